using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// CancelGetCardRequest
    /// </summary>
    [DataContract]
    public partial class CancelGetCardRequest :  IEquatable<CancelGetCardRequest>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionRequestTypeEnum
        {
            /// <summary>
            /// Enum CancelGetCard for value: CancelGetCard
            /// </summary>
            [EnumMember(Value = "CancelGetCard")]
            CancelGetCard = 1
        }
        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [DataMember(Name="TransactionRequestType", EmitDefaultValue=false)]
        public TransactionRequestTypeEnum? TransactionRequestType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelGetCardRequest" /> class.
        /// </summary>
        /// <param name="transactionRequestType">TransactionRequestType.</param>
        /// <param name="deviceID">DeviceID.</param>
        public CancelGetCardRequest(TransactionRequestTypeEnum? transactionRequestType = default(TransactionRequestTypeEnum?), string deviceID = default(string))
        {
            // Both arguments default to null. Every member sets EmitDefaultValue to false, so a
            // null value is left out of the JSON, and a request built with no arguments serializes
            // to an empty object.
            this.TransactionRequestType = transactionRequestType;
            this.DeviceID = deviceID;
        }

        /// <summary>
        /// Gets or Sets DeviceID
        /// </summary>
        [DataMember(Name="DeviceID", EmitDefaultValue=false)]
        public string DeviceID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          sb.Append("class CancelGetCardRequest {\n");
          // A null value appends nothing, so an unset field prints as its label alone. The enum
          // prints its member name.
          sb.Append("  TransactionRequestType: ").Append(TransactionRequestType).Append("\n");
          sb.Append("  DeviceID: ").Append(DeviceID).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
          // StringEnumConverter with the EnumMember attribute writes the type as the string
          // "CancelGetCard", not as the number 1.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for a null argument or any other type, and the typed
            // overload returns false for null.
            return this.Equals(input as CancelGetCardRequest);
        }

        /// <summary>
        /// Returns true if CancelGetCardRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of CancelGetCardRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CancelGetCardRequest input)
        {
            if (input == null)
                return false;

            // A field matches when both sides are null or both hold equal values. String
            // comparison here is ordinal and case-sensitive.
            return 
                (
                    this.TransactionRequestType == input.TransactionRequestType ||
                    (this.TransactionRequestType != null &&
                    this.TransactionRequestType.Equals(input.TransactionRequestType))
                ) && 
                (
                    this.DeviceID == input.DeviceID ||
                    (this.DeviceID != null &&
                    this.DeviceID.Equals(input.DeviceID))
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
                // Null fields are skipped rather than hashed, so they add neither a multiply nor a
                // term. Example: type CancelGetCard (hash 1) with no DeviceID gives 41 * 59 + 1 =
                // 2420.
                int hashCode = 41;
                if (this.TransactionRequestType != null)
                    hashCode = hashCode * 59 + this.TransactionRequestType.GetHashCode();
                if (this.DeviceID != null)
                    hashCode = hashCode * 59 + this.DeviceID.GetHashCode();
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
            // This request has no length or range rules, so validation never yields a result.
            yield break;
        }
    }

}
