/*
 * Exercises JsonResposeParser<InvoiceQueryResponse>.parse on hand-built JSON replies, checking
 * whether it returns a filled object, an empty object, null, or throws BopException. Each reply's
 * method field is compared with the API argument, so every test builds it from the API constant
 * except the one testing refusal.
 */
using System;

using com.prisavik.bop.client;
using com.prisavik.bop.response.entity;
using com.prisavik.bop.response.parser.impl;

using Xunit;

namespace BopSdk.Tests {
    public class JsonParserTests {

        private const String API = "prisavik.invoice.query";

        [Fact]
        public void anArrayResponseFillsTheListProperty() {
            // A JSON array under response lands in invoiceList in order, and the envelope's
            // requestId is still copied onto the result.
            InvoiceQueryResponse parsed = new JsonResposeParser<InvoiceQueryResponse>().parse(
                    "{\"method\":\"" + API + "\",\"requestId\":\"r1\",\"response\":[{\"invoiceNo\":\"1\"},{\"invoiceNo\":\"2\"}]}", API);

            Assert.Equal(new[] { "1", "2" }, parsed.invoiceList.ConvertAll(i => i.invoiceNo));
            Assert.Equal("r1", parsed.requestId);
        }

        [Theory]
        [InlineData(",\"response\":null")]
        [InlineData("")]
        public void aNullOrMissingResponseGivesAnEmptyResult(String response) {
            InvoiceQueryResponse parsed = new JsonResposeParser<InvoiceQueryResponse>().parse(
                    "{\"method\":\"" + API + "\",\"requestId\":\"r1\"" + response + "}", API);

            Assert.NotNull(parsed);
            Assert.Null(parsed.invoiceList);
        }

        [Fact]
        public void aPendingResponseGivesNull() {
            // A response object whose content is pending makes parse return null instead of an
            // object.
            Assert.Null(new JsonResposeParser<InvoiceQueryResponse>().parse(
                    "{\"method\":\"" + API + "\",\"requestId\":\"r1\",\"response\":{\"content\":\"pending\"}}", API));
        }

        [Fact]
        public void aReplyForAnotherMethodIsRefused() {
            // The method field names a different API than the one passed in, so parse throws with
            // the system error code.
            BopException e = Assert.Throws<BopException>(() => new JsonResposeParser<InvoiceQueryResponse>().parse(
                    "{\"method\":\"prisavik.invoice.open\",\"requestId\":\"r1\",\"response\":{}}", API));

            Assert.Equal(BopException.ERROR_CODE_SYSTEM, e.getErrCode());
        }
    }
}
