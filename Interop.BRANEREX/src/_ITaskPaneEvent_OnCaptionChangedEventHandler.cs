/*
 * Managed delegate matching OnCaptionChanged, receiving the pane whose caption changed.
 */
using System.Runtime.InteropServices;

namespace BRANEREX
{
	[ComVisible(false)]
	public delegate void _ITaskPaneEvent_OnCaptionChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] TaskPane pTaskPane);
}
