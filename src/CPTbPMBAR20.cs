/*
 * Holds one entry made of an integer Anzahl and a ZahnangabenCPTbR20 value. It can turn that entry
 * into indented JSON, a labelled text block, a value comparison and a hash. Code that builds the
 * entry directly must use the public constructor, which refuses a null Zahnangaben.
 * Newtonsoft.Json instead calls the protected constructor marked for it and then the public
 * setters, so that check does not run when reading JSON. Equals and GetHashCode read the same two
 * properties, so values that compare equal also hash alike as long as ZahnangabenCPTbR20 keeps
 * that rule itself.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// CPTbPMBAR20
    /// </summary>
    [DataContract]
    public class CPTbPMBAR20 : IEquatable<CPTbPMBAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CPTbPMBAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CPTbPMBAR20() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CPTbPMBAR20" /> class.
        /// </summary>
        /// <param name="anzahl">anzahl.</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        public CPTbPMBAR20(int anzahl = default(int), ZahnangabenCPTb zahnangaben = default(ZahnangabenCPTb))
        {
            // to ensure "zahnangaben" is required (not null)
            if (zahnangaben == null)
            {
                // The check runs before any property is set, so a null argument leaves no partly
                // built object. InvalidDataException is the System.IO type, which is why that
                // namespace is imported.
                throw new InvalidDataException("zahnangaben is a required property for CPTbPMBAR20 and cannot be null");
            }
            else
            {
                this.Zahnangaben = zahnangaben;
            }
            // Anzahl has no range check, so zero and negative counts are stored as given.
            this.Anzahl = anzahl;
        }
        /// <summary>
        /// Gets or Sets Anzahl
        /// </summary>
        [DataMember(Name = "anzahl", EmitDefaultValue = false)]
        public int Anzahl { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name = "zahnangaben", EmitDefaultValue = true)]
        public ZahnangabenCPTb Zahnangaben { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class CPTbPMBAR20 {\n");
          sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
          sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember properties are written, under their lower-case names. Because Anzahl
            // has EmitDefaultValue false, a count of 0 drops the "anzahl" key entirely, whereas a
            // null Zahnangaben still appears as "zahnangaben": null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CPTbPMBAR20);
        }

        /// <summary>
        /// Returns true if CPTbPMBAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of CPTbPMBAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CPTbPMBAR20 input)
        {
            if (input == null)
                return false;

            // Anzahl is compared by value. Zahnangaben matches when both sides hold the same
            // reference, both null included, and otherwise only when this side is non-null and its
            // own Equals accepts the other side.
            return 
                (
                    this.Anzahl == input.Anzahl ||
                    (this.Anzahl.Equals(input.Anzahl))
                ) && 
                (
                    this.Zahnangaben == input.Zahnangaben ||
                    (this.Zahnangaben != null &&
                    this.Zahnangaben.Equals(input.Zahnangaben))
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
                // The hash starts at 41 and folds each field in as hash * 59 + field hash. With
                // Anzahl 3 and a null Zahnangaben the result is 41 * 59 + 3 = 2422, since an int
                // hashes to itself and a null field is skipped.
                hashCode = (hashCode * 59) + this.Anzahl.GetHashCode();
                if (this.Zahnangaben != null)
                    hashCode = (hashCode * 59) + this.Zahnangaben.GetHashCode();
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
            // The iterator yields nothing, so a Validator run over this object reports no errors
            // whatever the property values are.
            yield break;
        }
    }

}
