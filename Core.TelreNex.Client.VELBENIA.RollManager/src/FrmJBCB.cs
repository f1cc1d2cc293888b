/*
 * Drives a Windows Forms screen for splitting a stocked bag into a new bag and for browsing past
 * split records. Toolbar clicks route to doQuery or doAdd, and the ultSJ combo value ("0" or "1")
 * decides both the date column filtered on and which remote query runs and which grid it fills.
 * Activating a stock row copies its values into the original-info editors and into hidden
 * dimension editors; pressing Enter in the count box uses those dimensions to fill the computed
 * weight. doAdd validates through Check_CB, sends ten values to the remote UnPack_Add call, then
 * re-runs doQuery.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDataSource;
using System.Collections;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Core.TelreNex.Client.VELBENIA.RollManager;


namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    /// <summary>
    /// Form whose handlers are attached inside InitializeComponent; every remote call goes through
    /// ClientCommon._RemotingHelp with the "BJZWJBStuff" first argument.
    /// </summary>
    public class FrmJBCB : FrmBase
    {
        public FrmJBCB()
        {
            // Builds the controls and attaches every event handler below, so no handler runs
            // before this returns.
            InitializeComponent();
        }


        private void gb_Plan_AfterRowActivate(object sender, EventArgs e)
        {
            #region MyRegion

            // Activation can fire with no active row, for example after the data source is
            // replaced.
            if (gb_Plan.ActiveRow == null)
            {
                return;
            }
            if (gb_Plan.ActiveRow != null)
            {
                // Each cell value is converted with ToString without a null check, so the columns
                // named here must exist in the bound DataSet.
                txt_old_bh.Text = gb_Plan.ActiveRow.Cells["COIL_NO_ID"].Value.ToString();
                txt_old_Count.Text = gb_Plan.ActiveRow.Cells["ZSLAB_NUM"].Value.ToString();
                txt_old_WEIGHT.Text = gb_Plan.ActiveRow.Cells["ZSLAB_WEIGHT"].Value.ToString();
                txt_old_XJZL.Text = gb_Plan.ActiveRow.Cells["XJJL_WEIGHT"].Value.ToString();
                // Length, ply and width go into hidden editors that exist only to feed the weight
                // calculation in txt_nes_bh_KeyDown.
                txt_Length.Text = gb_Plan.ActiveRow.Cells["ZSLAB_LENGTH"].Value.ToString();
                txt_Ply.Text = gb_Plan.ActiveRow.Cells["ZSLAB_PLY"].Value.ToString();
                txt_Width.Text = gb_Plan.ActiveRow.Cells["ZSLAB_WIDTH"].Value.ToString();
                // The new bag number starts as a copy of the old one, and Check_CB rejects equal
                // numbers, so the user must edit it before a split is accepted.
                txt_nes_bh.Text = gb_Plan.ActiveRow.Cells["COIL_NO_ID"].Value.ToString();
            }
            #endregion
        }


        private void doQuery()
        {
            try
            {
                #region MyRegion

                // Starts as blanks; every clause appended below begins with AND, so with no box
                // checked the string carries no conditions at all.
                string strWhere = "  ";
                if (chk_CollectTime.Checked)
                {
                    if (ultSJ.Value.ToString() == "0")
                    {
                        // Dates are compared as yyyy-MM-dd strings, which sort like dates and make
                        // both ends whole-day inclusive: a range 2024-03-01 to 2024-03-01 matches
                        // every time on that day.
                        strWhere = strWhere + " AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') >='" + (Convert.ToDateTime(dte_BeginTime.Value)).ToString("yyyy-MM-dd") + "'  AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') <='" + (Convert.ToDateTime(dte_EndTime.Value)).ToString("yyyy-MM-dd") + "' ";
                    }
                    else
                    {
                        strWhere = strWhere + " AND TO_CHAR(A.TIME_,'YYYY-MM-DD') >='" + (Convert.ToDateTime(dte_BeginTime.Value)).ToString("yyyy-MM-dd") + "'  AND TO_CHAR(A.TIME_,'YYYY-MM-DD') <='" + (Convert.ToDateTime(dte_EndTime.Value)).ToString("yyyy-MM-dd") + "' ";
                    }
                }
                if (chk_RollHao.Checked)
                {
                    // Prefix match on the bag number; single quotes are doubled so a typed quote
                    // stays inside the literal, e.g. A'B becomes LIKE 'A''B%'.
                    strWhere += " AND A.COIL_NO_ID LIKE '" + txt_RollHao.Text.Trim().ToString().Replace("'", "''") + "%'";
                }
                string strOUTMessage = "";
                DataSet ds = new DataSet();
                // The same ultSJ test chooses the remote method and the target grid: "0" loads
                // stock into gb_Plan, anything else loads records into ultraGrid2.
                if (ultSJ.Value.ToString() == "0")
                {
                    ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffManage", "Turn_CB_Query", new object[] { strWhere }, ref strOUTMessage);
                    gb_Plan.DataSource = ds;
                    gb_Plan.UpdateData();
                    Comm.SetGridSumArea(gb_Plan);
                }
                else
                {
                    ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffManage", "Turn_CB_JL", new object[] { strWhere }, ref strOUTMessage);
                    ultraGrid2.DataSource = ds;
                    ultraGrid2.UpdateData();
                    Comm.SetGridSumArea(ultraGrid2);
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure, remote or conversion, is only written to debug output; the grids
                // keep their previous data and the user sees nothing.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        private void doAdd()
        {
            try
            {
                #region MyRegion

                // Check_CB shows its own message, so a failed check just ends here.
                if (!Check_CB())
                {
                    return;
                }
                string strOUTMessage = "";
                ArrayList strArray = new ArrayList();
                // The list order fixes the position of each value in the single argument
                // UnPack_Add receives: old number, old count, old weight, old small-item weight,
                // new number, new count, new computed weight, new small-item weight, remark, user
                // name.
                strArray.Add(txt_old_bh.Text.ToString().Trim());
                strArray.Add(txt_old_Count.Value.ToString().Trim());
                strArray.Add(txt_old_WEIGHT.Value.ToString().Trim());
                strArray.Add(txt_old_XJZL.Value.ToString().Trim());
                strArray.Add(txt_nes_bh.Value.ToString());
                strArray.Add(txt_new_count.Value.ToString());
                strArray.Add(txt_new_lz.Value.ToString());
                strArray.Add(txt_new_bz.Value.ToString());
                strArray.Add(txt_Remark.Text.ToString());
                strArray.Add(ClientCommon._UserInfo.UserName);
                object objReturn = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.ProduceManage", "UnPack_Add", new object[] { strArray }, ref strOUTMessage);
                // Success is only a return whose string is exactly "1"; a null return or any other
                // value shows strOUTMessage from the remote call.
                if (objReturn != null && objReturn.ToString() == "1")
                {
                    // The refresh follows the current ultSJ value, so after a records query it
                    // reloads ultraGrid2 rather than the stock grid.
                    doQuery();
                    Comm.SetGridSumArea(gb_Plan);
                }
                else
                {
                    MessageBox.Show(strOUTMessage, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                #endregion
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

        }

        private bool Check_CB()
        {
            #region MyRegion

            // Checks run in this order and stop at the first failure, each showing one message.
            if (txt_nes_bh.Text.Trim().Length == 0)
            {
                MessageBox.Show("新包号不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (txt_new_count.Text.Trim().Length == 0)
            {
                MessageBox.Show("拆包数量不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }

            // Both texts are parsed as decimal; equal counts pass, so a count of 5 from an
            // original count of 5 is allowed, while 6 is rejected.
            if (Convert.ToDecimal(txt_new_count.Text.Trim()) > Convert.ToDecimal(txt_old_Count.Text.Trim()))
            {
                MessageBox.Show("拆包数量不能大于原始包号的数量!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }

            // Trimmed, case-sensitive comparison: "AB1 " and "AB1" count as the same number, "ab1"
            // and "AB1" do not.
            if (txt_old_bh.Text.Trim() == txt_nes_bh.Text.Trim())
            {
                MessageBox.Show("新包号不能与原包号一致!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }


            #endregion
            return true;
        }

        private void chk_RollHao_CheckedChanged(object sender, EventArgs e)
        {
            #region MyRegion

            // The bag-number filter box is enabled only while its checkbox is ticked; doQuery
            // reads the checkbox, not the box's enabled state.
            txt_RollHao.Enabled = chk_RollHao.Checked;
            #endregion
        }

        private void FrmJBCB_Load(object sender, EventArgs e)
        {
            #region MyRegion

            // Defaults to the stock-time mode and a one-day range of today, so an unchanged first
            // query searches today's entries.
            this.ultSJ.Value = "0";
            dte_BeginTime.Value = DateTime.Now;
            dte_EndTime.Value = DateTime.Now;
            #endregion
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            #region MyRegion

            // Only the query, cbadd and cbjl keys are handled here; other tool keys reach no case
            // and do nothing in this handler.
            switch (e.Tool.Key)
            {
                case "query":
                    #region query
                    doQuery();
                    break;
                #endregion

                case "cbadd":
                    #region cbadd
                    doAdd();
                    break;
                #endregion

                case "cbjl":
                    #region cbjl
                    // Switches the mode before querying so results land in ultraGrid2; the combo
                    // keeps "1" afterwards, so a later plain query also targets the records grid
                    // until the user changes it.
                    this.ultSJ.Value = "1";
                    doQuery();
                    break;
                #endregion
            }
            #endregion
        }


        /// <summary>
        /// Shared Enter handler for txt_nes_bh, txt_new_lz and txt_new_count that selects the whole
        /// content so typing replaces it.
        /// </summary>
        private void txt_nes_bh_Enter(object sender, EventArgs e)
        {
            #region MyRegion
            try
            {
                // Matches the exact runtime type name, so a subclass of either editor would not be
                // selected.
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                {
                    ((UltraTextEditor)sender).SelectAll();
                }
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraNumericEditor")
                {
                    ((UltraNumericEditor)sender).SelectAll();
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            #endregion
        }

        /// <summary>
        /// Shared KeyDown handler: Enter moves focus forward, and in the count box it first
        /// computes the weight.
        /// </summary>
        private void txt_nes_bh_KeyDown(object sender, KeyEventArgs e)
        {
            #region MyRegion
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    if (((Control)sender).Name == "txt_new_count")
                    {
                        // A zero count shows a message and returns before the tab, keeping focus
                        // in the count box.
                        if (Comm.ObjToInt(txt_new_count.Value) == 0)
                        {
                            MessageBox.Show("数量不能为空", "提示", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                            return;
                        }
                        // Width, length and count go through the Int helper and ply through the
                        // Double helper; with width 1000, ply 2.5, length 2000 and count 10 the
                        // product is 50,000,000, times 0.00000785 gives 392.5.
                        txt_new_lz.Value = (Comm.ObjToInt(txt_Width.Value) * Comm.ObjToDouble(txt_Ply.Value) * Comm.ObjToInt(txt_Length.Value) * Comm.ObjToInt(txt_new_count.Value)) * 0.00000785;
                    }
                    // Simulates a Tab key so Enter advances through the fields in tab order.
                    SendKeys.Send("{TAB}");
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            #endregion
        }

        

        #region 自动生成代码
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases components held by the container only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form then disposes its controls and remaining resources.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_NO_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_SEQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_PLY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_WIDTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_LENGTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_NUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XJJL_WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STCOKTYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLASSORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLASSTEAM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATOR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GYLX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_NO_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_NO_ID_NEW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO_NEW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_NUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_NUM_NEW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_WEIGHT_NEW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XJJL_WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XJJL_WEIGHT_NUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TIME_");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISVALID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 1);
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab16 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar16 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("cbadd");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("cbjl");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("cbadd");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("bxcb");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("cbjl");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("exit");
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gb_Plan = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_new_bz = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txt_nes_bh = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_new_lz = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txt_new_count = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_old_XJZL = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txt_old_bh = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_old_WEIGHT = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txt_old_Count = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Remark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tab_Coroll = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txt_RollHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_RollHao = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_CollectTime = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultSJ = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.dte_EndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dte_BeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.Lab_To = new Infragistics.Win.Misc.UltraLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel2_Fill_Panel = new System.Windows.Forms.Panel();
            this._panel2_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel2_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel2_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel2_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.txt_Width = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txt_Length = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txt_Ply = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gb_Plan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_new_bz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_nes_bh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_new_lz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_new_count)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_old_XJZL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_old_bh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_old_WEIGHT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_old_Count)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Coroll)).BeginInit();
            this.tab_Coroll.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultSJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ply)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.txt_Width);
            this.ultraTabPageControl2.Controls.Add(this.txt_Length);
            this.ultraTabPageControl2.Controls.Add(this.txt_Ply);
            this.ultraTabPageControl2.Controls.Add(this.gb_Plan);
            this.ultraTabPageControl2.Controls.Add(this.ultraExpandableGroupBox1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(835, 374);
            // 
            // gb_Plan
            // 
            appearance3.BackColor = System.Drawing.Color.Ivory;
            this.gb_Plan.DisplayLayout.Appearance = appearance3;
            ultraGridColumn13.Header.Caption = "钢卷包号";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.Header.Caption = "钢卷号";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.Header.Caption = "合同号";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.Header.Caption = "订单号";
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(101, 0);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.Header.Caption = "厚度";
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.Header.Caption = "宽度";
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.Header.Caption = "长度";
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(54, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.Header.Caption = "数量";
            ultraGridColumn20.Header.VisiblePosition = 8;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.Header.Caption = "重量";
            ultraGridColumn21.Header.VisiblePosition = 9;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn22.Header.Caption = "小件计量";
            ultraGridColumn22.Header.VisiblePosition = 10;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 0);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.Header.Caption = "垛位";
            ultraGridColumn23.Header.VisiblePosition = 11;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.Header.Caption = "钢种";
            ultraGridColumn24.Header.VisiblePosition = 12;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.Header.Caption = "产线";
            ultraGridColumn25.Header.VisiblePosition = 13;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.Header.Caption = "班次";
            ultraGridColumn26.Header.VisiblePosition = 14;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(58, 0);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.Header.Caption = "班组";
            ultraGridColumn27.Header.VisiblePosition = 15;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 0);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn28.Header.Caption = "入库时间";
            ultraGridColumn28.Header.VisiblePosition = 16;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn29.Header.Caption = "入库人";
            ultraGridColumn29.Header.VisiblePosition = 17;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn30.Header.Caption = "备注";
            ultraGridColumn30.Header.VisiblePosition = 18;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn31.Header.Caption = "工艺类型";
            ultraGridColumn31.Header.VisiblePosition = 19;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn32.Header.Caption = "炉号";
            ultraGridColumn32.Header.VisiblePosition = 5;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraGridBand2.Header.Appearance = appearance1;
            ultraGridBand2.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            ultraGridBand2.UseRowLayout = true;
            this.gb_Plan.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gb_Plan.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.gb_Plan.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gb_Plan.DisplayLayout.GroupByBox.BandLabelAppearance = appearance26;
            this.gb_Plan.DisplayLayout.GroupByBox.Hidden = true;
            this.gb_Plan.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gb_Plan.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gb_Plan.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            appearance18.BorderColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Plan.DisplayLayout.Override.CellAppearance = appearance18;
            this.gb_Plan.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gb_Plan.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Plan.DisplayLayout.Override.GroupByRowAppearance = appearance20;
            this.gb_Plan.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance31.BackColor = System.Drawing.Color.Silver;
            this.gb_Plan.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.gb_Plan.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gb_Plan.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Plan.DisplayLayout.Override.RowAppearance = appearance30;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Plan.DisplayLayout.Override.RowPreviewAppearance = appearance23;
            this.gb_Plan.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gb_Plan.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gb_Plan.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Plan.DisplayLayout.Override.SelectedRowAppearance = appearance28;
            this.gb_Plan.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            this.gb_Plan.DisplayLayout.Override.SummaryFooterAppearance = appearance29;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance27.ForeColor = System.Drawing.Color.Red;
            this.gb_Plan.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance27;
            this.gb_Plan.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.Color.MistyRose;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Plan.DisplayLayout.Override.SummaryValueAppearance = appearance22;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gb_Plan.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.gb_Plan.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gb_Plan.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gb_Plan.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gb_Plan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Plan.Location = new System.Drawing.Point(0, 0);
            this.gb_Plan.Name = "gb_Plan";
            this.gb_Plan.Size = new System.Drawing.Size(835, 242);
            this.gb_Plan.TabIndex = 10;
            this.gb_Plan.Text = "ultraGrid1";
            this.gb_Plan.AfterRowActivate += new System.EventHandler(this.gb_Plan_AfterRowActivate);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(835, 132);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 242);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(835, 132);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 1;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraGroupBox2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Remark);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel13);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(829, 110);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.txt_new_bz);
            this.ultraGroupBox2.Controls.Add(this.txt_nes_bh);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.txt_new_lz);
            this.ultraGroupBox2.Controls.Add(this.txt_new_count);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGroupBox2.HeaderAppearance = appearance21;
            this.ultraGroupBox2.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideLeft;
            this.ultraGroupBox2.Location = new System.Drawing.Point(415, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(414, 80);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 661;
            this.ultraGroupBox2.Text = "             新信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(-2, 11);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(74, 18);
            this.ultraLabel2.TabIndex = 629;
            this.ultraLabel2.Text = "卷板包号";
            // 
            // txt_new_bz
            // 
            appearance37.BackColor = System.Drawing.Color.LightCyan;
            this.txt_new_bz.Appearance = appearance37;
            this.txt_new_bz.FlatMode = true;
            this.txt_new_bz.Location = new System.Drawing.Point(283, 31);
            this.txt_new_bz.MaskInput = "nnnnn.nnn";
            this.txt_new_bz.Name = "txt_new_bz";
            this.txt_new_bz.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_new_bz.PromptChar = ' ';
            this.txt_new_bz.Size = new System.Drawing.Size(126, 19);
            this.txt_new_bz.TabIndex = 658;
            // 
            // txt_nes_bh
            // 
            appearance38.BackColor = System.Drawing.Color.LightCyan;
            this.txt_nes_bh.Appearance = appearance38;
            this.txt_nes_bh.AutoSize = true;
            this.txt_nes_bh.Location = new System.Drawing.Point(72, 9);
            this.txt_nes_bh.Name = "txt_nes_bh";
            this.txt_nes_bh.Size = new System.Drawing.Size(148, 21);
            this.txt_nes_bh.TabIndex = 630;
            this.txt_nes_bh.Enter += new System.EventHandler(this.txt_nes_bh_Enter);
            this.txt_nes_bh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_nes_bh_KeyDown);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(226, 35);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel4.TabIndex = 659;
            this.ultraLabel4.Text = "小件重量";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(226, 12);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(29, 16);
            this.ultraLabel5.TabIndex = 657;
            this.ultraLabel5.Text = "数量";
            // 
            // txt_new_lz
            // 
            appearance39.BackColor = System.Drawing.Color.LightCyan;
            this.txt_new_lz.Appearance = appearance39;
            this.txt_new_lz.FlatMode = true;
            this.txt_new_lz.Location = new System.Drawing.Point(72, 35);
            this.txt_new_lz.MaskInput = "nnnnn.nnn";
            this.txt_new_lz.Name = "txt_new_lz";
            this.txt_new_lz.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_new_lz.PromptChar = ' ';
            this.txt_new_lz.Size = new System.Drawing.Size(151, 19);
            this.txt_new_lz.TabIndex = 655;
            this.txt_new_lz.Enter += new System.EventHandler(this.txt_nes_bh_Enter);
            this.txt_new_lz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_nes_bh_KeyDown);
            // 
            // txt_new_count
            // 
            this.txt_new_count.FlatMode = true;
            this.txt_new_count.Location = new System.Drawing.Point(282, 8);
            this.txt_new_count.MaskInput = "nnnnn";
            this.txt_new_count.Name = "txt_new_count";
            this.txt_new_count.PromptChar = ' ';
            this.txt_new_count.Size = new System.Drawing.Size(128, 19);
            this.txt_new_count.TabIndex = 654;
            this.txt_new_count.Enter += new System.EventHandler(this.txt_nes_bh_Enter);
            this.txt_new_count.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_nes_bh_KeyDown);
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(-2, 39);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel6.TabIndex = 656;
            this.ultraLabel6.Text = "理论重量";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.txt_old_XJZL);
            this.ultraGroupBox1.Controls.Add(this.txt_old_bh);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.txt_old_WEIGHT);
            this.ultraGroupBox1.Controls.Add(this.txt_old_Count);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance40.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGroupBox1.HeaderAppearance = appearance40;
            this.ultraGroupBox1.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideLeft;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(414, 80);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 660;
            this.ultraGroupBox1.Text = "             原信息";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(-2, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(74, 18);
            this.ultraLabel1.TabIndex = 629;
            this.ultraLabel1.Text = "卷板包号";
            // 
            // txt_old_XJZL
            // 
            appearance41.BackColor = System.Drawing.Color.LightCyan;
            this.txt_old_XJZL.Appearance = appearance41;
            this.txt_old_XJZL.FlatMode = true;
            this.txt_old_XJZL.Location = new System.Drawing.Point(283, 31);
            this.txt_old_XJZL.MaskInput = "nnnnn.nnn";
            this.txt_old_XJZL.Name = "txt_old_XJZL";
            this.txt_old_XJZL.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_old_XJZL.PromptChar = ' ';
            this.txt_old_XJZL.Size = new System.Drawing.Size(126, 19);
            this.txt_old_XJZL.TabIndex = 658;
            // 
            // txt_old_bh
            // 
            appearance42.BackColor = System.Drawing.Color.LightCyan;
            this.txt_old_bh.Appearance = appearance42;
            this.txt_old_bh.AutoSize = true;
            this.txt_old_bh.Location = new System.Drawing.Point(72, 9);
            this.txt_old_bh.Name = "txt_old_bh";
            this.txt_old_bh.ReadOnly = true;
            this.txt_old_bh.Size = new System.Drawing.Size(148, 21);
            this.txt_old_bh.TabIndex = 630;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(226, 35);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel3.TabIndex = 659;
            this.ultraLabel3.Text = "小件重量";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(226, 12);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(29, 16);
            this.ultraLabel8.TabIndex = 657;
            this.ultraLabel8.Text = "数量";
            // 
            // txt_old_WEIGHT
            // 
            appearance43.BackColor = System.Drawing.Color.LightCyan;
            this.txt_old_WEIGHT.Appearance = appearance43;
            this.txt_old_WEIGHT.FlatMode = true;
            this.txt_old_WEIGHT.Location = new System.Drawing.Point(72, 35);
            this.txt_old_WEIGHT.MaskInput = "nnnnn.nnn";
            this.txt_old_WEIGHT.Name = "txt_old_WEIGHT";
            this.txt_old_WEIGHT.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_old_WEIGHT.PromptChar = ' ';
            this.txt_old_WEIGHT.Size = new System.Drawing.Size(151, 19);
            this.txt_old_WEIGHT.TabIndex = 655;
            // 
            // txt_old_Count
            // 
            this.txt_old_Count.FlatMode = true;
            this.txt_old_Count.Location = new System.Drawing.Point(282, 8);
            this.txt_old_Count.MaskInput = "nnnnn";
            this.txt_old_Count.Name = "txt_old_Count";
            this.txt_old_Count.PromptChar = ' ';
            this.txt_old_Count.Size = new System.Drawing.Size(128, 19);
            this.txt_old_Count.TabIndex = 654;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(-2, 39);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel7.TabIndex = 656;
            this.ultraLabel7.Text = "理论重量";
            // 
            // txt_Remark
            // 
            appearance44.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Remark.Appearance = appearance44;
            this.txt_Remark.AutoSize = true;
            this.txt_Remark.Location = new System.Drawing.Point(40, 85);
            this.txt_Remark.Multiline = true;
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(789, 24);
            this.txt_Remark.TabIndex = 628;
            // 
            // ultraLabel13
            // 
            appearance45.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance45;
            this.ultraLabel13.Location = new System.Drawing.Point(-3, 89);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel13.TabIndex = 627;
            this.ultraLabel13.Text = "备注:";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGrid2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(835, 374);
            // 
            // ultraGrid2
            // 
            appearance46.BackColor = System.Drawing.Color.Ivory;
            this.ultraGrid2.DisplayLayout.Appearance = appearance46;
            ultraGridColumn16213.Header.Caption = "钢卷包号";
            ultraGridColumn16213.Header.VisiblePosition = 0;
            ultraGridColumn16213.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn16213.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn16213.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(132, 0);
            ultraGridColumn16213.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn16213.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16213.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16214.Header.Caption = "钢卷号";
            ultraGridColumn16214.Header.VisiblePosition = 1;
            ultraGridColumn16214.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn16214.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn16214.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(103, 0);
            ultraGridColumn16214.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn16214.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16214.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16215.Header.Caption = "钢卷包号";
            ultraGridColumn16215.Header.VisiblePosition = 2;
            ultraGridColumn16215.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn16215.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn16215.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(145, 0);
            ultraGridColumn16215.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16215.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16216.Header.Caption = "钢卷号";
            ultraGridColumn16216.Header.VisiblePosition = 3;
            ultraGridColumn16216.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn16216.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn16216.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16216.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16217.Header.Caption = "块数";
            ultraGridColumn16217.Header.VisiblePosition = 4;
            ultraGridColumn16217.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn16217.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn16217.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn16217.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn16217.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16217.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16218.Header.Caption = "重量";
            ultraGridColumn16218.Header.VisiblePosition = 5;
            ultraGridColumn16218.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn16218.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn16218.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn16218.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16218.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16219.Header.Caption = "块数";
            ultraGridColumn16219.Header.VisiblePosition = 6;
            ultraGridColumn16219.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn16219.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn16219.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn16219.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16219.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16220.Header.Caption = "重量";
            ultraGridColumn16220.Header.VisiblePosition = 7;
            ultraGridColumn16220.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn16220.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn16220.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn16220.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16220.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16221.Header.Caption = "小件计量";
            ultraGridColumn16221.Header.VisiblePosition = 8;
            ultraGridColumn16221.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn16221.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn16221.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn16221.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16221.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16222.Header.Caption = "小件计量";
            ultraGridColumn16222.Header.VisiblePosition = 9;
            ultraGridColumn16222.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn16222.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn16222.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            ultraGridColumn16222.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16222.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16223.Header.Caption = "操作人";
            ultraGridColumn16223.Header.VisiblePosition = 10;
            ultraGridColumn16223.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn16223.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn16223.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16223.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16224.Header.Caption = "操作时间";
            ultraGridColumn16224.Header.VisiblePosition = 11;
            ultraGridColumn16224.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn16224.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn16224.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16224.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16225.Header.VisiblePosition = 12;
            ultraGridColumn16225.Hidden = true;
            ultraGridColumn16225.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn16225.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn16225.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16225.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16226.Header.Caption = "原钢卷信息";
            ultraGridColumn16226.Header.VisiblePosition = 13;
            ultraGridColumn16226.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn16226.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn16226.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16226.RowLayoutColumnInfo.SpanX = 7;
            ultraGridColumn16226.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16227.Header.Caption = "现钢卷信息";
            ultraGridColumn16227.Header.VisiblePosition = 14;
            ultraGridColumn16227.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn16227.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn16227.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16227.RowLayoutColumnInfo.SpanX = 5;
            ultraGridColumn16227.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn16213,
            ultraGridColumn16214,
            ultraGridColumn16215,
            ultraGridColumn16216,
            ultraGridColumn16217,
            ultraGridColumn16218,
            ultraGridColumn16219,
            ultraGridColumn16220,
            ultraGridColumn16221,
            ultraGridColumn16222,
            ultraGridColumn16223,
            ultraGridColumn16224,
            ultraGridColumn16225,
            ultraGridColumn16226,
            ultraGridColumn16227});
            appearance217.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraGridBand3.Header.Appearance = appearance217;
            ultraGridBand3.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            ultraGridBand3.UseRowLayout = true;
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance218.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance218.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance218.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance218.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance218;
            appearance219.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance219;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid2.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            appearance220.BackColor = System.Drawing.SystemColors.Window;
            appearance220.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = appearance220;
            appearance221.BackColor = System.Drawing.SystemColors.Highlight;
            appearance221.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance221;
            appearance222.BorderColor = System.Drawing.Color.Black;
            appearance222.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance222;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance223.BackColor = System.Drawing.SystemColors.Control;
            appearance223.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance223.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance223.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance223.BorderColor = System.Drawing.SystemColors.Window;
            appearance223.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance223.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance223;
            this.ultraGrid2.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance224.BackColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance224;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance225.BackColor = System.Drawing.SystemColors.Window;
            appearance225.BorderColor = System.Drawing.Color.Black;
            appearance225.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = appearance225;
            appearance226.BackColor = System.Drawing.SystemColors.Window;
            appearance226.BorderColor = System.Drawing.Color.Black;
            appearance226.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGrid2.DisplayLayout.Override.RowPreviewAppearance = appearance226;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance227.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance227.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGrid2.DisplayLayout.Override.SelectedRowAppearance = appearance227;
            this.ultraGrid2.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance228.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.SummaryFooterAppearance = appearance228;
            appearance229.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance229.ForeColor = System.Drawing.Color.Red;
            this.ultraGrid2.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance229;
            this.ultraGrid2.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance230.BackColor = System.Drawing.Color.MistyRose;
            appearance230.ForeColor = System.Drawing.Color.Blue;
            appearance230.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance230.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGrid2.DisplayLayout.Override.SummaryValueAppearance = appearance230;
            appearance231.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance231;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(835, 374);
            this.ultraGrid2.TabIndex = 9;
            this.ultraGrid2.Text = "ultraGrid2";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(839, 456);
            this.panel1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tab_Coroll);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 27);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(839, 429);
            this.panel3.TabIndex = 1;
            // 
            // tab_Coroll
            // 
            this.tab_Coroll.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tab_Coroll.Controls.Add(this.ultraTabSharedControlsPage2);
            this.tab_Coroll.Controls.Add(this.ultraTabPageControl2);
            this.tab_Coroll.Controls.Add(this.ultraTabPageControl1);
            this.tab_Coroll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_Coroll.Location = new System.Drawing.Point(0, 32);
            this.tab_Coroll.Name = "tab_Coroll";
            this.tab_Coroll.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tab_Coroll.Size = new System.Drawing.Size(839, 397);
            this.tab_Coroll.TabIndex = 3;
            ultraTab16.Key = "KC";
            ultraTab16.TabPage = this.ultraTabPageControl2;
            ultraTab16.Text = "库存信息";
            ultraTab17.Key = "JL";
            ultraTab17.TabPage = this.ultraTabPageControl1;
            ultraTab17.Text = "拆包记录";
            this.tab_Coroll.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab16,
            ultraTab17});
            this.tab_Coroll.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Visio;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(835, 374);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(1024, 391);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txt_RollHao);
            this.panel4.Controls.Add(this.chk_RollHao);
            this.panel4.Controls.Add(this.chk_CollectTime);
            this.panel4.Controls.Add(this.ultSJ);
            this.panel4.Controls.Add(this.dte_EndTime);
            this.panel4.Controls.Add(this.dte_BeginTime);
            this.panel4.Controls.Add(this.Lab_To);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(839, 32);
            this.panel4.TabIndex = 0;
            // 
            // txt_RollHao
            // 
            this.txt_RollHao.AutoSize = true;
            this.txt_RollHao.Enabled = false;
            this.txt_RollHao.FlatMode = true;
            this.txt_RollHao.Location = new System.Drawing.Point(510, 7);
            this.txt_RollHao.Name = "txt_RollHao";
            this.txt_RollHao.Size = new System.Drawing.Size(104, 19);
            this.txt_RollHao.TabIndex = 247;
            this.txt_RollHao.TabStop = false;
            this.txt_RollHao.Tag = "";
            // 
            // chk_RollHao
            // 
            this.chk_RollHao.Location = new System.Drawing.Point(433, 10);
            this.chk_RollHao.Name = "chk_RollHao";
            this.chk_RollHao.Size = new System.Drawing.Size(71, 17);
            this.chk_RollHao.TabIndex = 246;
            this.chk_RollHao.TabStop = false;
            this.chk_RollHao.Text = "钢卷包号";
            this.chk_RollHao.CheckedChanged += new System.EventHandler(this.chk_RollHao_CheckedChanged);
            // 
            // chk_CollectTime
            // 
            this.chk_CollectTime.Location = new System.Drawing.Point(12, 6);
            this.chk_CollectTime.Name = "chk_CollectTime";
            this.chk_CollectTime.Size = new System.Drawing.Size(49, 20);
            this.chk_CollectTime.TabIndex = 245;
            this.chk_CollectTime.Text = "时间";
            // 
            // ultSJ
            // 
            this.ultSJ.AutoSize = true;
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = "按入库时间";
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = "按记录时间";
            this.ultSJ.Items.Add(valueListItem16);
            this.ultSJ.Items.Add(valueListItem17);
            this.ultSJ.Location = new System.Drawing.Point(67, 6);
            this.ultSJ.Name = "ultSJ";
            this.ultSJ.Size = new System.Drawing.Size(91, 21);
            this.ultSJ.TabIndex = 244;
            // 
            // dte_EndTime
            // 
            this.dte_EndTime.DateTime = new System.DateTime(2016, 12, 22, 0, 0, 0, 0);
            this.dte_EndTime.FlatMode = true;
            this.dte_EndTime.Location = new System.Drawing.Point(311, 8);
            this.dte_EndTime.Name = "dte_EndTime";
            this.dte_EndTime.Size = new System.Drawing.Size(116, 19);
            this.dte_EndTime.TabIndex = 243;
            this.dte_EndTime.Value = new System.DateTime(2016, 12, 22, 0, 0, 0, 0);
            // 
            // dte_BeginTime
            // 
            this.dte_BeginTime.DateTime = new System.DateTime(2016, 12, 22, 0, 0, 0, 0);
            this.dte_BeginTime.FlatMode = true;
            this.dte_BeginTime.Location = new System.Drawing.Point(162, 7);
            this.dte_BeginTime.Name = "dte_BeginTime";
            this.dte_BeginTime.Size = new System.Drawing.Size(116, 19);
            this.dte_BeginTime.TabIndex = 242;
            this.dte_BeginTime.Value = new System.DateTime(2016, 12, 22, 0, 0, 0, 0);
            // 
            // Lab_To
            // 
            this.Lab_To.FlatMode = true;
            this.Lab_To.Location = new System.Drawing.Point(284, 10);
            this.Lab_To.Name = "Lab_To";
            this.Lab_To.Size = new System.Drawing.Size(17, 16);
            this.Lab_To.TabIndex = 241;
            this.Lab_To.Text = "到";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel2_Fill_Panel);
            this.panel2.Controls.Add(this._panel2_Toolbars_Dock_Area_Left);
            this.panel2.Controls.Add(this._panel2_Toolbars_Dock_Area_Right);
            this.panel2.Controls.Add(this._panel2_Toolbars_Dock_Area_Top);
            this.panel2.Controls.Add(this._panel2_Toolbars_Dock_Area_Bottom);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(839, 27);
            this.panel2.TabIndex = 0;
            // 
            // panel2_Fill_Panel
            // 
            this.panel2_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.panel2_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2_Fill_Panel.Location = new System.Drawing.Point(0, 24);
            this.panel2_Fill_Panel.Name = "panel2_Fill_Panel";
            this.panel2_Fill_Panel.Size = new System.Drawing.Size(839, 3);
            this.panel2_Fill_Panel.TabIndex = 0;
            // 
            // _panel2_Toolbars_Dock_Area_Left
            // 
            this._panel2_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel2_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._panel2_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel2_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel2_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 24);
            this._panel2_Toolbars_Dock_Area_Left.Name = "_panel2_Toolbars_Dock_Area_Left";
            this._panel2_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 3);
            this._panel2_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.panel2;
            ultraToolbar16.DockedColumn = 0;
            ultraToolbar16.DockedRow = 0;
            ultraToolbar16.Text = "UltraToolbar1";
            ultraToolbar16.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar16});
            buttonTool28.SharedProps.Caption = "库存查询";
            buttonTool28.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool29.SharedProps.Caption = "拆包";
            buttonTool29.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool30.SharedProps.Caption = "取消拆包";
            buttonTool30.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool31.SharedProps.Caption = "拆包记录查询";
            buttonTool31.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool32.SharedProps.Caption = "导出";
            buttonTool32.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool33.SharedProps.Caption = "关闭";
            buttonTool33.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool28,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            buttonTool32,
            buttonTool33});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel2_Toolbars_Dock_Area_Right
            // 
            this._panel2_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel2_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._panel2_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel2_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel2_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(839, 24);
            this._panel2_Toolbars_Dock_Area_Right.Name = "_panel2_Toolbars_Dock_Area_Right";
            this._panel2_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 3);
            this._panel2_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel2_Toolbars_Dock_Area_Top
            // 
            this._panel2_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel2_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._panel2_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel2_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel2_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel2_Toolbars_Dock_Area_Top.Name = "_panel2_Toolbars_Dock_Area_Top";
            this._panel2_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(839, 24);
            this._panel2_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel2_Toolbars_Dock_Area_Bottom
            // 
            this._panel2_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel2_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._panel2_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel2_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel2_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 27);
            this._panel2_Toolbars_Dock_Area_Bottom.Name = "_panel2_Toolbars_Dock_Area_Bottom";
            this._panel2_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(839, 0);
            this._panel2_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // txt_Width
            // 
            this.txt_Width.FlatMode = true;
            this.txt_Width.Location = new System.Drawing.Point(361, 178);
            this.txt_Width.MaskInput = "nnnn.nn";
            this.txt_Width.Name = "txt_Width";
            this.txt_Width.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_Width.PromptChar = ' ';
            this.txt_Width.Size = new System.Drawing.Size(112, 19);
            this.txt_Width.TabIndex = 13;
            this.txt_Width.Visible = false;
            // 
            // txt_Length
            // 
            this.txt_Length.FlatMode = true;
            this.txt_Length.Location = new System.Drawing.Point(361, 200);
            this.txt_Length.MaskInput = "nnnnnnn";
            this.txt_Length.Name = "txt_Length";
            this.txt_Length.PromptChar = ' ';
            this.txt_Length.Size = new System.Drawing.Size(112, 19);
            this.txt_Length.TabIndex = 14;
            this.txt_Length.Visible = false;
            // 
            // txt_Ply
            // 
            this.txt_Ply.FlatMode = true;
            this.txt_Ply.Location = new System.Drawing.Point(361, 156);
            this.txt_Ply.MaskInput = "nnn.nnn";
            this.txt_Ply.Name = "txt_Ply";
            this.txt_Ply.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_Ply.PromptChar = ' ';
            this.txt_Ply.Size = new System.Drawing.Size(112, 19);
            this.txt_Ply.TabIndex = 12;
            this.txt_Ply.Visible = false;
            // 
            // FrmJBCB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(839, 456);
            this.Controls.Add(this.panel1);
            this.Name = "FrmJBCB";
            this.Text = "卷板拆包管理";
            this.Load += new System.EventHandler(this.FrmJBCB_Load);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gb_Plan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_new_bz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_nes_bh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_new_lz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_new_count)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_old_XJZL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_old_bh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_old_WEIGHT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_old_Count)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab_Coroll)).EndInit();
            this.tab_Coroll.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultSJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ply)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel2_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Bottom;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_CollectTime;
        /// <summary>
        /// Value "0" filters on CREATETIME and fills gb_Plan; "1" filters on TIME_ and fills
        /// ultraGrid2.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultSJ;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_EndTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_BeginTime;
        private Infragistics.Win.Misc.UltraLabel Lab_To;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollHao;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_RollHao;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tab_Coroll;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Stock grid whose row activation fills the original-info editors and seeds the new bag
        /// number.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_Plan;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Remark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        /// <summary>
        /// Records grid filled only when ultSJ is not "0".
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_old_bh;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_old_XJZL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_old_Count;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_old_WEIGHT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_new_bz;
        /// <summary>
        /// New bag number; must be non-empty and differ from txt_old_bh before doAdd sends
        /// anything.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_nes_bh;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Receives the computed weight from the Enter key in txt_new_count and is sent as the
        /// seventh list item.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_new_lz;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_new_count;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Hidden editor filled from the active stock row; together with txt_Length and txt_Ply it
        /// feeds only the weight calculation.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Width;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Length;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_Ply;

        #endregion
    }
}
