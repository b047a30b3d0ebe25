/*
 * Looks up the national tax blacklist by taxpayer name and taxpayer code. taxpayercode also serves
 * as the tax number that getTaxNo reports. The method code is the shared constant
 * BWAPI_INCOMING_NATIONALBLACKLIST. ToString serializes both properties with Json.NET.
 */
using com.prisavik.bop.request.Impl.invoice;
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;
using System;

namespace com.prisavik.bop.request.Impl.other
{
    /// <summary>
    /// 取得国家税务黑名单
    /// </summary>
    public class NationalBlackListRequest : invoice.AbstractBopRequest
    {
        public String taxpayer { get; set; }=String.Empty;

        public String taxpayercode { get; set; } = String.Empty;

        /// <summary>
        /// 取得tax no
        /// </summary>
        /// <returns></returns>
        public override String getTaxNo()
        {
            // Returns taxpayercode, so the same value serves as the lookup key and as the
            // request's tax number.
            return this.taxpayercode;
        }

        /// <summary>
        /// 取得方法码
        /// </summary>
        /// <returns></returns>
        public override String getMethodCode()
        {
            return invoice.common.Constants.BWAPI_INCOMING_NATIONALBLACKLIST;
        }

        /// <summary>
        /// 请求地址（用户使用）
        /// </summary>
        public override string apiName
        {
            get
            {
                // This string is used exactly as written; changing its spelling changes which
                // method is named.
                return "prisavik.other.national.balcklist";
            }
        }

        /// <summary>
        /// 字符串的形式
        /// </summary>
        /// <returns></returns>
        public override String ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
