using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Security.Cryptography.X509Certificates;
using RestSharp;

namespace IO.Swagger.Model {
    /// <summary>
    /// Base Class for Sale, Refund and CloseBatch
    /// </summary>
    [DataContract]
    public class BuyRequest : IEquatable<BuyRequest>, IValidatableObject
    { 
        /// <summary>
        /// Defines TransactionRequestType
        /// </summary>
        /// <summary>
        /// Defines TransactionRequestType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionRequestTypeEnum
        {
            /// <summary>
            /// Enum Buy for value: Buy
            /// </summary>
            [EnumMember(Value = "Buy")]
            Buy = 1
        }

        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [DataMember(Name="TransactionRequestType", EmitDefaultValue=false)]
        public TransactionRequestTypeEnum TransactionRequestType { get; set; }
        /// <summary>
        /// ISO 4217 currency code: Argentine peso (032), US dollar (840)
        /// </summary>
        /// <summary>
        /// ISO 4217 currency code: Argentine peso (032), US dollar (840)
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionCurrencyCodeEnum
        {
            /// <summary>
            /// Enum _32 for value: 32
            /// </summary>
            [EnumMember(Value = "32")]
            _32 = 1,

            /// <summary>
            /// Enum _840 for value: 840
            /// </summary>
            [EnumMember(Value = "840")]
            _840 = 2
        }

        /// <summary>
        /// ISO 4217 currency code: Argentine peso (032), US dollar (840)
        /// </summary>
        /// <value>ISO 4217 currency code: Argentine peso (032), US dollar (840)</value>
        [DataMember(Name="TransactionCurrencyCode", EmitDefaultValue=false)]
        public TransactionCurrencyCodeEnum? TransactionCurrencyCode { get; set; }
        /// <summary>
        /// Resolution mode that will be used to perform the transaction: Online (resolved by host), Offline (resolved by VelsaVel), the same as the one specified at Login request will be used if this field is omitted
        /// </summary>
        /// <summary>
        /// Resolution mode that will be used to perform the transaction: Online (resolved by host), Offline (resolved by VelsaVel), the same as the one specified at Login request will be used if this field is omitted
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionResolutionModeEnum
        {
            /// <summary>
            /// Enum Online for value: Online
            /// </summary>
            [EnumMember(Value = "Online")]
            Online = 1,

            /// <summary>
            /// Enum Offline for value: Offline
            /// </summary>
            [EnumMember(Value = "Offline")]
            Offline = 2
        }

        /// <summary>
        /// Resolution mode that will be used to perform the transaction: Online (resolved by host), Offline (resolved by VelsaVel), the same as the one specified at Login request will be used if this field is omitted
        /// </summary>
        /// <value>Resolution mode that will be used to perform the transaction: Online (resolved by host), Offline (resolved by VelsaVel), the same as the one specified at Login request will be used if this field is omitted</value>
        [DataMember(Name="TransactionResolutionMode", EmitDefaultValue=false)]
        public TransactionResolutionModeEnum TransactionResolutionMode { get; set; }
        /// <summary>
        /// Indicates where to print the tickets
        /// </summary>
        /// <summary>
        /// Indicates where to print the tickets
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TicketsToPrintEnum
        {
            /// <summary>
            /// Enum Merchant for value: Merchant
            /// </summary>
            [EnumMember(Value = "Merchant")]
            Merchant = 1,

            /// <summary>
            /// Enum Customer for value: Customer
            /// </summary>
            [EnumMember(Value = "Customer")]
            Customer = 2
        }

        /// <summary>
        /// Indicates where to print the tickets
        /// </summary>
        /// <value>Indicates where to print the tickets</value>
        [DataMember(Name="TicketsToPrint", EmitDefaultValue=false)]
        public List<TicketsToPrintEnum> TicketsToPrint { get; set; }
        /// <summary>
        /// Merchandise type: Fuel, Service
        /// </summary>
        /// <summary>
        /// Merchandise type: Fuel, Service
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MerchandiseTypeEnum
        {
            /// <summary>
            /// Enum Fuel for value: Fuel
            /// </summary>
            [EnumMember(Value = "Fuel")]
            Fuel = 1,

            /// <summary>
            /// Enum Service for value: Service
            /// </summary>
            [EnumMember(Value = "Service")]
            Service = 2
        }

