namespace ET
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// AutoFilter object.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("4554101B-5750-5300-4B49-4E47534F4654")]
    [ComImport()]
    public interface AutoFilter : _IBranerexDispObj
    {
        /// <summary>
        /// Application object.
        /// </summary>
        [DispId(1000)]
        Application Application { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Creator object type.
        /// </summary>
        [DispId(1001)]
        int Creator { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Parent object.
        /// </summary>
        [DispId(1002)]
        object Parent { [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435201), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435202), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435203), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435204), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435205), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// Object description.
        /// </summary>
        [DispId(268435206)]
        string Description { [DispId(268435206), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Filters property.
        /// </summary>
        [DispId(28381187)]
        Filters Filters { [DispId(28381187), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Range property.
        /// </summary>
        [DispId(28381188)]
        Range Range { [DispId(28381188), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// AutoRecover object.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("4554104C-5750-5300-4B49-4E47534F4654")]
    [ComImport()]
    public interface AutoRecover : _IBranerexDispObj
    {
        /// <summary>
        /// Application object.
        /// </summary>
        [DispId(1000)]
        Application Application { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Creator object type.
        /// </summary>
        [DispId(1001)]
        int Creator { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Parent object.
        /// </summary>
        [DispId(1002)]
        object Parent { [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435201), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435202), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435203), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435204), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435205), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// Object description.
        /// </summary>
        [DispId(268435206)]
        string Description { [DispId(268435206), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Whether AutoRecover is enabled.
        /// </summary>
        [DispId(81858560)]
        bool Enabled { [DispId(81858560), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(81858560), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// AutoRecover time setting.
        /// </summary>
        [DispId(81858561)]
        int Time { [DispId(81858561), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(81858561), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
    
    /// <summary>
    /// Axes collection.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("45541038-5750-5300-4B49-4E47534F4654")]
    [ComImport()]
    public interface Axes : _IBranerexDispObj
    {
        /// <summary>
        /// Application object.
        /// </summary>
        [DispId(1000)]
        Application Application { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Creator object type.
        /// </summary>
        [DispId(1001)]
        int Creator { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Parent object.
        /// </summary>
        [DispId(1002)]
        object Parent { [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435201), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435202), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435203), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435204), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        /// <summary>
        /// Reserved member.
        /// </summary>
        [DispId(268435205), TypeLibFunc(((short)(64))), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// Object description.
        /// </summary>
        [DispId(268435206)]
        string Description { [DispId(268435206), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Axes collection count.
        /// </summary>
        [DispId(54661120)]
        int Count { [DispId(54661120), MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Get an axis of the collection.
        /// </summary>
        /// <param name="Type">ETAxisType</param>
        /// <param name="AxisGroup">ETAxisGroup = ETAxisGroup.etPrimary</param>
        /// <returns>Axis</returns>
        [DispId(54665216), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Axis Item([In, ComAliasName("ET.ETAxisType")] ETAxisType Type, [In, ComAliasName("ET.ETAxisGroup")] ETAxisGroup AxisGroup = ETAxisGroup.etPrimary);
        
        /// <summary>
        /// Get the enumerator of the collection.
        /// </summary>
        /// <returns>object</returns>
        [DispId(54661121), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object _NewEnum();
    }
}
