/*
 * Splits a call in two: send a request and get an id, then fetch its result by that id.
 */
using System;
using com.prisavik.bop.request;

namespace com.prisavik.bop.client {
    public interface IAsyncBopClient {

        String sendRequest(IBopRequest request, String session);


        T getResponse<T>(String requestId, String session, String requestApiName) where T : class;

    }
}
