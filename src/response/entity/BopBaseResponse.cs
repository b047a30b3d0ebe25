namespace com.prisavik.bop.response.entity
{
    /// <summary>
    /// Base of the typed results: both parsers copy the reply's method and requestId into these.
    /// </summary>
    public class BopBaseResponse
    {
        public string method { get; set; }

        public string requestId { get; set; }
    }
}
