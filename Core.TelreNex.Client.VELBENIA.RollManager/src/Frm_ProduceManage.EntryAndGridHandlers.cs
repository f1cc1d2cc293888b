/*
 * Handles entry fields, buttons and the two grids gb_PlanState and gb_Press on the
 * produce-management form. Row selection is a string FLAG cell holding "TRUE" or "FALSE". The
 * confirm and delete buttons send a list built from FLAG and OLD_SAMPL_NO to a server method
 * through ClientCommon._RemotingHelp; on a "1" reply they drop the rows whose FLAG is 'TRUE' from
 * the grid's bound DataSet. The length and count fields, and the COIL_NUM cell of the Relation1
 * band, compute a weight as width × thickness × length × count × 0.00000000785. Several handlers
 * catch exceptions and only write them to debug output, so failures there show the user nothing.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using Core.Mes.ClientFrameWork;
using Core.Client.WinCommon;

namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class Frm_ProduceManage : FrmBase
    {
        #region 全选

        /// <summary>
        /// Sets FLAG on every visible row of both grids to match the check box.
        /// </summary>
        private void chk_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow dr in gb_PlanState.Rows)
                {
                    // Rows hidden by a grid filter keep their FLAG, so select-all only affects
                    // rows the user can see.
                    if (dr.IsFilteredOut) continue;
                    // bool.ToString() gives "True" or "False", and ToUpper turns it into "TRUE" or
                    // "FALSE", the exact text the FLAG='TRUE' filters in the button handlers look
                    // for.
                    dr.Cells["FLAG"].Value = chk_SelectAll.Checked.ToString().ToUpper();
                    // Commits the cell edit to the row's data source, so the bound DataSet sees
                    // the new FLAG before any later Select.
                    dr.Update();
                }

                foreach (UltraGridRow dr in gb_Press.Rows)
                {
                    if (dr.IsFilteredOut) continue;
                    dr.Cells["FLAG"].Value = chk_SelectAll.Checked.ToString().ToUpper();
                    dr.Update();
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        #endregion

        #region 标志卷号设置

        private void chk_BNumber_CheckedChanged(object sender, EventArgs e)
        {
            // The flag coil number box can only be edited while its check box is ticked.
            txt_BNumber.Enabled = chk_BNumber.Checked;
        }
        #endregion

        #region 信息输入
        private void txt_Count_Enter(object sender, EventArgs e)
        {
            try
            {
                // The comparison is on the exact runtime type name, so only these two editor types
                // get their text selected, not subclasses.
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                {
                    ((UltraTextEditor)sender).SelectAll();
                }
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraNumericEditor")
                {
                    ((UltraNumericEditor)sender).SelectAll();
                }

            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// On Return, checks the count text and then fills txt_WEIGHT from width, thickness, length
        /// and count.
        /// </summary>
        private void txt_Count_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // Only a trimmed text of exactly "" or "0" is rejected here; any other text
                    // reaches the keyword check and the formula.
                    if (txt_Count.Text.Trim() == "" || txt_Count.Text.Trim() == "0")
                    {
                        MessageBox.Show("数量不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // These two keyword texts are not numbers, so the user is told to type a
                    // concrete count instead.
                    if (txt_Count.Text.Trim() == "余开" || txt_Count.Text.Trim() == "全开")
                    {
                        MessageBox.Show("余开等请输入具体数量以获取理论重量", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // Worked example: width 1000, thickness 2.0, length 1000, count 1 gives 1000 ×
                    // 2.0 × 1000 × 1 × 0.00000000785 = 0.0157. Thickness goes through ObjToDouble,
                    // so it keeps its fraction; the other three go through ObjToInt.
                    txt_WEIGHT.Value = Comm.ObjToInt(txt_Width.Value) * Comm.ObjToDouble(txt_Ply.Value) * Comm.ObjToInt(txt_Length.Value) * Comm.ObjToInt(txt_Count.Value) * 0.00000000785;
                    // Moves focus to the next control in tab order once the weight is filled in.
                    SendKeys.Send("{TAB}");
                }

            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        #endregion

        #region 确认轧制计划
        private void btn_Prod_Click(object sender, EventArgs e)
        {
            try
            {
                // Msg is passed by ref and holds the server's text, which is shown if the reply is
                // not "1".
                string Msg = "";
                ArrayList arr = new ArrayList();
                arr = Comm.GetFieldValue(gb_PlanState, "FLAG", "OLD_SAMPL_NO");

                if (arr.Count == 0)
                {
                    MessageBox.Show("请您选择你要计划信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // Sends the collected list to the server method Press_QUEREN. A return value whose
                // text is "1" counts as success.
                object obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.ProduceManage", "Press_QUEREN", new object[] { arr }, ref Msg);


                if (obj != null && obj.ToString() == "1")
                {
                    DataSet Info = (DataSet)gb_PlanState.DataSource;
                    // Select returns a separate array of rows, so rows can be removed from the
                    // table while this loop runs without breaking it.
                    DataRow[] dr = Info.Tables["XF-1"].Select("FLAG='TRUE'");
                    for (int i = 0; i < dr.Length; i++)
                    {
                        Info.Tables["XF-1"].Rows.Remove(dr[i]);
                        // Commits the table's pending changes, such as the FLAG edits, after each
                        // removal, so the rows that remain are left unchanged.
                        Info.Tables["XF-1"].AcceptChanges();
                    }
                }
                else
                {
                    MessageBox.Show(Msg, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        #endregion

        #region 导出配辊信息
        private void ExportButtressInfo()
        {
            // Only exports when gb_Press has at least one row; otherwise the user gets a message
            // and no file is written.
            if (gb_Press.Rows.Count > 0)
            {
                Comm.ExPortExcel(gb_Press, excelExporter);
            }
            else
            {
                MessageBox.Show("无信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region 设置机组
        private void chk_ProcLine_CheckedChanged(object sender, EventArgs e)
        {
            // The processing line combo can only be used while its check box is ticked.
            cmb_ProcL.Enabled = chk_ProcLine.Checked;
        }
        #endregion

        #region 删除配辊准备
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                string Msg = "";
                ArrayList arr = new ArrayList();
                arr = Comm.GetFieldValue(gb_PlanState, "FLAG", "OLD_SAMPL_NO");

                if (arr.Count == 0)
                {
                    MessageBox.Show("请您选择你要计划信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // Deletion takes the same list of flagged OLD_SAMPL_NO values as confirmation.
                object obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.ProduceManage", "Press_QUERENDEL", new object[] { arr }, ref Msg);


                // On success, the flagged rows are removed from the KCJ3_ZY_PLAN table of the same
                // DataSet.
                if (obj != null && obj.ToString() == "1")
                {
                    DataSet Info = (DataSet)gb_PlanState.DataSource;
                    DataRow[] dr = Info.Tables["KCJ3_ZY_PLAN"].Select("FLAG='TRUE'");
                    for (int i = 0; i < dr.Length; i++)
                    {
                        Info.Tables["KCJ3_ZY_PLAN"].Rows.Remove(dr[i]);
                        Info.Tables["KCJ3_ZY_PLAN"].AcceptChanges();
                    }
                }
                else
                {
                    MessageBox.Show(Msg, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        #endregion

        #region 长度按下回车跳至数量

        private void txt_Length_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Pressing Return in the length field jumps straight to the count field, whose own
                // Return handler then computes the weight.
                if (e.KeyData == Keys.Return)
                {
                    ((TextEditorControlBase)txt_Count).Focus();
                }
                
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        #endregion

        #region 标识卷号处理
        /// <summary>
        /// Runs each time the grid initializes a row, and each time it sets the IN cell of every
        /// child row under every parent row to the same fixed text.
        /// </summary>
        private void gb_PlanState_InitializeRow(object sender, InitializeRowEventArgs e)
        {
           #region
            foreach (UltraGridRow dr in gb_PlanState.Rows)
            {
                foreach (UltraGridRow drRow in dr.ChildBands[0].Rows)
                {
                    drRow.Cells["IN"].Value = "插入";
                }
            }
            #endregion
        }

        private void gb_PlanState_ClickCellButton(object sender, CellEventArgs e)
        {
        }

        /// <summary>
        /// Builds a COIL_NO_ID for each checked child row. Numbering starts again under each parent
        /// row and counts only checked rows.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            DataSet info = (DataSet)gb_PlanState.DataSource;
            foreach (UltraGridRow dr in gb_PlanState.Rows)
            {
                int m = 0;
                for (int i = 0; i < dr.ChildBands[0].Rows.Count; i++)
                {
                    UltraGridRow curRow = dr.ChildBands[0].Rows[i];
                    // Compares the cell's display text, so the CHK value must show as exactly
                    // "True".
                    if (curRow.Cells["CHK"].Text.ToString() == "True")
                    {
                        // Example: OLD_SAMPL_NO "A123" with only the second and third children
                        // checked gives A123-B01 and A123-B02. Unchecked rows keep their old
                        // value. PadLeft pads to two digits, so the tenth becomes B10 and a
                        // hundredth B100.
                        curRow.Cells["COIL_NO_ID"].Value = curRow.Cells["OLD_SAMPL_NO"].Text.ToString().Trim() + "-B" + (m + 1).ToString().PadLeft(2, '0');
                        m++;
                    }
                }
            }
        }
 
        private void gb_PlanState_MouseEnter(object sender, EventArgs e)
        {

        }

        #endregion

        #region

        /// <summary>
        /// Return in the COIL_NUM cell of a Relation1 child row checks the count and writes an
        /// unrounded WEIGHT into the same row.
        /// </summary>
        private void gb_PlanState_KeyDown(object sender, KeyEventArgs e)
        {
            #region
            if (e.KeyCode == Keys.Return)
            {
                // Guards against no active row or cell, and ignores rows outside the Relation1
                // band.
                if (gb_PlanState.ActiveRow != null && gb_PlanState.ActiveCell != null && gb_PlanState.ActiveRow.Band.Key == "Relation1")
                {
                    if (gb_PlanState.ActiveCell.Column.Key == "COIL_NUM")
                    {
                        if (gb_PlanState.ActiveRow.Cells["COIL_NUM"].Text.ToString() == "" || gb_PlanState.ActiveRow.Cells["COIL_NUM"].Text.ToString() == "0")
                        {
                            MessageBox.Show("数量不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        if (gb_PlanState.ActiveRow.Cells["COIL_NUM"].Text.ToString() == "余开" || gb_PlanState.ActiveRow.Cells["COIL_NUM"].Text.ToString() == "全开")
                        {
                            MessageBox.Show("余开等请输入具体数量以获取理论重量", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        // Same formula as the count field, using the row's COIL_WTH, COIL_THK,
                        // COIL_LEN and COIL_NUM cells.
                        gb_PlanState.ActiveRow.Cells["WEIGHT"].Value = Comm.ObjToInt(gb_PlanState.ActiveRow.Cells["COIL_WTH"].Text) * Comm.ObjToDouble(gb_PlanState.ActiveRow.Cells["COIL_THK"].Text) * Comm.ObjToInt(gb_PlanState.ActiveRow.Cells["COIL_LEN"].Text) * Comm.ObjToInt(gb_PlanState.ActiveRow.Cells["COIL_NUM"].Text) * 0.00000000785;
                    }
                } 
            }
            #endregion
        }

        /// <summary>
        /// Does the same as the Return handler but rounds WEIGHT to three decimals.
        /// </summary>
        private void gb_PlanState_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            #region
            if (gb_PlanState.ActiveRow.Band.Key == "Relation1")
            {
                if (gb_PlanState.ActiveCell.Column.Key == "COIL_NUM")
                {
                    if (gb_PlanState.ActiveRow.Cells["COIL_NUM"].Text.ToString() == "" || gb_PlanState.ActiveRow.Cells["COIL_NUM"].Text.ToString() == "0")
                    {
                        MessageBox.Show("数量不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    if (gb_PlanState.ActiveRow.Cells["COIL_NUM"].Text.ToString() == "余开" || gb_PlanState.ActiveRow.Cells["COIL_NUM"].Text.ToString() == "全开")
                    {
                        MessageBox.Show("余开等请输入具体数量以获取理论重量", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // Worked example: 1250 × 1.5 × 2000 × 2 × 0.00000000785 = 0.058875, which
                    // Math.Round to 3 places turns into 0.059.
                    gb_PlanState.ActiveRow.Cells["WEIGHT"].Value = Math.Round(Comm.ObjToInt(gb_PlanState.ActiveRow.Cells["COIL_WTH"].Text) * Comm.ObjToDouble(gb_PlanState.ActiveRow.Cells["COIL_THK"].Text) * Comm.ObjToInt(gb_PlanState.ActiveRow.Cells["COIL_LEN"].Text) * Comm.ObjToInt(gb_PlanState.ActiveRow.Cells["COIL_NUM"].Text) * 0.00000000785, 3);
                }
            } 
            #endregion
        }
        #endregion
    }
}
