/*
 * Declares the COM-imported ChartObjects interface, through which managed code drives a collection
 * of chart objects held by the COM server. Through it, code can read and set shared position, size
 * and display flags, run clipboard and stacking commands, add a chart object, and reach single
 * members by Item or by enumeration. No managed implementation exists: each call is forwarded to
 * the wrapped COM object, matched by declaration order to a vtable slot, or by DispId when called
 * late-bound. Values cross the boundary as their MarshalAs attributes say: BSTR for strings,
 * VARIANT for objects marked Struct, and IDispatch or typed interface pointers for returned
 * objects.
 */
namespace ET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags, so the interface can be called
    /// through its vtable or through IDispatch, and ComImport tells the runtime to forward calls
    /// instead of expecting a managed body.
    /// </summary>
    [Guid("45541031-5750-5300-4B49-4E47534F4654"), TypeLibType((short) 0x1040)]
    [ComImport]
    public interface ChartObjects : _IBranerexDispObj
    {
        /// <summary>
        /// Application through Description repeat the base interface's members because an imported
        /// interface only gets vtable slots for the members it declares itself. They must stay
        /// first and in this order, or every later member lands on the wrong slot.
        /// </summary>
        [DispId(0x3e8)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)] get; }
        /// <summary>
        /// Parent arrives as a late-bound IDispatch object, so a caller must cast it to the
        /// interface it expects, and that cast throws if the wrapped object does not support the
        /// interface.
        /// </summary>
        [DispId(0x3ea)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)] get; }
        /// <summary>
        /// The five reserved methods are hidden from type-library browsers by TypeLibFunc 0x40 and
        /// only hold their slots, so removing one shifts Description and everything after it.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc(0x40), DispId(0xfffff03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff04), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc(0x40), DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff06)] get; }
        /// <summary>
        /// Command methods return a VARIANT, which arrives as a boxed value, or as null when the
        /// server leaves it empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3122001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3122002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        /// <summary>
        /// Both parameters have C# defaults, so a call with no arguments sends etPrinter and
        /// etPicture.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3122008)]
        object CopyPicture([In, ComAliasName("ET.ETPictureAppearance")] ETPictureAppearance Appearance = ETPictureAppearance.etPrinter, [In, ComAliasName("ET.ETCopyPictureFormat")] ETCopyPictureFormat Format = ETCopyPictureFormat.etPicture);
        [DispId(0x3122003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Cut();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3122004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Delete();
        /// <summary>
        /// Duplicate returns IDispatch rather than a typed interface, so the result needs a cast
        /// before early-bound use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3122009)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate();
        /// <summary>
        /// Getter and setter share one DispId, so a late-bound get and put address the same
        /// property.
        /// </summary>
        [DispId(0x3121002)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121002)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121002)] set; }
        [DispId(0x3121003)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121003)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121003)] set; }
        [DispId(0x3121005)]
        double Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121005)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121005)] set; }
        [DispId(0x3121006)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121006)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121006)] set; }
        [DispId(0x312200c)]
        string OnAction { [TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x312200c)] get; [TypeLibFunc(0x40)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x312200c)] set; }
        /// <summary>
        /// Placement is a VARIANT, so the compiler accepts any value and only the server decides
        /// whether it is valid.
        /// </summary>
        [DispId(0x3121007)]
        object Placement { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121007)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121007)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x3121008)]
        bool PrintObject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121008)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121008)] set; }
        /// <summary>
        /// When a C# caller omits Replace, Type.Missing is passed, which marshals as the VARIANT
        /// COM uses for a missing argument.
        /// </summary>
        [DispId(0x3122006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3122007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SendToBack();
        [DispId(0x312100c)]
        double Top { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x312100c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x312100c)] set; }
        [DispId(0x312100d)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x312100d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x312100d)] set; }
        [DispId(0x312100e)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x312100e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x312100e)] set; }
        [DispId(0x312100b)]
        ShapeRange ShapeRange { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x312100b)] get; }
        [DispId(0x3121009)]
        bool RoundedCorners { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121009)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121009)] set; }
        [DispId(0x3121000)]
        Border Border { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121000)] get; }
        [DispId(0x3121004)]
        Interior Interior { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121004)] get; }
        [DispId(0x312100a)]
        bool Shadow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x312100a)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x312100a)] set; }
        /// <summary>
        /// Arguments go in the order Left, Top, Width, Height, and the new object comes back as a
        /// typed ChartObject, unlike Item and Group, which return IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3122000)]
        ChartObject Add([In] double Left, [In] double Top, [In] double Width, [In] double Height);
        [DispId(0x3121001)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3121001)] get; }
        /// <summary>
        /// TypeLibFunc 0x40 hides Group in type-library browsers only, so managed code can still
        /// call it.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x312200a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Group();
        /// <summary>
        /// Index travels as a VARIANT, so the server decides which index types it accepts, and the
        /// late-bound result must be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3122005)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Because the interface does not derive from IEnumerable and has no GetEnumerator, foreach
        /// cannot run over it directly, and the IUnknown returned here is all the caller gets to
        /// build an enumeration from.
        /// </summary>
        [DispId(0x312200b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object _NewEnum();
    }
}
