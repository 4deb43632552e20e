/*
 * Wraps all error entries of a report in one object and refuses a null list when built through the
 * public constructor. Newtonsoft.Json creates instances through the protected parameterless
 * constructor instead, so a deserialized object skips that check and can hold a null list. Two
 * reports are equal when their lists hold equal entries in the same order, which relies on
 * FehlerinformationFEHR20.Equals. ToString, ToJson and GetHashCode only read the list property as
 * it stands.
 */
using System;
using System.Text;
using System.IO;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Enthält alle detektierten Fehler
    /// </summary>
    [DataContract]
    public class FehlerFEHR20 : IEquatable<FehlerFEHR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FehlerFEHR20" /> class.
        /// </summary>
        /// <param name="fehlerinformation">Die Informationen zu den Fehlern.</param>
        [JsonConstructorAttribute]
        protected FehlerFEHR20() { }
        /// <summary>
        /// The parameter defaults to null, so calling this constructor with no argument always
        /// throws InvalidDataException. An empty list passes the check. The list reference is
        /// stored as given, so later changes the caller makes to that list also show up here.
        /// </summary>
        public FehlerFEHR20(List<FehlerinformationFEHR20> fehlerinformation = default(List<FehlerinformationFEHR20>))
        {
            // to ensure "fehlerinformation" is required (not null)
            if (fehlerinformation == null)
            {
                throw new InvalidDataException("fehlerinformation is a required property for FehlerFEHR20 and cannot be null");
            }
            else
            {
                this.Fehlerinformation = fehlerinformation;
            }
        }
        
        /// <summary>
        /// Die Informationen zu den Fehlern
        /// </summary>
        /// <value>Die Informationen zu den Fehlern</value>
        [DataMember(Name="fehlerinformation", EmitDefaultValue=true)]
        public List<FehlerinformationFEHR20> Fehlerinformation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class FehlerFEHR20 {\n");
            // StringBuilder.Append(object) calls the list's own ToString, which for List<T> gives
            // the type name and not the entries. A null list appends nothing, leaving "
            // Fehlerinformation: " followed by the line break.
            sb.Append("  Fehlerinformation: ").Append(Fehlerinformation).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json uses the DataMember name, so the key is "fehlerinformation".
            // EmitDefaultValue=true keeps the key in the output even when the list is null, where
            // it is written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FehlerFEHR20);
        }

        /// <summary>
        /// Returns true if FehlerFEHR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of FehlerFEHR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FehlerFEHR20 input)
        {
            if (input == null)
                return false;

            // Two reports match if both lists are the same reference or both are null. Otherwise
            // both lists must be non-null and SequenceEqual must find equal entries at every
            // index. For example, [A, B] and [B, A] are not equal.
            return 
                (
                    this.Fehlerinformation == input.Fehlerinformation ||
                    this.Fehlerinformation != null &&
                    input.Fehlerinformation != null &&
                    this.Fehlerinformation.SequenceEqual(input.Fehlerinformation)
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
                // The hash starts at 41. If the list is set, each entry's hash is folded in, in
                // order, as hash*59 plus that hash. A null list gives exactly 41. unchecked lets
                // the sum wrap instead of throwing in a checked build.
                int hashCode = 41;
                if (this.Fehlerinformation != null)
                    foreach (var item in this.Fehlerinformation)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // This yields an empty sequence, so DataAnnotations validation reports no error for
            // this object, even when Fehlerinformation is null.
            yield break;
        }
    }

}
