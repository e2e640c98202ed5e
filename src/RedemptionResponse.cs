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
    /// Because the class carries [DataContract], Json.NET serializes only members marked
    /// [DataMember], under the Name given there. A property added without the attribute is left out
    /// of ToJson output and ignored when reading JSON. EmitDefaultValue=false drops null members,
    /// but for the nullable numbers the default is null, so a value of 0 is still written.
    /// </summary>
    [DataContract]
    public class RedemptionResponse : IEquatable<RedemptionResponse>, IValidatableObject
    { 

        /// <summary>
        /// Transaction response type
        /// </summary>
        /// <value>Transaction response type</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TransactionResponseTypeEnum
        {
            
            /// <summary>
            /// Enum Redemption for value: Redemption
            /// </summary>
            [EnumMember(Value = "Redemption")]
            Redemption = 1
        }

        /// <summary>
        /// Transaction response type
        /// </summary>
        /// <value>Transaction response type</value>
        [DataMember(Name="TransactionResponseType", EmitDefaultValue=false)]
        public TransactionResponseTypeEnum? TransactionResponseType { get; set; }

        /// <summary>
        /// Card type. Decoding: &#39;C&#39;, &#39;Credit&#39; - &#39;D&#39;, &#39;Debit&#39; - &#39;P&#39;, &#39;Points&#39; - &#39;T&#39;, &#39;Tax Free&#39; - &#39;U&#39;, &#39;Unknown&#39;
        /// </summary>
        /// <value>Card type. Decoding: &#39;C&#39;, &#39;Credit&#39; - &#39;D&#39;, &#39;Debit&#39; - &#39;P&#39;, &#39;Points&#39; - &#39;T&#39;, &#39;Tax Free&#39; - &#39;U&#39;, &#39;Unknown&#39;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
            U = 5
        }

        /// <summary>
        /// Card type. Decoding: &#39;C&#39;, &#39;Credit&#39; - &#39;D&#39;, &#39;Debit&#39; - &#39;P&#39;, &#39;Points&#39; - &#39;T&#39;, &#39;Tax Free&#39; - &#39;U&#39;, &#39;Unknown&#39;
        /// </summary>
        /// <value>Card type. Decoding: &#39;C&#39;, &#39;Credit&#39; - &#39;D&#39;, &#39;Debit&#39; - &#39;P&#39;, &#39;Points&#39; - &#39;T&#39;, &#39;Tax Free&#39; - &#39;U&#39;, &#39;Unknown&#39;</value>
        [DataMember(Name="CardType", EmitDefaultValue=false)]
        public CardTypeEnum? CardType { get; set; }

        /// <summary>
        /// Card type description
        /// </summary>
        /// <value>Card type description</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
            Unknown = 5
        }

        /// <summary>
        /// Card type description
        /// </summary>
        /// <value>Card type description</value>
        [DataMember(Name="CardTypeDescription", EmitDefaultValue=false)]
        public CardTypeDescriptionEnum? CardTypeDescription { get; set; }

        /// <summary>
        /// Indicates if payment method supports cashback feature. Decoding can 0 - Not Support, 1 - Supported
        /// </summary>
        /// <value>Indicates if payment method supports cashback feature. Decoding can 0 - Not Support, 1 - Supported</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MerchantPaymentMethodSupportsCashbackEnum
        {
            
            /// <summary>
            /// Enum 0 for value: 0
            /// </summary>
            [EnumMember(Value = "0")]
            _0 = 1,
            
            /// <summary>
            /// Enum 1 for value: 1
            /// </summary>
            [EnumMember(Value = "1")]
            _1 = 2
        }

        /// <summary>
        /// Indicates if payment method supports cashback feature. Decoding can 0 - Not Support, 1 - Supported
        /// </summary>
        /// <value>Indicates if payment method supports cashback feature. Decoding can 0 - Not Support, 1 - Supported</value>
        [DataMember(Name="MerchantPaymentMethodSupportsCashback", EmitDefaultValue=false)]
        public MerchantPaymentMethodSupportsCashbackEnum? MerchantPaymentMethodSupportsCashback { get; set; }

        /// <summary>
        /// Card input mode. Decoding can - &#39;B&#39; = Magnetic Strip - &#39;C&#39; = EMV Chip - &#39;L&#39; = Contactless - &#39;M&#39; = Manual - &#39;Q&#39; = QR
        /// </summary>
        /// <value>Card input mode. Decoding can - &#39;B&#39; = Magnetic Strip - &#39;C&#39; = EMV Chip - &#39;L&#39; = Contactless - &#39;M&#39; = Manual - &#39;Q&#39; = QR</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
            Q = 5
        }

        /// <summary>
        /// Card input mode. Decoding can - &#39;B&#39; = Magnetic Strip - &#39;C&#39; = EMV Chip - &#39;L&#39; = Contactless - &#39;M&#39; = Manual - &#39;Q&#39; = QR
        /// </summary>
        /// <value>Card input mode. Decoding can - &#39;B&#39; = Magnetic Strip - &#39;C&#39; = EMV Chip - &#39;L&#39; = Contactless - &#39;M&#39; = Manual - &#39;Q&#39; = QR</value>
        [DataMember(Name="CardInputMode", EmitDefaultValue=false)]
        public CardInputModeEnum? CardInputMode { get; set; }

        /// <summary>
        /// Card input mode description
        /// </summary>
        /// <value>Card input mode description</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
            QR = 5
        }

        /// <summary>
        /// Card input mode description
        /// </summary>
        /// <value>Card input mode description</value>
        [DataMember(Name="CardInputModeDescription", EmitDefaultValue=false)]
        public CardInputModeDescriptionEnum? CardInputModeDescription { get; set; }

        /// <summary>
        /// Account type description
        /// </summary>
        /// <value>Account type description</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
            Cuentacorrienteendolares = 4
        }

        /// <summary>
        /// Account type description
        /// </summary>
        /// <value>Account type description</value>
        [DataMember(Name="AccountTypeDescription", EmitDefaultValue=false)]
        public AccountTypeDescriptionEnum? AccountTypeDescription { get; set; }

        /// <summary>
        /// Phone company.  Indicates issuing entity for a gift card. Decoding: “C”, “Claro” - “M”, “Movistar” - “P”, “Personal” - “MP”, “MovilPark” - “GDT”, “Gran DT”  Decodes / Desencripta: “C”, “Claro” - “M”, “Movistar” - “P”, “Personal” - “MP”, “MovilPark” - “GDT”, “Gran DT”
        /// </summary>
        /// <value>Phone company.  Indicates issuing entity for a gift card. Decoding: “C”, “Claro” - “M”, “Movistar” - “P”, “Personal” - “MP”, “MovilPark” - “GDT”, “Gran DT”  Decodes / Desencripta: “C”, “Claro” - “M”, “Movistar” - “P”, “Personal” - “MP”, “MovilPark” - “GDT”, “Gran DT”</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
            GDT = 5
        }

        /// <summary>
        /// Phone company.  Indicates issuing entity for a gift card. Decoding: “C”, “Claro” - “M”, “Movistar” - “P”, “Personal” - “MP”, “MovilPark” - “GDT”, “Gran DT”  Decodes / Desencripta: “C”, “Claro” - “M”, “Movistar” - “P”, “Personal” - “MP”, “MovilPark” - “GDT”, “Gran DT”
        /// </summary>
        /// <value>Phone company.  Indicates issuing entity for a gift card. Decoding: “C”, “Claro” - “M”, “Movistar” - “P”, “Personal” - “MP”, “MovilPark” - “GDT”, “Gran DT”  Decodes / Desencripta: “C”, “Claro” - “M”, “Movistar” - “P”, “Personal” - “MP”, “MovilPark” - “GDT”, “Gran DT”</value>
        [DataMember(Name="PhoneCompanyIdentification", EmitDefaultValue=false)]
        public PhoneCompanyIdentificationEnum? PhoneCompanyIdentification { get; set; }

        /// <summary>
        /// Phone company description
        /// </summary>
        /// <value>Phone company description</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
            GranDT = 5
        }

        /// <summary>
        /// Phone company description
        /// </summary>
        /// <value>Phone company description</value>
        [DataMember(Name="PhoneCompanyDescription", EmitDefaultValue=false)]
        public PhoneCompanyDescriptionEnum? PhoneCompanyDescription { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RedemptionResponse" /> class.
        /// </summary>
        /// <param name="resultCode">resultCode.</param>
        /// <param name="resultMessage">resultMessage.</param>
        /// <param name="hostResultCode">hostResultCode.</param>
        /// <param name="hostResultMessage">hostResultMessage.</param>
        /// <param name="transactionResponseType">Transaction response type.</param>
        /// <param name="session">session.</param>
        /// <param name="transactionDate">transactionDate.</param>
        /// <param name="transactionTime">transactionTime.</param>
        /// <param name="cardType">Card type. Decoding: &#39;C&#39;, &#39;Credit&#39; - &#39;D&#39;, &#39;Debit&#39; - &#39;P&#39;, &#39;Points&#39; - &#39;T&#39;, &#39;Tax Free&#39; - &#39;U&#39;, &#39;Unknown&#39;.</param>
        /// <param name="cardTypeDescription">Card type description.</param>
        /// <param name="paymentMethodDescription">paymentMethodDescription.</param>
        /// <param name="merchantPaymentMethodID">merchantPaymentMethodID.</param>
        /// <param name="merchantPaymentMethodType">merchantPaymentMethodType.</param>
        /// <param name="merchantPaymentMethodSupportsCashback">Indicates if payment method supports cashback feature. Decoding can 0 - Not Support, 1 - Supported.</param>
        /// <param name="cardNumber">cardNumber.</param>
        /// <param name="cardInputMode">Card input mode. Decoding can - &#39;B&#39; = Magnetic Strip - &#39;C&#39; = EMV Chip - &#39;L&#39; = Contactless - &#39;M&#39; = Manual - &#39;Q&#39; = QR.</param>
        /// <param name="cardInputModeDescription">Card input mode description.</param>
        /// <param name="hostAuthorizationCode">hostAuthorizationCode.</param>
        /// <param name="hostTicketNumber">hostTicketNumber.</param>
        /// <param name="transactionCurrencySymbol">transactionCurrencySymbol.</param>
        /// <param name="transactionAmount">transactionAmount.</param>
        /// <param name="accountType">accountType.</param>
        /// <param name="accountTypeDescription">Account type description.</param>
        /// <param name="transactionFacilitiesType">transactionFacilitiesType.</param>
        /// <param name="transactionInstallments">transactionInstallments.</param>
        /// <param name="hostMerchantIdentification">hostMerchantIdentification.</param>
        /// <param name="hostTerminalIdentification">hostTerminalIdentification.</param>
        /// <param name="terminalIdentification">terminalIdentification.</param>
        /// <param name="listCode">listCode.</param>
        /// <param name="transactionCashbackAmount">transactionCashbackAmount.</param>
        /// <param name="receiptNumber">receiptNumber.</param>
        /// <param name="hostIdentification">hostIdentification.</param>
        /// <param name="hostBatchNumber">hostBatchNumber.</param>
        /// <param name="phoneCompanyIdentification">Phone company.  Indicates issuing entity for a gift card. Decoding: “C”, “Claro” - “M”, “Movistar” - “P”, “Personal” - “MP”, “MovilPark” - “GDT”, “Gran DT”  Decodes / Desencripta: “C”, “Claro” - “M”, “Movistar” - “P”, “Personal” - “MP”, “MovilPark” - “GDT”, “Gran DT”.</param>
        /// <param name="phoneCompanyDescription">Phone company description.</param>
        /// <param name="customerPhone">customerPhone.</param>
        /// <param name="operationCode">operationCode.</param>
        /// <param name="issuerEntity">issuerEntity.</param>
        /// <param name="redeemUnits">redeemUnits.</param>
        /// <param name="accumulatedUnits">accumulatedUnits.</param>
        /// <param name="lastContractVersionAvailable">lastContractVersionAvailable.</param>
        /// <param name="contractVersion">contractVersion.</param>
        /// <param name="responseActions">Indicates if there are response actions present.</param>
        /// <param name="transactionPromotionalMessage">transactionPromotionalMessage.</param>
        /// <param name="qRData">qRData.</param>
        public RedemptionResponse(int? resultCode = default(int?), string resultMessage = default(string), int? hostResultCode = default(int?), string hostResultMessage = default(string), TransactionResponseTypeEnum? transactionResponseType = default(TransactionResponseTypeEnum?), int? session = default(int?), string transactionDate = default(string), string transactionTime = default(string), CardTypeEnum? cardType = default(CardTypeEnum?), CardTypeDescriptionEnum? cardTypeDescription = default(CardTypeDescriptionEnum?), string paymentMethodDescription = default(string), string merchantPaymentMethodID = default(string), string merchantPaymentMethodType = default(string), MerchantPaymentMethodSupportsCashbackEnum? merchantPaymentMethodSupportsCashback = default(MerchantPaymentMethodSupportsCashbackEnum?), string cardNumber = default(string), CardInputModeEnum? cardInputMode = default(CardInputModeEnum?), CardInputModeDescriptionEnum? cardInputModeDescription = default(CardInputModeDescriptionEnum?), string hostAuthorizationCode = default(string), int? hostTicketNumber = default(int?), string transactionCurrencySymbol = default(string), decimal? transactionAmount = default(decimal?), int? accountType = default(int?), AccountTypeDescriptionEnum? accountTypeDescription = default(AccountTypeDescriptionEnum?), string transactionFacilitiesType = default(string), int? transactionInstallments = default(int?), string hostMerchantIdentification = default(string), string hostTerminalIdentification = default(string), string terminalIdentification = default(string), string listCode = default(string), decimal? transactionCashbackAmount = default(decimal?), string receiptNumber = default(string), int? hostIdentification = default(int?), int? hostBatchNumber = default(int?), PhoneCompanyIdentificationEnum? phoneCompanyIdentification = default(PhoneCompanyIdentificationEnum?), PhoneCompanyDescriptionEnum? phoneCompanyDescription = default(PhoneCompanyDescriptionEnum?), int? customerPhone = default(int?), int? operationCode = default(int?), int? issuerEntity = default(int?), int? redeemUnits = default(int?), int? accumulatedUnits = default(int?), string lastContractVersionAvailable = default(string), string contractVersion = default(string), string responseActions = default(string), List<RedemptionResponseTransactionPromotionalMessage> transactionPromotionalMessage = default(List<RedemptionResponseTransactionPromotionalMessage>), RedemptionResponseQRData qRData = default(RedemptionResponseQRData))
        {
            // Every parameter defaults to null, so new RedemptionResponse() gives a reply with all
            // fields unset. Nothing is checked during construction. The length and range limits
            // apply only when IValidatableObject.Validate is run, for example through
            // Validator.TryValidateObject.
            this.ResultCode = resultCode;
            this.ResultMessage = resultMessage;
            this.HostResultCode = hostResultCode;
            this.HostResultMessage = hostResultMessage;
            this.TransactionResponseType = transactionResponseType;
            this.Session = session;
            this.TransactionDate = transactionDate;
            this.TransactionTime = transactionTime;
            // CardType and CardTypeDescription are stored exactly as passed, with no check that
            // they agree. CardType C with description Debit is kept as given, and the same holds
            // for the other code and description pairs.
            this.CardType = cardType;
            this.CardTypeDescription = cardTypeDescription;
            this.PaymentMethodDescription = paymentMethodDescription;
            this.MerchantPaymentMethodID = merchantPaymentMethodID;
            this.MerchantPaymentMethodType = merchantPaymentMethodType;
            // The cashback members _0 and _1 hold the numbers 1 and 2 but serialize as "0" and "1"
            // through their EnumMember values. Casting to int therefore gives 1 or 2, not the
            // value on the wire.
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
            this.ListCode = listCode;
            this.TransactionCashbackAmount = transactionCashbackAmount;
            this.ReceiptNumber = receiptNumber;
            this.HostIdentification = hostIdentification;
            this.HostBatchNumber = hostBatchNumber;
            this.PhoneCompanyIdentification = phoneCompanyIdentification;
            this.PhoneCompanyDescription = phoneCompanyDescription;
            // CustomerPhone is an int?, so it holds values only up to 2,147,483,647 and keeps no
            // leading zero.
            this.CustomerPhone = customerPhone;
            this.OperationCode = operationCode;
            this.IssuerEntity = issuerEntity;
            this.RedeemUnits = redeemUnits;
            this.AccumulatedUnits = accumulatedUnits;
            this.LastContractVersionAvailable = lastContractVersionAvailable;
            this.ContractVersion = contractVersion;
            this.ResponseActions = responseActions;
            // The list is stored by reference, so later changes the caller makes to it show up in
            // this object, in Equals and in ToJson.
            this.TransactionPromotionalMessage = transactionPromotionalMessage;
            this.QRData = qRData;
        }
        

        /// <summary>
        /// Gets or Sets ResultCode
        /// </summary>
        [DataMember(Name="ResultCode", EmitDefaultValue=false)]
        public int? ResultCode { get; set; }

        /// <summary>
        /// Gets or Sets ResultMessage
        /// </summary>
        [DataMember(Name="ResultMessage", EmitDefaultValue=false)]
        public string ResultMessage { get; set; }

        /// <summary>
        /// Gets or Sets HostResultCode
        /// </summary>
        [DataMember(Name="HostResultCode", EmitDefaultValue=false)]
        public int? HostResultCode { get; set; }

        /// <summary>
        /// Gets or Sets HostResultMessage
        /// </summary>
        [DataMember(Name="HostResultMessage", EmitDefaultValue=false)]
        public string HostResultMessage { get; set; }

        /// <summary>
        /// Gets or Sets Session
        /// </summary>
        [DataMember(Name="Session", EmitDefaultValue=false)]
        public int? Session { get; set; }

        /// <summary>
        /// Gets or Sets TransactionDate
        /// </summary>
        [DataMember(Name="TransactionDate", EmitDefaultValue=false)]
        public string TransactionDate { get; set; }

        /// <summary>
        /// Gets or Sets TransactionTime
        /// </summary>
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
        /// Gets or Sets CardNumber
        /// </summary>
        [DataMember(Name="CardNumber", EmitDefaultValue=false)]
        public string CardNumber { get; set; }



        /// <summary>
        /// Gets or Sets HostAuthorizationCode
        /// </summary>
        [DataMember(Name="HostAuthorizationCode", EmitDefaultValue=false)]
        public string HostAuthorizationCode { get; set; }

        /// <summary>
        /// Gets or Sets HostTicketNumber
        /// </summary>
        [DataMember(Name="HostTicketNumber", EmitDefaultValue=false)]
        public int? HostTicketNumber { get; set; }

        /// <summary>
        /// Gets or Sets TransactionCurrencySymbol
        /// </summary>
        [DataMember(Name="TransactionCurrencySymbol", EmitDefaultValue=false)]
        public string TransactionCurrencySymbol { get; set; }

        /// <summary>
        /// Gets or Sets TransactionAmount
        /// </summary>
        [DataMember(Name="TransactionAmount", EmitDefaultValue=false)]
        public decimal? TransactionAmount { get; set; }

        /// <summary>
        /// Gets or Sets AccountType
        /// </summary>
        [DataMember(Name="AccountType", EmitDefaultValue=false)]
        public int? AccountType { get; set; }

        /// <summary>
        /// Gets or Sets TransactionFacilitiesType
        /// </summary>
        [DataMember(Name="TransactionFacilitiesType", EmitDefaultValue=false)]
        public string TransactionFacilitiesType { get; set; }

        /// <summary>
        /// Gets or Sets TransactionInstallments
        /// </summary>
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
        /// Gets or Sets ListCode
        /// </summary>
        [DataMember(Name="ListCode", EmitDefaultValue=false)]
        public string ListCode { get; set; }

        /// <summary>
        /// Gets or Sets TransactionCashbackAmount
        /// </summary>
        [DataMember(Name="TransactionCashbackAmount", EmitDefaultValue=false)]
        public decimal? TransactionCashbackAmount { get; set; }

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
        /// Gets or Sets CustomerPhone
        /// </summary>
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
        /// Gets or Sets RedeemUnits
        /// </summary>
        [DataMember(Name="RedeemUnits", EmitDefaultValue=false)]
        public int? RedeemUnits { get; set; }

        /// <summary>
        /// Gets or Sets AccumulatedUnits
        /// </summary>
        [DataMember(Name="AccumulatedUnits", EmitDefaultValue=false)]
        public int? AccumulatedUnits { get; set; }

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
        /// Indicates if there are response actions present
        /// </summary>
        /// <value>Indicates if there are response actions present</value>
        [DataMember(Name="ResponseActions", EmitDefaultValue=false)]
        public string ResponseActions { get; set; }

        /// <summary>
        /// Gets or Sets TransactionPromotionalMessage
        /// </summary>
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
            var sb = new StringBuilder();
            // StringBuilder.Append(object) writes nothing for null, so an unset field renders as
            // its label followed by an empty value, for example "  ResultCode: " and a newline. A
            // field holding an empty string looks the same in this output.
            sb.Append("class RedemptionResponse {\n");
            sb.Append("  ResultCode: ").Append(ResultCode).Append("\n");
            sb.Append("  ResultMessage: ").Append(ResultMessage).Append("\n");
            sb.Append("  HostResultCode: ").Append(HostResultCode).Append("\n");
            sb.Append("  HostResultMessage: ").Append(HostResultMessage).Append("\n");
            // TransactionResponseType has a single member, Redemption, so a set value always
            // prints as "Redemption".
            sb.Append("  TransactionResponseType: ").Append(TransactionResponseType).Append("\n");
            sb.Append("  Session: ").Append(Session).Append("\n");
            sb.Append("  TransactionDate: ").Append(TransactionDate).Append("\n");
            sb.Append("  TransactionTime: ").Append(TransactionTime).Append("\n");
            sb.Append("  CardType: ").Append(CardType).Append("\n");
            sb.Append("  CardTypeDescription: ").Append(CardTypeDescription).Append("\n");
            sb.Append("  PaymentMethodDescription: ").Append(PaymentMethodDescription).Append("\n");
            sb.Append("  MerchantPaymentMethodID: ").Append(MerchantPaymentMethodID).Append("\n");
            sb.Append("  MerchantPaymentMethodType: ").Append(MerchantPaymentMethodType).Append("\n");
            // Enums render here by their C# member name, so the cashback flag shows as "_0" or
            // "_1", and a TaxFree card type description shows as "TaxFree", while ToJson writes
            // "0", "1" and "Tax Free".
            sb.Append("  MerchantPaymentMethodSupportsCashback: ").Append(MerchantPaymentMethodSupportsCashback).Append("\n");
            sb.Append("  CardNumber: ").Append(CardNumber).Append("\n");
            sb.Append("  CardInputMode: ").Append(CardInputMode).Append("\n");
            sb.Append("  CardInputModeDescription: ").Append(CardInputModeDescription).Append("\n");
            sb.Append("  HostAuthorizationCode: ").Append(HostAuthorizationCode).Append("\n");
            sb.Append("  HostTicketNumber: ").Append(HostTicketNumber).Append("\n");
            sb.Append("  TransactionCurrencySymbol: ").Append(TransactionCurrencySymbol).Append("\n");
            // A decimal keeps its scale when printed, so 10.50m shows as 10.50 and 10.5m as 10.5,
            // even though Equals treats the two as equal.
            sb.Append("  TransactionAmount: ").Append(TransactionAmount).Append("\n");
            sb.Append("  AccountType: ").Append(AccountType).Append("\n");
            sb.Append("  AccountTypeDescription: ").Append(AccountTypeDescription).Append("\n");
            sb.Append("  TransactionFacilitiesType: ").Append(TransactionFacilitiesType).Append("\n");
            sb.Append("  TransactionInstallments: ").Append(TransactionInstallments).Append("\n");
            sb.Append("  HostMerchantIdentification: ").Append(HostMerchantIdentification).Append("\n");
            sb.Append("  HostTerminalIdentification: ").Append(HostTerminalIdentification).Append("\n");
            sb.Append("  TerminalIdentification: ").Append(TerminalIdentification).Append("\n");
            sb.Append("  ListCode: ").Append(ListCode).Append("\n");
            sb.Append("  TransactionCashbackAmount: ").Append(TransactionCashbackAmount).Append("\n");
            sb.Append("  ReceiptNumber: ").Append(ReceiptNumber).Append("\n");
            sb.Append("  HostIdentification: ").Append(HostIdentification).Append("\n");
            sb.Append("  HostBatchNumber: ").Append(HostBatchNumber).Append("\n");
            sb.Append("  PhoneCompanyIdentification: ").Append(PhoneCompanyIdentification).Append("\n");
            sb.Append("  PhoneCompanyDescription: ").Append(PhoneCompanyDescription).Append("\n");
            sb.Append("  CustomerPhone: ").Append(CustomerPhone).Append("\n");
            sb.Append("  OperationCode: ").Append(OperationCode).Append("\n");
            sb.Append("  IssuerEntity: ").Append(IssuerEntity).Append("\n");
            sb.Append("  RedeemUnits: ").Append(RedeemUnits).Append("\n");
            sb.Append("  AccumulatedUnits: ").Append(AccumulatedUnits).Append("\n");
            sb.Append("  LastContractVersionAvailable: ").Append(LastContractVersionAvailable).Append("\n");
            sb.Append("  ContractVersion: ").Append(ContractVersion).Append("\n");
            sb.Append("  ResponseActions: ").Append(ResponseActions).Append("\n");
            // Appending a List object writes the list's type name, not its messages, so the item
            // contents never appear in this text.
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
            // Property names come from the DataMember names, null members are omitted, and enums
            // are written by StringEnumConverter as their EnumMember text. For example,
            // CardInputModeDescription EMVCHIP becomes "EMV CHIP" and PhoneCompanyDescription
            // GranDT becomes "Gran DT". Decimals keep their scale, so 10.50m is written as 10.50.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // as yields null for a null argument or an object of another type, and the typed
            // Equals returns false for null. An instance of a derived class passes the cast and is
            // compared on these fields only.
            return this.Equals(input as RedemptionResponse);
        }

        /// <summary>
        /// Returns true if RedemptionResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of RedemptionResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedemptionResponse input)
        {
            // A null argument is never equal. Even an instance compared with itself goes through
            // every field below.
            if (input == null)
                return false;

            // Each clause first compares with ==, which treats two nulls as equal, and only then
            // calls Equals, so a null on one side and a value on the other counts as unequal.
            // Strings compare by ordinal content, nullable ints and enums by value, and decimals
            // by numeric value, so a TransactionAmount of 1.0m equals 1.00m. Every property has a
            // clause here, and one added without a clause would let two replies that differ only
            // in it compare equal. The promotional message list is compared item by item with
            // SequenceEqual, so the same messages in a different order are unequal.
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
                    this.HostResultCode == input.HostResultCode ||
                    (this.HostResultCode != null &&
                    this.HostResultCode.Equals(input.HostResultCode))
                ) && 
                (
                    this.HostResultMessage == input.HostResultMessage ||
                    (this.HostResultMessage != null &&
                    this.HostResultMessage.Equals(input.HostResultMessage))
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
                    this.RedeemUnits == input.RedeemUnits ||
                    (this.RedeemUnits != null &&
                    this.RedeemUnits.Equals(input.RedeemUnits))
                ) && 
                (
                    this.AccumulatedUnits == input.AccumulatedUnits ||
                    (this.AccumulatedUnits != null &&
                    this.AccumulatedUnits.Equals(input.AccumulatedUnits))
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
            // unchecked lets hash * 59 wrap around instead of throwing, even in a build with
            // overflow checking on. 41 * 59^5 is already about 29 billion, so any reply with five
            // or more non-null fields overflows the int range.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null field, in declaration order, is folded
                // in as hash * 59 + fieldHash. For example, with ResultCode 200 and every other
                // field null the result is 41 * 59 + 200 = 2619. Null fields are skipped outright,
                // so a reply with only ResultCode 5 and one with only HostResultCode 5 both hash
                // to 2424. Such collisions are allowed, because only equal objects need equal
                // hashes.
                int hash = 41;
                    // A non-null int? hashes to its own value, so ResultCode 200 adds exactly 200
                    // before the next multiplication.
                    if (this.ResultCode != null)
                    hash = hash * 59 + this.ResultCode.GetHashCode();
                    if (this.ResultMessage != null)
                    hash = hash * 59 + this.ResultMessage.GetHashCode();
                    if (this.HostResultCode != null)
                    hash = hash * 59 + this.HostResultCode.GetHashCode();
                    if (this.HostResultMessage != null)
                    hash = hash * 59 + this.HostResultMessage.GetHashCode();
                    // An enum field contributes its underlying number, which is 1 to 5 for the
                    // enums here, not its serialized text. CardType C and CardInputMode C
                    // therefore both add 1.
                    if (this.TransactionResponseType != null)
                    hash = hash * 59 + this.TransactionResponseType.GetHashCode();
                    if (this.Session != null)
                    hash = hash * 59 + this.Session.GetHashCode();
                    // String hashes are not guaranteed to be the same across processes or
                    // platforms, so this result should not be stored or sent to another process.
                    if (this.TransactionDate != null)
                    hash = hash * 59 + this.TransactionDate.GetHashCode();
                    if (this.TransactionTime != null)
                    hash = hash * 59 + this.TransactionTime.GetHashCode();
                    if (this.CardType != null)
                    hash = hash * 59 + this.CardType.GetHashCode();
                    if (this.CardTypeDescription != null)
                    hash = hash * 59 + this.CardTypeDescription.GetHashCode();
                    if (this.PaymentMethodDescription != null)
                    hash = hash * 59 + this.PaymentMethodDescription.GetHashCode();
                    if (this.MerchantPaymentMethodID != null)
                    hash = hash * 59 + this.MerchantPaymentMethodID.GetHashCode();
                    if (this.MerchantPaymentMethodType != null)
                    hash = hash * 59 + this.MerchantPaymentMethodType.GetHashCode();
                    if (this.MerchantPaymentMethodSupportsCashback != null)
                    hash = hash * 59 + this.MerchantPaymentMethodSupportsCashback.GetHashCode();
                    if (this.CardNumber != null)
                    hash = hash * 59 + this.CardNumber.GetHashCode();
                    if (this.CardInputMode != null)
                    hash = hash * 59 + this.CardInputMode.GetHashCode();
                    if (this.CardInputModeDescription != null)
                    hash = hash * 59 + this.CardInputModeDescription.GetHashCode();
                    if (this.HostAuthorizationCode != null)
                    hash = hash * 59 + this.HostAuthorizationCode.GetHashCode();
                    if (this.HostTicketNumber != null)
                    hash = hash * 59 + this.HostTicketNumber.GetHashCode();
                    if (this.TransactionCurrencySymbol != null)
                    hash = hash * 59 + this.TransactionCurrencySymbol.GetHashCode();
                    // Decimal hashing follows the numeric value, so 1.0m and 1.00m hash alike,
                    // which keeps GetHashCode consistent with Equals for the amount fields.
                    if (this.TransactionAmount != null)
                    hash = hash * 59 + this.TransactionAmount.GetHashCode();
                    if (this.AccountType != null)
                    hash = hash * 59 + this.AccountType.GetHashCode();
                    if (this.AccountTypeDescription != null)
                    hash = hash * 59 + this.AccountTypeDescription.GetHashCode();
                    if (this.TransactionFacilitiesType != null)
                    hash = hash * 59 + this.TransactionFacilitiesType.GetHashCode();
                    if (this.TransactionInstallments != null)
                    hash = hash * 59 + this.TransactionInstallments.GetHashCode();
                    if (this.HostMerchantIdentification != null)
                    hash = hash * 59 + this.HostMerchantIdentification.GetHashCode();
                    if (this.HostTerminalIdentification != null)
                    hash = hash * 59 + this.HostTerminalIdentification.GetHashCode();
                    if (this.TerminalIdentification != null)
                    hash = hash * 59 + this.TerminalIdentification.GetHashCode();
                    if (this.ListCode != null)
                    hash = hash * 59 + this.ListCode.GetHashCode();
                    if (this.TransactionCashbackAmount != null)
                    hash = hash * 59 + this.TransactionCashbackAmount.GetHashCode();
                    if (this.ReceiptNumber != null)
                    hash = hash * 59 + this.ReceiptNumber.GetHashCode();
                    if (this.HostIdentification != null)
                    hash = hash * 59 + this.HostIdentification.GetHashCode();
                    if (this.HostBatchNumber != null)
                    hash = hash * 59 + this.HostBatchNumber.GetHashCode();
                    if (this.PhoneCompanyIdentification != null)
                    hash = hash * 59 + this.PhoneCompanyIdentification.GetHashCode();
                    if (this.PhoneCompanyDescription != null)
                    hash = hash * 59 + this.PhoneCompanyDescription.GetHashCode();
                    if (this.CustomerPhone != null)
                    hash = hash * 59 + this.CustomerPhone.GetHashCode();
                    if (this.OperationCode != null)
                    hash = hash * 59 + this.OperationCode.GetHashCode();
                    if (this.IssuerEntity != null)
                    hash = hash * 59 + this.IssuerEntity.GetHashCode();
                    if (this.RedeemUnits != null)
                    hash = hash * 59 + this.RedeemUnits.GetHashCode();
                    if (this.AccumulatedUnits != null)
                    hash = hash * 59 + this.AccumulatedUnits.GetHashCode();
                    if (this.LastContractVersionAvailable != null)
                    hash = hash * 59 + this.LastContractVersionAvailable.GetHashCode();
                    if (this.ContractVersion != null)
                    hash = hash * 59 + this.ContractVersion.GetHashCode();
                    if (this.ResponseActions != null)
                    hash = hash * 59 + this.ResponseActions.GetHashCode();
                    if (this.TransactionPromotionalMessage != null)
                    hash = hash * 59 + this.TransactionPromotionalMessage.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
                    if (this.QRData != null)
                    hash = hash * 59 + this.QRData.GetHashCode();
                // With every field null no step runs and the result is 41, which is what new
                // RedemptionResponse() hashes to. The hash is read from mutable properties, so
                // changing a field after the object is used as a dictionary key or stored in a
                // HashSet changes the hash and the entry can no longer be found.
                return hash;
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
                // A length rule applies only when the string is non-null, so a null field always
                // passes. The limits are inclusive: ResultMessage may be 1 to 100 characters, so
                // 100 characters pass and 101 fail.
                yield return new ValidationResult("Invalid value for ResultMessage, length must be less than 100.", new [] { "ResultMessage" });
            }

            // ResultMessage (string) minLength
            if(this.ResultMessage != null && this.ResultMessage.Length < 1)
            {
                // An empty string has length 0 and fails here, while null passes. Most string
                // fields below follow the same rule.
                yield return new ValidationResult("Invalid value for ResultMessage, length must be greater than 1.", new [] { "ResultMessage" });
            }

            // HostResultMessage (string) maxLength
            if(this.HostResultMessage != null && this.HostResultMessage.Length > 50)
            {
                // HostResultMessage may be 1 to 50 characters inclusive.
                yield return new ValidationResult("Invalid value for HostResultMessage, length must be less than 50.", new [] { "HostResultMessage" });
            }

            // HostResultMessage (string) minLength
            if(this.HostResultMessage != null && this.HostResultMessage.Length < 1)
            {
                yield return new ValidationResult("Invalid value for HostResultMessage, length must be greater than 1.", new [] { "HostResultMessage" });
            }

            // Session (int?) maximum
            if(this.Session > (int?)65535)
            {
                // The comparisons are lifted to int?, so a null Session makes both this test and
                // the next one false and passes validation. The accepted range is 1 to 65535
                // inclusive, so 65535 passes and 65536 fails.
                yield return new ValidationResult("Invalid value for Session, must be a value less than or equal to 65535.", new [] { "Session" });
            }

            // Session (int?) minimum
            if(this.Session < (int?)1)
            {
                // Zero and negative sessions fail here. Each failing value trips only one of the
                // two Session checks.
                yield return new ValidationResult("Invalid value for Session, must be a value greater than or equal to 1.", new [] { "Session" });
            }

            // TransactionDate (string) maxLength
            if(this.TransactionDate != null && this.TransactionDate.Length > 10)
            {
                // The minimum and maximum are both 10, so TransactionDate must be exactly 10
                // characters long. A 9-character value fails only the next check, and an
                // 11-character value fails only this one.
                yield return new ValidationResult("Invalid value for TransactionDate, length must be less than 10.", new [] { "TransactionDate" });
            }

            // TransactionDate (string) minLength
            if(this.TransactionDate != null && this.TransactionDate.Length < 10)
            {
                // Any length from 0 to 9 fails here, including an empty string.
                yield return new ValidationResult("Invalid value for TransactionDate, length must be greater than 10.", new [] { "TransactionDate" });
            }

            // TransactionTime (string) maxLength
            if(this.TransactionTime != null && this.TransactionTime.Length > 8)
            {
                // As with TransactionDate, both limits are 8, so TransactionTime must be exactly 8
                // characters long.
                yield return new ValidationResult("Invalid value for TransactionTime, length must be less than 8.", new [] { "TransactionTime" });
            }

            // TransactionTime (string) minLength
            if(this.TransactionTime != null && this.TransactionTime.Length < 8)
            {
                yield return new ValidationResult("Invalid value for TransactionTime, length must be greater than 8.", new [] { "TransactionTime" });
            }

            // PaymentMethodDescription (string) maxLength
            if(this.PaymentMethodDescription != null && this.PaymentMethodDescription.Length > 12)
            {
                // PaymentMethodDescription may be 1 to 12 characters inclusive.
                yield return new ValidationResult("Invalid value for PaymentMethodDescription, length must be less than 12.", new [] { "PaymentMethodDescription" });
            }

            // PaymentMethodDescription (string) minLength
            if(this.PaymentMethodDescription != null && this.PaymentMethodDescription.Length < 1)
            {
                yield return new ValidationResult("Invalid value for PaymentMethodDescription, length must be greater than 1.", new [] { "PaymentMethodDescription" });
            }

            // MerchantPaymentMethodID (string) maxLength
            if(this.MerchantPaymentMethodID != null && this.MerchantPaymentMethodID.Length > 4)
            {
                // MerchantPaymentMethodID may be 1 to 4 characters inclusive.
                yield return new ValidationResult("Invalid value for MerchantPaymentMethodID, length must be less than 4.", new [] { "MerchantPaymentMethodID" });
            }

            // MerchantPaymentMethodID (string) minLength
            if(this.MerchantPaymentMethodID != null && this.MerchantPaymentMethodID.Length < 1)
            {
                yield return new ValidationResult("Invalid value for MerchantPaymentMethodID, length must be greater than 1.", new [] { "MerchantPaymentMethodID" });
            }

            // MerchantPaymentMethodType (string) maxLength
            if(this.MerchantPaymentMethodType != null && this.MerchantPaymentMethodType.Length > 4)
            {
                // MerchantPaymentMethodType may be 1 to 4 characters inclusive.
                yield return new ValidationResult("Invalid value for MerchantPaymentMethodType, length must be less than 4.", new [] { "MerchantPaymentMethodType" });
            }

            // MerchantPaymentMethodType (string) minLength
            if(this.MerchantPaymentMethodType != null && this.MerchantPaymentMethodType.Length < 1)
            {
                yield return new ValidationResult("Invalid value for MerchantPaymentMethodType, length must be greater than 1.", new [] { "MerchantPaymentMethodType" });
            }

            // CardNumber (string) maxLength
            if(this.CardNumber != null && this.CardNumber.Length > 20)
            {
                // CardNumber may be 13 to 20 characters inclusive. A 12-character value fails the
                // next check and a 21-character value fails this one.
                yield return new ValidationResult("Invalid value for CardNumber, length must be less than 20.", new [] { "CardNumber" });
            }

            // CardNumber (string) minLength
            if(this.CardNumber != null && this.CardNumber.Length < 13)
            {
                yield return new ValidationResult("Invalid value for CardNumber, length must be greater than 13.", new [] { "CardNumber" });
            }

            // HostAuthorizationCode (string) maxLength
            if(this.HostAuthorizationCode != null && this.HostAuthorizationCode.Length > 6)
            {
                // HostAuthorizationCode has only a maximum of 6 characters and no minimum, so
                // unlike most fields here an empty string passes.
                yield return new ValidationResult("Invalid value for HostAuthorizationCode, length must be less than 6.", new [] { "HostAuthorizationCode" });
            }

            // TransactionCurrencySymbol (string) maxLength
            if(this.TransactionCurrencySymbol != null && this.TransactionCurrencySymbol.Length > 3)
            {
                // TransactionCurrencySymbol may be 1 to 3 characters inclusive.
                yield return new ValidationResult("Invalid value for TransactionCurrencySymbol, length must be less than 3.", new [] { "TransactionCurrencySymbol" });
            }

            // TransactionCurrencySymbol (string) minLength
            if(this.TransactionCurrencySymbol != null && this.TransactionCurrencySymbol.Length < 1)
            {
                yield return new ValidationResult("Invalid value for TransactionCurrencySymbol, length must be greater than 1.", new [] { "TransactionCurrencySymbol" });
            }

            // TransactionFacilitiesType (string) maxLength
            if(this.TransactionFacilitiesType != null && this.TransactionFacilitiesType.Length > 1)
            {
                // The minimum and maximum are both 1, so TransactionFacilitiesType must be exactly
                // one character, and an empty string fails the next check.
                yield return new ValidationResult("Invalid value for TransactionFacilitiesType, length must be less than 1.", new [] { "TransactionFacilitiesType" });
            }

            // TransactionFacilitiesType (string) minLength
            if(this.TransactionFacilitiesType != null && this.TransactionFacilitiesType.Length < 1)
            {
                yield return new ValidationResult("Invalid value for TransactionFacilitiesType, length must be greater than 1.", new [] { "TransactionFacilitiesType" });
            }

            // HostMerchantIdentification (string) maxLength
            if(this.HostMerchantIdentification != null && this.HostMerchantIdentification.Length > 15)
            {
                // HostMerchantIdentification may be 1 to 15 characters inclusive.
                yield return new ValidationResult("Invalid value for HostMerchantIdentification, length must be less than 15.", new [] { "HostMerchantIdentification" });
            }

            // HostMerchantIdentification (string) minLength
            if(this.HostMerchantIdentification != null && this.HostMerchantIdentification.Length < 1)
            {
                yield return new ValidationResult("Invalid value for HostMerchantIdentification, length must be greater than 1.", new [] { "HostMerchantIdentification" });
            }

            // HostTerminalIdentification (string) maxLength
            if(this.HostTerminalIdentification != null && this.HostTerminalIdentification.Length > 8)
            {
                // HostTerminalIdentification may be 1 to 8 characters inclusive.
                yield return new ValidationResult("Invalid value for HostTerminalIdentification, length must be less than 8.", new [] { "HostTerminalIdentification" });
            }

            // HostTerminalIdentification (string) minLength
            if(this.HostTerminalIdentification != null && this.HostTerminalIdentification.Length < 1)
            {
                yield return new ValidationResult("Invalid value for HostTerminalIdentification, length must be greater than 1.", new [] { "HostTerminalIdentification" });
            }

            // TerminalIdentification (string) maxLength
            if(this.TerminalIdentification != null && this.TerminalIdentification.Length > 8)
            {
                // TerminalIdentification has the same 1 to 8 character range as
                // HostTerminalIdentification.
                yield return new ValidationResult("Invalid value for TerminalIdentification, length must be less than 8.", new [] { "TerminalIdentification" });
            }

            // TerminalIdentification (string) minLength
            if(this.TerminalIdentification != null && this.TerminalIdentification.Length < 1)
            {
                yield return new ValidationResult("Invalid value for TerminalIdentification, length must be greater than 1.", new [] { "TerminalIdentification" });
            }

            // ListCode (string) maxLength
            if(this.ListCode != null && this.ListCode.Length > 4)
            {
                // ListCode may be 1 to 4 characters inclusive.
                yield return new ValidationResult("Invalid value for ListCode, length must be less than 4.", new [] { "ListCode" });
            }

            // ListCode (string) minLength
            if(this.ListCode != null && this.ListCode.Length < 1)
            {
                yield return new ValidationResult("Invalid value for ListCode, length must be greater than 1.", new [] { "ListCode" });
            }

            // ReceiptNumber (string) maxLength
            if(this.ReceiptNumber != null && this.ReceiptNumber.Length > 12)
            {
                // ReceiptNumber may be 1 to 12 characters inclusive, and it is checked as text
                // even though the other numbers here are ints.
                yield return new ValidationResult("Invalid value for ReceiptNumber, length must be less than 12.", new [] { "ReceiptNumber" });
            }

            // ReceiptNumber (string) minLength
            if(this.ReceiptNumber != null && this.ReceiptNumber.Length < 1)
            {
                yield return new ValidationResult("Invalid value for ReceiptNumber, length must be greater than 1.", new [] { "ReceiptNumber" });
            }

            // LastContractVersionAvailable (string) maxLength
            if(this.LastContractVersionAvailable != null && this.LastContractVersionAvailable.Length > 11)
            {
                // LastContractVersionAvailable may be 5 to 11 characters inclusive. A 4-character
                // value fails the next check.
                yield return new ValidationResult("Invalid value for LastContractVersionAvailable, length must be less than 11.", new [] { "LastContractVersionAvailable" });
            }

            // LastContractVersionAvailable (string) minLength
            if(this.LastContractVersionAvailable != null && this.LastContractVersionAvailable.Length < 5)
            {
                yield return new ValidationResult("Invalid value for LastContractVersionAvailable, length must be greater than 5.", new [] { "LastContractVersionAvailable" });
            }

            // ContractVersion (string) maxLength
            if(this.ContractVersion != null && this.ContractVersion.Length > 11)
            {
                // ContractVersion uses the same 5 to 11 character range as
                // LastContractVersionAvailable.
                yield return new ValidationResult("Invalid value for ContractVersion, length must be less than 11.", new [] { "ContractVersion" });
            }

            // ContractVersion (string) minLength
            if(this.ContractVersion != null && this.ContractVersion.Length < 5)
            {
                yield return new ValidationResult("Invalid value for ContractVersion, length must be greater than 5.", new [] { "ContractVersion" });
            }

            // ResponseActions (string) maxLength
            if(this.ResponseActions != null && this.ResponseActions.Length > 50)
            {
                // ResponseActions may be 5 to 50 characters inclusive.
                yield return new ValidationResult("Invalid value for ResponseActions, length must be less than 50.", new [] { "ResponseActions" });
            }

            // ResponseActions (string) minLength
            if(this.ResponseActions != null && this.ResponseActions.Length < 5)
            {
                // An empty string and any value of 1 to 4 characters fail here, while null passes.
                yield return new ValidationResult("Invalid value for ResponseActions, length must be greater than 5.", new [] { "ResponseActions" });
            }

            // The results are produced lazily, so a caller that stops enumerating after the first
            // failure skips the remaining checks. The amounts, unit counts, codes other than
            // Session, the enums, the promotional messages and QRData have no rule in this method.
            // For example, negative RedeemUnits or AccumulatedUnits produce no result, and nothing
            // inside the nested objects is validated from here.
            yield break;
        }
    }
}
