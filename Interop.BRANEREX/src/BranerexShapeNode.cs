using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BRANEREX
{
	/// <summary>
	/// One editing point of a freeform shape, reached through BranerexShapeNodes. Its Guid must match
	/// the type library for QueryInterface to succeed.
	/// </summary>
	[ComImport]
	[TypeLibType(4304)]
	[Guid("000C0318-FFFF-0000-C000-000000000046")]
	public interface BranerexShapeNode : IBranerexDispObj
	{
		[DispId(1000)]
		object Application { [DispId(1000)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(1001)]
		int Creator { [DispId(1001)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1002)]
		object Parent { [DispId(1002)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// Reserved slots mirror IBranerexDispObj and must stay first and in order so the later members
		/// land on the right vtable entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435201)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved1();

		[DispId(268435202)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved2();

		[DispId(268435203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved3();

		[TypeLibFunc(64)]
		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved4();

		[DispId(268435205)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435206)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved6();

		[DispId(4196)]
		BranerexEditingType EditingType { [DispId(4196)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// DispId 101 sits apart from the 4196+ range but is the id the component expects. The
		/// value arrives as a VARIANT holding a coordinate array.
		/// </summary>
		[DispId(101)]
		object Points { [DispId(101)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

		[DispId(4198)]
		BranerexSegmentType SegmentType { [DispId(4198)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
