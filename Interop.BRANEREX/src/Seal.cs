/*
 * Declares the early-bound COM view of a seal object: read-only Id, Width, Height and Picture,
 * plus three methods that exchange position data and an RGB colour with the native object. It
 * repeats the IBranerexDispObj members first, so its own slots start at 16, after the seven
 * IUnknown and IDispatch slots and the nine base slots. TypeLibType 4288 is Dispatchable,
 * NonExtensible and Dual, without the Hidden flag that BranerexTextFrame and BranerexThreeDFormat
 * carry.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace BRANEREX
{
    [Guid("0002F78B-FFFE-0000-C000-000000111146")]
    [TypeLibType(4288)]
    [ComImport]
    public interface Seal : IBranerexDispObj
    {
        [DispId(1000)]
        new object Application
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1001)]
        new int Creator
        {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1002)]
        new object Parent
        {
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(268435201)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void zimp_DispObj_Reserved1();

        [DispId(268435202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        new void zimp_DispObj_Reserved2();

        [DispId(268435203)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void zimp_DispObj_Reserved3();

        [DispId(268435204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        new void zimp_DispObj_Reserved4();

        [DispId(268435205)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void zimp_DispObj_Reserved5();

        [DispId(268435206)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void zimp_DispObj_Reserved6();

        /// <summary>
        /// Id is returned as a BSTR, which the runtime converts to a string and then frees; it sits
        /// in slot 16.
        /// </summary>
        [DispId(1)]
        string Id
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Width and Height are plain ints in slots 17 and 18, with no setters.
        /// </summary>
        [DispId(2)]
        int Width
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(3)]
        int Height
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(4)]
        object Picture
        {
            // The native object is returned as an IDispatch pointer and wrapped as object, so its
            // members are reached by late binding or by a cast; this getter is slot 19.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Both arguments are [In][Out] by reference: the caller's byte and count go in, and
        /// whatever the native method writes to them is visible afterwards. This method is slot 20.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PoseInfo([In] [Out] ref byte SealPosInfo, [In] [Out] ref int NumberofPosInof);

        /// <summary>
        /// Out parameters need no initial value, since the native call sets all three ints. This
        /// method is slot 21, and SetColor is slot 22.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Color(out int Rvalue, out int Gvalue, out int Bvalue);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetColor([In] int Rvalue, [In] int Gvalue, [In] int Bvalue);
    }
}
