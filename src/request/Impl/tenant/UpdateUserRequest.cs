/*
 * Updates a user identified by userFlag, covering the name, password, description, contact details
 * and user type. Every property starts as the empty string, so fields left unset are still sent as
 * "". The request has no tax number or method code, and both getters return null.
 */
using com.prisavik.bop.request.Impl.invoice;
using Newtonsoft.Json;
using System;

namespace com.prisavik.bop.request.Impl.tenant
{
    public class UpdateUserRequest: invoice.AbstractBopRequest
    {
        public String userFlag { get; set; }=String.Empty;

        public String userName { get; set; } = String.Empty;

        /// <summary>
        /// Sent exactly as set; nothing in this class hashes or encodes it.
        /// </summary>
        public String pwd { get; set; } = String.Empty;

        public String userDescription { get; set; } = String.Empty;

        public String email { get; set; } = String.Empty;

        public String phone { get; set; } = String.Empty;

        /// <summary>
        /// 用户类型:12-OEM专属会话AppKey税号用户
        ///          13-第三方模式IC卡账户用户
        ///          14-第三方模式手动脚本用户
        /// </summary>
        public String userType { get; set; } = String.Empty;

        /// <summary>
        /// 请求的方式，以及请求的url
        /// </summary>
        public override String apiName
        {
            get
            {
                return "prisavik.user.tenant.updateUser";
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


            // Serializes every property, so the empty defaults also appear in the output.
            return JsonConvert.SerializeObject(this);
        }
    }
}
