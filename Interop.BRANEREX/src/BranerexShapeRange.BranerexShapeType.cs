/*
 * Declares how managed code reaches a native COM object that represents a range of shapes, plus
 * the enum of shape kinds that the range reports through _Type. Every member has a MethodImpl
 * InternalCall attribute and no managed body, so the runtime's COM interop forwards each call to
 * the native object. On a dual interface, declaration order gives each member's vtable slot, while
 * each DispId is the number late-bound callers pass to IDispatch::Invoke. Format objects such as
 * fill, line, shadow and text frame are reached through this range's properties as further interop
 * interfaces. foreach over a range goes through GetEnumerator, whose custom marshaler turns the
 * native enumerator into a managed IEnumerator.
 */
namespace BRANEREX {
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
    
    
/// <summary>
/// ComImport means the runtime creates no implementation of its own, and the Guid is the interface
/// identifier used to query the native object. COM interop does not lay base interface members into
/// this vtable, so every slot this interface needs has to be declared here in order. Inserting,
/// removing or reordering members, including the hidden reserved ones, shifts every later slot and
/// makes early-bound calls land on the wrong native method.
/// </summary>
[ComImport]
[Guid("000C031D-FFFF-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface BranerexShapeRange : IBranerexDispObj, System.Collections.IEnumerable {
    
    /// <summary>
    /// Returned as a raw IDispatch rather than a typed interface, so callers only get a late-bound
    /// object and must cast it or use dynamic.
    /// </summary>
    [DispId(1000)]
    object Application
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
}
    
    [DispId(1001)]
    int Creator
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        get;
}
    
