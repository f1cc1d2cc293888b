/*
 * Declares three dual COM interfaces (ChartArea, ChartColorFormat and ChartFillFormat) through
 * which managed code reads and changes chart formatting in an external component. The runtime
 * supplies each member, since every accessor and method is marked InternalCall, so a call crosses
 * into COM rather than running managed code. ChartFillFormat hands out ChartColorFormat objects
 * through BackColor and ForeColor, while ChartArea returns Fill only as an untyped IDispatch
 * object. Each interface begins with the same Application, Creator and Parent properties, five
 * hidden reserved methods and Description. Member order must mirror the component's vtable.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using BRANEREX;

namespace ET
{
  #region Interface declaration

      /// <summary>
      /// Chart-area interface. Because it is dual, early-bound calls use vtable slots taken from
      /// declaration order, not from the DispIds. Reordering, inserting or removing members here
      /// shifts every later slot and sends calls to the wrong native entry.
      /// </summary>
      [Guid("45541049-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ChartArea : _IBranerexDispObj
        {
          /// <summary>
          /// Returns the Application object.
          /// DispId: 1000
          /// </summary>
      #region Properties
      [DispId(1000)]
      Application Application { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }
          /// <summary>
          /// Returns the object's creator.
          /// DispId: 1001
          /// </summary>
      [DispId(1001)]
      int Creator { [MethodImpl(MethodImplOptions.InternalCall)]get; }
      /// <summary>
      /// Returned as a raw IDispatch and typed as object, so callers must cast it or call it
      /// late-bound to use it.
      /// </summary>
      [DispId(1002)]
      object Parent { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]get; }
      #endregion Properties

      #region Methods
      /// <summary>
      /// This hidden method and the four after it reserve vtable positions so that Description and
      /// everything below line up with the native layout. Removing them moves all later members
      /// five slots up.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF01)]
      void zimp_DispObj_Reserved1 ();
      /// <summary>
      /// Second reserved slot; it keeps its place in the sequence.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF02)]
      void zimp_DispObj_Reserved2 ();
      /// <summary>
      /// Third reserved slot.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF03)]
      void zimp_DispObj_Reserved3 ();
      /// <summary>
      /// Fourth reserved slot.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF04)]
      void zimp_DispObj_Reserved4 ();
      /// <summary>
      /// Fifth reserved slot; Description follows directly after it.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF05)]
      void zimp_DispObj_Reserved5 ();
      #endregion Methods

      #region Properties
          /// <summary>
          /// Returns the description of an object.
          /// DispId: 0xFFFFF06
          /// </summary>
      [DispId(0xFFFFF06)]
      string Description { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }
          /// <summary>
          /// Returns a String value that represents the object name.
          /// DispId: 0x4911000
          /// </summary>
      [DispId(0x4911000)]
      string Name { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }
      #endregion Properties

      #region Methods
          /// <summary>
          /// Selects the specified object.
          /// DispId: 0x4912001
          /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),DispId(0x4912001)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Select ();
      #endregion Methods

      #region Properties
          /// <summary>
          /// Returns a Border object that represents the border of the chart area.
          /// DispId: 0x4911001
          /// </summary>
      [DispId(0x4911001)]
      Border Border { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }
      #endregion Properties

      #region Methods
      /// <summary>
      /// Returns the native VARIANT result boxed as object; callers should not rely on a particular
      /// managed type.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),DispId(0x4911002)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Clear ();
      /// <summary>
      /// VARIANT result, as with Clear.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),DispId(0x4911003)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object ClearContents ();
      /// <summary>
      /// VARIANT result, as with Clear.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),DispId(0x4911004)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Copy ();
      #endregion Methods

      #region Properties
      /// <summary>
      /// The native side returns this as a typed interface, so no cast is needed, unlike Fill.
      /// </summary>
      [DispId(0x4911005)]
      Font Font { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }
      #endregion Properties

      #region Methods
      /// <summary>
      /// A read-write property that sits among methods. Its get and set each take their own vtable
      /// slot at this point, so moving it would shift ClearFormats and everything after it.
      /// </summary>
      [DispId(0x4911006)]
          bool Shadow
          {
              // Getter slot.
              [MethodImpl(MethodImplOptions.InternalCall)]
              get;
              // Setter slot; it directly follows the getter.
              [MethodImpl(MethodImplOptions.InternalCall)]
              set;
          }

        /// <summary>
        /// Its DispId is lower than those around it, but its slot comes from this position after
        /// Shadow's accessors, not from the DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall),DispId(0x4912000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ClearFormats();
      #endregion Methods

      #region Properties
      /// <summary>
      /// Height, Left, Top and Width are doubles that can be read and written. Each property takes
      /// two consecutive slots, getter first.
      /// </summary>
      [DispId(0x4911007)]
      double Height { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
          /// <summary>
          /// Returns an Interior object.
          /// DispId: 0x4911008
          /// </summary>
      [DispId(0x4911008)]
      Interior Interior { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }
          /// <summary>
          /// Returns a Fill object that represents fill formatting properties for the specified object or objects.
          /// DispId: 0x4911009
          /// </summary>
      [DispId(0x4911009)]
      object Fill { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]get; }
      /// <summary>
      /// Read-write double; the setter is passed to the native side as given.
      /// </summary>
      [DispId(0x491100A)]
      double Left { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
      /// <summary>
      /// Read-write double, same pattern as Left.
      /// </summary>
      [DispId(0x491100B)]
      double Top { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
      /// <summary>
      /// Read-write double, same pattern as Left.
      /// </summary>
      [DispId(0x491100C)]
      double Width { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
      /// <summary>
      /// Read and written as a VARIANT in both directions, so any value that marshals to a VARIANT
      /// can be passed. The setter's parameter is input-only.
      /// </summary>
      [DispId(0x491100D)]
      object AutoScaleFont { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]get; [MethodImpl(MethodImplOptions.InternalCall)][param: In]
[param: MarshalAs(UnmanagedType.Struct)]set; }

      #endregion Properties

    }

  #endregion Interface

    /// <summary>
    /// Colour interface; ChartFillFormat returns instances of it through BackColor and ForeColor.
    /// The same rule holds: declaration order defines the vtable.
    /// </summary>
    [Guid("4554105A-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ChartColorFormat : _IBranerexDispObj
    {
      #region Properties
      /// <summary>
      /// Shared leading property, in the same slot order as in ChartArea.
      /// </summary>
      [DispId(1000)]
      Application Application { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }
      /// <summary>
      /// Plain int result.
      /// </summary>
      [DispId(1001)]
      int Creator { [MethodImpl(MethodImplOptions.InternalCall)]get; }
      /// <summary>
      /// Untyped IDispatch, as in ChartArea.
      /// </summary>
      [DispId(1002)]
      object Parent { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]get; }
      #endregion Properties

      #region Methods
      /// <summary>
      /// Reserved hidden slots, one through five, keep later members aligned.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF01)]
      void zimp_DispObj_Reserved1 ();
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF02)]
      void zimp_DispObj_Reserved2 ();
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF03)]
      void zimp_DispObj_Reserved3 ();
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF04)]
      void zimp_DispObj_Reserved4 ();
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF05)]
      void zimp_DispObj_Reserved5 ();
      #endregion Methods

      #region Properties
      /// <summary>
      /// Returned as a BSTR, which the marshaller converts to a managed string.
      /// </summary>
      [DispId(0xFFFFF06)]
      string Description { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }
      /// <summary>
      /// The only settable property on this interface.
      /// </summary>
      [DispId(0x5A11004)]
      int SchemeColor { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
      /// <summary>
      /// Read-only here. No setter is declared, so this interface gives no way to write the value.
      /// </summary>
      [DispId(0x5A11003)]
      int RGB { [MethodImpl(MethodImplOptions.InternalCall)]get; }
      /// <summary>
      /// Read-only int; no enum type is applied to it here.
      /// </summary>
      [DispId(0x5A11005)]
      int Type { [MethodImpl(MethodImplOptions.InternalCall)]get; }
      #endregion Properties

    }

    /// <summary>
    /// Fill-formatting interface. Its methods choose a fill style, and its read-only properties
    /// report the current style's details.
    /// </summary>
    [Guid("45541059-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ChartFillFormat : _IBranerexDispObj
    {
      #region Properties
      /// <summary>
      /// Shared leading property block; its order matches the other two interfaces.
      /// </summary>
      [DispId(1000)]
      Application Application { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }
      /// <summary>
      /// Plain int result.
      /// </summary>
      [DispId(1001)]
      int Creator { [MethodImpl(MethodImplOptions.InternalCall)]get; }
      /// <summary>
      /// Untyped IDispatch, as above.
      /// </summary>
      [DispId(1002)]
      object Parent { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]get; }
      #endregion Properties

      #region Methods
      /// <summary>
      /// First of five reserved hidden slots.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF01)]
      void zimp_DispObj_Reserved1 ();
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF02)]
      void zimp_DispObj_Reserved2 ();
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF03)]
      void zimp_DispObj_Reserved3 ();
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF04)]
      void zimp_DispObj_Reserved4 ();
      [MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xFFFFF05)]
      void zimp_DispObj_Reserved5 ();
      #endregion Methods

      #region Properties
      /// <summary>
      /// BSTR result converted to a string.
      /// </summary>
      [DispId(0xFFFFF06)]
      string Description { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }
      #endregion Properties

      #region Methods
      /// <summary>
      /// Takes a style, a variant number and a float Degree. The value passed here is presumably
      /// what GradientDegree later reports, but only the types shown are certain.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),DispId(0x5912000)]
      void OneColorGradient([In] BranerexGradientStyle Style, [In] int Variant, [In] float Degree);
      /// <summary>
      /// Like OneColorGradient but with no degree argument.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),DispId(0x5912005)]
      void TwoColorGradient([In] BranerexGradientStyle Style, [In] int Variant);
      /// <summary>
      /// Selects a texture by enum value.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),DispId(0x5912003)]
      void PresetTextured([In] BranerexPresetTexture PresetTexture);
      /// <summary>
      /// Takes no arguments.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),DispId(0x5912004)]
      void Solid();
      /// <summary>
      /// Selects a pattern by enum value; the Pattern property reads back the same enum type.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),DispId(0x5912001)]
      void Patterned([In] BranerexPatternType Pattern);
      /// <summary>
      /// All four parameters are optional VARIANTs. When C# callers omit one, they pass
      /// Type.Missing, which reaches COM as a not-found parameter marker rather than null.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),DispId(0x5912006)]
      void UserPicture([In, Optional, MarshalAs(UnmanagedType.Struct)] object PictureFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PictureFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PictureStackUnit, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PicturePlacement);
      /// <summary>
      /// Passes the texture file name as a BSTR and requires it.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),DispId(0x5912007)]
      void UserTextured([In, MarshalAs(UnmanagedType.BStr)] string TextureFile);
      /// <summary>
      /// Takes the same style and variant as TwoColorGradient plus a preset type.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall),DispId(0x5912002)]
      void PresetGradient([In] BranerexGradientStyle Style, [In] int Variant, [In] BranerexPresetGradientType PresetGradientType);
      #endregion Methods

      #region Properties
      /// <summary>
      /// Returns a ChartColorFormat interface, where the caller reads or sets the colour.
      /// </summary>
      [DispId(0x5911001)]
      ChartColorFormat BackColor { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }
      /// <summary>
      /// Same as BackColor, for the foreground colour.
      /// </summary>
      [DispId(0x5911003)]
      ChartColorFormat ForeColor { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }
      /// <summary>
      /// Read-only. Gradient settings are changed only through the gradient methods above.
      /// </summary>
      [DispId(0x5911004)]
      BranerexGradientColorType GradientColorType { [MethodImpl(MethodImplOptions.InternalCall)]get; }
      /// <summary>
      /// Read-only float, matching the Degree parameter type of OneColorGradient.
      /// </summary>
      [DispId(0x5911005)]
      float GradientDegree { [MethodImpl(MethodImplOptions.InternalCall)]get; }
      /// <summary>
      /// Read-only enum.
      /// </summary>
      [DispId(0x5911006)]
      BranerexGradientStyle GradientStyle { [MethodImpl(MethodImplOptions.InternalCall)]get; }
      /// <summary>
      /// Read-only int, matching the Variant parameter type of the gradient methods.
      /// </summary>
      [DispId(0x5911007)]
      int GradientVariant { [MethodImpl(MethodImplOptions.InternalCall)]get; }
      /// <summary>
      /// Read-only; set it through Patterned.
      /// </summary>
      [DispId(0x5911009)]
      BranerexPatternType Pattern { [MethodImpl(MethodImplOptions.InternalCall)]get; }
      /// <summary>
      /// Read-only; set it through PresetGradient.
      /// </summary>
      [DispId(0x591100A)]
      BranerexPresetGradientType PresetGradientType { [MethodImpl(MethodImplOptions.InternalCall)]get; }
      /// <summary>
      /// Read-only; set it through PresetTextured.
      /// </summary>
      [DispId(0x591100B)]
      BranerexPresetTexture PresetTexture { [MethodImpl(MethodImplOptions.InternalCall)]get; }
      /// <summary>
      /// BSTR result converted to a string.
      /// </summary>
      [DispId(0x591100C)]
      string TextureName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }
      /// <summary>
      /// Read-only enum.
      /// </summary>
      [DispId(0x591100D)]
      BranerexTextureType TextureType { [MethodImpl(MethodImplOptions.InternalCall)]get; }
      /// <summary>
      /// Fully qualified as BRANEREX.BranerexFillType to keep it apart from any other BranerexFillType type in
      /// scope.
      /// </summary>
      [DispId(0x591100E)]
      BRANEREX.BranerexFillType Type { [MethodImpl(MethodImplOptions.InternalCall)]get; }
      /// <summary>
      /// BranerexTriState is used rather than bool, so reading it can yield a mixed state as well as
      /// true or false.
      /// </summary>
      [DispId(0x591100F)]
      BranerexTriState Visible { [MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall)]set; }
      #endregion Properties

    }
}
