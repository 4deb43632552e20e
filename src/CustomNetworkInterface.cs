/*
 * Holds three optional strings, DisplayName, HostAddress and Name, with JSON and text output,
 * value equality and hashing. There is no required field and no protected constructor. The public
 * constructor, whose parameters all default to null, is the only way to build an instance, and it
 * stores each argument without checks. Only System.Runtime.Serialization attributes shape the JSON
 * here, and Newtonsoft.Json is reached by its full name in ToJson.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// CustomNetworkInterface
    /// </summary>
    [DataContract]
    public class CustomNetworkInterface : IEquatable<CustomNetworkInterface>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomNetworkInterface" /> class.
        /// </summary>
        /// <param name="displayName">displayName.</param>
        /// <param name="hostAddress">hostAddress.</param>
        /// <param name="name">name.</param>
        public CustomNetworkInterface(string displayName = default(string), string hostAddress = default(string), string name = default(string))
        {
            // The three strings are stored as given: null and empty values are kept, and
            // HostAddress is not parsed or checked in any way.
            this.DisplayName = displayName;
            this.HostAddress = hostAddress;
            this.Name = name;
        }
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "displayName", EmitDefaultValue = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets HostAddress
        /// </summary>
        [DataMember(Name = "hostAddress", EmitDefaultValue = false)]
        public string HostAddress { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class CustomNetworkInterface {\n");
          sb.Append("  DisplayName: ").Append(DisplayName).Append("\n");
          sb.Append("  HostAddress: ").Append(HostAddress).Append("\n");
          // A null property appends nothing, so its line ends right after the label, as in "
          // Name: ".
          sb.Append("  Name: ").Append(Name).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every member has EmitDefaultValue false, so null strings are left out of the JSON,
            // and an instance built with no arguments serializes to {}.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CustomNetworkInterface);
        }

        /// <summary>
        /// Returns true if CustomNetworkInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomNetworkInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomNetworkInterface input)
        {
            if (input == null)
                return false;

            // String.Equals is ordinal and case-sensitive, so "eth0" and "ETH0" differ, while two
            // nulls match through the == test.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.HostAddress == input.HostAddress ||
                    (this.HostAddress != null &&
                    this.HostAddress.Equals(input.HostAddress))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                // Only non-null strings are folded in. An all-null instance hashes to 41, and two
                // all-null instances are equal and share that hash.
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.HostAddress != null)
                    hashCode = (hashCode * 59) + this.HostAddress.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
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
            // Returns an empty sequence, so IValidatableObject validation never reports a problem
            // for this type.
            yield break;
        }
    }

}
