/*
 * Declares a COM interop interface over a collection of shape nodes, letting managed code read the
 * node count, enumerate the nodes, fetch one by index, and delete, insert or edit nodes in place.
 * Each member has no managed body (InternalCall), so the runtime forwards the call to the
 * underlying COM object. A foreach loop works because GetEnumerator carries the standard
 * enumeration id and its result passes through the enumerator marshaler.
 */
namespace BRANEREX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes instances runtime-callable wrappers over an existing COM
    /// object, and the flags mark the interface as dual, dispatchable, hidden and non-extensible.
    /// </summary>
    [ComImport, Guid("000C0319-FFFF-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BranerexShapeNodes : IBranerexDispObj, System.Collections.IEnumerable {
        [DispId(0x3e8)]
        object Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// TypeLibFunc(0x40) hides these reserved slots; since a ComImport interface binds vtable
        /// slots by declaration order, removing or reordering any member shifts every later one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0fffff01), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved1();
        [DispId(0x0fffff02), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved2();
        [DispId(0x0fffff03), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x0fffff04)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x0fffff05)]
        void zimp_DispObj_Reserved5();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0fffff06), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved6();
        [DispId(0x1002)]
        int Count { [DispId(0x1002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum id, and the custom marshaler turns the returned COM
        /// enumerator into a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(0x100b), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int Index);
        /// <summary>
        /// X2 through Y3 default to 0, so a call giving only X1 and Y1 passes zeros for the other
        /// four coordinates.
        /// </summary>
        [DispId(0x100c), MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In] int Index, [In] BranerexSegmentType SegmentType, [In] BranerexEditingType EditingType, [In] float X1, [In] float Y1, [In] float X2 = 0, [In] float Y2 = 0, [In] float X3 = 0, [In] float Y3 = 0);
        [DispId(0x100d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetEditingType([In] int Index, [In] BranerexEditingType EditingType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100e)]
        void SetPosition([In] int Index, [In] float X1, [In] float Y1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100f)]
        void SetSegmentType([In] int Index, [In] BranerexSegmentType SegmentType);
        /// <summary>
        /// The node comes back marshaled as a COM interface pointer wrapped as a BranerexShapeNode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BranerexShapeNode _Item([In] int Index);
    }
}
