/*
 * Holds a string value in two forms, MyStringValue and MyCoercedValue, with extension entries,
 * comment lists placed before and after, a free-form UserData dictionary and an Id that is itself
 * a StringType, so instances can nest. Instances are filled either by the constructor or by
 * Newtonsoft.Json, which reads and writes the DataMember names. Equals, GetHashCode and ToString
 * walk the same fields in the same order. Equals and GetHashCode follow Id into the nested
 * instance, so a chain of Ids is visited down to its last link.
 */
using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// StringType
    /// </summary>
    [DataContract]
    public partial class StringType : IEquatable<StringType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StringType" /> class.
        /// </summary>
        /// <param name="disallowExtensions">disallowExtensions.</param>
        /// <param name="extension">extension.</param>
        /// <param name="formatCommentsPost">formatCommentsPost.</param>
        /// <param name="formatCommentsPre">formatCommentsPre.</param>
        /// <param name="id">id.</param>
        /// <param name="myCoercedValue">myCoercedValue.</param>
        /// <param name="myStringValue">myStringValue.</param>
        /// <param name="userData">userData.</param>
        public StringType(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), string myCoercedValue = default(string), string myStringValue = default(string), Dictionary<string, object> userData = default(Dictionary<string, object>))
        {
            // No argument is checked, and every value, null included, is stored as given. Called
            // with no arguments, the constructor leaves DisallowExtensions false and every other
            // field null. The lists and the dictionary are kept by reference. Later changes the
            // caller makes to them therefore show up in this instance, in its equality and in its
            // JSON.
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
        public string MyCoercedValue { get; set; }
        
        /// <summary>
        /// Gets or Sets MyStringValue
        /// </summary>
        [DataMember(Name="myStringValue", EmitDefaultValue=false)]
        public string MyStringValue { get; set; }
        
        /// <summary>
        /// Gets or Sets UserData
        /// </summary>
        [DataMember(Name="userData", EmitDefaultValue=false)]
        public Dictionary<string, object> UserData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per field. Each value goes
            // through StringBuilder.Append(object), which writes nothing for null and otherwise
            // calls the value's ToString. For List and Dictionary that gives the type name rather
            // than the items, while a non-null Id is printed as its own nested block.
            StringBuilder sb = new StringBuilder();
            sb.Append("class StringType {\n");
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
            // Serializes with indented formatting under the DataMember names. Every member has
            // EmitDefaultValue=false, so null fields and a DisallowExtensions of false are left
            // out of the output. A default-constructed instance therefore serializes to an empty
            // JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is null or not a StringType becomes null through the as cast, and
            // the typed overload then returns false.
            return this.Equals(input as StringType);
        }

        /// <summary>
        /// Returns true if StringType instances are equal
        /// </summary>
        /// <param name="input">Instance of StringType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StringType input)
        {
            if (input == null)
                return false;

            // Fields are compared in declaration order, and the && chain stops at the first
            // mismatch. Strings are equal when both are null or when they match ordinally and
            // case-sensitively, so "a" differs from "A". Lists and the dictionary are equal when
            // they are the same reference, or when both are non-null with equal items in the same
            // order. An empty list does not equal a null one. Dictionary pairs are compared in
            // enumeration order. Id is compared by calling this same method on the nested
            // instance.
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, then for each field in declaration order multiplies by 59 and adds
                // that field's hash; null fields are skipped without multiplying. For example,
                // DisallowExtensions true (bool hash 1) with every other field null gives 41 * 59
                // + 1 = 2420. Lists and the dictionary contribute a hash of their items in order,
                // and Id contributes this method's result for the nested instance.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DisallowExtensions.GetHashCode();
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
                if (this.MyCoercedValue != null)
                    hashCode = (hashCode * 59) + this.MyCoercedValue.GetHashCode();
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
            // Returns an empty sequence, so IValidatableObject-based validation reports no error
            // for this type, whatever the field values.
            yield break;
        }
    }

}
