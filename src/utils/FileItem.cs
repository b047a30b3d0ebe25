namespace com.prisavik.bop.utils {
    /// <summary>
    /// A file to upload, the value type of IBopUploadRequest.getFileParams.
    /// </summary>
    public class FileItem {
    }
}
