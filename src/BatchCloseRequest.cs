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
  /// Request to close a device's transaction batch. Only DataMember properties are serialized, and
  /// because EmitDefaultValue is false, any that are null are left out of the output.
  /// </summary>
  [DataContract]
  public class BatchCloseRequest : IEquatable<BatchCloseRequest>, IValidatableObject
  {
    /// <summary>
    /// Gets or Sets TransactionRequestType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TransactionRequestTypeEnum
    {
      /// <summary>
      /// Enum BatchClose for value: BatchClose
      /// </summary>
      [EnumMember(Value = "BatchClose")]
      BatchClose = 1

    }

    /// <summary>
    /// Gets or Sets TransactionRequestType
    /// </summary>
    [DataMember(Name="TransactionRequestType", EmitDefaultValue=false)]
    public TransactionRequestTypeEnum? TransactionRequestType { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="BatchCloseRequest" /> class.
    /// </summary>
    /// <param name="transactionRequestType">TransactionRequestType.</param>
    /// <param name="deviceID">DeviceID.</param>
    public BatchCloseRequest(TransactionRequestTypeEnum? transactionRequestType = default(TransactionRequestTypeEnum?), string deviceID = default(string))
    {
      // Both arguments default to null, so a call with no arguments gives an object whose JSON is
      // an empty object. Values are stored as given without any check.
      this.TransactionRequestType = transactionRequestType;
      this.DeviceID = deviceID;
    }
    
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
      sb.Append("class BatchCloseRequest {\n");
      // Appending a null adds nothing, so an unset field prints as its label followed by an empty
      // value.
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
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as BatchCloseRequest);
    }

    /// <summary>
    /// Returns true if BatchCloseRequest instances are equal
    /// </summary>
    /// <param name="input">Instance of BatchCloseRequest to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(BatchCloseRequest input)
    {
        if (input == null)
            return false;

        // Each field matches when both sides are null or both hold equal values. A null never
        // equals a value that is set.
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
      // Only non-null fields are combined: start at 41, then for each one multiply by 59 and add
      // its hash. With only TransactionRequestType set to BatchClose (1), the result is 41*59+1 =
      // 2420. Both properties are settable, so changing one after the object is used as a
      // dictionary key or set member makes it unfindable there.
      unchecked // Overflow is fine, just wrap
      {
        var hashCode = 41;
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
      // DeviceID has no length or range rule, so this validation never reports a result.
      yield break;
    }
  }

}
