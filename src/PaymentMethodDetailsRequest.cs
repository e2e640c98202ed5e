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
    /// PaymentMethodDetailsRequest
    /// </summary>
    [DataContract]
    public class PaymentMethodDetailsRequest : IEquatable<PaymentMethodDetailsRequest>, IValidatableObject
    {
        /// <summary>
        /// Defines TransactionRequestType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionRequestTypeEnum
        {
            
            /// <summary>
            /// Enum PaymentMethodDetails for value: PaymentMethodDetails
            /// </summary>
            [EnumMember(Value = "PaymentMethodDetails")]
            PaymentMethodDetails = 1
        }

        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [DataMember(Name="TransactionRequestType", EmitDefaultValue=false)]
        public TransactionRequestTypeEnum? TransactionRequestType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentMethodDetailsRequest" /> class.
        /// </summary>
        /// <param name="transactionRequestType">TransactionRequestType.</param>
        /// <param name="lastUpdateDateTime">LastUpdateDateTime.</param>
        /// <param name="deviceID">DeviceID.</param>
        public PaymentMethodDetailsRequest(TransactionRequestTypeEnum? transactionRequestType = null, string lastUpdateDateTime = null, string deviceID = null)
        {
            // All three are optional. Null ones are omitted from the JSON because each member has
            // EmitDefaultValue=false.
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class PaymentMethodDetailsRequest {\n");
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
            // The type is written as the string "PaymentMethodDetails" through StringEnumConverter
            // and EnumMember. LastUpdateDateTime goes out as the raw string, with no date parsing
            // or formatting in this class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Input that is not a PaymentMethodDetailsRequest, including null, compares unequal.
            return this.Equals(input as PaymentMethodDetailsRequest);
        }

        /// <summary>
        /// Returns true if PaymentMethodDetailsRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of PaymentMethodDetailsRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PaymentMethodDetailsRequest input)
        {
            if (input == null)
                return false;

            // Equal only when type, LastUpdateDateTime and DeviceID all match. The time is
            // compared as text, ordinally, so two strings naming the same moment in different
            // forms are unequal.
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
            unchecked
            {
                // Null fields are skipped, so with only the type set the hash is 41 * 59 + 1 =
                // 2420. Unchecked lets the arithmetic wrap on overflow.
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
            // LastUpdateDateTime (string) maxLength
            if(this.LastUpdateDateTime != null && this.LastUpdateDateTime.Length > 18)
            {
                // The maximum and minimum are both 18, so only a string of exactly 18 characters
                // passes. 19 characters is reported here, 17 by the next check, and null skips
                // both.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUpdateDateTime, length must be less than 18.", new [] { "LastUpdateDateTime" });
            }

            // LastUpdateDateTime (string) minLength
            if(this.LastUpdateDateTime != null && this.LastUpdateDateTime.Length < 18)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUpdateDateTime, length must be greater than 18.", new [] { "LastUpdateDateTime" });
            }

            // DeviceID has no constraint and is never reported.
            yield break;
        }
    }

}
