/*
 * Holds a record with one required string, KrankenkassenwechselBehandlerwechsel, and two optional
 * values: a string and a KrankenkassenwechselUPTBR20 object. The public constructor throws
 * InvalidDataException when the required string is null and stores the optional values unchecked.
 * Json.NET deserializes through the protected constructor marked JsonConstructor and so bypasses
 * that check. Equality and hashing cover all three properties in the same order, and JSON output
 * always includes the required member but omits the optional ones when null.
 */
using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Defines UptBCtpUPTBR20
    /// </summary>
    [DataContract]
    public class UptBCtpUPTBR20 : IEquatable<UptBCtpUPTBR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UptBCtpUPTBR20" /> class.
        /// </summary>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">antragsnummerUrspruenglicherBehandlungsplan.</param>
        /// <param name="krankenkassenwechsel">krankenkassenwechsel.</param>
        /// <param name="krankenkassenwechselBehandlerwechsel">krankenkassenwechselBehandlerwechsel (required).</param>
        [JsonConstructorAttribute]
        protected UptBCtpUPTBR20() { }
        /// <summary>
        /// Both optional parameters default to null, so passing only
        /// krankenkassenwechselBehandlerwechsel by name is enough to construct an instance.
        /// </summary>
        public UptBCtpUPTBR20(string antragsnummerUrspruenglicherBehandlungsplan = default(string), KrankenkassenwechselUPTBR20 krankenkassenwechsel = default(KrankenkassenwechselUPTBR20), string krankenkassenwechselBehandlerwechsel = default(string))
        {
            // to ensure "krankenkassenwechselBehandlerwechsel" is required (not null)
            if (krankenkassenwechselBehandlerwechsel == null)
            {
                // Only null throws. An empty string is accepted.
                throw new InvalidDataException("krankenkassenwechselBehandlerwechsel is a required property for UptBCtpUPTBR20 and cannot be null");
            }
            else
            {
                this.KrankenkassenwechselBehandlerwechsel = krankenkassenwechselBehandlerwechsel;
            }
            // These two are set only after the required check passes, because the throw above ends
            // construction.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.Krankenkassenwechsel = krankenkassenwechsel;
        }
        
        /// <summary>
        /// Gets or Sets AntragsnummerUrspruenglicherBehandlungsplan
        /// </summary>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets Krankenkassenwechsel
        /// </summary>
        [DataMember(Name="krankenkassenwechsel", EmitDefaultValue=false)]
        public KrankenkassenwechselUPTBR20 Krankenkassenwechsel { get; set; }

        /// <summary>
        /// Gets or Sets KrankenkassenwechselBehandlerwechsel
        /// </summary>
        [DataMember(Name="krankenkassenwechselBehandlerwechsel", EmitDefaultValue=true)]
        public string KrankenkassenwechselBehandlerwechsel { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unset optional values print as nothing after their label, and the nested object
            // prints through its own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UptBCtpUPTBR20 {\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  Krankenkassenwechsel: ").Append(Krankenkassenwechsel).Append("\n");
            sb.Append("  KrankenkassenwechselBehandlerwechsel: ").Append(KrankenkassenwechselBehandlerwechsel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // krankenkassenwechselBehandlerwechsel is always written, as null if unset.
            // antragsnummerUrspruenglicherBehandlungsplan and krankenkassenwechsel are dropped
            // when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null via as, which gives false.
            return this.Equals(input as UptBCtpUPTBR20);
        }

        /// <summary>
        /// Returns true if UptBCtpUPTBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of UptBCtpUPTBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UptBCtpUPTBR20 input)
        {
            if (input == null)
                return false;

            // Strings compare with ordinal, case-sensitive equality, and Krankenkassenwechsel uses
            // its own Equals. A null on both sides matches, a null on one side does not, and the
            // first mismatch ends the comparison.
            return 
                (
                    this.AntragsnummerUrspruenglicherBehandlungsplan == input.AntragsnummerUrspruenglicherBehandlungsplan ||
                    (this.AntragsnummerUrspruenglicherBehandlungsplan != null &&
                    this.AntragsnummerUrspruenglicherBehandlungsplan.Equals(input.AntragsnummerUrspruenglicherBehandlungsplan))
                ) && 
                (
                    this.Krankenkassenwechsel == input.Krankenkassenwechsel ||
                    (this.Krankenkassenwechsel != null &&
                    this.Krankenkassenwechsel.Equals(input.Krankenkassenwechsel))
                ) && 
                (
                    this.KrankenkassenwechselBehandlerwechsel == input.KrankenkassenwechselBehandlerwechsel ||
                    (this.KrankenkassenwechselBehandlerwechsel != null &&
                    this.KrankenkassenwechselBehandlerwechsel.Equals(input.KrankenkassenwechselBehandlerwechsel))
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
                // Starts at 41 and folds in each non-null property as hash * 59 + its hash. With
                // all three properties null the result stays 41. With only the required string set
                // it is 41 * 59 + that string's hash, that is 2419 plus it, wrapping on overflow.
                int hashCode = 41;
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.Krankenkassenwechsel != null)
                    hashCode = hashCode * 59 + this.Krankenkassenwechsel.GetHashCode();
                if (this.KrankenkassenwechselBehandlerwechsel != null)
                    hashCode = hashCode * 59 + this.KrankenkassenwechselBehandlerwechsel.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so IValidatableObject checks accept any combination of values,
            // including a null required string that came in through deserialization.
            yield break;
        }
    }
}
