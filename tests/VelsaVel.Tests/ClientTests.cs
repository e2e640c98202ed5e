using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using IO.Swagger.Api;
using IO.Swagger.Client;
using IO.Swagger.Model;
using VelsaVelDeviceIntegrator;
using Xunit;

namespace VelsaVel.Tests
{
    /// <summary>
    /// The client as the plug-in calls it, against the Device Integrator stand-in on a free port.
    /// </summary>
    public class ClientTests : IDisposable
    {
        private readonly DeviceIntegrator service;
        private readonly AllApi api;

        public ClientTests()
        {
            service = new DeviceIntegrator(FreePort());
            service.Start();
            api = new AllApi(new Configuration { BasePath = service.Prefix.TrimEnd('/') });
        }

        public void Dispose()
        {
            service.Stop();
        }

        /// <summary>
        /// Binding to port 0 lets the operating system pick an unused loopback port. The port
        /// number is read back and the listener is released so the service can take that port.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static BuyRequest BuyBody()
        {
            var body = new BuyRequest();
            body.TransactionRequestType = BuyRequest.TransactionRequestTypeEnum.Buy;
            body.TransactionCurrencyCode = BuyRequest.TransactionCurrencyCodeEnum._32;
            body.TransactionAmount = 10.12m;
            body.TransactionInstallments = 3;
            body.ReceiptNumber = "00001234";
            body.TicketsToPrint = new List<BuyRequest.TicketsToPrintEnum> { BuyRequest.TicketsToPrintEnum.Merchant, BuyRequest.TicketsToPrintEnum.Customer };
            return body;
        }

        [Fact]
        public void BuyAnswersTheRequestAndBecomesTheLastTransaction()
        {
            var buy = api.DoBuy(BuyBody());
            Assert.Equal(-1, buy.ResultCode);
            Assert.Equal(0, buy.HostResultCode);
            Assert.Equal(10.12m, buy.TransactionAmount);
            Assert.Equal(3, buy.TransactionInstallments);
            Assert.True(buy.CardNumber.Length > 6);

            var last = api.GetLastTransaction(new GetLastTransactionRequest { TransactionRequestType = GetLastTransactionRequest.TransactionRequestTypeEnum.GetLastTransaction });
            Assert.Equal(-1, last.ResultCode);
            Assert.Equal(GetLastTransactionResponse.TransactionResponseTypeEnum.Buy, last.TransactionResponseType);
            Assert.Equal(buy.HostTicketNumber, last.HostTicketNumber);
            Assert.Equal(buy.HostAuthorizationCode, last.HostAuthorizationCode);
            Assert.Equal(buy.TransactionAmount, last.TransactionAmount);
        }

        [Fact]
        public void VoidOfTheTicketIsApproved()
        {
            var buy = api.DoBuy(BuyBody());
            var body = new VoidRequest();
            body.TransactionRequestType = VoidRequest.TransactionRequestTypeEnum.Void;
            body.TransactionCurrencyCode = VoidRequest.TransactionCurrencyCodeEnum._32;
            body.OriginalTicketNumber = buy.HostTicketNumber;
            var response = api.DoVoid(body);
            Assert.Equal(-1, response.ResultCode);
            Assert.Equal(0, response.HostResultCode);
            Assert.Equal(buy.HostTicketNumber, response.OriginalTicketNumber);
            Assert.NotEqual(buy.HostTicketNumber, response.HostTicketNumber);
            Assert.Equal(buy.TransactionAmount, response.TransactionAmount);
            Assert.Equal(buy.TransactionInstallments, response.TransactionInstallments);
        }

        [Fact]
        public void BatchCloseReportsTheOpenBatch()
        {
            var buy = api.DoBuy(BuyBody());
            var close = api.DoBatchClose(new BatchCloseRequest { TransactionRequestType = BatchCloseRequest.TransactionRequestTypeEnum.BatchClose });
            Assert.Equal(-1, close.ResultCode);
            var host = Assert.Single(close.Hosts);
            Assert.Equal(buy.HostBatchNumber, host.HostBatchNumber);
            // In a fresh service, one buy makes the open batch hold one transaction, under the
            // batch number that the buy carried.
            Assert.Equal(1, host.TransactionsQuantity);
        }

        [Fact]
        public void CardReadCancelAndConfirmationAreDone()
        {
            var read = new GetCardRequest();
            read.TransactionRequestType = GetCardRequest.TransactionRequestTypeEnum.GetCard;
            read.TransactionType = GetCardRequest.TransactionTypeEnum.Buy;
            read.TransactionAmount = 1;
            read.TransactionCurrencyCode = GetCardRequest.TransactionCurrencyCodeEnum._32;
            var card = api.GetCard(read);
            Assert.Equal(-1, card.ResultCode);
            Assert.False(string.IsNullOrEmpty(card.CardAbbreviation));
            Assert.True(card.CardNumber.Length > 6);

            Assert.Equal(-1, api.CancelGetCard(new CancelGetCardRequest { TransactionRequestType = CancelGetCardRequest.TransactionRequestTypeEnum.CancelGetCard }).ResultCode);
            Assert.Equal(-1, api.ConfirmTransaction(new ConfirmTransactionRequest { TransactionRequestType = ConfirmTransactionRequest.TransactionRequestTypeEnum.ConfirmTransaction }).ResultCode);
        }

        [Fact]
        public void AnErrorStatusOrNoServiceThrows()
        {
            var wrongPath = new AllApi(new Configuration { BasePath = service.Prefix + "Unknown" });
            Assert.Equal(400, Assert.Throws<ApiException>(() => wrongPath.DoBuy(BuyBody())).ErrorCode);

            // A second free port has nothing listening on it, so the connection fails with no HTTP
            // status and Post throws with ErrorCode 0.
            var nobody = new AllApi(new Configuration { BasePath = "http://localhost:" + FreePort() + "/VelsaVelDeviceIntegrator/2.2.0" });
            Assert.Equal(0, Assert.Throws<ApiException>(() => nobody.DoBuy(BuyBody())).ErrorCode);
        }
    }
}
