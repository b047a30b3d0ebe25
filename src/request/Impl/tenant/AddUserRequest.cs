/*
 * Adds a user to an organization, with a login account, name, password, contact details, a user
 * type code and a short name. No property has a default, so each one is null until set. The
 * request has no tax number or method code, and both getters return null.
 */
using com.prisavik.bop.request.Impl.invoice;
using Newtonsoft.Json;
using System;

namespace com.prisavik.bop.request.Impl.tenant
{
    public class AddUserRequest : invoice.AbstractBopRequest  
    {
        public String organizationFlag { get; set; }

        //最大长度20字符
        public String userLoginAccount { get; set; }

        public String userName { get; set; }

        /// <summary>
        /// Sent exactly as set; nothing in this class hashes or encodes it.
        /// </summary>
        public String pwd { get; set; }

        public String userDescription { get; set; }

        public String email { get; set; }

        public String phone { get; set; }

        /// <summary>
        /// 用户类型:12-OEM专属会话AppKey税号用户
        ///          13-第三方模式IC卡账户用户
        ///          14-第三方模式手动脚本用户
        /// </summary>
        public String userType { get; set; }

        public String userFlag { get; set; }

        public String shortName { get; set; }

        /// <summary>
        /// 请求的方式，以及请求的url
        /// </summary>
        public override String apiName
        {
            get
            {
                return "prisavik.user.tenant.addUser";
            }
        }

        public override String getTaxNo()
        {
            return null;
        }
        public override String getMethodCode()
        {
            return null;
        }
        public override String ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
