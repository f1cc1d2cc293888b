/*
 * Event handlers for the produce-turn form's entry fields and grids. Numeric and text editors
 * select their contents on focus, and Enter acts like Tab; when Enter is pressed in the count
 * field, the weight is first recalculated from width, ply, length and count. Checking a FLAG cell
 * commits the row and colours it, and those committed flags drive the confirm button. The confirm
 * button sends the flagged sample numbers to a remote method and, if that method succeeds, drops
 * the flagged plan rows locally.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;

using Core.Mes.ClientFrameWork;
using Core.Mes.IBaseInterface;
namespace Core.TelreNex.Client.VELBENIA.RollManager
{
	public partial class Frm_ProduceTurnManage : FrmBase
    {
        /// <summary>
        /// Selects the editor's whole contents on focus so that typing replaces the old value; the
        /// exact runtime type name is compared, so subclasses of these editors are not matched.
        /// </summary>
        private void txt_Scid_End_Y_Enter(object sender, EventArgs e)
        {
            try
            {
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                {
                    ((UltraTextEditor)sender).SelectAll();
                }
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraNumericEditor")
                {
                    ((UltraNumericEditor)sender).SelectAll();
                }
            }
            catch (Exception err)
            {
                System.Diagnostics.Debug.WriteLine(err.ToString());
            }
        }

        private void txt_Scid_End_Y_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // Only a bare Enter counts; Enter pressed with a modifier key does not match
                // KeyData.
                if (e.KeyData == Keys.Enter)
                {
                    if (((Control)sender).Name == "txt_Count")
                    {
                        // A zero count stops here with a prompt and no Tab, so focus stays in the
                        // count field.
                        if (Comm.ObjToInt(txt_Count.Value) == 0)
                        {
                            MessageBox.Show("数量不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        // For example, width 1000, ply 2, length 1000 and count 1 give 1000 × 2 ×
                        // 1000 × 0.00000785 × 1 = 15.7.
                        txt_WEIGHT.Value = Comm.ObjToInt(txt_Width.Value) * Comm.ObjToDouble(txt_Ply.Value) * Comm.ObjToInt(txt_Length.Value) * 0.00000785 * Comm.ObjToDouble(txt_Count.Value);


                    }
                    // Moves focus to the next control in tab order, so Enter advances through the
                    // fields.
                    SendKeys.Send("{TAB}");
                }
            }
            catch (Exception err)
            {
                System.Diagnostics.Debug.WriteLine(err.ToString());
            }
        }

        private void btn_Prod_Click(object sender, EventArgs e)
        {
            
            try
            {
                string host = "";
                ArrayList planList = new ArrayList();
                // Collects OLD_SAMPL_NO values through Comm.GetFieldValue keyed on the FLAG
                // column; the ArrayList created above is replaced by this result.
                planList = Comm.GetFieldValue(gb_PlanState, "FLAG", "OLD_SAMPL_NO");
                if (planList.Count == 0)
                {
                    MessageBox.Show("请您选择你要计划信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The host string is passed by reference, and its contents are shown as the
                // warning text when the call does not return "1".
                object result = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.ProcduceTurnManage", "Press_QUEREN4", new object[] { planList }, ref host);

                if (result != null && result.ToString() == "1")
                {
                    DataSet ds = (DataSet)gb_PlanState.DataSource;
                    // Select returns an array snapshot, so removing those rows inside the loop
                    // does not disturb the iteration.
                    DataRow[] selRow = ds.Tables["KCJ3_ZY_ZFPLAN"].Select("FLAG='TRUE'");
                    for (int i = 0; i < selRow.Length; i++)
                    {
                        ds.Tables["KCJ3_ZY_ZFPLAN"].Rows.Remove(selRow[i]);
                        // Accepting changes after each removal leaves the table with no pending
                        // deletions, so the removed plans are not treated as edits later.
                        ds.Tables["KCJ3_ZY_ZFPLAN"].AcceptChanges();
                    }
                }
                else
                {
                    MessageBox.Show(host, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception err)
            {
                // Failures are written to debug output and shown to the operator.
                System.Diagnostics.Debug.WriteLine(err.ToString());
                MessageBox.Show(err.Message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void cmb_ClassStrem_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        private void ExportButtressInfo()
        {
            // Export runs only when the press grid has rows; an empty grid only gets a prompt.
            if (gb_Press.Rows.Count > 0)
            {
                Comm.ExPortExcel(gb_Press, excelExporter);
            }
            else
            {
                MessageBox.Show("无信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void chk_ProcLine_CheckedChanged(object sender, EventArgs e)
        {
            cmb_ProcL.Enabled = chk_ProcLine.Checked;
        }
        private void gb_PlanState_CellChange(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FLAG")
                {
                    // Commits the row edit so that the new flag reaches the bound data, which the
                    // FLAG='TRUE' filter in btn_Prod_Click relies on.
                    e.Cell.Row.Update();
                    // Flagged rows show in blue and all other rows in black; the value is compared
                    // case-insensitively as text.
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
            catch (Exception err)
            {
                System.Diagnostics.Debug.WriteLine(err.ToString());
            }
        }
        private void gb_Press_CellChange(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FLAG")
                {
                    // Same handling as the plan grid: commit the row, then colour it by its FLAG
                    // value.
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
            catch (Exception err)
            {
                System.Diagnostics.Debug.WriteLine(err.ToString());
            }
        }
        private void chk_plid_CheckedChanged(object sender, EventArgs e)
        {
            cmb_plid.Enabled = chk_plid.Checked;
        }

    }
}
