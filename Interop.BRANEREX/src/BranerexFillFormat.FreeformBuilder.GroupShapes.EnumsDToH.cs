#pragma warning disable 1591

namespace BRANEREX
{
    using System;
    using System.Collections;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// The members run 1 to 6 plus -2, with no 0. An unset field of this type holds 0, which names
    /// no member: Enum.IsDefined returns false for it and ToString gives "0".
    /// </summary>
    public enum BranerexDiagramType
    {
        
        /// <summary>
        /// The -2 value is negative, so a check such as value &gt;= 1 separates it from every other
        /// member. The same -2 appears in BranerexExtrusionColorType, BranerexFillType,
        /// BranerexGradientColorType, BranerexGradientStyle and BranerexHorizontalAnchor.
        /// </summary>
        branerexDiagramMixed = -2,
        
        branerexDiagramOrgChart = 1,
        
        branerexDiagramCycle = 2,
        
        branerexDiagramRadial = 3,
        
        branerexDiagramPyramid = 4,
        
        branerexDiagramVenn = 5,
        
        branerexDiagramTarget = 6,
    }
    
    /// <summary>
    /// The values are 0 and 1 with no Flags attribute, so the two commands are alternatives. An
    /// unset value (0) means horizontal distribution.
    /// </summary>
    public enum BranerexDistributeCmd
    {
        
        branerexDistributeHorizontally = 0,
        
        branerexDistributeVertically = 1,
    }
    
    /// <summary>
    /// Numbered 1 to 6 with no 0 member, so an uninitialised value matches none of these property
    /// types.
    /// </summary>
    public enum BranerexDocProperties
    {
        
        branerexPropertyTypeNumber = 1,
        
        branerexPropertyTypeBoolean = 2,
        
        branerexPropertyTypeDate = 3,
        
        branerexPropertyTypeString = 4,
        
        branerexPropertyTypeFloat = 5,
        
        branerexPropertyTypeMetaFile = 6,
    }
    
    /// <summary>
    /// This is the type of the EditingType argument of AddNodes on BranerexFreeformBuilder. Auto is
    /// 0, so default(BranerexEditingType) is branerexEditingAuto.
    /// </summary>
    public enum BranerexEditingType
    {
        
        branerexEditingAuto = 0,
        
        branerexEditingCorner = 1,
        
        branerexEditingSmooth = 2,
        
        branerexEditingSymmetric = 3,
    }
    
    /// <summary>
    /// Each value here is the Windows code page number, so it can be passed directly to
    /// Encoding.GetEncoding. For example, branerexEncodingUTF8 is 65001, and 1200/1201 are UTF-16 little
    /// and big endian.
    /// </summary>
    public enum BranerexEncoding
    {
        
        /// <summary>
        /// Members are grouped by family rather than sorted. This has no effect on their values,
        /// since each is given explicitly. Enum.GetValues returns them in ascending order, so
        /// branerexEncodingEBCDICUSCanada (37) comes first and branerexEncodingUTF8 (65001) last.
        /// </summary>
        branerexEncodingThai = 874,
        
        branerexEncodingJapaneseShiftJIS = 932,
        
        branerexEncodingSimplifiedChineseGBK = 936,
        
        branerexEncodingKorean = 949,
        
        branerexEncodingTraditionalChineseBig5 = 950,
        
        branerexEncodingUnicodeLittleEndian = 1200,
        
        branerexEncodingUnicodeBigEndian = 1201,
        
        branerexEncodingCentralEuropean = 1250,
        
        branerexEncodingCyrillic = 1251,
        
        branerexEncodingWestern = 1252,
        
        branerexEncodingGreek = 1253,
        
        branerexEncodingTurkish = 1254,
        
        branerexEncodingHebrew = 1255,
        
        branerexEncodingArabic = 1256,
        
        branerexEncodingBaltic = 1257,
        
        branerexEncodingVietnamese = 1258,
        
        /// <summary>
        /// The auto-detect members share the 50000 and 51000 ranges with the ISO-2022,
        /// EBCDIC-with-Asian and EUC members below. A numeric range test cannot tell these kinds
        /// apart, so compare with the named members instead.
        /// </summary>
        branerexEncodingAutoDetect = 50001,
        
