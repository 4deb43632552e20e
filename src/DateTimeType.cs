/*
 * Holds one point in time in several forms at once: a coerced DateTime, the raw string, a
 * fractional-seconds string, a nullable precision level, and DateTimeTypeMyTimeZone data with a
 * Zulu flag. Alongside these it carries an optional StringType id, an Extension list, two comment
 * lists and a string-keyed dictionary. Nothing is required, and the constructor neither checks its
 * twelve arguments nor checks that the forms agree. In JSON every member has EmitDefaultValue
 * false, so defaults such as false, DateTime.MinValue and null drop out. Equals walks the same
 * twelve properties that GetHashCode folds, comparing lists and the dictionary element by element.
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

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// DateTimeType
    /// </summary>
    [DataContract]
    public class DateTimeType : IEquatable<DateTimeType>, IValidatableObject
    {

        /// <summary>
        /// Defines MyPrecision
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MyPrecisionEnum
        {
            /// <summary>
            /// Enum YEAR for value: YEAR
            /// </summary>
            [EnumMember(Value = "YEAR")]
            YEAR = 1,

            /// <summary>
            /// Enum MONTH for value: MONTH
            /// </summary>
            [EnumMember(Value = "MONTH")]
            MONTH = 2,

            /// <summary>
            /// Enum DAY for value: DAY
            /// </summary>
            [EnumMember(Value = "DAY")]
            DAY = 3,

            /// <summary>
            /// Enum MINUTE for value: MINUTE
            /// </summary>
            [EnumMember(Value = "MINUTE")]
            MINUTE = 4,

            /// <summary>
            /// Enum SECOND for value: SECOND
            /// </summary>
            [EnumMember(Value = "SECOND")]
            SECOND = 5,

            /// <summary>
            /// Enum MILLI for value: MILLI
            /// </summary>
            [EnumMember(Value = "MILLI")]
            MILLI = 6
        }

        /// <summary>
        /// Gets or Sets MyPrecision
        /// </summary>
        [DataMember(Name = "myPrecision", EmitDefaultValue = false)]
        public MyPrecisionEnum? MyPrecision { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="DateTimeType" /> class.
        /// </summary>
        /// <param name="disallowExtensions">disallowExtensions.</param>
        /// <param name="extension">extension.</param>
        /// <param name="formatCommentsPost">formatCommentsPost.</param>
        /// <param name="formatCommentsPre">formatCommentsPre.</param>
        /// <param name="id">id.</param>
        /// <param name="myCoercedValue">myCoercedValue.</param>
        /// <param name="myFractionalSeconds">myFractionalSeconds.</param>
        /// <param name="myPrecision">myPrecision.</param>
        /// <param name="myStringValue">myStringValue.</param>
        /// <param name="myTimeZone">myTimeZone.</param>
        /// <param name="myTimeZoneZulu">myTimeZoneZulu.</param>
        /// <param name="userData">userData.</param>
        public DateTimeType(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), DateTime myCoercedValue = default(DateTime), string myFractionalSeconds = default(string), MyPrecisionEnum? myPrecision = default(MyPrecisionEnum?), string myStringValue = default(string), DateTimeTypeMyTimeZone myTimeZone = default(DateTimeTypeMyTimeZone), bool myTimeZoneZulu = default(bool), Dictionary<string, object> userData = default(Dictionary<string, object>))
        {
            // All twelve parameters have defaults. Calling the constructor with no arguments gives
            // an instance whose bools are false, whose MyCoercedValue is DateTime.MinValue, and
            // whose references and precision are all null.
            this.DisallowExtensions = disallowExtensions;
            // The list, StringType and dictionary arguments are stored by reference, so this
            // instance shares them with the caller.
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            this.Id = id;
            // When this argument is left out the value is DateTime.MinValue, which ToJson then
            // omits.
            this.MyCoercedValue = myCoercedValue;
            // MyFractionalSeconds is kept as text and is not parsed or compared with
            // MyCoercedValue.
            this.MyFractionalSeconds = myFractionalSeconds;
            // The enum numbers its members from 1, so 0 is not a named precision, and leaving
            // MyPrecision null is how an unset precision is expressed. StringEnumConverter reads
            // and writes the precision by its EnumMember text, such as "DAY".
            this.MyPrecision = myPrecision;
            this.MyStringValue = myStringValue;
            this.MyTimeZone = myTimeZone;
            this.MyTimeZoneZulu = myTimeZoneZulu;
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
        public DateTime MyCoercedValue { get; set; }

        /// <summary>
        /// Gets or Sets MyFractionalSeconds
        /// </summary>
        [DataMember(Name = "myFractionalSeconds", EmitDefaultValue = false)]
        public string MyFractionalSeconds { get; set; }

        /// <summary>
        /// Gets or Sets MyStringValue
        /// </summary>
        [DataMember(Name = "myStringValue", EmitDefaultValue = false)]
        public string MyStringValue { get; set; }

        /// <summary>
        /// Gets or Sets MyTimeZone
        /// </summary>
        [DataMember(Name = "myTimeZone", EmitDefaultValue = false)]
        public DateTimeTypeMyTimeZone MyTimeZone { get; set; }

        /// <summary>
        /// Gets or Sets MyTimeZoneZulu
        /// </summary>
        [DataMember(Name = "myTimeZoneZulu", EmitDefaultValue = false)]
        public bool MyTimeZoneZulu { get; set; }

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
          sb.Append("class DateTimeType {\n");
          sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
          sb.Append("  Extension: ").Append(Extension).Append("\n");
          sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
          sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
          sb.Append("  Id: ").Append(Id).Append("\n");
          // The DateTime is appended in the current culture's format, so this line varies between
          // machines.
          sb.Append("  MyCoercedValue: ").Append(MyCoercedValue).Append("\n");
          sb.Append("  MyFractionalSeconds: ").Append(MyFractionalSeconds).Append("\n");
          // A null MyPrecision appends nothing after its label, while a set one appends its member
          // name, for example "MILLI".
          sb.Append("  MyPrecision: ").Append(MyPrecision).Append("\n");
          sb.Append("  MyStringValue: ").Append(MyStringValue).Append("\n");
          sb.Append("  MyTimeZone: ").Append(MyTimeZone).Append("\n");
          sb.Append("  MyTimeZoneZulu: ").Append(MyTimeZoneZulu).Append("\n");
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
            // Because every member has EmitDefaultValue false, an instance from the no-argument
            // constructor serializes to {}. An empty list is not a default and is still written as
            // [], and MyPrecision DAY appears as "myPrecision": "DAY".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DateTimeType);
        }

        /// <summary>
        /// Returns true if DateTimeType instances are equal
        /// </summary>
        /// <param name="input">Instance of DateTimeType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DateTimeType input)
        {
            // A null argument, which is also what the object overload passes for a
            // non-DateTimeType, returns false before any property is read.
            if (input == null)
                return false;

            // Bools, the DateTime and the nullable precision are compared by value; two unset
            // precisions count as equal, and an unset one never equals a set one. The three lists
            // must match entry by entry in order, and Id and MyTimeZone use their own Equals when
            // this side is non-null. UserData is compared pair by pair in the order each
            // dictionary enumerates its entries, with keys and values matched through their
            // Equals.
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
                    this.MyFractionalSeconds == input.MyFractionalSeconds ||
                    (this.MyFractionalSeconds != null &&
                    this.MyFractionalSeconds.Equals(input.MyFractionalSeconds))
                ) && 
                (
                    this.MyPrecision == input.MyPrecision ||
                    (this.MyPrecision.Equals(input.MyPrecision))
                ) && 
                (
                    this.MyStringValue == input.MyStringValue ||
                    (this.MyStringValue != null &&
                    this.MyStringValue.Equals(input.MyStringValue))
                ) && 
                (
                    this.MyTimeZone == input.MyTimeZone ||
                    (this.MyTimeZone != null &&
                    this.MyTimeZone.Equals(input.MyTimeZone))
                ) && 
                (
                    this.MyTimeZoneZulu == input.MyTimeZoneZulu ||
                    (this.MyTimeZoneZulu.Equals(input.MyTimeZoneZulu))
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
                int hashCode = 41;
                // A bool hashes to 1 for true and 0 for false, so with DisallowExtensions false
                // this step gives 41 * 59 = 2419.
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
                // MyCoercedValue always contributes. The default DateTime has zero ticks and
                // hashes to 0, so with all reference fields null the value becomes 2419 * 59 =
                // 142721.
                hashCode = (hashCode * 59) + this.MyCoercedValue.GetHashCode();
                if (this.MyFractionalSeconds != null)
                    hashCode = (hashCode * 59) + this.MyFractionalSeconds.GetHashCode();
                // The precision is folded in only when set, as its enum number: for DAY, 142721 *
                // 59 + 3 = 8420542. An unset precision leaves the value unchanged.
                if (this.MyPrecision.HasValue)
                    hashCode = (hashCode * 59) + this.MyPrecision.GetHashCode();
                if (this.MyStringValue != null)
                    hashCode = (hashCode * 59) + this.MyStringValue.GetHashCode();
                if (this.MyTimeZone != null)
                    hashCode = (hashCode * 59) + this.MyTimeZone.GetHashCode();
                // MyTimeZoneZulu always contributes 0 or 1. Continuing the example with false and
                // the remaining fields null gives 8420542 * 59 = 496811978 as the final hash.
                hashCode = (hashCode * 59) + this.MyTimeZoneZulu.GetHashCode();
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The hook yields no results, so validation of a DateTimeType always succeeds,
            // whatever mix of values it holds.
            yield break;
        }
    }
}
