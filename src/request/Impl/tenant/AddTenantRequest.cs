/*
 * Creates a tenant together with its organization, tax authority, area, handler and work-order
 * details. Only appKey has a default. Every other property is null until it is set, and by default
 * Json.NET writes unset values as null. By contrast, the organization request defaults its
 * properties to empty strings. The request has no tax number or method code, and both getters
 * return null.
 */
using com.prisavik.bop.request.Impl.invoice;
using Newtonsoft.Json;
using System;

namespace com.prisavik.bop.request.Impl.tenant
{
    public class AddTenantRequest : invoice.AbstractBopRequest
    {
        /// <summary>
        /// The only property initialised to the empty string; the others start as null.
        /// </summary>
        public String appKey { get; set; } = String.Empty;

        public String tenantName { get; set; }

        public String organizationName { get; set; }

        public String organizationType { get; set; }

        public String organizationTax { get; set; }

        public String taxQualification { get; set; }

        public String legalRepresentative { get; set; }

        public String contactInformation { get; set; }

        public String registeredAddress { get; set; }

        public String openingBank { get; set; }

        public String accountNo { get; set; }

        public String qualificationDocFlow { get; set; }

        public String industryOwned { get; set; }

        public String channelSign { get; set; }

        public String subordinateProvince { get; set; }

        public String accessCode { get; set; }

        public String productMark { get; set; }

        public String proxyMark { get; set; }

        public String modifyPriority { get; set; }

        public String deviceType { get; set; }

        public String isVisible { get; set; }

        public String managedMode { get; set; }

        public String authorizationDocFlow { get; set; }

        public String taxAuthoritiesName { get; set; }

        public String taxAuthoritiesCode { get; set; }

        /// <summary>
        /// Held as a string, like every other field here, even though the name suggests a number.
        /// </summary>
        public String nextRowNo { get; set; }

        public String issueArea { get; set; }

        public String purchasingArea { get; set; }

        public String handlerMail { get; set; }

        public String handlerName { get; set; }

        public String workOrderFlag { get; set; }

        /// <summary>
        /// 请求的方式，以及请求的url
        /// </summary>
        public override String apiName
        {
            get
            {
                return "prisavik.user.tenant.addTenant";

            }
        }

        /// <summary>
        /// Returns null even though organizationTax is carried, so callers that read getTaxNo do
        /// not get that value.
        /// </summary>
        public override String getTaxNo()
        {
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
