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
    /// CurrenciesResponseCurrencies
    /// </summary>
    [DataContract]
    public class CurrenciesResponseCurrencies : IEquatable<CurrenciesResponseCurrencies>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CurrenciesResponseCurrencies" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="symbol">symbol.</param>
        /// <param name="merchantCurrencyID">merchantCurrencyID.</param>
        public CurrenciesResponseCurrencies(string code = null, string symbol = null, string merchantCurrencyID = null)
        {
            // All parameters are optional and nothing is checked on construction. Out-of-range
            // values are kept until Validate runs.
            this.Code = code;
            this.Symbol = symbol;
            this.MerchantCurrencyID = merchantCurrencyID;

        }
        
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name="Code", EmitDefaultValue=false)]
        public string Code { get; set; }
        /// <summary>
        /// Gets or Sets Symbol
        /// </summary>
        [DataMember(Name="Symbol", EmitDefaultValue=false)]
        public string Symbol { get; set; }
        /// <summary>
        /// Gets or Sets MerchantCurrencyID
        /// </summary>
        [DataMember(Name="MerchantCurrencyID", EmitDefaultValue=false)]
        public string MerchantCurrencyID { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          sb.Append("class CurrenciesResponseCurrencies {\n");
          // A null value prints as nothing after its label.
          sb.Append("  Code: ").Append(Code).Append("\n");
          sb.Append("  Symbol: ").Append(Symbol).Append("\n");
          sb.Append("  MerchantCurrencyID: ").Append(MerchantCurrencyID).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember properties are written, under their Name, and null ones are left out
            // because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or another type, and the typed overload
            // returns false for that.
            return this.Equals(input as CurrenciesResponseCurrencies);
        }

        /// <summary>
        /// Returns true if CurrenciesResponseCurrencies instances are equal
        /// </summary>
        /// <param name="input">Instance of CurrenciesResponseCurrencies to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CurrenciesResponseCurrencies input)
        {
            if (input == null)
                return false;

            // Each field matches when both are null or both are equal, ordinal and case-sensitive.
            // CurrenciesResponse compares its lists through this method via SequenceEqual, so
            // changing it changes list equality there too.
            return 
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this.Symbol == input.Symbol ||
                    (this.Symbol != null &&
                    this.Symbol.Equals(input.Symbol))
                ) && 
                (
                    this.MerchantCurrencyID == input.MerchantCurrencyID ||
                    (this.MerchantCurrencyID != null &&
                    this.MerchantCurrencyID.Equals(input.MerchantCurrencyID))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With three fields the multiplications can still pass int range. The unchecked block
            // keeps them wrapping under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // An entry with all three fields null hashes to 41. With only Code set it is 41 *
                // 59 + Code.GetHashCode(), that is 2419 plus that hash. Equal entries feed the
                // same non-null fields in the same order, so their hashes match.
                int hash = 41;
                    if (this.Code != null)
                    hash = hash * 59 + this.Code.GetHashCode();
                    if (this.Symbol != null)
                    hash = hash * 59 + this.Symbol.GetHashCode();
                    if (this.MerchantCurrencyID != null)
                    hash = hash * 59 + this.MerchantCurrencyID.GetHashCode();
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
            // Code (string) maxLength
            if(this.Code != null && this.Code.Length > 3)
            {
                // Code accepts 1 to 3 characters inclusive. A length of 4 or more fails here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Code, length must be less than 3.", new [] { "Code" });
            }

            // Code (string) minLength
            if(this.Code != null && this.Code.Length < 1)
            {
                // Only the empty string reaches this.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Code, length must be greater than 1.", new [] { "Code" });
            }

            // Symbol (string) maxLength
            if(this.Symbol != null && this.Symbol.Length > 3)
            {
                // Symbol accepts 1 to 3 characters inclusive. Length counts UTF-16 code units, so
                // a character outside the Basic Multilingual Plane counts as 2.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Symbol, length must be less than 3.", new [] { "Symbol" });
            }

            // Symbol (string) minLength
            if(this.Symbol != null && this.Symbol.Length < 1)
            {
                // Only the empty string reaches this.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Symbol, length must be greater than 1.", new [] { "Symbol" });
            }

            // MerchantCurrencyID (string) maxLength
            if(this.MerchantCurrencyID != null && this.MerchantCurrencyID.Length > 4)
            {
                // MerchantCurrencyID accepts 1 to 4 characters inclusive. A length of 5 or more
                // fails here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantCurrencyID, length must be less than 4.", new [] { "MerchantCurrencyID" });
            }

            // MerchantCurrencyID (string) minLength
            if(this.MerchantCurrencyID != null && this.MerchantCurrencyID.Length < 1)
            {
                // Only the empty string reaches this.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantCurrencyID, length must be greater than 1.", new [] { "MerchantCurrencyID" });
            }

            // Results are produced lazily as the caller enumerates. An entry that passes every
            // check yields an empty sequence.
            yield break;
        }
    }

}
