/*
 * Changes an organization's code from organizationCode to newOrganizationCode for a seller's tax
 * number. getTaxNo returns null even though sellerTaxNo is set. This class does not override
 * ToString, so ToString falls back to the object default, which is the type name.
 */
using com.prisavik.bop.request.Impl.invoice;
using System;

namespace com.prisavik.bop.request.Impl.tenant
{
    public class UpdateZzCodeRequest: invoice.AbstractBopRequest
    {
        public String organizationCode { get; set; } = String.Empty;

        public String sellerTaxNo { get; set; } = String.Empty;

        public String newOrganizationCode  { get; set; } = String.Empty;

        /// <summary>
        /// 请求的方式，以及请求的url
        /// </summary>
        public override String apiName
        {
            get
            {
                return "prisavik.user.tenant.updateZzCode";
            }
        }

        public override String getTaxNo()
        {
            // Returns null, not sellerTaxNo, so callers that read getTaxNo do not see the seller's
            // tax number.
            return null;
        }
        public override String getMethodCode()
        {
            return null;
        }
    }
}
