/*
 * Declares the COM interop contracts for an automation server's application object. _Application
 * is the interface that callers invoke, and _ApplicationEvents is the dispatch-only sink that the
 * server calls back on. The closing delegate mirrors one of those callbacks for managed handlers.
 * No member has a managed body: with ComImport and InternalCall, the runtime forwards every call
 * to the COM object behind the interface reference. _Application is called through its vtable, so
 * its declaration order must stay fixed. _ApplicationEvents is reached only through IDispatch, so
 * its DispIds alone identify each callback.
 */
namespace ET
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// TypeLibType 4160 is FDispatchable (4096) plus FDual (64). The interface has no InterfaceType
    /// attribute, so the runtime treats it as dual and binds each member to a vtable slot in the
    /// order it is declared here.
    /// </summary>
    [TypeLibType(((short)4160))]
    [Guid("45541001-5750-5300-4B49-4E47534F4654")]
    [ComImport()]
    public interface _Application : _IBranerexDispObj
    {
        /// <summary>
        /// The five hidden members (TypeLibFunc 64 is FHidden) fill the first five slots after the
        /// IDispatch methods. Removing or reordering any of them would shift Quit and every later
        /// member onto the wrong native slot.
        /// </summary>
        [DispId(268435201)]
        [TypeLibFunc(((short)64))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        [DispId(268435202)]
        [TypeLibFunc(((short)64))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        [DispId(268435203)]
        [TypeLibFunc(((short)64))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        [DispId(268435204)]
        [TypeLibFunc(((short)64))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        [DispId(268435205)]
        [TypeLibFunc(((short)64))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        [DispId(1122304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Quit();
        
        /// <summary>
        /// If a caller omits bForce, DefaultParameterValue supplies false, so the call carries an
        /// explicit false rather than a missing argument.
        /// </summary>
        [DispId(1122305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate([In()] [Optional()] [DefaultParameterValue(false)] bool bForce);
        
        /// <summary>
        /// Undo (DispId 1122307) is declared before Redo (1122306). Slot order follows declaration
        /// order, not DispId order, so sorting these by DispId would swap their vtable entries.
        /// </summary>
        [DispId(1122307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
        
        [DispId(1122306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Redo();
        
        /// <summary>
        /// LCIDConversion(2) makes the runtime insert the caller's locale ID as unmanaged argument
        /// index 2. ListArray is index 0 and ByRow is index 1, so the locale ID lands after both of
        /// them.
        /// </summary>
        [LCIDConversion(2)]
        [DispId(1122308)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCustomList([In()] [MarshalAs(UnmanagedType.Struct)] object ListArray, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ByRow);
        
        /// <summary>
        /// With a single int parameter at index 0, LCIDConversion(1) places the locale ID
        /// immediately after ListNum. GetCustomListContents and GetCustomListNum follow the same
        /// pattern.
        /// </summary>
        [LCIDConversion(1)]
        [DispId(1122309)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCustomList([In()] int ListNum);
        
        /// <summary>
        /// The result comes back as a VARIANT (UnmanagedType.Struct), so callers receive a boxed
        /// object and must cast it to whatever shape the server returned.
        /// </summary>
        [LCIDConversion(1)]
        [DispId(1122310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomListContents([In()] int ListNum);
        
        /// <summary>
        /// FindFormat and ReplaceFormat come before GetCustomListNum even though their DispIds
        /// (1122312, 1122313) are higher than its 1122311. Their vtable positions depend on this
        /// declared order.
        /// </summary>
        [DispId(1122312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CellFormat FindFormat();
        
        [DispId(1122313)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CellFormat ReplaceFormat();
        
        [LCIDConversion(1)]
        [DispId(1122311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCustomListNum([In()] [MarshalAs(UnmanagedType.Struct)] object ListArray);
        
        [DispId(1122314)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double InchesToPoints([In()] double inches);
        
        [DispId(1122315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDefaultChart([In()] [MarshalAs(UnmanagedType.Struct)] object FormatName);
        
        /// <summary>
        /// Each object parameter marshaled as UnmanagedType.Struct travels as a VARIANT. Key2
        /// through Procedure are Optional, so a caller may supply only Key1.
        /// </summary>
        [DispId(1122316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKey([In()] [MarshalAs(UnmanagedType.Struct)] object Key1, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Key2, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Key3, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object key4, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Procedure);
        
        /// <summary>
        /// Macro and Arg1 through Arg30 are all optional VARIANTs. When a C# caller omits them, the
        /// compiler passes Type.Missing, which reaches the server as a missing argument instead of
        /// a null.
        /// </summary>
        [DispId(1122317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Run([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Macro, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg1, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg2, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg3, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg4, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg5, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg6, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg7, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg8, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg9, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg10, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg11, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg12, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg13, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg14, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg15, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg16, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg17, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg18, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg19, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg20, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg21, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg22, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg23, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg24, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg25, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg26, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg27, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg28, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg29, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg30);
        
        /// <summary>
        /// All five arguments are optional VARIANTs, and the result is also a VARIANT. A caller
        /// should therefore check its runtime type instead of assuming a string.
        /// </summary>
        [DispId(1122318)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSaveAsFilename([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object InitialFilename, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FileFilter, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FilterIndex, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Title, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ButtonText);
        
        /// <summary>
        /// This member is hidden and carries a DispId outside the 1122xxx range used by its
        /// neighbours. MarshalAs(UnmanagedType.Error) sends the int as an HRESULT rather than as a
        /// plain integer.
        /// </summary>
        [TypeLibFunc(((short)64))]
        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _ReportError([MarshalAs(UnmanagedType.Error)] int __MIDL_0014);
        
        [DispId(1122319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Calculate();
        
        /// <summary>
        /// Arg1 and Arg2 are required Range interfaces, and Arg3 through Arg30 are optional
        /// VARIANTs. Together they occupy unmanaged indices 0 to 29, so LCIDConversion(30) appends
        /// the locale ID as index 30, after the last range argument.
        /// </summary>
        [LCIDConversion(30)]
        [DispId(1122320)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range Union([In()] [MarshalAs(UnmanagedType.Interface)] Range Arg1, [In()] [MarshalAs(UnmanagedType.Interface)] Range Arg2, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg3, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg4, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg5, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg6, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg7, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg8, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg9, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg10, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg11, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg12, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg13, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg14, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg15, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg16, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg17, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg18, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg19, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg20, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg21, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg22, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg23, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg24, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg25, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg26, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg27, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg28, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg29, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Arg30);
        
        /// <summary>
        /// Appended after Union, so the slots above keep their places. Application is the
        /// application itself (DispId 1000, as on the other interfaces); the properties follow in
        /// the interface's own property range.
        /// </summary>
        [DispId(1000)]
        Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each property accessor takes its own vtable slot after Union, in declaration order: the
        /// getters for Application, Workbooks, ActiveWorkbook and Cells, then the Visible getter
        /// and setter. Adding a property anywhere but the end shifts every accessor after it.
        /// </summary>
        [DispId(1118208)]
        Workbooks Workbooks {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1118208)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter is typed as the _Workbook interface, so the returned pointer is used through
        /// that interface's vtable. A null result is passed to the caller unchanged.
        /// </summary>
        [DispId(1118209)]
        _Workbook ActiveWorkbook {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1118209)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1118210)]
        Range Cells {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1118210)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Visible has two adjacent slots, get first and then set. Swapping them or placing another
        /// accessor between them would send reads to the setter slot.
        /// </summary>
        [DispId(1118211)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1118211)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1118211)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, and TypeLibType 4096 is FDispatchable. The server
    /// reaches a managed sink only through IDispatch::Invoke with these DispIds, so member order
    /// here does not matter, but each DispId must match the server's event numbering.
    /// </summary>
    [InterfaceType(((short)2))]
    [TypeLibType(((short)4096))]
    [ComImport()]
    [Guid("45542001-5750-5300-4B49-4E47534F4654")]
    public interface _ApplicationEvents
    {
        
        /// <summary>
        /// PreserveSig keeps each sink method's signature exactly as declared instead of rewriting
        /// it around an HRESULT return value.
        /// </summary>
        [DispId(1126400)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WorkbookOpen([In()] [MarshalAs(UnmanagedType.Interface)] _Workbook Wb);
        
        /// <summary>
        /// Cancel is in/out by reference: it arrives with the server's value, and whatever the
        /// handler leaves in it is marshaled back to the server when the call returns.
        /// </summary>
        [DispId(1126401)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WorkbookBeforeClose([In()] [MarshalAs(UnmanagedType.Interface)] _Workbook Wb, [In()] [Out()] ref bool Cancel);
        
        /// <summary>
        /// SaveAsUI is in-only, so changes a handler makes to it never reach the server. Only
        /// Cancel flows back.
        /// </summary>
        [DispId(1126402)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WorkbookBeforeSave([In()] [MarshalAs(UnmanagedType.Interface)] _Workbook Wb, [In()] bool SaveAsUI, [In()] [Out()] ref bool Cancel);
        
        [DispId(1126403)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WorkbookActivate([In()] [MarshalAs(UnmanagedType.Interface)] _Workbook Wb);
        
        [DispId(1126404)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WorkbookDeactivate([In()] [MarshalAs(UnmanagedType.Interface)] _Workbook Wb);
        
        /// <summary>
        /// The sheet arrives as a plain IDispatch pointer, so the handler receives a late-bound
        /// object. It must cast it, or call it dynamically, before using any sheet members.
        /// </summary>
        [DispId(1126405)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SheetActivate([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sh);
        
        [DispId(1126406)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SheetDeactivate([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sh);
        
        /// <summary>
        /// Sh is late-bound, while Target is marshaled through the Range interface. The handler can
        /// therefore use Target directly, without a cast.
        /// </summary>
        [DispId(1126407)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SheetSelectionChange([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sh, [In()] [MarshalAs(UnmanagedType.Interface)] Range Target);
        
        [DispId(1126408)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SheetChange([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sh, [In()] [MarshalAs(UnmanagedType.Interface)] Range Target);
        
        /// <summary>
        /// This callback has the same shape as SheetBeforeRightClick: a late-bound sheet, the Range
        /// involved, and an in/out Cancel flag whose final value is returned to the server.
        /// </summary>
        [DispId(1126409)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SheetBeforeDoubleClick([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sh, [In()] [MarshalAs(UnmanagedType.Interface)] Range Target, [In()] [Out()] ref bool Cancel);
        
        [DispId(1126410)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SheetBeforeRightClick([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sh, [In()] [MarshalAs(UnmanagedType.Interface)] Range Target, [In()] [Out()] ref bool Cancel);
        
        /// <summary>
        /// Wb is typed through _Workbook, while the new sheet is passed only as IDispatch, the same
        /// way the Sheet callbacks receive it.
        /// </summary>
        [DispId(1126411)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WorkbookNewSheet([In()] [MarshalAs(UnmanagedType.Interface)] _Workbook Wb, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Sh);
        
        /// <summary>
        /// The window callbacks all pass both the owning workbook and the Window, so a handler can
        /// tell which workbook's window changed without making another call.
        /// </summary>
        [DispId(1126412)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowActivate([In()] [MarshalAs(UnmanagedType.Interface)] _Workbook Wb, [In()] [MarshalAs(UnmanagedType.Interface)] Window Wn);
        
        [DispId(1126413)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowDeactivate([In()] [MarshalAs(UnmanagedType.Interface)] _Workbook Wb, [In()] [MarshalAs(UnmanagedType.Interface)] Window Wn);
        
        [DispId(1126414)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowResize([In()] [MarshalAs(UnmanagedType.Interface)] _Workbook Wb, [In()] [MarshalAs(UnmanagedType.Interface)] Window Wn);
    }
    
    /// <summary>
    /// The delegate matches SheetActivate's parameter list, including the IDispatch marshaling of
    /// Sh. ComVisible(false) keeps it out of any exported type library, so it is visible only to
    /// managed code.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_SheetActivateEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sh);
}
