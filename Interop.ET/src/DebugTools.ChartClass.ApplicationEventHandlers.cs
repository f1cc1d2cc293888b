/*
 * Declares COM interop types that let managed code call native objects of a workbook-and-sheet
 * object model, by vtable slot or by dispatch ID. _IBranerexDispObj defines five hidden reserved
 * slots. _DebugTools inherits them and redeclares them ahead of its own members, and the imported
 * _ChartClass repeats the same five extern stubs before its workbook-style members. Each call goes
 * straight to the native object: strings travel as BSTRs, optional object arguments as VARIANTs,
 * and a failed HRESULT is raised as an exception because no member uses PreserveSig. The delegates
 * at the end type the event callbacks; for those with a ref bool Cancel, the handler's final value
 * is copied back to the event source.
 */
namespace ET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    /// <summary>
    /// Interface ET._DebugTools
    /// </summary>
    [ComImport()]
    [Guid("45541F00-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _DebugTools : _IBranerexDispObj
    {
        
        #region 属性
        /// <summary>
        /// The native getter returns an interface pointer, which the runtime wraps and hands back
        /// typed as Application; DispId 1000 is what late-bound callers use to find it.
        /// </summary>
        [DispId(1000)]
        Application Application
        {
            // The accessor is the method the runtime actually binds, so it carries its own DispId
            // and InternalCall rather than relying on the property's attributes.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            get;
        }
        
        /// <summary>
        /// Creator is returned as a plain 32-bit integer with no marshaling conversion; nothing
        /// here gives its value any meaning.
        /// </summary>
        [DispId(1001)]
        int Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            get;
        }
        
        /// <summary>
        /// Parent is typed as object because it arrives as a bare IDispatch pointer, so its members
        /// are reachable only through late binding or a cast to a known interface.
        /// </summary>
        [DispId(1002)]
        object Parent
        {
            // The IDispatch return marshaling means the wrapper exposes only dispatch-based access
            // unless the caller queries for a more specific interface.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            get;
        }
        #endregion
        
        #region 方法
        /// <summary>
        /// Redeclared with "new" so this interface keeps the same reserved slots as _IBranerexDispObj.
        /// For a dual interface the vtable order must match the native one, so these five stay
        /// here, in this order, ahead of Description and the tool methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF01)]
        [TypeLibFunc(((short)(64)))]
        new void zimp_DispObj_Reserved1();
        
        /// <summary>
        /// TypeLibFunc(64) is the hidden flag, so type-library browsers skip these slots. Each
        /// DispId is identical to the base interface's, so dispatch through either type reaches the
        /// same member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF02)]
        [TypeLibFunc(((short)(64)))]
        new void zimp_DispObj_Reserved2();
        
        /// <summary>
        /// Same pattern as the other reserved slots: no arguments, no result, hidden, and numbered
        /// to match the base slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF03)]
        [TypeLibFunc(((short)(64)))]
        new void zimp_DispObj_Reserved3();
        
        /// <summary>
        /// Keep the DispId in step with _IBranerexDispObj; changing it here alone would make
        /// late-bound calls through the two types disagree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF04)]
        [TypeLibFunc(((short)(64)))]
        new void zimp_DispObj_Reserved4();
        
        /// <summary>
        /// This is the last reserved slot, so anything inserted between here and Description would
        /// shift every following vtable entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF05)]
        [TypeLibFunc(((short)(64)))]
        new void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// Description continues the reserved numbering at 0x0FFFFF06, directly after the fifth
        /// reserved DispId.
        /// </summary>
        [DispId(0x0FFFFF06)]
        string Description
        {
            // The native BSTR is converted to a managed string and freed by the marshaler, so the
            // caller owns only the managed copy.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0FFFFF06)]
            get;
        }
        
        /// <summary>
        /// Path is sent in only, as a BSTR; nothing comes back except an exception if the native
        /// call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFF0001)]
        void Dump([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Do, Diagnose, Report and Profile take no arguments and return nothing, so their only
        /// effects are on the native side; their DispIds run 0x0FFF0002 to 0x0FFF0005 in
        /// declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFF0002)]
        void Do();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFF0003)]
        void Diagnose();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFF0004)]
        void Report();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFF0005)]
        void Profile();
        
        /// <summary>
        /// cmdid is passed by value, and the three params are marshaled as VARIANTs (Struct on
        /// object) and may be omitted. For example, RunCommand(id, x) sends x in param1 and leaves
        /// param2 and param3 as omitted arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFF0006)]
        void RunCommand([In()] int cmdid, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object param1, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object param2, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object param3);
        #endregion
    }

    /// <summary>
    /// CoClass _ChartClass
    /// </summary>
    [ComImport()]
    [Guid("4554002F-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ET._WorkbookEvents\0\0")]
    public class _ChartClass : _Workbook, _Chart, _WorkbookEvents_Event
    {

        #region DispIDs 

        /// <summary>
        /// The extern stubs have no managed body; calls are forwarded through COM to the native
        /// object. They use the same DispIds as _IBranerexDispObj so dispatch finds them
        /// consistently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF01)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void zimp_DispObj_Reserved1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF02)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void zimp_DispObj_Reserved2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF03)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void zimp_DispObj_Reserved3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF04)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF05)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void zimp_DispObj_Reserved5();

        /// <summary>
        /// Declaration order and DispId order differ from here on (Close is 0x00312000 but follows
        /// NewWindow's 0x00312002); late-bound calls locate members by DispId, not by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00312002)]
        public virtual extern void NewWindow();

        /// <summary>
        /// All three arguments are optional VARIANTs, so Close() with no arguments leaves every
        /// choice to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00312000)]
        public virtual extern void Close([Optional, In, MarshalAs(UnmanagedType.Struct)] object SaveChanges, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Filename, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00312003)]
        public virtual extern void Activate();

        /// <summary>
        /// AccessMode is the only argument typed as an enum rather than a VARIANT, so it is passed
        /// as its integer value. ComAliasName keeps the native typedef name for tools that read the
        /// metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00312001)]
        public virtual extern void SaveAs([Optional, In, MarshalAs(UnmanagedType.Struct)] object Filename, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FileFormat, [Optional, In, MarshalAs(UnmanagedType.Struct)] object password, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WriteResPassword, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReadOnlyRecommended, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CreateBackup, [Optional, In, ComAliasName("ET.ETSaveAsAccessMode")] ETSaveAsAccessMode AccessMode, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ConflictResolution, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AddToMru, [Optional, In, MarshalAs(UnmanagedType.Struct)] object TextCodepage, [Optional, In, MarshalAs(UnmanagedType.Struct)] object TextVisualLayout);

        /// <summary>
        /// The trailing arguments have C# defaults, so PrintOut() with no arguments sends
        /// ManualDuplexPrint false, zoom column 1, zoom row 1, paper width 0, paper height 0,
        /// FlipPrint false, etPrinterDefaultBin, CutterLine false and etPrinterOverThenDown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00312004)]
        public virtual extern void PrintOut([Optional, In, MarshalAs(UnmanagedType.Struct)] object From, [Optional, In, MarshalAs(UnmanagedType.Struct)] object To, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Copies, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Preview, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Collate, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PrToFileName, [In] bool ManualDuplexPrint = false, [In] int PrintZoomColumn = 1, [In] int PrintZoomRow = 1, [In] int PrintZoomPaperWidth = 0, [In] int PrintZoomPaperHeight = 0, [In] bool FlipPrint = false, [In, ComAliasName("ET.ETPaperTray")] ETPaperTray PaperTray = ETPaperTray.etPrinterDefaultBin, [In] bool CutterLine = false, [In, ComAliasName("ET.ETPaperOrder")] ETPaperOrder PaperOrder = ETPaperOrder.etPrinterOverThenDown);

        /// <summary>
        /// NumberFormat is required and sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00312005)]
        public virtual extern void DeleteNumberFormat([In, MarshalAs(UnmanagedType.BStr)] string NumberFormat);

        /// <summary>
        /// password, structure and Window are all optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00312006)]
        public virtual extern void Protect([Optional, In, MarshalAs(UnmanagedType.Struct)] object password, [Optional, In, MarshalAs(UnmanagedType.Struct)] object structure, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Window);

        /// <summary>
        /// The optional password VARIANT is the only input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00312007)]
        public virtual extern void Unprotect([Optional, In, MarshalAs(UnmanagedType.Struct)] object password);

        /// <summary>
        /// The last argument is passed by reference, so the native side can write a new value back
        /// into the caller's variable; the key length is a plain int rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00312009)]
        public virtual extern void SetPasswordEncryptionOptions([Optional, In, MarshalAs(UnmanagedType.BStr)] string PasswordEncryptionProvider, [Optional, In, MarshalAs(UnmanagedType.BStr)] string PasswordEncryptionAlgorithm, [Optional, In] int PasswordEncryptionKeyLength, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object PasswordEncryptionFileProperties);

        /// <summary>
        /// LCIDConversion(3) makes the marshaler insert the caller's locale ID as the unmanaged
        /// argument at index 3, after the three declared parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0031200a)]
        [LCIDConversion(3)]
        public virtual extern void SendMail([In, MarshalAs(UnmanagedType.Struct)] object Recipients, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Subject, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReturnReceipt);

        /// <summary>
        /// Save has no arguments; failures surface only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00312008)]
        public virtual extern void Save();

        /// <summary>
        /// When, Who and Where are each optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0031200d)]
        public virtual extern void HighlightChangesOptions([Optional, In, MarshalAs(UnmanagedType.Struct)] object When, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Who, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Where);

        /// <summary>
        /// Takes no arguments; any outcome is visible only through the native object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0031200e)]
        public virtual extern void AcceptAllChanges();

        /// <summary>
        /// Takes no arguments, like AcceptAllChanges, with only the DispId differing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0031200f)]
        public virtual extern void RejectAllChanges();

        /// <summary>
        /// ActiveSheet is typed as object because the native getter returns an IDispatch, so
        /// callers must cast it or use late binding.
        /// </summary>
        [DispId(0x00311000)]
        public virtual extern object ActiveSheet
        {
            // The getter carries the same DispId as the property, so both early-bound and dispatch
            // access resolve to one member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00311000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        #endregion
    }

    /// <summary>
    /// Interface ET._IBranerexDispObj
    /// </summary>
    [ComImport]
    [Guid("000C0300-FFFF-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IBranerexDispObj
    {
        /// <summary>
        /// FNonExtensible on the interface means its dispatch surface is fixed to the declared
        /// members. This slot is the first after the IDispatch methods in the dual vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF01)]
        [TypeLibFunc(((short)(64)))]
        void zimp_DispObj_Reserved1();

        /// <summary>
        /// The DispIds in this block are the values the redeclarations in _DebugTools and
        /// _ChartClass must copy exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF02)]
        [TypeLibFunc(((short)(64)))]
        void zimp_DispObj_Reserved2();

        /// <summary>
        /// Reserved slot three, hidden by TypeLibFunc(64) like the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF03)]
        [TypeLibFunc(((short)(64)))]
        void zimp_DispObj_Reserved3();

        /// <summary>
        /// Reserved slot four; it has no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF04)]
        [TypeLibFunc(((short)(64)))]
        void zimp_DispObj_Reserved4();

        /// <summary>
        /// Reserved slot five is the last base slot, so members of derived interfaces follow it in
        /// the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0FFFFF05)]
        [TypeLibFunc(((short)(64)))]
        void zimp_DispObj_Reserved5();
    }

    /// <summary>
    /// Delegate _ApplicationEvents_SheetBeforeDoubleClickEventHandler 
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_SheetBeforeDoubleClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target, [In, Out] ref bool Cancel);

    /// <summary>
    /// Delegate _ApplicationEvents_SheetBeforeRightClickEventHandler 
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_SheetBeforeRightClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target, [In, Out] ref bool Cancel);

    /// <summary>
    /// Delegate _ApplicationEvents_SheetChangeEventHandler 
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_SheetChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target);

    /// <summary>
    /// Delegate _ApplicationEvents_SheetDeactivateEventHandler 
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_SheetDeactivateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);

    /// <summary>
    /// Delegate _ApplicationEvents_SheetSelectionChangeEventHandler 
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_SheetSelectionChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target);

    /// <summary>
    /// Delegate _ApplicationEvents_WindowActivateEventHandler 
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_WindowActivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Workbook Wb, [In, MarshalAs(UnmanagedType.Interface)] Window Wn);

    /// <summary>
    /// Delegate _ApplicationEvents_WindowDeactivateEventHandler 
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_WindowDeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Workbook Wb, [In, MarshalAs(UnmanagedType.Interface)] Window Wn);

    /// <summary>
    /// Delegate _ApplicationEvents_WindowResizeEventHandler 
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_WindowResizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Workbook Wb, [In, MarshalAs(UnmanagedType.Interface)] Window Wn);

    /// <summary>
    /// Delegate _ApplicationEvents_WorkbookActivateEventHandler 
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_WorkbookActivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Workbook Wb);

    /// <summary>
    /// Delegate _ApplicationEvents_WorkbookBeforeCloseEventHandler 
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_WorkbookBeforeCloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Workbook Wb, [In, Out] ref bool Cancel);

    /// <summary>
    /// Delegate _ApplicationEvents_WorkbookBeforeSaveEventHandler 
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_WorkbookBeforeSaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Workbook Wb, [In] bool SaveAsUI, [In, Out] ref bool Cancel);

    /// <summary>
    /// Delegate _ApplicationEvents_WorkbookDeactivateEventHandler 
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_WorkbookDeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Workbook Wb);

    /// <summary>
    /// Delegate _ApplicationEvents_WorkbookNewSheetEventHandler 
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_WorkbookNewSheetEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Workbook Wb, [In, MarshalAs(UnmanagedType.IDispatch)] object Sh);

    /// <summary>
    /// Delegate _ApplicationEvents_WorkbookOpenEventHandler 
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_WorkbookOpenEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Workbook Wb);
}
