/*
 * Holds an error's code, message, sub-code and sub-message, and does not derive from
 * BopBaseResponse; ToString renders them as JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class ErrorResponse
    {
        public string code { get; set; }
        public string message { get; set; }
        public string subCode { get; set; }
        public string subMessage { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }
}
