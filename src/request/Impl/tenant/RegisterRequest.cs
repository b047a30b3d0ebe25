/*
 * Registers in a single request many of the fields that the separate tenant, organization, user
 * and terminal requests carry. These include the app key and its key password, organization tax
 * and bank details, terminal name and sign, tax disc number, user login, password and type, and
 * handler contact details. Every property starts as the empty string, so Json.NET writes "" for
 * fields left unset. getTaxNo returns null even though organizationTax and taxDiscNo are present,
 * and getMethodCode returns null as well. ToString serializes every public property with Json.NET.
 */
using System;
using com.prisavik.bop.request.Impl.invoice;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.tenant
{
    public class RegisterRequest : invoice.AbstractBopRequest
    {

        public String appKey { get; set; }=String.Empty;

        /// <summary>
        /// Sent as set; nothing in this class transforms it.
        /// </summary>
        public String keyPwd { get; set; } =String.Empty;

        public String authorizationDocFlow { get; set; }=String.Empty;

        public String workOrderFlag { get; set; }=String.Empty;

        public String registerCodeInfo { get; set; } = String.Empty;

        public String proxyMark { get; set; } = String.Empty;

        /// <summary>
        /// Distinct from taxDisxPwd further down; each property is serialized under its own name,
        /// spelled as it stands.
        /// </summary>
        public String taxDiscNo { get; set; } = String.Empty;

        public String subordinateProvince { get; set; } = String.Empty;

        public String productMark { get; set; } = String.Empty;

        public String userLoginAccount { get; set; } = String.Empty;

        public String handlerName { get; set; } = String.Empty;

        public String taxAuthoritiesName { get; set; } = String.Empty;

        public String openingBank { get; set; } = String.Empty;

        public String modifyPriority { get; set; } = String.Empty;

        public String terminalName { get; set; } = String.Empty;

        public String legalRepresentative { get; set; } = String.Empty;

        public String registeredAddress { get; set; } = String.Empty;

        public String qualificationDocFlow { get; set; } = String.Empty;

        public String tenantName { get; set; } = String.Empty;

        public String accountNo { get; set; } = String.Empty;

        public String accessCode { get; set; } = String.Empty;

        public String nextRowNo { get; set; } = String.Empty;

        public String handlerMail { get; set; } = String.Empty;

        public String email { get; set; } = String.Empty;

        public String deviceType { get; set; } = String.Empty;

        public String terminalSign { get; set; } = String.Empty;

        public String organizationName { get; set; } = String.Empty;

        public String userDescription { get; set; } = String.Empty;

        public String organizationTax { get; set; } = String.Empty;

        public String taxAuthoritiesCode { get; set; } = String.Empty;

        public String isVisible { get; set; } = String.Empty;

        /// <summary>
        /// Serialized under the key taxDisxPwd, spelled exactly as the property name.
        /// </summary>
        public String taxDisxPwd { get; set; } = String.Empty;

        public String managedMode { get; set; } = String.Empty;

        public String userName { get; set; } = String.Empty;

        public String organizationType { get; set; } = String.Empty;

        public String contactInformation { get; set; } = String.Empty;

        public String taxQualification { get; set; } = String.Empty;

        public String phone { get; set; } = String.Empty;

        public String userSign { get; set; } = String.Empty;

        public String industryOwned { get; set; } = String.Empty;

        public String channelSign { get; set; } = String.Empty;

        public String purchasingArea { get; set; } = String.Empty;

        /// <summary>
        /// A string code, like userType on the user requests, so it is sent as text.
        /// </summary>
        public String userType { get; set; } = String.Empty;

        public String issueArea { get; set; } = String.Empty;

        /// <summary>
        /// Sent exactly as set; this class does not hash or encode it.
        /// </summary>
        public String pwd { get; set; } = String.Empty;

        /// <summary>
        /// 机构代码
        /// </summary>
        public String organizationCode { get; set; } = String.Empty;

        /// <summary>
        /// Held as a string even though the name suggests a yes/no value, so the caller chooses its
        /// textual form.
        /// </summary>
        public String defaultBindInvoiceClerk { get; set; } = String.Empty;

        /// <summary>
        /// 客户推荐人
        /// </summary>
        public String recommend { get; set; } = String.Empty;


        public String shortName { get; set; } = String.Empty;
        /// <summary>
        /// 请求的方式，以及请求的url
        /// </summary>
        public override String apiName
        {
            get
            {
                return "prisavik.user.tenant.register";
            }
        }

        public override String getTaxNo()
        {
            // Returns null even though organizationTax and taxDiscNo carry tax identifiers, so
            // callers that read getTaxNo see nothing.
            return null;
        }
        public override String getMethodCode()
        {
            return null;
        }
        public override String ToString()
        {

            return JsonConvert.SerializeObject(this);
        }
    }
}
