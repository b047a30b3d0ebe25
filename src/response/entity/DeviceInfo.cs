namespace com.prisavik.bop.response.entity
{
    /// <summary>
    /// 设备信息查询
    /// </summary>
    public class DeviceInfo
    {
        ///<summary>
        /// 税务机关代码
        /// </summary>
        public string taxAuthoritiesCode { get; set; }
        ///<summary>
        /// 税务机关名称
        /// </summary>
        public string taxAuthoritiesName { get; set; }
        ///<summary>
        /// 发票类型代码
        /// </summary>
        public string invoiceTypeCode { get; set; }
        ///<summary>
        /// 设备名称
        /// </summary>
        public string deviceName { get; set; }
        ///<summary>
        /// 隶属省份
        /// </summary>
        public string subordinateProvince { get; set; }
        ///<summary>
        /// 机器编号
        /// </summary>
        public string machineNo { get; set; }
        ///<summary>
        /// 发票单位名称
        /// </summary>
        public string invoiceUnitName { get; set; }
        ///<summary>
        /// 发票单位代码
        /// </summary>
        public string invoiceUnitCode { get; set; }
        ///<summary>
        /// 可用标志
        /// </summary>
        public string enableMark { get; set; }
    }
}
