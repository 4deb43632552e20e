/*
 * Holds a binary value together with metadata carried alongside it: extension entries, comment
 * lists placed before and after it, an id, a text form, two byte arrays and a dictionary of user
 * data. Every constructor argument is optional and stored unchanged. No code here converts between
 * the text form and the byte arrays or keeps them in step. ToString and ToJson expose all nine
 * properties, Equals compares them one by one, GetHashCode folds them together, and Validate adds
 * no rules.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// Base64BinaryType
    /// </summary>
    [DataContract]
        public partial class Base64BinaryType :  IEquatable<Base64BinaryType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Base64BinaryType" /> class.
        /// </summary>
        /// <param name="disallowExtensions">disallowExtensions.</param>
        /// <param name="extension">extension.</param>
        /// <param name="formatCommentsPost">formatCommentsPost.</param>
        /// <param name="formatCommentsPre">formatCommentsPre.</param>
        /// <param name="id">id.</param>
        /// <param name="myCoercedValue">myCoercedValue.</param>
        /// <param name="myStringValue">myStringValue.</param>
        /// <param name="myValue">myValue.</param>
        /// <param name="userData">userData.</param>
        public Base64BinaryType(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), byte[] myCoercedValue = default(byte[]), string myStringValue = default(string), byte[] myValue = default(byte[]), Dictionary<string, object> userData = default(Dictionary<string, object>))
        {
            // DisallowExtensions is a plain bool marked EmitDefaultValue=false, so false is
            // omitted from the JSON and only true is written. On reading, a missing key therefore
            // also ends up as false through the constructor's default.
            this.DisallowExtensions = disallowExtensions;
            // The three lists are kept by reference, so later changes to the caller's lists show
            // up in this object.
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            // Id is a StringType object held by reference and compared with its own Equals.
            this.Id = id;
            // Newtonsoft writes each non-null byte array as a base64 string under myCoercedValue
            // or myValue; null arrays are dropped.
            this.MyCoercedValue = myCoercedValue;
            // MyStringValue is stored as given and is neither derived from nor checked against the
            // byte arrays.
            this.MyStringValue = myStringValue;
            this.MyValue = myValue;
            // UserData holds values of any type as object, so their JSON shape is whatever
            // Newtonsoft makes of each runtime value.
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
        public byte[] MyCoercedValue { get; set; }
        /// <summary>
        /// Gets or Sets MyStringValue
        /// </summary>
        [DataMember(Name="myStringValue", EmitDefaultValue=false)]
        public string MyStringValue { get; set; }
        /// <summary>
        /// Gets or Sets MyValue
        /// </summary>
        [DataMember(Name="myValue", EmitDefaultValue=false)]
        public byte[] MyValue { get; set; }
        /// <summary>
        /// Gets or Sets UserData
        /// </summary>
        [DataMember(Name="userData", EmitDefaultValue=false)]
        public Dictionary<string, object> UserData { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Collections and byte arrays are appended through Append(object), so they show their
            // type's ToString text rather than their contents; for a byte array that text is
            // System.Byte[]. Null properties leave the value after the colon empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Base64BinaryType {\n");
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  MyCoercedValue: ").Append(MyCoercedValue).Append("\n");
            sb.Append("  MyStringValue: ").Append(MyStringValue).Append("\n");
            sb.Append("  MyValue: ").Append(MyValue).Append("\n");
            sb.Append("  UserData: ").Append(UserData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output is indented and drops every null member as well as a false
            // DisallowExtensions, since all members here are marked EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Arguments that are not Base64BinaryType become null and compare unequal.
            return this.Equals(input as Base64BinaryType);
        }

        /// <summary>
        /// Returns true if Base64BinaryType instances are equal
        /// </summary>
        /// <param name="input">Instance of Base64BinaryType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Base64BinaryType input) {
            // A null argument is never equal, even to an instance whose properties are all null.
            if (input == null)
                return false;

            // Each property matches on the same reference or both null, and otherwise by the left
            // value's own Equals. The three lists, the two byte arrays and UserData are the exception: they
            // are walked element by element with SequenceEqual, so the dictionary's key/value pairs are
            // matched in enumeration order.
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
                    (this.MyCoercedValue != null && input.MyCoercedValue != null &&
                    this.MyCoercedValue.SequenceEqual(input.MyCoercedValue))
                ) && 
                (
                    this.MyStringValue == input.MyStringValue ||
                    (this.MyStringValue != null &&
                    this.MyStringValue.Equals(input.MyStringValue))
                ) && 
                (
                    this.MyValue == input.MyValue ||
                    (this.MyValue != null && input.MyValue != null &&
                    this.MyValue.SequenceEqual(input.MyValue))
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
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The bool is always folded in because a value type never equals null; it adds 1
                // for true and 0 for false. With every other property null, the result is 41 * 59
                // + 0 = 2419 when DisallowExtensions is false and 2420 when it is true.
                int hashCode = 41;
                if (this.DisallowExtensions != null)
                    hashCode = hashCode * 59 + this.DisallowExtensions.GetHashCode();
                // From here on, each non-null member multiplies the running value by 59 and adds
                // its own hash, a list or array once for each entry, wrapping on overflow.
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
                if (this.MyCoercedValue != null)
                    foreach (var item in this.MyCoercedValue)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.MyStringValue != null)
                    hashCode = hashCode * 59 + this.MyStringValue.GetHashCode();
                if (this.MyValue != null)
                    foreach (var item in this.MyValue)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.UserData != null)
                    foreach (var key in this.UserData.Keys)
                        hashCode = hashCode * 59 + key.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Nothing is checked, so the returned sequence is always empty.
            yield break;
        }
    }

}
