/*
 * Declares the managed view of a COM chart object, so .NET code can drive that object through the
 * runtime's COM interop layer and not through managed logic. Every member is InternalCall and has
 * no body. A call on a reference cast to Chart goes through the runtime-callable wrapper, which
 * marshals arguments (strings as BSTR, object parameters as VARIANT, typed results as interface
 * pointers) and turns a failing HRESULT into an exception. Many members hand back child COM
 * objects, either typed as other interfaces in this namespace or as a bare object, and the caller
 * navigates those further. Nothing is stored on the managed side: each read, write or call goes
 * straight to the COM object, and the declaration order fixes the vtable layout that early-bound
 * calls rely on.
 */
namespace ET {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime requests through QueryInterface when a COM
    /// object is cast to Chart, so the cast throws InvalidCastException if the object does not
    /// answer to it. ComImport marks the interface as defined by COM and not implemented in managed
    /// code. TypeLibType 4160 is FDual (64) plus FDispatchable (4096). No InterfaceType attribute
    /// is given, so the runtime treats the interface as dual: managed calls bind early through the
    /// vtable, and each DispId serves late-bound IDispatch calls such as those made through
    /// dynamic.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4554102F-5750-5300-4B49-4E47534F4654")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface Chart : _IBranerexDispObj {
        
