/*
 * Declares one legend entry as a dual COM interface. It exposes the entry's Text, Font and
 * LegendKey, read-only position and size, an AutoScaleFont setting, and Delete and Select. Every
 * call goes to the COM server by vtable slot or by DispId, and no state is kept on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ET
{
	[Guid("4554103F-5750-5300-4B49-4E47534F4654")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface LegendEntry : _IBranerexDispObj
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
		/// The five hidden reserved methods keep their vtable positions. Dropping any of them would
		/// shift Description and every member after it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435202)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435203)]
		void zimp_DispObj_Reserved3();

		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved4();

		[DispId(268435205)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved5();

		[DispId(268435206)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(268435206)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Delete returns a VARIANT rather than void, so the server's result reaches the caller as
		/// an object whose content this declaration does not fix.
		/// </summary>
		[DispId(68231168)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Delete();

		[DispId(68227072)]
		Font Font
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(68227072)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(68227073)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(68227073)]
			get;
		}

		/// <summary>
		/// LegendKey comes back as a typed interface pointer, which gives access to the marker and
		/// fill formatting declared in LegendKey.
		/// </summary>
		[DispId(68227074)]
		LegendKey LegendKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(68227074)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68231169)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Select();

		/// <summary>
		/// AutoScaleFont is typed as object because the value travels as a VARIANT in both
		/// directions. Whatever is assigned is wrapped into a VARIANT and passed on to the server
		/// unchecked.
		/// </summary>
		[DispId(68227075)]
		object AutoScaleFont
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(68227075)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(68227075)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Left, Top, Width and Height have only getters, so the entry's geometry cannot be changed
		/// through this interface.
		/// </summary>
		[DispId(68227076)]
		double Left
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(68227076)]
			get;
		}

		[DispId(68227077)]
		double Top
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(68227077)]
			get;
		}

		[DispId(68227078)]
		double Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(68227078)]
			get;
		}

		[DispId(68227079)]
		double Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(68227079)]
			get;
		}

		[DispId(68227080)]
		string Text
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(68227080)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
