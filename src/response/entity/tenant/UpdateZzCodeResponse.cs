using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.tenant
{
    /*
   * 修改组织税务资料结果
   */
    public class UpdateZzCodeResponse : BopBaseResponse
    {

    }
}
