using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

using com.prisavik.bop.client.impl;
using com.prisavik.bop.request;
using com.prisavik.bop.request.Impl.bizinfo;
using com.prisavik.bop.request.Impl.input;
using com.prisavik.bop.request.Impl.invoice.impl;
using com.prisavik.bop.request.Impl.other;
using com.prisavik.bop.request.Impl.tenant;
using com.prisavik.bop.response.entity;
using com.prisavik.bop.response.entity.input;
using com.prisavik.bop.response.entity.input.node;
using com.prisavik.bop.response.entity.other;

using Xunit;

using Constants = com.prisavik.bop.utils.Constants;

namespace BopSdk.Tests {
    /// <summary>
    /// Request and response members that travel in the body. The stand-in answers with the posted
    /// body, so reading the reply back shows what was sent.
    /// </summary>
    [Collection("stand-in")]
    public class CarriedFieldsTests {

        /// <summary>
        /// A blacklist query whose body holds the entries that the reply is to carry back.
        /// </summary>
        private class BlackListReply : IBopRequest {
            /// <summary>
            /// apiName comes from a fresh NationalBlackListRequest, so the call is signed and sent
            /// under the blacklist method while the body is this class's list.
            /// </summary>
            public String apiName => new NationalBlackListRequest().apiName;
            public List<NationalBlackResponse> nationalBlackResponseList { get; set; }
        }

        /// <summary>
        /// A tax-disk goods code query whose body holds the codes that the reply is to carry back.
        /// </summary>
        private class TaxDiskGoodsCodeReply : IBopRequest {
            /// <summary>
            /// The same borrowing as the blacklist reply: the goods code method's name, with a body
            /// of codes.
            /// </summary>
            public String apiName => new InvoiceTaxDiskGoodsCodeRequest().apiName;
            public List<TaxDiskGoodsCode> goodsNoList { get; set; }
        }

        /// <summary>
        /// An OCR read whose body holds the invoice number and detail lines that the reply is to carry back.
        /// </summary>
        private class OcrReadAllReply : IBopRequest {
            /// <summary>
            /// The OCR read's method name is paired with a scalar member placed next to a list of
            /// objects.
            /// </summary>
            public String apiName => new InvoiceOcrReadAllRequest().apiName;
            public String invoiceNo { get; set; }
            public List<InvoiceDetails> invoiceDetailsList { get; set; }
        }

        /// <summary>
        /// A checked-invoice download whose body holds the invoice that the reply is to carry back.
        /// </summary>
        private class CollectReply : IBopRequest {
            /// <summary>
            /// The checked-invoice download's method name, with a body whose list sits one level
            /// down, inside data.
            /// </summary>
            public String apiName => new CollectRequest().apiName;
            public ResponseDataNode data { get; set; }
        }

        /// <summary>
        /// A result type of the caller's own whose list holds strings.
        /// </summary>
        public class CommodityNames : BopBaseResponse {
            /// <summary>
            /// XmlArrayItem, from System.Xml.Serialization, tags each string entry commodityNames,
            /// the same name as the list. The XML test below expects the entries to be read back in
            /// order.
            /// </summary>
            [XmlArrayItem("commodityNames")]
            public List<String> commodityNames { get; set; }
        }

        private readonly StandIn standIn;
        private readonly String token;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test logs in again and works with
        /// its own token.
        /// </summary>
        public CarriedFieldsTests(StandIn standIn) {
            this.standIn = standIn;
            token = standIn.login().access_token;
        }

        [Fact]
        public void aTerminalQuerySendsItsTaxNoAndDeviceType() {
            InvoiceTerminalQueryRequest request = new InvoiceTerminalQueryRequest { sellerTaxNo = "91310000000000000X", deviceType = "DEVICE" };

            // The request type is also used as the result type. Its echoed body parses back into
            // the same members, so what comes back is exactly what was sent.
            InvoiceTerminalQueryRequest sent = standIn.client(Constants.FORMAT_JSON).execute<InvoiceTerminalQueryRequest>(request, token);

            // getTaxNo is expected to give sellerTaxNo, so all three parts of the tuple compare
            // against the same tax number.
            Assert.Equal(("91310000000000000X", "DEVICE", "91310000000000000X"), (sent.sellerTaxNo, sent.deviceType, sent.getTaxNo()));
        }

