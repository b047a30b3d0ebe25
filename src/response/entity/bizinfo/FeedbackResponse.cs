/*
 * The reply to a feedback call on an imprecise search result, carrying a single message. ToString
 * writes it as JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.bizinfo
{
    /// <summary>
    /// 反馈错误时的响应
    /// </summary>
    public class FeedbackResponse : BopBaseResponse
    {
        /// <summary>
        /// 响应消息
        /// </summary>
        public string message { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
