using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Request for the last transaction of one device. As in the response, null properties are left
    /// out of the JSON, and only [DataMember] properties are read or written. The request-type enum
    /// starts at 1, so leaving it null drops the TransactionRequestType key entirely instead of
    /// sending a default.
    /// </summary>
    [DataContract]
    public class GetLastTransactionRequest : IEquatable<GetLastTransactionRequest>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionRequestTypeEnum
        {
            /// <summary>
            /// Enum GetLastTransaction for "GetLastTransaction"
            /// </summary>
            [EnumMember(Value = "GetLastTransaction")]
            GetLastTransaction = 1
        }

        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [DataMember(Name = "TransactionRequestType", EmitDefaultValue = false)]
        public TransactionRequestTypeEnum? TransactionRequestType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="GetLastTransactionRequest" /> class.
        /// </summary>
        /// <param name="transactionRequestType">TransactionRequestType (required).</param>
        /// <param name="deviceID">DeviceID string nro serie de la terminal.</param>
        public GetLastTransactionRequest(TransactionRequestTypeEnum? transactionRequestType = null, string deviceID = null)
        {

            // Both values are assigned as given. TransactionRequestType is documented as required
            // but may still be null here.
            this.TransactionRequestType = transactionRequestType;
            this.DeviceID = deviceID;
        }
        
        /// <summary>
        /// DeviceID string nro serie de la terminal
        /// </summary>
        /// <value>DeviceID string nro serie de la terminal</value>
        [DataMember(Name="DeviceID", EmitDefaultValue=false)]
        public string DeviceID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null value prints as nothing after its label. The enum prints its member name,
            // which here matches the wire string.
            var sb = new StringBuilder();
            sb.Append("class GetLastTransactionRequest {\n");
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
            // TransactionRequestType is written as the string "GetLastTransaction". A null type or
            // DeviceID is omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, makes the typed overload return false.
            return this.Equals(input as GetLastTransactionRequest);
        }

        /// <summary>
        /// Returns true if GetLastTransactionRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of GetLastTransactionRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GetLastTransactionRequest input)
        {
            if (input == null)
                return false;

            // Null matches null. DeviceID compares ordinally and case-sensitively.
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
                // With only TransactionRequestType set, the result is 41 * 59 + 1 = 2420, since
                // the enum hashes as its underlying value 1.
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
            // No rule applies to either property, so every instance validates, including one with
            // both values null or an empty DeviceID.
            yield break;
        }
    }

}
