/*
 * Drives the grid and entry controls of the plan-turn form. It switches row filtering on the plan,
 * stuff and plan-state grids and tracks checked rows through their FLAG column. In the plan grid
 * only rows sharing one OLD_SAMPL_NO may be checked together, and checking copies coil width and
 * length into txt_Width and txt_Length. Pressing Enter in txt_Number then splits that width by the
 * entered count. The end-number field is filled from the largest stored work-order number, which
 * is read through a remote query. Most handlers write exceptions to debug output only, so the user
 * sees no error.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Core.TelreNex.Client.Print;
namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    /// <summary>
    /// 空卷计划翻卷
    /// </summary>
    public partial class Frm_PlanTurnDrawUp : FrmBase
    {

        #region 窗体控制
        /// <summary>
        /// One checkbox switches filtering for all three grids at once.
        /// </summary>
        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chk_AllowFilter.Checked)
                {
                    this.gb_Plan.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                    this.gb_Plan.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;

                    this.gb_Stuff.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                    this.gb_Stuff.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;

                    this.gb_PlanState.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                    this.gb_PlanState.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;

                }
                else
                {

                    // Turning filtering off also clears every filter condition on band 0 of each
                    // grid, so rows hidden by an earlier filter are shown again once the filter
                    // row is gone.
                    this.gb_Plan.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                    this.gb_Plan.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
                    if (this.gb_Plan.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                    {
                        for (int i = 0; i < this.gb_Plan.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            this.gb_Plan.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }

                    this.gb_PlanState.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                    this.gb_PlanState.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
                    if (this.gb_PlanState.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                    {
                        for (int i = 0; i < this.gb_PlanState.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            this.gb_PlanState.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }

                    this.gb_Stuff.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                    this.gb_Stuff.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
                    if (this.gb_Stuff.DisplayLayout.Bands[0].ColumnFilters.Count > 0) 
                    {
                        for (int i = 0; i < this.gb_Stuff.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            this.gb_Stuff.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }
                }

            }
            catch (Exception ex)
            {

                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        /// Allows several plan rows to be checked only when they all share one OLD_SAMPL_NO.
        /// Unchecking a row only resets its colour.
        /// </summary>
        private void gb_Plan_CellChange(object sender, CellEventArgs e)
        {
            try
            {
                int iIndex = 0;
                string  OldSampl = "";
               

                if (e.Cell.Column.Key == "FLAG")
                {
                    // Commits the row's edit before the FLAG value is read, so the comparison and
                    // the scan below see the new check state.
                    e.Cell.Row.Update(); 
                    if (e.Cell.Value.ToString().ToUpper() == "TRUE")
                    {
                       
                        e.Cell.Row.Appearance.ForeColor = Color.Blue;
                        // Walks every visible checked row in grid order, and the first one fixes
                        // the reference OLD_SAMPL_NO. Example: rows A(S1) and B(S1) are checked
                        // and the user checks C(S2). A sets the reference to S1, B matches, and C
                        // is rejected.
                        foreach (UltraGridRow row in this.gb_Plan.Rows)
                        {
                            if (row.IsFilteredOut) continue;
                            if (row.Cells["FLAG"].Text.ToUpper() == "TRUE")
                            {
                                // Each checked row overwrites these fields, so the last visible
                                // checked row supplies the width and length. When a row is
                                // rejected, its own values have already been written here.
                                this.txt_Width.Value = row.Cells["COIL_WTH"].Text;
                                 this.txt_Length.Value = row.Cells["COIL_LEN"].Text;
                                if (iIndex == 0)
                                {
                                    OldSampl = row.Cells["OLD_SAMPL_NO"].Text;
                                }
                                else
                                {
                                    // The new check is refused whenever any checked row differs
                                    // from the first one, even if the differing row is not the one
                                    // just clicked.
                                    if (!row.Cells["OLD_SAMPL_NO"].Text.Equals(OldSampl))
                                    {
                                        MessageBox.Show("一个钢卷号只能对应一个工单号,请选择一行", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        // The clicked row is unchecked, but Update is called on
                                        // the loop row, and the handler stops without scanning
                                        // further rows.
                                        e.Cell.Row.Cells["FLAG"].Value =  false;
                                        row.Update(); 
                                        return;
                                    }
                                }
                                iIndex = iIndex + 1;
                            }
                        }

                    }
                    else
                    {
                        e.Cell.Row.Appearance.ForeColor = Color.Black;
                    }


                }
            }
            catch (Exception ex)
            {

                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        private void gb_Stuff_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
       
        }
        /// <summary>
        /// Stuff rows have no selection rule. Checking them only colours the row blue, and
        /// unchecking colours it black.
        /// </summary>
        private void gb_Stuff_CellChange(object sender, CellEventArgs e)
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
            catch (Exception ex)
            {

                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            
        }
        #endregion

        #region 窗体内方法
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="_Conntion">连接字符</param>
        private void Print(String _Conntion)
        {
            try
            {
                string sReturn = "";
                // Asks the server's PLAN_Print method for the report data, passing the given value
                // as its only argument. The text returned through sReturn is not examined.
                DataSet dsPrint = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff",
                "Core.TelreNex.Server.VELBENIA.RollManager.PlanTurnManage", "PLAN_Print", new object[] { _Conntion }, ref sReturn);
                // The report form is shown modally with the fetched DataSet bound to the named
                // report file. A failed call ends in debug output with no report shown.
                FrmPrintBase PrintFrm = new FrmPrintBase();
                PrintFrm._rtpDataSet = dsPrint;
                PrintFrm._rtpFileName = "PlanQrawUp.rpt";   //空卷计划翻卷单
                PrintFrm.ShowDialog();
             }
            catch (Exception ex)
            {

                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        ///   导出领用信息
        /// </summary>
        private void ExportButtressInfo()
        {
            // Exports only when the plan-state grid has rows. Otherwise the user gets a message
            // instead of an empty file.
            if (this.gb_PlanState.Rows.Count > 0)
            {
                Comm.ExPortExcel(this.gb_PlanState, this.excelExporter);
            }
            else
            {
                MessageBox.Show("无信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        /// <summary>
        /// 工单一是否与产品库关联
        /// </summary>
        private void chk_IsProduct_CheckedChanged(object sender, EventArgs e)
        {
            // The combo is usable only while the checkbox is ticked.
            this.cmb_IS.Enabled = this.chk_IsProduct.Checked;
                
        }
        /// <summary>
        /// 获得当前流水号最大值
        /// </summary>
        private void txt_Scid_End_Y_Click(object sender, EventArgs e)
        {

            // Every click resets the begin field to today's date in yyMMdd form, whatever the edit
            // type.
            this.txt_Scid_Begin_Y.Text = DateTime.Now.Date.ToString("yyMMdd");

            // This outer if has no braces, so the else below belongs to the length check. When the
            // edit type is not "1", only the date field changes.
            if (this.cmb_EditType_Y.Value.ToString() == "1")
                if (Scid_Where().Length == 4)
                {
                    this.txt_Scid_End_Y.Text = Scid_Where();
                }
                else
                {
                    // Uses the last four characters of the stored maximum work-order number (the
                    // running sequence after the prefix and yyMMdd: J10 here, J1 in Frm_PlanDrawUp,
                    // whose orders share the table) and adds one. Example: a maximum of
                    // "J102405170012" gives "0012", then 13, padded to "0013". A stored value
                    // shorter than four characters makes Substring throw, and nothing here catches it.
                    string strMax = Scid_Where();
                    this.txt_Scid_End_Y.Text = Comm.ObjToStr(Comm.ObjToInt(strMax.Substring(strMax.Length - 4)) + 1).PadLeft(4, '0');
                }
        }
        /// <summary>
        /// 获得当前最大工单号
        /// </summary>
        private String Scid_Where()
        {
            string sReturn = "";
            string sCode = "0001";
            try
            {
                // Only rows with DOWN_FLAG '1' count toward the maximum.
                string sql = "SELECT MAX(WORKORDER_ID) FROM KCJ3_ZY_PLAN_ZW WHERE DOWN_FLAG='1'";

                DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                   "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { sql }, ref sReturn);

                // When the query gives a single table with a non-empty first cell, that value is
                // returned. In every other case the result stays "0001".
                if (ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                    if (Comm.ObjToStr(ds.Tables[0].Rows[0][0]) != "")
                    {
                        sCode = Comm.ObjToStr(ds.Tables[0].Rows[0][0]);
                    }
                    else
                    {
                        sCode = "0001";
                    }
                return sCode;

            }
            catch (Exception ex)
            {

                System.Diagnostics.Debug.WriteLine(ex.ToString());
                // Any failure, including a null result, also falls back to "0001".
                return sCode;
            }
        }
        /// <summary>
        /// 编辑模式
        /// </summary>
        private void cmb_EditType_Y_ValueChanged(object sender, EventArgs e)
        {
            // The first entry locks the begin, end and top number fields. Any other entry lets the
            // user type them.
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
        ///  获得焦点，选中文字
        /// </summary>
        private void txt_Number_Enter(object sender, EventArgs e)
        {
            try
            {
                // Compares the exact runtime type name, so only these two editor types get their
                // text selected on entry.
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                {
                    ((UltraTextEditor)sender).SelectAll();
                }
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraNumericEditor")
                {
                    ((UltraNumericEditor)sender).SelectAll();
                }
            }
            catch (Exception ex)
            {

                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

        }
        /// <summary>
        /// 根据条数拆分宽度并切换下一个焦点
        /// </summary>
        private void txt_Number_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //按下回车
                if (e.KeyData == Keys.Return)
                {
                    //条数，宽度拆分
                    if (((Control)sender).Name == "txt_Number")
                    {
                        // A count that converts to zero is refused before the division below, so
                        // no divide-by-zero can occur. Focus then stays in the field.
                        if (Comm.ObjToInt(txt_Number.Value) == 0)
                        {
                            MessageBox.Show("条数不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return; 
                        }
                        // Integer division drops the remainder: a width of 1250 split into 4 gives
                        // 312. The result replaces the width, so pressing Enter again divides once
                        // more (312 / 4 = 78).
                        this.txt_Width.Value = Comm.ObjToInt(this.txt_Width.Value) / Comm.ObjToInt(txt_Number.Value);
                    }
                    // Moves focus to the next control after Enter in any field wired to this
                    // handler.
                    SendKeys.Send("{TAB}");
                }
            }
            catch (Exception ex)
            {

                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }


           
        }
        /// <summary>
        /// 全选修改标识状态
        /// </summary>
        private void chk_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                UltraGridBase gb = gb_Stuff;
                // Applies the checkbox state as "TRUE" or "FALSE" to every visible row, first in
                // the stuff grid and then in the plan grid. Filtered-out rows are left unchanged.
                foreach (UltraGridRow row in gb_Stuff.Rows)
                {
                    if (row.IsFilteredOut) continue;

                      // Values set in code here do not pass through the CellChange handlers, so
                      // the row colouring and the single OLD_SAMPL_NO rule are not applied to
                      // these rows.
                      row.Cells["FLAG"].Value = chk_SelectAll.Checked.ToString().ToUpper();
                      row.Update(); 
                }
                gb = gb_Plan;
                foreach (UltraGridRow row in gb_Plan.Rows)
                {
                    if (row.IsFilteredOut) continue;

                    row.Cells["FLAG"].Value = chk_SelectAll.Checked.ToString().ToUpper();         	
                    row.Update(); 
                }
            }
            catch (Exception ex)
            {

                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        #endregion
    }
}
