/*
 * Models a response carrying device, session and contract metadata plus a list of plan entries,
 * for exchange as JSON through Newtonsoft.Json. The DataMember attributes fix the JSON property
 * names, and EmitDefaultValue=false leaves null properties out of the output. Instances compare by
 * value: Equals checks every property, and GetHashCode mixes the same properties so that equal
 * objects hash alike. Validate checks string lengths and the Session range only when it is
 * enumerated, and yields one result per broken rule instead of throwing.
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
    /// Carries no behaviour beyond value equality, text and JSON rendering, and validation, so
    /// every property can be set freely after construction without any check running.
    /// </summary>
    [DataContract]
    public class PlansResponse : IEquatable<PlansResponse>, IValidatableObject
    { 
        /// <summary>
        /// TransactionResponseType
        /// </summary>
        /// <value>TransactionResponseType</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionResponseTypeEnum
        {
            /// <summary>
            /// Enum Plans for value: Plans
            /// </summary>
            [EnumMember(Value = "Plans")]
            Plans = 1
        }

        /// <summary>
        /// Gets or Sets TransactionResponseType
        /// </summary>
        [DataMember(Name="TransactionResponseType", EmitDefaultValue=false)]
        public TransactionResponseTypeEnum? TransactionResponseType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlansResponse" /> class.
        /// </summary>
        /// <param name="resultCode">ResultCode.</param>
        /// <param name="resultMessage">ResultMessage.</param>
        /// <param name="deviceType">DeviceType.</param>
        /// <param name="deviceIntegratorVersion">DeviceIntegratorVersion.</param>
        /// <param name="workstationInfo">WorkstationInfo.</param>
        /// <param name="transactionResponseType">TransactionResponseType.</param>
        /// <param name="session">Session.</param>
        /// <param name="lastUpdateDateTime">LastUpdateDateTime.</param>
        /// <param name="plans">Plans.</param>
        /// <param name="terminalIdentification">TerminalIdentification.</param>
        /// <param name="lastContractVersionAvailable">LastContractVersionAvailable.</param>
        /// <param name="contractVersion">ContractVersion.</param>
        /// <param name="responseActions">ResponseActions.</param>
        public PlansResponse(int? resultCode = default(int?), string resultMessage = default(string), string deviceType = default(string), string deviceIntegratorVersion = default(string), string workstationInfo = default(string), TransactionResponseTypeEnum? transactionResponseType = default(TransactionResponseTypeEnum?), int? session = default(int?), string lastUpdateDateTime = default(string), List<PlansResponsePlans> plans = default(List<PlansResponsePlans>), string terminalIdentification = default(string), string lastContractVersionAvailable = default(string), string contractVersion = default(string), string responseActions = default(string))
        {
            // Every parameter defaults to null, so a parameterless call leaves every property
            // null. Nothing is validated here; out-of-range values are only reported when Validate
            // is enumerated.
            this.ResultCode = resultCode;
            this.ResultMessage = resultMessage;
            this.DeviceType = deviceType;
            this.DeviceIntegratorVersion = deviceIntegratorVersion;
            this.WorkstationInfo = workstationInfo;
            // The enum's only declared member, Plans, has the value 1. With StringEnumConverter it
            // is written to JSON as the text "Plans" rather than as a number.
            this.TransactionResponseType = transactionResponseType;
            this.Session = session;
            this.LastUpdateDateTime = lastUpdateDateTime;
            // Only the list reference is stored, not a copy, so later changes the caller makes to
            // that list show through Plans and also affect Equals and GetHashCode.
            this.Plans = plans;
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
        /// Gets or Sets Plans
        /// </summary>
        [DataMember(Name="Plans", EmitDefaultValue=false)]
        public List<PlansResponsePlans> Plans { get; set; }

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
            // Builds one line per property in declaration order. A null property appends nothing
            // after its label, so a fresh instance prints thirteen labels with empty values.
            var sb = new StringBuilder();
            sb.Append("class PlansResponse {\n");
            sb.Append("  ResultCode: ").Append(ResultCode).Append("\n");
            sb.Append("  ResultMessage: ").Append(ResultMessage).Append("\n");
            sb.Append("  DeviceType: ").Append(DeviceType).Append("\n");
            sb.Append("  DeviceIntegratorVersion: ").Append(DeviceIntegratorVersion).Append("\n");
            sb.Append("  WorkstationInfo: ").Append(WorkstationInfo).Append("\n");
            // A nullable enum is boxed when appended, so a set value prints its member name, such
            // as "Plans", and null prints nothing.
            sb.Append("  TransactionResponseType: ").Append(TransactionResponseType).Append("\n");
            sb.Append("  Session: ").Append(Session).Append("\n");
            sb.Append("  LastUpdateDateTime: ").Append(LastUpdateDateTime).Append("\n");
            // Appending the list calls List's own ToString, which gives the type name rather than
            // the plan entries. Use ToJson to see the items.
            sb.Append("  Plans: ").Append(Plans).Append("\n");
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
            // Serializes with the DataMember names and indentation. Null properties are omitted
            // because EmitDefaultValue is false, and TransactionResponseType is written as its
            // string name.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast yields null for any object that is not a PlansResponse, so the typed
            // overload returns false for it instead of throwing.
            return this.Equals(obj as PlansResponse);
        }

        /// <summary>
        /// Returns true if PlansResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of PlansResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlansResponse other)
        {
            // Guards the null case so that the comparisons below never dereference a missing
            // instance.
            if (other == null)
                return false;

            // Every clause is true when both sides are null or both hold equal values, and all
            // thirteen must hold. Strings compare ordinally and case-sensitively. Plans is equal
            // when it is the same reference, or when both lists are non-null and SequenceEqual
            // finds the same count with pairwise-equal items in the same order. For example, [A,
            // B] does not equal [B, A], and a null list does not equal an empty one.
            return 
                (
                    this.ResultCode == other.ResultCode ||
                    this.ResultCode != null &&
                    this.ResultCode.Equals(other.ResultCode)
                ) && 
                (
                    this.ResultMessage == other.ResultMessage ||
                    this.ResultMessage != null &&
                    this.ResultMessage.Equals(other.ResultMessage)
                ) && 
                (
                    this.DeviceType == other.DeviceType ||
                    this.DeviceType != null &&
                    this.DeviceType.Equals(other.DeviceType)
                ) && 
                (
                    this.DeviceIntegratorVersion == other.DeviceIntegratorVersion ||
                    this.DeviceIntegratorVersion != null &&
                    this.DeviceIntegratorVersion.Equals(other.DeviceIntegratorVersion)
                ) && 
                (
                    this.WorkstationInfo == other.WorkstationInfo ||
                    this.WorkstationInfo != null &&
                    this.WorkstationInfo.Equals(other.WorkstationInfo)
                ) && 
                (
                    this.TransactionResponseType == other.TransactionResponseType ||
                    this.TransactionResponseType != null &&
                    this.TransactionResponseType.Equals(other.TransactionResponseType)
                ) && 
                (
                    this.Session == other.Session ||
                    this.Session != null &&
                    this.Session.Equals(other.Session)
                ) && 
                (
                    this.LastUpdateDateTime == other.LastUpdateDateTime ||
                    this.LastUpdateDateTime != null &&
                    this.LastUpdateDateTime.Equals(other.LastUpdateDateTime)
                ) && 
                (
                    this.Plans == other.Plans ||
                    this.Plans != null &&
                    other.Plans != null &&
                    this.Plans.SequenceEqual(other.Plans)
                ) && 
                (
                    this.TerminalIdentification == other.TerminalIdentification ||
                    this.TerminalIdentification != null &&
                    this.TerminalIdentification.Equals(other.TerminalIdentification)
                ) && 
                (
                    this.LastContractVersionAvailable == other.LastContractVersionAvailable ||
                    this.LastContractVersionAvailable != null &&
                    this.LastContractVersionAvailable.Equals(other.LastContractVersionAvailable)
                ) && 
                (
                    this.ContractVersion == other.ContractVersion ||
                    this.ContractVersion != null &&
                    this.ContractVersion.Equals(other.ContractVersion)
                ) && 
                (
                    this.ResponseActions == other.ResponseActions ||
                    this.ResponseActions != null &&
                    this.ResponseActions.Equals(other.ResponseActions)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiplications below can exceed int.MaxValue after a few fields. unchecked lets
            // the value wrap around instead of throwing an OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed for the mix. Each non-null property multiplies the running value by 59 and
                // then adds its own hash, so the result depends on which fields are set and in
                // what order they are folded.
                int hash = 41;
                
                    // Null properties are skipped outright. An all-null instance hashes to 41.
                    // With only ResultCode = 0 set, the int hash of 0 is 0, giving 41 * 59 + 0 =
                    // 2419.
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
                    // A nullable enum hashes through its underlying value, so any set
                    // TransactionResponseType changes the result while null leaves it untouched.
                    if (this.TransactionResponseType != null)
                        hash = hash * 59 + this.TransactionResponseType.GetHashCode();
                    if (this.Session != null)
                        hash = hash * 59 + this.Session.GetHashCode();
                    if (this.LastUpdateDateTime != null)
                        hash = hash * 59 + this.LastUpdateDateTime.GetHashCode();
                    // Folds the items in list order, starting from 41, so reordered lists usually
                    // hash differently, just as SequenceEqual treats them as unequal. A null item
                    // adds 0, and an empty list adds 41 to the outer mix.
                    if (this.Plans != null)
                        hash = hash * 59 + this.Plans.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
                    if (this.TerminalIdentification != null)
                        hash = hash * 59 + this.TerminalIdentification.GetHashCode();
                    if (this.LastContractVersionAvailable != null)
                        hash = hash * 59 + this.LastContractVersionAvailable.GetHashCode();
                    if (this.ContractVersion != null)
                        hash = hash * 59 + this.ContractVersion.GetHashCode();
                    if (this.ResponseActions != null)
                        hash = hash * 59 + this.ResponseActions.GetHashCode();
                // Equal instances produce the same value because both methods use the same
                // properties, and equal lists fold equal item hashes in the same order.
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
            // ResultMessage (string) maxLength
            if(this.ResultMessage != null && this.ResultMessage.Length > 100)
            {
                // ResultMessage passes only when its length is between 1 and 100 inclusive. A null
                // value skips both checks, and an empty string fails the minimum rule below.
                yield return new ValidationResult("Invalid value for ResultMessage, length must be less than 100.", new [] { "ResultMessage" });
            }

            // ResultMessage (string) minLength
            if(this.ResultMessage != null && this.ResultMessage.Length < 1)
            {
                // Since the minimum is 1, only the empty string reaches this branch, and it cannot
                // also trip the maximum rule above.
                yield return new ValidationResult("Invalid value for ResultMessage, length must be greater than 1.", new [] { "ResultMessage" });
            }

            // DeviceType (string) maxLength
            if(this.DeviceType != null && this.DeviceType.Length > 40)
            {
                // DeviceType is accepted at lengths from 1 to 40 inclusive; 41 characters land
                // here.
                yield return new ValidationResult("Invalid value for DeviceType, length must be less than 40.", new [] { "DeviceType" });
            }

            // DeviceType (string) minLength
            if(this.DeviceType != null && this.DeviceType.Length < 1)
            {
                // An empty DeviceType is the only value that yields this result.
                yield return new ValidationResult("Invalid value for DeviceType, length must be greater than 1.", new [] { "DeviceType" });
            }

            // DeviceIntegratorVersion (string) maxLength
            if(this.DeviceIntegratorVersion != null && this.DeviceIntegratorVersion.Length > 8)
            {
                // DeviceIntegratorVersion must be 5 to 8 characters long. A 9-character value
                // fails here.
                yield return new ValidationResult("Invalid value for DeviceIntegratorVersion, length must be less than 8.", new [] { "DeviceIntegratorVersion" });
            }

            // DeviceIntegratorVersion (string) minLength
            if(this.DeviceIntegratorVersion != null && this.DeviceIntegratorVersion.Length < 5)
            {
                // A value of 4 characters or fewer, including the empty string, fails here. Null
                // skips the check.
                yield return new ValidationResult("Invalid value for DeviceIntegratorVersion, length must be greater than 5.", new [] { "DeviceIntegratorVersion" });
            }

            // WorkstationInfo (string) maxLength
            if(this.WorkstationInfo != null && this.WorkstationInfo.Length > 100)
            {
                // WorkstationInfo follows the same range as ResultMessage, 1 to 100 characters,
                // and null is not checked.
                yield return new ValidationResult("Invalid value for WorkstationInfo, length must be less than 100.", new [] { "WorkstationInfo" });
            }

            // WorkstationInfo (string) minLength
            if(this.WorkstationInfo != null && this.WorkstationInfo.Length < 1)
            {
                // Reached only by an empty WorkstationInfo string.
                yield return new ValidationResult("Invalid value for WorkstationInfo, length must be greater than 1.", new [] { "WorkstationInfo" });
            }

            // Session (int?) maximum

                if(this.Session > (int)65535)
                {
                    // Comparisons on a nullable int return false when it is null, so a null
                    // Session passes both range checks. A set value must lie from 1 to 65535
                    // inclusive, so 65536 lands here.
                    yield return new ValidationResult("Invalid value for Session, must be a value less than or equal to 65535.", new [] { "Session" });
                }

            // Session (int?) minimum

                if(this.Session < (int)1)
                {
                    // A Session of 0 or any negative value fails here.
                    yield return new ValidationResult("Invalid value for Session, must be a value greater than or equal to 1.", new [] { "Session" });
                }

            // LastUpdateDateTime (string) maxLength
            if(this.LastUpdateDateTime != null && this.LastUpdateDateTime.Length > 18)
            {
                // Combined with the minimum rule below, only a LastUpdateDateTime of exactly 18
                // characters passes. Any other non-null length yields exactly one of the two
                // results.
                yield return new ValidationResult("Invalid value for LastUpdateDateTime, length must be less than 18.", new [] { "LastUpdateDateTime" });
            }

            // LastUpdateDateTime (string) minLength
            if(this.LastUpdateDateTime != null && this.LastUpdateDateTime.Length < 18)
            {
                // For example, a 17-character value lands here, while a 19-character value only
                // triggers the rule above.
                yield return new ValidationResult("Invalid value for LastUpdateDateTime, length must be greater than 18.", new [] { "LastUpdateDateTime" });
            }

            // TerminalIdentification (string) maxLength
            if(this.TerminalIdentification != null && this.TerminalIdentification.Length > 8)
            {
                // TerminalIdentification is accepted at 1 to 8 characters, so 9 characters land
                // here.
                yield return new ValidationResult("Invalid value for TerminalIdentification, length must be less than 8.", new [] { "TerminalIdentification" });
            }

            // TerminalIdentification (string) minLength
            if(this.TerminalIdentification != null && this.TerminalIdentification.Length < 1)
            {
                // Only an empty TerminalIdentification string reaches this branch.
                yield return new ValidationResult("Invalid value for TerminalIdentification, length must be greater than 1.", new [] { "TerminalIdentification" });
            }

            // LastContractVersionAvailable (string) maxLength
            if(this.LastContractVersionAvailable != null && this.LastContractVersionAvailable.Length > 11)
            {
                // LastContractVersionAvailable must be 5 to 11 characters long. A 12-character
                // value fails here.
                yield return new ValidationResult("Invalid value for LastContractVersionAvailable, length must be less than 11.", new [] { "LastContractVersionAvailable" });
            }

            // LastContractVersionAvailable (string) minLength
            if(this.LastContractVersionAvailable != null && this.LastContractVersionAvailable.Length < 5)
            {
                // Lengths 0 through 4 fail here. Null values skip the check.
                yield return new ValidationResult("Invalid value for LastContractVersionAvailable, length must be greater than 5.", new [] { "LastContractVersionAvailable" });
            }

            // ContractVersion (string) maxLength
            if(this.ContractVersion != null && this.ContractVersion.Length > 11)
            {
                // ContractVersion shares the 5 to 11 character range of
                // LastContractVersionAvailable, and the two are checked independently.
                yield return new ValidationResult("Invalid value for ContractVersion, length must be less than 11.", new [] { "ContractVersion" });
            }

            // ContractVersion (string) minLength
            if(this.ContractVersion != null && this.ContractVersion.Length < 5)
            {
                // A ContractVersion of 4 characters or fewer yields this result.
                yield return new ValidationResult("Invalid value for ContractVersion, length must be greater than 5.", new [] { "ContractVersion" });
            }

            // ResponseActions (string) maxLength
            if(this.ResponseActions != null && this.ResponseActions.Length > 50)
            {
                // ResponseActions is accepted at 5 to 50 characters, so 51 characters land here.
                yield return new ValidationResult("Invalid value for ResponseActions, length must be less than 50.", new [] { "ResponseActions" });
            }

            // ResponseActions (string) minLength
            if(this.ResponseActions != null && this.ResponseActions.Length < 5)
            {
                // This is the last rule in field order. Being an iterator, nothing above runs
                // until a caller enumerates the results, and ResultCode, TransactionResponseType
                // and the Plans entries are not examined here.
                yield return new ValidationResult("Invalid value for ResponseActions, length must be greater than 5.", new [] { "ResponseActions" });
            }
        }
    }
}
