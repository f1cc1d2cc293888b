/*
 * Builds SQL filter fragments from the search controls whose checkboxes are ticked, sends them to
 * remote server methods and shows the results in two grids. The plan grid gb_PlanState is bound to
 * ds_All and has a child band whose rows are registered for production. The production grid
 * gb_Press is rebound to each new query result. The toolbar handler sends queries, registration
 * (Press_Add) and undo (Press_Delete) here. Press_Add and Press_Delete change the server data and
 * then re-query, so the two grids show the new state. The Load handler fills the combo boxes, and
 * the checkbox handlers enable the matching inputs.
 */
namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    using Core.Mes.ClientFrameWork;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Frm_ProduceManage : FrmBase
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. Convert.ToString turns a null combo value into an empty string,
        /// so the clause compares against ''.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Returns only " AND ..." fragments, one per ticked checkbox, in a fixed order. With
        /// nothing ticked it returns an empty string. Used for the plan query, so the date filter
        /// uses DEVLMT_DTIME.
        /// </summary>
        private string GetWhere()
        {
            string str = "";
            if (this.chk_CollectTime.Checked)
            {
                // Compares the 'YYYY-MM-DD' text of the timestamp, which sorts like the date
                // itself. Both ends are therefore whole days and inclusive: begin and end on the
                // same day match every time on that day.
                str = str + " AND TO_CHAR(A.DEVLMT_DTIME,'YYYY-MM-DD') >='" + Convert.ToDateTime(this.dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'  AND TO_CHAR(A.DEVLMT_DTIME,'YYYY-MM-DD') <='" + Convert.ToDateTime(this.dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";
            }
            if (this.chk_OrderNO.Checked)
            {
                str = str + " AND A.ORD_SEQ='" + SqlText(this.txt_OrderNO.Text) + "'";
            }
            if (this.chk_PactID.Checked)
            {
                // This field is wrapped in % on both sides, so it is a substring match. The other
                // text fields must match exactly.
                str = str + " AND A.ORD_NO LIKE '%" + SqlText(this.txt_PlanID.Text) + "%'";
            }
            if (this.chk_RollHao.Checked)
            {
                str = str + " AND A.OLD_SAMPL_NO='" + SqlText(this.txt_RollHao.Text) + "'";
            }
            if (this.chk_BanHao.Checked)
            {
                str = str + " AND A.SLAB_NO='" + SqlText(this.txt_GangP.Text) + "'";
            }
            if (this.chk_PaiHao.Checked)
            {
                str = str + " AND A.STL_GRD='" + SqlText(this.cmb_Sleen.Value) + "'";
            }
            if (this.chk_BNumber.Checked)
            {
                // LIKE runs against the two columns joined with ||, and no wildcards are added.
                // Typed text therefore acts as an exact match unless the user enters % or _
                // themselves.
                str = str + "AND A.BAHCT_NUMBER||A.SERIAL_NUMBER LIKE '" + SqlText(this.txt_BNumber.Text) + "'";
            }
            if (this.chk_ProcLine.Checked)
            {
                str = str + " AND A.STOCKTYPE='" + SqlText(this.cmb_ProcL.Value) + "'";
            }
            return str;
        }

        /// <summary>
        /// Refills ds_All in place instead of rebinding, so gb_PlanState keeps its binding and its
        /// band layout across queries.
        /// </summary>
        private void PlanQuery(string _Conntion)
        {
            try
            {
                // Clearing first keeps rows from the previous query from staying next to the
                // merged result.
                this.ds_All.Clear();
                string _Error = "";
                DataSet _DataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.ProduceManage", "Plan_XF_Qery", new object[] { _Conntion }, ref _Error);
                this.ds_All.Merge(_DataSet);
                // Marks the merged rows as unchanged, so later edits such as the FLAG checkbox are
                // the only pending changes. If either named table is missing, the null access is
                // caught below.
                this.ds_All.Tables["XF-1"].AcceptChanges();
                this.ds_All.Tables["XF-2"].AcceptChanges();
                this.gb_PlanState.UpdateData();
            }
            catch (Exception exception)
            {
                // Every failure in this method goes only to debug output, so the user sees an
                // unchanged or empty grid and no message.
                Debug.WriteLine(exception.ToString());
            }
        }

        /// <summary>
        /// Same fragments as GetWhere, with two differences: the date range uses PCTIME, and the
        /// coil number filter (chk_PanPi) is added. It feeds Procde_Query for the production grid.
        /// </summary>
        private string PGetWhere()
        {
            string str = "";
            if (this.chk_CollectTime.Checked)
            {
                str = str + " AND TO_CHAR(A.PCTIME,'YYYY-MM-DD') >='" + Convert.ToDateTime(this.dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'  AND TO_CHAR(A.PCTIME,'YYYY-MM-DD') <='" + Convert.ToDateTime(this.dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";
            }
            if (this.chk_OrderNO.Checked)
            {
                str = str + " AND A.ORD_SEQ='" + SqlText(this.txt_OrderNO.Text) + "'";
            }
            if (this.chk_PactID.Checked)
            {
                str = str + " AND A.ORD_NO LIKE '%" + SqlText(this.txt_PlanID.Text) + "%'";
            }
            if (this.chk_RollHao.Checked)
            {
                str = str + " AND A.OLD_SAMPL_NO='" + SqlText(this.txt_RollHao.Text) + "'";
            }
            if (this.chk_BanHao.Checked)
            {
                str = str + " AND A.SLAB_NO='" + SqlText(this.txt_GangP.Text) + "'";
            }
            if (this.chk_PaiHao.Checked)
            {
                str = str + " AND A.STL_GRD='" + SqlText(this.cmb_Sleen.Value) + "'";
            }
            if (this.chk_PanPi.Checked)
            {
                // This coil number filter exists only in the production query. GetWhere ignores
                // chk_PanPi.
                str = str + " AND A.COIL_NO_ID='" + SqlText(this.txt_COIL_NO_ID.Text) + "'";
            }
            if (this.chk_BNumber.Checked)
            {
                str = str + "AND A.BAHCT_NUMBER||A.SERIAL_NUMBER LIKE '" + SqlText(this.txt_BNumber.Text) + "'";
            }
            if (this.chk_ProcLine.Checked)
            {
                str = str + " AND A.STOCKTYPE='" + SqlText(this.cmb_ProcL.Value) + "'";
            }
            return str;
        }

        /// <summary>
        /// Replaces gb_Press.DataSource with the new DataSet instead of merging, so the grid shows
        /// only the latest result. Press_Delete relies on this DataSet holding a table named
        /// KCJ3_ZY_TASKDETAIL.
        /// </summary>
        private void Procde_Query(string _Conntion)
        {
            try
            {
                string _Error = "";
                DataSet _DataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.ProduceManage", "Procdute_Query", new object[] { _Conntion }, ref _Error);
                this.gb_Press.DataSource = _DataSet;
                this.gb_Press.UpdateData();
                // The summary area is set again after binding, because a new data source brings a
                // new layout.
                Comm.SetGridSumArea(this.gb_Press);
                foreach (UltraGridRow row in this.gb_Press.Rows)
                {
                    // Rows whose TURNOFFCOLLECT_LOG is "1" turn red. Every other value, including
                    // an empty one, resets the row to black, so colours from an earlier result do
                    // not carry over.
                    if (row.Cells["TURNOFFCOLLECT_LOG"].Value.ToString() == "1")
                    {
                        row.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        row.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
            }
        }

        /// <summary>
        /// Collects one "first;second" string per top-level row whose select cell reads true in any
        /// letter case. For example, a ticked row with COIL_NO_ID C1 and OLD_SAMPL_NO S1 gives
        /// "C1;S1". Child band rows are not visited.
        /// </summary>
        private ArrayList GetFieldValue(UltraGrid _SelectGrid, string _Select, string _FieldValue, string _FieldValue1)
        {
            ArrayList list = new ArrayList();
            foreach (UltraGridRow row in _SelectGrid.Rows)
            {
                if (row.Cells[_Select].Value.ToString().ToUpper() == "TRUE")
                {
                    list.Add(row.Cells[_FieldValue].Value.ToString() + ";" + row.Cells[_FieldValue1].Value.ToString());
                }
            }
            return list;
        }

        /// <summary>
        /// Checks the coil batch field, both class combos and the production line, in that order.
        /// It shows a message and returns false at the first empty one.
        /// </summary>
        private bool Check_Press()
        {
            if (this.txt_Scid_End_Y.Text.Trim().Length == 0)
            {
                MessageBox.Show("钢卷批号不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if ((this.cmb_ClassOredre.Text.Trim().Length == 0) || (this.cmb_ClassStrem.Text.Trim().Length == 0))
            {
                MessageBox.Show("班次，班组不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (this.cmb_ProcLine.Text.Trim().Length == 0)
            {
                MessageBox.Show("产线不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Every ticked row that a filter does not hide must have OLD_SAMPL_NO equal to the two
        /// prefix boxes joined together. Those boxes are filled by gb_PlanState_AfterRowActivate,
        /// which splits the same value. With no ticked rows the method returns true.
        /// </summary>
        private bool Check()
        {
            foreach (UltraGridRow row in this.gb_PlanState.Rows)
            {
                if ((row.Cells["FLAG"].Text.ToUpper() == "TRUE") && !row.IsFilteredOut)
                {
                    if (row.Cells["OLD_SAMPL_NO"].Value.ToString() != (this.txt_Scid_Top_Y.Text + this.txt_Scid_Begin_Y.Text))
                    {
                        MessageBox.Show("你所选中的行与卷板包号前两格不相符，请查看!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
                    }
                    continue;
                }
            }
            return true;
        }

        /// <summary>
        /// Registers every ticked child row of the plan grid one at a time through the remote
        /// Press_Set call. Validation runs per row, and the first failure or server error stops the
        /// whole loop with a message. Successful rows are removed from the plan grid afterwards,
        /// and the production grid is reloaded.
        /// </summary>
        private void Press_Add()
        {
            try
            {
                string _Error = "";
                string str2 = "";
                List<UltraGridRow> list = new List<UltraGridRow>();
                foreach (UltraGridRow row in this.gb_PlanState.Rows)
                {
                    // Only the first child band of each plan row is searched. Top-level plan rows
                    // are never registered themselves.
                    foreach (UltraGridRow row2 in row.ChildBands[0].Rows)
                    {
                        // This is an exact, case-sensitive comparison with "True", unlike the
                        // upper-cased checks used on FLAG elsewhere.
                        if (row2.Cells["CHK"].Text.ToString() == "True")
                        {
                            ArrayList _idList = new ArrayList();
                            _idList.Add(row2.Cells["OLD_SAMPL_NO"].Text.ToString());
                            if (_idList.Count == 0)
                            {
                                MessageBox.Show("请您选择你要生产的信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                            if (row2.Cells["COIL_NO_ID"].Text.ToString().Length == 0)
                            {
                                MessageBox.Show("钢卷批号不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                            if ((this.cmb_ClassOredre.Text.Trim().Length == 0) || (this.cmb_ClassStrem.Text.Trim().Length == 0))
                            {
                                MessageBox.Show("班次，班组不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                            if (this.cmb_ProcLine.Value.ToString().Length == 0)
                            {
                                MessageBox.Show("产线不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                            ArrayList _List = new ArrayList();
                            // The checkbox becomes the text flag "1" or "0", which is sent as the
                            // twelfth list item.
                            if (this.chk_fjh.Checked)
                            {
                                str2 = "1";
                            }
                            else
                            {
                                str2 = "0";
                            }
                            // The fourteen values go by position, so adding or reordering items
                            // here changes what each position means for Press_Set.
                            _List.Add(row2.Cells["COIL_NO_ID"].Text.ToString().Trim());
                            _List.Add(this.cmb_ClassOredre.Value.ToString());
                            _List.Add(this.cmb_ClassStrem.Value.ToString());
                            _List.Add(row2.Cells["COIL_LEN"].Text.ToString().Trim());
                            _List.Add(row2.Cells["COIL_NUM"].Text.ToString().Trim());
                            string _Weight = row2.Cells["WEIGHT"].Text.ToString().Trim();
                            // Trailing zeros are trimmed only when the weight has a decimal point.
                            // For example, "12.500" becomes "12.5" and "12.000" becomes "12.",
                            // while "1200" has no point and stays unchanged.
                            _List.Add(_Weight.Contains(".") ? _Weight.TrimEnd(new char[] { '0' }) : _Weight);
                            _List.Add(ClientCommon._UserInfo.UserName);
                            _List.Add(row2.Cells["COIL_THK"].Text.ToString().Trim());
                            _List.Add(row2.Cells["COIL_WTH"].Text.ToString().Trim());
                            _List.Add(this.txt_Ramark.Text);
                            _List.Add(this.cmb_ProcLine.Value.ToString());
                            _List.Add(str2);
                            _List.Add(this.txt_XJZL.Value.ToString().Trim());
                            _List.Add(this.cmb_Buress.Text.ToString().Trim());
                            object obj2 = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.ProduceManage", "Press_Set", new object[] { _idList, _List }, ref _Error);
                            // Any non-empty error text from the server counts as failure and ends
                            // the method before the grid cleanup below.
                            if (!string.IsNullOrEmpty(_Error))
                            {
                                MessageBox.Show(_Error, "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            // Rows are collected and deleted after the loop, because deleting
                            // while enumerating ChildBands[0].Rows would change the collection
                            // being walked.
                            list.Add(row2);
                        }
                    }
                }
                // Builds a quoted IN list from the registered coil numbers. For example, C1 and C2
                // give ('C1','C2') after the last comma is cut off by the Substring.
                string _String = "(";
                for (int i = 0; i < list.Count; i++)
                {
                    _String = _String + "'" + SqlText(list[i].Cells["COIL_NO_ID"].Value.ToString()) + "',";
                }
                _String = _String.Substring(0, _String.Length - 1) + ")";
                for (int j = 0; j < list.Count; j++)
                {
                    // Passing false deletes the grid rows without the grid's confirmation prompt.
                    list[j].Delete(false);
                }
                string _Conntion = " AND A.COIL_NO_ID in " + _String;
                // The production grid first shows only the coils just registered. After the
                // message box closes, it is reloaded with the user's normal filters.
                this.Procde_Query(_Conntion);
                MessageBox.Show("登记成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.Procde_Query(this.PGetWhere());
                this.gb_PlanState.UpdateData();
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
            }
        }

        /// <summary>
        /// Sends every FLAG-ticked production row to the remote Press_Del call as "coil;sample"
        /// pairs. Only a return value of "1" counts as success. On success the ticked rows are
        /// removed locally and the plan grid is re-queried, so the undone coils can appear there
        /// again.
        /// </summary>
        private void Press_Delete()
        {
            try
            {
                string _Error = "";
                ArrayList list = new ArrayList();
                list = this.GetFieldValue(this.gb_Press, "FLAG", "COIL_NO_ID", "OLD_SAMPL_NO");
                if (list.Count == 0)
                {
                    MessageBox.Show("请您选择你要撤消的生产信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    object obj2 = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.ProduceManage", "Press_Del", new object[] { list }, ref _Error);
                    if ((obj2 != null) && (obj2.ToString() == "1"))
                    {
                        DataSet dataSource = (DataSet)this.gb_Press.DataSource;
                        // Select returns a fixed array, so removing its rows from the table in the
                        // loop does not disturb the iteration.
                        DataRow[] rowArray = dataSource.Tables["KCJ3_ZY_TASKDETAIL"].Select("FLAG='TRUE'");
                        for (int i = 0; i < rowArray.Length; i++)
                        {
                            dataSource.Tables["KCJ3_ZY_TASKDETAIL"].Rows.Remove(rowArray[i]);
                            dataSource.Tables["KCJ3_ZY_TASKDETAIL"].AcceptChanges();
                        }
                        // An empty condition adds no client filter clauses to the plan query,
                        // whatever the search checkboxes hold.
                        this.PlanQuery("");
                        Comm.SetGridSumArea(this.gb_Press);
                        Comm.SetGridSumArea(this.gb_PlanState);
                    }
                    else
                    {
                        // Any return other than "1" shows the server's error text, which can be
                        // empty.
                        MessageBox.Show(_Error, "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
            }
        }

        /// <summary>
        /// Each tool key maps to one action, and a key not listed does nothing.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            string key = e.Tool.Key;
            if (key != null)
            {
                switch (key)
                {
                    case "QUERY_PLAN":
                        this.PlanQuery(this.GetWhere());
                        return;
                    case "QUERY_PRC":
                        this.Procde_Query(this.PGetWhere());
                        return;
                    case "BOOKIN":
                        this.Press_Add();
                        return;
                    case "DEL_BOOKIN":
                        this.Press_Delete();
                        return;
                    case "Close":
                        base.Close();
                        return;
                    case "DC":
                        this.ExportButtressInfo();
                        return;
                }
            }
        }

        /// <summary>
        /// Row.Update commits the checkbox edit to the bound DataRow at once. Without it, the data
        /// source would still hold the old value until the row lost focus. Ticked rows turn blue.
        /// </summary>
        private void gb_PlanState_CellChange(object sender, CellEventArgs e)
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

        private void gb_Press_CellChange(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FLAG")
                {
                    // Committing here matters because Press_Delete picks rows with
                    // DataTable.Select on FLAG. An uncommitted tick would be missing from that
                    // selection.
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
        /// Disabling the date pickers only stops input. GetWhere and PGetWhere check the checkbox
        /// themselves, so values in disabled editors are ignored.
        /// </summary>
        private void chk_CollectTime_CheckedChanged(object sender, EventArgs e)
        {
            this.dte_BeginTime.Enabled = this.chk_CollectTime.Checked;
            this.dte_EndTime.Enabled = this.chk_CollectTime.Checked;
        }

        private void chk_OrderNO_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_OrderNO.Enabled = this.chk_OrderNO.Checked;
        }

        private void chk_PactID_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_PlanID.Enabled = this.chk_PactID.Checked;
        }

        private void chk_RollHao_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_RollHao.Enabled = this.chk_RollHao.Checked;
        }

        private void chk_PanPi_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_COIL_NO_ID.Enabled = this.chk_PanPi.Checked;
        }

        private void chk_BanHao_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_GangP.Enabled = this.chk_BanHao.Checked;
        }

        private void chk_PaiHao_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_Sleen.Enabled = this.chk_PaiHao.Checked;
        }

        private void gb_PlanState_AfterRowActivate(object sender, EventArgs e)
        {
            // Only rows of the child band Relation1 fill the detail fields. Activating a top-level
            // plan row leaves them unchanged.
            if (this.gb_PlanState.ActiveRow.Band.Key == "Relation1")
            {
                // OLD_SAMPL_NO is split after its third character, for example "ABC123" gives
                // "ABC" and "123". Check joins these two boxes back together for its comparison.
                this.txt_Scid_Top_Y.Text = this.gb_PlanState.ActiveRow.Cells["OLD_SAMPL_NO"].Value.ToString().Substring(0, 3);
                this.txt_Scid_Begin_Y.Text = this.gb_PlanState.ActiveRow.Cells["OLD_SAMPL_NO"].Value.ToString().Substring(3);
                this.txt_GangHao.Text = this.gb_PlanState.ActiveRow.Cells["OLD_SAMPL_NO"].Value.ToString();
                this.txt_Plact.Text = this.gb_PlanState.ActiveRow.Cells["ORD_NO"].Value.ToString();
                this.txt_Sleen.Text = this.gb_PlanState.ActiveRow.Cells["STL_GRD"].Value.ToString();
                this.txt_Ply.Value = this.gb_PlanState.ActiveRow.Cells["COIL_THK"].Value;
                this.txt_Width.Value = this.gb_PlanState.ActiveRow.Cells["COIL_WTH"].Value;
                this.txt_Length.Value = this.gb_PlanState.ActiveRow.Cells["COIL_LEN"].Value;
                this.txt_Count.Text = this.gb_PlanState.ActiveRow.Cells["COIL_NUM"].Value.ToString();
            }
        }

        /// <summary>
        /// Sets up both grids' summary areas, then makes five remote queries to fill the combo
        /// boxes used for filtering and registration. Each query reuses _DataSet and cmdText in
        /// turn.
        /// </summary>
        private void Frm_ProduceManage_Load(object sender, EventArgs e)
        {
            Comm.SetGridSumArea(this.gb_PlanState);
            Comm.SetGridSumArea(this.gb_Press);
            string _Error = "";
            string cmdText = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3002'";
            DataSet _DataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { cmdText }, ref _Error);
            // The returned table is renamed to the name passed to Init_ComboControl, which looks
            // the table up by that name.
            _DataSet.Tables[0].TableName = "SCM_BASE_INFO";
            Comm.Init_ComboControl(this.cmb_ClassOredre, "SCM_BASE_INFO", "NAME_", "ID_", ref _DataSet);
            cmdText = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3003'";
            _DataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { cmdText }, ref _Error);
            _DataSet.Tables[0].TableName = "SCM_BASE_INFO";
            Comm.Init_ComboControl(this.cmb_ClassStrem, "SCM_BASE_INFO", "NAME_", "ID_", ref _DataSet);
            cmdText = "SELECT ID_,NAME_ FROM KCJ_BASEDATA WHERE SORT_CODE = '8055'";
            _DataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { cmdText }, ref _Error);
            _DataSet.Tables[0].TableName = "KCJ_BASEDATA";
            Comm.Init_ComboControl(this.cmb_ProcL, "KCJ_BASEDATA", "NAME_", "ID_", ref _DataSet);
            // The registration line combo gets only these three fixed IDs, while cmb_ProcL for
            // querying gets the whole sort code list.
            cmdText = "SELECT ID_,NAME_ FROM KCJ_BASEDATA WHERE ID_ IN( '8055001','8055002','8055004')";
            _DataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { cmdText }, ref _Error);
            _DataSet.Tables[0].TableName = "KCJ_BASEDATA";
            Comm.Init_ComboControl(this.cmb_ProcLine, "KCJ_BASEDATA", "NAME_", "ID_", ref _DataSet);
            cmdText = "SELECT BUTTRESSCODE FROM KCJ_BUTTRESS_ZW WHERE BUTTRESSTYPE='1' AND ISVALID='1' AND AREACODE='对外加工(卷板)' ORDER BY BUTTRESSCODE ASC";
            _DataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { cmdText }, ref _Error);
            _DataSet.Tables[0].TableName = "KCJ_BUTTRESS";
            // The buttress code serves as both display and value, so the combo text that Press_Add
            // sends is the code itself.
            Comm.Init_ComboControl(this.cmb_Buress, "KCJ_BUTTRESS", "BUTTRESSCODE", "BUTTRESSCODE", ref _DataSet);
        }

        /// <summary>
        /// Turns row filtering on both grids on or off together. When filtering is turned off, band
        /// 0 filter conditions are cleared so hidden rows show again, which matters because Check
        /// skips filtered-out rows.
        /// </summary>
        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.chk_AllowFilter.Checked)
                {
                    this.gb_Press.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                    this.gb_PlanState.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                }
                else
                {
                    this.gb_Press.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                    if (this.gb_Press.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                    {
                        for (int i = 0; i < this.gb_Press.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            this.gb_Press.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }
                    this.gb_PlanState.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                    if (this.gb_PlanState.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                    {
                        for (int j = 0; j < this.gb_PlanState.DisplayLayout.Bands[0].ColumnFilters.Count; j++)
                        {
                            this.gb_PlanState.DisplayLayout.Bands[0].ColumnFilters[j].FilterConditions.Clear();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
            }
        }
    }
}
