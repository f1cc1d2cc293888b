/*
 * Declares a COM-imported dual interface that lets managed code read a button's application,
 * creator code, parent object and description. Each member is an InternalCall stub, so the runtime
 * forwards every call to the COM object. Declaration order sets the vtable slots.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using BRANEREX;

namespace ET
{
    /// <summary>
    /// The IID must match the one the COM server registers, or casting a COM object to Button
    /// fails.
    /// </summary>
    [Guid("45541063-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(4160)]
    [ComImport]
    public interface Button : _IBranerexDispObj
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

        /// <summary>
        /// These hidden (TypeLibFunc 64) placeholders keep their vtable slots, so Description lands
        /// at the slot the COM side expects.
        /// </summary>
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
    }
}
