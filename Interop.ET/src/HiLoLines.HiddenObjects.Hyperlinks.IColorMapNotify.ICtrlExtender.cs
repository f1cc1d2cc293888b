/*
 * Declares COM interfaces so managed code can call objects inside an unmanaged component through
 * runtime callable wrappers, which is why no member has a managed body and every call crosses into
 * COM. Four of the interfaces derive from _IBranerexDispObj and are dual. Each of those four opens
 * with the same block of Application, Creator, Parent, five hidden reserved methods and
 * Description, then adds its own members. Strings travel as BSTRs, objects as VARIANTs or
 * IDispatch pointers, and results marked Interface or IDispatch come back as further wrapped COM
 * objects. The runtime builds each ComImport interface's vtable from its own declarations in
 * source order, so members must not be reordered, removed or inserted, or calls land on the wrong
 * function.
 */
namespace ET
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is what the wrapper passes to QueryInterface, so a cast to this type succeeds only
    /// if the COM object answers that Guid. The dual flags let callers bind either early through
    /// the vtable or late through IDispatch using the DispIds.
    /// </summary>
    [ComImport]
    [Guid("45541043-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HiLoLines : _IBranerexDispObj
    {
        /// <summary>
        /// These shared members fill the first slots of this interface's vtable. A ComImport vtable
        /// comes only from the interface's own declarations, so anything the COM side places before
        /// the type-specific members has to be declared again here.
        /// </summary>
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        /// <summary>
        /// Parent arrives as a bare IDispatch object. Casting it to a concrete interface issues a
        /// QueryInterface, and the cast throws InvalidCastException if that interface is not
        /// supported.
        /// </summary>
        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// FHidden only hides these from type browsers. Each still occupies a vtable slot, so
        /// dropping one would shift Description and every later member one slot too early.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x0fffff01)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x0fffff02)]
        void zimp_DispObj_Reserved2();
        [DispId(0x0fffff03), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x0fffff04)]
        void zimp_DispObj_Reserved4();
        [DispId(0x0fffff05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        [DispId(0x0fffff06)]
        string Description { [DispId(0x0fffff06), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x04411000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04411000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The VARIANT result is unmarshaled to the matching boxed managed value, or to null when
        /// the COM side returns an empty VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x04412001), MethodImpl(MethodImplOptions.InternalCall)]
        object Select();
        /// <summary>
        /// Border comes back as an interface pointer wrapped in its own runtime callable wrapper.
        /// </summary>
        [DispId(0x04411001)]
        Border Border { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04411001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Delete also returns its result as a VARIANT, converted the same way as the result of
        /// Select.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04412000)] [return: MarshalAs(UnmanagedType.Struct)]
        object Delete();
    }

    /// <summary>
    /// Its members take a sheet index or a sheet or book object and return sheets, ranges or names
    /// from the COM side.
    /// </summary>
    [Guid("45541056-5750-5300-4B49-4E47534F4654"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HiddenObjects : _IBranerexDispObj
    {
        [DispId(0x3e8)]
        Application Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x0fffff01), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0fffff02), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0fffff03), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x0fffff04)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x0fffff05), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0x0fffff06)]
        string Description { [DispId(0x0fffff06), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Sheets comes back as an interface pointer wrapped in its own runtime callable wrapper.
        /// </summary>
        [DispId(0x05311000)]
        Sheets Sheets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x05311000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// C# allows one indexer per type, so the parameterized Rows property becomes the indexer.
        /// IndexerName keeps its accessor named get_Rows, and callers write obj[sheetIndex].
        /// </summary>
        [IndexerName("Rows"), DispId(0x05311001)]
        Range this[[In, MarshalAs(UnmanagedType.Struct)] object SheetIndex] { [DispId(0x05311001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Columns, Cells and Names are parameterized COM properties that C# cannot declare as
        /// properties. Their getters are therefore plain methods flagged SpecialName, keep the get_
        /// prefix and are called as methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x05311002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        Range get_Columns([In, MarshalAs(UnmanagedType.Struct)] object SheetIndex);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x05311003)] [return: MarshalAs(UnmanagedType.Interface)]
        Range get_Cells([In, MarshalAs(UnmanagedType.Struct)] object SheetIndex);
        /// <summary>
        /// Unlike the other getters, the argument here goes as an IDispatch pointer rather than as
        /// a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x05311004)] [return: MarshalAs(UnmanagedType.Interface)]
        Names get_Names([In, MarshalAs(UnmanagedType.IDispatch)] object BookSheet);
        /// <summary>
        /// No member here uses PreserveSig, so a failing HRESULT from DeleteSheet or DeleteName is
        /// thrown as an exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x05212000)]
        void DeleteSheet([In, MarshalAs(UnmanagedType.IDispatch)] object Sheet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x05212001)]
        void DeleteName([In, MarshalAs(UnmanagedType.IDispatch)] object Name);
    }

    /// <summary>
    /// A single link object. Several of its string properties are writable, each setter sharing its
    /// getter's DispId.
    /// </summary>
    [ComImport, Guid("4554101E-5750-5300-4B49-4E47534F4654"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface Hyperlink : _IBranerexDispObj
    {
        [DispId(0x3e8)]
        Application Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x0fffff01), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0fffff02), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x0fffff03)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x0fffff04)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x0fffff05), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0x0fffff06)]
        string Description { [DispId(0x0fffff06), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The setter passes its value as an In BSTR, and a null string is marshaled as a null
        /// BSTR.
        /// </summary>
        [DispId(0x01e11000)]
        string Address { [DispId(0x01e11000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x01e11000), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x01e11003)]
        string EmailSubject { [DispId(0x01e11003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x01e11003), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x01e11004)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x01e11004)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Range and Shape come back as interface pointers, each wrapped in its own runtime
        /// callable wrapper.
        /// </summary>
        [DispId(0x01e11006)]
        Range Range { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x01e11006)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x01e11007)]
        string ScreenTip { [DispId(0x01e11007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x01e11007), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x01e11008)]
        Shape Shape { [DispId(0x01e11008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x01e11009)]
        string SubAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x01e11009)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x01e11009)] set; }
        [DispId(0x01e1100a)]
        string TextToDisplay { [DispId(0x01e1100a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x01e1100a)] set; }
        [DispId(0x01e1100b)]
        int Type { [DispId(0x01e1100b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x01e12000), MethodImpl(MethodImplOptions.InternalCall)]
        void AddToFavorites();
        /// <summary>
        /// The bool parameters marshal by default as VARIANT_BOOL in COM interface methods, not as
        /// 4-byte Win32 BOOLs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x01e12001)]
        void CreateNewDocument([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool EditNow, [In] bool Overwrite);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x01e12002)]
        void Delete();
        /// <summary>
        /// All five parameters are optional VARIANTs. A C# caller can omit them, and each omitted
        /// argument is sent as Type.Missing, which marshals to VT_ERROR with DISP_E_PARAMNOTFOUND,
        /// the COM signal for a missing argument.
        /// </summary>
        [DispId(0x01e12003), MethodImpl(MethodImplOptions.InternalCall)]
        void Follow([Optional, MarshalAs(UnmanagedType.Struct), In] object NewWindow, [Optional, MarshalAs(UnmanagedType.Struct), In] object AddHistory, [Optional, MarshalAs(UnmanagedType.Struct), In] object ExtraInfo, [Optional, MarshalAs(UnmanagedType.Struct), In] object Method, [In, MarshalAs(UnmanagedType.Struct), Optional] object HeaderInfo);
        [DispId(0x01e12004), MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateRange();
    }

    /// <summary>
    /// Besides the dual COM members, it implements IEnumerable, so foreach runs over the collection
    /// through the GetEnumerator declared below.
    /// </summary>
    [Guid("4554101D-5750-5300-4B49-4E47534F4654"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface Hyperlinks : _IBranerexDispObj, IEnumerable
    {
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x0fffff01), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        [DispId(0x0fffff02), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0fffff03), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x0fffff04), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x0fffff05), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0x0fffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0fffff06)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x01d11001)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x01d11001)] get; }
        /// <summary>
        /// Index travels as a VARIANT, so the boxed value reaches the COM side with its type
        /// intact. The C# indexer is named Item by default.
        /// </summary>
        [DispId(0x01d11003)]
        Hyperlink this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0x01d11003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Anchor and Address are required, and the three trailing VARIANTs may be omitted as in
        /// Follow. The new link returns as a bare IDispatch object, so a caller wanting Hyperlink
        /// members must cast it, which triggers a QueryInterface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x01d12000), MethodImpl(MethodImplOptions.InternalCall)]
        object Add([In, MarshalAs(UnmanagedType.IDispatch)] object Anchor, [MarshalAs(UnmanagedType.BStr), In] string Address, [Optional, In, MarshalAs(UnmanagedType.Struct)] object SubAddress, [In, MarshalAs(UnmanagedType.Struct), Optional] object ScreenTip, [In, MarshalAs(UnmanagedType.Struct), Optional] object TextToDisplay);
        [DispId(0x01d12001), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, whose COM result is an IEnumVARIANT. The custom marshaler
        /// wraps it as an IEnumerator for foreach. Its MarshalType names the CustomMarshalers
        /// assembly by full identity, which has to resolve at runtime.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The result marshals as a VARIANT_BOOL, and both strings go in as BSTRs.
        /// </summary>
        [DispId(0x01d12002), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid([MarshalAs(UnmanagedType.BStr), In] string Address, [MarshalAs(UnmanagedType.BStr), In] string SubAddress);
    }

    /// <summary>
    /// IUnknown-based only, so it has no IDispatch and is reachable solely through its vtable, with
    /// OnClose in the first slot after IUnknown and OnChanged in the second. FOleAutomation limits
    /// its signatures to automation-compatible types such as the int below.
    /// </summary>
    [Guid("A8786C06-4D75-4629-B8D4-A4AD73EBB5D4"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IColorMapNotify
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClose();
        /// <summary>
        /// ColorIndex is passed by value as a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChanged([In] int ColorIndex);
    }

    /// <summary>
    /// Unlike the others, it does not derive from _IBranerexDispObj and declares no shared leading
    /// block. Its two hidden methods follow directly after the IDispatch slots in declared order.
    /// </summary>
    [ComImport, Guid("5E9AC59F-BCBF-4738-A5E9-A2E9DEC7E61C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ICtrlExtender
    {
        /// <summary>
        /// Late-bound callers reach these methods by the negative DispIds, while early-bound calls
        /// use their vtable position, so both the ids and the order matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-801)]
        void Delete();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(-804)]
        void Index();
    }
}
