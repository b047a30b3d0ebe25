/*
 * A request that also carries files, as FileItem values keyed by string.
 */
using System;
using System.Collections.Generic;
using com.prisavik.bop.utils;

namespace com.prisavik.bop.request {
    public interface IBopUploadRequest :IBopRequest{
        Dictionary<String, FileItem> getFileParams();
    }
}
