/*
 * Declares COM interop types: enums with explicit integer values that cross the COM boundary, and
 * two ComImport interfaces, BranerexPictureFormat and BranerexScript, through which .NET code
 * calls into a COM object. Every interface member is marked InternalCall and has no .NET body, so
 * the runtime forwards each call. Early-bound calls go through the vtable slot given by
 * declaration order, and late-bound IDispatch calls go by the member's DispId. Three of the enums
 * type properties of these interfaces (ColorType, Language, Location), so their numbers must match
 * what the COM side expects. Nothing here holds state of its own; every property read or write
 * goes to the COM object.
 */
namespace BRANEREX
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The none member here is -1 and the named groups run 0 to 5, unlike most enums in this
    /// namespace, whose catch-all member is -2 and whose real members start at 1. Because File is
    /// 0, a default-initialised field of this type reads as File, not None.
    /// </summary>
    public enum BranerexOLEMenuGroup
    {
        
        branerexOLEMenuGroupNone = -1,
        
        branerexOLEMenuGroupFile = 0,
        
        branerexOLEMenuGroupEdit = 1,
        
        branerexOLEMenuGroupContainer = 2,
        
        branerexOLEMenuGroupObject = 3,
        
        branerexOLEMenuGroupWindow = 4,
        
        branerexOLEMenuGroupHelp = 5,
    }
    
    /// <summary>
    /// As in most enums here, Mixed is -2, outside the positive run, so it can never equal a real
    /// layout. No member is 0, so a default-initialised field holds a value with no name. Casting
    /// any int to an enum compiles and never throws, so code that needs a named value has to check
    /// it, for example with Enum.IsDefined.
    /// </summary>
    public enum BranerexOrgChartLayoutType
    {
        
        branerexOrgChartLayoutMixed = -2,
        
        branerexOrgChartLayoutStandard = 1,
        
        branerexOrgChartLayoutBothHanging = 2,
        
        branerexOrgChartLayoutLeftHanging = 3,
        
        branerexOrgChartLayoutRightHanging = 4,
    }
    
    /// <summary>
    /// Only two real orientations, 1 and 2, plus Mixed at -2; 0 and -1 are unnamed.
    /// </summary>
    public enum BranerexOrientation
    {
        
        branerexOrientationMixed = -2,
        
        branerexOrientationHorizontal = 1,
        
        branerexOrientationVertical = 2,
    }
    
    /// <summary>
    /// Members 1 to 12 are the percentage fills in rising order, from 5 percent at 1 to 90 percent
    /// at 12. Within that range a larger value means a larger percentage, for example 7 is 50 and 8
    /// is 60. From 13 to 48 the members are named patterns, and their numeric order follows no rule
    /// visible in the names.
    /// </summary>
    public enum BranerexPatternType
    {
        
        BranerexPatternMixed = -2,
        
        BranerexPattern5Percent = 1,
        
        BranerexPattern10Percent = 2,
        
        BranerexPattern20Percent = 3,
        
        BranerexPattern25Percent = 4,
        
        BranerexPattern30Percent = 5,
        
        BranerexPattern40Percent = 6,
        
        BranerexPattern50Percent = 7,
        
        BranerexPattern60Percent = 8,
        
        BranerexPattern70Percent = 9,
        
        BranerexPattern75Percent = 10,
        
        BranerexPattern80Percent = 11,
        
        BranerexPattern90Percent = 12,
        
        BranerexPatternDarkHorizontal = 13,
        
        BranerexPatternDarkVertical = 14,
        
        BranerexPatternDarkDownwardDiagonal = 15,
        
        BranerexPatternDarkUpwardDiagonal = 16,
        
        BranerexPatternSmallCheckerBoard = 17,
        
        BranerexPatternTrellis = 18,
        
        BranerexPatternLightHorizontal = 19,
        
        BranerexPatternLightVertical = 20,
        
        BranerexPatternLightDownwardDiagonal = 21,
        
        BranerexPatternLightUpwardDiagonal = 22,
        
        BranerexPatternSmallGrid = 23,
        
        BranerexPatternDottedDiamond = 24,
        
        BranerexPatternWideDownwardDiagonal = 25,
        
        BranerexPatternWideUpwardDiagonal = 26,
        
        BranerexPatternDashedUpwardDiagonal = 27,
        
        BranerexPatternDashedDownwardDiagonal = 28,
        
        BranerexPatternNarrowVertical = 29,
        
        BranerexPatternNarrowHorizontal = 30,
        
        BranerexPatternDashedVertical = 31,
        
        BranerexPatternDashedHorizontal = 32,
        
        BranerexPatternLargeConfetti = 33,
        
        BranerexPatternLargeGrid = 34,
        
        BranerexPatternHorizontalBrick = 35,
        
        BranerexPatternLargeCheckerBoard = 36,
        
        BranerexPatternSmallConfetti = 37,
        
        BranerexPatternZigZag = 38,
        
        BranerexPatternSolidDiamond = 39,
        
        BranerexPatternDiagonalBrick = 40,
        
        BranerexPatternOutlinedDiamond = 41,
        
        BranerexPatternPlaid = 42,
        
        BranerexPatternSphere = 43,
        
        BranerexPatternWeave = 44,
        
        BranerexPatternDottedGrid = 45,
        
        BranerexPatternDivot = 46,
        
        BranerexPatternShingle = 47,
        
        BranerexPatternWave = 48,
    }
    
    /// <summary>
    /// Typed by BranerexPictureFormat.ColorType below, so renumbering a member changes what that
    /// property sends to and reads from the COM object.
    /// </summary>
    public enum BranerexPictureColorType
    {
        
        branerexPictureMixed = -2,
        
        branerexPictureAutomatic = 1,
        
        branerexPictureGrayscale = 2,
        
        branerexPictureBlackAndWhite = 3,
        
        branerexPictureWatermark = 4,
    }
    
    /// <summary>
    /// ComImport means the runtime never implements this interface: it wraps an existing COM
    /// object, matched by the Guid below. FDual lets the same interface be called both through its
    /// vtable and through IDispatch using the DispIds. FHidden and FNonExtensible are type-library
    /// flags only and change nothing in .NET code.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("000C031A-FFFF-0000-C000-000000000046")]
    public interface BranerexPictureFormat : IBranerexDispObj
    {
        
        /// <summary>
        /// These leading members, the six reserved ones included, must stay first and in this
        /// order. A ComImport interface's vtable is built only from the members it declares, in
        /// declaration order, so moving, removing or inserting any member shifts every later slot
        /// and early-bound calls would reach the wrong COM method.
        /// </summary>
        [DispId(1000)]
        object Application
        {
            // The result is marshalled as an IDispatch pointer and surfaces as a plain object.
            // Callers use it through late binding or by casting it to a known COM interface.
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning Creator does not compile; the value is whatever
        /// int the COM object returns.
        /// </summary>
        [DispId(1001)]
        int Creator
        {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshalled as IDispatch like Application, so callers get an untyped object to cast or
        /// late-bind.
        /// </summary>
        [DispId(1002)]
        object Parent
        {
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        // Reserved
        [DispId(268435201)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FNonBrowsable)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        // Reserved
        [DispId(268435202)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FNonBrowsable)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        // Reserved
        [DispId(268435203)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FNonBrowsable)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        // Reserved
        [DispId(268435204)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FNonBrowsable)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        // Reserved
        [DispId(268435205)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FNonBrowsable)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        // Reserved
        [DispId(268435206)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FNonBrowsable)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// Takes a relative amount rather than an absolute value. [In] marks the float as passed
        /// into COM only, so nothing is copied back. Its DispId 4106 lies outside the 4196 to 4204
        /// run the properties use, but its vtable slot comes from its place in the declaration
        /// order.
        /// </summary>
        [DispId(4106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IncrementBrightness([In()] float Increment);
        
        /// <summary>
        /// Same shape as IncrementBrightness, with the next DispId, 4107, and the next vtable slot.
        /// </summary>
        [DispId(4107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IncrementContrast([In()] float Increment);
        
        /// <summary>
        /// A read-write property uses one DispId for both accessors; IDispatch tells get and set
        /// apart by the invoke kind, not by the id. In the vtable the getter and setter take two
        /// consecutive slots, getter first.
        /// </summary>
        [DispId(4196)]
        float Brightness
        {
            [DispId(4196)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4196)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Crosses COM as the int behind BranerexPictureColorType, so the getter can return an int
        /// that has no named member, and the setter sends whatever int the caller cast.
        /// </summary>
        [DispId(4197)]
        BRANEREX.BranerexPictureColorType ColorType
        {
            [DispId(4197)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4197)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A float like Brightness. A failure HRESULT the COM object returns for a value it rejects
        /// is raised in .NET as an exception.
        /// </summary>
        [DispId(4198)]
        float Contrast
        {
            [DispId(4198)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4198)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The four crop properties are separate floats, one per edge, with consecutive DispIds
        /// 4199 to 4202 in the order bottom, left, right, top. No unit or range is declared here.
        /// </summary>
        [DispId(4199)]
        float CropBottom
        {
            [DispId(4199)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4199)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Sits between CropBottom and CropRight in both DispId and vtable order, so the crop
        /// members can't be reordered alphabetically or by edge without breaking early-bound calls.
        /// </summary>
        [DispId(4200)]
        float CropLeft
        {
            [DispId(4200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4200)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(4201)]
        float CropRight
        {
            [DispId(4201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4201)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(4202)]
        float CropTop
        {
            [DispId(4202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4202)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Declared as a plain int, so a colour passes without conversion. The interface does not
        /// say how the colour is packed into it.
        /// </summary>
        [DispId(4203)]
        int TransparencyColor
        {
            [DispId(4203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4203)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as the BranerexTriState enum, so it marshals as that enum's integer value. As with
        /// other enums, the getter can yield an unnamed value.
        /// </summary>
        [DispId(4204)]
        BRANEREX.BranerexTriState TransparentBackground
        {
            [DispId(4204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4204)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// The nine directions form a 3 by 3 grid read from bottom-right to top-left, with None at 5 in
    /// the centre. Compared with BranerexPresetLightingDirection, the same direction name has
    /// values summing to 10: TopLeft is 9 here and 1 there, and Right is 4 here and 6 there.
    /// </summary>
    public enum BranerexPresetExtrusionDirection
    {
        
        branerexPresetExtrusionDirectionMixed = -2,
        
        branerexExtrusionBottomRight = 1,
        
        branerexExtrusionBottom = 2,
        
        branerexExtrusionBottomLeft = 3,
        
        branerexExtrusionRight = 4,
        
        branerexExtrusionNone = 5,
        
        branerexExtrusionLeft = 6,
        
        branerexExtrusionTopRight = 7,
        
        branerexExtrusionTop = 8,
        
        branerexExtrusionTopLeft = 9,
    }
    
    /// <summary>
    /// Mixed is -2 and the presets run 1 to 30 with no gaps. The members ending in II sit directly
    /// after their base names, for example Rainbow 16 and RainbowII 17.
    /// </summary>
    public enum BranerexPresetGradientType
    {
        
        BranerexPresetGradientMixed = -2,
        
        BranerexGradientEarlySunset = 1,
        
        BranerexGradientLateSunset = 2,
        
        BranerexGradientNightfall = 3,
        
        BranerexGradientDaybreak = 4,
        
        BranerexGradientHorizon = 5,
        
        BranerexGradientDesert = 6,
        
        BranerexGradientOcean = 7,
        
        BranerexGradientCalmWater = 8,
        
        BranerexGradientFire = 9,
        
        BranerexGradientFog = 10,
        
        BranerexGradientMoss = 11,
        
        BranerexGradientPeacock = 12,
        
        BranerexGradientWheat = 13,
        
        BranerexGradientParchment = 14,
        
        BranerexGradientMahogany = 15,
        
        BranerexGradientRainbow = 16,
        
        BranerexGradientRainbowII = 17,
        
        BranerexGradientGold = 18,
        
        BranerexGradientGoldII = 19,
        
        BranerexGradientBrass = 20,
        
        BranerexGradientChrome = 21,
        
        BranerexGradientChromeII = 22,
        
        BranerexGradientSilver = 23,
        
        BranerexGradientSapphire = 24,
        
        BranerexGradientSpring = 25,
        
        BranerexGradientGreen = 26,
        
        BranerexGradientCoffee = 27,
        
        BranerexGradientMirage = 28,
        
        BranerexGradientCurtainOfNight = 29,
        
        BranerexGradientRed = 30,
    }
    
    /// <summary>
    /// Values follow a 3 by 3 grid: value minus 1 equals 3 times the row plus the column, with rows
    /// counted top to bottom and columns left to right, all from 0. For example Right is 6: 6 minus
    /// 1 is 5, giving row 1, column 2, the right cell of the middle row. None is 5, the centre
    /// cell.
    /// </summary>
    public enum BranerexPresetLightingDirection
    {
        
        branerexPresetLightingDirectionMixed = -2,
        
        branerexLightingTopLeft = 1,
        
        branerexLightingTop = 2,
        
        branerexLightingTopRight = 3,
        
        branerexLightingLeft = 4,
        
        branerexLightingNone = 5,
        
        branerexLightingRight = 6,
        
        branerexLightingBottomLeft = 7,
        
        branerexLightingBottom = 8,
        
        branerexLightingBottomRight = 9,
    }
    
    /// <summary>
    /// The three softness values rise with brightness, Dim 1, Normal 2, Bright 3, so their numeric
    /// order matches the names.
    /// </summary>
    public enum BranerexPresetLightingSoftness
    {
        
        branerexPresetLightingSoftnessMixed = -2,
        
        branerexLightingDim = 1,
        
        branerexLightingNormal = 2,
        
        branerexLightingBright = 3,
    }
    
    /// <summary>
    /// Four materials at 1 to 4 and Mixed at -2; like the other presets, 0 has no member.
    /// </summary>
    public enum BranerexPresetMaterial
    {
        
        branerexPresetMaterialMixed = -2,
        
        branerexMaterialMatte = 1,
        
        branerexMaterialPlastic = 2,
        
        branerexMaterialMetal = 3,
        
        branerexMaterialWireFrame = 4,
    }
    
    /// <summary>
    /// Unlike most presets here these start at 0, so effect N has value N-1; for example
    /// branerexTextEffect1 is 0 and branerexTextEffect30 is 29.
    /// </summary>
    public enum BranerexPresetTextEffect
    {
        
        /// <summary>
        /// Mixed stays at -2 even though the run starts at 0, so -1 is left without a member.
        /// </summary>
        branerexTextEffectMixed = -2,
        
        branerexTextEffect1 = 0,
        
        branerexTextEffect2 = 1,
        
        branerexTextEffect3 = 2,
        
        branerexTextEffect4 = 3,
        
        branerexTextEffect5 = 4,
        
        branerexTextEffect6 = 5,
        
        branerexTextEffect7 = 6,
        
        branerexTextEffect8 = 7,
        
        branerexTextEffect9 = 8,
        
        branerexTextEffect10 = 9,
        
        branerexTextEffect11 = 10,
        
        branerexTextEffect12 = 11,
        
        branerexTextEffect13 = 12,
        
        branerexTextEffect14 = 13,
        
        branerexTextEffect15 = 14,
        
        branerexTextEffect16 = 15,
        
        branerexTextEffect17 = 16,
        
        branerexTextEffect18 = 17,
        
        branerexTextEffect19 = 18,
        
        branerexTextEffect20 = 19,
        
        branerexTextEffect21 = 20,
        
        branerexTextEffect22 = 21,
        
        branerexTextEffect23 = 22,
        
        branerexTextEffect24 = 23,
        
        branerexTextEffect25 = 24,
        
        branerexTextEffect26 = 25,
        
        branerexTextEffect27 = 26,
        
        branerexTextEffect28 = 27,
        
        branerexTextEffect29 = 28,
        
        branerexTextEffect30 = 29,
    }
    
    /// <summary>
    /// Forty shapes numbered 1 to 40 with no gaps, PlainText first at 1. Up/Down and
    /// Inflate/Deflate pairs sit on adjacent values.
    /// </summary>
    public enum BranerexPresetTextEffectShape
    {
        
        branerexTextEffectShapeMixed = -2,
        
        branerexTextEffectShapePlainText = 1,
        
        branerexTextEffectShapeStop = 2,
        
        branerexTextEffectShapeTriangleUp = 3,
        
        branerexTextEffectShapeTriangleDown = 4,
        
        branerexTextEffectShapeChevronUp = 5,
        
        branerexTextEffectShapeChevronDown = 6,
        
        branerexTextEffectShapeRingInside = 7,
        
        branerexTextEffectShapeRingOutside = 8,
        
        branerexTextEffectShapeArchUpCurve = 9,
        
        branerexTextEffectShapeArchDownCurve = 10,
        
        branerexTextEffectShapeCircleCurve = 11,
        
        branerexTextEffectShapeButtonCurve = 12,
        
        branerexTextEffectShapeArchUpPour = 13,
        
        branerexTextEffectShapeArchDownPour = 14,
        
        branerexTextEffectShapeCirclePour = 15,
        
        branerexTextEffectShapeButtonPour = 16,
        
        branerexTextEffectShapeCurveUp = 17,
        
        branerexTextEffectShapeCurveDown = 18,
        
        branerexTextEffectShapeCanUp = 19,
        
        branerexTextEffectShapeCanDown = 20,
        
        branerexTextEffectShapeWave1 = 21,
        
        branerexTextEffectShapeWave2 = 22,
        
        branerexTextEffectShapeDoubleWave1 = 23,
        
        branerexTextEffectShapeDoubleWave2 = 24,
        
        branerexTextEffectShapeInflate = 25,
        
        branerexTextEffectShapeDeflate = 26,
        
        branerexTextEffectShapeInflateBottom = 27,
        
        branerexTextEffectShapeDeflateBottom = 28,
        
        branerexTextEffectShapeInflateTop = 29,
        
        branerexTextEffectShapeDeflateTop = 30,
        
        branerexTextEffectShapeDeflateInflate = 31,
        
        branerexTextEffectShapeDeflateInflateDeflate = 32,
        
        branerexTextEffectShapeFadeRight = 33,
        
        branerexTextEffectShapeFadeLeft = 34,
        
        branerexTextEffectShapeFadeUp = 35,
        
        branerexTextEffectShapeFadeDown = 36,
        
        branerexTextEffectShapeSlantUp = 37,
        
        branerexTextEffectShapeSlantDown = 38,
        
        branerexTextEffectShapeCascadeUp = 39,
        
        branerexTextEffectShapeCascadeDown = 40,
    }
    
    /// <summary>
    /// Twenty-four textures at 1 to 24 with no gaps, plus Mixed at -2. The member names are kept
    /// exactly as declared, since renaming a member would break code that refers to it by name.
    /// </summary>
    public enum BranerexPresetTexture
    {
        
        BranerexPresetTextureMixed = -2,
        
        BranerexTexturePane1 = 1,
        
        BranerexTexturePane2 = 2,
        
        BranerexTextureTraditional1 = 3,
        
        BranerexTextureTraditional2 = 4,
        
        BranerexTextureCrossband = 5,
        
        BranerexTextureAnimal_skin = 6,
        
        BranerexTextureAoarse_cloth = 7,
        
        BranerexTextureBraririx = 8,
        
        BranerexTexturePaper1 = 9,
        
        BranerexTexturePaper2 = 10,
        
        BranerexTexturePane_woven = 11,
        
        BranerexTextureOld_cottonfabric = 12,
        
        BranerexTextureStar_sky = 13,
        
        BranerexTextureColored_paper1 = 14,
        
        BranerexTextureColored_paper2 = 15,
        
        BranerexTextureColored_paper3 = 16,
        
        BranerexTextureWeave = 17,
        
        BranerexTextureNap_list = 18,
        
        BranerexTextureFell = 19,
        
        BranerexTextureWater = 20,
        
        BranerexTextureEarth1 = 21,
        
        BranerexTextureEarth2 = 22,
        
        BranerexTextureCircle = 23,
        
        BranerexTextureTwine = 24,
    }
    
    /// <summary>
    /// Numbered so that branerexThreeDN has value N, from 1 to 20. This differs from
    /// BranerexPresetTextEffect, where effect N has value N-1, so a value can't be copied between
    /// the two without adjusting it.
    /// </summary>
    public enum BranerexPresetThreeDFormat
    {
        
        branerexPresetThreeDFormatMixed = -2,
        
        branerexThreeD1 = 1,
        
        branerexThreeD2 = 2,
        
        branerexThreeD3 = 3,
        
        branerexThreeD4 = 4,
        
        branerexThreeD5 = 5,
        
        branerexThreeD6 = 6,
        
        branerexThreeD7 = 7,
        
        branerexThreeD8 = 8,
        
        branerexThreeD9 = 9,
        
        branerexThreeD10 = 10,
        
        branerexThreeD11 = 11,
        
        branerexThreeD12 = 12,
        
        branerexThreeD13 = 13,
        
        branerexThreeD14 = 14,
        
        branerexThreeD15 = 15,
        
        branerexThreeD16 = 16,
        
        branerexThreeD17 = 17,
        
        branerexThreeD18 = 18,
        
        branerexThreeD19 = 19,
        
        branerexThreeD20 = 20,
    }
    
    /// <summary>
    /// One of the few enums here with no Mixed member; the four positions are 1 to 4, and 0 has no
    /// name.
    /// </summary>
    public enum BranerexRelativeNodePosition
    {
        
        branerexBeforeNode = 1,
        
        branerexAfterNode = 2,
        
        branerexBeforeFirstSibling = 3,
        
        branerexAfterLastSibling = 4,
    }
    
    /// <summary>
    /// Starts at 0, so a default-initialised field of this type reads as TopLeft. There is no Mixed
    /// member.
    /// </summary>
    public enum BranerexScaleFrom
    {
        
        branerexScaleFromTopLeft = 0,
        
        branerexScaleFromMiddle = 1,
        
        branerexScaleFromBottomRight = 2,
    }
    
    /// <summary>
    /// DefaultMember names ScriptText, and ScriptText carries DispId 0, the IDispatch default-value
    /// id. Reflection calls that ask for the default member and late-bound COM callers that use the
    /// object as a value both reach ScriptText.
    /// </summary>
    [DefaultMember("ScriptText")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("000C0341-FFFF-0000-C000-000000000046")]
    public interface BranerexScript : IBranerexDispObj
    {
        
        /// <summary>
        /// Same leading block as BranerexPictureFormat, for the same reason: these members fix the
        /// first vtable slots, so their order must not change.
        /// </summary>
        [DispId(1000)]
        object Application
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        // Reserved
        [DispId(268435201)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FNonBrowsable)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        // Reserved
        [DispId(268435202)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FNonBrowsable)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        // Reserved
        [DispId(268435203)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FNonBrowsable)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        // Reserved
        [DispId(268435204)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FNonBrowsable)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        // Reserved
        [DispId(268435205)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FNonBrowsable)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        // Reserved
        [DispId(268435206)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FNonBrowsable)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// Strings cross COM as BSTRs. The marshaller turns the returned BSTR into a .NET string
        /// and turns the assigned string into a BSTR for the call.
        /// </summary>
        [DispId(1610809345)]
        string Extended
        {
            [DispId(1610809345)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610809345)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The DispIds in this interface step by 2 after each read-write property (1610809345, 347,
        /// 349, 351) and by 1 after the read-only Location and after Delete. A new member has to
        /// use an id the COM object actually exposes, not the next free number.
        /// </summary>
        [DispId(1610809347)]
        string Id
        {
            [DispId(1610809347)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610809347)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Assigning sends the int behind BranerexScriptLanguage, so the COM side sees the raw
        /// number, for example 2 for VisualBasic.
        /// </summary>
        [DispId(1610809349)]
        BRANEREX.BranerexScriptLanguage Language
        {
            [DispId(1610809349)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610809349)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so code using this interface cannot move a script between
        /// head and body by assigning Location.
        /// </summary>
        [DispId(1610809351)]
        BRANEREX.BranerexScriptLocation Location
        {
            [DispId(1610809351)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failure the COM object reports comes back as
        /// an exception rather than a return value.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Returned as IDispatch, so callers receive an untyped object and must cast it or
        /// late-bind.
        /// </summary>
        [DispId(1610809353)]
        object Shape
        {
            [DispId(1610809353)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Although it is the default member with DispId 0, ScriptText is declared last, and its
        /// vtable slot comes from that position, not from its id.
        /// </summary>
        [DispId(0)]
        string ScriptText
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Backs BranerexScript.Language. There is no Mixed member and no 0, so a default-initialised
    /// field is unnamed.
    /// </summary>
    public enum BranerexScriptLanguage
    {
        
        branerexScriptLanguageJava = 1,
        
        branerexScriptLanguageVisualBasic = 2,
        
        branerexScriptLanguageASP = 3,
        
        branerexScriptLanguageOther = 4,
    }
    
    /// <summary>
    /// Only two places, head at 1 and body at 2. BranerexScript.Location is read-only, so values of
    /// this type arrive from the COM object and are not sent to it.
    /// </summary>
    public enum BranerexScriptLocation
    {
        
        branerexScriptLocationInHead = 1,
        
        branerexScriptLocationInBody = 2,
    }
    
    /// <summary>
    /// Values 0 to 3 rise with the level names, so numeric order matches None, Low, Medium, High. A
    /// default-initialised field reads as None.
    /// </summary>
    public enum BranerexSecurityLevel
    {
        
        branerexSecurity_None = 0,
        
        branerexSecurity_Low = 1,
        
        branerexSecurity_Medium = 2,
        
        branerexSecurity_High = 3,
    }
    
    /// <summary>
    /// Line is 0 and Curve is 1, so a default-initialised field of this type reads as a line
    /// segment.
    /// </summary>
    public enum BranerexSegmentType
    {
        
        branerexSegmentLine = 0,
        
        branerexSegmentCurve = 1,
    }
}
