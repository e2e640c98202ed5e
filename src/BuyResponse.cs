/*
 * Holds the outcome of a buy transaction as a data object that Newtonsoft.Json reads and writes,
 * with nested enums whose EnumMember strings fix how coded fields are spelled in JSON. Every
 * property is nullable and comes from the constructor's optional arguments, which all default to
 * null, so any subset of fields may be present. ToJson serializes through the
 * DataContract/DataMember attributes and leaves null members out, while ToString lists every
 * member as plain text. Equals and GetHashCode walk the same members in the same order, so equal
 * instances hash alike as long as the nested list items and QRData keep their own Equals and
 * GetHashCode consistent. The constructor and setters accept any value; the length and range rules
 * are applied only when IValidatableObject.Validate is enumerated.
 */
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
    /// BuyResponse
    /// </summary>
    [DataContract]
    
    public class BuyResponse : IEquatable<BuyResponse>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets TransactionResponseType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionResponseTypeEnum
        {
            /// <summary>
            /// Enum Buy for "Buy"
            /// </summary>
            [EnumMember(Value = "Buy")]
            Buy = 1
        }

        /// <summary>
        /// Absent until set: with EmitDefaultValue=false a null value is left out of ToJson output.
        /// When set, the StringEnumConverter on the nested enum writes the EnumMember text, so Buy
        /// goes out as the string "Buy" rather than the number 1.
        /// </summary>
        [DataMember(Name="TransactionResponseType", EmitDefaultValue=false)]
        public TransactionResponseTypeEnum? TransactionResponseType { get; set; }
        /// <summary>
        /// Gets or Sets CardType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CardTypeEnum
        {
            /// <summary>
            /// Enum D for "D"
            /// </summary>
            [EnumMember(Value = "D")]
            D = 2,
    
            /// <summary>
            /// Enum C for "C"
            /// </summary>
            [EnumMember(Value = "C")]
            C = 1,
    
            /// <summary>
            /// Enum T for "T"
            /// </summary>
            [EnumMember(Value = "T")]
            T = 4,
    
            /// <summary>
            /// Enum P for "P"
            /// </summary>
            [EnumMember(Value = "P")]
            P = 3,
    
            /// <summary>
            /// Enum I for "I"
            /// </summary>
            [EnumMember(Value = "I")]
            I = 5,
    
            /// <summary>
            /// Enum U for "U"
            /// </summary>
            [EnumMember(Value = "U")]
            U = 6
        }

        /// <summary>
        /// Goes over JSON as one of the single-letter EnumMember strings in CardTypeEnum. The
        /// numeric values are set explicitly and do not follow declaration order (D=2 is listed
        /// before C=1), so any code that casts to int depends on those assignments, while JSON
        /// depends only on the strings. Nothing in this class ties this value to
        /// CardTypeDescription; each is set and validated on its own.
        /// </summary>
        [DataMember(Name="CardType", EmitDefaultValue=false)]
        public CardTypeEnum? CardType { get; set; }
        /// <summary>
        /// Gets or Sets CardTypeDescription
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CardTypeDescriptionEnum
        {
            /// <summary>
            /// Enum Debit for "Debit"
            /// </summary>
            [EnumMember(Value = "Debit")]
            Debit = 2,
    
            /// <summary>
            /// Enum Credit for "Credit"
            /// </summary>
            [EnumMember(Value = "Credit")]
            Credit = 1,
    
            /// <summary>
            /// Enum TaxFree for "Tax Free"
            /// </summary>
            [EnumMember(Value = "Tax Free")]
            TaxFree = 4,
    
            /// <summary>
            /// Enum Points for "Points"
            /// </summary>
            [EnumMember(Value = "Points")]
            Points = 3,
    
            /// <summary>
            /// Enum ImmediatePayment for "Immediate Payment"
            /// </summary>
            [EnumMember(Value = "Immediate Payment")]
            ImmediatePayment = 5,
    
            /// <summary>
            /// Enum Unknown for "Unknown"
            /// </summary>
            [EnumMember(Value = "Unknown")]
            Unknown = 6
        }

        /// <summary>
        /// Serialized as the EnumMember text, which for two members contains a space: TaxFree is
        /// written as "Tax Free" and ImmediatePayment as "Immediate Payment". ToString prints the
        /// C# member name instead, so the two outputs differ for these values.
        /// </summary>
        [DataMember(Name="CardTypeDescription", EmitDefaultValue=false)]
        public CardTypeDescriptionEnum? CardTypeDescription { get; set; }
        /// <summary>
        /// Gets or Sets MerchantPaymentMethodSupportsCashback
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MerchantPaymentMethodSupportsCashbackEnum
        {
            /// <summary>
            /// Enum _0 for "0"
            /// </summary>
            [EnumMember(Value = "0")]
            _0 = 1,
    
            /// <summary>
            /// Enum _1 for "1"
            /// </summary>
            [EnumMember(Value = "1")]
            _1 = 2
        }

        /// <summary>
        /// Written to JSON as the string "0" or "1", not as a boolean or a number. The C# numeric
        /// values are offset from those digits: _0 is 1 and _1 is 2, so casting a value read as "1"
        /// to int gives 2; compare against the enum members rather than casting.
        /// </summary>
        [DataMember(Name="MerchantPaymentMethodSupportsCashback", EmitDefaultValue=false)]
        public MerchantPaymentMethodSupportsCashbackEnum? MerchantPaymentMethodSupportsCashback { get; set; }
        /// <summary>
        /// Gets or Sets CardInputMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CardInputModeEnum
        {
            /// <summary>
            /// Enum C for "C"
            /// </summary>
            [EnumMember(Value = "C")]
            C = 1,
    
            /// <summary>
            /// Enum M for "M"
            /// </summary>
            [EnumMember(Value = "M")]
            M = 2,
    
            /// <summary>
            /// Enum B for "B"
            /// </summary>
            [EnumMember(Value = "B")]
            B = 3,
    
            /// <summary>
            /// Enum L for "L"
            /// </summary>
            [EnumMember(Value = "L")]
            L = 4,

            /// <summary>
            /// Enum Q for "Q"
            /// </summary>
            [EnumMember(Value = "Q")]
            Q = 5
        }

        /// <summary>
        /// One of five single-letter EnumMember strings, numbered 1 to 5 in declaration order. It
        /// is stored separately from CardInputModeDescription, and the class never checks that the
        /// two agree.
        /// </summary>
        [DataMember(Name="CardInputMode", EmitDefaultValue=false)]
        public CardInputModeEnum? CardInputMode { get; set; }
        /// <summary>
        /// Gets or Sets CardInputModeDescription
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CardInputModeDescriptionEnum
        {
            /// <summary>
            /// Enum EMVCHIP for "EMV CHIP"
            /// </summary>
            [EnumMember(Value = "EMV CHIP")]
            EMVCHIP = 1,
    
            /// <summary>
            /// Enum CONTACTLESS for "CONTACTLESS"
            /// </summary>
            [EnumMember(Value = "CONTACTLESS")]
            CONTACTLESS = 4,
    
            /// <summary>
            /// Enum MAGNETICSTRIP for "MAGNETIC STRIP"
            /// </summary>
            [EnumMember(Value = "MAGNETIC STRIP")]
            MAGNETICSTRIP = 3,
    
            /// <summary>
            /// Enum MANUAL for "MANUAL"
            /// </summary>
            [EnumMember(Value = "MANUAL")]
            MANUAL = 2,

            /// <summary>
            /// Enum QR for "QR"
            /// </summary>
            [EnumMember(Value = "QR")]
            QR = 5
        }

        /// <summary>
        /// Written with the EnumMember text, so EMVCHIP and MAGNETICSTRIP appear as "EMV CHIP" and
        /// "MAGNETIC STRIP". The numbers are not in declaration order, so a member inserted without
        /// its own number would take the previous member's value plus one; placed after
        /// CONTACTLESS=4 it would get 5 and collide with QR.
        /// </summary>
        [DataMember(Name="CardInputModeDescription", EmitDefaultValue=false)]
        public CardInputModeDescriptionEnum? CardInputModeDescription { get; set; }
        /// <summary>
        /// Gets or Sets AccountTypeDescription
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AccountTypeDescriptionEnum
        {
            /// <summary>
            /// Enum Cajadeahorroenpesos for "Caja de ahorro en pesos"
            /// </summary>
            [EnumMember(Value = "Caja de ahorro en pesos")]
            Cajadeahorroenpesos = 1,
    
            /// <summary>
            /// Enum Cuentacorrienteenpesos for "Cuenta corriente en pesos"
            /// </summary>
            [EnumMember(Value = "Cuenta corriente en pesos")]
            Cuentacorrienteenpesos = 2,
    
            /// <summary>
            /// Enum Cajadeahorroendolares for "Caja de ahorro en dolares"
            /// </summary>
            [EnumMember(Value = "Caja de ahorro en dolares")]
            Cajadeahorroendolares = 3,
    
            /// <summary>
            /// Enum Cuentacorrienteendolares for "Cuenta corriente en dolares"
            /// </summary>
            [EnumMember(Value = "Cuenta corriente en dolares")]
            Cuentacorrienteendolares = 4
        }

        /// <summary>
        /// Carries the account description as one of four fixed strings, spaces included, via
        /// EnumMember. The separate int AccountType property is neither derived from nor checked
        /// against this value; both can be set independently, and either can be null.
        /// </summary>
        [DataMember(Name="AccountTypeDescription", EmitDefaultValue=false)]
        public AccountTypeDescriptionEnum? AccountTypeDescription { get; set; }
        /// <summary>
        /// Gets or Sets PhoneCompanyIdentification
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PhoneCompanyIdentificationEnum
        {
            /// <summary>
            /// Enum C for "C"
            /// </summary>
            [EnumMember(Value = "C")]
            C = 1,
    
            /// <summary>
            /// Enum M for "M"
            /// </summary>
            [EnumMember(Value = "M")]
            M = 2,
    
            /// <summary>
            /// Enum P for "P"
            /// </summary>
            [EnumMember(Value = "P")]
            P = 3,
    
            /// <summary>
            /// Enum MP for "MP"
            /// </summary>
            [EnumMember(Value = "MP")]
            MP = 4,
    
            /// <summary>
            /// Enum GDT for "GDT"
            /// </summary>
            [EnumMember(Value = "GDT")]
            GDT = 5
        }

        /// <summary>
        /// Most EnumMember strings here are one letter, but MP and GDT are two and three letters
        /// long, so code reading this field from JSON cannot assume a single character. Values run
        /// 1 to 5 in declared order.
        /// </summary>
        [DataMember(Name="PhoneCompanyIdentification", EmitDefaultValue=false)]
        public PhoneCompanyIdentificationEnum? PhoneCompanyIdentification { get; set; }
        /// <summary>
        /// Gets or Sets PhoneCompanyDescription
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PhoneCompanyDescriptionEnum
        {
            /// <summary>
            /// Enum Claro for "Claro"
            /// </summary>
            [EnumMember(Value = "Claro")]
            Claro = 1,
    
            /// <summary>
            /// Enum Movistar for "Movistar"
            /// </summary>
            [EnumMember(Value = "Movistar")]
            Movistar = 2,
    
            /// <summary>
            /// Enum Personal for "Personal"
            /// </summary>
            [EnumMember(Value = "Personal")]
            Personal = 3,
    
            /// <summary>
            /// Enum MovilPark for "MovilPark"
            /// </summary>
            [EnumMember(Value = "MovilPark")]
            MovilPark = 4,
    
            /// <summary>
            /// Enum GranDT for "Gran DT"
            /// </summary>
            [EnumMember(Value = "Gran DT")]
            GranDT = 5
        }

        /// <summary>
        /// Five fixed strings numbered 1 to 5 in declared order; one of them contains a space,
        /// which appears in JSON because the converter writes the EnumMember text. As with the
        /// other code/description pairs, PhoneCompanyIdentification and this value are set
        /// independently and never cross-checked.
        /// </summary>
        [DataMember(Name="PhoneCompanyDescription", EmitDefaultValue=false)]
        public PhoneCompanyDescriptionEnum? PhoneCompanyDescription { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="BuyResponse" /> class.
        /// </summary>
        /// <param name="resultCode">ResultCode.</param>
        /// <param name="resultMessage">ResultMessage.</param>
        /// <param name="hostResultCode">HostResultCode.</param>
        /// <param name="hostResultMessage">HostResultMessage.</param>
        /// <param name="transactionResponseType">TransactionResponseType.</param>
        /// <param name="session">Session.</param>
        /// <param name="transactionDate">TransactionDate.</param>
        /// <param name="transactionTime">TransactionTime.</param>
        /// <param name="cardType">CardType.</param>
        /// <param name="cardTypeDescription">CardTypeDescription.</param>
        /// <param name="paymentMethodDescription">PaymentMethodDescription.</param>
        /// <param name="merchantPaymentMethodID">MerchantPaymentMethodID.</param>
        /// <param name="merchantPaymentMethodType">MerchantPaymentMethodType.</param>
        /// <param name="merchantPaymentMethodSupportsCashback">MerchantPaymentMethodSupportsCashback.</param>
        /// <param name="cardNumber">CardNumber.</param>
        /// <param name="cardInputMode">CardInputMode.</param>
        /// <param name="cardInputModeDescription">CardInputModeDescription.</param>
        /// <param name="hostAuthorizationCode">HostAuthorizationCode.</param>
        /// <param name="hostTicketNumber">HostTicketNumber.</param>
        /// <param name="transactionCurrencySymbol">TransactionCurrencySymbol.</param>
        /// <param name="transactionAmount">TransactionAmount.</param>
        /// <param name="accountType">AccountType.</param>
        /// <param name="accountTypeDescription">AccountTypeDescription.</param>
        /// <param name="transactionFacilitiesType">TransactionFacilitiesType.</param>
        /// <param name="transactionInstallments">TransactionInstallments.</param>
        /// <param name="hostMerchantIdentification">HostMerchantIdentification.</param>
        /// <param name="hostTerminalIdentification">HostTerminalIdentification.</param>
        /// <param name="terminalIdentification">TerminalIdentification.</param>
        /// <param name="transactionCashbackAmount">TransactionCashbackAmount.</param>
        /// <param name="receiptNumber">ReceiptNumber.</param>
        /// <param name="hostIdentification">HostIdentification.</param>
        /// <param name="hostBatchNumber">HostBatchNumber.</param>
        /// <param name="phoneCompanyIdentification">PhoneCompanyIdentification.</param>
        /// <param name="phoneCompanyDescription">PhoneCompanyDescription.</param>
        /// <param name="customerPhone">CustomerPhone.</param>
        /// <param name="operationCode">OperationCode.</param>
        /// <param name="issuerEntity">IssuerEntity.</param>
        /// <param name="lastContractVersionAvailable">LastContractVersionAvailable.</param>
        /// <param name="contractVersion">ContractVersion.</param>
        /// <param name="responseActions">ResponseActions.</param>
        /// <param name="transactionPromotionalMessage">TransactionPromotionalMessage.</param>
        /// <param name="qRData">QRData.</param>
        public BuyResponse(int? resultCode = null, string resultMessage = null, int? hostResultCode = null, string hostResultMessage = null, TransactionResponseTypeEnum? transactionResponseType = null, int? session = null, string transactionDate = null, string transactionTime = null, CardTypeEnum? cardType = null, CardTypeDescriptionEnum? cardTypeDescription = null, string paymentMethodDescription = null, string merchantPaymentMethodID = null, string merchantPaymentMethodType = null, MerchantPaymentMethodSupportsCashbackEnum? merchantPaymentMethodSupportsCashback = null, string cardNumber = null, CardInputModeEnum? cardInputMode = null, CardInputModeDescriptionEnum? cardInputModeDescription = null, string hostAuthorizationCode = null, int? hostTicketNumber = null, string transactionCurrencySymbol = null, decimal? transactionAmount = null, int? accountType = null, AccountTypeDescriptionEnum? accountTypeDescription = null, string transactionFacilitiesType = null, int? transactionInstallments = null, string hostMerchantIdentification = null, string hostTerminalIdentification = null, string terminalIdentification = null, decimal? transactionCashbackAmount = null, string receiptNumber = null, int? hostIdentification = null, int? hostBatchNumber = null, PhoneCompanyIdentificationEnum? phoneCompanyIdentification = null, PhoneCompanyDescriptionEnum? phoneCompanyDescription = null, int? customerPhone = null, int? operationCode = null, int? issuerEntity = null, string lastContractVersionAvailable = null, string contractVersion = null, string responseActions = null, List<RedemptionResponseTransactionPromotionalMessage> transactionPromotionalMessage = null, RedemptionResponseQRData qRData = null)
        {
            // Each argument is assigned straight to its property with no range or length checks;
            // those rules exist only in IValidatableObject.Validate. Because every parameter
            // defaults to null, new BuyResponse() yields an instance whose ToJson output is an
            // empty object, and callers pass just the named arguments they have, e.g. new
            // BuyResponse(resultCode: 0, session: 12).
            this.ResultCode = resultCode;
            this.ResultMessage = resultMessage;
            this.HostResultCode = hostResultCode;
            this.HostResultMessage = hostResultMessage;
            // A null enum here means the field is absent, not the first member: every enum in this
            // class starts numbering at 1, so no member corresponds to the zero default.
            this.TransactionResponseType = transactionResponseType;
            this.Session = session;
            this.TransactionDate = transactionDate;
            this.TransactionTime = transactionTime;
            this.CardType = cardType;
            this.CardTypeDescription = cardTypeDescription;
            this.PaymentMethodDescription = paymentMethodDescription;
            this.MerchantPaymentMethodID = merchantPaymentMethodID;
            this.MerchantPaymentMethodType = merchantPaymentMethodType;
            this.MerchantPaymentMethodSupportsCashback = merchantPaymentMethodSupportsCashback;
            // Stored as given; the 13 to 20 character rule for CardNumber is checked only when
            // Validate runs.
            this.CardNumber = cardNumber;
            this.CardInputMode = cardInputMode;
            this.CardInputModeDescription = cardInputModeDescription;
            this.HostAuthorizationCode = hostAuthorizationCode;
            this.HostTicketNumber = hostTicketNumber;
            this.TransactionCurrencySymbol = transactionCurrencySymbol;
            // Amounts stay decimal, so no binary rounding happens here and 10.10m keeps its two
            // decimal places.
            this.TransactionAmount = transactionAmount;
            this.AccountType = accountType;
            this.AccountTypeDescription = accountTypeDescription;
            this.TransactionFacilitiesType = transactionFacilitiesType;
            this.TransactionInstallments = transactionInstallments;
            this.HostMerchantIdentification = hostMerchantIdentification;
            this.HostTerminalIdentification = hostTerminalIdentification;
            this.TerminalIdentification = terminalIdentification;
            // The class never compares TransactionCashbackAmount with TransactionAmount or with
            // the cashback-support flag; any combination can be stored.
            this.TransactionCashbackAmount = transactionCashbackAmount;
            this.ReceiptNumber = receiptNumber;
            this.HostIdentification = hostIdentification;
            this.HostBatchNumber = hostBatchNumber;
            this.PhoneCompanyIdentification = phoneCompanyIdentification;
            this.PhoneCompanyDescription = phoneCompanyDescription;
            // CustomerPhone is an int?, so it holds whole numbers up to 2,147,483,647 and keeps no
            // leading zeros; a value written as 0341 is stored as 341.
            this.CustomerPhone = customerPhone;
            this.OperationCode = operationCode;
            this.IssuerEntity = issuerEntity;
            this.LastContractVersionAvailable = lastContractVersionAvailable;
            this.ContractVersion = contractVersion;
            this.ResponseActions = responseActions;
            // The list reference itself is stored, not a copy, so later changes the caller makes
            // to that list show up in this object, in ToJson output and in Equals and GetHashCode
            // results.
            this.TransactionPromotionalMessage = transactionPromotionalMessage;
            // Stored by reference like the list; equality and hashing for this member defer to
            // RedemptionResponseQRData's own Equals and GetHashCode.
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
        /// Gets or Sets ResponseActions
        /// </summary>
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
            // Builds a multi-line listing with one "  Name: value" line per property in a fixed
            // order, wrapped in "class BuyResponse {" and "}". Unlike ToJson it lists every
            // property, including null ones.
            var sb = new StringBuilder();
            sb.Append("class BuyResponse {\n");
            // Appending a null int? adds nothing, so an unset ResultCode prints as "  ResultCode:
            // " with an empty value rather than the word null.
            sb.Append("  ResultCode: ").Append(ResultCode).Append("\n");
            sb.Append("  ResultMessage: ").Append(ResultMessage).Append("\n");
            sb.Append("  HostResultCode: ").Append(HostResultCode).Append("\n");
            sb.Append("  HostResultMessage: ").Append(HostResultMessage).Append("\n");
            // Enums print through their ToString, which gives the C# member name, not the
            // EnumMember string that ToJson writes.
            sb.Append("  TransactionResponseType: ").Append(TransactionResponseType).Append("\n");
            sb.Append("  Session: ").Append(Session).Append("\n");
            sb.Append("  TransactionDate: ").Append(TransactionDate).Append("\n");
            sb.Append("  TransactionTime: ").Append(TransactionTime).Append("\n");
            sb.Append("  CardType: ").Append(CardType).Append("\n");
            // A CardTypeDescription of TaxFree appears here as TaxFree, while ToJson writes "Tax
            // Free".
            sb.Append("  CardTypeDescription: ").Append(CardTypeDescription).Append("\n");
            sb.Append("  PaymentMethodDescription: ").Append(PaymentMethodDescription).Append("\n");
            sb.Append("  MerchantPaymentMethodID: ").Append(MerchantPaymentMethodID).Append("\n");
            sb.Append("  MerchantPaymentMethodType: ").Append(MerchantPaymentMethodType).Append("\n");
            // The cashback flag prints as the member names "_0" or "_1", with the underscore, not
            // as the bare digits written to JSON.
            sb.Append("  MerchantPaymentMethodSupportsCashback: ").Append(MerchantPaymentMethodSupportsCashback).Append("\n");
            sb.Append("  CardNumber: ").Append(CardNumber).Append("\n");
            sb.Append("  CardInputMode: ").Append(CardInputMode).Append("\n");
            sb.Append("  CardInputModeDescription: ").Append(CardInputModeDescription).Append("\n");
            sb.Append("  HostAuthorizationCode: ").Append(HostAuthorizationCode).Append("\n");
            sb.Append("  HostTicketNumber: ").Append(HostTicketNumber).Append("\n");
            sb.Append("  TransactionCurrencySymbol: ").Append(TransactionCurrencySymbol).Append("\n");
            // The decimal is formatted with the current culture, so 12.5 can print as 12,5 on a
            // machine whose culture uses a comma separator; Newtonsoft.Json writes numbers in
            // invariant form, so ToJson does not vary this way.
            sb.Append("  TransactionAmount: ").Append(TransactionAmount).Append("\n");
            sb.Append("  AccountType: ").Append(AccountType).Append("\n");
            sb.Append("  AccountTypeDescription: ").Append(AccountTypeDescription).Append("\n");
            sb.Append("  TransactionFacilitiesType: ").Append(TransactionFacilitiesType).Append("\n");
            sb.Append("  TransactionInstallments: ").Append(TransactionInstallments).Append("\n");
            sb.Append("  HostMerchantIdentification: ").Append(HostMerchantIdentification).Append("\n");
            sb.Append("  HostTerminalIdentification: ").Append(HostTerminalIdentification).Append("\n");
            sb.Append("  TerminalIdentification: ").Append(TerminalIdentification).Append("\n");
            sb.Append("  TransactionCashbackAmount: ").Append(TransactionCashbackAmount).Append("\n");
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
            // List<T> does not override ToString, so this prints the list's type name, not its
            // items; an empty list and a full one look the same here, and a null list prints
            // nothing.
            sb.Append("  TransactionPromotionalMessage: ").Append(TransactionPromotionalMessage).Append("\n");
            // Uses RedemptionResponseQRData's own ToString; a null QRData prints nothing after the
            // label.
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
            // Serializes with Newtonsoft.Json, indented. The DataContract attribute makes only
            // DataMember properties eligible, each under its Name, and EmitDefaultValue=false
            // drops null values, so an instance with only ResultCode = 0 yields an object holding
            // just "ResultCode": 0, because the default for int? is null, not 0. Enum values go
            // out as their EnumMember strings through StringEnumConverter. The method is virtual,
            // so a subclass can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is null or not a BuyResponse becomes null through the as cast, and
            // the typed overload then returns false; a subclass instance passes the cast and is
            // compared field by field.
            return this.Equals(input as BuyResponse);
        }

        /// <summary>
        /// Returns true if BuyResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of BuyResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BuyResponse input)
        {
            // A null input is never equal; there is no reference-equality shortcut, so comparing
            // an instance with itself still walks every field.
            if (input == null)
                return false;

            // Every property must match for a true result, checked in declaration order with && so
            // the first mismatch stops the walk. Each clause first tries ==, which is true when
            // both sides are null or, for strings and nullable numbers, when the values match;
            // otherwise it calls Equals on this side when it is non-null. Strings compare
            // ordinally and case-sensitively, so "abc" and "ABC" differ. The promotional-message
            // list uses SequenceEqual instead: same length, same order, items equal by their own
            // Equals. Two empty lists are equal, but a null list never equals an empty one.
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
            // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing, even in a build that turns on checked arithmetic; the wrapped value is
            // what gets returned.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 are applied to each non-null property in the same
                // order Equals compares them; null properties are skipped, not mixed in as zero.
                // Worked example: with only ResultCode = 5 set, an int hashes to itself, so hash =
                // 41 * 59 + 5 = 2424. Because of the skipping, an instance with only ResultCode =
                // 7 and one with only HostResultCode = 7 both give 41 * 59 + 7 = 2426; Equals
                // still tells them apart.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                
                    if (this.ResultCode != null)
                    hash = hash * 59 + this.ResultCode.GetHashCode();
                    // Strings use string.GetHashCode, which on .NET Core is randomized per
                    // process, so the hash of an instance with any string set can change between
                    // runs and should not be stored or compared across processes.
                    if (this.ResultMessage != null)
                    hash = hash * 59 + this.ResultMessage.GetHashCode();
                    if (this.HostResultCode != null)
                    hash = hash * 59 + this.HostResultCode.GetHashCode();
                    if (this.HostResultMessage != null)
                    hash = hash * 59 + this.HostResultMessage.GetHashCode();
                    // A nullable enum hashes as its underlying integer, so TransactionResponseType
                    // = Buy contributes 1.
                    if (this.TransactionResponseType != null)
                    hash = hash * 59 + this.TransactionResponseType.GetHashCode();
                    if (this.Session != null)
                    hash = hash * 59 + this.Session.GetHashCode();
                    if (this.TransactionDate != null)
                    hash = hash * 59 + this.TransactionDate.GetHashCode();
                    if (this.TransactionTime != null)
                    hash = hash * 59 + this.TransactionTime.GetHashCode();
                    // CardType contributes its explicit enum number, e.g. 2 for D, so renumbering
                    // an enum member changes hash values without changing which in-memory
                    // instances are equal.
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
                    // _0 contributes 1 and _1 contributes 2, following the enum's numbers rather
                    // than the JSON digits.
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
                    // decimal treats 1.0m and 1.00m as equal and gives them the same hash, which
                    // matches Equals even though ToJson can print the two differently.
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
                    // CustomerPhone, like the other int? fields, contributes its own value, so 341
                    // adds 341 after the multiply.
                    if (this.CustomerPhone != null)
                    hash = hash * 59 + this.CustomerPhone.GetHashCode();
                    if (this.OperationCode != null)
                    hash = hash * 59 + this.OperationCode.GetHashCode();
                    if (this.IssuerEntity != null)
                    hash = hash * 59 + this.IssuerEntity.GetHashCode();
                    if (this.LastContractVersionAvailable != null)
                    hash = hash * 59 + this.LastContractVersionAvailable.GetHashCode();
                    if (this.ContractVersion != null)
                    hash = hash * 59 + this.ContractVersion.GetHashCode();
                    if (this.ResponseActions != null)
                    hash = hash * 59 + this.ResponseActions.GetHashCode();
                    // The list is hashed item by item so the result agrees with the SequenceEqual
                    // check in Equals: an inner fold starts at 41 and computes h * 59 + itemHash,
                    // with a null item counting as 0. For items hashing to a and b, the list
                    // contributes (41 * 59 + a) * 59 + b; an empty list contributes 41, unlike a
                    // null list, which is skipped.
                    if (this.TransactionPromotionalMessage != null)
                    hash = hash * 59 + this.TransactionPromotionalMessage.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
                    // Delegates to RedemptionResponseQRData's own hash, so consistency with Equals
                    // for this member depends on that type.
                    if (this.QRData != null)
                    hash = hash * 59 + this.QRData.GetHashCode();
                // The hash is recomputed from the current state on every call, so changing any
                // property after the instance is put in a HashSet or used as a Dictionary key
                // changes this value and the entry can no longer be found.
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
            // Validate is an explicit interface member, so it is reached only through
            // IValidatableObject (for example by System.ComponentModel.DataAnnotations.Validator),
            // not through a BuyResponse variable. It is an iterator: checks run lazily as the
            // caller enumerates, and results come out in code order. Every string check skips
            // null, so an absent field always passes; lengths are string.Length, counted in UTF-16
            // units. ResultMessage passes at 1 to 100 characters inclusive; 101 characters yields
            // one result naming ResultMessage.
            if (this.ResultMessage != null && this.ResultMessage.Length > 100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultMessage, length must be less than 100.", new [] { "ResultMessage" });
            }

            // An empty string fails here, which is how a present-but-empty value differs from a
            // null one. For every string the upper and lower checks cannot both fire, so each
            // property yields at most one result.
            if (this.ResultMessage != null && this.ResultMessage.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultMessage, length must be greater than 1.", new [] { "ResultMessage" });
            }

            // HostResultMessage passes at 1 to 50 characters; 50 is accepted and 51 is reported.
            if (this.HostResultMessage != null && this.HostResultMessage.Length > 50)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostResultMessage, length must be less than 50.", new [] { "HostResultMessage" });
            }

            if (this.HostResultMessage != null && this.HostResultMessage.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostResultMessage, length must be greater than 1.", new [] { "HostResultMessage" });
            }

            // The comparisons are lifted over int?, so a null Session makes both tests false and
            // passes. Otherwise Session has to lie in 1 to 65535 inclusive: 65536 is reported
            // here, 0 or any negative value by the next check.
            if (this.Session > (int?) 65535)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Session, must be a value less than or equal to 65535.", new [] { "Session" });
            }

            // Zero is rejected here, so the default int value is not an accepted Session, while
            // null is.
            if (this.Session < (int?) 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Session, must be a value greater than or equal to 1.", new [] { "Session" });
            }

            // Together with the next check, only a length of exactly 10 passes; the content is not
            // examined, so any ten characters are accepted and a nine-character value is reported
            // by the next check.
            if (this.TransactionDate != null && this.TransactionDate.Length > 10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionDate, length must be less than 10.", new [] { "TransactionDate" });
            }

            if (this.TransactionDate != null && this.TransactionDate.Length < 10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionDate, length must be greater than 10.", new [] { "TransactionDate" });
            }

            // TransactionTime likewise must be exactly 8 characters long, whatever they are; 7
            // fails the next check and 9 fails this one.
            if (this.TransactionTime != null && this.TransactionTime.Length > 8)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionTime, length must be less than 8.", new [] { "TransactionTime" });
            }

            if (this.TransactionTime != null && this.TransactionTime.Length < 8)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionTime, length must be greater than 8.", new [] { "TransactionTime" });
            }

            // PaymentMethodDescription passes at 1 to 12 characters.
            if (this.PaymentMethodDescription != null && this.PaymentMethodDescription.Length > 12)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PaymentMethodDescription, length must be less than 12.", new [] { "PaymentMethodDescription" });
            }

            if (this.PaymentMethodDescription != null && this.PaymentMethodDescription.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PaymentMethodDescription, length must be greater than 1.", new [] { "PaymentMethodDescription" });
            }

            // MerchantPaymentMethodID is a string of 1 to 4 characters, so leading zeros survive;
            // no numeric form is checked.
            if (this.MerchantPaymentMethodID != null && this.MerchantPaymentMethodID.Length > 4)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodID, length must be less than 4.", new [] { "MerchantPaymentMethodID" });
            }

            if (this.MerchantPaymentMethodID != null && this.MerchantPaymentMethodID.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodID, length must be greater than 1.", new [] { "MerchantPaymentMethodID" });
            }

            // MerchantPaymentMethodType has the same 1 to 4 character rule, checked independently
            // of the ID.
            if (this.MerchantPaymentMethodType != null && this.MerchantPaymentMethodType.Length > 4)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodType, length must be less than 4.", new [] { "MerchantPaymentMethodType" });
            }

            if (this.MerchantPaymentMethodType != null && this.MerchantPaymentMethodType.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodType, length must be greater than 1.", new [] { "MerchantPaymentMethodType" });
            }

            // CardNumber passes only at 13 to 20 characters. Only the length is checked, with no
            // test of digits, spaces or a checksum, so 13 letters pass; a 12-character value is
            // reported by the next check and 21 characters by this one.
            if (this.CardNumber != null && this.CardNumber.Length > 20)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardNumber, length must be less than 20.", new [] { "CardNumber" });
            }

            if (this.CardNumber != null && this.CardNumber.Length < 13)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardNumber, length must be greater than 13.", new [] { "CardNumber" });
            }

            // HostAuthorizationCode has only an upper bound of 6; unlike most strings here, an
            // empty string passes because no lower check follows.
            if (this.HostAuthorizationCode != null && this.HostAuthorizationCode.Length > 6)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostAuthorizationCode, length must be less than 6.", new [] { "HostAuthorizationCode" });
            }

            // TransactionCurrencySymbol passes at 1 to 3 characters.
            if (this.TransactionCurrencySymbol != null && this.TransactionCurrencySymbol.Length > 3)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionCurrencySymbol, length must be less than 3.", new [] { "TransactionCurrencySymbol" });
            }

            if (this.TransactionCurrencySymbol != null && this.TransactionCurrencySymbol.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionCurrencySymbol, length must be greater than 1.", new [] { "TransactionCurrencySymbol" });
            }

            // Combined with the next check, TransactionFacilitiesType must be exactly one
            // character: "" fails below and "AB" fails here.
            if (this.TransactionFacilitiesType != null && this.TransactionFacilitiesType.Length > 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionFacilitiesType, length must be less than 1.", new [] { "TransactionFacilitiesType" });
            }

            if (this.TransactionFacilitiesType != null && this.TransactionFacilitiesType.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionFacilitiesType, length must be greater than 1.", new [] { "TransactionFacilitiesType" });
            }

            // HostMerchantIdentification passes at 1 to 15 characters.
            if (this.HostMerchantIdentification != null && this.HostMerchantIdentification.Length > 15)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostMerchantIdentification, length must be less than 15.", new [] { "HostMerchantIdentification" });
            }

            if (this.HostMerchantIdentification != null && this.HostMerchantIdentification.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostMerchantIdentification, length must be greater than 1.", new [] { "HostMerchantIdentification" });
            }

            // HostTerminalIdentification and TerminalIdentification, two checks below, share a 1
            // to 8 character rule but are checked separately, so either can fail alone.
            if (this.HostTerminalIdentification != null && this.HostTerminalIdentification.Length > 8)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostTerminalIdentification, length must be less than 8.", new [] { "HostTerminalIdentification" });
            }

            if (this.HostTerminalIdentification != null && this.HostTerminalIdentification.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostTerminalIdentification, length must be greater than 1.", new [] { "HostTerminalIdentification" });
            }

            if (this.TerminalIdentification != null && this.TerminalIdentification.Length > 8)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TerminalIdentification, length must be less than 8.", new [] { "TerminalIdentification" });
            }

            if (this.TerminalIdentification != null && this.TerminalIdentification.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TerminalIdentification, length must be greater than 1.", new [] { "TerminalIdentification" });
            }

            // ReceiptNumber is a string of 1 to 12 characters; it is not parsed as a number.
            if (this.ReceiptNumber != null && this.ReceiptNumber.Length > 12)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiptNumber, length must be less than 12.", new [] { "ReceiptNumber" });
            }

            if (this.ReceiptNumber != null && this.ReceiptNumber.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiptNumber, length must be greater than 1.", new [] { "ReceiptNumber" });
            }

            // Version strings need 5 to 11 characters; their format is not parsed, so "12345" and
            // "a.b.c" both pass.
            if (this.LastContractVersionAvailable != null && this.LastContractVersionAvailable.Length > 11)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastContractVersionAvailable, length must be less than 11.", new [] { "LastContractVersionAvailable" });
            }

            if (this.LastContractVersionAvailable != null && this.LastContractVersionAvailable.Length < 5)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastContractVersionAvailable, length must be greater than 5.", new [] { "LastContractVersionAvailable" });
            }

            // ContractVersion follows the same 5 to 11 rule, and nothing compares it with
            // LastContractVersionAvailable.
            if (this.ContractVersion != null && this.ContractVersion.Length > 11)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContractVersion, length must be less than 11.", new [] { "ContractVersion" });
            }

            if (this.ContractVersion != null && this.ContractVersion.Length < 5)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContractVersion, length must be greater than 5.", new [] { "ContractVersion" });
            }

            // ResponseActions needs 5 to 50 characters. Properties without a check here, namely
            // the integer fields other than Session, both amounts, every enum, the
            // promotional-message list and QRData, are never validated by this method, and it does
            // not descend into list items or QRData.
            if (this.ResponseActions != null && this.ResponseActions.Length > 50)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResponseActions, length must be less than 50.", new [] { "ResponseActions" });
            }

            if (this.ResponseActions != null && this.ResponseActions.Length < 5)
            {
                // This is the last check; after it the iterator ends, so an instance with no
                // violations yields an empty sequence rather than null.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResponseActions, length must be greater than 5.", new [] { "ResponseActions" });
            }
        }
    }
}
