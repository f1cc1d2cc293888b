/*
 * Loads lookup lists into the plan form's combo boxes, keeps the work-order entry fields in step
 * with the selected grid rows, and sends exports, prints and car-number edits to remote server
 * methods. Every database read and write goes through ClientCommon._RemotingHelp.ExecuteMethod,
 * which returns a DataSet or a result object and reports problems through a ref error string. The
 * grid row-activation handlers copy cell text into the edit controls. Btn_UpdateCar_Click then
 * sends values from gb_PlanState's active row and those controls back to the server.
 */
namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    using Core.Mes.ClientFrameWork;
    using Core.TelreNex.Client.Print;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Windows.Forms;

    public partial class Frm_PlanDrawUp : FrmBase
    {
        /// <summary>
        /// Returns the highest WORKORDER_ID among plans with DOWN_FLAG '1', or "0001" when the
        /// query yields no table, no row or an empty value, or when any exception is thrown.
        /// </summary>
        private string Scid_Where()
        {
            string sDoError = "";
            string text = "0001";
            try
            {
                string sCmdString = "SELECT MAX(WORKORDER_ID) FROM KCJ3_ZY_PLAN_ZW WHERE DOWN_FLAG='1'";
                DataSet set = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { sCmdString }, ref sDoError);
                // The single-table, at-least-one-row checks must come first so that Rows[0][0] is
                // only read when it exists; the aggregate still returns one row when no plans
                // match, and the empty-string test catches that case.
                if ((((set.Tables.Count == 1) && (set.Tables[0].Rows.Count > 0)) && (Comm.ObjToStr(set.Tables[0].Rows[0][0]) != "")) && (Comm.ObjToStr(set.Tables[0].Rows[0][0]) != ""))
                {
                    return Comm.ObjToStr(set.Tables[0].Rows[0][0]);
                }
                return "0001";
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
                return text;
            }
        }

        private void cmb_EditType_Y_ValueChanged(object sender, EventArgs e)
        {
            if (this.cmb_EditType_Y.SelectedIndex == 0)
            {
                this.txt_Scid_Begin_Y.ReadOnly = true;
                this.txt_Scid_End_Y.ReadOnly = true;
                this.txt_Scid_Top_Y.ReadOnly = true;
            }
            else
            {
                this.txt_Scid_Begin_Y.ReadOnly = false;
                this.txt_Scid_End_Y.ReadOnly = false;
                this.txt_Scid_Top_Y.ReadOnly = false;
            }
        }

        /// <summary>
        /// Sets the default work-order prefix and date part before loading the combo boxes, so the
        /// edit fields are filled even if a lookup query fails.
        /// </summary>
        private void Frm_PlanDrawUp_Load(object sender, EventArgs e)
        {
            Comm.SetGridSumArea(this.gb_Plan);
            Comm.SetGridSumArea(this.gb_PlanState);
            Comm.SetGridSumArea(this.gb_Stuff);
            // Gives today's date as six digits, for example 250314 for 14 March 2025, matching the
            // six-character middle part that gb_Plan_AfterRowActivate cuts out of a work order ID.
            this.txt_Scid_Begin_Y.Text = DateTime.Now.Date.ToString("yyMMdd");
            this.txt_Scid_Top_Y.Text = "J1";
            // Index 0 is the choice for which cmb_EditType_Y_ValueChanged makes the three
            // work-order fields read-only.
            this.cmb_EditType_Y.SelectedIndex = 0;
            try
            {
                string sDoError = "";
                string cmdString = "";
                cmdString = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3002'";
                DataSet set = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { cmdString }, ref sDoError);
                // Each result table is renamed before Init_ComboControl is called, because that
                // helper is given the table by name; the name has to match the string passed in
                // the next call.
                set.Tables[0].TableName = "SCM_BASE_INFO";
                Comm.Init_ComboControl(this.cmb_ClassOrder, "SCM_BASE_INFO", "NAME_", "ID_", ref set);
                cmdString = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3003'";
                set = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { cmdString }, ref sDoError);
                set.Tables[0].TableName = "SCM_BASE_INFO";
                Comm.Init_ComboControl(this.cmb_ClassTeam, "SCM_BASE_INFO", "NAME_", "ID_", ref set);
                // The two pallet queries differ only in BUTTRESSTYPE: '0' fills cmb_Buress and '1'
                // fills cmb_PlanBuress, and both are sorted by code.
                cmdString = "SELECT BUTTRESSCODE FROM KCJ_BUTTRESS_ZW WHERE BUTTRESSTYPE='0' AND ISVALID='1' AND AREACODE='对外加工(卷板)' ORDER BY BUTTRESSCODE ASC";
                set = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { cmdString }, ref sDoError);
                set.Tables[0].TableName = "KCJ_BUTTRESS";
                Comm.Init_ComboControl(this.cmb_Buress, "KCJ_BUTTRESS", "BUTTRESSCODE", "BUTTRESSCODE", ref set);
                cmdString = "SELECT BUTTRESSCODE FROM KCJ_BUTTRESS_ZW WHERE BUTTRESSTYPE='1' AND ISVALID='1' AND AREACODE='对外加工(卷板)' ORDER BY BUTTRESSCODE ASC";
                set = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { cmdString }, ref sDoError);
                set.Tables[0].TableName = "KCJ_PLANBUTTRESS";
                Comm.Init_ComboControl(this.cmb_PlanBuress, "KCJ_PLANBUTTRESS", "BUTTRESSCODE", "BUTTRESSCODE", ref set);
                cmdString = "SELECT NAME_ FROM KCJ3_ZY_PLAN_DATA WHERE NAME_ IN ('余开','全开','余开+尾板','余开+头板','余开+头尾板')";
                set = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { cmdString }, ref sDoError);
                set.Tables[0].TableName = "KCJ3_ZY_PLAN_DATA";
                Comm.Init_ComboControl(this.txt_Num, "KCJ3_ZY_PLAN_DATA", "NAME_", "NAME_", ref set);
                cmdString = "SELECT ID_,NAME_ FROM KCJ_BASEDATA WHERE SORT_CODE ='8077'";
                set = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { cmdString }, ref sDoError);
                set.Tables[0].TableName = "KCJ_BASEDATA";
                Comm.Init_ComboControl(this.cmb_Gylx, "KCJ_BASEDATA", "NAME_", "ID_", ref set);
            }
            catch (Exception exception)
            {
                // An exception in any query stops the remaining lookups, while the combos filled
                // before it keep their items; the error goes only to debug output.
                Debug.WriteLine(exception.ToString());
            }
        }

        /// <summary>
        /// Exports only when gb_PlanState has rows; otherwise it shows a warning instead of
        /// producing an empty workbook.
        /// </summary>
        private void ExportButtressInfo()
        {
            if (this.gb_PlanState.Rows.Count > 0)
            {
                Comm.ExPortExcel(this.gb_PlanState, this.excelExporter);
            }
            else
            {
                MessageBox.Show("无信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void chk_BNumber_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_BNumber.Enabled = this.chk_BNumber.Checked;
        }

        /// <summary>
        /// Sends the condition string to the server's PLAN_Print method and shows the returned
        /// DataSet in a modal report viewer using the PlanQrawUpZW.rpt layout.
        /// </summary>
        private void Print(string _Conntion)
        {
            try
            {
                string sDoError = "";
                DataSet source = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp", "PLAN_Print", new object[] { _Conntion }, ref sDoError);
                FrmPrintBase printForm = new FrmPrintBase
                {
                    _rtpDataSet = source,
                    _rtpFileName = "PlanQrawUpZW.rpt"
                };
                printForm.ShowDialog();
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
            }
        }

        /// <summary>
        /// Needs an active row in gb_PlanState and adds that row's WORKORDER_ID to a report query
        /// string, which is opened in Internet Explorer through Process.Start.
        /// </summary>
        private void printnew()
        {
            if (this.gb_PlanState.ActiveRow == null)
            {
                MessageBox.Show("请选择需要导出的数据！");
            }
            else
            {
                string workOrderId = this.gb_PlanState.ActiveRow.Cells["WORKORDER_ID"].Text;
                string url = "http://reports.example/FineReport/decision/view/report?viewlet=plan_report.cpt&workorder_id=" + workOrderId;
                System.Diagnostics.Process.Start("IEXPLORE.EXE", url);
            }
        }

        private void chk_ProcLine_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_IS.Enabled = this.chk_ProcLine.Checked;
        }

        /// <summary>
        /// Splits the active plan's WORKORDER_ID into the three edit fields: the first two
        /// characters, the next six, and the rest.
        /// </summary>
        private void gb_Plan_AfterRowActivate(object sender, EventArgs e)
        {
            if (this.gb_Plan.ActiveRow != null)
            {
                if (this.gb_Plan.ActiveRow != null)
                {
                    if (this.gb_Plan.ActiveRow.Cells["WORKORDER_ID"].Value.ToString() != "")
                    {
                        // For example, "J1250314001" gives "J1", "250314" and "001"; an ID shorter
                        // than eight characters makes Substring throw.
                        this.txt_Scid_Top_Y.Text = this.gb_Plan.ActiveRow.Cells["WORKORDER_ID"].Value.ToString().Substring(0, 2);
                        this.txt_Scid_Begin_Y.Text = this.gb_Plan.ActiveRow.Cells["WORKORDER_ID"].Value.ToString().Substring(2, 6);
                        this.txt_Scid_End_Y.Text = this.gb_Plan.ActiveRow.Cells["WORKORDER_ID"].Value.ToString().Substring(8);
                    }
                }
            }
        }

        private void gb_PlanState_AfterRowActivate(object sender, EventArgs e)
        {
            // Copies values only when the active row's band has the same number of columns as the
            // layout's second band, so rows from a band with a different column set do not fill
            // the edit fields.
            if (this.gb_PlanState.ActiveRow.Band.Columns.Count.ToString().Equals(this.gb_PlanState.DisplayLayout.Bands[1].Columns.Count.ToString()))
            {
                // The three dimension controls are set through Value and the other four through
                // Text, all taken from the cell display text.
                this.txt_Length.Value = this.gb_PlanState.ActiveRow.Cells["COIL_LEN"].Text;
                this.txt_Width.Value = this.gb_PlanState.ActiveRow.Cells["COIL_WTH"].Text;
                this.txt_ply.Value = this.gb_PlanState.ActiveRow.Cells["COIL_THK"].Text;
                this.txt_Num.Text = this.gb_PlanState.ActiveRow.Cells["COIL_NUM"].Text;
                this.txt_div_no.Text = this.gb_PlanState.ActiveRow.Cells["PLAN_CAR_NO"].Text;
                this.cmb_PlanBuress.Text = this.gb_PlanState.ActiveRow.Cells["PLAN_BUTTRESS"].Text;
                this.txt_Remark.Text = this.gb_PlanState.ActiveRow.Cells["REMARK"].Text;
            }
        }

        private void gb_PlanState_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }

        /// <summary>
        /// Sends the active row's GUID together with the edited car number and plan pallet to
        /// UPDATE_PLAN; the server result "1" means success.
        /// </summary>
        private void Btn_UpdateCar_Click(object sender, EventArgs e)
        {
            try
            {
                string sDoError = "";
                string guid = this.gb_PlanState.ActiveRow.Cells["GUID"].Text.Trim();
                string carNo = this.txt_div_no.Text.ToString().Trim();
                string planButtress = this.cmb_PlanBuress.Text.ToString().Trim();
                object result = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.PlanDrawUp", "UPDATE_PLAN", new object[] { guid, carNo, planButtress }, ref sDoError);
                if ((result != null) && (result.ToString() == "1"))
                {
                    MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // Any other result, including null, shows the error text that the remoting
                    // call wrote into sDoError.
                    MessageBox.Show(sDoError, "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception exception)
            {
                // Exceptions, such as there being no active row in gb_PlanState, reach only debug
                // output, so the user sees no message.
                Debug.WriteLine(exception.ToString());
            }
        }
    }
}
