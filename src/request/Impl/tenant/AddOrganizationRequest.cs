/*
 * Adds an organization under a tenant. It carries the tenant and organization flags, the
 * organization's name, type and tax number, its legal, address and bank details, and the channel,
 * product, province and device settings. Every property starts as the empty string, so Json.NET
 * writes "" rather than null for fields left unset. The request is tied to no tax number or method
 * code, and both getters return null.
 */
using com.prisavik.bop.request.Impl.invoice;
using Newtonsoft.Json;
using System;

namespace com.prisavik.bop.request.Impl.tenant
{
    public class AddOrganizationRequest: invoice.AbstractBopRequest
    {
        /// <summary>
        /// tenantFlag, suporganizationFlag and loworganizationFlag are plain strings that this
        /// class passes through unchanged.
        /// </summary>
        public  string tenantFlag { get; set; } = String.Empty;

        public  string suporganizationFlag { get; set; } = String.Empty;

        public  string loworganizationFlag { get; set; } = String.Empty;

        public  string organizationName { get; set; } = String.Empty;

        public  string organizationType { get; set; } = String.Empty;

        public  string organizationTax { get; set; } = String.Empty;

        public  string taxQualification { get; set; } =String.Empty;

        public  string legalRepresentative { get; set; } = String.Empty;

        public  string contactInformation { get; set; } = String.Empty;

        public  string registeredAddress { get; set; } = String.Empty;

        public  string openingBank { get; set; } = String.Empty;

        public  string accountNo { get; set; } = String.Empty;

        public  string qualificationDocFlow { get; set; } = String.Empty;

        public  string industryOwned { get; set; } = String.Empty;

        public  string channelSign { get; set; } = String.Empty;

        public  string subordinateProvince { get; set; } = String.Empty;

        public  string accessCode { get; set; } = String.Empty;

        public  string productMark { get; set; } = String.Empty;

        public  string modifyPriority { get; set; } = String.Empty;

        /// <summary>
        /// Held as a string rather than a bool, so any value the caller sets is sent as text.
        /// </summary>
        public  string isVisible { get; set; } = String.Empty;

        public  string deviceType { get; set; } = String.Empty;

        public  string organizationCode { get; set; } = String.Empty;

        /// <summary>
        /// 请求的方式，以及请求的url
        /// </summary>
        public override String apiName
        {
            get
            {
                return "prisavik.user.tenant.addOrganization";
            }
        }

        /// <summary>
        /// Returns null even though organizationTax holds a tax number; callers that read getTaxNo
        /// do not see that value.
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
