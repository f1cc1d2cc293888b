/*
 * Runs a plan approval screen that queries plan declarations, shows them in a grid, and lets the
 * user approve them or declare them again through a remote server call. The form's Key chooses one
 * of two approval levels, stored in sKey when the form loads, and that choice drives the window
 * title, the query filter, and which approval date a selected row shows. Selecting a grid row
 * fills txt_ID, txt_Remark and dte_SPDate, and Add sends those values to the server. A successful
 * save runs the query again so the grid shows the new state.
 */
namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    using Core.Mes.ClientFrameWork;
    using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using Infragistics.Win.UltraWinToolbars;
    using System;
    using System.Collections;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FrmPlanApproval : FrmBase
    {
        /// <summary>
        /// Fills Cmb_Name from the material code table, showing NAME_ and keeping ID_ as the value
        /// that DoQuery matches against. Any failure is swallowed, which leaves the combo empty
        /// while the form still opens.
        /// </summary>
        private void Init()
        {
            try
            {
                string str = "";
                string sSql = "";
                sSql = "SELECT MATERIAL_CODE ID_,MATERIAL_NAME NAME_ FROM MATERIAL_CODE_MANAGE  ";
                DataSet dataSet = (DataSet) ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { sSql }, ref str);
                // The table is renamed so its name matches the table name passed to
                // Init_ComboControl on the next line.
                dataSet.Tables[0].TableName = "MATERIAL_CODE_MANAGE";
                Comm.Init_ComboControl(this.Cmb_Name, "MATERIAL_CODE_MANAGE", "NAME_", "ID_", ref dataSet);
            }
            catch (Exception)
            {
            }
        }

        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_AllowFilter.Checked)
            {
                this.gd_PlanSP.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            }
            else
            {
                this.gd_PlanSP.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
            }
        }

        /// <summary>
        /// iFlag is false for the toolbar query and true for the refresh after a save; the refresh
        /// always applies the date range, whether or not chk_Time is checked.
        /// </summary>
        private void DoQuery(bool iFlag)
        {
            string str = "";
            string strSql = "";
            string strErr = "";
            if (!iFlag)
            {
                // Running with only Chk_WZName checked and an empty combo applies no date or
                // material filter, so every row for the current approval level comes back.
                if (!this.chk_Time.Checked && !this.Chk_WZName.Checked)
                {
                    MessageBox.Show("请选择条件进行查询!!!!");
                    return;
                }
                if (this.chk_Time.Checked)
                {
                    // Both dates are compared as yyyy-MM-dd text, which sorts in the same order as
                    // the dates, and both ends are inclusive: a begin and end of the same day
                    // match only that day.
                    str = str + " AND TO_CHAR(A.DECLAR_DATE,'YYYY-MM-DD') >='" + Convert.ToDateTime(this.dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'  AND TO_CHAR(A.DECLAR_DATE,'YYYY-MM-DD') <='" + Convert.ToDateTime(this.dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";
                }
            }
            else
            {
                str = str + " AND TO_CHAR(A.DECLAR_DATE,'YYYY-MM-DD') >='" + Convert.ToDateTime(this.dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'  AND TO_CHAR(A.DECLAR_DATE,'YYYY-MM-DD') <='" + Convert.ToDateTime(this.dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";
            }
            if (this.Cmb_Name.Enabled && (this.Cmb_Name.Text.Trim().Length > 0))
            {
                // This is a prefix match on the selected material code, with single quotes
                // doubled; a value of AB'1 becomes LIKE 'AB''1%'.
                str = str + " AND A.METARILCODE LIKE '" + this.Cmb_Name.Value.ToString().Trim().ToString().Replace("'", "''") + "%'";
            }
            // In level "1" the grid lists rows where ISSP is '0'; at any other level it lists rows
            // where ZRSP is '1', meaning rows already approved at level "1".
            if (this.sKey == "1")
            {
                str = str + " AND A.ISSP='0'";
            }
            else
            {
                str = str + " AND A.ZRSP='1'";
            }
            // WHERE 1=1 lets every filter start with AND. The (+) outer join keeps plan rows that
            // have no stock record, and those rows get a null KCNUM.
            strSql = "SELECT DECODE(A.ISJZ,'0','','1','是')ISJZ,A.DECLARE_ID,a.DECLARE_LX,a.METARILCODE,a.SPEC,a.JLSP,a.ZRSP,a.MATERIAL,a.METARILNAME,a.UNITS,a.WEIGHT,a.MATERIAL_LB,a.PLANPRICE,a.MAKE_CYCLE,a.DECLARE_NUM,a.DECLAR_DATE,a.DIRECTOR_DATE,a.MANAGER_DATE,a.RECODER,TO_CHAR(a.TIME_,'YYYY-MM-DD HH24:MI:SS')TIME_,a.REMARK,b.STOCK_INITIAL KCNUM FROM KCJ_PLANDELCAR A,KCJ_STORESMAGNAGER B WHERE 1=1 AND A.METARILCODE=B.MATERIALCODE(+) " + str;
            DataSet dataSet = (DataSet) ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref strErr);
            if (strErr == "")
            {
                this.gd_PlanSP.DataSource = dataSet;
            }
            else
            {
                MessageBox.Show(strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void Export()
        {
            // Export runs only when the grid has rows; otherwise a message is shown and no file is
            // written.
            if (this.gd_PlanSP.Rows.Count > 0)
            {
                Comm.ExPortExcel(this.gd_PlanSP, this.excelExporter);
            }
            else
            {
                MessageBox.Show("无申报信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// strMode is "SP" to approve or "SB" to declare again. Both modes call the same server
        /// method, which receives the mode inside the list.
        /// </summary>
        private void Add(string strMode)
        {
            try
            {
                string strErr = "";
                ArrayList list = new ArrayList();
                // Only a declare-again request requires a declaration ID; an approval proceeds
                // even when txt_ID is empty.
                if (strMode == "SB")
                {
                    if (this.txt_ID.Text.ToString().Trim().ToString() == "")
                    {
                        MessageBox.Show("申报ID不能为空");
                        return;
                    }
                }
                // The list is positional: ID, approval date, remark, user name, mode, then
                // approval level. The server reads the values in this order.
                list.Add(Comm.ObjToStr(this.txt_ID.Text.ToString().Trim()));
                list.Add(Convert.ToDateTime(this.dte_SPDate.Value).ToString("yyyy-MM-dd"));
                list.Add(Comm.ObjToStr(this.txt_Remark.Text.Trim().ToString()));
                list.Add(ClientCommon._UserInfo.UserName.ToString());
                list.Add(strMode);
                list.Add(this.sKey);
                object ret = new object();
                DialogResult result = DialogResult.No;
                if (strMode == "SP")
                {
                    result = MessageBox.Show("是否审批?", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        ret = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "PlanSPAdd", new object[] { list }, ref strErr);
                    }
                }
                else if (strMode == "SB")
                {
                    result = MessageBox.Show("是否重新申报?", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        ret = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "PlanSPAdd", new object[] { list }, ref strErr);
                    }
                }
                // The server signals success by returning "1". If the user declines the prompt, no
                // call is made and ret stays a plain object, so the else branch shows strErr,
                // which is still empty.
                if ((ret != null) && (ret.ToString() == "1"))
                {
                    MessageBox.Show("操作成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Refreshes with DoQuery(true) so the grid reloads using the current date
                    // range.
                    this.DoQuery(true);
                }
                else
                {
                    MessageBox.Show(strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void FrmPlanApproval_Load(object sender, EventArgs e)
        {
            // Key must contain an '@'; sKey is the segment after the first one, and "1" selects
            // the level-1 view.
            this.sKey = this.Key.Split(new char[] { '@' })[1];
            if (this.sKey == "1")
            {
                this.Text = "计划申报(主任审批)";
            }
            else
            {
                this.Text = "计划申报(经理审批)";
            }
            this.dte_SPDate.Value = DateTime.Now;
            this.dte_BeginTime.Value = DateTime.Now;
            this.dte_EndTime.Value = DateTime.Now;
            // Init runs after the date editors are set, so the combo is filled before the user can
            // run a query.
            this.Init();
        }

        /// <summary>
        /// The "Add" tool approves (SP) and the "UPDATE" tool declares again (SB). Any other key
        /// that is not listed does nothing.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            string key = e.Tool.Key;
            if (key != null)
            {
                if (!(key == "Add"))
                {
                    if (key == "UPDATE")
                    {
                        this.Add("SB");
                        return;
                    }
                    if (key == "Query")
                    {
                        this.DoQuery(false);
                        return;
                    }
                    if (key == "Export")
                    {
                        this.Export();
                        return;
                    }
                    if (key == "Close")
                    {
                        base.Close();
                    }
                    return;
                }
                this.Add("SP");
            }
        }

        private void dte_SPDate_Enter(object sender, System.EventArgs e)
        {
            // Entering a field selects its text, so what is typed replaces it (as dte_SPDate_KeyDown does on Enter).
            if (sender is Infragistics.Win.UltraWinEditors.TextEditorControlBase)
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)sender).SelectAll();
            if (sender is Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)
                ((Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)sender).SelectAll();
        }

        /// <summary>
        /// This handler is shared by dte_SPDate and txt_Remark and tells them apart by control
        /// Name. Enter on the date moves focus to the remark; Enter on the remark starts a save.
        /// </summary>
        private void dte_SPDate_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (((Control)sender).Name == "dte_SPDate")
                    {
                        this.txt_Remark.Focus();
                        this.txt_Remark.SelectAll();
                    }
                    if (((Control)sender).Name == "txt_Remark")
                    {
                        // Answering Yes approves. Answering No calls Add("SB"), which asks its own
                        // confirmation, so "No" leads to a second prompt rather than a cancel.
                        DialogResult result = DialogResult.No;
                        result = MessageBox.Show("是否审批?", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            this.Add("SP");
                        }
                        else
                        {
                            this.Add("SB");
                        }
                        // Focus returns to the date field so the next row can be entered with the
                        // keyboard.
                        this.dte_SPDate.Focus();
                        this.dte_SPDate.SelectAll();
                    }
                }
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
            }
        }

        private void Chk_CKLB_CheckedChanged(object sender, EventArgs e)
        {
            // DoQuery checks Cmb_Name.Enabled, so unchecking Chk_WZName also removes the material
            // filter.
            this.Cmb_Name.Enabled = this.Chk_WZName.Checked;
        }

        private void gd_PlanSP_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                if (this.gd_PlanSP.Rows.Count > 0)
                {
                    // The date shown is the level-1 date in level "1" and the other level's date
                    // otherwise. An empty date leaves the previously shown value in dte_SPDate.
                    if (this.sKey == "1")
                    {
                        if (this.gd_PlanSP.ActiveRow.Cells["DIRECTOR_DATE"].Value.ToString() != "")
                        {
                            this.dte_SPDate.Value = Comm.ObjToStr(this.gd_PlanSP.ActiveRow.Cells["DIRECTOR_DATE"].Value);
                        }
                    }
                    else if (this.gd_PlanSP.ActiveRow.Cells["MANAGER_DATE"].Value.ToString() != "")
                    {
                        this.dte_SPDate.Value = Comm.ObjToStr(this.gd_PlanSP.ActiveRow.Cells["MANAGER_DATE"].Value);
                    }
                    this.txt_Remark.Text = Comm.ObjToStr(this.gd_PlanSP.ActiveRow.Cells["REMARK"].Value);
                    // Copying DECLARE_ID makes a later SP or SB request apply to this active row.
                    this.txt_ID.Text = Comm.ObjToStr(this.gd_PlanSP.ActiveRow.Cells["DECLARE_ID"].Value);
                }
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
            }
        }

        private void chk_Time_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the editors does not stop DoQuery(true) from reading their values.
            this.dte_EndTime.Enabled = this.dte_BeginTime.Enabled = this.chk_Time.Checked;
        }

        /// <summary>
        /// Colors the approval date cells that are already approved: the level-1 date turns red
        /// when ZRSP is "1", and the other date turns yellow-green when JLSP is "1". The query must
        /// return the ZRSP and JLSP columns for this to work.
        /// </summary>
        private void gd_PlanSP_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells["ZRSP"].Value.ToString() == "1")
            {
                e.Row.Cells["DIRECTOR_DATE"].Appearance.BackColor = Color.Red;
            }
            if (e.Row.Cells["JLSP"].Value.ToString() == "1")
            {
                e.Row.Cells["MANAGER_DATE"].Appearance.BackColor = Color.YellowGreen;
            }
        }
    }
}
