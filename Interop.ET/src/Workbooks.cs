/*
 * Gives .NET code typed, early-bound access to a native COM collection of workbooks, wrapped by
 * the runtime's COM interop layer, with no managed implementation behind it. Every accessor and
 * method is an InternalCall stub: the runtime routes each call to a slot of the native object's
 * vtable, while late-bound callers reach the same members through IDispatch by their DispIds.
 * Callers get ET._Workbook objects from the indexer, get__Default, Add, Open, OpenText and
 * OpenDatabase, and walk the collection with foreach through GetEnumerator. No state is kept on
 * the managed side, and slot positions follow declaration order, so that order is the contract.
 */
namespace ET
{
    /// <summary>
    /// Because of ComImport, casting a COM object to Workbooks makes the runtime query it for the
    /// Guid below, and the cast throws InvalidCastException if the object lacks it. TypeLibType
    /// 4160 is FDispatchable (4096) plus FDual (64), so the interface is usable both through its
    /// vtable and through IDispatch. Inheriting IEnumerable is what lets foreach accept a Workbooks
    /// value.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("45541002-5750-5300-4B49-4E47534F4654")]
    [global::System.Runtime.InteropServices.TypeLibType(((short) (4160)))]
    public interface Workbooks : _IBranerexDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Members inherited from _IBranerexDispObj are declared again here because a ComImport
        /// interface does not lay out its base members in its own vtable; the order from
        /// Application through Description has to match the native layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(((int) (1000)))]
        ET.Application Application
        {
            // InternalCall means the getter has no body and the runtime emits the native call.
            // MarshalAs Interface treats the returned pointer as the ET.Application vtable
            // interface rather than a bare IDispatch.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(((int) (1000)))]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The int comes back as a plain 32-bit value with no conversion. Early-bound calls ignore
        /// the DispId, but late-bound callers depend on it matching the native dispatch table.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(((int) (1001)))]
        int Creator
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(((int) (1001)))]
            get;
        }
        
        /// <summary>
        /// Typed as object, so the caller receives a wrapper for whatever object comes back and
        /// must cast it or use dynamic to do anything with it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(((int) (1002)))]
        object Parent
        {
            // IDispatch marshaling means the native side hands back an IDispatch pointer, not a
            // specific vtable interface.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(((int) (1002)))]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden, which keeps these five stubs out of type browsers. Each
        /// occupies exactly one slot, and keeping them in place keeps Description and every later
        /// member aligned; deleting or reordering any of them shifts every later call onto a
        /// different native function.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(((int) (268435201)))]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short) (64)))]
        void zimp_DispObj_Reserved1();
        
        /// <summary>
        /// The five stubs carry consecutive DispIds, and Description continues the run with the
        /// next number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short) (64)))]
        [global::System.Runtime.InteropServices.DispId(((int) (268435202)))]
        void zimp_DispObj_Reserved2();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(((int) (268435203)))]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short) (64)))]
        void zimp_DispObj_Reserved3();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(((int) (268435204)))]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short) (64)))]
        void zimp_DispObj_Reserved4();
        
        /// <summary>
        /// Nothing in this interface says what these slots do natively, so managed code has no
        /// defined reason to call them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(((int) (268435205)))]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short) (64)))]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// Description is the last inherited member. From Count on, the members belong to Workbooks
        /// itself and follow in their own fixed order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(((int) (268435206)))]
        string Description
        {
            // BStr marshaling copies the native BSTR into a managed string and frees the BSTR; a
            // null BSTR arrives as null.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(((int) (268435206)))]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Nothing is cached on the managed side, so each read is a fresh cross-boundary call and
        /// reflects the native collection as it stands after any Add, Open or Close.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(((int) (2232320)))]
        int Count
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(((int) (2232320)))]
            get;
        }
        
        /// <summary>
        /// Index is marshaled as a VARIANT (UnmanagedType.Struct), so books[1] sends VT_I4 1 and a
        /// string key sends VT_BSTR; how each kind is interpreted is up to the native side. This C#
        /// indexer has its own DispId and slot, separate from get__Default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(((int) (2232321)))]
        ET._Workbook this[[global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            // A null interface pointer returned from the native side arrives as a null reference,
            // so check the result before using it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(((int) (2232321)))]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SpecialName together with DispId 0, the standard DISPID_VALUE, marks this as the default
        /// member, which late-bound callers reach without naming it. It takes the same VARIANT
        /// Index shape as the indexer but occupies the next vtable slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(((int) (0)))]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ET._Workbook get__Default([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// When a C# caller omits an [Optional] object argument on a ComImport method, the compiler
        /// passes Type.Missing, which marshals as VT_ERROR with DISP_E_PARAMNOTFOUND, the COM
        /// signal for an absent argument. For example, books.Add() sends that marker as Template,
        /// whereas Add(null) sends VT_EMPTY, which the native side may treat differently.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(((int) (2236416)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ET._Workbook Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Template);
        
        /// <summary>
        /// Returns nothing. SaveChanges follows the same omission rule as Add's Template, and a
        /// bool passed here arrives as VT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(((int) (2236417)))]
        void Close([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SaveChanges);
        
        /// <summary>
        /// Filename is required and, unlike in OpenText and OpenDatabase, typed as object, so a
        /// string goes as VT_BSTR inside a VARIANT. Twelve optional VARIANTs follow and bind by
        /// position natively, so use named arguments to skip some: Open(path, ReadOnly: true) sends
        /// Type.Missing for UpdateLinks, VT_BOOL true for ReadOnly, and Type.Missing for the
        /// remaining ten. A named argument for the fifth parameter must be spelled password,
        /// exactly as declared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(((int) (2236418)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ET._Workbook Open([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Filename, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UpdateLinks, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ReadOnly, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object password, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object WriteResPassword, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreReadOnlyRecommended, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Origin, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Delimiter, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Editable, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Notify, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Converter, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AddToMru);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// returned natively as an IEnumerator so foreach works, and new makes this a member
        /// separate from IEnumerable.GetEnumerator. Items come out as object, so foreach
        /// (ET._Workbook wb in books) casts each one. The split literal is a single
        /// assembly-qualified type name, and any edit to it makes marshaler loading fail when this
        /// member is called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Filename is a string marshaled as a BSTR, followed by sixteen optional VARIANTs. For
        /// example, OpenText(path, Comma: true) sends six Type.Missing values before Comma, VT_BOOL
        /// true, then nine more after it. A managed array passed for FieldInfo marshals as a
        /// SAFEARRAY of VARIANTs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(((int) (2236419)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ET._Workbook OpenText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Origin, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StartRow, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DataType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ConsecutiveDelimiter, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Tab, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Semicolon, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Comma, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Space, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Other, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object OtherChar, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FieldInfo, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TextVisualLayout, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DecimalSeparator, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ThousandsSeparator, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TrailingMinusNumbers, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Local);
        
        /// <summary>
        /// This is the last slot declared. Adding members after it leaves every existing call
        /// intact, but only slots that the native interface actually has at those positions will
        /// work.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(((int) (2236420)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ET._Workbook OpenDatabase([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CommandText, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CommandType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BackgroundQuery, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ImportDataAs);
    }
}
