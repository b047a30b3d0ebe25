/*
 * Request body for the company search API. Its public properties all default to empty strings and
 * become the JSON body.
 */
using System;
using com.prisavik.bop.utils;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.bizinfo {
    public class CompanySearchRequest:IBopRequest {
        /// <summary>
        /// As a public property, apiName is also serialized by Json.NET into the body along with
        /// the fields.
        /// </summary>
        public String apiName {
            get {
                return ApiNameConstants.API_NAME_COMPANY_SEARCH;
            }
        }

        /// <summary>
        /// 非必填，企业名称
        /// </summary>
        public String companyName { get; set; } = String.Empty;

        /// <summary>
        /// 非必填，税号
        /// </summary>
        public String taxId { get; set; } = String.Empty;

        /// <summary>
        /// 模糊度
        /// </summary>
        public String accuracy { get; set; } = String.Empty;
      
        /// <summary>
        /// 排序
        /// </summary>
        public String sort { get; set; }= String.Empty;


        /// <summary>
        /// 应用ID
        /// </summary>
        public String appId { get; set; }= String.Empty;



        /// <summary>
        /// Gives the same JSON text that BopRestClient.execute sends.
        /// </summary>
        public override String ToString() {
            return JsonConvert.SerializeObject(this);
        }
    }
}
