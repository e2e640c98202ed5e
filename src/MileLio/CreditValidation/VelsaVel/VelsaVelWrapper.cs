/*
 * Connects the point-of-sale credit validator contract to a payment terminal through the generated
 * REST client AllApi. The constructor builds that client and fills four dictionaries from the
 * configured code mappings, which translate card and currency codes in both directions. ReadCard
 * asks the terminal for a card and stores its abbreviation in CurrentVelsaVelCardCode. DoQuery
 * then runs a buy or a void, polls the last transaction when the request itself reports a failure,
 * and clears the stored card code when it ends. Many paths finish with a confirm-transaction
 * request, and the code treats ResultCode -1 as success throughout.
 */
using IO.Swagger.Api;
using IO.Swagger.Model;
using MileLio.Commons.CreditValidations;
using MileLio.Commons.Interfaces;
using MileLio.Commons;
using IO.Swagger.Client;
using MileLio.Commons.Utils;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;

namespace MileLio.CreditValidation.VelsaVel
{
    public class VelsaVelWrapper : CreditValidator
    {

        /// <summary>
        /// Compared with the external code mapped for a currency to pick the pesos request value,
        /// and used as the ExternalCurrencyMapping key for _32 responses.
        /// </summary>
        private const string CODIGO_PESOS_DEFAULT = "32";
        /// <summary>
        /// The ExternalCurrencyMapping key used for any response currency other than _32.
        /// </summary>
        private const string CODIGO_DOLARES_DEFAULT = "840";


        private CreditValidatorConfig CreditConfig { get; set; }
        /// <summary>
        /// CardMapping goes from point-of-sale card code to external code and keeps only the first
        /// mapping per point-of-sale code. ExternalCardMapping, below, goes the other way and needs
        /// each external code to be unique.
        /// </summary>
        private Dictionary<string, string> CardMapping { get; set; }
        /// <summary>
        /// Filled together with ExternalCurrencyMapping by AddExtCurrency through Dictionary.Add,
        /// so a repeated code on either side throws while the constructor runs.
        /// </summary>
        private Dictionary<string, string> CurrencyMapping { get; set; }
        /// <summary>
        /// Set from the terminal's card abbreviation by SuccesfulGetCardResult, filled from
        /// CardMapping when still empty during a query, and reset to "" after every DoQuery.
        /// </summary>
        private string CurrentVelsaVelCardCode { get; set; }
        private Dictionary<string, string> ExternalCardMapping { get; set; }

        /// <summary>
        /// The one API client, built with a default Configuration. Every terminal request in this
        /// class goes through it.
        /// </summary>
        private AllApi RestAPI { get; set; }

        /// <summary>
        /// Assigned at the start of each buy or void query and used as the owner for the currency
        /// error dialog and the wait cursor. It stays null until the first query.
        /// </summary>
        private FrameworkElement MainWindow { get; set; }

        private Dictionary<string, string> ExternalCurrencyMapping { get; set; }

        /// <summary>
        /// GenerateMapping runs last because it writes into the four dictionaries created just
        /// before it.
        /// </summary>
        public VelsaVelWrapper(CreditValidatorConfig creditValidatorConfig) : base(creditValidatorConfig)
        {
            CreditConfig = creditValidatorConfig;
            CurrencyMapping = new Dictionary<string, string>();
            CardMapping = new Dictionary<string, string>();
            ExternalCardMapping = new Dictionary<string, string>();
            ExternalCurrencyMapping = new Dictionary<string, string>();
            CurrentVelsaVelCardCode = "";
            var config = new Configuration();
            RestAPI = new AllApi(config);
            GenerateMapping();
        }


        /// <summary>
        /// Only host codes 0, 11 and 85 count as approved. For any other code, for example 51, it
        /// shows "Codigo devuelto por el dispositivo: 51" followed by errorMsg and returns false.
        /// </summary>
        private bool HandleHostResultCodeFinancialRequest(int hostResultCode, UIElement main, string errorMsg = "")
        {
            using (var waitCursor = new WaitCursorHelper(main as FrameworkElement))
            {
                if (hostResultCode == 0 || hostResultCode == 11 || hostResultCode == 85)
                {
                    return true;
                }
                var text = string.Format("Codigo devuelto por el dispositivo: {0}\n", hostResultCode);
                MessageHandler.ShowInformationMessage(main as Window, text + errorMsg, waitCursor);
                return false;
            }
        }

