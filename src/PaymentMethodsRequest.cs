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
    /// PaymentMethodsRequest
    /// </summary>
    [DataContract]
    public class PaymentMethodsRequest :  IEquatable<PaymentMethodsRequest>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [DataMember(Name="TransactionRequestType", EmitDefaultValue=false)]
        public TransactionRequestTypeEnum? TransactionRequestType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentMethodsRequest" /> class.
        /// </summary>
        /// <param name="transactionRequestType">TransactionRequestType.</param>
        /// <param name="lastUpdateDateTime">LastUpdateDateTime.</param>
        /// <param name="deviceID">DeviceID.</param>
        public PaymentMethodsRequest(TransactionRequestTypeEnum? transactionRequestType = default(TransactionRequestTypeEnum?), string lastUpdateDateTime = default(string), string deviceID = default(string))
        {
            // Request model for asking which payment methods are available. Values are stored
            // unchecked. TransactionRequestType defaults to null rather than PaymentMethods, and a
            // null value is omitted from the JSON, so a caller that wants it sent must pass it.
            this.TransactionRequestType = transactionRequestType;
            this.LastUpdateDateTime = lastUpdateDateTime;
            this.DeviceID = deviceID;
        }
        
        

        /// <summary>
        /// Gets or Sets LastUpdateDateTime
        /// </summary>
        [DataMember(Name="LastUpdateDateTime", EmitDefaultValue=false)]
        public string LastUpdateDateTime { get; set; }

        /// <summary>
        /// Gets or Sets DeviceID
        /// </summary>
        [DataMember(Name="DeviceID", EmitDefaultValue=false)]
        public string DeviceID { get; set; }
        /// <summary>
        /// Defines TransactionRequestType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionRequestTypeEnum
        {
            /// <summary>
            /// Enum PaymentMethods for value: PaymentMethods
            /// </summary>
            [EnumMember(Value = "PaymentMethods")]
            PaymentMethods = 1

        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PaymentMethodsRequest {\n");
            // A null member appends nothing, so null and "" print alike.
            sb.Append("  TransactionRequestType: ").Append(TransactionRequestType).Append("\n");
            sb.Append("  LastUpdateDateTime: ").Append(LastUpdateDateTime).Append("\n");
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
            // Indented Newtonsoft.Json output. The enum is written as the text "PaymentMethods"
            // through StringEnumConverter, and null members are skipped because of
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or another type becomes null through 'as' and compares as unequal.
            return this.Equals(input as PaymentMethodsRequest);
        }

        /// <summary>
        /// Returns true if PaymentMethodsRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of PaymentMethodsRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PaymentMethodsRequest input)
        {
            if (input == null)
                return false;

            // Members match when both sides are null or both hold equal values. Strings compare
            // ordinally, and the first mismatch stops the check.
            return 
                (
                    this.TransactionRequestType == input.TransactionRequestType ||
                    (this.TransactionRequestType != null &&
                    this.TransactionRequestType.Equals(input.TransactionRequestType))
                ) && 
                (
                    this.LastUpdateDateTime == input.LastUpdateDateTime ||
                    (this.LastUpdateDateTime != null &&
                    this.LastUpdateDateTime.Equals(input.LastUpdateDateTime))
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
            // Seed 41, then hash * 59 + memberHash for each non-null member, with wraparound
            // allowed. For example, with only TransactionRequestType = PaymentMethods (underlying
            // value 1), the hash is 41 * 59 + 1 = 2420.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TransactionRequestType != null)
                    hashCode = hashCode * 59 + this.TransactionRequestType.GetHashCode();
                if (this.LastUpdateDateTime != null)
                    hashCode = hashCode * 59 + this.LastUpdateDateTime.GetHashCode();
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
            // LastUpdateDateTime must be exactly 18 characters when set, the same rule as in the
            // response. 17 fails the lower check, 19 fails this one, and null passes both.
            // DeviceID and TransactionRequestType have no rules.
            if (this.LastUpdateDateTime != null && this.LastUpdateDateTime.Length > 18)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUpdateDateTime, length must be less than 18.", new [] { "LastUpdateDateTime" });
            }

            if (this.LastUpdateDateTime != null && this.LastUpdateDateTime.Length < 18)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUpdateDateTime, length must be greater than 18.", new [] { "LastUpdateDateTime" });
            }
        }
    }

}
