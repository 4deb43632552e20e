/*
 * Wraps a bundle-kind code (DOCUMENT, MESSAGE, TRANSACTION, TRANSACTIONRESPONSE, BATCH,
 * BATCHRESPONSE, HISTORY, SEARCHSET, COLLECTION or NULL) in a JSON-mapped model alongside
 * extensions, formatting comments, an id, a raw string value and free-form user data. Instances
 * are built through the all-optional constructor or populated by Newtonsoft.Json from the
 * DataMember names, and ToJson serializes them back. Equals compares each property by value, with
 * collections compared item by item. GetHashCode folds the same properties, in the same order,
 * into a single integer. Validation returns no results, so every state, including all-null, is
 * accepted.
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
    /// EnumerationBundleType
    /// </summary>
    [DataContract]
    public class EnumerationBundleType : IEquatable<EnumerationBundleType>, IValidatableObject
    {
        /// <summary>
        /// Defines MyCoercedValue
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MyCoercedValueEnum
        {
            /// <summary>
            /// Enum DOCUMENT for value: DOCUMENT
            /// </summary>
            [EnumMember(Value = "DOCUMENT")]
            DOCUMENT = 1,

            /// <summary>
            /// Enum MESSAGE for value: MESSAGE
            /// </summary>
            [EnumMember(Value = "MESSAGE")]
            MESSAGE = 2,

            /// <summary>
            /// Enum TRANSACTION for value: TRANSACTION
            /// </summary>
            [EnumMember(Value = "TRANSACTION")]
            TRANSACTION = 3,

            /// <summary>
            /// Enum TRANSACTIONRESPONSE for value: TRANSACTIONRESPONSE
            /// </summary>
            [EnumMember(Value = "TRANSACTIONRESPONSE")]
            TRANSACTIONRESPONSE = 4,

            /// <summary>
            /// Enum BATCH for value: BATCH
            /// </summary>
            [EnumMember(Value = "BATCH")]
            BATCH = 5,

            /// <summary>
            /// Enum BATCHRESPONSE for value: BATCHRESPONSE
            /// </summary>
            [EnumMember(Value = "BATCHRESPONSE")]
            BATCHRESPONSE = 6,

            /// <summary>
            /// Enum HISTORY for value: HISTORY
            /// </summary>
            [EnumMember(Value = "HISTORY")]
            HISTORY = 7,

            /// <summary>
            /// Enum SEARCHSET for value: SEARCHSET
            /// </summary>
            [EnumMember(Value = "SEARCHSET")]
            SEARCHSET = 8,

            /// <summary>
            /// Enum COLLECTION for value: COLLECTION
            /// </summary>
            [EnumMember(Value = "COLLECTION")]
            COLLECTION = 9,

            /// <summary>
            /// Enum NULL for value: NULL
            /// </summary>
            [EnumMember(Value = "NULL")]
            NULL = 10
        }

        /// <summary>
        /// Gets or Sets MyCoercedValue
        /// </summary>
        [DataMember(Name = "myCoercedValue", EmitDefaultValue = false)]
        public MyCoercedValueEnum? MyCoercedValue { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnumerationBundleType" /> class.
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
        public EnumerationBundleType(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), MyCoercedValueEnum? myCoercedValue = default(MyCoercedValueEnum?), object myEnumFactory = default(object), string myStringValue = default(string), Dictionary<string, object> userData = default(Dictionary<string, object>))
        {
            // Each argument has a default, so a parameterless call yields DisallowExtensions false
            // and null for everything else. Lists and the dictionary are assigned by reference
            // without copying, so the caller and this instance share them and a later change by
            // either is visible to both.
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            // Null unless a code is supplied. The members run from 1 to 10, leaving 0 unnamed, so
            // null rather than the enum default marks "no code". A null code is also omitted from
            // the JSON.
            this.MyCoercedValue = myCoercedValue;
            // Stored as a plain object, so equality and hashing depend on the Equals and
            // GetHashCode of whatever runtime value is placed here.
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
            // Assembles a readable multi-line description: a header line, one indented "Name:
            // value" line for each property in constructor order, and a closing brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class EnumerationBundleType {\n");
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            // StringBuilder.Append(object) uses the list's ToString, and List<T> returns its type
            // name there, so the items themselves are not shown. A null list contributes nothing
            // after the label.
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A set code appears by member name, for example "SEARCHSET". A null code leaves the
            // value empty.
            sb.Append("  MyCoercedValue: ").Append(MyCoercedValue).Append("\n");
            sb.Append("  MyEnumFactory: ").Append(MyEnumFactory).Append("\n");
            sb.Append("  MyStringValue: ").Append(MyStringValue).Append("\n");
            // The dictionary, too, shows its type name and not its entries.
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
            // Serializes indented, naming keys by their DataMember names, for example
            // "myCoercedValue". Since every member has EmitDefaultValue = false, nulls and a false
            // DisallowExtensions are not written. The enum goes out as its EnumMember string, for
            // example "TRANSACTIONRESPONSE", because of the StringEnumConverter on the enum type.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast gives null for a null argument or for any other type, and the typed
            // overload maps that to false.
            return this.Equals(input as EnumerationBundleType);
        }

        /// <summary>
        /// Returns true if EnumerationBundleType instances are equal
        /// </summary>
        /// <param name="input">Instance of EnumerationBundleType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnumerationBundleType input)
        {
            // A null argument is never equal. Checking it first lets the expression below read
            // input members freely.
            if (input == null)
                return false;

            // Returns true only when all nine properties agree, and the && chain stops at the
            // first that differs. For Extension, both FormatComments lists and UserData, equality
            // means both null, the same reference, or equal elements in the same order by
            // SequenceEqual; null and empty differ. UserData entries are compared as key/value
            // pairs in enumeration order. Id, MyEnumFactory and MyStringValue rely on their own
            // Equals once the reference check fails. The nullable code counts two nulls as equal
            // and null versus set as unequal.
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
            // Under checked compilation the multiplications could throw OverflowException;
            // unchecked lets the value wrap around instead.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41; every included property multiplies the running value by 59 and then
                // adds its own hash. A fully default instance hashes to 41 * 59 + 0 = 2419.
                int hashCode = 41;
                // Never skipped because a bool cannot be null. False adds 0 and true adds 1,
                // giving 2419 or 2420 when nothing else is set.
                hashCode = (hashCode * 59) + this.DisallowExtensions.GetHashCode();
                // Each null reference property is left out completely, not folded in as zero, so
                // which properties are set changes how many multiply-and-add steps run.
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
                // A set nullable enum contributes its underlying int. Only MyCoercedValue =
                // SEARCHSET (8) set gives 2419 * 59 + 8 = 142729, and COLLECTION (9) gives 142730.
                if (this.MyCoercedValue != null)
                    hashCode = (hashCode * 59) + this.MyCoercedValue.GetHashCode();
                if (this.MyEnumFactory != null)
                    hashCode = (hashCode * 59) + this.MyEnumFactory.GetHashCode();
                if (this.MyStringValue != null)
                    hashCode = (hashCode * 59) + this.MyStringValue.GetHashCode();
                // This is the last property folded in, matching the order used by ToString and the
                // constructor.
                if (this.UserData != null)
                    foreach (var key in this.UserData.Keys)
                        hashCode = (hashCode * 59) + key.GetHashCode();
                // The value is recomputed from current property values on each call. If a property
                // changes while the instance is stored in a hash-based collection, its reported
                // hash changes too.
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
            // Yields no results, so DataAnnotations validation of a bundle-type model never fails
            // whatever the property values. Being an explicit interface member, it is only called
            // through an IValidatableObject reference, as
            // System.ComponentModel.DataAnnotations.Validator does.
            yield break;
        }
    }

}
