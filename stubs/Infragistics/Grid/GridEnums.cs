// Stand-in for the Infragistics controls, written for this project: the enums, delegates and
// event arguments of the grid namespace that the client code names. Values that only steer the
// look are stored by the grid and otherwise left alone.
using System;

namespace Infragistics.Win.UltraWinGrid
{
    public enum ScrollStyle { Default, Deferred, Immediate }
    public enum ScrollBounds { Default, ScrollToLastItem, ScrollToFill }
    /// <summary>
    /// This enum lacks the ExternalSortSingle and ExternalSortMulti values of the Infragistics
    /// enum, so those names do not compile here.
    /// </summary>
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti }
    public enum CellClickAction { Default, Edit, EditAndSelectText, RowSelect, CellSelect }
    public enum ViewStyleBand { Default, Vertical, Horizontal, OutlookGroupBy }
    public enum SummaryType { Average, Sum, Minimum, Maximum, Count, Formula, Custom }
    public enum SummaryPosition { UseSummaryPositionColumn, Left, Center, Right }

    [Flags]
    public enum SummaryDisplayAreas
    {
        None = 0, TopFixed = 1, Top = 2, BottomFixed = 4, Bottom = 8, InGroupByRows = 16,
        GroupByRowsFooter = 32, HideDataRowFooters = 64, Default = 128
    }

    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum SortIndicator { Default, None, Ascending, Descending, Disabled }
    public enum RowSelectorNumberStyle { Default, None, RowIndex, VisibleIndex, ListIndex, SeqNumber }
    public enum RowSelectorHeaderStyle { Default, None, SeparateElement, ExtendFirstColumn, ColumnChooserButton, ExtendBeyondFixedRows }
    public enum UltraComboStyle { Default, DropDown, DropDownList }
    public enum GroupBySummaryDisplayStyle { Default, Text, SummaryCells }
    public enum FilterUIType { Default, HeaderIcons, FilterRow }
    public enum LabelPosition { Default, None, Left, Top, Right, Bottom, LabelOnly }
    public enum ColumnStyle { Default, Edit, EditButton, CheckBox, DropDown, DropDownList, DropDownValidate, Button }
    public enum MergedCellStyle { Default, Never, Always, OnlyWhenSorted }
    public enum MergedCellEvaluationType { Default, MergeSameValue, MergeSameText }
    public enum SelectType { Default, None, Single, Extended }
    public enum AllowAddNew { Default, No, Yes, TemplateOnBottom, TemplateOnTop }
    public enum FilterOperandStyle { Default, None, Edit, Combo, DropDownList }
    public enum FilterOperatorDefaultValue { Equals, NotEquals, Contains, StartsWith }
    public enum FilterOperatorLocation { Default, MatchColumnStyle, Hidden }
    public enum FixedHeaderIndicator { Default, None, Button }
    public enum RowFilterMode { Default, AllRowsInBand, SiblingRowsOnly }
    public enum ShowBandLabels { Default, All, None, AllExceptFirst }
    public enum SupportDataErrorInfo { None, RowsOnly, CellsOnly, RowsAndCells }

    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);
    public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);

    public class InitializeRowEventArgs : EventArgs
    {
        /// <summary>
        /// Infragistics' InitializeRowEventArgs also has ReInitialize, which tells a handler
        /// whether the row is being initialized again. This stub has no such property.
        /// </summary>
        public InitializeRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; }
    }

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }

    public class DoubleClickRowEventArgs : EventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }

    public class DoubleClickCellEventArgs : EventArgs
    {
        public DoubleClickCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }
}
