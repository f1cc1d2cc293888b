/*
 * Declares two COM-imported interfaces through which managed code drives query tables owned by a
 * COM host: QueryTable for one table and QueryTables for the collection that creates, indexes and
 * enumerates them. No managed class implements either interface; the runtime hands out wrappers
 * whose calls, all marked InternalCall, pass straight to the COM object. QueryTables.Add returns a
 * QueryTable, and its settings, Refresh and Delete are then reached through the first interface.
 * Both interfaces open with the same Application, Creator, Parent, reserved and Description
 * members under the same dispatch ids, so those shared members line up in both.
 */
namespace ET
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface for a single query table, obtained from QueryTables.Add, the indexer or
    /// enumeration rather than constructed. The Guid has to equal the COM interface identifier,
    /// because casting a wrapper to this type queries the COM object for exactly that id; if the
    /// Guid is changed, such casts throw InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4554102D-5750-5300-4B49-4E47534F4654")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface QueryTable : _IBranerexDispObj
    {
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// ET.Application; a null pointer from the COM side arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        ET.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only; the integer is whatever the COM object reports, with no conversion on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator
        {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IDispatch, so callers receive a plain object and must cast it to a known
        /// interface or use late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// These reserved slots keep the vtable layout of the _IBranerexDispObj base; because the
        /// interface is bound by slot order, they must stay in place and in this order even though
        /// nothing calls them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xFFFFF01)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();

        [System.Runtime.InteropServices.DispIdAttribute(0xFFFFF02)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();

        [System.Runtime.InteropServices.DispIdAttribute(0xFFFFF03)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();

        [System.Runtime.InteropServices.DispIdAttribute(0xFFFFF04)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();

        [System.Runtime.InteropServices.DispIdAttribute(0xFFFFF05)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// Last of the members shared with QueryTables; it continues the reserved run of dispatch
        /// ids, and its BSTR result becomes a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xFFFFF06)]
        string Description
        {
            [System.Runtime.InteropServices.DispIdAttribute(0xFFFFF06)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and setter carry the same DispId because a COM property's get and put share
        /// one dispatch id; giving the accessors different ids would split the property for
        /// late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2D11001)]
        bool FieldNames
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x2D11001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x2D11001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No setter is declared, so the target range can only be chosen when the table is created,
        /// through the Destination argument of QueryTables.Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2D11002)]
        ET.Range Destination
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x2D11002)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a VARIANT both ways, so a string, array or other VARIANT-compatible value
        /// can be passed; which of these the COM object accepts is up to that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2D11000)]
        object Connection
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x2D11000)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x2D11000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Also a VARIANT rather than a string, so reading it back yields object and the caller
        /// must check the actual type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2D11003)]
        object CommandText
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x2D11003)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x2D11003)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A bool on a COM interface marshals as VARIANT_BOOL by default, so true crosses as -1 and
        /// false as 0; the same applies to RowNumbers and PreserveFormatting below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2D11004)]
        bool AdjustColumnWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x2D11004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x2D11004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write flag passed as a VARIANT_BOOL to the COM object; the getter returns the value
        /// the object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2D11005)]
        bool RowNumbers
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x2D11005)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x2D11005)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write flag like the two above, with get and put sharing one dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2D11006)]
        bool PreserveFormatting
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x2D11006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x2D11006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Declared before Refresh even though its dispatch id is higher: for a vtable-bound
        /// interface the declaration order fixes the slot, so reordering these two would make
        /// early-bound calls invoke the wrong method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2D12001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// BackgroundQuery is an optional VARIANT; a C# caller may omit it, in which case
        /// Type.Missing is passed and the COM object applies its own default. The bool result is
        /// returned by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2D12000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Refresh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object BackgroundQuery);
    }
    
    /// <summary>
    /// Collection interface for query tables; deriving from IEnumerable lets foreach walk the
    /// collection through GetEnumerator at the end of this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4554102E-5750-5300-4B49-4E47534F4654")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface QueryTables : _IBranerexDispObj, System.Collections.IEnumerable
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        ET.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator
        {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0xFFFFF01)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        [System.Runtime.InteropServices.DispIdAttribute(0xFFFFF02)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        [System.Runtime.InteropServices.DispIdAttribute(0xFFFFF03)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        [System.Runtime.InteropServices.DispIdAttribute(0xFFFFF04)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        [System.Runtime.InteropServices.DispIdAttribute(0xFFFFF05)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        [System.Runtime.InteropServices.DispIdAttribute(0xFFFFF06)]
        string Description
        {
            [System.Runtime.InteropServices.DispIdAttribute(0xFFFFF06)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only count reported by the COM object; the managed side caches nothing, so every
        /// read is a call across the interop boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2E21000)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x2E21000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Connection and Destination are required while Sql is optional and may be omitted, in
        /// which case Type.Missing is sent. Connection and Sql cross as VARIANTs, Destination as an
        /// interface pointer; the new table comes back wrapped as ET.QueryTable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2E22000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ET.QueryTable Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Connection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ET.Range Destination, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object Sql);
        
        /// <summary>
        /// Index crosses as a VARIANT, so the accepted key types and the result for an unknown key
        /// are decided by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2E21001)]
        ET.QueryTable this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x2E21001)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch id 0 marks the default member, which late-bound callers reach when they apply
        /// an index to the collection itself; it takes the same Index VARIANT as the indexer above,
        /// and SpecialName keeps it from showing as an ordinary method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ET.QueryTable get__Default([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Dispatch id -4 is the COM standard id for a new enumerator. The custom marshaler turns
        /// the IEnumVARIANT returned by the COM object into a managed IEnumerator, so the marshaler
        /// type named here has to load when the method is first called, or the call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
