/*
 * Adds no members; parsing fills only what BopBaseResponse declares.
 */
namespace com.prisavik.bop.response.entity
{
    public class InvoicePrintResponse : BopBaseResponse
    {
    }
}
