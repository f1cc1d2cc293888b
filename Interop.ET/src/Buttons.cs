/*
 * Declares the COM-imported collection interface for buttons. It repeats the shared
 * dispatch-object members in the same order as Button, then adds a count, an indexed lookup and
 * creation of new buttons. Every call passes straight to the COM object through InternalCall
 * stubs. Add hands back a typed Button, while Item hands back a plain dispatch object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using BRANEREX;

namespace ET
{
    [Guid("45541064-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(4160)]
    [ComImport]
    public interface Buttons : _IBranerexDispObj
    {
        [DispId(1000)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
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

        [DispId(268435201)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();

        [DispId(268435202)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();

        [DispId(268435203)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();

        [DispId(268435204)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();

        [DispId(268435205)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();

        [DispId(268435206)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(268435206)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Count is fetched from the COM object on each read, since the interface holds no state of
        /// its own.
        /// </summary>
        [DispId(96604160)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(96604160)]
            get;
        }

        /// <summary>
        /// Index is marshalled as a VARIANT, so a caller may pass any boxed value the COM side
        /// accepts. The IDispatch result must be cast, for example to Button, before typed use.
        /// </summary>
        [DispId(94511104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Position and size go across as four doubles in the order left, top, width, height. The
        /// new button comes back already typed as Button.
        /// </summary>
        [DispId(94511105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Button Add([In] double Left, [In] double Top, [In] double Width, [In] double Height);
    }
}
