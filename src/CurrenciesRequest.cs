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
    /// CurrenciesRequest
    /// </summary>
    [DataContract]
    public class CurrenciesRequest :  IEquatable<CurrenciesRequest>, IValidatableObject
    {
        /// <summary>
        /// Defines TransactionRequestType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionRequestTypeEnum
        {
            /// <summary>
            /// Enum Currencies for value: Currencies
            /// </summary>
            [EnumMember(Value = "Currencies")]
            Currencies = 1,
        }
        /// <summary>
        /// Gets or Sets TransactionRequestType
        /// </summary>
        [DataMember(Name="TransactionRequestType", EmitDefaultValue=false)]
        public TransactionRequestTypeEnum? TransactionRequestType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CurrenciesRequest" /> class.
        /// </summary>
        /// <param name="transactionRequestType">transactionRequestType.</param>
        /// <param name="lastUpdateDateTime">lastUpdateDateTime.</param>
        /// <param name="deviceID">deviceID.</param>
        public CurrenciesRequest(TransactionRequestTypeEnum? transactionRequestType = default(TransactionRequestTypeEnum?), string lastUpdateDateTime = null, string deviceID = null)
        {
            // Every parameter is optional, so new CurrenciesRequest() gives an instance whose
            // three properties are all null. Nothing is checked here; the length rule on
            // LastUpdateDateTime is applied only when Validate runs.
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
          var sb = new StringBuilder();
          sb.Append("class CurrenciesRequest {\n");
          // A null value prints as nothing after its label. The enum prints by member name, e.g.
          // "TransactionRequestType: Currencies".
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
            // Newtonsoft honours the DataContract attributes. Only DataMember properties are
            // written, under their Name. Null ones are left out because EmitDefaultValue is false.
            // The enum is written as the string "Currencies" through StringEnumConverter and
            // EnumMember.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for any other type, and the typed
            // overload turns that into false.
            return this.Equals(input as CurrenciesRequest);
        }

        /// <summary>
        /// Returns true if CurrenciesRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of CurrenciesRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CurrenciesRequest input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or both hold equal values; a null
            // against a value never matches. Strings compare ordinally and case-sensitively.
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
                // Null fields add nothing, so an all-null request hashes to 41. With only DeviceID
                // set the result is 41 * 59 + DeviceID.GetHashCode(), that is 2419 plus that hash,
                // wrapped to 32 bits. Equal instances feed the same non-null fields in the same
                // order, so they get equal hashes.
                int hash = 41;
                    if (this.TransactionRequestType != null)
                    hash = hash * 59 + this.TransactionRequestType.GetHashCode();
                    if (this.LastUpdateDateTime != null)
                    hash = hash * 59 + this.LastUpdateDateTime.GetHashCode();
                    if (this.DeviceID != null)
                    hash = hash * 59 + this.DeviceID.GetHashCode();
                return hash;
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
                // Lengths above 18 fail here. Together with the check below, only a length of
                // exactly 18 passes, and a null value skips both checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUpdateDateTime, length must be less than 18.", new [] { "LastUpdateDateTime" });
            }

            // LastUpdateDateTime (string) minLength
            if(this.LastUpdateDateTime != null && this.LastUpdateDateTime.Length < 18)
            {
                // An empty string and any value shorter than 18 fail here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUpdateDateTime, length must be greater than 18.", new [] { "LastUpdateDateTime" });
            }

            // Results are produced lazily as the caller enumerates. A request that passes every
            // check yields an empty sequence.
            yield break;
        }
    }

}
