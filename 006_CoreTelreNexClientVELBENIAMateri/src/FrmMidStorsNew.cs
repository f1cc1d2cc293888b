using System;
using System.Data;
using System.Windows.Forms;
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
            cmb_WZ.DataSource = Comm.GetDataSet("SELECT MATERIAL_CODE,MATERIAL_NAME,SPEC,UNITS,MATERIAL_LB,MATERIAL_LB_NAME FROM MATERIAL_CODE_MANAGE ORDER BY MATERIAL_CODE");
            ultraCombo1.DataSource = Comm.GetDataSet("SELECT MATERIAL__LB_CODE,MATERIAL__LB_NAME FROM MATERIA_LBL_CODE_MANAGE ORDER BY MATERIAL__LB_CODE");
            cmb_GF.DataSource = Comm.GetDataSet("SELECT PROVIDER_NAME FROM PROVIDER_MANAGER ORDER BY PROVIDER_NAME");
            DataSet depots = Comm.GetDataSet("SELECT DEPOT_LB ID_,DEPOTNAME NAME_ FROM KCJ_DEPOTMAGAGER1 WHERE DEPOTNAME='中间库' ORDER BY DEPOTID");
            FrmTurnoffReport.FillComboEditor(ref cmb_LB, depots);
            FrmTurnoffReport.FillComboEditor(ref Cmb_CKLB, depots);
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
            StockScreen.Query(gd_Stock, "SELECT DECODE(IS_ZEROSTOCK,'0','非零库存','1','零库存')IS_ZEROSTOCK,MATERIALCODE,MATERIAL_NAME,SPEC,UNITS,PLAN_PRICE,PRICE,CURRENT_PRICE,TOTAL_PRICE,PROVIDER,STOCK_INITIAL,STOCK_CODE,STOCK_NAME,MATERIAL_LB,MATERIAL_LB_NAME,RECODER,STOCK_TIME,REMARK FROM KCJ_STORESMAGNAGER1 WHERE STOCK_NAME='中间库' ORDER BY MATERIALCODE,STOCK_CODE",
                chk_Time, dte_BeginTime, dte_EndTime, Chk_CKLB, Cmb_CKLB, Chk_wzdm, txt_wzdm, chk_wz, txt_wz, chk_Spet, txt_Spet);
        }

        /// <summary>新增、修改、删除库存 through Metarial.StockAddNew.</summary>
        private void Add(string strMode)
        {
            if (StockScreen.Save("StockAddNew", strMode, cmb_WZ, cmb_LKC, txt_Spec, txt_JLDW, txt_Price, cmb_GF, cmb_LB, txt_CSZ, txt_Remark,
                ultraTextEditor45.Text.Trim(), ultraCombo1.Text.Trim(), ultraTextEditor44.Text.Trim()))
            {
                DoQuery();
            }
        }

        private void Export()
        {
            StockScreen.Export(gd_Stock, excelExporter);
        }

        private void gd_Stock_AfterRowActivate(object sender, EventArgs e)
        {
            UltraGridRow row = gd_Stock.ActiveRow;
            if (row != null)
            {
                StockScreen.ShowRow(row, "PRICE", cmb_WZ, cmb_LKC, txt_Spec, txt_JLDW, txt_Price, cmb_GF, cmb_LB, txt_CSZ, txt_Remark);
                StockScreen.ShowClass(row, ultraTextEditor45, ultraCombo1, ultraTextEditor44);
            }
        }

        private void gd_Stock_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            StockScreen.InitializeRow(e);
        }

        /// <summary>物资代码: the material's name, spec, unit and class fill their fields.</summary>
        private void cmb_WZ_ValueChanged(object sender, EventArgs e)
        {
            UltraGridRow material = cmb_WZ.SelectedRow;
            if (material != null)
            {
                StockScreen.ShowMaterial(material, txt_Spec, txt_JLDW);
                StockScreen.ShowClass(material, ultraTextEditor45, ultraCombo1, ultraTextEditor44);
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
            StockScreen.SelectAll(sender);
        }

        private void txt_Spec_KeyDown(object sender, KeyEventArgs e)
        {
            StockScreen.KeyDown(this, sender, e, txt_Remark, Add);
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