        /// <summary>
        /// Sends a confirm. If that does not return -1, it polls the last transaction and then
        /// confirms once more. The result is true only when the final confirm returns -1.
        /// </summary>
        public override bool ConfirmTransaction(string documentNumber, CreditValidatorResult queryResult)
        {
            var response = ConfirmTransactionProcedure();
            if (response.ResultCode != -1)
            {
                GetLastTransactionResponse lastResponse;
                // The loop polls the last transaction until the service answers with -1, at most
                // five times and 10 seconds apart. The second confirmation runs once that poll ends.
                int i = 0;
                do
                {
                    // The first pass does not sleep because i is still 0. Sleeps come before
                    // passes two to five, so polling can block for up to 40 seconds.
                    if (i++ > 0)
                    {
                        Thread.Sleep(10000);
                    }
                    lastResponse = GetLastTransactionProcedure();
                } while (lastResponse.ResultCode != -1 && i != 5);

                response = ConfirmTransactionProcedure();
            }

            return response.ResultCode == -1;
        }

        /// <summary>
        /// Closes the batch and returns the ResultMessage of whichever DoBatchClose call ran last.
        /// Success is not reported in any other way.
        /// </summary>
        public override string DoCloseOfTransactions()
        {
            var body = new BatchCloseRequest();
            body.TransactionRequestType = BatchCloseRequest.TransactionRequestTypeEnum.BatchClose;

            //POR ALGUN MOTIVO TENGO QUE LLAMAR DOS VECES PARA QUE ANDE SI O SI
            var response = RestAPI.DoBatchClose(body);

            // The second close and the last-transaction query run only when the first close did
            // not return -1. The confirm after this block runs in either case.
            if (response.ResultCode != -1)
            {
                response = RestAPI.DoBatchClose(body);
                GetLastTransactionProcedure();
            }

            ConfirmTransactionProcedure();
            return response.ResultMessage;
        }


        /// <summary>
        /// PAGO goes to the buy flow. Every other operation value goes to the void flow.
        /// </summary>
        public override CreditValidatorResult DoQuery(CreditValidatorParams validatorParams, bool editable = false)
        {

            try
            {
                if (validatorParams.Operacion == CreditValidatorParams.TipoOperacion.PAGO)
                {
                    return BuyQueryResult(validatorParams);
                }
                else
                {
                    return VoidQueryResult(validatorParams);
                }
            }
            finally
            {
                // The card code read for this transaction is not carried over to the next one.
                CurrentVelsaVelCardCode = "";
            }
        }

        /// <summary>
        /// Builds and sends a void for the original ticket. The currency enum is cast from
        /// ConvertCurrencyCodeToVelsaVel, so an unmapped currency sends the value 0.
        /// </summary>
        private VoidResponse DoVoidProcedure(CreditValidatorParams validatorParams)
        {
            try
            {
                var body = new VoidRequest();
                var transactionResolutionMode = VoidRequest.TransactionResolutionModeEnum.Online;
                if (!validatorParams.Online)
                {
                    transactionResolutionMode = VoidRequest.TransactionResolutionModeEnum.Offline;
                }

                body.TransactionRequestType = VoidRequest.TransactionRequestTypeEnum.Void;
                body.TransactionResolutionMode = transactionResolutionMode;
                body.TransactionCurrencyCode = (VoidRequest.TransactionCurrencyCodeEnum)ConvertCurrencyCodeToVelsaVel(validatorParams.MileLioMonedaCode);
                body.TransactionInstallments = (int)validatorParams.Cuotas;
                // Takes the text after the first '-': "0001-00001234" becomes "00001234". With no
                // '-', IndexOf gives -1 and the whole string is kept.
                body.ReceiptNumber = CreditConfig.NroRegistroImpositivo.Substring(CreditConfig.NroRegistroImpositivo.IndexOf('-') + 1); //Formato xxxx-xxxx
                // A void asks for three tickets, two for the merchant and one for the customer,
                // while a buy asks for one of each.
                body.TicketsToPrint = new List<VoidRequest.TicketsToPrintEnum>() { VoidRequest.TicketsToPrintEnum.Merchant, VoidRequest.TicketsToPrintEnum.Merchant, VoidRequest.TicketsToPrintEnum.Customer };
                var nroTicket = 0;
                // TryParse sets 0 when the text is null or not a number, so such a void is sent
                // with original ticket 0.
                int.TryParse(validatorParams.NroTicketOriginal, out nroTicket);
                body.OriginalTicketNumber = nroTicket;
                return RestAPI.DoVoid(body);
            }
            catch (Exception ex)
            {
                // Any exception from building or sending the void causes a confirm, then the
                // currency dialog when HResult equals the checked value, and then the exception is
                // rethrown to DoQuery's caller. If the confirm itself throws, that exception takes
                // its place.
                ConfirmTransactionProcedure();
                if (ex.HResult == -2146232969)
                {
                    CheckCurrencyMappingMessage(validatorParams.MileLioMonedaCode);
                }

                throw ex;
            }

        }

