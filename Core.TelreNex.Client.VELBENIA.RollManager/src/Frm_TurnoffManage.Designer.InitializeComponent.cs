namespace Core.TelreNex.Client.VELBENIA.RollManager
{
	partial class Frm_TurnoffManage
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary> 
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("工具栏");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("REF");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ADD");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DEL");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TO_EXCEL");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("REF");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ADD");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DEL");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TO_EXCEL");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KCJ3_ZY_TASKDETAIL", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FLAG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_NO_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLAB_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_SEQ");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_PLY");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_WIDTH");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_LENGTH");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_NUM");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BAHCT_NUMBER");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_WEIGHT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOT_DEC_GRD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SX_BIAOZHUN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZLZS_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REM");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEVLMT_DTIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHIP_INVNO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRANS_CAR_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PCLASSORDER");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PCLASSTEAM");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATETIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATOR");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GYLX");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOCKTYPE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XJJL");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KCJ3_TURNOFFLIST", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FLAG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_NO_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLAB_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_SEQ");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_PLY");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_WIDTH");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_LENGTH");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_NUM");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BAHCT_NUMBER");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_WEIGHT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOT_DEC_GRD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SX_BIAOZHUN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SERIAL_NUMBER");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STCOKTYPE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XJJL_WEIGHT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD5");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZLZS_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REM");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEVLMT_DTIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHIP_INVNO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRANS_CAR_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLASSORDER");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLASSTEAM");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATETIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATOR");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GYLX");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETERMINANTRESULT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZQX");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GYQX");
			this.panel1 = new System.Windows.Forms.Panel();
			this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.chk_CollectTime = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.dte_BeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.Lab_To = new Infragistics.Win.Misc.UltraLabel();
			this.dte_EndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.chk_OrderNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.txt_OrderNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chk_PactID = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.txt_PlanID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chk_RollHao = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.txt_RollHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chk_PiHao = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.txt_PiHao_Begin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txt_Pihao_Top = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txt_PIhao_End = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chk_BanHao = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.txt_GangP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chk_BNumber = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.txt_BNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cmb_QuYu = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.chk_ProcLine = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cmb_ProcL = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chk_SelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_GangpeiH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_Plact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_Seq = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_PaiHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_Ply = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_Width = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.lab_cd = new Infragistics.Win.Misc.UltraLabel();
			this.txt_Length = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_Num = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_WEIGHT = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.cmb_BugReaSon = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_ZHPD = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.cmb_ClassOreder = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.cmb_ClassStream = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.cmb_area = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.cmb_Buress = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.cmb_Gylx = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.cmb_plid = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.dte_Time = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.txt_ReMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txt_Scid_Top_Y = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txt_Scid_Begin_Y = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txt_Scid_End_Y = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txt_TiShi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.Btn_Turn = new Infragistics.Win.Misc.UltraButton();
			this.panel2 = new System.Windows.Forms.Panel();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.gb_Press = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.gb_Turan = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
			this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_OrderNO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_PlanID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_RollHao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_PiHao_Begin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Pihao_Top)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_PIhao_End)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_GangP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_BNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_QuYu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_ProcL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
			this.ultraExpandableGroupBox1.SuspendLayout();
			this.ultraExpandableGroupBoxPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txt_GangpeiH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Plact)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Seq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_PaiHao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Ply)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Width)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Length)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Num)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_WEIGHT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_BugReaSon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ZHPD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_ClassOreder)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_ClassStream)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_area)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_Buress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_Gylx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_plid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dte_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ReMark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Top_Y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Begin_Y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Scid_End_Y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_TiShi)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gb_Press)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gb_Turan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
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
			buttonTool2.InstanceProps.IsFirstInGroup = true;
			buttonTool3.InstanceProps.IsFirstInGroup = true;
			buttonTool4.InstanceProps.IsFirstInGroup = true;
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
			buttonTool7.SharedProps.Caption = "查询入库信息";
			buttonTool7.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool8.SharedProps.Caption = "刷新生产实绩";
			buttonTool8.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool9.SharedProps.Caption = "入库";
			buttonTool9.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool10.SharedProps.Caption = "撤销入库";
			buttonTool10.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool11.SharedProps.Caption = "导出";
			buttonTool11.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool12.SharedProps.Caption = "关闭";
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
			this.ultraGroupBox1.Controls.Add(this.chk_SelectAll);
			this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
			this.ultraGroupBox1.Controls.Add(this.cmb_ProcL);
			this.ultraGroupBox1.Controls.Add(this.chk_ProcLine);
			this.ultraGroupBox1.Controls.Add(this.cmb_QuYu);
			this.ultraGroupBox1.Controls.Add(this.ultraCheckEditor1);
			this.ultraGroupBox1.Controls.Add(this.txt_BNumber);
			this.ultraGroupBox1.Controls.Add(this.chk_BNumber);
			this.ultraGroupBox1.Controls.Add(this.txt_GangP);
			this.ultraGroupBox1.Controls.Add(this.chk_BanHao);
			this.ultraGroupBox1.Controls.Add(this.txt_PIhao_End);
			this.ultraGroupBox1.Controls.Add(this.txt_Pihao_Top);
			this.ultraGroupBox1.Controls.Add(this.txt_PiHao_Begin);
			this.ultraGroupBox1.Controls.Add(this.chk_PiHao);
			this.ultraGroupBox1.Controls.Add(this.txt_RollHao);
			this.ultraGroupBox1.Controls.Add(this.chk_RollHao);
			this.ultraGroupBox1.Controls.Add(this.txt_PlanID);
			this.ultraGroupBox1.Controls.Add(this.chk_PactID);
			this.ultraGroupBox1.Controls.Add(this.txt_OrderNO);
			this.ultraGroupBox1.Controls.Add(this.chk_OrderNO);
			this.ultraGroupBox1.Controls.Add(this.dte_EndTime);
			this.ultraGroupBox1.Controls.Add(this.Lab_To);
			this.ultraGroupBox1.Controls.Add(this.dte_BeginTime);
			this.ultraGroupBox1.Controls.Add(this.chk_CollectTime);
			this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 26);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(1164, 56);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 1;
			// 
			// chk_CollectTime
			// 
			this.chk_CollectTime.Location = new System.Drawing.Point(20, 8);
			this.chk_CollectTime.Name = "chk_CollectTime";
			this.chk_CollectTime.Size = new System.Drawing.Size(48, 16);
			this.chk_CollectTime.TabIndex = 200;
			this.chk_CollectTime.TabStop = false;
			this.chk_CollectTime.Text = "时间";
			this.chk_CollectTime.CheckedChanged += new System.EventHandler(this.chk_CollectTime_CheckedChanged);
			// 
			// dte_BeginTime
			// 
			this.dte_BeginTime.Enabled = false;
			this.dte_BeginTime.FlatMode = true;
			this.dte_BeginTime.Location = new System.Drawing.Point(68, 6);
			this.dte_BeginTime.Name = "dte_BeginTime";
			this.dte_BeginTime.Size = new System.Drawing.Size(116, 19);
			this.dte_BeginTime.TabIndex = 201;
			// 
			// Lab_To
			// 
			this.Lab_To.Location = new System.Drawing.Point(48, 32);
			this.Lab_To.Name = "Lab_To";
			this.Lab_To.Size = new System.Drawing.Size(17, 16);
			this.Lab_To.TabIndex = 202;
			this.Lab_To.Text = "到";
			// 
			// dte_EndTime
			// 
			this.dte_EndTime.Enabled = false;
			this.dte_EndTime.FlatMode = true;
			this.dte_EndTime.Location = new System.Drawing.Point(68, 30);
			this.dte_EndTime.Name = "dte_EndTime";
			this.dte_EndTime.Size = new System.Drawing.Size(116, 19);
			this.dte_EndTime.TabIndex = 203;
			// 
			// chk_OrderNO
			// 
			this.chk_OrderNO.Location = new System.Drawing.Point(190, 8);
			this.chk_OrderNO.Name = "chk_OrderNO";
			this.chk_OrderNO.Size = new System.Drawing.Size(60, 16);
			this.chk_OrderNO.TabIndex = 204;
			this.chk_OrderNO.TabStop = false;
			this.chk_OrderNO.Text = "订单号";
			this.chk_OrderNO.CheckedChanged += new System.EventHandler(this.chk_OrderNO_CheckedChanged);
			// 
			// txt_OrderNO
			// 
			this.txt_OrderNO.AutoSize = true;
			this.txt_OrderNO.Enabled = false;
			this.txt_OrderNO.FlatMode = true;
			this.txt_OrderNO.Location = new System.Drawing.Point(250, 6);
			this.txt_OrderNO.Name = "txt_OrderNO";
			this.txt_OrderNO.Size = new System.Drawing.Size(104, 19);
			this.txt_OrderNO.TabIndex = 205;
			// 
			// chk_PactID
			// 
			this.chk_PactID.Location = new System.Drawing.Point(190, 32);
			this.chk_PactID.Name = "chk_PactID";
			this.chk_PactID.Size = new System.Drawing.Size(60, 16);
			this.chk_PactID.TabIndex = 206;
			this.chk_PactID.TabStop = false;
			this.chk_PactID.Text = "合同号";
			this.chk_PactID.CheckedChanged += new System.EventHandler(this.chk_PactID_CheckedChanged);
			// 
			// txt_PlanID
			// 
			this.txt_PlanID.AutoSize = true;
			this.txt_PlanID.Enabled = false;
			this.txt_PlanID.FlatMode = true;
			this.txt_PlanID.Location = new System.Drawing.Point(250, 30);
			this.txt_PlanID.Name = "txt_PlanID";
			this.txt_PlanID.Size = new System.Drawing.Size(104, 19);
			this.txt_PlanID.TabIndex = 207;
			// 
			// chk_RollHao
			// 
			this.chk_RollHao.Location = new System.Drawing.Point(362, 8);
			this.chk_RollHao.Name = "chk_RollHao";
			this.chk_RollHao.Size = new System.Drawing.Size(60, 16);
			this.chk_RollHao.TabIndex = 208;
			this.chk_RollHao.TabStop = false;
			this.chk_RollHao.Text = "钢卷号";
			this.chk_RollHao.CheckedChanged += new System.EventHandler(this.chk_RollHao_CheckedChanged);
			// 
			// txt_RollHao
			// 
			this.txt_RollHao.AutoSize = true;
			this.txt_RollHao.Enabled = false;
			this.txt_RollHao.FlatMode = true;
			this.txt_RollHao.Location = new System.Drawing.Point(434, 6);
			this.txt_RollHao.Name = "txt_RollHao";
			this.txt_RollHao.Size = new System.Drawing.Size(120, 19);
			this.txt_RollHao.TabIndex = 209;
			// 
			// chk_PiHao
			// 
			this.chk_PiHao.Location = new System.Drawing.Point(362, 32);
			this.chk_PiHao.Name = "chk_PiHao";
			this.chk_PiHao.Size = new System.Drawing.Size(72, 16);
			this.chk_PiHao.TabIndex = 210;
			this.chk_PiHao.TabStop = false;
			this.chk_PiHao.Text = "卷板批号";
			this.chk_PiHao.CheckedChanged += new System.EventHandler(this.chk_PiHao_CheckedChanged);
			// 
			// txt_PiHao_Begin
			// 
			this.txt_PiHao_Begin.AutoSize = true;
			this.txt_PiHao_Begin.Enabled = false;
			this.txt_PiHao_Begin.FlatMode = true;
			this.txt_PiHao_Begin.Location = new System.Drawing.Point(434, 30);
			this.txt_PiHao_Begin.Name = "txt_PiHao_Begin";
			this.txt_PiHao_Begin.Size = new System.Drawing.Size(36, 19);
			this.txt_PiHao_Begin.TabIndex = 211;
			// 
			// txt_Pihao_Top
			// 
			this.txt_Pihao_Top.AutoSize = true;
			this.txt_Pihao_Top.Enabled = false;
			this.txt_Pihao_Top.FlatMode = true;
			this.txt_Pihao_Top.Location = new System.Drawing.Point(470, 30);
			this.txt_Pihao_Top.Name = "txt_Pihao_Top";
			this.txt_Pihao_Top.Size = new System.Drawing.Size(48, 19);
			this.txt_Pihao_Top.TabIndex = 212;
			// 
			// txt_PIhao_End
			// 
			this.txt_PIhao_End.AutoSize = true;
			this.txt_PIhao_End.Enabled = false;
			this.txt_PIhao_End.FlatMode = true;
			this.txt_PIhao_End.Location = new System.Drawing.Point(518, 30);
			this.txt_PIhao_End.Name = "txt_PIhao_End";
			this.txt_PIhao_End.Size = new System.Drawing.Size(36, 19);
			this.txt_PIhao_End.TabIndex = 213;
			// 
			// chk_BanHao
			// 
			this.chk_BanHao.Location = new System.Drawing.Point(562, 8);
			this.chk_BanHao.Name = "chk_BanHao";
			this.chk_BanHao.Size = new System.Drawing.Size(60, 16);
			this.chk_BanHao.TabIndex = 214;
			this.chk_BanHao.TabStop = false;
			this.chk_BanHao.Text = "板坯号";
			this.chk_BanHao.CheckedChanged += new System.EventHandler(this.chk_BanHao_CheckedChanged);
			// 
			// txt_GangP
			// 
			this.txt_GangP.AutoSize = true;
			this.txt_GangP.Enabled = false;
			this.txt_GangP.FlatMode = true;
			this.txt_GangP.Location = new System.Drawing.Point(624, 6);
			this.txt_GangP.Name = "txt_GangP";
			this.txt_GangP.Size = new System.Drawing.Size(100, 19);
			this.txt_GangP.TabIndex = 215;
			// 
			// chk_BNumber
			// 
			this.chk_BNumber.Location = new System.Drawing.Point(562, 32);
			this.chk_BNumber.Name = "chk_BNumber";
			this.chk_BNumber.Size = new System.Drawing.Size(60, 16);
			this.chk_BNumber.TabIndex = 216;
			this.chk_BNumber.TabStop = false;
			this.chk_BNumber.Text = "批号";
			this.chk_BNumber.CheckedChanged += new System.EventHandler(this.chk_BNumber_CheckedChanged);
			// 
			// txt_BNumber
			// 
			this.txt_BNumber.AutoSize = true;
			this.txt_BNumber.Enabled = false;
			this.txt_BNumber.FlatMode = true;
			this.txt_BNumber.Location = new System.Drawing.Point(624, 30);
			this.txt_BNumber.Name = "txt_BNumber";
			this.txt_BNumber.Size = new System.Drawing.Size(100, 19);
			this.txt_BNumber.TabIndex = 217;
			// 
			// ultraCheckEditor1
			// 
			this.ultraCheckEditor1.Location = new System.Drawing.Point(732, 8);
			this.ultraCheckEditor1.Name = "ultraCheckEditor1";
			this.ultraCheckEditor1.Size = new System.Drawing.Size(48, 16);
			this.ultraCheckEditor1.TabIndex = 218;
			this.ultraCheckEditor1.TabStop = false;
			this.ultraCheckEditor1.Text = "库区";
			this.ultraCheckEditor1.CheckedChanged += new System.EventHandler(this.ultraCheckEditor1_CheckedChanged);
			// 
			// cmb_QuYu
			// 
			this.cmb_QuYu.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_QuYu.DisplayMember = "";
			this.cmb_QuYu.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmb_QuYu.Enabled = false;
			this.cmb_QuYu.FlatMode = true;
			this.cmb_QuYu.Location = new System.Drawing.Point(782, 6);
			this.cmb_QuYu.Name = "cmb_QuYu";
			this.cmb_QuYu.Size = new System.Drawing.Size(110, 19);
			this.cmb_QuYu.TabIndex = 219;
			this.cmb_QuYu.ValueMember = "";
			// 
			// chk_ProcLine
			// 
			this.chk_ProcLine.Location = new System.Drawing.Point(732, 32);
			this.chk_ProcLine.Name = "chk_ProcLine";
			this.chk_ProcLine.Size = new System.Drawing.Size(48, 16);
			this.chk_ProcLine.TabIndex = 220;
			this.chk_ProcLine.TabStop = false;
			this.chk_ProcLine.Text = "产线";
			this.chk_ProcLine.CheckedChanged += new System.EventHandler(this.chk_ProcLine_CheckedChanged);
			// 
			// cmb_ProcL
			// 
			this.cmb_ProcL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_ProcL.DisplayMember = "";
			this.cmb_ProcL.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmb_ProcL.Enabled = false;
			this.cmb_ProcL.FlatMode = true;
			this.cmb_ProcL.Location = new System.Drawing.Point(782, 30);
			this.cmb_ProcL.Name = "cmb_ProcL";
			this.cmb_ProcL.Size = new System.Drawing.Size(110, 19);
			this.cmb_ProcL.TabIndex = 221;
			this.cmb_ProcL.ValueMember = "";
			// 
			// chk_AllowFilter
			// 
			this.chk_AllowFilter.Location = new System.Drawing.Point(904, 8);
			this.chk_AllowFilter.Name = "chk_AllowFilter";
			this.chk_AllowFilter.Size = new System.Drawing.Size(48, 16);
			this.chk_AllowFilter.TabIndex = 222;
			this.chk_AllowFilter.TabStop = false;
			this.chk_AllowFilter.Text = "过滤";
			this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
			// 
			// chk_SelectAll
			// 
			this.chk_SelectAll.Location = new System.Drawing.Point(904, 32);
			this.chk_SelectAll.Name = "chk_SelectAll";
			this.chk_SelectAll.Size = new System.Drawing.Size(48, 16);
			this.chk_SelectAll.TabIndex = 223;
			this.chk_SelectAll.TabStop = false;
			this.chk_SelectAll.Text = "全选";
			this.chk_SelectAll.CheckedChanged += new System.EventHandler(this.chk_SelectAll_CheckedChanged);
			// 
			// ultraExpandableGroupBox1
			// 
			this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
			this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1164, 128);
			this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 498);
			this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
			this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1164, 128);
			this.ultraExpandableGroupBox1.SupportThemes = false;
			this.ultraExpandableGroupBox1.TabIndex = 3;
			this.ultraExpandableGroupBox1.Text = "编辑区";
			// 
			// ultraExpandableGroupBoxPanel1
			// 
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_TiShi);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Btn_Turn);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_ReMark);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel9);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.dte_Time);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel25);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_plid);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel11);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_Gylx);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel20);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_Buress);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel14);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_area);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel10);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_ClassStream);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel6);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_ClassOreder);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel3);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_ZHPD);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel16);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_BugReaSon);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel15);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_WEIGHT);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel7);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Num);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel8);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Length);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lab_cd);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Width);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel17);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Ply);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel12);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_PaiHao);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel4);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Seq);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel13);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Plact);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel5);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_GangpeiH);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Scid_End_Y);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Scid_Begin_Y);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Scid_Top_Y);
			this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 19);
			this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
			this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1158, 106);
			this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
			// 
			// txt_Scid_Top_Y
			// 
			this.txt_Scid_Top_Y.AutoSize = true;
			this.txt_Scid_Top_Y.FlatMode = true;
			this.txt_Scid_Top_Y.Location = new System.Drawing.Point(64, 4);
			this.txt_Scid_Top_Y.Name = "txt_Scid_Top_Y";
			this.txt_Scid_Top_Y.Size = new System.Drawing.Size(41, 21);
			this.txt_Scid_Top_Y.TabIndex = 0;
			this.txt_Scid_Top_Y.Enter += new System.EventHandler(this.txt_Scid_Top_Y_Enter);
			this.txt_Scid_Top_Y.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// txt_Scid_Begin_Y
			// 
			this.txt_Scid_Begin_Y.AutoSize = true;
			this.txt_Scid_Begin_Y.FlatMode = true;
			this.txt_Scid_Begin_Y.Location = new System.Drawing.Point(105, 4);
			this.txt_Scid_Begin_Y.Name = "txt_Scid_Begin_Y";
			this.txt_Scid_Begin_Y.Size = new System.Drawing.Size(80, 21);
			this.txt_Scid_Begin_Y.TabIndex = 1;
			this.txt_Scid_Begin_Y.Enter += new System.EventHandler(this.txt_Scid_Top_Y_Enter);
			this.txt_Scid_Begin_Y.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// txt_Scid_End_Y
			// 
			this.txt_Scid_End_Y.AutoSize = true;
			this.txt_Scid_End_Y.FlatMode = true;
			this.txt_Scid_End_Y.Location = new System.Drawing.Point(185, 4);
			this.txt_Scid_End_Y.Name = "txt_Scid_End_Y";
			this.txt_Scid_End_Y.Size = new System.Drawing.Size(36, 21);
			this.txt_Scid_End_Y.TabIndex = 2;
			this.txt_Scid_End_Y.Enter += new System.EventHandler(this.txt_Scid_Top_Y_Enter);
			this.txt_Scid_End_Y.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 7);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel1.TabIndex = 103;
			this.ultraLabel1.Text = "卷板批号";
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(8, 31);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel2.TabIndex = 103;
			this.ultraLabel2.Text = "钢卷号";
			// 
			// txt_GangpeiH
			// 
			this.txt_GangpeiH.AutoSize = true;
			this.txt_GangpeiH.FlatMode = true;
			this.txt_GangpeiH.Location = new System.Drawing.Point(64, 28);
			this.txt_GangpeiH.Name = "txt_GangpeiH";
			this.txt_GangpeiH.Size = new System.Drawing.Size(157, 21);
			this.txt_GangpeiH.TabIndex = 3;
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(8, 55);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel5.TabIndex = 104;
			this.ultraLabel5.Text = "合同号";
			// 
			// txt_Plact
			// 
			this.txt_Plact.AutoSize = true;
			this.txt_Plact.FlatMode = true;
			this.txt_Plact.Location = new System.Drawing.Point(64, 52);
			this.txt_Plact.Name = "txt_Plact";
			this.txt_Plact.Size = new System.Drawing.Size(157, 21);
			this.txt_Plact.TabIndex = 4;
			this.txt_Plact.Enter += new System.EventHandler(this.txt_Scid_Top_Y_Enter);
			this.txt_Plact.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// ultraLabel13
			// 
			this.ultraLabel13.Location = new System.Drawing.Point(8, 79);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel13.TabIndex = 105;
			this.ultraLabel13.Text = "订单号";
			// 
			// txt_Seq
			// 
			this.txt_Seq.AutoSize = true;
			this.txt_Seq.FlatMode = true;
			this.txt_Seq.Location = new System.Drawing.Point(64, 76);
			this.txt_Seq.Name = "txt_Seq";
			this.txt_Seq.Size = new System.Drawing.Size(157, 21);
			this.txt_Seq.TabIndex = 5;
			this.txt_Seq.Enter += new System.EventHandler(this.txt_Scid_Top_Y_Enter);
			this.txt_Seq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(230, 7);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel4.TabIndex = 106;
			this.ultraLabel4.Text = "牌号";
			// 
			// txt_PaiHao
			// 
			this.txt_PaiHao.AutoSize = true;
			this.txt_PaiHao.FlatMode = true;
			this.txt_PaiHao.Location = new System.Drawing.Point(286, 4);
			this.txt_PaiHao.Name = "txt_PaiHao";
			this.txt_PaiHao.Size = new System.Drawing.Size(100, 21);
			this.txt_PaiHao.TabIndex = 6;
			// 
			// ultraLabel12
			// 
			this.ultraLabel12.Location = new System.Drawing.Point(230, 31);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel12.TabIndex = 107;
			this.ultraLabel12.Text = "厚度";
			// 
			// txt_Ply
			// 
			this.txt_Ply.FlatMode = true;
			this.txt_Ply.Location = new System.Drawing.Point(286, 28);
			this.txt_Ply.Name = "txt_Ply";
			this.txt_Ply.Size = new System.Drawing.Size(100, 21);
			this.txt_Ply.TabIndex = 7;
			this.txt_Ply.Enter += new System.EventHandler(this.txt_Scid_Top_Y_Enter);
			this.txt_Ply.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.Location = new System.Drawing.Point(230, 55);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel17.TabIndex = 108;
			this.ultraLabel17.Text = "宽度";
			// 
			// txt_Width
			// 
			this.txt_Width.FlatMode = true;
			this.txt_Width.Location = new System.Drawing.Point(286, 52);
			this.txt_Width.Name = "txt_Width";
			this.txt_Width.Size = new System.Drawing.Size(100, 21);
			this.txt_Width.TabIndex = 8;
			this.txt_Width.Enter += new System.EventHandler(this.txt_Scid_Top_Y_Enter);
			this.txt_Width.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// lab_cd
			// 
			this.lab_cd.Location = new System.Drawing.Point(230, 79);
			this.lab_cd.Name = "lab_cd";
			this.lab_cd.Size = new System.Drawing.Size(56, 16);
			this.lab_cd.TabIndex = 109;
			this.lab_cd.Text = "长度";
			// 
			// txt_Length
			// 
			this.txt_Length.FlatMode = true;
			this.txt_Length.Location = new System.Drawing.Point(286, 76);
			this.txt_Length.Name = "txt_Length";
			this.txt_Length.Size = new System.Drawing.Size(100, 21);
			this.txt_Length.TabIndex = 9;
			this.txt_Length.Enter += new System.EventHandler(this.txt_Scid_Top_Y_Enter);
			this.txt_Length.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.Location = new System.Drawing.Point(394, 7);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel8.TabIndex = 110;
			this.ultraLabel8.Text = "数量";
			// 
			// txt_Num
			// 
			this.txt_Num.FlatMode = true;
			this.txt_Num.Location = new System.Drawing.Point(450, 4);
			this.txt_Num.Name = "txt_Num";
			this.txt_Num.Size = new System.Drawing.Size(100, 21);
			this.txt_Num.TabIndex = 10;
			this.txt_Num.Enter += new System.EventHandler(this.txt_Scid_Top_Y_Enter);
			this.txt_Num.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(394, 31);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel7.TabIndex = 111;
			this.ultraLabel7.Text = "重量";
			// 
			// txt_WEIGHT
			// 
			this.txt_WEIGHT.FlatMode = true;
			this.txt_WEIGHT.Location = new System.Drawing.Point(450, 28);
			this.txt_WEIGHT.MaskInput = "nnnnn.nnn";
			this.txt_WEIGHT.Name = "txt_WEIGHT";
			this.txt_WEIGHT.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txt_WEIGHT.Size = new System.Drawing.Size(100, 21);
			this.txt_WEIGHT.TabIndex = 11;
			this.txt_WEIGHT.Enter += new System.EventHandler(this.txt_Scid_Top_Y_Enter);
			this.txt_WEIGHT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// ultraLabel15
			// 
			this.ultraLabel15.Location = new System.Drawing.Point(394, 55);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel15.TabIndex = 112;
			this.ultraLabel15.Text = "缺陷";
			// 
			// cmb_BugReaSon
			// 
			this.cmb_BugReaSon.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_BugReaSon.DisplayMember = "";
			this.cmb_BugReaSon.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmb_BugReaSon.FlatMode = true;
			this.cmb_BugReaSon.Location = new System.Drawing.Point(450, 52);
			this.cmb_BugReaSon.Name = "cmb_BugReaSon";
			this.cmb_BugReaSon.Size = new System.Drawing.Size(100, 21);
			this.cmb_BugReaSon.TabIndex = 12;
			this.cmb_BugReaSon.ValueMember = "";
			this.cmb_BugReaSon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// ultraLabel16
			// 
			this.ultraLabel16.Location = new System.Drawing.Point(394, 79);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel16.TabIndex = 113;
			this.ultraLabel16.Text = "综合判定";
			// 
			// txt_ZHPD
			// 
			this.txt_ZHPD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txt_ZHPD.DisplayMember = "";
			this.txt_ZHPD.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.txt_ZHPD.FlatMode = true;
			this.txt_ZHPD.Location = new System.Drawing.Point(450, 76);
			this.txt_ZHPD.Name = "txt_ZHPD";
			this.txt_ZHPD.Size = new System.Drawing.Size(100, 21);
			this.txt_ZHPD.TabIndex = 13;
			this.txt_ZHPD.ValueMember = "";
			this.txt_ZHPD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(558, 7);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel3.TabIndex = 114;
			this.ultraLabel3.Text = "班次";
			// 
			// cmb_ClassOreder
			// 
			this.cmb_ClassOreder.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_ClassOreder.DisplayMember = "";
			this.cmb_ClassOreder.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmb_ClassOreder.FlatMode = true;
			this.cmb_ClassOreder.Location = new System.Drawing.Point(614, 4);
			this.cmb_ClassOreder.Name = "cmb_ClassOreder";
			this.cmb_ClassOreder.Size = new System.Drawing.Size(110, 21);
			this.cmb_ClassOreder.TabIndex = 14;
			this.cmb_ClassOreder.ValueMember = "";
			this.cmb_ClassOreder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(558, 31);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel6.TabIndex = 115;
			this.ultraLabel6.Text = "班组";
			// 
			// cmb_ClassStream
			// 
			this.cmb_ClassStream.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_ClassStream.DisplayMember = "";
			this.cmb_ClassStream.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmb_ClassStream.FlatMode = true;
			this.cmb_ClassStream.Location = new System.Drawing.Point(614, 28);
			this.cmb_ClassStream.Name = "cmb_ClassStream";
			this.cmb_ClassStream.Size = new System.Drawing.Size(110, 21);
			this.cmb_ClassStream.TabIndex = 15;
			this.cmb_ClassStream.ValueMember = "";
			this.cmb_ClassStream.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// ultraLabel10
			// 
			this.ultraLabel10.Location = new System.Drawing.Point(558, 55);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel10.TabIndex = 116;
			this.ultraLabel10.Text = "库区";
			// 
			// cmb_area
			// 
			this.cmb_area.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_area.DisplayMember = "";
			this.cmb_area.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmb_area.FlatMode = true;
			this.cmb_area.Location = new System.Drawing.Point(614, 52);
			this.cmb_area.Name = "cmb_area";
			this.cmb_area.Size = new System.Drawing.Size(110, 21);
			this.cmb_area.TabIndex = 16;
			this.cmb_area.ValueMember = "";
			this.cmb_area.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			this.cmb_area.ValueChanged += new System.EventHandler(this.cmb_area_ValueChanged);
			// 
			// ultraLabel14
			// 
			this.ultraLabel14.Location = new System.Drawing.Point(558, 79);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel14.TabIndex = 117;
			this.ultraLabel14.Text = "垛位";
			// 
			// cmb_Buress
			// 
			this.cmb_Buress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_Buress.DisplayMember = "";
			this.cmb_Buress.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmb_Buress.FlatMode = true;
			this.cmb_Buress.Location = new System.Drawing.Point(614, 76);
			this.cmb_Buress.Name = "cmb_Buress";
			this.cmb_Buress.Size = new System.Drawing.Size(110, 21);
			this.cmb_Buress.TabIndex = 17;
			this.cmb_Buress.ValueMember = "";
			this.cmb_Buress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// ultraLabel20
			// 
			this.ultraLabel20.Location = new System.Drawing.Point(732, 7);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel20.TabIndex = 118;
			this.ultraLabel20.Text = "加工类型";
			// 
			// cmb_Gylx
			// 
			this.cmb_Gylx.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_Gylx.DisplayMember = "";
			this.cmb_Gylx.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmb_Gylx.FlatMode = true;
			this.cmb_Gylx.Location = new System.Drawing.Point(788, 4);
			this.cmb_Gylx.Name = "cmb_Gylx";
			this.cmb_Gylx.Size = new System.Drawing.Size(110, 21);
			this.cmb_Gylx.TabIndex = 18;
			this.cmb_Gylx.ValueMember = "";
			this.cmb_Gylx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// ultraLabel11
			// 
			this.ultraLabel11.Location = new System.Drawing.Point(732, 31);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel11.TabIndex = 119;
			this.ultraLabel11.Text = "产线";
			// 
			// cmb_plid
			// 
			this.cmb_plid.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmb_plid.DisplayMember = "";
			this.cmb_plid.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmb_plid.FlatMode = true;
			this.cmb_plid.Location = new System.Drawing.Point(788, 28);
			this.cmb_plid.Name = "cmb_plid";
			this.cmb_plid.Size = new System.Drawing.Size(110, 21);
			this.cmb_plid.TabIndex = 19;
			this.cmb_plid.ValueMember = "";
			this.cmb_plid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// ultraLabel25
			// 
			this.ultraLabel25.Location = new System.Drawing.Point(732, 55);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel25.TabIndex = 120;
			this.ultraLabel25.Text = "入库时间";
			// 
			// dte_Time
			// 
			this.dte_Time.FlatMode = true;
			this.dte_Time.Location = new System.Drawing.Point(788, 52);
			this.dte_Time.Name = "dte_Time";
			this.dte_Time.Size = new System.Drawing.Size(110, 21);
			this.dte_Time.TabIndex = 20;
			// 
			// ultraLabel9
			// 
			this.ultraLabel9.Location = new System.Drawing.Point(732, 79);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel9.TabIndex = 121;
			this.ultraLabel9.Text = "备注";
			// 
			// txt_ReMark
			// 
			this.txt_ReMark.AutoSize = true;
			this.txt_ReMark.FlatMode = true;
			this.txt_ReMark.Location = new System.Drawing.Point(788, 76);
			this.txt_ReMark.Name = "txt_ReMark";
			this.txt_ReMark.Size = new System.Drawing.Size(110, 21);
			this.txt_ReMark.TabIndex = 21;
			this.txt_ReMark.Enter += new System.EventHandler(this.txt_Scid_Top_Y_Enter);
			this.txt_ReMark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// Btn_Turn
			// 
			this.Btn_Turn.Location = new System.Drawing.Point(910, 4);
			this.Btn_Turn.Name = "Btn_Turn";
			this.Btn_Turn.Size = new System.Drawing.Size(90, 45);
			this.Btn_Turn.TabIndex = 22;
			this.Btn_Turn.Text = "入库";
			this.Btn_Turn.Click += new System.EventHandler(this.Btn_Turn_Click);
			this.Btn_Turn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_Top_Y_KeyDown);
			// 
			// txt_TiShi
			// 
			this.txt_TiShi.AutoSize = true;
			this.txt_TiShi.ReadOnly = true;
			this.txt_TiShi.FlatMode = true;
			this.txt_TiShi.Location = new System.Drawing.Point(910, 56);
			this.txt_TiShi.Name = "txt_TiShi";
			this.txt_TiShi.Size = new System.Drawing.Size(240, 21);
			this.txt_TiShi.TabIndex = 23;
			this.txt_TiShi.TabStop = false;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.gb_Turan);
			this.panel2.Controls.Add(this.ultraGroupBox2);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 82);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1164, 416);
			this.panel2.TabIndex = 2;
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Controls.Add(this.gb_Press);
			this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(1164, 190);
			this.ultraGroupBox2.SupportThemes = false;
			this.ultraGroupBox2.TabIndex = 0;
			this.ultraGroupBox2.Text = "生产实绩信息";
			// 
			// gb_Press
			// 
			ultraGridColumn1.Header.Caption = "";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn1.Width = 36;
			ultraGridColumn2.Header.Caption = "卷板包号";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn3.Header.Caption = "钢卷号";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn4.Header.Caption = "板坯号";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn5.Header.Caption = "合同号";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn6.Header.Caption = "订单号";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn7.Header.Caption = "牌号";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn8.Header.Caption = "厚度";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn9.Header.Caption = "宽度";
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn10.Header.Caption = "长度";
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn11.Header.Caption = "数量";
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn12.Header.Caption = "炉号";
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn13.Header.Caption = "批号";
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn14.Header.Caption = "重量";
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn15.Header.Caption = "综合判定";
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn16.Header.Caption = "执行标准";
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn17.Header.Caption = "缺陷1";
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn18.Header.Caption = "质保书编号";
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn19.Header.Caption = "特记事项";
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn20.Header.Caption = "交货期";
			ultraGridColumn20.Header.VisiblePosition = 19;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.Caption = "出库单号";
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.Caption = "车辆号";
			ultraGridColumn22.Header.VisiblePosition = 21;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.Caption = "生产班次";
			ultraGridColumn23.Header.VisiblePosition = 22;
			ultraGridColumn24.Header.Caption = "生产班组";
			ultraGridColumn24.Header.VisiblePosition = 23;
			ultraGridColumn25.Header.Caption = "登记时间";
			ultraGridColumn25.Header.VisiblePosition = 24;
			ultraGridColumn26.Header.Caption = "登记人";
			ultraGridColumn26.Header.VisiblePosition = 25;
			ultraGridColumn27.Header.Caption = "工艺类型";
			ultraGridColumn27.Header.VisiblePosition = 26;
			ultraGridColumn28.Header.Caption = "开平线";
			ultraGridColumn28.Header.VisiblePosition = 27;
			ultraGridColumn29.Header.Caption = "小件计量";
			ultraGridColumn29.Header.VisiblePosition = 28;
			ultraGridColumn29.Hidden = true;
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
            ultraGridColumn29});
			ultraGridBand1.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.gb_Press.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.gb_Press.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.gb_Press.DisplayLayout.GroupByBox.Hidden = true;
			this.gb_Press.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
			this.gb_Press.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.gb_Press.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gb_Press.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.gb_Press.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.gb_Press.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gb_Press.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gb_Press.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gb_Press.Location = new System.Drawing.Point(3, 18);
			this.gb_Press.Name = "gb_Press";
			this.gb_Press.Size = new System.Drawing.Size(1158, 169);
			this.gb_Press.TabIndex = 0;
			this.gb_Press.Text = "ultraGrid1";
			this.gb_Press.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gb_Press_DoubleClickRow);
			// 
			// gb_Turan
			// 
			ultraGridColumn30.Header.Caption = "";
			ultraGridColumn30.Header.VisiblePosition = 0;
			ultraGridColumn30.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn30.Width = 36;
			ultraGridColumn31.Header.Caption = "卷板包号";
			ultraGridColumn31.Header.VisiblePosition = 1;
			ultraGridColumn32.Header.Caption = "钢卷号";
			ultraGridColumn32.Header.VisiblePosition = 2;
			ultraGridColumn33.Header.Caption = "板坯号";
			ultraGridColumn33.Header.VisiblePosition = 3;
			ultraGridColumn34.Header.Caption = "合同号";
			ultraGridColumn34.Header.VisiblePosition = 4;
			ultraGridColumn35.Header.Caption = "垛位";
			ultraGridColumn35.Header.VisiblePosition = 5;
			ultraGridColumn36.Header.Caption = "订单号";
			ultraGridColumn36.Header.VisiblePosition = 6;
			ultraGridColumn37.Header.Caption = "牌号";
			ultraGridColumn37.Header.VisiblePosition = 7;
			ultraGridColumn38.Header.Caption = "厚度";
			ultraGridColumn38.Header.VisiblePosition = 8;
			ultraGridColumn39.Header.Caption = "宽度";
			ultraGridColumn39.Header.VisiblePosition = 9;
			ultraGridColumn40.Header.Caption = "长度";
			ultraGridColumn40.Header.VisiblePosition = 10;
			ultraGridColumn41.Header.Caption = "数量";
			ultraGridColumn41.Header.VisiblePosition = 11;
			ultraGridColumn42.Header.Caption = "炉号";
			ultraGridColumn42.Header.VisiblePosition = 12;
			ultraGridColumn43.Header.Caption = "批号";
			ultraGridColumn43.Header.VisiblePosition = 13;
			ultraGridColumn44.Header.Caption = "重量";
			ultraGridColumn44.Header.VisiblePosition = 14;
			ultraGridColumn45.Header.Caption = "综合判定";
			ultraGridColumn45.Header.VisiblePosition = 15;
			ultraGridColumn46.Header.Caption = "执行标准";
			ultraGridColumn46.Header.VisiblePosition = 16;
			ultraGridColumn47.Header.Caption = "卷板总包号";
			ultraGridColumn47.Header.VisiblePosition = 17;
			ultraGridColumn48.Header.Caption = "产线";
			ultraGridColumn48.Header.VisiblePosition = 18;
			ultraGridColumn49.Header.Caption = "过磅重量";
			ultraGridColumn49.Header.VisiblePosition = 19;
			ultraGridColumn50.Header.Caption = "缺陷5";
			ultraGridColumn50.Header.VisiblePosition = 20;
			ultraGridColumn51.Header.Caption = "质保书编号";
			ultraGridColumn51.Header.VisiblePosition = 21;
			ultraGridColumn52.Header.Caption = "特记事项";
			ultraGridColumn52.Header.VisiblePosition = 22;
			ultraGridColumn53.Header.Caption = "交货期";
			ultraGridColumn53.Header.VisiblePosition = 23;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.Caption = "出库单号";
			ultraGridColumn54.Header.VisiblePosition = 24;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.Caption = "车辆号";
			ultraGridColumn55.Header.VisiblePosition = 25;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.Caption = "入库班次";
			ultraGridColumn56.Header.VisiblePosition = 26;
			ultraGridColumn57.Header.Caption = "入库班组";
			ultraGridColumn57.Header.VisiblePosition = 27;
			ultraGridColumn58.Header.Caption = "登记时间";
			ultraGridColumn58.Header.VisiblePosition = 28;
			ultraGridColumn59.Header.Caption = "登记人";
			ultraGridColumn59.Header.VisiblePosition = 29;
			ultraGridColumn60.Header.Caption = "备注";
			ultraGridColumn60.Header.VisiblePosition = 30;
			ultraGridColumn61.Header.Caption = "工艺类型";
			ultraGridColumn61.Header.VisiblePosition = 31;
			ultraGridColumn62.Header.Caption = "判定结果";
			ultraGridColumn62.Header.VisiblePosition = 32;
			ultraGridColumn63.Header.Caption = "钢质缺陷";
			ultraGridColumn63.Header.VisiblePosition = 33;
			ultraGridColumn64.Header.Caption = "工艺缺陷";
			ultraGridColumn64.Header.VisiblePosition = 34;
			ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64});
			ultraGridBand2.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.gb_Turan.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.gb_Turan.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
			this.gb_Turan.DisplayLayout.GroupByBox.Hidden = true;
			this.gb_Turan.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
			this.gb_Turan.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.gb_Turan.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gb_Turan.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.gb_Turan.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.gb_Turan.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gb_Turan.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gb_Turan.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gb_Turan.Location = new System.Drawing.Point(0, 190);
			this.gb_Turan.Name = "gb_Turan";
			this.gb_Turan.Size = new System.Drawing.Size(1164, 226);
			this.gb_Turan.TabIndex = 0;
			this.gb_Turan.Text = "卷板入库信息";
			this.gb_Turan.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gb_Turan_CellChange);
			// 
			// Frm_TurnoffManage
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(1164, 626);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.ultraExpandableGroupBox1);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.panel1);
			this.Name = "Frm_TurnoffManage";
			this.Text = "卷板成品入库管理";
			this.Load += new System.EventHandler(this.Frm_TurnoffManage_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_OrderNO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_PlanID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_RollHao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_PiHao_Begin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Pihao_Top)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_PIhao_End)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_GangP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_BNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_QuYu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_ProcL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
			this.ultraExpandableGroupBox1.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txt_GangpeiH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Plact)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Seq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_PaiHao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Ply)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Width)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Length)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Num)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_WEIGHT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_BugReaSon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ZHPD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_ClassOreder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_ClassStream)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_area)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_Buress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_Gylx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmb_plid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dte_Time)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ReMark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Top_Y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Begin_Y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Scid_End_Y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_TiShi)).EndInit();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gb_Press)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gb_Turan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
