/*
 * Declares the managed view of a COM collection of canvas shapes. Callers use it to count,
 * enumerate, index and add shapes. No member has a managed body. Each call is an InternalCall stub
 * that the runtime forwards to the COM object, either through the vtable slot given by declaration
 * order or, for late-bound use, through the member's DispId. The shape-creating and lookup members
 * come in pairs. The underscored twin returns BRANEREX types under ids in the 4100s. The plain
 * twin returns this namespace's Shape, ShapeRange or FreeformBuilder under low ids. Item is the
 * default member.
 */
using BRANEREX;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ET
{
	/// <summary>
	/// ComImport with this GUID means casting a COM object to this interface performs a
	/// QueryInterface for that ID. If the object lacks the interface, the cast throws
	/// InvalidCastException. With no InterfaceType attribute, the interface is treated as dual, so
	/// both vtable order and DispIds must match the server.
	/// </summary>
	[Guid("914934EC-5A91-11CF-8700-00AA0060263B")]
	[DefaultMember("Item")]
	[TypeLibType(4304)]
	[ComImport]
	public interface CanvasShapes : BranerexCanvasShapes
	{
		/// <summary>
		/// Application is marshaled as IDispatch, so callers receive an untyped late-bound object
		/// and must cast it to a concrete interface themselves.
		/// </summary>
		[DispId(1000)]
		object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1000)]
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
		/// Parent is marshaled as IDispatch, like Application, so the result is untyped until the
		/// caller casts it.
		/// </summary>
		[DispId(1002)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1002)]
			get;
		}

		/// <summary>
		/// These six methods have consecutive dispatch ids and carry the hidden function flag. They
		/// still occupy vtable slots. Removing or reordering them would shift every later member
		/// onto the wrong slot of the COM object.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(268435201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved1();

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268435202)]
		void zimp_DispObj_Reserved2();

		[DispId(268435203)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved3();

		[TypeLibFunc(64)]
		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved4();

		[DispId(268435205)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(268435206)]
		void zimp_DispObj_Reserved6();

	    // <summary>
	    // 返回集合中的对象数目。
	    // </summary>
        // <value> 整型</value>
	    [DispId(4098)]  
	    int Count
	    {
	        // Count is read-only. Each read crosses into the COM object rather than returning a
	        // cached value.
	        [DispId(4098)]
	        [MethodImpl(MethodImplOptions.InternalCall)]
	        get ;
	    }
	    /// <summary>
	    /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the IEnumVARIANT
	    /// the server returns as an IEnumerator, which lets foreach walk the shapes. Each element
	    /// arrives as an object and needs a cast.
	    /// </summary>
	    [DispId(-4)]
	    [return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    IEnumerator GetEnumerator();
	    /// <summary>
	    /// Underscored members return the shared Branerex types and sit in their own dispatch-id range.
	    /// The plain-named versions below return this assembly's wrappers. Both sets occupy vtable
	    /// slots, so neither can be dropped.
	    /// </summary>
	    [DispId(4106)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    BranerexShape _AddCallout([In()] BranerexCalloutType Type,[In()] float Left,[In()] float Top,[In()] float Width,[In()] float Height);
        [DispId(4107)]
	    [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
	    BranerexShape _AddConnector([In()] BranerexConnectorType Type,[In()] float BeginX,[In()] float BeginY,[In()] float EndX,[In()] float EndY);
	    /// <summary>
	    /// SafeArrayOfPoints is marshaled as a VARIANT. The array goes across as a SAFEARRAY inside
	    /// it, and which element layout the server accepts is decided on the COM side.
	    /// </summary>
	    [DispId(4108)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    BranerexShape _AddCurve([In()] [MarshalAs(UnmanagedType.Struct)] object SafeArrayOfPoints);
	    [DispId(4109)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    BranerexShape _AddLabel([In()] BranerexTextOrientation Orientation,[In()] float Left,[In()] float Top,[In()] float Width,[In()] float Height);
	    [DispId(4110)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    BranerexShape _AddLine([In()] float BeginX,[In()] float BeginY,[In()] float EndX,[In()] float EndY);
	    /// <summary>
	    /// Width and Height are C# optional parameters. A caller that omits them sends -1f for
	    /// each, and how the server interprets that value is not decided here.
	    /// </summary>
	    [DispId(4111)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    BranerexShape _AddPicture([In()] [MarshalAs(UnmanagedType.BStr)] string FileName,[In()] BranerexTriState LinkToFile,[In()] BranerexTriState SaveWithDocument,[In()] float Left,[In()] float Top,[In()] float Width = - 1f,[In()] float Height = - 1f);
	    [DispId(4112)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    BranerexShape _AddPolyline([In()] [MarshalAs(UnmanagedType.Struct)] object SafeArrayOfPoints);
	    [DispId(4113)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    BranerexShape _AddShape([In()] BranerexAutoShapeType Type,[In()] float Left,[In()] float Top,[In()] float Width,[In()] float Height);
	    [DispId(4114)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    BranerexShape _AddTextEffect([In()] BranerexPresetTextEffect PresetTextEffect,[In()] [MarshalAs(UnmanagedType.BStr)] string Text,[In()] [MarshalAs(UnmanagedType.BStr)] string FontName,[In()] float FontSize,[In()] BranerexTriState FontBold,[In()] BranerexTriState FontItalic,[In()] float Left,[In()] float Top);
	    [DispId(4115)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    BranerexShape _AddTextbox([In()] BranerexTextOrientation Orientation,[In()] float Left,[In()] float Top,[In()] float Width,[In()] float Height);
	    [DispId(4116)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    BranerexFreeformBuilder _BuildFreeform([In()] BranerexEditingType EditingType,[In()] float X1,[In()] float Y1);
	    /// <summary>
	    /// Index is passed as a VARIANT, so any value the runtime can convert to a VARIANT is
	    /// accepted at this boundary. The server decides which kinds it resolves into a range.
	    /// </summary>
	    [DispId(4117)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    BranerexShapeRange _Range([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
	    /// <summary>
	    /// SelectAll has no underscored twin and sits between the two groups. Its slot is part of
	    /// the layout, so new members can only be appended after the last declaration.
	    /// </summary>
	    [DispId(4118)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    void SelectAll();
	    /// <summary>
	    /// _Background exposes only a getter, so the shape can be read through this interface but
	    /// not replaced.
	    /// </summary>
	    [DispId(4196)]  
	    BranerexShape _Background
	    {
	        [DispId(4196)]
	        [MethodImpl(MethodImplOptions.InternalCall)]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        get ;
	    }
	    /// <summary>
	    /// _Item takes a plain int. Item below takes a VARIANT, so only Item can accept non-integer
	    /// indexes if the server supports them.
	    /// </summary>
	    [DispId(4197)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    BranerexShape _Item([In()] int Index);
	    /// <summary>
	    /// DispId 0 is the standard value id, and it matches the DefaultMember attribute on the
	    /// interface. Late-bound callers and indexer syntax in COM-aware languages therefore
	    /// resolve to this method.
	    /// </summary>
	    [DispId(0)]
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    Shape Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
	    [DispId(10)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    Shape AddCallout([In()] BranerexCalloutType Type,[In()] float Left,[In()] float Top,[In()] float Width,[In()] float Height);
	    [DispId(11)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    Shape AddConnector([In()] BranerexConnectorType Type,[In()] float BeginX,[In()] float BeginY,[In()] float EndX,[In()] float EndY);
	    [DispId(12)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    Shape AddCurve([In()] [MarshalAs(UnmanagedType.Struct)] object SafeArrayOfPoints);
	    [DispId(13)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    Shape AddLabel([In()] BranerexTextOrientation Orientation,[In()] float Left,[In()] float Top,[In()] float Width,[In()] float Height);
	    [DispId(14)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    Shape AddLine([In()] float BeginX,[In()] float BeginY,[In()] float EndX,[In()] float EndY);
	    /// <summary>
	    /// The parameter is spelled Filename here and FileName in _AddPicture. Binding uses the
	    /// slot and DispId, not parameter names, but C# named arguments must use this spelling.
	    /// </summary>
	    [DispId(15)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    Shape AddPicture([In()] [MarshalAs(UnmanagedType.BStr)] string Filename,[In()] BranerexTriState LinkToFile,[In()] BranerexTriState SaveWithDocument,[In()] float Left,[In()] float Top,[In()] float Width = - 1f,[In()] float Height = - 1f);
	    [DispId(16)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    Shape AddPolyline([In()] [MarshalAs(UnmanagedType.Struct)] object SafeArrayOfPoints);
	    [DispId(17)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    Shape AddShape([In()] BranerexAutoShapeType Type,[In()] float Left,[In()] float Top,[In()] float Width,[In()] float Height);
	    [DispId(18)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    Shape AddTextEffect([In()] BranerexPresetTextEffect PresetTextEffect,[In()] [MarshalAs(UnmanagedType.BStr)] string Text,[In()] [MarshalAs(UnmanagedType.BStr)] string FontName,[In()] float FontSize,[In()] BranerexTriState FontBold,[In()] BranerexTriState FontItalic,[In()] float Left,[In()] float Top);
	    [DispId(19)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    Shape AddTextbox([In()] BranerexTextOrientation Orientation,[In()] float Left,[In()] float Top,[In()] float Width,[In()] float Height);

	    /// <summary>
	    /// BuildFreeform returns this namespace's FreeformBuilder wrapper rather than the BRANEREX
	    /// type that _BuildFreeform returns. Code holding one cannot pass it where the other is
	    /// expected without a COM cast.
	    /// </summary>
	    [DispId(20)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Interface)]
	    FreeformBuilder BuildFreeform([In] BranerexEditingType EditingType, [In] float X1, [In] float Y1);
	    /// <summary>
	    /// Range shares _Range's VARIANT index handling but returns the ShapeRange wrapper.
	    /// </summary>
	    [DispId(21)]  
	    [MethodImpl(MethodImplOptions.InternalCall)]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    ShapeRange Range([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
	    /// <summary>
	    /// Background is the last declared member, so it occupies the final slot; appending a
	    /// member after it leaves every existing slot in place.
	    /// </summary>
	    [DispId(100)]
	    Shape Background
	    {
	        [MethodImpl(MethodImplOptions.InternalCall)]
	        [DispId(100)]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        get ;
	    }
	}
}
