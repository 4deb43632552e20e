/*
 * Carries one request of the KbrCtpR17 shape: seven values the public constructor insists on and
 * two optional ones, GeplanteLeistungenKbrR17 and StationaereKrankenhausbehandlungKbrR17 being
 * nested objects. The DataContract and DataMember attributes steer Newtonsoft.Json, deciding each
 * JSON key and whether a null value is written or skipped. ToString, ToJson, Equals and
 * GetHashCode each walk the same nine properties in one fixed order and hand the nested objects to
 * their own methods. The properties remain publicly settable, and the validation hook reports
 * nothing.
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
    /// Newtonsoft.Json honours DataContract here, so only members carrying DataMember reach the
    /// JSON, each under its Name. Reading JSON goes through the protected parameterless constructor
    /// and then the property setters, so nulls in incoming data are not rejected the way the public
    /// constructor rejects them.
    /// </summary>
    [DataContract]
    public class KbrCtpR17 : IEquatable<KbrCtpR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KbrCtpR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KbrCtpR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KbrCtpR17" /> class.
        /// </summary>
        public KbrCtpR17(string antragsnummer = default(string), string antragsnummerUrspruenglicherBehandlungsplan = default(string), string ausstellungsdatum = default(string), GeplanteLeistungenKbr geplanteLeistungen = default(GeplanteLeistungenKbr), StationaereKrankenhausbehandlungKbrR17 stationaereKrankenhausbehandlung = default(StationaereKrankenhausbehandlungKbrR17), string unfallArtDerVerletzung = default(string), string unfallkennzeichen = default(string), string verarbeitungskennzeichen = default(string), string vorgeseheneBehandlung = default(string))
        {
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null)
            {
                // Checks run in parameter order and stop at the first null, so only one missing
                // value is ever reported per call; for example, with ausstellungsdatum and
                // unfallkennzeichen both null, the message names ausstellungsdatum. Empty strings
                // pass.
                throw new InvalidDataException("antragsnummer is a required property for KbrCtpR17 and cannot be null");
            }
            else
            {
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null)
            {
                throw new InvalidDataException("ausstellungsdatum is a required property for KbrCtpR17 and cannot be null");
            }
            else
            {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "geplanteLeistungen" is required (not null)
            if (geplanteLeistungen == null)
            {
                throw new InvalidDataException("geplanteLeistungen is a required property for KbrCtpR17 and cannot be null");
            }
            else
            {
                this.GeplanteLeistungen = geplanteLeistungen;
            }
            // to ensure "unfallArtDerVerletzung" is required (not null)
            if (unfallArtDerVerletzung == null)
            {
                throw new InvalidDataException("unfallArtDerVerletzung is a required property for KbrCtpR17 and cannot be null");
            }
            else
            {
                this.UnfallArtDerVerletzung = unfallArtDerVerletzung;
            }
            // to ensure "unfallkennzeichen" is required (not null)
            if (unfallkennzeichen == null)
            {
                throw new InvalidDataException("unfallkennzeichen is a required property for KbrCtpR17 and cannot be null");
            }
            else
            {
                this.Unfallkennzeichen = unfallkennzeichen;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for KbrCtpR17 and cannot be null");
            }
            else
            {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "vorgeseheneBehandlung" is required (not null)
            if (vorgeseheneBehandlung == null)
            {
                throw new InvalidDataException("vorgeseheneBehandlung is a required property for KbrCtpR17 and cannot be null");
            }
            else
            {
                this.VorgeseheneBehandlung = vorgeseheneBehandlung;
            }
            // Assigned after every required check has passed and with no check of their own, so
            // either may be null; null leaves the key out of the JSON.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.StationaereKrankenhausbehandlung = stationaereKrankenhausbehandlung;
        }
        /// <summary>
        /// EmitDefaultValue=true keeps the key even when the value is null, writing a JSON null;
        /// the public setter lets code replace the value with null after construction.
        /// </summary>
        [DataMember(Name="antragsnummer", EmitDefaultValue=true)]
        public string Antragsnummer { get; set; }

        /// <summary>
        /// EmitDefaultValue=false omits this key entirely whenever the value is null.
        /// </summary>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Held as a plain string, so no date format is parsed, checked or applied; the text is
        /// sent exactly as given.
        /// </summary>
        [DataMember(Name="ausstellungsdatum", EmitDefaultValue=true)]
        public string Ausstellungsdatum { get; set; }

        /// <summary>
        /// Written as a nested JSON object from the members of GeplanteLeistungenKbrR17; the text
        /// dump, equality and hashing here defer to that type's own methods.
        /// </summary>
        [DataMember(Name="geplanteLeistungen", EmitDefaultValue=true)]
        public GeplanteLeistungenKbr GeplanteLeistungen { get; set; }

        /// <summary>
        /// Optional nested object, left out of the JSON when null.
        /// </summary>
        [DataMember(Name="stationaereKrankenhausbehandlung", EmitDefaultValue=false)]
        public StationaereKrankenhausbehandlungKbrR17 StationaereKrankenhausbehandlung { get; set; }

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
            // Produces one labelled line per property between a class header and a closing brace,
            // following constructor order.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KbrCtpR17 {\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            // The nested object contributes whatever its own ToString returns; a null value
            // appends nothing after the label.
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
            // Indented output with Newtonsoft.Json defaults otherwise; key names and null handling
            // come from the DataMember attributes, so a null required value appears as null while
            // a null optional one is absent.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types become null through the as cast and compare unequal;
            // subclass instances are cast and compared property by property.
            return this.Equals(input as KbrCtpR17);
        }

        /// <summary>
        /// Returns true if KbrCtpR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of KbrCtpR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KbrCtpR17 input)
        {
            // A null argument is never equal, and returning early keeps the property reads below
            // from failing.
            if (input == null)
                return false;

            // For each property, == catches identical references and the case of both being null;
            // otherwise this side must be non-null and its Equals must accept the other. Strings
            // compare by content, nested objects by their own Equals, and the chain stops at the
            // first property that differs.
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
            // The running product can pass Int32.MaxValue; unchecked makes it wrap around silently
            // rather than raise an overflow exception, regardless of project overflow settings.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null property folds in as hashCode * 59 + its hash, starting from 41.
                // With two properties hashing to h1 and h2, the result is (41 * 59 + h1) * 59 + h2
                // = (2419 + h1) * 59 + h2. Null properties leave the running value untouched.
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
                // Because every property is settable, the hash changes when any of them does, so
                // an instance must not be modified while it sits in a hash-based collection.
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
            // An empty iterator: validation through IValidatableObject always reports no errors,
            // and the required-value rules are enforced only by the public constructor.
            yield break;
        }
    }
}
