/*
 * Holds one identifier use code (USUAL, OFFICIAL, TEMP, SECONDARY, OLD or NULL) as an optional
 * coded value, along with extensions, format comments before and after, an id, a plain string
 * form, an untyped factory object and a user-data dictionary. The constructor sets every property
 * at once, and all of them stay publicly settable, so nothing keeps MyCoercedValue and
 * MyStringValue in agreement. ToJson emits only the DataMember properties with camel-case names
 * and the coded value as upper-case text. ToString produces a readable per-field dump, Equals and
 * GetHashCode go by content, and validation accepts every instance.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// EnumerationIdentifierUse
    /// </summary>
    [DataContract]
    public class EnumerationIdentifierUse : IEquatable<EnumerationIdentifierUse>, IValidatableObject
    {
        /// <summary>
        /// Defines MyCoercedValue
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MyCoercedValueEnum
        {
            /// <summary>
            /// Enum USUAL for value: USUAL
            /// </summary>
            [EnumMember(Value = "USUAL")]
            USUAL = 1,

            /// <summary>
            /// Enum OFFICIAL for value: OFFICIAL
            /// </summary>
            [EnumMember(Value = "OFFICIAL")]
            OFFICIAL = 2,

            /// <summary>
            /// Enum TEMP for value: TEMP
            /// </summary>
            [EnumMember(Value = "TEMP")]
            TEMP = 3,

            /// <summary>
            /// Enum SECONDARY for value: SECONDARY
            /// </summary>
            [EnumMember(Value = "SECONDARY")]
            SECONDARY = 4,

            /// <summary>
            /// Enum OLD for value: OLD
            /// </summary>
            [EnumMember(Value = "OLD")]
            OLD = 5,

            /// <summary>
            /// Enum NULL for value: NULL
            /// </summary>
            [EnumMember(Value = "NULL")]
            NULL = 6
        }

        /// <summary>
        /// Gets or Sets MyCoercedValue
        /// </summary>
        [DataMember(Name = "myCoercedValue", EmitDefaultValue = false)]
        public MyCoercedValueEnum? MyCoercedValue { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnumerationIdentifierUse" /> class.
        /// </summary>
        /// <param name="disallowExtensions">disallowExtensions.</param>
        /// <param name="extension">May be used to represent additional information that is not part of the basic definition of the element. In order to make the use of extensions safe and manageable, there is a strict set of governance  applied to the definition and use of extensions. Though any implementer can define an extension, there is a set of requirements that SHALL be met as part of the definition of the extension..</param>
        /// <param name="formatCommentsPost">If present, one or more lines that appear in the resource definition file between this element and the next element, in order to preserve .</param>
        /// <param name="formatCommentsPre">If present, one or more lines that appear in the resource definition file before this element, in order to preserve .</param>
        /// <param name="id">id.</param>
        /// <param name="myCoercedValue">myCoercedValue.</param>
        /// <param name="myEnumFactory">myEnumFactory.</param>
        /// <param name="myStringValue">myStringValue.</param>
        /// <param name="userData">User data - a dictionary of additional properties of any type (fhir_comments, display_hints, any others).</param>
        public EnumerationIdentifierUse(bool disallowExtensions = default, List<Extension> extension = default, List<string> formatCommentsPost = default, List<string> formatCommentsPre = default, StringType id = default, MyCoercedValueEnum? myCoercedValue = default, Object myEnumFactory = default, string myStringValue = default, Dictionary<string, Object> userData = default)
        {
            // All arguments default, so a parameterless call gives false here and null everywhere
            // else, the coded value included. References are stored as given rather than copied
            // into new collections, so the caller and this instance share any list or dictionary
            // passed in.
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            // The enum numbering begins at USUAL = 1, leaving 0 unused. A null property means no
            // use code and is omitted from JSON, whereas the NULL member (6) is an actual value
            // that serializes as "NULL".
            this.MyCoercedValue = myCoercedValue;
            // Declared as Object, so it takes any value, and JSON output and Equals both follow
            // the runtime type stored.
            this.MyEnumFactory = myEnumFactory;
            this.MyStringValue = myStringValue;
            // String keys with untyped values; when not null, this is written as a JSON object
            // named "userData".
            this.UserData = userData;
        }

        /// <summary>
        /// Gets or Sets DisallowExtensions
        /// </summary>
        [DataMember(Name = "disallowExtensions", EmitDefaultValue = false)]
        public bool DisallowExtensions { get; set; }

        /// <summary>
        /// May be used to represent additional information that is not part of the basic definition of the element. In order to make the use of extensions safe and manageable, there is a strict set of governance  applied to the definition and use of extensions. Though any implementer can define an extension, there is a set of requirements that SHALL be met as part of the definition of the extension.
        /// </summary>
        /// <value>May be used to represent additional information that is not part of the basic definition of the element. In order to make the use of extensions safe and manageable, there is a strict set of governance  applied to the definition and use of extensions. Though any implementer can define an extension, there is a set of requirements that SHALL be met as part of the definition of the extension.</value>
        [DataMember(Name = "extension", EmitDefaultValue = false)]
        public List<Extension> Extension { get; set; }

        /// <summary>
        /// If present, one or more lines that appear in the resource definition file between this element and the next element, in order to preserve .
        /// </summary>
        /// <value>If present, one or more lines that appear in the resource definition file between this element and the next element, in order to preserve .</value>
        [DataMember(Name = "formatCommentsPost", EmitDefaultValue = false)]
        public List<string> FormatCommentsPost { get; set; }

        /// <summary>
        /// If present, one or more lines that appear in the resource definition file before this element, in order to preserve .
        /// </summary>
        /// <value>If present, one or more lines that appear in the resource definition file before this element, in order to preserve .</value>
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
        /// User data - a dictionary of additional properties of any type (fhir_comments, display_hints, any others)
        /// </summary>
        /// <value>User data - a dictionary of additional properties of any type (fhir_comments, display_hints, any others)</value>
        [DataMember(Name = "userData", EmitDefaultValue = false)]
        public Dictionary<string, Object> UserData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces one "  Name: value" line per property, wrapped in "class
            // EnumerationIdentifierUse { ... }", as text for people rather than for parsing.
            var sb = new StringBuilder();
            sb.Append("class EnumerationIdentifierUse {\n");
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            // Appending a null reference writes nothing, leaving "  Extension: ". A non-null List
            // shows the result of List<T>.ToString, its type name, not its entries; the dictionary
            // behaves the same way.
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // With no value the boxed nullable appends nothing; otherwise it appends the member
            // name, so OFFICIAL gives "  MyCoercedValue: OFFICIAL".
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
            // Newtonsoft.Json serializes with indentation and honours [DataContract], so only
            // [DataMember] properties appear, under their declared names. EmitDefaultValue = false
            // drops nulls and a false DisallowExtensions. An instance holding only MyCoercedValue
            // = TEMP therefore becomes {"myCoercedValue": "TEMP"}, the text supplied by
            // StringEnumConverter and the EnumMember value. Being virtual, it can be overridden by
            // a subtype.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast makes null, or any unrelated type, arrive as null at the typed overload,
            // which returns false for it; subclass instances pass the cast.
            return this.Equals(input as EnumerationIdentifierUse);
        }

        /// <summary>
        /// Returns true if EnumerationIdentifierUse instances are equal
        /// </summary>
        /// <param name="input">Instance of EnumerationIdentifierUse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnumerationIdentifierUse input)
        {
            // A null argument is never equal; after this guard the comparisons can read input's
            // members directly.
            if (input == null)
                return false;

            // All properties must match, and && stops at the first mismatch. Lists go through
            // SequenceEqual, which needs the same items in the same order, so ["x"] equals ["x"]
            // but not ["x","x"]. Two null lists match, while a null list and an empty one do not.
            // The dictionary is compared as an ordered sequence of key/value pairs. For single
            // values, a reference match (two nulls included) counts first, then the left side's
            // Equals, so a null on one side only fails.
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
            // Folds the fields with a multiply-by-59-then-add step inside unchecked, so a product
            // past int.MaxValue wraps around rather than throwing when overflow checking is
            // enabled.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41. The bool step always runs: false hashes to 0, giving 41 * 59 = 2419,
                // which is the full result when every other field is null; true gives 2420.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.DisallowExtensions.GetHashCode();
                // Each null field is skipped without the multiply, so it leaves the running value
                // unchanged.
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
                // A set value unwraps to its enum, whose hash is its number. With only OFFICIAL
                // (2) set, the result is 2419 * 59 + 2 = 142723.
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
            // No checks are made, so IValidatableObject validation always yields an empty sequence
            // and every instance passes. The method is implemented explicitly and is called only
            // through the interface, as Validator.TryValidateObject does.
            yield break;
        }
    }
}
