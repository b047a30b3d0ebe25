/*
 * Response for the tax-number list call; it adds no members to BopBaseResponse.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.input
{
    /*
    * 输出税号列表响应
    */

    public class InitResponse : BopBaseResponse
    {
        public InitResponse()
        {
        }

    }
}
