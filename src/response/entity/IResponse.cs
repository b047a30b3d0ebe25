namespace com.prisavik.bop.response.entity
{
    /// <summary>
    /// Marks a typed result; it has no members.
    /// </summary>
    public interface IResponse
    {
    }
}
