using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.prisavik.bop.response.entity
{
    /// <summary>
    /// Has no XmlArrayItem; the JSON array path fills this list.
    /// </summary>
    public class InvoiceTaxDiskGoodsCodeResponse : BopBaseResponse
    {
        public List<TaxDiskGoodsCode> goodsNoList { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
