/*
 * Declares a COM diagram object whose members are all native calls. It exposes identity
 * properties, reserved placeholder slots, two views of the node collection, three tri-state layout
 * switches and a Convert call taking a diagram type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ET{
#pragma warning disable 1591

	/// <summary>
	/// COM view of a diagram. Members must stay in type-library order because calls bind by vtable
	/// slot; this interface also extends the shared diagram interface from BRANEREX.
	/// </summary>
	[ComImport, Guid("914934DB-5A91-11CF-8700-00AA0060263B"), TypeLibType((short)4288)]
	public interface Diagram : BRANEREX._BranerexDiagram
	{
		/// <summary>
		/// Unlike DataLabels, Application here is an untyped IDispatch, so callers must cast it
		/// before using typed members.
		/// </summary>
		[DispId(1000)]
		object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1000)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1001)]
		int Creator
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1001)]
			get;
		}

		[DispId(1002)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1002)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// This interface holds six reserved slots, where DataLabels holds five and puts
		/// Description at DispId 268435206. Members therefore cannot be copied between the two
		/// interfaces without checking each slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(268435201), TypeLibFunc((short)64)]
		void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(268435202)]
		void zimp_DispObj_Reserved2();

		[DispId(268435203), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64)]
		void zimp_DispObj_Reserved3();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(268435204)]
		void zimp_DispObj_Reserved4();

		[TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall), DispId(268435205)]
		void zimp_DispObj_Reserved5();

		[TypeLibFunc((short)64), DispId(268435206), MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved6();

		/// <summary>
		/// _Nodes and Nodes are separate native entries (DispIds 4197 and 101) that return
		/// differently typed interfaces.
		/// </summary>
		[DispId(4197)]
		BRANEREX._BranerexDiagramNodes _Nodes
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4197)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4198)]
		BRANEREX.BranerexDiagramType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4198)]
			get;
		}

		/// <summary>
		/// Tri-state values cross as the enum's integer; the setter sends the value unchecked.
		/// </summary>
		[DispId(4199)]
		BRANEREX.BranerexTriState AutoLayout
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4199)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4199)]
			[param: In]
			set;
		}

		[DispId(4200)]
		BRANEREX.BranerexTriState Reverse
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4200)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4200)]
			[param: In]
			set;
		}

		[DispId(4201)]
		BRANEREX.BranerexTriState AutoFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4201)]
			[param: In]
			set;
		}

		/// <summary>
		/// Type has no setter here, so Convert is the only member that passes a diagram type to the
		/// object. Read Type again afterwards to see what the native side reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4106)]
		void Convert([In] BRANEREX.BranerexDiagramType Type);

		[DispId(101)]
		DiagramNodes Nodes
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
#pragma warning restore 1591
}
