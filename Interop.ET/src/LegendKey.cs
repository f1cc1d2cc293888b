/*
 * Declares the COM interface that LegendEntry.LegendKey returns. It carries formatting state:
 * Border, Interior and Fill objects, marker colors, size and style, picture settings, and the
 * Smooth, Shadow and InvertIfNegative flags. It also has read-only geometry and three actions:
 * ClearFormats, Delete and Select. Each read-write property uses one DispId for both its getter
 * and its setter, so a late-bound caller picks get or put by the kind of invocation, not by the
 * id. All values stay on the COM server; nothing here is cached in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ET
{
	[Guid("45541041-5750-5300-4B49-4E47534F4654")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface LegendKey : _IBranerexDispObj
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
		/// These hidden reserved slots must stay in place even though they take and return nothing,
		/// or Description and every formatting member below would land on the wrong slot.
		/// </summary>
		[DispId(268435201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved2();

		[DispId(268435203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435205)]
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

		[DispId(69275648)]
		Border Border
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275648)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ClearFormats and Delete each return a VARIANT, so the server's result comes back as an
		/// object rather than being discarded.
		/// </summary>
		[DispId(69279744)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ClearFormats();

		[DispId(69279745)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Delete();

		[DispId(69275649)]
		Interior Interior
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275649)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Fill is marshaled as a bare IDispatch typed as object, unlike Border and Interior, which
		/// come back as typed interfaces. Callers reach its members late-bound or by casting.
		/// </summary>
		[DispId(69275650)]
		object Fill
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275650)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(69275651)]
		bool InvertIfNegative
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275651)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275651)]
			[param: In]
			set;
		}

		/// <summary>
		/// The background color is exposed twice, as a raw int here and as an ETColorIndex value
		/// below. Each has its own DispId and its own get and put calls.
		/// </summary>
		[DispId(69275652)]
		int MarkerBackgroundColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275652)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275652)]
			[param: In]
			set;
		}

		/// <summary>
		/// ComAliasName only records the type library alias ET.ETColorIndex. Marshaling still
		/// passes the enum as its underlying integer.
		/// </summary>
		[ComAliasName("ET.ETColorIndex")]
		[DispId(69275653)]
		ETColorIndex MarkerBackgroundColorIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275653)]
			[return: ComAliasName("ET.ETColorIndex")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275653)]
			[param: In]
			[param: ComAliasName("ET.ETColorIndex")]
			set;
		}

		/// <summary>
		/// The foreground color follows the same pattern as the background: an int property and a
		/// separate ETColorIndex property, each with its own DispId.
		/// </summary>
		[DispId(69275654)]
		int MarkerForegroundColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275654)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275654)]
			[param: In]
			set;
		}

		[ComAliasName("ET.ETColorIndex")]
		[DispId(69275655)]
		ETColorIndex MarkerForegroundColorIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275655)]
			[return: ComAliasName("ET.ETColorIndex")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275655)]
			[param: In]
			[param: ComAliasName("ET.ETColorIndex")]
			set;
		}

		/// <summary>
		/// MarkerSize is a plain int. This declaration applies no range check, so any value goes to
		/// the server as given.
		/// </summary>
		[DispId(69275656)]
		int MarkerSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275656)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275656)]
			[param: In]
			set;
		}

		/// <summary>
		/// MarkerStyle carries the ETMarkerStyle alias in the same way as the color index
		/// properties, and the value is still sent as the enum's integer.
		/// </summary>
		[ComAliasName("ET.ETMarkerStyle")]
		[DispId(69275657)]
		ETMarkerStyle MarkerStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275657)]
			[return: ComAliasName("ET.ETMarkerStyle")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275657)]
			[param: In]
			[param: ComAliasName("ET.ETMarkerStyle")]
			set;
		}

		/// <summary>
		/// PictureType and PictureUnit are plain ints with no enum alias, so nothing here limits
		/// which numbers are passed.
		/// </summary>
		[DispId(69275658)]
		int PictureType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275658)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275658)]
			[param: In]
			set;
		}

		[DispId(69275659)]
		int PictureUnit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275659)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275659)]
			[param: In]
			set;
		}

		/// <summary>
		/// Select returns the server's result as a VARIANT object, like ClearFormats and Delete.
		/// </summary>
		[DispId(69279746)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Select();

		/// <summary>
		/// Smooth is a read-write bool with [param: In] on its setter, so the value only flows from
		/// the caller to the server.
		/// </summary>
		[DispId(69275660)]
		bool Smooth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275660)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275660)]
			[param: In]
			set;
		}

		/// <summary>
		/// Left, Top, Width and Height are getters only, so the key's placement cannot be set
		/// through this interface.
		/// </summary>
		[DispId(69275661)]
		double Left
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275661)]
			get;
		}

		[DispId(69275662)]
		double Top
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275662)]
			get;
		}

		[DispId(69275663)]
		double Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275663)]
			get;
		}

		[DispId(69275664)]
		double Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275664)]
			get;
		}

		/// <summary>
		/// Shadow is the last vtable slot. Any member added later must go below it to keep the
		/// existing slots unchanged.
		/// </summary>
		[DispId(69275665)]
		bool Shadow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275665)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69275665)]
			[param: In]
			set;
		}
	}
}
