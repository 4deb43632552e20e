using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// IngredientMedicationAllOf
    /// </summary>
    [DataContract]
    public partial class IngredientMedicationAllOf : IEquatable<IngredientMedicationAllOf>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Normgroesse
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NormgroesseEnum
        {
            /// <summary>
            /// Enum KA for value: KA
            /// </summary>
            
            [EnumMember(Value = "KA")]
            KA = 1,

            /// <summary>
            /// Enum KTP for value: KTP
            /// </summary>
            [EnumMember(Value = "KTP")]
            KTP = 2,

            /// <summary>
            /// N1 - Packungsgröße
            /// </summary>
            
            [EnumMember(Value = "N1")]
            N1 = 3,

            /// <summary>
            /// N2 - Packungsgröße
            /// </summary>
            
            [EnumMember(Value = "N2")]
            N2 = 4,

            /// <summary>
            /// N3 - Packungsgröße
            /// </summary>
            
            [EnumMember(Value = "N3")]
            N3 = 5,

            /// <summary>
            /// Enum NB for value: NB
            /// </summary>
            [EnumMember(Value = "NB")]
            NB = 6,

            /// <summary>
            /// Enum OTHER for value: OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 7
        }

        /// <summary>
        /// Gets or Sets Normgroesse
        /// </summary>
        
        [DataMember(Name = "normgroesse", EmitDefaultValue = false)]
        public NormgroesseEnum? Normgroesse { get; set; }
        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CategoryEnum
        {
            /// <summary>
            /// Enum ARZNEIMITTEL for value: ARZNEIMITTEL
            /// </summary>
            
            [EnumMember(Value = "ARZNEIMITTEL")]
            ARZNEIMITTEL = 1,

            /// <summary>
            /// Enum BTM for value: BTM
            /// </summary>
            [EnumMember(Value = "BTM")]
            BTM = 2,

            /// <summary>
            /// Enum AMVV for value: AMVV
            /// </summary>
            [EnumMember(Value = "AMVV")]
            AMVV = 3
        }

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        
        [DataMember(Name = "category", EmitDefaultValue = false)]
        public CategoryEnum? Category { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IngredientMedicationAllOf" /> class.
        /// </summary>
        /// <param name="form">form.</param>
        /// <param name="ingredient">ingredient.</param>
        /// <param name="normgroesse">normgroesse.</param>
        /// <param name="amount">amount.</param>
        /// <param name="category">category.</param>
        /// <param name="vaccine">vaccine (default to false).</param>
        /// <param name="batchLotNumber">batchLotNumber.</param>
        /// <param name="batchExpirationDate">batchExpirationDate.</param>
        public IngredientMedicationAllOf(string form = default(string), Ingredient ingredient = default(Ingredient), NormgroesseEnum? normgroesse = default(NormgroesseEnum?), MedicationRatio amount = default(MedicationRatio), CategoryEnum? category = default(CategoryEnum?), bool vaccine = false, string batchLotNumber = default(string), DateTime batchExpirationDate = default(DateTime))
        {
            // Arguments are stored as given, with no checks. Reference and nullable fields may
            // stay null, and a null field is left out of the JSON because EmitDefaultValue is
            // false.
            this.Form = form;
            this.Ingredient = ingredient;
            this.Normgroesse = normgroesse;
            this.Amount = amount;
            this.Category = category;
            // Vaccine defaults to false. With EmitDefaultValue false, a false value is not written
            // to the JSON, so the receiver sees no "vaccine" key rather than false.
            this.Vaccine = vaccine;
            this.BatchLotNumber = batchLotNumber;
            // If no date is passed, this holds default(DateTime), which is DateTime.MinValue.
            // EmitDefaultValue false keeps that value out of the JSON, but it still takes part in
            // Equals and GetHashCode.
            this.BatchExpirationDate = batchExpirationDate;
        }
        
        /// <summary>
        /// Gets or Sets Form
        /// </summary>
        [DataMember(Name = "form", EmitDefaultValue = false)]
        public string Form { get; set; }

        /// <summary>
        /// Gets or Sets Ingredient
        /// </summary>
        [DataMember(Name = "ingredient", EmitDefaultValue = false)]
        public Ingredient Ingredient { get; set; }

        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [DataMember(Name = "amount", EmitDefaultValue = false)]
        public MedicationRatio Amount { get; set; }

        /// <summary>
        /// Gets or Sets Vaccine
        /// </summary>
        [DataMember(Name = "vaccine", EmitDefaultValue = false)]
        public bool Vaccine { get; set; }

        /// <summary>
        /// Gets or Sets BatchLotNumber
        /// </summary>
        [DataMember(Name = "batchLotNumber", EmitDefaultValue = false)]
        public string BatchLotNumber { get; set; }

        /// <summary>
        /// Gets or Sets BatchExpirationDate
        /// </summary>
        [DataMember(Name = "batchExpirationDate", EmitDefaultValue = false)]
        [JsonConverter(typeof(Org.OpenAPITools.Client.OpenAPIDateConverter))]
        public DateTime BatchExpirationDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a readable dump for logs, one property per line. Null members print as an
            // empty string, and nested models print through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class IngredientMedicationAllOf {\n");
            sb.Append("  Form: ").Append(Form).Append("\n");
            sb.Append("  Ingredient: ").Append(Ingredient).Append("\n");
            sb.Append("  Normgroesse: ").Append(Normgroesse).Append("\n");
            sb.Append("  Amount: ").Append(Amount).Append("\n");
            sb.Append("  Category: ").Append(Category).Append("\n");
            sb.Append("  Vaccine: ").Append(Vaccine).Append("\n");
            sb.Append("  BatchLotNumber: ").Append(BatchLotNumber).Append("\n");
            // DateTime is appended with the current culture's format, so this text can differ
            // between machines and should not be parsed back.
            sb.Append("  BatchExpirationDate: ").Append(BatchExpirationDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON uses the DataMember names, not the C# property names. Enums are written as
            // their EnumMember strings through StringEnumConverter, for example N1 becomes "N1"
            // rather than 3.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, so comparing with a
            // non-IngredientMedicationAllOf is always false.
            return this.Equals(input as IngredientMedicationAllOf);
        }

        /// <summary>
        /// Returns true if IngredientMedicationAllOf instances are equal
        /// </summary>
        /// <param name="input">Instance of IngredientMedicationAllOf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IngredientMedicationAllOf input)
        {
            if (input == null)
                return false;

            // All eight members must match. A member counts as equal if both sides hold the same
            // reference or value, or if this side's Equals accepts the other. Ingredient and
            // Amount are compared through their own Equals.
            return 
                (
                    this.Form == input.Form ||
                    (this.Form != null &&
                    this.Form.Equals(input.Form))
                ) && 
                (
                    this.Ingredient == input.Ingredient ||
                    (this.Ingredient != null &&
                    this.Ingredient.Equals(input.Ingredient))
                ) && 
                (
                    this.Normgroesse == input.Normgroesse ||
                    (this.Normgroesse != null &&
                    this.Normgroesse.Equals(input.Normgroesse))
                ) && 
                (
                    this.Amount == input.Amount ||
                    (this.Amount != null &&
                    this.Amount.Equals(input.Amount))
                ) && 
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                (
                    this.Vaccine == input.Vaccine ||
                    (this.Vaccine != null &&
                    this.Vaccine.Equals(input.Vaccine))
                ) && 
                (
                    this.BatchLotNumber == input.BatchLotNumber ||
                    (this.BatchLotNumber != null &&
                    this.BatchLotNumber.Equals(input.BatchLotNumber))
                ) && 
                (
                    this.BatchExpirationDate == input.BatchExpirationDate ||
                    (this.BatchExpirationDate != null &&
                    this.BatchExpirationDate.Equals(input.BatchExpirationDate))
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
                // The hash starts at 41, and each member that is present folds in as hash * 59 +
                // member hash. For two members with hashes a and b, the result is (41 * 59 + a) *
                // 59 + b, which wraps on overflow inside unchecked.
                int hashCode = 41;
                if (this.Form != null)
                    hashCode = hashCode * 59 + this.Form.GetHashCode();
                if (this.Ingredient != null)
                    hashCode = hashCode * 59 + this.Ingredient.GetHashCode();
                if (this.Normgroesse != null)
                    hashCode = hashCode * 59 + this.Normgroesse.GetHashCode();
                if (this.Amount != null)
                    hashCode = hashCode * 59 + this.Amount.GetHashCode();
                if (this.Category != null)
                    hashCode = hashCode * 59 + this.Category.GetHashCode();
                if (this.Vaccine != null)
                    hashCode = hashCode * 59 + this.Vaccine.GetHashCode();
                if (this.BatchLotNumber != null)
                    hashCode = hashCode * 59 + this.BatchLotNumber.GetHashCode();
                if (this.BatchExpirationDate != null)
                    hashCode = hashCode * 59 + this.BatchExpirationDate.GetHashCode();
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
            // This model declares no validation rules, so validation always yields no results.
            yield break;
        }
    }

}
