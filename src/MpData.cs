using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    public class MpData : IEquatable<MpData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MpData" /> class.
        /// Initializes a new instance of the <see cref="MpData" />class.
        /// </summary>
        /// <param name="p">p (required).</param>
        /// <param name="a">a (required).</param>
        /// <param name="o">o.</param>
        /// <param name="u">u.</param>
        /// <param name="s">s.</param>
        /// <param name="ko">ko.</param>
        /// <param name="v">v.</param>
        /// <param name="attributeU">attributeU (required).</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected MpData() { }
        /// <summary>
        /// The three required values are checked in the order p, a, attributeU, and the first null
        /// one throws an InvalidDataException. The optional values are stored only after all three
        /// checks pass, so a failed call assigns nothing further.
        /// </summary>
        public MpData(P p = default(P), A a = default(A), O o = default(O), List<U> u = default(List<U>), List<MedicationEntryGroup> s = default(List<MedicationEntryGroup>), string ko = default(string), string v = default(string), string attributeU = default(string))
        {
            // to ensure "p" is required (not null)
            if (p == null)
            {
                // Failing here means a is never checked, so the message names only the first
                // missing field.
                throw new InvalidDataException("p is a required property for MpData and cannot be null");
            }
            else
            {
                this.P = p;
            }
            // to ensure "a" is required (not null)
            if (a == null)
            {
                throw new InvalidDataException("a is a required property for MpData and cannot be null");
            }
            else
            {
                this.A = a;
            }
            // to ensure "attributeU" is required (not null)
            if (attributeU == null)
            {
                throw new InvalidDataException("attributeU is a required property for MpData and cannot be null");
            }
            else
            {
                this.AttributeU = attributeU;
            }
            // The optional members may stay null. Because their DataMember sets
            // EmitDefaultValue=false, a null value is left out of the JSON, whereas a null P, A or
            // AttributeU would still be written.
            this.O = o;
            this.U = u;
            this.S = s;
            this.Ko = ko;
            this.V = v;
        }
        
        /// <summary>
        /// Gets or Sets P
        /// </summary>
        [DataMember(Name="p", EmitDefaultValue=true)]
        public P P { get; set; }

        /// <summary>
        /// Gets or Sets A
        /// </summary>
        [DataMember(Name="a", EmitDefaultValue=true)]
        public A A { get; set; }

        /// <summary>
        /// Gets or Sets O
        /// </summary>
        [DataMember(Name="o", EmitDefaultValue=false)]
        public O O { get; set; }

        /// <summary>
        /// Gets or Sets U
        /// </summary>
        [DataMember(Name="u", EmitDefaultValue=false)]
        public List<U> U { get; set; }

        /// <summary>
        /// Gets or Sets S
        /// </summary>
        [DataMember(Name="s", EmitDefaultValue=false)]
        public List<MedicationEntryGroup> S { get; set; }

        /// <summary>
        /// Gets or Sets Ko
        /// </summary>
        [DataMember(Name="ko", EmitDefaultValue=false)]
        public string Ko { get; set; }

        /// <summary>
        /// Gets or Sets V
        /// </summary>
        [DataMember(Name="v", EmitDefaultValue=false)]
        public string V { get; set; }

        /// <summary>
        /// Gets or Sets AttributeU
        /// </summary>
        [DataMember(Name="attributeU", EmitDefaultValue=true)]
        public string AttributeU { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) calls ToString on each value. For U and S this prints
            // the list's type name rather than its items, and a null value adds nothing after the
            // label.
            var sb = new StringBuilder();
            sb.Append("class MpData {\n");
            sb.Append("  P: ").Append(P).Append("\n");
            sb.Append("  A: ").Append(A).Append("\n");
            sb.Append("  O: ").Append(O).Append("\n");
            sb.Append("  U: ").Append(U).Append("\n");
            sb.Append("  S: ").Append(S).Append("\n");
            sb.Append("  Ko: ").Append(Ko).Append("\n");
            sb.Append("  V: ").Append(V).Append("\n");
            sb.Append("  AttributeU: ").Append(AttributeU).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This uses the default Newtonsoft settings with indentation, so the DataMember names
            // p, a, o and so on become the JSON keys.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any non-MpData argument into null, which the typed overload then
            // treats as unequal.
            return this.Equals(input as MpData);
        }

        /// <summary>
        /// Returns true if MpData instances are equal
        /// </summary>
        /// <param name="input">Instance of MpData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpData input)
        {
            if (input == null)
                return false;
            // Each clause first tests reference equality, which also makes two nulls match. The
            // lists U and S are compared item by item in order, so the same entries in a different
            // order are unequal, and a null list never equals an empty one.
            return 
                (
                    this.P == input.P ||
                    (this.P != null &&
                    this.P.Equals(input.P))
                ) && 
                (
                    this.A == input.A ||
                    (this.A != null &&
                    this.A.Equals(input.A))
                ) && 
                (
                    this.O == input.O ||
                    (this.O != null &&
                    this.O.Equals(input.O))
                ) && 
                (
                    this.U == input.U ||
                    this.U != null &&
                    input.U != null &&
                    this.U.SequenceEqual(input.U)
                ) && 
                (
                    this.S == input.S ||
                    this.S != null &&
                    input.S != null &&
                    this.S.SequenceEqual(input.S)
                ) && 
                (
                    this.Ko == input.Ko ||
                    (this.Ko != null &&
                    this.Ko.Equals(input.Ko))
                ) && 
                (
                    this.V == input.V ||
                    (this.V != null &&
                    this.V.Equals(input.V))
                ) && 
                (
                    this.AttributeU == input.AttributeU ||
                    (this.AttributeU != null &&
                    this.AttributeU.Equals(input.AttributeU))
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
                // Each non-null member folds in as hash*59+memberHash, starting from 41. For
                // example, with only P set the result is 41*59+h(P), which is 2419+h(P). Null
                // members are skipped, so they add nothing.
                int hashCode = 41;
                if (this.P != null)
                    hashCode = hashCode * 59 + this.P.GetHashCode();
                if (this.A != null)
                    hashCode = hashCode * 59 + this.A.GetHashCode();
                if (this.O != null)
                    hashCode = hashCode * 59 + this.O.GetHashCode();
                if (this.U != null)
                    foreach (var item in this.U)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.S != null)
                    foreach (var item in this.S)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Ko != null)
                    hashCode = hashCode * 59 + this.Ko.GetHashCode();
                if (this.V != null)
                    hashCode = hashCode * 59 + this.V.GetHashCode();
                if (this.AttributeU != null)
                    hashCode = hashCode * 59 + this.AttributeU.GetHashCode();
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
            // This adds no checks of its own; the only enforced rules are the null checks in the
            // constructor.
            yield break;
        }
    }

}
