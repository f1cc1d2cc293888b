/*
 * Declares the COM contract for a collection object that exposes shared label formatting and
 * visibility settings and returns single DataLabel items. No member has a managed body: every
 * getter, setter and method is a direct call into the native object, bound by vtable position and
 * DispId. Formatting objects such as Border, Interior and Font come back as interface pointers.
 * Alignment, orientation and similar settings travel as VARIANTs boxed into object. Single labels
 * are reached through Count and Item, or through the enumerator object returned by _NewEnum.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ET{
#pragma warning disable 1591

	/// <summary>
	/// ComImport makes the runtime wrap a native object instead of building a managed type. The
	/// Guid must match the interface ID the native object answers in QueryInterface, or casting a
	/// COM object to DataLabels fails with InvalidCastException.
	/// </summary>
	[ComImport, TypeLibType((short)4160), Guid("4554103E-5750-5300-4B49-4E47534F4654")]
	public interface DataLabels : _IBranerexDispObj
	{
		/// <summary>
		/// The returned pointer is marshalled as the Application interface, so callers get a typed
		/// wrapper without casting.
		/// </summary>
		[DispId(1000)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1000)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1001)]
		int Creator
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1001)]
			get;
		}

		/// <summary>
		/// Parent comes back as a bare IDispatch, so callers must cast it or use late binding to
		/// reach its members.
		/// </summary>
		[DispId(1002)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1002)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// The reserved methods exist only to hold vtable slots. Deleting or reordering them shifts
		/// every later member onto a different native entry, and calls would then reach the wrong
		/// functions with no compile-time error.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(268435201), TypeLibFunc((short)64)]
		void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(268435202), TypeLibFunc((short)64)]
		void zimp_DispObj_Reserved2();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(268435203), TypeLibFunc((short)64)]
		void zimp_DispObj_Reserved3();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(268435204), TypeLibFunc((short)64)]
		void zimp_DispObj_Reserved4();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(268435205), TypeLibFunc((short)64)]
		void zimp_DispObj_Reserved5();

		/// <summary>
		/// String results marshalled as BStr are copied into managed strings, and the marshaller
		/// frees the native BSTR.
		/// </summary>
		[DispId(268435206)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(268435206)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65146880)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146880)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Select and Delete return a VARIANT converted to object; its content is whatever the
		/// native side fills in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65150978)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Select();

		[DispId(65146881)]
		Border Border
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146881)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(65150976)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Delete();

		[DispId(65146882)]
		Interior Interior
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146882)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(65146883)]
		object Fill
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146883)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(65146884)]
		Font Font
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146884)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Properties typed object cross as VARIANTs in both directions. The getter yields whatever
		/// VARIANT the native side returns, for example a boxed int, a string, null for VT_EMPTY or
		/// DBNull.Value for VT_NULL. The setter passes the boxed value as given, so the caller must
		/// supply a type the native object accepts.
		/// </summary>
		[DispId(65146885)]
		object HorizontalAlignment
		{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146885)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146885)]
		[param: In, MarshalAs(UnmanagedType.Struct)]
		set;
		}

		[DispId(65146886)]
		object Orientation
		{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146886)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146886)]
		[param: In, MarshalAs(UnmanagedType.Struct)]
		set;
		}

		/// <summary>
		/// A bool without MarshalAs on a COM interface crosses as VARIANT_BOOL, where true is -1
		/// and false is 0.
		/// </summary>
		[DispId(65146887)]
		bool Shadow
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146887)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146887)]
			[param: In]
			set;
		}

		[DispId(65146888)]
		object VerticalAlignment
		{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146888)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146888)]
		[param: In, MarshalAs(UnmanagedType.Struct)]
		set;
		}

		[DispId(65146889)]
		int ReadingOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146889)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146889)]
			[param: In]
			set;
		}

		[DispId(65146890)]
		object AutoScaleFont
		{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146890)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146890)]
		[param: In, MarshalAs(UnmanagedType.Struct)]
		set;
		}

		[DispId(65146891)]
		bool AutoText
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146891)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146891)]
			[param: In]
			set;
		}

		/// <summary>
		/// NumberFormat is a BStr string, while NumberFormatLocal below is a VARIANT object, so
		/// only the latter accepts non-string values.
		/// </summary>
		[DispId(65146892)]
		string NumberFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146892)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146892)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(65146893)]
		bool NumberFormatLinked
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146893)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146893)]
			[param: In]
			set;
		}

		[DispId(65146894)]
		object NumberFormatLocal
		{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146894)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146894)]
		[param: In, MarshalAs(UnmanagedType.Struct)]
		set;
		}

		[DispId(65146895)]
		bool ShowLegendKey
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146895)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146895)]
			[param: In]
			set;
		}

		[DispId(65146896)]
		object Type
		{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146896)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146896)]
		[param: In, MarshalAs(UnmanagedType.Struct)]
		set;
		}

		/// <summary>
		/// The enum crosses as its underlying integer, so a value cast from an undefined number is
		/// passed through unchanged rather than rejected here.
		/// </summary>
		[ComAliasName("ET.ETDataLabelPosition"), DispId(65146897)]
		ETDataLabelPosition Position
		{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146897)]
		[return: ComAliasName("ET.ETDataLabelPosition")]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146897)]
		[param: In, ComAliasName("ET.ETDataLabelPosition")]
		set;
		}

		[DispId(65146898)]
		bool ShowSeriesName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146898)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146898)]
			[param: In]
			set;
		}

		[DispId(65146899)]
		bool ShowCategoryName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146899)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146899)]
			[param: In]
			set;
		}

		[DispId(65146900)]
		bool ShowValue
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146900)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146900)]
			[param: In]
			set;
		}

		[DispId(65146901)]
		bool ShowPercentage
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146901)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146901)]
			[param: In]
			set;
		}

		[DispId(65146902)]
		bool ShowBubbleSize
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146902)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146902)]
			[param: In]
			set;
		}

		[DispId(65146903)]
		object Separator
		{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146903)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146903)]
		[param: In, MarshalAs(UnmanagedType.Struct)]
		set;
		}

		/// <summary>
		/// Each read of Count is a fresh native call; nothing is cached on the managed side.
		/// </summary>
		[DispId(65146904)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65146904)]
			get;
		}

		/// <summary>
		/// Index is sent as a VARIANT, so both a boxed int and a string marshal. Which values the
		/// native object accepts decides whether a DataLabel or a COM error comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65150977)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataLabel Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The enumerator comes back as a bare IUnknown. Nothing here wraps it, so iterating code
		/// must obtain an enumerator interface from it itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65146905)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object _NewEnum();
	}
#pragma warning restore 1591
}
