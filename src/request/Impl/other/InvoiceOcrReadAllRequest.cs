/*
 * An OCR request that reads every kind of invoice found in one image. The image goes in
 * invoiceImgData. The request has no tax number, so getTaxNo returns null. The method code is the
 * shared constant BWAPI_INVOICE_OCR_READALL. ToString is built by hand rather than through
 * Json.NET.
 */
using com.prisavik.bop.request.Impl.invoice;
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;
using System;

namespace com.prisavik.bop.request.Impl.other
{
    /// <summary>
    /// 能读取图片中所有种类发票的OCR请求（新的OCR）
    /// </summary>
    public class InvoiceOcrReadAllRequest : invoice.AbstractBopRequest
    {
        public String invoiceImgData { get; set; } = String.Empty;

        /// <summary>
        /// 请求地址（用户使用）
        /// </summary>
        public override string apiName
        {
            get
            {
                return "prisavik.other.ocr.readall";
            }
        }

        /// <summary>
        /// 取得tax no
        /// </summary>
        /// <returns></returns>
        public override String getTaxNo()
        {
            return null;
        }

        /// <summary>
        /// 取得方法码
        /// </summary>
        /// <returns></returns>
        public override String getMethodCode()
        {
            return invoice.common.Constants.BWAPI_INVOICE_OCR_READALL;
        }
        

        /// <summary>
        /// 字符串的形式
        /// </summary>
        /// <returns></returns>
        public override String ToString()
        {
            // Joins the pieces into a string with no escaping, so for invoiceImgData "abc" it
            // yields InvoiceOcrReadAllRequest{invoiceImgData='abc'}, and a quote inside the data
            // appears unchanged.
            return "InvoiceOcrReadAllRequest{" +
                    "invoiceImgData='" + this.invoiceImgData + '\'' +
                    '}';
        }


    }
}
