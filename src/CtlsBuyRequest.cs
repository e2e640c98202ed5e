/*
 * Holds the fields of a contactless buy request (request type, currency, resolution mode, amount,
 * installments, receipt, card, merchant, ticket, device and user data) as a data contract that
 * Newtonsoft.Json serializes, writing enum values as their EnumMember strings.
 * TransactionRequestType and TransactionResolutionMode are non-nullable enums, so they always hold
 * a value. Every other member may be null and is then omitted from the JSON. A protected
 * parameterless constructor is marked for JSON deserialization, and a public one takes optional
 * arguments; neither checks anything. Equality, hashing and ToString cover the same fourteen
 * members, with the TicketsToPrint list compared item by item in order, and length limits apply
 * only when Validate is enumerated.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Only DataMember members are serialized, under their given names. For the two non-nullable
    /// enums, EmitDefaultValue=false omits the member only when it holds numeric 0, which neither
    /// enum names, so a named value such as Online (1) is always written.
    /// </summary>
    [DataContract]
    public class CtlsBuyRequest : IEquatable<CtlsBuyRequest>, IValidatableObject
    {
        /// <summary>
        /// Defines TransactionRequestType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionRequestTypeEnum
        {
            /// <summary>
            /// Enum CtlsBuy for value: CtlsBuy
            /// </summary>
            [EnumMember(Value = "CtlsBuy")]
            CtlsBuy = 1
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
        /// Initializes a new instance of the <see cref="CtlsBuyRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CtlsBuyRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CtlsBuyRequest" /> class.
        /// </summary>
        /// <param name="transactionRequestType">TransactionRequestType (required).</param>
        /// <param name="transactionCurrencyCode">TransactionCurrencyCode.</param>
        /// <param name="transactionResolutionMode">TransactionResolutionMode (required) (default to TransactionResolutionModeEnum.Online).</param>
        /// <param name="transactionAmount">TransactionAmount.</param>
        /// <param name="transactionInstallments">TransactionInstallments.</param>
        /// <param name="receiptNumber">ReceiptNumber.</param>
        /// <param name="cardAbbreviation">CardAbbreviation.</param>
        /// <param name="hostMerchantIdentification">HostMerchantIdentification.</param>
        /// <param name="merchantName">MerchantName.</param>
        /// <param name="merchantCUIT">MerchantCUIT.</param>
        /// <param name="ticketsToPrint">TicketsToPrint.</param>
        /// <param name="deviceID">DeviceID.</param>
        /// <param name="transactionFacilitiesType">TransactionFacilitiesType.</param>
        /// <param name="userID">UserID.</param>
        public CtlsBuyRequest(TransactionRequestTypeEnum transactionRequestType = default(TransactionRequestTypeEnum), TransactionCurrencyCodeEnum? transactionCurrencyCode = null, TransactionResolutionModeEnum transactionResolutionMode = TransactionResolutionModeEnum.Online, decimal? transactionAmount = null, int? transactionInstallments = null, string receiptNumber = null, string cardAbbreviation = null, string hostMerchantIdentification = null, string merchantName = null, string merchantCUIT = null, List<TicketsToPrintEnum> ticketsToPrint = null, string deviceID = null, string transactionFacilitiesType = null, string userID = null)
        {
            // transactionRequestType defaults to default(TransactionRequestTypeEnum), which is
            // numerically 0 and not the named CtlsBuy (1), so the argument has to be passed for
            // the object to hold CtlsBuy. transactionResolutionMode defaults to Online. The
            // protected constructor used by the deserializer sets nothing, so JSON that lacks
            // TransactionResolutionMode leaves it at 0, not Online.
            this.TransactionRequestType = transactionRequestType;
            this.TransactionResolutionMode = transactionResolutionMode;
            this.TransactionCurrencyCode = transactionCurrencyCode;
            this.TransactionAmount = transactionAmount;
            this.TransactionInstallments = transactionInstallments;
            this.ReceiptNumber = receiptNumber;
            this.CardAbbreviation = cardAbbreviation;
            this.HostMerchantIdentification = hostMerchantIdentification;
            this.MerchantName = merchantName;
            this.MerchantCUIT = merchantCUIT;
            // The list reference is stored as given, so later changes the caller makes to that
            // list show up in this object, in its equality and in its hash.
            this.TicketsToPrint = ticketsToPrint;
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
            // Builds one "  Name: value" line per member, and empty nullables or null strings
            // print as a bare label. TransactionAmount goes through decimal formatting under the
            // current culture, so 12.5 can appear as "12,5" on a machine that uses a comma as the
            // decimal separator.
            var sb = new StringBuilder();
            sb.Append("class CtlsBuyRequest {\n");
            sb.Append("  TransactionRequestType: ").Append(TransactionRequestType).Append("\n");
            // The currency prints as its enum member name, such as _840, not as the EnumMember
            // text "840" that the JSON uses.
            sb.Append("  TransactionCurrencyCode: ").Append(TransactionCurrencyCode).Append("\n");
            sb.Append("  TransactionResolutionMode: ").Append(TransactionResolutionMode).Append("\n");
            sb.Append("  TransactionAmount: ").Append(TransactionAmount).Append("\n");
            sb.Append("  TransactionInstallments: ").Append(TransactionInstallments).Append("\n");
            sb.Append("  ReceiptNumber: ").Append(ReceiptNumber).Append("\n");
            sb.Append("  CardAbbreviation: ").Append(CardAbbreviation).Append("\n");
            sb.Append("  HostMerchantIdentification: ").Append(HostMerchantIdentification).Append("\n");
            sb.Append("  MerchantName: ").Append(MerchantName).Append("\n");
            sb.Append("  MerchantCUIT: ").Append(MerchantCUIT).Append("\n");
            // Appending the list writes List's own ToString, which is its type name, so the ticket
            // values appear in ToJson output but not here.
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
            // The StringEnumConverter on each enum type also applies to list items, so
            // TicketsToPrint is written as an array of strings such as ["Merchant","Customer"] and
            // the currency as "840". Null members are left out, and the output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-CtlsBuyRequest argument becomes null through the as cast and so compares as
            // not equal, without throwing.
            return this.Equals(input as CtlsBuyRequest);
        }

        /// <summary>
        /// Returns true if CtlsBuyRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of CtlsBuyRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CtlsBuyRequest input)
        {
            // A null argument is never equal. Otherwise the && chain below stops at the first
            // member that differs.
            if (input == null)
                return false;

            // The non-nullable enums have no null case, so their clauses come down to a value
            // comparison. Decimals compare by value, so 10.5m equals 10.50m. The TicketsToPrint
            // clause holds for the same reference, including both null, or for lists with the same
            // items in the same order. [Merchant, Customer] differs from [Customer, Merchant],
            // [Merchant] differs from [Merchant, Merchant], and an empty list never equals null.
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
            // unchecked lets the multiply-and-add wrap around on int overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Uses the same seed 41 and multiplier 59 as the other models, and the two
                // non-nullable enums always contribute. Taking an enum's hash as its underlying
                // value, an object built with only CtlsBuy passed gives 41 * 59 + 1 = 2420, then
                // 2420 * 59 + 1 (Online) = 142781.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.TransactionRequestType.GetHashCode();
                if (this.TransactionCurrencyCode != null)
                    hashCode = hashCode * 59 + this.TransactionCurrencyCode.GetHashCode();
                hashCode = hashCode * 59 + this.TransactionResolutionMode.GetHashCode();
                // Equal decimals such as 10.5m and 10.50m produce the same hash, which keeps this
                // consistent with Equals.
                if (this.TransactionAmount != null)
                    hashCode = hashCode * 59 + this.TransactionAmount.GetHashCode();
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
                // The list's items are folded in order from their own seed of 41. For example,
                // [Merchant, Customer] gives (41 * 59 + 1) * 59 + 2 = 142782, while the reverse
                // gives (41 * 59 + 2) * 59 + 1 = 142840, matching the order-sensitive
                // SequenceEqual. An empty list still adds 41 after the multiply, whereas a null
                // list is skipped, so the two hash differently just as they compare unequal.
                if (this.TicketsToPrint != null)
                    hashCode = hashCode * 59 + this.TicketsToPrint.Aggregate(41, (h, item) => h * 59 + item.GetHashCode());
                if (this.DeviceID != null)
                    hashCode = hashCode * 59 + this.DeviceID.GetHashCode();
                if (this.TransactionFacilitiesType != null)
                    hashCode = hashCode * 59 + this.TransactionFacilitiesType.GetHashCode();
                if (this.UserID != null)
                    hashCode = hashCode * 59 + this.UserID.GetHashCode();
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
                  // Validate is an iterator, so no check runs until the result is enumerated, and
                  // every failing check is yielded rather than only the first. A null member skips
                  // both of its checks. ReceiptNumber accepts 1 to 12 characters, so a length of
                  // 13 yields this result.
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiptNumber, length must be less than 12.", new [] { "ReceiptNumber" });
              }
    
              // ReceiptNumber (string) minLength
              if(this.ReceiptNumber != null && this.ReceiptNumber.Length < 1)
              {
                  // An empty string has length 0 and fails this minimum, so "" is rejected where
                  // null is accepted.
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
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardAbbreviation, length must be greater than 1.", new [] { "CardAbbreviation" });
              }
    
              // HostMerchantIdentification (string) maxLength
              if(this.HostMerchantIdentification != null && this.HostMerchantIdentification.Length > 15)
              {
                  // HostMerchantIdentification accepts 1 to 15 characters.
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
                  // MerchantName accepts 1 to 30 characters.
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
                  // MerchantCUIT accepts 1 to 28 characters.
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
                  // The maximum and minimum are both 1, so TransactionFacilitiesType must be
                  // exactly one character when set. "A" passes, "AB" yields this result, and ""
                  // yields the next one.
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
                  // UserID accepts 1 to 5 characters: "12345" passes and "123456" yields this
                  // result.
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserID, length must be less than 5.", new [] { "UserID" });
              }
    
              // UserID (string) minLength
              if(this.UserID != null && this.UserID.Length < 1)
              {
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserID, length must be greater than 1.", new [] { "UserID" });
              }

            // An empty sequence means every check passed. TransactionAmount,
            // TransactionInstallments, DeviceID, the enums and the ticket list have no checks
            // here, so a negative amount, zero installments or a DeviceID of any length produce no
            // result.
            yield break;
        }
    }
}