        /// <summary>
        /// Sends the void, recovers through the last transaction when the request reports a
        /// failure, and otherwise lets the host result code decide approval.
        /// </summary>
        private CreditValidatorResult VoidQueryResult(CreditValidatorParams validatorParams)
        {
            MainWindow = validatorParams.MainControl as FrameworkElement;
            var response = DoVoidProcedure(validatorParams);
            if (StringUtils.IsNullOrEmpty(CurrentVelsaVelCardCode))
            {
                CurrentVelsaVelCardCode = ConvertMileLioCardCode(validatorParams.TarjetaCod); //Si no lo pudo atrapar en pantalla
            }

            // A failed void request leads to WaitUntilSuccesfulConnection, which can block for
            // about 45 seconds. A confirm is sent whether or not recovery succeeds.
            if (response.ResultCode != -1)
            {
                //Something went wrong ...
                var res = WaitUntilSuccesfulConnection();
                // As for purchases, a recovered void that the terminal marked "Refuse" is a failure.
                if (res.ResultCode == -1 && res.ResponseActions != "Refuse")
                {
                    ConfirmTransactionProcedure();
                    var codCard = ConvertVelsaVelCardCode(CurrentVelsaVelCardCode);
                    return SendSuccessfulResponse(res, validatorParams, codCard, true);
                }
                else
                {
                    ConfirmTransactionProcedure();
                    // The failure text comes from the original void response, not from the polled
                    // one.
                    return SendFailedResponse(response.ResultMessage);
                }

            }

            // Reached only when the void returned -1. HostResultCode.Value throws if the host code
            // is null, and unlike a buy no host message is added to the dialog.
            var aprobado = HandleHostResultCodeFinancialRequest(response.HostResultCode.Value, validatorParams.MainControl);
            var code = ConvertVelsaVelCardCode(CurrentVelsaVelCardCode);
            if (aprobado)
            {
                // An approved void returns without a confirm here; the public ConfirmTransaction
                // method sends one.
                return SendSuccessfulResponse(response, validatorParams, code, aprobado);
            }
            else
            {
                // On host rejection the last transaction is requested before the confirm, a step
                // the buy flow does not take.
                GetLastTransactionProcedure();

                ConfirmTransactionProcedure();
                return SendFailedResponse(response.ResultMessage);
            }
        }

        /// <summary>
        /// This and the next three helpers each send a request whose only field is its request
        /// type, and return the client's response unchanged.
        /// </summary>
        private CurrenciesResponse CurrenciesProcedure()
        {
            var request = new CurrenciesRequest();
            request.TransactionRequestType = CurrenciesRequest.TransactionRequestTypeEnum.Currencies;
            return RestAPI.Currencies(request);
        }

        private PaymentMethodsResponse PaymentMethodsProcedure()
        {
            var request = new PaymentMethodsRequest();
            request.TransactionRequestType = PaymentMethodsRequest.TransactionRequestTypeEnum.PaymentMethods;
            return RestAPI.PaymentMethods(request);
        }

        private PaymentMethodDetailsResponse PaymentMethodDetailsProcedure()
        {
            var request = new PaymentMethodDetailsRequest();
            request.TransactionRequestType = PaymentMethodDetailsRequest.TransactionRequestTypeEnum.PaymentMethodDetails;
            return RestAPI.PaymentMethodDetails(request);
        }

        private PlansResponse PlansProcedure()
        {
            var request = new PlansRequest();
            request.TransactionRequestType = PlansRequest.TransactionRequestTypeEnum.Plans;
            return RestAPI.Plans(request);
        }

