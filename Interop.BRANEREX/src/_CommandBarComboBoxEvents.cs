/*
 * Declares the event interface whose Change method passes the combo-box control itself.
 * PreserveSig keeps the signature as declared, with no HRESULT translation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BRANEREX
{
	[TypeLibType(4112)]
	[InterfaceType((short)2)]
	[Guid("2AC87A8B-FABC-4F54-8234-B637DFEC5528")]
	[ComImport]
	public interface _CommandBarComboBoxEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Change([In][MarshalAs(UnmanagedType.Interface)] CommandBarComboBox Ctrl);
	}
}
