/*
 * Exposes each Device Integrator endpoint as a typed method, and every method goes through one
 * Post helper. Post serializes the request with Newtonsoft.Json, sends it with RestSharp to
 * BasePath plus the endpoint's path, and deserializes the reply into the response type. A call
 * that gets no answer, or that gets a status of 400 or above, becomes an ApiException. BasePath is
 * read again on each call, so a change to the configuration affects later calls.
 */
using IO.Swagger.Client;
using IO.Swagger.Model;
using Newtonsoft.Json;
using RestSharp;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Client of the VelsaVel Device Integrator: each call POSTs its request as JSON and reads
    /// the answer into its response model.
    /// </summary>
    public class AllApi
    {
        private readonly Configuration configuration;

        public AllApi(Configuration configuration)
        {
            this.configuration = configuration;
        }

        public BuyResponse DoBuy(BuyRequest body) => Post<BuyResponse>("/Financial/Buy", body);

        public VoidResponse DoVoid(VoidRequest body) => Post<VoidResponse>("/Financial/Void", body);

        public BatchCloseResponse DoBatchClose(BatchCloseRequest body) => Post<BatchCloseResponse>("/Financial/BatchClose", body);

        public GetCardResponse GetCard(GetCardRequest body) => Post<GetCardResponse>("/Financial/GetCard", body);

        public CancelGetCardResponse CancelGetCard(CancelGetCardRequest body) => Post<CancelGetCardResponse>("/Financial/CancelGetCard", body);

        public ConfirmTransactionResponse ConfirmTransaction(ConfirmTransactionRequest body) => Post<ConfirmTransactionResponse>("/Financial/ConfirmTransaction", body);

        public GetLastTransactionResponse GetLastTransaction(GetLastTransactionRequest body) => Post<GetLastTransactionResponse>("/Query/GetLastTransaction", body);

        public CurrenciesResponse Currencies(CurrenciesRequest body) => Post<CurrenciesResponse>("/Query/Currencies", body);

        public PaymentMethodsResponse PaymentMethods(PaymentMethodsRequest body) => Post<PaymentMethodsResponse>("/Query/PaymentMethods", body);

        public PaymentMethodDetailsResponse PaymentMethodDetails(PaymentMethodDetailsRequest body) => Post<PaymentMethodDetailsResponse>("/Query/PaymentMethodDetails", body);

        public PlansResponse Plans(PlansRequest body) => Post<PlansResponse>("/Query/Plans", body);

        /// <summary>
        /// Throws ApiException when the service gives no answer or an HTTP error status.
        /// </summary>
        private T Post<T>(string path, object body)
        {
            var client = new RestClient(configuration.BasePath + path);
            var request = new RestRequest(Method.POST);
            request.AddParameter("application/json", JsonConvert.SerializeObject(body), ParameterType.RequestBody);
            var response = client.Execute(request);
            // ResponseStatus is not Completed when no HTTP answer arrived, for instance when
            // nothing listens on the port. The exception then carries ErrorCode 0 and RestSharp's
            // error as its inner exception.
            if (response.ResponseStatus != ResponseStatus.Completed)
            {
                throw new ApiException(0, "Error calling " + path + ": " + response.ErrorMessage, response.ErrorException);
            }
            var status = (int)response.StatusCode;
            if (status >= 400)
            {
                throw new ApiException(status, "Error calling " + path + ": " + status + " " + response.Content);
            }
            return JsonConvert.DeserializeObject<T>(response.Content);
        }
    }
}
