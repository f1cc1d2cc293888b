/*
 * Handles a plan declaration form backed by remote SQL calls. On load it fills the material-code
 * combos from MATERIAL_CODE_MANAGE. Toolbar clicks route to query, export or close, or to Add,
 * which sends one positional parameter list in ADD, UPDATE or DEL mode to the remote PlanSBAdd
 * method. DoQuery builds a WHERE clause from a date range and a material-code prefix, runs it
 * through ClientCommon._RemotingHelp.ExecuteMethod and binds the result to gd_PlanSP. Activating a
 * grid row copies its columns back into the edit fields, so a later update or delete carries that
 * row's DECLARE_ID. Pressing Enter moves focus through a fixed chain of fields that ends in a save
 * prompt.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmPlanDeclar : Core.Mes.ClientFrameWork.FrmBase
    {
        /// <summary>
        /// 初始化数据
        /// </summary>
        void Init()
        {
            // Any failure here, including a null DataSet from the remote call, ends in the empty
            // catch, so the form still opens but with empty material combos.
            try
            {
                string res = "";
                string strSql = "";
                strSql = "SELECT MATERIAL_CODE ,MATERIAL_NAME,SPEC,UNITS,MATERIAL_LB  FROM MATERIAL_CODE_MANAGE ";
                DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref res);
                // The table is renamed before binding, so both combos see it as
                // MATERIAL_CODE_MANAGE rather than the default name the server gave it.
                ds.Tables[0].TableName = "MATERIAL_CODE_MANAGE";
                cmb_WZ.DataSource = ds;
                // cmb_WZ and Cmb_Name share one DataSet instance, so both list the same material
                // rows.
                Cmb_Name.DataSource = ds;
            }
            catch (Exception ex)
            { }

        }
        private void chk_AllowFilter_CheckedChanged(object sender, System.EventArgs e)
        {
            // Turns the grid's per-column filter row on or off to match the check box.
            if (chk_AllowFilter.Checked)
            {
                gd_PlanSP.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            }
            else
            {
                gd_PlanSP.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            }
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        void DoQuery(bool iFlag)
        {
            string strRes = "";
            string strWhere = "";          
            string strSql1 = "";
            DataSet ds;

            // iFlag true is the refresh path used after a successful save. It skips the condition
            // check and always filters by the date pickers, even when chk_Time is unchecked.
            if (!iFlag)
            {
                // A manual query needs at least one of the two condition boxes ticked; otherwise
                // it stops before any server call is made.
                if (!chk_Time.Checked && !Chk_WZName.Checked)
                {
                    MessageBox.Show("请选择条件进行查询!!!!");
                    return;
                }

                if (chk_Time.Checked)
                {
                    // Both sides are compared as 'YYYY-MM-DD' text, so time of day is dropped and
                    // both ends are inclusive. A begin and end on the same day return every
                    // declaration from that whole day.
                    strWhere = strWhere + " AND TO_CHAR(A.DECLAR_DATE,'YYYY-MM-DD') >='" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'  AND TO_CHAR(A.DECLAR_DATE,'YYYY-MM-DD') <='" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";
                }
            }
            else
            {
                strWhere = strWhere + " AND TO_CHAR(A.DECLAR_DATE,'YYYY-MM-DD') >='" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'  AND TO_CHAR(A.DECLAR_DATE,'YYYY-MM-DD') <='" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";
            }

            // The name filter applies only while Cmb_Name is enabled, which
            // Chk_CKLB_CheckedChanged ties to Chk_WZName, and while it shows text. It matches the
            // combo's Value, the material code, as a prefix with single quotes doubled. For
            // example, a value of A1 yields LIKE 'A1%'.
            if (Cmb_Name.Enabled && Cmb_Name.Text.Trim().Length > 0)
            {
                strWhere = strWhere + " AND A.METARILCODE LIKE '" +((Cmb_Name.Value)).ToString().Trim().ToString().Replace("'", "''") +   "%'";
            }

            // The (+) outer join on B keeps declarations that have no stock row; their KCNUM comes
            // back null. DECODE turns the ISJZ/ISQX codes '1' into 是 and '0' into an empty string,
            // and gd_Stock_AfterRowActivate maps these back.
            strSql1 =  "SELECT DECODE(A.ISJZ,'0','','1','是')ISJZ,DECODE(A.ISQX,'0','','1','是')ISQX,a.DECLARE_DW,a.DECLARE_JR,A.DECLARE_ID,a.DECLARE_LX,a.METARILCODE,a.SPEC,a.JLSP,a.ZRSP,a.MATERIAL,a.METARILNAME,a.UNITS,a.WEIGHT,a.MATERIAL_LB,a.PLANPRICE,a.MAKE_CYCLE,a.DECLARE_NUM,a.DECLAR_DATE,a.DIRECTOR_DATE,a.MANAGER_DATE,a.RECODER,TO_CHAR(a.TIME_,'YYYY-MM-DD HH24:MI:SS')TIME_,a.REMARK,b.STOCK_INITIAL KCNUM FROM KCJ_PLANDELCAR A,KCJ_STORESMAGNAGER B WHERE 1=1 AND A.METARILCODE=B.MATERIALCODE(+) " + strWhere;
            ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql1 }, ref strRes);
            // The grid is rebound only when the server returns no error text; otherwise the rows
            // already shown stay in place.
            if (strRes == "")
            {
                gd_PlanSP.DataSource = ds;
            }  
        }

        /// <summary>
        /// 导出数据
        /// </summary>
        void Export()
        {
            // Exporting an empty grid is refused with a message instead of producing an empty
            // workbook.
            if (gd_PlanSP.Rows.Count > 0)
            {
                Comm.ExPortExcel(gd_PlanSP, excelExporter);
            }
            else
            {
                MessageBox.Show("无垛位信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }
      
        /// <summary>
        /// 新增计划信息
        /// </summary>
        void Add(string strMode)
        {
            try
            {
                string strRes = "";
                System.Collections.ArrayList para = new System.Collections.ArrayList();
                // Only UPDATE requires a declaration ID at this point. DEL and ADD pass whatever
                // txt_ID holds, which may be empty.
                if (strMode == "UPDATE")
                {
                    if (txt_ID.Text.ToString().Trim().ToString() == "")
                    {
                        MessageBox.Show("申报ID不能为空");
                        return;
                    }
                }
                // The list is positional: indexes 0 to 13 are the form fields, 14 is the current
                // user name, 15 the mode, 16 the declaration ID, and 17 to 19 txt_sbdw, txt_JR and
                // Cmb_qx. Inserting or moving an entry shifts what every later index carries to
                // PlanSBAdd.
                para.Add(Comm.ObjToStr(cmb_LKC.Value.ToString().Trim().ToString()));
                para.Add(Convert.ToDateTime(dte_SBDate.Value).ToString("yyyy-MM-dd"));
                para.Add(Comm.ObjToStr(cmb_WZ.Value.ToString().Trim()));
                para.Add(Comm.ObjToStr(txt_Name.Text.Trim().ToString()));
                para.Add(Comm.ObjToStr(txt_Spec.Text.Trim().ToString()));
                para.Add(Comm.ObjToStr(txt_Units.Text.ToString().Trim()));
                para.Add(Comm.ObjToStr(txt_CZ.Text.Trim().ToString()));
                para.Add(Comm.ObjToStr(txt_Weight.Text.Trim().ToString()));
                para.Add(Comm.ObjToStr(txt_Price.Text.Trim().ToString()));
                para.Add(Comm.ObjToStr(txt_WZLB.Text.Trim().ToString()));
                para.Add(Comm.ObjToStr(txt_ZQ.Text.Trim().ToString()));
                para.Add(Comm.ObjToStr(txt_SBNumber.Text.Trim().ToString()));
                para.Add(Comm.ObjToStr(cmb_JZ.Value.ToString().Trim().ToString()));
                para.Add(Comm.ObjToStr(txt_Remark.Text.Trim().ToString()));
                para.Add(ClientCommon._UserInfo.UserName.ToString());
                para.Add(strMode);
                para.Add(Comm.ObjToStr(txt_ID.Text.ToString().Trim()));
                para.Add(Comm.ObjToStr(txt_sbdw.Text.ToString().Trim()));
                para.Add(Comm.ObjToStr(txt_JR.Text.ToString().Trim()));
                para.Add(Comm.ObjToStr(Cmb_qx.Value.ToString().Trim()));
                // ds starts as a plain non-null object. If the user answers No, its string form is
                // not "1", so the else branch runs and shows strRes, which is still empty.
                object ds = new object();
                DialogResult myResult = DialogResult.No;
                // All three modes call the same PlanSBAdd with the same list. Only the
                // confirmation text differs, and the server tells the modes apart by the entry at
                // index 15.
                if (strMode == "ADD")
                {
                    myResult = MessageBox.Show("是否新增?", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (myResult == DialogResult.Yes)
                    {
                        ds = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "PlanSBAdd", new object[] { para }, ref strRes);
                    }
                }
                else if (strMode == "UPDATE")
                {
                    myResult = MessageBox.Show("是否修改?", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (myResult == DialogResult.Yes)
                    {
                        ds = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "PlanSBAdd", new object[] { para }, ref strRes);
                    }
                }
                else
                {
                    myResult = MessageBox.Show("是否取消?", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (myResult == DialogResult.Yes)
                    {
                        ds = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "PlanSBAdd", new object[] { para }, ref strRes);
                    }
                }

                // Success is recognised only when the return value's string form is exactly "1".
                // The grid is then refreshed with DoQuery(true), which filters by the current date
                // pickers whether or not chk_Time is ticked.
                if (ds != null && ds.ToString() == "1")
                {
                    MessageBox.Show("操作成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    DoQuery(true);
                }
                else
                {
                    MessageBox.Show(strRes, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

       
      
      
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPlanDeclar_Load(object sender, System.EventArgs e)
        {
            // Defaults are set before Init, so the date pickers hold today's date before any query
            // can run, and cmb_LKC starts on the item whose value is "0".
            cmb_LKC.Value = "0";
            dte_SBDate.Value = System.DateTime.Now;
            dte_BeginTime.Value = System.DateTime.Now;
            dte_EndTime.Value = System.DateTime.Now;
            Init();
        }
        /// <summary>
        /// 按钮操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // The cases match the ButtonTool keys set in the toolbar designer. "Add", "UPDATE" and
            // "Del" all go to Add, with the key turned into the mode string ADD, UPDATE or DEL.
            switch (e.Tool.Key)
            {
                case "Add":
                    Add("ADD");
                    break;
                case "UPDATE":
                    Add("UPDATE");
                    break;
                case "Del":
                    Add("DEL");
                    break;
                case "Query":
                    DoQuery(false);
                    break;
                case "Export":
                    Export();
                    break;
                case "Close":
                    this.Close();
                    break;
            }
        }

        private void txt_Spec_Enter(object sender, System.EventArgs e)
        {
            // Entering a field selects its text, so what is typed replaces it (as txt_Spec_KeyDown does on Enter).
            if (sender is Infragistics.Win.UltraWinEditors.TextEditorControlBase)
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)sender).SelectAll();
        }
        /// <summary>
        /// 回车切换输入焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Spec_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only a plain Return key without modifiers moves focus. The chain runs cmb_LKC,
                // dte_SBDate, cmb_WZ, txt_Name, txt_Spec, txt_Units, txt_CZ, txt_Weight, txt_WZLB,
                // txt_ZQ, txt_SBNumber, cmb_JZ and txt_Remark. txt_Price is not in the chain.
                if (e.KeyData == Keys.Return)
                {
                    // Each branch compares the sender's Name string, so renaming a control
                    // silently drops it from the chain. At most one branch matches per key press.
                    if (((Control)sender).Name == "cmb_LKC")
                    {
                        dte_SBDate.Focus();
                        dte_SBDate.Select();
                    }
                    if (((Control)sender).Name == "dte_SBDate")
                    {
                        cmb_WZ.Focus();
                        cmb_WZ.Select();
                    }
                   if (((Control)sender).Name == "cmb_WZ")
                    {
                        txt_Name.Focus();
                        txt_Name.SelectAll();
                    }
                    if (((Control)sender).Name == "txt_Name")
                    {
                        txt_Spec.Focus();
                        txt_Spec.SelectAll();
                    }
                    if (((Control)sender).Name == "txt_Spec")
                    {
                        txt_Units.Focus();
                        txt_Units.Select();
                    }
                    if (((Control)sender).Name == "txt_Units")
                    {
                        txt_CZ.Focus();
                        txt_CZ.SelectAll();
                    }
                    if (((Control)sender).Name == "txt_CZ")
                    {
                        txt_Weight.Focus();
                        txt_Weight.Select();
                    }
                    if (((Control)sender).Name == "txt_Weight")
                    {
                        txt_WZLB.Focus();
                        txt_WZLB.SelectAll();
                    }
                    if (((Control)sender).Name == "txt_WZLB")
                    {
                        txt_ZQ.Focus();
                        txt_ZQ.SelectAll();
                    }

                    if (((Control)sender).Name == "txt_ZQ")
                    {
                        txt_SBNumber.Focus();
                        txt_SBNumber.SelectAll();
                    }
                    if (((Control)sender).Name == "txt_SBNumber")
                    {
                        cmb_JZ.Focus();
                        cmb_JZ.SelectAll();
                    }
                    if (((Control)sender).Name == "cmb_JZ")
                    {
                        txt_Remark.Focus();
                        txt_Remark.SelectAll();
                    }
                    // Enter on the last field asks whether to add. Yes saves in ADD mode; No runs
                    // UPDATE, which asks its own confirmation and needs a declaration ID. Focus
                    // then returns to the first field for the next entry.
                    if (((Control)sender).Name == "txt_Remark")
                    {
                        DialogResult myResult = DialogResult.No;
                        myResult = MessageBox.Show("是否新增?", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (myResult == DialogResult.Yes)
                        {
                            Add("ADD");
                        }
                        else
                        {
                          Add("UPDATE");
                        }
                        cmb_LKC.Focus();
                        cmb_LKC.SelectAll();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from navigation or from the save call in the remark branch are only
                // written to debug output, not shown to the user.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        private void Chk_CKLB_CheckedChanged(object sender, System.EventArgs e)
        {
            // The enabled state of Cmb_Name doubles as the switch DoQuery reads to decide whether
            // to apply the material filter.
            Cmb_Name.Enabled = Chk_WZName.Checked;
        }

        private void gd_Stock_AfterRowActivate(object sender, System.EventArgs e)
        {
            try
            {
                // Fills every edit field from the active row, so a following UPDATE or DEL works
                // on that row's DECLARE_ID.
                if (gd_PlanSP.Rows.Count > 0)
                {
                    cmb_LKC.Value = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["DECLARE_LX"].Value);
                    // The date cell is passed to the date editor as text produced by
                    // Comm.ObjToStr.
                    dte_SBDate.Value = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["DECLAR_DATE"].Value);
                    // Setting cmb_WZ.Value raises cmb_WZ_ValueChanged, which reloads name, spec,
                    // unit, weight, price, category and cycle from the code table. The assignments
                    // that follow then overwrite those fields with the row's own values.
                    cmb_WZ.Value = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["METARILCODE"].Value);
                    txt_Name.Text = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["METARILNAME"].Value);
                    txt_Spec.Text = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["SPEC"].Value);
                    txt_Units.Text = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["UNITS"].Value);
                    txt_CZ.Text = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["MATERIAL"].Value);
                    txt_Weight.Text = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["WEIGHT"].Value);
                    txt_Price.Text = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["PLANPRICE"].Value);
                    txt_WZLB.Text = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["MATERIAL_LB"].Value);
                    txt_ZQ.Text = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["MAKE_CYCLE"].Value);
                    txt_SBNumber.Text = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["DECLARE_NUM"].Value);
                    txt_Remark.Text = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["REMARK"].Value);
                    txt_ID.Text = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["DECLARE_ID"].Value);
                    // This reverses the query's DECODE: 是 becomes "1", and an empty cell or any
                    // other text becomes "0".
                    if (Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["ISJZ"].Value) == "是")
                    {
                        cmb_JZ.Value = "1";
                    }
                    else
                    {
                        cmb_JZ.Value = "0";
                    }
                    if (Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["ISQX"].Value) == "是")
                    {
                        Cmb_qx.Value = "1";
                    }
                    else
                    {
                        Cmb_qx.Value = "0";
                    }
                    txt_sbdw.Text = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["DECLARE_DW"].Value);
                    txt_JR.Text = Comm.ObjToStr(gd_PlanSP.ActiveRow.Cells["DECLARE_JR"].Value);

                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        /// 物料名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_WZ_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // A null or empty code skips the lookup and leaves the fields as they were.
                if (cmb_WZ.Value != null && cmb_WZ.Value.ToString() != "")
                {
                    string strSql;
                    string strRes = "";
                    // This is an exact match on the code with single quotes doubled, unlike
                    // DoQuery's prefix match.
                    strSql = "SELECT MATERIAL_NAME,SPEC,MATERIAL,SUBSTANCE,UNITS,MATERIAL_LB,PLAN_PRICE,MANUFACRING_CYCLE FROM MATERIAL_CODE_MANAGE WHERE MATERIAL_CODE='" + cmb_WZ.Value.ToString().Trim().Replace("'", "''") + "'  ";
                    DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref strRes);
                    // Only the first matching row is used. When nothing matches, the fields keep
                    // their old values rather than being cleared.
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        txt_Name.Text = ds.Tables[0].Rows[0]["MATERIAL_NAME"].ToString();
                        txt_Spec.Text = ds.Tables[0].Rows[0]["SPEC"].ToString();
                        txt_Units.Text = ds.Tables[0].Rows[0]["UNITS"].ToString();
                        txt_CZ.Text = ds.Tables[0].Rows[0]["MATERIAL"].ToString();
                        // The table's SUBSTANCE column fills the weight box, and PLAN_PRICE fills
                        // the price box.
                        txt_Weight.Text = ds.Tables[0].Rows[0]["SUBSTANCE"].ToString();
                        txt_Price.Text = ds.Tables[0].Rows[0]["PLAN_PRICE"].ToString();
                        txt_WZLB.Text = ds.Tables[0].Rows[0]["MATERIAL_LB"].ToString();
                        txt_ZQ.Text = ds.Tables[0].Rows[0]["MANUFACRING_CYCLE"].ToString();
                    }

                }
            }
            catch (Exception ex)
            {
                // Errors are rethrown, so a failed lookup propagates out of the ValueChanged
                // event, unlike the other handlers here, which swallow or log them.
                throw ex;
            }
        }

        private void chk_Time_CheckedChanged(object sender, EventArgs e)
        {
            // Both date pickers follow the check box, but DoQuery(true) still reads them when they
            // are disabled.
            dte_BeginTime.Enabled = dte_EndTime.Enabled = chk_Time.Checked;
        }

        private void gd_PlanSP_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-clicking a row switches to the second tab and shows the row's JLSP and ZRSP
            // flags. Only the exact value "1" checks a box; any other value clears it.
            ultTabSelect.Tabs[1].Selected = true;
            if (e.Row.Cells["JLSP"].Value.ToString() == "1")
            {
                chk_JLSP.Checked = true;
            }
            else
            {
                chk_JLSP.Checked = false;
            }
            if (e.Row.Cells["ZRSP"].Value.ToString() == "1")
            {
                chk_ZRSP.Checked = true;
            }
            else
            {
                chk_ZRSP.Checked= false; 
            }
           
        }
    }
}
