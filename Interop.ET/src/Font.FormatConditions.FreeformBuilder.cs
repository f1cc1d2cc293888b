/*
 * Declares COM interop interfaces through which managed code drives native font,
 * conditional-format rule, conditional-format collection and freeform-path objects. The runtime
 * supplies every member body, because each member is InternalCall on a ComImport interface. That
 * makes declaration order the vtable layout and each DispId the late-bound dispatch id, and both
 * must match the native type library. A FormatConditions collection creates and returns
 * FormatCondition objects, and each condition hands out a Font, Borders, Interior and Style.
 * FreeformBuilder stands apart: it collects path nodes and then converts them to a shape. VARIANTs
 * cross as object and strings as BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ET
{
	/// <summary>
	/// Application, Creator and Parent are declared again at the top of this and every other
	/// interface here. A .NET ComImport interface does not place its base interface's slots ahead
	/// of its own, so the base members must be repeated in native order.
	/// </summary>
	[ComImport]
	[Guid("4554100D-5750-5300-4B49-4E47534F4654")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface Font : _IBranerexDispObj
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
		/// Hidden reserved slots hold vtable positions inherited from _IBranerexDispObj; removing them
		/// shifts every later method and calls the wrong native entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435201)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435202)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435203)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435204)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435205)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved5();

		/// <summary>
		/// Description is a read-only BSTR at DispId 268435206, the slot right after the five
		/// reserved ones. FreeformBuilder uses that same DispId for a sixth hidden method instead
		/// of a property.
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
		/// Background and Color are plain ints in both directions, with no range check on the
		/// managed side.
		/// </summary>
		[DispId(13701122)]
		int Background
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701122)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701122)]
			[param: In]
			set;
		}

		/// <summary>
		/// Bold, Italic, Strikethrough, Subscript and Superscript are VARIANTs rather than bool.
		/// Getters hand back a boxed object that callers must cast or compare, and setters accept
		/// any object the marshaller can turn into a VARIANT.
		/// </summary>
		[DispId(13701123)]
		object Bold
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701123)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701123)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(13701124)]
		int Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701124)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701124)]
			[param: In]
			set;
		}

		/// <summary>
		/// ColorIndex has its own DispId next to Color. Nothing in these declarations keeps Color,
		/// ColorIndex and ColorArgb consistent with one another.
		/// </summary>
		[DispId(13701125)]
		int ColorIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701125)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701125)]
			[param: In]
			set;
		}

		[DispId(13701127)]
		object Italic
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701127)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701127)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Name marshals as a BSTR both ways, so a managed string is copied into and out of native
		/// memory on each access.
		/// </summary>
		[DispId(13701128)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701128)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701128)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Size is a double, so fractional point sizes such as 10.5 pass through unchanged by the
		/// declaration.
		/// </summary>
		[DispId(13701130)]
		double Size
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701130)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701130)]
			[param: In]
			set;
		}

		[DispId(13701131)]
		object Strikethrough
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701131)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701131)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(13701132)]
		object Subscript
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701132)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701132)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(13701133)]
		object Superscript
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701133)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701133)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// ComAliasName only records that the wire value is the ETUnderlineStyle enum. C# lets any
		/// int be cast to that enum, so out-of-range values reach the native side unfiltered.
		/// </summary>
		[ComAliasName("ET.ETUnderlineStyle")]
		[DispId(13701134)]
		ETUnderlineStyle Underline
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701134)]
			[return: ComAliasName("ET.ETUnderlineStyle")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701134)]
			[param: In]
			[param: ComAliasName("ET.ETUnderlineStyle")]
			set;
		}

		/// <summary>
		/// ColorArgb has only a getter, so colour changes go through Color or ColorIndex.
		/// </summary>
		[DispId(13701135)]
		int ColorArgb
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701135)]
			get;
		}

		/// <summary>
		/// FontStyle's DispId 13701126 sorts between ColorIndex and Italic, yet it is declared
		/// last. Vtable position follows declaration order, not DispId, so moving it would misroute
		/// vtable calls.
		/// </summary>
		[DispId(13701126)]
		object FontStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701126)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13701126)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
	}

	/// <summary>
	/// FormatCondition is one conditional-format rule. Its description properties are read-only
	/// here, and they change only through Modify.
	/// </summary>
	[ComImport]
	[Guid("45541022-5750-5300-4B49-4E47534F4654")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface FormatCondition : _IBranerexDispObj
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
		[DispId(268435201)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435202)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435203)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435204)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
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

		/// <summary>
		/// Borders, Font, Interior and Style return live sub-objects marshalled as interface
		/// pointers, so edits made through them act on this rule.
		/// </summary>
		[DispId(35721217)]
		Borders Borders
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35721217)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(35721219)]
		Font Font
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35721219)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Formula1 and Formula2 come back as BSTRs, while Modify takes them as VARIANTs. Reading
		/// them after a Modify call shows the native side's text form.
		/// </summary>
		[DispId(35721220)]
		string Formula1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35721220)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(35721221)]
		string Formula2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35721221)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(35721222)]
		Interior Interior
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35721222)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Operator and Type are read as raw ints, while Modify takes Type as
		/// ETFormatConditionType. Callers comparing them must cast.
		/// </summary>
		[DispId(35721223)]
		int Operator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35721223)]
			get;
		}

		[DispId(35721225)]
		int Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35721225)]
			get;
		}

		[DispId(35721226)]
		Style Style
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35721226)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Delete here removes this one rule and has a different DispId from
		/// FormatConditions.Delete.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35725312)]
		void Delete();

		/// <summary>
		/// Only Type is required. The three [Optional] object parameters may be omitted in C#, and
		/// the interop layer then sends them as missing VARIANTs rather than as null or empty
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35725313)]
		void Modify([In][ComAliasName("ET.ETFormatConditionType")] ETFormatConditionType Type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Operator, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Formula1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Formula2);
	}

	/// <summary>
	/// FormatConditions is the collection that creates and indexes FormatCondition rules for its
	/// parent.
	/// </summary>
	[ComImport]
	[Guid("4554101C-5750-5300-4B49-4E47534F4654")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface FormatConditions : _IBranerexDispObj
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
		[DispId(268435201)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435202)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435203)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435204)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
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

		/// <summary>
		/// Count is read fresh from the native object on each access, so it reflects earlier Add
		/// and Delete calls.
		/// </summary>
		[DispId(29429761)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(29429761)]
			get;
		}

		/// <summary>
		/// Add returns the new rule as a FormatCondition interface. Operator, Formula1, Formula2
		/// and Style are optional VARIANTs that can be left out, just as with Modify.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29433856)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FormatCondition Add([In][ComAliasName("ET.ETFormatConditionType")] ETFormatConditionType Type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Operator, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Formula1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Formula2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Style);

		/// <summary>
		/// Delete on the collection uses DispId 29433857, which is distinct from the single-rule
		/// Delete.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29433857)]
		void Delete();

		/// <summary>
		/// Item takes a plain int index and returns the rule marshalled as an interface. Range
		/// checking and index base are left to the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29433858)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FormatCondition Item([In] int Index);
	}

	/// <summary>
	/// FreeformBuilder derives from BRANEREX.BranerexFreeformBuilder instead of _IBranerexDispObj
	/// and is marked FNonExtensible, so late-bound calls cannot add members at run time.
	/// </summary>
	[ComImport]
	[Guid("91493478-5A91-11CF-8700-00AA0060263B")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface FreeformBuilder : BRANEREX.BranerexFreeformBuilder
	{
		/// <summary>
		/// Application is typed as a bare IDispatch object here, unlike the Application-typed
		/// property in the other three interfaces, so callers must cast it themselves.
		/// </summary>
		[DispId(1000)]
		object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1000)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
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
		[DispId(268435201)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435202)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435203)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435204)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435205)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved5();

		/// <summary>
		/// A sixth reserved slot fills DispId 268435206, where the other interfaces declare
		/// Description. Removing it would shift AddNodes and both conversion methods by one vtable
		/// slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435206)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved6();

		/// <summary>
		/// Only the segment type, editing type and the first point are required. X2 through Y3
		/// default to 0f, so a call with one point still sends six floats, the last four being
		/// zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4106)]
		void AddNodes([In] BRANEREX.BranerexSegmentType SegmentType, [In] BRANEREX.BranerexEditingType EditingType, [In] float X1, [In] float Y1, [In] float X2 = 0f, [In] float Y2 = 0f, [In] float X3 = 0f, [In] float Y3 = 0f);

		/// <summary>
		/// _ConvertToShape and ConvertToShape both finish the path but return different interfaces
		/// (BRANEREX.BranerexShape versus Shape), each bound by its own DispId; keep both declared in this
		/// order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4107)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BRANEREX.BranerexShape _ConvertToShape();

		/// <summary>
		/// ConvertToShape is bound at DispId 11, far from 4106 and 4107. Late-bound callers must
		/// use that id, while vtable callers depend on its being declared last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Shape ConvertToShape();
	}
}
