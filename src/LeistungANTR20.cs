/*
 * Groups the request's entries by treatment type, one optional property per type, each of which
 * may be null. Nothing is required, and every constructor parameter has a default, so the same
 * constructor serves plain creation and Json.NET, which matches parameters to JSON keys by name.
 * ToJson leaves out every null entry. Equals compares the seven entries pairwise through each
 * entry's own Equals. GetHashCode folds the non-null entries' hashes in the same fixed order, so
 * two objects that compare equal also hash equal.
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
    /// Die Leistungen des Antrags - Falls alle Behandlungsleistungen für die Kasse nicht zustimmungspflichtig sind, können diese mittels SoB PKV ohne Antrag an die Kasse versendet werden. Dann ist hier nichts anzugeben.  Darstellung je Leistungsart.
    /// </summary>
    [DataContract]
    public class LeistungANTR20 : IEquatable<LeistungANTR20>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungANTR20" /> class.
        /// </summary>
        /// <param name="kbr">kbr.</param>
        /// <param name="kfo">kfo.</param>
        /// <param name="kgl">kgl.</param>
        /// <param name="par">par.</param>
        /// <param name="pmb">pmb.</param>
        /// <param name="upt">upt.</param>
        /// <param name="zer">zer.</param>
        public LeistungANTR20(KbrCtpKBRR20 kbr = default(KbrCtpKBRR20), KfoCtpKFOR20 kfo = default(KfoCtpKFOR20), KglCtpKGLR20 kgl = default(KglCtpKGLR20), ParCtpPARR20 par = default(ParCtpPARR20), PmbCtpPMBR20 pmb = default(PmbCtpPMBR20), UptCtpUPTR20 upt = default(UptCtpUPTR20), ZerCtpZERR20 zer = default(ZerCtpZERR20))
        {
            // No argument is checked, so any mix of entries is accepted, including all seven null.
            // An all-null instance serializes to an empty JSON object, since each member is
            // omitted when null.
            this.Kbr = kbr;
            this.Kfo = kfo;
            this.Kgl = kgl;
            this.Par = par;
            this.Pmb = pmb;
            this.Upt = upt;
            // The entry objects are stored as passed, so later changes made through the caller's
            // reference show up here.
            this.Zer = zer;
        }
        
        /// <summary>
        /// Gets or Sets Kbr
        /// </summary>
        [DataMember(Name = "kbr", EmitDefaultValue = false)]
        public KbrCtpKBRR20 Kbr { get; set; }

        /// <summary>
        /// Gets or Sets Kfo
        /// </summary>
        [DataMember(Name = "kfo", EmitDefaultValue = false)]
        public KfoCtpKFOR20 Kfo { get; set; }

        /// <summary>
        /// Gets or Sets Kgl
        /// </summary>
        [DataMember(Name = "kgl", EmitDefaultValue = false)]
        public KglCtpKGLR20 Kgl { get; set; }

        /// <summary>
        /// Gets or Sets Par
        /// </summary>
        [DataMember(Name = "par", EmitDefaultValue = false)]
        public ParCtpPARR20 Par { get; set; }

        /// <summary>
        /// Gets or Sets Pmb
        /// </summary>
        [DataMember(Name = "pmb", EmitDefaultValue = false)]
        public PmbCtpPMBR20 Pmb { get; set; }

        /// <summary>
        /// Gets or Sets Upt
        /// </summary>
        [DataMember(Name = "upt", EmitDefaultValue = false)]
        public UptCtpUPTR20 Upt { get; set; }

        /// <summary>
        /// Gets or Sets Zer
        /// </summary>
        [DataMember(Name = "zer", EmitDefaultValue = false)]
        public ZerCtpZERR20 Zer { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungANTR20 {\n");
            // Each entry is rendered through its own ToString, so the nested text follows the
            // label. A null entry leaves the rest of that line empty.
            sb.Append("  Kbr: ").Append(Kbr).Append("\n");
            sb.Append("  Kfo: ").Append(Kfo).Append("\n");
            sb.Append("  Kgl: ").Append(Kgl).Append("\n");
            sb.Append("  Par: ").Append(Par).Append("\n");
            sb.Append("  Pmb: ").Append(Pmb).Append("\n");
            sb.Append("  Upt: ").Append(Upt).Append("\n");
            sb.Append("  Zer: ").Append(Zer).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output in which each nested entry is serialized under its own contract.
            // Because EmitDefaultValue is false on all seven members, only entries that are set
            // appear as keys.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a LeistungANTR20, including null, falls through the as cast to
            // null and yields false.
            return this.Equals(input as LeistungANTR20);
        }

        /// <summary>
        /// Returns true if LeistungANTR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungANTR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungANTR20 input)
        {
            if (input == null)
                return false;

            // All seven pairs must agree. A pair agrees when both sides are null, when == matches,
            // or when this side's entry reports equality via its own Equals. A null entry here
            // against a set entry there fails, because the null guard short-circuits before Equals
            // is called.
            return 
                (
                    this.Kbr == input.Kbr ||
                    (this.Kbr != null &&
                    this.Kbr.Equals(input.Kbr))
                ) && 
                (
                    this.Kfo == input.Kfo ||
                    (this.Kfo != null &&
                    this.Kfo.Equals(input.Kfo))
                ) && 
                (
                    this.Kgl == input.Kgl ||
                    (this.Kgl != null &&
                    this.Kgl.Equals(input.Kgl))
                ) && 
                (
                    this.Par == input.Par ||
                    (this.Par != null &&
                    this.Par.Equals(input.Par))
                ) && 
                (
                    this.Pmb == input.Pmb ||
                    (this.Pmb != null &&
                    this.Pmb.Equals(input.Pmb))
                ) && 
                (
                    this.Upt == input.Upt ||
                    (this.Upt != null &&
                    this.Upt.Equals(input.Upt))
                ) && 
                (
                    this.Zer == input.Zer ||
                    (this.Zer != null &&
                    this.Zer.Equals(input.Zer))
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
                // Null entries are skipped, so with nothing set the hash is 41. With only Zer set,
                // the hash is 41*59 + Zer's hash, that is 2419 plus that hash, wrapping on
                // overflow. Equal instances skip the same entries and so hash alike.
                int hashCode = 41;
                if (this.Kbr != null)
                    hashCode = hashCode * 59 + this.Kbr.GetHashCode();
                if (this.Kfo != null)
                    hashCode = hashCode * 59 + this.Kfo.GetHashCode();
                if (this.Kgl != null)
                    hashCode = hashCode * 59 + this.Kgl.GetHashCode();
                if (this.Par != null)
                    hashCode = hashCode * 59 + this.Par.GetHashCode();
                if (this.Pmb != null)
                    hashCode = hashCode * 59 + this.Pmb.GetHashCode();
                if (this.Upt != null)
                    hashCode = hashCode * 59 + this.Upt.GetHashCode();
                if (this.Zer != null)
                    hashCode = hashCode * 59 + this.Zer.GetHashCode();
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
            // Always empty, and nested entries are not validated through this object.
            yield break;
        }
    }

}
