namespace ET
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Windows 对象表示 ET 应用程序或工作簿中所有可见的单个窗口。它能访问所有显示在窗口中的对象和设置。
    /// </summary>
    [TypeLibType(4160)]
    [Guid("45541007-5750-5300-4B49-4E47534F4654")]
    [ComImport()]
    public interface Window : _IBranerexDispObj
    {
        /// <summary>
        /// 返回代表您所使用的应用程序的对象。可读。
        /// </summary>
        /// <value>读此属性返回:
        /// Application 返回代表您所使用的应用程序的对象。可读。</value>
        /// <remarks>Application 适用于: Window</remarks>
        [DispId(1000)]
        Application Application
        {
            // Members of a ComImport interface are bound by declaration order, which must match
            // the vtable slots in the type library. Moving, adding or removing any member in this
            // interface shifts every later slot and calls the wrong native method. DispIds only
            // matter for late-bound IDispatch calls.
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 返回4字节的数字，它指明哪个应用程序创建了制定的对象。可读。
        /// </summary>
        /// <value>读此属性返回:
        /// Long 4字节的数字，它指明哪个应用程序创建了制定的对象。可读。</value>
        /// <remarks>Creator 适用于: Window</remarks>
        [DispId(1001)]
        int Creator
        {
            // Creator is returned as a 32-bit int, matching the COM Long the summary describes.
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 返回建立指定对像的窗口。可读。
        /// </summary>
        /// <value>读此属性返回:
        /// Long 返回建立指定对像的窗口。可读。</value>
        /// <remarks>Parent 适用于: Window</remarks>
        [DispId(1002)]
        object Parent
        {
            // Parent is marshalled as a bare IDispatch, so callers get an untyped object. They
            // must cast or use late binding to reach members of the parent.
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Flag 64 is TypeLibFuncFlags.FHidden, so the five reserved methods stay hidden from
        /// browsers. They still occupy vtable slots, and deleting them would misalign every member
        /// declared after them.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(268435201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        /// <summary>
        /// This is the second reserved slot; its position must stay between Reserved1 and
        /// Reserved3.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(268435202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        /// <summary>
        /// This is the third reserved slot; do not call it or reorder it.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(268435203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        /// <summary>
        /// This is the fourth reserved slot; it keeps the native layout inherited from the dispatch
        /// base.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(268435204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        /// <summary>
        /// This is the fifth reserved slot; Description below must remain the slot right after it.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(268435205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();

        /// <summary>
        /// 返回该对象的说明字符串。可读。
        /// </summary>
        /// <value>读此属性返回:
        /// String 返回该对象的说明字符串。可读。</value>
        /// <remarks>Description 适用于: Window</remarks>
        [DispId(268435206)]
        string Description
        {
            // Description comes back as a BSTR, which the marshaller turns into a managed string
            // and frees.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(268435206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 返回当前窗口中的 Pane 对象集合。
        /// </summary>
        /// <value>读此属性返回:
        /// Panes 返回当前窗口中的 Pane 对象集合。</value>
        /// <remarks>Panes 适用于: Window</remarks>
        [DispId(7409666)]
        Panes Panes
        {
            // Panes and the other interface-typed getters return runtime-callable wrappers. Each
            // one holds a COM reference until it is released or collected.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(7409666)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 活动工作表上的电子表格对象。
        /// 
        /// 只读 Variant。
        /// </summary>
        /// <value>读此属性返回:
        /// Variant 活动工作表上的电子表格对象。
        /// 
        /// 只读 Variant。</value>
        /// <remarks>ActiveSheet 适用于: Window</remarks>
        [DispId(7409667)]
        object ActiveSheet
        {
            // ActiveSheet is typed object because the active sheet can be of more than one kind,
            // so callers must test its type before casting.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(7409667)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 返回代表活动pane的 Pane 对象。
        /// </summary>
        /// <value>读此属性返回:
        /// Pane 返回代表活动pane的 Pane 对象。</value>
        /// <remarks>ActivePane 适用于: Window</remarks>
        [DispId(7409668)]
        Pane ActivePane
        {
            // ActivePane comes back as an interface pointer.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(7409668)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 关闭指定的窗口。
        /// </summary>
        [DispId(7413761)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Filename, [In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);
        
        /// <summary>
        /// The Zoom property to get or set value.
        /// 
        /// 以整数百分比形式返回或设置指定窗口中当前查看的工作表的缩放比例。
        /// </summary>
        /// <value>读此属性返回:
        /// Variant The Zoom property return value.
        /// 
        /// 以整数百分比形式返回或设置指定窗口中当前查看的工作表的缩放比例。</value>
        [DispId(7409669)]
        object Zoom
        {
            // UnmanagedType.Struct here means VARIANT. Zoom therefore crosses as a variant holding
            // an integer percentage rather than as a fixed numeric type.
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(7409669)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter also takes a VARIANT, so boxed numeric values marshal directly.
            [DispId(7409669)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// 工作簿在窗口中的显示模式。
        /// </summary>
        /// <value>读此属性返回:
        /// ETWindowView 工作簿在窗口中的显示模式。</value>
        /// <remarks>View 适用于: Window</remarks>
        [DispId(7409670)]
        [ComAliasName("ET.ETWindowView")]
        ETWindowView View
        {
            // ComAliasName only records the type-library enum name. The value still crosses as the
            // underlying integer of ETWindowView.
            [return: ComAliasName("ET.ETWindowView")]
            [DispId(7409670)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writing View passes the raw enum integer, and a value outside ETWindowView is not
            // rejected on the managed side.
            [DispId(7409670)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ET.ETWindowView")]
            set;
        }
        
        /// <summary>
        /// 返回对象，该对象表示指定窗口中的活动单元格。只读 Range。
        /// </summary>
        /// <value>读此属性返回:
        /// Range 返回对象，该对象表示指定窗口中的活动单元格。只读 Range。</value>
        /// <remarks>ActiveCell 适用于: Window</remarks>
        [DispId(7409671)]
        Range ActiveCell
        {
            // ActiveCell is read-only. To change the active cell, use Range methods rather than a
            // setter here.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(7409671)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 返回当前打开文档(不管是工作簿、图表还是其它类型的文档)中的所有可见(选中)对象。
        /// </summary>
        /// <value>读此属性返回:
        /// Variant 返回当前打开文档(不管是工作簿、图表还是其它类型的文档)中的所有可见(选中)对象。</value>
        /// <remarks>Selection 适用于: Window</remarks>
        [DispId(7409672)]
        object Selection
        {
            // Selection is late-bound because the selected object may be a range or some other
            // object type.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(7409672)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The FreezePanes property to get or set value.
        /// 
        /// 如果窗口被拆分或者冻结了pane，则为True。可读写Boolean类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Boolean The FreezePanes property return value.
        /// 
        /// 如果窗口被拆分或者冻结了pane，则为True。可读写Boolean类型数据。</value>
        /// <remarks>FreezePanes 适用于: Window</remarks>
        [DispId(7409673)]
        bool FreezePanes
        {
            // The bool getter marshals the COM VARIANT_BOOL. This property reports true when panes
            // are split or frozen.
            [DispId(7409673)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Setting FreezePanes interacts with Split, SplitRow and SplitColumn. The summaries
            // tie their meaning to whether panes are frozen.
            [DispId(7409673)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The Split property to get or set value.
        /// 
        /// 指定窗口是否被拆分。可读写Boolean类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Boolean The Split property return value.
        /// 
        /// 指定窗口是否被拆分。可读写Boolean类型数据。</value>
        /// <remarks>Split 适用于: Window</remarks>
        [DispId(7409674)]
        bool Split
        {
            // Split only reports or toggles the split. The split position comes from the SplitRow,
            // SplitColumn, SplitHorizontal and SplitVertical properties.
            [DispId(7409674)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Setting Split is a separate call from positioning the split bars.
            [DispId(7409674)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SplitColumn property to get or set value.
        /// 
        /// 指定窗口中拆分的列数(如果被拆分)，如果冻结了pane，则为右侧pane的列数(如果有的话)；如果只拆分了pane而没有冻结，则为两边pane的列数(如果两边都有的话)。可读写Long类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Long The SplitColumn property return value.
        /// 
        /// 指定窗口中拆分的列数(如果被拆分)，如果冻结了pane，则为右侧pane的列数(如果有的话)；如果只拆分了pane而没有冻结，则为两边pane的列数(如果两边都有的话)。可读写Long类型数据。</value>
        /// <remarks>SplitColumn 适用于: Window</remarks>
        [DispId(7409675)]
        int SplitColumn
        {
            // SplitColumn counts columns. Per the summary, it means the right pane when panes are
            // frozen and both panes when they are only split.
            [DispId(7409675)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This is an int setter for a COM Long.
            [DispId(7409675)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SplitHorizontal property to get or set value.
        /// 
        /// 指定窗口中垂直拆分条的位置，该线条将窗口拆分成右左两边。可读写Double类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Double The SplitHorizontal property return value.
        /// 
        /// 指定窗口中垂直拆分条的位置，该线条将窗口拆分成右左两边。可读写Double类型数据。</value>
        /// <remarks>SplitHorizontal 适用于: Window</remarks>
        [DispId(7409676)]
        double SplitHorizontal
        {
            // SplitHorizontal is a double position of the vertical split bar, not a column count.
            // Use SplitColumn for counts.
            [DispId(7409676)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The double setter is independent of SplitColumn's integer count.
            [DispId(7409676)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SplitRow property to get or set value.
        /// 
        /// 指定窗口中拆分的行数(如果被拆分)，如果冻结了pane，则为下方pane的行数(如果有的话)；如果只拆分了pane而没有冻结，则为上下窗格的行数(如果两个窗格都有的话)。可读写Long类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Long The SplitRow property return value.
        /// 
        /// 指定窗口中拆分的行数(如果被拆分)，如果冻结了pane，则为下方pane的行数(如果有的话)；如果只拆分了pane而没有冻结，则为上下窗格的行数(如果两个窗格都有的话)。可读写Long类型数据。</value>
        /// <remarks>SplitRow 适用于: Window</remarks>
        [DispId(7409677)]
        int SplitRow
        {
            // SplitRow counts rows. Its meaning changes between frozen and merely split panes in
            // the same way as SplitColumn.
            [DispId(7409677)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This is an int setter for a COM Long.
            [DispId(7409677)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SplitVertical property to get or set value.
        /// 
        /// 指定垂直拆分条的位置该线条将窗口拆分成上下两边。可读写Double类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Double The SplitVertical property return value.
        /// 
        /// 指定垂直拆分条的位置该线条将窗口拆分成上下两边。可读写Double类型数据。</value>
        /// <remarks>SplitVertical 适用于: Window</remarks>
        [DispId(7409678)]
        double SplitVertical
        {
            // SplitVertical is a double position, the row-axis counterpart of SplitHorizontal.
            [DispId(7409678)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The double setter works alongside SplitRow.
            [DispId(7409678)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The TabRatio property to get or set value.
        /// 
        /// 指定与窗口底部附近的水平滚动条有关的工作表标签宽度。可取 0.0（没显示标签）到 1.0（没有水平滚动条）之间的任意值。可读写Double类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Double The TabRatio property return value.
        /// 
        /// 指定与窗口底部附近的水平滚动条有关的工作表标签宽度。可取 0.0（没显示标签）到 1.0（没有水平滚动条）之间的任意值。可读写Double类型数据。</value>
        /// <remarks>TabRatio 适用于: Window</remarks>
        [DispId(7409679)]
        double TabRatio
        {
            // TabRatio ranges from 0.0, where no sheet tabs show, to 1.0, where there is no
            // horizontal scroll bar. For example, 0.5 gives the tabs half of that strip.
            [DispId(7409679)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The range 0.0 to 1.0 is documented but not checked on the managed side.
            [DispId(7409679)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 返回选定的工作表。只读Sheets类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Sheets 返回选定的工作表。只读Sheets类型数据。</value>
        /// <remarks>SelectedSheets 适用于: Window</remarks>
        [DispId(7409680)]
        Sheets SelectedSheets
        {
            // SelectedSheets can contain more than one sheet when sheets are grouped.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(7409680)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The DisplayGridlines property to get or set value.
        /// 
        /// 如果工作表的网格线在指定的窗口中可见，为 True。默认值为 True。可读写Boolean类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Boolean The DisplayGridlines property return value.
        /// 
        /// 如果工作表的网格线在指定的窗口中可见，为 True。默认值为 True。可读写Boolean类型数据。</value>
        /// <remarks>DisplayGridlines 适用于: Window</remarks>
        [DispId(7409682)]
        bool DisplayGridlines
        {
            // DisplayGridlines is a per-window setting and defaults to true.
            [DispId(7409682)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This is a bool setter marshalled as VARIANT_BOOL.
            [DispId(7409682)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The DisplayHeadings property to get or set value.
        /// 
        /// 如果工作表的行号和列标在窗口中可见，为 True。可读写Boolean类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Boolean The DisplayHeadings property return value.
        /// 
        /// 如果工作表的行号和列标在窗口中可见，为 True。可读写Boolean类型数据。</value>
        /// <remarks>DisplayHeadings 适用于: Window</remarks>
        [DispId(7409683)]
        bool DisplayHeadings
        {
            // DisplayHeadings controls row numbers and column letters for this window.
            [DispId(7409683)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This is a bool setter.
            [DispId(7409683)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The DisplayOutline property to get or set value.
        /// 
        /// 如果工作表的分级显示标志在窗口中可见，为 True。默认值为 True。可读写Boolean类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Boolean The DisplayOutline property return value.
        /// 
        /// 如果工作表的分级显示标志在窗口中可见，为 True。默认值为 True。可读写Boolean类型数据。</value>
        /// <remarks>DisplayOutline 适用于: Window</remarks>
        [DispId(7409684)]
        bool DisplayOutline
        {
            // DisplayOutline controls the outline symbols and defaults to true.
            [DispId(7409684)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This is a bool setter.
            [DispId(7409684)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The DisplayWorkbookTabs property to get or set value.
        /// 
        /// 如果工作簿标签在窗口中显示在水平滚动条的底部，为 True。可读写 Boolean 类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Boolean The DisplayWorkbookTabs property return value.
        /// 
        /// 如果工作簿标签在窗口中显示在水平滚动条的底部，为 True。可读写 Boolean 类型数据。</value>
        /// <remarks>DisplayWorkbookTabs 适用于: Window</remarks>
        [DispId(7409685)]
        bool DisplayWorkbookTabs
        {
            // DisplayWorkbookTabs controls the tab strip beside the horizontal scroll bar.
            [DispId(7409685)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This is a bool setter.
            [DispId(7409685)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The GridlineColorIndex property to get or set value.
        /// 
        /// 网格线的颜色索引。可以是整数 1 到 56，或者是 xlColorIndexAutomatic，系统为此颜色指定特殊的数字 C。不同的系统上分配给 xlColorIndexAutomatic 的数字 C 是不同的，但总为负数。若要确定某个系统上 xlColorIndexAutomatic 的数字 C 是多少，可从“视图”菜单中选择“选项”，然后保存某个工作表。保存的工作表中只包含两种颜色：黑色和网格线的颜色。找出包含网格线的单元格中单元格的 Interior 对象的 ColorIndex 属性，即为 C 的值。Long
        /// </summary>
        /// <value>读此属性返回:
        /// Long The GridlineColorIndex property return value.
        /// 
        /// 网格线的颜色索引。可以是整数 1 到 56，或者是 xlColorIndexAutomatic，系统为此颜色指定特殊的数字 C。不同的系统上分配给 xlColorIndexAutomatic 的数字 C 是不同的，但总为负数。若要确定某个系统上 xlColorIndexAutomatic 的数字 C 是多少，可从“视图”菜单中选择“选项”，然后保存某个工作表。保存的工作表中只包含两种颜色：黑色和网格线的颜色。找出包含网格线的单元格中单元格的 Interior 对象的 ColorIndex 属性，即为 C 的值。Long</value>
        [DispId(7409686)]
        int GridlineColorIndex
        {
            // Valid values are 1 to 56 or the automatic index. The summary says the automatic
            // index is always negative, so a negative result means automatic colour rather than a
            // palette entry.
            [DispId(7409686)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Values outside 1 to 56 other than the automatic index are not filtered here.
            [DispId(7409686)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The DisplayZeros property to get or set value.
        /// 
        /// 如果窗口中显示零值单元格，为True。可读写Boolean类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Boolean The DisplayZeros property return value.
        /// 
        /// 如果窗口中显示零值单元格，为True。可读写Boolean类型数据。</value>
        /// <remarks>DisplayZeros 适用于: Window</remarks>
        [DispId(7409687)]
        bool DisplayZeros
        {
            // DisplayZeros controls whether zero-valued cells show in this window.
            [DispId(7409687)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This is a bool setter.
            [DispId(7409687)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The Visible property to get or set value.
        /// 
        /// 如果为True，则指定的窗口是可见的，并且当打开工作表时它在窗口中显示。可读写Boolean类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Boolean The Visible property return value.
        /// 
        /// 如果为True，则指定的窗口是可见的，并且当打开工作表时它在窗口中显示。可读写Boolean类型数据。</value>
        /// <remarks>Visible 适用于: Window</remarks>
        [DispId(7409689)]
        bool Visible
        {
            // Visible applies to this window only, not to the whole application.
            [DispId(7409689)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This is a bool setter.
            [DispId(7409689)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// 返回对象，该对象表示指定窗口中的活动单元格。只读 Range。
        /// </summary>
        /// <value>读此属性返回:
        /// Range 返回对象，该对象表示指定窗口中的活动单元格。只读 Range。</value>
        /// <remarks>RangeSelection 适用于: Window</remarks>
        [DispId(7409681)]
        Range RangeSelection
        {
            // RangeSelection is declared here, out of DispId order, because its slot position
            // follows the type library's vtable rather than the DispId sequence.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(7409681)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The ScrollColumn property to get or set value.
        /// 
        /// 当前屏幕窗口左边框的列号。可读写Long类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Long The ScrollColumn property return value.
        /// 
        /// 当前屏幕窗口左边框的列号。可读写Long类型数据。</value>
        /// <remarks>ScrollColumn 适用于: Window</remarks>
        [DispId(7409690)]
        int ScrollColumn
        {
            // ScrollColumn is the column number at the window's left edge, stored as a COM Long.
            [DispId(7409690)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Setting ScrollColumn scrolls the window so that column is leftmost.
            [DispId(7409690)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The ScrollRow property to get or set value.
        /// 
        /// 当前屏幕窗口顶部的行号。可读写Long类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Long The ScrollRow property return value.
        /// 
        /// 当前屏幕窗口顶部的行号。可读写Long类型数据。</value>
        /// <remarks>ScrollRow 适用于: Window</remarks>
        [DispId(7409691)]
        int ScrollRow
        {
            // ScrollRow is the row number at the window's top edge.
            [DispId(7409691)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Setting ScrollRow scrolls the window so that row is at the top.
            [DispId(7409691)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Activate method.
        /// 
        /// 撤销指定的程序中的当前窗口并且调用 Microsoft ET 选择必须的方法将指定的程序激活变成前台程序。
        /// </summary>
        [DispId(7413760)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        /// 网格线的颜色ARGB值，只读Long类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// Long 网格线的颜色ARGB值，只读Long类型数据。</value>
        /// <remarks>GridlineColorArgb 适用于: Window</remarks>
        [DispId(7409688)]
        int GridlineColorArgb
        {
            // GridlineColorArgb is read-only and sits after Activate in slot order. Colour changes
            // go through GridlineColorIndex instead.
            [DispId(7409688)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 滚动活动窗口的内容，使用指定的向下、向上或向右、向左的行数。
        /// </summary>
        [DispId(7413762)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SmallScroll([In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Down, [In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Up, [In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ToRight, [In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ToLeft);
        
        /// <summary>
        /// The WindowState property to get or set value.
        /// 
        /// 返回或设置窗口状态。ETWindowState类型数据。
        /// </summary>
        /// <value>读此属性返回:
        /// ETWindowState The WindowState property return value.
        /// 
        /// 返回或设置窗口状态。ETWindowState类型数据。</value>
        /// <remarks>WindowState 适用于: Window</remarks>
        [DispId(7409692)]
        [ComAliasName("ET.ETWindowState")]
        ETWindowState WindowState
        {
            // WindowState crosses as the integer value of ETWindowState.
            [return: ComAliasName("ET.ETWindowState")]
            [DispId(7409692)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Values outside ETWindowState are passed through unchecked.
            [DispId(7409692)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ET.ETWindowState")]
            set;
        }
        
        /// <summary>
        /// 默认属性：工作簿中此窗口引用的IDocument2对象。
        /// </summary>
        /// <value>读此属性返回:
        /// Object 默认属性：工作簿中此窗口引用的IDocument2对象。</value>
        /// <remarks>InnerObject 适用于: Window</remarks>
        [DispId(7409693)]
        object InnerObject
        {
            // The getter is hidden by flag 64 and returns the document object as an untyped
            // IDispatch.
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(7409693)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Windows 对象为打开的窗口组成的集合。
    /// </summary>
    [TypeLibType(4160)]
    [Guid("45541006-5750-5300-4B49-4E47534F4654")]
    [ComImport()]
    public interface Windows : _IBranerexDispObj, IEnumerable
    {
        /// <summary>
        /// 返回代表您所使用的应用程序的对象。可读。
        /// </summary>
        /// <value>读此属性返回:
        /// Application 返回代表您所使用的应用程序的对象。可读。</value>
        /// <remarks>Application 适用于: Windows</remarks>
        [DispId(1000)]
        Application Application
        {
            // The Windows collection repeats the same base slot layout as Window. Its own members
            // must keep this exact order.
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 返回4字节的数字，它指明哪个应用程序创建了制定的对象。可读。
        /// </summary>
        /// <value>读此属性返回:
        /// Long 4字节的数字，它指明哪个应用程序创建了制定的对象。可读。</value>
        /// <remarks>Creator 适用于: Windows</remarks>
        [DispId(1001)]
        int Creator
        {
            // Creator is a 32-bit int here as well.
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 返回建立指定对像的窗口。可读。
        /// </summary>
        /// <value>读此属性返回:
        /// Long 返回建立指定对像的窗口。可读。</value>
        /// <remarks>Parent 适用于: Windows</remarks>
        [DispId(1002)]
        object Parent
        {
            // Parent is an untyped IDispatch.
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is a hidden reserved slot. It is kept only to preserve the vtable positions of the
        /// members after it.
        /// </summary>
        [DispId(268435201)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        /// <summary>
        /// This is the second reserved slot.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(268435202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        /// <summary>
        /// This is the third reserved slot.
        /// </summary>
        [DispId(268435203)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        /// <summary>
        /// This is the fourth reserved slot.
        /// </summary>
        [DispId(268435204)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        /// <summary>
        /// This is the fifth reserved slot; Description must stay directly after it.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(268435205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// 返回该对象的说明字符串。可读。
        /// </summary>
        /// <value>读此属性返回:
        /// String 返回该对象的说明字符串。可读。</value>
        /// <remarks>Description 适用于: Windows</remarks>
        [DispId(268435206)]
        string Description
        {
            // Description is a BSTR converted to a managed string.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(268435206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 返回打开的窗口集合中的窗口总数。只读 Long。
        /// </summary>
        /// <value>读此属性返回:
        /// Long 返回打开的窗口集合中的窗口总数。只读 Long。</value>
        /// <remarks>Count 适用于: Windows</remarks>
        [DispId(6426624)]
        int Count
        {
            // Count is the number of open windows. A value of 0 means the indexer has no valid
            // index.
            [DispId(6426624)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 返回单个 Window 对象。Window 型，只读。
        /// </summary>
        /// <value>读此属性返回:
        /// Window 返回单个 Window 对象。Window 型，只读。</value>
        /// <remarks>Item 适用于: Windows</remarks>
        [DispId(6426625)]
        Window this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            // Index is a VARIANT, so it can be a number or a window caption. An index that matches
            // no window fails with a COM error raised as an exception.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(6426625)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 返回单个 Window 对象。Window 型，只读。
        /// </summary>
        /// <value>读此属性返回:
        /// Window 返回单个 Window 对象。Window 型，只读。</value>
        /// <remarks>_Default 适用于: Windows</remarks>
        [SpecialName()]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Window get__Default([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Windows 对象为打开的窗口组成的集合。
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
    }
}
