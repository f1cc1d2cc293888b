/*
 * Maintains material category codes through one screen: the toolbar dispatches to query, add,
 * update, delete, export and close, and the grid gd_CK holds the rows returned by the last query.
 * DoQuery builds an optional LIKE filter from the checked search editors and binds the remote
 * result to the grid. Activating a grid row copies its code, name and remark into the detail
 * editors txt_DM, txt_MC and txt_Remark. Add sends those editors, or the active row's code, to a
 * remote method and re-queries on success. Update and delete therefore need a query and an active
 * row first.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using System.Data;
namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmMateriaLB : FrmBase
    {
        private Panel panel1;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Panel panel2;
        /// <summary>
        /// Result grid; its band columns are keyed by the SQL column names MATERIAL__LB_CODE,
        /// MATERIAL__LB_NAME and REMARK, which gd_CK_AfterRowActivate and Add read by name, so the
        /// query aliases and these keys must stay in step.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid gd_CK;
        /// <summary>
        /// Handed to Comm.ExPortExcel together with gd_CK by Export.
        /// </summary>
        private UltraGridExcelExporter excelExporter;
        /// <summary>
        /// Name filter editor; it starts disabled and only counts in DoQuery while Chk_CKmc has
        /// enabled it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_gfmc;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_CKmc;
        /// <summary>
        /// Code filter editor; it starts disabled and only counts in DoQuery while Chk_CKDM has
        /// enabled it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_gfdm;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_CKDM;
        /// <summary>
        /// Detail editor for the category code; Add reads it for ADD, and for UPDATE it only has to
        /// be non-blank.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_DM;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Detail editor for the category name, sent by Add in every mode.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_MC;

        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor16;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor30;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel64;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel65;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel66;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel67;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor35;

        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        /// <summary>
        /// Detail editor for the remark, sent by Add in every mode.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Remark;
        /// <summary>
        /// Container that owns ultraToolbarsManager1 and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The whole control tree and all event wiring come from InitializeComponent, so the form
        /// is usable as soon as construction returns.
        /// </summary>
        public FrmMateriaLB()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Releases the components container only on an explicit dispose (disposing true), then
        /// lets the base form clean up its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The toolbar tool keys "Add", "UPDATE", "Del", "Query", "Export" and "Close" are what
        /// ultraToolbarsManager1_ToolClick switches on; the toolbar instances and the manager-level
        /// tools share each key, and the captions come from the manager-level ones. panel2, docked
        /// Fill, is added to the form before the Top and Bottom docked boxes, so it is docked last
        /// and takes the remaining space. txt_DM and txt_MC share the Enter and KeyDown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("工具栏");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UPDATE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UPDATE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL__LB_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL__LB_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TIME_");
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            this.panel1 = new Panel();
            this._panel1_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_gfmc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_CKmc = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_gfdm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_CKDM = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.txt_Remark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel75 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_MC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_DM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel2 = new Panel();
            this.gd_CK = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraComboEditor1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor12 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraComboEditor2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor13 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor14 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor15 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor16 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor18 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor19 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor20 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraComboEditor3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor6 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor7 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor8 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor9 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor10 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor21 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor22 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor23 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor24 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor25 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor26 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor27 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor28 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor29 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor30 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraComboEditor11 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor12 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor13 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor14 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor15 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor16 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor17 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor18 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor31 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel64 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor32 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel65 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor33 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel66 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor34 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel67 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor35 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_gfmc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_gfdm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DM)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gd_CK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Left);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Right);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Top);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Bottom);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1028, 32);
            this.panel1.TabIndex = 0;
            // 
            // _panel1_Toolbars_Dock_Area_Left
            // 
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 24);
            this._panel1_Toolbars_Dock_Area_Left.Name = "_panel1_Toolbars_Dock_Area_Left";
            this._panel1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 8);
            this._panel1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.panel1;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "工具栏";
            buttonTool8.InstanceProps.IsFirstInGroup = true;
            buttonTool11.InstanceProps.IsFirstInGroup = true;
            buttonTool12.InstanceProps.IsFirstInGroup = true;
            buttonTool13.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.ultraToolbarsManager1.ToolbarSettings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            buttonTool27.SharedProps.Caption = "新增";
            buttonTool27.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool28.SharedProps.Caption = "查询";
            buttonTool28.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool29.SharedProps.Caption = "关闭";
            buttonTool29.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool30.SharedProps.Caption = "导出";
            buttonTool30.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool31.SharedProps.Caption = "修改";
            buttonTool31.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool32.SharedProps.Caption = "删除";
            buttonTool32.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool27,
            buttonTool28,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            buttonTool32});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1028, 24);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 8);
            this._panel1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Top
            // 
            this._panel1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel1_Toolbars_Dock_Area_Top.Name = "_panel1_Toolbars_Dock_Area_Top";
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1028, 24);
            this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Bottom
            // 
            this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 32);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1028, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            this.ultraGroupBox1.Appearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
            this.ultraGroupBox1.Controls.Add(this.txt_gfmc);
            this.ultraGroupBox1.Controls.Add(this.Chk_CKmc);
            this.ultraGroupBox1.Controls.Add(this.txt_gfdm);
            this.ultraGroupBox1.Controls.Add(this.Chk_CKDM);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 32);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1028, 35);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // chk_AllowFilter
            // 
            this.chk_AllowFilter.Location = new System.Drawing.Point(919, 8);
            this.chk_AllowFilter.Name = "chk_AllowFilter";
            this.chk_AllowFilter.Size = new System.Drawing.Size(72, 20);
            this.chk_AllowFilter.TabIndex = 131;
            this.chk_AllowFilter.TabStop = false;
            this.chk_AllowFilter.Text = "允许过滤";
            this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
            // 
            // txt_gfmc
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            this.txt_gfmc.Appearance = appearance2;
            this.txt_gfmc.AutoSize = true;
            this.txt_gfmc.Enabled = false;
            this.txt_gfmc.FlatMode = true;
            this.txt_gfmc.Location = new System.Drawing.Point(339, 6);
            this.txt_gfmc.Name = "txt_gfmc";
            this.txt_gfmc.Size = new System.Drawing.Size(146, 19);
            this.txt_gfmc.TabIndex = 111;
            this.txt_gfmc.Tag = "";
            // 
            // Chk_CKmc
            // 
            this.Chk_CKmc.FlatMode = true;
            this.Chk_CKmc.Location = new System.Drawing.Point(231, 6);
            this.Chk_CKmc.Name = "Chk_CKmc";
            this.Chk_CKmc.Size = new System.Drawing.Size(102, 18);
            this.Chk_CKmc.TabIndex = 110;
            this.Chk_CKmc.Text = "物资类别名称";
            this.Chk_CKmc.CheckedChanged += new System.EventHandler(this.Chk_CKmc_CheckedChanged);
            // 
            // txt_gfdm
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.txt_gfdm.Appearance = appearance3;
            this.txt_gfdm.AutoSize = true;
            this.txt_gfdm.Enabled = false;
            this.txt_gfdm.FlatMode = true;
            this.txt_gfdm.Location = new System.Drawing.Point(116, 5);
            this.txt_gfdm.Name = "txt_gfdm";
            this.txt_gfdm.Size = new System.Drawing.Size(96, 19);
            this.txt_gfdm.TabIndex = 109;
            this.txt_gfdm.Tag = "";
            // 
            // Chk_CKDM
            // 
            this.Chk_CKDM.FlatMode = true;
            this.Chk_CKDM.Location = new System.Drawing.Point(6, 6);
            this.Chk_CKDM.Name = "Chk_CKDM";
            this.Chk_CKDM.Size = new System.Drawing.Size(104, 16);
            this.Chk_CKDM.TabIndex = 108;
            this.Chk_CKDM.Text = "物资类别代码";
            this.Chk_CKDM.CheckedChanged += new System.EventHandler(this.Chk_CKDM_CheckedChanged);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(200, 185);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 440);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1028, 78);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 4;
            this.ultraExpandableGroupBox1.Text = "仓库详情";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Remark);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel75);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_MC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel4);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_DM);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1024, 56);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // txt_Remark
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Remark.Appearance = appearance4;
            this.txt_Remark.AutoSize = true;
            this.txt_Remark.FlatMode = true;
            this.txt_Remark.Location = new System.Drawing.Point(381, -1);
            this.txt_Remark.Multiline = true;
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(357, 49);
            this.txt_Remark.TabIndex = 440;
            this.txt_Remark.Tag = "";
            // 
            // ultraLabel75
            // 
            this.ultraLabel75.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel75.Location = new System.Drawing.Point(337, 2);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel75.TabIndex = 436;
            this.ultraLabel75.Text = "备注";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(86, 15);
            this.ultraLabel1.TabIndex = 363;
            this.ultraLabel1.Text = "物资类别名称";
            // 
            // txt_MC
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            this.txt_MC.Appearance = appearance5;
            this.txt_MC.AutoSize = true;
            this.txt_MC.FlatMode = true;
            this.txt_MC.Location = new System.Drawing.Point(95, 27);
            this.txt_MC.Multiline = true;
            this.txt_MC.Name = "txt_MC";
            this.txt_MC.Size = new System.Drawing.Size(181, 19);
            this.txt_MC.TabIndex = 362;
            this.txt_MC.Tag = "";
            this.txt_MC.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_MC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(86, 17);
            this.ultraLabel4.TabIndex = 361;
            this.ultraLabel4.Text = "物资类别代码";
            // 
            // txt_DM
            // 
            appearance46.BackColor = System.Drawing.Color.LightCyan;
            this.txt_DM.Appearance = appearance46;
            this.txt_DM.AutoSize = true;
            this.txt_DM.FlatMode = true;
            this.txt_DM.Location = new System.Drawing.Point(95, 2);
            this.txt_DM.Name = "txt_DM";
            this.txt_DM.Size = new System.Drawing.Size(181, 19);
            this.txt_DM.TabIndex = 358;
            this.txt_DM.Tag = "";
            this.txt_DM.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_DM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gd_CK);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 67);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1028, 373);
            this.panel2.TabIndex = 5;
            // 
            // gd_CK
            // 
            appearance140.BackColor = System.Drawing.Color.Ivory;
            this.gd_CK.DisplayLayout.Appearance = appearance140;
            ultraGridColumn6.Header.Caption = "物资类别代码";
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.Header.Caption = "物资类别名称";
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.Header.Caption = "备注";
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(230, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.Header.Caption = "操作人员";
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.Header.Caption = "操作时间";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new Object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand1.UseRowLayout = true;
            this.gd_CK.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gd_CK.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gd_CK.DisplayLayout.GroupByBox.Hidden = true;
            this.gd_CK.DisplayLayout.GroupByBox.Prompt = " 将要分组的列拖至该区域！";
            appearance103.BorderColor = System.Drawing.Color.Black;
            appearance103.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.CellAppearance = appearance103;
            this.gd_CK.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gd_CK.DisplayLayout.Override.CellPadding = 0;
            appearance141.BackColor = System.Drawing.SystemColors.Control;
            appearance141.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance141.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance141.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance141.BorderColor = System.Drawing.SystemColors.Window;
            appearance141.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance141.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.GroupByRowAppearance = appearance141;
            this.gd_CK.DisplayLayout.Override.GroupByRowDescriptionMask = "[caption]:[value] ([count]条记录)";
            this.gd_CK.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance104.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gd_CK.DisplayLayout.Override.HeaderAppearance = appearance104;
            this.gd_CK.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gd_CK.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance105.BackColor = System.Drawing.SystemColors.Window;
            appearance105.BorderColor = System.Drawing.Color.Black;
            appearance105.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.RowAppearance = appearance105;
            appearance106.BackColor = System.Drawing.SystemColors.Window;
            appearance106.BorderColor = System.Drawing.Color.Black;
            appearance106.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.RowPreviewAppearance = appearance106;
            this.gd_CK.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gd_CK.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.gd_CK.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance107.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance107.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.SelectedRowAppearance = appearance107;
            this.gd_CK.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance108.BackColor = System.Drawing.SystemColors.Window;
            this.gd_CK.DisplayLayout.Override.SummaryFooterAppearance = appearance108;
            appearance109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance109.ForeColor = System.Drawing.Color.Red;
            this.gd_CK.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance109;
            this.gd_CK.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance110.BackColor = System.Drawing.Color.MistyRose;
            appearance110.ForeColor = System.Drawing.Color.Blue;
            appearance110.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance110.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.SummaryValueAppearance = appearance110;
            appearance111.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gd_CK.DisplayLayout.Override.TemplateAddRowAppearance = appearance111;
            this.gd_CK.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gd_CK.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gd_CK.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gd_CK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gd_CK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gd_CK.Location = new System.Drawing.Point(0, 0);
            this.gd_CK.Name = "gd_CK";
            this.gd_CK.Size = new System.Drawing.Size(1028, 373);
            this.gd_CK.TabIndex = 1;
            this.gd_CK.Text = "原料垛位信息";
            this.gd_CK.AfterRowActivate += new System.EventHandler(this.gd_CK_AfterRowActivate);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel3.TabIndex = 365;
            this.ultraLabel3.Text = "规格型号";
            // 
            // ultraTextEditor1
            // 
            appearance56.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor1.Appearance = appearance56;
            this.ultraTextEditor1.AutoSize = true;
            this.ultraTextEditor1.Enabled = false;
            this.ultraTextEditor1.FlatMode = true;
            this.ultraTextEditor1.Location = new System.Drawing.Point(60, 52);
            this.ultraTextEditor1.Multiline = true;
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor1.TabIndex = 364;
            this.ultraTextEditor1.Tag = "";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel5.TabIndex = 363;
            this.ultraLabel5.Text = "物资名称";
            // 
            // ultraTextEditor2
            // 
            appearance55.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor2.Appearance = appearance55;
            this.ultraTextEditor2.AutoSize = true;
            this.ultraTextEditor2.Enabled = false;
            this.ultraTextEditor2.FlatMode = true;
            this.ultraTextEditor2.Location = new System.Drawing.Point(60, 28);
            this.ultraTextEditor2.Multiline = true;
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor2.TabIndex = 362;
            this.ultraTextEditor2.Tag = "";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel6.TabIndex = 361;
            this.ultraLabel6.Text = "物资代码";
            // 
            // ultraTextEditor3
            // 
            appearance57.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor3.Appearance = appearance57;
            this.ultraTextEditor3.AutoSize = true;
            this.ultraTextEditor3.Enabled = false;
            this.ultraTextEditor3.FlatMode = true;
            this.ultraTextEditor3.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor3.TabIndex = 358;
            this.ultraTextEditor3.Tag = "";
            // 
            // ultraComboEditor1
            // 
            appearance58.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor1.Appearance = appearance58;
            this.ultraComboEditor1.AutoSize = true;
            valueListItem1.DataValue = "0";
            valueListItem30.DataValue = "A";
            valueListItem30.DisplayText = "A";
            valueListItem31.DataValue = "B";
            valueListItem31.DisplayText = "B";
            valueListItem32.DataValue = "C";
            valueListItem32.DisplayText = "C";
            this.ultraComboEditor1.Items.Add(valueListItem1);
            this.ultraComboEditor1.Items.Add(valueListItem30);
            this.ultraComboEditor1.Items.Add(valueListItem31);
            this.ultraComboEditor1.Items.Add(valueListItem32);
            this.ultraComboEditor1.Location = new System.Drawing.Point(340, 5);
            this.ultraComboEditor1.Name = "ultraComboEditor1";
            this.ultraComboEditor1.Size = new System.Drawing.Size(86, 21);
            this.ultraComboEditor1.TabIndex = 369;
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel9.Location = new System.Drawing.Point(289, 8);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel9.TabIndex = 368;
            this.ultraLabel9.Text = "物资类别";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel10.Location = new System.Drawing.Point(3, 77);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel10.TabIndex = 367;
            this.ultraLabel10.Text = "材质";
            // 
            // ultraTextEditor4
            // 
            appearance59.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor4.Appearance = appearance59;
            this.ultraTextEditor4.AutoSize = true;
            this.ultraTextEditor4.Enabled = false;
            this.ultraTextEditor4.FlatMode = true;
            this.ultraTextEditor4.Location = new System.Drawing.Point(60, 74);
            this.ultraTextEditor4.Multiline = true;
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor4.TabIndex = 366;
            this.ultraTextEditor4.Tag = "";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel11.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel11.TabIndex = 365;
            this.ultraLabel11.Text = "规格型号";
            // 
            // ultraTextEditor5
            // 
            appearance60.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor5.Appearance = appearance60;
            this.ultraTextEditor5.AutoSize = true;
            this.ultraTextEditor5.Enabled = false;
            this.ultraTextEditor5.FlatMode = true;
            this.ultraTextEditor5.Location = new System.Drawing.Point(60, 52);
            this.ultraTextEditor5.Multiline = true;
            this.ultraTextEditor5.Name = "ultraTextEditor5";
            this.ultraTextEditor5.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor5.TabIndex = 364;
            this.ultraTextEditor5.Tag = "";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel12.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel12.TabIndex = 363;
            this.ultraLabel12.Text = "物资名称";
            // 
            // ultraTextEditor6
            // 
            appearance61.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor6.Appearance = appearance61;
            this.ultraTextEditor6.AutoSize = true;
            this.ultraTextEditor6.Enabled = false;
            this.ultraTextEditor6.FlatMode = true;
            this.ultraTextEditor6.Location = new System.Drawing.Point(60, 28);
            this.ultraTextEditor6.Multiline = true;
            this.ultraTextEditor6.Name = "ultraTextEditor6";
            this.ultraTextEditor6.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor6.TabIndex = 362;
            this.ultraTextEditor6.Tag = "";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel13.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel13.TabIndex = 361;
            this.ultraLabel13.Text = "物资代码";
            // 
            // ultraTextEditor7
            // 
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor7.Appearance = appearance8;
            this.ultraTextEditor7.AutoSize = true;
            this.ultraTextEditor7.Enabled = false;
            this.ultraTextEditor7.FlatMode = true;
            this.ultraTextEditor7.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor7.Name = "ultraTextEditor7";
            this.ultraTextEditor7.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor7.TabIndex = 358;
            this.ultraTextEditor7.Tag = "";
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel18.Location = new System.Drawing.Point(3, 99);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel18.TabIndex = 377;
            this.ultraLabel18.Text = "最高限价";
            // 
            // ultraTextEditor9
            // 
            appearance62.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor9.Appearance = appearance62;
            this.ultraTextEditor9.AutoSize = true;
            this.ultraTextEditor9.Enabled = false;
            this.ultraTextEditor9.FlatMode = true;
            this.ultraTextEditor9.Location = new System.Drawing.Point(60, 96);
            this.ultraTextEditor9.Name = "ultraTextEditor9";
            this.ultraTextEditor9.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor9.TabIndex = 376;
            this.ultraTextEditor9.Tag = "";
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel19.Location = new System.Drawing.Point(289, 77);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel19.TabIndex = 375;
            this.ultraLabel19.Text = "最高限价";
            // 
            // ultraTextEditor10
            // 
            appearance63.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor10.Appearance = appearance63;
            this.ultraTextEditor10.AutoSize = true;
            this.ultraTextEditor10.Enabled = false;
            this.ultraTextEditor10.FlatMode = true;
            this.ultraTextEditor10.Location = new System.Drawing.Point(346, 74);
            this.ultraTextEditor10.Name = "ultraTextEditor10";
            this.ultraTextEditor10.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor10.TabIndex = 374;
            this.ultraTextEditor10.Tag = "";
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel20.Location = new System.Drawing.Point(289, 55);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel20.TabIndex = 373;
            this.ultraLabel20.Text = "预估价";
            // 
            // ultraTextEditor11
            // 
            appearance64.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor11.Appearance = appearance64;
            this.ultraTextEditor11.AutoSize = true;
            this.ultraTextEditor11.Enabled = false;
            this.ultraTextEditor11.FlatMode = true;
            this.ultraTextEditor11.Location = new System.Drawing.Point(346, 52);
            this.ultraTextEditor11.Name = "ultraTextEditor11";
            this.ultraTextEditor11.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor11.TabIndex = 372;
            this.ultraTextEditor11.Tag = "";
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel21.Location = new System.Drawing.Point(289, 33);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel21.TabIndex = 371;
            this.ultraLabel21.Text = "计划价";
            // 
            // ultraTextEditor12
            // 
            appearance65.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor12.Appearance = appearance65;
            this.ultraTextEditor12.AutoSize = true;
            this.ultraTextEditor12.Enabled = false;
            this.ultraTextEditor12.FlatMode = true;
            this.ultraTextEditor12.Location = new System.Drawing.Point(346, 30);
            this.ultraTextEditor12.Name = "ultraTextEditor12";
            this.ultraTextEditor12.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor12.TabIndex = 370;
            this.ultraTextEditor12.Tag = "";
            // 
            // ultraComboEditor2
            // 
            appearance66.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor2.Appearance = appearance66;
            this.ultraComboEditor2.AutoSize = true;
            valueListItem33.DataValue = "0";
            valueListItem34.DataValue = "A";
            valueListItem34.DisplayText = "A";
            valueListItem35.DataValue = "B";
            valueListItem35.DisplayText = "B";
            valueListItem36.DataValue = "C";
            valueListItem36.DisplayText = "C";
            this.ultraComboEditor2.Items.Add(valueListItem33);
            this.ultraComboEditor2.Items.Add(valueListItem34);
            this.ultraComboEditor2.Items.Add(valueListItem35);
            this.ultraComboEditor2.Items.Add(valueListItem36);
            this.ultraComboEditor2.Location = new System.Drawing.Point(346, 5);
            this.ultraComboEditor2.Name = "ultraComboEditor2";
            this.ultraComboEditor2.Size = new System.Drawing.Size(86, 21);
            this.ultraComboEditor2.TabIndex = 369;
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel22.Location = new System.Drawing.Point(289, 8);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel22.TabIndex = 368;
            this.ultraLabel22.Text = "物资类别";
            // 
            // ultraLabel23
            // 
            this.ultraLabel23.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel23.Location = new System.Drawing.Point(3, 77);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel23.TabIndex = 367;
            this.ultraLabel23.Text = "材质";
            // 
            // ultraTextEditor13
            // 
            appearance67.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor13.Appearance = appearance67;
            this.ultraTextEditor13.AutoSize = true;
            this.ultraTextEditor13.Enabled = false;
            this.ultraTextEditor13.FlatMode = true;
            this.ultraTextEditor13.Location = new System.Drawing.Point(60, 74);
            this.ultraTextEditor13.Multiline = true;
            this.ultraTextEditor13.Name = "ultraTextEditor13";
            this.ultraTextEditor13.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor13.TabIndex = 366;
            this.ultraTextEditor13.Tag = "";
            // 
            // ultraLabel24
            // 
            this.ultraLabel24.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel24.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel24.TabIndex = 365;
            this.ultraLabel24.Text = "规格型号";
            // 
            // ultraTextEditor14
            // 
            appearance68.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor14.Appearance = appearance68;
            this.ultraTextEditor14.AutoSize = true;
            this.ultraTextEditor14.Enabled = false;
            this.ultraTextEditor14.FlatMode = true;
            this.ultraTextEditor14.Location = new System.Drawing.Point(60, 52);
            this.ultraTextEditor14.Multiline = true;
            this.ultraTextEditor14.Name = "ultraTextEditor14";
            this.ultraTextEditor14.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor14.TabIndex = 364;
            this.ultraTextEditor14.Tag = "";
            // 
            // ultraLabel25
            // 
            this.ultraLabel25.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel25.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel25.TabIndex = 363;
            this.ultraLabel25.Text = "物资名称";
            // 
            // ultraTextEditor15
            // 
            appearance69.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor15.Appearance = appearance69;
            this.ultraTextEditor15.AutoSize = true;
            this.ultraTextEditor15.Enabled = false;
            this.ultraTextEditor15.FlatMode = true;
            this.ultraTextEditor15.Location = new System.Drawing.Point(60, 28);
            this.ultraTextEditor15.Multiline = true;
            this.ultraTextEditor15.Name = "ultraTextEditor15";
            this.ultraTextEditor15.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor15.TabIndex = 362;
            this.ultraTextEditor15.Tag = "";
            // 
            // ultraLabel26
            // 
            this.ultraLabel26.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel26.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel26.TabIndex = 361;
            this.ultraLabel26.Text = "物资代码";
            // 
            // ultraTextEditor16
            // 
            appearance70.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor16.Appearance = appearance70;
            this.ultraTextEditor16.AutoSize = true;
            this.ultraTextEditor16.Enabled = false;
            this.ultraTextEditor16.FlatMode = true;
            this.ultraTextEditor16.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor16.Name = "ultraTextEditor16";
            this.ultraTextEditor16.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor16.TabIndex = 358;
            this.ultraTextEditor16.Tag = "";
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel16.Location = new System.Drawing.Point(261, 33);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(118, 18);
            this.ultraLabel16.TabIndex = 405;
            this.ultraLabel16.Text = "委托代理人身份证号";
            // 
            // ultraTextEditor8
            // 
            appearance71.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor8.Appearance = appearance71;
            this.ultraTextEditor8.AutoSize = true;
            this.ultraTextEditor8.FlatMode = true;
            this.ultraTextEditor8.Location = new System.Drawing.Point(385, 30);
            this.ultraTextEditor8.Multiline = true;
            this.ultraTextEditor8.Name = "ultraTextEditor8";
            this.ultraTextEditor8.Size = new System.Drawing.Size(91, 19);
            this.ultraTextEditor8.TabIndex = 404;
            this.ultraTextEditor8.Tag = "";
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel17.Location = new System.Drawing.Point(4, 99);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(109, 19);
            this.ultraLabel17.TabIndex = 403;
            this.ultraLabel17.Text = "法人代表身份证号";
            // 
            // ultraTextEditor18
            // 
            appearance72.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor18.Appearance = appearance72;
            this.ultraTextEditor18.AutoSize = true;
            this.ultraTextEditor18.FlatMode = true;
            this.ultraTextEditor18.Location = new System.Drawing.Point(112, 96);
            this.ultraTextEditor18.Multiline = true;
            this.ultraTextEditor18.Name = "ultraTextEditor18";
            this.ultraTextEditor18.Size = new System.Drawing.Size(139, 19);
            this.ultraTextEditor18.TabIndex = 402;
            this.ultraTextEditor18.Tag = "";
            // 
            // ultraLabel27
            // 
            this.ultraLabel27.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel27.Location = new System.Drawing.Point(261, 7);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel27.TabIndex = 401;
            this.ultraLabel27.Text = "委托代理人";
            // 
            // ultraTextEditor19
            // 
            appearance73.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor19.Appearance = appearance73;
            this.ultraTextEditor19.AutoSize = true;
            this.ultraTextEditor19.FlatMode = true;
            this.ultraTextEditor19.Location = new System.Drawing.Point(333, 4);
            this.ultraTextEditor19.Multiline = true;
            this.ultraTextEditor19.Name = "ultraTextEditor19";
            this.ultraTextEditor19.Size = new System.Drawing.Size(143, 19);
            this.ultraTextEditor19.TabIndex = 400;
            this.ultraTextEditor19.Tag = "";
            // 
            // ultraTextEditor20
            // 
            appearance74.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor20.Appearance = appearance74;
            this.ultraTextEditor20.AutoSize = true;
            this.ultraTextEditor20.FlatMode = true;
            this.ultraTextEditor20.Location = new System.Drawing.Point(927, 28);
            this.ultraTextEditor20.Multiline = true;
            this.ultraTextEditor20.Name = "ultraTextEditor20";
            this.ultraTextEditor20.Size = new System.Drawing.Size(173, 85);
            this.ultraTextEditor20.TabIndex = 399;
            this.ultraTextEditor20.Tag = "";
            // 
            // ultraComboEditor3
            // 
            appearance75.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor3.Appearance = appearance75;
            this.ultraComboEditor3.AutoSize = true;
            valueListItem37.DataValue = "0";
            valueListItem37.DisplayText = "非以旧换新";
            valueListItem38.DataValue = "1";
            valueListItem38.DisplayText = "以旧换新";
            this.ultraComboEditor3.Items.Add(valueListItem37);
            this.ultraComboEditor3.Items.Add(valueListItem38);
            this.ultraComboEditor3.Location = new System.Drawing.Point(962, 2);
            this.ultraComboEditor3.Name = "ultraComboEditor3";
            this.ultraComboEditor3.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor3.TabIndex = 398;
            // 
            // ultraLabel37
            // 
            this.ultraLabel37.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel37.Location = new System.Drawing.Point(886, 5);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel37.TabIndex = 397;
            this.ultraLabel37.Text = "是否以旧换新";
            // 
            // ultraComboEditor4
            // 
            appearance76.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor4.Appearance = appearance76;
            this.ultraComboEditor4.AutoSize = true;
            valueListItem39.DataValue = "0";
            valueListItem39.DisplayText = "非招标物资";
            valueListItem40.DataValue = "1";
            valueListItem40.DisplayText = "招标物资";
            this.ultraComboEditor4.Items.Add(valueListItem39);
            this.ultraComboEditor4.Items.Add(valueListItem40);
            this.ultraComboEditor4.Location = new System.Drawing.Point(760, 73);
            this.ultraComboEditor4.Name = "ultraComboEditor4";
            this.ultraComboEditor4.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor4.TabIndex = 396;
            // 
            // ultraLabel38
            // 
            this.ultraLabel38.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel38.Location = new System.Drawing.Point(684, 76);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel38.TabIndex = 395;
            this.ultraLabel38.Text = "是否招标物资";
            // 
            // ultraComboEditor5
            // 
            appearance77.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor5.Appearance = appearance77;
            this.ultraComboEditor5.AutoSize = true;
            valueListItem41.DataValue = "0";
            valueListItem41.DisplayText = "非修复物资";
            valueListItem42.DataValue = "1";
            valueListItem42.DisplayText = "修复物资";
            this.ultraComboEditor5.Items.Add(valueListItem41);
            this.ultraComboEditor5.Items.Add(valueListItem42);
            this.ultraComboEditor5.Location = new System.Drawing.Point(760, 49);
            this.ultraComboEditor5.Name = "ultraComboEditor5";
            this.ultraComboEditor5.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor5.TabIndex = 394;
            // 
            // ultraLabel39
            // 
            this.ultraLabel39.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel39.Location = new System.Drawing.Point(684, 52);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel39.TabIndex = 393;
            this.ultraLabel39.Text = "是否修复物资";
            // 
            // ultraComboEditor6
            // 
            appearance78.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor6.Appearance = appearance78;
            this.ultraComboEditor6.AutoSize = true;
            valueListItem43.DataValue = "0";
            valueListItem43.DisplayText = "不包安装";
            valueListItem44.DataValue = "1";
            valueListItem44.DisplayText = "包安装";
            this.ultraComboEditor6.Items.Add(valueListItem43);
            this.ultraComboEditor6.Items.Add(valueListItem44);
            this.ultraComboEditor6.Location = new System.Drawing.Point(760, 26);
            this.ultraComboEditor6.Name = "ultraComboEditor6";
            this.ultraComboEditor6.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor6.TabIndex = 392;
            // 
            // ultraLabel40
            // 
            this.ultraLabel40.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel40.Location = new System.Drawing.Point(684, 29);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel40.TabIndex = 391;
            this.ultraLabel40.Text = "是否包安装";
            // 
            // ultraComboEditor7
            // 
            appearance79.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor7.Appearance = appearance79;
            this.ultraComboEditor7.AutoSize = true;
            valueListItem45.DataValue = "0";
            valueListItem45.DisplayText = "非备库物资";
            valueListItem46.DataValue = "1";
            valueListItem46.DisplayText = "备库物资";
            this.ultraComboEditor7.Items.Add(valueListItem45);
            this.ultraComboEditor7.Items.Add(valueListItem46);
            this.ultraComboEditor7.Location = new System.Drawing.Point(760, 3);
            this.ultraComboEditor7.Name = "ultraComboEditor7";
            this.ultraComboEditor7.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor7.TabIndex = 390;
            // 
            // ultraLabel41
            // 
            this.ultraLabel41.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel41.Location = new System.Drawing.Point(684, 6);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel41.TabIndex = 389;
            this.ultraLabel41.Text = "是否备库物资";
            // 
            // ultraComboEditor8
            // 
            appearance80.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor8.Appearance = appearance80;
            this.ultraComboEditor8.AutoSize = true;
            valueListItem47.DataValue = "0";
            valueListItem47.DisplayText = "正在使用的物资";
            valueListItem48.DataValue = "1";
            valueListItem48.DisplayText = "已废除的物资";
            this.ultraComboEditor8.Items.Add(valueListItem47);
            this.ultraComboEditor8.Items.Add(valueListItem48);
            this.ultraComboEditor8.Location = new System.Drawing.Point(584, 76);
            this.ultraComboEditor8.Name = "ultraComboEditor8";
            this.ultraComboEditor8.Size = new System.Drawing.Size(94, 21);
            this.ultraComboEditor8.TabIndex = 388;
            // 
            // ultraLabel42
            // 
            this.ultraLabel42.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel42.Location = new System.Drawing.Point(482, 79);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(117, 18);
            this.ultraLabel42.TabIndex = 387;
            this.ultraLabel42.Text = "是否废除的物资";
            // 
            // ultraComboEditor9
            // 
            appearance81.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor9.Appearance = appearance81;
            this.ultraComboEditor9.AutoSize = true;
            valueListItem49.DataValue = "0";
            valueListItem49.DisplayText = "不允许负数发";
            valueListItem50.DataValue = "1";
            valueListItem50.DisplayText = "允许负数发料";
            this.ultraComboEditor9.Items.Add(valueListItem49);
            this.ultraComboEditor9.Items.Add(valueListItem50);
            this.ultraComboEditor9.Location = new System.Drawing.Point(584, 52);
            this.ultraComboEditor9.Name = "ultraComboEditor9";
            this.ultraComboEditor9.Size = new System.Drawing.Size(94, 21);
            this.ultraComboEditor9.TabIndex = 386;
            // 
            // ultraLabel43
            // 
            this.ultraLabel43.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel43.Location = new System.Drawing.Point(482, 55);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(117, 18);
            this.ultraLabel43.TabIndex = 385;
            this.ultraLabel43.Text = "是否允许负数发料";
            // 
            // ultraComboEditor10
            // 
            appearance82.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor10.Appearance = appearance82;
            this.ultraComboEditor10.AutoSize = true;
            valueListItem51.DataValue = "0";
            valueListItem51.DisplayText = "非零库存物资";
            valueListItem52.DataValue = "1";
            valueListItem52.DisplayText = "零库存物资";
            this.ultraComboEditor10.Items.Add(valueListItem51);
            this.ultraComboEditor10.Items.Add(valueListItem52);
            this.ultraComboEditor10.Location = new System.Drawing.Point(550, 28);
            this.ultraComboEditor10.Name = "ultraComboEditor10";
            this.ultraComboEditor10.Size = new System.Drawing.Size(128, 21);
            this.ultraComboEditor10.TabIndex = 384;
            // 
            // ultraLabel44
            // 
            this.ultraLabel44.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel44.Location = new System.Drawing.Point(482, 31);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(66, 20);
            this.ultraLabel44.TabIndex = 383;
            this.ultraLabel44.Text = "是否零库存";
            // 
            // ultraLabel45
            // 
            this.ultraLabel45.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel45.Location = new System.Drawing.Point(482, 8);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel45.TabIndex = 381;
            this.ultraLabel45.Text = "制造周期";
            // 
            // ultraTextEditor21
            // 
            appearance83.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor21.Appearance = appearance83;
            this.ultraTextEditor21.AutoSize = true;
            this.ultraTextEditor21.FlatMode = true;
            this.ultraTextEditor21.Location = new System.Drawing.Point(550, 5);
            this.ultraTextEditor21.Name = "ultraTextEditor21";
            this.ultraTextEditor21.Size = new System.Drawing.Size(128, 19);
            this.ultraTextEditor21.TabIndex = 380;
            this.ultraTextEditor21.Tag = "";
            // 
            // ultraLabel46
            // 
            this.ultraLabel46.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel46.Location = new System.Drawing.Point(3, 77);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel46.TabIndex = 367;
            this.ultraLabel46.Text = "法人代表";
            // 
            // ultraTextEditor22
            // 
            appearance84.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor22.Appearance = appearance84;
            this.ultraTextEditor22.AutoSize = true;
            this.ultraTextEditor22.FlatMode = true;
            this.ultraTextEditor22.Location = new System.Drawing.Point(60, 74);
            this.ultraTextEditor22.Multiline = true;
            this.ultraTextEditor22.Name = "ultraTextEditor22";
            this.ultraTextEditor22.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor22.TabIndex = 366;
            this.ultraTextEditor22.Tag = "";
            // 
            // ultraLabel47
            // 
            this.ultraLabel47.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel47.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel47.TabIndex = 365;
            this.ultraLabel47.Text = "产品标准";
            // 
            // ultraTextEditor23
            // 
            appearance85.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor23.Appearance = appearance85;
            this.ultraTextEditor23.AutoSize = true;
            this.ultraTextEditor23.FlatMode = true;
            this.ultraTextEditor23.Location = new System.Drawing.Point(60, 52);
            this.ultraTextEditor23.Multiline = true;
            this.ultraTextEditor23.Name = "ultraTextEditor23";
            this.ultraTextEditor23.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor23.TabIndex = 364;
            this.ultraTextEditor23.Tag = "";
            // 
            // ultraLabel48
            // 
            this.ultraLabel48.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel48.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel48.TabIndex = 363;
            this.ultraLabel48.Text = "供方名称";
            // 
            // ultraTextEditor24
            // 
            appearance86.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor24.Appearance = appearance86;
            this.ultraTextEditor24.AutoSize = true;
            this.ultraTextEditor24.FlatMode = true;
            this.ultraTextEditor24.Location = new System.Drawing.Point(60, 28);
            this.ultraTextEditor24.Multiline = true;
            this.ultraTextEditor24.Name = "ultraTextEditor24";
            this.ultraTextEditor24.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor24.TabIndex = 362;
            this.ultraTextEditor24.Tag = "";
            // 
            // ultraLabel49
            // 
            this.ultraLabel49.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel49.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel49.TabIndex = 361;
            this.ultraLabel49.Text = "供方代码";
            // 
            // ultraTextEditor25
            // 
            appearance87.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor25.Appearance = appearance87;
            this.ultraTextEditor25.AutoSize = true;
            this.ultraTextEditor25.Enabled = false;
            this.ultraTextEditor25.FlatMode = true;
            this.ultraTextEditor25.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor25.Name = "ultraTextEditor25";
            this.ultraTextEditor25.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor25.TabIndex = 358;
            this.ultraTextEditor25.Tag = "";
            // 
            // ultraLabel51
            // 
            this.ultraLabel51.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel51.Location = new System.Drawing.Point(261, 57);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel51.TabIndex = 407;
            this.ultraLabel51.Text = "注册资金";
            // 
            // ultraTextEditor26
            // 
            appearance88.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor26.Appearance = appearance88;
            this.ultraTextEditor26.AutoSize = true;
            this.ultraTextEditor26.FlatMode = true;
            this.ultraTextEditor26.Location = new System.Drawing.Point(333, 54);
            this.ultraTextEditor26.Multiline = true;
            this.ultraTextEditor26.Name = "ultraTextEditor26";
            this.ultraTextEditor26.Size = new System.Drawing.Size(143, 19);
            this.ultraTextEditor26.TabIndex = 406;
            this.ultraTextEditor26.Tag = "";
            // 
            // ultraLabel52
            // 
            this.ultraLabel52.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel52.Location = new System.Drawing.Point(261, 33);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(118, 18);
            this.ultraLabel52.TabIndex = 405;
            this.ultraLabel52.Text = "委托代理人身份证号";
            // 
            // ultraTextEditor27
            // 
            appearance89.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor27.Appearance = appearance89;
            this.ultraTextEditor27.AutoSize = true;
            this.ultraTextEditor27.FlatMode = true;
            this.ultraTextEditor27.Location = new System.Drawing.Point(385, 30);
            this.ultraTextEditor27.Multiline = true;
            this.ultraTextEditor27.Name = "ultraTextEditor27";
            this.ultraTextEditor27.Size = new System.Drawing.Size(91, 19);
            this.ultraTextEditor27.TabIndex = 404;
            this.ultraTextEditor27.Tag = "";
            // 
            // ultraLabel53
            // 
            this.ultraLabel53.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel53.Location = new System.Drawing.Point(4, 99);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(109, 19);
            this.ultraLabel53.TabIndex = 403;
            this.ultraLabel53.Text = "法人代表身份证号";
            // 
            // ultraTextEditor28
            // 
            appearance90.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor28.Appearance = appearance90;
            this.ultraTextEditor28.AutoSize = true;
            this.ultraTextEditor28.FlatMode = true;
            this.ultraTextEditor28.Location = new System.Drawing.Point(112, 96);
            this.ultraTextEditor28.Multiline = true;
            this.ultraTextEditor28.Name = "ultraTextEditor28";
            this.ultraTextEditor28.Size = new System.Drawing.Size(139, 19);
            this.ultraTextEditor28.TabIndex = 402;
            this.ultraTextEditor28.Tag = "";
            // 
            // ultraLabel54
            // 
            this.ultraLabel54.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel54.Location = new System.Drawing.Point(261, 7);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel54.TabIndex = 401;
            this.ultraLabel54.Text = "委托代理人";
            // 
            // ultraTextEditor29
            // 
            appearance91.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor29.Appearance = appearance91;
            this.ultraTextEditor29.AutoSize = true;
            this.ultraTextEditor29.FlatMode = true;
            this.ultraTextEditor29.Location = new System.Drawing.Point(333, 4);
            this.ultraTextEditor29.Multiline = true;
            this.ultraTextEditor29.Name = "ultraTextEditor29";
            this.ultraTextEditor29.Size = new System.Drawing.Size(143, 19);
            this.ultraTextEditor29.TabIndex = 400;
            this.ultraTextEditor29.Tag = "";
            // 
            // ultraTextEditor30
            // 
            appearance92.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor30.Appearance = appearance92;
            this.ultraTextEditor30.AutoSize = true;
            this.ultraTextEditor30.FlatMode = true;
            this.ultraTextEditor30.Location = new System.Drawing.Point(927, 28);
            this.ultraTextEditor30.Multiline = true;
            this.ultraTextEditor30.Name = "ultraTextEditor30";
            this.ultraTextEditor30.Size = new System.Drawing.Size(173, 85);
            this.ultraTextEditor30.TabIndex = 399;
            this.ultraTextEditor30.Tag = "";
            // 
            // ultraComboEditor11
            // 
            appearance93.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor11.Appearance = appearance93;
            this.ultraComboEditor11.AutoSize = true;
            valueListItem53.DataValue = "0";
            valueListItem53.DisplayText = "非以旧换新";
            valueListItem54.DataValue = "1";
            valueListItem54.DisplayText = "以旧换新";
            this.ultraComboEditor11.Items.Add(valueListItem53);
            this.ultraComboEditor11.Items.Add(valueListItem54);
            this.ultraComboEditor11.Location = new System.Drawing.Point(962, 2);
            this.ultraComboEditor11.Name = "ultraComboEditor11";
            this.ultraComboEditor11.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor11.TabIndex = 398;
            // 
            // ultraLabel55
            // 
            this.ultraLabel55.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel55.Location = new System.Drawing.Point(886, 5);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel55.TabIndex = 397;
            this.ultraLabel55.Text = "是否以旧换新";
            // 
            // ultraComboEditor12
            // 
            appearance94.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor12.Appearance = appearance94;
            this.ultraComboEditor12.AutoSize = true;
            valueListItem55.DataValue = "0";
            valueListItem55.DisplayText = "非招标物资";
            valueListItem56.DataValue = "1";
            valueListItem56.DisplayText = "招标物资";
            this.ultraComboEditor12.Items.Add(valueListItem55);
            this.ultraComboEditor12.Items.Add(valueListItem56);
            this.ultraComboEditor12.Location = new System.Drawing.Point(760, 73);
            this.ultraComboEditor12.Name = "ultraComboEditor12";
            this.ultraComboEditor12.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor12.TabIndex = 396;
            // 
            // ultraLabel56
            // 
            this.ultraLabel56.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel56.Location = new System.Drawing.Point(684, 76);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel56.TabIndex = 395;
            this.ultraLabel56.Text = "是否招标物资";
            // 
            // ultraComboEditor13
            // 
            appearance95.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor13.Appearance = appearance95;
            this.ultraComboEditor13.AutoSize = true;
            valueListItem57.DataValue = "0";
            valueListItem57.DisplayText = "非修复物资";
            valueListItem58.DataValue = "1";
            valueListItem58.DisplayText = "修复物资";
            this.ultraComboEditor13.Items.Add(valueListItem57);
            this.ultraComboEditor13.Items.Add(valueListItem58);
            this.ultraComboEditor13.Location = new System.Drawing.Point(760, 49);
            this.ultraComboEditor13.Name = "ultraComboEditor13";
            this.ultraComboEditor13.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor13.TabIndex = 394;
            // 
            // ultraLabel57
            // 
            this.ultraLabel57.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel57.Location = new System.Drawing.Point(684, 52);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel57.TabIndex = 393;
            this.ultraLabel57.Text = "是否修复物资";
            // 
            // ultraComboEditor14
            // 
            appearance96.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor14.Appearance = appearance96;
            this.ultraComboEditor14.AutoSize = true;
            valueListItem59.DataValue = "0";
            valueListItem59.DisplayText = "不包安装";
            valueListItem60.DataValue = "1";
            valueListItem60.DisplayText = "包安装";
            this.ultraComboEditor14.Items.Add(valueListItem59);
            this.ultraComboEditor14.Items.Add(valueListItem60);
            this.ultraComboEditor14.Location = new System.Drawing.Point(760, 26);
            this.ultraComboEditor14.Name = "ultraComboEditor14";
            this.ultraComboEditor14.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor14.TabIndex = 392;
            // 
            // ultraLabel58
            // 
            this.ultraLabel58.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel58.Location = new System.Drawing.Point(684, 29);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel58.TabIndex = 391;
            this.ultraLabel58.Text = "是否包安装";
            // 
            // ultraComboEditor15
            // 
            appearance97.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor15.Appearance = appearance97;
            this.ultraComboEditor15.AutoSize = true;
            valueListItem61.DataValue = "0";
            valueListItem61.DisplayText = "非备库物资";
            valueListItem62.DataValue = "1";
            valueListItem62.DisplayText = "备库物资";
            this.ultraComboEditor15.Items.Add(valueListItem61);
            this.ultraComboEditor15.Items.Add(valueListItem62);
            this.ultraComboEditor15.Location = new System.Drawing.Point(760, 3);
            this.ultraComboEditor15.Name = "ultraComboEditor15";
            this.ultraComboEditor15.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor15.TabIndex = 390;
            // 
            // ultraLabel59
            // 
            this.ultraLabel59.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel59.Location = new System.Drawing.Point(684, 6);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel59.TabIndex = 389;
            this.ultraLabel59.Text = "是否备库物资";
            // 
            // ultraComboEditor16
            // 
            appearance98.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor16.Appearance = appearance98;
            this.ultraComboEditor16.AutoSize = true;
            valueListItem63.DataValue = "0";
            valueListItem63.DisplayText = "正在使用的物资";
            valueListItem64.DataValue = "1";
            valueListItem64.DisplayText = "已废除的物资";
            this.ultraComboEditor16.Items.Add(valueListItem63);
            this.ultraComboEditor16.Items.Add(valueListItem64);
            this.ultraComboEditor16.Location = new System.Drawing.Point(584, 76);
            this.ultraComboEditor16.Name = "ultraComboEditor16";
            this.ultraComboEditor16.Size = new System.Drawing.Size(94, 21);
            this.ultraComboEditor16.TabIndex = 388;
            // 
            // ultraLabel60
            // 
            this.ultraLabel60.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel60.Location = new System.Drawing.Point(482, 79);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(117, 18);
            this.ultraLabel60.TabIndex = 387;
            this.ultraLabel60.Text = "是否废除的物资";
            // 
            // ultraComboEditor17
            // 
            appearance99.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor17.Appearance = appearance99;
            this.ultraComboEditor17.AutoSize = true;
            valueListItem65.DataValue = "0";
            valueListItem65.DisplayText = "不允许负数发";
            valueListItem66.DataValue = "1";
            valueListItem66.DisplayText = "允许负数发料";
            this.ultraComboEditor17.Items.Add(valueListItem65);
            this.ultraComboEditor17.Items.Add(valueListItem66);
            this.ultraComboEditor17.Location = new System.Drawing.Point(584, 52);
            this.ultraComboEditor17.Name = "ultraComboEditor17";
            this.ultraComboEditor17.Size = new System.Drawing.Size(94, 21);
            this.ultraComboEditor17.TabIndex = 386;
            // 
            // ultraLabel61
            // 
            this.ultraLabel61.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel61.Location = new System.Drawing.Point(482, 55);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(117, 18);
            this.ultraLabel61.TabIndex = 385;
            this.ultraLabel61.Text = "是否允许负数发料";
            // 
            // ultraComboEditor18
            // 
            appearance100.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor18.Appearance = appearance100;
            this.ultraComboEditor18.AutoSize = true;
            valueListItem67.DataValue = "0";
            valueListItem67.DisplayText = "非零库存物资";
            valueListItem68.DataValue = "1";
            valueListItem68.DisplayText = "零库存物资";
            this.ultraComboEditor18.Items.Add(valueListItem67);
            this.ultraComboEditor18.Items.Add(valueListItem68);
            this.ultraComboEditor18.Location = new System.Drawing.Point(550, 28);
            this.ultraComboEditor18.Name = "ultraComboEditor18";
            this.ultraComboEditor18.Size = new System.Drawing.Size(128, 21);
            this.ultraComboEditor18.TabIndex = 384;
            // 
            // ultraLabel62
            // 
            this.ultraLabel62.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel62.Location = new System.Drawing.Point(482, 31);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(66, 20);
            this.ultraLabel62.TabIndex = 383;
            this.ultraLabel62.Text = "是否零库存";
            // 
            // ultraLabel63
            // 
            this.ultraLabel63.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel63.Location = new System.Drawing.Point(482, 8);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel63.TabIndex = 381;
            this.ultraLabel63.Text = "制造周期";
            // 
            // ultraTextEditor31
            // 
            appearance101.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor31.Appearance = appearance101;
            this.ultraTextEditor31.AutoSize = true;
            this.ultraTextEditor31.FlatMode = true;
            this.ultraTextEditor31.Location = new System.Drawing.Point(550, 5);
            this.ultraTextEditor31.Name = "ultraTextEditor31";
            this.ultraTextEditor31.Size = new System.Drawing.Size(128, 19);
            this.ultraTextEditor31.TabIndex = 380;
            this.ultraTextEditor31.Tag = "";
            // 
            // ultraLabel64
            // 
            this.ultraLabel64.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel64.Location = new System.Drawing.Point(3, 77);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel64.TabIndex = 367;
            this.ultraLabel64.Text = "法人代表";
            // 
            // ultraTextEditor32
            // 
            appearance102.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor32.Appearance = appearance102;
            this.ultraTextEditor32.AutoSize = true;
            this.ultraTextEditor32.FlatMode = true;
            this.ultraTextEditor32.Location = new System.Drawing.Point(60, 74);
            this.ultraTextEditor32.Multiline = true;
            this.ultraTextEditor32.Name = "ultraTextEditor32";
            this.ultraTextEditor32.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor32.TabIndex = 366;
            this.ultraTextEditor32.Tag = "";
            // 
            // ultraLabel65
            // 
            this.ultraLabel65.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel65.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel65.TabIndex = 365;
            this.ultraLabel65.Text = "产品标准";
            // 
            // ultraTextEditor33
            // 
            appearance112.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor33.Appearance = appearance112;
            this.ultraTextEditor33.AutoSize = true;
            this.ultraTextEditor33.FlatMode = true;
            this.ultraTextEditor33.Location = new System.Drawing.Point(60, 52);
            this.ultraTextEditor33.Multiline = true;
            this.ultraTextEditor33.Name = "ultraTextEditor33";
            this.ultraTextEditor33.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor33.TabIndex = 364;
            this.ultraTextEditor33.Tag = "";
            // 
            // ultraLabel66
            // 
            this.ultraLabel66.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel66.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel66.TabIndex = 363;
            this.ultraLabel66.Text = "供方名称";
            // 
            // ultraTextEditor34
            // 
            appearance113.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor34.Appearance = appearance113;
            this.ultraTextEditor34.AutoSize = true;
            this.ultraTextEditor34.FlatMode = true;
            this.ultraTextEditor34.Location = new System.Drawing.Point(60, 28);
            this.ultraTextEditor34.Multiline = true;
            this.ultraTextEditor34.Name = "ultraTextEditor34";
            this.ultraTextEditor34.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor34.TabIndex = 362;
            this.ultraTextEditor34.Tag = "";
            // 
            // ultraLabel67
            // 
            this.ultraLabel67.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel67.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel67.TabIndex = 361;
            this.ultraLabel67.Text = "供方代码";
            // 
            // ultraTextEditor35
            // 
            appearance114.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor35.Appearance = appearance114;
            this.ultraTextEditor35.AutoSize = true;
            this.ultraTextEditor35.Enabled = false;
            this.ultraTextEditor35.FlatMode = true;
            this.ultraTextEditor35.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor35.Name = "ultraTextEditor35";
            this.ultraTextEditor35.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor35.TabIndex = 358;
            this.ultraTextEditor35.Tag = "";
            // 
            // FrmMateriaLB
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1028, 518);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmMateriaLB";
            this.Text = "仓库代码管理";
            this.Load += new System.EventHandler(this.FrmDepot_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_gfmc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_gfdm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DM)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gd_CK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Turns row filtering on or off at the layout Override level, so the setting applies to
        /// every band of gd_CK at once.
        /// </summary>
        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_AllowFilter.Checked == true)
            {
                this.gd_CK.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True; //允许过滤模式
            }
            else
            {
                this.gd_CK.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            }


        }
        /// <summary>
        /// 为combeditor赋值
        /// </summary>
        public static bool FillComboEditor(ref Infragistics.Win.UltraWinEditors.UltraComboEditor ulComboEditor, DataSet dset)
        {
            // Rejects a missing dataset, one with no tables, or a first table with fewer than two
            // columns, and returns false without touching the editor.
            if (dset == null) return false;
            if (dset.Tables.Count < 1) return false;
            if (dset.Tables[0].Columns.Count < 2) return false;
            // Existing items are cleared first, so the editor ends up holding exactly the rows of
            // table 0. Column 0 becomes each item's data value and column 1 its display text. An
            // empty table still returns true but leaves the editor empty.
            ulComboEditor.Items.Clear();
            for (int i = 0; i < dset.Tables[0].Rows.Count; i++)
                ulComboEditor.Items.Add(dset.Tables[0].Rows[i][0].ToString(), dset.Tables[0].Rows[i][1].ToString());
            return true;

        }
        /// <summary>
        /// Builds an optional filter, runs it through the remote GetDataSet call and binds the
        /// result to gd_CK.
        /// </summary>
        private void DoQuery() //查询
        {
            string strSql = "";
            string strMaxSql = "";
            string strLogErr = "";

            // A criterion is used only when its editor is enabled and its trimmed text is
            // non-empty. Single quotes are doubled before the text is spliced into the SQL. For
            // example, code text A'B yields " AND MATERIAL__LB_CODE LIKE '%A''B%'", a substring
            // match.
            if (this.txt_gfdm.Enabled == true && this.txt_gfdm.Text.Trim().Length > 0)
            {
                strSql = strSql + " AND MATERIAL__LB_CODE LIKE '%" + this.txt_gfdm.Text.Trim().ToString().Replace("'", "''") + "%'";
            }
            if (this.txt_gfmc.Enabled == true && this.txt_gfmc.Text.Trim().Length > 0)
            {
                strSql = strSql + " AND MATERIAL__LB_NAME LIKE '%" + this.txt_gfmc.Text.Trim().ToString().Replace("'", "''") + "%'";
            }

            // "WHERE 1=1" lets each criterion be appended as a plain " AND ..." whether or not
            // another one precedes it. TIME_ is returned as formatted text rather than a date
            // value.
            strMaxSql = "SELECT MATERIAL__LB_CODE,MATERIAL__LB_NAME,REMARK,RECODER," +
                "TO_CHAR(TIME_,'YYYY-MM-DD HH24:MI:SS')TIME_ FROM MATERIA_LBL_CODE_MANAGE WHERE 1=1 " + strSql;


            DataSet dsMax = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strMaxSql }, ref strLogErr);
            // A non-empty error text leaves the grid bound to its previous data, and no message is
            // shown.
            if (strLogErr == "")
            {
                this.gd_CK.DataSource = dsMax;
            }

        }
        private void Export()
        {
            // Only a grid with at least one row is exported; otherwise the user gets an
            // information box.
            if (this.gd_CK.Rows.Count > 0)
            {
                Comm.ExPortExcel(this.gd_CK, excelExporter);
            }
            else
            {
                MessageBox.Show("无物资类别代码信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// strMode is compared literally against "UPDATE" and "Del"; any other value, such as the
        /// "ADD" passed by the toolbar, takes the add path.
        /// </summary>
        private void Add(string strMode)
        {
            try
            {
                string strLogErr = "";
                ArrayList arrayList = new ArrayList();

                if (strMode == "UPDATE")
                {
                    // Only UPDATE checks the code editor; ADD sends whatever it holds, even an
                    // empty string.
                    if (this.txt_DM.Text.Trim().ToString() == "")
                    {
                        MessageBox.Show("物资类别代码不能为空");
                        return;
                    }
                }

                // Delete and update need an active row. The key sent is that row's
                // MATERIAL__LB_CODE cell, not txt_DM, so retyping the code in the editor does not
                // change which record is targeted.
                if (strMode == "Del" || strMode == "UPDATE")
                {
                    if (gd_CK.ActiveRow == null)
                    {
                        MessageBox.Show("请先选择一条物资类别记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    arrayList.Add(gd_CK.ActiveRow.Cells["MATERIAL__LB_CODE"].Value);
                }
                else
                {
                    arrayList.Add(Comm.ObjToStr(this.txt_DM.Text.Trim().ToString()));
                }


                // The list handed to the server is positional: code, name, current user name,
                // remark, mode. Reordering these lines changes what the server receives.
                arrayList.Add(Comm.ObjToStr(this.txt_MC.Text.Trim().ToString()));

                arrayList.Add(ClientCommon._UserInfo.UserName.ToString());
                arrayList.Add(Comm.ObjToStr(this.txt_Remark.Text.Trim().ToString()));
                arrayList.Add(strMode);
                object objReturn = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "MAterIaLBAdd", new object[] { arrayList }, ref strLogErr);
                // The server signals success only by returning something whose text is "1". On
                // success the grid is reloaded through DoQuery. Any other result shows strLogErr,
                // which may be empty.
                if (objReturn != null && objReturn.ToString() == "1")
                {
                    MessageBox.Show("新增成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    DoQuery();
                }
                else
                {
                    MessageBox.Show(strLogErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        /// <summary>
        /// Does nothing, so the grid stays empty until Query is pressed.
        /// </summary>
        private void FrmDepot_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Maps tool keys to actions; the Add tool passes "ADD" in upper case, and keys not listed
        /// fall through with no effect.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            string toolName;
            toolName = e.Tool.Key;
            switch (toolName)
            {
                case "Add":
                    Add("ADD");
                    break;
                case "UPDATE":
                    Add("UPDATE");
                    break;
                case "Del":
                    Add("Del");

                    break;
                case "Query":
                    DoQuery();
                    break;
                case "Export":
                    Export();
                    break;
                case "Close":
                    this.Close();
                    break;
            }

        }

        /// <summary>
        /// Wired to the Enter event of both txt_DM and txt_MC. The type test skips senders that are
        /// not text editor controls.
        /// </summary>
        private void txt_DM_Enter(object sender, System.EventArgs e)
        {
            // Entering a field selects its text, so what is typed replaces it (as txt_DM_KeyDown does on Enter).
            if (sender is Infragistics.Win.UltraWinEditors.TextEditorControlBase)
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)sender).SelectAll();
        }

        /// <summary>
        /// Acts only on a bare Enter key, with no modifiers, coming from a control whose Name is
        /// txt_Remark; every other key or sender passes through untouched.
        /// </summary>
        private void txt_DM_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    if (((Control)sender).Name == "txt_Remark")
                    {
                        DialogResult result = System.Windows.Forms.DialogResult.No;
                        // Yes runs an add, and any other answer runs an update. Focus then returns
                        // to the name editor with its text selected, ready for the next entry.
                        result = MessageBox.Show("是否新增?", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            Add("ADD");
                        }
                        else
                        {
                            Add("UPDATE");
                        }
                        this.txt_MC.Focus();
                        this.txt_MC.SelectAll();
                    }

                }
            }
            catch (System.Exception ex)
            {
                // Errors are only written to debug output, so a failing add or update started here
                // stays silent beyond Add's own message boxes.
                Debug.WriteLine(ex.ToString());
            }
        }

        private void Chk_CKDM_CheckedChanged(object sender, EventArgs e)
        {
            // Enabled is the flag DoQuery tests, so unchecking drops the code criterion while
            // keeping the typed text for later.
            this.txt_gfdm.Enabled = this.Chk_CKDM.Checked;
        }

        private void Chk_CKmc_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for the name criterion: unchecking excludes it from DoQuery without
            // clearing the text.
            this.txt_gfmc.Enabled = this.Chk_CKmc.Checked;
        }

        private void Chk_CKLB_CheckedChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Keeps the detail editors in step with the selected row, which is how update and delete
        /// pick up the current name and remark.
        /// </summary>
        private void gd_CK_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                // The row-count guard skips an empty grid. Any exception from reading the cells is
                // caught and written to debug output, leaving the editors as they were.
                if (gd_CK.Rows.Count > 0)
                {

                    txt_DM.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["MATERIAL__LB_CODE"].Value);
                    txt_MC.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["MATERIAL__LB_NAME"].Value);
                    txt_Remark.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["REMARK"].Value);
                }
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }
    }
}
