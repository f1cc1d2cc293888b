/*
 * Declares the COM interface for a diagram object. Through it, managed code reads the diagram's
 * application, creator, parent, node collection and diagram type, reads and sets three tri-state
 * layout flags, and converts the diagram to another type. Every accessor and method is
 * InternalCall, so the runtime forwards each call to the underlying COM object and no state is
 * kept in managed code. Members repeated from IBranerexDispObj carry new, which hides the
 * inherited declarations on this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BRANEREX
{
	[TypeLibType(4304)]
	[Guid("000C036D-FFFF-0000-C000-000000000046")]
	[ComImport]
	public interface _BranerexDiagram : IBranerexDispObj
	{
		[DispId(1000)]
		new object Application
		{
			// Marshaled as IDispatch, so the result arrives as a plain object for late-bound use.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1000)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1001)]
		int Creator { [DispId(1001)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1002)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1002)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(268435201)]
		new void zimp_DispObj_Reserved1();

		[TypeLibFunc(64)]
		[DispId(268435202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void zimp_DispObj_Reserved2();

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435203)]
		new void zimp_DispObj_Reserved3();

		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		new void zimp_DispObj_Reserved4();

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435205)]
		new void zimp_DispObj_Reserved5();

		[DispId(268435206)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void zimp_DispObj_Reserved6();

		/// <summary>
		/// Unlike Application and Parent, _Nodes is marshaled as a typed interface pointer.
		/// </summary>
		[DispId(4197)]
		_BranerexDiagramNodes _Nodes
		{
			[DispId(4197)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// No setter: Convert is the only member here that takes a BranerexDiagramType.
		/// </summary>
		[DispId(4198)]
		BranerexDiagramType Type { [MethodImpl(MethodImplOptions.InternalCall)][DispId(4198)] get; }

		[DispId(4199)]
		BranerexTriState AutoLayout
		{
			[DispId(4199)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// [param: In] marshals the assigned value one way, into the COM object only.
			[param: In]
			[DispId(4199)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(4200)]
		BranerexTriState Reverse
		{
			[DispId(4200)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4200)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(4201)]
		BranerexTriState AutoFormat
		{
			[DispId(4201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4201)]
			[param: In]
			set;
		}

		[DispId(4106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Convert([In] BranerexDiagramType Type);
	}
}
