using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// NFDFreiwilligeZusatzinformationen
    /// </summary>
    [DataContract]
    public class NFDFreiwilligeZusatzinformationen : IEquatable<NFDFreiwilligeZusatzinformationen>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NFDFreiwilligeZusatzinformationen" /> class.
        /// </summary>
        /// <param name="freiwilligeZusatzinformationen">freiwilligeZusatzinformationen.</param>
        public NFDFreiwilligeZusatzinformationen(string freiwilligeZusatzinformationen = default(string))
        {
            // Optional free text; null is left out of the JSON, while an empty string is written.
            this.FreiwilligeZusatzinformationen = freiwilligeZusatzinformationen;
        }
        
        /// <summary>
        /// Gets or Sets FreiwilligeZusatzinformationen
        /// </summary>
        [DataMember(Name="freiwilligeZusatzinformationen", EmitDefaultValue=false)]
        public string FreiwilligeZusatzinformationen { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class NFDFreiwilligeZusatzinformationen {\n");
            sb.Append("  FreiwilligeZusatzinformationen: ").Append(FreiwilligeZusatzinformationen).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NFDFreiwilligeZusatzinformationen);
        }

        /// <summary>
        /// Returns true if NFDFreiwilligeZusatzinformationen instances are equal
        /// </summary>
        /// <param name="input">Instance of NFDFreiwilligeZusatzinformationen to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NFDFreiwilligeZusatzinformationen input)
        {
            if (input == null)
                return false;

            // Ordinal, case-sensitive string comparison; null equals only null.
            return 
                (
                    this.FreiwilligeZusatzinformationen == input.FreiwilligeZusatzinformationen ||
                    (this.FreiwilligeZusatzinformationen != null &&
                    this.FreiwilligeZusatzinformationen.Equals(input.FreiwilligeZusatzinformationen))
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
                // Without a text the hash stays 41.
                if (this.FreiwilligeZusatzinformationen != null)
                    hashCode = hashCode * 59 + this.FreiwilligeZusatzinformationen.GetHashCode();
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
            // No length or content checks are made on the text.
            yield break;
        }
    }

}
