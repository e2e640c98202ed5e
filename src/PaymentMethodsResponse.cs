/*
 * Holds the payment-methods reply as a data contract that Newtonsoft.Json maps to and from JSON.
 * It carries result fields, device and contract details, and a list of
 * PaymentMethodsResponsePaymentMethods items. Every property is a settable auto-property that the
 * all-optional constructor fills, so a caller can build an instance in one call or field by field.
 * Properties left null are omitted from serialized output. Equals and GetHashCode compare every
 * field by value and rely on the item type's own Equals and GetHashCode for the list, which keeps
 * the two consistent. Validate is a separate lazy pass that reports length and range breaks per
 * field without changing any state.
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
    /// PaymentMethodsResponse
    /// </summary>
    [DataContract]
    public class PaymentMethodsResponse : IEquatable<PaymentMethodsResponse>, IValidatableObject
    {
        /// <summary>
        /// Defines TransactionResponseType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionResponseTypeEnum
        {
            /// <summary>
            /// Enum PaymentMethods for value: PaymentMethods
            /// </summary>
            [EnumMember(Value = "PaymentMethods")]
            PaymentMethods = 1
        }

        /// <summary>
        /// Gets or Sets TransactionResponseType
        /// </summary>
        [DataMember(Name = "TransactionResponseType", EmitDefaultValue = false)]
        public TransactionResponseTypeEnum? TransactionResponseType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentMethodsResponse" /> class.
        /// </summary>
        /// <param name="resultCode">ResultCode.</param>
        /// <param name="resultMessage">ResultMessage.</param>
        /// <param name="deviceType">DeviceType.</param>
        /// <param name="deviceIntegratorVersion">DeviceIntegratorVersion.</param>
        /// <param name="workstationInfo">WorkstationInfo.</param>
        /// <param name="transactionResponseType">TransactionResponseType.</param>
        /// <param name="session">Session.</param>
        /// <param name="lastUpdateDateTime">LastUpdateDateTime.</param>
        /// <param name="paymentMethods">PaymentMethods.</param>
        /// <param name="terminalIdentification">TerminalIdentification.</param>
        /// <param name="lastContractVersionAvailable">LastContractVersionAvailable.</param>
        /// <param name="contractVersion">ContractVersion.</param>
        /// <param name="responseActions">ResponseActions.</param>
        public PaymentMethodsResponse(int? resultCode = default(int?), string resultMessage = default(string), string deviceType = default(string), string deviceIntegratorVersion = default(string), string workstationInfo = default(string), TransactionResponseTypeEnum? transactionResponseType = default(TransactionResponseTypeEnum?), int? session = default(int?), string lastUpdateDateTime = default(string), List<PaymentMethodsResponsePaymentMethods> paymentMethods = default(List<PaymentMethodsResponsePaymentMethods>), string terminalIdentification = default(string), string lastContractVersionAvailable = default(string), string contractVersion = default(string), string responseActions = default(string))
        {
            // Each argument is stored as given, with no checks, and out-of-range values are
            // reported only later by Validate. The payment-method list is kept as the same
            // reference the caller passed, so later changes to that list show through this object
            // and also change its equality and hash.
            this.ResultCode = resultCode;
            this.ResultMessage = resultMessage;
            this.DeviceType = deviceType;
            this.DeviceIntegratorVersion = deviceIntegratorVersion;
            this.WorkstationInfo = workstationInfo;
            // The only enum member has underlying value 1, so an unset type is represented by null
            // rather than by 0. Through StringEnumConverter it is written to JSON as the text
            // PaymentMethods.
            this.TransactionResponseType = transactionResponseType;
            this.Session = session;
            this.LastUpdateDateTime = lastUpdateDateTime;
            // A null list and an empty list are distinct states here. A null list is left out of
            // the JSON, while an empty list is written. Equals also treats them as unequal.
            this.PaymentMethods = paymentMethods;
            this.TerminalIdentification = terminalIdentification;
            this.LastContractVersionAvailable = lastContractVersionAvailable;
            this.ContractVersion = contractVersion;
            this.ResponseActions = responseActions;
        }

        /// <summary>
        /// Gets or Sets ResultCode
        /// </summary>
        [DataMember(Name = "ResultCode", EmitDefaultValue = false)]
        public int? ResultCode { get; set; }

        /// <summary>
        /// Gets or Sets ResultMessage
        /// </summary>
        [DataMember(Name = "ResultMessage", EmitDefaultValue = false)]
        public string ResultMessage { get; set; }

        /// <summary>
        /// Gets or Sets DeviceType
        /// </summary>
        [DataMember(Name = "DeviceType", EmitDefaultValue = false)]
        public string DeviceType { get; set; }

        /// <summary>
        /// Gets or Sets DeviceIntegratorVersion
        /// </summary>
        [DataMember(Name = "DeviceIntegratorVersion", EmitDefaultValue = false)]
        public string DeviceIntegratorVersion { get; set; }

        /// <summary>
        /// Gets or Sets WorkstationInfo
        /// </summary>
        [DataMember(Name = "WorkstationInfo", EmitDefaultValue = false)]
        public string WorkstationInfo { get; set; }

        /// <summary>
        /// Gets or Sets Session
        /// </summary>
        [DataMember(Name = "Session", EmitDefaultValue = false)]
        public int? Session { get; set; }

        /// <summary>
        /// Gets or Sets LastUpdateDateTime
        /// </summary>
        [DataMember(Name = "LastUpdateDateTime", EmitDefaultValue = false)]
        public string LastUpdateDateTime { get; set; }

        /// <summary>
        /// Gets or Sets PaymentMethods
        /// </summary>
        [DataMember(Name = "PaymentMethods", EmitDefaultValue = false)]
        public List<PaymentMethodsResponsePaymentMethods> PaymentMethods { get; set; }

        /// <summary>
        /// Gets or Sets TerminalIdentification
        /// </summary>
        [DataMember(Name = "TerminalIdentification", EmitDefaultValue = false)]
        public string TerminalIdentification { get; set; }

        /// <summary>
        /// Gets or Sets LastContractVersionAvailable
        /// </summary>
        [DataMember(Name = "LastContractVersionAvailable", EmitDefaultValue = false)]
        public string LastContractVersionAvailable { get; set; }

        /// <summary>
        /// Gets or Sets ContractVersion
        /// </summary>
        [DataMember(Name = "ContractVersion", EmitDefaultValue = false)]
        public string ContractVersion { get; set; }

        /// <summary>
        /// Gets or Sets ResponseActions
        /// </summary>
        [DataMember(Name = "ResponseActions", EmitDefaultValue = false)]
        public string ResponseActions { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per field, in declaration
            // order, wrapped in a class header and a closing brace. Appending a null value adds
            // nothing, so an unset field shows as an empty value after its colon.
            var sb = new StringBuilder();
            sb.Append("class PaymentMethodsResponse {\n");
            sb.Append("  ResultCode: ").Append(ResultCode).Append("\n");
            sb.Append("  ResultMessage: ").Append(ResultMessage).Append("\n");
            sb.Append("  DeviceType: ").Append(DeviceType).Append("\n");
            sb.Append("  DeviceIntegratorVersion: ").Append(DeviceIntegratorVersion).Append("\n");
            sb.Append("  WorkstationInfo: ").Append(WorkstationInfo).Append("\n");
            // StringBuilder.Append(object) uses the enum's ToString, so this prints the member
            // name PaymentMethods, not the EnumMember text used in JSON.
            sb.Append("  TransactionResponseType: ").Append(TransactionResponseType).Append("\n");
            sb.Append("  Session: ").Append(Session).Append("\n");
            sb.Append("  LastUpdateDateTime: ").Append(LastUpdateDateTime).Append("\n");
            // Append(object) writes whatever List<T>.ToString returns, which is the list's type
            // name rather than its items. The entries therefore appear only in ToJson output.
            sb.Append("  PaymentMethods: ").Append(PaymentMethods).Append("\n");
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
            // Serializes with indentation through Newtonsoft.Json, which honours the DataMember
            // names and EmitDefaultValue = false. As a result, null properties are left out and
            // the enum is written by its EnumMember text. Nested PaymentMethods entries are
            // serialized with their own contracts. Because the method is virtual, a subclass can
            // change the output format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for any object of another type, and
            // the typed overload turns that null into false. Through this path an instance never
            // equals an object of a different type.
            return this.Equals(input as PaymentMethodsResponse);
        }

        /// <summary>
        /// Returns true if PaymentMethodsResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PaymentMethodsResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PaymentMethodsResponse input)
        {
            // A null argument is never equal to an instance. This early return also keeps the
            // field comparisons below from dereferencing a null input.
            if (input == null)
                return false;

            // Each field passes if the two sides are == or if this side is non-null and Equals the
            // other. For strings and nullable ints, == compares values and treats two nulls as
            // equal, and string comparison is ordinal and case-sensitive. For PaymentMethods, ==
            // is list reference identity. Otherwise both lists must be non-null and match under
            // SequenceEqual, which pairs items in order through
            // PaymentMethodsResponsePaymentMethods.Equals, so a null list never equals an empty
            // one. The && chain stops at the first differing field.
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
                    this.PaymentMethods == input.PaymentMethods ||
                    this.PaymentMethods != null &&
                    input.PaymentMethods != null &&
                    this.PaymentMethods.SequenceEqual(input.PaymentMethods)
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
            // Several multiply-add steps quickly exceed the int range. The unchecked block keeps
            // that from throwing when the project is built with overflow checking enabled.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash * 59 + fieldHash, in
                // declaration order. Field order therefore matters, and null fields add nothing.
                // For example, if only ResultCode = 2 is set, the result is 41 * 59 + 2 = 2421. If
                // every field is null, the result stays 41.
                int hashCode = 41;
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
                if (this.TransactionResponseType != null)
                    hashCode = hashCode * 59 + this.TransactionResponseType.GetHashCode();
                if (this.Session != null)
                    hashCode = hashCode * 59 + this.Session.GetHashCode();
                if (this.LastUpdateDateTime != null)
                    hashCode = hashCode * 59 + this.LastUpdateDateTime.GetHashCode();
                // The list is hashed with the same 41/59 fold over its items, and a null item
                // counts as 0. Equal sequences under SequenceEqual therefore give equal hashes,
                // matching Equals. An empty list folds to 41, so an instance whose only set field
                // is an empty list hashes to 41 * 59 + 41 = 2460.
                if (this.PaymentMethods != null)
                    hashCode = hashCode * 59 + this.PaymentMethods.Aggregate(41, (h, item) => h * 59 + (item?.GetHashCode() ?? 0));
                if (this.TerminalIdentification != null)
                    hashCode = hashCode * 59 + this.TerminalIdentification.GetHashCode();
                if (this.LastContractVersionAvailable != null)
                    hashCode = hashCode * 59 + this.LastContractVersionAvailable.GetHashCode();
                if (this.ContractVersion != null)
                    hashCode = hashCode * 59 + this.ContractVersion.GetHashCode();
                if (this.ResponseActions != null)
                    hashCode = hashCode * 59 + this.ResponseActions.GetHashCode();
                // Every property is mutable and feeds this value. Changing a field after the
                // instance is stored in a hash-based set or dictionary leaves it filed under its
                // old hash.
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
                // Validate is an explicit interface member, so it runs only through
                // IValidatableObject, for example when
                // System.ComponentModel.DataAnnotations.Validator is given this instance. As an
                // iterator, it does no work until enumerated and re-runs every check on each
                // enumeration. Null fields skip all checks. A set ResultMessage must be 1 to 100
                // characters long, so a length of 101 yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultMessage, length must be less than 100.", new [] { "ResultMessage" });
            }

            // ResultMessage (string) minLength
            if(this.ResultMessage != null && this.ResultMessage.Length < 1)
            {
                // Length < 1 is true only for the empty string. This result therefore fires for ""
                // and never together with the maximum check above.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultMessage, length must be greater than 1.", new [] { "ResultMessage" });
            }

            // DeviceType (string) maxLength
            if(this.DeviceType != null && this.DeviceType.Length > 40)
            {
                // A set DeviceType must be 1 to 40 characters long. A 41-character value reports
                // here, and an empty one reports below.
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
                // DeviceIntegratorVersion is bounded to 5 to 8 characters, inclusive. A
                // 9-character value yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DeviceIntegratorVersion, length must be less than 8.", new [] { "DeviceIntegratorVersion" });
            }

            // DeviceIntegratorVersion (string) minLength
            if(this.DeviceIntegratorVersion != null && this.DeviceIntegratorVersion.Length < 5)
            {
                // A value of 4 characters or fewer, including the empty string, yields this
                // result. A 5-character value passes both checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DeviceIntegratorVersion, length must be greater than 5.", new [] { "DeviceIntegratorVersion" });
            }

            // WorkstationInfo (string) maxLength
            if(this.WorkstationInfo != null && this.WorkstationInfo.Length > 100)
            {
                // A set WorkstationInfo must be 1 to 100 characters long. A 101-character value
                // reports here.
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
                // Comparisons on int? are lifted, so when Session is null both this test and the
                // minimum test below are false and a missing session passes. A set session must be
                // within 1 to 65535, inclusive; 65536 reports here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Session, must be a value less than or equal to 65535.", new [] { "Session" });
            }

            // Session (int?) minimum
            if(this.Session < (int?)1)
            {
                // A session of 0 or any negative number reports here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Session, must be a value greater than or equal to 1.", new [] { "Session" });
            }

            // LastUpdateDateTime (string) maxLength
            if(this.LastUpdateDateTime != null && this.LastUpdateDateTime.Length > 18)
            {
                // The maximum and minimum are both 18, so a set LastUpdateDateTime must be exactly
                // 18 characters long. A 19-character value yields only this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUpdateDateTime, length must be less than 18.", new [] { "LastUpdateDateTime" });
            }

            // LastUpdateDateTime (string) minLength
            if(this.LastUpdateDateTime != null && this.LastUpdateDateTime.Length < 18)
            {
                // A 17-character value, or an empty one, yields only this result. Since the two
                // bounds are equal, a single value can never fail both checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUpdateDateTime, length must be greater than 18.", new [] { "LastUpdateDateTime" });
            }

            // TerminalIdentification (string) maxLength
            if(this.TerminalIdentification != null && this.TerminalIdentification.Length > 8)
            {
                // A set TerminalIdentification must be 1 to 8 characters long. A 9-character value
                // reports here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TerminalIdentification, length must be less than 8.", new [] { "TerminalIdentification" });
            }

            // TerminalIdentification (string) minLength
            if(this.TerminalIdentification != null && this.TerminalIdentification.Length < 1)
            {
                // Only the empty string reaches this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TerminalIdentification, length must be greater than 1.", new [] { "TerminalIdentification" });
            }

            // LastContractVersionAvailable (string) maxLength
            if(this.LastContractVersionAvailable != null && this.LastContractVersionAvailable.Length > 11)
            {
                // LastContractVersionAvailable is bounded to 5 to 11 characters, inclusive. A
                // 12-character value reports here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastContractVersionAvailable, length must be less than 11.", new [] { "LastContractVersionAvailable" });
            }

            // LastContractVersionAvailable (string) minLength
            if(this.LastContractVersionAvailable != null && this.LastContractVersionAvailable.Length < 5)
            {
                // A value of 4 characters or fewer yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastContractVersionAvailable, length must be greater than 5.", new [] { "LastContractVersionAvailable" });
            }

            // ContractVersion (string) maxLength
            if(this.ContractVersion != null && this.ContractVersion.Length > 11)
            {
                // ContractVersion uses the same 5-to-11-character bounds as
                // LastContractVersionAvailable. A 12-character value reports here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContractVersion, length must be less than 11.", new [] { "ContractVersion" });
            }

            // ContractVersion (string) minLength
            if(this.ContractVersion != null && this.ContractVersion.Length < 5)
            {
                // A value of 4 characters or fewer yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContractVersion, length must be greater than 5.", new [] { "ContractVersion" });
            }

            // ResponseActions (string) maxLength
            if(this.ResponseActions != null && this.ResponseActions.Length > 50)
            {
                // A set ResponseActions must be 5 to 50 characters long. A 51-character value
                // reports here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResponseActions, length must be less than 50.", new [] { "ResponseActions" });
            }

            // ResponseActions (string) minLength
            if(this.ResponseActions != null && this.ResponseActions.Length < 5)
            {
                // A value of 4 characters or fewer, including the empty string, reports here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResponseActions, length must be greater than 5.", new [] { "ResponseActions" });
            }

            // Ends the sequence. If no bound is broken the caller gets an empty enumeration, which
            // means no errors. PaymentMethods is not checked by this method, and its items' own
            // Validate is not called from here.
            yield break;
        }
    }

}
