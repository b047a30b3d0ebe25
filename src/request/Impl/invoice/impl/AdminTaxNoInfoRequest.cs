/*
 * Asks for a taxpayer's tax-authority information by seller name and tax number. The class
 * supplies a fixed api name and the fixed method code "1051". Callers that read the tax number
 * through getTaxNo receive sellerTaxNo.
 */
using com.prisavik.bop.request.Impl.invoice;
using Newtonsoft.Json;
using System;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 查询某个纳税人税局的根据名称和税号
    /// </summary>
    public class AdminTaxNoInfoRequest: AbstractBopRequest
    {
        /// <summary>
        /// 查询使用的纳税人名称
        /// </summary>
        public string sellerName { get; set; } = String.Empty;

        /// <summary>
        /// 查询使用的纳税人税号
        /// </summary>
        public string sellerTaxNo { get; set; } = String.Empty;


        /// <summary>
        /// 请求的方式，以及请求的url 
        /// </summary>
        public override String apiName
        {
            get
            {
                return "prisavik.invoice.admin.getTaxNoInfo";
            }
        }
        public override String getTaxNo()
        {
            // Returns sellerTaxNo as set; by default this is the empty string, not null.
            return this.sellerTaxNo ;
        }
        /// <summary>
        /// 取得方法码
        /// </summary>
        /// <returns></returns>
        public override string getMethodCode()
        {
            return "1051";
        }
    }

}