        /// <summary>
        /// For example, 50932 sits between branerexEncodingEBCDICUSCanadaAndJapanese (50931) and
        /// branerexEncodingEBCDICKoreanExtendedAndKorean (50933), and 50936 sits between 50935 and
        /// 50937.
        /// </summary>
        branerexEncodingJapaneseAutoDetect = 50932,
        
        branerexEncodingSimplifiedChineseAutoDetect = 50936,
        
        branerexEncodingKoreanAutoDetect = 50949,
        
        branerexEncodingTraditionalChineseAutoDetect = 50950,
        
        branerexEncodingCyrillicAutoDetect = 51251,
        
        branerexEncodingGreekAutoDetect = 51253,
        
        branerexEncodingArabicAutoDetect = 51256,
        
        branerexEncodingISO88591Latin1 = 28591,
        
        branerexEncodingISO88592CentralEurope = 28592,
        
        branerexEncodingISO88593Latin3 = 28593,
        
        branerexEncodingISO88594Baltic = 28594,
        
        branerexEncodingISO88595Cyrillic = 28595,
        
        branerexEncodingISO88596Arabic = 28596,
        
        branerexEncodingISO88597Greek = 28597,
        
        branerexEncodingISO88598Hebrew = 28598,
        
        branerexEncodingISO88599Turkish = 28599,
        
        /// <summary>
        /// The value 28605 does not follow the 2859x pattern of the members above it, so a code
        /// page cannot be built from the ISO suffix in the name; use the member itself.
        /// </summary>
        branerexEncodingISO885915Latin9 = 28605,
        
        branerexEncodingISO2022JPNoHalfwidthKatakana = 50220,
        
        branerexEncodingISO2022JPJISX02021984 = 50221,
        
        branerexEncodingISO2022JPJISX02011989 = 50222,
        
        branerexEncodingISO2022KR = 50225,
        
        branerexEncodingISO2022CNTraditionalChinese = 50227,
        
        branerexEncodingISO2022CNSimplifiedChinese = 50229,
        
        branerexEncodingMacRoman = 10000,
        
        branerexEncodingMacJapanese = 10001,
        
        branerexEncodingMacTraditionalChineseBig5 = 10002,
        
        branerexEncodingMacKorean = 10003,
        
        branerexEncodingMacArabic = 10004,
        
        branerexEncodingMacHebrew = 10005,
        
        branerexEncodingMacGreek1 = 10006,
        
        branerexEncodingMacCyrillic = 10007,
        
        branerexEncodingMacSimplifiedChineseGB2312 = 10008,
        
        branerexEncodingMacRomania = 10010,
        
        branerexEncodingMacUkraine = 10017,
        
        branerexEncodingMacLatin2 = 10029,
        
        branerexEncodingMacIcelandic = 10079,
        
        branerexEncodingMacTurkish = 10081,
        
        branerexEncodingMacCroatia = 10082,
        
        /// <summary>
        /// 37 is the smallest value in the enum. The EBCDIC members spread from here across the
        /// 500s, 800s, 1000s, 20000s, 21000s and 50900s.
        /// </summary>
        branerexEncodingEBCDICUSCanada = 37,
        
        branerexEncodingEBCDICInternational = 500,
        
        branerexEncodingEBCDICMultilingualROECELatin2 = 870,
        
        branerexEncodingEBCDICGreekModern = 875,
        
        branerexEncodingEBCDICTurkishLatin5 = 1026,
        
        branerexEncodingEBCDICGermany = 20273,
        
        branerexEncodingEBCDICDenmarkNorway = 20277,
        
        branerexEncodingEBCDICFinlandSweden = 20278,
        
        branerexEncodingEBCDICItaly = 20280,
        
        branerexEncodingEBCDICLatinAmericaSpain = 20284,
        
        branerexEncodingEBCDICUnitedKingdom = 20285,
        
        branerexEncodingEBCDICJapaneseKatakanaExtended = 20290,
        
        branerexEncodingEBCDICFrance = 20297,
        
        branerexEncodingEBCDICArabic = 20420,
        
        branerexEncodingEBCDICGreek = 20423,
        
        branerexEncodingEBCDICHebrew = 20424,
        
        branerexEncodingEBCDICKoreanExtended = 20833,
        
        branerexEncodingEBCDICThai = 20838,
        
        branerexEncodingEBCDICIcelandic = 20871,
        
        /// <summary>
        /// 20905 is declared before 20880 below. Because both values are explicit, the swap changes
        /// neither value and only affects reading order.
        /// </summary>
        branerexEncodingEBCDICTurkish = 20905,
        
