/*
 * Holds one contact-point-use enumeration value together with its surrounding data: the typed
 * MyCoercedValue (HOME, WORK, TEMP, OLD, MOBILE, plus NULL), the raw MyStringValue, extension and
 * format-comment lists, an Id, an untyped MyEnumFactory and a user-data map. The constructor only
 * copies its arguments, and nothing here keeps the typed and string values in step. ToString and
 * ToJson render the current property values. Equals and GetHashCode walk the same nine properties
 * in the same order, and Validate adds no checks. JSON keys come from the DataMember names, and
 * EmitDefaultValue false leaves out null properties and a false DisallowExtensions.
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
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Enumeration[ContactPointUse]
    /// </summary>
    [DataContract]
    public class EnumerationContactPointUse :  IEquatable<EnumerationContactPointUse>, IValidatableObject
    {
        /// <summary>
        /// Defines MyCoercedValue
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
            /// Enum MOBILE for value: MOBILE
            /// </summary>
            [EnumMember(Value = "MOBILE")]
            MOBILE = 5,
            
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
        /// Initializes a new instance of the <see cref="EnumerationContactPointUse" /> class.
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
        public EnumerationContactPointUse(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), MyCoercedValueEnum? myCoercedValue = default(MyCoercedValueEnum?), Object myEnumFactory = default(Object), string myStringValue = default(string), Dictionary<string, Object> userData = default(Dictionary<string, Object>))
        {
            // Each argument is assigned as given, with no null checks and no copying. Lists and
            // the dictionary are shared with the caller, so the caller's later changes show up
            // here.
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            // The default for myCoercedValue is null rather than an enum member. HOME starts at 1,
            // so an underlying value of 0 names no member.
            this.MyCoercedValue = myCoercedValue;
            this.MyEnumFactory = myEnumFactory;
            this.MyStringValue = myStringValue;
            // The user-data map is stored by reference, and Equals compares its key/value pairs in
            // the order the dictionary enumerates them.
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
            // Writes one labelled line per property through StringBuilder.Append(object), which
            // calls each value's ToString. Lists and the dictionary therefore show type names
            // rather than items, and a null value leaves the label with nothing after it.
            var sb = new StringBuilder();
            sb.Append("class EnumerationContactPointUse {\n");
            // The bool appears as True or False.
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            // Id prints through StringType's own ToString.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A set value prints as its member name, for example MOBILE, and a null value prints
            // nothing.
            sb.Append("  MyCoercedValue: ").Append(MyCoercedValue).Append("\n");
            // MyEnumFactory prints whatever its runtime type's ToString returns.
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
            // Serializes with indentation, using DataMember names as JSON keys. EmitDefaultValue
            // false omits null properties and a false DisallowExtensions. The enum's
            // StringEnumConverter writes MyCoercedValue as its EnumMember text, for example "WORK"
            // rather than 2. The method is virtual so a derived type can override it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or a different type into null, which the typed overload
            // rejects, so only EnumerationContactPointUse instances can compare equal.
            return this.Equals(input as EnumerationContactPointUse);
        }

        /// <summary>
        /// Returns true if EnumerationContactPointUse instances are equal
        /// </summary>
        /// <param name="input">Instance of EnumerationContactPointUse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnumerationContactPointUse input)
        {
            // Rejecting null first lets every clause below read input's properties safely.
            if (input == null)
                return false;

            // Equality needs all nine properties to match, and the && chain stops at the first
            // mismatch. A clause holds when == finds both sides equal (the same reference, both
            // null, or the same bool or enum value) or when the left side's Equals accepts the
            // right. Lists need both sides non-null with equal items in the same order under
            // SequenceEqual. The dictionary is compared as key/value pairs in enumeration order.
            // Id and MyEnumFactory use their own Equals.
            return 
                (
                    this.DisallowExtensions == input.DisallowExtensions ||
                    (this.DisallowExtensions != null &&
                    this.DisallowExtensions.Equals(input.DisallowExtensions))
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
                    (this.MyCoercedValue != null &&
                    this.MyCoercedValue.Equals(input.MyCoercedValue))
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
            // Unchecked lets the running hash wrap around instead of raising OverflowException in
            // a build with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The fold starts at 41 and multiplies by 59 before adding each property, so the
                // property order changes the result. For example, a default-constructed instance
                // contributes only DisallowExtensions false, which hashes to 0: 41 * 59 + 0 =
                // 2419.
                int hashCode = 41;
                if (this.DisallowExtensions != null)
                    hashCode = hashCode * 59 + this.DisallowExtensions.GetHashCode();
                // The lists and the dictionary add a hash computed from their items in
                // enumeration order, matching the ordered comparison in Equals.
                if (this.Extension != null)
                    foreach (var item in this.Extension)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FormatCommentsPost != null)
                    foreach (var item in this.FormatCommentsPost)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FormatCommentsPre != null)
                    foreach (var item in this.FormatCommentsPre)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // A null MyCoercedValue adds nothing, while a set value adds its underlying
                // number. For example, MOBILE (5) with everything else at its default gives 2419 *
                // 59 + 5 = 142726.
                if (this.MyCoercedValue != null)
                    hashCode = hashCode * 59 + this.MyCoercedValue.GetHashCode();
                if (this.MyEnumFactory != null)
                    hashCode = hashCode * 59 + this.MyEnumFactory.GetHashCode();
                // String hashes depend on content, so equal MyStringValue texts contribute the
                // same amount.
                if (this.MyStringValue != null)
                    hashCode = hashCode * 59 + this.MyStringValue.GetHashCode();
                if (this.UserData != null)
                    foreach (var key in this.UserData.Keys)
                        hashCode = hashCode * 59 + key.GetHashCode();
                // Null properties leave the running value as it was rather than adding a marker.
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
            // Always yields an empty sequence, whatever the property values, so validation through
            // IValidatableObject finds no errors for this type.
            yield break;
        }
    }
}
