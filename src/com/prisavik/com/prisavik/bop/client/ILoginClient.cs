/*
 * Contract for a client that logs in and refreshes tokens, both returning a LoginResponse, and
 * that takes proxy and credential settings.
 */
using System;
using com.prisavik.bop.request.impl;
using com.prisavik.bop.response.entity;

namespace com.prisavik.com.prisavik.bop.client {
    public interface ILoginClient {
        void setProxy(String proxyHost, int proxyPort);

        void setAuthorization(String userName, String passWord);

        LoginResponse login(LoginRequest loginRequest);

        LoginResponse refreshToken(String clientId, String clientSecret, String refreshValue);
    }
}
