/*
 * Describes one detail line of a FlowSingle, with every value kept as a string that defaults to
 * empty. Quantity, price, totals and tax rate are plain text, so their number format is whatever
 * the caller writes. No parsing, rounding or cross-checking between these values happens here.
 */
using System.Xml.Serialization;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 明细详情
    /// </summary>	
    public class FlowSingleInfo
    {
        # region 可选参数
        public string lineNo  { get; set; } = string.Empty;
		public string goodsLineNature  { get; set; } = string.Empty;
		public string goodsDiscountLineNo  { get; set; } = string.Empty;
		public string goodsCode  { get; set; } = string.Empty;
		public string goodsName  { get; set; } = string.Empty;
		public string goodsSpecification  { get; set; } = string.Empty;
		public string goodsUnit  { get; set; } = string.Empty;
		public string goodsQuantity  { get; set; } = string.Empty;
		public string goodsPrice  { get; set; } = string.Empty;
		public string goodsTotalPrice  { get; set; } = string.Empty;
		public string goodsTotalTax  { get; set; } = string.Empty;
		public string goodsTaxRate  { get; set; } = string.Empty;
		public string priceTaxMark  { get; set; } = string.Empty;
        #endregion
    }
}
