/*
 * Holds the file data string from a format file query reply; ToString renders it as JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class FormatfileQueryResponse : BopBaseResponse
    {
        //文件数据
        public string data { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }


    }
}
