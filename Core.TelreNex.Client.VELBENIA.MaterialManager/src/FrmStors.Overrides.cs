using System;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
using Infragistics.Win.UltraWinGrid;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    /// <summary>
    /// 仓库初始管理: the stock of each material in each store category (KCJ_STORESMAGNAGER), entered,
    /// changed and deleted through Metarial.StockAdd (KCJ_METARILZW.StockManager).
    /// </summary>
    public partial class FrmStors : StockScreen
    {
        /// <summary>The materials, providers and store categories the detail fields choose from.</summary>
        protected override void Init()
        {
            cmb_WZ.DataSource = Comm.GetDataSet("SELECT MATERIAL_CODE,MATERIAL_NAME,SPEC,UNITS,PLAN_PRICE,MATERIAL_LB,MATERIAL_LB_NAME FROM MATERIAL_CODE_MANAGE ORDER BY MATERIAL_CODE");
            cmb_GF.DataSource = Comm.GetDataSet("SELECT PROVIDER_NAME FROM PROVIDER_MANAGER ORDER BY PROVIDER_NAME");
            Depots("SELECT DEPOT_LB ID_,DEPOTNAME NAME_ FROM KCJ_DEPOTMAGAGER ORDER BY DEPOTID");
        }

        protected override void DoQuery()
        {
            Query("SELECT DECODE(IS_ZEROSTOCK,'0','非零库存','1','零库存')IS_ZEROSTOCK,MATERIALCODE,MATERIAL_NAME,SPEC,UNITS,PLAN_PRICE,PROVIDER,STOCK_INITIAL,STOCK_CODE,RECODER,STOCK_TIME,REMARK FROM KCJ_STORESMAGNAGER ORDER BY MATERIALCODE,STOCK_CODE");
        }

        /// <summary>新增、修改、删除库存 through Metarial.StockAdd; the material's name and class come from its row.</summary>
        protected override void Add(string strMode)
        {
            UltraGridRow material = cmb_WZ.SelectedRow;
            Save("StockAdd", strMode,
                material == null ? "" : Comm.ObjToStr(material.Cells["MATERIAL_NAME"].Value),
                material == null ? "" : Comm.ObjToStr(material.Cells["MATERIAL_LB"].Value),
                material == null ? "" : Comm.ObjToStr(material.Cells["MATERIAL_LB_NAME"].Value));
        }

        protected override void gd_Stock_AfterRowActivate(object sender, EventArgs e)
        {
            UltraGridRow row = gd_Stock.ActiveRow;
            if (row != null)
            {
                ShowRow(row, "PLAN_PRICE");
            }
        }

        /// <summary>物资代码: the material's spec, unit and plan price fill their fields.</summary>
        protected override void cmb_WZ_ValueChanged(object sender, EventArgs e)
        {
            UltraGridRow material = cmb_WZ.SelectedRow;
            if (material != null)
            {
                ShowMaterial(material);
                txt_Price.Text = Comm.ObjToStr(material.Cells["PLAN_PRICE"].Value);
            }
        }
    }
}