        /// <summary>
        /// Builds and sends a buy. Failures of the request itself come back through ResultCode, and
        /// exceptions are handled below.
        /// </summary>
        private BuyResponse DoBuyProcedure(CreditValidatorParams validatorParams)
        {
            try
            {
                var body = new BuyRequest();
                var transactionResolutionMode = BuyRequest.TransactionResolutionModeEnum.Online;
                if (!validatorParams.Online)
                {
                    transactionResolutionMode = BuyRequest.TransactionResolutionModeEnum.Offline;
                }

                body.TransactionRequestType = BuyRequest.TransactionRequestTypeEnum.Buy;
                body.TransactionResolutionMode = transactionResolutionMode;
                body.TransactionCurrencyCode = (BuyRequest.TransactionCurrencyCodeEnum)ConvertCurrencyCodeToVelsaVel(validatorParams.MileLioMonedaCode);
                // Banker's rounding to two decimals: 10.125 becomes 10.12 and 10.375 becomes
                // 10.38.
                body.TransactionAmount = Math.Round(validatorParams.Monto, 2, MidpointRounding.ToEven);
                body.TransactionInstallments = (int)validatorParams.Cuotas;
                body.ReceiptNumber = CreditConfig.NroRegistroImpositivo.Substring(CreditConfig.NroRegistroImpositivo.IndexOf('-') + 1); //Formato xxxx-xxxx
                body.TicketsToPrint = new List<BuyRequest.TicketsToPrintEnum>() { BuyRequest.TicketsToPrintEnum.Merchant, BuyRequest.TicketsToPrintEnum.Customer };

                return RestAPI.DoBuy(body);
            }
            catch (Exception ex)
            {
                // On any exception it queries the last transaction, confirms, shows the currency
                // dialog when HResult equals the checked value, logs to the console and rethrows.
                GetLastTransactionProcedure();
                ConfirmTransactionProcedure();
                if (ex.HResult == -2146232969)
                {
                    CheckCurrencyMappingMessage(validatorParams.MileLioMonedaCode);
                }

                Console.WriteLine("[VELSAVEL ERROR] " + ex.Message);
                throw ex;
            }

        }

        /// <summary>
        /// Maps a buy, void or last-transaction response to a result with the same fields. The
        /// last-transaction branch always sets Aprobado to true and leaves ErrorInterno at its
        /// default. Any other type gives null. TarjetaBin is the first six characters, so
        /// "123456789012" gives "123456", and a shorter card number throws. The .Value reads throw
        /// when the response leaves those fields null.
        /// </summary>
        private CreditValidatorResult SendSuccessfulResponse(object apiresponse, CreditValidatorParams validatorParams, string mileLioCardCode, bool aprobado)
        {
            if (apiresponse is BuyResponse)
            {
                var response = (BuyResponse)apiresponse;
                return new CreditValidatorResult
                {
                    Aprobado = aprobado,
                    EsDebito = validatorParams.EsDebito,
                    Cuotas = (short)response.TransactionInstallments.Value,
                    NroTarjeta = response.CardNumber,
                    TarjetaBin = response.CardNumber.Substring(0, 6),
                    MileLioTarjetaCode = mileLioCardCode,
                    NroAutorizacion = response.HostAuthorizationCode,
                    Monto = response.TransactionAmount.Value,
                    MileLioMonedaCode = validatorParams.MileLioMonedaCode,
                    IDTerminal = response.TerminalIdentification,
                    NroTicket = response.HostTicketNumber.ToString(),
                    Lote = response.HostBatchNumber.ToString(),
                    AutorizacionManual = !validatorParams.Online,
                    LecturaManual = false,
                    CodComercio = CreditConfig.Sucursal,
                    Respuesta = response.ResultMessage,
                    ErrorInterno = !aprobado
                };
            }
            else if (apiresponse is VoidResponse)
            {
                var response = (VoidResponse)apiresponse;
                return new CreditValidatorResult
                {
                    Aprobado = aprobado,
                    EsDebito = validatorParams.EsDebito,
                    Cuotas = (short)response.TransactionInstallments.Value,
                    NroTarjeta = response.CardNumber,
                    TarjetaBin = response.CardNumber.Substring(0, 6),
                    MileLioTarjetaCode = mileLioCardCode,
                    NroAutorizacion = response.HostAuthorizationCode,
                    Monto = response.TransactionAmount.Value,
                    MileLioMonedaCode = validatorParams.MileLioMonedaCode,
                    IDTerminal = response.TerminalIdentification,
                    NroTicket = response.HostTicketNumber.ToString(),
                    Lote = response.HostBatchNumber.ToString(),
                    AutorizacionManual = !validatorParams.Online,
                    LecturaManual = false,
                    CodComercio = CreditConfig.Sucursal,
                    Respuesta = response.ResultMessage,
                    ErrorInterno = !aprobado
                };
            }
            else if (apiresponse is GetLastTransactionResponse)
            {
                var response = (GetLastTransactionResponse)apiresponse;
                return new CreditValidatorResult
                {
                    Aprobado = true,
                    EsDebito = validatorParams.EsDebito,
                    Cuotas = (short)response.TransactionInstallments.Value,
                    NroTarjeta = response.CardNumber,
                    TarjetaBin = response.CardNumber.Substring(0, 6),
                    MileLioTarjetaCode = mileLioCardCode,
                    NroAutorizacion = response.HostAuthorizationCode,
                    Monto = response.TransactionAmount.Value,
                    MileLioMonedaCode = validatorParams.MileLioMonedaCode,
                    IDTerminal = response.TerminalIdentification,
                    NroTicket = response.HostTicketNumber.ToString(),
                    Lote = response.HostBatchNumber.ToString(),
                    AutorizacionManual = !validatorParams.Online,
                    LecturaManual = false,
                    CodComercio = CreditConfig.Sucursal,
                    Respuesta = response.ResultMessage
                };
            }
            return null;
        }

