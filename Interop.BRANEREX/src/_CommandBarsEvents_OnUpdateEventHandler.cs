/*
 * Managed delegate matching OnUpdate's empty signature; it is not exposed to COM.
 */
using System.Runtime.InteropServices;

namespace BRANEREX
{
	[ComVisible(false)]
	public delegate void _CommandBarsEvents_OnUpdateEventHandler();
}
