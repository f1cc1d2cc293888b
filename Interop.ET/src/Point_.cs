/*
 * Declares the COM-imported dual interface through which .NET code reads and changes a chart data
 * point in the ET object model. It covers the point's owning objects, its formatting sub-objects
 * (border, interior, data label, fill), its marker and picture settings, and actions such as copy,
 * paste, delete, select and applying data labels. The runtime implements every member by
 * forwarding the call to the underlying COM object. Late-bound calls are matched by the DispId
 * attributes, and vtable calls by declaration position. No state is kept on the .NET side, so each
 * get or set is a separate round trip into the host.
 */
namespace ET
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags, so the object can be reached
    /// both through IDispatch by DispId and through the vtable. ComImport means the runtime
    /// supplies no implementation and marshals each call to the COM object of this Guid.
    /// </summary>
    [Guid("4554103A-5750-5300-4B49-4E47534F4654"), ComImport, TypeLibType(0x1040)]
    public interface Point_ : _IBranerexDispObj
    {
        /// <summary>
        /// A ComImport interface takes no vtable slots from its base interface, so the members
        /// here, in this order, define the whole table. Moving, removing or inserting a member
        /// shifts every later slot and sends vtable calls to the wrong method. Application comes
        /// back as a COM interface pointer wrapped in a runtime-callable wrapper.
        /// </summary>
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
        /// <summary>
        /// Parent is marshalled as a plain IDispatch into object, so callers must cast it or use
        /// late binding to reach its members.
        /// </summary>
        [DispId(0x3ea)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// The five reserved methods are marked hidden in the type library (TypeLibFunc 0x40) and
        /// carry DispIds 0xfffff01 through 0xfffff05. They must stay in place because they occupy
        /// the vtable slots between Parent and Description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved2();
        [DispId(0xfffff03), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved3();
        [DispId(0xfffff04), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff05)]
        void zimp_DispObj_Reserved5();
        /// <summary>
        /// The host returns a BSTR, which the marshaller converts to a .NET string.
        /// </summary>
        [DispId(0xfffff06)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Hidden four-argument form of ApplyDataLabels. Type defaults to etDataLabelsShowValue
        /// when omitted. The other three are VARIANT arguments; when a C# caller leaves them out,
        /// the compiler passes Type.Missing, which reaches the host as a missing optional argument
        /// rather than as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x3b12001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _ApplyDataLabels([In, Optional, DefaultParameterValue(ETDataLabelsType.etDataLabelsShowValue), ComAliasName("ET.ETDataLabelsType")] ETDataLabelsType Type, [Optional, MarshalAs(UnmanagedType.Struct), In] object LegendKey, [MarshalAs(UnmanagedType.Struct), Optional, In] object AutoText, [In, MarshalAs(UnmanagedType.Struct), Optional] object HasLeaderLines);
        [DispId(0x3b11000)]
        Border Border
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ClearFormats, Copy, Delete, Paste and Select each return a VARIANT unpacked into object.
        /// The interface does not constrain what that object holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ClearFormats();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x3b12002), MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();
        [DispId(0x3b11002)]
        DataLabel DataLabel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x3b12003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Delete();
        /// <summary>
        /// For properties with both accessors, get and set share one DispId and late-bound callers
        /// tell them apart by invoke kind (property get versus put). The accessor attributes must
        /// therefore keep the same DispId as the property.
        /// </summary>
        [DispId(0x3b11003)]
        int Explosion
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11003)]
            [param: In]
            set;
        }
        [DispId(0x3b11004)]
        bool HasDataLabel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11004)]
            [param: In]
            set;
        }
        [DispId(0x3b11005)]
        Interior Interior
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11005)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x3b11006)]
        bool InvertIfNegative
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11006)]
            [param: In]
            set;
        }
        /// <summary>
        /// The plain int color and the ETColorIndex-typed index have distinct DispIds, so they are
        /// separate host properties. ComAliasName only records the type-library alias for tools and
        /// does not change how the enum is marshalled.
        /// </summary>
        [DispId(0x3b11007)]
        int MarkerBackgroundColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11007)]
            [param: In]
            set;
        }
        [DispId(0x3b11008), ComAliasName("ET.ETColorIndex")]
        ETColorIndex MarkerBackgroundColorIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11008)]
            [return: ComAliasName("ET.ETColorIndex")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11008)]
            [param: In, ComAliasName("ET.ETColorIndex")]
            set;
        }
        [DispId(0x3b11009)]
        int MarkerForegroundColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11009)]
            [param: In]
            set;
        }
        [DispId(0x3b1100a), ComAliasName("ET.ETColorIndex")]
        ETColorIndex MarkerForegroundColorIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b1100a)]
            [return: ComAliasName("ET.ETColorIndex")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b1100a)]
            [param: In, ComAliasName("ET.ETColorIndex")]
            set;
        }
        [DispId(0x3b1100b)]
        int MarkerSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b1100b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b1100b)]
            [param: In]
            set;
        }
        [ComAliasName("ET.ETMarkerStyle"), DispId(0x3b1100c)]
        ETMarkerStyle MarkerStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b1100c)]
            [return: ComAliasName("ET.ETMarkerStyle")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b1100c)]
            [param: In, ComAliasName("ET.ETMarkerStyle")]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b12004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Paste();
        /// <summary>
        /// PictureType is an ETChartPictureType enum, while PictureUnit alongside it is a plain
        /// int.
        /// </summary>
        [ComAliasName("ET.ETChartPictureType"), DispId(0x3b1100d)]
        ETChartPictureType PictureType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b1100d)]
            [return: ComAliasName("ET.ETChartPictureType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b1100d)]
            [param: In, ComAliasName("ET.ETChartPictureType")]
            set;
        }
        [DispId(0x3b1100e)]
        int PictureUnit
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b1100e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b1100e)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b12005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select();
        /// <summary>
        /// The three ApplyPictTo flags are independent booleans, each with its own DispId and
        /// get/put pair.
        /// </summary>
        [DispId(0x3b1100f)]
        bool ApplyPictToSides
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b1100f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b1100f)]
            [param: In]
            set;
        }
        [DispId(0x3b11010)]
        bool ApplyPictToFront
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11010)]
            [param: In]
            set;
        }
        [DispId(0x3b11011)]
        bool ApplyPictToEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11011)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11011)]
            [param: In]
            set;
        }
        [DispId(0x3b11012)]
        bool Shadow
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11012)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11012)]
            [param: In]
            set;
        }
        [DispId(0x3b11013)]
        bool SecondaryPlot
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11013)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11013)]
            [param: In]
            set;
        }
        /// <summary>
        /// Fill is exposed as IDispatch rather than a typed interface, so its members can be
        /// reached only by casting or late binding.
        /// </summary>
        [DispId(0x3b11014)]
        object Fill
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b11014)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Full form with ten optional arguments. The first four match _ApplyDataLabels in name,
        /// type and default; the six added ones, ShowSeriesName through Separator, are VARIANTs as
        /// well. For example, ApplyDataLabels(ETDataLabelsType.etDataLabelsShowValue) passes
        /// Type.Missing for the other nine. It is declared last even though 0x3b12000 is the lowest
        /// of the method DispIds, because vtable position follows declaration order while
        /// late-bound calls follow the DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b12000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ApplyDataLabels([In, Optional, DefaultParameterValue(ETDataLabelsType.etDataLabelsShowValue), ComAliasName("ET.ETDataLabelsType")] ETDataLabelsType Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LegendKey, [MarshalAs(UnmanagedType.Struct), Optional, In] object AutoText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object HasLeaderLines, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ShowSeriesName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ShowCategoryName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ShowValue, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ShowPercentage, [MarshalAs(UnmanagedType.Struct), In, Optional] object ShowBubbleSize, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Separator);
    }
}
