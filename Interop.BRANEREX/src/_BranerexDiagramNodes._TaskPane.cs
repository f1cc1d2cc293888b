/*
 * Declares managed views of four COM dual interfaces from the BRANEREX type library: a diagram
 * node, the children of one node, a flat collection of nodes and a task pane. It also declares one
 * enum. No member has a managed body; each one is marked InternalCall with a runtime code type, so
 * the CLR's COM interop layer sends early-bound calls through the native vtable in declaration
 * order and late-bound calls by DispId. The navigation members return other interfaces from this
 * file: a node's _Children yields the children collection, whose _Item, _FirstChild and _LastChild
 * yield nodes again, and _Root, _NextNode and _PrevNode step from node to node.
 */
namespace BRANEREX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interop interfaces declared with ComImport do not take vtable slots from their base
    /// interfaces. Every member of IBranerexDispObj is therefore declared again here, in order. Member
    /// order fixes the vtable layout of this dual interface. Reordering, inserting or removing any
    /// member shifts every later slot, so early-bound calls would reach the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("000C0370-FFFF-0000-C000-000000000046")]
    public interface _BranerexDiagramNode : IBranerexDispObj
    {
        /// <summary>
        /// Application, Creator and Parent carry DispIds 0x3e8, 0x3e9 and 0x3ea in all three
        /// diagram interfaces here, so a late-bound lookup of these names gives the same ids
        /// whichever of those interfaces the object is typed as.
        /// </summary>
        [DispId(0x3e8)]
        object Application
        {
            // Marshaled as a bare IDispatch pointer typed object, so the caller must cast or use
            // late binding to reach any member of the returned object.
            [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x3e9)]
        int Creator
        {
            [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x3ea)]
        object Parent
        {
            [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// These six reserved methods fill the slots between Parent and _AddNode, and their DispIds
        /// run from 0xfffff01 to 0xfffff06 in step with their order. They must stay even though no
        /// code in this file calls them.
        /// </summary>
        [DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc((short) 0x40), DispId(0xfffff02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [DispId(0xfffff04), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0xfffff05)]
        void zimp_DispObj_Reserved5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0xfffff06)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// Both parameters are optional, so _AddNode() passes branerexAfterNode and
        /// branerexDiagramAssistant. C# compiles default values into the calling code, so changing
        /// a default here affects only callers that are rebuilt against this assembly.
        /// </summary>
        [DispId(0x100a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _BranerexDiagramNode _AddNode([In] BranerexRelativeNodePosition Pos = BranerexRelativeNodePosition.branerexAfterNode, [In] BranerexDiagramNodeType NodeType = BranerexDiagramNodeType.branerexDiagramAssistant);
        /// <summary>
        /// On this interface 0x100b is Delete, but on _BranerexDiagramNodeChildren the same id is
        /// SelectAll. DispIds only have meaning within their own interface, so a dispatch call by
        /// id must target the right object type.
        /// </summary>
        [DispId(0x100b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// Unlike in _AddNode, Pos has no default here, so every call must give a relative
        /// position. TargetNode crosses as a typed interface pointer, not as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100c)]
        void _MoveNode([MarshalAs(UnmanagedType.Interface), In] _BranerexDiagramNode TargetNode, [In] BranerexRelativeNodePosition Pos);
        [DispId(0x100d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ReplaceNode([MarshalAs(UnmanagedType.Interface), In] _BranerexDiagramNode TargetNode);
        /// <summary>
        /// SwapChildren defaults to true, so _SwapNode(target) passes true unless the caller gives
        /// false explicitly.
        /// </summary>
        [DispId(0x100e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _SwapNode([MarshalAs(UnmanagedType.Interface), In] _BranerexDiagramNode TargetNode, [In] bool SwapChildren = true);
        /// <summary>
        /// CopyChildren and TargetNode are required and come first, because C# only allows optional
        /// parameters after the required ones; only Pos can be left out, and it then defaults to
        /// branerexAfterNode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _BranerexDiagramNode _CloneNode([In] bool CopyChildren, [MarshalAs(UnmanagedType.Interface), In] _BranerexDiagramNode TargetNode, [In] BranerexRelativeNodePosition Pos = BranerexRelativeNodePosition.branerexAfterNode);
        [DispId(0x1010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _TransferChildren([MarshalAs(UnmanagedType.Interface), In] _BranerexDiagramNode ReceivingNode);
        /// <summary>
        /// _NextNode and _PrevNode take no arguments and each returns a node through its typed
        /// interface, which allows stepping from one node to the next without going through a
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _BranerexDiagramNode _NextNode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _BranerexDiagramNode _PrevNode();
        /// <summary>
        /// Parent_2 has its own DispId, 0x1064, and its own vtable slot, separate from Parent at
        /// 0x3ea, although both return IDispatch. Removing either one would shift the slots that
        /// follow it.
        /// </summary>
        [DispId(0x1064)]
        object Parent_2
        {
            [DispId(0x1064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Returns the collection declared below, through which this node's children are counted,
        /// indexed, enumerated or added to.
        /// </summary>
        [DispId(0x1065)]
        _BranerexDiagramNodeChildren _Children
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1065)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// _Shape and _TextShape both return BranerexShape but sit at separate ids, 0x1066 and
        /// 0x106a, so each call reaches a different native method.
        /// </summary>
        [DispId(0x1066)]
        BranerexShape _Shape
        {
            [DispId(0x1066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x1067)]
        _BranerexDiagramNode _Root
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1067)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x1068)]
        _BranerexDiagram _Diagram
        {
            [DispId(0x1068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The getter and setter share DispId 0x1069; dispatch tells them apart by invoke kind
        /// (property get versus property put). In the vtable the getter slot comes before the
        /// setter slot because it is declared first.
        /// </summary>
        [DispId(0x1069)]
        BranerexOrgChartLayoutType Layout
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1069)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1069)]
            [param: In]
            set;
        }
        [DispId(0x106a)]
        BranerexShape _TextShape
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Listing IEnumerable lets C# code run foreach directly on this collection; GetEnumerator is
    /// declared again below in its vtable position.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), ComImport, Guid("000C036F-FFFF-0000-C000-000000000046")]
    public interface _BranerexDiagramNodeChildren : IBranerexDispObj, IEnumerable
    {
        [DispId(0x3e8)]
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x3e9)]
        int Creator
        {
            [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x3ea)]
        object Parent
        {
            [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff02), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved2();
        [DispId(0xfffff03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved3();
        [DispId(0xfffff04), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff05)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, so each item arrives as an object and must be cast to
        /// _BranerexDiagramNode before its members can be used.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Index defaults to -1 and NodeType to branerexDiagramAssistant, so _AddNode() sends (-1,
        /// branerexDiagramAssistant). This overload takes an integer index, unlike the node-level
        /// _AddNode, which takes a relative position, though both use DispId 0x100a.
        /// </summary>
        [DispId(0x100a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _BranerexDiagramNode _AddNode([In] int Index = -1, [In] BranerexDiagramNodeType NodeType = BranerexDiagramNodeType.branerexDiagramAssistant);
        [DispId(0x100b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectAll();
        [DispId(0x1064)]
        object Parent_2
        {
            [DispId(0x1064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Count uses 0x1065, the id that _Children has on the node interface. No member of this
        /// interface has 0x1066, so the ids jump from Count straight to _FirstChild at 0x1067.
        /// </summary>
        [DispId(0x1065)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1065)]
            get;
        }
        [DispId(0x1067)]
        _BranerexDiagramNode _FirstChild
        {
            [DispId(0x1067), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x1068)]
        _BranerexDiagramNode _LastChild
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1068)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// _Item is declared last, so it takes the last vtable slot. Its DispId, 0x1069, is not
        /// DISPID_VALUE (0), so a dispatch caller must call _Item by name rather than with
        /// default-member syntax.
        /// </summary>
        [DispId(0x1069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _BranerexDiagramNode _Item([In] int Index);
    }

    /// <summary>
    /// This interface has the same base members and enumerator as the children collection, but it
    /// has no _AddNode, _FirstChild, _LastChild or Parent_2. It therefore has fewer slots, and its
    /// members take different ids.
    /// </summary>
    [Guid("000C036E-FFFF-0000-C000-000000000046"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface _BranerexDiagramNodes : IBranerexDispObj, IEnumerable
    {
        [DispId(0x3e8)]
        object Application
        {
            [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x3e9)]
        int Creator
        {
            [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x3ea)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff01), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved2();
        [DispId(0xfffff03), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved3();
        [DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved5();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff06)]
        void zimp_DispObj_Reserved6();
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// SelectAll is 0x100a here but 0x100b on _BranerexDiagramNodeChildren, so a DispId cached
        /// from one collection type cannot be used on the other.
        /// </summary>
        [DispId(0x100a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectAll();
        /// <summary>
        /// Count keeps 0x1065, the same id it has on the children collection, so late-bound Count
        /// calls match on both collection types.
        /// </summary>
        [DispId(0x1065)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1065)]
            get;
        }
        /// <summary>
        /// _Item is 0x1066 here, compared with 0x1069 on the children collection. Code written
        /// against one collection type has to look up the id again for the other.
        /// </summary>
        [DispId(0x1066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _BranerexDiagramNode _Item([In] int Index);
    }

    /// <summary>
    /// Unlike the three diagram interfaces, this interface is not flagged hidden, and it declares
    /// no Application, Creator or Parent. Its vtable after IDispatch begins directly with the six
    /// reserved slots, followed by Active and then Delete.
    /// </summary>
    [Guid("0002B802-FFFE-0000-C000-000000111146"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface _TaskPane : IBranerexDispObj
    {
        [DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc((short) 0x40), DispId(0xfffff03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved3();
        [DispId(0xfffff04), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffff05)]
        void zimp_DispObj_Reserved5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0xfffff06)]
        void zimp_DispObj_Reserved6();
        /// <summary>
        /// Active is declared as a method that returns nothing, not as a property, so it is called
        /// as Active() and gives no value back. No member here uses id 0x308, the id between Active
        /// and Delete.
        /// </summary>
        [DispId(0x307), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Active();
        [DispId(0x309), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }

    /// <summary>
    /// branerexSuspensiveInterface and branerexSuspensiveString share the value 0. Comparisons cannot tell
    /// them apart, and converting 0 back to a name may yield either one.
    /// </summary>
    public enum branerexSuspensive
    {
        /// <summary>
        /// Because branerexSuspensiveInterface and branerexSuspensiveString are the same constant,
        /// a C# switch with case labels for both does not compile; the compiler reports a duplicate
        /// case label.
        /// </summary>
        branerexSuspensiveInterface = 0,
        branerexSuspensiveLong = 0x98967f,
        branerexSuspensiveString = 0
    }
}