        /// <summary>
        /// Builds a failed result with only approval, internal error and message set, and sends
        /// nothing to the terminal.
        /// </summary>
        private CreditValidatorResult SendFailedResponse(string errormsg)
        {
            return new CreditValidatorResult
            {
                Aprobado = false,
                ErrorInterno = true,
                Respuesta = errormsg
            };
        }

        /// <summary>
        /// Uses MainWindow as the dialog owner, which is null if no query has run yet.
        /// </summary>
        private void CheckCurrencyMappingMessage(string code)
        {
            using (var waitCursor = new WaitCursorHelper(MainWindow))
            {
                MessageHandler.ShowErrorMessage(MainWindow as Window,
                "No se encontró el mapeo de código de moneda " + code + " \n" +
                "Por favor revisar la conversion de codigos entre sistemas", waitCursor);
            }
        }
        /// <summary>
        /// One retry on any exception. If the second attempt also throws, that exception reaches
        /// the caller.
        /// </summary>
        private GetLastTransactionResponse GetLastTransactionProcedure()
        {
            try
            {
                var request = new GetLastTransactionRequest()
                {
                    TransactionRequestType = GetLastTransactionRequest.TransactionRequestTypeEnum.GetLastTransaction
                };
                return RestAPI.GetLastTransaction(request);
            }
            catch (Exception)
            {
                var request = new GetLastTransactionRequest()
                {
                    TransactionRequestType = GetLastTransactionRequest.TransactionRequestTypeEnum.GetLastTransaction
                };
                return RestAPI.GetLastTransaction(request);
            }

        }

