/*
 * Queries custom goods codes for a seller by code, name and province, with showChildNodes
 * controlling the depth returned. It shares its API name and all five fields with
 * GoodsCodeQueryRequest. Its method code comes from Constants, where that class returns an empty
 * string.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 自定义商品查询请求参数
    /// </summary>
    public class InvoiceGoodsCodeQueryRequest : AbstractBopRequest
    {
        public override string apiName
        {
            get { return "prisavik.common.goods.code.query"; }
        }

        public override string getTaxNo()
        {
            return sellerTaxNo;
        }

        public override string getMethodCode()
        {
            return Constants.BWAPI_CODE_INVOICE_GOODSCODE_QUERY;
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
        public string sellerTaxNo { get; set; } = string.Empty;//纳税人识别号
        public string goodsCode { get; set; } = string.Empty;//商品编码
        public string province { get; set; } = string.Empty;//省份简称
        public string goodsName { get; set; } = string.Empty;//商品名称
        public string showChildNodes { get; set; } = string.Empty;//升级子类（1：返回全部节点，0：返回指定层级节点，不传默认为1
    }
}
