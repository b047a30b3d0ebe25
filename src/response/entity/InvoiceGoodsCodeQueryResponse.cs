/*
 * Holds one goods code node from a query reply: a block of fields matching the search criteria, a
 * block of result fields such as unit, price and tax marks, and a list of child nodes. All string
 * properties start empty, so absent elements read as empty strings. Because the type declares many
 * properties, the XML parser deserializes the first response element directly rather than treating
 * the reply as a bare list.
 */
using com.prisavik.bop.response.entity.other;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity
{
    public class InvoiceGoodsCodeQueryResponse : BopBaseResponse
    {
        //--------------------------搜索条件-----------------
        //省份代码
        public string province { get; set; } = string.Empty;
        //商品和服务名称
        public string goodsName { get; set; } = string.Empty;
        //商品和服务编码
        public string goodsCode { get; set; } = string.Empty;
        //商品和服务税率/征收率
        public string goodsTaxRate { get; set; } = string.Empty;
        //海关品目
        public string customsItems { get; set; } = string.Empty;
        //父节点商品和服务编码
        public string parentGoodsCode { get; set; } = string.Empty;
        //商品和服务描述
        public string goodsDescribe { get; set; } = string.Empty;
        //国家统计局名称及代码
        public string nationalStatisticalCode { get; set; } = string.Empty;
        //增值税特殊管理[{"code":"1","name":"差额征税"},{"code":"2","name":"减按计征"},{"code":"3","name":"免税"},{"code":"4","name":"简易征税"},{"code":"5","name":"即征即退"},{"code":"6","name":"先征后退"}]
        public string specialManagementVAT { get; set; } = string.Empty;
        //关键字
        public string keyword { get; set; } = string.Empty;
        //汇总项
        public string summaryItem { get; set; } = string.Empty;
        //可用状态（1：可用 0：不可用）
        public string availableState { get; set; } = string.Empty;
        //有效标识
        public string effectiveSign { get; set; } = string.Empty;
        //版本号
        public string versionNumber { get; set; } = string.Empty;
        //备用字段1
        public string spareFieldOne { get; set; } = string.Empty;
        //备用字段2
        public string spareFieldTwo { get; set; } = string.Empty;
        //备用字段3
        public string spareFieldThree { get; set; } = string.Empty;
        //版本号
        public string version { get; set; } = string.Empty;
        //过渡期截止时间
        public string transitionPeriodCutOffTime { get; set; } = string.Empty;
        //生效时间
        public string enableTime { get; set; } = string.Empty;
        //更新时间
        public string updateTime { get; set; } = string.Empty;
        //增值税税率
        public string taxRateVAT { get; set; } = string.Empty;

        //----------------------搜索结果-------------------     
        //商品和服务税编码
        public string commodityCode { get; set; } = string.Empty;
        //规格型号
        public string goodsSpecification { get; set; } = string.Empty;
        //单位
        public string goodsUnit { get; set; } = string.Empty;
        //商品单价
        public string goodsPrice { get; set; } = string.Empty;
        //优惠政策类型
        public string preferentialType { get; set; } = string.Empty;
        //优惠政策标识
        public string preferentialMark { get; set; } = string.Empty;
        //含税标识
        public string priceTaxMark { get; set; } = string.Empty;
        //免税类型
        public string freeTaxType { get; set; } = string.Empty;

        /// <summary>
        /// Child nodes, one InvoiceGoodsCode per childrenNodeList element. Before deserializing,
        /// the XML parser moves every descendant element of that name into one new wrapper element,
        /// then walks each moved element using InvoiceGoodsCode's own members. This list has no
        /// initializer, unlike the strings above.
        /// </summary>
        [XmlArrayItem("childrenNodeList")]
        public List<InvoiceGoodsCode> childrenNodeList { get; set; }

        /// <summary>
        /// Renders every public property, the child list included, as one JSON object; empty
        /// strings stay empty in the output.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