        /// <summary>
        /// Sends the buy, recovers through the last transaction when the request reports a failure,
        /// and otherwise lets the host result code decide approval.
        /// </summary>
        private CreditValidatorResult BuyQueryResult(CreditValidatorParams validatorParams)
        {
            MainWindow = validatorParams.MainControl as FrameworkElement;
            var response = DoBuyProcedure(validatorParams);
            // The card code captured by ReadCard is preferred. The configured mapping of the
            // point-of-sale card code is only a fallback, and a code with no mapping gives no
            // card code.
            if (StringUtils.IsNullOrEmpty(CurrentVelsaVelCardCode))
            {
                CurrentVelsaVelCardCode = ConvertMileLioCardCode(validatorParams.TarjetaCod); //Si no lo pudo atrapar en pantalla
            }

            // CurrentVelsaVelCardCode must already be set at this point, because both branches below
            // convert it to a card code.
            if (response.ResultCode != -1)
            {
                //Something went wrong ...
                var res = WaitUntilSuccesfulConnection();
                var codCard = ConvertVelsaVelCardCode(CurrentVelsaVelCardCode);
                // A confirm is sent only when the poll reached -1. A polled transaction marked
                // "Refuse" is still confirmed but reported as a failure, and a poll that never
                // reaches -1 sends no confirm in this branch.
                if (res.ResultCode == -1)
                {
                    ConfirmTransactionProcedure();
                    if (res.ResponseActions != "Refuse")
                    {
                        return SendSuccessfulResponse(res, validatorParams, codCard, true);
                    }


                }

                // The failure text comes from the original buy response, not from the polled one.
                return new CreditValidatorResult
                {
                    Aprobado = false,
                    ErrorInterno = true,
                    Respuesta = response.ResultMessage
                };

            }

            // Reached only when the buy returned -1. The host message is added to the rejection
            // dialog, and .Value throws when the host code is null.
            var aprobado = HandleHostResultCodeFinancialRequest(response.HostResultCode.Value, validatorParams.MainControl, response.HostResultMessage);
            var code = ConvertVelsaVelCardCode(CurrentVelsaVelCardCode);
            if (aprobado)
            {
                // An approved buy returns without a confirm here; the public ConfirmTransaction
                // method sends one.
                return SendSuccessfulResponse(response, validatorParams, code, aprobado);
            }
            else
            {
                ConfirmTransactionProcedure();
                return new CreditValidatorResult
                {
                    Aprobado = false,
                    ErrorInterno = true,
                    Respuesta = response.ResultMessage
                };
            }
        }

        /// <summary>
        /// Waits 5 seconds and queries once. It then retries up to four times, sleeping 10 seconds
        /// after each retry even when that retry succeeded. With no success that makes five queries
        /// and about 45 seconds of blocking on the calling thread.
        /// </summary>
        private GetLastTransactionResponse WaitUntilSuccesfulConnection()
        {
            Thread.Sleep(5000);
            int i = 0;
            var response = GetLastTransactionProcedure();
            while (response.ResultCode != -1 && i != 4)
            {
                response = GetLastTransactionProcedure();
                Thread.Sleep(10000);
                i++;
            }

            return response;
        }

        /// <summary>
        /// Returns true without sending anything to the terminal.
        /// </summary>
        public override bool PrintTransaction()
        {
            return true;
        }

        /// <summary>
        /// A read with ResultCode -1 goes to mapping, and any other code goes to the
        /// cancel-and-confirm failure path.
        /// </summary>
        public override CreditValidatorResult ReadCard(CreditValidatorParams param)
        {
            var response = GetCardProcedure(param);
            if (response.ResultCode == -1)
            {
                return SuccesfulGetCardResult(response, param);
            }
            else
            {
                return HandleFailedGetCard(response);
            }
        }

        /// <summary>
        /// Asks the terminal to read a card, with a fixed amount of 1, currency _32, a 120-second
        /// read expiration and a wait time of 30.
        /// </summary>
        private GetCardResponse GetCardProcedure(CreditValidatorParams param)
        {
            var montoEjemplo = 1;
            // Payments read with type Buy (1), and every other operation reads with type Void (3).
            var transactionTypeMod = param.Operacion == CreditValidatorParams.TipoOperacion.PAGO ? GetCardRequest.TransactionTypeEnum.Buy : GetCardRequest.TransactionTypeEnum.Void;
            try
            {
                var body = new GetCardRequest();
                body.TransactionRequestType = GetCardRequest.TransactionRequestTypeEnum.GetCard;
                body.TransactionType = transactionTypeMod;
                body.ReadExpiration = 120; //Segundos de lectura
                body.TransactionAmount = montoEjemplo;
                body.WaitTime = 30;
                body.TransactionCurrencyCode = GetCardRequest.TransactionCurrencyCodeEnum._32;




                var response = RestAPI.GetCard(body);

                if (response.ResultMessage != null)
                {
                    // On this exact message the read is cancelled and confirmed, then sent again
                    // with only the request type, transaction type and read expiration. That
                    // second response is returned without any check.
                    if (response.ResultMessage == "Error transforming the request.")
                    {
                        ConnectionTimeoutGetCard();
                        var body2 = new GetCardRequest();
                        body2.TransactionRequestType = GetCardRequest.TransactionRequestTypeEnum.GetCard;
                        body2.TransactionType = transactionTypeMod;
                        body2.ReadExpiration = 120; //Segundos de lectura
                        return RestAPI.GetCard(body2);
                    }

                }

                return response;
            }
            catch (Exception)
            {
                // Any exception cancels the read and confirms, then returns a response with
                // ResultCode 999. ReadCard treats 999 as a failure and passes it to
                // HandleFailedGetCard, which cancels and confirms a second time.
                ConnectionTimeoutGetCard();
                return new GetCardResponse
                {
                    ResultCode = 999,
                    ResultMessage = "Max time lapse to process the incomming request was reached.Please, try again faster!"
                };
            }
        }

