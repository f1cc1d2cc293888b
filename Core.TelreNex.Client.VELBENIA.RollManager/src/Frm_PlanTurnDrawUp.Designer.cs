namespace Core.TelreNex.Client.VELBENIA.RollManager {
    public partial class Frm_PlanTurnDrawUp : Core.Mes.ClientFrameWork.FrmBase {
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_JiShi;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl Coll;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ProcLine;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Gylx;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_CollectTime;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultSJ;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_IS;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_EndTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_BeginTime;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_BNumber;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_BNumber;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Buress;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Buttress;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Sleen;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PaiHao;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GangP;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_BanHao;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollHao;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_RollHao;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PlanID;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PactID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_OrderNO;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_OrderNO;
        private Infragistics.Win.Misc.UltraLabel Lab_To;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_IsProduct;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Width;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_Time;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Length;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_End_Y;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ClassTeam;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ClassOrder;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_EditType_Y;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_Begin_Y;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_Top_Y;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_Plan;
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_PlanState;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Number;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_WEIGHT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_YLZL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ProcL;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_GYLX;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_SelectAll;
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_Stuff;
        private System.ComponentModel.IContainer components;
        #region Windows 窗体设计器生成的代码
        public Frm_PlanTurnDrawUp() {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if( disposing ) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
