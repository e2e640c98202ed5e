using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;

namespace IO.Swagger.Model {
  /// <summary>
  /// One processor's share of a closed batch. Only HostName has a rule in Validate. The four
  /// integer fields accept any value, including null, zero and negatives, and null members are left
  /// out of JSON output.
  /// </summary>
  [DataContract]
  public class BatchCloseResponseHosts : IEquatable<BatchCloseResponseHosts>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="BatchCloseResponseHosts" /> class.
    /// </summary>
    /// <param name="sent">Sent.</param>
    /// <param name="hostIdentification">HostIdentification.</param>
    /// <param name="hostName">HostName.</param>
    /// <param name="hostBatchNumber">HostBatchNumber.</param>
    /// <param name="transactionsQuantity">TransactionsQuantity.</param>
    public BatchCloseResponseHosts(int? sent = default(int?), int? hostIdentification = default(int?), string hostName = default(string), int? hostBatchNumber = default(int?), int? transactionsQuantity = default(int?))
    {
      // Every argument defaults to null and is stored without checks, so any combination of set
      // and unset fields is allowed.
      this.Sent = sent;
      this.HostIdentification = hostIdentification;
      this.HostName = hostName;
      this.HostBatchNumber = hostBatchNumber;
      this.TransactionsQuantity = transactionsQuantity;
    }
    
    /// <summary>
    /// Gets or Sets Sent
    /// </summary>
    [DataMember(Name="Sent", EmitDefaultValue=false)]
    public int? Sent { get; set; }

    /// <summary>
    /// Gets or Sets HostIdentification
    /// </summary>
    [DataMember(Name="HostIdentification", EmitDefaultValue=false)]
    public int? HostIdentification { get; set; }

    /// <summary>
    /// Gets or Sets HostName
    /// </summary>
    [DataMember(Name="HostName", EmitDefaultValue=false)]
    public string HostName { get; set; }

    /// <summary>
    /// Gets or Sets HostBatchNumber
    /// </summary>
    [DataMember(Name="HostBatchNumber", EmitDefaultValue=false)]
    public int? HostBatchNumber { get; set; }

    /// <summary>
    /// Gets or Sets TransactionsQuantity
    /// </summary>
    [DataMember(Name="TransactionsQuantity", EmitDefaultValue=false)]
    public int? TransactionsQuantity { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class BatchCloseResponseHosts {\n");
      // An unset integer prints as an empty value after its label, not as 0.
      sb.Append("  Sent: ").Append(Sent).Append("\n");
      sb.Append("  HostIdentification: ").Append(HostIdentification).Append("\n");
      sb.Append("  HostName: ").Append(HostName).Append("\n");
      sb.Append("  HostBatchNumber: ").Append(HostBatchNumber).Append("\n");
      sb.Append("  TransactionsQuantity: ").Append(TransactionsQuantity).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Another type, or null, becomes null through the cast and so compares unequal.
      return this.Equals(input as BatchCloseResponseHosts);
    }

    /// <summary>
    /// Returns true if BatchCloseResponseHosts instances are equal
    /// </summary>
    /// <param name="input">Instance of BatchCloseResponseHosts to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(BatchCloseResponseHosts input)
    {
        if (input == null)
            return false;

        // BatchCloseResponse compares its Hosts lists with SequenceEqual, which calls this method
        // for each pair of entries. A change here therefore also changes when two batch close
        // responses count as equal. Each field matches when both sides are null or both hold equal
        // values.
        return 
          (
              this.Sent == input.Sent ||
              (this.Sent != null &&
              this.Sent.Equals(input.Sent))
          ) && 
          (
              this.HostIdentification == input.HostIdentification ||
              (this.HostIdentification != null &&
              this.HostIdentification.Equals(input.HostIdentification))
          ) && 
          (
              this.HostName == input.HostName ||
              (this.HostName != null &&
              this.HostName.Equals(input.HostName))
          ) && 
          (
              this.HostBatchNumber == input.HostBatchNumber ||
              (this.HostBatchNumber != null &&
              this.HostBatchNumber.Equals(input.HostBatchNumber))
          ) && 
          (
              this.TransactionsQuantity == input.TransactionsQuantity ||
              (this.TransactionsQuantity != null &&
              this.TransactionsQuantity.Equals(input.TransactionsQuantity))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Start at 41, then for each non-null field multiply by 59 and add its hash; an int hashes
      // to its own value. With only Sent = 1, the result is 41*59+1 = 2420. With Sent = 1 and
      // HostIdentification = 2, it is 2420*59+2 = 142782. A null field adds nothing, so it differs
      // from a field set to 0 only by the skipped multiply.
      unchecked // Overflow is fine, just wrap
      {
        var hashCode = 41;
        if (this.Sent != null)
          hashCode = hashCode * 59 + this.Sent.GetHashCode();
        if (this.HostIdentification != null)
          hashCode = hashCode * 59 + this.HostIdentification.GetHashCode();
        if (this.HostName != null)
          hashCode = hashCode * 59 + this.HostName.GetHashCode();
        if (this.HostBatchNumber != null)
          hashCode = hashCode * 59 + this.HostBatchNumber.GetHashCode();
        if (this.TransactionsQuantity != null)
          hashCode = hashCode * 59 + this.TransactionsQuantity.GetHashCode();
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
      // HostName (string) maxLength
      if(this.HostName != null && this.HostName.Length > 13)
      {
        // HostName passes from 1 to 13 characters inclusive. A 13-character name passes, a
        // 14-character one is reported here, and an empty string is reported below. A null
        // HostName skips both checks.
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostName, length must be less than 13.", new [] { "HostName" });
      }

      // HostName (string) minLength
      if(this.HostName != null && this.HostName.Length < 1)
      {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostName, length must be greater than 1.", new [] { "HostName" });
      }

      yield break;
    }
  }

}