        branerexEncodingEBCDICRussian = 20880,
        
        branerexEncodingEBCDICSerbianBulgarian = 21025,
        
        branerexEncodingEBCDICJapaneseKatakanaExtendedAndJapanese = 50930,
        
        branerexEncodingEBCDICUSCanadaAndJapanese = 50931,
        
        branerexEncodingEBCDICKoreanExtendedAndKorean = 50933,
        
        branerexEncodingEBCDICSimplifiedChineseExtendedAndSimplifiedChinese = 50935,
        
        branerexEncodingEBCDICUSCanadaAndTraditionalChinese = 50937,
        
        branerexEncodingEBCDICJapaneseLatinExtendedAndJapanese = 50939,
        
        /// <summary>
        /// The OEM members occupy 437 to 869, below the Windows 1250 to 1258 group.
        /// </summary>
        branerexEncodingOEMUnitedStates = 437,
        
        branerexEncodingOEMGreek437G = 737,
        
        branerexEncodingOEMBaltic = 775,
        
        branerexEncodingOEMMultilingualLatinI = 850,
        
        branerexEncodingOEMMultilingualLatinII = 852,
        
        branerexEncodingOEMCyrillic = 855,
        
        branerexEncodingOEMTurkish = 857,
        
        branerexEncodingOEMPortuguese = 860,
        
        branerexEncodingOEMIcelandic = 861,
        
        branerexEncodingOEMHebrew = 862,
        
        branerexEncodingOEMCanadianFrench = 863,
        
        branerexEncodingOEMArabic = 864,
        
        branerexEncodingOEMNordic = 865,
        
        branerexEncodingOEMCyrillicII = 866,
        
        branerexEncodingOEMModernGreek = 869,
        
        branerexEncodingEUCJapanese = 51932,
        
        branerexEncodingEUCChineseSimplifiedChinese = 51936,
        
        branerexEncodingEUCKorean = 51949,
        
        branerexEncodingEUCTaiwaneseTraditionalChinese = 51950,
        
        branerexEncodingISCIIDevanagari = 57002,
        
        branerexEncodingISCIIBengali = 57003,
        
        branerexEncodingISCIITamil = 57004,
        
        branerexEncodingISCIITelugu = 57005,
        
        branerexEncodingISCIIAssamese = 57006,
        
        branerexEncodingISCIIOriya = 57007,
        
        branerexEncodingISCIIKannada = 57008,
        
        branerexEncodingISCIIMalayalam = 57009,
        
        branerexEncodingISCIIGujarati = 57010,
        
        branerexEncodingISCIIPunjabi = 57011,
        
        /// <summary>
        /// The ASMO values 708 and 720, and Johab at 1361, sit numerically among the other low code
        /// pages but are declared apart from them.
        /// </summary>
        branerexEncodingArabicASMO = 708,
        
        branerexEncodingArabicTransparentASMO = 720,
        
        branerexEncodingKoreanJohab = 1361,
        
        branerexEncodingTaiwanCNS = 20000,
        
        branerexEncodingTaiwanTCA = 20001,
        
        branerexEncodingTaiwanEten = 20002,
        
        branerexEncodingTaiwanIBM5550 = 20003,
        
        branerexEncodingTaiwanTeleText = 20004,
        
        branerexEncodingTaiwanWang = 20005,
        
        branerexEncodingIA5IRV = 20105,
        
        branerexEncodingIA5German = 20106,
        
        branerexEncodingIA5Swedish = 20107,
        
        branerexEncodingIA5Norwegian = 20108,
        
        /// <summary>
        /// USASCII is 20127, inside the same 20000s block as the Taiwan, IA5 and EBCDIC national
        /// members, not near 437 or 1252.
        /// </summary>
        branerexEncodingUSASCII = 20127,
        
        branerexEncodingT61 = 20261,
        
        branerexEncodingISO6937NonSpacingAccent = 20269,
        
        branerexEncodingKOI8R = 20866,
        
        branerexEncodingExtAlphaLowercase = 21027,
        
        branerexEncodingKOI8U = 21866,
        
        branerexEncodingEuropa3 = 29001,
        
        branerexEncodingHZGBSimplifiedChinese = 52936,
        
        branerexEncodingUTF7 = 65000,
        
