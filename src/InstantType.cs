/*
 * Holds one timestamp value as a set of parts: a coerced DateTime, the original string, fractional
 * seconds, a nullable precision level, a time zone object and a Zulu flag. It also carries
 * extension lists, format comments, an id and free-form user data. The constructor fills every
 * property from optional arguments, and callers may then change any property through its public
 * setter. ToJson uses the DataMember names and the StringEnumConverter on the precision enum, so a
 * precision is written as its EnumMember text, such as "DAY", and not as its number. Equals and
 * GetHashCode walk the same members in the same order, and Validate adds no checks.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Describes the type of an element in an instance.
    /// </summary>
    [DataContract]
    public partial class InstantType :  IEquatable<InstantType>, IValidatableObject
    {
        /// <summary>
        /// Defines MyPrecision
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MyPrecisionEnum
        {
            /// <summary>
            /// Enum YEAR for &quot;YEAR&quot;
            /// </summary>
            [EnumMember(Value = "YEAR")]
            YEAR = 1,

            /// <summary>
            /// Enum MONTH for &quot;MONTH&quot;
            /// </summary>
            [EnumMember(Value = "MONTH")]
            MONTH = 2,

            /// <summary>
            /// Enum DAY for &quot;DAY&quot;
            /// </summary>
            [EnumMember(Value = "DAY")]
            DAY = 3,

            /// <summary>
            /// Enum MINUTE for &quot;MINUTE&quot;
            /// </summary>
            [EnumMember(Value = "MINUTE")]
            MINUTE = 4,

            /// <summary>
            /// Enum SECOND for &quot;SECOND&quot;
            /// </summary>
            [EnumMember(Value = "SECOND")]
            SECOND = 5,

            /// <summary>
            /// Enum MILLI for &quot;MILLI&quot;
            /// </summary>
            [EnumMember(Value = "MILLI")]
            MILLI = 6
        }

        /// <summary>
        /// Gets or Sets MyPrecision
        /// </summary>
        [DataMember(Name="myPrecision", EmitDefaultValue=false)]
        public MyPrecisionEnum? MyPrecision { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="InstantType" /> class.
        /// </summary>
        public InstantType(bool disallowExtensions = false, List<Extension> @extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), DateTime myCoercedValue = default(DateTime), string myFractionalSeconds = default(string), MyPrecisionEnum? myPrecision = default(MyPrecisionEnum?), string myStringValue = default(string), DateTimeTypeMyTimeZone myTimeZone = default(DateTimeTypeMyTimeZone), bool myTimeZoneZulu = default(bool), Dictionary<string, Object> userData = default(Dictionary<string, Object>))
        {
            // Every argument is optional, so new InstantType() yields false flags, null
            // references, a null precision and default(DateTime), which is DateTime.MinValue. Each
            // member carries EmitDefaultValue=false, and Newtonsoft.Json honours that setting, so
            // such defaults are left out of the JSON. This includes a false DisallowExtensions or
            // MyTimeZoneZulu, which are not written as false.
            this.DisallowExtensions = disallowExtensions;
            // The lists and the dictionary are stored as the caller's own instances. Later changes
            // the caller makes to them show up in this object, in its JSON and in its equality.
            this.Extension = @extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            // A caller that omits myCoercedValue gets DateTime.MinValue here, and ToString prints
            // it and Equals compares it like any other date.
            this.MyCoercedValue = myCoercedValue;
            this.MyFractionalSeconds = myFractionalSeconds;
            // Null means no precision is set. The enum's named values start at 1, so
            // default(MyPrecisionEnum), which is 0, is not one of YEAR through MILLI; a set
            // precision only maps to a name when it holds one of those values.
            this.MyPrecision = myPrecision;
            this.MyStringValue = myStringValue;
            this.MyTimeZone = myTimeZone;
            this.MyTimeZoneZulu = myTimeZoneZulu;
            this.UserData = userData;
        }

        /// <summary>
        /// Gets or Sets DisallowExtensions
        /// </summary>
        [DataMember(Name="disallowExtensions", EmitDefaultValue=false)]
        public bool DisallowExtensions { get; set; }
        /// <summary>
        /// Gets or Sets Extension
        /// </summary>
        [DataMember(Name="extension", EmitDefaultValue=false)]
        public List<Extension> Extension { get; set; }
        /// <summary>
        /// Gets or Sets FormatCommentsPost
        /// </summary>
        [DataMember(Name="formatCommentsPost", EmitDefaultValue=false)]
        public List<string> FormatCommentsPost { get; set; }
        /// <summary>
        /// Gets or Sets FormatCommentsPre
        /// </summary>
        [DataMember(Name="formatCommentsPre", EmitDefaultValue=false)]
        public List<string> FormatCommentsPre { get; set; }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public StringType Id { get; set; }
        /// <summary>
        /// Gets or Sets MyCoercedValue
        /// </summary>
        [DataMember(Name="myCoercedValue", EmitDefaultValue=false)]
        public DateTime MyCoercedValue { get; set; }
        /// <summary>
        /// Gets or Sets MyFractionalSeconds
        /// </summary>
        [DataMember(Name="myFractionalSeconds", EmitDefaultValue=false)]
        public string MyFractionalSeconds { get; set; }
        /// <summary>
        /// Gets or Sets MyStringValue
        /// </summary>
        [DataMember(Name="myStringValue", EmitDefaultValue=false)]
        public string MyStringValue { get; set; }
        /// <summary>
        /// Gets or Sets MyTimeZone
        /// </summary>
        [DataMember(Name="myTimeZone", EmitDefaultValue=false)]
        public DateTimeTypeMyTimeZone MyTimeZone { get; set; }
        /// <summary>
        /// Gets or Sets MyTimeZoneZulu
        /// </summary>
        [DataMember(Name="myTimeZoneZulu", EmitDefaultValue=false)]
        public bool MyTimeZoneZulu { get; set; }
        /// <summary>
        /// Gets or Sets UserData
        /// </summary>
        [DataMember(Name="userData", EmitDefaultValue=false)]
        public Dictionary<string, Object> UserData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump for people to read, with one labelled line per property in
            // declaration order. StringBuilder.Append(object) calls each value's ToString, so the
            // lists and the dictionary show their type names and not their elements. A null member
            // leaves an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class InstantType {\n");
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  MyCoercedValue: ").Append(MyCoercedValue).Append("\n");
            sb.Append("  MyFractionalSeconds: ").Append(MyFractionalSeconds).Append("\n");
            // A null precision appends nothing, and a set one appends the enum member name, giving
            // for example "MyPrecision: DAY".
            sb.Append("  MyPrecision: ").Append(MyPrecision).Append("\n");
            sb.Append("  MyStringValue: ").Append(MyStringValue).Append("\n");
            sb.Append("  MyTimeZone: ").Append(MyTimeZone).Append("\n");
            sb.Append("  MyTimeZoneZulu: ").Append(MyTimeZoneZulu).Append("\n");
            sb.Append("  UserData: ").Append(UserData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation and uses the DataMember names,
            // such as myPrecision and myTimeZoneZulu, as JSON keys. The method is virtual, so a
            // derived class can override the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of another type, into null, and the typed
            // overload reports that as unequal.
            return this.Equals(input as InstantType);
        }

        /// <summary>
        /// Returns true if InstantType instances are equal
        /// </summary>
        /// <param name="input">Instance of InstantType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InstantType input)
        {
            // A null argument is never equal. The same object passed as input goes through the
            // full member walk and returns true.
            if (input == null)
                return false;

            // Each member must match under its own rule, and the && chain stops at the first
            // mismatch. Lists and the dictionary are equal when they are the same instance, or
            // when both are non-null and SequenceEqual. Order therefore matters, and a null list
            // never equals an empty one; for example, FormatCommentsPre ["x","y"] and ["y","x"]
            // differ. The dictionary is compared as key-value pairs in the order each one
            // enumerates them. For single objects and strings, two nulls count as equal; otherwise
            // the left member's Equals decides.
            return 
                (
                    this.DisallowExtensions == input.DisallowExtensions ||
                    this.DisallowExtensions.Equals(input.DisallowExtensions)
                ) && 
                (
                    this.Extension == input.Extension ||
                    this.Extension != null &&
                    input.Extension != null &&
                    this.Extension.SequenceEqual(input.Extension)
                ) && 
                (
                    this.FormatCommentsPost == input.FormatCommentsPost ||
                    this.FormatCommentsPost != null &&
                    input.FormatCommentsPost != null &&
                    this.FormatCommentsPost.SequenceEqual(input.FormatCommentsPost)
                ) && 
                (
                    this.FormatCommentsPre == input.FormatCommentsPre ||
                    this.FormatCommentsPre != null &&
                    input.FormatCommentsPre != null &&
                    this.FormatCommentsPre.SequenceEqual(input.FormatCommentsPre)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.MyCoercedValue == input.MyCoercedValue ||
                    this.MyCoercedValue.Equals(input.MyCoercedValue)
                ) && 
                (
                    this.MyFractionalSeconds == input.MyFractionalSeconds ||
                    (this.MyFractionalSeconds != null &&
                    this.MyFractionalSeconds.Equals(input.MyFractionalSeconds))
                ) && 
                (
                    this.MyPrecision == input.MyPrecision ||
                    (this.MyPrecision != null &&
                    this.MyPrecision.Equals(input.MyPrecision))
                ) && 
                (
                    this.MyStringValue == input.MyStringValue ||
                    (this.MyStringValue != null &&
                    this.MyStringValue.Equals(input.MyStringValue))
                ) && 
                (
                    this.MyTimeZone == input.MyTimeZone ||
                    (this.MyTimeZone != null &&
                    this.MyTimeZone.Equals(input.MyTimeZone))
                ) && 
                (
                    this.MyTimeZoneZulu == input.MyTimeZoneZulu ||
                    this.MyTimeZoneZulu.Equals(input.MyTimeZoneZulu)
                ) && 
                (
                    this.UserData == input.UserData ||
                    this.UserData != null &&
                    input.UserData != null &&
                    this.UserData.SequenceEqual(input.UserData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap past int.MaxValue without throwing, even
            // when the build turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Each step multiplies the running value by 59 and adds the next member's hash, so
                // the same values placed in different members give a different code. With
                // DisallowExtensions true, whose bool hash is 1, the first step gives 41 * 59 + 1
                // = 2420. With false it gives 2419.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DisallowExtensions.GetHashCode();
                // Null reference members are skipped and not hashed as zero, so a null member adds
                // no step at all. A non-null list or dictionary adds a value built from its
                // elements in enumeration order.
                if (this.Extension != null)
                    foreach (var item in this.Extension)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.FormatCommentsPost != null)
                    foreach (var item in this.FormatCommentsPost)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.FormatCommentsPre != null)
                    foreach (var item in this.FormatCommentsPre)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                    // MyCoercedValue, and MyTimeZoneZulu further down, are value types that can't
                    // be null, so they are always mixed in with no null test.
                    hashCode = (hashCode * 59) + this.MyCoercedValue.GetHashCode();
                if (this.MyFractionalSeconds != null)
                    hashCode = (hashCode * 59) + this.MyFractionalSeconds.GetHashCode();
                if (this.MyPrecision != null)
                    hashCode = (hashCode * 59) + this.MyPrecision.GetHashCode();
                if (this.MyStringValue != null)
                    hashCode = (hashCode * 59) + this.MyStringValue.GetHashCode();
                if (this.MyTimeZone != null)
                    hashCode = (hashCode * 59) + this.MyTimeZone.GetHashCode();
                    hashCode = (hashCode * 59) + this.MyTimeZoneZulu.GetHashCode();
                if (this.UserData != null)
                    foreach (var key in this.UserData.Keys)
                        hashCode = (hashCode * 59) + key.GetHashCode();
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
            // Yields no results, so the IValidatableObject check adds no errors for any
            // combination of members, including all defaults.
            yield break;
        }
    }
}
