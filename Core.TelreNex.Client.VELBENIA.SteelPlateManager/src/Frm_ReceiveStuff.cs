/*
 * Drives the screen for receiving plates into storage. The user finds shipped pieces by shipping
 * number, ticks them in gd_Source, and fills in the inspector, receiver, shift, team, target stack
 * and hoist number. The billet IDs of the ticked rows are then sent to a remote server component.
 * Every data access goes through ClientCommon._RemotingHelp.ExecuteMethod, and results are merged
 * into the shared ds_All DataSet, whose KCJ_SOURCE and KCJ_STORAGELIST tables hold the rows worked
 * on through gd_Source and gd_Receive. GetWhere turns the enabled filter controls into an SQL
 * fragment for the server queries. strlx, read from the form Key on load, picks both the stack
 * list and the roll-number prefixes.
 */
using System;
using System.Data;
using System.Collections;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Diagnostics;

using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

using Core.Mes.ClientFrameWork;
using Core.Client.WinCommon;

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
	/// <summary>
	/// 中厚板接收入库
	/// </summary>
	public partial class Frm_ReceiveStuff : FrmBase
	{
		private void chk_Time_CheckedChanged(object sender, System.EventArgs e)
		{
			// GetWhere adds the INTIME range only while both date pickers are enabled, so this
			// checkbox switches that filter on and off.
			this.dte_BeginTime.Enabled = this.chk_Time.Checked;
			this.dte_EndTime.Enabled = this.chk_Time.Checked;
		}

		private void chk_OrderNO_CheckedChanged(object sender, System.EventArgs e)
		{
			// GetWhere adds the order-number prefix filter only while this box is enabled and
			// holds non-blank text; the plan and billet boxes below work the same way.
			this.txt_OrderNO.Enabled = this.chk_OrderNO.Checked;
		}

		private void chk_PlanID_CheckedChanged(object sender, System.EventArgs e)
		{
			this.txt_PlanID.Enabled = this.chk_PlanID.Checked;
		}

		private void chk_BilletID_CheckedChanged(object sender, System.EventArgs e)
		{
			this.txt_BilletID.Enabled = this.chk_BilletID.Checked;
		}

		private void chk_RollNum_CheckedChanged(object sender, System.EventArgs e)
		{
			// The three boxes give the roll prefix before the dash and a five-character start and
			// end for the part after it. GetWhere uses the lengths of the start and end to pick
			// the comparison.
			this.txt_RollTop.Enabled = this.chk_RollNum.Checked;
			this.txt_RollNOBegin.Enabled = this.chk_RollNum.Checked;
			this.txt_RollNOEnd.Enabled = this.chk_RollNum.Checked;
		}

		private void chk_SendList_CheckedChanged(object sender, System.EventArgs e)
		{
			// txt_SendList's Enabled state gates the source query, which has no condition without
			// it, and also the shipping-number filter on the in-storage query.
			this.txt_SendList.Enabled = this.chk_SendList.Checked;		
		}

		private void cmb_CheckMan_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				// Enter in the inspector combo is turned into a Tab so keyboard entry moves on to
				// the next control; SendKeys sends to whichever control has focus.
				if( e.KeyCode == Keys.Enter)
					System.Windows.Forms.SendKeys.Send("{Tab}");
			}
			catch(Exception _ex)
			{
				Debug.WriteLine(_ex.ToString());
			}
		}

		private void chk_AllowFilter_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Both grids are always switched together, so they share one filter mode.
				if(chk_AllowFilter.Checked)
				{			
					gd_Source.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
					gd_Source.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;

					gd_Receive.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
					gd_Receive.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
				}
				else
				{
					// When filtering is turned off, the band 0 conditions are cleared as well.
					// Otherwise rows already hidden would stay filtered out with no filter row
					// left to clear them, and select-all and undo, which skip filtered-out rows,
					// would keep ignoring them.
					gd_Source.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
					gd_Source.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
					for(int i=0;i<gd_Source.DisplayLayout.Bands[0].ColumnFilters.Count;i++)
					{
						gd_Source.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
					}

					gd_Receive.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
					gd_Receive.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
					for(int i=0;i<gd_Receive.DisplayLayout.Bands[0].ColumnFilters.Count;i++)
					{
						gd_Receive.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
					}
				}
			}
			catch(Exception _ex)
			{
				Debug.WriteLine(_ex.ToString());
			}
		}

		private void gd_Source_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				// Only edits to the FLAG checkbox column are handled; other cell edits pass
				// through untouched.
				if( e.Cell.Column.Key == "FLAG" )
				{					
					// Row.Update commits the edited cell to its row at once, so the FLAG value is
					// stored before the colour is chosen and before any later Select on
					// FLAG='TRUE'.
					e.Cell.Row.Update();
					// The value is compared as upper-case text, so a boolean true and the "TRUE"
					// string written by select-all both turn the row blue.
					if (Comm.ObjToStr(e.Cell.Value).ToUpper()=="TRUE")
					{
						e.Cell.Row.Appearance.ForeColor = Color.Blue;
					}
					else
					{
						e.Cell.Row.Appearance.ForeColor = Color.Black;
					}
				}
			}
			catch(Exception _ex)
			{
				Debug.WriteLine(_ex.ToString());
			}
		}

		private void chk_SelectAll_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				foreach(UltraGridRow uRow in gd_Source.Rows)
				{
					// Rows hidden by a filter are skipped, so select-all only ticks or clears what
					// the user can see.
					if(!uRow.IsFilteredOut)
					{
						// bool.ToString().ToUpper() gives "TRUE" or "FALSE", the exact text that
						// CheckSource and Stuff_Receive select on with FLAG='TRUE'.
						uRow.Cells["FLAG"].Value = this.chk_SelectAll.Checked.ToString().ToUpper();
						uRow.Update();
					}
				}
			}
			catch(Exception _ex)
			{
				Debug.WriteLine(_ex.ToString());
			}
		}

		private void Frm_ReceiveStuff_Load(object sender, EventArgs e)
		{
			// Both dates default to today, so enabling the time filter unchanged queries the whole
			// current day, because GetWhere extends the end date to 23:59:59.
			dte_BeginTime.DateTime = DateTime.Now.Date;
			dte_EndTime.DateTime = DateTime.Now.Date;
			// This is the date part of the hoist number, which Stuff_Receive joins with txt_DH as
			// "<yyMMdd>-<DH>".
			this.txt_DHDate.Text = DateTime.Now.ToString("yyMMdd");
            // The Key may carry a type after '@': a Key ending in "@2" gives strlx "2", and with
            // no '@' strlx keeps its current value. This must run before IniComb, which chooses
            // the stack list by strlx.
            if (this.Key.Split('@').Length > 1)
            {
                strlx = this.Key.Split('@')[1];
            }         
			try
			{
				IniComb();

				Comm.SetGridSumArea(gd_Source);
				Comm.SetGridSumArea(gd_Receive);				
			}
			catch(Exception _ex)
			{
				Debug.WriteLine(_ex.ToString());
			}
		}

		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			// Each toolbar key maps to one action; keys not listed here do nothing.
			switch( e.Tool.Key )
			{
				case "RECEIVE":
					Stuff_Receive();
					break;
				case "DEL_YL":
					Del_Stuff_Receive();
					break;
				case "ImportYL":
					Import_Table();
					break;
				case "REFRESH":
					// REFRESH sends the user's role ID as GetSource's second argument.
					// GetWhere("SOURCE") returns "" without a shipping number, and GetSendSource
					// rejects that.
					GetSendSource(GetWhere("SOURCE"),ClientCommon._UserInfo.UserRoleID.ToString());
					break;
				case "QUERY_RECEIVE":
					// Any query type other than "SOURCE" builds the full in-storage filter.
					GetInKC(GetWhere(""));
					break;
				case "RECEIVE_TO_EXCEL":
					Export(gd_Receive,"板加接收中厚板厂转运入库信息");
					break;
				case "CLOSE":
					this.Close();
					break;
			}
		}

		private void IniComb()
		{
			string strError="";
			string strSql="";
			// The lookups run in sequence inside one try, so an exception from any of them stops
			// the rest and leaves the later combos unfilled.
			try
			{
				strSql = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3002'";
				DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{strSql},ref strError);
				// Each result table is renamed before Init_ComboControl because that helper is
				// handed the table by name.
				ds.Tables[0].TableName = "SCM_BASE_INFO";
				Comm.Init_ComboControl(cmb_ClassOrder,"SCM_BASE_INFO","NAME_","ID_",ref ds);

				strSql = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3003'";
				ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{strSql},ref strError);
				ds.Tables[0].TableName = "SCM_BASE_INFO";
				Comm.Init_ComboControl(cmb_ClassTeam,"SCM_BASE_INFO","NAME_","ID_",ref ds);

				strSql = "SELECT ID_,NAME_  FROM KCJ_BASEDATA WHERE SORT_CODE = '514004'";
				ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{strSql},ref strError);
				ds.Tables[0].TableName = "KCJ_BASEDATA";
				Comm.Init_ComboControl(cmb_CheckMan,"KCJ_BASEDATA","NAME_","ID_",ref ds);			

				strSql = "SELECT ID_,NAME_  FROM KCJ_BASEDATA WHERE SORT_CODE = '514003'";
				ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{strSql},ref strError);
				ds.Tables[0].TableName = "KCJ_BASEDATA";
				Comm.Init_ComboControl(cmb_InMan,"KCJ_BASEDATA","NAME_","ID_",ref ds);	

                // With strlx "1" or "2", only stacks of type '0' with ISVALID '1' in the matching
                // area are listed, sorted by code.
                if (strlx == "1")
                {
                    strSql = "SELECT BUTTRESSCODE FROM KCJ_BUTTRESS_ZW WHERE BUTTRESSTYPE='0' AND ISVALID='1' AND AREACODE='对外加工(板材)' ORDER BY BUTTRESSCODE ";
                }
                else if (strlx == "2")
                {
                    strSql = "SELECT BUTTRESSCODE FROM KCJ_BUTTRESS_ZW WHERE BUTTRESSTYPE='0' AND ISVALID='1' AND AREACODE='对外加工(棒线材)' ORDER BY BUTTRESSCODE ";
                }
				
				ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{strSql},ref strError);
				ds.Tables[0].TableName = "KCJ_BUTTRESS";
				// One stack result fills both combos: cmb_Buttress is the target stack sent on
				// receiving, and cmb_Buress is the stack filter in GetWhere.
				Comm.Init_ComboControl(cmb_Buttress,"KCJ_BUTTRESS","BUTTRESSCODE","BUTTRESSCODE",ref ds);
				Comm.Init_ComboControl(cmb_Buress,"KCJ_BUTTRESS","BUTTRESSCODE","BUTTRESSCODE",ref ds);
               
                //客户名称-取客户信息基础信息表
                strSql = "SELECT A.BUYERCODE ID_,A.BUYERNAME NAME_ FROM SEL_BUYERBASEINFO A";
                // The `as DataSet` cast gives null instead of throwing when something else comes
                // back, and then the customer combo is simply left empty.
                object objData =
                    ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                        "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref strError) as DataSet;
                if (objData != null)
                {
                    DataView dv = ((DataSet)objData).Tables[0].DefaultView;
                    for (int i = 0; i < dv.Count; i++)
                    {
                        // Each item pairs the buyer code as the value with the buyer name as the
                        // displayed text.
                        uCmb_BuyCode.Items.Add(dv[i][0].ToString(), dv[i][1].ToString());
                    }
                }
			}
			catch(Exception _ex)
			{
				Debug.WriteLine(_ex.ToString());
			}
		}

		private static string EscapeSql(string _value)
		{
			// Doubling each single quote keeps user text inside its SQL string literal; for
			// example A'B becomes A''B, and null becomes an empty string.
			return _value == null ? "" : _value.Replace("'", "''");
		}

		private string GetWhere(string _QueryType)
		{
			// Every condition starts with " AND", so the result is appended to a server query that
			// already has a WHERE clause, and an empty string means no extra filter.
			string strWhere = "";
			// The source query needs a shipping-number prefix; without one the method returns ""
			// at once.
			if( _QueryType=="SOURCE" )
			{
				if( this.txt_SendList.Enabled == true && this.txt_SendList.Text.Trim().Length > 0 )
				{
					strWhere = strWhere + " AND A.PLANVEHICLEID LIKE '"+ EscapeSql(this.txt_SendList.Text.Trim()) +"%'";
				}
				else
				{
					return "";
				}
			}
			else
			{
				if (this.dte_BeginTime.Enabled && this.dte_EndTime.Enabled)
				{
                    // The range starts at midnight of the begin date and runs to 23:59:59 of the
                    // end date, so the whole last day is included.
                    strWhere += " AND A.INTIME BETWEEN TO_DATE('" + Convert.ToDateTime(this.dte_BeginTime.Value).ToString("yyyy-MM-dd") +
                                           "','yyyy-MM-dd')  AND TO_DATE('" + Convert.ToDateTime(this.dte_EndTime.Value).ToString("yyyy-MM-dd") +
                                           " 23:59:59','yyyy-MM-dd hh24:mi:ss') ";
				}

				// LIKE 'text%' makes each text box a prefix match.
				if ( this.txt_OrderNO.Enabled && this.txt_OrderNO.Text.Trim().Length>0 )
					strWhere = strWhere +  " AND A.ORDERNO LIKE '"+ EscapeSql(this.txt_OrderNO.Text.Trim()) +"%'";
		
				if ( this.txt_PlanID.Enabled && this.txt_PlanID.Text.Trim().Length>0 )
					strWhere = strWhere +  " AND A.PLANNO LIKE '"+ EscapeSql(this.txt_PlanID.Text.Trim()) +"%'";

				if ( this.txt_BilletID.Enabled == true && this.txt_BilletID.Text.Trim().Length>0 )
					strWhere = strWhere + " AND A.BILLETID LIKE '" + EscapeSql(this.txt_BilletID.Text.Trim()) + "%'";
				
				if(this.chk_RollNum.Checked == true)
				{		
					// Roll numbers are split at the first dash, and the part before it must equal
					// txt_RollTop. For "H12-00045", INSTR gives 4, SUBSTR(…,1,3) is "H12" and
					// SUBSTR(…,5,5) is "00045".
					strWhere = strWhere + " AND SUBSTR(A.ROLLNUMBER,1,INSTR(A.ROLLNUMBER,'-')-1)='"+ EscapeSql(Comm.ObjToStr(this.txt_RollTop.Text.Trim())) + "' ";
					// Only five-character bounds count. A start alone gives an exact match, an end
					// alone gives an upper bound, and both give an inclusive range; with neither,
					// only the prefix filter applies. The bounds compare as text, so "00045" falls
					// between "00040" and "00050".
					if(this.txt_RollNOBegin.Text.Trim().Length == 5 && this.txt_RollNOEnd.Text.Trim().Length<5)
					{
						strWhere =  strWhere + " AND SUBSTR(A.ROLLNUMBER,INSTR(A.ROLLNUMBER,'-')+1,5)='"+EscapeSql(this.txt_RollNOBegin.Text.Trim())+"'" ;
					}
					if(this.txt_RollNOBegin.Text.Trim().Length < 5 && this.txt_RollNOEnd.Text.Trim().Length == 5)
					{
						strWhere =  strWhere + " AND SUBSTR(A.ROLLNUMBER,INSTR(A.ROLLNUMBER,'-')+1,5)<='"+EscapeSql(this.txt_RollNOEnd.Text.Trim())+"'" ;
					}
					if(this.txt_RollNOBegin.Text.Trim().Length == 5 && this.txt_RollNOEnd.Text.Trim().Length == 5 )
					{
						strWhere = strWhere + " AND SUBSTR(A.ROLLNUMBER,INSTR(A.ROLLNUMBER,'-')+1,5)<='" + EscapeSql(this.txt_RollNOEnd.Text.Trim()) + 
							"' AND SUBSTR(A.ROLLNUMBER,INSTR(A.ROLLNUMBER,'-')+1,5)>='" + EscapeSql(this.txt_RollNOBegin.Text.Trim()) +"'" ;
					}
				}

				//查询类型 2220.1中厚板厂转运入库
                if (strlx == "1")
                {
                    strWhere += " AND (A.ROLLNUMBER LIKE 'H%' OR A.ROLLNUMBER LIKE 'Z%'   )  ";//板加工产品,自制正品
                }
                if (strlx == "2")
                {
                    strWhere += " AND (A.ROLLNUMBER LIKE 'E%' OR A.ROLLNUMBER LIKE 'Y%'  OR A.ROLLNUMBER LIKE 'B%' ) ";//自制高线材，长材 

                }
				
				if(this.txt_SendList.Enabled == true && this.txt_SendList.Text.Trim().Length>0)
				{
					strWhere = strWhere + " AND A.PLANVEHICLEID LIKE '"+ EscapeSql(this.txt_SendList.Text.Trim())+"%'";
				}
				//吊号
				if(this.cmb_Buress.Enabled == true && this.cmb_Buress.Text.Trim().Length>0)
				{
					strWhere = strWhere + "AND I.BUTTRESS='"+ EscapeSql(this.cmb_Buress.Text.Trim())+"'";
				}
			
			}
			return strWhere;
		}

		private void GetSendSource(string _Condition,string strName)
		{
			try
			{
				string strError = "";
				// An empty condition comes from GetWhere("SOURCE") when no shipping number is
				// given, so the query is refused with a message.
				if (_Condition == "")
				{
					MessageBox.Show("请输入正确的发运号进行查询!!!!");
					return;
				}
				// The table is cleared before the call so old rows never mix with new ones; on a
				// failed call it stays empty.
				ds_All.Tables["KCJ_SOURCE"].Clear();
				DataSet _ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.StuffRecevie",
                    "GetSource",new object[] {_Condition,strName,strlx}, ref strError);
				
				if (strError == "")
					ds_All.Merge(_ds);
				// AcceptChanges leaves the merged rows Unchanged, so later FLAG edits are the only
				// pending changes.
				ds_All.Tables["KCJ_SOURCE"].AcceptChanges();		
				Comm.SetGridSumArea(gd_Source);
			}
			catch(Exception _ex)
			{
				Debug.WriteLine(_ex.ToString());
			}
		}

		private void GetSendSourceImport()//导入入库的信息
		{
			try
			{
				string strError = "";
				ds_All.Tables["KCJ_SOURCE"].Clear();
                // The import fetch sends only strlx, with no filter, and otherwise follows the
                // same clear, merge, accept and sum sequence as GetSendSource.
                DataSet _ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.StuffRecevie",
                    "GetSourceImport", new object[] { strlx }, ref strError);

				if (strError == "")
					ds_All.Merge(_ds);
				ds_All.Tables["KCJ_SOURCE"].AcceptChanges();		
				Comm.SetGridSumArea(gd_Source);
			}
			catch(Exception _ex)
			{
				Debug.WriteLine(_ex.ToString());
			}
		}

		private void GetInKC(string _Condition)
		{
			try
			{
				string strError = "";
				ds_All.Tables["KCJ_STORAGELIST"].Clear();
				DataSet _ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.StuffRecevie","GetInStorage",new object[] {_Condition},ref strError);
				if (strError == "")
					ds_All.Merge(_ds);
				ds_All.Tables["KCJ_STORAGELIST"].AcceptChanges();		
				Comm.SetGridSumArea(gd_Receive);
			}
			catch(Exception _ex)
			{
				Debug.WriteLine(_ex.ToString());
			}
		}

		private bool CheckSource()
		{
			try
			{
				// UpdateData pushes any cell still being edited into the DataSet; without it, a
				// FLAG ticked a moment ago could be missed by the Select below.
				this.gd_Source.UpdateData();

				// The checks run in order and stop at the first failure, with a message naming the
				// missing item: ticked rows, inspector, receiver, shift, team, stack, then hoist
				// number.
				DataRow[] drs = this.ds_All.Tables["KCJ_SOURCE"].Select("FLAG='TRUE'");
				if ( drs.Length == 0 )
				{
					MessageBox.Show("请您选择要接收入库的板块","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return false;
				}

				if (this.cmb_CheckMan.Text.Trim().Length == 0) //检查员为空
				{
					MessageBox.Show("验收人为空","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return false;
				}
			
				if (this.cmb_InMan.Text.Trim().Length == 0) //接收人为空
				{
					MessageBox.Show("入库人为空","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return false;
				}
				if (this.cmb_ClassOrder.Text.Trim().Length == 0) //班次为空
				{
					MessageBox.Show("入库班次为空","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return false;
				}
				if (this.cmb_ClassTeam.Text.Trim().Length == 0) //班组为空
				{
					MessageBox.Show("入库班组为空","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return false;
				}
				if (this.cmb_Buttress.Text.Trim().Length == 0) //堆位为空
				{
					MessageBox.Show("入库堆位为空","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return false;
				}
				if (this.txt_DH.Text.Trim().Length == 0) //吊号为空
				{
					MessageBox.Show("板块吊号为空","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return false;
				}

				return true;
			}
			catch(Exception _ex)
			{
				Debug.WriteLine(_ex.ToString());
				return false;
			}
		}

		private void Stuff_Receive()//入库
		{
			if (!CheckSource())
				return;

			try
			{
				ArrayList aBilletID = new ArrayList();
				aBilletID = Comm.GetFieldValue(this.gd_Source,"FLAG","BILLETID"); //要和再加工SendMessage保持同步

				// aPara is passed by position only, so the server gets the inspector, receiver,
				// shift, team, stack, user name, hoist number and role ID in exactly this order.
				// Shift, team and stack send the combo Value; the two people send the displayed
				// Text.
				ArrayList aPara = new ArrayList();
				aPara.Add(this.cmb_CheckMan.Text.Trim());
				aPara.Add(this.cmb_InMan.Text.Trim());
				aPara.Add(Comm.ObjToStr(this.cmb_ClassOrder.Value));
				aPara.Add(Comm.ObjToStr(this.cmb_ClassTeam.Value));
				aPara.Add(Comm.ObjToStr(this.cmb_Buttress.Value));
				aPara.Add(ClientCommon._UserInfo.UserName);
				// For example, hoist "07" gives "<yyMMdd>-07".
				aPara.Add(this.txt_DHDate.Text.Trim() + "-" + this.txt_DH.Text.Trim());
				aPara.Add(ClientCommon._UserInfo.UserRoleID);

				string strError = "";
                object objReturn = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.StuffRecevie",
                    "Stuff_Receive",new object[] { aBilletID, aPara },ref strError);
				// Success is the returned text "1"; anything else shows strError as a warning and
				// leaves the grids as they were.
				if ( objReturn != null  && objReturn.ToString() == "1")
				{
					// The ticked rows are selected again and removed locally, so the source grid
					// matches the server without a new query.
					DataRow[] drs = this.ds_All.Tables["KCJ_SOURCE"].Select("FLAG='TRUE'");
					for(int i=0;i<drs.Length;i++)
					{
						this.ds_All.Tables["KCJ_SOURCE"].Rows.Remove(drs[i]);
						this.ds_All.Tables["KCJ_SOURCE"].AcceptChanges();
					}		
					Comm.SetGridSumArea(gd_Source);
					//入库之后，加载当天数据
				    string strWhere = " AND TO_CHAR(A.INTIME,'YYYY-MM-DD') >='" + DateTime.Now.ToString("yyyy-MM-dd") +
				                      "'  AND TO_CHAR(A.INTIME,'YYYY-MM-DD') <='" + DateTime.Now.ToString("yyyy-MM-dd") + "' ";
					GetInKC(strWhere);
				}
				else
				{
					MessageBox.Show(strError,"警告",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				}
			}
			catch(Exception _ex)
			{
				Debug.WriteLine(_ex.ToString());
			}
		}

		private void Del_Stuff_Receive()//撤销接收
		{
			ArrayList aBilletID = new ArrayList();
			string strError = "";
			try
			{
				// Only selected rows count, and filtered-out rows are skipped even when still
				// selected.
				foreach(UltraGridRow uRow in this.gd_Receive.Selected.Rows)
				{
					if (uRow.IsFilteredOut)
					{
						continue;
					}
					else
					{
						aBilletID.Add(Comm.ObjToStr(uRow.Cells["BILLETID"].Value));
					}
				}
				if ( aBilletID.Count == 0 )
				{
					MessageBox.Show("请您选择要撤销的板块信息","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return;
				}
				ArrayList aPara = new ArrayList();
				aPara.Add(ClientCommon._UserInfo.UserName);

                object objReturn = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.StuffRecevie",
                    "Stuff_Del_Recevie", new object[] { aBilletID, aPara }, ref strError);
				if ( objReturn != null  && objReturn.ToString() == "1")
				{
					for(int j=0;j<aBilletID.Count;j++)
					{
						// Each undone billet is looked up by its escaped ID and the first match is
						// removed, keeping gd_Receive in step with the server.
						DataRow[] drs = this.ds_All.Tables["KCJ_STORAGELIST"].Select ("BILLETID='"+EscapeSql(Convert.ToString(aBilletID[j]))+"'");
						this.ds_All.Tables["KCJ_STORAGELIST"].Rows.Remove(drs[0]);
						this.ds_All.Tables["KCJ_STORAGELIST"].AcceptChanges();
					}		
					Comm.SetGridSumArea(gd_Receive);
				}
				else
				{
					MessageBox.Show(strError,"提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				}
			}
			catch(Exception _ex)
			{
				Debug.WriteLine(_ex.ToString());
			}
		}

		private void Export(UltraGrid _gd,string _title)
		{
			try
			{
				// The file name is relative, so the .xls is written to the process's current
				// working directory and replaced by the next export with the same title.
				string strFilePath = _title + ".xls";

				excelExporter.Export(_gd, strFilePath);
				System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(strFilePath);
				psi.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
				// Process.Start with a file path opens the file in the program associated with
				// .xls, in a maximised window.
				System.Diagnostics.Process.Start(psi);
			}
			catch(Exception _ex)
			{
				Debug.WriteLine(_ex.ToString());
			}
		}

		private void Chk_Buttress_CheckedChanged(object sender, System.EventArgs e)
		{
			// This enables the stack filter that GetWhere adds to the in-storage query.
			this.cmb_Buress.Enabled = this.Chk_Buttress.Checked;
		}
	}
}
