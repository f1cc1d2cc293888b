/*
 * Declares managed COM interop views of three dual automation interfaces, plus enums whose integer
 * values cross the COM boundary. The three interfaces are a shape collection with add methods, a
 * color format and a connector format. None of the members has a managed body: each is an
 * InternalCall with runtime code type, so a call goes through the runtime callable wrapper to the
 * COM object, either by vtable slot or by DispId through IDispatch. Each interface repeats
 * Application, Creator, Parent and six hidden reserved methods at its top, so declaration order
 * fixes the slot numbers. BranerexShape is returned by the collection's add methods and passed to
 * the connector format's connect methods.
 */
namespace BRANEREX {
 using System;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;
 using System.Collections;
 
 /// <summary>
 /// The Guid is the interface ID the runtime asks the COM object for when a wrapper is cast to this
 /// type, so changing it makes the cast fail. FDual exposes the members both by vtable and through
 /// IDispatch. Inheriting IEnumerable lets foreach use the GetEnumerator declared below.
 /// </summary>
 [ComImport, Guid("000C0371-FFFF-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
 public interface BranerexCanvasShapes : IBranerexDispObj, IEnumerable {
  
  /// <summary>
  /// Application, Creator and Parent repeat IBranerexDispObj's members in this interface so that the
  /// vtable here starts with them, in this order.
  /// </summary>
  [DispId(1000)] object Application{[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
  [DispId(1001)] int Creator{[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
  [DispId(1002)] object Parent{[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
  /// <summary>
  /// These six reserved slots keep the vtable layout of IBranerexDispObj. Because the interface is dual,
  /// removing or reordering any member above Count shifts every later slot and breaks early-bound
  /// calls.
  /// </summary>
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x0FFFFF01), TypeLibFunc(64)]
  void zimp_DispObj_Reserved1();
  /// <summary>
  /// TypeLibFunc(64) is the FHidden flag, which hides each reserved slot from type-library
  /// browsers. Their DispIds, 0x0FFFFF01 through 0x0FFFFF06, differ from every other DispId in this
  /// interface, so late-bound name lookups never land on them.
  /// </summary>
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x0FFFFF02), TypeLibFunc(64)]
  void zimp_DispObj_Reserved2();
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(64), DispId(0x0FFFFF03)]
  void zimp_DispObj_Reserved3();
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(64), DispId(0x0FFFFF04)]
  void zimp_DispObj_Reserved4();
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x0FFFFF05), TypeLibFunc(64)]
  void zimp_DispObj_Reserved5();
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x0FFFFF06), TypeLibFunc(64)]
  void zimp_DispObj_Reserved6();
  /// <summary>
  /// Count and _Item(Index) together give indexed access to the shapes; which index the first shape
  /// has is decided by the COM server, not by anything here.
  /// </summary>
  [DispId(4098)] int Count{[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
  /// <summary>
  /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT
  /// as an IEnumerator, so foreach yields each shape typed as object, and callers must cast it to
  /// BranerexShape.
  /// </summary>
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [DispId(-4)]
  System.Collections.IEnumerator GetEnumerator();
  /// <summary>
  /// Like the other add methods, it returns the new shape as a direct interface pointer
  /// (UnmanagedType.Interface) rather than through an IDispatch wrapper; Left, Top, Width and
  /// Height are passed as floats in whatever units the server uses.
  /// </summary>
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(4106)]
  BranerexShape _AddCallout([In] BranerexCalloutType Type, [In] float Left, [In] float Top, [In] float Width, [In] float Height);
  /// <summary>
  /// The connector's ends are given here as free coordinates; attaching an end to a shape goes
  /// through BranerexConnectorFormat's connect methods, which take a shape and a connection site.
  /// </summary>
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(4107)]
  BranerexShape _AddConnector([In] BranerexConnectorType Type, [In] float BeginX, [In] float BeginY, [In] float EndX, [In] float EndY);
  /// <summary>
  /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so a managed array
  /// passed here arrives as a SAFEARRAY inside that VARIANT; the element layout the server expects
  /// is not fixed by this declaration.
  /// </summary>
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [DispId(4108)]
  [return: MarshalAs(UnmanagedType.Interface)]
  BranerexShape _AddCurve([In, MarshalAs(UnmanagedType.Struct)] object SafeArrayOfPoints);
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(4109)]
  BranerexShape _AddLabel([In] BranerexTextOrientation Orientation, [In] float Left, [In] float Top, [In] float Width, [In] float Height);
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(4110)]
  BranerexShape _AddLine([In] float BeginX, [In] float BeginY, [In] float EndX, [In] float EndY);
  /// <summary>
  /// C# bakes optional parameter defaults into each caller's call site, so a caller that omits
  /// Width and Height sends -1f for both, and changing these defaults affects only callers that are
  /// recompiled.
  /// </summary>
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [DispId(4111)]
  [return: MarshalAs(UnmanagedType.Interface)]
  BranerexShape _AddPicture([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] BranerexTriState LinkToFile, [In] BranerexTriState SaveWithDocument, [In] float Left, [In] float Top, [In] float Width = -1f, [In] float Height = -1f);
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [DispId(4112)]
  [return: MarshalAs(UnmanagedType.Interface)]
  BranerexShape _AddPolyline([In, MarshalAs(UnmanagedType.Struct)] object SafeArrayOfPoints);
  /// <summary>
  /// Type picks the preset geometry from BranerexAutoShapeType; the bounding box follows the same
  /// Left, Top, Width, Height order as _AddCallout and _AddTextbox.
  /// </summary>
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [DispId(4113)]
  [return: MarshalAs(UnmanagedType.Interface)]
  BranerexShape _AddShape([In] BranerexAutoShapeType Type, [In] float Left, [In] float Top, [In] float Width, [In] float Height);
  /// <summary>
  /// Unlike the other add methods there is no Width or Height, only a position; FontBold and
  /// FontItalic are tri-state values, not bools.
  /// </summary>
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [DispId(4114)]
  [return: MarshalAs(UnmanagedType.Interface)]
  BranerexShape _AddTextEffect([In] BranerexPresetTextEffect PresetTextEffect, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string FontName, [In] float FontSize, [In] BranerexTriState FontBold, [In] BranerexTriState FontItalic, [In] float Left, [In] float Top);
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [DispId(4115)]
  [return: MarshalAs(UnmanagedType.Interface)]
  BranerexShape _AddTextbox([In] BranerexTextOrientation Orientation, [In] float Left, [In] float Top, [In] float Width, [In] float Height);
  /// <summary>
  /// This returns a builder rather than a shape; (X1, Y1) is the first point handed to the builder,
  /// and EditingType sets how that point is edited.
  /// </summary>
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(4116)]
  BranerexFreeformBuilder _BuildFreeform([In] BranerexEditingType EditingType, [In] float X1, [In] float Y1);
  /// <summary>
  /// Index travels as a VARIANT, so the caller may pass any value the VARIANT marshaler accepts;
  /// which kinds select shapes is up to the server.
  /// </summary>
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [DispId(4117)]
  [return: MarshalAs(UnmanagedType.Interface)]
  BranerexShapeRange _Range([In, MarshalAs(UnmanagedType.Struct)] object Index);
  [DispId(4118)]
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  void SelectAll();
  /// <summary>
  /// _Background (4196) is declared before _Item (4197). The vtable follows declaration order
  /// rather than DispId, so the two must keep this order.
  /// </summary>
  [DispId(4196)]
  BranerexShape _Background{[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
  [DispId(4197)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  BranerexShape _Item([In] int Index);
 }
    /// <summary>
    /// Each of the three interfaces has its own Guid, so a wrapper can be cast to one of them only
    /// if the COM object answers for that interface ID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("000C0312-FFFF-0000-C000-000000000046")]
    public interface BranerexColorFormat : IBranerexDispObj
    {
        
        /// <summary>
        /// 0x3e8, 0x3e9 and 0x3ea are 1000, 1001 and 1002, the same DispIds BranerexCanvasShapes
        /// writes in decimal for Application, Creator and Parent.
        /// </summary>
        [DispId(0x3e8)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x0FFFFF01), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(0x40), DispId(0x0FFFFF02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved2();
        [DispId(0x0FFFFF03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x0FFFFF04)]
        void zimp_DispObj_Reserved4();
        [DispId(0x0FFFFF05), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x0FFFFF06), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// The color is read and written as a single int; how the channels are packed into it is
        /// decided by the server, and a set goes straight through to the COM object.
        /// </summary>
        [DispId(0x200)]
        int RGB { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(0x1064)]
        int SchemeColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        /// <summary>
        /// Read-only; it reports as a BranerexColorType which kind of color the format currently
        /// holds, and callers cannot set it directly.
        /// </summary>
        [DispId(0x1065)]
        BranerexColorType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// TintAndShade (0x1067) is declared before Name (0x1066). Vtable slots follow declaration
        /// order, not DispId, so swapping the two would misroute early-bound calls.
        /// </summary>
        [DispId(0x1067)]
        float TintAndShade { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(0x1066)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x1068)]
        BranerexTriState OverPrint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        /// <summary>
        /// IndexerName("Ink") makes the indexer a property named Ink with DispId 0x1069 in metadata
        /// and to COM; C# callers write format[i], while late-bound callers see Ink(i).
        /// </summary>
        [IndexerName("Ink"), DispId(0x1069)]
        float this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        /// <summary>
        /// Cyan, Magenta, Yellow and Black each set one channel per call, while SetCMYK below sets
        /// all four in a single call.
        /// </summary>
        [DispId(0x106a)]
        int Cyan { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(0x106b)]
        int Magenta { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(0x106c)]
        int Yellow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(0x106d)]
        int Black { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106e)]
        void SetCMYK([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
    }
    /// <summary>
    /// Values run -2, then 1 through 5, leaving -1 and 0 unused. Casting an arbitrary int to this
    /// enum does not fail, so a value the server returns outside this list passes through
    /// unchecked.
    /// </summary>
    public enum BranerexColorType
    {
        branerexColorTypeMixed = -2,
        branerexColorTypeRGB = 1,
        branerexColorTypeScheme = 2,
        branerexColorTypeCMYK = 3,
        branerexColorTypeCMS = 4,
        branerexColorTypeInk = 5
    }
    /// <summary>
    /// No values are given, so branerexComboNormal is 0 and branerexComboLabel is 1; inserting a
    /// member before Label would change the number sent to COM.
    /// </summary>
    public enum BranerexComboStyle
    {
        branerexComboNormal,
        branerexComboLabel
    }
    /// <summary>
    /// The implicit values are None 0, Open 1 and InsertPicture 2.
    /// </summary>
    public enum BranerexCommandBarButtonHyperlinkType
    {
        branerexCommandBarButtonHyperlinkNone,
        branerexCommandBarButtonHyperlinkOpen,
        branerexCommandBarButtonHyperlinkInsertPicture
    }
    /// <summary>
    /// The connector format adds two connect and disconnect pairs and read-only state for each end
    /// to the nine shared members at its top.
    /// </summary>
    [ComImport, Guid("000C0313-FFFF-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BranerexConnectorFormat : IBranerexDispObj
    {
        
        [DispId(0x3e8)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [TypeLibFunc(0x40), DispId(0x0FFFFF01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved1();
        [DispId(0x0FFFFF02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc(0x40), DispId(0x0FFFFF03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved3();
        [DispId(0x0FFFFF04), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved4();
        [DispId(0x0FFFFF05), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved5();
        [DispId(0x0FFFFF06), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// ConnectionSite is a plain int; which sites a given shape has, and whether out-of-range
        /// values fail, is decided by the COM server.
        /// </summary>
        [DispId(0x100a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _BeginConnect([In, MarshalAs(UnmanagedType.Interface)] BranerexShape ConnectedShape, [In] int ConnectionSite);
        /// <summary>
        /// Takes no arguments because it acts on the begin end of this connector; EndDisconnect
        /// does the same for the other end.
        /// </summary>
        [DispId(0x100b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginDisconnect();
        [DispId(0x100c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _EndConnect([In, MarshalAs(UnmanagedType.Interface)] BranerexShape ConnectedShape, [In] int ConnectionSite);
        [DispId(0x100d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndDisconnect();
        /// <summary>
        /// Shares DispId 0x106a with BranerexColorFormat.Cyan, which is fine because DispIds are scoped
        /// per interface.
        /// </summary>
        [DispId(0x106a)]
        BranerexConnectorType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        /// <summary>
        /// A BranerexTriState rather than bool, so read it by comparing with the enum members.
        /// </summary>
        [DispId(0x1064)]
        BranerexTriState BeginConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Read together with BeginConnected and BeginConnectionSite to learn which shape and site
        /// the begin end is attached to.
        /// </summary>
        [DispId(0x1065)]
        BranerexShape _BeginConnectedShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1066)]
        int BeginConnectionSite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Mirrors the begin-side trio: EndConnected, _EndConnectedShape and EndConnectionSite
        /// describe the other end.
        /// </summary>
        [DispId(0x1067)]
        BranerexTriState EndConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1068)]
        BranerexShape _EndConnectedShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1069)]
        int EndConnectionSite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
    /// <summary>
    /// As with BranerexColorType, -2 marks a mixed range and there is no 0 member, so
    /// default(BranerexConnectorType) is not a named value.
    /// </summary>
    public enum BranerexConnectorType
    {
        branerexConnectorTypeMixed = -2,
        /// <summary>
        /// These are the values that _AddConnector's Type parameter and
        /// BranerexConnectorFormat.Type carry.
        /// </summary>
        branerexConnectorStraight = 1,
        branerexConnectorElbow = 2,
        branerexConnectorCurve = 3
    }
    /// <summary>
    /// The implicit values are Neither 0, Server 1, Client 2 and Both 3. Both equals Server |
    /// Client numerically, but the enum has no Flags attribute, so ToString prints a single name.
    /// </summary>
    public enum BranerexControlOLEUsage
    {
        branerexControlOLEUsageNeither,
        branerexControlOLEUsageServer,
        branerexControlOLEUsageClient,
        branerexControlOLEUsageBoth
    }
    /// <summary>
    /// The members take implicit values 0 through 26 in order; for example, branerexControlLabel is
    /// 15 and branerexControlAutoCompleteCombo is 26. Inserting or moving a member renumbers every
    /// later one and breaks agreement with the values the server uses.
    /// </summary>
    public enum BranerexControlType
    {
        branerexControlCustom,
        branerexControlButton,
        branerexControlEdit,
        branerexControlDropdown,
        branerexControlComboBox,
        branerexControlButtonDropdown,
        branerexControlSplitDropdown,
        branerexControlOCXDropdown,
        branerexControlGenericDropdown,
        branerexControlGraphicDropdown,
        branerexControlPopup,
        branerexControlGraphicPopup,
        branerexControlButtonPopup,
        branerexControlSplitButtonPopup,
        branerexControlSplitButtonMRUPopup,
        branerexControlLabel,
        branerexControlExpandingGrid,
        branerexControlSplitExpandingGrid,
        branerexControlGrid,
        branerexControlGauge,
        branerexControlGraphicCombo,
        branerexControlPane,
        branerexControlActiveX,
        branerexControlSpinner,
        branerexControlLabelEx,
        branerexControlWorkPane,
        branerexControlAutoCompleteCombo
    }
    /// <summary>
    /// Starts at 1, so default(BranerexDiagramNodeType) (0) is not a named value.
    /// </summary>
    public enum BranerexDiagramNodeType
    {
        branerexDiagramNode = 1,
        branerexDiagramAssistant = 2
    }
}
