/*
 * One result row of a title upload: customer name, customer code and an operation note, all
 * strings; ToString renders them as JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class InvoiceTitleUpload
    {
        //返回的客户名称
        public string customerName { get; set; }

        //返回的客户编号（客户自编码）
        public string customerCode { get; set; }

        //返回的操作说明
        public string operationInstructions { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
