using Core.TelreNex.Client.VELBENIA.RollManager;

namespace Core.TelreNex.Client.VELBENIA.RollManager
{
	partial class Frm_ProduceManage
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary> 
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("工具栏");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY_PLAN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY_PRC");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BOOKIN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DEL_BOOKIN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DC");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY_PLAN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY_PRC");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BOOKIN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DEL_BOOKIN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DC");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHIP_INVNO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLAB_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_SEQ");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEVLMT_DTIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_WIDTH");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_LENGTH");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_NUM");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_WEIGHT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOT_DEC_GRD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REM");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRANS_CAR_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZLZS_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATOR");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATETIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PCLASSORDER");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PCLASSTEAM");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WORKORDER_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_NO_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PCTIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TURNOFFCOLLECT_LOG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FLAG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_PLY");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SERIAL_NUMBER");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOCKTYPE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_THK");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_WTH");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_USE_CD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISFJH");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GYLX");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BAHCT_NUMBER", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SX_BIAOZHUN", 2);
			Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ZSLAB_NUM", 8, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ZSLAB_NUM", 8, true);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ZSLAB_WEIGHT", 9, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ZSLAB_WEIGHT", 9, true);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("XF-1", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FLAG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WORKORDER_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Relation1");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Relation1", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_NO_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_THK");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_WTH");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_LEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_NUM");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WEIGHT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WORKORDER_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETAIL_TIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BZ");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHK", 0);
			this.cmb_ClassOredre = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.cmb_ClassStrem = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.cmb_ProcLine = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.panel1 = new System.Windows.Forms.Panel();
			this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
			this.cmb_ProcL = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.chk_ProcLine = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.dte_EndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.dte_BeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.txt_BNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chk_BNumber = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cmb_Sleen = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.chk_PaiHao = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.txt_COIL_NO_ID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chk_PanPi = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chk_SelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.txt_GangP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chk_BanHao = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.txt_RollHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chk_RollHao = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.txt_PlanID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chk_PactID = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.txt_OrderNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chk_OrderNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.Lab_To = new Infragistics.Win.Misc.UltraLabel();
			this.chk_CollectTime = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.txt_Count = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txt_XJZL = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.chk_fjh = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_Ramark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.btn_Prod = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_WEIGHT = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_Width = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.txt_Length = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.lab_cd = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_Ply = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_Plact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_Sleen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_GangHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_Scid_End_Y = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txt_Scid_Begin_Y = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txt_Scid_Top_Y = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.gb_Press = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.gb_PlanState = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ds_All = new System.Data.DataSet();
			this.X = new System.Data.DataTable();
			this.dataColumn1 = new System.Data.DataColumn();
			this.dataColumn2 = new System.Data.DataColumn();
			this.dataColumn3 = new System.Data.DataColumn();
			this.dataColumn14 = new System.Data.DataColumn();
			this.dataColumn19 = new System.Data.DataColumn();
			this.dataTable1 = new System.Data.DataTable();
			this.dataColumn5 = new System.Data.DataColumn();
			this.dataColumn6 = new System.Data.DataColumn();
			this.dataColumn7 = new System.Data.DataColumn();
			this.dataColumn8 = new System.Data.DataColumn();
			this.dataColumn9 = new System.Data.DataColumn();
			this.dataColumn10 = new System.Data.DataColumn();
			this.dataColumn11 = new System.Data.DataColumn();
			this.dataColumn12 = new System.Data.DataColumn();
			this.dataColumn13 = new System.Data.DataColumn();
			this.dataColumn15 = new System.Data.DataColumn();
			this.dataColumn16 = new System.Data.DataColumn();
			this.dataColumn17 = new System.Data.DataColumn();
			this.dataColumn18 = new System.Data.DataColumn();
			this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
			this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.cmb_Buress = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.cmb_ClassOredre)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_ClassStrem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_ProcLine)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmb_ProcL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_BNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_Sleen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_COIL_NO_ID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_GangP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_RollHao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_PlanID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_OrderNO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
			this.ultraExpandableGroupBox1.SuspendLayout();
			this.ultraExpandableGroupBoxPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txt_Count)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_XJZL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Ramark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_WEIGHT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Width)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Length)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Ply)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Plact)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Sleen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_GangHao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Scid_End_Y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Begin_Y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Top_Y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
			this.ultraExpandableGroupBox2.SuspendLayout();
			this.ultraExpandableGroupBoxPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gb_Press)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gb_PlanState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_All)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.X)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_Buress)).BeginInit();
			this.SuspendLayout();
			// 
			// cmb_ClassOredre
			// 
			this.cmb_ClassOredre.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_ClassOredre.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmb_ClassOredre.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.cmb_ClassOredre.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmb_ClassOredre.DisplayLayout.MaxColScrollRegions = 1;
			this.cmb_ClassOredre.DisplayLayout.MaxRowScrollRegions = 1;
			this.cmb_ClassOredre.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmb_ClassOredre.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmb_ClassOredre.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.cmb_ClassOredre.DisplayLayout.Override.CellPadding = 0;
			this.cmb_ClassOredre.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmb_ClassOredre.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.cmb_ClassOredre.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmb_ClassOredre.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmb_ClassOredre.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmb_ClassOredre.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmb_ClassOredre.DisplayMember = "";
			this.cmb_ClassOredre.Location = new System.Drawing.Point(300, 28);
			this.cmb_ClassOredre.Name = "cmb_ClassOredre";
			this.cmb_ClassOredre.Size = new System.Drawing.Size(86, 21);
			this.cmb_ClassOredre.TabIndex = 7;
			this.cmb_ClassOredre.ValueMember = "";
			this.cmb_ClassOredre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Count_KeyDown);
			this.cmb_ClassOredre.Enter += new System.EventHandler(this.txt_Count_Enter);
			// 
			// cmb_ClassStrem
			// 
			this.cmb_ClassStrem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_ClassStrem.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmb_ClassStrem.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.cmb_ClassStrem.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmb_ClassStrem.DisplayLayout.MaxColScrollRegions = 1;
			this.cmb_ClassStrem.DisplayLayout.MaxRowScrollRegions = 1;
			this.cmb_ClassStrem.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmb_ClassStrem.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmb_ClassStrem.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.cmb_ClassStrem.DisplayLayout.Override.CellPadding = 0;
			this.cmb_ClassStrem.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmb_ClassStrem.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.cmb_ClassStrem.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmb_ClassStrem.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmb_ClassStrem.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmb_ClassStrem.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmb_ClassStrem.DisplayMember = "";
			this.cmb_ClassStrem.Location = new System.Drawing.Point(300, 52);
			this.cmb_ClassStrem.Name = "cmb_ClassStrem";
			this.cmb_ClassStrem.Size = new System.Drawing.Size(86, 21);
			this.cmb_ClassStrem.TabIndex = 8;
			this.cmb_ClassStrem.ValueMember = "";
			this.cmb_ClassStrem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Count_KeyDown);
			this.cmb_ClassStrem.Enter += new System.EventHandler(this.txt_Count_Enter);
			// 
			// cmb_ProcLine
			// 
			this.cmb_ProcLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_ProcLine.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmb_ProcLine.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.cmb_ProcLine.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmb_ProcLine.DisplayLayout.MaxColScrollRegions = 1;
			this.cmb_ProcLine.DisplayLayout.MaxRowScrollRegions = 1;
			this.cmb_ProcLine.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmb_ProcLine.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmb_ProcLine.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.cmb_ProcLine.DisplayLayout.Override.CellPadding = 0;
			this.cmb_ProcLine.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmb_ProcLine.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.cmb_ProcLine.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmb_ProcLine.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmb_ProcLine.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmb_ProcLine.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmb_ProcLine.DisplayMember = "";
			this.cmb_ProcLine.Location = new System.Drawing.Point(751, 29);
			this.cmb_ProcLine.Name = "cmb_ProcLine";
			this.cmb_ProcLine.Size = new System.Drawing.Size(100, 21);
			this.cmb_ProcLine.TabIndex = 649;
			this.cmb_ProcLine.ValueMember = "";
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
			this.panel1.Size = new System.Drawing.Size(1164, 26);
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
			this._panel1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 2);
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
			buttonTool12.InstanceProps.IsFirstInGroup = true;
			buttonTool13.InstanceProps.IsFirstInGroup = true;
			ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16,
            buttonTool17});
			this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
			this.ultraToolbarsManager1.ToolbarSettings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
			buttonTool18.SharedProps.Caption = "关闭";
			buttonTool18.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool19.SharedProps.Caption = "查询计划";
			buttonTool19.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool20.SharedProps.Caption = "查询生产实绩";
			buttonTool20.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool21.SharedProps.Caption = "登记生产实绩";
			buttonTool21.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool22.SharedProps.Caption = "撤销生产实绩";
			buttonTool22.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool23.SharedProps.Caption = "导出";
			buttonTool23.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool18,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// _panel1_Toolbars_Dock_Area_Right
			// 
			this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1164, 24);
			this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
			this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 2);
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
			this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1164, 24);
			this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _panel1_Toolbars_Dock_Area_Bottom
			// 
			this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 26);
			this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
			this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1164, 0);
			this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.ultraButton2);
			this.ultraGroupBox1.Controls.Add(this.cmb_ProcL);
			this.ultraGroupBox1.Controls.Add(this.chk_ProcLine);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
			this.ultraGroupBox1.Controls.Add(this.dte_EndTime);
			this.ultraGroupBox1.Controls.Add(this.dte_BeginTime);
			this.ultraGroupBox1.Controls.Add(this.txt_BNumber);
			this.ultraGroupBox1.Controls.Add(this.chk_BNumber);
			this.ultraGroupBox1.Controls.Add(this.cmb_Sleen);
			this.ultraGroupBox1.Controls.Add(this.chk_PaiHao);
			this.ultraGroupBox1.Controls.Add(this.txt_COIL_NO_ID);
			this.ultraGroupBox1.Controls.Add(this.chk_PanPi);
			this.ultraGroupBox1.Controls.Add(this.chk_SelectAll);
			this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
			this.ultraGroupBox1.Controls.Add(this.txt_GangP);
			this.ultraGroupBox1.Controls.Add(this.chk_BanHao);
			this.ultraGroupBox1.Controls.Add(this.txt_RollHao);
			this.ultraGroupBox1.Controls.Add(this.chk_RollHao);
			this.ultraGroupBox1.Controls.Add(this.txt_PlanID);
			this.ultraGroupBox1.Controls.Add(this.chk_PactID);
			this.ultraGroupBox1.Controls.Add(this.txt_OrderNO);
			this.ultraGroupBox1.Controls.Add(this.chk_OrderNO);
			this.ultraGroupBox1.Controls.Add(this.Lab_To);
			this.ultraGroupBox1.Controls.Add(this.chk_CollectTime);
			this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 26);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(1164, 56);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 1;
			// 
			// ultraButton2
			// 
			this.ultraButton2.Location = new System.Drawing.Point(942, 5);
			this.ultraButton2.Name = "ultraButton2";
			this.ultraButton2.Size = new System.Drawing.Size(87, 31);
			this.ultraButton2.TabIndex = 646;
			this.ultraButton2.Text = "钢包号生成";
			this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
			// 
			// cmb_ProcL
			// 
			this.cmb_ProcL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_ProcL.DisplayMember = "";
			this.cmb_ProcL.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmb_ProcL.Enabled = false;
			this.cmb_ProcL.FlatMode = true;
			this.cmb_ProcL.Location = new System.Drawing.Point(746, 30);
			this.cmb_ProcL.Name = "cmb_ProcL";
			this.cmb_ProcL.Size = new System.Drawing.Size(90, 19);
			this.cmb_ProcL.TabIndex = 260;
			this.cmb_ProcL.Tag = "";
			this.cmb_ProcL.ValueMember = "";
			// 
			// chk_ProcLine
			// 
			this.chk_ProcLine.Location = new System.Drawing.Point(690, 32);
			this.chk_ProcLine.Name = "chk_ProcLine";
			this.chk_ProcLine.Size = new System.Drawing.Size(64, 16);
			this.chk_ProcLine.TabIndex = 259;
			this.chk_ProcLine.TabStop = false;
			this.chk_ProcLine.Text = "开平线";
			this.chk_ProcLine.CheckedChanged += new System.EventHandler(this.chk_ProcLine_CheckedChanged);
			// 
			// ultraLabel10
			// 
			this.ultraLabel10.BackColor = System.Drawing.SystemColors.Control;
			this.ultraLabel10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraLabel10.Location = new System.Drawing.Point(840, 32);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(96, 16);
			this.ultraLabel10.TabIndex = 258;
			this.ultraLabel10.Text = "成品已被入库";
			// 
			// dte_EndTime
			// 
			this.dte_EndTime.Enabled = false;
			this.dte_EndTime.FlatMode = true;
			this.dte_EndTime.Location = new System.Drawing.Point(68, 30);
			this.dte_EndTime.Name = "dte_EndTime";
			this.dte_EndTime.Size = new System.Drawing.Size(116, 19);
			this.dte_EndTime.TabIndex = 257;
			// 
			// dte_BeginTime
			// 
			this.dte_BeginTime.Enabled = false;
			this.dte_BeginTime.FlatMode = true;
			this.dte_BeginTime.Location = new System.Drawing.Point(68, 6);
			this.dte_BeginTime.Name = "dte_BeginTime";
			this.dte_BeginTime.Size = new System.Drawing.Size(116, 19);
			this.dte_BeginTime.TabIndex = 256;
			// 
			// txt_BNumber
			// 
			this.txt_BNumber.AutoSize = true;
			this.txt_BNumber.Enabled = false;
			this.txt_BNumber.FlatMode = true;
			this.txt_BNumber.Location = new System.Drawing.Point(746, 6);
			this.txt_BNumber.Name = "txt_BNumber";
			this.txt_BNumber.Size = new System.Drawing.Size(90, 19);
			this.txt_BNumber.TabIndex = 255;
			this.txt_BNumber.TabStop = false;
			this.txt_BNumber.Tag = "";
			// 
			// chk_BNumber
			// 
			this.chk_BNumber.Location = new System.Drawing.Point(690, 8);
			this.chk_BNumber.Name = "chk_BNumber";
			this.chk_BNumber.Size = new System.Drawing.Size(48, 16);
			this.chk_BNumber.TabIndex = 254;
			this.chk_BNumber.TabStop = false;
			this.chk_BNumber.Text = "批号";
			this.chk_BNumber.CheckedChanged += new System.EventHandler(this.chk_BNumber_CheckedChanged);
			// 
			// cmb_Sleen
			// 
			this.cmb_Sleen.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_Sleen.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmb_Sleen.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.cmb_Sleen.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmb_Sleen.DisplayLayout.MaxColScrollRegions = 1;
			this.cmb_Sleen.DisplayLayout.MaxRowScrollRegions = 1;
			this.cmb_Sleen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmb_Sleen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmb_Sleen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.cmb_Sleen.DisplayLayout.Override.CellPadding = 0;
			this.cmb_Sleen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmb_Sleen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.cmb_Sleen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmb_Sleen.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmb_Sleen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmb_Sleen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmb_Sleen.DisplayMember = "";
			this.cmb_Sleen.Enabled = false;
			this.cmb_Sleen.FlatMode = true;
			this.cmb_Sleen.Location = new System.Drawing.Point(600, 30);
			this.cmb_Sleen.Name = "cmb_Sleen";
			this.cmb_Sleen.Size = new System.Drawing.Size(84, 19);
			this.cmb_Sleen.TabIndex = 253;
			this.cmb_Sleen.ValueMember = "";
			// 
			// chk_PaiHao
			// 
			this.chk_PaiHao.Location = new System.Drawing.Point(540, 32);
			this.chk_PaiHao.Name = "chk_PaiHao";
			this.chk_PaiHao.Size = new System.Drawing.Size(48, 16);
			this.chk_PaiHao.TabIndex = 252;
			this.chk_PaiHao.TabStop = false;
			this.chk_PaiHao.Text = "牌号";
			this.chk_PaiHao.CheckedChanged += new System.EventHandler(this.chk_PaiHao_CheckedChanged);
			// 
			// txt_COIL_NO_ID
			// 
			this.txt_COIL_NO_ID.AutoSize = true;
			this.txt_COIL_NO_ID.Enabled = false;
			this.txt_COIL_NO_ID.FlatMode = true;
			this.txt_COIL_NO_ID.Location = new System.Drawing.Point(430, 30);
			this.txt_COIL_NO_ID.Name = "txt_COIL_NO_ID";
			this.txt_COIL_NO_ID.Size = new System.Drawing.Size(104, 19);
			this.txt_COIL_NO_ID.TabIndex = 251;
			this.txt_COIL_NO_ID.TabStop = false;
			this.txt_COIL_NO_ID.Tag = "";
			// 
			// chk_PanPi
			// 
			this.chk_PanPi.Location = new System.Drawing.Point(358, 32);
			this.chk_PanPi.Name = "chk_PanPi";
			this.chk_PanPi.Size = new System.Drawing.Size(72, 16);
			this.chk_PanPi.TabIndex = 250;
			this.chk_PanPi.TabStop = false;
			this.chk_PanPi.Text = "卷板批号";
			this.chk_PanPi.CheckedChanged += new System.EventHandler(this.chk_PanPi_CheckedChanged);
			// 
			// chk_SelectAll
			// 
			this.chk_SelectAll.FlatMode = true;
			this.chk_SelectAll.Location = new System.Drawing.Point(886, 8);
			this.chk_SelectAll.Name = "chk_SelectAll";
			this.chk_SelectAll.Size = new System.Drawing.Size(50, 16);
			this.chk_SelectAll.TabIndex = 249;
			this.chk_SelectAll.Text = "全选";
			this.chk_SelectAll.CheckedChanged += new System.EventHandler(this.chk_SelectAll_CheckedChanged);
			// 
			// chk_AllowFilter
			// 
			this.chk_AllowFilter.Location = new System.Drawing.Point(836, 8);
			this.chk_AllowFilter.Name = "chk_AllowFilter";
			this.chk_AllowFilter.Size = new System.Drawing.Size(48, 16);
			this.chk_AllowFilter.TabIndex = 248;
			this.chk_AllowFilter.TabStop = false;
			this.chk_AllowFilter.Text = "过滤";
			this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
			// 
			// txt_GangP
			// 
			this.txt_GangP.AutoSize = true;
			this.txt_GangP.Enabled = false;
			this.txt_GangP.FlatMode = true;
			this.txt_GangP.Location = new System.Drawing.Point(600, 6);
			this.txt_GangP.Name = "txt_GangP";
			this.txt_GangP.Size = new System.Drawing.Size(86, 19);
			this.txt_GangP.TabIndex = 243;
			this.txt_GangP.TabStop = false;
			this.txt_GangP.Tag = "";
			// 
			// chk_BanHao
			// 
			this.chk_BanHao.Location = new System.Drawing.Point(540, 8);
			this.chk_BanHao.Name = "chk_BanHao";
			this.chk_BanHao.Size = new System.Drawing.Size(60, 16);
			this.chk_BanHao.TabIndex = 242;
			this.chk_BanHao.TabStop = false;
			this.chk_BanHao.Text = "板坯号";
			this.chk_BanHao.CheckedChanged += new System.EventHandler(this.chk_BanHao_CheckedChanged);
			// 
			// txt_RollHao
			// 
			this.txt_RollHao.AutoSize = true;
			this.txt_RollHao.Enabled = false;
			this.txt_RollHao.FlatMode = true;
			this.txt_RollHao.Location = new System.Drawing.Point(430, 6);
			this.txt_RollHao.Name = "txt_RollHao";
			this.txt_RollHao.Size = new System.Drawing.Size(104, 19);
			this.txt_RollHao.TabIndex = 241;
			this.txt_RollHao.TabStop = false;
			this.txt_RollHao.Tag = "";
			// 
			// chk_RollHao
			// 
			this.chk_RollHao.Location = new System.Drawing.Point(358, 10);
			this.chk_RollHao.Name = "chk_RollHao";
			this.chk_RollHao.Size = new System.Drawing.Size(60, 16);
			this.chk_RollHao.TabIndex = 240;
			this.chk_RollHao.TabStop = false;
			this.chk_RollHao.Text = "钢卷号";
			this.chk_RollHao.CheckedChanged += new System.EventHandler(this.chk_RollHao_CheckedChanged);
			// 
			// txt_PlanID
			// 
			this.txt_PlanID.AutoSize = true;
			this.txt_PlanID.Enabled = false;
			this.txt_PlanID.FlatMode = true;
			this.txt_PlanID.Location = new System.Drawing.Point(248, 30);
			this.txt_PlanID.Name = "txt_PlanID";
			this.txt_PlanID.Size = new System.Drawing.Size(104, 19);
			this.txt_PlanID.TabIndex = 239;
			this.txt_PlanID.TabStop = false;
			this.txt_PlanID.Tag = "";
			// 
			// chk_PactID
			// 
			this.chk_PactID.Location = new System.Drawing.Point(190, 34);
			this.chk_PactID.Name = "chk_PactID";
			this.chk_PactID.Size = new System.Drawing.Size(60, 16);
			this.chk_PactID.TabIndex = 238;
			this.chk_PactID.TabStop = false;
			this.chk_PactID.Text = "合同号";
			this.chk_PactID.CheckedChanged += new System.EventHandler(this.chk_PactID_CheckedChanged);
			// 
			// txt_OrderNO
			// 
			this.txt_OrderNO.AutoSize = true;
			this.txt_OrderNO.Enabled = false;
			this.txt_OrderNO.FlatMode = true;
			this.txt_OrderNO.Location = new System.Drawing.Point(248, 6);
			this.txt_OrderNO.Name = "txt_OrderNO";
			this.txt_OrderNO.Size = new System.Drawing.Size(104, 19);
			this.txt_OrderNO.TabIndex = 237;
			this.txt_OrderNO.TabStop = false;
			this.txt_OrderNO.Tag = "";
			// 
			// chk_OrderNO
			// 
			this.chk_OrderNO.Location = new System.Drawing.Point(190, 10);
			this.chk_OrderNO.Name = "chk_OrderNO";
			this.chk_OrderNO.Size = new System.Drawing.Size(60, 16);
			this.chk_OrderNO.TabIndex = 236;
			this.chk_OrderNO.TabStop = false;
			this.chk_OrderNO.Text = "订单号";
			this.chk_OrderNO.CheckedChanged += new System.EventHandler(this.chk_OrderNO_CheckedChanged);
			// 
			// Lab_To
			// 
			this.Lab_To.FlatMode = true;
			this.Lab_To.Location = new System.Drawing.Point(48, 32);
			this.Lab_To.Name = "Lab_To";
			this.Lab_To.Size = new System.Drawing.Size(17, 16);
			this.Lab_To.TabIndex = 235;
			this.Lab_To.Text = "到";
			// 
			// chk_CollectTime
			// 
			this.chk_CollectTime.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.chk_CollectTime.Location = new System.Drawing.Point(20, 8);
			this.chk_CollectTime.Name = "chk_CollectTime";
			this.chk_CollectTime.Size = new System.Drawing.Size(48, 16);
			this.chk_CollectTime.TabIndex = 234;
			this.chk_CollectTime.TabStop = false;
			this.chk_CollectTime.Text = "时间";
			this.chk_CollectTime.CheckedChanged += new System.EventHandler(this.chk_CollectTime_CheckedChanged);
			// 
			// ultraExpandableGroupBox1
			// 
			this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
			this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(918, 104);
			this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 522);
			this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
			this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1164, 104);
			this.ultraExpandableGroupBox1.SupportThemes = false;
			this.ultraExpandableGroupBox1.TabIndex = 1;
			this.ultraExpandableGroupBox1.Text = "编辑区";
			// 
			// ultraExpandableGroupBoxPanel1
			// 
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_Buress);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel14);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Count);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_XJZL);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel13);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraButton1);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.chk_fjh);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_ProcLine);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel11);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Ramark);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel9);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.btn_Prod);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_ClassStrem);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_ClassOredre);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel6);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel3);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel8);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_WEIGHT);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel7);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Width);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Length);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lab_cd);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel17);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Ply);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel12);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel5);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Plact);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel4);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Sleen);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_GangHao);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Scid_End_Y);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Scid_Begin_Y);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Scid_Top_Y);
			this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 19);
			this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
			this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1158, 82);
			this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
			// 
			// txt_Count
			// 
			this.txt_Count.AutoSize = true;
			this.txt_Count.Location = new System.Drawing.Point(591, 3);
			this.txt_Count.Name = "txt_Count";
			this.txt_Count.Size = new System.Drawing.Size(112, 21);
			this.txt_Count.TabIndex = 654;
			this.txt_Count.Enter += new System.EventHandler(this.txt_Count_Enter);
			this.txt_Count.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Count_KeyDown);
			// 
			// txt_XJZL
			// 
			this.txt_XJZL.FlatMode = true;
			this.txt_XJZL.Location = new System.Drawing.Point(591, 49);
			this.txt_XJZL.MaskInput = "nnnnn.nnn";
			this.txt_XJZL.Name = "txt_XJZL";
			this.txt_XJZL.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txt_XJZL.PromptChar = ' ';
			this.txt_XJZL.Size = new System.Drawing.Size(112, 19);
			this.txt_XJZL.TabIndex = 652;
			// 
			// ultraLabel13
			// 
			this.ultraLabel13.Location = new System.Drawing.Point(538, 53);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(54, 16);
			this.ultraLabel13.TabIndex = 653;
			this.ultraLabel13.Text = "小件重量";
			// 
			// ultraButton1
			// 
			this.ultraButton1.Location = new System.Drawing.Point(857, 0);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Size = new System.Drawing.Size(76, 24);
			this.ultraButton1.TabIndex = 651;
			this.ultraButton1.Text = "单卷撤消";
			this.ultraButton1.Visible = false;
			this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
			// 
			// chk_fjh
			// 
			this.chk_fjh.Location = new System.Drawing.Point(814, 57);
			this.chk_fjh.Name = "chk_fjh";
			this.chk_fjh.Size = new System.Drawing.Size(90, 16);
			this.chk_fjh.TabIndex = 650;
			this.chk_fjh.TabStop = false;
			this.chk_fjh.Text = "是否非计划";
			this.chk_fjh.Visible = false;
			// 
			// ultraLabel11
			// 
			this.ultraLabel11.Location = new System.Drawing.Point(707, 33);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(42, 16);
			this.ultraLabel11.TabIndex = 648;
			this.ultraLabel11.Text = "开平线";
			// 
			// txt_Ramark
			// 
			this.txt_Ramark.AutoSize = true;
			this.txt_Ramark.Location = new System.Drawing.Point(751, 56);
			this.txt_Ramark.Multiline = true;
			this.txt_Ramark.Name = "txt_Ramark";
			this.txt_Ramark.Size = new System.Drawing.Size(182, 29);
			this.txt_Ramark.TabIndex = 647;
			// 
			// ultraLabel9
			// 
			this.ultraLabel9.Location = new System.Drawing.Point(707, 54);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(50, 18);
			this.ultraLabel9.TabIndex = 646;
			this.ultraLabel9.Text = "备注";
			// 
			// btn_Prod
			// 
			this.btn_Prod.Location = new System.Drawing.Point(746, 1);
			this.btn_Prod.Name = "btn_Prod";
			this.btn_Prod.Size = new System.Drawing.Size(105, 24);
			this.btn_Prod.TabIndex = 645;
			this.btn_Prod.Text = "单卷已生产完成";
			this.btn_Prod.Click += new System.EventHandler(this.btn_Prod_Click);
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(242, 56);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(58, 16);
			this.ultraLabel6.TabIndex = 644;
			this.ultraLabel6.Text = "生产班组";
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(242, 32);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(58, 16);
			this.ultraLabel3.TabIndex = 643;
			this.ultraLabel3.Text = "生产班次";
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.Location = new System.Drawing.Point(559, 8);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(29, 16);
			this.ultraLabel8.TabIndex = 641;
			this.ultraLabel8.Text = "数量";
			// 
			// txt_WEIGHT
			// 
			this.txt_WEIGHT.FlatMode = true;
			this.txt_WEIGHT.Location = new System.Drawing.Point(591, 28);
			this.txt_WEIGHT.MaskInput = "nnnnn.nnn";
			this.txt_WEIGHT.Name = "txt_WEIGHT";
			this.txt_WEIGHT.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txt_WEIGHT.PromptChar = ' ';
			this.txt_WEIGHT.Size = new System.Drawing.Size(112, 19);
			this.txt_WEIGHT.TabIndex = 13;
			this.txt_WEIGHT.Enter += new System.EventHandler(this.txt_Count_Enter);
			this.txt_WEIGHT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Count_KeyDown);
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(538, 30);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(54, 16);
			this.ultraLabel7.TabIndex = 639;
			this.ultraLabel7.Text = "理论重量";
			// 
			// txt_Width
			// 
			this.txt_Width.FlatMode = true;
			this.txt_Width.Location = new System.Drawing.Point(422, 28);
			this.txt_Width.MaskInput = "nnnn.nn";
			this.txt_Width.Name = "txt_Width";
			this.txt_Width.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txt_Width.PromptChar = ' ';
			this.txt_Width.Size = new System.Drawing.Size(112, 19);
			this.txt_Width.TabIndex = 10;
			this.txt_Width.Enter += new System.EventHandler(this.txt_Count_Enter);
			this.txt_Width.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Count_KeyDown);
			// 
			// txt_Length
			// 
			this.txt_Length.FlatMode = true;
			this.txt_Length.Location = new System.Drawing.Point(422, 50);
			this.txt_Length.MaskInput = "nnnnnnn";
			this.txt_Length.Name = "txt_Length";
			this.txt_Length.PromptChar = ' ';
			this.txt_Length.Size = new System.Drawing.Size(112, 19);
			this.txt_Length.TabIndex = 11;
			this.txt_Length.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Length_KeyDown);
			// 
			// lab_cd
			// 
			this.lab_cd.Location = new System.Drawing.Point(392, 54);
			this.lab_cd.Name = "lab_cd";
			this.lab_cd.Size = new System.Drawing.Size(29, 16);
			this.lab_cd.TabIndex = 638;
			this.lab_cd.Text = "长度";
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.Location = new System.Drawing.Point(392, 30);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(29, 16);
			this.ultraLabel17.TabIndex = 637;
			this.ultraLabel17.Text = "宽度";
			// 
			// txt_Ply
			// 
			this.txt_Ply.FlatMode = true;
			this.txt_Ply.Location = new System.Drawing.Point(422, 6);
			this.txt_Ply.MaskInput = "nnn.nnn";
			this.txt_Ply.Name = "txt_Ply";
			this.txt_Ply.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txt_Ply.PromptChar = ' ';
			this.txt_Ply.Size = new System.Drawing.Size(112, 19);
			this.txt_Ply.TabIndex = 9;
			this.txt_Ply.Enter += new System.EventHandler(this.txt_Count_Enter);
			this.txt_Ply.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Count_KeyDown);
			// 
			// ultraLabel12
			// 
			this.ultraLabel12.Location = new System.Drawing.Point(392, 8);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(29, 16);
			this.ultraLabel12.TabIndex = 633;
			this.ultraLabel12.Text = "厚度";
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(24, 54);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel5.TabIndex = 629;
			this.ultraLabel5.Text = "合同号";
			// 
			// txt_Plact
			// 
			this.txt_Plact.AutoSize = true;
			this.txt_Plact.Location = new System.Drawing.Point(80, 52);
			this.txt_Plact.Name = "txt_Plact";
			this.txt_Plact.Size = new System.Drawing.Size(156, 21);
			this.txt_Plact.TabIndex = 5;
			this.txt_Plact.Enter += new System.EventHandler(this.txt_Count_Enter);
			this.txt_Plact.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Count_KeyDown);
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(242, 8);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(30, 16);
			this.ultraLabel4.TabIndex = 627;
			this.ultraLabel4.Text = "牌号";
			// 
			// txt_Sleen
			// 
			this.txt_Sleen.AutoSize = true;
			this.txt_Sleen.Location = new System.Drawing.Point(274, 4);
			this.txt_Sleen.Name = "txt_Sleen";
			this.txt_Sleen.Size = new System.Drawing.Size(112, 21);
			this.txt_Sleen.TabIndex = 6;
			this.txt_Sleen.Enter += new System.EventHandler(this.txt_Count_Enter);
			this.txt_Sleen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Count_KeyDown);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(24, 32);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel2.TabIndex = 623;
			this.ultraLabel2.Text = "钢卷号";
			// 
			// txt_GangHao
			// 
			this.txt_GangHao.AutoSize = true;
			this.txt_GangHao.Location = new System.Drawing.Point(80, 28);
			this.txt_GangHao.Name = "txt_GangHao";
			this.txt_GangHao.Size = new System.Drawing.Size(156, 21);
			this.txt_GangHao.TabIndex = 4;
			this.txt_GangHao.Enter += new System.EventHandler(this.txt_Count_Enter);
			this.txt_GangHao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Count_KeyDown);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(24, 8);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel1.TabIndex = 621;
			this.ultraLabel1.Text = "卷板包号";
			// 
			// txt_Scid_End_Y
			// 
			this.txt_Scid_End_Y.AutoSize = true;
			this.txt_Scid_End_Y.Location = new System.Drawing.Point(200, 4);
			this.txt_Scid_End_Y.Name = "txt_Scid_End_Y";
			this.txt_Scid_End_Y.Size = new System.Drawing.Size(36, 21);
			this.txt_Scid_End_Y.TabIndex = 3;
			this.txt_Scid_End_Y.Enter += new System.EventHandler(this.txt_Count_Enter);
			this.txt_Scid_End_Y.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Count_KeyDown);
			// 
			// txt_Scid_Begin_Y
			// 
			this.txt_Scid_Begin_Y.AutoSize = true;
			this.txt_Scid_Begin_Y.Location = new System.Drawing.Point(120, 4);
			this.txt_Scid_Begin_Y.Name = "txt_Scid_Begin_Y";
			this.txt_Scid_Begin_Y.Size = new System.Drawing.Size(80, 21);
			this.txt_Scid_Begin_Y.TabIndex = 2;
			this.txt_Scid_Begin_Y.Enter += new System.EventHandler(this.txt_Count_Enter);
			this.txt_Scid_Begin_Y.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Count_KeyDown);
			// 
			// txt_Scid_Top_Y
			// 
			this.txt_Scid_Top_Y.AutoSize = true;
			this.txt_Scid_Top_Y.Location = new System.Drawing.Point(80, 4);
			this.txt_Scid_Top_Y.Name = "txt_Scid_Top_Y";
			this.txt_Scid_Top_Y.Size = new System.Drawing.Size(41, 21);
			this.txt_Scid_Top_Y.TabIndex = 1;
			this.txt_Scid_Top_Y.Enter += new System.EventHandler(this.txt_Count_Enter);
			this.txt_Scid_Top_Y.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Count_KeyDown);
			// 
			// ultraExpandableGroupBox2
			// 
			this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
			this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(944, 262);
			this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(0, 272);
			this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
			this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(1164, 250);
			this.ultraExpandableGroupBox2.SupportThemes = false;
			this.ultraExpandableGroupBox2.TabIndex = 3;
			this.ultraExpandableGroupBox2.Text = "生产实绩信息";
			// 
			// ultraExpandableGroupBoxPanel2
			// 
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.gb_Press);
			this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(3, 19);
			this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
			this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(1158, 228);
			this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
			// 
			// gb_Press
			// 
			ultraGridColumn1.Header.Caption = "出库单号";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.RowLayoutColumnInfo.OriginX = 26;
			ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
			ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn2.Header.Caption = "钢卷号";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.RowLayoutColumnInfo.OriginX = 3;
			ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
			ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn3.Header.Caption = "板坯号";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
			ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn4.Header.Caption = "合同号";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
			ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn5.Header.Caption = "订单号";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.RowLayoutColumnInfo.OriginX = 11;
			ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(101, 0);
			ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn6.Header.Caption = "交货期";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.RowLayoutColumnInfo.OriginX = 25;
			ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn7.Header.Caption = "宽度";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.RowLayoutColumnInfo.OriginX = 17;
			ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 0);
			ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn8.Header.Caption = "长度";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.RowLayoutColumnInfo.OriginX = 18;
			ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
			ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn9.Header.Caption = "数量";
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.RowLayoutColumnInfo.OriginX = 20;
			ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
			ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn10.Header.Caption = "重量";
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.RowLayoutColumnInfo.OriginX = 19;
			ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
			ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn11.Header.Caption = "牌号";
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.RowLayoutColumnInfo.OriginX = 13;
			ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
			ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn12.Header.Caption = "综合判定";
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.RowLayoutColumnInfo.OriginX = 22;
			ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
			ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn13.Header.Caption = "特记事项";
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.RowLayoutColumnInfo.OriginX = 24;
			ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn14.Header.Caption = "车辆号";
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn14.RowLayoutColumnInfo.OriginX = 23;
			ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
			ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn15.Header.Caption = "质保书编号";
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn15.RowLayoutColumnInfo.OriginX = 23;
			ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
			ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn16.Header.Caption = "垛位";
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.RowLayoutColumnInfo.OriginX = 12;
			ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
			ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn17.Header.Caption = "登记人";
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.RowLayoutColumnInfo.OriginX = 30;
			ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn18.Header.Caption = "登记时间";
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.RowLayoutColumnInfo.OriginX = 31;
			ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn19.Header.Caption = "生产班次";
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn19.RowLayoutColumnInfo.OriginX = 26;
			ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
			ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn20.Header.Caption = "生产班组";
			ultraGridColumn20.Header.VisiblePosition = 19;
			ultraGridColumn20.RowLayoutColumnInfo.OriginX = 27;
			ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
			ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn21.Header.Caption = "工单号";
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn21.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
			ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn22.Header.Caption = "卷板包号";
			ultraGridColumn22.Header.VisiblePosition = 22;
			ultraGridColumn22.RowLayoutColumnInfo.OriginX = 1;
			ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(136, 0);
			ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn23.Header.Caption = "生产时间";
			ultraGridColumn23.Header.VisiblePosition = 21;
			ultraGridColumn23.RowLayoutColumnInfo.OriginX = 29;
			ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
			ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn24.Header.VisiblePosition = 23;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn24.RowLayoutColumnInfo.OriginX = 29;
			ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn25.Header.Caption = "";
			ultraGridColumn25.Header.VisiblePosition = 25;
			ultraGridColumn25.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(38, 0);
			ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn25.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn26.Header.Caption = "厚度";
			ultraGridColumn26.Header.VisiblePosition = 27;
			ultraGridColumn26.RowLayoutColumnInfo.OriginX = 16;
			ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
			ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn27.Header.Caption = "卷板总包号";
			ultraGridColumn27.Header.VisiblePosition = 29;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn27.MergedCellStyle = Infragistics.Win.UltraWinGrid.MergedCellStyle.Never;
			ultraGridColumn27.RowLayoutColumnInfo.OriginX = 1;
			ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(125, 0);
			ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn28.Header.Caption = "开平线";
			ultraGridColumn28.Header.VisiblePosition = 30;
			ultraGridColumn28.RowLayoutColumnInfo.OriginX = 9;
			ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
			ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn29.Header.Caption = "订单厚度";
			ultraGridColumn29.Header.VisiblePosition = 24;
			ultraGridColumn29.RowLayoutColumnInfo.OriginX = 14;
			ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
			ultraGridColumn29.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn30.Header.Caption = "订单宽度";
			ultraGridColumn30.Header.VisiblePosition = 26;
			ultraGridColumn30.RowLayoutColumnInfo.OriginX = 15;
			ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
			ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn31.Header.Caption = "订单类型";
			ultraGridColumn31.Header.VisiblePosition = 28;
			ultraGridColumn31.RowLayoutColumnInfo.OriginX = 21;
			ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
			ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn32.Header.Caption = "是否非计划";
			ultraGridColumn32.Header.VisiblePosition = 31;
			ultraGridColumn32.RowLayoutColumnInfo.OriginX = 28;
			ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn33.Header.Caption = "工艺类型";
			ultraGridColumn33.Header.VisiblePosition = 32;
			ultraGridColumn33.RowLayoutColumnInfo.OriginX = 10;
			ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn34.Header.Caption = "炉号";
			ultraGridColumn34.Header.VisiblePosition = 33;
			ultraGridColumn34.RowLayoutColumnInfo.OriginX = 5;
			ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
			ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn35.Header.Caption = "批号";
			ultraGridColumn35.Header.VisiblePosition = 34;
			ultraGridColumn35.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
			ultraGridColumn35.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn36.Header.Caption = "执行标准";
			ultraGridColumn36.Header.VisiblePosition = 35;
			ultraGridColumn36.RowLayoutColumnInfo.OriginX = 7;
			ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
			ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn36.RowLayoutColumnInfo.SpanY = 1;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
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
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
			ultraGridBand1.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			summarySettings3.DisplayFormat = "{0}块";
			summarySettings3.GroupBySummaryValueAppearance = appearance1;
			summarySettings4.DisplayFormat = "{0}吨";
			summarySettings4.GroupBySummaryValueAppearance = appearance2;
			ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings3,
            summarySettings4});
			ultraGridBand1.UseRowLayout = true;
			this.gb_Press.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.gb_Press.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.gb_Press.DisplayLayout.GroupByBox.Hidden = true;
			this.gb_Press.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
			this.gb_Press.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.gb_Press.DisplayLayout.Override.CellPadding = 0;
			this.gb_Press.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
			this.gb_Press.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gb_Press.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			this.gb_Press.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
			this.gb_Press.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.gb_Press.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.gb_Press.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
			this.gb_Press.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.gb_Press.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gb_Press.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gb_Press.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.gb_Press.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gb_Press.Location = new System.Drawing.Point(0, 0);
			this.gb_Press.Name = "gb_Press";
			this.gb_Press.Size = new System.Drawing.Size(1158, 228);
			this.gb_Press.TabIndex = 12;
			this.gb_Press.Text = "ultraGrid1";
			this.gb_Press.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gb_Press_CellChange);
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Controls.Add(this.gb_PlanState);
			this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox2.Location = new System.Drawing.Point(0, 82);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(1164, 190);
			this.ultraGroupBox2.SupportThemes = false;
			this.ultraGroupBox2.TabIndex = 4;
			this.ultraGroupBox2.Text = "计划信息";
			// 
			// gb_PlanState
			// 
			this.gb_PlanState.DataMember = "XF-1";
			this.gb_PlanState.DataSource = this.ds_All;
			ultraGridColumn37.Header.VisiblePosition = 0;
			ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(42, 0);
			ultraGridColumn37.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn38.Header.VisiblePosition = 1;
			ultraGridColumn39.Header.VisiblePosition = 2;
			ultraGridColumn40.Header.VisiblePosition = 3;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 4;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 5;
			ultraGridBand2.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
			ultraGridBand2.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			ultraGridBand2.UseRowLayout = true;
			ultraGridColumn43.Header.VisiblePosition = 0;
			ultraGridColumn43.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn43.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn43.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn44.Header.VisiblePosition = 2;
			ultraGridColumn44.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn44.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn44.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn44.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn44.Width = 134;
			ultraGridColumn45.Header.VisiblePosition = 3;
			ultraGridColumn45.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn45.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn45.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn46.Header.VisiblePosition = 4;
			ultraGridColumn46.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn46.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn46.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn46.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn47.Header.VisiblePosition = 5;
			ultraGridColumn47.RowLayoutColumnInfo.OriginX = 10;
			ultraGridColumn47.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn47.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn47.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn48.Header.VisiblePosition = 6;
			ultraGridColumn48.RowLayoutColumnInfo.OriginX = 12;
			ultraGridColumn48.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn48.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn48.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn49.Header.VisiblePosition = 7;
			ultraGridColumn49.RowLayoutColumnInfo.OriginX = 14;
			ultraGridColumn49.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn49.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn49.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn50.Header.VisiblePosition = 8;
			ultraGridColumn50.RowLayoutColumnInfo.OriginX = 16;
			ultraGridColumn50.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn50.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn50.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn51.Header.VisiblePosition = 9;
			ultraGridColumn51.RowLayoutColumnInfo.OriginX = 18;
			ultraGridColumn51.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn51.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn51.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn52.Header.VisiblePosition = 10;
			ultraGridColumn52.RowLayoutColumnInfo.OriginX = 20;
			ultraGridColumn52.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn52.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn52.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn53.Header.VisiblePosition = 11;
			ultraGridColumn53.RowLayoutColumnInfo.OriginX = 22;
			ultraGridColumn53.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn53.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn53.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn54.Header.VisiblePosition = 12;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 13;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.DataType = typeof(bool);
			ultraGridColumn56.Header.Caption = "";
			ultraGridColumn56.Header.VisiblePosition = 1;
			ultraGridColumn56.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn56.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn56.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn56.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn56.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridBand3.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
			ultraGridBand3.UseRowLayout = true;
			this.gb_PlanState.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.gb_PlanState.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.gb_PlanState.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.gb_PlanState.DisplayLayout.GroupByBox.Hidden = true;
			this.gb_PlanState.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
			this.gb_PlanState.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
			this.gb_PlanState.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.gb_PlanState.DisplayLayout.Override.CellPadding = 0;
			this.gb_PlanState.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
			this.gb_PlanState.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			this.gb_PlanState.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
			this.gb_PlanState.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.gb_PlanState.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.gb_PlanState.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
			this.gb_PlanState.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.gb_PlanState.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gb_PlanState.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gb_PlanState.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.gb_PlanState.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gb_PlanState.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.gb_PlanState.Location = new System.Drawing.Point(3, 18);
			this.gb_PlanState.Name = "gb_PlanState";
			this.gb_PlanState.Size = new System.Drawing.Size(1158, 169);
			this.gb_PlanState.TabIndex = 5;
			this.gb_PlanState.TabStop = false;
			this.gb_PlanState.Text = "中厚板厂转运板加信息";
			this.gb_PlanState.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gb_PlanState_DoubleClickCell);
			// 
			// ds_All
			// 
			this.ds_All.DataSetName = "NewDataSet";
			this.ds_All.Locale = new System.Globalization.CultureInfo("zh-CN");
			this.ds_All.Relations.AddRange(new System.Data.DataRelation[] {
            new System.Data.DataRelation("Relation1", "XF-1", "XF-2", new string[] {
                        "OLD_SAMPL_NO",
                        "WORKORDER_ID",
                        "ORD_NO",
                        "STL_GRD"}, new string[] {
                        "OLD_SAMPL_NO",
                        "WORKORDER_ID",
                        "ORD_NO",
                        "STL_GRD"}, false)});
			this.ds_All.Tables.AddRange(new System.Data.DataTable[] {
            this.X,
            this.dataTable1});
			// 
			// X
			// 
			this.X.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn14,
            this.dataColumn19});
			this.X.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                            "OLD_SAMPL_NO",
                            "WORKORDER_ID"}, false),
            new System.Data.UniqueConstraint("Constraint2", new string[] {
                            "OLD_SAMPL_NO",
                            "WORKORDER_ID",
                            "ORD_NO",
                            "STL_GRD"}, false)});
			this.X.TableName = "XF-1";
			// 
			// dataColumn1
			// 
			this.dataColumn1.Caption = "";
			this.dataColumn1.ColumnName = "FLAG";
			// 
			// dataColumn2
			// 
			this.dataColumn2.Caption = "钢卷号";
			this.dataColumn2.ColumnName = "OLD_SAMPL_NO";
			// 
			// dataColumn3
			// 
			this.dataColumn3.Caption = "工单号";
			this.dataColumn3.ColumnName = "WORKORDER_ID";
			// 
			// dataColumn14
			// 
			this.dataColumn14.Caption = "合同号";
			this.dataColumn14.ColumnName = "ORD_NO";
			// 
			// dataColumn19
			// 
			this.dataColumn19.Caption = "牌号";
			this.dataColumn19.ColumnName = "STL_GRD";
			// 
			// dataTable1
			// 
			this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn13,
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn17,
            this.dataColumn18});
			this.dataTable1.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.ForeignKeyConstraint("Relation1", "XF-1", new string[] {
                            "OLD_SAMPL_NO",
                            "WORKORDER_ID"}, new string[] {
                            "OLD_SAMPL_NO",
                            "WORKORDER_ID"}, System.Data.AcceptRejectRule.None, System.Data.Rule.Cascade, System.Data.Rule.Cascade),
            new System.Data.ForeignKeyConstraint("Constraint1", "XF-1", new string[] {
                            "OLD_SAMPL_NO",
                            "WORKORDER_ID",
                            "ORD_NO",
                            "STL_GRD"}, new string[] {
                            "OLD_SAMPL_NO",
                            "WORKORDER_ID",
                            "ORD_NO",
                            "STL_GRD"}, System.Data.AcceptRejectRule.None, System.Data.Rule.Cascade, System.Data.Rule.Cascade)});
			this.dataTable1.TableName = "XF-2";
			// 
			// dataColumn5
			// 
			this.dataColumn5.Caption = "钢卷号";
			this.dataColumn5.ColumnName = "OLD_SAMPL_NO";
			// 
			// dataColumn6
			// 
			this.dataColumn6.Caption = "钢包号";
			this.dataColumn6.ColumnName = "COIL_NO_ID";
			// 
			// dataColumn7
			// 
			this.dataColumn7.Caption = "合同号";
			this.dataColumn7.ColumnName = "ORD_NO";
			// 
			// dataColumn8
			// 
			this.dataColumn8.Caption = "牌号";
			this.dataColumn8.ColumnName = "STL_GRD";
			// 
			// dataColumn9
			// 
			this.dataColumn9.Caption = "厚度";
			this.dataColumn9.ColumnName = "COIL_THK";
			this.dataColumn9.DataType = typeof(decimal);
			// 
			// dataColumn10
			// 
			this.dataColumn10.Caption = "宽度";
			this.dataColumn10.ColumnName = "COIL_WTH";
			this.dataColumn10.DataType = typeof(decimal);
			// 
			// dataColumn11
			// 
			this.dataColumn11.Caption = "长度";
			this.dataColumn11.ColumnName = "COIL_LEN";
			this.dataColumn11.DataType = typeof(decimal);
			// 
			// dataColumn12
			// 
			this.dataColumn12.Caption = "数量";
			this.dataColumn12.ColumnName = "COIL_NUM";
			// 
			// dataColumn13
			// 
			this.dataColumn13.Caption = "理论重量";
			this.dataColumn13.ColumnName = "WEIGHT";
			this.dataColumn13.DataType = typeof(decimal);
			// 
			// dataColumn15
			// 
			this.dataColumn15.Caption = "工单号";
			this.dataColumn15.ColumnName = "WORKORDER_ID";
			// 
			// dataColumn16
			// 
			this.dataColumn16.Caption = "时间";
			this.dataColumn16.ColumnName = "DETAIL_TIME";
			this.dataColumn16.DataType = typeof(System.DateTime);
			// 
			// dataColumn17
			// 
			this.dataColumn17.Caption = "班次";
			this.dataColumn17.ColumnName = "BC";
			// 
			// dataColumn18
			// 
			this.dataColumn18.Caption = "班组";
			this.dataColumn18.ColumnName = "BZ";
			// 
			// ultraGrid1
			// 
			this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
			this.ultraGrid1.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
			this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
			this.ultraGrid1.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
			this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			this.ultraGrid1.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
			this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.ultraGrid1.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
			this.ultraGrid1.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
			this.ultraGrid1.Name = "ultraGrid1";
			this.ultraGrid1.Size = new System.Drawing.Size(938, 240);
			this.ultraGrid1.TabIndex = 12;
			this.ultraGrid1.Text = "ultraGrid1";
			// 
			// cmb_Buress
			// 
			this.cmb_Buress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_Buress.DisplayMember = "";
			this.cmb_Buress.Location = new System.Drawing.Point(933, 27);
			this.cmb_Buress.Name = "cmb_Buress";
			this.cmb_Buress.Size = new System.Drawing.Size(116, 21);
			this.cmb_Buress.TabIndex = 684;
			this.cmb_Buress.ValueMember = "";
			// 
			// ultraLabel14
			// 
			this.ultraLabel14.Location = new System.Drawing.Point(879, 31);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(54, 16);
			this.ultraLabel14.TabIndex = 685;
			this.ultraLabel14.Text = "入库垛位";
			// 
			// Frm_ProduceManage
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(1164, 626);
			this.Controls.Add(this.ultraGroupBox2);
			this.Controls.Add(this.ultraExpandableGroupBox2);
			this.Controls.Add(this.ultraExpandableGroupBox1);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.panel1);
			this.Name = "Frm_ProduceManage";
			this.Text = "卷板开平生产管理";
			this.Load += new System.EventHandler(this.Frm_ProduceManage_Load);
			((System.ComponentModel.ISupportInitialize)(this.cmb_ClassOredre)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_ClassStrem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_ProcLine)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cmb_ProcL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_BNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_Sleen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_COIL_NO_ID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_GangP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_RollHao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_PlanID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_OrderNO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
			this.ultraExpandableGroupBox1.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txt_Count)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_XJZL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Ramark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_WEIGHT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Width)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Length)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Ply)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Plact)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Sleen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_GangHao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Scid_End_Y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Begin_Y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Top_Y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
			this.ultraExpandableGroupBox2.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gb_Press)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gb_PlanState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_All)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.X)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_Buress)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
