/*
 * Pairs the seller's tax number with its list of goods code records, whose items come from
 * goodsCodeList elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity
{

    public class GoodsCodeListQueryResponse : BopBaseResponse
    {
        [XmlArrayItem("goodsCodeList")]
        public List<GoodsCodeListQuery> goodsCodeList { get; set; }
        //销售方纳税人识别号	
        public string sellerTaxNo { get; set; }
    }
}
