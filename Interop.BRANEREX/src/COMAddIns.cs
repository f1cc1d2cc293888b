/*
 * Declares the COM collection of COMAddIn objects. Callers can index it, count it, refresh it, add
 * to it from a file path, and enumerate it with foreach. Both Item (DispId 0, named by
 * DefaultMember) and GetEnumerator (DispId -4) follow the standard Automation dispatch ids for a
 * default value and a new enumerator. As in COMAddIn, the shared head members and six reserved
 * entries come first so that later members land in the slots the type library assigns.
 */
namespace BRANEREX
{
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
using System.Runtime.CompilerServices;
[Guid("00020339-FFFE-0000-C000-000000111146")]
[TypeLibType(0x10C0)]
[DefaultMember("Item")]
[ComImport]
public interface COMAddIns : System.Collections.IEnumerable, IBranerexDispObj
{
    [DispId(0x3e8)]
    object Application
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3e8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(0x3e9)]
    int Creator
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3e9)]
        get;
    }

    [DispId(0x3ea)]
    object Parent
    {
        [DispId(0x3ea)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(0x0FFFFF01)]
    [TypeLibFunc(0x40)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved1();
    [DispId(0x0FFFFF02)]
    [TypeLibFunc(0x40)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved2();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(0x40)]
    [DispId(0x0FFFFF03)]
    void zimp_DispObj_Reserved3();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF04)]
    [TypeLibFunc(0x40)]
    void zimp_DispObj_Reserved4();
    [TypeLibFunc(0x40)]
    [DispId(0x0FFFFF05)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved5();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF06)]
    [TypeLibFunc(0x40)]
    void zimp_DispObj_Reserved6();
    /// <summary>
    /// Index is marshaled as a VARIANT through a ref object, so either a number or a string can be
    /// passed. The COM object alone decides which kinds it accepts and how it maps them to an
    /// add-in.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    COMAddIn Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
    /// <summary>
    /// Count is DispId 1 here, whereas Collection uses DispId 11 for its count.
    /// </summary>
    [DispId(1)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] get; }

    /// <summary>
    /// The custom marshaler wraps the COM IEnumVARIANT returned for DispId -4 in a managed
    /// IEnumerator. This is what lets the inherited IEnumerable support foreach over the add-ins.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    System.Collections.IEnumerator GetEnumerator();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2)]
    void Update();
    /// <summary>
    /// SetAppModal takes a single by-value bool and returns nothing.
    /// </summary>
    [DispId(4)]
    [TypeLibFunc(0x40)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetAppModal([In] bool varfModal);
    /// <summary>
    /// The path is sent as a BSTR, and any failure surfaces as a COM exception from the call.
    /// </summary>
    [DispId(0x10)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Add([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
}
}
