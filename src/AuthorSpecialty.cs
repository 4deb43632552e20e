using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Defines AuthorSpecialty
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AuthorSpecialty
    {
        /// <summary>
        /// Enum SBW10 for value: SBW_10
        /// </summary>
        [EnumMember(Value = "SBW_10")]
        SBW10 = 1,

        /// <summary>
        /// Enum SBW20 for value: SBW_20
        /// </summary>
        [EnumMember(Value = "SBW_20")]
        SBW20 = 2,

        /// <summary>
        /// Enum SBW30 for value: SBW_30
        /// </summary>
        [EnumMember(Value = "SBW_30")]
        SBW30 = 3,

        /// <summary>
        /// Enum SBW50 for value: SBW_50
        /// </summary>
        [EnumMember(Value = "SBW_50")]
        SBW50 = 4,

        /// <summary>
        /// Enum SBW60 for value: SBW_60
        /// </summary>
        [EnumMember(Value = "SBW_60")]
        SBW60 = 5,

        /// <summary>
        /// Enum SBW70 for value: SBW_70
        /// </summary>
        [EnumMember(Value = "SBW_70")]
        SBW70 = 6,

        /// <summary>
        /// Enum SBW80 for value: SBW_80
        /// </summary>
        [EnumMember(Value = "SBW_80")]
        SBW80 = 7,

        /// <summary>
        /// Enum SBW91 for value: SBW_91
        /// </summary>
        [EnumMember(Value = "SBW_91")]
        SBW91 = 8,

        /// <summary>
        /// Enum SBW93 for value: SBW_93
        /// </summary>
        [EnumMember(Value = "SBW_93")]
        SBW93 = 9,

        /// <summary>
        /// Enum SBW102 for value: SBW_102
        /// </summary>
        [EnumMember(Value = "SBW_102")]
        SBW102 = 10,

        /// <summary>
        /// Enum SBW110 for value: SBW_110
        /// </summary>
        [EnumMember(Value = "SBW_110")]
        SBW110 = 11,

        /// <summary>
        /// Enum SBW130 for value: SBW_130
        /// </summary>
        [EnumMember(Value = "SBW_130")]
        SBW130 = 12,

        /// <summary>
        /// Enum SBW142 for value: SBW_142
        /// </summary>
        [EnumMember(Value = "SBW_142")]
        SBW142 = 13,

        /// <summary>
        /// Enum SBW147 for value: SBW_147
        /// </summary>
        [EnumMember(Value = "SBW_147")]
        SBW147 = 14,

        /// <summary>
        /// Enum SBW150 for value: SBW_150
        /// </summary>
        [EnumMember(Value = "SBW_150")]
        SBW150 = 15,

        /// <summary>
        /// Enum SBW170 for value: SBW_170
        /// </summary>
        [EnumMember(Value = "SBW_170")]
        SBW170 = 16,

        /// <summary>
        /// Enum SBW180 for value: SBW_180
        /// </summary>
        [EnumMember(Value = "SBW_180")]
        SBW180 = 17,

        /// <summary>
        /// Enum SBW196 for value: SBW_196
        /// </summary>
        [EnumMember(Value = "SBW_196")]
        SBW196 = 18,

        /// <summary>
        /// Enum SBW197 for value: SBW_197
        /// </summary>
        [EnumMember(Value = "SBW_197")]
        SBW197 = 19,

        /// <summary>
        /// Enum SBW200 for value: SBW_200
        /// </summary>
        [EnumMember(Value = "SBW_200")]
        SBW200 = 20,

        /// <summary>
        /// Enum SBW210 for value: SBW_210
        /// </summary>
        [EnumMember(Value = "SBW_210")]
        SBW210 = 21,

        /// <summary>
        /// Enum SBW220 for value: SBW_220
        /// </summary>
        [EnumMember(Value = "SBW_220")]
        SBW220 = 22,

        /// <summary>
        /// Enum SBW230 for value: SBW_230
        /// </summary>
        [EnumMember(Value = "SBW_230")]
        SBW230 = 23,

        /// <summary>
        /// Enum SBW240 for value: SBW_240
        /// </summary>
        [EnumMember(Value = "SBW_240")]
        SBW240 = 24,

        /// <summary>
        /// Enum SBW250 for value: SBW_250
        /// </summary>
        [EnumMember(Value = "SBW_250")]
        SBW250 = 25,

        /// <summary>
        /// Enum SBW271 for value: SBW_271
        /// </summary>
        [EnumMember(Value = "SBW_271")]
        SBW271 = 26,

        /// <summary>
        /// Enum SBW281 for value: SBW_281
        /// </summary>
        [EnumMember(Value = "SBW_281")]
        SBW281 = 27,

        /// <summary>
        /// Enum SBW291 for value: SBW_291
        /// </summary>
        [EnumMember(Value = "SBW_291")]
        SBW291 = 28,

        /// <summary>
        /// Enum SBW301 for value: SBW_301
        /// </summary>
        [EnumMember(Value = "SBW_301")]
        SBW301 = 29,

        /// <summary>
        /// Enum SBW302 for value: SBW_302
        /// </summary>
        [EnumMember(Value = "SBW_302")]
        SBW302 = 30,

        /// <summary>
        /// Enum SBW303 for value: SBW_303
        /// </summary>
        [EnumMember(Value = "SBW_303")]
        SBW303 = 31,

        /// <summary>
        /// Enum SBW304 for value: SBW_304
        /// </summary>
        [EnumMember(Value = "SBW_304")]
        SBW304 = 32,

        /// <summary>
        /// Enum SBW308 for value: SBW_308
        /// </summary>
        [EnumMember(Value = "SBW_308")]
        SBW308 = 33,

        /// <summary>
        /// Enum SBW313 for value: SBW_313
        /// </summary>
        [EnumMember(Value = "SBW_313")]
        SBW313 = 34,

        /// <summary>
        /// Enum SBW314 for value: SBW_314
        /// </summary>
        [EnumMember(Value = "SBW_314")]
        SBW314 = 35,

        /// <summary>
        /// Enum SBW330 for value: SBW_330
        /// </summary>
        [EnumMember(Value = "SBW_330")]
        SBW330 = 36,

        /// <summary>
        /// Enum SBW341 for value: SBW_341
        /// </summary>
        [EnumMember(Value = "SBW_341")]
        SBW341 = 37,

        /// <summary>
        /// Enum SBW359 for value: SBW_359
        /// </summary>
        [EnumMember(Value = "SBW_359")]
        SBW359 = 38,

        /// <summary>
        /// Enum SBW360 for value: SBW_360
        /// </summary>
        [EnumMember(Value = "SBW_360")]
        SBW360 = 39,

        /// <summary>
        /// Enum SBW361 for value: SBW_361
        /// </summary>
        [EnumMember(Value = "SBW_361")]
        SBW361 = 40,

        /// <summary>
        /// Enum SBW511 for value: SBW_511
        /// </summary>
        [EnumMember(Value = "SBW_511")]
        SBW511 = 41,

        /// <summary>
        /// Enum SBW512 for value: SBW_512
        /// </summary>
        [EnumMember(Value = "SBW_512")]
        SBW512 = 42,

        /// <summary>
        /// Enum SBW513 for value: SBW_513
        /// </summary>
        [EnumMember(Value = "SBW_513")]
        SBW513 = 43,

        /// <summary>
        /// Enum SBW514 for value: SBW_514
        /// </summary>
        [EnumMember(Value = "SBW_514")]
        SBW514 = 44,

        /// <summary>
        /// Enum SBW515 for value: SBW_515
        /// </summary>
        [EnumMember(Value = "SBW_515")]
        SBW515 = 45,

        /// <summary>
        /// Enum SBW516 for value: SBW_516
        /// </summary>
        [EnumMember(Value = "SBW_516")]
        SBW516 = 46,

        /// <summary>
        /// Enum SBW517 for value: SBW_517
        /// </summary>
        [EnumMember(Value = "SBW_517")]
        SBW517 = 47,

        /// <summary>
        /// Enum SBW518 for value: SBW_518
        /// </summary>
        [EnumMember(Value = "SBW_518")]
        SBW518 = 48,

        /// <summary>
        /// Enum SBW521 for value: SBW_521
        /// </summary>
        [EnumMember(Value = "SBW_521")]
        SBW521 = 49,

        /// <summary>
        /// Enum SBW522 for value: SBW_522
        /// </summary>
        [EnumMember(Value = "SBW_522")]
        SBW522 = 50,

        /// <summary>
        /// Enum SBW523 for value: SBW_523
        /// </summary>
        [EnumMember(Value = "SBW_523")]
        SBW523 = 51,

        /// <summary>
        /// Enum SBW524 for value: SBW_524
        /// </summary>
        [EnumMember(Value = "SBW_524")]
        SBW524 = 52,

        /// <summary>
        /// Enum SBW525 for value: SBW_525
        /// </summary>
        [EnumMember(Value = "SBW_525")]
        SBW525 = 53,

        /// <summary>
        /// Enum SBW526 for value: SBW_526
        /// </summary>
        [EnumMember(Value = "SBW_526")]
        SBW526 = 54,

        /// <summary>
        /// Enum SBW527 for value: SBW_527
        /// </summary>
        [EnumMember(Value = "SBW_527")]
        SBW527 = 55,

        /// <summary>
        /// Enum SBW528 for value: SBW_528
        /// </summary>
        [EnumMember(Value = "SBW_528")]
        SBW528 = 56,

        /// <summary>
        /// Enum SBW530 for value: SBW_530
        /// </summary>
        [EnumMember(Value = "SBW_530")]
        SBW530 = 57,

        /// <summary>
        /// Enum SBW531 for value: SBW_531
        /// </summary>
        [EnumMember(Value = "SBW_531")]
        SBW531 = 58,

        /// <summary>
        /// Enum SBW532 for value: SBW_532
        /// </summary>
        [EnumMember(Value = "SBW_532")]
        SBW532 = 59,

        /// <summary>
        /// Enum SBW533 for value: SBW_533
        /// </summary>
        [EnumMember(Value = "SBW_533")]
        SBW533 = 60,

        /// <summary>
        /// Enum SBW534 for value: SBW_534
        /// </summary>
        [EnumMember(Value = "SBW_534")]
        SBW534 = 61,

        /// <summary>
        /// Enum SBW535 for value: SBW_535
        /// </summary>
        [EnumMember(Value = "SBW_535")]
        SBW535 = 62,

        /// <summary>
        /// Enum SBW542 for value: SBW_542
        /// </summary>
        [EnumMember(Value = "SBW_542")]
        SBW542 = 63,

        /// <summary>
        /// Enum SBW544 for value: SBW_544
        /// </summary>
        [EnumMember(Value = "SBW_544")]
        SBW544 = 64,

        /// <summary>
        /// Enum GQDA1 for value: GQDA_1
        /// </summary>
        [EnumMember(Value = "GQDA_1")]
        GQDA1 = 65,

        /// <summary>
        /// Enum GQDA2 for value: GQDA_2
        /// </summary>
        [EnumMember(Value = "GQDA_2")]
        GQDA2 = 66,

        /// <summary>
        /// Enum GQDA3 for value: GQDA_3
        /// </summary>
        [EnumMember(Value = "GQDA_3")]
        GQDA3 = 67,

        /// <summary>
        /// Enum GQDA4 for value: GQDA_4
        /// </summary>
        [EnumMember(Value = "GQDA_4")]
        GQDA4 = 68,

        /// <summary>
        /// Enum GQDA5 for value: GQDA_5
        /// </summary>
        [EnumMember(Value = "GQDA_5")]
        GQDA5 = 69,

        /// <summary>
        /// Enum GQDA6 for value: GQDA_6
        /// </summary>
        [EnumMember(Value = "GQDA_6")]
        GQDA6 = 70,

        /// <summary>
        /// Enum IASNM1 for value: IASNM_1
        /// </summary>
        [EnumMember(Value = "IASNM_1")]
        IASNM1 = 71,

        /// <summary>
        /// Enum IASNM2 for value: IASNM_2
        /// </summary>
        [EnumMember(Value = "IASNM_2")]
        IASNM2 = 72,

        /// <summary>
        /// Enum IASNM3 for value: IASNM_3
        /// </summary>
        [EnumMember(Value = "IASNM_3")]
        IASNM3 = 73,

        /// <summary>
        /// Enum IASNM4 for value: IASNM_4
        /// </summary>
        [EnumMember(Value = "IASNM_4")]
        IASNM4 = 74,

        /// <summary>
        /// Enum IASNM6 for value: IASNM_6
        /// </summary>
        [EnumMember(Value = "IASNM_6")]
        IASNM6 = 75,

        /// <summary>
        /// Enum IASNM7 for value: IASNM_7
        /// </summary>
        [EnumMember(Value = "IASNM_7")]
        IASNM7 = 76,

        /// <summary>
        /// Enum IASNM8 for value: IASNM_8
        /// </summary>
        [EnumMember(Value = "IASNM_8")]
        IASNM8 = 77,

        /// <summary>
        /// Enum IASNM9 for value: IASNM_9
        /// </summary>
        [EnumMember(Value = "IASNM_9")]
        IASNM9 = 78,

        /// <summary>
        /// Enum IASNM10 for value: IASNM_10
        /// </summary>
        [EnumMember(Value = "IASNM_10")]
        IASNM10 = 79,

        /// <summary>
        /// Enum IASNM11 for value: IASNM_11
        /// </summary>
        [EnumMember(Value = "IASNM_11")]
        IASNM11 = 80,

        /// <summary>
        /// Enum IASNM12 for value: IASNM_12
        /// </summary>
        [EnumMember(Value = "IASNM_12")]
        IASNM12 = 81,

        /// <summary>
        /// Enum IASNM13 for value: IASNM_13
        /// </summary>
        [EnumMember(Value = "IASNM_13")]
        IASNM13 = 82,

        /// <summary>
        /// Enum IASNM14 for value: IASNM_14
        /// </summary>
        [EnumMember(Value = "IASNM_14")]
        IASNM14 = 83,

        /// <summary>
        /// Enum IASNM15 for value: IASNM_15
        /// </summary>
        [EnumMember(Value = "IASNM_15")]
        IASNM15 = 84,

        /// <summary>
        /// Enum IASNM16 for value: IASNM_16
        /// </summary>
        [EnumMember(Value = "IASNM_16")]
        IASNM16 = 85,

        /// <summary>
        /// Enum IASNM17 for value: IASNM_17
        /// </summary>
        [EnumMember(Value = "IASNM_17")]
        IASNM17 = 86,

        /// <summary>
        /// Enum IASNM18 for value: IASNM_18
        /// </summary>
        [EnumMember(Value = "IASNM_18")]
        IASNM18 = 87,

        /// <summary>
        /// Enum IASNM19 for value: IASNM_19
        /// </summary>
        [EnumMember(Value = "IASNM_19")]
        IASNM19 = 88,

        /// <summary>
        /// Enum IASNM20 for value: IASNM_20
        /// </summary>
        [EnumMember(Value = "IASNM_20")]
        IASNM20 = 89,

        /// <summary>
        /// Enum IASNM21 for value: IASNM_21
        /// </summary>
        [EnumMember(Value = "IASNM_21")]
        IASNM21 = 90,

        /// <summary>
        /// Enum IASNM22 for value: IASNM_22
        /// </summary>
        [EnumMember(Value = "IASNM_22")]
        IASNM22 = 91,

        /// <summary>
        /// Enum IASNM23 for value: IASNM_23
        /// </summary>
        [EnumMember(Value = "IASNM_23")]
        IASNM23 = 92,

        /// <summary>
        /// Enum IASNM24 for value: IASNM_24
        /// </summary>
        [EnumMember(Value = "IASNM_24")]
        IASNM24 = 93,

        /// <summary>
        /// Enum IASNM25 for value: IASNM_25
        /// </summary>
        [EnumMember(Value = "IASNM_25")]
        IASNM25 = 94,

        /// <summary>
        /// Enum IASNM26 for value: IASNM_26
        /// </summary>
        [EnumMember(Value = "IASNM_26")]
        IASNM26 = 95,

        /// <summary>
        /// Enum IASNM27 for value: IASNM_27
        /// </summary>
        [EnumMember(Value = "IASNM_27")]
        IASNM27 = 96,

        /// <summary>
        /// Enum IASNM28 for value: IASNM_28
        /// </summary>
        [EnumMember(Value = "IASNM_28")]
        IASNM28 = 97,

        /// <summary>
        /// Enum IASNM29 for value: IASNM_29
        /// </summary>
        [EnumMember(Value = "IASNM_29")]
        IASNM29 = 98,

        /// <summary>
        /// Enum IASNM30 for value: IASNM_30
        /// </summary>
        [EnumMember(Value = "IASNM_30")]
        IASNM30 = 99,

        /// <summary>
        /// Enum IASNM31 for value: IASNM_31
        /// </summary>
        [EnumMember(Value = "IASNM_31")]
        IASNM31 = 100,

        /// <summary>
        /// Enum IASNM32 for value: IASNM_32
        /// </summary>
        [EnumMember(Value = "IASNM_32")]
        IASNM32 = 101,

        /// <summary>
        /// Enum IASNM33 for value: IASNM_33
        /// </summary>
        [EnumMember(Value = "IASNM_33")]
        IASNM33 = 102,

        /// <summary>
        /// Enum IASNM34 for value: IASNM_34
        /// </summary>
        [EnumMember(Value = "IASNM_34")]
        IASNM34 = 103,

        /// <summary>
        /// Enum IASNM35 for value: IASNM_35
        /// </summary>
        [EnumMember(Value = "IASNM_35")]
        IASNM35 = 104,

        /// <summary>
        /// Enum IASNM36 for value: IASNM_36
        /// </summary>
        [EnumMember(Value = "IASNM_36")]
        IASNM36 = 105,

        /// <summary>
        /// Enum IASNM37 for value: IASNM_37
        /// </summary>
        [EnumMember(Value = "IASNM_37")]
        IASNM37 = 106,

        /// <summary>
        /// Enum IASNM38 for value: IASNM_38
        /// </summary>
        [EnumMember(Value = "IASNM_38")]
        IASNM38 = 107,

        /// <summary>
        /// Enum IASNM39 for value: IASNM_39
        /// </summary>
        [EnumMember(Value = "IASNM_39")]
        IASNM39 = 108,

        /// <summary>
        /// Enum IASNM40 for value: IASNM_40
        /// </summary>
        [EnumMember(Value = "IASNM_40")]
        IASNM40 = 109,

        /// <summary>
        /// Enum IASNM41 for value: IASNM_41
        /// </summary>
        [EnumMember(Value = "IASNM_41")]
        IASNM41 = 110,

        /// <summary>
        /// Enum IASNM42 for value: IASNM_42
        /// </summary>
        [EnumMember(Value = "IASNM_42")]
        IASNM42 = 111,

        /// <summary>
        /// Enum IASNM43 for value: IASNM_43
        /// </summary>
        [EnumMember(Value = "IASNM_43")]
        IASNM43 = 112,

        /// <summary>
        /// Enum IASNM44 for value: IASNM_44
        /// </summary>
        [EnumMember(Value = "IASNM_44")]
        IASNM44 = 113,

        /// <summary>
        /// Enum IASNM45 for value: IASNM_45
        /// </summary>
        [EnumMember(Value = "IASNM_45")]
        IASNM45 = 114,

        /// <summary>
        /// Enum IASNM46 for value: IASNM_46
        /// </summary>
        [EnumMember(Value = "IASNM_46")]
        IASNM46 = 115,

        /// <summary>
        /// Enum IASNM47 for value: IASNM_47
        /// </summary>
        [EnumMember(Value = "IASNM_47")]
        IASNM47 = 116,

        /// <summary>
        /// Enum IASNM48 for value: IASNM_48
        /// </summary>
        [EnumMember(Value = "IASNM_48")]
        IASNM48 = 117,

        /// <summary>
        /// Enum IASNM49 for value: IASNM_49
        /// </summary>
        [EnumMember(Value = "IASNM_49")]
        IASNM49 = 118,

        /// <summary>
        /// Enum IASNM50 for value: IASNM_50
        /// </summary>
        [EnumMember(Value = "IASNM_50")]
        IASNM50 = 119,

        /// <summary>
        /// Enum IASNM51 for value: IASNM_51
        /// </summary>
        [EnumMember(Value = "IASNM_51")]
        IASNM51 = 120,

        /// <summary>
        /// Enum IASNM52 for value: IASNM_52
        /// </summary>
        [EnumMember(Value = "IASNM_52")]
        IASNM52 = 121,

        /// <summary>
        /// Enum IASNM53 for value: IASNM_53
        /// </summary>
        [EnumMember(Value = "IASNM_53")]
        IASNM53 = 122,

        /// <summary>
        /// Enum IASNM54 for value: IASNM_54
        /// </summary>
        [EnumMember(Value = "IASNM_54")]
        IASNM54 = 123,

        /// <summary>
        /// Enum IASNM55 for value: IASNM_55
        /// </summary>
        [EnumMember(Value = "IASNM_55")]
        IASNM55 = 124,

        /// <summary>
        /// Enum IASNM56 for value: IASNM_56
        /// </summary>
        [EnumMember(Value = "IASNM_56")]
        IASNM56 = 125,

        /// <summary>
        /// Enum IASNM57 for value: IASNM_57
        /// </summary>
        [EnumMember(Value = "IASNM_57")]
        IASNM57 = 126,

        /// <summary>
        /// Enum IASNM58 for value: IASNM_58
        /// </summary>
        [EnumMember(Value = "IASNM_58")]
        IASNM58 = 127,

        /// <summary>
        /// Enum IASNM59 for value: IASNM_59
        /// </summary>
        [EnumMember(Value = "IASNM_59")]
        IASNM59 = 128,

        /// <summary>
        /// Enum IASNM60 for value: IASNM_60
        /// </summary>
        [EnumMember(Value = "IASNM_60")]
        IASNM60 = 129,

        /// <summary>
        /// Enum IASNM61 for value: IASNM_61
        /// </summary>
        [EnumMember(Value = "IASNM_61")]
        IASNM61 = 130,

        /// <summary>
        /// Enum IASNM62 for value: IASNM_62
        /// </summary>
        [EnumMember(Value = "IASNM_62")]
        IASNM62 = 131,

        /// <summary>
        /// Enum IASNM63 for value: IASNM_63
        /// </summary>
        [EnumMember(Value = "IASNM_63")]
        IASNM63 = 132,

        /// <summary>
        /// Enum IASNM64 for value: IASNM_64
        /// </summary>
        [EnumMember(Value = "IASNM_64")]
        IASNM64 = 133,

        /// <summary>
        /// Enum IASNM65 for value: IASNM_65
        /// </summary>
        [EnumMember(Value = "IASNM_65")]
        IASNM65 = 134,

        /// <summary>
        /// Enum IASNM66 for value: IASNM_66
        /// </summary>
        [EnumMember(Value = "IASNM_66")]
        IASNM66 = 135,

        /// <summary>
        /// Enum IASNM68 for value: IASNM_68
        /// </summary>
        [EnumMember(Value = "IASNM_68")]
        IASNM68 = 136,

        /// <summary>
        /// Enum IASNM69 for value: IASNM_69
        /// </summary>
        [EnumMember(Value = "IASNM_69")]
        IASNM69 = 137,

        /// <summary>
        /// Enum IASNM70 for value: IASNM_70
        /// </summary>
        [EnumMember(Value = "IASNM_70")]
        IASNM70 = 138,

        /// <summary>
        /// Enum IASNM71 for value: IASNM_71
        /// </summary>
        [EnumMember(Value = "IASNM_71")]
        IASNM71 = 139,

        /// <summary>
        /// Enum IASNM72 for value: IASNM_72
        /// </summary>
        [EnumMember(Value = "IASNM_72")]
        IASNM72 = 140,

        /// <summary>
        /// Enum IASNM73 for value: IASNM_73
        /// </summary>
        [EnumMember(Value = "IASNM_73")]
        IASNM73 = 141,

        /// <summary>
        /// Enum IASNM74 for value: IASNM_74
        /// </summary>
        [EnumMember(Value = "IASNM_74")]
        IASNM74 = 142,

        /// <summary>
        /// Enum IASNM75 for value: IASNM_75
        /// </summary>
        [EnumMember(Value = "IASNM_75")]
        IASNM75 = 143,

        /// <summary>
        /// Enum IASNM76 for value: IASNM_76
        /// </summary>
        [EnumMember(Value = "IASNM_76")]
        IASNM76 = 144,

        /// <summary>
        /// Enum IASNM77 for value: IASNM_77
        /// </summary>
        [EnumMember(Value = "IASNM_77")]
        IASNM77 = 145,

        /// <summary>
        /// Enum IASNM78 for value: IASNM_78
        /// </summary>
        [EnumMember(Value = "IASNM_78")]
        IASNM78 = 146,

        /// <summary>
        /// Enum IASNM79 for value: IASNM_79
        /// </summary>
        [EnumMember(Value = "IASNM_79")]
        IASNM79 = 147,

        /// <summary>
        /// Enum IASNM80 for value: IASNM_80
        /// </summary>
        [EnumMember(Value = "IASNM_80")]
        IASNM80 = 148,

        /// <summary>
        /// Enum IASNM81 for value: IASNM_81
        /// </summary>
        [EnumMember(Value = "IASNM_81")]
        IASNM81 = 149,

        /// <summary>
        /// Enum IASNM82 for value: IASNM_82
        /// </summary>
        [EnumMember(Value = "IASNM_82")]
        IASNM82 = 150,

        /// <summary>
        /// Enum IASNM83 for value: IASNM_83
        /// </summary>
        [EnumMember(Value = "IASNM_83")]
        IASNM83 = 151,

        /// <summary>
        /// Enum IASNM84 for value: IASNM_84
        /// </summary>
        [EnumMember(Value = "IASNM_84")]
        IASNM84 = 152,

        /// <summary>
        /// Enum IASNM85 for value: IASNM_85
        /// </summary>
        [EnumMember(Value = "IASNM_85")]
        IASNM85 = 153,

        /// <summary>
        /// Enum IASNM86 for value: IASNM_86
        /// </summary>
        [EnumMember(Value = "IASNM_86")]
        IASNM86 = 154,

        /// <summary>
        /// Enum IASNM87 for value: IASNM_87
        /// </summary>
        [EnumMember(Value = "IASNM_87")]
        IASNM87 = 155,

        /// <summary>
        /// Enum IASNM88 for value: IASNM_88
        /// </summary>
        [EnumMember(Value = "IASNM_88")]
        IASNM88 = 156,

        /// <summary>
        /// Enum IASNM89 for value: IASNM_89
        /// </summary>
        [EnumMember(Value = "IASNM_89")]
        IASNM89 = 157,

        /// <summary>
        /// Enum IASNM90 for value: IASNM_90
        /// </summary>
        [EnumMember(Value = "IASNM_90")]
        IASNM90 = 158,

        /// <summary>
        /// Enum IASNM91 for value: IASNM_91
        /// </summary>
        [EnumMember(Value = "IASNM_91")]
        IASNM91 = 159,

        /// <summary>
        /// Enum IASNM92 for value: IASNM_92
        /// </summary>
        [EnumMember(Value = "IASNM_92")]
        IASNM92 = 160,

        /// <summary>
        /// Enum IASNM94 for value: IASNM_94
        /// </summary>
        [EnumMember(Value = "IASNM_94")]
        IASNM94 = 161,

        /// <summary>
        /// Enum IASNM95 for value: IASNM_95
        /// </summary>
        [EnumMember(Value = "IASNM_95")]
        IASNM95 = 162,

        /// <summary>
        /// Enum IASNM173 for value: IASNM_173
        /// </summary>
        [EnumMember(Value = "IASNM_173")]
        IASNM173 = 163,

        /// <summary>
        /// Enum IASNM174 for value: IASNM_174
        /// </summary>
        [EnumMember(Value = "IASNM_174")]
        IASNM174 = 164,

        /// <summary>
        /// Enum IASNM96 for value: IASNM_96
        /// </summary>
        [EnumMember(Value = "IASNM_96")]
        IASNM96 = 165,

        /// <summary>
        /// Enum IASNM97 for value: IASNM_97
        /// </summary>
        [EnumMember(Value = "IASNM_97")]
        IASNM97 = 166,

        /// <summary>
        /// Enum IASNM98 for value: IASNM_98
        /// </summary>
        [EnumMember(Value = "IASNM_98")]
        IASNM98 = 167,

        /// <summary>
        /// Enum IASNM99 for value: IASNM_99
        /// </summary>
        [EnumMember(Value = "IASNM_99")]
        IASNM99 = 168,

        /// <summary>
        /// Enum IASNM100 for value: IASNM_100
        /// </summary>
        [EnumMember(Value = "IASNM_100")]
        IASNM100 = 169,

        /// <summary>
        /// Enum IASNM101 for value: IASNM_101
        /// </summary>
        [EnumMember(Value = "IASNM_101")]
        IASNM101 = 170,

        /// <summary>
        /// Enum IASNM102 for value: IASNM_102
        /// </summary>
        [EnumMember(Value = "IASNM_102")]
        IASNM102 = 171,

        /// <summary>
        /// Enum IASNM103 for value: IASNM_103
        /// </summary>
        [EnumMember(Value = "IASNM_103")]
        IASNM103 = 172,

        /// <summary>
        /// Enum IASNM104 for value: IASNM_104
        /// </summary>
        [EnumMember(Value = "IASNM_104")]
        IASNM104 = 173,

        /// <summary>
        /// Enum IASNM105 for value: IASNM_105
        /// </summary>
        [EnumMember(Value = "IASNM_105")]
        IASNM105 = 174,

        /// <summary>
        /// Enum IASNM106 for value: IASNM_106
        /// </summary>
        [EnumMember(Value = "IASNM_106")]
        IASNM106 = 175,

        /// <summary>
        /// Enum IASNM107 for value: IASNM_107
        /// </summary>
        [EnumMember(Value = "IASNM_107")]
        IASNM107 = 176,

        /// <summary>
        /// Enum IASNM108 for value: IASNM_108
        /// </summary>
        [EnumMember(Value = "IASNM_108")]
        IASNM108 = 177,

        /// <summary>
        /// Enum IASNM109 for value: IASNM_109
        /// </summary>
        [EnumMember(Value = "IASNM_109")]
        IASNM109 = 178,

        /// <summary>
        /// Enum IASNM110 for value: IASNM_110
        /// </summary>
        [EnumMember(Value = "IASNM_110")]
        IASNM110 = 179,

        /// <summary>
        /// Enum IASNM111 for value: IASNM_111
        /// </summary>
        [EnumMember(Value = "IASNM_111")]
        IASNM111 = 180,

        /// <summary>
        /// Enum IASNM112 for value: IASNM_112
        /// </summary>
        [EnumMember(Value = "IASNM_112")]
        IASNM112 = 181,

        /// <summary>
        /// Enum IASNM113 for value: IASNM_113
        /// </summary>
        [EnumMember(Value = "IASNM_113")]
        IASNM113 = 182,

        /// <summary>
        /// Enum IASNM114 for value: IASNM_114
        /// </summary>
        [EnumMember(Value = "IASNM_114")]
        IASNM114 = 183,

        /// <summary>
        /// Enum IASNM115 for value: IASNM_115
        /// </summary>
        [EnumMember(Value = "IASNM_115")]
        IASNM115 = 184,

        /// <summary>
        /// Enum IASNM116 for value: IASNM_116
        /// </summary>
        [EnumMember(Value = "IASNM_116")]
        IASNM116 = 185,

        /// <summary>
        /// Enum IASNM117 for value: IASNM_117
        /// </summary>
        [EnumMember(Value = "IASNM_117")]
        IASNM117 = 186,

        /// <summary>
        /// Enum IASNM118 for value: IASNM_118
        /// </summary>
        [EnumMember(Value = "IASNM_118")]
        IASNM118 = 187,

        /// <summary>
        /// Enum IASNM119 for value: IASNM_119
        /// </summary>
        [EnumMember(Value = "IASNM_119")]
        IASNM119 = 188,

        /// <summary>
        /// Enum IASNM120 for value: IASNM_120
        /// </summary>
        [EnumMember(Value = "IASNM_120")]
        IASNM120 = 189,

        /// <summary>
        /// Enum IASNM121 for value: IASNM_121
        /// </summary>
        [EnumMember(Value = "IASNM_121")]
        IASNM121 = 190,

        /// <summary>
        /// Enum IASNM122 for value: IASNM_122
        /// </summary>
        [EnumMember(Value = "IASNM_122")]
        IASNM122 = 191,

        /// <summary>
        /// Enum IASNM123 for value: IASNM_123
        /// </summary>
        [EnumMember(Value = "IASNM_123")]
        IASNM123 = 192,

        /// <summary>
        /// Enum IASNM124 for value: IASNM_124
        /// </summary>
        [EnumMember(Value = "IASNM_124")]
        IASNM124 = 193,

        /// <summary>
        /// Enum IASNM125 for value: IASNM_125
        /// </summary>
        [EnumMember(Value = "IASNM_125")]
        IASNM125 = 194,

        /// <summary>
        /// Enum IASNM126 for value: IASNM_126
        /// </summary>
        [EnumMember(Value = "IASNM_126")]
        IASNM126 = 195,

        /// <summary>
        /// Enum IASNM127 for value: IASNM_127
        /// </summary>
        [EnumMember(Value = "IASNM_127")]
        IASNM127 = 196,

        /// <summary>
        /// Enum IASNM128 for value: IASNM_128
        /// </summary>
        [EnumMember(Value = "IASNM_128")]
        IASNM128 = 197,

        /// <summary>
        /// Enum IASNM129 for value: IASNM_129
        /// </summary>
        [EnumMember(Value = "IASNM_129")]
        IASNM129 = 198,

        /// <summary>
        /// Enum IASNM130 for value: IASNM_130
        /// </summary>
        [EnumMember(Value = "IASNM_130")]
        IASNM130 = 199,

        /// <summary>
        /// Enum IASNM131 for value: IASNM_131
        /// </summary>
        [EnumMember(Value = "IASNM_131")]
        IASNM131 = 200,

        /// <summary>
        /// Enum IASNM132 for value: IASNM_132
        /// </summary>
        [EnumMember(Value = "IASNM_132")]
        IASNM132 = 201,

        /// <summary>
        /// Enum IASNM133 for value: IASNM_133
        /// </summary>
        [EnumMember(Value = "IASNM_133")]
        IASNM133 = 202,

        /// <summary>
        /// Enum IASNM134 for value: IASNM_134
        /// </summary>
        [EnumMember(Value = "IASNM_134")]
        IASNM134 = 203,

        /// <summary>
        /// Enum IASNM135 for value: IASNM_135
        /// </summary>
        [EnumMember(Value = "IASNM_135")]
        IASNM135 = 204,

        /// <summary>
        /// Enum IASNM136 for value: IASNM_136
        /// </summary>
        [EnumMember(Value = "IASNM_136")]
        IASNM136 = 205,

        /// <summary>
        /// Enum IASNM137 for value: IASNM_137
        /// </summary>
        [EnumMember(Value = "IASNM_137")]
        IASNM137 = 206,

        /// <summary>
        /// Enum IASNM138 for value: IASNM_138
        /// </summary>
        [EnumMember(Value = "IASNM_138")]
        IASNM138 = 207,

        /// <summary>
        /// Enum IASNM139 for value: IASNM_139
        /// </summary>
        [EnumMember(Value = "IASNM_139")]
        IASNM139 = 208,

        /// <summary>
        /// Enum IASNM140 for value: IASNM_140
        /// </summary>
        [EnumMember(Value = "IASNM_140")]
        IASNM140 = 209,

        /// <summary>
        /// Enum IASNM141 for value: IASNM_141
        /// </summary>
        [EnumMember(Value = "IASNM_141")]
        IASNM141 = 210,

        /// <summary>
        /// Enum IASNM143 for value: IASNM_143
        /// </summary>
        [EnumMember(Value = "IASNM_143")]
        IASNM143 = 211,

        /// <summary>
        /// Enum IASNM144 for value: IASNM_144
        /// </summary>
        [EnumMember(Value = "IASNM_144")]
        IASNM144 = 212,

        /// <summary>
        /// Enum IASNM145 for value: IASNM_145
        /// </summary>
        [EnumMember(Value = "IASNM_145")]
        IASNM145 = 213,

        /// <summary>
        /// Enum IASNM146 for value: IASNM_146
        /// </summary>
        [EnumMember(Value = "IASNM_146")]
        IASNM146 = 214,

        /// <summary>
        /// Enum IASNM147 for value: IASNM_147
        /// </summary>
        [EnumMember(Value = "IASNM_147")]
        IASNM147 = 215,

        /// <summary>
        /// Enum IASNM148 for value: IASNM_148
        /// </summary>
        [EnumMember(Value = "IASNM_148")]
        IASNM148 = 216,

        /// <summary>
        /// Enum IASNM149 for value: IASNM_149
        /// </summary>
        [EnumMember(Value = "IASNM_149")]
        IASNM149 = 217,

        /// <summary>
        /// Enum IASNM150 for value: IASNM_150
        /// </summary>
        [EnumMember(Value = "IASNM_150")]
        IASNM150 = 218,

        /// <summary>
        /// Enum IASNM151 for value: IASNM_151
        /// </summary>
        [EnumMember(Value = "IASNM_151")]
        IASNM151 = 219,

        /// <summary>
        /// Enum IASNM152 for value: IASNM_152
        /// </summary>
        [EnumMember(Value = "IASNM_152")]
        IASNM152 = 220,

        /// <summary>
        /// Enum IASNM153 for value: IASNM_153
        /// </summary>
        [EnumMember(Value = "IASNM_153")]
        IASNM153 = 221,

        /// <summary>
        /// Enum IASNM154 for value: IASNM_154
        /// </summary>
        [EnumMember(Value = "IASNM_154")]
        IASNM154 = 222,

        /// <summary>
        /// Enum IASNM155 for value: IASNM_155
        /// </summary>
        [EnumMember(Value = "IASNM_155")]
        IASNM155 = 223,

        /// <summary>
        /// Enum IASNM156 for value: IASNM_156
        /// </summary>
        [EnumMember(Value = "IASNM_156")]
        IASNM156 = 224,

        /// <summary>
        /// Enum IASNM157 for value: IASNM_157
        /// </summary>
        [EnumMember(Value = "IASNM_157")]
        IASNM157 = 225,

        /// <summary>
        /// Enum IASNM165 for value: IASNM_165
        /// </summary>
        [EnumMember(Value = "IASNM_165")]
        IASNM165 = 226,

        /// <summary>
        /// Enum IASNM169 for value: IASNM_169
        /// </summary>
        [EnumMember(Value = "IASNM_169")]
        IASNM169 = 227,

        /// <summary>
        /// Enum IASNM180 for value: IASNM_180
        /// </summary>
        [EnumMember(Value = "IASNM_180")]
        IASNM180 = 228,

        /// <summary>
        /// Enum IASNM182 for value: IASNM_182
        /// </summary>
        [EnumMember(Value = "IASNM_182")]
        IASNM182 = 229,

        /// <summary>
        /// Enum IASNM181 for value: IASNM_181
        /// </summary>
        [EnumMember(Value = "IASNM_181")]
        IASNM181 = 230,

        /// <summary>
        /// Enum GMPV1 for value: GMPV_1
        /// </summary>
        [EnumMember(Value = "GMPV_1")]
        GMPV1 = 231,

        /// <summary>
        /// Enum GMPV2 for value: GMPV_2
        /// </summary>
        [EnumMember(Value = "GMPV_2")]
        GMPV2 = 232,

        /// <summary>
        /// Enum GMPV3 for value: GMPV_3
        /// </summary>
        [EnumMember(Value = "GMPV_3")]
        GMPV3 = 233
    }

}
