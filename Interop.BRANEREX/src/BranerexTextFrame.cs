/*
 * Declares the early-bound COM view of a text frame: four float margins and an orientation, each
 * with a getter slot and a setter slot. Because the interface is ComImport and every member is an
 * InternalCall with no managed body, the runtime turns each call into a COM call on the wrapped
 * native object. TypeLibType 4304 combines the Dispatchable, NonExtensible, Dual and Hidden flags,
 * so callers may bind through the vtable or by DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace BRANEREX
{
    /// <summary>
    /// The GUID is the interface identifier the runtime asks the native object for when it is cast
    /// to this type; changing it makes that cast fail.
    /// </summary>
    [Guid("000C3484-FFFF-0000-C000-000000000046")]
    [ComImport]
    [TypeLibType(4304)]
    public interface BranerexTextFrame : IBranerexDispObj
    {
        /// <summary>
        /// The members inherited from IBranerexDispObj are redeclared with "new" so this interface's
        /// vtable lists them first, in the base's order. Moving, removing or reordering them shifts
        /// every later slot.
        /// </summary>
        [DispId(1000)]
        new object Application
        {
            // After the seven IUnknown and IDispatch slots of a dual interface, this getter takes
            // slot 7, Creator takes 8, Parent takes 9 and the six reserved methods take 10 to 15.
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

        /// <summary>
        /// TypeLibFunc 64 is the Hidden flag, so type-library browsers omit these six methods, but
        /// each still takes one vtable slot and must stay in place.
        /// </summary>
        [DispId(268435201)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void zimp_DispObj_Reserved1();

        [DispId(268435202)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void zimp_DispObj_Reserved2();

        [DispId(268435203)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void zimp_DispObj_Reserved3();

        [DispId(268435204)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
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
        /// The getter and setter each take a slot, in the order they are declared: MarginBottom 16
        /// and 17, MarginLeft 18 and 19, MarginRight 20 and 21, MarginTop 22 and 23, Orientation 24
        /// and 25.
        /// </summary>
        [DispId(4196)]
        float MarginBottom
        {
            [DispId(4196)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // [param: In] passes the value only into the native setter; nothing is copied back.
            [DispId(4196)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(4197)]
        float MarginLeft
        {
            [DispId(4197)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4197)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(4198)]
        float MarginRight
        {
            [DispId(4198)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4198)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(4199)]
        float MarginTop
        {
            [DispId(4199)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4199)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// A getter may return branerexTextOrientationMixed when the value is not uniform.
        /// </summary>
        [DispId(4200)]
        BranerexTextOrientation Orientation
        {
            // Values cross as the enum's underlying int, so a number that has no named member
            // still marshals.
            [DispId(4200)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4200)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }
}
