/*
 * The login has to run first because its access_token is the second argument of both later calls.
 * One BopRestClient, built from the same URL, key and secret as the login, serves both of those
 * calls.
 */
using System;
using System.Collections.Generic;

using com.prisavik.bop.client.impl;
using com.prisavik.bop.request.Impl.invoice.common;
using com.prisavik.bop.request.Impl.invoice.impl;
using com.prisavik.bop.request.impl;
using com.prisavik.bop.response.entity;

namespace BopExample {
    /// <summary>
    /// Example SERVER_URL APP_KEY APP_SECRET USER_NAME PASSWORD_MD5 USER_SALT: logs in, opens an invoice
    /// with execute and queries it with executeAsyn.
    /// </summary>
    public class Program {

        public static void Main(String[] args) {
            String serverUrl = args[0], appKey = args[1], appSecret = args[2];

            // The sixth argument, the salt, is not passed to the constructor; it is set through
            // the userSalt initializer before the login is sent.
            LoginRequest loginRequest = new LoginRequest(appKey, appSecret, args[3], args[4]) { userSalt = args[5] };
            LoginResponse login = new PostLogin(serverUrl).login(loginRequest);
            Console.WriteLine("token: " + login.access_token);

            BopRestClient client = new BopRestClient(serverUrl, appKey, appSecret);

            // The total price is the sum of the two detail lines (100.00 + 50.00 = 150.00). All
            // amounts travel as strings.
            InvoiceOpenRequest open = new InvoiceOpenRequest {
                sellerTaxNo = "91310000000000000X",
                buyerName = "测试购方",
                invoiceTotalPrice = "150.00",
                invoiceDetailsList = new List<InvoiceDetails> {
                    new InvoiceDetails { goodsLineNo = "1", goodsName = "纸张", goodsTotalPrice = "100.00" },
                    new InvoiceDetails { goodsLineNo = "2", goodsName = "墨盒", goodsTotalPrice = "50.00" },
                }
            };
            // execute returns the parsed result directly. Its second argument is the token that
            // the login returned.
            InvoiceOpenResponse opened = client.execute<InvoiceOpenResponse>(open, login.access_token);
            Console.WriteLine("execute: " + opened);

            InvoiceQueryRequest query = new InvoiceQueryRequest { sellerTaxNo = "91310000000000000X", serialNo = "SN0001" };
            // The third argument, 3000, is the timeout that executeAsyn is given for the result of
            // the query.
            InvoiceQueryResponse found = client.executeAsyn<InvoiceQueryResponse>(query, login.access_token, 3000);
            Console.WriteLine("executeAsyn: " + found);
        }
    }
}
