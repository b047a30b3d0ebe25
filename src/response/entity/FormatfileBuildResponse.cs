/*
 * Holds the data string of a format file build reply; ToString renders the whole object as JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class FormatfileBuildResponse : BopBaseResponse
    {
        //返回数据，根据执行API时传入字段isPath判断是否为压缩包字节流
        public string data { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }


    }
}
