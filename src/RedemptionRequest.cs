/*
 * Holds the fields of a redemption transaction request and converts them to and from JSON through
 * Newtonsoft.Json. The DataMember names give the JSON keys, and StringEnumConverter writes enum
 * fields as their EnumMember strings. Callers build an instance through the public constructor,
 * which takes every field as an optional argument; the protected parameterless constructor is the
 * one marked for JSON deserialization. Equals and GetHashCode cover the same sixteen fields, so
 * equal instances hash alike. Validate, reached only through IValidatableObject, checks the
 * lengths of eight string fields and yields at most one result per field; DeviceID and the
 * non-string fields are never checked.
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
    /// DataMembers model fields of type RedemptionRequest
    /// </summary>
    [DataContract]
    public class RedemptionRequest : IEquatable<RedemptionRequest>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionRequestTypeEnum
        {
            /// <summary>
            /// Enum Redemption for value: Redemption
            /// </summary>
            [EnumMember(Value = "Redemption")]
            Redemption = 1
        }

        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [DataMember(Name="TransactionRequestType", EmitDefaultValue=false)]
        public TransactionRequestTypeEnum TransactionRequestType { get; set; }
        /// <summary>
        /// Gets or Sets TransactionCurrencyCode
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
            _840 = 2        }

        /// <summary>
        /// Gets or Sets TransactionCurrencyCode
        /// </summary>
        [DataMember(Name="TransactionCurrencyCode", EmitDefaultValue=false)]
        public TransactionCurrencyCodeEnum? TransactionCurrencyCode { get; set; }
        /// <summary>
        /// Gets or Sets TransactionResolutionMode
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
            Offline = 2        }

        /// <summary>
        /// Gets or Sets TransactionResolutionMode
        /// </summary>
        [DataMember(Name="TransactionResolutionMode", EmitDefaultValue=false)]
        public TransactionResolutionModeEnum TransactionResolutionMode { get; set; }
        /// <summary>
        /// Gets or Sets TicketsToPrint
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
            Customer = 2        }

        /// <summary>
        /// Gets or Sets TicketsToPrint
        /// </summary>
        [DataMember(Name="TicketsToPrint", EmitDefaultValue=false)]
        public List<TicketsToPrintEnum> TicketsToPrint { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RedemptionRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RedemptionRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RedemptionRequest" /> class.
        /// </summary>
        public RedemptionRequest(TransactionRequestTypeEnum transactionRequestType = default(TransactionRequestTypeEnum), TransactionCurrencyCodeEnum? transactionCurrencyCode = default(TransactionCurrencyCodeEnum?), TransactionResolutionModeEnum transactionResolutionMode = TransactionResolutionModeEnum.Online, decimal? transactionAmount = default(decimal?), decimal? transactionCashbackAmount = default(decimal?), int? transactionInstallments = default(int?), string receiptNumber = default(string), string cardAbbreviation = default(string), string hostMerchantIdentification = default(string), string merchantName = default(string), string merchantCUIT = default(string), List<TicketsToPrintEnum> ticketsToPrint = default(List<TicketsToPrintEnum>), string listCode = default(string), string deviceID = default(string), string transactionFacilitiesType = default(string), string userID = default(string))
        {
            // Left at its default, transactionRequestType is 0, which is not a named member
            // (Redemption is 1). Because the DataMember sets EmitDefaultValue=false,
            // Newtonsoft.Json then omits the key from the JSON entirely rather than writing a
            // value.
            this.TransactionRequestType = transactionRequestType;
            // Unlike the other arguments, the resolution mode defaults to Online rather than to
            // the enum's zero value. That means an instance built with no arguments still carries
            // a named mode and writes it to JSON.
            this.TransactionResolutionMode = transactionResolutionMode;
            // Null here means no currency, and EmitDefaultValue=false keeps the key out of the
            // JSON. Set values serialize as their EnumMember strings, for example _840 is written
            // as "840".
            this.TransactionCurrencyCode = transactionCurrencyCode;
            // The amount fields are nullable decimals, so zero and null are distinct values in
            // memory. Only null is the type's default, so only null drops the key from the
            // serialized output.
            this.TransactionAmount = transactionAmount;
            this.TransactionCashbackAmount = transactionCashbackAmount;
            this.TransactionInstallments = transactionInstallments;
            // String arguments are stored as given, with no trimming or length check. Length
            // limits are enforced only when Validate is run, so an over-long value can exist in an
            // instance until then.
            this.ReceiptNumber = receiptNumber;
            this.CardAbbreviation = cardAbbreviation;
            this.HostMerchantIdentification = hostMerchantIdentification;
            this.MerchantName = merchantName;
            this.MerchantCUIT = merchantCUIT;
            // The caller's list is stored by reference, not copied. Later changes the caller makes
            // to that list therefore show up in this object, in Equals and in GetHashCode.
            this.TicketsToPrint = ticketsToPrint;
            this.ListCode = listCode;
            this.DeviceID = deviceID;
            this.TransactionFacilitiesType = transactionFacilitiesType;
            this.UserID = userID;
        }
        
        /// <summary>
        /// Gets or Sets TransactionAmount
        /// </summary>
        [DataMember(Name="TransactionAmount", EmitDefaultValue=false)]
        public decimal? TransactionAmount { get; set; }

        /// <summary>
        /// Gets or Sets TransactionCashbackAmount
        /// </summary>
        [DataMember(Name="TransactionCashbackAmount", EmitDefaultValue=false)]
        public decimal? TransactionCashbackAmount { get; set; }

        /// <summary>
        /// Gets or Sets TransactionInstallments
        /// </summary>
        [DataMember(Name="TransactionInstallments", EmitDefaultValue=false)]
        public int? TransactionInstallments { get; set; }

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
        /// Gets or Sets ListCode
        /// </summary>
        [DataMember(Name="ListCode", EmitDefaultValue=false)]
        public string ListCode { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable multi-line dump with one "  Name: value" line per field, in the
            // same order as the constructor assigns them.
            var sb = new StringBuilder();
            sb.Append("class RedemptionRequest {\n");
            sb.Append("  TransactionRequestType: ").Append(TransactionRequestType).Append("\n");
            // For a null nullable field, StringBuilder.Append with a null object appends nothing,
            // so the line ends right after the colon and space.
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
            // A List's ToString is the inherited object version, so this line prints the list's
            // type name rather than the ticket kinds it holds.
            sb.Append("  TicketsToPrint: ").Append(TicketsToPrint).Append("\n");
            sb.Append("  ListCode: ").Append(ListCode).Append("\n");
            sb.Append("  DeviceID: ").Append(DeviceID).Append("\n");
            sb.Append("  TransactionFacilitiesType: ").Append(TransactionFacilitiesType).Append("\n");
            sb.Append("  UserID: ").Append(UserID).Append("\n");
            // The closing brace and trailing newline let several dumps be concatenated and still
            // read as separate blocks.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation, so the output is meant for logging or reading rather
            // than compact transport. Null fields and the zero TransactionRequestType are left out
            // because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null and any object that is not a RedemptionRequest into null. The
            // typed overload then returns false for both cases.
            return this.Equals(input as RedemptionRequest);
        }

        /// <summary>
        /// Returns true if RedemptionRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of RedemptionRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedemptionRequest input)
        {
            // A null argument is never equal to an instance. This check also keeps the field
            // comparisons below from dereferencing null.
            if (input == null)
                return false;

            // Fields are compared in declaration order and the && chain stops at the first
            // mismatch. In each clause, == catches identical values and two nulls; the .Equals
            // branch runs only when this side is non-null, so a null here against a value there is
            // unequal. TicketsToPrint is compared element by element with SequenceEqual, so order
            // matters: [Merchant, Customer] differs from [Customer, Merchant]. A null list differs
            // from an empty one.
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
                    this.ListCode == input.ListCode ||
                    (this.ListCode != null &&
                    this.ListCode.Equals(input.ListCode))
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
            // The running multiply-and-add can exceed int range on long inputs. The unchecked
            // block makes that wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41, and each included field folds in as hashCode * 59 + fieldHash.
                // For example, after the first field the value is 2419 + h, where h is that
                // field's hash code.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = hashCode * 59 + this.TransactionRequestType.GetHashCode();
                // A null field is skipped and adds nothing to the hash. This stays consistent with
                // Equals, which treats null as equal only to null.
                if (this.TransactionCurrencyCode != null)
                    hashCode = hashCode * 59 + this.TransactionCurrencyCode.GetHashCode();
                    // The two non-nullable enum fields are always folded in, whatever their value,
                    // which is why they have no null check.
                    hashCode = hashCode * 59 + this.TransactionResolutionMode.GetHashCode();
                // Nullable value fields are hashed only when set, so an amount of 0 and a missing
                // amount give different hashes, just as Equals tells them apart.
                if (this.TransactionAmount != null)
                    hashCode = hashCode * 59 + this.TransactionAmount.GetHashCode();
                if (this.TransactionCashbackAmount != null)
                    hashCode = hashCode * 59 + this.TransactionCashbackAmount.GetHashCode();
                if (this.TransactionInstallments != null)
                    hashCode = hashCode * 59 + this.TransactionInstallments.GetHashCode();
                // String hash codes in .NET can differ between process runs. The resulting number
                // should therefore only be compared within one run, not stored.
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
                // The list gets its own order-sensitive hash, seeded with 41 and multiplied by 59
                // per item, matching SequenceEqual in Equals. An empty list contributes 41, while
                // a null list contributes nothing.
                if (this.TicketsToPrint != null)
                    hashCode = hashCode * 59 + this.TicketsToPrint.Aggregate(41, (h, item) => h * 59 + item.GetHashCode());
                if (this.ListCode != null)
                    hashCode = hashCode * 59 + this.ListCode.GetHashCode();
                if (this.DeviceID != null)
                    hashCode = hashCode * 59 + this.DeviceID.GetHashCode();
                if (this.TransactionFacilitiesType != null)
                    hashCode = hashCode * 59 + this.TransactionFacilitiesType.GetHashCode();
                if (this.UserID != null)
                    hashCode = hashCode * 59 + this.UserID.GetHashCode();
                // Mutating any included field after the object has been placed in a hash-based
                // collection changes this value, and the object can then no longer be found there.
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
                // Lengths 1 to 12 pass; a 13-character receipt number yields this result. Each
                // result names the offending member so a caller can attach it to that field.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiptNumber, length must be less than 12.", new [] { "ReceiptNumber" });
            }

            // ReceiptNumber (string) minLength
            if(this.ReceiptNumber != null && this.ReceiptNumber.Length < 1)
            {
                // Only the empty string reaches this branch, since null is skipped and any other
                // string has length 1 or more. A field can never yield both the max and the min
                // result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiptNumber, length must be greater than 1.", new [] { "ReceiptNumber" });
            }

            // CardAbbreviation (string) maxLength
            if(this.CardAbbreviation != null && this.CardAbbreviation.Length > 2)
            {
                // Accepts one or two characters; a three-character abbreviation fails here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardAbbreviation, length must be less than 2.", new [] { "CardAbbreviation" });
            }

            // CardAbbreviation (string) minLength
            if(this.CardAbbreviation != null && this.CardAbbreviation.Length < 1)
            {
                // An empty CardAbbreviation fails here, while null passes because the field is
                // treated as absent.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardAbbreviation, length must be greater than 1.", new [] { "CardAbbreviation" });
            }

            // HostMerchantIdentification (string) maxLength
            if(this.HostMerchantIdentification != null && this.HostMerchantIdentification.Length > 15)
            {
                // Accepts 1 to 15 characters, so a 16-character identification yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostMerchantIdentification, length must be less than 15.", new [] { "HostMerchantIdentification" });
            }

            // HostMerchantIdentification (string) minLength
            if(this.HostMerchantIdentification != null && this.HostMerchantIdentification.Length < 1)
            {
                // Empty strings are rejected here; null is not checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostMerchantIdentification, length must be greater than 1.", new [] { "HostMerchantIdentification" });
            }

            // MerchantName (string) maxLength
            if(this.MerchantName != null && this.MerchantName.Length > 30)
            {
                // Accepts 1 to 30 characters for the merchant name.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantName, length must be less than 30.", new [] { "MerchantName" });
            }

            // MerchantName (string) minLength
            if(this.MerchantName != null && this.MerchantName.Length < 1)
            {
                // An empty merchant name is reported here, separately from the maximum-length
                // check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantName, length must be greater than 1.", new [] { "MerchantName" });
            }

            // MerchantCUIT (string) maxLength
            if(this.MerchantCUIT != null && this.MerchantCUIT.Length > 28)
            {
                // Accepts 1 to 28 characters; the value's content and format are not examined,
                // only its length.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantCUIT, length must be less than 28.", new [] { "MerchantCUIT" });
            }

            // MerchantCUIT (string) minLength
            if(this.MerchantCUIT != null && this.MerchantCUIT.Length < 1)
            {
                // An empty MerchantCUIT is reported here; null passes unchecked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantCUIT, length must be greater than 1.", new [] { "MerchantCUIT" });
            }

            // ListCode (string) maxLength
            if(this.ListCode != null && this.ListCode.Length > 5)
            {
                // Accepts 1 to 5 characters, so "123456" yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ListCode, length must be less than 5.", new [] { "ListCode" });
            }

            // ListCode (string) minLength
            if(this.ListCode != null && this.ListCode.Length < 1)
            {
                // An empty ListCode is rejected here; null passes unchecked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ListCode, length must be greater than 1.", new [] { "ListCode" });
            }

            // TransactionFacilitiesType (string) maxLength
            if(this.TransactionFacilitiesType != null && this.TransactionFacilitiesType.Length > 1)
            {
                // Together with the min check below, this allows exactly one character; "AB" fails
                // here and "A" passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionFacilitiesType, length must be less than 1.", new [] { "TransactionFacilitiesType" });
            }

            // TransactionFacilitiesType (string) minLength
            if(this.TransactionFacilitiesType != null && this.TransactionFacilitiesType.Length < 1)
            {
                // An empty string fails here, so only a single-character value or null passes both
                // checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionFacilitiesType, length must be greater than 1.", new [] { "TransactionFacilitiesType" });
            }

            // UserID (string) maxLength
            if(this.UserID != null && this.UserID.Length > 5)
            {
                // Accepts 1 to 5 characters for the user ID, so a six-character ID yields this
                // result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserID, length must be less than 5.", new [] { "UserID" });
            }

            // UserID (string) minLength
            if(this.UserID != null && this.UserID.Length < 1)
            {
                // An empty UserID is reported here; null is treated as absent and passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserID, length must be greater than 1.", new [] { "UserID" });
            }

            // Results are produced lazily as the caller enumerates them. When every check passes,
            // the sequence is empty, which a caller reads as valid.
            yield break;
        }
    }
}
