/*
 * Deletes one custom goods code for a seller, with province and deviceType carried alongside.
 * getTaxNo returns sellerTaxNo and getMethodCode returns a constant from Constants. The four
 * fields are declared after the overrides and all default to empty strings.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    ///<summary>
    ///自定义商品删除API
    ///</summary>
    public class InvoiceGoodsCodeDeleteRequest : AbstractBopRequest
    {
        public override string apiName
        {
            get { return "prisavik.common.goods.code.delete"; }
        }

        public override string getTaxNo()
        {
            return sellerTaxNo;
        }


        public override string getMethodCode()
        {
            return Constants.BWAPI_CODE_INVOICE_GOODSCODE_DELETE;
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

        public string sellerTaxNo { get; set; } = string.Empty;        //纳税人识别号
        public string goodsCode { get; set; } = string.Empty;       //商品编码
        public string province { get; set; } = string.Empty;       //省份简称	
        /// <summary>
        /// When left unset, this field is still serialized, as an empty string.
        /// </summary>
        public string deviceType { get; set; } = string.Empty;       //当传入goodscodeType=02时后，deviceType必传  1：金税盘、税控盘（默认），02:UKEY推送到税局
    }
}
