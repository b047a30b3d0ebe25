/*
 * Queries the goods codes held on the tax disk named by taxDiskNo, for the seller whose number
 * getTaxNo returns. Neither property has an initializer, so both are null until set. getMethodCode
 * returns null.
 */
using Newtonsoft.Json;
using com.prisavik.bop.request.Impl.invoice.common;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 税盘商品编码查询请求参数类
    /// </summary>
    public class InvoiceTaxDiskGoodsCodeRequest : AbstractBopRequest
    {
        public string sellerTaxNo { get; set; }

        public string taxDiskNo { get; set; }

        public override string apiName
        {
            get { return "prisavik.invoice.code.queryGoods"; }
        }


        public override string getTaxNo()
        {
            return sellerTaxNo;
        }

        public override string getMethodCode()
        {
            return null;
        }
    }
}
