/*
 * Managed delegate matching Change's signature, used to subscribe handlers; it is hidden from COM.
 */
using System.Runtime.InteropServices;

namespace BRANEREX
{
	[ComVisible(false)]
	public delegate void _CommandBarComboBoxEvents_ChangeEventHandler([In][MarshalAs(UnmanagedType.Interface)] CommandBarComboBox Ctrl);
}
