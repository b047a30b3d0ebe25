/*
 * Describes one goods line of an invoice. Every value is a string that starts empty, quantities
 * and amounts included, and InvoiceMainInfo and InvoiceUploadRequest keep lists of these.
 */
namespace com.prisavik.bop.request.Impl.invoice.common
{
    public class InvoiceDetails
    {
        /// <summary>
        /// Line numbers are plain strings, so the caller decides their order and uniqueness within
        /// a list.
        /// </summary>
        public string goodsLineNo { set; get; } = string.Empty;

        public string goodsLineNature { set; get; } = string.Empty;

        /// <summary>
        ///传发票税收分类编码的全部19位长度编码
        /// </summary>
        public string goodsCode { set; get; } = string.Empty;

        public string goodsExtendCode { set; get; } = string.Empty;

        /// <summary>
        ///商品名称
        /// </summary>
        public string goodsName { set; get; } = string.Empty;

        public string goodsTaxItem { set; get; } = string.Empty;

        public string goodsSpecification { set; get; } = string.Empty;

        public string goodsUnit { set; get; } = string.Empty;

        public string goodsQuantity { set; get; } = string.Empty;

        /// <summary>
        /// Quantity, price, totals, tax and rate are never computed or checked against each other
        /// here. The strings the caller sets are carried exactly as given.
        /// </summary>
        public string goodsPrice { set; get; } = string.Empty;

        public string goodsTotalPrice { set; get; } = string.Empty;

        public string goodsTotalTax { set; get; } = string.Empty;

        public string goodsTaxRate { set; get; } = string.Empty;

        public string goodsDiscountLineNo { set; get; } = string.Empty;

        public string priceTaxMark { set; get; } = string.Empty;

        public string vatSpecialManagement { set; get; } = string.Empty;

        public string freeTaxMark { set; get; } = string.Empty;

        public string preferentialMark { set; get; } = string.Empty;




    }


}
