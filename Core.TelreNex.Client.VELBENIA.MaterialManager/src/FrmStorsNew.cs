using System;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    /// <summary>
    /// 仓库初始管理 of the stores kept in the *1 tables: the stock of each material in each store
    /// category (KCJ_STORESMAGNAGER1), entered, changed and deleted through Metarial.StockAddNew
    /// (KCJ_SFCJL.StockManager); 调整单价 sets a material's price through Metarial.EDIT_PRICE.
    /// </summary>
    public partial class FrmStorsNew : StockScreen
    {
        /// <summary>调整单价: the material's stock gets the price, its quantity and their product as total.</summary>
        protected override void EditPrice()
        {
            if (Comm.ObjToStr(cmb_WZ.Value).Trim() == "")
            {
                MessageBox.Show("物资代码不能为空");
                return;
            }
            decimal price, quantity;
            if (!decimal.TryParse(txt_Price.Text.Trim(), out price) || !decimal.TryParse(txt_CSZ.Text.Trim(), out quantity))
            {
                MessageBox.Show("请输入单价和仓库初始值");
                return;
            }
            string strRes = "";
            object obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "EDIT_PRICE",
                new object[] { Comm.ObjToStr(cmb_WZ.Value).Trim(), price.ToString(), (price * quantity).ToString(), quantity.ToString() }, ref strRes);
            if (obj != null && obj.ToString() == "1")
            {
                MessageBox.Show("调整单价成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DoQuery();
            }
            else
            {
                MessageBox.Show(Comm.ObjToStr(obj) + strRes, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>Enter on the grid goes on to the detail fields of the active row.</summary>
        private void gd_Stock_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                cmb_LKC.Focus();
            }
        }
    }
}
