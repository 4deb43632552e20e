/*
 * Holds one person-name use code (USUAL, OFFICIAL, TEMP, NICKNAME, ANONYMOUS, OLD, MAIDEN or NULL)
 * as an optional coded value, together with extensions, format comments before and after, an id, a
 * plain string form, an untyped factory object and a user-data dictionary. The constructor assigns
 * every property at once, and all of them remain publicly settable, so no field constrains
 * another. ToJson writes the DataMember properties by their camel-case names and the coded value
 * as upper-case text. ToString gives a per-field text dump, Equals and GetHashCode compare by
 * content, and validation never reports anything.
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
    /// EnumerationNameUse
    /// </summary>
    [DataContract]
    public class EnumerationNameUse : IEquatable<EnumerationNameUse>, IValidatableObject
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
            /// Enum NICKNAME for value: NICKNAME
            /// </summary>
            [EnumMember(Value = "NICKNAME")]
            NICKNAME = 4,

            /// <summary>
            /// Enum ANONYMOUS for value: ANONYMOUS
            /// </summary>
            [EnumMember(Value = "ANONYMOUS")]
            ANONYMOUS = 5,

            /// <summary>
            /// Enum OLD for value: OLD
            /// </summary>
            [EnumMember(Value = "OLD")]
            OLD = 6,

            /// <summary>
            /// Enum MAIDEN for value: MAIDEN
            /// </summary>
            [EnumMember(Value = "MAIDEN")]
            MAIDEN = 7,

            /// <summary>
            /// Enum NULL for value: NULL
            /// </summary>
            [EnumMember(Value = "NULL")]
            NULL = 8
        }

        /// <summary>
        /// Gets or Sets MyCoercedValue
        /// </summary>
        [DataMember(Name = "myCoercedValue", EmitDefaultValue = false)]
        public MyCoercedValueEnum? MyCoercedValue { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnumerationNameUse" /> class.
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
        public EnumerationNameUse(bool disallowExtensions = default, List<Extension> extension = default, List<string> formatCommentsPost = default, List<string> formatCommentsPre = default, StringType id = default, MyCoercedValueEnum? myCoercedValue = default, Object myEnumFactory = default, string myStringValue = default, Dictionary<string, Object> userData = default)
        {
            // Each parameter has a default, so constructing with no arguments gives false here and
            // null for every other property, the coded value included. Collections are kept by
            // reference, so a list or dictionary passed in remains the caller's object, and edits
            // made afterwards by either side are seen by both.
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            // Numbering starts at USUAL = 1, so the enum's default 0 is not a member. Null means
            // the use is unset and is left out of JSON, while NULL (8) is a real member written as
            // "NULL".
            this.MyCoercedValue = myCoercedValue;
            // Object-typed, so any value is stored, and it serializes and compares according to
            // its runtime type.
            this.MyEnumFactory = myEnumFactory;
            this.MyStringValue = myStringValue;
            // A string-keyed dictionary of untyped values, written as a JSON object named
            // "userData" when not null.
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
            // Builds one "  Name: value" line per property inside "class EnumerationNameUse { ...
            // }", for people to read rather than for parsing.
            var sb = new StringBuilder();
            sb.Append("class EnumerationNameUse {\n");
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            // Appending a null reference adds nothing, so an unset list prints as "  Extension: ".
            // A non-null List prints what List<T>.ToString returns, its type name, rather than its
            // items.
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // The boxed nullable adds nothing when unset, else the member name, for example "
            // MyCoercedValue: NICKNAME".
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
            // Indented Newtonsoft.Json output that respects [DataContract], so only [DataMember]
            // properties are written, under their declared names. Because EmitDefaultValue =
            // false, nulls and a false DisallowExtensions are skipped. Setting only MyCoercedValue
            // = MAIDEN produces {"myCoercedValue": "MAIDEN"}, with the text coming from
            // StringEnumConverter and the EnumMember value. The method is virtual, so a subtype
            // can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or a different type, so the typed
            // overload returns false; subclasses still get through.
            return this.Equals(input as EnumerationNameUse);
        }

        /// <summary>
        /// Returns true if EnumerationNameUse instances are equal
        /// </summary>
        /// <param name="input">Instance of EnumerationNameUse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnumerationNameUse input)
        {
            // A null argument is never equal, and past this point input's members can be read
            // without further checks.
            if (input == null)
                return false;

            // All nine properties must agree, and evaluation stops at the first that does not.
            // Lists are compared element by element in order via SequenceEqual, so the same names
            // in another order do not match. Null equals null, but null does not equal an empty
            // list. The dictionary is compared as ordered key/value pairs. Single values pass on a
            // reference match (two nulls included) or on the left value's Equals, so a null on one
            // side only fails.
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
            // Folds the fields with a multiply-by-59-then-add step; unchecked makes an overflowing
            // product wrap instead of throwing under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41. DisallowExtensions is always folded in, false as 0, so a default
                // instance yields 41 * 59 = 2419; true yields 2420.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.DisallowExtensions.GetHashCode();
                // A null field skips both the multiply and the add, leaving the running value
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
                // A set nullable hashes as its enum number. With only MAIDEN (7) set, the result
                // is 2419 * 59 + 7 = 142728.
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
            // No rule is checked, so validation through IValidatableObject always returns an empty
            // sequence and every instance passes. The explicit implementation is reached only
            // through the interface, as Validator.TryValidateObject uses it.
            yield break;
        }
    }
}
