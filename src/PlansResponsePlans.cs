using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{ 
    /// <summary>
    /// One installment plan entry in PlansResponse.Plans. Only the three [DataMember] properties
    /// are serialized, and null ones are omitted.
    /// </summary>
    [DataContract]
    public class PlansResponsePlans : IEquatable<PlansResponsePlans>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PlansResponsePlans" /> class.
        /// </summary>
        /// <param name="code">Code.</param>
        /// <param name="name">Name.</param>
        /// <param name="cardAbbreviation">CardAbbreviation.</param>
        public PlansResponsePlans(string code = default(string), string name = default(string), string cardAbbreviation = default(string))
        {
            // Values are stored as given. The length rules are enforced only by Validate.
            this.Code = code;
            this.Name = name;
            this.CardAbbreviation = cardAbbreviation;
        }
        
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name="Code", EmitDefaultValue=false)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets CardAbbreviation
        /// </summary>
        [DataMember(Name="CardAbbreviation", EmitDefaultValue=false)]
        public string CardAbbreviation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as an empty value after their label.
            var sb = new StringBuilder();
            sb.Append("class PlansResponsePlans {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  CardAbbreviation: ").Append(CardAbbreviation).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes only the non-null members, under their DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null, or an object of another type, compares unequal.
            return this.Equals(obj as PlansResponsePlans);
        }

        /// <summary>
        /// Returns true if PlansResponsePlans instances are equal
        /// </summary>
        /// <param name="other">Instance of PlansResponsePlans to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlansResponsePlans other)
        {
            // A null argument is never equal, even to an instance whose members are all null.
            if (other == null)
                return false;

            // The three members are compared with ordinal, case-sensitive string equality; two
            // nulls in the same member count as equal. The order of the comparisons only affects
            // short-circuiting.
            return 
                (
                    this.Code == other.Code ||
                    this.Code != null &&
                    this.Code.Equals(other.Code)
                ) && 
                (
                    this.Name == other.Name ||
                    this.Name != null &&
                    this.Name.Equals(other.Name)
                ) && 
                (
                    this.CardAbbreviation == other.CardAbbreviation ||
                    this.CardAbbreviation != null &&
                    this.CardAbbreviation.Equals(other.CardAbbreviation)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Same scheme as PlansResponse: seed 41, then hash*59+memberHash for each non-null
                // member in Code, Name, CardAbbreviation order. String hashes are not stable
                // across processes, so the result must not be persisted.
                int hash = 41;
                
                    if (this.Code != null)
                        hash = hash * 59 + this.Code.GetHashCode();
                    if (this.Name != null)
                        hash = hash * 59 + this.Name.GetHashCode();
                    if (this.CardAbbreviation != null)
                        hash = hash * 59 + this.CardAbbreviation.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Code (string) maxLength
            if(this.Code != null && this.Code.Length > 1)
            {
                // Minimum and maximum are both 1, so Code must be exactly one character. "" fails
                // the minimum check and "12" fails this one.
                yield return new ValidationResult("Invalid value for Code, length must be less than 1.", new [] { "Code" });
            }

            // Code (string) minLength
            if(this.Code != null && this.Code.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Code, length must be greater than 1.", new [] { "Code" });
            }

            // Name (string) maxLength
            if(this.Name != null && this.Name.Length > 10)
            {
                // Accepted Name length is 1 to 10 inclusive.
                yield return new ValidationResult("Invalid value for Name, length must be less than 10.", new [] { "Name" });
            }

            // Name (string) minLength
            if(this.Name != null && this.Name.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // CardAbbreviation (string) maxLength
            if(this.CardAbbreviation != null && this.CardAbbreviation.Length > 2)
            {
                // Accepted CardAbbreviation length is 1 to 2 inclusive. Null skips both checks.
                yield return new ValidationResult("Invalid value for CardAbbreviation, length must be less than 2.", new [] { "CardAbbreviation" });
            }

            // CardAbbreviation (string) minLength
            if(this.CardAbbreviation != null && this.CardAbbreviation.Length < 1)
            {
                yield return new ValidationResult("Invalid value for CardAbbreviation, length must be greater than 1.", new [] { "CardAbbreviation" });
            }
        }
    }
}
