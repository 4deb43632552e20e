/*
 * Groups all error entries of an R17 report in one object. The public constructor refuses a null
 * list. Newtonsoft.Json builds instances through the protected parameterless constructor, so a
 * deserialized object may hold a null list. Equality compares the lists entry by entry in order
 * through FehlerinformationR17.Equals. ToString, ToJson and GetHashCode only read the list
 * property as it currently stands.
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
    public class FehlerR17 : IEquatable<FehlerR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FehlerR17" /> class.
        /// </summary>
        /// <param name="fehlerinformation">Die Informationen zu den Fehlern.</param>
        [JsonConstructorAttribute]
        protected FehlerR17() { }
        /// <summary>
        /// With no argument the parameter is null, so this always throws. An empty list is
        /// accepted. The caller's list is stored by reference, so later changes to it are visible
        /// through Fehlerinformation.
        /// </summary>
        public FehlerR17(List<FehlerinformationR17> fehlerinformation = default(List<FehlerinformationR17>))
        {
            // to ensure "fehlerinformation" is required (not null)
            if (fehlerinformation == null)
            {
                throw new InvalidDataException("fehlerinformation is a required property for FehlerR17 and cannot be null");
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
        public List<FehlerinformationR17> Fehlerinformation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class FehlerR17 {\n");
            // Appending the list uses its ToString, which for List<T> returns the type name rather
            // than the entries. A null list appends nothing.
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
            // The key "fehlerinformation" comes from the DataMember attribute. Because
            // EmitDefaultValue is true, the key is still written, as null, when the list is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FehlerR17);
        }

        /// <summary>
        /// Returns true if FehlerR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of FehlerR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FehlerR17 input)
        {
            if (input == null)
                return false;

            // Two reports match if the lists are the same reference or both null. Otherwise both
            // must be non-null with equal entries at each index. Lists of different length, or
            // with the same entries in another order, are unequal.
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
                // The hash starts at 41. A set list folds in each entry as 59 times the running
                // value plus the entry's hash. A null list leaves 41. Overflow wraps.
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
            // This yields an empty sequence, so DataAnnotations validation never reports errors
            // for this object.
            yield break;
        }
    }

}
