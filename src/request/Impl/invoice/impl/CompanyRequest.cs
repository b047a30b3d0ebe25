/*
 * Applies to change a company's number, name or province. It carries the former number, the new
 * values, the operator's contact details, a certificates file field and a product mark. The
 * request has no tax number, so getTaxNo returns null. getMethodCode returns an empty string.
 * ToString serializes every public property with Json.NET.
 */
using Newtonsoft.Json;
using System;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    public  class CompanyRequest : AbstractBopRequest
    {
        public String companyFormerNo { get; set; } = String.Empty;

        public String changeCompanyNo { get; set; } = String.Empty;

        public String changeCompanyName { get; set; } = String.Empty;

        public String changeProvince { get; set; } = String.Empty;

        /// <summary>
        /// The @ escapes the C# keyword, and the property's reflected name is "operator", which is
        /// the key Json.NET writes.
        /// </summary>
        public String @operator { get; set; } = String.Empty;

        public String mail { get; set; } = String.Empty;

        public String phone { get; set; } = String.Empty;

        public String certificatesFile { get; set; } = String.Empty;

        public String productMark { get; set; } = String.Empty;

        /// <summary>
        /// 请求的方式，以及请求的url 
        /// </summary>
        public override String apiName
        {
            get
            {
                return "invoice.admin.update.applyFor";
            }
        }

        public override String getTaxNo()
        {
            return null;
        }
        /// <summary>
        /// 取得方法码
        /// </summary>
        /// <returns></returns>
        public override string getMethodCode()
        {
            // Returns an empty string, whereas the tenant requests return null here, so any caller
            // that checks for null treats the two cases differently.
            return "";
        }

        public override String ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
