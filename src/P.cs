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
    /// Patient des Medikationsplans: Name, Geburtsdatum, Geschlecht und Versicherten-ID.
    /// </summary>
    [DataContract]
    public class P : IEquatable<P>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="P" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected P() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="P" /> class.
        /// </summary>
        /// <param name="g">Vorname (required).</param>
        /// <param name="f">Nachname (required).</param>
        /// <param name="b">Geburtsdatum (required).</param>
        /// <param name="s">Geschlecht.</param>
        /// <param name="egk">Versicherten-ID der eGK.</param>
        /// <param name="t">Titel.</param>
        /// <param name="v">Vorsatzwort.</param>
        /// <param name="z">Namenszusatz.</param>
        public P(string g = default(string), string f = default(string), string b = default(string), string s = default(string), string egk = default(string), string t = default(string), string v = default(string), string z = default(string))
        {
            // to ensure "g" is required (not null)
            if (g == null)
            {
                throw new InvalidDataException("g is a required property for P and cannot be null");
            }
            else
            {
                this.G = g;
            }
            // to ensure "f" is required (not null)
            if (f == null)
            {
                throw new InvalidDataException("f is a required property for P and cannot be null");
            }
            else
            {
                this.F = f;
            }
            // to ensure "b" is required (not null)
            if (b == null)
            {
                throw new InvalidDataException("b is a required property for P and cannot be null");
            }
            else
            {
                this.B = b;
            }
            this.S = s;
            this.Egk = egk;
            this.T = t;
            this.V = v;
            this.Z = z;
        }

        /// <summary>
        /// Vorname
        /// </summary>
        /// <value>Vorname</value>
        [DataMember(Name="g", EmitDefaultValue=true)]
        public string G { get; set; }

        /// <summary>
        /// Nachname
        /// </summary>
        /// <value>Nachname</value>
        [DataMember(Name="f", EmitDefaultValue=true)]
        public string F { get; set; }

        /// <summary>
        /// Geburtsdatum
        /// </summary>
        /// <value>Geburtsdatum</value>
        [DataMember(Name="b", EmitDefaultValue=true)]
        public string B { get; set; }

        /// <summary>
        /// Geschlecht
        /// </summary>
        /// <value>Geschlecht</value>
        [DataMember(Name="s", EmitDefaultValue=false)]
        public string S { get; set; }

        /// <summary>
        /// Versicherten-ID der eGK
        /// </summary>
        /// <value>Versicherten-ID der eGK</value>
        [DataMember(Name="egk", EmitDefaultValue=false)]
        public string Egk { get; set; }

        /// <summary>
        /// Titel
        /// </summary>
        /// <value>Titel</value>
        [DataMember(Name="t", EmitDefaultValue=false)]
        public string T { get; set; }

        /// <summary>
        /// Vorsatzwort
        /// </summary>
        /// <value>Vorsatzwort</value>
        [DataMember(Name="v", EmitDefaultValue=false)]
        public string V { get; set; }

        /// <summary>
        /// Namenszusatz
        /// </summary>
        /// <value>Namenszusatz</value>
        [DataMember(Name="z", EmitDefaultValue=false)]
        public string Z { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class P {\n");
            sb.Append("  G: ").Append(G).Append("\n");
            sb.Append("  F: ").Append(F).Append("\n");
            sb.Append("  B: ").Append(B).Append("\n");
            sb.Append("  S: ").Append(S).Append("\n");
            sb.Append("  Egk: ").Append(Egk).Append("\n");
            sb.Append("  T: ").Append(T).Append("\n");
            sb.Append("  V: ").Append(V).Append("\n");
            sb.Append("  Z: ").Append(Z).Append("\n");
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
            return this.Equals(input as P);
        }

        /// <summary>
        /// Returns true if P instances are equal
        /// </summary>
        /// <param name="input">Instance of P to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(P input)
        {
            if (input == null)
                return false;

            return (
                    this.G == input.G ||
                    (this.G != null &&
                    this.G.Equals(input.G))
                ) && 
                (
                    this.F == input.F ||
                    (this.F != null &&
                    this.F.Equals(input.F))
                ) && 
                (
                    this.B == input.B ||
                    (this.B != null &&
                    this.B.Equals(input.B))
                ) && 
                (
                    this.S == input.S ||
                    (this.S != null &&
                    this.S.Equals(input.S))
                ) && 
                (
                    this.Egk == input.Egk ||
                    (this.Egk != null &&
                    this.Egk.Equals(input.Egk))
                ) && 
                (
                    this.T == input.T ||
                    (this.T != null &&
                    this.T.Equals(input.T))
                ) && 
                (
                    this.V == input.V ||
                    (this.V != null &&
                    this.V.Equals(input.V))
                ) && 
                (
                    this.Z == input.Z ||
                    (this.Z != null &&
                    this.Z.Equals(input.Z))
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
                if (this.G != null)
                    hashCode = hashCode * 59 + this.G.GetHashCode();
                if (this.F != null)
                    hashCode = hashCode * 59 + this.F.GetHashCode();
                if (this.B != null)
                    hashCode = hashCode * 59 + this.B.GetHashCode();
                if (this.S != null)
                    hashCode = hashCode * 59 + this.S.GetHashCode();
                if (this.Egk != null)
                    hashCode = hashCode * 59 + this.Egk.GetHashCode();
                if (this.T != null)
                    hashCode = hashCode * 59 + this.T.GetHashCode();
                if (this.V != null)
                    hashCode = hashCode * 59 + this.V.GetHashCode();
                if (this.Z != null)
                    hashCode = hashCode * 59 + this.Z.GetHashCode();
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
