/*
 * Asks for the monitoring data of one tax device, given by its device type, invoice type code,
 * machine number, seller tax number and tax disk settings. It gives sellerTaxNo as the tax number
 * and BWAPI_FWDM_JKXX as the service code.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    public class MonitorRequest : AbstractBopRequest
    {
        public string deviceType { set; get; } = string.Empty;
        public string invoiceTypeCode { set; get; } = string.Empty;

        public string machineNo { set; get; } = string.Empty;

        public string sellerTaxNo { set; get; } = string.Empty;

        public string taxDiskNo { set; get; } = string.Empty;

        public string taxDiskKey { set; get; } = string.Empty;

        public string taxDiskPassword { set; get; } = string.Empty;

        /// <summary>
        /// Returns sellerTaxNo as set, an empty string until a caller assigns it.
        /// </summary>
        public override string getTaxNo()
        {
            return sellerTaxNo;
        }

        public override string getMethodCode()
        {
            return Constants.BWAPI_FWDM_JKXX;
        }

        public override string apiName
        {
            get { return "prisavik.tax.monitor.query"; }
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