    [DispId(1002)]
    object Parent
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
}
    
    /// <summary>
    /// These hidden methods occupy vtable slots and keep the members after them at their positions.
    /// FHidden only hides them from type-library browsers and does not make them unreachable.
    /// </summary>
    [DispId(268435201)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved1();
    
    [DispId(268435202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved2();
    
    [DispId(268435203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved3();
    
    [DispId(268435204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved4();
    
    [DispId(268435205)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved5();
    
    [DispId(268435206)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void zimp_DispObj_Reserved6();
    
    /// <summary>
    /// Read-only, with no setter declared, so the size of the range cannot be changed through this
    /// property.
    /// </summary>
    [DispId(4098)]
    int Count
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4098)]
        get;
}
    
    /// <summary>
    /// DispId -4 is the standard COM identifier for a collection's enumerator. The named marshaler
    /// wraps the returned native enumerator as a System.Collections.IEnumerator, so foreach yields
    /// each item as object and callers must cast it.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, " +
        "PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Both arguments are enum values passed by value. The native object decides how values outside
    /// the declared members are handled.
    /// </summary>
    [DispId(4106)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Align([In()] BranerexAlignCmd AlignCmd, [In()] BranerexTriState RelativeTo);
    
    [DispId(4107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Apply();
    
    [DispId(4108)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
    
    [DispId(4109)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Distribute([In()] BranerexDistributeCmd DistributeCmd, [In()] BranerexTriState RelativeTo);
    
    /// <summary>
    /// The Interface marshaling returns a vtable interface pointer wrapped as BranerexShapeRange
    /// rather than an IDispatch, so the result can be called early-bound straight away.
    /// </summary>
    [DispId(4110)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BranerexShapeRange _Duplicate();
    
    [DispId(4111)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Flip([In()] BranerexFlipCmd FlipCmd);
    
    [DispId(4112)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IncrementLeft([In()] float Increment);
    
    [DispId(4113)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IncrementRotation([In()] float Increment);
    
    [DispId(4114)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IncrementTop([In()] float Increment);
    
    /// <summary>
    /// Unlike _Duplicate and _Ungroup, this returns a single BranerexShape rather than a range.
    /// </summary>
    [DispId(4115)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BranerexShape _Group();
    
    [DispId(4116)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PickUp();
    
    /// <summary>
    /// Like _Group, the result is one BranerexShape marshaled as a vtable interface.
    /// </summary>
    [DispId(4117)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BranerexShape _Regroup();
    
    [DispId(4118)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RerouteConnections();
    
    /// <summary>
    /// fScale defaults to branerexScaleFromTopLeft; the default is compiled into callers, so changing it
    /// affects only code rebuilt against this interface.
    /// </summary>
    [DispId(4119)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ScaleHeight([In()] float Factor, [In()] BranerexTriState RelativeToOriginalSize, [In()] BranerexScaleFrom fScale = BranerexScaleFrom.branerexScaleFromTopLeft);
    
    /// <summary>
    /// Takes the same argument order and the same compiled-in fScale default as ScaleHeight.
    /// </summary>
    [DispId(4120)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ScaleWidth([In()] float Factor, [In()] BranerexTriState RelativeToOriginalSize, [In()] BranerexScaleFrom fScale = BranerexScaleFrom.branerexScaleFromTopLeft);
    
    /// <summary>
    /// Replace is marshaled as a VARIANT. When a C# caller omits this Optional object argument, the
    /// compiler passes Type.Missing, which interop sends as a "parameter not found" VARIANT, not as
    /// null.
    /// </summary>
    [DispId(4121)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Select([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Replace);
    
    [DispId(4122)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetShapesDefaultProperties();
    
    /// <summary>
    /// Returns a range rather than a single shape, the reverse of _Group.
    /// </summary>
    [DispId(4123)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BranerexShapeRange _Ungroup();
    
    [DispId(4124)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ZOrder([In()] BranerexZOrderCmd ZOrderCmd);
    
    /// <summary>
    /// Getter only. Each read goes back to the native object, which returns an interface pointer
    /// that interop wraps.
    /// </summary>
    [DispId(4196)]
    BranerexAdjustments _Adjustments
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4196)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    /// <summary>
    /// Reading properties on a range with mixed values can yield a "mixed" marker, as BranerexShapeType
    /// does with branerexShapeTypeMixed = -2.
    /// </summary>
    [DispId(4197)]
    BranerexAutoShapeType AutoShapeType
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4197)]
        get;
        // Assigning goes straight to the native setter. An enum value that names no member still
        // crosses as its integer value.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4197)]
        [param: In()]
        set;
}
    
    [DispId(4198)]
    BranerexBlackWhiteMode BlackWhiteMode
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4198)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4198)]
        [param: In()]
        set;
}
    
    [DispId(4199)]
    BranerexCalloutFormat _Callout
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4199)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    /// <summary>
    /// Read-only count as an int, with no setter.
    /// </summary>
    [DispId(4200)]
    int ConnectionSiteCount
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4200)]
        get;
}
    
    /// <summary>
    /// Read-only. Values can only be read through this property, never assigned.
    /// </summary>
    [DispId(4201)]
    BranerexTriState Connector
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4201)]
        get;
}
    
    [DispId(4202)]
    BranerexConnectorFormat _ConnectorFormat
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    [DispId(4203)]
    BranerexFillFormat _Fill
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    [DispId(4204)]
    BranerexGroupShapes _GroupItems
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4204)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    [DispId(4205)]
    float Height
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4205)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4205)]
        [param: In()]
        set;
}
    
    [DispId(4206)]
    BranerexTriState HorizontalFlip
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4206)]
        get;
}
    
    [DispId(4207)]
    float Left
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4207)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4207)]
        [param: In()]
        set;
}
    
    [DispId(4208)]
    BranerexLineFormat _Line
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    [DispId(4209)]
    BranerexTriState LockAspectRatio
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4209)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4209)]
        [param: In()]
        set;
}
    
    /// <summary>
    /// Strings cross as BSTR in both directions, and the interop marshaler allocates and frees the
    /// native copy. A null managed string is passed as a null BSTR.
    /// </summary>
    [DispId(4211)]
    string Name
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4211)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4211)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
}
    
    [DispId(4212)]
    BranerexShapeNodes _Nodes
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4212)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    [DispId(4213)]
    float Rotation
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4213)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4213)]
        [param: In()]
        set;
}
    
    [DispId(4214)]
    BranerexPictureFormat _PictureFormat
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    [DispId(4215)]
    BranerexShadowFormat _Shadow
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4215)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    [DispId(4216)]
    BranerexTextEffectFormat _TextEffect
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4216)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    /// <summary>
    /// Its DispId stands outside the 4196–4241 run of its neighbours. Late-bound callers must use
    /// exactly this number, while early-bound calls still go by the member's position.
    /// </summary>
    [DispId(69753)]
    BranerexTextFrame _TextFrame
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69753)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    [DispId(4218)]
    BranerexThreeDFormat _ThreeD
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4218)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    [DispId(4219)]
    float Top
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4219)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4219)]
        [param: In()]
        set;
}
    
    /// <summary>
    /// The values returned here are those declared in BranerexShapeType at the end of this file.
    /// </summary>
    [DispId(4220)]
    BranerexShapeType _Type
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4220)]
        get;
}
    
    [DispId(4221)]
    BranerexTriState VerticalFlip
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4221)]
        get;
}
    
    /// <summary>
    /// Marshaled as a VARIANT into object, so callers receive whatever the VARIANT holds. A
    /// SAFEARRAY inside it becomes a managed array.
    /// </summary>
    [DispId(4222)]
    object Vertices
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4222)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
}
    
    /// <summary>
    /// Unlike HorizontalFlip and VerticalFlip, this TriState property has a setter.
    /// </summary>
    [DispId(4223)]
    BranerexTriState Visible
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4223)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4223)]
        [param: In()]
        set;
}
    
    [DispId(4224)]
    float Width
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4224)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4224)]
        [param: In()]
        set;
}
    
    /// <summary>
    /// Read-only. It can be changed only indirectly, for example through ZOrder.
    /// </summary>
    [DispId(4225)]
    int ZOrderPosition
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4225)]
        get;
}
    
    [DispId(4226)]
    BranerexScript _Script
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4226)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    [DispId(4227)]
    string AlternativeText
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4227)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4227)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
}
    
    [DispId(4228)]
    BranerexTriState HasDiagram
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4228)]
        get;
}
    
    [DispId(4229)]
    _BranerexDiagram _Diagram
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4229)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    [DispId(4230)]
    BranerexTriState HasDiagramNode
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4230)]
        get;
}
    
    [DispId(4231)]
    _BranerexDiagramNode _DiagramNode
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4231)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    [DispId(4232)]
    BranerexTriState Child
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4232)]
        get;
}
    
    [DispId(4233)]
    BranerexShape _ParentGroup
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4233)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    /// <summary>
    /// The getter is marked FHidden, so type-library browsers do not list it. Calls through this
    /// interface still work.
    /// </summary>
    [DispId(4234)]
    BranerexCanvasShapes _CanvasItems
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4234)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
}
    
    [DispId(4235)]
    int Id
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4235)]
        get;
}
    
    /// <summary>
    /// The four hidden CanvasCrop methods take a float Increment each and sit in consecutive slots
    /// from here to CanvasCropBottom.
    /// </summary>
    [DispId(4236)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void CanvasCropLeft([In()] float Increment);
    
    [DispId(4237)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void CanvasCropTop([In()] float Increment);
    
    [DispId(4238)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void CanvasCropRight([In()] float Increment);
    
    [DispId(4239)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void CanvasCropBottom([In()] float Increment);
    
    /// <summary>
    /// Set-only: no getter is declared, so C# code that reads RTF will not compile.
    /// </summary>
    [DispId(4240)]
    string RTF
{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4240)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
}
    
    /// <summary>
    /// Only an int index is accepted here; there is no overload that takes a name or a VARIANT.
    /// What counts as a valid index, and what happens when one is out of range, is decided by the
    /// native object.
    /// </summary>
    [DispId(4241)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BranerexShape _Item([In()] int Index);
}

/// <summary>
/// Values are not contiguous. They run from 1 to 24, with -2 as the only negative value, and 0 and
/// -1 name no member. So default(BranerexShapeType) is 0, which matches none of them. Casting an
/// unlisted integer from the native side gives an unnamed enum value rather than an exception.
/// </summary>
public enum BranerexShapeType {
     /// <summary>
     /// This is the only member outside the 1–24 range. Code that switches on _Type needs its own
     /// case for it, because it cannot be detected by checking for values above zero in order.
     /// </summary>
     branerexShapeTypeMixed = -2,
     
     branerexAutoShape = 1,
     
     branerexCallout = 2,
     
     branerexChart = 3,
     
     branerexComment = 4,
     
     branerexFreeform = 5,
     
     branerexGroup = 6,
     
     branerexEmbeddedOLEObject = 7,
     
     branerexFormControl = 8,
     
     branerexLine = 9,
     
     branerexLinkedOLEObject = 10,
     
     branerexLinkedPicture = 11,
     
     branerexOLEControlObject = 12,
     
     branerexPicture = 13,
     
     branerexPlaceholder = 14,
     
     branerexTextEffect = 15,
     
     branerexMedia = 16,
     
     branerexTextBox = 17,
     
     branerexScriptAnchor = 18,
     
     branerexTable = 19,
     
     branerexCanvas = 20,
     
     branerexDiagram = 21,
     
     branerexInk = 22,
     
     branerexInkComment = 23,
     
     branerexIndependentControl = 24,
}
}
