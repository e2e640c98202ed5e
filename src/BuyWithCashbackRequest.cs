/*
 * Holds the body of a buy-with-cashback request as a data model that Json.NET turns into JSON and
 * back, with each enum written as its EnumMember text through StringEnumConverter and each
 * property named by its DataMember attribute. Callers build it through the public constructor,
 * which copies every argument into a property, while deserialization goes through the protected
 * parameterless constructor and then fills properties by name. ToString and ToJson give a readable
 * dump and an indented JSON view. Equals and GetHashCode compare and hash all fifteen properties
 * one by one, so the two agree on which objects match. Validate checks the lengths of seven string
 * properties and yields one result per broken limit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{
    /// <summary>
    /// BuyWithCashbackRequest
    /// </summary>
    [DataContract]
    public class BuyWithCashbackRequest : IEquatable<BuyWithCashbackRequest>, IValidatableObject
    {
        /// <summary>
        /// Defines TransactionRequestType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionRequestTypeEnum
        {
            /// <summary>
            /// Enum BuyWithCashback for "BuyWithCashback"
            /// </summary>
            [EnumMember(Value = "BuyWithCashback")]
            BuyWithCashback = 1}
        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [DataMember(Name = "TransactionRequestType", EmitDefaultValue = false)]
        public TransactionRequestTypeEnum TransactionRequestType { get; set; }

        /// <summary>
        /// Defines TransactionCurrencyCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionCurrencyCodeEnum
        {
            /// <summary>
            /// Enum _32 for "32"
            /// </summary>
            [EnumMember(Value = "32")]
            _32 = 1, 
            /// <summary>
            /// Enum _840 for "840"
            /// </summary>
            [EnumMember(Value = "840")]
            _840 = 2}
        /// <summary>
        /// Gets or Sets TransactionCurrencyCode
        /// </summary>
        [DataMember(Name = "TransactionCurrencyCode", EmitDefaultValue = false)]
        public TransactionCurrencyCodeEnum? TransactionCurrencyCode { get; set; }

        /// <summary>
        /// Defines TransactionResolutionMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionResolutionModeEnum
        {
            /// <summary>
            /// Enum Online for "Online"
            /// </summary>
            [EnumMember(Value = "Online")]
            Online = 1, 
            /// <summary>
            /// Enum Offline for "Offline"
            /// </summary>
            [EnumMember(Value = "Offline")]
            Offline = 2}
        /// <summary>
        /// Gets or Sets TransactionResolutionMode
        /// </summary>
        [DataMember(Name = "TransactionResolutionMode", EmitDefaultValue = false)]
        public TransactionResolutionModeEnum TransactionResolutionMode { get; set; }

        /// <summary>
        /// Defines TicketsToPrint
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TicketsToPrintEnum
        {
            /// <summary>
            /// Enum Merchant for "Merchant"
            /// </summary>
            [EnumMember(Value = "Merchant")]
            Merchant = 1, 
            /// <summary>
            /// Enum Customer for "Customer"
            /// </summary>
            [EnumMember(Value = "Customer")]
            Customer = 2}

        /// <summary>
        /// Gets or Sets TicketsToPrint
        /// </summary>
        [DataMember(Name = "TicketsToPrint", EmitDefaultValue = false)]
        public List<TicketsToPrintEnum> TicketsToPrint { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="BuyWithCashbackRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BuyWithCashbackRequest() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="BuyWithCashbackRequest" /> class.
        /// </summary>
        /// <param name="transactionRequestType">transactionRequestType.</param>
        /// <param name="transactionCurrencyCode">transactionCurrencyCode.</param>
        /// <param name="transactionResolutionMode">transactionResolutionMode (default to TransactionResolutionModeEnum.Online).</param>
        /// <param name="transactionAmount">transactionAmount.</param>
        /// <param name="transactionCashbackAmount">transactionCashbackAmount.</param>
        /// <param name="transactionInstallments">transactionInstallments.</param>
        /// <param name="receiptNumber">receiptNumber.</param>
        /// <param name="cardAbbreviation">cardAbbreviation.</param>
        /// <param name="hostMerchantIdentification">hostMerchantIdentification.</param>
        /// <param name="merchantName">merchantName.</param>
        /// <param name="merchantCUIT">merchantCUIT.</param>
        /// <param name="ticketsToPrint">ticketsToPrint.</param>
        /// <param name="deviceID">deviceID.</param>
        /// <param name="transactionFacilitiesType">transactionFacilitiesType.</param>
        /// <param name="userID">userID.</param>
        public BuyWithCashbackRequest(TransactionRequestTypeEnum transactionRequestType = default(TransactionRequestTypeEnum), TransactionCurrencyCodeEnum? transactionCurrencyCode = null, TransactionResolutionModeEnum transactionResolutionMode = TransactionResolutionModeEnum.Online, decimal? transactionAmount = null, decimal? transactionCashbackAmount = null, int? transactionInstallments = null, string receiptNumber = null, string cardAbbreviation = null, string hostMerchantIdentification = null, string merchantName = null, string merchantCUIT = null, List<TicketsToPrintEnum> ticketsToPrint = null, string deviceID = null, string transactionFacilitiesType = null, string userID = null)
        {
            // Every argument is stored as given, with no copying or checking. A list passed as
            // ticketsToPrint is kept by reference, so later changes to that list show through this
            // object. The default for transactionRequestType is the enum's zero value, which no
            // declared member uses, and Json.NET leaves such a zero value out of the output
            // because of EmitDefaultValue = false.
            this.TransactionRequestType = transactionRequestType;
            // Only this constructor gives TransactionResolutionMode the value Online when the
            // caller passes nothing. An object made by Json.NET through the protected constructor
            // keeps the enum's zero value unless the JSON supplies the field.
            this.TransactionResolutionMode = transactionResolutionMode;
            // TransactionCurrencyCode stays nullable, so leaving it out gives null, and Json.NET
            // then omits the field. A set value is written as the EnumMember text of its member,
            // "32" or "840".
            this.TransactionCurrencyCode = transactionCurrencyCode;
            // Nothing here or in Validate ties TransactionCashbackAmount to TransactionAmount, or
            // limits TransactionInstallments. Any of them may be null, zero or negative, and a
            // null one is omitted from the JSON.
            this.TransactionAmount = transactionAmount;
            this.TransactionCashbackAmount = transactionCashbackAmount;
            this.TransactionInstallments = transactionInstallments;
            this.ReceiptNumber = receiptNumber;
            this.CardAbbreviation = cardAbbreviation;
            this.HostMerchantIdentification = hostMerchantIdentification;
            this.MerchantName = merchantName;
            this.MerchantCUIT = merchantCUIT;
            // A null list is left out of the JSON. An empty list is not the default value, so it
            // is still written, as an empty array. Equals treats these two cases as different.
            this.TicketsToPrint = ticketsToPrint;
            this.DeviceID = deviceID;
            this.TransactionFacilitiesType = transactionFacilitiesType;
            this.UserID = userID;
        }

        /// <summary>
        /// Gets or Sets TransactionAmount
        /// </summary>
        [DataMember(Name = "TransactionAmount", EmitDefaultValue = false)]
        public decimal? TransactionAmount { get; set; }

        /// <summary>
        /// Gets or Sets TransactionCashbackAmount
        /// </summary>
        [DataMember(Name = "TransactionCashbackAmount", EmitDefaultValue = false)]
        public decimal? TransactionCashbackAmount { get; set; }

        /// <summary>
        /// Gets or Sets TransactionInstallments
        /// </summary>
        [DataMember(Name = "TransactionInstallments", EmitDefaultValue = false)]
        public int? TransactionInstallments { get; set; }

        /// <summary>
        /// Gets or Sets ReceiptNumber
        /// </summary>
        [DataMember(Name = "ReceiptNumber", EmitDefaultValue = false)]
        public string ReceiptNumber { get; set; }

        /// <summary>
        /// Gets or Sets CardAbbreviation
        /// </summary>
        [DataMember(Name = "CardAbbreviation", EmitDefaultValue = false)]
        public string CardAbbreviation { get; set; }

        /// <summary>
        /// Gets or Sets HostMerchantIdentification
        /// </summary>
        [DataMember(Name = "HostMerchantIdentification", EmitDefaultValue = false)]
        public string HostMerchantIdentification { get; set; }

        /// <summary>
        /// Gets or Sets MerchantName
        /// </summary>
        [DataMember(Name = "MerchantName", EmitDefaultValue = false)]
        public string MerchantName { get; set; }

        /// <summary>
        /// Gets or Sets MerchantCUIT
        /// </summary>
        [DataMember(Name = "MerchantCUIT", EmitDefaultValue = false)]
        public string MerchantCUIT { get; set; }

        /// <summary>
        /// Gets or Sets DeviceID
        /// </summary>
        [DataMember(Name = "DeviceID", EmitDefaultValue = false)]
        public string DeviceID { get; set; }

        /// <summary>
        /// Gets or Sets TransactionFacilitiesType
        /// </summary>
        [DataMember(Name = "TransactionFacilitiesType", EmitDefaultValue = false)]
        public string TransactionFacilitiesType { get; set; }

        /// <summary>
        /// Gets or Sets UserID
        /// </summary>
        [DataMember(Name = "UserID", EmitDefaultValue = false)]
        public string UserID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per property. A null value adds
            // nothing after the colon, because StringBuilder.Append writes nothing for a null
            // object.
            var sb = new StringBuilder();
            sb.Append("class BuyWithCashbackRequest {\n");
            sb.Append("  TransactionRequestType: ").Append(TransactionRequestType).Append("\n");
            // Enums print by member name, so the currency shows as _32 or _840 here, while ToJson
            // writes the EnumMember text instead.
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
            // Appending a List prints its type name rather than its items, so the chosen tickets
            // do not appear in this dump.
            sb.Append("  TicketsToPrint: ").Append(TicketsToPrint).Append("\n");
            sb.Append("  DeviceID: ").Append(DeviceID).Append("\n");
            sb.Append("  TransactionFacilitiesType: ").Append(TransactionFacilitiesType).Append("\n");
            sb.Append("  UserID: ").Append(UserID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET writes the properties under their DataMember names and skips nulls and
            // zero-valued enums because of EmitDefaultValue = false. StringEnumConverter turns
            // enums into strings. The method is virtual, so a derived model can replace the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or for any other type, so both cases
            // return false through the typed overload below. An instance of a derived class still
            // passes the cast.
            return this.Equals(input as BuyWithCashbackRequest);
        }

        /// <summary>
        /// Returns true if BuyWithCashbackRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of BuyWithCashbackRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BuyWithCashbackRequest input)
        {
            // Null is never equal to an instance. Comparing an object with itself goes on to the
            // field checks, which then all succeed.
            if (input == null)
                return false;

            // The result is true only when every property matches, and && stops at the first
            // mismatch. For each nullable or reference property, two nulls count as equal, a null
            // against a value counts as unequal, and two values compare with Equals. Strings
            // therefore match by ordinal content, and decimals by value, so 1.0m equals 1.00m.
            // TicketsToPrint matches when both refer to the same list, or when both are non-null
            // and SequenceEqual finds the same items in the same order. [Merchant, Customer] and
            // [Customer, Merchant] differ, and a null list never equals an empty one.
            return 
                (
                    this.TransactionRequestType == input.TransactionRequestType ||
                    (this.TransactionRequestType != null &&
                    this.TransactionRequestType.Equals(input.TransactionRequestType))
                ) && 
                (
                    this.TransactionCurrencyCode == input.TransactionCurrencyCode ||
                    (this.TransactionCurrencyCode != null &&
                    this.TransactionCurrencyCode.Equals(input.TransactionCurrencyCode))
                ) && 
                (
                    this.TransactionResolutionMode == input.TransactionResolutionMode ||
                    (this.TransactionResolutionMode != null &&
                    this.TransactionResolutionMode.Equals(input.TransactionResolutionMode))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41. For each property that has a value, it multiplies the running hash
            // by 59 and adds that property's hash. Objects that are equal under Equals therefore
            // get equal codes. In a project built with overflow checking, the unchecked block
            // keeps the multiplications from throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Example: an object from the public constructor with nothing else set has
                // TransactionRequestType BuyWithCashback and TransactionResolutionMode Online.
                // Both have underlying value 1, which hashes to 1. The result is then 41 * 59 + 1
                // = 2420, and then 2420 * 59 + 1 = 142781.
                int hashCode = 41;
                // TransactionRequestType and TransactionResolutionMode are non-nullable enums, so
                // their null tests always pass. They are always folded in, even at the zero value.
                if (this.TransactionRequestType != null)
                    hashCode = hashCode * 59 + this.TransactionRequestType.GetHashCode();
                // When a nullable field holds no value, it is skipped and the running hash is not
                // multiplied for it. A missing field therefore leaves the value unchanged, rather
                // than adding zero.
                if (this.TransactionCurrencyCode != null)
                    hashCode = hashCode * 59 + this.TransactionCurrencyCode.GetHashCode();
                if (this.TransactionResolutionMode != null)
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
                // The ticket list that follows is folded on its own first. For [Merchant,
                // Customer], with hashes 1 and 2, that gives 41 * 59 + 1 = 2420 and then 2420 * 59
                // + 2 = 142782. That result is then mixed in like any other field hash, so order
                // inside the list changes the code.
                if (this.MerchantCUIT != null)
                    hashCode = hashCode * 59 + this.MerchantCUIT.GetHashCode();
                // This adds a hash built from the list's items in order, so equal lists hash alike.
                if (this.TicketsToPrint != null)
                    hashCode = hashCode * 59 + this.TicketsToPrint.Aggregate(41, (h, item) => h * 59 + item.GetHashCode());
                if (this.DeviceID != null)
                    hashCode = hashCode * 59 + this.DeviceID.GetHashCode();
                if (this.TransactionFacilitiesType != null)
                    hashCode = hashCode * 59 + this.TransactionFacilitiesType.GetHashCode();
                if (this.UserID != null)
                    hashCode = hashCode * 59 + this.UserID.GetHashCode();
                // The order of the folds fixes the value. Reordering the field checks would change
                // every hash, but not which objects compare equal.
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
            if(this.ReceiptNumber != null && this.ReceiptNumber.Length > 12)
            {
                // This is an explicit interface member, so it runs only through an
                // IValidatableObject reference, as System.ComponentModel.DataAnnotations.Validator
                // uses it. As an iterator, it runs each check only when the caller asks for the
                // next result. A null string skips both checks for its field, so an unset property
                // is never reported. This limit accepts lengths up to 12: a 12-character receipt
                // number passes and a 13-character one yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiptNumber, length must be less than 12.", new [] { "ReceiptNumber" });
            }

            // ReceiptNumber (string) minLength
            if(this.ReceiptNumber != null && this.ReceiptNumber.Length < 1)
            {
                // Only the empty string has a length below 1, so each minimum check rejects ""
                // while null passes. A field can produce at most one of its two results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiptNumber, length must be greater than 1.", new [] { "ReceiptNumber" });
            }

            // CardAbbreviation (string) maxLength
            if(this.CardAbbreviation != null && this.CardAbbreviation.Length > 2)
            {
                // CardAbbreviation accepts one or two characters: "AB" passes and "ABC" yields
                // this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardAbbreviation, length must be less than 2.", new [] { "CardAbbreviation" });
            }

            // CardAbbreviation (string) minLength
            if(this.CardAbbreviation != null && this.CardAbbreviation.Length < 1)
            {
                // An empty CardAbbreviation lands here, while a null one passes because the
                // property is optional.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardAbbreviation, length must be greater than 1.", new [] { "CardAbbreviation" });
            }

            // HostMerchantIdentification (string) maxLength
            if(this.HostMerchantIdentification != null && this.HostMerchantIdentification.Length > 15)
            {
                // HostMerchantIdentification may hold 1 to 15 characters. A 16-character value
                // yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostMerchantIdentification, length must be less than 15.", new [] { "HostMerchantIdentification" });
            }

            // HostMerchantIdentification (string) minLength
            if(this.HostMerchantIdentification != null && this.HostMerchantIdentification.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostMerchantIdentification, length must be greater than 1.", new [] { "HostMerchantIdentification" });
            }

            // MerchantName (string) maxLength
            if(this.MerchantName != null && this.MerchantName.Length > 30)
            {
                // MerchantName may hold 1 to 30 characters. The 31st character triggers this
                // result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantName, length must be less than 30.", new [] { "MerchantName" });
            }

            // MerchantName (string) minLength
            if(this.MerchantName != null && this.MerchantName.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantName, length must be greater than 1.", new [] { "MerchantName" });
            }

            // MerchantCUIT (string) maxLength
            if(this.MerchantCUIT != null && this.MerchantCUIT.Length > 28)
            {
                // MerchantCUIT may hold 1 to 28 characters, counted as given, with no trimming or
                // format check of the digits.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantCUIT, length must be less than 28.", new [] { "MerchantCUIT" });
            }

            // MerchantCUIT (string) minLength
            if(this.MerchantCUIT != null && this.MerchantCUIT.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantCUIT, length must be greater than 1.", new [] { "MerchantCUIT" });
            }

            // TransactionFacilitiesType (string) maxLength
            if(this.TransactionFacilitiesType != null && this.TransactionFacilitiesType.Length > 1)
            {
                // With both limits at 1, a non-null TransactionFacilitiesType must be exactly one
                // character. "A" passes, "AB" fails here, and "" fails at the next check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionFacilitiesType, length must be less than 1.", new [] { "TransactionFacilitiesType" });
            }

            // TransactionFacilitiesType (string) minLength
            if(this.TransactionFacilitiesType != null && this.TransactionFacilitiesType.Length < 1)
            {
                // Reached only for the empty string, since any longer value was already handled by
                // the maximum check above.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionFacilitiesType, length must be greater than 1.", new [] { "TransactionFacilitiesType" });
            }

            // UserID (string) maxLength
            if(this.UserID != null && this.UserID.Length > 5)
            {
                // UserID may hold 1 to 5 characters: "12345" passes and "123456" yields this
                // result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserID, length must be less than 5.", new [] { "UserID" });
            }

            // UserID (string) minLength
            if(this.UserID != null && this.UserID.Length < 1)
            {
                // An empty UserID fails here, and a null one passes unreported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserID, length must be greater than 1.", new [] { "UserID" });
            }

            // Ends the sequence. The amounts, installments, DeviceID, the enums and the ticket
            // list are never checked, so a negative amount or an empty ticket list yields no
            // result. An object with every string null or within its limits gives an empty
            // sequence.
            yield break;
        }
    }

}
