using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// NFDBehandelnderArztInstitution
    /// </summary>
    [DataContract]
    public class NFDBehandelnderArztInstitution : IEquatable<NFDBehandelnderArztInstitution>, IValidatableObject
    {

        /// <summary>
        /// Prevents a default instance of the <see cref="NFDBehandelnderArztInstitution" /> class from being created.
        /// </summary>
        [JsonConstructorAttribute]
        protected NFDBehandelnderArztInstitution() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NFDBehandelnderArztInstitution" /> class.
        /// </summary>
        /// <param name="nfdbaiArztNachname">nfdbaiArztNachname (required).</param>
        /// <param name="nfdbaiArztVorname">nfdbaiArztVorname.</param>
        /// <param name="nfdbaiInstitutionBezeichnung">nfdbaiInstitutionBezeichnung.</param>
        /// <param name="nfdbaiArztBezeichnung">nfdbaiArztBezeichnung.</param>
        /// <param name="nfdbaiAdresse">nfdbaiAdresse.</param>
        /// <param name="nfdbaiKommunikation">nfdbaiKommunikation (required).</param>
        /// <param name="baiArt">baiArt.</param>
        public NFDBehandelnderArztInstitution(string nfdbaiArztNachname = default(string), string nfdbaiArztVorname = default(string), string nfdbaiInstitutionBezeichnung = default(string), string nfdbaiArztBezeichnung = default(string), NFDAdresse nfdbaiAdresse = default(NFDAdresse), List<NFDKommunikationsdaten> nfdbaiKommunikation = default(List<NFDKommunikationsdaten>), string baiArt = default(string))
        {
            // to ensure "nfdbaiArztNachname" is required (not null)
            if (nfdbaiArztNachname == null)
            {
                // Rejects only null: an empty surname string passes. The exception is thrown
                // before any property is set, so no half-built instance escapes.
                throw new InvalidDataException("nfdbaiArztNachname is a required property for NFDBehandelnderArztInstitution and cannot be null");
            }
            else
            {
                this.NfdbaiArztNachname = nfdbaiArztNachname;
            }
            // to ensure "nfdbaiKommunikation" is required (not null)
            if (nfdbaiKommunikation == null)
            {
                // Rejects only null, so an empty contact list is accepted and serialized as [].
                throw new InvalidDataException("nfdbaiKommunikation is a required property for NFDBehandelnderArztInstitution and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, not copied, so later changes to that
                // list show through this instance.
                this.NfdbaiKommunikation = nfdbaiKommunikation;
            }
            // The remaining fields are optional and may stay null; with EmitDefaultValue=false a
            // null value is left out of the JSON.
            this.NfdbaiArztVorname = nfdbaiArztVorname;
            this.NfdbaiInstitutionBezeichnung = nfdbaiInstitutionBezeichnung;
            this.NfdbaiArztBezeichnung = nfdbaiArztBezeichnung;
            this.NfdbaiAdresse = nfdbaiAdresse;
            this.BaiArt = baiArt;
        }
        
        /// <summary>
        /// Gets or Sets NfdbaiArztNachname
        /// </summary>
        [DataMember(Name="nfdbaiArztNachname", EmitDefaultValue=true)]
        public string NfdbaiArztNachname { get; set; }

        /// <summary>
        /// Gets or Sets NfdbaiArztVorname
        /// </summary>
        [DataMember(Name="nfdbaiArztVorname", EmitDefaultValue=false)]
        public string NfdbaiArztVorname { get; set; }

        /// <summary>
        /// Gets or Sets NfdbaiInstitutionBezeichnung
        /// </summary>
        [DataMember(Name="nfdbaiInstitutionBezeichnung", EmitDefaultValue=false)]
        public string NfdbaiInstitutionBezeichnung { get; set; }

        /// <summary>
        /// Gets or Sets NfdbaiArztBezeichnung
        /// </summary>
        [DataMember(Name="nfdbaiArztBezeichnung", EmitDefaultValue=false)]
        public string NfdbaiArztBezeichnung { get; set; }

        /// <summary>
        /// Gets or Sets NfdbaiAdresse
        /// </summary>
        [DataMember(Name="nfdbaiAdresse", EmitDefaultValue=false)]
        public NFDAdresse NfdbaiAdresse { get; set; }

        /// <summary>
        /// Gets or Sets NfdbaiKommunikation
        /// </summary>
        [DataMember(Name="nfdbaiKommunikation", EmitDefaultValue=true)]
        public List<NFDKommunikationsdaten> NfdbaiKommunikation { get; set; }

        /// <summary>
        /// Gets or Sets BaiArt
        /// </summary>
        [DataMember(Name="baiArt", EmitDefaultValue=false)]
        public string BaiArt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class NFDBehandelnderArztInstitution {\n");
            sb.Append("  NfdbaiArztNachname: ").Append(NfdbaiArztNachname).Append("\n");
            sb.Append("  NfdbaiArztVorname: ").Append(NfdbaiArztVorname).Append("\n");
            sb.Append("  NfdbaiInstitutionBezeichnung: ").Append(NfdbaiInstitutionBezeichnung).Append("\n");
            sb.Append("  NfdbaiArztBezeichnung: ").Append(NfdbaiArztBezeichnung).Append("\n");
            sb.Append("  NfdbaiAdresse: ").Append(NfdbaiAdresse).Append("\n");
            sb.Append("  NfdbaiKommunikation: ").Append(NfdbaiKommunikation).Append("\n");
            sb.Append("  BaiArt: ").Append(BaiArt).Append("\n");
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
            return this.Equals(input as NFDBehandelnderArztInstitution);
        }

        /// <summary>
        /// Returns true if NFDBehandelnderArztInstitution instances are equal
        /// </summary>
        /// <param name="input">Instance of NFDBehandelnderArztInstitution to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NFDBehandelnderArztInstitution input)
        {
            if (input == null)
                return false;

            // Strings compare with ordinal, case-sensitive Equals, so "Dr" and "dr" differ.
            return 
                (
                    this.NfdbaiArztNachname == input.NfdbaiArztNachname ||
                    (this.NfdbaiArztNachname != null &&
                    this.NfdbaiArztNachname.Equals(input.NfdbaiArztNachname))
                ) && 
                (
                    this.NfdbaiArztVorname == input.NfdbaiArztVorname ||
                    (this.NfdbaiArztVorname != null &&
                    this.NfdbaiArztVorname.Equals(input.NfdbaiArztVorname))
                ) && 
                (
                    this.NfdbaiInstitutionBezeichnung == input.NfdbaiInstitutionBezeichnung ||
                    (this.NfdbaiInstitutionBezeichnung != null &&
                    this.NfdbaiInstitutionBezeichnung.Equals(input.NfdbaiInstitutionBezeichnung))
                ) && 
                (
                    this.NfdbaiArztBezeichnung == input.NfdbaiArztBezeichnung ||
                    (this.NfdbaiArztBezeichnung != null &&
                    this.NfdbaiArztBezeichnung.Equals(input.NfdbaiArztBezeichnung))
                ) && 
                (
                    this.NfdbaiAdresse == input.NfdbaiAdresse ||
                    (this.NfdbaiAdresse != null &&
                    this.NfdbaiAdresse.Equals(input.NfdbaiAdresse))
                ) && 
                (
                    this.NfdbaiKommunikation == input.NfdbaiKommunikation ||
                    this.NfdbaiKommunikation != null &&
                    input.NfdbaiKommunikation != null &&
                    this.NfdbaiKommunikation.SequenceEqual(input.NfdbaiKommunikation)
                ) && 
                (
                    this.BaiArt == input.BaiArt ||
                    (this.BaiArt != null &&
                    this.BaiArt.Equals(input.BaiArt))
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
                int hashCode = 41;
                // Fields are folded in declaration order as hash = hash * 59 + field, starting
                // from 41. With one field of hash 1 that gives 41 * 59 + 1 = 2420, and the
                // unchecked block lets larger values wrap.
                if (this.NfdbaiArztNachname != null)
                    hashCode = hashCode * 59 + this.NfdbaiArztNachname.GetHashCode();
                if (this.NfdbaiArztVorname != null)
                    hashCode = hashCode * 59 + this.NfdbaiArztVorname.GetHashCode();
                if (this.NfdbaiInstitutionBezeichnung != null)
                    hashCode = hashCode * 59 + this.NfdbaiInstitutionBezeichnung.GetHashCode();
                if (this.NfdbaiArztBezeichnung != null)
                    hashCode = hashCode * 59 + this.NfdbaiArztBezeichnung.GetHashCode();
                if (this.NfdbaiAdresse != null)
                    hashCode = hashCode * 59 + this.NfdbaiAdresse.GetHashCode();
                // The list folds in each element's hash in order, matching the element-wise
                // comparison in Equals.
                if (this.NfdbaiKommunikation != null)
                    foreach (var item in this.NfdbaiKommunikation)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.BaiArt != null)
                    hashCode = hashCode * 59 + this.BaiArt.GetHashCode();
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
            // Required fields are checked only in the constructor; setters can still put null back
            // and this validation will not report it.
            yield break;
        }
    }

}
