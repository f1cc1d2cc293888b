namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class Frm_TurnoffManage : Core.Mes.ClientFrameWork.FrmBase
    {
        /// <summary>
        /// 设计器必需的变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Frm_TurnoffManage()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_SelectAll;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GangP;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollHao;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PlanID;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PactID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_OrderNO;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_OrderNO;
        private Infragistics.Win.Misc.UltraLabel Lab_To;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_CollectTime;
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_Press;
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_Turan;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PaiHao;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_WEIGHT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Width;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Length;
        private Infragistics.Win.Misc.UltraLabel lab_cd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Ply;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_BugReaSon;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GangpeiH;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_End_Y;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_Begin_Y;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_Top_Y;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_TiShi;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_RollHao;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_BanHao;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PiHao;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Buress;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ClassStream;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ClassOreder;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Num;
        private Infragistics.Win.Misc.UltraButton Btn_Turn;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_BNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_BNumber;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_Time;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PiHao_Begin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Pihao_Top;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PIhao_End;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_QuYu;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_BeginTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_EndTime;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ReMark;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ProcL;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_ProcLine;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Plact;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinGrid.UltraCombo txt_ZHPD;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_area;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Gylx;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_plid;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Seq;
    }
}
