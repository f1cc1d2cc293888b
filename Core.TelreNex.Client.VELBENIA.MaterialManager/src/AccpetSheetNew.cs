/*
 * Declares the controls of a Windows Forms window built on FrmBase and releases its component
 * container when the form is disposed. The controls include a toolbar manager with four dock
 * areas, plain and expandable group boxes, a grid with an Excel exporter, a save-file dialog, and
 * many labels with text, combo, check and date editors. The fields only hold references: each
 * stays null until an instance is assigned to it, so any code that reads a field must run after
 * that assignment. The Dispose override runs the component container's cleanup before the base
 * class's cleanup.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class AccpetSheetNew : FrmBase
    {
        /// <summary>
        /// Panel is a plain WinForms container. The toolbar dock areas named after it (panel1)
        /// suggest the toolbar manager docks its toolbars inside this panel rather than on the form
        /// itself.
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// UltraToolbarsManager does not draw toolbars by itself; it places each toolbar into one
        /// of the dock area controls declared next. If a toolbar's dock side has no matching dock
        /// area on its host, that toolbar has nowhere to appear.
        /// </summary>
        private UltraToolbarsManager ultraToolbarsManager1;
        /// <summary>
        /// The left, right, top and bottom dock areas each cover one edge of the host. Keep all
        /// four, even when a side is empty, so a toolbar can be dragged or docked to any edge.
        /// </summary>
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Controls shown inside an UltraExpandableGroupBox belong in its
        /// UltraExpandableGroupBoxPanel, not in the group box directly. Collapsing the group box
        /// hides the panel together with everything in it.
        /// </summary>
        private UltraExpandableGroupBox ultraExpandableGroupBox1;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Panel panel2;
        /// <summary>
        /// UltraGrid shows rows from whatever data source it is bound to. Its columns and bands are
        /// built from that source, so a column's settings can only be changed after binding has
        /// created the column.
        /// </summary>
        private UltraGrid gd_CK;
        /// <summary>
        /// UltraGridExcelExporter writes a grid's layout and rows into an Excel workbook. No grid
        /// or target file is tied to it here; both are supplied when an export method is called.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
        private UltraTextEditor txt_BH;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private UltraTextEditor ultraTextEditor3;
        /// <summary>
        /// UltraComboEditor is a single-value dropdown editor, distinct from the multi-column
        /// UltraCombo fields near the end of the class. Its selected value and shown text can
        /// differ when its items carry separate data values and display text.
        /// </summary>
        private UltraComboEditor ultraComboEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private UltraTextEditor ultraTextEditor4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private UltraTextEditor ultraTextEditor5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private UltraTextEditor ultraTextEditor6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private UltraTextEditor ultraTextEditor7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private UltraTextEditor ultraTextEditor9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private UltraTextEditor ultraTextEditor10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private UltraTextEditor ultraTextEditor11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private UltraTextEditor ultraTextEditor12;
        private UltraComboEditor ultraComboEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private UltraTextEditor ultraTextEditor13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private UltraTextEditor ultraTextEditor14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private UltraTextEditor ultraTextEditor15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private UltraTextEditor ultraTextEditor16;
        /// <summary>
        /// UltraCheckEditor is a check box whose Checked property is a bool. A check box such as
        /// Chk_CKLB can be tested on its own without reading any other control.
        /// </summary>
        private UltraCheckEditor chk_AllowFilter;
        private UltraCheckEditor Chk_CKLB;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private UltraTextEditor ultraTextEditor8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private UltraTextEditor ultraTextEditor18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private UltraTextEditor ultraTextEditor19;
        private UltraTextEditor ultraTextEditor20;
        private UltraComboEditor ultraComboEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private UltraComboEditor ultraComboEditor4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private UltraComboEditor ultraComboEditor5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private UltraComboEditor ultraComboEditor6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private UltraComboEditor ultraComboEditor7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private UltraComboEditor ultraComboEditor8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private UltraComboEditor ultraComboEditor9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private UltraComboEditor ultraComboEditor10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private UltraTextEditor ultraTextEditor21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private UltraTextEditor ultraTextEditor22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private UltraTextEditor ultraTextEditor23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private UltraTextEditor ultraTextEditor24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private UltraTextEditor ultraTextEditor25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private UltraTextEditor ultraTextEditor26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private UltraTextEditor ultraTextEditor27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private UltraTextEditor ultraTextEditor28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        private UltraTextEditor ultraTextEditor29;
        private UltraTextEditor ultraTextEditor30;
        private UltraComboEditor ultraComboEditor11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private UltraComboEditor ultraComboEditor12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private UltraComboEditor ultraComboEditor13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private UltraComboEditor ultraComboEditor14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private UltraComboEditor ultraComboEditor15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private UltraComboEditor ultraComboEditor16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        private UltraComboEditor ultraComboEditor17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private UltraComboEditor ultraComboEditor18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private UltraTextEditor ultraTextEditor31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel64;
        private UltraTextEditor ultraTextEditor32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel65;
        private UltraTextEditor ultraTextEditor33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel66;
        private UltraTextEditor ultraTextEditor34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel67;
        private UltraTextEditor ultraTextEditor35;
        private UltraComboEditor cmb_StorageLB;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        private UltraTextEditor txt_Remark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
 
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// These fields come after the component container but are the same kind of control
        /// references. Declaration order does not affect layout; position comes from each control's
        /// location, docking and z-order in its parent's Controls collection.
        /// </summary>
        private UltraTextEditor txt_wzdm;
        private UltraCheckEditor Chk_WZDM;
        private UltraCheckEditor chk_Time;
        /// <summary>
        /// Read an UltraDateTimeEditor's Value as an object, because it can be null when the editor
        /// allows an empty value. Casting it straight to DateTime in that case would throw.
        /// </summary>
        private UltraDateTimeEditor dte_EndTime;
        private UltraDateTimeEditor dte_BeginTime;
        private Infragistics.Win.Misc.UltraLabel Lab_To;
        /// <summary>
        /// date_YS, ultraDateTimeEditor1 and date_td are the same editor type as the begin and end
        /// pair above, so the same null check applies to their values.
        /// </summary>
        private UltraDateTimeEditor date_YS;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private UltraTextEditor txt_WZMC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private UltraTextEditor txt_GGXH;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private UltraTextEditor txt_JLDW;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private UltraTextEditor txt_Price;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        private UltraTextEditor txt_YSS;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private UltraTextEditor txt_qlsl;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private UltraTextEditor txt_GYMC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private UltraTextEditor ultraTextEditor17;
        private UltraComboEditor ultraComboEditor19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private UltraTextEditor ultraTextEditor36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private UltraTextEditor ultraTextEditor37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private UltraTextEditor ultraTextEditor38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private UltraTextEditor ultraTextEditor39;
        private UltraDateTimeEditor ultraDateTimeEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private UltraTextEditor ultraTextEditor40;
        private UltraComboEditor ultraComboEditor20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private UltraComboEditor ultraComboEditor21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private UltraTextEditor ultraTextEditor41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        private UltraTextEditor txt_Moneny;
        private Infragistics.Win.Misc.UltraLabel ultraLabel77;
        private UltraTextEditor txt_CZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel78;
        private Infragistics.Win.Misc.UltraLabel ultraLabel79;
        private UltraTextEditor txt_DZ;
        private UltraTextEditor txt_ckm;
        private Infragistics.Win.Misc.UltraLabel ultraLabel81;
        private UltraTextEditor txt_ylbz;
        private UltraDateTimeEditor date_td;
        private Infragistics.Win.Misc.UltraLabel ultraLabel80;
        private Infragistics.Win.Misc.UltraLabel ultraLabel83;
        private UltraTextEditor txt_YR;
        private Infragistics.Win.Misc.UltraLabel ultraLabel82;
        private UltraTextEditor txt_PlanR;
        private UltraTextEditor txt_wz;
        private UltraCheckEditor chk_wzmc;
        private UltraTextEditor txt_Spet;
        private UltraCheckEditor chk_Spet;
        private Infragistics.Win.Misc.UltraLabel ultraLabel84;
        private UltraTextEditor ultraTextEditor42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel85;
        /// <summary>
        /// SaveFileDialog only asks the user for a path and returns it through FileName after
        /// ShowDialog returns DialogResult.OK. Creating or writing the file is left to the caller,
        /// which should check for Cancel first.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel86;
        private UltraTextEditor ultraTextEditor43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel87;
        /// <summary>
        /// UltraCombo is a dropdown with a full grid inside it, so it can show several columns per
        /// row. It keeps separate ValueMember and DisplayMember settings, so the stored value and
        /// the shown text may come from different columns.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmb_Checker;
        private UltraComboEditor txt_CKMC;
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmb_wzdm;
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmb_CKDM;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo1;
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmd_GFCode;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components starts as null, so the null check keeps Dispose from throwing when no
            // container was ever assigned. When disposing is false, the call comes from a
            // finalizer, and managed objects must not be touched then.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it, such as
                // non-visual parts that are not children of a control.
                components.Dispose();
            }
            // This call sits outside the if block so that the base class releases its own
            // resources in every case, including when disposing is false or components is null.
            base.Dispose(disposing);
        }
    }
}
