/*
 * Holds the parts of a person's name, that is family and given names, prefixes, suffixes, free
 * text, use and period, along with extensions, format comments and a user data dictionary, and
 * renders them as text or indented JSON. Every constructor argument is optional and stored without
 * checks, so any reference member may be null. Equals compares every member, walking lists and the
 * dictionary entry by entry in order, while GetHashCode folds the members in declaration order
 * into a seed of 41. Validation adds no rules.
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
    /// HumanName
    /// </summary>
    [DataContract]
    public class HumanName : IEquatable<HumanName>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HumanName" /> class.
        /// </summary>
        /// <param name="disallowExtensions">disallowExtensions.</param>
        /// <param name="extension">extension.</param>
        /// <param name="family">family.</param>
        /// <param name="formatCommentsPost">formatCommentsPost.</param>
        /// <param name="formatCommentsPre">formatCommentsPre.</param>
        /// <param name="given">given.</param>
        /// <param name="id">id.</param>
        /// <param name="period">period.</param>
        /// <param name="prefix">prefix.</param>
        /// <param name="suffix">suffix.</param>
        /// <param name="text">text.</param>
        /// <param name="use">use.</param>
        /// <param name="userData">userData.</param>
        public HumanName(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), StringType family = default(StringType), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), List<StringType> given = default(List<StringType>), StringType id = default(StringType), Period period = default(Period), List<StringType> prefix = default(List<StringType>), List<StringType> suffix = default(List<StringType>), StringType text = default(StringType), EnumerationNameUse use = default(EnumerationNameUse), Dictionary<string, Object> userData = default(Dictionary<string, Object>))
        {
            // No argument is validated, and the lists and the dictionary are stored as the
            // caller's own objects, not copies, so changing them afterwards also changes this
            // name.
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.Family = family;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            // Given, Prefix and Suffix are kept in the order passed, and that order matters to
            // Equals.
            this.Given = given;
            this.Id = id;
            this.Period = period;
            this.Prefix = prefix;
            this.Suffix = suffix;
            this.Text = text;
            this.Use = use;
            // UserData maps strings to arbitrary objects; Equals compares its values with their
            // own Equals, and ToJson writes them through Json.NET.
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
        /// Gets or Sets Family
        /// </summary>
        [DataMember(Name="family", EmitDefaultValue=false)]
        public StringType Family { get; set; }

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
        /// Gets or Sets Given
        /// </summary>
        [DataMember(Name="given", EmitDefaultValue=false)]
        public List<StringType> Given { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public StringType Id { get; set; }

        /// <summary>
        /// Gets or Sets Period
        /// </summary>
        [DataMember(Name="period", EmitDefaultValue=false)]
        public Period Period { get; set; }

        /// <summary>
        /// Gets or Sets Prefix
        /// </summary>
        [DataMember(Name="prefix", EmitDefaultValue=false)]
        public List<StringType> Prefix { get; set; }

        /// <summary>
        /// Gets or Sets Suffix
        /// </summary>
        [DataMember(Name="suffix", EmitDefaultValue=false)]
        public List<StringType> Suffix { get; set; }

        /// <summary>
        /// Gets or Sets Text
        /// </summary>
        [DataMember(Name="text", EmitDefaultValue=false)]
        public StringType Text { get; set; }

        /// <summary>
        /// Gets or Sets Use
        /// </summary>
        [DataMember(Name="use", EmitDefaultValue=false)]
        public EnumerationNameUse Use { get; set; }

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
            StringBuilder sb = new StringBuilder();
            sb.Append("class HumanName {\n");
            // A bool prints as True or False, and a null member adds nothing after its label.
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            // Lists and the dictionary are appended as objects, so their ToString output, the
            // collection type name, appears rather than their entries; the other members print
            // through their own ToString.
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  Family: ").Append(Family).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            sb.Append("  Given: ").Append(Given).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Period: ").Append(Period).Append("\n");
            sb.Append("  Prefix: ").Append(Prefix).Append("\n");
            sb.Append("  Suffix: ").Append(Suffix).Append("\n");
            sb.Append("  Text: ").Append(Text).Append("\n");
            sb.Append("  Use: ").Append(Use).Append("\n");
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
            // Members left null are dropped because every DataMember here sets EmitDefaultValue to
            // false, and DisallowExtensions is likewise omitted when false, so a name built with
            // no arguments serializes to an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a HumanName becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as HumanName);
        }

        /// <summary>
        /// Returns true if HumanName instances are equal
        /// </summary>
        /// <param name="input">Instance of HumanName to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HumanName input)
        {
            // A null argument returns false at once, before any member is read.
            if (input == null)
                return false;

            // Members are checked in declaration order and the && chain stops at the first
            // mismatch. DisallowExtensions is a bool compared by value. Family, Id, Period, Text
            // and Use pass when both are the same reference or when this side is non-null and its
            // Equals accepts the other. Lists pass when both are the same object, or both are
            // non-null with equal elements in equal order, so null against an empty list fails.
            // UserData is compared as a sequence of key/value pairs in enumeration order, with
            // values matched by their Equals.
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
                    this.Family == input.Family ||
                    (this.Family != null &&
                    this.Family.Equals(input.Family))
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
                    this.Given == input.Given ||
                    this.Given != null &&
                    input.Given != null &&
                    this.Given.SequenceEqual(input.Given)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Period == input.Period ||
                    (this.Period != null &&
                    this.Period.Equals(input.Period))
                ) && 
                (
                    this.Prefix == input.Prefix ||
                    this.Prefix != null &&
                    input.Prefix != null &&
                    this.Prefix.SequenceEqual(input.Prefix)
                ) && 
                (
                    this.Suffix == input.Suffix ||
                    this.Suffix != null &&
                    input.Suffix != null &&
                    this.Suffix.SequenceEqual(input.Suffix)
                ) && 
                (
                    this.Text == input.Text ||
                    (this.Text != null &&
                    this.Text.Equals(input.Text))
                ) && 
                (
                    this.Use == input.Use ||
                    (this.Use != null &&
                    this.Use.Equals(input.Use))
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
            // unchecked makes the multiply-and-add wrap modulo 2^32 instead of throwing, even if
            // the project turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is multiplied by 59 once per contributing member; a name with
                // DisallowExtensions false and every other member null gives 41 * 59 + 0 = 2419,
                // and with DisallowExtensions true gives 2420, since a bool hashes to 1 or 0.
                int hashCode = 41;
                    // Unlike the other members, DisallowExtensions is mixed in without a test,
                    // because a bool is never null.
                    hashCode = (hashCode * 59) + this.DisallowExtensions.GetHashCode();
                // Each later member multiplies by 59 and adds its hash only when non-null, so null
                // members leave the running value unchanged; with just Family set after a false
                // bool, the result is 2419 * 59 = 142721 plus the hash of Family.
                if (this.Extension != null)
                    foreach (var item in this.Extension)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Family != null)
                    hashCode = (hashCode * 59) + this.Family.GetHashCode();
                if (this.FormatCommentsPost != null)
                    foreach (var item in this.FormatCommentsPost)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.FormatCommentsPre != null)
                    foreach (var item in this.FormatCommentsPre)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Given != null)
                    foreach (var item in this.Given)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Period != null)
                    hashCode = (hashCode * 59) + this.Period.GetHashCode();
                if (this.Prefix != null)
                    foreach (var item in this.Prefix)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Suffix != null)
                    foreach (var item in this.Suffix)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Text != null)
                    hashCode = (hashCode * 59) + this.Text.GetHashCode();
                if (this.Use != null)
                    hashCode = (hashCode * 59) + this.Use.GetHashCode();
                if (this.UserData != null)
                    foreach (var key in this.UserData.Keys)
                        hashCode = (hashCode * 59) + key.GetHashCode();
                // The result depends on the order of these steps, so reordering them changes every
                // hash.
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
            // Yields no results, so DataAnnotations validation treats every HumanName as valid,
            // whatever its members hold.
            yield break;
        }
    }
}
