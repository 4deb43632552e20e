/*
 * Carries one value in two forms, an int and a string, plus an optional extension list, comment
 * lists placed before and after it, an id and a free-form user data dictionary. Every property is
 * optional and settable after construction, so the constructor only copies its arguments and
 * checks nothing. Json.NET serializes only the DataMember properties, under their camelCase names,
 * because the class carries DataContract. Equals compares every property by value, and GetHashCode
 * combines the same properties in the same order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Defines UnsignedIntType
    /// </summary>
    [DataContract]
    public class UnsignedIntType : IEquatable<UnsignedIntType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnsignedIntType" /> class.
        /// </summary>
        /// <param name="disallowExtensions">disallowExtensions.</param>
        /// <param name="extension">extension.</param>
        /// <param name="formatCommentsPost">formatCommentsPost.</param>
        /// <param name="formatCommentsPre">formatCommentsPre.</param>
        /// <param name="id">id.</param>
        /// <param name="myCoercedValue">myCoercedValue.</param>
        /// <param name="myStringValue">myStringValue.</param>
        /// <param name="userData">userData.</param>
        public UnsignedIntType(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), int myCoercedValue = default(int), string myStringValue = default(string), Dictionary<string, Object> userData = default(Dictionary<string, Object>))
        {
            // All eight arguments are stored as given. The lists and the dictionary are kept by
            // reference, so later changes to the caller's collections show up in this instance.
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            this.MyCoercedValue = myCoercedValue;
            this.MyStringValue = myStringValue;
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
        public int MyCoercedValue { get; set; }

        /// <summary>
        /// Gets or Sets MyStringValue
        /// </summary>
        [DataMember(Name="myStringValue", EmitDefaultValue=false)]
        public string MyStringValue { get; set; }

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
            // StringBuilder.Append(object) writes the argument's ToString result and writes
            // nothing for null. An unset property therefore shows an empty value after its label,
            // and a list or dictionary shows its type name rather than its elements.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UnsignedIntType {\n");
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  MyCoercedValue: ").Append(MyCoercedValue).Append("\n");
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
            // Every member has EmitDefaultValue=false, so Json.NET leaves out null lists, a null
            // id, a null string, DisallowExtensions when false and MyCoercedValue when 0. Those
            // values are absent from the JSON rather than written out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of any other type, into null, and the typed
            // overload below answers null with false.
            return this.Equals(input as UnsignedIntType);
        }

        /// <summary>
        /// Returns true if UnsignedIntType instances are equal
        /// </summary>
        /// <param name="input">Instance of UnsignedIntType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnsignedIntType input)
        {
            // A null argument is never equal, even when this instance has every property unset.
            if (input == null)
                return false;

            // The bool and the int compare by value, and Id uses its own Equals. Each list uses
            // SequenceEqual, so two lists are equal only with the same length and equal elements
            // in the same order. Two null lists count as equal, and a null list never equals an
            // empty one. The dictionary is also compared with SequenceEqual, pairing entries in
            // the order each dictionary enumerates them.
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
            // Wrapping applies even when the project is compiled with checked arithmetic, so the
            // repeated multiply and add can never throw here.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then hash = hash * 59 + property hash for each property in declaration
                // order. With every reference property null and the two value properties at false
                // and 0, the result is (41 * 59 + 0) * 59 + 0 = 142721.
                int hashCode = 41;
                if (this.DisallowExtensions != null)
                    hashCode = hashCode * 59 + this.DisallowExtensions.GetHashCode();
                // A null reference property is skipped and leaves the running value unchanged.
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
                    hashCode = hashCode * 59 + this.MyCoercedValue.GetHashCode();
                if (this.MyStringValue != null)
                    hashCode = hashCode * 59 + this.MyStringValue.GetHashCode();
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields an empty sequence, so Validator reports no errors from this method for any
            // combination of property values.
            yield break;
        }
    }
}
