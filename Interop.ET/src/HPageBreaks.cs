/*
 * Declares COM-imported dual interfaces for page breaks: HPageBreak for one break and HPageBreaks
 * for the collection. A break's position is a Range that is read or assigned through Location, and
 * Delete removes the break. The collection counts breaks, returns one by int index through either
 * an indexer or the default member, and adds a new one from an IDispatch object passed as Before.
 * Every call is forwarded to the COM object by vtable slot or DispId, and no managed state is kept
 * between calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ET
{
    /// <summary>
    /// #region has no effect on the compiled member order. Declaration order alone fixes the vtable
    /// layout, so the header must stay where it is.
    /// </summary>
    [ComImport]
    [Guid("45541014-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HPageBreak : _IBranerexDispObj
    {
        #region 属性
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
        #endregion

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
        /// Assigning Location marshals the Range as an interface pointer into the COM setter, and
        /// how an unusable Range is handled is up to the COM object.
        /// </summary>
        [DispId(21041152)]
        Range Location
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This Delete returns void, unlike the VARIANT-returning Delete on Gridlines, so there is
        /// no result to inspect. Because the signature does not preserve HRESULTs, a COM failure
        /// surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21045248)]
        void Delete();
    }

    /// <summary>
    /// pagebreaks
    /// </summary>
    [ComImport]
    [Guid("45541013-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface HPageBreaks : _IBranerexDispObj
    {
        #region 属性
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
        #endregion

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
        /// Count is fetched again on each access. An index beyond it is not checked here but left
        /// to the COM object.
        /// </summary>
        [DispId(20058112)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The indexer (DispId 20058113) and get__Default (DispId 0) both take an int and return
        /// HPageBreak. C# code uses this[i], while get__Default is the special-name default member
        /// for dispatch callers. The valid index base is set by the COM object.
        /// </summary>
        [DispId(20058113)]
        HPageBreak this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HPageBreak get__Default([In] int Index);

        /// <summary>
        /// Before is marshaled as a raw IDispatch, so any COM-visible object compiles as an
        /// argument and validation happens only in the COM object. The new break comes back typed
        /// as HPageBreak.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21045248)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HPageBreak Add([In] [MarshalAs(UnmanagedType.IDispatch)] object Before);
    }
}
