/*
 * Fetches the organization tree for a tenant ID and an organization ID. Both properties start as
 * empty strings. The request has no tax number or method code, and both getters return null.
 */
using com.prisavik.bop.request.Impl.invoice;
using Newtonsoft.Json;
using System;

namespace com.prisavik.bop.request.Impl.tenant
{
    public class GetOrgTreeRequest : invoice.AbstractBopRequest
    {
        public String tenantId { get; set; } = String.Empty;

        /// <summary>
        /// Defaults to the empty string, not null, so it is always written in the serialized
        /// output.
        /// </summary>
        public String orgId { get; set; } = String.Empty;

        /// <summary>
        /// 请求的方式，以及请求的url
        /// </summary>
        public override String apiName
        {
            get
            {
                return "prisavik.user.tenant.getOrgTree";
            }
        }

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
