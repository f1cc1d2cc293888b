/*
 * Queries coil production records through remote server calls and shows them in two grids:
 * gb_PlanState holds source plan rows and gb_Press holds the records made from them. Checkbox
 * filters become an AND-chained condition string in GetWhere or GetWhere1, which the toolbar
 * handler sends to QueryXF or Procde_Query. Activating a plan row fills the entry fields.
 * ProcduceAdd and Press_Delete then read those fields and the rows whose FLAG is TRUE, call the
 * server, and re-query the grids with the coil number built from txt_Scid_Top_Y, txt_Scid_Begin_Y
 * and txt_Scid_End_Y. Load must bind the combo boxes first, because adding reads their Value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;


namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class Frm_ProduceTurnManage : FrmBase
    {



        /// <summary>
        /// Each checked filter appends one clause that starts with AND, so the result is empty when
        /// no box is checked and otherwise a chain of conjuncts. The date clauses compare TO_CHAR
        /// text against yyyy-MM-dd strings; that format sorts the same way as the dates, and both
        /// ends are inclusive by day, so a record created late on the end day still matches.
        /// </summary>
        private String GetWhere()
        {
            String _str = "";

            if (chk_Time.Checked == true)
                _str = _str + " AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') >='" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'"
                    + "  AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') <='" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";

            // LIKE with % on both sides is a substring match, so a checked box with empty text
            // matches every non-null ORD_NO.
            if (chk_PlanNo.Checked == true)
                _str = _str + " AND A.ORD_NO LIKE '%" + EscapeSql(txt_PlanNo.Text) + "%'";

            if (chk_GangJuan.Checked == true)
                _str = _str + " AND A.OLD_SAMPL_NO LIKE '%" + EscapeSql(txt_GangJuan.Text) + "%'";

            // The batch number must match exactly, unlike the LIKE filters above.
            if (chk_PIhao.Checked == true)
                _str = _str + "AND A.BAHCT_NUMBER='" + EscapeSql(txt_PiHao.Text) + "'";

            // cmb_ProcL must have a Value here; Load gives it a default, so this holds after the
            // form has loaded.
            if (chk_ProcLine.Checked == true)
                _str = _str + "AND A.GYLX='" + EscapeSql(cmb_ProcL.Value.ToString()) + "'";

            // The four boxes are joined as BEGIN-TOP-END followed directly by the last box with no
            // dash: "A","B","C","D" gives LIKE '%A-B-CD%'. Escaping is applied once to the joined
            // string.
            if (chk_ID.Checked == true)
                _str = _str + " AND A.COIL_NO_ID LIKE '%" + EscapeSql(txt_COLID_BEGIN.Text + "-" + txt_Coli_Top.Text + "-" + txt_Coli_End.Text + txt_Coil_id.Text) + "%'";
            return _str;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static String EscapeSql(String _Value)
        {
            // Doubling each single quote keeps the value inside its quoted SQL literal, e.g.
            // O'NEIL becomes O''NEIL. Null comes back unchanged, and string concatenation then
            // treats it as empty.
            return _Value == null ? _Value : _Value.Replace("'", "''");
        }

        /// <summary>
        /// 有用过查询
        /// </summary>
        /// <param name="_Conntion"></param>
        private void QueryXF(String _Conntion)
        {
            try
            {
                String _Message = "";
                // The condition string is passed as the only argument to the server's
                // Plan_FJXF_Qery, and the returned object is cast to DataSet and bound to the plan
                // grid.
                DataSet _ResultDs = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.ProcduceTurnManage", "Plan_FJXF_Qery", new Object[] { _Conntion }, ref _Message);
                gb_PlanState.DataSource = _ResultDs;
                // Commits any pending cell edit in the grid to its bound data.
                gb_PlanState.UpdateData();
                Comm.SetGridSumArea(gb_PlanState);
            }
            catch (Exception e)
            {
                // Failures are only written to debug output and the user sees no message. If the
                // failure happens before the DataSource assignment, the grid keeps its previous
                // rows.
                System.Diagnostics.Debug.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// 有用小区查询
        /// </summary>
        /// <returns></returns>
        private String GetWhere1()
        {
            // Same filters as GetWhere except the production-line clause, which this gb_Press
            // query does not use.
            String _str = "";

            if (chk_Time.Checked == true)
                _str = _str + " AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') >='" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'"
                    + "  AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') <='" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";

            if (chk_PlanNo.Checked == true)
                _str = _str + " AND A.ORD_NO LIKE '%" + EscapeSql(txt_PlanNo.Text) + "%'";

            if (chk_GangJuan.Checked == true)
                _str = _str + " AND A.OLD_SAMPL_NO LIKE '%" + EscapeSql(txt_GangJuan.Text) + "%'";

            if (chk_PIhao.Checked == true)
                _str = _str + " AND A.BAHCT_NUMBER='" + EscapeSql(txt_PiHao.Text) + "'";

            if (chk_ID.Checked == true)
                _str = _str + " AND A.COIL_NO_ID LIKE '%" + EscapeSql(txt_COLID_BEGIN.Text + "-" + txt_Coli_Top.Text + "-" + txt_Coli_End.Text + txt_Coil_id.Text) + "%'";
            return _str;
        }

        /// <summary>
        /// 查询对应小区卷分信息
        /// </summary>
        /// <param name="_Conntion"></param>
        private void Procde_Query(String _Conntion)
        {
            try
            {
                String _Message = "";
                // The result of Procdute_Query replaces the whole data source of gb_Press.
                DataSet _ResultDs = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.ProcduceTurnManage", "Procdute_Query", new Object[] { _Conntion }, ref _Message);
                gb_Press.DataSource = _ResultDs;
                gb_Press.UpdateData();
                Comm.SetGridSumArea(gb_Press);
                // Every row gets an explicit colour. TURNOFFCOLLECT_LOG is compared as text, so
                // both a numeric 1 and the string "1" show red.
                foreach (UltraGridRow _Row in gb_Press.Rows)
                {
                    if (_Row.Cells["TURNOFFCOLLECT_LOG"].Value.ToString() == "1")
                    {
                        _Row.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        _Row.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// 检验添加页面信息
        /// </summary>
        /// <returns></returns>
        private bool Check_Press()
        {
            // Checks run in a fixed order and stop at the first empty field, showing only that
            // field's message. Trim makes whitespace-only input count as empty. txt_Scid_End_Y is
            // required because it is the third part of the coil number that ProcduceAdd sends.
            if (txt_Scid_End_Y.Text.Trim().Length == 0)
            {
                MessageBox.Show("钢卷批号不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (txt_GangHao.Text.Trim().Length == 0)
            {
                MessageBox.Show("钢卷号不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (txt_Plact.Text.Trim().Length == 0)
            {
                MessageBox.Show("合同号不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (txt_Sleen.Text.Trim().Length == 0)
            {
                MessageBox.Show("牌号不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (txt_Ply.Text.Trim().Length == 0)
            {
                MessageBox.Show("厚度不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (txt_Width.Text.Trim().Length == 0)
            {
                MessageBox.Show("宽度不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (txt_Length.Text.Trim().Length == 0)
            {
                MessageBox.Show("长度不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (txt_Count.Text.Trim().Length == 0)
            {
                MessageBox.Show("数量不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (txt_WEIGHT.Text.Trim().Length == 0)
            {
                MessageBox.Show("重量不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            // Both shift combos must show text. This tests Text, while ProcduceAdd later reads
            // Value, which is the bound ID_.
            if (cmb_ClassOredre.Text.Trim().Length == 0 || cmb_ClassStrem.Text.Trim().Length == 0)
            {
                MessageBox.Show("班次，班组不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (cmb_ProcLine.Text.Trim().Length == 0)
            {
                MessageBox.Show("卷取线不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;

        }

        /// <summary>
        /// 检验文案是否符合
        /// </summary>
        /// <returns></returns>
        private Boolean Check()
        {
            // Only rows that are flagged and not hidden by a filter are checked. FLAG is compared
            // upper-cased, so True, TRUE and true all count.
            foreach (UltraGridRow _Row in gb_PlanState.Rows)
            {
                if (_Row.Cells["FLAG"].Text.ToUpper() == "TRUE" && _Row.IsFilteredOut == false)
                {
                    // This mirrors gb_PlanState_AfterRowActivate, which splits OLD_SAMPL_NO into
                    // txt_Scid_Top_Y (first two characters) and txt_Scid_Begin_Y (from index 3).
                    // "AB-1234" splits into "AB" and "1234" and rejoins to "AB-1234", so any
                    // flagged row from a different number than the one last activated fails.
                    if (_Row.Cells["OLD_SAMPL_NO"].Value.ToString() != txt_Scid_Top_Y.Text + "-" + txt_Scid_Begin_Y.Text)
                    {
                        MessageBox.Show("你所选中的行与卷板包号前两格不相符，请查看!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 卷分信息添加
        /// </summary>
        private void ProcduceAdd()
        {
            // Form validation runs before anything else, so an empty field stops the add before
            // any grid is read.
            if (Check_Press() == false)
            {
                return;
            }
            try
            {
                String _Message = "";
                String _Flag="";
                //判断
                ArrayList _GangJuanId = new ArrayList();
                // The result of Comm.GetFieldValue is treated as the chosen plan rows, and an
                // empty list ends the add with a prompt.
                _GangJuanId = Comm.GetFieldValue(gb_PlanState, "FLAG", "OLD_SAMPL_NO");
                if (_GangJuanId.Count == 0)
                {
                    MessageBox.Show("请您选择你要生产的信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                ArrayList _ArrayEanrpress = new ArrayList();
                // The flag becomes the last item of the parameter list: "1" when chk_fjh is
                // checked, "0" otherwise.
                if (chk_fjh.Checked)
                {
                    _Flag = "1";
                }
                else
                {
                    _Flag = "0";
                }
                // The parameter list is positional and has no keys, so the order of these Add
                // calls is the only thing that identifies each value. The first item is the full
                // coil number, e.g. "AB" + "1234" + "01" gives "AB-1234-01".
                _ArrayEanrpress.Add(txt_Scid_Top_Y.Text + "-" + txt_Scid_Begin_Y.Text + "-" + txt_Scid_End_Y.Text);
                // Value is the ID_ column bound in Load, not the displayed name.
                _ArrayEanrpress.Add(cmb_ClassOredre.Value.ToString());
                _ArrayEanrpress.Add(cmb_ClassStrem.Value.ToString());
                _ArrayEanrpress.Add(txt_Length.Value.ToString());
                _ArrayEanrpress.Add(txt_Count.Value.ToString());
                _ArrayEanrpress.Add(txt_WEIGHT.Value.ToString());
                _ArrayEanrpress.Add(ClientCommon._UserInfo.UserName);
                _ArrayEanrpress.Add(txt_Ply.Value.ToString());
                _ArrayEanrpress.Add(txt_Width.Value.ToString());
                _ArrayEanrpress.Add(txt_Ramark.Text);
                _ArrayEanrpress.Add(cmb_ProcLine.Value.ToString());
                _ArrayEanrpress.Add(cmb_Type.Value.ToString());
                _ArrayEanrpress.Add(_Flag); //判断是否分卷
                // The selection check runs after the list is built but before the remote call, so
                // a mismatch returns with nothing sent.
                if (Check() == false)
                {
                    return;
                }

                // Only a result whose string form is "1" counts as success. Null or any other
                // value falls to the warning branch.
                Object _Object = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.ProcduceTurnManage", "Procduce_FJAdd", new Object[] { _GangJuanId, _ArrayEanrpress }, ref _Message);

                if (_Object != null && _Object.ToString() == "1")
                {
                    //更新查询

                    String _Conntion = " AND A.OLD_SAMPL_NO='" + EscapeSql(txt_Scid_Top_Y.Text + "-" + txt_Scid_Begin_Y.Text + "-" + txt_Scid_End_Y.Text) + "'";
                    // gb_Press is re-queried by the exact coil number just added, so afterwards it
                    // shows only that coil number's records.
                    String _COnntion1 = " AND A.COIL_NO_ID='" + EscapeSql(txt_Scid_Top_Y.Text + "-" + txt_Scid_Begin_Y.Text + "-" + txt_Scid_End_Y.Text) + "'";
                    Procde_Query(_COnntion1);
                    Comm.SetGridSumArea(gb_PlanState);
                    Comm.SetGridSumArea(gb_Press);
                }
                else
                {
                    // _Message is filled by the remote call through its ref parameter and is shown
                    // as-is.
                    MessageBox.Show(_Message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.ToString());
            }

        }

        /// <summary>
        /// 返回选择值
        /// </summary>
        /// <param name="_SelectGrid">返回集</param>
        /// <param name="_Select">选择字段</param>
        /// <param name="_FieldValue">返回值</param>
        /// <returns></returns>
        private ArrayList GetFieldValue(UltraGrid _SelectGrid, String _Select, String _FieldValue, String _FieldValue1)
        {
            // Each flagged row yields "value;value1", e.g. "AB-1234-01;AB-1234". Flagged rows
            // hidden by a filter are still included, because IsFilteredOut is not checked here.
            ArrayList _Arr = new ArrayList();
            foreach (UltraGridRow _Row in _SelectGrid.Rows)
            {
                if (_Row.Cells[_Select].Value.ToString().ToUpper() == "TRUE") _Arr.Add(_Row.Cells[_FieldValue].Value.ToString() + ";" + _Row.Cells[_FieldValue1].Value.ToString());
            }
            return _Arr;
        }

        /// <summary>
        /// 删除选中信息
        /// </summary>
        private void Press_Delete()
        {
            try
            {
                String _Message = "";

                //检验并得到返回值
                ArrayList _GangJuanId = new ArrayList();
                // Each entry pairs a record's COIL_NO_ID with its OLD_SAMPL_NO, separated by a
                // semicolon.
                _GangJuanId = GetFieldValue(gb_Press, "FLAG", "COIL_NO_ID", "OLD_SAMPL_NO");

                if (_GangJuanId.Count == 0)
                {
                    MessageBox.Show("请您选择你要撤消的生产信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                Object _Object = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.ProcduceTurnManage", "ZFPress_Del", new Object[] { _GangJuanId }, ref _Message);
                if (_Object != null && _Object.ToString() == "1")
                {
                    // After the server confirms, flagged rows are also removed from the local
                    // table. The table name must match the one in the DataSet returned by
                    // Procdute_Query. Select returns an array, so removing rows inside the loop
                    // does not disturb the iteration.
                    DataSet _Set = (DataSet)gb_Press.DataSource;
                    DataRow[] _DrDel = _Set.Tables["KCJ3_ZY_TASKDETAIL"].Select("FLAG='TRUE'");
                    for (int i = 0; i < _DrDel.Length; i++)
                    {
                        _Set.Tables["KCJ3_ZY_TASKDETAIL"].Rows.Remove(_DrDel[i]);
                        _Set.Tables["KCJ3_ZY_TASKDETAIL"].AcceptChanges();

                    }

                    // Both grids are re-queried: gb_Press by the full three-part coil number and
                    // gb_PlanState by the two-part plan number, so the plan row behind the removed
                    // records shows refreshed values.
                    String _Conntion = " AND A.OLD_SAMPL_NO='" + EscapeSql(txt_Scid_Top_Y.Text + "-" + txt_Scid_Begin_Y.Text) + "'";
                    String _COnntion1 = " AND A.COIL_NO_ID='" + EscapeSql(txt_Scid_Top_Y.Text + "-" + txt_Scid_Begin_Y.Text + "-" + txt_Scid_End_Y.Text) + "'";
                    Procde_Query(_COnntion1);
                    QueryXF(_Conntion);
                    Comm.SetGridSumArea(gb_Press);
                    Comm.SetGridSumArea(gb_PlanState);
                }
                else
                {
                    MessageBox.Show(_Message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.ToString());
            }
        }


        /// <summary>
        /// 筛选控制
        /// </summary>
        private void chk_Time_CheckedChanged(object sender, EventArgs e)
        {
            // Only Enabled is toggled. GetWhere reads the checkbox itself, not the pickers' state.
            dte_EndTime.Enabled = chk_Time.Checked;
            dte_BeginTime.Enabled = chk_Time.Checked;

        }

        /// <summary>
        /// 钢卷号筛选
        /// </summary>
        private void chk_GangJuan_CheckedChanged(object sender, EventArgs e)
        {
            txt_GangJuan.Enabled = chk_GangJuan.Checked;
        }

        /// <summary>
        /// 计划单号筛选
        /// </summary>
        private void chk_PlanNo_CheckedChanged(object sender, EventArgs e)
        {
            txt_PlanNo.Enabled = chk_PlanNo.Checked;
        }

        /// <summary>
        /// 批号筛选
        /// </summary>
        private void chk_PIhao_CheckedChanged(object sender, EventArgs e)
        {
            txt_PiHao.Enabled = chk_PIhao.Checked;
        }

        /// <summary>
        /// 筛选
        /// </summary>
        private void chk_ID_CheckedChanged(object sender, EventArgs e)
        {
            // All four parts of the coil-number filter follow the one checkbox that GetWhere and
            // GetWhere1 test.
            txt_COLID_BEGIN.Enabled = chk_ID.Checked;
            txt_Coli_Top.Enabled = chk_ID.Checked;
            txt_Coli_End.Enabled = chk_ID.Checked;
            txt_Coil_id.Enabled = chk_ID.Checked;
        }



        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Toolbar tool keys select the action. Keys not listed are ignored.
            switch (e.Tool.Key)
            {

                case "JF":
                    // The plan grid uses GetWhere, which includes the production-line filter.
                    QueryXF(GetWhere());
                    break;
                case "SJ":
                    // The record grid uses GetWhere1, which has no production-line clause.
                    Procde_Query(GetWhere1());
                    break;
                case "DJ":
                    ProcduceAdd();
                    break;
                case "DEL":
                    Press_Delete();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
                case "DC":
                    ExportButtressInfo();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 点击行代入信息
        /// </summary>
        private void gb_PlanState_AfterRowActivate(object sender, EventArgs e)
        {
            // Substring(0, 2) and Substring(3) need OLD_SAMPL_NO to have at least three
            // characters. Index 2 is skipped as the separator, so "AB-1234" gives "AB" and "1234".
            txt_Scid_Top_Y.Text = gb_PlanState.ActiveRow.Cells["OLD_SAMPL_NO"].Value.ToString().Substring(0, 2);
            txt_Scid_Begin_Y.Text = gb_PlanState.ActiveRow.Cells["OLD_SAMPL_NO"].Value.ToString().Substring(3);
            txt_GangHao.Text = gb_PlanState.ActiveRow.Cells["OLD_SAMPL_NO"].Value.ToString();
            txt_Plact.Text = gb_PlanState.ActiveRow.Cells["ORD_NO"].Value.ToString();
            txt_Sleen.Text = gb_PlanState.ActiveRow.Cells["STL_GRD"].Value.ToString();
            txt_Ply.Value = gb_PlanState.ActiveRow.Cells["COIL_THK"].Value;
            txt_Width.Value = gb_PlanState.ActiveRow.Cells["COIL_WTH"].Value;
            txt_Length.Value = gb_PlanState.ActiveRow.Cells["COIL_LEN"].Value;
            // cmb_Type was bound in Load to the SORT_CODE '8077' rows, so these values select its
            // entries by ID_. GYLX equal to "卷取" picks 8077001, and any other value picks 8077002.
            if (gb_PlanState.ActiveRow.Cells["GYLX"].Value.ToString() == "卷取")
            {
                cmb_Type.Value = "8077001";
            }
            else
            {
                cmb_Type.Value = "8077002";
            }
        }

        /// <summary>
        /// Load fills four lookup lists with fixed SQL via GetDataSet. There is no try block here,
        /// so a failed call escapes the handler.
        /// </summary>
        private void Frm_ProduceTurnManage_Load(object sender, EventArgs e)
        {
            String _Message = "";
            String _Sqlstr = "";
            Comm.SetGridSumArea(gb_PlanState);
            Comm.SetGridSumArea(gb_Press);
            //班级
            _Sqlstr = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3002'";
            DataSet _Set = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new Object[] { _Sqlstr }, ref _Message);
            // The first table is renamed so that Init_ComboControl can find it by the name passed
            // in the next line.
            _Set.Tables[0].TableName = "SCM_BASE_INFO";
            Comm.Init_ComboControl(cmb_ClassOredre, "SCM_BASE_INFO", "NAME_", "ID_", ref _Set);
            //班组
            _Sqlstr = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3003'";
            _Set = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new Object[] { _Sqlstr }, ref _Message);
            _Set.Tables[0].TableName = "SCM_BASE_INFO";
            Comm.Init_ComboControl(cmb_ClassStrem, "SCM_BASE_INFO", "NAME_", "ID_", ref _Set);


            //产线ID

            _Sqlstr = "SELECT ID_,NAME_ FROM KCJ_BASEDATA WHERE SORT_CODE = '8066'";
            _Set = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new Object[] { _Sqlstr }, ref _Message);
            _Set.Tables[0].TableName = "KCJ_BASEDATA";
            Comm.Init_ComboControl(cmb_plid, "KCJ_BASEDATA", "NAME_", "ID_", ref _Set);
            // The same DataSet binds both production-line combos, so both show the SORT_CODE
            // '8066' rows.
            Comm.Init_ComboControl(cmb_ProcLine, "KCJ_BASEDATA", "NAME_", "ID_", ref _Set);


            //产线属性
            _Sqlstr = "SELECT ID_,NAME_ FROM KCJ_BASEDATA WHERE SORT_CODE = '8077'";
            _Set = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new Object[] { _Sqlstr }, ref _Message);
            _Set.Tables[0].TableName = "KCJ_BASEDATA";
            Comm.Init_ComboControl(cmb_ProcL, "KCJ_BASEDATA", "NAME_", "ID_", ref _Set);
            Comm.Init_ComboControl(cmb_Type, "KCJ_BASEDATA", "NAME_", "ID_", ref _Set);
            // The defaults are set after binding, so they match ID_ values of the list just
            // loaded.
            cmb_Type.Value = "8077001";
            cmb_ProcL.Value = "8077001";
        }

        /// <summary>
        /// Turns the filter row on or off for both grids at once.
        /// </summary>
        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chk_AllowFilter.Checked == true)
                {
                    gb_Press.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                    gb_Press.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
                    gb_PlanState.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                    gb_PlanState.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
                }
                else
                {
                    gb_Press.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
                    gb_Press.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.Default;
                    // Turning filtering off also clears every band-0 column filter, so hidden rows
                    // come back. This matters because Check and select-all skip rows with
                    // IsFilteredOut set.
                    if (gb_Press.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                    {
                        for (int i = 0; i < gb_Press.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            gb_Press.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }
                    gb_PlanState.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
                    gb_PlanState.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.Default;
                    if (gb_PlanState.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                    {
                        for (int i = 0; i < gb_PlanState.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            gb_PlanState.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }
                }
            }
            catch (Exception _Err)
            {
                System.Diagnostics.Debug.WriteLine(_Err.ToString());
            }
        }

        /// <summary>
        /// Writes "TRUE" or "FALSE" (bool.ToString upper-cased) into FLAG for every visible row of
        /// both grids.
        /// </summary>
        private void chk_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                UltraGridBase _SelectGrid = gb_PlanState;
                foreach (UltraGridRow _Row in gb_PlanState.Rows)
                {
                    if (_Row.IsFilteredOut == false)
                    {
                        _Row.Cells["FLAG"].Value = chk_SelectAll.Checked.ToString().ToUpper();
                        // Update commits each row to its DataTable, which Press_Delete's
                        // Select("FLAG='TRUE'") reads.
                        _Row.Update();
                    }
                }

                _SelectGrid = gb_Press;
                foreach (UltraGridRow _Row in gb_Press.Rows)
                {
                    if (_Row.IsFilteredOut == false)
                    {
                        _Row.Cells["FLAG"].Value = chk_SelectAll.Checked.ToString().ToUpper();
                        _Row.Update();
                    }
                }
            }
            catch (Exception _Err)
            {
                System.Diagnostics.Debug.WriteLine(_Err.ToString());
            }
        }
    }
}
