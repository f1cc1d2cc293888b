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
    /// The stock screens (仓库初始管理): FrmStorsNew, the stock of each material in each store
    /// category of the *1 tables (KCJ_STORESMAGNAGER1), entered, changed and deleted through
    /// Metarial.StockAddNew (KCJ_SFCJL.StockManager); FrmMidStorsNew, that of the intermediate store
    /// (中间库) alone; FrmStors, that of KCJ_STORESMAGNAGER through Metarial.StockAdd, overriding what
    /// differs. Each screen's designer creates the controls declared here and wires their events to
    /// the handlers here.
    /// </summary>
    public abstract class StockScreen : FrmBase
    {
        protected UltraGrid gd_Stock;
        /// <summary>
        /// The exporter writes the rows and columns of an UltraGrid, such as gd_Stock, to an Excel
        /// workbook.
        /// </summary>
        protected UltraGridExcelExporter excelExporter;
        protected UltraCheckEditor chk_AllowFilter;
        protected UltraCheckEditor chk_Time;
        protected UltraDateTimeEditor dte_BeginTime;
        protected UltraDateTimeEditor dte_EndTime;
        protected UltraCheckEditor Chk_CKLB;
        protected UltraComboEditor Cmb_CKLB;
        protected UltraCheckEditor Chk_wzdm;
        protected UltraTextEditor txt_wzdm;
        protected UltraCheckEditor chk_wz;
        protected UltraTextEditor txt_wz;
        protected UltraCheckEditor chk_Spet;
        protected UltraTextEditor txt_Spet;
        /// <summary>
        /// This is an UltraCombo from UltraWinGrid rather than an UltraComboEditor. Its drop-down
        /// is a grid, so each item can show several columns. cmb_WZ below has the same type, so it
        /// needs the same kind of data binding and value handling.
        /// </summary>
        protected UltraCombo cmb_GF;
        protected UltraCombo cmb_WZ;
        protected UltraComboEditor cmb_LKC;
        protected UltraTextEditor txt_Spec;
        protected UltraTextEditor txt_JLDW;
        protected UltraTextEditor txt_Price;
        protected UltraComboEditor cmb_LB;
        protected UltraTextEditor txt_CSZ;
        protected UltraTextEditor txt_Remark;
        /// <summary>The material name, class code and class name (the screens of the *1 tables).</summary>
        protected UltraTextEditor ultraTextEditor45;
        protected UltraCombo ultraCombo1;
        protected UltraTextEditor ultraTextEditor44;

        /// <summary>The condition on the store name column that keeps the screen to one store; none here.</summary>
        protected virtual string StoreCondition(string column)
        {
            return "";
        }

        protected void FrmStors_Load(object sender, EventArgs e)
        {
            dte_BeginTime.Value = DateTime.Now;
            dte_EndTime.Value = DateTime.Now;
            cmb_LKC.Value = "0";
            Init();
        }

        /// <summary>The materials, material classes, providers and store categories the detail fields choose from.</summary>
        protected virtual void Init()
        {
            cmb_WZ.DataSource = Comm.GetDataSet("SELECT MATERIAL_CODE,MATERIAL_NAME,SPEC,UNITS,MATERIAL_LB,MATERIAL_LB_NAME FROM MATERIAL_CODE_MANAGE ORDER BY MATERIAL_CODE");
            ultraCombo1.DataSource = Comm.GetDataSet("SELECT MATERIAL__LB_CODE,MATERIAL__LB_NAME FROM MATERIA_LBL_CODE_MANAGE ORDER BY MATERIAL__LB_CODE");
            cmb_GF.DataSource = Comm.GetDataSet("SELECT PROVIDER_NAME FROM PROVIDER_MANAGER ORDER BY PROVIDER_NAME");
            Depots("SELECT DEPOT_LB ID_,DEPOTNAME NAME_ FROM KCJ_DEPOTMAGAGER1" + StoreCondition("DEPOTNAME") + " ORDER BY DEPOTID");
        }

        /// <summary>The store categories (DEPOT_LB, shown by name) of the detail field and the query condition.</summary>
        protected void Depots(string strSql)
        {
            DataSet depots = Comm.GetDataSet(strSql);
            FrmTurnoffReport.FillComboEditor(ref cmb_LB, depots);
            FrmTurnoffReport.FillComboEditor(ref Cmb_CKLB, depots);
        }

        protected void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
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
                case "EDIT1":
                    EditPrice();
                    break;
                case "Close":
                    this.Close();
                    break;
            }
        }

        /// <summary>The stock rows (of the store the screen keeps), narrowed by the ticked conditions.</summary>
        protected virtual void DoQuery()
        {
            Query("SELECT DECODE(IS_ZEROSTOCK,'0','非零库存','1','零库存')IS_ZEROSTOCK,MATERIALCODE,MATERIAL_NAME,SPEC,UNITS,PLAN_PRICE,PRICE,CURRENT_PRICE,TOTAL_PRICE,PROVIDER,STOCK_INITIAL,STOCK_CODE,STOCK_NAME,MATERIAL_LB,MATERIAL_LB_NAME,RECODER,STOCK_TIME,REMARK FROM KCJ_STORESMAGNAGER1" + StoreCondition("STOCK_NAME") + " ORDER BY MATERIALCODE,STOCK_CODE");
        }

        /// <summary>
        /// Shows the stock rows strSql lists in the grid, narrowed by the ticked conditions: stock time
        /// within the dates, the store category chosen, and material code, name and spec containing the text.
        /// </summary>
        protected void Query(string strSql)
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

        /// <summary>新增、修改、删除库存 through Metarial.StockAddNew.</summary>
        protected virtual void Add(string strMode)
        {
            Save("StockAddNew", strMode, ultraTextEditor45.Text.Trim(), ultraCombo1.Text.Trim(), ultraTextEditor44.Text.Trim());
        }

        /// <summary>
        /// 新增、修改、删除库存 through the procedure: the material and store category are the stock row's
        /// key; the list is laid out as StockManager takes it (1 code ... 11 mode, 12 name, 13-14 class,
        /// 15 store name). The rows are queried again when it was done.
        /// </summary>
        protected void Save(string procedure, string strMode, string name, string lb, string lbName)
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
            list.Add(name);
            list.Add(lb);
            list.Add(lbName);
            list.Add(Comm.ObjToStr(cmb_LB.Text.Trim()));
            string strRes = "";
            object obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", procedure, new object[] { list }, ref strRes);
            if (obj != null && obj.ToString() == "1")
            {
                MessageBox.Show("操作成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DoQuery();
                return;
            }
            MessageBox.Show(strRes, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>调整单价 (FrmStorsNew's tool); nothing here.</summary>
        protected virtual void EditPrice()
        {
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

        protected virtual void gd_Stock_AfterRowActivate(object sender, EventArgs e)
        {
            UltraGridRow row = gd_Stock.ActiveRow;
            if (row != null)
            {
                ShowRow(row, "PRICE");
                ShowClass(row);
            }
        }

        /// <summary>The stock row's values fill the detail fields; the price is read from priceColumn.</summary>
        protected void ShowRow(UltraGridRow row, string priceColumn)
        {
            cmb_WZ.Value = Comm.ObjToStr(row.Cells["MATERIALCODE"].Value);
            cmb_LKC.Value = Comm.ObjToStr(row.Cells["IS_ZEROSTOCK"].Value) == "零库存" ? "1" : "0";
            ShowMaterial(row);
            txt_Price.Text = Comm.ObjToStr(row.Cells[priceColumn].Value);
            cmb_GF.Value = Comm.ObjToStr(row.Cells["PROVIDER"].Value);
            cmb_LB.Value = Comm.ObjToStr(row.Cells["STOCK_CODE"].Value);
            txt_CSZ.Text = Comm.ObjToStr(row.Cells["STOCK_INITIAL"].Value);
            txt_Remark.Text = Comm.ObjToStr(row.Cells["REMARK"].Value);
        }

        /// <summary>The spec and unit of a material row or a stock row.</summary>
        protected void ShowMaterial(UltraGridRow row)
        {
            txt_Spec.Text = Comm.ObjToStr(row.Cells["SPEC"].Value);
            txt_JLDW.Text = Comm.ObjToStr(row.Cells["UNITS"].Value);
        }

        /// <summary>The material name and class of a material row or a stock row (the screens of the *1 tables).</summary>
        private void ShowClass(UltraGridRow row)
        {
            ultraTextEditor45.Text = Comm.ObjToStr(row.Cells["MATERIAL_NAME"].Value);
            ultraCombo1.Value = Comm.ObjToStr(row.Cells["MATERIAL_LB"].Value);
            ultraTextEditor44.Text = Comm.ObjToStr(row.Cells["MATERIAL_LB_NAME"].Value);
        }

        /// <summary>A stock that has run out (nothing or less on hand) shows its quantity in red.</summary>
        protected void gd_Stock_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            object value = e.Row.Cells["STOCK_INITIAL"].Value;
            if (value != DBNull.Value && Convert.ToDecimal(value) <= 0)
            {
                e.Row.Cells["STOCK_INITIAL"].Appearance.BackColor = Color.Red;
            }
        }

        /// <summary>物资代码: the material's name, spec, unit and class fill their fields.</summary>
        protected virtual void cmb_WZ_ValueChanged(object sender, EventArgs e)
        {
            UltraGridRow material = cmb_WZ.SelectedRow;
            if (material != null)
            {
                ShowMaterial(material);
                ShowClass(material);
            }
        }

        /// <summary>类别代码: the class name follows the class chosen.</summary>
        protected void ultraCombo1_ValueChanged(object sender, EventArgs e)
        {
            UltraGridRow lb = ultraCombo1.SelectedRow;
            if (lb != null)
            {
                ultraTextEditor44.Text = Comm.ObjToStr(lb.Cells["MATERIAL__LB_NAME"].Value);
            }
        }

        /// <summary>Entering a field selects its text, so what is typed replaces it.</summary>
        protected void txt_Spec_Enter(object sender, EventArgs e)
        {
            if (sender is TextEditorControlBase)
                ((TextEditorControlBase)sender).SelectAll();
        }

        /// <summary>Enter moves to the next field; on the remark it saves (新增, or else 修改).</summary>
        protected void txt_Spec_KeyDown(object sender, KeyEventArgs e)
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

        protected void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            gd_Stock.DisplayLayout.Override.AllowRowFiltering = chk_AllowFilter.Checked ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
        }

        protected void chk_Time_CheckedChanged(object sender, EventArgs e)
        {
            dte_BeginTime.Enabled = dte_EndTime.Enabled = chk_Time.Checked;
        }

        protected void Chk_CKLB_CheckedChanged(object sender, EventArgs e)
        {
            Cmb_CKLB.Enabled = Chk_CKLB.Checked;
        }

        protected void Chk_wzdm_CheckedChanged(object sender, EventArgs e)
        {
            txt_wzdm.Enabled = Chk_wzdm.Checked;
        }

        protected void chk_wz_CheckedChanged(object sender, EventArgs e)
        {
            txt_wz.Enabled = chk_wz.Checked;
        }

        protected void chk_Spet_CheckedChanged(object sender, EventArgs e)
        {
            txt_Spet.Enabled = chk_Spet.Checked;
        }
    }
}
