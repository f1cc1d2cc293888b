/*
 * Maintains picking-sheet records in PICKING_MANAGER1 through remote calls on
 * ClientCommon._RemotingHelp. Toolbar keys send the form's editors to Add in ADD, UPDATE or Del
 * mode, run DoQuery, export the grid or save an invoice number from the active grid row. Lookup
 * dialogs fill the editors, and activating a grid row copies that row back into the same editors,
 * so the editors are the shared state between the grid and Add. After a successful save, Add and
 * SaveInvoice_No call DoQuery again to refresh the grid. On load, the date editors are set to now
 * and the checker combo is filled.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    /// <summary>
    /// 领料单维护界面。
    /// </summary>
    public partial class AccpetSheetNew : Core.Mes.ClientFrameWork.FrmBase
	{
		#region 构造函数、析构函数
		public AccpetSheetNew()
		{
		
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		
		#endregion

		/// <summary>
		/// The dialog's fields are copied after ShowDialog whether or not the user picked a row.
		/// This fills the material, storage and category editors in one step.
		/// </summary>
		private void Cmb_wzdm_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			FrmMaterialDaioageNew frm =new FrmMaterialDaioageNew();
            frm.StartPosition=FormStartPosition.CenterParent;
			frm.ShowDialog();
			this.Cmb_wzdm.Text=frm.strwzdm;
			this.txt_WZMC.Text =frm.strwzmc;
			this.txt_GGXH.Text=frm.strgg;
			this.txt_JLDW.Text=frm.strjldw;
			this.txt_CZ.Text=frm.strcz;
			this.txt_DZ.Text =frm.strdz;
			this.Cmb_CKDM.Text=frm.strckcode;
			this.cmb_StorageLB.Text=frm.strcklb;
            this.txt_CKMC.Text = frm.strckmc;
            this.ultraCombo1.Text = frm.strlbdm;
            this.ultraTextEditor42.Text = frm.strlbmc;
		}

		/// <summary>
		/// Sets the storage code, type and name; the name in txt_CKMC later decides which remote
		/// method Add calls.
		/// </summary>
		private void Cmb_CKDM_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
            FrmDepotDialog frm = new FrmDepotDialog();
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.ShowDialog();
            this.Cmb_CKDM.Text = frm.strckdm;
            this.cmb_StorageLB.Text = frm.strcklb;
            this.txt_CKMC.Text =frm.stckmc;
		}


		private void Cmd_GFCode_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
            FrmProvlderDialog frm = new FrmProvlderDialog();
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.ShowDialog();
            this.Cmd_GFCode.Text = frm.strgfdm;
            this.txt_GYMC.Text = frm.strgfmc;
		}

		/// <summary>
		/// Keys are compared case-sensitively and mix cases ("Add", "UPDATE", "Del"); the three
		/// editing keys reach the same Add method and differ only in the mode string passed on.
		/// Unlisted keys are ignored.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch(e.Tool.Key)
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
                case "ExportLL":
                    ExportLL();
					break;
                case "Close":
                    this.Close();
                    break;
                case "SaveIN":
                    SaveInvoice_No();
                    break;
				
			}
		}

        /// <summary>
        /// Reads ActiveRow without a null check. Each cell name must match a column in DoQuery's
        /// select list. ISSUE_DATE and FILLING_DATE are not copied, so the date editors keep their
        /// current values when a row is selected for UPDATE or Del.
        /// </summary>
        private void gd_CK_AfterRowActivate(object sender, EventArgs e)
        {
            this.txt_BH.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["PICKING_NO"].Value);
            this.Cmb_CKDM.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["STORAGE_CODE"].Value);
            this.cmb_StorageLB.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["STORAGE_STYLE"].Value);
            this.txt_CKMC.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["ISSUE_STORE"].Value);
            this.txt_ylbz.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["PICKING_NAME"].Value);
            this.Cmb_wzdm.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["MATERIAL_CODE"].Value);           
            this.txt_WZMC.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["MATERIAL_NAME"].Value);
            this.txt_GGXH.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["SPET"].Value);
            this.txt_JLDW.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["UNIT"].Value);           
            this.txt_CZ.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["MATERIAL"].Value);
            this.txt_DZ.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["WEIGHT"].Value);
            this.txt_PlanR.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["SCHEDULER"].Value);
            this.txt_qlsl.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["PLEASE_NUM"].Value);
            this.txt_YSS.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["REAL_NUM"].Value);
            this.txt_Price.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["PRICE"].Value);
            this.txt_Moneny.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["MONERY"].Value);
            this.txt_YR.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["PICKING_RECODER"].Value);
            this.Cmd_GFCode.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["GF_CODE"].Value);
            this.txt_GYMC.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["GF_NAME"].Value);
            this.txt_Remark.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["REMARK"].Value);
            this.ultraCombo1.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["MATERIAL_LB"].Value);
            this.ultraTextEditor42.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["MATERIAL_LB_NAME"].Value);
            this.ultraTextEditor43.Text = Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["USE_TO"].Value);
        }

        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_AllowFilter.Checked)
            {
                gd_CK.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            }
            else
            {
                gd_CK.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
            }
        }


        /// <summary>
        /// Exports only when the grid has at least one row; otherwise it shows a message and
        /// nothing is written.
        /// </summary>
        private void Export()
		{
			if(this.gd_CK.Rows.Count > 0)
				Comm.ExPortExcel(this.gd_CK, excelExporter);
			else
			{
				MessageBox.Show("无领料单信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;  
			}
		}

        /// <summary>
        /// 新增、修改或删除领料单
        /// </summary>
        /// <param name="strMode"></param>
        private void Add(string strMode)
        {
            // The list is positional, so its order must not change: 0 sheet number, 1 date_YS as
            // yyyyMMdd, 2 to 16 storage, material and amount editors, 17 date_td as yyyyMMdd, 18
            // to 21 recorder, supplier code and name, remark, 22 user name, 23 mode, 24 to 26
            // category code, category name and ultraTextEditor43. That makes 27 entries.
            try
            {
                string strResult = "";
                ArrayList list =new ArrayList();
                // Only UPDATE requires a sheet number; ADD and Del go through with whatever txt_BH
                // holds, even an empty one.
                if (strMode=="UPDATE")
                {
                    if (this.txt_BH.Text.Trim().ToString()=="")
                    {
                        MessageBox.Show("领料单号不能为空"); return;
                    }
                }
                list.Add(Comm.ObjToStr(this.txt_BH.Text.Trim().ToString()));
                // The value goes through a string and back to DateTime, then is written as eight
                // digits (year, month, day). An empty or unparsable value throws, and the catch
                // below shows the message.
                list.Add(Comm.ObjToStr(Convert.ToDateTime(this.date_YS.Value.ToString().Trim()).ToString("yyyyMMdd")));
                list.Add(Comm.ObjToStr(this.Cmb_CKDM.Text.ToString().Trim()));
                list.Add(Comm.ObjToStr(this.cmb_StorageLB.Text.Trim().ToString()));
                list.Add(Comm.ObjToStr(this.txt_CKMC.Text.Trim().ToString()));
                list.Add(Comm.ObjToStr(this.txt_ylbz.Text.Trim().ToString()));
                list.Add(Comm.ObjToStr(this.Cmb_wzdm.Text.Trim().ToString()));
                list.Add(Comm.ObjToStr(this.txt_WZMC.Text.Trim().ToString()));   
                list.Add(Comm.ObjToStr(this.txt_GGXH.Text.Trim().ToString()));                
                list.Add(Comm.ObjToStr(this.txt_JLDW.Text.Trim().ToString()));
                list.Add(Comm.ObjToStr(this.txt_CZ.Text.Trim().ToString()));
                list.Add(Comm.ObjToStr(this.txt_DZ.Text.Trim().ToString()));              
                list.Add(Comm.ObjToStr(this.txt_PlanR.Text.Trim().ToString()));
                list.Add(Comm.ObjToStr(this.txt_qlsl.Text.Trim().ToString()));
                list.Add(Comm.ObjToStr(this.txt_YSS.Text.Trim().ToString()));
                list.Add(Comm.ObjToStr(this.txt_Price.Text.Trim().ToString()));
                list.Add(Comm.ObjToStr(this.txt_Moneny.Text.Trim().ToString()));
                list.Add(Comm.ObjToStr(Convert.ToDateTime(this.date_td.Value.ToString().Trim()).ToString("yyyyMMdd")));
                list.Add(Comm.ObjToStr(this.txt_YR.Text.Trim().ToString()));
                list.Add(Comm.ObjToStr(this.Cmd_GFCode.Text.Trim().ToString()));
                list.Add(Comm.ObjToStr(this.txt_GYMC.Text.Trim().ToString()));
                list.Add(Comm.ObjToStr(this.txt_Remark.Text.Trim().ToString()));                
                list.Add(ClientCommon._UserInfo.UserName.ToString());
                list.Add(strMode);
                list.Add(Comm.ObjToStr(this.ultraCombo1.Text.Trim().ToString()));   //物料类别代码
                list.Add(Comm.ObjToStr(this.ultraTextEditor42.Text.Trim().ToString()));//物料类别名称
                list.Add(Comm.ObjToStr(this.ultraTextEditor43.Text.Trim().ToString()));
                object obj = new object();
                // The target method is chosen by exact match on the trimmed storage name: "2#" or
                // "3#" go to PickingSheetAddNew, "临时库" to PickingMIDInSheetAddNew, "中间库" to
                // PickingMIDOutSheetAddNew. Any other name shows a message and sends nothing. All
                // three get the same list and mode.
                if (this.txt_CKMC.Text.Trim().ToString() == "2#" || this.txt_CKMC.Text.Trim().ToString() == "3#") 
                {
                    obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "PickingSheetAddNew", new object[] { list }, ref strResult);
                }
                else if (this.txt_CKMC.Text.Trim().ToString() == "临时库")
                {
                    obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "PickingMIDInSheetAddNew", new object[] { list }, ref strResult);
                }
                else if (this.txt_CKMC.Text.Trim().ToString() == "中间库")
                {
                    obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff", "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "PickingMIDOutSheetAddNew", new object[] { list }, ref strResult);
                
                }
                else
                {
                    MessageBox.Show("没有对应领料仓库", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }              

                // Success means a non-null result whose text is "1". In any other case the message
                // filled into strResult through the ref parameter is shown, and the grid is not
                // refreshed.
                if (obj != null && obj.ToString() == "1")
                {
                    MessageBox.Show("新增成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    DoQuery();
                }
                else
                {
                    MessageBox.Show(strResult, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Saves whatever was typed into the INVOICE_NO cell of the active grid row onto the row
        /// with the same picking number. It needs an active row. The call's result is converted
        /// with ToString, so a null result throws, and the catch shows the error.
        /// </summary>
        private void SaveInvoice_No()
        {
            try
            {
                string strResult = "";
                string Sql = "";
                string message = "";
                // Single quotes inside cell text are doubled, so a value of A'1 is sent as 'A''1'.
                Sql = " update PICKING_MANAGER1 t set t.invoice_no = '" + this.gd_CK.ActiveRow.Cells["INVOICE_NO"].Text.ToString().Replace("'", "''") + "' where t.picking_no = '" + this.gd_CK.ActiveRow.Cells["PICKING_NO"].Text.ToString().Replace("'", "''") + "'"; 
                message = "";
                // Any result other than "1" is shown to the user as is, and the method stops
                // before the success message and the refresh.
                message = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "ExecuteNone", new object[] { Sql }, ref strResult).ToString();
                if (message != "1")
                {
                    MessageBox.Show(message); return;
                }
                MessageBox.Show("保存发票号成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DoQuery();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        /// <summary>
        /// 填充下拉框
        /// </summary>
        /// <param name="ulComboEditor"></param>
        /// <param name="dset"></param>
        /// <returns></returns>
        public static bool FillComboEditor(ref Infragistics.Win.UltraWinEditors.UltraComboEditor ulComboEditor,DataSet dset)
        {
            //dset为空或无可用数据时返回false
            if(dset == null) return false;
            // Returns false with no change to the editor when there is no table or the first table
            // has fewer than two columns.
            if(dset.Tables.Count < 1) return false;
            if(dset.Tables[0].Columns.Count < 2) return false;
            // Items are cleared only after all checks pass, so a failed fill leaves the old list
            // in place.
            ulComboEditor.Items.Clear();//清除所有记录
            //显示的内容为:Tables[0].Rows[i][0] 值为 Tables[0].Rows[i][1]
            for(int i = 0;i < dset.Tables[0].Rows.Count;i++)
                ulComboEditor.Items.Add(dset.Tables[0].Rows[i][0].ToString(),dset.Tables[0].Rows[i][1].ToString());
            // Returns true even when the table has no rows, which leaves the editor empty.
            return true;
        }

        /// <summary>
        /// 查询领料记录
        /// </summary>
        private void DoQuery()
        {
            // Builds extra conditions in strSql, each starting with " AND ", then reuses the same
            // variable for the full statement with those conditions appended after isvalid='1'.
            // For example, with the time box checked and material code "A1" the statement ends
            // with isvalid='1' AND ISSUE_DATE >= … AND ISSUE_DATE <= … AND MATERIAL_CODE LIKE
            // '%A1%'.
            string strResult = "";
            string strSql = "";
            DataSet dset;
            //查询条件设定
            //按时间查询
            if (chk_Time.Checked)
            {
                // ISSUE_DATE is compared as text against eight-digit yyyyMMdd values; both ends
                // are inclusive, and fixed width keeps the text order the same as date order.
                strSql = strSql + " AND  ISSUE_DATE >='" +Convert.ToDateTime(dte_BeginTime.Value.ToString()).ToString("yyyyMMdd") + "' AND ISSUE_DATE <='" + Convert.ToDateTime(dte_EndTime.Value.ToString()).ToString("yyyyMMdd") + "'"; 
            }
            //按仓库类别查询
            if (Chk_CKLB.Checked&&this.txt_ckm.Text.Trim().Length >0)
            {
                strSql = strSql + " AND STORAGE_STYLE LIKE '%" +this.txt_ckm.Text.Trim().ToString().Replace("'", "''")+ "%' ";   
            }
            //按物资代码查询
            if (Chk_WZDM.Checked && this.txt_wzdm.Text.Trim().Length > 0)
            {
                strSql = strSql + " AND MATERIAL_CODE LIKE '%" + this.txt_wzdm.Text.Trim().ToString().Replace("'", "''") + "%' ";
            }
            //按物资名称
            if (chk_wzmc.Checked && this.txt_wz.Text.Trim().Length > 0)
            {
                strSql = strSql + " AND MATERIAL_NAME LIKE '%" + this.txt_wz.Text.Trim().ToString().Replace("'", "''") + "%' ";
            }

            //按规格型号
            if (chk_Spet.Checked && this.txt_Spet.Text.Trim().Length > 0)
            {
                strSql = strSql + " AND SPET LIKE '%" + this.txt_Spet.Text.Trim().ToString().Replace("'", "''") + "%' ";
            }
           
            strResult = "";
            // These column names are the ones gd_CK_AfterRowActivate and SaveInvoice_No read from
            // grid cells.
            strSql = "select PICKING_NO,ISSUE_DATE,STORAGE_CODE,STORAGE_STYLE,ISSUE_STORE,PICKING_NAME,MATERIAL_CODE,MATERIAL_NAME, SPET,UNIT,MATERIAL, WEIGHT,SCHEDULER,PLEASE_NUM,REAL_NUM,PRICE, MONERY,FILLING_DATE, PICKING_RECODER,GF_CODE,GF_NAME,RECODER,INPUT_DATE,REMARK,USE_TO,MATERIAL_LB,MATERIAL_LB_NAME,INVOICE_NO     " +
                     " from PICKING_MANAGER1 where isvalid='1' " + strSql;
            dset = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref strResult);
            // The grid is rebound only when the call reports no error text; otherwise it keeps its
            // old rows and no message is shown.
            if (strResult == "")
            {
                this.gd_CK.DataSource = dset;
            }
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void Init()
        {
            try
            {
                string strResult = "";
                string strSql = "";
                //检验员列表
                strSql = "SELECT CHECKER FROM KCJ_CHECKER order by CHECKER "; 
                DataSet dset = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref strResult);
                // The table is renamed before binding, and the combo then shows its CHECKER
                // column.
                dset.Tables[0].TableName = "KCJ_CHECKER";
                this.Cmb_Checker.DataSource = dset;
                this.Cmb_Checker.DisplayMember = "CHECKER";
                // Clearing the selection leaves no checker chosen at start. Any failure in this
                // method is caught with no message, so the combo simply stays empty.
                this.Cmb_Checker.SelectedRow = null;
            }
            catch (Exception)
            {
            }
        }

        private void AccpetSheet_Load(object sender, EventArgs e)
        {
            // Both ends of the query range start at the current time, so the first date query
            // covers a single day.
            this.dte_BeginTime.DateTime = DateTime.Now;
            this.dte_EndTime.DateTime = DateTime.Now;
            this.date_YS.DateTime = DateTime.Now;
            this.date_td.DateTime = DateTime.Now;
            Init();
        }

        private void Chk_CKLB_CheckedChanged(object sender, EventArgs e)
        {
            // Only enables the text box. DoQuery also checks the box itself, so text left in a
            // disabled field is ignored.
            this.txt_ckm.Enabled = Chk_CKLB.Checked;
        }

        private void Chk_WZDM_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_wzdm.Enabled = Chk_WZDM.Checked;
        }

        private void Cmb_CKDM_KeyDown(object sender, KeyEventArgs e)
        {
            
        }

        private void chk_wzmc_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_wz.Enabled = this.chk_wzmc.Checked;
        }

        private void chk_Spet_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_Spet.Enabled = this.chk_Spet.Checked;
        }

        /// <summary>
        /// The category dialog sets only the category code and name, unlike the material dialog,
        /// which also sets them.
        /// </summary>
        private void ultraCombo1_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            FrmMaterialLBDaioage frm = new FrmMaterialLBDaioage();
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.ShowDialog();
            this.ultraCombo1.Text = frm.strwzdm;
            this.ultraTextEditor42.Text = frm.strwzmc;

        }
	}
}
