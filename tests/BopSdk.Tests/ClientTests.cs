/*
 * invoiceOpen builds the request that most tests send, and assertEcho checks the three of its
 * fields that must come back. Each test gets a fresh token from the login in its constructor.
 * Where a BopException is expected, the error code is read from the exception itself for execute
 * and login. For refreshToken, executeAsyn and getResponse, the tests expect the refusal to arrive
 * wrapped, so the code is read from InnerException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using com.prisavik.bop.client;
using com.prisavik.bop.client.impl;
using com.prisavik.bop.request.Impl.invoice.common;
using com.prisavik.bop.request.Impl.invoice.impl;
using com.prisavik.bop.response.entity;
using Constants = com.prisavik.bop.utils.Constants;

using Xunit;

namespace BopSdk.Tests {
    /// <summary>
    /// Each call of BopRestClient and PostLogin against the stand-in. The stand-in answers a call with
    /// the body posted to it, so an InvoiceOpenRequest comes back as an InvoiceMainInfo.
    /// </summary>
    [Collection("stand-in")]
    public class ClientTests {

        private readonly StandIn standIn;
        private readonly String token;

        public ClientTests(StandIn standIn) {
            this.standIn = standIn;
            token = standIn.login().access_token;
        }

        /// <summary>
        /// The method is public and static so that every call gets a new, unshared request, which
        /// the parallel test relies on when it changes buyerName.
        /// </summary>
        public static InvoiceOpenRequest invoiceOpen() {
            return new InvoiceOpenRequest {
                sellerTaxNo = "91310000000000000X",
                buyerName = "测试购方",
                invoiceDetailsList = new List<InvoiceDetails> {
                    new InvoiceDetails { goodsLineNo = "1", goodsName = "纸张" },
                    new InvoiceDetails { goodsLineNo = "2", goodsName = "墨盒" },
                }
            };
        }

        /// <summary>
        /// The goods names are compared as a sequence, so a missing, extra or reordered detail line
        /// fails the check.
        /// </summary>
        private static void assertEcho(InvoiceMainInfo info) {
            Assert.Equal("91310000000000000X", info.sellerTaxNo);
            Assert.Equal("测试购方", info.buyerName);
            Assert.Equal(new[] { "纸张", "墨盒" }, info.invoiceDetailsList.Select(d => d.goodsName));
        }

        [Fact]
        public void loginGivesATokenThatCallsAccept() {
            LoginResponse login = standIn.login();

            Assert.Equal("prisavik.oauth.token", login.method);
            Assert.NotEmpty(login.access_token);
            // The new token is used at once, so a successful execute shows that the server
            // recorded it.
            Assert.NotNull(standIn.client(Constants.FORMAT_JSON).execute<InvoiceMainInfo>(invoiceOpen(), login.access_token));
        }

        [Fact]
        public void refreshTokenGivesANewTokenOnce() {
            LoginResponse login = standIn.login();
            PostLogin client = new PostLogin(standIn.url);

            LoginResponse refreshed = client.refreshToken(standIn.settings.appKey, standIn.settings.appSecret, login.refresh_token);

            Assert.NotEmpty(refreshed.access_token);
            Assert.NotEqual(login.access_token, refreshed.access_token);
            BopException reused = Assert.Throws<BopException>(() => client.refreshToken(standIn.settings.appKey, standIn.settings.appSecret, login.refresh_token));
            Assert.Equal("invalid.grant", ((BopException)reused.InnerException).getErrCode());
        }

        [Theory]
        [InlineData(Constants.FORMAT_JSON)]
        [InlineData(Constants.FORMAT_XML)]
        public void executeGivesTheResultWithItsListInOrder(String format) {
            InvoiceMainInfo info = standIn.client(format).execute<InvoiceMainInfo>(invoiceOpen(), token);

            assertEcho(info);
        }

        [Fact]
        public void xmlCallsParsedAtOnceEachGetTheirOwnResult() {
            BopRestClient client = standIn.client(Constants.FORMAT_XML);

            // 200 requests run over at most 8 threads and share one XML client. Each request
            // carries its own buyer name, so a reply crossed with another call's reply fails the
            // assert.
            Parallel.For(0, 200, new ParallelOptions { MaxDegreeOfParallelism = 8 }, i => {
                InvoiceOpenRequest request = invoiceOpen();
                request.buyerName = "购方" + i;
                Assert.Equal("购方" + i, client.execute<InvoiceMainInfo>(request, token).buyerName);
            });
        }

        [Theory]
        [InlineData(Constants.FORMAT_JSON)]
        [InlineData(Constants.FORMAT_XML)]
        public void executeAsynPollsPastPendingToTheResult(String format) {
            InvoiceMainInfo info = standIn.client(format).executeAsyn<InvoiceMainInfo>(invoiceOpen(), token, 2000);

            assertEcho(info);
        }

        [Fact]
        public void executeAsynTimesOutWhenTheResultIsStillPending() {
            // With a timeout of 100 the result is expected to still be pending. The expiry should
            // surface as ERROR_CODE_SYSTEM on the inner exception.
            BopException e = Assert.Throws<BopException>(() => standIn.client(Constants.FORMAT_JSON).executeAsyn<InvoiceMainInfo>(invoiceOpen(), token, 100));

            Assert.Equal(BopException.ERROR_CODE_SYSTEM, ((BopException)e.InnerException).getErrCode());
        }

        [Fact]
        public void sendRequestThenGetResponseGivesPendingThenTheResult() {
            BopRestClient client = standIn.client(Constants.FORMAT_JSON);
            InvoiceOpenRequest request = invoiceOpen();

            String requestId = client.sendRequest(request, token);

            // The first poll of a kept request is answered pending, which getResponse is expected
            // to return as null. The second poll gives the echoed body.
            Assert.Null(client.getResponse<InvoiceMainInfo>(requestId, token, request.apiName));
            InvoiceMainInfo info = client.getResponse<InvoiceMainInfo>(requestId, token, request.apiName);
            assertEcho(info);
            // An id that was never kept is refused with invalid.asynRequestId.
            BopException unknown = Assert.Throws<BopException>(() => client.getResponse<InvoiceMainInfo>("unknown", token, request.apiName));
            Assert.Equal("invalid.asynRequestId", ((BopException)unknown.InnerException).getErrCode());
        }

        [Theory]
        [InlineData(Constants.FORMAT_JSON, "wrong-secret", null, "invalid.sign")]
        [InlineData(Constants.FORMAT_XML, null, "unknown-token", "invalid.token")]
        public void anErrorReplyReachesTheCallerAsBopException(String format, String secret, String session, String code) {
            BopRestClient client = new BopRestClient(standIn.url, standIn.settings.appKey, secret ?? standIn.settings.appSecret, format);
            InvoiceOpenRequest request = invoiceOpen();

            BopException e = Assert.Throws<BopException>(() => client.execute<InvoiceMainInfo>(request, session ?? token));

            Assert.Equal(code, e.getErrCode());
            Assert.Equal(request.apiName, e.getMethod());
            Assert.NotNull(e.getRequestId());
        }

        [Fact]
        public void loginWithAWrongPasswordIsRefused() {
            com.prisavik.bop.request.impl.LoginRequest request = standIn.loginRequest();
            // Any password MD5 other than the configured one changes the hash the server expects,
            // so the login is refused with invalid.user.
            request.passwordMd5 = "00000000000000000000000000000000";

            BopException e = Assert.Throws<BopException>(() => new PostLogin(standIn.url).login(request));

            Assert.Equal("invalid.user", e.getErrCode());
        }
    }
}
