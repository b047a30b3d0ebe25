/*
 * Result of adding a user, returning only the new user's flag; ToString gives JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.tenant
{
/*
* 新建人员返回数据
*/
    public class AddUserResponse : BopBaseResponse
    {

        /// <summary>
        /// 用户标识 
        /// </summary>
        public string userFlag { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
