/*
 * Declares a COM dual interface that the runtime binds to a native object, so every member body
 * runs in native code and none is implemented in C#. Callers get links to the owning Application
 * and Parent, read-only Creator, Count and Font values, read/write BSTR text properties, and
 * Delete and Insert calls. For a ComImport interface the declaration order fixes each member's
 * native slot, so new members belong only at the end.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ET
{
    /// <summary>
    /// The GUID is the interface identity the runtime uses to query the native object when a
    /// reference is cast to this type.
    /// </summary>
    [Guid("4554104D-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface Characters : _IBranerexDispObj
    {
        [DispId(1000)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1001)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1001)] get; }

        [DispId(1002)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The hidden reserved slots keep the vtable layout of _IBranerexDispObj in place; removing or
        /// reordering any of them shifts every later member onto the wrong native method.
        /// </summary>
        [DispId(268435201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();

        [DispId(268435202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();

        [DispId(268435203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();

        [DispId(268435204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();

        [DispId(268435205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();

        [DispId(268435206)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)][DispId(268435206)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Getter and setter share one DispId, and IDispatch callers tell them apart only by the
        /// invoke kind, property get or property put.
        /// </summary>
        [DispId(82055168)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall)][DispId(82055168)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(82055168)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(82055169)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(82055169)] get; }

        [DispId(82059264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(82055170)]
        Font Font { [MethodImpl(MethodImplOptions.InternalCall)][DispId(82055170)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(82059265)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In] [MarshalAs(UnmanagedType.BStr)] string String);

        [DispId(82055173)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)][DispId(82055173)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(82055173)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Like Text, this marshals BSTRs both ways under a single DispId shared by both accessors.
        /// </summary>
        [DispId(82055172)]
        string PhoneticCharacters { [MethodImpl(MethodImplOptions.InternalCall)][DispId(82055172)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(82055172)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
