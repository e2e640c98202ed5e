/*
 * Carries six optional string values and converts them to JSON, to readable text, and to equality
 * and hash values. The constructor only stores its arguments. ToJson passes the object to
 * Newtonsoft.Json, which uses the DataMember names and leaves out null fields. Equals and
 * GetHashCode walk the same six fields in the same order, so instances that compare equal also
 * hash alike. Length limits live only in Validate: nothing stops a caller from building or setting
 * an over-long value, and the check runs only when a validator calls it.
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
    /// RedemptionResponseQRData
    /// </summary>
    [DataContract]
        public class RedemptionResponseQRData : IEquatable<RedemptionResponseQRData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RedemptionResponseQRData" /> class.
        /// </summary>
        /// <param name="transactionStatus">transactionStatus.</param>
        /// <param name="transactionID">transactionID.</param>
        /// <param name="transactionType">transactionType.</param>
        /// <param name="walletId">walletId.</param>
        /// <param name="walletName">walletName.</param>
        /// <param name="debinID">debinID.</param>
        public RedemptionResponseQRData(string transactionStatus = null, string transactionID = null, string transactionType = null, string walletId = null, string walletName = null, string debinID = null)
        {
            // Every argument defaults to null and is stored unchanged with no length check, so a
            // 50-character value is accepted here and reported only later by Validate.
            this.TransactionStatus = transactionStatus;
            this.TransactionID = transactionID;
            this.TransactionType = transactionType;
            this.WalletId = walletId;
            this.WalletName = walletName;
            this.DebinID = debinID;
        }
        
        /// <summary>
        /// Gets or Sets TransactionStatus
        /// </summary>
        [DataMember(Name="TransactionStatus", EmitDefaultValue=false)]
        public string TransactionStatus { get; set; }
        /// <summary>
        /// Gets or Sets TransactionID
        /// </summary>
        [DataMember(Name="TransactionID", EmitDefaultValue=false)]
        public string TransactionID { get; set; }
        /// <summary>
        /// Gets or Sets TransactionType
        /// </summary>
        [DataMember(Name="TransactionType", EmitDefaultValue=false)]
        public string TransactionType { get; set; }
        /// <summary>
        /// Gets or Sets WalletId
        /// </summary>
        [DataMember(Name="WalletId", EmitDefaultValue=false)]
        public string WalletId { get; set; }
        /// <summary>
        /// Gets or Sets WalletName
        /// </summary>
        [DataMember(Name="WalletName", EmitDefaultValue=false)]
        public string WalletName { get; set; }
        /// <summary>
        /// Gets or Sets DebinID
        /// </summary>
        [DataMember(Name="DebinID", EmitDefaultValue=false)]
        public string DebinID { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one labelled line per field in a fixed order; a null field appends nothing,
            // so it shows as the label with an empty value, e.g. "  WalletName: ".
            var sb = new StringBuilder();
            sb.Append("class RedemptionResponseQRData {\n");
            sb.Append("  TransactionStatus: ").Append(TransactionStatus).Append("\n");
            sb.Append("  TransactionID: ").Append(TransactionID).Append("\n");
            sb.Append("  TransactionType: ").Append(TransactionType).Append("\n");
            sb.Append("  WalletId: ").Append(WalletId).Append("\n");
            sb.Append("  WalletName: ").Append(WalletName).Append("\n");
            sb.Append("  DebinID: ").Append(DebinID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented. Because each DataMember sets EmitDefaultValue=false, a null
            // property is left out of the JSON rather than written as null, so an instance with
            // only WalletId set yields an object with that single key.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of another type into null, which the typed
            // overload rejects, so comparing with a string or another model returns false.
            return this.Equals(input as RedemptionResponseQRData);
        }

        /// <summary>
        /// Returns true if RedemptionResponseQRData instances are equal
        /// </summary>
        /// <param name="input">Instance of RedemptionResponseQRData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedemptionResponseQRData input)
        {
            // A null argument is never equal, even when every field of this instance is null.
            if (input == null)
                return false;

            // String == already compares by value and treats two nulls as equal; a null on only
            // one side fails both tests in its group. All six groups must match, and evaluation
            // stops at the first field that differs.
            return 
                (
                    this.TransactionStatus == input.TransactionStatus ||
                    (this.TransactionStatus != null &&
                    this.TransactionStatus.Equals(input.TransactionStatus))
                ) && 
                (
                    this.TransactionID == input.TransactionID ||
                    (this.TransactionID != null &&
                    this.TransactionID.Equals(input.TransactionID))
                ) && 
                (
                    this.TransactionType == input.TransactionType ||
                    (this.TransactionType != null &&
                    this.TransactionType.Equals(input.TransactionType))
                ) && 
                (
                    this.WalletId == input.WalletId ||
                    (this.WalletId != null &&
                    this.WalletId.Equals(input.WalletId))
                ) && 
                (
                    this.WalletName == input.WalletName ||
                    (this.WalletName != null &&
                    this.WalletName.Equals(input.WalletName))
                ) && 
                (
                    this.DebinID == input.DebinID ||
                    (this.DebinID != null &&
                    this.DebinID.Equals(input.DebinID))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build with overflow checking turned on would throw here once
            // repeated multiplication by 59 passes int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then for each non-null field hash = hash * 59 + fieldHash; with only
                // TransactionStatus set to a string hashing to 7, the result is 41*59 + 7 = 2426.
                // Null fields are skipped rather than mixed in as zero, so an instance with every
                // field null hashes to 41.
                int hashCode = 41;
                if (this.TransactionStatus != null)
                    hashCode = hashCode * 59 + this.TransactionStatus.GetHashCode();
                if (this.TransactionID != null)
                    hashCode = hashCode * 59 + this.TransactionID.GetHashCode();
                if (this.TransactionType != null)
                    hashCode = hashCode * 59 + this.TransactionType.GetHashCode();
                if (this.WalletId != null)
                    hashCode = hashCode * 59 + this.WalletId.GetHashCode();
                if (this.WalletName != null)
                    hashCode = hashCode * 59 + this.WalletName.GetHashCode();
                if (this.DebinID != null)
                    hashCode = hashCode * 59 + this.DebinID.GetHashCode();
                // Field order matters: each earlier value is multiplied by 59 again for every
                // later non-null field, so the same text placed in different fields gives a
                // different result.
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
            // TransactionStatus (string) maxLength
            if(this.TransactionStatus != null && this.TransactionStatus.Length > 40)
            {
                // The test is Length > 40, so exactly 40 characters passes and null is skipped.
                // Each failing field yields its own result naming that member, and because this is
                // an iterator nothing runs until the caller enumerates it.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionStatus, length must be less than 40.", new [] { "TransactionStatus" });
            }

            // TransactionID (string) maxLength
            if(this.TransactionID != null && this.TransactionID.Length > 40)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionID, length must be less than 40.", new [] { "TransactionID" });
            }

            // TransactionType (string) maxLength
            if(this.TransactionType != null && this.TransactionType.Length > 40)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionType, length must be less than 40.", new [] { "TransactionType" });
            }

            // WalletId (string) maxLength
            if(this.WalletId != null && this.WalletId.Length > 40)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WalletId, length must be less than 40.", new [] { "WalletId" });
            }

            // WalletName (string) maxLength
            if(this.WalletName != null && this.WalletName.Length > 40)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WalletName, length must be less than 40.", new [] { "WalletName" });
            }

            // DebinID (string) maxLength
            if(this.DebinID != null && this.DebinID.Length > 40)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DebinID, length must be less than 40.", new [] { "DebinID" });
            }

            // Reached after all six checks; an instance with no over-long field produces an empty
            // sequence.
            yield break;
        }
    }

}