        /// <summary>
        /// 65001 is the largest value, and like every other member it fits in the default int
        /// underlying type.
        /// </summary>
        branerexEncodingUTF8 = 65001,
    }
    
    /// <summary>
    /// Get is 0, so an unset BranerexExtraInfoMethod means branerexMethodGet.
    /// </summary>
    public enum BranerexExtraInfoMethod
    {
        
        branerexMethodGet = 0,
        
        branerexMethodPost = 1,
    }
    
    /// <summary>
    /// As with the other Mixed members, -2 stands apart from the positive values 1 and 2.
    /// </summary>
    public enum BranerexExtrusionColorType
    {
        
        branerexExtrusionColorTypeMixed = -2,
        
        branerexExtrusionColorAutomatic = 1,
        
        branerexExtrusionColorCustom = 2,
    }
    
    /// <summary>
    /// The values follow Windows locale identifiers, for example 1041 for Japanese and 2052 for
    /// Simplified Chinese. 1028 is the smallest value yet is declared last, and Enum.GetValues
    /// moves it to first.
    /// </summary>
    public enum BranerexFarEastLineBreakLanguageID
    {
        
        branerexFarEastLineBreakLanguageJapanese = 1041,
        
        branerexFarEastLineBreakLanguageKorean = 1042,
        
        branerexFarEastLineBreakLanguageSimplifiedChinese = 2052,
        
        branerexFarEastLineBreakLanguageTraditionalChinese = 1028,
    }
    
    /// <summary>
    /// Casting a COM object to this interface makes the runtime call QueryInterface with the Guid
    /// above, and the cast throws InvalidCastException if the object does not support it. With no
    /// InterfaceType attribute the interface defaults to dual. The declaration order of members
    /// therefore sets their vtable slots, while each DispId serves late-bound IDispatch calls.
    /// </summary>
    [ComImport()]
    [Guid("000C0314-FFFF-0000-C000-000000000046")]
    [TypeLibType(4304)]
    public interface BranerexFillFormat : IBranerexDispObj
    {
        
