using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// JsonPatchOperation
    /// </summary>
    [DataContract]
        [JsonConverter(typeof(JsonSubtypes), "op")]
        [JsonSubtypes.KnownSubType(typeof(AddOperation), "AddOperation")]
        [JsonSubtypes.KnownSubType(typeof(CopyOperation), "CopyOperation")]
        [JsonSubtypes.KnownSubType(typeof(MoveOperation), "MoveOperation")]
        [JsonSubtypes.KnownSubType(typeof(RemoveOperation), "RemoveOperation")]
        [JsonSubtypes.KnownSubType(typeof(ReplaceOperation), "ReplaceOperation")]
        [JsonSubtypes.KnownSubType(typeof(TestOperation), "TestOperation")]
    public class JsonPatchOperation :  IEquatable<JsonPatchOperation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JsonPatchOperation" /> class.
        /// </summary>
        /// <param name="op">op.</param>
        /// <param name="path">path.</param>
        public JsonPatchOperation(string op = default(string), JsonPointer path = default(JsonPointer))
        {
            // The discriminator is stored as given; nothing checks it against the subtype names
            // registered for "op".
            this.Op = op;
            this.Path = path;
        }

        /// <summary>
        /// Gets or Sets Op
        /// </summary>
        [DataMember(Name="op", EmitDefaultValue=false)]
        public string Op { get; set; }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name="path", EmitDefaultValue=false)]
        public JsonPointer Path { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class JsonPatchOperation {\n");
            sb.Append("  Op: ").Append(Op).Append("\n");
            sb.Append("  Path: ").Append(Path).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Subtypes inherit this comparison, so two different operation subtypes with the same
            // Op and Path compare equal.
            return this.Equals(input as JsonPatchOperation);
        }

        /// <summary>
        /// Returns true if JsonPatchOperation instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonPatchOperation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JsonPatchOperation input)
        {
            // Null input is never equal; a null Op or Path on both sides counts as a match.
            if (input == null)
                return false;

            // Op is compared with ordinal, case-sensitive string equality; Path goes through
            // JsonPointer.Equals.
            return 
                (
                    this.Op == input.Op ||
                    (this.Op != null &&
                    this.Op.Equals(input.Op))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each present field folds in as hash * 59 + field hash, starting at 41. With only Op
            // set, whose hash is h, the result is 41 * 59 + h = 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null fields are skipped rather than mixed in as zero, so a missing Op and a
                // missing Path give the same hash contribution.
                if (this.Op != null)
                    hashCode = hashCode * 59 + this.Op.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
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
            // Subtypes can call BaseValidate to pick up the base results, then add their own.
            foreach (var x in BaseValidate(validationContext)) yield return x;
            yield break;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        protected IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> BaseValidate(ValidationContext validationContext)
        {
            // The base class has no rules, so it yields nothing.
            yield break;
        }
    }

}
