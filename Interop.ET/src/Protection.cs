/*
 * Declares the COM-imported dual interface that reports which actions the host's protection
 * settings allow. These cover formatting cells, rows and columns, inserting and deleting rows and
 * columns, inserting hyperlinks, sorting, filtering, using pivot tables, and selecting locked or
 * unlocked cells. Every Allow property has a getter and no setter, so through this interface the
 * permissions can be read but not changed. Each read is forwarded to the COM object, and nothing
 * is cached on the .NET side.
 */
namespace ET
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 marks the interface dual and dispatchable. Because ComImport interfaces
    /// inherit no vtable slots from their base, the members below define the whole slot layout in
    /// declaration order.
    /// </summary>
    [Guid("45541020-5750-5300-4B49-4E47534F4654"), ComImport, TypeLibType(0x1040)]
    public interface Protection : _IBranerexDispObj
    {
        [DispId(0x3e8)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x3e9)]
        int Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
            get;
        }
        [DispId(0x3ea)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// These hidden placeholders (TypeLibFunc 0x40) hold vtable slots between Parent and
        /// Description, so they must stay in position for later vtable calls to line up.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff02), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc((short) 0x40), DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// By default the interop marshaller treats bool in COM signatures as VARIANT_BOOL, so a
        /// host value of -1 reads as true and 0 reads as false.
        /// </summary>
        [DispId(0x2011000)]
        bool AllowFormattingCells
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2011000)]
            get;
        }
        [DispId(0x2011001)]
        bool AllowFormattingColumns
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2011001)]
            get;
        }
        [DispId(0x2011002)]
        bool AllowFormattingRows
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2011002)]
            get;
        }
        [DispId(0x2011003)]
        bool AllowInsertingColumns
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2011003)]
            get;
        }
        [DispId(0x2011004)]
        bool AllowInsertingRows
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2011004)]
            get;
        }
        [DispId(0x2011005)]
        bool AllowInsertingHyperlinks
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2011005)]
            get;
        }
        [DispId(0x2011006)]
        bool AllowDeletingColumns
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2011006)]
            get;
        }
        [DispId(0x2011007)]
        bool AllowDeletingRows
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2011007)]
            get;
        }
        [DispId(0x2011008)]
        bool AllowSorting
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2011008)]
            get;
        }
        [DispId(0x2011009)]
        bool AllowFiltering
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2011009)]
            get;
        }
        [DispId(0x201100a)]
        bool AllowUsingPivotTables
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x201100a)]
            get;
        }
        /// <summary>
        /// AllowSelectLockedCells (0x201100d) is declared before AllowSelectUnlockedCells
        /// (0x201100c). Swapping them to follow DispId order would swap their vtable slots and
        /// break vtable callers.
        /// </summary>
        [DispId(0x201100d)]
        bool AllowSelectLockedCells
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x201100d)]
            get;
        }
        [DispId(0x201100c)]
        bool AllowSelectUnlockedCells
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x201100c)]
            get;
        }
    }
}
