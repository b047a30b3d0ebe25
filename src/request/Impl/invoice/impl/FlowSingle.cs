/*
 * Holds one flow sheet's header values and its detail lines, and is the element type of
 * FlowSingleImportRequest.listFlowSingle. Every header value is a string that starts empty, so an
 * unset field is sent as an empty string. The detail list has no initializer and is null until
 * assigned. Under XmlSerializer, each detail is written as a listFlowSingleInfo element inside a
 * listFlowSingleInfo wrapper.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 单笔流式开具业务请求类
    /// </summary>	
    public class FlowSingle
    {
        # region 可选参数
        public string flowSheetNo  { get; set; } = string.Empty;
		public string invoiceTypeCode  { get; set; } = string.Empty;
		public string sheetDate  { get; set; } = string.Empty;
		public string buyerName  { get; set; } = string.Empty;
		public string buyerTaxNo  { get; set; } = string.Empty;
		public string buyerAddressPhone  { get; set; } = string.Empty;
		public string buyerBankAccount  { get; set; } = string.Empty;
        public string phone { get; set; } = string.Empty;
        public string email { get; set; } = string.Empty;
        public string payee { get; set; } = string.Empty;
        public string checker { get; set; } = string.Empty;
        /// <summary>
        /// The three totals are plain strings, and nothing here checks that price plus tax equals
        /// the price-tax total.
        /// </summary>
        public string invoiceTotalPrice  { get; set; } = string.Empty;
		public string invoiceTotalTax  { get; set; } = string.Empty;
		public string invoiceTotalPriceTax  { get; set; } = string.Empty;
		public string remarks  { get; set; } = string.Empty;
        /// <summary>
        /// 明细详情列表
        /// </summary>
        [XmlArrayItem("listFlowSingleInfo")]
        public List<FlowSingleInfo> listFlowSingleInfo { get; set; }

        #endregion
    }
}
