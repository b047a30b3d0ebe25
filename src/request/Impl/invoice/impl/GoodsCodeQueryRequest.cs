/*
 * Looks up tax classification codes by goods name or code, under a province, for the seller whose
 * number getTaxNo returns. getMethodCode returns an empty string. The API name is the same string
 * InvoiceGoodsCodeQueryRequest returns, and both classes carry the same five fields; they differ
 * only in the method code they hand back.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    ///<summary>
    ///通用税收分类编码简易版查询
    /// </summary>
    public class GoodsCodeQueryRequest : AbstractBopRequest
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
            return "";
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

        public string sellerTaxNo { get; set; } = string.Empty;//纳税人识别号
        public string province { get; set; } = string.Empty;//省份简称

        public string goodsName { get; set; } = string.Empty;//货物名称

        public string goodsCode { get; set; } = string.Empty;//商品编码,传递商品编码，返回该商品编码的父级路径  四舍五入为传值的前几位返回 父级需要传入10位，否则返回四舍五入后的数据

        public string showChildNodes { get; set; } = string.Empty;//升级子类（1：是，0：否，不传默认为1）传1 返回全部层级字类的树状结构 传0，返回指定层级下的子类

    }
}
