namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    partial class Frm_ReceiveStuff
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 类型:1表示板材,2棒线材（菜单 Key 的第二项）
        /// </summary>
        public string strlx = "";

        public Frm_ReceiveStuff()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("工具栏");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RECEIVE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DEL_YL");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY_RECEIVE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("REFRESH");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ImportYL");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RECEIVE_TO_EXCEL");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CLOSE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY_RECEIVE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CANCEL_RECEIVE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CLOSE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("REFRESH");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RECEIVE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SENDLIST_TO_EXCEL");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RECEIVE_TO_EXCEL");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DEL_YL");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ImportYL");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KCJ_SOURCE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILLETID");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTLINE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROLLNUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLANNO");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDERNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLY");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIDTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LENGTH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THEORYWEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FACEQUALITY");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETERMINANTCARDNUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETERMINANTRESULT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOURCEID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SENDTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ATTESTATIONORGAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDERBUYER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLANVEHICLEID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUYERNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PACTNO");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridSummarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Count, null, "BILLETID", 0, true, "KCJ_SOURCE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null, -1, false);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridSummarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "THEORYWEIGHT", 9, true, "KCJ_SOURCE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null, -1, false);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KCJ_STORAGELIST", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILLETID");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTLINE");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROLLNUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOTHERBOARDNUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLANNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDERNO");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLY");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIDTH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LENGTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THEORYWEIGHT");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FACEQUALITY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUGREASON");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETERMINANTCARDNUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLIPTYPEPROCESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETERMINANTRESULT");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOURCEID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INTIME");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CONDOLENUMBER");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECKOPERATOR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_MAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLASSORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLASSTEAM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YPLANNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YORDERNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SENDBEGINDATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ATTESTATIONORGAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDERBUYER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUSINESS_CATEGORY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUYERNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PACTNO");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridSummarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Count, null, "BILLETID", 0, true, "KCJ_STORAGELIST", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null, -1, false);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridSummarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "THEORYWEIGHT", 10, true, "KCJ_STORAGELIST", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null, -1, false);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uCmb_BuyCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmb_Buress = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.Chk_Buttress = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_SelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_SendList = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_SendList = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_RollTop = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_PlanID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_PlanID = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_RollNOEnd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_RollNOBegin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_OrderNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_BilletID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_BilletID = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_RollNum = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_OrderNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dte_EndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.Lab_To = new Infragistics.Win.Misc.UltraLabel();
            this.dte_BeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.chk_Time = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_DH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_DHDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cmb_Buttress = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_CheckMan = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_InMan = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_ClassTeam = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_ClassOrder = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.gd_Source = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.DT_KCJ_SOURCE = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn22 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataColumn50 = new System.Data.DataColumn();
            this.dataColumn52 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.gd_Receive = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.DT_KCJ_STORAGELIST = new System.Data.DataTable();
            this.dataColumn19 = new System.Data.DataColumn();
            this.dataColumn23 = new System.Data.DataColumn();
            this.dataColumn24 = new System.Data.DataColumn();
            this.dataColumn25 = new System.Data.DataColumn();
            this.dataColumn26 = new System.Data.DataColumn();
            this.dataColumn27 = new System.Data.DataColumn();
            this.dataColumn28 = new System.Data.DataColumn();
            this.dataColumn29 = new System.Data.DataColumn();
            this.dataColumn30 = new System.Data.DataColumn();
            this.dataColumn31 = new System.Data.DataColumn();
            this.dataColumn32 = new System.Data.DataColumn();
            this.dataColumn33 = new System.Data.DataColumn();
            this.dataColumn34 = new System.Data.DataColumn();
            this.dataColumn35 = new System.Data.DataColumn();
            this.dataColumn36 = new System.Data.DataColumn();
            this.dataColumn37 = new System.Data.DataColumn();
            this.dataColumn38 = new System.Data.DataColumn();
            this.dataColumn39 = new System.Data.DataColumn();
            this.dataColumn40 = new System.Data.DataColumn();
            this.dataColumn41 = new System.Data.DataColumn();
            this.dataColumn42 = new System.Data.DataColumn();
            this.dataColumn43 = new System.Data.DataColumn();
            this.dataColumn44 = new System.Data.DataColumn();
            this.dataColumn45 = new System.Data.DataColumn();
            this.dataColumn46 = new System.Data.DataColumn();
            this.dataColumn47 = new System.Data.DataColumn();
            this.dataColumn48 = new System.Data.DataColumn();
            this.dataColumn49 = new System.Data.DataColumn();
            this.dataColumn51 = new System.Data.DataColumn();
            this.dataColumn53 = new System.Data.DataColumn();
            this.dataColumn55 = new System.Data.DataColumn();
            this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ds_All = new System.Data.DataSet();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn17 = new System.Data.DataColumn();
            this.dataColumn20 = new System.Data.DataColumn();
            this.dataColumn21 = new System.Data.DataColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uCmb_BuyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SendList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrderNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BilletID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DHDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buttress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CheckMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_InMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassOrder)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gd_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DT_KCJ_SOURCE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gd_Receive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DT_KCJ_STORAGELIST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_All)).BeginInit();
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
            this.panel1.Size = new System.Drawing.Size(864, 24);
            this.panel1.TabIndex = 0;
            // 
            // _panel1_Toolbars_Dock_Area_Left
            // 
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._panel1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
            this._panel1_Toolbars_Dock_Area_Left.Name = "_panel1_Toolbars_Dock_Area_Left";
            this._panel1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 0);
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
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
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
            buttonTool8.SharedProps.Caption = "入库信息查询";
            buttonTool8.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.SharedProps.Caption = "撤销入库";
            buttonTool9.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool10.SharedProps.Caption = "关闭";
            buttonTool10.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool11.SharedProps.Caption = "来料信息查询";
            buttonTool11.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool12.SharedProps.Caption = "接收入库";
            buttonTool12.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool13.SharedProps.Caption = "导出转运信息";
            buttonTool13.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool14.SharedProps.Caption = "导出入库信息";
            buttonTool14.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool15.SharedProps.Caption = "原料撤消";
            buttonTool15.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool16.SharedProps.Caption = "导入原料";
            buttonTool16.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(864, 25);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Top
            // 
            this._panel1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._panel1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel1_Toolbars_Dock_Area_Top.Name = "_panel1_Toolbars_Dock_Area_Top";
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(864, 25);
            this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Bottom
            // 
            this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 24);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(864, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.uCmb_BuyCode);
            this.ultraGroupBox1.Controls.Add(this.cmb_Buress);
            this.ultraGroupBox1.Controls.Add(this.Chk_Buttress);
            this.ultraGroupBox1.Controls.Add(this.chk_SelectAll);
            this.ultraGroupBox1.Controls.Add(this.txt_SendList);
            this.ultraGroupBox1.Controls.Add(this.chk_SendList);
            this.ultraGroupBox1.Controls.Add(this.txt_RollTop);
            this.ultraGroupBox1.Controls.Add(this.txt_PlanID);
            this.ultraGroupBox1.Controls.Add(this.chk_PlanID);
            this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.txt_RollNOEnd);
            this.ultraGroupBox1.Controls.Add(this.txt_RollNOBegin);
            this.ultraGroupBox1.Controls.Add(this.txt_OrderNO);
            this.ultraGroupBox1.Controls.Add(this.txt_BilletID);
            this.ultraGroupBox1.Controls.Add(this.chk_BilletID);
            this.ultraGroupBox1.Controls.Add(this.chk_RollNum);
            this.ultraGroupBox1.Controls.Add(this.chk_OrderNO);
            this.ultraGroupBox1.Controls.Add(this.dte_EndTime);
            this.ultraGroupBox1.Controls.Add(this.Lab_To);
            this.ultraGroupBox1.Controls.Add(this.dte_BeginTime);
            this.ultraGroupBox1.Controls.Add(this.chk_Time);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 24);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(864, 72);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // uCmb_BuyCode
            // 
            appearance75.BackColor = System.Drawing.Color.LightCyan;
            this.uCmb_BuyCode.Appearance = appearance75;
            this.uCmb_BuyCode.AutoSize = true;
            this.uCmb_BuyCode.Enabled = false;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "中厚板线";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "线棒材";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "卷板线";
            this.uCmb_BuyCode.Items.Add(valueListItem1);
            this.uCmb_BuyCode.Items.Add(valueListItem2);
            this.uCmb_BuyCode.Items.Add(valueListItem3);
            this.uCmb_BuyCode.Location = new System.Drawing.Point(768, 10);
            this.uCmb_BuyCode.Name = "uCmb_BuyCode";
            this.uCmb_BuyCode.Size = new System.Drawing.Size(98, 21);
            this.uCmb_BuyCode.TabIndex = 212;
            this.uCmb_BuyCode.Visible = false;
            // 
            // cmb_Buress
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_Buress.Appearance = appearance1;
            this.cmb_Buress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_Buress.DisplayMember = "";
            this.cmb_Buress.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_Buress.Enabled = false;
            this.cmb_Buress.FlatMode = true;
            this.cmb_Buress.Location = new System.Drawing.Point(592, 40);
            this.cmb_Buress.Name = "cmb_Buress";
            this.cmb_Buress.Size = new System.Drawing.Size(96, 19);
            this.cmb_Buress.TabIndex = 211;
            this.cmb_Buress.Tag = "";
            this.cmb_Buress.ValueMember = "";
            // 
            // Chk_Buttress
            // 
            this.Chk_Buttress.Location = new System.Drawing.Point(528, 40);
            this.Chk_Buttress.Name = "Chk_Buttress";
            this.Chk_Buttress.Size = new System.Drawing.Size(63, 16);
            this.Chk_Buttress.TabIndex = 210;
            this.Chk_Buttress.TabStop = false;
            this.Chk_Buttress.Text = "堆位";
            this.Chk_Buttress.CheckedChanged += new System.EventHandler(this.Chk_Buttress_CheckedChanged);
            // 
            // chk_SelectAll
            // 
            this.chk_SelectAll.FlatMode = true;
            this.chk_SelectAll.Location = new System.Drawing.Point(712, 40);
            this.chk_SelectAll.Name = "chk_SelectAll";
            this.chk_SelectAll.Size = new System.Drawing.Size(50, 16);
            this.chk_SelectAll.TabIndex = 209;
            this.chk_SelectAll.Text = "全选";
            this.chk_SelectAll.CheckedChanged += new System.EventHandler(this.chk_SelectAll_CheckedChanged);
            // 
            // txt_SendList
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            this.txt_SendList.Appearance = appearance2;
            this.txt_SendList.AutoSize = true;
            this.txt_SendList.Enabled = false;
            this.txt_SendList.FlatMode = true;
            this.txt_SendList.Location = new System.Drawing.Point(416, 39);
            this.txt_SendList.Name = "txt_SendList";
            this.txt_SendList.Size = new System.Drawing.Size(104, 19);
            this.txt_SendList.TabIndex = 172;
            this.txt_SendList.TabStop = false;
            this.txt_SendList.Tag = "";
            // 
            // chk_SendList
            // 
            this.chk_SendList.Location = new System.Drawing.Point(352, 40);
            this.chk_SendList.Name = "chk_SendList";
            this.chk_SendList.Size = new System.Drawing.Size(60, 16);
            this.chk_SendList.TabIndex = 171;
            this.chk_SendList.TabStop = false;
            this.chk_SendList.Text = "发运号";
            this.chk_SendList.CheckedChanged += new System.EventHandler(this.chk_SendList_CheckedChanged);
            // 
            // txt_RollTop
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.txt_RollTop.Appearance = appearance3;
            this.txt_RollTop.AutoSize = true;
            this.txt_RollTop.Enabled = false;
            this.txt_RollTop.FlatMode = true;
            this.txt_RollTop.Location = new System.Drawing.Point(592, 16);
            this.txt_RollTop.MaxLength = 5;
            this.txt_RollTop.Name = "txt_RollTop";
            this.txt_RollTop.Size = new System.Drawing.Size(40, 19);
            this.txt_RollTop.TabIndex = 170;
            this.txt_RollTop.TabStop = false;
            // 
            // txt_PlanID
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            this.txt_PlanID.Appearance = appearance4;
            this.txt_PlanID.AutoSize = true;
            this.txt_PlanID.Enabled = false;
            this.txt_PlanID.FlatMode = true;
            this.txt_PlanID.Location = new System.Drawing.Point(240, 40);
            this.txt_PlanID.Name = "txt_PlanID";
            this.txt_PlanID.Size = new System.Drawing.Size(104, 19);
            this.txt_PlanID.TabIndex = 169;
            this.txt_PlanID.TabStop = false;
            this.txt_PlanID.Tag = "";
            // 
            // chk_PlanID
            // 
            this.chk_PlanID.Location = new System.Drawing.Point(176, 40);
            this.chk_PlanID.Name = "chk_PlanID";
            this.chk_PlanID.Size = new System.Drawing.Size(60, 16);
            this.chk_PlanID.TabIndex = 168;
            this.chk_PlanID.TabStop = false;
            this.chk_PlanID.Text = "计划号";
            this.chk_PlanID.CheckedChanged += new System.EventHandler(this.chk_PlanID_CheckedChanged);
            // 
            // chk_AllowFilter
            // 
            this.chk_AllowFilter.Location = new System.Drawing.Point(768, 37);
            this.chk_AllowFilter.Name = "chk_AllowFilter";
            this.chk_AllowFilter.Size = new System.Drawing.Size(48, 20);
            this.chk_AllowFilter.TabIndex = 164;
            this.chk_AllowFilter.TabStop = false;
            this.chk_AllowFilter.Text = "过滤";
            this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(688, 19);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel5.TabIndex = 163;
            this.ultraLabel5.Text = "至";
            // 
            // txt_RollNOEnd
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            this.txt_RollNOEnd.Appearance = appearance5;
            this.txt_RollNOEnd.AutoSize = true;
            this.txt_RollNOEnd.Enabled = false;
            this.txt_RollNOEnd.FlatMode = true;
            this.txt_RollNOEnd.Location = new System.Drawing.Point(706, 16);
            this.txt_RollNOEnd.MaxLength = 5;
            this.txt_RollNOEnd.Name = "txt_RollNOEnd";
            this.txt_RollNOEnd.Size = new System.Drawing.Size(56, 19);
            this.txt_RollNOEnd.TabIndex = 162;
            this.txt_RollNOEnd.TabStop = false;
            // 
            // txt_RollNOBegin
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            this.txt_RollNOBegin.Appearance = appearance6;
            this.txt_RollNOBegin.AutoSize = true;
            this.txt_RollNOBegin.Enabled = false;
            this.txt_RollNOBegin.FlatMode = true;
            this.txt_RollNOBegin.Location = new System.Drawing.Point(632, 16);
            this.txt_RollNOBegin.MaxLength = 5;
            this.txt_RollNOBegin.Name = "txt_RollNOBegin";
            this.txt_RollNOBegin.Size = new System.Drawing.Size(56, 19);
            this.txt_RollNOBegin.TabIndex = 161;
            this.txt_RollNOBegin.TabStop = false;
            // 
            // txt_OrderNO
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.txt_OrderNO.Appearance = appearance7;
            this.txt_OrderNO.AutoSize = true;
            this.txt_OrderNO.Enabled = false;
            this.txt_OrderNO.FlatMode = true;
            this.txt_OrderNO.Location = new System.Drawing.Point(240, 16);
            this.txt_OrderNO.Name = "txt_OrderNO";
            this.txt_OrderNO.Size = new System.Drawing.Size(104, 19);
            this.txt_OrderNO.TabIndex = 160;
            this.txt_OrderNO.TabStop = false;
            this.txt_OrderNO.Tag = "";
            // 
            // txt_BilletID
            // 
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            this.txt_BilletID.Appearance = appearance8;
            this.txt_BilletID.AutoSize = true;
            this.txt_BilletID.Enabled = false;
            this.txt_BilletID.FlatMode = true;
            this.txt_BilletID.Location = new System.Drawing.Point(416, 16);
            this.txt_BilletID.Name = "txt_BilletID";
            this.txt_BilletID.Size = new System.Drawing.Size(104, 19);
            this.txt_BilletID.TabIndex = 159;
            this.txt_BilletID.TabStop = false;
            this.txt_BilletID.Tag = "";
            // 
            // chk_BilletID
            // 
            this.chk_BilletID.Location = new System.Drawing.Point(352, 16);
            this.chk_BilletID.Name = "chk_BilletID";
            this.chk_BilletID.Size = new System.Drawing.Size(48, 16);
            this.chk_BilletID.TabIndex = 158;
            this.chk_BilletID.TabStop = false;
            this.chk_BilletID.Text = "序号";
            this.chk_BilletID.CheckedChanged += new System.EventHandler(this.chk_BilletID_CheckedChanged);
            // 
            // chk_RollNum
            // 
            this.chk_RollNum.Location = new System.Drawing.Point(528, 16);
            this.chk_RollNum.Name = "chk_RollNum";
            this.chk_RollNum.Size = new System.Drawing.Size(63, 16);
            this.chk_RollNum.TabIndex = 156;
            this.chk_RollNum.TabStop = false;
            this.chk_RollNum.Text = "轧批号";
            this.chk_RollNum.CheckedChanged += new System.EventHandler(this.chk_RollNum_CheckedChanged);
            // 
            // chk_OrderNO
            // 
            this.chk_OrderNO.Location = new System.Drawing.Point(176, 16);
            this.chk_OrderNO.Name = "chk_OrderNO";
            this.chk_OrderNO.Size = new System.Drawing.Size(60, 16);
            this.chk_OrderNO.TabIndex = 155;
            this.chk_OrderNO.TabStop = false;
            this.chk_OrderNO.Text = "订单号";
            this.chk_OrderNO.CheckedChanged += new System.EventHandler(this.chk_OrderNO_CheckedChanged);
            // 
            // dte_EndTime
            // 
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            this.dte_EndTime.Appearance = appearance9;
            this.dte_EndTime.DateTime = new System.DateTime(2007, 8, 31, 0, 0, 0, 0);
            this.dte_EndTime.Enabled = false;
            this.dte_EndTime.FlatMode = true;
            this.dte_EndTime.Location = new System.Drawing.Point(56, 40);
            this.dte_EndTime.MaskInput = "{date} {time}";
            this.dte_EndTime.Name = "dte_EndTime";
            this.dte_EndTime.Size = new System.Drawing.Size(116, 19);
            this.dte_EndTime.TabIndex = 154;
            this.dte_EndTime.TabStop = false;
            this.dte_EndTime.Tag = "";
            this.dte_EndTime.Value = new System.DateTime(2007, 8, 31, 0, 0, 0, 0);
            // 
            // Lab_To
            // 
            this.Lab_To.FlatMode = true;
            this.Lab_To.Location = new System.Drawing.Point(40, 40);
            this.Lab_To.Name = "Lab_To";
            this.Lab_To.Size = new System.Drawing.Size(17, 16);
            this.Lab_To.TabIndex = 153;
            this.Lab_To.Text = "到";
            // 
            // dte_BeginTime
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            this.dte_BeginTime.Appearance = appearance10;
            this.dte_BeginTime.DateTime = new System.DateTime(2007, 8, 31, 0, 0, 0, 0);
            this.dte_BeginTime.Enabled = false;
            this.dte_BeginTime.FlatMode = true;
            this.dte_BeginTime.Location = new System.Drawing.Point(56, 16);
            this.dte_BeginTime.MaskInput = "{date} {time}";
            this.dte_BeginTime.Name = "dte_BeginTime";
            this.dte_BeginTime.Size = new System.Drawing.Size(116, 19);
            this.dte_BeginTime.TabIndex = 152;
            this.dte_BeginTime.TabStop = false;
            this.dte_BeginTime.Tag = "";
            this.dte_BeginTime.Value = new System.DateTime(2007, 8, 31, 0, 0, 0, 0);
            // 
            // chk_Time
            // 
            this.chk_Time.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.chk_Time.Location = new System.Drawing.Point(8, 16);
            this.chk_Time.Name = "chk_Time";
            this.chk_Time.Size = new System.Drawing.Size(46, 16);
            this.chk_Time.TabIndex = 151;
            this.chk_Time.TabStop = false;
            this.chk_Time.Text = "时间";
            this.chk_Time.CheckedChanged += new System.EventHandler(this.chk_Time_CheckedChanged);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.txt_DH);
            this.ultraGroupBox2.Controls.Add(this.txt_DHDate);
            this.ultraGroupBox2.Controls.Add(this.cmb_Buttress);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.cmb_CheckMan);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.cmb_InMan);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.cmb_ClassTeam);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox2.Controls.Add(this.cmb_ClassOrder);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraGroupBox2.Location = new System.Drawing.Point(672, 96);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(192, 650);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "编辑区域";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(16, 145);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel4.TabIndex = 584;
            this.ultraLabel4.Text = "板块吊号";
            // 
            // txt_DH
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            this.txt_DH.Appearance = appearance11;
            this.txt_DH.AutoSize = true;
            this.txt_DH.FlatMode = true;
            this.txt_DH.Location = new System.Drawing.Point(120, 142);
            this.txt_DH.MaxLength = 3;
            this.txt_DH.Name = "txt_DH";
            this.txt_DH.Size = new System.Drawing.Size(56, 19);
            this.txt_DH.TabIndex = 6;
            this.txt_DH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmb_CheckMan_KeyDown);
            // 
            // txt_DHDate
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            this.txt_DHDate.Appearance = appearance12;
            this.txt_DHDate.AutoSize = true;
            this.txt_DHDate.FlatMode = true;
            this.txt_DHDate.Location = new System.Drawing.Point(72, 142);
            this.txt_DHDate.Name = "txt_DHDate";
            this.txt_DHDate.Size = new System.Drawing.Size(48, 19);
            this.txt_DHDate.TabIndex = 5;
            this.txt_DHDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmb_CheckMan_KeyDown);
            // 
            // cmb_Buttress
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_Buttress.Appearance = appearance13;
            this.cmb_Buttress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_Buttress.DisplayMember = "";
            this.cmb_Buttress.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_Buttress.FlatMode = true;
            this.cmb_Buttress.Location = new System.Drawing.Point(72, 169);
            this.cmb_Buttress.Name = "cmb_Buttress";
            this.cmb_Buttress.Size = new System.Drawing.Size(104, 19);
            this.cmb_Buttress.TabIndex = 7;
            this.cmb_Buttress.Tag = "";
            this.cmb_Buttress.ValueMember = "";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(16, 171);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel3.TabIndex = 581;
            this.ultraLabel3.Text = "入库堆位";
            // 
            // cmb_CheckMan
            // 
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_CheckMan.Appearance = appearance14;
            this.cmb_CheckMan.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_CheckMan.DisplayMember = "";
            this.cmb_CheckMan.FlatMode = true;
            this.cmb_CheckMan.Location = new System.Drawing.Point(72, 30);
            this.cmb_CheckMan.Name = "cmb_CheckMan";
            this.cmb_CheckMan.Size = new System.Drawing.Size(104, 19);
            this.cmb_CheckMan.TabIndex = 1;
            this.cmb_CheckMan.Tag = "";
            this.cmb_CheckMan.ValueMember = "";
            this.cmb_CheckMan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmb_CheckMan_KeyDown);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(16, 32);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel2.TabIndex = 579;
            this.ultraLabel2.Text = "验收人";
            // 
            // cmb_InMan
            // 
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_InMan.Appearance = appearance15;
            this.cmb_InMan.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_InMan.DisplayMember = "";
            this.cmb_InMan.FlatMode = true;
            this.cmb_InMan.Location = new System.Drawing.Point(72, 58);
            this.cmb_InMan.Name = "cmb_InMan";
            this.cmb_InMan.Size = new System.Drawing.Size(104, 19);
            this.cmb_InMan.TabIndex = 2;
            this.cmb_InMan.Tag = "";
            this.cmb_InMan.ValueMember = "";
            this.cmb_InMan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmb_CheckMan_KeyDown);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(16, 60);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel1.TabIndex = 577;
            this.ultraLabel1.Text = "入库人";
            // 
            // cmb_ClassTeam
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_ClassTeam.Appearance = appearance16;
            this.cmb_ClassTeam.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_ClassTeam.DisplayMember = "";
            this.cmb_ClassTeam.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_ClassTeam.FlatMode = true;
            this.cmb_ClassTeam.Location = new System.Drawing.Point(72, 114);
            this.cmb_ClassTeam.Name = "cmb_ClassTeam";
            this.cmb_ClassTeam.Size = new System.Drawing.Size(104, 19);
            this.cmb_ClassTeam.TabIndex = 4;
            this.cmb_ClassTeam.Tag = "";
            this.cmb_ClassTeam.ValueMember = "";
            this.cmb_ClassTeam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmb_CheckMan_KeyDown);
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(16, 116);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel10.TabIndex = 575;
            this.ultraLabel10.Text = "入库班组";
            // 
            // cmb_ClassOrder
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_ClassOrder.Appearance = appearance17;
            this.cmb_ClassOrder.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_ClassOrder.DisplayMember = "";
            this.cmb_ClassOrder.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_ClassOrder.FlatMode = true;
            this.cmb_ClassOrder.Location = new System.Drawing.Point(72, 86);
            this.cmb_ClassOrder.Name = "cmb_ClassOrder";
            this.cmb_ClassOrder.Size = new System.Drawing.Size(104, 19);
            this.cmb_ClassOrder.TabIndex = 3;
            this.cmb_ClassOrder.Tag = "";
            this.cmb_ClassOrder.ValueMember = "";
            this.cmb_ClassOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmb_CheckMan_KeyDown);
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(16, 88);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel14.TabIndex = 574;
            this.ultraLabel14.Text = "入库班次";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ultraGroupBox3);
            this.panel2.Controls.Add(this.ultraExpandableGroupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 96);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(672, 650);
            this.panel2.TabIndex = 3;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.gd_Source);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(672, 346);
            this.ultraGroupBox3.SupportThemes = false;
            this.ultraGroupBox3.TabIndex = 1;
            this.ultraGroupBox3.Text = "来料信息";
            // 
            // gd_Source
            // 
            this.gd_Source.DataSource = this.DT_KCJ_SOURCE;
            appearance18.BackColor = System.Drawing.Color.Ivory;
            this.gd_Source.DisplayLayout.Appearance = appearance18;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn18.CellAppearance = appearance19;
            ultraGridColumn18.Header.Caption = "序号";
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 26);
            ultraGridColumn18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.Header.Caption = "产线";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 26);
            ultraGridColumn19.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "轧编号";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 26);
            ultraGridColumn20.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn21.CellAppearance = appearance20;
            ultraGridColumn21.Header.Caption = "炉号";
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 26);
            ultraGridColumn21.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn22.CellAppearance = appearance21;
            ultraGridColumn22.Header.Caption = "计划号";
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 26);
            ultraGridColumn22.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn23.Header.Caption = "订单号";
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 26);
            ultraGridColumn23.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn24.CellAppearance = appearance22;
            ultraGridColumn24.Header.Caption = "厚度";
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 26);
            ultraGridColumn24.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn25.Header.Caption = "宽度";
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 26);
            ultraGridColumn25.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn26.CellAppearance = appearance23;
            ultraGridColumn26.Header.Caption = "长度";
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 26);
            ultraGridColumn26.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.Header.Caption = "重量";
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 26);
            ultraGridColumn27.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn28.CellAppearance = appearance24;
            ultraGridColumn28.Header.Caption = "表面质量";
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 26);
            ultraGridColumn28.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.Caption = "牌号";
            ultraGridColumn29.Header.VisiblePosition = 11;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 26);
            ultraGridColumn29.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30.Header.Caption = "判定结果";
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 26);
            ultraGridColumn30.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.Header.Caption = "明细号";
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 26);
            ultraGridColumn31.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn32.Header.Caption = "";
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(38, 26);
            ultraGridColumn32.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 26);
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn33.Header.Caption = "发运时间";
            ultraGridColumn33.Header.VisiblePosition = 15;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn34.Header.Caption = "认证机构";
            ultraGridColumn34.Header.VisiblePosition = 16;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn35.Header.Caption = "客户订单号";
            ultraGridColumn35.Header.VisiblePosition = 17;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn36.Header.Caption = "发运指示号";
            ultraGridColumn36.Header.VisiblePosition = 18;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn37.EditorControl = this.uCmb_BuyCode;
            ultraGridColumn37.Header.Caption = "客户名称";
            ultraGridColumn37.Header.VisiblePosition = 19;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn38.Header.Caption = "合同号";
            ultraGridColumn38.Header.VisiblePosition = 20;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            appearance25.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraGridBand1.Header.Appearance = appearance25;
            ultraGridBand1.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridSummarySettings1.Appearance = appearance26;
            ultraGridSummarySettings1.DisplayFormat = "{0}";
            ultraGridSummarySettings1.GroupBySummaryValueAppearance = appearance27;
            ultraGridSummarySettings1.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed)));
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridSummarySettings2.Appearance = appearance28;
            ultraGridSummarySettings2.DisplayFormat = "{0:.###}";
            ultraGridSummarySettings2.GroupBySummaryValueAppearance = appearance29;
            ultraGridSummarySettings2.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed)));
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            ultraGridSummarySettings1,
            ultraGridSummarySettings2});
            ultraGridBand1.UseRowLayout = true;
            this.gd_Source.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gd_Source.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.gd_Source.DisplayLayout.GroupByBox.Appearance = appearance30;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gd_Source.DisplayLayout.GroupByBox.BandLabelAppearance = appearance31;
            this.gd_Source.DisplayLayout.GroupByBox.Hidden = true;
            this.gd_Source.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gd_Source.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.Highlight;
            appearance33.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gd_Source.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Source.DisplayLayout.Override.CellAppearance = appearance34;
            this.gd_Source.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gd_Source.DisplayLayout.Override.CellPadding = 0;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Source.DisplayLayout.Override.GroupByRowAppearance = appearance35;
            this.gd_Source.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance36.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gd_Source.DisplayLayout.Override.HeaderAppearance = appearance36;
            this.gd_Source.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Source.DisplayLayout.Override.RowAppearance = appearance37;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Source.DisplayLayout.Override.RowPreviewAppearance = appearance38;
            this.gd_Source.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gd_Source.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gd_Source.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Source.DisplayLayout.Override.SelectedRowAppearance = appearance39;
            this.gd_Source.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            this.gd_Source.DisplayLayout.Override.SummaryFooterAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance41.ForeColor = System.Drawing.Color.Red;
            this.gd_Source.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance41;
            this.gd_Source.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.Color.MistyRose;
            appearance42.ForeColor = System.Drawing.Color.Blue;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Source.DisplayLayout.Override.SummaryValueAppearance = appearance42;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gd_Source.DisplayLayout.Override.TemplateAddRowAppearance = appearance43;
            this.gd_Source.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gd_Source.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gd_Source.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gd_Source.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gd_Source.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gd_Source.Location = new System.Drawing.Point(3, 18);
            this.gd_Source.Name = "gd_Source";
            this.gd_Source.Size = new System.Drawing.Size(666, 325);
            this.gd_Source.TabIndex = 0;
            this.gd_Source.TabStop = false;
            this.gd_Source.Text = "中厚板厂转运板加信息";
            this.gd_Source.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gd_Source_CellChange);
            // 
            // DT_KCJ_SOURCE
            // 
            this.DT_KCJ_SOURCE.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn22,
            this.dataColumn14,
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn18,
            this.dataColumn50,
            this.dataColumn52,
            this.dataColumn4,
            this.dataColumn13,
            this.dataColumn17});
            this.DT_KCJ_SOURCE.TableName = "KCJ_SOURCE";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "BILLETID";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "PRODUCTLINE";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "ROLLNUMBER";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "STOVENO";
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "PLANNO";
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "ORDERNO";
            // 
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "PLY";
            this.dataColumn8.DataType = typeof(decimal);
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "WIDTH";
            this.dataColumn9.DataType = typeof(decimal);
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "LENGTH";
            this.dataColumn10.DataType = typeof(decimal);
            // 
            // dataColumn11
            // 
            this.dataColumn11.ColumnName = "THEORYWEIGHT";
            this.dataColumn11.DataType = typeof(decimal);
            // 
            // dataColumn12
            // 
            this.dataColumn12.ColumnName = "FACEQUALITY";
            // 
            // dataColumn22
            // 
            this.dataColumn22.ColumnName = "DETERMINANTCARDNUMBER";
            // 
            // dataColumn14
            // 
            this.dataColumn14.ColumnName = "DETERMINANTRESULT";
            // 
            // dataColumn15
            // 
            this.dataColumn15.ColumnName = "SOURCEID";
            // 
            // dataColumn16
            // 
            this.dataColumn16.ColumnName = "FLAG";
            // 
            // dataColumn18
            // 
            this.dataColumn18.ColumnName = "SENDTIME";
            // 
            // dataColumn50
            // 
            this.dataColumn50.ColumnName = "ATTESTATIONORGAN";
            // 
            // dataColumn52
            // 
            this.dataColumn52.ColumnName = "ORDERBUYER";
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "PLANVEHICLEID";
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(672, 304);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 346);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(672, 304);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 0;
            this.ultraExpandableGroupBox1.Text = "原料接收入库信息";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.gd_Receive);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(666, 282);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // gd_Receive
            // 
            this.gd_Receive.DataSource = this.DT_KCJ_STORAGELIST;
            appearance44.BackColor = System.Drawing.Color.Ivory;
            this.gd_Receive.DisplayLayout.Appearance = appearance44;
            appearance45.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn39.CellAppearance = appearance45;
            ultraGridColumn39.Header.Caption = "序号";
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 23);
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 1;
            appearance46.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn40.CellAppearance = appearance46;
            ultraGridColumn40.Header.Caption = "产线";
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 23);
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn41.Header.Caption = "轧编号";
            ultraGridColumn41.Header.VisiblePosition = 3;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 23);
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn42.Header.Caption = "母板号";
            ultraGridColumn42.Header.VisiblePosition = 4;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn42.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 23);
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 1;
            appearance47.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn43.CellAppearance = appearance47;
            ultraGridColumn43.Header.Caption = "炉号";
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 20);
            ultraGridColumn43.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn44.Header.Caption = "计划号";
            ultraGridColumn44.Header.VisiblePosition = 6;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 23);
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 1;
            appearance48.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn45.CellAppearance = appearance48;
            ultraGridColumn45.Header.Caption = "订单号";
            ultraGridColumn45.Header.VisiblePosition = 7;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 23);
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 1;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn46.CellAppearance = appearance49;
            ultraGridColumn46.Header.Caption = "厚度";
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 23);
            ultraGridColumn46.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 1;
            appearance50.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn47.CellAppearance = appearance50;
            ultraGridColumn47.Header.Caption = "宽度";
            ultraGridColumn47.Header.VisiblePosition = 9;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn47.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 23);
            ultraGridColumn47.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn47.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn48.Header.Caption = "长度";
            ultraGridColumn48.Header.VisiblePosition = 10;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 23);
            ultraGridColumn48.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn48.RowLayoutColumnInfo.SpanY = 1;
            appearance51.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn49.CellAppearance = appearance51;
            ultraGridColumn49.Header.Caption = "重量";
            ultraGridColumn49.Header.VisiblePosition = 8;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 23);
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn50.Header.Caption = "表面质量";
            ultraGridColumn50.Header.VisiblePosition = 12;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 23);
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 1;
            appearance52.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn51.CellAppearance = appearance52;
            ultraGridColumn51.Header.Caption = "缺陷类型";
            ultraGridColumn51.Header.VisiblePosition = 13;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 23);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn52.Header.Caption = "牌号";
            ultraGridColumn52.Header.VisiblePosition = 15;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 23);
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn53.Header.Caption = "切边类型";
            ultraGridColumn53.Header.VisiblePosition = 16;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn53.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn53.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 23);
            ultraGridColumn53.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn53.RowLayoutColumnInfo.SpanY = 1;
            appearance53.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            appearance53.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn54.CellAppearance = appearance53;
            ultraGridColumn54.Header.Caption = "判定结果";
            ultraGridColumn54.Header.VisiblePosition = 11;
            ultraGridColumn54.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn54.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn54.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 23);
            ultraGridColumn54.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn54.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn55.Header.Caption = "来料明细号";
            ultraGridColumn55.Header.VisiblePosition = 17;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(91, 23);
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 1;
            appearance54.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn56.CellAppearance = appearance54;
            ultraGridColumn56.Header.Caption = "入库时间";
            ultraGridColumn56.Header.VisiblePosition = 14;
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(129, 23);
            ultraGridColumn56.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
            ultraGridColumn56.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn56.RowLayoutColumnInfo.SpanY = 1;
            appearance55.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraGridColumn57.CellAppearance = appearance55;
            ultraGridColumn57.Header.Caption = "吊号";
            ultraGridColumn57.Header.VisiblePosition = 18;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            ultraGridColumn57.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn57.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn58.Header.Caption = "验收人";
            ultraGridColumn58.Header.VisiblePosition = 19;
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn58.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn58.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn58.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn59.Header.Caption = "入库人";
            ultraGridColumn59.Header.VisiblePosition = 20;
            ultraGridColumn59.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn59.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn59.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn59.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn59.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn60.Header.Caption = "班次";
            ultraGridColumn60.Header.VisiblePosition = 21;
            ultraGridColumn60.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn60.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn60.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn60.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn60.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn61.Header.Caption = "班组";
            ultraGridColumn61.Header.VisiblePosition = 22;
            ultraGridColumn61.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn61.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn61.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 0);
            ultraGridColumn61.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn61.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn62.Header.Caption = "堆位";
            ultraGridColumn62.Header.VisiblePosition = 23;
            ultraGridColumn62.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn62.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn62.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn62.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn62.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn63.Header.Caption = "备注";
            ultraGridColumn63.Header.VisiblePosition = 24;
            ultraGridColumn63.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn63.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn63.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn63.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn64.Header.Caption = "原计划号";
            ultraGridColumn64.Header.VisiblePosition = 25;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn64.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn64.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            ultraGridColumn64.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn64.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn64.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn65.Header.Caption = "原订单号";
            ultraGridColumn65.Header.VisiblePosition = 26;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn65.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn65.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn65.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn65.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn65.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn66.Header.Caption = "交货期";
            ultraGridColumn66.Header.VisiblePosition = 27;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn66.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn66.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn66.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn67.Header.Caption = "认证机构";
            ultraGridColumn67.Header.VisiblePosition = 28;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn67.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn67.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn67.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn68.Header.Caption = "客户订单号";
            ultraGridColumn68.Header.VisiblePosition = 29;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn68.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn68.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn68.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn69.Header.Caption = "业务类型";
            ultraGridColumn69.Header.VisiblePosition = 30;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn69.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn69.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn69.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn70.EditorControl = this.uCmb_BuyCode;
            ultraGridColumn70.Header.Caption = "客户名称";
            ultraGridColumn70.Header.VisiblePosition = 31;
            ultraGridColumn70.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn70.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn70.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn70.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn71.Header.Caption = "合同号";
            ultraGridColumn71.Header.VisiblePosition = 32;
            ultraGridColumn71.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn71.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn71.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn71.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            appearance56.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraGridBand2.Header.Appearance = appearance56;
            ultraGridBand2.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance57.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridSummarySettings3.Appearance = appearance57;
            ultraGridSummarySettings3.DisplayFormat = "{0}";
            ultraGridSummarySettings3.GroupBySummaryValueAppearance = appearance58;
            ultraGridSummarySettings3.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed)));
            appearance59.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridSummarySettings4.Appearance = appearance59;
            ultraGridSummarySettings4.DisplayFormat = "{0:.###}";
            ultraGridSummarySettings4.GroupBySummaryValueAppearance = appearance60;
            ultraGridSummarySettings4.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed)));
            ultraGridBand2.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            ultraGridSummarySettings3,
            ultraGridSummarySettings4});
            ultraGridBand2.UseRowLayout = true;
            this.gd_Receive.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gd_Receive.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance61.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.gd_Receive.DisplayLayout.GroupByBox.Appearance = appearance61;
            appearance62.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gd_Receive.DisplayLayout.GroupByBox.BandLabelAppearance = appearance62;
            this.gd_Receive.DisplayLayout.GroupByBox.Hidden = true;
            this.gd_Receive.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            appearance63.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gd_Receive.DisplayLayout.Override.ActiveCellAppearance = appearance63;
            appearance64.BackColor = System.Drawing.SystemColors.Highlight;
            appearance64.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gd_Receive.DisplayLayout.Override.ActiveRowAppearance = appearance64;
            this.gd_Receive.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gd_Receive.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gd_Receive.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance65.BorderColor = System.Drawing.Color.Black;
            appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Receive.DisplayLayout.Override.CellAppearance = appearance65;
            this.gd_Receive.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gd_Receive.DisplayLayout.Override.CellPadding = 0;
            appearance66.BackColor = System.Drawing.SystemColors.Control;
            appearance66.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance66.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance66.BorderColor = System.Drawing.SystemColors.Window;
            appearance66.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance66.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Receive.DisplayLayout.Override.GroupByRowAppearance = appearance66;
            this.gd_Receive.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance67.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gd_Receive.DisplayLayout.Override.HeaderAppearance = appearance67;
            this.gd_Receive.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.BorderColor = System.Drawing.Color.Black;
            appearance68.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Receive.DisplayLayout.Override.RowAppearance = appearance68;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            appearance69.BorderColor = System.Drawing.Color.Black;
            appearance69.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Receive.DisplayLayout.Override.RowPreviewAppearance = appearance69;
            this.gd_Receive.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gd_Receive.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gd_Receive.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance70.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance70.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Receive.DisplayLayout.Override.SelectedRowAppearance = appearance70;
            this.gd_Receive.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            this.gd_Receive.DisplayLayout.Override.SummaryFooterAppearance = appearance71;
            appearance72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance72.ForeColor = System.Drawing.Color.Red;
            this.gd_Receive.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance72;
            this.gd_Receive.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance73.BackColor = System.Drawing.Color.MistyRose;
            appearance73.ForeColor = System.Drawing.Color.Blue;
            appearance73.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance73.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_Receive.DisplayLayout.Override.SummaryValueAppearance = appearance73;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gd_Receive.DisplayLayout.Override.TemplateAddRowAppearance = appearance74;
            this.gd_Receive.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gd_Receive.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gd_Receive.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gd_Receive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gd_Receive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gd_Receive.Location = new System.Drawing.Point(0, 0);
            this.gd_Receive.Name = "gd_Receive";
            this.gd_Receive.Size = new System.Drawing.Size(666, 282);
            this.gd_Receive.TabIndex = 0;
            this.gd_Receive.TabStop = false;
            this.gd_Receive.Text = "板加接收中厚板厂入库信息";
            // 
            // DT_KCJ_STORAGELIST
            // 
            this.DT_KCJ_STORAGELIST.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn19,
            this.dataColumn23,
            this.dataColumn24,
            this.dataColumn25,
            this.dataColumn26,
            this.dataColumn27,
            this.dataColumn28,
            this.dataColumn29,
            this.dataColumn30,
            this.dataColumn31,
            this.dataColumn32,
            this.dataColumn33,
            this.dataColumn34,
            this.dataColumn35,
            this.dataColumn36,
            this.dataColumn37,
            this.dataColumn38,
            this.dataColumn39,
            this.dataColumn40,
            this.dataColumn41,
            this.dataColumn42,
            this.dataColumn43,
            this.dataColumn44,
            this.dataColumn45,
            this.dataColumn46,
            this.dataColumn47,
            this.dataColumn48,
            this.dataColumn49,
            this.dataColumn51,
            this.dataColumn53,
            this.dataColumn55,
            this.dataColumn20,
            this.dataColumn21});
            this.DT_KCJ_STORAGELIST.TableName = "KCJ_STORAGELIST";
            // 
            // dataColumn19
            // 
            this.dataColumn19.ColumnName = "BILLETID";
            // 
            // dataColumn23
            // 
            this.dataColumn23.ColumnName = "PRODUCTLINE";
            // 
            // dataColumn24
            // 
            this.dataColumn24.ColumnName = "ROLLNUMBER";
            // 
            // dataColumn25
            // 
            this.dataColumn25.ColumnName = "MOTHERBOARDNUMBER";
            // 
            // dataColumn26
            // 
            this.dataColumn26.ColumnName = "STOVENO";
            // 
            // dataColumn27
            // 
            this.dataColumn27.ColumnName = "PLANNO";
            // 
            // dataColumn28
            // 
            this.dataColumn28.ColumnName = "ORDERNO";
            // 
            // dataColumn29
            // 
            this.dataColumn29.ColumnName = "PLY";
            this.dataColumn29.DataType = typeof(decimal);
            // 
            // dataColumn30
            // 
            this.dataColumn30.ColumnName = "WIDTH";
            this.dataColumn30.DataType = typeof(decimal);
            // 
            // dataColumn31
            // 
            this.dataColumn31.ColumnName = "LENGTH";
            this.dataColumn31.DataType = typeof(decimal);
            // 
            // dataColumn32
            // 
            this.dataColumn32.ColumnName = "THEORYWEIGHT";
            this.dataColumn32.DataType = typeof(decimal);
            // 
            // dataColumn33
            // 
            this.dataColumn33.ColumnName = "FACEQUALITY";
            // 
            // dataColumn34
            // 
            this.dataColumn34.ColumnName = "BUGREASON";
            // 
            // dataColumn35
            // 
            this.dataColumn35.ColumnName = "DETERMINANTCARDNUMBER";
            // 
            // dataColumn36
            // 
            this.dataColumn36.ColumnName = "CLIPTYPEPROCESS";
            // 
            // dataColumn37
            // 
            this.dataColumn37.ColumnName = "DETERMINANTRESULT";
            // 
            // dataColumn38
            // 
            this.dataColumn38.ColumnName = "SOURCEID";
            // 
            // dataColumn39
            // 
            this.dataColumn39.ColumnName = "INTIME";
            // 
            // dataColumn40
            // 
            this.dataColumn40.ColumnName = "CONDOLENUMBER";
            // 
            // dataColumn41
            // 
            this.dataColumn41.ColumnName = "CHECKOPERATOR";
            // 
            // dataColumn42
            // 
            this.dataColumn42.ColumnName = "IN_MAN";
            // 
            // dataColumn43
            // 
            this.dataColumn43.ColumnName = "INCLASSORDER";
            // 
            // dataColumn44
            // 
            this.dataColumn44.ColumnName = "INCLASSTEAM";
            // 
            // dataColumn45
            // 
            this.dataColumn45.ColumnName = "BUTTRESS";
            // 
            // dataColumn46
            // 
            this.dataColumn46.ColumnName = "REMARK";
            // 
            // dataColumn47
            // 
            this.dataColumn47.ColumnName = "YPLANNO";
            // 
            // dataColumn48
            // 
            this.dataColumn48.ColumnName = "YORDERNO";
            // 
            // dataColumn49
            // 
            this.dataColumn49.ColumnName = "SENDBEGINDATE";
            // 
            // dataColumn51
            // 
            this.dataColumn51.ColumnName = "ATTESTATIONORGAN";
            // 
            // dataColumn53
            // 
            this.dataColumn53.ColumnName = "ORDERBUYER";
            // 
            // dataColumn55
            // 
            this.dataColumn55.ColumnName = "BUSINESS_CATEGORY";
            // 
            // ds_All
            // 
            this.ds_All.DataSetName = "NewDataSet";
            this.ds_All.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.ds_All.Tables.AddRange(new System.Data.DataTable[] {
            this.DT_KCJ_SOURCE,
            this.DT_KCJ_STORAGELIST});
            // 
            // dataColumn13
            // 
            this.dataColumn13.ColumnName = "BUYERNAME";
            // 
            // dataColumn17
            // 
            this.dataColumn17.ColumnName = "PACTNO";
            // 
            // dataColumn20
            // 
            this.dataColumn20.ColumnName = "BUYERNAME";
            // 
            // dataColumn21
            // 
            this.dataColumn21.ColumnName = "PACTNO";
            // 
            // Frm_ReceiveStuff
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(864, 746);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_ReceiveStuff";
            this.Text = "原料接收入库管理";
            this.Load += new System.EventHandler(this.Frm_ReceiveStuff_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uCmb_BuyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SendList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrderNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BilletID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_DH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DHDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buttress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CheckMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_InMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassOrder)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gd_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DT_KCJ_SOURCE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gd_Receive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DT_KCJ_STORAGELIST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_All)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;


        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;

        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;

        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinGrid.UltraGrid gd_Receive;
        private Infragistics.Win.UltraWinGrid.UltraGrid gd_Source;
        private System.Data.DataTable DT_KCJ_SOURCE;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataColumn dataColumn14;
        private System.Data.DataColumn dataColumn15;
        private System.Data.DataColumn dataColumn16;
        private System.Data.DataColumn dataColumn18;
        private System.Data.DataColumn dataColumn22;
        private System.Data.DataColumn dataColumn50;
        private System.Data.DataColumn dataColumn52;
        private System.Data.DataTable DT_KCJ_STORAGELIST;
        private System.Data.DataColumn dataColumn19;
        private System.Data.DataColumn dataColumn23;
        private System.Data.DataColumn dataColumn24;
        private System.Data.DataColumn dataColumn25;
        private System.Data.DataColumn dataColumn26;
        private System.Data.DataColumn dataColumn27;
        private System.Data.DataColumn dataColumn28;
        private System.Data.DataColumn dataColumn29;
        private System.Data.DataColumn dataColumn30;
        private System.Data.DataColumn dataColumn31;
        private System.Data.DataColumn dataColumn32;
        private System.Data.DataColumn dataColumn33;
        private System.Data.DataColumn dataColumn34;
        private System.Data.DataColumn dataColumn35;
        private System.Data.DataColumn dataColumn36;
        private System.Data.DataColumn dataColumn37;
        private System.Data.DataColumn dataColumn38;
        private System.Data.DataColumn dataColumn39;
        private System.Data.DataColumn dataColumn40;
        private System.Data.DataColumn dataColumn41;
        private System.Data.DataColumn dataColumn42;
        private System.Data.DataColumn dataColumn43;
        private System.Data.DataColumn dataColumn44;
        private System.Data.DataColumn dataColumn45;
        private System.Data.DataColumn dataColumn46;
        private System.Data.DataColumn dataColumn47;
        private System.Data.DataColumn dataColumn48;
        private System.Data.DataColumn dataColumn49;
        private System.Data.DataColumn dataColumn51;
        private System.Data.DataColumn dataColumn53;
        private System.Data.DataColumn dataColumn55;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
        private System.Data.DataSet ds_All;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ClassOrder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_BilletID;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_BilletID;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_RollNum;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_OrderNO;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_EndTime;
        private Infragistics.Win.Misc.UltraLabel Lab_To;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_BeginTime;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Time;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollNOEnd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollNOBegin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_OrderNO;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PlanID;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PlanID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollTop;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_SendList;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_SendList;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_CheckMan;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_InMan;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ClassTeam;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_SelectAll;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Buttress;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Buress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCmb_BuyCode;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Buttress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_DH;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_DHDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataColumn dataColumn17;
        private System.Data.DataColumn dataColumn20;
        private System.Data.DataColumn dataColumn21;
        private System.Data.DataColumn dataColumn4;

    }
}
