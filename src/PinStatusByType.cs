/*
 * Groups eight CardPinStatus values, one per PIN type, each under a JSON property name spelled
 * exactly as its C# property. It offers text, JSON, equality and hashing over them in one fixed
 * order. Every value is optional: the constructor stores what it receives without checks, and a
 * status left at its default is omitted from the JSON because each DataMember sets
 * EmitDefaultValue=false. Equality and the hash code delegate to CardPinStatus's own Equals and
 * GetHashCode, so how two statuses compare is decided there.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// PinStatusByType
    /// </summary>
    [DataContract]
    public partial class PinStatusByType : IEquatable<PinStatusByType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PinStatusByType" /> class.
        /// </summary>
        /// <param name="mRPINAMTS">mRPINAMTS.</param>
        /// <param name="mRPINDPE">mRPINDPE.</param>
        /// <param name="mRPINGDD">mRPINGDD.</param>
        /// <param name="mRPINNFD">mRPINNFD.</param>
        /// <param name="pINAMTSREP">pINAMTSREP.</param>
        /// <param name="pINCH">pINCH.</param>
        /// <param name="pINQES">pINQES.</param>
        /// <param name="pINSMC">pINSMC.</param>
        public PinStatusByType(CardPinStatus mRPINAMTS = default(CardPinStatus), CardPinStatus mRPINDPE = default(CardPinStatus), CardPinStatus mRPINGDD = default(CardPinStatus), CardPinStatus mRPINNFD = default(CardPinStatus), CardPinStatus pINAMTSREP = default(CardPinStatus), CardPinStatus pINCH = default(CardPinStatus), CardPinStatus pINQES = default(CardPinStatus), CardPinStatus pINSMC = default(CardPinStatus))
        {
            // Parameter names drop the underscores of the property names, for example mRPINAMTS
            // for MRPIN_AMTS, so callers passing named arguments must use these spellings. The
            // order of assignment has no effect, since no value depends on another.
            this.MRPIN_AMTS = mRPINAMTS;
            this.MRPIN_DPE = mRPINDPE;
            this.MRPIN_GDD = mRPINGDD;
            this.MRPIN_NFD = mRPINNFD;
            this.PIN_AMTS_REP = pINAMTSREP;
            this.PIN_CH = pINCH;
            this.PIN_QES = pINQES;
            this.PIN_SMC = pINSMC;
        }
        
        /// <summary>
        /// Gets or Sets MRPIN_AMTS
        /// </summary>
        [DataMember(Name="MRPIN_AMTS", EmitDefaultValue=false)]
        public CardPinStatus MRPIN_AMTS { get; set; }

        /// <summary>
        /// Gets or Sets MRPIN_DPE
        /// </summary>
        [DataMember(Name="MRPIN_DPE", EmitDefaultValue=false)]
        public CardPinStatus MRPIN_DPE { get; set; }

        /// <summary>
        /// Gets or Sets MRPIN_GDD
        /// </summary>
        [DataMember(Name="MRPIN_GDD", EmitDefaultValue=false)]
        public CardPinStatus MRPIN_GDD { get; set; }

        /// <summary>
        /// Gets or Sets MRPIN_NFD
        /// </summary>
        [DataMember(Name="MRPIN_NFD", EmitDefaultValue=false)]
        public CardPinStatus MRPIN_NFD { get; set; }

        /// <summary>
        /// Gets or Sets PIN_AMTS_REP
        /// </summary>
        [DataMember(Name="PIN_AMTS_REP", EmitDefaultValue=false)]
        public CardPinStatus PIN_AMTS_REP { get; set; }

        /// <summary>
        /// Gets or Sets PIN_CH
        /// </summary>
        [DataMember(Name="PIN_CH", EmitDefaultValue=false)]
        public CardPinStatus PIN_CH { get; set; }

        /// <summary>
        /// Gets or Sets PIN_QES
        /// </summary>
        [DataMember(Name="PIN_QES", EmitDefaultValue=false)]
        public CardPinStatus PIN_QES { get; set; }

        /// <summary>
        /// Gets or Sets PIN_SMC
        /// </summary>
        [DataMember(Name="PIN_SMC", EmitDefaultValue=false)]
        public CardPinStatus PIN_SMC { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PinStatusByType {\n");
            // Each line appends the status through Append(object), which uses CardPinStatus's own
            // ToString and appends nothing when the value is null.
            sb.Append("  MRPIN_AMTS: ").Append(MRPIN_AMTS).Append("\n");
            sb.Append("  MRPIN_DPE: ").Append(MRPIN_DPE).Append("\n");
            sb.Append("  MRPIN_GDD: ").Append(MRPIN_GDD).Append("\n");
            sb.Append("  MRPIN_NFD: ").Append(MRPIN_NFD).Append("\n");
            sb.Append("  PIN_AMTS_REP: ").Append(PIN_AMTS_REP).Append("\n");
            sb.Append("  PIN_CH: ").Append(PIN_CH).Append("\n");
            sb.Append("  PIN_QES: ").Append(PIN_QES).Append("\n");
            sb.Append("  PIN_SMC: ").Append(PIN_SMC).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft, indented. Properties keep their upper-case, underscored
            // names from the DataMember attributes, and any status left at its default is omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or for an object of another type, since the as cast yields
            // null for both.
            return this.Equals(input as PinStatusByType);
        }

        /// <summary>
        /// Returns true if PinStatusByType instances are equal
        /// </summary>
        /// <param name="input">Instance of PinStatusByType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PinStatusByType input)
        {
            if (input == null)
                return false;

            // All eight statuses must match. For each one, == is tried first, which holds at least
            // when both sides are null or the same object; otherwise a non-null value's Equals
            // decides, so value equality of statuses depends on CardPinStatus. A null on only one
            // side never matches.
            return 
                (
                    this.MRPIN_AMTS == input.MRPIN_AMTS ||
                    (this.MRPIN_AMTS != null &&
                    this.MRPIN_AMTS.Equals(input.MRPIN_AMTS))
                ) && 
                (
                    this.MRPIN_DPE == input.MRPIN_DPE ||
                    (this.MRPIN_DPE != null &&
                    this.MRPIN_DPE.Equals(input.MRPIN_DPE))
                ) && 
                (
                    this.MRPIN_GDD == input.MRPIN_GDD ||
                    (this.MRPIN_GDD != null &&
                    this.MRPIN_GDD.Equals(input.MRPIN_GDD))
                ) && 
                (
                    this.MRPIN_NFD == input.MRPIN_NFD ||
                    (this.MRPIN_NFD != null &&
                    this.MRPIN_NFD.Equals(input.MRPIN_NFD))
                ) && 
                (
                    this.PIN_AMTS_REP == input.PIN_AMTS_REP ||
                    (this.PIN_AMTS_REP != null &&
                    this.PIN_AMTS_REP.Equals(input.PIN_AMTS_REP))
                ) && 
                (
                    this.PIN_CH == input.PIN_CH ||
                    (this.PIN_CH != null &&
                    this.PIN_CH.Equals(input.PIN_CH))
                ) && 
                (
                    this.PIN_QES == input.PIN_QES ||
                    (this.PIN_QES != null &&
                    this.PIN_QES.Equals(input.PIN_QES))
                ) && 
                (
                    this.PIN_SMC == input.PIN_SMC ||
                    (this.PIN_SMC != null &&
                    this.PIN_SMC.Equals(input.PIN_SMC))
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
                // Starts from 41 and, for each status that is not null, multiplies by 59 and adds
                // its hash, in property order, wrapping on overflow. An instance with no status
                // set hashes to 41. Because null statuses are skipped, a lone status with hash h
                // gives 41 * 59 + h = 2419 + h whichever of the eight properties holds it; Equals
                // still separates such instances.
                int hashCode = 41;
                if (this.MRPIN_AMTS != null)
                    hashCode = (hashCode * 59) + this.MRPIN_AMTS.GetHashCode();
                if (this.MRPIN_DPE != null)
                    hashCode = (hashCode * 59) + this.MRPIN_DPE.GetHashCode();
                if (this.MRPIN_GDD != null)
                    hashCode = (hashCode * 59) + this.MRPIN_GDD.GetHashCode();
                if (this.MRPIN_NFD != null)
                    hashCode = (hashCode * 59) + this.MRPIN_NFD.GetHashCode();
                if (this.PIN_AMTS_REP != null)
                    hashCode = (hashCode * 59) + this.PIN_AMTS_REP.GetHashCode();
                if (this.PIN_CH != null)
                    hashCode = (hashCode * 59) + this.PIN_CH.GetHashCode();
                if (this.PIN_QES != null)
                    hashCode = (hashCode * 59) + this.PIN_QES.GetHashCode();
                if (this.PIN_SMC != null)
                    hashCode = (hashCode * 59) + this.PIN_SMC.GetHashCode();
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
            // Yields nothing, so validation through the data-annotations API reports no errors
            // however many statuses are missing.
            yield break;
        }
    }

}
