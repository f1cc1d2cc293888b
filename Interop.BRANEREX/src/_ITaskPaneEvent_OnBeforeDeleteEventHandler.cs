/*
 * Managed delegate matching OnBeforeDelete; assigning Cancel inside it reaches the caller.
 */
using System.Runtime.InteropServices;

namespace BRANEREX
{
	[ComVisible(false)]
	public delegate void _ITaskPaneEvent_OnBeforeDeleteEventHandler([In][MarshalAs(UnmanagedType.Interface)] TaskPane pTaskPane, [In][Out] ref bool Cancel);
}
