/*
 * Delegate matching Click, hidden from COM. Its ref CancelDefault lets each subscriber write a
 * value back.
 */
namespace BRANEREX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _CommandBarButtonEvents_ClickEventHandler([In, MarshalAs(UnmanagedType.Interface)] CommandBarButton Ctrl, [In, Out] ref bool CancelDefault);
}
