/*
 * Carries a fourteen-field plan record for JSON exchange, with ten fields required and four
 * optional. Five fields hold objects of the ZERR20 companion types and the rest are plain strings.
 * The public constructor runs the ten null checks in parameter order and throws
 * InvalidDataException on the first failure. It then stores Krankenkassenwechsel, Haertefall,
 * AntragsnummerUrspruenglicherBehandlungsplan and Therapieschritt unchecked. Json.NET is directed
 * to the protected parameterless constructor, so deserialized instances are filled through the
 * setters without those checks.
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
    /// ZerCtpZERR20
    /// </summary>
    [DataContract]
    public class ZerCtpZERR20 :  IEquatable<ZerCtpZERR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZerCtpZERR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ZerCtpZERR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZerCtpZERR20" /> class.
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
        /// <param name="krankenkassenwechsel">krankenkassenwechsel.</param>
        /// <param name="krankenkassenwechselBehandlerwechsel">krankenkassenwechselBehandlerwechsel (required).</param>
        /// <param name="therapieschritt">therapieschritt.</param>
        /// <param name="verarbeitungskennzeichen">verarbeitungskennzeichen (required).</param>
        /// <param name="zuschusshoehe">zuschusshoehe (required).</param>
        public ZerCtpZERR20(string antragsnummer = default(string), string antragsnummerUrspruenglicherBehandlungsplan = default(string), string artDesBehandlungsplans = default(string), string ausstellungsdatum = default(string), BefundDesGesamtgebissesZERR20 befundDesGesamtgebisses = default(BefundDesGesamtgebissesZERR20), BefundeFuerFestzuschuesseZERR20 befundeFuerFestzuschuesse = default(BefundeFuerFestzuschuesseZERR20), string haertefall = default(string), string herstellungsort = default(string), KostenplanungZERR20 kostenplanung = default(KostenplanungZERR20), KrankenkassenwechselZERR20 krankenkassenwechsel = default(KrankenkassenwechselZERR20), string krankenkassenwechselBehandlerwechsel = default(string), TherapieschrittZERR20 therapieschritt = default(TherapieschrittZERR20), string verarbeitungskennzeichen = default(string), string zuschusshoehe = default(string))
        {
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null) {
                // The first null in parameter order decides the message. For example, with
                // antragsnummer set but artDesBehandlungsplans and zuschusshoehe both null, only
                // artDesBehandlungsplans is reported. Only null fails, and any other string
                // passes.
                throw new InvalidDataException("antragsnummer is a required property for ZerCtpZERR20 and cannot be null");
            } else {
                // Each required value is stored right after its own check. A later failing check
                // still throws, so no caller ever holds an instance with only some of them set.
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "artDesBehandlungsplans" is required (not null)
            if (artDesBehandlungsplans == null) {
                throw new InvalidDataException("artDesBehandlungsplans is a required property for ZerCtpZERR20 and cannot be null");
            } else {
                this.ArtDesBehandlungsplans = artDesBehandlungsplans;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null) {
                // Ausstellungsdatum is accepted as any non-null string and never parsed, so its
                // content and format are left to the caller.
                throw new InvalidDataException("ausstellungsdatum is a required property for ZerCtpZERR20 and cannot be null");
            } else {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "befundDesGesamtgebisses" is required (not null)
            if (befundDesGesamtgebisses == null) {
                // Here, as for the other required nested objects, only the reference is tested for
                // null, and the object's inner fields are not examined.
                throw new InvalidDataException("befundDesGesamtgebisses is a required property for ZerCtpZERR20 and cannot be null");
            } else {
                this.BefundDesGesamtgebisses = befundDesGesamtgebisses;
            }
            // to ensure "befundeFuerFestzuschuesse" is required (not null)
            if (befundeFuerFestzuschuesse == null) {
                throw new InvalidDataException("befundeFuerFestzuschuesse is a required property for ZerCtpZERR20 and cannot be null");
            } else {
                this.BefundeFuerFestzuschuesse = befundeFuerFestzuschuesse;
            }
            // to ensure "herstellungsort" is required (not null)
            if (herstellungsort == null) {
                // Herstellungsort is stored verbatim, with no trimming, length or format rule.
                throw new InvalidDataException("herstellungsort is a required property for ZerCtpZERR20 and cannot be null");
            } else {
                this.Herstellungsort = herstellungsort;
            }
            // to ensure "kostenplanung" is required (not null)
            if (kostenplanung == null) {
                // Kostenplanung must be non-null, while the likewise object-valued
                // Krankenkassenwechsel is optional and gets no check at all.
                throw new InvalidDataException("kostenplanung is a required property for ZerCtpZERR20 and cannot be null");
            } else {
                this.Kostenplanung = kostenplanung;
            }
            // to ensure "krankenkassenwechselBehandlerwechsel" is required (not null)
            if (krankenkassenwechselBehandlerwechsel == null) {
                // KrankenkassenwechselBehandlerwechsel is required even though the
                // Krankenkassenwechsel object beside it is optional. A call that omits both still
                // fails here, but a non-null string together with a null Krankenkassenwechsel is
                // accepted.
                throw new InvalidDataException("krankenkassenwechselBehandlerwechsel is a required property for ZerCtpZERR20 and cannot be null");
            } else {
                // Stored as the plain string given, and compared and hashed as text like the other
                // string fields.
                this.KrankenkassenwechselBehandlerwechsel = krankenkassenwechselBehandlerwechsel;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null) {
                // Verarbeitungskennzeichen is accepted as free text, and this type enforces no
                // fixed set of values for it.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for ZerCtpZERR20 and cannot be null");
            } else {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "zuschusshoehe" is required (not null)
            if (zuschusshoehe == null) {
                // This is the last required check, reached only if the nine before it passed.
                // Zuschusshoehe is kept as text, so amounts are never parsed or rounded here.
                throw new InvalidDataException("zuschusshoehe is a required property for ZerCtpZERR20 and cannot be null");
            } else {
                this.Zuschusshoehe = zuschusshoehe;
            }
            // The four optional values are stored last, without checks, and may remain null. In
            // JSON each is then left out because its DataMember sets EmitDefaultValue=false.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.Haertefall = haertefall;
            // Krankenkassenwechsel is stored as given, and the constructor does not tie its
            // presence to the required KrankenkassenwechselBehandlerwechsel string.
            this.Krankenkassenwechsel = krankenkassenwechsel;
            // Therapieschritt may be null. ToString then shows an empty entry, and Equals treats
            // two nulls as equal.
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
        public BefundDesGesamtgebissesZERR20 BefundDesGesamtgebisses { get; set; }

        /// <summary>
        /// Gets or Sets BefundeFuerFestzuschuesse
        /// </summary>
        [DataMember(Name="befundeFuerFestzuschuesse", EmitDefaultValue=true)]
        public BefundeFuerFestzuschuesseZERR20 BefundeFuerFestzuschuesse { get; set; }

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
        public KostenplanungZERR20 Kostenplanung { get; set; }

        /// <summary>
        /// Gets or Sets Krankenkassenwechsel
        /// </summary>
        [DataMember(Name="krankenkassenwechsel", EmitDefaultValue=false)]
        public KrankenkassenwechselZERR20 Krankenkassenwechsel { get; set; }

        /// <summary>
        /// Gets or Sets KrankenkassenwechselBehandlerwechsel
        /// </summary>
        [DataMember(Name="krankenkassenwechselBehandlerwechsel", EmitDefaultValue=true)]
        public string KrankenkassenwechselBehandlerwechsel { get; set; }

        /// <summary>
        /// Gets or Sets Therapieschritt
        /// </summary>
        [DataMember(Name="therapieschritt", EmitDefaultValue=false)]
        public TherapieschrittZERR20 Therapieschritt { get; set; }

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
            // Null strings and null nested objects leave their label followed by nothing, since
            // StringBuilder.Append ignores null. Nested entries show whatever their own ToString
            // returns.
            var sb = new StringBuilder();
            // Labels are the C# property names, while ToJson uses the DataMember names that start
            // in lower case, so the two outputs name fields differently.
            sb.Append("class ZerCtpZERR20 {\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  ArtDesBehandlungsplans: ").Append(ArtDesBehandlungsplans).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  BefundDesGesamtgebisses: ").Append(BefundDesGesamtgebisses).Append("\n");
            sb.Append("  BefundeFuerFestzuschuesse: ").Append(BefundeFuerFestzuschuesse).Append("\n");
            sb.Append("  Haertefall: ").Append(Haertefall).Append("\n");
            sb.Append("  Herstellungsort: ").Append(Herstellungsort).Append("\n");
            sb.Append("  Kostenplanung: ").Append(Kostenplanung).Append("\n");
            // For an instance built without Krankenkassenwechsel this entry stays empty. The
            // required string on the next line is non-null after the public constructor unless a
            // setter or deserialization changed it.
            sb.Append("  Krankenkassenwechsel: ").Append(Krankenkassenwechsel).Append("\n");
            sb.Append("  KrankenkassenwechselBehandlerwechsel: ").Append(KrankenkassenwechselBehandlerwechsel).Append("\n");
            sb.Append("  Therapieschritt: ").Append(Therapieschritt).Append("\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("  Zuschusshoehe: ").Append(Zuschusshoehe).Append("\n");
            sb.Append("}\n");
            // The closing brace and newline end each object's text on its own line, including when
            // it is embedded in another object's output.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented Json.NET output. The ten required keys are written even when the
            // property is null, and the four optional ones are dropped when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of any other type both become null through the as-cast, so they
            // compare unequal.
            return this.Equals(input as ZerCtpZERR20);
        }

        /// <summary>
        /// Returns true if ZerCtpZERR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of ZerCtpZERR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZerCtpZERR20 input)
        {
            // A null argument returns false before any field is read, so Equals(null) is false for
            // every instance.
            if (input == null)
                return false;

            // Each clause passes when both sides are null or the values match. String == is
            // ordinal and case-sensitive, and for the five nested fields the decision falls to
            // that type's Equals. The && chain stops at the first mismatch, so a difference in
            // Antragsnummer ends the comparison before the nested objects are touched.
            // Ausstellungsdatum and Zuschusshoehe compare as text, so strings that differ in any
            // character, such as an added trailing zero, are unequal.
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
                // Starts at 41, and each non-null field in declaration order folds in as hash * 59
                // + fieldHash with wraparound; nulls are skipped, not counted as zero. With only
                // Antragsnummer (hash a) set the value is 2419 + a. Adding Zuschusshoehe (hash z)
                // gives (2419 + a) * 59 + z = 142721 + 59a + z before wrapping.
                int hashCode = 41;
                // Each guard stops a null field from having GetHashCode called on it and from
                // adding a multiplication step. Two instances that differ only in which single
                // field holds the same string s therefore both hash to 2419 + hash(s), and Equals
                // still tells them apart.
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.ArtDesBehandlungsplans != null)
                    hashCode = hashCode * 59 + this.ArtDesBehandlungsplans.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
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
                // Krankenkassenwechsel and the other nested fields add their own GetHashCode
                // result, so hash and Equals agree only as far as those types keep their two
                // methods consistent.
                if (this.Krankenkassenwechsel != null)
                    hashCode = hashCode * 59 + this.Krankenkassenwechsel.GetHashCode();
                if (this.KrankenkassenwechselBehandlerwechsel != null)
                    hashCode = hashCode * 59 + this.KrankenkassenwechselBehandlerwechsel.GetHashCode();
                if (this.Therapieschritt != null)
                    hashCode = hashCode * 59 + this.Therapieschritt.GetHashCode();
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                if (this.Zuschusshoehe != null)
                    hashCode = hashCode * 59 + this.Zuschusshoehe.GetHashCode();
                // The result depends on settable properties, so changing a field of an instance
                // held as a dictionary key or in a hash set leaves it under a stale hash.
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
            // An iterator that yields nothing, so IValidatableObject validation always succeeds.
            // Null required fields introduced through setters or deserialization are caught only
            // on the public constructor path, never here.
            yield break;
        }
    }

}
