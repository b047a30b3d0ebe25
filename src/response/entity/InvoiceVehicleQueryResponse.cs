using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    /// <summary>
    /// Strings default to empty. Allowed values are given in the comments beside each field.
    /// </summary>
    public class InvoiceVehicleQueryResponse : BopBaseResponse
    {

        public string deviceType { get; set; } = string.Empty;//(string, optional): 设备类型  “UKey”/“Separate”/“Simple”/“Anti Control”;
        public string serialNo { get; set; } = string.Empty;//(string, optional): 税盘序列号 ,
        public string invoiceTypeCode { get; set; } = string.Empty;//(string, optional): 发票类型代码 ,
        public string invoiceType { get; set; } = string.Empty;//(string): 发票类型  “vehicle_invoice“/“vehicle_invalid“/“vehicle_red“ ,
        public string invoiceCode { get; set; } = string.Empty;//(string): 发票代码 ,
        public string invoiceNo { get; set; } = string.Empty;//(string): 发票号码 ,
        /// <summary>
        /// The date is in yyyyMMdd form, kept as a string.
        /// </summary>
        public string invoiceDate { get; set; } = string.Empty;//(string): 开票日期  yyyyMMdd ,
        public string taxControlCode { get; set; } = string.Empty;//(string, optional): 税控码 ,
        public string invoiceCheckCode { get; set; } = string.Empty;//(string, optional): 发票校验码 ,
        /// <summary>
        /// The status spelling "Obsolte" in the comment beside it is kept exactly as listed.
        /// </summary>
        public string invoiceStatus { get; set; } = string.Empty;//(string, optional): 发票状态  “Valid”/“Obsolte”/“Red” ,
        public string invoiceTerminalCode { get; set; } = string.Empty;//(string, optional): 设备编码 ,
        public string sellerTaxNo { get; set; } = string.Empty;//(string, optional): 销售方税号 ,
        public string sellerName { get; set; } = string.Empty;//(string, optional): 销售方名称 ,
        public string buyerTaxNo { get; set; } = string.Empty;//(string, optional): 购买方税号 ,
        public string buyerName { get; set; } = string.Empty;//(string, optional): 购买方名称 ,
        public string credentialsNo { get; set; } = string.Empty;//(string, optional): 完税凭证号码 ,
        public string productionEnterprise { get; set; } = string.Empty;//(string, optional): 生产企业名称 ,
        public string vehicleType { get; set; } = string.Empty;//(string): 车辆类型  “Biological“/”System“/”Motorcade“ ,
        public string brandModelNo { get; set; } = string.Empty;//(string): 厂牌型号 ,
        public string producer { get; set; } = string.Empty;//(string): 产地 ,
        public string certificateNo { get; set; } = string.Empty;//(string): 合格证号 ,
        public string importCertificateNo { get; set; } = string.Empty;//(string): 进口证明书号 ,
        public string commodityInspectio { get; set; } = string.Empty;//(string): 商检单号 ,
        public string engineNo { get; set; } = string.Empty;//(string): 发动机号码 ,
        public string vehicleIdentification { get; set; } = string.Empty;//(string): 车辆识别代号/车架号码 ,
        public string voucherNo { get; set; } = string.Empty;//(string): 增值税缴款书号 ,
        public string tonnage { get; set; } = string.Empty;//(string): 吨位 ,
        public string limitedPassengers { get; set; } = string.Empty;//(string): 限乘人数 ,
        /// <summary>
        /// Capitalized unlike its siblings; the XML and JSON names follow the name exactly as
        /// written.
        /// </summary>
        public string Address { get; set; } = string.Empty;//(string): 地址 ,
        public string phone { get; set; } = string.Empty;//(string): 电话 ,
        public string bank { get; set; } = string.Empty;//(string): 开户银行 ,
        public string account { get; set; } = string.Empty;//(string): 账号 ,
        public string goodsCode { get; set; } = string.Empty;//(string): 商品编码 ,
        public string goodsExtendCode { get; set; } = string.Empty;//(string): 商品扩展编码 ,
        public string goodsTaxRate { get; set; } = string.Empty;//(string, optional): 商品税率 ,
        /// <summary>
        /// Amounts stay as strings, so no rounding or parsing happens here.
        /// </summary>
        public string invoiceTotalPrice { get; set; } = string.Empty;//(string): 发票总价 ,
        public string invoiceTotalTax { get; set; } = string.Empty;//(string): 发票总税额 ,
        public string vatSpecialManagement { get; set; } = string.Empty;//(string): 增值税特殊管理 ,
        public string freeTaxMark { get; set; } = string.Empty;//(string): 免税标志 ,
        public string preferentialMark { get; set; } = string.Empty;//(string): 优惠政策标识 ,
        public string drawer { get; set; } = string.Empty;//(string): 开票人 ,
        public string originalInvoiceCode { get; set; } = string.Empty;//(string, optional): 原始汽车销售发票代码 ,
        public string originalInvoiceNo { get; set; } = string.Empty;//(string, optional): 原始汽车销售发票号码 ,
        public string remarks { get; set; } = string.Empty;//(string, optional): 备注 

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
