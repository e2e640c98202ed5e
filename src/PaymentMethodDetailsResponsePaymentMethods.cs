/*
 * Models one entry of the PaymentMethods list in a payment-method-details reply: four optional
 * string properties, serialized under their DataMember names and omitted when null. The parent's
 * SequenceEqual comparison and its list hash fold call this type's Equals and GetHashCode for each
 * item. Any change to which properties are compared here therefore changes when two parent replies
 * count as equal. Validate reports length limits on each string when a caller runs it; nothing is
 * checked on construction.
 */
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
    /// PaymentMethodDetailsResponsePaymentMethods
    /// </summary>
    [DataContract]
    public class PaymentMethodDetailsResponsePaymentMethods :  IEquatable<PaymentMethodDetailsResponsePaymentMethods>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentMethodDetailsResponsePaymentMethods" /> class.
        /// </summary>
        /// <param name="abbreviation">Abbreviation.</param>
        /// <param name="paymentMethodDescription">PaymentMethodDescription.</param>
        /// <param name="isInstallmentsAllowed">IsInstallmentsAllowed.</param>
        /// <param name="paymentFacilities">PaymentFacilities.</param>
        public PaymentMethodDetailsResponsePaymentMethods(string abbreviation = default(string), string paymentMethodDescription = default(string), string isInstallmentsAllowed = default(string), string paymentFacilities = default(string))
        {
            // Arguments are stored unchanged and unchecked. Omitted ones stay null: serialization
            // leaves them out, hashing skips them, validation ignores them, and Equals matches a
            // null only against another null.
            this.Abbreviation = abbreviation;
            this.PaymentMethodDescription = paymentMethodDescription;
            this.IsInstallmentsAllowed = isInstallmentsAllowed;
            this.PaymentFacilities = paymentFacilities;
        }
        
        /// <summary>
        /// Gets or Sets Abbreviation
        /// </summary>
        [DataMember(Name="Abbreviation", EmitDefaultValue=false)]
        public string Abbreviation { get; set; }

        /// <summary>
        /// Gets or Sets PaymentMethodDescription
        /// </summary>
        [DataMember(Name="PaymentMethodDescription", EmitDefaultValue=false)]
        public string PaymentMethodDescription { get; set; }

        /// <summary>
        /// Gets or Sets IsInstallmentsAllowed
        /// </summary>
        [DataMember(Name="IsInstallmentsAllowed", EmitDefaultValue=false)]
        public string IsInstallmentsAllowed { get; set; }

        /// <summary>
        /// Gets or Sets PaymentFacilities
        /// </summary>
        [DataMember(Name="PaymentFacilities", EmitDefaultValue=false)]
        public string PaymentFacilities { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one "Name: value" line per property in declaration order; a null property
            // shows as nothing after the colon. The parent's ToString appends its list object
            // rather than the items, so this text does not appear there.
            var sb = new StringBuilder();
            sb.Append("class PaymentMethodDetailsResponsePaymentMethods {\n");
            sb.Append("  Abbreviation: ").Append(Abbreviation).Append("\n");
            sb.Append("  PaymentMethodDescription: ").Append(PaymentMethodDescription).Append("\n");
            sb.Append("  IsInstallmentsAllowed: ").Append(IsInstallmentsAllowed).Append("\n");
            sb.Append("  PaymentFacilities: ").Append(PaymentFacilities).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
        {
            // Same Json.NET behaviour as the parent: DataMember names, null properties skipped,
            // indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of a different type, becomes null through the as-cast and so
            // compares unequal.
            return this.Equals(input as PaymentMethodDetailsResponsePaymentMethods);
        }

        /// <summary>
        /// Returns true if PaymentMethodDetailsResponsePaymentMethods instances are equal
        /// </summary>
        /// <param name="input">Instance of PaymentMethodDetailsResponsePaymentMethods to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PaymentMethodDetailsResponsePaymentMethods input)
        {
            // A null argument is never equal, even to an instance whose four properties are all
            // null.
            if (input == null)
                return false;

            // All four strings are compared with ordinal, case-sensitive string equality. ==
            // already covers the both-null case, so the Equals call only matters when the values
            // differ. For example, Abbreviation "ab" and "AB" make two items unequal, which also
            // makes the parents' PaymentMethods sequences unequal.
            return 
                (
                    this.Abbreviation == input.Abbreviation ||
                    (this.Abbreviation != null &&
                    this.Abbreviation.Equals(input.Abbreviation))
                ) && 
                (
                    this.PaymentMethodDescription == input.PaymentMethodDescription ||
                    (this.PaymentMethodDescription != null &&
                    this.PaymentMethodDescription.Equals(input.PaymentMethodDescription))
                ) && 
                (
                    this.IsInstallmentsAllowed == input.IsInstallmentsAllowed ||
                    (this.IsInstallmentsAllowed != null &&
                    this.IsInstallmentsAllowed.Equals(input.IsInstallmentsAllowed))
                ) && 
                (
                    this.PaymentFacilities == input.PaymentFacilities ||
                    (this.PaymentFacilities != null &&
                    this.PaymentFacilities.Equals(input.PaymentFacilities))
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
                // Starts at 41 and, for each non-null property, multiplies by 59 and adds its
                // string hash, wrapping on overflow; an item with all four properties null hashes
                // to 41. String hash codes are not guaranteed stable across processes, so these
                // values suit in-memory sets and dictionaries but not storage.
                int hashCode = 41;
                if (this.Abbreviation != null)
                    hashCode = hashCode * 59 + this.Abbreviation.GetHashCode();
                if (this.PaymentMethodDescription != null)
                    hashCode = hashCode * 59 + this.PaymentMethodDescription.GetHashCode();
                if (this.IsInstallmentsAllowed != null)
                    hashCode = hashCode * 59 + this.IsInstallmentsAllowed.GetHashCode();
                if (this.PaymentFacilities != null)
                    hashCode = hashCode * 59 + this.PaymentFacilities.GetHashCode();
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
            // Lazy like the parent's Validate, and null properties skip their checks. Abbreviation
            // passes at 1 or 2 characters: "ABC" yields this result and "" yields the next one.
            if (this.Abbreviation != null && this.Abbreviation.Length > 2)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Abbreviation, length must be less than 2.", new [] { "Abbreviation" });
            }

            if (this.Abbreviation != null && this.Abbreviation.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Abbreviation, length must be greater than 1.", new [] { "Abbreviation" });
            }

            // PaymentMethodDescription passes at 1 to 12 characters.
            if (this.PaymentMethodDescription != null && this.PaymentMethodDescription.Length > 12)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PaymentMethodDescription, length must be less than 12.", new [] { "PaymentMethodDescription" });
            }

            if (this.PaymentMethodDescription != null && this.PaymentMethodDescription.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PaymentMethodDescription, length must be greater than 1.", new [] { "PaymentMethodDescription" });
            }

            // IsInstallmentsAllowed must be exactly one character when present: a two-character
            // value fails here and an empty string fails the next check.
            if (this.IsInstallmentsAllowed != null && this.IsInstallmentsAllowed.Length > 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IsInstallmentsAllowed, length must be less than 1.", new [] { "IsInstallmentsAllowed" });
            }

            if (this.IsInstallmentsAllowed != null && this.IsInstallmentsAllowed.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IsInstallmentsAllowed, length must be greater than 1.", new [] { "IsInstallmentsAllowed" });
            }

            // PaymentFacilities has the same exactly-one-character rule. This pair is the last
            // check before the enumeration ends.
            if (this.PaymentFacilities != null && this.PaymentFacilities.Length > 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PaymentFacilities, length must be less than 1.", new [] { "PaymentFacilities" });
            }

            if (this.PaymentFacilities != null && this.PaymentFacilities.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PaymentFacilities, length must be greater than 1.", new [] { "PaymentFacilities" });
            }
        }
    }

}
