namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class Frm_ProduceTurnManage : Core.Mes.ClientFrameWork.FrmBase
    {
      
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;

       
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_COLID_BEGIN;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_ID;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PIhao;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PlanNo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_GangJuan;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_BeginTime;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Time;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ClassStrem;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ClassOredre;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Count;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_WEIGHT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Width;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Length;
        private Infragistics.Win.Misc.UltraLabel lab_cd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Ply;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Plact;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Sleen;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GangHao;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Coli_Top;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PiHao;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PlanNo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_EndTime;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_SelectAll;
        private Infragistics.Win.Misc.UltraButton btn_Prod;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Coli_End;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GangJuan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Coil_id;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_ProcLine;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Ramark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_PlanState;
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_Press;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_fjh;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_End_Y;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_Begin_Y;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Scid_Top_Y;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_plid;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ProcL;

        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_plid;
      
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ProcLine;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Type;
        private System.ComponentModel.IContainer components;

        public Frm_ProduceTurnManage()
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
    }
}
