/*
 * Gives managed code access to a chart series object that lives in a COM server. No member has a
 * managed body: ComImport and InternalCall make the runtime forward each call through a
 * runtime-callable wrapper to the underlying object. Every property and method carries a DispId,
 * and MarshalAs attributes set how strings (BSTR), VARIANTs and interface pointers cross the
 * boundary. The members fall into three groups: read-only links to related objects, read/write
 * formatting and data settings, and actions that return a VARIANT result. Nothing is cached on the
 * managed side, so each read is a fresh call, and warning 108 is disabled so members sharing a
 * name with inherited ones compile without the hiding warning.
 */
namespace ET 
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	#pragma warning disable 108

	/// <summary>
	/// The wrapper uses this Guid as the interface ID when it queries the COM object, so it must
	/// match the server's registration exactly. With no InterfaceType attribute, the runtime treats
	/// a ComImport interface as dual, so member order here, after the members of _IBranerexDispObj,
	/// fixes each member's vtable slot.
	/// </summary>
	[Guid("4554103B-5750-5300-4B49-4E47534F4654")]
	[ComImport]
	[TypeLibType(4160)]
	public interface Series : _IBranerexDispObj
	{
		/// <summary>
		/// Application comes back as a typed interface pointer, while Parent below comes back as a
		/// bare IDispatch object, so callers must cast the parent or bind to it late.
		/// </summary>
		[DispId(1000)]
		Application Application 
		{
			[DispId(1000)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Creator is a plain int read straight from the object; no enum type is applied to it
		/// here.
		/// </summary>
		[DispId(1001)]
		int Creator 
		{
			[DispId(1001)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1002)]
		object Parent 
		{
			[DispId(1002)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// These five hidden, parameterless placeholders occupy consecutive slots and DispIds.
		/// Deleting or reordering them would shift every later member and send calls to the wrong
		/// native entry.
		/// </summary>
		[DispId(0x0FFFFF01)]
		[TypeLibFunc(64)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved1();
		[DispId(0x0FFFFF02)]
		[TypeLibFunc(64)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved2();
		[DispId(0x0FFFFF03)]
		[TypeLibFunc(64)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved3();
		[DispId(0x0FFFFF04)]
		[TypeLibFunc(64)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved4();
		[DispId(0x0FFFFF05)]
		[TypeLibFunc(64)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved5();

		/// <summary>
		/// Description is read-only and returns as a BSTR converted to a managed string.
		/// </summary>
		[DispId(0x0FFFFF06)]
		string Description 
		{
			[DispId(0x0FFFFF06)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Hidden four-option form of ApplyDataLabels; its parameters match the first four of the
		/// ten-option form further down, but it has its own DispId. An omitted Type becomes
		/// etDataLabelsShowValue through DefaultParameterValue. Omitted VARIANT options are passed
		/// as Type.Missing, which marshals as a missing-parameter VARIANT rather than null.
		/// </summary>
		[DispId(0x3d12002)]
		[TypeLibFunc(64)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object _ApplyDataLabels([In, Optional] [DefaultParameterValue(ETDataLabelsType.etDataLabelsShowValue)] [ComAliasName("ET.ETDataLabelsType")] ETDataLabelsType Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LegendKey, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AutoText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object HasLeaderLines);

		/// <summary>
		/// A read/write property uses one DispId for both accessors, and the get and set reach that
		/// member as a property-get and a property-put. The ids on the property and its accessors
		/// must therefore stay identical.
		/// </summary>
		[DispId(0x3d11000)]
		[ComAliasName("ET.ETAxisGroup")]
		ETAxisGroup AxisGroup
		{
			[DispId(0x3d11000)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ET.ETAxisGroup")]
			get;
			[DispId(0x3d11000)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("ET.ETAxisGroup")]
			set;
		}

		[DispId(0x3d11001)]
		Border Border 
		{
			[DispId(0x3d11001)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ClearFormats, Copy, Delete, Paste and Select each return the server's result as a
		/// VARIANT. The marshaler unpacks it into a boxed value, a string, a COM object, or null
		/// for an empty VARIANT.
		/// </summary>
		[DispId(0x3d12003)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ClearFormats();

		[DispId(0x3d12004)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Copy();

		/// <summary>
		/// DataLabels, points and Trendlines take an optional VARIANT index, and leaving it out
		/// passes a missing-parameter VARIANT rather than null. The result comes back as an
		/// IDispatch object that the caller must cast or use late-bound. For example, points(2)
		/// sends a VARIANT holding the int 2.
		/// </summary>
		[DispId(0x3d12005)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object DataLabels([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(0x3d12006)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Delete();

		/// <summary>
		/// ErrorBar needs all three enum arguments. Only Amount and MinusValues may be omitted, and
		/// when omitted they travel as missing-parameter VARIANTs, not as zero.
		/// </summary>
		[DispId(0x3d12007)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ErrorBar([In] [ComAliasName("ET.ETErrorBarDirection")] ETErrorBarDirection Direction, [In] [ComAliasName("ET.ETErrorBarInclude")] ETErrorBarInclude Include, [In] [ComAliasName("ET.ETErrorBarType")] ETErrorBarType Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Amount, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MinusValues);

		/// <summary>
		/// ErrorBars, Fill and LeaderLines return late-bound IDispatch objects, unlike Border and
		/// Interior, which come back typed.
		/// </summary>
		[DispId(0x3d11002)]
		object ErrorBars 
		{
			[DispId(0x3d11002)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Explosion is a plain int passed by value in both directions; no managed code validates
		/// its range.
		/// </summary>
		[DispId(0x3d11003)]
		int Explosion 
		{
			[DispId(0x3d11003)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d11003)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// All four formula properties marshal as BSTR in both directions. Each is a separate
		/// dispatch member with its own DispId, so writing one goes to a different server entry
		/// than writing another.
		/// </summary>
		[DispId(0x3d11004)]
		string Formula 
		{
			[DispId(0x3d11004)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x3d11004)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(0x3d11005)]
		string FormulaLocal 
		{
			[DispId(0x3d11005)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x3d11005)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(0x3d11006)]
		string FormulaR1C1 
		{
			[DispId(0x3d11006)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x3d11006)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(0x3d11007)]
		string FormulaR1C1Local 
		{
			[DispId(0x3d11007)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x3d11007)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// In COM interop a bool marshals as VARIANT_BOOL by default, so true crosses as -1 and
		/// false as 0.
		/// </summary>
		[DispId(0x3d11008)]
		bool HasDataLabels 
		{
			[DispId(0x3d11008)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d11008)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x3d11009)]
		bool HasErrorBars 
		{
			[DispId(0x3d11009)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d11009)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x3d1100a)]
		Interior Interior 
		{
			[DispId(0x3d1100a)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x3d1100b)]
		object Fill 
		{
			[DispId(0x3d1100b)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(0x3d1100c)]
		bool InvertIfNegative 
		{
			[DispId(0x3d1100c)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d1100c)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// MarkerBackgroundColor takes a raw int, while MarkerBackgroundColorIndex at the next
		/// DispId takes an ETColorIndex. They are separate dispatch members, and nothing on this
		/// side keeps them consistent.
		/// </summary>
		[DispId(0x3d1100d)]
		int MarkerBackgroundColor 
		{
			[DispId(0x3d1100d)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d1100d)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// ComAliasName only records the type-library name of the enum for tools; the value itself
		/// crosses as its underlying integer.
		/// </summary>
		[DispId(0x3d1100e)]
		[ComAliasName("ET.ETColorIndex")]
		ETColorIndex MarkerBackgroundColorIndex
		{
			[DispId(0x3d1100e)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ET.ETColorIndex")]
			get;
			[DispId(0x3d1100e)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("ET.ETColorIndex")]
			set;
		}

		[DispId(0x3d1100f)]
		int MarkerForegroundColor 
		{
			[DispId(0x3d1100f)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d1100f)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x3d11010)]
		[ComAliasName("ET.ETColorIndex")]
		ETColorIndex MarkerForegroundColorIndex
		{
			[DispId(0x3d11010)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ET.ETColorIndex")]
			get;
			[DispId(0x3d11010)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("ET.ETColorIndex")]
			set;
		}

		[DispId(0x3d11011)]
		int MarkerSize 
		{
			[DispId(0x3d11011)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d11011)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x3d11012)]
		[ComAliasName("ET.ETMarkerStyle")]
		ETMarkerStyle MarkerStyle
		{
			[DispId(0x3d11012)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ET.ETMarkerStyle")]
			get;
			[DispId(0x3d11012)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("ET.ETMarkerStyle")]
			set;
		}

		[DispId(0x3d11013)]
		string Name 
		{
			[DispId(0x3d11013)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x3d11013)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(0x3d12008)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Paste();

		[DispId(0x3d11014)]
		[ComAliasName("ET.ETChartPictureType")]
		ETChartPictureType PictureType
		{
			[DispId(0x3d11014)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ET.ETChartPictureType")]
			get;
			[DispId(0x3d11014)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("ET.ETChartPictureType")]
			set;
		}

		[DispId(0x3d11015)]
		int PictureUnit 
		{
			[DispId(0x3d11015)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d11015)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// PlotOrder is a raw int, and no managed code checks which values are allowed.
		/// </summary>
		[DispId(0x3d11016)]
		int PlotOrder 
		{
			[DispId(0x3d11016)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d11016)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x3d12009)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object points([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(0x3d1200a)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Select();

		[DispId(0x3d11017)]
		bool Smooth 
		{
			[DispId(0x3d11017)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d11017)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x3d11018)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Trendlines([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Type is an untyped int, whereas ChartType below uses the ETChartType enum. Both are
		/// writable and go to different DispIds.
		/// </summary>
		[DispId(0x3d11019)]
		int Type 
		{
			[DispId(0x3d11019)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d11019)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x3d1101a)]
		[ComAliasName("ET.ETChartType")]
		ETChartType ChartType
		{
			[DispId(0x3d1101a)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ET.ETChartType")]
			get;
			[DispId(0x3d1101a)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("ET.ETChartType")]
			set;
		}

		/// <summary>
		/// ApplyCustomType returns nothing, so a failure shows up only as an exception raised from
		/// the failed COM call's HRESULT.
		/// </summary>
		[DispId(0x3d12000)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ApplyCustomType([In] [ComAliasName("ET.ETChartType")] ETChartType ChartType);

		/// <summary>
		/// Values, XValues and BubbleSizes are VARIANTs in both directions. A managed array
		/// assigned here marshals as a SAFEARRAY and a string as a BSTR, and reading back yields
		/// whatever the server puts in the VARIANT, so callers should type-check the result.
		/// </summary>
		[DispId(0x3d1101b)]
		object Values 
		{
			[DispId(0x3d1101b)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(0x3d1101b)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(0x3d1101c)]
		object XValues 
		{
			[DispId(0x3d1101c)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(0x3d1101c)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(0x3d1101d)]
		object BubbleSizes 
		{
			[DispId(0x3d1101d)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(0x3d1101d)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(0x3d1101e)]
		[ComAliasName("ET.ETBarShape")]
		ETBarShape BarShape
		{
			[DispId(0x3d1101e)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ET.ETBarShape")]
			get;
			[DispId(0x3d1101e)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("ET.ETBarShape")]
			set;
		}

		[DispId(0x3d1101f)]
		bool ApplyPictToSides 
		{
			[DispId(0x3d1101f)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d1101f)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x3d11020)]
		bool ApplyPictToFront 
		{
			[DispId(0x3d11020)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d11020)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x3d11021)]
		bool ApplyPictToEnd 
		{
			[DispId(0x3d11021)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d11021)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x3d11022)]
		bool Has3DEffect 
		{
			[DispId(0x3d11022)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d11022)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x3d11023)]
		bool Shadow 
		{
			[DispId(0x3d11023)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d11023)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x3d11024)]
		bool HasLeaderLines 
		{
			[DispId(0x3d11024)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x3d11024)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x3d11025)]
		object LeaderLines 
		{
			[DispId(0x3d11025)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Public ten-option form of ApplyDataLabels; its first four options match the hidden form
		/// above. Each omitted option arrives as a missing-parameter VARIANT, which is distinct
		/// from false. For example, ApplyDataLabels(ETDataLabelsType.etDataLabelsShowValue,
		/// ShowSeriesName: true) sends true for ShowSeriesName and missing markers for the other
		/// eight options.
		/// </summary>
		[DispId(0x3d12001)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ApplyDataLabels([In, Optional, DefaultParameterValue(ETDataLabelsType.etDataLabelsShowValue)] [ComAliasName("ET.ETDataLabelsType")] ETDataLabelsType Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LegendKey, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AutoText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object HasLeaderLines, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ShowSeriesName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ShowCategoryName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ShowValue, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ShowPercentage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ShowBubbleSize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Separator);

		/// <summary>
		/// Read-only indexer: C# callers write series[n], while IndexerName makes the compiled
		/// property appear as SeriesCatName to other languages and to reflection. nIdx is sent as a
		/// plain int with no managed bounds check, and the result returns as a BSTR converted to a
		/// string.
		/// </summary>
		[DispId(0x3d11026)]
		[IndexerName("SeriesCatName")]
		string this[[In] int nIdx] 
		{
			[DispId(0x3d11026)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
