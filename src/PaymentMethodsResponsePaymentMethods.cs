/*
 * Describes one entry in the PaymentMethods list of PaymentMethodsResponse, as a data contract of
 * four short strings and an optional cashback flag that Newtonsoft.Json maps to and from JSON. The
 * all-optional constructor only assigns fields, and null fields are omitted when serialized.
 * Equals and GetHashCode compare every field by value, so the parent's SequenceEqual and its list
 * hash work item by item through this type. Validate is a separate lazy pass that reports length
 * breaks per field when called through IValidatableObject.
 */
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
    /// PaymentMethodsResponsePaymentMethods
    /// </summary>
    [DataContract]
    public class PaymentMethodsResponsePaymentMethods : IEquatable<PaymentMethodsResponsePaymentMethods>, IValidatableObject
    {
        /// <summary>
        /// Defines MerchantPaymentMethodSupportsCashback
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MerchantPaymentMethodSupportsCashbackEnum
        {
            /// <summary>
            /// Enum _0 for value: 0
            /// </summary>
            [EnumMember(Value = "0")]
            _0 = 1,
            /// <summary>
            /// Enum _1 for value: 1
            /// </summary>
            [EnumMember(Value = "1")]
            _1 = 2
        }

        /// <summary>
        /// Gets or Sets MerchantPaymentMethodSupportsCashback
        /// </summary>
        [DataMember(Name = "MerchantPaymentMethodSupportsCashback", EmitDefaultValue = false)]
        public MerchantPaymentMethodSupportsCashbackEnum? MerchantPaymentMethodSupportsCashback { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentMethodsResponsePaymentMethods" /> class.
        /// </summary>
        /// <param name="abbreviation">Abbreviation.</param>
        /// <param name="name">Name.</param>
        /// <param name="merchantPaymentMethodID">MerchantPaymentMethodID.</param>
        /// <param name="merchantPaymentMethodType">MerchantPaymentMethodType.</param>
        /// <param name="merchantPaymentMethodSupportsCashback">MerchantPaymentMethodSupportsCashback.</param>
        public PaymentMethodsResponsePaymentMethods(string abbreviation = default(string), string name = default(string), string merchantPaymentMethodID = default(string), string merchantPaymentMethodType = default(string), MerchantPaymentMethodSupportsCashbackEnum? merchantPaymentMethodSupportsCashback = default(MerchantPaymentMethodSupportsCashbackEnum?))
        {
            // Each argument is stored as given, with no checks. Length bounds are reported only
            // later by Validate.
            this.Abbreviation = abbreviation;
            this.Name = name;
            this.MerchantPaymentMethodID = merchantPaymentMethodID;
            this.MerchantPaymentMethodType = merchantPaymentMethodType;
            // Through StringEnumConverter the cashback flag is written as the string "0" or "1".
            // In code, the members _0 and _1 have underlying values 1 and 2, so the numeric value
            // differs from the JSON text. Null means the flag is absent, and it is then left out
            // of the JSON.
            this.MerchantPaymentMethodSupportsCashback = merchantPaymentMethodSupportsCashback;
        }

        /// <summary>
        /// Gets or Sets Abbreviation
        /// </summary>
        [DataMember(Name = "Abbreviation", EmitDefaultValue = false)]
        public string Abbreviation { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets MerchantPaymentMethodID
        /// </summary>
        [DataMember(Name = "MerchantPaymentMethodID", EmitDefaultValue = false)]
        public string MerchantPaymentMethodID { get; set; }

        /// <summary>
        /// Gets or Sets MerchantPaymentMethodType
        /// </summary>
        [DataMember(Name = "MerchantPaymentMethodType", EmitDefaultValue = false)]
        public string MerchantPaymentMethodType { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one "Name: value" line per field, in declaration order, and a null field
            // appends nothing after its colon.
            var sb = new StringBuilder();
            sb.Append("class PaymentMethodsResponsePaymentMethods {\n");
            sb.Append("  Abbreviation: ").Append(Abbreviation).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  MerchantPaymentMethodID: ").Append(MerchantPaymentMethodID).Append("\n");
            sb.Append("  MerchantPaymentMethodType: ").Append(MerchantPaymentMethodType).Append("\n");
            // Append(object) uses the enum's ToString, so this prints _0 or _1 rather than the "0"
            // or "1" text used in JSON.
            sb.Append("  MerchantPaymentMethodSupportsCashback: ").Append(MerchantPaymentMethodSupportsCashback).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the DataMember names and omits null properties. The cashback flag is written by
            // its EnumMember text. Because the method is virtual, a subclass can change the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of another type into null, which the typed
            // overload then reports as not equal.
            return this.Equals(input as PaymentMethodsResponsePaymentMethods);
        }

        /// <summary>
        /// Returns true if PaymentMethodsResponsePaymentMethods instances are equal
        /// </summary>
        /// <param name="input">Instance of PaymentMethodsResponsePaymentMethods to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PaymentMethodsResponsePaymentMethods input)
        {
            // A null argument is never equal. This check also keeps the field comparisons below
            // from dereferencing a null input.
            if (input == null)
                return false;

            // Each field passes if == holds, which covers two nulls and equal strings, or if this
            // side is non-null and Equals the other. Strings compare ordinally and
            // case-sensitively, and the nullable enum compares by value. The && chain stops at the
            // first differing field. PaymentMethodsResponse compares its lists with SequenceEqual,
            // so this method decides whether two lists of entries match.
            return 
                (
                    this.Abbreviation == input.Abbreviation ||
                    (this.Abbreviation != null &&
                    this.Abbreviation.Equals(input.Abbreviation))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.MerchantPaymentMethodID == input.MerchantPaymentMethodID ||
                    (this.MerchantPaymentMethodID != null &&
                    this.MerchantPaymentMethodID.Equals(input.MerchantPaymentMethodID))
                ) && 
                (
                    this.MerchantPaymentMethodType == input.MerchantPaymentMethodType ||
                    (this.MerchantPaymentMethodType != null &&
                    this.MerchantPaymentMethodType.Equals(input.MerchantPaymentMethodType))
                ) && 
                (
                    this.MerchantPaymentMethodSupportsCashback == input.MerchantPaymentMethodSupportsCashback ||
                    (this.MerchantPaymentMethodSupportsCashback != null &&
                    this.MerchantPaymentMethodSupportsCashback.Equals(input.MerchantPaymentMethodSupportsCashback))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-add chain can exceed the int range. The unchecked block keeps that from
            // throwing when the project is built with overflow checking enabled.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash * 59 + fieldHash, in
                // declaration order. An instance with every field null hashes to 41. The parent's
                // list hash combines these per-item values, so the order and set of fields used
                // here must match the fields Equals compares.
                int hashCode = 41;
                if (this.Abbreviation != null)
                    hashCode = hashCode * 59 + this.Abbreviation.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.MerchantPaymentMethodID != null)
                    hashCode = hashCode * 59 + this.MerchantPaymentMethodID.GetHashCode();
                if (this.MerchantPaymentMethodType != null)
                    hashCode = hashCode * 59 + this.MerchantPaymentMethodType.GetHashCode();
                // An enum's hash is its underlying value. For example, if only the cashback flag
                // is set, to _1, the result is 41 * 59 + 2 = 2421.
                if (this.MerchantPaymentMethodSupportsCashback != null)
                    hashCode = hashCode * 59 + this.MerchantPaymentMethodSupportsCashback.GetHashCode();
                // All properties are mutable and feed this value. Changing an entry while it sits
                // in a hash-based collection, or inside a parent response stored in one, leaves it
                // under its old hash.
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
            // Abbreviation (string) maxLength
            if(this.Abbreviation != null && this.Abbreviation.Length > 2)
            {
                // As an iterator, Validate does nothing until enumerated, and null fields skip
                // every check. A set Abbreviation must be 1 or 2 characters long, so a 3-character
                // value yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Abbreviation, length must be less than 2.", new [] { "Abbreviation" });
            }

            // Abbreviation (string) minLength
            if(this.Abbreviation != null && this.Abbreviation.Length < 1)
            {
                // Length < 1 matches only the empty string, so this never fires together with the
                // maximum check above.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Abbreviation, length must be greater than 1.", new [] { "Abbreviation" });
            }

            // Name (string) maxLength
            if(this.Name != null && this.Name.Length > 12)
            {
                // A set Name must be 1 to 12 characters long. A 13-character value reports here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 12.", new [] { "Name" });
            }

            // Name (string) minLength
            if(this.Name != null && this.Name.Length < 1)
            {
                // Only an empty Name reaches this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // MerchantPaymentMethodID (string) maxLength
            if(this.MerchantPaymentMethodID != null && this.MerchantPaymentMethodID.Length > 4)
            {
                // A set MerchantPaymentMethodID must be 1 to 4 characters long. A 5-character
                // value reports here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodID, length must be less than 4.", new [] { "MerchantPaymentMethodID" });
            }

            // MerchantPaymentMethodID (string) minLength
            if(this.MerchantPaymentMethodID != null && this.MerchantPaymentMethodID.Length < 1)
            {
                // Only an empty MerchantPaymentMethodID reaches this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodID, length must be greater than 1.", new [] { "MerchantPaymentMethodID" });
            }

            // MerchantPaymentMethodType (string) maxLength
            if(this.MerchantPaymentMethodType != null && this.MerchantPaymentMethodType.Length > 4)
            {
                // MerchantPaymentMethodType has the same 1-to-4-character bounds as the ID. A
                // 5-character value reports here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodType, length must be less than 4.", new [] { "MerchantPaymentMethodType" });
            }

            // MerchantPaymentMethodType (string) minLength
            if(this.MerchantPaymentMethodType != null && this.MerchantPaymentMethodType.Length < 1)
            {
                // Only an empty MerchantPaymentMethodType reaches this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodType, length must be greater than 1.", new [] { "MerchantPaymentMethodType" });
            }

            // Ends the sequence. An entry with no broken bounds yields an empty enumeration, and
            // the cashback flag has no check here.
            yield break;
        }
    }

}
