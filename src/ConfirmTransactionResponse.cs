/*
 * Holds the fields of a ConfirmTransaction response (result code and message, device and
 * workstation details, contract versions and response actions) as a data contract that
 * Newtonsoft.Json serializes, leaving out members that are null. Equality, hashing and ToString
 * each walk the same nine properties in the same order. Equals and GetHashCode agree because both
 * treat a pair of null members as matching and skip nulls alike. Length limits are applied only in
 * the explicit IValidatableObject.Validate implementation, since neither the constructor nor the
 * setters check any value.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// With DataContract on the class, Newtonsoft.Json serializes only the members marked
    /// DataMember, under the Name given there. EmitDefaultValue=false on each member drops it from
    /// the JSON when it holds its default, which for these nullable and string members means null,
    /// so an unset field is absent rather than written as null.
    /// </summary>
    [DataContract]
    public class ConfirmTransactionResponse : IEquatable<ConfirmTransactionResponse>, IValidatableObject
    {
        /// <summary>
        /// Defines TransactionResponseType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionResponseTypeEnum
        {
            /// <summary>
            /// Enum ConfirmTransaction for value: ConfirmTransaction
            /// </summary>
            [EnumMember(Value = "ConfirmTransaction")]
            ConfirmTransaction = 1
        }

        /// <summary>
        /// Gets or Sets TransactionResponseType
        /// </summary>
        [DataMember(Name="TransactionResponseType", EmitDefaultValue=false)]
        public TransactionResponseTypeEnum? TransactionResponseType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfirmTransactionResponse" /> class.
        /// </summary>
        /// <param name="resultCode">ResultCode.</param>
        /// <param name="resultMessage">ResultMessage.</param>
        /// <param name="deviceType">DeviceType.</param>
        /// <param name="deviceIntegratorVersion">DeviceIntegratorVersion.</param>
        /// <param name="workstationInfo">WorkstationInfo.</param>
        /// <param name="transactionResponseType">TransactionResponseType.</param>
        /// <param name="lastContractVersionAvailable">LastContractVersionAvailable.</param>
        /// <param name="contractVersion">ContractVersion.</param>
        /// <param name="responseActions">ResponseActions.</param>
        public ConfirmTransactionResponse(int? resultCode = null, string resultMessage = null, string deviceType = null, string deviceIntegratorVersion = null, string workstationInfo = null, TransactionResponseTypeEnum? transactionResponseType = null, string lastContractVersionAvailable = null, string contractVersion = null, string responseActions = null)
        {
            // Every parameter is optional and defaults to null, so a call with no arguments yields
            // an object whose members are all null. Values are stored exactly as given, with no
            // length or range check, which leaves Validate as the only place the limits are
            // applied.
            this.ResultCode = resultCode;
            this.ResultMessage = resultMessage;
            this.DeviceType = deviceType;
            this.DeviceIntegratorVersion = deviceIntegratorVersion;
            this.WorkstationInfo = workstationInfo;
            // The enum carries a StringEnumConverter and an EnumMember value, so
            // ConfirmTransaction (numerically 1) is written to JSON as the text
            // "ConfirmTransaction". Because the property is nullable it may also stay unset, and
            // it is then omitted.
            this.TransactionResponseType = transactionResponseType;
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
            // Builds one "  Name: value" line per property and wraps them in a class header and a
            // closing brace. Appending a null string or an empty nullable adds nothing, so an
            // unset member shows as its label followed directly by the newline. Example: with only
            // ResultCode set to 0, the output has "  ResultCode: 0" and eight lines ending in ":
            // ".
            var sb = new StringBuilder();
            sb.Append("class ConfirmTransactionResponse {\n");
            sb.Append("  ResultCode: ").Append(ResultCode).Append("\n");
            sb.Append("  ResultMessage: ").Append(ResultMessage).Append("\n");
            sb.Append("  DeviceType: ").Append(DeviceType).Append("\n");
            sb.Append("  DeviceIntegratorVersion: ").Append(DeviceIntegratorVersion).Append("\n");
            sb.Append("  WorkstationInfo: ").Append(WorkstationInfo).Append("\n");
            // Appending the boxed enum writes its member name from Enum.ToString, not its
            // EnumMember text; for this single member the two read the same.
            sb.Append("  TransactionResponseType: ").Append(TransactionResponseType).Append("\n");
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
            // Unlike ToString, this goes through the serializer, so it uses the DataMember names,
            // omits null members and prints with indentation. It is virtual so that a derived
            // model can replace it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not a ConfirmTransactionResponse into null,
            // which the typed overload answers with false, so comparing with another type or with
            // null returns false rather than throwing.
            return this.Equals(input as ConfirmTransactionResponse);
        }

        /// <summary>
        /// Returns true if ConfirmTransactionResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfirmTransactionResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfirmTransactionResponse input)
        {
            // A null argument is never equal. Comparing an object with itself is not short-cut and
            // runs through the full member-by-member chain below.
            if (input == null)
                return false;

            // Each clause holds when both sides are null or hold equal values. For strings and
            // nullable ints the == operator already compares contents and treats two nulls as
            // equal, and the Equals branch runs only when this side is non-null. String comparison
            // is ordinal and case-sensitive, so "ok" and "OK" differ. The && chain stops at the
            // first member that differs.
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
            // unchecked lets the repeated multiply-and-add wrap around on int overflow instead of
            // throwing, even if the project turns on checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41, then for each non-null member in a fixed order multiplies by 59
                // and adds that member's hash, so the result depends on which members are set.
                // Example: ResultCode 2 with every other member null gives 41 * 59 + 2 = 2421. An
                // object whose members are all null hashes to 41.
                int hashCode = 41;
                // Null members are skipped rather than adding a fixed value, matching Equals,
                // where two nulls compare equal, so equal objects get equal hashes. The hash is
                // computed from settable properties, so changing a member after the object is
                // stored in a hash set or used as a dictionary key leaves it filed under its old
                // hash.
                if (this.ResultCode != null)
                    hashCode = hashCode * 59 + this.ResultCode.GetHashCode();
                if (this.ResultMessage != null)
                    hashCode = hashCode * 59 + this.ResultMessage.GetHashCode();
                if (this.DeviceType != null)
                    hashCode = hashCode * 59 + this.DeviceType.GetHashCode();
                if (this.DeviceIntegratorVersion != null)
                    hashCode = hashCode * 59 + this.DeviceIntegratorVersion.GetHashCode();
                if (this.WorkstationInfo != null)
                    hashCode = hashCode * 59 + this.WorkstationInfo.GetHashCode();
                // For the nullable enum, the hash forwards to the enum value's own hash, which
                // follows its underlying int.
                if (this.TransactionResponseType != null)
                    hashCode = hashCode * 59 + this.TransactionResponseType.GetHashCode();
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
                  // Validate is an iterator, so no check runs until the caller enumerates the
                  // result. Every failing check is reported, instead of stopping at the first.
                  // Each limit applies only to a non-null value, so null passes both checks of a
                  // pair. ResultMessage must be 1 to 100 characters long: a length of exactly 100
                  // passes, and 101 yields this result.
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultMessage, length must be less than 100.", new [] { "ResultMessage" });
              }
    
              // ResultMessage (string) minLength
              if(this.ResultMessage != null && this.ResultMessage.Length < 1)
              {
                  // An empty string has length 0 and fails this check, so a member left null and
                  // one set to "" validate differently. Each result names its property in the
                  // member-names array, which lets DataAnnotations consumers attach the message to
                  // that field.
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultMessage, length must be greater than 1.", new [] { "ResultMessage" });
              }
    
              // DeviceType (string) maxLength
              if(this.DeviceType != null && this.DeviceType.Length > 40)
              {
                  // DeviceType accepts 1 to 40 characters.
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
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DeviceIntegratorVersion, length must be greater than 5.", new [] { "DeviceIntegratorVersion" });
              }
    
              // WorkstationInfo (string) maxLength
              if(this.WorkstationInfo != null && this.WorkstationInfo.Length > 100)
              {
                  // WorkstationInfo has the same range as ResultMessage, 1 to 100 characters.
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WorkstationInfo, length must be less than 100.", new [] { "WorkstationInfo" });
              }
    
              // WorkstationInfo (string) minLength
              if(this.WorkstationInfo != null && this.WorkstationInfo.Length < 1)
              {
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WorkstationInfo, length must be greater than 1.", new [] { "WorkstationInfo" });
              }
    
              // LastContractVersionAvailable (string) maxLength
              if(this.LastContractVersionAvailable != null && this.LastContractVersionAvailable.Length > 11)
              {
                  // LastContractVersionAvailable, like ContractVersion below, accepts 5 to 11
                  // characters. A value such as "1.0" (3) fails the minimum, while "1.0.0" (5)
                  // passes.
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
                  // ResponseActions accepts 5 to 50 characters, so a four-character value yields
                  // the minimum-length result below.
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResponseActions, length must be less than 50.", new [] { "ResponseActions" });
              }
    
              // ResponseActions (string) minLength
              if(this.ResponseActions != null && this.ResponseActions.Length < 5)
              {
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResponseActions, length must be greater than 5.", new [] { "ResponseActions" });
              }

            // An empty sequence is the success result. The method is an explicit interface
            // implementation, so it can only be reached through an IValidatableObject reference,
            // for example by the DataAnnotations Validator.
            yield break;
        }
    }

}
