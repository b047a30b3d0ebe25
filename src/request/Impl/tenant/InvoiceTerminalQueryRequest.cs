/*
 * Lists every software terminal registered for a seller's tax number. getTaxNo returns
 * sellerTaxNo. None of the three properties has a default, so each one is null until set. There is
 * no method code, so getMethodCode returns null.
 */
using com.prisavik.bop.request.Impl.invoice;
using Newtonsoft.Json;
using System;

namespace com.prisavik.bop.request.Impl.tenant
{
    /// <summary>
    /// 查询税局营改增纳税人下所有软件终端
    /// </summary>
    public class InvoiceTerminalQueryRequest : invoice.AbstractBopRequest
    {
        /// <summary>
        /// 销方税号，getTaxNo 返回此值
        /// </summary>
        public string sellerTaxNo { get; set; }

        //设备类型（必填）： SERVERSIDE - 服务端 DEVICE-设备端
        public string deviceType { get; set; }

        //机器编号(非必填）
        public string machineNo { get; set; }

        /// <summary>
        /// 请求的方式，以及请求的url
        /// </summary>
        public override String apiName
        {
            get
            {
                return "prisavik.user.terminal.invoice.query";

            }
        }

        public override String getTaxNo()
        {
            // Returns null until sellerTaxNo is assigned, because the property has no initialiser.
            return this.sellerTaxNo;
        }
        public override String getMethodCode()
        {
            return null;
        }
        public override String ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
