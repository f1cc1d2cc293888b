/*
 * Runs a stock-position lookup form: ticking any of six criteria enables its matching text box or
 * combo, and the QUERY toolbar button turns the ticked criteria into a condition string that a
 * remote server method uses to fill the grid. On load, the area and stack combos are filled from
 * two remote dataset queries, both restricted to one fixed area code. The grid's column keys must
 * match the column names of the returned dataset. Print and export read whatever the grid
 * currently holds, so a query should run first. A separate check box turns an in-grid filter row
 * on and off.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Core.Mes.ClientFrameWork;
using Core.Client.WinCommon;
using Core.Mes.IBaseInterface;
using Infragistics.Win.UltraWinGrid.ExcelExport;
namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    /// <summary>
    /// Form holding a toolbar panel on top, a criteria group box below it, and the result grid
    /// filling the rest; the controls are added in reverse order so the docking stacks them that
    /// way.
    /// </summary>
    public class YLButtressQuery : FrmBase
    {
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Each criterion is a check box paired with an editor; the editor starts disabled and is
        /// read by GetWhere only while its check box is ticked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_GangJuan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GangJuan;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_piHao;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Pihao;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PlanNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PlanNo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_QuYu;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_QuYu;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Buress;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Buress;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Slenn;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Slenn;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
        /// <summary>
        /// Result grid; its band defines fifteen columns keyed by dataset column names, so renaming
        /// a server-side column leaves that grid column empty.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_Buress;
        /// <summary>
        /// Used only by ExportButtressInfo, which hands it to Comm.ExPortExcel together with the
        /// grid.
        /// </summary>
        private UltraGridExcelExporter excelExporter;
         
        
        
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public YLButtressQuery()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The toolbars manager was created with the components container, so disposing the
            // container here also disposes it.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Keys given to the ButtonTool objects (QUERY, DUCE, TAIZH, CLOSE) are what
        /// ultraToolbarsManager1_ToolClick switches on, and column header captions are what
        /// PrintGrid looks up, so changing either here requires the matching change there. The band
        /// also adds a Sum summary over ACT_WGT, formatted through "{0}吨" and shown in group-by row
        /// footers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool _q = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY");
            Infragistics.Win.UltraWinToolbars.ButtonTool _d = new Infragistics.Win.UltraWinToolbars.ButtonTool("DUCE");
            Infragistics.Win.UltraWinToolbars.ButtonTool _t = new Infragistics.Win.UltraWinToolbars.ButtonTool("TAIZH");
            Infragistics.Win.UltraWinToolbars.ButtonTool _c = new Infragistics.Win.UltraWinToolbars.ButtonTool("CLOSE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DUCE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CLOSE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TAIZH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_CreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Buress = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Slenn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SliceNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NOW_BUTTRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SlitCount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AREA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SlitInCount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SlitOutCount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOT_DEC_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SliceInWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPM_CRK_CD1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SliceOutWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SliceLossWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SLostPercent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Color = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_ColorCount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SlitTimes = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACT_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Times = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BAHCT_NUMBER", 0);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings us_TotalPlanTons = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ACT_WGT", 13, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ACT_WGT", 13, true);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmb_Slenn = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.chk_Slenn = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmb_Buress = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.chk_Buress = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmb_QuYu = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.chk_QuYu = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_PlanNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_PlanNo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_Pihao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_piHao = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_GangJuan = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_GangJuan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.gb_Buress = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Slenn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_QuYu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pihao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GangJuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gb_Buress)).BeginInit();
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
            this.panel1.Size = new System.Drawing.Size(840, 32);
            this.panel1.TabIndex = 0;
            // 
            // _panel1_Toolbars_Dock_Area_Left
            // 
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(229)), ((System.Byte)(215)));
            this._panel1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 52);
            this._panel1_Toolbars_Dock_Area_Left.Name = "_panel1_Toolbars_Dock_Area_Left";
            this._panel1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.panel1;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "UltraToolbar1";
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            _q,
            _d,
            _t,
            _c});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool21.SharedProps.Caption = "查询";
            buttonTool21.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool22.SharedProps.Caption = "导出";
            buttonTool22.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool23.SharedProps.Caption = "关闭";
            buttonTool23.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool24.SharedProps.Caption = "打印台帐";
            buttonTool24.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(229)), ((System.Byte)(215)));
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(840, 52);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Top
            // 
            this._panel1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(229)), ((System.Byte)(215)));
            this._panel1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel1_Toolbars_Dock_Area_Top.Name = "_panel1_Toolbars_Dock_Area_Top";
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(840, 52);
            this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Bottom
            // 
            this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(229)), ((System.Byte)(215)));
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 32);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(840, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
            this.ultraGroupBox1.Controls.Add(this.cmb_Slenn);
            this.ultraGroupBox1.Controls.Add(this.chk_Slenn);
            this.ultraGroupBox1.Controls.Add(this.cmb_Buress);
            this.ultraGroupBox1.Controls.Add(this.chk_Buress);
            this.ultraGroupBox1.Controls.Add(this.cmb_QuYu);
            this.ultraGroupBox1.Controls.Add(this.chk_QuYu);
            this.ultraGroupBox1.Controls.Add(this.txt_PlanNo);
            this.ultraGroupBox1.Controls.Add(this.chk_PlanNo);
            this.ultraGroupBox1.Controls.Add(this.txt_Pihao);
            this.ultraGroupBox1.Controls.Add(this.chk_piHao);
            this.ultraGroupBox1.Controls.Add(this.txt_GangJuan);
            this.ultraGroupBox1.Controls.Add(this.chk_GangJuan);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 32);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(840, 56);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // chk_AllowFilter
            // 
            this.chk_AllowFilter.FlatMode = true;
            this.chk_AllowFilter.Location = new System.Drawing.Point(536, 9);
            this.chk_AllowFilter.Name = "chk_AllowFilter";
            this.chk_AllowFilter.Size = new System.Drawing.Size(48, 20);
            this.chk_AllowFilter.TabIndex = 12;
            this.chk_AllowFilter.Text = "过滤";
            this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
            // 
            // cmb_Slenn
            // 
            this.cmb_Slenn.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmb_Slenn.DisplayLayout.Appearance = appearance21;
            this.cmb_Slenn.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmb_Slenn.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_Slenn.DisplayLayout.GroupByBox.Appearance = appearance1;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_Slenn.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.cmb_Slenn.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_Slenn.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            this.cmb_Slenn.DisplayLayout.MaxColScrollRegions = 1;
            this.cmb_Slenn.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_Slenn.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmb_Slenn.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.cmb_Slenn.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmb_Slenn.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.cmb_Slenn.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmb_Slenn.DisplayLayout.Override.CellAppearance = appearance7;
            this.cmb_Slenn.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmb_Slenn.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_Slenn.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmb_Slenn.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.cmb_Slenn.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmb_Slenn.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.cmb_Slenn.DisplayLayout.Override.RowAppearance = appearance10;
            this.cmb_Slenn.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmb_Slenn.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.cmb_Slenn.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmb_Slenn.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmb_Slenn.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmb_Slenn.DisplayMember = "";
            this.cmb_Slenn.Enabled = false;
            this.cmb_Slenn.FlatMode = true;
            this.cmb_Slenn.Location = new System.Drawing.Point(417, 32);
            this.cmb_Slenn.Name = "cmb_Slenn";
            this.cmb_Slenn.Size = new System.Drawing.Size(112, 19);
            this.cmb_Slenn.TabIndex = 11;
            this.cmb_Slenn.ValueMember = "";
            // 
            // chk_Slenn
            // 
            this.chk_Slenn.FlatMode = true;
            this.chk_Slenn.Location = new System.Drawing.Point(368, 32);
            this.chk_Slenn.Name = "chk_Slenn";
            this.chk_Slenn.Size = new System.Drawing.Size(48, 20);
            this.chk_Slenn.TabIndex = 10;
            this.chk_Slenn.Text = "牌号";
            this.chk_Slenn.CheckedChanged += new System.EventHandler(this.chk_Slenn_CheckedChanged);
            // 
            // cmb_Buress
            // 
            this.cmb_Buress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmb_Buress.DisplayLayout.Appearance = appearance12;
            this.cmb_Buress.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmb_Buress.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_Buress.DisplayLayout.GroupByBox.Appearance = appearance13;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_Buress.DisplayLayout.GroupByBox.BandLabelAppearance = appearance14;
            this.cmb_Buress.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance15.BackColor2 = System.Drawing.SystemColors.Control;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_Buress.DisplayLayout.GroupByBox.PromptAppearance = appearance15;
            this.cmb_Buress.DisplayLayout.MaxColScrollRegions = 1;
            this.cmb_Buress.DisplayLayout.MaxRowScrollRegions = 1;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_Buress.DisplayLayout.Override.ActiveCellAppearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.Highlight;
            appearance17.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmb_Buress.DisplayLayout.Override.ActiveRowAppearance = appearance17;
            this.cmb_Buress.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmb_Buress.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            this.cmb_Buress.DisplayLayout.Override.CardAreaAppearance = appearance18;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmb_Buress.DisplayLayout.Override.CellAppearance = appearance19;
            this.cmb_Buress.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmb_Buress.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_Buress.DisplayLayout.Override.GroupByRowAppearance = appearance20;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmb_Buress.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.cmb_Buress.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmb_Buress.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.cmb_Buress.DisplayLayout.Override.RowAppearance = appearance28;
            this.cmb_Buress.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmb_Buress.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.cmb_Buress.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmb_Buress.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmb_Buress.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmb_Buress.DisplayMember = "";
            this.cmb_Buress.Enabled = false;
            this.cmb_Buress.FlatMode = true;
            this.cmb_Buress.Location = new System.Drawing.Point(417, 8);
            this.cmb_Buress.Name = "cmb_Buress";
            this.cmb_Buress.Size = new System.Drawing.Size(112, 19);
            this.cmb_Buress.TabIndex = 9;
            this.cmb_Buress.ValueMember = "";
            // 
            // chk_Buress
            // 
            this.chk_Buress.FlatMode = true;
            this.chk_Buress.Location = new System.Drawing.Point(368, 9);
            this.chk_Buress.Name = "chk_Buress";
            this.chk_Buress.Size = new System.Drawing.Size(48, 20);
            this.chk_Buress.TabIndex = 8;
            this.chk_Buress.Text = "垛位";
            this.chk_Buress.CheckedChanged += new System.EventHandler(this.chk_Buress_CheckedChanged);
            // 
            // cmb_QuYu
            // 
            this.cmb_QuYu.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmb_QuYu.DisplayLayout.Appearance = appearance30;
            this.cmb_QuYu.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmb_QuYu.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_QuYu.DisplayLayout.GroupByBox.Appearance = appearance31;
            appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_QuYu.DisplayLayout.GroupByBox.BandLabelAppearance = appearance32;
            this.cmb_QuYu.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance33.BackColor2 = System.Drawing.SystemColors.Control;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_QuYu.DisplayLayout.GroupByBox.PromptAppearance = appearance33;
            this.cmb_QuYu.DisplayLayout.MaxColScrollRegions = 1;
            this.cmb_QuYu.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_QuYu.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance46.BackColor = System.Drawing.SystemColors.Highlight;
            appearance46.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmb_QuYu.DisplayLayout.Override.ActiveRowAppearance = appearance46;
            this.cmb_QuYu.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmb_QuYu.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            this.cmb_QuYu.DisplayLayout.Override.CardAreaAppearance = appearance47;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmb_QuYu.DisplayLayout.Override.CellAppearance = appearance48;
            this.cmb_QuYu.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmb_QuYu.DisplayLayout.Override.CellPadding = 0;
            appearance49.BackColor = System.Drawing.SystemColors.Control;
            appearance49.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance49.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance49.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_QuYu.DisplayLayout.Override.GroupByRowAppearance = appearance49;
            appearance50.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmb_QuYu.DisplayLayout.Override.HeaderAppearance = appearance50;
            this.cmb_QuYu.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmb_QuYu.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            this.cmb_QuYu.DisplayLayout.Override.RowAppearance = appearance51;
            this.cmb_QuYu.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance52.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmb_QuYu.DisplayLayout.Override.TemplateAddRowAppearance = appearance52;
            this.cmb_QuYu.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmb_QuYu.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmb_QuYu.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmb_QuYu.DisplayMember = "";
            this.cmb_QuYu.Enabled = false;
            this.cmb_QuYu.FlatMode = true;
            this.cmb_QuYu.Location = new System.Drawing.Point(244, 32);
            this.cmb_QuYu.Name = "cmb_QuYu";
            this.cmb_QuYu.Size = new System.Drawing.Size(112, 19);
            this.cmb_QuYu.TabIndex = 7;
            this.cmb_QuYu.ValueMember = "";
            // 
            // chk_QuYu
            // 
            this.chk_QuYu.FlatMode = true;
            this.chk_QuYu.Location = new System.Drawing.Point(196, 32);
            this.chk_QuYu.Name = "chk_QuYu";
            this.chk_QuYu.Size = new System.Drawing.Size(48, 20);
            this.chk_QuYu.TabIndex = 6;
            this.chk_QuYu.Text = "区域";
            this.chk_QuYu.CheckedChanged += new System.EventHandler(this.chk_QuYu_CheckedChanged);
            // 
            // txt_PlanNo
            // 
            this.txt_PlanNo.AutoSize = true;
            this.txt_PlanNo.Enabled = false;
            this.txt_PlanNo.FlatMode = true;
            this.txt_PlanNo.Location = new System.Drawing.Point(66, 32);
            this.txt_PlanNo.Name = "txt_PlanNo";
            this.txt_PlanNo.Size = new System.Drawing.Size(119, 19);
            this.txt_PlanNo.TabIndex = 5;
            // 
            // chk_PlanNo
            // 
            this.chk_PlanNo.FlatMode = true;
            this.chk_PlanNo.Location = new System.Drawing.Point(8, 32);
            this.chk_PlanNo.Name = "chk_PlanNo";
            this.chk_PlanNo.Size = new System.Drawing.Size(64, 20);
            this.chk_PlanNo.TabIndex = 4;
            this.chk_PlanNo.Text = "合同号";
            this.chk_PlanNo.CheckedChanged += new System.EventHandler(this.chk_PlanNo_CheckedChanged);
            // 
            // txt_Pihao
            // 
            this.txt_Pihao.AutoSize = true;
            this.txt_Pihao.Enabled = false;
            this.txt_Pihao.FlatMode = true;
            this.txt_Pihao.Location = new System.Drawing.Point(244, 8);
            this.txt_Pihao.Name = "txt_Pihao";
            this.txt_Pihao.Size = new System.Drawing.Size(112, 19);
            this.txt_Pihao.TabIndex = 3;
            // 
            // chk_piHao
            // 
            this.chk_piHao.FlatMode = true;
            this.chk_piHao.Location = new System.Drawing.Point(196, 9);
            this.chk_piHao.Name = "chk_piHao";
            this.chk_piHao.Size = new System.Drawing.Size(52, 20);
            this.chk_piHao.TabIndex = 2;
            this.chk_piHao.Text = "批号";
            this.chk_piHao.CheckedChanged += new System.EventHandler(this.chk_piHao_CheckedChanged);
            // 
            // txt_GangJuan
            // 
            this.txt_GangJuan.AutoSize = true;
            this.txt_GangJuan.Enabled = false;
            this.txt_GangJuan.FlatMode = true;
            this.txt_GangJuan.Location = new System.Drawing.Point(66, 8);
            this.txt_GangJuan.Name = "txt_GangJuan";
            this.txt_GangJuan.Size = new System.Drawing.Size(119, 19);
            this.txt_GangJuan.TabIndex = 1;
            // 
            // chk_GangJuan
            // 
            this.chk_GangJuan.FlatMode = true;
            this.chk_GangJuan.Location = new System.Drawing.Point(8, 9);
            this.chk_GangJuan.Name = "chk_GangJuan";
            this.chk_GangJuan.Size = new System.Drawing.Size(64, 20);
            this.chk_GangJuan.TabIndex = 0;
            this.chk_GangJuan.Text = "钢卷号";
            this.chk_GangJuan.CheckedChanged += new System.EventHandler(this.chk_GangJuan_CheckedChanged);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.gb_Buress);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 88);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(840, 406);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 2;
            // 
            // gb_Buress
            // 
            appearance44.BackColor = System.Drawing.Color.Ivory;
            this.gb_Buress.DisplayLayout.Appearance = appearance44;
            ugc_CreateTime.Header.Caption = "登记时间";
            ugc_CreateTime.Header.VisiblePosition = 0;
            ugc_CreateTime.RowLayoutColumnInfo.OriginX = 0;
            ugc_CreateTime.RowLayoutColumnInfo.OriginY = 0;
            ugc_CreateTime.RowLayoutColumnInfo.SpanX = 1;
            ugc_CreateTime.RowLayoutColumnInfo.SpanY = 1;
            ugc_Buress.Header.Caption = "钢卷号";
            ugc_Buress.Header.VisiblePosition = 1;
            ugc_Buress.RowLayoutColumnInfo.OriginX = 2;
            ugc_Buress.RowLayoutColumnInfo.OriginY = 0;
            ugc_Buress.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ugc_Buress.RowLayoutColumnInfo.SpanX = 1;
            ugc_Buress.RowLayoutColumnInfo.SpanY = 1;
            ugc_Slenn.Header.Caption = "牌号";
            ugc_Slenn.Header.VisiblePosition = 9;
            ugc_Slenn.RowLayoutColumnInfo.OriginX = 6;
            ugc_Slenn.RowLayoutColumnInfo.OriginY = 0;
            ugc_Slenn.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ugc_Slenn.RowLayoutColumnInfo.SpanX = 1;
            ugc_Slenn.RowLayoutColumnInfo.SpanY = 1;
            ugc_SliceNo.Header.Caption = "垛位";
            ugc_SliceNo.Header.VisiblePosition = 3;
            ugc_SliceNo.RowLayoutColumnInfo.OriginX = 5;
            ugc_SliceNo.RowLayoutColumnInfo.OriginY = 0;
            ugc_SliceNo.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ugc_SliceNo.RowLayoutColumnInfo.SpanX = 1;
            ugc_SliceNo.RowLayoutColumnInfo.SpanY = 1;
            ugc_SlitCount.Header.Caption = "区域";
            ugc_SlitCount.Header.VisiblePosition = 4;
            ugc_SlitCount.RowLayoutColumnInfo.OriginX = 3;
            ugc_SlitCount.RowLayoutColumnInfo.OriginY = 0;
            ugc_SlitCount.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ugc_SlitCount.RowLayoutColumnInfo.SpanX = 1;
            ugc_SlitCount.RowLayoutColumnInfo.SpanY = 1;
            ugc_SlitInCount.Header.Caption = "合同号";
            ugc_SlitInCount.Header.VisiblePosition = 2;
            ugc_SlitInCount.RowLayoutColumnInfo.OriginX = 4;
            ugc_SlitInCount.RowLayoutColumnInfo.OriginY = 0;
            ugc_SlitInCount.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ugc_SlitInCount.RowLayoutColumnInfo.SpanX = 1;
            ugc_SlitInCount.RowLayoutColumnInfo.SpanY = 1;
            ugc_SlitOutCount.Header.Caption = "综合判定";
            ugc_SlitOutCount.Header.VisiblePosition = 10;
            ugc_SlitOutCount.RowLayoutColumnInfo.OriginX = 10;
            ugc_SlitOutCount.RowLayoutColumnInfo.OriginY = 0;
            ugc_SlitOutCount.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ugc_SlitOutCount.RowLayoutColumnInfo.SpanX = 1;
            ugc_SlitOutCount.RowLayoutColumnInfo.SpanY = 1;
            ugc_SliceInWeight.Header.Caption = "表面缺陷";
            ugc_SliceInWeight.Header.VisiblePosition = 5;
            ugc_SliceInWeight.RowLayoutColumnInfo.OriginX = 11;
            ugc_SliceInWeight.RowLayoutColumnInfo.OriginY = 0;
            ugc_SliceInWeight.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(85, 0);
            ugc_SliceInWeight.RowLayoutColumnInfo.SpanX = 1;
            ugc_SliceInWeight.RowLayoutColumnInfo.SpanY = 1;
            ugc_SliceOutWeight.Header.Caption = "入库时间";
            ugc_SliceOutWeight.Header.VisiblePosition = 6;
            ugc_SliceOutWeight.RowLayoutColumnInfo.OriginX = 12;
            ugc_SliceOutWeight.RowLayoutColumnInfo.OriginY = 0;
            ugc_SliceOutWeight.RowLayoutColumnInfo.SpanX = 1;
            ugc_SliceOutWeight.RowLayoutColumnInfo.SpanY = 1;
            ugc_SliceLossWeight.Header.Caption = "备注";
            ugc_SliceLossWeight.Header.VisiblePosition = 7;
            ugc_SliceLossWeight.RowLayoutColumnInfo.OriginX = 13;
            ugc_SliceLossWeight.RowLayoutColumnInfo.OriginY = 0;
            ugc_SliceLossWeight.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(102, 0);
            ugc_SliceLossWeight.RowLayoutColumnInfo.SpanX = 1;
            ugc_SliceLossWeight.RowLayoutColumnInfo.SpanY = 1;
            ugc_SLostPercent.Header.Caption = "系统备注";
            ugc_SLostPercent.Header.VisiblePosition = 8;
            ugc_SLostPercent.RowLayoutColumnInfo.OriginX = 14;
            ugc_SLostPercent.RowLayoutColumnInfo.OriginY = 0;
            ugc_SLostPercent.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ugc_SLostPercent.RowLayoutColumnInfo.SpanX = 1;
            ugc_SLostPercent.RowLayoutColumnInfo.SpanY = 1;
            ugc_Color.Header.Caption = "宽度";
            ugc_Color.Header.VisiblePosition = 11;
            ugc_Color.RowLayoutColumnInfo.OriginX = 7;
            ugc_Color.RowLayoutColumnInfo.OriginY = 0;
            ugc_Color.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ugc_Color.RowLayoutColumnInfo.SpanX = 1;
            ugc_Color.RowLayoutColumnInfo.SpanY = 1;
            ugc_ColorCount.Header.Caption = "厚度";
            ugc_ColorCount.Header.VisiblePosition = 13;
            ugc_ColorCount.RowLayoutColumnInfo.OriginX = 8;
            ugc_ColorCount.RowLayoutColumnInfo.OriginY = 0;
            ugc_ColorCount.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ugc_ColorCount.RowLayoutColumnInfo.SpanX = 1;
            ugc_ColorCount.RowLayoutColumnInfo.SpanY = 1;
            ugc_SlitTimes.Header.Caption = "重量";
            ugc_SlitTimes.Header.VisiblePosition = 14;
            ugc_SlitTimes.RowLayoutColumnInfo.OriginX = 9;
            ugc_SlitTimes.RowLayoutColumnInfo.OriginY = 0;
            ugc_SlitTimes.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ugc_SlitTimes.RowLayoutColumnInfo.SpanX = 1;
            ugc_SlitTimes.RowLayoutColumnInfo.SpanY = 1;
            ugc_Times.Header.Caption = "批号";
            ugc_Times.Header.VisiblePosition = 12;
            ugc_Times.RowLayoutColumnInfo.OriginX = 1;
            ugc_Times.RowLayoutColumnInfo.OriginY = 0;
            ugc_Times.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ugc_Times.RowLayoutColumnInfo.SpanX = 1;
            ugc_Times.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ugc_CreateTime,
            ugc_Buress,
            ugc_Slenn,
            ugc_SliceNo,
            ugc_SlitCount,
            ugc_SlitInCount,
            ugc_SlitOutCount,
            ugc_SliceInWeight,
            ugc_SliceOutWeight,
            ugc_SliceLossWeight,
            ugc_SLostPercent,
            ugc_Color,
            ugc_ColorCount,
            ugc_SlitTimes,
            ugc_Times});
            appearance23.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraGridBand3.Header.Appearance = appearance23;
            ultraGridBand3.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            us_TotalPlanTons.DisplayFormat = "{0}吨";
            us_TotalPlanTons.GroupBySummaryValueAppearance = appearance24;
            ultraGridBand3.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            us_TotalPlanTons});
            ultraGridBand3.UseRowLayout = true;
            this.gb_Buress.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gb_Buress.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.gb_Buress.DisplayLayout.GroupByBox.Appearance = appearance34;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gb_Buress.DisplayLayout.GroupByBox.BandLabelAppearance = appearance35;
            this.gb_Buress.DisplayLayout.GroupByBox.Hidden = true;
            this.gb_Buress.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gb_Buress.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Highlight;
            appearance37.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gb_Buress.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Buress.DisplayLayout.Override.CellAppearance = appearance38;
            this.gb_Buress.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gb_Buress.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Buress.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            this.gb_Buress.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance40.BackColor = System.Drawing.Color.Silver;
            this.gb_Buress.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.gb_Buress.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gb_Buress.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Buress.DisplayLayout.Override.RowAppearance = appearance41;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.Color.Black;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Buress.DisplayLayout.Override.RowPreviewAppearance = appearance42;
            this.gb_Buress.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gb_Buress.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.gb_Buress.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance43.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Buress.DisplayLayout.Override.SelectedRowAppearance = appearance43;
            this.gb_Buress.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.GroupByRowsFooter;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.gb_Buress.DisplayLayout.Override.SummaryFooterAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            appearance26.ForeColor = System.Drawing.Color.Red;
            this.gb_Buress.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance26;
            this.gb_Buress.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.Color.MistyRose;
            appearance45.ForeColor = System.Drawing.Color.Blue;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Buress.DisplayLayout.Override.SummaryValueAppearance = appearance45;
            appearance53.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gb_Buress.DisplayLayout.Override.TemplateAddRowAppearance = appearance53;
            this.gb_Buress.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gb_Buress.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gb_Buress.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gb_Buress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Buress.Location = new System.Drawing.Point(3, 2);
            this.gb_Buress.Name = "gb_Buress";
            this.gb_Buress.Size = new System.Drawing.Size(834, 401);
            this.gb_Buress.TabIndex = 0;
            this.gb_Buress.Text = "ultraGrid1";
            // 
            // YLButtressQuery
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(840, 494);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "YLButtressQuery";
            this.Text = "原料堆位信息查询";
            this.Load += new System.EventHandler(this.YLButtressQuery_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Slenn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_QuYu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pihao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GangJuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gb_Buress)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// This and the next five handlers keep each editor's Enabled state equal to its check box,
        /// so an unticked criterion cannot be edited; GetWhere reads the check boxes, not the
        /// Enabled flags.
        /// </summary>
        private void chk_GangJuan_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_GangJuan.Enabled = this.chk_GangJuan.Checked;
        }

        private void chk_PlanNo_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_PlanNo.Enabled = this.chk_PlanNo.Checked;
        }

        private void chk_piHao_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_Pihao.Enabled = this.chk_piHao.Checked;
        }

        private void chk_QuYu_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_QuYu.Enabled = this.chk_QuYu.Checked;
        }

        private void chk_Buress_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_Buress.Enabled = this.chk_Buress.Checked;
        }

        private void chk_Slenn_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_Slenn.Enabled = this.chk_Slenn.Checked;
        }

        /// <summary>
        /// Turning filtering off also clears every column's filter conditions, so rows hidden by an
        /// earlier filter become visible again instead of staying filtered with no filter row to
        /// undo it.
        /// </summary>
        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.chk_AllowFilter.Checked)
                {
                    this.gb_Buress.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                    this.gb_Buress.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
                }
                else
                {
                    this.gb_Buress.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
                    this.gb_Buress.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.Default;

                    // Only band 0 exists in this grid's layout, so only its column filters need
                    // clearing.
                    if (this.gb_Buress.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                    {
                        for (int i = 0; i < this.gb_Buress.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            this.gb_Buress.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }

                }
            }
            catch (System.Exception ex)
            {
                // Any exception is written to debug output and swallowed, so the check box state
                // and grid settings may end up out of step without the user being told.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Unknown keys fall through to default and do nothing.
            switch (e.Tool.Key)
            {
                case "QUERY":
                    this.YLQuery(GetWhere());
                    break;
                case "DUCE":
                    ExportButtressInfo();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
                case "TAIZH":
                    PrintGrid();
                    break;
                default:
                    break;
            }
        }

        #region 数据
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns>sql查询条件</returns>
        private string GetWhere()
        {
            // Starts empty, so with no box ticked the method returns "" and the query runs with no
            // extra condition.
            string _Contionn = "";
            if (this.chk_Buress.Checked)
            {
                // Every fragment starts with " AND " and doubles single quotes in the typed text
                // before wrapping it in quotes; for example ticking the stack and batch boxes
                // yields " AND C.NOW_BUTTRESS='x' AND A.BAHCT_NUMBER='y'".
                _Contionn += " AND C.NOW_BUTTRESS='" + this.cmb_Buress.Text.Replace("'", "''") + "'";
            }
            if (this.chk_GangJuan.Checked)
            {
                _Contionn += " AND C.OLD_SAMPL_NO='" + this.txt_GangJuan.Text.Replace("'", "''") + "'";
            }
            if (this.chk_piHao.Checked)
            {
                _Contionn += " AND A.BAHCT_NUMBER='" + this.txt_Pihao.Text.Replace("'", "''") + "'";
            }
            if (this.chk_PlanNo.Checked)
            {
                // Unlike the other criteria, the order number is matched as a substring with LIKE
                // '%text%'; an empty box then matches every order number.
                _Contionn += " AND A.ORD_NO LIKE '%" + this.txt_PlanNo.Text.Replace("'", "''") + "%'";
            }
            if (this.chk_QuYu.Checked)
            {
                _Contionn += " AND B.AREA='" + this.cmb_QuYu.Text.Replace("'", "''") + "'";
            }
            if (this.chk_Slenn.Checked)
            {
                _Contionn += " AND A.STL_GRD='" + this.cmb_Slenn.Text.Replace("'", "''") + "'";
            }

            return _Contionn;
        }

        /// <summary>
        /// 原料堆位信息查询
        /// </summary>
        /// <param name="_Contionn">查询条件</param>
        private void YLQuery(string _Contionn)
        {
            try
            {
                string _Msg = "";
                // The returned message in _Msg is not inspected; only the dataset is used.
                System.Data.DataSet _Ds = (System.Data.DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod(
                    "BJZWJBStuff",
                    "Core.TelreNex.Server.VELBENIA.RollManager.ButressQuery_YL",
                    "QueryBuress",
                    new object[] { _Contionn },
                    ref _Msg);
                // A failed call lands in the catch below and only writes to debug output, leaving
                // the grid showing the previous results.
                this.gb_Buress.DataSource = _Ds;
                this.gb_Buress.UpdateData();
                Comm.SetGridSumArea(gb_Buress);
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        #endregion

        #region 打印
        /// <summary>
        /// 打印堆垛台帐
        /// </summary>
        private void PrintGrid()
        {
            // The print form reads the live grid, so it prints whatever the last query returned.
            FrmPrint frm = new FrmPrint();
            frm.UltraGrid = gb_Buress;

            // The stack combo text is printed even when the stack criterion is unticked, so the
            // heading can name a stack the data was not filtered by.
            frm.UCGridPrint.SubHeadLeftText = "堆位:" + Comm.ObjToStr(cmb_Buress.Text);
            frm.UCGridPrint.SubHeadRightText = "打印日期:" + System.DateTime.Now.Date.ToString("yyyy-MM-dd");
            frm.UCGridPrint.HeadText = "板材卷板成品堆垛实物反映表";
            
            //设定需打印列
            frm.UCGridPrint.ColumnList["区域"].IsSelected = true;
            // These keys must equal the header captions set in InitializeComponent; a caption
            // typed differently here would not find its column.
            frm.UCGridPrint.ColumnList["综合判定"].IsSelected = true;
            frm.UCGridPrint.ColumnList["牌号"].IsSelected = true;
            frm.UCGridPrint.ColumnList["垛位"].IsSelected = true;
            frm.UCGridPrint.ColumnList["登记时间"].IsSelected = true;
            frm.UCGridPrint.ColumnList["钢卷号"].IsSelected = true;
            frm.UCGridPrint.ColumnList["备注"].IsSelected = true;
            frm.UCGridPrint.ColumnList["批号"].IsSelected = true;
            frm.UCGridPrint.ColumnList["表面缺陷"].IsSelected = true;
            frm.UCGridPrint.ColumnList["合同号"].IsSelected = true;
            frm.UCGridPrint.ColumnList["入库时间"].IsSelected = true;
            frm.UCGridPrint.ColumnList["系统备注"].IsSelected = true;
            
            // Shown modally, so this form waits until the print dialog closes.
            frm.ShowDialog();
        }
        #endregion

        #region Excel
        /// <summary>
        /// 导出垛位信息
        /// </summary>
        private void ExportButtressInfo()
        {
            // Checks the grid's row count, so export is refused both before any query and after a
            // query that returned no rows.
            if (gb_Buress.Rows.Count <= 0)
            {
                MessageBox.Show("无信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                Comm.ExPortExcel(gb_Buress, excelExporter);
            }
        }
        #endregion

        #region 加载时条件
        /// <summary>
        /// 加载时条件
        /// </summary>
        private void YLButtressQuery_Load(object sender, EventArgs e)
        {
            
            // Applied once here on the empty grid and again after every query in YLQuery.
            Comm.SetGridSumArea(gb_Buress);

            string _Msg = "";
            string Sql = "";
            // Both lookups use the same fixed area code, so the area combo lists at most that area
            // and the stack combo lists only stacks inside it.
            Sql = "select areacode from kcj_area_ZW  where areatype='0' and isvalid='1' AND AREACODE='对外加工(卷板)' ";            
            System.Data.DataSet _Ds = (System.Data.DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod(
                  "BJZWStuff",
                  "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common",
                  "GetDataSet",
                  new object[] { Sql },
                  ref _Msg);
            // The table is renamed because Init_ComboControl is given the table name to bind to;
            // the same name must be passed in the next call.
            _Ds.Tables[0].TableName = "KCJ_AREA";
            Comm.Init_ComboControl(this.cmb_QuYu, "KCJ_AREA", "AREACODE", "AREACODE", ref _Ds);

            
            Sql = "SELECT BUTTRESSCODE FROM KCJ_BUTTRESS_ZW WHERE BUTTRESSTYPE='0' AND ISVALID='1' AND AREACODE='对外加工(卷板)' ORDER BY BUTTRESSCODE ASC";
            // Reuses _Ds and _Msg from the area lookup; the first dataset has already been handed
            // to the area combo.
            _Ds = (System.Data.DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod(
                "BJZWStuff",
                "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common",
                "GetDataSet",
                new object[] { Sql },
                ref _Msg);
            _Ds.Tables[0].TableName = "KCJ_BUTTRESS";
            // Display and value members are both BUTTRESSCODE, so the combo text that GetWhere
            // reads is the stack code itself.
            Comm.Init_ComboControl(this.cmb_Buress, "KCJ_BUTTRESS", "BUTTRESSCODE", "BUTTRESSCODE", ref _Ds);
        }
        #endregion
    }
}
