/*
 * Declares the dual COM interface through which managed code reads a seal collection and adds or
 * removes seals. No member has a managed body, so the runtime forwards each call to the COM
 * object. The members run in a fixed order: the three shared properties, then six hidden reserved
 * slots, then the collection's own members with DispIds 1 to 7. Because the interface is dual,
 * calls can go through the vtable or late-bound through IDispatch by DispId.
 */
namespace BRANEREX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0002BE8B-FFFE-0000-C000-000000111146")]
    [ComImport]
    public interface Seals : IBranerexDispObj
    {
        /// <summary>
        /// Returned as a bare IDispatch typed as object, so callers cast it or use dynamic. DispIds
        /// 1000 to 1002 are the same on SecurityOptions and TaskPanes.
        /// </summary>
        [DispId(1000)] object Application { [DispId(1000)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1001)] int Creator { [DispId(1001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(1002)] object Parent { [DispId(1002)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// These six hidden slots come from IBranerexDispObj and are declared again so that the
        /// vtable positions still line up. Removing or reordering them would shift every member
        /// below onto the wrong slot.
        /// </summary>
        [DispId(0xfffff01), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff02), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc((short) 0x40), DispId(0xfffff03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved3();
        [DispId(0xfffff04), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff06), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved6();
        [DispId(1)] int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
        /// <summary>
        /// Index is sent as a VARIANT, so any value the COM side accepts can be passed. The result
        /// is marshaled as a Seal interface pointer.
        /// </summary>
        [DispId(2)] Seal this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// InsertDirectly is optional with default false, but required parameters follow it, so a
        /// positional call must still supply it. The last three ints default to -1, so
        /// InsertSeal(pic, false, "s1", 80, 80) sends SealPage, XPos and YPos as -1 each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void InsertSeal([In, MarshalAs(UnmanagedType.IDispatch)] object Picture, [Optional, In, DefaultParameterValue(false)] bool InsertDirectly, [In, MarshalAs(UnmanagedType.BStr)] string sealID, [In] int SealWidth, [In] int SealHeight, [In] int SealPage = -1, [In] int XPos = -1, [In] int YPos = -1);
        /// <summary>
        /// SealPosInfo is passed by reference, so the marshaler hands over only the address of that
        /// byte, pinned for the call. To pass a buffer, give its first array element. NumberofData
        /// travels separately, and nothing in this signature ties it to the array's length.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadSealByPosInfo([In, MarshalAs(UnmanagedType.IDispatch)] object Picture, [In, MarshalAs(UnmanagedType.BStr)] string sealID, [In] int SealWidth, [In] int SealHeight, [In] ref byte SealPosInfo, [In] int NumberofData);
        /// <summary>
        /// Takes the same parameters as InsertSeal plus Rvalue, Gvalue and Bvalue, which also
        /// default to -1. Leaving out every optional argument therefore sends six -1 values after
        /// SealHeight.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertSealEx([In, MarshalAs(UnmanagedType.IDispatch)] object Picture, [In, DefaultParameterValue(false), Optional] bool InsertDirectly, [In, MarshalAs(UnmanagedType.BStr)] string sealID, [In] int SealWidth, [In] int SealHeight, [In] int SealPage = -1, [In] int XPos = -1, [In] int YPos = -1, [In] int Rvalue = -1, [In] int Gvalue = -1, [In] int Bvalue = -1);
        /// <summary>
        /// Follows the same buffer rule as LoadSealByPosInfo for SealPosInfo, with three extra ints
        /// after NumberofData that default to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void LoadSealByPosInfoEx([In, MarshalAs(UnmanagedType.IDispatch)] object Picture, [In, MarshalAs(UnmanagedType.BStr)] string sealID, [In] int SealWidth, [In] int SealHeight, [In] ref byte SealPosInfo, [In] int NumberofData, [In] int Rvalue = -1, [In] int Gvalue = -1, [In] int Bvalue = -1);
    }
}
