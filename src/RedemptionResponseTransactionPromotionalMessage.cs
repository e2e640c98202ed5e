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
    /// RedemptionResponseTransactionPromotionalMessage
    /// </summary>
    [DataContract]
        public class RedemptionResponseTransactionPromotionalMessage : IEquatable<RedemptionResponseTransactionPromotionalMessage>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RedemptionResponseTransactionPromotionalMessage" /> class.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="actions">actions.</param>
        /// <param name="layout">layout.</param>
        public RedemptionResponseTransactionPromotionalMessage(string type = null, string actions = null, List<string> layout = null)
        {
            // Layout keeps the caller's list instance. Adding to or removing from that list later
            // changes this object too.
            this.Type = type;
            this.Actions = actions;
            this.Layout = layout;
        }
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="Type", EmitDefaultValue=false)]
        public string Type { get; set; }
        /// <summary>
        /// Gets or Sets Actions
        /// </summary>
        [DataMember(Name="Actions", EmitDefaultValue=false)]
        public string Actions { get; set; }
        /// <summary>
        /// Gets or Sets Layout
        /// </summary>
        [DataMember(Name="Layout", EmitDefaultValue=false)]
        public List<string> Layout { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RedemptionResponseTransactionPromotionalMessage {\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Actions: ").Append(Actions).Append("\n");
            // StringBuilder.Append(object) calls the list's ToString, which gives the list's type
            // name rather than its items.
            sb.Append("  Layout: ").Append(Layout).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null Type, Actions or Layout are omitted from the JSON because EmitDefaultValue is
            // false. An empty Layout list is still written, as [].
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RedemptionResponseTransactionPromotionalMessage);
        }

        /// <summary>
        /// Returns true if RedemptionResponseTransactionPromotionalMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of RedemptionResponseTransactionPromotionalMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedemptionResponseTransactionPromotionalMessage input)
        {
            if (input == null)
                return false;

            // Layout is compared item by item and in order: two separate lists holding the same
            // strings are equal, while ["a","b"] and ["b","a"] are not.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Actions == input.Actions ||
                    (this.Actions != null &&
                    this.Actions.Equals(input.Actions))
                ) && 
                (
                    this.Layout == input.Layout ||
                    this.Layout != null &&
                    input.Layout != null &&
                    this.Layout.SequenceEqual(input.Layout)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same wrapping 41/59 scheme as the other models. An instance with all properties null
            // hashes to 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Actions != null)
                    hashCode = hashCode * 59 + this.Actions.GetHashCode();
                if (this.Layout != null)
                    hashCode = hashCode * 59 + this.Layout.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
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
            // This model has no length or range rules, so validation always yields an empty
            // sequence.
            yield break;
        }
    }

}