        [Theory]
        [InlineData(Constants.FORMAT_JSON)]
        [InlineData(Constants.FORMAT_XML)]
        public void blacklistEntriesReachTheCaller(String format) {
            BlackListReply reply = new BlackListReply {
                nationalBlackResponseList = new List<NationalBlackResponse> {
                    new NationalBlackResponse { companyName = "甲公司", taxNo = "A1", year = 2026 },
                    new NationalBlackResponse { companyName = "乙公司", taxNo = "B2", year = 2025 },
                }
            };

            NationalBlackListResponse parsed = standIn.client(format).execute<NationalBlackListResponse>(reply, token);

            // The tuples are compared in order. The entries must keep their order, and year must
            // come back as the same number.
            Assert.Equal(new[] { ("甲公司", "A1", 2026), ("乙公司", "B2", 2025) },
                    parsed.nationalBlackResponseList.Select(e => (e.companyName, e.taxNo, e.year)));
        }

        [Fact]
        public void xmlListsWithoutItemTagAsFieldsInsideAnObjectOrOfStringsReachTheCaller() {
            BopRestClient client = standIn.client(Constants.FORMAT_XML);
            TaxDiskGoodsCodeReply codes = new TaxDiskGoodsCodeReply {
                goodsNoList = new List<TaxDiskGoodsCode> { new TaxDiskGoodsCode { taxCode = "101" }, new TaxDiskGoodsCode { taxCode = "102" } }
            };
            OcrReadAllReply ocr = new OcrReadAllReply {
                invoiceNo = "00001234",
                invoiceDetailsList = new List<InvoiceDetails> { new InvoiceDetails { goodsName = "纸张" }, new InvoiceDetails { goodsName = "墨盒" } }
            };
            CollectReply collect = new CollectReply {
                data = new ResponseDataNode {
                    invoiceNumber = "00005678",
                    invoiceList = new List<ResponseInvoiceInfoNode> { new ResponseInvoiceInfoNode { rowNo = "1" }, new ResponseInvoiceInfoNode { rowNo = "2" } }
                }
            };

            InvoiceTaxDiskGoodsCodeResponse parsedCodes = client.execute<InvoiceTaxDiskGoodsCodeResponse>(codes, token);
            InvoiceOcrReadAllResponse parsedOcr = client.execute<InvoiceOcrReadAllResponse>(ocr, token);
            CollectResponse parsedCollect = client.execute<CollectResponse>(collect, token);
            // SearchListRequest is sent as itself, but its echo is parsed into CommodityNames, the
            // caller's own type declared above.
            CommodityNames parsedNames = client.execute<CommodityNames>(new SearchListRequest { commodityNames = new List<String> { "纸张", "墨盒" } }, token);

            Assert.Equal(new[] { "101", "102" }, parsedCodes.goodsNoList.Select(c => c.taxCode));
            Assert.Equal("00001234", parsedOcr.invoiceNo);
            Assert.Equal(new[] { "纸张", "墨盒" }, parsedOcr.invoiceDetailsList.Select(d => d.goodsName));
            Assert.Equal("00005678", parsedCollect.data.invoiceNumber);
            Assert.Equal(new[] { "1", "2" }, parsedCollect.data.invoiceList.Select(i => i.rowNo));
            Assert.Equal(new[] { "纸张", "墨盒" }, parsedNames.commodityNames);
        }

        [Fact]
        public void aFlowSheetImportPostsItsDetailLines() {
            // The lists are two levels deep: detail lines sit inside the single flow sheet, which
            // sits inside listFlowSingle.
            FlowSingleImportRequest request = new FlowSingleImportRequest {
                sellerTaxNo = "91310000000000000X",
                listFlowSingle = new List<FlowSingle> {
                    new FlowSingle {
                        flowSheetNo = "F1",
                        listFlowSingleInfo = new List<FlowSingleInfo> {
                            new FlowSingleInfo { lineNo = "1", goodsName = "纸张" },
                            new FlowSingleInfo { lineNo = "2", goodsName = "墨盒" },
                        }
                    }
                }
            };

            FlowSingleImportRequest sent = standIn.client(Constants.FORMAT_JSON).execute<FlowSingleImportRequest>(request, token);

            // Single() also fails if the echo brings back more or fewer than one flow sheet.
            Assert.Equal(new[] { "纸张", "墨盒" }, sent.listFlowSingle.Single().listFlowSingleInfo.Select(i => i.goodsName));
        }
    }
}
