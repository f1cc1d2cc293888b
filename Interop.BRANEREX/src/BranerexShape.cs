/*
 * Declares the COM contract for one shape object so that managed code can call it through the
 * runtime's COM interop. Every member is an InternalCall stub with no managed body. Each call goes
 * straight to the native object: early-bound calls use the vtable slot set by the member's
 * position in this declaration, and late-bound callers use its DispId. Results come back as other
 * interop interfaces, enums, floats and BSTR strings, or as IDispatch and VARIANT objects that the
 * caller must cast. Because the slots follow declaration order, members must never be reordered or
 * inserted between others.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BRANEREX
{
	/// <summary>
	/// The Guid is the interface ID that the runtime passes to QueryInterface when a COM object is
	/// cast to this type. If it is changed, that cast fails with an InvalidCastException.
	/// </summary>
	[Guid("000C031C-FFFF-0000-C000-000000000046")]
	[TypeLibType(4304)]
	[ComImport]
	public interface BranerexShape : IBranerexDispObj
	{
		/// <summary>
		/// A ComImport interface does not take vtable slots from the interface it extends, so
		/// Application, Creator and Parent are declared again here and come first after the
		/// IDispatch methods. Application comes back as a bare IDispatch object, so callers must
		/// cast it or use dynamic to reach its members.
		/// </summary>
		[DispId(1000)]
		object Application { [DispId(1000)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(1001)]
		int Creator { [DispId(1001)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Parent is also returned as an untyped IDispatch object, so its actual type has to be
		/// checked at runtime before casting.
		/// </summary>
		[DispId(1002)]
		object Parent { [DispId(1002)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// Placeholder slots keep the interface layout aligned with IBranerexDispObj. TypeLibFunc(64)
		/// marks them hidden, and they must stay in declaration order even though nothing calls
		/// them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435201)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved1();

		[TypeLibFunc(64)]
		[DispId(268435202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(268435203)]
		void zimp_DispObj_Reserved3();

		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435205)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved5();

		[TypeLibFunc(64)]
		[DispId(268435206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved6();

		/// <summary>
		/// The shape's own methods start here. Their DispIds run from 4106 to 4120 without gaps,
		/// but early binding goes by position, not by DispId, so adding a member anywhere above
		/// this line moves every later slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4106)]
		void Apply();

		[DispId(4107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// The result is marshaled as a typed interface pointer, so callers get a BranerexShape
		/// directly, with no late-bound cast as Application and Parent need.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4108)]
		BranerexShape _Duplicate();

		[DispId(4109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Flip([In] BranerexFlipCmd FlipCmd);

		/// <summary>
		/// IncrementLeft, IncrementRotation and IncrementTop each pass one float by value to the
		/// native side, with no check on its range in managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4110)]
		void IncrementLeft([In] float Increment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4111)]
		void IncrementRotation([In] float Increment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4112)]
		void IncrementTop([In] float Increment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4113)]
		void PickUp();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4114)]
		void RerouteConnections();

		/// <summary>
		/// In C#, the default for fScale is compiled into each calling assembly. Changing it here
		/// only affects callers once they are recompiled, and ScaleWidth below works the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4115)]
		void ScaleHeight([In] float Factor, [In] BranerexTriState RelativeToOriginalSize, [In] BranerexScaleFrom fScale = BranerexScaleFrom.branerexScaleFromTopLeft);

		[DispId(4116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScaleWidth([In] float Factor, [In] BranerexTriState RelativeToOriginalSize, [In] BranerexScaleFrom fScale = BranerexScaleFrom.branerexScaleFromTopLeft);

		/// <summary>
		/// Replace is marshaled as a VARIANT and marked Optional. A C# caller may leave it out, and
		/// the interop layer then passes a missing-argument marker instead of a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4117)]
		void Select([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Replace);

		[DispId(4118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetShapesDefaultProperties();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4119)]
		BranerexShapeRange _Ungroup();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4120)]
		void ZOrder([In] BranerexZOrderCmd ZOrderCmd);

		/// <summary>
		/// The property block begins here. None of these properties has a backing field, so every
		/// read is a separate call into the native object. Repeated reads inside a loop should be
		/// moved out of it.
		/// </summary>
		[DispId(4196)]
		BranerexAdjustments _Adjustments { [DispId(4196)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// For read-write properties, the getter and setter share one DispId. The setter's [In]
		/// means the value is only passed to the native object, never copied back.
		/// </summary>
		[DispId(4197)]
		BranerexAutoShapeType AutoShapeType { [DispId(4197)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4197)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(4198)]
		BranerexBlackWhiteMode BlackWhiteMode { [DispId(4198)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4198)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(4199)]
		BranerexCalloutFormat _Callout { [DispId(4199)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4200)]
		int ConnectionSiteCount { [DispId(4200)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4201)]
		BranerexTriState Connector { [DispId(4201)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4202)]
		BranerexConnectorFormat _ConnectorFormat { [DispId(4202)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4203)]
		BranerexFillFormat _Fill { [DispId(4203)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4204)]
		BranerexGroupShapes _GroupItems { [DispId(4204)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4205)]
		float Height { [DispId(4205)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4205)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(4206)]
		BranerexTriState HorizontalFlip { [DispId(4206)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4207)]
		float Left { [DispId(4207)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4207)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(4208)]
		BranerexLineFormat _Line { [DispId(4208)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4209)]
		BranerexTriState LockAspectRatio { [DispId(4209)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4209)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Name is marshaled as a BSTR in both directions. The marshaler turns the returned BSTR
		/// into a managed string and frees the native copy.
		/// </summary>
		[DispId(4211)]
		string Name { [DispId(4211)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [DispId(4211)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(4212)]
		BranerexShapeNodes _Nodes { [DispId(4212)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4213)]
		float Rotation { [DispId(4213)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4213)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(4214)]
		BranerexPictureFormat _PictureFormat { [DispId(4214)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4215)]
		BranerexShadowFormat _Shadow { [DispId(4215)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4216)]
		BranerexTextEffectFormat _TextEffect { [DispId(4216)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// _TextFrame and _Type use DispIds 69753 and 69756 instead of continuing the 42xx run.
		/// Late-bound callers must use these exact values, while early binding is unaffected
		/// because it goes by position.
		/// </summary>
		[DispId(69753)]
		BranerexTextFrame _TextFrame { [DispId(69753)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4218)]
		BranerexThreeDFormat _ThreeD { [DispId(4218)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4219)]
		float Top { [DispId(4219)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4219)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(69756)]
		BranerexShapeType _Type { [DispId(69756)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4221)]
		BranerexTriState VerticalFlip { [DispId(4221)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Vertices is returned as a VARIANT, so its runtime type is set by the native side and
		/// must be tested before casting.
		/// </summary>
		[DispId(4222)]
		object Vertices { [DispId(4222)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

		[DispId(4223)]
		BranerexTriState Visible { [DispId(4223)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4223)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(4224)]
		float Width { [DispId(4224)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4224)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(4225)]
		int ZOrderPosition { [DispId(4225)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4226)]
		BranerexScript _Script { [DispId(4226)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4227)]
		string AlternativeText { [DispId(4227)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(4227)] [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

		[DispId(4228)]
		BranerexTriState HasDiagram { [DispId(4228)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4229)]
		_BranerexDiagram _Diagram { [DispId(4229)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4230)]
		BranerexTriState HasDiagramNode { [DispId(4230)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4231)]
		_BranerexDiagramNode _DiagramNode { [DispId(4231)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4232)]
		BranerexTriState Child { [DispId(4232)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4233)]
		BranerexShape _ParentGroup { [DispId(4233)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Only the getter of _CanvasItems is marked hidden, which leaves the property itself
		/// visible in the type library.
		/// </summary>
		[DispId(4234)]
		BranerexCanvasShapes _CanvasItems { [DispId(4234)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(64)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4235)]
		int Id { [DispId(4235)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The four CanvasCrop methods are hidden like the reserved slots. Each takes one float
		/// that is passed through by value.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(4236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CanvasCropLeft([In] float Increment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4237)]
		[TypeLibFunc(64)]
		void CanvasCropTop([In] float Increment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4238)]
		[TypeLibFunc(64)]
		void CanvasCropRight([In] float Increment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(4239)]
		void CanvasCropBottom([In] float Increment);

		/// <summary>
		/// RTF has only a setter, so text can be written through this interface but not read back.
		/// Assigning null sends a null BSTR.
		/// </summary>
		[DispId(4240)]
		string RTF { [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(4240)] [TypeLibFunc(64)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// This is the last vtable slot. Any new member has to go after it so that the earlier
		/// slots stay where they are.
		/// </summary>
		[DispId(4241)]
		BranerexOLEFormat _OLEFormat { [DispId(4241)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
