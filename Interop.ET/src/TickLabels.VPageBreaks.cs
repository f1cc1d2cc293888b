/*
 * Declares three COM-imported dual interfaces through which managed code calls objects that an
 * external COM server owns, either through vtable slots or late-bound through IDispatch by the
 * listed DispIds. VPageBreaks is a collection: Count, its indexer and the DispId 0 default member
 * hand back VPageBreak items, and Add makes a new one. Each VPageBreak exposes a Range-valued
 * Location and a Delete. TickLabels stands apart and exposes formatting properties plus a Font. No
 * state is kept on the managed side, since every member call crosses into the COM object, and the
 * runtime marshals each value as BSTR, VARIANT, IDispatch or interface pointer as its attribute
 * says.
 */
namespace ET
{

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as a dual interface whose
    /// vtable slots follow declaration order. Reordering, inserting or dropping a member would send
    /// early-bound calls to the wrong native method, while late-bound calls by DispId would still
    /// work. Application through Description are declared here, not just inherited, because a
    /// ComImport interface takes no vtable slots from the interface it extends.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.GuidAttribute("45541047-5750-5300-4B49-4E47534F4654"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface TickLabels : _IBranerexDispObj
    {
        /// <summary>
        /// Application comes back as a typed interface pointer, while Parent below is marshalled as
        /// IDispatch into a plain object, so callers must cast Parent or use late binding to reach
        /// its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        ET.Application Application { [System.Runtime.InteropServices.DispIdAttribute(1000)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator { [System.Runtime.InteropServices.DispIdAttribute(1001)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent { [System.Runtime.InteropServices.DispIdAttribute(1002)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get; }


        /// <summary>
        /// The five reserved methods fill the slots between Parent and Description. FHidden only
        /// hides them from type browsers, so they must stay in place for Description and every
        /// later member to map to the right native slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435201), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();

        [System.Runtime.InteropServices.DispIdAttribute(268435202), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();

        [System.Runtime.InteropServices.DispIdAttribute(268435203), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();

        [System.Runtime.InteropServices.DispIdAttribute(268435204), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();

        [System.Runtime.InteropServices.DispIdAttribute(268435205), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();

        /// <summary>
        /// The BStr return marshalling turns the native BSTR into a managed string and frees the
        /// native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435206)]
        string Description { [System.Runtime.InteropServices.DispIdAttribute(268435206)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// This Delete returns the server's result as a VARIANT boxed into object, unlike
        /// VPageBreak.Delete, which returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74522624)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Delete();

        [System.Runtime.InteropServices.DispIdAttribute(74518528)]
        ET.Font Font { [System.Runtime.InteropServices.DispIdAttribute(74518528)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(74518529)]
        string Name { [System.Runtime.InteropServices.DispIdAttribute(74518529)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// NumberFormat travels as a BSTR both ways. The In attribute on the setter means the
        /// string is only copied to the server and nothing is marshalled back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74518530)]
        string NumberFormat { [System.Runtime.InteropServices.DispIdAttribute(74518530)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(74518530)]
        [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }


        /// <summary>
        /// Without a MarshalAs, bool on a COM interface is marshalled as VARIANT_BOOL, so the
        /// server sees -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74518531)]
        bool NumberFormatLinked { [System.Runtime.InteropServices.DispIdAttribute(74518531)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(74518531)]
        [param: System.Runtime.InteropServices.In()]
        set; }


        /// <summary>
        /// Unlike NumberFormat, NumberFormatLocal travels as a VARIANT. The getter can yield
        /// whatever boxed type the server stores, and the setter accepts any object the marshaller
        /// can turn into a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74518532)]
        object NumberFormatLocal { [System.Runtime.InteropServices.DispIdAttribute(74518532)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(74518532)]
        [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set; }


        /// <summary>
        /// ComAliasName only records the type library alias of the enum; the value itself crosses
        /// as the enum's underlying integer, so unnamed integers cast to the enum are passed
        /// through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74518533), System.Runtime.InteropServices.ComAliasName("ET.ETTickLabelOrientation")]
        ET.ETTickLabelOrientation Orientation { [System.Runtime.InteropServices.DispIdAttribute(74518533)][return: System.Runtime.InteropServices.ComAliasName("ET.ETTickLabelOrientation")]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(74518533)]
        [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("ET.ETTickLabelOrientation")]
        set; }

        /// <summary>
        /// Select, like Delete above, hands back the server's VARIANT result as object, and its
        /// slot follows Orientation, not Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74522625)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Select();

        /// <summary>
        /// ReadingOrder and Alignment are plain int, so no managed enum limits which values are
        /// sent and any range checking happens inside the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74518534)]
        int ReadingOrder { [System.Runtime.InteropServices.DispIdAttribute(74518534)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(74518534)]
        [param: System.Runtime.InteropServices.In()]
        set; }


        /// <summary>
        /// AutoScaleFont is a VARIANT, not a bool, so reading it can give back whatever type the
        /// server chooses, and it must be unboxed with care.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74518535)]
        object AutoScaleFont { [System.Runtime.InteropServices.DispIdAttribute(74518535)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(74518535)]
        [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set; }


        /// <summary>
        /// Depth has only a getter, while Offset and Alignment after it can be set too. Calling a
        /// setter that is not declared is not possible early-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74518536)]
        int Depth { [System.Runtime.InteropServices.DispIdAttribute(74518536)]
        get; }


        [System.Runtime.InteropServices.DispIdAttribute(74518537)]
        int Offset { [System.Runtime.InteropServices.DispIdAttribute(74518537)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(74518537)]
        [param: System.Runtime.InteropServices.In()]
        set; }


        [System.Runtime.InteropServices.DispIdAttribute(74518538)]
        int Alignment { [System.Runtime.InteropServices.DispIdAttribute(74518538)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(74518538)]
        [param: System.Runtime.InteropServices.In()]
        set; }
    }

    /// <summary>
    /// Its first nine members repeat the same DispIds and slot order as TickLabels, since both
    /// extend _IBranerexDispObj. Only Location and Delete differ.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.GuidAttribute("45541016-5750-5300-4B49-4E47534F4654"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface VPageBreak : _IBranerexDispObj
    {
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        ET.Application Application { [System.Runtime.InteropServices.DispIdAttribute(1000)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator { [System.Runtime.InteropServices.DispIdAttribute(1001)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent { [System.Runtime.InteropServices.DispIdAttribute(1002)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get; }


        [System.Runtime.InteropServices.DispIdAttribute(268435201), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();

        [System.Runtime.InteropServices.DispIdAttribute(268435202), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();

        [System.Runtime.InteropServices.DispIdAttribute(268435203), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();

        [System.Runtime.InteropServices.DispIdAttribute(268435204), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();

        [System.Runtime.InteropServices.DispIdAttribute(268435205), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();

        [System.Runtime.InteropServices.DispIdAttribute(268435206)]
        string Description { [System.Runtime.InteropServices.DispIdAttribute(268435206)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// Assigning Location passes a Range interface pointer to the server, which then holds its
        /// own reference. The getter returns an interface pointer that the caller keeps alive until
        /// the runtime wrapper is released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23138304)]
        ET.Range Location { [System.Runtime.InteropServices.DispIdAttribute(23138304)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(23138304)]
        [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }

        /// <summary>
        /// This Delete returns void, so any failure the server reports can only reach managed code
        /// as an exception from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23142400)]
        void Delete();
    }


    /// <summary>
    /// It uses the short Guid and DispId attribute names, which are the same attribute types as the
    /// longer forms above. The shared members keep the same DispIds and order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("45541015-5750-5300-4B49-4E47534F4654"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface VPageBreaks : _IBranerexDispObj
    {
        [System.Runtime.InteropServices.DispId(1000)]
        ET.Application Application
        { [System.Runtime.InteropServices.DispId(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get; }

        [System.Runtime.InteropServices.DispId(1001)]
        int Creator
        { [System.Runtime.InteropServices.DispId(1001)]
            get; }

        [System.Runtime.InteropServices.DispId(1002)]
        object Parent
        { [System.Runtime.InteropServices.DispId(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get; }


        [System.Runtime.InteropServices.DispId(268435201)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();

        [System.Runtime.InteropServices.DispId(268435202)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();

        [System.Runtime.InteropServices.DispId(268435203)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();

        [System.Runtime.InteropServices.DispId(268435204)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();

        [System.Runtime.InteropServices.DispId(268435205)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();

        [System.Runtime.InteropServices.DispId(268435206)]
        string Description
        { [System.Runtime.InteropServices.DispId(268435206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }

        /// <summary>
        /// Count is read-only and is the only member here that reports how many breaks the
        /// collection holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22155264)]
        int Count
        { [System.Runtime.InteropServices.DispId(22155264)]
            get; }

        /// <summary>
        /// The indexer and get__Default below both take an int and return a VPageBreak, but they
        /// sit at separate slots and DispIds. Removing either one would shift Add to the wrong
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22155265)]
        ET.VPageBreak this[[System.Runtime.InteropServices.In()] int Index]
        { [System.Runtime.InteropServices.DispId(22155265)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get; }

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers that invoke the collection
        /// itself with an index reach this method. SpecialName tells tools to treat the get_ prefix
        /// as an accessor name, not a plain method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ET.VPageBreak get__Default([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Before is marshalled as an IDispatch pointer, so the argument must be an object the
        /// runtime can expose through IDispatch. The returned VPageBreak is the item the server
        /// created.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22159360)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ET.VPageBreak Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Before);
    }
}
