using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BRANEREX
{

	#region AdvAddin_Interface
	/// <summary>
	/// AdvAddin interface
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("0002B7E6-FFFE-0000-C000-000000111146")]
	public interface AdvAddin : IBranerexDispObj
	{
		#region AdvAddin.Application accessor method

		/// <summary>
		/// Read AdvAddin.Application property
		/// </summary>
		/// <return>Return variant value</return>
		[DispId(1000)]
		object Application
		{
			// This getter has no managed body; the runtime forwards the call to the COM object.
			// The result is marshaled as IDispatch, so it arrives as a plain object and its
			// members are reached through late binding or a cast.
			[DispId(1000)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		#endregion
		#region AdvAddin.Creator accessor method

		/// <summary>
		/// Read AdvAddin.Creator property
		/// </summary>
		/// <return>Return Int32 value</return>
		[DispId(1001)]
		int Creator
		{
			// Creator is read as a raw 32-bit integer; no enumeration type is applied to it here.
			[DispId(1001)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		#endregion
		#region AdvAddin.Parent accessor method

		/// <summary>
		/// Read AdvAddin.Parent property
		/// </summary>
		/// <return>Return variant value</return>
		[DispId(1002)]
		object Parent
		{
			// Parent is marshaled as IDispatch like Application, so callers also get an untyped
			// object.
			[DispId(1002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		#endregion

		/// <summary>
		/// Reserved1
		/// </summary>
		/// <returns>void</returns>
		[TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
		[DispId(0x0FFFFF01)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved1();
		
		/// <summary>
		/// Reserved2
		/// </summary>
		/// <returns>void</returns>
		[TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
		[DispId(0x0FFFFF02)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved2();
		
		/// <summary>
		/// Reserved3
		/// </summary>
		/// <returns>void</returns>
		[TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
		[DispId(0x0FFFFF03)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved3();
		
		/// <summary>
		/// Reserved4
		/// </summary>
		/// <returns>void</returns>
		[TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
		[DispId(0x0FFFFF04)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved4();
		
		/// <summary>
		/// Reserved5
		/// </summary>
		/// <returns>void</returns>
		[TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
		[DispId(0x0FFFFF05)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved5();
		
		/// <summary>
		/// Reserved6
		/// </summary>
		/// <returns>void</returns>
		[TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
		[DispId(0x0FFFFF06)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved6();
		#region AdvAddin.SysIdentifer accessor method

		/// <summary>
		/// Read AdvAddin.SysIdentifer property
		/// </summary>
		/// <return>Return variant value</return>
		[DispId(1)]
		string SysIdentifer
		{
			// Members of a COM import interface take vtable slots in declaration order. The six
			// hidden reserved methods above must stay in place and in order, or SysIdentifer and
			// every later member shift onto the wrong slot. The BSTR result is converted to a
			// managed string.
			[DispId(1)]
			[TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		#endregion

		/// <summary>
		/// ShareMode
		/// </summary>
		/// <param name="prop">[out] Pointer of AdvAddinShareMode</param>
		/// <returns>void</returns>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShareMode(out int prop);

		/// <summary>
		/// VerifySessionID
		/// </summary>
		/// <param name="SessionID">[in] int</param>
		/// <returns>bool</returns>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool VerifySessionID([In] int SessionID); 

		#region AdvAddin.CertType accessor method

		/// <summary>
		/// Read AdvAddin.CertType property
		/// </summary>
		/// <return>Return AdvCertType value</return>
		[DispId(4)]
		AdvCertType CertType
		{
			// CertType comes back typed as AdvCertType. ShareMode above instead hands its value
			// out through an int, so callers convert it themselves.
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		#endregion
	}
	#endregion

	#region AdvAddins_Interface
	/// <summary>
	/// AdvAddins interface
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("0002F52F-FFFE-0000-C000-000000111146")]
	public interface AdvAddins : IBranerexDispObj
	{
		#region AdvAddins.Application accessor method

		/// <summary>
		/// Read AdvAddins.Application property
		/// </summary>
		/// <return>Return variant value</return>
		[DispId(1000)]
		object Application
		{
			// AdvAddins reuses dispatch IDs 1000 to 1002 for Application, Creator and Parent, as
			// AdvAddin does. Dispatch IDs are scoped per interface, so the overlap causes no
			// clash.
			[DispId(1000)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		#endregion
		#region AdvAddins.Creator accessor method

		/// <summary>
		/// Read AdvAddins.Creator property
		/// </summary>
		/// <return>Return Int32 value</return>
		[DispId(1001)]
		int Creator
		{
			[DispId(1001)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		#endregion
		#region AdvAddins.Parent accessor method

		/// <summary>
		/// Read AdvAddins.Parent property
		/// </summary>
		/// <return>Return variant value</return>
		[DispId(1002)]
		object Parent
		{
			[DispId(1002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		#endregion

		/// <summary>
		/// Reserved1
		/// </summary>
		/// <returns>void</returns>
		[DispId(0x0FFFFF01)]
		[TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved1();
		
		/// <summary>
		/// Reserved2
		/// </summary>
		/// <returns>void</returns>
		[TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
		[DispId(0x0FFFFF02)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved2();
		
		/// <summary>
		/// Reserved3
		/// </summary>
		/// <returns>void</returns>
		[DispId(0x0FFFFF03)]
		[TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved3();
		
		/// <summary>
		/// Reserved4
		/// </summary>
		/// <returns>void</returns>
		[TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
		[DispId(0x0FFFFF04)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved4();
		
		/// <summary>
		/// Reserved5
		/// </summary>
		/// <returns>void</returns>
		[DispId(0x0FFFFF05)]
		[TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved5();
		
		/// <summary>
		/// Reserved6
		/// </summary>
		/// <returns>void</returns>
		[TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
		[DispId(0x0FFFFF06)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved6();
		#region AdvAddins.Count accessor method

		/// <summary>
		/// Read AdvAddins.Count property
		/// </summary>
		/// <return>Return Int32 value</return>
		[DispId(1)]
		int Count
		{
			// Count is fetched from the COM object on each access; no value is cached on the
			// managed side.
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		#endregion

		#region AdvAddins.Items accessor method

		/// <summary>
		/// Read AdvAddins.Items property
		/// </summary>
		/// <param name="Index">[in] int</param>
		/// <return>Return AdvAddin value</return>
		[DispId(2)]
		AdvAddin this[[In]int Index]
		{
			// The indexer is exposed under dispatch ID 2 and returns the element as an interface
			// pointer wrapped as AdvAddin. The valid index range is set by the COM object and is
			// not checked here.
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		#endregion

		/// <summary>
		/// Add
		/// </summary>
		/// <param name="prop">[in] AdvAddin *</param>
		/// <returns>void</returns>
		[DispId(3)]
		[TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] AdvAddin prop);
	}
	#endregion
}
