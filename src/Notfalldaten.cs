/*
 * Holds one emergency-data record as a data-contract model: a required insured-person part, a
 * required consent part, and optional findings, medication list, extra information, two id strings
 * and two DateTime stamps. Newtonsoft writes and reads it under the DataMember names, creating
 * instances through the protected parameterless constructor, so the public constructor's null
 * checks apply only to code that calls it directly. Equals and GetHashCode walk the members in the
 * same order, delegate nested models to their own Equals and GetHashCode, and treat both lists as
 * ordered sequences. Validation reports nothing.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Notfalldaten
    /// </summary>
    [DataContract]
        public class Notfalldaten : IEquatable<Notfalldaten>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Notfalldaten" /> class.
        /// </summary>
        /// <param name="nfdVersicherter">nfdVersicherter (required).</param>
        /// <param name="nfdVersicherterEinwilligung">nfdVersicherterEinwilligung (required).</param>
        /// <param name="nfdBefunddaten">nfdBefunddaten.</param>
        /// <param name="nfdMedikationseintrag">nfdMedikationseintrag.</param>
        /// <param name="nfdFreiwilligeZusatzinformationen">nfdFreiwilligeZusatzinformationen.</param>
        /// <param name="idnfd">idnfd.</param>
        /// <param name="id">id.</param>
        /// <param name="nfdLetzteAktualisierungDate">nfdLetzteAktualisierungDate.</param>
        /// <param name="nfdLetzteAktualisierungTime">nfdLetzteAktualisierungTime.</param>
        [JsonConstructorAttribute]
        protected Notfalldaten() { }
        /// <summary>
        /// Every parameter defaults, so a bare call compiles, but it throws at once because the two
        /// required parts default to null. The date and time parameters default to DateTime's
        /// default value, which the serializer treats as absent.
        /// </summary>
        public Notfalldaten(NFDVersicherter nfdVersicherter = default(NFDVersicherter), NFDVersicherterEinwilligung nfdVersicherterEinwilligung = default(NFDVersicherterEinwilligung), NFDBefunddaten nfdBefunddaten = default(NFDBefunddaten), List<NFDMedikationseintrag> nfdMedikationseintrag = default(List<NFDMedikationseintrag>), NFDFreiwilligeZusatzinformationen nfdFreiwilligeZusatzinformationen = default(NFDFreiwilligeZusatzinformationen), string idnfd = default(string), string id = default(string), DateTime nfdLetzteAktualisierungDate = default(DateTime), DateTime nfdLetzteAktualisierungTime = default(DateTime))
        {
            // to ensure "nfdVersicherter" is required (not null)
            if (nfdVersicherter == null)
            {
                // The first null check wins: with both required parts null, the exception names
                // nfdVersicherter only.
                throw new InvalidDataException("nfdVersicherter is a required property for Notfalldaten and cannot be null");
            }
            else
            {
                this.NfdVersicherter = nfdVersicherter;
            }
            
            // to ensure "nfdVersicherterEinwilligung" is required (not null)
            if (nfdVersicherterEinwilligung == null)
            {
                // Reached only once nfdVersicherter is known to be non-null.
                throw new InvalidDataException("nfdVersicherterEinwilligung is a required property for Notfalldaten and cannot be null");
            }
            else
            {
                this.NfdVersicherterEinwilligung = nfdVersicherterEinwilligung;
            }
            
            // Optional members are stored as given, without checks or copies, so the caller's list
            // instance is shared with this object.
            this.NfdBefunddaten = nfdBefunddaten;
            this.NfdMedikationseintrag = nfdMedikationseintrag;
            this.NfdFreiwilligeZusatzinformationen = nfdFreiwilligeZusatzinformationen;
            this.Idnfd = idnfd;
            this.Id = id;
            // A DateTime cannot be null, so an omitted stamp is stored as the default value. With
            // EmitDefaultValue=false, Json.NET leaves it out of the output.
            this.NfdLetzteAktualisierungDate = nfdLetzteAktualisierungDate;
            this.NfdLetzteAktualisierungTime = nfdLetzteAktualisierungTime;
        }
        
        /// <summary>
        /// Gets or Sets NfdVersicherter
        /// </summary>
        [DataMember(Name="nfdVersicherter", EmitDefaultValue=true)]
        public NFDVersicherter NfdVersicherter { get; set; }

        /// <summary>
        /// Gets or Sets NfdVersicherterEinwilligung
        /// </summary>
        [DataMember(Name="nfdVersicherterEinwilligung", EmitDefaultValue=true)]
        public NFDVersicherterEinwilligung NfdVersicherterEinwilligung { get; set; }

        /// <summary>
        /// Gets or Sets NfdBefunddaten
        /// </summary>
        [DataMember(Name="nfdBefunddaten", EmitDefaultValue=false)]
        public NFDBefunddaten NfdBefunddaten { get; set; }

        /// <summary>
        /// Gets or Sets NfdMedikationseintrag
        /// </summary>
        [DataMember(Name="nfdMedikationseintrag", EmitDefaultValue=false)]
        public List<NFDMedikationseintrag> NfdMedikationseintrag { get; set; }

        /// <summary>
        /// Gets or Sets NfdFreiwilligeZusatzinformationen
        /// </summary>
        [DataMember(Name="nfdFreiwilligeZusatzinformationen", EmitDefaultValue=false)]
        public NFDFreiwilligeZusatzinformationen NfdFreiwilligeZusatzinformationen { get; set; }

        /// <summary>
        /// Gets or Sets Idnfd
        /// </summary>
        [DataMember(Name="idnfd", EmitDefaultValue=false)]
        public string Idnfd { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets NfdLetzteAktualisierungDate
        /// </summary>
        [DataMember(Name="nfdLetzteAktualisierungDate", EmitDefaultValue=false)]
        public DateTime NfdLetzteAktualisierungDate { get; set; }

        /// <summary>
        /// Gets or Sets NfdLetzteAktualisierungTime
        /// </summary>
        [DataMember(Name="nfdLetzteAktualisierungTime", EmitDefaultValue=false)]
        public DateTime NfdLetzteAktualisierungTime { get; set; }

      
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Used for debugging output only. Nested models contribute their own ToString text,
            // and null members print as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class Notfalldaten {\n");
            sb.Append("  NfdVersicherter: ").Append(NfdVersicherter).Append("\n");
            sb.Append("  NfdVersicherterEinwilligung: ").Append(NfdVersicherterEinwilligung).Append("\n");
            sb.Append("  NfdBefunddaten: ").Append(NfdBefunddaten).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name, not its
            // entries.
            sb.Append("  NfdMedikationseintrag: ").Append(NfdMedikationseintrag).Append("\n");
            sb.Append("  NfdFreiwilligeZusatzinformationen: ").Append(NfdFreiwilligeZusatzinformationen).Append("\n");
            sb.Append("  Idnfd: ").Append(Idnfd).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // DateTime values are formatted with the current culture, so this text varies between
            // machines.
            sb.Append("  NfdLetzteAktualisierungDate: ").Append(NfdLetzteAktualisierungDate).Append("\n");
            sb.Append("  NfdLetzteAktualisierungTime: ").Append(NfdLetzteAktualisierungTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of [DataContract], only DataMember properties are written, under their
            // DataMember names. Optional members that are null or default are skipped, while the
            // two required ones are written even when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, which the typed overload turns into
            // false.
            return this.Equals(input as Notfalldaten);
        }

        /// <summary>
        /// Returns true if Notfalldaten instances are equal
        /// </summary>
        /// <param name="input">Instance of Notfalldaten to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Notfalldaten input)
        {
            // A null argument is never equal, even though this instance's own members may all be
            // empty.
            if (input == null)
                return false;

            // Each member matches when both sides are the same reference or equal by value. The
            // chain stops at the first mismatch, in declaration order.
            return 
                (
                    this.NfdVersicherter == input.NfdVersicherter ||
                    (this.NfdVersicherter != null &&
                    this.NfdVersicherter.Equals(input.NfdVersicherter))
                ) && 
                (
                    this.NfdVersicherterEinwilligung == input.NfdVersicherterEinwilligung ||
                    (this.NfdVersicherterEinwilligung != null &&
                    this.NfdVersicherterEinwilligung.Equals(input.NfdVersicherterEinwilligung))
                ) && 
                (
                    this.NfdBefunddaten == input.NfdBefunddaten ||
                    (this.NfdBefunddaten != null &&
                    this.NfdBefunddaten.Equals(input.NfdBefunddaten))
                ) && 
                (
                    this.NfdMedikationseintrag == input.NfdMedikationseintrag ||
                    this.NfdMedikationseintrag != null &&
                    input.NfdMedikationseintrag != null &&
                    this.NfdMedikationseintrag.SequenceEqual(input.NfdMedikationseintrag)
                ) && 
                (
                    this.NfdFreiwilligeZusatzinformationen == input.NfdFreiwilligeZusatzinformationen ||
                    (this.NfdFreiwilligeZusatzinformationen != null &&
                    this.NfdFreiwilligeZusatzinformationen.Equals(input.NfdFreiwilligeZusatzinformationen))
                ) && 
                (
                    this.Idnfd == input.Idnfd ||
                    (this.Idnfd != null &&
                    this.Idnfd.Equals(input.Idnfd))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.NfdLetzteAktualisierungDate == input.NfdLetzteAktualisierungDate ||
                    (this.NfdLetzteAktualisierungDate != null &&
                    this.NfdLetzteAktualisierungDate.Equals(input.NfdLetzteAktualisierungDate))
                ) && 
                (
                    this.NfdLetzteAktualisierungTime == input.NfdLetzteAktualisierungTime ||
                    (this.NfdLetzteAktualisierungTime != null &&
                    this.NfdLetzteAktualisierungTime.Equals(input.NfdLetzteAktualisierungTime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash reads mutable properties. Changing any of them while the object is a key in
            // a hash-based collection leaves it stored under a stale hash.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, each contributing member multiplies the running value by 59
                // and adds its own hash. For example, member hashes 1 and 2 give 41*59+1 = 2420,
                // then 2420*59+2 = 142782.
                int hashCode = 41;
                // Null members are skipped rather than adding zero, so they leave the running
                // value unchanged.
                if (this.NfdVersicherter != null)
                    hashCode = hashCode * 59 + this.NfdVersicherter.GetHashCode();
                if (this.NfdVersicherterEinwilligung != null)
                    hashCode = hashCode * 59 + this.NfdVersicherterEinwilligung.GetHashCode();
                if (this.NfdBefunddaten != null)
                    hashCode = hashCode * 59 + this.NfdBefunddaten.GetHashCode();
                // Each list entry is folded in separately, in order, with a null entry adding 0.
                // Reordering entries therefore changes the hash, matching the ordered comparison
                // in Equals. A null list and an empty list both add nothing.
                if (this.NfdMedikationseintrag != null)
                    foreach (var eintrag in this.NfdMedikationseintrag)
                        hashCode = hashCode * 59 + (eintrag == null ? 0 : eintrag.GetHashCode());
                if (this.NfdFreiwilligeZusatzinformationen != null)
                    hashCode = hashCode * 59 + this.NfdFreiwilligeZusatzinformationen.GetHashCode();
                if (this.Idnfd != null)
                    hashCode = hashCode * 59 + this.Idnfd.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    // The null test on a DateTime is always true, so both stamps always enter the
                    // hash, default values included.
                    if (this.NfdLetzteAktualisierungDate != null)
                    hashCode = hashCode * 59 + this.NfdLetzteAktualisierungDate.GetHashCode();
                    if (this.NfdLetzteAktualisierungTime != null)
                    hashCode = hashCode * 59 + this.NfdLetzteAktualisierungTime.GetHashCode();
                // Objects that are equal under Equals produce the same value here, because both
                // methods read the same members and lists are hashed in the same order they are
                // compared.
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
            // An empty sequence means validation through IValidatableObject always succeeds. The
            // only enforced rule is the constructor's null check on the two required parts.
            yield break;
        }
    }
}
