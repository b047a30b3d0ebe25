/*
 * Holds the tax disk's goods codes as TaxDiskGoodsCode items read from goodsNoList elements;
 * ToString renders the list as JSON.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity
{
    public class InvoiceTaxDiskGoodsCodeResponse : BopBaseResponse
    {
        [XmlArrayItem("goodsNoList")]
        public List<TaxDiskGoodsCode> goodsNoList { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
