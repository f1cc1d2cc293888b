namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class Frm_PlanDrawUp : Core.Mes.ClientFrameWork.FrmBase
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Frm_PlanDrawUp()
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
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Buress;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Buttress;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Sleen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GangP;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollHao;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PlanID;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PactID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_OrderNO;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_OrderNO;
        private Infragistics.Win.Misc.UltraLabel Lab_To;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_SelectAll;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_QuShi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_End_Y;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ClassTeam;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ClassOrder;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_EditType_Y;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_Begin_Y;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_Top_Y;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_Stuff;
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_Plan;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PaiHao;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_BanHao;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_RollHao;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tab_Coroll;
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_PlanState;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Length;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_BNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_BNumber;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_Time;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_BeginTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_EndTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_ProcLine;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Width;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_IS;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultSJ;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_CollectTime;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox3;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid3;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox4;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel4;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Gylx;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel lab_Caption;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Remark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_PlanBuress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_div_no;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_ply;
        private Infragistics.Win.UltraWinGrid.UltraCombo txt_Num;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Remark2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraButton Btn_UpdateCar;
    }
}
