/*
 * Holds the filters of a vehicle invoice query: seller, serial number, type, code, number,
 * terminal, a date range and buyer. It returns no tax number or service code.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    public class InvoiceVehicleQueryRequest : AbstractBopRequest
    {

        /// <summary>
        /// Unlike the other request classes these properties have no initializer, so an unset
        /// filter is null and is written as null in the JSON.
        /// </summary>
        public string sellerTaxNo { set; get; }

        public string serialNo { set; get; }

        public string invoiceType { set; get; }

        public string invoiceCode { set; get; }

        public string invoiceNo { set; get; }

        public string invoiceTerminalCode { set; get; }

        public string invoiceStartDate { set; get; }

        public string invoiceEndDate { set; get; }

        public string buyerTaxNo { set; get; }


        public override string apiName
        {
            get
            {
                return "prisavik.invoice.vehicle.query";
            }

        }

        public override string getTaxNo()
        {
            return null;
        }

        public override string getMethodCode()
        {
            return null;
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }


}
