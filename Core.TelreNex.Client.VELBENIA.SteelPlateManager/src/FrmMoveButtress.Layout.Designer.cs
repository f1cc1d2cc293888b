namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    public partial class FrmMoveButtress : Core.Mes.ClientFrameWork.FrmBase
    {
        /// <summary>
        /// 设计器必需的变量。
        /// </summary>
        private System.ComponentModel.IContainer components=null;


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("工具栏");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MoveButtress");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QueryButtress");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportButtressInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PRINT_LOG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PRINT_MARK");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MoveButtress");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QueryButtress");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportButtressInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PRINT_LOG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PRINT_MARK");
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KCJ_STORAGEBUTTRESSLIST", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Gd_ProductLine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTLINE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROLLNUMBER");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOTHERBOARDNUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Gd_BILLETID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILLETID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETERMINANTCARDNUMBER");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPET");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THEORYWEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETERMINANTRESULT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLANNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PACTNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDERNO");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLY");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIDTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LENGTH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FACEQUALITY");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUGREASON");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLIPTYPEPROCESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOURCEID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CONDOLENUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CONDOLELAYER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESSLAYER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOGICALLAYER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AREA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HANDREMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Gd_CREATTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YPLANNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YORDERNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SENDBEGINDATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ATTESTATIONORGAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDERBUYER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCT_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SIGNCOLOR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETECTMARBOOKIN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZHPDBH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETERMINANTREASON");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUSINESS_CATEGORY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUYERNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATIONNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YPH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPLY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OWIDTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLENGTH");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Count, null, "BILLETID", 3, true, "KCJ_STORAGEBUTTRESSLIST", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null, -1, false);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridColumnSummarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "THEORYWEIGHT", 6, true, "KCJ_STORAGEBUTTRESSLIST", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null, -1, false);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.chk_SendType = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txt_PrintNum = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_PrintMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.btn_ClearFilter = new Infragistics.Win.Misc.UltraButton();
            this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmb_ProductLine = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chk_LineAndSteel = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_RollNOEnd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_RollNOBegin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_RollTop = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_RollNum = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_CD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txt_KD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txt_HD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.chk_Spet = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_Condole = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_Condole = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmb_SteelType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmb_Area = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.chk_Area = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmb_Buttress = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.Chk_Buttress = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_PlanNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_PlanNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_PactNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_PactNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.txt_XDH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_YDH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_Replace = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_Add = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_HandleMan = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.Dte_AjustTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_BZ = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_BC = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_NewArea = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_XDHDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_YDHDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_XH = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_YY = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lab_Weight = new System.Windows.Forms.Label();
            this.txt_XH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_NewButtress = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_OldButtress = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gd_StroageButtress = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ds_StorageButtress = new System.Data.DataSet();
            this.dataTable2 = new System.Data.DataTable();
            this.dataColumn24 = new System.Data.DataColumn();
            this.dataColumn25 = new System.Data.DataColumn();
            this.dataColumn26 = new System.Data.DataColumn();
            this.dataColumn23 = new System.Data.DataColumn();
            this.dataColumn36 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn33 = new System.Data.DataColumn();
            this.dataColumn37 = new System.Data.DataColumn();
            this.dataColumn28 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn27 = new System.Data.DataColumn();
            this.dataColumn29 = new System.Data.DataColumn();
            this.dataColumn30 = new System.Data.DataColumn();
            this.dataColumn31 = new System.Data.DataColumn();
            this.dataColumn32 = new System.Data.DataColumn();
            this.dataColumn34 = new System.Data.DataColumn();
            this.dataColumn35 = new System.Data.DataColumn();
            this.dataColumn42 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataColumn19 = new System.Data.DataColumn();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataColumn17 = new System.Data.DataColumn();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataColumn20 = new System.Data.DataColumn();
            this.dataColumn21 = new System.Data.DataColumn();
            this.dataColumn22 = new System.Data.DataColumn();
            this.dataColumn38 = new System.Data.DataColumn();
            this.dataColumn39 = new System.Data.DataColumn();
            this.dataColumn40 = new System.Data.DataColumn();
            this.dataColumn41 = new System.Data.DataColumn();
            this.dataColumn43 = new System.Data.DataColumn();
            this.dataColumn44 = new System.Data.DataColumn();
            this.dataColumn45 = new System.Data.DataColumn();
            this.dataColumn46 = new System.Data.DataColumn();
            this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PrintNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PrintMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ProductLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Condole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_SteelType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Area)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buttress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PactNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_XDH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YDH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HandleMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_AjustTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_NewArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_XDHDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YDHDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_XH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_NewButtress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_OldButtress)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gd_StroageButtress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_StorageButtress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
            this.SuspendLayout();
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
            this.panel1.Size = new System.Drawing.Size(992, 32);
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
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2000;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "工具栏";
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            buttonTool6.InstanceProps.IsFirstInGroup = true;
            buttonTool7.InstanceProps.IsFirstInGroup = true;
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
            buttonTool14.SharedProps.Caption = "调整";
            buttonTool14.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool15.SharedProps.Caption = "查询";
            buttonTool15.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool16.SharedProps.Caption = "关闭";
            buttonTool16.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool17.SharedProps.Caption = "导出";
            buttonTool17.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool18.SharedProps.Caption = "打印台帐";
            buttonTool18.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool19.SharedProps.Caption = "打印标签";
            buttonTool19.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool20.SharedProps.Caption = "打印唛头号";
            buttonTool20.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool14,
            buttonTool15,
            buttonTool16,
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(992, 24);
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
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(992, 24);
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
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(992, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.chk_SendType);
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBox2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.btn_ClearFilter);
            this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
            this.ultraGroupBox1.Controls.Add(this.cmb_ProductLine);
            this.ultraGroupBox1.Controls.Add(this.chk_LineAndSteel);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.txt_RollNOEnd);
            this.ultraGroupBox1.Controls.Add(this.txt_RollNOBegin);
            this.ultraGroupBox1.Controls.Add(this.txt_RollTop);
            this.ultraGroupBox1.Controls.Add(this.chk_RollNum);
            this.ultraGroupBox1.Controls.Add(this.txt_CD);
            this.ultraGroupBox1.Controls.Add(this.txt_KD);
            this.ultraGroupBox1.Controls.Add(this.txt_HD);
            this.ultraGroupBox1.Controls.Add(this.chk_Spet);
            this.ultraGroupBox1.Controls.Add(this.txt_Condole);
            this.ultraGroupBox1.Controls.Add(this.chk_Condole);
            this.ultraGroupBox1.Controls.Add(this.cmb_SteelType);
            this.ultraGroupBox1.Controls.Add(this.cmb_Area);
            this.ultraGroupBox1.Controls.Add(this.chk_Area);
            this.ultraGroupBox1.Controls.Add(this.cmb_Buttress);
            this.ultraGroupBox1.Controls.Add(this.Chk_Buttress);
            this.ultraGroupBox1.Controls.Add(this.txt_PlanNO);
            this.ultraGroupBox1.Controls.Add(this.Chk_PlanNO);
            this.ultraGroupBox1.Controls.Add(this.txt_PactNO);
            this.ultraGroupBox1.Controls.Add(this.Chk_PactNO);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 32);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(992, 80);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // chk_SendType
            // 
            this.chk_SendType.Location = new System.Drawing.Point(576, 60);
            this.chk_SendType.Name = "chk_SendType";
            this.chk_SendType.Size = new System.Drawing.Size(72, 20);
            this.chk_SendType.TabIndex = 155;
            this.chk_SendType.TabStop = false;
            this.chk_SendType.Text = "已发运";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.txt_PrintNum);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox2.Controls.Add(this.txt_PrintMark);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraGroupBox2.Location = new System.Drawing.Point(653, 2);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(336, 75);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 154;
            this.ultraGroupBox2.Text = "唛头号打印信息";
            // 
            // txt_PrintNum
            // 
            this.txt_PrintNum.FlatMode = true;
            this.txt_PrintNum.Location = new System.Drawing.Point(56, 46);
            this.txt_PrintNum.MaskInput = "nnnnn";
            this.txt_PrintNum.MaxValue = 99999;
            this.txt_PrintNum.MinValue = -1;
            this.txt_PrintNum.Name = "txt_PrintNum";
            this.txt_PrintNum.PromptChar = ' ';
            this.txt_PrintNum.Size = new System.Drawing.Size(64, 19);
            this.txt_PrintNum.TabIndex = 130;
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(8, 48);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel13.TabIndex = 129;
            this.ultraLabel13.Text = "打印量";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(8, 24);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel12.TabIndex = 128;
            this.ultraLabel12.Text = "唛头号";
            // 
            // txt_PrintMark
            // 
            this.txt_PrintMark.AutoSize = true;
            this.txt_PrintMark.FlatMode = true;
            this.txt_PrintMark.Location = new System.Drawing.Point(56, 21);
            this.txt_PrintMark.MaxLength = 9999;
            this.txt_PrintMark.Name = "txt_PrintMark";
            this.txt_PrintMark.Size = new System.Drawing.Size(272, 19);
            this.txt_PrintMark.TabIndex = 127;
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(203, 60);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(29, 16);
            this.ultraLabel11.TabIndex = 153;
            this.ultraLabel11.Text = "牌号";
            // 
            // btn_ClearFilter
            // 
            this.btn_ClearFilter.Location = new System.Drawing.Point(576, 32);
            this.btn_ClearFilter.Name = "btn_ClearFilter";
            this.btn_ClearFilter.Size = new System.Drawing.Size(64, 26);
            this.btn_ClearFilter.TabIndex = 152;
            this.btn_ClearFilter.Text = "清除过滤";
            this.btn_ClearFilter.Click += new System.EventHandler(this.btn_ClearFilter_Click);
            // 
            // chk_AllowFilter
            // 
            this.chk_AllowFilter.Location = new System.Drawing.Point(576, 8);
            this.chk_AllowFilter.Name = "chk_AllowFilter";
            this.chk_AllowFilter.Size = new System.Drawing.Size(72, 20);
            this.chk_AllowFilter.TabIndex = 130;
            this.chk_AllowFilter.TabStop = false;
            this.chk_AllowFilter.Text = "允许过滤";
            this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
            // 
            // cmb_ProductLine
            // 
            this.cmb_ProductLine.AutoSize = true;
            this.cmb_ProductLine.Enabled = false;
            valueListItem1.DataValue = "4001HB1";
            valueListItem1.DisplayText = "厚板线";
            valueListItem2.DataValue = "4001ZB1";
            valueListItem2.DisplayText = "中板线";
            this.cmb_ProductLine.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cmb_ProductLine.Location = new System.Drawing.Point(232, 32);
            this.cmb_ProductLine.Name = "cmb_ProductLine";
            this.cmb_ProductLine.Size = new System.Drawing.Size(96, 21);
            this.cmb_ProductLine.TabIndex = 129;
            this.cmb_ProductLine.TabStop = false;
            this.cmb_ProductLine.ValueChanged += new System.EventHandler(this.cmb_ProductLine_ValueChanged);
            // 
            // chk_LineAndSteel
            // 
            this.chk_LineAndSteel.FlatMode = true;
            this.chk_LineAndSteel.Location = new System.Drawing.Point(184, 36);
            this.chk_LineAndSteel.Name = "chk_LineAndSteel";
            this.chk_LineAndSteel.Size = new System.Drawing.Size(48, 16);
            this.chk_LineAndSteel.TabIndex = 127;
            this.chk_LineAndSteel.Text = "产线";
            this.chk_LineAndSteel.CheckedChanged += new System.EventHandler(this.chk_LineAndSteel_CheckedChanged);
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(491, 59);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel10.TabIndex = 126;
            this.ultraLabel10.Text = "至";
            // 
            // txt_RollNOEnd
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            this.txt_RollNOEnd.Appearance = appearance1;
            this.txt_RollNOEnd.AutoSize = true;
            this.txt_RollNOEnd.Enabled = false;
            this.txt_RollNOEnd.FlatMode = true;
            this.txt_RollNOEnd.Location = new System.Drawing.Point(512, 56);
            this.txt_RollNOEnd.MaxLength = 5;
            this.txt_RollNOEnd.Name = "txt_RollNOEnd";
            this.txt_RollNOEnd.Size = new System.Drawing.Size(56, 19);
            this.txt_RollNOEnd.TabIndex = 125;
            // 
            // txt_RollNOBegin
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            this.txt_RollNOBegin.Appearance = appearance2;
            this.txt_RollNOBegin.AutoSize = true;
            this.txt_RollNOBegin.Enabled = false;
            this.txt_RollNOBegin.FlatMode = true;
            this.txt_RollNOBegin.Location = new System.Drawing.Point(432, 56);
            this.txt_RollNOBegin.MaxLength = 5;
            this.txt_RollNOBegin.Name = "txt_RollNOBegin";
            this.txt_RollNOBegin.Size = new System.Drawing.Size(56, 19);
            this.txt_RollNOBegin.TabIndex = 124;
            // 
            // txt_RollTop
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.txt_RollTop.Appearance = appearance3;
            this.txt_RollTop.AutoSize = true;
            this.txt_RollTop.Enabled = false;
            this.txt_RollTop.FlatMode = true;
            this.txt_RollTop.Location = new System.Drawing.Point(400, 56);
            this.txt_RollTop.Name = "txt_RollTop";
            this.txt_RollTop.Size = new System.Drawing.Size(32, 19);
            this.txt_RollTop.TabIndex = 123;
            // 
            // chk_RollNum
            // 
            this.chk_RollNum.FlatMode = true;
            this.chk_RollNum.Location = new System.Drawing.Point(336, 60);
            this.chk_RollNum.Name = "chk_RollNum";
            this.chk_RollNum.Size = new System.Drawing.Size(60, 16);
            this.chk_RollNum.TabIndex = 122;
            this.chk_RollNum.Text = "轧批号";
            this.chk_RollNum.CheckedChanged += new System.EventHandler(this.Chk_RollNum_CheckedChanged);
            // 
            // txt_CD
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            this.txt_CD.Appearance = appearance4;
            this.txt_CD.Enabled = false;
            this.txt_CD.FlatMode = true;
            this.txt_CD.Location = new System.Drawing.Point(489, 32);
            this.txt_CD.MaskInput = "nnnnn";
            this.txt_CD.MaxValue = 99999;
            this.txt_CD.MinValue = -1;
            this.txt_CD.Name = "txt_CD";
            this.txt_CD.PromptChar = ' ';
            this.txt_CD.Size = new System.Drawing.Size(79, 19);
            this.txt_CD.TabIndex = 121;
            // 
            // txt_KD
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            this.txt_KD.Appearance = appearance5;
            this.txt_KD.Enabled = false;
            this.txt_KD.FlatMode = true;
            this.txt_KD.Location = new System.Drawing.Point(443, 32);
            this.txt_KD.MaskInput = "nnnn";
            this.txt_KD.MaxValue = 9999;
            this.txt_KD.MinValue = -1;
            this.txt_KD.Name = "txt_KD";
            this.txt_KD.PromptChar = ' ';
            this.txt_KD.Size = new System.Drawing.Size(46, 19);
            this.txt_KD.TabIndex = 120;
            // 
            // txt_HD
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            this.txt_HD.Appearance = appearance6;
            this.txt_HD.Enabled = false;
            this.txt_HD.FlatMode = true;
            this.txt_HD.Location = new System.Drawing.Point(397, 32);
            this.txt_HD.MaskInput = "nnn.nnn";
            this.txt_HD.MaxValue = 999.999D;
            this.txt_HD.MinValue = -1;
            this.txt_HD.Name = "txt_HD";
            this.txt_HD.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_HD.PromptChar = ' ';
            this.txt_HD.Size = new System.Drawing.Size(46, 19);
            this.txt_HD.TabIndex = 119;
            // 
            // chk_Spet
            // 
            this.chk_Spet.FlatMode = true;
            this.chk_Spet.Location = new System.Drawing.Point(336, 35);
            this.chk_Spet.Name = "chk_Spet";
            this.chk_Spet.Size = new System.Drawing.Size(60, 16);
            this.chk_Spet.TabIndex = 118;
            this.chk_Spet.Text = "厚宽长";
            this.chk_Spet.CheckedChanged += new System.EventHandler(this.chk_Spet_CheckedChanged);
            // 
            // txt_Condole
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Condole.Appearance = appearance7;
            this.txt_Condole.AutoSize = true;
            this.txt_Condole.Enabled = false;
            this.txt_Condole.FlatMode = true;
            this.txt_Condole.Location = new System.Drawing.Point(397, 8);
            this.txt_Condole.Name = "txt_Condole";
            this.txt_Condole.Size = new System.Drawing.Size(171, 19);
            this.txt_Condole.TabIndex = 117;
            this.txt_Condole.Tag = "";
            // 
            // chk_Condole
            // 
            this.chk_Condole.FlatMode = true;
            this.chk_Condole.Location = new System.Drawing.Point(336, 10);
            this.chk_Condole.Name = "chk_Condole";
            this.chk_Condole.Size = new System.Drawing.Size(50, 16);
            this.chk_Condole.TabIndex = 116;
            this.chk_Condole.Text = "吊号";
            this.chk_Condole.CheckedChanged += new System.EventHandler(this.chk_Condole_CheckedChanged);
            // 
            // cmb_SteelType
            // 
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_SteelType.Appearance = appearance8;
            this.cmb_SteelType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_SteelType.DisplayMember = "";
            this.cmb_SteelType.Enabled = false;
            this.cmb_SteelType.FlatMode = true;
            this.cmb_SteelType.Location = new System.Drawing.Point(232, 56);
            this.cmb_SteelType.Name = "cmb_SteelType";
            this.cmb_SteelType.Size = new System.Drawing.Size(96, 19);
            this.cmb_SteelType.TabIndex = 115;
            this.cmb_SteelType.Tag = "";
            this.cmb_SteelType.ValueMember = "";
            // 
            // cmb_Area
            // 
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_Area.Appearance = appearance9;
            this.cmb_Area.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_Area.DisplayMember = "";
            this.cmb_Area.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_Area.Enabled = false;
            this.cmb_Area.FlatMode = true;
            this.cmb_Area.Location = new System.Drawing.Point(80, 56);
            this.cmb_Area.Name = "cmb_Area";
            this.cmb_Area.Size = new System.Drawing.Size(96, 19);
            this.cmb_Area.TabIndex = 113;
            this.cmb_Area.Tag = "";
            this.cmb_Area.ValueMember = "";
            // 
            // chk_Area
            // 
            this.chk_Area.FlatMode = true;
            this.chk_Area.Location = new System.Drawing.Point(16, 56);
            this.chk_Area.Name = "chk_Area";
            this.chk_Area.Size = new System.Drawing.Size(50, 16);
            this.chk_Area.TabIndex = 112;
            this.chk_Area.Text = "区域";
            this.chk_Area.CheckedChanged += new System.EventHandler(this.chk_Area_CheckedChanged);
            // 
            // cmb_Buttress
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_Buttress.Appearance = appearance10;
            this.cmb_Buttress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_Buttress.DisplayMember = "";
            this.cmb_Buttress.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_Buttress.Enabled = false;
            this.cmb_Buttress.FlatMode = true;
            this.cmb_Buttress.Location = new System.Drawing.Point(232, 8);
            this.cmb_Buttress.Name = "cmb_Buttress";
            this.cmb_Buttress.Size = new System.Drawing.Size(96, 19);
            this.cmb_Buttress.TabIndex = 111;
            this.cmb_Buttress.Tag = "";
            this.cmb_Buttress.ValueMember = "";
            // 
            // Chk_Buttress
            // 
            this.Chk_Buttress.FlatMode = true;
            this.Chk_Buttress.Location = new System.Drawing.Point(184, 12);
            this.Chk_Buttress.Name = "Chk_Buttress";
            this.Chk_Buttress.Size = new System.Drawing.Size(50, 16);
            this.Chk_Buttress.TabIndex = 110;
            this.Chk_Buttress.Text = "垛位";
            this.Chk_Buttress.CheckedChanged += new System.EventHandler(this.Chk_Buttress_CheckedChanged);
            // 
            // txt_PlanNO
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            this.txt_PlanNO.Appearance = appearance11;
            this.txt_PlanNO.AutoSize = true;
            this.txt_PlanNO.Enabled = false;
            this.txt_PlanNO.FlatMode = true;
            this.txt_PlanNO.Location = new System.Drawing.Point(80, 32);
            this.txt_PlanNO.Name = "txt_PlanNO";
            this.txt_PlanNO.Size = new System.Drawing.Size(96, 19);
            this.txt_PlanNO.TabIndex = 109;
            this.txt_PlanNO.Tag = "";
            // 
            // Chk_PlanNO
            // 
            this.Chk_PlanNO.FlatMode = true;
            this.Chk_PlanNO.Location = new System.Drawing.Point(16, 32);
            this.Chk_PlanNO.Name = "Chk_PlanNO";
            this.Chk_PlanNO.Size = new System.Drawing.Size(60, 16);
            this.Chk_PlanNO.TabIndex = 108;
            this.Chk_PlanNO.Text = "计划号";
            this.Chk_PlanNO.CheckedChanged += new System.EventHandler(this.Chk_PlanNO_CheckedChanged);
            // 
            // txt_PactNO
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            this.txt_PactNO.Appearance = appearance12;
            this.txt_PactNO.AutoSize = true;
            this.txt_PactNO.Enabled = false;
            this.txt_PactNO.FlatMode = true;
            this.txt_PactNO.Location = new System.Drawing.Point(80, 8);
            this.txt_PactNO.Name = "txt_PactNO";
            this.txt_PactNO.Size = new System.Drawing.Size(96, 19);
            this.txt_PactNO.TabIndex = 107;
            this.txt_PactNO.Tag = "";
            // 
            // Chk_PactNO
            // 
            this.Chk_PactNO.FlatMode = true;
            this.Chk_PactNO.Location = new System.Drawing.Point(16, 8);
            this.Chk_PactNO.Name = "Chk_PactNO";
            this.Chk_PactNO.Size = new System.Drawing.Size(60, 16);
            this.Chk_PactNO.TabIndex = 106;
            this.Chk_PactNO.Text = "合同号";
            this.Chk_PactNO.CheckedChanged += new System.EventHandler(this.Chk_PactNO_CheckedChanged);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(992, 128);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 390);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(992, 128);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 4;
            this.ultraExpandableGroupBox1.Text = "垛位/吊号管理";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_XDH);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_YDH);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Chk_Replace);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Chk_Add);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_HandleMan);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel9);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Dte_AjustTime);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel8);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_BZ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel6);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_BC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel7);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_NewArea);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel5);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_XDHDate);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_YDHDate);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.chk_XH);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_YY);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lab_Weight);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_XH);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel4);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel3);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_NewButtress);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_OldButtress);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(988, 106);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // txt_XDH
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            this.txt_XDH.Appearance = appearance13;
            this.txt_XDH.AutoSize = true;
            this.txt_XDH.FlatMode = true;
            this.txt_XDH.Location = new System.Drawing.Point(469, 32);
            this.txt_XDH.Name = "txt_XDH";
            this.txt_XDH.Size = new System.Drawing.Size(75, 19);
            this.txt_XDH.TabIndex = 8;
            this.txt_XDH.Tag = "";
            this.txt_XDH.Enter += new System.EventHandler(this.txt_YDH_Enter);
            this.txt_XDH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_YDH_KeyDown);
            // 
            // txt_YDH
            // 
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            this.txt_YDH.Appearance = appearance14;
            this.txt_YDH.AutoSize = true;
            this.txt_YDH.FlatMode = true;
            this.txt_YDH.Location = new System.Drawing.Point(272, 8);
            this.txt_YDH.Name = "txt_YDH";
            this.txt_YDH.Size = new System.Drawing.Size(64, 19);
            this.txt_YDH.TabIndex = 3;
            this.txt_YDH.Tag = "";
            this.txt_YDH.Enter += new System.EventHandler(this.txt_YDH_Enter);
            this.txt_YDH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_YDH_KeyDown);
            // 
            // Chk_Replace
            // 
            this.Chk_Replace.BackColor = System.Drawing.Color.Transparent;
            this.Chk_Replace.FlatMode = true;
            this.Chk_Replace.Location = new System.Drawing.Point(536, 80);
            this.Chk_Replace.Name = "Chk_Replace";
            this.Chk_Replace.Size = new System.Drawing.Size(48, 16);
            this.Chk_Replace.TabIndex = 15;
            this.Chk_Replace.Text = "替换";
            // 
            // Chk_Add
            // 
            this.Chk_Add.BackColor = System.Drawing.Color.Transparent;
            this.Chk_Add.Checked = true;
            this.Chk_Add.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk_Add.FlatMode = true;
            this.Chk_Add.Location = new System.Drawing.Point(488, 80);
            this.Chk_Add.Name = "Chk_Add";
            this.Chk_Add.Size = new System.Drawing.Size(48, 16);
            this.Chk_Add.TabIndex = 14;
            this.Chk_Add.Text = "追加";
            // 
            // txt_HandleMan
            // 
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            this.txt_HandleMan.Appearance = appearance15;
            this.txt_HandleMan.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_HandleMan.DisplayMember = "";
            this.txt_HandleMan.FlatMode = true;
            this.txt_HandleMan.Location = new System.Drawing.Point(64, 80);
            this.txt_HandleMan.Name = "txt_HandleMan";
            this.txt_HandleMan.Size = new System.Drawing.Size(106, 19);
            this.txt_HandleMan.TabIndex = 12;
            this.txt_HandleMan.Tag = "";
            this.txt_HandleMan.ValueMember = "";
            this.txt_HandleMan.ValueChanged += new System.EventHandler(this.txt_HandleMan_ValueChanged);
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel9.Location = new System.Drawing.Point(16, 83);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel9.TabIndex = 366;
            this.ultraLabel9.Text = "转堆人";
            // 
            // Dte_AjustTime
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            this.Dte_AjustTime.Appearance = appearance16;
            this.Dte_AjustTime.DateTime = new System.DateTime(2013, 11, 2, 0, 0, 0, 0);
            this.Dte_AjustTime.Enabled = false;
            this.Dte_AjustTime.FlatMode = true;
            this.Dte_AjustTime.Location = new System.Drawing.Point(392, 56);
            this.Dte_AjustTime.MaskInput = "{date} {time}";
            this.Dte_AjustTime.Name = "Dte_AjustTime";
            this.Dte_AjustTime.ReadOnly = true;
            this.Dte_AjustTime.Size = new System.Drawing.Size(152, 19);
            this.Dte_AjustTime.TabIndex = 11;
            this.Dte_AjustTime.Value = new System.DateTime(2013, 11, 2, 0, 0, 0, 0);
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel8.Location = new System.Drawing.Point(360, 58);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(29, 16);
            this.ultraLabel8.TabIndex = 365;
            this.ultraLabel8.Text = "时间";
            // 
            // cmb_BZ
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_BZ.Appearance = appearance17;
            this.cmb_BZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_BZ.DisplayMember = "";
            this.cmb_BZ.FlatMode = true;
            this.cmb_BZ.Location = new System.Drawing.Point(224, 56);
            this.cmb_BZ.Name = "cmb_BZ";
            this.cmb_BZ.Size = new System.Drawing.Size(112, 19);
            this.cmb_BZ.TabIndex = 10;
            this.cmb_BZ.Tag = "";
            this.cmb_BZ.ValueMember = "";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Location = new System.Drawing.Point(192, 58);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(29, 16);
            this.ultraLabel6.TabIndex = 364;
            this.ultraLabel6.Text = "班组";
            // 
            // cmb_BC
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_BC.Appearance = appearance18;
            this.cmb_BC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_BC.DisplayMember = "";
            this.cmb_BC.FlatMode = true;
            this.cmb_BC.Location = new System.Drawing.Point(64, 56);
            this.cmb_BC.Name = "cmb_BC";
            this.cmb_BC.Size = new System.Drawing.Size(106, 19);
            this.cmb_BC.TabIndex = 9;
            this.cmb_BC.Tag = "";
            this.cmb_BC.ValueMember = "";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Location = new System.Drawing.Point(32, 58);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(29, 16);
            this.ultraLabel7.TabIndex = 363;
            this.ultraLabel7.Text = "班次";
            // 
            // cmb_NewArea
            // 
            appearance19.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_NewArea.Appearance = appearance19;
            this.cmb_NewArea.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_NewArea.DisplayMember = "";
            this.cmb_NewArea.FlatMode = true;
            this.cmb_NewArea.Location = new System.Drawing.Point(64, 32);
            this.cmb_NewArea.Name = "cmb_NewArea";
            this.cmb_NewArea.Size = new System.Drawing.Size(106, 19);
            this.cmb_NewArea.TabIndex = 5;
            this.cmb_NewArea.Tag = "";
            this.cmb_NewArea.ValueMember = "";
            this.cmb_NewArea.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_YDH_KeyDown);
            this.cmb_NewArea.Enter += new System.EventHandler(this.txt_YDH_Enter);
            this.cmb_NewArea.ValueChanged += new System.EventHandler(this.cmb_NewArea_ValueChanged);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Location = new System.Drawing.Point(16, 35);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel5.TabIndex = 362;
            this.ultraLabel5.Text = "新区域";
            // 
            // txt_XDHDate
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            this.txt_XDHDate.Appearance = appearance20;
            this.txt_XDHDate.AutoSize = true;
            this.txt_XDHDate.FlatMode = true;
            this.txt_XDHDate.Location = new System.Drawing.Point(392, 32);
            this.txt_XDHDate.Name = "txt_XDHDate";
            this.txt_XDHDate.Size = new System.Drawing.Size(77, 19);
            this.txt_XDHDate.TabIndex = 7;
            this.txt_XDHDate.Tag = "";
            this.txt_XDHDate.Enter += new System.EventHandler(this.txt_YDH_Enter);
            this.txt_XDHDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_YDH_KeyDown);
            // 
            // txt_YDHDate
            // 
            appearance42.BackColor = System.Drawing.Color.LightCyan;
            this.txt_YDHDate.Appearance = appearance42;
            this.txt_YDHDate.AutoSize = true;
            this.txt_YDHDate.FlatMode = true;
            this.txt_YDHDate.Location = new System.Drawing.Point(224, 8);
            this.txt_YDHDate.Name = "txt_YDHDate";
            this.txt_YDHDate.Size = new System.Drawing.Size(48, 19);
            this.txt_YDHDate.TabIndex = 2;
            this.txt_YDHDate.Tag = "";
            this.txt_YDHDate.Enter += new System.EventHandler(this.txt_YDH_Enter);
            this.txt_YDHDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_YDH_KeyDown);
            // 
            // chk_XH
            // 
            this.chk_XH.BackColor = System.Drawing.Color.Transparent;
            this.chk_XH.Location = new System.Drawing.Point(344, 11);
            this.chk_XH.Name = "chk_XH";
            this.chk_XH.Size = new System.Drawing.Size(48, 16);
            this.chk_XH.TabIndex = 357;
            this.chk_XH.Text = "序号";
            this.chk_XH.CheckedChanged += new System.EventHandler(this.chk_XH_CheckedChanged);
            // 
            // txt_YY
            // 
            appearance43.BackColor = System.Drawing.Color.LightCyan;
            this.txt_YY.Appearance = appearance43;
            this.txt_YY.AutoSize = true;
            this.txt_YY.FlatMode = true;
            this.txt_YY.Location = new System.Drawing.Point(224, 80);
            this.txt_YY.Name = "txt_YY";
            this.txt_YY.Size = new System.Drawing.Size(250, 19);
            this.txt_YY.TabIndex = 13;
            this.txt_YY.Tag = "KCH_TURNOFFMOVEBUTTRESSLIST|REMARK";
            // 
            // lab_Weight
            // 
            this.lab_Weight.AutoSize = true;
            this.lab_Weight.BackColor = System.Drawing.Color.Transparent;
            this.lab_Weight.Location = new System.Drawing.Point(192, 83);
            this.lab_Weight.Name = "lab_Weight";
            this.lab_Weight.Size = new System.Drawing.Size(29, 12);
            this.lab_Weight.TabIndex = 361;
            this.lab_Weight.Text = "备注";
            // 
            // txt_XH
            // 
            appearance44.BackColor = System.Drawing.Color.LightCyan;
            this.txt_XH.Appearance = appearance44;
            this.txt_XH.AutoSize = true;
            this.txt_XH.Enabled = false;
            this.txt_XH.FlatMode = true;
            this.txt_XH.Location = new System.Drawing.Point(392, 8);
            this.txt_XH.Name = "txt_XH";
            this.txt_XH.Size = new System.Drawing.Size(152, 19);
            this.txt_XH.TabIndex = 4;
            this.txt_XH.Tag = "";
            this.txt_XH.Enter += new System.EventHandler(this.txt_YDH_Enter);
            this.txt_XH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_YDH_KeyDown);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Location = new System.Drawing.Point(352, 35);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel4.TabIndex = 360;
            this.ultraLabel4.Text = "新吊号";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Location = new System.Drawing.Point(184, 11);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel3.TabIndex = 359;
            this.ultraLabel3.Text = "原吊号";
            // 
            // cmb_NewButtress
            // 
            appearance45.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_NewButtress.Appearance = appearance45;
            this.cmb_NewButtress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_NewButtress.DisplayMember = "";
            this.cmb_NewButtress.FlatMode = true;
            this.cmb_NewButtress.Location = new System.Drawing.Point(224, 32);
            this.cmb_NewButtress.Name = "cmb_NewButtress";
            this.cmb_NewButtress.Size = new System.Drawing.Size(112, 19);
            this.cmb_NewButtress.TabIndex = 6;
            this.cmb_NewButtress.Tag = "";
            this.cmb_NewButtress.ValueMember = "";
            this.cmb_NewButtress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_YDH_KeyDown);
            this.cmb_NewButtress.Enter += new System.EventHandler(this.txt_YDH_Enter);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Location = new System.Drawing.Point(184, 35);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel2.TabIndex = 358;
            this.ultraLabel2.Text = "新垛位";
            // 
            // cmb_OldButtress
            // 
            appearance46.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_OldButtress.Appearance = appearance46;
            this.cmb_OldButtress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_OldButtress.DisplayMember = "";
            this.cmb_OldButtress.FlatMode = true;
            this.cmb_OldButtress.Location = new System.Drawing.Point(64, 8);
            this.cmb_OldButtress.Name = "cmb_OldButtress";
            this.cmb_OldButtress.ReadOnly = true;
            this.cmb_OldButtress.Size = new System.Drawing.Size(106, 19);
            this.cmb_OldButtress.TabIndex = 1;
            this.cmb_OldButtress.Tag = "";
            this.cmb_OldButtress.ValueMember = "";
            this.cmb_OldButtress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_YDH_KeyDown);
            this.cmb_OldButtress.Enter += new System.EventHandler(this.txt_YDH_Enter);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Location = new System.Drawing.Point(16, 11);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel1.TabIndex = 343;
            this.ultraLabel1.Text = "原垛位";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gd_StroageButtress);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 112);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(992, 278);
            this.panel2.TabIndex = 5;
            // 
            // gd_StroageButtress
            // 
            this.gd_StroageButtress.DataSource = this.ds_StorageButtress;
            appearance47.BackColor = System.Drawing.Color.Ivory;
            this.gd_StroageButtress.DisplayLayout.Appearance = appearance47;
            Gd_ProductLine.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Gd_ProductLine.Header.Caption = "产线";
            Gd_ProductLine.Header.VisiblePosition = 1;
            Gd_ProductLine.RowLayoutColumnInfo.OriginX = 14;
            Gd_ProductLine.RowLayoutColumnInfo.OriginY = 0;
            Gd_ProductLine.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 22);
            Gd_ProductLine.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            Gd_ProductLine.RowLayoutColumnInfo.SpanX = 1;
            Gd_ProductLine.RowLayoutColumnInfo.SpanY = 1;
            Gd_ProductLine.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn1.CellAppearance = appearance21;
            ultraGridColumn1.Header.Caption = "轧编号";
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 22);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.Caption = "母板序号";
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 24);
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            Gd_BILLETID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Gd_BILLETID.Header.Caption = "块序号";
            Gd_BILLETID.Header.VisiblePosition = 0;
            Gd_BILLETID.RowLayoutColumnInfo.OriginX = 2;
            Gd_BILLETID.RowLayoutColumnInfo.OriginY = 0;
            Gd_BILLETID.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 22);
            Gd_BILLETID.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            Gd_BILLETID.RowLayoutColumnInfo.SpanX = 1;
            Gd_BILLETID.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn3.CellAppearance = appearance22;
            ultraGridColumn3.Header.Caption = "牌号";
            ultraGridColumn3.Header.VisiblePosition = 13;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 22);
            ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn4.Header.Caption = "规格";
            ultraGridColumn4.Header.VisiblePosition = 26;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(114, 22);
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.Caption = "重量";
            ultraGridColumn5.Header.VisiblePosition = 10;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 22);
            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "判定性能";
            ultraGridColumn6.Header.VisiblePosition = 14;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 22);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "计划号";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(85, 22);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.Caption = "合同号";
            ultraGridColumn8.Header.VisiblePosition = 25;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 22);
            ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn9.CellAppearance = appearance23;
            ultraGridColumn9.Header.Caption = "炉号";
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 24);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn10.CellAppearance = appearance24;
            ultraGridColumn10.Header.Caption = "订单号";
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 22);
            ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn11.CellAppearance = appearance25;
            ultraGridColumn11.Header.Caption = "厚度";
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 24);
            ultraGridColumn11.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.Caption = "宽度";
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 16);
            ultraGridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn13.CellAppearance = appearance26;
            ultraGridColumn13.Header.Caption = "长度";
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 24);
            ultraGridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn14.CellAppearance = appearance27;
            ultraGridColumn14.Header.Caption = "表面质量";
            ultraGridColumn14.Header.VisiblePosition = 11;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 31;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 22);
            ultraGridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "表面缺陷";
            ultraGridColumn15.Header.VisiblePosition = 12;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 32;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 22);
            ultraGridColumn15.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.Caption = "切边类型";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 29;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 22);
            ultraGridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "原料明细号";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 33;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 22);
            ultraGridColumn17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.Caption = "入库时间";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 34;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 22);
            ultraGridColumn18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.Header.Caption = "垛位";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 22);
            ultraGridColumn19.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "吊号";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 22);
            ultraGridColumn20.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.Header.Caption = "吊序";
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(44, 22);
            ultraGridColumn21.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.Header.Caption = "层";
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
            ultraGridColumn22.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn22.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn23.Header.Caption = "板块层";
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 22);
            ultraGridColumn23.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.Header.Caption = "区域";
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 22);
            ultraGridColumn24.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn25.Header.Caption = "系统备注";
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 36;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 22);
            ultraGridColumn25.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn26.Header.Caption = "备注";
            ultraGridColumn26.Header.VisiblePosition = 27;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 35;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(97, 0);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            Gd_CREATTIME.Header.Caption = "登记时间";
            Gd_CREATTIME.Header.VisiblePosition = 28;
            Gd_CREATTIME.RowLayoutColumnInfo.OriginX = 0;
            Gd_CREATTIME.RowLayoutColumnInfo.OriginY = 0;
            Gd_CREATTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(114, 0);
            Gd_CREATTIME.RowLayoutColumnInfo.SpanX = 1;
            Gd_CREATTIME.RowLayoutColumnInfo.SpanY = 1;
            Gd_CREATTIME.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn27.Header.Caption = "原计划号";
            ultraGridColumn27.Header.VisiblePosition = 29;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn28.Header.Caption = "原订单号";
            ultraGridColumn28.Header.VisiblePosition = 30;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn28.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn29.Header.Caption = "交货期";
            ultraGridColumn29.Header.VisiblePosition = 31;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn30.Header.Caption = "认证机构";
            ultraGridColumn30.Header.VisiblePosition = 32;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn31.Header.Caption = "客户订单号";
            ultraGridColumn31.Header.VisiblePosition = 33;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn32.Header.Caption = "产品类型";
            ultraGridColumn32.Header.VisiblePosition = 34;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 37;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn33.Header.Caption = "唛头号";
            ultraGridColumn33.Header.VisiblePosition = 35;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 38;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn34.Header.Caption = "探伤结果";
            ultraGridColumn34.Header.VisiblePosition = 36;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 39;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn35.Header.Caption = "判定时间";
            ultraGridColumn35.Header.VisiblePosition = 37;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 40;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn36.Header.Caption = "判定备注";
            ultraGridColumn36.Header.VisiblePosition = 38;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 41;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn37.Header.Caption = "业务类型";
            ultraGridColumn37.Header.VisiblePosition = 39;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 42;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn38.Header.Caption = "客户名称";
            ultraGridColumn38.Header.VisiblePosition = 40;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn39.Header.Caption = "到站";
            ultraGridColumn39.Header.VisiblePosition = 41;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn40.Header.Caption = "原牌号";
            ultraGridColumn40.Header.VisiblePosition = 42;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn41.Header.Caption = "原厚度";
            ultraGridColumn41.Header.VisiblePosition = 43;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn42.Header.Caption = "原宽度";
            ultraGridColumn42.Header.VisiblePosition = 44;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn43.Header.Caption = "原长度";
            ultraGridColumn43.Header.VisiblePosition = 45;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            Gd_ProductLine,
            ultraGridColumn1,
            ultraGridColumn2,
            Gd_BILLETID,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            Gd_CREATTIME,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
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
            appearance28.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            summarySettings1.Appearance = appearance28;
            summarySettings1.DisplayFormat = "{0} 块";
            summarySettings1.GroupBySummaryValueAppearance = appearance29;
            summarySettings1.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.GroupByRowsFooter | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows)));
            appearance30.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumnSummarySettings1.Appearance = appearance30;
            ultraGridColumnSummarySettings1.DisplayFormat = "{0:.###} T";
            ultraGridColumnSummarySettings1.GroupBySummaryValueAppearance = appearance31;
            ultraGridColumnSummarySettings1.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.GroupByRowsFooter | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows)));
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            ultraGridColumnSummarySettings1});
            ultraGridBand1.UseRowLayout = true;
            this.gd_StroageButtress.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gd_StroageButtress.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gd_StroageButtress.DisplayLayout.GroupByBox.Hidden = true;
            this.gd_StroageButtress.DisplayLayout.GroupByBox.Prompt = " 将要分组的列拖至该区域！";
            appearance32.BorderColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_StroageButtress.DisplayLayout.Override.CellAppearance = appearance32;
            this.gd_StroageButtress.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gd_StroageButtress.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_StroageButtress.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            this.gd_StroageButtress.DisplayLayout.Override.GroupByRowDescriptionMask = "[caption]:[value] ([count]条记录)";
            this.gd_StroageButtress.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance34.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gd_StroageButtress.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.gd_StroageButtress.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gd_StroageButtress.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_StroageButtress.DisplayLayout.Override.RowAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_StroageButtress.DisplayLayout.Override.RowPreviewAppearance = appearance36;
            this.gd_StroageButtress.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gd_StroageButtress.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.gd_StroageButtress.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_StroageButtress.DisplayLayout.Override.SelectedRowAppearance = appearance37;
            this.gd_StroageButtress.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.GroupByRowsFooter;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            this.gd_StroageButtress.DisplayLayout.Override.SummaryFooterAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance39.ForeColor = System.Drawing.Color.Red;
            this.gd_StroageButtress.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance39;
            this.gd_StroageButtress.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance40.BackColor = System.Drawing.Color.MistyRose;
            appearance40.ForeColor = System.Drawing.Color.Blue;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_StroageButtress.DisplayLayout.Override.SummaryValueAppearance = appearance40;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gd_StroageButtress.DisplayLayout.Override.TemplateAddRowAppearance = appearance41;
            this.gd_StroageButtress.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gd_StroageButtress.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gd_StroageButtress.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gd_StroageButtress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gd_StroageButtress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gd_StroageButtress.Location = new System.Drawing.Point(0, 0);
            this.gd_StroageButtress.Name = "gd_StroageButtress";
            this.gd_StroageButtress.Size = new System.Drawing.Size(992, 278);
            this.gd_StroageButtress.TabIndex = 1;
            this.gd_StroageButtress.Text = "原料垛位信息";
            this.gd_StroageButtress.AfterRowActivate += new System.EventHandler(this.gd_StroageButtress_AfterRowActivate);
            // 
            // ds_StorageButtress
            // 
            this.ds_StorageButtress.DataSetName = "NewDataSet";
            this.ds_StorageButtress.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.ds_StorageButtress.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable2});
            // 
            // dataTable2
            // 
            this.dataTable2.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn24,
            this.dataColumn25,
            this.dataColumn26,
            this.dataColumn23,
            this.dataColumn36,
            this.dataColumn9,
            this.dataColumn33,
            this.dataColumn37,
            this.dataColumn28,
            this.dataColumn8,
            this.dataColumn27,
            this.dataColumn29,
            this.dataColumn30,
            this.dataColumn31,
            this.dataColumn32,
            this.dataColumn34,
            this.dataColumn35,
            this.dataColumn42,
            this.dataColumn16,
            this.dataColumn19,
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn4,
            this.dataColumn3,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn13,
            this.dataColumn14,
            this.dataColumn15,
            this.dataColumn17,
            this.dataColumn18,
            this.dataColumn20,
            this.dataColumn21,
            this.dataColumn22,
            this.dataColumn38,
            this.dataColumn39,
            this.dataColumn40,
            this.dataColumn41,
            this.dataColumn43,
            this.dataColumn44,
            this.dataColumn45,
            this.dataColumn46});
            this.dataTable2.TableName = "KCJ_STORAGEBUTTRESSLIST";
            // 
            // dataColumn24
            // 
            this.dataColumn24.ColumnName = "PRODUCTLINE";
            // 
            // dataColumn25
            // 
            this.dataColumn25.ColumnName = "ROLLNUMBER";
            // 
            // dataColumn26
            // 
            this.dataColumn26.ColumnName = "MOTHERBOARDNUMBER";
            // 
            // dataColumn23
            // 
            this.dataColumn23.ColumnName = "BILLETID";
            // 
            // dataColumn36
            // 
            this.dataColumn36.ColumnName = "DETERMINANTCARDNUMBER";
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "SPET";
            // 
            // dataColumn33
            // 
            this.dataColumn33.ColumnName = "THEORYWEIGHT";
            this.dataColumn33.DataType = typeof(decimal);
            // 
            // dataColumn37
            // 
            this.dataColumn37.ColumnName = "DETERMINANTRESULT";
            // 
            // dataColumn28
            // 
            this.dataColumn28.ColumnName = "PLANNO";
            // 
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "PACTNO";
            // 
            // dataColumn27
            // 
            this.dataColumn27.ColumnName = "STOVENO";
            // 
            // dataColumn29
            // 
            this.dataColumn29.ColumnName = "ORDERNO";
            // 
            // dataColumn30
            // 
            this.dataColumn30.ColumnName = "PLY";
            this.dataColumn30.DataType = typeof(decimal);
            // 
            // dataColumn31
            // 
            this.dataColumn31.ColumnName = "WIDTH";
            this.dataColumn31.DataType = typeof(decimal);
            // 
            // dataColumn32
            // 
            this.dataColumn32.ColumnName = "LENGTH";
            this.dataColumn32.DataType = typeof(decimal);
            // 
            // dataColumn34
            // 
            this.dataColumn34.ColumnName = "FACEQUALITY";
            // 
            // dataColumn35
            // 
            this.dataColumn35.ColumnName = "BUGREASON";
            // 
            // dataColumn42
            // 
            this.dataColumn42.ColumnName = "CLIPTYPEPROCESS";
            // 
            // dataColumn16
            // 
            this.dataColumn16.ColumnName = "SOURCEID";
            // 
            // dataColumn19
            // 
            this.dataColumn19.ColumnName = "INTIME";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "BUTTRESS";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "CONDOLENUMBER";
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "CONDOLELAYER";
            this.dataColumn4.DataType = typeof(decimal);
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "BUTTRESSLAYER";
            this.dataColumn3.DataType = typeof(decimal);
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "LOGICALLAYER";
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "AREA";
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "REMARK";
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "HANDREMARK";
            // 
            // dataColumn11
            // 
            this.dataColumn11.ColumnName = "CREATTIME";
            // 
            // dataColumn12
            // 
            this.dataColumn12.ColumnName = "YPLANNO";
            // 
            // dataColumn13
            // 
            this.dataColumn13.ColumnName = "YORDERNO";
            // 
            // dataColumn14
            // 
            this.dataColumn14.ColumnName = "SENDBEGINDATE";
            // 
            // dataColumn15
            // 
            this.dataColumn15.ColumnName = "ATTESTATIONORGAN";
            // 
            // dataColumn17
            // 
            this.dataColumn17.ColumnName = "ORDERBUYER";
            // 
            // dataColumn18
            // 
            this.dataColumn18.ColumnName = "PRODUCT_NAME";
            // 
            // dataColumn20
            // 
            this.dataColumn20.ColumnName = "SIGNCOLOR";
            // 
            // dataColumn21
            // 
            this.dataColumn21.ColumnName = "DETECTMARBOOKIN";
            // 
            // dataColumn22
            // 
            this.dataColumn22.ColumnName = "ZHPDBH";
            // 
            // dataColumn38
            // 
            this.dataColumn38.ColumnName = "DETERMINANTREASON";
            // 
            // dataColumn39
            // 
            this.dataColumn39.ColumnName = "BUSINESS_CATEGORY";
            // 
            // dataColumn40
            // 
            this.dataColumn40.ColumnName = "BUYERNAME";
            // 
            // dataColumn41
            // 
            this.dataColumn41.ColumnName = "STATIONNAME";
            // 
            // dataColumn43
            // 
            this.dataColumn43.ColumnName = "YPH";
            // 
            // dataColumn44
            // 
            this.dataColumn44.ColumnName = "OPLY";
            this.dataColumn44.DataType = typeof(decimal);
            // 
            // dataColumn45
            // 
            this.dataColumn45.ColumnName = "OWIDTH";
            this.dataColumn45.DataType = typeof(decimal);
            // 
            // dataColumn46
            // 
            this.dataColumn46.ColumnName = "OLENGTH";
            this.dataColumn46.DataType = typeof(decimal);
            // 
            // FrmMoveButtress
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 518);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmMoveButtress";
            this.Text = "原料移垛管理";
            this.Load += new System.EventHandler(this.FrmMoveButtress_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_PrintNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PrintMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ProductLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Condole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_SteelType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Area)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buttress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PactNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_XDH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YDH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HandleMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_AjustTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_NewArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_XDHDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YDHDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_XH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_NewButtress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_OldButtress)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gd_StroageButtress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_StorageButtress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
