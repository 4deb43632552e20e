/*
 * Holds the insurer's approval of a denture subsidy in three members: a required Festzuschuesse
 * object of type FestzuschuesseANWR20, a required subsidy-amount decision string and an optional
 * hardship string. The public constructor checks festzuschuesse, then zuschusshoehe, and assigns
 * haertefall last without any check. The protected parameterless constructor marked for Json.NET
 * is the deserialization path and skips the checks. All three members feed ToString, the JSON
 * output, equality and hashing in the order Festzuschuesse, Haertefall, Zuschusshoehe. Validation
 * adds no rules of its own.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Org.OpenAPITools.Client.SwaggerDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// AngabenZurBewilligungVonZahnersatzANWR20
    /// </summary>
    [DataContract]
    public class AngabenZurBewilligungVonZahnersatzANWR20 :  IEquatable<AngabenZurBewilligungVonZahnersatzANWR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBewilligungVonZahnersatzANWR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AngabenZurBewilligungVonZahnersatzANWR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBewilligungVonZahnersatzANWR20" /> class.
        /// </summary>
        /// <param name="festzuschuesse">festzuschuesse (required).</param>
        /// <param name="haertefall">Genehmigung des beantragten Zuschusses zum Zahnersatz in voller Höhe bei Vorliegen eines Härtefalles (Genehmigung des beantragten Zuschusses zum Zahnersatz in voller Höhe nach § 55 Abs. 1 Satz 3 i. V. m. § 46 SGB V bzw. § 27 Abs. 7 BSVG bzw. § 52 Abs. 1 Satz 2 i. V. m. § 37 Abs. 8 BVG bzw. § 36 Abs. 4 Satz 2 i. V. m. § 34 Abs. 3 SVG) (optional).</param>
        /// <param name="zuschusshoehe">Genehmigung des beantragten Festzuschusses, es wird jedoch ein erhöhter Festzuschuss wegen Eintritt der Befundeskalation für notwendig erachtet (required).</param>
        public AngabenZurBewilligungVonZahnersatzANWR20(FestzuschuesseANWR20 festzuschuesse = default(FestzuschuesseANWR20), string haertefall = default(string), string zuschusshoehe = default(string))
        {
            // to ensure "festzuschuesse" is required (not null)
            if (festzuschuesse == null)
            {
                // Festzuschuesse is checked first, so when both required arguments are null the
                // message names festzuschuesse.
                throw new InvalidDataException("festzuschuesse is a required property for AngabenZurBewilligungVonZahnersatzANWR20 and cannot be null");
            }
            else
            {
                // The object reference is stored as given, so the caller and this record share the
                // same FestzuschuesseANWR20 instance.
                this.Festzuschuesse = festzuschuesse;
            }
            // to ensure "zuschusshoehe" is required (not null)
            if (zuschusshoehe == null)
            {
                // Festzuschuesse has been assigned by now, but the throw leaves no object for the
                // caller.
                throw new InvalidDataException("zuschusshoehe is a required property for AngabenZurBewilligungVonZahnersatzANWR20 and cannot be null");
            }
            else
            {
                // Only null is refused; the content of the string is not examined.
                this.Zuschusshoehe = zuschusshoehe;
            }
            // Haertefall is optional. It is assigned only after both checks have passed, and a
            // null value is stored as is.
            this.Haertefall = haertefall;
        }
        
        /// <summary>
        /// Gets or Sets Festzuschuesse
        /// </summary>
        [DataMember(Name="festzuschuesse", EmitDefaultValue=true)]
        public FestzuschuesseANWR20 Festzuschuesse { get; set; }
        /// <summary>
        /// Genehmigung des beantragten Zuschusses zum Zahnersatz in voller Höhe bei Vorliegen eines Härtefalles (Genehmigung des beantragten Zuschusses zum Zahnersatz in voller Höhe nach § 55 Abs. 1 Satz 3 i. V. m. § 46 SGB V bzw. § 27 Abs. 7 BSVG bzw. § 52 Abs. 1 Satz 2 i. V. m. § 37 Abs. 8 BVG bzw. § 36 Abs. 4 Satz 2 i. V. m. § 34 Abs. 3 SVG)
        /// </summary>
        /// <value>Genehmigung des beantragten Zuschusses zum Zahnersatz in voller Höhe bei Vorliegen eines Härtefalles (Genehmigung des beantragten Zuschusses zum Zahnersatz in voller Höhe nach § 55 Abs. 1 Satz 3 i. V. m. § 46 SGB V bzw. § 27 Abs. 7 BSVG bzw. § 52 Abs. 1 Satz 2 i. V. m. § 37 Abs. 8 BVG bzw. § 36 Abs. 4 Satz 2 i. V. m. § 34 Abs. 3 SVG)</value>
        [DataMember(Name="haertefall", EmitDefaultValue=false)]
        public string Haertefall { get; set; }
        /// <summary>
        /// Genehmigung des beantragten Festzuschusses, es wird jedoch ein erhöhter Festzuschuss wegen Eintritt der Befundeskalation für notwendig erachtet
        /// </summary>
        /// <value>Genehmigung des beantragten Festzuschusses, es wird jedoch ein erhöhter Festzuschuss wegen Eintritt der Befundeskalation für notwendig erachtet</value>
        [DataMember(Name="zuschusshoehe", EmitDefaultValue=true)]
        public string Zuschusshoehe { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AngabenZurBewilligungVonZahnersatzANWR20 {\n");
            // Festzuschuesse is appended through its own ToString, and a null Haertefall leaves an
            // empty value after its label.
            sb.Append("  Festzuschuesse: ").Append(Festzuschuesse).Append("\n");
            sb.Append("  Haertefall: ").Append(Haertefall).Append("\n");
            // The lines follow declaration order, which puts the optional Haertefall between the
            // two required members.
            sb.Append("  Zuschusshoehe: ").Append(Zuschusshoehe).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Haertefall has EmitDefaultValue false, so it disappears from the JSON when null. A
            // null festzuschuesse or zuschusshoehe is written as an explicit null instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, becomes null through the as-cast and is
            // reported unequal.
            return this.Equals(input as AngabenZurBewilligungVonZahnersatzANWR20);
        }

        /// <summary>
        /// Returns true if AngabenZurBewilligungVonZahnersatzANWR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurBewilligungVonZahnersatzANWR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurBewilligungVonZahnersatzANWR20 input)
        {
            if (input == null)
                return false;

            // Festzuschuesse is compared by reference first and then with its own Equals, whose
            // behaviour belongs to that type. The two strings use ordinal, case-sensitive
            // comparison. All three members must match, and the first mismatch short-circuits the
            // rest.
            return 
                (
                    this.Festzuschuesse == input.Festzuschuesse ||
                    (this.Festzuschuesse != null &&
                    this.Festzuschuesse.Equals(input.Festzuschuesse))
                ) && 
                (
                    this.Haertefall == input.Haertefall ||
                    (this.Haertefall != null &&
                    this.Haertefall.Equals(input.Haertefall))
                ) && 
                (
                    this.Zuschusshoehe == input.Zuschusshoehe ||
                    (this.Zuschusshoehe != null &&
                    this.Zuschusshoehe.Equals(input.Zuschusshoehe))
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
                // With only the required members set and hashes f and z, the result is (41*59 +
                // f)*59 + z = (2419 + f)*59 + z. A non-null Haertefall with hash h inserts a step,
                // giving ((2419 + f)*59 + h)*59 + z.
                int hashCode = 41;
                if (this.Festzuschuesse != null)
                    hashCode = hashCode * 59 + this.Festzuschuesse.GetHashCode();
                // Because a null Haertefall is skipped rather than counted, the result depends on
                // which members are present as well as on their values.
                if (this.Haertefall != null)
                    hashCode = hashCode * 59 + this.Haertefall.GetHashCode();
                // Zuschusshoehe is folded in last, so it enters with a weight of one while earlier
                // members are multiplied by 59 per later non-null member.
                if (this.Zuschusshoehe != null)
                    hashCode = hashCode * 59 + this.Zuschusshoehe.GetHashCode();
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
            // Always yields an empty sequence, so validators do not check the nested
            // Festzuschuesse object or any required member here.
            yield break;
        }
    }

}
