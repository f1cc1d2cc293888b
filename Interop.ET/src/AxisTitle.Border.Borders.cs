/*
 * Declares three COM-imported dual interfaces through which managed code reads and changes native
 * objects. The runtime supplies every member, so no managed code runs behind them. AxisTitle
 * exposes a positioned text element: its caption, text, font, alignment, placement, and a Border
 * and Interior for its outline and fill. Borders hands out Border objects by ETBorderIndex and can
 * also set colour, style and weight for all of them at once. Each interface repeats the same
 * header (Application, Creator, Parent, five hidden placeholders, Description) before its own
 * members, and both the slot order and the DispIds must match the native type library.
 */
namespace ET
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier used when the runtime queries the native object.
    /// TypeLibType(4160) combines FDual and FDispatchable, so a caller can bind through the vtable
    /// or late-bind through IDispatch using the DispIds below.
    /// </summary>
    [Guid("45541035-5750-5300-4B49-4E47534F4654")]
    [ComImport]
    [TypeLibType(4160)]
    public interface AxisTitle : _IBranerexDispObj
    {
        /// <summary>
        /// Application, Creator and Parent carry DispIds 1000 to 1002 in all three interfaces. They
        /// are declared again here because a ComImport interface gets no vtable slots from the
        /// members of its base interface.
        /// </summary>
        [DispId(1000)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1001)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] get; }
        [DispId(1002)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// TypeLibFunc(0x40) is FHidden, so type-library browsers do not list these placeholders.
        /// They still take up real vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF01), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved1();
        /// <summary>
        /// Member order fixes the vtable slot of every later member, because this interface derives
        /// from _IBranerexDispObj through COM. Reordering, inserting or deleting any member, including
        /// these placeholders, shifts every slot after it, so calls land on the wrong native
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x0FFFFF02)]
        void zimp_DispObj_Reserved2();
        [DispId(0x0FFFFF03), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(0x40), DispId(0x0FFFFF04), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc(0x40), DispId(0x0FFFFF05), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        /// <summary>
        /// Description closes the header that all three interfaces share. The native BSTR arrives
        /// as a managed string.
        /// </summary>
        [DispId(0x0FFFFF06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF06)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Properties here use DispIds in the 0x3711xxx range, and the methods Select and Delete
        /// use 0x3712xxx. Late-bound callers depend on these exact numbers.
        /// </summary>
        [DispId(0x3711000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The native result is a VARIANT, unboxed to whatever managed type matches its variant
        /// type.
        /// </summary>
        [DispId(0x3712000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select();
        /// <summary>
        /// Returns the Border interface declared below, marshaled as an interface pointer rather
        /// than IDispatch.
        /// </summary>
        [DispId(0x371100B)]
        Border Border { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x371100B)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3712001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Delete();
        /// <summary>
        /// Interior comes back as a typed interface. Fill comes back only as an IDispatch object,
        /// so using it needs late binding.
        /// </summary>
        [DispId(0x371100C)]
        Interior Interior { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x371100C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x371100D)]
        object Fill { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x371100D)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Both accessors share one DispId, as COM property get/put pairs do.
        /// </summary>
        [DispId(0x3711001)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711001)] set; }
        /// <summary>
        /// IndexerName exposes this read-only indexer as Characters. Start and Length are optional
        /// VARIANT arguments, so a COM-aware caller may leave either out. The result is an untyped
        /// IDispatch object.
        /// </summary>
        [DispId(0x371100E), IndexerName("Characters")]
        object this[[In, MarshalAs(UnmanagedType.Struct), Optional] object Start, [MarshalAs(UnmanagedType.Struct), Optional, In] object Length] { [DispId(0x371100E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x371100F)]
        Font Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x371100F)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A VARIANT property: the getter returns a boxed value, and the setter accepts any value
        /// the runtime can convert to a VARIANT.
        /// </summary>
        [DispId(0x3711002)]
        object HorizontalAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711002)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711002)] set; }
        /// <summary>
        /// Left and Top cross as 8-byte doubles with no conversion.
        /// </summary>
        [DispId(0x3711003)]
        double Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711003)] set; }
        [DispId(0x3711004)]
        object Orientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711004)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x3711004), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// In COM interop a bool parameter or return marshals as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x3711005)]
        bool Shadow { [DispId(0x3711005), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711005)] set; }
        [DispId(0x3711006)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711006)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711006)] set; }
        [DispId(0x3711007)]
        double Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711007)] get; [DispId(0x3711007), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x3711008)]
        object VerticalAlignment { [DispId(0x3711008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711008)] set; }
        [DispId(0x3711009)]
        int ReadingOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3711009)] set; }
        /// <summary>
        /// Like the alignment properties, AutoScaleFont is a VARIANT, so the caller must check the
        /// managed type of the boxed value it reads.
        /// </summary>
        [DispId(0x371100A)]
        object AutoScaleFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x371100A)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x371100A)] set; }
    }

    /// <summary>
    /// Uses the same shared header and slot layout as AxisTitle. Its own members use DispIds in the
    /// 0xF110xx range.
    /// </summary>
    [Guid("4554100F-5750-5300-4B49-4E47534F4654"), ComImport]
    [TypeLibType(4160)]
    public interface Border : _IBranerexDispObj
    {
        [DispId(1000)]
        Application Application { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1001)]
        int Creator { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1002)]
        object Parent { [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x0FFFFF01)]
        void zimp_DispObj_Reserved1();
        [DispId(0x0FFFFF02), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x0FFFFF03)]
        void zimp_DispObj_Reserved3();
        [DispId(0x0FFFFF04), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF05)]
        void zimp_DispObj_Reserved5();
        [DispId(0x0FFFFF06)]
        string Description { [DispId(0x0FFFFF06), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Color can be read and written. ColorArgb further down is read-only, even though it is
        /// also an int.
        /// </summary>
        [DispId(0xF11002)]
        int Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xF11002)] get; [DispId(0xF11002), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ComAliasName keeps the type-library alias name for tools. The value crosses as the
        /// enum's underlying integer.
        /// </summary>
        [ComAliasName("ET.ETColorIndex"), DispId(0xF11003)]
        ETColorIndex ColorIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xF11003)] [return: ComAliasName("ET.ETColorIndex")] get; [DispId(0xF11003), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [ComAliasName("ET.ETLineStyle"), DispId(0xF11004)]
        ETLineStyle LineStyle { [DispId(0xF11004), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("ET.ETLineStyle")] get; [DispId(0xF11004), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [ComAliasName("ET.ETBorderWeight"), DispId(0xF11005)]
        ETBorderWeight Weight { [DispId(0xF11005), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("ET.ETBorderWeight")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xF11005)] set; }
        [DispId(0xF11006)]
        int ColorArgb { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xF11006)] get; }
        /// <summary>
        /// WeightStyle is a write-only indexer: one call passes a weight and assigns a line style.
        /// It has no getter, so reading it does not compile.
        /// </summary>
        [ComAliasName("ET.ETLineStyle"), DispId(0xF11007), IndexerName("WeightStyle")]
        ETLineStyle this[[ComAliasName("ET.ETBorderWeight"), In] ETBorderWeight Weight] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xF11007)] [param: ComAliasName("ET.ETLineStyle")] set; }
    }

    /// <summary>
    /// A collection interface whose own members use DispIds in the 0xE210xx range.
    /// </summary>
    [Guid("4554100E-5750-5300-4B49-4E47534F4654"), ComImport]
    [TypeLibType(4160)]
    public interface Borders : _IBranerexDispObj
    {
        [DispId(1000)]
        Application Application { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1001)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] get; }
        [DispId(1002)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF01)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF02), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x0FFFFF03)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF04)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x0FFFFF05)]
        void zimp_DispObj_Reserved5();
        [DispId(0x0FFFFF06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF06)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DispId 0 makes this the default member, so a late-bound call made without a member name
        /// lands here. From C# it is used as borders[index].
        /// </summary>
        [DispId(0)]
        [IndexerName("_Default")]
        Border this[[ComAliasName("ET.ETBorderIndex"), In] ETBorderIndex Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xE21002)]
        int Color { [DispId(0xE21002), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xE21002)] set; }
        [ComAliasName("ET.ETColorIndex"), DispId(0xE21003)]
        ETColorIndex ColorIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xE21003)] [return: ComAliasName("ET.ETColorIndex")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xE21003)] set; }
        /// <summary>
        /// Count is read-only. Items are reached by ETBorderIndex, not by position.
        /// </summary>
        [DispId(0xE21004)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xE21004)] get; }
        /// <summary>
        /// SpecialName get_Item has its own DispId and vtable slot, separate from the default
        /// indexer's getter, although both take an ETBorderIndex and return a Border.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xE21005), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Border get_Item([ComAliasName("ET.ETBorderIndex"), In] ETBorderIndex Index);
        /// <summary>
        /// LineStyle and Value have the same type but different DispIds, so they bind to separate
        /// native members.
        /// </summary>
        [ComAliasName("ET.ETLineStyle"), DispId(0xE21006)]
        ETLineStyle LineStyle { [DispId(0xE21006), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("ET.ETLineStyle")] get; [DispId(0xE21006), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [ComAliasName("ET.ETLineStyle"), DispId(0xE21007)]
        ETLineStyle Value { [DispId(0xE21007), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("ET.ETLineStyle")] get; [DispId(0xE21007), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Weight, like Color, ColorIndex and LineStyle, is set on the collection rather than on a
        /// single Border.
        /// </summary>
        [ComAliasName("ET.ETBorderWeight"), DispId(0xE21008)]
        ETBorderWeight Weight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xE21008)] [return: ComAliasName("ET.ETBorderWeight")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xE21008)] set; }
        /// <summary>
        /// ColorArgb is the last slot. Any member added later must go after it so that earlier
        /// slots stay in place.
        /// </summary>
        [DispId(0xE21009)]
        int ColorArgb { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xE21009)] get; }
    }
}
