namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    partial class Frm_TurnoSendCan : Core.Mes.ClientFrameWork.FrmBase
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_AskPlanID;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AskPlanID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ListCode;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_ListCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_CoilID;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_CoilID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_PactNO;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PactNO;
        private Infragistics.Win.Misc.UltraLabel Lab_To;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_DeliveryTime;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraButton btn_NSendID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_SendPactNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet Ops_SendType;
        private Infragistics.Win.Misc.UltraButton Btn_GetListCoding;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Coil_ID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Remark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmb_ClassTeam;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmb_ClassOrder;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmb_SendMan;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_ListCoding;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_VecihleNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_AskPlan;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraButton Btn_SendBillet;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scouid;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Dte_SendTime;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Coid_TOP;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Coid_End;
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_Send;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_QX;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_IncpName;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Station;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_UserBM;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_UserName;
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_Turn;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_WEIGHT;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Dte_BeginTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Dte_EndTime;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_GangJuan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GangJuan;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultBJPactno;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_PLD;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_ZL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmb_Txt_ListCodingTop;
        private Infragistics.Win.Misc.UltraButton btn_zlupdate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZYCH;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;

        public Frm_TurnoSendCan()
        {
            InitializeComponent();
        }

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
    }
}
