using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.other
{
    /// <summary>
    /// 发票货物查询结果
    /// </summary>
    public class InvoiceGoodsCode
    {
        /// <summary>
        /// 省简称
        /// </summary>
        public string province { get; set; } = string.Empty;

        /// <summary>
        /// 商品名称
        /// </summary>
        public string goodsName { get; set; } = string.Empty;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string goodsCode { get; set; } = string.Empty;

        /// <summary>
        /// 海关账册编码
        /// </summary>
        public string customsItems { get; set; } = string.Empty;

        /// <summary>
        /// 父级节点商品编码
        /// </summary>
        public string parentGoodsCode { get; set; } = string.Empty;

        /// <summary>
        /// 商品描述
        /// </summary>
        public string goodsDescribe { get; set; } = string.Empty;

        /// <summary>
        /// 统计编码
        /// </summary>
        public string nationalStatisticalCode { get; set; } = string.Empty;

        /// <summary>
        /// 特殊管理
        /// </summary>
        public string specialManagementVAT { get; set; } = string.Empty;

        /// <summary>
        /// 关键字
        /// </summary>
        public string keyword { get; set; } = string.Empty;

        /// <summary>
        /// 简称
        /// </summary>
        public string summaryItem { get; set; } = string.Empty;

        /// <summary>
        /// 可用状态
        /// </summary>
        public string availableState { get; set; } = string.Empty;

        /// <summary>
        /// 有效标志
        /// </summary>
        public string effectiveSign { get; set; } = string.Empty;

        /// <summary>
        /// 版本号
        /// </summary>
        public string versionNumber { get; set; } = string.Empty;

        /// <summary>
        /// 备用字段一
        /// </summary>
        public string spareFieldOne { get; set; } = string.Empty;

        /// <summary>
        /// 备用字段二
        /// </summary>
        public string spareFieldTwo { get; set; } = string.Empty;

        /// <summary>
        /// 备用字段三
        /// </summary>
        public string spareFieldThree { get; set; } = string.Empty;

        /// <summary>
        /// 商品代码版本号
        /// </summary>
        public string version { get; set; } = string.Empty;

        /// <summary>
        /// 过度期截至时间
        /// </summary>
        public string transitionPeriodCutOffTime { get; set; } = string.Empty;

        /// <summary>
        /// 生效时间
        /// </summary>
        public string enableTime { get; set; } = string.Empty;

        /// <summary>
        /// 更新时间
        /// </summary>
        public string updateTime { get; set; } = string.Empty;

        /// <summary>
        /// 增值税税率
        /// </summary>
        public string taxRateVAT { get; set; } = string.Empty;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string commodityCode { get; set; } = string.Empty;

        /// <summary>
        /// 商品税率
        /// </summary>
        public string goodsTaxRate { get; set; } = string.Empty;
    }
}
