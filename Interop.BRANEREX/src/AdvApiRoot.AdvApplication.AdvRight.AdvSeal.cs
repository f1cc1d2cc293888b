/*
 * Declares the managed view of four dual COM interfaces and two dispatch-only callback interfaces,
 * so .NET code can call a COM object through a runtime callable wrapper. Every member is
 * InternalCall with no managed body, and the runtime forwards each call to the COM object. The
 * AdvApiRoot indexer takes an AdvApiType and returns an untyped IDispatch object. AdvApplication
 * turns a stream, a storage or a file path into an IFilterMedium, which Open then consumes, and
 * AdvSeal returns a Seals object for a given document. The two Events interfaces run the other
 * way: the code that implements them receives calls by DispId and answers through out parameters.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BRANEREX
{
    /// <summary>
    /// Dual interface, so callers may bind through the vtable or through IDispatch, and both the
    /// member order and the DispIds below must match the native type. The first nine members, up to
    /// Reserved6, form the same prefix with the same DispIds as in AdvApplication, AdvRight and
    /// AdvSeal.
    /// </summary>
    [ComImport]
    [Guid("00023EF4-FFFE-0000-C000-000000111146")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface AdvApiRoot : IBranerexDispObj
    {
        /// <summary>
        /// Marshaled as a bare IDispatch pointer, so the caller gets an untyped object and must
        /// cast it to a declared interface or use late binding to reach its members.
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

        /// <summary>
        /// Uses the same IDispatch marshaling as Application, and a null interface pointer from the
        /// native getter arrives as null.
        /// </summary>
        [DispId(1002)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// These hidden reserved slots hold places in the vtable inherited from IBranerexDispObj;
        /// removing or reordering them shifts every later member onto the wrong native entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435201)]
        void zimp_DispObj_Reserved1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435205)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435206)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved6();

        /// <summary>
        /// IndexerName makes this indexer appear as AdvApi to other .NET languages, while C# writes
        /// it as root[type, session, doc, reserved]. reserved is marshaled as a VARIANT, so any
        /// VARIANT-compatible value can be passed. The result is typed only as object: casting it
        /// to an interface makes the runtime query the COM object, and a cast that the object does
        /// not support throws InvalidCastException.
        /// </summary>
        [IndexerName("AdvApi")]
        [DispId(1)]
        object this[[In] AdvApiType Type, [In] int SessionID, [In] [MarshalAs(UnmanagedType.IDispatch)] object Doc, [In] [MarshalAs(UnmanagedType.Struct)] object reserved]
        {
            // The indexer has only a getter, so code that assigns through it does not compile.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// Selector for the AdvApiRoot indexer. Values start at 1, so default(AdvApiType), which is 0,
    /// matches no named member and a named value has to be passed explicitly.
    /// </summary>
    public enum AdvApiType : int
    {
        AdvApiType_AdvApplication = 1,
        AdvApiType_AdvAddins = 2,
        AdvApiType_AdvRight = 3,
        AdvApiType_AdvSeal = 4,
    }

    /// <summary>
    /// Entry point for opening documents. A caller first builds an IFilterMedium with one of the
    /// CreateFilterMedia methods and passes it to Open, which returns the opened document as an
    /// IDispatch object.
    /// </summary>
    [ComImport]
    [Guid("0002AFDA-FFFE-0000-C000-000000111146")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface AdvApplication : IBranerexDispObj
    {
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435205)]
        void zimp_DispObj_Reserved5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435206)]
        void zimp_DispObj_Reserved6();

        /// <summary>
        /// The parameters must stay in this exact order because the vtable call passes them by
        /// position. C# callers may omit the optional ones: typed parameters take their
        /// DefaultParameterValue, and an omitted object parameter is sent as Type.Missing, which
        /// COM receives as an argument that was not supplied. For example, Open(medium) sends
        /// ReadOnly false, Visible true, Format 0, Encoding 0, Untitled false and WithWindow true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Open(
            [In] [MarshalAs(UnmanagedType.Interface)] IFilterMedium medium,
            [In] [Optional] [DefaultParameterValue(false)] bool ConfirmConversions,
            [In] [Optional] [DefaultParameterValue(false)] bool ReadOnly,
            [In] [Optional] [DefaultParameterValue(false)] bool AddToRecentFiles,
            [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string PasswordDocument,
            [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string PasswordTemplate,
            [In] [Optional] [DefaultParameterValue(false)] bool Revert,
            [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string WritePasswordDocument,
            [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string WritePasswordTemplate,
            [In] [Optional] [DefaultParameterValue(0)] int Format,
            [In] [Optional] [DefaultParameterValue(0)] int Encoding,
            [In] [Optional] [DefaultParameterValue(true)] bool Visible,
            [In] [Optional] [DefaultParameterValue(false)] bool OpenAndRepair,
            [In] [Optional] [DefaultParameterValue(0)] int DocumentDirection,
            [In] [Optional] [DefaultParameterValue(false)] bool NoEncodingDialog,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UpdateLinks,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object WriteResPassword,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object IgnoreReadOnlyRecommended,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Origin,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Delimiter,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Editable,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Notify,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Converter,
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AddToMru,
            [In] bool Untitled = false,
            [In] bool WithWindow = true);

        /// <summary>
        /// Takes the stream as a VARIANT together with a file name and returns it wrapped as a
        /// medium, the form that Open accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFilterMedium CreateFilterMediaOnStream([In] [MarshalAs(UnmanagedType.Struct)] object Stream, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Works like the stream method but takes a storage object, and FileName is marshaled as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFilterMedium CreateFilterMediaOnStorage([In] [MarshalAs(UnmanagedType.Struct)] object Storage, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Builds a medium directly from a path, so no stream or storage object is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFilterMedium CreateFilterMediaOnFile([In] [MarshalAs(UnmanagedType.BStr)] string File);
    }

    /// <summary>
    /// Dispatch-only interface, so calls arrive through IDispatch by DispId, and the DispIds must
    /// match while the declaration order does not matter. Its methods send values back through out
    /// parameters and return values, and their names tie them to document open, save and close.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("B94C31F7-4947-4CEB-ABDD-9B37CE8422B5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AdvApplicationEvents
    {
        /// <summary>
        /// Returns a medium as an IDispatch object and reports FileFormat as a VARIANT, so the
        /// format can be any VARIANT-compatible value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AcquireFilterMedium([In] [MarshalAs(UnmanagedType.IDispatch)] object Doc, [MarshalAs(UnmanagedType.Struct)] out object FileFormat);

        /// <summary>
        /// Receives the source medium type and medium, and answers with a destination type, a
        /// destination medium and the Cancle flag. A C# implementation must assign every out
        /// parameter on every path, so Cancle must be set to false when the open goes ahead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void BeforeOpen([In] [MarshalAs(UnmanagedType.IDispatch)] object Doc, [In] MEDIUMTYPE SrcMediumType, [In] [MarshalAs(UnmanagedType.Struct)] object SrcMedium, out MEDIUMTYPE DesMediumType, [MarshalAs(UnmanagedType.Struct)] out object DesMedium, out bool Cancle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void AfterOpen([In] [MarshalAs(UnmanagedType.IDispatch)] object Doc);

        /// <summary>
        /// Unlike in BeforeOpen, both the source and the destination are inputs here, and the
        /// implementer reports only Modified and Cancle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void BeforeSave([In] [MarshalAs(UnmanagedType.IDispatch)] object Doc, [In] MEDIUMTYPE SrcMediumType, [In] [MarshalAs(UnmanagedType.Struct)] object SrcMedium, [In] MEDIUMTYPE DesMediumType, [In] [MarshalAs(UnmanagedType.Struct)] object DesMedium, out bool Modified, out bool Cancle);

        /// <summary>
        /// The second parameter has the same name as its type, MEDIUMTYPE, which C# allows because
        /// parameter names and type names are looked up in different scopes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void AfterSave([In] [MarshalAs(UnmanagedType.IDispatch)] object Doc, [In] MEDIUMTYPE MEDIUMTYPE, [In] [MarshalAs(UnmanagedType.Struct)] object medium);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AfterClose([In] [MarshalAs(UnmanagedType.IDispatch)] object Doc);

        /// <summary>
        /// Identifier is an out BSTR, so the implementer hands the string back by assigning it
        /// rather than by returning it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void AcquireIdentifer([MarshalAs(UnmanagedType.BStr)] out string Identifier);

        /// <summary>
        /// The bool answer for the given document crosses IDispatch as a VARIANT boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool NeedEncrypt([In] [MarshalAs(UnmanagedType.IDispatch)] object Doc);
    }

    /// <summary>
    /// None is 0, so an uninitialized AdvCertType field reads as None rather than as either of the
    /// other two kinds.
    /// </summary>
    public enum AdvCertType : int
    {
        AdvCertType_None = 0,
        AdvCertType_AdvRight = 1,
        AdvCertType_AdvSeal = 2,
    }

    /// <summary>
    /// Shares the nine-member prefix with the other dual interfaces, and its only own member is
    /// OnRightChange.
    /// </summary>
    [ComImport]
    [Guid("0002EE54-FFFE-0000-C000-000000111146")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface AdvRight : IBranerexDispObj
    {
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435202)]
        void zimp_DispObj_Reserved2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435205)]
        void zimp_DispObj_Reserved5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435206)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved6();

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect stays inside the COM object.
        /// Because PreserveSig is not set, a failing HRESULT is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnRightChange();
    }

    /// <summary>
    /// Another dispatch-only interface, bound by DispId. Every method except DocAfterPrintPage
    /// answers through an out parameter, so the implementer reports each decision by assigning it.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A0984A28-9CF6-4826-86A9-E8D592950965")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface AdvRightEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void DocCopyEnable(out bool Enable);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void DocEditEnable(out bool Enable);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void DocSaveAsEnable(out bool Enable);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void DocHideRevision(out bool Hidden);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void DocGetContentWithVBAEnable(out bool Enable);

        /// <summary>
        /// Unlike the Doc...Enable methods that report a bool, this one reports an int named
        /// Copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DocPrintEnable(out int Copies);

        /// <summary>
        /// CopyIndex and PageIndex together identify one page within one copy, and Cancel is the
        /// implementer's answer for that page.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void DocBeforePrintPage([In] int CopyIndex, [In] int PageIndex, out bool Cancel);

        /// <summary>
        /// Receives the same CopyIndex and PageIndex pair as DocBeforePrintPage but has no out
        /// parameter, so no answer flows back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void DocAfterPrintPage([In] int CopyIndex, [In] int PageIndex);
    }

    /// <summary>
    /// Dual interface whose own members, after the shared nine-member prefix, are the Seals indexer
    /// and the read-write PagePrintGap property.
    /// </summary>
    [ComImport]
    [Guid("000299FC-FFFE-0000-C000-000000111146")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface AdvSeal : IBranerexDispObj
    {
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435201)]
        void zimp_DispObj_Reserved1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435202)]
        void zimp_DispObj_Reserved2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435204)]
        void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435205)]
        void zimp_DispObj_Reserved5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435206)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved6();

        /// <summary>
        /// IndexerName exposes this indexer as Seals to other .NET languages, while C# writes it as
        /// seal[doc]. The result is marshaled as an interface pointer rather than as IDispatch, so
        /// it arrives already typed as Seals.
        /// </summary>
        [IndexerName("Seals")]
        [DispId(1)]
        Seals this[[In] [MarshalAs(UnmanagedType.IDispatch)] object Doc]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 2 serves both accessors, because COM tells the getter and the setter apart by the
        /// kind of invoke, not by the id.
        /// </summary>
        [DispId(2)]
        int PagePrintGap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            // The int is passed straight to the COM object, and no range check is made on the
            // managed side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }
    }
}
