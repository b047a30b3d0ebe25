/*
 * A shorter goods line with nine string fields, each starting empty: line number, code, name,
 * quantity, price, total, tax rate and two marks.
 */
namespace com.prisavik.bop.request.Impl.invoice.common
{
    public class InvoiceEasyDetails
    {
        /// <summary>
        /// 开票详情序号
        /// </summary>
        public string goodsLineNo { set; get; } = string.Empty;

        /// <summary>
        ///传发票税收分类编码的全部19位长度编码
        /// </summary>
        public string goodsCode { set; get; } = string.Empty;

        /// <summary>
        ///商品名称
        /// </summary>
        public string goodsName { set; get; } = string.Empty;

        /// <summary>
        /// 数量
        /// </summary>
        public string goodsQuantity { set; get; } = string.Empty;

        /// <summary>
        ///单价
        /// </summary>
        public string goodsPrice { set; get; } = string.Empty;

        /// <summary>
        /// Unlike InvoiceDetails there is no tax amount field, and nothing derives this total from
        /// quantity times price.
        /// </summary>
        public string goodsTotalPrice { set; get; } = string.Empty;

        public string goodsTaxRate { set; get; } = string.Empty;

        public string priceTaxMark { set; get; } = string.Empty;

        public string preferentialMark { set; get; } = string.Empty;




    }

}
