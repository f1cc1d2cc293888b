/*
 * Declares the dual COM interface for a command bar button, which extends CommandBarControl, and
 * the runtime forwards its calls to the COM object. Six hidden reserved slots come first, then the
 * control operations for copy, delete, execute, move, reset and focus. Seven more hidden Reserved
 * slots follow, then CopyFace and PasteFace. Vtable positions follow declaration order, so adding,
 * removing or reordering any member shifts every member after it.
 */
namespace BRANEREX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("00023C90-FFFE-0000-C000-000000111146")]
    [ComImport]
    public interface _CommandBarButton : CommandBarControl
    {
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, which keeps these out of type browsers while they still
        /// hold vtable slots.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff04), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc((short) 0x40), DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// Bar and Before are optional VARIANTs. When a C# caller leaves them out, the compiler
        /// passes Type.Missing, and the marshaler sends that as a VARIANT marking the argument as
        /// not supplied. The result is marshaled as a CommandBarControl interface pointer.
        /// </summary>
        [DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Copy([Optional, In, MarshalAs(UnmanagedType.Struct)] object Bar, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Before);
        /// <summary>
        /// Temporary follows the same optional-VARIANT rule as Bar and Before in Copy.
        /// </summary>
        [DispId(0x60040007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([Optional, In, MarshalAs(UnmanagedType.Struct)] object Temporary);
        [DispId(0x6004000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Execute();
        /// <summary>
        /// Handles its parameters the same way as Copy. Both methods return CommandBarControl
        /// rather than _CommandBarButton, so reaching the button members needs a cast, which
        /// queries the COM object.
        /// </summary>
        [DispId(0x60040016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Move([Optional, MarshalAs(UnmanagedType.Struct), In] object Bar, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Before);
        [DispId(0x60040021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [DispId(0x60040022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFocus();
        /// <summary>
        /// Reserved1 to Reserved7 are hidden placeholders whose DispIds lie in a different range
        /// from the zimp_ slots. They sit between SetFocus and CopyFace and must keep that
        /// position.
        /// </summary>
        [DispId(0x6004002e), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reserved1();
        [DispId(0x6004002f), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reserved2();
        [DispId(0x60040030), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reserved3();
        [DispId(0x60040031), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reserved4();
        [DispId(0x60040032), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reserved5();
        [DispId(0x60040033), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reserved6();
        [TypeLibFunc((short) 0x40), DispId(0x60040034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reserved7();
        /// <summary>
        /// CopyFace and PasteFace come after the Reserved block, with DispIds from a different
        /// range than the members above. Neither takes arguments or returns a value.
        /// </summary>
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyFace();
        [DispId(0x60050005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PasteFace();
    }
}
