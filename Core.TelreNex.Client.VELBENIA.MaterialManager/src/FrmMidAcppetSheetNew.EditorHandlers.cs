/*
 * Looks up materials and recalculates the acceptance-sheet amounts. Typing in Cmb_CKDM sends a
 * query through the remoting GetDataSet call and copies the first match into the material and
 * store editors. The rate, price and quantity handlers share one formula: the taxed unit price
 * goes to ultraTextEditor43 and the total goes to txt_Moneny. Init loads the procurement list into
 * Cmb_Procure.
 */
namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
	using Core.Mes.ClientFrameWork;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinGrid;
	using System;
	using System.Data;
	using System.Windows.Forms;

	public partial class FrmMidAcppetSheetNew : FrmBase
	{
		/// <summary>
		/// Runs on every key press in Cmb_CKDM, so each key sends a fresh query built from the text
		/// typed so far.
		/// </summary>
		private void Cmb_CKDM_KeyDown(object sender, KeyEventArgs e)
		{
			string str = "";
			string sSql = "SELECT BB.MATERIAL_CODE,BB.MATERIAL_NAME,BB.SPEC,BB.MATERIAL,BB.SUBSTANCE,BB.UNITS,CC.DEPOTID,CC.DEPOTNAME,AA.STOCK_CODE FROM MATERIAL_CODE_MANAGE BB,KCJ_STORESMAGNAGER AA,KCJ_DEPOTMAGAGER CC ";
			// The typed text is used as a LIKE pattern, so a typed % or _ acts as a wildcard.
			// Single quotes are doubled so the text stays one SQL literal.
			sSql = sSql + " WHERE BB.MATERIAL_CODE=AA.MATERIALCODE(+) AND AA.STOCK_CODE=CC.DEPOT_LB(+)   AND CC.DEPOTID  like '" + this.Cmb_CKDM.Text.ToString().Trim().Replace("'", "''") + "' ";
			// Only row 0 is used below, so this numeric SORT_CODE order decides which material
			// wins when several rows match.
			sSql = (sSql + " ORDER BY TO_NUMBER(BB.SORT_CODE)  ASC ") + "";
			DataSet set = (DataSet) ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { sSql }, ref str);
			// A null result or any error text leaves every field unchanged.
			if ((set == null) || (str != ""))
			{
				return;
			}
			if (set.Tables[0].Rows.Count > 0)
			{
				if (str == "")
				{
					this.Cmb_wzdm.Text = set.Tables[0].Rows[0]["MATERIAL_CODE"].ToString();
					this.txt_WZMC.Text = set.Tables[0].Rows[0]["MATERIAL_NAME"].ToString();
					this.txt_GGXH.Text = set.Tables[0].Rows[0]["SPEC"].ToString();
					this.txt_JLDW.Text = set.Tables[0].Rows[0]["UNITS"].ToString();
					this.txt_CZ.Text = set.Tables[0].Rows[0]["MATERIAL"].ToString();
					this.txt_DZ.Text = set.Tables[0].Rows[0]["SUBSTANCE"].ToString();
					// Replaces the text being typed with the matched DEPOTID.
					this.Cmb_CKDM.Text = set.Tables[0].Rows[0]["DEPOTID"].ToString();
					this.cmb_StorageLB.Text = set.Tables[0].Rows[0]["STOCK_CODE"].ToString();
					this.txt_CKMC.Text = set.Tables[0].Rows[0]["DEPOTNAME"].ToString();
				}
			}
			else
			{
				// With no match, the descriptive fields are cleared but Cmb_wzdm and Cmb_CKDM are
				// kept, so the typed depot text survives.
				this.txt_WZMC.Text = "";
				this.txt_GGXH.Text = "";
				this.txt_JLDW.Text = "";
				this.txt_CZ.Text = "";
				this.txt_DZ.Text = "";
				this.cmb_StorageLB.Text = "";
				this.txt_CKMC.Text = "";
			}
		}

		private void chk_wz_CheckedChanged(object sender, EventArgs e)
		{
			this.txt_wz.Enabled = this.chk_wz.Checked;
		}

		private void chk_Spet_CheckedChanged(object sender, EventArgs e)
		{
			this.txt_Spet.Enabled = this.chk_Spet.Checked;
		}

		/// <summary>
		/// Any change to the rate text recomputes both amounts, and a trailing % sign is stripped
		/// first. Example: rate 13%, price 100 and quantity 5 give 1.13 × 100 = 113, then 113 × 5 =
		/// 565.
		/// </summary>
		private void ultraComboEditor22_TextChanged(object sender, EventArgs e)
		{
			if ((this.txt_Price.Text.Trim().ToString() == "") || (this.txt_YSS.Text.Trim().ToString() == ""))
			{
				MessageBox.Show("请先输入验收数量和税前单价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			double dRate;
			// A rate that is still not a number after the % is removed returns silently, with no
			// message, unlike the empty-field check above.
			if (!double.TryParse(this.ultraComboEditor22.Text.Trim().ToString().Replace("%", ""), out dRate))
			{
				return;
			}
			this.ultraTextEditor43.Value = (Convert.ToDouble(this.ultraComboEditor22.Text.Trim().ToString().Replace("%", "")) / 100.0 + 1.0) * Convert.ToDouble(this.txt_Price.Text.Trim().ToString());
			this.txt_Moneny.Value = ((Convert.ToDouble(this.ultraComboEditor22.Text.Trim().ToString().Replace("%", "")) / 100.0) + 1.0) * Convert.ToDouble(this.txt_Price.Text.Trim().ToString()) * Convert.ToDouble(this.txt_YSS.Text.Trim().ToString());
		}

		/// <summary>
		/// The category code and name are copied once the dialog closes, whatever way it closed,
		/// because no DialogResult is read.
		/// </summary>
		private void ultraCombo1_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			FrmMaterialLBDaioage frmMaterialLBDaioage = new FrmMaterialLBDaioage();
			frmMaterialLBDaioage.StartPosition = FormStartPosition.CenterParent;
			frmMaterialLBDaioage.ShowDialog();
			this.ultraCombo1.Text = frmMaterialLBDaioage.strwzdm;
			this.ultraTextEditor42.Text = frmMaterialLBDaioage.strwzmc;
		}

		private void txt_Price_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Only the Enter key recalculates. The rate and quantity must be non-empty and the price
		/// must parse before the shared formula runs.
		/// </summary>
		private void txt_Price_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if ((this.txt_YSS.Text.Trim().ToString() == "") || (this.ultraComboEditor22.Text.ToString() == ""))
				{
					MessageBox.Show("请先输入验收数量和税率", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				double dPrice;
				if (!double.TryParse(this.txt_Price.Text.Trim().ToString(), out dPrice))
				{
					MessageBox.Show("请先输入税前单价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				this.ultraTextEditor43.Value = (Convert.ToDouble(this.ultraComboEditor22.Text.Trim().ToString().Replace("%", "")) / 100.0 + 1.0) * Convert.ToDouble(this.txt_Price.Text.Trim().ToString());
				this.txt_Moneny.Value = ((Convert.ToDouble(this.ultraComboEditor22.Text.Trim().ToString().Replace("%", "")) / 100.0) + 1.0) * Convert.ToDouble(this.txt_Price.Text.Trim().ToString()) * Convert.ToDouble(this.txt_YSS.Text.Trim().ToString());
			}
		}

		/// <summary>
		/// The table is renamed before binding, and SelectedRow is cleared so no procurement entry
		/// starts selected. Any exception, for example from a null set after a remoting error, is
		/// swallowed and leaves the combo unbound.
		/// </summary>
		private void Init()
		{
			try
			{
				string strErr = "";
				string sSql = "";
				sSql = "SELECT PROCUREMENT FROM KCJ_PROCUREMENT order by PROCUREMENT ";
				DataSet set = (DataSet) ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { sSql }, ref strErr);
				set.Tables[0].TableName = "KCJ_PROCUREMENT";
				this.Cmb_Procure.DataSource = set;
				this.Cmb_Procure.DisplayMember = "PROCUREMENT";
				this.Cmb_Procure.SelectedRow = null;
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Mirrors txt_Price_KeyDown with price and quantity swapped: Enter recomputes both amounts
		/// once the quantity parses.
		/// </summary>
		private void txt_YSS_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if ((this.txt_Price.Text.Trim().ToString() == "") || (this.ultraComboEditor22.Text.ToString() == ""))
				{
					MessageBox.Show("请先输入单价和税率", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				double dQty;
				if (!double.TryParse(this.txt_YSS.Text.Trim().ToString(), out dQty))
				{
					MessageBox.Show("请先输入验收数量", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				this.ultraTextEditor43.Value = (Convert.ToDouble(this.ultraComboEditor22.Text.Trim().ToString().Replace("%", "")) / 100.0 + 1.0) * Convert.ToDouble(this.txt_Price.Text.Trim().ToString());
				this.txt_Moneny.Value = ((Convert.ToDouble(this.ultraComboEditor22.Text.Trim().ToString().Replace("%", "")) / 100.0) + 1.0) * Convert.ToDouble(this.txt_Price.Text.Trim().ToString()) * Convert.ToDouble(this.txt_YSS.Text.Trim().ToString());
			}
		}
	}
}
