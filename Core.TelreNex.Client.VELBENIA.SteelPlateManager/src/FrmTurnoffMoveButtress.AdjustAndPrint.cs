/*
 * Handles moving plate records from one buttress and condole number to another, and printing
 * labels for selected plates. Adjust runs CheckAdjust first, then builds the old and new positions
 * from the text boxes and sends them to the remote TurnoffButtressAdjust method. On success,
 * UpdateGrid removes the affected rows from the local dataset and merges fresh rows from the
 * server. The Return key handler drives the usual entry flow: entering the old condole number
 * looks up its buttress, and entering the new one runs Adjust. FrmPrintButtress is a separate
 * small form that only hosts a grid-print control.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Core.Mes.ClientFrameWork;
using System.Data;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Core.Client.WinCommon;
namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// 转堆
    /// </summary>
    public partial class FrmTurnoffMoveButtress : Core.Mes.ClientFrameWork.FrmBase
    {
        #region 初始化

        /// <summary>
        /// 初始化界面垛位情况
        /// </summary>
        /// <param name="OButtress">原垛位</param>
        /// <param name="OCondole">原吊号</param>
        /// <param name="BilletID">杂料跨厂用</param>
        /// <param name="NButtress">新垛位</param>
        /// <param name="NCondole">新吊号</param>
        private void UpdateGrid(string OButtress, string OCondole, string BilletID, string NButtress, string NCondole)
        {
          
            string strSQL = "";
            string strFilter = "";
            string sErr = "";
            try
            {
                // A BilletID switches both the server clause and the local filter to that billet
                // alone. Otherwise the local filter removes rows at the old position, while the
                // server clause fetches rows at the new position, so the grid follows the moved
                // plates.
                if (BilletID.Length > 0)
                {
                    strSQL = " AND A.BILLETID='" + BilletID.Replace("'", "''") + "' ";
                    strFilter = "BILLETID='" + BilletID + "'";
                }
                else
                {
                    strSQL = " AND B.BUTTRESS='" + NButtress.Replace("'", "''") + "' AND B.CONDOLENUMBER='" + NCondole.Replace("'", "''") + "'";
                    strFilter = "BUTTRESS='" + OButtress + "' AND CONDOLENUMBER='" + OCondole + "'";
                }
                // Select returns its own array of rows, so removing those rows from the table
                // inside the loop does not change the array being walked.
                DataRow[] _TurnoffButtress = ds_TurnoffButtress.Tables["KCJ_TURNOFFBUTTRESSLIST"].Select(strFilter);
                if (_TurnoffButtress.Length > 0)
                {
                    for (int i = _TurnoffButtress.Length - 1; i >= 0; i--)
                    {
                        ds_TurnoffButtress.Tables["KCJ_TURNOFFBUTTRESSLIST"].Rows.Remove(_TurnoffButtress[i]);
                    }
                }
                // The server receives the SQL fragment, the user's role ID and sstyle. If it
                // returns null, the rows removed above stay removed, and sErr is not shown.
                DataSet objData = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.TurnoffMoveButtress", "GetTurnoffButtress", new object[] { strSQL, ClientCommon._UserInfo.UserRoleID.ToString(),sstyle }, ref sErr);
                if (objData != null)
                {
                    // AcceptChanges after Merge marks every row unchanged, so neither the removals
                    // nor the merged rows remain as pending edits in the dataset.
                    ds_TurnoffButtress.Merge(objData);
                    ds_TurnoffButtress.AcceptChanges();

                }
                // The sum area is recomputed because the row set has just changed.
                Comm.SetGridSumArea(dg_TurnoffButtress);
            }
            catch (Exception error)
            {
                // Any failure is written only to debug output, and the user sees no message.
                System.Diagnostics.Debug.WriteLine(error.ToString());
            }
        }



        #endregion

        #region 转堆调整

        /// <summary>
        /// The remote call returns "1" on success; any other value or null is treated as failure,
        /// and the server's error text in sErr is shown.
        /// </summary>
        private void Adjust()
        {

            string sErr = "";
            string strYDH = "";
            string strXDH = "";
            string ret = "0";    //默认没有替换
            string remark = "";
            try
            {
                if (!CheckAdjust()) return;
                // Condole numbers are left-padded to three digits, for example "7" becomes "007".
                // With a date text "A", the old number becomes "A-007".
                txt_YDH.Text = txt_YDH.Text.PadLeft(3, '0');

                if (txt_XDH.Text.Length > 0) txt_XDH.Text = txt_XDH.Text.PadLeft(3, '0');
                if (txt_YDH.Text.Length > 0) txt_YDH.Text = txt_YDH.Text.PadLeft(3, '0');

                if (txt_YDHDate.Text.Length == 0)
                {
                    strYDH = txt_YDH.Text;
                }
                else
                {
                    strYDH = txt_YDHDate.Text + "-" + txt_YDH.Text;
                }

                // The new number gets a date prefix only when both its date and number are filled
                // in. An empty strXDH means "keep the old number", and that fallback is applied
                // when newValue is built.
                if (txt_XDHDate.Text.Trim().Length > 0 && txt_XDH.Text.Trim().Length > 0)
                {
                    strXDH = txt_XDHDate.Text.Trim() + "-" + txt_XDH.Text.Trim();
                }
                else
                {
                    strXDH = txt_XDH.Text.Trim();
                }
               
                if (sstyle == "3")
                {
                    remark = ult_Remark.Text.Trim().ToString();
                }
                else
                {
                    remark = txt_YY.Text.Trim().ToString();
                }
                // The server reads these lists by position. currentValue holds old buttress, old
                // number and txt_XH. newValue holds target buttress and target number. otherValue
                // holds handler, cmb_BC, cmb_BZ, time, user name, sstyle and role ID.
                ArrayList currentValue = new ArrayList();
                ArrayList newValue = new ArrayList();
                ArrayList otherValue = new ArrayList();

                currentValue.Add(Comm.ObjToStr(cmb_OldButtress.Value));
                currentValue.Add(Comm.ObjToStr(strYDH));
                currentValue.Add(Comm.ObjToStr(txt_XH.Text));

                // A blank new buttress or blank new number falls back to the old one, so an
                // adjustment can change only one of the two.
                newValue.Add(Comm.ObjToStr(cmb_NewButtress.Text.Length > 0 ? cmb_NewButtress.Value : cmb_OldButtress.Value));
                newValue.Add(Comm.ObjToStr(strXDH.Length > 0 ? strXDH : strYDH));

                otherValue.Add(Comm.ObjToStr(txt_HandleMan.Text));
                otherValue.Add(Comm.ObjToStr(cmb_BC.Value));
                otherValue.Add(Comm.ObjToStr(cmb_BZ.Value));
                // ret stays "0" unless Chk_Replace is checked, and it is passed as the last
                // argument of the call.
                if (Chk_Replace.Checked) ret = "1";
                // An empty time still adds a slot, so the user name, sstyle and role ID keep their
                // positions.
                if (Dte_AjustTime.Value != null)
                {
                    otherValue.Add(Convert.ToDateTime(Dte_AjustTime.Value).ToString("yyyy-MM-dd HH:mm:ss"));
                }
                else
                {
                    otherValue.Add("");
                }
                otherValue.Add(ClientCommon._UserInfo.UserName);
                otherValue.Add(sstyle);
                otherValue.Add(ClientCommon._UserInfo.UserRoleID.ToString());

                object objRet = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.TurnoffMoveButtress", "TurnoffButtressAdjust", new object[] { currentValue, newValue, otherValue,remark.Trim().ToString(),ret }, ref sErr);

                if (objRet != null && objRet.ToString() == "1")
                {
                    MessageBox.Show("调整提交成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // txt_XH is passed as BilletID, so a non-empty txt_XH makes the refresh key on
                    // that billet instead of on the two positions. The combo Text is passed here,
                    // while Value was used for the submission.
                    UpdateGrid(Comm.ObjToStr(cmb_OldButtress.Text), strYDH, Comm.ObjToStr(txt_XH.Text), Comm.ObjToStr(cmb_NewButtress.Text.Length > 0 ? cmb_NewButtress.Text : cmb_OldButtress.Text), strXDH.Length > 0 ? strXDH : strYDH);
                }
                else
                {
                    MessageBox.Show(sErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception error)
            {
                System.Diagnostics.Debug.WriteLine(error.ToString());
            }
        }

        /// <summary>
        /// 转堆前的检测
        /// </summary>
        private bool CheckAdjust()
        {
            // Each failed check shows a message and returns false before any server call is made.
            string sErr = "";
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
            // Rejected only when both old and new equal the temporary-buttress literal. An empty
            // new buttress with a temporary old one passes this check.
            if (Comm.ObjToStr(cmb_OldButtress.Value) == "临时垛位" && Comm.ObjToStr(cmb_NewButtress.Value) == "临时垛位")
            {
                MessageBox.Show("请您确认新垛位，新垛位不能为--临时垛位");
                return false;
            }

            // The target position is built with the same fallbacks and padding that Adjust uses,
            // so the duplicate check tests exactly what will be submitted.
            string buttress = Comm.ObjToStr(cmb_NewButtress.Value).Length > 0 ? Comm.ObjToStr(cmb_NewButtress.Value) : Comm.ObjToStr(cmb_OldButtress.Value);
            string newCondoleNumberN = "";       //新吊号
            string oldCondoleNumberN = "";       //原吊号

            string ydh = txt_YDH.Text.PadLeft(3, '0');
            string xdh = txt_XDH.Text.Length > 0 ? txt_XDH.Text.PadLeft(3, '0') : txt_XDH.Text;
            if (txt_YDHDate.Text.Length == 0)
            {
                oldCondoleNumberN = ydh;
            }
            else
            {
                oldCondoleNumberN = txt_YDHDate.Text + "-" + ydh;
            }
            if (txt_XDHDate.Text.Trim().Length > 0 && xdh.Trim().Length > 0)
            {
                newCondoleNumberN = txt_XDHDate.Text.Trim() + "-" + xdh.Trim();
            }
            else
            {
                newCondoleNumberN = xdh.Trim();
            }
            newCondoleNumberN = newCondoleNumberN.Length > 0 ? newCondoleNumberN : oldCondoleNumberN;

            // A count above zero means the target buttress already holds this condole number. The
            // user can answer Yes to continue anyway or No to cancel.
            string strSQL = "SELECT COUNT(1) FROM KCJ_TURNOFFBUTTRESSLIST_ZW WHERE BUTTRESS='" + buttress.Replace("'", "''") + "' AND CONDOLENUMBER='" + newCondoleNumberN.Replace("'", "''") + "'";

            DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common",
                "GetDataSet",
                new object[] {strSQL},
                ref sErr);

            // The first cell of the first row is read as the count.
            if (Comm.ObjToDecimal(ds.Tables[0].Rows[0][0]) > 0)
            {
                DialogResult result = MessageBox.Show("吊号" + newCondoleNumberN + "已在" + buttress + "堆位", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (result == DialogResult.No)
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region 事件

        /// <summary>
        /// 特殊处理回车Key事件
        /// </summary>
        /// <param name="sender">事件Object</param>
        /// <param name="e">获取键值</param>

        private void txt_XDH_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            string condoleNumber = "";      //吊号
            try
            {
                // Only Return is handled, and the handler branches on the sender's control name.
                if (e.KeyData == System.Windows.Forms.Keys.Return)
                {
                    // The old condole number is padded and looked up. The first grid row's
                    // BUTTRESS fills the old-buttress combo, and focus then tabs on.
                    if (((Control)sender).Name == "txt_YDH")
                    {
                        if (txt_YDH.Text.Length > 0) txt_YDH.Text = txt_YDH.Text.PadLeft(3, '0');
                        if (txt_YDH.Text.Length == 0)
                        {
                            MessageBox.Show("请您输入吊号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        if (txt_YDHDate.Text.Length == 0)
                        {
                            condoleNumber = txt_YDH.Text;
                        }
                        else
                        {
                            condoleNumber = txt_YDHDate.Text + "-" + txt_YDH.Text;
                        }
                        string strSQL = " AND B.CONDOLENUMBER='" + condoleNumber.Replace("'", "''") + "' ";
                        QueryButtress(strSQL);
                        // An empty grid after the query means the number was not found, so focus
                        // stays put.
                        if (dg_TurnoffButtress.Rows.Count > 0)
                        {
                            cmb_OldButtress.Value = Comm.ObjToStr(dg_TurnoffButtress.Rows[0].Cells["BUTTRESS"].Value);
                        }
                        else
                        {
                            MessageBox.Show("库存不存在吊号为" + txt_YDH.Text + "的板块", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                    // Return on the new number submits the adjustment and puts focus back on the
                    // old number, ready for the next plate.
                    if (((Control)sender).Name == "txt_XDH")
                    {
                        Adjust();
                        txt_YDH.Focus();
                        txt_YDH.SelectAll();
                        return;
                    }
                    // Reached for senders other than txt_XDH, including txt_YDH after a successful
                    // lookup.
                    SendKeys.Send("{TAB}");

                }
            }
            catch (Exception error)
            {
                System.Diagnostics.Debug.WriteLine(error.ToString());
            }

        }


        private void txt_XDH_Enter(object sender, EventArgs e)
        {
            // Types are matched by full type-name string, and editors of any other type are left
            // unchanged on entry.
            if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
            {
                ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).SelectAll();
            }
            if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraNumericEditor")
            {
                ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
            }
        }

        #endregion

        #region 打印记录
        /// <summary>
        /// 打印
        /// </summary>
        private void Print_Log()
        {
            try
            {
                string str = "";

                // Each selected row produces one PrintString call with PACTNO, BILLETID,
                // DETERMINANTCARDNUMBER and SPET joined by single spaces.
                if (dg_TurnoffButtress.Selected.Rows.Count > 0)
                {

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow SelectedRows in dg_TurnoffButtress.Selected.Rows)
                    {
                        str = "";
                        str = SelectedRows.Cells["PACTNO"].Text + " " + SelectedRows.Cells["BILLETID"].Text + " " + SelectedRows.Cells["DETERMINANTCARDNUMBER"].Text + " "
                            + SelectedRows.Cells["SPET"].Text;

                        PrintString(str);
                    }
                }
                else
                {

                    MessageBox.Show("请选择需打印标签的板块信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            catch (Exception error)
            {
                System.Diagnostics.Debug.WriteLine(error.ToString());
            }
        }

        #endregion

    }

    /// <summary>
    /// 打印板块台帐
    /// </summary>
    public class FrmPrintButtress : System.Windows.Forms.Form
    {
        #region UltraGrid
        private Core.Client.WinCommon.UCGridPrint ucGridPrint1;
        #endregion

        private System.ComponentModel.Container components = null;

        public FrmPrintButtress()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Exposes the hosted print control so callers can set its header and footer text.
        /// </summary>
        public UCGridPrint UCGridPrint
        {
            get { return this.ucGridPrint1; }
        }

        /// <summary>
        /// 绑定需要查询的Grid
        /// </summary>
        public System.Windows.Forms.Control UltraGrid
        {
            // Write-only; a null value is ignored and the previous data source is kept.
            set
            {
                if (value != null)
                {
                    this.ucGridPrint1.DataSource = value;
                }
            }
        }

        #region 初始化实例控件

        /// <summary>
        /// Header, footer and sub-header texts start empty and are filled in through the
        /// UCGridPrint property.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucGridPrint1 = new Core.Client.WinCommon.UCGridPrint();
            this.SuspendLayout();
            // 
            // ucGridPrint1
            // 
            this.ucGridPrint1.FootFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucGridPrint1.FootHeight = 30;
            this.ucGridPrint1.FootText = "";
            this.ucGridPrint1.HeadFont = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucGridPrint1.HeadHeight = 20;
            this.ucGridPrint1.HeadText = "";
            this.ucGridPrint1.Location = new System.Drawing.Point(0, 0);
            this.ucGridPrint1.Name = "ucGridPrint1";
            this.ucGridPrint1.Size = new System.Drawing.Size(216, 302);
            this.ucGridPrint1.SubFootFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucGridPrint1.SubFootHeight = 30;
            this.ucGridPrint1.SubFootLeftText = "";
            this.ucGridPrint1.SubfootRightText = "";
            this.ucGridPrint1.SubHeadFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucGridPrint1.SubHeadHeight = 20;
            this.ucGridPrint1.SubHeadLeftText = "";
            this.ucGridPrint1.SubHeadRightText = "";
            this.ucGridPrint1.TabIndex = 0;
            this.ucGridPrint1.TableFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // FrmPrintButtress
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(208, 302);
            this.Controls.Add(this.ucGridPrint1);
            this.Name = "FrmPrintButtress";
            this.Text = "打印";
            this.ResumeLayout(false);

        }
        #endregion

    }
}
