/*
 * Models a return request with sixteen settable values, four of them built on nested enums whose
 * JSON text comes from their EnumMember values through StringEnumConverter. Callers build it
 * through the public constructor, which fills every property and makes the resolution mode Online
 * when that argument is omitted. Newtonsoft.Json instead uses the protected parameterless
 * constructor and then sets the properties from the JSON, so the public constructor's code and
 * defaults do not run then. ToJson, Equals, GetHashCode and ToString read the same properties.
 * Validate holds the length rules for the string fields, which nothing else enforces.
 */
using System;
using System.Linq;
using System.IO;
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
    /// ReturnRequest
    /// </summary>
    [DataContract]
        public class ReturnRequest : IEquatable<ReturnRequest>, IValidatableObject
    {
        /// <summary>
        /// Defines TransactionRequestType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionRequestTypeEnum
        {
            /// <summary>
            /// Enum Return for value: Return
            /// </summary>
            [EnumMember(Value = "Return")]
            Return = 1

        }

        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [DataMember(Name="TransactionRequestType", EmitDefaultValue=false)]
        public TransactionRequestTypeEnum TransactionRequestType { get; set; }
        /// <summary>
        /// Defines TransactionCurrencyCode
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
        /// Gets or Sets TransactionCurrencyCode
        /// </summary>
        [DataMember(Name="TransactionCurrencyCode", EmitDefaultValue=false)]
        public TransactionCurrencyCodeEnum? TransactionCurrencyCode { get; set; }
        /// <summary>
        /// Defines TransactionResolutionMode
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
        /// Gets or Sets TransactionResolutionMode
        /// </summary>
        [DataMember(Name="TransactionResolutionMode", EmitDefaultValue=false)]
        public TransactionResolutionModeEnum TransactionResolutionMode { get; set; }
        /// <summary>
        /// Defines TicketsToPrint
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
        /// Gets or Sets TicketsToPrint
        /// </summary>
        [DataMember(Name="TicketsToPrint", EmitDefaultValue=false)]
        public List<TicketsToPrintEnum> TicketsToPrint { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ReturnRequest" /> class.
        /// </summary>
        /// <param name="transactionRequestType">transactionRequestType.</param>
        /// <param name="transactionCurrencyCode">transactionCurrencyCode.</param>
        /// <param name="transactionResolutionMode">transactionResolutionMode (default to TransactionResolutionModeEnum.Online).</param>
        /// <param name="transactionAmount">transactionAmount.</param>
        /// <param name="transactionInstallments">transactionInstallments.</param>
        /// <param name="originalTicketNumber">originalTicketNumber.</param>
        /// <param name="originalDate">originalDate.</param>
        /// <param name="receiptNumber">receiptNumber.</param>
        /// <param name="cardAbbreviation">cardAbbreviation.</param>
        /// <param name="hostMerchantIdentification">hostMerchantIdentification.</param>
        /// <param name="merchantName">merchantName.</param>
        /// <param name="merchantCUIT">merchantCUIT.</param>
        /// <param name="ticketsToPrint">ticketsToPrint.</param>
        /// <param name="deviceID">deviceID.</param>
        /// <param name="transactionFacilitiesType">transactionFacilitiesType.</param>
        /// <param name="userID">userID.</param>
        public ReturnRequest(TransactionRequestTypeEnum transactionRequestType = default(TransactionRequestTypeEnum), TransactionCurrencyCodeEnum? transactionCurrencyCode = null, TransactionResolutionModeEnum transactionResolutionMode = TransactionResolutionModeEnum.Online, decimal? transactionAmount = null, int? transactionInstallments = null, int? originalTicketNumber = null, string originalDate = null, string receiptNumber = null, string cardAbbreviation = null, string hostMerchantIdentification = null, string merchantName = null, string merchantCUIT = null, List<TicketsToPrintEnum> ticketsToPrint = null, string deviceID = null, string transactionFacilitiesType = null, string userID = null)
        {
            // to ensure "transactionRequestType" is required (not null)
            if (transactionRequestType == null)
            {
                throw new InvalidDataException("transactionRequestType is a required property for ReturnRequest and cannot be null");
            }
            else
            {
                this.TransactionRequestType = transactionRequestType;
            }
            // to ensure "transactionResolutionMode" is required (not null)
            if (transactionResolutionMode == null)
            {
                throw new InvalidDataException("transactionResolutionMode is a required property for ReturnRequest and cannot be null");
            }
            else
            {
                // Online comes from the parameter default, so a caller who leaves out this
                // argument gets an Online request; objects created by JSON deserialization do not
                // get this default.
                this.TransactionResolutionMode = transactionResolutionMode;
            }
            // The remaining values are optional and copied straight from the arguments; none of
            // the length limits in Validate applies here, so a 40-character MerchantName is
            // accepted and reported only when validated.
            this.TransactionCurrencyCode = transactionCurrencyCode;
            // TransactionAmount is a nullable decimal; leaving it null omits it from the JSON
            // instead of sending 0.
            this.TransactionAmount = transactionAmount;
            this.TransactionInstallments = transactionInstallments;
            this.OriginalTicketNumber = originalTicketNumber;
            this.OriginalDate = originalDate;
            this.ReceiptNumber = receiptNumber;
            this.CardAbbreviation = cardAbbreviation;
            this.HostMerchantIdentification = hostMerchantIdentification;
            this.MerchantName = merchantName;
            this.MerchantCUIT = merchantCUIT;
            // The caller's list itself is kept, not a copy, so adding to it afterwards changes
            // this request's JSON, its equality and its hash code. A hash-based collection holding
            // the request would then look it up under the wrong hash.
            this.TicketsToPrint = ticketsToPrint;
            this.DeviceID = deviceID;
            this.TransactionFacilitiesType = transactionFacilitiesType;
            // UserID, like the other strings, may be null, which leaves it out of the JSON and the
            // hash and skips its Validate checks.
            this.UserID = userID;
        }
        
        /// <summary>
        /// Gets or Sets TransactionAmount
        /// </summary>
        [DataMember(Name="TransactionAmount", EmitDefaultValue=false)]
        public decimal? TransactionAmount { get; set; }
        /// <summary>
        /// Gets or Sets TransactionInstallments
        /// </summary>
        [DataMember(Name="TransactionInstallments", EmitDefaultValue=false)]
        public int? TransactionInstallments { get; set; }
        /// <summary>
        /// Gets or Sets OriginalTicketNumber
        /// </summary>
        [DataMember(Name="OriginalTicketNumber", EmitDefaultValue=false)]
        public int? OriginalTicketNumber { get; set; }
        /// <summary>
        /// Gets or Sets OriginalDate
        /// </summary>
        [DataMember(Name="OriginalDate", EmitDefaultValue=false)]
        public string OriginalDate { get; set; }
        /// <summary>
        /// Gets or Sets ReceiptNumber
        /// </summary>
        [DataMember(Name="ReceiptNumber", EmitDefaultValue=false)]
        public string ReceiptNumber { get; set; }
        /// <summary>
        /// Gets or Sets CardAbbreviation
        /// </summary>
        [DataMember(Name="CardAbbreviation", EmitDefaultValue=false)]
        public string CardAbbreviation { get; set; }
        /// <summary>
        /// Gets or Sets HostMerchantIdentification
        /// </summary>
        [DataMember(Name="HostMerchantIdentification", EmitDefaultValue=false)]
        public string HostMerchantIdentification { get; set; }
        /// <summary>
        /// Gets or Sets MerchantName
        /// </summary>
        [DataMember(Name="MerchantName", EmitDefaultValue=false)]
        public string MerchantName { get; set; }
        /// <summary>
        /// Gets or Sets MerchantCUIT
        /// </summary>
        [DataMember(Name="MerchantCUIT", EmitDefaultValue=false)]
        public string MerchantCUIT { get; set; }
        /// <summary>
        /// Gets or Sets DeviceID
        /// </summary>
        [DataMember(Name="DeviceID", EmitDefaultValue=false)]
        public string DeviceID { get; set; }
        /// <summary>
        /// Gets or Sets TransactionFacilitiesType
        /// </summary>
        [DataMember(Name="TransactionFacilitiesType", EmitDefaultValue=false)]
        public string TransactionFacilitiesType { get; set; }
        /// <summary>
        /// Gets or Sets UserID
        /// </summary>
        [DataMember(Name="UserID", EmitDefaultValue=false)]
        public string UserID { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReturnRequest" /> class for JSON deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected ReturnRequest()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one labelled line per property in the same order Equals and GetHashCode use;
            // enum values print by member name, e.g. _840 rather than 840, and null values print
            // as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class ReturnRequest {\n");
            sb.Append("  TransactionRequestType: ").Append(TransactionRequestType).Append("\n");
            sb.Append("  TransactionCurrencyCode: ").Append(TransactionCurrencyCode).Append("\n");
            sb.Append("  TransactionResolutionMode: ").Append(TransactionResolutionMode).Append("\n");
            sb.Append("  TransactionAmount: ").Append(TransactionAmount).Append("\n");
            sb.Append("  TransactionInstallments: ").Append(TransactionInstallments).Append("\n");
            sb.Append("  OriginalTicketNumber: ").Append(OriginalTicketNumber).Append("\n");
            sb.Append("  OriginalDate: ").Append(OriginalDate).Append("\n");
            sb.Append("  ReceiptNumber: ").Append(ReceiptNumber).Append("\n");
            sb.Append("  CardAbbreviation: ").Append(CardAbbreviation).Append("\n");
            sb.Append("  HostMerchantIdentification: ").Append(HostMerchantIdentification).Append("\n");
            sb.Append("  MerchantName: ").Append(MerchantName).Append("\n");
            sb.Append("  MerchantCUIT: ").Append(MerchantCUIT).Append("\n");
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
            // Serialized with indentation through Newtonsoft.Json; enums are written as their
            // EnumMember text, so TransactionCurrencyCode _840 becomes the string "840", and null
            // properties are omitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Delegates to the typed overload; null or an object of any other type becomes null
            // through the as cast and compares unequal.
            return this.Equals(input as ReturnRequest);
        }

        /// <summary>
        /// Returns true if ReturnRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ReturnRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReturnRequest input)
        {
            // A null argument is unequal even to an instance whose optional values are all null.
            if (input == null)
                return false;

            // Each property must match in turn: scalars and strings by value, with two nulls
            // counting as equal. TicketsToPrint is compared item by item in order through
            // SequenceEqual, so [Merchant, Customer] and [Customer, Merchant] differ, and so do a
            // null list and an empty one. TransactionAmount 1.0 and 1.00 match because decimal
            // compares numeric value. The first mismatch ends the comparison.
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
                    this.TransactionInstallments == input.TransactionInstallments ||
                    (this.TransactionInstallments != null &&
                    this.TransactionInstallments.Equals(input.TransactionInstallments))
                ) && 
                (
                    this.OriginalTicketNumber == input.OriginalTicketNumber ||
                    (this.OriginalTicketNumber != null &&
                    this.OriginalTicketNumber.Equals(input.OriginalTicketNumber))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each property that has a value, multiplies by 59 and adds
                // that property's hash, in the same order Equals compares them.
                // TransactionRequestType and TransactionResolutionMode are non-nullable value
                // types, so they always contribute; null properties add nothing.
                int hashCode = 41;
                if (this.TransactionRequestType != null)
                    hashCode = hashCode * 59 + this.TransactionRequestType.GetHashCode();
                // TransactionCurrencyCode is nullable, so it is skipped when null; otherwise _32
                // and _840 contribute the hashes of their underlying values 1 and 2.
                if (this.TransactionCurrencyCode != null)
                    hashCode = hashCode * 59 + this.TransactionCurrencyCode.GetHashCode();
                if (this.TransactionResolutionMode != null)
                    hashCode = hashCode * 59 + this.TransactionResolutionMode.GetHashCode();
                // Amounts that are equal by value, such as 1.0 and 1.00, give the same decimal
                // hash, keeping this step consistent with Equals.
                if (this.TransactionAmount != null)
                    hashCode = hashCode * 59 + this.TransactionAmount.GetHashCode();
                if (this.TransactionInstallments != null)
                    hashCode = hashCode * 59 + this.TransactionInstallments.GetHashCode();
                if (this.OriginalTicketNumber != null)
                    hashCode = hashCode * 59 + this.OriginalTicketNumber.GetHashCode();
                if (this.OriginalDate != null)
                    hashCode = hashCode * 59 + this.OriginalDate.GetHashCode();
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
                // The list is first folded with the same 41/59 scheme into one number. An empty
                // list gives 41, and a list holding only Merchant (underlying value 1) gives 41*59
                // + 1 = 2420, since an enum hashes as its underlying int.
                if (this.TicketsToPrint != null)
                    hashCode = hashCode * 59 + this.TicketsToPrint.Aggregate(41, (h, item) => h * 59 + item.GetHashCode());
                if (this.DeviceID != null)
                    hashCode = hashCode * 59 + this.DeviceID.GetHashCode();
                if (this.TransactionFacilitiesType != null)
                    hashCode = hashCode * 59 + this.TransactionFacilitiesType.GetHashCode();
                if (this.UserID != null)
                    hashCode = hashCode * 59 + this.UserID.GetHashCode();
                // Because the list is folded in order, reordering its items changes the result,
                // matching how SequenceEqual treats order in Equals.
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
            // OriginalDate (string) maxLength
            if(this.OriginalDate != null && this.OriginalDate.Length > 10)
            {
                // Together with the minimum check below, this allows exactly 10 characters for
                // OriginalDate, so a 9- or 11-character value yields one result and null skips
                // both checks. Only the length is tested, not the text's format.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OriginalDate, length must be less than 10.", new [] { "OriginalDate" });
            }

            // OriginalDate (string) minLength
            if(this.OriginalDate != null && this.OriginalDate.Length < 10)
            {
                // Reached for lengths 0 through 9, including the empty string.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OriginalDate, length must be greater than 10.", new [] { "OriginalDate" });
            }

            // ReceiptNumber (string) maxLength
            if(this.ReceiptNumber != null && this.ReceiptNumber.Length > 12)
            {
                // ReceiptNumber may hold 1 to 12 characters; a 13-character value yields a result
                // here, while null is accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiptNumber, length must be less than 12.", new [] { "ReceiptNumber" });
            }

            // ReceiptNumber (string) minLength
            if(this.ReceiptNumber != null && this.ReceiptNumber.Length < 1)
            {
                // Only the empty string has a length below 1, so this check exists to reject ""
                // while still allowing null.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiptNumber, length must be greater than 1.", new [] { "ReceiptNumber" });
            }

            // CardAbbreviation (string) maxLength
            if(this.CardAbbreviation != null && this.CardAbbreviation.Length > 2)
            {
                // CardAbbreviation takes 1 or 2 characters, so "ABC" yields a result here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardAbbreviation, length must be less than 2.", new [] { "CardAbbreviation" });
            }

            // CardAbbreviation (string) minLength
            if(this.CardAbbreviation != null && this.CardAbbreviation.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardAbbreviation, length must be greater than 1.", new [] { "CardAbbreviation" });
            }

            // HostMerchantIdentification (string) maxLength
            if(this.HostMerchantIdentification != null && this.HostMerchantIdentification.Length > 15)
            {
                // HostMerchantIdentification takes 1 to 15 characters.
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
                // MerchantName takes 1 to 30 characters.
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
                // MerchantCUIT takes 1 to 28 characters.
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
                // With maximum and minimum both 1, TransactionFacilitiesType must be exactly one
                // character when present; "AB" fails this check and "" fails the one below.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionFacilitiesType, length must be less than 1.", new [] { "TransactionFacilitiesType" });
            }

            // TransactionFacilitiesType (string) minLength
            if(this.TransactionFacilitiesType != null && this.TransactionFacilitiesType.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionFacilitiesType, length must be greater than 1.", new [] { "TransactionFacilitiesType" });
            }

            // UserID (string) maxLength
            if(this.UserID != null && this.UserID.Length > 5)
            {
                // UserID takes 1 to 5 characters, so "123456" yields a result here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserID, length must be less than 5.", new [] { "UserID" });
            }

            // UserID (string) minLength
            if(this.UserID != null && this.UserID.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserID, length must be greater than 1.", new [] { "UserID" });
            }

            // Each field yields at most one result, since its maximum and minimum conditions
            // cannot both hold. Because this is an iterator, the checks run only as the caller
            // enumerates. Values without a rule here, such as DeviceID, TransactionAmount and the
            // enums, are never checked.
            yield break;
        }
    }

}
