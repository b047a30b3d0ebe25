using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.tenant
{
    /*
  *更新(含删除)人员返回数据
  */
    public class UpdateUserResponse : BopBaseResponse
    {
    }
}
