#pragma warning disable 1591

namespace ET
{
    /// <summary>
    /// TypeLibType 4288 combines FDual, FNonExtensible and FDispatchable. The object therefore
    /// answers both vtable and IDispatch calls. ListBox and ListBoxes use 4160, which is the same
    /// set without FNonExtensible. Inheriting BranerexLineFormat lets a LineFormat reference be
    /// used where the base type is expected. Calls made through this interface still bind to the
    /// slots declared here, in this order.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9149347F-5A91-11CF-8700-00AA0060263B")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface LineFormat : BRANEREX.BranerexLineFormat
    {
        
        /// <summary>
        /// Returned as a late-bound IDispatch object rather than a typed interface, unlike
        /// ListBox.Application and ListBoxes.Application below. Callers must cast it or use dynamic
        /// to reach its members. DispIds 1000 to 1002 open all three interfaces in the same order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Application
        {
            // The accessor is the actual COM method, so the DispId and the IDispatch return
            // directive placed on the getter are what govern this call.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A read-only 32-bit integer. No setter is declared, so assigning to it does not compile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        /// Typed only as object and marshalled as IDispatch, so the owner's concrete interface is
        /// not fixed here. Casting the result to a COM interface makes the wrapper query the object
        /// for it, and the cast throws InvalidCastException if the object does not support that
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden, which hides the entry from type browsers, but the method
        /// still occupies a vtable slot. The six reserved entries must stay in this order between
        /// Parent and _BackColor. Dropping or reordering any of them shifts every later slot, and
        /// early-bound calls would then reach the wrong native method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435201)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved1();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its value to this interface is the slot it
        /// holds, so it is kept even though managed code has no reason to call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435202)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved2();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435203)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved3();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435204)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved4();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435205)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// DispId 268435206 belongs to a method here, but ListBox and ListBoxes give the same id to
        /// their read-only Description property. The layouts differ at this position, so entries
        /// must not be copied from one interface to the other to align them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435206)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// The underscore-prefixed colour property carries the base interface's BranerexColorFormat type
        /// at DispId 4196. BackColor, near the end of this interface, returns the ET-specific
        /// ColorFormat at DispId 100. Both must stay, because each holds its own slot and DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4196)]
        BRANEREX.BranerexColorFormat _BackColor
        {
            // Marshalled as a COM interface pointer rather than IDispatch, so the wrapper returned
            // is bound to BranerexColorFormat. A null pointer from the object arrives as null.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4196)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter marshals the colour object as a COM interface pointer, not IDispatch. The
            // assigned value must implement BranerexColorFormat as a COM interface.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4196)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Properties from here through InsetPen use consecutive DispIds 4197 to 4210. Each is a
        /// get/set pair that takes two vtable slots, getter first. Reordering the accessors or the
        /// properties changes which native slot each call reaches.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4197)]
        BRANEREX.BranerexArrowheadLength BeginArrowheadLength
        {
            // The getter returns the enum as its underlying integer. A value the native side sends
            // that matches no named member still arrives as a valid enum value, so switch
            // statements over it need a default branch.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4197)]
            get;
            // The [In] marks the value as one-way. C# lets an enum hold any value of its
            // underlying type, and the wrapper passes unnamed values on unchanged, so only the COM
            // object decides whether to accept them. A rejection surfaces as a COMException from
            // the failed HRESULT.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4197)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This property forms one group with BeginArrowheadLength and BeginArrowheadWidth. The End
        /// group at DispIds 4201 to 4203 repeats the same three enum types in the same order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4198)]
        BRANEREX.BranerexArrowheadStyle BeginArrowheadStyle
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4198)]
            get;
            // Like every setter in this interface, it is separate from the getter, so reading the
            // value back right after setting it makes a second call to the object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4198)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The width uses its own BranerexArrowheadWidth enum, separate from the length enum, so
        /// the two cannot be swapped without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4199)]
        BRANEREX.BranerexArrowheadWidth BeginArrowheadWidth
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4199)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4199)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DashStyle sits at DispId 4200, between the begin and end arrowhead groups. Those groups
        /// therefore do not occupy contiguous slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4200)]
        BRANEREX.BranerexLineDashStyle DashStyle
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4200)]
            get;
            // Dash style is set independently of Style at DispId 4206, which takes a different
            // enum type.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4200)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Mirrors BeginArrowheadLength at the next id block, using the same
        /// BranerexArrowheadLength type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4201)]
        BRANEREX.BranerexArrowheadLength EndArrowheadLength
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4201)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4201)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Mirrors BeginArrowheadStyle and takes the same BranerexArrowheadStyle values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4202)]
        BRANEREX.BranerexArrowheadStyle EndArrowheadStyle
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4202)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4202)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Mirrors BeginArrowheadWidth. It closes the end-arrowhead group before _ForeColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4203)]
        BRANEREX.BranerexArrowheadWidth EndArrowheadWidth
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4203)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4203)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Pairs with ForeColor at DispId 108 the same way _BackColor pairs with BackColor. It
        /// exposes the base library's BranerexColorFormat type at DispId 4204.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4204)]
        BRANEREX.BranerexColorFormat _ForeColor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4204)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Takes a COM interface pointer, so the assigned object must expose
            // BranerexColorFormat. A managed object that does not implement it as a COM-visible
            // interface cannot be marshalled.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4204)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Pattern takes a BranerexPatternType value. Like the other enum setters, the interface
        /// checks nothing before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4205)]
        BRANEREX.BranerexPatternType Pattern
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4205)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4205)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Uses BranerexLineStyle, a different enum from DashStyle's BranerexLineDashStyle, and
        /// sits six DispIds after it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4206)]
        BRANEREX.BranerexLineStyle Style
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4206)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4206)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 4-byte float. The interface declares no range, so any value is sent as given, and an
        /// out-of-range value is refused, if at all, by the COM object through a failed HRESULT
        /// that surfaces as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4207)]
        float Transparency
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4207)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4207)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// An enum rather than bool. Test it against BranerexTriState members instead of treating
        /// it as a true-or-false flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4208)]
        BRANEREX.BranerexTriState Visible
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4208)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4208)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 4-byte float like Transparency. Each read makes a fresh call to the object, and the
        /// interface caches nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4209)]
        float Weight
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4209)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4209)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another BranerexTriState value. It is the last of the 4197 to 4210 block, so any new
        /// member after it in slot order must come after BackColor and ForeColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4210)]
        BRANEREX.BranerexTriState InsetPen
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4210)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4210)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The setter accepts only ET.ColorFormat references at compile time. A BranerexColorFormat
        /// taken from _BackColor must be cast first, which queries the COM object and throws
        /// InvalidCastException if the interface is unsupported.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        ET.ColorFormat BackColor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(100)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(100)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// DispId 108 is eight above BackColor's 100 even though the two are declared next to each
        /// other. DispIds and slot order are independent, and each member must keep its own id for
        /// late-bound callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        ET.ColorFormat ForeColor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(108)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// Flags 4160 are FDual and FDispatchable without FNonExtensible. ListBoxes.Add returns this
    /// interface for each control it creates, and Item returns the same kind of object as an
    /// untyped IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [global::System.Runtime.InteropServices.GuidAttribute("45541069-5750-5300-4B49-4E47534F4654")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ListBox : ET._IBranerexDispObj
    {
        
        /// <summary>
        /// Unlike LineFormat.Application, this is typed as ET.Application and marshalled as an
        /// interface pointer, so callers get a typed wrapper without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
        ET.Application Application
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same DispId and type as LineFormat.Creator. It is read-only and holds the second slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        /// Returned as IDispatch in an object variable, like LineFormat.Parent, so the caller
        /// chooses the interface to cast to.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Only five reserved entries appear here. The sixth position, DispId 268435206, is taken
        /// by Description instead of a hidden method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435201)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved1();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435202)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved2();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435203)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved3();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435204)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved4();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435205)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// A read-only BSTR converted to a managed string by the marshaller. A null BSTR from the
        /// object comes back as null rather than an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(268435206)]
        string Description
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(268435206)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// In a COM interface method a bool marshals by default as a 2-byte VARIANT_BOOL, with -1
        /// for true and 0 for false. This matches automation callers using DispId 99684352.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(99684352)]
        bool Display3DShading
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684352)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684352)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Passed as a BSTR in both directions. The managed side only converts the string and
        /// neither parses nor checks it, so a malformed value is rejected, if at all, by the COM
        /// object as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(99684353)]
        string LinkedCell
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684353)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Assigning null sends a null BSTR. How the object treats that, compared with an empty
            // string, is decided on the native side.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684353)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Also a BSTR pair with no managed-side checking. DispId 99684354 is reused by
        /// ListBoxes.ListFillRange, so the same late-bound id addresses either object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(99684354)]
        string ListFillRange
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684354)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684354)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records that the type library declares this property as the
        /// ETConstants alias. It is informational and does not change marshalling, so the value
        /// travels as the enum's integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(99684355)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETConstants")]
        ET.ETConstants MultiSelect
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684355)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETConstants")]
            get;
            // The alias is repeated on the setter's parameter so tools that read parameter
            // metadata see the same type name. Any ETConstants value, named or not, is passed
            // unchanged.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684355)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETConstants")]
            set;
        }
    }
    
    /// <summary>
    /// Count, Item and Add manage the controls. Display3DShading, LinkedCell, ListFillRange and
    /// MultiSelect reuse ListBox's DispIds 99684352 to 99684355, so a late-bound caller uses the
    /// same ids on a single box and on the whole collection.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4554106A-5750-5300-4B49-4E47534F4654")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ListBoxes : ET._IBranerexDispObj
    {
        
        /// <summary>
        /// Typed and marshalled exactly like ListBox.Application, which keeps the first slot
        /// identical across the two interfaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
        ET.Application Application
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        /// Returns the collection's owner as IDispatch. This is a separate object from each
        /// ListBox's own Parent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// These five hidden reserved entries follow the same order as in ListBox. Removing one
        /// would shift Count, Item and Add into the wrong native slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435201)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved1();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435202)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved2();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435203)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved3();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435204)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved4();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268435205)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// Occupies the sixth reserved position at DispId 268435206, matching ListBox.Description.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(268435206)]
        string Description
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(268435206)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Uses DispId 99749888, outside the 99684352 block shared with ListBox. Each read calls
        /// the object, so the number reflects the collection at that moment, including controls
        /// just created by Add.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(99749888)]
        int Count
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99749888)]
            get;
        }
        
        /// <summary>
        /// Index is marshalled as UnmanagedType.Struct, which for an object parameter means a
        /// VARIANT. A boxed int, a string or another automation-compatible value can be passed, and
        /// the COM object decides which kinds it accepts. The result is a late-bound IDispatch
        /// object that must be cast to the interface the caller needs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(94511104)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The four doubles are passed in the order Left, Top, Width, Height, none of them checked
        /// here, so Add(10, 20, 100, 50) sends Left 10, Top 20, Width 100, Height 50. The new
        /// control comes back as a typed ET.ListBox interface pointer, with no cast needed. A
        /// failing HRESULT surfaces as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(94511105)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ET.ListBox Add([global::System.Runtime.InteropServices.InAttribute()] double Left, [global::System.Runtime.InteropServices.InAttribute()] double Top, [global::System.Runtime.InteropServices.InAttribute()] double Width, [global::System.Runtime.InteropServices.InAttribute()] double Height);
        
        /// <summary>
        /// Has the same DispId and VARIANT_BOOL marshalling as ListBox.Display3DShading, but it is
        /// called on the collection object rather than on one box.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(99684352)]
        bool Display3DShading
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684352)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684352)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A BSTR pair with the same DispId as ListBox.LinkedCell. The interface adds no checking
        /// at collection level.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(99684353)]
        string LinkedCell
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684353)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684353)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Shares DispId 99684354 with ListBox.ListFillRange. The string is only converted to and
        /// from a BSTR here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(99684354)]
        string ListFillRange
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684354)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684354)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Carries the same ETConstants alias and DispId as ListBox.MultiSelect. The alias remains
        /// informational and the value marshals as an integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(99684355)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETConstants")]
        ET.ETConstants MultiSelect
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684355)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETConstants")]
            get;
            // The last slot of the collection interface. New members added after it extend the
            // vtable without shifting any existing entry.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(99684355)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETConstants")]
            set;
        }
    }
}
