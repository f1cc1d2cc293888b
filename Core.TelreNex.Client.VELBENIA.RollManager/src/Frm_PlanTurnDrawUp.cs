/*
 * Implements a Windows Forms screen that moves records from a pending list into plans and then
 * into work orders, all through remote server methods. The toolbar click handler dispatches to
 * query, add, delete, issue and cancel actions by tool key. Filter strings built from the
 * checkbox-guarded query controls are handed to the server query methods, and the returned
 * DataSets are bound to three grids: gb_Stuff for pending rows, gb_Plan for plans and gb_PlanState
 * for issued work orders. Each write action collects the rows whose FLAG is set, calls the server
 * and treats a returned "1" as success; it then drops the handled rows from the local DataSet and
 * re-queries so the grids reflect the new state. The load handler must fill the combo boxes first,
 * because the plan and issue actions read their selected values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Diagnostics;

using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.StorageBase;
using Core.TelreNex.Client.Print;



namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class Frm_PlanTurnDrawUp : FrmBase
    {
        #region 工具栏
        /// <summary>
        /// Dispatches on the clicked tool's Key; any key not listed here does nothing. The query
        /// keys select a tab before loading, so the matching grid is visible. STUFF loads pending
        /// rows with GetWhere, JHQUERY loads work orders with Plan_GetWhere, and SHUA loads plans
        /// into gb_Plan using the same Plan_GetWhere filter.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            string sToolName = ((Infragistics.Win.UltraWinToolbars.ToolEventArgs)(e)).Tool.Key;
            switch (sToolName)
            {
                case "STUFF":
                    Coll.Tabs["ZD"].Selected = true;
                    TurnQuery(GetWhere());
                    break;
                case "QR":
                    Plan_Add();
                    break;
                case "QX":
                    Plan_Del();
                    break;
                case "XF":
                    PlanXF();
                    break;
                case "JHQUERY":
                    Coll.Tabs["XF"].Selected = true;
                    Plan_XFQuery(Plan_GetWhere());
                    break;
                case "QXXF":
                    Plan_DelXF();
                    break;

                case "SHUA":
                    Coll.Tabs["XF"].Selected = true;
                    PlanQuery(Plan_GetWhere());
                    break;
                case "DY":
                    Print(Plan_GetWhere());
                    break;
                case "CLOSE":
                    this.Close();
                    break;
                case "DC":
                    ExportButtressInfo();
                    break;

            }
        }
        #endregion

        #region  公有方法
        /// <summary>
        /// Converts a value to text and doubles every single quote so it can sit inside a
        /// single-quoted SQL literal. For example, AB'1 becomes AB''1. Convert.ToString turns null
        /// into an empty string, so an unset combo value yields ''.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Builds the filter for the plan and work-order queries from the checked boxes only; a
        /// control's text is ignored when its box is unchecked, even if the control still holds a
        /// value. Each fragment begins with AND, so the result is appended after an existing
        /// condition, and an empty string means no extra filter. Dates are compared as yyyy-MM-dd
        /// strings, which sort in the same order as the dates, and both ends are inclusive.
        /// </summary>
        private string Plan_GetWhere()
        {
            //计划条件
            string _Conntion = "";
            if (chk_CollectTime.Checked)
            {
                // Index 0 filters on CREATETIME; any other selection filters on STTIME.
                if (ultSJ.SelectedIndex == 0)
                {
                    _Conntion = _Conntion + " AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') >='" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'  AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') <='" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";
                }
                else
                {
                    _Conntion = _Conntion + " AND TO_CHAR(A.STTIME,'YYYY-MM-DD') >='" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'  AND TO_CHAR(A.STTIME,'YYYY-MM-DD') <='" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";
                }
            }
            if (chk_OrderNO.Checked)
            {
                _Conntion = _Conntion + " AND A.ORD_SEQ='" + SqlText(txt_OrderNO.Text) + "'";
            }
            if (chk_PactID.Checked)
            {
                // This is the one text field matched as a substring; the others use exact
                // equality.
                _Conntion = _Conntion + " AND A.ORD_NO LIKE '%" + SqlText(txt_PlanID.Text) + "%'";
            }
            if (chk_RollHao.Checked)
            {
                _Conntion = _Conntion + " AND A.OLD_SAMPL_NO='" + SqlText(txt_RollHao.Text) + "'";
            }
            if (chk_BanHao.Checked)
            {
                _Conntion = _Conntion + " AND A.SLAB_NO='" + SqlText(txt_GangP.Text) + "'";
            }
            if (chk_PaiHao.Checked)
            {
                _Conntion = _Conntion + " AND A.STL_GRD='" + SqlText(cmb_Sleen.Value) + "'";
            }

            //2010-72-13 新增托辊条件查询
            if (Chk_Buttress.Checked)
            {
                // In this builder the buttress column is qualified with alias B. GetWhere uses
                // alias a for the same condition.
                _Conntion = _Conntion + " AND B.BUTTRESS='" + SqlText(cmb_Buress.Value) + "'";
            }
            if (chk_BNumber.Checked)
            {
                // The two columns are concatenated and compared with LIKE, but no wildcards are
                // added, so the typed text matches exactly unless the user types % or _
                // themselves.
                _Conntion = _Conntion + "AND A.BAHCT_NUMBER||A.SERIAL_NUMBER LIKE '" + SqlText(txt_BNumber.Text) + "'";
            }
            if (chk_IsProduct.Checked)
            {
                _Conntion = _Conntion + " AND A.AFFIRLOG='" + SqlText(((TextEditorControlBase)cmb_IS).Value) + "'";
            }
            if (chk_Gylx.Checked)
            {
                _Conntion = _Conntion + " AND A.GYLX='" + SqlText(cmb_ProcL.Value.ToString()) + "'";
            }
            return _Conntion;
        }


        /// <summary>
        /// Builds the filter for the pending list. It mirrors Plan_GetWhere with three differences:
        /// the alternate date column is INTIME, the buttress column uses alias a, and there are no
        /// conditions for product status or line.
        /// </summary>
        private string GetWhere()
        {
            //待定条件
            string _Conntion = "";
            if (chk_CollectTime.Checked)
            {
                if (ultSJ.SelectedIndex == 0)
                {
                    _Conntion = _Conntion + " AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') >='" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'  AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') <='" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";
                }
                else
                {
                    _Conntion = _Conntion + " AND TO_CHAR(A.INTIME,'YYYY-MM-DD') >='" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'  AND TO_CHAR(A.INTIME,'YYYY-MM-DD') <='" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";
                }
            }
            if (chk_OrderNO.Checked)
            {
                _Conntion = _Conntion + " AND A.ORD_SEQ='" + SqlText(txt_OrderNO.Text) + "'";
            }
            if (chk_PactID.Checked)
            {
                _Conntion = _Conntion + " AND A.ORD_NO LIKE '%" + SqlText(txt_PlanID.Text) + "%'";
            }
            if (chk_RollHao.Checked)
            {
                _Conntion = _Conntion + " AND A.OLD_SAMPL_NO='" + SqlText(txt_RollHao.Text) + "'";
            }
            if (chk_BanHao.Checked)
            {
                _Conntion = _Conntion + " AND A.SLAB_NO='" + SqlText(txt_GangP.Text) + "'";
            }
            if (chk_PaiHao.Checked)
            {
                _Conntion = _Conntion + " AND A.STL_GRD='" + SqlText(cmb_Sleen.Value) + "'";
            }

            //2010-72-13 新增托辊条件查询
            if (Chk_Buttress.Checked)
            {
                _Conntion = _Conntion + " AND a.BUTTRESS='" + SqlText(cmb_Buress.Value) + "'";
            }
            if (chk_BNumber.Checked)
            {
                _Conntion = _Conntion + "AND A.BAHCT_NUMBER||A.SERIAL_NUMBER LIKE '" + SqlText(txt_BNumber.Text) + "'";
            }
            return _Conntion;
        }


        /// <summary>
        /// Loads the pending rows into gb_Stuff through the server's Turn_FJQuery. ErrorMsg is not
        /// checked here. Exceptions are written only to the debug output, so a failed call leaves
        /// the grid unchanged and shows the user nothing.
        /// </summary>
        private void TurnQuery(string _Conntion)
        {
            try
            {
                string ErrorMsg = "";
                DataSet TempDataSet;
                TempDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.PlanTurnManage", "Turn_FJQuery", new object[] { _Conntion }, ref ErrorMsg);
                gb_Stuff.DataSource = TempDataSet;
                gb_Stuff.UpdateData();
                // Recomputes the grid's summary area after each rebind, so the totals match the
                // new rows.
                Comm.SetGridSumArea(gb_Stuff);

            }
            catch (Exception p)
            {
                Debug.WriteLine(p.ToString());
            }
        }



        #region 计划

        /// <summary>
        /// Loads plans into gb_Plan through Plan_FJQery, with the same error handling as TurnQuery.
        /// </summary>
        private void PlanQuery(string _Conntion)
        {
            try
            {
                string ErrorMsg = "";
                DataSet TempDataSet;
                TempDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.PlanTurnManage", "Plan_FJQery", new object[] { _Conntion }, ref ErrorMsg);
                gb_Plan.DataSource = TempDataSet;
                gb_Plan.UpdateData();
                Comm.SetGridSumArea(gb_Plan);

            }
            catch (Exception p)
            {
                Debug.WriteLine(p.ToString());
            }
        }
        /// <summary>
        /// Loads issued work orders into gb_PlanState, then colours each row by its AFFIRLOG value.
        /// </summary>
        private void Plan_XFQuery(string _Conntion)
        {
            try
            {
                string ErrorMsg = "";
                DataSet TempDataSet;
                TempDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.PlanTurnManage", "Plan_XF_Qery", new object[] { _Conntion }, ref ErrorMsg);
                gb_PlanState.DataSource = TempDataSet;
                gb_PlanState.UpdateData();
                Comm.SetGridSumArea(gb_PlanState);
                foreach (UltraGridRow _Row in gb_PlanState.Rows)
                {
                    // Rows whose AFFIRLOG is "1" are shown in red and all others in black. A
                    // DBNull value converts to an empty string, so such a row is black. If one row
                    // throws, the catch below skips the colouring of the rows after it.
                    if (_Row.Cells["AFFIRLOG"].Value.ToString() == "1")
                    {
                        _Row.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        _Row.Appearance.ForeColor = Color.Black;
                    }
                }

            }
            catch (Exception p)
            {
                Debug.WriteLine(p.ToString());
            }
        }
        #endregion



        /// <summary>
        /// Creates plans from the pending rows that are flagged in gb_Stuff. A line must be chosen
        /// in cmb_GYLX first, because its value is sent to the server.
        /// </summary>
        private void Plan_Add()
        {
            if (cmb_GYLX.Text.Trim().Length == 0)
            {
                MessageBox.Show("开平线不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                // Commits pending grid edits so that checkbox changes in the FLAG column reach the
                // DataSet before the flagged rows are read.
                gb_Stuff.UpdateData();
                string ErrorMsg = "";
                ArrayList _TempList = new ArrayList();
                // Gathers OLD_SAMPL_NO from the gb_Stuff rows selected through the FLAG column. An
                // empty result stops the action with a prompt.
                _TempList = Comm.GetFieldValue(gb_Stuff, "FLAG", "OLD_SAMPL_NO");
                if (_TempList.Count == 0)
                {
                    MessageBox.Show("请您选择你要制定的信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The server reads these parameters by position: an empty first entry, txt_JiShi
                // text, the current user name and the line ID. Keep this order.
                ArrayList _ParameterArray = new ArrayList();
                _ParameterArray.Add("");
                _ParameterArray.Add(txt_JiShi.Text);
                _ParameterArray.Add(ClientCommon._UserInfo.UserName);
                _ParameterArray.Add(cmb_GYLX.Value.ToString());
                object _StringReturn = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.PlanTurnManage", "Plan_FJADD", new object[] { _TempList, _ParameterArray }, ref ErrorMsg);
                if (_StringReturn != null && _StringReturn.ToString() == "1")
                {
                    DataSet TempDataSet;
                    TempDataSet = (DataSet)gb_Stuff.DataSource;
                    DataRow[] _DeleteSet;
                    // On success, the flagged rows are removed locally instead of reloading the
                    // whole pending list. AcceptChanges clears the removal state, so the DataSet
                    // holds no pending deletions afterwards.
                    _DeleteSet = TempDataSet.Tables["KCJ3_TURNOFFLIST"].Select("FLAG='True'");
                    for (int i = 0; i < _DeleteSet.Length; i++)
                    {
                        TempDataSet.Tables["KCJ3_TURNOFFLIST"].Rows.Remove(_DeleteSet[i]);
                        TempDataSet.Tables["KCJ3_TURNOFFLIST"].AcceptChanges();

                        // The plan grid is reloaded with plans created today. Because this sits
                        // inside the loop, the reload runs once for each removed row and does not
                        // run when no row matched.
                        string _Conntion = " AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') ='" + DateTime.Now.ToString("yyyy-MM-dd") + "' ";

                        PlanQuery(_Conntion);

                    }




                }
                else
                    MessageBox.Show(ErrorMsg, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            catch (Exception p)
            {
                Debug.WriteLine(p.ToString());
            }
        }



        /// <summary>
        /// Cancels the plans flagged in gb_Plan through DeletePlan. On success it removes those
        /// rows locally and reloads the pending list with no filter, so the cancelled records can
        /// appear there again.
        /// </summary>
        private void Plan_Del()
        {
            try
            {
                gb_Plan.UpdateData();
                string ErrorMsg = "";
                ArrayList _TempList = new ArrayList();
                _TempList = Comm.GetFieldValue(gb_Plan, "FLAG", "OLD_SAMPL_NO");
                if (_TempList.Count == 0)
                {
                    MessageBox.Show("请您选择你要撤消的信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                object _StringReturn = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.PlanTurnManage", "DeletePlan", new object[] { _TempList }, ref ErrorMsg);
                if (_StringReturn != null && _StringReturn.ToString() == "1")
                {
                    DataSet TempDataSet;
                    TempDataSet = (DataSet)gb_Plan.DataSource;
                    DataRow[] _DeleteSet;
                    _DeleteSet = TempDataSet.Tables["KCJ3_ZY_ZFPLAN"].Select("FLAG='True'");
                    for (int i = 0; i < _DeleteSet.Length; i++)
                    {
                        TempDataSet.Tables["KCJ3_ZY_ZFPLAN"].Rows.Remove(_DeleteSet[i]);
                        TempDataSet.Tables["KCJ3_ZY_ZFPLAN"].AcceptChanges();
                    }
                    // An empty condition asks Turn_FJQuery for the pending list without extra
                    // filtering.
                    TurnQuery("");
                }
                else
                    MessageBox.Show(ErrorMsg, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            catch (Exception p)
            {
                Debug.WriteLine(p.ToString());
            }
        }

        /// <summary>
        /// Checks that shift, team and length have values before a work order is issued. Each
        /// failure shows a prompt and returns false at the first missing field.
        /// </summary>
        private bool Check()
        {

            if (cmb_ClassOrder.Text.Trim().Length == 0)
            {
                MessageBox.Show("班次不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (cmb_ClassTeam.Text.Trim().Length == 0)
            {
                MessageBox.Show("班组不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (txt_Length.Value.ToString().Trim().Length == 0)
            {
                MessageBox.Show("长度不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }

            return true;
        }
        #endregion

        #region  方法区域
        //取消通过时间查询
        private void chk_CollectTime_CheckedChanged(object sender, System.EventArgs e)
        {
            // The handlers in this region only enable or disable the input. The filter builders
            // test the checkbox itself, not whether the control is enabled.
            dte_BeginTime.Enabled = chk_CollectTime.Checked;
            dte_EndTime.Enabled = chk_CollectTime.Checked;
        }
        //取消通过订单查询
        private void chk_OrderNO_CheckedChanged(object sender, System.EventArgs e)
        {
            txt_OrderNO.Enabled = chk_OrderNO.Checked;
        }

        //取消合同
        private void chk_PactID_CheckedChanged(object sender, System.EventArgs e)
        {
            txt_PlanID.Enabled = chk_PactID.Checked;
        }
		

        //取消工作辊
        private void chk_RollHao_CheckedChanged(object sender, System.EventArgs e)
        {
            txt_RollHao.Enabled = chk_RollHao.Checked;
        }

        //取消托辊标识
        private void chk_BNumber_CheckedChanged(object sender, System.EventArgs e)
        {
            txt_BNumber.Enabled = chk_BNumber.Checked;
        }

        //取消开平线
        private void chk_ProcLine_CheckedChanged(object sender, System.EventArgs e)
        {
            // The enabled state of cmb_ProcL follows chk_Gylx, which is the box Plan_GetWhere
            // tests for the line filter.
            cmb_ProcL.Enabled = chk_Gylx.Checked;
        }
        //取消钢坯
        private void chk_BanHao_CheckedChanged(object sender, System.EventArgs e)
        {
            txt_GangP.Enabled = chk_BanHao.Checked;
        }

        //取消钢牌号
        private void chk_PaiHao_CheckedChanged(object sender, System.EventArgs e)
        {
            cmb_Sleen.Enabled = chk_PaiHao.Checked;
        }

        #endregion



        private void Chk_Buttress_CheckedChanged(object sender, System.EventArgs e)
        {
            cmb_Buress.Enabled = Chk_Buttress.Checked;
        }
        /// <summary>
        /// Issues the plans flagged in gb_Plan as a work order through the PlanDrawUp server class.
        /// Check must pass first. Unlike Plan_Add and Plan_Del, this method does not call
        /// UpdateData on the grid before reading the flags.
        /// </summary>
        private void PlanXF()
        {
            if (Check() == false) return;
            try
            {
                string ErrorMsg = "";
                ArrayList _TempList = new ArrayList();
                _TempList = Comm.GetFieldValue(gb_Plan, "FLAG", "OLD_SAMPL_NO");
                if (_TempList.Count == 0)
                {
                    MessageBox.Show("请您选择你要撤消的信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                ArrayList _ParameterArray = new ArrayList();
                // The work-order ID is the three text boxes joined in order: prefix, date part and
                // suffix. The load handler fills the date part as yyMMdd of today, so a suffix of
                // 01 gives the prefix text, six date digits, and then 01.
                _ParameterArray.Add(txt_Scid_Top_Y.Text + txt_Scid_Begin_Y.Text + txt_Scid_End_Y.Text);
                // The parameter order is fixed: work-order ID, shift ID, team ID, dte_Time as
                // text, user name, length and width.
                _ParameterArray.Add(cmb_ClassOrder.Value.ToString());
                _ParameterArray.Add(cmb_ClassTeam.Value.ToString());
                _ParameterArray.Add(dte_Time.Value.ToString());
                _ParameterArray.Add(ClientCommon._UserInfo.UserName);
                _ParameterArray.Add(txt_Length.Value.ToString());
                _ParameterArray.Add(txt_Width.Value.ToString());
                object _StringReturn = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp", "Plan_Set_FJXF", new object[] { _TempList, _ParameterArray }, ref ErrorMsg);
                if (_StringReturn != null && _StringReturn.ToString() == "1")
                {
                    DataSet TempDataSet;
                    TempDataSet = (DataSet)gb_Plan.DataSource;
                    DataRow[] _DeleteSet;
                    // After success, the flagged rows are removed locally, then gb_PlanState is
                    // loaded filtered by the same work-order ID so the new order is shown.
                    _DeleteSet = TempDataSet.Tables["KCJ3_ZY_ZFPLAN"].Select("FLAG='TRUE'");
                    for (int i = 0; i < _DeleteSet.Length; i++)
                    {
                        TempDataSet.Tables["KCJ3_ZY_ZFPLAN"].Rows.Remove(_DeleteSet[i]);
                        TempDataSet.Tables["KCJ3_ZY_ZFPLAN"].AcceptChanges();
                    }
                    string _QueryPlanXFPara = "";
                    _QueryPlanXFPara = " AND A.WORKORDER_ID='" + SqlText(txt_Scid_Top_Y.Text + txt_Scid_Begin_Y.Text + txt_Scid_End_Y.Text) + "'";
                    Plan_XFQuery(_QueryPlanXFPara);
                }
                else
                    MessageBox.Show(ErrorMsg, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            catch (Exception p)
            {
                Debug.WriteLine(p.ToString());
            }
        }
        /// <summary>
        /// Cancels one issued work order chosen by row selection in gb_PlanState, not by the FLAG
        /// column.
        /// </summary>
        private void Plan_DelXF()
        {
            try
            {
                string ErrorMsg = "";
                ArrayList _TempList = new ArrayList();
                string oldSampleNo = "";
                // Each selected row overwrites oldSampleNo, so only the last selected row is used
                // and the list holds at most one entry. An empty sample number counts as no
                // selection.
                foreach (UltraGridRow _gr in gb_PlanState.Selected.Rows)
                {
                    oldSampleNo = Comm.ObjToStr(_gr.Cells["OLD_SAMPL_NO"].Value);
                }
                if (oldSampleNo.Length > 0)
                    _TempList.Add(oldSampleNo);
                if (_TempList.Count == 0)
                {
                    MessageBox.Show("请您选择你要撤消的信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                ArrayList _ParameterArray = new ArrayList();
                _ParameterArray.Add(ClientCommon._UserInfo.UserName);
                object _StringReturn = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp", "Plan_Del_XF", new object[] { _TempList, _ParameterArray }, ref ErrorMsg);
                if (_StringReturn != null && _StringReturn.ToString() == "1")
                {
                    // After success, both grids are reloaded for that sample number: gb_Plan shows
                    // the plan again and gb_PlanState shows its remaining work orders. The first
                    // query trims the value and the second does not.
                    PlanQuery("AND A.OLD_SAMPL_NO= '" + SqlText(oldSampleNo.Trim()) + "'");
                    Plan_XFQuery("AND A.OLD_SAMPL_NO= '" + SqlText(oldSampleNo) + "'");
                }
                else
                    MessageBox.Show(ErrorMsg, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception p)
            {
                Debug.WriteLine(p.ToString());
            }
        }

        /// <summary>
        /// Sets up the screen: grid summaries, combo boxes filled from base-data queries, and
        /// default values. The queries go through a different service name and server class than
        /// the plan methods. If any step throws, the later combos and defaults are skipped and the
        /// failure appears only in the debug output.
        /// </summary>
        private void Frm_PlanTurnDrawUp_Load(object sender, System.EventArgs e)
        {
            try
            {
                string ErrorMsg = "";
                string _Sql = "";

                Comm.SetGridSumArea(gb_Plan);
                Comm.SetGridSumArea(gb_PlanState);
                Comm.SetGridSumArea(gb_Stuff);



                _Sql = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3002'";
                DataSet TempDataSet;
                TempDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { _Sql }, ref ErrorMsg);
                // The returned table is renamed because Init_ComboControl finds the table by the
                // name passed to it.
                TempDataSet.Tables[0].TableName = "SCM_BASE_INFO";
                Comm.Init_ComboControl(cmb_ClassOrder, "SCM_BASE_INFO", "NAME_", "ID_", ref TempDataSet);

                _Sql = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3003'";

                TempDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { _Sql }, ref ErrorMsg);
                TempDataSet.Tables[0].TableName = "SCM_BASE_INFO";
                Comm.Init_ComboControl(cmb_ClassTeam, "SCM_BASE_INFO", "NAME_", "ID_", ref TempDataSet);
                //托辊查询可选择的托辊号
                _Sql = "SELECT BUTTRESSCODE FROM KCJ_BUTTRESS_zw WHERE BUTTRESSTYPE='0' AND ISVALID='1' ORDER BY BUTTRESSCODE ASC";
                TempDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { _Sql }, ref ErrorMsg);
                TempDataSet.Tables[0].TableName = "KCJ_BUTTRESS";
                Comm.Init_ComboControl(cmb_Buress, "KCJ_BUTTRESS", "BUTTRESSCODE", "BUTTRESSCODE", ref TempDataSet);

                _Sql = "SELECT ID_,NAME_ FROM KCJ_BASEDATA WHERE SORT_CODE = '8077'";

                TempDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { _Sql }, ref ErrorMsg);
                TempDataSet.Tables[0].TableName = "KCJ_BASEDATA";
                // cmb_ProcLine and cmb_ProcL are bound to the same DataSet, so both offer the same
                // ID_/NAME_ list.
                Comm.Init_ComboControl(cmb_ProcLine, "KCJ_BASEDATA", "NAME_", "ID_", ref TempDataSet);
                Comm.Init_ComboControl(cmb_ProcL, "KCJ_BASEDATA", "NAME_", "ID_", ref TempDataSet);

                // These are the default parts of the work-order ID that PlanXF builds. The middle
                // part is today's date as yyMMdd.
                txt_Scid_Begin_Y.Text = System.DateTime.Now.Date.ToString("yyMMdd");
                txt_Scid_Top_Y.Text = "J10";
                cmb_EditType_Y.SelectedIndex = 0;

                // cmb_GYLX is filled from a second run of the same query instead of reusing the
                // DataSet above.
                _Sql = "SELECT ID_,NAME_ FROM KCJ_BASEDATA WHERE SORT_CODE = '8077'";
                TempDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { _Sql }, ref ErrorMsg);
                TempDataSet.Tables[0].TableName = "KCJ_BASEDATA";
                Comm.Init_ComboControl(cmb_GYLX, "KCJ_BASEDATA", "NAME_", "ID_", ref TempDataSet);

                // The defaults are assigned after binding so that the value matches an ID_ in the
                // lists; Plan_Add then has a line without the user choosing one.
                cmb_GYLX.Value = "8077001";
                cmb_ProcL.Value = "8077001";
            }
            catch (Exception p)
            {
                Debug.WriteLine(p.ToString());
            }
        }



    }
}
