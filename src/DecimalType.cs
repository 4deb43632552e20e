/*
 * Carries one decimal value in two independent forms, the MyCoercedValue number and the
 * MyStringValue text. Alongside them it holds a StringType Id, an Extension list, two lists of
 * comment strings and a UserData dictionary. The constructor stores the caller's list and
 * dictionary instances themselves, so changes the caller makes to them later show up here. Equals
 * compares the collections element by element, GetHashCode folds every non-null member into one
 * integer, and ToJson hands the object to Newtonsoft.Json, which follows the DataMember names and
 * omits defaults. Validate adds no rules.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// DecimalType
    /// </summary>
    [DataContract]
    public class DecimalType : IEquatable<DecimalType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DecimalType" /> class.
        /// </summary>
        /// <param name="disallowExtensions">disallowExtensions.</param>
        /// <param name="extension">extension.</param>
        /// <param name="formatCommentsPost">formatCommentsPost.</param>
        /// <param name="formatCommentsPre">formatCommentsPre.</param>
        /// <param name="id">id.</param>
        /// <param name="myCoercedValue">myCoercedValue.</param>
        /// <param name="myStringValue">myStringValue.</param>
        /// <param name="userData">userData.</param>
        public DecimalType(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), decimal myCoercedValue = default(decimal), string myStringValue = default(string), Dictionary<string, object> userData = default(Dictionary<string, object>))
        {
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            // Nothing ties MyCoercedValue to MyStringValue, so the two can disagree, for example
            // 2m stored together with the text "3".
            this.MyCoercedValue = myCoercedValue;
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
        /// Gets or Sets MyCoercedValue
        /// </summary>
        [DataMember(Name = "myCoercedValue", EmitDefaultValue = false)]
        public decimal MyCoercedValue { get; set; }

        /// <summary>
        /// Gets or Sets MyStringValue
        /// </summary>
        [DataMember(Name = "myStringValue", EmitDefaultValue = false)]
        public string MyStringValue { get; set; }

        /// <summary>
        /// Gets or Sets UserData
        /// </summary>
        [DataMember(Name = "userData", EmitDefaultValue = false)]
        public Dictionary<string, object> UserData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DecimalType {\n");
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            // Append(object) calls ToString on the list, which prints the collection's type name
            // rather than its items. The same holds for the two comment lists and UserData, and a
            // null member prints nothing after its label.
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Append(decimal) formats with the current culture, so 1.5m prints as 1,5 under a
            // German culture. Trailing zeros are kept, so 1.50m prints as 1.50.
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
            // DisallowExtensions false, MyCoercedValue 0 and every null member are left out
            // through EmitDefaultValue = false. The object values inside UserData are written
            // according to their runtime types.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or an object of another type, which makes
            // the result false.
            return this.Equals(input as DecimalType);
        }

        /// <summary>
        /// Returns true if DecimalType instances are equal
        /// </summary>
        /// <param name="input">Instance of DecimalType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DecimalType input)
        {
            // Returning early keeps the member comparisons below from dereferencing a null input.
            if (input == null)
                return false;

            // Scalars match when == holds or when this side's Equals agrees, and decimal equality
            // is by value, so 1.0m equals 1.00m. Extension and the comment lists must both be
            // non-null and SequenceEqual: same length, with each pair equal in order by the
            // element type's default comparer. So ["a","b"] differs from ["b","a"], two empty
            // lists match, and an empty list never matches a null one. UserData compares key/value
            // pairs in each dictionary's enumeration order. Id uses StringType's own Equals.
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
            // unchecked lets the products wrap on overflow rather than throw, even in an
            // overflow-checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, each non-null member is folded in as hash*59 + member hash, in
                // the same order Equals checks them. bool.GetHashCode gives 1 for true and 0 for
                // false, so the first step yields 2420 or 2419 before Extension and the rest are
                // folded in the same way. The bool and decimal members are never null and always
                // contribute a step.
                int hashCode = 41;
                if (this.DisallowExtensions != null)
                    hashCode = hashCode * 59 + this.DisallowExtensions.GetHashCode();
                if (this.Extension != null)
                    hashCode = hashCode * 59 + this.Extension.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                if (this.FormatCommentsPost != null)
                    hashCode = hashCode * 59 + this.FormatCommentsPost.Aggregate(0, (h, s) => h * 59 + (s == null ? 0 : s.GetHashCode()));
                if (this.FormatCommentsPre != null)
                    hashCode = hashCode * 59 + this.FormatCommentsPre.Aggregate(0, (h, s) => h * 59 + (s == null ? 0 : s.GetHashCode()));
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.MyCoercedValue != null)
                    hashCode = hashCode * 59 + this.MyCoercedValue.GetHashCode();
                if (this.MyStringValue != null)
                    hashCode = hashCode * 59 + this.MyStringValue.GetHashCode();
                if (this.UserData != null)
                    hashCode = hashCode * 59 + this.UserData.Keys.Aggregate(0, (h, k) => h * 59 + k.GetHashCode());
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
            // No rule is checked here, so every instance counts as valid, whatever its values.
            yield break;
        }
    }

}
