using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Reply to a card read. Every property is nullable and marked EmitDefaultValue = false, so a
    /// null value is left out of the JSON and a missing key reads back as null. Because the class
    /// carries [DataContract], Newtonsoft.Json reads and writes only members marked [DataMember]; a
    /// property added without that attribute is silently skipped in both directions. Each enum
    /// numbers its members from 1, so the default 0 of an unset enum is not a member, and absence
    /// is represented by null. On the wire each enum uses its EnumMember string, not its number or
    /// C# name: TaxFree travels as "Tax Free", EMVCHIP as "EMV CHIP", and the cashback flag _0 as
    /// "0".
    /// </summary>
    [DataContract]
    public class GetCardResponse : IEquatable<GetCardResponse>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TransactionResponseType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransactionResponseTypeEnum
        {
            /// <summary>
            /// Enum GetCard for "GetCard"
            /// </summary>
            [EnumMember(Value = "GetCard")]
            GetCard = 1
        }

        /// <summary>
        /// Gets or Sets TransactionResponseType
        /// </summary>
        [DataMember(Name = "TransactionResponseType", EmitDefaultValue = false)]
        public TransactionResponseTypeEnum? TransactionResponseType { get; set; }
        /// <summary>
        /// Gets or Sets MerchantPaymentMethodSupportsCashback
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MerchantPaymentMethodSupportsCashbackEnum
        {
            /// <summary>
            /// Enum _0 for "0"
            /// </summary>
            [EnumMember(Value = "0")]
            _0 = 1,
            /// <summary>
            /// Enum _1 for "1"
            /// </summary>
            [EnumMember(Value = "1")]
            _1 = 2
        }

        /// <summary>
        /// Gets or Sets MerchantPaymentMethodSupportsCashback
        /// </summary>
        [DataMember(Name = "MerchantPaymentMethodSupportsCashback", EmitDefaultValue = false)]
        public MerchantPaymentMethodSupportsCashbackEnum? MerchantPaymentMethodSupportsCashback { get; set; }
        /// <summary>
        /// Gets or Sets CardType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CardTypeEnum
        {
            /// <summary>
            /// Enum C for "C"
            /// </summary>
            [EnumMember(Value = "C")]
            C = 1,
            /// <summary>
            /// Enum D for "D"
            /// </summary>
            [EnumMember(Value = "D")]
            D = 2,
            /// <summary>
            /// Enum P for "P"
            /// </summary>
            [EnumMember(Value = "P")]
            P = 3,
            /// <summary>
            /// Enum T for "T"
            /// </summary>
            [EnumMember(Value = "T")]
            T = 4,
            /// <summary>
            /// Enum U for "U"
            /// </summary>
            [EnumMember(Value = "U")]
            U = 5
        }

        /// <summary>
        /// Gets or Sets CardType
        /// </summary>
        [DataMember(Name = "CardType", EmitDefaultValue = false)]
        public CardTypeEnum? CardType { get; set; }
        /// <summary>
        /// Gets or Sets CardTypeDescription
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CardTypeDescriptionEnum
        {
            /// <summary>
            /// Enum Credit for "Credit"
            /// </summary>
            [EnumMember(Value = "Credit")]
            Credit = 1,
            /// <summary>
            /// Enum Debit for "Debit"
            /// </summary>
            [EnumMember(Value = "Debit")]
            Debit = 2,
            /// <summary>
            /// Enum Points for "Points"
            /// </summary>
            [EnumMember(Value = "Points")]
            Points = 3,
            /// <summary>
            /// Enum TaxFree for "Tax Free"
            /// </summary>
            [EnumMember(Value = "Tax Free")]
            TaxFree = 4,
            /// <summary>
            /// Enum Unknown for "Unknown"
            /// </summary>
            [EnumMember(Value = "Unknown")]
            Unknown = 5
        }

        /// <summary>
        /// Gets or Sets CardTypeDescription
        /// </summary>
        [DataMember(Name = "CardTypeDescription", EmitDefaultValue = false)]
        public CardTypeDescriptionEnum? CardTypeDescription { get; set; }
        /// <summary>
        /// Gets or Sets CardInputMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CardInputModeEnum
        {
            /// <summary>
            /// Enum C for "C"
            /// </summary>
            [EnumMember(Value = "C")]
            C = 1,
            /// <summary>
            /// Enum M for "M"
            /// </summary>
            [EnumMember(Value = "M")]
            M = 2,
            /// <summary>
            /// Enum B for "B"
            /// </summary>
            [EnumMember(Value = "B")]
            B = 3,
            /// <summary>
            /// Enum L for "L"
            /// </summary>
            [EnumMember(Value = "L")]
            L = 4,
            /// <summary>
            /// Enum Q for "Q"
            /// </summary>
            [EnumMember(Value = "Q")]
            Q = 5
        }

        /// <summary>
        /// Gets or Sets CardInputMode
        /// </summary>
        [DataMember(Name = "CardInputMode", EmitDefaultValue = false)]
        public CardInputModeEnum? CardInputMode { get; set; }
        /// <summary>
        /// Gets or Sets CardInputModeDescription
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CardInputModeDescriptionEnum
        {
            /// <summary>
            /// Enum EMVCHIP for "EMV CHIP"
            /// </summary>
            [EnumMember(Value = "EMV CHIP")]
            EMVCHIP = 1,
            /// <summary>
            /// Enum MANUAL for "MANUAL"
            /// </summary>
            [EnumMember(Value = "MANUAL")]
            MANUAL = 2,
            /// <summary>
            /// Enum MAGNETICSTRIP for "MAGNETIC STRIP"
            /// </summary>
            [EnumMember(Value = "MAGNETIC STRIP")]
            MAGNETICSTRIP = 3,
            /// <summary>
            /// Enum CONTACTLESS for "CONTACTLESS"
            /// </summary>
            [EnumMember(Value = "CONTACTLESS")]
            CONTACTLESS = 4,
            /// <summary>
            /// Enum QR for "QR"
            /// </summary>
            [EnumMember(Value = "QR")]
            QR = 5
        }

        /// <summary>
        /// Gets or Sets CardInputModeDescription
        /// </summary>
        [DataMember(Name = "CardInputModeDescription", EmitDefaultValue = false)]
        public CardInputModeDescriptionEnum? CardInputModeDescription { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="GetCardResponse" /> class.
        /// </summary>
        /// <param name="resultCode">Específicos de VelsaVel.</param>
        /// <param name="resultMessage">Descripción de ResultCode (required).</param>
        /// <param name="transactionResponseType">TransactionResponseType (required).</param>
        /// <param name="session">Número de la Session en el Device, 0- disponible, 1- ocupada (required).</param>
        /// <param name="cardNumber">  (required).</param>
        /// <param name="issuerEntity">Identificador del emisor (required).</param>
        /// <param name="cardAbbreviation">Abreviatura de la tarjeta (required).</param>
        /// <param name="merchantPaymentMethodID">ID Medio de Pago del Comercio (required).</param>
        /// <param name="merchantPaymentMethodType">Tipo Medio de Pago del Comercio (required).</param>
        /// <param name="merchantPaymentMethodSupportsCashback">Inidica si Medio de Pago del Comercio soporta plan cashback (required).</param>
        /// <param name="terminalIdentification">Identificador del Terminal (required).</param>
        /// <param name="lastContractVersionAvailable">Versión del contrato (required).</param>
        /// <param name="contractVersion">Versión del contrato  (required).</param>
        /// <param name="responseActions">Acciones de la respuesta (required).</param>
        /// <param name="cardType">Tipo de tarjeta (required).</param>
        /// <param name="cardTypeDescription">Descripción del tipo de tarjeta (required).</param>
        /// <param name="cardInputMode">Modo de lectura de tarjeta (required).</param>
        /// <param name="cardInputModeDescription">Descripción del modo de lectura de tarjeta (required).</param>
        /// <param name="hostIdentification">Identificador de entidad receptora de la transcación (autorizadora).</param>
        /// <param name="hostName">Nombre de entidad receptora de la transcación.</param>
        public GetCardResponse(int? resultCode = null, string resultMessage = null, TransactionResponseTypeEnum? transactionResponseType = null, int? session = null, string cardNumber = null, string issuerEntity = null, string cardAbbreviation = null, string merchantPaymentMethodID = null, string merchantPaymentMethodType = null, MerchantPaymentMethodSupportsCashbackEnum? merchantPaymentMethodSupportsCashback = null, string terminalIdentification = null, string lastContractVersionAvailable = null, string contractVersion = null, string responseActions = null, CardTypeEnum? cardType = null, CardTypeDescriptionEnum? cardTypeDescription = null, CardInputModeEnum? cardInputMode = null, CardInputModeDescriptionEnum? cardInputModeDescription = null, int? hostIdentification = null, string hostName = null)
        {

            // Parameters documented as required are still optional here: each defaults to null and
            // is assigned without any check. Length and range rules are applied only when
            // IValidatableObject.Validate is enumerated, so an instance built here can hold values
            // that Validate would reject.
            this.ResultCode = resultCode;
            this.ResultMessage = resultMessage;
            this.TransactionResponseType = transactionResponseType;
            this.Session = session;
            this.CardNumber = cardNumber;
            this.IssuerEntity = issuerEntity;
            this.CardAbbreviation = cardAbbreviation;
            this.MerchantPaymentMethodID = merchantPaymentMethodID;
            this.MerchantPaymentMethodType = merchantPaymentMethodType;
            // The cashback flag is an enum, not a bool or an int. _0 has underlying value 1 and _1
            // has 2, so casting it to int does not give the 0 or 1 seen on the wire.
            this.MerchantPaymentMethodSupportsCashback = merchantPaymentMethodSupportsCashback;
            this.TerminalIdentification = terminalIdentification;
            this.LastContractVersionAvailable = lastContractVersionAvailable;
            this.ContractVersion = contractVersion;
            this.ResponseActions = responseActions;
            // CardType and CardTypeDescription are set separately, and so are CardInputMode and
            // CardInputModeDescription. Neither member of a pair is derived from the other, so
            // code that fills one must fill the other itself.
            this.CardType = cardType;
            this.CardTypeDescription = cardTypeDescription;
            this.CardInputMode = cardInputMode;
            this.CardInputModeDescription = cardInputModeDescription;
            this.HostIdentification = hostIdentification;
            this.HostName = hostName;
        }
        
        /// <summary>
        /// Gets or Sets ResultCode
        /// </summary>
        [DataMember(Name="ResultCode", EmitDefaultValue=false)]
        public int? ResultCode { get; set; }

        /// <summary>
        /// Descripción de ResultCode
        /// </summary>
        /// <value>Descripción de ResultCode</value>
        [DataMember(Name="ResultMessage", EmitDefaultValue=false)]
        public string ResultMessage { get; set; }


        /// <summary>
        /// Número de la Session en el Device, 0- disponible, 1- ocupada
        /// </summary>
        /// <value>Número de la Session en el Device, 0- disponible, 1- ocupada</value>
        [DataMember(Name="Session", EmitDefaultValue=false)]
        public int? Session { get; set; }

        /// <summary>
        /// Gets or Sets CardNumber
        /// </summary>
        [DataMember(Name="CardNumber", EmitDefaultValue=false)]
        public string CardNumber { get; set; }

        /// <summary>
        /// Identificador del emisor
        /// </summary>
        /// <value>Identificador del emisor</value>
        [DataMember(Name="IssuerEntity", EmitDefaultValue=false)]
        public string IssuerEntity { get; set; }

        /// <summary>
        /// Abreviatura de la tarjeta
        /// </summary>
        /// <value>Abreviatura de la tarjeta</value>
        [DataMember(Name="CardAbbreviation", EmitDefaultValue=false)]
        public string CardAbbreviation { get; set; }

        /// <summary>
        /// ID Medio de Pago del Comercio
        /// </summary>
        /// <value>ID Medio de Pago del Comercio</value>
        [DataMember(Name="MerchantPaymentMethodID", EmitDefaultValue=false)]
        public string MerchantPaymentMethodID { get; set; }

        /// <summary>
        /// Tipo Medio de Pago del Comercio
        /// </summary>
        /// <value>Tipo Medio de Pago del Comercio</value>
        [DataMember(Name="MerchantPaymentMethodType", EmitDefaultValue=false)]
        public string MerchantPaymentMethodType { get; set; }


        /// <summary>
        /// Identificador del Terminal
        /// </summary>
        /// <value>Identificador del Terminal</value>
        [DataMember(Name="TerminalIdentification", EmitDefaultValue=false)]
        public string TerminalIdentification { get; set; }

        /// <summary>
        /// Versión del contrato
        /// </summary>
        /// <value>Versión del contrato</value>
        [DataMember(Name="LastContractVersionAvailable", EmitDefaultValue=false)]
        public string LastContractVersionAvailable { get; set; }

        /// <summary>
        /// Versión del contrato 
        /// </summary>
        /// <value>Versión del contrato </value>
        [DataMember(Name="ContractVersion", EmitDefaultValue=false)]
        public string ContractVersion { get; set; }

        /// <summary>
        /// Acciones de la respuesta
        /// </summary>
        /// <value>Acciones de la respuesta</value>
        [DataMember(Name="ResponseActions", EmitDefaultValue=false)]
        public string ResponseActions { get; set; }


        /// <summary>
        /// Identificador de entidad receptora de la transcación (autorizadora)
        /// </summary>
        /// <value>Identificador de entidad receptora de la transcación (autorizadora)</value>
        [DataMember(Name="HostIdentification", EmitDefaultValue=false)]
        public int? HostIdentification { get; set; }

        /// <summary>
        /// Nombre de entidad receptora de la transcación
        /// </summary>
        /// <value>Nombre de entidad receptora de la transcación</value>
        [DataMember(Name="HostName", EmitDefaultValue=false)]
        public string HostName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text is for display only. A null property appends nothing after its label. Enum
            // values print their C# member name, such as TaxFree or _0, not the wire strings that
            // ToJson writes, such as "Tax Free" or "0".
            var sb = new StringBuilder();
            sb.Append("class GetCardResponse {\n");
            sb.Append("  ResultCode: ").Append(ResultCode).Append("\n");
            sb.Append("  ResultMessage: ").Append(ResultMessage).Append("\n");
            sb.Append("  TransactionResponseType: ").Append(TransactionResponseType).Append("\n");
            sb.Append("  Session: ").Append(Session).Append("\n");
            sb.Append("  CardNumber: ").Append(CardNumber).Append("\n");
            sb.Append("  IssuerEntity: ").Append(IssuerEntity).Append("\n");
            sb.Append("  CardAbbreviation: ").Append(CardAbbreviation).Append("\n");
            sb.Append("  MerchantPaymentMethodID: ").Append(MerchantPaymentMethodID).Append("\n");
            sb.Append("  MerchantPaymentMethodType: ").Append(MerchantPaymentMethodType).Append("\n");
            sb.Append("  MerchantPaymentMethodSupportsCashback: ").Append(MerchantPaymentMethodSupportsCashback).Append("\n");
            sb.Append("  TerminalIdentification: ").Append(TerminalIdentification).Append("\n");
            sb.Append("  LastContractVersionAvailable: ").Append(LastContractVersionAvailable).Append("\n");
            sb.Append("  ContractVersion: ").Append(ContractVersion).Append("\n");
            sb.Append("  ResponseActions: ").Append(ResponseActions).Append("\n");
            sb.Append("  CardType: ").Append(CardType).Append("\n");
            sb.Append("  CardTypeDescription: ").Append(CardTypeDescription).Append("\n");
            sb.Append("  CardInputMode: ").Append(CardInputMode).Append("\n");
            sb.Append("  CardInputModeDescription: ").Append(CardInputModeDescription).Append("\n");
            sb.Append("  HostIdentification: ").Append(HostIdentification).Append("\n");
            sb.Append("  HostName: ").Append(HostName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enum properties pass through StringEnumConverter and are written as their EnumMember
            // strings. Null properties are omitted because of EmitDefaultValue = false. The output
            // is indented over several lines, so it is not a single-line payload.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type becomes null through the "as" cast, which makes the
            // typed overload return false. An instance of a derived class is compared on these
            // properties alone.
            return this.Equals(input as GetCardResponse);
        }

        /// <summary>
        /// Returns true if GetCardResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of GetCardResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GetCardResponse input)
        {
            // The class does not overload ==, so this is a reference check. A null argument is
            // never equal, even to an instance whose properties are all null.
            if (input == null)
                return false;

            // A property matches when both sides are null or both hold the same value. The == test
            // covers null against null, and the Equals fallback never matches a value against
            // null. Strings compare ordinally and case-sensitively, so "abc" and "ABC" differ.
            // Every property takes part, so a new property must be added here and to GetHashCode
            // together, or equal objects could produce different hash codes.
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
                    this.CardNumber == input.CardNumber ||
                    (this.CardNumber != null &&
                    this.CardNumber.Equals(input.CardNumber))
                ) && 
                (
                    this.IssuerEntity == input.IssuerEntity ||
                    (this.IssuerEntity != null &&
                    this.IssuerEntity.Equals(input.IssuerEntity))
                ) && 
                (
                    this.CardAbbreviation == input.CardAbbreviation ||
                    (this.CardAbbreviation != null &&
                    this.CardAbbreviation.Equals(input.CardAbbreviation))
                ) && 
                (
                    this.MerchantPaymentMethodID == input.MerchantPaymentMethodID ||
                    (this.MerchantPaymentMethodID != null &&
                    this.MerchantPaymentMethodID.Equals(input.MerchantPaymentMethodID))
                ) && 
                (
                    this.MerchantPaymentMethodType == input.MerchantPaymentMethodType ||
                    (this.MerchantPaymentMethodType != null &&
                    this.MerchantPaymentMethodType.Equals(input.MerchantPaymentMethodType))
                ) && 
                (
                    this.MerchantPaymentMethodSupportsCashback == input.MerchantPaymentMethodSupportsCashback ||
                    (this.MerchantPaymentMethodSupportsCashback != null &&
                    this.MerchantPaymentMethodSupportsCashback.Equals(input.MerchantPaymentMethodSupportsCashback))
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
                ) && 
                (
                    this.CardType == input.CardType ||
                    (this.CardType != null &&
                    this.CardType.Equals(input.CardType))
                ) && 
                (
                    this.CardTypeDescription == input.CardTypeDescription ||
                    (this.CardTypeDescription != null &&
                    this.CardTypeDescription.Equals(input.CardTypeDescription))
                ) && 
                (
                    this.CardInputMode == input.CardInputMode ||
                    (this.CardInputMode != null &&
                    this.CardInputMode.Equals(input.CardInputMode))
                ) && 
                (
                    this.CardInputModeDescription == input.CardInputModeDescription ||
                    (this.CardInputModeDescription != null &&
                    this.CardInputModeDescription.Equals(input.CardInputModeDescription))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running value is multiplied by 59 at each step and soon passes the int range.
            // unchecked makes it wrap instead of throwing when the project is built with overflow
            // checking on.
            unchecked // Overflow is fine, just wrap
            {
                // With nothing set the result stays 41. With only ResultCode = 3 it is 41 * 59 + 3
                // = 2422, because an int hashes to its own value.
                int hashCode = 41;
                // A null property is skipped, not mixed in as zero. The order of these steps is
                // part of the result, so reordering them changes every hash value.
                if (this.ResultCode != null)
                    hashCode = hashCode * 59 + this.ResultCode.GetHashCode();
                if (this.ResultMessage != null)
                    hashCode = hashCode * 59 + this.ResultMessage.GetHashCode();
                if (this.TransactionResponseType != null)
                    hashCode = hashCode * 59 + this.TransactionResponseType.GetHashCode();
                if (this.Session != null)
                    hashCode = hashCode * 59 + this.Session.GetHashCode();
                if (this.CardNumber != null)
                    hashCode = hashCode * 59 + this.CardNumber.GetHashCode();
                if (this.IssuerEntity != null)
                    hashCode = hashCode * 59 + this.IssuerEntity.GetHashCode();
                if (this.CardAbbreviation != null)
                    hashCode = hashCode * 59 + this.CardAbbreviation.GetHashCode();
                if (this.MerchantPaymentMethodID != null)
                    hashCode = hashCode * 59 + this.MerchantPaymentMethodID.GetHashCode();
                if (this.MerchantPaymentMethodType != null)
                    hashCode = hashCode * 59 + this.MerchantPaymentMethodType.GetHashCode();
                if (this.MerchantPaymentMethodSupportsCashback != null)
                    hashCode = hashCode * 59 + this.MerchantPaymentMethodSupportsCashback.GetHashCode();
                if (this.TerminalIdentification != null)
                    hashCode = hashCode * 59 + this.TerminalIdentification.GetHashCode();
                if (this.LastContractVersionAvailable != null)
                    hashCode = hashCode * 59 + this.LastContractVersionAvailable.GetHashCode();
                if (this.ContractVersion != null)
                    hashCode = hashCode * 59 + this.ContractVersion.GetHashCode();
                if (this.ResponseActions != null)
                    hashCode = hashCode * 59 + this.ResponseActions.GetHashCode();
                if (this.CardType != null)
                    hashCode = hashCode * 59 + this.CardType.GetHashCode();
                if (this.CardTypeDescription != null)
                    hashCode = hashCode * 59 + this.CardTypeDescription.GetHashCode();
                if (this.CardInputMode != null)
                    hashCode = hashCode * 59 + this.CardInputMode.GetHashCode();
                if (this.CardInputModeDescription != null)
                    hashCode = hashCode * 59 + this.CardInputModeDescription.GetHashCode();
                if (this.HostIdentification != null)
                    hashCode = hashCode * 59 + this.HostIdentification.GetHashCode();
                if (this.HostName != null)
                    hashCode = hashCode * 59 + this.HostName.GetHashCode();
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
                // Validate is an iterator: nothing is checked until the result is enumerated. Each
                // failure is yielded as a separate ValidationResult naming one property, so a
                // caller gets all failures in one pass. A null string skips both of its length
                // checks. ResultMessage is accepted at 1 through 100 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultMessage, length must be less than 100.", new [] { "ResultMessage" });
            }

            // ResultMessage (string) minLength
            if(this.ResultMessage != null && this.ResultMessage.Length < 1)
            {
                // With null already excluded, the only value that fails a minimum length of 1 is
                // the empty string.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultMessage, length must be greater than 1.", new [] { "ResultMessage" });
            }

            // Session (int) maximum
            if(this.Session > (int)65535)
            {
                // A null Session passes both range checks, because comparing a null int? with a
                // number always yields false. The accepted range is 1 through 65535 inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Session, must be a value less than or equal to 65535.", new [] { "Session" });
            }

            // Session (int) minimum
            if(this.Session < (int)1)
            {
                // A value below 1, including 0 or a negative number, fails only this check, since
                // it cannot also exceed the maximum.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Session, must be a value greater than or equal to 1.", new [] { "Session" });
            }

            // CardNumber (string) maxLength
            if(this.CardNumber != null && this.CardNumber.Length > 20)
            {
                // CardNumber is accepted at 13 through 20 characters inclusive. A 12-character
                // value fails only the minimum check and a 21-character value only the maximum.
                // Only length is checked, so spaces or letters pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardNumber, length must be less than 20.", new [] { "CardNumber" });
            }

            // CardNumber (string) minLength
            if(this.CardNumber != null && this.CardNumber.Length < 13)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardNumber, length must be greater than 13.", new [] { "CardNumber" });
            }

            // IssuerEntity (string) maxLength
            if(this.IssuerEntity != null && this.IssuerEntity.Length > 12)
            {
                // IssuerEntity is accepted at 1 through 12 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IssuerEntity, length must be less than 12.", new [] { "IssuerEntity" });
            }

            // IssuerEntity (string) minLength
            if(this.IssuerEntity != null && this.IssuerEntity.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IssuerEntity, length must be greater than 1.", new [] { "IssuerEntity" });
            }

            // CardAbbreviation (string) maxLength
            if(this.CardAbbreviation != null && this.CardAbbreviation.Length > 2)
            {
                // CardAbbreviation is accepted at one or two characters.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardAbbreviation, length must be less than 2.", new [] { "CardAbbreviation" });
            }

            // CardAbbreviation (string) minLength
            if(this.CardAbbreviation != null && this.CardAbbreviation.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CardAbbreviation, length must be greater than 1.", new [] { "CardAbbreviation" });
            }

            // MerchantPaymentMethodID (string) maxLength
            if(this.MerchantPaymentMethodID != null && this.MerchantPaymentMethodID.Length > 4)
            {
                // MerchantPaymentMethodID and MerchantPaymentMethodType each accept 1 through 4
                // characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodID, length must be less than 4.", new [] { "MerchantPaymentMethodID" });
            }

            // MerchantPaymentMethodID (string) minLength
            if(this.MerchantPaymentMethodID != null && this.MerchantPaymentMethodID.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodID, length must be greater than 1.", new [] { "MerchantPaymentMethodID" });
            }

            // MerchantPaymentMethodType (string) maxLength
            if(this.MerchantPaymentMethodType != null && this.MerchantPaymentMethodType.Length > 4)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodType, length must be less than 4.", new [] { "MerchantPaymentMethodType" });
            }

            // MerchantPaymentMethodType (string) minLength
            if(this.MerchantPaymentMethodType != null && this.MerchantPaymentMethodType.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MerchantPaymentMethodType, length must be greater than 1.", new [] { "MerchantPaymentMethodType" });
            }

            // TerminalIdentification (string) maxLength
            if(this.TerminalIdentification != null && this.TerminalIdentification.Length > 8)
            {
                // TerminalIdentification is accepted at 1 through 8 characters inclusive.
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
                // LastContractVersionAvailable and ContractVersion each accept 5 through 11
                // characters inclusive. The text is only measured, never parsed as a version, and
                // the two values are not compared with each other.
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
                // ResponseActions is accepted at 5 through 50 characters inclusive, so a short
                // value such as "OK" fails the minimum.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResponseActions, length must be less than 50.", new [] { "ResponseActions" });
            }

            // ResponseActions (string) minLength
            if(this.ResponseActions != null && this.ResponseActions.Length < 5)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResponseActions, length must be greater than 5.", new [] { "ResponseActions" });
            }

            // HostName (string) maxLength
            if(this.HostName != null && this.HostName.Length > 20)
            {
                // HostName is accepted at 1 through 20 characters inclusive. ResultCode,
                // HostIdentification and the enum properties have no rule in this method, so any
                // value or null passes for them.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostName, length must be less than 20.", new [] { "HostName" });
            }

            // HostName (string) minLength
            if(this.HostName != null && this.HostName.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostName, length must be greater than 1.", new [] { "HostName" });
            }

            // Reaching the end with no failure yields an empty sequence, which callers of
            // DataAnnotations validation treat as valid.
            yield break;
        }
    }

}
