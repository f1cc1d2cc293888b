/*
 * Runs the acceptance sheet's toolbar: each tool key routes to saving, querying, exporting,
 * transferring or closing. Add and Transefer both pack the editors into the fixed-order list built
 * by Sheet and pass it to Save. Save calls a server method chosen by its caller and re-runs
 * DoQuery on success. DoQuery loads every valid sheet and drops rows on the client by the ticked
 * filters. Activating a grid row copies that sheet back into the editors, and the picker dialogs
 * fill the code and name fields the same way.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    /// <summary>
    /// 验收单管理 under the FrmAcppetSheetNew layout: the constructor and the handlers its designer
    /// wires, as FrmAcppetSheetNew has them.
    /// </summary>
    public partial class FrmMidAcppetSheetNew : Core.Mes.ClientFrameWork.FrmBase
    {
        public FrmMidAcppetSheetNew()
        {
            InitializeComponent();
        }

        private void FrmAcppetSheet_Load(object sender, EventArgs e)
        {
            // Both query bounds and the acceptance date start at the current moment, before Init
            // fills the procurement list.
            dte_BeginTime.DateTime = DateTime.Now;
            dte_EndTime.DateTime = DateTime.Now;
            date_YS.DateTime = DateTime.Now;
            this.Init();
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // UPDATE and Del reuse Add with their own mode string, and only that string, carried
            // in the sheet list, separates the three actions. Tool keys not listed here do
            // nothing.
            switch (e.Tool.Key)
            {
                case "Add":
                    Add("ADD");
                    break;
                case "Query":
                    DoQuery();
                    break;
                case "UPDATE":
                    Add("UPDATE");
                    break;
                case "Del":
                    Add("Del");
                    break;
                case "Export":
                    Export();
                    break;
                case "ZK":
                    Transefer();
                    break;
                case "Close":
                    this.Close();
                    break;
            }
        }

        private void Cmb_wzdm_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // After ShowDialog returns, eleven material, store and category fields are copied from
            // the picker without checking how it closed.
            FrmMaterialDaioageNew frm = new FrmMaterialDaioageNew();
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.ShowDialog();
            Cmb_wzdm.Text = frm.strwzdm;
            txt_WZMC.Text = frm.strwzmc;
            txt_GGXH.Text = frm.strgg;
            txt_JLDW.Text = frm.strjldw;
            txt_CZ.Text = frm.strcz;
            txt_DZ.Text = frm.strdz;
            Cmb_CKDM.Text = frm.strckcode;
            cmb_StorageLB.Text = frm.strcklb;
            txt_CKMC.Text = frm.strckmc;
            ultraCombo1.Text = frm.strlbdm;
            ultraTextEditor42.Text = frm.strlbmc;
        }

        private void Cmb_CKDM_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            FrmDepotDialogNew frm = new FrmDepotDialogNew();
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.ShowDialog();
            Cmb_CKDM.Text = frm.strckdm;
            cmb_StorageLB.Text = frm.strcklb;
            txt_CKMC.Text = frm.stckmc;
        }

        private void Cmd_GFCode_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            FrmProvlderDialog frm = new FrmProvlderDialog();
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.ShowDialog();
            Cmd_GFCode.Text = frm.strgfdm;
            txt_GYMC.Text = frm.strgfmc;
        }

        private void gd_CK_AfterRowActivate(object sender, EventArgs e)
        {
            // Copies the active row into the editors, so a later UPDATE or Del sends this sheet's
            // number. The cell keys match the columns DoQuery selects.
            if (gd_CK.Rows.Count > 0)
            {
                txt_BH.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["SHEET_NO"].Value);
                Cmb_CKDM.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["STORE_CODE"].Value);
                cmb_StorageLB.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["CATEGORY"].Value);
                txt_CKMC.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["STORE_NAME"].Value);
                Cmb_wzdm.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["MATERIALS_CODE"].Value);
                txt_WZMC.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["MATERIALS_NAME"].Value);
                txt_GGXH.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["SPECT"].Value);
                txt_JLDW.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["UNIT"].Value);
                txt_CZ.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["MATERIALS"].Value);
                txt_DZ.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["WEIGHT"].Value);
                txt_Pactnobh.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["PACTNO_NO"].Value);
                txt_YSS.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["NUMBERS"].Value);
                txt_Moneny.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["MONMER"].Value);
                txt_Price.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["PRICE"].Value);
                Cmd_GFCode.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["PROVIDER_CODE"].Value);
                txt_GYMC.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["PROVIDER"].Value);
                txt_Remark.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["REMARK"].Value);
                ultraComboEditor22.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["TAX"].Value);
                ultraTextEditor43.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["UNIT_PRICE"].Value);
                ultraCombo1.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["MATERIALS_LB_CODE"].Value);
                ultraTextEditor42.Text = Comm.ObjToStr(gd_CK.ActiveRow.Cells["MATERIALS_LB_NAME"].Value);
            }
        }

        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            gd_CK.DisplayLayout.Override.AllowRowFiltering = chk_AllowFilter.Checked ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
        }

        private void Chk_CKLB_CheckedChanged(object sender, EventArgs e)
        {
            txt_ckm.Enabled = Chk_CKLB.Checked;
        }

        private void Chk_WZDM_CheckedChanged(object sender, EventArgs e)
        {
            txt_wzdm.Enabled = Chk_WZDM.Checked;
        }

        /// <summary>The sheet as AccpetSheetAddNew* take it (laid out as FrmAcppetSheetNew sends it).</summary>
        private ArrayList Sheet(string strMode)
        {
            // Positions in this list are fixed: 24 entries, with the user name at index 17, the
            // mode at 18, and category code, category name, taxed unit price and rate last.
            // Inserting or reordering an entry shifts every later value.
            ArrayList list = new ArrayList();
            list.Add(Comm.ObjToStr(txt_BH.Text.Trim()));
            // The acceptance date is sent as an eight-digit yyyyMMdd string, the same form DoQuery
            // compares against.
            list.Add(Comm.ObjToStr(Convert.ToDateTime(date_YS.Value.ToString().Trim()).ToString("yyyyMMdd")));
            list.Add(Comm.ObjToStr(Cmb_CKDM.Text.Trim()));
            list.Add(Comm.ObjToStr(cmb_StorageLB.Text.Trim()));
            list.Add(Comm.ObjToStr(txt_CKMC.Text.Trim()));
            list.Add(Comm.ObjToStr(Cmb_wzdm.Text.Trim()));
            list.Add(Comm.ObjToStr(txt_WZMC.Text.Trim()));
            list.Add(Comm.ObjToStr(txt_GGXH.Text.Trim()));
            list.Add(Comm.ObjToStr(txt_JLDW.Text.Trim()));
            list.Add(Comm.ObjToStr(txt_CZ.Text.Trim()));
            list.Add(Comm.ObjToStr(txt_Pactnobh.Text.Trim()));
            list.Add(Comm.ObjToStr(txt_YSS.Text.Trim()));
            list.Add(Comm.ObjToStr(txt_Price.Text.Trim()));
            list.Add(Comm.ObjToStr(txt_Moneny.Text.Trim()));
            list.Add(Comm.ObjToStr(Cmd_GFCode.Text.Trim()));
            list.Add(Comm.ObjToStr(txt_GYMC.Text.Trim()));
            list.Add(Comm.ObjToStr(txt_Remark.Text.Trim()));
            list.Add(ClientCommon._UserInfo.UserName.ToString());
            list.Add(strMode);
            list.Add(txt_DZ.Text.Trim());
            list.Add(Comm.ObjToStr(ultraCombo1.Text.Trim()));
            list.Add(Comm.ObjToStr(ultraTextEditor42.Text.Trim()));
            list.Add(Comm.ObjToStr(ultraTextEditor43.Text.Trim()));
            list.Add(Comm.ObjToStr(ultraComboEditor22.Text.Trim()));
            return list;
        }

        private void Add(string strMode)
        {
            // Only UPDATE needs a sheet number; ADD and Del go ahead with whatever txt_BH holds,
            // even blank.
            if (strMode == "UPDATE" && txt_BH.Text.Trim() == "")
            {
                MessageBox.Show("验收单号不能为空");
                return;
            }
            // A store name of 3# or 2# selects AccpetSheetAddNew; any other name selects
            // AccpetSheetAddNewVR.
            string method = txt_CKMC.Text.Trim() == "3#" || txt_CKMC.Text.Trim() == "2#" ? "AccpetSheetAddNew" : "AccpetSheetAddNewVR";
            Save(method, Sheet(strMode));
        }

        private void Transefer()
        {
            // A transfer is allowed only for store names 3# and 2#, the same two names that pick
            // AccpetSheetAddNew in Add.
            if (txt_CKMC.Text.Trim() != "3#" && txt_CKMC.Text.Trim() != "2#")
            {
                MessageBox.Show("转入的不是实物库，请重新选择库位信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // This box has only an OK button and its result is not read, so the save always
            // follows. A transfer always sends mode ADD.
            MessageBox.Show("确定进行转库操作?", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Save("AccpetSheetAddNewZK", Sheet("ADD"));
        }

        private void Save(string method, ArrayList list)
        {
            string strError = "";
            // The whole list is the single argument to the method named by the caller on the
            // material server.
            object obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", method, new object[] { list }, ref strError);
            // Only a result whose text is 1 counts as success. The grid is then refreshed, and the
            // same success text is shown for every mode.
            if (obj != null && obj.ToString() == "1")
            {
                MessageBox.Show("新增成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DoQuery();
            }
            else
            {
                // Any other result, including null, shows whatever strError holds.
                MessageBox.Show(strError, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// The valid sheets, narrowed on the client by the ticked conditions (as FrmAcppetSheetNew's
        /// WHERE does: the acceptance dates, and the category, code, name and spec containing the text).
        /// </summary>
        private void DoQuery()
        {
            string strError = "";
            // Fetches every row with isvalid 1; all narrowing happens on the client below.
            string strSQL = "select sheet_no,accpect_date,category,store_name,materials_code,materials_name,spect,unit, provider,pactno_no,numbers, price,monmer,materials,weight,input_recoder, input_date,store_code, remark,provider_code,tax,unit_price,materials_lb_code,materials_lb_name      from sheet_manager1 where isvalid='1' ";
            DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSQL }, ref strError);
            // On an error text the grid keeps its previous data.
            if (strError != "")
            {
                return;
            }
            // An ordinal comparison of eight-digit yyyyMMdd strings follows calendar order. The
            // range is therefore inclusive at both ends when ACCPECT_DATE holds the same form.
            string begin = Convert.ToDateTime(dte_BeginTime.Value.ToString()).ToString("yyyyMMdd");
            string end = Convert.ToDateTime(dte_EndTime.Value.ToString()).ToString("yyyyMMdd");
            // Select() returns a separate array, so marking rows deleted inside the loop does not
            // disturb the iteration.
            foreach (DataRow row in ds.Tables[0].Select())
            {
                string date = Comm.ObjToStr(row["ACCPECT_DATE"]);
                // A row is dropped when the date box is ticked and its date is out of range, or
                // when any ticked text filter fails.
                if ((chk_Time.Checked && (string.CompareOrdinal(date, begin) < 0 || string.CompareOrdinal(date, end) > 0))
                    || !Has(Chk_CKLB.Checked, row["CATEGORY"], txt_ckm.Text) || !Has(Chk_WZDM.Checked, row["MATERIALS_CODE"], txt_wzdm.Text)
                    || !Has(chk_wz.Checked, row["MATERIALS_NAME"], txt_wz.Text) || !Has(chk_Spet.Checked, row["SPECT"], txt_Spet.Text))
                {
                    row.Delete();
                }
            }
            // AcceptChanges removes the deleted rows before binding, so the grid shows only the
            // rows that were kept.
            ds.AcceptChanges();
            gd_CK.DataSource = ds;
        }

        /// <summary>True unless the condition is ticked with text that the value does not contain.</summary>
        private static bool Has(bool condition, object value, string text)
        {
            // A ticked condition with blank text passes every row. The test is a case-sensitive
            // substring match: with text Q2, the value Q235 passes and q235 does not.
            return !condition || text.Trim().Length == 0 || Comm.ObjToStr(value).Contains(text.Trim());
        }

        private void Export()
        {
            // Export runs only when the grid has rows; otherwise a message box tells the user
            // there is nothing to export.
            if (gd_CK.Rows.Count > 0)
            {
                Comm.ExPortExcel(gd_CK, excelExporter);
            }
            else
            {
                MessageBox.Show("无仓库代码信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
