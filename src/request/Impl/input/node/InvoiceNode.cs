using com.prisavik.bop.response.entity;
using com.prisavik.bop.utils;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace com.prisavik.bop.request.Impl.input.node {
	/// <summary>
	/// 功能描述：明细节点
	/// 编辑时间：2019-05-30 11:34:42
	/// </summary>
    public class InvoiceNode {
		
		/// <summary>
		/// 发票代码
		/// 
		/// 【数据校验】
		///
		/// 必填字段，但此值为空
		///
		/// 已同步到勾选库的进项发票不允许修改（除非有此进项发票记录需要增加发票代码相同但发票号码不同的其他进项发票）
		/// </summary>
		public string invoiceCode {get; set;} = string.Empty;
		
		/// <summary>
		/// 发票号码
		/// 
		/// 【数据校验】
		///
		/// 必填字段，但此值为空
		///
		/// 已同步到勾选库的进项发票不允许修改（除非有此进项发票记录需要增加发票代码相同但发票号码不同的其他进项发票）
		/// </summary>
		public string invoiceNumber {get; set;} = string.Empty;
		
		/// <summary>
		/// 购方纳税人识别号
		/// 
		/// 【数据校验】
		///
		/// 传入值/查询值均为空
		/// </summary>
		public string purchaserTaxNo {get; set;} = string.Empty;
		
		/// <summary>
		/// 认证类别
		/// 参照数据字典：deduct_status
		/// </summary>
		public string certificationType {get; set;} = string.Empty;
		/// <summary>
		/// This node is serialized nested inside DeductibleRequest.invoiceList and is not an
		/// IBopRequest. All four fields default to empty strings, so unset fields appear as "".
		/// </summary>
		public override string ToString() {
			return JsonConvert.SerializeObject(this);
		}
	}
}
