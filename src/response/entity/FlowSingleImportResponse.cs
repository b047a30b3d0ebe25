/*
 * Declares nothing of its own; parsing fills only inherited BopBaseResponse members.
 */
namespace com.prisavik.bop.response.entity
{
    public class FlowSingleImportResponse : BopBaseResponse
    {
    }
}
