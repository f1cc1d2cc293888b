/*
 * Declares the COM interface for a collection of chart groups, reached as a native object through
 * calls the runtime implements. Count reports the size, Item returns one ChartGroup chosen by a
 * VARIANT index, and _NewEnum hands back the raw IUnknown of an enumerator. As in ChartGroup,
 * declaration order fixes the vtable slots.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ET
{
	/// <summary>
	/// This Guid differs from ChartGroup's only in its first group and is the IID used when
	/// querying for this collection interface.
	/// </summary>
	[ComImport, Guid("45541037-5750-5300-4B49-4E47534F4654"), TypeLibType((short)4160)]
	public interface ChartGroups : _IBranerexDispObj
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(268435201)]
		new void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(268435202)]
		new void zimp_DispObj_Reserved2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435203)]
		[TypeLibFunc((short)64)]
		new void zimp_DispObj_Reserved3();

		[TypeLibFunc((short)64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435204)]
		new void zimp_DispObj_Reserved4();

		[DispId(268435205)]
		[TypeLibFunc((short)64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void zimp_DispObj_Reserved5();

		[DispId(268435206)]
		string Description
		{
			[DispId(268435206)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(58855424)]
		int Count
		{
			[DispId(58855424)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Item passes Index as a VARIANT, so an int or any other boxed value goes through
		/// unchanged. The result arrives as a runtime callable wrapper typed as ChartGroup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58859520)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChartGroup Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// _NewEnum returns the enumerator as an untyped IUnknown object, which callers cast to an
		/// enumerator interface themselves before walking the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58855425)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object _NewEnum();
	}
}
