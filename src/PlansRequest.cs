using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = IO.Swagger.Client.SwaggerDateConverter;

namespace IO.Swagger.Model
{
    /// <summary>
    /// PlansRequest
    /// </summary>
    [DataContract]
    public class PlansRequest : IEquatable<PlansRequest>, IValidatableObject
    {
        /// <summary>
        /// Defines TransactionRequestType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionRequestTypeEnum
        {
            /// <summary>
            /// Enum Plans for value: Plans
            /// </summary>
            [EnumMember(Value = "Plans")]
            Plans = 1
        }

        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [DataMember(Name = "TransactionRequestType", EmitDefaultValue = false)]
        public TransactionRequestTypeEnum? TransactionRequestType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlansRequest" /> class.
        /// </summary>
        /// <param name="transactionRequestType">TransactionRequestType.</param>
        /// <param name="lastUpdateDateTime">LastUpdateDateTime.</param>
        /// <param name="deviceID">DeviceID.</param>
        public PlansRequest(TransactionRequestTypeEnum? transactionRequestType = default(TransactionRequestTypeEnum?), string lastUpdateDateTime = default(string), string deviceID = default(string))
        {
            // Assigns every argument as given, with no checks. TransactionRequestType defaults to
            // null and is then omitted from the JSON, so "Plans" is only sent when passed in
            // explicitly.
            this.TransactionRequestType = transactionRequestType;
            this.LastUpdateDateTime = lastUpdateDateTime;
            // DeviceID has no length or content check anywhere in this class, so any string,
            // including an empty one, passes validation.
            this.DeviceID = deviceID;
        }

        /// <summary>
        /// Gets or Sets LastUpdateDateTime
        /// </summary>
        [DataMember(Name = "LastUpdateDateTime", EmitDefaultValue = false)]
        public string LastUpdateDateTime { get; set; }

        /// <summary>
        /// Gets or Sets DeviceID
        /// </summary>
        [DataMember(Name = "DeviceID", EmitDefaultValue = false)]
        public string DeviceID { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PlansRequest {\n");
            // Prints the enum member name Plans, not its number 1. A null member prints nothing
            // after its label.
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
            // Only DataMember properties are written, under their DataMember names. Null members
            // are skipped because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PlansRequest);
        }

        /// <summary>
        /// Returns true if PlansRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of PlansRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlansRequest input)
        {
            if (input == null)
                return false;

            // Each member matches when both sides are null or both hold equal values. One side
            // null and the other set makes the result false.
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
            unchecked // Overflow is fine, just wrap
            {
                // Worked number: all members null gives 41. Only DeviceID set gives 41 * 59 + its
                // string hash, which is 2419 plus that hash, wrapped to int.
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
                // Minimum and maximum are both 18, so a set LastUpdateDateTime must be exactly 18
                // characters. 19 characters fails here; 17 fails the check below. A null value
                // passes both.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUpdateDateTime, length must be less than 18.", new [] { "LastUpdateDateTime" });
            }

            // LastUpdateDateTime (string) minLength
            if(this.LastUpdateDateTime != null && this.LastUpdateDateTime.Length < 18)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUpdateDateTime, length must be greater than 18.", new [] { "LastUpdateDateTime" });
            }

            // At most one of the two results can be yielded, since a length cannot be both above
            // and below 18.
            yield break;
        }
    }

}
