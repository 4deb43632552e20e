/*
 * Holds a resource's metadata (version id, last-update instant, source, profiles, security labels,
 * tags, extensions, format comments and a free-form user-data map) as a mutable set of properties
 * that Newtonsoft.Json writes out under the names in their DataMember attributes. The constructor
 * only copies its optional arguments, so any property may be null afterwards, and every later
 * member allows for that. ToString and ToJson render the current state. Equals and GetHashCode
 * compare and hash the same twelve properties. IValidatableObject.Validate reports nothing, and no
 * member needs another to have been called first.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// A reference to a resource
    /// </summary>
    [DataContract]
    public class Meta : IEquatable<Meta>, IValidatableObject
    {
        /// <summary>
        /// Constructs a Meta
        /// </summary>
        /// <param name="disallowExtensions">disallowExtensions.</param>
        /// <param name="extension">extension.</param>
        /// <param name="formatCommentsPost">formatCommentsPost.</param>
        /// <param name="formatCommentsPre">formatCommentsPre.</param>
        /// <param name="id">id.</param>
        /// <param name="lastUpdated">lastUpdated.</param>
        /// <param name="profile">profile.</param>
        /// <param name="security">security.</param>
        /// <param name="source">source.</param>
        /// <param name="tag">tag.</param>
        /// <param name="userData">userData.</param>
        /// <param name="versionId">versionId.</param>
        public Meta(bool disallowExtensions = default(bool), List<Extension> extension = default(List<Extension>), List<string> formatCommentsPost = default(List<string>), List<string> formatCommentsPre = default(List<string>), StringType id = default(StringType), InstantType lastUpdated = default(InstantType), List<UriType> profile = default(List<UriType>), List<ValueSetEntryIdentifier> security = default(List<ValueSetEntryIdentifier>), UriType source = default(UriType), List<ValueSetEntryIdentifier> tag = default(List<ValueSetEntryIdentifier>), Dictionary<string, object> userData = default(Dictionary<string, object>), StringType versionId = default(StringType))
        {
            // Every argument is optional and stored as passed, with no null or range check. Lists
            // and the dictionary are kept by reference, so a caller who later changes its own list
            // also changes what this object holds.
            this.DisallowExtensions = disallowExtensions;
            this.Extension = extension;
            this.FormatCommentsPost = formatCommentsPost;
            this.FormatCommentsPre = formatCommentsPre;
            // Id, LastUpdated, Source and VersionId are single wrapper objects, so their equality
            // and hashing come from their own types rather than from anything in this class.
            this.Id = id;
            this.LastUpdated = lastUpdated;
            this.Profile = profile;
            this.Security = security;
            this.Source = source;
            this.Tag = tag;
            this.UserData = userData;
            this.VersionId = versionId;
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
        /// Gets or Sets LastUpdated
        /// </summary>
        [DataMember(Name="lastUpdated", EmitDefaultValue=false)]
        public InstantType LastUpdated { get; set; }

        /// <summary>
        /// Gets or Sets Profile
        /// </summary>
        [DataMember(Name="profile", EmitDefaultValue=false)]
        public List<UriType> Profile { get; set; }

        /// <summary>
        /// Gets or Sets Security
        /// </summary>
        [DataMember(Name="security", EmitDefaultValue=false)]
        public List<ValueSetEntryIdentifier> Security { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public UriType Source { get; set; }

        /// <summary>
        /// Gets or Sets Tag
        /// </summary>
        [DataMember(Name="tag", EmitDefaultValue=false)]
        public List<ValueSetEntryIdentifier> Tag { get; set; }

        /// <summary>
        /// Gets or Sets UserData
        /// </summary>
        [DataMember(Name="userData", EmitDefaultValue=false)]
        public Dictionary<string, object> UserData { get; set; }

        /// <summary>
        /// Gets or Sets VersionId
        /// </summary>
        [DataMember(Name="versionId", EmitDefaultValue=false)]
        public StringType VersionId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line readable dump with one "Name: value" line per property, in
            // declaration order. Each value goes through StringBuilder.Append(object), which
            // writes the value's ToString result. A null property leaves the text after the colon
            // empty instead of throwing.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Meta {\n");
            sb.Append("  DisallowExtensions: ").Append(DisallowExtensions).Append("\n");
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  FormatCommentsPost: ").Append(FormatCommentsPost).Append("\n");
            sb.Append("  FormatCommentsPre: ").Append(FormatCommentsPre).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  LastUpdated: ").Append(LastUpdated).Append("\n");
            sb.Append("  Profile: ").Append(Profile).Append("\n");
            sb.Append("  Security: ").Append(Security).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  Tag: ").Append(Tag).Append("\n");
            sb.Append("  UserData: ").Append(UserData).Append("\n");
            sb.Append("  VersionId: ").Append(VersionId).Append("\n");
            sb.Append("}\n");
            // The closing brace is followed by a newline, so several dumps joined together each
            // start on their own line.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialises with Json.NET using indented formatting. Because the class is a
            // DataContract, only DataMember properties are written, under their attribute names.
            // EmitDefaultValue=false leaves out null properties and a false DisallowExtensions, so
            // a Meta built with no arguments serialises to an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns null, or any object that is not a Meta, into null, and the typed
            // overload answers that with false.
            return this.Equals(input as Meta);
        }

        /// <summary>
        /// Returns true if Meta instances are equal
        /// </summary>
        /// <param name="input">Instance of Meta to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Meta input)
        {
            // A null input is never equal, even when every property of this instance is null.
            if (input == null)
                return false;

            // All twelve properties must match, joined with && so the first mismatch ends the
            // check. Single values match when == holds (which covers both being null) or when this
            // side's Equals accepts the other. Lists and UserData match when they are the same
            // reference, or when both are non-null and SequenceEqual holds: equal length and
            // element-wise Equals in order. So [a, b] and [b, a] differ, and a null list differs
            // from an empty one.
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
                    this.LastUpdated == input.LastUpdated ||
                    (this.LastUpdated != null &&
                    this.LastUpdated.Equals(input.LastUpdated))
                ) && 
                (
                    this.Profile == input.Profile ||
                    this.Profile != null &&
                    input.Profile != null &&
                    this.Profile.SequenceEqual(input.Profile)
                ) && 
                (
                    this.Security == input.Security ||
                    this.Security != null &&
                    input.Security != null &&
                    this.Security.SequenceEqual(input.Security)
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.Tag == input.Tag ||
                    this.Tag != null &&
                    input.Tag != null &&
                    this.Tag.SequenceEqual(input.Tag)
                ) && 
                (
                    this.UserData == input.UserData ||
                    this.UserData != null &&
                    input.UserData != null &&
                    this.UserData.SequenceEqual(input.UserData)
                ) && 
                (
                    this.VersionId == input.VersionId ||
                    (this.VersionId != null &&
                    this.VersionId.Equals(input.VersionId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap on int overflow instead of
            // throwing OverflowException when the project is built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null property in declaration order, multiplies by
                // 59 and adds that property's hash. DisallowExtensions is a bool, so its test
                // always passes and it is always folded in. With every other property null, false
                // gives 41 * 59 + 0 = 2419, and true gives 2419 + 1 = 2420.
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
                if (this.LastUpdated != null)
                    hashCode = hashCode * 59 + this.LastUpdated.GetHashCode();
                if (this.Profile != null)
                    foreach (var item in this.Profile)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Security != null)
                    foreach (var item in this.Security)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                if (this.Tag != null)
                    foreach (var item in this.Tag)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UserData != null)
                    foreach (var key in this.UserData.Keys)
                        hashCode = hashCode * 59 + key.GetHashCode();
                if (this.VersionId != null)
                    hashCode = hashCode * 59 + this.VersionId.GetHashCode();
                // Null properties are skipped rather than hashed as zero, so they leave the
                // running value as it is instead of multiplying it by 59.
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
            // Yields no results, so DataAnnotations validation of a Meta always succeeds and no
            // property constraint is checked here.
            yield break;
        }
    }

}
