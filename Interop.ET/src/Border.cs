/*
 * Declares the managed view of a COM border object, through which callers read and set a border's
 * color, color index, line style and weight. The object itself lives in the COM server, so each
 * property access is a call through a runtime-callable wrapper and nothing is stored on the
 * managed side. The first block repeats the members of ET._IBranerexDispObj in their order and the
 * border members follow, so the order in which members are declared fixes the vtable slot of each
 * one.
 */
namespace ET {
    
    /// <summary>
    /// With ComImport and no InterfaceType attribute, the runtime treats this interface as dual and
    /// binds early-bound calls by vtable slot in declaration order. Inserting, removing or
    /// reordering any member shifts every later slot and sends calls to the wrong native method.
    /// The Guid is the interface ID requested by QueryInterface when a wrapper is cast to Border.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.Guid("45541052-5750-5300-4B49-4E47534F4654")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Border : ET._IBranerexDispObj {
        
        /// <summary>
        /// Application, Creator and Parent repeat the base interface's leading members because the
        /// vtable of a ComImport interface is built only from the members it declares itself;
        /// inheriting them from the base would not reserve these slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1000)]
        ET.Application Application {
            // Interface marshaling wraps the returned pointer as ET.Application, so the caller
            // gets a typed object without a cast.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Creator has only a getter, so assigning to it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1001)]
        int Creator {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1001)]
            get;
        }
        
        /// <summary>
        /// Parent crosses as a raw IDispatch and is typed object; casting it to a known interface
        /// performs a QueryInterface that throws InvalidCastException if the native object does not
        /// support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1002)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The five reserved methods take no arguments and return nothing, but each occupies a
        /// vtable slot between Parent and Description, with DispIds running from 268435201 to
        /// 268435205. Deleting any of them would move Description and every border member onto the
        /// wrong slots.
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
        [System.Runtime.InteropServices.DispId(268435203)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        void zimp_DispObj_Reserved3();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispId(268435204)]
        void zimp_DispObj_Reserved4();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(268435205)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// Description takes the next dispatch ID after the reserved block, 268435206, and its BSTR
        /// result is converted to a managed string; it is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(268435206)]
        string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(268435206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 16846850, as an IDispatch property get/put pair does;
        /// late-bound callers reach both accessors by that one number.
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
        /// ColorIndex is a separate int property with its own slot and dispatch ID, 16846851, one
        /// above Color.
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
        /// LineStyle is typed object and marshaled as a VARIANT in both directions. The setter
        /// therefore accepts any value the marshaler can turn into a VARIANT, such as a boxed int
        /// or enum, and a null is sent as an empty VARIANT. A read may return any VARIANT type, so
        /// check the runtime type before unboxing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16846852)]
        object LineStyle {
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
        /// ComAliasName only records the type-library name ET.ETXlBorderWeight; the value itself
        /// crosses as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("ET.ETXlBorderWeight")]
        [System.Runtime.InteropServices.DispId(16846853)]
        ET.ETXlBorderWeight Weight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846853)]
            [return: System.Runtime.InteropServices.ComAliasName("ET.ETXlBorderWeight")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846853)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("ET.ETXlBorderWeight")]
            set;
        }
        
        /// <summary>
        /// ColorArgb has only a getter, so it can be read but not assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16846854)]
        int ColorArgb {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16846854)]
            get;
        }
    }
}
