/*
 * Declares the controls and lifetime handling of a Windows Forms screen built on FrmBase: toolbar
 * dock areas, expandable group boxes, check editors paired with value editors for query criteria,
 * three Infragistics grids, an Excel exporter and an in-memory DataSet with its tables and
 * columns. The constructor does nothing but call InitializeComponent. Dispose releases the shared
 * components container before handing off to the base form.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid.ExcelExport;


namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class Frm_ProduceManage : FrmBase
    {
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The four UltraToolbarsDockArea fields that follow are the left, right, top and bottom
        /// regions where toolbars run by an UltraToolbarsManager can dock; the manager and its dock
        /// areas are separate objects.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_SelectAll;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GangP;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollHao;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PlanID;
        /// <summary>
        /// Most query inputs come as a check editor next to a value editor, such as chk_OrderNO
        /// with txt_OrderNO or chk_BNumber with txt_BNumber. The declarations alone do not tie a
        /// check box to its editor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PactID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_OrderNO;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_OrderNO;
        private Infragistics.Win.Misc.UltraLabel Lab_To;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_CollectTime;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Sleen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_End_Y;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_Begin_Y;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_Top_Y;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// txt_WEIGHT, txt_Width, txt_Length, txt_Ply and txt_XJZL are numeric editors despite the
        /// txt_ prefix, so their values come back as numbers rather than free text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_WEIGHT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Width;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Length;
        private Infragistics.Win.Misc.UltraLabel lab_cd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Ply;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PaiHao;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_BanHao;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_RollHao;
        /// <summary>
        /// gb_Press is an UltraGrid, not a group box, despite its prefix; gb_PlanState and
        /// ultraGrid1 further down are grids as well.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_Press;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PanPi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_COIL_NO_ID;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ClassStrem;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ClassOredre;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GangHao;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Plact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Sleen;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_BNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_BNumber;
        private Infragistics.Win.Misc.UltraButton btn_Prod;
        /// <summary>
        /// dte_BeginTime and dte_EndTime are independent editors, and nothing in their declarations
        /// keeps the begin value at or before the end value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_BeginTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_EndTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// UltraGridExcelExporter writes an UltraGrid's rows and layout to an Excel workbook. It is
        /// not bound to any one of the three grids here, so the grid to export is chosen when it is
        /// called.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ProcL;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_ProcLine;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Ramark;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ProcLine;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_fjh;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_XJZL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Count;
        /// <summary>
        /// ds_All is a DataSet, and X and dataTable1 are DataTable objects. The dataColumn fields
        /// are numbered out of order, with dataColumn14 and dataColumn19 declared after the rest,
        /// so neither field order nor numbering shows which table owns each column.
        /// </summary>
        private System.Data.DataSet ds_All;
        private System.Data.DataTable X;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataColumn dataColumn15;
        private System.Data.DataColumn dataColumn16;
        private System.Data.DataColumn dataColumn17;
        private System.Data.DataColumn dataColumn18;
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_PlanState;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private System.Data.DataColumn dataColumn14;
        private System.Data.DataColumn dataColumn19;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Buress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        /// <summary>
        /// Container for non-visual components; disposing it disposes each component added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Construction does nothing beyond InitializeComponent, so any setup past the designer
        /// layout happens later in the form's life.
        /// </summary>
        public Frm_ProduceManage()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Follows the standard dispose pattern. When disposing is true, the call came from
        /// Dispose() and managed objects may be released. When it is false, the call came from
        /// finalization and the components container must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components can be null, and calling Dispose on it then would throw a
                // NullReferenceException.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs for both values of disposing, so Form and FrmBase always release their own
            // resources, including the window handle.
            base.Dispose(disposing);
        }
    }
}
