/*
 * Declares the managed view of a COM chart object so that code can read and move it, change its
 * frame and look, and copy, cut, duplicate, select, activate or delete it in the host. No managed
 * state or logic lives here. The runtime binds each member to a native call, so every read or
 * write goes to the live object, and two reads can differ if the host changed in between. Values
 * cross the boundary as the MarshalAs rules say: interface pointers come back as wrapped COM
 * objects, strings as BSTRs, and untyped results as VARIANTs. The directive silences
 * missing-XML-comment warnings for the public members below.
 */
#pragma warning disable 1591

namespace ET
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid makes a cast of a COM object to this interface query the object for
    /// that IID, and the cast throws InvalidCastException if the object lacks it. TypeLibType 4160
    /// is FDispatchable (4096) plus FDual (64), so members can be reached through the vtable or by
    /// DISPID through IDispatch. The runtime assigns vtable slots in declaration order, starting
    /// with the first member declared here, and inherited interface members add no slots. Adding,
    /// removing or reordering members therefore shifts every later slot and sends calls to the
    /// wrong native function. New members may only go after the last one.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("45541030-5750-5300-4B49-4E47534F4654")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ChartObject : _IBranerexDispObj
    {

        /// <summary>
        /// The property and its getter carry the same DISPID, so early-bound and late-bound callers
        /// reach the same member. UnmanagedType.Interface makes the native pointer arrive as a
        /// runtime callable wrapper typed as Application. The wrapper holds a COM reference until
        /// it is released or collected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
        Application Application
        {
            // Only a getter is declared, so the property can't be assigned through this interface.
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-only int passed as a plain 32-bit value, with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Marshaled as IDispatch but typed object, so callers get an untyped wrapper. To use it
        /// they must cast to a concrete interface, which queries the object and throws if
        /// unsupported, or call it through dynamic.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// TypeLibFunc 64 is FHidden, which hides this entry from type browsers but not from calls.
        /// The five reserved methods still hold vtable slots, so Description and every later member
        /// depend on them staying in place.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(268435201)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved1();

        /// <summary>
        /// Hidden reserved slot, kept only so that later slots keep their native positions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(268435202)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved2();

        /// <summary>
        /// Hidden reserved slot, same reason as the two before it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(268435203)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved3();

        /// <summary>
        /// Hidden reserved slot; removing it would move every member below it one slot up.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(268435204)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved4();

        /// <summary>
        /// Last hidden reserved slot; Description follows it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(268435205)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved5();

        /// <summary>
        /// Read-only text returned as a BSTR, which the marshaler copies into a managed string and
        /// then frees.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(268435206)]
        string Description
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(268435206)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-only Range wrapper with no setter, so the cell can't be changed through this
        /// property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401281)]
        Range BottomRightCell
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(50401281)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT that is unwrapped to a managed
        /// object. Its runtime type depends on what the host puts in it, and VT_EMPTY becomes null,
        /// so check before casting. The same holds for every action below that returns object this
        /// way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50405377)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object BringToFront();

        /// <summary>
        /// Action returning a VARIANT, handled like BringToFront's result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50405378)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object Copy();

        /// <summary>
        /// Both parameters have defaults, so C# callers can omit either, as in CopyPicture(), which
        /// sends etPrinter and etPicture. The default values are written into each caller's
        /// compiled call, so changing them here has no effect until callers are rebuilt.
        /// ComAliasName only records the type-library alias; the enums still travel as their
        /// integer values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49356848)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object CopyPicture([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETPictureAppearance")] ETPictureAppearance Appearance = ETPictureAppearance.etPrinter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("ET.ETCopyPictureFormat")] ETCopyPictureFormat Format = ETCopyPictureFormat.etPicture);

        /// <summary>
        /// Action with a VARIANT result, unwrapped as described at BringToFront.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50405379)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object Cut();

        /// <summary>
        /// Action with a VARIANT result. The wrapper the caller holds is not released by this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50405380)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object Delete();

        /// <summary>
        /// Unlike the other actions, the result is marshaled as an IDispatch pointer, not a
        /// VARIANT. It arrives as an untyped wrapper that must be cast to the interface the caller
        /// needs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49352775)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object Duplicate();

        /// <summary>
        /// A bool on a COM interface defaults to VARIANT_BOOL, so true travels as -1 and false as
        /// 0. Any nonzero value coming back reads as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401283)]
        bool Enabled
        {
            // The getter and setter share one DISPID because IDispatch tells property get from
            // property put by call flags, not by ID.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401283)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // InAttribute marks the value as flowing only into the host; nothing is copied back.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401283)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Read-write double passed as an 8-byte value in both directions without conversion. Any
        /// range check on the value happens in the host, not here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401284)]
        double Height
        {
            // Getter sharing the property's DISPID, as for every read-write property in this
            // interface.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401284)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Setter for Height; the value is sent as is.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401284)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Read-only int; no setter is declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401285)]
        int Index
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(50401285)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-write double, marshaled like Height.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401287)]
        double Left
        {
            // Getter for Left, read fresh from the host on each call.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401287)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Setter for Left; the value goes one way only, into the host.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401287)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Read-write flag marshaled as VARIANT_BOOL, like Enabled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401288)]
        bool Locked
        {
            // Getter for Locked.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401288)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Setter for Locked; true is sent as -1.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401288)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Read-write text marshaled as BSTR both ways.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401289)]
        string Name
        {
            // The returned BSTR is copied into a managed string and then freed by the marshaler.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401289)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // A null string is sent as a null BSTR, and an empty string as a zero-length BSTR. How
            // the host treats either is decided on its side.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401289)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Both accessors carry TypeLibFunc 64 (FHidden), which keeps the property out of type
        /// browsers. It remains callable like the others and still occupies its vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49360899)]
        string OnAction
        {
            // Hidden getter returning a BSTR copied into a managed string.
            [global::System.Runtime.InteropServices.DispIdAttribute(49360899)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The attributes are listed in a different order than elsewhere, which has no effect,
            // since attribute order carries no meaning.
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [global::System.Runtime.InteropServices.DispIdAttribute(49360899)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Typed object with UnmanagedType.Struct in both directions, so values travel as VARIANTs.
        /// A boxed int is sent as VT_I4. A value read back comes as whatever type the host returns,
        /// so compare with Equals or after unboxing: == on two boxed objects compares references.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401290)]
        object Placement
        {
            // Getter returning a VARIANT unwrapped to a boxed value or null.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401290)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Setter converting the managed value to a VARIANT before the call; a managed type
            // with no VARIANT form makes the marshaler throw.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401290)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Read-write flag marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401291)]
        bool PrintObject
        {
            // Getter for PrintObject.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401291)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Setter for PrintObject, input only.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401291)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Replace carries OptionalAttribute without a default and is typed object, so a C# call
        /// like Select() passes Type.Missing. The marshaler sends Type.Missing as VT_ERROR with
        /// DISP_E_PARAMNOTFOUND, the COM sign for an argument that was not given. The result is a
        /// VARIANT, as at BringToFront.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50405381)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object Select([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Replace);

        /// <summary>
        /// Action with a VARIANT result, unwrapped like the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50405382)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object SendToBack();

        /// <summary>
        /// Read-write double, marshaled like Left and Height.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401295)]
        double Top
        {
            // Getter for Top.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401295)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Setter for Top; the value goes only into the host.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401295)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Read-only Range wrapper, marshaled like BottomRightCell.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401296)]
        Range TopLeftCell
        {
            // Only a getter exists, so the cell can't be assigned through this interface.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401296)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-write flag marshaled as VARIANT_BOOL; false travels as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401297)]
        bool Visible
        {
            // Getter for Visible.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401297)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Setter for Visible.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401297)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Read-write double, marshaled like Height.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401298)]
        double Width
        {
            // Getter for Width.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401298)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Setter for Width, input only.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401298)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Read-only int read from the host on each access, so a value held by the caller can go
        /// stale after the host reorders objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49352776)]
        int ZOrder
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(49352776)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-only wrapper typed as ShapeRange, obtained through UnmanagedType.Interface like the
        /// other object-returning properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401294)]
        ShapeRange ShapeRange
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(50401294)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Activate's DISPID is lower than BringToFront's, yet it is declared here. Its vtable slot
        /// follows this declaration's position, not its DISPID, so moving it would break
        /// early-bound calls even though late-bound calls by ID would still work.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50405376)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object Activate();

        /// <summary>
        /// Read-only property giving a wrapper typed as Chart, marshaled as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401282)]
        Chart Chart
        {
            // Getter only; the chart can be reached but not replaced through this property.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401282)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-write flag marshaled as VARIANT_BOOL, like the other bool properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49352777)]
        bool ProtectChartObject
        {
            // Getter for ProtectChartObject.
            [global::System.Runtime.InteropServices.DispIdAttribute(49352777)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Setter for ProtectChartObject, input only.
            [global::System.Runtime.InteropServices.DispIdAttribute(49352777)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Read-write flag marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401292)]
        bool RoundedCorners
        {
            // Getter for RoundedCorners.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401292)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Setter for RoundedCorners.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401292)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Returns a wrapper over the host's own object. Changes made through it act on the host,
        /// not on a managed copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401280)]
        Border Border
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(50401280)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-only wrapper typed as Interior, marshaled as an interface pointer like Border.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401286)]
        Interior Interior
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(50401286)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-write flag and the last declared member. Any member added to this interface must go
        /// after it so that all existing slots keep their places.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50401293)]
        bool Shadow
        {
            // Getter for Shadow.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401293)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Setter for Shadow; true is sent as -1.
            [global::System.Runtime.InteropServices.DispIdAttribute(50401293)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
    }
}
