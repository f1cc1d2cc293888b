/*
 * Declares an event interface with one argument-free notification, OnUpdate, marked PreserveSig
 * like Change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BRANEREX
{
	[InterfaceType((short)2)]
	[Guid("10227926-9CB9-45B9-ADF2-803D8358EC6A")]
	[TypeLibType(4112)]
	[ComImport]
	public interface _CommandBarsEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void OnUpdate();
	}
}
