/*
 * Declares the managed face of a native object that holds a set of float values: callers read
 * Count, then get or set each value by index. Every member is an extern call into the native
 * object, matched by DispId or by its slot in the declaration order, so members must not be
 * removed or reordered. Application, Creator and Parent lead back to related objects, and six
 * hidden reserved methods sit between them and the value members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ET
{
    /// <summary>
    /// Imported COM interface for a shape's adjustment values; it extends BRANEREX.BranerexAdjustments and
    /// adds members of its own. The ComImport and Guid attributes bind it to the type library's
    /// interface, so the Guid must not change.
    /// </summary>
    [Guid("9149347C-5A91-11CF-8700-00AA0060263B")]
    [TypeLibType(4288)]
    [ComImport]
    public interface Adjustments : BRANEREX.BranerexAdjustments
    {
        /// <summary>
        /// Returned as a bare IDispatch object, not a typed interface, so callers must cast it or
        /// use late binding.
        /// </summary>
        [DispId(1000)]
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1000)]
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
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1002)]
            get;
        }

        /// <summary>
        /// TypeLibFunc(64) is the FHidden flag, which hides these six from browsers, but each still
        /// takes a vtable slot, so dropping one would shift Count and the indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(268435201)]
        void zimp_DispObj_Reserved1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(268435202)]
        void zimp_DispObj_Reserved2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(268435203)]
        void zimp_DispObj_Reserved3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(268435204)]
        void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(268435205)]
        void zimp_DispObj_Reserved5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(268435206)]
        void zimp_DispObj_Reserved6();

        [DispId(4098)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4098)]
            get;
        }

        /// <summary>
        /// Getter and setter share DispId 4099 as property get and put; the native object decides
        /// which Index values are valid.
        /// </summary>
        [DispId(4099)]
        float this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4099)]
            [param: In]
            set;
        }
    }
}
