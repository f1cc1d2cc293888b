/*
 * Implements a Windows Forms screen that moves grid rows from one BUTTRESS position to another
 * through remote server calls. On load it fills the position, shift, team and area combos from
 * remote GetDataSet queries. Each ticked check box in the top group box enables its input and adds
 * one clause to the filter that GetWhere builds. The QUERY toolbar button sends that filter to
 * Turn_Query and binds the returned DataSet to gb_Turn, and activating a row copies its COIL_NO_ID
 * and BUTTRESS into the lower panel. The TZ button sends the COIL_NO_ID of every FLAG-ticked row,
 * with the target fields, to TurnMoveBuress, then re-queries.
 */
namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    using Core.Mes.ClientFrameWork;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using Infragistics.Win.UltraWinToolbars;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Derives from FrmBase; apart from the controls themselves, the only data kept between calls
    /// is the DataSet bound to gb_Turn.
    /// </summary>
    public class Frm_TurnoffMove : FrmBase
    {
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private UltraCombo cmb_AreaB;
        private UltraCombo cmb_AreaC;
        private UltraCombo cmb_B;
        private UltraCombo cmb_BuressMove;
        private UltraCombo cmb_Oreder;
        private UltraCombo cmb_Buress;
        private UltraCombo cmb_Stream;
        /// <summary>
        /// Owns the toolbars manager, which is created with this container, so Dispose releases it
        /// here.
        /// </summary>
        private IContainer components;
        private UltraGridExcelExporter excelExporter;
        /// <summary>
        /// DataSource is set by TurnQuery and read back by TZ_Add, which expects a table named
        /// KCJ3_TURNOFFLIST.
        /// </summary>
        private UltraGrid gb_Turn;
        private Panel panel1;
        /// <summary>
        /// Read-only; filled only by gb_Turn_AfterRowActivate.
        /// </summary>
        private UltraTextEditor txt_GangpeiH;
        private UltraTextEditor txt_PlanNO;
        private UltraTextEditor txt_Ramk;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel7;
        private UltraExpandableGroupBox ultraExpandableGroupBox1;
        private UltraExpandableGroupBox ultraExpandableGroupBox2;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private UltraGroupBox ultraGroupBox1;
        private UltraTextEditor txt_ON_Begin;
        private UltraTextEditor txt_ON_End;
        private UltraTextEditor txt_ON_Top;
        private UltraTextEditor txt_GangP;
        private UltraCheckEditor chk_GangP;
        private UltraCheckEditor chk_ON;
        private UltraCheckEditor chk_YButtress;
        private UltraCheckEditor chk_AllowFilter;
        private UltraCheckEditor chk_Area;
        private UltraCheckEditor chk_PackNo;

        public Frm_TurnoffMove()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Turning filtering off also clears the conditions of every band-0 column filter, so rows
        /// hidden by an earlier filter show again; any exception goes only to debug output.
        /// </summary>
        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.chk_AllowFilter.Checked)
                {
                    this.gb_Turn.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                    this.gb_Turn.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
                }
                else
                {
                    this.gb_Turn.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                    this.gb_Turn.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
                    if (this.gb_Turn.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                    {
                        for (int i = 0; i < this.gb_Turn.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            this.gb_Turn.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
            }
        }

        /// <summary>
        /// Only toggles Enabled; GetWhere checks chk_Area itself, so the combo's value is used only
        /// while the box is ticked.
        /// </summary>
        private void chk_Area_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_AreaB.Enabled = this.chk_Area.Checked;
        }

        private void chk_GangP_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_GangP.Enabled = this.chk_GangP.Checked;
        }

        /// <summary>
        /// The three parts are enabled together because GetWhere always joins all three into one
        /// coil number.
        /// </summary>
        private void chk_ON_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_ON_Begin.Enabled = this.chk_ON.Checked;
            this.txt_ON_Top.Enabled = this.chk_ON.Checked;
            this.txt_ON_End.Enabled = this.chk_ON.Checked;
        }

        private void chk_PackNo_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_PlanNO.Enabled = this.chk_PackNo.Checked;
        }

        private void chk_YButtress_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_Buress.Enabled = this.chk_YButtress.Checked;
        }

        /// <summary>
        /// Converts the value with Convert.ToString, which gives an empty string for null, then
        /// doubles each single quote so the text stays inside its quoted SQL literal; for example
        /// O'B becomes O''B.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Appends one clause per ticked check box, in a fixed order, each starting with AND; with
        /// nothing ticked it returns an empty string.
        /// </summary>
        private string GetWhere()
        {
            string sCondation = "";
            if (this.chk_ON.Checked)
            {
                // With parts A, 123 and 4 this adds AND A.COIL_NO_ID='A-123-4', so a row matches
                // only when all three parts match.
                sCondation = sCondation + "AND A.COIL_NO_ID='" + SqlText(this.txt_ON_Begin.Text) + "-" + SqlText(this.txt_ON_Top.Text) + "-" + SqlText(this.txt_ON_End.Text) + "'";
            }
            if (this.chk_YButtress.Checked)
            {
                sCondation = sCondation + "AND B.BUTTRESS='" + SqlText(this.cmb_Buress.Value) + "'";
            }
            if (this.chk_GangP.Checked)
            {
                sCondation = sCondation + "AND A.OLD_SAMPL_NO='" + SqlText(this.txt_GangP.Text) + "'";
            }
            if (this.chk_PackNo.Checked)
            {
                sCondation = sCondation + "AND A.ORD_NO='" + SqlText(this.txt_PlanNO.Text) + "'";
            }
            if (this.chk_Area.Checked)
            {
                sCondation = sCondation + " AND B.AREA='" + SqlText(this.cmb_AreaB.Value) + "'";
            }
            return sCondation;
        }

        /// <summary>
        /// Shows the activated row's coil number and its current position, so the user sees the
        /// source before picking a new position.
        /// </summary>
        private void gb_Turn_AfterRowActivate(object sender, EventArgs e)
        {
            this.txt_GangpeiH.Text = this.gb_Turn.ActiveRow.Cells["COIL_NO_ID"].Value.ToString();
            this.cmb_B.Value = this.gb_Turn.ActiveRow.Cells["BUTTRESS"].Value;
        }

        /// <summary>
        /// The toolbar keys TZ, QUERY, DUCE and Close must match the cases in
        /// ultraToolbarsManager1_ToolClick. Each key is added twice: once as an instance in the
        /// toolbar and once as a root tool that holds the caption. The 19 band columns are bound by
        /// key to the returned table's column names. FLAG is the check box column that TZ_Add
        /// reads. The two summaries add up ZSLAB_WEIGHT and ZSLAB_NUM.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            UltraToolbar tool = new UltraToolbar("工具栏");
            ButtonTool tool2 = new ButtonTool("TZ");
            ButtonTool tool3 = new ButtonTool("QUERY");
            ButtonTool tool4 = new ButtonTool("DUCE");
            ButtonTool tool5 = new ButtonTool("Close");
            ButtonTool tool6 = new ButtonTool("Close");
            ButtonTool tool7 = new ButtonTool("QUERY");
            ButtonTool tool8 = new ButtonTool("TZ");
            ButtonTool tool9 = new ButtonTool("DUCE");
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLAB_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_SEQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_PLY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_WIDTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_LENGTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_NUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOT_DEC_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_NO_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AREA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BAHCT_NUMBER", 1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings item = new Infragistics.Win.UltraWinGrid.SummarySettings("", SummaryType.Sum, (string) null, "ZSLAB_WEIGHT", 8, true, "Band 0", 0, SummaryPosition.Right, "ZSLAB_WEIGHT", 8, true);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings settings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", SummaryType.Sum, (string) null, "ZSLAB_NUM", 7, true, "Band 0", 0, SummaryPosition.Right, "ZSLAB_NUM", 7, true);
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
            this.panel1 = new Panel();
            this._panel1_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
            this.ultraGroupBox1 = new UltraGroupBox();
            this.chk_AllowFilter = new UltraCheckEditor();
            this.cmb_AreaB = new UltraCombo();
            this.chk_Area = new UltraCheckEditor();
            this.txt_PlanNO = new UltraTextEditor();
            this.chk_PackNo = new UltraCheckEditor();
            this.txt_ON_End = new UltraTextEditor();
            this.txt_ON_Top = new UltraTextEditor();
            this.txt_GangP = new UltraTextEditor();
            this.chk_GangP = new UltraCheckEditor();
            this.txt_ON_Begin = new UltraTextEditor();
            this.chk_ON = new UltraCheckEditor();
            this.chk_YButtress = new UltraCheckEditor();
            this.cmb_Buress = new UltraCombo();
            this.ultraExpandableGroupBox1 = new UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new UltraExpandableGroupBoxPanel();
            this.txt_Ramk = new UltraTextEditor();
            this.ultraLabel7 = new UltraLabel();
            this.cmb_BuressMove = new UltraCombo();
            this.ultraLabel6 = new UltraLabel();
            this.cmb_AreaC = new UltraCombo();
            this.ultraLabel5 = new UltraLabel();
            this.cmb_Stream = new UltraCombo();
            this.ultraLabel4 = new UltraLabel();
            this.cmb_Oreder = new UltraCombo();
            this.ultraLabel3 = new UltraLabel();
            this.cmb_B = new UltraCombo();
            this.ultraLabel2 = new UltraLabel();
            this.txt_GangpeiH = new UltraTextEditor();
            this.ultraLabel1 = new UltraLabel();
            this.ultraExpandableGroupBox2 = new UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new UltraExpandableGroupBoxPanel();
            this.gb_Turn = new UltraGrid();
            this.excelExporter = new UltraGridExcelExporter();
            this.panel1.SuspendLayout();
            this.ultraToolbarsManager1.BeginInit();
            this.ultraGroupBox1.BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.cmb_AreaB.BeginInit();
            this.txt_PlanNO.BeginInit();
            this.txt_ON_End.BeginInit();
            this.txt_ON_Top.BeginInit();
            this.txt_GangP.BeginInit();
            this.txt_ON_Begin.BeginInit();
            this.cmb_Buress.BeginInit();
            this.ultraExpandableGroupBox1.BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            this.txt_Ramk.BeginInit();
            this.cmb_BuressMove.BeginInit();
            this.cmb_AreaC.BeginInit();
            this.cmb_Stream.BeginInit();
            this.cmb_Oreder.BeginInit();
            this.cmb_B.BeginInit();
            this.txt_GangpeiH.BeginInit();
            this.ultraExpandableGroupBox2.BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            this.gb_Turn.BeginInit();
            base.SuspendLayout();
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Left);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Right);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Top);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Bottom);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x39a, 0x1a);
            this.panel1.TabIndex = 0;
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = Color.FromArgb(0xe5, 0xe5, 0xd7);
            this._panel1_Toolbars_Dock_Area_Left.DockedPosition = DockedPosition.Left;
            this._panel1_Toolbars_Dock_Area_Left.ForeColor = SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Left.Location = new Point(0, 0x34);
            this._panel1_Toolbars_Dock_Area_Left.Name = "_panel1_Toolbars_Dock_Area_Left";
            this._panel1_Toolbars_Dock_Area_Left.Size = new Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.panel1;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = ToolbarStyle.Office2003;
            tool.DockedColumn = 0;
            tool.DockedRow = 0;
            tool.Text = "工具栏";
            tool2.InstanceProps.IsFirstInGroup = true;
            tool3.InstanceProps.IsFirstInGroup = true;
            tool4.InstanceProps.IsFirstInGroup = true;
            tool5.InstanceProps.IsFirstInGroup = true;
            ToolsCollection tools = tool.Tools;
            ToolBase[] tools2 = new ToolBase[4];
            tools2[0] = tool2;
            tools2[1] = tool3;
            tools2[2] = tool4;
            tools2[3] = tool5;
            tools.AddRange(tools2);
            ToolbarsCollection toolbars = this.ultraToolbarsManager1.Toolbars;
            UltraToolbar[] toolbarArray1 = new UltraToolbar[1];
            toolbarArray1[0] = tool;
            toolbars.AddRange(toolbarArray1);
            this.ultraToolbarsManager1.ToolbarSettings.AllowCustomize = DefaultableBoolean.False;
            tool6.SharedProps.Caption = "关闭";
            tool6.SharedProps.DisplayStyle = ToolDisplayStyle.TextOnlyAlways;
            tool7.SharedProps.Caption = "查询";
            tool7.SharedProps.DisplayStyle = ToolDisplayStyle.TextOnlyAlways;
            tool8.SharedProps.Caption = "调整";
            tool8.SharedProps.DisplayStyle = ToolDisplayStyle.TextOnlyAlways;
            tool9.SharedProps.Caption = "导出";
            tool9.SharedProps.DisplayStyle = ToolDisplayStyle.TextOnlyAlways;
            RootToolsCollection tools3 = this.ultraToolbarsManager1.Tools;
            ToolBase[] tools4 = new ToolBase[4];
            tools4[0] = tool6;
            tools4[1] = tool7;
            tools4[2] = tool8;
            tools4[3] = tool9;
            tools3.AddRange(tools4);
            this.ultraToolbarsManager1.ToolClick += new ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = Color.FromArgb(0xe5, 0xe5, 0xd7);
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new Point(0x39a, 0x34);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            this._panel1_Toolbars_Dock_Area_Top.AccessibleRole = AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Top.BackColor = Color.FromArgb(0xe5, 0xe5, 0xd7);
            this._panel1_Toolbars_Dock_Area_Top.DockedPosition = DockedPosition.Top;
            this._panel1_Toolbars_Dock_Area_Top.ForeColor = SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Top.Location = new Point(0, 0);
            this._panel1_Toolbars_Dock_Area_Top.Name = "_panel1_Toolbars_Dock_Area_Top";
            this._panel1_Toolbars_Dock_Area_Top.Size = new Size(0x39a, 0x34);
            this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = Color.FromArgb(0xe5, 0xe5, 0xd7);
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new Point(0, 0x1a);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new Size(0x39a, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
            this.ultraGroupBox1.Controls.Add(this.cmb_AreaB);
            this.ultraGroupBox1.Controls.Add(this.chk_Area);
            this.ultraGroupBox1.Controls.Add(this.txt_PlanNO);
            this.ultraGroupBox1.Controls.Add(this.chk_PackNo);
            this.ultraGroupBox1.Controls.Add(this.txt_ON_End);
            this.ultraGroupBox1.Controls.Add(this.txt_ON_Top);
            this.ultraGroupBox1.Controls.Add(this.txt_GangP);
            this.ultraGroupBox1.Controls.Add(this.chk_GangP);
            this.ultraGroupBox1.Controls.Add(this.txt_ON_Begin);
            this.ultraGroupBox1.Controls.Add(this.chk_ON);
            this.ultraGroupBox1.Controls.Add(this.chk_YButtress);
            this.ultraGroupBox1.Controls.Add(this.cmb_Buress);
            this.ultraGroupBox1.Dock = DockStyle.Top;
            this.ultraGroupBox1.Location = new Point(0, 0x1a);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new Size(0x39a, 0x3a);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 1;
            this.chk_AllowFilter.Location = new Point(390, 30);
            this.chk_AllowFilter.Name = "chk_AllowFilter";
            this.chk_AllowFilter.Size = new Size(0x32, 20);
            this.chk_AllowFilter.TabIndex = 0x2e3;
            this.chk_AllowFilter.TabStop = false;
            this.chk_AllowFilter.Text = "过滤";
            this.chk_AllowFilter.CheckedChanged += new EventHandler(this.chk_AllowFilter_CheckedChanged);
            this.cmb_AreaB.CharacterCasing = CharacterCasing.Normal;
            this.cmb_AreaB.DisplayMember = "";
            this.cmb_AreaB.DropDownStyle = UltraComboStyle.DropDownList;
            this.cmb_AreaB.Enabled = false;
            this.cmb_AreaB.FlatMode = true;
            this.cmb_AreaB.Location = new Point(276, 30);
            this.cmb_AreaB.Name = "cmb_AreaB";
            this.cmb_AreaB.Size = new Size(0x6a, 19);
            this.cmb_AreaB.TabIndex = 0x2e2;
            this.cmb_AreaB.Tag = "";
            this.cmb_AreaB.ValueMember = "";
            this.chk_Area.FlatMode = true;
            this.chk_Area.Location = new Point(0xe4, 0x20);
            this.chk_Area.Name = "chk_Area";
            this.chk_Area.Size = new Size(0x30, 0x10);
            this.chk_Area.TabIndex = 0x2e1;
            this.chk_Area.Text = "区域";
            this.chk_Area.CheckedChanged += new EventHandler(this.chk_Area_CheckedChanged);
            this.txt_PlanNO.AutoSize = true;
            this.txt_PlanNO.Enabled = false;
            this.txt_PlanNO.FlatMode = true;
            this.txt_PlanNO.Location = new Point(444, 8);
            this.txt_PlanNO.Name = "txt_PlanNO";
            this.txt_PlanNO.Size = new Size(132, 19);
            this.txt_PlanNO.TabIndex = 0x2e0;
            this.chk_PackNo.FlatMode = true;
            this.chk_PackNo.Location = new Point(388, 10);
            this.chk_PackNo.Name = "chk_PackNo";
            this.chk_PackNo.Size = new Size(0x3c, 0x10);
            this.chk_PackNo.TabIndex = 0x2df;
            this.chk_PackNo.Text = "合同号";
            this.chk_PackNo.CheckedChanged += new EventHandler(this.chk_PackNo_CheckedChanged);
            this.txt_ON_End.AutoSize = true;
            this.txt_ON_End.Enabled = false;
            this.txt_ON_End.FlatMode = true;
            this.txt_ON_End.Location = new Point(190, 8);
            this.txt_ON_End.Name = "txt_ON_End";
            this.txt_ON_End.Size = new Size(0x20, 19);
            this.txt_ON_End.TabIndex = 0x2de;
            this.txt_ON_Top.AutoSize = true;
            this.txt_ON_Top.Enabled = false;
            this.txt_ON_Top.FlatMode = true;
            this.txt_ON_Top.Location = new Point(110, 8);
            this.txt_ON_Top.Name = "txt_ON_Top";
            this.txt_ON_Top.Size = new Size(80, 19);
            this.txt_ON_Top.TabIndex = 0x2dd;
            this.txt_GangP.AutoSize = true;
            this.txt_GangP.Enabled = false;
            this.txt_GangP.FlatMode = true;
            this.txt_GangP.Location = new Point(0x54, 30);
            this.txt_GangP.Name = "txt_GangP";
            this.txt_GangP.Size = new Size(0x89, 19);
            this.txt_GangP.TabIndex = 0x2dc;
            this.chk_GangP.FlatMode = true;
            this.chk_GangP.Location = new Point(14, 0x20);
            this.chk_GangP.Name = "chk_GangP";
            this.chk_GangP.Size = new Size(0x44, 0x10);
            this.chk_GangP.TabIndex = 0x2db;
            this.chk_GangP.Text = "钢卷号";
            this.chk_GangP.CheckedChanged += new EventHandler(this.chk_GangP_CheckedChanged);
            this.txt_ON_Begin.AutoSize = true;
            this.txt_ON_Begin.Enabled = false;
            this.txt_ON_Begin.FlatMode = true;
            this.txt_ON_Begin.Location = new Point(0x56, 8);
            this.txt_ON_Begin.Name = "txt_ON_Begin";
            this.txt_ON_Begin.Size = new Size(0x19, 19);
            this.txt_ON_Begin.TabIndex = 0x2da;
            this.chk_ON.FlatMode = true;
            this.chk_ON.Location = new Point(14, 10);
            this.chk_ON.Name = "chk_ON";
            this.chk_ON.Size = new Size(0x4a, 0x10);
            this.chk_ON.TabIndex = 0x2d9;
            this.chk_ON.Text = "卷板包号";
            this.chk_ON.CheckedChanged += new EventHandler(this.chk_ON_CheckedChanged);
            this.chk_YButtress.FlatMode = true;
            this.chk_YButtress.Location = new Point(0xe4, 10);
            this.chk_YButtress.Name = "chk_YButtress";
            this.chk_YButtress.Size = new Size(0x30, 0x10);
            this.chk_YButtress.TabIndex = 0x2d6;
            this.chk_YButtress.Text = "垛位";
            this.chk_YButtress.CheckedChanged += new EventHandler(this.chk_YButtress_CheckedChanged);
            this.cmb_Buress.CharacterCasing = CharacterCasing.Normal;
            this.cmb_Buress.DisplayMember = "";
            this.cmb_Buress.DropDownStyle = UltraComboStyle.DropDownList;
            this.cmb_Buress.Enabled = false;
            this.cmb_Buress.FlatMode = true;
            this.cmb_Buress.Location = new Point(276, 8);
            this.cmb_Buress.Name = "cmb_Buress";
            this.cmb_Buress.Size = new Size(0x6a, 19);
            this.cmb_Buress.TabIndex = 0x2d5;
            this.cmb_Buress.Tag = "";
            this.cmb_Buress.ValueMember = "";
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new Size(0, 0);
            this.ultraExpandableGroupBox1.Location = new Point(0, 0x1c6);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new Size(0x39a, 0x4c);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 3;
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Ramk);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel7);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_BuressMove);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel6);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_AreaC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel5);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_Stream);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel4);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_Oreder);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel3);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_B);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_GangpeiH);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Dock = DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new Point(3, 0x13);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new Size(0x394, 0x36);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.txt_Ramk.AutoSize = true;
            this.txt_Ramk.FlatMode = true;
            this.txt_Ramk.Location = new Point(0x247, 3);
            this.txt_Ramk.Name = "txt_Ramk";
            this.txt_Ramk.Size = new Size(0xfe, 19);
            this.txt_Ramk.TabIndex = 17;
            this.ultraLabel7.Location = new Point(0x21e, 6);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new Size(0x26, 14);
            this.ultraLabel7.TabIndex = 16;
            this.ultraLabel7.Text = "备注";
            this.cmb_BuressMove.CharacterCasing = CharacterCasing.Normal;
            this.cmb_BuressMove.DisplayMember = "";
            this.cmb_BuressMove.FlatMode = true;
            this.cmb_BuressMove.Location = new Point(0x1a8, 0x1c);
            this.cmb_BuressMove.Name = "cmb_BuressMove";
            this.cmb_BuressMove.Size = new Size(0x70, 19);
            this.cmb_BuressMove.TabIndex = 15;
            this.cmb_BuressMove.ValueMember = "";
            this.ultraLabel6.Location = new Point(0x17c, 0x1e);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new Size(0x2a, 14);
            this.ultraLabel6.TabIndex = 14;
            this.ultraLabel6.Text = "新垛位";
            this.cmb_AreaC.CharacterCasing = CharacterCasing.Normal;
            this.cmb_AreaC.DisplayMember = "";
            this.cmb_AreaC.FlatMode = true;
            this.cmb_AreaC.Location = new Point(0x1a8, 4);
            this.cmb_AreaC.Name = "cmb_AreaC";
            this.cmb_AreaC.Size = new Size(0x70, 19);
            this.cmb_AreaC.TabIndex = 13;
            this.cmb_AreaC.ValueMember = "";
            this.ultraLabel5.Location = new Point(0x17c, 6);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new Size(0x2a, 14);
            this.ultraLabel5.TabIndex = 12;
            this.ultraLabel5.Text = "新区域";
            this.cmb_Stream.CharacterCasing = CharacterCasing.Normal;
            this.cmb_Stream.DisplayMember = "";
            this.cmb_Stream.FlatMode = true;
            this.cmb_Stream.Location = new Point(260, 0x1c);
            this.cmb_Stream.Name = "cmb_Stream";
            this.cmb_Stream.Size = new Size(0x70, 19);
            this.cmb_Stream.TabIndex = 11;
            this.cmb_Stream.ValueMember = "";
            this.ultraLabel4.Location = new Point(220, 0x20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new Size(0x26, 14);
            this.ultraLabel4.TabIndex = 10;
            this.ultraLabel4.Text = "班组";
            this.cmb_Oreder.CharacterCasing = CharacterCasing.Normal;
            this.cmb_Oreder.DisplayMember = "";
            this.cmb_Oreder.FlatMode = true;
            this.cmb_Oreder.Location = new Point(260, 3);
            this.cmb_Oreder.Name = "cmb_Oreder";
            this.cmb_Oreder.Size = new Size(0x70, 19);
            this.cmb_Oreder.TabIndex = 9;
            this.cmb_Oreder.ValueMember = "";
            this.ultraLabel3.Location = new Point(218, 6);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(0x26, 14);
            this.ultraLabel3.TabIndex = 8;
            this.ultraLabel3.Text = "班次";
            appearance.BackColor = Color.LightCyan;
            this.cmb_B.Appearance = appearance;
            this.cmb_B.CharacterCasing = CharacterCasing.Normal;
            this.cmb_B.DisplayMember = "";
            this.cmb_B.Location = new Point(0x3d, 0x1c);
            this.cmb_B.Name = "cmb_B";
            this.cmb_B.Size = new Size(0x94, 0x15);
            this.cmb_B.TabIndex = 7;
            this.cmb_B.ValueMember = "";
            this.ultraLabel2.Location = new Point(4, 30);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(0x36, 14);
            this.ultraLabel2.TabIndex = 6;
            this.ultraLabel2.Text = "原垛位";
            appearance2.BackColor = Color.LightCyan;
            this.txt_GangpeiH.Appearance = appearance2;
            this.txt_GangpeiH.AutoSize = true;
            this.txt_GangpeiH.Location = new Point(0x3d, 3);
            this.txt_GangpeiH.Name = "txt_GangpeiH";
            this.txt_GangpeiH.ReadOnly = true;
            this.txt_GangpeiH.Size = new Size(0x94, 0x15);
            this.txt_GangpeiH.TabIndex = 5;
            this.ultraLabel1.Location = new Point(4, 6);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(0x36, 14);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "卷板包号";
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Dock = DockStyle.Fill;
            this.ultraExpandableGroupBox2.ExpandedSize = new Size(0, 0);
            this.ultraExpandableGroupBox2.Location = new Point(0, 0x54);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new Size(0x39a, 0x172);
            this.ultraExpandableGroupBox2.SupportThemes = false;
            this.ultraExpandableGroupBox2.TabIndex = 4;
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.gb_Turn);
            this.ultraExpandableGroupBoxPanel2.Dock = DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new Point(3, 0x13);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new Size(0x394, 0x15c);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            appearance3.BackColor = Color.Ivory;
            this.gb_Turn.DisplayLayout.Appearance = appearance3;
            column.Header.Caption = "钢卷号";
            column.Header.VisiblePosition = 0;
            column.RowLayoutColumnInfo.OriginX = 3;
            column.RowLayoutColumnInfo.OriginY = 0;
            column.RowLayoutColumnInfo.PreferredCellSize = new Size(0x5f, 0);
            column.RowLayoutColumnInfo.SpanX = 1;
            column.RowLayoutColumnInfo.SpanY = 1;
            column2.Header.Caption = "板坯号";
            column2.Header.VisiblePosition = 1;
            column2.RowLayoutColumnInfo.OriginX = 6;
            column2.RowLayoutColumnInfo.OriginY = 0;
            column2.RowLayoutColumnInfo.PreferredCellSize = new Size(0x4b, 0);
            column2.RowLayoutColumnInfo.SpanX = 1;
            column2.RowLayoutColumnInfo.SpanY = 1;
            column3.Header.Caption = "合同号";
            column3.Header.VisiblePosition = 2;
            column3.RowLayoutColumnInfo.OriginX = 7;
            column3.RowLayoutColumnInfo.OriginY = 0;
            column3.RowLayoutColumnInfo.PreferredCellSize = new Size(0x63, 0);
            column3.RowLayoutColumnInfo.SpanX = 1;
            column3.RowLayoutColumnInfo.SpanY = 1;
            column4.Header.Caption = "订单号";
            column4.Header.VisiblePosition = 3;
            column4.RowLayoutColumnInfo.OriginX = 8;
            column4.RowLayoutColumnInfo.OriginY = 0;
            column4.RowLayoutColumnInfo.PreferredCellSize = new Size(0x4f, 0);
            column4.RowLayoutColumnInfo.SpanX = 1;
            column4.RowLayoutColumnInfo.SpanY = 1;
            column5.Header.Caption = "厚度";
            column5.Header.VisiblePosition = 4;
            column5.RowLayoutColumnInfo.OriginX = 11;
            column5.RowLayoutColumnInfo.OriginY = 0;
            column5.RowLayoutColumnInfo.PreferredCellSize = new Size(80, 0);
            column5.RowLayoutColumnInfo.SpanX = 1;
            column5.RowLayoutColumnInfo.SpanY = 1;
            column6.Header.Caption = "宽度";
            column6.Header.VisiblePosition = 5;
            column6.RowLayoutColumnInfo.OriginX = 12;
            column6.RowLayoutColumnInfo.OriginY = 0;
            column6.RowLayoutColumnInfo.PreferredCellSize = new Size(0x4a, 0);
            column6.RowLayoutColumnInfo.SpanX = 1;
            column6.RowLayoutColumnInfo.SpanY = 1;
            column7.Header.Caption = "长度";
            column7.Header.VisiblePosition = 6;
            column7.RowLayoutColumnInfo.OriginX = 13;
            column7.RowLayoutColumnInfo.OriginY = 0;
            column7.RowLayoutColumnInfo.PreferredCellSize = new Size(70, 0);
            column7.RowLayoutColumnInfo.SpanX = 1;
            column7.RowLayoutColumnInfo.SpanY = 1;
            column8.Header.Caption = "数量";
            column8.Header.VisiblePosition = 7;
            column8.RowLayoutColumnInfo.OriginX = 14;
            column8.RowLayoutColumnInfo.OriginY = 0;
            column8.RowLayoutColumnInfo.PreferredCellSize = new Size(60, 0);
            column8.RowLayoutColumnInfo.SpanX = 1;
            column8.RowLayoutColumnInfo.SpanY = 1;
            column9.Header.Caption = "重量";
            column9.Header.VisiblePosition = 8;
            column9.RowLayoutColumnInfo.OriginX = 15;
            column9.RowLayoutColumnInfo.OriginY = 0;
            column9.RowLayoutColumnInfo.PreferredCellSize = new Size(0x4c, 0);
            column9.RowLayoutColumnInfo.SpanX = 1;
            column9.RowLayoutColumnInfo.SpanY = 1;
            column10.Header.Caption = "牌号";
            column10.Header.VisiblePosition = 9;
            column10.RowLayoutColumnInfo.OriginX = 10;
            column10.RowLayoutColumnInfo.OriginY = 0;
            column10.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column10.RowLayoutColumnInfo.SpanX = 1;
            column10.RowLayoutColumnInfo.SpanY = 1;
            column11.Header.Caption = "综合判定";
            column11.Header.VisiblePosition = 10;
            column11.RowLayoutColumnInfo.OriginX = 0x10;
            column11.RowLayoutColumnInfo.OriginY = 0;
            column11.RowLayoutColumnInfo.PreferredCellSize = new Size(0x40, 0);
            column11.RowLayoutColumnInfo.SpanX = 1;
            column11.RowLayoutColumnInfo.SpanY = 1;
            column12.Header.Caption = "垛位";
            column12.Header.VisiblePosition = 11;
            column12.RowLayoutColumnInfo.OriginX = 4;
            column12.RowLayoutColumnInfo.OriginY = 0;
            column12.RowLayoutColumnInfo.PreferredCellSize = new Size(0x52, 0);
            column12.RowLayoutColumnInfo.SpanX = 1;
            column12.RowLayoutColumnInfo.SpanY = 1;
            column13.Header.Caption = "";
            column13.Header.VisiblePosition = 12;
            column13.RowLayoutColumnInfo.OriginX = 0;
            column13.RowLayoutColumnInfo.OriginY = 0;
            column13.RowLayoutColumnInfo.PreferredCellSize = new Size(0x25, 0);
            column13.RowLayoutColumnInfo.SpanX = 1;
            column13.RowLayoutColumnInfo.SpanY = 1;
            column13.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            column14.Header.Caption = "卷板包号";
            column14.Header.VisiblePosition = 13;
            column14.RowLayoutColumnInfo.OriginX = 1;
            column14.RowLayoutColumnInfo.OriginY = 0;
            column14.RowLayoutColumnInfo.PreferredCellSize = new Size(0x53, 0);
            column14.RowLayoutColumnInfo.SpanX = 1;
            column14.RowLayoutColumnInfo.SpanY = 1;
            column15.Header.Caption = "区域";
            column15.Header.VisiblePosition = 14;
            column15.RowLayoutColumnInfo.OriginX = 5;
            column15.RowLayoutColumnInfo.OriginY = 0;
            column15.RowLayoutColumnInfo.PreferredCellSize = new Size(80, 0);
            column15.RowLayoutColumnInfo.SpanX = 1;
            column15.RowLayoutColumnInfo.SpanY = 1;
            column16.Header.Caption = "备注";
            column16.Header.VisiblePosition = 15;
            column16.Hidden = true;
            column16.RowLayoutColumnInfo.OriginX = 0x11;
            column16.RowLayoutColumnInfo.OriginY = 0;
            column16.RowLayoutColumnInfo.SpanX = 1;
            column16.RowLayoutColumnInfo.SpanY = 1;
            column17.Header.Caption = "备注";
            column17.Header.VisiblePosition = 0x11;
            column17.RowLayoutColumnInfo.OriginX = 0x12;
            column17.RowLayoutColumnInfo.OriginY = 0;
            column17.RowLayoutColumnInfo.SpanX = 1;
            column17.RowLayoutColumnInfo.SpanY = 1;
            column18.Header.Caption = "炉号";
            column18.Header.VisiblePosition = 0x10;
            column18.RowLayoutColumnInfo.OriginX = 9;
            column18.RowLayoutColumnInfo.OriginY = 0;
            column18.RowLayoutColumnInfo.PreferredCellSize = new Size(0x5e, 0);
            column18.RowLayoutColumnInfo.SpanX = 1;
            column18.RowLayoutColumnInfo.SpanY = 1;
            column19.Header.Caption = "批号";
            column19.Header.VisiblePosition = 0x12;
            column19.RowLayoutColumnInfo.OriginX = 2;
            column19.RowLayoutColumnInfo.OriginY = 0;
            column19.RowLayoutColumnInfo.PreferredCellSize = new Size(0x55, 0);
            column19.RowLayoutColumnInfo.SpanX = 1;
            column19.RowLayoutColumnInfo.SpanY = 1;
            Infragistics.Win.UltraWinGrid.ColumnsCollection columns = band.Columns;
            object[] values = new object[0x13];
            values[0] = column;
            values[1] = column2;
            values[2] = column3;
            values[3] = column4;
            values[4] = column5;
            values[5] = column6;
            values[6] = column7;
            values[7] = column8;
            values[8] = column9;
            values[9] = column10;
            values[10] = column11;
            values[11] = column12;
            values[12] = column13;
            values[13] = column14;
            values[14] = column15;
            values[15] = column16;
            values[0x10] = column17;
            values[0x11] = column18;
            values[0x12] = column19;
            columns.AddRange(values);
            appearance4.BackColor = Color.LightSteelBlue;
            band.Header.Appearance = appearance4;
            band.Override.RowSelectors = DefaultableBoolean.True;
            item.DisplayFormat = "{0}吨";
            item.GroupBySummaryValueAppearance = appearance5;
            settings3.DisplayFormat = "{0}块";
            settings3.GroupBySummaryValueAppearance = appearance6;
            Infragistics.Win.UltraWinGrid.SummarySettingsCollection summaries = band.Summaries;
            Infragistics.Win.UltraWinGrid.SummarySettings[] settingsArray1 = new Infragistics.Win.UltraWinGrid.SummarySettings[2];
            settingsArray1[0] = item;
            settingsArray1[1] = settings3;
            summaries.AddRange(settingsArray1);
            band.UseRowLayout = true;
            this.gb_Turn.DisplayLayout.BandsSerializer.Add(band);
            this.gb_Turn.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance7.BackColor = SystemColors.ActiveBorder;
            appearance7.BackColor2 = SystemColors.ControlDark;
            appearance7.BackGradientStyle = GradientStyle.Vertical;
            appearance7.BorderColor = SystemColors.Window;
            this.gb_Turn.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance8.ForeColor = SystemColors.GrayText;
            this.gb_Turn.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
            this.gb_Turn.DisplayLayout.GroupByBox.Hidden = true;
            this.gb_Turn.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            appearance9.BackColor = SystemColors.Window;
            appearance9.ForeColor = SystemColors.ControlText;
            this.gb_Turn.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = SystemColors.Highlight;
            appearance10.ForeColor = SystemColors.HighlightText;
            this.gb_Turn.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            appearance11.BorderColor = Color.Black;
            appearance11.TextVAlign = VAlign.Middle;
            this.gb_Turn.DisplayLayout.Override.CellAppearance = appearance11;
            this.gb_Turn.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.gb_Turn.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = SystemColors.Control;
            appearance12.BackColor2 = SystemColors.ControlDark;
            appearance12.BackGradientAlignment = GradientAlignment.Element;
            appearance12.BackGradientStyle = GradientStyle.Horizontal;
            appearance12.BorderColor = SystemColors.Window;
            appearance12.TextHAlign = HAlign.Left;
            appearance12.TextVAlign = VAlign.Middle;
            this.gb_Turn.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            this.gb_Turn.DisplayLayout.Override.GroupBySummaryDisplayStyle = GroupBySummaryDisplayStyle.SummaryCells;
            appearance13.BackColor = Color.Silver;
            this.gb_Turn.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.gb_Turn.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.gb_Turn.DisplayLayout.Override.HeaderStyle = HeaderStyle.Standard;
            appearance14.BackColor = SystemColors.Window;
            appearance14.BorderColor = Color.Black;
            appearance14.TextVAlign = VAlign.Middle;
            this.gb_Turn.DisplayLayout.Override.RowAppearance = appearance14;
            appearance15.BackColor = SystemColors.Window;
            appearance15.BorderColor = Color.Black;
            appearance15.TextVAlign = VAlign.Middle;
            this.gb_Turn.DisplayLayout.Override.RowPreviewAppearance = appearance15;
            this.gb_Turn.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.SeparateElement;
            this.gb_Turn.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.VisibleIndex;
            this.gb_Turn.DisplayLayout.Override.RowSelectors = DefaultableBoolean.True;
            appearance16.TextHAlign = HAlign.Left;
            appearance16.TextVAlign = VAlign.Middle;
            this.gb_Turn.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.gb_Turn.DisplayLayout.Override.SummaryDisplayArea = SummaryDisplayAreas.InGroupByRows;
            appearance17.BackColor = SystemColors.Window;
            this.gb_Turn.DisplayLayout.Override.SummaryFooterAppearance = appearance17;
            appearance18.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            appearance18.ForeColor = Color.Red;
            this.gb_Turn.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance18;
            this.gb_Turn.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
            appearance19.BackColor = Color.MistyRose;
            appearance19.ForeColor = Color.Blue;
            appearance19.TextHAlign = HAlign.Right;
            appearance19.TextVAlign = VAlign.Middle;
            this.gb_Turn.DisplayLayout.Override.SummaryValueAppearance = appearance19;
            appearance20.BackColor = SystemColors.ControlLight;
            this.gb_Turn.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
            this.gb_Turn.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.gb_Turn.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.gb_Turn.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.gb_Turn.Dock = DockStyle.Fill;
            this.gb_Turn.Location = new Point(0, 0);
            this.gb_Turn.Name = "gb_Turn";
            this.gb_Turn.Size = new Size(0x394, 0x15c);
            this.gb_Turn.TabIndex = 0x2d5;
            this.gb_Turn.Text = "ultraGrid1";
            this.gb_Turn.AfterRowActivate += new EventHandler(this.gb_Turn_AfterRowActivate);
            base.AutoScaleBaseSize = new Size(6, 14);
            base.ClientSize = new Size(0x39a, 0x212);
            base.Controls.Add(this.ultraExpandableGroupBox2);
            base.Controls.Add(this.ultraExpandableGroupBox1);
            base.Controls.Add(this.ultraGroupBox1);
            base.Controls.Add(this.panel1);
            base.Name = "Frm_TurnoffMove";
            this.Text = "卷板成品移垛管理";
            base.Load += new EventHandler(this.Frm_TurnoffMove_Load);
            this.panel1.ResumeLayout(false);
            this.ultraToolbarsManager1.EndInit();
            this.ultraGroupBox1.EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.cmb_AreaB.EndInit();
            this.txt_PlanNO.EndInit();
            this.txt_ON_End.EndInit();
            this.txt_ON_Top.EndInit();
            this.txt_GangP.EndInit();
            this.txt_ON_Begin.EndInit();
            this.cmb_Buress.EndInit();
            this.ultraExpandableGroupBox1.EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.txt_Ramk.EndInit();
            this.cmb_BuressMove.EndInit();
            this.cmb_AreaC.EndInit();
            this.cmb_Stream.EndInit();
            this.cmb_Oreder.EndInit();
            this.cmb_B.EndInit();
            this.txt_GangpeiH.EndInit();
            this.ultraExpandableGroupBox2.EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            this.gb_Turn.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Builds the filter with GetWhere, calls the remote Turn_Query method and binds the
        /// resulting DataSet; failures are shown in a message box.
        /// </summary>
        private void TurnQuery(string _Conntion)
        {
            try
            {
                string str = "";
                DataSet set = (DataSet) ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffMove", "Turn_Query", new object[] { this.GetWhere() }, ref str);
                this.gb_Turn.DataSource = set;
                // TZ_Add and its row removal look the table up by this name, so the rename must
                // happen on every query.
                set.Tables[0].TableName = "KCJ3_TURNOFFLIST";
                // Commits any pending cell edit to the newly bound data.
                this.gb_Turn.UpdateData();
                Comm.SetGridSumArea(this.gb_Turn);
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
                MessageBox.Show(exception.Message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// No remote call is made unless at least one row has FLAG ticked.
        /// </summary>
        private void TZ_Add()
        {
            try
            {
                // Commits a FLAG cell that is still in edit mode, so a box ticked just before
                // clicking is counted.
                this.gb_Turn.UpdateData();
                string strErr = "";
                ArrayList ConntionGrod = new ArrayList();
                // Collects COIL_NO_ID from rows whose FLAG cell is set; an empty list only shows a
                // prompt.
                ConntionGrod = Comm.GetFieldValue(this.gb_Turn, "FLAG", "COIL_NO_ID");
                if (ConntionGrod.Count == 0)
                {
                    MessageBox.Show("请选择你要移堆的信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    ArrayList StaringParame = new ArrayList();
                    // The order of these entries is positional for the remote method: target
                    // position, target area, shift, team, user name, then remark.
                    StaringParame.Add(this.cmb_BuressMove.Value.ToString());
                    StaringParame.Add(this.cmb_AreaC.Value.ToString());
                    StaringParame.Add(this.cmb_Oreder.Value.ToString());
                    StaringParame.Add(this.cmb_Stream.Value.ToString());
                    StaringParame.Add(ClientCommon._UserInfo.UserName);
                    StaringParame.Add(this.txt_Ramk.Text);
                    object data = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffMove", "TurnMoveBuress", new object[] { ConntionGrod, StaringParame }, ref strErr);
                    // Only a returned string "1" counts as success; any other value, including
                    // null, shows the error text from strErr.
                    if ((data != null) && (data.ToString() == "1"))
                    {
                        DataSet set = (DataSet) this.gb_Turn.DataSource;
                        // Removes the moved rows locally and accepts the changes after each
                        // removal, so no pending deletions remain before the re-query replaces the
                        // data source.
                        DataRow[] SumL = set.Tables["KCJ3_TURNOFFLIST"].Select("FLAG='TRUE'");
                        for (int rowIndex = 0; rowIndex < SumL.Length; rowIndex++)
                        {
                            set.Tables["KCJ3_TURNOFFLIST"].Rows.Remove(SumL[rowIndex]);
                            set.Tables["KCJ3_TURNOFFLIST"].AcceptChanges();
                        }
                        this.TurnQuery(this.GetWhere());
                    }
                    else
                    {
                        MessageBox.Show(strErr, "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
                MessageBox.Show(exception.Message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Dispatches on the tool key set in InitializeComponent; any other key is ignored.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "QUERY":
                    this.TurnQuery(this.GetWhere());
                    break;

                case "Close":
                    base.Close();
                    break;

                case "TZ":
                    this.TZ_Add();
                    break;

                case "DUCE":
                    this.ExportButtressInfo();
                    break;
            }
        }

        /// <summary>
        /// SetGridSumArea runs before the try block, so it still runs if a lookup fails. Each
        /// result table is renamed to the name passed to Init_ComboControl. A failure stops the
        /// remaining combos from loading and is written only to debug output.
        /// </summary>
        private void Frm_TurnoffMove_Load(object sender, EventArgs e)
        {
            Comm.SetGridSumArea(this.gb_Turn);
            try
            {
                string sql = "";
                DataSet set;
                string strErr = "";
                // Loads only valid positions of type 1 in the single area named here, sorted by
                // code. The same set feeds both the filter combo and the target combo.
                sql = "SELECT BUTTRESSCODE FROM KCJ_BUTTRESS_ZW WHERE BUTTRESSTYPE='1' AND ISVALID='1' AND AREACODE='对外加工(卷板)' ORDER BY BUTTRESSCODE ASC";
                set = (DataSet) ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { sql }, ref strErr);
                set.Tables[0].TableName = "KCJ_BUTTRESS";
                Comm.Init_ComboControl(this.cmb_Buress, "KCJ_BUTTRESS", "BUTTRESSCODE", "BUTTRESSCODE", ref set);
                Comm.Init_ComboControl(this.cmb_BuressMove, "KCJ_BUTTRESS", "BUTTRESSCODE", "BUTTRESSCODE", ref set);
                // The shift and team combos display NAME_ but hold ID_, so TZ_Add sends the ID_
                // values to the server.
                sql = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3002'";
                set = (DataSet) ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { sql }, ref strErr);
                set.Tables[0].TableName = "SCM_BASE_INFO";
                Comm.Init_ComboControl(this.cmb_Oreder, "SCM_BASE_INFO", "NAME_", "ID_", ref set);
                sql = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3003'";
                set = (DataSet) ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { sql }, ref strErr);
                set.Tables[0].TableName = "SCM_BASE_INFO";
                Comm.Init_ComboControl(this.cmb_Stream, "SCM_BASE_INFO", "NAME_", "ID_", ref set);
                // The area list is limited to the same area code as the position list, and it
                // feeds both the filter combo and the target-area combo.
                sql = "select areacode from kcj_area_ZW  where areatype='1' and isvalid='1' AND AREACODE='对外加工(卷板)' ";
                set = (DataSet) ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { sql }, ref strErr);
                set.Tables[0].TableName = "KCJ_AREA";
                Comm.Init_ComboControl(this.cmb_AreaB, "KCJ_AREA", "AREACODE", "AREACODE", ref set);
                Comm.Init_ComboControl(this.cmb_AreaC, "KCJ_AREA", "AREACODE", "AREACODE", ref set);
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
            }
        }

        /// <summary>
        /// Exports only when the grid has top-level rows; otherwise it tells the user there is
        /// nothing to export.
        /// </summary>
        private void ExportButtressInfo()
        {
            if (this.gb_Turn.Rows.Count > 0)
            {
                Comm.ExPortExcel(this.gb_Turn, this.excelExporter);
            }
            else
            {
                MessageBox.Show("无信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
