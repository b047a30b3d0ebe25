/*
 * Request body for the feedback API, with a taxpayer id, a commodity name and an optional
 * commodity code. Each defaults to an empty string, so unset values serialize as "".
 */
using System;
using com.prisavik.bop.utils;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.bizinfo {
    public class FeedbackRequest: IBopRequest {
        
        /// <summary>
        /// 必填，纳税人识别号
        /// </summary>
        public String taxId { get; set; } = String.Empty;

        /// <summary>
        /// 必填，货物和劳务名称
        /// </summary>
        public String commodityName { get; set; } = String.Empty;

        /// <summary>
        /// 非必填，商品编码
        /// </summary>
        public String commodityCode { get; set; } = String.Empty;


        /// <summary>
        /// Fixed api name that the client uses for the method parameter, the signature and the
        /// parser.
        /// </summary>
        public String apiName {
            get {
                return ApiNameConstants.API_NAME_FEEDBACK;
            }
        }

        public override String ToString() {
            return JsonConvert.SerializeObject(this);
        }

        
    }
}
