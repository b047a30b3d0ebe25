/*
 * Holds one goods and service code entry from a reply as plain strings, from names and codes to
 * tax rate, version and dates. Every property starts as an empty string, so an element the reply
 * leaves out reads as empty rather than null, and ToString's JSON shows it as an empty string.
 * Codes such as availableState or specialManagementVAT are kept as raw text and are not checked
 * against the listed values.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class GoodsCodeQueryResponse : BopBaseResponse
    {
        /// <summary>
        /// Province code of the entry; like the rest, it stays empty when the reply lacks it.
        /// </summary>
        public string province { get; set; } = string.Empty;
        //商品和服务名称
        public string goodsName { get; set; } = string.Empty;
        //商品和服务编码
        public string goodsCode { get; set; } = string.Empty;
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

        /// <summary>
        /// Serializes all public properties, empty ones included, into a single JSON object.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
