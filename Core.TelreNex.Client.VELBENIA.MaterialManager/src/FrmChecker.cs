/*
 * Maintains a list of checkers, each with a remark, the user who recorded it and a time, on a
 * toolbar-driven form. Toolbar clicks go to DoQuery, Add or Export. Add sends the typed checker
 * and remark, the current user name and a mode string to a remote method, then reloads the grid
 * when the call succeeds. Activating a grid row copies its CHECKER and REMARK into txt_DM and
 * txt_Remark, and Add reads those same two boxes, so selecting, editing and saving all share them.
 * The checker filter applies only while Chk_CKDM has txt_gfdm enabled.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmChecker : FrmBase
    {
        /// <summary>
        /// 填充combobox
        /// </summary>
        public static bool FillComboEditor(ref Infragistics.Win.UltraWinEditors.UltraComboEditor ulComboEditor, System.Data.DataSet dset)
        {
            // Returns false and leaves the items untouched when the DataSet is null, has no table,
            // or its first table has fewer than two columns. Otherwise it replaces all items,
            // adding column 0 as the data value and column 1 as the display text for each row.
            if (dset == null) return false;
            if (dset.Tables.Count < 1) return false;
            if (dset.Tables[0].Columns.Count < 2) return false;
            ulComboEditor.Items.Clear();
            for (int i = 0; i < dset.Tables[0].Rows.Count; i++)
                ulComboEditor.Items.Add(dset.Tables[0].Rows[i][0].ToString(), dset.Tables[0].Rows[i][1].ToString());
            return true;
        }

        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_AllowFilter.Checked == true)
                this.gd_CK.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            else this.gd_CK.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public FrmChecker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            string strWhere = "";

            // The clause is added only when the box is enabled and not blank. Single quotes are
            // doubled, so O'Neil becomes O''Neil inside the LIKE literal.
            if (txt_gfdm.Enabled == true && (txt_gfdm.Text.Trim().Length > 0))
            {
                strWhere = strWhere + " AND CHECKER LIKE '%" + txt_gfdm.Text.Trim().ToString().Replace("'", "''") + "%'";
            }
            // The "1=1" lets the optional " AND ..." clause be appended without a branch. TIME_
            // comes back as text in year-month-day hour:minute:second form.
            string strSql = string.Format(@"SELECT CHECKER,REMARK,RECODER,TO_CHAR(TIME_,'YYYY-MM-DD HH24:MI:SS')TIME_ FROM KCJ_CHECKER WHERE 1=1 {0}", strWhere);
            string errRet = "";
            System.Data.DataSet dsInfo = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref errRet);
            // When errRet holds any text, the grid keeps its previous data and no message is
            // shown.
            if (errRet == "")
            {
                this.gd_CK.DataSource = dsInfo;
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void Export()
        {
            if (this.gd_CK.Rows.Count > 0)
            {
                Comm.ExPortExcel(this.gd_CK, this.excelExporter);

            }
            else
            {
                MessageBox.Show("无审核人信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// 新增及修改
        /// </summary>
        private void Add(string strMode)
        {
            try
            {
                string errRet = "";
                System.Collections.ArrayList parm = new System.Collections.ArrayList();
                // For Del the checker comes from the active grid row, not from txt_DM. If no row
                // is active, the resulting exception ends in the empty catch below with no
                // message.
                if (strMode == "Del")
                {
                    parm.Add(gd_CK.ActiveRow.Cells["CHECKER"].Value);

                }
                else
                {
                    parm.Add(Comm.ObjToStr(txt_DM.Text.Trim().ToString()));
                }
                // The order of the list is checker, user name, remark, mode; CheckerAdd receives
                // it as a single list argument.
                parm.Add(ClientCommon._UserInfo.UserName.ToString());
                parm.Add(Comm.ObjToStr(txt_Remark.Text.Trim().ToString()));

                parm.Add(strMode);
                object obj;
                obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "CheckerAdd", new object[] { parm }, ref errRet);
                // Only a returned value whose text is "1" counts as success, and the grid is then
                // reloaded. Any other result, including null, shows errRet as a warning.
                if (obj != null && obj.ToString() == "1")
                {
                    MessageBox.Show("新增成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    DoQuery();
                }
                else
                {
                    MessageBox.Show(errRet, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void FrmDepot_Load(object sender, EventArgs e)
        {
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // These keys match the tool keys built in the designer. "Add" becomes mode "ADD",
            // while "Del" is passed unchanged; these are the strings Add compares and forwards.
            switch (e.Tool.Key)
            {
                case "Add"://新增
                    this.Add("ADD");
                    break;
                case "UPDATE"://修改
                    this.Add("UPDATE");
                    break;
                case "Del"://删除
                    this.Add("Del");
                    break;
                case "Query"://查询
                    this.DoQuery();
                    break;
                case "Export":
                    this.Export();
                    break;
                case "Close":
                    this.Close();
                    break;
                default:
                    break;
            }
        }

        private void txt_DM_Enter(object sender, System.EventArgs e)
        {
            // Entering a field selects its text, so what is typed replaces it (as txt_DM_KeyDown does on Enter).
            if (sender is Infragistics.Win.UltraWinEditors.TextEditorControlBase)
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)sender).SelectAll();
        }

        private void txt_DM_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // Only a Return key pressed in the control named txt_Remark saves. Yes adds a
                    // record, and any other answer updates instead of cancelling.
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
                        return;

                    }

                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        private void Chk_CKDM_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the box enables txt_gfdm, which is the condition DoQuery checks before
            // filtering on checker.
            this.txt_gfdm.Enabled = this.Chk_CKDM.Checked;//审核人
        }

        private void Chk_CKmc_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void Chk_CKLB_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void gd_CK_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                // Pulls the active row's checker and remark into the edit boxes so that a
                // following UPDATE or ADD resends them.
                if (this.gd_CK.Rows.Count > 0)
                {
                    this.txt_DM.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["CHECKER"].Value);

                    this.txt_Remark.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["REMARK"].Value);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }
    }
}
