/*
 * Holds one contact-point-system enumeration value together with its surrounding data: the typed
 * MyCoercedValue (PHONE through OTHER, plus NULL), the raw MyStringValue, extension and
 * format-comment lists, an Id, an untyped MyEnumFactory and a user-data map. The constructor only
 * copies its arguments into the properties, and nothing in this class keeps MyCoercedValue and
 * MyStringValue in step. ToString and ToJson render whatever the properties hold when they are
 * called. Equals and GetHashCode walk the same nine properties in the same order, and Validate
 * adds no checks. Newtonsoft.Json takes its JSON keys from the DataMember names and, because
 * EmitDefaultValue is false, leaves out null properties and a false DisallowExtensions.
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
    /// Enumeration[ContactPointSystem]
    /// </summary>
    [DataContract]
    public class EnumerationContactPointSystem :  IEquatable<EnumerationContactPointSystem>, IValidatableObject
    {
        /// <summary>
        /// Defines MyCoercedValue
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MyCoercedValueEnum
        {
            
            /// <summary>
            /// Enum PHONE for value: PHONE
            /// </summary>
            [EnumMember(Value = "PHONE")]
            PHONE = 1,
            
            /// <summary>
            /// Enum FAX for value: FAX
            /// </summary>
            [EnumMember(Value = "FAX")]
            FAX = 2,
            
            /// <summary>
            /// Enum EMAIL for value: EMAIL
            /// </summary>
            [EnumMember(Value = "EMAIL")]
            EMAIL = 3,
            
            /// <summary>
            /// Enum PAGER for value: PAGER
            /// </summary>
            [EnumMember(Value = "PAGER")]
            PAGER = 4,
            
            /// <summary>
            /// Enum URL for value: URL
            /// </summary>
            [EnumMember(Value = "URL")]
            URL = 5,
            
            /// <summary>
            /// Enum SMS for value: SMS
            /// </summary>
            [EnumMember(Value = "SMS")]
            SMS = 6,
            
            /// <summary>
            /// Enum OTHER for value: OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 7,
            
            /// <summary>
            /// Enum NULL for value: NULL
            /// </summary>
            [EnumMember(Value = "NULL")]
            NULL = 8
        }

        /// <summary>
        /// Gets or Sets MyCoercedValue
        /// </summary>
        [DataMember(Name = "myCoercedValue", EmitDefaultValue = false)]
        public MyCoercedValueEnum? MyCoercedValue { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnumerationContactPointSystem" /> class.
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
        public EnumerationContactPointSystem(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), MyCoercedValueEnum? myCoercedValue = default(MyCoercedValueEnum?), Object myEnumFactory = default(Object), string myStringValue = default(string), Dictionary<string, Object> userData = default(Dictionary<string, Object>))
        {
            // Every argument is stored as passed, with no null checks and no copying. A caller who
            // keeps a reference to a list or the dictionary and changes it later is changing this
            // object too.
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            // The default for myCoercedValue is null, not an enum member. The named values start
            // at PHONE = 1, so an underlying value of 0 names no member.
            this.MyCoercedValue = myCoercedValue;
            this.MyEnumFactory = myEnumFactory;
            this.MyStringValue = myStringValue;
            // UserData is kept by reference as well, and Equals later compares its entries in
            // enumeration order.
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
            // Builds one line per property. StringBuilder.Append(object) writes each value's
            // ToString, so the lists and the dictionary show their type names rather than their
            // contents, and a null value leaves nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class EnumerationContactPointSystem {\n");
            // Append(bool) writes True or False.
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            // Id prints through StringType's own ToString.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A set value prints as its member name, for example SMS, and a null value prints
            // nothing.
            sb.Append("  MyCoercedValue: ").Append(MyCoercedValue).Append("\n");
            // MyEnumFactory is typed only as object, so it prints whatever its runtime type's
            // ToString returns.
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
            // Newtonsoft.Json uses the DataMember names as keys and, with EmitDefaultValue false,
            // drops null properties and a false DisallowExtensions. StringEnumConverter writes
            // MyCoercedValue as its EnumMember text, for example "EMAIL" rather than 3. The method
            // is virtual, so a derived type can replace this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for any other type, and the typed
            // overload returns false for null, so such comparisons are always false.
            return this.Equals(input as EnumerationContactPointSystem);
        }

        /// <summary>
        /// Returns true if EnumerationContactPointSystem instances are equal
        /// </summary>
        /// <param name="input">Instance of EnumerationContactPointSystem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnumerationContactPointSystem input)
        {
            // Checked first so that the clauses below can read input's properties without a null
            // dereference.
            if (input == null)
                return false;

            // All nine properties must match, and the && chain stops at the first mismatch. A
            // clause holds when == finds both sides equal (the same reference, both null, or the
            // same bool or enum value) or when the left value's Equals accepts the right. Lists
            // match through SequenceEqual only if both are non-null with equal items in the same
            // order, so [a, b] and [b, a] differ. The dictionary is compared as a sequence of
            // key/value pairs in enumeration order. Id and MyEnumFactory rely on their own Equals.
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
            // Unchecked keeps a project built with overflow checking from throwing
            // OverflowException when the multiply-and-add grows past int range.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold the properties in a fixed order, so the order
                // affects the result. For example, a default-constructed instance mixes in only
                // DisallowExtensions false, whose hash is 0: 41 * 59 + 0 = 2419. With
                // DisallowExtensions true the result is 2420.
                int hashCode = 41;
                if (this.DisallowExtensions != null)
                    hashCode = hashCode * 59 + this.DisallowExtensions.GetHashCode();
                // The lists and the dictionary add a hash computed from their items in order, so
                // instances that Equals accepts hash alike.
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
                // A null MyCoercedValue is skipped, while a set value mixes in its underlying
                // number. For example, FAX with everything else at its default gives 2419 * 59 + 2
                // = 142723.
                if (this.MyCoercedValue != null)
                    hashCode = hashCode * 59 + this.MyCoercedValue.GetHashCode();
                if (this.MyEnumFactory != null)
                    hashCode = hashCode * 59 + this.MyEnumFactory.GetHashCode();
                // Strings hash by content, so equal MyStringValue texts add the same amount.
                if (this.MyStringValue != null)
                    hashCode = hashCode * 59 + this.MyStringValue.GetHashCode();
                if (this.UserData != null)
                    foreach (var key in this.UserData.Keys)
                        hashCode = hashCode * 59 + key.GetHashCode();
                // A null property leaves the running value unchanged instead of adding a fixed
                // marker.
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
            // Yields an empty sequence for any state, including a null MyCoercedValue or
            // MyStringValue, so validation through IValidatableObject reports no errors for this
            // type.
            yield break;
        }
    }
}
