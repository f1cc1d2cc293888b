using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
using Infragistics.Win.UltraWinGrid;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    /// <summary>
    /// 仓库初始管理 of the intermediate store (the store named 中间库 in KCJ_DEPOTMAGAGER1): its stock
    /// in KCJ_STORESMAGNAGER1, entered, changed and deleted through Metarial.StockAddNew
    /// (KCJ_SFCJL.StockManager), as FrmStorsNew keeps the stock of every store.
    /// </summary>
    public partial class FrmMidStorsNew : Core.Mes.ClientFrameWork.FrmBase
    {
        private void FrmStors_Load(object sender, EventArgs e)
        {
            dte_BeginTime.Value = DateTime.Now;
            dte_EndTime.Value = DateTime.Now;
            cmb_LKC.Value = "0";
            Init();
        }

        /// <summary>The materials, material classes, providers and store categories the detail fields choose from.</summary>
        private void Init()
        {
            cmb_WZ.DataSource = GetDataSet("SELECT MATERIAL_CODE,MATERIAL_NAME,SPEC,UNITS,MATERIAL_LB,MATERIAL_LB_NAME FROM MATERIAL_CODE_MANAGE ORDER BY MATERIAL_CODE");
            ultraCombo1.DataSource = GetDataSet("SELECT MATERIAL__LB_CODE,MATERIAL__LB_NAME FROM MATERIA_LBL_CODE_MANAGE ORDER BY MATERIAL__LB_CODE");
            cmb_GF.DataSource = GetDataSet("SELECT PROVIDER_NAME FROM PROVIDER_MANAGER ORDER BY PROVIDER_NAME");
            DataSet depots = GetDataSet("SELECT DEPOT_LB ID_,DEPOTNAME NAME_ FROM KCJ_DEPOTMAGAGER1 WHERE DEPOTNAME='中间库' ORDER BY DEPOTID");
            FrmTurnoffReport.FillComboEditor(ref cmb_LB, depots);
            FrmTurnoffReport.FillComboEditor(ref Cmb_CKLB, depots);
        }

        private static DataSet GetDataSet(string strSql)
        {
            string strRes = "";
            DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref strRes);
            return strRes == "" ? ds : null;
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Add":
                    Add("ADD");
                    break;
                case "UPDATE":
                    Add("UPDATE");
                    break;
                case "Del":
                    Add("Del");
                    break;
                case "Query":
                    DoQuery();
                    break;
                case "Export":
                    Export();
                    break;
                case "Close":
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// The intermediate store's stock rows, narrowed by the ticked conditions: stock time within the dates, the store
        /// category chosen, and material code, name and spec containing the text.
        /// </summary>
        private void DoQuery()
        {
            DataSet ds = GetDataSet("SELECT DECODE(IS_ZEROSTOCK,'0','非零库存','1','零库存')IS_ZEROSTOCK,MATERIALCODE,MATERIAL_NAME,SPEC,UNITS,PLAN_PRICE,PRICE,CURRENT_PRICE,TOTAL_PRICE,PROVIDER,STOCK_INITIAL,STOCK_CODE,STOCK_NAME,MATERIAL_LB,MATERIAL_LB_NAME,RECODER,STOCK_TIME,REMARK FROM KCJ_STORESMAGNAGER1 WHERE STOCK_NAME='中间库' ORDER BY MATERIALCODE,STOCK_CODE");
            if (ds == null)
            {
                return;
            }
            foreach (DataRow row in ds.Tables[0].Select())
            {
                if ((chk_Time.Checked && (row["STOCK_TIME"] == DBNull.Value || Convert.ToDateTime(row["STOCK_TIME"]).Date < Convert.ToDateTime(dte_BeginTime.Value).Date || Convert.ToDateTime(row["STOCK_TIME"]).Date > Convert.ToDateTime(dte_EndTime.Value).Date))
                    || (Chk_CKLB.Checked && Cmb_CKLB.Value != null && Comm.ObjToStr(row["STOCK_CODE"]) != Cmb_CKLB.Value.ToString())
                    || !Has(Chk_wzdm.Checked, row["MATERIALCODE"], txt_wzdm.Text) || !Has(chk_wz.Checked, row["MATERIAL_NAME"], txt_wz.Text)
                    || !Has(chk_Spet.Checked, row["SPEC"], txt_Spet.Text))
                {
                    row.Delete();
                }
            }
            ds.AcceptChanges();
            gd_Stock.DataSource = ds;
        }

        /// <summary>True unless the condition is ticked with text that the value does not contain.</summary>
        private static bool Has(bool condition, object value, string text)
        {
            return !condition || text.Trim().Length == 0 || Comm.ObjToStr(value).Contains(text.Trim());
        }

        /// <summary>
        /// 新增、修改、删除库存: the material and store category are the stock row's key; the list is
        /// laid out as StockManager takes it (1 code ... 11 mode, 12 name, 13-14 class, 15 store name).
        /// </summary>
        private void Add(string strMode)
        {
            if (Comm.ObjToStr(cmb_WZ.Value).Trim() == "")
            {
                MessageBox.Show("物资代码不能为空");
                return;
            }
            ArrayList list = new ArrayList();
            list.Add(Comm.ObjToStr(cmb_WZ.Value).Trim());
            list.Add(Comm.ObjToStr(txt_Spec.Text.Trim()));
            list.Add(Comm.ObjToStr(txt_JLDW.Text.Trim()));
            list.Add(Comm.ObjToStr(txt_Price.Text.Trim()));
            list.Add(Comm.ObjToStr(cmb_GF.Text.Trim()));
            list.Add(Comm.ObjToStr(cmb_LB.Value).Trim());
            list.Add(Comm.ObjToStr(cmb_LKC.Value).Trim());
            list.Add(Comm.ObjToStr(txt_CSZ.Text.Trim()));
            list.Add(Comm.ObjToStr(txt_Remark.Text.Trim()));
            list.Add(ClientCommon._UserInfo.UserName.ToString());
            list.Add(strMode);
            list.Add(Comm.ObjToStr(ultraTextEditor45.Text.Trim()));
            list.Add(Comm.ObjToStr(ultraCombo1.Text.Trim()));
            list.Add(Comm.ObjToStr(ultraTextEditor44.Text.Trim()));
            list.Add(Comm.ObjToStr(cmb_LB.Text.Trim()));
            string strRes = "";
            object obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "StockAddNew", new object[] { list }, ref strRes);
            if (obj != null && obj.ToString() == "1")
            {
                MessageBox.Show("操作成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DoQuery();
            }
            else
            {
                MessageBox.Show(strRes, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Export()
        {
            if (gd_Stock.Rows.Count > 0)
            {
                Comm.ExPortExcel(gd_Stock, excelExporter);
            }
            else
            {
                MessageBox.Show("无库存信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void gd_Stock_AfterRowActivate(object sender, EventArgs e)
        {
            UltraGridRow row = gd_Stock.ActiveRow;
            if (row == null)
            {
                return;
            }
            cmb_WZ.Value = Comm.ObjToStr(row.Cells["MATERIALCODE"].Value);
            cmb_LKC.Value = Comm.ObjToStr(row.Cells["IS_ZEROSTOCK"].Value) == "零库存" ? "1" : "0";
            ultraTextEditor45.Text = Comm.ObjToStr(row.Cells["MATERIAL_NAME"].Value);
            txt_Spec.Text = Comm.ObjToStr(row.Cells["SPEC"].Value);
            txt_JLDW.Text = Comm.ObjToStr(row.Cells["UNITS"].Value);
            ultraCombo1.Value = Comm.ObjToStr(row.Cells["MATERIAL_LB"].Value);
            ultraTextEditor44.Text = Comm.ObjToStr(row.Cells["MATERIAL_LB_NAME"].Value);
            txt_Price.Text = Comm.ObjToStr(row.Cells["PRICE"].Value);
            cmb_GF.Value = Comm.ObjToStr(row.Cells["PROVIDER"].Value);
            cmb_LB.Value = Comm.ObjToStr(row.Cells["STOCK_CODE"].Value);
            txt_CSZ.Text = Comm.ObjToStr(row.Cells["STOCK_INITIAL"].Value);
            txt_Remark.Text = Comm.ObjToStr(row.Cells["REMARK"].Value);
        }

        /// <summary>A stock that has run out (nothing or less on hand) shows its quantity in red.</summary>
        private void gd_Stock_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            object value = e.Row.Cells["STOCK_INITIAL"].Value;
            if (value != DBNull.Value && Convert.ToDecimal(value) <= 0)
            {
                e.Row.Cells["STOCK_INITIAL"].Appearance.BackColor = Color.Red;
            }
        }

        /// <summary>物资代码: the material's name, spec, unit and class fill their fields.</summary>
        private void cmb_WZ_ValueChanged(object sender, EventArgs e)
        {
            UltraGridRow material = cmb_WZ.SelectedRow;
            if (material != null)
            {
                ultraTextEditor45.Text = Comm.ObjToStr(material.Cells["MATERIAL_NAME"].Value);
                txt_Spec.Text = Comm.ObjToStr(material.Cells["SPEC"].Value);
                txt_JLDW.Text = Comm.ObjToStr(material.Cells["UNITS"].Value);
                ultraCombo1.Value = Comm.ObjToStr(material.Cells["MATERIAL_LB"].Value);
                ultraTextEditor44.Text = Comm.ObjToStr(material.Cells["MATERIAL_LB_NAME"].Value);
            }
        }

        /// <summary>类别代码: the class name follows the class chosen.</summary>
        private void ultraCombo1_ValueChanged(object sender, EventArgs e)
        {
            UltraGridRow lb = ultraCombo1.SelectedRow;
            if (lb != null)
            {
                ultraTextEditor44.Text = Comm.ObjToStr(lb.Cells["MATERIAL__LB_NAME"].Value);
            }
        }

        private void txt_Spec_Enter(object sender, EventArgs e)
        {
            // Entering a field selects its text, so what is typed replaces it.
            if (sender is Infragistics.Win.UltraWinEditors.TextEditorControlBase)
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)sender).SelectAll();
        }

        /// <summary>Enter moves to the next field; on the remark it saves (新增, or else 修改).</summary>
        private void txt_Spec_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData != Keys.Return)
            {
                return;
            }
            if (sender == txt_Remark)
            {
                Add(MessageBox.Show("是否新增?", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes ? "ADD" : "UPDATE");
            }
            else
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            gd_Stock.DisplayLayout.Override.AllowRowFiltering = chk_AllowFilter.Checked ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
        }

        private void chk_Time_CheckedChanged(object sender, EventArgs e)
        {
            dte_BeginTime.Enabled = dte_EndTime.Enabled = chk_Time.Checked;
        }

        private void Chk_CKLB_CheckedChanged(object sender, EventArgs e)
        {
            Cmb_CKLB.Enabled = Chk_CKLB.Checked;
        }

        private void Chk_wzdm_CheckedChanged(object sender, EventArgs e)
        {
            txt_wzdm.Enabled = Chk_wzdm.Checked;
        }

        private void chk_wz_CheckedChanged(object sender, EventArgs e)
        {
            txt_wz.Enabled = chk_wz.Checked;
        }

        private void chk_Spet_CheckedChanged(object sender, EventArgs e)
        {
            txt_Spet.Enabled = chk_Spet.Checked;
        }
    }
}
