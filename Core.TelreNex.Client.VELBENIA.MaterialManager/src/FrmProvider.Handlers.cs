/*
 * Event handlers for a supplier (供方) maintenance screen backed by the PROVIDER_MANAGER table. A
 * query builds a filtered SELECT from the criteria editors that their check boxes have enabled,
 * and binds the result to gd_GF. Activating a grid row copies its columns into the edit fields.
 * Adding, updating and deleting all go through Add, which packs the edit fields into an ArrayList
 * and sends it with the mode to the server's ProviderAdd method, then requeries when the server
 * returns "1". Toolbar clicks dispatch by tool key, and Enter walks focus through the edit fields,
 * ending in an add-or-update prompt.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Resources;

using Core.Mes.ClientFrameWork;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
	/// <summary>
	/// FrmProvider 的摘要说明。
	/// </summary>
	public partial class FrmProvider : FrmBase
	{
		/// <summary>
		/// Shows or hides the grid's row filter UI according to the check box. The setting goes on
		/// the layout-wide Override, so it acts as the default for the whole grid.
		/// </summary>
		private void chk_AllowFilter_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chk_AllowFilter.Checked)
			{
				this.gd_GF.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			}
			else
			{
				
				this.gd_GF.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			}
		}
		
		/// <summary>
		/// Builds and runs the supplier query. strFilterSQL collects one AND clause per active
		/// criterion. A criterion counts only when its editor is enabled and holds non-blank text,
		/// so text left in a disabled editor is ignored.
		/// </summary>
		private void DoQuery()
		{
			string strErr = "";
			string strSQL = "";
            string strFilterSQL = "";
			
			if (this.txt_gfdm.Enabled && this.txt_gfdm.Text.Trim().Length > 0)
			{
				// This is a prefix match: a trimmed code of "A1" adds " AND PROVIDER_CODE LIKE
				// 'A1%'", which matches A1, A10, A1X and so on.
				strFilterSQL = strFilterSQL + " AND PROVIDER_CODE LIKE '" + this.txt_gfdm.Text.Trim().ToString() + "%'";
			}

            if (this.txt_gfmc.Enabled && this.txt_gfmc.Text.Trim().Length > 0)
			{
				strFilterSQL = strFilterSQL + " AND PROVIDER_NAME LIKE '" + this.txt_gfmc.Text.Trim().ToString() + "%'";
			}

            // The blank check on Cmb_PJ goes through ObjToStr, and Value.ToString() is called only
            // after that check has passed.
            if (this.Cmb_PJ.Enabled && Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.Cmb_PJ.Value).Trim().Length > 0)
            {
                strFilterSQL = strFilterSQL + " AND GYPJ LIKE '" + this.Cmb_PJ.Value.ToString().Trim().ToString() + "%'";
            }
			
			// WHERE 1=1 gives every filter clause something to follow, so each can begin with AND;
			// with no criteria the query returns every supplier. GF_TIME comes back as text
			// through TO_CHAR. ISDK comes back as '是' for '1' and blank for anything else, and
			// gd_WZ_AfterRowActivate maps it back to a combo value.
			strSQL = "SELECT PROVIDER_CODE,PROVIDER_NAME,PRODUCT_STA,LEGALPESSON,LEGALCARD,DEPOSITOR,DEPOSITORCARD,REGISTERED_CAPITAL,KHH,ZH,PHONE,XYDJ,CZ,YZBM,EMAIL,WZ,ADDRESS,RZGYWZ,XH,WZFL,GFDJ,GHLB,JZLY,REMARK,RECODER,GYPJ,TO_CHAR(GF_TIME,'YYYY-MM-DD HH24:MI:SS')GF_TIME, CASE WHEN ISDK='1' THEN '是' ELSE '' END ISDK ,GFLB FROM PROVIDER_MANAGER WHERE 1=1 " + strFilterSQL;
			
			// strErr is passed by reference so the remote call can hand back an error text, which
			// the next check reads.
			DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common" ,"GetDataSet", new object[] {strSQL}, ref strErr);

			// On an error the grid stays bound to its previous data and nothing is shown to the
			// user.
			if (strErr == "")
			{
                this.gd_GF.DataSource = ds;
			}
		}
		
		/// <summary>
		/// Exports what gd_GF currently holds through excelExporter; with zero rows it shows a
		/// notice instead.
		/// </summary>
		private void Export()
		{
            if (this.gd_GF.Rows.Count > 0)
            {
                Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ExPortExcel(this.gd_GF, this.excelExporter);
            }
            else
                MessageBox.Show("无供方信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		/// <summary>
		/// One routine serves the modes ADD, UPDATE and Del, and passes the mode string to the
		/// server unchanged. Only UPDATE checks here that a supplier code is present.
		/// </summary>
		private void Add(string strMode)
		{
			try
			{
				string strErr = "";
				// The list is positional: 25 form values in the order below, then the user name,
				// the mode, the supplier code and the address, 29 entries in all. Inserting or
				// reordering an entry shifts every later position that ProviderAdd receives.
				ArrayList arrSQl = new ArrayList();
				if(strMode=="UPDATE")
				{
					if (txt_DM.Text.Trim().ToString() == "")
					{
						MessageBox.Show("供方代码不能为空");
						return;
					}
				}
                // Every text value is trimmed before it is added, so leading or trailing spaces
                // from these fields are never sent.
                arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_MC.Text.Trim().ToString()));//供方名称
				arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_BZ.Text.Trim().ToString()));//供方标识
				arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_FRDB.Text.Trim().ToString()));//法人代表
				arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_FRSFZ.Text.Trim().ToString()));//法人身份证
				arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_WTR.Text.Trim().ToString()));//委托人
				arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_WTRSFZ.Text.Trim().ToString()));//委托人身份证
				arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_ZCZJ.Text.Trim().ToString()));//注册资金
				arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_KHH.Text.Trim().ToString()));//开户行
				arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_ZH.Text.Trim().ToString()));//账号
				arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_DH.Text.Trim().ToString()));//电话
				arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_XYDJ.Text.Trim().ToString()));//信用等级
				arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_CZ.Text.Trim().ToString()));//传真
				arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_YZBM.Text.Trim().ToString()));//邮政编码
                arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_DZYJ.Text.Trim().ToString()));//电子邮箱
                arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_WZ.Text.Trim().ToString()));//网址
                arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_ZDWZ.Text.Trim().ToString()));//认证供应网址
                arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_SH.Text.Trim().ToString()));//税号
				// The combo entries call Value.ToString() directly, so a combo with a null Value
				// throws a NullReferenceException. The catch at the end then shows that as a
				// warning and nothing is sent.
				arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.cmb_DKZW.Value.ToString().Trim()));//代开增值
                arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.cmb_GFLB.Value.ToString().Trim()));//供方类别
                arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.cmb_GFPJ.Value.ToString().Trim()));//供方评级
                arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.cmb_WZFL.Value.ToString().Trim()));//物资分类
                arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.cmb_GFDJ.Value.ToString().Trim()));//供方等级
                arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_GHLB.Text.Trim().ToString()));//供货类别
                arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.cmb_JGLY.Value.ToString().Trim()));//纪监来源
                arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_Remark.Text.Trim().ToString()));//备注

				// The current user's name travels with every change, whatever the mode.
				arrSQl.Add(ClientCommon._UserInfo.UserName.ToString());
                arrSQl.Add(strMode);
				arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_DM.Text.Trim().ToString()));//供方代码
                arrSQl.Add(Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.txt_address.Text.Trim().ToString()));//供方地址

                object obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff" ,"Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial" ,"ProviderAdd", new object[] {arrSQl}, ref strErr);

                // Success means the server returned exactly the string "1". The requery then
                // refreshes gd_GF so it shows the stored rows. Any other result shows strErr as a
                // warning.
                if (obj != null && obj.ToString() == "1")
                {
                    MessageBox.Show("新增成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DoQuery();
                }
                else
                    MessageBox.Show(strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void FrmProvider_Load(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Tool keys are compared as exact, case-sensitive strings. "Add", "UPDATE" and "Del" each
		/// call Add with their own mode, and an unknown key does nothing.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{

            switch (e.Tool.Key)
            {
                case "Add":
                    this.Add("ADD");
                    break;
                case "UPDATE":
                    this.Add("UPDATE");
                    break;
                case "Del":
                    this.Add("Del");
                    break;

                case "Query":
                    this.DoQuery();
                    break;

                case "Export":
                    this.Export();
                    break;
                case "Close":
                    this.Close();
                    break;
            }
        }

		private void txt_DM_Enter(object sender, System.EventArgs e)
		{
		    // Entering a field selects its text, so what is typed replaces it (as txt_DM_KeyDown does on Enter).
		    if (sender is Infragistics.Win.UltraWinEditors.TextEditorControlBase)
		        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)sender).SelectAll();
		}

		/// <summary>
		/// Enter moves focus along a fixed field order and selects the next field's text. The
		/// sender's name is tested against each field in turn. Because the names are distinct, at
		/// most one branch acts per key press.
		/// </summary>
		private void txt_DM_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				if (e.KeyData == System.Windows.Forms.Keys.Enter)
				{
                    if (((Control)sender).Name == "txt_MC")
					{
                        this.txt_BZ.Focus();
                        this.txt_BZ.SelectAll();
					}
                    if (((Control)sender).Name == "txt_BZ")
					{
                        this.txt_FRDB.Focus();
                        this.txt_FRDB.SelectAll();
					}
                    if (((Control)sender).Name == "txt_FRDB")
					{
                        this.txt_FRSFZ.Focus();
                        this.txt_FRSFZ.SelectAll();
					}
                    if (((Control)sender).Name == "txt_FRSFZ")
					{
                        // In this chain txt_address follows txt_FRSFZ, although Add places the
                        // address last in its list.
                        this.txt_address.Focus();
                        this.txt_address.SelectAll();
					}
                    if (((Control)sender).Name == "txt_address")
                    {
                        this.txt_WTR.Focus();
                        this.txt_WTR.SelectAll();
                    }
                    if (((Control)sender).Name == "txt_WTR")
					{
                        this.txt_WTRSFZ.Focus();
                        this.txt_WTRSFZ.SelectAll();
					}
                    if (((Control)sender).Name == "txt_WTRSFZ")
					{
                        this.txt_ZCZJ.Focus();
                        this.txt_ZCZJ.SelectAll();
					}
                    if (((Control)sender).Name == "txt_ZCZJ")
					{
                        this.txt_KHH.Focus();
                        this.txt_KHH.SelectAll();
					}
                    if (((Control)sender).Name == "txt_KHH")
					{
                        this.txt_ZH.Focus();
                        this.txt_ZH.SelectAll();
					}
                    if (((Control)sender).Name == "txt_ZH")
					{
                        this.txt_DH.Focus();
                        this.txt_DH.SelectAll();
					}
                    if (((Control)sender).Name == "txt_DH")
					{
                        this.txt_XYDJ.Focus();
                        this.txt_XYDJ.SelectAll();
					}
                    if (((Control)sender).Name == "txt_XYDJ")
                    {
                        this.txt_CZ.Focus();
                        this.txt_CZ.SelectAll();
                    }
                    if (((Control)sender).Name == "txt_CZ")
                    {
                        this.txt_YZBM.Focus();
                        this.txt_YZBM.SelectAll();
                    }
                    if (((Control)sender).Name == "txt_YZBM")
                    {
                        this.txt_DZYJ.Focus();
                        this.txt_DZYJ.SelectAll();
                    }
                    if (((Control)sender).Name == "txt_DZYJ")
                    {
                        this.txt_WZ.Focus();
                        this.txt_WZ.SelectAll();
                    }
                    if (((Control)sender).Name == "txt_WZ")
                    {
                        this.txt_ZDWZ.Focus();
                        this.txt_ZDWZ.SelectAll();
                    }
                    if (((Control)sender).Name == "txt_ZDWZ")
                    {
                        this.txt_SH.Focus();
                        this.txt_SH.SelectAll();
                    }
                    if (((Control)sender).Name == "txt_SH")
                    {
                        this.cmb_DKZW.Focus();
                        this.cmb_DKZW.SelectAll();
                    }
                    if (((Control)sender).Name == "cmb_DKZW")
                    {
                        this.cmb_GFLB.Focus();
                        this.cmb_GFLB.SelectAll();
                    }
                    if (((Control)sender).Name == "cmb_GFLB")
                    {
                        this.cmb_GFPJ.Focus();
                        this.cmb_GFPJ.SelectAll();
                    }
                    if (((Control)sender).Name == "cmb_GFPJ")
                    {
                        this.cmb_WZFL.Focus();
                        this.cmb_WZFL.SelectAll();
                    }
                    if (((Control)sender).Name == "cmb_WZFL")
                    {
                        this.cmb_GFDJ.Focus();
                        this.cmb_GFDJ.SelectAll();
                    }
                    if (((Control)sender).Name == "cmb_GFDJ")
                    {
                        this.txt_GHLB.Focus();
                        this.txt_GHLB.SelectAll();
                    }
                    if (((Control)sender).Name == "txt_GHLB")
                    {
                        this.cmb_JGLY.Focus();
                        this.cmb_JGLY.SelectAll();
                    }
                    if (((Control)sender).Name == "cmb_JGLY")
                    {
                        this.txt_Remark.Focus();
                        this.txt_Remark.SelectAll();
                    }
                    // Enter in the last field, txt_Remark, ends the chain. Yes adds a new
                    // supplier, and No updates the one whose code is in txt_DM. Focus then returns
                    // to txt_MC for the next entry.
                    if (((Control)sender).Name == "txt_Remark")
                    {
                        DialogResult dr = DialogResult.No;
                        dr = MessageBox.Show("是否新增?", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr == DialogResult.Yes)
                        {
                            this.Add("ADD");
                        }
                        else
                        {
                            this.Add("UPDATE");
                        }
                        this.txt_MC.Focus();
                        this.txt_MC.SelectAll();
                    }
				}
			}
			catch(Exception err)
			{
				// Errors from the key handling go to debug output only, so the user sees no
				// message.
				System.Diagnostics.Debug.WriteLine(err.ToString());
			}
		}

		/// <summary>
		/// Fills the edit fields from gd_GF's active row, using the column names selected in
		/// DoQuery. A name missing from that SELECT throws, and the catch below absorbs it. The
		/// Rows.Count check skips an empty grid.
		/// </summary>
		private void gd_WZ_AfterRowActivate(object sender, System.EventArgs e)
		{
			try
			{
				if (gd_GF.Rows.Count > 0)
				{
                    this.txt_DM.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["PROVIDER_CODE"].Value);
                    this.txt_MC.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["PROVIDER_NAME"].Value);
                    this.txt_BZ.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["PRODUCT_STA"].Value);
                    this.txt_FRDB.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["LEGALPESSON"].Value);
                    this.txt_FRSFZ.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["LEGALCARD"].Value);
                    this.txt_address.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["ADDRESS"].Value);
                    this.txt_WTR.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["DEPOSITOR"].Value);
                    this.txt_WTRSFZ.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["DEPOSITORCARD"].Value);
                    this.txt_ZCZJ.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["REGISTERED_CAPITAL"].Value);
                    this.txt_KHH.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["KHH"].Value);
                    this.txt_ZH.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["ZH"].Value);
                    this.txt_DH.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["PHONE"].Value);
                    this.txt_XYDJ.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["XYDJ"].Value);
                    this.txt_CZ.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["CZ"].Value);
                    this.txt_YZBM.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["YZBM"].Value);
                    this.txt_DZYJ.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["EMAIL"].Value);
                    this.txt_WZ.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["WZ"].Value);
                    this.txt_ZDWZ.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["RZGYWZ"].Value);
                    // The 税号 field txt_SH is loaded from column XH, and Add sends it back in the
                    // 税号 position.
                    this.txt_SH.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["XH"].Value);
                    this.cmb_GFLB.Value = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["GFLB"].Value);
                    this.cmb_GFPJ.Value = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["GYPJ"].Value);
                    this.cmb_WZFL.Value = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["WZFL"].Value);
                    this.cmb_GFDJ.Value = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["GFDJ"].Value);
                    this.txt_GHLB.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["GHLB"].Value);
                    this.cmb_JGLY.Value = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["JZLY"].Value);
                    this.txt_Remark.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["REMARK"].Value);
                    // Reverses DoQuery's mapping. A stored ISDK of '1' reaches the grid as '是' and
                    // becomes combo value "1" here; any other value becomes "0".
                    if (Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(gd_GF.ActiveRow.Cells["ISDK"].Value) == "是")
                    {
                        this.cmb_DKZW.Value = "1";
                    }
                    else
                        this.cmb_DKZW.Value = "0";
				}
			}
			catch(Exception err)
			{
				System.Diagnostics.Debug.WriteLine(err.ToString());
			}
		}

        private void ultraExpandableGroupBoxPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Each criteria check box enables its editor, and DoQuery reads an editor only while it is
        /// enabled. Unchecking a box therefore drops that condition from the next query without
        /// clearing its text.
        /// </summary>
        private void Chk_GYdm_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_gfdm.Enabled = this.Chk_GYdm.Checked;

        }

        private void Chk_GFmc_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_gfmc.Enabled = this.Chk_GFmc.Checked;
        }

        /// <summary>
        /// The same rule applies to the rating combo Cmb_PJ, which feeds the GYPJ prefix filter.
        /// </summary>
        private void Chk_GFPJ_CheckedChanged(object sender, EventArgs e)
        {
            this.Cmb_PJ.Enabled = this.Chk_GFPJ.Checked;
        }

}
}
