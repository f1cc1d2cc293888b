/*
 * Declares the managed side of a workbook COM object: _Workbook holds the calls a client makes
 * into a workbook, and _WorkbookEvents is a callback interface whose methods carry workbook, sheet
 * and window notifications. The delegates below give managed handlers the same parameter shapes as
 * those callbacks. _Workbook has no InterfaceType attribute, so it defaults to dual and calls bind
 * by vtable slot; its declaration order is therefore part of the contract. _WorkbookEvents is
 * dispatch-only and is matched solely by DispId. Optional VARIANT parameters let C# callers leave
 * out arguments. Cancel flags are in/out references, so the value a handler leaves is marshaled
 * back to the native side.
 */
namespace ET {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// This is the workbook interface that callers use to save, print, protect, mail and close a
    /// workbook. The GUID must equal the interface ID in the application's type library, or casting
    /// a workbook object to this type fails. TypeLibType 4160 is 4096 plus 64, the dispatchable and
    /// dual flags. As a result, both the vtable order and each DispId must match the native type.
    /// Members of _IBranerexDispObj come before these in the vtable.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("45541003-5750-5300-4b49-4e47534f4654")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface _Workbook : ET._IBranerexDispObj {
        
        /// <summary>
        /// TypeLibFunc 64 is the FHidden flag, which keeps this member out of object browsers and
        /// IntelliSense. The five zimp_DispObj_Reserved methods have no parameters or results, yet
        /// they fill the first vtable slots after the inherited members. Deleting or moving any of
        /// them shifts every later method's slot, and NewWindow, Close and the rest would then call
        /// the wrong native entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435201)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        /// <summary>
        /// This is the second hidden placeholder. Its DispId is one above the one before it, and
        /// its slot is fixed by where it is declared, not by that number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435202)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        /// <summary>
        /// This is the third hidden placeholder, kept in sequence for the same slot-alignment
        /// reason as the two above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435203)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        /// <summary>
        /// This is the fourth hidden placeholder. It has no parameters, so a managed call passes
        /// nothing, and any result can only come back as a failure HRESULT, which the runtime turns
        /// into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        /// <summary>
        /// This is the last hidden placeholder. The visible workbook methods begin in the slot
        /// after this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435205)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// Declaration order does not follow DispId order here: NewWindow's DispId is higher than
        /// Close's and SaveAs's, yet it is declared first. Sorting these members by DispId would
        /// reorder the vtable and break early-bound calls, even though late-bound IDispatch calls
        /// would keep working.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3219458)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NewWindow();
        
        /// <summary>
        /// All three parameters are Optional VARIANTs, marshaled as UnmanagedType.Struct. A C# call
        /// such as Close() passes Type.Missing for each one, and the native side receives that as
        /// an omitted argument rather than a value. Passing SaveChanges: false sends a VT_BOOL
        /// VARIANT instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3219456)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SaveChanges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RouteWorkbook);
        
        /// <summary>
        /// This workbook-level Activate is a different member from the Activate callback in
        /// _WorkbookEvents. The two have different DispIds and live on different interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3219459)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        /// Every parameter except AccessMode is a VARIANT, so callers can pass strings, numbers or
        /// nothing at all. AccessMode is a typed enum marked Optional but given no default value.
        /// If a C# caller leaves it out, the compiler passes default(ETSaveAsAccessMode), the
        /// enum's zero value, instead of an omitted marker. The native side therefore always
        /// receives some AccessMode value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3219457)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object WriteResPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReadOnlyRecommended, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CreateBackup, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETSaveAsAccessMode")] ET.ETSaveAsAccessMode AccessMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ConflictResolution, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddToMru, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TextCodepage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TextVisualLayout);
        
        /// <summary>
        /// The first eight parameters are Optional VARIANTs and become Type.Missing when left out.
        /// The rest carry C# default values that are compiled into each call site. For example,
        /// PrintOut(From: 1, To: 2) sends ManualDuplexPrint false, PrintZoomColumn and PrintZoomRow
        /// 1, both paper sizes 0, FlipPrint false, CutterLine false, and the stated PaperTray and
        /// PaperOrder members. Changing a default here affects only callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3219460)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object To, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Copies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Preview, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ActivePrinter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PrintToFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Collate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PrToFileName, [System.Runtime.InteropServices.InAttribute()] bool ManualDuplexPrint = false, [System.Runtime.InteropServices.InAttribute()] int PrintZoomColumn = 1, [System.Runtime.InteropServices.InAttribute()] int PrintZoomRow = 1, [System.Runtime.InteropServices.InAttribute()] int PrintZoomPaperWidth = 0, [System.Runtime.InteropServices.InAttribute()] int PrintZoomPaperHeight = 0, [System.Runtime.InteropServices.InAttribute()] bool FlipPrint = false, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETPaperTray")] ET.ETPaperTray PaperTray = ET.ETPaperTray.etPrinterDefaultBin, [System.Runtime.InteropServices.InAttribute()] bool CutterLine = false, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETPaperOrder")] ET.ETPaperOrder PaperOrder = ET.ETPaperOrder.etPrinterOverThenDown);
        
