namespace ET {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the class as the COM coclass with that
    /// CLSID. ClassInterfaceType.None means no class interface is generated, so COM sees only
    /// _Worksheet, Worksheet and the event source. The ComSourceInterfaces string is a
    /// null-separated list that ends in a double null, and here it names one source interface.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("45540005-5750-5300-4B49-4E47534F4654")]
    [ComSourceInterfaces("ET._WorksheetEvents\0\0")]
    public class WorksheetClass : _Worksheet, Worksheet, _WorksheetEvents_Event {

        /// <summary>
        /// The five zimp_DispObj_Reserved members take no arguments, return nothing and are marked
        /// FHidden, so type-library browsers do not list them. They still occupy their DispIds, so
        /// removing or renumbering them changes how this declaration lines up with the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void zimp_DispObj_Reserved1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435202)]
        public virtual extern void zimp_DispObj_Reserved2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void zimp_DispObj_Reserved3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435205)]
        public virtual extern void zimp_DispObj_Reserved5();

        /// <summary>
        /// The DispIds for the worksheet methods run in order from 5316608 to 5316630. A call
        /// reaches the server by its DispId, not by its name, so an edited number calls a different
        /// native member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5316608)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5316609)]
        public virtual extern void Activate();

        /// <summary>
        /// The first eight parameters are VARIANT-typed optionals. The rest are typed values whose
        /// defaults are compiled into the caller. For example, a bare PrintOut() sends
        /// ManualDuplexPrint false, PrintZoomColumn 1, PrintZoomRow 1, both paper sizes 0,
        /// FlipPrint false, etPrinterDefaultBin, CutterLine false and etPrinterOverThenDown.
        /// Changing a default here affects only callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5316610)]
        public virtual extern void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Preview, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrToFileName, [In] bool ManualDuplexPrint = false, [In] int PrintZoomColumn = 1, [In] int PrintZoomRow = 1, [In] int PrintZoomPaperWidth = 0, [In] int PrintZoomPaperHeight = 0, [In] bool FlipPrint = false, [In, ComAliasName("ET.ETPaperTray")] ETPaperTray PaperTray = ETPaperTray.etPrinterDefaultBin, [In] bool CutterLine = false, [In, ComAliasName("ET.ETPaperOrder")] ETPaperOrder PaperOrder = ETPaperOrder.etPrinterOverThenDown);

        /// <summary>
        /// Before and After are passed as VARIANTs, so the caller can supply any object the server
        /// accepts, or leave either one out.
        /// </summary>
        [DispId(5316611)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After);

        /// <summary>
        /// Replace defaults to true, and a plain Select() passes that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5316612)]
        public virtual extern void Select([In] bool Replace = true);

        /// <summary>
        /// All sixteen arguments are VARIANT optionals, so the server decides what an omitted
        /// argument means. The lowercase name password is what C# named arguments must use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5316613)]
        public virtual extern void Protect([In, Optional, MarshalAs(UnmanagedType.Struct)] object password, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DrawingObjects, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Contents, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Scenarios, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserInterfaceOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllowFormattingCells, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllowFormattingColumns, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllowFormattingRows, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllowInsertingColumns, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllowInsertingRows, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllowInsertingHyperlinks, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllowDeletingColumns, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllowDeletingRows, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllowSorting, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllowFiltering, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllowUsingPivotTables);

        [DispId(5316614)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unprotect([In, Optional, MarshalAs(UnmanagedType.Struct)] object password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5316615)]
        public virtual extern void Copy([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After);

        [DispId(5316616)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Paste([In, Optional, MarshalAs(UnmanagedType.Struct)] object Destination, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Link);

        [DispId(5316617)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowAllData();

        /// <summary>
        /// LCIDConversion(7) makes the runtime insert a locale identifier as the eighth native
        /// argument, after the seven managed ones, and fill it from the calling thread's current
        /// culture.
        /// </summary>
        [LCIDConversion(7)]
        [DispId(5316618)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PasteSpecial([In, Optional, MarshalAs(UnmanagedType.Struct)] object Format, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Link, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayAsIcon, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IconFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IconIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IconLabel, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NoHTMLFormatting);

        /// <summary>
        /// The result is marshalled as IDispatch and typed as object, so the caller must cast it or
        /// bind late. With LCIDConversion(1), the locale identifier follows Index in the native
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [LCIDConversion(1)]
        [DispId(5316619)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ChartObjects([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// LCIDConversion(1) puts the locale identifier after EnableChanges, so the native call has
        /// two arguments even when EnableChanges is omitted.
        /// </summary>
        [LCIDConversion(1)]
        [DispId(5316620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintPreview([In, Optional, MarshalAs(UnmanagedType.Struct)] object EnableChanges);

        /// <summary>
        /// Takes no arguments and returns nothing, so the effect of a call can only be seen through
        /// other members of the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5316621)]
        public virtual extern void Calculate();

        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of a parameterized property. C#
        /// cannot declare such a property, so it shows up as a method that takes Index. The eight
        /// getters from get_Labels to get_Spinners share this shape: an optional VARIANT Index, a
        /// locale identifier after it, and an IDispatch result returned as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5316622)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [LCIDConversion(1)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern object get_Labels([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialName]
        [LCIDConversion(1)]
        [DispId(5316623)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_GroupBoxes([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialName]
        [LCIDConversion(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5316624)]
        public virtual extern object get_Buttons([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

        [LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5316625)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern object get_CheckBoxes([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

        [LCIDConversion(1)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5316626)]
        public virtual extern object get_OptionButtons([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [LCIDConversion(1)]
        [DispId(5316627)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern object get_ListBoxes([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Like the other getters, the object returned depends on Index. Omitting Index lets the
        /// server pick the result, so callers should not assume whether they get a collection or a
        /// single item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [LCIDConversion(1)]
        [DispId(5316628)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern object get_ComboBoxes([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

        [LCIDConversion(1)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5316629)]
        public virtual extern object get_ScrollBars([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [LCIDConversion(1)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5316630)]
        public virtual extern object get_Spinners([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// UsedRange is an ordinary read-only property, so C# can call it directly. Its getter has
        /// the same DispId as the property and returns the Range interface itself, not an untyped
        /// object.
        /// </summary>
        [DispId(5312512)]
        public virtual extern Range UsedRange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5312512)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Cell1 is required and Cell2 is optional. A call with only Cell1 passes one VARIANT and
        /// lets the server read it alone, while a call with both lets the server combine the two
        /// cells. The result is marshalled as the Range interface, so no cast is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5312513)]
        public virtual extern Range get_Range([In, MarshalAs(UnmanagedType.Struct)] object Cell1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell2);
    }
}
