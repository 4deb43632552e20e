/*
 * Holds one record made of four required strings, a required ZahnangabenUPTAR20 object and four
 * optional values: two strings, an int and a KrankenkassenwechselUPTAR20 object. The public
 * constructor checks the five required values for null in a fixed order, throws on the first one
 * missing, and then stores the optional ones without checks. Json.NET instead uses the protected
 * constructor marked JsonConstructor and fills the properties directly, so deserialized data skips
 * those null checks. Serialization writes required members even when null and drops optional ones
 * at their default, while Equals and GetHashCode walk all nine properties in declaration order.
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
    /// Defines UptACtpUPTAR20
    /// </summary>
    [DataContract]
    public class UptACtpUPTAR20 : IEquatable<UptACtpUPTAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UptACtpUPTAR20" /> class.
        /// </summary>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">antragsnummerUrspruenglicherBehandlungsplan.</param>
        /// <param name="begruendung">begruendung.</param>
        /// <param name="datumErsteUPT">datumErsteUPT (required).</param>
        /// <param name="datumParodontalstatus">datumParodontalstatus (required).</param>
        /// <param name="dauerVerlaengerung">dauerVerlaengerung.</param>
        /// <param name="grad">grad (required).</param>
        /// <param name="krankenkassenwechsel">krankenkassenwechsel.</param>
        /// <param name="krankenkassenwechselBehandlerwechsel">krankenkassenwechselBehandlerwechsel (required).</param>
        /// <param name="zahnangaben">zahnangaben (required).</param>
        [JsonConstructorAttribute]
        protected UptACtpUPTAR20() { }
        /// <summary>
        /// DatumErsteUPT and DatumParodontalstatus are plain strings. Any non-null text passes,
        /// including an empty string, and no date format is parsed or checked.
        /// </summary>
        public UptACtpUPTAR20(string antragsnummerUrspruenglicherBehandlungsplan = default(string), string begruendung = default(string), string datumErsteUPT = default(string), string datumParodontalstatus = default(string), int dauerVerlaengerung = default(int), string grad = default(string), KrankenkassenwechselUPTAR20 krankenkassenwechsel = default(KrankenkassenwechselUPTAR20), string krankenkassenwechselBehandlerwechsel = default(string), ZahnangabenUPTAR20 zahnangaben = default(ZahnangabenUPTAR20))
        {
            // to ensure "datumErsteUPT" is required (not null)
            if (datumErsteUPT == null)
            {
                // Checks run in the order datumErsteUPT, datumParodontalstatus, grad,
                // krankenkassenwechselBehandlerwechsel, zahnangaben, and the first null stops
                // construction. For example, with both grad and zahnangaben null, the message
                // names only grad.
                throw new InvalidDataException("datumErsteUPT is a required property for UptACtpUPTAR20 and cannot be null");
            }
            else
            {
                this.DatumErsteUPT = datumErsteUPT;
            }
            // to ensure "datumParodontalstatus" is required (not null)
            if (datumParodontalstatus == null)
            {
                // Reached only when datumErsteUPT was non-null, because the branch above throws
                // otherwise.
                throw new InvalidDataException("datumParodontalstatus is a required property for UptACtpUPTAR20 and cannot be null");
            }
            else
            {
                this.DatumParodontalstatus = datumParodontalstatus;
            }
            // to ensure "grad" is required (not null)
            if (grad == null)
            {
                throw new InvalidDataException("grad is a required property for UptACtpUPTAR20 and cannot be null");
            }
            else
            {
                this.Grad = grad;
            }
            // to ensure "krankenkassenwechselBehandlerwechsel" is required (not null)
            if (krankenkassenwechselBehandlerwechsel == null)
            {
                // Only null is refused. The content of the string is not compared against any set
                // of allowed values, and the same holds for grad.
                throw new InvalidDataException("krankenkassenwechselBehandlerwechsel is a required property for UptACtpUPTAR20 and cannot be null");
            }
            else
            {
                this.KrankenkassenwechselBehandlerwechsel = krankenkassenwechselBehandlerwechsel;
            }
            // to ensure "zahnangaben" is required (not null)
            if (zahnangaben == null)
            {
                // Only the reference is checked. The fields inside the ZahnangabenUPTAR20 object
                // are not validated here.
                throw new InvalidDataException("zahnangaben is a required property for UptACtpUPTAR20 and cannot be null");
            }
            else
            {
                this.Zahnangaben = zahnangaben;
            }
            // The optional values are assigned last, after every required check has passed, and
            // may be null or default without error.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.Begruendung = begruendung;
            // DauerVerlaengerung is an int that defaults to 0. Its DataMember has
            // EmitDefaultValue=false, so a value of 0 is left out of the JSON and cannot be told
            // apart from an absent one.
            this.DauerVerlaengerung = dauerVerlaengerung;
            this.Krankenkassenwechsel = krankenkassenwechsel;
        }
        
        /// <summary>
        /// Gets or Sets AntragsnummerUrspruenglicherBehandlungsplan
        /// </summary>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets Begruendung
        /// </summary>
        [DataMember(Name="begruendung", EmitDefaultValue=false)]
        public string Begruendung { get; set; }

        /// <summary>
        /// Gets or Sets DatumErsteUPT
        /// </summary>
        [DataMember(Name="datumErsteUPT", EmitDefaultValue=true)]
        public string DatumErsteUPT { get; set; }

        /// <summary>
        /// Gets or Sets DatumParodontalstatus
        /// </summary>
        [DataMember(Name="datumParodontalstatus", EmitDefaultValue=true)]
        public string DatumParodontalstatus { get; set; }

        /// <summary>
        /// Gets or Sets DauerVerlaengerung
        /// </summary>
        [DataMember(Name="dauerVerlaengerung", EmitDefaultValue=false)]
        public int DauerVerlaengerung { get; set; }

        /// <summary>
        /// Gets or Sets Grad
        /// </summary>
        [DataMember(Name="grad", EmitDefaultValue=true)]
        public string Grad { get; set; }

        /// <summary>
        /// Gets or Sets Krankenkassenwechsel
        /// </summary>
        [DataMember(Name="krankenkassenwechsel", EmitDefaultValue=false)]
        public KrankenkassenwechselUPTAR20 Krankenkassenwechsel { get; set; }

        /// <summary>
        /// Gets or Sets KrankenkassenwechselBehandlerwechsel
        /// </summary>
        [DataMember(Name="krankenkassenwechselBehandlerwechsel", EmitDefaultValue=true)]
        public string KrankenkassenwechselBehandlerwechsel { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name="zahnangaben", EmitDefaultValue=true)]
        public ZahnangabenUPTAR20 Zahnangaben { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text form with one labelled line per property, in declaration
            // order, between the class header line and a closing brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UptACtpUPTAR20 {\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  Begruendung: ").Append(Begruendung).Append("\n");
            sb.Append("  DatumErsteUPT: ").Append(DatumErsteUPT).Append("\n");
            sb.Append("  DatumParodontalstatus: ").Append(DatumParodontalstatus).Append("\n");
            // Append(int) writes the number, so an unset DauerVerlaengerung shows as 0, while
            // unset strings and objects show nothing after their label.
            sb.Append("  DauerVerlaengerung: ").Append(DauerVerlaengerung).Append("\n");
            sb.Append("  Grad: ").Append(Grad).Append("\n");
            sb.Append("  Krankenkassenwechsel: ").Append(Krankenkassenwechsel).Append("\n");
            sb.Append("  KrankenkassenwechselBehandlerwechsel: ").Append(KrankenkassenwechselBehandlerwechsel).Append("\n");
            // Krankenkassenwechsel and Zahnangaben reach the text through their own ToString.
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
            // In the indented output, datumErsteUPT, datumParodontalstatus, grad,
            // krankenkassenwechselBehandlerwechsel and zahnangaben appear even when null. The
            // other four members are omitted when null or 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not an UptACtpUPTAR20 becomes null and yields false.
            return this.Equals(input as UptACtpUPTAR20);
        }

        /// <summary>
        /// Returns true if UptACtpUPTAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of UptACtpUPTAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UptACtpUPTAR20 input)
        {
            // A null argument is unequal, even to an instance whose properties are all null.
            if (input == null)
                return false;

            // Every property must match. Strings use the ordinal, case-sensitive string.Equals,
            // the int compares by value, and the two nested objects use their own Equals. A pair
            // of nulls counts as a match, so two deserialized instances missing the same members
            // are equal. Comparison stops at the first mismatch.
            return 
                (
                    this.AntragsnummerUrspruenglicherBehandlungsplan == input.AntragsnummerUrspruenglicherBehandlungsplan ||
                    (this.AntragsnummerUrspruenglicherBehandlungsplan != null &&
                    this.AntragsnummerUrspruenglicherBehandlungsplan.Equals(input.AntragsnummerUrspruenglicherBehandlungsplan))
                ) && 
                (
                    this.Begruendung == input.Begruendung ||
                    (this.Begruendung != null &&
                    this.Begruendung.Equals(input.Begruendung))
                ) && 
                (
                    this.DatumErsteUPT == input.DatumErsteUPT ||
                    (this.DatumErsteUPT != null &&
                    this.DatumErsteUPT.Equals(input.DatumErsteUPT))
                ) && 
                (
                    this.DatumParodontalstatus == input.DatumParodontalstatus ||
                    (this.DatumParodontalstatus != null &&
                    this.DatumParodontalstatus.Equals(input.DatumParodontalstatus))
                ) && 
                (
                    this.DauerVerlaengerung == input.DauerVerlaengerung ||
                    (this.DauerVerlaengerung != null &&
                    this.DauerVerlaengerung.Equals(input.DauerVerlaengerung))
                ) && 
                (
                    this.Grad == input.Grad ||
                    (this.Grad != null &&
                    this.Grad.Equals(input.Grad))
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
                // Starting from 41, each non-null property updates hash = hash * 59 + its hash, in
                // declaration order. DauerVerlaengerung always takes part, and an int's hash is
                // the int itself. So an instance with every reference property null and
                // DauerVerlaengerung = 3 hashes to 41 * 59 + 3 = 2422.
                int hashCode = 41;
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.Begruendung != null)
                    hashCode = hashCode * 59 + this.Begruendung.GetHashCode();
                if (this.DatumErsteUPT != null)
                    hashCode = hashCode * 59 + this.DatumErsteUPT.GetHashCode();
                if (this.DatumParodontalstatus != null)
                    hashCode = hashCode * 59 + this.DatumParodontalstatus.GetHashCode();
                if (this.DauerVerlaengerung != null)
                    hashCode = hashCode * 59 + this.DauerVerlaengerung.GetHashCode();
                if (this.Grad != null)
                    hashCode = hashCode * 59 + this.Grad.GetHashCode();
                if (this.Krankenkassenwechsel != null)
                    hashCode = hashCode * 59 + this.Krankenkassenwechsel.GetHashCode();
                if (this.KrankenkassenwechselBehandlerwechsel != null)
                    hashCode = hashCode * 59 + this.KrankenkassenwechselBehandlerwechsel.GetHashCode();
                if (this.Zahnangaben != null)
                    hashCode = hashCode * 59 + this.Zahnangaben.GetHashCode();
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
            // Returns no results, so the required fields, the date strings and the nested objects
            // are not checked through IValidatableObject.
            yield break;
        }
    }
}
