using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.input.node
{
    /// <summary>
    /// 发票信息
    /// </summary>
    public class ResponseInvoiceInfoNode
    {
        /// <summary>
        /// 行号
        /// </summary>

        public string rowNo { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>

        public string commodityCode { get; set; }
        /// <summary>
        /// 商品明细
        /// </summary>

        public string commodityName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public string quantity { get; set; }
        /// <summary>
        /// 明细单价
        /// </summary>

        public string unitPrice { get; set; }
        /// <summary>
        /// 明细金额
        /// </summary>

        public string amount { get; set; }
        /// <summary>
        /// 规格型号
        /// </summary>

        public string specificationModel { get; set; }
        /// <summary>
        /// 单位
        /// </summary>

        public string unit { get; set; }
        /// <summary>
        /// 税率
        /// </summary>

        public string taxRate { get; set; }
        /// <summary>
        /// 明细税额
        /// </summary>

        public string tax { get; set; }

        /// <summary>
        /// 收费结束日期
        /// </summary>
        public string currentDateEnd { get; set; }

        /// <summary>
        /// 收费开始日期
        /// </summary>
        public string currentDateStart { get; set; }

        /// <summary>
        /// 客运发票开票显示车牌号，非必填
        /// </summary>
        public string licensePlateNum { get; set; }

        /// <summary>
        /// 类型：OBJECT(1,"项目"),  TEXT(2,"文本行"),  LINE(3,"折扣行"),
        /// </summary>

        public string type { get; set; }

        /// <summary>
        /// JSON字符串的形式
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Serializes the line item with every field, nulls included.
            return JsonConvert.SerializeObject(this);
        }
    }
}
