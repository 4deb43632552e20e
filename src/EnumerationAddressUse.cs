/*
 * Models an address-purpose code (HOME, WORK, TEMP, OLD, BILLING or NULL) together with
 * extensions, formatting comments, an id, a raw string value and free-form user data, mapped to
 * JSON through DataMember names. An instance comes from the all-optional constructor or from
 * Newtonsoft.Json deserialization, and ToJson writes it back out. Equals checks every property by
 * value, comparing lists and the user-data dictionary element by element. GetHashCode combines the
 * same properties in a fixed order into one integer. The validation hook reports nothing, so any
 * combination of values is accepted.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// EnumerationAddressUse
    /// </summary>
    [DataContract]
    public class EnumerationAddressUse : IEquatable<EnumerationAddressUse>, IValidatableObject
    {
        /// <summary>
        /// Defines MyCoercedValue
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MyCoercedValueEnum
        {
            /// <summary>
            /// Enum HOME for value: HOME
            /// </summary>
            [EnumMember(Value = "HOME")]
            HOME = 1,

            /// <summary>
            /// Enum WORK for value: WORK
            /// </summary>
            [EnumMember(Value = "WORK")]
            WORK = 2,

            /// <summary>
            /// Enum TEMP for value: TEMP
            /// </summary>
            [EnumMember(Value = "TEMP")]
            TEMP = 3,

            /// <summary>
            /// Enum OLD for value: OLD
            /// </summary>
            [EnumMember(Value = "OLD")]
            OLD = 4,

            /// <summary>
            /// Enum BILLING for value: BILLING
            /// </summary>
            [EnumMember(Value = "BILLING")]
            BILLING = 5,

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
        /// Initializes a new instance of the <see cref="EnumerationAddressUse" /> class.
        /// </summary>
        /// <param name="disallowExtensions">disallowExtensions.</param>
        /// <param name="extension">extension.</param>
        /// <param name="formatCommentsPost">This will be placed after the code, before the separator (if the code has one).</param>
        /// <param name="formatCommentsPre">This will be placed after the code, before the separator (if the code has one).</param>
        /// <param name="id">id.</param>
        /// <param name="myCoercedValue">myCoercedValue.</param>
        /// <param name="myEnumFactory">myEnumFactory.</param>
        /// <param name="myStringValue">myStringValue.</param>
        /// <param name="userData">Allows for raw artifact to be holder for use in implementation code.</param>
        public EnumerationAddressUse(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), MyCoercedValueEnum? myCoercedValue = default(MyCoercedValueEnum?), object myEnumFactory = default(object), string myStringValue = default(string), Dictionary<string, object> userData = default(Dictionary<string, object>))
        {
            // All parameters are optional. Omitting them all gives DisallowExtensions false and
            // null everywhere else. The list and dictionary arguments are kept as the very same
            // objects, so later edits by the caller show up in this instance's JSON, equality and
            // hash.
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            // Stays null unless a code is passed. Members start at 1, so 0 names no member, and
            // null is the way to say "no code"; a null value is also omitted from ToJson output.
            this.MyCoercedValue = myCoercedValue;
            // Declared as object, so comparison and hashing rely on the runtime type's own Equals
            // and GetHashCode.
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
        /// This will be placed after the code, before the separator (if the code has one)
        /// </summary>
        /// <value>This will be placed after the code, before the separator (if the code has one)</value>
        [DataMember(Name = "formatCommentsPost", EmitDefaultValue = false)]
        public List<string> FormatCommentsPost { get; set; }

        /// <summary>
        /// This will be placed after the code, before the separator (if the code has one)
        /// </summary>
        /// <value>This will be placed after the code, before the separator (if the code has one)</value>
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
        public object MyEnumFactory { get; set; }

        /// <summary>
        /// Gets or Sets MyStringValue
        /// </summary>
        [DataMember(Name = "myStringValue", EmitDefaultValue = false)]
        public string MyStringValue { get; set; }

        /// <summary>
        /// Allows for raw artifact to be holder for use in implementation code
        /// </summary>
        /// <value>Allows for raw artifact to be holder for use in implementation code</value>
        [DataMember(Name = "userData", EmitDefaultValue = false)]
        public Dictionary<string, object> UserData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a debugging text block, "class EnumerationAddressUse {", then one indented
            // "Name: value" line per property, then a closing brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class EnumerationAddressUse {\n");
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            // Append(object) calls ToString on the list, which for List<T> gives the type name,
            // not the items. A null list adds nothing after the label.
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A set code prints by member name, for example "BILLING". A null value prints nothing
            // after the label.
            sb.Append("  MyCoercedValue: ").Append(MyCoercedValue).Append("\n");
            sb.Append("  MyEnumFactory: ").Append(MyEnumFactory).Append("\n");
            sb.Append("  MyStringValue: ").Append(MyStringValue).Append("\n");
            // The dictionary also prints its type name rather than its key/value entries.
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
            // Writes indented JSON using the DataMember names, for example "myCoercedValue":
            // "HOME". EmitDefaultValue = false on each member drops null properties and a false
            // DisallowExtensions from the output. The StringEnumConverter on the enum writes the
            // EnumMember text instead of the number.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-EnumerationAddressUse argument, or null, becomes null through the as-cast
            // and so compares unequal.
            return this.Equals(input as EnumerationAddressUse);
        }

        /// <summary>
        /// Returns true if EnumerationAddressUse instances are equal
        /// </summary>
        /// <param name="input">Instance of EnumerationAddressUse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnumerationAddressUse input)
        {
            // Returning false here means the comparisons below never dereference a null input.
            if (input == null)
                return false;

            // All nine properties must agree, checked in order until one differs. Lists and the
            // dictionary are equal when both are null, are the same reference, or match element by
            // element in order through SequenceEqual. One null and one empty collection are not
            // equal, and lists holding the same items in a different order are not equal either.
            // Id, MyEnumFactory and MyStringValue defer to their own Equals. Two null codes are
            // equal, and a null code never equals a set one.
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
            // Keeps arithmetic overflow from throwing OverflowException if the project is compiled
            // with checked arithmetic; the products simply wrap.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, and each included property does hash = hash * 59 + propertyHash. For a
                // default instance, 41 * 59 + false.GetHashCode() = 2419 + 0 = 2419.
                int hashCode = 41;
                // Always included because a bool has no null state. With DisallowExtensions true
                // and nothing else set, the result is 2420.
                hashCode = (hashCode * 59) + this.DisallowExtensions.GetHashCode();
                // Null properties add no step at all, so an unset property and a set one change
                // the hash differently, not just by value.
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
                // A nullable enum with a value hashes as its underlying int. With only
                // MyCoercedValue = BILLING (5) set, the hash is 2419 * 59 + 5 = 142726.
                if (this.MyCoercedValue != null)
                    hashCode = (hashCode * 59) + this.MyCoercedValue.GetHashCode();
                if (this.MyEnumFactory != null)
                    hashCode = (hashCode * 59) + this.MyEnumFactory.GetHashCode();
                if (this.MyStringValue != null)
                    hashCode = (hashCode * 59) + this.MyStringValue.GetHashCode();
                if (this.UserData != null)
                    foreach (var key in this.UserData.Keys)
                        hashCode = (hashCode * 59) + key.GetHashCode();
                // The hash is computed fresh from current property values on every call, so
                // mutating a property while the instance is a dictionary key or set member changes
                // the hash it reports.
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
            // Yields no ValidationResult, so validation of this model always passes. As an
            // explicit interface implementation, it is only called through IValidatableObject, for
            // example by System.ComponentModel.DataAnnotations.Validator.
            yield break;
        }
    }

}
