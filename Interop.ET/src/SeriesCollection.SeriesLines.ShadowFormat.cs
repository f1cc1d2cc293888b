/*
 * Declares three COM interfaces through which managed code works with chart series collections,
 * series lines and shadow formatting in a host object model. Each member is an InternalCall stub
 * that the runtime routes to a slot in the COM object's vtable, so no managed logic runs here.
 * Each interface first redeclares its base dispatch members in base order, then adds its own,
 * because the runtime builds an imported interface's vtable only from that interface's own
 * declarations. Object parameters marshal as VARIANTs, strings as BSTRs, and returned interfaces
 * as COM references.
 */
namespace ET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags, so the object can be reached
    /// through this vtable or late-bound through IDispatch using each member's DispId.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("4554103C-5750-5300-4B49-4E47534F4654")]
    public interface SeriesCollection : _IBranerexDispObj
    {
        /// <summary>
        /// Application, Creator and Parent open the redeclared base section; reordering, inserting
        /// or removing any member shifts every later vtable slot, and calls then reach the wrong
        /// native method.
        /// </summary>
        [DispId(0x3e8)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x3e8)] get; }
        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3ea)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] get; }
        /// <summary>
        /// The five reserved slots exist only to keep the inherited vtable layout aligned with
        /// _IBranerexDispObj; they must stay in place even though nothing calls them.
        /// </summary>
        [TypeLibFunc((short) 0x40)]
        [DispId(0xfffff01)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfffff02)]
        [TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved2();
        [DispId(0xfffff03)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfffff04)]
        [TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05)]
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        /// <summary>
        /// Description takes the slot after the five reserved methods; the marshaler converts the
        /// returned BSTR to a managed string and frees the native buffer.
        /// </summary>
        [DispId(0xfffff06)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xfffff06), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rowcol falls back to etColumns when omitted; if a C# caller leaves out the other
        /// optional object arguments, they are sent as Type.Missing, which marshals as a
        /// missing-parameter VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3c22000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Series Add([In][MarshalAs(UnmanagedType.Struct)] object Source, [Optional, In, DefaultParameterValue(ETRowCol.etColumns), ComAliasName("ET.ETRowCol")] ETRowCol Rowcol, [Optional, In, MarshalAs(UnmanagedType.Struct)] object SeriesLabels, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CategoryLabels, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Replace);
        [DispId(0x3c21000)]
        int Count { [DispId(0x3c21000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Extend returns an untyped VARIANT rather than an interface, so callers must check or
        /// cast whatever comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3c22001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Extend([In][MarshalAs(UnmanagedType.Struct)] object Source, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Rowcol, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CategoryLabels);
        /// <summary>
        /// Index is a VARIANT, so whatever index value the caller passes reaches the native side
        /// unconverted, and the native side decides how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3c22002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Series Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The enumerator comes back as a bare IUnknown, so callers must cast it to the interface
        /// they need before iterating.
        /// </summary>
        [DispId(0x3c21001)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object _NewEnum();
        /// <summary>
        /// Paste takes the same Rowcol default and optional VARIANT labels and Replace as Add, but
        /// no Source, plus an optional NewSeries, and returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3c22004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Paste([Optional, In, DefaultParameterValue(ETRowCol.etColumns), ComAliasName("ET.ETRowCol")] ETRowCol Rowcol, [Optional, In, MarshalAs(UnmanagedType.Struct)] object SeriesLabels, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CategoryLabels, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Replace, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NewSeries);
        /// <summary>
        /// NewSeries is declared after Paste even though its DispId is lower; vtable position
        /// follows declaration order, not DispId, so this order must stay as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3c22003)]
        Series NewSeries();
    }

    /// <summary>
    /// SeriesLines uses the same dual layout and repeats the base section that SeriesCollection
    /// declares, so the same ordering rule applies.
    /// </summary>
    [Guid("45541042-5750-5300-4B49-4E47534F4654"), ComImport, TypeLibType((short) 0x1040)]
    public interface SeriesLines : _IBranerexDispObj
    {
        [DispId(0x3e8)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc((short) 0x40)]
        [DispId(0xfffff03)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfffff04)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0xfffff05)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xfffff06), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Name is read-only; the property has no setter, so it fills one vtable slot.
        /// </summary>
        [DispId(0x4311000)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4311000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Select and Delete both return untyped VARIANTs rather than a status or interface type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x4312001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Select();

        /// <summary>
        /// Border sits between Select and Delete; because slots follow declaration order, moving it
        /// would make Select or Delete calls land on the wrong entry.
        /// </summary>
        [DispId(0x4311001)]
        Border Border { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4311001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x4312000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Delete();
    }

    /// <summary>
    /// This interface extends BRANEREX.BranerexShadowFormat and redeclares its members, so the member order
    /// must match the base shadow interface exactly.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("91493480-5A91-11CF-8700-00AA0060263B")]
    public interface ShadowFormat : BRANEREX.BranerexShadowFormat
    {
        /// <summary>
        /// Here Application is returned as a plain IDispatch object, not as the typed Application
        /// interface used by the other two interfaces, so callers cast it themselves.
        /// </summary>
        [DispId(0x3e8)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfffff01)]
        [TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfffff02)]
        [TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [DispId(0xfffff04)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0xfffff05)]
        void zimp_DispObj_Reserved5();
        /// <summary>
        /// ShadowFormat declares a sixth hidden reserved method under the DispId that the other two
        /// interfaces use for Description, so it exposes no Description property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfffff06)]
        [TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// IncrementOffsetX and IncrementOffsetY are plain methods placed before all properties, so
        /// their slots come before the getter and setter slots of _ForeColor.
        /// </summary>
        [DispId(0x100a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IncrementOffsetX([In] float Increment);
        [DispId(0x100b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IncrementOffsetY([In] float Increment);

        /// <summary>
        /// _ForeColor and ForeColor are separate dispatch entries with different ids and return
        /// types; ForeColor returns the ET ColorFormat, _ForeColor the shared BRANEREX type.
        /// </summary>
        [DispId(0x1064)]
        BRANEREX.BranerexColorFormat _ForeColor { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1064)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1064)] set; }
        /// <summary>
        /// Obscured and Visible take BRANEREX.BranerexTriState values rather than bool, so callers pass the
        /// enum members, not true or false.
        /// </summary>
        [DispId(0x1065)]
        BRANEREX.BranerexTriState Obscured { [DispId(0x1065), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1065)] set; }
        /// <summary>
        /// Each read-write property fills two vtable slots, getter then setter, in declared order;
        /// OffsetX therefore takes two slots between Obscured and OffsetY.
        /// </summary>
        [DispId(0x1066)]
        float OffsetX { [DispId(0x1066), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x1066)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1067)]
        float OffsetY { [DispId(0x1067), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1067)] set; }
        /// <summary>
        /// The interface sets no range on Transparency; the float passes to the native object
        /// unchanged, and any limits are applied there.
        /// </summary>
        [DispId(0x1068)]
        float Transparency { [DispId(0x1068), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x1068)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1069)]
        BRANEREX.BranerexShadowType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1069)] get; [param: In] [DispId(0x1069)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x106a)]
        BRANEREX.BranerexTriState Visible { [DispId(0x106a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x106a)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ForeColor is declared last, after Visible, despite its low DispId 100; late-bound
        /// callers reach it by that DispId and vtable callers reach it by its final position.
        /// </summary>
        [DispId(100)]
        ColorFormat ForeColor { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] set; }
    }
}