        /// <summary>
        /// Vtable slots are given to the members declared in this interface, in declaration order,
        /// after the seven IUnknown and IDispatch slots. Application takes the first slot, and each
        /// later accessor or method takes the next. Reordering, inserting or deleting any member
        /// here shifts every later early-bound call onto the wrong native method, even though late
        /// binding by DispId would still reach the right one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        Application Application {
            // MarshalAs Interface wraps the returned pointer in a runtime-callable wrapper already
            // typed as Application. A null pointer from the COM side comes back as null, not as an
            // exception.
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile. The native
        /// method returns an HRESULT and writes the int through an out pointer. The runtime hands
        /// back that int and converts a failing HRESULT into an exception; the same happens for
        /// every member here, since none uses PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshalled as IDispatch and typed object, so the caller must either cast the result or
        /// go through dynamic. Each cast runs QueryInterface and throws InvalidCastException if the
        /// interface is not supported; dynamic binds member names through IDispatch at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent {
            // The getter is the only accessor. Its single slot comes right after Creator's getter,
            // so Parent's position in the vtable depends on both earlier properties staying where
            // they are.
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden, which only hides the method from type-library browsers and
        /// does not change how it binds. This and the next four parameterless methods each occupy a
        /// vtable slot. Removing one would move Description and every member after it down one
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(268435201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        /// <summary>
        /// Second of the five hidden placeholders. Its DispId is one above the first, and like the
        /// others it takes no arguments and sends no LCID.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(268435202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        /// <summary>
        /// Third hidden placeholder. Calling it still crosses into the COM object, and the HRESULT
        /// that comes back decides whether the call throws.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(268435203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        /// <summary>
        /// Fourth slot-keeping method. Keeping it between the third and the fifth preserves the
        /// slot numbers of everything from Description onward.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(268435204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        /// <summary>
        /// Last of the hidden placeholders. Description takes the vtable slot directly after it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(268435205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// The native getter hands out a BSTR. The marshaler copies it into a managed string and
        /// frees the native copy, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435206)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(268435206)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LCIDConversion(0) makes the marshaler insert the current thread's culture LCID at native
        /// position 0. This parameterless managed call therefore reaches the COM object as
        /// Activate(lcid). Changing CultureInfo.CurrentCulture before the call changes the LCID
        /// that is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356800)]
        [System.Runtime.InteropServices.LCIDConversion(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        /// Before and After are optional VARIANTs, and LCIDConversion(2) appends the LCID after
        /// them, so Copy(x) reaches the COM object as (x, missing, lcid). An omitted argument is
        /// Type.Missing, which is marshalled as VT_ERROR with DISP_E_PARAMNOTFOUND. Passing null
        /// sends VT_EMPTY, so null and omission are different requests.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356806)]
        [System.Runtime.InteropServices.LCIDConversion(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Before, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object After);
        
        /// <summary>
        /// As with Activate, the only native argument is the LCID at position 0. If the COM object
        /// refuses the call with a failing HRESULT, the caller sees an exception, not a return
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356807)]
        [System.Runtime.InteropServices.LCIDConversion(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Read-only string property exchanged as a BSTR. Its DispId sits among the property
        /// DispIds, apart from the method DispIds of Copy and Delete around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352712)]
        string CodeName {
            // The getter is a single vtable slot with no LCID. The returned BSTR is copied into a
            // managed string before the call returns.
            [System.Runtime.InteropServices.DispIdAttribute(49352712)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same managed shape as CodeName, but with its own DispId and the next vtable slot. The
        /// two are separate native entry points, so a call on one never reaches the other's
        /// implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352713)]
        string _CodeName {
            [System.Runtime.InteropServices.DispIdAttribute(49352713)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// In this property the LCIDConversion sits on the getter, not on the property itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352709)]
        int Index {
            // The native shape is get_Index(lcid, out int). The LCID goes first at position 0, and
            // the result comes last through the retval pointer.
            [System.Runtime.InteropServices.DispIdAttribute(49352709)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same parameters and LCID position as Copy, so Move(After: x) is sent as (missing, x,
        /// lcid). Only the DispId and the vtable slot differ from Copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356817)]
        [System.Runtime.InteropServices.LCIDConversion(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Before, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object After);
        
        /// <summary>
        /// Getter and setter share DispId 49352710, and late-bound callers choose one by invoking
        /// the DispId as a property get or a property put. Early-bound calls use two adjacent
        /// vtable slots, getter first because it is declared first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352710)]
        string Name {
            // The getter's BSTR result is copied into a managed string and the native string is
            // released by the marshaler.
            [System.Runtime.InteropServices.DispIdAttribute(49352710)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned string is converted into a BSTR for the duration of the call. Null is
            // sent as a null BSTR, and how the COM object treats that is up to the COM object.
            [System.Runtime.InteropServices.DispIdAttribute(49352710)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed object because it is marshalled as a bare IDispatch pointer. The caller needs a
        /// cast or dynamic to use it, and a null pointer from the COM side comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356818)]
        object Next {
            // The getter is the only accessor, so Next can be read but not assigned from managed
            // code.
            [System.Runtime.InteropServices.DispIdAttribute(49356818)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 64 (FHidden) on both accessors hides the property from type-library browsers
        /// but changes nothing about binding or marshaling. The value crosses as a BSTR in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49360896)]
        string OnDoubleClick {
            // The hidden getter still takes its own vtable slot, directly after Next's getter.
            [System.Runtime.InteropServices.DispIdAttribute(49360896)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter carries the same DispId and FHidden flag as the getter. The BSTR it sends
            // is built from the managed string only for the call.
            [System.Runtime.InteropServices.DispIdAttribute(49360896)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The getter lists its attributes in a different order from OnDoubleClick's getter.
        /// Attribute order carries no meaning in metadata, so both properties bind and marshal the
        /// same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49360897)]
        string OnSheetActivate {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.InteropServices.DispIdAttribute(49360897)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setter slot directly after the getter. A null string goes as a null BSTR, the same
            // as for the other hidden string setters.
            [System.Runtime.InteropServices.DispIdAttribute(49360897)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Third hidden string property in a row. Its getter and setter take the two vtable slots
        /// after OnSheetActivate's setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49360898)]
        string OnSheetDeactivate {
            [System.Runtime.InteropServices.DispIdAttribute(49360898)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49360898)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike Next and Previous, the result is marshalled as a typed Interface, so it arrives
        /// already typed as PageSetup and needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352714)]
        PageSetup PageSetup {
            // Only a getter is declared, and it carries no LCID, so the native call takes just the
            // result pointer.
            [System.Runtime.InteropServices.DispIdAttribute(49352714)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same IDispatch-as-object shape as Next, with its own DispId and slot. The caller casts
        /// the result or uses dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352715)]
        object Previous {
            [System.Runtime.InteropServices.DispIdAttribute(49352715)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Hidden print entry with seven optional VARIANTs. LCIDConversion(7) makes the native call
        /// take eight arguments, with the LCID last. PrintOut further down repeats these seven,
        /// adds PrToFileName and puts its LCID at position 8. The two have different DispIds and
        /// slots, so choosing one over the other changes which native method runs and how many
        /// arguments it receives.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(49356819)]
        [System.Runtime.InteropServices.LCIDConversion(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _PrintOut(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object From, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object To, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Copies, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Preview, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ActivePrinter, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object PrintToFile, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Collate);
        
        /// <summary>
        /// One optional VARIANT, then the LCID at position 1. PrintPreview() sends (missing, lcid),
        /// while PrintPreview(true) sends VT_BOOL true followed by the LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356811)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintPreview(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object EnableChanges);
        
        /// <summary>
        /// Takes the same five optional VARIANT parameters as Protect at the end of the interface.
        /// This hidden form also carries LCIDConversion(5), so it sends a sixth native argument,
        /// the LCID. Calling one where the other is meant changes both the DispId and the native
        /// argument count.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(49356820)]
        [System.Runtime.InteropServices.LCIDConversion(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _Protect(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object password, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object DrawingObjects, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Contents, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Scenarios, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object UserInterfaceOnly);
        
        /// <summary>
        /// Read-only flag. On a COM interface a bool is marshalled as VARIANT_BOOL by default. The
        /// getter's LCIDConversion(0) places the LCID before the result pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352778)]
        bool ProtectContents {
            // Getter only: the native call is (lcid, out VARIANT_BOOL), and the marshaler turns
            // the result into a managed bool.
            [System.Runtime.InteropServices.DispIdAttribute(49352778)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, like ProtectContents, with the same getter shape that takes the LCID first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352779)]
        bool ProtectDrawingObjects {
            [System.Runtime.InteropServices.DispIdAttribute(49352779)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No setter is declared, so managed code can read this flag but cannot assign it. The
        /// getter has the same LCID-first shape as the two flags above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352716)]
        bool ProtectionMode {
            [System.Runtime.InteropServices.DispIdAttribute(49352716)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Hidden save entry. Filename is required and sent as a BSTR, followed by eight optional
        /// VARIANTs, and LCIDConversion(9) adds the LCID as the tenth native argument. SaveAs later
        /// in the interface takes the same nine parameters plus Local and sends no LCID at all.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(49356821)]
        [System.Runtime.InteropServices.LCIDConversion(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _SaveAs(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Filename, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object FileFormat, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object password, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object WriteResPassword, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ReadOnlyRecommended, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object CreateBackup, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object AddToMru, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object TextCodepage, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object TextVisualLayout);
        
        /// <summary>
        /// Replace is an optional VARIANT followed by the LCID at position 1. Select() sends
        /// VT_ERROR missing for Replace, not a boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356814)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Replace);
        
        /// <summary>
        /// password is an optional VARIANT. Unprotect() sends it as missing, which differs from
        /// Unprotect(null), sent as VT_EMPTY. The LCID follows at position 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356822)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unprotect(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object password);
        
        /// <summary>
        /// ComAliasName only records the type-library alias for tools. The enum is passed as its
        /// underlying integer, and the marshaler does not check that the value is a defined member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352717)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETSheetVisibility")]
        ETSheetVisibility Visible {
            // The getter returns the integer from the COM object cast to ETSheetVisibility. A
            // value with no named member still arrives, just as an unnamed enum value.
            [System.Runtime.InteropServices.DispIdAttribute(49352717)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETSheetVisibility")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the enum's integer as is, with no LCID and no validation on the
            // managed side.
            [System.Runtime.InteropServices.DispIdAttribute(49352717)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETSheetVisibility")]
            set;
        }
        
        /// <summary>
        /// Read-only property with a typed result. Each read is a fresh call into the COM object,
        /// because nothing is stored on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352718)]
        Shapes Shapes {
            [System.Runtime.InteropServices.DispIdAttribute(49352718)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Hidden four-argument form. Type carries Optional with
        /// DefaultParameterValue(etDataLabelsShowValue), which C# treats as a default argument, so
        /// _ApplyDataLabels() sends etDataLabelsShowValue plus three missing VARIANTs.
        /// LCIDConversion(4) then appends the LCID as the fifth native argument. ApplyDataLabels
        /// near the end starts with the same four parameters, takes six more and puts its LCID at
        /// position 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356823)]
        [System.Runtime.InteropServices.LCIDConversion(4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _ApplyDataLabels(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(ET.ETDataLabelsType.etDataLabelsShowValue)]
            [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETDataLabelsType")]
            ETDataLabelsType Type, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object LegendKey, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object AutoText, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object HasLeaderLines);
        
        /// <summary>
        /// Hidden collection accessor. Index is an optional VARIANT, so it can hold any
        /// VARIANT-compatible value or be left out, and the COM object decides what each value
        /// selects. LCIDConversion(1) places the LCID after Index, and the result comes back as an
        /// untyped IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352719)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Arcs(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Typed as ChartGroup, so the result needs no cast. Only a getter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352720)]
        ChartGroup Area3DGroup {
            // The getter carries LCIDConversion(0), so the native call is (lcid, out pointer), and
            // a null pointer comes back as null.
            [System.Runtime.InteropServices.DispIdAttribute(49352720)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Visible group accessor with one optional VARIANT Index and the LCID at position 1.
        /// AreaGroups(1) sends VT_I4 1 and the LCID and returns an object the caller has to cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352721)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object AreaGroups(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Gallery is a required int passed by value, unlike Format, which is an optional VARIANT.
        /// There is no LCIDConversion, so the native call receives exactly these two arguments.
        /// FHidden keeps the method out of type-library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356824)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoFormat(
            [System.Runtime.InteropServices.In()]
            int Gallery, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Format);
        
        /// <summary>
        /// Read-write bool marshalled as VARIANT_BOOL in both directions. Neither accessor sends an
        /// LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352722)]
        bool AutoScaling {
            // The getter takes one slot and returns the flag through the retval pointer.
            [System.Runtime.InteropServices.DispIdAttribute(49352722)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is the next slot and sends the new value by value.
            [System.Runtime.InteropServices.DispIdAttribute(49352722)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Type is an optional VARIANT, but AxisGroup is a typed enum with a C# default, so Axes()
        /// sends (missing, etPrimary, lcid), with LCIDConversion(2) putting the LCID after both.
        /// Passing an integer for Type sends VT_I4, and the untyped IDispatch result has to be cast
        /// by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356803)]
        [System.Runtime.InteropServices.LCIDConversion(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Axes(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Type, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETAxisGroup")]
            ETAxisGroup AxisGroup = ET.ETAxisGroup.etPrimary);
        
        /// <summary>
        /// Takes a single required BSTR path and no LCID. If the COM object fails the call with an
        /// HRESULT, the failure appears here as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356825)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBackgroundPicture(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Filename);
        
        /// <summary>
        /// Read-only ChartGroup, whose getter takes the LCID first and returns a typed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352723)]
        ChartGroup Bar3DGroup {
            [System.Runtime.InteropServices.DispIdAttribute(49352723)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same shape as AreaGroups: an optional VARIANT Index, the LCID at position 1 and the
        /// result as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356826)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object BarGroups(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// FHidden accessor with the usual single optional VARIANT Index and trailing LCID. Unlike
        /// the typed group properties, its result has to be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352724)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Buttons(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Typed ChartArea result, so no cast is needed. The getter's LCID goes first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352725)]
        ChartArea ChartArea {
            [System.Runtime.InteropServices.DispIdAttribute(49352725)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// One optional VARIANT Index followed by the LCID. The COM object decides what comes back
        /// with and without an Index, and it arrives as object either way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356804)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ChartGroups(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Not hidden, unlike Buttons and CheckBoxes, but with the same optional Index, LCID at
        /// position 1 and untyped result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356827)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ChartObjects(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Read-only ChartTitle whose getter sends the LCID first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352726)]
        ChartTitle ChartTitle {
            [System.Runtime.InteropServices.DispIdAttribute(49352726)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// All eleven arguments are optional VARIANTs, and LCIDConversion(11) places the LCID after
        /// ExtraTitle, for twelve native arguments. ChartWizard(Title: "T") sends seven missing
        /// values, VT_BSTR "T", three more missing values and the LCID. Passing null instead of
        /// omitting an argument sends VT_EMPTY, which the COM object receives as a value and not as
        /// an absent argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356805)]
        [System.Runtime.InteropServices.LCIDConversion(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChartWizard(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Source, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Gallery, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Format, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object PlotBy, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object CategoryLabels, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object SeriesLabels, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object HasLegend, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Title, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object CategoryTitle, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ValueTitle, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ExtraTitle);
        
        /// <summary>
        /// Hidden, with the same single optional Index and LCID-at-1 shape as Buttons.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356828)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CheckBoxes(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Four optional VARIANTs followed by the LCID at position 4. CheckSpelling() sends four
        /// missing values and the LCID, and CheckSpelling(IgnoreUppercase: true) fills only the
        /// second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356829)]
        [System.Runtime.InteropServices.LCIDConversion(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckSpelling(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object CustomDictionary, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object IgnoreUppercase, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object AlwaysSuggest, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object SpellLang);
        
        /// <summary>
        /// Read-only ChartGroup; the native getter takes the LCID before the result pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352727)]
        ChartGroup Column3DGroup {
            [System.Runtime.InteropServices.DispIdAttribute(49352727)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Visible accessor with one optional VARIANT Index, the LCID after it and the result as
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356830)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ColumnGroups(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Three enum parameters with C# defaults, so CopyPicture() sends etScreen, etPicture and
        /// etPrinter in that order. The Size default differs from the Appearance default, although
        /// both use ETPictureAppearance. LCIDConversion(3) appends the LCID as the fourth native
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356831)]
        [System.Runtime.InteropServices.LCIDConversion(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyPicture(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETPictureAppearance")]
            ETPictureAppearance Appearance = ET.ETPictureAppearance.etScreen, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETCopyPictureFormat")]
            ETCopyPictureFormat Format = ET.ETCopyPictureFormat.etPicture, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETPictureAppearance")]
            ETPictureAppearance Size = ET.ETPictureAppearance.etPrinter);
        
        /// <summary>
        /// Typed object because it is marshalled as IDispatch. The getter carries LCIDConversion(0)
        /// like the typed group properties, but the caller still needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352728)]
        object Corners {
            [System.Runtime.InteropServices.DispIdAttribute(49352728)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Appearance and Size use Optional with DefaultParameterValue(etScreen) instead of C#
        /// default syntax. C# treats that pair as a default argument, so both default to etScreen.
        /// The other five parameters are optional VARIANTs, and the LCID is appended at position 7,
        /// for eight native arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352729)]
        [System.Runtime.InteropServices.LCIDConversion(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreatePublisher(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Edition, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(ET.ETPictureAppearance.etScreen)]
            [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETPictureAppearance")]
            ETPictureAppearance Appearance, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(ET.ETPictureAppearance.etScreen)]
            [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETPictureAppearance")]
            ETPictureAppearance Size, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ContainsPICT, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ContainsBIFF, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ContainsRTF, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ContainsVALU);
        
        /// <summary>
        /// Marshalled as IDispatch and returned as object, with no LCID on the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352730)]
        object DataTable {
            [System.Runtime.InteropServices.DispIdAttribute(49352730)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-write int passed by value. No range is checked here, so any int reaches the COM
        /// object, and if the COM object rejects it with a failing HRESULT the setter throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352731)]
        int DepthPercent {
            // The getter returns the int through the retval pointer with no LCID.
            [System.Runtime.InteropServices.DispIdAttribute(49352731)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the int directly. An out-of-range value is only refused if the COM
            // object refuses it.
            [System.Runtime.InteropServices.DispIdAttribute(49352731)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no managed arguments. The LCID at position 0 is the only native argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356808)]
        [System.Runtime.InteropServices.LCIDConversion(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deselect();
        
        /// <summary>
        /// Read-write enum property. Values travel as the enum's underlying integer, with no check
        /// that they are defined members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352732)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETDisplayBlanksAs")]
        ETDisplayBlanksAs DisplayBlanksAs {
            // The getter returns the integer from the COM object typed as ETDisplayBlanksAs.
            [System.Runtime.InteropServices.DispIdAttribute(49352732)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETDisplayBlanksAs")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the enum's integer and no LCID.
            [System.Runtime.InteropServices.DispIdAttribute(49352732)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETDisplayBlanksAs")]
            set;
        }
        
        /// <summary>
        /// Visible group accessor with the common shape: an optional Index and the LCID at position
        /// 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352733)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object DoughnutGroups(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Hidden, with an optional VARIANT Index, the LCID appended and an untyped IDispatch
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352734)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Drawings(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Hidden accessor whose DispId follows Drawings. The argument shape is the same, but it
        /// has its own slot and native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352735)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object DrawingObjects(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Hidden, with the same single optional Index and trailing LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352736)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object DropDowns(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Read-write int with no LCID. Unlike Rotation, which is a VARIANT, only integers can be
        /// assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352737)]
        int Elevation {
            // The getter returns the stored int through the retval pointer.
            [System.Runtime.InteropServices.DispIdAttribute(49352737)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the int by value, and no range is enforced on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(49352737)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Name is required but still a VARIANT, so a string argument crosses as VT_BSTR and an int
        /// as VT_I4. The result VARIANT is turned back into the matching managed value, for example
        /// a double for VT_R8 or a COM wrapper for a dispatch result, so the caller has to check
        /// its runtime type before casting. LCIDConversion(1) adds the LCID after Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356832)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Evaluate(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            object Name);
        
        /// <summary>
        /// Same argument, result and LCID shape as Evaluate, but not hidden and with its own DispId
        /// and slot. The two reach different native entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356833)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object _Evaluate(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            object Name);
        
        /// <summary>
        /// Returned as object through IDispatch. Only the getter is declared, and it sends the LCID
        /// at position 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352738)]
        object Floor {
            [System.Runtime.InteropServices.DispIdAttribute(49352738)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-write int with the same by-value, unchecked shape as DepthPercent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352739)]
        int GapDepth {
            [System.Runtime.InteropServices.DispIdAttribute(49352739)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352739)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden, with an optional VARIANT Index and the LCID at position 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352740)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GroupBoxes(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Hidden, with its DispId directly after GroupBoxes and the same argument and result
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352741)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GroupObjects(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// IndexerName sets the metadata name to HasAxis, so the accessors are get_HasAxis and
        /// set_HasAxis, while C# code writes chart[i, j]. Index1, Index2 and the value are all
        /// VARIANTs, so chart[1, 1] sends two VT_I4 indices and returns a boxed value whose type
        /// the COM object chooses. The same DispId serves both get and put for late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352705)]
        [System.Runtime.CompilerServices.IndexerName("HasAxis")]
        object this[
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index1, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index2] {
            // The getter converts the returned VARIANT into the matching managed type, so reading
            // gives a boxed value that the caller has to unbox or cast.
            [System.Runtime.InteropServices.DispIdAttribute(49352705)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter sends the assigned object as a VARIANT: a boxed bool goes as VT_BOOL and
            // null as VT_EMPTY. Neither accessor sends an LCID.
            [System.Runtime.InteropServices.DispIdAttribute(49352705)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-write bool marshalled as VARIANT_BOOL. Neither accessor sends an LCID, so the
        /// native calls take only the value or the result pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352706)]
        bool HasDataTable {
            [System.Runtime.InteropServices.DispIdAttribute(49352706)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352706)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool with the same VARIANT_BOOL marshaling and no LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352707)]
        bool HasLegend {
            [System.Runtime.InteropServices.DispIdAttribute(49352707)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352707)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool; the getter and setter take the two slots after HasLegend's accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352708)]
        bool HasTitle {
            [System.Runtime.InteropServices.DispIdAttribute(49352708)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352708)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write int like DepthPercent, passed by value with no check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352742)]
        int HeightPercent {
            [System.Runtime.InteropServices.DispIdAttribute(49352742)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352742)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only, typed as Hyperlinks, with no LCID on the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352743)]
        Hyperlinks Hyperlinks {
            [System.Runtime.InteropServices.DispIdAttribute(49352743)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Hidden accessor with the usual single optional Index and the LCID after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352744)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Labels(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Typed Legend result; the getter carries LCIDConversion(0).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352745)]
        Legend Legend {
            [System.Runtime.InteropServices.DispIdAttribute(49352745)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only ChartGroup whose getter takes the LCID first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352746)]
        ChartGroup Line3DGroup {
            [System.Runtime.InteropServices.DispIdAttribute(49352746)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Visible group accessor: an optional Index, the LCID at position 1 and the result as
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356834)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LineGroups(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Hidden, with an optional Index followed by the LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352747)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Lines(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Hidden, with the same Index and LCID shape as Lines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352748)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ListBoxes(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Where is a required enum passed as its integer, and Name is an optional VARIANT; no LCID
        /// is sent. The result is marshalled as Interface and typed Chart, so it needs no cast, and
        /// a null pointer from the COM side becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352749)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Chart Location(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETChartLocation")]
            ETChartLocation Where, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Name);
        
        /// <summary>
        /// Visible accessor with a single optional Index, the LCID after it and an untyped result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356835)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object OLEObjects(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Hidden, with an optional Index followed by the LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352750)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object OptionButtons(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Hidden, with the same single-Index and trailing-LCID shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352751)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Ovals(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Type is an optional VARIANT followed by the LCID, so Paste() sends (missing, lcid).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356809)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Paste(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Type);
        
        /// <summary>
        /// Read-write int sent by value with no LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352752)]
        int Perspective {
            [System.Runtime.InteropServices.DispIdAttribute(49352752)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352752)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden, with an optional Index and a trailing LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356836)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Pictures(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Read-only ChartGroup whose getter takes the LCID first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352753)]
        ChartGroup Pie3DGroup {
            [System.Runtime.InteropServices.DispIdAttribute(49352753)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Visible group accessor with an optional Index and the LCID at position 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356837)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PieGroups(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Typed PlotArea result; the getter takes the LCID first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352754)]
        PlotArea PlotArea {
            [System.Runtime.InteropServices.DispIdAttribute(49352754)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-write bool marshalled as VARIANT_BOOL, with no LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352755)]
        bool PlotVisibleOnly {
            [System.Runtime.InteropServices.DispIdAttribute(49352755)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352755)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Visible accessor with a single optional Index and the LCID at position 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356838)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object RadarGroups(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Hidden, with the same Index and LCID shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356839)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Rectangles(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Declared as a VARIANT and not as a bool. Reads return whatever boxed value the COM
        /// object supplies, and writes accept any object: true goes as VT_BOOL and 1 as VT_I4.
        /// Callers comparing the result have to check its runtime type first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352756)]
        object RightAngleAxes {
            // The getter converts the VARIANT it receives into a managed object with no LCID.
            [System.Runtime.InteropServices.DispIdAttribute(49352756)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter wraps the assigned object in a VARIANT. Null is sent as VT_EMPTY.
            [System.Runtime.InteropServices.DispIdAttribute(49352756)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Unlike Elevation and Perspective, which are int, this property is a VARIANT. Assigning
        /// 30 sends VT_I4 and 30.0 sends VT_R8, and the COM object decides which types it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352757)]
        object Rotation {
            // The getter returns a boxed value whose type follows the VARIANT the COM object
            // returns.
            [System.Runtime.InteropServices.DispIdAttribute(49352757)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter converts any managed object to a VARIANT, so no type check happens before
            // the call.
            [System.Runtime.InteropServices.DispIdAttribute(49352757)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Hidden, with an optional Index and the LCID appended.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356840)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ScrollBars(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Visible accessor with an optional VARIANT Index and the LCID after it.
        /// SeriesCollection(1) sends VT_I4 1 and the LCID, and the untyped result has to be cast by
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356815)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SeriesCollection(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Read-write bool marshalled as VARIANT_BOOL, with no LCID on either accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352758)]
        bool SizeWithWindow {
            [System.Runtime.InteropServices.DispIdAttribute(49352758)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352758)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool with the same shape as SizeWithWindow, in the next two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352759)]
        bool ShowWindow {
            [System.Runtime.InteropServices.DispIdAttribute(49352759)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352759)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden, with an optional Index followed by the LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356841)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Spinners(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Hidden read-write int. ChartType further down is the enum-typed property and has a
        /// different DispId, so each has its own native entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352760)]
        int SubType {
            // The hidden getter returns the int through the retval pointer, with no LCID.
            [System.Runtime.InteropServices.DispIdAttribute(49352760)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The hidden setter passes the int by value, and nothing checks it on the managed
            // side.
            [System.Runtime.InteropServices.DispIdAttribute(49352760)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only ChartGroup typed result; the getter takes the LCID first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356842)]
        ChartGroup SurfaceGroup {
            [System.Runtime.InteropServices.DispIdAttribute(49356842)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Hidden, with the single-Index and trailing-LCID shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356843)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object TextBoxes(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Hidden int property with its own DispId, separate from the enum-typed ChartType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352761)]
        int Type {
            // The hidden getter has no LCID and returns the int directly.
            [System.Runtime.InteropServices.DispIdAttribute(49352761)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The hidden setter sends the int by value.
            [System.Runtime.InteropServices.DispIdAttribute(49352761)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed read-write property. ComAliasName only records the alias, and the value
        /// crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352704)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETChartType")]
        ETChartType ChartType {
            // The getter returns the COM integer typed as ETChartType, named or not.
            [System.Runtime.InteropServices.DispIdAttribute(49352704)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETChartType")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the enum's integer with no validation and no LCID.
            [System.Runtime.InteropServices.DispIdAttribute(49352704)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETChartType")]
            set;
        }
        
        /// <summary>
        /// ChartType is a required enum and TypeName an optional VARIANT, with no LCID, so
        /// ApplyCustomType(t) sends (t, missing).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356801)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyCustomType(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETChartType")]
            ETChartType ChartType, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object TypeName);
        
        /// <summary>
        /// IDispatch result typed as object; the getter alone carries LCIDConversion(0).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352762)]
        object Walls {
            [System.Runtime.InteropServices.DispIdAttribute(49352762)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-write bool marshalled as VARIANT_BOOL, with no LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352763)]
        bool WallsAndGridlines2D {
            [System.Runtime.InteropServices.DispIdAttribute(49352763)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352763)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Visible accessor with one optional VARIANT Index, the LCID at position 1 and the result
        /// as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356844)]
        [System.Runtime.InteropServices.LCIDConversion(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object XYGroups(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Index);
        
        /// <summary>
        /// Read-write enum property sent as its underlying integer, with no LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352764)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETBarShape")]
        ETBarShape BarShape {
            // The getter casts the integer it receives to ETBarShape, whether or not it has a
            // name.
            [System.Runtime.InteropServices.DispIdAttribute(49352764)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETBarShape")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the enum's integer as is.
            [System.Runtime.InteropServices.DispIdAttribute(49352764)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETBarShape")]
            set;
        }
        
        /// <summary>
        /// Read-write enum property. SetSourceData and ChartWizard also accept a PlotBy argument,
        /// but as an untyped VARIANT, not as this enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352711)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETRowCol")]
        ETRowCol PlotBy {
            // The getter returns the integer typed as ETRowCol.
            [System.Runtime.InteropServices.DispIdAttribute(49352711)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETRowCol")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the integer without checking it is a defined member.
            [System.Runtime.InteropServices.DispIdAttribute(49352711)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETRowCol")]
            set;
        }
        
        /// <summary>
        /// Hidden and parameterless, with no LCID, so the native method receives no arguments
        /// beyond the interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356845)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyChartBuild();
        
        /// <summary>
        /// Read-write, unlike ProtectContents and ProtectDrawingObjects, which only have getters,
        /// so managed code can change this flag directly. The bool crosses as VARIANT_BOOL with no
        /// LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352765)]
        bool ProtectFormatting {
            [System.Runtime.InteropServices.DispIdAttribute(49352765)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352765)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write protection flag with the same VARIANT_BOOL shape and no LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352766)]
        bool ProtectData {
            [System.Runtime.InteropServices.DispIdAttribute(49352766)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352766)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write flag; its getter and setter take the two slots after ProtectData's accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352767)]
        bool ProtectGoalSeek {
            [System.Runtime.InteropServices.DispIdAttribute(49352767)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352767)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write flag, the last of the four settable protection properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352768)]
        bool ProtectSelection {
            [System.Runtime.InteropServices.DispIdAttribute(49352768)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352768)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// x and y go by value, while ElementID, Arg1 and Arg2 go by reference. Since int is
        /// blittable, the native method receives the address of each of the caller's variables
        /// despite the In attribute. There is no LCID and no direct return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352769)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetChartElement(
            [System.Runtime.InteropServices.In()]
            int x, 
            [System.Runtime.InteropServices.In()]
            int y, 
            [System.Runtime.InteropServices.In()]
            ref int ElementID, 
            [System.Runtime.InteropServices.In()]
            ref int Arg1, 
            [System.Runtime.InteropServices.In()]
            ref int Arg2);
        
        /// <summary>
        /// Source is marshalled as an interface pointer of type Range, so only a Range can be
        /// passed, and null goes as a null pointer. PlotBy is an optional VARIANT. With no LCID the
        /// native call has exactly two arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356816)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSourceData(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Range Source, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object PlotBy);
        
        /// <summary>
        /// Filename is a required BSTR, and FilterName and Interactive are optional VARIANTs; no
        /// LCID is sent. The bool result is the native retval, marshalled as VARIANT_BOOL. A false
        /// return and an exception from a failing HRESULT are two separate outcomes the caller has
        /// to handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356846)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Export(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Filename, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object FilterName, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Interactive);
        
        /// <summary>
        /// No arguments and no LCID. A failing HRESULT from the COM object becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Returned as an untyped IDispatch object, with no LCID on the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352770)]
        object PivotLayout {
            [System.Runtime.InteropServices.DispIdAttribute(49352770)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-write bool marshalled as VARIANT_BOOL, with no LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352771)]
        bool HasPivotFields {
            [System.Runtime.InteropServices.DispIdAttribute(49352771)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49352771)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only IDispatch result typed as object; the caller casts it or uses dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352772)]
        object Scripts {
            [System.Runtime.InteropServices.DispIdAttribute(49352772)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Eight optional VARIANTs with LCIDConversion(8), for nine native arguments.
        /// PrintOut(Copies: 2) sends missing, missing, VT_I4 2, five more missing values and the
        /// LCID. Compared with _PrintOut, it adds PrToFileName in eighth place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356810)]
        [System.Runtime.InteropServices.LCIDConversion(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintOut(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object From, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object To, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Copies, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Preview, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ActivePrinter, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object PrintToFile, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Collate, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object PrToFileName);
        
        /// <summary>
        /// Typed Tab result, read-only, with no LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352773)]
        Tab Tab {
            [System.Runtime.InteropServices.DispIdAttribute(49352773)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only IDispatch result returned as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49352774)]
        object MailEnvelope {
            [System.Runtime.InteropServices.DispIdAttribute(49352774)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Type defaults to etDataLabelsShowValue through Optional plus DefaultParameterValue. The
        /// nine VARIANTs after it default to missing, and LCIDConversion(10) puts the LCID
        /// eleventh. ApplyDataLabels(ShowValue: true) therefore sends etDataLabelsShowValue, five
        /// missing values, VT_BOOL true, three missing values and the LCID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356802)]
        [System.Runtime.InteropServices.LCIDConversion(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyDataLabels(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(ET.ETDataLabelsType.etDataLabelsShowValue)]
            [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETDataLabelsType")]
            ETDataLabelsType Type, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object LegendKey, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object AutoText, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object HasLeaderLines, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ShowSeriesName, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ShowCategoryName, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ShowValue, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ShowPercentage, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ShowBubbleSize, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Separator);
        
        /// <summary>
        /// Filename is required and the ten VARIANTs after it are optional. There is no
        /// LCIDConversion, so the native call gets exactly eleven arguments, whereas _SaveAs gets
        /// nine plus an LCID. Local is the only parameter _SaveAs lacks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356813)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAs(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Filename, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object FileFormat, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object password, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object WriteResPassword, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object ReadOnlyRecommended, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object CreateBackup, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object AddToMru, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object TextCodepage, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object TextVisualLayout, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Local);
        
        /// <summary>
        /// Takes the same five optional VARIANTs as _Protect but has no LCIDConversion, so
        /// Protect() sends five missing values and nothing else. password is a VARIANT, so a string
        /// goes as VT_BSTR, null as VT_EMPTY and omission as missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49356847)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Protect(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object password, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object DrawingObjects, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Contents, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object Scenarios, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.Optional()]
            object UserInterfaceOnly);
    }
}
