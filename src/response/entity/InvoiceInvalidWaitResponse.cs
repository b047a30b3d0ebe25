/*
 * Adds no data members; ToString renders the inherited public members as JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class InvoiceInvalidWaitResponse : BopBaseResponse
    {
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
