/*
 * Declares the COM-imported ChartTitle interface for reading and changing a chart title held by
 * the COM server. It covers the title's text and caption, font, border, interior and fill,
 * position, alignment, orientation and reading order, plus Select and Delete commands. Each call
 * goes to the wrapped COM object, by vtable slot in declaration order or by DispId when
 * late-bound. Several formatting properties are VARIANT objects, so the server, not the compiler,
 * decides which values they accept.
 */
namespace ET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The same dual and dispatchable flags as ChartObjects make this interface callable through
    /// its vtable or through IDispatch.
    /// </summary>
    [Guid("45541034-5750-5300-4B49-4E47534F4654"), TypeLibType((short) 0x1040)]
    [ComImport]
    public interface ChartTitle : _IBranerexDispObj
    {
        /// <summary>
        /// The base interface's members are redeclared first and in its order, since an imported
        /// interface only gets slots for what it declares, so inserting anything above Name moves
        /// every title member to a wrong slot.
        /// </summary>
        [DispId(0x3e8)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)] get; }
        /// <summary>
        /// These hidden placeholders keep the base interface's reserved slots occupied and must
        /// stay even if never called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff01), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(0x40), DispId(0xfffff02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff04), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc(0x40), DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff06)] get; }
        /// <summary>
        /// Name has only a getter, so this interface cannot rename the title.
        /// </summary>
        [DispId(0x3611000)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611000)] get; }
        /// <summary>
        /// Unlike ChartObjects.Select, this Select takes no argument.
        /// </summary>
        [DispId(0x3612000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select();
        [DispId(0x361100b)]
        Border Border { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x361100b)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3612001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Delete();
        [DispId(0x361100c)]
        Interior Interior { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x361100c)] get; }
        /// <summary>
        /// Fill comes back as IDispatch, not as a typed interface like Border and Interior, so it
        /// must be cast or used late-bound.
        /// </summary>
        [DispId(0x361100d)]
        object Fill { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x361100d)] get; }
        /// <summary>
        /// Caption and Text each have their own DispId and setter, and the In attribute means the
        /// assigned string is only sent to the server.
        /// </summary>
        [DispId(0x3611001)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611001)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611001)] set; }
        /// <summary>
        /// IndexerName exposes this read-only indexer as a property named Characters to reflection
        /// and other .NET languages. Start and Length are optional VARIANTs, and an omitted one is
        /// sent as Type.Missing.
        /// </summary>
        [IndexerName("Characters"), DispId(0x361100e)]
        object this[[Optional, In, MarshalAs(UnmanagedType.Struct)] object Start, [In, MarshalAs(UnmanagedType.Struct), Optional] object Length] { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x361100e)] get; }
        [DispId(0x361100f)]
        Font Font { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x361100f)] get; }
        /// <summary>
        /// Because alignment travels as a VARIANT, a boxed value passes through unchanged, and if
        /// the server rejects it, the failing HRESULT surfaces as an exception.
        /// </summary>
        [DispId(0x3611002)]
        object HorizontalAlignment { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611002)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611002)] set; }
        [DispId(0x3611003)]
        double Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611003)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611003)] set; }
        /// <summary>
        /// Orientation is also a VARIANT, so reading it yields whatever boxed type the server
        /// returns.
        /// </summary>
        [DispId(0x3611004)]
        object Orientation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611004)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611004)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x3611005)]
        bool Shadow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611005)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611005)] set; }
        [DispId(0x3611006)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611006)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611006)] set; }
        [DispId(0x3611007)]
        double Top { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611007)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611007)] set; }
        [DispId(0x3611008)]
        object VerticalAlignment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611008)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611008)] set; }
        /// <summary>
        /// ReadingOrder is a fixed 32-bit integer, unlike the alignment properties, so C# accepts
        /// only int values here.
        /// </summary>
        [DispId(0x3611009)]
        int ReadingOrder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611009)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3611009)] set; }
        /// <summary>
        /// AutoScaleFont is a VARIANT rather than a bool, so check the boxed type before unboxing
        /// it.
        /// </summary>
        [DispId(0x361100a)]
        object AutoScaleFont { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x361100a)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x361100a)] set; }
    }
}
