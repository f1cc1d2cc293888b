namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    partial class FrmMidAcppetSheetNew
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("工具栏");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UPDATE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZK");
            Infragistics.Win.UltraWinToolbars.ButtonTool Button_Add = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.UltraWinToolbars.ButtonTool Button_Query = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool Button_Close = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool Button_Export = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool Button_Update = new Infragistics.Win.UltraWinToolbars.ButtonTool("UPDATE");
            Infragistics.Win.UltraWinToolbars.ButtonTool Button_Del = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.UltraWinToolbars.ButtonTool Button_ZK = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnSpec = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnMaterial = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnUnits = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNITS");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            this.cmb_StorageLB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txt_Spet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_Spet = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_wz = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_wz = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_ckm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_Time = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dte_EndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dte_BeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.Lab_To = new Infragistics.Win.Misc.UltraLabel();
            this.txt_wzdm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_WZDM = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_CKLB = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraLabel84 = new Infragistics.Win.Misc.UltraLabel();
            this.Cmb_Procure = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel83 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor43 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraComboEditor22 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel82 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraCombo1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel80 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor42 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel81 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel79 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_DZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Cmd_GFCode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel78 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel77 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_CZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel76 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Moneny = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel74 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Price = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel73 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_YSS = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Pactnobh = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_GYMC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_JLDW = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_GGXH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_WZMC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.date_YS = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Remark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel75 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_BH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel2 = new System.Windows.Forms.Panel();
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
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor17 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraComboEditor19 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor36 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor37 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor38 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor39 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraDateTimeEditor1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor40 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraComboEditor20 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor21 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel68 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel69 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor41 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_CKMC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.Cmb_wzdm = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.Cmb_CKDM = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_StorageLB)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Spet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ckm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wzdm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Procure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmd_GFCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Moneny)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pactnobh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GYMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JLDW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GGXH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WZMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_YS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BH)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CKMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_wzdm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_CKDM)).BeginInit();
            this.SuspendLayout();
            // 
            // cmb_StorageLB
            // 
            this.cmb_StorageLB.AutoSize = true;
            this.cmb_StorageLB.Location = new System.Drawing.Point(643, 5);
            this.cmb_StorageLB.Name = "cmb_StorageLB";
            this.cmb_StorageLB.Size = new System.Drawing.Size(139, 21);
            this.cmb_StorageLB.TabIndex = 429;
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
            this.panel1.Size = new System.Drawing.Size(1213, 32);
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
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            buttonTool6.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.ultraToolbarsManager1.ToolbarSettings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            Button_Add.SharedProps.Caption = "新增";
            Button_Add.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            Button_Query.SharedProps.Caption = "查询";
            Button_Query.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            Button_Close.SharedProps.Caption = "关闭";
            Button_Close.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            Button_Export.SharedProps.Caption = "导出";
            Button_Export.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            Button_Update.SharedProps.Caption = "修改";
            Button_Update.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            Button_Del.SharedProps.Caption = "删除";
            Button_Del.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            Button_ZK.SharedProps.Caption = "转库";
            Button_ZK.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Button_Add,
            Button_Query,
            Button_Close,
            Button_Export,
            Button_Update,
            Button_Del,
            Button_ZK});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1213, 24);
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
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1213, 24);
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
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1213, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.txt_Spet);
            this.ultraGroupBox1.Controls.Add(this.chk_Spet);
            this.ultraGroupBox1.Controls.Add(this.txt_wz);
            this.ultraGroupBox1.Controls.Add(this.chk_wz);
            this.ultraGroupBox1.Controls.Add(this.txt_ckm);
            this.ultraGroupBox1.Controls.Add(this.chk_Time);
            this.ultraGroupBox1.Controls.Add(this.dte_EndTime);
            this.ultraGroupBox1.Controls.Add(this.dte_BeginTime);
            this.ultraGroupBox1.Controls.Add(this.Lab_To);
            this.ultraGroupBox1.Controls.Add(this.txt_wzdm);
            this.ultraGroupBox1.Controls.Add(this.Chk_WZDM);
            this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
            this.ultraGroupBox1.Controls.Add(this.Chk_CKLB);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 32);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1213, 35);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // txt_Spet
            // 
            this.txt_Spet.AutoSize = true;
            this.txt_Spet.Enabled = false;
            this.txt_Spet.FlatMode = true;
            this.txt_Spet.Location = new System.Drawing.Point(987, 12);
            this.txt_Spet.Name = "txt_Spet";
            this.txt_Spet.Size = new System.Drawing.Size(96, 19);
            this.txt_Spet.TabIndex = 406;
            this.txt_Spet.Tag = "";
            // 
            // chk_Spet
            // 
            this.chk_Spet.FlatMode = true;
            this.chk_Spet.Location = new System.Drawing.Point(909, 13);
            this.chk_Spet.Name = "chk_Spet";
            this.chk_Spet.Size = new System.Drawing.Size(85, 16);
            this.chk_Spet.TabIndex = 405;
            this.chk_Spet.Text = "规格型号";
            this.chk_Spet.CheckedChanged += new System.EventHandler(this.chk_Spet_CheckedChanged);
            // 
            // txt_wz
            // 
            this.txt_wz.AutoSize = true;
            this.txt_wz.Enabled = false;
            this.txt_wz.FlatMode = true;
            this.txt_wz.Location = new System.Drawing.Point(807, 12);
            this.txt_wz.Name = "txt_wz";
            this.txt_wz.Size = new System.Drawing.Size(96, 19);
            this.txt_wz.TabIndex = 404;
            this.txt_wz.Tag = "";
            // 
            // chk_wz
            // 
            this.chk_wz.FlatMode = true;
            this.chk_wz.Location = new System.Drawing.Point(729, 13);
            this.chk_wz.Name = "chk_wz";
            this.chk_wz.Size = new System.Drawing.Size(85, 16);
            this.chk_wz.TabIndex = 403;
            this.chk_wz.Text = "物资名称";
            this.chk_wz.CheckedChanged += new System.EventHandler(this.chk_wz_CheckedChanged);
            // 
            // txt_ckm
            // 
            this.txt_ckm.AutoSize = true;
            this.txt_ckm.Enabled = false;
            this.txt_ckm.FlatMode = true;
            this.txt_ckm.Location = new System.Drawing.Point(447, 9);
            this.txt_ckm.Name = "txt_ckm";
            this.txt_ckm.Size = new System.Drawing.Size(96, 19);
            this.txt_ckm.TabIndex = 402;
            this.txt_ckm.Tag = "";
            // 
            // chk_Time
            // 
            this.chk_Time.Checked = true;
            this.chk_Time.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Time.Location = new System.Drawing.Point(6, 6);
            this.chk_Time.Name = "chk_Time";
            this.chk_Time.Size = new System.Drawing.Size(84, 22);
            this.chk_Time.TabIndex = 401;
            this.chk_Time.Text = "验收时间";
            // 
            // dte_EndTime
            // 
            this.dte_EndTime.DateTime = new System.DateTime(2023, 7, 26, 0, 0, 0, 0);
            this.dte_EndTime.FlatMode = true;
            this.dte_EndTime.Location = new System.Drawing.Point(245, 6);
            this.dte_EndTime.Name = "dte_EndTime";
            this.dte_EndTime.Size = new System.Drawing.Size(116, 19);
            this.dte_EndTime.TabIndex = 400;
            this.dte_EndTime.Value = new System.DateTime(2023, 7, 26, 0, 0, 0, 0);
            // 
            // dte_BeginTime
            // 
            this.dte_BeginTime.DateTime = new System.DateTime(2023, 7, 26, 0, 0, 0, 0);
            this.dte_BeginTime.FlatMode = true;
            this.dte_BeginTime.Location = new System.Drawing.Point(97, 7);
            this.dte_BeginTime.Name = "dte_BeginTime";
            this.dte_BeginTime.Size = new System.Drawing.Size(116, 19);
            this.dte_BeginTime.TabIndex = 399;
            this.dte_BeginTime.Value = new System.DateTime(2023, 7, 26, 0, 0, 0, 0);
            // 
            // Lab_To
            // 
            this.Lab_To.FlatMode = true;
            this.Lab_To.Location = new System.Drawing.Point(219, 8);
            this.Lab_To.Name = "Lab_To";
            this.Lab_To.Size = new System.Drawing.Size(17, 16);
            this.Lab_To.TabIndex = 398;
            this.Lab_To.Text = "到";
            // 
            // txt_wzdm
            // 
            this.txt_wzdm.AutoSize = true;
            this.txt_wzdm.Enabled = false;
            this.txt_wzdm.FlatMode = true;
            this.txt_wzdm.Location = new System.Drawing.Point(627, 10);
            this.txt_wzdm.Name = "txt_wzdm";
            this.txt_wzdm.Size = new System.Drawing.Size(96, 19);
            this.txt_wzdm.TabIndex = 395;
            this.txt_wzdm.Tag = "";
            // 
            // Chk_WZDM
            // 
            this.Chk_WZDM.FlatMode = true;
            this.Chk_WZDM.Location = new System.Drawing.Point(549, 11);
            this.Chk_WZDM.Name = "Chk_WZDM";
            this.Chk_WZDM.Size = new System.Drawing.Size(85, 16);
            this.Chk_WZDM.TabIndex = 394;
            this.Chk_WZDM.Text = "物资代码";
            this.Chk_WZDM.CheckedChanged += new System.EventHandler(this.Chk_WZDM_CheckedChanged);
            // 
            // chk_AllowFilter
            // 
            this.chk_AllowFilter.Location = new System.Drawing.Point(1120, 9);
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
            this.Chk_CKLB.Location = new System.Drawing.Point(369, 8);
            this.Chk_CKLB.Name = "Chk_CKLB";
            this.Chk_CKLB.Size = new System.Drawing.Size(75, 17);
            this.Chk_CKLB.TabIndex = 112;
            this.Chk_CKLB.Text = "仓库名称";
            this.Chk_CKLB.CheckedChanged += new System.EventHandler(this.Chk_CKLB_CheckedChanged);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(200, 185);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 350);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1213, 168);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 4;
            this.ultraExpandableGroupBox1.Text = "验收单详情";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Cmb_CKDM);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Cmb_wzdm);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_CKMC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel84);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Cmb_Procure);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel83);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextEditor43);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraComboEditor22);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel82);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraCombo1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel80);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextEditor42);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel81);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel79);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_DZ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Cmd_GFCode);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel78);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel77);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_CZ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel76);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Moneny);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel74);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Price);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel73);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_YSS);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel72);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Pactnobh);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel29);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_GYMC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel28);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_JLDW);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel15);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_GGXH);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel14);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_WZMC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel8);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.date_YS);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel7);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Remark);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel75);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_StorageLB);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel71);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel4);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_BH);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1209, 146);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraLabel84
            // 
            this.ultraLabel84.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel84.Location = new System.Drawing.Point(949, 56);
            this.ultraLabel84.Name = "ultraLabel84";
            this.ultraLabel84.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel84.TabIndex = 484;
            this.ultraLabel84.Text = "采购方式";
            // 
            // Cmb_Procure
            // 
            this.Cmb_Procure.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            columnCode.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            columnCode.Header.Caption = " 物资代码";
            columnCode.Header.VisiblePosition = 0;
            columnCode.RowLayoutColumnInfo.OriginX = 0;
            columnCode.RowLayoutColumnInfo.OriginY = 0;
            columnCode.RowLayoutColumnInfo.SpanX = 1;
            columnCode.RowLayoutColumnInfo.SpanY = 1;
            columnName.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            columnName.Header.Caption = "物资名称";
            columnName.Header.VisiblePosition = 1;
            columnName.RowLayoutColumnInfo.OriginX = 2;
            columnName.RowLayoutColumnInfo.OriginY = 0;
            columnName.RowLayoutColumnInfo.SpanX = 1;
            columnName.RowLayoutColumnInfo.SpanY = 1;
            columnSpec.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            columnSpec.Header.Caption = "规格型号";
            columnSpec.Header.VisiblePosition = 2;
            columnSpec.RowLayoutColumnInfo.OriginX = 4;
            columnSpec.RowLayoutColumnInfo.OriginY = 0;
            columnSpec.RowLayoutColumnInfo.SpanX = 1;
            columnSpec.RowLayoutColumnInfo.SpanY = 1;
            columnMaterial.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            columnMaterial.Header.Caption = "材质";
            columnMaterial.Header.VisiblePosition = 3;
            columnMaterial.RowLayoutColumnInfo.OriginX = 6;
            columnMaterial.RowLayoutColumnInfo.OriginY = 0;
            columnMaterial.RowLayoutColumnInfo.SpanX = 1;
            columnMaterial.RowLayoutColumnInfo.SpanY = 1;
            columnUnits.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            columnUnits.Header.Caption = "计量单位";
            columnUnits.Header.VisiblePosition = 4;
            columnUnits.RowLayoutColumnInfo.OriginX = 8;
            columnUnits.RowLayoutColumnInfo.OriginY = 0;
            columnUnits.RowLayoutColumnInfo.SpanX = 1;
            columnUnits.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            columnCode,
            columnName,
            columnSpec,
            columnMaterial,
            columnUnits});
            ultraGridBand1.UseRowLayout = true;
            this.Cmb_Procure.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.Cmb_Procure.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_Procure.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.Cmb_Procure.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_Procure.DisplayLayout.MaxColScrollRegions = 1;
            this.Cmb_Procure.DisplayLayout.MaxRowScrollRegions = 1;
            this.Cmb_Procure.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Cmb_Procure.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Cmb_Procure.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.Cmb_Procure.DisplayLayout.Override.CellPadding = 0;
            this.Cmb_Procure.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.Cmb_Procure.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.Cmb_Procure.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.Cmb_Procure.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.Cmb_Procure.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.Cmb_Procure.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.Cmb_Procure.DisplayMember = "";
            this.Cmb_Procure.Location = new System.Drawing.Point(1011, 52);
            this.Cmb_Procure.Name = "Cmb_Procure";
            this.Cmb_Procure.Size = new System.Drawing.Size(130, 21);
            this.Cmb_Procure.TabIndex = 483;
            this.Cmb_Procure.ValueMember = "";
            // 
            // ultraLabel83
            // 
            this.ultraLabel83.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel83.Location = new System.Drawing.Point(625, 58);
            this.ultraLabel83.Name = "ultraLabel83";
            this.ultraLabel83.Size = new System.Drawing.Size(55, 19);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
