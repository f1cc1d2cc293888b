namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class AccpetSheet : Core.Mes.ClientFrameWork.FrmBase
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("工具栏");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UPDATE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UPDATE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.cmb_StorageLB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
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
            this.ultraLabel83 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_YR = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel82 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_PlanR = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel81 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_ylbz = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.date_td = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel80 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel79 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_DZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Cmd_GFCode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.Cmb_CKDM = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.Cmb_wzdm = new Infragistics.Win.UltraWinGrid.UltraCombo();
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
            this.txt_qlsl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_GYMC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_JLDW = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_GGXH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_WZMC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_CKMC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
            this.txt_wz = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_wzmc = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_Spet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_Spet = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_StorageLB)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ckm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wzdm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ylbz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_td)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmd_GFCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_CKDM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_wzdm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Moneny)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_qlsl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GYMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JLDW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GGXH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WZMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CKMC)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txt_wz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Spet)).BeginInit();
            this.SuspendLayout();
            // 
            // cmb_StorageLB
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_StorageLB.Appearance = appearance6;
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
            this.panel1.Size = new System.Drawing.Size(1169, 32);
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
            buttonTool14.SharedProps.Caption = "新增";
            buttonTool14.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool15.SharedProps.Caption = "查询";
            buttonTool15.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool16.SharedProps.Caption = "关闭";
            buttonTool16.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool17.SharedProps.Caption = "导出";
            buttonTool17.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool18.SharedProps.Caption = "修改";
            buttonTool18.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool19.SharedProps.Caption = "删除";
            buttonTool19.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool14,
            buttonTool15,
            buttonTool16,
            buttonTool17,
            buttonTool18,
            buttonTool19});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1169, 26);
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
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1169, 26);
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
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1169, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraGroupBox1
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            this.ultraGroupBox1.Appearance = appearance17;
            this.ultraGroupBox1.Controls.Add(this.txt_Spet);
            this.ultraGroupBox1.Controls.Add(this.chk_Spet);
            this.ultraGroupBox1.Controls.Add(this.txt_wz);
            this.ultraGroupBox1.Controls.Add(this.chk_wzmc);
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
            this.ultraGroupBox1.Size = new System.Drawing.Size(1169, 35);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // txt_ckm
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.txt_ckm.Appearance = appearance7;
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
            this.chk_Time.Text = "发料时间";
            // 
            // dte_EndTime
            // 
            this.dte_EndTime.FlatMode = true;
            this.dte_EndTime.Location = new System.Drawing.Point(245, 6);
            this.dte_EndTime.Name = "dte_EndTime";
            this.dte_EndTime.Size = new System.Drawing.Size(116, 19);
            this.dte_EndTime.TabIndex = 400;
            // 
            // dte_BeginTime
            // 
            this.dte_BeginTime.FlatMode = true;
            this.dte_BeginTime.Location = new System.Drawing.Point(97, 7);
            this.dte_BeginTime.Name = "dte_BeginTime";
            this.dte_BeginTime.Size = new System.Drawing.Size(116, 19);
            this.dte_BeginTime.TabIndex = 399;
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
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            this.txt_wzdm.Appearance = appearance9;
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
            this.chk_AllowFilter.Location = new System.Drawing.Point(1091, 8);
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
            this.Chk_CKLB.Text = "发料仓库";
            this.Chk_CKLB.CheckedChanged += new System.EventHandler(this.Chk_CKLB_CheckedChanged);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(200, 185);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 350);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1169, 168);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 4;
            this.ultraExpandableGroupBox1.Text = "领料单详情";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel83);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_YR);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel82);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_PlanR);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel81);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_ylbz);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.date_td);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel80);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel79);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_DZ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Cmd_GFCode);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Cmb_CKDM);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Cmb_wzdm);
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
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_qlsl);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel29);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_GYMC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel28);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_JLDW);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel15);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_GGXH);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel14);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_WZMC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel8);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_CKMC);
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
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1165, 146);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraLabel83
            // 
            this.ultraLabel83.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel83.Location = new System.Drawing.Point(980, 62);
            this.ultraLabel83.Name = "ultraLabel83";
            this.ultraLabel83.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel83.TabIndex = 481;
            this.ultraLabel83.Text = "领料人";
            // 
            // txt_YR
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            this.txt_YR.Appearance = appearance16;
            this.txt_YR.AutoSize = true;
            this.txt_YR.FlatMode = true;
            this.txt_YR.Location = new System.Drawing.Point(1042, 61);
            this.txt_YR.Multiline = true;
            this.txt_YR.Name = "txt_YR";
            this.txt_YR.Size = new System.Drawing.Size(67, 19);
            this.txt_YR.TabIndex = 480;
            this.txt_YR.Tag = "";
            // 
            // ultraLabel82
            // 
            this.ultraLabel82.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel82.Location = new System.Drawing.Point(980, 34);
            this.ultraLabel82.Name = "ultraLabel82";
            this.ultraLabel82.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel82.TabIndex = 479;
            this.ultraLabel82.Text = "计划人";
            // 
            // txt_PlanR
            // 
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            this.txt_PlanR.Appearance = appearance15;
            this.txt_PlanR.AutoSize = true;
            this.txt_PlanR.FlatMode = true;
            this.txt_PlanR.Location = new System.Drawing.Point(1042, 33);
            this.txt_PlanR.Multiline = true;
            this.txt_PlanR.Name = "txt_PlanR";
            this.txt_PlanR.Size = new System.Drawing.Size(67, 19);
            this.txt_PlanR.TabIndex = 478;
            this.txt_PlanR.Tag = "";
            // 
            // ultraLabel81
            // 
            this.ultraLabel81.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel81.Location = new System.Drawing.Point(980, 8);
            this.ultraLabel81.Name = "ultraLabel81";
            this.ultraLabel81.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel81.TabIndex = 477;
            this.ultraLabel81.Text = "领料班组";
            // 
            // txt_ylbz
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.txt_ylbz.Appearance = appearance3;
            this.txt_ylbz.AutoSize = true;
            this.txt_ylbz.FlatMode = true;
            this.txt_ylbz.Location = new System.Drawing.Point(1042, 5);
            this.txt_ylbz.Multiline = true;
            this.txt_ylbz.Name = "txt_ylbz";
            this.txt_ylbz.Size = new System.Drawing.Size(67, 23);
            this.txt_ylbz.TabIndex = 476;
            this.txt_ylbz.Tag = "";
            // 
            // date_td
            // 
            this.date_td.DateTime = new System.DateTime(2016, 12, 2, 0, 0, 0, 0);
            this.date_td.FlatMode = true;
            this.date_td.Location = new System.Drawing.Point(842, 59);
            this.date_td.Name = "date_td";
            this.date_td.Size = new System.Drawing.Size(116, 19);
            this.date_td.TabIndex = 475;
            this.date_td.Value = new System.DateTime(2016, 12, 2, 0, 0, 0, 0);
            // 
            // ultraLabel80
            // 
            this.ultraLabel80.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel80.Location = new System.Drawing.Point(781, 59);
            this.ultraLabel80.Name = "ultraLabel80";
            this.ultraLabel80.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel80.TabIndex = 474;
            this.ultraLabel80.Text = "填单日期";
            // 
            // ultraLabel79
            // 
            this.ultraLabel79.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel79.Location = new System.Drawing.Point(817, 32);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(40, 24);
            this.ultraLabel79.TabIndex = 473;
            this.ultraLabel79.Text = "单重";
            // 
            // txt_DZ
            // 
            appearance19.BackColor = System.Drawing.Color.LightCyan;
            this.txt_DZ.Appearance = appearance19;
            this.txt_DZ.AutoSize = true;
            this.txt_DZ.FlatMode = true;
            this.txt_DZ.Location = new System.Drawing.Point(857, 27);
            this.txt_DZ.Multiline = true;
            this.txt_DZ.Name = "txt_DZ";
            this.txt_DZ.Size = new System.Drawing.Size(117, 19);
            this.txt_DZ.TabIndex = 472;
            this.txt_DZ.Tag = "";
            // 
            // Cmd_GFCode
            // 
            this.Cmd_GFCode.ButtonsRight.Add(editorButton1);
            this.Cmd_GFCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Cmd_GFCode.DisplayLayout.Appearance = appearance5;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
