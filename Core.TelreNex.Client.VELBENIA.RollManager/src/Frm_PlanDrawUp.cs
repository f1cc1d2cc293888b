/*
 * Filters, plans and withdraws coil records through a server class by name, and shows the results
 * in three grids: stock (gb_Stuff), plan (gb_Plan) and plan detail (gb_PlanState). Query methods
 * build AND-prefixed SQL condition strings from checkbox-gated controls, pass them to
 * ClientCommon._RemotingHelp.ExecuteMethod and bind the returned DataSet to a grid. Action methods
 * pack either the flagged coil numbers or the cells of the active or selected detail rows, plus
 * form values, into ArrayLists whose order the server method must match. A return value whose
 * string is "1" counts as success, and the affected grids are then queried again; any other value
 * shows ErrInfo in a warning box. ultraToolbarsManager1_ToolClick routes each toolbar key to one
 * of these methods, and exceptions are only written to Debug output.
 */
using System;
using System.Data;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinTabControl;

using Core.Mes.ClientFrameWork; 
using NPOI.HPSF;
using NPOI.HSSF.UserModel;

namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class Frm_PlanDrawUp : Core.Mes.ClientFrameWork.FrmBase
    {
        //单引号转义
        private static string SqlText(object value)
        {
            // Doubles every single quote so the text can sit inside a single-quoted SQL literal:
            // O'B becomes O''B. A null value turns into an empty string here rather than throwing.
            return Convert.ToString(value).Replace("'", "''");
        }

        //外部条件
        private string GetWhere()
        {
            // Each checked filter appends a fragment that begins with AND, so the result only
            // works when appended after an existing condition; with nothing checked it stays empty
            // and the query is unfiltered.
            string where = "";//拼接的where
            //收集时间
            if (chk_CollectTime.Checked == true)
            {
                // Index 0 of ultSJ filters on DEVLMT_DTIME and any other index filters on INTIME.
                // Both sides become 'YYYY-MM-DD' text, which sorts in date order, so the range
                // takes in whole days including both end dates.
                if (ultSJ.SelectedIndex == 0)
                {
                    where += " AND TO_CHAR(A.DEVLMT_DTIME,'YYYY-MM-DD') >='" +
                        Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") +
                        "'" +
                        "  AND TO_CHAR(A.DEVLMT_DTIME,'YYYY-MM-DD') <='" +
                        Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") +
                        "' ";
                }
                else
                {
                    where += " AND TO_CHAR(A.INTIME,'YYYY-MM-DD') >='" +
                    Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") +
                    "'" +
                    "  AND TO_CHAR(A.INTIME,'YYYY-MM-DD') <='" +
                    Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") +
                    "' ";
                }
            }
            //计划单号
            if (chk_OrderNO.Checked == true)
            {
                where += " AND A.ORD_SEQ='" + SqlText(txt_OrderNO.Text) + "'";
            }
            //合同号
            if (chk_PactID.Checked == true)
            {
                where += " AND A.ORD_NO LIKE '%" + SqlText(txt_PlanID.Text) + "%'";
            }
            //卷号
            if (chk_RollHao.Checked == true)
            {
                where += " AND A.OLD_SAMPL_NO='" + SqlText(txt_RollHao.Text) + "'";
            }
            //板号
            if (chk_BanHao.Checked == true)
            {
                where += " AND A.SLAB_NO='" + SqlText(txt_GangP.Text) + "'";
            }
            //牌号
            if (chk_PaiHao.Checked == true)
            {
                where += " AND A.STL_GRD='" + SqlText(this.cmb_Sleen.Value) + "'";
            }
            //堆位
            if (Chk_Buttress.Checked == true)
            {
                where += " AND B.BUTTRESS='" + SqlText(cmb_Buress.Value.ToString()) + "'";
            }
            //捆包单号
            if (chk_BNumber.Checked == true)
            {
                where += "AND A.BAHCT_NUMBER||A.SERIAL_NUMBER LIKE '" + SqlText(txt_BNumber.Text) + "'";
            }
            // Unlike Plan_GetWhere, this version can also filter on the B.BUTTRESS stack position
            // and on the bundle number, so the server query it feeds must join a table aliased B.
            return where;
        }

        /// <summary>
        /// Fills the stock grid gb_Stuff. It is called with GetWhere() from the toolbar and with an
        /// empty string after a plan is withdrawn, which reloads every stock row.
        /// </summary>
        private void StuffQuery(string _Conntion)
        {
            try
            {
                string ErrInfo = "";
                DataSet ds_group;
                // The server type and method are named as strings, and the object array carries
                // the method's parameters. ErrInfo is returned by ref but is not shown anywhere in
                // this method.
                ds_group = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod(
                    ("BJZWJBStuff").ToString(),
                    "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp",
                    "StuffQuer",
                    new object[] { _Conntion },
                    ref ErrInfo);

                // Assigning a new DataSet replaces whatever the grid showed before; if the call
                // throws, the catch below leaves the old data in place.
                gb_Stuff.DataSource = ds_group;
                gb_Stuff.UpdateData();
                // Runs after every rebind so the summary settings apply to the new data source.
                Comm.SetGridSumArea(gb_Stuff);
            }
            catch (System.Exception ex)
            {
                // The exception is only traced, so the user sees no message when a query fails.
                Debug.WriteLine(ex.ToString());
            }
        }

        #region 停机制订与查询

        //外部条件
        private string Plan_GetWhere()
        {
            // Same pattern as GetWhere, but the time filter always uses DEVLMT_DTIME whatever
            // ultSJ shows, the stack and bundle filters are left out, and ORD_SEQ, ORD_NO and
            // SLAB_NO carry no A. prefix. The result feeds PlanQuery, PlanXFQuery (as both
            // arguments) and Print.
            string where = "";//拼接的where
            //收集时间
            if (chk_CollectTime.Checked == true )
            {
                where += " AND to_char(A.DEVLMT_DTIME,'YYYY-MM-DD') >='" +
                    Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") +
                    "'" +
                    "  AND to_char(A.DEVLMT_DTIME,'YYYY-MM-DD') <='" +
                    Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") +
                    "' ";
            }
            //计划单号
            if (chk_OrderNO.Checked == true)
            {
                where += " AND ORD_SEQ='" + SqlText(txt_OrderNO.Text) + "'";
            }
            //合同号
            if (chk_PactID.Checked == true)
            {
                where += " AND ORD_NO LIKE '%" + SqlText(txt_PlanID.Text) + "%'";
            }
            //卷号
            if (chk_RollHao.Checked == true)
            {
                where += " AND A.OLD_SAMPL_NO='" + SqlText(txt_RollHao.Text) + "'";
            }
            //板号
            if (chk_BanHao.Checked == true)
            {
                where += " AND SLAB_NO='" + SqlText(txt_GangP.Text) + "'";
            }
            //牌号
            if (chk_PaiHao.Checked == true)
            {
                where += " AND A.STL_GRD='" + SqlText(this.cmb_Sleen.Value) + "'";
            }
            return where;
        }

        //制订查询
        private void PlanQuery(string _Conntion)
        {
            // Reloads gb_Plan from server method Plan_Qery. Most action methods call it with an
            // empty string, which drops the user's filters after each change.
            try
            {
                string ErrInfo = "";
                DataSet ds_group;
                // Uses the same server class as the stock query; only the method name differs.
                ds_group = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod(
                    ("BJZWJBStuff").ToString(),
                    "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp",
                    "Plan_Qery",
                    new object[] { _Conntion },
                    ref ErrInfo);

                gb_Plan.DataSource = ds_group;
                gb_Plan.UpdateData();
                Comm.SetGridSumArea(gb_Plan);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        //下发明细的查询
        private void PlanXFQuery(string where1, string where2)
        {
            // Loads the plan detail grid gb_PlanState. Both condition strings go to Plan_XF_Qery
            // unchanged; callers pass the same string twice or two empty strings.
            try
            {
                string ErrInfo = "";
                DataSet ds_group;
                ds_group = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod(
                    ("BJZWJBStuff").ToString(),
                    "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp",
                    "Plan_XF_Qery",
                    new object[] { where1, where2 },
                    ref ErrInfo);
                // The returned DataSet must hold a PLAN_DETAIL table with every column listed
                // below. If one is missing, the indexer yields null, the caption assignment throws
                // and the catch leaves gb_PlanState unbound to the new data.
                ds_group.Tables["PLAN_DETAIL"].Columns["WORKORDER_ID"].Caption = "工单号";
                ds_group.Tables["PLAN_DETAIL"].Columns["OLD_SAMPL_NO"].Caption = "卷号";
                ds_group.Tables["PLAN_DETAIL"].Columns["COIL_THK"].Caption = "厚";
                ds_group.Tables["PLAN_DETAIL"].Columns["COIL_WTH"].Caption = "宽";
                ds_group.Tables["PLAN_DETAIL"].Columns["COIL_LEN"].Caption = "长";

                ds_group.Tables["PLAN_DETAIL"].Columns["WEIGHT"].Caption = "理论重量";
                ds_group.Tables["PLAN_DETAIL"].Columns["COIL_NUM"].Caption = "块数";
                ds_group.Tables["PLAN_DETAIL"].Columns["STL_GRD"].Caption = "牌号";

                // Captions are set on the DataColumns before binding, so the grid can show them as
                // Chinese column headers.
                ds_group.Tables["PLAN_DETAIL"].Columns["DETAIL_TIME"].Caption = "计划生产时间";
                ds_group.Tables["PLAN_DETAIL"].Columns["PLAN_CAR_NO"].Caption = "计划车牌号";
                ds_group.Tables["PLAN_DETAIL"].Columns["PLAN_BUTTRESS"].Caption = "计划堆位";
                ds_group.Tables["PLAN_DETAIL"].Columns["REMARK"].Caption = "备注";
                ds_group.Tables["PLAN_DETAIL"].Columns["DETAIL_NAME"].Caption = "计划制定人";
                ds_group.Tables["PLAN_DETAIL"].Columns["XF_FLAG"].Caption = "是否下发";
                ds_group.Tables["PLAN_DETAIL"].Columns["AREA"].Caption = "区块";
                // GUID keeps its own name as caption.
                ds_group.Tables["PLAN_DETAIL"].Columns["GUID"].Caption = "GUID";
                gb_PlanState.DataSource = ds_group;
                gb_PlanState.UpdateData();
                Comm.SetGridSumArea(gb_PlanState);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        //添加
        private void Plan_Add()
        {
            try
            {
                // Stock-to-plan step. Comm.GetFieldValue reads gb_Stuff using the FLAG and
                // OLD_SAMPL_NO columns, and the rows removed on success are those with
                // FLAG='TRUE'. An empty list stops with a prompt before any server call.
                string ErrInfo = "";
                ArrayList al_Para = new System.Collections.ArrayList();
                al_Para = Comm.GetFieldValue(gb_Stuff, "FLAG", "OLD_SAMPL_NO");
                if (al_Para.Count == 0)
                {
                    MessageBox.Show("请您选择你要下发的信息!", "提示",
                         System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }
                ArrayList al_Para2 = new System.Collections.ArrayList();
                // Positional parameters for Plan_Set: txt_QuShi text, current user name and the
                // cmb_Gylx value, in that order. A null cmb_Gylx value throws on ToString and ends
                // in the catch.
                al_Para2.Add(txt_QuShi.Text);
                al_Para2.Add(ClientCommon._UserInfo.UserName);
                al_Para2.Add(cmb_Gylx.Value.ToString());
                object value = ClientCommon._RemotingHelp.ExecuteMethod(("BJZWJBStuff").ToString(),
                    "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp",
                    "Plan_Set",
                    new object[] { al_Para, al_Para2 },
                    ref ErrInfo);

                // Only the exact string "1" counts as success; a null or any other return shows
                // ErrInfo.
                if (value != null && value.ToString() == "1")
                {
                    // On success the flagged rows are removed from the local KCJ3_STUFFLIST table
                    // instead of querying the stock grid again. Select returns an array snapshot,
                    // so removing rows inside the loop does not skip any. PlanQuery("") reloads
                    // gb_Plan so the added coils appear there.
                    DataSet ds = (DataSet)gb_Stuff.DataSource;
                    DataRow[] drN = ds.Tables["KCJ3_STUFFLIST"].Select("FLAG='TRUE'");
                    for (int j = 0; j < drN.Length; j++)
                    {
                        ds.Tables["KCJ3_STUFFLIST"].Rows.Remove(drN[j]);
                        ds.Tables["KCJ3_STUFFLIST"].AcceptChanges();
                        PlanQuery("");
                    }
                }
                else
                {
                    MessageBox.Show(ErrInfo,
                                  "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        //下放明细撤消
        private void Plan_Del()
        {
            try
            {
                // Takes the flagged OLD_SAMPL_NO values from gb_Plan and sends them to Plan_Del.
                // On success both the plan and stock grids are reloaded without filters.
                string ErrInfo = "";
                ArrayList al_Para = new System.Collections.ArrayList();
                al_Para = Comm.GetFieldValue(gb_Plan, "FLAG", "OLD_SAMPL_NO");
                if (al_Para.Count == 0)
                {
                    MessageBox.Show("请您选择你要撤消的信息!", "提示",
                         System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }
                object value = ClientCommon._RemotingHelp.ExecuteMethod(("BJZWJBStuff").ToString(),
                    "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp",
                    "Plan_Del",
                    new object[] { al_Para },
                    ref ErrInfo);

                if (value != null && value.ToString() == "1")
                {
                    PlanQuery("");
                    StuffQuery("");
                }
                else
                {
                    MessageBox.Show(ErrInfo,
                                  "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }


        ///检测必填项
        private bool Check()
        {
            // Fields are checked in a fixed order and only the first empty one is reported. Of the
            // three work order boxes, only txt_Scid_End_Y is required; the top and begin parts may
            // be blank. Plan_ZD calls this check before it builds any parameters.
            if (txt_Scid_End_Y.Text.Trim().Length == 0)
            {
                MessageBox.Show("工单号不能为空！", "提示",
                     System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }
            else if (cmb_ClassOrder.Text.Trim().Length == 0)
            {
                MessageBox.Show("班次不能为空！", "提示",
                     System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }

            else if (cmb_ClassTeam.Text.Trim().Length == 0)
            {
                MessageBox.Show("班组不能为空！", "提示",
                     System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }
            else if (txt_Length.Value.ToString().Trim().Length == 0)
            {
                // The length editor's Value is converted to text, so this check relies on Value
                // being non-null.
                MessageBox.Show("长度不能为空!", "提示",
                     System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }

        ///检测必填项
        private bool Check1()
        {
            // Same checks as Check, in the same order, but without the length rule.
            if (txt_Scid_End_Y.Text.Trim().Length == 0)
            {
                MessageBox.Show("工单号不能为空！", "提示",
                     System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }
            else if (cmb_ClassOrder.Text.Trim().Length == 0)
            {
                MessageBox.Show("班次不能为空！", "提示",
                     System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }

            else if (cmb_ClassTeam.Text.Trim().Length == 0)
            {
                MessageBox.Show("班组不能为空！", "提示",
                     System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }

        ///下发
        private void Plan_XF()
        {
            // Issues the work order of the active gb_PlanState row through Plan_Set_XF, together
            // with the current user name. The active row is read directly; with no active row,
            // ActiveRow is null and the exception lands in the catch.
            string ErrInfo = "";
            try
            {

                ArrayList al_Para = new System.Collections.ArrayList();
                al_Para.Add(gb_PlanState.ActiveRow.Cells["WORKORDER_ID"].Text);
                if (al_Para.Count == 0)
                {
                    MessageBox.Show("请您选择你要撤消的信息!", "提示",
                         System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }
                ArrayList al_Para2 = new System.Collections.ArrayList();
                al_Para2.Add(ClientCommon._UserInfo.UserName);
                object value = ClientCommon._RemotingHelp.ExecuteMethod(("BJZWJBStuff").ToString(),
                    "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp",
                    "Plan_Set_XF",
                    new object[] { al_Para, al_Para2 },
                    ref ErrInfo);

                // On success gb_Plan is reloaded unfiltered and the detail grid is narrowed to the
                // work order in the three text boxes, not to the row just issued.
                if (value != null && value.ToString() == "1")
                {
                    PlanQuery("");
                    // The work order id is the plain concatenation of the three boxes: "A" + "01"
                    // + "0007" gives WORKORDER_ID='A010007'.
                    string where = " AND WORKORDER_ID='" + SqlText(txt_Scid_Top_Y.Text + txt_Scid_Begin_Y.Text + txt_Scid_End_Y.Text) + "' ";
                    PlanXFQuery(where, where);
                }
                else
                {
                    MessageBox.Show(ErrInfo,
                                  "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        ///捆绑修改
        private void Edit()
        {
            try
            {
                // Five cells of the active detail row identify the record to change, and al_Para2
                // carries the new values. Both lists are positional, so their order must match
                // what Plan_ZD_Edit reads. No Check call runs first.
                string ErrInfo = "";
                ArrayList al_Para = new System.Collections.ArrayList();
                al_Para.Add(gb_PlanState.ActiveRow.Cells["WORKORDER_ID"].Text);
                al_Para.Add(gb_PlanState.ActiveRow.Cells["OLD_SAMPL_NO"].Text);
                al_Para.Add(gb_PlanState.ActiveRow.Cells["COIL_THK"].Text);
                al_Para.Add(gb_PlanState.ActiveRow.Cells["COIL_LEN"].Text);
                al_Para.Add(gb_PlanState.ActiveRow.Cells["COIL_NUM"].Text);
                if (al_Para.Count == 0)
                {
                    MessageBox.Show("请您选择你要修改的信息!", "提示",
                         System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }
                ArrayList al_Para2 = new System.Collections.ArrayList();
                // This is the same sequence as in Plan_ZD, starting from class order, but without
                // the leading work order id: 11 values ending with the user name.
                al_Para2.Add(cmb_ClassOrder.Value.ToString());
                al_Para2.Add(cmb_ClassTeam.Value.ToString());
                al_Para2.Add(dte_Time.Value.ToString());
                al_Para2.Add(txt_Length.Value.ToString());
                al_Para2.Add(txt_Width.Value.ToString());
                al_Para2.Add(txt_ply.Value.ToString());
                al_Para2.Add(txt_Num.Text.ToString().Trim());
                al_Para2.Add(txt_div_no.Text.ToString().Trim());
                al_Para2.Add(cmb_PlanBuress.Text.ToString().Trim());
                al_Para2.Add(txt_Remark.Text.ToString().Trim());
                al_Para2.Add(ClientCommon._UserInfo.UserName);
                object value = ClientCommon._RemotingHelp.ExecuteMethod(("BJZWJBStuff").ToString(),
                    "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp",
                    "Plan_ZD_Edit",
                    new object[] { al_Para, al_Para2 },
                    ref ErrInfo);

                // After an edit the detail grid is reloaded with no conditions, so any earlier
                // work order filter is dropped.
                if (value != null && value.ToString() == "1")
                {
                    PlanQuery("");
                    PlanXFQuery("", "");
                }
                else
                {
                    MessageBox.Show(ErrInfo,
                                  "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        ///制订
        private void Plan_ZD()
        {
            // Check runs first, so nothing is read from the grid until the work order end part,
            // class order, class team and length are filled in.
            if (!Check())
            {
                return;
            }
            try
            {
                string ErrInfo = "";
                ArrayList al_Para = new System.Collections.ArrayList();
                // Coils to plan are the FLAG-marked OLD_SAMPL_NO values of gb_Plan, not of the
                // detail grid.
                al_Para = Comm.GetFieldValue(gb_Plan, "FLAG", "OLD_SAMPL_NO");
                if (al_Para.Count == 0)
                {
                    MessageBox.Show("请您选择你要制订的钢卷信息!", "提示",
                         System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }
                #region
                ArrayList al_Para2 = new System.Collections.ArrayList();
                // Twelve positional values for Plan_Set_ZD: concatenated work order id, class
                // order, class team, time, length, width, ply, txt_Num text, txt_div_no, planned
                // stack, remark and user name.
                al_Para2.Add(txt_Scid_Top_Y.Text + txt_Scid_Begin_Y.Text + txt_Scid_End_Y.Text);
                al_Para2.Add(cmb_ClassOrder.Value.ToString());
                al_Para2.Add(cmb_ClassTeam.Value.ToString());
                al_Para2.Add(dte_Time.Value.ToString());
                al_Para2.Add(txt_Length.Value.ToString());
                al_Para2.Add(txt_Width.Value.ToString());
                al_Para2.Add(txt_ply.Value.ToString());
                al_Para2.Add(txt_Num.Text.ToString().Trim());
                al_Para2.Add(txt_div_no.Text.ToString().Trim());
                al_Para2.Add(cmb_PlanBuress.Text.ToString().Trim());
                al_Para2.Add(txt_Remark.Text.ToString().Trim());
                al_Para2.Add(ClientCommon._UserInfo.UserName);
                object value = ClientCommon._RemotingHelp.ExecuteMethod(("BJZWJBStuff").ToString(),
                    "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp",
                    "Plan_Set_ZD",
                    new object[] { al_Para, al_Para2 },
                    ref ErrInfo);


                if (value != null && value.ToString() == "1")
                {
                    string where = " AND WORKORDER_ID='" + SqlText(txt_Scid_Top_Y.Text + txt_Scid_Begin_Y.Text + txt_Scid_End_Y.Text) + "' ";
                    // After a successful plan, the detail grid shows only the work order just
                    // used, built the same way as the first parameter.
                    PlanXFQuery(where, where);
                    // gb_Plan is reloaded only when txt_Num holds exactly one of these five
                    // strings, such as 全开 or 余开+头板. Any other text, including extra inner spaces,
                    // leaves gb_Plan as it was.
                    if (txt_Num.Text.ToString().Trim() == "余开" || txt_Num.Text.ToString().Trim() == "全开" || txt_Num.Text.ToString().Trim() == "余开+尾板"
                        || txt_Num.Text.ToString().Trim() == "余开+头板" || txt_Num.Text.ToString().Trim() == "余开+头尾板")
                    {
                        PlanQuery("");
                    }
                    // The success box appears only after the grids have been refreshed.
                    MessageBox.Show("制定成功！", "提示",
                          System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show(ErrInfo,
                                  "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                #endregion
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        ///下放明细撤消
        private void Plan_Del_XF()
        {
            try
            {
                // Reverses Plan_XF. It sends the active row's WORKORDER_ID and the user name to
                // Plan_Del_XF and, on success, reloads the plan and detail grids without filters.
                string ErrInfo = "";
                ArrayList al_Para = new System.Collections.ArrayList();
                al_Para.Add(gb_PlanState.ActiveRow.Cells["WORKORDER_ID"].Text);
                if (al_Para.Count == 0)
                {
                    MessageBox.Show("请您选择你要撤消的信息!", "提示",
                         System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }
                ArrayList al_Para2 = new System.Collections.ArrayList();
                al_Para2.Add(ClientCommon._UserInfo.UserName);
                object value = ClientCommon._RemotingHelp.ExecuteMethod(("BJZWJBStuff").ToString(),
                    "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp",
                    "Plan_Del_XF",
                    new object[] { al_Para, al_Para2 },
                    ref ErrInfo);
                           
                if (value!=null && value.ToString() == "1")
                {
                    PlanQuery("");
                    PlanXFQuery("", "");
                }
                else
                {
                    MessageBox.Show(ErrInfo,
                                  "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        ///制订撤消
        private void Plan_ZD_Del()
        {
            try
            {
                // With no rows selected, the active row is the single target. Otherwise every
                // selected row is withdrawn with its own server call, each sending the same six
                // cells, AREA included.
                if (gb_PlanState.Selected.Rows.Count == 0)
                {
                    string ErrInfo = "";
                    ArrayList al_Para = new System.Collections.ArrayList();
                    al_Para.Add(gb_PlanState.ActiveRow.Cells["WORKORDER_ID"].Text);
                    al_Para.Add(gb_PlanState.ActiveRow.Cells["OLD_SAMPL_NO"].Text);
                    al_Para.Add(gb_PlanState.ActiveRow.Cells["COIL_THK"].Text);
                    al_Para.Add(gb_PlanState.ActiveRow.Cells["COIL_LEN"].Text);
                    al_Para.Add(gb_PlanState.ActiveRow.Cells["COIL_NUM"].Text);
                    al_Para.Add(gb_PlanState.ActiveRow.Cells["AREA"].Text);
                    if (al_Para.Count == 0)
                    {
                        MessageBox.Show("请您选择你要撤消的信息!", "提示",
                             System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        return;
                    }
                    ArrayList al_Para2 = new System.Collections.ArrayList();
                    al_Para2.Add(ClientCommon._UserInfo.UserName);
                    object value = ClientCommon._RemotingHelp.ExecuteMethod(("BJZWJBStuff").ToString(),
                        "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp",
                        "Plan_ZD_Del",
                        new object[] { al_Para, al_Para2 },
                        ref ErrInfo);
                    
                    // Single-row path: the refresh happens only on success.
                    if (value != null && value.ToString() == "1")
                    {
                        PlanQuery("");
                        PlanXFQuery("", "");
                    }
                    else
                    {
                        MessageBox.Show(ErrInfo,
                                      "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {

                    // Each iteration builds fresh lists and a fresh ErrInfo, so a message from one
                    // row does not carry into the next.
                    for (int i = 0; i < gb_PlanState.Selected.Rows.Count; i++)
                    {
                        string ErrInfo = "";
                        ArrayList al_Para = new System.Collections.ArrayList();
                        al_Para.Add(gb_PlanState.Selected.Rows[i].Cells["WORKORDER_ID"].Text);
                        al_Para.Add(gb_PlanState.Selected.Rows[i].Cells["OLD_SAMPL_NO"].Text);
                        al_Para.Add(gb_PlanState.Selected.Rows[i].Cells["COIL_THK"].Text);
                        al_Para.Add(gb_PlanState.Selected.Rows[i].Cells["COIL_LEN"].Text);
                        al_Para.Add(gb_PlanState.Selected.Rows[i].Cells["COIL_NUM"].Text);
                        al_Para.Add(gb_PlanState.Selected.Rows[i].Cells["AREA"].Text);
                        if (al_Para.Count == 0)
                        {
                            MessageBox.Show("请您选择你要撤消的信息!", "提示",
                                 System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            return;
                        }
                        ArrayList al_Para2 = new System.Collections.ArrayList();
                        al_Para2.Add(ClientCommon._UserInfo.UserName);
                        object value = ClientCommon._RemotingHelp.ExecuteMethod(("BJZWJBStuff").ToString(),
                            "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp",
                            "Plan_ZD_Del",
                            new object[] { al_Para, al_Para2 },
                            ref ErrInfo);

                        // Successes are silent and a failure warns without stopping the loop. With
                        // three selected rows where the second fails, there are three calls, one
                        // warning and then a single refresh.
                        if (value != null && value.ToString() == "1")
                        {
                        }
                        else
                        {
                            MessageBox.Show(ErrInfo,
                                          "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    // The refresh runs once after the loop, whatever the individual results.
                    PlanQuery("");
                    PlanXFQuery("", "");
                }

            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        #endregion


        /// <summary>
        /// Dispatches toolbar clicks by the tool's Key string, which must match exactly; any key
        /// not listed does nothing.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {

            switch (e.Tool.Key)
            {
                //刷新
                case "QUERY_KC":
                    // Switches to the PROCESS tab before loading, so the user sees the grid that
                    // is being filled.
                    tab_Coroll.Tabs["PROCESS"].Selected = true;
                    StuffQuery(GetWhere());
                    break;
                // Same pattern for the PLAN tab, using the plan filter builder instead of
                // GetWhere.
                case "QUERY_GY":
                    tab_Coroll.Tabs["PLAN"].Selected = true;
                    PlanQuery(Plan_GetWhere());
                    break;
                case "AFFIRM":
                    Plan_Add();
                    break;
                case "QUERY_PLAN":
                    // Plan_GetWhere is called twice, so both conditions passed to PlanXFQuery are
                    // the same string.
                    PlanXFQuery(Plan_GetWhere(), Plan_GetWhere());
                    break;
                case "PlanZD":
                    Plan_ZD();
                    break;
                case "CANCEL":
                    Plan_Del();
                    break;
                case "DOWN_PLAN":
                    Plan_XF();
                    break;
                case "Edit":
                    Edit();
                    break;
                case "DEL_PLAN":
                    Plan_ZD_Del();
                    break;
                case "DEL_DOWN_PLAN":
                    Plan_Del_XF();
                    break;
                //导出
                case "DUCE":
                    DoExcel();
                    break;
                case "PRINT":
                    // Printing receives the same filter string that QUERY_GY uses for the plan
                    // grid.
                    this.Print(Plan_GetWhere());
                    break;
                case "PrintNew":
                    printnew();
                    break;
                case "CLOSE":
                    // Closes the form.
                    this.Close();
                    break;
            }
        }


    }
}
