/*
 * Checks the request and response models without any service running. The tests cover the JSON
 * that ToJson writes, reading a service's JSON back into a response, the length rules that
 * Validate reports, and Equals and GetHashCode when members are lists. Each test builds models in
 * code and asserts on the resulting JSON, validation results or comparisons.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using IO.Swagger.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace VelsaVel.Tests
{
    public class ModelTests
    {
        [Fact]
        public void RequestJsonUsesDataMemberNamesAndEnumMemberStringsAndLeavesNullsOut()
        {
            var buy = new BuyRequest();
            buy.TransactionRequestType = BuyRequest.TransactionRequestTypeEnum.Buy;
            buy.TransactionCurrencyCode = BuyRequest.TransactionCurrencyCodeEnum._32;
            buy.TransactionAmount = 10.12m;
            buy.TransactionInstallments = 3;
            buy.TicketsToPrint = new List<BuyRequest.TicketsToPrintEnum> { BuyRequest.TicketsToPrintEnum.Merchant, BuyRequest.TicketsToPrintEnum.Customer };
            var json = JObject.Parse(buy.ToJson());
            Assert.Equal("Buy", (string)json["TransactionRequestType"]);
            // The currency member _32 must be written as the string "32", and Buy as "Buy", rather
            // than as their names or ordinals.
            Assert.Equal("32", (string)json["TransactionCurrencyCode"]);
            // TransactionResolutionMode is never set here, yet the test expects "Online", so a new
            // BuyRequest must carry that value by default.
            Assert.Equal("Online", (string)json["TransactionResolutionMode"]);
            Assert.Equal(10.12m, (decimal)json["TransactionAmount"]);
            Assert.Equal(new[] { "Merchant", "Customer" }, json["TicketsToPrint"].Values<string>());
            // ReceiptNumber and MerchandiseType are left unset, and the test expects them to be
            // missing from the JSON rather than written as null.
            Assert.False(json.ContainsKey("ReceiptNumber"));
            Assert.False(json.ContainsKey("MerchandiseType"));

            var read = new GetCardRequest();
            read.TransactionType = GetCardRequest.TransactionTypeEnum.Void;
            read.TransactionCurrencyCode = GetCardRequest.TransactionCurrencyCodeEnum._840;
            json = JObject.Parse(read.ToJson());
            Assert.Equal("Void", (string)json["TransactionType"]);
            Assert.Equal("840", (string)json["TransactionCurrencyCode"]);
        }

        [Fact]
        public void ResponsesReadBackFromTheServiceJson()
        {
            // The JSON has HostBatchNumber only inside the Hosts array, and gives the input mode
            // as "EMV CHIP" with a space. The test expects that mode to map to EMVCHIP, and the
            // nested batch number not to fill the top-level one, as checked further down.
            var last = JsonConvert.DeserializeObject<GetLastTransactionResponse>(
                "{\"ResultCode\":-1,\"TransactionResponseType\":\"Void\",\"CardInputModeDescription\":\"EMV CHIP\",\"CardNumber\":\"4509950000001234\"," +
                "\"TransactionAmount\":10.12,\"TransactionInstallments\":3,\"HostTicketNumber\":7,\"Hosts\":[{\"HostBatchNumber\":2,\"TransactionsQuantity\":5}]}");
            Assert.Equal(-1, last.ResultCode);
            Assert.Equal(GetLastTransactionResponse.TransactionResponseTypeEnum.Void, last.TransactionResponseType);
            Assert.Equal(GetLastTransactionResponse.CardInputModeDescriptionEnum.EMVCHIP, last.CardInputModeDescription);
            Assert.Equal(10.12m, last.TransactionAmount);
            Assert.Equal(7, last.HostTicketNumber);
            Assert.Equal(5, last.Hosts.Single().TransactionsQuantity);
            Assert.Null(last.HostBatchNumber);
        }

        [Fact]
        public void ValidateReportsStringsOutsideTheirLengths()
        {
            // ReceiptNumber has 13 characters and CardAbbreviation is empty; the limits are
            // checked again below at 12 characters and at "VI". Each one fails.
            IValidatableObject tooLong = new BuyRequest(receiptNumber: "1234567890123", cardAbbreviation: "");
            var results = tooLong.Validate(null).ToList();
            // Exactly two results are expected, one for each member, with ReceiptNumber reported
            // before CardAbbreviation.
            Assert.Equal(new[] { "ReceiptNumber", "CardAbbreviation" }, results.Select(r => r.MemberNames.Single()));
            Assert.Equal("Invalid value for ReceiptNumber, length must be less than 12.", results[0].ErrorMessage);
            Assert.Equal("Invalid value for CardAbbreviation, length must be greater than 1.", results[1].ErrorMessage);

            // A ReceiptNumber of exactly 12 characters and a two-letter CardAbbreviation give no
            // results, so those limits are accepted.
            IValidatableObject atTheLimits = new BuyRequest(receiptNumber: "123456789012", cardAbbreviation: "VI");
            Assert.Empty(atTheLimits.Validate(null));
            // A HostName of 14 characters yields exactly one result, and that result names
            // HostName.
            IValidatableObject host = new BatchCloseResponseHosts(hostName: "12345678901234");
            Assert.Equal("HostName", host.Validate(null).Single().MemberNames.Single());
        }

        [Fact]
        public void EqualsComparesListsInOrder()
        {
            var merchantFirst = new BuyRequest(ticketsToPrint: new List<BuyRequest.TicketsToPrintEnum> { BuyRequest.TicketsToPrintEnum.Merchant, BuyRequest.TicketsToPrintEnum.Customer });
            var sameOrder = new BuyRequest(ticketsToPrint: new List<BuyRequest.TicketsToPrintEnum> { BuyRequest.TicketsToPrintEnum.Merchant, BuyRequest.TicketsToPrintEnum.Customer });
            var customerFirst = new BuyRequest(ticketsToPrint: new List<BuyRequest.TicketsToPrintEnum> { BuyRequest.TicketsToPrintEnum.Customer, BuyRequest.TicketsToPrintEnum.Merchant });
            Assert.True(merchantFirst.Equals(sameOrder));
            // Lists are compared element by element in order, so the same two items in the
            // opposite order are not equal.
            Assert.False(merchantFirst.Equals(customerFirst));
            Assert.False(merchantFirst.Equals(new BuyRequest()));

            var hosts = new List<BatchCloseResponseHosts> { new BatchCloseResponseHosts(hostBatchNumber: 1), new BatchCloseResponseHosts(hostBatchNumber: 2) };
            var close = new BatchCloseResponse(hosts: hosts);
            // Hosts are compared by value: separate instances with the same batch numbers, in the
            // same order, are equal.
            Assert.True(close.Equals(new BatchCloseResponse(hosts: hosts.Select(h => new BatchCloseResponseHosts(hostBatchNumber: h.HostBatchNumber)).ToList())));
            Assert.False(close.Equals(new BatchCloseResponse(hosts: Enumerable.Reverse(hosts).ToList())));

            // Equal lists held in separate instances hash alike, and a list never equals a null one.
            var tickets = new List<BuyWithCashbackRequest.TicketsToPrintEnum> { BuyWithCashbackRequest.TicketsToPrintEnum.Merchant };
            Assert.Equal(new BuyWithCashbackRequest(ticketsToPrint: tickets).GetHashCode(), new BuyWithCashbackRequest(ticketsToPrint: tickets.ToList()).GetHashCode());
            Assert.Equal(close.GetHashCode(), new BatchCloseResponse(hosts: hosts.ToList()).GetHashCode());
            var message = new RedemptionResponseTransactionPromotionalMessage(layout: new List<string> { "Gracias" });
            var last = new GetLastTransactionResponse(hosts: hosts, transactionPromotionalMessage: new List<RedemptionResponseTransactionPromotionalMessage> { message });
            var sameLast = new GetLastTransactionResponse(hosts: hosts.ToList(), transactionPromotionalMessage: new List<RedemptionResponseTransactionPromotionalMessage> { new RedemptionResponseTransactionPromotionalMessage(layout: new List<string> { "Gracias" }) });
            Assert.True(last.Equals(sameLast));
            Assert.Equal(last.GetHashCode(), sameLast.GetHashCode());
            // Both list members take part in Equals, so matching promotional messages with no
            // hosts, or matching hosts with no messages, each leave the responses unequal.
            Assert.False(last.Equals(new GetLastTransactionResponse(transactionPromotionalMessage: last.TransactionPromotionalMessage)));
            Assert.False(last.Equals(new GetLastTransactionResponse(hosts: hosts)));
            // A layout list against a null layout makes the messages unequal.
            Assert.False(message.Equals(new RedemptionResponseTransactionPromotionalMessage()));
            Assert.False(new ReturnRequest(ticketsToPrint: new List<ReturnRequest.TicketsToPrintEnum>()).Equals(new ReturnRequest()));
        }
    }
}
