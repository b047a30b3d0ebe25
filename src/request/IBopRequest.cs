/*
 * Every request object names the API it calls through apiName.
 */
using System;

namespace com.prisavik.bop.request {
    public interface IBopRequest {
        String apiName { get; }
    }
}
