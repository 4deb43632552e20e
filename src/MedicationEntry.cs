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
    /// Medikationseintrag (M) des Medikationsplans; its type is "MedicationEntry".
    /// </summary>
    [DataContract]
    public class MedicationEntry : MpEntry, IEquatable<MedicationEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MedicationEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MedicationEntry() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MedicationEntry" /> class.
        /// </summary>
        /// <param name="p">PZN.</param>
        /// <param name="a">Handelsname.</param>
        /// <param name="f">Darreichungsform (Code).</param>
        /// <param name="fd">Darreichungsform (Freitext).</param>
        /// <param name="m">Dosierung morgens.</param>
        /// <param name="d">Dosierung mittags.</param>
        /// <param name="v">Dosierung abends.</param>
        /// <param name="h">Dosierung zur Nacht.</param>
        /// <param name="t">Dosierung als Freitext.</param>
        /// <param name="du">Dosiereinheit (Code).</param>
        /// <param name="dud">Dosiereinheit (Freitext).</param>
        /// <param name="i">Hinweise.</param>
        /// <param name="r">Behandlungsgrund.</param>
        /// <param name="x">Zusatzzeile.</param>
        /// <param name="ps">ps.</param>
        /// <param name="w">Wirkstoffe.</param>
        /// <param name="type">type (required) (default to &quot;MedicationEntry&quot;).</param>
        public MedicationEntry(int p = default(int), string a = default(string), string f = default(string), string fd = default(string), string m = default(string), string d = default(string), string v = default(string), string h = default(string), string t = default(string), string du = default(string), string dud = default(string), string i = default(string), string r = default(string), string x = default(string), string ps = default(string), List<W> w = default(List<W>), string type = "MedicationEntry") : base(type)
        {
            this.P = p;
            this.A = a;
            this.F = f;
            this.Fd = fd;
            this.M = m;
            this.D = d;
            this.V = v;
            this.H = h;
            this.T = t;
            this.Du = du;
            this.Dud = dud;
            this.I = i;
            this.R = r;
            this.X = x;
            this.Ps = ps;
            this.W = w;
        }

        /// <summary>
        /// PZN
        /// </summary>
        /// <value>PZN</value>
        [DataMember(Name="p", EmitDefaultValue=false)]
        public int P { get; set; }

        /// <summary>
        /// Handelsname
        /// </summary>
        /// <value>Handelsname</value>
        [DataMember(Name="a", EmitDefaultValue=false)]
        public string A { get; set; }

        /// <summary>
        /// Darreichungsform (Code)
        /// </summary>
        /// <value>Darreichungsform (Code)</value>
        [DataMember(Name="f", EmitDefaultValue=false)]
        public string F { get; set; }

        /// <summary>
        /// Darreichungsform (Freitext)
        /// </summary>
        /// <value>Darreichungsform (Freitext)</value>
        [DataMember(Name="fd", EmitDefaultValue=false)]
        public string Fd { get; set; }

        /// <summary>
        /// Dosierung morgens
        /// </summary>
        /// <value>Dosierung morgens</value>
        [DataMember(Name="m", EmitDefaultValue=false)]
        public string M { get; set; }

        /// <summary>
        /// Dosierung mittags
        /// </summary>
        /// <value>Dosierung mittags</value>
        [DataMember(Name="d", EmitDefaultValue=false)]
        public string D { get; set; }

        /// <summary>
        /// Dosierung abends
        /// </summary>
        /// <value>Dosierung abends</value>
        [DataMember(Name="v", EmitDefaultValue=false)]
        public string V { get; set; }

        /// <summary>
        /// Dosierung zur Nacht
        /// </summary>
        /// <value>Dosierung zur Nacht</value>
        [DataMember(Name="h", EmitDefaultValue=false)]
        public string H { get; set; }

        /// <summary>
        /// Dosierung als Freitext
        /// </summary>
        /// <value>Dosierung als Freitext</value>
        [DataMember(Name="t", EmitDefaultValue=false)]
        public string T { get; set; }

        /// <summary>
        /// Dosiereinheit (Code)
        /// </summary>
        /// <value>Dosiereinheit (Code)</value>
        [DataMember(Name="du", EmitDefaultValue=false)]
        public string Du { get; set; }

        /// <summary>
        /// Dosiereinheit (Freitext)
        /// </summary>
        /// <value>Dosiereinheit (Freitext)</value>
        [DataMember(Name="dud", EmitDefaultValue=false)]
        public string Dud { get; set; }

        /// <summary>
        /// Hinweise
        /// </summary>
        /// <value>Hinweise</value>
        [DataMember(Name="i", EmitDefaultValue=false)]
        public string I { get; set; }

        /// <summary>
        /// Behandlungsgrund
        /// </summary>
        /// <value>Behandlungsgrund</value>
        [DataMember(Name="r", EmitDefaultValue=false)]
        public string R { get; set; }

        /// <summary>
        /// Zusatzzeile
        /// </summary>
        /// <value>Zusatzzeile</value>
        [DataMember(Name="x", EmitDefaultValue=false)]
        public string X { get; set; }

        /// <summary>
        /// ps
        /// </summary>
        /// <value>ps</value>
        [DataMember(Name="ps", EmitDefaultValue=false)]
        public string Ps { get; set; }

        /// <summary>
        /// Wirkstoffe
        /// </summary>
        /// <value>Wirkstoffe</value>
        [DataMember(Name="w", EmitDefaultValue=false)]
        public List<W> W { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MedicationEntry {\n");
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  P: ").Append(P).Append("\n");
            sb.Append("  A: ").Append(A).Append("\n");
            sb.Append("  F: ").Append(F).Append("\n");
            sb.Append("  Fd: ").Append(Fd).Append("\n");
            sb.Append("  M: ").Append(M).Append("\n");
            sb.Append("  D: ").Append(D).Append("\n");
            sb.Append("  V: ").Append(V).Append("\n");
            sb.Append("  H: ").Append(H).Append("\n");
            sb.Append("  T: ").Append(T).Append("\n");
            sb.Append("  Du: ").Append(Du).Append("\n");
            sb.Append("  Dud: ").Append(Dud).Append("\n");
            sb.Append("  I: ").Append(I).Append("\n");
            sb.Append("  R: ").Append(R).Append("\n");
            sb.Append("  X: ").Append(X).Append("\n");
            sb.Append("  Ps: ").Append(Ps).Append("\n");
            sb.Append("  W: ").Append(W).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as MedicationEntry);
        }

        /// <summary>
        /// Returns true if MedicationEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of MedicationEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MedicationEntry input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.P == input.P ||
                    this.P.Equals(input.P)
                ) && 
                (
                    this.A == input.A ||
                    (this.A != null &&
                    this.A.Equals(input.A))
                ) && 
                (
                    this.F == input.F ||
                    (this.F != null &&
                    this.F.Equals(input.F))
                ) && 
                (
                    this.Fd == input.Fd ||
                    (this.Fd != null &&
                    this.Fd.Equals(input.Fd))
                ) && 
                (
                    this.M == input.M ||
                    (this.M != null &&
                    this.M.Equals(input.M))
                ) && 
                (
                    this.D == input.D ||
                    (this.D != null &&
                    this.D.Equals(input.D))
                ) && 
                (
                    this.V == input.V ||
                    (this.V != null &&
                    this.V.Equals(input.V))
                ) && 
                (
                    this.H == input.H ||
                    (this.H != null &&
                    this.H.Equals(input.H))
                ) && 
                (
                    this.T == input.T ||
                    (this.T != null &&
                    this.T.Equals(input.T))
                ) && 
                (
                    this.Du == input.Du ||
                    (this.Du != null &&
                    this.Du.Equals(input.Du))
                ) && 
                (
                    this.Dud == input.Dud ||
                    (this.Dud != null &&
                    this.Dud.Equals(input.Dud))
                ) && 
                (
                    this.I == input.I ||
                    (this.I != null &&
                    this.I.Equals(input.I))
                ) && 
                (
                    this.R == input.R ||
                    (this.R != null &&
                    this.R.Equals(input.R))
                ) && 
                (
                    this.X == input.X ||
                    (this.X != null &&
                    this.X.Equals(input.X))
                ) && 
                (
                    this.Ps == input.Ps ||
                    (this.Ps != null &&
                    this.Ps.Equals(input.Ps))
                ) && 
                (
                    this.W == input.W ||
                    this.W != null &&
                    input.W != null &&
                    this.W.SequenceEqual(input.W)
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
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.P.GetHashCode();
                if (this.A != null)
                    hashCode = hashCode * 59 + this.A.GetHashCode();
                if (this.F != null)
                    hashCode = hashCode * 59 + this.F.GetHashCode();
                if (this.Fd != null)
                    hashCode = hashCode * 59 + this.Fd.GetHashCode();
                if (this.M != null)
                    hashCode = hashCode * 59 + this.M.GetHashCode();
                if (this.D != null)
                    hashCode = hashCode * 59 + this.D.GetHashCode();
                if (this.V != null)
                    hashCode = hashCode * 59 + this.V.GetHashCode();
                if (this.H != null)
                    hashCode = hashCode * 59 + this.H.GetHashCode();
                if (this.T != null)
                    hashCode = hashCode * 59 + this.T.GetHashCode();
                if (this.Du != null)
                    hashCode = hashCode * 59 + this.Du.GetHashCode();
                if (this.Dud != null)
                    hashCode = hashCode * 59 + this.Dud.GetHashCode();
                if (this.I != null)
                    hashCode = hashCode * 59 + this.I.GetHashCode();
                if (this.R != null)
                    hashCode = hashCode * 59 + this.R.GetHashCode();
                if (this.X != null)
                    hashCode = hashCode * 59 + this.X.GetHashCode();
                if (this.Ps != null)
                    hashCode = hashCode * 59 + this.Ps.GetHashCode();
                if (this.W != null)
                    foreach (var item in this.W)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