        /// <summary>
        /// Merchandise type: Fuel, Service
        /// </summary>
        /// <value>Merchandise type: Fuel, Service</value>
        [DataMember(Name="MerchandiseType", EmitDefaultValue=false)]
        public MerchandiseTypeEnum? MerchandiseType { get; set; }
        /// <summary>
        /// Card input mode: Manual (M), Swipe (S), EMV Chip (Q), Hybrid (H), Electronic Commerce (T), Contactless (C)
        /// </summary>
        /// <summary>
        /// Card input mode: Manual (M), Swipe (S), EMV Chip (Q), Hybrid (H), Electronic Commerce (T), Contactless (C)
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CardInputModeEnum
        {
            /// <summary>
            /// Enum Q for value: Q
            /// </summary>
            [EnumMember(Value = "Q")]
            Q = 1
        }

        /// <summary>
        /// Card input mode: Manual (M), Swipe (S), EMV Chip (Q), Hybrid (H), Electronic Commerce (T), Contactless (C)
        /// </summary>
        /// <value>Card input mode: Manual (M), Swipe (S), EMV Chip (Q), Hybrid (H), Electronic Commerce (T), Contactless (C)</value>
        [DataMember(Name="CardInputMode", EmitDefaultValue=false)]
        public CardInputModeEnum? CardInputMode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="BuyRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BuyRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BuyRequest" /> class.
        /// </summary>
        /// <param name="transactionRequestType">transactionRequestType (required).</param>
        /// <param name="transactionCurrencyCode">ISO 4217 currency code: Argentine peso (032), US dollar (840).</param>
        /// <param name="transactionResolutionMode">Resolution mode that will be used to perform the transaction: Online (resolved by host), Offline (resolved by VelsaVel), the same as the one specified at Login request will be used if this field is omitted (default to TransactionResolutionModeEnum.Online).</param>
        /// <param name="transactionAmount">The requested amount in cents, e.g. $255.13 is entered as 25513. Cents are not used on the JPY currency.</param>
        /// <param name="transactionCashbackAmount">The requested cashback amount in cents, e.g. $5.35 is entered as 535. Cents are not used on the JPY currency.</param>
        /// <param name="transactionInstallments">The number of payment installments.</param>
        /// <param name="receiptNumber">The operation ticket number. If not given will be parsed from UPOS xml file.</param>
        /// <param name="cardAbbreviation">The card abbreviation from account number like VI for Visa. AE for American Express, MC for Mastercard ...</param>
        /// <param name="hostMerchantIdentification">The host merchant identification, It uniquely identifies the merchant in its corresponding host platform. It will be used in combination with host identification for table reference.</param>
        /// <param name="merchantName">Merchant business name, used only for printing purpose. This value must be the same as the one specified with the Login request.</param>
        /// <param name="merchantCUIT">Merchant CUIT also known as Tax Code. This value must be the same as the one specified with the Login request.</param>
        /// <param name="ticketsToPrint">Indicates where to print the tickets.</param>
        /// <param name="merchandiseType">Merchandise type: Fuel, Service.</param>
        /// <param name="deviceID">The device identification assigned by the acquirer or host processor.</param>
        /// <param name="transactionFacilitiesType">Indicates whether the transaction is a simple sale (1) or a prefinanced sale (2). If NULL, 1 will be sent to the host..</param>
        /// <param name="userID">The user identification that is performing the transaction..</param>
        /// <param name="cardInputMode">Card input mode: Manual (M), Swipe (S), EMV Chip (Q), Hybrid (H), Electronic Commerce (T), Contactless (C)Defines cardInputMode.</param>
        public BuyRequest(TransactionRequestTypeEnum transactionRequestType = default(TransactionRequestTypeEnum), TransactionCurrencyCodeEnum? transactionCurrencyCode = null, TransactionResolutionModeEnum transactionResolutionMode = TransactionResolutionModeEnum.Online, decimal? transactionAmount = null, decimal? transactionCashbackAmount = null, int? transactionInstallments = null, string receiptNumber = null, string cardAbbreviation = null, string hostMerchantIdentification = null, string merchantName = null, string merchantCUIT = null, List<TicketsToPrintEnum> ticketsToPrint = null, MerchandiseTypeEnum? merchandiseType = null, string deviceID = null, string transactionFacilitiesType = null, string userID = null, CardInputModeEnum? cardInputMode = null)
        {
            // Every parameter is optional, so a call with no arguments leaves
            // TransactionRequestType at default(TransactionRequestTypeEnum), which is 0 and
            // matches no named member (Buy is 1). Because its DataMember has
            // EmitDefaultValue=false, Newtonsoft.Json treats 0 as the default and leaves the field
            // out of the JSON.
            this.TransactionRequestType = transactionRequestType;
            // Only this constructor defaults the mode to Online. The [JsonConstructor]
            // parameterless constructor leaves it at 0 unless the payload sets it. Online (1) and
            // Offline (2) are both non-zero, so a set mode is always written to JSON despite
            // EmitDefaultValue=false.
            this.TransactionResolutionMode = transactionResolutionMode;
            // Nullable enums are left out of the JSON when null. When set, StringEnumConverter
            // writes the EnumMember string, so _32 goes out as "32" and _840 as "840", not as the
            // member's int value.
            this.TransactionCurrencyCode = transactionCurrencyCode;
            // The amount is sent as a decimal count of the currency's smallest unit. A null amount
            // is left out of the JSON entirely, rather than sent as 0.
            this.TransactionAmount = transactionAmount;
            this.TransactionCashbackAmount = transactionCashbackAmount;
            // A null installment count is left out of the JSON. A count of 0 is still sent,
            // because only null is the default for an int?.
            this.TransactionInstallments = transactionInstallments;
            this.ReceiptNumber = receiptNumber;
            this.CardAbbreviation = cardAbbreviation;
            this.HostMerchantIdentification = hostMerchantIdentification;
            this.MerchantName = merchantName;
            this.MerchantCUIT = merchantCUIT;
            // The list reference is stored as given, so later changes to the caller's list show up
            // in this request, in its equality checks and in its JSON.
            this.TicketsToPrint = ticketsToPrint;
            this.MerchandiseType = merchandiseType;
            this.DeviceID = deviceID;
            this.TransactionFacilitiesType = transactionFacilitiesType;
            this.UserID = userID;
            this.CardInputMode = cardInputMode;
        }
        
