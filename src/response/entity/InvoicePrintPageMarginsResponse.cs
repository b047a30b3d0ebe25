/*
 * Declares no members; a parsed reply fills only BopBaseResponse members.
 */
namespace com.prisavik.bop.response.entity
{
    public class InvoicePrintPageMarginsResponse : BopBaseResponse
    {
    }
}
