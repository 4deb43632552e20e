/*
 * Holds one entry of a medication plan. Most members are strings with short names; the rest are
 * flags, three dates, one int and a list of W items. The public constructor requires only t; every
 * other member takes a default and may stay empty. Newtonsoft.Json reads the class through the
 * JsonSubtypes converter, which is keyed on the JSON "type" property, and the three dates go
 * through OpenAPIDateConverter. Equals and GetHashCode cover all twenty-four members: value
 * members always, reference members only when non-null. The validation hook adds no rules.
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
using Org.OpenAPITools.Client;
using JsonSubTypes;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// MpEntrySchema
    /// </summary>
    [DataContract]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class MpEntrySchema :  IEquatable<MpEntrySchema>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public EntryType Type { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MpEntrySchema" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MpEntrySchema() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MpEntrySchema" /> class.
        /// </summary>
        /// <param name="bmp">bmp (default to false).</param>
        /// <param name="dm">dm.</param>
        /// <param name="ed">ed.</param>
        /// <param name="hi">hi (default to false).</param>
        /// <param name="icd">icd.</param>
        /// <param name="ied">ied.</param>
        /// <param name="ko">ko.</param>
        /// <param name="type">type.</param>
        /// <param name="t">t (required).</param>
        /// <param name="x">x.</param>
        /// <param name="a">a.</param>
        /// <param name="d">d.</param>
        /// <param name="du">du.</param>
        /// <param name="dud">dud.</param>
        /// <param name="f">f.</param>
        /// <param name="fd">fd.</param>
        /// <param name="h">h.</param>
        /// <param name="i">i.</param>
        /// <param name="m">m.</param>
        /// <param name="p">p.</param>
        /// <param name="ps">ps.</param>
        /// <param name="r">r.</param>
        /// <param name="v">v.</param>
        /// <param name="w">w.</param>
        public MpEntrySchema(bool bmp = default(bool), bool dm = default(bool), DateTime ed = default(DateTime), bool hi = default(bool), DateTime icd = default(DateTime), DateTime ied = default(DateTime), string ko = default(string), EntryType type = default(EntryType), string t = default(string), string x = default(string), string a = default(string), string d = default(string), string du = default(string), string dud = default(string), string f = default(string), string fd = default(string), string h = default(string), string i = default(string), string m = default(string), int p = default(int), string ps = default(string), string r = default(string), string v = default(string), List<W> w = default(List<W>))
        {
            // Bmp and Hi are false when omitted. Their DataMember has EmitDefaultValue=true, so
            // false is still written to JSON, unlike Dm, whose false value is left out.
            this.Bmp = bmp;
            this.Hi = hi;
            // Type takes default(EntryType) when not passed. It is always written to JSON because
            // its EmitDefaultValue is true.
            this.Type = type;
            // to ensure "t" is required (not null)
            if (t == null) {
                // t is the only checked argument. Bmp, Hi and Type are already assigned when this
                // throws, but the instance never reaches the caller; an empty string still passes.
                throw new InvalidDataException("t is a required property for MpEntrySchema and cannot be null");
            } else {
                this.T = t;
            }
            // Dm, P and the three dates are value types, so they are never null. Their defaults
            // (false, 0, DateTime.MinValue) are left out of the JSON because of
            // EmitDefaultValue=false.
            this.Dm = dm;
            // An unset date stays DateTime.MinValue, which equals default(DateTime), so the member
            // is omitted from the JSON rather than passed to the date converter.
            this.Ed = ed;
            this.Icd = icd;
            this.Ied = ied;
            // Ko and the other string members are stored as given, with no length or format
            // checks. A null value is left out of the JSON.
            this.Ko = ko;
            this.X = x;
            this.A = a;
            this.D = d;
            this.Du = du;
            this.Dud = dud;
            this.F = f;
            this.Fd = fd;
            this.H = h;
            this.I = i;
            this.M = m;
            // Once serialized, a P of 0 cannot be told apart from an unset P, because
            // EmitDefaultValue=false drops 0 from the JSON.
            this.P = p;
            this.Ps = ps;
            this.R = r;
            this.V = v;
            // The list passed in is stored as it is, so items the caller adds to that same list
            // afterwards also appear in W.
            this.W = w;
        }
        
        /// <summary>
        /// Gets or Sets Bmp
        /// </summary>
        [DataMember(Name="bmp", EmitDefaultValue=true)]
        public bool Bmp { get; set; }

        /// <summary>
        /// Gets or Sets Dm
        /// </summary>
        [DataMember(Name="dm", EmitDefaultValue=false)]
        public bool Dm { get; set; }

        /// <summary>
        /// Gets or Sets Ed
        /// </summary>
        [DataMember(Name="ed", EmitDefaultValue=false)]
        [JsonConverter(typeof(Org.OpenAPITools.Client.OpenAPIDateConverter))]
        public DateTime Ed { get; set; }

        /// <summary>
        /// Gets or Sets Hi
        /// </summary>
        [DataMember(Name="hi", EmitDefaultValue=true)]
        public bool Hi { get; set; }

        /// <summary>
        /// Gets or Sets Icd
        /// </summary>
        [DataMember(Name="icd", EmitDefaultValue=false)]
        [JsonConverter(typeof(Org.OpenAPITools.Client.OpenAPIDateConverter))]
        public DateTime Icd { get; set; }

        /// <summary>
        /// Gets or Sets Ied
        /// </summary>
        [DataMember(Name="ied", EmitDefaultValue=false)]
        [JsonConverter(typeof(Org.OpenAPITools.Client.OpenAPIDateConverter))]
        public DateTime Ied { get; set; }

        /// <summary>
        /// Gets or Sets Ko
        /// </summary>
        [DataMember(Name="ko", EmitDefaultValue=false)]
        public string Ko { get; set; }

        /// <summary>
        /// Gets or Sets T
        /// </summary>
        [DataMember(Name="t", EmitDefaultValue=true)]
        public string T { get; set; }

        /// <summary>
        /// Gets or Sets X
        /// </summary>
        [DataMember(Name="x", EmitDefaultValue=false)]
        public string X { get; set; }

        /// <summary>
        /// Gets or Sets A
        /// </summary>
        [DataMember(Name="a", EmitDefaultValue=false)]
        public string A { get; set; }

        /// <summary>
        /// Gets or Sets D
        /// </summary>
        [DataMember(Name="d", EmitDefaultValue=false)]
        public string D { get; set; }

        /// <summary>
        /// Gets or Sets Du
        /// </summary>
        [DataMember(Name="du", EmitDefaultValue=false)]
        public string Du { get; set; }

        /// <summary>
        /// Gets or Sets Dud
        /// </summary>
        [DataMember(Name="dud", EmitDefaultValue=false)]
        public string Dud { get; set; }

        /// <summary>
        /// Gets or Sets F
        /// </summary>
        [DataMember(Name="f", EmitDefaultValue=false)]
        public string F { get; set; }

        /// <summary>
        /// Gets or Sets Fd
        /// </summary>
        [DataMember(Name="fd", EmitDefaultValue=false)]
        public string Fd { get; set; }

        /// <summary>
        /// Gets or Sets H
        /// </summary>
        [DataMember(Name="h", EmitDefaultValue=false)]
        public string H { get; set; }

        /// <summary>
        /// Gets or Sets I
        /// </summary>
        [DataMember(Name="i", EmitDefaultValue=false)]
        public string I { get; set; }

        /// <summary>
        /// Gets or Sets M
        /// </summary>
        [DataMember(Name="m", EmitDefaultValue=false)]
        public string M { get; set; }

        /// <summary>
        /// Gets or Sets P
        /// </summary>
        [DataMember(Name="p", EmitDefaultValue=false)]
        public int P { get; set; }

        /// <summary>
        /// Gets or Sets Ps
        /// </summary>
        [DataMember(Name="ps", EmitDefaultValue=false)]
        public string Ps { get; set; }

        /// <summary>
        /// Gets or Sets R
        /// </summary>
        [DataMember(Name="r", EmitDefaultValue=false)]
        public string R { get; set; }

        /// <summary>
        /// Gets or Sets V
        /// </summary>
        [DataMember(Name="v", EmitDefaultValue=false)]
        public string V { get; set; }

        /// <summary>
        /// Gets or Sets W
        /// </summary>
        [DataMember(Name="w", EmitDefaultValue=false)]
        public List<W> W { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints every member on its own line in constructor parameter order, which puts Type
            // between Ko and T. A null string prints as nothing after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MpEntrySchema {\n");
            sb.Append("  Bmp: ").Append(Bmp).Append("\n");
            sb.Append("  Dm: ").Append(Dm).Append("\n");
            // DateTime values print in the current culture's format, so the same entry can dump
            // differently on machines with different settings. An unset date shows
            // DateTime.MinValue.
            sb.Append("  Ed: ").Append(Ed).Append("\n");
            sb.Append("  Hi: ").Append(Hi).Append("\n");
            sb.Append("  Icd: ").Append(Icd).Append("\n");
            sb.Append("  Ied: ").Append(Ied).Append("\n");
            sb.Append("  Ko: ").Append(Ko).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  T: ").Append(T).Append("\n");
            sb.Append("  X: ").Append(X).Append("\n");
            sb.Append("  A: ").Append(A).Append("\n");
            sb.Append("  D: ").Append(D).Append("\n");
            sb.Append("  Du: ").Append(Du).Append("\n");
            sb.Append("  Dud: ").Append(Dud).Append("\n");
            sb.Append("  F: ").Append(F).Append("\n");
            sb.Append("  Fd: ").Append(Fd).Append("\n");
            sb.Append("  H: ").Append(H).Append("\n");
            sb.Append("  I: ").Append(I).Append("\n");
            sb.Append("  M: ").Append(M).Append("\n");
            sb.Append("  P: ").Append(P).Append("\n");
            sb.Append("  Ps: ").Append(Ps).Append("\n");
            sb.Append("  R: ").Append(R).Append("\n");
            sb.Append("  V: ").Append(V).Append("\n");
            // W prints through List's own ToString, which gives the list's type name rather than
            // its items.
            sb.Append("  W: ").Append(W).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes indented with Newtonsoft.Json; members with EmitDefaultValue=false are
            // left out when null or at their default. An entry built with only t set yields just
            // bmp, hi, type and t.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast yields null for an object of another type or for null input, and the
            // typed overload then returns false.
            return this.Equals(input as MpEntrySchema);
        }

        /// <summary>
        /// Returns true if MpEntrySchema instances are equal
        /// </summary>
        /// <param name="input">Instance of MpEntrySchema to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpEntrySchema input) {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The bool, DateTime and int members compare with ==, and the Equals after || repeats
            // the same test. String members use the null-aware pair, so two nulls match. W matches
            // when both references are the same, or when both lists are non-null and SequenceEqual
            // finds equal items in the same order. A null W therefore never matches an empty list.
            return 
                (
                    this.Bmp == input.Bmp ||
                    this.Bmp.Equals(input.Bmp)
                ) && 
                (
                    this.Dm == input.Dm ||
                    this.Dm.Equals(input.Dm)
                ) && 
                (
                    this.Ed == input.Ed ||
                    this.Ed.Equals(input.Ed)
                ) && 
                (
                    this.Hi == input.Hi ||
                    this.Hi.Equals(input.Hi)
                ) && 
                (
                    this.Icd == input.Icd ||
                    this.Icd.Equals(input.Icd)
                ) && 
                (
                    this.Ied == input.Ied ||
                    this.Ied.Equals(input.Ied)
                ) && 
                (
                    this.Ko == input.Ko ||
                    (this.Ko != null &&
                    this.Ko.Equals(input.Ko))
                ) && 
                (
                    this.Type == input.Type ||
                    this.Type.Equals(input.Type)
                ) && 
                (
                    this.T == input.T ||
                    (this.T != null &&
                    this.T.Equals(input.T))
                ) && 
                (
                    this.X == input.X ||
                    (this.X != null &&
                    this.X.Equals(input.X))
                ) && 
                (
                    this.A == input.A ||
                    (this.A != null &&
                    this.A.Equals(input.A))
                ) && 
                (
                    this.D == input.D ||
                    (this.D != null &&
                    this.D.Equals(input.D))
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
                    this.H == input.H ||
                    (this.H != null &&
                    this.H.Equals(input.H))
                ) && 
                (
                    this.I == input.I ||
                    (this.I != null &&
                    this.I.Equals(input.I))
                ) && 
                (
                    this.M == input.M ||
                    (this.M != null &&
                    this.M.Equals(input.M))
                ) && 
                (
                    this.P == input.P ||
                    this.P.Equals(input.P)
                ) && 
                (
                    this.Ps == input.Ps ||
                    (this.Ps != null &&
                    this.Ps.Equals(input.Ps))
                ) && 
                (
                    this.R == input.R ||
                    (this.R != null &&
                    this.R.Equals(input.R))
                ) && 
                (
                    this.V == input.V ||
                    (this.V != null &&
                    this.V.Equals(input.V))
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
        public override int GetHashCode() {
            // Unchecked arithmetic lets the running product wrap around the int range instead of
            // throwing OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Value members always contribute, even at their defaults, while string and list
                // members are skipped when null. Starting at 41, the Bmp step gives 41 * 59 + 1 =
                // 2420 when Bmp is true, since true hashes to 1, and 2419 when it is false.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Bmp.GetHashCode();
                hashCode = (hashCode * 59) + this.Dm.GetHashCode();
                hashCode = (hashCode * 59) + this.Ed.GetHashCode();
                hashCode = (hashCode * 59) + this.Hi.GetHashCode();
                hashCode = (hashCode * 59) + this.Icd.GetHashCode();
                hashCode = (hashCode * 59) + this.Ied.GetHashCode();
                if (this.Ko != null)
                    hashCode = hashCode * 59 + this.Ko.GetHashCode();
                // Type is mixed in between Ko and T, the same place Equals checks it. Moving a
                // step changes every resulting hash value but not which instances are equal.
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.T != null)
                    hashCode = hashCode * 59 + this.T.GetHashCode();
                if (this.X != null)
                    hashCode = hashCode * 59 + this.X.GetHashCode();
                if (this.A != null)
                    hashCode = hashCode * 59 + this.A.GetHashCode();
                if (this.D != null)
                    hashCode = hashCode * 59 + this.D.GetHashCode();
                if (this.Du != null)
                    hashCode = hashCode * 59 + this.Du.GetHashCode();
                if (this.Dud != null)
                    hashCode = hashCode * 59 + this.Dud.GetHashCode();
                if (this.F != null)
                    hashCode = hashCode * 59 + this.F.GetHashCode();
                if (this.Fd != null)
                    hashCode = hashCode * 59 + this.Fd.GetHashCode();
                if (this.H != null)
                    hashCode = hashCode * 59 + this.H.GetHashCode();
                if (this.I != null)
                    hashCode = hashCode * 59 + this.I.GetHashCode();
                if (this.M != null)
                    hashCode = hashCode * 59 + this.M.GetHashCode();
                hashCode = (hashCode * 59) + this.P.GetHashCode();
                if (this.Ps != null)
                    hashCode = hashCode * 59 + this.Ps.GetHashCode();
                if (this.R != null)
                    hashCode = hashCode * 59 + this.R.GetHashCode();
                if (this.V != null)
                    hashCode = hashCode * 59 + this.V.GetHashCode();
                if (this.W != null)
                    hashCode = hashCode * 59 + this.W.Aggregate(0, (acc, item) => unchecked(acc * 59 + (item == null ? 0 : item.GetHashCode())));
                // The hash depends on settable properties, so changing a member after the entry is
                // placed in a dictionary or set changes the hash it would be looked up by.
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
            // Yields an empty sequence, so DataAnnotations validation reports no object-level
            // errors from this method. Within this class, only the null check on t in the public
            // constructor is enforced.
            yield break;
        }
    }

}