        /// <summary>
        /// The requested amount in cents, e.g. $255.13 is entered as 25513. Cents are not used on the JPY currency
        /// </summary>
        /// <value>The requested amount in cents, e.g. $255.13 is entered as 25513. Cents are not used on the JPY currency</value>
        [DataMember(Name="TransactionAmount", EmitDefaultValue=false)]
        public decimal? TransactionAmount { get; set; }

        /// <summary>
        /// The requested cashback amount in cents, e.g. $5.35 is entered as 535. Cents are not used on the JPY currency
        /// </summary>
        /// <value>The requested cashback amount in cents, e.g. $5.35 is entered as 535. Cents are not used on the JPY currency</value>
        [DataMember(Name="TransactionCashbackAmount", EmitDefaultValue=false)]
        public decimal? TransactionCashbackAmount { get; set; }

        /// <summary>
        /// The number of payment installments
        /// </summary>
        /// <value>The number of payment installments</value>
        [DataMember(Name="TransactionInstallments", EmitDefaultValue=false)]
        public int? TransactionInstallments { get; set; }

        /// <summary>
        /// The operation ticket number. If not given will be parsed from UPOS xml file
        /// </summary>
        /// <value>The operation ticket number. If not given will be parsed from UPOS xml file</value>
        [DataMember(Name="ReceiptNumber", EmitDefaultValue=false)]
        public string ReceiptNumber { get; set; }

