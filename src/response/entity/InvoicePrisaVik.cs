using System;
using System.Net.Sockets;
using System.Xml.Serialization;
using Newtonsoft.Json;
using log4net;
using System.Resources;
using System.Web;

namespace com.prisavik.bop.response.entity
    {
    /**
* 待开票信息
*/
    public class InvoiceWaitInfo
        {

        /// <summary>
        /// 设备类型,税控设别号,五位字母数字组合
        /// </summary>
        public string deviceType { get; set; }

        /// <summary>
        /// 组织机构代码/组织机构信用代码
        /// </summary>
        public string organizationCode { get; set; }

        /// <summary>
        /// 发票流水号
        /// </summary>
        public string serialNo { get; set; }

        /// <summary>
        /// 发票专用章表示
        /// </summary>
        public string invoiceSpecialMark { get; set; }

        /// <summary>
        /// 发票类型代码
        /// </summary>
        public string invoiceTypeCode { get; set; }

        /// <summary>
        /// 开票终端号
        /// </summary>
        public string invoiceTerminalCode { get; set; }

        /// <summary>
        /// 销售方纳税号/社会统一信用代码
        /// </summary>
        public string sellerTaxNo { get; set; }



        /// <summary>
        /// 销售方名称
        /// </summary>
        public string sellerName { get; set; }



        /// <summary>
        /// 销售地址电话
        /// </summary>
        public string sellerAddressPhone { get; set; }



        /// <summary>
        /// 销售方开户行及账号
        /// </summary>
        public string sellerBankAccount { get; set; }

        /// <summary>
        /// 购买方纳税号/社会统一信用代码
        /// </summary>
        public string buyerTaxNo { get; set; }



        /// <summary>
        /// 购方名称
        /// </summary>
        public string buyerName { get; set; }



        /// <summary>
        /// 购方地址电话
        /// </summary>
        public string buyerAddressPhone { get; set; }



        /// <summary>
        /// 购方开户行及账户
        /// </summary>
        public string buyerBankAccount { get; set; }



        /// <summary>
        /// 开票人
        /// </summary>
        public string drawer { get; set; }



        /// <summary>
        /// 复核人
        /// </summary>
        public string checker { get; set; }



        /// <summary>
        /// 收款人
        /// </summary>
        public string payee { get; set; }



        /// <summary>
        /// 发票类型
        /// </summary>
        public string invoiceType { get; set; }

        /// <summary>
        /// 清单标识 X折中2016年1月1日开始带折扣行的发票货物清单配置为 Y
        /// </summary>
        public string invoiceListMark { get; set; }



        /// <summary>
        /// 红字信息表编号 开具红字专用发票时对应的信息表编号
        /// </summary>
        public string redInfoNo { get; set; }

        /// <summary>
        /// 原发票代码 原票为纸票时该项填写原票代码
        /// </summary>
        public string originalInvoiceCode { get; set; }

        /// <summary>
        /// 原发票号码 原票为纸票时该项填写原票号码
        /// </summary>
        public string originalInvoiceNo { get; set; }

        /// <summary>
        /// 差额征税开票标识 1：普通发票2：差额征税发票3：收购发票
        /// </summary>
        public string taxationMode { get; set; }

        /// <summary>
        /// 差额征税金额 有差额征税的发票，该金额不得为空；差额征税发票若未扣除金额，可冲减差额征税金额
        /// </summary>
        public string deductibleAmount { get; set; }

        /// <summary>
        /// 合计金额 价税分离的合计金额，手工红票必填
        /// </summary>
        public string invoiceTotalPrice { get; set; }

        /// <summary>
        /// 合计税额 价税分离的合计税额，手工红票必填
        /// </summary>
        public string invoiceTotalTax { get; set; }



        /// <summary>
        /// 价税合计 冗余字段
        /// </summary>
        public string invoiceTotalPriceTax { get; set; }

        /// <summary>
        /// 开票拓展服务请求参数-自动化打印使用
        /// </summary>
        public string signatureParameter { get; set; }

        /// <summary>
        /// 税盘编号开票使用，若没填写税盘编号，读取请求体中企业信息中的税盘编号
        /// </summary>
        public string taxDiskNo { get; set; }

        /// <summary>
        /// 税盘key密文开票使用，若没填写税盘编号，读取请求体中企业信息中的税盘编号
        /// </summary>
        public string taxDiskKey { get; set; }

        /// <summary>
        /// 税盘口令开票使用，若没填写税盘编号，读请求体中企业信息中的税盘编号
        /// </summary>
        public string taxDiskPassword { get; set; }

        /// <summary>
        /// 商品编码的版本号
        /// </summary>
        public string goodsCodeVersion { get; set; }

        /// <summary>
        /// 增值税差额开票时的联合体整体税率 开票时传入，用于指定联合体整体对单个商品是否享受增值税差额开票
        /// </summary>
        public string consolidatedTaxRate { get; set; }

        /// <summary>
        /// 通知书编号 单用途卡发票必传，机动车发票、二手车发票可选，其他发票不传
        /// </summary>
        public string notificationNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }



        /// <summary>
        /// 发票代码
        /// </summary>
        public string invoiceCode { get; set; }



        /// <summary>
        /// 发票号码
        /// </summary>
        public string invoiceNo { get; set; }



        /// <summary>
        /// 开票日期
        /// </summary>
        public string invoiceDate { get; set; }



        /// <summary>
        /// 防伪码
        /// </summary>
        public string taxControlCode { get; set; }



        /// <summary>
        /// 校验码
        /// </summary>
        public string invoiceCheckCode { get; set; }



        /// <summary>
        /// 二维码
        /// </summary>
        public string invoiceQrCode { get; set; }



        /// <summary>
        /// 发票来源
        /// </summary>
        public string invoiceOriginMark { get; set; }



        /// <summary>
        /// 用户邮箱
        /// </summary>
        public string buyerEmail { get; set; }



        /// <summary>
        /// 用户手机号
        /// </summary>
        public string buyerPhone { get; set; }



        /// <summary>
        /// 版式文件路径
        /// </summary>
        public string formatFileUrl { get; set; }



        /// <summary>
        /// 发票作废原因
        /// </summary>
        public string invoiceInvalidReason { get; set; }



        /// <summary>
        /// 发票作废操作人
        /// </summary>
        public string invoiceInvalidOperator { get; set; }

        /// <summary>
        /// 发票作废日期
        /// </summary>
        public string invoiceInvalidDate { get; set; }



        /// <summary>
        /// 发票状态
        /// </summary>
        public string invoiceStatus { get; set; }

        /// <summary>
        /// 发票上传标志，0，未上传，1已上传
        /// </summary>
        public string invoiceUploadMark { get; set; }

        /// <summary>
        /// 发票确认标志
        /// </summary>
        public string invoiceSignMark { get; set; }

        /// <summary>
        /// 发票核对标志
        /// </summary>
        public string invoiceCheckMark { get; set; }

        /// <summary>
        /// 组织ID
        /// </summary>
        public string organizationId { get; set; }

        /// <summary>
        /// 税号
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 合计
        /// </summary>
        public string totalMoney { get; set; }

        /// <summary>
        /// 结清单数量
        /// </summary>		
        public string finishCertificateNum { get; set; }

        /// <summary>
        /// 开票机代码 金税盘或者税控盘的代码
        /// </summary>
        public string bootCode { get; set; }

        /// <summary>
        /// 稽核时间（作废时间）
        /// </summary>
        public string dateObsolete { get; set; }

        /// <summary>
        /// 发票机器号
        /// </summary>
        public string machineCode { get; set; }

        /// <summary>
        /// 上传人走签章的情况
        /// </summary>
        public string signature { get; set; }

        /// <summary>
        /// 交易流水号
        /// </summary>
        public string businessId { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string email { get; set; }

        /// <summary>
        /// 备注字段1
        /// </summary>
        public string remark1 { get; set; }

        /// <summary>
        /// 备注字段2
        /// </summary>
        public string remark2 { get; set; }

        /// <summary>
        /// JsonConvert serializes every public property here, including the tax disk key, tax disk
        /// password and buyer contact fields, so anything that logs ToString() writes them out too.
        /// </summary>
        public override string ToString()
            {
            // Unset string properties appear as JSON nulls, because the default serializer
            // settings keep nulls.
            return JsonConvert.SerializeObject(this);
            }

        }

    /*
* 监控信息返回数据
*/
    public class MonitorResponse : BopBaseResponse
        {

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string taxNo { get; set; }



        /// <summary>
        /// 发票类型代码
        /// </summary>
        public string invoiceTypeCode { get; set; }



        /// <summary>
        /// 截止开票日
        /// </summary>
        public string invoiceClosingTime { get; set; }



        /// <summary>
        /// 申报起始日期
        /// </summary>
        public string startDateSubmit { get; set; }



        /// <summary>
        /// 申报截止日期
        /// </summary>
        public string endDateSubmit { get; set; }



        /// <summary>
        /// 单张票面额
        /// </summary>
        public string singleInvoiceMoneyLimit { get; set; }



        /// <summary>
        /// 累计票面额限额
        /// </summary>
        public string cumulativeInvoiceMoneyLimit { get; set; }



        /// <summary>
        /// 单张负数发票限额
        /// </summary>
        public string negativeInvoiceMoneyLimit { get; set; }



        /// <summary>
        /// 是否领取负数限额
        /// </summary>
        public string negativeInvoiceFlag { get; set; }



        /// <summary>
        /// 负数发票时效
        /// </summary>
        public string negativeInvoiceLimitDays { get; set; }



        /// <summary>
        /// 最近一次报税日期
        /// </summary>
        public string latestTaxDate { get; set; }



        /// <summary>
        /// 报税截止时间
        /// </summary>
        public string currentClock { get; set; }



        /// <summary>
        /// 税盘状态（0：报税；1：未报税）
        /// </summary>
        public string working { get; set; }



        /// <summary>
        /// 上传截止时间
        /// </summary>
        public string uploadDeadline { get; set; }

        /// <summary>
        /// 受限功能标识（10001:强制报税；10002:税盘锁死；10003:逾期发票；10004:税盘锁盘提醒，可开,但功能受限；10005:税盘时间异常，可开,但功能受限）
        /// </summary>
        public string limitedFunctionFlag { get; set; }

        /// <summary>
        /// 离线开票限长时间，单位是小时
        /// </summary>
        public string offlineInvoiceLength { get; set; }

        /// <summary>
        /// 离线开票限张
        /// </summary>
        public string offlineInvoiceCount { get; set; }

        /// <summary>
        /// 离线累计开票金额，蓝字
        /// </summary>
        public string offlineCumulativeMoney { get; set; }

        /// <summary>
        /// 离线累计开票金额，红字
        /// </summary>
        public string negativeOfflineCumulativeMoney { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string negativeExtendedInfo { get; set; }

        /// <summary>
        /// The output also carries the properties inherited from BopBaseResponse, since the
        /// serializer walks the runtime type's public members.
        /// </summary>
        public override string ToString()
            {
            return JsonConvert.SerializeObject(this);
            }

        }

    /// <summary>
    /// Newtonsoft.Json ignores the Serializable attribute by default; it affects only the binary
    /// and other runtime serializers.
    /// </summary>
    [Serializable]
    public class Result<T>
        {
        /// <summary>
        /// This holds default(T) when the result comes from buildError, so callers must check
        /// isSuccess before reading it.
        /// </summary>
        public T model { set; get; }

        public Boolean isSuccess { set; get; }

        public ResultMsg resultMsg { set; get; }

        /// <summary>
        /// The builder fills this from its requestId field, so the two names refer to the same
        /// value.
        /// </summary>
        public String requestRd { set; get; }

        /// <summary>
        /// This overload leaves resultMsg null, and a success result then serializes with no
        /// message object.
        /// </summary>
        public Result(T model, bool isSuccess, String requestRd)
            {
            this.model = model;
            this.isSuccess = isSuccess;
            this.requestRd = requestRd;
            }

        /// <summary>
        /// This is the only constructor that sets a message. build and buildError both route
        /// through it.
        /// </summary>
        public Result(T model, bool isSuccess, ResultMsg resultMsg, String requestRd)
            {
            this.model = model;
            this.isSuccess = isSuccess;
            this.resultMsg = resultMsg;
            this.requestRd = requestRd;
            }

        /// <summary>
        /// Serialization calls ToString on resultMsg's members only through JSON, so a null
        /// resultMsg renders as null and does not throw.
        /// </summary>
        public override string ToString()
            {
            return JsonConvert.SerializeObject(this);
            }
        }

    /// <summary>
    /// The builder is mutable and not thread-safe. Each set call overwrites the previous value, and
    /// one instance can produce several results from the same state.
    /// </summary>
    public class ResultBuilder<T>
        {

        private T model;

        private Boolean isSuccess;

        private ResultMsg resultMsg;

        private String requestId;


        /// <summary>
        /// This is equivalent to the constructor. It exists so call chains can start with a static
        /// call.
        /// </summary>
        public static ResultBuilder<T> newResult()
            {
            return new ResultBuilder<T>();
            }


        /// <summary>
        /// Whatever isSuccess was last set to is passed through unchanged, including false. If
        /// setIsSuccess is never called, isSuccess stays false, its default.
        /// </summary>
        public Result<T> build()
            {
            return new Result<T>(model, isSuccess, resultMsg, requestId);
            }

        /// <summary>
        /// The model is always discarded and success forced to false, even if setModel or
        /// setIsSuccess(true) was called earlier.
        /// </summary>
        public Result<T> buildError()
            {
            return new Result<T>(default(T), false, resultMsg, requestId);
            }

        /// <summary>
        /// Success is forced to true, and any resultMsg set on the builder is dropped.
        /// </summary>
        public Result<T> buildSuccess()
            {
            return new Result<T>(model, true, requestId);
            }


        /// <summary>
        /// Each setter returns this so calls can be chained, for example
        /// newResult().setModel(m).setRequestId(id).build().
        /// </summary>
        public ResultBuilder<T> setModel(T model)
            {
            this.model = model;
            return this;
            }

        public ResultBuilder<T> setIsSuccess(bool isSuccess)
            {
            this.isSuccess = isSuccess;
            return this;
            }

        public ResultBuilder<T> setResultMsg(ResultMsg resultMsg)
            {
            this.resultMsg = resultMsg;
            return this;
            }

        public ResultBuilder<T> setRequestId(String requestId)
            {
            this.requestId = requestId;
            return this;
            }


        /// <summary>
        /// The builder's fields are private and are not marked for JSON, so Newtonsoft.Json by
        /// default renders this as an empty object.
        /// </summary>
        public override string ToString()
            {
            return JsonConvert.SerializeObject(this);
            }

        }

    /// <summary>
    /// JSON is the only way these messages get serialized. Neither constructor sets all three
    /// fields, so the ones left unset stay null.
    /// </summary>
    public class ResultMsg
        {
        public string errorCode { set; get; }

        public string errorMessage { set; get; }

        public string successMessage { set; get; }

        /// <summary>
        /// This constructor is for failures and leaves successMessage null.
        /// </summary>
        public ResultMsg(string errorCode, string errorMessage)
            {
            this.errorCode = errorCode;
            this.errorMessage = errorMessage;
            }

        /// <summary>
        /// This constructor is for success and leaves errorCode and errorMessage null.
        /// </summary>
        public ResultMsg(string successMessage)
            {
            this.successMessage = successMessage;
            }

        public override string ToString()
            {
            return JsonConvert.SerializeObject(this);
            }

        }

    public class TaxDiskGoodsCode
        {

        /// <summary>
        /// 税收分类编码
        /// </summary>
        public string taxCode { get; set; }



        /// <summary>
        /// 优惠政策识别标识（空：不享受；（1： 免税;2： 不征税；3： 普通零税率；4： 先征收后退税；5 即征即退；6 按 3%简易征收；7 按 5%简易征收））
        /// </summary>
        public string taxFreeType { get; set; }



        /// <summary>
        /// The rate is kept as a string, as the service sends it, so no numeric rounding is applied
        /// here.
        /// </summary>
        public string goodsTaxRate { get; set; }



        /// <summary>
        /// 含税标准（ 0 不含税，1 含税）
        /// </summary>
        public string priceTaxMark { get; set; }



        /// <summary>
        /// The only difference from preferentialMark is the suffix. The code assigns neither one a
        /// meaning.
        /// </summary>
        public string preferentialMarkFlag { get; set; }



        /// <summary>
        /// 商品名称
        /// </summary>
        public string goodsName { get; set; }



        /// <summary>
        /// The value is passed through as text and nothing here validates it.
        /// </summary>
        public string preferentialMark { get; set; }



        /// <summary>
        /// 商品价格
        /// </summary>
        public string goodsPrice { get; set; }



        /// <summary>
        /// 商品简码
        /// </summary>
        public string goodsShorCode { get; set; }


        /// <summary>
        /// 商品规格
        /// </summary>
        public string goodsSpecification { get; set; }


        /// <summary>
        /// 商品单位
        /// </summary>
        public string goodsUnit { get; set; }


        /// <summary>
        /// 省简称
        /// </summary>
        public string shortName { get; set; }

        /// <summary>
        /// All values are strings, so empty and missing values appear as "" or null exactly as
        /// received.
        /// </summary>
        public override string ToString()
            {
            return JsonConvert.SerializeObject(this);
            }

        }

    /*
* 登录请求返回
*/
    public class LoginResponse : BopBaseResponse
        {
        /// <summary>
        /// 访问token
        /// </summary>
        public string access_token { get; set; }

        /// <summary>
        /// 有效时间
        /// </summary>
        public long expires_in { get; set; }

        /// <summary>
        /// 刷新token
        /// </summary>
        public string refresh_token { get; set; }

        /// <summary>
        /// 授权
        /// </summary>
        public string scope { get; set; }

        /// <summary>
        /// token类型
        /// </summary>
        public string token_type { get; set; }

        /// <summary>
        /// access_token and refresh_token are included in the JSON, so logging this object writes
        /// out live credentials.
        /// </summary>
        public override string ToString()
            {
            return JsonConvert.SerializeObject(this);
            }
        }
    }
