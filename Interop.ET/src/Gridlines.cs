/*
 * Declares a COM-imported dual interface through which managed code reads and drives a gridlines
 * object in the spreadsheet object model. No member has a managed body. The runtime forwards each
 * call to the COM object, either through its vtable slot for early-bound callers or through its
 * DispId for late-bound IDispatch callers. Strings are marshaled as BSTRs, object results as
 * interface or IDispatch pointers, and VARIANT results as object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ET
{
    /// <summary>
    /// 表格网格线对象
    /// </summary>
    [ComImport]
    [Guid("45541044-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface Gridlines : _IBranerexDispObj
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

        /// <summary>
        /// Parent comes back as a bare IDispatch typed only as object, so callers must cast it or
        /// call it late-bound before using it.
        /// </summary>
        [DispId(1002)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The hidden reserved members occupy vtable slots. Declaration order fixes each slot, so
        /// removing or reordering them would shift every later member and send early-bound calls to
        /// the wrong method.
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

        [DispId(72421376)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Select's VARIANT result is unwrapped to object, and what it holds is decided entirely by
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72425473)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select();

        [DispId(72421377)]
        Border Border
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #region 对象销毁
        /// <summary>
        ///移除了对象。
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72425472)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Delete();
        #endregion
    }
}
