/*
 * Asks whether a tax device can be reached. It identifies the device through its type, the
 * seller's tax number, the invoice type, the terminal and machine numbers, and the tax disk
 * number, key and password. The method code is the shared constant BWAPI_FWDM_LTXJC, and getTaxNo
 * returns sellerTaxNo. ToString serializes every public property with Json.NET.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;
using System;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    ///设备连通性检查
    /// </summary>
    public class DeviceConnectedCheckRequest : AbstractBopRequest
    {
        //设备类型
        public String deviceType { get; set; } = String.Empty;

        public String sellerTaxNo { get; set; } = String.Empty;

        public String invoiceTypeCode { get; set; } = String.Empty;

        //客户端编号。
        public String invoiceTerminalCode { get; set; } = String.Empty;

        //机器编号
        public String machineNo { get; set; } = String.Empty;

        public String taxDiskNo { get; set; } = String.Empty;

        public String taxDiskKey { get; set; } = String.Empty;

        public String taxDiskPassword { get; set; } = String.Empty;

        public override string getTaxNo()
        {
            // Returns sellerTaxNo unchanged; it is an empty string unless set.
            return sellerTaxNo;
        }

        /// <summary>
        /// 取得方法码
        /// </summary>
        /// <returns></returns>
        public override string getMethodCode()
        {
            return common.Constants.BWAPI_FWDM_LTXJC;
        }
        /// <summary>
        /// 请求的方式，以及请求的url 
        /// </summary>
        public override String apiName
        {
            get
            {
                return "prisavik.tax.device.connected";
            }
        }

        public override String ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
