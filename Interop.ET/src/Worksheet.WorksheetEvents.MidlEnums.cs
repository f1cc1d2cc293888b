/*
 * Declares COM interop types for a spreadsheet worksheet: a dual interface whose members are
 * reached by DispId or by vtable slot in declaration order, an IDispatch-only source interface for
 * worksheet events, delegates that mirror those events, and integer enumerations of named
 * constants. Callers get a _Worksheet from the host and call through it, and the runtime marshals
 * object parameters as VARIANTs and interface results as COM pointers. Events flow the other way,
 * from the host into a sink implementing _WorksheetEvents. The enums carry no behavior and cross
 * COM as plain integers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ET
{
	/// <summary>
	/// Because this is a dual ComImport interface, declaration order fixes the vtable slots after
	/// the inherited _IBranerexDispObj members. Reordering, removing or inserting members mid-list
	/// would misroute early-bound calls, while late-bound callers depend only on the DispIds.
	/// </summary>
	[Guid("45541005-5750-5300-4B49-4E47534F4654")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _Worksheet : _IBranerexDispObj
	{
		/// <summary>
		/// The five hidden reserved methods hold vtable slots, with DispIds in a range apart from
		/// the worksheet members. Dropping one would shift every later slot down by one.
		/// </summary>
		[DispId(268435201)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved1();

		[DispId(268435202)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved2();

		[DispId(268435203)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved3();

		[DispId(268435204)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved4();

		[DispId(268435205)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved5();

		/// <summary>
		/// Worksheet operation DispIds rise by one per member in declaration order, from Delete
		/// through get_Spinners.
		/// </summary>
		[DispId(5316608)]
		void Delete();

		[DispId(5316609)]
		void Activate();

		/// <summary>
		/// Any of the eight leading VARIANT parameters may be omitted, and the runtime then passes
		/// Type.Missing. The trailing typed parameters use C# defaults that are compiled into each
		/// call site, so changing a default here does not affect callers that are already built.
		/// </summary>
		[DispId(5316610)]
		void PrintOut(
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object From, [In][Optional][MarshalAs(UnmanagedType.Struct)] object To,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object Copies, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Preview,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PrintToFile,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object Collate, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PrToFileName,
			[In] bool ManualDuplexPrint = false, [In] int PrintZoomColumn = 1, [In] int PrintZoomRow = 1, [In] int PrintZoomPaperWidth = 0,
			[In] int PrintZoomPaperHeight = 0, [In] bool FlipPrint = false, [In][ComAliasName("ET.ETPaperTray")] ETPaperTray PaperTray = ETPaperTray.etPrinterDefaultBin,
			[In] bool CutterLine = false, [In][ComAliasName("ET.ETPaperOrder")] ETPaperOrder PaperOrder = ETPaperOrder.etPrinterOverThenDown);

		[DispId(5316611)]
		void Move([In][Optional][MarshalAs(UnmanagedType.Struct)] object Before, [In][Optional][MarshalAs(UnmanagedType.Struct)] object After);

		/// <summary>
		/// With no argument, Replace is true.
		/// </summary>
		[DispId(5316612)]
		void Select([In] bool Replace = true);

		[DispId(5316613)]
		void Protect(
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object password, [In][Optional][MarshalAs(UnmanagedType.Struct)] object DrawingObjects,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object Contents, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Scenarios,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object UserInterfaceOnly, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AllowFormattingCells,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object AllowFormattingColumns, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AllowFormattingRows,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object AllowInsertingColumns, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AllowInsertingRows,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object AllowInsertingHyperlinks, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AllowDeletingColumns,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object AllowDeletingRows, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AllowSorting,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object AllowFiltering, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AllowUsingPivotTables);

		[DispId(5316614)]
		void Unprotect([In][Optional][MarshalAs(UnmanagedType.Struct)] object password);

		[DispId(5316615)]
		void Copy([In][Optional][MarshalAs(UnmanagedType.Struct)] object Before, [In][Optional][MarshalAs(UnmanagedType.Struct)] object After);

		[DispId(5316616)]
		void Paste([In][Optional][MarshalAs(UnmanagedType.Struct)] object Destination, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Link);

		[DispId(5316617)]
		void ShowAllData();

		/// <summary>
		/// LCIDConversion(7) makes the runtime insert a locale ID as the eighth unmanaged argument,
		/// right after the seven declared VARIANTs, and callers never pass it themselves.
		/// </summary>
		[LCIDConversion(7)]
		[DispId(5316618)]
		void PasteSpecial(
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object Format, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Link,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object DisplayAsIcon, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IconFileName,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object IconIndex, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IconLabel,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object NoHTMLFormatting);

		/// <summary>
		/// With LCIDConversion(1), the locale ID goes in after Index, so the unmanaged call takes
		/// two arguments. The result is a bare IDispatch that callers must cast or late-bind.
		/// </summary>
		[LCIDConversion(1)]
		[DispId(5316619)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ChartObjects([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);

		[LCIDConversion(1)]
		[DispId(5316620)]
		void PrintPreview([In][Optional][MarshalAs(UnmanagedType.Struct)] object EnableChanges);

		[DispId(5316621)]
		void Calculate();

		/// <summary>
		/// The get_ collection accessors from here to get_Spinners share one pattern: an optional
		/// Index, a locale ID inserted second, and an IDispatch result.
		/// </summary>
		[LCIDConversion(1)]
		[DispId(5316622)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Labels([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);

		[LCIDConversion(1)]
		[DispId(5316623)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_GroupBoxes([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);

		[LCIDConversion(1)]
		[DispId(5316624)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Buttons([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);

		[LCIDConversion(1)]
		[DispId(5316625)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_CheckBoxes([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);

		[LCIDConversion(1)]
		[DispId(5316626)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_OptionButtons([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);

		[LCIDConversion(1)]
		[DispId(5316627)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_ListBoxes([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);

		[LCIDConversion(1)]
		[DispId(5316628)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_ComboBoxes([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);

		[LCIDConversion(1)]
		[DispId(5316629)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_ScrollBars([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);

		[LCIDConversion(1)]
		[DispId(5316630)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Spinners([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Appended after get_Spinners, in the interface's property range. Cell1 is required and
		/// Cell2 optional, as in Range.get_Range.
		/// </summary>
		[DispId(5312512)]
		Range UsedRange
		{
			// The getter repeats the property's DispId, and the Range comes back as an interface
			// pointer rather than a VARIANT.
			[DispId(5312512)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Cell1 has no Optional attribute, so C# callers must supply it. No LCIDConversion is
		/// applied, so unlike the get_ accessors above, no locale argument is inserted.
		/// </summary>
		[SpecialName]
		[DispId(5312513)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Range get_Range([In][MarshalAs(UnmanagedType.Struct)] object Cell1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Cell2);
	}

	/// <summary>
	/// The host raises these events through IDispatch Invoke, so a sink method is matched by DispId
	/// and not by position. That is why Activate and Deactivate can carry the lowest DispIds while
	/// being declared later.
	/// </summary>
	[Guid("45542005-5750-5300-4B49-4E47534F4654")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _WorksheetEvents
	{
		[DispId(5320706)]
		void SelectionChange([In][MarshalAs(UnmanagedType.Interface)] Range Target);

		/// <summary>
		/// Cancel is passed by reference in both directions, so a value the handler assigns is
		/// returned to the caller when the method completes.
		/// </summary>
		[DispId(5320707)]
		void BeforeDoubleClick([In][MarshalAs(UnmanagedType.Interface)] Range Target, [In][Out] ref bool Cancel);

		[DispId(5320708)]
		void BeforeRightClick([In][MarshalAs(UnmanagedType.Interface)] Range Target, [In][Out] ref bool Cancel);

		[DispId(5320704)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Activate();

		[DispId(5320705)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Deactivate();

		[DispId(5320709)]
		void Change([In][MarshalAs(UnmanagedType.Interface)] Range Target);
	}

	/// <summary>
	/// Each delegate mirrors the matching _WorksheetEvents method, including the by-reference
	/// Cancel, so a sink call can be forwarded to subscribers unchanged. ComVisible(false) keeps
	/// the delegates out of any exported type library.
	/// </summary>
	[ComVisible(false)]
	public delegate void _WorksheetEvents_SelectionChangeEventHandler([In][MarshalAs(UnmanagedType.Interface)] Range Target);

	[ComVisible(false)]
	public delegate void _WorksheetEvents_BeforeDoubleClickEventHandler([In][MarshalAs(UnmanagedType.Interface)] Range Target, [In][Out] ref bool Cancel);

	[ComVisible(false)]
	public delegate void _WorksheetEvents_BeforeRightClickEventHandler([In][MarshalAs(UnmanagedType.Interface)] Range Target, [In][Out] ref bool Cancel);

	[ComVisible(false)]
	public delegate void _WorksheetEvents_ActivateEventHandler();

	[ComVisible(false)]
	public delegate void _WorksheetEvents_DeactivateEventHandler();

	[ComVisible(false)]
	public delegate void _WorksheetEvents_ChangeEventHandler([In][MarshalAs(UnmanagedType.Interface)] Range Target);

	/// <summary>
	/// Unlike the worksheet delegates above, this one takes a _Workbook and a Window, both
	/// marshaled as interface pointers.
	/// </summary>
	[ComVisible(false)]
	public delegate void _WorkbookEvents_WindowResizeEventHandler([In][MarshalAs(UnmanagedType.Interface)] _Workbook Wb, [In][MarshalAs(UnmanagedType.Interface)] Window Wn);

	/// <summary>
	/// Several names here share one value: etOn, etTopToBottom and etSolid are all 1, and etMixed
	/// and etLeftToRight are both 2. Turning 1 back into a name with ToString or Enum.GetName may
	/// yield any of these aliases, so compare values rather than names.
	/// </summary>
	public enum __MIDL___MIDL_itf_etapi_0000_0001
	{
		etOff = -4146,
		etOn = 1,
		etMixed = 2,
		etNone = -4142,
		etLeftToRight = 2,
		etTopToBottom = 1,
		etLastCell = 11,
		etSolid = 1,
		etSimple = -4154,
		etExtended = 3
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0002
	{
		/// <summary>
		/// This single-member enum only gives a name to one integer constant.
		/// </summary>
		etCreatorCode = 1263748436
	}

	/// <summary>
	/// etDefaultRefStyle is 0, so default of this enum is a named member. In enums without a zero
	/// member, such as the next one, default yields an unnamed value.
	/// </summary>
	public enum __MIDL___MIDL_itf_etapi_0000_0003
	{
		etDefaultRefStyle = 0,
		etA1 = 1,
		etR1C1 = -4150
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0004
	{
		etExclusive = 3,
		etNoChange = 1,
		etShared = 2
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0005
	{
		etNormalView = 1,
		etPageBreakPreview = 2
	}

	/// <summary>
	/// Insert and delete directions sit in separate enums, so a shift value from one cannot be
	/// passed where the other is expected without a cast.
	/// </summary>
	public enum __MIDL___MIDL_itf_etapi_0000_0006
	{
		etShiftDown = -4121,
		etShiftToRight = -4161
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0007
	{
		etShiftToLeft = -4159,
		etShiftUp = -4162
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0008
	{
		etHAlignCenter = -4108,
		etHAlignCenterAcrossSelection = 7,
		etHAlignDistributed = -4117,
		etHAlignFill = 5,
		etHAlignGeneral = 1,
		etHAlignJustify = -4130,
		etHAlignLeft = -4131,
		etHAlignRight = -4152
	}

	/// <summary>
	/// etVAlignCenter, etVAlignDistributed and etVAlignJustify reuse the numbers of their
	/// horizontal counterparts, so casting between the two enums maps those three to the matching
	/// name.
	/// </summary>
	public enum __MIDL___MIDL_itf_etapi_0000_0009
	{
		etVAlignBottom = -4107,
		etVAlignCenter = -4108,
		etVAlignDistributed = -4117,
		etVAlignJustify = -4130,
		etVAlignTop = -4160
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0010
	{
		etUnderlineStyleDouble = -4119,
		etUnderlineStyleDoubleAccounting = 5,
		etUnderlineStyleNone = -4142,
		etUnderlineStyleSingle = 2,
		etUnderlineStyleSingleAccounting = 4
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0011
	{
		etAscending = 1,
		etDescending = 2
	}

	/// <summary>
	/// The members are listed out of numeric order, and etGuess is 0, so an unset value of this
	/// type reads as etGuess.
	/// </summary>
	public enum __MIDL___MIDL_itf_etapi_0000_0012
	{
		etGuess = 0,
		etNo = 2,
		etYes = 1
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0013
	{
		etSortRows = 2,
		etSortColumns = 1
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0014
	{
		etPinYin = 1,
		etStroke = 2
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0015
	{
		etSortNormal = 0,
		etSortTextAsNumbers = 1
	}

	/// <summary>
	/// etPatternDown and etPatternUp share numbers with etShiftDown and etShiftUp, and
	/// etPatternHorizontal and etPatternVertical share theirs with etHorizontal and etVertical.
	/// Values are only unique within a single enum.
	/// </summary>
	public enum __MIDL___MIDL_itf_etapi_0000_0016
	{
		etPatternAutomatic = -4105,
		etPatternChecker = 9,
		etPatternCrissCross = 16,
		etPatternDown = -4121,
		etPatternGray16 = 17,
		etPatternGray25 = -4124,
		etPatternGray50 = -4125,
		etPatternGray75 = -4126,
		etPatternGray8 = 18,
		etPatternGrid = 15,
		etPatternHorizontal = -4128,
		etPatternLightDown = 13,
		etPatternLightHorizontal = 11,
		etPatternLightUp = 14,
		etPatternLightVertical = 12,
		etPatternNone = -4142,
		etPatternSemiGray75 = 10,
		etPatternSolid = 1,
		etPatternUp = -4162,
		etPatternVertical = -4166
	}

	/// <summary>
	/// The values start at 10, so 0 and casts of small integers give unnamed values.
	/// </summary>
	public enum __MIDL___MIDL_itf_etapi_0000_0017
	{
		etRangeValueDefault = 10,
		etRangeValueXMLSpreadsheet = 11,
		etRangeValueMSPersistXML = 12
	}

	/// <summary>
	/// etFillDefault is 0, and the remaining members cover 1 through 10 with no gaps, though they
	/// are listed out of order.
	/// </summary>
	public enum __MIDL___MIDL_itf_etapi_0000_0018
	{
		etFillDefault = 0,
		etLinearTrend = 9,
		etGrowthTrend = 10,
		etFillDays = 5,
		etFillWeekdays = 6,
		etFillMonths = 7,
		etFillYears = 8,
		etFillFormats = 3,
		etFillValues = 4,
		etFillCopy = 1,
		etFillSeries = 2
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0019
	{
		etAutoFill = 4,
		etChronological = 3,
		etGrowth = 2,
		etDataSeriesLinear = -4132
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0020
	{
		etDay = 1,
		etWeekday = 2,
		etMonth = 3,
		etYear = 4
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0021
	{
		etColumns = 2,
		etRows = 1
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0022
	{
		etDownward = -4170,
		etUpward = -4171,
		etHorizontal = -4128,
		etVertical = -4166
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0023
	{
		etContext = -5002,
		etLTR = -5003,
		etRTL = -5004
	}

	/// <summary>
	/// The values run from 5 to 12 with no member for 0 through 4, so default and casts of small
	/// integers produce unnamed values. Enum.IsDefined can check a value before it is sent.
	/// </summary>
	public enum __MIDL___MIDL_itf_etapi_0000_0024
	{
		etDiagonalDown = 5,
		etDiagonalUp = 6,
		etEdgeLeft = 7,
		etEdgeTop = 8,
		etEdgeBottom = 9,
		etEdgeRight = 10,
		etInsideVertical = 11,
		etInsideHorizontal = 12
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0025
	{
		etContinuous = 1,
		etDash = -4115,
		etDashDot = 4,
		etDashDotDot = 5,
		etDot = -4118,
		etDouble = -4119,
		etSlantDashDot = 13,
		etLineStyleNone = -4142
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0026
	{
		etHairline = 1,
		etMedium = -4138,
		etThick = 4,
		etThin = 2
	}

	public enum __MIDL___MIDL_itf_etapi_0000_0027
	{
		etColorIndexAutomatic = -4105,
		etColorIndexNone = -4142
	}

	/// <summary>
	/// Every member except etUnknown is negative, so etUnknown at 1000 cannot collide with any of
	/// the other codes here.
	/// </summary>
	public enum __MIDL___MIDL_itf_etapi_0000_0028
	{
		etAverage = -4106,
		etCount = -4112,
		etCountNums = -4113,
		etMax = -4136,
		etMin = -4139,
		etProduct = -4149,
		etStDev = -4155,
		etStDevP = -4156,
		etSum = -4157,
		etVar = -4164,
		etVarP = -4165,
		etUnknown = 1000
	}
}
