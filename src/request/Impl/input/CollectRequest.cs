/*
 * Carries the fields of one collect call, each a string that starts empty, under a fixed apiName.
 * ToString turns the whole object into compact JSON with Json.NET.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.input
{
    public class CollectRequest : IBopRequest
    {
        public string taxCheck { set; get; } = string.Empty;

        public string apiName
        {
            get { return "prisavik.input.collect"; }
        }

        public string version { set; get; } = string.Empty;


        public string invoiceCode { set; get; } = string.Empty;


        public string automobileType { set; get; } = string.Empty;

        public string invoiceNumber { set; get; } = string.Empty;

        public string billingDate { set; get; } = string.Empty;

        public string checkCode { set; get; } = string.Empty;

        public string totalAmount { set; get; } = string.Empty;



        /// <summary>
        /// The JSON includes apiName too, because Json.NET writes public get-only properties. Every
        /// string field appears in it, even one left empty.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
