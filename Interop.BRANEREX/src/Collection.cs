/*
 * Declares a generic COM collection that offers only a count, a restricted positional accessor and
 * enumeration. It has no Item member or default member, so foreach through GetEnumerator is the
 * usual managed way to read its elements. The head members and six reserved entries are redeclared
 * in the same order as in COMAddIn and COMAddIns.
 */
namespace BRANEREX
{
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
/// <summary>
/// The TypeLibType value differs from the 0x10C0 used by the add-in interfaces, so its flags must
/// not be copied between these declarations.
/// </summary>
[TypeLibType(0x10D0)]
[Guid("000C0301-FFFF-0000-C000-000000000046")]
[ComImport]
public interface Collection : System.Collections.IEnumerable, IBranerexDispObj
{
    [DispId(0x3e8)]
    object Application
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x3e8)]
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

    [TypeLibFunc(0x40)]
    [DispId(0x0FFFFF01)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved1();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(0x40)]
    [DispId(0x0FFFFF02)]
    void zimp_DispObj_Reserved2();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF03)]
    [TypeLibFunc(0x40)]
    void zimp_DispObj_Reserved3();
    [TypeLibFunc(0x40)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF04)]
    void zimp_DispObj_Reserved4();
    [TypeLibFunc(0x40)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF05)]
    void zimp_DispObj_Reserved5();
    [TypeLibFunc(0x40)]
    [DispId(0x0FFFFF06)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved6();
    /// <summary>
    /// Enumeration is wrapped as in COMAddIns, turning IEnumVARIANT into a managed IEnumerator for
    /// foreach.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// _Index takes an int position and returns the element as a VARIANT unmarshaled into object.
    /// Callers must cast the result themselves, and which positions are valid is decided by the COM
    /// object.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object _Index([In] int Index);
    /// <summary>
    /// Count is read-only. Comparing a position against it before calling _Index is the only bound
    /// check this interface offers.
    /// </summary>
    [DispId(11)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(11)] get; }
}
}
