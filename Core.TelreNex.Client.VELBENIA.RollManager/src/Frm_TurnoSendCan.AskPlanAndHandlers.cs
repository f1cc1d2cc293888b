/*
 * Windows Forms handlers for a send-and-loading screen: AskQuery fills ultraGrid2 with plans
 * filtered by GetWhereAsk, and double-clicking a plan row loads its loading list into gb_Send and
 * fills the header text boxes. SendCan_Del removes selected coils from gb_Send. The update buttons
 * and the AFFIRMJL, AFFIRMJLQR and QXZL methods send the header values back to the server. Every
 * server call goes through ClientCommon._RemotingHelp.ExecuteMethod with a service name, a server
 * class, a method name, an argument array and a ref message; the string "1" means success, and
 * otherwise rtnMsg holds the text shown to the user. The header boxes (Txt_AskPlan, Txt_VecihleNO,
 * txt_Scouid) are the state shared between methods, so a plan is normally double-clicked before
 * the update or commit actions read those boxes.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.Remoting.Messaging;
using Core.TelreNex.Client.StorageBase;
using Core.Mes.ClientFrameWork;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class Frm_TurnoSendCan : Core.Mes.ClientFrameWork.FrmBase
	{
		#region 送卷装车信息删除

		/// <summary>
		/// Deletes the coils of the rows selected in gb_Send, one server call per coil, and removes
		/// each deleted coil from the bound DataSet so the grid matches the server without a new
		/// query.
		/// </summary>
		private void SendCan_Del()
		{
			try
			{
                // Filled by ExecuteMethod through its ref argument, and shown to the user when a
                // deletion is refused.
                string rtnMsg = "";
                // All the selected LISTNUMBER values, in selection order; the whole list is sent
                // again with every per-coil call.
                ArrayList ADDAL = new ArrayList();
                ArrayList coilList = new ArrayList();
                ArrayList planList = new ArrayList();
                // The three lists are filled in step, so index k in coilList and planList refers
                // to the same row. A null LISTNUMBER value makes ToString throw before any server
                // call, and the catch below only writes to debug output.
                foreach (UltraGridRow row in gb_Send.Selected.Rows)
                {
                    ADDAL.Add(row.Cells["LISTNUMBER"].Value.ToString());
                    coilList.Add(Comm.ObjToStr(row.Cells["COIL_NO_ID"].Value));
                    planList.Add(Comm.ObjToStr(row.Cells["PLANVEHICLEID"].Value));
                }

                // Nothing selected: the method warns and returns without contacting the server.
                if (ADDAL.Count == 0)
                {
                    MessageBox.Show("请选中你要删除的行!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The server deletes one coil a call: each selected coil is sent on its own.
                for (int k = 0; k < coilList.Count; k++)
                {
                    string m_coilno = (string)coilList[k];
                    // Per-coil payload in a fixed order: user name, coil number, and that row's
                    // PLANVEHICLEID.
                    ArrayList al = new ArrayList();
                    al.Add(ClientCommon._UserInfo.UserName);
                    al.Add(m_coilno);
                    al.Add(planList[k]);
                    object Recobj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan", "SendCan_DEL", new object[] { ADDAL, al }, ref rtnMsg);

                    if ((Recobj != null) && (Recobj.ToString() == "1"))
                    {
                        // The coil is removed from the local table only after the server returns
                        // "1", so the grid never drops a row the server kept.
                        DataSet ds = (DataSet)gb_Send.DataSource;
                        // Single quotes are doubled so that a quote inside a coil number cannot
                        // end the DataTable.Select string literal early.
                        DataRow[] dr = ds.Tables["KCJ3_TURNOFFSENDLIST"].Select("COIL_NO_ID='" + m_coilno.Replace("'", "''") + "'");
                        for (int i = 0; i <= dr.Length - 1; i++)
                        {
                            ds.Tables["KCJ3_TURNOFFSENDLIST"].Rows.Remove(dr[i]);
                            // AcceptChanges after Remove means the table keeps no pending change
                            // for the removed rows.
                            ds.Tables["KCJ3_TURNOFFSENDLIST"].AcceptChanges();
                        }
                        // Recomputes the grid's summary area so the totals no longer count the
                        // removed coil.
                        Comm.SetGridSumArea(gb_Send);
                    }
                    else
                    {
                        // The loop stops at the first refusal. Coils deleted before it stay
                        // deleted on the server and stay removed from the grid; later coils are
                        // not attempted.
                        MessageBox.Show(rtnMsg, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    }
                }

			}
			catch (Exception ex)
			{
                Debug.WriteLine(ex.ToString());
            }
		}


		#endregion

		#region 发运计划、制造命令绑定数据
        /// <summary>
        /// Loads the plan list into ultraGrid2, using the filters from GetWhereAsk("PLAN").
        /// </summary>
        public void AskQuery()
        {
            string rtnMsg = "";

            try
            {
                string where = GetWhereAsk("PLAN"); 


                object objRec = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan", "GetAskPlanData", new object[] { where }, ref rtnMsg);

                // A null result leaves whatever DataSet ultraGrid2 already showed; only a non-null
                // result replaces it.
                if (objRec != null)
                {
                    ultraGrid2.DataSource = (DataSet)objRec;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }
		#endregion

		#region 查询条件
        /// <summary>
        /// Builds a condition fragment for the server query. Each piece starts with " AND" and uses
        /// the alias t1, so the fragment is appended to a query that already has a WHERE clause.
        /// With no active filter the result is an empty string and the query runs unfiltered.
        /// </summary>
        private string GetWhereAsk(string type)
        {
            string sql = "";

 
                // The date filter follows the checkbox directly, while the text filters below
                // check the Enabled state that the checkbox handlers set.
                if (chk_DeliveryTime.Checked == true)
                {
                    if (type == "PLAN")
                    {
                        // Both dates become yyyyMMdd text and are compared with the INCEPTDATE
                        // column formatted the same way. Eight-digit text sorts in the same order
                        // as the dates, so the range covers whole days and includes both ends; the
                        // time of day on the pickers is ignored.
                        sql = " AND TO_CHAR(T1.INCEPTDATE,'YYYYMMDD')  >='" + System.Convert.ToDateTime(Dte_BeginTime.Value).ToString("yyyyMMdd") + "'   AND TO_CHAR(T1.INCEPTDATE,'YYYYMMDD')<='" + System.Convert.ToDateTime(Dte_EndTime.Value).ToString("yyyyMMdd") + "'";
                    }
                }


                if (Txt_PactNO.Enabled == true && Txt_PactNO.Text.Length > 0)
                {
                    // Matches the typed text anywhere within the first 12 characters of PACTNO;
                    // quotes are doubled so the text stays inside the SQL literal.
                    if (type == "PLAN") sql += " AND substr(t1.PACTNO,1,12) LIKE '%" + Txt_PactNO.Text.Replace("'", "''") + "%' ";
                }
               
                if (txt_AskPlanID.Enabled == true && txt_AskPlanID.Text.Length > 0)
                {
                    // Unlike the two filters above, this one is added for any type argument, not
                    // only "PLAN".
                    sql += " AND t1.ASKPLAN_ID LIKE '%" + txt_AskPlanID.Text.Replace("'", "''") + "%' ";
                }


            return sql;
        }
		#endregion
       
        private void ultraGroupBox2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// One checkbox switches three editors together, because all three belong to the coil
        /// filter.
        /// </summary>
        private void chk_CoilID_CheckedChanged(object sender, EventArgs e)
        {
            txt_CoilID.Enabled = chk_CoilID.Checked;
            ultraTextEditor1.Enabled = chk_CoilID.Checked;
            ultraTextEditor2.Enabled = chk_CoilID.Checked;

        }

        private void chk_PactNO_CheckedChanged(object sender, EventArgs e)
        {
            Txt_PactNO.Enabled = chk_PactNO.Checked;
          
        }

        private void chk_AskPlanID_CheckedChanged(object sender, EventArgs e)
        {
            txt_AskPlanID.Enabled = chk_AskPlanID.Checked;
        }

        private void chk_ListCode_CheckedChanged(object sender, EventArgs e)
        {
            txt_ListCode.Enabled = chk_ListCode.Checked;
        }

        private void chk_DeliveryTime_CheckedChanged(object sender, EventArgs e)
        {
            Dte_BeginTime.Enabled = chk_DeliveryTime.Checked;
            Dte_EndTime.Enabled = chk_DeliveryTime.Checked;
        }

     

        /// <summary>
        /// For value "0" the method only clears Txt_AskPlan and leaves its Enabled state and the
        /// button's visibility as they were. Values "1", "4" and "7" stamp the current time as a
        /// 14-digit yyyyMMddHHmmss number, enable the box and show btn_NSendID. Any other value
        /// changes nothing.
        /// </summary>
        private void Ops_SendType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                switch (Ops_SendType.Value.ToString())
                {
                    case "0":
                        Txt_AskPlan.Text = "";
                        break;
                    case "1":
                        Txt_AskPlan.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
                        Txt_AskPlan.Enabled = true;
                        btn_NSendID.Visible = true;
                        break;
                    case "4":
                        Txt_AskPlan.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
                        Txt_AskPlan.Enabled = true;
                        btn_NSendID.Visible = true;
                        break;
                    case "7":
                        Txt_AskPlan.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
                        Txt_AskPlan.Enabled = true;
                        btn_NSendID.Visible = true;
                        break;
                }
            }
            catch (Exception ex)
            {
            	Debug.WriteLine(ex.ToString());
            }
         }

        /// <summary>
        /// Regenerates the timestamp number only for "1" and "7"; for every other value, "4"
        /// included, the text stays as it is.
        /// </summary>
        private void btn_NSendID_Click(object sender, EventArgs e)
        {
            switch (Ops_SendType.Value.ToString())
            {
                case "1":
                    Txt_AskPlan.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
                    break;
                case "7":
                    Txt_AskPlan.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
                    break;
            }
        }

        private void chk_GangJuan_CheckedChanged(object sender, EventArgs e)
        {
            txt_GangJuan.Enabled = chk_GangJuan.Checked;
        }

        /// <summary>
        /// Sends the plan number and vehicle number to the server's CanUpdate; this handler has no
        /// catch, so an exception from the call reaches the caller of the event.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            string rtnMsg = "";
            ArrayList AL = new ArrayList();
            AL.Add(Txt_AskPlan.Text);
            AL.Add(Txt_VecihleNO.Text);
           object queryValue1 = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan", "CanUpdate", new object[] { AL }, ref rtnMsg);

            if ((queryValue1 != null) && (queryValue1.ToString() == "1"))
            {
                MessageBox.Show("修改成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(rtnMsg, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The checkbox switches gb_Send between showing a filter row and showing no filter
                // UI.
                if (chk_AllowFilter.Checked == true)
                {

                    //为此表格控件显示筛选按钮
                    gb_Send.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                    gb_Send.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
                }
                else
                {
                    //为此表格控件隐藏筛选按钮
                    gb_Send.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
                    gb_Send.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.Default;
                    //单元格筛选重置：若FilterUIType为Default那么客户端看不到过滤的UI，但是ColumnFilters中仍然会有过滤条件存在，因此需要循环遍历并清除条件

                    if (gb_Send.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                    {
                        // Each column's conditions are cleared, but the column filter objects
                        // themselves stay in the collection.
                        for (int i = 0; i < gb_Send.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            gb_Send.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        /// Exports gb_Send through excelExporter only when it has rows; an empty grid only gets a
        /// message.
        /// </summary>
        private void ExportButtressInfo()
        {
            if (this.gb_Send.Rows.Count > 0)
            {
                Comm.ExPortExcel(gb_Send, excelExporter);
            }
            else
            {
                MessageBox.Show("无信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Loads the loading list for the double-clicked plan row into gb_Send and refreshes the
        /// header fields. Only rows whose ChildBands is null are handled; other rows do nothing.
        /// </summary>
        private void ultraGrid2_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            string rtnMsg = "";
            try
            {

                if (e.Row != null)
                {
                    if (e.Row.ChildBands == null)
                    {
                        // The plan's ASKPLAN_ID is matched against PLANVEHICLEID, with quotes
                        // doubled to keep the value inside the literal.
                        string where = " AND A.PLANVEHICLEID='" + e.Row.Cells["ASKPLAN_ID"].Value.ToString().Replace("'", "''") + "' ";
                        DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan", "Turn_ZH", new object[] { where }, ref rtnMsg);
                        // When the list has rows, vehicle number, TRAINWAGON_NZ and list number
                        // come from its first row. Otherwise those boxes are cleared. Either way
                        // the returned DataSet is bound to gb_Send, so an empty result empties the
                        // grid.
                        if (ds != null && ds.Tables[0].Rows.Count > 0)
                        {
                            Txt_AskPlan.Text = e.Row.Cells["ASKPLAN_ID"].Value.ToString();
                            cmb_Station.Text = e.Row.Cells["STATIONNAME"].Text;
                            cmb_IncpName.Text = e.Row.Cells["BUYERCODE"].Text;
                            Txt_SendPactNO.Text = e.Row.Cells["PACTNO"].Text;
                            Txt_VecihleNO.Text = ds.Tables[0].Rows[0]["TRANS_CAR_NO"].ToString();
                            txt_ZYCH.Text = ds.Tables[0].Rows[0]["TRAINWAGON_NZ"].ToString();
                            // Keeps everything after the first five characters, so "ABCDE00012"
                            // becomes "00012". A value shorter than five characters throws and the
                            // catch leaves the form half filled.
                            txt_Scouid.Text = ds.Tables[0].Rows[0]["LISTNUMBER"].ToString().Substring(5); 
                            Txt_ListCoding.Text = "";
                            Txt_Remark.Text = "";
                            Cmb_SendMan.Text = "";
                            Cmb_ClassOrder.Value = "";
                            Cmb_ClassTeam.Value = "";
                            // The send time is reset to now every time a plan is loaded.
                            Dte_SendTime.Value = DateTime.Now;
                            gb_Send.DataSource = ds;
                            // UpdateData commits any pending cell edit in gb_Send before the
                            // totals are recomputed.
                            gb_Send.UpdateData();
                            Comm.SetGridSumArea(gb_Send);
                        }
                        else
                        {
                            Txt_AskPlan.Text = e.Row.Cells["ASKPLAN_ID"].Value.ToString();
                            cmb_Station.Text = e.Row.Cells["STATIONNAME"].Text;
                            cmb_IncpName.Text = e.Row.Cells["BUYERCODE"].Text;
                            Txt_SendPactNO.Text = e.Row.Cells["PACTNO"].Text;
                            txt_Scouid.Text = "";
                            Txt_VecihleNO.Text = "";
                            Txt_ListCoding.Text = "";
                            Txt_Remark.Text = "";
                            Cmb_SendMan.Text = "";
                            Cmb_ClassOrder.Value = "";
                            Cmb_ClassTeam.Value = "";
                            txt_ZYCH.Text = "";
                            Dte_SendTime.Value = DateTime.Now;
                            gb_Send.DataSource = ds;
                            gb_Send.UpdateData();
                            Comm.SetGridSumArea(gb_Send);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            	Debug.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Sends plan number, the text of txt_WEIGHT and a list code to ZLUpdate. The code is the
        /// prefix combo text, a hyphen and txt_Scouid, so "ABCDEF" and "00012" give "ABCDEF-00012".
        /// </summary>
        private void btn_zlupdate_Click(object sender, EventArgs e)
        {
            string rtnMsg = "";
            ArrayList AL = new ArrayList();
            AL.Add(Txt_AskPlan.Text);
            AL.Add(txt_WEIGHT.Text);
            AL.Add(Cmb_Txt_ListCodingTop.Text + "-" + txt_Scouid.Text);
            object queryValue1 = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan", "ZLUpdate", new object[] { AL }, ref rtnMsg);
            if ((queryValue1 != null) && (queryValue1.ToString() == "1"))
            {
                MessageBox.Show("修改成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(rtnMsg, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Shared Enter handler that selects the whole contents of either editor type. When the
        /// sender is Txt_VecihleNO it also copies the vehicle number into txt_ZYCH as it stands
        /// when focus arrives.
        /// </summary>
        private void Txt_VecihleNO_Enter(object sender, EventArgs e)
        {
            try
            {
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                {
                    ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).SelectAll();
                }
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraNumericEditor")
                {
                    ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
                }
                // This cast assumes a text editor. For a numeric editor it throws after SelectAll
                // has already run, and the catch hides the exception, so the select-all still
                // takes effect.
                if (((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender)).Name == "Txt_VecihleNO")
                {
                    txt_ZYCH.Text = Txt_VecihleNO.Text;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

        }

        //获取送卷编号

        private void Btn_GetListCoding_Click(object sender, EventArgs e)
        {
            try
            {
                // Takes the sixth character of the prefix combo text. Text shorter than six
                // characters throws here, and the catch skips the server call without a message.
                string ListCodeSub = Cmb_Txt_ListCodingTop.Text.Substring(5, 1);   

                string rtnMsg = "";
                object obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan", "GetListCoding", new object[] { "SEND", ListCodeSub }, ref rtnMsg);
                // A null or empty result is treated as failure; any other value becomes the new
                // list number in txt_Scouid.
                if (StorageBaseClass.CheckNullStr(obj).Length == 0)
                {
                    MessageBox.Show("获取申报编号失败", StorageBaseClass.MsgCaption);
                }
                else
                {
                    txt_Scouid.Text = StorageBaseClass.CheckNullStr(obj);
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Sends a commit request for the current vehicle and plan to
        /// StuffReceiveManage.CommitLoadVecihle with operation code "AFFIRMJL".
        /// </summary>
        private void AFFIRMJL()
        {
            try
            {
                // Both checks use the untrimmed length, so text of only spaces passes and is then
                // sent trimmed to an empty string.
                if (this.Txt_VecihleNO.Text.Length == 0)
                {
                    MessageBox.Show("请您确认车牌号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (this.Txt_AskPlan.Text.Length == 0)
                {
                    MessageBox.Show("请您确认发运号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                ArrayList inmessage = new ArrayList(); ;

                string rtnMsg = "";
                string comm = "AFFIRMJL";//区分入库确认，送卷确认

                // Payload order is vehicle number, plan number, then user name.
                inmessage.Add(Comm.ObjToStr(this.Txt_VecihleNO.Text.Trim()));
                inmessage.Add(Comm.ObjToStr(this.Txt_AskPlan.Text.Trim()));
                inmessage.Add(ClientCommon._UserInfo.UserName);

                object objRec = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.StuffReceiveManage", "CommitLoadVecihle", new object[] { inmessage, comm }, ref rtnMsg);

                if ((objRec != null) && (objRec.ToString() == "1"))
                {
                    MessageBox.Show("预报发送成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(rtnMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Sends exactly the same payload and operation code "AFFIRMJL" as AFFIRMJL, so the server
        /// cannot tell the two requests apart.
        /// </summary>
        private void AFFIRMJLQR()
        {
            try
            {
                if (this.Txt_VecihleNO.Text.Length == 0)
                {
                    MessageBox.Show("请您确认车牌号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (this.Txt_AskPlan.Text.Length == 0)
                {
                    MessageBox.Show("请您确认发运号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                ArrayList inmessage = new ArrayList(); ;

                string rtnMsg = "";
                string comm = "AFFIRMJL";//区分入库确认，送卷确认

                inmessage.Add(Comm.ObjToStr(this.Txt_VecihleNO.Text.Trim()));
                inmessage.Add(Comm.ObjToStr(this.Txt_AskPlan.Text.Trim()));
                inmessage.Add(ClientCommon._UserInfo.UserName);

                object objRec = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.StuffReceiveManage", "CommitLoadVecihle", new object[] { inmessage, comm }, ref rtnMsg);

                if ((objRec != null) && (objRec.ToString() == "1"))
                {
                    MessageBox.Show("预报发送成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(rtnMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }
        
        /// <summary>
        /// Uses the same checks and payload as AFFIRMJL but sends operation code "QXZL" to
        /// CommitLoadVecihle, and reports success with a different message.
        /// </summary>
        private void QXZL()
        {
            try
            {
                if (this.Txt_VecihleNO.Text.Length == 0)
                {
                    MessageBox.Show("请您确认车牌号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (this.Txt_AskPlan.Text.Length == 0)
                {
                    MessageBox.Show("请您确认发运号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                ArrayList inmessage = new ArrayList(); ;

                string rtnMsg = "";
                string comm = "QXZL";//区分入库确认，送卷确认,QXZL,QXJL

                inmessage.Add(Comm.ObjToStr(this.Txt_VecihleNO.Text.Trim()));
                inmessage.Add(Comm.ObjToStr(this.Txt_AskPlan.Text.Trim()));
                inmessage.Add(ClientCommon._UserInfo.UserName);

                object objRec = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.StuffReceiveManage", "CommitLoadVecihle", new object[] { inmessage, comm }, ref rtnMsg);

                // As in the other calls, only the string "1" counts as success; a null result or
                // any other value shows the server's rtnMsg.
                if ((objRec != null) && (objRec.ToString() == "1"))
                {
                    MessageBox.Show("撤销发送成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(rtnMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

    }
}
