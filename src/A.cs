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
    /// Ersteller (Aussteller) des Medikationsplans: Name, Kennungen, Anschrift, Kontakt und Zeitpunkt des Ausdrucks.
    /// </summary>
    [DataContract]
    public class A : IEquatable<A>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="A" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected A() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="A" /> class.
        /// </summary>
        /// <param name="n">Name des Erstellers (required).</param>
        /// <param name="lanr">Lebenslange Arztnummer.</param>
        /// <param name="idf">Apotheken-IDF.</param>
        /// <param name="kik">Krankenhaus-IK.</param>
        /// <param name="s">Strasse.</param>
        /// <param name="z">Postleitzahl.</param>
        /// <param name="c">Ort.</param>
        /// <param name="p">Telefon.</param>
        /// <param name="e">E-Mail.</param>
        /// <param name="t">Zeitpunkt des Ausdrucks.</param>
        public A(string n = default(string), string lanr = default(string), string idf = default(string), string kik = default(string), string s = default(string), string z = default(string), string c = default(string), string p = default(string), string e = default(string), string t = default(string))
        {
            // to ensure "n" is required (not null)
            if (n == null)
            {
                throw new InvalidDataException("n is a required property for A and cannot be null");
            }
            else
            {
                this.N = n;
            }
            this.Lanr = lanr;
            this.Idf = idf;
            this.Kik = kik;
            this.S = s;
            this.Z = z;
            this.C = c;
            this.P = p;
            this.E = e;
            this.T = t;
        }

        /// <summary>
        /// Name des Erstellers
        /// </summary>
        /// <value>Name des Erstellers</value>
        [DataMember(Name="n", EmitDefaultValue=true)]
        public string N { get; set; }

        /// <summary>
        /// Lebenslange Arztnummer
        /// </summary>
        /// <value>Lebenslange Arztnummer</value>
        [DataMember(Name="lanr", EmitDefaultValue=false)]
        public string Lanr { get; set; }

        /// <summary>
        /// Apotheken-IDF
        /// </summary>
        /// <value>Apotheken-IDF</value>
        [DataMember(Name="idf", EmitDefaultValue=false)]
        public string Idf { get; set; }

        /// <summary>
        /// Krankenhaus-IK
        /// </summary>
        /// <value>Krankenhaus-IK</value>
        [DataMember(Name="kik", EmitDefaultValue=false)]
        public string Kik { get; set; }

        /// <summary>
        /// Strasse
        /// </summary>
        /// <value>Strasse</value>
        [DataMember(Name="s", EmitDefaultValue=false)]
        public string S { get; set; }

        /// <summary>
        /// Postleitzahl
        /// </summary>
        /// <value>Postleitzahl</value>
        [DataMember(Name="z", EmitDefaultValue=false)]
        public string Z { get; set; }

        /// <summary>
        /// Ort
        /// </summary>
        /// <value>Ort</value>
        [DataMember(Name="c", EmitDefaultValue=false)]
        public string C { get; set; }

        /// <summary>
        /// Telefon
        /// </summary>
        /// <value>Telefon</value>
        [DataMember(Name="p", EmitDefaultValue=false)]
        public string P { get; set; }

        /// <summary>
        /// E-Mail
        /// </summary>
        /// <value>E-Mail</value>
        [DataMember(Name="e", EmitDefaultValue=false)]
        public string E { get; set; }

        /// <summary>
        /// Zeitpunkt des Ausdrucks
        /// </summary>
        /// <value>Zeitpunkt des Ausdrucks</value>
        [DataMember(Name="t", EmitDefaultValue=false)]
        public string T { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class A {\n");
            sb.Append("  N: ").Append(N).Append("\n");
            sb.Append("  Lanr: ").Append(Lanr).Append("\n");
            sb.Append("  Idf: ").Append(Idf).Append("\n");
            sb.Append("  Kik: ").Append(Kik).Append("\n");
            sb.Append("  S: ").Append(S).Append("\n");
            sb.Append("  Z: ").Append(Z).Append("\n");
            sb.Append("  C: ").Append(C).Append("\n");
            sb.Append("  P: ").Append(P).Append("\n");
            sb.Append("  E: ").Append(E).Append("\n");
            sb.Append("  T: ").Append(T).Append("\n");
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
            return this.Equals(input as A);
        }

        /// <summary>
        /// Returns true if A instances are equal
        /// </summary>
        /// <param name="input">Instance of A to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(A input)
        {
            if (input == null)
                return false;

            return (
                    this.N == input.N ||
                    (this.N != null &&
                    this.N.Equals(input.N))
                ) && 
                (
                    this.Lanr == input.Lanr ||
                    (this.Lanr != null &&
                    this.Lanr.Equals(input.Lanr))
                ) && 
                (
                    this.Idf == input.Idf ||
                    (this.Idf != null &&
                    this.Idf.Equals(input.Idf))
                ) && 
                (
                    this.Kik == input.Kik ||
                    (this.Kik != null &&
                    this.Kik.Equals(input.Kik))
                ) && 
                (
                    this.S == input.S ||
                    (this.S != null &&
                    this.S.Equals(input.S))
                ) && 
                (
                    this.Z == input.Z ||
                    (this.Z != null &&
                    this.Z.Equals(input.Z))
                ) && 
                (
                    this.C == input.C ||
                    (this.C != null &&
                    this.C.Equals(input.C))
                ) && 
                (
                    this.P == input.P ||
                    (this.P != null &&
                    this.P.Equals(input.P))
                ) && 
                (
                    this.E == input.E ||
                    (this.E != null &&
                    this.E.Equals(input.E))
                ) && 
                (
                    this.T == input.T ||
                    (this.T != null &&
                    this.T.Equals(input.T))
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
                if (this.N != null)
                    hashCode = hashCode * 59 + this.N.GetHashCode();
                if (this.Lanr != null)
                    hashCode = hashCode * 59 + this.Lanr.GetHashCode();
                if (this.Idf != null)
                    hashCode = hashCode * 59 + this.Idf.GetHashCode();
                if (this.Kik != null)
                    hashCode = hashCode * 59 + this.Kik.GetHashCode();
                if (this.S != null)
                    hashCode = hashCode * 59 + this.S.GetHashCode();
                if (this.Z != null)
                    hashCode = hashCode * 59 + this.Z.GetHashCode();
                if (this.C != null)
                    hashCode = hashCode * 59 + this.C.GetHashCode();
                if (this.P != null)
                    hashCode = hashCode * 59 + this.P.GetHashCode();
                if (this.E != null)
                    hashCode = hashCode * 59 + this.E.GetHashCode();
                if (this.T != null)
                    hashCode = hashCode * 59 + this.T.GetHashCode();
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
            yield break;
        }
    }
}
