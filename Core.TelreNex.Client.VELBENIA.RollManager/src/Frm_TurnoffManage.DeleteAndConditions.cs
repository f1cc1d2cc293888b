/*
 * Handles the turn-off form's selection, withdrawal, filtering, query-input, detail-display and
 * export actions over the gb_Press and gb_Turan grids. The FLAG column is the shared selection
 * marker. Select-all writes "TRUE" or "FALSE" into it, and editing a FLAG cell recolours its row.
 * Turn_Del sends the flagged COIL_NO_ID values to the server and, on success, removes the rows
 * whose FLAG is 'TRUE' from the bound table. Picking an area asks the server for a DataSet that
 * becomes the data source of cmb_Buress.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Core.Mes.ClientFrameWork;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;

namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class Frm_TurnoffManage : FrmBase
    {
        #region DeleteTurn
        /// <summary>
        /// DeleteTurn
        /// </summary>
        private void Turn_Del()
        {
            try 
            {
                string sMessage = "";
                ArrayList list = new ArrayList();
                // Comm.GetFieldValue builds the list from gb_Turan using the FLAG and COIL_NO_ID
                // column names. An empty list stops the method before any server call is made.
                list=Comm.GetFieldValue(gb_Turan,"FLAG","COIL_NO_ID");
                if (list.Count==0)
                {
                    MessageBox.Show("请您选择你要撤消的成品信息!","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                    return;
                }
                // The whole list goes to the server as a single argument, and sMessage receives
                // any server text through ref.
                object oReturn = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffManage", "Turn_Del", new object[] { list }, ref sMessage);
                // Only a result whose string form is exactly "1" counts as success. A null or any
                // other value falls to the else branch, which shows the returned value followed by
                // sMessage in red.
                if (oReturn != null && oReturn.ToString() == "1")
                {
                    DataSet dst = (DataSet)gb_Turan.DataSource;
                    // Select returns an array, so the loop can remove rows without disturbing its
                    // own enumeration. The 'TRUE' literal matches the uppercase strings that
                    // select-all writes, so FLAG must be stored in that form for rows to be
                    // removed.
                    DataRow[] dr = dst.Tables["KCJ3_TURNOFFLIST"].Select("FLAG='TRUE'");
                    for (int i = 0; i < dr.Length; i++)
                    {
                        dst.Tables["KCJ3_TURNOFFLIST"].Rows.Remove(dr[i]);
                        // Accepting changes after each removal commits the deletion at once rather
                        // than leaving the rows marked as deleted in the table.
                        dst.Tables["KCJ3_TURNOFFLIST"].AcceptChanges();
                    }
                    // Once the removed rows are gone, DetailQuery is called with an empty string.
                    DetailQuery("");
                }
                else
                {  
                    txt_TiShi.Appearance.ForeColor = Color.Red;
                    txt_TiShi.Text = Comm.ObjToStr(oReturn) + sMessage;  
                }
            }
            catch (System.Exception ex) 
            {
                // Failures are only written to debug output, so the user gets no message when an
                // exception occurs here.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        #endregion

        #region 单击单元格
        /// <summary>
        /// 单击单元格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gb_Turan_CellChange(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FLAG")
                {
                    // Committing the row first pushes the edited FLAG value to the bound data, so
                    // a later Select on FLAG in Turn_Del sees the change.
                    e.Cell.Row.Update();
                    // Uppercasing makes the check case-insensitive, so both "True" and "TRUE" give
                    // a blue row and every other value gives black.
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
            catch(System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        #endregion

        #region 全选
        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                UltraGridBase gb = this.gb_Press;
                foreach (UltraGridRow ugr in this.gb_Press.Rows)
                {//遍历每一行
                    // Rows hidden by the filter row are skipped, so with filtering on, select-all
                    // changes only the visible rows.
                    if (!ugr.IsFilteredOut)
                    {//该行未被过滤
                        // bool.ToString gives "True" or "False", and ToUpper turns these into
                        // "TRUE" or "FALSE", the form Turn_Del filters on.
                        ugr.Cells["FLAG"].Value = chk_SelectAll.Checked.ToString().ToUpper();
                        ugr.Update();
                    }
                }
                gb = this.gb_Turan;
                foreach (UltraGridRow ugr in this.gb_Turan.Rows)
                {//遍历每一行
                    if (!ugr.IsFilteredOut)
                    {//该行未被过滤
                        // gb_Turan gets the same treatment as gb_Press, so one checkbox sets the
                        // selection on both grids.
                        ugr.Cells["FLAG"].Value = chk_SelectAll.Checked.ToString().ToUpper();
                        ugr.Update();
                    }
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        #endregion

        #region 允许过滤
        /// <summary>
        /// 允许过滤
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.chk_AllowFilter.Checked)
                {
                    // Turning filtering on shows a filter row on both grids.
                    this.gb_Press.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                    this.gb_Press.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
                    this.gb_Turan.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                    this.gb_Turan.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
                }
                else
                {
                    // Turning filtering off also clears each column's filter conditions on both
                    // grids, so rows hidden by earlier filters are no longer filtered once the
                    // filter row disappears.
                    this.gb_Press.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                    this.gb_Press.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
                    if (this.gb_Press.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                    {
                        for (int i = 0; i < this.gb_Press.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            this.gb_Press.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }
                    this.gb_Turan.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                    this.gb_Turan.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
                    if (this.gb_Turan.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                    {
                        for (int i = 0; i < this.gb_Turan.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            this.gb_Turan.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        #endregion

        #region 收集时间
        /// <summary>
        /// 收集时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_CollectTime_CheckedChanged(object sender, EventArgs e)
        {
            // The begin and end date pickers are enabled or disabled together, following the
            // checkbox.
            this.dte_BeginTime.Enabled = chk_CollectTime.Checked;
            this.dte_EndTime.Enabled = chk_CollectTime.Checked;
        }
        #endregion

        #region 订单号
        /// <summary>
        /// 订单号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_OrderNO_CheckedChanged(object sender, EventArgs e)
        {
            // This checkbox and the similar ones below each enable only their own input. The
            // checked state decides whether the user can edit that criterion.
            this.txt_OrderNO.Enabled = chk_OrderNO.Checked;
        }
        #endregion

        #region 合同号
        /// <summary>
        /// 合同号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_PactID_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_PlanID.Enabled = chk_PactID.Checked;
        }
        #endregion

        #region 辊号
        /// <summary>
        /// 辊号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_RollHao_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_RollHao.Enabled = chk_RollHao.Checked;
        }
        #endregion

        #region 批号
        /// <summary>
        /// 批号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_PiHao_CheckedChanged(object sender, EventArgs e)
        {
            // The three batch-number inputs share the single chk_PiHao checkbox.
            txt_PiHao_Begin.Enabled = chk_PiHao.Checked;
            txt_PIhao_End.Enabled = chk_PiHao.Checked;
            txt_Pihao_Top.Enabled = chk_PiHao.Checked;
        }
        #endregion

        #region 板号
        /// <summary>
        /// 板号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_BanHao_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_GangP.Enabled = chk_BanHao.Checked;
        }
        #endregion

        #region B情况
        /// <summary>
        /// B情况
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_BNumber_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_BNumber.Enabled = chk_BNumber.Checked;
        }
        #endregion

        #region 显示物理信息
        /// <summary>
        /// 选择钢信息某行展示钢卷物理信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gb_Press_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // COIL_NO_ID is split by position into the first 3 characters, the 10 characters
            // starting at index 3, and everything from index 14 on. The character at index 13 is
            // not copied anywhere. For a 16-character id the boxes receive 3, 10 and 2 characters.
            // Any value shorter than 14 characters throws, and this handler has no try/catch.
            this.txt_Scid_Top_Y.Text= e.Row.Cells["COIL_NO_ID"].Value.ToString().Substring(0, 3);
            this.txt_Scid_Begin_Y.Text = e.Row.Cells["COIL_NO_ID"].Value.ToString().Substring(3,10);
            this.txt_Scid_End_Y.Text = e.Row.Cells["COIL_NO_ID"].Value.ToString().Substring(14);
            // A DBNull cell becomes an empty string through ToString.
            this.txt_ReMark.Text = e.Row.Cells["REM"].Value.ToString();
            this.txt_GangpeiH.Text = e.Row.Cells["OLD_SAMPL_NO"].Value.ToString();
            this.txt_PaiHao.Text = e.Row.Cells["STL_GRD"].Value.ToString();
            this.txt_Plact.Text = e.Row.Cells["ORD_NO"].Value.ToString();
            this.txt_Seq.Text = e.Row.Cells["ORD_SEQ"].Value.ToString();
            // The numeric fields are given the cell values as strings, not as numbers.
            this.txt_Ply.Value = e.Row.Cells["ZSLAB_PLY"].Value.ToString();
            this.txt_Width.Value = e.Row.Cells["ZSLAB_WIDTH"].Value.ToString();
            this.txt_Length.Value = e.Row.Cells["ZSLAB_LENGTH"].Value.ToString();
            this.txt_Num.Value = e.Row.Cells["ZSLAB_NUM"].Value.ToString();
            this.txt_WEIGHT.Value=e.Row.Cells["ZSLAB_WEIGHT"].Value.ToString();
        }
        #endregion

        #region 查询库区
        /// <summary>
        /// 查询库区
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraCheckEditor1_CheckedChanged(object sender, EventArgs e)
        {
            // The ultraCheckEditor1 checkbox enables or disables cmb_QuYu.
            cmb_QuYu.Enabled = ultraCheckEditor1.Checked;
        }
        #endregion

        #region 导出

        #region 导出单垛信息
        /// <summary>
        /// 导出单垛信息
        /// </summary>
        private void ExportButtressInfo()
        {
            // The grid is exported only when it has at least one row. Otherwise the user sees a
            // warning and nothing is exported.
            if (this.gb_Turan.Rows.Count > 0)
            {
                // Comm.ExPortExcel receives both the grid and the form's excelExporter.
                Comm.ExPortExcel(this.gb_Turan, this.excelExporter);
            }
            else
            {
                MessageBox.Show("无信息数据，不能导出！","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #endregion

        #region 查询工序线
        /// <summary>
        /// 查询工序线
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_ProcLine_CheckedChanged(object sender, EventArgs e)
        {
            // Like the other checkbox handlers, this one enables or disables only its own combo.
            cmb_ProcL.Enabled = chk_ProcLine.Checked;
        }
        #endregion

        private void cmb_area_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string areaid = "";
                string wbuid = "";
                string sMsg = "";
                // A null Value, as when the combo is cleared, is read as an empty area id.
                areaid = cmb_area.Value == null ? "" : cmb_area.Value.ToString();
                // With an empty area the server is not called, and cmb_Buress keeps its previous
                // data source.
                if (areaid != "")
                {
                    // wbuid is always empty here, so the query is driven by the area id together
                    // with the fixed "1". A result that is not a DataSet throws
                    // InvalidCastException.
                    DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoReport", "QueryFJButtress", new object[3] { wbuid, areaid, "1" }, ref sMsg);
                    // Success is judged only by an empty sMsg, not by the result. A null DataSet
                    // with no message would still be assigned as the data source.
                    if (sMsg == "")
                    {
                        this.cmb_Buress.DataSource = ds;
                    }
                    else
                    {
                        MessageBox.Show(sMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            
            }
            catch (System.Exception ex)
            {
                // Unlike the other handlers in this form, this one passes exceptions on to its
                // caller instead of only logging them.
                throw ex;
            }
        }
    }
}
