/*
 * Declares the managed view of a COM interior object: its fill color and color index, a pattern
 * with its own color and color index, an invert-if-negative setting, and two read-only ARGB color
 * values. Each access is a call through a runtime-callable wrapper to the COM server, and no state
 * is held in managed code. The layout matches Border's: the members of ET._IBranerexDispObj come
 * first with the same dispatch IDs, then the interior members with IDs counting up from 16846850.
 * As with Border, member order determines the vtable slots.
 */
namespace ET {
    
    /// <summary>
    /// When a wrapper is cast to Interior, the runtime asks the native object for this Guid; if the
    /// object does not answer that QueryInterface, the cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.Guid("45541010-5750-5300-4B49-4E47534F4654")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Interior : ET._IBranerexDispObj {
        
        /// <summary>
        /// These leading members have to stay identical in order and signature to the base
        /// interface, because this interface's vtable is laid out only from the members it declares
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1000)]
        ET.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Creator is get-only and returns a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1001)]
        int Creator {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1001)]
            get;
        }
        
        /// <summary>
        /// Parent is typed object over an IDispatch pointer, so callers need a cast or late binding
        /// before they can use it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1002)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This is the first of five reserved slots. None of them takes input or returns a value,
        /// but each keeps its position so that Description and the interior members keep their
        /// vtable offsets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispId(268435201)]
        void zimp_DispObj_Reserved1();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispId(268435202)]
        void zimp_DispObj_Reserved2();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispId(268435203)]
        void zimp_DispObj_Reserved3();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispId(268435204)]
        void zimp_DispObj_Reserved4();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispId(268435205)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// Description is read-only and comes back as a BSTR that is converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(268435206)]
        string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(268435206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Color reuses DispId 16846850, the same number as Border.Color; dispatch IDs are scoped
        /// to an interface, so the two do not clash.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16846850)]
        int Color {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846850)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846850)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ColorIndex is an int with its own getter and setter, both under DispId 16846851.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16846851)]
        int ColorIndex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846851)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846851)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// InvertIfNegative is a VARIANT-typed object rather than a bool. A bool assigned here is
        /// boxed and sent as a VARIANT, and a read may return whatever VARIANT type the server
        /// chooses, so test the runtime type before unboxing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16846852)]
        object InvertIfNegative {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846852)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846852)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Pattern is typed as the ETPattern enum and sent as its integer value; ComAliasName only
        /// keeps the type-library name.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("ET.ETPattern")]
        [System.Runtime.InteropServices.DispId(16846853)]
        ET.ETPattern Pattern {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846853)]
            [return: System.Runtime.InteropServices.ComAliasName("ET.ETPattern")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846853)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("ET.ETPattern")]
            set;
        }
        
        /// <summary>
        /// PatternColor follows the same get/set int shape as Color, with DispId 16846854 on both
        /// accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16846854)]
        int PatternColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846854)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846854)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// PatternColorIndex uses DispId 16846855 on both accessors, one above PatternColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16846855)]
        int PatternColorIndex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846855)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846855)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ColorArgb here has DispId 16846856, not the 16846854 used by Border.ColorArgb. Code that
        /// calls by dispatch ID must use Interior's own numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16846856)]
        int ColorArgb {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846856)]
            get;
        }
        
        /// <summary>
        /// PatternColorArgb is get-only and takes the last vtable slot of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16846857)]
        int PatternColorArgb {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846857)]
            get;
        }
    }
}
