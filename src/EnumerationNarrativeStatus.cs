/*
 * Holds a coded narrative status as a DataContract model in which MyCoercedValue is one of five
 * codes, GENERATED through NULL. Beside the code it keeps extension lists, pre- and post-format
 * comment lists, an id, an untyped MyEnumFactory object, a raw string value and a user data map.
 * The constructor only copies its optional arguments, so every member starts at false or null
 * unless given. Newtonsoft.Json writes the code as its EnumMember string and skips members left at
 * their default. Equals walks all nine members, GetHashCode folds the same members into a running
 * product, and Validate reports nothing.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// EnumerationNarrativeStatus
    /// </summary>
    [DataContract]
    public class EnumerationNarrativeStatus : IEquatable<EnumerationNarrativeStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines MyCoercedValue
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MyCoercedValueEnum
        {
            /// <summary>
            /// Enum GENERATED for value: GENERATED
            /// </summary>
            [EnumMember(Value = "GENERATED")]
            GENERATED = 1,

            /// <summary>
            /// Enum EXTENSIONS for value: EXTENSIONS
            /// </summary>
            [EnumMember(Value = "EXTENSIONS")]
            EXTENSIONS = 2,

            /// <summary>
            /// Enum ADDITIONAL for value: ADDITIONAL
            /// </summary>
            [EnumMember(Value = "ADDITIONAL")]
            ADDITIONAL = 3,

            /// <summary>
            /// Enum EMPTY for value: EMPTY
            /// </summary>
            [EnumMember(Value = "EMPTY")]
            EMPTY = 4,

            /// <summary>
            /// Enum NULL for value: NULL
            /// </summary>
            [EnumMember(Value = "NULL")]
            NULL = 5
        }

        /// <summary>
        /// Gets or Sets MyCoercedValue
        /// </summary>
        [DataMember(Name = "myCoercedValue", EmitDefaultValue = false)]
        public MyCoercedValueEnum? MyCoercedValue { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnumerationNarrativeStatus" /> class.
        /// </summary>
        /// <param name="disallowExtensions">disallowExtensions.</param>
        /// <param name="extension">extension.</param>
        /// <param name="formatCommentsPost">formatCommentsPost.</param>
        /// <param name="formatCommentsPre">formatCommentsPre.</param>
        /// <param name="id">id.</param>
        /// <param name="myCoercedValue">myCoercedValue.</param>
        /// <param name="myEnumFactory">myEnumFactory.</param>
        /// <param name="myStringValue">myStringValue.</param>
        /// <param name="userData">userData.</param>
        public EnumerationNarrativeStatus(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), MyCoercedValueEnum? myCoercedValue = default(MyCoercedValueEnum?), Object myEnumFactory = default(Object), string myStringValue = default(string), Dictionary<string, Object> userData = default(Dictionary<string, Object>))
        {
            // Assigns by reference with no checks: the lists and the dictionary stay the caller's
            // own instances, so later changes the caller makes show through this object, and null
            // arguments stay null.
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            // MyCoercedValue is nullable so that a missing code is null, not 0; the codes run from
            // 1 (GENERATED) to 5 (NULL), so the member named NULL is a real value, distinct from
            // an unset code.
            this.MyCoercedValue = myCoercedValue;
            this.MyEnumFactory = myEnumFactory;
            this.MyStringValue = myStringValue;
            this.UserData = userData;
        }
        
        /// <summary>
        /// Gets or Sets DisallowExtensions
        /// </summary>
        [DataMember(Name = "disallowExtensions", EmitDefaultValue = false)]
        public bool DisallowExtensions { get; set; }

        /// <summary>
        /// Gets or Sets Extension
        /// </summary>
        [DataMember(Name = "extension", EmitDefaultValue = false)]
        public List<Extension> Extension { get; set; }

        /// <summary>
        /// Gets or Sets FormatCommentsPost
        /// </summary>
        [DataMember(Name = "formatCommentsPost", EmitDefaultValue = false)]
        public List<string> FormatCommentsPost { get; set; }

        /// <summary>
        /// Gets or Sets FormatCommentsPre
        /// </summary>
        [DataMember(Name = "formatCommentsPre", EmitDefaultValue = false)]
        public List<string> FormatCommentsPre { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public StringType Id { get; set; }

        /// <summary>
        /// Gets or Sets MyEnumFactory
        /// </summary>
        [DataMember(Name = "myEnumFactory", EmitDefaultValue = false)]
        public Object MyEnumFactory { get; set; }

        /// <summary>
        /// Gets or Sets MyStringValue
        /// </summary>
        [DataMember(Name = "myStringValue", EmitDefaultValue = false)]
        public string MyStringValue { get; set; }

        /// <summary>
        /// Gets or Sets UserData
        /// </summary>
        [DataMember(Name = "userData", EmitDefaultValue = false)]
        public Dictionary<string, Object> UserData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one line per member in declaration order through
            // StringBuilder.Append(object). A bool prints True or False, a set code prints its
            // name such as EMPTY, a null member prints nothing after the colon, and a list or
            // dictionary prints its type name rather than its items.
            var sb = new StringBuilder();
            sb.Append("class EnumerationNarrativeStatus {\n");
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  MyCoercedValue: ").Append(MyCoercedValue).Append("\n");
            sb.Append("  MyEnumFactory: ").Append(MyEnumFactory).Append("\n");
            sb.Append("  MyStringValue: ").Append(MyStringValue).Append("\n");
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
            // Indented Newtonsoft.Json output. Because the members carry EmitDefaultValue = false,
            // DisallowExtensions is written only when true and null members are left out, so a
            // default-constructed instance serialises to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not an EnumerationNarrativeStatus,
            // into null, which the typed overload answers with false.
            return this.Equals(input as EnumerationNarrativeStatus);
        }

        /// <summary>
        /// Returns true if EnumerationNarrativeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of EnumerationNarrativeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnumerationNarrativeStatus input)
        {
            // A null argument is never equal, and this guard keeps the member reads below from
            // touching a null input.
            if (input == null)
                return false;

            // True only when every member matches. For the lists and the map, the same reference
            // or both null counts as equal. Otherwise both must be non-null, and SequenceEqual
            // compares them item by item in order with each element's Equals, so a null list
            // differs from an empty one and [a, b] differs from [b, a]. Id, MyEnumFactory and
            // MyStringValue use the receiver's Equals when the receiver's value is non-null.
            // MyCoercedValue compares as nullable values, so two unset codes match. UserData
            // compares key-value pairs in the order each dictionary enumerates them.
            return 
                (
                    this.DisallowExtensions == input.DisallowExtensions ||
                    (this.DisallowExtensions.Equals(input.DisallowExtensions))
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
                    (this.MyCoercedValue.Equals(input.MyCoercedValue))
                ) && 
                (
                    this.MyEnumFactory == input.MyEnumFactory ||
                    (this.MyEnumFactory != null &&
                    this.MyEnumFactory.Equals(input.MyEnumFactory))
                ) && 
                (
                    this.MyStringValue == input.MyStringValue ||
                    (this.MyStringValue != null &&
                    this.MyStringValue.Equals(input.MyStringValue))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeds the hash with 41, then multiplies by 59 and adds each member's hash in the
                // fixed order below. DisallowExtensions always contributes: with everything else
                // null, false gives 41 * 59 + 0 = 2419 and true gives 2420.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DisallowExtensions.GetHashCode();
                // Null members are skipped, not counted as zero. For example, with
                // DisallowExtensions false and only MyStringValue set to a string whose hash is h,
                // the result is 2419 * 59 + h = 142721 + h.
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
                // This tests HasValue on the nullable code. When a code is set, its hash is the
                // enum's underlying number, so EXTENSIONS adds 2 after the multiply.
                if (this.MyCoercedValue != null)
                    hashCode = (hashCode * 59) + this.MyCoercedValue.GetHashCode();
                if (this.MyEnumFactory != null)
                    hashCode = (hashCode * 59) + this.MyEnumFactory.GetHashCode();
                if (this.MyStringValue != null)
                    hashCode = (hashCode * 59) + this.MyStringValue.GetHashCode();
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence, so validation reports no errors for any member
            // values. The method is implemented explicitly, so it is reached only through
            // IValidatableObject.
            yield break;
        }
    }

}
