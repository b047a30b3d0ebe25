using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.other
{
    /// <summary>
    /// One instance is one goods line of an invoice. A discount line refers to the line it
    /// discounts through goodsDiscountLineNo.
    /// </summary>
    public class InvoiceDetails
    {
        /// <summary>
        /// 商品行序号
        /// </summary>
        public string goodsLineNo { get; set; }

        /// <summary>
        /// 商品行性质
        /// </summary>
        public string goodsLineNature { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string goodsCode { get; set; }

        /// <summary>
        /// 商品自定义编码
        /// </summary>
        public string goodsExtendCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string goodsName { get; set; }

        /// <summary>
        /// 税目
        /// </summary>
        public string goodsTaxItem { get; set; }

        /// <summary>
        /// 商品规格
        /// </summary>
        public string goodsSpecification { get; set; }

        /// <summary>
        /// 商品单位
        /// </summary>
        public string goodsUnit { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        public string goodsQuantity { get; set; }

        /// <summary>
        /// 商品单价
        /// </summary>
        public string goodsPrice { get; set; }

        /// <summary>
        /// 商品金额
        /// </summary>
        public string goodsTotalPrice { get; set; }

        /// <summary>
        /// 商品税额
        /// </summary>
        public string goodsTotalTax { get; set; }

        /// <summary>
        /// 商品的税收分类编码对应的本次开票的增值税税率
        /// </summary>
        public string goodsTaxRate { get; set; }

        /// <summary>
        /// 商品折扣行的行序号；折扣的表示方式为当一个发票中有备注为“折扣”字样的订单行时，
        /// 该行具备有金额和税额，可能为负数，并且该折扣行有一个关联序号，对应的是被折扣的行序号。
        /// （折扣商品行，即使用零售折扣后该发票的一条备注行；关联被折扣的商品行，即被折扣的商品行。
        /// </summary>
        public string goodsDiscountLineNo { get; set; }

        /// <summary>
        /// 价税标识 0:不含税 1:含税
        /// </summary>
        public string priceTaxMark { get; set; }

        /// <summary>
        /// 商品对应的增值税特殊管理统一代码
        /// </summary>
        public string vatSpecialManagement { get; set; }

        /// <summary>
        /// 免税标识 1免税，2不征税，3普通零税率；
        /// </summary>
        public string freeTaxMark { get; set; }

        /// <summary>
        /// 优惠政策标志 0不使用，1使用
        /// </summary>
        public string preferentialMark { get; set; }

        /// <summary>
        /// Quantities, prices and tax amounts stay strings, so discount lines with negative amounts
        /// pass through unchanged.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
