namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    partial class FrmPlan
    {
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Dte_PlanTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Data.DataColumn dataColumn29;
        private System.Data.DataColumn dataColumn30;
        private System.Data.DataColumn dataColumn33;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn37;
        private System.Data.DataColumn dataColumn26;
        private System.Data.DataColumn dataColumn36;
        private System.Data.DataColumn dataColumn28;
        private System.Data.DataColumn dataColumn23;
        private System.Data.DataColumn dataColumn8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Remark;
        private System.Data.DataColumn dataColumn27;
        private System.Windows.Forms.Label lab_Weight;
        private System.Data.DataColumn dataColumn31;
        private System.Data.DataColumn dataColumn21;
        private System.Data.DataColumn dataColumn32;
        private System.Data.DataColumn dataColumn20;
        private System.Data.DataColumn dataColumn22;
        private System.Data.DataColumn dataColumn15;
        private System.Data.DataColumn dataColumn18;
        private System.Data.DataColumn dataColumn38;
        private System.Data.DataColumn dataColumn17;
        private System.Data.DataColumn dataColumn45;
        private System.Data.DataColumn dataColumn39;
        private System.Data.DataColumn dataColumn44;
        private System.Data.DataColumn dataColumn46;
        private System.Data.DataColumn dataColumn40;
        private System.Data.DataColumn dataColumn43;
        private System.Data.DataColumn dataColumn14;
        private System.Data.DataColumn dataColumn41;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataColumn dataColumn19;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataColumn dataColumn16;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn34;
        private System.Data.DataColumn dataColumn42;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn35;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn11;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn25;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn24;
        private System.Data.DataTable dataTable2;
        private System.Data.DataSet ds_StorageButtress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
     
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
        private System.Windows.Forms.Panel panel2_Fill_Panel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private Infragistics.Win.UltraWinGrid.UltraGrid gd_Plan;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Bottom;

        private Infragistics.Win.Misc.UltraLabel ultraLabel2; 
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Weigth;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCob_LX;
        private Infragistics.Win.Misc.UltraLabel Lab_To;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_CollectTime;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_BuyName;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_EndTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_BeginTime;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Incep; 
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_LX;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_LX;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor qBuyer;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor qIncep;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cobBuyname;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cob_Incop;

        #region  自定义 
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_CH;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Pactno;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Askid;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_pactnoLX; 
        #endregion
        #region   新增控件 分配信息
        private Infragistics.Win.Misc.UltraExpandableGroupBox Erp_NewButtress;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel Epl_NewButtress;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PACTNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PACTNOLX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODERTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUYERCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCEPECODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCT_LX");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KCJ_STORAGEBUTTRESSLIST", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ASKPLAN_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRANSNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCEPTCORPCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUYERCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCEPTDATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PACTNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FYNUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FYZL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FYBS");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PLAN_ADD");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PALN_DEL");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FP");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EXPORT");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PLAN_ADD");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PALN_DEL");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EXPORT");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FP");
            this.cmb_pactnoLX = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.qBuyer = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.qIncep = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uCob_LX = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmb_LX = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cob_Incop = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cobBuyname = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.Dte_PlanTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.dataColumn29 = new System.Data.DataColumn();
            this.dataColumn30 = new System.Data.DataColumn();
            this.dataColumn33 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn37 = new System.Data.DataColumn();
            this.dataColumn26 = new System.Data.DataColumn();
            this.dataColumn36 = new System.Data.DataColumn();
            this.dataColumn28 = new System.Data.DataColumn();
            this.dataColumn23 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.txt_Remark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dataColumn27 = new System.Data.DataColumn();
            this.lab_Weight = new System.Windows.Forms.Label();
            this.dataColumn31 = new System.Data.DataColumn();
            this.dataColumn21 = new System.Data.DataColumn();
            this.dataColumn32 = new System.Data.DataColumn();
            this.dataColumn20 = new System.Data.DataColumn();
            this.dataColumn22 = new System.Data.DataColumn();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataColumn38 = new System.Data.DataColumn();
            this.dataColumn17 = new System.Data.DataColumn();
            this.dataColumn45 = new System.Data.DataColumn();
            this.dataColumn39 = new System.Data.DataColumn();
            this.dataColumn44 = new System.Data.DataColumn();
            this.dataColumn46 = new System.Data.DataColumn();
            this.dataColumn40 = new System.Data.DataColumn();
            this.dataColumn43 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn41 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn19 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn34 = new System.Data.DataColumn();
            this.dataColumn42 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn35 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn25 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn24 = new System.Data.DataColumn();
            this.dataTable2 = new System.Data.DataTable();
            this.ds_StorageButtress = new System.Data.DataSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.txt_Askid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_Pactno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_CH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Weigth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel2_Fill_Panel = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Erp_NewButtress = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.Epl_NewButtress = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gd_Plan = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel3 = new System.Windows.Forms.Panel();
            this.chk_LX = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_Incep = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Lab_To = new Infragistics.Win.Misc.UltraLabel();
            this.chk_CollectTime = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_BuyName = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dte_EndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dte_BeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this._panel2_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel2_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel2_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel2_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_pactnoLX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qBuyer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qIncep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCob_LX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cob_Incop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cobBuyname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_PlanTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_StorageButtress)).BeginInit();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Askid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pactno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Weigth)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel2_Fill_Panel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Erp_NewButtress)).BeginInit();
            this.Erp_NewButtress.SuspendLayout();
            this.Epl_NewButtress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_Plan)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            // cmb_pactnoLX
            //
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_pactnoLX.Appearance = appearance13;
            this.cmb_pactnoLX.AutoComplete = true;
            this.cmb_pactnoLX.AutoSize = true;
            valueListItem1.DataValue = "ValueListItem0";
            this.cmb_pactnoLX.Items.Add(valueListItem1);
            this.cmb_pactnoLX.Location = new System.Drawing.Point(701, 71);
            this.cmb_pactnoLX.Name = "cmb_pactnoLX";
            this.cmb_pactnoLX.ShowOverflowIndicator = true;
            this.cmb_pactnoLX.Size = new System.Drawing.Size(224, 21);
            this.cmb_pactnoLX.TabIndex = 383;
            this.cmb_pactnoLX.Visible = false;
            //
            // qBuyer
            //
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            this.qBuyer.Appearance = appearance15;
            this.qBuyer.AutoComplete = true;
            this.qBuyer.AutoSize = true;
            valueListItem2.DataValue = "ValueListItem0";
            this.qBuyer.Items.Add(valueListItem2);
            this.qBuyer.Location = new System.Drawing.Point(250, 7);
            this.qBuyer.Name = "qBuyer";
            this.qBuyer.ShowOverflowIndicator = true;
            this.qBuyer.Size = new System.Drawing.Size(224, 21);
            this.qBuyer.TabIndex = 374;
            //
            // qIncep
            //
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            this.qIncep.Appearance = appearance17;
            this.qIncep.AutoComplete = true;
            this.qIncep.AutoSize = true;
            valueListItem3.DataValue = "ValueListItem0";
            this.qIncep.Items.Add(valueListItem3);
            this.qIncep.Location = new System.Drawing.Point(535, 7);
            this.qIncep.Name = "qIncep";
            this.qIncep.ShowOverflowIndicator = true;
            this.qIncep.Size = new System.Drawing.Size(224, 21);
            this.qIncep.TabIndex = 375;
            //
            // uCob_LX
            //
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.uCob_LX.Appearance = appearance3;
            this.uCob_LX.AutoSize = true;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "板材";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "线棒材";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "卷板";
            this.uCob_LX.Items.Add(valueListItem4);
            this.uCob_LX.Items.Add(valueListItem5);
            this.uCob_LX.Items.Add(valueListItem6);
            this.uCob_LX.Location = new System.Drawing.Point(832, 9);
            this.uCob_LX.Name = "uCob_LX";
            this.uCob_LX.Size = new System.Drawing.Size(105, 21);
            this.uCob_LX.TabIndex = 371;
            //
            // cmb_LX
            //
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_LX.Appearance = appearance2;
            this.cmb_LX.AutoSize = true;
            this.cmb_LX.Enabled = false;
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "板材";
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "线棒材";
            valueListItem9.DataValue = "2";
            valueListItem9.DisplayText = "卷板";
            this.cmb_LX.Items.Add(valueListItem7);
            this.cmb_LX.Items.Add(valueListItem8);
            this.cmb_LX.Items.Add(valueListItem9);
            this.cmb_LX.Location = new System.Drawing.Point(881, 6);
            this.cmb_LX.Name = "cmb_LX";
            this.cmb_LX.Size = new System.Drawing.Size(76, 21);
            this.cmb_LX.TabIndex = 372;
            //
            // cob_Incop
            //
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            this.cob_Incop.Appearance = appearance4;
            this.cob_Incop.AutoComplete = true;
            this.cob_Incop.AutoSize = true;
            this.cob_Incop.Enabled = false;
            valueListItem10.DataValue = "ValueListItem0";
            this.cob_Incop.Items.Add(valueListItem10);
            this.cob_Incop.Location = new System.Drawing.Point(654, 6);
            this.cob_Incop.Name = "cob_Incop";
            this.cob_Incop.ShowOverflowIndicator = true;
            this.cob_Incop.Size = new System.Drawing.Size(152, 21);
            this.cob_Incop.TabIndex = 376;
            //
            // cobBuyname
            //
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            this.cobBuyname.Appearance = appearance14;
            this.cobBuyname.AutoComplete = true;
            this.cobBuyname.AutoSize = true;
            this.cobBuyname.Enabled = false;
            valueListItem11.DataValue = "ValueListItem0";
            this.cobBuyname.Items.Add(valueListItem11);
            this.cobBuyname.Location = new System.Drawing.Point(407, 4);
            this.cobBuyname.Name = "cobBuyname";
            this.cobBuyname.ShowOverflowIndicator = true;
            this.cobBuyname.Size = new System.Drawing.Size(172, 21);
            this.cobBuyname.TabIndex = 376;
            //
            // Dte_PlanTime
            //
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            this.Dte_PlanTime.Appearance = appearance16;
            this.Dte_PlanTime.DateTime = new System.DateTime(2013, 11, 2, 0, 0, 0, 0);
            this.Dte_PlanTime.Location = new System.Drawing.Point(35, 12);
            this.Dte_PlanTime.MaskInput = "{date} {time}";
            this.Dte_PlanTime.Name = "Dte_PlanTime";
            this.Dte_PlanTime.Size = new System.Drawing.Size(152, 21);
            this.Dte_PlanTime.TabIndex = 11;
            this.Dte_PlanTime.Value = new System.DateTime(2013, 11, 2, 0, 0, 0, 0);
            //
            // ultraLabel8
            //
            this.ultraLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel8.Location = new System.Drawing.Point(3, 14);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(29, 16);
            this.ultraLabel8.TabIndex = 365;
            this.ultraLabel8.Text = "时间";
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
            // dataColumn33
            //
            this.dataColumn33.ColumnName = "THEORYWEIGHT";
            this.dataColumn33.DataType = typeof(decimal);
            //
            // dataColumn9
            //
            this.dataColumn9.ColumnName = "SPET";
            //
            // dataColumn37
            //
            this.dataColumn37.ColumnName = "DETERMINANTRESULT";
            //
            // dataColumn26
            //
            this.dataColumn26.ColumnName = "MOTHERBOARDNUMBER";
            //
            // dataColumn36
            //
            this.dataColumn36.ColumnName = "DETERMINANTCARDNUMBER";
            //
            // dataColumn28
            //
            this.dataColumn28.ColumnName = "PLANNO";
            //
            // dataColumn23
            //
            this.dataColumn23.ColumnName = "BILLETID";
            //
            // dataColumn8
            //
            this.dataColumn8.ColumnName = "PACTNO";
            //
            // txt_Remark
            //
            appearance59.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Remark.Appearance = appearance59;
            this.txt_Remark.AutoSize = true;
            this.txt_Remark.FlatMode = true;
            this.txt_Remark.Location = new System.Drawing.Point(62, 69);
            this.txt_Remark.Multiline = true;
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(600, 34);
            this.txt_Remark.TabIndex = 13;
            this.txt_Remark.Tag = "";
            //
            // dataColumn27
            //
            this.dataColumn27.ColumnName = "STOVENO";
            //
            // lab_Weight
            //
            this.lab_Weight.AutoSize = true;
            this.lab_Weight.BackColor = System.Drawing.Color.Transparent;
            this.lab_Weight.Location = new System.Drawing.Point(27, 74);
            this.lab_Weight.Name = "lab_Weight";
            this.lab_Weight.Size = new System.Drawing.Size(29, 12);
            this.lab_Weight.TabIndex = 361;
            this.lab_Weight.Text = "备注";
            //
            // dataColumn31
            //
            this.dataColumn31.ColumnName = "WIDTH";
            this.dataColumn31.DataType = typeof(decimal);
            //
            // dataColumn21
            //
            this.dataColumn21.ColumnName = "DETECTMARBOOKIN";
            //
            // dataColumn32
            //
            this.dataColumn32.ColumnName = "LENGTH";
            this.dataColumn32.DataType = typeof(decimal);
            //
            // dataColumn20
            //
            this.dataColumn20.ColumnName = "SIGNCOLOR";
            //
            // dataColumn22
            //
            this.dataColumn22.ColumnName = "ZHPDBH";
            //
            // dataColumn15
            //
            this.dataColumn15.ColumnName = "ATTESTATIONORGAN";
            //
            // dataColumn18
            //
            this.dataColumn18.ColumnName = "PRODUCT_NAME";
            //
            // dataColumn38
            //
            this.dataColumn38.ColumnName = "DETERMINANTREASON";
            //
            // dataColumn17
            //
            this.dataColumn17.ColumnName = "ORDERBUYER";
            //
            // dataColumn45
            //
            this.dataColumn45.ColumnName = "OWIDTH";
            this.dataColumn45.DataType = typeof(decimal);
            //
            // dataColumn39
            //
            this.dataColumn39.ColumnName = "BUSINESS_CATEGORY";
            //
            // dataColumn44
            //
            this.dataColumn44.ColumnName = "OPLY";
            this.dataColumn44.DataType = typeof(decimal);
            //
            // dataColumn46
            //
            this.dataColumn46.ColumnName = "OLENGTH";
            this.dataColumn46.DataType = typeof(decimal);
            //
            // dataColumn40
            //
            this.dataColumn40.ColumnName = "BUYERNAME";
            //
            // dataColumn43
            //
            this.dataColumn43.ColumnName = "YPH";
            //
            // dataColumn14
            //
            this.dataColumn14.ColumnName = "SENDBEGINDATE";
            //
            // dataColumn41
            //
            this.dataColumn41.ColumnName = "STATIONNAME";
            //
            // dataColumn13
            //
            this.dataColumn13.ColumnName = "YORDERNO";
            //
            // dataColumn19
            //
            this.dataColumn19.ColumnName = "INTIME";
            //
            // dataColumn12
            //
            this.dataColumn12.ColumnName = "YPLANNO";
            //
            // dataColumn16
            //
            this.dataColumn16.ColumnName = "SOURCEID";
            //
            // dataColumn1
            //
            this.dataColumn1.ColumnName = "BUTTRESS";
            //
            // dataColumn34
            //
            this.dataColumn34.ColumnName = "FACEQUALITY";
            //
            // dataColumn42
            //
            this.dataColumn42.ColumnName = "CLIPTYPEPROCESS";
            //
            // dataColumn2
            //
            this.dataColumn2.ColumnName = "CONDOLENUMBER";
            //
            // dataColumn35
            //
            this.dataColumn35.ColumnName = "BUGREASON";
            //
            // dataColumn10
            //
            this.dataColumn10.ColumnName = "HANDREMARK";
            //
            // dataColumn4
            //
            this.dataColumn4.ColumnName = "CONDOLELAYER";
            this.dataColumn4.DataType = typeof(decimal);
            //
            // dataColumn7
            //
            this.dataColumn7.ColumnName = "REMARK";
            //
            // dataColumn11
            //
            this.dataColumn11.ColumnName = "CREATTIME";
            //
            // dataColumn3
            //
            this.dataColumn3.ColumnName = "BUTTRESSLAYER";
            this.dataColumn3.DataType = typeof(decimal);
            //
            // dataColumn6
            //
            this.dataColumn6.ColumnName = "AREA";
            //
            // dataColumn25
            //
            this.dataColumn25.ColumnName = "ROLLNUMBER";
            //
            // dataColumn5
            //
            this.dataColumn5.ColumnName = "LOGICALLAYER";
            //
            // dataColumn24
            //
            this.dataColumn24.ColumnName = "PRODUCTLINE";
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
            // ds_StorageButtress
            //
            this.ds_StorageButtress.DataSetName = "NewDataSet";
            this.ds_StorageButtress.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.ds_StorageButtress.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable2});
            //
            // ultraLabel1
            //
            this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Location = new System.Drawing.Point(194, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel1.TabIndex = 343;
            this.ultraLabel1.Text = "客户名称";
            //
            // ultraExpandableGroupBoxPanel1
            //
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_pactnoLX);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Askid);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.label5);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.label4);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Pactno);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.label3);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_CH);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.label2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.qIncep);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.qBuyer);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel3);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.uCob_LX);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Weigth);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.label1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Dte_PlanTime);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel8);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Remark);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lab_Weight);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1008, 106);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            //
            // txt_Askid
            //
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Askid.Appearance = appearance7;
            this.txt_Askid.AutoSize = true;
            this.txt_Askid.FlatMode = true;
            this.txt_Askid.Location = new System.Drawing.Point(747, 46);
            this.txt_Askid.Name = "txt_Askid";
            this.txt_Askid.Size = new System.Drawing.Size(125, 19);
            this.txt_Askid.TabIndex = 382;
            this.txt_Askid.Tag = "";
            this.txt_Askid.Visible = false;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(480, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 381;
            this.label5.Text = "车号";
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(198, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 380;
            this.label4.Text = "合同号";
            //
            // txt_Pactno
            //
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Pactno.Appearance = appearance8;
            this.txt_Pactno.AutoSize = true;
            this.txt_Pactno.FlatMode = true;
            this.txt_Pactno.Location = new System.Drawing.Point(251, 39);
            this.txt_Pactno.Name = "txt_Pactno";
            this.txt_Pactno.Size = new System.Drawing.Size(221, 19);
            this.txt_Pactno.TabIndex = 379;
            this.txt_Pactno.Tag = "";
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(192, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 378;
            this.label3.Text = " ";
            //
            // txt_CH
            //
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            this.txt_CH.Appearance = appearance9;
            this.txt_CH.AutoSize = true;
            this.txt_CH.FlatMode = true;
            this.txt_CH.Location = new System.Drawing.Point(537, 35);
            this.txt_CH.Name = "txt_CH";
            this.txt_CH.Size = new System.Drawing.Size(125, 19);
            this.txt_CH.TabIndex = 377;
            this.txt_CH.Tag = "";
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(478, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 376;
            this.label2.Text = " ";
            //
            // ultraLabel3
            //
            this.ultraLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Location = new System.Drawing.Point(766, 12);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel3.TabIndex = 372;
            this.ultraLabel3.Text = "产品种类";
            //
            // txt_Weigth
            //
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Weigth.Appearance = appearance10;
            this.txt_Weigth.AutoSize = true;
            this.txt_Weigth.FlatMode = true;
            this.txt_Weigth.Location = new System.Drawing.Point(62, 44);
            this.txt_Weigth.Name = "txt_Weigth";
            this.txt_Weigth.Size = new System.Drawing.Size(125, 19);
            this.txt_Weigth.TabIndex = 370;
            this.txt_Weigth.Tag = "";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(3, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 369;
            this.label1.Text = "排车重量";
            //
            // ultraLabel2
            //
            this.ultraLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Location = new System.Drawing.Point(480, 12);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel2.TabIndex = 367;
            this.ultraLabel2.Text = "收货单位";
            //
            // panel2
            //
            this.panel2.Controls.Add(this.panel2_Fill_Panel);
            this.panel2.Controls.Add(this._panel2_Toolbars_Dock_Area_Left);
            this.panel2.Controls.Add(this._panel2_Toolbars_Dock_Area_Right);
            this.panel2.Controls.Add(this._panel2_Toolbars_Dock_Area_Top);
            this.panel2.Controls.Add(this._panel2_Toolbars_Dock_Area_Bottom);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1012, 605);
            this.panel2.TabIndex = 9;
            //
            // panel2_Fill_Panel
            //
            this.panel2_Fill_Panel.Controls.Add(this.panel1);
            this.panel2_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.panel2_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2_Fill_Panel.Location = new System.Drawing.Point(0, 24);
            this.panel2_Fill_Panel.Name = "panel2_Fill_Panel";
            this.panel2_Fill_Panel.Size = new System.Drawing.Size(1012, 581);
            this.panel2_Fill_Panel.TabIndex = 0;
            //
            // panel1
            //
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1012, 581);
            this.panel1.TabIndex = 0;
            //
            // panel4
            //
            this.panel4.Controls.Add(this.Erp_NewButtress);
            this.panel4.Controls.Add(this.gd_Plan);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 37);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1012, 544);
            this.panel4.TabIndex = 1;
            //
            // Erp_NewButtress
            //
            this.Erp_NewButtress.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Center;
            this.Erp_NewButtress.Controls.Add(this.Epl_NewButtress);
            this.Erp_NewButtress.Dock = System.Windows.Forms.DockStyle.Right;
            this.Erp_NewButtress.Expanded = false;
            this.Erp_NewButtress.ExpandedSize = new System.Drawing.Size(427, 544);
            appearance19.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Erp_NewButtress.HeaderAppearance = appearance19;
            this.Erp_NewButtress.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.RightInsideBorder;
            this.Erp_NewButtress.Location = new System.Drawing.Point(990, 0);
            this.Erp_NewButtress.Name = "Erp_NewButtress";
            this.Erp_NewButtress.Size = new System.Drawing.Size(22, 544);
            this.Erp_NewButtress.SupportThemes = false;
            this.Erp_NewButtress.TabIndex = 24;
            this.Erp_NewButtress.Text = "分配信息";
            this.Erp_NewButtress.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            this.Erp_NewButtress.WrapText = false;
            //
            // Epl_NewButtress
            //
            this.Epl_NewButtress.Controls.Add(this.ultraGrid2);
            this.Epl_NewButtress.Location = new System.Drawing.Point(-10000, -10000);
            this.Epl_NewButtress.Name = "Epl_NewButtress";
            this.Epl_NewButtress.Size = new System.Drawing.Size(405, 540);
            this.Epl_NewButtress.TabIndex = 0;
            this.Epl_NewButtress.Visible = false;
            //
            // ultraGrid2
            //
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            appearance11.BorderColor3DBase = System.Drawing.Color.White;
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.SizeInPoints = 9F;
            this.ultraGrid2.DisplayLayout.Appearance = appearance11;
            ultraGridColumn1.Header.Caption = "合同号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.EditorControl = this.cmb_pactnoLX;
            ultraGridColumn13.Header.Caption = "合同类型";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.Header.Caption = "分配时间";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.Header.Caption = "分配人";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.EditorControl = this.qBuyer;
            ultraGridColumn4.Header.Caption = "合同单位";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.EditorControl = this.qIncep;
            ultraGridColumn10.Header.Caption = "收货单位";
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.EditorControl = this.uCob_LX;
            ultraGridColumn14.Header.Caption = "产品类型";
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn13,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn10,
            ultraGridColumn14});
            ultraGridBand1.UseRowLayout = true;
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid2.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance47.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance47.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance47;
            appearance48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance48;
            this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance50.BackColor2 = System.Drawing.SystemColors.Control;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance50;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = appearance51;
            appearance52.BackColor = System.Drawing.SystemColors.Highlight;
            appearance52.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance52;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.CardAreaAppearance = appearance53;
            appearance54.BorderColor = System.Drawing.Color.Black;
            appearance54.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance54;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance55.BackColor = System.Drawing.SystemColors.Control;
            appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance55.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            appearance55.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance55;
            appearance56.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance56.TextHAlign = Infragistics.Win.HAlign.Left;
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance56;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = appearance57;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance58.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance58;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid2.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(405, 540);
            this.ultraGrid2.TabIndex = 41;
            this.ultraGrid2.Text = "ultraGrid2";
            this.ultraGrid2.AfterRowActivate += new System.EventHandler(this.ultraGrid2_AfterRowActivate);
            //
            // gd_Plan
            //
            appearance46.BackColor = System.Drawing.Color.Ivory;
            this.gd_Plan.DisplayLayout.Appearance = appearance46;
            ultraGridColumn51.Header.Caption = "发运指示号";
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn30.Header.Caption = "车号";
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.EditorControl = this.qIncep;
            ultraGridColumn23.Header.Caption = "收货单位";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.EditorControl = this.qBuyer;
            ultraGridColumn24.Header.Caption = "客户名称";
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.Header.Caption = "排车重量";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.Header.Caption = "计划日期";
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn29.Header.Caption = "排车备注";
            ultraGridColumn29.Header.VisiblePosition = 7;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 22);
            ultraGridColumn29.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn29.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn8.Header.Caption = "登录人";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.Header.Caption = "合同号";
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.EditorControl = this.cmb_LX;
            ultraGridColumn9.Header.Caption = "产品类型";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(38, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn44.Header.Caption = "发运数";
            ultraGridColumn44.Header.VisiblePosition = 10;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 0);
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn45.Header.Caption = "发运重量";
            ultraGridColumn45.Header.VisiblePosition = 11;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn46.Header.Caption = "发运包数";
            ultraGridColumn46.Header.VisiblePosition = 12;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn30,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn7,
            ultraGridColumn25,
            ultraGridColumn29,
            ultraGridColumn8,
            ultraGridColumn26,
            ultraGridColumn9,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            ultraGridBand2.UseRowLayout = true;
            this.gd_Plan.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gd_Plan.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gd_Plan.DisplayLayout.GroupByBox.Hidden = true;
            this.gd_Plan.DisplayLayout.GroupByBox.Prompt = " 将要分组的列拖至该区域！";
            appearance22.BorderColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Plan.DisplayLayout.Override.CellAppearance = appearance22;
            this.gd_Plan.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gd_Plan.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Plan.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            this.gd_Plan.DisplayLayout.Override.GroupByRowDescriptionMask = "[caption]:[value] ([count]条记录)";
            this.gd_Plan.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance24.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gd_Plan.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.gd_Plan.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gd_Plan.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Plan.DisplayLayout.Override.RowAppearance = appearance25;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Plan.DisplayLayout.Override.RowPreviewAppearance = appearance26;
            this.gd_Plan.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gd_Plan.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gd_Plan.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Plan.DisplayLayout.Override.SelectedRowAppearance = appearance27;
            this.gd_Plan.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.GroupByRowsFooter;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            this.gd_Plan.DisplayLayout.Override.SummaryFooterAppearance = appearance28;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance29.ForeColor = System.Drawing.Color.Red;
            this.gd_Plan.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance29;
            this.gd_Plan.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.Color.MistyRose;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Plan.DisplayLayout.Override.SummaryValueAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gd_Plan.DisplayLayout.Override.TemplateAddRowAppearance = appearance31;
            this.gd_Plan.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gd_Plan.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gd_Plan.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gd_Plan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gd_Plan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gd_Plan.Location = new System.Drawing.Point(0, 0);
            this.gd_Plan.Name = "gd_Plan";
            this.gd_Plan.Size = new System.Drawing.Size(1012, 544);
            this.gd_Plan.TabIndex = 2;
            this.gd_Plan.Text = "原料垛位信息";
            this.gd_Plan.AfterRowActivate += new System.EventHandler(this.gd_Plan_AfterRowActivate);
            //
            // panel3
            //
            this.panel3.Controls.Add(this.cob_Incop);
            this.panel3.Controls.Add(this.cobBuyname);
            this.panel3.Controls.Add(this.cmb_LX);
            this.panel3.Controls.Add(this.chk_LX);
            this.panel3.Controls.Add(this.chk_Incep);
            this.panel3.Controls.Add(this.Lab_To);
            this.panel3.Controls.Add(this.chk_CollectTime);
            this.panel3.Controls.Add(this.chk_BuyName);
            this.panel3.Controls.Add(this.dte_EndTime);
            this.panel3.Controls.Add(this.dte_BeginTime);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1012, 37);
            this.panel3.TabIndex = 0;
            //
            // chk_LX
            //
            this.chk_LX.Location = new System.Drawing.Point(812, 6);
            this.chk_LX.Name = "chk_LX";
            this.chk_LX.Size = new System.Drawing.Size(72, 19);
            this.chk_LX.TabIndex = 370;
            this.chk_LX.TabStop = false;
            this.chk_LX.Text = "产品类型";
            this.chk_LX.CheckedChanged += new System.EventHandler(this.chk_LX_CheckedChanged);
            //
            // chk_Incep
            //
            this.chk_Incep.Location = new System.Drawing.Point(585, 6);
            this.chk_Incep.Name = "chk_Incep";
            this.chk_Incep.Size = new System.Drawing.Size(72, 19);
            this.chk_Incep.TabIndex = 368;
            this.chk_Incep.TabStop = false;
            this.chk_Incep.Text = "收货单位";
            this.chk_Incep.CheckedChanged += new System.EventHandler(this.chk_Incep_CheckedChanged);
            //
            // Lab_To
            //
            this.Lab_To.FlatMode = true;
            this.Lab_To.Location = new System.Drawing.Point(202, 6);
            this.Lab_To.Name = "Lab_To";
            this.Lab_To.Size = new System.Drawing.Size(11, 14);
            this.Lab_To.TabIndex = 151;
            this.Lab_To.Text = "-";
            //
            // chk_CollectTime
            //
            this.chk_CollectTime.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010CalendarButton;
            this.chk_CollectTime.Location = new System.Drawing.Point(12, 6);
            this.chk_CollectTime.Name = "chk_CollectTime";
            this.chk_CollectTime.Size = new System.Drawing.Size(72, 16);
            this.chk_CollectTime.TabIndex = 150;
            this.chk_CollectTime.TabStop = false;
            this.chk_CollectTime.Text = "计划日期";
            this.chk_CollectTime.CheckedChanged += new System.EventHandler(this.chk_CollectTime_CheckedChanged);
            //
            // chk_BuyName
            //
            this.chk_BuyName.Location = new System.Drawing.Point(340, 6);
            this.chk_BuyName.Name = "chk_BuyName";
            this.chk_BuyName.Size = new System.Drawing.Size(72, 19);
            this.chk_BuyName.TabIndex = 148;
            this.chk_BuyName.TabStop = false;
            this.chk_BuyName.Text = "客户名称";
            this.chk_BuyName.CheckedChanged += new System.EventHandler(this.chk_BuyName_CheckedChanged);
            //
            // dte_EndTime
            //
            appearance32.BackColor = System.Drawing.Color.LightCyan;
            this.dte_EndTime.Appearance = appearance32;
            this.dte_EndTime.DateTime = new System.DateTime(2007, 8, 31, 0, 0, 0, 0);
            this.dte_EndTime.Enabled = false;
            this.dte_EndTime.FlatMode = true;
            this.dte_EndTime.Location = new System.Drawing.Point(213, 6);
            this.dte_EndTime.MaskInput = "{date} {time}";
            this.dte_EndTime.Name = "dte_EndTime";
            this.dte_EndTime.Size = new System.Drawing.Size(116, 19);
            this.dte_EndTime.TabIndex = 147;
            this.dte_EndTime.TabStop = false;
            this.dte_EndTime.Tag = "";
            this.dte_EndTime.Value = new System.DateTime(2007, 8, 31, 0, 0, 0, 0);
            //
            // dte_BeginTime
            //
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            this.dte_BeginTime.Appearance = appearance20;
            this.dte_BeginTime.DateTime = new System.DateTime(2007, 8, 31, 0, 0, 0, 0);
            this.dte_BeginTime.Enabled = false;
            this.dte_BeginTime.FlatMode = true;
            this.dte_BeginTime.Location = new System.Drawing.Point(84, 6);
            this.dte_BeginTime.MaskInput = "{date} {time}";
            this.dte_BeginTime.Name = "dte_BeginTime";
            this.dte_BeginTime.Size = new System.Drawing.Size(116, 19);
            this.dte_BeginTime.TabIndex = 146;
            this.dte_BeginTime.TabStop = false;
            this.dte_BeginTime.Tag = "";
            this.dte_BeginTime.Value = new System.DateTime(2007, 8, 31, 0, 0, 0, 0);
            //
            // _panel2_Toolbars_Dock_Area_Left
            //
            this._panel2_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel2_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._panel2_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel2_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel2_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 24);
            this._panel2_Toolbars_Dock_Area_Left.Name = "_panel2_Toolbars_Dock_Area_Left";
            this._panel2_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 581);
            this._panel2_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // ultraToolbarsManager1
            //
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.panel2;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "UltraToolbar1";
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool6.SharedProps.Caption = "计划制定";
            buttonTool6.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool7.SharedProps.Caption = "查询";
            buttonTool7.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool8.SharedProps.Caption = "计划取消";
            buttonTool8.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool9.SharedProps.Caption = "导出";
            buttonTool9.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool10.SharedProps.Caption = "分配查询";
            buttonTool10.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            //
            // _panel2_Toolbars_Dock_Area_Right
            //
            this._panel2_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel2_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._panel2_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel2_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel2_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1012, 24);
            this._panel2_Toolbars_Dock_Area_Right.Name = "_panel2_Toolbars_Dock_Area_Right";
            this._panel2_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 581);
            this._panel2_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // _panel2_Toolbars_Dock_Area_Top
            //
            this._panel2_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel2_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._panel2_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel2_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel2_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel2_Toolbars_Dock_Area_Top.Name = "_panel2_Toolbars_Dock_Area_Top";
            this._panel2_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1012, 24);
            this._panel2_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // _panel2_Toolbars_Dock_Area_Bottom
            //
            this._panel2_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel2_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._panel2_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel2_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel2_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 605);
            this._panel2_Toolbars_Dock_Area_Bottom.Name = "_panel2_Toolbars_Dock_Area_Bottom";
            this._panel2_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1012, 0);
            this._panel2_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // ultraExpandableGroupBox1
            //
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1012, 128);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 605);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1012, 128);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 8;
            this.ultraExpandableGroupBox1.Text = "计划制定编辑区域";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            //
            // FrmPlan
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Name = "FrmPlan";
            this.Text = "排车计划制定";
            this.Load += new System.EventHandler(this.FrmPlan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_pactnoLX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qBuyer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qIncep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCob_LX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cob_Incop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cobBuyname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_PlanTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_StorageButtress)).EndInit();
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Askid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pactno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Weigth)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2_Fill_Panel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Erp_NewButtress)).EndInit();
            this.Erp_NewButtress.ResumeLayout(false);
            this.Epl_NewButtress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_Plan)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
