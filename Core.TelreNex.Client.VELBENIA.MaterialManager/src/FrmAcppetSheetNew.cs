/*
 * Runs an acceptance-sheet screen. The form packs its fields into a 24-entry positional list and
 * sends it to a remote method. Add sends it as a new or updated sheet, and Transefer sends it as a
 * store transfer. A result of "1" counts as success and reloads the grid through DoQuery, which
 * filters valid sheet_manager1 rows by the ticked criteria. The key handlers for price, quantity
 * and tax rate each recompute the tax-inclusive unit price and the amount. On load the form sets
 * its date pickers to the current time and then fills the procurement combo through Init.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
using System.Data;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    /// <summary>
    /// FrmAccepetSheet 的摘要说明。
    /// </summary>
    public partial class FrmAcppetSheetNew : Core.Mes.ClientFrameWork.FrmBase
    {
        /// <summary> 
        /// 模型转移
        /// </summary>
        private void Transefer()
        {
            // Any exception raised from here on ends the method without a message, and the grid is
            // not refreshed.
            try
            {
                string strError = "";
                System.Collections.ArrayList list = new System.Collections.ArrayList();

                #region 传数据
                // The server reads these entries by position, so this order must match Add and the
                // remote method. The entries are sheet number, date, store code, category, store
                // name, material code and name, spec, unit, material, contract, quantity, price,
                // amount, supplier code and name, remark, user, mode, 定尺, class code, class name,
                // tax-inclusive price and tax rate.
                list.Add(Comm.ObjToStr(txt_BH.Text.Trim().ToString()));//验收单号
                // The picker value is turned into text, parsed back as a date and written as eight
                // digits, year then month then day, which is the form the ACCPECT_DATE filters in
                // DoQuery compare against.
                list.Add(Comm.ObjToStr(Convert.ToDateTime(date_YS.Value.ToString().Trim()).ToString("yyyyMMdd")));//验收日期
                list.Add(Comm.ObjToStr(Cmb_CKDM.Text.ToString().Trim()));//仓库代码
                list.Add(Comm.ObjToStr(cmb_StorageLB.Text.Trim().ToString()));//类别
                list.Add(Comm.ObjToStr(txt_CKMC.Text.Trim().ToString()));//仓库名称
                list.Add(Comm.ObjToStr(Cmb_wzdm.Text.Trim().ToString()));//物资代码
                list.Add(Comm.ObjToStr(txt_WZMC.Text.Trim().ToString()));//物资名称
                list.Add(Comm.ObjToStr(txt_GGXH.Text.Trim().ToString()));//规格型号
                list.Add(Comm.ObjToStr(txt_JLDW.Text.Trim().ToString()));//计量单位
                list.Add(Comm.ObjToStr(txt_CZ.Text.Trim().ToString()));//材质
                list.Add(Comm.ObjToStr(txt_Pactnobh.Text.Trim().ToString()));//合同编号
                list.Add(Comm.ObjToStr(txt_YSS.Text.Trim().ToString()));//应收数
                list.Add(Comm.ObjToStr(txt_Price.Text.Trim().ToString()));//单价
                list.Add(Comm.ObjToStr(txt_Moneny.Text.Trim().ToString()));//金额
                list.Add(Comm.ObjToStr(Cmd_GFCode.Text.Trim().ToString()));//供方代码
                list.Add(Comm.ObjToStr(txt_GYMC.Text.Trim().ToString()));//供应名称
                list.Add(Comm.ObjToStr(txt_Remark.Text.Trim().ToString()));//备注
                list.Add(ClientCommon._UserInfo.UserName.ToString());//验收人
                // The mode is the 19th entry. A transfer always sends "ADD", whereas Add passes
                // its own strMode here.
                list.Add("ADD");
                list.Add(txt_DZ.Text.Trim().ToString());//定尺
                list.Add(Comm.ObjToStr(ultraCombo1.Text.Trim().ToString()));//物资编码  
                list.Add(Comm.ObjToStr(ultraTextEditor42.Text.Trim().ToString()));//物资名称
                list.Add(Comm.ObjToStr(ultraTextEditor43.Text.Trim().ToString()));//含税单价
                list.Add(Comm.ObjToStr(ultraComboEditor22.Text.Trim().ToString()));//税率
                #endregion

                // The comparison is exact and made after trimming. Only the store names "3#" and
                // "2#" let the transfer go on, and any other name stops it before the server is
                // called.
                if (txt_CKMC.Text.Trim().ToString() == "3#" || txt_CKMC.Text.Trim().ToString() == "2#")
                {
                    // The box has only an OK button and its result is not read, so the transfer
                    // goes ahead once it is closed.
                    MessageBox.Show("确定进行转库操作?", "提示",
                     MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("转入的不是实物库，请重新选择库位信息", "提示",
                     MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The transfer goes to AccpetSheetAddNewZK on the BJZWWLStuff service. Any error
                // text comes back through strError, which is shown when the call does not return
                // "1".
                object obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "AccpetSheetAddNewZK", new object[] { list }, ref strError);
                // Success means the returned object's text is exactly "1". A null result or any
                // other value shows strError instead.
                if (obj != null && obj.ToString() == "1")
                {
                    MessageBox.Show("新增成功", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The grid is reloaded with the query criteria currently ticked, not only with
                    // the row just sent.
                    DoQuery();
                }
                else
                {
                    MessageBox.Show(strError, "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 新增修改
        /// </summary>
        /// <param name="strMode"></param>
        private void Add(string strMode)
        {
            // Any exception thrown while building the list or calling the server ends the method
            // without a message.
            try
            {
                string strError = "";
                System.Collections.ArrayList list = new System.Collections.ArrayList();
                // Only UPDATE needs a sheet number. Any other mode passes an empty number through
                // to the server.
                if (strMode == "UPDATE")
                {
                    if (txt_BH.Text.Trim().ToString() == "")
                    {
                        MessageBox.Show("验收单号不能为空");
                        return;
                    }
                }
                #region 传数据
                list.Add(Comm.ObjToStr(txt_BH.Text.Trim().ToString()));//验收单号
                list.Add(Comm.ObjToStr(Convert.ToDateTime(date_YS.Value.ToString().Trim()).ToString("yyyyMMdd")));//验收日期
                list.Add(Comm.ObjToStr(Cmb_CKDM.Text.ToString().Trim()));//仓库代码
                list.Add(Comm.ObjToStr(cmb_StorageLB.Text.Trim().ToString()));//类别
                list.Add(Comm.ObjToStr(txt_CKMC.Text.Trim().ToString()));//仓库名称
                list.Add(Comm.ObjToStr(Cmb_wzdm.Text.Trim().ToString()));//物资代码
                list.Add(Comm.ObjToStr(txt_WZMC.Text.Trim().ToString()));//物资名称
                list.Add(Comm.ObjToStr(txt_GGXH.Text.Trim().ToString()));//规格型号
                list.Add(Comm.ObjToStr(txt_JLDW.Text.Trim().ToString()));//计量单位
                list.Add(Comm.ObjToStr(txt_CZ.Text.Trim().ToString()));//材质

                list.Add(Comm.ObjToStr(txt_Pactnobh.Text.Trim().ToString()));//合同编号
                list.Add(Comm.ObjToStr(txt_YSS.Text.Trim().ToString()));//应收数
                list.Add(Comm.ObjToStr(txt_Price.Text.Trim().ToString()));//单价
                list.Add(Comm.ObjToStr(txt_Moneny.Text.Trim().ToString()));//金额
                list.Add(Comm.ObjToStr(Cmd_GFCode.Text.Trim().ToString()));//供方代码
                list.Add(Comm.ObjToStr(txt_GYMC.Text.Trim().ToString()));//供应名称
                list.Add(Comm.ObjToStr(txt_Remark.Text.Trim().ToString()));//备注
                list.Add(ClientCommon._UserInfo.UserName.ToString());//验收人
                // The caller's mode is passed unchanged as the 19th entry, at the same position
                // where Transefer puts "ADD".
                list.Add(strMode);
                list.Add(txt_DZ.Text.Trim().ToString());//定尺
                list.Add(Comm.ObjToStr(ultraCombo1.Text.Trim().ToString()));//物资编码  
                list.Add(Comm.ObjToStr(ultraTextEditor42.Text.Trim().ToString()));//物资名称
                list.Add(Comm.ObjToStr(ultraTextEditor43.Text.Trim().ToString()));//含税单价
                list.Add(Comm.ObjToStr(ultraComboEditor22.Text.Trim().ToString()));//税率
                #endregion
                object obj = new object();
                // The store name chooses the server method. "3#" or "2#" goes to
                // AccpetSheetAddNew, and every other name, including an empty one, goes to
                // AccpetSheetAddNewVR.
                if (txt_CKMC.Text.Trim().ToString() == "3#" || txt_CKMC.Text.Trim().ToString() == "2#")
                {
                    obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "AccpetSheetAddNew", new object[] { list }, ref strError);
                }
                else
                {
                    obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "AccpetSheetAddNewVR", new object[] { list }, ref strError);
                }

                // The same success rule as in Transefer applies: only a result whose text is "1"
                // counts.
                if (obj != null && obj.ToString() == "1")
                {
                    MessageBox.Show("新增成功", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                    DoQuery();
                }
                else
                {
                    MessageBox.Show(strError, "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception)
            {
            }
        }

        private void DoQuery()
        {
            // Each optional criterion adds its own " AND …" clause. The clauses are joined after
            // isvalid='1', so the WHERE clause stays valid when none is ticked.
            string strWhere = "";
            string strSQL = "";

            if (chk_Time.Checked)
            {
                // Both ends are inclusive and compared as eight-digit text. For example, a sheet
                // dated on the begin day or on the end day is kept.
                strWhere = strWhere + " AND  ACCPECT_DATE >='" + Convert.ToDateTime(dte_BeginTime.Value.ToString()).ToString("yyyyMMdd") + "' AND ACCPECT_DATE <='" + Convert.ToDateTime(dte_EndTime.Value.ToString()).ToString("yyyyMMdd") + "'";
            }
            // A criterion takes part only when its box is ticked and its trimmed text is not
            // empty.
            if (Chk_CKLB.Checked && txt_ckm.Text.Trim().Length > 0)
            {
                // Single quotes are doubled so the text stays inside the SQL literal. The %…%
                // pattern matches the text anywhere in CATEGORY.
                strWhere = strWhere + " AND CATEGORY LIKE '%" + txt_ckm.Text.Trim().ToString().Replace("'", "''") + "%' ";
            }
            if (Chk_WZDM.Checked && txt_wzdm.Text.Trim().Length > 0)
            {
                strWhere = strWhere + " AND MATERIALS_CODE LIKE '%" + txt_wzdm.Text.Trim().ToString().Replace("'", "''") + "%' ";
            }
            if (chk_wz.Checked && txt_wz.Text.Trim().Length > 0)
            {
                strWhere = strWhere + " AND materials_name LIKE '%" + txt_wz.Text.Trim().ToString().Replace("'", "''") + "%' ";
            }
            if (chk_Spet.Checked && txt_Spet.Text.Trim().Length > 0)
            {
                strWhere = strWhere + " AND spect LIKE '%" + txt_Spet.Text.Trim().ToString().Replace("'", "''") + "%' ";
            }
            string strError = "";
            DataSet ds = new DataSet();
            // The query reads the same table that the add and transfer methods write to.
            strSQL = "select sheet_no,accpect_date,category,store_name,materials_code,materials_name,spect,unit, provider,pactno_no,numbers, price,monmer,materials,weight,input_recoder, input_date,store_code, remark,provider_code,tax,unit_price,materials_lb_code,materials_lb_name      from sheet_manager1 where isvalid='1' "
                        + strWhere;
            // The query runs through GetDataSet on the BJZWStuff service, a different service from
            // the one that saves sheets.
            ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSQL }, ref strError);

            // When the call reports an error, the grid keeps its previous rows and no message is
            // shown.
            if (strError == "")
            {
                gd_CK.DataSource = ds;
            }
        }

        /// <summary>
        /// The three date pickers start at the current time, so the first query by date covers only
        /// today.
        /// </summary>
        private void FrmAcppetSheet_Load(object sender, System.EventArgs e)
        {
            dte_BeginTime.DateTime = System.DateTime.Now;
            dte_EndTime.DateTime = System.DateTime.Now;
            date_YS.DateTime = System.DateTime.Now;
            // Init runs after the date pickers are set. A failure while loading the procurement
            // list is caught inside Init and does not stop the form from opening.
            this.Init();
        }

        private void Chk_CKLB_CheckedChanged(object sender, System.EventArgs e)
        {
            txt_ckm.Enabled = Chk_CKLB.Checked;
        }

        private void Chk_WZDM_CheckedChanged(object sender, System.EventArgs e)
        {
            txt_wzdm.Enabled = Chk_WZDM.Checked;
        }

        private void Cmb_wzdm_Enter(object sender, System.EventArgs e)
        {


        }

        private void Cmb_wzdm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

        }

        private void chk_wz_CheckedChanged(object sender, System.EventArgs e)
        {
            txt_wz.Enabled = chk_wz.Checked;
        }

        private void chk_Spet_CheckedChanged(object sender, System.EventArgs e)
        {
            txt_Spet.Enabled = chk_Spet.Checked;
        }

        private void ultraComboEditor22_TextChanged(object sender, System.EventArgs e)
        {
            // The price and quantity must both be filled before the rate is applied. If either is
            // empty, every change to the rate shows this prompt.
            if (txt_Price.Text.Trim().ToString() == "" || txt_YSS.Text.Trim().ToString() == "")
            {
                MessageBox.Show("请先输入验收数量和税前单价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A "%" sign is stripped, so "13%" and "13" give the same rate. A value that still
            // does not parse ends the handler without changing any field.
            string strTax = ultraComboEditor22.Text.Trim().ToString().Replace("%", "");
            double dTax;
            if (!double.TryParse(strTax, out dTax))
            {
                return;
            }
            // The tax-inclusive unit price is (rate / 100 + 1) × price. For example, a rate of 13
            // and a price of 100 give 1.13 × 100 = 113.
            ultraTextEditor43.Value = ((Convert.ToDouble(ultraComboEditor22.Text.Trim().ToString().Replace("%", "")) / 100 + 1) * Convert.ToDouble(txt_Price.Text.Trim().ToString()));
            // The amount is the tax-inclusive unit price times the quantity. Continuing the
            // example, a quantity of 5 gives 113 × 5 = 565.
            txt_Moneny.Value = ((Convert.ToDouble(ultraComboEditor22.Text.Trim().ToString().Replace("%", "")) / 100 + 1) * Convert.ToDouble(txt_Price.Text.Trim().ToString())) * Convert.ToDouble(txt_YSS.Text.Trim().ToString());
        }

        private void ultraCombo1_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The class picker opens modally and centred on this form. Its two values are copied
            // back after it closes.
            FrmMaterialLBDaioage frm = new FrmMaterialLBDaioage();
            frm.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            frm.ShowDialog();
            ultraCombo1.Text = frm.strwzdm;
            // Both fields are overwritten even when the picker is closed without a choice, so they
            // take whatever values the picker holds at that point.
            ultraTextEditor42.Text = frm.strwzmc;
        }

        private void txt_Price_Enter(object sender, System.EventArgs e)
        {

        }

        private void txt_Price_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The amounts are recomputed only when Enter is pressed, not on every keystroke.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                // The quantity and tax rate must be filled first. Unlike the rate handler, the tax
                // text here is checked only for being non-empty.
                if (txt_YSS.Text.Trim().ToString() == "" || ultraComboEditor22.Text.ToString() == "")
                {
                    MessageBox.Show("请先输入验收数量和税率", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                double dPrice;
                // The price must parse as a number before the formula uses it.
                if (!double.TryParse(txt_Price.Text.Trim().ToString(), out dPrice))
                {
                    MessageBox.Show("请先输入税前单价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string strTax = ultraComboEditor22.Text.Trim().ToString().Replace("%", "");
                // The formula is the same as in the rate handler: (rate / 100 + 1) × price, then
                // times the quantity for the amount.
                ultraTextEditor43.Value = ((Convert.ToDouble(ultraComboEditor22.Text.Trim().ToString().Replace("%", "")) / 100 + 1) * Convert.ToDouble(txt_Price.Text.Trim().ToString()));
                txt_Moneny.Value = ((Convert.ToDouble(ultraComboEditor22.Text.Trim().ToString().Replace("%", "")) / 100 + 1) * Convert.ToDouble(txt_Price.Text.Trim().ToString())) * Convert.ToDouble(txt_YSS.Text.Trim().ToString());

            }
        }

        private void Init()
        {
            try
            {
                string strError = "";
                DataSet ds = new DataSet();
                string str = "";
                // The procurement names are loaded in sorted order for the combo.
                str = "SELECT PROCUREMENT FROM KCJ_PROCUREMENT order by PROCUREMENT ";
                ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { str }, ref strError);
                // The first table is renamed to KCJ_PROCUREMENT before it is bound to the combo.
                ds.Tables[0].TableName = "KCJ_PROCUREMENT";
                Cmb_Procure.DataSource = ds;
                Cmb_Procure.DisplayMember = "PROCUREMENT";
                // Clearing the selection after binding leaves the combo empty rather than showing
                // the first name.
                Cmb_Procure.SelectedRow = null;
            }
            catch (Exception)
            {
            }
        }

        private void txt_YSS_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            // This handler mirrors txt_Price_KeyDown but checks the quantity. It needs the price
            // and rate to be filled, and it requires the quantity to parse.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                if (txt_Price.Text.Trim().ToString() == "" || ultraComboEditor22.Text.ToString() == "")
                {
                    MessageBox.Show("请先输入单价和税率", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                double dQty;
                if (!double.TryParse(txt_YSS.Text.Trim().ToString(), out dQty))
                {
                    MessageBox.Show("请先输入验收数量", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string strTax = ultraComboEditor22.Text.Trim().ToString().Replace("%", "");
                // The same formula applies as with the price and rate. For example, a price of 100
                // at 13% with a quantity of 2 gives 113 and 226.
                ultraTextEditor43.Value = ((Convert.ToDouble(ultraComboEditor22.Text.Trim().ToString().Replace("%", "")) / 100 + 1) * Convert.ToDouble(txt_Price.Text.Trim().ToString()));
                txt_Moneny.Value = ((Convert.ToDouble(ultraComboEditor22.Text.Trim().ToString().Replace("%", "")) / 100 + 1) * Convert.ToDouble(txt_Price.Text.Trim().ToString())) * Convert.ToDouble(txt_YSS.Text.Trim().ToString());
            }
        }

        private void txt_WZMC_ValueChanged(object sender, EventArgs e)
        {

        }
        #region 释放资源
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose. The base class is
            // always called afterwards.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

    }

}
