/*
 * Request body for the search list API: a taxpayer id and a list of commodity names that stays
 * null unless set.
 */
using System;
using System.Collections.Generic;
using com.prisavik.bop.utils;
using Newtonsoft.Json;
namespace com.prisavik.bop.request.Impl.bizinfo {
    public class SearchListRequest :IBopRequest {
        public String apiName {
            get {
                return ApiNameConstants.API_NAME_SEARCHLIST;
            }
        }
        /// <summary>
        /// Serializes every public property, apiName included.
        /// </summary>
        public override String ToString() {
            return JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public String taxId { get; set; } = String.Empty;

        /// <summary>
        /// 货物和劳务名称
        /// </summary>
        public List<String> commodityNames { get; set; }
    }
}
