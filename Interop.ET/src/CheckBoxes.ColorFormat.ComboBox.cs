/*
 * Declares COM interop interfaces through which .NET code drives a spreadsheet host's check box,
 * check box collection, combo box and color objects. Each interface is dual, so a call can go
 * through the vtable slot or through IDispatch using the DispId attached to the member. Every
 * member is InternalCall, so no .NET body exists; the runtime forwards each call to the native
 * object and marshals arguments by the MarshalAs and In attributes. Because ComImport layouts
 * follow declaration order, members must keep their current order, including the hidden reserved
 * placeholders.
 */
namespace ET
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using BRANEREX;

    /// <summary>
    /// A single check box control; its three trailing properties share DispIds with the same-named
    /// properties on CheckBoxes, so a late-bound name lookup resolves to the same ids on both.
    /// </summary>
    [ComImport, Guid("45541065-5750-5300-4B49-4E47534F4654"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CheckBox : _IBranerexDispObj
    {
        /// <summary>
        /// Application, Creator and Parent are redeclared here so they take the first slots of this
        /// interface's own vtable; .NET COM interop does not lay out a base interface's members
        /// into a derived interface.
        /// </summary>
        [DispId(0x3e8)]
        Application Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, which hides these reserved entries from type
        /// browsers; they stay declared only so later members keep their vtable positions.
        /// </summary>
        [DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved2();
        [DispId(0xfffff03), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff04)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff05)]
        void zimp_DispObj_Reserved5();
        /// <summary>
        /// The BStr marshaling turns the native BSTR into a managed string; the getter has no
        /// setter, so Description is read-only from .NET.
        /// </summary>
        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Changing this property goes straight to the native object through DispId 0x5d11000;
        /// nothing is cached on the managed side.
        /// </summary>
        [DispId(0x5d11000)]
        bool Display3DShading { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d11000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d11000)] [param: In] set; }
        /// <summary>
        /// LinkedCell is passed in and out as a BSTR, and the native object decides what text it
        /// accepts.
        /// </summary>
        [DispId(0x5d11001)]
        string LinkedCell { [DispId(0x5d11001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d11001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ComAliasName keeps the type library's alias for ETConstants, so tools that read the
        /// metadata show the aliased enum name rather than the raw integer type.
        /// </summary>
        [ComAliasName("ET.ETConstants"), DispId(0x5d11002)]
        ETConstants Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d11002)] [return: ComAliasName("ET.ETConstants")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d11002)] [param: In, ComAliasName("ET.ETConstants")] set; }
    }

    /// <summary>
    /// A collection of check boxes that also exposes Display3DShading, LinkedCell and Value under
    /// the same DispIds as CheckBox, so these can be read or set at the collection level.
    /// </summary>
    [Guid("45541066-5750-5300-4B49-4E47534F4654"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CheckBoxes : _IBranerexDispObj
    {
        [DispId(0x3e8)]
        Application Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff02), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved2();
        [DispId(0xfffff03), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc((short) 0x40), DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [DispId(0xfffff06), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Count is a read-only int fetched from the native collection on every read, so it
        /// reflects items added through Add without any refresh step.
        /// </summary>
        [DispId(0x5d21000)]
        int Count { [DispId(0x5d21000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Index is marshaled as UnmanagedType.Struct, which is a VARIANT, so any boxed value can
        /// be passed and the native object decides which keys it accepts. The item comes back as a
        /// late-bound IDispatch object, so a caller must cast it to CheckBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5a22000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add sends the four doubles as the position and size of the new control and returns a
        /// CheckBox interface pointer directly, so no cast is needed, unlike Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5a22001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CheckBox Add([In] double Left, [In] double Top, [In] double Width, [In] double Height);
        /// <summary>
        /// These three properties reuse the CheckBox DispIds 0x5d11000 to 0x5d11002 rather than ids
        /// from the collection's own 0x5d2 and 0x5a2 ranges.
        /// </summary>
        [DispId(0x5d11000)]
        bool Display3DShading { [DispId(0x5d11000), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x5d11000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x5d11001)]
        string LinkedCell { [DispId(0x5d11001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d11001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [ComAliasName("ET.ETConstants"), DispId(0x5d11002)]
        ETConstants Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d11002)] [return: ComAliasName("ET.ETConstants")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d11002)] [param: In, ComAliasName("ET.ETConstants")] set; }
    }

    /// <summary>
    /// FNonExtensible means late-bound callers cannot add members to this object at run time. The
    /// interface inherits BranerexColorFormat, so its base members come first in the layout.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("91493452-5A91-11CF-8700-00AA0060263B")]
    public interface ColorFormat : BranerexColorFormat
    {
        /// <summary>
        /// Unlike CheckBox, CheckBoxes and ComboBox, Application is typed as a plain IDispatch
        /// object here, so callers get a late-bound object rather than the Application interface.
        /// </summary>
        [DispId(0x3e8)]
        object Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc((short) 0x40), DispId(0xfffff02), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [DispId(0xfffff04), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved5();
        /// <summary>
        /// ColorFormat has a sixth hidden reserved slot at DispId 0xfffff06, where the other
        /// interfaces place the Description getter, so it exposes no Description.
        /// </summary>
        [DispId(0xfffff06), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// RGB, SchemeColor, TintAndShade, Name and the CMYK members are separate views of one
        /// native color, and setting one may change what the others return.
        /// </summary>
        [DispId(0x200)]
        int RGB { [DispId(0x200), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x200)] [param: In] set; }
        [DispId(0x1064)]
        int SchemeColor { [DispId(0x1064), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1064), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Type has only a getter, so the color kind can be read from .NET but not assigned
        /// directly.
        /// </summary>
        [DispId(0x1065)]
        BranerexColorType Type { [DispId(0x1065), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1067)]
        float TintAndShade { [DispId(0x1067), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1067), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1066)]
        string Name { [DispId(0x1066), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1066)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x1068)]
        BranerexTriState OverPrint { [DispId(0x1068), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1068), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// IndexerName("Ink") gives the indexer the name Ink for languages that don't use C#
        /// indexer syntax; C# code still writes format[i], and valid Index values are checked by
        /// the native object.
        /// </summary>
        [IndexerName("Ink"), DispId(0x1069)]
        float this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1069)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1069)] [param: In] set; }
        [DispId(0x106a)]
        int Cyan { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106a)] [param: In] set; }
        [DispId(0x106b)]
        int Magenta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106b)] get; [DispId(0x106b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x106c)]
        int Yellow { [DispId(0x106c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x106c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x106d)]
        int Black { [DispId(0x106d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x106d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// SetCMYK passes all four channels in one call, whereas setting Cyan, Magenta, Yellow and
        /// Black one at a time takes four separate calls to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106e)]
        void SetCMYK([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
    }

    /// <summary>
    /// A combo box control; its own properties use DispIds in the 0x6011000 range instead of the
    /// check box range, so ids cannot be shared across these two interfaces.
    /// </summary>
    [Guid("4554106B-5750-5300-4B49-4E47534F4654"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ComboBox : _IBranerexDispObj
    {
        [DispId(0x3e8)]
        Application Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [TypeLibFunc((short) 0x40), DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff03), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved3();
        [DispId(0xfffff04), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0xfffff05)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The name Display3DShading matches CheckBox, but late binding resolves it here to
        /// 0x6011000, not 0x5d11000.
        /// </summary>
        [DispId(0x6011000)]
        bool Display3DShading { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6011000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6011000)] [param: In] set; }
        [DispId(0x6011001)]
        string LinkedCell { [DispId(0x6011001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6011001), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ListFillRange is a BSTR string read and written through the native object, which decides
        /// what text it accepts.
        /// </summary>
        [DispId(0x6011002)]
        string ListFillRange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6011002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6011002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DropDownLines is a plain int with no managed range check, so any value is passed through
        /// and validation, if any, happens in the native object.
        /// </summary>
        [DispId(0x6011003)]
        int DropDownLines { [DispId(0x6011003), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6011003)] [param: In] set; }
    }
}
