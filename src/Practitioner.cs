using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// A practitioner (Leistungserbringer). The service assigns easytiUUID on create; read, update and delete address the practitioner by it.
    /// </summary>
    [DataContract]
    public class Practitioner : IEquatable<Practitioner>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Practitioner" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Practitioner() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Practitioner" /> class.
        /// </summary>
        /// <param name="title">title.</param>
        /// <param name="givenName">givenName (required).</param>
        /// <param name="surname">surname (required).</param>
        /// <param name="identifierType">identifierType.</param>
        /// <param name="identifier">LANR or ZANR.</param>
        public Practitioner(string title = default(string), string givenName = default(string), string surname = default(string), IdentifierType? identifierType = default(IdentifierType?), string identifier = default(string))
        {
            // to ensure "givenName" is required (not null)
            if (givenName == null)
            {
                throw new InvalidDataException("givenName is a required property for Practitioner and cannot be null");
            }
            else
            {
                this.GivenName = givenName;
            }
            // to ensure "surname" is required (not null)
            if (surname == null)
            {
                throw new InvalidDataException("surname is a required property for Practitioner and cannot be null");
            }
            else
            {
                this.Surname = surname;
            }
            this.Title = title;
            this.IdentifierType = identifierType;
            this.Identifier = identifier;
        }

        /// <summary>
        /// Gets or Sets EasytiUUID
        /// </summary>
        [DataMember(Name="easytiUUID", EmitDefaultValue=false)]
        public string EasytiUUID { get; private set; }

        /// <summary>
        /// Gets or Sets Title
        /// </summary>
        [DataMember(Name="title", EmitDefaultValue=false)]
        public string Title { get; set; }

        /// <summary>
        /// Gets or Sets GivenName
        /// </summary>
        [DataMember(Name="givenName", EmitDefaultValue=true)]
        public string GivenName { get; set; }

        /// <summary>
        /// Gets or Sets Surname
        /// </summary>
        [DataMember(Name="surname", EmitDefaultValue=true)]
        public string Surname { get; set; }

        /// <summary>
        /// Gets or Sets IdentifierType
        /// </summary>
        [DataMember(Name="identifierType", EmitDefaultValue=false)]
        public IdentifierType? IdentifierType { get; set; }

        /// <summary>
        /// LANR or ZANR
        /// </summary>
        /// <value>LANR or ZANR</value>
        [DataMember(Name="identifier", EmitDefaultValue=false)]
        public string Identifier { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Practitioner {\n");
            sb.Append("  EasytiUUID: ").Append(EasytiUUID).Append("\n");
            sb.Append("  Title: ").Append(Title).Append("\n");
            sb.Append("  GivenName: ").Append(GivenName).Append("\n");
            sb.Append("  Surname: ").Append(Surname).Append("\n");
            sb.Append("  IdentifierType: ").Append(IdentifierType).Append("\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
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
            return this.Equals(input as Practitioner);
        }

        /// <summary>
        /// Returns true if Practitioner instances are equal
        /// </summary>
        /// <param name="input">Instance of Practitioner to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Practitioner input)
        {
            if (input == null)
                return false;

            return (
                    this.EasytiUUID == input.EasytiUUID ||
                    (this.EasytiUUID != null &&
                    this.EasytiUUID.Equals(input.EasytiUUID))
                ) && 
                (
                    this.Title == input.Title ||
                    (this.Title != null &&
                    this.Title.Equals(input.Title))
                ) && 
                (
                    this.GivenName == input.GivenName ||
                    (this.GivenName != null &&
                    this.GivenName.Equals(input.GivenName))
                ) && 
                (
                    this.Surname == input.Surname ||
                    (this.Surname != null &&
                    this.Surname.Equals(input.Surname))
                ) && 
                (
                    this.IdentifierType == input.IdentifierType ||
                    this.IdentifierType.Equals(input.IdentifierType)
                ) && 
                (
                    this.Identifier == input.Identifier ||
                    (this.Identifier != null &&
                    this.Identifier.Equals(input.Identifier))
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
                if (this.EasytiUUID != null)
                    hashCode = hashCode * 59 + this.EasytiUUID.GetHashCode();
                if (this.Title != null)
                    hashCode = hashCode * 59 + this.Title.GetHashCode();
                if (this.GivenName != null)
                    hashCode = hashCode * 59 + this.GivenName.GetHashCode();
                if (this.Surname != null)
                    hashCode = hashCode * 59 + this.Surname.GetHashCode();
                if (this.IdentifierType != null)
                    hashCode = hashCode * 59 + this.IdentifierType.GetHashCode();
                if (this.Identifier != null)
                    hashCode = hashCode * 59 + this.Identifier.GetHashCode();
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
            yield break;
        }
    }
}
