/*
 * Asks for tax-number information about a tenant. The single taxNo property has no default.
 * getTaxNo returns it, so it is null until set. There is no method code.
 */
using com.prisavik.bop.request.Impl.invoice;
using Newtonsoft.Json;
using System;

namespace com.prisavik.bop.request.Impl.tenant
{
    public class GetTaxNoInfoRequest : invoice.AbstractBopRequest
    {
        public String taxNo { get; set; }

        /// <summary>
        /// （企业客户使用的方法)
        /// </summary>
        public override String apiName
        {
            get
            {
                return "prisavik.user.tenant.getTaxNoInfo";
            }
        }

        public override String getTaxNo()
        {
            // Returns null if taxNo was never assigned.
            return this.taxNo;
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
