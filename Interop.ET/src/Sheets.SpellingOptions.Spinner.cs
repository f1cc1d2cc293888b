/*
 * Declares three COM-imported dual interfaces through which managed code drives a sheets
 * collection, a set of spelling settings and a spinner control on an external COM server. Each
 * interface opens with the same block: Application, Creator, Parent, five hidden reserved methods
 * and Description, followed by its own members. The runtime maps vtable slots from declaration
 * order, so members must stay where they are for early-bound calls to land correctly. Every member
 * has a DispId for late-bound IDispatch calls. Every method and accessor is InternalCall, so the
 * runtime supplies the body.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace ET
{
	#region "Interface"

	/// <summary>
	/// The Guid is the interface ID the runtime queries the COM object for, so it must match the
	/// server's. FDual means each call can go either through the vtable or through IDispatch with
	/// the DispIds below.
	/// </summary>
	[ComImport]
	[Guid("45541018-5750-5300-4B49-4E47534F4654")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface Sheets : _IBranerexDispObj, IEnumerable
	{
		/// <summary>
		/// Application comes back wrapped as the managed Application interface. Parent below comes
		/// back as a bare IDispatch object, which callers must cast or call late-bound.
		/// </summary>
		[DispId(1000)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1001)]
		int Creator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1002)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// TypeLibFunc(64) is the hidden flag. These five reserved entries still take vtable slots,
		/// and removing any of them would shift every later member onto the wrong slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435201)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435202)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435203)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435204)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435205)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved5();

		[DispId(268435206)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Count and the other members of this interface use their own DispId range, separate from
		/// the shared members above.
		/// </summary>
		[DispId(25300992)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Index is marshaled as a VARIANT, so any value that fits one, such as an int or a string,
		/// can be passed. The result is an untyped IDispatch object that the caller casts.
		/// </summary>
		[DispId(25300993)]
		object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Each omitted [Optional] object is sent as Type.Missing, so the server sees it as not
		/// supplied. The trailing typed parameters instead have C# defaults that the compiler
		/// writes into each call site; for example, leaving out PrintZoomColumn sends 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25305088)]
		void PrintOut([In][Optional][MarshalAs(UnmanagedType.Struct)] object From, [In][Optional][MarshalAs(UnmanagedType.Struct)] object To, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Copies, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Preview, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Collate, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PrToFileName, [In] bool ManualDuplexPrint = false, [In] int PrintZoomColumn = 1, [In] int PrintZoomRow = 1, [In] int PrintZoomPaperWidth = 0, [In] int PrintZoomPaperHeight = 0, [In] bool FlipPrint = false, [In][ComAliasName("ET.ETPaperTray")] ETPaperTray PaperTray = ETPaperTray.etPrinterDefaultBin, [In] bool CutterLine = false, [In][ComAliasName("ET.ETPaperOrder")] ETPaperOrder PaperOrder = ETPaperOrder.etPrinterOverThenDown);

		/// <summary>
		/// Before and After are both optional VARIANTs, so a call may supply either one, both or
		/// neither, and the server decides placement. Move below has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25305089)]
		void Copy([In][Optional][MarshalAs(UnmanagedType.Struct)] object Before, [In][Optional][MarshalAs(UnmanagedType.Struct)] object After);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25305090)]
		void Move([In][Optional][MarshalAs(UnmanagedType.Struct)] object Before, [In][Optional][MarshalAs(UnmanagedType.Struct)] object After);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25305092)]
		void Select([In] bool Replace = true);

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
		/// IEnumerator, which is what makes the IEnumerable base and foreach work.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member used by late-bound callers. It is a
		/// separate dispatch entry from the indexer's DispId, even though both take the same
		/// VARIANT index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get__Default([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// _Visible exchanges a plain bool. Visible further down exchanges a VARIANT under a
		/// different DispId.
		/// </summary>
		[DispId(25300994)]
		bool _Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25305091)]
		void Delete();

		/// <summary>
		/// Range is passed as an interface pointer. Type crosses as the enum's integer value, typed
		/// through ComAliasName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25305093)]
		void FillAcrossSheets([MarshalAs(UnmanagedType.Interface)] Range Range, [ComAliasName("ET.ETFillWith")] ETFillWith Type);

		/// <summary>
		/// All four arguments are optional VARIANTs, and the result is an untyped IDispatch object
		/// that the caller must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25305094)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Before, [In][Optional][MarshalAs(UnmanagedType.Struct)] object After, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Count, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

		/// <summary>
		/// LCIDConversion(1) makes the runtime insert the calling thread's locale ID as unmanaged
		/// argument 1, right after EnableChanges. The native method therefore takes one more
		/// parameter than the managed declaration shows.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25305095)]
		[LCIDConversion(1)]
		void PrintPreview([In][Optional][MarshalAs(UnmanagedType.Struct)] object EnableChanges);

		/// <summary>
		/// Getter and setter both use VARIANT, so values other than bool can pass through; the
		/// server decides what it accepts.
		/// </summary>
		[DispId(25305096)]
		object Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
	}

	/// <summary>
	/// This interface's ID must match the server's spelling-options interface, or the cast from the
	/// returned object fails.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("45541051-5750-5300-4B49-4E47534F4654")]
	public interface SpellingOptions : _IBranerexDispObj
	{
		[DispId(1000)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1001)]
		int Creator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1002)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[TypeLibFunc(64)]
		[DispId(268435201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved1();

		[TypeLibFunc(64)]
		[DispId(268435202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved2();

		[TypeLibFunc(64)]
		[DispId(268435203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved3();

		[TypeLibFunc(64)]
		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved4();

		[TypeLibFunc(64)]
		[DispId(268435205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved5();

		[DispId(268435206)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Each of these bool properties uses one DispId for both get and set; the dispatch call's
		/// flags tell the two apart.
		/// </summary>
		[DispId(83038208)]
		bool AlwaysSuggest
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(83038209)]
		bool IgnoreCaps
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(83038210)]
		bool IgnoreMixedDigits
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}

	/// <summary>
	/// Spinner has the same layout as the other interfaces, so the same ordering rule holds here.
	/// </summary>
	[ComImport]
	[Guid("4554106F-5750-5300-4B49-4E47534F4654")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface Spinner : _IBranerexDispObj
	{
		[DispId(1000)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1001)]
		int Creator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1002)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(268435201)]
		void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435202)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(268435203)]
		void zimp_DispObj_Reserved3();

		[TypeLibFunc(64)]
		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved4();

		[TypeLibFunc(64)]
		[DispId(268435205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved5();

		[DispId(268435206)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(102830080)]
		bool Display3DShading
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// LinkedCell crosses as a BSTR in both directions, and the runtime allocates and frees the
		/// native string around each call.
		/// </summary>
		[DispId(102830081)]
		string LinkedCell
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Max, Min, SmallChange and Value are plain ints. Nothing in these declarations keeps Min
		/// at or below Max, or Value between them, so any such check is left to the server.
		/// </summary>
		[DispId(102830082)]
		int Max
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(102830083)]
		int Min
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(102830084)]
		int SmallChange
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Value is read and written directly through its own DispId, separate from the range
		/// properties above.
		/// </summary>
		[DispId(102830085)]
		int Value
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
	#endregion
}
