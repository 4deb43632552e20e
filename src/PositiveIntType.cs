/*
 * Wraps one integer value with its text form, an Id, extension entries, two comment lists and a
 * user-data dictionary, and serializes them by DataMember name. Every member is optional. The only
 * constructor assigns each argument unchecked, and with no JsonConstructor present Json.NET goes
 * through that constructor too. Equals compares the scalar members by value and the three lists
 * and the dictionary element by element. GetHashCode folds the members in the same order.
 * MyCoercedValue and MyStringValue are stored separately as passed, and neither is derived from
 * the other.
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
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// PositiveIntType
    /// </summary>
    [DataContract]
    public class PositiveIntType :  IEquatable<PositiveIntType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PositiveIntType" /> class.
        /// </summary>
        /// <param name="disallowExtensions">disallowExtensions.</param>
        /// <param name="extension">extension.</param>
        /// <param name="formatCommentsPost">Holds all comments from the Format XML/JSON/TTL comments that occur after the primitive value xml element/json property/ttl node.</param>
        /// <param name="formatCommentsPre">Holds all comments from the Format XML/JSON/TTL comments that occur before the primitive value xml element/json property/ttl node.</param>
        /// <param name="id">id.</param>
        /// <param name="myCoercedValue">myCoercedValue.</param>
        /// <param name="myStringValue">myStringValue.</param>
        /// <param name="userData">Holder of user assigned variables.</param>
        public PositiveIntType(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), int myCoercedValue = default(int), string myStringValue = default(string), Dictionary<string, Object> userData = default(Dictionary<string, Object>))
        {
            // The lists and the dictionary are kept by reference, so later changes the caller
            // makes to them show up in this object and in its Equals results.
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            // MyCoercedValue defaults to 0. Its DataMember sets EmitDefaultValue to false, so
            // Json.NET leaves a 0 out of the JSON, just as it leaves out a false
            // DisallowExtensions.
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
        /// Holds all comments from the Format XML/JSON/TTL comments that occur after the primitive value xml element/json property/ttl node
        /// </summary>
        /// <value>Holds all comments from the Format XML/JSON/TTL comments that occur after the primitive value xml element/json property/ttl node</value>
        [DataMember(Name="formatCommentsPost", EmitDefaultValue=false)]
        public List<string> FormatCommentsPost { get; set; }

        /// <summary>
        /// Holds all comments from the Format XML/JSON/TTL comments that occur before the primitive value xml element/json property/ttl node
        /// </summary>
        /// <value>Holds all comments from the Format XML/JSON/TTL comments that occur before the primitive value xml element/json property/ttl node</value>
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
        /// Holder of user assigned variables
        /// </summary>
        /// <value>Holder of user assigned variables</value>
        [DataMember(Name="userData", EmitDefaultValue=false)]
        public Dictionary<string, Object> UserData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PositiveIntType {\n");
            // DisallowExtensions prints as True or False through Boolean.ToString.
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            // The lists and the dictionary go through StringBuilder.Append(object), which writes
            // their type name rather than their elements. Id contributes whatever its own ToString
            // returns.
            sb.Append("  Extension: ").Append(this.Extension).Append("\n");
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
            // Only members that differ from their type default are written. Null collections, a
            // false DisallowExtensions and a 0 MyCoercedValue are all omitted, so new
            // PositiveIntType() serializes to an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type, or null, becomes null through the as cast and compares
            // unequal.
            return this.Equals(input as PositiveIntType);
        }

        /// <summary>
        /// Returns true if PositiveIntType instances are equal
        /// </summary>
        /// <param name="input">Instance of PositiveIntType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PositiveIntType input)
        {
            // A null argument is unequal even when every member here is at its default.
            if (input == null)
                return false;

            // The scalar members must be equal by value. Each collection pair passes when both are
            // the same reference or both are null. Otherwise both must be non-null and
            // SequenceEqual must find the same count and equal items in the same order, so lists
            // ["a","b"] and ["b","a"] differ. UserData pairs are compared in each dictionary's
            // enumeration order.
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then 59 times the running value plus each member's hash, in Equals
                // order, wrapping on overflow. Take an instance with every reference member null,
                // DisallowExtensions false and MyCoercedValue 0. DisallowExtensions turns 41 into
                // 41 * 59 + 0 = 2419. The null members are skipped, and MyCoercedValue then gives
                // 2419 * 59 + 0 = 142721.
                int hashCode = 41;
                if (this.DisallowExtensions != null)
                    hashCode = hashCode * 59 + this.DisallowExtensions.GetHashCode();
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns an empty sequence; none of the members, including the Extension entries and
            // Id, is validated from here.
            yield break;
        }
    }

}
