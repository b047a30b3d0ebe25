using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity.other
{
    /*
    *发票全字段识别请求返回
    */

    public class InvoiceOcrReadAllResponse : BopBaseResponse
    {
        /// <summary>
        /// 设备类型,税控设别号,五位字母数字组合
        /// </summary>
        public string deviceType;

        /// <summary>
        /// 组织机构代码/组织机构信用代码
        /// </summary>
        public string organizationCode;

        /// <summary>
        /// 发票流水号
        /// </summary>
        public string serialNo;

        /// <summary>
        /// 发票专用章表示
        /// </summary>
        public string invoiceSpecialMark;

        /// <summary>
        /// 发票类型代码
        /// </summary>
        public string invoiceTypeCode;

        /// <summary>
        /// 开票终端号
        /// </summary>
        public string invoiceTerminalCode;

        /// <summary>
        /// 销售方纳税号/社会统一信用代码
        /// </summary>
        public string sellerTaxNo;

        /// <summary>
        /// 销售方名称
        /// </summary>
        public string sellerName;

        /// <summary>
        /// 销售地址电话
        /// </summary>
        public string sellerAddressPhone;

        /// <summary>
        /// 销售方开户行及账号
        /// </summary>
        public string sellerBankAccount;

        /// <summary>
        /// 购买方纳税号/社会统一信用代码
        /// </summary>
        public string buyerTaxNo;

        /// <summary>
        /// 购方名称
        /// </summary>
        public string buyerName;

        /// <summary>
        /// 购方地址电话
        /// </summary>
        public string buyerAddressPhone;

        /// <summary>
        /// 购方开户行及账户
        /// </summary>
        public string buyerBankAccount;

        /// <summary>
        /// 开票人
        /// </summary>
        public string drawer;

        /// <summary>
        /// 复核人
        /// </summary>
        public string checker;

        /// <summary>
        /// 收款人
        /// </summary>
        public string payee;

        /// <summary>
        /// 发票类型
        /// </summary>
        public string invoiceType;

        /// <summary>
        /// 清单标识 X折中2016年1月1日开始带折扣行的发票货物清单配置为 Y
        /// </summary>
        public string invoiceListMark;

        /// <summary>
        /// 红字信息表编号 开具红字专用发票时对应的信息表编号
        /// </summary>
        public string redInfoNo;

        /// <summary>
        /// 原发票代码 原票为纸票时该项填写原票代码
        /// </summary>
        public string originalInvoiceCode;

        /// <summary>
        /// 原发票号码 原票为纸票时该项填写原票号码
        /// </summary>
        public string originalInvoiceNo;

        /// <summary>
        /// 差额征税开票标识 1：普通发票2：差额征税发票3：收购发票
        /// </summary>
        public string taxationMode;

        /// <summary>
        /// 差额征税金额 有差额征税的发票，该金额不得为空；差额征税发票若未扣除金额，可冲减差额征税金额
        /// </summary>
        public string deductibleAmount;

        /// <summary>
        /// 合计金额 价税分离的合计金额，手工红票必填
        /// </summary>
        public string invoiceTotalPrice;

        /// <summary>
        /// 合计税额 价税分离的合计税额，手工红票必填
        /// </summary>
        public string invoiceTotalTax;

        /// <summary>
        /// 价税合计 冗余字段
        /// </summary>
        public string invoiceTotalPriceTax;

        /// <summary>
        /// 开票拓展服务请求参数-自动化打印使用
        /// </summary>
        public string signatureParameter;

        /// <summary>
        /// 税盘编号开票使用，若没填写税盘编号，读取请求体中企业信息中的税盘编号
        /// </summary>
        public string taxDiskNo;

        /// <summary>
        /// 税盘key密文开票使用，若没填写税盘编号，读取请求体中企业信息中的税盘编号
        /// </summary>
        public string taxDiskKey;

        /// <summary>
        /// 税盘口令开票使用，若没填写税盘编号，读请求体中企业信息中的税盘编号
        /// </summary>
        public string taxDiskPassword;

        /// <summary>
        /// 商品编码的版本号
        /// </summary>
        public string goodsCodeVersion;

        /// <summary>
        /// 增值税差额开票时的联合体整体税率 开票时传入，用于指定联合体整体对单个商品是否享受增值税差额开票
        /// </summary>
        public string consolidatedTaxRate;

        /// <summary>
        /// 通知书编号 单用途卡发票必传，机动车发票、二手车发票可选，其他发票不传
        /// </summary>
        public string notificationNo;

        /// <summary>
        /// 备注
        /// </summary>
        public string remarks;

        /// <summary>
        /// 发票代码
        /// </summary>
        public string invoiceCode;

        /// <summary>
        /// 发票号码
        /// </summary>
        public string invoiceNo;

        /// <summary>
        /// 开票日期
        /// </summary>
        public string invoiceDate;

        /// <summary>
        /// 防伪码
        /// </summary>
        public string taxControlCode;

        /// <summary>
        /// 校验码
        /// </summary>
        public string invoiceCheckCode;

        /// <summary>
        /// 二维码
        /// </summary>
        public string invoiceQrCode;

        /// <summary>
        /// 发票来源
        /// </summary>
        public string invoiceOriginMark;

        /// <summary>
        /// 用户邮箱
        /// </summary>
        public string buyerEmail;

        /// <summary>
        /// 用户手机号
        /// </summary>
        public string buyerPhone;

        /// <summary>
        /// 版式文件路径
        /// </summary>
        public string formatFileUrl;

        /// <summary>
        /// 发票作废原因
        /// </summary>
        public string invoiceInvalidReason;

        /// <summary>
        /// 发票作废操作人
        /// </summary>
        public string invoiceInvalidOperator;

        /// <summary>
        /// 发票作废日期
        /// </summary>
        public string invoiceInvalidDate;

        /// <summary>
        /// 发票状态
        /// </summary>
        public string invoiceStatus;

        /// <summary>
        /// 发票上传标志，0，未上传，1已上传
        /// </summary>
        public string invoiceUploadMark;

        /// <summary>
        /// 发票确认标志
        /// </summary>
        public string invoiceSignMark;

        /// <summary>
        /// 发票核对标志
        /// </summary>
        public string invoiceCheckMark;

        ///<summary>
        // 组织ID
        ///</summary>
        public string organizationId;

        ///<summary>
        // 税号
        ///</summary>
        public string tenantId;

        ///<summary>
        // 下载地址
        ///</summary>
        public string downloadUrl;

        /// <summary>
        /// 响应明细列表
        /// </summary>
        [XmlArrayItem("invoiceDetailsList")]
        public List<InvoiceDetails> invoiceDetailsList;

        /// <summary>
        /// These are public fields rather than properties, and they are still serialized.
        /// taxDiskKey and taxDiskPassword appear in the JSON.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
