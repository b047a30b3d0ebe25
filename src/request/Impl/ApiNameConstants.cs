/*
 * Holds the method names of the business-information services: single and batch company lookup,
 * exact lookup by name or tax number, and single, batch and company feedback on imprecise search
 * results. The fields are static readonly rather than const. They are therefore read at run time
 * and cannot be used as switch case labels or attribute arguments.
 */
using System;

namespace com.prisavik.bop.request.Impl
{
    public class ApiNameConstants
    {
        /// <summary>
        /// 单个企业名，查询企业基本信息、常用银行账户、备用银行账户
        /// </summary>
        public static readonly String API_NAME_SEARCH = "prisavik.bizinfo.search";

        /// <summary>
        /// 批量企业查询服务：多个企业名或纳税人识别号，
        /// 查询企业基本信息、常用银行账户、备用银行账户
        /// </summary>
        public static readonly String API_NAME_SEARCHLIST = "prisavik.bizinfo.searchList";

        /// <summary>
        /// 企业反馈服务：反馈不精确的搜索结果，进入反馈清单进行分析
        /// </summary>
        public static readonly String API_NAME_FEEDBACK = "prisavik.bizinfo.feedback";

        /// <summary>
        /// 企业反馈服务：批量反馈不精确的搜索结果，，进入反馈清单进行分析
        /// </summary>
        public static readonly String API_NAME_FEEDBACKLIST = "prisavik.bizinfo.feedbackList";

        /// <summary>
        /// 企业查询服务: 根据名称或纳税人识别号精确查询
        /// </summary>
        public static readonly String API_NAME_COMPANY_SEARCH = "prisavik.bizinfo.companySearch";

        /// <summary>
        /// 企业反馈服务：反馈不精确的企业搜索结果，进入反馈清单进行分析
        /// </summary>
        public static readonly String API_NAME_COMPANY_FEEDBACK = "prisavik.bizinfo.companyFeedback";

    }
}
