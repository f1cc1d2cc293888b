/*
 * Declares the COM interface through which managed code works with a range of spreadsheet cells
 * held by a native object, so calls on a Range reference are forwarded by the runtime to that
 * object rather than run as managed code. Members carry no bodies and are marked InternalCall, and
 * the interop layer marshals arguments and results: strings as BSTRs, object values as VARIANTs,
 * and other interfaces as interface pointers. Early-bound calls go through vtable slots whose
 * positions follow the order of the declarations, while each DispId serves late-bound IDispatch
 * callers. Many members return another Range or a related interface, so callers chain steps such
 * as Rows, Offset, Resize and Find before reading or writing values.
 */
namespace ET {
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security.Permissions;
    using Microsoft.Win32;
    /// <summary>
    /// 4160 is TypeLibTypeFlags.FDual (64) plus FDispatchable (4096), so the interface is dual: it
    /// can be called through its vtable or through IDispatch, which is why every member also
    /// carries a DispId. ComImport means the runtime never builds a managed implementation; the
    /// Guid is the interface ID the runtime asks the native object for when a wrapper is cast to
    /// Range, so changing it makes that cast fail.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("4554100C-5750-5300-4B49-4E47534F4654")]
    [ComImport()]
    public interface Range : _IBranerexDispObj, System.Collections.IEnumerable {
        
