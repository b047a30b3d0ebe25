/*
 * One goods code record, each field a string taken as-is from the reply. It is the item type of
 * GoodsCodeListQueryResponse's goodsCodeList, though it also derives from BopBaseResponse. Rates
 * and marks are not parsed into numbers or flags here.
 */
namespace com.prisavik.bop.response.entity
{
    public class GoodsCodeListQuery : BopBaseResponse
    {
        public string goodsCode { get; set; }//货物或应税劳务、服务编码 
        public string goodsName { get; set; }//商品和服务名称	
        public string province { get; set; }//省份代码	
        public string parentGoodsCode { get; set; }//父节点商品和服务编码	
        public string goodsVersion { get; set; }//版本号	
        public string goodsDescribe { get; set; }//商品和服务描述
        public string goodsShortName { get; set; }//商品和服务简称	
        public string goodsTaxRate { get; set; }//商品和服务税率/征收率	
        public string goodsUsedTaxRate { get; set; }//优惠政策使用的税率
        public string priceTaxMark { get; set; }//含税标识	
        public string preferentialMark { get; set; }//优惠政策标识
        public string vatSpecialManagement { get; set; }//增值税特殊管理 
    }
}
