#pragma warning disable 1591

namespace ET
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interop lays out the vtable from the order members are declared here, not from the .NET
    /// base interface. That is why every member of _IBranerexDispObj is declared again here in its own
    /// slot order. Moving, adding or removing a member shifts every later slot, and early-bound
    /// calls then land on the wrong method.
    /// </summary>
    [ComImport, Guid("4554100B-5750-5300-4B49-4E47534F4654"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface Name : _IBranerexDispObj
    {
    
        /// <summary>
        /// DispIds 1000, 1001 and 1002 open all three dual interfaces here, repeating the base
        /// interface's members in its slot order. Application is typed as the Application interface
        /// here and in Names, but as a plain IDispatch object in OLEFormat.
        /// </summary>
        [DispId(1000)]
        Application Application
        {
            // InternalCall with MethodCodeType.Runtime gives the getter no managed body. The
            // runtime's COM stub forwards it to the matching vtable slot and turns a failing
            // HRESULT into an exception. MarshalAs Interface returns the pointer as the
            // Application interface, not as IDispatch.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
            
        }
    
        [DispId(1001)]
        int Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1001)]
            get;
            
        }
    
        [DispId(1002)]
        object Parent
        {
            // Parent comes back as a bare IDispatch object, so callers must cast it or use late
            // binding to reach its members.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1002)]
            get;
            
        }
    
        // Methods:
    
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved1();
    
        /// <summary>
        /// Reserved1 through Reserved5 are hidden from type browsers by FHidden but still occupy
        /// vtable slots. Deleting any of them moves Description and every member after it onto the
        /// wrong slot.
        /// </summary>
        [DispId(268435202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved2();
    
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved3();
    
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved4();
    
        [DispId(268435205)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved5();
    
        // Properties:
    
        [DispId(268435206)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(268435206)]
            get;
            
        }
    
        /// <summary>
        /// The Name-specific members start here with DispIds running consecutively from 11603968 to
        /// 11603973, and Delete uses 11608064.
        /// </summary>
        [DispId(11603968)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11603968)]
            get;
            // Each setter passes its string in as a BSTR with the In direction, so nothing is
            // marshalled back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(11603968)]
            set;
        }
    
        [DispId(11603969)]
        string RefersTo
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11603969)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(11603969)]
            set;
        }
    
        [DispId(11603970)]
        string RefersToR1C1
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11603970)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(11603970)]
            set;
        }
    
        [DispId(11603971)]
        string Value
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11603971)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(11603971)]
            set;
        }
    
        /// <summary>
        /// RefersToRange2 and Visible are read-only. Adding a setter to either inserts a new slot
        /// and pushes Visible or Delete out of position.
        /// </summary>
        [DispId(11603972)]
        bool RefersToRange2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11603972)]
            get;
            
        }
    
        [DispId(11603973)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11603973)]
            get;
            
        }
    
        // Methods:
    
        [DispId(11608064)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }

    /// <summary>
    /// Names repeats the same five reserved slots and Description, then adds Count, Add, Item and
    /// the enumerator. It also implements IEnumerable, so foreach works over the collection.
    /// </summary>
    [ComImport, Guid("4554100A-5750-5300-4B49-4E47534F4654"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface Names : _IBranerexDispObj, System.Collections.IEnumerable
    {
    
        [DispId(1000)]
        Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1000)]
            get;
            
        }
    
        [DispId(1001)]
        int Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1001)]
            get;
            
        }
    
        [DispId(1002)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1002)]
            get;
            
        }
    
        // Methods:
    
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved1();
    
        [DispId(268435202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved2();
    
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved3();
    
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved4();
    
        [DispId(268435205)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved5();
    
        // Properties:
    
        [DispId(268435206)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(268435206)]
            get;
            
        }
    
        /// <summary>
        /// Count is a read-only int that comes back directly in the stub's return value, with no
        /// MarshalAs needed.
        /// </summary>
        [DispId(10620929)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10620929)]
            get;
            
        }
    
    
        // Methods:
    
        [DispId(10625024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Name Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RefersTo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Visible, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MacroType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ShortcutKey, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Category, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NameLocal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RefersToLocal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CategoryLocal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RefersToR1C1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RefersToR1C1Local);
    
        /// <summary>
        /// Both Add and Item take every argument as an optional object marshalled as a VARIANT.
        /// This lets the COM side see which arguments were supplied. Item can be looked up by
        /// Index, IndexLocal or RefersTo.
        /// </summary>
        [DispId(10625025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Name Item([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IndexLocal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RefersTo);
    
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The COM object hands back an IEnumVARIANT,
        /// which EnumeratorToEnumVariantMarshaler wraps as a .NET IEnumerator. The new modifier
        /// hides IEnumerable.GetEnumerator, so the interop call is also what foreach reaches
        /// through the IEnumerable implementation.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// OLEFormat derives from BRANEREX.BranerexOLEFormat rather than _IBranerexDispObj. Its slot
    /// order after Parent therefore differs from Name and Names. Here Application is an IDispatch
    /// object rather than the Application interface.
    /// </summary>
    [ComImport, Guid("45541071-5750-5300-4B49-4E47534F4654"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface OLEFormat : BRANEREX.BranerexOLEFormat
    {

        [DispId(1000)]
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1000)]
            get;
            
        }
    
        [DispId(1001)]
        int Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1001)]
            get;
            
        }
    
        [DispId(1002)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1002)]
            get;
            
        }
    
        // Methods:
    
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved1();
    
        [DispId(268435202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved2();
    
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved3();
    
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved4();
    
        [DispId(268435205)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved5();
    
        /// <summary>
        /// OLEFormat has a sixth reserved slot where Name and Names have only five. Copying members
        /// between these interfaces without accounting for it misaligns _ProgID and everything
        /// after.
        /// </summary>
        [DispId(268435206)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved6();
    
        // Properties:
    
        [DispId(4196)]
        string _ProgID
        {
            // _ProgID and _Object use DispIds 4196 and 4197 and sit before ProgID and Object in
            // the vtable. Both pairs must keep this relative order even though the pairs share
            // types.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4196)]
            get;
            
        }
        /// <summary>
        /// _Object is returned as IDispatch, so its members can only be reached through late
        /// binding or a cast.
        /// </summary>
        [DispId(4197)]
        object _Object
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4197)]
            get;
            
        }

        /// <summary>
        /// ProgID uses DispId 95490048 and is read-only.
        /// </summary>
        [DispId(95490048)]
        string ProgID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(95490048)]
            get;
            
        }

        /// <summary>
        /// Object uses DispId 95490049 and, like _Object, comes back as a bare IDispatch.
        /// </summary>
        [DispId(95490049)]
        object Object
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(95490049)]
            get;
            
        }


    }

    /// <summary>
    /// OLEObjectEvents is declared InterfaceIsIDispatch, so it has no early-bound vtable. Calls
    /// arrive through IDispatch::Invoke keyed by DispId, which makes 1541 and 1542 what must stay
    /// fixed rather than member order. It uses a GUID format distinct from the other three
    /// interfaces.
    /// </summary>
    [ComImport, Guid("00024410-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface OLEObjectEvents
    {
        /// <summary>
        /// PreserveSig stops the runtime from converting a returned HRESULT into an exception.
        /// Because the method is void, any status result is not visible to managed code.
        /// </summary>
        [DispId(1541)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void GotFocus();
        
        /// <summary>
        /// LostFocus carries its DispId 1542 in the same attribute list as PreserveSig. It has the
        /// same parameterless signature as GotFocus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(1542)]
        void LostFocus();
    }

    /// <summary>
    /// The delegate takes no arguments, matching GotFocus, so a handler is not told which object
    /// raised the event. ComVisible(false) keeps the delegate out of anything exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void OLEObjectEvents_GotFocusEventHandler();


    /// <summary>
    /// Mirrors LostFocus with no arguments, and likewise is not exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void OLEObjectEvents_LostFocusEventHandler();
}
