namespace com.prisavik.bop.request.Impl.invoice.common
{
    /// <summary>
    /// One customer title for upload. customerType and documentType take the listed codes as
    /// strings, for example "01", so the leading zero is kept.
    /// </summary>
    public class InvoiceTitle
    {
        /// <summary>
        /// 客户类型(1-企业客户 2-个人客户 3-内部往来客户)
        /// </summary>
        public string customerType { set; get; } = string.Empty;

        /// <summary>
        /// 客户名称
        /// </summary>
        public string customerName { set; get; } = string.Empty;

        /// <summary>
        /// 客户税号
        /// </summary>
        public string customerTaxNo { set; get; } = string.Empty;

        /// <summary>
        /// 客户地址
        /// </summary>
        public string customerAddress { set; get; } = string.Empty;

        /// <summary>
        /// 客户电话
        /// </summary>
        public string customerPhone { set; get; } = string.Empty;

        /// <summary>
        /// 客户银行
        /// </summary>
        public string customerBank { set; get; } = string.Empty;

        /// <summary>
        /// 客户账户
        /// </summary>
        public string customerAccount { set; get; } = string.Empty;

        /// <summary>
        /// 证件类型(01-身份证 02-港澳台来往内地通行证 03-外国人身份证件 04-港澳居民居住证 05-台湾居民居住证 06-户口簿 07-中国港澳台公民居住证 99-其他证件类型)
        /// </summary>
        public string documentType { set; get; } = string.Empty;

        /// <summary>
        /// 证件编号
        /// </summary>
        public string documentNo { set; get; } = string.Empty;

        /// <summary>
        /// 客户邮箱
        /// </summary>
        public string customerEmail { set; get; } = string.Empty;

        /// <summary>
        /// 联系人
        /// </summary>
        public string contacts { set; get; } = string.Empty;

        /// <summary>
        /// 联系人电话
        /// </summary>
        public string contactsPhone { set; get; } = string.Empty;

        /// <summary>
        /// 客户编码
        /// </summary>
        public string customerCode { set; get; } = string.Empty;
    }
}
