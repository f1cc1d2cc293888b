/*
 * Declares the event interface for task pane deletion and caption changes. The before-delete event
 * carries the pane and a Cancel flag, and the after-delete event carries only the pane's int ID.
 * Unlike Change and OnUpdate, these methods are not PreserveSig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BRANEREX
{
	[TypeLibType(4096)]
	[InterfaceType((short)2)]
	[Guid("1D4270E9-E494-47B5-B7A0-2280BCD2A352")]
	[ComImport]
	public interface _ITaskPaneEvent
	{
		/// <summary>
		/// Cancel is [In][Out], so a value the handler assigns is marshaled back to the COM caller.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeDelete([In][MarshalAs(UnmanagedType.Interface)] TaskPane pTaskPane, [In][Out] ref bool Cancel);

		/// <summary>
		/// After deletion, only the pane's numeric ID is passed, not the pane object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void OnAfterDelete([In] int nTaskPaneID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void OnCaptionChanged([In][MarshalAs(UnmanagedType.Interface)] TaskPane pTaskPane);
	}
}
