/*
 * Holds one endpoint-status enumeration value together with its surrounding data: the typed
 * MyCoercedValue (ACTIVE, SUSPENDED, ERROR, OFF, ENTEREDINERROR, TEST, plus NULL), the raw
 * MyStringValue, extension and format-comment lists, an Id, an untyped MyEnumFactory and a
 * user-data map. The constructor copies its arguments into the properties and does nothing else,
 * so the typed and string values are never reconciled here. ToString and ToJson render the current
 * values. Equals and GetHashCode walk the same nine properties in the same order, and Validate
 * adds no checks. JSON keys come from the DataMember names, and EmitDefaultValue false omits null
 * properties and a false DisallowExtensions.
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
    /// Enumeration[EndpointStatus]
    /// </summary>
    [DataContract]
    public class EnumerationEndpointStatus :  IEquatable<EnumerationEndpointStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines MyCoercedValue
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MyCoercedValueEnum
        {
            
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,
            
            /// <summary>
            /// Enum SUSPENDED for value: SUSPENDED
            /// </summary>
            [EnumMember(Value = "SUSPENDED")]
            SUSPENDED = 2,
            
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,
            
            /// <summary>
            /// Enum OFF for value: OFF
            /// </summary>
            [EnumMember(Value = "OFF")]
            OFF = 4,
            
            /// <summary>
            /// Enum ENTEREDINERROR for value: ENTEREDINERROR
            /// </summary>
            [EnumMember(Value = "ENTEREDINERROR")]
            ENTEREDINERROR = 5,
            
            /// <summary>
            /// Enum TEST for value: TEST
            /// </summary>
            [EnumMember(Value = "TEST")]
            TEST = 6,
            
            /// <summary>
            /// Enum NULL for value: NULL
            /// </summary>
            [EnumMember(Value = "NULL")]
            NULL = 7
        }

        /// <summary>
        /// Gets or Sets MyCoercedValue
        /// </summary>
        [DataMember(Name = "myCoercedValue", EmitDefaultValue = false)]
        public MyCoercedValueEnum? MyCoercedValue { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnumerationEndpointStatus" /> class.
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
        public EnumerationEndpointStatus(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), MyCoercedValueEnum? myCoercedValue = default(MyCoercedValueEnum?), Object myEnumFactory = default(Object), string myStringValue = default(string), Dictionary<string, Object> userData = default(Dictionary<string, Object>))
        {
            // Arguments are stored exactly as passed, with no null checks or copies. Lists and the
            // dictionary stay shared with whoever supplied them.
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            // The default for myCoercedValue is null, not a status. ACTIVE is 1, so an underlying
            // value of 0 matches no named status.
            this.MyCoercedValue = myCoercedValue;
            this.MyEnumFactory = myEnumFactory;
            this.MyStringValue = myStringValue;
            // UserData is shared by reference, and Equals compares its pairs in enumeration order.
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
            // Produces one labelled line per property. StringBuilder.Append(object) calls each
            // value's ToString, so lists and the dictionary print type names, and a null value
            // prints nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class EnumerationEndpointStatus {\n");
            // The bool is written as True or False.
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            // Id prints through StringType's own ToString.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A set status prints as its member name, for example SUSPENDED, and a null value
            // prints nothing.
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
            // Serializes with indentation under the DataMember names. EmitDefaultValue false drops
            // null properties and a false DisallowExtensions. StringEnumConverter writes
            // MyCoercedValue as its EnumMember text, for example "ENTEREDINERROR" rather than 5.
            // The method is virtual, so a derived type may replace it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for null or a different type, and the typed overload returns
            // false for null, so those inputs never compare equal.
            return this.Equals(input as EnumerationEndpointStatus);
        }

        /// <summary>
        /// Returns true if EnumerationEndpointStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of EnumerationEndpointStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnumerationEndpointStatus input)
        {
            // Handling null first lets the clauses below read input's properties without a null
            // dereference.
            if (input == null)
                return false;

            // All nine properties must match, and the && chain stops at the first mismatch. Each
            // clause accepts == equality (the same reference, both null, or the same bool or enum
            // value) or a true result from the left value's Equals. Lists must both be non-null
            // and hold equal items in the same order for SequenceEqual. The dictionary is compared
            // as key/value pairs in enumeration order. Id and MyEnumFactory rely on their own
            // Equals.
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
            // Unchecked arithmetic makes the running hash wrap on overflow even when the project
            // enables overflow checking, instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and multiplies by 59 before each added property, so swapping the
                // order of the steps changes the result. For example, a default-constructed
                // instance contributes only DisallowExtensions false, which hashes to 0, giving 41
                // * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.DisallowExtensions != null)
                    hashCode = hashCode * 59 + this.DisallowExtensions.GetHashCode();
                // The lists and the dictionary contribute a hash of their contents in order, so
                // instances that Equals treats as equal hash alike.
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
                // A null status is skipped, while a set status adds its underlying number. For
                // example, ERROR (3) with all else at its default gives 2419 * 59 + 3 = 142724.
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
                // Null properties leave the running value unchanged instead of adding a marker.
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
            // Yields an empty sequence for every state, so validation through IValidatableObject
            // never reports errors for this type.
            yield break;
        }
    }
}
