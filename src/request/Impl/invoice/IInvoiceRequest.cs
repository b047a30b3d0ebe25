/*
 * Accessors for an invoice request's tax number and method code, and a request id that can be set.
 */
using System;
namespace com.prisavik.bop.request.Impl.invoice {
    public interface IInvoiceRequest {
        String getTaxNo();
        String getMethodCode();
        String getRequestId();
        void setRequestId(String requestId);
    }
}
