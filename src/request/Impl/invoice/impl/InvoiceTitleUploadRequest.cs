/*
 * Carries a list of InvoiceTitle customer records for upload. It returns the BWAPI_FWDM_KHXXSC
 * code and no tax number.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    public class InvoiceTitleUploadRequest: AbstractBopRequest
    {
        public string methodCode { set; get; } = string.Empty;

        /// <summary>
        /// Starts null, so assign a list before adding titles; a list left unset is written as null
        /// in the JSON.
        /// </summary>
        public List<InvoiceTitle> invoiceTitleList { set; get; }


        public override string getTaxNo()
        {
            return null;
        }

        public override string getMethodCode()
        {
            return Constants.BWAPI_FWDM_KHXXSC;
        }

        public override string apiName
        {
            get { return "prisavik.invoice.title.upload"; }
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }
}
