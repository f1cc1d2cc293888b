/*
 * Declares the managed face of a native collection of Range objects: Count gives the number of
 * entries, and the read-only indexer returns each one as a Range interface wrapper. Application,
 * Creator and Parent lead back to related objects. Five hidden reserved methods keep their places,
 * and Description returns a BSTR that becomes a .NET string.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ET
{
    /// <summary>
    /// Imported interface for a collection of ranges, such as the separate blocks of a multi-area
    /// selection. It derives from _IBranerexDispObj, and the Guid ties it to the type library.
    /// </summary>
    [Guid("45541021-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(4160)]
    [ComImport]
    public interface Areas : _IBranerexDispObj
    {
        /// <summary>
        /// Typed as Application here, so unlike the object-typed getter in Adjustments it needs no
        /// cast.
        /// </summary>
        [DispId(1000)]
        Application Application
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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

        /// <summary>
        /// Only five reserved methods appear here. Description uses 268435206, the DispId that the
        /// sixth reserved method uses in Adjustments.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(268435201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();

        [TypeLibFunc(64)]
        [DispId(268435202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();

        [TypeLibFunc(64)]
        [DispId(268435203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435204)]
        [TypeLibFunc(64)]
        void zimp_DispObj_Reserved4();

        [TypeLibFunc(64)]
        [DispId(268435205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();

        [DispId(268435206)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(268435206)]
            get;
        }

        [DispId(34672640)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34672640)]
            get;
        }

        /// <summary>
        /// The indexer has no setter, so entries can't be replaced through it, and the native
        /// object decides which Index values are accepted.
        /// </summary>
        [DispId(34672642)]
        Range this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34672642)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