        /// <summary>
        /// NumberFormat is required and is marshaled as a BSTR. A null string reaches the native
        /// side as a null BSTR, and an empty string as a zero-length BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3219461)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteNumberFormat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NumberFormat);
        
        /// <summary>
        /// password, structure and Window are all Optional VARIANTs. A call that gives only a
        /// password sends Type.Missing for the other two, which the native side receives as omitted
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3219462)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Protect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object structure, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Window);
        
        /// <summary>
        /// The password travels as a VARIANT, so leaving it out sends Type.Missing and not a null
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3219463)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unprotect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object password);
        
        /// <summary>
        /// The two strings are BSTRs, and PasswordEncryptionKeyLength is a plain int. Leaving the
        /// int out passes 0, because it is marked Optional with no default.
        /// PasswordEncryptionFileProperties is a ref object, marshaled as a VARIANT pointer, so a
        /// value the native side writes into it is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3219465)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPasswordEncryptionOptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PasswordEncryptionProvider, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PasswordEncryptionAlgorithm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int PasswordEncryptionKeyLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PasswordEncryptionFileProperties);
        
        /// <summary>
        /// LCIDConversion(3) makes the runtime insert the calling thread's locale ID as the
        /// unmanaged argument at index 3, right after the three declared parameters. The native
        /// signature therefore takes four arguments, and the managed one takes three. Recipients is
        /// the only parameter here not marked Optional, so every call must supply it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3219466)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.LCIDConversionAttribute(3)]
        void SendMail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recipients, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Subject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReturnReceipt);
        
        /// <summary>
        /// Save takes no arguments. Its DispId falls between those of Unprotect and
        /// SetPasswordEncryptionOptions, but its vtable slot comes from its declared position after
        /// SendMail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3219464)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// When, Who and Where are Optional VARIANTs. Any of them left out arrives at the native
        /// side as an omitted argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3219469)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HighlightChangesOptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object When, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Who, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Where);
        
        /// <summary>
        /// AcceptAllChanges takes no parameters, and like the other non-PreserveSig methods here, a
        /// failure HRESULT surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3219470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AcceptAllChanges();
        
        /// <summary>
        /// RejectAllChanges is the last method before the property. Any new method must be added
        /// after the final existing member, so that no earlier slot moves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3219471)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RejectAllChanges();
        
        /// <summary>
        /// Appended after RejectAllChanges, in the interface's property range. The active sheet
        /// comes back as IDispatch; callers cast it to _Worksheet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3215360)]
        object ActiveSheet {
            // The getter repeats the property's DispId. Because the property has no setter,
            // assigning to ActiveSheet from C# does not compile.
            [System.Runtime.InteropServices.DispIdAttribute(3215360)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
    
    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, so this interface has no vtable methods of its own.
    /// Each call goes through IDispatch::Invoke and is matched by DispId alone, which means member
    /// order here does not affect binding. TypeLibType 4096 is the FDispatchable flag. Its GUID is
    /// different from the one on _Workbook.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("45542003-5750-5300-4b49-4e47534f4654")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface _WorkbookEvents {
        
        /// <summary>
        /// PreserveSig together with a void return means no HRESULT is translated into an exception
        /// for these callbacks. Cancel is marked In and Out, so the incoming value reaches the
        /// handler and whatever the handler leaves in it is copied back to the caller. DispIds in
        /// this interface run from 3223552 to 3223566, one per member, in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223552)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeClose([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] ref bool Cancel);
        
        /// <summary>
        /// bSaveAsUI is a ref marked only In. A handler can read it, but a change it makes is not
        /// marshaled back. Cancel is In and Out, so a handler's change to it does return to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223553)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void BeforeSave([System.Runtime.InteropServices.InAttribute()] ref bool bSaveAsUI, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Open carries no arguments. A handler learns nothing from the call except that it
        /// happened.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223554)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void Open();
        
        /// <summary>
        /// This parameterless callback shares its name with _Workbook.Activate but is a separate
        /// member, invoked through DispId 3223555.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223555)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void Activate();
        
        /// <summary>
        /// Deactivate is parameterless, like Open and Activate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223556)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void Deactivate();
        
        /// <summary>
        /// Sh is marshaled as IDispatch and typed as object, so the callback does not fix the
        /// sheet's interface. A handler has to cast or call through late binding to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223557)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void SheetActivate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sh);
        
        /// <summary>
        /// Sh arrives the same way as in SheetActivate, as a late-bound IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223558)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void SheetDeactivate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sh);
        
        /// <summary>
        /// Target is marshaled as the Range interface, so the handler gets a typed reference, while
        /// Sh stays a plain IDispatch object. Cancel is In and Out, so the value left by the
        /// handler goes back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223559)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void SheetBeforeDoubleClick([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sh, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ET.Range Target, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] ref bool Cancel);
        
        /// <summary>
        /// This callback has the same three-parameter shape as SheetBeforeDoubleClick, including
        /// the in/out Cancel flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223560)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void SheetBeforeRightClick([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sh, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ET.Range Target, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.InAttribute()] ref bool Cancel);
        
        /// <summary>
        /// This callback has no Cancel flag: only Sh and a typed Range Target are passed in, and
        /// nothing flows back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223561)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void SheetSelectionChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sh, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ET.Range Target);
        
        /// <summary>
        /// SheetChange has the same shape as SheetSelectionChange: an IDispatch sheet plus a typed
        /// Range, both input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223562)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void SheetChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sh, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ET.Range Target);
        
        /// <summary>
        /// Sh is the only argument and arrives as IDispatch, like the sheet parameter of the other
        /// sheet callbacks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223563)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void NewSheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sh);
        
        /// <summary>
        /// Wb is typed as this file's _Workbook and Wn as Window, and both are marshaled as
        /// interface pointers. A handler can call the workbook's early-bound members directly
        /// through Wb.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223564)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void WindowActivate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ET._Workbook Wb, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ET.Window Wn);
        
        /// <summary>
        /// WindowDeactivate takes the same pair of interface arguments as WindowActivate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223565)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void WindowDeactivate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ET._Workbook Wb, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ET.Window Wn);
        
        /// <summary>
        /// WindowResize has the same workbook-and-window parameter pair. It is the highest DispId
        /// in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3223566)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void WindowResize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ET._Workbook Wb, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ET.Window Wn);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library; they exist only
    /// for managed code. Each delegate repeats the parameter list and marshaling attributes of the
    /// callback it mirrors. Here, Sh matches the IDispatch sheet argument of NewSheet.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _WorkbookEvents_NewSheetEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sh);
    
    /// <summary>
    /// No arguments, matching the parameterless Activate callback.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _WorkbookEvents_ActivateEventHandler();
    
    /// <summary>
    /// No arguments, matching the parameterless Deactivate callback.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _WorkbookEvents_DeactivateEventHandler();
    
    /// <summary>
    /// No arguments, matching the parameterless Open callback.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _WorkbookEvents_OpenEventHandler();
    
    /// <summary>
    /// Cancel is ref with In and Out, so a handler bound through this delegate can set it and have
    /// the value reach the callback's caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _WorkbookEvents_SheetBeforeDoubleClickEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sh, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ET.Range Target, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    /// <summary>
    /// Both arguments are input only, so a handler through this delegate cannot pass anything back.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _WorkbookEvents_SheetSelectionChangeEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sh, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ET.Range Target);
    
    /// <summary>
    /// Takes only the IDispatch sheet, like the SheetDeactivate callback.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _WorkbookEvents_SheetDeactivateEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sh);
    
    /// <summary>
    /// Takes only the IDispatch sheet, like the SheetActivate callback.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _WorkbookEvents_SheetActivateEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sh);
    
    /// <summary>
    /// Has the same shape as the selection-change delegate: an IDispatch sheet and a Range, both
    /// input only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _WorkbookEvents_SheetChangeEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sh, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ET.Range Target);
    
    /// <summary>
    /// Has the same shape as the double-click delegate, including the in/out Cancel flag.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _WorkbookEvents_SheetBeforeRightClickEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sh, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ET.Range Target, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    /// <summary>
    /// Wb and Wn are marshaled as interface pointers, matching WindowDeactivate's parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _WorkbookEvents_WindowDeactivateEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ET._Workbook Wb, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ET.Window Wn);
    
    /// <summary>
    /// Has the same workbook-and-window parameter pair as the deactivate delegate above.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _WorkbookEvents_WindowActivateEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ET._Workbook Wb, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ET.Window Wn);
    
    /// <summary>
    /// As in the BeforeSave callback, bSaveAsUI is an In-only ref and Cancel is In and Out. Only
    /// Cancel carries a handler's change back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _WorkbookEvents_BeforeSaveEventHandler([System.Runtime.InteropServices.In()] ref bool bSaveAsUI, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    /// <summary>
    /// The single Cancel flag is In and Out, matching BeforeClose, so the value a handler leaves in
    /// it is returned to the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _WorkbookEvents_BeforeCloseEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Cancel);
}
