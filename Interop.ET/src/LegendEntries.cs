/*
 * Declares the COM collection interface for legend entries: a caller reads Count, fetches one
 * LegendEntry at a time through Item, or asks _NewEnum for an enumerator. None of the members has
 * a managed body. The runtime forwards each call to the COM server, either through the vtable or
 * through IDispatch with the member's DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ET
{
	[Guid("45541040-5750-5300-4B49-4E47534F4654")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface LegendEntries : _IBranerexDispObj
	{
		[DispId(1000)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1000)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1001)]
		int Creator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1001)]
			get;
		}

		[DispId(1002)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1002)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// These hidden members take and return nothing but still hold vtable slots. Removing them
		/// would move Description, Count, Item and _NewEnum onto the wrong slots.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435202)]
		void zimp_DispObj_Reserved2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435203)]
		void zimp_DispObj_Reserved3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435205)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved5();

		[DispId(268435206)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(268435206)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(67244032)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(67244032)]
			get;
		}

		/// <summary>
		/// Index is marshaled as a VARIANT, so this declaration accepts any object, and the server
		/// alone decides which index values are valid.
		/// </summary>
		[DispId(67248128)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LegendEntry Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The enumerator comes back as a bare IUnknown typed as object. Callers must cast or query
		/// it themselves before they can enumerate.
		/// </summary>
		[DispId(67244033)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object _NewEnum();
	}
}
