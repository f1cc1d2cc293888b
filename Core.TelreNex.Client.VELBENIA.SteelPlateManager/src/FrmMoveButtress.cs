/*
 * Builds a filter from checkbox-gated controls, fetches matching storage-buttress rows from a
 * remote server, shows them in gd_StroageButtress, and supports moving, printing and exporting
 * them. ultraToolbarsManager1_ToolClick sends the work to its helpers: QueryButtress runs with the
 * clause GetWhere builds from whichever controls are enabled, and UpdateGrid refreshes only the
 * affected rows. FrmMoveButtress_Load reads strlx from the form Key before IniCombox runs, because
 * IniCombox and the storage queries depend on it. Dropdown handlers reload dependent lists, and
 * activating a grid row copies its buttress, condole number and billet ID into the move fields.
 * Every server call goes through ClientCommon._RemotingHelp.ExecuteMethod, and caught exceptions
 * are only written to debug output.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

using Infragistics.Win.UltraWinToolbars;

using Core.Mes.ClientFrameWork;


namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
	public partial class FrmMoveButtress : Core.Mes.ClientFrameWork.FrmBase 
	{
		/// <summary>
		/// Doubles each single quote so the value can sit inside a single-quoted SQL literal, for
		/// example O'Neil becomes O''Neil. A null value becomes an empty string, so callers can
		/// concatenate the result without checking.
		/// </summary>
		private static string SqlQuote(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// These checkbox handlers only enable or disable their controls. GetWhere adds a condition
		/// only for an enabled control, so each checkbox works as the on/off switch for its filter.
		/// </summary>
		private void Chk_PactNO_CheckedChanged(object sender, System.EventArgs e)
		{
			this.txt_PactNO.Enabled=this.Chk_PactNO.Checked;
		}

		private void Chk_PlanNO_CheckedChanged(object sender, System.EventArgs e)
		{
			this.txt_PlanNO.Enabled=this.Chk_PlanNO.Checked;
		}

		private void chk_Area_CheckedChanged(object sender, System.EventArgs e)
		{
			this.cmb_Area.Enabled=this.chk_Area.Checked;
		}

		private void Chk_Buttress_CheckedChanged(object sender, System.EventArgs e)
		{
			this.cmb_Buttress.Enabled=this.Chk_Buttress.Checked;
		}

		private void chk_Condole_CheckedChanged(object sender, System.EventArgs e)
		{
			this.txt_Condole.Enabled=this.chk_Condole.Checked;
		}

		private void Chk_RollNum_CheckedChanged(object sender, System.EventArgs e)
		{
			// The roll-number filter in GetWhere checks chk_RollNum.Checked itself, not these
			// Enabled flags.
			this.txt_RollTop.Enabled=this.chk_RollNum.Checked;
			this.txt_RollNOBegin.Enabled=this.chk_RollNum.Checked;
			this.txt_RollNOEnd.Enabled=this.chk_RollNum.Checked;			
		}
		private void chk_Spet_CheckedChanged(object sender, System.EventArgs e)
		{
			// GetWhere turns these into exact matches: txt_KD on A.WIDTH, txt_HD on A.PLY and
			// txt_CD on A.LENGTH, each only when enabled and greater than zero.
			this.txt_HD.Enabled=this.chk_Spet.Checked;
			this.txt_KD.Enabled=this.chk_Spet.Checked;
			this.txt_CD.Enabled=this.chk_Spet.Checked;
		}
		private void chk_LineAndSteel_CheckedChanged(object sender, System.EventArgs e)
		{
			this.cmb_ProductLine.Enabled=this.chk_LineAndSteel.Checked;
			this.cmb_SteelType.Enabled=this.chk_LineAndSteel.Checked;
		}

		private void chk_XH_CheckedChanged(object sender, System.EventArgs e)
		{
			this.txt_XH.Enabled=this.chk_XH.Checked;
			// Clearing on uncheck leaves no billet ID behind once the field is disabled.
			if(this.chk_XH.Checked==false)
			{
				this.txt_XH.Clear();
			}
		}
		private void cmb_ProductLine_ValueChanged(object sender, System.EventArgs e)
		{
			string ErrInfo = "",strSQL="";
			string strLine = "";	
			strLine =Comm.ObjToStr(cmb_ProductLine.Value);
			// The old steel type is cleared first, so a value that belongs to the previous product
			// line is not kept. If the new line is empty, only the text is cleared and the list
			// stays unchanged.
			this.cmb_SteelType.Text=string.Empty;
			try
			{
				if(strLine.Length>0)
				{
					// Loads the steel names linked to the chosen product line, in alphabetical
					// order, as both the text and the value of cmb_SteelType.
					strSQL="SELECT STEELNAME,PLID FROM SCM_R_PLINE_STEELS WHERE PLID='" + SqlQuote(strLine) + "' ORDER BY STEELNAME ASC";
					System.Data.DataSet ds = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{strSQL},out ErrInfo);
					ds.Tables[0].TableName ="SCM_R_PLINE_STEELS";
					Comm.Init_ComboControl(this.cmb_SteelType,"SCM_R_PLINE_STEELS","STEELNAME","STEELNAME",ref ds);
				}
			}
			catch(Exception exp)
			{
				Debug.WriteLine(exp.ToString());			
			}
		}

		private void txt_HandleMan_ValueChanged(object sender, System.EventArgs e)
		{
			string ErrInfo = "",strSQL="";
			string StandPoint = "";
			try
			{
				// The value is the ID_ of the entry chosen in txt_HandleMan, which IniCombox binds
				// with NAME_ as the display text and ID_ as the value.
				StandPoint =Comm.ObjToStr(txt_HandleMan.Value);
				if(StandPoint.Length>0)
				{
					strSQL="select MEMO1 from kcj_basedata where ID_='" + SqlQuote(StandPoint) + "'";
					System.Data.DataSet ds = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{strSQL},out ErrInfo);
					ds.Tables[0].TableName ="KCJ_BASEDATA";
					// With no matching row, cmb_BZ keeps its current value. Otherwise MEMO1 of the
					// first row becomes cmb_BZ's value, which selects among the ID_ values
					// IniCombox loaded from SCM_BASE_INFO.
					if(ds.Tables["KCJ_BASEDATA"].Rows.Count>0)
					{
						System.Data.DataRow dr= ds.Tables["KCJ_BASEDATA"].Rows[0];
						this.cmb_BZ.Value=Comm.ObjToStr(dr["MEMO1"]);												
					}
				}
			}
			catch(Exception exp)
			{
				Debug.WriteLine(exp.ToString());			
			}
		}

		private void cmb_NewArea_ValueChanged(object sender, System.EventArgs e)
		{
			string ErrInfo = "",strSQL="";
			string strArea = "";			
			try
			{
				// The buttress text is reset before the list is reloaded. An empty area leaves the
				// list as it was but still clears the text.
				this.cmb_NewButtress.Text=string.Empty;
				strArea =Comm.ObjToStr(cmb_NewArea.Value);
				if(strArea.Length>0)
				{
					// Lists only buttresses with buttresstype '0' and isvalid '1' in the chosen
					// area.
					strSQL="select buttresscode from kcj_buttress_zw where buttresstype='0' and isvalid='1'and areacode='" + SqlQuote(strArea) + "'";
				
					System.Data.DataSet ds = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{strSQL},out ErrInfo);
					ds.Tables[0].TableName ="KCJ_BUTTRESS";
					Comm.Init_ComboControl(this.cmb_NewButtress,"KCJ_BUTTRESS","BUTTRESSCODE","BUTTRESSCODE",ref ds);
				}
			}
			catch(Exception exp)
			{
				Debug.WriteLine(exp.ToString());			
			}
		}
		
		private void chk_AllowFilter_CheckedChanged(object sender, System.EventArgs e)
		{
			if(chk_AllowFilter.Checked)
			{
				this.gd_StroageButtress.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			}
			else
			{
				this.gd_StroageButtress.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			}

		}
		private void FrmMoveButtress_Load(object sender, System.EventArgs e)
		{
			// The Key is split on '@'. The second part becomes strlx, and a third part equal to
			// "QueryReport" turns the form into a read-only view by hiding the move group box and
			// the MoveButtress tool. With no '@', strlx is left as it was.
			if(this.Key.Split('@').Length>1)
			{
				strlx = this.Key.Split('@')[1];
				if(this.Key.Split('@').Length>2 && this.Key.Split('@')[2].Equals("QueryReport"))
				{
					this.ultraExpandableGroupBox1.Hide();
					this.ultraToolbarsManager1.Tools["MoveButtress"].SharedProps.Visible=false;
					// strlx "1" picks one window title and any other value picks the second.
					// IniCombox uses the same split.
					if(strlx =="1")
					{
						this.Text="成品堆位信息查询(板材)";
					}
					else
					{
						this.Text="成品堆位信息查询(线棒材)";
					}
					
				}				
			}			

			Comm.SetGridSumArea(gd_StroageButtress);
			// Must run after strlx is set, because IniCombox picks its area and buttress queries
			// from it.
			IniCombox();
			Dte_AjustTime.DateTime=System.DateTime.Now;
			
		}
		private void btn_ClearFilter_Click(object sender, System.EventArgs e)
		{
			// After the band-0 filters are cleared, Comm.SetGridSumArea is applied again to the
			// grid.
			this.gd_StroageButtress.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
			Comm.SetGridSumArea(gd_StroageButtress);
		}
		private void gd_StroageButtress_AfterRowActivate(object sender, System.EventArgs e)
		{
			try
			{
				if(this.gd_StroageButtress.Rows.Count>0)	
				{
					// Copies the active row into the move fields so the move starts from that
					// row's current position.
					this.cmb_OldButtress.Value=Comm.ObjToStr(this.gd_StroageButtress.ActiveRow.Cells["BUTTRESS"].Value);
                    if (Comm.ObjToStr(this.gd_StroageButtress.ActiveRow.Cells["CONDOLENUMBER"].Value).Length > 0)
                    {
                        // CONDOLENUMBER is split at '-' only when the hyphen comes after the first
                        // character. "A-7" puts "A" in txt_YDHDate and "7" in txt_YDH. "-7" has
                        // IndexOf 0, so it takes the else branch and the whole text goes into
                        // txt_YDH.
                        if (Comm.ObjToStr(this.gd_StroageButtress.ActiveRow.Cells["CONDOLENUMBER"].Value).IndexOf("-") > 0)
                        {
                            this.txt_YDHDate.Text = Comm.ObjToStr(this.gd_StroageButtress.ActiveRow.Cells["CONDOLENUMBER"].Value).Split('-')[0];
                            this.txt_YDH.Text = Comm.ObjToStr(this.gd_StroageButtress.ActiveRow.Cells["CONDOLENUMBER"].Value).Split('-')[1];
                        }
                        else
                        {
                            this.txt_YDH.Text = Comm.ObjToStr(this.gd_StroageButtress.ActiveRow.Cells["CONDOLENUMBER"].Value);
                            this.txt_YDHDate.Clear();
                        }
                    }
                    else
                    {
                        this.txt_YDHDate.Text = "";
                        this.txt_YDH.Text = "";
                    }
					this.txt_XH.Text=Comm.ObjToStr(this.gd_StroageButtress.ActiveRow.Cells["BILLETID"].Value);

				}
			}
			catch(Exception exp)
			{
				Debug.WriteLine(exp.ToString());			
			}
		}

		#region  工具条事件 ultraToolbarsManager1_ToolClick 
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				case "MoveButtress":
					//移垛
					Adjust();	
					break;
				case "QueryButtress":
					//查询
					QueryButtress(GetWhere());
					break;
				case "ExportButtressInfo":
					//导出
					ExportButtressInfo();
					break;
				case "PRINT_LOG":
					Print_Log();
					break;
				case "Close":
					Comm.CloseForm(this);
					break;
				case "Print":
					PrintGrid();
					break;
				case "PRINT_MARK":
					// A typed print mark is printed txt_PrintNum times, and a count of zero or
					// less only shows a warning. With no typed mark, Print_Log is called once for
					// each selected grid row, with that row's SIGNCOLOR text and the total number
					// of selected rows.
					if(txt_PrintMark.Text!="")
					{						
						
						if(Comm.ObjToInt(txt_PrintNum.Value)>0)
						{
							for(int i=0;i<Comm.ObjToInt(txt_PrintNum.Value);i++)
							{
				
								PrintString(this.txt_PrintMark.Text.Trim());
								
							}
						}
						else
							MessageBox.Show("打印量不能小于0", "提示",MessageBoxButtons.OK,MessageBoxIcon.Warning); 
					}
					else
					{
						foreach(Infragistics.Win.UltraWinGrid.UltraGridRow dr in  this.gd_StroageButtress.Selected.Rows)
						{
							Print_Log(dr.Cells["SIGNCOLOR"].Text,Comm.ObjToInt(this.gd_StroageButtress.Selected.Rows.Count));
						}
					}	
					break;

			}
		}
		#endregion

		#region 打印堆位电子版
		private void PrintGrid()
		{
			FrmPrintButtress frm=new FrmPrintButtress();
			frm.UltraGrid =this.gd_StroageButtress;
			// The sub-header shows the buttress filter text and today's date as yyyy-MM-dd. The
			// ColumnList entries below are keyed by the grid's column captions.
			frm.UCGridPrint.SubHeadLeftText="堆位:"+Comm.ObjToStr(this.cmb_Buttress.Text);
			frm.UCGridPrint.SubHeadRightText="日期:"+System.DateTime.Now.Date.ToString("yyyy-MM-dd");
			frm.UCGridPrint.HeadText="板材加工原料堆垛实物反映表";
			frm.UCGridPrint.ColumnList["计划号"].IsSelected = true;
			frm.UCGridPrint.ColumnList["合同号"].IsSelected = true;
			frm.UCGridPrint.ColumnList["块序号"].IsSelected = true;
			frm.UCGridPrint.ColumnList["原牌号"].IsSelected = true;
			frm.UCGridPrint.ColumnList["牌号"].IsSelected = true;
			frm.UCGridPrint.ColumnList["块序号"].IsSelected = true;
			frm.UCGridPrint.ColumnList["规格"].IsSelected = true;
			frm.UCGridPrint.ColumnList["重量"].IsSelected = true;
			frm.UCGridPrint.ColumnList["判定性能"].IsSelected = true;
			frm.UCGridPrint.ColumnList["备注"].IsSelected = true;
			frm.ShowDialog();
			
		}

		#endregion

		#region 下拉列表框赋值 IniCombox
		private void IniCombox()
		{
			string ErrInfo="",strSQL="",strSQL1="";
			try
			{

				//堆位
				if(strlx=="1")
				{
					// strlx "1" picks one fixed area code and any other value picks the other, so
					// the lists only show valid type-'0' buttresses of that area.
					strSQL="select buttresscode from kcj_buttress_zw where buttresstype='0' AND AREACODE='对外加工(板材)'  and isvalid='1' ";
				}
				else
				{
					strSQL="select buttresscode from kcj_buttress_zw where buttresstype='0' AND AREACODE='对外加工(棒线材)'  and isvalid='1' ";
				}
				System.Data.DataSet ds = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{strSQL},out ErrInfo);
				ds.Tables[0].TableName ="KCJ_BUTTRESS";
				// The one buttress result set is bound to the old, new and filter buttress combos,
				// so all three start with the same list. cmb_NewArea_ValueChanged later narrows
				// cmb_NewButtress.
				Comm.Init_ComboControl(this.cmb_OldButtress,"KCJ_BUTTRESS","BUTTRESSCODE","BUTTRESSCODE",ref ds);	
				Comm.Init_ComboControl(this.cmb_NewButtress,"KCJ_BUTTRESS","BUTTRESSCODE","BUTTRESSCODE",ref ds);			
				Comm.Init_ComboControl(this.cmb_Buttress,"KCJ_BUTTRESS","BUTTRESSCODE","BUTTRESSCODE",ref ds);
				//区域
				if(strlx=="1")
				{
					strSQL="select areacode from KCJ_AREA_ZW  where areatype='0' and  AREACODE='对外加工(板材)'  and isvalid='1'  ";
				}
				else
				{
					strSQL="select areacode from KCJ_AREA_ZW  where areatype='0' AND AREACODE='对外加工(棒线材)' and isvalid='1'  ";
				}
				System.Data.DataSet ds2 = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{strSQL},out ErrInfo);
				ds2.Tables[0].TableName ="KCJ_AREA";
				// The area set is restricted to the single area code chosen by strlx, so both area
				// combos can offer at most that area, depending on isvalid.
				Comm.Init_ComboControl(this.cmb_NewArea,"KCJ_AREA","AREACODE","AREACODE",ref ds2);
				Comm.Init_ComboControl(this.cmb_Area,"KCJ_AREA","AREACODE","AREACODE",ref ds2);

				strSQL1 = "select ID_,NAME_  from kcj_basedata_zw  where sort_code='514001'";
				System.Data.DataSet ds3 = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{strSQL1},out ErrInfo);
				ds3.Tables[0].TableName ="KCJ_BASEDATA";
				// Shows NAME_ but stores ID_, which txt_HandleMan_ValueChanged then uses to look
				// up MEMO1.
				Comm.Init_ComboControl(this.txt_HandleMan,"KCJ_BASEDATA","NAME_","ID_",ref ds3);
	

				strSQL1 = "select ID_,NAME_  from SCM_BASE_INFO  where sort_code='3002'";
				System.Data.DataSet ds4 = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{strSQL1},out ErrInfo);
				ds4.Tables[0].TableName ="SCM_BASE_INFO";
				// cmb_BC and cmb_BZ both read SCM_BASE_INFO but use different sort_code groups,
				// '3002' and '3003', again showing NAME_ with ID_ as the value.
				Comm.Init_ComboControl(this.cmb_BC,"SCM_BASE_INFO","NAME_","ID_",ref ds4);
				strSQL1 = "select ID_,NAME_  from SCM_BASE_INFO  where sort_code='3003'";
				System.Data.DataSet ds5 = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{strSQL1},out ErrInfo);
				ds5.Tables[0].TableName ="SCM_BASE_INFO";
				Comm.Init_ComboControl(this.cmb_BZ,"SCM_BASE_INFO","NAME_","ID_",ref ds5);

				
			}
			catch(Exception exp)
			{
				Debug.WriteLine(exp.ToString());
			}
		}
		#endregion

		#region  获取查询条件 GetWhere
		// 获取查询条件
		private string GetWhere()
		{
			string strWhere="";
			// Each clause starts with " AND ", so an empty result means no extra filter, and the
			// string only works after an existing condition. Text fields become prefix matches
			// (LIKE 'x%'), and combo values become exact matches.
			if(txt_PactNO.Enabled&&this.txt_PactNO.Text.Trim().Length>0)
			{
				strWhere = strWhere + " AND C.PACTNO LIKE '" + SqlQuote(this.txt_PactNO.Text.Trim()) +  "%'";
			}
			if(this.txt_PlanNO.Enabled&&this.txt_PlanNO.Text.Trim().Length>0)
			{
				strWhere = strWhere + " AND C.PACTINDEX LIKE '" + SqlQuote(this.txt_PlanNO.Text.Trim()) + "%'";
			}
			if(this.cmb_Area.Enabled&&Comm.ObjToStr(cmb_Area.Value).Length>0)
			{
				strWhere = strWhere + " AND B.AREA = '" + SqlQuote(Comm.ObjToStr(cmb_Area.Value)) + "'";
			}
			if(this.cmb_Buttress.Enabled&&Comm.ObjToStr(cmb_Buttress.Value).Length>0)
			{
				strWhere = strWhere + " AND B.BUTTRESS ='" + SqlQuote(Comm.ObjToStr(cmb_Buttress.Value)) + "'";
			}
			if(this.cmb_ProductLine.Enabled&&Comm.ObjToStr(cmb_ProductLine.Value).Length>0)
			{
				strWhere = strWhere + " AND A.PRODUCTLINE = '" + SqlQuote(Comm.ObjToStr(cmb_ProductLine.Value)) + "'";
			}
			if(this.cmb_SteelType.Enabled&&Comm.ObjToStr(cmb_SteelType.Value).Length>0)
			{
				strWhere = strWhere + " AND A.DETERMINANTCARDNUMBER = '" + SqlQuote(Comm.ObjToStr(cmb_SteelType.Value)) + "'";
			}
			if(this.txt_Condole.Enabled&&this.txt_Condole.Text.Trim().Length>0)
			{
				strWhere = strWhere + " AND B.CONDOLENUMBER LIKE '" + SqlQuote(this.txt_Condole.Text.Trim()) + "%'";
			}
			if(this.chk_RollNum.Checked)
			{
				// The part of ROLLNUMBER before the first '-' must equal txt_RollTop. For
				// "A12-00345" that part is "A12" and the five characters after the hyphen are
				// "00345".
				strWhere=strWhere+ " AND SUBSTR(A.ROLLNUMBER,1,INSTR(A.ROLLNUMBER,'-')-1)='" + SqlQuote(Comm.ObjToStr(this.txt_RollTop.Text.Trim())) + "' ";
				// Only five-character bounds count. A start alone gives an exact match, an end
				// alone gives an upper bound, and both give an inclusive range compared as
				// strings. With neither bound at five characters, only the prefix condition
				// applies.
				if(this.txt_RollNOBegin.Text.Trim().Length==5 && this.txt_RollNOEnd.Text.Trim().Length <5 )
				{
					strWhere =strWhere + " AND SUBSTR(A.ROLLNUMBER,INSTR(A.ROLLNUMBER,'-')+1,5)='" + SqlQuote(this.txt_RollNOBegin.Text.Trim()) + "'";
				}
				if(this.txt_RollNOBegin.Text.Trim().Length <5 && this.txt_RollNOEnd.Text.Trim().Length ==5 )
				{
					strWhere =strWhere + " AND SUBSTR(A.ROLLNUMBER,INSTR(A.ROLLNUMBER,'-')+1,5)<='" + SqlQuote(this.txt_RollNOEnd.Text.Trim()) + "'";
				}
				if(this.txt_RollNOBegin.Text.Trim().Length==5 && this.txt_RollNOEnd.Text.Trim().Length ==5 )
				{
					strWhere =strWhere + " AND SUBSTR(A.ROLLNUMBER,INSTR(A.ROLLNUMBER,'-')+1,5)<='" + SqlQuote(this.txt_RollNOEnd.Text.Trim()) + "' AND SUBSTR(A.ROLLNUMBER,INSTR(A.ROLLNUMBER,'-')+1,5)>='" + SqlQuote(this.txt_RollNOBegin.Text.Trim()) + "'";
				}
			}
			// A value of zero or less is treated as unset, so no size filter is added.
			if(this.txt_KD.Enabled&&Comm.ObjToDecimal(this.txt_KD.Value)>0)
			{
				strWhere=strWhere +" AND A.WIDTH=" + Comm.ObjToDecimal(this.txt_KD.Value);
			}
			if(this.txt_HD.Enabled&&Comm.ObjToDecimal(this.txt_HD.Value)>0)
			{
				strWhere=strWhere +" AND A.PLY=" + Comm.ObjToDecimal(this.txt_HD.Value);
			}
			if(this.txt_CD.Enabled&&Comm.ObjToDecimal(this.txt_CD.Value)>0)
			{
				strWhere=strWhere +" AND A.LENGTH=" + Comm.ObjToDecimal(this.txt_CD.Value);
			}
			return strWhere;
		}
		#endregion

		#region 查询库存堆位信息 QueryButtress
		private void QueryButtress(string _where)
		{
			string err="";
			System.Data.DataSet ds = new DataSet();
			try
			{
				// The table is emptied before the merge so that rows from an earlier query do not
				// remain alongside the new result.
				this.ds_StorageButtress.Tables["KCJ_STORAGEBUTTRESSLIST"].Clear();
				// chk_SendType chooses between the two server methods. Both get the same where
				// clause and strlx.
				if(this.chk_SendType.Checked)
				{
					ds = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.MoveButtressManager","GetStorageButtress_SendType",new object[]{_where,this.strlx},out err);
				}
				else
				{
					ds = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.MoveButtressManager","GetStorageButtress",new object[]{_where,this.strlx},out err);
				}
				if(err=="")
				{					
					ds_StorageButtress.Merge(ds);
					// AcceptChanges marks the merged rows as unchanged, so the freshly loaded data
					// does not show up as pending edits.
					ds_StorageButtress.Tables["KCJ_STORAGEBUTTRESSLIST"].AcceptChanges();
					Comm.SetGridSumArea(gd_StroageButtress);
	
					#region +++++++++++++垛位变更了，下面的行数据未及时更新，未找到原因，先强制赋值+++++++++++++
					// Each pass reads Rows[0], so the move fields end up holding the first row's
					// buttress, condole-number parts and billet ID, split the same way as in
					// gd_StroageButtress_AfterRowActivate. With no rows, the fields are left
					// unchanged.
					for(int i=0;i<this.gd_StroageButtress.Rows.Count;i++)	
					{
						this.cmb_OldButtress.Value=Comm.ObjToStr(this.gd_StroageButtress.Rows[0].Cells["BUTTRESS"].Value);
						if(Comm.ObjToStr(this.gd_StroageButtress.Rows[0].Cells["CONDOLENUMBER"].Value).Length>0)
						{
							if(Comm.ObjToStr(this.gd_StroageButtress.Rows[0].Cells["CONDOLENUMBER"].Value).IndexOf("-")>0)
							{
								this.txt_YDHDate.Text=Comm.ObjToStr(this.gd_StroageButtress.Rows[0].Cells["CONDOLENUMBER"].Value).Split('-')[0];
								this.txt_YDH.Text=Comm.ObjToStr(this.gd_StroageButtress.Rows[0].Cells["CONDOLENUMBER"].Value).Split('-')[1];
							}
							else
							{
								
								this.txt_YDH.Text=Comm.ObjToStr(this.gd_StroageButtress.Rows[0].Cells["CONDOLENUMBER"].Value);
								this.txt_YDHDate.Clear();
							}
						}
						else
						{
							this.txt_YDHDate.Text="";
							this.txt_YDH.Text="";
						}
						this.txt_XH.Text=Comm.ObjToStr(this.gd_StroageButtress.Rows[0].Cells["BILLETID"].Value);
					}
					#endregion
				}
				else
				{
					MessageBox.Show(err,"提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				}			
			}
			catch(Exception exp)
			{
				Debug.WriteLine(exp.ToString());
			}
		}

		#endregion

		#region 导出垛位信息
		void ExportButtressInfo()
		{
			// Export runs only when the grid has rows. Otherwise the user gets an information
			// message instead.
			if(this.gd_StroageButtress.Rows.Count>0)
			{
				Comm.ExPortExcel(this.gd_StroageButtress,this.excelExporter);
			}
			else
			{
				MessageBox.Show("无垛位信息数据，不能导出！", "提示",MessageBoxButtons.OK,MessageBoxIcon.Information);	
			}
		}

		#endregion

		#region 更新垛位数量信息

		private void UpdateGrid(string OButtress,string OCondole,string BilletID,string NButtress,string NCondole)
		{
			string where="";
			string ErrInfo ="";
			string strFilter = "";

			try
			{
				// With a billet ID, the local rows for that billet are dropped and that billet is
				// fetched again. Without one, the rows at the old buttress and condole number are
				// dropped, and the rows now at the new buttress and condole number are fetched, so
				// the grid shows the moved stock at its new position.
				if(BilletID.Length>0)
				{		
					where = " AND A.BILLETID='" + SqlQuote(BilletID) +"' ";
					strFilter = "BILLETID='" + SqlQuote(BilletID) + "'";
				}
				else
				{
					where = " AND B.BUTTRESS='" + SqlQuote(NButtress) + "' AND B.CONDOLENUMBER='" + SqlQuote(NCondole) + "'";
					strFilter = "BUTTRESS='" + SqlQuote(OButtress) + "' AND CONDOLENUMBER='" + SqlQuote(OCondole) + "'";			
				}

				//将GRID行删除
				DataRow[] selectR = ds_StorageButtress.Tables["KCJ_STORAGEBUTTRESSLIST"].Select(strFilter);
				if(selectR.Length>0)
				{
					// Rows are removed from last to first, going through the array returned by
					// Select.
					for(int i=selectR.Length-1;i>=0;i--)
					{
						ds_StorageButtress.Tables["KCJ_STORAGEBUTTRESSLIST"].Rows.Remove(selectR[i]);
					}
				}
				System.Data.DataSet ds = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.MoveButtressManager","GetStorageButtress",new object[]{where,strlx},out ErrInfo);
				// A null result leaves the grid with the rows removed and nothing merged back. The
				// server's ErrInfo is not checked here.
				if(ds !=null)
				{
					ds_StorageButtress.Merge(ds);
					// AcceptChanges on the whole dataset marks the removals and merged rows as
					// committed locally.
					ds_StorageButtress.AcceptChanges();
				}
				Comm.SetGridSumArea(gd_StroageButtress);
			}
			catch(Exception exp)
			{
				Debug.WriteLine(exp.ToString());			
			}
		
		}

		#endregion
	}
}
