/*
 * Declares an IDispatch-only COM callback interface whose three members a COM source invokes by
 * DISPIDs 1, 2 and 3 around inserting a seal into a document. Each call passes the document as a
 * late-bound IDispatch object. The first two calls also identify the seal, the first by BSTR id
 * and the second by a Seal interface.
 */
namespace BRANEREX
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
[Guid("F84DA428-2F66-4B38-B7D9-84C4E6EB4B28")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface AdvSealEvents
{
    /// <summary>
    /// The sink receives AddToBlankPage by value. It must assign Cancle before returning, because
    /// C# requires every out parameter to be set, and the caller reads that value back.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeforeInsertSeal([In, MarshalAs(UnmanagedType.IDispatch)] object Doc, 
        [In, MarshalAs(UnmanagedType.BStr)] string sealID, 
        [In] bool AddToBlankPage, 
        out bool Cancle);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AfterInsertSeal([In, MarshalAs(UnmanagedType.IDispatch)] object Doc, 
        [In, MarshalAs(UnmanagedType.Interface)] Seal SealInfo);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void CancleInsertSeal([In, MarshalAs(UnmanagedType.IDispatch)] object Doc, 
        [In, MarshalAs(UnmanagedType.BStr)] string sealID);
}
}
