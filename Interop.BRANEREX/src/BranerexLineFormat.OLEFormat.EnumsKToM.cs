/*
 * Declares COM interop bindings for a line-format object and an OLE-format object, plus enums that
 * describe line styles, languages, mixed-value markers, menu animation, keys and key categories.
 * Both interfaces are imported COM interfaces: each property or method maps to a native slot and a
 * DispId, and calls go straight to the external object through the runtime's COM wrapper, with no
 * managed state kept between calls. BranerexLineFormat's DashStyle and Style properties carry the
 * two line enums declared here. The language, mixed-type, menu, key and key-category enums are not
 * used by the interfaces in this file.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BRANEREX
{
    /// <summary>
    /// The 4304 flags are FDispatchable, FNonExtensible, FDual and FHidden together, so the object
    /// can be called either through IDispatch by DispId or directly through its vtable, and
    /// ComImport means the runtime will QueryInterface for the Guid below rather than expect a
    /// managed implementation.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("000C0317-FFFF-0000-C000-000000000046")]
    [ComImport]
    public interface BranerexLineFormat : IBranerexDispObj
    {
        /// <summary>
        /// Returned as an IDispatch pointer typed as plain object, so callers reach its members by
        /// late binding or by casting to a COM interface the object implements; there is no setter.
        /// </summary>
        [DispId(1000)]
        object Application
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-only 32-bit value passed back as it comes, with no enum or conversion applied.
        /// </summary>
        [DispId(1001)]
        int Creator
        {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshalled the same way as Application, as an IDispatch pointer surfaced as object, and
        /// likewise has no setter.
        /// </summary>
        [DispId(1002)]
        object Parent
        {
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// TypeLibFunc 64 is the hidden flag, keeping this out of type-library browsing; the six
        /// reserved methods take no arguments and exist to occupy their vtable positions between
        /// Parent and _BackColor.
        /// </summary>
        [DispId(268435201)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();

        /// <summary>
        /// Each reserved DispId is one above the previous one, and the methods must keep this order
        /// so the native slots line up.
        /// </summary>
        [DispId(268435202)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();

        [DispId(268435203)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();

        [DispId(268435204)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();

        [DispId(268435205)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();

        /// <summary>
        /// Last placeholder; the next slot is the _BackColor getter, so anything inserted here
        /// would move every property below.
        /// </summary>
        [DispId(268435206)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();

        /// <summary>
        /// Ids here restart at 4196 for this interface's own members. They only need to be unique
        /// within the interface, which is why BranerexOLEFormat reuses 4196 and 4197.
        /// </summary>
        [DispId(4196)]
        BranerexColorFormat _BackColor
        {
            // Getter and setter share DispId 4196 because COM treats them as property get and put
            // on one id; the getter is declared first and so takes the slot before the setter.
            [DispId(4196)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            // Setting passes an interface pointer in. Any object assigned here must implement
            // BranerexColorFormat as a COM interface.
            [DispId(4196)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Enum-typed properties cross the boundary as the enum's integer value with no range
        /// check, so a value cast from an arbitrary int reaches the COM object unchanged; a failing
        /// HRESULT from the native side surfaces as a COMException.
        /// </summary>
        [DispId(4197)]
        BranerexArrowheadLength BeginArrowheadLength
        {
            [DispId(4197)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // The In marking makes the value input only: it is sent to the object and nothing is
            // copied back.
            [DispId(4197)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Begin settings use DispIds 4197 to 4199 and End settings use 4201 to 4203, with
        /// DashStyle at 4200 in between, so slot order follows the ids rather than grouping begin
        /// and end properties together.
        /// </summary>
        [DispId(4198)]
        BranerexArrowheadStyle BeginArrowheadStyle
        {
            [DispId(4198)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(4198)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(4199)]
        BranerexArrowheadWidth BeginArrowheadWidth
        {
            [DispId(4199)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(4199)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The value travels as the underlying int. BranerexLineDashStyleMixed (-2) can come back
        /// from the getter, so callers switching on this should handle it.
        /// </summary>
        [DispId(4200)]
        BranerexLineDashStyle DashStyle
        {
            // Casting from int is unchecked, so an unnamed value such as 0 still converts to
            // BranerexLineDashStyle without error; Enum.IsDefined is how to tell such a value from
            // the named ones.
            [DispId(4200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // C# lets a caller send the Mixed value or any cast integer here; whether the object
            // accepts it is decided on the native side.
            [DispId(4200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(4201)]
        BranerexArrowheadLength EndArrowheadLength
        {
            [DispId(4201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(4201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(4202)]
        BranerexArrowheadStyle EndArrowheadStyle
        {
            [DispId(4202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(4202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(4203)]
        BranerexArrowheadWidth EndArrowheadWidth
        {
            [DispId(4203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(4203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same interface-pointer marshalling in both directions as _BackColor, under its own
        /// DispId 4204.
        /// </summary>
        [DispId(4204)]
        BranerexColorFormat _ForeColor
        {
            [DispId(4204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [DispId(4204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Pattern follows the same get-then-set pattern as the other enum properties, under DispId
        /// 4205.
        /// </summary>
        [DispId(4205)]
        BranerexPatternType Pattern
        {
            [DispId(4205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(4205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The getter may report BranerexLineStyleMixed (-2) just as DashStyle may report its mixed
        /// value.
        /// </summary>
        [DispId(4206)]
        BranerexLineStyle Style
        {
            // A value the enum does not name can come back from this getter as a cast integer, so
            // a switch on it needs a default branch.
            [DispId(4206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(4206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Travels as a 4-byte float in both directions; no range is checked on the managed side,
        /// so any clamping has to be done by the caller before setting.
        /// </summary>
        [DispId(4207)]
        float Transparency
        {
            [DispId(4207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(4207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// BranerexTriState values are passed as their integer form like the other enum properties;
        /// this getter and setter use DispId 4208.
        /// </summary>
        [DispId(4208)]
        BranerexTriState Visible
        {
            [DispId(4208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(4208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Weight, like Transparency, is passed as a 4-byte float with no managed-side validation.
        /// </summary>
        [DispId(4209)]
        float Weight
        {
            [DispId(4209)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(4209)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// InsetPen holds the last slot in this interface, so a new member can only be appended
        /// after it without shifting the existing slots.
        /// </summary>
        [DispId(4210)]
        BranerexTriState InsetPen
        {
            [DispId(4210)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(4210)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Same flags and the same first nine vtable slots as BranerexLineFormat. The two interfaces
    /// differ only from DispId 4196 on.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("000C0322-FFFF-0000-C000-000000000046")]
    [ComImport]
    public interface BranerexOLEFormat : IBranerexDispObj
    {
        [DispId(1000)]
        object Application
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1001)]
        int Creator
        {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1002)]
        object Parent
        {
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(268435201)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();

        [DispId(268435202)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();

        [DispId(268435203)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();

        [DispId(268435204)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();

        [DispId(268435205)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();

        [DispId(268435206)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();

        /// <summary>
        /// Read-only; the BSTR is converted to a managed string and the native buffer released by
        /// the marshaller, and a null BSTR comes back as null rather than as an empty string.
        /// </summary>
        [DispId(4196)]
        string _ProgID
        {
            [DispId(4196)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns the embedded object as an IDispatch pointer typed as object, so its members are
        /// reached by late binding; there is no setter.
        /// </summary>
        [DispId(4197)]
        object _Object
        {
            [DispId(4197)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// Implicit values continue from Solid = 1, giving SquareDot 2, RoundDot 3, Dash 4, DashDot 5,
    /// DashDotDot 6, LongDash 7 and LongDashDot 8; no member is 0, so
    /// default(BranerexLineDashStyle) matches no named value.
    /// </summary>
    public enum BranerexLineDashStyle
    {
        BranerexLineDashStyleMixed = -2,
        BranerexLineSolid = 1,
        BranerexLineSquareDot,
        BranerexLineRoundDot,
        BranerexLineDash,
        BranerexLineDashDot,
        BranerexLineDashDotDot,
        BranerexLineLongDash,
        BranerexLineLongDashDot
    }

    /// <summary>
    /// Values run Single 1, ThinThin 2, ThinThick 3, ThickThin 4 and ThickBetweenThin 5, with -2
    /// for mixed; as with the dash enum, 0 has no name.
    /// </summary>
    public enum BranerexLineStyle
    {
        BranerexLineStyleMixed = -2,
        BranerexLineSingle = 1,
        BranerexLineThinThin,
        BranerexLineThinThick,
        BranerexLineThickThin,
        BranerexLineThickBetweenThin
    }

    /// <summary>
    /// Regional variants of one language share their low byte and differ in the higher bits:
    /// EnglishUS 0x409, EnglishUK 0x809 and EnglishAUS 0xC09 all end in 0x09, and the Arabic
    /// entries all end in 0x01. The named entries that fall outside this pattern are Mixed at -2,
    /// None at 0 and NoProofing at 0x400.
    /// </summary>
    public enum BranerexLanguageID
    {
        branerexLanguageIDMixed = -2,
        branerexLanguageIDNone = 0,
        branerexLanguageIDNoProofing = 0x400,
        branerexLanguageIDAfrikaans = 0x436,
        branerexLanguageIDAlbanian = 0x41C,
        branerexLanguageIDAmharic = 0x45E,
        branerexLanguageIDArabicAlgeria = 0x1401,
        branerexLanguageIDArabicBahrain = 0x3C01,
        branerexLanguageIDArabicEgypt = 0xC01,
        branerexLanguageIDArabicIraq = 0x801,
        branerexLanguageIDArabicJordan = 0x2C01,
        branerexLanguageIDArabicKuwait = 0x3401,
        branerexLanguageIDArabicLebanon = 0x3001,
        branerexLanguageIDArabicLibya = 0x1001,
        branerexLanguageIDArabicMorocco = 0x1801,
        branerexLanguageIDArabicOman = 0x2001,
        branerexLanguageIDArabicQatar = 0x4001,
        branerexLanguageIDArabic = 0x401,
        branerexLanguageIDArabicSyria = 0x2801,
        branerexLanguageIDArabicTunisia = 0x1C01,
        branerexLanguageIDArabicUAE = 0x3801,
        branerexLanguageIDArabicYemen = 0x2401,
        branerexLanguageIDArmenian = 0x42B,
        branerexLanguageIDAssamese = 0x44D,
        branerexLanguageIDAzeriCyrillic = 0x82C,
        branerexLanguageIDAzeriLatin = 0x42C,
        branerexLanguageIDBasque = 0x42D,
        branerexLanguageIDByelorussian = 0x423,
        branerexLanguageIDBengali = 0x445,
        branerexLanguageIDBulgarian = 0x402,
        branerexLanguageIDBurmese = 0x455,
        branerexLanguageIDCatalan = 0x403,
        branerexLanguageIDChineseHongKongSAR = 0xC04,
        branerexLanguageIDChineseMacaoSAR = 0x1404,
        branerexLanguageIDSimplifiedChinese = 0x804,
        branerexLanguageIDChineseSingapore = 0x1004,
        branerexLanguageIDTraditionalChinese = 0x404,
        branerexLanguageIDCherokee = 0x45C,
        branerexLanguageIDCroatian = 0x41A,
        branerexLanguageIDCzech = 0x405,
        branerexLanguageIDDanish = 0x406,
        branerexLanguageIDDivehi = 0x465,
        branerexLanguageIDBelgianDutch = 0x813,
        branerexLanguageIDDutch = 0x413,
        branerexLanguageIDDzongkhaBhutan = 0x851,
        branerexLanguageIDEdo = 0x466,
        branerexLanguageIDEnglishAUS = 0xC09,
        branerexLanguageIDEnglishBelize = 0x2809,
        branerexLanguageIDEnglishCanadian = 0x1009,
        branerexLanguageIDEnglishCaribbean = 0x2409,
        branerexLanguageIDEnglishIndonesia = 0x3809,
        branerexLanguageIDEnglishIreland = 0x1809,
        branerexLanguageIDEnglishJamaica = 0x2009,
        branerexLanguageIDEnglishNewZealand = 0x1409,
        branerexLanguageIDEnglishPhilippines = 0x3409,
        branerexLanguageIDEnglishSouthAfrica = 0x1C09,
        branerexLanguageIDEnglishTrinidadTobago = 0x2C09,
        branerexLanguageIDEnglishUK = 0x809,
        branerexLanguageIDEnglishUS = 0x409,
        branerexLanguageIDEnglishZimbabwe = 0x3009,
        branerexLanguageIDEstonian = 0x425,
        branerexLanguageIDFaeroese = 0x438,
        branerexLanguageIDFarsi = 0x429,
        branerexLanguageIDFilipino = 0x464,
        branerexLanguageIDFinnish = 0x40B,
        branerexLanguageIDBelgianFrench = 0x80C,
        branerexLanguageIDFrenchCameroon = 0x2C0C,
        branerexLanguageIDFrenchCanadian = 0xC0C,
        branerexLanguageIDFrenchCotedIvoire = 0x300C,
        branerexLanguageIDFrench = 0x40C,
        branerexLanguageIDFrenchHaiti = 0x3C0C,
        branerexLanguageIDFrenchLuxembourg = 0x140C,
        branerexLanguageIDFrenchMali = 0x340C,
        branerexLanguageIDFrenchMonaco = 0x180C,
        branerexLanguageIDFrenchMorocco = 0x380C,
        branerexLanguageIDFrenchReunion = 0x200C,
        branerexLanguageIDFrenchSenegal = 0x280C,
        branerexLanguageIDSwissFrench = 0x100C,
        branerexLanguageIDFrenchWestIndies = 0x1C0C,
        branerexLanguageIDFrenchZaire = 0x240C,
        branerexLanguageIDFrisianNetherlands = 0x462,
        branerexLanguageIDFulfulde = 0x467,
        branerexLanguageIDGaelicIreland = 0x83C,
        branerexLanguageIDGaelicScotland = 0x43C,
        branerexLanguageIDGalician = 0x456,
        branerexLanguageIDGeorgian = 0x437,
        branerexLanguageIDGermanAustria = 0xC07,
        branerexLanguageIDGerman = 0x407,
        branerexLanguageIDGermanLiechtenstein = 0x1407,
        branerexLanguageIDGermanLuxembourg = 0x1007,
        branerexLanguageIDSwissGerman = 0x807,
        branerexLanguageIDGreek = 0x408,
        branerexLanguageIDGuarani = 0x474,
        branerexLanguageIDGujarati = 0x447,
        branerexLanguageIDHausa = 0x468,
        branerexLanguageIDHawaiian = 0x475,
        branerexLanguageIDHebrew = 0x40D,
        branerexLanguageIDHindi = 0x439,
        branerexLanguageIDHungarian = 0x40E,
        branerexLanguageIDIbibio = 0x469,
        branerexLanguageIDIcelandic = 0x40F,
        branerexLanguageIDIgbo = 0x470,
        branerexLanguageIDIndonesian = 0x421,
        branerexLanguageIDInuktitut = 0x45D,
        branerexLanguageIDItalian = 0x410,
        branerexLanguageIDSwissItalian = 0x810,
        branerexLanguageIDJapanese = 0x411,
        branerexLanguageIDKannada = 0x44B,
        branerexLanguageIDKanuri = 0x471,
        branerexLanguageIDKashmiri = 0x460,
        branerexLanguageIDKashmiriDevanagari = 0x860,
        branerexLanguageIDKazakh = 0x43F,
        branerexLanguageIDKhmer = 0x453,
        /// <summary>
        /// Kirghiz and Kyrgyz below both equal 0x440, so Enum.GetName or ToString on that value
        /// returns only one of the two names, and a switch cannot list both as separate cases.
        /// </summary>
        branerexLanguageIDKirghiz = 0x440,
        branerexLanguageIDKonkani = 0x457,
        branerexLanguageIDKorean = 0x412,
        branerexLanguageIDKyrgyz = 0x440,
        branerexLanguageIDLatin = 0x476,
        branerexLanguageIDLao = 0x454,
        branerexLanguageIDLatvian = 0x426,
        branerexLanguageIDLithuanian = 0x427,
        branerexLanguageIDMacedonian = 0x42F,
        branerexLanguageIDMalaysian = 0x43E,
        branerexLanguageIDMalayBruneiDarussalam = 0x83E,
        branerexLanguageIDMalayalam = 0x44C,
        branerexLanguageIDMaltese = 0x43A,
        branerexLanguageIDManipuri = 0x458,
        branerexLanguageIDMarathi = 0x44E,
        branerexLanguageIDMongolian = 0x450,
        branerexLanguageIDNepali = 0x461,
        branerexLanguageIDNorwegianBokmol = 0x414,
        branerexLanguageIDNorwegianNynorsk = 0x814,
        branerexLanguageIDOriya = 0x448,
        branerexLanguageIDOromo = 0x472,
        branerexLanguageIDPashto = 0x463,
        branerexLanguageIDPolish = 0x415,
        branerexLanguageIDBrazilianPortuguese = 0x416,
        branerexLanguageIDPortuguese = 0x816,
        branerexLanguageIDPunjabi = 0x446,
        branerexLanguageIDRhaetoRomanic = 0x417,
        branerexLanguageIDRomanianMoldova = 0x818,
        branerexLanguageIDRomanian = 0x418,
        branerexLanguageIDRussianMoldova = 0x819,
        branerexLanguageIDRussian = 0x419,
        branerexLanguageIDSamiLappish = 0x43B,
        branerexLanguageIDSanskrit = 0x44F,
        branerexLanguageIDSerbianCyrillic = 0xC1A,
        branerexLanguageIDSerbianLatin = 0x81A,
        /// <summary>
        /// Sesotho and Sutu both equal 0x430, with the same single-name and switch-case
        /// consequences as the Kirghiz and Kyrgyz pair.
        /// </summary>
        branerexLanguageIDSesotho = 0x430,
        branerexLanguageIDSindhi = 0x459,
        branerexLanguageIDSindhiPakistan = 0x859,
        branerexLanguageIDSinhalese = 0x45B,
        branerexLanguageIDSlovak = 0x41B,
        branerexLanguageIDSlovenian = 0x424,
        branerexLanguageIDSomali = 0x477,
        branerexLanguageIDSorbian = 0x42E,
        branerexLanguageIDSpanishArgentina = 0x2C0A,
        branerexLanguageIDSpanishBolivia = 0x400A,
        branerexLanguageIDSpanishChile = 0x340A,
        branerexLanguageIDSpanishColombia = 0x240A,
        branerexLanguageIDSpanishCostaRica = 0x140A,
        branerexLanguageIDSpanishDominicanRepublic = 0x1C0A,
        branerexLanguageIDSpanishEcuador = 0x300A,
        branerexLanguageIDSpanishElSalvador = 0x440A,
        branerexLanguageIDSpanishGuatemala = 0x100A,
        branerexLanguageIDSpanishHonduras = 0x480A,
        branerexLanguageIDMexicanSpanish = 0x80A,
        branerexLanguageIDSpanishNicaragua = 0x4C0A,
        branerexLanguageIDSpanishPanama = 0x180A,
        branerexLanguageIDSpanishParaguay = 0x3C0A,
        branerexLanguageIDSpanishPeru = 0x280A,
        branerexLanguageIDSpanishPuertoRico = 0x500A,
        branerexLanguageIDSpanishModernSort = 0xC0A,
        branerexLanguageIDSpanish = 0x40A,
        branerexLanguageIDSpanishUruguay = 0x380A,
        branerexLanguageIDSpanishVenezuela = 0x200A,
        branerexLanguageIDSutu = 0x430,
        branerexLanguageIDSwahili = 0x441,
        branerexLanguageIDSwedishFinland = 0x81D,
        branerexLanguageIDSwedish = 0x41D,
        branerexLanguageIDSyriac = 0x45A,
        branerexLanguageIDTajik = 0x428,
        branerexLanguageIDTamil = 0x449,
        branerexLanguageIDTamazight = 0x45F,
        branerexLanguageIDTamazightLatin = 0x85F,
        branerexLanguageIDTatar = 0x444,
        branerexLanguageIDTelugu = 0x44A,
        branerexLanguageIDThai = 0x41E,
        branerexLanguageIDTibetan = 0x451,
        branerexLanguageIDTigrignaEthiopic = 0x473,
        branerexLanguageIDTigrignaEritrea = 0x873,
        branerexLanguageIDTsonga = 0x431,
        branerexLanguageIDTswana = 0x432,
        branerexLanguageIDTurkish = 0x41F,
        branerexLanguageIDTurkmen = 0x442,
        branerexLanguageIDUkrainian = 0x422,
        branerexLanguageIDUrdu = 0x420,
        branerexLanguageIDUzbekCyrillic = 0x843,
        branerexLanguageIDUzbekLatin = 0x443,
        branerexLanguageIDVenda = 0x433,
        branerexLanguageIDVietnamese = 0x42A,
        branerexLanguageIDWelsh = 0x452,
        branerexLanguageIDXhosa = 0x434,
        branerexLanguageIDYi = 0x478,
        branerexLanguageIDYiddish = 0x43D,
        branerexLanguageIDYoruba = 0x46A,
        branerexLanguageIDZulu = 0x435
    }

    /// <summary>
    /// Both members have explicit values that fit the default int underlying type; 1147483648 is
    /// below int.MaxValue, 2147483647.
    /// </summary>
    public enum BranerexMixedType
    {
        branerexIntegerMixed = 0x8000,
        branerexSingleMixed = 1147483648
    }

    /// <summary>
    /// No explicit values, so None is 0, Random 1, Unfold 2 and Slide 3; an uninitialized field of
    /// this type reads as None.
    /// </summary>
    public enum BranerexMenuAnimation
    {
        branerexMenuAnimationNone,
        branerexMenuAnimationRandom,
        branerexMenuAnimationUnfold,
        branerexMenuAnimationSlide
    }

    /// <summary>
    /// The modifiers are separate bits, 0x100, 0x200 and 0x400, and every key code below is at most
    /// 222, so a chord can be built with bitwise OR. For example Control | A gives 0x200 | 65 =
    /// 577. The enum has no Flags attribute, so such a combined value formats as its number.
    /// </summary>
    public enum BranerexKey
    {
        /// <summary>
        /// 0xFF is 255, which lies above every key code here and below the lowest modifier bit, so
        /// it collides with neither.
        /// </summary>
        branerexNoKey = 0xFF,
        branerexKeyShift = 0x100,
        branerexKeyControl = 0x200,
        /// <summary>
        /// Command repeats Control's 0x200, and Option below repeats Alt's 0x400, so each pair is
        /// the same value under two names.
        /// </summary>
        branerexKeyCommand = 0x200,
        branerexKeyAlt = 0x400,
        branerexKeyOption = 0x400,
        /// <summary>
        /// Letters count up from 65 by implicit increment, so Z is 90.
        /// </summary>
        branerexKeyA = 65,
        branerexKeyB,
        branerexKeyC,
        branerexKeyD,
        branerexKeyE,
        branerexKeyF,
        branerexKeyG,
        branerexKeyH,
        branerexKeyI,
        branerexKeyJ,
        branerexKeyK,
        branerexKeyL,
        branerexKeyM,
        branerexKeyN,
        branerexKeyO,
        branerexKeyP,
        branerexKeyQ,
        branerexKeyR,
        branerexKeyS,
        branerexKeyT,
        branerexKeyU,
        branerexKeyV,
        branerexKeyW,
        branerexKeyX,
        branerexKeyY,
        branerexKeyZ,
        /// <summary>
        /// Implicit values follow the member just before, not the largest value so far: after this
        /// restart at 48, Key1 is 49 and Key9 is 57.
        /// </summary>
        branerexKey0 = 48,
        branerexKey1,
        branerexKey2,
        branerexKey3,
        branerexKey4,
        branerexKey5,
        branerexKey6,
        branerexKey7,
        branerexKey8,
        branerexKey9,
        /// <summary>
        /// Tab follows at 9. The enum is not sorted, so any explicit value here resets the count
        /// for the members after it.
        /// </summary>
        branerexKeyBackspace = 8,
        branerexKeyTab,
        branerexKeyNumeric5Special = 12,
        branerexKeyReturn = 13,
        branerexKeyPause = 19,
        branerexKeyEsc = 27,
        /// <summary>
        /// PageUp 33, PageDown 34, End 35 and Home 36 follow from Spacebar's 32; Insert resets to
        /// 45 and Delete becomes 46.
        /// </summary>
        branerexKeySpacebar = 32,
        branerexKeyPageUp,
        branerexKeyPageDown,
        branerexKeyEnd,
        branerexKeyHome,
        branerexKeyInsert = 45,
        branerexKeyDelete,
        /// <summary>
        /// Numeric0 to Numeric9 run 96 to 105, so Multiply is 106 and Add is 107.
        /// </summary>
        branerexKeyNumeric0 = 96,
        branerexKeyNumeric1,
        branerexKeyNumeric2,
        branerexKeyNumeric3,
        branerexKeyNumeric4,
        branerexKeyNumeric5,
        branerexKeyNumeric6,
        branerexKeyNumeric7,
        branerexKeyNumeric8,
        branerexKeyNumeric9,
        branerexKeyNumericMultiply,
        branerexKeyNumericAdd,
        /// <summary>
        /// Subtract is set explicitly to 109, leaving 108 unnamed; Decimal then takes 110 and
        /// Divide 111.
        /// </summary>
        branerexKeyNumericSubtract = 109,
        branerexKeyNumericDecimal,
        branerexKeyNumericDivide,
        /// <summary>
        /// F1 continues from Divide at 112, so F12 is 123 and F16 is 127.
        /// </summary>
        branerexKeyF1,
        branerexKeyF2,
        branerexKeyF3,
        branerexKeyF4,
        branerexKeyF5,
        branerexKeyF6,
        branerexKeyF7,
        branerexKeyF8,
        branerexKeyF9,
        branerexKeyF10,
        branerexKeyF11,
        branerexKeyF12,
        branerexKeyF13,
        branerexKeyF14,
        branerexKeyF15,
        branerexKeyF16,
        branerexKeyScrollLock = 145,
        /// <summary>
        /// SemiColon starts at 186, so Equals 187, Comma 188, Hyphen 189, Period 190, Slash 191 and
        /// BackSingleQuote 192.
        /// </summary>
        branerexKeySemiColon = 186,
        branerexKeyEquals,
        branerexKeyComma,
        branerexKeyHyphen,
        branerexKeyPeriod,
        branerexKeySlash,
        branerexKeyBackSingleQuote,
        /// <summary>
        /// Restarts at 219, giving BackSlash 220, CloseSquareBrace 221 and SingleQuote 222, the
        /// highest key code in the enum.
        /// </summary>
        branerexKeyOpenSquareBrace = 219,
        branerexKeyBackSlash,
        branerexKeyCloseSquareBrace,
        branerexKeySingleQuote
    }

    /// <summary>
    /// Nil is explicitly -1, so the implicit count makes Disable 0 through Prefix 7; the default
    /// value of this type is therefore Disable, not Nil.
    /// </summary>
    public enum BranerexKeyCategory
    {
        branerexKeyCategoryNil = -1,
        branerexKeyCategoryDisable,
        branerexKeyCategoryCommand,
        branerexKeyCategoryMacro,
        branerexKeyCategoryFont,
        branerexKeyCategoryAutoText,
        branerexKeyCategoryStyle,
        branerexKeyCategorySymbol,
        branerexKeyCategoryPrefix
    }

}