        /// <summary>
        /// The card abbreviation from account number like VI for Visa. AE for American Express, MC for Mastercard ...
        /// </summary>
        /// <value>The card abbreviation from account number like VI for Visa. AE for American Express, MC for Mastercard ...</value>
        [DataMember(Name="CardAbbreviation", EmitDefaultValue=false)]
        public string CardAbbreviation { get; set; }

        /// <summary>
        /// The host merchant identification, It uniquely identifies the merchant in its corresponding host platform. It will be used in combination with host identification for table reference
        /// </summary>
        /// <value>The host merchant identification, It uniquely identifies the merchant in its corresponding host platform. It will be used in combination with host identification for table reference</value>
        [DataMember(Name="HostMerchantIdentification", EmitDefaultValue=false)]
        public string HostMerchantIdentification { get; set; }

        /// <summary>
        /// Merchant business name, used only for printing purpose. This value must be the same as the one specified with the Login request
        /// </summary>
        /// <value>Merchant business name, used only for printing purpose. This value must be the same as the one specified with the Login request</value>
        [DataMember(Name="MerchantName", EmitDefaultValue=false)]
        public string MerchantName { get; set; }

        /// <summary>
        /// Merchant CUIT also known as Tax Code. This value must be the same as the one specified with the Login request
        /// </summary>
        /// <value>Merchant CUIT also known as Tax Code. This value must be the same as the one specified with the Login request</value>
        [DataMember(Name="MerchantCUIT", EmitDefaultValue=false)]
        public string MerchantCUIT { get; set; }


        /// <summary>
        /// The device identification assigned by the acquirer or host processor.
        /// </summary>
        /// <value>The device identification assigned by the acquirer or host processor.</value>
        [DataMember(Name="DeviceID", EmitDefaultValue=false)]
        public string DeviceID { get; set; }

        /// <summary>
        /// Indicates whether the transaction is a simple sale (1) or a prefinanced sale (2). If NULL, 1 will be sent to the host.
        /// </summary>
        /// <value>Indicates whether the transaction is a simple sale (1) or a prefinanced sale (2). If NULL, 1 will be sent to the host.</value>
        [DataMember(Name="TransactionFacilitiesType", EmitDefaultValue=false)]
        public string TransactionFacilitiesType { get; set; }

