/*
 * Pairs a person object with an insured-person ID string, and both are required. The public
 * constructor rejects null for each, checking the person first. Newtonsoft instead builds the
 * object through the protected parameterless constructor marked JsonConstructor and then fills the
 * properties, so those checks do not run during deserialization. Equality uses the person's own
 * Equals and an ordinal comparison of the ID. GetHashCode folds in both in the same order.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// UCPersoenlicheVersichertendatenVersicherter
    /// </summary>
    [DataContract]
    public class UCPersoenlicheVersichertendatenVersicherter :  IEquatable<UCPersoenlicheVersichertendatenVersicherter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UCPersoenlicheVersichertendatenVersicherter" /> class.
        /// </summary>
        /// <param name="person">person (required).</param>
        /// <param name="versichertenID">versichertenID (required).</param>
        public UCPersoenlicheVersichertendatenVersicherter(Person person = default(Person), string versichertenID = default(string))
        {
            // to ensure "person" is required (not null)
            if (person == null)
            {
                // A null person stops construction before the ID is examined. With both arguments
                // null, the exception names person.
                throw new InvalidDataException("person is a required property for UCPersoenlicheVersichertendatenVersicherter and cannot be null");
            }
            else
            {
                // Both properties carry EmitDefaultValue=true, so a null that enters through
                // deserialization or a setter is written back as a JSON null rather than dropped.
                this.Person = person;
            }
            // to ensure "versichertenID" is required (not null)
            if (versichertenID == null)
            {
                // Only null is rejected. The ID string's content and format are not checked.
                throw new InvalidDataException("versichertenID is a required property for UCPersoenlicheVersichertendatenVersicherter and cannot be null");
            }
            else
            {
                // From here on, an instance built in code holds a non-null person and a non-null
                // ID, until a public setter changes them.
                this.VersichertenID = versichertenID;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UCPersoenlicheVersichertendatenVersicherter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UCPersoenlicheVersichertendatenVersicherter() { }
        /// <summary>
        /// Gets or Sets Person
        /// </summary>
        [DataMember(Name="person", EmitDefaultValue=true)]
        public Person Person { get; set; }

        /// <summary>
        /// Gets or Sets VersichertenID
        /// </summary>
        [DataMember(Name="versichertenID", EmitDefaultValue=true)]
        public string VersichertenID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The person object appends its own ToString, and the ID is printed as it is.
            var sb = new StringBuilder();
            sb.Append("class UCPersoenlicheVersichertendatenVersicherter {\n");
            sb.Append("  Person: ").Append(Person).Append("\n");
            sb.Append("  VersichertenID: ").Append(VersichertenID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON with keys person and versichertenID, always present, null or not.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types are turned into null by the as cast and are
            // therefore unequal.
            return this.Equals(input as UCPersoenlicheVersichertendatenVersicherter);
        }

        /// <summary>
        /// Returns true if UCPersoenlicheVersichertendatenVersicherter instances are equal
        /// </summary>
        /// <param name="input">Instance of UCPersoenlicheVersichertendatenVersicherter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UCPersoenlicheVersichertendatenVersicherter input)
        {
            // Null is never equal.
            if (input == null)
                return false;

            // The person matches by reference, by both being null, or through its own Equals. The
            // ID must match ordinally and case-sensitively. Both conditions are required.
            return 
                (
                    this.Person == input.Person ||
                    (this.Person != null &&
                    this.Person.Equals(input.Person))
                ) && 
                (
                    this.VersichertenID == input.VersichertenID ||
                    (this.VersichertenID != null &&
                    this.VersichertenID.Equals(input.VersichertenID))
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
                // Starts at 41 and applies hash*59+memberHash for each non-null member. With both
                // set, that gives (2419+personHash)*59+idHash.
                int hashCode = 41;
                if (this.Person != null)
                {
                    hashCode = hashCode * 59 + this.Person.GetHashCode();
                }
                if (this.VersichertenID != null)
                {
                    hashCode = hashCode * 59 + this.VersichertenID.GetHashCode();
                }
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
            // Nothing is yielded, so validation accepts any state, including null members set
            // after construction.
            yield break;
        }
    }

}
