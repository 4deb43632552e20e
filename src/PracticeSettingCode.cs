using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Gets or Sets PracticeSettingCode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PracticeSettingCode
    {

        /// <summary>
        /// Enum IHEPSCMEDALLG for value: IHE_PSC_MED_ALLG
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_ALLG")]
        IHEPSCMEDALLG = 1,

        /// <summary>
        /// Enum IHEPSCMEDANAE for value: IHE_PSC_MED_ANAE
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_ANAE")]
        IHEPSCMEDANAE = 2,

        /// <summary>
        /// Enum IHEPSCMEDARBE for value: IHE_PSC_MED_ARBE
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_ARBE")]
        IHEPSCMEDARBE = 3,

        /// <summary>
        /// Enum IHEPSCMEDAUGE for value: IHE_PSC_MED_AUGE
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_AUGE")]
        IHEPSCMEDAUGE = 4,

        /// <summary>
        /// Enum IHEPSCMEDCHIR for value: IHE_PSC_MED_CHIR
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_CHIR")]
        IHEPSCMEDCHIR = 5,

        /// <summary>
        /// Enum IHEPSCMEDALCH for value: IHE_PSC_MED_ALCH
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_ALCH")]
        IHEPSCMEDALCH = 6,

        /// <summary>
        /// Enum IHEPSCMEDGFCH for value: IHE_PSC_MED_GFCH
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_GFCH")]
        IHEPSCMEDGFCH = 7,

        /// <summary>
        /// Enum IHEPSCMEDHZCH for value: IHE_PSC_MED_HZCH
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_HZCH")]
        IHEPSCMEDHZCH = 8,

        /// <summary>
        /// Enum IHEPSCMEDKDCH for value: IHE_PSC_MED_KDCH
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_KDCH")]
        IHEPSCMEDKDCH = 9,

        /// <summary>
        /// Enum IHEPSCMEDORTH for value: IHE_PSC_MED_ORTH
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_ORTH")]
        IHEPSCMEDORTH = 10,

        /// <summary>
        /// Enum IHEPSCMEDPLCH for value: IHE_PSC_MED_PLCH
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_PLCH")]
        IHEPSCMEDPLCH = 11,

        /// <summary>
        /// Enum IHEPSCMEDTHCH for value: IHE_PSC_MED_THCH
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_THCH")]
        IHEPSCMEDTHCH = 12,

        /// <summary>
        /// Enum IHEPSCMEDUNFC for value: IHE_PSC_MED_UNFC
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_UNFC")]
        IHEPSCMEDUNFC = 13,

        /// <summary>
        /// Enum IHEPSCMEDVICH for value: IHE_PSC_MED_VICH
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_VICH")]
        IHEPSCMEDVICH = 14,

        /// <summary>
        /// Enum IHEPSCMEDFRAU for value: IHE_PSC_MED_FRAU
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_FRAU")]
        IHEPSCMEDFRAU = 15,

        /// <summary>
        /// Enum IHEPSCMEDGEND for value: IHE_PSC_MED_GEND
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_GEND")]
        IHEPSCMEDGEND = 16,

        /// <summary>
        /// Enum IHEPSCMEDGONK for value: IHE_PSC_MED_GONK
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_GONK")]
        IHEPSCMEDGONK = 17,

        /// <summary>
        /// Enum IHEPSCMEDPERI for value: IHE_PSC_MED_PERI
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_PERI")]
        IHEPSCMEDPERI = 18,

        /// <summary>
        /// Enum IHEPSCMEDGERI for value: IHE_PSC_MED_GERI
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_GERI")]
        IHEPSCMEDGERI = 19,

        /// <summary>
        /// Enum IHEPSCMEDHNOH for value: IHE_PSC_MED_HNOH
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_HNOH")]
        IHEPSCMEDHNOH = 20,

        /// <summary>
        /// Enum IHEPSCMEDHRST for value: IHE_PSC_MED_HRST
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_HRST")]
        IHEPSCMEDHRST = 21,

        /// <summary>
        /// Enum IHEPSCMEDHAUT for value: IHE_PSC_MED_HAUT
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_HAUT")]
        IHEPSCMEDHAUT = 22,

        /// <summary>
        /// Enum IHEPSCMEDHIST for value: IHE_PSC_MED_HIST
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_HIST")]
        IHEPSCMEDHIST = 23,

        /// <summary>
        /// Enum IHEPSCMEDHUMA for value: IHE_PSC_MED_HUMA
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_HUMA")]
        IHEPSCMEDHUMA = 24,

        /// <summary>
        /// Enum IHEPSCMEDHYGI for value: IHE_PSC_MED_HYGI
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_HYGI")]
        IHEPSCMEDHYGI = 25,

        /// <summary>
        /// Enum IHEPSCMEDINNE for value: IHE_PSC_MED_INNE
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_INNE")]
        IHEPSCMEDINNE = 26,

        /// <summary>
        /// Enum IHEPSCMEDANGI for value: IHE_PSC_MED_ANGI
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_ANGI")]
        IHEPSCMEDANGI = 27,

        /// <summary>
        /// Enum IHEPSCMEDENDO for value: IHE_PSC_MED_ENDO
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_ENDO")]
        IHEPSCMEDENDO = 28,

        /// <summary>
        /// Enum IHEPSCMEDGAST for value: IHE_PSC_MED_GAST
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_GAST")]
        IHEPSCMEDGAST = 29,

        /// <summary>
        /// Enum IHEPSCMEDHAEM for value: IHE_PSC_MED_HAEM
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_HAEM")]
        IHEPSCMEDHAEM = 30,

        /// <summary>
        /// Enum IHEPSCMEDKARD for value: IHE_PSC_MED_KARD
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_KARD")]
        IHEPSCMEDKARD = 31,

        /// <summary>
        /// Enum IHEPSCMEDNEPH for value: IHE_PSC_MED_NEPH
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_NEPH")]
        IHEPSCMEDNEPH = 32,

        /// <summary>
        /// Enum IHEPSCMEDPNEU for value: IHE_PSC_MED_PNEU
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_PNEU")]
        IHEPSCMEDPNEU = 33,

        /// <summary>
        /// Enum IHEPSCMEDRHEU for value: IHE_PSC_MED_RHEU
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_RHEU")]
        IHEPSCMEDRHEU = 34,

        /// <summary>
        /// Enum IHEPSCMEDINTM for value: IHE_PSC_MED_INTM
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_INTM")]
        IHEPSCMEDINTM = 35,

        /// <summary>
        /// Enum IHEPSCMEDINTO for value: IHE_PSC_MED_INTO
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_INTO")]
        IHEPSCMEDINTO = 36,

        /// <summary>
        /// Enum IHEPSCMEDINTS for value: IHE_PSC_MED_INTS
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_INTS")]
        IHEPSCMEDINTS = 37,

        /// <summary>
        /// Enum IHEPSCMEDKIJU for value: IHE_PSC_MED_KIJU
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_KIJU")]
        IHEPSCMEDKIJU = 38,

        /// <summary>
        /// Enum IHEPSCMEDKONK for value: IHE_PSC_MED_KONK
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_KONK")]
        IHEPSCMEDKONK = 39,

        /// <summary>
        /// Enum IHEPSCMEDKKAR for value: IHE_PSC_MED_KKAR
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_KKAR")]
        IHEPSCMEDKKAR = 40,

        /// <summary>
        /// Enum IHEPSCMEDNNAT for value: IHE_PSC_MED_NNAT
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_NNAT")]
        IHEPSCMEDNNAT = 41,

        /// <summary>
        /// Enum IHEPSCMEDNPAE for value: IHE_PSC_MED_NPAE
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_NPAE")]
        IHEPSCMEDNPAE = 42,

        /// <summary>
        /// Enum IHEPSCMEDKPSY for value: IHE_PSC_MED_KPSY
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_KPSY")]
        IHEPSCMEDKPSY = 43,

        /// <summary>
        /// Enum IHEPSCMEDLABO for value: IHE_PSC_MED_LABO
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_LABO")]
        IHEPSCMEDLABO = 44,

        /// <summary>
        /// Enum IHEPSCMEDMIKR for value: IHE_PSC_MED_MIKR
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_MIKR")]
        IHEPSCMEDMIKR = 45,

        /// <summary>
        /// Enum IHEPSCMEDMKGC for value: IHE_PSC_MED_MKGC
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_MKGC")]
        IHEPSCMEDMKGC = 46,

        /// <summary>
        /// Enum IHEPSCMEDNATU for value: IHE_PSC_MED_NATU
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_NATU")]
        IHEPSCMEDNATU = 47,

        /// <summary>
        /// Enum IHEPSCMEDNOTF for value: IHE_PSC_MED_NOTF
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_NOTF")]
        IHEPSCMEDNOTF = 48,

        /// <summary>
        /// Enum IHEPSCMEDNRCH for value: IHE_PSC_MED_NRCH
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_NRCH")]
        IHEPSCMEDNRCH = 49,

        /// <summary>
        /// Enum IHEPSCMEDNEUR for value: IHE_PSC_MED_NEUR
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_NEUR")]
        IHEPSCMEDNEUR = 50,

        /// <summary>
        /// Enum IHEPSCMEDNUKL for value: IHE_PSC_MED_NUKL
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_NUKL")]
        IHEPSCMEDNUKL = 51,

        /// <summary>
        /// Enum IHEPSCMEDGESU for value: IHE_PSC_MED_GESU
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_GESU")]
        IHEPSCMEDGESU = 52,

        /// <summary>
        /// Enum IHEPSCMEDPALL for value: IHE_PSC_MED_PALL
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_PALL")]
        IHEPSCMEDPALL = 53,

        /// <summary>
        /// Enum IHEPSCMEDPATH for value: IHE_PSC_MED_PATH
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_PATH")]
        IHEPSCMEDPATH = 54,

        /// <summary>
        /// Enum IHEPSCMEDNPAT for value: IHE_PSC_MED_NPAT
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_NPAT")]
        IHEPSCMEDNPAT = 55,

        /// <summary>
        /// Enum IHEPSCMEDPHAR for value: IHE_PSC_MED_PHAR
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_PHAR")]
        IHEPSCMEDPHAR = 56,

        /// <summary>
        /// Enum IHEPSCMEDTOXI for value: IHE_PSC_MED_TOXI
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_TOXI")]
        IHEPSCMEDTOXI = 57,

        /// <summary>
        /// Enum IHEPSCMEDREHA for value: IHE_PSC_MED_REHA
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_REHA")]
        IHEPSCMEDREHA = 58,

        /// <summary>
        /// Enum IHEPSCMEDPSYC for value: IHE_PSC_MED_PSYC
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_PSYC")]
        IHEPSCMEDPSYC = 59,

        /// <summary>
        /// Enum IHEPSCMEDFPSY for value: IHE_PSC_MED_FPSY
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_FPSY")]
        IHEPSCMEDFPSY = 60,

        /// <summary>
        /// Enum IHEPSCMEDPSYM for value: IHE_PSC_MED_PSYM
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_PSYM")]
        IHEPSCMEDPSYM = 61,

        /// <summary>
        /// Enum IHEPSCMEDRADI for value: IHE_PSC_MED_RADI
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_RADI")]
        IHEPSCMEDRADI = 62,

        /// <summary>
        /// Enum IHEPSCMEDKRAD for value: IHE_PSC_MED_KRAD
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_KRAD")]
        IHEPSCMEDKRAD = 63,

        /// <summary>
        /// Enum IHEPSCMEDNRAD for value: IHE_PSC_MED_NRAD
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_NRAD")]
        IHEPSCMEDNRAD = 64,

        /// <summary>
        /// Enum IHEPSCMEDRECH for value: IHE_PSC_MED_RECH
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_RECH")]
        IHEPSCMEDRECH = 65,

        /// <summary>
        /// Enum IHEPSCMEDSCHL for value: IHE_PSC_MED_SCHL
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_SCHL")]
        IHEPSCMEDSCHL = 66,

        /// <summary>
        /// Enum IHEPSCMEDSPOR for value: IHE_PSC_MED_SPOR
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_SPOR")]
        IHEPSCMEDSPOR = 67,

        /// <summary>
        /// Enum IHEPSCMEDSTRA for value: IHE_PSC_MED_STRA
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_STRA")]
        IHEPSCMEDSTRA = 68,

        /// <summary>
        /// Enum IHEPSCMEDTRAN for value: IHE_PSC_MED_TRAN
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_TRAN")]
        IHEPSCMEDTRAN = 69,

        /// <summary>
        /// Enum IHEPSCMEDTROP for value: IHE_PSC_MED_TROP
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_TROP")]
        IHEPSCMEDTROP = 70,

        /// <summary>
        /// Enum IHEPSCMEDUROL for value: IHE_PSC_MED_UROL
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_UROL")]
        IHEPSCMEDUROL = 71,

        /// <summary>
        /// Enum IHEPSCMEDMZKH for value: IHE_PSC_MED_MZKH
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_MZKH")]
        IHEPSCMEDMZKH = 72,

        /// <summary>
        /// Enum IHEPSCMEDORAL for value: IHE_PSC_MED_ORAL
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_ORAL")]
        IHEPSCMEDORAL = 73,

        /// <summary>
        /// Enum IHEPSCMEDKIEF for value: IHE_PSC_MED_KIEF
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_KIEF")]
        IHEPSCMEDKIEF = 74,

        /// <summary>
        /// Enum IHEPSCMEDTRPL for value: IHE_PSC_MED_TRPL
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_TRPL")]
        IHEPSCMEDTRPL = 75,

        /// <summary>
        /// Enum IHEPSCMEDPARO for value: IHE_PSC_MED_PARO
        /// </summary>
        [EnumMember(Value = "IHE_PSC_MED_PARO")]
        IHEPSCMEDPARO = 76,

        /// <summary>
        /// Enum IHEPSCNONMEDERG for value: IHE_PSC_NON_MED_ERG
        /// </summary>
        [EnumMember(Value = "IHE_PSC_NON_MED_ERG")]
        IHEPSCNONMEDERG = 77,

        /// <summary>
        /// Enum IHEPSCNONMEDERN for value: IHE_PSC_NON_MED_ERN
        /// </summary>
        [EnumMember(Value = "IHE_PSC_NON_MED_ERN")]
        IHEPSCNONMEDERN = 78,

        /// <summary>
        /// Enum IHEPSCNONMEDFOR for value: IHE_PSC_NON_MED_FOR
        /// </summary>
        [EnumMember(Value = "IHE_PSC_NON_MED_FOR")]
        IHEPSCNONMEDFOR = 79,

        /// <summary>
        /// Enum IHEPSCNONMEDPFL for value: IHE_PSC_NON_MED_PFL
        /// </summary>
        [EnumMember(Value = "IHE_PSC_NON_MED_PFL")]
        IHEPSCNONMEDPFL = 80,

        /// <summary>
        /// Enum IHEPSCNONMEDALT for value: IHE_PSC_NON_MED_ALT
        /// </summary>
        [EnumMember(Value = "IHE_PSC_NON_MED_ALT")]
        IHEPSCNONMEDALT = 81,

        /// <summary>
        /// Enum IHEPSCNONMEDKIN for value: IHE_PSC_NON_MED_KIN
        /// </summary>
        [EnumMember(Value = "IHE_PSC_NON_MED_KIN")]
        IHEPSCNONMEDKIN = 82,

        /// <summary>
        /// Enum IHEPSCNONMEDPAT for value: IHE_PSC_NON_MED_PAT
        /// </summary>
        [EnumMember(Value = "IHE_PSC_NON_MED_PAT")]
        IHEPSCNONMEDPAT = 83,

        /// <summary>
        /// Enum IHEPSCNONMEDPHZ for value: IHE_PSC_NON_MED_PHZ
        /// </summary>
        [EnumMember(Value = "IHE_PSC_NON_MED_PHZ")]
        IHEPSCNONMEDPHZ = 84,

        /// <summary>
        /// Enum IHEPSCNONMEDPOD for value: IHE_PSC_NON_MED_POD
        /// </summary>
        [EnumMember(Value = "IHE_PSC_NON_MED_POD")]
        IHEPSCNONMEDPOD = 85,

        /// <summary>
        /// Enum IHEPSCNONMEDPRV for value: IHE_PSC_NON_MED_PRV
        /// </summary>
        [EnumMember(Value = "IHE_PSC_NON_MED_PRV")]
        IHEPSCNONMEDPRV = 86,

        /// <summary>
        /// Enum IHEPSCNONMEDSOZ for value: IHE_PSC_NON_MED_SOZ
        /// </summary>
        [EnumMember(Value = "IHE_PSC_NON_MED_SOZ")]
        IHEPSCNONMEDSOZ = 87,

        /// <summary>
        /// Enum IHEPSCNONMEDSPR for value: IHE_PSC_NON_MED_SPR
        /// </summary>
        [EnumMember(Value = "IHE_PSC_NON_MED_SPR")]
        IHEPSCNONMEDSPR = 88,

        /// <summary>
        /// Enum IHEPSCNONMEDVKO for value: IHE_PSC_NON_MED_VKO
        /// </summary>
        [EnumMember(Value = "IHE_PSC_NON_MED_VKO")]
        IHEPSCNONMEDVKO = 89,

        /// <summary>
        /// Enum IHEPSCNONMEDVER for value: IHE_PSC_NON_MED_VER
        /// </summary>
        [EnumMember(Value = "IHE_PSC_NON_MED_VER")]
        IHEPSCNONMEDVER = 90,

        /// <summary>
        /// Enum GEMDPMZAH for value: GEM_DP_MZAH
        /// </summary>
        [EnumMember(Value = "GEM_DP_MZAH")]
        GEMDPMZAH = 91,

        /// <summary>
        /// Enum GEMDPZGES for value: GEM_DP_ZGES
        /// </summary>
        [EnumMember(Value = "GEM_DP_ZGES")]
        GEMDPZGES = 92
    }
}
