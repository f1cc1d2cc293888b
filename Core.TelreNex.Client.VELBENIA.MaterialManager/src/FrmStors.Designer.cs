#region <<引用命名空间>>
using System;
using Core.Mes.ClientFrameWork;
using System.Drawing;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
#endregion

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmStors : StockScreen
    {

        #region 工具栏按钮初始化
        /// <summary>
        /// Builds the toolbar, filter bar, grid and detail panel; each BeginInit or SuspendLayout
        /// here needs its EndInit or ResumeLayout at the end, and several editors share
        /// txt_Spec_Enter/KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("工具栏");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UPDATE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UPDATE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_ZEROSTOCK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIALCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNITS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLAN_PRICE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROVIDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOCK_INITIAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOCK_TIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOCK_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            this.cmb_GF = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmb_LKC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txt_wzdm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_wzdm = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Cmb_CKLB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chk_Time = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dte_EndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dte_BeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.Lab_To = new Infragistics.Win.Misc.UltraLabel();
            this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_CKLB = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.cmb_LB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmb_WZ = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel68 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Price = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_JLDW = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Spec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Remark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel75 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_CSZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gd_Stock = new Infragistics.Win.UltraWinGrid.UltraGrid();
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
            this.ultraTextEditor17 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor36 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor19 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor37 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor38 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor39 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor40 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor41 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor20 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor42 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor43 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_wz = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_wz = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_Spet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_Spet = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_GF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LKC)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wzdm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_CKLB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_WZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JLDW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Spec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CSZ)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gd_Stock)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Spet)).BeginInit();
            this.SuspendLayout();
            // 
            // cmb_GF
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_GF.Appearance = appearance2;
            this.cmb_GF.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_GF.DisplayMember = "";
            this.cmb_GF.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_GF.FlatMode = true;
            this.cmb_GF.Location = new System.Drawing.Point(507, 31);
            this.cmb_GF.Name = "cmb_GF";
            this.cmb_GF.Size = new System.Drawing.Size(156, 19);
            this.cmb_GF.TabIndex = 616;
            this.cmb_GF.Tag = "";
            this.cmb_GF.ValueMember = "";
            // 
            // cmb_LKC
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_LKC.Appearance = appearance1;
            this.cmb_LKC.AutoSize = true;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "非零库存";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "零库存";
            this.cmb_LKC.Items.Add(valueListItem1);
            this.cmb_LKC.Items.Add(valueListItem2);
            this.cmb_LKC.Location = new System.Drawing.Point(76, 3);
            this.cmb_LKC.Name = "cmb_LKC";
            this.cmb_LKC.Size = new System.Drawing.Size(159, 21);
            this.cmb_LKC.TabIndex = 429;
            this.cmb_LKC.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.cmb_LKC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Left);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Right);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Top);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Bottom);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1368, 32);
            this.panel1.TabIndex = 0;
            // 
            // _panel1_Toolbars_Dock_Area_Left
            // 
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 26);
            this._panel1_Toolbars_Dock_Area_Left.Name = "_panel1_Toolbars_Dock_Area_Left";
            this._panel1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 6);
            this._panel1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.panel1;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2000;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "工具栏";
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            buttonTool6.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.ultraToolbarsManager1.ToolbarSettings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            buttonTool7.SharedProps.Caption = "新增";
            buttonTool7.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedProps.Caption = "查询";
            buttonTool8.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.SharedProps.Caption = "关闭";
            buttonTool9.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool10.SharedProps.Caption = "导出";
            buttonTool10.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool11.SharedProps.Caption = "修改";
            buttonTool11.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool12.SharedProps.Caption = "删除";
            buttonTool12.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1368, 26);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 6);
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
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1368, 26);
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
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1368, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraGroupBox1
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.ultraGroupBox1.Appearance = appearance3;
            this.ultraGroupBox1.Controls.Add(this.txt_Spet);
            this.ultraGroupBox1.Controls.Add(this.chk_Spet);
            this.ultraGroupBox1.Controls.Add(this.txt_wz);
            this.ultraGroupBox1.Controls.Add(this.chk_wz);
            this.ultraGroupBox1.Controls.Add(this.txt_wzdm);
            this.ultraGroupBox1.Controls.Add(this.Chk_wzdm);
            this.ultraGroupBox1.Controls.Add(this.Cmb_CKLB);
            this.ultraGroupBox1.Controls.Add(this.chk_Time);
            this.ultraGroupBox1.Controls.Add(this.dte_EndTime);
            this.ultraGroupBox1.Controls.Add(this.dte_BeginTime);
            this.ultraGroupBox1.Controls.Add(this.Lab_To);
            this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
            this.ultraGroupBox1.Controls.Add(this.Chk_CKLB);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 32);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1368, 35);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // txt_wzdm
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            this.txt_wzdm.Appearance = appearance4;
            this.txt_wzdm.AutoSize = true;
            this.txt_wzdm.Enabled = false;
            this.txt_wzdm.FlatMode = true;
            this.txt_wzdm.Location = new System.Drawing.Point(743, 9);
            this.txt_wzdm.Name = "txt_wzdm";
            this.txt_wzdm.Size = new System.Drawing.Size(96, 19);
            this.txt_wzdm.TabIndex = 622;
            this.txt_wzdm.Tag = "";
            // 
            // Chk_wzdm
            // 
            this.Chk_wzdm.FlatMode = true;
            this.Chk_wzdm.Location = new System.Drawing.Point(671, 11);
            this.Chk_wzdm.Name = "Chk_wzdm";
            this.Chk_wzdm.Size = new System.Drawing.Size(76, 16);
            this.Chk_wzdm.TabIndex = 621;
            this.Chk_wzdm.Text = "物资代码";
            this.Chk_wzdm.CheckedChanged += new System.EventHandler(this.Chk_wzdm_CheckedChanged);
            // 
            // Cmb_CKLB
            // 
            this.Cmb_CKLB.AutoComplete = true;
            this.Cmb_CKLB.AutoSize = true;
            this.Cmb_CKLB.Location = new System.Drawing.Point(424, 8);
            this.Cmb_CKLB.Name = "Cmb_CKLB";
            this.Cmb_CKLB.Size = new System.Drawing.Size(241, 21);
            this.Cmb_CKLB.TabIndex = 620;
            // 
            // chk_Time
            // 
            this.chk_Time.Location = new System.Drawing.Point(12, 7);
            this.chk_Time.Name = "chk_Time";
            this.chk_Time.Size = new System.Drawing.Size(49, 20);
            this.chk_Time.TabIndex = 397;
            this.chk_Time.Text = "时间";
            this.chk_Time.CheckedChanged += new System.EventHandler(this.chk_Time_CheckedChanged);
            // 
            // dte_EndTime
            // 
            this.dte_EndTime.Enabled = false;
            this.dte_EndTime.FlatMode = true;
            this.dte_EndTime.Location = new System.Drawing.Point(210, 6);
            this.dte_EndTime.Name = "dte_EndTime";
            this.dte_EndTime.Size = new System.Drawing.Size(116, 19);
            this.dte_EndTime.TabIndex = 396;
            // 
            // dte_BeginTime
            // 
            this.dte_BeginTime.Enabled = false;
            this.dte_BeginTime.FlatMode = true;
            this.dte_BeginTime.Location = new System.Drawing.Point(62, 7);
            this.dte_BeginTime.Name = "dte_BeginTime";
            this.dte_BeginTime.Size = new System.Drawing.Size(116, 19);
            this.dte_BeginTime.TabIndex = 395;
            // 
            // Lab_To
            // 
            this.Lab_To.FlatMode = true;
            this.Lab_To.Location = new System.Drawing.Point(184, 8);
            this.Lab_To.Name = "Lab_To";
            this.Lab_To.Size = new System.Drawing.Size(17, 16);
            this.Lab_To.TabIndex = 394;
            this.Lab_To.Text = "到";
            // 
            // chk_AllowFilter
            // 
            this.chk_AllowFilter.Location = new System.Drawing.Point(1264, 10);
            this.chk_AllowFilter.Name = "chk_AllowFilter";
            this.chk_AllowFilter.Size = new System.Drawing.Size(72, 20);
            this.chk_AllowFilter.TabIndex = 131;
            this.chk_AllowFilter.TabStop = false;
            this.chk_AllowFilter.Text = "允许过滤";
            this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
            // 
            // Chk_CKLB
            // 
            this.Chk_CKLB.FlatMode = true;
            this.Chk_CKLB.Location = new System.Drawing.Point(353, 8);
            this.Chk_CKLB.Name = "Chk_CKLB";
            this.Chk_CKLB.Size = new System.Drawing.Size(75, 17);
            this.Chk_CKLB.TabIndex = 112;
            this.Chk_CKLB.Text = "仓库类别";
            this.Chk_CKLB.CheckedChanged += new System.EventHandler(this.Chk_CKLB_CheckedChanged);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(200, 185);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 440);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1368, 78);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 4;
            this.ultraExpandableGroupBox1.Text = "仓库详情";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_LB);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_WZ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_GF);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel68);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel50);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel4);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Price);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel36);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_JLDW);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel29);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Spec);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Remark);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel75);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_LKC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel71);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_CSZ);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1364, 56);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // cmb_LB
            // 
            this.cmb_LB.AutoComplete = true;
            this.cmb_LB.AutoSize = true;
            this.cmb_LB.Location = new System.Drawing.Point(751, 28);
            this.cmb_LB.Name = "cmb_LB";
            this.cmb_LB.Size = new System.Drawing.Size(84, 21);
            this.cmb_LB.TabIndex = 619;
            // 
            // cmb_WZ
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_WZ.Appearance = appearance5;
            this.cmb_WZ.ButtonsRight.Add(editorButton1);
            this.cmb_WZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.Caption = "物料代码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "物料名称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "规格";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand3.UseRowLayout = true;
            this.cmb_WZ.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmb_WZ.DisplayMember = "";
            this.cmb_WZ.Location = new System.Drawing.Point(76, 28);
            this.cmb_WZ.Name = "cmb_WZ";
            this.cmb_WZ.Size = new System.Drawing.Size(159, 21);
            this.cmb_WZ.TabIndex = 618;
            this.cmb_WZ.ValueMember = "";
            this.cmb_WZ.ValueChanged += new System.EventHandler(this.cmb_WZ_ValueChanged);
            // 
            // ultraLabel68
            // 
            this.ultraLabel68.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel68.Location = new System.Drawing.Point(694, 30);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel68.TabIndex = 452;
            this.ultraLabel68.Text = "仓库类别";
            // 
            // ultraLabel50
            // 
            this.ultraLabel50.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel50.Location = new System.Drawing.Point(450, 33);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(33, 20);
            this.ultraLabel50.TabIndex = 449;
            this.ultraLabel50.Text = "供方";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Location = new System.Drawing.Point(450, 6);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel4.TabIndex = 448;
            this.ultraLabel4.Text = "计划价";
            // 
            // txt_Price
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Price.Appearance = appearance7;
            this.txt_Price.AutoSize = true;
            this.txt_Price.Enabled = false;
            this.txt_Price.FlatMode = true;
            this.txt_Price.Location = new System.Drawing.Point(507, 3);
            this.txt_Price.Name = "txt_Price";
            this.txt_Price.Size = new System.Drawing.Size(156, 19);
            this.txt_Price.TabIndex = 447;
            this.txt_Price.Tag = "";
            this.txt_Price.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_Price.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel36
            // 
            this.ultraLabel36.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel36.Location = new System.Drawing.Point(241, 33);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel36.TabIndex = 446;
            this.ultraLabel36.Text = "计量单位";
            // 
            // txt_JLDW
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            this.txt_JLDW.Appearance = appearance11;
            this.txt_JLDW.AutoSize = true;
            this.txt_JLDW.Enabled = false;
            this.txt_JLDW.FlatMode = true;
            this.txt_JLDW.Location = new System.Drawing.Point(298, 30);
            this.txt_JLDW.Name = "txt_JLDW";
            this.txt_JLDW.Size = new System.Drawing.Size(128, 19);
            this.txt_JLDW.TabIndex = 445;
            this.txt_JLDW.Tag = "";
            this.txt_JLDW.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_JLDW.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel29
            // 
            this.ultraLabel29.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel29.Location = new System.Drawing.Point(241, 6);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel29.TabIndex = 444;
            this.ultraLabel29.Text = "规格型号";
            // 
            // txt_Spec
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Spec.Appearance = appearance12;
            this.txt_Spec.AutoSize = true;
            this.txt_Spec.Enabled = false;
            this.txt_Spec.FlatMode = true;
            this.txt_Spec.Location = new System.Drawing.Point(298, 3);
            this.txt_Spec.Name = "txt_Spec";
            this.txt_Spec.Size = new System.Drawing.Size(128, 19);
            this.txt_Spec.TabIndex = 443;
            this.txt_Spec.Tag = "";
            this.txt_Spec.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_Spec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Location = new System.Drawing.Point(3, 33);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel2.TabIndex = 441;
            this.ultraLabel2.Text = "物资代码";
            // 
            // txt_Remark
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Remark.Appearance = appearance13;
            this.txt_Remark.AutoSize = true;
            this.txt_Remark.FlatMode = true;
            this.txt_Remark.Location = new System.Drawing.Point(887, 4);
            this.txt_Remark.Multiline = true;
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(297, 49);
            this.txt_Remark.TabIndex = 440;
            this.txt_Remark.Tag = "";
            this.txt_Remark.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_Remark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel75
            // 
            this.ultraLabel75.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel75.Location = new System.Drawing.Point(848, 4);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(29, 20);
            this.ultraLabel75.TabIndex = 436;
            this.ultraLabel75.Text = "备注";
            // 
            // ultraLabel71
            // 
            this.ultraLabel71.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel71.Location = new System.Drawing.Point(3, 6);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel71.TabIndex = 428;
            this.ultraLabel71.Text = "是否零库存";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Location = new System.Drawing.Point(694, 6);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel1.TabIndex = 363;
            this.ultraLabel1.Text = "仓库初始值";
            // 
            // txt_CSZ
            // 
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            this.txt_CSZ.Appearance = appearance14;
            this.txt_CSZ.AutoSize = true;
            this.txt_CSZ.FlatMode = true;
            this.txt_CSZ.Location = new System.Drawing.Point(751, 3);
            this.txt_CSZ.Multiline = true;
            this.txt_CSZ.Name = "txt_CSZ";
            this.txt_CSZ.Size = new System.Drawing.Size(84, 19);
            this.txt_CSZ.TabIndex = 362;
            this.txt_CSZ.Tag = "";
            this.txt_CSZ.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_CSZ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gd_Stock);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 67);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1368, 373);
            this.panel2.TabIndex = 5;
            // 
            // gd_Stock
            // 
            appearance8.BackColor = System.Drawing.Color.Ivory;
            this.gd_Stock.DisplayLayout.Appearance = appearance8;
            ultraGridColumn32.Header.Caption = "是否零库存";
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn33.Header.Caption = "物资代码";
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn34.Header.Caption = "规格型号";
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn35.Header.Caption = "计量单位";
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn36.Header.Caption = "计划价";
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn37.EditorControl = this.cmb_GF;
            ultraGridColumn37.Header.Caption = "供方";
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn38.Header.Caption = "仓库初始值";
            ultraGridColumn38.Header.VisiblePosition = 7;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn39.Header.Caption = "操作人员";
            ultraGridColumn39.Header.VisiblePosition = 8;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn40.Header.Caption = "操作时间";
            ultraGridColumn40.Header.VisiblePosition = 9;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn41.Header.Caption = "备注";
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn42.Header.Caption = "仓库类别";
            ultraGridColumn42.Header.VisiblePosition = 10;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn43.Header.Caption = "物资名称";
            ultraGridColumn43.Header.VisiblePosition = 11;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            ultraGridBand2.UseRowLayout = true;
            this.gd_Stock.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gd_Stock.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gd_Stock.DisplayLayout.GroupByBox.Hidden = true;
            this.gd_Stock.DisplayLayout.GroupByBox.Prompt = " 将要分组的列拖至该区域！";
            appearance15.BorderColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Stock.DisplayLayout.Override.CellAppearance = appearance15;
            this.gd_Stock.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gd_Stock.DisplayLayout.Override.CellPadding = 0;
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Stock.DisplayLayout.Override.GroupByRowAppearance = appearance16;
            this.gd_Stock.DisplayLayout.Override.GroupByRowDescriptionMask = "[caption]:[value] ([count]条记录)";
            this.gd_Stock.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance17.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gd_Stock.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.gd_Stock.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gd_Stock.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Stock.DisplayLayout.Override.RowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Stock.DisplayLayout.Override.RowPreviewAppearance = appearance19;
            this.gd_Stock.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gd_Stock.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gd_Stock.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Stock.DisplayLayout.Override.SelectedRowAppearance = appearance20;
            this.gd_Stock.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.gd_Stock.DisplayLayout.Override.SummaryFooterAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance22.ForeColor = System.Drawing.Color.Red;
            this.gd_Stock.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance22;
            this.gd_Stock.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.Color.MistyRose;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Stock.DisplayLayout.Override.SummaryValueAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gd_Stock.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.gd_Stock.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gd_Stock.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gd_Stock.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gd_Stock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gd_Stock.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gd_Stock.Location = new System.Drawing.Point(0, 0);
            this.gd_Stock.Name = "gd_Stock";
            this.gd_Stock.Size = new System.Drawing.Size(1368, 373);
            this.gd_Stock.TabIndex = 1;
            this.gd_Stock.Text = "原料垛位信息";
            this.gd_Stock.AfterRowActivate += new System.EventHandler(this.gd_Stock_AfterRowActivate);
            this.gd_Stock.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gd_Stock_InitializeRow);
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
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor1.Appearance = appearance25;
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
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor2.Appearance = appearance26;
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
            appearance27.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor3.Appearance = appearance27;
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
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor1.Appearance = appearance29;
            this.ultraComboEditor1.AutoSize = true;
            valueListItem3.DataValue = "0";
            valueListItem4.DataValue = "A";
            valueListItem4.DisplayText = "A";
            valueListItem5.DataValue = "B";
            valueListItem5.DisplayText = "B";
            valueListItem6.DataValue = "C";
            valueListItem6.DisplayText = "C";
            this.ultraComboEditor1.Items.Add(valueListItem3);
            this.ultraComboEditor1.Items.Add(valueListItem4);
            this.ultraComboEditor1.Items.Add(valueListItem5);
            this.ultraComboEditor1.Items.Add(valueListItem6);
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
            appearance37.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor4.Appearance = appearance37;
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
            appearance38.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor5.Appearance = appearance38;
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
            appearance36.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor6.Appearance = appearance36;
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
            appearance39.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor7.Appearance = appearance39;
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
            appearance40.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor9.Appearance = appearance40;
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
            appearance41.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor10.Appearance = appearance41;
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
            appearance42.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor11.Appearance = appearance42;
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
            appearance43.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor12.Appearance = appearance43;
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
            appearance44.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor2.Appearance = appearance44;
            this.ultraComboEditor2.AutoSize = true;
            valueListItem7.DataValue = "0";
            valueListItem8.DataValue = "A";
            valueListItem8.DisplayText = "A";
            valueListItem9.DataValue = "B";
            valueListItem9.DisplayText = "B";
            valueListItem10.DataValue = "C";
            valueListItem10.DisplayText = "C";
            this.ultraComboEditor2.Items.Add(valueListItem7);
            this.ultraComboEditor2.Items.Add(valueListItem8);
            this.ultraComboEditor2.Items.Add(valueListItem9);
            this.ultraComboEditor2.Items.Add(valueListItem10);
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
            appearance45.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor13.Appearance = appearance45;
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
            appearance46.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor14.Appearance = appearance46;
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
            appearance47.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor15.Appearance = appearance47;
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
            appearance48.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor16.Appearance = appearance48;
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
            appearance49.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor8.Appearance = appearance49;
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
            appearance50.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor18.Appearance = appearance50;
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
            appearance51.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor19.Appearance = appearance51;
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
            appearance52.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor20.Appearance = appearance52;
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
            appearance53.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor3.Appearance = appearance53;
            this.ultraComboEditor3.AutoSize = true;
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = "非以旧换新";
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "以旧换新";
            this.ultraComboEditor3.Items.Add(valueListItem11);
            this.ultraComboEditor3.Items.Add(valueListItem12);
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
            appearance54.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor4.Appearance = appearance54;
            this.ultraComboEditor4.AutoSize = true;
            valueListItem13.DataValue = "0";
            valueListItem13.DisplayText = "非招标物资";
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "招标物资";
            this.ultraComboEditor4.Items.Add(valueListItem13);
            this.ultraComboEditor4.Items.Add(valueListItem14);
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
            appearance55.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor5.Appearance = appearance55;
            this.ultraComboEditor5.AutoSize = true;
            valueListItem15.DataValue = "0";
            valueListItem15.DisplayText = "非修复物资";
            valueListItem16.DataValue = "1";
            valueListItem16.DisplayText = "修复物资";
            this.ultraComboEditor5.Items.Add(valueListItem15);
            this.ultraComboEditor5.Items.Add(valueListItem16);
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
            appearance56.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor6.Appearance = appearance56;
            this.ultraComboEditor6.AutoSize = true;
            valueListItem17.DataValue = "0";
            valueListItem17.DisplayText = "不包安装";
            valueListItem18.DataValue = "1";
            valueListItem18.DisplayText = "包安装";
            this.ultraComboEditor6.Items.Add(valueListItem17);
            this.ultraComboEditor6.Items.Add(valueListItem18);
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
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor7.Appearance = appearance9;
            this.ultraComboEditor7.AutoSize = true;
            valueListItem19.DataValue = "0";
            valueListItem19.DisplayText = "非备库物资";
            valueListItem20.DataValue = "1";
            valueListItem20.DisplayText = "备库物资";
            this.ultraComboEditor7.Items.Add(valueListItem19);
            this.ultraComboEditor7.Items.Add(valueListItem20);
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
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor8.Appearance = appearance10;
            this.ultraComboEditor8.AutoSize = true;
            valueListItem21.DataValue = "0";
            valueListItem21.DisplayText = "正在使用的物资";
            valueListItem22.DataValue = "1";
            valueListItem22.DisplayText = "已废除的物资";
            this.ultraComboEditor8.Items.Add(valueListItem21);
            this.ultraComboEditor8.Items.Add(valueListItem22);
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
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor9.Appearance = appearance28;
            this.ultraComboEditor9.AutoSize = true;
            valueListItem23.DataValue = "0";
            valueListItem23.DisplayText = "不允许负数发";
            valueListItem24.DataValue = "1";
            valueListItem24.DisplayText = "允许负数发料";
            this.ultraComboEditor9.Items.Add(valueListItem23);
            this.ultraComboEditor9.Items.Add(valueListItem24);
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
            appearance57.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor10.Appearance = appearance57;
            this.ultraComboEditor10.AutoSize = true;
            valueListItem25.DataValue = "0";
            valueListItem25.DisplayText = "非零库存物资";
            valueListItem26.DataValue = "1";
            valueListItem26.DisplayText = "零库存物资";
            this.ultraComboEditor10.Items.Add(valueListItem25);
            this.ultraComboEditor10.Items.Add(valueListItem26);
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
            appearance58.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor21.Appearance = appearance58;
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
            appearance59.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor22.Appearance = appearance59;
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
            appearance60.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor23.Appearance = appearance60;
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
            appearance61.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor24.Appearance = appearance61;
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
            appearance62.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor25.Appearance = appearance62;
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
            appearance63.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor26.Appearance = appearance63;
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
            appearance64.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor27.Appearance = appearance64;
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
            appearance30.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor28.Appearance = appearance30;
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
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor29.Appearance = appearance31;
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
            appearance32.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor30.Appearance = appearance32;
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
            appearance33.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor11.Appearance = appearance33;
            this.ultraComboEditor11.AutoSize = true;
            valueListItem27.DataValue = "0";
            valueListItem27.DisplayText = "非以旧换新";
            valueListItem28.DataValue = "1";
            valueListItem28.DisplayText = "以旧换新";
            this.ultraComboEditor11.Items.Add(valueListItem27);
            this.ultraComboEditor11.Items.Add(valueListItem28);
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
            appearance34.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor12.Appearance = appearance34;
            this.ultraComboEditor12.AutoSize = true;
            valueListItem29.DataValue = "0";
            valueListItem29.DisplayText = "非招标物资";
            valueListItem30.DataValue = "1";
            valueListItem30.DisplayText = "招标物资";
            this.ultraComboEditor12.Items.Add(valueListItem29);
            this.ultraComboEditor12.Items.Add(valueListItem30);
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
            appearance35.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor13.Appearance = appearance35;
            this.ultraComboEditor13.AutoSize = true;
            valueListItem31.DataValue = "0";
            valueListItem31.DisplayText = "非修复物资";
            valueListItem32.DataValue = "1";
            valueListItem32.DisplayText = "修复物资";
            this.ultraComboEditor13.Items.Add(valueListItem31);
            this.ultraComboEditor13.Items.Add(valueListItem32);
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
            appearance76.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor14.Appearance = appearance76;
            this.ultraComboEditor14.AutoSize = true;
            valueListItem33.DataValue = "0";
            valueListItem33.DisplayText = "不包安装";
            valueListItem34.DataValue = "1";
            valueListItem34.DisplayText = "包安装";
            this.ultraComboEditor14.Items.Add(valueListItem33);
            this.ultraComboEditor14.Items.Add(valueListItem34);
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
            appearance77.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor15.Appearance = appearance77;
            this.ultraComboEditor15.AutoSize = true;
            valueListItem35.DataValue = "0";
            valueListItem35.DisplayText = "非备库物资";
            valueListItem36.DataValue = "1";
            valueListItem36.DisplayText = "备库物资";
            this.ultraComboEditor15.Items.Add(valueListItem35);
            this.ultraComboEditor15.Items.Add(valueListItem36);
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
            appearance78.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor16.Appearance = appearance78;
            this.ultraComboEditor16.AutoSize = true;
            valueListItem37.DataValue = "0";
            valueListItem37.DisplayText = "正在使用的物资";
            valueListItem38.DataValue = "1";
            valueListItem38.DisplayText = "已废除的物资";
            this.ultraComboEditor16.Items.Add(valueListItem37);
            this.ultraComboEditor16.Items.Add(valueListItem38);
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
            appearance79.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor17.Appearance = appearance79;
            this.ultraComboEditor17.AutoSize = true;
            valueListItem39.DataValue = "0";
            valueListItem39.DisplayText = "不允许负数发";
            valueListItem40.DataValue = "1";
            valueListItem40.DisplayText = "允许负数发料";
            this.ultraComboEditor17.Items.Add(valueListItem39);
            this.ultraComboEditor17.Items.Add(valueListItem40);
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
            appearance80.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor18.Appearance = appearance80;
            this.ultraComboEditor18.AutoSize = true;
            valueListItem41.DataValue = "0";
            valueListItem41.DisplayText = "非零库存物资";
            valueListItem42.DataValue = "1";
            valueListItem42.DisplayText = "零库存物资";
            this.ultraComboEditor18.Items.Add(valueListItem41);
            this.ultraComboEditor18.Items.Add(valueListItem42);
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
            appearance65.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor31.Appearance = appearance65;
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
            appearance66.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor32.Appearance = appearance66;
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
            appearance67.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor33.Appearance = appearance67;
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
            appearance68.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor34.Appearance = appearance68;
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
            appearance81.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor35.Appearance = appearance81;
            this.ultraTextEditor35.AutoSize = true;
            this.ultraTextEditor35.Enabled = false;
            this.ultraTextEditor35.FlatMode = true;
            this.ultraTextEditor35.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor35.Name = "ultraTextEditor35";
            this.ultraTextEditor35.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor35.TabIndex = 358;
            this.ultraTextEditor35.Tag = "";
            // 
            // ultraTextEditor17
            // 
            appearance82.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor17.Appearance = appearance82;
            this.ultraTextEditor17.AutoSize = true;
            this.ultraTextEditor17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTextEditor17.ButtonsRight.Add(editorButton2);
            this.ultraTextEditor17.Enabled = false;
            this.ultraTextEditor17.Location = new System.Drawing.Point(76, 32);
            this.ultraTextEditor17.MaxLength = 18;
            this.ultraTextEditor17.Name = "ultraTextEditor17";
            this.ultraTextEditor17.Size = new System.Drawing.Size(159, 19);
            this.ultraTextEditor17.TabIndex = 442;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Location = new System.Drawing.Point(3, 33);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel7.TabIndex = 441;
            this.ultraLabel7.Text = "物资代码";
            // 
            // ultraTextEditor36
            // 
            appearance83.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor36.Appearance = appearance83;
            this.ultraTextEditor36.AutoSize = true;
            this.ultraTextEditor36.Enabled = false;
            this.ultraTextEditor36.FlatMode = true;
            this.ultraTextEditor36.Location = new System.Drawing.Point(490, 3);
            this.ultraTextEditor36.Multiline = true;
            this.ultraTextEditor36.Name = "ultraTextEditor36";
            this.ultraTextEditor36.Size = new System.Drawing.Size(357, 49);
            this.ultraTextEditor36.TabIndex = 440;
            this.ultraTextEditor36.Tag = "";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel8.Location = new System.Drawing.Point(446, 6);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel8.TabIndex = 436;
            this.ultraLabel8.Text = "备注";
            // 
            // ultraComboEditor19
            // 
            appearance84.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor19.Appearance = appearance84;
            this.ultraComboEditor19.AutoSize = true;
            valueListItem43.DataValue = "0";
            valueListItem43.DisplayText = "非零库存";
            valueListItem44.DataValue = "1";
            valueListItem44.DisplayText = "零库存";
            this.ultraComboEditor19.Items.Add(valueListItem43);
            this.ultraComboEditor19.Items.Add(valueListItem44);
            this.ultraComboEditor19.Location = new System.Drawing.Point(76, 3);
            this.ultraComboEditor19.Name = "ultraComboEditor19";
            this.ultraComboEditor19.Size = new System.Drawing.Size(159, 21);
            this.ultraComboEditor19.TabIndex = 429;
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel14.Location = new System.Drawing.Point(3, 6);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel14.TabIndex = 428;
            this.ultraLabel14.Text = "是否零库存";
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel15.Location = new System.Drawing.Point(869, 35);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel15.TabIndex = 363;
            this.ultraLabel15.Text = "仓库名称";
            // 
            // ultraTextEditor37
            // 
            appearance69.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor37.Appearance = appearance69;
            this.ultraTextEditor37.AutoSize = true;
            this.ultraTextEditor37.FlatMode = true;
            this.ultraTextEditor37.Location = new System.Drawing.Point(926, 32);
            this.ultraTextEditor37.Multiline = true;
            this.ultraTextEditor37.Name = "ultraTextEditor37";
            this.ultraTextEditor37.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor37.TabIndex = 362;
            this.ultraTextEditor37.Tag = "";
            // 
            // ultraLabel28
            // 
            this.ultraLabel28.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel28.Location = new System.Drawing.Point(869, 12);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel28.TabIndex = 361;
            this.ultraLabel28.Text = "仓库代码";
            // 
            // ultraTextEditor38
            // 
            appearance70.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor38.Appearance = appearance70;
            this.ultraTextEditor38.AutoSize = true;
            this.ultraTextEditor38.Enabled = false;
            this.ultraTextEditor38.FlatMode = true;
            this.ultraTextEditor38.Location = new System.Drawing.Point(926, 9);
            this.ultraTextEditor38.Name = "ultraTextEditor38";
            this.ultraTextEditor38.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor38.TabIndex = 358;
            this.ultraTextEditor38.Tag = "";
            // 
            // ultraLabel30
            // 
            this.ultraLabel30.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel30.Location = new System.Drawing.Point(241, 6);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel30.TabIndex = 444;
            this.ultraLabel30.Text = "规格型号";
            // 
            // ultraTextEditor39
            // 
            appearance71.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor39.Appearance = appearance71;
            this.ultraTextEditor39.AutoSize = true;
            this.ultraTextEditor39.Enabled = false;
            this.ultraTextEditor39.FlatMode = true;
            this.ultraTextEditor39.Location = new System.Drawing.Point(298, 3);
            this.ultraTextEditor39.Name = "ultraTextEditor39";
            this.ultraTextEditor39.Size = new System.Drawing.Size(128, 19);
            this.ultraTextEditor39.TabIndex = 443;
            this.ultraTextEditor39.Tag = "";
            // 
            // ultraTextEditor40
            // 
            appearance85.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor40.Appearance = appearance85;
            this.ultraTextEditor40.AutoSize = true;
            this.ultraTextEditor40.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTextEditor40.ButtonsRight.Add(editorButton3);
            this.ultraTextEditor40.Enabled = false;
            this.ultraTextEditor40.Location = new System.Drawing.Point(76, 32);
            this.ultraTextEditor40.MaxLength = 18;
            this.ultraTextEditor40.Name = "ultraTextEditor40";
            this.ultraTextEditor40.Size = new System.Drawing.Size(159, 19);
            this.ultraTextEditor40.TabIndex = 442;
            // 
            // ultraLabel31
            // 
            this.ultraLabel31.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel31.Location = new System.Drawing.Point(3, 33);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel31.TabIndex = 441;
            this.ultraLabel31.Text = "物资代码";
            // 
            // ultraTextEditor41
            // 
            appearance86.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor41.Appearance = appearance86;
            this.ultraTextEditor41.AutoSize = true;
            this.ultraTextEditor41.Enabled = false;
            this.ultraTextEditor41.FlatMode = true;
            this.ultraTextEditor41.Location = new System.Drawing.Point(490, 3);
            this.ultraTextEditor41.Multiline = true;
            this.ultraTextEditor41.Name = "ultraTextEditor41";
            this.ultraTextEditor41.Size = new System.Drawing.Size(357, 49);
            this.ultraTextEditor41.TabIndex = 440;
            this.ultraTextEditor41.Tag = "";
            // 
            // ultraLabel32
            // 
            this.ultraLabel32.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel32.Location = new System.Drawing.Point(446, 6);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel32.TabIndex = 436;
            this.ultraLabel32.Text = "备注";
            // 
            // ultraComboEditor20
            // 
            appearance87.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor20.Appearance = appearance87;
            this.ultraComboEditor20.AutoSize = true;
            valueListItem45.DataValue = "0";
            valueListItem45.DisplayText = "非零库存";
            valueListItem46.DataValue = "1";
            valueListItem46.DisplayText = "零库存";
            this.ultraComboEditor20.Items.Add(valueListItem45);
            this.ultraComboEditor20.Items.Add(valueListItem46);
            this.ultraComboEditor20.Location = new System.Drawing.Point(76, 3);
            this.ultraComboEditor20.Name = "ultraComboEditor20";
            this.ultraComboEditor20.Size = new System.Drawing.Size(159, 21);
            this.ultraComboEditor20.TabIndex = 429;
            // 
            // ultraLabel33
            // 
            this.ultraLabel33.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel33.Location = new System.Drawing.Point(3, 6);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel33.TabIndex = 428;
            this.ultraLabel33.Text = "是否零库存";
            // 
            // ultraLabel34
            // 
            this.ultraLabel34.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel34.Location = new System.Drawing.Point(869, 35);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel34.TabIndex = 363;
            this.ultraLabel34.Text = "仓库名称";
            // 
            // ultraTextEditor42
            // 
            appearance72.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor42.Appearance = appearance72;
            this.ultraTextEditor42.AutoSize = true;
            this.ultraTextEditor42.FlatMode = true;
            this.ultraTextEditor42.Location = new System.Drawing.Point(926, 32);
            this.ultraTextEditor42.Multiline = true;
            this.ultraTextEditor42.Name = "ultraTextEditor42";
            this.ultraTextEditor42.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor42.TabIndex = 362;
            this.ultraTextEditor42.Tag = "";
            // 
            // ultraLabel35
            // 
            this.ultraLabel35.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel35.Location = new System.Drawing.Point(869, 12);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel35.TabIndex = 361;
            this.ultraLabel35.Text = "仓库代码";
            // 
            // ultraTextEditor43
            // 
            appearance73.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor43.Appearance = appearance73;
            this.ultraTextEditor43.AutoSize = true;
            this.ultraTextEditor43.Enabled = false;
            this.ultraTextEditor43.FlatMode = true;
            this.ultraTextEditor43.Location = new System.Drawing.Point(926, 9);
            this.ultraTextEditor43.Name = "ultraTextEditor43";
            this.ultraTextEditor43.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor43.TabIndex = 358;
            this.ultraTextEditor43.Tag = "";
            // 
            // txt_wz
            // 
            appearance74.BackColor = System.Drawing.Color.LightCyan;
            this.txt_wz.Appearance = appearance74;
            this.txt_wz.AutoSize = true;
            this.txt_wz.Enabled = false;
            this.txt_wz.FlatMode = true;
            this.txt_wz.Location = new System.Drawing.Point(917, 10);
            this.txt_wz.Name = "txt_wz";
            this.txt_wz.Size = new System.Drawing.Size(96, 19);
            this.txt_wz.TabIndex = 624;
            this.txt_wz.Tag = "";
            // 
            // chk_wz
            // 
            this.chk_wz.FlatMode = true;
            this.chk_wz.Location = new System.Drawing.Point(845, 12);
            this.chk_wz.Name = "chk_wz";
            this.chk_wz.Size = new System.Drawing.Size(76, 16);
            this.chk_wz.TabIndex = 623;
            this.chk_wz.Text = "物资名称";
            this.chk_wz.CheckedChanged += new System.EventHandler(this.chk_wz_CheckedChanged);
            // 
            // txt_Spet
            // 
            appearance75.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Spet.Appearance = appearance75;
            this.txt_Spet.AutoSize = true;
            this.txt_Spet.Enabled = false;
            this.txt_Spet.FlatMode = true;
            this.txt_Spet.Location = new System.Drawing.Point(1091, 10);
            this.txt_Spet.Name = "txt_Spet";
            this.txt_Spet.Size = new System.Drawing.Size(96, 19);
            this.txt_Spet.TabIndex = 626;
            this.txt_Spet.Tag = "";
            // 
            // chk_Spet
            // 
            this.chk_Spet.FlatMode = true;
            this.chk_Spet.Location = new System.Drawing.Point(1019, 12);
            this.chk_Spet.Name = "chk_Spet";
            this.chk_Spet.Size = new System.Drawing.Size(76, 16);
            this.chk_Spet.TabIndex = 625;
            this.chk_Spet.Text = "规格型号";
            this.chk_Spet.CheckedChanged += new System.EventHandler(this.chk_Spet_CheckedChanged);
            // 
            // FrmStors
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1368, 518);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmStors";
            this.Text = "仓库初始管理";
            this.Load += new System.EventHandler(this.FrmStors_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_GF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LKC)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_wzdm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_CKLB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_WZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JLDW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Spec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CSZ)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gd_Stock)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Spet)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
