using System;
using System.Linq;
using System.IO;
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
    /// VaccinationEntry
    /// </summary>
    [DataContract]
    public class VaccinationEntry : IEquatable<VaccinationEntry>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Disease
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DiseaseEnum
        {
            /// <summary>
            /// Enum COVID19 for value: COVID19
            /// </summary>
            [EnumMember(Value = "COVID19")]
            COVID19 = 1
        }
        /// <summary>
        /// Gets or Sets VaccineType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum VaccineTypeEnum
        {
            /// <summary>
            /// Enum MRNA for value: MRNA
            /// </summary>
            [EnumMember(Value = "MRNA")]
            MRNA = 1,
            
            /// <summary>
            /// Enum ANTIGEN for value: ANTIGEN
            /// </summary>
            [EnumMember(Value = "ANTIGEN")]
            ANTIGEN = 2,
            
            /// <summary>
            /// Enum COVID19VACCINES for value: COVID19_VACCINES
            /// </summary>
            [EnumMember(Value = "COVID19_VACCINES")]
            COVID19VACCINES = 3,
            
            /// <summary>
            /// Enum RECOMBINANTSPIKEPROTEINANTIGENVACCINE for value: RECOMBINANT_SPIKE_PROTEIN_ANTIGEN_VACCINE
            /// </summary>
            [EnumMember(Value = "RECOMBINANT_SPIKE_PROTEIN_ANTIGEN_VACCINE")]
            RECOMBINANTSPIKEPROTEINANTIGENVACCINE = 4,
            
            /// <summary>
            /// Enum INACTIVATEDWHOLEANTIGENVACCINE for value: INACTIVATED_WHOLE_ANTIGEN_VACCINE
            /// </summary>
            [EnumMember(Value = "INACTIVATED_WHOLE_ANTIGEN_VACCINE")]
            INACTIVATEDWHOLEANTIGENVACCINE = 5,
            
            /// <summary>
            /// Enum NONREPLICATINGVIRALVECTORVACCINE for value: NONREPLICATING_VIRAL_VECTOR_VACCINE
            /// </summary>
            [EnumMember(Value = "NONREPLICATING_VIRAL_VECTOR_VACCINE")]
            NONREPLICATINGVIRALVECTORVACCINE = 6
        }
        /// <summary>
        /// Gets or Sets VaccineProductname
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum VaccineProductnameEnum
        {
            /// <summary>
            /// Enum COMIRNATY for value: COMIRNATY
            /// </summary>
            [EnumMember(Value = "COMIRNATY")]
            COMIRNATY = 1,
            
            /// <summary>
            /// Enum SPIKEVAX for value: SPIKEVAX
            /// </summary>
            [EnumMember(Value = "SPIKEVAX")]
            SPIKEVAX = 2,
            
            /// <summary>
            /// Enum VAXZEVRIA for value: VAXZEVRIA
            /// </summary>
            [EnumMember(Value = "VAXZEVRIA")]
            VAXZEVRIA = 3,
            
            /// <summary>
            /// Enum COVID19VACCINEJANSSEN for value: COVID19_VACCINE_JANSSEN
            /// </summary>
            [EnumMember(Value = "COVID19_VACCINE_JANSSEN")]
            COVID19VACCINEJANSSEN = 4,
            
            /// <summary>
            /// Enum CVNCOV for value: CVNCOV
            /// </summary>
            [EnumMember(Value = "CVNCOV")]
            CVNCOV = 5,
            
            /// <summary>
            /// Enum SPUTNIKV for value: SPUTNIK_V
            /// </summary>
            [EnumMember(Value = "SPUTNIK_V")]
            SPUTNIKV = 6,
            
            /// <summary>
            /// Enum CONVIDECIA for value: CONVIDECIA
            /// </summary>
            [EnumMember(Value = "CONVIDECIA")]
            CONVIDECIA = 7,
            
            /// <summary>
            /// Enum EPIVACCORONA for value: EPIVACCORONA
            /// </summary>
            [EnumMember(Value = "EPIVACCORONA")]
            EPIVACCORONA = 8,
            
            /// <summary>
            /// Enum BBIBPCORV for value: BBIBP_CORV
            /// </summary>
            [EnumMember(Value = "BBIBP_CORV")]
            BBIBPCORV = 9,
            
            /// <summary>
            /// Enum CORONAVAC for value: CORONAVAC
            /// </summary>
            [EnumMember(Value = "CORONAVAC")]
            CORONAVAC = 10,
            
            /// <summary>
            /// Enum COVAXIN for value: COVAXIN
            /// </summary>
            [EnumMember(Value = "COVAXIN")]
            COVAXIN = 11,
            
            /// <summary>
            /// Enum COVISHIELD for value: COVISHIELD
            /// </summary>
            [EnumMember(Value = "COVISHIELD")]
            COVISHIELD = 12,
            
            /// <summary>
            /// Enum COVID19RECOMBINANT for value: COVID_19_RECOMBINANT
            /// </summary>
            [EnumMember(Value = "COVID_19_RECOMBINANT")]
            COVID19RECOMBINANT = 13,
            
            /// <summary>
            /// Enum RCOVI for value: R_COVI
            /// </summary>
            [EnumMember(Value = "R_COVI")]
            RCOVI = 14,
            
            /// <summary>
            /// Enum COVIVAC for value: COVIVAC
            /// </summary>
            [EnumMember(Value = "COVIVAC")]
            COVIVAC = 15,
            
            /// <summary>
            /// Enum SPUTNIKLIGHT for value: SPUTNIK_LIGHT
            /// </summary>
            [EnumMember(Value = "SPUTNIK_LIGHT")]
            SPUTNIKLIGHT = 16,
            
            /// <summary>
            /// Enum HAYATVAX for value: HAYAT_VAX
            /// </summary>
            [EnumMember(Value = "HAYAT_VAX")]
            HAYATVAX = 17,
            
            /// <summary>
            /// Enum ABDALA for value: ABDALA
            /// </summary>
            [EnumMember(Value = "ABDALA")]
            ABDALA = 18,
            
            /// <summary>
            /// Enum WIBPCORV for value: WIBP_CORV
            /// </summary>
            [EnumMember(Value = "WIBP_CORV")]
            WIBPCORV = 19,
            
            /// <summary>
            /// Enum MVCCOV190 for value: MVC_COV190
            /// </summary>
            [EnumMember(Value = "MVC_COV190")]
            MVCCOV190 = 20,
            
            /// <summary>
            /// Enum NUVAXOVID for value: NUVAXOVID
            /// </summary>
            [EnumMember(Value = "NUVAXOVID")]
            NUVAXOVID = 21,
            
            /// <summary>
            /// Enum COVOVAX for value: COVOVAX
            /// </summary>
            [EnumMember(Value = "COVOVAX")]
            COVOVAX = 22,
            
            /// <summary>
            /// Enum VIDPREVTYN for value: VIDPREVTYN
            /// </summary>
            [EnumMember(Value = "VIDPREVTYN")]
            VIDPREVTYN = 23,
            
            /// <summary>
            /// Enum VLA2001 for value: VLA2001
            /// </summary>
            [EnumMember(Value = "VLA2001")]
            VLA2001 = 24,
            
            /// <summary>
            /// Enum EPIVACCORONAN for value: EPIVACCORONA_N
            /// </summary>
            [EnumMember(Value = "EPIVACCORONA_N")]
            EPIVACCORONAN = 25,
            
            /// <summary>
            /// Enum SPUTNIKM for value: SPUTNIK_M
            /// </summary>
            [EnumMember(Value = "SPUTNIK_M")]
            SPUTNIKM = 26,
            
            /// <summary>
            /// Enum COVID19ADSORVIDAINATIVADA for value: COVID_19_ADSORVIDA_INATIVADA
            /// </summary>
            [EnumMember(Value = "COVID_19_ADSORVIDA_INATIVADA")]
            COVID19ADSORVIDAINATIVADA = 27,
            
            /// <summary>
            /// Enum NVSI0608 for value: NVSI_06_08
            /// </summary>
            [EnumMember(Value = "NVSI_06_08")]
            NVSI0608 = 28,
            
            /// <summary>
            /// Enum YSSC2010 for value: YS_SC2_010
            /// </summary>
            [EnumMember(Value = "YS_SC2_010")]
            YSSC2010 = 29,
            
            /// <summary>
            /// Enum SCTV01C for value: SCTV01C
            /// </summary>
            [EnumMember(Value = "SCTV01C")]
            SCTV01C = 30,
            
            /// <summary>
            /// Enum COVIFENZ for value: COVIFENZ
            /// </summary>
            [EnumMember(Value = "COVIFENZ")]
            COVIFENZ = 31,
            
            /// <summary>
            /// Enum AZD2816 for value: AZD2816
            /// </summary>
            [EnumMember(Value = "AZD2816")]
            AZD2816 = 32,
            
            /// <summary>
            /// Enum SOBERANA02 for value: SOBERANA_02
            /// </summary>
            [EnumMember(Value = "SOBERANA_02")]
            SOBERANA02 = 33,
            
            /// <summary>
            /// Enum SOBERANAPLUS for value: SOBERANA_PLUS
            /// </summary>
            [EnumMember(Value = "SOBERANA_PLUS")]
            SOBERANAPLUS = 34,
            
            /// <summary>
            /// Enum VALNEVA for value: VALNEVA
            /// </summary>
            [EnumMember(Value = "VALNEVA")]
            VALNEVA = 35
        }
        /// <summary>
        /// Gets or Sets VaccinationLocation
        /// </summary>
        [DataMember(Name="vaccinationLocation", EmitDefaultValue=true)]
        public string VaccinationLocation { get; set; }

        /// <summary>
        /// Gets or Sets Disease
        /// </summary>
        [DataMember(Name="disease", EmitDefaultValue=true)]
        public DiseaseEnum Disease { get; set; }

        /// <summary>
        /// Gets or Sets VaccineType
        /// </summary>
        [DataMember(Name="vaccineType", EmitDefaultValue=true)]
        public VaccineTypeEnum VaccineType { get; set; }

        /// <summary>
        /// Gets or Sets VaccineProductname
        /// </summary>
        [DataMember(Name="vaccineProductname", EmitDefaultValue=true)]
        public VaccineProductnameEnum VaccineProductname { get; set; }

        /// <summary>
        /// Gets or Sets VaccineManufacturer
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum VaccineManufacturerEnum
        {
            /// <summary>
            /// Enum ASTRAZENECA for value: ASTRAZENECA
            /// </summary>
            [EnumMember(Value = "ASTRAZENECA")]
            ASTRAZENECA = 1,
            
            /// <summary>
            /// Enum BIONTECH for value: BIONTECH
            /// </summary>
            [EnumMember(Value = "BIONTECH")]
            BIONTECH = 2,
            
            /// <summary>
            /// Enum JANSSEN for value: JANSSEN
            /// </summary>
            [EnumMember(Value = "JANSSEN")]
            JANSSEN = 3,
            
            /// <summary>
            /// Enum MODERNA for value: MODERNA
            /// </summary>
            [EnumMember(Value = "MODERNA")]
            MODERNA = 4,
            
            /// <summary>
            /// Enum CUREVAC for value: CUREVAC
            /// </summary>
            [EnumMember(Value = "CUREVAC")]
            CUREVAC = 5,
            
            /// <summary>
            /// Enum CANSINO for value: CANSINO
            /// </summary>
            [EnumMember(Value = "CANSINO")]
            CANSINO = 6,
            
            /// <summary>
            /// Enum SINOPHARMBEIJING for value: SINOPHARM_BEIJING
            /// </summary>
            [EnumMember(Value = "SINOPHARM_BEIJING")]
            SINOPHARMBEIJING = 7,
            
            /// <summary>
            /// Enum SINOPHARMPRAGUE for value: SINOPHARM_PRAGUE
            /// </summary>
            [EnumMember(Value = "SINOPHARM_PRAGUE")]
            SINOPHARMPRAGUE = 8,
            
            /// <summary>
            /// Enum SINOPHARMSHENZHEN for value: SINOPHARM_SHENZHEN
            /// </summary>
            [EnumMember(Value = "SINOPHARM_SHENZHEN")]
            SINOPHARMSHENZHEN = 9,
            
            /// <summary>
            /// Enum NOVAVAX for value: NOVAVAX
            /// </summary>
            [EnumMember(Value = "NOVAVAX")]
            NOVAVAX = 10,
            
            /// <summary>
            /// Enum GAMALEYA for value: GAMALEYA
            /// </summary>
            [EnumMember(Value = "GAMALEYA")]
            GAMALEYA = 11,
            
            /// <summary>
            /// Enum VECTORINSTITUTE for value: VECTOR_INSTITUTE
            /// </summary>
            [EnumMember(Value = "VECTOR_INSTITUTE")]
            VECTORINSTITUTE = 12,
            
            /// <summary>
            /// Enum SINOVACBIOTECH for value: SINOVAC_BIOTECH
            /// </summary>
            [EnumMember(Value = "SINOVAC_BIOTECH")]
            SINOVACBIOTECH = 13,
            
            /// <summary>
            /// Enum BHARATBIOTECH for value: BHARAT_BIOTECH
            /// </summary>
            [EnumMember(Value = "BHARAT_BIOTECH")]
            BHARATBIOTECH = 14,
            
            /// <summary>
            /// Enum SERUMINSTITUTE for value: SERUM_INSTITUTE
            /// </summary>
            [EnumMember(Value = "SERUM_INSTITUTE")]
            SERUMINSTITUTE = 15,
            
            /// <summary>
            /// Enum FIOCRUZ for value: FIOCRUZ
            /// </summary>
            [EnumMember(Value = "FIOCRUZ")]
            FIOCRUZ = 16,
            
            /// <summary>
            /// Enum RPHARM for value: R_PHARM
            /// </summary>
            [EnumMember(Value = "R_PHARM")]
            RPHARM = 17,
            
            /// <summary>
            /// Enum CHUMAKOVFEDERALSCIENTIFICCENTER for value: CHUMAKOV_FEDERAL_SCIENTIFIC_CENTER
            /// </summary>
            [EnumMember(Value = "CHUMAKOV_FEDERAL_SCIENTIFIC_CENTER")]
            CHUMAKOVFEDERALSCIENTIFICCENTER = 18,
            
            /// <summary>
            /// Enum GULF for value: GULF
            /// </summary>
            [EnumMember(Value = "GULF")]
            GULF = 19,
            
            /// <summary>
            /// Enum CIGB for value: CIGB
            /// </summary>
            [EnumMember(Value = "CIGB")]
            CIGB = 20,
            
            /// <summary>
            /// Enum SINOPHARM for value: SINOPHARM
            /// </summary>
            [EnumMember(Value = "SINOPHARM")]
            SINOPHARM = 21,
            
            /// <summary>
            /// Enum MEDIGEN for value: MEDIGEN
            /// </summary>
            [EnumMember(Value = "MEDIGEN")]
            MEDIGEN = 22,
            
            /// <summary>
            /// Enum SANOFIPASTEUR for value: SANOFI_PASTEUR
            /// </summary>
            [EnumMember(Value = "SANOFI_PASTEUR")]
            SANOFIPASTEUR = 23,
            
            /// <summary>
            /// Enum VALNEVAFRANCE for value: VALNEVA_FRANCE
            /// </summary>
            [EnumMember(Value = "VALNEVA_FRANCE")]
            VALNEVAFRANCE = 24,
            
            /// <summary>
            /// Enum INSTITUTOBUTANTAN for value: INSTITUTO_BUTANTAN
            /// </summary>
            [EnumMember(Value = "INSTITUTO_BUTANTAN")]
            INSTITUTOBUTANTAN = 25,
            
            /// <summary>
            /// Enum NVSI for value: NVSI
            /// </summary>
            [EnumMember(Value = "NVSI")]
            NVSI = 26,
            
            /// <summary>
            /// Enum YISHENGBIOPHARMA for value: YISHENG_BIOPHARMA
            /// </summary>
            [EnumMember(Value = "YISHENG_BIOPHARMA")]
            YISHENGBIOPHARMA = 27,
            
            /// <summary>
            /// Enum SINOCELLTECH for value: SINOCELLTECH
            /// </summary>
            [EnumMember(Value = "SINOCELLTECH")]
            SINOCELLTECH = 28,
            
            /// <summary>
            /// Enum MEDICAGO for value: MEDICAGO
            /// </summary>
            [EnumMember(Value = "MEDICAGO")]
            MEDICAGO = 29,
            
            /// <summary>
            /// Enum FINLAYINSTITUTE for value: FINLAY_INSTITUTE
            /// </summary>
            [EnumMember(Value = "FINLAY_INSTITUTE")]
            FINLAYINSTITUTE = 30
        }
        /// <summary>
        /// Gets or Sets VaccineManufacturer
        /// </summary>
        [DataMember(Name="vaccineManufacturer", EmitDefaultValue=true)]
        public VaccineManufacturerEnum VaccineManufacturer { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VaccinationEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected VaccinationEntry() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="VaccinationEntry" /> class.
        /// </summary>
        /// <param name="vaccinationLocation">vaccinationLocation (required).</param>
        /// <param name="vaccinationDate">vaccinationDate.</param>
        /// <param name="disease">disease.</param>
        /// <param name="vaccineType">vaccineType.</param>
        /// <param name="vaccineProductname">vaccineProductname.</param>
        /// <param name="vaccineManufacturer">vaccineManufacturer.</param>
        /// <param name="doseNumber">doseNumber (required).</param>
        /// <param name="overallDoseNumber">overallDoseNumber (required).</param>
        public VaccinationEntry(string vaccinationLocation = default(string), DateTime vaccinationDate = default(DateTime), VaccinationEntry.DiseaseEnum disease = default(VaccinationEntry.DiseaseEnum), VaccinationEntry.VaccineTypeEnum vaccineType = default(VaccinationEntry.VaccineTypeEnum), VaccinationEntry.VaccineProductnameEnum vaccineProductname = default(VaccinationEntry.VaccineProductnameEnum), VaccinationEntry.VaccineManufacturerEnum vaccineManufacturer = default(VaccinationEntry.VaccineManufacturerEnum), int doseNumber = default(int), int overallDoseNumber = default(int))
        {
            // to ensure "vaccinationLocation" is required (not null)
            if (vaccinationLocation == null)
            {
                // Only the location is checked for null, and an empty string passes.
                // Deserialization goes through the protected parameterless constructor and skips
                // this check.
                throw new InvalidDataException("vaccinationLocation is a required property for VaccinationEntry and cannot be null");
            }
            else
            {
                this.VaccinationLocation = vaccinationLocation;
            }
            // An omitted date arrives as default(DateTime), the minimum value. It is stored as-is,
            // and Validate does not look at it.
            this.VaccinationDate = vaccinationDate;
            // Every enum in this class starts at 1. A value left at its default is therefore 0,
            // which matches no member and has no EnumMember name, and Validate does not catch it.
            this.Disease = disease;
            // JSON carries the EnumMember string rather than the member name. For example,
            // COVID19VACCINES is written as "COVID19_VACCINES", so changing a Value attribute
            // changes what is sent and accepted.
            this.VaccineType = vaccineType;
            // Product and manufacturer are set independently. Nothing here checks that a product
            // belongs to a given manufacturer.
            this.VaccineProductname = vaccineProductname;
            this.VaccineManufacturer = vaccineManufacturer;
            // Left at their defaults, both dose numbers are 0, and Validate reports each as below
            // the minimum of 1.
            this.DoseNumber = doseNumber;
            // No relation between the two numbers is enforced; each only has to lie in 1 to 9. For
            // example, DoseNumber 3 with OverallDoseNumber 2 passes.
            this.OverallDoseNumber = overallDoseNumber;
        }

        /// <summary>
        /// Gets or Sets VaccinationDate
        /// </summary>
        [DataMember(Name="vaccinationDate", EmitDefaultValue=true)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime VaccinationDate { get; set; }


        /// <summary>
        /// Gets or Sets DoseNumber
        /// </summary>
        [DataMember(Name="doseNumber", EmitDefaultValue=true)]
        public int DoseNumber { get; set; }

        /// <summary>
        /// Gets or Sets OverallDoseNumber
        /// </summary>
        [DataMember(Name="overallDoseNumber", EmitDefaultValue=true)]
        public int OverallDoseNumber { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VaccinationEntry {\n");
            sb.Append("  VaccinationLocation: ").Append(VaccinationLocation).Append("\n");
            // The date is printed with the current culture's default format, so this text differs
            // between machines.
            sb.Append("  VaccinationDate: ").Append(VaccinationDate).Append("\n");
            // Enums print their member names here, such as COVID19VACCINES, not the underscored
            // JSON strings.
            sb.Append("  Disease: ").Append(Disease).Append("\n");
            sb.Append("  VaccineType: ").Append(VaccineType).Append("\n");
            sb.Append("  VaccineProductname: ").Append(VaccineProductname).Append("\n");
            sb.Append("  VaccineManufacturer: ").Append(VaccineManufacturer).Append("\n");
            sb.Append("  DoseNumber: ").Append(DoseNumber).Append("\n");
            sb.Append("  OverallDoseNumber: ").Append(OverallDoseNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Properties are written under their DataMember names. Enums pass through the
            // StringEnumConverter, and the date through OpenAPIDateConverter.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VaccinationEntry);
        }

        /// <summary>
        /// Returns true if VaccinationEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of VaccinationEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VaccinationEntry input)
        {
            if (input == null)
                return false;

            // All eight values must match. Enums compare by their numbers, and DateTime equality
            // compares ticks only, so two dates with the same ticks but a different Kind are
            // equal.
            return 
                (
                    this.VaccinationLocation == input.VaccinationLocation ||
                    (this.VaccinationLocation != null &&
                    this.VaccinationLocation.Equals(input.VaccinationLocation))
                ) && 
                (
                    this.VaccinationDate == input.VaccinationDate ||
                    (this.VaccinationDate != null &&
                    this.VaccinationDate.Equals(input.VaccinationDate))
                ) && 
                (
                    this.Disease == input.Disease ||
                    (this.Disease != null &&
                    this.Disease.Equals(input.Disease))
                ) && 
                (
                    this.VaccineType == input.VaccineType ||
                    (this.VaccineType != null &&
                    this.VaccineType.Equals(input.VaccineType))
                ) && 
                (
                    this.VaccineProductname == input.VaccineProductname ||
                    (this.VaccineProductname != null &&
                    this.VaccineProductname.Equals(input.VaccineProductname))
                ) && 
                (
                    this.VaccineManufacturer == input.VaccineManufacturer ||
                    (this.VaccineManufacturer != null &&
                    this.VaccineManufacturer.Equals(input.VaccineManufacturer))
                ) && 
                (
                    this.DoseNumber == input.DoseNumber ||
                    (this.DoseNumber != null &&
                    this.DoseNumber.Equals(input.DoseNumber))
                ) && 
                (
                    this.OverallDoseNumber == input.OverallDoseNumber ||
                    (this.OverallDoseNumber != null &&
                    this.OverallDoseNumber.Equals(input.OverallDoseNumber))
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
                // Each field is mixed in as hash * 59 + field hash. The order of the steps
                // therefore fixes the result, and reordering them changes every hash for the same
                // data.
                int hashCode = 41;
                if (this.VaccinationLocation != null)
                    hashCode = (hashCode * 59) + this.VaccinationLocation.GetHashCode();
                if (this.VaccinationDate != null)
                    hashCode = (hashCode * 59) + this.VaccinationDate.GetHashCode();
                if (this.Disease != null)
                    hashCode = (hashCode * 59) + this.Disease.GetHashCode();
                if (this.VaccineType != null)
                    hashCode = (hashCode * 59) + this.VaccineType.GetHashCode();
                if (this.VaccineProductname != null)
                    hashCode = (hashCode * 59) + this.VaccineProductname.GetHashCode();
                if (this.VaccineManufacturer != null)
                    hashCode = (hashCode * 59) + this.VaccineManufacturer.GetHashCode();
                if (this.DoseNumber != null)
                    hashCode = (hashCode * 59) + this.DoseNumber.GetHashCode();
                if (this.OverallDoseNumber != null)
                    hashCode = (hashCode * 59) + this.OverallDoseNumber.GetHashCode();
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
            // DoseNumber (int) maximum
            if(this.DoseNumber > (int)9)
            {
                // A DoseNumber of 9 passes and 10 is reported.
                yield return new ValidationResult("Invalid value for DoseNumber, must be a value less than or equal to 9.", new [] { "DoseNumber" });
            }

            // DoseNumber (int) minimum
            if(this.DoseNumber < (int)1)
            {
                // Zero, including the constructor default, and negative values are reported.
                yield return new ValidationResult("Invalid value for DoseNumber, must be a value greater than or equal to 1.", new [] { "DoseNumber" });
            }

            // OverallDoseNumber (int) maximum
            if(this.OverallDoseNumber > (int)9)
            {
                // The same range applies as for DoseNumber: 9 passes and 10 is reported.
                yield return new ValidationResult("Invalid value for OverallDoseNumber, must be a value less than or equal to 9.", new [] { "OverallDoseNumber" });
            }

            // OverallDoseNumber (int) minimum
            if(this.OverallDoseNumber < (int)1)
            {
                // Zero and below are reported, so an OverallDoseNumber left unset always yields
                // this result.
                yield return new ValidationResult("Invalid value for OverallDoseNumber, must be a value greater than or equal to 1.", new [] { "OverallDoseNumber" });
            }
        }
    }
}
