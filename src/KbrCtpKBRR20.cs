/*
 * Holds the nine values of one request and turns them into indented JSON or a readable text dump.
 * The public constructor is the only place that rejects nulls: seven values must be given, while
 * AntragsnummerUrspruenglicherBehandlungsplan and StationaereKrankenhausbehandlung may be left
 * out. Every property stays publicly settable afterwards. ToString, ToJson, Equals and GetHashCode
 * all read the same nine properties in the same order. The two nested objects,
 * GeplanteLeistungenKBRR20 and StationaereKrankenhausbehandlungKBRR20, take part through their own
 * ToString, Equals and GetHashCode, while Validate adds no checks of its own.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Because the class carries DataContract, Newtonsoft.Json serializes only members marked
    /// DataMember and writes each under the Name given there, so renaming a C# property leaves the
    /// JSON key unchanged. On deserialization Newtonsoft.Json uses the protected constructor marked
    /// JsonConstructor and then sets the properties one by one, so the null checks of the public
    /// constructor do not run for data read from JSON.
    /// </summary>
    [DataContract]
    public class KbrCtpKBRR20 : IEquatable<KbrCtpKBRR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KbrCtpKBRR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KbrCtpKBRR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KbrCtpKBRR20" /> class.
        /// </summary>
        public KbrCtpKBRR20(string antragsnummer = default(string), string antragsnummerUrspruenglicherBehandlungsplan = default(string), string ausstellungsdatum = default(string), GeplanteLeistungenKbr geplanteLeistungen = default(GeplanteLeistungenKbr), StationaereKrankenhausbehandlungKBRR20 stationaereKrankenhausbehandlung = default(StationaereKrankenhausbehandlungKBRR20), string unfallArtDerVerletzung = default(string), string unfallkennzeichen = default(string), string verarbeitungskennzeichen = default(string), string vorgeseheneBehandlung = default(string))
        {
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null)
            {
                // The required values are checked one at a time in parameter order, and the first
                // null ends construction; if both antragsnummer and vorgeseheneBehandlung are
                // null, the message names only antragsnummer. An empty string is not null and
                // passes.
                throw new InvalidDataException("antragsnummer is a required property for KbrCtpKBRR20 and cannot be null");
            }
            else
            {
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null)
            {
                throw new InvalidDataException("ausstellungsdatum is a required property for KbrCtpKBRR20 and cannot be null");
            }
            else
            {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "geplanteLeistungen" is required (not null)
            if (geplanteLeistungen == null)
            {
                throw new InvalidDataException("geplanteLeistungen is a required property for KbrCtpKBRR20 and cannot be null");
            }
            else
            {
                this.GeplanteLeistungen = geplanteLeistungen;
            }
            // to ensure "unfallArtDerVerletzung" is required (not null)
            if (unfallArtDerVerletzung == null)
            {
                throw new InvalidDataException("unfallArtDerVerletzung is a required property for KbrCtpKBRR20 and cannot be null");
            }
            else
            {
                this.UnfallArtDerVerletzung = unfallArtDerVerletzung;
            }
            // to ensure "unfallkennzeichen" is required (not null)
            if (unfallkennzeichen == null)
            {
                throw new InvalidDataException("unfallkennzeichen is a required property for KbrCtpKBRR20 and cannot be null");
            }
            else
            {
                this.Unfallkennzeichen = unfallkennzeichen;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for KbrCtpKBRR20 and cannot be null");
            }
            else
            {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "vorgeseheneBehandlung" is required (not null)
            if (vorgeseheneBehandlung == null)
            {
                throw new InvalidDataException("vorgeseheneBehandlung is a required property for KbrCtpKBRR20 and cannot be null");
            }
            else
            {
                this.VorgeseheneBehandlung = vorgeseheneBehandlung;
            }
            // The two optional values are stored last and unchecked, so either may stay null; a
            // null here is later left out of the JSON rather than written as null.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.StationaereKrankenhausbehandlung = stationaereKrankenhausbehandlung;
        }
        /// <summary>
        /// EmitDefaultValue=true makes a null Antragsnummer appear in the JSON as a null value
        /// rather than vanish; since the setter is public, a null can arrive here after
        /// construction.
        /// </summary>
        [DataMember(Name="antragsnummer", EmitDefaultValue=true)]
        public string Antragsnummer { get; set; }

        /// <summary>
        /// EmitDefaultValue=false drops this key from the JSON while the value is null, which is
        /// how an absent optional value is sent.
        /// </summary>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        [DataMember(Name="ausstellungsdatum", EmitDefaultValue=true)]
        public string Ausstellungsdatum { get; set; }

        /// <summary>
        /// Serialized as a nested JSON object built from the members GeplanteLeistungenKBRR20
        /// exposes; ToString, Equals and GetHashCode of this class call that type's own methods for
        /// it.
        /// </summary>
        [DataMember(Name="geplanteLeistungen", EmitDefaultValue=true)]
        public GeplanteLeistungenKbr GeplanteLeistungen { get; set; }

        /// <summary>
        /// Optional like AntragsnummerUrspruenglicherBehandlungsplan, so it is omitted from the
        /// JSON when null.
        /// </summary>
        [DataMember(Name="stationaereKrankenhausbehandlung", EmitDefaultValue=false)]
        public StationaereKrankenhausbehandlungKBRR20 StationaereKrankenhausbehandlung { get; set; }

        [DataMember(Name="unfallArtDerVerletzung", EmitDefaultValue=true)]
        public string UnfallArtDerVerletzung { get; set; }

        [DataMember(Name="unfallkennzeichen", EmitDefaultValue=true)]
        public string Unfallkennzeichen { get; set; }

        [DataMember(Name="verarbeitungskennzeichen", EmitDefaultValue=true)]
        public string Verarbeitungskennzeichen { get; set; }

        [DataMember(Name="vorgeseheneBehandlung", EmitDefaultValue=true)]
        public string VorgeseheneBehandlung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one labelled line per property, in the same order the
            // constructor lists them.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KbrCtpKBRR20 {\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            // StringBuilder.Append(object) uses the nested object's ToString and appends nothing
            // for null, so an unset property shows as a label followed by nothing.
            sb.Append("  GeplanteLeistungen: ").Append(GeplanteLeistungen).Append("\n");
            sb.Append("  StationaereKrankenhausbehandlung: ").Append(StationaereKrankenhausbehandlung).Append("\n");
            sb.Append("  UnfallArtDerVerletzung: ").Append(UnfallArtDerVerletzung).Append("\n");
            sb.Append("  Unfallkennzeichen: ").Append(Unfallkennzeichen).Append("\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("  VorgeseheneBehandlung: ").Append(VorgeseheneBehandlung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses Newtonsoft.Json's default settings plus indentation, so the DataMember names
            // and EmitDefaultValue flags above decide which keys appear; a null required property
            // still produces its key with a null value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null and any object of another type into null, which the typed
            // overload answers with false; an instance of a subclass still passes the cast.
            return this.Equals(input as KbrCtpKBRR20);
        }

        /// <summary>
        /// Returns true if KbrCtpKBRR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KbrCtpKBRR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KbrCtpKBRR20 input)
        {
            // Guards the member accesses below, so comparing with null returns false instead of
            // throwing.
            if (input == null)
                return false;

            // Each property matches if both sides hold the same reference or are both null, or
            // else if this side's Equals accepts the other. Strings compare by content, and the
            // nested objects fall to their own Equals. All nine must match, and && stops at the
            // first mismatch.
            return 
                (
                    this.Antragsnummer == input.Antragsnummer ||
                    (this.Antragsnummer != null &&
                    this.Antragsnummer.Equals(input.Antragsnummer))
                ) && 
                (
                    this.AntragsnummerUrspruenglicherBehandlungsplan == input.AntragsnummerUrspruenglicherBehandlungsplan ||
                    (this.AntragsnummerUrspruenglicherBehandlungsplan != null &&
                    this.AntragsnummerUrspruenglicherBehandlungsplan.Equals(input.AntragsnummerUrspruenglicherBehandlungsplan))
                ) && 
                (
                    this.Ausstellungsdatum == input.Ausstellungsdatum ||
                    (this.Ausstellungsdatum != null &&
                    this.Ausstellungsdatum.Equals(input.Ausstellungsdatum))
                ) && 
                (
                    this.GeplanteLeistungen == input.GeplanteLeistungen ||
                    (this.GeplanteLeistungen != null &&
                    this.GeplanteLeistungen.Equals(input.GeplanteLeistungen))
                ) && 
                (
                    this.StationaereKrankenhausbehandlung == input.StationaereKrankenhausbehandlung ||
                    (this.StationaereKrankenhausbehandlung != null &&
                    this.StationaereKrankenhausbehandlung.Equals(input.StationaereKrankenhausbehandlung))
                ) && 
                (
                    this.UnfallArtDerVerletzung == input.UnfallArtDerVerletzung ||
                    (this.UnfallArtDerVerletzung != null &&
                    this.UnfallArtDerVerletzung.Equals(input.UnfallArtDerVerletzung))
                ) && 
                (
                    this.Unfallkennzeichen == input.Unfallkennzeichen ||
                    (this.Unfallkennzeichen != null &&
                    this.Unfallkennzeichen.Equals(input.Unfallkennzeichen))
                ) && 
                (
                    this.Verarbeitungskennzeichen == input.Verarbeitungskennzeichen ||
                    (this.Verarbeitungskennzeichen != null &&
                    this.Verarbeitungskennzeichen.Equals(input.Verarbeitungskennzeichen))
                ) && 
                (
                    this.VorgeseheneBehandlung == input.VorgeseheneBehandlung ||
                    (this.VorgeseheneBehandlung != null &&
                    this.VorgeseheneBehandlung.Equals(input.VorgeseheneBehandlung))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 can exceed the Int32 range; unchecked lets the value
            // wrap instead of throwing, even in a build with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null property in turn, multiplies by 59 and adds
                // that property's hash. With only Antragsnummer set, hashing to h, the result is
                // 41 * 59 + h = 2419 + h. A null property is skipped, not counted as zero.
                int hashCode = 41;
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                if (this.GeplanteLeistungen != null)
                    hashCode = hashCode * 59 + this.GeplanteLeistungen.GetHashCode();
                if (this.StationaereKrankenhausbehandlung != null)
                    hashCode = hashCode * 59 + this.StationaereKrankenhausbehandlung.GetHashCode();
                if (this.UnfallArtDerVerletzung != null)
                    hashCode = hashCode * 59 + this.UnfallArtDerVerletzung.GetHashCode();
                if (this.Unfallkennzeichen != null)
                    hashCode = hashCode * 59 + this.Unfallkennzeichen.GetHashCode();
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                if (this.VorgeseheneBehandlung != null)
                    hashCode = hashCode * 59 + this.VorgeseheneBehandlung.GetHashCode();
                // The result depends on mutable properties, so an instance used as a dictionary
                // key or set member must not be changed while stored, or lookups will miss it.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so DataAnnotations validation of this object always succeeds; the
            // non-null rules live only in the public constructor.
            yield break;
        }
    }
}
