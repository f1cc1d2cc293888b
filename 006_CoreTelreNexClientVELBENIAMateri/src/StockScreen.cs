using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    /// <summary>
    /// What the stock screens (仓库初始管理: FrmStors, FrmStorsNew, FrmMidStorsNew, each its own designer
    /// class with fields of the same names) do alike; each screen hands in its fields, its SQL and
    /// its procedure.
    /// </summary>
    internal static class StockScreen
    {
        /// <summary>
        /// Shows the stock rows strSql lists in the grid, narrowed by the ticked conditions: stock time
        /// within the dates, the store category chosen, and material code, name and spec containing the text.
        /// </summary>
        public static void Query(UltraGrid gd_Stock, string strSql, UltraCheckEditor chk_Time, UltraDateTimeEditor dte_BeginTime, UltraDateTimeEditor dte_EndTime,
            UltraCheckEditor Chk_CKLB, UltraComboEditor Cmb_CKLB, UltraCheckEditor Chk_wzdm, UltraTextEditor txt_wzdm, UltraCheckEditor chk_wz, UltraTextEditor txt_wz,
            UltraCheckEditor chk_Spet, UltraTextEditor txt_Spet)
        {
            DataSet ds = Comm.GetDataSet(strSql);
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
        /// 新增、修改、删除库存 through the procedure: the material and store category are the stock row's
        /// key; the list is laid out as StockManager takes it (1 code ... 11 mode, 12 name, 13-14 class,
        /// 15 store name). True when it was done.
        /// </summary>
        public static bool Save(string procedure, string strMode, UltraCombo cmb_WZ, UltraComboEditor cmb_LKC, UltraTextEditor txt_Spec, UltraTextEditor txt_JLDW,
            UltraTextEditor txt_Price, UltraCombo cmb_GF, UltraComboEditor cmb_LB, UltraTextEditor txt_CSZ, UltraTextEditor txt_Remark, string name, string lb, string lbName)
        {
            if (Comm.ObjToStr(cmb_WZ.Value).Trim() == "")
            {
                MessageBox.Show("物资代码不能为空");
                return false;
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
            list.Add(name);
            list.Add(lb);
            list.Add(lbName);
            list.Add(Comm.ObjToStr(cmb_LB.Text.Trim()));
            string strRes = "";
            object obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", procedure, new object[] { list }, ref strRes);
            if (obj != null && obj.ToString() == "1")
            {
                MessageBox.Show("操作成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            MessageBox.Show(strRes, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        public static void Export(UltraGrid gd_Stock, UltraGridExcelExporter excelExporter)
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

        /// <summary>The stock row's values fill the detail fields; the price is read from priceColumn.</summary>
        public static void ShowRow(UltraGridRow row, string priceColumn, UltraCombo cmb_WZ, UltraComboEditor cmb_LKC, UltraTextEditor txt_Spec, UltraTextEditor txt_JLDW,
            UltraTextEditor txt_Price, UltraCombo cmb_GF, UltraComboEditor cmb_LB, UltraTextEditor txt_CSZ, UltraTextEditor txt_Remark)
        {
            cmb_WZ.Value = Comm.ObjToStr(row.Cells["MATERIALCODE"].Value);
            cmb_LKC.Value = Comm.ObjToStr(row.Cells["IS_ZEROSTOCK"].Value) == "零库存" ? "1" : "0";
            ShowMaterial(row, txt_Spec, txt_JLDW);
            txt_Price.Text = Comm.ObjToStr(row.Cells[priceColumn].Value);
            cmb_GF.Value = Comm.ObjToStr(row.Cells["PROVIDER"].Value);
            cmb_LB.Value = Comm.ObjToStr(row.Cells["STOCK_CODE"].Value);
            txt_CSZ.Text = Comm.ObjToStr(row.Cells["STOCK_INITIAL"].Value);
            txt_Remark.Text = Comm.ObjToStr(row.Cells["REMARK"].Value);
        }

        /// <summary>The spec and unit of a material row or a stock row.</summary>
        public static void ShowMaterial(UltraGridRow row, UltraTextEditor txt_Spec, UltraTextEditor txt_JLDW)
        {
            txt_Spec.Text = Comm.ObjToStr(row.Cells["SPEC"].Value);
            txt_JLDW.Text = Comm.ObjToStr(row.Cells["UNITS"].Value);
        }

        /// <summary>The material name and class of a material row or a stock row (the screens of the *1 tables).</summary>
        public static void ShowClass(UltraGridRow row, UltraTextEditor name, UltraCombo lb, UltraTextEditor lbName)
        {
            name.Text = Comm.ObjToStr(row.Cells["MATERIAL_NAME"].Value);
            lb.Value = Comm.ObjToStr(row.Cells["MATERIAL_LB"].Value);
            lbName.Text = Comm.ObjToStr(row.Cells["MATERIAL_LB_NAME"].Value);
        }

        /// <summary>A stock that has run out (nothing or less on hand) shows its quantity in red.</summary>
        public static void InitializeRow(InitializeRowEventArgs e)
        {
            object value = e.Row.Cells["STOCK_INITIAL"].Value;
            if (value != DBNull.Value && Convert.ToDecimal(value) <= 0)
            {
                e.Row.Cells["STOCK_INITIAL"].Appearance.BackColor = Color.Red;
            }
        }

        /// <summary>Entering a field selects its text, so what is typed replaces it.</summary>
        public static void SelectAll(object sender)
        {
            if (sender is TextEditorControlBase)
                ((TextEditorControlBase)sender).SelectAll();
        }

        /// <summary>Enter moves to the next field; on the remark it saves (新增, or else 修改).</summary>
        public static void KeyDown(Form form, object sender, KeyEventArgs e, UltraTextEditor txt_Remark, Action<string> add)
        {
            if (e.KeyData != Keys.Return)
            {
                return;
            }
            if (sender == txt_Remark)
            {
                add(MessageBox.Show("是否新增?", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes ? "ADD" : "UPDATE");
            }
            else
            {
                form.SelectNextControl((Control)sender, true, true, true, true);
            }
        }
    }
}
