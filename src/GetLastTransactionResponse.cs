using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{
    /// <summary>
    /// GetLastTransactionResponse
    /// </summary>
    [DataContract]
        public class GetLastTransactionResponse : IEquatable<GetLastTransactionResponse>, IValidatableObject
    {

        /// <summary>
        /// Defines TransactionResponseType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionResponseTypeEnum
        {
            /// <summary>
            /// Enum Buy for value: Buy
            /// </summary>
            [EnumMember(Value = "Buy")]
            Buy = 1,
            /// <summary>
            /// Enum Void for value: Void
            /// </summary>
            [EnumMember(Value = "Void")]
            Void = 2,
            /// <summary>
            /// Enum Return for value: Return
            /// </summary>
            [EnumMember(Value = "Return")]
            Return = 3,
            /// <summary>
            /// Enum CtlsBuy for value: CtlsBuy
            /// </summary>
            [EnumMember(Value = "CtlsBuy")]
            CtlsBuy = 4,
            /// <summary>
            /// Enum CtlsVoid for value: CtlsVoid
            /// </summary>
            [EnumMember(Value = "CtlsVoid")]
            CtlsVoid = 5,
            /// <summary>
            /// Enum CtlsReturn for value: CtlsReturn
            /// </summary>
            [EnumMember(Value = "CtlsReturn")]
            CtlsReturn = 6,
            /// <summary>
            /// Enum BuyWithCashback for value: BuyWithCashback
            /// </summary>
            [EnumMember(Value = "BuyWithCashback")]
            BuyWithCashback = 7,
            /// <summary>
            /// Enum BatchClose for value: BatchClose
            /// </summary>
            [EnumMember(Value = "BatchClose")]
            BatchClose = 8,
            /// <summary>
            /// Enum Currencies for value: Currencies
            /// </summary>
            [EnumMember(Value = "Currencies")]
            Currencies = 9,
            /// <summary>
            /// Enum GetPromotions for value: GetPromotions
            /// </summary>
            [EnumMember(Value = "GetPromotions")]
            GetPromotions = 10,
            /// <summary>
            /// Enum Redemption for value: Redemption
            /// </summary>
            [EnumMember(Value = "Redemption")]
            Redemption = 11,
            /// <summary>
            /// Enum PaymentMethods for value: PaymentMethods
            /// </summary>
            [EnumMember(Value = "PaymentMethods")]
            PaymentMethods = 12,
            /// <summary>
            /// Enum GetLastTransaction for value: GetLastTransaction
            /// </summary>
            [EnumMember(Value = "GetLastTransaction")]
            GetLastTransaction = 13,
            /// <summary>
            /// Enum ConfirmTransaction for value: ConfirmTransaction
            /// </summary>
            [EnumMember(Value = "ConfirmTransaction")]
            ConfirmTransaction = 14        }
        /// <summary>
        /// Gets or Sets TransactionResponseType
        /// </summary>
        [DataMember(Name="TransactionResponseType", EmitDefaultValue=false)]
        public TransactionResponseTypeEnum? TransactionResponseType { get; set; }

        /// <summary>
        /// Defines CardType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CardTypeEnum
        {
            /// <summary>
            /// Enum C for value: C
            /// </summary>
            [EnumMember(Value = "C")]
            C = 1,
            /// <summary>
            /// Enum D for value: D
            /// </summary>
            [EnumMember(Value = "D")]
            D = 2,
            /// <summary>
            /// Enum P for value: P
            /// </summary>
            [EnumMember(Value = "P")]
            P = 3,
            /// <summary>
            /// Enum T for value: T
            /// </summary>
            [EnumMember(Value = "T")]
            T = 4,
            /// <summary>
            /// Enum U for value: U
            /// </summary>
            [EnumMember(Value = "U")]
            U = 5        }
        /// <summary>
        /// Gets or Sets CardType
        /// </summary>
        [DataMember(Name="CardType", EmitDefaultValue=false)]
        public CardTypeEnum? CardType { get; set; }

        /// <summary>
        /// Defines CardTypeDescription
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CardTypeDescriptionEnum
        {
            /// <summary>
            /// Enum Credit for value: Credit
            /// </summary>
            [EnumMember(Value = "Credit")]
            Credit = 1,
            /// <summary>
            /// Enum Debit for value: Debit
            /// </summary>
            [EnumMember(Value = "Debit")]
            Debit = 2,
            /// <summary>
            /// Enum Points for value: Points
            /// </summary>
            [EnumMember(Value = "Points")]
            Points = 3,
            /// <summary>
            /// Enum TaxFree for value: Tax Free
            /// </summary>
            [EnumMember(Value = "Tax Free")]
            TaxFree = 4,
            /// <summary>
            /// Enum Unknown for value: Unknown
            /// </summary>
            [EnumMember(Value = "Unknown")]
            Unknown = 5        }
        /// <summary>
        /// Gets or Sets CardTypeDescription
        /// </summary>
        [DataMember(Name="CardTypeDescription", EmitDefaultValue=false)]
        public CardTypeDescriptionEnum? CardTypeDescription { get; set; }

        /// <summary>
        /// Defines MerchantPaymentMethodSupportsCashback
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MerchantPaymentMethodSupportsCashbackEnum
        {
            /// <summary>
            /// Enum _0 for value: 0
            /// </summary>
            [EnumMember(Value = "0")]
            _0 = 1,
            /// <summary>
            /// Enum _1 for value: 1
            /// </summary>
            [EnumMember(Value = "1")]
            _1 = 2        }
        /// <summary>
        /// Gets or Sets MerchantPaymentMethodSupportsCashback
        /// </summary>
        [DataMember(Name="MerchantPaymentMethodSupportsCashback", EmitDefaultValue=false)]
        public MerchantPaymentMethodSupportsCashbackEnum? MerchantPaymentMethodSupportsCashback { get; set; }

        /// <summary>
        /// Defines CardInputMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CardInputModeEnum
        {
            /// <summary>
            /// Enum C for value: C
            /// </summary>
            [EnumMember(Value = "C")]
            C = 1,
            /// <summary>
            /// Enum M for value: M
            /// </summary>
            [EnumMember(Value = "M")]
            M = 2,
            /// <summary>
            /// Enum B for value: B
            /// </summary>
            [EnumMember(Value = "B")]
            B = 3,
            /// <summary>
            /// Enum L for value: L
            /// </summary>
            [EnumMember(Value = "L")]
            L = 4,
            /// <summary>
            /// Enum Q for value: Q
            /// </summary>
            [EnumMember(Value = "Q")]
            Q = 5        }
        /// <summary>
        /// Gets or Sets CardInputMode
        /// </summary>
        [DataMember(Name="CardInputMode", EmitDefaultValue=false)]
        public CardInputModeEnum? CardInputMode { get; set; }

        /// <summary>
        /// Defines CardInputModeDescription
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CardInputModeDescriptionEnum
        {
            /// <summary>
            /// Enum EMVCHIP for value: EMV CHIP
            /// </summary>
            [EnumMember(Value = "EMV CHIP")]
            EMVCHIP = 1,
            /// <summary>
            /// Enum MANUAL for value: MANUAL
            /// </summary>
            [EnumMember(Value = "MANUAL")]
            MANUAL = 2,
            /// <summary>
            /// Enum MAGNETICSTRIP for value: MAGNETIC STRIP
            /// </summary>
            [EnumMember(Value = "MAGNETIC STRIP")]
            MAGNETICSTRIP = 3,
            /// <summary>
            /// Enum CONTACTLESS for value: CONTACTLESS
            /// </summary>
            [EnumMember(Value = "CONTACTLESS")]
            CONTACTLESS = 4,
            /// <summary>
            /// Enum QR for value: QR
            /// </summary>
            [EnumMember(Value = "QR")]
            QR = 5        }
        /// <summary>
        /// Gets or Sets CardInputModeDescription
        /// </summary>
        [DataMember(Name="CardInputModeDescription", EmitDefaultValue=false)]
        public CardInputModeDescriptionEnum? CardInputModeDescription { get; set; }

        /// <summary>
        /// Defines AccountTypeDescription
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AccountTypeDescriptionEnum
        {
            /// <summary>
            /// Enum Cajadeahorroenpesos for value: Caja de ahorro en pesos
            /// </summary>
            [EnumMember(Value = "Caja de ahorro en pesos")]
            Cajadeahorroenpesos = 1,
            /// <summary>
            /// Enum Cuentacorrienteenpesos for value: Cuenta corriente en pesos
            /// </summary>
            [EnumMember(Value = "Cuenta corriente en pesos")]
            Cuentacorrienteenpesos = 2,
            /// <summary>
            /// Enum Cajadeahorroendolares for value: Caja de ahorro en dolares
            /// </summary>
            [EnumMember(Value = "Caja de ahorro en dolares")]
            Cajadeahorroendolares = 3,
            /// <summary>
            /// Enum Cuentacorrienteendolares for value: Cuenta corriente en dolares
            /// </summary>
            [EnumMember(Value = "Cuenta corriente en dolares")]
            Cuentacorrienteendolares = 4        }
        /// <summary>
        /// Gets or Sets AccountTypeDescription
        /// </summary>
        [DataMember(Name="AccountTypeDescription", EmitDefaultValue=false)]
        public AccountTypeDescriptionEnum? AccountTypeDescription { get; set; }

        /// <summary>
        /// Defines PhoneCompanyIdentification
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PhoneCompanyIdentificationEnum
        {
            /// <summary>
            /// Enum C for value: C
            /// </summary>
            [EnumMember(Value = "C")]
            C = 1,
            /// <summary>
            /// Enum M for value: M
            /// </summary>
            [EnumMember(Value = "M")]
            M = 2,
            /// <summary>
            /// Enum P for value: P
            /// </summary>
            [EnumMember(Value = "P")]
            P = 3,
            /// <summary>
            /// Enum MP for value: MP
            /// </summary>
            [EnumMember(Value = "MP")]
            MP = 4,
            /// <summary>
            /// Enum GDT for value: GDT
            /// </summary>
            [EnumMember(Value = "GDT")]
            GDT = 5        }
        /// <summary>
        /// Gets or Sets PhoneCompanyIdentification
        /// </summary>
        [DataMember(Name="PhoneCompanyIdentification", EmitDefaultValue=false)]
        public PhoneCompanyIdentificationEnum? PhoneCompanyIdentification { get; set; }

        /// <summary>
        /// Defines PhoneCompanyDescription
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PhoneCompanyDescriptionEnum
        {
            /// <summary>
            /// Enum Claro for value: Claro
            /// </summary>
            [EnumMember(Value = "Claro")]
            Claro = 1,
            /// <summary>
            /// Enum Movistar for value: Movistar
            /// </summary>
            [EnumMember(Value = "Movistar")]
            Movistar = 2,
            /// <summary>
            /// Enum Personal for value: Personal
            /// </summary>
            [EnumMember(Value = "Personal")]
            Personal = 3,
            /// <summary>
            /// Enum MovilPark for value: MovilPark
            /// </summary>
            [EnumMember(Value = "MovilPark")]
            MovilPark = 4,
            /// <summary>
            /// Enum GranDT for value: Gran DT
            /// </summary>
            [EnumMember(Value = "Gran DT")]
            GranDT = 5        }
        /// <summary>
        /// Gets or Sets PhoneCompanyDescription
        /// </summary>
        [DataMember(Name="PhoneCompanyDescription", EmitDefaultValue=false)]
        public PhoneCompanyDescriptionEnum? PhoneCompanyDescription { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="GetLastTransactionResponse" /> class.
        /// </summary>
        /// <param name="resultCode">0 = success, any other result code is a fail..</param>
        /// <param name="resultMessage">Will be “Success” for a succeeded transaction, any other description is an error..</param>
        /// <param name="deviceType">The POI type – this is the default name that should be shown to the user..</param>
        /// <param name="deviceIntegratorVersion">Integration API version number, without “v” and using “.” As separator (ie. 2.3.0)..</param>
        /// <param name="workstationInfo">Name of the Workstation that initiated this operation..</param>
        /// <param name="transactionResponseType">TransactionResponseType.</param>
        /// <param name="session">Will be present in the response only if during the transaction, a card related event occurred (Ie. a card tapped, inserted or a PIN entered) This value is a continuous counter..</param>
        /// <param name="hosts">Hosts.</param>
        /// <param name="transactionDate">Transaction date in format “YYYY-MM-DD”. .</param>
        /// <param name="transactionTime">Transaction date in format “hh:mm:ss”. .</param>
        /// <param name="cardType">CardType.</param>
        /// <param name="cardTypeDescription">CardTypeDescription.</param>
        /// <param name="paymentMethodDescription">PaymentMethodDescription.</param>
        /// <param name="merchantPaymentMethodID">MerchantPaymentMethodID.</param>
        /// <param name="merchantPaymentMethodType">MerchantPaymentMethodType.</param>
        /// <param name="merchantPaymentMethodSupportsCashback">MerchantPaymentMethodSupportsCashback.</param>
        /// <param name="cardNumber">Shows card Pan - only shown on buy, VOID. Values can be: All Pan shown, Masked, Masked First 6 - Last 4, or No Pan shown, depending on POS configuration..</param>
        /// <param name="cardInputMode">CardInputMode.</param>
        /// <param name="cardInputModeDescription">CardInputModeDescription.</param>
        /// <param name="hostAuthorizationCode">Authorization code of the transaction for the host..</param>
        /// <param name="hostTicketNumber">TicketNumber of the transaction for the host..</param>
        /// <param name="transactionCurrencySymbol">Account Name if the transaction..</param>
        /// <param name="transactionAmount">Amount of the transaction..</param>
        /// <param name="accountType">1 = Account Saving, 2 = Account Checking..</param>
        /// <param name="accountTypeDescription">Text description of the account type..</param>
        /// <param name="transactionFacilitiesType">Internal value..</param>
        /// <param name="transactionInstallments">Value that indicates the number of installments chosen by the user to agree over the total amount of the purchase..</param>
        /// <param name="hostMerchantIdentification">HostMerchantIdentification.</param>
        /// <param name="hostTerminalIdentification">HostTerminalIdentification.</param>
        /// <param name="terminalIdentification">TerminalIdentification.</param>
        /// <param name="originalTicketNumber">OriginalTicketNumber - Original transaction ticket number from de host (not the ticket number from POS).</param>
        /// <param name="listCode">ListCode.</param>
        /// <param name="transactionCashbackAmount">Amount of the cashback in the cashback transaction..</param>
        /// <param name="originalDate">OriginalDate - Original transaction date. Same format of TransactionDate..</param>
        /// <param name="receiptNumber">ReceiptNumber.</param>
        /// <param name="hostIdentification">HostIdentification.</param>
        /// <param name="hostBatchNumber">HostBatchNumber.</param>
        /// <param name="phoneCompanyIdentification">PhoneCompanyIdentification.</param>
        /// <param name="phoneCompanyDescription">PhoneCompanyDescription.</param>
        /// <param name="customerPhone">Phone Number of the customer..</param>
        /// <param name="operationCode">OperationCode.</param>
        /// <param name="issuerEntity">IssuerEntity.</param>
        /// <param name="lastContractVersionAvailable">LastContractVersionAvailable.</param>
        /// <param name="contractVersion">ContractVersion.</param>
        /// <param name="responseActions">Future indication of operation actions - spaces delimited action names.</param>
        /// <param name="transactionPromotionalMessage">Promotional messages that the transaction generates. The list is up to the Issuer..</param>
        /// <param name="qRData">QRData.</param>
        public GetLastTransactionResponse(int? resultCode = null, string resultMessage = null, string deviceType = null, string deviceIntegratorVersion = null, string workstationInfo = null, TransactionResponseTypeEnum? transactionResponseType = null, int? session = null, List<BatchCloseResponseHosts> hosts = null, string transactionDate = null, string transactionTime = null, CardTypeEnum? cardType = null, CardTypeDescriptionEnum? cardTypeDescription = null, string paymentMethodDescription = null, string merchantPaymentMethodID = null, string merchantPaymentMethodType = null, MerchantPaymentMethodSupportsCashbackEnum? merchantPaymentMethodSupportsCashback = null, string cardNumber = null, CardInputModeEnum? cardInputMode = null, CardInputModeDescriptionEnum? cardInputModeDescription = null, string hostAuthorizationCode = null, int? hostTicketNumber = null, string transactionCurrencySymbol = null, decimal? transactionAmount = null, int? accountType = null, AccountTypeDescriptionEnum? accountTypeDescription = null, string transactionFacilitiesType = null, int? transactionInstallments = null, string hostMerchantIdentification = null, string hostTerminalIdentification = null, string terminalIdentification = null, int? originalTicketNumber = null, string listCode = null, decimal? transactionCashbackAmount = null, string originalDate = null, string receiptNumber = null, int? hostIdentification = null, int? hostBatchNumber = null, PhoneCompanyIdentificationEnum? phoneCompanyIdentification = null, PhoneCompanyDescriptionEnum? phoneCompanyDescription = null, int? customerPhone = null, int? operationCode = null, int? issuerEntity = null, string lastContractVersionAvailable = null, string contractVersion = null, string responseActions = null, List<RedemptionResponseTransactionPromotionalMessage> transactionPromotionalMessage = null, RedemptionResponseQRData qRData = null)
        {
            // Every argument is optional and defaults to null, so a parameterless call gives an
            // instance that serializes to an empty JSON object. The constructor applies none of
            // the length or range rules; callers must run validation separately.
            this.ResultCode = resultCode;
            this.ResultMessage = resultMessage;
            this.DeviceType = deviceType;
            this.DeviceIntegratorVersion = deviceIntegratorVersion;
            this.WorkstationInfo = workstationInfo;
            this.TransactionResponseType = transactionResponseType;
            this.Session = session;
            // The list reference is stored as passed, so later changes the caller makes to that
            // list show up in this object and in its equality.
            this.Hosts = hosts;
            this.TransactionDate = transactionDate;
            this.TransactionTime = transactionTime;
            this.CardType = cardType;
            this.CardTypeDescription = cardTypeDescription;
            this.PaymentMethodDescription = paymentMethodDescription;
            this.MerchantPaymentMethodID = merchantPaymentMethodID;
            this.MerchantPaymentMethodType = merchantPaymentMethodType;
            this.MerchantPaymentMethodSupportsCashback = merchantPaymentMethodSupportsCashback;
            this.CardNumber = cardNumber;
            this.CardInputMode = cardInputMode;
            this.CardInputModeDescription = cardInputModeDescription;
            this.HostAuthorizationCode = hostAuthorizationCode;
            this.HostTicketNumber = hostTicketNumber;
            this.TransactionCurrencySymbol = transactionCurrencySymbol;
            this.TransactionAmount = transactionAmount;
            this.AccountType = accountType;
            this.AccountTypeDescription = accountTypeDescription;
            this.TransactionFacilitiesType = transactionFacilitiesType;
            this.TransactionInstallments = transactionInstallments;
            this.HostMerchantIdentification = hostMerchantIdentification;
            this.HostTerminalIdentification = hostTerminalIdentification;
            this.TerminalIdentification = terminalIdentification;
            this.OriginalTicketNumber = originalTicketNumber;
            this.ListCode = listCode;
            this.TransactionCashbackAmount = transactionCashbackAmount;
            this.OriginalDate = originalDate;
            this.ReceiptNumber = receiptNumber;
            this.HostIdentification = hostIdentification;
            this.HostBatchNumber = hostBatchNumber;
            this.PhoneCompanyIdentification = phoneCompanyIdentification;
            this.PhoneCompanyDescription = phoneCompanyDescription;
            this.CustomerPhone = customerPhone;
            this.OperationCode = operationCode;
            this.IssuerEntity = issuerEntity;
            this.LastContractVersionAvailable = lastContractVersionAvailable;
            this.ContractVersion = contractVersion;
            this.ResponseActions = responseActions;
            // The promotional message list is stored by reference as passed, like Hosts.
            this.TransactionPromotionalMessage = transactionPromotionalMessage;
            // QRData is stored by reference. Its equality in Equals depends on that type's own
            // Equals.
            this.QRData = qRData;
        }
        
        /// <summary>
        /// 0 = success, any other result code is a fail.
        /// </summary>
        /// <value>0 = success, any other result code is a fail.</value>
        [DataMember(Name="ResultCode", EmitDefaultValue=false)]
        public int? ResultCode { get; set; }

        /// <summary>
        /// Will be “Success” for a succeeded transaction, any other description is an error.
        /// </summary>
        /// <value>Will be “Success” for a succeeded transaction, any other description is an error.</value>
        [DataMember(Name="ResultMessage", EmitDefaultValue=false)]
        public string ResultMessage { get; set; }

        /// <summary>
        /// The POI type – this is the default name that should be shown to the user.
        /// </summary>
        /// <value>The POI type – this is the default name that should be shown to the user.</value>
        [DataMember(Name="DeviceType", EmitDefaultValue=false)]
        public string DeviceType { get; set; }

        /// <summary>
        /// Integration API version number, without “v” and using “.” As separator (ie. 2.3.0).
        /// </summary>
        /// <value>Integration API version number, without “v” and using “.” As separator (ie. 2.3.0).</value>
        [DataMember(Name="DeviceIntegratorVersion", EmitDefaultValue=false)]
        public string DeviceIntegratorVersion { get; set; }

        /// <summary>
        /// Name of the Workstation that initiated this operation.
        /// </summary>
        /// <value>Name of the Workstation that initiated this operation.</value>
        [DataMember(Name="WorkstationInfo", EmitDefaultValue=false)]
        public string WorkstationInfo { get; set; }

        /// <summary>
        /// Will be present in the response only if during the transaction, a card related event occurred (Ie. a card tapped, inserted or a PIN entered) This value is a continuous counter.
        /// </summary>
        /// <value>Will be present in the response only if during the transaction, a card related event occurred (Ie. a card tapped, inserted or a PIN entered) This value is a continuous counter.</value>
        [DataMember(Name="Session", EmitDefaultValue=false)]
        public int? Session { get; set; }

        /// <summary>
        /// Gets or Sets Hosts
        /// </summary>
        [DataMember(Name="Hosts", EmitDefaultValue=false)]
        public List<BatchCloseResponseHosts> Hosts { get; set; }

        /// <summary>
        /// Transaction date in format “YYYY-MM-DD”. 
        /// </summary>
        /// <value>Transaction date in format “YYYY-MM-DD”. </value>
        [DataMember(Name="TransactionDate", EmitDefaultValue=false)]
        public string TransactionDate { get; set; }

        /// <summary>
        /// Transaction date in format “hh:mm:ss”. 
        /// </summary>
        /// <value>Transaction date in format “hh:mm:ss”. </value>
        [DataMember(Name="TransactionTime", EmitDefaultValue=false)]
        public string TransactionTime { get; set; }

        /// <summary>
        /// Gets or Sets PaymentMethodDescription
        /// </summary>
        [DataMember(Name="PaymentMethodDescription", EmitDefaultValue=false)]
        public string PaymentMethodDescription { get; set; }

        /// <summary>
        /// Gets or Sets MerchantPaymentMethodID
        /// </summary>
        [DataMember(Name="MerchantPaymentMethodID", EmitDefaultValue=false)]
        public string MerchantPaymentMethodID { get; set; }

        /// <summary>
        /// Gets or Sets MerchantPaymentMethodType
        /// </summary>
        [DataMember(Name="MerchantPaymentMethodType", EmitDefaultValue=false)]
        public string MerchantPaymentMethodType { get; set; }

        /// <summary>
        /// Shows card Pan - only shown on buy, VOID. Values can be: All Pan shown, Masked, Masked First 6 - Last 4, or No Pan shown, depending on POS configuration.
        /// </summary>
        /// <value>Shows card Pan - only shown on buy, VOID. Values can be: All Pan shown, Masked, Masked First 6 - Last 4, or No Pan shown, depending on POS configuration.</value>
        [DataMember(Name="CardNumber", EmitDefaultValue=false)]
        public string CardNumber { get; set; }

        /// <summary>
        /// Authorization code of the transaction for the host.
        /// </summary>
        /// <value>Authorization code of the transaction for the host.</value>
        [DataMember(Name="HostAuthorizationCode", EmitDefaultValue=false)]
        public string HostAuthorizationCode { get; set; }

        /// <summary>
        /// TicketNumber of the transaction for the host.
        /// </summary>
        /// <value>TicketNumber of the transaction for the host.</value>
        [DataMember(Name="HostTicketNumber", EmitDefaultValue=false)]
        public int? HostTicketNumber { get; set; }

        /// <summary>
        /// Account Name if the transaction.
        /// </summary>
        /// <value>Account Name if the transaction.</value>
        [DataMember(Name="TransactionCurrencySymbol", EmitDefaultValue=false)]
        public string TransactionCurrencySymbol { get; set; }

        /// <summary>
        /// Amount of the transaction.
        /// </summary>
        /// <value>Amount of the transaction.</value>
        [DataMember(Name="TransactionAmount", EmitDefaultValue=false)]
        public decimal? TransactionAmount { get; set; }

        /// <summary>
        /// 1 = Account Saving, 2 = Account Checking.
        /// </summary>
        /// <value>1 = Account Saving, 2 = Account Checking.</value>
        [DataMember(Name="AccountType", EmitDefaultValue=false)]
        public int? AccountType { get; set; }

        /// <summary>
        /// Internal value.
        /// </summary>
        /// <value>Internal value.</value>
        [DataMember(Name="TransactionFacilitiesType", EmitDefaultValue=false)]
        public string TransactionFacilitiesType { get; set; }

        /// <summary>
        /// Value that indicates the number of installments chosen by the user to agree over the total amount of the purchase.
        /// </summary>
        /// <value>Value that indicates the number of installments chosen by the user to agree over the total amount of the purchase.</value>
        [DataMember(Name="TransactionInstallments", EmitDefaultValue=false)]
        public int? TransactionInstallments { get; set; }

        /// <summary>
        /// Gets or Sets HostMerchantIdentification
        /// </summary>
        [DataMember(Name="HostMerchantIdentification", EmitDefaultValue=false)]
        public string HostMerchantIdentification { get; set; }

        /// <summary>
        /// Gets or Sets HostTerminalIdentification
        /// </summary>
        [DataMember(Name="HostTerminalIdentification", EmitDefaultValue=false)]
        public string HostTerminalIdentification { get; set; }

        /// <summary>
        /// Gets or Sets TerminalIdentification
        /// </summary>
        [DataMember(Name="TerminalIdentification", EmitDefaultValue=false)]
        public string TerminalIdentification { get; set; }

        /// <summary>
        /// OriginalTicketNumber - Original transaction ticket number from de host (not the ticket number from POS)
        /// </summary>
        /// <value>OriginalTicketNumber - Original transaction ticket number from de host (not the ticket number from POS)</value>
        [DataMember(Name="OriginalTicketNumber", EmitDefaultValue=false)]
        public int? OriginalTicketNumber { get; set; }

        /// <summary>
        /// Gets or Sets ListCode
        /// </summary>
        [DataMember(Name="ListCode", EmitDefaultValue=false)]
        public string ListCode { get; set; }

        /// <summary>
        /// Amount of the cashback in the cashback transaction.
        /// </summary>
        /// <value>Amount of the cashback in the cashback transaction.</value>
        [DataMember(Name="TransactionCashbackAmount", EmitDefaultValue=false)]
        public decimal? TransactionCashbackAmount { get; set; }

        /// <summary>
        /// OriginalDate - Original transaction date. Same format of TransactionDate.
        /// </summary>
        /// <value>OriginalDate - Original transaction date. Same format of TransactionDate.</value>
        [DataMember(Name="OriginalDate", EmitDefaultValue=false)]
        public string OriginalDate { get; set; }

        /// <summary>
        /// Gets or Sets ReceiptNumber
        /// </summary>
        [DataMember(Name="ReceiptNumber", EmitDefaultValue=false)]
        public string ReceiptNumber { get; set; }

        /// <summary>
        /// Gets or Sets HostIdentification
        /// </summary>
        [DataMember(Name="HostIdentification", EmitDefaultValue=false)]
        public int? HostIdentification { get; set; }

        /// <summary>
        /// Gets or Sets HostBatchNumber
        /// </summary>
        [DataMember(Name="HostBatchNumber", EmitDefaultValue=false)]
        public int? HostBatchNumber { get; set; }

        /// <summary>
        /// Phone Number of the customer.
        /// </summary>
        /// <value>Phone Number of the customer.</value>
        [DataMember(Name="CustomerPhone", EmitDefaultValue=false)]
        public int? CustomerPhone { get; set; }

        /// <summary>
        /// Gets or Sets OperationCode
        /// </summary>
        [DataMember(Name="OperationCode", EmitDefaultValue=false)]
        public int? OperationCode { get; set; }

        /// <summary>
        /// Gets or Sets IssuerEntity
        /// </summary>
        [DataMember(Name="IssuerEntity", EmitDefaultValue=false)]
        public int? IssuerEntity { get; set; }

        /// <summary>
        /// Gets or Sets LastContractVersionAvailable
        /// </summary>
        [DataMember(Name="LastContractVersionAvailable", EmitDefaultValue=false)]
        public string LastContractVersionAvailable { get; set; }

        /// <summary>
        /// Gets or Sets ContractVersion
        /// </summary>
        [DataMember(Name="ContractVersion", EmitDefaultValue=false)]
        public string ContractVersion { get; set; }

        /// <summary>
        /// Future indication of operation actions - spaces delimited action names
        /// </summary>
        /// <value>Future indication of operation actions - spaces delimited action names</value>
        [DataMember(Name="ResponseActions", EmitDefaultValue=false)]
        public string ResponseActions { get; set; }

        /// <summary>
        /// Promotional messages that the transaction generates. The list is up to the Issuer.
        /// </summary>
        /// <value>Promotional messages that the transaction generates. The list is up to the Issuer.</value>
        [DataMember(Name="TransactionPromotionalMessage", EmitDefaultValue=false)]
        public List<RedemptionResponseTransactionPromotionalMessage> TransactionPromotionalMessage { get; set; }

        /// <summary>
        /// Gets or Sets QRData
        /// </summary>
        [DataMember(Name="QRData", EmitDefaultValue=false)]
        public RedemptionResponseQRData QRData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members append nothing after their label, so a missing field shows as
            // "ResultCode: " with an empty value. The output is for logs and debugging and has no
            // format meant for parsing.
            var sb = new StringBuilder();
            sb.Append("class GetLastTransactionResponse {\n");
            sb.Append("  ResultCode: ").Append(ResultCode).Append("\n");
            sb.Append("  ResultMessage: ").Append(ResultMessage).Append("\n");
            sb.Append("  DeviceType: ").Append(DeviceType).Append("\n");
            sb.Append("  DeviceIntegratorVersion: ").Append(DeviceIntegratorVersion).Append("\n");
            sb.Append("  WorkstationInfo: ").Append(WorkstationInfo).Append("\n");
            // Enums print their member names here, such as TaxFree or EMVCHIP, not the EnumMember
            // text used in JSON. This output and ToJson therefore differ for the same value.
            sb.Append("  TransactionResponseType: ").Append(TransactionResponseType).Append("\n");
            sb.Append("  Session: ").Append(Session).Append("\n");
            // A List appends its type name rather than its elements, so Hosts contents are not
            // visible in this output.
            sb.Append("  Hosts: ").Append(Hosts).Append("\n");
            sb.Append("  TransactionDate: ").Append(TransactionDate).Append("\n");
            sb.Append("  TransactionTime: ").Append(TransactionTime).Append("\n");
            sb.Append("  CardType: ").Append(CardType).Append("\n");
            sb.Append("  CardTypeDescription: ").Append(CardTypeDescription).Append("\n");
            sb.Append("  PaymentMethodDescription: ").Append(PaymentMethodDescription).Append("\n");
            sb.Append("  MerchantPaymentMethodID: ").Append(MerchantPaymentMethodID).Append("\n");
            sb.Append("  MerchantPaymentMethodType: ").Append(MerchantPaymentMethodType).Append("\n");
            sb.Append("  MerchantPaymentMethodSupportsCashback: ").Append(MerchantPaymentMethodSupportsCashback).Append("\n");
            sb.Append("  CardNumber: ").Append(CardNumber).Append("\n");
            sb.Append("  CardInputMode: ").Append(CardInputMode).Append("\n");
            sb.Append("  CardInputModeDescription: ").Append(CardInputModeDescription).Append("\n");
            sb.Append("  HostAuthorizationCode: ").Append(HostAuthorizationCode).Append("\n");
            sb.Append("  HostTicketNumber: ").Append(HostTicketNumber).Append("\n");
            sb.Append("  TransactionCurrencySymbol: ").Append(TransactionCurrencySymbol).Append("\n");
            // Decimal amounts are formatted with the current culture. The decimal separator here
            // can differ from the one in the JSON output.
            sb.Append("  TransactionAmount: ").Append(TransactionAmount).Append("\n");
            sb.Append("  AccountType: ").Append(AccountType).Append("\n");
            sb.Append("  AccountTypeDescription: ").Append(AccountTypeDescription).Append("\n");
            sb.Append("  TransactionFacilitiesType: ").Append(TransactionFacilitiesType).Append("\n");
            sb.Append("  TransactionInstallments: ").Append(TransactionInstallments).Append("\n");
            sb.Append("  HostMerchantIdentification: ").Append(HostMerchantIdentification).Append("\n");
            sb.Append("  HostTerminalIdentification: ").Append(HostTerminalIdentification).Append("\n");
            sb.Append("  TerminalIdentification: ").Append(TerminalIdentification).Append("\n");
            sb.Append("  OriginalTicketNumber: ").Append(OriginalTicketNumber).Append("\n");
            sb.Append("  ListCode: ").Append(ListCode).Append("\n");
            sb.Append("  TransactionCashbackAmount: ").Append(TransactionCashbackAmount).Append("\n");
            sb.Append("  OriginalDate: ").Append(OriginalDate).Append("\n");
            sb.Append("  ReceiptNumber: ").Append(ReceiptNumber).Append("\n");
            sb.Append("  HostIdentification: ").Append(HostIdentification).Append("\n");
            sb.Append("  HostBatchNumber: ").Append(HostBatchNumber).Append("\n");
            sb.Append("  PhoneCompanyIdentification: ").Append(PhoneCompanyIdentification).Append("\n");
            sb.Append("  PhoneCompanyDescription: ").Append(PhoneCompanyDescription).Append("\n");
            sb.Append("  CustomerPhone: ").Append(CustomerPhone).Append("\n");
            sb.Append("  OperationCode: ").Append(OperationCode).Append("\n");
            sb.Append("  IssuerEntity: ").Append(IssuerEntity).Append("\n");
            sb.Append("  LastContractVersionAvailable: ").Append(LastContractVersionAvailable).Append("\n");
            sb.Append("  ContractVersion: ").Append(ContractVersion).Append("\n");
            sb.Append("  ResponseActions: ").Append(ResponseActions).Append("\n");
            // Like Hosts, this list prints its type name rather than the promotional messages it
            // holds.
            sb.Append("  TransactionPromotionalMessage: ").Append(TransactionPromotionalMessage).Append("\n");
            sb.Append("  QRData: ").Append(QRData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The class carries DataContract, so Newtonsoft.Json writes only DataMember
            // properties, under their Name values. Null properties are left out because of
            // EmitDefaultValue=false. Enums are written through StringEnumConverter using their
            // EnumMember text, so TaxFree comes out as "Tax Free" and EMVCHIP as "EMV CHIP".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of any other type, becomes null through the as cast.
            // The typed Equals then returns false instead of throwing.
            return this.Equals(input as GetLastTransactionResponse);
        }

        /// <summary>
        /// Returns true if GetLastTransactionResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of GetLastTransactionResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GetLastTransactionResponse input)
        {
            // Checking null first means the field comparisons below can read input's members
            // without a null test of their own.
            if (input == null)
                return false;

            // Fields are compared one by one and joined with &&, so the first mismatch stops the
            // comparison. For nullable value types and strings the == test is already true when
            // both sides are null or hold the same value. The Equals branch only runs when this
            // side is non-null.
            return 
                (
                    this.ResultCode == input.ResultCode ||
                    (this.ResultCode != null &&
                    this.ResultCode.Equals(input.ResultCode))
                ) && 
                (
                    this.ResultMessage == input.ResultMessage ||
                    (this.ResultMessage != null &&
                    this.ResultMessage.Equals(input.ResultMessage))
                ) && 
                (
                    this.DeviceType == input.DeviceType ||
                    (this.DeviceType != null &&
                    this.DeviceType.Equals(input.DeviceType))
                ) && 
                (
                    this.DeviceIntegratorVersion == input.DeviceIntegratorVersion ||
                    (this.DeviceIntegratorVersion != null &&
                    this.DeviceIntegratorVersion.Equals(input.DeviceIntegratorVersion))
                ) && 
                (
                    this.WorkstationInfo == input.WorkstationInfo ||
                    (this.WorkstationInfo != null &&
                    this.WorkstationInfo.Equals(input.WorkstationInfo))
                ) && 
                (
                    this.TransactionResponseType == input.TransactionResponseType ||
                    (this.TransactionResponseType != null &&
                    this.TransactionResponseType.Equals(input.TransactionResponseType))
                ) && 
                (
                    this.Session == input.Session ||
                    (this.Session != null &&
                    this.Session.Equals(input.Session))
                ) && 
                (
                    this.Hosts == input.Hosts ||
                    this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
                ) && 
                (
                    this.TransactionDate == input.TransactionDate ||
                    (this.TransactionDate != null &&
                    this.TransactionDate.Equals(input.TransactionDate))
                ) && 
                (
                    this.TransactionTime == input.TransactionTime ||
                    (this.TransactionTime != null &&
                    this.TransactionTime.Equals(input.TransactionTime))
                ) && 
                (
                    this.CardType == input.CardType ||
                    (this.CardType != null &&
                    this.CardType.Equals(input.CardType))
                ) && 
                (
                    this.CardTypeDescription == input.CardTypeDescription ||
                    (this.CardTypeDescription != null &&
                    this.CardTypeDescription.Equals(input.CardTypeDescription))
                ) && 
                (
                    this.PaymentMethodDescription == input.PaymentMethodDescription ||
                    (this.PaymentMethodDescription != null &&
                    this.PaymentMethodDescription.Equals(input.PaymentMethodDescription))
                ) && 
                (
                    this.MerchantPaymentMethodID == input.MerchantPaymentMethodID ||
                    (this.MerchantPaymentMethodID != null &&
                    this.MerchantPaymentMethodID.Equals(input.MerchantPaymentMethodID))
                ) && 
                (
                    this.MerchantPaymentMethodType == input.MerchantPaymentMethodType ||
                    (this.MerchantPaymentMethodType != null &&
                    this.MerchantPaymentMethodType.Equals(input.MerchantPaymentMethodType))
                ) && 
                (
                    this.MerchantPaymentMethodSupportsCashback == input.MerchantPaymentMethodSupportsCashback ||
                    (this.MerchantPaymentMethodSupportsCashback != null &&
                    this.MerchantPaymentMethodSupportsCashback.Equals(input.MerchantPaymentMethodSupportsCashback))
                ) && 
                (
                    this.CardNumber == input.CardNumber ||
                    (this.CardNumber != null &&
                    this.CardNumber.Equals(input.CardNumber))
                ) && 
                (
                    this.CardInputMode == input.CardInputMode ||
                    (this.CardInputMode != null &&
                    this.CardInputMode.Equals(input.CardInputMode))
                ) && 
                (
                    this.CardInputModeDescription == input.CardInputModeDescription ||
                    (this.CardInputModeDescription != null &&
                    this.CardInputModeDescription.Equals(input.CardInputModeDescription))
                ) && 
                (
                    this.HostAuthorizationCode == input.HostAuthorizationCode ||
                    (this.HostAuthorizationCode != null &&
                    this.HostAuthorizationCode.Equals(input.HostAuthorizationCode))
                ) && 
                (
                    this.HostTicketNumber == input.HostTicketNumber ||
                    (this.HostTicketNumber != null &&
                    this.HostTicketNumber.Equals(input.HostTicketNumber))
                ) && 
                (
                    this.TransactionCurrencySymbol == input.TransactionCurrencySymbol ||
                    (this.TransactionCurrencySymbol != null &&
                    this.TransactionCurrencySymbol.Equals(input.TransactionCurrencySymbol))
                ) && 
                (
                    this.TransactionAmount == input.TransactionAmount ||
                    (this.TransactionAmount != null &&
                    this.TransactionAmount.Equals(input.TransactionAmount))
                ) && 
                (
                    this.AccountType == input.AccountType ||
                    (this.AccountType != null &&
                    this.AccountType.Equals(input.AccountType))
                ) && 
                (
                    this.AccountTypeDescription == input.AccountTypeDescription ||
                    (this.AccountTypeDescription != null &&
                    this.AccountTypeDescription.Equals(input.AccountTypeDescription))
                ) && 
                (
                    this.TransactionFacilitiesType == input.TransactionFacilitiesType ||
                    (this.TransactionFacilitiesType != null &&
                    this.TransactionFacilitiesType.Equals(input.TransactionFacilitiesType))
                ) && 
                (
                    this.TransactionInstallments == input.TransactionInstallments ||
                    (this.TransactionInstallments != null &&
                    this.TransactionInstallments.Equals(input.TransactionInstallments))
                ) && 
                (
                    this.HostMerchantIdentification == input.HostMerchantIdentification ||
                    (this.HostMerchantIdentification != null &&
                    this.HostMerchantIdentification.Equals(input.HostMerchantIdentification))
                ) && 
                (
                    this.HostTerminalIdentification == input.HostTerminalIdentification ||
                    (this.HostTerminalIdentification != null &&
                    this.HostTerminalIdentification.Equals(input.HostTerminalIdentification))
                ) && 
                (
                    this.TerminalIdentification == input.TerminalIdentification ||
                    (this.TerminalIdentification != null &&
                    this.TerminalIdentification.Equals(input.TerminalIdentification))
                ) && 
                (
                    this.OriginalTicketNumber == input.OriginalTicketNumber ||
                    (this.OriginalTicketNumber != null &&
                    this.OriginalTicketNumber.Equals(input.OriginalTicketNumber))
                ) && 
                (
                    this.ListCode == input.ListCode ||
                    (this.ListCode != null &&
                    this.ListCode.Equals(input.ListCode))
                ) && 
                (
                    this.TransactionCashbackAmount == input.TransactionCashbackAmount ||
                    (this.TransactionCashbackAmount != null &&
                    this.TransactionCashbackAmount.Equals(input.TransactionCashbackAmount))
                ) && 
                (
                    this.OriginalDate == input.OriginalDate ||
                    (this.OriginalDate != null &&
                    this.OriginalDate.Equals(input.OriginalDate))
                ) && 
                (
                    this.ReceiptNumber == input.ReceiptNumber ||
                    (this.ReceiptNumber != null &&
                    this.ReceiptNumber.Equals(input.ReceiptNumber))
                ) && 
                (
                    this.HostIdentification == input.HostIdentification ||
                    (this.HostIdentification != null &&
                    this.HostIdentification.Equals(input.HostIdentification))
                ) && 
                (
                    this.HostBatchNumber == input.HostBatchNumber ||
                    (this.HostBatchNumber != null &&
                    this.HostBatchNumber.Equals(input.HostBatchNumber))
                ) && 
                (
                    this.PhoneCompanyIdentification == input.PhoneCompanyIdentification ||
                    (this.PhoneCompanyIdentification != null &&
                    this.PhoneCompanyIdentification.Equals(input.PhoneCompanyIdentification))
                ) && 
                (
                    this.PhoneCompanyDescription == input.PhoneCompanyDescription ||
                    (this.PhoneCompanyDescription != null &&
                    this.PhoneCompanyDescription.Equals(input.PhoneCompanyDescription))
                ) && 
                (
                    this.CustomerPhone == input.CustomerPhone ||
                    (this.CustomerPhone != null &&
                    this.CustomerPhone.Equals(input.CustomerPhone))
                ) && 
                (
                    this.OperationCode == input.OperationCode ||
                    (this.OperationCode != null &&
                    this.OperationCode.Equals(input.OperationCode))
                ) && 
                (
                    this.IssuerEntity == input.IssuerEntity ||
                    (this.IssuerEntity != null &&
                    this.IssuerEntity.Equals(input.IssuerEntity))
                ) && 
                (
                    this.LastContractVersionAvailable == input.LastContractVersionAvailable ||
                    (this.LastContractVersionAvailable != null &&
                    this.LastContractVersionAvailable.Equals(input.LastContractVersionAvailable))
                ) && 
                (
                    this.ContractVersion == input.ContractVersion ||
                    (this.ContractVersion != null &&
                    this.ContractVersion.Equals(input.ContractVersion))
                ) && 
                (
                    this.ResponseActions == input.ResponseActions ||
                    (this.ResponseActions != null &&
                    this.ResponseActions.Equals(input.ResponseActions))
                ) && 
                (
                    this.TransactionPromotionalMessage == input.TransactionPromotionalMessage ||
                    this.TransactionPromotionalMessage != null &&
                    input.TransactionPromotionalMessage != null &&
                    this.TransactionPromotionalMessage.SequenceEqual(input.TransactionPromotionalMessage)
                ) && 
                (
                    this.QRData == input.QRData ||
                    (this.QRData != null &&
                    this.QRData.Equals(input.QRData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps here whatever the project's checked-arithmetic setting is. Without
            // this block a checked build would throw OverflowException once the running value
            // times 59 passes Int32.MaxValue, and with several fields set that happens after a few
            // steps.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hashCode * 59 + fieldHash, starting from 41.
                // With only ResultCode = 0 set the result is 41 * 59 + 0 = 2419. With every field
                // null it stays 41. If TransactionResponseType = Buy is added and every field
                // between them is null, the enum folds in its underlying value 1, giving 2419 * 59
                // + 1 = 142722.
                int hashCode = 41;
                // A null field is skipped rather than mixed in as a constant. Null and 0 therefore
                // give different results for ResultCode (41 against 2419), but a field that is
                // null adds no step at all. Field order matters, because reordering these blocks
                // changes the value for the same data.
                if (this.ResultCode != null)
                    hashCode = hashCode * 59 + this.ResultCode.GetHashCode();
                if (this.ResultMessage != null)
                    hashCode = hashCode * 59 + this.ResultMessage.GetHashCode();
                if (this.DeviceType != null)
                    hashCode = hashCode * 59 + this.DeviceType.GetHashCode();
                if (this.DeviceIntegratorVersion != null)
                    hashCode = hashCode * 59 + this.DeviceIntegratorVersion.GetHashCode();
                if (this.WorkstationInfo != null)
                    hashCode = hashCode * 59 + this.WorkstationInfo.GetHashCode();
                if (this.TransactionResponseType != null)
                    hashCode = hashCode * 59 + this.TransactionResponseType.GetHashCode();
                if (this.Session != null)
                    hashCode = hashCode * 59 + this.Session.GetHashCode();
                if (this.Hosts != null)
                    hashCode = hashCode * 59 + this.Hosts.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
                if (this.TransactionDate != null)
                    hashCode = hashCode * 59 + this.TransactionDate.GetHashCode();
                if (this.TransactionTime != null)
                    hashCode = hashCode * 59 + this.TransactionTime.GetHashCode();
                if (this.CardType != null)
                    hashCode = hashCode * 59 + this.CardType.GetHashCode();
                if (this.CardTypeDescription != null)
                    hashCode = hashCode * 59 + this.CardTypeDescription.GetHashCode();
                if (this.PaymentMethodDescription != null)
                    hashCode = hashCode * 59 + this.PaymentMethodDescription.GetHashCode();
                if (this.MerchantPaymentMethodID != null)
                    hashCode = hashCode * 59 + this.MerchantPaymentMethodID.GetHashCode();
                if (this.MerchantPaymentMethodType != null)
                    hashCode = hashCode * 59 + this.MerchantPaymentMethodType.GetHashCode();
                if (this.MerchantPaymentMethodSupportsCashback != null)
                    hashCode = hashCode * 59 + this.MerchantPaymentMethodSupportsCashback.GetHashCode();
                if (this.CardNumber != null)
                    hashCode = hashCode * 59 + this.CardNumber.GetHashCode();
                if (this.CardInputMode != null)
                    hashCode = hashCode * 59 + this.CardInputMode.GetHashCode();
                if (this.CardInputModeDescription != null)
                    hashCode = hashCode * 59 + this.CardInputModeDescription.GetHashCode();
                if (this.HostAuthorizationCode != null)
                    hashCode = hashCode * 59 + this.HostAuthorizationCode.GetHashCode();
                if (this.HostTicketNumber != null)
                    hashCode = hashCode * 59 + this.HostTicketNumber.GetHashCode();
                if (this.TransactionCurrencySymbol != null)
                    hashCode = hashCode * 59 + this.TransactionCurrencySymbol.GetHashCode();
                // Decimal equality ignores scale, so 1.0m and 1.00m count as equal in Equals.
                // Decimal hashing gives them the same value too, which keeps amounts such as
                // TransactionAmount consistent between Equals and GetHashCode.
                if (this.TransactionAmount != null)
                    hashCode = hashCode * 59 + this.TransactionAmount.GetHashCode();
                if (this.AccountType != null)
                    hashCode = hashCode * 59 + this.AccountType.GetHashCode();
                if (this.AccountTypeDescription != null)
                    hashCode = hashCode * 59 + this.AccountTypeDescription.GetHashCode();
                if (this.TransactionFacilitiesType != null)
                    hashCode = hashCode * 59 + this.TransactionFacilitiesType.GetHashCode();
                if (this.TransactionInstallments != null)
                    hashCode = hashCode * 59 + this.TransactionInstallments.GetHashCode();
                if (this.HostMerchantIdentification != null)
                    hashCode = hashCode * 59 + this.HostMerchantIdentification.GetHashCode();
                if (this.HostTerminalIdentification != null)
                    hashCode = hashCode * 59 + this.HostTerminalIdentification.GetHashCode();
                if (this.TerminalIdentification != null)
                    hashCode = hashCode * 59 + this.TerminalIdentification.GetHashCode();
                if (this.OriginalTicketNumber != null)
                    hashCode = hashCode * 59 + this.OriginalTicketNumber.GetHashCode();
                if (this.ListCode != null)
                    hashCode = hashCode * 59 + this.ListCode.GetHashCode();
                if (this.TransactionCashbackAmount != null)
                    hashCode = hashCode * 59 + this.TransactionCashbackAmount.GetHashCode();
                if (this.OriginalDate != null)
                    hashCode = hashCode * 59 + this.OriginalDate.GetHashCode();
                if (this.ReceiptNumber != null)
                    hashCode = hashCode * 59 + this.ReceiptNumber.GetHashCode();
                if (this.HostIdentification != null)
                    hashCode = hashCode * 59 + this.HostIdentification.GetHashCode();
                if (this.HostBatchNumber != null)
                    hashCode = hashCode * 59 + this.HostBatchNumber.GetHashCode();
                if (this.PhoneCompanyIdentification != null)
                    hashCode = hashCode * 59 + this.PhoneCompanyIdentification.GetHashCode();
                if (this.PhoneCompanyDescription != null)
                    hashCode = hashCode * 59 + this.PhoneCompanyDescription.GetHashCode();
                if (this.CustomerPhone != null)
                    hashCode = hashCode * 59 + this.CustomerPhone.GetHashCode();
                if (this.OperationCode != null)
                    hashCode = hashCode * 59 + this.OperationCode.GetHashCode();
                if (this.IssuerEntity != null)
                    hashCode = hashCode * 59 + this.IssuerEntity.GetHashCode();
                if (this.LastContractVersionAvailable != null)
                    hashCode = hashCode * 59 + this.LastContractVersionAvailable.GetHashCode();
                if (this.ContractVersion != null)
                    hashCode = hashCode * 59 + this.ContractVersion.GetHashCode();
                if (this.ResponseActions != null)
                    hashCode = hashCode * 59 + this.ResponseActions.GetHashCode();
                if (this.TransactionPromotionalMessage != null)
                    hashCode = hashCode * 59 + this.TransactionPromotionalMessage.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
                if (this.QRData != null)
                    hashCode = hashCode * 59 + this.QRData.GetHashCode();
                // String members hash through the runtime's string hashing, so the result only
                // holds within one process. Nothing outside the process should store it or compare
                // against it.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ResultMessage (string) maxLength
            if(this.ResultMessage != null && this.ResultMessage.Length > 100)
            {
                // Validation is an iterator, so none of these checks run until the caller
                // enumerates the result. Checks run in the order written, and every failing field
                // yields its own result instead of stopping at the first one. The accepted
                // ResultMessage length is 1 to 100 inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultMessage, length must be less than 100.", new [] { "ResultMessage" });
            }

            // ResultMessage (string) minLength
            if(this.ResultMessage != null && this.ResultMessage.Length < 1)
            {
                // An empty ResultMessage fails here, while a null one skips both checks. Every
                // string rule in this method treats null as absent and passes it.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultMessage, length must be greater than 1.", new [] { "ResultMessage" });
            }

            // DeviceType (string) maxLength
            if(this.DeviceType != null && this.DeviceType.Length > 40)
            {
                // The accepted DeviceType length is 1 to 40 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DeviceType, length must be less than 40.", new [] { "DeviceType" });
            }

            // DeviceType (string) minLength
            if(this.DeviceType != null && this.DeviceType.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DeviceType, length must be greater than 1.", new [] { "DeviceType" });
            }

            // DeviceIntegratorVersion (string) maxLength
            if(this.DeviceIntegratorVersion != null && this.DeviceIntegratorVersion.Length > 8)
            {
                // The accepted DeviceIntegratorVersion length is 5 to 8 characters inclusive.
                // "2.3.0" is 5 and passes, "10.12.3" is 7 and passes, and "10.12.10" is 8 and
                // still passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DeviceIntegratorVersion, length must be less than 8.", new [] { "DeviceIntegratorVersion" });
            }

            // DeviceIntegratorVersion (string) minLength
            if(this.DeviceIntegratorVersion != null && this.DeviceIntegratorVersion.Length < 5)
            {
                // A version shorter than 5 characters, such as "2.3", fails here. So does an empty
                // string, unlike null, which skips both checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DeviceIntegratorVersion, length must be greater than 5.", new [] { "DeviceIntegratorVersion" });
            }

            // WorkstationInfo (string) maxLength
            if(this.WorkstationInfo != null && this.WorkstationInfo.Length > 100)
            {
                // The accepted WorkstationInfo length is 1 to 100 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WorkstationInfo, length must be less than 100.", new [] { "WorkstationInfo" });
            }

            // WorkstationInfo (string) minLength
            if(this.WorkstationInfo != null && this.WorkstationInfo.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WorkstationInfo, length must be greater than 1.", new [] { "WorkstationInfo" });
            }

            // Session (int?) maximum
            if(this.Session > (int?)65535)
            {
                // An int? compared with a relational operator is false when it is null. A response
                // without Session therefore passes both range checks. When present the accepted
                // range is 1 to 65535 inclusive, so 65535 passes and 65536 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Session, must be a value less than or equal to 65535.", new [] { "Session" });
            }

            // Session (int?) minimum
            if(this.Session < (int?)1)
            {
                // Zero and negative session values fail here. The session counter has to start at
                // 1.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Session, must be a value greater than or equal to 1.", new [] { "Session" });
            }

            // TransactionDate (string) maxLength
            if(this.TransactionDate != null && this.TransactionDate.Length > 10)
            {
                // Together with the minimum check below, this holds TransactionDate to exactly 10
                // characters, the length of "YYYY-MM-DD". Only the length is checked, so any other
                // 10-character text passes and an impossible date is not caught.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionDate, length must be less than 10.", new [] { "TransactionDate" });
            }

            // TransactionDate (string) minLength
            if(this.TransactionDate != null && this.TransactionDate.Length < 10)
            {
                // A length of 9 or less fails here and 11 or more fails above. For one value at
                // most one of the two TransactionDate results can be returned.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionDate, length must be greater than 10.", new [] { "TransactionDate" });
            }

            // TransactionTime (string) maxLength
            if(this.TransactionTime != null && this.TransactionTime.Length > 8)
            {
                // Together with the check below, this holds TransactionTime to exactly 8
                // characters, the length of "hh:mm:ss". The digits and separators themselves are
                // not checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionTime, length must be less than 8.", new [] { "TransactionTime" });
            }

            // TransactionTime (string) minLength
            if(this.TransactionTime != null && this.TransactionTime.Length < 8)
            {
                // A shorter time such as "9:05:00" (7 characters) fails here. The time must be
                // zero-padded to 8 characters to pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionTime, length must be greater than 8.", new [] { "TransactionTime" });
            }

            // PaymentMethodDescription (string) maxLength
            if(this.PaymentMethodDescription != null && this.PaymentMethodDescription.Length > 12)
            {
                // The accepted PaymentMethodDescription length is 1 to 12 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PaymentMethodDescription, length must be less than 12.", new [] { "PaymentMethodDescription" });
            }

            // PaymentMethodDescription (string) minLength
            if(this.PaymentMethodDescription != null && this.PaymentMethodDescription.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PaymentMethodDescription, length must be greater than 1.", new [] { "PaymentMethodDescription" });
            }

            // MerchantPaymentMethodID (string) maxLength
            if(this.MerchantPaymentMethodID != null && this.MerchantPaymentMethodID.Length > 4)
            {
                // The accepted MerchantPaymentMethodID length is 1 to 4 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodID, length must be less than 4.", new [] { "MerchantPaymentMethodID" });
            }

            // MerchantPaymentMethodID (string) minLength
            if(this.MerchantPaymentMethodID != null && this.MerchantPaymentMethodID.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodID, length must be greater than 1.", new [] { "MerchantPaymentMethodID" });
            }

            // MerchantPaymentMethodType (string) maxLength
            if(this.MerchantPaymentMethodType != null && this.MerchantPaymentMethodType.Length > 4)
            {
                // The accepted MerchantPaymentMethodType length is 1 to 4 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodType, length must be less than 4.", new [] { "MerchantPaymentMethodType" });
            }

            // MerchantPaymentMethodType (string) minLength
            if(this.MerchantPaymentMethodType != null && this.MerchantPaymentMethodType.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodType, length must be greater than 1.", new [] { "MerchantPaymentMethodType" });
            }

            // CardNumber (string) maxLength
            if(this.CardNumber != null && this.CardNumber.Length > 20)
            {
                // The accepted CardNumber length is 13 to 20 characters inclusive. The check
                // counts characters, not digits, so masking characters in a masked number count
                // toward the length.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardNumber, length must be less than 20.", new [] { "CardNumber" });
            }

            // CardNumber (string) minLength
            if(this.CardNumber != null && this.CardNumber.Length < 13)
            {
                // A card number of 12 characters or fewer fails here. An empty string fails as
                // well, while a missing card number is not checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardNumber, length must be greater than 13.", new [] { "CardNumber" });
            }

            // HostAuthorizationCode (string) maxLength
            if(this.HostAuthorizationCode != null && this.HostAuthorizationCode.Length > 6)
            {
                // HostAuthorizationCode has only an upper bound of 6 characters inclusive. An
                // empty string produces no result, unlike most other string fields here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostAuthorizationCode, length must be less than 6.", new [] { "HostAuthorizationCode" });
            }

            // TransactionCurrencySymbol (string) maxLength
            if(this.TransactionCurrencySymbol != null && this.TransactionCurrencySymbol.Length > 3)
            {
                // TransactionCurrencySymbol may be 1 to 3 characters inclusive, so a three-letter
                // code passes and a four-letter one fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionCurrencySymbol, length must be less than 3.", new [] { "TransactionCurrencySymbol" });
            }

            // TransactionCurrencySymbol (string) minLength
            if(this.TransactionCurrencySymbol != null && this.TransactionCurrencySymbol.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionCurrencySymbol, length must be greater than 1.", new [] { "TransactionCurrencySymbol" });
            }

            // TransactionFacilitiesType (string) maxLength
            if(this.TransactionFacilitiesType != null && this.TransactionFacilitiesType.Length > 1)
            {
                // Along with the minimum below, TransactionFacilitiesType must be exactly one
                // character when set. Two characters fail here and an empty string fails below.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionFacilitiesType, length must be less than 1.", new [] { "TransactionFacilitiesType" });
            }

            // TransactionFacilitiesType (string) minLength
            if(this.TransactionFacilitiesType != null && this.TransactionFacilitiesType.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionFacilitiesType, length must be greater than 1.", new [] { "TransactionFacilitiesType" });
            }

            // HostMerchantIdentification (string) maxLength
            if(this.HostMerchantIdentification != null && this.HostMerchantIdentification.Length > 15)
            {
                // The accepted HostMerchantIdentification length is 1 to 15 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostMerchantIdentification, length must be less than 15.", new [] { "HostMerchantIdentification" });
            }

            // HostMerchantIdentification (string) minLength
            if(this.HostMerchantIdentification != null && this.HostMerchantIdentification.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostMerchantIdentification, length must be greater than 1.", new [] { "HostMerchantIdentification" });
            }

            // HostTerminalIdentification (string) maxLength
            if(this.HostTerminalIdentification != null && this.HostTerminalIdentification.Length > 8)
            {
                // The accepted HostTerminalIdentification length is 1 to 8 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostTerminalIdentification, length must be less than 8.", new [] { "HostTerminalIdentification" });
            }

            // HostTerminalIdentification (string) minLength
            if(this.HostTerminalIdentification != null && this.HostTerminalIdentification.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostTerminalIdentification, length must be greater than 1.", new [] { "HostTerminalIdentification" });
            }

            // TerminalIdentification (string) maxLength
            if(this.TerminalIdentification != null && this.TerminalIdentification.Length > 8)
            {
                // The accepted TerminalIdentification length is 1 to 8 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TerminalIdentification, length must be less than 8.", new [] { "TerminalIdentification" });
            }

            // TerminalIdentification (string) minLength
            if(this.TerminalIdentification != null && this.TerminalIdentification.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TerminalIdentification, length must be greater than 1.", new [] { "TerminalIdentification" });
            }

            // ListCode (string) maxLength
            if(this.ListCode != null && this.ListCode.Length > 4)
            {
                // The accepted ListCode length is 1 to 4 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ListCode, length must be less than 4.", new [] { "ListCode" });
            }

            // ListCode (string) minLength
            if(this.ListCode != null && this.ListCode.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ListCode, length must be greater than 1.", new [] { "ListCode" });
            }

            // OriginalDate (string) maxLength
            if(this.OriginalDate != null && this.OriginalDate.Length > 10)
            {
                // Along with the check below, OriginalDate must be exactly 10 characters, the same
                // length rule as TransactionDate.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OriginalDate, length must be less than 10.", new [] { "OriginalDate" });
            }

            // OriginalDate (string) minLength
            if(this.OriginalDate != null && this.OriginalDate.Length < 10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OriginalDate, length must be greater than 10.", new [] { "OriginalDate" });
            }

            // ReceiptNumber (string) maxLength
            if(this.ReceiptNumber != null && this.ReceiptNumber.Length > 12)
            {
                // The accepted ReceiptNumber length is 1 to 12 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiptNumber, length must be less than 12.", new [] { "ReceiptNumber" });
            }

            // ReceiptNumber (string) minLength
            if(this.ReceiptNumber != null && this.ReceiptNumber.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiptNumber, length must be greater than 1.", new [] { "ReceiptNumber" });
            }

            // LastContractVersionAvailable (string) maxLength
            if(this.LastContractVersionAvailable != null && this.LastContractVersionAvailable.Length > 11)
            {
                // The accepted LastContractVersionAvailable length is 5 to 11 characters
                // inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastContractVersionAvailable, length must be less than 11.", new [] { "LastContractVersionAvailable" });
            }

            // LastContractVersionAvailable (string) minLength
            if(this.LastContractVersionAvailable != null && this.LastContractVersionAvailable.Length < 5)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastContractVersionAvailable, length must be greater than 5.", new [] { "LastContractVersionAvailable" });
            }

            // ContractVersion (string) maxLength
            if(this.ContractVersion != null && this.ContractVersion.Length > 11)
            {
                // ContractVersion has the same 5 to 11 character bound as
                // LastContractVersionAvailable.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContractVersion, length must be less than 11.", new [] { "ContractVersion" });
            }

            // ContractVersion (string) minLength
            if(this.ContractVersion != null && this.ContractVersion.Length < 5)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContractVersion, length must be greater than 5.", new [] { "ContractVersion" });
            }

            // ResponseActions (string) maxLength
            if(this.ResponseActions != null && this.ResponseActions.Length > 50)
            {
                // ResponseActions may be 5 to 50 characters inclusive. The limit covers the whole
                // space-delimited string, separators included, not each action name.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResponseActions, length must be less than 50.", new [] { "ResponseActions" });
            }

            // ResponseActions (string) minLength
            if(this.ResponseActions != null && this.ResponseActions.Length < 5)
            {
                // A single short action name under 5 characters fails here even though it is
                // non-empty.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResponseActions, length must be greater than 5.", new [] { "ResponseActions" });
            }

            // If no check above fired, the sequence is empty, which callers take as a valid
            // instance. Integer, decimal, enum, list and QRData members get no checks here, apart
            // from Session.
            yield break;
        }
    }

}