        /// <summary>
        /// The user identification that is performing the transaction.
        /// </summary>
        /// <value>The user identification that is performing the transaction.</value>
        [DataMember(Name="UserID", EmitDefaultValue=false)]
        public string UserID { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append of a null object appends nothing, so null fields appear as an
            // empty value after their label. Nullable enums print their member name, such as _840,
            // not their JSON string.
            var sb = new StringBuilder();
            sb.Append("class BuyRequest {\n");
            // Each line is the label, two spaces of indent and the value, ending with "\n" on
            // every platform rather than Environment.NewLine.
            sb.Append("  TransactionRequestType: ").Append(TransactionRequestType).Append("\n");
            sb.Append("  TransactionCurrencyCode: ").Append(TransactionCurrencyCode).Append("\n");
            sb.Append("  TransactionResolutionMode: ").Append(TransactionResolutionMode).Append("\n");
            sb.Append("  TransactionAmount: ").Append(TransactionAmount).Append("\n");
            sb.Append("  TransactionCashbackAmount: ").Append(TransactionCashbackAmount).Append("\n");
            sb.Append("  TransactionInstallments: ").Append(TransactionInstallments).Append("\n");
            sb.Append("  ReceiptNumber: ").Append(ReceiptNumber).Append("\n");
            sb.Append("  CardAbbreviation: ").Append(CardAbbreviation).Append("\n");
            sb.Append("  HostMerchantIdentification: ").Append(HostMerchantIdentification).Append("\n");
            sb.Append("  MerchantName: ").Append(MerchantName).Append("\n");
            sb.Append("  MerchantCUIT: ").Append(MerchantCUIT).Append("\n");
            sb.Append("  TicketsToPrint: ").Append(TicketsToPrint).Append("\n");
            sb.Append("  MerchandiseType: ").Append(MerchandiseType).Append("\n");
            sb.Append("  DeviceID: ").Append(DeviceID).Append("\n");
            sb.Append("  TransactionFacilitiesType: ").Append(TransactionFacilitiesType).Append("\n");
            sb.Append("  UserID: ").Append(UserID).Append("\n");
            sb.Append("  CardInputMode: ").Append(CardInputMode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The class is marked [DataContract], so Newtonsoft.Json writes only the [DataMember]
            // properties, under their DataMember names. With EmitDefaultValue=false on every
            // member, null strings, lists and nullable values are left out instead of written as
            // null. Output is indented, so its exact text includes line breaks and spacing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not a BuyRequest, and null, into null, which
            // the typed overload then reports as not equal.
            return this.Equals(input as BuyRequest);
        }

        /// <summary>
        /// Returns true if BuyRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of BuyRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BuyRequest input)
        {
            // A null argument is never equal, so this method never returns true for null.
            if (input == null)
                return false;

            // Each clause uses == first, so two nulls, or two equal values, match without calling
            // Equals. Strings compare with ordinal, case-sensitive equality. Nullable values match
            // only if both are null or both hold the same value. TicketsToPrint matches when both
            // lists are null, the same list, or hold the same items in the same order. [Merchant,
            // Customer] does not equal [Customer, Merchant], and duplicates count.
            return 
                (
                    this.TransactionRequestType == input.TransactionRequestType ||
                    this.TransactionRequestType.Equals(input.TransactionRequestType)
                ) && 
                (
                    this.TransactionCurrencyCode == input.TransactionCurrencyCode ||
                    (this.TransactionCurrencyCode != null &&
                    this.TransactionCurrencyCode.Equals(input.TransactionCurrencyCode))
                ) && 
                (
                    this.TransactionResolutionMode == input.TransactionResolutionMode ||
                    this.TransactionResolutionMode.Equals(input.TransactionResolutionMode)
                ) && 
                (
                    this.TransactionAmount == input.TransactionAmount ||
                    (this.TransactionAmount != null &&
                    this.TransactionAmount.Equals(input.TransactionAmount))
                ) && 
                (
                    this.TransactionCashbackAmount == input.TransactionCashbackAmount ||
                    (this.TransactionCashbackAmount != null &&
                    this.TransactionCashbackAmount.Equals(input.TransactionCashbackAmount))
                ) && 
                (
                    this.TransactionInstallments == input.TransactionInstallments ||
                    (this.TransactionInstallments != null &&
                    this.TransactionInstallments.Equals(input.TransactionInstallments))
                ) && 
                (
                    this.ReceiptNumber == input.ReceiptNumber ||
                    (this.ReceiptNumber != null &&
                    this.ReceiptNumber.Equals(input.ReceiptNumber))
                ) && 
                (
                    this.CardAbbreviation == input.CardAbbreviation ||
                    (this.CardAbbreviation != null &&
                    this.CardAbbreviation.Equals(input.CardAbbreviation))
                ) && 
                (
                    this.HostMerchantIdentification == input.HostMerchantIdentification ||
                    (this.HostMerchantIdentification != null &&
                    this.HostMerchantIdentification.Equals(input.HostMerchantIdentification))
                ) && 
                (
                    this.MerchantName == input.MerchantName ||
                    (this.MerchantName != null &&
                    this.MerchantName.Equals(input.MerchantName))
                ) && 
                (
                    this.MerchantCUIT == input.MerchantCUIT ||
                    (this.MerchantCUIT != null &&
                    this.MerchantCUIT.Equals(input.MerchantCUIT))
                ) && 
                (
                    this.TicketsToPrint == input.TicketsToPrint ||
                    this.TicketsToPrint != null &&
                    input.TicketsToPrint != null &&
                    this.TicketsToPrint.SequenceEqual(input.TicketsToPrint)
                ) && 
                (
                    this.MerchandiseType == input.MerchandiseType ||
                    (this.MerchandiseType != null &&
                    this.MerchandiseType.Equals(input.MerchandiseType))
                ) && 
                (
                    this.DeviceID == input.DeviceID ||
                    (this.DeviceID != null &&
                    this.DeviceID.Equals(input.DeviceID))
                ) && 
                (
                    this.TransactionFacilitiesType == input.TransactionFacilitiesType ||
                    (this.TransactionFacilitiesType != null &&
                    this.TransactionFacilitiesType.Equals(input.TransactionFacilitiesType))
                ) && 
                (
                    this.UserID == input.UserID ||
                    (this.UserID != null &&
                    this.UserID.Equals(input.UserID))
                ) && 
                (
                    this.CardInputMode == input.CardInputMode ||
                    (this.CardInputMode != null &&
                    this.CardInputMode.Equals(input.CardInputMode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the multiply-and-add from throwing OverflowException when the build
            // enables overflow checking. The value wraps within int instead.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each field folds in as hash * 59 + fieldHash,
                // wrapping on overflow. Enum hash codes are their underlying int values, so with
                // only TransactionRequestType Buy (1) and TransactionResolutionMode Online (1)
                // set, the result is (41 * 59 + 1) * 59 + 1 = 2420 * 59 + 1 = 142781. Fields must
                // stay in the same order here, or the same object hashes differently.
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = hashCode * 59 + this.TransactionRequestType.GetHashCode();
                // A null field is skipped rather than folded in as a constant. This means a null
                // in one position and a null in another give the same hash when the other values
                // line up, which is allowed for a hash but worth keeping in mind.
                if (this.TransactionCurrencyCode != null)
                    hashCode = hashCode * 59 + this.TransactionCurrencyCode.GetHashCode();
                    hashCode = hashCode * 59 + this.TransactionResolutionMode.GetHashCode();
                if (this.TransactionAmount != null)
                    hashCode = hashCode * 59 + this.TransactionAmount.GetHashCode();
                if (this.TransactionCashbackAmount != null)
                    hashCode = hashCode * 59 + this.TransactionCashbackAmount.GetHashCode();
                if (this.TransactionInstallments != null)
                    hashCode = hashCode * 59 + this.TransactionInstallments.GetHashCode();
                if (this.ReceiptNumber != null)
                    hashCode = hashCode * 59 + this.ReceiptNumber.GetHashCode();
                if (this.CardAbbreviation != null)
                    hashCode = hashCode * 59 + this.CardAbbreviation.GetHashCode();
                if (this.HostMerchantIdentification != null)
                    hashCode = hashCode * 59 + this.HostMerchantIdentification.GetHashCode();
                if (this.MerchantName != null)
                    hashCode = hashCode * 59 + this.MerchantName.GetHashCode();
                if (this.MerchantCUIT != null)
                    hashCode = hashCode * 59 + this.MerchantCUIT.GetHashCode();
                if (this.TicketsToPrint != null)
                    hashCode = hashCode * 59 + this.TicketsToPrint.Aggregate(41, (h, item) => h * 59 + item.GetHashCode());
                if (this.MerchandiseType != null)
                    hashCode = hashCode * 59 + this.MerchandiseType.GetHashCode();
                if (this.DeviceID != null)
                    hashCode = hashCode * 59 + this.DeviceID.GetHashCode();
                if (this.TransactionFacilitiesType != null)
                    hashCode = hashCode * 59 + this.TransactionFacilitiesType.GetHashCode();
                if (this.UserID != null)
                    hashCode = hashCode * 59 + this.UserID.GetHashCode();
                if (this.CardInputMode != null)
                    hashCode = hashCode * 59 + this.CardInputMode.GetHashCode();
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
            // ReceiptNumber (string) maxLength
            if (this.ReceiptNumber != null && this.ReceiptNumber.Length > 12)
            {
                // The checks run lazily, so nothing is tested until the returned sequence is
                // enumerated. Since this is an explicit IValidatableObject implementation, it is
                // reached only through that interface, for example from the DataAnnotations
                // Validator. A null string skips both of its checks, so every field here is
                // optional. ReceiptNumber passes at lengths 1 to 12 inclusive; a 12-character
                // value is accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiptNumber, length must be less than 12.", new [] { "ReceiptNumber" });
            }

            // ReceiptNumber (string) minLength
            if (this.ReceiptNumber != null && this.ReceiptNumber.Length < 1)
            {
                // The lower bound catches only the empty string, since Length < 1 means Length ==
                // 0. A whitespace-only value such as " " has length 1 and passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiptNumber, length must be greater than 1.", new [] { "ReceiptNumber" });
            }

            // CardAbbreviation (string) maxLength
            if (this.CardAbbreviation != null && this.CardAbbreviation.Length > 2)
            {
                // CardAbbreviation passes at 1 or 2 characters, so "VI" is accepted and "VIS"
                // yields a result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardAbbreviation, length must be less than 2.", new [] { "CardAbbreviation" });
            }

            // CardAbbreviation (string) minLength
            if (this.CardAbbreviation != null && this.CardAbbreviation.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardAbbreviation, length must be greater than 1.", new [] { "CardAbbreviation" });
            }

            // HostMerchantIdentification (string) maxLength
            if (this.HostMerchantIdentification != null && this.HostMerchantIdentification.Length > 15)
            {
                // HostMerchantIdentification passes at 1 to 15 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostMerchantIdentification, length must be less than 15.", new [] { "HostMerchantIdentification" });
            }

            // HostMerchantIdentification (string) minLength
            if (this.HostMerchantIdentification != null && this.HostMerchantIdentification.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostMerchantIdentification, length must be greater than 1.", new [] { "HostMerchantIdentification" });
            }

            // MerchantName (string) maxLength
            if (this.MerchantName != null && this.MerchantName.Length > 30)
            {
                // MerchantName passes at 1 to 30 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantName, length must be less than 30.", new [] { "MerchantName" });
            }

            // MerchantName (string) minLength
            if (this.MerchantName != null && this.MerchantName.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantName, length must be greater than 1.", new [] { "MerchantName" });
            }

            // MerchantCUIT (string) maxLength
            if (this.MerchantCUIT != null && this.MerchantCUIT.Length > 28)
            {
                // MerchantCUIT passes at 1 to 28 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantCUIT, length must be less than 28.", new [] { "MerchantCUIT" });
            }

            // MerchantCUIT (string) minLength
            if (this.MerchantCUIT != null && this.MerchantCUIT.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantCUIT, length must be greater than 1.", new [] { "MerchantCUIT" });
            }

            // TransactionFacilitiesType (string) maxLength
            if (this.TransactionFacilitiesType != null && this.TransactionFacilitiesType.Length > 1)
            {
                // Together with the next check, this makes TransactionFacilitiesType exactly one
                // character when present, such as "1" or "2". A null value is still allowed and
                // skips both checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionFacilitiesType, length must be less than 1.", new [] { "TransactionFacilitiesType" });
            }

            // TransactionFacilitiesType (string) minLength
            if (this.TransactionFacilitiesType != null && this.TransactionFacilitiesType.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionFacilitiesType, length must be greater than 1.", new [] { "TransactionFacilitiesType" });
            }

            // UserID (string) maxLength
            if (this.UserID != null && this.UserID.Length > 5)
            {
                // UserID passes at 1 to 5 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserID, length must be less than 5.", new [] { "UserID" });
            }

            // UserID (string) minLength
            if (this.UserID != null && this.UserID.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserID, length must be greater than 1.", new [] { "UserID" });
            }
        
            // When no check fails, the sequence is empty. Amounts, installments, enums and the
            // tickets list are not checked here, so a negative amount or an undefined enum value
            // yields no result.
            yield break;
        }
    }

}
