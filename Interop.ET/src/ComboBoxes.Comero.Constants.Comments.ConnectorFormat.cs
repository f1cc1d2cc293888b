/*
 * Declares, for .NET callers, interfaces and one enum for objects of a COM automation server:
 * combo box collections, comments, connectors and row and column coordinate lookups. Each
 * interface is a ComImport dual interface, so a call goes either through the vtable slot set by
 * declaration order or through IDispatch by its DispId. InternalCall members have no managed body;
 * the runtime forwards them to the COM object. All five interfaces first repeat their base members
 * with new so their slot order matches the COM layout. Members return one another, such as
 * Comments to Comment, Comment to Shape and Range, and ComboBoxes to ComboBox, giving callers a
 * typed path between objects.
 */
namespace ET
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	/// <summary>
	/// A collection interface: Count and Item read it, Add creates a new ComboBox, and the four
	/// read-write properties are declared on the collection itself, not on an item. A failed
	/// HRESULT from any member is turned into an exception by interop, because no member uses
	/// PreserveSig.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("4554106C-5750-5300-4B49-4E47534F4654")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibTypeAttribute(4160)]
	public interface ComboBoxes : _IBranerexDispObj
	{
		/// <summary>
		/// The members of _IBranerexDispObj are redeclared with new so they keep their slots at the
		/// start of this vtable.
		/// </summary>
		[DispIdAttribute(1000)]
		new Application Application
		{
			// MarshalAs Interface hands back the typed Application interface, so callers get
			// early-bound access without casting.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispIdAttribute(1000)]
			get;
		}

		[DispIdAttribute(1001)]
		new int Creator
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(1001)]
			get;
		}

		/// <summary>
		/// Parent comes back as an IDispatch object whose concrete interface is not stated here, so
		/// callers cast it or use dynamic.
		/// </summary>
		[DispIdAttribute(1002)]
		new object Parent
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispIdAttribute(1002)]
			get;
		}

		/// <summary>
		/// The reserved slots only hold vtable positions inherited from _IBranerexDispObj; TypeLibFunc
		/// 64 hides them from browsers. Removing or reordering any member here shifts every later
		/// vtable slot and breaks early-bound calls.
		/// </summary>
		[DispIdAttribute(268435201)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved1();
		[DispIdAttribute(268435202)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved2();
		[DispIdAttribute(268435203)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved3();
		[DispIdAttribute(268435204)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved4();
		[DispIdAttribute(268435205)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved5();

		/// <summary>
		/// Read-only; the returned BSTR is turned into a managed string by the marshaller, which
		/// also frees the native copy.
		/// </summary>
		[DispIdAttribute(268435206)]
		new string Description
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispIdAttribute(268435206)]
			get;
		}

		/// <summary>
		/// Count is read-only, and together with Item it is the way to walk the collection; whether
		/// Item counts from 0 or 1 is decided by the COM object.
		/// </summary>
		[DispIdAttribute(100798464)]
		int Count
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(100798464)]
			get;
		}

		/// <summary>
		/// Index is marshalled as a VARIANT (UnmanagedType.Struct on an object), so an int, a
		/// string or another VARIANT-compatible value can be passed. The result is an IDispatch
		/// object, so the caller casts it, for example to ComboBox, which works only if the
		/// returned object supports that interface.
		/// </summary>
		[DispIdAttribute(94511104)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		object Item([MarshalAs(UnmanagedType.Struct)][In] object Index);

		/// <summary>
		/// The four doubles go by value in Left, Top, Width, Height order; because all four share
		/// one type, swapping two still compiles. Unlike Item, the result is already typed
		/// ComboBox.
		/// </summary>
		[DispIdAttribute(94511105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		ComboBox Add([In] double Left, [In] double Top, [In] double Width, [In] double Height);
		/// <summary>
		/// For COM interface members, bool marshals by default as VARIANT_BOOL, so true and false
		/// are converted in both directions.
		/// </summary>
		[DispIdAttribute(100732928)]
		bool Display3DShading
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(100732928)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(100732928)]
			[param: In]
			set;
		}

		/// <summary>
		/// Both accessors pass the text as a BSTR; a null string is sent as a null BSTR, and the
		/// server decides how to treat it.
		/// </summary>
		[DispIdAttribute(100732929)]
		string LinkedCell
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispIdAttribute(100732929)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(100732929)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// As with LinkedCell, the value is only a string here, and nothing on the managed side
		/// checks its content before the setter sends it.
		/// </summary>
		[DispIdAttribute(100732930)]
		string ListFillRange
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispIdAttribute(100732930)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(100732930)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Any int, including zero or a negative number, compiles and is sent; a value the server
		/// refuses comes back as a failed HRESULT and so as an exception.
		/// </summary>
		[DispIdAttribute(100732931)]
		int DropDownLines
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(100732931)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(100732931)]
			[param: In]
			set;
		}

	}

	/// <summary>
	/// Declares two int-to-int lookups on one interface: RowCoordinate as a named indexer and
	/// ColCoordinate as a plain getter method.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("45541E00-5750-5300-4B49-4E47534F4654")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibTypeAttribute(4176)]
	public interface Comero : _IBranerexDispObj
	{
		[DispIdAttribute(1000)]
		new Application Application
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispIdAttribute(1000)]
			get;
		}

		[DispIdAttribute(1001)]
		new int Creator
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(1001)]
			get;
		}

		[DispIdAttribute(1002)]
		new object Parent
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispIdAttribute(1002)]
			get;
		}

		[DispIdAttribute(268435201)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved1();
		[DispIdAttribute(268435202)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved2();
		[DispIdAttribute(268435203)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved3();
		[DispIdAttribute(268435204)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved4();
		[DispIdAttribute(268435205)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved5();

		[DispIdAttribute(268435206)]
		new string Description
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispIdAttribute(268435206)]
			get;
		}

		/// <summary>
		/// IndexerName makes the compiled accessor get_RowCoordinate, and C# reads it as
		/// comero[row]. C# allows only one indexer with an int parameter, so the column lookup
		/// below cannot be a second indexer.
		/// </summary>
		[DispIdAttribute(6426624)]
		[IndexerName("RowCoordinate")]
		int this[[In] int Row]
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(6426624)]
			get;
		}

		/// <summary>
		/// SpecialName flags this method in metadata as an accessor, but C# code still calls it by
		/// its full name, as in comero.get_ColCoordinate(3); its slot follows the indexer getter.
		/// </summary>
		[DispIdAttribute(6426625)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_ColCoordinate([In] int col);
	}

	/// <summary>
	/// A plain int-backed enum without Flags, so each member is a single choice, not a bit to
	/// combine with others.
	/// </summary>
	public enum Constants
	{

		xlNone = -4142,

		xlLeftToRight = 2,

		xlTopToBottom = 1,

		xlLastCell = 11,

		/// <summary>
		/// xlSolid, xlTopToBottom and xlOn all equal 1, and xlMixed shares 2 with xlLeftToRight.
		/// Casting 1 to Constants and calling ToString may print any of the three names, and a
		/// switch cannot have case labels for two members with the same value.
		/// </summary>
		xlSolid = 1,

		xlAutomatic = -4105,

		xlOff = -4146,

		xlOn = 1,

		xlMixed = 2,

		xlSimple = -4154,

		xlExtended = 3,
	}

	/// <summary>
	/// Describes one comment object: Author, Text and Visible can be read and set, Shape and Range
	/// return typed interfaces, and Next and Previous return further Comment objects. A caller can
	/// therefore step between comments without going through Comments.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("45541026-5750-5300-4B49-4E47534F4654")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibTypeAttribute(4160)]
	public interface Comment : _IBranerexDispObj
	{
		[DispIdAttribute(1000)]
		new Application Application
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispIdAttribute(1000)]
			get;
		}

		[DispIdAttribute(1001)]
		new int Creator
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(1001)]
			get;
		}

		[DispIdAttribute(1002)]
		new object Parent
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispIdAttribute(1002)]
			get;
		}

		[DispIdAttribute(268435201)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved1();
		[DispIdAttribute(268435202)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved2();
		[DispIdAttribute(268435203)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved3();
		[DispIdAttribute(268435204)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved4();
		[DispIdAttribute(268435205)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved5();

		[DispIdAttribute(268435206)]
		new string Description
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispIdAttribute(268435206)]
			get;
		}

		[DispIdAttribute(39915520)]
		string Author
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispIdAttribute(39915520)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(39915520)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispIdAttribute(39915522)]
		Shape Shape
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispIdAttribute(39915522)]
			get;
		}

		[DispIdAttribute(39915523)]
		bool Visible
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(39915523)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(39915523)]
			[param: In]
			set;
		}

		/// <summary>
		/// Text and Author both cross as BSTR in each direction, and the setters return nothing, so
		/// the only sign of a refused value is an exception raised from the HRESULT.
		/// </summary>
		[DispIdAttribute(39915521)]
		string Text
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispIdAttribute(39915521)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(39915521)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// After Delete the managed reference still exists; what later calls on it do is up to the
		/// COM object, so code keeping it must not assume it still refers to a live comment.
		/// </summary>
		[DispIdAttribute(39919616)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// Returns a typed Comment, so a loop can run c = c.Next(). What comes back after the last
		/// one is up to the server, so such a loop needs its own stop test, such as a count taken
		/// from Comments.Count.
		/// </summary>
		[DispIdAttribute(39919617)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		Comment Next();
		[DispIdAttribute(39919618)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		Comment Previous();
		[DispIdAttribute(39919619)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ActivateRange();
		[DispIdAttribute(39915524)]
		Range Range
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispIdAttribute(39915524)]
			get;
		}

	}

	/// <summary>
	/// A read-only collection: only Item and Count are declared, with no Add, so comments can be
	/// read through it but not created by it.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("45541027-5750-5300-4B49-4E47534F4654")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibTypeAttribute(4160)]
	public interface Comments : _IBranerexDispObj
	{
		[DispIdAttribute(1000)]
		new Application Application
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispIdAttribute(1000)]
			get;
		}

		[DispIdAttribute(1001)]
		new int Creator
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(1001)]
			get;
		}

		[DispIdAttribute(1002)]
		new object Parent
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispIdAttribute(1002)]
			get;
		}

		[DispIdAttribute(268435201)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved1();
		[DispIdAttribute(268435202)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved2();
		[DispIdAttribute(268435203)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved3();
		[DispIdAttribute(268435204)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved4();
		[DispIdAttribute(268435205)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved5();

		[DispIdAttribute(268435206)]
		new string Description
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispIdAttribute(268435206)]
			get;
		}

		/// <summary>
		/// Unlike ComboBoxes.Item, Index is a plain int and the result is already typed Comment, so
		/// no cast is needed, but only a number can be passed. Item is declared before Count here,
		/// the reverse of ComboBoxes, and that order fixes their vtable slots.
		/// </summary>
		[DispIdAttribute(41033728)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		Comment Item([In] int Index);
		[DispIdAttribute(41029632)]
		int Count
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(41029632)]
			get;
		}

	}

	/// <summary>
	/// Extends BRANEREX.BranerexConnectorFormat instead of _IBranerexDispObj. It redeclares the
	/// inherited members with new in their base order, then adds four Shape-typed members whose
	/// slots come after them. It has six reserved slots, one more than the other interfaces here,
	/// so copying their member list would drop a slot.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("91493481-5A91-11CF-8700-00AA0060263B")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibTypeAttribute(4288)]
	public interface ConnectorFormat : BRANEREX.BranerexConnectorFormat
	{
		/// <summary>
		/// Application is redeclared here as an IDispatch object, not the typed Application used by
		/// the other interfaces in this file, because the base connector interface comes from the
		/// shared BRANEREX library.
		/// </summary>
		[DispIdAttribute(1000)]
		new object Application
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispIdAttribute(1000)]
			get;
		}

		[DispIdAttribute(1001)]
		new int Creator
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(1001)]
			get;
		}

		[DispIdAttribute(1002)]
		new object Parent
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispIdAttribute(1002)]
			get;
		}

		[DispIdAttribute(268435201)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved1();
		[DispIdAttribute(268435202)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved2();
		[DispIdAttribute(268435203)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved3();
		[DispIdAttribute(268435204)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved4();
		[DispIdAttribute(268435205)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved5();
		[DispIdAttribute(268435206)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(64)]
		new void zimp_DispObj_Reserved6();
		/// <summary>
		/// Members prefixed with an underscore take the shared BRANEREX.BranerexShape; ConnectionSite is an
		/// int index of a connection point on that shape.
		/// </summary>
		[DispIdAttribute(4106)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		new void _BeginConnect([MarshalAs(UnmanagedType.Interface)][In] BRANEREX.BranerexShape ConnectedShape, [In] int ConnectionSite);
		/// <summary>
		/// Takes no arguments and returns nothing; it is declared between _BeginConnect and
		/// _EndConnect, and moving it would shift both of their slots.
		/// </summary>
		[DispIdAttribute(4107)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		new void BeginDisconnect();

		[DispIdAttribute(4108)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		new void _EndConnect([MarshalAs(UnmanagedType.Interface)][In] BRANEREX.BranerexShape ConnectedShape, [In] int ConnectionSite);
		[DispIdAttribute(4109)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		new void EndDisconnect();

		/// <summary>
		/// Read-write and typed with the shared BranerexConnectorType enum, so its values come from
		/// that enum, not from Constants above.
		/// </summary>
		[DispIdAttribute(4202)]
		new BRANEREX.BranerexConnectorType Type
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(4202)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(4202)]
			[param: In]
			set;
		}

		/// <summary>
		/// BeginConnected and EndConnected return a BranerexTriState instead of a bool.
		/// </summary>
		[DispIdAttribute(4196)]
		new BRANEREX.BranerexTriState BeginConnected
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(4196)]
			get;
		}

		[DispIdAttribute(4197)]
		new BRANEREX.BranerexShape _BeginConnectedShape
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispIdAttribute(4197)]
			get;
		}

		/// <summary>
		/// Read-only here: this interface declares no setter, so the site can be set only through
		/// _BeginConnect or BeginConnect.
		/// </summary>
		[DispIdAttribute(4198)]
		new int BeginConnectionSite
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(4198)]
			get;
		}

		[DispIdAttribute(4199)]
		new BRANEREX.BranerexTriState EndConnected
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(4199)]
			get;
		}

		[DispIdAttribute(4200)]
		new BRANEREX.BranerexShape _EndConnectedShape
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispIdAttribute(4200)]
			get;
		}

		[DispIdAttribute(4201)]
		new int EndConnectionSite
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispIdAttribute(4201)]
			get;
		}

		/// <summary>
		/// These Shape-typed overloads reuse the connection logic under DispIds 10 and 12, separate
		/// from the inherited underscore-prefixed members at 4106 and 4108, so both the spreadsheet
		/// Shape and the shared BRANEREX.BranerexShape can be passed.
		/// </summary>
		[DispIdAttribute(10)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void BeginConnect([MarshalAs(UnmanagedType.Interface)][In] Shape ConnectedShape, [In] int ConnectionSite);
		/// <summary>
		/// Same argument order as BeginConnect, with the shape first and its int connection site
		/// second; passing a Shape picks this DispId 12 member, not the inherited _EndConnect.
		/// </summary>
		[DispIdAttribute(12)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void EndConnect([MarshalAs(UnmanagedType.Interface)][In] Shape ConnectedShape, [In] int ConnectionSite);
		/// <summary>
		/// Shape-typed view of the connected shape at DispId 101; the inherited
		/// _BeginConnectedShape at 4197 returns the same role typed as BRANEREX.BranerexShape.
		/// </summary>
		[DispIdAttribute(101)]
		Shape BeginConnectedShape
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispIdAttribute(101)]
			get;
		}

		/// <summary>
		/// Typed Shape counterpart of _EndConnectedShape at DispId 4200, parallel to
		/// BeginConnectedShape; it returns the interface directly, so no cast is needed.
		/// </summary>
		[DispIdAttribute(104)]
		Shape EndConnectedShape
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispIdAttribute(104)]
			get;
		}
	}
}
