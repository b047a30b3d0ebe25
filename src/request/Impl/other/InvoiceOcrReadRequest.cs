/*
 * An OCR request that reads the printed face of a machine-printed invoice from base64 image data.
 * The request has no tax number, so getTaxNo returns null. The method code is the shared constant
 * BWAPI_INVOICE_OCR_READ. ToString uses Json.NET, unlike the read-all OCR request, which builds
 * its string by hand.
 */
using com.prisavik.bop.request.Impl.invoice;
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;
using System;


namespace com.prisavik.bop.request.Impl.other
{
    /// <summary>
    /// 识别机打发票票面信息
    /// </summary>
    public class InvoiceOcrReadRequest : invoice.AbstractBopRequest
    {
        /// <summary>
        /// 图片数据(base64编码)
        /// </summary>
        public String invoiceImgData { get; set; } = String.Empty;

        /// <summary>
        /// 请求地址（用户使用）
        /// </summary>
        public override string apiName
        {
            get
            {
                return "prisavik.other.ocr.read";
            }
        }

        /// <summary>
        /// 取得tax no
        /// </summary>
        /// <returns></returns>
        public override String getTaxNo()
        {
            // Returns null because the request is keyed only by the image, not by any taxpayer.
            return null;
        }

        /// <summary>
        /// 取得方法码
        /// </summary>
        /// <returns></returns>
        public override String getMethodCode()
        {
            return invoice.common.Constants.BWAPI_INVOICE_OCR_READ;
        }

        /// <summary>
        /// 字符串的形式
        /// </summary>
        /// <returns></returns>
        public override String ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
