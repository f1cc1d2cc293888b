using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmTurnoffReportSFC : Core.Mes.ClientFrameWork.FrmBase
    {
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;

        private UltraLabel ultraLabel3;
        private UltraTextEditor ultraTextEditor1;
        private UltraLabel ultraLabel5;
        private UltraTextEditor ultraTextEditor2;
        private UltraLabel ultraLabel6;
        private UltraTextEditor ultraTextEditor3;
        private UltraComboEditor ultraComboEditor1;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel10;
        private UltraTextEditor ultraTextEditor4;
        private UltraLabel ultraLabel11;
        private UltraTextEditor ultraTextEditor5;
        private UltraLabel ultraLabel12;
        private UltraTextEditor ultraTextEditor6;
        private UltraLabel ultraLabel13;
        private UltraTextEditor ultraTextEditor7;
        private UltraLabel ultraLabel18;
        private UltraTextEditor ultraTextEditor9;
        private UltraLabel ultraLabel19;
        private UltraTextEditor ultraTextEditor10;
        private UltraLabel ultraLabel20;
        private UltraTextEditor ultraTextEditor11;
        private UltraLabel ultraLabel21;
        private UltraTextEditor ultraTextEditor12;
        private UltraComboEditor ultraComboEditor2;
        private UltraLabel ultraLabel22;
        private UltraLabel ultraLabel23;
        private UltraTextEditor ultraTextEditor13;
        private UltraLabel ultraLabel24;
        private UltraTextEditor ultraTextEditor14;
        private UltraLabel ultraLabel25;
        private UltraTextEditor ultraTextEditor15;
        private UltraLabel ultraLabel26;
        private UltraTextEditor ultraTextEditor16;
        private UltraCheckEditor chk_AllowFilter;
        private UltraLabel ultraLabel16;
        private UltraTextEditor ultraTextEditor8;
        private UltraLabel ultraLabel17;
        private UltraTextEditor ultraTextEditor18;
        private UltraLabel ultraLabel27;
        private UltraTextEditor ultraTextEditor19;
        private UltraTextEditor ultraTextEditor20;
        private UltraComboEditor ultraComboEditor3;
        private UltraLabel ultraLabel37;
        private UltraComboEditor ultraComboEditor4;
        private UltraLabel ultraLabel38;
        private UltraComboEditor ultraComboEditor5;
        private UltraLabel ultraLabel39;
        private UltraComboEditor ultraComboEditor6;
        private UltraLabel ultraLabel40;
        private UltraComboEditor ultraComboEditor7;
        private UltraLabel ultraLabel41;
        private UltraComboEditor ultraComboEditor8;
        private UltraLabel ultraLabel42;
        private UltraComboEditor ultraComboEditor9;
        private UltraLabel ultraLabel43;
        private UltraComboEditor ultraComboEditor10;
        private UltraLabel ultraLabel44;
        private UltraLabel ultraLabel45;
        private UltraTextEditor ultraTextEditor21;
        private UltraLabel ultraLabel46;
        private UltraTextEditor ultraTextEditor22;
        private UltraLabel ultraLabel47;
        private UltraTextEditor ultraTextEditor23;
        private UltraLabel ultraLabel48;
        private UltraTextEditor ultraTextEditor24;
        private UltraLabel ultraLabel49;
        private UltraTextEditor ultraTextEditor25;
        private UltraLabel ultraLabel51;
        private UltraTextEditor ultraTextEditor26;
        private UltraLabel ultraLabel52;
        private UltraTextEditor ultraTextEditor27;
        private UltraLabel ultraLabel53;
        private UltraTextEditor ultraTextEditor28;
        private UltraLabel ultraLabel54;
        private UltraTextEditor ultraTextEditor29;
        private UltraTextEditor ultraTextEditor30;
        private UltraComboEditor ultraComboEditor11;
        private UltraLabel ultraLabel55;
        private UltraComboEditor ultraComboEditor12;
        private UltraLabel ultraLabel56;
        private UltraComboEditor ultraComboEditor13;
        private UltraLabel ultraLabel57;
        private UltraComboEditor ultraComboEditor14;
        private UltraLabel ultraLabel58;
        private UltraComboEditor ultraComboEditor15;
        private UltraLabel ultraLabel59;
        private UltraComboEditor ultraComboEditor16;
        private UltraLabel ultraLabel60;
        private UltraComboEditor ultraComboEditor17;
        private UltraLabel ultraLabel61;
        private UltraComboEditor ultraComboEditor18;
        private UltraLabel ultraLabel62;
        private UltraLabel ultraLabel63;
        private UltraTextEditor ultraTextEditor31;
        private UltraLabel ultraLabel64;
        private UltraTextEditor ultraTextEditor32;
        private UltraLabel ultraLabel65;
        private UltraTextEditor ultraTextEditor33;
        private UltraLabel ultraLabel66;
        private UltraTextEditor ultraTextEditor34;
        private UltraLabel ultraLabel67;
        private UltraTextEditor ultraTextEditor35;
        private UltraGrid gd_TurnReport;
        private UltraCheckEditor chk_Time;
        private UltraDateTimeEditor dte_EndTime;
        private UltraDateTimeEditor dte_BeginTime;
        private UltraLabel Lab_To;
        public UltraTextEditor ultraTextEditor17;
        private UltraLabel ultraLabel7;
        private UltraTextEditor ultraTextEditor36;
        private UltraLabel ultraLabel8;
        private UltraComboEditor ultraComboEditor19;
        private UltraLabel ultraLabel14;
        private UltraLabel ultraLabel15;
        private UltraTextEditor ultraTextEditor37;
        private UltraLabel ultraLabel28;
        private UltraTextEditor ultraTextEditor38;
        private UltraLabel ultraLabel30;
        private UltraTextEditor ultraTextEditor39;
        public UltraTextEditor ultraTextEditor40;
        private UltraLabel ultraLabel31;
        private UltraTextEditor ultraTextEditor41;
        private UltraLabel ultraLabel32;
        private UltraComboEditor ultraComboEditor20;
        private UltraLabel ultraLabel33;
        private UltraLabel ultraLabel34;
        private UltraTextEditor ultraTextEditor42;
        private UltraLabel ultraLabel35;
        private UltraTextEditor ultraTextEditor43;
        private UltraCheckEditor chk_wzdm;
        private UltraTextEditor txt_wzdm;
        private UltraCheckEditor SFC_HZ;
        private UltraCheckEditor SFC_MX;
        private System.ComponentModel.IContainer components;

        public FrmTurnoffReportSFC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
