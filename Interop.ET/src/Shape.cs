/*
 * Declares the early-bound COM interop contract for a drawing object on a worksheet. It covers
 * position, size and rotation, flipping, z-order, visibility, formatting sub-objects, text and OLE
 * content. No member has a managed body: the runtime wraps the native object and forwards each
 * call either through the vtable slot that declaration order gives it, or through IDispatch using
 * the member's DispId. The first block returns the shared Branerex types, and the block from
 * DispId 36769792 onward adds worksheet members that return this library's own types, such as
 * Shape, TextFrame and PictureFormat. Nothing is cached on the managed side, so every read goes to
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BRANEREX;

namespace ET
{
	/// <summary>
	/// COM interface for a worksheet drawing object. It extends BranerexShape, and it redeclares every
	/// inherited member first in the same order, because the vtable slot order has to match the
	/// native interface exactly. Moving, inserting or removing any member shifts every later slot,
	/// and calls then land on the wrong native method.
	/// </summary>
	[Guid("45541023-5750-5300-4B49-4E47534F4654")]
	[ComImport]
	[TypeLibType(4160)]
	public interface Shape : BranerexShape
	{
		/// <summary>
		/// Application comes back as an IDispatch pointer wrapped in a plain object, so a caller
		/// must cast it or use late binding to reach its members.
		/// </summary>
		[DispId(1000)]
		object Application
		{
			// InternalCall marks the accessor as having no managed body, and the interop runtime
			// supplies the call; every member below carries the same attribute for the same
			// reason.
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

		/// <summary>
		/// Parent is marshaled like Application, so its concrete interface is only known at run
		/// time from the returned IDispatch.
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
		/// The six reserved methods hold vtable slots at this position, and TypeLibFunc(64) is the
		/// hidden flag, so type-library browsers do not list them. Removing all six would move
		/// Apply and every later member six slots down.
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
		[TypeLibFunc(64)]
		[DispId(268435203)]
		void zimp_DispObj_Reserved3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(268435204)]
		void zimp_DispObj_Reserved4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(268435205)]
		void zimp_DispObj_Reserved5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(268435206)]
		void zimp_DispObj_Reserved6();

		/// <summary>
		/// These methods return nothing, so a failure HRESULT from the native side is turned by the
		/// interop layer into a thrown exception rather than a return value.
		/// </summary>
		[DispId(4106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4107)]
		void Delete();

		/// <summary>
		/// Returns the shared BranerexShape type. The Duplicate declared further down, under its own
		/// DispId, returns this interface, so callers needing worksheet members use that one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4108)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BranerexShape _Duplicate();

		/// <summary>
		/// The enum argument is marshaled as its underlying integer, and no managed code checks it,
		/// so whether a value outside the defined members is accepted is up to the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4109)]
		void Flip([In] BranerexFlipCmd FlipCmd);

		/// <summary>
		/// Float parameters pass by value as 4-byte single-precision numbers, so a double argument
		/// must be cast to float first.
		/// </summary>
		[DispId(4110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IncrementLeft([In] float Increment);

		[DispId(4111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IncrementRotation([In] float Increment);

		[DispId(4112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IncrementTop([In] float Increment);

		[DispId(4113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PickUp();

		[DispId(4114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RerouteConnections();

		/// <summary>
		/// The fScale default is stored as metadata and compiled into each call site. A caller that
		/// omits it sends branerexScaleFromTopLeft, and changing the default here reaches callers
		/// only after they are recompiled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4115)]
		void ScaleHeight([In] float Factor, [In] BranerexTriState RelativeToOriginalSize, [In] BranerexScaleFrom fScale = BranerexScaleFrom.branerexScaleFromTopLeft);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4116)]
		void ScaleWidth([In] float Factor, [In] BranerexTriState RelativeToOriginalSize, [In] BranerexScaleFrom fScale = BranerexScaleFrom.branerexScaleFromTopLeft);

		/// <summary>
		/// Replace is a VARIANT. When a C# caller omits it, Type.Missing is passed, which arrives
		/// as a missing-parameter VARIANT rather than as false or null.
		/// </summary>
		[DispId(4117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select([Optional][In][MarshalAs(UnmanagedType.Struct)] object Replace);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4118)]
		void SetShapesDefaultProperties();

		/// <summary>
		/// This interface declares no ungroup method typed to the worksheet library, so the result
		/// is always the shared BranerexShapeRange.
		/// </summary>
		[DispId(4119)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BranerexShapeRange _Ungroup();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4120)]
		void ZOrder([In] BranerexZOrderCmd ZOrderCmd);

		/// <summary>
		/// Underscored members return shared Branerex interfaces as interface pointers. Of these,
		/// PictureFormat, TextFrame and OLEFormat have worksheet-typed counterparts declared later
		/// under their own DispIds.
		/// </summary>
		[DispId(4196)]
		BranerexAdjustments _Adjustments
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4196)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Each accessor takes its own vtable slot, so a get-only property such as Creator uses one
		/// slot and AutoShapeType uses two; adding or removing a setter anywhere shifts every later
		/// slot.
		/// </summary>
		[DispId(4197)]
		BranerexAutoShapeType AutoShapeType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4197)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4197)]
			[param: In]
			set;
		}

		[DispId(4198)]
		BranerexBlackWhiteMode BlackWhiteMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4198)]
			get;
			[DispId(4198)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(4199)]
		BranerexCalloutFormat _Callout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(4199)]
			get;
		}

		[DispId(4200)]
		int ConnectionSiteCount
		{
			[DispId(4200)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// TriState properties return the BranerexTriState enum, while PrintObject and Locked
		/// further down use bool, which COM interop marshals as VARIANT_BOOL by default.
		/// </summary>
		[DispId(4201)]
		BranerexTriState Connector
		{
			[DispId(4201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(4202)]
		BranerexConnectorFormat _ConnectorFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(4202)]
			get;
		}

		[DispId(4203)]
		BranerexFillFormat _Fill
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(4203)]
			get;
		}

		[DispId(4204)]
		BranerexGroupShapes _GroupItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4204)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Height, Left, Top, Width and Rotation are single-precision in both directions. For
		/// example, 0.1 cast to float and read back as a double gives 0.100000001490116.
		/// </summary>
		[DispId(4205)]
		float Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4205)]
			get;
			[DispId(4205)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// HorizontalFlip and VerticalFlip have no setter here, and Flip is the only flip-related
		/// member that takes input.
		/// </summary>
		[DispId(4206)]
		BranerexTriState HorizontalFlip
		{
			[DispId(4206)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(4207)]
		float Left
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4207)]
			get;
			[DispId(4207)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(4208)]
		BranerexLineFormat _Line
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4208)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4209)]
		BranerexTriState LockAspectRatio
		{
			[DispId(4209)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4209)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// No member uses DispId 4210 between LockAspectRatio and Name. DispIds need not be
		/// contiguous; declaration order alone fixes the vtable slot.
		/// </summary>
		[DispId(4211)]
		string Name
		{
			// The string travels as a BSTR, and the interop layer allocates and frees it, so the
			// caller only ever handles a managed string.
			[DispId(4211)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(4211)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(4212)]
		BranerexShapeNodes _Nodes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4212)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4213)]
		float Rotation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4213)]
			get;
			[DispId(4213)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(4214)]
		BranerexPictureFormat _PictureFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(4214)]
			get;
		}

		[DispId(4215)]
		BranerexShadowFormat _Shadow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4215)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4216)]
		BranerexTextEffectFormat _TextEffect
		{
			[DispId(4216)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// _TextFrame and _Type use DispIds outside the 4200 range of their neighbours. Late-bound
		/// calls look members up by these exact values, so renumbering one would send those calls
		/// to a different member.
		/// </summary>
		[DispId(69753)]
		BranerexTextFrame _TextFrame
		{
			[DispId(69753)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4218)]
		BranerexThreeDFormat _ThreeD
		{
			[DispId(4218)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4219)]
		float Top
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4219)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(4219)]
			set;
		}

		[DispId(69756)]
		BranerexShapeType _Type
		{
			[DispId(69756)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(4221)]
		BranerexTriState VerticalFlip
		{
			[DispId(4221)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The returned VARIANT is converted by the interop layer: a SAFEARRAY becomes a .NET
		/// array, and an empty VARIANT becomes null.
		/// </summary>
		[DispId(4222)]
		object Vertices
		{
			[DispId(4222)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(4223)]
		BranerexTriState Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4223)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4223)]
			[param: In]
			set;
		}

		[DispId(4224)]
		float Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4224)]
			get;
			[DispId(4224)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// ZOrderPosition is read-only here; the only member listed that takes a z-order command is
		/// ZOrder.
		/// </summary>
		[DispId(4225)]
		int ZOrderPosition
		{
			[DispId(4225)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(4226)]
		BranerexScript _Script
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4226)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4227)]
		string AlternativeText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(4227)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4227)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(4228)]
		BranerexTriState HasDiagram
		{
			[DispId(4228)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(4229)]
		_BranerexDiagram _Diagram
		{
			[DispId(4229)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4230)]
		BranerexTriState HasDiagramNode
		{
			[DispId(4230)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(4231)]
		_BranerexDiagramNode _DiagramNode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4231)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4232)]
		BranerexTriState Child
		{
			[DispId(4232)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(4233)]
		BranerexShape _ParentGroup
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(4233)]
			get;
		}

		/// <summary>
		/// This getter and the four CanvasCrop methods are flagged hidden but remain ordinary
		/// callable slots, since the flag only affects how type-library tools list them.
		/// </summary>
		[DispId(4234)]
		BranerexCanvasShapes _CanvasItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[DispId(4234)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4235)]
		int Id
		{
			[DispId(4235)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4236)]
		[TypeLibFunc(64)]
		void CanvasCropLeft([In] float Increment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(4237)]
		void CanvasCropTop([In] float Increment);

		[DispId(4238)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CanvasCropRight([In] float Increment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(4239)]
		void CanvasCropBottom([In] float Increment);

		/// <summary>
		/// RTF has only a setter, so reading it from C# is a compile error, and it takes a single
		/// vtable slot.
		/// </summary>
		[DispId(4240)]
		string RTF
		{
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(4240)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			set;
		}

		[DispId(4241)]
		BranerexOLEFormat _OLEFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4241)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ComAliasName records the type-library name of this type. Marshaling is unchanged, and
		/// the enum still travels as its integer value.
		/// </summary>
		[DispId(36769792)]
		[ComAliasName("ET.ETPlacement")]
		ETPlacement Placement
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ET.ETPlacement")]
			[DispId(36769792)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36769792)]
			[param: In]
			[param: ComAliasName("ET.ETPlacement")]
			set;
		}

		/// <summary>
		/// The bool is marshaled as VARIANT_BOOL, so true crosses as -1 and false as 0.
		/// </summary>
		[DispId(36769793)]
		bool PrintObject
		{
			[DispId(36769793)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(36769793)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(36769794)]
		bool Locked
		{
			[DispId(36769794)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(36769794)]
			set;
		}

		/// <summary>
		/// First of the worksheet-typed members. It returns this library's PictureFormat instead of
		/// the BranerexPictureFormat that _PictureFormat returns.
		/// </summary>
		[DispId(36769809)]
		PictureFormat PictureFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36769809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Because the copy is typed as Shape, Placement, Locked and the other worksheet members
		/// can be used on it without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36769795)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Shape Duplicate();

		[DispId(36769796)]
		TextFrame TextFrame
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(36769796)]
			get;
		}

		/// <summary>
		/// Every member from AddIndent through OnAction carries the hidden flag, yet each still
		/// holds a vtable slot and must keep its position.
		/// </summary>
		[DispId(36769797)]
		bool AddIndent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36769797)]
			[TypeLibFunc(64)]
			get;
			[TypeLibFunc(64)]
			[param: In]
			[DispId(36769797)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// AutoScaleFont, HorizontalAlignment, Orientation and VerticalAlignment are typed object
		/// and marshaled as VARIANT. Any assigned value is converted to a VARIANT, and the native
		/// side decides which kinds it accepts.
		/// </summary>
		[DispId(36769798)]
		object AutoScaleFont
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[DispId(36769798)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(64)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[DispId(36769798)]
			set;
		}

		[DispId(36769799)]
		bool AutoSize
		{
			[DispId(36769799)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			get;
			[TypeLibFunc(64)]
			[param: In]
			[DispId(36769799)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// IndexerName makes the indexer appear as a parameterized Characters member, while C#
		/// reads it as shape[start, length]. Passing 1 and 5 sends two integer VARIANTs, and
		/// Type.Missing sends a missing parameter.
		/// </summary>
		[DispId(36769800)]
		[IndexerName("Characters")]
		Characters this[[Optional][MarshalAs(UnmanagedType.Struct)][In] object Start, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Length]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36769800)]
			[TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(36769801)]
		Font Font
		{
			[DispId(36769801)]
			[TypeLibFunc(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(36769802)]
		object HorizontalAlignment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[DispId(36769802)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[DispId(36769802)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(36769803)]
		bool LockedText
		{
			[DispId(36769803)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			get;
			[DispId(36769803)]
			[TypeLibFunc(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(36769804)]
		object Orientation
		{
			[DispId(36769804)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(36769804)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[TypeLibFunc(64)]
			set;
		}

		/// <summary>
		/// Text crosses as a BSTR in both directions and, like the members around it, carries the
		/// hidden flag.
		/// </summary>
		[DispId(36769805)]
		string Text
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[TypeLibFunc(64)]
			[DispId(36769805)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(36769805)]
			[TypeLibFunc(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(36769806)]
		object VerticalAlignment
		{
			[DispId(36769806)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(64)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[DispId(36769806)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// ReadingOrder is a plain int with no enum type, so any integer reaches the native side as
		/// is.
		/// </summary>
		[DispId(36769807)]
		int ReadingOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[DispId(36769807)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[DispId(36769807)]
			[param: In]
			set;
		}

		/// <summary>
		/// OnAction is stored and returned as a BSTR, and an assigned null reaches the native side
		/// as a null BSTR.
		/// </summary>
		[DispId(36769808)]
		string OnAction
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[TypeLibFunc(64)]
			[DispId(36769808)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(36769808)]
			[TypeLibFunc(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Hyperlink returns this library's interface as an interface pointer, and the Branerex
		/// block declares no counterpart.
		/// </summary>
		[DispId(36769810)]
		Hyperlink Hyperlink
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36769810)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This getter returns this library's OLEFormat, while _OLEFormat returns the shared
		/// BranerexOLEFormat under a different DispId.
		/// </summary>
		[DispId(36769811)]
		OLEFormat OLEFormat
		{
			[DispId(36769811)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