        /// <summary>
        /// Members inherited from _IBranerexDispObj are declared again here, first and in their base
        /// order. A ComImport interface does not lay out its base interface's slots, so these have
        /// to fill the leading vtable positions themselves.
        /// </summary>
        [DispId(1000)]
        ET.Application Application {
            // With no managed body, the runtime forwards this getter to the native slot and wraps
            // the returned interface pointer so it can be used as ET.Application.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A plain int with no MarshalAs needs no conversion; it crosses as a 32-bit integer.
        /// </summary>
        [DispId(1001)]
        int Creator {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            get;
        }
        
        [DispId(1002)]
        object Parent {
            // Marshaled as IDispatch and typed object, so the caller gets an untyped wrapper and
            // must cast it to whatever interface it expects, or use late binding.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, which keeps these entries out of
        /// type-library browsers. Together the five methods fill five consecutive vtable slots
        /// between Parent and Description; dropping or reordering any of them would move
        /// Description and every later member onto the wrong native slot.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(0xFFFFF01)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(0xFFFFF02)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(0xFFFFF03)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(0xFFFFF04)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        /// <summary>
        /// Last of the five hidden placeholders; Description's slot comes right after this one.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(0xFFFFF05)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// Read-only text returned as a BSTR; its DispId continues the 0xFFFFF0n sequence of the
        /// hidden members above it.
        /// </summary>
        [DispId(0xFFFFF06)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xFFFFF06)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This indexer and the DispId 0 indexer at the end share one C# name, so overload
        /// resolution picks between them by argument type. For r[true, false], bool to bool is an
        /// identity conversion and beats boxing to object, so this one is chosen with RowAbsolute
        /// true and ColumnAbsolute false, and the omitted arguments keep their defaults (A1 style,
        /// External false). For r[2, 3], an int cannot convert to bool, so only the object-typed
        /// default indexer applies.
        /// </summary>
        [IndexerName("Address")]
        [DispId(0xc11001)]
        string this[[In(), Optional(), DefaultParameterValue(true)] bool RowAbsolute, [In(), Optional(), DefaultParameterValue(true)] bool ColumnAbsolute, [In(), Optional(), DefaultParameterValue(ET.ETReferenceStyle.etA1), ComAliasName("ET.ETReferenceStyle")] ET.ETReferenceStyle ReferenceStyle, [In(), Optional(), DefaultParameterValue(false)] bool External, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object RelativeTo] {
            // The address string comes back as a BSTR and is copied into a managed string; the
            // indexer has no setter.
            [DispId(0xc11001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the member an IDispatch client uses when it names none. Both
        /// indexes are optional VARIANTs, so a call with none forwards the request with both left
        /// unset.
        /// </summary>
        [SpecialName()]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get__Default([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object RowIndex, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ColumnIndex);
        
        /// <summary>
        /// The new value pVal comes after the two indexes, following the COM property-put
        /// convention that the assigned value is the final parameter.
        /// </summary>
        [SpecialName()]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set__Default([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object RowIndex, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ColumnIndex, [In(), MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [DispId(0xc11002)]
        int Count {
            // Read-only count returned as a plain int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11002)]
            get;
        }
        
        [DispId(0xc11008)]
        string Formula {
            // Formula, FormulaR1C1, FormulaArray, NumberFormat and NumberFormatLocal all move text
            // as BSTRs in both directions; a null managed string is sent as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Writing the property sends the managed string to the native object as a BSTR in a
            // single call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11008)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A separate DispId and vtable slot from Formula, so the two are independent native entry
        /// points even though both carry formula text.
        /// </summary>
        [DispId(0xc1100a)]
        string FormulaR1C1 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1100a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1100a)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0xc11007)]
        object Value2 {
            // Typed object and marshaled as a VARIANT, so the result's runtime type depends on
            // what the native side returns and has to be checked before casting.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11007)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // Any managed value is converted to a VARIANT on the way in: for example an int goes
            // as VT_I4, a double as VT_R8, a string as VT_BSTR, and a managed array as a
            // SAFEARRAY.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11007)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(0xc11003)]
        object HasArray {
            // Returned as a VARIANT, not a bool, so callers must test the object's type before
            // treating it as a flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11003)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(0xc1100b)]
        string FormulaArray {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1100b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Setter for FormulaArray; the text travels as a BSTR like Formula's.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1100b)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0xc11005)]
        string Text {
            // Text is read-only here, unlike Formula and Value2, so displayed text cannot be
            // written through this property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0xc11004)]
        object Hidden {
            // Hidden, ShrinkToFit, WrapText, Locked, FormulaHidden, MergeCells and AddIndent are
            // typed object rather than bool; the value read back is whatever VARIANT the native
            // object supplies.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11004)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // To set the flag, pass a boxed bool, which is marshaled as a VT_BOOL VARIANT.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11004)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(0xc1100c)]
        double RowHeight {
            // RowHeight and ColumnWidth are doubles with no MarshalAs, so they cross as 8-byte
            // floating-point values in both directions.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1100c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1100c)]
            [param: In()]
            set;
        }
        
        [DispId(0xc1100d)]
        double ColumnWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1100d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1100d)]
            [param: In()]
            set;
        }
        
        [DispId(0xc1100f)]
        ET.Borders Borders {
            // Borders, Font and Interior are read-only; each read asks the native object again and
            // wraps the interface pointer it returns.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1100f)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0xc11010)]
        ET.Font Font {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0xc11011)]
        ET.Interior Interior {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11011)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0xc11012)]
        string NumberFormat {
            // The format code travels as a BSTR; NumberFormatLocal has its own DispId and slot, so
            // reading one does not go through the other.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11012)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11012)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0xc11013)]
        string NumberFormatLocal {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11013)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0xc11014)]
        object AddIndent {
            // AddIndent is exchanged as a VARIANT in both directions, the same as the other
            // object-typed flags.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11014)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11014)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(0xc11015)]
        int IndentLevel {
            // IndentLevel is a plain int in both directions, with no VARIANT wrapping.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11015)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11015)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library name of the enum type; the value itself
        /// crosses as the enum's underlying integer.
        /// </summary>
        [ComAliasName("ET.ETHAlign")]
        [DispId(0xc11016)]
        ET.ETHAlign HorizontalAlignment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11016)]
            [return: ComAliasName("ET.ETHAlign")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11016)]
            [param: In()]
            [param: ComAliasName("ET.ETHAlign")]
            set;
        }
        
        [ComAliasName("ET.ETVAlign")]
        [DispId(0xc11017)]
        ET.ETVAlign VerticalAlignment {
            // Same enum handling as HorizontalAlignment: ComAliasName records the type-library
            // name, and the value crosses as an integer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11017)]
            [return: ComAliasName("ET.ETVAlign")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11017)]
            [param: In()]
            [param: ComAliasName("ET.ETVAlign")]
            set;
        }
        
        [DispId(0xc11018)]
        object Orientation {
            // Orientation is typed object, so numbers and other VARIANT-compatible values can both
            // be passed and must be checked when read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11018)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11018)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(0xc11019)]
        int ReadingOrder {
            // ReadingOrder is exchanged as a plain int rather than as an enum or VARIANT.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11019)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11019)]
            [param: In()]
            set;
        }
        
        [DispId(0xc1101a)]
        object ShrinkToFit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1101a)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1101a)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(0xc1101b)]
        object WrapText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1101b)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1101b)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(0xc1101c)]
        object Locked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1101c)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1101c)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(0xc1101d)]
        object FormulaHidden {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1101d)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1101d)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(0xc1101e)]
        object MergeCells {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1101e)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1101e)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Style takes and returns a VARIANT, so any value the interop layer can wrap may be
        /// passed; the native side decides what it accepts.
        /// </summary>
        [DispId(0xc1100e)]
        object Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1100e)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1100e)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(0xc1101f)]
        ET.Range EntireRow {
            // EntireRow, EntireColumn, Columns, Rows and MergeArea return the same Range
            // interface, so the result can be used with every member declared here, including
            // further chaining.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1101f)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0xc11020)]
        ET.Range EntireColumn {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11020)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns an Areas interface rather than a Range, so its members are those of ET.Areas.
        /// </summary>
        [DispId(0xc11021)]
        ET.Areas Areas {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11021)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0xc11022)]
        ET.Range Columns {
            // Columns and Rows are typed as Range, not as a separate collection type, so indexing
            // or enumerating them uses this interface's own indexer and GetEnumerator.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11022)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0xc11023)]
        ET.Range Rows {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11023)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike get__Default, RowIndex here is required and only ColumnIndex is optional. Its
        /// DispId 0xc11024 follows Rows' 0xc11023 but other members later in the list have lower
        /// numbers, so a vtable slot comes from declaration order and never from the DispId value.
        /// </summary>
        [SpecialName()]
        [DispId(0xc11024)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_Item([In(), MarshalAs(UnmanagedType.Struct)] object RowIndex, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ColumnIndex);
        
        /// <summary>
        /// The assigned value prop comes last, after both indexes, like set__Default.
        /// </summary>
        [SpecialName()]
        [DispId(0xc11024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Item([In(), MarshalAs(UnmanagedType.Struct)] object RowIndex, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ColumnIndex, [In(), MarshalAs(UnmanagedType.Struct)] object prop);
        
        /// <summary>
        /// Column and Row are read-only ints with no marshaling conversion.
        /// </summary>
        [DispId(0xc11025)]
        int Column {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11025)]
            get;
        }
        
        [DispId(0xc11026)]
        int Row {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11026)]
            get;
        }
        
        /// <summary>
        /// Its DispId 0xc11009 falls numerically between Formula's and FormulaR1C1's, yet it must
        /// stay declared here, because position alone sets the vtable slot.
        /// </summary>
        [DispId(0xc11009)]
        ET.FormatConditions FormatConditions {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11009)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both arguments are optional VARIANTs, so Insert() with none forwards the call with both
        /// unset and leaves the choices to the native object.
        /// </summary>
        [DispId(0xc12001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Shift, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object CopyOrigin);
        
        /// <summary>
        /// Shift is the only argument and is optional; it goes as a VARIANT.
        /// </summary>
        [DispId(0xc12002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Shift);
        
        /// <summary>
        /// Destination is optional; a Range passed here is wrapped in a VARIANT carrying its
        /// interface pointer.
        /// </summary>
        [DispId(0xc12003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Destination);
        
        /// <summary>
        /// Clear, ClearFormats and ClearContents take no arguments and return nothing, so a native
        /// failure can only surface as an exception from the interop layer.
        /// </summary>
        [DispId(0xc12005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
        [DispId(0xc12006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFormats();
        
        [DispId(0xc12007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearContents();
        
        [DispId(0xc12008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// The first ten parameters are made optional through Optional and DefaultParameterValue
        /// and the last five through C# default values; to a C# caller both kinds are optional. A
        /// call such as Sort(Key1: k, Header: ET.ETYesNoGuess.etNo) leaves every other argument at
        /// its default, including Orientation etSortRows and SortMethod etPinYin.
        /// </summary>
        [DispId(0xc12009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Sort([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Key1, [In(), Optional(), DefaultParameterValue(ET.ETSortOrder.etAscending), ComAliasName("ET.ETSortOrder")] ET.ETSortOrder Order1, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Key2, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Type, [In(), Optional(), DefaultParameterValue(ET.ETSortOrder.etAscending), ComAliasName("ET.ETSortOrder")] ET.ETSortOrder Order2, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Key3, [In(), Optional(), DefaultParameterValue(ET.ETSortOrder.etAscending), ComAliasName("ET.ETSortOrder")] ET.ETSortOrder Order3, [In(), Optional(), DefaultParameterValue(ET.ETYesNoGuess.etNo), ComAliasName("ET.ETYesNoGuess")] ET.ETYesNoGuess Header, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object OrderCustom, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object MatchCase, [In(), ComAliasName("ET.ETSortOrientation")] ET.ETSortOrientation Orientation = ET.ETSortOrientation.etSortRows, [In(), ComAliasName("ET.ETSortMethod")] ET.ETSortMethod SortMethod = ET.ETSortMethod.etPinYin, [In(), ComAliasName("ET.ETSortDataOption")] ET.ETSortDataOption DataOption1 = ET.ETSortDataOption.etSortNormal, [In(), ComAliasName("ET.ETSortDataOption")] ET.ETSortDataOption DataOption2 = ET.ETSortDataOption.etSortNormal, [In(), ComAliasName("ET.ETSortDataOption")] ET.ETSortDataOption DataOption3 = ET.ETSortDataOption.etSortNormal);
        
        /// <summary>
        /// Destination is required and must be a Range, marshaled as an interface pointer; Type
        /// defaults to etFillDefault.
        /// </summary>
        [DispId(0xc1200a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object AutoFill([In(), MarshalAs(UnmanagedType.Interface)] ET.Range Destination, [In(), ComAliasName("ET.ETAutoFillType")] ET.ETAutoFillType Type = ET.ETAutoFillType.etFillDefault);
        
        /// <summary>
        /// Type and Date default to etDataSeriesLinear and etDay; Rowcol, Step, Stop and Trend are
        /// optional VARIANTs.
        /// </summary>
        [DispId(0xc1200b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object DataSeries([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Rowcol, [In(), Optional(), DefaultParameterValue(ET.ETDataSeriesType.etDataSeriesLinear), ComAliasName("ET.ETDataSeriesType")] ET.ETDataSeriesType Type, [In(), Optional(), DefaultParameterValue(ET.ETDataSeriesDate.etDay), ComAliasName("ET.ETDataSeriesDate")] ET.ETDataSeriesDate Date, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Step, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Stop, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Trend);
        
        /// <summary>
        /// FillDown and its three siblings take no arguments and hand back the native result as a
        /// VARIANT-typed object.
        /// </summary>
        [DispId(0xc1200c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object FillDown();
        
        [DispId(0xc1200d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object FillLeft();
        
        [DispId(0xc1200e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object FillRight();
        
        [DispId(0xc1200f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object FillUp();
        
        /// <summary>
        /// Function defaults to etAverage; every other argument is an optional VARIANT.
        /// </summary>
        [DispId(0xc12010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Consolidate([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Sources, [In(), Optional(), DefaultParameterValue(ET.ETConsolidationFunction.etAverage), ComAliasName("ET.ETConsolidationFunction")] ET.ETConsolidationFunction Function, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object TopRow, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object LeftColumn, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object CreateLinks);
        
        /// <summary>
        /// Operator defaults to etAnd, which is sent even when Criteria2 is omitted.
        /// </summary>
        [DispId(0xc12011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object AutoFilter([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Field, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Criteria1, [In(), Optional(), DefaultParameterValue(ET.ETAutoFilterOperator.etAnd), ComAliasName("ET.ETAutoFilterOperator")] ET.ETAutoFilterOperator Operator, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Criteria2, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object VisibleDropDown);
        
        /// <summary>
        /// GroupBy, Function and TotalList have no defaults and must be supplied; Replace and
        /// PageBreaks are optional VARIANTs, and SummaryBelowData defaults to etSummaryBelow.
        /// </summary>
        [DispId(0xc12012)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Subtotal([In()] int GroupBy, [In(), ComAliasName("ET.ETConsolidationFunction")] ET.ETConsolidationFunction Function, [In(), MarshalAs(UnmanagedType.Struct)] object TotalList, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Replace, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object PageBreaks, [In(), ComAliasName("ET.ETSummaryRow")] ET.ETSummaryRow SummaryBelowData = ET.ETSummaryRow.etSummaryBelow);
        
        [DispId(0xc12013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object RemoveSubtotal();
        
        /// <summary>
        /// Activate's DispId 0xc12000 is the lowest of the 0xc12xxx methods, but its slot comes
        /// from its position after RemoveSubtotal, so it cannot be moved up to match.
        /// </summary>
        [DispId(0xc12000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        /// The first eight arguments are optional VARIANTs; the remaining nine have C# defaults
        /// that are always sent when omitted. For example PrintOut(Copies: 2) passes Copies as a
        /// VT_I4 VARIANT, leaves From, To and the other VARIANTs unset, and sends PrintZoomColumn
        /// 1, PrintZoomRow 1, both paper sizes 0, etPrinterDefaultBin and etPrinterOverThenDown.
        /// </summary>
        [DispId(0xc12014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object From, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object To, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Copies, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Preview, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Collate, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object PrToFileName, [In()] bool ManualDuplexPrint = false, [In()] int PrintZoomColumn = 1, [In()] int PrintZoomRow = 1, [In()] int PrintZoomPaperWidth = 0, [In()] int PrintZoomPaperHeight = 0, [In()] bool FlipPrint = false, [In(), ComAliasName("ET.ETPaperTray")] ET.ETPaperTray PaperTray = ET.ETPaperTray.etPrinterDefaultBin, [In()] bool CutterLine = false, [In(), ComAliasName("ET.ETPaperOrder")] ET.ETPaperOrder PaperOrder = ET.ETPaperOrder.etPrinterOverThenDown);
        
        [DispId(0xc12015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyOutlineStyles();
        
        /// <summary>
        /// What is required and SearchDirection defaults to etNext. The result is an interface
        /// pointer; a null pointer from the native side arrives as null, so check it before use.
        /// </summary>
        [DispId(0xc12016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ET.Range Find([In(), MarshalAs(UnmanagedType.Struct)] object What, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object After, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object LookIn, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object LookAt, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object SearchOrder, [In(), Optional(), DefaultParameterValue(ET.ETSearchDirection.etNext), ComAliasName("ET.ETSearchDirection")] ET.ETSearchDirection SearchDirection, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object MatchCase, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object MatchByte, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object SearchFormat);
        
        /// <summary>
        /// What and Replacement are required; the six search and format options are optional
        /// VARIANTs.
        /// </summary>
        [DispId(0xc12017)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Replace([In(), MarshalAs(UnmanagedType.Struct)] object What, [In(), MarshalAs(UnmanagedType.Struct)] object Replacement, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object LookAt, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object SearchOrder, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object MatchCase, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object MatchByte, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object SearchFormat, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ReplaceFormat);
        
        [DispId(0xc12018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Ungroup();
        
        /// <summary>
        /// Start, End, By and Periods are all optional VARIANTs, so Group() with no arguments
        /// forwards the call with all four unset.
        /// </summary>
        [DispId(0xc12019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Group([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Start, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object End, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object By, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Periods);
        
        /// <summary>
        /// Across is an Optional bool with no DefaultParameterValue, so a C# caller that omits it
        /// sends default(bool), which is false.
        /// </summary>
        [DispId(0xc1201b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Merge([In(), Optional()] bool Across);
        
        [DispId(0xc1201c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnMerge();
        
        [DispId(0xc11027)]
        ET.Range MergeArea {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11027)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0xc1201a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearOutline();
        
        /// <summary>
        /// FindNext and FindPrevious return a Range the same way Find does, with the same null
        /// handling; After is an optional VARIANT.
        /// </summary>
        [DispId(0xc1201d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ET.Range FindNext([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object After);
        
        [DispId(0xc1201e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ET.Range FindPrevious([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object After);
        
        /// <summary>
        /// Cut mirrors Copy's signature: one optional VARIANT Destination.
        /// </summary>
        [DispId(0xc1201f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Destination);
        
        [DispId(0xc12020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoFit();
        
        /// <summary>
        /// InsertAmount is a required int passed by value.
        /// </summary>
        [DispId(0xc12021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertIndent([In()] int InsertAmount);
        
        /// <summary>
        /// The optional Text goes as a BSTR, and the returned Comment interface is wrapped like the
        /// other interface results.
        /// </summary>
        [DispId(0xc12022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ET.Comment AddComment([In(), Optional(), MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(0xc11028)]
        ET.Comment Comment {
            // Comment is read-only here; AddComment and ClearComments are the members that change
            // it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11028)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0xc12023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearComments();
        
        [DispId(0xc11029)]
        ET.Hyperlinks Hyperlinks {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11029)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Paste and Operation are Optional enums with no DefaultParameterValue, so an omitted
        /// argument is sent as the zero value of its enum type; SkipBlanks and Transpose are
        /// optional VARIANTs.
        /// </summary>
        [DispId(0xc12004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object PasteSpecial([In(), Optional(), ComAliasName("ET.ETPasteType")] ET.ETPasteType Paste, [In(), Optional(), ComAliasName("ET.ETPasteSpecialOperation")] ET.ETPasteSpecialOperation Operation, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object SkipBlanks, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Transpose);
        
        /// <summary>
        /// All four flags default to false, so CreateNames() sends false for Top, Left, Bottom and
        /// Right.
        /// </summary>
        [DispId(0xc12024)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CreateNames([In()] bool Top = false, [In()] bool Left = false, [In()] bool Bottom = false, [In()] bool Right = false);
        
        [DispId(0xc1102a)]
        ET.Worksheet Worksheet {
            // Worksheet returns the owning sheet as a typed interface, unlike Parent, which comes
            // back as untyped IDispatch.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1102a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0xc1102b)]
        bool Commented {
            // Commented is a real bool, not a VARIANT, and uses the default COM interop marshaling
            // for bool, VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1102b)]
            get;
        }
        
        [DispId(0xc1102c)]
        ET.Hyperlink Hyperlink {
            // Hyperlink returns a single Hyperlink interface, while Hyperlinks returns the
            // collection interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1102c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// opt is required; the enum crosses as its underlying integer.
        /// </summary>
        [DispId(0xc12025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CorrectErrors([In(), ComAliasName("ET.ETCorrectErrors")] ET.ETCorrectErrors opt);
        
        /// <summary>
        /// Unlike Value2, the read takes a Type selector, which defaults to etRangeValueDefault;
        /// the result comes back as a VARIANT-typed object.
        /// </summary>
        [SpecialName()]
        [DispId(0xc11006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_Value([In(), ComAliasName("ET.ETRangeValueDataType")] ET.ETRangeValueDataType Type = ET.ETRangeValueDataType.etRangeValueDefault);
        
        /// <summary>
        /// The Type selector is the first parameter and the value prop the second, so a positional
        /// call reads set_Value(ET.ETRangeValueDataType.etRangeValueDefault, 5), with 5 sent as a
        /// VT_I4 VARIANT.
        /// </summary>
        [SpecialName()]
        [DispId(0xc11006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Value([In(), Optional(), DefaultParameterValue(ET.ETRangeValueDataType.etRangeValueDefault), ComAliasName("ET.ETRangeValueDataType")] ET.ETRangeValueDataType Type, [In(), MarshalAs(UnmanagedType.Struct)] object prop);
        
        /// <summary>
        /// RowOffset and ColumnOffset are optional VARIANTs; the result is a new Range wrapper, not
        /// a change to this one.
        /// </summary>
        [DispId(0xc12026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ET.Range Offset([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object RowOffset, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ColumnOffset);
        
        [DispId(0xc1102e)]
        ET.Range CurrentRegion {
            // CurrentRegion is read-only and returns a Range.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1102e)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Type is required; Value is an optional VARIANT.
        /// </summary>
        [DispId(0xc12027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ET.Range SpecialCells([In(), ComAliasName("ET.ETCellType")] ET.ETCellType Type, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Direction is required and the result is another Range.
        /// </summary>
        [SpecialName()]
        [DispId(0xc1102f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ET.Range get_End([In(), ComAliasName("ET.ETDirection")] ET.ETDirection Direction);
        
        /// <summary>
        /// Start and Length are optional VARIANTs; the result is a Characters interface, not a
        /// Range.
        /// </summary>
        [SpecialName()]
        [DispId(0xc11030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ET.Characters get_Characters([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Start, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Length);
        
        /// <summary>
        /// DataType defaults to etDelimited and TextQualifier to etTextQualifierDoubleQuote; the
        /// twelve remaining options are optional VARIANTs left unset when omitted.
        /// </summary>
        [DispId(0xc12028)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object TextToColumns([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Destination, [In(), Optional(), DefaultParameterValue(ET.ETTextParsingType.etDelimited), ComAliasName("ET.ETTextParsingType")] ET.ETTextParsingType DataType, [In(), Optional(), DefaultParameterValue(ET.ETTextQualifier.etTextQualifierDoubleQuote), ComAliasName("ET.ETTextQualifier")] ET.ETTextQualifier TextQualifier, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ConsecutiveDelimiter, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Tab, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Semicolon, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Comma, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Space, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Other, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object OtherChar, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object FieldInfo, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object DecimalSeparator, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ThousandsSeparator, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object TrailingMinusNumbers);
        
        [DispId(0xc1102d)]
        ET.Validation Validation {
            // Validation is read-only and returns a Validation interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc1102d)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0xc11031)]
        int PageBreak {
            // PageBreak is a plain int in both directions.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11031)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc11031)]
            [param: In()]
            set;
        }
        
        [DispId(0xc1202a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Calculate();
        
        /// <summary>
        /// Cell1 is required and Cell2 optional, both as VARIANTs; the call returns a Range.
        /// </summary>
        [SpecialName()]
        [DispId(0xc11032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ET.Range get_Range([In(), MarshalAs(UnmanagedType.Struct)] object Cell1, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Cell2);
        
        /// <summary>
        /// Action is required; CriteriaRange, CopyToRange, Unique and Extend are optional VARIANTs.
        /// </summary>
        [DispId(0xc1202b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object AdvancedFilter([In(), ComAliasName("ET.ETFilterAction")] ET.ETFilterAction Action, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object CriteriaRange, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object CopyToRange, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Unique, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Extend);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The native method returns an IEnumVARIANT, which
        /// EnumeratorToEnumVariantMarshaler turns into a managed IEnumerator, so foreach over a
        /// Range yields each item as an object. The new modifier hides IEnumerable.GetEnumerator,
        /// so foreach on a Range-typed variable binds to this declaration.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// RowSize and ColumnSize are optional VARIANTs; like Offset, the call returns a new Range
        /// and leaves this one as it was.
        /// </summary>
        [DispId(0xc1202c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ET.Range Resize([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object RowSize, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ColumnSize);
        
        /// <summary>
        /// The default member (DispId 0, as get__Default and set__Default) as an indexer, so a cell
        /// is read and written as Cells[row, column]. C# gives all indexers of a type one name, so
        /// it shares Address's.
        /// </summary>
        [IndexerName("Address")]
        [DispId(0)]
        object this[[In(), Optional(), MarshalAs(UnmanagedType.Struct)] object RowIndex, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ColumnIndex] {
            // Reads go through DispId 0 and return a VARIANT-typed object whose runtime type must
            // be checked before casting.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The assigned value is converted to a VARIANT in the same way as Value2's setter, so
            // a boxed int is sent as VT_I4 and a string as VT_BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
