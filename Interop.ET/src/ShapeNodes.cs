/*
 * Declares two COM interfaces that managed code uses to reach one shape node and a collection of
 * shape nodes. Members marked InternalCall have no managed body, so the runtime forwards each call
 * to the wrapped COM object using the given DispId. ShapeNodes is the collection: Count, an
 * enumerator, and the default Item member (DispId 0) return ShapeNode objects, while Insert,
 * Delete and the Set methods change nodes by index. Both interfaces keep six reserved methods
 * between Parent and their own members because ComImport interfaces map members to vtable slots in
 * declaration order, so removing or reordering members would shift every later slot.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BRANEREX;

namespace ET
{
	/// Interface ShapeNode...
	[ComImport()]
	[TypeLibType((short)4288)]
	[Guid("91493487-5A91-11CF-8700-00AA0060263B")]
	public interface ShapeNode : BRANEREX.BranerexShapeNode
	{
		/// MemberInfo.get, Type=Variant, Flags=PropGet
		[DispId(1000)]
		object Application
		{
			// The returned pointer is marshaled as IDispatch, so callers get a plain object and
			// must bind to its members late or cast it to a known interface.
			[DispId(1000)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// MemberInfo.get, Type=Int32, Flags=PropGet
		[DispId(1001)]
		int Creator
		{
			// Returned as a raw int with no conversion.
			[DispId(1001)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// MemberInfo.get, Type=Variant, Flags=PropGet
		[DispId(1002)]
		object Parent
		{
			// Marshaled as IDispatch in the same way as Application, so callers must cast the
			// result to use it as a typed parent.
			[DispId(1002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// Type=Void
		[DispId(268435201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved1();

		/// Type=Void
		[DispId(268435202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved2();

		/// Type=Void
		[DispId(268435203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved3();

		/// Type=Void
		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved4();

		/// Type=Void
		[DispId(268435205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved5();

		/// Type=Void
		[DispId(268435206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved6();

		/// MemberInfo.get, Type=BranerexEditingType, Flags=PropGet
		[DispId(4196)]
		BranerexEditingType EditingType
		{
			// The COM value arrives as its underlying integer and is exposed as the
			// BranerexEditingType enum without range checks, so an unlisted value still comes
			// through as a number.
			[DispId(4196)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// MemberInfo.get, Type=Variant, Flags=PropGet
		[DispId(101)]
		object Points
		{
			// UnmanagedType.Struct marshals a VARIANT into a boxed managed object, so callers must
			// check its runtime type before casting.
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// MemberInfo.get, Type=BranerexSegmentType, Flags=PropGet
		[DispId(4198)]
		BranerexSegmentType SegmentType
		{
			// Like EditingType, an unlisted SegmentType value is not rejected and passes through
			// as the enum's raw number.
			[DispId(4198)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}

	/// Interface ShapeNodes...
	[ComImport()]
	[TypeLibType((short)4288)]
	[DefaultMember("Item")]
	[Guid("91493486-5A91-11CF-8700-00AA0060263B")]
	public interface ShapeNodes : BRANEREX.BranerexShapeNodes
	{
		/// MemberInfo.get, Type=Variant, Flags=PropGet
		[DispId(1000)]
		object Application
		{
			// Marshaled as IDispatch, the same as ShapeNode.Application.
			[DispId(1000)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// MemberInfo.get, Type=Int32, Flags=PropGet
		[DispId(1001)]
		int Creator
		{
			// Returned as a raw int with no conversion.
			[DispId(1001)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// MemberInfo.get, Type=Variant, Flags=PropGet
		[DispId(1002)]
		object Parent
		{
			// Marshaled as IDispatch, so callers must cast the result to use it as a typed parent.
			[DispId(1002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// Type=Void
		[DispId(268435201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved1();

		/// Type=Void
		[DispId(268435202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved2();

		/// Type=Void
		[DispId(268435203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved3();

		/// Type=Void
		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved4();

		/// Type=Void
		[DispId(268435205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved5();

		/// Type=Void
		[DispId(268435206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void zimp_DispObj_Reserved6();

		/// MemberInfo.get, Type=Int32, Flags=PropGet
		[DispId(4098)]
		int Count
		{
			// Each read is a separate call to the COM object, so a count taken before Insert or
			// Delete is out of date afterward and must be read again before using it to bound
			// later index-based calls. Insert's X2 through Y3 default to 0f when a C# caller omits
			// them.
			[DispId(4098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// Type=Enumerator
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// Type=Void
		[DispId(4107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] int Index);

		/// Type=Void
		[DispId(4108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Insert([In] int Index, [In] BranerexSegmentType SegmentType, [In] BranerexEditingType EditingType, [In] float X1, [In] float Y1, [In] float X2 = 0f, [In] float Y2 = 0f, [In] float X3 = 0f, [In] float Y3 = 0f);

		/// Type=Void
		[DispId(4109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEditingType([In] int Index, [In] BranerexEditingType EditingType);

		/// Type=Void
		[DispId(4110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPosition([In] int Index, [In] float X1, [In] float Y1);

		/// Type=Void
		[DispId(4111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSegmentType([In] int Index, [In] BranerexSegmentType SegmentType);

		/// Type=BranerexShapeNode
		[DispId(4112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BranerexShapeNode _Item([In] int Index);

		/// Type=ShapeNode
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShapeNode Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
