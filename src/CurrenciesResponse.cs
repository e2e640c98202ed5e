/*
 * Holds the reply to a currencies transaction: a result code and message, device and workstation
 * details, a session number, the last update time, contract versions, response actions and a list
 * of CurrenciesResponseCurrencies entries. The constructor fills every property from optional
 * arguments without checking them, and Newtonsoft.Json, guided by the DataContract and DataMember
 * attributes, maps the properties to and from JSON and leaves out any that are null. Equals and
 * GetHashCode compare by value, field by field, with the Currencies list compared item by item in
 * order, so equal instances hash alike. Validate reports the length and range rules on the scalar
 * fields as a sequence of results, one for each broken rule.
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

namespace IO.Swagger.Model 
{
    /// <summary>
    /// CurrenciesResponse
    /// </summary>
    [DataContract]
    public class CurrenciesResponse : IEquatable<CurrenciesResponse>, IValidatableObject
    {
        /// <summary>
        /// Defines TransactionResponseType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionResponseTypeEnum
        {
            /// <summary>
            /// Enum Currencies for value: Currencies
            /// </summary>
            [EnumMember(Value = "Currencies")]
            Currencies = 1,
        }
        /// <summary>
        /// Gets or Sets TransactionResponseType
        /// </summary>
        [DataMember(Name="TransactionResponseType", EmitDefaultValue=false)]
        public TransactionResponseTypeEnum? TransactionResponseType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CurrenciesResponse" /> class.
        /// </summary>
        /// <param name="resultCode">resultCode.</param>
        /// <param name="resultMessage">resultMessage.</param>
        /// <param name="deviceType">deviceType.</param>
        /// <param name="deviceIntegratorVersion">deviceIntegratorVersion.</param>
        /// <param name="workstationInfo">workstationInfo.</param>
        /// <param name="transactionResponseType">transactionResponseType.</param>
        /// <param name="session">session.</param>
        /// <param name="lastUpdateDateTime">lastUpdateDateTime.</param>
        /// <param name="currencies">currencies.</param>
        /// <param name="terminalIdentification">terminalIdentification.</param>
        /// <param name="lastContractVersionAvailable">lastContractVersionAvailable.</param>
        /// <param name="contractVersion">contractVersion.</param>
        /// <param name="responseActions">responseActions.</param>
        public CurrenciesResponse(int? resultCode = default(int?), string resultMessage = null, string deviceType = null, string deviceIntegratorVersion = null, string workstationInfo = null, TransactionResponseTypeEnum? transactionResponseType = default(TransactionResponseTypeEnum?), int? session = default(int?), string lastUpdateDateTime = null, List<CurrenciesResponseCurrencies> currencies = null, string terminalIdentification = null, string lastContractVersionAvailable = null, string contractVersion = null, string responseActions = null)
        {
            // Each argument is stored as given, with no checks. An omitted argument leaves its
            // property null, and ToJson then drops it because every DataMember here sets
            // EmitDefaultValue to false.
            this.ResultCode = resultCode;
            this.ResultMessage = resultMessage;
            this.DeviceType = deviceType;
            this.DeviceIntegratorVersion = deviceIntegratorVersion;
            this.WorkstationInfo = workstationInfo;
            this.TransactionResponseType = transactionResponseType;
            this.Session = session;
            this.LastUpdateDateTime = lastUpdateDateTime;
            // The list reference is kept, not copied. Items the caller later adds to or removes
            // from that list show up in this response and change its equality and hash.
            this.Currencies = currencies;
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
        /// Gets or Sets LastUpdateDateTime
        /// </summary>
        [DataMember(Name="LastUpdateDateTime", EmitDefaultValue=false)]
        public string LastUpdateDateTime { get; set; }
        /// <summary>
        /// Gets or Sets Currencies
        /// </summary>
        [DataMember(Name="Currencies", EmitDefaultValue=false)]
        public List<CurrenciesResponseCurrencies> Currencies { get; set; }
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
          // Builds a multi-line text dump with one "Name: value" line per property, in the same
          // order as the constructor arguments. A null property prints as nothing after the colon,
          // because StringBuilder appends nothing for null.
          var sb = new StringBuilder();
          sb.Append("class CurrenciesResponse {\n");
          sb.Append("  ResultCode: ").Append(ResultCode).Append("\n");
          sb.Append("  ResultMessage: ").Append(ResultMessage).Append("\n");
          sb.Append("  DeviceType: ").Append(DeviceType).Append("\n");
          sb.Append("  DeviceIntegratorVersion: ").Append(DeviceIntegratorVersion).Append("\n");
          sb.Append("  WorkstationInfo: ").Append(WorkstationInfo).Append("\n");
          // The enum prints through its own ToString, which gives the member name; the EnumMember
          // value is used only by JSON serialization.
          sb.Append("  TransactionResponseType: ").Append(TransactionResponseType).Append("\n");
          sb.Append("  Session: ").Append(Session).Append("\n");
          sb.Append("  LastUpdateDateTime: ").Append(LastUpdateDateTime).Append("\n");
          // The list is appended through its own ToString, which for List gives the type name, so
          // the individual currency entries do not appear in this text; ToJson shows them.
          sb.Append("  Currencies: ").Append(Currencies).Append("\n");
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
            // Serializes with indentation. The DataMember names become the JSON keys, null
            // properties are skipped, and TransactionResponseType is written as a string by the
            // StringEnumConverter on its enum type. Nested currency items are written through
            // their own DataMember attributes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object of any other type, becomes null through the as cast, and the
            // typed overload then returns false.
            return this.Equals(input as CurrenciesResponse);
        }

        /// <summary>
        /// Returns true if CurrenciesResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of CurrenciesResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CurrenciesResponse input)
        {
            // Comparing with null gives false instead of throwing.
            if (input == null)
                return false;

            // Each group is true when both sides are null or both hold equal values. For the
            // nullable ints, == already compares values, and for strings the comparison is ordinal
            // and case-sensitive. The groups are joined with &&, so the first field that differs
            // ends the check. Currencies is the exception: == there only matches the same list or
            // two nulls, so distinct lists fall through to SequenceEqual. That needs equal counts
            // and each pair at the same index equal by CurrenciesResponseCurrencies.Equals. Two
            // empty lists are equal, while an empty list and null are not.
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
                    this.LastUpdateDateTime == input.LastUpdateDateTime ||
                    (this.LastUpdateDateTime != null &&
                    this.LastUpdateDateTime.Equals(input.LastUpdateDateTime))
                ) && 
                (
                    this.Currencies == input.Currencies ||
                    this.Currencies != null &&
                    input.Currencies != null &&
                    this.Currencies.SequenceEqual(input.Currencies)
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
            // Keeps the arithmetic wrapping when the running hash leaves the int range, even if
            // the project compiles with checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds in each non-null field as hash * 59 + fieldHash,
                // skipping null fields entirely. With every field null the result is 41; with only
                // Session set to 1 it is 41 * 59 + 1 = 2420.
                int hash = 41;
                    // Fields are folded in the same order as Equals checks them. Equal instances
                    // have the same null fields and equal values, so they produce the same hash.
                    if (this.ResultCode != null)
                    hash = hash * 59 + this.ResultCode.GetHashCode();
                    if (this.ResultMessage != null)
                    hash = hash * 59 + this.ResultMessage.GetHashCode();
                    if (this.DeviceType != null)
                    hash = hash * 59 + this.DeviceType.GetHashCode();
                    if (this.DeviceIntegratorVersion != null)
                    hash = hash * 59 + this.DeviceIntegratorVersion.GetHashCode();
                    if (this.WorkstationInfo != null)
                    hash = hash * 59 + this.WorkstationInfo.GetHashCode();
                    if (this.TransactionResponseType != null)
                    hash = hash * 59 + this.TransactionResponseType.GetHashCode();
                    if (this.Session != null)
                    hash = hash * 59 + this.Session.GetHashCode();
                    if (this.LastUpdateDateTime != null)
                    hash = hash * 59 + this.LastUpdateDateTime.GetHashCode();
                    // The list is hashed by its contents, not its reference, to match the
                    // SequenceEqual test in Equals. Each item folds in as h * 59 + itemHash from a
                    // seed of 41, and a null item counts as 0. An empty list therefore adds hash *
                    // 59 + 41, and reordering the items usually changes the result.
                    if (this.Currencies != null)
                    hash = hash * 59 + this.Currencies.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
                    if (this.TerminalIdentification != null)
                    hash = hash * 59 + this.TerminalIdentification.GetHashCode();
                    if (this.LastContractVersionAvailable != null)
                    hash = hash * 59 + this.LastContractVersionAvailable.GetHashCode();
                    if (this.ContractVersion != null)
                    hash = hash * 59 + this.ContractVersion.GetHashCode();
                    if (this.ResponseActions != null)
                    hash = hash * 59 + this.ResponseActions.GetHashCode();
                // The hash depends on settable properties. Changing a field of an instance already
                // stored in a HashSet, or used as a Dictionary key, leaves it filed under its old
                // hash.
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
            // ResultMessage (string) maxLength
            if(this.ResultMessage != null && this.ResultMessage.Length > 100)
            {
                // Each rule is checked on its own and yields its own result, so one call can
                // report several problems. A null property passes all of its rules; only non-null
                // values are measured. ResultMessage passes with 1 to 100 characters, so an empty
                // string fails only the minimum rule below.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultMessage, length must be less than 100.", new [] { "ResultMessage" });
            }

            // ResultMessage (string) minLength
            if(this.ResultMessage != null && this.ResultMessage.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultMessage, length must be greater than 1.", new [] { "ResultMessage" });
            }

            // DeviceType (string) maxLength
            if(this.DeviceType != null && this.DeviceType.Length > 40)
            {
                // DeviceType accepts 1 to 40 characters; a 41-character value fails only this
                // maximum rule.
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
                // DeviceIntegratorVersion accepts 5 to 8 characters. For example, "1.2" (3
                // characters) fails the minimum rule below, while "1.2.3" (5) passes both.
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
                // WorkstationInfo uses the same bounds as ResultMessage, 1 to 100 characters.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WorkstationInfo, length must be less than 100.", new [] { "WorkstationInfo" });
            }

            // WorkstationInfo (string) minLength
            if(this.WorkstationInfo != null && this.WorkstationInfo.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WorkstationInfo, length must be greater than 1.", new [] { "WorkstationInfo" });
            }

            // Session (int?) Maximum
            if(this.Session > (int?)65535)
            {
                // Session uses lifted comparisons on int?. When Session is null, both this test
                // and the minimum test evaluate to false, so a missing session yields no result. A
                // value that is set must lie in 1 to 65535.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Session, must be a value less than or equal to 65535.", new [] { "Session" });
            }

            // Session (int?) Minimum
            if(this.Session < (int?)1)
            {
                // A Session of 0 fails only this rule, and 65536 fails only the one above; no
                // single value can break both bounds.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Session, must be a value greater than or equal to 1.", new [] { "Session" });
            }

            // LastUpdateDateTime (string) maxLength
            if(this.LastUpdateDateTime != null && this.LastUpdateDateTime.Length > 18)
            {
                // The maximum and minimum for LastUpdateDateTime are both 18, so only a value of
                // exactly 18 characters passes. A 17-character value fails the minimum rule, and a
                // 19-character value fails this one.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUpdateDateTime, length must be less than 18.", new [] { "LastUpdateDateTime" });
            }

            // LastUpdateDateTime (string) minLength
            if(this.LastUpdateDateTime != null && this.LastUpdateDateTime.Length < 18)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUpdateDateTime, length must be greater than 18.", new [] { "LastUpdateDateTime" });
            }

            // TerminalIdentification (string) maxLength
            if(this.TerminalIdentification != null && this.TerminalIdentification.Length > 8)
            {
                // TerminalIdentification accepts 1 to 8 characters.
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
                // LastContractVersionAvailable and ContractVersion share the bounds of 5 to 11
                // characters. For example, "1.0.0" (5 characters) passes, while "1.0" (3) fails
                // the minimum rule.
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
                // ResponseActions accepts 5 to 50 characters.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResponseActions, length must be less than 50.", new [] { "ResponseActions" });
            }

            // ResponseActions (string) minLength
            if(this.ResponseActions != null && this.ResponseActions.Length < 5)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResponseActions, length must be greater than 5.", new [] { "ResponseActions" });
            }

            // Ends the sequence, so an instance with no broken rules yields an empty sequence
            // rather than null. ResultCode, TransactionResponseType and the Currencies items have
            // no rules here, and this method does not validate the items in the list.
            yield break;
        }
    }

}
