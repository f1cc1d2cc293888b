/*
 * Declares the COM contract through which managed code reads and changes a spreadsheet sheet's
 * print layout: margins, header and footer text, scaling, paper, titles and print flags. The
 * runtime supplies every body, and each call is forwarded to a native object, either through its
 * vtable or, for late-bound callers, through IDispatch using the DispId on each member. Most
 * values travel as VARIANTs boxed in object, so the native side decides which kinds it accepts.
 * The getters and setters share only the native object's state, and no call order is imposed here.
 */
namespace ET
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid names the native interface this type is cast to, so it must match the native IID
    /// exactly or the cast fails. The TypeLibType value 0x1040 combines the Dual and Dispatchable
    /// flags, so both vtable and IDispatch calls are valid.
    /// </summary>
    [Guid("4554101A-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(0x1040)]
    [ComImport]
    public interface PageSetup : _IBranerexDispObj
    {
        /// <summary>
        /// For a ComImport interface the runtime lays out vtable slots in declaration order, so
        /// these first members must keep their place ahead of the page-setup members. DispId 0x3e8
        /// is 1000.
        /// </summary>
        [DispId(0x3e8)]
        Application Application
        {
            // Marshaled as an interface pointer, so the caller receives a runtime-callable wrapper
            // typed as Application rather than a raw pointer.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x3e8)]
            get;
        }
        
        /// <summary>
        /// A plain int comes back as a 32-bit integer with no VARIANT wrapping, and it has no
        /// setter.
        /// </summary>
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        
        /// <summary>
        /// DispId 0x3ea is 1002, the third of the three numbers starting at 1000.
        /// </summary>
        [DispId(0x3ea)]
        object Parent
        {
            // Returned as an IDispatch pointer, so the caller gets an object usable only through
            // late binding or a cast to a known interface.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x3ea)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 0x40 is the Hidden flag. The five reserved methods still occupy vtable
        /// slots, so removing or reordering them would shift every member below onto the wrong
        /// native function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x0fffff01)]
        void zimp_DispObj_Reserved1();
        
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x0fffff02)]
        void zimp_DispObj_Reserved2();
        
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x0fffff03)]
        void zimp_DispObj_Reserved3();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0fffff04), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved4();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0fffff05), TypeLibFunc(0x40)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// The DispId 0x0fffff06 continues the reserved series from 0x0fffff01.
        /// </summary>
        [DispId(0x0fffff06)]
        string Description
        {
            // Returned as a BSTR, which the marshaler copies into a managed string and frees.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0fffff06)]
            get;
        }
        
        /// <summary>
        /// A bool crosses as a four-byte Win32 BOOL by default, where any nonzero value reads back
        /// as true.
        /// </summary>
        [DispId(0x1a11001)]
        bool BlackAndWhite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11001)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Typed object because the native property is a VARIANT, so the getter can yield any boxed
        /// value the native side stores.
        /// </summary>
        [DispId(0x1a11002)]
        object BottomMargin
        {
            // UnmanagedType.Struct on an object means VARIANT, so the boxed managed value is
            // converted to a VARIANT on the way in and back on the way out.
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11002)]
            get;
            // The setter's In-only parameter is converted to a VARIANT before the call, and
            // nothing is copied back afterwards.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11002)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Header and footer text slots are all VARIANT-typed, so a string set here goes across as
        /// a VT_BSTR variant.
        /// </summary>
        [DispId(0x1a11003)]
        object CenterFooter
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11003)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }
        
        [DispId(0x1a11004)]
        object CenterHeader
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11004)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11004)]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// These two bool flags share the BOOL marshaling described for BlackAndWhite.
        /// </summary>
        [DispId(0x1a11005)]
        bool CenterHorizontally
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11005)]
            [param: In]
            set;
        }
        
        [DispId(0x1a11006)]
        bool CenterVertically
        {
            [DispId(0x1a11006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(0x1a11006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispIds run 0x1a11007 to 0x1a11009 here, so 0x1a11008 is not used by this interface.
        /// </summary>
        [DispId(0x1a11007)]
        object ChartSize
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11007)]
            get;
            [DispId(0x1a11007)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x1a11009)]
        bool Draft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11009)]
            get;
            [param: In]
            [DispId(0x1a11009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed like the margins, so the native side alone decides which numeric kinds it
        /// accepts.
        /// </summary>
        [DispId(0x1a1100a)]
        object FirstPageNumber
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a1100a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a1100a)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// FitToPagesTall and FitToPagesWide use adjacent DispIds, 0x1a1100b and 0x1a1100c, and are
        /// both VARIANT-typed.
        /// </summary>
        [DispId(0x1a1100b)]
        object FitToPagesTall
        {
            [DispId(0x1a1100b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a1100b)]
            set;
        }
        
        [DispId(0x1a1100c)]
        object FitToPagesWide
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x1a1100c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [DispId(0x1a1100c)]
            set;
        }
        
        /// <summary>
        /// The header and footer margins follow the same VARIANT contract as BottomMargin.
        /// </summary>
        [DispId(0x1a1100d)]
        object FooterMargin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x1a1100d)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a1100d)]
            set;
        }
        
        [DispId(0x1a1100e)]
        object HeaderMargin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x1a1100e)]
            get;
            [param: In]
            [DispId(0x1a1100e)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The six header and footer properties each have their own DispId, and no type checking
        /// happens on the managed side.
        /// </summary>
        [DispId(0x1a1100f)]
        object LeftFooter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a1100f)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [DispId(0x1a1100f)]
            set;
        }
        
        [DispId(0x1a11010)]
        object LeftHeader
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11010)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(0x1a11010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }
        
        [DispId(0x1a11011)]
        object LeftMargin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x1a11011)]
            get;
            [DispId(0x1a11011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Order and Orientation are VARIANTs, not enums, so any value is passed through unchecked
        /// to the native object.
        /// </summary>
        [DispId(0x1a11012)]
        object Order
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11012)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [DispId(0x1a11012)]
            set;
        }
        
        [DispId(0x1a11013)]
        object Orientation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x1a11013)]
            get;
            [DispId(0x1a11013)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Unlike most settings this one is a typed enum, and ComAliasName keeps the type library's
        /// alias so tools can map it back. The DispId sequence skips 0x1a11015 before PrintArea.
        /// </summary>
        [DispId(0x1a11014)]
        [ComAliasName("ET.ETPaperSize")]
        ETPaperSize PaperSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ET.ETPaperSize")]
            [DispId(0x1a11014)]
            get;
            [DispId(0x1a11014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("ET.ETPaperSize")]
            [param: In]
            set;
        }
        
        /// <summary>
        /// PrintArea and the two title properties are VARIANT-typed, so whatever range text or
        /// value is passed goes across unvalidated.
        /// </summary>
        [DispId(0x1a11016)]
        object PrintArea
        {
            [DispId(0x1a11016)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x1a11016)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PrintComments is a VARIANT, while the neighbouring print flags below are plain bools.
        /// </summary>
        [DispId(0x1a11017)]
        object PrintComments
        {
            [DispId(0x1a11017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11017)]
            set;
        }
        
        /// <summary>
        /// PrintGridlines, PrintHeadings and PrintNotes are plain bools marshaled as BOOL.
        /// </summary>
        [DispId(0x1a11018)]
        bool PrintGridlines
        {
            [DispId(0x1a11018)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x1a11018)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(0x1a11019)]
        bool PrintHeadings
        {
            [DispId(0x1a11019)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11019)]
            set;
        }
        
        [DispId(0x1a1101a)]
        bool PrintNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a1101a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a1101a)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// IndexerName makes the compiled accessors get_PrintQuality and set_PrintQuality, matching
        /// the native parameterized property. C# callers reach it as an indexer on the interface,
        /// and because Index is Optional it can be left out.
        /// </summary>
        [IndexerName("PrintQuality")]
        [DispId(0x1a1101b)]
        object this[[In, MarshalAs(UnmanagedType.Struct), Optional] object Index]
        {
            // Returns a VARIANT whose contents depend on the Index passed, whether that is a
            // specific element or the whole setting.
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a1101b)]
            get;
            // For the setter the runtime passes Index and then the assigned value, and both are
            // converted to VARIANTs.
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a1101b)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// PrintTitleColumns and PrintTitleRows follow the same VARIANT contract as PrintArea.
        /// </summary>
        [DispId(0x1a1101c)]
        object PrintTitleColumns
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a1101c)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [DispId(0x1a1101c)]
            set;
        }
        
        [DispId(0x1a1101d)]
        object PrintTitleRows
        {
            [DispId(0x1a1101d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a1101d)]
            set;
        }
        
        [DispId(0x1a1101e)]
        object RightFooter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x1a1101e)]
            get;
            [param: In]
            [DispId(0x1a1101e)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x1a1101f)]
        object RightHeader
        {
            [DispId(0x1a1101f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(0x1a1101f)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x1a11020)]
        object RightMargin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1a11020)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x1a11020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// TopMargin completes the four margins, and all of them have the same VARIANT getter and
        /// setter shape.
        /// </summary>
        [DispId(0x1a11021)]
        object TopMargin
        {
            [DispId(0x1a11021)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [DispId(0x1a11021)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Zoom is a VARIANT, so the native side decides what a given boxed value means.
        /// </summary>
        [DispId(0x1a11022)]
        object Zoom
        {
            [DispId(0x1a11022)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(0x1a11022)]
            set;
        }
        
        /// <summary>
        /// Both arguments are Optional VARIANTs, so C# callers may omit either one. An omitted
        /// argument is sent as Type.Missing, which marshals to a VT_ERROR DISP_E_PARAMNOTFOUND
        /// variant.
        /// </summary>
        [DispId(0x1a12000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPaperWidthHeight([In, MarshalAs(UnmanagedType.Struct), Optional] object Width, [In, MarshalAs(UnmanagedType.Struct), Optional] object Height);
        
        /// <summary>
        /// Both results come back through out parameters as VARIANTs unboxed to object. The caller
        /// must declare both variables, for example by calling GetPaperWidthHeight(out var w, out
        /// var h).
        /// </summary>
        [DispId(0x1a12001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPaperWidthHeight([Out, MarshalAs(UnmanagedType.Struct)] out object pWidth, [MarshalAs(UnmanagedType.Struct), Out] out object pHeight);
        
        /// <summary>
        /// PrintErrors is declared after the two methods even though its DispId 0x1a11023 continues
        /// the property series. Its vtable slot follows this declaration position, so moving it up
        /// among the properties would misroute calls.
        /// </summary>
        [DispId(0x1a11023)]
        [ComAliasName("ET.ETPrintErrors")]
        ETPrintErrors PrintErrors
        {
            [DispId(0x1a11023)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ET.ETPrintErrors")]
            get;
            [param: ComAliasName("ET.ETPrintErrors")]
            [DispId(0x1a11023)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
