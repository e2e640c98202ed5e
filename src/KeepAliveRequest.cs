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
    /// KeepAliveRequest
    /// </summary>
    [DataContract]
    public class KeepAliveRequest : IEquatable<KeepAliveRequest>, IValidatableObject
    {
        /// <summary>
        /// Defines TransactionRequestType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionRequestTypeEnum
        {
            
            /// <summary>
            /// Enum KeepAlive for value: KeepAlive
            /// </summary>
            [EnumMember(Value = "KeepAlive")]
            KeepAlive = 1
        }

        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [DataMember(Name="TransactionRequestType", EmitDefaultValue=false)]
        public TransactionRequestTypeEnum? TransactionRequestType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="KeepAliveRequest" /> class.
        /// </summary>
        /// <param name="transactionRequestType">TransactionRequestType.</param>
        public KeepAliveRequest(TransactionRequestTypeEnum? transactionRequestType = null)
        {
            // A null type is left unset, and because the member has EmitDefaultValue=false it is
            // left out of the JSON rather than written as null.
            this.TransactionRequestType = transactionRequestType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class KeepAliveRequest {\n");
            // A null value appends nothing, so the line ends right after the colon.
            sb.Append("  TransactionRequestType: ").Append(TransactionRequestType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // StringEnumConverter with EnumMember writes the type as the string "KeepAlive", not
            // as its number 1.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a KeepAliveRequest, including null, becomes null here and
            // compares unequal.
            return this.Equals(input as KeepAliveRequest);
        }

        /// <summary>
        /// Returns true if KeepAliveRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of KeepAliveRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KeepAliveRequest input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.TransactionRequestType == input.TransactionRequestType ||
                    (this.TransactionRequestType != null &&
                    this.TransactionRequestType.Equals(input.TransactionRequestType))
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
                // Unchecked lets the multiply wrap instead of throwing on overflow. A null type
                // leaves the hash at 41; KeepAlive gives 41 * 59 + 1 = 2420.
                int hashCode = 41;
                if (this.TransactionRequestType != null)
                    hashCode = hashCode * 59 + this.TransactionRequestType.GetHashCode();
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
            // No field carries a constraint, so every instance passes.
            yield break;
        }
    }

}
