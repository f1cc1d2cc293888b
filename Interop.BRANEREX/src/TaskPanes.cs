/*
 * Declares the dual COM interface for a task pane collection. Callers can count the panes, fetch
 * one by index, or pass a name plus a ProgID or URL string and get a TaskPane back, and each call
 * is forwarded to the COM object. The three shared properties come first, then six hidden reserved
 * slots, then the collection's own members. A ComImport interface's vtable follows declaration
 * order, so that order must stay as it is.
 */
namespace BRANEREX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0002B801-FFFE-0000-C000-000000111146")]
    [ComImport]
    public interface TaskPanes : IBranerexDispObj
    {
        [DispId(1000)]
        object Application { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1001)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1001)] get; }
        [DispId(1002)]
        object Parent { [DispId(1002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, which keeps these out of type browsers while each still
        /// takes up a vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [DispId(0xfffff04), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member for late-bound
        /// callers. Index is sent as a VARIANT.
        /// </summary>
        [DispId(0)]
        TaskPane this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x30b)]
        int Count { [DispId(0x30b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Both strings go as BSTRs, and the result comes back as a TaskPane interface pointer
        /// wrapped by the runtime. AddByURL below has the same shape, with a URL in place of the
        /// ProgID.
        /// </summary>
        [DispId(0x30c)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TaskPane AddByProgID([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string ProgId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30d)] [return: MarshalAs(UnmanagedType.Interface)]
        TaskPane AddByURL([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string URL);
    }
}
