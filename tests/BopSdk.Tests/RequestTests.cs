/*
 * Checks three request-side helpers without any server: AbstractBopRequest.getTextParams turning a
 * subclass's public properties into string parameters, ResultBuilder's build, buildError and
 * buildSuccess variants, and RequestThreadLocal's per-thread storage.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using com.prisavik.bop.request.Impl;
using com.prisavik.bop.request.Impl.invoice.common;
using com.prisavik.bop.response.entity;

using Xunit;

namespace BopSdk.Tests {
    public class RequestTests {

        /// <summary>
        /// Covers each parameter case: a non-ASCII string, an int that must be rendered as text, an
        /// empty string, and a property left null.
        /// </summary>
        private class TextRequest : AbstractBopRequest {
            public String name { get; set; } = "纸张";
            public int count { get; set; } = 3;
            public String empty { get; set; } = "";
            public String unset { get; set; }
        }

        [Fact]
        public void getTextParamsTakesEveryPublicPropertyButTheNullOnes() {
            Dictionary<String, String> parameters = new TextRequest().getTextParams();

            // The empty string is kept as an entry while the null unset property produces no key;
            // count 3 becomes the text 3.
            Assert.Equal(new Dictionary<String, String> { ["name"] = "纸张", ["count"] = "3", ["empty"] = "" }, parameters);
        }

        [Fact]
        public void resultBuilderBuildsAsItsRulesSay() {
            ResultMsg message = new ResultMsg("E1", "failed");
            ResultBuilder<String> builder = ResultBuilder<String>.newResult().setModel("m").setResultMsg(message).setRequestId("r1");

            Result<String> built = builder.build();
            // One builder is reused, so the flag set on it is overridden each time: buildError
            // drops the model and gives false even after setIsSuccess(true), buildSuccess drops
            // resultMsg and gives true after setIsSuccess(false), while plain build keeps every
            // field with the default false.
            Result<String> error = builder.setIsSuccess(true).buildError();
            Result<String> success = builder.setIsSuccess(false).buildSuccess();

            Assert.Equal(("m", false, message, "r1"), (built.model, built.isSuccess, built.resultMsg, built.requestRd));
            Assert.Equal((null, false, message, "r1"), (error.model, error.isSuccess, error.resultMsg, error.requestRd));
            Assert.Equal(("m", true, null, "r1"), (success.model, success.isSuccess, success.resultMsg, success.requestRd));
        }

        [Fact]
        public void requestThreadLocalKeepsOneValuePerThread() {
            RequestThreadLocal.setRequest(new RequestBean("main"));
            String seenElsewhere = "not run";
            // The new thread reads before it writes, so null proves the main thread's value is not
            // visible there, and its own write must not replace the main value.
            Thread other = new Thread(() => {
                seenElsewhere = RequestThreadLocal.getUuid();
                RequestThreadLocal.setRequest(new RequestBean("other"));
            });
            other.Start();
            other.Join();

            Assert.Null(seenElsewhere);
            Assert.Equal("main", RequestThreadLocal.getUuid());
            // Clearing at the end also keeps the main value from leaking into later tests that run
            // on this thread.
            RequestThreadLocal.clearRequest();
            Assert.Null(RequestThreadLocal.getUuid());
        }
    }
}
