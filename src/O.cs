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
    /// Parameter (Beobachtungen) zum Patienten im Medikationsplan.
    /// </summary>
    [DataContract]
    public class O : IEquatable<O>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="O" /> class.
        /// </summary>
        /// <param name="ai">Allergien und Unvertraeglichkeiten.</param>
        /// <param name="p">Schwanger.</param>
        /// <param name="b">Stillend.</param>
        /// <param name="w">Gewicht in kg.</param>
        /// <param name="h">Groesse in cm.</param>
        /// <param name="c">Kreatinin.</param>
        /// <param name="x">Freitext.</param>
        public O(string ai = default(string), bool p = default(bool), bool b = default(bool), string w = default(string), string h = default(string), string c = default(string), string x = default(string))
        {
            this.Ai = ai;
            this.P = p;
            this.B = b;
            this.W = w;
            this.H = h;
            this.C = c;
            this.X = x;
        }

        /// <summary>
        /// Allergien und Unvertraeglichkeiten
        /// </summary>
        /// <value>Allergien und Unvertraeglichkeiten</value>
        [DataMember(Name="ai", EmitDefaultValue=false)]
        public string Ai { get; set; }

        /// <summary>
        /// Schwanger
        /// </summary>
        /// <value>Schwanger</value>
        [DataMember(Name="p", EmitDefaultValue=false)]
        public bool P { get; set; }

        /// <summary>
        /// Stillend
        /// </summary>
        /// <value>Stillend</value>
        [DataMember(Name="b", EmitDefaultValue=false)]
        public bool B { get; set; }

        /// <summary>
        /// Gewicht in kg
        /// </summary>
        /// <value>Gewicht in kg</value>
        [DataMember(Name="w", EmitDefaultValue=false)]
        public string W { get; set; }

        /// <summary>
        /// Groesse in cm
        /// </summary>
        /// <value>Groesse in cm</value>
        [DataMember(Name="h", EmitDefaultValue=false)]
        public string H { get; set; }

        /// <summary>
        /// Kreatinin
        /// </summary>
        /// <value>Kreatinin</value>
        [DataMember(Name="c", EmitDefaultValue=false)]
        public string C { get; set; }

        /// <summary>
        /// Freitext
        /// </summary>
        /// <value>Freitext</value>
        [DataMember(Name="x", EmitDefaultValue=false)]
        public string X { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class O {\n");
            sb.Append("  Ai: ").Append(Ai).Append("\n");
            sb.Append("  P: ").Append(P).Append("\n");
            sb.Append("  B: ").Append(B).Append("\n");
            sb.Append("  W: ").Append(W).Append("\n");
            sb.Append("  H: ").Append(H).Append("\n");
            sb.Append("  C: ").Append(C).Append("\n");
            sb.Append("  X: ").Append(X).Append("\n");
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
            return this.Equals(input as O);
        }

        /// <summary>
        /// Returns true if O instances are equal
        /// </summary>
        /// <param name="input">Instance of O to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(O input)
        {
            if (input == null)
                return false;

            return (
                    this.Ai == input.Ai ||
                    (this.Ai != null &&
                    this.Ai.Equals(input.Ai))
                ) && 
                (
                    this.P == input.P ||
                    this.P.Equals(input.P)
                ) && 
                (
                    this.B == input.B ||
                    this.B.Equals(input.B)
                ) && 
                (
                    this.W == input.W ||
                    (this.W != null &&
                    this.W.Equals(input.W))
                ) && 
                (
                    this.H == input.H ||
                    (this.H != null &&
                    this.H.Equals(input.H))
                ) && 
                (
                    this.C == input.C ||
                    (this.C != null &&
                    this.C.Equals(input.C))
                ) && 
                (
                    this.X == input.X ||
                    (this.X != null &&
                    this.X.Equals(input.X))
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
                if (this.Ai != null)
                    hashCode = hashCode * 59 + this.Ai.GetHashCode();
                hashCode = hashCode * 59 + this.P.GetHashCode();
                hashCode = hashCode * 59 + this.B.GetHashCode();
                if (this.W != null)
                    hashCode = hashCode * 59 + this.W.GetHashCode();
                if (this.H != null)
                    hashCode = hashCode * 59 + this.H.GetHashCode();
                if (this.C != null)
                    hashCode = hashCode * 59 + this.C.GetHashCode();
                if (this.X != null)
                    hashCode = hashCode * 59 + this.X.GetHashCode();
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
