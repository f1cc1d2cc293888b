/*
 * Declares a COM add-in object that callers use early-bound through this GUID and DISPIDs. The
 * runtime forwards each call to the underlying COM object, since every member is InternalCall with
 * Runtime code type and has no managed body. Members inherited from IBranerexDispObj are declared
 * again here because .NET interop does not carry base-interface members into a derived COM
 * interface's slots. Declaration order therefore fixes slot order: Application, Creator, Parent,
 * six reserved entries, then the add-in's own properties.
 */
namespace BRANEREX
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
/// <summary>
/// The GUID must equal the interface id in the registered type library, or QueryInterface for this
/// type fails with an invalid cast.
/// </summary>
[TypeLibType(0x10C0)]
[Guid("0002033A-FFFE-0000-C000-000000111146")]
[ComImport]
public interface COMAddIn : IBranerexDispObj
{
    /// <summary>
    /// DispId 1000 is written as 0x3e8 in the sibling interfaces, and it sits next to 0x3e9 (1001)
    /// and 0x3ea (1002) used by Creator and Parent.
    /// </summary>
    [DispId(1000)]
    object Application
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1000)]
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

    /// <summary>
    /// The six reserved methods keep their slots in the layout even if nobody calls them. Removing
    /// or reordering them would shift every later member onto the wrong COM entry.
    /// </summary>
    [DispId(0x0FFFFF01)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(0x40)]
    void zimp_DispObj_Reserved1();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(0x40)]
    [DispId(0x0FFFFF02)]
    void zimp_DispObj_Reserved2();
    [TypeLibFunc(0x40)]
    [DispId(0x0FFFFF03)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void zimp_DispObj_Reserved3();
    [TypeLibFunc(0x40)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF04)]
    void zimp_DispObj_Reserved4();
    [DispId(0x0FFFFF05)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(0x40)]
    void zimp_DispObj_Reserved5();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x0FFFFF06)]
    [TypeLibFunc(0x40)]
    void zimp_DispObj_Reserved6();
    /// <summary>
    /// Getter and setter share DispId 0xa1, so the COM side tells a read from a write only by the
    /// invoke kind.
    /// </summary>
    [DispId(0xa1)]
    bool Connect { [DispId(0xa1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xa1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

    [DispId(0x17)]
    int LoadBehavior
    {
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }

    /// <summary>
    /// The COM side returns a BSTR, which the marshaler turns into a managed string.
    /// </summary>
    [DispId(0x18)]
    string Location
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x18)]
        get;
    }

    [DispId(0x12)]
    string ProgId { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x12)] get; }

    [DispId(0x13)]
    string Guid
    {
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// The value travels as IDispatch in both directions, so only an object exposing IDispatch can
    /// be assigned.
    /// </summary>
    [DispId(0x16)]
    object Object { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x16)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x16)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

    /// <summary>
    /// The setter marshals the managed string into a BSTR for the COM side.
    /// </summary>
    [DispId(0x20)]
    string Description
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20)]
        [param: MarshalAs(UnmanagedType.BStr), In]
        set;
    }

    [DispId(0x22)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Delete();
}
}
