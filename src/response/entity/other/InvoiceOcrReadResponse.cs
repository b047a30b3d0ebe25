using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.other
{
    /*
    * 发票底账识别请求返回
    */
    public class InvoiceOcrReadResponse : BopBaseResponse 
    {
        /// <summary>
        /// 发票代码
        /// </summary>
        public string invoiceCode { get; set; }

        /// <summary>
        /// 发票号码
        /// </summary>
        public string invoiceNo { get; set; }

        /// <summary>
        /// 开票日期
        /// </summary>
        public string invoiceDate { get; set; }

        /// <summary>
        /// 校验码
        /// </summary>
        public string invoiceCheckCode { get; set; }

        /// <summary>
        /// 价税合计
        /// </summary>
        public string invoiceTotalPrice { get; set; }

        /// <summary>
        /// 下载地址
        /// </summary>
        public string downloadUrl { get; set; }

        /// <summary>
        /// invoiceTotalPrice is kept as a string, so its formatting is kept exactly as the service
        /// returned it.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
