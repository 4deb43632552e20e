/*
 * Represents an address-kind code (POSTAL, PHYSICAL, BOTH or NULL) as a JSON-mapped model that
 * also carries extensions, formatting comments, an id, a raw string form and free-form user data.
 * Callers build an instance through the all-optional constructor, or let Newtonsoft.Json fill it
 * from the DataMember names, and send it out again through ToJson. Equals compares every property
 * by value, walking the lists and the user-data dictionary element by element. GetHashCode folds
 * the same properties into one integer in a fixed order. No validation rule is enforced, so any
 * mix of values, including all nulls, is accepted.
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
    /// EnumerationAddressType
    /// </summary>
    [DataContract]
    public class EnumerationAddressType : IEquatable<EnumerationAddressType>, IValidatableObject
    {
        /// <summary>
        /// Defines MyCoercedValue
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MyCoercedValueEnum
        {
            /// <summary>
            /// Enum POSTAL for value: POSTAL
            /// </summary>
            [EnumMember(Value = "POSTAL")]
            POSTAL = 1,

            /// <summary>
            /// Enum PHYSICAL for value: PHYSICAL
            /// </summary>
            [EnumMember(Value = "PHYSICAL")]
            PHYSICAL = 2,

            /// <summary>
            /// Enum BOTH for value: BOTH
            /// </summary>
            [EnumMember(Value = "BOTH")]
            BOTH = 3,

            /// <summary>
            /// Enum NULL for value: NULL
            /// </summary>
            [EnumMember(Value = "NULL")]
            NULL = 4
        }

        /// <summary>
        /// Gets or Sets MyCoercedValue
        /// </summary>
        [DataMember(Name = "myCoercedValue", EmitDefaultValue = false)]
        public MyCoercedValueEnum? MyCoercedValue { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnumerationAddressType" /> class.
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
        public EnumerationAddressType(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), MyCoercedValueEnum? myCoercedValue = default(MyCoercedValueEnum?), object myEnumFactory = default(object), string myStringValue = default(string), Dictionary<string, object> userData = default(Dictionary<string, object>))
        {
            // Every argument is optional, so new EnumerationAddressType() gives DisallowExtensions
            // false and every other property null. The lists and the dictionary are stored by
            // reference, not copied. A caller who later changes them therefore also changes what
            // ToJson, Equals and GetHashCode see on this instance.
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            // Left null when not given. The enum members are numbered from 1, so the enum's plain
            // default (0) is not a named member; null is the only "unset" state, and it keeps the
            // property out of the JSON.
            this.MyCoercedValue = myCoercedValue;
            // Typed as object, so equality and hashing use whatever Equals and GetHashCode the
            // stored runtime value provides.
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
            // Builds a readable multi-line dump with one "Name: value" line per property, in
            // constructor-parameter order.
            StringBuilder sb = new StringBuilder();
            sb.Append("class EnumerationAddressType {\n");
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            // StringBuilder.Append(object) calls ToString on the list, and for List<T> that prints
            // the type name rather than the elements. A null list appends nothing, so only the
            // label and the newline remain.
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A set value prints as the member name, for example "PHYSICAL". Null boxes to a null
            // object and prints as an empty value.
            sb.Append("  MyCoercedValue: ").Append(MyCoercedValue).Append("\n");
            sb.Append("  MyEnumFactory: ").Append(MyEnumFactory).Append("\n");
            sb.Append("  MyStringValue: ").Append(MyStringValue).Append("\n");
            // Like the lists, the dictionary prints its type name, not its entries.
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
            // Serializes with indentation under the DataMember names, so keys appear in camelCase,
            // such as myCoercedValue. Because every member sets EmitDefaultValue = false, null
            // properties and a false DisallowExtensions are left out. The enum is written as its
            // EnumMember string, for example "BOTH".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null, or an object of any other type, into null, and the typed
            // overload then returns false.
            return this.Equals(input as EnumerationAddressType);
        }

        /// <summary>
        /// Returns true if EnumerationAddressType instances are equal
        /// </summary>
        /// <param name="input">Instance of EnumerationAddressType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnumerationAddressType input)
        {
            // A null argument is never equal, and after this check every member of input can be
            // read without a null guard.
            if (input == null)
                return false;

            // Each property must match, and && stops at the first mismatch. Lists and the
            // dictionary count as equal when both are null, are the same instance, or hold equal
            // elements in the same order via SequenceEqual; a null list never equals an empty one.
            // Id, MyEnumFactory and MyStringValue use their own Equals after a reference check.
            // The nullable enum treats two nulls as equal. Dictionary entries are compared as
            // key/value pairs in enumeration order.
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
            // Without unchecked, a build with overflow checking on would throw OverflowException
            // once the running product leaves the int range.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41, then for each included property multiplies by 59 and adds that
                // property's hash. With every property at its default the result is 41 * 59 + 0 =
                // 2419.
                int hashCode = 41;
                // DisallowExtensions is always mixed in because a bool is never null. True
                // contributes 1, so an otherwise-default instance with it set hashes to 2420.
                hashCode = (hashCode * 59) + this.DisallowExtensions.GetHashCode();
                // A null reference property is skipped entirely rather than multiplied in, so the
                // number of steps depends on which properties are set.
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
                // A set nullable enum hashes as its underlying int. An instance with only
                // MyCoercedValue = PHYSICAL (2) gives 2419 * 59 + 2 = 142723.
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so DataAnnotations validation of this model always succeeds whatever
            // the property values. It is an explicit interface member, reached only through an
            // IValidatableObject reference, as System.ComponentModel.DataAnnotations.Validator
            // uses.
            yield break;
        }
    }

}
