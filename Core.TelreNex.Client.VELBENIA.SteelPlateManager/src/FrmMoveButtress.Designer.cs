namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    public partial class FrmMoveButtress : Core.Mes.ClientFrameWork.FrmBase
    {
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollNOEnd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollNOBegin;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_CD;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_KD;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_HD;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Spet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Condole;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Condole;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Area;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Area;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Buttress;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Buttress;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_PlanNO;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_PactNO;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_XDH;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_YDH;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Replace;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Add;
        private Infragistics.Win.UltraWinGrid.UltraCombo txt_HandleMan;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Dte_AjustTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_BZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_BC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_NewArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_XDHDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_YDHDate;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_XH;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_YY;
        private System.Windows.Forms.Label lab_Weight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_XH;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_NewButtress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_OldButtress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_LineAndSteel;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_ProductLine;
        private System.Data.DataTable dataTable2;
        private System.Data.DataColumn dataColumn24;
        private System.Data.DataColumn dataColumn25;
        private System.Data.DataColumn dataColumn26;
        private System.Data.DataColumn dataColumn23;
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
        private System.Data.DataColumn dataColumn42;
        private System.Data.DataColumn dataColumn16;
        private System.Data.DataColumn dataColumn19;
        private System.Data.DataSet ds_StorageButtress;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
        private Infragistics.Win.UltraWinGrid.UltraGrid gd_StroageButtress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PlanNO;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PactNO;
        private System.Data.DataColumn dataColumn8;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_SteelType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_RollNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollTop;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
        private Infragistics.Win.Misc.UltraButton btn_ClearFilter;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PrintMark;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_PrintNum;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataColumn dataColumn14;
        private System.Data.DataColumn dataColumn15;
        private System.Data.DataColumn dataColumn17;
        private System.Data.DataColumn dataColumn18;
        private System.Data.DataColumn dataColumn20;
        private System.Data.DataColumn dataColumn21;
        private System.Data.DataColumn dataColumn22;
        private System.Data.DataColumn dataColumn38;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_SendType;
        private System.Data.DataColumn dataColumn39;
        private System.Data.DataColumn dataColumn40;
        private System.Data.DataColumn dataColumn41;
        private System.Data.DataColumn dataColumn43;
        private System.Data.DataColumn dataColumn44;
        private System.Data.DataColumn dataColumn45;
        private System.Data.DataColumn dataColumn46;
        public string sstyle = "";
        public string sstyle1 = "";
        public string strlx = "";

        public FrmMoveButtress()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
