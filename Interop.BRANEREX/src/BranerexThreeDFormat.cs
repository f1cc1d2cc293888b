/*
 * Declares the early-bound COM view of a shape's 3-D formatting: depth, extrusion colour and
 * direction, lighting, material, perspective, rotation and visibility. Callers change state
 * through the settable properties or through five methods. PresetExtrusionDirection and
 * PresetThreeDFormat have getters only, so on this interface the only members that take those enum
 * types as input are SetExtrusionDirection and SetThreeDFormat. Every member is
 * runtime-implemented, so each call becomes a COM call on the wrapped native object, bound by
 * vtable slot or by DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace BRANEREX
{
    /// <summary>
    /// TypeLibType 4304 is Dispatchable, NonExtensible, Dual and Hidden; the GUID is the identifier
    /// used when a native object is cast to this interface.
    /// </summary>
    [Guid("000C0321-FFFF-0000-C000-000000000046")]
    [TypeLibType(4304)]
    [ComImport]
    public interface BranerexThreeDFormat : IBranerexDispObj
    {
        /// <summary>
        /// The base members are repeated with "new" so they occupy the first slots in the same
        /// order as IBranerexDispObj.
        /// </summary>
        [DispId(1000)]
        new object Application
        {
            // After the seven IUnknown and IDispatch slots, the redeclared base members fill slots
            // 7 to 15, so this interface's own members start at slot 16.
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1001)]
        new int Creator
        {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1002)]
        new object Parent
        {
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// TypeLibFunc 64 is the Hidden flag; the six reserved methods are hidden from browsers but
        /// keep their slots.
        /// </summary>
        [DispId(268435201)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void zimp_DispObj_Reserved1();

        [DispId(268435202)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void zimp_DispObj_Reserved2();

        [DispId(268435203)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void zimp_DispObj_Reserved3();

        [DispId(268435204)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void zimp_DispObj_Reserved4();

        [DispId(268435205)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void zimp_DispObj_Reserved5();

        [DispId(268435206)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void zimp_DispObj_Reserved6();

        /// <summary>
        /// The five methods take slots 16 to 20 in declaration order, ahead of every property, so
        /// inserting a method here shifts all property slots.
        /// </summary>
        [DispId(4106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void IncrementRotationX([In] float Increment);

        [DispId(4107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void IncrementRotationY([In] float Increment);

        /// <summary>
        /// Like every member here, it has no PreserveSig, so a failing HRESULT from the native call
        /// is thrown as a .NET exception instead of being returned.
        /// </summary>
        [DispId(4108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResetRotation();

        /// <summary>
        /// The preset crosses as its underlying int; the PresetThreeDFormat property at DispId 4204
        /// can read a preset but has no setter.
        /// </summary>
        [DispId(4109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetThreeDFormat([In] BranerexPresetThreeDFormat PresetThreeDFormat);

        /// <summary>
        /// The PresetExtrusionDirection property has only a getter, so this is the one member here
        /// that accepts a BranerexPresetExtrusionDirection.
        /// </summary>
        [DispId(4110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetExtrusionDirection([In] BranerexPresetExtrusionDirection PresetExtrusionDirection);

        /// <summary>
        /// DispIds 4196 to 4200 are also used by BranerexTextFrame. They are unique only within each
        /// interface.
        /// </summary>
        [DispId(4196)]
        float Depth
        {
            // Slots continue from 21: Depth takes 21 and 22, the _ExtrusionColor getter 23,
            // ExtrusionColorType 24 and 25, and Perspective 26 and 27.
            [DispId(4196)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4196)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(4197)]
        BranerexColorFormat _ExtrusionColor
        {
            // MarshalAs Interface means the native side returns an interface pointer, which the
            // runtime wraps as BranerexColorFormat; the property itself has no setter and cannot
            // be assigned.
            [DispId(4197)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4198)]
        BranerexExtrusionColorType ExtrusionColorType
        {
            [DispId(4198)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4198)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// BranerexTriState flag. The value -1 means true, following the COM VARIANT_BOOL convention.
        /// </summary>
        [DispId(4199)]
        BranerexTriState Perspective
        {
            [DispId(4199)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4199)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(4200)]
        BranerexPresetExtrusionDirection PresetExtrusionDirection
        {
            // This getter is read-only at slot 28; there is no put entry for DispId 4200, so
            // assigning the property does not compile.
            [DispId(4200)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(4201)]
        BranerexPresetLightingDirection PresetLightingDirection
        {
            // Lighting direction, lighting softness and material each have a getter and a setter,
            // in slots 29 to 34.
            [DispId(4201)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4201)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(4202)]
        BranerexPresetLightingSoftness PresetLightingSoftness
        {
            [DispId(4202)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4202)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(4203)]
        BranerexPresetMaterial PresetMaterial
        {
            [DispId(4203)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4203)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(4204)]
        BranerexPresetThreeDFormat PresetThreeDFormat
        {
            // This getter is read-only at slot 35; RotationX follows at 36 and 37, and RotationY
            // at 38 and 39.
            [DispId(4204)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(4205)]
        float RotationX
        {
            // Rotation angles are floats passed by value; [param: In] on the setters means nothing
            // is copied back.
            [DispId(4205)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4205)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(4206)]
        float RotationY
        {
            [DispId(4206)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4206)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Uses BranerexTriState rather than bool, so a getter can report branerexTriStateMixed.
        /// </summary>
        [DispId(4207)]
        BranerexTriState Visible
        {
            // These are the last slots, 40 and 41; a member appended after Visible leaves every
            // existing slot unchanged, while one inserted earlier shifts them.
            [DispId(4207)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4207)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }
}
