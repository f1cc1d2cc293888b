/*
 * Declares the dual COM interface for six read/write settings, each typed BranerexTriState, and
 * the runtime forwards every access to the COM object. The three shared properties and the six
 * hidden reserved slots come first, then the settings with DispIds 1 to 6. No member has a managed
 * body, so each value is stored only in the COM object and is not checked or cached on the managed
 * side.
 */
namespace BRANEREX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("0002B003-FFFE-0000-C000-000000111146")]
    [ComImport]
    public interface SecurityOptions : IBranerexDispObj
    {
        [DispId(1000)]
        object Application { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1001)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1001)] get; }
        [DispId(1002)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Hidden reserved slots that keep the vtable aligned with IBranerexDispObj. Keep them in
        /// place even though nothing calls them.
        /// </summary>
        [DispId(0xfffff01), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();
        [DispId(0xfffff03), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0xfffff04)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// The getter and setter share DispId 1. Under IDispatch they are told apart by the
        /// property-get or property-put invoke flag, while under the vtable each accessor has a
        /// slot of its own. The same pairing holds for DispIds 2 to 6 below.
        /// </summary>
        [DispId(1)]
        BranerexTriState AutoClearTempFile { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(2)]
        BranerexTriState AutoClearBackupFile { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(3)]
        BranerexTriState AutoClearRecentFileLists { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(4)]
        BranerexTriState AutoClearClipboard { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Follows the same getter/setter pattern as the others. The assigned value passes straight
        /// to the COM object with no managed check on it.
        /// </summary>
        [DispId(5)]
        BranerexTriState AutoCheckBeforeSM { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(6)]
        BranerexTriState AutoCheckBeforeCloseFile { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
