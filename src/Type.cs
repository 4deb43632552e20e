/*
 * Bundles a flag, two lists of strings, a StringType id and a string-keyed dictionary of arbitrary
 * values into one JSON model. Inside the Org.OpenAPITools.Model namespace, an unqualified Type
 * refers to this class rather than System.Type, because types of the enclosing namespace take
 * precedence over using-imported ones. The constructor stores every argument directly. Equality
 * compares the flag by value, the collections element by element in order, and the id through its
 * own Equals. GetHashCode folds every non-null member into one value.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Type
    /// </summary>
    [DataContract]
    public class Type :  IEquatable<Type>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Type" /> class.
        /// </summary>
        /// <param name="disallowExtensions">disallowExtensions (default to false).</param>
        /// <param name="formatCommentsPost">formatCommentsPost.</param>
        /// <param name="formatCommentsPre">formatCommentsPre.</param>
        /// <param name="id">id.</param>
        /// <param name="userData">userData.</param>
        public Type(bool disallowExtensions = false, List<string> formatCommentsPost = default, List<string> formatCommentsPre = default, StringType id = default, Dictionary<string, object> userData = default)
        {
            // disallowExtensions defaults to false, and EmitDefaultValue=false then drops it from
            // the JSON. Only true is written.
            this.DisallowExtensions = disallowExtensions;
            // The lists and the dictionary are assigned by reference, not copied. Later changes
            // the caller makes to them show up in this object and in its equality result. Null
            // collections are kept as null and omitted from the JSON.
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            this.UserData = userData;
        }
        
        /// <summary>
        /// Gets or Sets DisallowExtensions
        /// </summary>
        [DataMember(Name="disallowExtensions", EmitDefaultValue=false)]
        public bool DisallowExtensions { get; set; }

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
            // List and Dictionary do not override ToString, so those lines show the collection's
            // type name rather than its contents.
            var sb = new StringBuilder();
            sb.Append("class Type {\n");
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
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
            // Indented JSON. Null collections, a null id and a false flag are all left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types are cast to null and therefore unequal.
            return this.Equals(input as Type);
        }

        /// <summary>
        /// Returns true if Type instances are equal
        /// </summary>
        /// <param name="input">Instance of Type to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Type input)
        {
            // Null is never equal.
            if (input == null)
                return false;

            // The flag must be identical. The lists are compared with SequenceEqual, which is
            // order-sensitive, so ["a","b"] does not equal ["b","a"], and an empty list does not
            // equal null. The dictionaries are compared pair by pair in their enumeration order
            // using default equality for keys and values. The id matches by reference or through
            // its own Equals.
            return 
                (
                    this.DisallowExtensions == input.DisallowExtensions ||
                    (this.DisallowExtensions != null &&
                    this.DisallowExtensions.Equals(input.DisallowExtensions))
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
                // Each non-null member, or each element of a non-null collection, is folded in as
                // hash*59+memberHash, starting at 41, and a
                // bool hashes to 1 for true and 0 for false. With only DisallowExtensions true and
                // everything else null, the result is 41*59+1=2420.
                int hashCode = 41;
                if (this.DisallowExtensions != null)
                {
                    hashCode = hashCode * 59 + this.DisallowExtensions.GetHashCode();
                }
                if (this.FormatCommentsPost != null)
                {
                    foreach (var item in this.FormatCommentsPost)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.FormatCommentsPre != null)
                {
                    foreach (var item in this.FormatCommentsPre)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Id != null)
                {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }
                if (this.UserData != null)
                {
                    foreach (var pair in this.UserData)
                    {
                        hashCode = hashCode * 59 + pair.Key.GetHashCode();
                        hashCode = hashCode * 59 + (pair.Value == null ? 0 : pair.Value.GetHashCode());
                    }
                }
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
            // Validation yields nothing, so every combination of members is accepted.
            yield break;
        }
    }

}