        /// <summary>
        /// Application, Creator, Parent and the six reserved methods are repeated, with the same
        /// DispIds, at the head of all three interfaces in this file. They take the slots before
        /// Background, and moving or dropping any of them would shift every later member onto the
        /// wrong slot.
        /// </summary>
        [DispId(1000)]
        object Application
        {
            // The value comes back through IDispatch as a plain object, so callers cast it or use
            // late binding to reach its members.
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(1001)]
        int Creator
        {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1002)]
        object Parent
        {
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// These placeholders take no parameters and return nothing, but they must stay in place.
        /// Each holds one vtable slot, and the DispIds 268435201 to 268435206 are the same in every
        /// interface here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435201)]
        void zimp_DispObj_Reserved1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435202)]
        void zimp_DispObj_Reserved2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435203)]
        void zimp_DispObj_Reserved3();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435204)]
        void zimp_DispObj_Reserved4();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435205)]
        void zimp_DispObj_Reserved5();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435206)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// Background and the eight methods after it return void, so a caller reads any result back
        /// through the properties below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4106)]
        void Background();
        
        /// <summary>
        /// GradientStyle, GradientVariant and GradientDegree have getters only. Style and variant
        /// are passed in through this method, TwoColorGradient or PresetGradient, which take the
        /// same BranerexGradientStyle and int variant; only this method takes a degree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4107)]
        void OneColorGradient([In()] BranerexGradientStyle Style, [In()] int Variant, [In()] float Degree);
        
        /// <summary>
        /// The argument has the same BranerexPatternType that the get-only Pattern property
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4108)]
        void Patterned([In()] BranerexPatternType Pattern);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4109)]
        void PresetGradient([In()] BranerexGradientStyle Style, [In()] int Variant, [In()] BranerexPresetGradientType PresetGradientType);
        
        /// <summary>
        /// Takes the same BranerexPresetTexture type that the get-only PresetTexture property
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4110)]
        void PresetTextured([In()] BranerexPresetTexture PresetTexture);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4111)]
        void Solid();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4112)]
        void TwoColorGradient([In()] BranerexGradientStyle Style, [In()] int Variant);
        
        /// <summary>
        /// The path is sent as a BSTR, and a null string is passed as a null BSTR. How that or a
        /// missing file is handled is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4113)]
        void UserPicture([In()] [MarshalAs(UnmanagedType.BStr)] string PictureFile);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4114)]
        void UserTextured([In()] [MarshalAs(UnmanagedType.BStr)] string TextureFile);
        
        /// <summary>
        /// The getter and setter share DispId 4196 as one dispatch property. The value crosses as a
        /// COM interface pointer, so the returned object is a runtime wrapper around the COM color
        /// object.
        /// </summary>
        [DispId(4196)]
        BranerexColorFormat _BackColor
        {
            [DispId(4196)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(4196)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(4197)]
        BranerexColorFormat _ForeColor
        {
            [DispId(4197)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(4197)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// GradientColorType includes a -2 Mixed member, so a caller switching on the result needs
        /// a case for it as well as for the three positive values.
        /// </summary>
        [DispId(4198)]
        BranerexGradientColorType GradientColorType
        {
            [DispId(4198)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(4199)]
        float GradientDegree
        {
            [DispId(4199)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(4200)]
        BranerexGradientStyle GradientStyle
        {
            [DispId(4200)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(4201)]
        int GradientVariant
        {
            [DispId(4201)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(4202)]
        BranerexPatternType Pattern
        {
            [DispId(4202)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(4203)]
        BranerexPresetGradientType PresetGradientType
        {
            [DispId(4203)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(4204)]
        BranerexPresetTexture PresetTexture
        {
            [DispId(4204)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the BSTR, so no
        /// manual release is needed.
        /// </summary>
        [DispId(4205)]
        string TextureName
        {
            [DispId(4205)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(4206)]
        BranerexTextureType TextureType
        {
            [DispId(4206)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Transparency, Visible, _BackColor and _ForeColor are the only settable properties on
        /// this interface; every other property here is get-only.
        /// </summary>
        [DispId(4207)]
        float Transparency
        {
            [DispId(4207)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4207)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// BranerexFillType includes BranerexFillMixed (-2), so code reading Type should handle
        /// that value as well as 1 to 6.
        /// </summary>
        [DispId(4208)]
        BranerexFillType Type
        {
            [DispId(4208)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// BranerexTriState is used rather than bool so that a mixed selection can report its mixed
        /// state, which a bool cannot hold.
        /// </summary>
        [DispId(4209)]
        BranerexTriState Visible
        {
            [DispId(4209)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4209)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
    }
    
    /// <summary>
    /// These members, like those of BranerexGradientColorType and BranerexGradientStyle, start with
    /// an upper-case B, while most other enums here use lower case. Enum.Parse is case-sensitive by
    /// default, so names must match exactly.
    /// </summary>
    public enum BranerexFillType
    {
        
        BranerexFillMixed = -2,
        
        BranerexFillSolid = 1,
        
        BranerexFillPatterned = 2,
        
        BranerexFillGradient = 3,
        
        BranerexFillTextured = 4,
        
        BranerexFillBackground = 5,
        
        BranerexFillPicture = 6,
    }
    
    /// <summary>
    /// The values are 0 and 1 without Flags, so an unset value means a horizontal flip.
    /// </summary>
    public enum BranerexFlipCmd
    {
        
        branerexFlipHorizontal = 0,
        
        branerexFlipVertical = 1,
    }
    
    /// <summary>
    /// AddNodes returns nothing. Apart from the common Application, Creator and Parent block,
    /// _ConvertToShape, which returns a BranerexShape, is the only member of this builder that
    /// hands back a result.
    /// </summary>
    [ComImport()]
    [TypeLibType(4304)]
    [Guid("000C0315-FFFF-0000-C000-000000000046")]
    public interface BranerexFreeformBuilder : IBranerexDispObj
    {
        
        [DispId(1000)]
        object Application
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(1001)]
        int Creator
        {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1002)]
        object Parent
        {
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435201)]
        void zimp_DispObj_Reserved1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435202)]
        void zimp_DispObj_Reserved2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435203)]
        void zimp_DispObj_Reserved3();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435204)]
        void zimp_DispObj_Reserved4();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435205)]
        void zimp_DispObj_Reserved5();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435206)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// X2 to Y3 default to 0, and C# copies these defaults into each call site. For example,
        /// AddNodes(seg, edit, 10f, 20f) sends X2 = Y2 = X3 = Y3 = 0, and changing a default needs
        /// callers rebuilt. The two leading arguments are BranerexSegmentType and
        /// BranerexEditingType, the latter declared in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4106)]
        void AddNodes(
                    [In()] BranerexSegmentType SegmentType, 
                    [In()] BranerexEditingType EditingType, 
                    [In()] float X1, 
                    [In()] float Y1, 
                    [In()] float X2 = 0, 
                    [In()] float Y2 = 0, 
                    [In()] float X3 = 0, 
                    [In()] float Y3 = 0);
        
        /// <summary>
        /// The shape comes back as a COM interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BranerexShape _ConvertToShape();
    }
    
    /// <summary>
    /// The members are -2 plus 1 to 3, with no member for 0.
    /// </summary>
    public enum BranerexGradientColorType
    {
        
        BranerexGradientColorMixed = -2,
        
        BranerexGradientOneColor = 1,
        
        BranerexGradientTwoColors = 2,
        
        BranerexGradientPresetColors = 3,
    }
    
    /// <summary>
    /// The members are 1 to 7 and Mixed at -2. This type is the Style argument of OneColorGradient,
    /// TwoColorGradient and PresetGradient and the result of GradientStyle. The managed declaration
    /// does not stop a caller from passing -2, or any other int cast to the enum, to those methods.
    /// </summary>
    public enum BranerexGradientStyle
    {
        
        BranerexGradientMixed = -2,
        
        BranerexGradientHorizontal = 1,
        
        BranerexGradientVertical = 2,
        
        BranerexGradientDiagonalUp = 3,
        
        BranerexGradientDiagonalDown = 4,
        
        BranerexGradientFromCorner = 5,
        
        BranerexGradientFromTitle = 6,
        
        BranerexGradientFromCenter = 7,
    }
    
    /// <summary>
    /// Besides the common block, this interface gives Count, an enumerator and two lookup methods.
    /// It also lists IEnumerable, so foreach over a BranerexGroupShapes goes through GetEnumerator
    /// below.
    /// </summary>
    [ComImport()]
    [Guid("000C0316-FFFF-0000-C000-000000000046")]
    [TypeLibType(4288)]
    public interface BranerexGroupShapes : IBranerexDispObj, IEnumerable
    {
        
        [DispId(1000)]
        object Application
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(1001)]
        int Creator
        {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1002)]
        object Parent
        {
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435201)]
        void zimp_DispObj_Reserved1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435202)]
        void zimp_DispObj_Reserved2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435203)]
        void zimp_DispObj_Reserved3();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435204)]
        void zimp_DispObj_Reserved4();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435205)]
        void zimp_DispObj_Reserved5();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(268435206)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// Count is get-only, and each access is a COM call; no value is cached on the managed
        /// side.
        /// </summary>
        [DispId(4098)]
        int Count
        {
            [DispId(4098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT it
        /// returns as an IEnumerator, whose Current values arrive as object and need a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so any value the runtime can wrap in a VARIANT is
        /// accepted here, and the COM side decides how to read it. The result is a
        /// BranerexShapeRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BranerexShapeRange _Range([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Unlike _Range, the index here is a plain int, and the result is a single BranerexShape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BranerexShape _Item([In()] int Index);
    }
    
    /// <summary>
    /// The values are 1 and 2, with no member for 0.
    /// </summary>
    public enum BranerexHTMLProjectOpen
    {
        
        branerexHTMLProjectOpenSourceView = 1,
        
        branerexHTMLProjectOpenTextView = 2,
    }
    
    /// <summary>
    /// Three states are numbered 1 to 3, so an unset value (0) matches none of them.
    /// </summary>
    public enum BranerexHTMLProjectState
    {
        
        branerexHTMLProjectStateDocumentLocked = 1,
        
        branerexHTMLProjectStateProjectLocked = 2,
        
        branerexHTMLProjectStateDocumentProjectUnlocked = 3,
    }
    
    /// <summary>
    /// Mixed is -2, followed by 1 and 2, with no member for 0.
    /// </summary>
    public enum BranerexHorizontalAnchor
    {
        
        branerexHorizontalAnchorMixed = -2,
        
        branerexAnchorNone = 1,
        
        branerexAnchorCenter = 2,
    }
    
    /// <summary>
    /// Range is 0, so default(BranerexHyperlinkType) is branerexHyperlinkRange.
    /// </summary>
    public enum BranerexHyperlinkType
    {
        
        branerexHyperlinkRange = 0,
        
        branerexHyperlinkShape = 1,
        
        branerexHyperlinkInlineShape = 2,
    }
}
