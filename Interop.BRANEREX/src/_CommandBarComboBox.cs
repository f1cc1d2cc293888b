/*
 * Declares the COM interface for a combo-box command bar control, which adds item handling
 * (AddItem, Clear, RemoveItem) to CommandBarControl. Inherited members such as Copy, Delete,
 * Execute, Move, Reset and SetFocus are restated with new, so they keep their dispatch IDs when
 * called through this interface. The zimp_DispObj and Reserved methods take no arguments and
 * return nothing. All calls are InternalCall and run inside the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BRANEREX
{
	[Guid("0002ABB5-FFFE-0000-C000-000000111146")]
	[TypeLibType(4288)]
	[ComImport]
	public interface _CommandBarComboBox : CommandBarControl
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435201)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435202)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved2();

		[DispId(268435203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435204)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(268435205)]
		void zimp_DispObj_Reserved5();

		[DispId(268435206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved6();

		/// <summary>
		/// Bar and Before are optional VARIANTs, so a C# caller may leave them out. The copied
		/// control comes back as a typed interface pointer.
		/// </summary>
		[DispId(1610874886)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CommandBarControl Copy([In][Optional][MarshalAs(UnmanagedType.Struct)] object Bar, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Before);

		/// <summary>
		/// Temporary is also an optional VARIANT, so Delete() with no argument is a valid call.
		/// </summary>
		[DispId(1610874887)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Delete([In][Optional][MarshalAs(UnmanagedType.Struct)] object Temporary);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874892)]
		new void Execute();

		[DispId(1610874902)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CommandBarControl Move([In][Optional][MarshalAs(UnmanagedType.Struct)] object Bar, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Before);

		[DispId(1610874913)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874914)]
		new void SetFocus();

		[TypeLibFunc(64)]
		[DispId(1610874926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Reserved1();

		[DispId(1610874927)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		new void Reserved2();

		[TypeLibFunc(64)]
		[DispId(1610874928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Reserved3();

		[TypeLibFunc(64)]
		[DispId(1610874929)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Reserved4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(1610874930)]
		new void Reserved5();

		[DispId(1610874931)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Reserved6();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(1610874932)]
		new void Reserved7();

		/// <summary>
		/// Text is marshaled as a BSTR. Index is an optional VARIANT, so AddItem(text) alone is a
		/// valid call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940416)]
		void AddItem([In][MarshalAs(UnmanagedType.BStr)] string Text, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(1610940417)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		/// <summary>
		/// Unlike AddItem, RemoveItem takes Index as a plain int that must always be supplied.
		/// </summary>
		[DispId(1610940429)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveItem([In] int Index);
	}
}
