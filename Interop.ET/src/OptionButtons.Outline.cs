/*
 * Declares three COM interop interfaces that the runtime binds to native objects: OptionButton,
 * the OptionButtons collection, and Outline. None has a managed body. Every member is InternalCall
 * with runtime code type, so each call goes through the native object's vtable, or through
 * IDispatch by its DispId. The collection's Add returns an OptionButton, while Item and every
 * Parent return an untyped dispatch object. The order of members must stay as declared, because
 * that order fixes the vtable slots.
 */
namespace ET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport lets a cast of a native COM object to this interface succeed without any managed
    /// implementation. The TypeLibType value 0x1040 combines the TypeLibTypeFlags dual and
    /// dispatchable bits, so clients can bind either early through the vtable or late through
    /// DispIds.
    /// </summary>
    [ComImport(), 
    Guid("45541067-5750-5300-4B49-4E47534F4654"), 
    TypeLibType(((short) (0x1040)))]
    public interface OptionButton : _IBranerexDispObj
    {
        
        #region _OptionButton Members
        
        /// <summary>
        /// The interface restates the common head of members itself instead of relying on the base,
        /// because each vtable slot follows the order of declaration here; moving a member shifts
        /// every later slot.
        /// </summary>
        [DispId(0x3e8)]
        Application Application
        {
            // The returned interface pointer is wrapped as a typed Application, so no cast is
            // needed.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x3e8)]
            get;
        }
        
        /// <summary>
        /// Read-only. The value is passed through as a plain int without interpretation.
        /// </summary>
        [DispId(0x3e9)]
        int Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x3e9)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IDispatch into object, so the caller must cast to the expected interface,
        /// and that cast fails if the native parent does not support it.
        /// </summary>
        [DispId(0x3ea)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x3ea)]
            get;
        }
        
        /// <summary>
        /// The five zimp_DispObj_Reserved members carry TypeLibFunc 0x40, the hidden flag. They
        /// exist to hold vtable positions so that Description and every later member land in the
        /// right slots, and they must not be removed or reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x0fffff01)]
        [TypeLibFunc(((short) (0x40)))]
        void zimp_DispObj_Reserved1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x0fffff02)]
        [TypeLibFunc(((short) (0x40)))]
        void zimp_DispObj_Reserved2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x0fffff03)]
        [TypeLibFunc(((short) (0x40)))]
        void zimp_DispObj_Reserved3();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x0fffff04)]
        [TypeLibFunc(((short) (0x40)))]
        void zimp_DispObj_Reserved4();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x0fffff05)]
        [TypeLibFunc(((short) (0x40)))]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler.
        /// </summary>
        [DispId(0x0fffff06)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x0fffff06)]
            get;
        }
        
        /// <summary>
        /// Uses the same DispId as OptionButtons.Display3DShading, so late-bound callers reach the
        /// same member name on either object.
        /// </summary>
        [DispId(0x5e11000)]
        bool Display3DShading
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5e11000)]
            get;
            // The getter is declared before the setter, which gives it the earlier vtable slot;
            // swapping them would make a get call the set.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5e11000)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both directions are marshaled as BSTR; the setter's In attribute means data only goes to
        /// the native side.
        /// </summary>
        [DispId(0x5e11001)]
        string LinkedCell
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5e11001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5e11001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ComAliasName records the type library alias for ETConstants, so tools can map the enum
        /// back to its alias; at run time the value crosses the boundary as its underlying integer.
        /// </summary>
        [ComAliasName("ET.ETConstants")]
        [DispId(0x5e11002)]
        ETConstants Value
        {
            [return: ComAliasName("ET.ETConstants")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5e11002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5e11002)]
            [param: In()]
            [param: ComAliasName("ET.ETConstants")]
            set;
        }
        #endregion
    }
    
    /// <summary>
    /// Same GUID pattern and flags as OptionButton, but a distinct interface. Its head of members
    /// repeats OptionButton's up to Description, and it then adds collection members before the
    /// shared button properties.
    /// </summary>
    [Guid("45541068-5750-5300-4B49-4E47534F4654"), TypeLibType(((short) (0x1040))), ComImport()]
    public interface OptionButtons : _IBranerexDispObj
    {
        
        #region _OptionButtons Members
        
        [DispId(0x3e8)]
        Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x3e8)]
            get;
        }
        
        [DispId(0x3e9)]
        int Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x3e9)]
            get;
        }
        
        [DispId(0x3ea)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x3ea)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x0fffff01)]
        [TypeLibFunc(((short) (0x40)))]
        void zimp_DispObj_Reserved1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x0fffff02)]
        [TypeLibFunc(((short) (0x40)))]
        void zimp_DispObj_Reserved2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x0fffff03)]
        [TypeLibFunc(((short) (0x40)))]
        void zimp_DispObj_Reserved3();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x0fffff04)]
        [TypeLibFunc(((short) (0x40)))]
        void zimp_DispObj_Reserved4();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x0fffff05)]
        [TypeLibFunc(((short) (0x40)))]
        void zimp_DispObj_Reserved5();
        
        [DispId(0x0fffff06)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x0fffff06)]
            get;
        }
        
        /// <summary>
        /// Read-only number of items, as reported by the native collection.
        /// </summary>
        [DispId(0x5e21000)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5e21000)]
            get;
        }
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so either a number or a string can be passed. The
        /// result comes back as IDispatch in an object and must be cast, for example to
        /// OptionButton.
        /// </summary>
        [DispId(0x5a22000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Creates a button from four doubles for position and size, passed in the order Left, Top,
        /// Width, Height, and returns it typed as OptionButton. The marshaler wraps the returned
        /// pointer, so the result can be used directly.
        /// </summary>
        [DispId(0x5a22001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OptionButton Add([In()] double Left, [In()] double Top, [In()] double Width, [In()] double Height);
        
        /// <summary>
        /// Declared on the collection with the same DispIds as on a single button, so these three
        /// properties can be set through the collection object as well.
        /// </summary>
        [DispId(0x5e11000)]
        bool Display3DShading
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5e11000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5e11000)]
            [param: In()]
            set;
        }
        
        [DispId(0x5e11001)]
        string LinkedCell
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5e11001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5e11001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as ETConstants on both sides, with the same ComAliasName as the single-button
        /// Value.
        /// </summary>
        [ComAliasName("ET.ETConstants")]
        [DispId(0x5e11002)]
        ETConstants Value
        {
            [return: ComAliasName("ET.ETConstants")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5e11002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5e11002)]
            [param: In()]
            [param: ComAliasName("ET.ETConstants")]
            set;
        }
        #endregion
    }
    
    /// <summary>
    /// This third interface keeps the same six-member head. Its own members start at a different
    /// DispId range from the option-button interfaces.
    /// </summary>
    [Guid("4554101F-5750-5300-4B49-4E47534F4654"), ComImport(), TypeLibType(((short) (0x1040)))]
    public interface Outline : _IBranerexDispObj
    {
        
        #region _Outline Members
        
        [DispId(0x3e8)]
        Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x3e8)]
            get;
        }
        
        [DispId(0x3e9)]
        int Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x3e9)]
            get;
        }
        
        [DispId(0x3ea)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x3ea)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short) (0x40)))]
        [DispId(0x0fffff01)]
        void zimp_DispObj_Reserved1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x0fffff02)]
        [TypeLibFunc(((short) (0x40)))]
        void zimp_DispObj_Reserved2();
        
        [DispId(0x0fffff03)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short) (0x40)))]
        void zimp_DispObj_Reserved3();
        
        [DispId(0x0fffff04)]
        [TypeLibFunc(((short) (0x40)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved4();
        
        [TypeLibFunc(((short) (0x40)))]
        [DispId(0x0fffff05)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved5();
        
        [DispId(0x0fffff06)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x0fffff06)]
            get;
        }
        
        /// <summary>
        /// Plain bool getter and setter. The getter is declared first, which keeps the getter and
        /// setter slots in that order.
        /// </summary>
        [DispId(0x1f11001)]
        bool AutomaticStyles
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1f11001)]
            get;
            [DispId(0x1f11001)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The getter and setter exchange the ETSummaryColumn enum, recorded under its type library
        /// alias.
        /// </summary>
        [ComAliasName("ET.ETSummaryColumn")]
        [DispId(0x1f11004)]
        ETSummaryColumn SummaryColumn
        {
            [DispId(0x1f11004)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("ET.ETSummaryColumn")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1f11004)]
            [param: ComAliasName("ET.ETSummaryColumn")]
            [param: In()]
            set;
        }
        
        [ComAliasName("ET.ETSummaryRow")]
        [DispId(0x1f11005)]
        ETSummaryRow SummaryRow
        {
            [return: ComAliasName("ET.ETSummaryRow")]
            [DispId(0x1f11005)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1f11005)]
            [param: ComAliasName("ET.ETSummaryRow")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both parameters are Optional VARIANTs, so either can be omitted. From C#, an omitted
        /// object argument of a COM interface method is sent as Type.Missing.
        /// </summary>
        [DispId(0x1f12000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowLevels([Optional] [In()] [MarshalAs(UnmanagedType.Struct)] object RowLevels, [In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object ColumnLevels);
        #endregion
    }
}
