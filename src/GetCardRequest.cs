using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Request model for reading a card. Every member is nullable and marked EmitDefaultValue =
    /// false, so an unset field is left out of the serialized request instead of being sent as
    /// null. A zero amount is still sent because only null is the default of decimal?. The enums
    /// start at 1, so an enum value of 0 matches no named member.
    /// </summary>
    [DataContract]
    public class GetCardRequest : IEquatable<GetCardRequest>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TransactionRequestTypeEnum
        {
            /// <summary>
            /// Enum GetCardEnum for GetCard
            /// </summary>
            [EnumMember(Value = "GetCard")]
            GetCard = 1
        }

        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [DataMember(Name = "TransactionRequestType", EmitDefaultValue = false)]
        public TransactionRequestTypeEnum? TransactionRequestType { get; set; }
        /// <summary>
        /// Gets or Sets TransactionType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TransactionTypeEnum
        {
            /// <summary>
            /// Enum BuyEnum for Buy
            /// </summary>
            [EnumMember(Value = "Buy")]
            Buy = 1,

            /// <summary>
            /// Enum BuyWithCashbackEnum for BuyWithCashback
            /// </summary>
            [EnumMember(Value = "BuyWithCashback")]
            BuyWithCashback = 2,

            /// <summary>
            /// Enum VoidEnum for Void
            /// </summary>
            [EnumMember(Value = "Void")]
            Void = 3,

            /// <summary>
            /// Enum ReturnEnum for Return
            /// </summary>
            [EnumMember(Value = "Return")]
            Return = 4,

            /// <summary>
            /// Enum CtlsBuyEnum for CtlsBuy
            /// </summary>
            [EnumMember(Value = "CtlsBuy")]
            CtlsBuy = 5,

            /// <summary>
            /// Enum CtlsVoidEnum for CtlsVoid
            /// </summary>
            [EnumMember(Value = "CtlsVoid")]
            CtlsVoid = 6,

            /// <summary>
            /// Enum CtlsReturnEnum for CtlsReturn
            /// </summary>
            [EnumMember(Value = "CtlsReturn")]
            CtlsReturn = 7
        }

        /// <summary>
        /// Gets or Sets TransactionType
        /// </summary>
        [DataMember(Name = "TransactionType", EmitDefaultValue = false)]
        public TransactionTypeEnum? TransactionType { get; set; }
        /// <summary>
        /// Gets or Sets TransactionCurrencyCode
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TransactionCurrencyCodeEnum
        {
            /// <summary>
            /// Enum _32 for 32
            /// </summary>
            [EnumMember(Value = "32")]
            _32 = 1,

            /// <summary>
            /// Enum _840 for 840
            /// </summary>
            [EnumMember(Value = "840")]
            _840 = 2
        }

        /// <summary>
        /// Gets or Sets TransactionCurrencyCode
        /// </summary>
        [DataMember(Name = "TransactionCurrencyCode", EmitDefaultValue = false)]
        public TransactionCurrencyCodeEnum? TransactionCurrencyCode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="GetCardRequest" /> class.
        /// </summary>
        /// <param name="transactionRequestType">transactionRequestType.</param>
        /// <param name="transactionType">transactionType.</param>
        /// <param name="readExpiration">readExpiration.</param>
        /// <param name="deviceID">deviceID.</param>
        /// <param name="waitTime">waitTime.</param>
        /// <param name="transactionAmount">transactionAmount.</param>
        /// <param name="transactionCashbackAmount">transactionCashbackAmount.</param>
        /// <param name="transactionCurrencyCode">transactionCurrencyCode.</param>
        public GetCardRequest(TransactionRequestTypeEnum? transactionRequestType = default(TransactionRequestTypeEnum?), TransactionTypeEnum? transactionType = default(TransactionTypeEnum?), int? readExpiration = default(int?), string deviceID = default(string), int? waitTime = default(int?), decimal? transactionAmount = default(decimal?), decimal? transactionCashbackAmount = default(decimal?), TransactionCurrencyCodeEnum? transactionCurrencyCode = default(TransactionCurrencyCodeEnum?))
        {
            // All arguments are optional and stored exactly as given. No range check happens here,
            // so an out-of-range ReadExpiration or WaitTime is only reported when Validate is
            // enumerated.
            this.TransactionRequestType = transactionRequestType;
            this.TransactionType = transactionType;
            this.ReadExpiration = readExpiration;
            this.DeviceID = deviceID;
            this.WaitTime = waitTime;
            this.TransactionAmount = transactionAmount;
            this.TransactionCashbackAmount = transactionCashbackAmount;
            this.TransactionCurrencyCode = transactionCurrencyCode;
        }

        /// <summary>
        /// Gets or Sets ReadExpiration
        /// </summary>
        [DataMember(Name = "ReadExpiration", EmitDefaultValue = false)]

        public int? ReadExpiration { get; set; }

        /// <summary>
        /// Gets or Sets DeviceID
        /// </summary>
        [DataMember(Name = "DeviceID", EmitDefaultValue = false)]
        public string DeviceID { get; set; }

        /// <summary>
        /// Gets or Sets WaitTime
        /// </summary>
        [DataMember(Name = "WaitTime", EmitDefaultValue = false)]

        public int? WaitTime { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GetCardRequest {\n");
            sb.Append("  TransactionRequestType: ").Append(TransactionRequestType).Append("\n");
            sb.Append("  TransactionType: ").Append(TransactionType).Append("\n");
            sb.Append("  ReadExpiration: ").Append(ReadExpiration).Append("\n");
            // Appending a null string adds nothing, so an unset DeviceID shows as an empty text
            // after its label; the nullable fields behave the same.
            sb.Append("  DeviceID: ").Append(DeviceID).Append("\n");
            sb.Append("  WaitTime: ").Append(WaitTime).Append("\n");
            // Decimals are formatted with the current culture here, so the decimal separator can
            // differ between machines.
            sb.Append("  TransactionAmount: ").Append(TransactionAmount).Append("\n");
            sb.Append("  TransactionCashbackAmount: ").Append(TransactionCashbackAmount).Append("\n");
            // Enums print by member name, e.g. "_840", not the "840" text that ToJson writes.
            sb.Append("  TransactionCurrencyCode: ").Append(TransactionCurrencyCode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft follows the DataContract attributes: only DataMember members appear,
            // under their Name, and null ones are dropped. StringEnumConverter writes each enum as
            // its EnumMember text, so the currency goes out as the string "840", not as 2.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a GetCardRequest, and null, turns into null here and so
            // compares unequal.
            return this.Equals(input as GetCardRequest);
        }

        /// <summary>
        /// Returns true if GetCardRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of GetCardRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GetCardRequest input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or both hold equal values; null against
            // a value never matches. DeviceID compares ordinally and case-sensitively. Decimals
            // compare by value, so 1.0 equals 1.00.
            return 
                (
                    this.TransactionRequestType == input.TransactionRequestType ||
                    (this.TransactionRequestType != null &&
                    this.TransactionRequestType.Equals(input.TransactionRequestType))
                ) && 
                (
                    this.TransactionType == input.TransactionType ||
                    (this.TransactionType != null &&
                    this.TransactionType.Equals(input.TransactionType))
                ) && 
                (
                    this.ReadExpiration == input.ReadExpiration ||
                    (this.ReadExpiration != null &&
                    this.ReadExpiration.Equals(input.ReadExpiration))
                ) && 
                (
                    this.DeviceID == input.DeviceID ||
                    (this.DeviceID != null &&
                    this.DeviceID.Equals(input.DeviceID))
                ) && 
                (
                    this.WaitTime == input.WaitTime ||
                    (this.WaitTime != null &&
                    this.WaitTime.Equals(input.WaitTime))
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
                    this.TransactionCurrencyCode == input.TransactionCurrencyCode ||
                    (this.TransactionCurrencyCode != null &&
                    this.TransactionCurrencyCode.Equals(input.TransactionCurrencyCode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping is needed because five multiplications by 59 alone take 41 past
            // int.MaxValue: 41 × 59^5 ≈ 2.9e10.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in, so different fields can collide.
                // Buy alone and ReadExpiration 1 alone both give 41 × 59 + 1 = 2420, since an
                // int-backed enum hashes to its value. Equals still tells them apart.
                int hashCode = 41;
                if (this.TransactionRequestType != null)
                    hashCode = hashCode * 59 + this.TransactionRequestType.GetHashCode();
                if (this.TransactionType != null)
                    hashCode = hashCode * 59 + this.TransactionType.GetHashCode();
                if (this.ReadExpiration != null)
                    hashCode = hashCode * 59 + this.ReadExpiration.GetHashCode();
                if (this.DeviceID != null)
                    hashCode = hashCode * 59 + this.DeviceID.GetHashCode();
                if (this.WaitTime != null)
                    hashCode = hashCode * 59 + this.WaitTime.GetHashCode();
                if (this.TransactionAmount != null)
                    hashCode = hashCode * 59 + this.TransactionAmount.GetHashCode();
                if (this.TransactionCashbackAmount != null)
                    hashCode = hashCode * 59 + this.TransactionCashbackAmount.GetHashCode();
                if (this.TransactionCurrencyCode != null)
                    hashCode = hashCode * 59 + this.TransactionCurrencyCode.GetHashCode();
                // The hash comes from settable properties. Changing any of them while the instance
                // is a key in a dictionary or hash set makes it unfindable there.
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
            // ReadExpiration (int?) maximum
            if(this.ReadExpiration > (int?)255)
            {
                // A lifted comparison against null is false, so a null ReadExpiration passes both
                // checks and is simply omitted from the request. The allowed range is 30 to 255
                // inclusive: 29 fails the minimum, 256 fails the maximum, and 30 and 255 pass. The
                // results are produced lazily, so nothing is checked until the caller enumerates
                // them.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReadExpiration, must be a value less than or equal to 255.", new [] { "ReadExpiration" });
            }

            // ReadExpiration (int?) minimum
            if(this.ReadExpiration < (int?)30)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReadExpiration, must be a value greater than or equal to 30.", new [] { "ReadExpiration" });
            }

            // WaitTime (int?) maximum
            if(this.WaitTime > (int?)255)
            {
                // WaitTime follows the same inclusive 30 to 255 rule, and null passes. A single
                // value can fail at most one of its two checks, so each field adds no more than
                // one result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WaitTime, must be a value less than or equal to 255.", new [] { "WaitTime" });
            }

            // WaitTime (int?) minimum
            if(this.WaitTime < (int?)30)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WaitTime, must be a value greater than or equal to 30.", new [] { "WaitTime" });
            }

            yield break;
        }
    }
}
