/*
 * Declares a COM-imported dual interface (type-library flags 4160 = dispatchable 0x1000 plus dual
 * 0x40) that .NET code uses to read and change a validation rule held by the unmanaged host. Each
 * call runs through a runtime callable wrapper. The declaration order sets the vtable slot each
 * member uses, while the dispatch IDs serve late-bound IDispatch callers. The base members
 * (Application, Creator, Parent and the reserved slots) are declared again here so that they keep
 * their slots. The rule's type, alert style, operator and formulas can only be read as properties
 * and are written only through Add and Modify; Delete removes the rule.
 */
namespace ET {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Validation interface
    /// </summary>
    [ComImport()]
    [GuidAttribute("45541032-5750-5300-4B49-4E47534F4654")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface Validation : _IBranerexDispObj {
        
        // Application
        [DispIdAttribute(1000)]
        Application Application {
            // The getter returns the Application interface pointer directly, rather than as
            // IDispatch, so callers get a typed wrapper with no cast.
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter is read-only and comes back as a plain 32-bit integer with no enum mapping.
        /// </summary>
        [DispIdAttribute(1001)]
        int Creator {
            [DispIdAttribute(1001)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1002)]
        object Parent {
            // The parent is marshalled as IDispatch into a plain object, so callers must cast it
            // or use late binding to reach its members.
            [DispIdAttribute(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Type-library function flag 64 marks this slot as hidden; the five reserved methods hold
        /// vtable positions and must stay in order, because removing one shifts every later slot.
        /// </summary>
        [DispIdAttribute(268435201)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        [DispIdAttribute(268435202)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        [DispIdAttribute(268435203)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        [DispIdAttribute(268435204)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        [DispIdAttribute(268435205)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        [DispIdAttribute(268435206)]
        string Description {
            // The BSTR is marshalled into a managed string and the unmanaged copy is freed by the
            // marshaller.
            [DispIdAttribute(268435206)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        // ET.ETDVAlertStyle
        [DispIdAttribute(52498432)]
        [ComAliasName("ET.ETDVAlertStyle")]
        ETDVAlertStyle AlertStyle {
            // The alert style is read-only here; change it by passing a new value to Modify.
            [DispIdAttribute(52498432)]
            [return: ComAliasName("ET.ETDVAlertStyle")]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(52498433)]
        bool IgnoreBlank {
            // Unlike the rule's type and formulas, this flag can be set directly without calling
            // Modify.
            [DispIdAttribute(52498433)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(52498433)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(52498434)]
        int IMEMode {
            // Both accessors pass the raw integer unchecked, and no enum limits which values the
            // host accepts.
            [DispIdAttribute(52498434)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(52498434)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(52498435)]
        bool InCellDropdown {
            [DispIdAttribute(52498435)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(52498435)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(52498436)]
        string ErrorMessage {
            // The setter sends the managed string to the host as a BSTR that the marshaller
            // allocates for the call.
            [DispIdAttribute(52498436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(52498436)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(52498437)]
        string ErrorTitle {
            [DispIdAttribute(52498437)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(52498437)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(52498438)]
        string InputMessage {
            [DispIdAttribute(52498438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(52498438)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(52498439)]
        string InputTitle {
            [DispIdAttribute(52498439)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(52498439)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(52498440)]
        string Formula1 {
            // The formula text is read-only; change it through Modify or by calling Add again.
            [DispIdAttribute(52498440)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(52498441)]
        string Formula2 {
            [DispIdAttribute(52498441)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        // ET.ETFormatConditionOperator
        [DispIdAttribute(52498442)]
        [ComAliasName("ET.ETFormatConditionOperator")]
        ETFormatConditionOperator Operator {
            // The comparison operator is read-only; it is fixed by Add or Modify together with the
            // formulas it compares against.
            [DispIdAttribute(52498442)]
            [return: ComAliasName("ET.ETFormatConditionOperator")]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(52498443)]
        bool ShowError {
            [DispIdAttribute(52498443)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // The setter changes only this flag and leaves the other message settings as they are.
            [DispIdAttribute(52498443)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(52498444)]
        bool ShowInput {
            [DispIdAttribute(52498444)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(52498444)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        // ET.ETDVType
        [DispIdAttribute(52498445)]
        [ComAliasName("ET.ETDVType")]
        ETDVType Type {
            // The type is read-only and is chosen by the first argument of Add.
            [DispIdAttribute(52498445)]
            [return: ComAliasName("ET.ETDVType")]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(52498446)]
        bool Value {
            // The getter is read-only and has no matching setter in this interface.
            [DispIdAttribute(52498446)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Only the rule type is required and strongly typed; the other four arguments are VARIANTs
        /// that a C# caller may omit, in which case Type.Missing is sent so the host sees them as
        /// not supplied.
        /// </summary>
        [DispIdAttribute(12656640)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Add([In()] [ComAliasName("ET.ETDVType")] ETDVType Type, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object AlertStyle, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Operator, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Formula1, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Formula2);
        
        /// <summary>
        /// Every argument, including the type, is an optional VARIANT, so a caller can pass only
        /// the parts that change; its dispatch ID 12656642 comes after Delete's, but the vtable
        /// slot follows declaration order.
        /// </summary>
        [DispIdAttribute(12656642)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Modify([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Type, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object AlertStyle, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Operator, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Formula1, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Formula2);
        
        /// <summary>
        /// The call takes no arguments; the wrapper's properties should not be relied on after the
        /// host has removed the rule.
        /// </summary>
        [DispIdAttribute(12656641)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
