using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Defines FormatCode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FormatCode
    {
        /// <summary>
        /// Enum IHEPCCXDSMS2007 for value: IHE_PCC_XDS_MS_2007
        /// </summary>
        [EnumMember(Value = "IHE_PCC_XDS_MS_2007")]
        IHEPCCXDSMS2007 = 1,

        /// <summary>
        /// Enum IHEPCCXPHR2007 for value: IHE_PCC_XPHR_2007
        /// </summary>
        [EnumMember(Value = "IHE_PCC_XPHR_2007")]
        IHEPCCXPHR2007 = 2,

        /// <summary>
        /// Enum IHEPCCEDR2007 for value: IHE_PCC_EDR_2007
        /// </summary>
        [EnumMember(Value = "IHE_PCC_EDR_2007")]
        IHEPCCEDR2007 = 3,

        /// <summary>
        /// Enum IHEPCCAPS2007 for value: IHE_PCC_APS_2007
        /// </summary>
        [EnumMember(Value = "IHE_PCC_APS_2007")]
        IHEPCCAPS2007 = 4,

        /// <summary>
        /// Enum IHEPCCEDES2007 for value: IHE_PCC_EDES_2007
        /// </summary>
        [EnumMember(Value = "IHE_PCC_EDES_2007")]
        IHEPCCEDES2007 = 5,

        /// <summary>
        /// Enum IHEPCCAPHP2008 for value: IHE_PCC_APHP_2008
        /// </summary>
        [EnumMember(Value = "IHE_PCC_APHP_2008")]
        IHEPCCAPHP2008 = 6,

        /// <summary>
        /// Enum IHEPCCAPL2008 for value: IHE_PCC_APL_2008
        /// </summary>
        [EnumMember(Value = "IHE_PCC_APL_2008")]
        IHEPCCAPL2008 = 7,

        /// <summary>
        /// Enum IHEPCCAPE2008 for value: IHE_PCC_APE_2008
        /// </summary>
        [EnumMember(Value = "IHE_PCC_APE_2008")]
        IHEPCCAPE2008 = 8,

        /// <summary>
        /// Enum IHEPCCIC2009 for value: IHE_PCC_IC_2009
        /// </summary>
        [EnumMember(Value = "IHE_PCC_IC_2009")]
        IHEPCCIC2009 = 9,

        /// <summary>
        /// Enum IHEPCCCM2008 for value: IHE_PCC_CM_2008
        /// </summary>
        [EnumMember(Value = "IHE_PCC_CM_2008")]
        IHEPCCCM2008 = 10,

        /// <summary>
        /// Enum IHEPCCTN2007 for value: IHE_PCC_TN_2007
        /// </summary>
        [EnumMember(Value = "IHE_PCC_TN_2007")]
        IHEPCCTN2007 = 11,

        /// <summary>
        /// Enum IHEPCCNN2007 for value: IHE_PCC_NN_2007
        /// </summary>
        [EnumMember(Value = "IHE_PCC_NN_2007")]
        IHEPCCNN2007 = 12,

        /// <summary>
        /// Enum IHEPCCCTN2007 for value: IHE_PCC_CTN_2007
        /// </summary>
        [EnumMember(Value = "IHE_PCC_CTN_2007")]
        IHEPCCCTN2007 = 13,

        /// <summary>
        /// Enum IHEPCCEDPN2007 for value: IHE_PCC_EDPN_2007
        /// </summary>
        [EnumMember(Value = "IHE_PCC_EDPN_2007")]
        IHEPCCEDPN2007 = 14,

        /// <summary>
        /// Enum IHEPCCHP2008 for value: IHE_PCC_HP_2008
        /// </summary>
        [EnumMember(Value = "IHE_PCC_HP_2008")]
        IHEPCCHP2008 = 15,

        /// <summary>
        /// Enum IHEPCCLDHP2009 for value: IHE_PCC_LDHP_2009
        /// </summary>
        [EnumMember(Value = "IHE_PCC_LDHP_2009")]
        IHEPCCLDHP2009 = 16,

        /// <summary>
        /// Enum IHEPCCLDS2009 for value: IHE_PCC_LDS_2009
        /// </summary>
        [EnumMember(Value = "IHE_PCC_LDS_2009")]
        IHEPCCLDS2009 = 17,

        /// <summary>
        /// Enum IHEPCCMDS2009 for value: IHE_PCC_MDS_2009
        /// </summary>
        [EnumMember(Value = "IHE_PCC_MDS_2009")]
        IHEPCCMDS2009 = 18,

        /// <summary>
        /// Enum IHEPCCNDS2010 for value: IHE_PCC_NDS_2010
        /// </summary>
        [EnumMember(Value = "IHE_PCC_NDS_2010")]
        IHEPCCNDS2010 = 19,

        /// <summary>
        /// Enum IHEPCCPPVS2010 for value: IHE_PCC_PPVS_2010
        /// </summary>
        [EnumMember(Value = "IHE_PCC_PPVS_2010")]
        IHEPCCPPVS2010 = 20,

        /// <summary>
        /// Enum IHEPCCTRS2011 for value: IHE_PCC_TRS_2011
        /// </summary>
        [EnumMember(Value = "IHE_PCC_TRS_2011")]
        IHEPCCTRS2011 = 21,

        /// <summary>
        /// Enum IHEPCCETS2011 for value: IHE_PCC_ETS_2011
        /// </summary>
        [EnumMember(Value = "IHE_PCC_ETS_2011")]
        IHEPCCETS2011 = 22,

        /// <summary>
        /// Enum IHEPCCITS2011 for value: IHE_PCC_ITS_2011
        /// </summary>
        [EnumMember(Value = "IHE_PCC_ITS_2011")]
        IHEPCCITS2011 = 23,

        /// <summary>
        /// Enum IHEITIXDSSDPDF2008 for value: IHE_ITI_XDS_SD_PDF_2008
        /// </summary>
        [EnumMember(Value = "IHE_ITI_XDS_SD_PDF_2008")]
        IHEITIXDSSDPDF2008 = 24,

        /// <summary>
        /// Enum IHEITIXDSSDTEXT2008 for value: IHE_ITI_XDS_SD_TEXT_2008
        /// </summary>
        [EnumMember(Value = "IHE_ITI_XDS_SD_TEXT_2008")]
        IHEITIXDSSDTEXT2008 = 25,

        /// <summary>
        /// Enum IHEITIBPPC2007 for value: IHE_ITI_BPPC_2007
        /// </summary>
        [EnumMember(Value = "IHE_ITI_BPPC_2007")]
        IHEITIBPPC2007 = 26,

        /// <summary>
        /// Enum IHEITIBPPCSD2007 for value: IHE_ITI_BPPC_SD_2007
        /// </summary>
        [EnumMember(Value = "IHE_ITI_BPPC_SD_2007")]
        IHEITIBPPCSD2007 = 27,

        /// <summary>
        /// Enum IHEITIAPPC2016CONSENT for value: IHE_ITI_APPC_2016_CONSENT
        /// </summary>
        [EnumMember(Value = "IHE_ITI_APPC_2016_CONSENT")]
        IHEITIAPPC2016CONSENT = 28,

        /// <summary>
        /// Enum IHEITIXDW2011WORKFLOWDOC for value: IHE_ITI_XDW_2011_WORKFLOWDOC
        /// </summary>
        [EnumMember(Value = "IHE_ITI_XDW_2011_WORKFLOWDOC")]
        IHEITIXDW2011WORKFLOWDOC = 29,

        /// <summary>
        /// Enum IHEITIDSGDETACHED2014 for value: IHE_ITI_DSG_DETACHED_2014
        /// </summary>
        [EnumMember(Value = "IHE_ITI_DSG_DETACHED_2014")]
        IHEITIDSGDETACHED2014 = 30,

        /// <summary>
        /// Enum IHEITIDSGENVELOPING2014 for value: IHE_ITI_DSG_ENVELOPING_2014
        /// </summary>
        [EnumMember(Value = "IHE_ITI_DSG_ENVELOPING_2014")]
        IHEITIDSGENVELOPING2014 = 31,

        /// <summary>
        /// Enum IHELABXDLAB2008 for value: IHE_LAB_XD_LAB_2008
        /// </summary>
        [EnumMember(Value = "IHE_LAB_XD_LAB_2008")]
        IHELABXDLAB2008 = 32,

        /// <summary>
        /// Enum IHERADTEXT for value: IHE_RAD_TEXT
        /// </summary>
        [EnumMember(Value = "IHE_RAD_TEXT")]
        IHERADTEXT = 33,

        /// <summary>
        /// Enum IHERADPDF for value: IHE_RAD_PDF
        /// </summary>
        [EnumMember(Value = "IHE_RAD_PDF")]
        IHERADPDF = 34,

        /// <summary>
        /// Enum IHERADCDAIMAGINGREPORTSTRUCTUREDHEADINGS2013 for value: IHE_RAD_CDA_IMAGINGREPORTSTRUCTUREDHEADINGS_2013
        /// </summary>
        [EnumMember(Value = "IHE_RAD_CDA_IMAGINGREPORTSTRUCTUREDHEADINGS_2013")]
        IHERADCDAIMAGINGREPORTSTRUCTUREDHEADINGS2013 = 35,

        /// <summary>
        /// Enum IHECARDCRC2012 for value: IHE_CARD_CRC_2012
        /// </summary>
        [EnumMember(Value = "IHE_CARD_CRC_2012")]
        IHECARDCRC2012 = 36,

        /// <summary>
        /// Enum IHECARDEPRCIE2014 for value: IHE_CARD_EPRC_IE_2014
        /// </summary>
        [EnumMember(Value = "IHE_CARD_EPRC_IE_2014")]
        IHECARDEPRCIE2014 = 37,

        /// <summary>
        /// Enum IHECARDIMAGING2011 for value: IHE_CARD_IMAGING_2011
        /// </summary>
        [EnumMember(Value = "IHE_CARD_IMAGING_2011")]
        IHECARDIMAGING2011 = 38,

        /// <summary>
        /// Enum IHEDENTTEXT for value: IHE_DENT_TEXT
        /// </summary>
        [EnumMember(Value = "IHE_DENT_TEXT")]
        IHEDENTTEXT = 39,

        /// <summary>
        /// Enum IHEDENTPDF for value: IHE_DENT_PDF
        /// </summary>
        [EnumMember(Value = "IHE_DENT_PDF")]
        IHEDENTPDF = 40,

        /// <summary>
        /// Enum IHEDENTCDAIMAGINGREPORTSTRUCTUREDHEADINGS2013 for value: IHE_DENT_CDA_IMAGINGREPORTSTRUCTUREDHEADINGS_2013
        /// </summary>
        [EnumMember(Value = "IHE_DENT_CDA_IMAGINGREPORTSTRUCTUREDHEADINGS_2013")]
        IHEDENTCDAIMAGINGREPORTSTRUCTUREDHEADINGS2013 = 41,

        /// <summary>
        /// Enum IHEPALMAPSR2016 for value: IHE_PALM_APSR_2016
        /// </summary>
        [EnumMember(Value = "IHE_PALM_APSR_2016")]
        IHEPALMAPSR2016 = 42,

        /// <summary>
        /// Enum IHEPHARMPRE2010 for value: IHE_PHARM_PRE_2010
        /// </summary>
        [EnumMember(Value = "IHE_PHARM_PRE_2010")]
        IHEPHARMPRE2010 = 43,

        /// <summary>
        /// Enum IHEPHARMPADV2010 for value: IHE_PHARM_PADV_2010
        /// </summary>
        [EnumMember(Value = "IHE_PHARM_PADV_2010")]
        IHEPHARMPADV2010 = 44,

        /// <summary>
        /// Enum IHEPHARMDIS2010 for value: IHE_PHARM_DIS_2010
        /// </summary>
        [EnumMember(Value = "IHE_PHARM_DIS_2010")]
        IHEPHARMDIS2010 = 45,

        /// <summary>
        /// Enum IHEPHARMPML2013 for value: IHE_PHARM_PML_2013
        /// </summary>
        [EnumMember(Value = "IHE_PHARM_PML_2013")]
        IHEPHARMPML2013 = 46,

        /// <summary>
        /// Enum DICOMKOS for value: DICOM_KOS
        /// </summary>
        [EnumMember(Value = "DICOM_KOS")]
        DICOMKOS = 47,

        /// <summary>
        /// Enum IHEITIXDS2017MIMETYPESUFFICIENT for value: IHE_ITI_XDS_2017_MIMETYPESUFFICIENT
        /// </summary>
        [EnumMember(Value = "IHE_ITI_XDS_2017_MIMETYPESUFFICIENT")]
        IHEITIXDS2017MIMETYPESUFFICIENT = 48,

        /// <summary>
        /// Enum IHEDIGENTLASSMANAGEMENTBRIEF2018 for value: IHE_D_IG_ENTLASSMANAGEMENTBRIEF_2018
        /// </summary>
        [EnumMember(Value = "IHE_D_IG_ENTLASSMANAGEMENTBRIEF_2018")]
        IHEDIGENTLASSMANAGEMENTBRIEF2018 = 49,

        /// <summary>
        /// Enum IHEDIGNOTAUFNAHMEREGISTERTRAUMAMODUL2017 for value: IHE_D_IG_NOTAUFNAHMEREGISTERTRAUMAMODUL_2017
        /// </summary>
        [EnumMember(Value = "IHE_D_IG_NOTAUFNAHMEREGISTERTRAUMAMODUL_2017")]
        IHEDIGNOTAUFNAHMEREGISTERTRAUMAMODUL2017 = 50,

        /// <summary>
        /// Enum IHEDIGNOTAUFNAHMEREGISTERBASISMODUL2017 for value: IHE_D_IG_NOTAUFNAHMEREGISTERBASISMODUL_2017
        /// </summary>
        [EnumMember(Value = "IHE_D_IG_NOTAUFNAHMEREGISTERBASISMODUL_2017")]
        IHEDIGNOTAUFNAHMEREGISTERBASISMODUL2017 = 51,

        /// <summary>
        /// Enum IHEDIGMELDEPFLICHTIGEKRANKHEITENLABOR2014 for value: IHE_D_IG_MELDEPFLICHTIGEKRANKHEITENLABOR_2014
        /// </summary>
        [EnumMember(Value = "IHE_D_IG_MELDEPFLICHTIGEKRANKHEITENLABOR_2014")]
        IHEDIGMELDEPFLICHTIGEKRANKHEITENLABOR2014 = 52,

        /// <summary>
        /// Enum IHEDIGMELDEPFLICHTIGEKRANKHEITENARZT2013 for value: IHE_D_IG_MELDEPFLICHTIGEKRANKHEITENARZT_2013
        /// </summary>
        [EnumMember(Value = "IHE_D_IG_MELDEPFLICHTIGEKRANKHEITENARZT_2013")]
        IHEDIGMELDEPFLICHTIGEKRANKHEITENARZT2013 = 53,

        /// <summary>
        /// Enum IHEDIGREHAENTLASSBRIEF2009 for value: IHE_D_IG_REHAENTLASSBRIEF_2009
        /// </summary>
        [EnumMember(Value = "IHE_D_IG_REHAENTLASSBRIEF_2009")]
        IHEDIGREHAENTLASSBRIEF2009 = 54,

        /// <summary>
        /// Enum IHEDIGKURZBERICHTUEBERLEITUNGKRANKENHAUS2016 for value: IHE_D_IG_KURZBERICHTUEBERLEITUNGKRANKENHAUS_2016
        /// </summary>
        [EnumMember(Value = "IHE_D_IG_KURZBERICHTUEBERLEITUNGKRANKENHAUS_2016")]
        IHEDIGKURZBERICHTUEBERLEITUNGKRANKENHAUS2016 = 55,

        /// <summary>
        /// Enum IHEDIGKURZBERICHTUEBERLEITUNGNIEDERGELASSENERARZT2016 for value: IHE_D_IG_KURZBERICHTUEBERLEITUNGNIEDERGELASSENERARZT_2016
        /// </summary>
        [EnumMember(Value = "IHE_D_IG_KURZBERICHTUEBERLEITUNGNIEDERGELASSENERARZT_2016")]
        IHEDIGKURZBERICHTUEBERLEITUNGNIEDERGELASSENERARZT2016 = 56,

        /// <summary>
        /// Enum IHEDIGMEDIKATIONSPLAN2015 for value: IHE_D_IG_MEDIKATIONSPLAN_2015
        /// </summary>
        [EnumMember(Value = "IHE_D_IG_MEDIKATIONSPLAN_2015")]
        IHEDIGMEDIKATIONSPLAN2015 = 57,

        /// <summary>
        /// Enum IHEDIGARZTBRIEFPLUS2017 for value: IHE_D_IG_ARZTBRIEFPLUS_2017
        /// </summary>
        [EnumMember(Value = "IHE_D_IG_ARZTBRIEFPLUS_2017")]
        IHEDIGARZTBRIEFPLUS2017 = 58,

        /// <summary>
        /// Enum IHEDIGARZTBRIEF2014NONXMLBODY for value: IHE_D_IG_ARZTBRIEF_2014_NONXMLBODY
        /// </summary>
        [EnumMember(Value = "IHE_D_IG_ARZTBRIEF_2014_NONXMLBODY")]
        IHEDIGARZTBRIEF2014NONXMLBODY = 59,

        /// <summary>
        /// Enum IHEDIGEPPCG2015 for value: IHE_D_IG_EPPC_G_2015
        /// </summary>
        [EnumMember(Value = "IHE_D_IG_EPPC_G_2015")]
        IHEDIGEPPCG2015 = 60,

        /// <summary>
        /// Enum IHEDIGEPPCGSD2015 for value: IHE_D_IG_EPPC_G_SD_2015
        /// </summary>
        [EnumMember(Value = "IHE_D_IG_EPPC_G_SD_2015")]
        IHEDIGEPPCGSD2015 = 61,

        /// <summary>
        /// Enum IHEDSPECPDFA12005 for value: IHE_D_SPEC_PDF_A1_2005
        /// </summary>
        [EnumMember(Value = "IHE_D_SPEC_PDF_A1_2005")]
        IHEDSPECPDFA12005 = 62,

        /// <summary>
        /// Enum IHEDSPECPDFA22011 for value: IHE_D_SPEC_PDF_A2_2011
        /// </summary>
        [EnumMember(Value = "IHE_D_SPEC_PDF_A2_2011")]
        IHEDSPECPDFA22011 = 63,

        /// <summary>
        /// Enum IHEDSPECPDFA32012 for value: IHE_D_SPEC_PDF_A3_2012
        /// </summary>
        [EnumMember(Value = "IHE_D_SPEC_PDF_A3_2012")]
        IHEDSPECPDFA32012 = 64,

        /// <summary>
        /// Enum IHEDSPECPDFUA2008 for value: IHE_D_SPEC_PDF_UA_2008
        /// </summary>
        [EnumMember(Value = "IHE_D_SPEC_PDF_UA_2008")]
        IHEDSPECPDFUA2008 = 65,

        /// <summary>
        /// Enum IHEDMIME for value: IHE_D_MIME
        /// </summary>
        [EnumMember(Value = "IHE_D_MIME")]
        IHEDMIME = 66,

        /// <summary>
        /// Enum GEMIGARZTBRIEFR31 for value: GEM_IG_ARZTBRIEF_R3_1
        /// </summary>
        [EnumMember(Value = "GEM_IG_ARZTBRIEF_R3_1")]
        GEMIGARZTBRIEFR31 = 67,

        /// <summary>
        /// Enum GEMIGMEDIKATIONSPLANR31 for value: GEM_IG_MEDIKATIONSPLAN_R3_1
        /// </summary>
        [EnumMember(Value = "GEM_IG_MEDIKATIONSPLAN_R3_1")]
        GEMIGMEDIKATIONSPLANR31 = 68,

        /// <summary>
        /// Enum GEMIGNOTFALLDATENSATZR31 for value: GEM_IG_NOTFALLDATENSATZ_R3_1
        /// </summary>
        [EnumMember(Value = "GEM_IG_NOTFALLDATENSATZ_R3_1")]
        GEMIGNOTFALLDATENSATZR31 = 69,

        /// <summary>
        /// Enum GEMIGDATENSATZPERSOENLICHEERKLAERUNGENR31 for value: GEM_IG_DATENSATZPERSOENLICHEERKLAERUNGEN_R3_1
        /// </summary>
        [EnumMember(Value = "GEM_IG_DATENSATZPERSOENLICHEERKLAERUNGEN_R3_1")]
        GEMIGDATENSATZPERSOENLICHEERKLAERUNGENR31 = 70,

        /// <summary>
        /// Enum GEMIGIMPFAUSWEISR40 for value: GEM_IG_IMPFAUSWEIS_R4_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_IMPFAUSWEIS_R4_0")]
        GEMIGIMPFAUSWEISR40 = 71,

        /// <summary>
        /// Enum GEMIGIMPFAUSWEISV110 for value: GEM_IG_IMPFAUSWEIS_V1_1_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_IMPFAUSWEIS_V1_1_0")]
        GEMIGIMPFAUSWEISV110 = 72,

        /// <summary>
        /// Enum GEMIGMUTTERPASSR40 for value: GEM_IG_MUTTERPASS_R4_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_MUTTERPASS_R4_0")]
        GEMIGMUTTERPASSR40 = 73,

        /// <summary>
        /// Enum GEMIGMUTTERPASSV100 for value: GEM_IG_MUTTERPASS_V1_0_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_MUTTERPASS_V1_0_0")]
        GEMIGMUTTERPASSV100 = 74,

        /// <summary>
        /// Enum GEMIGKINDERUNTERSUCHUNGSHEFTR40 for value: GEM_IG_KINDERUNTERSUCHUNGSHEFT_R4_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_KINDERUNTERSUCHUNGSHEFT_R4_0")]
        GEMIGKINDERUNTERSUCHUNGSHEFTR40 = 75,

        /// <summary>
        /// Enum GEMIGKINDERUNTERSUCHUNGSHEFTV100 for value: GEM_IG_KINDERUNTERSUCHUNGSHEFT_V1_0_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_KINDERUNTERSUCHUNGSHEFT_V1_0_0")]
        GEMIGKINDERUNTERSUCHUNGSHEFTV100 = 76,

        /// <summary>
        /// Enum GEMIGZAHNBONUSHEFTR40 for value: GEM_IG_ZAHNBONUSHEFT_R4_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_ZAHNBONUSHEFT_R4_0")]
        GEMIGZAHNBONUSHEFTR40 = 77,

        /// <summary>
        /// Enum GEMIGZAHNBONUSHEFTV100 for value: GEM_IG_ZAHNBONUSHEFT_V1_0_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_ZAHNBONUSHEFT_V1_0_0")]
        GEMIGZAHNBONUSHEFTV100 = 78,

        /// <summary>
        /// Enum GEMIGARBEITSUNFAEHIGKEITSBESCHEINIGUNGR40 for value: GEM_IG_ARBEITSUNFAEHIGKEITSBESCHEINIGUNG_R4_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_ARBEITSUNFAEHIGKEITSBESCHEINIGUNG_R4_0")]
        GEMIGARBEITSUNFAEHIGKEITSBESCHEINIGUNGR40 = 79,

        /// <summary>
        /// Enum GEMIGVERORDNUNGSDATENSATZMEDIKATIONR40 for value: GEM_IG_VERORDNUNGSDATENSATZMEDIKATION_R4_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_VERORDNUNGSDATENSATZMEDIKATION_R4_0")]
        GEMIGVERORDNUNGSDATENSATZMEDIKATIONR40 = 80,

        /// <summary>
        /// Enum GEMIGKINDERUNTERSUCHUNGSHEFTUNTERSUCHUNGENR40 for value: GEM_IG_KINDERUNTERSUCHUNGSHEFTUNTERSUCHUNGEN_R4_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_KINDERUNTERSUCHUNGSHEFTUNTERSUCHUNGEN_R4_0")]
        GEMIGKINDERUNTERSUCHUNGSHEFTUNTERSUCHUNGENR40 = 81,

        /// <summary>
        /// Enum GEMIGKINDERUNTERSUCHUNGSHEFTUNTERSUCHUNGENV100 for value: GEM_IG_KINDERUNTERSUCHUNGSHEFTUNTERSUCHUNGEN_V1_0_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_KINDERUNTERSUCHUNGSHEFTUNTERSUCHUNGEN_V1_0_0")]
        GEMIGKINDERUNTERSUCHUNGSHEFTUNTERSUCHUNGENV100 = 82,

        /// <summary>
        /// Enum GEMIGKINDERUNTERSUCHUNGSHEFTTEILNAHMEKARTER40 for value: GEM_IG_KINDERUNTERSUCHUNGSHEFTTEILNAHMEKARTE_R4_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_KINDERUNTERSUCHUNGSHEFTTEILNAHMEKARTE_R4_0")]
        GEMIGKINDERUNTERSUCHUNGSHEFTTEILNAHMEKARTER40 = 83,

        /// <summary>
        /// Enum GEMIGKINDERUNTERSUCHUNGSHEFTTEILNAHMEKARTEV100 for value: GEM_IG_KINDERUNTERSUCHUNGSHEFTTEILNAHMEKARTE_V1_0_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_KINDERUNTERSUCHUNGSHEFTTEILNAHMEKARTE_V1_0_0")]
        GEMIGKINDERUNTERSUCHUNGSHEFTTEILNAHMEKARTEV100 = 84,

        /// <summary>
        /// Enum GEMIGKINDERUNTERSUCHUNGSHEFTNOTIZENR40 for value: GEM_IG_KINDERUNTERSUCHUNGSHEFTNOTIZEN_R4_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_KINDERUNTERSUCHUNGSHEFTNOTIZEN_R4_0")]
        GEMIGKINDERUNTERSUCHUNGSHEFTNOTIZENR40 = 85,

        /// <summary>
        /// Enum GEMIGKINDERUNTERSUCHUNGSHEFTNOTIZENV100 for value: GEM_IG_KINDERUNTERSUCHUNGSHEFTNOTIZEN_V1_0_0
        /// </summary>
        [EnumMember(Value = "GEM_IG_KINDERUNTERSUCHUNGSHEFTNOTIZEN_V1_0_0")]
        GEMIGKINDERUNTERSUCHUNGSHEFTNOTIZENV100 = 86
    }

}
