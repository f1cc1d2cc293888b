/*
 * Managed delegate matching OnAfterDelete, receiving only the deleted pane's ID.
 */
using System.Runtime.InteropServices;

namespace BRANEREX
{
	[ComVisible(false)]
	public delegate void _ITaskPaneEvent_OnAfterDeleteEventHandler([In] int nTaskPaneID);
}
