/*
 * Backs a picking-sheet form. Add packs the entry fields into a positional list and sends it to a
 * remote server method. DoQuery, SaveInvoice_No, Init and the two KeyDown lookups build SQL text
 * and run it through a remote generic executor against the PICKING_MANAGER1 and stock tables.
 * DoQuery is the shared refresh step: Add and SaveInvoice_No call it after a successful write so
 * gd_CK shows the current rows. AccpetSheet_Load seeds the date editors and loads the checker list
 * before the other handlers run. ExportLL copies gd_CK into an Excel template, and SqlText is
 * applied wherever typed text is placed inside a quoted SQL literal.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
using System.Data.OleDb;
using System.Reflection;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
	public partial class MidAccpetSheetNew : Core.Mes.ClientFrameWork.FrmBase
	{
		/// <summary>
		/// 新增领料单
		/// </summary>
		private void Add(string strMode)
		{
			// Every failure below, including date conversion and remote call errors, ends in the
			// catch at the bottom and is shown in a message box; nothing is rethrown.
			try
			{
				string strErr="";
				
				ArrayList mylist = new ArrayList();
				// Only UPDATE mode requires a sheet number; in any other mode an empty number is
				// passed on unchanged.
				if(strMode=="UPDATE")
				{
					if(txt_BH.Text.Trim().ToString()=="")
					{
						MessageBox.Show("领料单号不能为空");
						return;
					}
				}
                // The trimmed store name must equal one of exactly two accepted values; anything
                // else stops here before any remote call.
                if (!(txt_CKMC.Text.Trim().ToString() == "2#" || txt_CKMC.Text.Trim().ToString() == "3#"))
                {
                    MessageBox.Show("请选择实物库库位进行领料");
                    return;
                }
				
				// The list is positional: the server reads fields by index, so the order of these
				// Add calls is the contract, and inserting or moving one shifts every later field.
				mylist.Add(Comm.ObjToStr(txt_BH.Text.Trim().ToString()));//领料单号
				// Dates are sent as yyyyMMdd text; if the editor value cannot be parsed,
				// Convert.ToDateTime throws and the catch below reports it.
				mylist.Add(Comm.ObjToStr(Convert.ToDateTime(date_YS.Value.ToString().Trim()).ToString("yyyyMMdd")));//领料日期
				mylist.Add(Comm.ObjToStr(Cmb_CKDM.Text.ToString().Trim()));//发料仓库
				mylist.Add(Comm.ObjToStr(cmb_StorageLB.Text.Trim().ToString()));//仓库类别
				mylist.Add(Comm.ObjToStr(txt_CKMC.Text.Trim().ToString()));//仓库名称
				mylist.Add(Comm.ObjToStr(txt_ylbz.Text.Trim().ToString()));//班组
				mylist.Add(Comm.ObjToStr(Cmb_wzdm.Text.Trim().ToString()));//物资代码
				mylist.Add(Comm.ObjToStr(txt_WZMC.Text.Trim().ToString()));//物资名称
				mylist.Add(Comm.ObjToStr(txt_GGXH.Text.Trim().ToString()));//规格型号
				mylist.Add(Comm.ObjToStr(txt_JLDW.Text.Trim().ToString()));//单位
				mylist.Add(Comm.ObjToStr(txt_CZ.Text.Trim().ToString()));//材质
				mylist.Add(Comm.ObjToStr(txt_DZ.Text.Trim().ToString()));//地重
				mylist.Add(Comm.ObjToStr(txt_PlanR.Text.Trim().ToString()));//计划号
				mylist.Add(Comm.ObjToStr(txt_qlsl.Text.Trim().ToString()));//请领数量
				mylist.Add(Comm.ObjToStr(txt_YSS.Text.Trim().ToString()));//实发数量
				mylist.Add(Comm.ObjToStr(txt_Price.Text.Trim().ToString()));//单价
				mylist.Add(Comm.ObjToStr(txt_Moneny.Text.Trim().ToString()));//金额
				mylist.Add(Comm.ObjToStr(Convert.ToDateTime(date_td.Value.ToString().Trim()).ToString("yyyyMMdd")));//制票时间
				mylist.Add(Comm.ObjToStr(txt_YR.Text.Trim().ToString()));//领料人员
				mylist.Add(Comm.ObjToStr(Cmd_GFCode.Text.Trim().ToString()));//工废代码
				mylist.Add(Comm.ObjToStr(txt_GYMC.Text.Trim().ToString()));//供应商名称
				mylist.Add(Comm.ObjToStr(txt_Remark.Text.Trim().ToString()));//备注
				// The creator comes from the logged-in session rather than from a form field.
				mylist.Add(ClientCommon._UserInfo.UserName.ToString());//制票人
				// The mode sits at index 23 of the 27 items, after the user name.
				mylist.Add(strMode);//传入方式
                // The last three fields follow the mode at indexes 24 to 26, so fields added at
                // the end leave earlier indexes unchanged.
                mylist.Add(Comm.ObjToStr(ultraCombo1.Text.Trim().ToString())); //物料大类
                mylist.Add(Comm.ObjToStr(ultraTextEditor42.Text.Trim().ToString())); //物料大类名称
                mylist.Add(Comm.ObjToStr(ultraTextEditor43.Text.Trim().ToString())); //发票号

				object obj=ClientCommon._RemotingHelp.ExecuteMethod("BJZWWLStuff",
					"Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial",
					"PickingSheetAddNew",
					new object[] { mylist },
					ref strErr);
				
				// Success is only the exact result "1"; a null or any other result shows strErr,
				// which stays empty if the server set nothing.
				if(obj!=null && obj.ToString()=="1")
				{
					MessageBox.Show("新增成功","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					DoQuery();

				}
				else
				{
					MessageBox.Show(strErr,"提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
		}

        /// <summary>
        /// Writes the invoice number edited in gd_CK's active row back to every PICKING_MANAGER1
        /// row with that row's picking number. If no row is active, ActiveRow is null and the
        /// resulting exception is caught and shown below.
        /// </summary>
        private void SaveInvoice_No()
        {
            try
            {
                string strErr = "";

                // Both cell values pass through SqlText so a quote in them stays inside its
                // literal; the update does not filter on isvalid.
                string strSQL = " update PICKING_MANAGER1 t set t.invoice_no = '"
                    + SqlText(gd_CK.ActiveRow.Cells["INVOICE_NO"].Text.ToString())  //发票号
                    + "' where t.picking_no = '"
                    + SqlText(gd_CK.ActiveRow.Cells["PICKING_NO"].Text.ToString())  //领料编号
                    + "'";

                // ToString is called on the remote result directly, so a null result throws and is
                // reported by the catch.
                string strResult = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                    "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common",
                    "ExecuteNone",
                    new object[] { strSQL },
                    ref strErr).ToString();

                // Any result other than "1" is shown as-is and the grid is not refreshed.
                if (strResult != "1")
                {
                    MessageBox.Show(strResult);
                    return;
                }

                MessageBox.Show("保存发票号成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                DoQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays one SQL literal, e.g. O'Neil becomes
        /// O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Loads the first table into the editor, using column 0 as the data value and column 1 as
        /// the display text. It returns false without touching the editor when there is no table or
        /// fewer than two columns; an empty table clears the editor and still returns true.
        /// </summary>
        public static bool FillComboEditor(ref Infragistics.Win.UltraWinEditors.UltraComboEditor ulComboEditor, DataSet dset)
        {

            if (dset == null) return false;
            if (dset.Tables.Count < 1) return false;
            if (dset.Tables[0].Columns.Count < 2) return false;
            ulComboEditor.Items.Clear();
            for (int i = 0; i < dset.Tables[0].Rows.Count; i++)
                ulComboEditor.Items.Add(dset.Tables[0].Rows[i][0].ToString(),
              dset.Tables[0].Rows[i][1].ToString());
            return true;
        }

		/// <summary>
		/// Builds the filter by appending " AND ..." clauses to the fixed isvalid='1' condition, so
		/// each filter can be added or dropped independently of the others.
		/// </summary>
		private void DoQuery()
		{
			System.Data.DataSet dsSearch=null;
            string strwhere = "";

            // ISSUE_DATE is compared as yyyyMMdd text, where string order matches date order; both
            // bounds are inclusive.
            if(chk_Time.Checked)
			{
            strwhere = strwhere + " AND  ISSUE_DATE >='" 
				+ Convert.ToDateTime(dte_BeginTime.Value.ToString()).ToString("yyyyMMdd") + "' AND ISSUE_DATE <='"
				+ Convert.ToDateTime(dte_EndTime.Value.ToString()).ToString("yyyyMMdd")+"'";

			}
			// Each text filter applies only when its box is checked and its trimmed text is
			// non-empty, and it matches as a substring through LIKE '%text%'.
			if(this.Chk_CKLB.Checked && txt_ckm.Text.Trim().Length>0)
			{
				strwhere=strwhere+" AND STORAGE_STYLE LIKE '%"+SqlText(txt_ckm.Text.Trim().ToString())+"%' " ;
			}
			if(this.Chk_WZDM.Checked && txt_wzdm.Text.Trim().Length>0)
			{
				strwhere=strwhere+" AND MATERIAL_CODE LIKE '%"+SqlText(txt_wzdm.Text.Trim().ToString())+"%' " ;
			}
			if(this.chk_wzmc.Checked && txt_wz.Text.Trim().Length>0)
			{
				strwhere=strwhere+" AND MATERIAL_NAME LIKE '%"+SqlText(txt_wz.Text.Trim().ToString())+"%' " ;
			}
			if(this.chk_Spet.Checked && txt_Spet.Text.Trim().Length>0)
			{
				strwhere=strwhere+" AND SPET LIKE '%"+SqlText(txt_Spet.Text.Trim().ToString())+"%' " ;
			}

            // The column list must keep PICKING_NO, INVOICE_NO and the other cells that
            // SaveInvoice_No and ExportLL read from gd_CK by name.
            string strSQL = "select PICKING_NO,ISSUE_DATE,STORAGE_CODE,STORAGE_STYLE,ISSUE_STORE,PICKING_NAME,MATERIAL_CODE,MATERIAL_NAME, SPET,UNIT,MATERIAL,"+
            " WEIGHT,SCHEDULER,PLEASE_NUM,REAL_NUM,PRICE, MONERY,FILLING_DATE, PICKING_RECODER,GF_CODE,GF_NAME,RECODER,INPUT_DATE,REMARK,USE_TO,MATERIAL_LB,MATERIAL_LB_NAME,INVOICE_NO"+
            "      from PICKING_MANAGER1 where isvalid='1' " + strwhere;
            string strErr1 = "";

			dsSearch =ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
				"Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",
				new object[]{strSQL},ref strErr1) as System.Data.DataSet;
			// On an error report the grid keeps its previous data and no message is shown.
			if(strErr1=="")
			{
                gd_CK.DataSource = dsSearch;
			}
		}   
		/// <summary>
		/// Fills Cmb_Checker with checker names sorted by name and leaves none selected. If the
		/// call fails, ds is null, the exception is swallowed and the combo stays unfilled.
		/// </summary>
		private void Init()
		{
			try
			{	
                string strErr = "";
                string strSQL = "";
				//检查员
				strSQL="SELECT CHECKER FROM KCJ_CHECKER order by CHECKER ";
                DataSet ds = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                    "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSQL }, ref strErr) as System.Data.DataSet;
                // The table is renamed before binding so the combo binds to a known table name.
                ds.Tables[0].TableName = "KCJ_CHECKER";

                Cmb_Checker.DataSource = ds;
                Cmb_Checker.DisplayMember = "CHECKER";
                Cmb_Checker.SelectedRow = null; 
			}
			catch(Exception)
			{

			}
            
		}

		/// <summary>
		/// Dates are set to now before Init, so the time filter and the new-sheet dates start at
		/// today.
		/// </summary>
		private void AccpetSheet_Load(object sender, System.EventArgs e)
		{
			dte_BeginTime.DateTime=System.DateTime.Now;
			dte_EndTime.DateTime=System.DateTime.Now;
			date_YS.DateTime=System.DateTime.Now;
			date_td.DateTime=System.DateTime.Now;
			Init();
		}

		/// <summary>
		/// Enables the text box only while its box is checked; DoQuery checks both the box and the
		/// text.
		/// </summary>
		private void Chk_CKLB_CheckedChanged(object sender, System.EventArgs e)
		{
           this.txt_ckm.Enabled=this.Chk_CKLB.Checked;
		}

		private void Chk_WZDM_CheckedChanged(object sender, System.EventArgs e)
		{
			this.txt_wzdm.Enabled=this.Chk_WZDM.Checked;
		}

		/// <summary>
		/// Runs on every key press in the depot box and looks up material and depot data by depot
		/// id. LIKE with the typed text lets wildcards match, the (+) outer joins keep materials
		/// without stock rows, and only the first row by numeric SORT_CODE is used.
		/// </summary>
		private void Cmb_CKDM_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	
            string strErr = "";
            System.Data.DataSet dsSearch = null;
			string strSQL="SELECT BB.MATERIAL_CODE,BB.MATERIAL_NAME,BB.SPEC,BB.MATERIAL,BB.SUBSTANCE,BB.UNITS,CC.DEPOTID,CC.DEPOTNAME,AA.STOCK_CODE FROM MATERIAL_CODE_MANAGE BB,KCJ_STORESMAGNAGER1 AA,KCJ_DEPOTMAGAGER1 CC" +
				" WHERE BB.MATERIAL_CODE=AA.MATERIALCODE(+) AND AA.STOCK_CODE=CC.DEPOT_LB(+) " +
				"  AND CC.DEPOTID  like '"+SqlText(Cmb_CKDM.Text.ToString().Trim())+"'" + " ORDER BY TO_NUMBER(BB.SORT_CODE)  ASC ";
				
				dsSearch=ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",
				new object[]{strSQL},ref strErr) as System.Data.DataSet;
			// On an error report or a null result, every field keeps its current value.
			if(dsSearch==null || strErr!="") return;
			if(dsSearch.Tables[0].Rows.Count>0)
			{
				if(strErr=="")
				{					
					Cmb_wzdm.Text=dsSearch.Tables[0].Rows[0]["MATERIAL_CODE"].ToString();
					txt_WZMC.Text=dsSearch.Tables[0].Rows[0]["MATERIAL_NAME"].ToString();
					txt_GGXH.Text=dsSearch.Tables[0].Rows[0]["SPEC"].ToString();
					txt_JLDW.Text=dsSearch.Tables[0].Rows[0]["UNITS"].ToString();
					txt_CZ.Text=dsSearch.Tables[0].Rows[0]["MATERIAL"].ToString();
					txt_DZ.Text=dsSearch.Tables[0].Rows[0]["SUBSTANCE"].ToString();


                    // Replaces the typed text with the matched DEPOTID, which can differ when a
                    // wildcard was typed.
                    Cmb_CKDM.Text = dsSearch.Tables[0].Rows[0]["DEPOTID"].ToString();


					cmb_StorageLB.Text=dsSearch.Tables[0].Rows[0]["STOCK_CODE"].ToString();
					txt_CKMC.Text=dsSearch.Tables[0].Rows[0]["DEPOTNAME"].ToString();
					
				}
			}
			else
			{
				// With no match, the descriptive fields are cleared but both code boxes keep what
				// the user typed.
				txt_WZMC.Text="";
				txt_GGXH.Text="";
				txt_JLDW.Text="";
				txt_CZ.Text="";
				txt_DZ.Text="";
				cmb_StorageLB.Text="";
				txt_CKMC.Text="";
			}
		}

		/// <summary>
		/// Same lookup as the depot handler, keyed by material code instead of depot id.
		/// </summary>
		private void Cmb_wzdm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            string strErr = "";
            System.Data.DataSet dsSearch = null;
			string strSQL="SELECT BB.MATERIAL_CODE,BB.MATERIAL_NAME,BB.SPEC,BB.MATERIAL,BB.SUBSTANCE,BB.UNITS,CC.DEPOTID,CC.DEPOTNAME,AA.STOCK_CODE FROM MATERIAL_CODE_MANAGE BB,KCJ_STORESMAGNAGER1 AA,KCJ_DEPOTMAGAGER1 CC" +
				" WHERE BB.MATERIAL_CODE=AA.MATERIALCODE(+) AND AA.STOCK_CODE=CC.DEPOT_LB(+) " +
				"  AND BB.MATERIAL_CODE  like '"+SqlText(Cmb_wzdm.Text.ToString().Trim())+"'" + " ORDER BY TO_NUMBER(BB.SORT_CODE)  ASC ";
				
				dsSearch=ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",
				new object[]{strSQL},ref strErr) as System.Data.DataSet;
			if(dsSearch==null || strErr!="") return;
			if(dsSearch.Tables[0].Rows.Count>0)
			{
				if(strErr=="")
				{						
					// Replaces the typed text with the first matching MATERIAL_CODE.
					Cmb_wzdm.Text=dsSearch.Tables[0].Rows[0]["MATERIAL_CODE"].ToString();
					txt_WZMC.Text=dsSearch.Tables[0].Rows[0]["MATERIAL_NAME"].ToString();
					txt_GGXH.Text=dsSearch.Tables[0].Rows[0]["SPEC"].ToString();
					txt_JLDW.Text=dsSearch.Tables[0].Rows[0]["UNITS"].ToString();
                    txt_CZ.Text = dsSearch.Tables[0].Rows[0]["MATERIAL"].ToString();   
					txt_DZ.Text=dsSearch.Tables[0].Rows[0]["SUBSTANCE"].ToString();
                    Cmb_CKDM.Text = dsSearch.Tables[0].Rows[0]["DEPOTID"].ToString();
					cmb_StorageLB.Text=dsSearch.Tables[0].Rows[0]["STOCK_CODE"].ToString();


					txt_CKMC.Text=dsSearch.Tables[0].Rows[0]["DEPOTNAME"].ToString();
				}
			}
			else
			{
				// Unlike the depot handler, a miss here also clears Cmb_CKDM; only the material
				// code box keeps its text.
				txt_WZMC.Text="";
				txt_GGXH.Text="";
				txt_JLDW.Text="";
				txt_CZ.Text="";
				txt_DZ.Text="";
				Cmb_CKDM.Text="";
				cmb_StorageLB.Text="";
				txt_CKMC.Text="";
			}
		}

		private void chk_wzmc_CheckedChanged(object sender, System.EventArgs e)
		{
			this.txt_wz.Enabled=this.chk_wzmc.Checked;
		}

		private void chk_Spet_CheckedChanged(object sender, System.EventArgs e)
		{
			this.txt_Spet.Enabled=this.chk_Spet.Checked;
		}

		/// <summary>
		/// The dialog is modal; its strwzdm and strwzmc values are copied back however it was
		/// closed.
		/// </summary>
		private void ultraCombo1_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
            FrmMaterialLBDaioage txt = new FrmMaterialLBDaioage();
			txt.StartPosition=FormStartPosition.CenterParent;

			txt.ShowDialog();
			ultraCombo1.Text = txt.strwzdm;
			ultraTextEditor42.Text=txt.strwzmc;
		}

		//导出三级领料单
        private void ExportLL()
        {
            // Opens the LLD.xls template from the application's startup folder and fills it in
            // place.
            string filename = Application.StartupPath; //获取启动目录
            string filename2 = filename + @"\LLD.xls"; //添加文件名

            //新建EXCEL对象
            Excel.ApplicationClass m_objExcel = new Excel.ApplicationClass();
            m_objExcel.Application.Workbooks.Open(filename2,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing);

            m_objExcel.DisplayAlerts = false;//不显示任何警告信息
            // Row 2 holds the header: columns 1-5 and 6-9 are each merged into one cell.
            Excel.Range range = m_objExcel.get_Range(m_objExcel.Cells[2, 1], m_objExcel.Cells[2, 5]);
            range.Select();
            range.MergeCells = true; //合并单元格
            range.Merge(0);
            range.HorizontalAlignment = Excel.XlVAlign.xlVAlignJustify;
            // Reads gd_CK's active row, which must exist; this line is outside the try block
            // below.
            range.Value = "领料班组：" + gd_CK.ActiveRow.Cells["PICKING_NAME"].Text;


            range = m_objExcel.get_Range(m_objExcel.Cells[2, 6], m_objExcel.Cells[2, 9]);
            range.Select();
            range.MergeCells = true; //合并单元格
            range.Merge(0);
            range.HorizontalAlignment = Excel.XlVAlign.xlVAlignJustify;
            // The issue date comes from today's year, month and day without zero padding.
            range.Value = "发料              " + DateTime.Now.Year + "年" + DateTime.Now.Month + "月" + DateTime.Now.Day + "日";


            int rowCount = gd_CK.Rows.Count;

            // Data rows start at sheet row 5, so grid row i lands on row 5 + i.
            int rowIndex = 4;

            try
            {
                // Exports every row in gd_CK, not just selected ones; an exception stops the loop,
                // leaving the rows written so far.
                for (int i = 0; i < rowCount; i++)
                {
                    rowIndex = 5 + i;

                    //领料单号
                    range = (Excel.Range)m_objExcel.Cells[rowIndex, 1];
                    range.Value = gd_CK.Rows[i].Cells["PICKING_NO"].Text;
                    range.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                    String FromStr = gd_CK.Rows[i].Cells["ISSUE_STORE"].Text;
                    range = (Excel.Range)m_objExcel.Cells[rowIndex, 2];
                    range.Value = FromStr;
                    range.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                    //	物资代码
                    range = (Excel.Range)m_objExcel.Cells[rowIndex, 3];
                    // The leading apostrophe makes Excel keep the code as text, so leading zeros
                    // survive.
                    range.Value = "'" + gd_CK.Rows[i].Cells["MATERIAL_CODE"].Text;
                    range.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                    range = (Excel.Range)m_objExcel.Cells[rowIndex, 4];
                    range.Value = gd_CK.Rows[i].Cells["MATERIAL_NAME"].Text;
                    range.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                    range = (Excel.Range)m_objExcel.Cells[rowIndex, 5];
                    range.Value = gd_CK.Rows[i].Cells["SPET"].Text;
                    range.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                    range = (Excel.Range)m_objExcel.Cells[rowIndex, 6];
                    range.Value = gd_CK.Rows[i].Cells["UNIT"].Text;
                    range.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                    // Column 8 is written before column 7; each cell is set independently, so the
                    // order has no effect.
                    range = (Excel.Range)m_objExcel.Cells[rowIndex, 8];
                    range.Value = gd_CK.Rows[i].Cells["PICKING_NAME"].Text; 
                    range.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                    range = (Excel.Range)m_objExcel.Cells[rowIndex, 7];
                    range.Value = gd_CK.Rows[i].Cells["REAL_NUM"].Text;
                    range.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                    range = (Excel.Range)m_objExcel.Cells[rowIndex, 9];
                    range.Value = gd_CK.Rows[i].Cells["USE_TO"].Text;
                    range.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                }
            }
            catch
            { }

            // The footer starts just after the last data row. With 3 rows, the data fills rows
            // 5-7, the remark row is 8 and the signature row is 9.
            range = m_objExcel.get_Range(m_objExcel.Cells[rowCount + 5, 1], m_objExcel.Cells[rowCount + 5, 1]);
            range.Select();
            range.MergeCells = true; //合并单元格
            range.Merge(0);
            range.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
            range.Value = "备注 ";

            // Columns 2-9 of the remark row are merged into one blank cell for handwritten notes.
            range = m_objExcel.get_Range(m_objExcel.Cells[rowCount + 5, 2], m_objExcel.Cells[rowCount + 5, 9]);
            range.Select();
            range.MergeCells = true; //合并单元格
            range.Merge(0);
            range.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

            //仓库主管
            range = m_objExcel.get_Range(m_objExcel.Cells[rowCount + 6, 1], m_objExcel.Cells[rowCount + 6, 3]);
            range.Select();
            range.MergeCells = true; //合并单元格
            range.Merge(0);
            range.HorizontalAlignment = Excel.XlVAlign.xlVAlignJustify;
            range.Value = "仓库主管: 张伟";


            //保管员
            range = m_objExcel.get_Range(m_objExcel.Cells[rowCount + 6, 4], m_objExcel.Cells[rowCount + 6, 4]);
            range.Select();
            range.MergeCells = true; //合并单元格
            range.Merge(0);
            range.HorizontalAlignment = Excel.XlVAlign.xlVAlignJustify;
            range.Value = "保管员: 王芳";

            //审核人
            range = m_objExcel.get_Range(m_objExcel.Cells[rowCount + 6, 6], m_objExcel.Cells[rowCount + 6, 7]);
            range.Select();
            range.MergeCells = true; //合并单元格
            range.Merge(0);
            range.HorizontalAlignment = Excel.XlVAlign.xlVAlignJustify;
            range.Value = "审核人: 李明";


            //领料员
            range = m_objExcel.get_Range(m_objExcel.Cells[rowCount + 6, 8], m_objExcel.Cells[rowCount + 6, 8]);
            range.Select();
            range.MergeCells = true; //合并单元格
            range.Merge(0);
            range.HorizontalAlignment = Excel.XlVAlign.xlVAlignJustify;
            range.Value = "领料员:  ";

            // Font settings cover every row from the first data row through the signature row,
            // columns 1-9.
            m_objExcel.get_Range(m_objExcel.Cells[5, 1], m_objExcel.Cells[rowCount + 6, 9]).Font.Name = "Arial Narrow";
            m_objExcel.get_Range(m_objExcel.Cells[5, 1], m_objExcel.Cells[rowCount + 6, 9]).Font.Bold = true;

            // The workbook is shown but not saved or closed; Excel stays open for the user to edit
            // or print.
            m_objExcel.Visible = true;
            this.Cursor = System.Windows.Forms.Cursors.Default;

            //还原设置
            m_objExcel.DisplayAlerts = true;
    
        }

		
		#region Dispose
		/// <summary>
		/// Standard dispose pattern: designer components are released only on an explicit dispose,
		/// then the base form cleans up.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion


	}
}
