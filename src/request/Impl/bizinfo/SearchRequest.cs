/*
 * Request body for the search API. commodityName defaults to an empty string but appId to null, so
 * an unset appId serializes as JSON null.
 */
using System;
using com.prisavik.bop.utils;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.bizinfo {
    /// <summary>
    /// 开支反馈检索接口请求对象
    /// </summary>
    public class SearchRequest:IBopRequest {

        /// <summary>
        ///  货物和劳务名称
        /// </summary>
        public String commodityName { get; set; } = String.Empty;

        /// <summary>
        /// 非必填， 应用Id
        /// </summary>
        public String appId { get; set; }

        /// <summary>
        /// Read by BopRestClient to name the method in the URL and the signature.
        /// </summary>
        public String apiName {
            get {
                return ApiNameConstants.API_NAME_SEARCH;
            }
        }

        public override String ToString() {
            return JsonConvert.SerializeObject(this);
        }
    }
}
