/*
 * Represents the insurer's decision on a denture subsidy in three members: a required
 * FestzuschuesseR17 object, a required subsidy-amount decision string and an optional hardship
 * string. The public constructor validates the two required arguments in order and then stores
 * haertefall unchecked. The protected parameterless constructor that Json.NET is directed to use
 * bypasses these checks when reading JSON. ToString, the JSON output, Equals and GetHashCode all
 * traverse the members as Festzuschuesse, Haertefall, Zuschusshoehe. The empty Validate means the
 * constructor is the only place these rules are enforced.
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
    /// AngabenZurBewilligungVonZahnersatzR17
    /// </summary>
    [DataContract]
    public class AngabenZurBewilligungVonZahnersatzR17 :  IEquatable<AngabenZurBewilligungVonZahnersatzR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBewilligungVonZahnersatzR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AngabenZurBewilligungVonZahnersatzR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBewilligungVonZahnersatzR17" /> class.
        /// </summary>
        /// <param name="festzuschuesse">festzuschuesse (required).</param>
        /// <param name="haertefall">Genehmigung des beantragten Zuschusses zum Zahnersatz in voller Höhe bei Vorliegen eines Härtefalles (Genehmigung des beantragten Zuschusses zum Zahnersatz in voller Höhe nach § 55 Abs. 1 Satz 3 i. V. m. § 46 SGB V bzw. § 27 Abs. 7 BSVG bzw. § 52 Abs. 1 Satz 2 i. V. m. § 37 Abs. 8 BVG bzw. § 36 Abs. 4 Satz 2 i. V. m. § 34 Abs. 3 SVG) (optional).</param>
        /// <param name="zuschusshoehe">Genehmigung des beantragten Festzuschusses, es wird jedoch ein erhöhter Festzuschuss wegen Eintritt der Befundeskalation für notwendig erachtet (required).</param>
        public AngabenZurBewilligungVonZahnersatzR17(FestzuschuesseR17 festzuschuesse = default(FestzuschuesseR17), string haertefall = default(string), string zuschusshoehe = default(string))
        {
            // to ensure "festzuschuesse" is required (not null)
            if (festzuschuesse == null)
            {
                // This check runs before the zuschusshoehe check, so festzuschuesse is the member
                // named when both required arguments are missing.
                throw new InvalidDataException("festzuschuesse is a required property for AngabenZurBewilligungVonZahnersatzR17 and cannot be null");
            }
            else
            {
                // No copy is taken, so later changes made through the caller's FestzuschuesseR17
                // reference are visible here.
                this.Festzuschuesse = festzuschuesse;
            }
            // to ensure "zuschusshoehe" is required (not null)
            if (zuschusshoehe == null)
            {
                // By this point Festzuschuesse is set, but throwing abandons the instance before
                // the caller can use it.
                throw new InvalidDataException("zuschusshoehe is a required property for AngabenZurBewilligungVonZahnersatzR17 and cannot be null");
            }
            else
            {
                // Any non-null string is kept without inspection.
                this.Zuschusshoehe = zuschusshoehe;
            }
            // The hardship value is optional and unchecked. It is assigned only when both required
            // checks have passed, and null is kept as null.
            this.Haertefall = haertefall;
        }
        
        /// <summary>
        /// Gets or Sets Festzuschuesse
        /// </summary>
        [DataMember(Name="festzuschuesse", EmitDefaultValue=true)]
        public FestzuschuesseR17 Festzuschuesse { get; set; }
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
            sb.Append("class AngabenZurBewilligungVonZahnersatzR17 {\n");
            // The nested object contributes whatever its own ToString returns. A null Haertefall
            // leaves nothing after its label.
            sb.Append("  Festzuschuesse: ").Append(Festzuschuesse).Append("\n");
            sb.Append("  Haertefall: ").Append(Haertefall).Append("\n");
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
            // Haertefall is omitted from the JSON when null because its EmitDefaultValue is false.
            // The required members are always written, with an explicit null if they were cleared
            // after construction.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type fails the as-cast, and the typed
            // overload returns false.
            return this.Equals(input as AngabenZurBewilligungVonZahnersatzR17);
        }

        /// <summary>
        /// Returns true if AngabenZurBewilligungVonZahnersatzR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurBewilligungVonZahnersatzR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurBewilligungVonZahnersatzR17 input)
        {
            if (input == null)
                return false;

            // Festzuschuesse is matched by reference or by its own Equals, which is defined in
            // FestzuschuesseR17. Haertefall and Zuschusshoehe are matched by reference or by an
            // ordinal, case-sensitive string.Equals. Evaluation stops at the first member that
            // differs.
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
                // Each non-null member multiplies the running value by 59 and adds its hash. With
                // hashes f and z and no Haertefall, the result is (2419 + f)*59 + z; with
                // Haertefall hash h it becomes ((2419 + f)*59 + h)*59 + z.
                int hashCode = 41;
                if (this.Festzuschuesse != null)
                    hashCode = hashCode * 59 + this.Festzuschuesse.GetHashCode();
                // The optional member is skipped when null, so adding or removing Haertefall
                // changes the hash even when the other two values stay the same.
                if (this.Haertefall != null)
                    hashCode = hashCode * 59 + this.Haertefall.GetHashCode();
                // Zuschusshoehe comes last and is therefore the only member added without a
                // further multiplication by 59.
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
            // No results are ever yielded, so validation neither checks the nested object nor
            // re-checks the required members.
            yield break;
        }
    }

}
