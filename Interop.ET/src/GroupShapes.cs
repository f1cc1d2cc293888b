/*
 * Declares the COM-imported dual interface for a collection of shapes, giving a count, typed
 * lookup of single shapes or shape ranges, and enumeration. foreach works because GetEnumerator,
 * at DispId -4, has the COM IEnumVARIANT wrapped by a custom marshaler into a managed IEnumerator.
 * Item sits at DispId 0, the dispatch default member, so late-bound callers can index the object
 * directly.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ET
{
    /// <summary>
    /// The interface is marked nonextensible, which fixes its dispatch surface to the declared
    /// members. Unlike the other interfaces here, Application is returned as an untyped IDispatch
    /// object.
    /// </summary>
    [ComImport]
    [Guid("9149347B-5A91-11CF-8700-00AA0060263B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    public interface GroupShapes : BRANEREX.BranerexGroupShapes
    {
        /// <summary>
        ///获取一个表示对象的对象是一个应用程序的创建。
        /// </summary>
        [DispId(1000)]
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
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

        /// <summary>
        /// This sixth reserved slot uses DispId 268435206, the DispId at which the other interfaces
        /// in this set declare Description, so this interface exposes no Description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435206)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved6();

        [DispId(4098)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// _Range and _Item return the shape types of the base interface's namespace, while Range
        /// and Item below return this namespace's ShapeRange and Shape. _Item takes only an int,
        /// whereas Item and Range accept a VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BRANEREX.BranerexShapeRange _Range([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BRANEREX.BranerexShape _Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Range([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
