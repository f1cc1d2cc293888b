/*
 * Declares two COM-imported dual interfaces: GroupBox for one group box and GroupBoxes for a
 * collection that counts, looks up and creates them. A GroupBox is reached either from
 * GroupBoxes.Add, which returns it already typed, or from GroupBoxes.Item, which returns a raw
 * IDispatch that must be cast. Display3DShading is declared on both interfaces. Calls carry no
 * managed logic, and the runtime forwards each one to the COM object by vtable slot or by DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ET
{
    /// <summary>
    /// The leading members repeat the common header (Application, Creator, Parent, the reserved
    /// slots, Description). They must stay in this order, because declaration order sets the vtable
    /// layout that early-bound calls depend on.
    /// </summary>
    [ComImport]
    [Guid("45541061-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface GroupBox : _IBranerexDispObj
    {
        /// <summary>
        ///获取一个表示对象的对象是一个应用程序的创建。
        /// </summary>
        [DispId(1000)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        ///获取一个  表示对象的创建 32 位整数
        /// </summary>
        [DispId(1001)]
        int Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1002)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// These hidden placeholders fill the vtable slots between Parent and Description. Deleting
        /// any one of them would misroute every later early-bound call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435205)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();

        [DispId(268435206)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(95490048)]
        bool Display3DShading
        {
            // As a parameter or return of a COM interface member, bool marshals by default as a
            // VARIANT_BOOL, and [param: In] marks the set value as flowing into the COM object
            // only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The collection of group boxes has the same leading header as GroupBox, followed by the
    /// members that count, look up and create boxes.
    /// </summary>
    [ComImport]
    [Guid("45541062-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface GroupBoxes : _IBranerexDispObj
    {
        /// <summary>
        ///获取一个表示对象的对象是一个应用程序的创建。
        /// </summary>
        [DispId(1000)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        ///获取一个  表示对象的创建 32 位整数
        /// </summary>
        [DispId(1001)]
        int Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1002)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435205)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();

        [DispId(268435206)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Count is fetched from the COM object on every access, and nothing is cached on the
        /// managed side.
        /// </summary>
        [DispId(95555584)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Index travels as a VARIANT, so the COM object decides which index kinds it accepts and
        /// how it reports a bad one. The result is an untyped IDispatch that callers must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(94511104)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The four doubles are passed by value in the order Left, Top, Width, Height, and their
        /// units and valid range are defined by the COM object. The new box comes back typed as
        /// GroupBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(94511105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GroupBox Add([In] double Left, [In] double Top, [In] double Width, [In] double Height);

        [DispId(95490048)]
        bool Display3DShading
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
