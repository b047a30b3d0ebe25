/*
 * Deletes a terminal identified by the seller's tax number and a terminal sign. getTaxNo returns
 * sellerTaxNo. There is no method code, so getMethodCode returns null.
 */
using com.prisavik.bop.request.Impl.invoice;
using Newtonsoft.Json;
using System;

namespace com.prisavik.bop.request.Impl.tenant
{
    public class DeleteTerminalRequest: invoice.AbstractBopRequest
    {
        public String sellerTaxNo { get; set; } = String.Empty;

        /// <summary>
        /// Empty by default; nothing in this class checks that it has been set.
        /// </summary>
        public String terminalSign { get; set; } = String.Empty;

        /// <summary>
        /// 请求的方式，以及请求的url
        /// </summary>
        public override String apiName
        {
            get
            {
                return "prisavik.user.terminal.delete";
            }
        }

        public override String getTaxNo()
        {
            return this.sellerTaxNo;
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
