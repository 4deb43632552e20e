/*
 * Holds one HTTP request method (GET, HEAD, POST, PUT, DELETE, PATCH or NULL) as an optional coded
 * value, along with extensions, format comments before and after, an id, a plain string form, an
 * untyped factory object and a user-data dictionary. The constructor fills every property in one
 * step, and each property can be set publicly afterwards, so an instance is a mutable carrier and
 * nothing ties one field to another. ToJson writes only the DataMember properties under their
 * camel-case names, and writes the coded value as its upper-case text. ToString gives a
 * line-per-field dump for reading, Equals and GetHashCode work by content field by field, and
 * validation adds no rules.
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
    /// EnumerationHTTPVerb
    /// </summary>
    [DataContract]
    public class EnumerationHTTPVerb : IEquatable<EnumerationHTTPVerb>, IValidatableObject
    {
        /// <summary>
        /// Defines MyCoercedValue
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MyCoercedValueEnum
        {
            /// <summary>
            /// Enum GET for value: GET
            /// </summary>
            [EnumMember(Value = "GET")]
            GET = 1,

            /// <summary>
            /// Enum HEAD for value: HEAD
            /// </summary>
            [EnumMember(Value = "HEAD")]
            HEAD = 2,

            /// <summary>
            /// Enum POST for value: POST
            /// </summary>
            [EnumMember(Value = "POST")]
            POST = 3,

            /// <summary>
            /// Enum PUT for value: PUT
            /// </summary>
            [EnumMember(Value = "PUT")]
            PUT = 4,

            /// <summary>
            /// Enum DELETE for value: DELETE
            /// </summary>
            [EnumMember(Value = "DELETE")]
            DELETE = 5,

            /// <summary>
            /// Enum PATCH for value: PATCH
            /// </summary>
            [EnumMember(Value = "PATCH")]
            PATCH = 6,

            /// <summary>
            /// Enum NULL for value: NULL
            /// </summary>
            [EnumMember(Value = "NULL")]
            NULL = 7
        }

        /// <summary>
        /// Gets or Sets MyCoercedValue
        /// </summary>
        [DataMember(Name = "myCoercedValue", EmitDefaultValue = false)]
        public MyCoercedValueEnum? MyCoercedValue { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnumerationHTTPVerb" /> class.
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
        public EnumerationHTTPVerb(bool disallowExtensions = default, List<Extension> extension = default, List<string> formatCommentsPost = default, List<string> formatCommentsPre = default, StringType id = default, MyCoercedValueEnum? myCoercedValue = default, Object myEnumFactory = default, string myStringValue = default, Dictionary<string, Object> userData = default)
        {
            // Every argument is optional, so new EnumerationHTTPVerb() leaves false here and null
            // in every reference and in the coded value. Each argument is stored as passed, so a
            // list or dictionary handed in stays shared with the caller, and later changes on
            // either side show in both.
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            // MyCoercedValueEnum starts at GET = 1, so no member equals the enum default of 0. A
            // null here means no method is set and is left out of the JSON, while the NULL member
            // (7) is a real value that is written as the string "NULL".
            this.MyCoercedValue = myCoercedValue;
            // Typed as Object, so any value is accepted, and serialization and comparison go
            // through whatever runtime type it holds.
            this.MyEnumFactory = myEnumFactory;
            this.MyStringValue = myStringValue;
            // Keys are strings and values are untyped; when present, the dictionary is written as
            // a JSON object under "userData".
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
            // Builds a multi-line dump, one "  Name: value" line per property inside "class
            // EnumerationHTTPVerb { ... }", meant for reading rather than parsing back.
            var sb = new StringBuilder();
            sb.Append("class EnumerationHTTPVerb {\n");
            // A bool prints as "True" or "False".
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            // StringBuilder.Append(object) writes nothing for a null reference, so an unset list
            // leaves just "  Extension: ". A non-null List is written by List<T>.ToString, which
            // gives the type name, not the items.
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // The nullable enum is boxed: with no value it appends nothing, otherwise the member
            // name, so PUT prints as "  MyCoercedValue: PUT".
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
            // Serializes indented with Newtonsoft.Json. Because the class is a [DataContract],
            // only [DataMember] properties are written, under their given names. EmitDefaultValue
            // = false drops nulls and a false DisallowExtensions, so an instance with only
            // MyCoercedValue = POST yields just {"myCoercedValue": "POST"} spread over lines, the
            // text coming from StringEnumConverter and the EnumMember value. The method is
            // virtual, so a subtype can replace the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of any other type, into null, which the typed
            // overload answers with false; an instance of a subclass still passes the cast.
            return this.Equals(input as EnumerationHTTPVerb);
        }

        /// <summary>
        /// Returns true if EnumerationHTTPVerb instances are equal
        /// </summary>
        /// <param name="input">Instance of EnumerationHTTPVerb to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnumerationHTTPVerb input)
        {
            // A null argument is never equal, and the checks below run only on a real instance, so
            // input's members are read without further null guards.
            if (input == null)
                return false;

            // Every property must match, and && stops at the first mismatch. Lists compare item by
            // item in order through SequenceEqual, so ["a","b"] and ["b","a"] differ. Two null
            // lists count as equal, while a null list never equals an empty one. The dictionary is
            // compared the same way, as key/value pairs in enumeration order. Single values use
            // their own Equals after a reference test, so two nulls match and a null on one side
            // only does not.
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
            // Folds the fields with a multiply-by-59-then-add step; unchecked lets the product
            // wrap past int.MaxValue instead of throwing when overflow checking is on for the
            // build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41. For a default instance, false hashes to 0, so 41 * 59 + 0 = 2419, and
                // every other field is null and skipped, giving 2419. With DisallowExtensions =
                // true the result is 2420.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.DisallowExtensions.GetHashCode();
                // A null field is skipped entirely, so it neither multiplies nor adds to the
                // running value.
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
                // A set coded value unwraps to the enum, whose hash is its number. With only
                // MyCoercedValue = GET set, the result is 2419 * 59 + 1 = 142722.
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
            // No checks are made, so validation through IValidatableObject always yields an empty
            // result and every instance passes. The method is implemented explicitly, so it is
            // reached only through the interface, for example from Validator.TryValidateObject.
            yield break;
        }
    }
}
