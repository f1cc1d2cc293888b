/*
 * Runs a WinForms screen for moving raw-material coils between stacks. Frm_StuffMove_Load fills
 * the lookup combos through remote GetDataSet calls. The QUERY tool builds a filter in getWhere
 * and loads matching coils into gb_Stuff through StufQuer. Activating a row copies its coil number
 * and stack into the lower panel. The TZ tool sends the rows ticked in FLAG, together with the
 * chosen new area, new stack, shift, team and remark, to the server's StuffBuress_Move and then
 * reloads the grid.
 */
namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    using Core.Mes.ClientFrameWork;
    using Infragistics.Excel;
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
    using Core.TelreNex.Client.Print;

    /// <summary>
    /// Form that keeps all of its state in its controls, with no separate fields: gb_Stuff holds
    /// the data, the top group box holds the query filters, and the expandable bottom panel holds
    /// the move target.
    /// </summary>
    public class Frm_StuffMove : FrmBase
    {
        private IContainer components;
        private UltraExpandableGroupBox ultraExpandableGroupBox1;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private UltraExpandableGroupBox ultraExpandableGroupBox2;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private UltraCheckEditor ultraCheckEditor1;
        private UltraGroupBox ultraGroupBox1;
        private UltraCheckEditor chk_AllowFilter;
        private UltraTextEditor txt_ON;
        private UltraCheckEditor chk_ON;
        private UltraTextEditor txt_PlanNO;
        private UltraCheckEditor chk_PackNo;
        private UltraCheckEditor chk_YButtress;
        private UltraCombo cmb_Buress;
        private UltraLabel ultraLabel7;
        private UltraCombo cmb_BuressMove;
        private UltraLabel ultraLabel6;
        private UltraCombo cmb_AreaC;
        private UltraLabel ultraLabel5;
        private UltraCombo cmb_Stream;
        private UltraLabel ultraLabel4;
        private UltraCombo cmb_Oreder;
        private UltraLabel ultraLabel3;
        private UltraCombo cmb_B;
        private UltraLabel ultraLabel2;
        private UltraTextEditor txt_GangpeiH;
        private UltraLabel ultraLabel1;
        private UltraGrid gb_Stuff;
        private Panel panel1;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private UltraTextEditor txt_Ramk;
        private UltraCombo cmb_Area;
        private UltraCheckEditor chk_Area;
        private UltraGridExcelExporter excelExporter;

        public Frm_StuffMove()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Reloads the new-stack list whenever a non-empty new area is chosen. It calls
        /// QueryFJButtress with an empty first argument, the area, and "0", then rebinds
        /// cmb_BuressMove to the returned DataSet. An empty area leaves the list that Load put
        /// there.
        /// </summary>
        private void cmb_AreaC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string str2;
                string commandText = "";
                string methodParams = "";
                str2 = Convert.ToString(this.cmb_AreaC.Value);
                if (str2 != "")
                {


                    // methodParams is passed by reference and comes back as the server's error
                    // text; an empty string means the call succeeded.
                    DataSet dataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.StuffReceiveManage", "QueryFJButtress", new object[] { commandText, str2, "0" }, ref methodParams);
                    if (methodParams == "") //无异常
                    {
                        cmb_BuressMove.DataSource = dataSet;
                    }
                    else
                    {
                        MessageBox.Show(methodParams, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                   
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Builds extra SQL conditions from the filter checkboxes. Each checked box adds one " AND
        /// ..." fragment, and no checked box returns "", which adds no filter. The A. and B.
        /// prefixes are column qualifiers, so the text works only inside a query that defines those
        /// aliases.
        /// </summary>
        private string getWhere() //查询备料信息
        {
            string str = "";

            //钢卷号
            if (chk_ON.Checked)
            {
                // Doubling single quotes keeps the value inside the literal; for example, typing
                // A'1 produces " AND A.OLD_SAMPL_NO='A''1'".
                str += " AND A.OLD_SAMPL_NO='" + txt_ON.Text.Replace("'", "''") + "'";
            }

            //垛位
            if (chk_YButtress.Checked)
            {

                str += " AND A.BUTTRESS='" + Convert.ToString(cmb_Buress.Value).Replace("'", "''") + "'";
            }

            //合同号
            if (chk_PackNo.Checked)
            {
                // The contract number is a substring match because of the wildcards on both sides;
                // entering 123 also matches X1234.
                str += " AND A.ORD_NO LIKE '%" + txt_PlanNO.Text.Replace("'", "''") + "%'";
            }

            //区域
            if (chk_Area.Checked)
            {
                str += " AND B.AREA='" + Convert.ToString(cmb_Area.Value).Replace("'", "''") + "'";
            }
            return str;
        }

        /// <summary>
        /// Checking the box shows the grid's filter row. Unchecking it hides the filter row and
        /// clears every condition on band 0, so rows that were filtered out show again.
        /// </summary>
        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.chk_AllowFilter.Checked)
                {
                    this.gb_Stuff.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                    this.gb_Stuff.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
                }
                else
                {
                    this.gb_Stuff.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
                    this.gb_Stuff.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.Default;
                    if (this.gb_Stuff.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                    {
                        for (int i = 0; i < this.gb_Stuff.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            this.gb_Stuff.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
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
        /// These four handlers enable each input only while its checkbox is checked, which matches
        /// getWhere reading only the checked inputs.
        /// </summary>
        private void chk_ON_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_ON.Enabled = this.chk_ON.Checked;
        }

        private void chk_PackNo_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_PlanNO.Enabled = this.chk_PackNo.Checked;
        }

        private void chk_YButtress_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_Buress.Enabled = this.chk_YButtress.Checked;
        }

        private void chk_Area_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_Area.Enabled = this.chk_Area.Checked;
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
        /// Exports only when the grid has rows, passing the designer-created excelExporter to
        /// Comm.ExPortExcel; an empty grid gets a message box instead.
        /// </summary>
        private void ExportButtressInfo()
        {
            if (gb_Stuff.Rows.Count > 0)
            {
                    Comm.ExPortExcel(gb_Stuff, excelExporter);
            }
            else
            {
                MessageBox.Show("无信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Fills every combo at startup. Each query result's first table is renamed to the table
        /// name that Comm.Init_ComboControl is then given. The stack and area queries are limited
        /// to a single fixed area code, so both stack combos start with the same list.
        /// </summary>
        private void Frm_StuffMove_Load(object sender, EventArgs e)
        {
            Comm.SetGridSumArea(this.gb_Stuff);
            string methodParams = "";
            string commandText = "";
            DataSet pDataSet = null;

            //调度原料垛
            commandText = "SELECT BUTTRESSCODE FROM KCJ_BUTTRESS_ZW WHERE BUTTRESSTYPE='0' AND ISVALID='1' AND AREACODE='对外加工(卷板)' ORDER BY BUTTRESSCODE ASC";
            pDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { commandText }, ref methodParams);
            pDataSet.Tables[0].TableName = "KCJ_BUTTRESS";
            Comm.Init_ComboControl(this.cmb_Buress, "KCJ_BUTTRESS", "BUTTRESSCODE", "BUTTRESSCODE", ref pDataSet);

            //占位垛位
            commandText = "SELECT BUTTRESSCODE FROM KCJ_BUTTRESS_ZW WHERE BUTTRESSTYPE='0' AND ISVALID='1' AND AREACODE='对外加工(卷板)' ORDER BY BUTTRESSCODE ASC";
            pDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { commandText }, ref methodParams);
            pDataSet.Tables[0].TableName = "KCJ_BUTTRESS";
            Comm.Init_ComboControl(this.cmb_BuressMove, "KCJ_BUTTRESS", "BUTTRESSCODE", "BUTTRESSCODE", ref pDataSet);

            //班次
            commandText = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3002'";
            pDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { commandText }, ref methodParams);
            pDataSet.Tables[0].TableName = "SCM_BASE_INFO";
            // Shift and team show NAME_ but use ID_ as the value, so cmb_Oreder.Value and
            // cmb_Stream.Value hold IDs when Move_Buress sends them.
            Comm.Init_ComboControl(this.cmb_Oreder, "SCM_BASE_INFO", "NAME_", "ID_", ref pDataSet);


            //班组
            commandText = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3003'";
            pDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { commandText }, ref methodParams);
            pDataSet.Tables[0].TableName = "SCM_BASE_INFO";
            Comm.Init_ComboControl(this.cmb_Stream, "SCM_BASE_INFO", "NAME_", "ID_", ref pDataSet);

            //区域
            commandText = "select areacode from kcj_area_ZW  where areatype='0' and isvalid='1' AND AREACODE='对外加工(卷板)'  ";
            pDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { commandText }, ref methodParams);
            pDataSet.Tables[0].TableName = "KCJ_AREA";
            Comm.Init_ComboControl(this.cmb_Area, "KCJ_AREA", "AREACODE", "AREACODE", ref pDataSet);
            // The same area DataSet is bound to both the filter combo and the new-area combo.
            Comm.Init_ComboControl(this.cmb_AreaC, "KCJ_AREA", "AREACODE", "AREACODE", ref pDataSet);
        }

        /// <summary>
        /// Copies the active row's OLD_SAMPL_NO into the read-only txt_GangpeiH and its BUTTRESS
        /// into cmb_B. Move_Buress later requires txt_GangpeiH.Value and sends it as the key.
        /// </summary>
        private void gb_Stuff_AfterRowActivate(object sender, EventArgs e)
        {
            this.txt_GangpeiH.Text = this.gb_Stuff.ActiveRow.Cells["OLD_SAMPL_NO"].Value.ToString();
            this.cmb_B.Value = this.gb_Stuff.ActiveRow.Cells["BUTTRESS"].Value.ToString();
        }

        /// <summary>
        /// Designer layout. The tool keys TZ, QUERY, DUCE and Close must match the switch in
        /// ultraToolbarsManager1_ToolClick. The grid column FLAG is a checkbox column that marks
        /// rows for a move, and band summaries total CAL_WGT and ACT_WGT with a KG suffix.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("工具栏");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TZ");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DUCE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TZ");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DUCE");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLAB_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_SEQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_INDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_OUTDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_LEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAL_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACT_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOT_DEC_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AREA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HTDW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BAHCT_NUMBER", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FLAG", 2);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "CAL_WGT", 9, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CAL_WGT", 9, true);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ACT_WGT", 10, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ACT_WGT", 10, true);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmb_Area = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.chk_Area = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_ON = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_ON = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_PlanNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_PackNo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_YButtress = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmb_Buress = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.txt_Ramk = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_BuressMove = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_AreaC = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_Stream = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_Oreder = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_B = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_GangpeiH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.gb_Stuff = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Area)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ramk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BuressMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_AreaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Stream)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Oreder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GangpeiH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gb_Stuff)).BeginInit();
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
            this.panel1.Size = new System.Drawing.Size(840, 30);
            this.panel1.TabIndex = 0;
            // 
            // _panel1_Toolbars_Dock_Area_Left
            // 
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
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
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.WindowsXP;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "工具栏";
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.ultraToolbarsManager1.ToolbarSettings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            buttonTool5.SharedProps.Caption = "关闭";
            buttonTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedProps.Caption = "查询";
            buttonTool6.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.SharedProps.Caption = "调整";
            buttonTool7.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedProps.Caption = "导出";
            buttonTool8.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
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
            this._panel1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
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
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 30);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(840, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraCheckEditor1
            // 
            this.ultraCheckEditor1.Location = new System.Drawing.Point(114, 47);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(60, 16);
            this.ultraCheckEditor1.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.cmb_Area);
            this.ultraGroupBox1.Controls.Add(this.chk_Area);
            this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
            this.ultraGroupBox1.Controls.Add(this.txt_ON);
            this.ultraGroupBox1.Controls.Add(this.chk_ON);
            this.ultraGroupBox1.Controls.Add(this.txt_PlanNO);
            this.ultraGroupBox1.Controls.Add(this.chk_PackNo);
            this.ultraGroupBox1.Controls.Add(this.chk_YButtress);
            this.ultraGroupBox1.Controls.Add(this.cmb_Buress);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 30);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(840, 54);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 13;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // cmb_Area
            // 
            this.cmb_Area.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_Area.DisplayMember = "";
            this.cmb_Area.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_Area.Enabled = false;
            this.cmb_Area.FlatMode = true;
            this.cmb_Area.Location = new System.Drawing.Point(235, 27);
            this.cmb_Area.Name = "cmb_Area";
            this.cmb_Area.Size = new System.Drawing.Size(106, 19);
            this.cmb_Area.TabIndex = 736;
            this.cmb_Area.Tag = "";
            this.cmb_Area.ValueMember = "";
            // 
            // chk_Area
            // 
            this.chk_Area.FlatMode = true;
            this.chk_Area.Location = new System.Drawing.Point(186, 29);
            this.chk_Area.Name = "chk_Area";
            this.chk_Area.Size = new System.Drawing.Size(48, 16);
            this.chk_Area.TabIndex = 735;
            this.chk_Area.Text = "区域";
            this.chk_Area.CheckedChanged += new System.EventHandler(this.chk_Area_CheckedChanged);
            // 
            // chk_AllowFilter
            // 
            this.chk_AllowFilter.Location = new System.Drawing.Point(352, 7);
            this.chk_AllowFilter.Name = "chk_AllowFilter";
            this.chk_AllowFilter.Size = new System.Drawing.Size(50, 20);
            this.chk_AllowFilter.TabIndex = 734;
            this.chk_AllowFilter.TabStop = false;
            this.chk_AllowFilter.Text = "过滤";
            this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
            // 
            // txt_ON
            // 
            this.txt_ON.AutoSize = true;
            this.txt_ON.Enabled = false;
            this.txt_ON.FlatMode = true;
            this.txt_ON.Location = new System.Drawing.Point(74, 5);
            this.txt_ON.Name = "txt_ON";
            this.txt_ON.Size = new System.Drawing.Size(110, 19);
            this.txt_ON.TabIndex = 733;
            // 
            // chk_ON
            // 
            this.chk_ON.FlatMode = true;
            this.chk_ON.Location = new System.Drawing.Point(10, 7);
            this.chk_ON.Name = "chk_ON";
            this.chk_ON.Size = new System.Drawing.Size(60, 16);
            this.chk_ON.TabIndex = 732;
            this.chk_ON.Text = "钢卷号";
            this.chk_ON.CheckedChanged += new System.EventHandler(this.chk_ON_CheckedChanged);
            // 
            // txt_PlanNO
            // 
            this.txt_PlanNO.AutoSize = true;
            this.txt_PlanNO.Enabled = false;
            this.txt_PlanNO.FlatMode = true;
            this.txt_PlanNO.Location = new System.Drawing.Point(74, 27);
            this.txt_PlanNO.Name = "txt_PlanNO";
            this.txt_PlanNO.Size = new System.Drawing.Size(110, 19);
            this.txt_PlanNO.TabIndex = 731;
            // 
            // chk_PackNo
            // 
            this.chk_PackNo.FlatMode = true;
            this.chk_PackNo.Location = new System.Drawing.Point(10, 27);
            this.chk_PackNo.Name = "chk_PackNo";
            this.chk_PackNo.Size = new System.Drawing.Size(60, 16);
            this.chk_PackNo.TabIndex = 730;
            this.chk_PackNo.Text = "合同号";
            this.chk_PackNo.CheckedChanged += new System.EventHandler(this.chk_PackNo_CheckedChanged);
            // 
            // chk_YButtress
            // 
            this.chk_YButtress.FlatMode = true;
            this.chk_YButtress.Location = new System.Drawing.Point(186, 7);
            this.chk_YButtress.Name = "chk_YButtress";
            this.chk_YButtress.Size = new System.Drawing.Size(48, 16);
            this.chk_YButtress.TabIndex = 729;
            this.chk_YButtress.Text = "垛位";
            this.chk_YButtress.CheckedChanged += new System.EventHandler(this.chk_YButtress_CheckedChanged);
            // 
            // cmb_Buress
            // 
            this.cmb_Buress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_Buress.DisplayMember = "";
            this.cmb_Buress.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_Buress.Enabled = false;
            this.cmb_Buress.FlatMode = true;
            this.cmb_Buress.Location = new System.Drawing.Point(235, 5);
            this.cmb_Buress.Name = "cmb_Buress";
            this.cmb_Buress.Size = new System.Drawing.Size(106, 19);
            this.cmb_Buress.TabIndex = 728;
            this.cmb_Buress.Tag = "";
            this.cmb_Buress.ValueMember = "";
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(968, 76);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 380);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(840, 76);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 14;
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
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
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(836, 54);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // txt_Ramk
            // 
            this.txt_Ramk.AutoSize = true;
            this.txt_Ramk.FlatMode = true;
            this.txt_Ramk.Location = new System.Drawing.Point(550, 8);
            this.txt_Ramk.Name = "txt_Ramk";
            this.txt_Ramk.Size = new System.Drawing.Size(254, 19);
            this.txt_Ramk.TabIndex = 31;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(508, 11);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(38, 14);
            this.ultraLabel7.TabIndex = 30;
            this.ultraLabel7.Text = "备注";
            // 
            // cmb_BuressMove
            // 
            this.cmb_BuressMove.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_BuressMove.DisplayMember = "";
            this.cmb_BuressMove.FlatMode = true;
            this.cmb_BuressMove.Location = new System.Drawing.Point(389, 30);
            this.cmb_BuressMove.Name = "cmb_BuressMove";
            this.cmb_BuressMove.Size = new System.Drawing.Size(112, 19);
            this.cmb_BuressMove.TabIndex = 29;
            this.cmb_BuressMove.ValueMember = "";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(346, 32);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(42, 14);
            this.ultraLabel6.TabIndex = 28;
            this.ultraLabel6.Text = "新垛位";
            // 
            // cmb_AreaC
            // 
            this.cmb_AreaC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_AreaC.DisplayMember = "";
            this.cmb_AreaC.FlatMode = true;
            this.cmb_AreaC.Location = new System.Drawing.Point(389, 8);
            this.cmb_AreaC.Name = "cmb_AreaC";
            this.cmb_AreaC.Size = new System.Drawing.Size(112, 19);
            this.cmb_AreaC.TabIndex = 27;
            this.cmb_AreaC.ValueMember = "";
            this.cmb_AreaC.ValueChanged += new System.EventHandler(this.cmb_AreaC_ValueChanged);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(346, 10);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(42, 14);
            this.ultraLabel5.TabIndex = 26;
            this.ultraLabel5.Text = "新区域";
            // 
            // cmb_Stream
            // 
            this.cmb_Stream.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_Stream.DisplayMember = "";
            this.cmb_Stream.FlatMode = true;
            this.cmb_Stream.Location = new System.Drawing.Point(229, 29);
            this.cmb_Stream.Name = "cmb_Stream";
            this.cmb_Stream.Size = new System.Drawing.Size(112, 19);
            this.cmb_Stream.TabIndex = 25;
            this.cmb_Stream.ValueMember = "";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(197, 31);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(31, 14);
            this.ultraLabel4.TabIndex = 24;
            this.ultraLabel4.Text = "班组";
            // 
            // cmb_Oreder
            // 
            this.cmb_Oreder.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_Oreder.DisplayMember = "";
            this.cmb_Oreder.FlatMode = true;
            this.cmb_Oreder.Location = new System.Drawing.Point(229, 6);
            this.cmb_Oreder.Name = "cmb_Oreder";
            this.cmb_Oreder.Size = new System.Drawing.Size(112, 19);
            this.cmb_Oreder.TabIndex = 23;
            this.cmb_Oreder.ValueMember = "";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(197, 10);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(31, 14);
            this.ultraLabel3.TabIndex = 22;
            this.ultraLabel3.Text = "班次";
            // 
            // cmb_B
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_B.Appearance = appearance3;
            this.cmb_B.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_B.DisplayMember = "";
            this.cmb_B.Location = new System.Drawing.Point(46, 29);
            this.cmb_B.Name = "cmb_B";
            this.cmb_B.Size = new System.Drawing.Size(148, 21);
            this.cmb_B.TabIndex = 21;
            this.cmb_B.ValueMember = "";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(6, 32);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(42, 14);
            this.ultraLabel2.TabIndex = 20;
            this.ultraLabel2.Text = "原垛位";
            // 
            // txt_GangpeiH
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            this.txt_GangpeiH.Appearance = appearance5;
            this.txt_GangpeiH.AutoSize = true;
            this.txt_GangpeiH.Location = new System.Drawing.Point(46, 6);
            this.txt_GangpeiH.Name = "txt_GangpeiH";
            this.txt_GangpeiH.ReadOnly = true;
            this.txt_GangpeiH.Size = new System.Drawing.Size(148, 21);
            this.txt_GangpeiH.TabIndex = 19;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(6, 10);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(42, 14);
            this.ultraLabel1.TabIndex = 18;
            this.ultraLabel1.Text = "钢卷号";
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(968, 296);
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(0, 84);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(840, 296);
            this.ultraExpandableGroupBox2.SupportThemes = false;
            this.ultraExpandableGroupBox2.TabIndex = 15;
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.gb_Stuff);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(836, 274);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // gb_Stuff
            // 
            appearance6.BackColor = System.Drawing.Color.Ivory;
            this.gb_Stuff.DisplayLayout.Appearance = appearance6;
            ultraGridColumn1.Header.Caption = "钢卷号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.Header.Caption = "板坯号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.Header.Caption = "合同号";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.Header.Caption = "订单号";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.Header.Caption = "内径";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.Header.Caption = "外径";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.Header.Caption = "长度";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.Header.Caption = "厚度 ";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(48, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.Header.Caption = "宽度";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(46, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.Header.Caption = "计算重量";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.Header.Caption = "实重量";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.Header.Caption = "牌号";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.Header.Caption = "综合判定";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.Header.Caption = "垛位";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.Header.Caption = "区域";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.Header.Caption = "备注";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.Header.Caption = "合同单位";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.Header.Caption = "炉号";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.Header.Caption = "批号";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(103, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.Header.Caption = "";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(37, 0);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraGridBand1.Header.Appearance = appearance7;
            ultraGridBand1.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            summarySettings1.DisplayFormat = "{0}KG";
            summarySettings1.GroupBySummaryValueAppearance = appearance10;
            summarySettings2.DisplayFormat = "{0}KG";
            summarySettings2.GroupBySummaryValueAppearance = appearance13;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2});
            ultraGridBand1.UseRowLayout = true;
            this.gb_Stuff.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gb_Stuff.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.gb_Stuff.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gb_Stuff.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.gb_Stuff.DisplayLayout.GroupByBox.Hidden = true;
            this.gb_Stuff.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gb_Stuff.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gb_Stuff.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            appearance19.BorderColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Stuff.DisplayLayout.Override.CellAppearance = appearance19;
            this.gb_Stuff.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.gb_Stuff.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Stuff.DisplayLayout.Override.GroupByRowAppearance = appearance20;
            this.gb_Stuff.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance21.BackColor = System.Drawing.Color.Silver;
            this.gb_Stuff.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.gb_Stuff.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gb_Stuff.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Stuff.DisplayLayout.Override.RowAppearance = appearance22;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Stuff.DisplayLayout.Override.RowPreviewAppearance = appearance24;
            this.gb_Stuff.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gb_Stuff.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gb_Stuff.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Stuff.DisplayLayout.Override.SelectedRowAppearance = appearance25;
            this.gb_Stuff.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.gb_Stuff.DisplayLayout.Override.SummaryFooterAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance28.ForeColor = System.Drawing.Color.Red;
            this.gb_Stuff.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance28;
            this.gb_Stuff.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.Color.MistyRose;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Stuff.DisplayLayout.Override.SummaryValueAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gb_Stuff.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.gb_Stuff.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gb_Stuff.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gb_Stuff.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gb_Stuff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Stuff.Location = new System.Drawing.Point(0, 0);
            this.gb_Stuff.Name = "gb_Stuff";
            this.gb_Stuff.Size = new System.Drawing.Size(836, 274);
            this.gb_Stuff.TabIndex = 13;
            this.gb_Stuff.Text = "ultraGrid2";
            this.gb_Stuff.AfterRowActivate += new System.EventHandler(this.gb_Stuff_AfterRowActivate);
            // 
            // Frm_StuffMove
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(840, 456);
            this.Controls.Add(this.ultraExpandableGroupBox2);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_StuffMove";
            this.Text = "原料移垛管理";
            this.Load += new System.EventHandler(this.Frm_StuffMove_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Area)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ramk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BuressMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_AreaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Stream)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Oreder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GangpeiH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gb_Stuff)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Moves the ticked coils. It checks the selection and the required inputs, calls the
        /// server, and on success drops the moved rows and reloads the grid; any other result shows
        /// the server's message.
        /// </summary>
        private void Move_Buress()
        {
            try
            {
                // Commits any pending cell edit first, so a FLAG box ticked just before pressing
                // the tool is included.
                this.gb_Stuff.UpdateData();
                string commandText = "";
                ArrayList list = new ArrayList();
                // An empty list from Comm.GetFieldValue stops the move with a prompt before any
                // server call.
                list = Comm.GetFieldValue(this.gb_Stuff, "FLAG", "OLD_SAMPL_NO");
                if (list.Count == 0)
                {
                    MessageBox.Show("请您选择原料信息需要移库的信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The new stack, new area, shift, team and coil number are required; the remark
                // may be empty.
                if (this.cmb_BuressMove.Value == null || this.cmb_AreaC.Value == null || this.cmb_Oreder.Value == null || this.cmb_Stream.Value == null || this.txt_GangpeiH.Value == null)
                {
                    MessageBox.Show("请选择钢卷号、新区域、新垛位、班次和班组", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The server reads these values by position: new stack, new area, shift, team,
                // remark, user name, then key. Reordering them changes what the server stores.
                ArrayList methodParams = new ArrayList();
                methodParams.Add(this.cmb_BuressMove.Value.ToString());//新垛位
                methodParams.Add(this.cmb_AreaC.Value.ToString());//新区域
                methodParams.Add(this.cmb_Oreder.Value.ToString());//班次
                methodParams.Add(this.cmb_Stream.Value.ToString());//班组
                methodParams.Add(this.txt_Ramk.Text);//备注
                methodParams.Add(ClientCommon._UserInfo.UserName);//操作人
                methodParams.Add(this.txt_GangpeiH.Value.ToString());//主键
                object txt = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.StuffMove", "StuffBuress_Move", new object[] { list, methodParams }, ref commandText);
                // Only a result whose string is "1" counts as success; anything else, including
                // null, shows commandText as a warning.
                if ((txt != null) && (txt.ToString() == "1"))
                {
                    DataSet dataSet = (DataSet)this.gb_Stuff.DataSource;
                    // Selects the ticked rows in KCJ3_STUFFLIST by their FLAG value and removes
                    // each one, accepting changes after every removal.
                    DataRow[] rowArray = dataSet.Tables["KCJ3_STUFFLIST"].Select("FLAG='TRUE'");
                    int index = 0;
                    while (index < rowArray.Length)
                    {
                        dataSet.Tables["KCJ3_STUFFLIST"].Rows.Remove(rowArray[index]);
                        dataSet.Tables["KCJ3_STUFFLIST"].AcceptChanges();
                        index++;
                    }
                    // Reloads from the server with the current filter, so the grid reflects the
                    // new stacks.
                    this.StufQuer(this.getWhere());
                    Comm.SetGridSumArea(this.gb_Stuff);
                }
                else
                {
                    MessageBox.Show(commandText, "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
            }
        }
        /// <summary>
        /// Runs StuffQuer with getWhere's conditions, binds the returned DataSet to gb_Stuff, and
        /// redraws the summary area. Failures go only to debug output, so the grid keeps its
        /// previous contents.
        /// </summary>
        private void StufQuer(string _Conntion)
        {
            try
            {
                string commandText = "";

                 DataSet dataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.StuffMove", "StuffQuer", new object[] { this.getWhere() }, ref commandText);

                 this.gb_Stuff.DataSource = dataSet;

                 this.gb_Stuff.UpdateData();
                //动态填加合计行标签
                 Comm.SetGridSumArea(this.gb_Stuff);
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
            }
        }

        /// <summary>
        /// For the FLAG column only, it commits the row and colours it blue when ticked and black
        /// otherwise. The comparison is on the uppercased string, so True and TRUE both count.
        /// </summary>
        private void ultraGrid1_CellChange(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FLAG")
                {
                    e.Cell.Row.Update();
                    if (e.Cell.Value.ToString().ToUpper() == "TRUE")
                    {
                        e.Cell.Row.Appearance.ForeColor = Color.Blue;
                    }
                    else
                    {
                        e.Cell.Row.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
            }
        }

        /// <summary>
        /// Dispatches toolbar clicks by tool key: TZ moves coils, QUERY reloads with the current
        /// filter, and DUCE exports.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "TZ":
                    this.Move_Buress();
                    return;

                case "QUERY":
                    this.StufQuer(getWhere());
                    return;

                case "DUCE":
                    this.ExportButtressInfo();
                    return;

                case "Close":
                    return;
                default:
                    return;
            }
        }
		}
}
