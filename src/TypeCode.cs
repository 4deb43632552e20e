using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Gets or Sets TypeCode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TypeCode
    {

        /// <summary>
        /// Enum IHETYPECODEABRE for value: IHE_TYPE_CODE_ABRE
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_ABRE")]
        IHETYPECODEABRE = 1,

        /// <summary>
        /// Enum IHETYPECODEADCH for value: IHE_TYPE_CODE_ADCH
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_ADCH")]
        IHETYPECODEADCH = 2,

        /// <summary>
        /// Enum IHETYPECODEANTR for value: IHE_TYPE_CODE_ANTR
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_ANTR")]
        IHETYPECODEANTR = 3,

        /// <summary>
        /// Enum IHETYPECODEANAE for value: IHE_TYPE_CODE_ANAE
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_ANAE")]
        IHETYPECODEANAE = 4,

        /// <summary>
        /// Enum IHETYPECODEBERI for value: IHE_TYPE_CODE_BERI
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_BERI")]
        IHETYPECODEBERI = 5,

        /// <summary>
        /// Enum IHETYPECODEBESC for value: IHE_TYPE_CODE_BESC
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_BESC")]
        IHETYPECODEBESC = 6,

        /// <summary>
        /// Enum IHETYPECODEBEFU for value: IHE_TYPE_CODE_BEFU
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_BEFU")]
        IHETYPECODEBEFU = 7,

        /// <summary>
        /// Enum IHETYPECODEBSTR for value: IHE_TYPE_CODE_BSTR
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_BSTR")]
        IHETYPECODEBSTR = 8,

        /// <summary>
        /// Enum IHETYPECODEAUFN for value: IHE_TYPE_CODE_AUFN
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_AUFN")]
        IHETYPECODEAUFN = 9,

        /// <summary>
        /// Enum IHETYPECODEEINW for value: IHE_TYPE_CODE_EINW
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_EINW")]
        IHETYPECODEEINW = 10,

        /// <summary>
        /// Enum IHETYPECODEFUNK for value: IHE_TYPE_CODE_FUNK
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_FUNK")]
        IHETYPECODEFUNK = 11,

        /// <summary>
        /// Enum IHETYPECODEBILD for value: IHE_TYPE_CODE_BILD
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_BILD")]
        IHETYPECODEBILD = 12,

        /// <summary>
        /// Enum IHETYPECODEFALL for value: IHE_TYPE_CODE_FALL
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_FALL")]
        IHETYPECODEFALL = 13,

        /// <summary>
        /// Enum IHETYPECODEFOTO for value: IHE_TYPE_CODE_FOTO
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_FOTO")]
        IHETYPECODEFOTO = 14,

        /// <summary>
        /// Enum IHETYPECODEFPRO for value: IHE_TYPE_CODE_FPRO
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_FPRO")]
        IHETYPECODEFPRO = 15,

        /// <summary>
        /// Enum IHETYPECODEIMMU for value: IHE_TYPE_CODE_IMMU
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_IMMU")]
        IHETYPECODEIMMU = 16,

        /// <summary>
        /// Enum IHETYPECODEINTS for value: IHE_TYPE_CODE_INTS
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_INTS")]
        IHETYPECODEINTS = 17,

        /// <summary>
        /// Enum IHETYPECODEKOMP for value: IHE_TYPE_CODE_KOMP
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_KOMP")]
        IHETYPECODEKOMP = 18,

        /// <summary>
        /// Enum IHETYPECODEMEDI for value: IHE_TYPE_CODE_MEDI
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_MEDI")]
        IHETYPECODEMEDI = 19,

        /// <summary>
        /// Enum IHETYPECODEMKRO for value: IHE_TYPE_CODE_MKRO
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_MKRO")]
        IHETYPECODEMKRO = 20,

        /// <summary>
        /// Enum IHETYPECODEOPDK for value: IHE_TYPE_CODE_OPDK
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_OPDK")]
        IHETYPECODEOPDK = 21,

        /// <summary>
        /// Enum IHETYPECODEONKO for value: IHE_TYPE_CODE_ONKO
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_ONKO")]
        IHETYPECODEONKO = 22,

        /// <summary>
        /// Enum IHETYPECODEPATH for value: IHE_TYPE_CODE_PATH
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_PATH")]
        IHETYPECODEPATH = 23,

        /// <summary>
        /// Enum IHETYPECODEPATD for value: IHE_TYPE_CODE_PATD
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_PATD")]
        IHETYPECODEPATD = 24,

        /// <summary>
        /// Enum IHETYPECODEPATI for value: IHE_TYPE_CODE_PATI
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_PATI")]
        IHETYPECODEPATI = 25,

        /// <summary>
        /// Enum IHETYPECODEPFLG for value: IHE_TYPE_CODE_PFLG
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_PFLG")]
        IHETYPECODEPFLG = 26,

        /// <summary>
        /// Enum HL7LOINCPATIENTCONSENT for value: HL7_LOINC_PATIENT_CONSENT
        /// </summary>
        [EnumMember(Value = "HL7_LOINC_PATIENT_CONSENT")]
        HL7LOINCPATIENTCONSENT = 27,

        /// <summary>
        /// Enum IHETYPECODEQUAL for value: IHE_TYPE_CODE_QUAL
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_QUAL")]
        IHETYPECODEQUAL = 28,

        /// <summary>
        /// Enum IHETYPECODERETT for value: IHE_TYPE_CODE_RETT
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_RETT")]
        IHETYPECODERETT = 29,

        /// <summary>
        /// Enum IHETYPECODESCHR for value: IHE_TYPE_CODE_SCHR
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_SCHR")]
        IHETYPECODESCHR = 30,

        /// <summary>
        /// Enum IHETYPECODEGEBU for value: IHE_TYPE_CODE_GEBU
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_GEBU")]
        IHETYPECODEGEBU = 31,

        /// <summary>
        /// Enum IHETYPECODESOZI for value: IHE_TYPE_CODE_SOZI
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_SOZI")]
        IHETYPECODESOZI = 32,

        /// <summary>
        /// Enum IHETYPECODESTUD for value: IHE_TYPE_CODE_STUD
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_STUD")]
        IHETYPECODESTUD = 33,

        /// <summary>
        /// Enum IHETYPECODETRFU for value: IHE_TYPE_CODE_TRFU
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_TRFU")]
        IHETYPECODETRFU = 34,

        /// <summary>
        /// Enum IHETYPECODETRPL for value: IHE_TYPE_CODE_TRPL
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_TRPL")]
        IHETYPECODETRPL = 35,

        /// <summary>
        /// Enum IHETYPECODEVERO for value: IHE_TYPE_CODE_VERO
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_VERO")]
        IHETYPECODEVERO = 36,

        /// <summary>
        /// Enum IHETYPECODEVERT for value: IHE_TYPE_CODE_VERT
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_VERT")]
        IHETYPECODEVERT = 37,

        /// <summary>
        /// Enum IHETYPECODEVIRO for value: IHE_TYPE_CODE_VIRO
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_VIRO")]
        IHETYPECODEVIRO = 38,

        /// <summary>
        /// Enum IHETYPECODEWUND for value: IHE_TYPE_CODE_WUND
        /// </summary>
        [EnumMember(Value = "IHE_TYPE_CODE_WUND")]
        IHETYPECODEWUND = 39
    }
}
