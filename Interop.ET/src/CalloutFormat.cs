/*
 * Declares the COM-imported callout-format interface, whose members read and set a callout's
 * accent, angle, attachment, border, gap and type, and change its drop and length. Getters and
 * setters are InternalCall stubs that the runtime routes to the COM object by vtable slot, so
 * member order here must match the COM side. Drop, DropType, Length and AutoLength are read-only
 * properties. The only members that take drop or length values are the four methods declared
 * before them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using BRANEREX;

namespace ET
{
    /// <summary>
    /// Callout formatting for a shape, exposed under the shared BRANEREX callout interface. TypeLibType
    /// 4288 adds the nonextensible flag to the dual and dispatchable flags, so members must not be
    /// added or reordered.
    /// </summary>
    [Guid("91493485-5A91-11CF-8700-00AA0060263B")]
    [TypeLibType(4288)]
    [ComImport]
    public interface CalloutFormat : BranerexCalloutFormat
    {
        /// <summary>
        /// Unlike Button, this interface types Application as a plain dispatch object, so callers
        /// must cast it before typed use.
        /// </summary>
        [DispId(1000)]
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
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

        /// <summary>
        /// DispId 268435206 is a sixth hidden reserved slot here, whereas Button and Buttons give
        /// the same id to Description, so the layouts differ from this point on.
        /// </summary>
        [DispId(268435206)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();

        [DispId(4106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutomaticLength();

        /// <summary>
        /// Drop is passed as a single-precision float by value. The call returns nothing, so read
        /// Drop or DropType afterwards to see the outcome.
        /// </summary>
        [DispId(4107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CustomDrop([In] float Drop);

        [DispId(4108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CustomLength([In] float Length);

        [DispId(4109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PresetDrop([In] BranerexCalloutDropType DropType);

        /// <summary>
        /// BranerexTriState is a tri-state enum, so a read can return a mixed value when it spans
        /// several shapes.
        /// </summary>
        [DispId(4196)]
        BranerexTriState Accent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4196)]
            get;
            // The In parameter attribute marks the new value as passed one way into the COM
            // object. The same pattern holds for every setter below.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4196)]
            [param: In]
            set;
        }

        [DispId(4197)]
        BranerexCalloutAngleType Angle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4197)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4197)]
            [param: In]
            set;
        }

        [DispId(4198)]
        BranerexTriState AutoAttach
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4198)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4198)]
            [param: In]
            set;
        }

        /// <summary>
        /// AutoLength has only a getter. AutomaticLength and CustomLength are the members in this
        /// interface that act on length.
        /// </summary>
        [DispId(4199)]
        BranerexTriState AutoLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4199)]
            get;
        }

        [DispId(4200)]
        BranerexTriState Border
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4200)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4200)]
            [param: In]
            set;
        }

        [DispId(4201)]
        float Drop
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4201)]
            get;
        }

        [DispId(4202)]
        BranerexCalloutDropType DropType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4202)]
            get;
        }

        /// <summary>
        /// Gap is the only float property here with both a getter and a setter, since Drop and
        /// Length are read-only.
        /// </summary>
        [DispId(4203)]
        float Gap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4203)]
            [param: In]
            set;
        }

        [DispId(4204)]
        float Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4204)]
            get;
        }

        [DispId(4205)]
        BranerexCalloutType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4205)]
            [param: In]
            set;
        }
    }
}
