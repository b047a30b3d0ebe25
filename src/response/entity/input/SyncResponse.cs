/*
 * Invoice data returned by a sync call: the invoice list with its task number, count, period and
 * date windows, and a followTask flag; ToString returns JSON.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using com.prisavik.bop.response.entity.input.node;

namespace com.prisavik.bop.response.entity.input
{
	/*
	* 获取发票数据返回报文
	*/
	public class SyncResponse : BopBaseResponse
	{

		
		/// <summary>
		/// 发票信息详情
		/// </summary>
		[XmlArrayItem("invoiceList")]
		public List<ResponseInvoiceNode> invoiceList { get; set; }
        public string taskNo { get; set; }
		/// <summary>
		/// invoiceQuantity is stored as its own field and is not computed from invoiceList.
		/// </summary>
		public int invoiceQuantity { get; set; }
		public int periodYear { get; set; }
		public int periodMonth { get; set; }
		public string operationDateBegin { get; set; }
		public string operationDateEnd { get; set; }
		public string dateFrameBegin { get; set; }
		public string dateFrameEnd { get; set; }
		/// <summary>
		/// followTask defaults to false when unset.
		/// </summary>
		public bool followTask { get; set; }

		public override string ToString()
		{
            return JsonConvert.SerializeObject(this);
		}
        
    }
}
