/*
 * Declares how managed code talks to a COM chart data label. The runtime wraps a native pointer in
 * a runtime callable wrapper, and every accessor forwards through that wrapper instead of running
 * managed code. No interface type is set, so the interface binds as dual: member order fixes the
 * vtable slots used by early-bound calls, and the DispId values serve late-bound IDispatch calls.
 * The members of _IBranerexDispObj come first, then five hidden reserved slots, then the label's
 * own properties. Border, Interior and Font hand out further wrapped objects for nested
 * formatting.
 */
namespace ET
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface DataLabel 的支持类。
    ///</summary>
    /// <remarks>
    /// GUID: 4554103D-5750-5300-4B49-4E47534F4654
    ///</remarks>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("4554103D-5750-5300-4B49-4E47534F4654")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface DataLabel : _IBranerexDispObj
    {
        
        /// <summary>
        ///_IBranerexDispObj.Application 的支持类。
        ///</summary>
        /// <remarks>
        ///索引: 1000
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        Application Application
        {
            // The returned pointer is marshaled as a plain interface and wrapped as Application.
            // This getter holds the first slot after the IUnknown and IDispatch entries, so moving
            // it, or putting any member above it, shifts the vtable slot of every later member and
            // misroutes early-bound calls.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///_IBranerexDispObj.Creator 的支持类。
        ///</summary>
        /// <remarks>
        ///索引: 1001
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator
        {
            // No MarshalAs is needed here. A C# int already has the 32-bit integer layout that COM
            // uses, so the result is read out directly with no conversion or boxing.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        ///_IBranerexDispObj.Parent 的支持类。
        ///</summary>
        /// <remarks>
        ///索引: 1002
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent
        {
            // The parent is marshaled as IDispatch and typed as object, so its concrete interface
            // is not fixed here. Callers reach its members by casting, which queries the COM
            // object for that interface, or by late binding through dynamic.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///zimp_DispObj_Reserved1 的支持类。
        ///</summary>
        /// <remarks>
        ///索引: 268435201
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(268435201)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        /// <summary>
        ///zimp_DispObj_Reserved2 的支持类。
        ///</summary>
        /// <remarks>
        ///索引: 268435202
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(268435202)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        /// <summary>
        ///zimp_DispObj_Reserved3 的支持类。
        ///</summary>
        /// <remarks>
        ///索引: 268435203
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(268435203)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        /// <summary>
        ///zimp_DispObj_Reserved4 的支持类。
        ///</summary>
        /// <remarks>
        ///索引: 268435204
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(268435204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        /// <summary>
        ///zimp_DispObj_Reserved5 的支持类。
        ///</summary>
        /// <remarks>
        ///索引: 268435205
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(268435205)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        ///对象的说明
        ///</summary>
        /// <summary>
        ///Description 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.String
        ///索引: 268435206
        ///可读
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(268435206)]
        string Description
        {
            // The marshaler converts the BSTR returned by the server into a managed string and
            // frees the BSTR. The caller is left holding no unmanaged memory. Only a getter
            // exists, so the description cannot be assigned through this interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(268435206)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///返回包含对象名称的 String
        ///</summary>
        /// <summary>
        ///Name 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.String
        ///索引: 66129920
        ///可读
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129920)]
        string Name
        {
            // Only a getter is declared, so assigning Name from C# does not compile. Each read is
            // a separate COM call that returns a new managed string built from the BSTR result.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129920)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///将当前对象置于活动状态。
        ///</summary>
        /// <summary>
        ///Select 的支持类。
        ///</summary>
        /// <remarks>
        ///索引: 66134017
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66134017)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Select();
        
        /// <summary>
        ///包含对象的 Border，请参见 Border 对象。
        ///</summary>
        /// <summary>
        ///Border 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: Border
        ///索引: 66129921
        ///可读
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129921)]
        Border Border
        {
            // The returned Border pointer is wrapped in a runtime callable wrapper. That wrapper
            // keeps a COM reference alive until it is garbage collected or released with
            // Marshal.ReleaseComObject, so long-lived loops over many labels may want to release
            // it explicitly.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129921)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///从图表中删除对象。
        ///</summary>
        /// <summary>
        ///Delete 的支持类。
        ///</summary>
        /// <remarks>
        ///索引: 66134016
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66134016)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Delete();
        
        /// <summary>
        ///包含对象的 Interior，请参见 Interior 对象。
        ///</summary>
        /// <summary>
        ///Interior 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: Interior
        ///索引: 66129922
        ///可读
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129922)]
        Interior Interior
        {
            // Interior is typed and marshaled as an interface, so calls on the result bind early
            // through its vtable. Fill, which follows, differs: it exposes only IDispatch and must
            // be used through casting or late binding.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129922)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Fill 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: Object
        ///索引: 66129923
        ///可读
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129923)]
        object Fill
        {
            // The fill object comes back as IDispatch typed object, not as a specific interface.
            // Its members are reachable only by casting to a known interface or through late-bound
            // calls. No setter exists, so the fill object itself cannot be replaced here.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129923)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///Caption 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.String
        ///索引: 66129924
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129924)]
        string Caption
        {
            // Caption is read and written as BSTR text under one DispId. The getter is declared
            // before the setter, so the two take consecutive vtable slots in that order, and
            // swapping them would swap the slots.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129924)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In marks the string as travelling from caller to server only. The marshaler
            // allocates a BSTR copy for the call and frees it afterwards, and a null string
            // reaches the server as a null BSTR pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129924)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        ///指定角色的支持类
        ///</summary>
        /// <remarks>
        ///名称: Characters,索引: 66129925
        ///类型: Object
        ///</remarks>
        [System.Runtime.CompilerServices.IndexerName("Characters")]
        [System.Runtime.InteropServices.DispIdAttribute(66129925)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Start, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Length]
        {
            // IndexerName makes this C# indexer appear as a property called Characters, used as
            // label[start, length]. Both arguments are optional VARIANTs, so either can be passed
            // as Type.Missing to leave it unspecified. The result is IDispatch typed object, and
            // only a getter exists.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129925)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///包含对象的 Font，请参见 Font 对象。
        ///</summary>
        /// <summary>
        ///Font 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: Font
        ///索引: 66129926
        ///可读
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129926)]
        Font Font
        {
            // Font returns a typed, wrapped interface, so formatting of the label text goes
            // through that object rather than through properties on this interface. As with
            // Border, each read is a COM call that yields a wrapper holding a reference.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129926)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///返回或设置 Variant，它指定对象的水平对齐方式。
        ///</summary>
        /// <summary>
        ///HorizontalAlignment 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: Object
        ///索引: 66129927
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129927)]
        object HorizontalAlignment
        {
            // The value is read as a VARIANT and converted into a matching CLR type. For example,
            // a VT_I4 result arrives as a boxed int, so check the runtime type before casting
            // instead of assuming an enum.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129927)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The assigned object is converted to a VARIANT according to its runtime type. For
            // example, a boxed int 5 is sent as VT_I4 holding 5, and a string is sent as VT_BSTR.
            // The compiler accepts any object, so type mistakes surface only when the call runs.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129927)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///返回或设置 Double，它指定对象的左边的位置。
        ///</summary>
        /// <summary>
        ///Left 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.Double
        ///索引: 66129928
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129928)]
        double Left
        {
            // A double needs no marshaling attribute because it matches the 8-byte floating value
            // that COM uses. No unit conversion happens in this layer; the number is passed
            // through as returned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129928)]
            get;
            // Setting Left only transfers the number. No member of this interface sets
            // PreserveSig, so a failing HRESULT from the server is thrown as a managed exception
            // rather than returned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129928)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///返回或设置 Variant，它指定文本的方向。
        ///</summary>
        /// <summary>
        ///Orientation 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: Object
        ///索引: 66129929
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129929)]
        object Orientation
        {
            // The value is typed object because it travels as a VARIANT. It may hold a number or
            // another variant type, so inspect it before converting.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129929)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The compiler accepts any object that the marshaler can turn into a VARIANT. Whether
            // the server accepts that variant type is known only when the call returns, either
            // normally or with an exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129929)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///如果对象具有阴影，则返回 True，否则，返回 False。
        ///</summary>
        /// <summary>
        ///Shadow 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.Boolean
        ///索引: 66129930
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129930)]
        bool Shadow
        {
            // With no MarshalAs, a bool in a COM signature is marshaled as VARIANT_BOOL, where -1
            // means true and 0 means false. The getter converts that back to a CLR bool.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129930)]
            get;
            // A value of true is sent as VARIANT_BOOL -1, not 1, so the server receives the
            // standard automation true value. The In attribute adds nothing for this value-type
            // argument.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129930)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///返回或设置 String 值，它表示对象的文本。
        ///</summary>
        /// <summary>
        ///Text 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.String
        ///索引: 66129931
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129931)]
        string Text
        {
            // Each read crosses into COM and builds a new managed string. Code that needs the text
            // several times should keep it in a local variable instead of reading the property
            // again.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129931)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // For the call, the marshaler allocates a BSTR copy of the assigned text and frees it
            // when the call ends. The caller owns no unmanaged memory afterwards.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129931)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///返回或设置 Double，它指定对象的顶端的位置。
        ///</summary>
        /// <summary>
        ///Top 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.Double
        ///索引: 66129932
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129932)]
        double Top
        {
            // Top and Left are the two double coordinates of the label. Reading both takes two
            // separate COM calls.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129932)]
            get;
            // No combined setter exists on this interface, so a position change means setting Left
            // and Top through two separate calls. Each call can fail on its own and throw.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129932)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///返回或设置 Variant，它指定对象的垂直对齐方式。
        ///</summary>
        /// <summary>
        ///VerticalAlignment 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: Object
        ///索引: 66129933
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129933)]
        object VerticalAlignment
        {
            // Like HorizontalAlignment, this value comes back as a VARIANT-typed object, not as an
            // enum. Convert it to the numeric type before comparing it with constants.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129933)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The assigned object is converted by its runtime type. For example, a boxed int
            // becomes VT_I4 and a double becomes VT_R8, so pass the type the server expects.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129933)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///返回或设置 Long，它指定文本的阅读顺序。
        ///</summary>
        /// <summary>
        ///ReadingOrder 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.Int32
        ///索引: 66129934
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129934)]
        int ReadingOrder
        {
            // Unlike the alignment properties, reading order is a plain 32-bit int. Values pass
            // without VARIANT wrapping and without boxing.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129934)]
            get;
            // In on a value-type parameter does not change marshaling. The int is passed by value,
            // and the caller's variable is never written back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129934)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///AutoScaleFont 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: Object
        ///索引: 66129935
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129935)]
        object AutoScaleFont
        {
            // AutoScaleFont is typed object and carried as a VARIANT, even though the setting may
            // hold a simple flag. The CLR type of the result depends on the variant type the
            // server returns.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129935)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // A C# bool assigned here becomes a VARIANT of type VT_BOOL, not a bare VARIANT_BOOL
            // as with the bool-typed properties, because the parameter is declared object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129935)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///AutoText 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.Boolean
        ///索引: 66129936
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129936)]
        bool AutoText
        {
            // The value is marshaled as VARIANT_BOOL like Shadow. Because the parameter is
            // bool-typed rather than object-typed, no boxing or variant inspection is needed when
            // reading it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129936)]
            get;
            // The setter passes a VARIANT_BOOL by value. Assigning the same value twice makes two
            // COM calls, because this layer does no change tracking.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129936)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///NumberFormat 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.String
        ///索引: 66129937
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129937)]
        string NumberFormat
        {
            // NumberFormat is typed string and marshaled as BSTR, while NumberFormatLocal is a
            // VARIANT. They use separate DispIds, so reading one does not read the other.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129937)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The format string is copied into a BSTR for the call and freed afterwards by the
            // marshaler. This declaration does not check that the format is valid.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129937)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///NumberFormatLinked 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.Boolean
        ///索引: 66129938
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129938)]
        bool NumberFormatLinked
        {
            // The value is read as VARIANT_BOOL and converted to a CLR bool. It is an independent
            // DispId from NumberFormat, so the two are read with separate calls.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129938)]
            get;
            // This setter and the NumberFormat setter are separate calls. The order in which
            // callers set them is the order in which the server receives them.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129938)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///NumberFormatLocal 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: Object
        ///索引: 66129939
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129939)]
        object NumberFormatLocal
        {
            // Unlike NumberFormat, this value is an object carried as a VARIANT. The result may be
            // a string or another variant type, so check its runtime type before casting.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129939)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The assigned object is converted to a VARIANT by its runtime type. For example, a
            // string becomes VT_BSTR, the same text that NumberFormat would carry as a bare BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129939)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///返回或设置 Boolean 值，它指出描绘数据标志的图例项标志是否在与它关联的数据标志旁边。
        ///</summary>
        /// <summary>
        ///ShowLegendKey 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.Boolean
        ///索引: 66129940
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129940)]
        bool ShowLegendKey
        {
            // The value is read as VARIANT_BOOL, where -1 means true, and returned as a CLR bool.
            // This flag is independent of the other Show properties and has its own DispId.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129940)]
            get;
            // Each assignment is its own COM call. Toggling several Show flags therefore takes one
            // call per flag, because this interface has no batch setter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129940)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///Type 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: Object
        ///索引: 66129941
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129941)]
        object Type
        {
            // The value is VARIANT-typed. The CLR type of the result follows the variant type the
            // server returns, such as a boxed int for VT_I4.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129941)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Any object convertible to a VARIANT compiles here. Passing a numeric value that
            // matches what the server reads avoids a failed call, which is thrown as a managed
            // exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129941)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///返回或设置 ETDataLabelPosition，它指定数据标志的位置。
        ///</summary>
        /// <summary>
        ///Position 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: ET.ETDataLabelPosition
        ///索引: 66129942
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETDataLabelPosition")]
        [System.Runtime.InteropServices.DispIdAttribute(66129942)]
        ETDataLabelPosition Position
        {
            // ComAliasName only records the type library name of the enum. Marshaling uses the
            // enum's underlying integer, so a number from the server that has no named member
            // still arrives, as an unnamed enum value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129942)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETDataLabelPosition")]
            get;
            // C# lets any integer be cast to ETDataLabelPosition. This declaration does no range
            // check, so an undefined number reaches the server unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129942)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETDataLabelPosition")]
            set;
        }
        
        /// <summary>
        ///返回或设置 Boolean 值 True（如果显示了对象的系列名称）。
        ///</summary>
        /// <summary>
        ///ShowSeriesName 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.Boolean
        ///索引: 66129943
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129943)]
        bool ShowSeriesName
        {
            // The flag is read as VARIANT_BOOL and converted to a CLR bool. It has its own DispId,
            // separate from ShowCategoryName and ShowValue.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129943)]
            get;
            // True is sent as VARIANT_BOOL -1. Setting this flag does not touch the other Show
            // flags, each of which is written by its own call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129943)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///返回或设置 Boolean 值 True（如果对象类名称被显示）。
        ///</summary>
        /// <summary>
        ///ShowCategoryName 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.Boolean
        ///索引: 66129944
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129944)]
        bool ShowCategoryName
        {
            // This getter is one of a run of bool properties, each holding two consecutive vtable
            // slots, getter then setter. Inserting a member among them would shift the slots that
            // follow.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129944)]
            get;
            // The assigned bool is passed by value as VARIANT_BOOL. A failing HRESULT is thrown as
            // a managed exception because PreserveSig is not set.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129944)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///返回或设置 Boolean 值 True（如果对象的数据标志被显示）。
        ///</summary>
        /// <summary>
        ///ShowValue 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.Boolean
        ///索引: 66129945
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129945)]
        bool ShowValue
        {
            // The flag is read as a VARIANT_BOOL and returned as a CLR bool. It is independent of
            // ShowPercentage and ShowBubbleSize, which are read with their own calls.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129945)]
            get;
            // Setting the flag makes one COM call with a VARIANT_BOOL argument, -1 for true and 0
            // for false.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129945)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///返回或设置 Boolean 值 True（如果显示了饼图中对象的数据标志的百分比）。
        ///</summary>
        /// <summary>
        ///ShowPercentage 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.Boolean
        ///索引: 66129946
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129946)]
        bool ShowPercentage
        {
            // The value is marshaled like the other Show flags. Reading it takes its own COM call
            // under DispId 66129946.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129946)]
            get;
            // The bool is converted to VARIANT_BOOL on the way in. The In attribute has no effect
            // on this value-type argument.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129946)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///返回或设置 Boolean 值 True（如果显示了对象数据标志的气泡大小）。
        ///</summary>
        /// <summary>
        ///ShowBubbleSize 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: System.Boolean
        ///索引: 66129947
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129947)]
        bool ShowBubbleSize
        {
            // The flag is read as VARIANT_BOOL and converted to a CLR bool by the marshaler. It is
            // the last of the bool Show properties in vtable order.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129947)]
            get;
            // The assignment is a separate COM call. A failure is thrown as a managed exception
            // instead of being returned as an HRESULT.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129947)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///返回或设置 Variant，它指定数据标志的分隔符。
        ///</summary>
        /// <summary>
        ///Separator 的支持类。
        ///</summary>
        /// <remarks>
        ///类型: Object
        ///索引: 66129948
        ///读写
        ///</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(66129948)]
        object Separator
        {
            // Separator is VARIANT-typed, so the result is whatever CLR type matches the variant
            // the server holds. Check it with a type test before treating it as a string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129948)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Any convertible object is accepted. A string is sent as VT_BSTR; for example, the
            // two-character string "; " becomes a VT_BSTR variant holding those two characters.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66129948)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
    }
}
