/*
 * Describes, for COM interop, a native axis object with no managed implementation behind it: every
 * member is forwarded by the runtime to the native object, early-bound through the inherited dual
 * vtable or late-bound through IDispatch by dispatch ID. The members read and write the axis scale
 * and its auto flags, tick marks and tick labels, gridlines, title and display-unit settings.
 * Several getters return further COM interfaces (title, border, gridlines, tick labels,
 * display-unit label), so callers move from an axis to its parts through these wrappers. Nothing
 * is cached on the managed side, so each get or set is a separate call into the native object,
 * made when the caller makes it.
 */
namespace ET {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The interface Axis .
    ///</summary>
    [ComImport()]
    [Guid("45541033-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Axis : _IBranerexDispObj {
        
        /// <summary>
        /// Members of a ComImport dual interface map to vtable slots in declaration order, after
        /// the slots inherited from _IBranerexDispObj. Reordering, inserting or removing any member here
        /// shifts every later slot, and early-bound calls then reach the wrong native function.
        /// DispId values must match the type library so that late-bound IDispatch calls resolve
        /// too.
        /// </summary>
        [DispId(1000)]
        Application Application {
            // InternalCall on a ComImport member means no managed body exists and the runtime
            // routes the call to the native object; since PreserveSig is not set, a failing
            // HRESULT is raised as a managed exception instead of being returned, and the [out,
            // retval] value becomes the getter's result.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each property carries the same DispId on the property and on every accessor; when
        /// editing, keep these values equal, or late-bound callers and early-bound callers can end
        /// up reaching different members.
        /// </summary>
        [DispId(1001)]
        int Creator {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            get;
        }
        
        [DispId(1002)]
        object Parent {
            // Marshaling as IDispatch types the result only as object, so callers must cast it to
            // a known interface or use dynamic to reach its members; a null interface pointer
            // arrives as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// FHidden only hides these five members from type-library browsers; they still fill
        /// consecutive slots between Parent and Description, and keeping them in place is what lets
        /// Description and every later member line up with the native table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435201)]
        void zimp_DispObj_Reserved1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435202)]
        void zimp_DispObj_Reserved2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435203)]
        void zimp_DispObj_Reserved3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435204)]
        void zimp_DispObj_Reserved4();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435205)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// BStr marshaling copies the native BSTR into a new managed string and frees the native
        /// copy, so the caller owns nothing unmanaged afterwards; a null BSTR comes back as null
        /// rather than an empty string.
        /// </summary>
        [DispId(268435206)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(268435206)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A bool in a COM interface method is marshaled by default as VARIANT_BOOL, two bytes with
        /// true as -1 and false as 0, so the native side never sees a four-byte Win32 BOOL here.
        /// </summary>
        [DispId(55644160)]
        bool AxisBetweenCategories {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644160)]
            get;
            // Within a property the getter is declared before the setter, and that order also
            // fixes their two slot positions; [param: In] means the value flows only to the native
            // object and nothing is copied back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644160)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias; it does not change marshaling, so the
        /// enum travels as its underlying integer. AxisGroup declares no setter, so it cannot be
        /// assigned through this interface.
        /// </summary>
        [ComAliasName("ET.ETAxisGroup")]
        [DispId(55644161)]
        ETAxisGroup AxisGroup {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644161)]
            [return: ComAliasName("ET.ETAxisGroup")]
            get;
        }
        
        [DispId(55644162)]
        AxisTitle AxisTitle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644162)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(55644200)]
        Border Border {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644200)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Struct on an object means VARIANT in both directions. For example, assigning new
        /// object[] { "Q1", "Q2" } sends a SAFEARRAY of VARIANTs holding BSTRs, assigning null
        /// sends VT_EMPTY, and reading converts whatever VARIANT the native object returns into
        /// object, so callers must test its runtime type.
        /// </summary>
        [DispId(55644201)]
        object CategoryNames {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644201)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644201)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Any integer cast to ETAxisCrosses reaches the native object unchanged; no managed code
        /// checks that the value is a defined member, so range checking rests with the native
        /// object.
        /// </summary>
        [ComAliasName("ET.ETAxisCrosses")]
        [DispId(55644163)]
        ETAxisCrosses Crosses {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644163)]
            [return: ComAliasName("ET.ETAxisCrosses")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644163)]
            [param: In]
            [param: ComAliasName("ET.ETAxisCrosses")]
            set;
        }
        
        /// <summary>
        /// The double passes by value as eight bytes; NaN, infinities and out-of-range values are
        /// not filtered before the call.
        /// </summary>
        [DispId(55644164)]
        double CrossesAt {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644164)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644164)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The result is a VARIANT converted to object, so its runtime type depends on what the
        /// native object returns; a failing HRESULT surfaces as an exception, not as a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55648256)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Delete();
        
        /// <summary>
        /// HasMajorGridlines and the MajorGridlines getter are separate dispatch calls, and this
        /// interface adds no coupling between them; any link between the flag and the returned
        /// object lives in the native object.
        /// </summary>
        [DispId(55644165)]
        bool HasMajorGridlines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644165)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644165)]
            [param: In]
            set;
        }
        
        [DispId(55644166)]
        bool HasMinorGridlines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644166)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644166)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// HasTitle and the AxisTitle getter are likewise independent calls here, so reading
        /// AxisTitle does not consult HasTitle on the managed side.
        /// </summary>
        [DispId(55644167)]
        bool HasTitle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644167)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644167)]
            [param: In]
            set;
        }
        
        [DispId(55644168)]
        Gridlines MajorGridlines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644168)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// MajorTickMark and MinorTickMark share the ETTickMark alias, so a value valid for one has
        /// the same type for the other, and both travel as the enum's underlying integer.
        /// </summary>
        [ComAliasName("ET.ETTickMark")]
        [DispId(55644169)]
        ETTickMark MajorTickMark {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644169)]
            [return: ComAliasName("ET.ETTickMark")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644169)]
            [param: In]
            [param: ComAliasName("ET.ETTickMark")]
            set;
        }
        
        /// <summary>
        /// MajorUnit and MajorUnitIsAuto are two separate calls; setting both costs two round
        /// trips, and the native object receives them in exactly the order the caller writes them.
        /// </summary>
        [DispId(55644170)]
        double MajorUnit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644170)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644170)]
            [param: In]
            set;
        }
        
        [DispId(55644171)]
        bool MajorUnitIsAuto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644171)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644171)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// MaximumScale and MinimumScale are set one call at a time, so between the two writes the
        /// native object holds one new bound and one old bound.
        /// </summary>
        [DispId(55644172)]
        double MaximumScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644172)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644172)]
            [param: In]
            set;
        }
        
        [DispId(55644173)]
        bool MaximumScaleIsAuto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644173)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644173)]
            [param: In]
            set;
        }
        
        [DispId(55644174)]
        double MinimumScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644174)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644174)]
            [param: In]
            set;
        }
        
        [DispId(55644175)]
        bool MinimumScaleIsAuto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644175)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644175)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Each read returns a runtime callable wrapper that keeps a reference on the native object
        /// until the runtime finalizes it or Marshal.ReleaseComObject releases it.
        /// </summary>
        [DispId(55644176)]
        Gridlines MinorGridlines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644176)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [ComAliasName("ET.ETTickMark")]
        [DispId(55644177)]
        ETTickMark MinorTickMark {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644177)]
            [return: ComAliasName("ET.ETTickMark")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644177)]
            [param: In]
            [param: ComAliasName("ET.ETTickMark")]
            set;
        }
        
        /// <summary>
        /// MinorUnit and MinorUnitIsAuto follow the same pattern as the major pair: separate calls
        /// with separate DispIds and no managed coupling.
        /// </summary>
        [DispId(55644178)]
        double MinorUnit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644178)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644178)]
            [param: In]
            set;
        }
        
        [DispId(55644179)]
        bool MinorUnitIsAuto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644179)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644179)]
            [param: In]
            set;
        }
        
        [DispId(55644180)]
        bool ReversePlotOrder {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644180)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644180)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// ScaleType is marshaled as the underlying integer of ETScaleType; casting an arbitrary
        /// integer to it compiles and is passed through unchecked.
        /// </summary>
        [ComAliasName("ET.ETScaleType")]
        [DispId(55644181)]
        ETScaleType ScaleType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644181)]
            [return: ComAliasName("ET.ETScaleType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644181)]
            [param: In]
            [param: ComAliasName("ET.ETScaleType")]
            set;
        }
        
        /// <summary>
        /// Like Delete, Select hands back a VARIANT converted to object, whose type the caller must
        /// inspect before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55648257)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select();
        
        [ComAliasName("ET.ETTickLabelPosition")]
        [DispId(55644182)]
        ETTickLabelPosition TickLabelPosition {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644182)]
            [return: ComAliasName("ET.ETTickLabelPosition")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644182)]
            [param: In]
            [param: ComAliasName("ET.ETTickLabelPosition")]
            set;
        }
        
        [DispId(55644183)]
        TickLabels TickLabels {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644183)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TickLabelSpacing and TickMarkSpacing are 32-bit ints, so values beyond Int32 range
        /// cannot be expressed, and zero or negative values are not rejected before the call.
        /// </summary>
        [DispId(55644184)]
        int TickLabelSpacing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644184)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644184)]
            [param: In]
            set;
        }
        
        [DispId(55644185)]
        int TickMarkSpacing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644185)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644185)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The property is named Type, which hides nothing here, but callers writing axis.Type
        /// reach this member and not Object.GetType.
        /// </summary>
        [ComAliasName("ET.ETAxisType")]
        [DispId(55644186)]
        ETAxisType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644186)]
            [return: ComAliasName("ET.ETAxisType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644186)]
            [param: In]
            [param: ComAliasName("ET.ETAxisType")]
            set;
        }
        
        /// <summary>
        /// BaseUnit, MajorUnitScale and MinorUnitScale all use the ETTimeUnit alias, so the
        /// compiler lets the same value be assigned to any of the three.
        /// </summary>
        [ComAliasName("ET.ETTimeUnit")]
        [DispId(55644187)]
        ETTimeUnit BaseUnit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644187)]
            [return: ComAliasName("ET.ETTimeUnit")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644187)]
            [param: In]
            [param: ComAliasName("ET.ETTimeUnit")]
            set;
        }
        
        /// <summary>
        /// BaseUnitIsAuto is read and written independently of BaseUnit; writing one does not pass
        /// through the other in this interface.
        /// </summary>
        [DispId(55644188)]
        bool BaseUnitIsAuto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644188)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644188)]
            [param: In]
            set;
        }
        
        [ComAliasName("ET.ETTimeUnit")]
        [DispId(55644189)]
        ETTimeUnit MajorUnitScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644189)]
            [return: ComAliasName("ET.ETTimeUnit")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644189)]
            [param: In]
            [param: ComAliasName("ET.ETTimeUnit")]
            set;
        }
        
        [ComAliasName("ET.ETTimeUnit")]
        [DispId(55644190)]
        ETTimeUnit MinorUnitScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644190)]
            [return: ComAliasName("ET.ETTimeUnit")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644190)]
            [param: In]
            [param: ComAliasName("ET.ETTimeUnit")]
            set;
        }
        
        /// <summary>
        /// CategoryType travels as the underlying integer of ETCategoryType, in both directions.
        /// </summary>
        [ComAliasName("ET.ETCategoryType")]
        [DispId(55644191)]
        ETCategoryType CategoryType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644191)]
            [return: ComAliasName("ET.ETCategoryType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644191)]
            [param: In]
            [param: ComAliasName("ET.ETCategoryType")]
            set;
        }
        
        /// <summary>
        /// Left, Top, Width and Height declare only getters, so no setter slot exists and these
        /// values cannot be assigned here; each read is its own call, so reading all four can
        /// observe different states if the native object changes in between.
        /// </summary>
        [DispId(55644192)]
        double Left {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644192)]
            get;
        }
        
        [DispId(55644193)]
        double Top {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644193)]
            get;
        }
        
        [DispId(55644194)]
        double Width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644194)]
            get;
        }
        
        [DispId(55644195)]
        double Height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644195)]
            get;
        }
        
        /// <summary>
        /// DisplayUnit and DisplayUnitCustom are separate properties with separate calls; this
        /// interface does not enforce that a custom value is used only with a particular
        /// DisplayUnit.
        /// </summary>
        [ComAliasName("ET.ETDisplayUnit")]
        [DispId(55644196)]
        ETDisplayUnit DisplayUnit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644196)]
            [return: ComAliasName("ET.ETDisplayUnit")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644196)]
            [param: In]
            [param: ComAliasName("ET.ETDisplayUnit")]
            set;
        }
        
        [DispId(55644197)]
        double DisplayUnitCustom {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644197)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644197)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// HasDisplayUnitLabel is a separate VARIANT_BOOL property; reading the DisplayUnitLabel
        /// getter below does not check it on the managed side.
        /// </summary>
        [DispId(55644198)]
        bool HasDisplayUnitLabel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644198)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644198)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The returned DisplayUnitLabel wrapper holds a reference on the native label until it is
        /// released, so code that needs deterministic teardown must release it explicitly.
        /// </summary>
        [DispId(55644199)]
        DisplayUnitLabel DisplayUnitLabel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55644199)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
