/*
 * Carries the result of a batch close as a data-contract model that Newtonsoft.Json serializes
 * under the DataMember names, leaving out null members. The constructor only copies its optional
 * arguments into settable properties, so an instance may hold any values until
 * IValidatableObject.Validate is enumerated. That method reports per-field length limits on the
 * strings and a 1 to 65535 range on Session. Equality compares every property, including the Hosts
 * list element by element in order, and GetHashCode folds the same properties so that equal
 * instances hash alike. ToString gives a readable field dump and ToJson the indented JSON form.
 */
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
  /// With DataContract on the class, the DataMember names below become the JSON keys. The single
  /// enum member BatchClose is written as the string "BatchClose" through StringEnumConverter, and
  /// a null TransactionResponseType is omitted from the JSON.
  /// </summary>
  [DataContract]
  public class BatchCloseResponse : IEquatable<BatchCloseResponse>, IValidatableObject
  {
    /// <summary>
    /// Gets or Sets TransactionResponseType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TransactionResponseTypeEnum
    {
      /// <summary>
      /// Enum BatchClose for value: BatchClose
      /// </summary>
      [EnumMember(Value = "BatchClose")]
      BatchClose = 1

    }

    /// <summary>
    /// Gets or Sets TransactionResponseType
    /// </summary>
    [DataMember(Name="TransactionResponseType", EmitDefaultValue=false)]
    public TransactionResponseTypeEnum? TransactionResponseType { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="BatchCloseResponse" /> class.
    /// </summary>
    /// <param name="resultCode">ResultCode.</param>
    /// <param name="resultMessage">ResultMessage.</param>
    /// <param name="deviceType">DeviceType.</param>
    /// <param name="deviceIntegratorVersion">DeviceIntegratorVersion.</param>
    /// <param name="workstationInfo">WorkstationInfo.</param>
    /// <param name="transactionResponseType">TransactionResponseType.</param>
    /// <param name="session">Session.</param>
    /// <param name="hosts">Hosts.</param>
    /// <param name="terminalIdentification">TerminalIdentification.</param>
    /// <param name="lastContractVersionAvailable">LastContractVersionAvailable.</param>
    /// <param name="contractVersion">ContractVersion.</param>
    /// <param name="responseActions">ResponseActions.</param>
    public BatchCloseResponse(int? resultCode = default(int?), string resultMessage = default(string), string deviceType = default(string), string deviceIntegratorVersion = default(string), string workstationInfo = default(string), TransactionResponseTypeEnum? transactionResponseType = default(TransactionResponseTypeEnum?), int? session = default(int?), List<BatchCloseResponseHosts> hosts = default(List<BatchCloseResponseHosts>), string terminalIdentification = default(string), string lastContractVersionAvailable = default(string), string contractVersion = default(string), string responseActions = default(string))
    {
      // Each argument is stored as given, with no check, so invalid values are only reported later
      // when Validate runs.
      this.ResultCode = resultCode;
      this.ResultMessage = resultMessage;
      this.DeviceType = deviceType;
      this.DeviceIntegratorVersion = deviceIntegratorVersion;
      this.WorkstationInfo = workstationInfo;
      this.TransactionResponseType = transactionResponseType;
      // Session is not range-checked here; a value such as 0 is accepted now and flagged only by
      // the Validate minimum check.
      this.Session = session;
      // The list reference is assigned directly, so the caller and this object share one list and
      // later changes to it show up in both.
      this.Hosts = hosts;
      this.TerminalIdentification = terminalIdentification;
      this.LastContractVersionAvailable = lastContractVersionAvailable;
      this.ContractVersion = contractVersion;
      this.ResponseActions = responseActions;
    }
    
    /// <summary>
    /// Gets or Sets ResultCode
    /// </summary>
    [DataMember(Name="ResultCode", EmitDefaultValue=false)]
    public int? ResultCode { get; set; }

    /// <summary>
    /// Gets or Sets ResultMessage
    /// </summary>
    [DataMember(Name="ResultMessage", EmitDefaultValue=false)]
    public string ResultMessage { get; set; }

    /// <summary>
    /// Gets or Sets DeviceType
    /// </summary>
    [DataMember(Name="DeviceType", EmitDefaultValue=false)]
    public string DeviceType { get; set; }

    /// <summary>
    /// Gets or Sets DeviceIntegratorVersion
    /// </summary>
    [DataMember(Name="DeviceIntegratorVersion", EmitDefaultValue=false)]
    public string DeviceIntegratorVersion { get; set; }

    /// <summary>
    /// Gets or Sets WorkstationInfo
    /// </summary>
    [DataMember(Name="WorkstationInfo", EmitDefaultValue=false)]
    public string WorkstationInfo { get; set; }

    /// <summary>
    /// Gets or Sets Session
    /// </summary>
    [DataMember(Name="Session", EmitDefaultValue=false)]
    public int? Session { get; set; }

    /// <summary>
    /// Gets or Sets Hosts
    /// </summary>
    [DataMember(Name="Hosts", EmitDefaultValue=false)]
    public List<BatchCloseResponseHosts> Hosts { get; set; }

    /// <summary>
    /// Gets or Sets TerminalIdentification
    /// </summary>
    [DataMember(Name="TerminalIdentification", EmitDefaultValue=false)]
    public string TerminalIdentification { get; set; }

    /// <summary>
    /// Gets or Sets LastContractVersionAvailable
    /// </summary>
    [DataMember(Name="LastContractVersionAvailable", EmitDefaultValue=false)]
    public string LastContractVersionAvailable { get; set; }

    /// <summary>
    /// Gets or Sets ContractVersion
    /// </summary>
    [DataMember(Name="ContractVersion", EmitDefaultValue=false)]
    public string ContractVersion { get; set; }

    /// <summary>
    /// Gets or Sets ResponseActions
    /// </summary>
    [DataMember(Name="ResponseActions", EmitDefaultValue=false)]
    public string ResponseActions { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Builds a multi-line debug text with one "  Name: value" line per property. Null strings
      // and null numbers append nothing, so they show as an empty value after the colon.
      var sb = new StringBuilder();
      sb.Append("class BatchCloseResponse {\n");
      sb.Append("  ResultCode: ").Append(ResultCode).Append("\n");
      sb.Append("  ResultMessage: ").Append(ResultMessage).Append("\n");
      sb.Append("  DeviceType: ").Append(DeviceType).Append("\n");
      sb.Append("  DeviceIntegratorVersion: ").Append(DeviceIntegratorVersion).Append("\n");
      sb.Append("  WorkstationInfo: ").Append(WorkstationInfo).Append("\n");
      // The enum appends its member name, BatchClose, or nothing when it is null.
      sb.Append("  TransactionResponseType: ").Append(TransactionResponseType).Append("\n");
      sb.Append("  Session: ").Append(Session).Append("\n");
      // List<T> does not override ToString, so this prints the list's type name rather than the
      // hosts it holds; use ToJson to see the entries.
      sb.Append("  Hosts: ").Append(Hosts).Append("\n");
      sb.Append("  TerminalIdentification: ").Append(TerminalIdentification).Append("\n");
      sb.Append("  LastContractVersionAvailable: ").Append(LastContractVersionAvailable).Append("\n");
      sb.Append("  ContractVersion: ").Append(ContractVersion).Append("\n");
      sb.Append("  ResponseActions: ").Append(ResponseActions).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Json.NET reads the DataContract attributes, so keys are the DataMember names and, because
      // EmitDefaultValue is false, null properties are left out. Hosts entries are written through
      // their own DataMember names.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // The as cast yields null for a null argument or any other type, and the typed Equals then
      // returns false.
      return this.Equals(input as BatchCloseResponse);
    }

    /// <summary>
    /// Returns true if BatchCloseResponse instances are equal
    /// </summary>
    /// <param name="input">Instance of BatchCloseResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(BatchCloseResponse input)
    {
        // A null argument is never equal, even though two null properties compare as equal below.
        if (input == null)
            return false;

        // Every property must match, and the && chain stops at the first mismatch. Each clause is
        // true when both sides are null or both hold equal values. Strings compare ordinally and
        // case-sensitively, so "ABC" and "abc" differ. Hosts is compared with SequenceEqual, which
        // calls BatchCloseResponseHosts.Equals per element and depends on order, so the same hosts
        // in a different order make the responses unequal.
        return 
          (
              this.ResultCode == input.ResultCode ||
              (this.ResultCode != null &&
              this.ResultCode.Equals(input.ResultCode))
          ) && 
          (
              this.ResultMessage == input.ResultMessage ||
              (this.ResultMessage != null &&
              this.ResultMessage.Equals(input.ResultMessage))
          ) && 
          (
              this.DeviceType == input.DeviceType ||
              (this.DeviceType != null &&
              this.DeviceType.Equals(input.DeviceType))
          ) && 
          (
              this.DeviceIntegratorVersion == input.DeviceIntegratorVersion ||
              (this.DeviceIntegratorVersion != null &&
              this.DeviceIntegratorVersion.Equals(input.DeviceIntegratorVersion))
          ) && 
          (
              this.WorkstationInfo == input.WorkstationInfo ||
              (this.WorkstationInfo != null &&
              this.WorkstationInfo.Equals(input.WorkstationInfo))
          ) && 
          (
              this.TransactionResponseType == input.TransactionResponseType ||
              (this.TransactionResponseType != null &&
              this.TransactionResponseType.Equals(input.TransactionResponseType))
          ) && 
          (
              this.Session == input.Session ||
              (this.Session != null &&
              this.Session.Equals(input.Session))
          ) && 
          (
              this.Hosts == input.Hosts ||
              this.Hosts != null && input.Hosts != null &&
              this.Hosts.SequenceEqual(input.Hosts)
          ) && 
          (
              this.TerminalIdentification == input.TerminalIdentification ||
              (this.TerminalIdentification != null &&
              this.TerminalIdentification.Equals(input.TerminalIdentification))
          ) && 
          (
              this.LastContractVersionAvailable == input.LastContractVersionAvailable ||
              (this.LastContractVersionAvailable != null &&
              this.LastContractVersionAvailable.Equals(input.LastContractVersionAvailable))
          ) && 
          (
              this.ContractVersion == input.ContractVersion ||
              (this.ContractVersion != null &&
              this.ContractVersion.Equals(input.ContractVersion))
          ) && 
          (
              this.ResponseActions == input.ResponseActions ||
              (this.ResponseActions != null &&
              this.ResponseActions.Equals(input.ResponseActions))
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
        // Starting from 41, each non-null property multiplies the running value by 59 and adds its
        // own hash, and null properties are skipped rather than adding zero. With only Session = 1
        // set, the result is 41 * 59 + 1 = 2420, since an int hashes to itself.
        var hashCode = 41;
        if (this.ResultCode != null)
          hashCode = hashCode * 59 + this.ResultCode.GetHashCode();
        // Every property folded in here is also compared in Equals. A property hashed here but not
        // compared there could give two equal instances different hashes.
        if (this.ResultMessage != null)
          hashCode = hashCode * 59 + this.ResultMessage.GetHashCode();
        if (this.DeviceType != null)
          hashCode = hashCode * 59 + this.DeviceType.GetHashCode();
        if (this.DeviceIntegratorVersion != null)
          hashCode = hashCode * 59 + this.DeviceIntegratorVersion.GetHashCode();
        if (this.WorkstationInfo != null)
          hashCode = hashCode * 59 + this.WorkstationInfo.GetHashCode();
        if (this.TransactionResponseType != null)
          hashCode = hashCode * 59 + this.TransactionResponseType.GetHashCode();
        if (this.Session != null)
          hashCode = hashCode * 59 + this.Session.GetHashCode();
        // Hosts gets its own fold seeded with 41 that adds 0 for a null entry. An empty list
        // therefore contributes 41, lists that SequenceEqual matches hash alike, and reordering
        // the hosts usually changes the value.
        if (this.Hosts != null)
          hashCode = hashCode * 59 + this.Hosts.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
        if (this.TerminalIdentification != null)
          hashCode = hashCode * 59 + this.TerminalIdentification.GetHashCode();
        if (this.LastContractVersionAvailable != null)
          hashCode = hashCode * 59 + this.LastContractVersionAvailable.GetHashCode();
        if (this.ContractVersion != null)
          hashCode = hashCode * 59 + this.ContractVersion.GetHashCode();
        if (this.ResponseActions != null)
          hashCode = hashCode * 59 + this.ResponseActions.GetHashCode();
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
      // ResultMessage (string) maxLength
      if(this.ResultMessage != null && this.ResultMessage.Length > 100)
      {
        // Checks run in property order, and each failure is yielded as its own result naming that
        // member, so one enumeration can report several problems. Nothing is checked until the
        // sequence is enumerated. The test is Length > 100, so a 100-character message passes and
        // 101 characters fail.
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultMessage, length must be less than 100.", new [] { "ResultMessage" });
      }

      // ResultMessage (string) minLength
      if(this.ResultMessage != null && this.ResultMessage.Length < 1)
      {
        // An empty string fails here because its Length is 0, while a null ResultMessage skips
        // both checks; the accepted range is 1 to 100 characters.
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultMessage, length must be greater than 1.", new [] { "ResultMessage" });
      }

      // DeviceType (string) maxLength
      if(this.DeviceType != null && this.DeviceType.Length > 40)
      {
        // DeviceType accepts 1 to 40 characters: 40 passes, 41 fails, and an empty string fails
        // the minimum check below.
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DeviceType, length must be less than 40.", new [] { "DeviceType" });
      }

      // DeviceType (string) minLength
      if(this.DeviceType != null && this.DeviceType.Length < 1)
      {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DeviceType, length must be greater than 1.", new [] { "DeviceType" });
      }

      // DeviceIntegratorVersion (string) maxLength
      if(this.DeviceIntegratorVersion != null && this.DeviceIntegratorVersion.Length > 8)
      {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DeviceIntegratorVersion, length must be less than 8.", new [] { "DeviceIntegratorVersion" });
      }

      // DeviceIntegratorVersion (string) minLength
      if(this.DeviceIntegratorVersion != null && this.DeviceIntegratorVersion.Length < 5)
      {
        // No length is both above 8 and below 5, so a value can fail at most one of these two
        // checks; "1.2" (3) fails this one.
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DeviceIntegratorVersion, length must be greater than 5.", new [] { "DeviceIntegratorVersion" });
      }

      // WorkstationInfo (string) maxLength
      if(this.WorkstationInfo != null && this.WorkstationInfo.Length > 100)
      {
        // WorkstationInfo accepts 1 to 100 characters; exactly 100 passes.
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WorkstationInfo, length must be less than 100.", new [] { "WorkstationInfo" });
      }

      // WorkstationInfo (string) minLength
      if(this.WorkstationInfo != null && this.WorkstationInfo.Length < 1)
      {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WorkstationInfo, length must be greater than 1.", new [] { "WorkstationInfo" });
      }

      // Session (int?) maximum
      if(this.Session > (int?)65535)
      {
        // The comparison is lifted over int?, so a null Session is false against both bounds and
        // yields nothing. A Session of 65535 passes and 65536 fails.
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Session, must be a value less than or equal to 65535.", new [] { "Session" });
      }

      // Session (int?) minimum
      if(this.Session < (int?)1)
      {
        // 0 or any negative value fails this check, so together with the maximum the valid range
        // is 1 through 65535.
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Session, must be a value greater than or equal to 1.", new [] { "Session" });
      }

      // TerminalIdentification (string) maxLength
      if(this.TerminalIdentification != null && this.TerminalIdentification.Length > 8)
      {
        // TerminalIdentification accepts 1 to 8 characters: "12345678" passes and a ninth
        // character fails.
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TerminalIdentification, length must be less than 8.", new [] { "TerminalIdentification" });
      }

      // TerminalIdentification (string) minLength
      if(this.TerminalIdentification != null && this.TerminalIdentification.Length < 1)
      {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TerminalIdentification, length must be greater than 1.", new [] { "TerminalIdentification" });
      }

      // LastContractVersionAvailable (string) maxLength
      if(this.LastContractVersionAvailable != null && this.LastContractVersionAvailable.Length > 11)
      {
        // LastContractVersionAvailable accepts 5 to 11 characters, both ends included.
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastContractVersionAvailable, length must be less than 11.", new [] { "LastContractVersionAvailable" });
      }

      // LastContractVersionAvailable (string) minLength
      if(this.LastContractVersionAvailable != null && this.LastContractVersionAvailable.Length < 5)
      {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastContractVersionAvailable, length must be greater than 5.", new [] { "LastContractVersionAvailable" });
      }

      // ContractVersion (string) maxLength
      if(this.ContractVersion != null && this.ContractVersion.Length > 11)
      {
        // ContractVersion uses the same 5 to 11 character range, so "1.0.0" (5) passes and "1.0"
        // (3) fails the minimum check below.
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContractVersion, length must be less than 11.", new [] { "ContractVersion" });
      }

      // ContractVersion (string) minLength
      if(this.ContractVersion != null && this.ContractVersion.Length < 5)
      {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContractVersion, length must be greater than 5.", new [] { "ContractVersion" });
      }

      // ResponseActions (string) maxLength
      if(this.ResponseActions != null && this.ResponseActions.Length > 50)
      {
        // ResponseActions accepts 5 to 50 characters; 50 passes and 51 fails.
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResponseActions, length must be less than 50.", new [] { "ResponseActions" });
      }

      // ResponseActions (string) minLength
      if(this.ResponseActions != null && this.ResponseActions.Length < 5)
      {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResponseActions, length must be greater than 5.", new [] { "ResponseActions" });
      }

      // Only this object's own properties are checked here, and entries in Hosts are not validated
      // from this method. Every rule is skipped when its property is null, so no property is
      // required to be present.
      yield break;
    }
  }

}
