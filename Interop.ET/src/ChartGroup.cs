/*
 * Declares the COM interface through which managed code reads and changes one chart group held by
 * a native object, with every member implemented by the runtime as a call into that object rather
 * than by C# code. Each accessor and method is reached by its DispId when called late-bound, and
 * by its position in the declaration order when called through the vtable. Returned objects arrive
 * either as typed interfaces such as DropLines and HiLoLines or as plain objects wrapped from
 * IDispatch. SplitValue and the SeriesCollection argument travel as VARIANTs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ET
{
	/// <summary>
	/// ComImport with this Guid ties the interface to the native IID, so casting a COM object to
	/// ChartGroup succeeds only if that object answers QueryInterface for this exact Guid.
	/// </summary>
	[ComImport, Guid("45541036-5750-5300-4B49-4E47534F4654"), TypeLibType((short)4160)]
	public interface ChartGroup : _IBranerexDispObj
	{
		/// <summary>
		/// The order of the declarations below sets the vtable slot of each early-bound call, so
		/// members must not be reordered, inserted or removed unless the native interface changes
		/// the same way.
		/// </summary>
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
		/// <summary>
		/// Parent is returned as a raw IDispatch wrapped in object, so callers cast it or use
		/// dynamic to reach its members.
		/// </summary>
		[DispId(1002)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1002)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// The five reserved methods are declared with new and sit in this interface's own slot
		/// sequence after Parent. They must stay even if nothing calls them, because removing one
		/// would shift every later member to the wrong slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435201)]
		[TypeLibFunc((short)64)]
		new void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(268435202)]
		new void zimp_DispObj_Reserved2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435203)]
		[TypeLibFunc((short)64)]
		new void zimp_DispObj_Reserved3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435204)]
		[TypeLibFunc((short)64)]
		new void zimp_DispObj_Reserved4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(268435205)]
		new void zimp_DispObj_Reserved5();

		/// <summary>
		/// Description comes back as a BSTR that the marshaller turns into a managed string and
		/// then frees.
		/// </summary>
		[DispId(268435206)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(268435206)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// AxisGroup is exchanged as the ETAxisGroup enum value. ComAliasName only records the
		/// type-library name and does not change marshalling.
		/// </summary>
		[ComAliasName("ET.ETAxisGroup")]
		[DispId(59838464)]
		ETAxisGroup AxisGroup
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838464)]
			[return: ComAliasName("ET.ETAxisGroup")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838464)]
			[param: In]
			[param: ComAliasName("ET.ETAxisGroup")]
			set;
		}

		[DispId(59838465)]
		int DoughnutHoleSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838465)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838465)]
			[param: In]
			set;
		}

		/// <summary>
		/// DownBars, like UpBars, is typed as object from IDispatch rather than as an interface, so
		/// its members are reached through a cast or late binding.
		/// </summary>
		[DispId(59838466)]
		object DownBars
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838466)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Interface-typed getters such as DropLines return a runtime callable wrapper that holds a
		/// COM reference until it is collected or released with Marshal.ReleaseComObject.
		/// </summary>
		[DispId(59838467)]
		DropLines DropLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838467)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(59838468)]
		int FirstSliceAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838468)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838468)]
			[param: In]
			set;
		}

		[DispId(59838469)]
		int GapWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838469)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838469)]
			[param: In]
			set;
		}

		/// <summary>
		/// Bool properties such as HasDropLines carry no MarshalAs, so the COM interop default
		/// applies and they cross as VARIANT_BOOL.
		/// </summary>
		[DispId(59838470)]
		bool HasDropLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838470)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838470)]
			[param: In]
			set;
		}

		[DispId(59838471)]
		bool HasHiLoLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838471)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838471)]
			[param: In]
			set;
		}

		[DispId(59838472)]
		bool HasRadarAxisLabels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838472)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838472)]
			[param: In]
			set;
		}

		[DispId(59838473)]
		bool HasSeriesLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838473)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838473)]
			[param: In]
			set;
		}

		[DispId(59838474)]
		bool HasUpDownBars
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838474)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838474)]
			[param: In]
			set;
		}

		[DispId(59838475)]
		HiLoLines HiLoLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838475)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(59838476)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838476)]
			get;
		}

		[DispId(59838477)]
		int Overlap
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838477)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838477)]
			[param: In]
			set;
		}

		[DispId(59838478)]
		TickLabels RadarAxisLabels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838478)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// SeriesCollection passes Index as a VARIANT. When a C# caller omits it, the compiler
		/// supplies Type.Missing, which reaches the server as a missing-argument VARIANT. The
		/// result is an IDispatch object for the caller to cast. Its DispId comes from a different
		/// range than its neighbours, but its place in the declaration, between RadarAxisLabels and
		/// SeriesLines, fixes its vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59842560)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object SeriesCollection([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(59838479)]
		SeriesLines SeriesLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838479)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// SubType and Type carry the same TypeLibFunc flag value as the reserved methods.
		/// </summary>
		[DispId(59838480)]
		int SubType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[DispId(59838480)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[DispId(59838480)]
			[param: In]
			set;
		}

		/// <summary>
		/// Type uses DispId 59838491 instead of the next number after SubType's 59838480.
		/// Late-bound callers find it only by this value, so it must match what the server defines.
		/// </summary>
		[DispId(59838491)]
		int Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[DispId(59838491)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838491)]
			[TypeLibFunc((short)64)]
			[param: In]
			set;
		}

		[DispId(59838482)]
		object UpBars
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838482)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(59838483)]
		bool VaryByCategories
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838483)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838483)]
			[param: In]
			set;
		}

		[DispId(59838484)]
		[ComAliasName("ET.ETSizeRepresents")]
		ETSizeRepresents SizeRepresents
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838484)]
			[return: ComAliasName("ET.ETSizeRepresents")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838484)]
			[param: In]
			[param: ComAliasName("ET.ETSizeRepresents")]
			set;
		}

		[DispId(59838485)]
		int BubbleScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838485)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838485)]
			[param: In]
			set;
		}

		[DispId(59838486)]
		bool ShowNegativeBubbles
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838486)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838486)]
			[param: In]
			set;
		}

		[ComAliasName("ET.ETChartSplitType")]
		[DispId(59838487)]
		ETChartSplitType SplitType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838487)]
			[return: ComAliasName("ET.ETChartSplitType")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838487)]
			[param: In]
			[param: ComAliasName("ET.ETChartSplitType")]
			set;
		}

		/// <summary>
		/// SplitValue is marshalled as a VARIANT in both directions. The getter yields whatever
		/// boxed type that VARIANT holds, and the setter accepts any value the marshaller can
		/// convert to a VARIANT.
		/// </summary>
		[DispId(59838488)]
		object SplitValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838488)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838488)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(59838489)]
		int SecondPlotSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838489)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838489)]
			[param: In]
			set;
		}

		[DispId(59838490)]
		bool Has3DShading
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838490)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59838490)]
			[param: In]
			set;
		}
	}
}
