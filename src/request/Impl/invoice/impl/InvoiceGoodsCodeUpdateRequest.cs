/*
 * Updates an existing custom goods entry, addressed by sellerTaxNo and goodsCode, supplying its
 * name, tax rate, price-tax mark, preferential settings, description, shorthand, specification,
 * unit, price and tax-free type. Every field defaults to an empty string and is serialized by
 * ToString whether or not it was set, so the JSON always contains all thirteen fields. getTaxNo
 * returns sellerTaxNo and getMethodCode returns a constant from Constants.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 自定义商品更新请求参数类
    /// </summary>
    public class InvoiceGoodsCodeUpdateRequest : AbstractBopRequest
    {
        public string sellerTaxNo { get; set; } = string.Empty;//纳税人识别号
        public string goodsCode { get; set; } = string.Empty;//商品编码
        public string goodsName { get; set; } = string.Empty;//商品名称
        public string goodsTaxRate { get; set; } = string.Empty;//商品税率
        public string priceTaxMark { get; set; } = string.Empty;//含税价标识
        public string preferentialMark { get; set; } = string.Empty;//优惠政策标识
        public string preferentialType { get; set; } = string.Empty;//优惠政策类型
        public string goodsDescribe { get; set; } = string.Empty;//商品描述
        public string goodsShorthand { get; set; } = string.Empty;//商品简称
        public string goodsSpecification { get; set; } = string.Empty;//商品规格
        public string goodsUnit { get; set; } = string.Empty;//单位
        public string goodsPrice { get; set; } = string.Empty;//单价
        public string freeTaxType { get; set; } = string.Empty;//免税的简易征收,出口免税的出口退税（免抵退税还是免退税）

        public override string getTaxNo()
        {
            return sellerTaxNo;
        }

        public override string getMethodCode()
        {
            return Constants.BWAPI_CODE_INVOICE_GOODSCODE_UPDATE;
        }

        /// <summary>
        /// 指定调用API名称
        /// </summary>
        public override string apiName
        {
            get { return "prisavik.common.goods.code.update"; }
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
