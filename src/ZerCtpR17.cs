/*
 * Carries a plan record of twelve fields for JSON exchange, nine required and three optional. Four
 * of the fields hold objects of the R17 companion types and the rest are plain strings. The public
 * constructor checks the nine required arguments one at a time in parameter order, throws on the
 * first null, and then stores the three optional ones. Json.NET is pointed to the protected
 * parameterless constructor, so deserialized instances skip those checks. Equals, GetHashCode and
 * ToString visit the fields in declaration order and hand the object-valued ones to the nested
 * type's own method.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// ZerCtpR17
    /// </summary>
    [DataContract]
    public class ZerCtpR17 :  IEquatable<ZerCtpR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZerCtpR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ZerCtpR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZerCtpR17" /> class.
        /// </summary>
        /// <param name="antragsnummer">antragsnummer (required).</param>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">antragsnummerUrspruenglicherBehandlungsplan.</param>
        /// <param name="artDesBehandlungsplans">artDesBehandlungsplans (required).</param>
        /// <param name="ausstellungsdatum">ausstellungsdatum (required).</param>
        /// <param name="befundDesGesamtgebisses">befundDesGesamtgebisses (required).</param>
        /// <param name="befundeFuerFestzuschuesse">befundeFuerFestzuschuesse (required).</param>
        /// <param name="haertefall">haertefall.</param>
        /// <param name="herstellungsort">herstellungsort (required).</param>
        /// <param name="kostenplanung">kostenplanung (required).</param>
        /// <param name="therapieschritt">therapieschritt.</param>
        /// <param name="verarbeitungskennzeichen">verarbeitungskennzeichen (required).</param>
        /// <param name="zuschusshoehe">zuschusshoehe (required).</param>
        public ZerCtpR17(string antragsnummer = default(string), string antragsnummerUrspruenglicherBehandlungsplan = default(string), string artDesBehandlungsplans = default(string), string ausstellungsdatum = default(string), BefundDesGesamtgebissesR17 befundDesGesamtgebisses = default(BefundDesGesamtgebissesR17), BefundeFuerFestzuschuesseR17 befundeFuerFestzuschuesse = default(BefundeFuerFestzuschuesseR17), string haertefall = default(string), string herstellungsort = default(string), Kostenplanung kostenplanung = default(Kostenplanung), TherapieschrittR17 therapieschritt = default(TherapieschrittR17), string verarbeitungskennzeichen = default(string), string zuschusshoehe = default(string))
        {
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null) {
                // Checks stop at the first null, so if both antragsnummer and zuschusshoehe are
                // null the message names only antragsnummer. Only null is rejected, and any
                // non-null string passes.
                throw new InvalidDataException("antragsnummer is a required property for ZerCtpR17 and cannot be null");
            } else {
                // Each required value is assigned right after its own check. A later check may
                // still throw, so these assignments only take effect for the caller when all
                // checks pass.
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "artDesBehandlungsplans" is required (not null)
            if (artDesBehandlungsplans == null) {
                // Because this throws from the constructor, the caller never receives a partly
                // filled instance.
                throw new InvalidDataException("artDesBehandlungsplans is a required property for ZerCtpR17 and cannot be null");
            } else {
                this.ArtDesBehandlungsplans = artDesBehandlungsplans;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null) {
                throw new InvalidDataException("ausstellungsdatum is a required property for ZerCtpR17 and cannot be null");
            } else {
                // Ausstellungsdatum is kept as the given string and is not parsed or normalised,
                // so every later comparison treats it as text.
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "befundDesGesamtgebisses" is required (not null)
            if (befundDesGesamtgebisses == null) {
                // For the object-valued required fields only the reference is tested for null, and
                // the contents of the nested object are not inspected here.
                throw new InvalidDataException("befundDesGesamtgebisses is a required property for ZerCtpR17 and cannot be null");
            } else {
                this.BefundDesGesamtgebisses = befundDesGesamtgebisses;
            }
            // to ensure "befundeFuerFestzuschuesse" is required (not null)
            if (befundeFuerFestzuschuesse == null) {
                // This is checked after befundDesGesamtgebisses, so when both are null the message
                // names befundDesGesamtgebisses.
                throw new InvalidDataException("befundeFuerFestzuschuesse is a required property for ZerCtpR17 and cannot be null");
            } else {
                this.BefundeFuerFestzuschuesse = befundeFuerFestzuschuesse;
            }
            // to ensure "herstellungsort" is required (not null)
            if (herstellungsort == null) {
                throw new InvalidDataException("herstellungsort is a required property for ZerCtpR17 and cannot be null");
            } else {
                // Herstellungsort, like the other string fields, is taken verbatim with no
                // trimming or format check.
                this.Herstellungsort = herstellungsort;
            }
            // to ensure "kostenplanung" is required (not null)
            if (kostenplanung == null) {
                // Kostenplanung is the last nested object checked, and as with the others only its
                // reference is tested.
                throw new InvalidDataException("kostenplanung is a required property for ZerCtpR17 and cannot be null");
            } else {
                this.Kostenplanung = kostenplanung;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null) {
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for ZerCtpR17 and cannot be null");
            } else {
                // Verarbeitungskennzeichen is stored as free text, and this type enforces no fixed
                // set of values for it.
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "zuschusshoehe" is required (not null)
            if (zuschusshoehe == null) {
                // This is the last required check, reached only when all eight before it passed.
                // The value is held as a string and is never parsed as a number.
                throw new InvalidDataException("zuschusshoehe is a required property for ZerCtpR17 and cannot be null");
            } else {
                this.Zuschusshoehe = zuschusshoehe;
            }
            // The three optional fields are assigned last and without checks, so each may stay
            // null. When null, each is omitted from JSON because its DataMember sets
            // EmitDefaultValue=false.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.Haertefall = haertefall;
            // Therapieschritt is the only optional object-valued field. When it is null, ToString
            // shows an empty entry and Equals treats two nulls as equal.
            this.Therapieschritt = therapieschritt;
        }
        
        /// <summary>
        /// Gets or Sets Antragsnummer
        /// </summary>
        [DataMember(Name="antragsnummer", EmitDefaultValue=true)]
        public string Antragsnummer { get; set; }

        /// <summary>
        /// Gets or Sets AntragsnummerUrspruenglicherBehandlungsplan
        /// </summary>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets ArtDesBehandlungsplans
        /// </summary>
        [DataMember(Name="artDesBehandlungsplans", EmitDefaultValue=true)]
        public string ArtDesBehandlungsplans { get; set; }

        /// <summary>
        /// Gets or Sets Ausstellungsdatum
        /// </summary>
        [DataMember(Name="ausstellungsdatum", EmitDefaultValue=true)]
        public string Ausstellungsdatum { get; set; }

        /// <summary>
        /// Gets or Sets BefundDesGesamtgebisses
        /// </summary>
        [DataMember(Name="befundDesGesamtgebisses", EmitDefaultValue=true)]
        public BefundDesGesamtgebissesR17 BefundDesGesamtgebisses { get; set; }

        /// <summary>
        /// Gets or Sets BefundeFuerFestzuschuesse
        /// </summary>
        [DataMember(Name="befundeFuerFestzuschuesse", EmitDefaultValue=true)]
        public BefundeFuerFestzuschuesseR17 BefundeFuerFestzuschuesse { get; set; }

        /// <summary>
        /// Gets or Sets Haertefall
        /// </summary>
        [DataMember(Name="haertefall", EmitDefaultValue=false)]
        public string Haertefall { get; set; }

        /// <summary>
        /// Gets or Sets Herstellungsort
        /// </summary>
        [DataMember(Name="herstellungsort", EmitDefaultValue=true)]
        public string Herstellungsort { get; set; }

        /// <summary>
        /// Gets or Sets Kostenplanung
        /// </summary>
        [DataMember(Name="kostenplanung", EmitDefaultValue=true)]
        public Kostenplanung Kostenplanung { get; set; }

        /// <summary>
        /// Gets or Sets Therapieschritt
        /// </summary>
        [DataMember(Name="therapieschritt", EmitDefaultValue=false)]
        public TherapieschrittR17 Therapieschritt { get; set; }

        /// <summary>
        /// Gets or Sets Verarbeitungskennzeichen
        /// </summary>
        [DataMember(Name="verarbeitungskennzeichen", EmitDefaultValue=true)]
        public string Verarbeitungskennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Zuschusshoehe
        /// </summary>
        [DataMember(Name="zuschusshoehe", EmitDefaultValue=true)]
        public string Zuschusshoehe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null string, or a null nested object passed to Append(object), adds nothing after
            // its label. The nested entries show whatever their own ToString returns.
            var sb = new StringBuilder();
            sb.Append("class ZerCtpR17 {\n");
            // Labels use the C# property names, while ToJson uses the camel-case DataMember names,
            // so the two outputs name fields differently.
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  ArtDesBehandlungsplans: ").Append(ArtDesBehandlungsplans).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  BefundDesGesamtgebisses: ").Append(BefundDesGesamtgebisses).Append("\n");
            sb.Append("  BefundeFuerFestzuschuesse: ").Append(BefundeFuerFestzuschuesse).Append("\n");
            sb.Append("  Haertefall: ").Append(Haertefall).Append("\n");
            sb.Append("  Herstellungsort: ").Append(Herstellungsort).Append("\n");
            sb.Append("  Kostenplanung: ").Append(Kostenplanung).Append("\n");
            sb.Append("  Therapieschritt: ").Append(Therapieschritt).Append("\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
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
            // Json.NET writes the nine required keys even when a property holds null, because of
            // EmitDefaultValue=true. It leaves out antragsnummerUrspruenglicherBehandlungsplan,
            // haertefall and therapieschritt when they are null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null both for null and for objects not of this type, so both
            // compare unequal.
            return this.Equals(input as ZerCtpR17);
        }

        /// <summary>
        /// Returns true if ZerCtpR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of ZerCtpR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZerCtpR17 input)
        {
            // This typed overload is the one IEquatable-aware collections call directly. A null
            // argument short-circuits to false before any field is read.
            if (input == null)
                return false;

            // Fields are compared in declaration order, and the && chain stops at the first
            // mismatch. String == compares content ordinally and case-sensitively, and for the
            // four nested fields the decision past the == test falls to that type's Equals. A
            // field that is null on one side only makes the result false. For example, two
            // instances that differ only in Haertefall being null versus set are unequal.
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
                    this.ArtDesBehandlungsplans == input.ArtDesBehandlungsplans ||
                    (this.ArtDesBehandlungsplans != null &&
                    this.ArtDesBehandlungsplans.Equals(input.ArtDesBehandlungsplans))
                ) && 
                (
                    this.Ausstellungsdatum == input.Ausstellungsdatum ||
                    (this.Ausstellungsdatum != null &&
                    this.Ausstellungsdatum.Equals(input.Ausstellungsdatum))
                ) && 
                (
                    this.BefundDesGesamtgebisses == input.BefundDesGesamtgebisses ||
                    (this.BefundDesGesamtgebisses != null &&
                    this.BefundDesGesamtgebisses.Equals(input.BefundDesGesamtgebisses))
                ) && 
                (
                    this.BefundeFuerFestzuschuesse == input.BefundeFuerFestzuschuesse ||
                    (this.BefundeFuerFestzuschuesse != null &&
                    this.BefundeFuerFestzuschuesse.Equals(input.BefundeFuerFestzuschuesse))
                ) && 
                (
                    this.Haertefall == input.Haertefall ||
                    (this.Haertefall != null &&
                    this.Haertefall.Equals(input.Haertefall))
                ) && 
                (
                    this.Herstellungsort == input.Herstellungsort ||
                    (this.Herstellungsort != null &&
                    this.Herstellungsort.Equals(input.Herstellungsort))
                ) && 
                (
                    this.Kostenplanung == input.Kostenplanung ||
                    (this.Kostenplanung != null &&
                    this.Kostenplanung.Equals(input.Kostenplanung))
                ) && 
                (
                    this.Therapieschritt == input.Therapieschritt ||
                    (this.Therapieschritt != null &&
                    this.Therapieschritt.Equals(input.Therapieschritt))
                ) && 
                (
                    this.Verarbeitungskennzeichen == input.Verarbeitungskennzeichen ||
                    (this.Verarbeitungskennzeichen != null &&
                    this.Verarbeitungskennzeichen.Equals(input.Verarbeitungskennzeichen))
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
                // Starts at 41 and folds in each non-null field in declaration order as hash * 59
                // + fieldHash, wrapping on overflow; null fields are skipped. With only
                // Antragsnummer (hash a) and ArtDesBehandlungsplans (hash b) set, the value is (41
                // * 59 + a) * 59 + b = 142721 + 59a + b before wrapping.
                int hashCode = 41;
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.ArtDesBehandlungsplans != null)
                    hashCode = hashCode * 59 + this.ArtDesBehandlungsplans.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                // Nested fields contribute whatever their own GetHashCode returns. The hash
                // therefore stays consistent with Equals only as far as those types keep their
                // Equals and GetHashCode in agreement.
                if (this.BefundDesGesamtgebisses != null)
                    hashCode = hashCode * 59 + this.BefundDesGesamtgebisses.GetHashCode();
                if (this.BefundeFuerFestzuschuesse != null)
                    hashCode = hashCode * 59 + this.BefundeFuerFestzuschuesse.GetHashCode();
                if (this.Haertefall != null)
                    hashCode = hashCode * 59 + this.Haertefall.GetHashCode();
                if (this.Herstellungsort != null)
                    hashCode = hashCode * 59 + this.Herstellungsort.GetHashCode();
                if (this.Kostenplanung != null)
                    hashCode = hashCode * 59 + this.Kostenplanung.GetHashCode();
                if (this.Therapieschritt != null)
                    hashCode = hashCode * 59 + this.Therapieschritt.GetHashCode();
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                if (this.Zuschusshoehe != null)
                    hashCode = hashCode * 59 + this.Zuschusshoehe.GetHashCode();
                // The value depends on settable properties, so an instance used as a dictionary
                // key or set member must not have its fields changed while it is stored.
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
            // Always yields an empty sequence. IValidatableObject validation therefore accepts any
            // instance, including one whose required fields were set to null through the setters
            // or deserialization.
            yield break;
        }
    }

}
