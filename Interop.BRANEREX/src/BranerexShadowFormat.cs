/*
 * Declares the managed view of a COM shadow-format object and the enumeration of its shadow
 * styles. The runtime supplies no body for any member: each one marked InternalCall is forwarded
 * to the COM object behind the interface. Callers get offsets, transparency, visibility, colour
 * and style through these properties, and move the shadow with the two increment methods. Setting
 * Type uses BranerexShadowType, whose numbers are what actually cross the COM boundary.
 */
namespace BRANEREX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and a Guid, instances come from the COM server and are cast to this
    /// interface, and calls go through its vtable, so member order here must match the server's
    /// layout.
    /// </summary>
    [Guid("000C031B-FFFF-0000-C000-000000000046"), ComImport, TypeLibType((short) 0x10d0)]
    public interface BranerexShadowFormat : IBranerexDispObj
    {
        /// <summary>
        /// Application and Parent come back as IDispatch pointers typed as object, so callers need
        /// late binding or a cast to reach their members.
        /// </summary>
        [DispId(0x3e8)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; }

        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The six reserved methods only keep their slots so later members line up with the
        /// server's vtable; removing or reordering them would shift every following call.
        /// </summary>
        [DispId(0xfffff01), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc((short) 0x40), DispId(0xfffff02), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [DispId(0xfffff03), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc((short) 0x40), DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff05), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved5();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// Both increment methods pass a float straight to the COM object; nothing on the managed
        /// side checks its range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a)]
        void IncrementOffsetX([In] float Increment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100b)]
        void IncrementOffsetY([In] float Increment);
        /// <summary>
        /// The colour is marshalled as a COM interface both ways: the getter returns a
        /// BranerexColorFormat object and the setter hands one over by pointer.
        /// </summary>
        [DispId(0x1064)]
        BranerexColorFormat _ForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1064)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1064)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Uses BranerexTriState, so a multi-selection may report a mixed value rather than true or
        /// false.
        /// </summary>
        [DispId(0x1065)]
        BranerexTriState Obscured { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1065)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1065)] [param: In] set; }

        [DispId(0x1066)]
        float OffsetX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1066)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1066)] [param: In] set; }

        [DispId(0x1067)]
        float OffsetY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1067)] get; [DispId(0x1067), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x1068)]
        float Transparency { [DispId(0x1068), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1068)] [param: In] set; }

        [DispId(0x1069)]
        BranerexShadowType Type { [DispId(0x1069), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1069)] [param: In] set; }

        [DispId(0x106a)]
        BranerexTriState Visible { [DispId(0x106a), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106a)] [param: In] set; }

    }

    /// <summary>
    /// Only the numeric values travel through COM, so declaration order is irrelevant but each
    /// number must stay unchanged.
    /// </summary>
    public enum BranerexShadowType
    {
        BranerexShadow1 = 1,
        BranerexShadow10 = 10,
        BranerexShadow11 = 11,
        BranerexShadow12 = 12,
        BranerexShadow13 = 13,
        BranerexShadow14 = 14,
        BranerexShadow15 = 15,
        BranerexShadow16 = 0x10,
        BranerexShadow17 = 0x11,
        BranerexShadow18 = 0x12,
        BranerexShadow19 = 0x13,
        BranerexShadow2 = 2,
        BranerexShadow20 = 20,
        BranerexShadow3 = 3,
        BranerexShadow4 = 4,
        BranerexShadow5 = 5,
        BranerexShadow6 = 6,
        BranerexShadow7 = 7,
        BranerexShadow8 = 8,
        BranerexShadow9 = 9,
        /// <summary>
        /// -2 lies outside the numbered styles 1 to 20, so code reading Type should handle it
        /// alongside them.
        /// </summary>
        BranerexShadowMixed = -2
    }
}
