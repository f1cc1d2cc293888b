/*
 * Declares two COM interfaces for labels. Label carries only the members it shares with
 * ET._IBranerexDispObj, while Labels is a collection that adds Count, Item lookup and Add. A new
 * label is made by calling Labels.Add with a position and size, which returns a typed Label;
 * existing labels are fetched through Item, which returns an untyped dispatch object that must be
 * cast. Every member of both interfaces is a call into the COM server, and both keep the base
 * members first in the same order, because position sets the vtable slots.
 */
namespace ET {
    
    /// <summary>
    /// Label and Labels have different Guids, so casting a Labels wrapper to Label succeeds only if
    /// the native object answers QueryInterface for both IDs.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.Guid("4554105F-5750-5300-4B49-4E47534F4654")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Label : ET._IBranerexDispObj {
        
        /// <summary>
        /// Application is the first base member. Its Interface marshaling returns a typed
        /// ET.Application wrapper rather than a bare object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1000)]
        ET.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Creator is get-only and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1001)]
        int Creator {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1001)]
            get;
        }
        
        /// <summary>
        /// Parent returns an IDispatch as object; a cast on it triggers a QueryInterface and throws
        /// InvalidCastException if the native object does not support the target interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1002)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This reserved method and the four after it take nothing and return nothing. They keep
        /// Description in its vtable slot, so none of them can be dropped.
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
        /// Description is Label's last member. Apart from the base members, Label declares nothing,
        /// so properties specific to a label cannot be reached through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(268435206)]
        string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(268435206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Labels repeats the whole base block before its own members. Dropping any repeated member
    /// would shift Count, Item and Add onto the wrong slots.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.Guid("45541060-5750-5300-4B49-4E47534F4654")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Labels : ET._IBranerexDispObj {
        
        /// <summary>
        /// Application through Parent mirror Label's members with the same dispatch IDs, 1000 to
        /// 1002.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1000)]
        ET.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1001)]
        int Creator {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1001)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1002)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The reserved slots here occupy DispIds 268435201 to 268435205 and keep Count, Item and
        /// Add at their offsets.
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
        /// Description is read-only and returned as a BSTR that is converted to a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(268435206)]
        string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(268435206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Count is read-only and fetched from the server on every access, so a value read earlier
        /// can be stale once labels are added.
        /// </summary>
        [System.Runtime.InteropServices.DispId(94507008)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(94507008)]
            get;
        }
        
        /// <summary>
        /// Item takes its index as a VARIANT, so an int or a string boxed into object can be
        /// passed, and the server decides how to interpret it. The result is an IDispatch typed
        /// object; cast it to ET.Label, which performs a QueryInterface and throws
        /// InvalidCastException if the object does not support Label.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(94511104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Add takes Left, Top, Width and Height as doubles, in that order, and returns the new
        /// label already typed as ET.Label. For example, Add(10, 20, 100, 30) passes Left 10, Top
        /// 20, Width 100 and Height 30. Because all four parameters share one type, swapping two of
        /// them still compiles but produces a different label.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(94511105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ET.Label Add([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height);
    }
}
