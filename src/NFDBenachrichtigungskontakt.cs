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
    /// NFDBenachrichtigungskontakt
    /// </summary>
    [DataContract]
    public class NFDBenachrichtigungskontakt : IEquatable<NFDBenachrichtigungskontakt>, IValidatableObject
    {

        /// <summary>
        /// Prevents a default instance of the <see cref="NFDBenachrichtigungskontakt" /> class from being created.
        /// </summary>
        [JsonConstructorAttribute]
        protected NFDBenachrichtigungskontakt() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NFDBenachrichtigungskontakt" /> class.
        /// </summary>
        /// <param name="nfdbkBezeichnung">nfdbkBezeichnung (required).</param>
        /// <param name="nfdbkNachname">nfdbkNachname (required).</param>
        /// <param name="nfdbkVorname">nfdbkVorname.</param>
        /// <param name="nfdbkKommunikation">nfdbkKommunikation (required).</param>
        public NFDBenachrichtigungskontakt(string nfdbkBezeichnung = default(string), string nfdbkNachname = default(string), string nfdbkVorname = default(string), List<NFDKommunikationsdaten> nfdbkKommunikation = default(List<NFDKommunikationsdaten>))
        {
            // to ensure "nfdbkBezeichnung" is required (not null)
            if (nfdbkBezeichnung == null)
            {
                // Each required field is checked in turn, so the first null one decides which
                // message is thrown.
                throw new InvalidDataException("nfdbkBezeichnung is a required property for NFDBenachrichtigungskontakt and cannot be null");
            }
            else
            {
                this.NfdbkBezeichnung = nfdbkBezeichnung;
            }
            // to ensure "nfdbkNachname" is required (not null)
            if (nfdbkNachname == null)
            {
                throw new InvalidDataException("nfdbkNachname is a required property for NFDBenachrichtigungskontakt and cannot be null");
            }
            else
            {
                this.NfdbkNachname = nfdbkNachname;
            }
            // to ensure "nfdbkKommunikation" is required (not null)
            if (nfdbkKommunikation == null)
            {
                // Rejects only null; an empty list passes.
                throw new InvalidDataException("nfdbkKommunikation is a required property for NFDBenachrichtigungskontakt and cannot be null");
            }
            else
            {
                this.NfdbkKommunikation = nfdbkKommunikation;
            }
            // Only the given name is optional.
            this.NfdbkVorname = nfdbkVorname;
        }
        
        /// <summary>
        /// Gets or Sets NfdbkBezeichnung
        /// </summary>
        [DataMember(Name="nfdbkBezeichnung", EmitDefaultValue=true)]
        public string NfdbkBezeichnung { get; set; }

        /// <summary>
        /// Gets or Sets NfdbkNachname
        /// </summary>
        [DataMember(Name="nfdbkNachname", EmitDefaultValue=true)]
        public string NfdbkNachname { get; set; }

        /// <summary>
        /// Gets or Sets NfdbkVorname
        /// </summary>
        [DataMember(Name="nfdbkVorname", EmitDefaultValue=false)]
        public string NfdbkVorname { get; set; }

        /// <summary>
        /// Gets or Sets NfdbkKommunikation
        /// </summary>
        [DataMember(Name="nfdbkKommunikation", EmitDefaultValue=true)]
        public List<NFDKommunikationsdaten> NfdbkKommunikation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class NFDBenachrichtigungskontakt {\n");
            sb.Append("  NfdbkBezeichnung: ").Append(NfdbkBezeichnung).Append("\n");
            sb.Append("  NfdbkNachname: ").Append(NfdbkNachname).Append("\n");
            sb.Append("  NfdbkVorname: ").Append(NfdbkVorname).Append("\n");
            sb.Append("  NfdbkKommunikation: ").Append(NfdbkKommunikation).Append("\n");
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
            return this.Equals(input as NFDBenachrichtigungskontakt);
        }

        /// <summary>
        /// Returns true if NFDBenachrichtigungskontakt instances are equal
        /// </summary>
        /// <param name="input">Instance of NFDBenachrichtigungskontakt to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NFDBenachrichtigungskontakt input)
        {
            if (input == null)
                return false;

            // Comparison covers every field, including the optional given name, so a missing given
            // name on one side makes the instances unequal.
            return 
                (
                    this.NfdbkBezeichnung == input.NfdbkBezeichnung ||
                    (this.NfdbkBezeichnung != null &&
                    this.NfdbkBezeichnung.Equals(input.NfdbkBezeichnung))
                ) && 
                (
                    this.NfdbkNachname == input.NfdbkNachname ||
                    (this.NfdbkNachname != null &&
                    this.NfdbkNachname.Equals(input.NfdbkNachname))
                ) && 
                (
                    this.NfdbkVorname == input.NfdbkVorname ||
                    (this.NfdbkVorname != null &&
                    this.NfdbkVorname.Equals(input.NfdbkVorname))
                ) && 
                (
                    this.NfdbkKommunikation == input.NfdbkKommunikation ||
                    this.NfdbkKommunikation != null &&
                    input.NfdbkKommunikation != null &&
                    this.NfdbkKommunikation.SequenceEqual(input.NfdbkKommunikation)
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
                if (this.NfdbkBezeichnung != null)
                    hashCode = hashCode * 59 + this.NfdbkBezeichnung.GetHashCode();
                if (this.NfdbkNachname != null)
                    hashCode = hashCode * 59 + this.NfdbkNachname.GetHashCode();
                if (this.NfdbkVorname != null)
                    hashCode = hashCode * 59 + this.NfdbkVorname.GetHashCode();
                // This hashes the list's elements, so it is consistent with the sequence
                // comparison in Equals.
                if (this.NfdbkKommunikation != null)
                    hashCode = hashCode * 59 + this.NfdbkKommunikation.Aggregate(17, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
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
            // Yields nothing; the required checks live only in the public constructor.
            yield break;
        }
    }

}
