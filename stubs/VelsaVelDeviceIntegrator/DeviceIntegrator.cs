// Stand-in for the VelsaVel Device Integrator and its card terminal: the REST service on the
// point-of-sale's machine, answering from the requests and from what it has done before.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using IO.Swagger.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VelsaVelDeviceIntegrator
{
    public class DeviceIntegrator
    {
        /// <summary>
        /// The ResultCode of a request that the service carried out.
        /// </summary>
        private const int Done = -1;
        private const string TerminalId = "VV000001";
        private const string CardAbbreviation = "VI";
        private const string CardNumber = "4509950000001234";

        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<int, BuyResponse> openBatch = new Dictionary<int, BuyResponse>();
        private int batchNumber = 1;
        private int batchTransactions;
        private int lastTicket;
        private object lastTransaction;

        public string Prefix { get; }

        public DeviceIntegrator(int port)
        {
            Prefix = "http://localhost:" + port + "/VelsaVelDeviceIntegrator/2.2.0/";
            listener.Prefixes.Add(Prefix);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                try
                {
                    Handle(context);
                }
                catch (Exception ex) when (ex is ObjectDisposedException || ex is HttpListenerException || ex is IOException)
                {
                    // The listener has already answered and closed this response, or the caller has gone:
                    // only this request ends.
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            int status = 200;
            string answer;
            try
            {
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
                var path = context.Request.Url.AbsolutePath.Substring(new Uri(Prefix).AbsolutePath.Length);
                answer = JsonConvert.SerializeObject(Answer(path, body));
            }
            catch (Exception ex) when (ex is JsonException || ex is ArgumentException)
            {
                status = 400;
                answer = ex.Message;
            }
            var bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.StatusCode = status;
            context.Response.ContentType = status == 200 ? "application/json" : "text/plain";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private object Answer(string path, string body)
        {
            switch (path)
            {
                case "Financial/GetCard":
                    Read<GetCardRequest>(body);
                    return ReadCard();
                case "Financial/CancelGetCard":
                    Read<CancelGetCardRequest>(body);
                    return new CancelGetCardResponse { ResultCode = Done, ResultMessage = "Card read cancelled", TransactionResponseType = CancelGetCardResponse.TransactionResponseTypeEnum.CancelGetCard };
                case "Financial/Buy":
                    return Buy(Read<BuyRequest>(body));
                case "Financial/Void":
                    return Void(Read<VoidRequest>(body));
                case "Financial/BatchClose":
                    Read<BatchCloseRequest>(body);
                    return CloseBatch();
                case "Financial/ConfirmTransaction":
                    Read<ConfirmTransactionRequest>(body);
                    return new ConfirmTransactionResponse { ResultCode = Done, ResultMessage = "Transaction confirmed", TransactionResponseType = ConfirmTransactionResponse.TransactionResponseTypeEnum.ConfirmTransaction };
                case "Query/GetLastTransaction":
                    Read<GetLastTransactionRequest>(body);
                    return LastTransaction();
                default:
                    throw new ArgumentException("Unknown request: " + path);
            }
        }

        private static T Read<T>(string body) where T : class
        {
            var request = JsonConvert.DeserializeObject<T>(body);
            if (request == null)
            {
                throw new ArgumentException("The request has no body");
            }
            return request;
        }

        /// <summary>
        /// The terminal always holds the same chip credit card.
        /// </summary>
        private GetCardResponse ReadCard()
        {
            return new GetCardResponse
            {
                ResultCode = Done,
                ResultMessage = "Card read",
                TransactionResponseType = GetCardResponse.TransactionResponseTypeEnum.GetCard,
                CardAbbreviation = CardAbbreviation,
                CardNumber = CardNumber,
                CardType = GetCardResponse.CardTypeEnum.C,
                CardTypeDescription = GetCardResponse.CardTypeDescriptionEnum.Credit,
                CardInputMode = GetCardResponse.CardInputModeEnum.C,
                CardInputModeDescription = GetCardResponse.CardInputModeDescriptionEnum.EMVCHIP,
                TerminalIdentification = TerminalId
            };
        }

        private BuyResponse Buy(BuyRequest request)
        {
            lastTicket++;
            var response = new BuyResponse
            {
                ResultCode = Done,
                ResultMessage = "Approved",
                HostResultCode = 0,
                HostResultMessage = "APROBADA",
                TransactionResponseType = BuyResponse.TransactionResponseTypeEnum.Buy,
                CardNumber = CardNumber,
                CardType = BuyResponse.CardTypeEnum.C,
                CardTypeDescription = BuyResponse.CardTypeDescriptionEnum.Credit,
                CardInputMode = BuyResponse.CardInputModeEnum.C,
                CardInputModeDescription = BuyResponse.CardInputModeDescriptionEnum.EMVCHIP,
                TransactionAmount = request.TransactionAmount,
                TransactionInstallments = request.TransactionInstallments,
                ReceiptNumber = request.ReceiptNumber,
                HostTicketNumber = lastTicket,
                HostBatchNumber = batchNumber,
                HostAuthorizationCode = Authorization(),
                TerminalIdentification = TerminalId
            };
            openBatch.Add(lastTicket, response);
            batchTransactions++;
            lastTransaction = response;
            return response;
        }

        /// <summary>
        /// Only a purchase of the open batch that is not voided yet can be voided.
        /// </summary>
        private VoidResponse Void(VoidRequest request)
        {
            BuyResponse original;
            if (request.OriginalTicketNumber == null || !openBatch.TryGetValue(request.OriginalTicketNumber.Value, out original))
            {
                return new VoidResponse
                {
                    ResultCode = Done,
                    ResultMessage = "Refused by the host",
                    HostResultCode = 5,
                    HostResultMessage = "TICKET INEXISTENTE",
                    TransactionResponseType = VoidResponse.TransactionResponseTypeEnum.Void,
                    OriginalTicketNumber = request.OriginalTicketNumber
                };
            }
            // The void carries the purchase's card, amount and installments, under the same names.
            lastTicket++;
            var answer = JObject.FromObject(original);
            answer["TransactionResponseType"] = "Void";
            answer["OriginalTicketNumber"] = original.HostTicketNumber;
            answer["ReceiptNumber"] = request.ReceiptNumber;
            answer["HostTicketNumber"] = lastTicket;
            answer["HostBatchNumber"] = batchNumber;
            answer["HostAuthorizationCode"] = Authorization();
            var response = answer.ToObject<VoidResponse>();
            openBatch.Remove(original.HostTicketNumber.Value);
            batchTransactions++;
            lastTransaction = response;
            return response;
        }

        private string Authorization()
        {
            return (batchNumber * 1000 + lastTicket).ToString("D6");
        }

        /// <summary>
        /// A Buy or a Void answer carries the same fields, under the same names, as the last
        /// transaction's answer.
        /// </summary>
        private GetLastTransactionResponse LastTransaction()
        {
            if (lastTransaction == null)
            {
                return new GetLastTransactionResponse { ResultCode = 1, ResultMessage = "There is no last transaction" };
            }
            return JsonConvert.DeserializeObject<GetLastTransactionResponse>(JsonConvert.SerializeObject(lastTransaction));
        }

        private BatchCloseResponse CloseBatch()
        {
            var response = new BatchCloseResponse
            {
                ResultCode = Done,
                ResultMessage = "Batch closed",
                TransactionResponseType = BatchCloseResponse.TransactionResponseTypeEnum.BatchClose,
                TerminalIdentification = TerminalId,
                Hosts = new List<BatchCloseResponseHosts>
                {
                    new BatchCloseResponseHosts { Sent = 1, HostIdentification = 1, HostName = "VELSAVEL", HostBatchNumber = batchNumber, TransactionsQuantity = batchTransactions }
                }
            };
            batchNumber++;
            batchTransactions = 0;
            openBatch.Clear();
            return response;
        }
    }
}