        private CreditValidatorResult SuccesfulGetCardResult(GetCardResponse response, CreditValidatorParams param)
        {

            // Stored before any check, so the abbreviation stays set even for QR or unmapped cards
            // until DoQuery resets it.
            CurrentVelsaVelCardCode = response.CardAbbreviation;
            try
            {
                // A QR read returns a result with only QRInput set, so Aprobado keeps its default
                // false.
                if (response.CardInputMode == GetCardResponse.CardInputModeEnum.Q && response.CardInputModeDescription == GetCardResponse.CardInputModeDescriptionEnum.QR)
                {
                    return new CreditValidatorResult { QRInput = true };
                }
                var code = ConvertVelsaVelCardCode(response.CardAbbreviation);
                if (code == null)
                {
                    // The cancel and confirm sent by HandleFailedGetCard are what matter here. Its
                    // result is replaced by one that names the unmapped external code.
                    HandleFailedGetCard(response);
                    return SendFailedResponse("No se encontro el mapeo del código externo " + response.CardAbbreviation + " en mapeo de codigos externos");
                }

                var currencyCode = ConvertCurrencyCodeToVelsaVel(param.MileLioMonedaCode);
                // 0 is the value ConvertCurrencyCodeToVelsaVel gives when the point-of-sale
                // currency has no mapping.
                if (currencyCode == 0)
                {
                    HandleFailedGetCard(response);
                    return SendFailedResponse("No se encontro el mapeo de la moneda " + param.MileLioMonedaCode + " en mapeo de codigos externos");
                }

                // Aprobado is true on the path from ReadCard, which calls this method only for
                // ResultCode -1. EsDebito is true only for card type D, and Cuotas comes from the
                // parameters, not from the terminal.
                var result = new CreditValidatorResult
                {
                    Aprobado = response.ResultCode == -1,
                    MileLioTarjetaCode = code,
                    TarjetaBin = response.CardNumber.Substring(0, 6),
                    NroTarjeta = response.CardNumber,
                    EsDebito = response.CardType == GetCardResponse.CardTypeEnum.D,
                    MileLioMonedaCode = param.MileLioMonedaCode,
                    Cuotas = param.Cuotas,
                    LecturaManual = false,
                    TransactionId = param.TransactionId
                };




                return result;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Used both for a failed read and for a missing mapping. It sends a cancel-get-card
        /// request and then a confirm before returning the failure.
        /// </summary>
        private CreditValidatorResult HandleFailedGetCard(GetCardResponse response)
        {
            var result = new CreditValidatorResult();
            result.Aprobado = false;
            result.ErrorInterno = true;
            result.Respuesta = response.ResultMessage;
            var body = new CancelGetCardRequest();
            body.TransactionRequestType = CancelGetCardRequest.TransactionRequestTypeEnum.CancelGetCard;
            RestAPI.CancelGetCard(body);
            ConfirmTransactionProcedure();

            return result;
        }

        /// <summary>
        /// Sends the same cancel and confirm as HandleFailedGetCard but builds no result.
        /// </summary>
        private void ConnectionTimeoutGetCard()
        {
            var body = new CancelGetCardRequest();
            body.TransactionRequestType = CancelGetCardRequest.TransactionRequestTypeEnum.CancelGetCard;
            RestAPI.CancelGetCard(body);
            ConfirmTransactionProcedure();
        }

        /// <summary>
        /// Returns the terminal's answer. Only ConfirmTransaction checks its ResultCode, and the
        /// other callers send it for its effect alone.
        /// </summary>
        private ConfirmTransactionResponse ConfirmTransactionProcedure()
        {
            var body = new ConfirmTransactionRequest();
            body.TransactionRequestType = ConfirmTransactionRequest.TransactionRequestTypeEnum.ConfirmTransaction;
            return RestAPI.ConfirmTransaction(body);
        }


        /// <summary>
        /// Returns 0 for an unmapped code, 1 when the mapped external code is "32", and 2 for any
        /// other mapped code. For example, with "P" mapped to "32", "P" gives 1.
        /// </summary>
        private int ConvertCurrencyCodeToVelsaVel(string mileLioCurrency)
        {
            if (!CurrencyMapping.ContainsKey(mileLioCurrency))
            {
                return 0;
            }
            var velsaVelCurrency = CurrencyMapping[mileLioCurrency];
            if (velsaVelCurrency == CODIGO_PESOS_DEFAULT)
            {
                return 1;
            }
            else
            {
                return 2;
            }
        }

        /// <summary>
        /// Gives the point-of-sale currency mapped to external "32" for _32 and to "840" for every
        /// other value.
        /// </summary>
        private string ConvertVelsaVelCurrencyToMileLio(BuyRequest.TransactionCurrencyCodeEnum velsaVelCurrency)
        {
            var code = CODIGO_DOLARES_DEFAULT;
            // Any value other than _32 is treated as dollars. The external code is the key of
            // ExternalCurrencyMapping, so the lookup throws when that code has no mapping.
            if (velsaVelCurrency == BuyRequest.TransactionCurrencyCodeEnum._32)
            {
                code = CODIGO_PESOS_DEFAULT;
            }

            return ExternalCurrencyMapping[code];
        }

        /// <summary>
        /// Returns null for an unmapped code. An empty code, such as the one from an unmapped
        /// point-of-sale card, also gives null, and SuccesfulGetCardResult checks for that null.
        /// </summary>
        private string ConvertVelsaVelCardCode(string velsaVelCardCode)
        {
            using (new WaitCursorHelper(MainWindow))
            {
                if (ExternalCardMapping.ContainsKey(velsaVelCardCode))
                {
                    return ExternalCardMapping[velsaVelCardCode];
                }
            }
            return null;
        }

        private string ConvertMileLioCardCode(string mileLioCardCode)
        {
            // An unmapped code gives "", which ConvertVelsaVelCardCode then reports as unknown.
            return CardMapping.ContainsKey(mileLioCardCode) ? CardMapping[mileLioCardCode] : "";
        }

        /// <summary>
        /// Trims both codes of each configured mapping and ignores entities other than cards and
        /// currencies. A duplicate that reaches Dictionary.Add throws and stops construction.
        /// </summary>
        protected override void GenerateMapping()
        {
            foreach (var mapping in CreditConfig.ListaMapeos)
            {
                var mapMileLio = mapping.CodigoMileLio.Trim();
                var mapExt = mapping.CodigoExterno.Trim();
                if (mapping.Entidad == MapeCodigosSistemaTipoEntidad.Tarjetas)
                {
                    AddExtCard(mapMileLio, mapExt);
                }
                else if (mapping.Entidad == MapeCodigosSistemaTipoEntidad.Monedas)
                {
                    AddExtCurrency(mapMileLio, mapExt);
                }
            }
        }

        private void AddExtCurrency(string mileLioCurrency, string externalCurrency)
        {
            CurrencyMapping.Add(mileLioCurrency, externalCurrency);
            ExternalCurrencyMapping.Add(externalCurrency, mileLioCurrency);
        }

        private void AddExtCard(string mileLioCard, string externalCard)
        {
            // A repeated point-of-sale card keeps its first external code, but two point-of-sale
            // cards that share one external code make the Add below throw.
            if (!CardMapping.ContainsKey(mileLioCard))
            {
                CardMapping.Add(mileLioCard, externalCard);
            }

            ExternalCardMapping.Add(externalCard, mileLioCard);
        }

        /// <summary>
        /// Nothing is set up here; the client and the mappings are created in the constructor.
        /// </summary>
        protected override void InitComponent(CreditValidatorConfig creditValidatorConfig)
        {
        }

        protected override void ReleaseComponent()
        {

        }

        /// <summary>
        /// Returns the same flags for any parametros. They declare card reading through ReadCard,
        /// automatic self-printing, no own GUI, no reprint of any transaction and a required POS
        /// code.
        /// </summary>
        public static CreditValidatorBehaviour GetCreditValidatorBehaviour(string[] parametros)
        {
            return new CreditValidatorBehaviour
            {
                AllowReprintAnyTransaction = false,
                AutomaticSelfPrintTransactions = true,
                HasOwnGUI = false,
                ImplementsReadCard = true,
                RequiresPOSCode = true
            };
        }
    }
}
