/*
 * Wraps one fpid string; ToString renders it as a JSON object.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class Data
    {
        public string fpid { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }
}
