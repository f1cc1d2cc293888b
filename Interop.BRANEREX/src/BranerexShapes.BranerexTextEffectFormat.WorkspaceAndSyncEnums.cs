/*
 * Declares the integer enumerations for shared-workspace tasks, sync and text-effect alignment,
 * plus two COM interfaces through which .NET code calls a host's shape collection and text-effect
 * format object, either early-bound through the vtable or late-bound through IDispatch. Each enum
 * member's number, not its name, is what crosses the COM boundary. Both interfaces open with the
 * same nine members: Application, Creator, Parent and six hidden reserved methods. The CLR assigns
 * vtable slots in declaration order, so members must not be reordered, removed or inserted.
 * DispIds must also match the host's numbers, because late-bound calls find members by them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BRANEREX
{
	// Enum declarations
	public enum BranerexSharedWorkspaceTaskPriority
	{
		/// <summary>
		/// Numbering starts at 1, as in the status enum below, so
		/// default(BranerexSharedWorkspaceTaskPriority) is 0 and names no priority. High has the
		/// smallest value, so an ascending numeric sort puts High first.
		/// </summary>
		branerexSharedWorkspaceTaskPriorityHigh = 1,
		branerexSharedWorkspaceTaskPriorityNormal = 2,
		branerexSharedWorkspaceTaskPriorityLow = 3
	}

	/// <summary>
	/// Numbering starts at 1, so default(BranerexSharedWorkspaceTaskStatus) is 0 and matches no
	/// member; check for it before switching on a value read back from the host.
	/// </summary>
	public enum BranerexSharedWorkspaceTaskStatus
	{
		/// <summary>
		/// Values run consecutively from 1 to 5, so an int cast to this type is a named member only
		/// for 1 through 5.
		/// </summary>
		branerexSharedWorkspaceTaskStatusNotStarted = 1,
		branerexSharedWorkspaceTaskStatusInProgress = 2,
		branerexSharedWorkspaceTaskStatusCompleted = 3,
		branerexSharedWorkspaceTaskStatusDeferred = 4,
		branerexSharedWorkspaceTaskStatusWaiting = 5
	}

	/// <summary>
	/// Unlike the task enums, the sync enums start at 0. So
	/// default(BranerexSyncConflictResolutionType) is branerexSyncConflictClientWins, and an unset
	/// field reads as client wins.
	/// </summary>
	public enum BranerexSyncConflictResolutionType
	{
		branerexSyncConflictClientWins = 0,
		branerexSyncConflictServerWins = 1,
		branerexSyncConflictMerge = 2
	}

	/// <summary>
	/// Because branerexSyncErrorNone is 0 and also the default, a test such as error !=
	/// branerexSyncErrorNone catches every listed failure, 1 through 16. Virus and unknown failures
	/// have separate upload and download codes: 7 and 8, then 9 and 10.
	/// </summary>
	public enum BranerexSyncErrorType
	{
		branerexSyncErrorNone = 0,
		branerexSyncErrorUnauthorizedUser = 1,
		branerexSyncErrorCouldNotConnect = 2,
		branerexSyncErrorOutOfSpace = 3,
		branerexSyncErrorFileNotFound = 4,
		branerexSyncErrorFileTooLarge = 5,
		branerexSyncErrorFileInUse = 6,
		branerexSyncErrorVirusUpload = 7,
		branerexSyncErrorVirusDownload = 8,
		branerexSyncErrorUnknownUpload = 9,
		branerexSyncErrorUnknownDownload = 10,
		branerexSyncErrorCouldNotOpen = 11,
		branerexSyncErrorCouldNotUpdate = 12,
		branerexSyncErrorCouldNotCompare = 13,
		branerexSyncErrorCouldNotResolve = 14,
		branerexSyncErrorNoNetwork = 15,
		branerexSyncErrorUnknown = 16
	}

	/// <summary>
	/// Download events occupy 0 to 2 and upload events 3 to 5, but DownloadNoChange is 6. A range
	/// check such as value &lt;= 2 for download events therefore misses it. The default value is
	/// DownloadInitiated.
	/// </summary>
	public enum BranerexSyncEventType
	{
		branerexSyncEventDownloadInitiated = 0,
		branerexSyncEventDownloadSucceeded = 1,
		branerexSyncEventDownloadFailed = 2,
		branerexSyncEventUploadInitiated = 3,
		branerexSyncEventUploadSucceeded = 4,
		branerexSyncEventUploadFailed = 5,
		branerexSyncEventDownloadNoChange = 6,
		branerexSyncEventOffline = 7
	}

	/// <summary>
	/// NoSharedWorkspace is both 0 and the default, so an uninitialised status reads as outside any
	/// workspace rather than as branerexSyncStatusError.
	/// </summary>
	public enum BranerexSyncStatusType
	{
		branerexSyncStatusNoSharedWorkspace = 0,
		branerexSyncStatusLatest = 1,
		branerexSyncStatusNewerAvailable = 2,
		branerexSyncStatusLocalChanges = 3,
		branerexSyncStatusConflict = 4,
		branerexSyncStatusSuspended = 5,
		branerexSyncStatusError = 6
	}

	/// <summary>
	/// Only two values exist, and default(BranerexSyncVersionType) is
	/// branerexSyncVersionLastViewed.
	/// </summary>
	public enum BranerexSyncVersionType
	{
		branerexSyncVersionLastViewed = 0,
		branerexSyncVersionServer = 1
	}

	public enum BranerexTextEffectAlignment
	{
		/// <summary>
		/// No member is 0, so default(BranerexTextEffectAlignment) is not a valid alignment. A
		/// switch over values read back needs a branch for 0 as well as for -2.
		/// </summary>
		branerexTextEffectAlignmentMixed = -2,
		branerexTextEffectAlignmentLeft = 1,
		branerexTextEffectAlignmentCentered = 2,
		branerexTextEffectAlignmentRight = 3,
		branerexTextEffectAlignmentLetterJustify = 4,
		branerexTextEffectAlignmentWordJustify = 5,
		branerexTextEffectAlignmentStretchJustify = 6
	}

	// Imported COM interfaces
	[ComImport]
	[Guid("000C031E-FFFF-0000-C000-000000000046")]
	[TypeLibType((short)0x10D0)]
	public interface BranerexShapes : IBranerexDispObj, System.Collections.IEnumerable
	{
		/// <summary>
		/// Application, Creator and Parent use DispIds 1000 to 1002 in both interfaces. As the
		/// first declared members they take the first slots after IDispatch's own, so moving them
		/// shifts every later early-bound call.
		/// </summary>
		[DispId(1000)]
		object Application
		{
			// Because the result is marshalled as IDispatch, it arrives as a plain object; cast it
			// or use dynamic to reach its members.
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

		/// <summary>
		/// TypeLibFunc 0x40 hides these methods from type browsers. Each still holds a vtable slot,
		/// so deleting any of the six moves Count and every later member to the wrong slot for
		/// early-bound calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		[DispId(0x0FFFFF01)]
		void zimp_DispObj_Reserved1();

		[DispId(0x0FFFFF02)]
		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved2();

		[DispId(0x0FFFFF03)]
		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved3();

		[TypeLibFunc((short)0x40)]
		[DispId(0x0FFFFF04)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved4();

		[DispId(0x0FFFFF05)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		void zimp_DispObj_Reserved5();

		[DispId(0x0FFFFF06)]
		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved6();

		[DispId(4098)]
		int Count
		{
			[DispId(4098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The host's IEnumVARIANT is wrapped by the custom marshaler
		/// as an IEnumerator, which lets foreach walk the collection. The new modifier hides
		/// IEnumerable.GetEnumerator, so member lookup on this interface binds to this marshalled
		/// version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Each _Add method passes its arguments straight to the host and receives the created
		/// shape back as an interface pointer. Position and size are floats.
		/// </summary>
		[DispId(4106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BranerexShape _AddCallout([In] BranerexCalloutType Type, [In] float Left, [In] float Top, [In] float Width, [In] float Height);

		[DispId(4107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BranerexShape _AddConnector([In] BranerexConnectorType Type, [In] float BeginX, [In] float BeginY, [In] float EndX, [In] float EndY);

		/// <summary>
		/// SafeArrayOfPoints is declared as a VARIANT, so a managed array passed here travels as a
		/// SAFEARRAY inside that VARIANT. _AddPolyline takes its points the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4108)]
		BranerexShape _AddCurve([In][MarshalAs(UnmanagedType.Struct)] object SafeArrayOfPoints);

		[DispId(4109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BranerexShape _AddLabel([In] BranerexTextOrientation Orientation, [In] float Left, [In] float Top, [In] float Width, [In] float Height);

		[DispId(4110)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BranerexShape _AddLine([In] float BeginX, [In] float BeginY, [In] float EndX, [In] float EndY);

		/// <summary>
		/// Width and Height default to -1f. A call that supplies only FileName, the two tri-state
		/// flags, Left and Top therefore sends -1f for both sizes. LinkToFile and SaveWithDocument
		/// have no defaults and must be given.
		/// </summary>
		[DispId(4111)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BranerexShape _AddPicture([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] BranerexTriState LinkToFile, [In] BranerexTriState SaveWithDocument, [In] float Left, [In] float Top, [In] float Width = -1f, [In] float Height = -1f);

		[DispId(4112)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BranerexShape _AddPolyline([In][MarshalAs(UnmanagedType.Struct)] object SafeArrayOfPoints);

		[DispId(4113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BranerexShape _AddShape([In] BranerexAutoShapeType Type, [In] float Left, [In] float Top, [In] float Width, [In] float Height);

		/// <summary>
		/// FontBold and FontItalic take the same BranerexTriState type as the like-named properties
		/// on BranerexTextEffectFormat, so values read from one can be passed to the other.
		/// </summary>
		[DispId(4114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BranerexShape _AddTextEffect([In] BranerexPresetTextEffect PresetTextEffect, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In][MarshalAs(UnmanagedType.BStr)] string FontName, [In] float FontSize, [In] BranerexTriState FontBold, [In] BranerexTriState FontItalic, [In] float Left, [In] float Top);

		[DispId(4115)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BranerexShape _AddTextbox([In] BranerexTextOrientation Orientation, [In] float Left, [In] float Top, [In] float Width, [In] float Height);

		/// <summary>
		/// Unlike the _Add methods, this returns a BranerexFreeformBuilder rather than a shape, and
		/// it takes a single point, X1 and Y1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4116)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BranerexFreeformBuilder _BuildFreeform([In] BranerexEditingType EditingType, [In] float X1, [In] float Y1);

		/// <summary>
		/// Index is a VARIANT, so any boxed value can be passed and the host decides what it
		/// accepts. The result is a BranerexShapeRange, whereas _Item takes a plain int and returns
		/// one shape.
		/// </summary>
		[DispId(4117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BranerexShapeRange _Range([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4118)]
		void SelectAll();

		[DispId(4119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BranerexShape _AddDiagram([In] BranerexDiagramType Type, [In] float Left, [In] float Top, [In] float Width, [In] float Height);

		/// <summary>
		/// DispId 4120 is skipped between _AddDiagram and _AddCanvas. The numbers must match the
		/// host's, gaps included, so they cannot be renumbered to close it.
		/// </summary>
		[DispId(4121)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BranerexShape _AddCanvas([In] float Left, [In] float Top, [In] float Width, [In] float Height);

		/// <summary>
		/// _Background and _Default are read-only and declare no setter, so assigning to them does
		/// not compile.
		/// </summary>
		[DispId(4196)]
		BranerexShape _Background
		{
			[DispId(4196)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4197)]
		BranerexShape _Default
		{
			[DispId(4197)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Every parameter has a default, so a call with none is valid. Unspecified strings are
		/// sent as empty BSTRs, Width and Height as -1f, and both tri-state flags as branerexFalse.
		/// </summary>
		[DispId(4198)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BranerexShape _AddOLEObject([In] float Left = 0f, [In] float Top = 0f, [In] float Width = -1f, [In] float Height = -1f, [In][MarshalAs(UnmanagedType.BStr)] string ClassName = "", [In][MarshalAs(UnmanagedType.BStr)] string FileName = "", [In] BranerexTriState DisplayAsIcon = BranerexTriState.branerexFalse, [In][MarshalAs(UnmanagedType.BStr)] string IconFileName = "", [In] int IconIndex = 0, [In][MarshalAs(UnmanagedType.BStr)] string IconLabel = "", [In] BranerexTriState Link = BranerexTriState.branerexFalse);

		/// <summary>
		/// As the last declared member, _Item takes the final vtable slot. New members must go
		/// after it, so existing slots keep their positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc((short)0x40)]
		[DispId(0x237)]
		BranerexShape _Item([In] int Index);
	}

	/// <summary>
	/// The member-order rule on BranerexShapes applies here too. Getters and setters of one
	/// property share a DispId and must stay adjacent in this order.
	/// </summary>
	[ComImport]
	[TypeLibType((short)0x10D0)]
	[Guid("000C031F-FFFF-0000-C000-000000000046")]
	public interface BranerexTextEffectFormat : IBranerexDispObj
	{
		/// <summary>
		/// The same nine leading members as BranerexShapes, with the same DispIds, in the same
		/// order.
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

		/// <summary>
		/// The six hidden reserved slots must stay in place, so ToggleVerticalText and the
		/// properties after it keep their vtable positions.
		/// </summary>
		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x0FFFFF01)]
		void zimp_DispObj_Reserved1();

		[DispId(0x0FFFFF02)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		void zimp_DispObj_Reserved2();

		[DispId(0x0FFFFF03)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		void zimp_DispObj_Reserved3();

		[DispId(0x0FFFFF04)]
		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved4();

		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x0FFFFF05)]
		void zimp_DispObj_Reserved5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		[DispId(0x0FFFFF06)]
		void zimp_DispObj_Reserved6();

		/// <summary>
		/// ToggleVerticalText is the only callable method here besides the reserved ones. It takes
		/// no arguments and returns nothing, while the properties below start at DispId 4196.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4106)]
		void ToggleVerticalText();

		/// <summary>
		/// A getter can return branerexTextEffectAlignmentMixed (-2), so code that copies a value
		/// from one object to another may pass -2 back to the setter.
		/// </summary>
		[DispId(4196)]
		BranerexTextEffectAlignment Alignment
		{
			[DispId(4196)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4196)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Each property's getter precedes its setter, and both share one DispId. Swapping them
		/// swaps their vtable slots.
		/// </summary>
		[DispId(4197)]
		BranerexTriState FontBold
		{
			[DispId(4197)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4197)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(4198)]
		BranerexTriState FontItalic
		{
			[DispId(4198)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4198)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// FontName travels as a BSTR in both directions, and assigning a managed null sends a null
		/// BSTR.
		/// </summary>
		[DispId(4199)]
		string FontName
		{
			[DispId(4199)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(4199)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// FontSize is a float, like the FontSize argument of _AddTextEffect, so a value read here
		/// can be passed to it directly.
		/// </summary>
		[DispId(4200)]
		float FontSize
		{
			[DispId(4200)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4200)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(4201)]
		BranerexTriState KernedPairs
		{
			[DispId(4201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(4201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(4202)]
		BranerexTriState NormalizedHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4202)]
			get;
			[param: In]
			[DispId(4202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(4203)]
		BranerexPresetTextEffectShape PresetShape
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4203)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4203)]
			[param: In]
			set;
		}

		[DispId(4204)]
		BranerexPresetTextEffect PresetTextEffect
		{
			[DispId(4204)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4204)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(4205)]
		BranerexTriState RotatedChars
		{
			[DispId(4205)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4205)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Text is marshalled as a BSTR like FontName, so the same null handling applies.
		/// </summary>
		[DispId(4206)]
		string Text
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4206)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[DispId(4206)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Tracking is the final member, so a property added after it leaves every earlier slot
		/// where it is.
		/// </summary>
		[DispId(4207)]
		float Tracking
		{
			[DispId(4207)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4207)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
