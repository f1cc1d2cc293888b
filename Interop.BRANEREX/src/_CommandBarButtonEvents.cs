/*
 * Declares a hidden, IDispatch-only event interface whose Click call carries the button and a
 * by-reference flag.
 */
namespace BRANEREX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("B480CA3F-0571-458A-82E4-FEDE4CB3FF96")]
    [ComImport]
    public interface _CommandBarButtonEvents
    {
        /// <summary>
        /// Click must keep DispId 1, because calls on this dispinterface arrive by DispId, not by
        /// slot. Since CancelDefault is [In, Out], the handler's value goes back to the caller.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Click([In, MarshalAs(UnmanagedType.Interface)] CommandBarButton Ctrl, [In, Out] ref bool CancelDefault);
    }
}
