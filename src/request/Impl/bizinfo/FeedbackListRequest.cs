/*
 * Request body for the feedback list API: a taxpayer id plus optional lists of commodity names and
 * codes. The lists default to null and then serialize as JSON null, while taxId defaults to an
 * empty string.
 */
using System;
using System.Collections.Generic;
using com.prisavik.bop.utils;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.bizinfo {
    /// <summary>
    /// 开支反馈列表接口请求对象
    /// </summary>
    public class FeedbackListRequest : IBopRequest {

      

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public String taxId { get; set; } = String.Empty;

        /// <summary>
        /// 非必填，货物和劳务名称
        /// </summary>
        public List<String> commodityNames { get; set; }

        /// <summary>
        /// 非必填，商品编码
        /// </summary>
        public List<String> commodityCodes { get; set; }

        public String apiName {
            get {
                return ApiNameConstants.API_NAME_FEEDBACKLIST;
            }
        }

        /// <summary>
        /// Gives the same JSON that execute posts.
        /// </summary>
        public override String ToString() {
            return JsonConvert.SerializeObject(this);
        }
    }
}
