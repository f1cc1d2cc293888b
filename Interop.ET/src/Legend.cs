/*
 * Declares the managed view of a COM legend. It exposes the legend's name, border, font, interior,
 * fill, entries, position setting, shadow, size and coordinates, and font autoscaling, plus
 * Select, Delete and Clear calls. Border, Font and Interior come back as typed interfaces, so a
 * caller can go from a legend to its Border and set Border.Color without casting; Fill and
 * LegendEntries come back as untyped dispatch objects. Every member is a call into the COM server.
 * The declared order, starting with the ET._IBranerexDispObj members, sets the vtable slots
 * independently of the dispatch IDs, which here are not in order.
 */
namespace ET {
    
    /// <summary>
    /// The Guid is the interface ID requested when a wrapper is cast to Legend; if the native
    /// object does not support it, the cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.Guid("4554104A-5750-5300-4B49-4E47534F4654")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Legend : ET._IBranerexDispObj {
        
        /// <summary>
        /// The base members are declared again here because the vtable of a ComImport interface is
        /// built only from its own member list, so Application must sit in the first slot.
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
        /// Parent is typed object over IDispatch, so it needs a cast or late binding before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1002)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This reserved method and the four after it take nothing and return nothing, but they
        /// hold the slots that place Description and every legend member at the right vtable
        /// offsets.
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
        /// Description is read-only and converted from a BSTR to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(268435206)]
        string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(268435206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Name is read-only and arrives as a BSTR converted to a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77664256)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664256)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Select returns a VARIANT boxed into object, and its type depends on the server, so check
        /// it before use. Its DispId, 77668355, is the highest of the three methods even though
        /// Select is declared first; late-bound callers rely on that number, and vtable callers
        /// rely on the position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(77668355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Select();
        
        /// <summary>
        /// Border returns the typed ET.Border interface, so its color, line style and weight can be
        /// set directly on the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77664257)]
        ET.Border Border {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664257)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Delete also returns a VARIANT. Its slot lies between Border and Font, so it cannot be
        /// grouped with Select and Clear without breaking early-bound calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(77668353)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Delete();
        
        /// <summary>
        /// Font returns a typed ET.Font wrapper through Interface marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77664258)]
        ET.Font Font {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664258)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Optional attribute lets C# callers omit Index; the compiler then passes
        /// Type.Missing, which the marshaler sends as a missing-argument VARIANT. The result is an
        /// IDispatch typed object, whichever form is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(77668354)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LegendEntries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Position is typed as ETLegendPosition and crosses as the enum's integer; the getter and
        /// setter share DispId 77664259.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("ET.ETLegendPosition")]
        [System.Runtime.InteropServices.DispId(77664259)]
        ET.ETLegendPosition Position {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664259)]
            [return: System.Runtime.InteropServices.ComAliasName("ET.ETLegendPosition")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664259)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("ET.ETLegendPosition")]
            set;
        }
        
        /// <summary>
        /// Shadow is a plain bool, unlike Interior.InvertIfNegative, which takes a VARIANT; in COM
        /// interop the marshaler converts it to a VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77664260)]
        bool Shadow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664260)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664260)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Clear returns a VARIANT and carries the lowest method DispId, 77668352, although it is
        /// declared after Select and Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(77668352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Clear();
        
        /// <summary>
        /// Height is a double with a getter and setter. It is declared before Interior, while Left,
        /// Top and Width come after Fill, and that declared order is what sets their slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77664261)]
        double Height {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664261)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664261)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Interior returns the typed ET.Interior interface, giving direct access to the legend's
        /// fill colors and pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77664262)]
        ET.Interior Interior {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664262)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Fill is typed object over IDispatch, so its members are reachable only after a cast or
        /// through late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77664263)]
        object Fill {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664263)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Left, Top, Width and Height are separate properties, so moving and resizing the legend
        /// takes four COM calls, each sent on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77664264)]
        double Left {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664264)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664264)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Top has its own getter and setter under DispId 77664265.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77664265)]
        double Top {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664265)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664265)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Width uses DispId 77664266 on both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77664266)]
        double Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664266)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664266)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AutoScaleFont is VARIANT-typed rather than bool, so assigned values are boxed and sent
        /// as a VARIANT, and reads must be type-checked. It fills the last vtable slot of Legend.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77664267)]
        object AutoScaleFont {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664267)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(77664267)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
    }
}
