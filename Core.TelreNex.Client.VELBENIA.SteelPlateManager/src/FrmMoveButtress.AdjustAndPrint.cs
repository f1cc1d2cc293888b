/*
 * Handles adjusting a steel plate's stack position and lift number, and sends label text to a
 * native print routine. Pressing Enter in the old lift-number box looks up the plate and fills in
 * its current stack. Enter in the new lift-number box runs Adjust, which first calls CheckAdjust
 * and then sends the source, target and operator details to the server method ButtressAdjust. If
 * that call succeeds, the grid is refreshed locally. Both label printers build plain text strings
 * and pass them to PrintString.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Core.Mes.ClientFrameWork;
using Core.Mes.IBaseInterface;
using Infragistics.Excel;
using NPOI.HSSF.Util;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System.Data.OleDb;
using System.Diagnostics;
namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    public partial class FrmMoveButtress : FrmBase
    {
         /// <summary>
         /// Native export taking one string; with CharSet.Ansi the .NET string is marshalled as a
         /// null-terminated string in the system ANSI code page, so characters outside that code
         /// page may not survive.
         /// </summary>
         [DllImport("YHBC.dll", EntryPoint = "printString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern void PrintString(string str);
        #region 参数调整
        /// <summary>
        /// 参数调整
        /// </summary>
        private void Adjust()
        {
            // Filled by the remoting call through its ref parameter; it is shown to the user when
            // the server does not answer "1".
            string strError = "";
            string strNewDH = "";
            string strOldDH = "";
            // Flag sent to the server as a string: "0" by default, "1" when Chk_Replace is
            // checked.
            string strDel = "0";
            try
            {
                if (!CheckAdjust()) return;
                // CheckAdjust has checked the numbers padded the same way. Padding only adds
                // leading zeros up to three characters: "7" becomes "007", and "1234" stays as it
                // is.
                txt_YDH.Text = txt_YDH.Text.PadLeft(3,'0');
                if (txt_XDH.Text.Length > 0) txt_XDH.Text = txt_XDH.Text.PadLeft(3, '0');
                if (txt_YDH.Text.Length > 0) txt_YDH.Text = txt_YDH.Text.PadLeft(3, '0');
                // A lift number is either the bare padded number or a date prefix joined with a
                // hyphen, e.g. prefix "D" and number "7" give "D-007", while no prefix gives
                // "007".
                if (txt_YDHDate.Text.Trim().Length == 0)
                {
                    strOldDH = txt_YDH.Text.Trim();
                }
                else
                {
                    strOldDH = txt_YDHDate.Text.Trim() + "-" + txt_YDH.Text.Trim();
                }
                // A date prefix is only used for the new number when a new number was also typed;
                // otherwise strNewDH is the bare number, which may be empty.
                if (txt_XDHDate.Text.Trim().Length > 0 && txt_XDH.Text.Trim().Length>0)
                {
                    strNewDH = txt_XDHDate.Text.Trim() + "-" + txt_XDH.Text.Trim();
                }
                else
                {
                    strNewDH = txt_XDH.Text.Trim();
                }

                ArrayList pArrSource = new ArrayList(); // 原始垛位
                ArrayList pArrNew = new ArrayList(); // 新垛位
                ArrayList pArrChangePerson = new ArrayList(); // 调整人，班组，班次
                pArrSource.Add(Comm.ObjToStr(cmb_OldButtress.Value)); // 获取原库存垛位
                pArrSource.Add(Comm.ObjToStr(strOldDH)); // 获取原库存吊号
                pArrSource.Add(Comm.ObjToStr(txt_XH.Text));// 序号
                // An empty new-stack text means the plate stays on its old stack, and an empty new
                // number keeps the old number, so the server always receives a complete target.
                pArrNew.Add(Comm.ObjToStr(cmb_NewButtress.Text.Length > 0 ? cmb_NewButtress.Value:cmb_OldButtress.Value)); // 获取目标垛位
                pArrNew.Add(Comm.ObjToStr(strNewDH.Length > 0 ? strNewDH : strOldDH)); // 获取目标吊号
                pArrChangePerson.Add(Comm.ObjToStr(txt_HandleMan.Text)); // 获取调整人
                pArrChangePerson.Add(Comm.ObjToStr(cmb_BC.Value)); // 获取班次
                pArrChangePerson.Add(Comm.ObjToStr(cmb_BZ.Value)); // 获取班组
                if (Chk_Replace.Checked) strDel = "1";
                // A null time is sent as an empty string, so the list keeps the same positions for
                // the user name and role that follow.
                if (Dte_AjustTime.Value != null)
                {
                    pArrChangePerson.Add(Convert.ToDateTime(Dte_AjustTime.Value).ToString("yyyy-MM-dd HH:mm:ss"));
                }
                else
                {
                    pArrChangePerson.Add("");
                }
                pArrChangePerson.Add(ClientCommon._UserInfo.UserName);
                pArrChangePerson.Add(ClientCommon._UserInfo.UserRoleID.ToString());
                // The server receives the three lists, the reason text, the replace flag and an
                // empty string; only a result whose text is exactly "1" counts as success.
                object obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.MoveButtressManager", "ButtressAdjust", new object[] { pArrSource, pArrNew, pArrChangePerson, txt_YY.Text, strDel, "" }, ref strError);
                if (obj != null && obj.ToString() == "1")
                {
                    MessageBox.Show("调整提交成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The grid is updated on the client with the same old and new values instead
                    // of being queried again.
                    UpdateGrid(Comm.ObjToStr(cmb_OldButtress.Text), strOldDH, Comm.ObjToStr(txt_XH.Text), Comm.ObjToStr(cmb_NewButtress.Text), strNewDH.Length > 0 ? strNewDH : strOldDH);
                }
                else
                { 
                    MessageBox.Show(strError, @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception Err)
            {
                // Errors are written to the debug output and also shown to the user, so a failed
                // adjustment never fails silently.
                System.Diagnostics.Debug.WriteLine(Err.ToString());
                MessageBox.Show(Err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// 检查是否可提交
        /// </summary>
        /// <returns></returns>
        private bool CheckAdjust()
        { 
            // Runs the checks in order and stops at the first failure, showing one message and
            // returning false.
            string strError = "";
            if (txt_YDH.Text.Trim().Length == 0)
            {
                MessageBox.Show("请您确认您要调整的原吊号");
                return false;
            }
            if (Comm.ObjToStr(cmb_BC.Value).Length == 0)
            {
                MessageBox.Show("请您确认您要转堆的班次");
                return false;
            }
            if (Comm.ObjToStr(cmb_BZ.Value).Length == 0)
            {
                MessageBox.Show("请您确认您要转堆的班组");
                return false;
            }
            if (Comm.ObjToStr(txt_HandleMan.Text).Length == 0)
            {
                MessageBox.Show("请您确认您要转堆人");
                return false;
            }
            // Rejects a move only when both the old and the new stack are that same
            // temporary-stack value.
            if (Comm.ObjToStr(cmb_OldButtress.Value) == "临时垛位" && Comm.ObjToStr(cmb_NewButtress.Value) == "临时垛位")
            {
                MessageBox.Show("请您确认新垛位，新垛位不能为--临时垛位");
                return false;
            }
            // strDH holds a stack, not a lift number: the chosen new stack, or the old stack if
            // none was chosen.
            string strDH = Comm.ObjToStr(cmb_NewButtress.Value).Length > 0 ? Comm.ObjToStr(cmb_NewButtress.Value) : Comm.ObjToStr(cmb_OldButtress.Value);
            string strNewDH = "";
            string strOldDH = "";
            if (txt_YDHDate.Text.Length == 0)
            {
                strOldDH = txt_YDH.Text.PadLeft(3, '0');
            }
            else
            {
                strOldDH = txt_YDHDate.Text + "-" + txt_YDH.Text.PadLeft(3, '0');
            }
            if (txt_XDHDate.Text.Length == 0)
            {
                strNewDH = txt_XDH.Text.Length > 0 ? txt_XDH.Text.PadLeft(3, '0') : txt_XDH.Text;
            }
            else
            {
                strNewDH = txt_XDHDate.Text + "-" + (txt_XDH.Text.Length > 0 ? txt_XDH.Text.PadLeft(3, '0') : txt_XDH.Text);
            }
            // With no new number, the plate keeps its old number, so the duplicate check looks for
            // the old number in the target stack.
            strNewDH = strNewDH.Length > 0 ? strNewDH : strOldDH;
            string sql = "SELECT COUNT(1) FROM KCJ_STORAGEBUTTRESSLIST_ZW WHERE BUTTRESS='" + strDH.Replace("'", "''") + "' AND CONDOLENUMBER='" + strNewDH.Replace("'", "''") + "'";
            // The query returns one row holding one COUNT value; any error text from the server
            // ends the check before that row is read.
            DataSet dt = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { sql }, ref strError);
            if (strError.Length > 0)
            {
                MessageBox.Show(strError, @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // A matching row only triggers a Yes/No prompt; answering Yes lets the adjustment go
            // ahead even though the number is already in that stack.
            if (Comm.ObjToDecimal(dt.Tables[0].Rows[0][0]) > 0)
            {
                DialogResult pDsl = MessageBox.Show("吊号" + strNewDH + "已在" + strDH + "堆位", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (pDsl == DialogResult.No)
                {
                    return false;
                }
            }
            
            return true;
        }
        #endregion
        #region 键盘响应事件
        /// <summary>
        /// 键盘响应事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_YDH_KeyDown(object sender, KeyEventArgs e)
        {
            // One handler serves several input boxes and branches on the sender's control name.
            string strFilter = "";
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    if (((Control)sender).Name == "txt_YDH") // 原定号处查询原库存记录
                    {
                        // The number is padded before the empty check, so "7" is looked up as
                        // "007".
                        if (txt_YDH.Text.Length > 0) txt_YDH.Text = txt_YDH.Text.PadLeft(3, '0');
                        if (txt_YDH.Text.Length == 0)
                        {
                            MessageBox.Show("请您输入吊号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        if (txt_YDHDate.Text.Length == 0)
                        {
                            strFilter = txt_YDH.Text;
                        }
                        else
                        {
                            strFilter = txt_YDHDate.Text + "-" + txt_YDH.Text;
                        }
                        string pWhere = " AND B.CONDOLENUMBER='" + strFilter.Replace("'", "''") + "' ";
                        QueryButtress(pWhere);
                        // When rows are found, the old-stack box is taken from the first grid row;
                        // when none are found, the handler returns before tabbing on.
                        if (gd_StroageButtress.Rows.Count > 0)
                        {
                            cmb_OldButtress.Value = Comm.ObjToStr(gd_StroageButtress.Rows[0].Cells["BUTTRESS"].Value);
                        }
                        else
                        {
                            MessageBox.Show("库存不存在吊号为" + txt_YDH.Text+"的板块", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }

                    }
                    // Enter in the new-number box submits the adjustment and moves focus back to
                    // the old-number box, with its text selected, so the next plate can be typed
                    // straight away.
                    if (((Control)sender).Name == "txt_XDH")
                    {
                        Adjust();
                        this.txt_YDH.Focus();
                        this.txt_YDH.SelectAll();
                        return;
                    }
                    // For any other box, and after a successful lookup, Enter behaves like Tab and
                    // moves to the next control.
                    SendKeys.Send("{TAB}");


                }
            }
            catch (Exception Err)
            { 
                // Exceptions here are only written to the debug output and are not shown to the
                // user.
                Debug.WriteLine(Err.ToString());
            }
        }
        #endregion

        #region 进入响应事件
        /// <summary>
        /// 进入响应事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_YDH_Enter(object sender, EventArgs e)
        {
            // Matches the full type name as a string, so only these two editor types get their
            // text selected on focus; other senders are left alone.
            if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
            {
                ((UltraTextEditor)sender).SelectAll();
            }
            if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraNumericEditor")
            {
                ((UltraNumericEditor)sender).SelectAll();
            }
        }
        #endregion

        #region 出标签
        /// <summary>
        /// 出标签(测试用)
        /// </summary>
        private void Print_Log()
        {
            try
            {
                string _PrintInfo = "";
                // With no rows selected, nothing is printed and the user is asked to select rows.
                if (gd_StroageButtress.Selected.Rows.Count > 0)
                {
                    foreach (UltraGridRow item in gd_StroageButtress.Selected.Rows)
                    {
                        _PrintInfo = "";
                        // Each selected row becomes one label line made of its PACTNO, BILLETID,
                        // DETERMINANTCARDNUMBER and SPET cell texts joined by single spaces,
                        // printed one call per row.
                        _PrintInfo = item.Cells["PACTNO"].Text
                            + " "
                            + item.Cells["BILLETID"].Text
                            + " "
                            + item.Cells["DETERMINANTCARDNUMBER"].Text
                            + " " 
                            + item.Cells["SPET"].Text;
                        PrintString(_PrintInfo);
                    }
                }
                else
                {
                    MessageBox.Show("请选择需打印标签的板块信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (Exception Err)
            {
                Debug.WriteLine(Err.ToString());
            }
        }

        /// <summary>
        /// 出标签
        /// </summary>
        /// <param name="_PrintInfo"></param>
        /// <param name="_Num"></param>
        private void Print_Log(string _PrintInfo, int _Num)
        {
            // Sends the caller's text unchanged to the native print routine; a failure is written
            // to the debug output and never reaches the caller.
            try
            {
                try
                {
                    PrintString(_PrintInfo); 
                }
                catch (Exception Err)
                {
                    Debug.WriteLine(Err.ToString());
                }
            }
            catch (Exception Err)
            {
                Debug.WriteLine(Err.ToString());
            }
        }
        #endregion
    }
}
