/*
 * Drives the slab dispatch form: pressing Enter in the list number, lifting number or slab ID box
 * moves focus through the header fields and loads matching stock rows into the form's
 * KCJ_TURNOFFBUTTRESSLIST_VIEW table. The two dispatch buttons pick rows from that table, by
 * lifting number or by slab ID, and pass their BILLETID values to AddSendList along with an
 * ordered list of header values. Every server call goes through
 * ClientCommon._RemotingHelp.ExecuteMethod with a service name, a server class, a method name and
 * an argument array, and most calls also pass the shared fields strlx and strlxx. Query, delete
 * and print work on the shared _FrmDataSet, refilling or trimming its tables and calling
 * AcceptChanges so the grids show no pending edits. Most handlers catch every exception and only
 * write it to the debug output, so the user sees no message when one fails.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using Core.TelreNex.Client.StorageBase;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Data;
using Core.TelreNex.Client.Print;
using System.Diagnostics;

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// 该类的功能摘要:板坯发运
    /// </summary>
    public partial class FrmTurnoffSendList : FrmStorageBaseMode
    {
        /// <summary>
        /// 读取明细数据
        /// </summary>
        /// <param name="ListCoding"></param>
        private void GetListData(string ListCoding)
        {
            try
            {
                string strerrmsg = "";
                // Asks the server for the header of an existing dispatch list. ListCoding is the
                // full "prefix-number" text built by the caller, and strlx limits the lookup to
                // the current dispatch type.
                object objListData = (object)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                                                                                 "Core.TelreNex.Server.VELBENIA.SteelPlateManager.SendManager",
                                                                        "GetListData", new object[] { ListCoding, strlx }, out strerrmsg);
                // Only a null result is checked. Each field reads row 0 of table 0, so an empty
                // first table throws before any field is set, and the catch below leaves the form
                // unchanged.
                if (objListData != null)
                {
                    Txt_AskPlan.Text = StorageBaseClass.CheckNullStr(((DataSet)objListData).Tables[0].Rows[0]["PLANVEHICLEID"]);
                    Txt_VecihleNO.Text = StorageBaseClass.CheckNullStr(((DataSet)objListData).Tables[0].Rows[0]["TRAINWAGON"]);
                    Txt_SendPactNO.Text = StorageBaseClass.CheckNullStr(((DataSet)objListData).Tables[0].Rows[0]["PACTNO"]);
                    Txt_IncpName.Text = StorageBaseClass.CheckNullStr(((DataSet)objListData).Tables[0].Rows[0]["CUSTOMER"]);
                    Cmb_SendMan.Text = StorageBaseClass.CheckNullStr(((DataSet)objListData).Tables[0].Rows[0]["PICKSTORAGEMAN"]);
                    Cmb_ClassOrder.Value = StorageBaseClass.CheckNullStr(((DataSet)objListData).Tables[0].Rows[0]["CLASSORDER"]);
                    Cmb_ClassTeam.Value = StorageBaseClass.CheckNullStr(((DataSet)objListData).Tables[0].Rows[0]["CLASSTEAM"]);
                    // Convert.ToDateTime throws on DBNull. That would happen after the seven
                    // fields above are already filled, so the form could end up with a partly
                    // loaded header.
                    Dte_SendTime.Value = Convert.ToDateTime(((DataSet)objListData).Tables[0].Rows[0]["PICKSTORAGETIME"]);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// 发运按钮
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the trimmed length is checked. "A12" is rejected, while any text of five or
                // more characters, such as "12345X", goes on to the dispatch.
                if (Txt_ListCoding.Text.Trim().Length < 5)
                {
                    MessageBox.Show("明细号" + Txt_ListCoding.Text.Trim() + "必须为五位数或五位数加一位字母", StorageBaseClass.MsgCaption);
                    Txt_ListCoding.SelectAll();
                    return;
                }

                // Takes every loaded stock row whose CONDOLENUMBER matches the lifting number text
                // exactly, so one click dispatches the whole lift that the earlier Enter lookup
                // loaded into the view.
                DataRow[] dr = _FrmDataSet.Tables["KCJ_TURNOFFBUTTRESSLIST_VIEW"].Select("CONDOLENUMBER='" + Txt_Condole.Text + @"'");
                if (dr.Length == 0)
                {
                    MessageBox.Show("对应的吊号满足条件的可发量为“0”", StorageBaseClass.MsgCaption);
                    Txt_Condole.Focus();
                    return;
                }

                // idList receives the BILLETID of each selected row. conditionList carries the
                // header values by position only, with no names attached.
                ArrayList idList = new ArrayList();

                ArrayList conditionList = new ArrayList();

                foreach (DataRow dataRow in dr)
                {
                    idList.Add(dataRow["BILLETID"]);

                }
                // These eighteen values are matched by position, so inserting or moving one shifts
                // every later entry. Their order and content differ from the fifteen-value list
                // built in Btn_SendBillet_Click.
                conditionList.Add(Txt_AskPlan.Text);              //计划号
                conditionList.Add(Txt_VecihleNO.Text);            //车号
                // Builds the full list number. For example, prefix "FN5" and number " 00012 " give
                // "FN5-00012". Here only the number is trimmed, not the prefix.
                conditionList.Add(Cmb_Txt_ListCodingTop.Text + "-" + Txt_ListCoding.Text.Trim());
                conditionList.Add(Cmb_SendMan.Text);              //组长
                conditionList.Add(StorageBaseClass.CheckNullStr(Cmb_ClassOrder.Value));//班别 
                conditionList.Add(StorageBaseClass.CheckNullStr(Cmb_ClassTeam.Value));//班组 
                // Convert.ToDateTime throws if the editor holds an empty or unconvertible value.
                // The catch below then ends the dispatch and returns focus to the lifting number
                // box.
                conditionList.Add(Convert.ToDateTime(Dte_SendTime.Value).ToString("yyyy-MM-dd HH:mm:ss"));   //发运时间
                conditionList.Add(Txt_Remark.Text);               //备注
                // This slot always carries the constant "0" in the lifting-number path, where
                // Btn_SendBillet_Click sends the txt_Icode text instead.
                conditionList.Add(StorageBaseClass.CheckNullStr("0"));//上道工序加工ID
                conditionList.Add(ClientCommon._UserInfo.UserName);            //制单人
                conditionList.Add(StorageBaseClass.CheckNullStr(Txt_IncpName.Text.Trim()));         //用户
                conditionList.Add(StorageBaseClass.CheckNullStr(Txt_SendPactNO.Text));           //合同号
                conditionList.Add("0");                           //产品代码
                conditionList.Add("0");//分厂代码
                conditionList.Add("0");//车间代码
                conditionList.Add(ClientCommon._UserInfo.UserName);           //记录创建人
                conditionList.Add(strlx);                               //发运类型
                conditionList.Add(strlxx);         //上道工序段代码 
                // The "CONDOLE" mode string and the selected rows go to AddSendList together with
                // both lists; the slab path passes an empty mode string.
                AddSendList(idList, conditionList, "CONDOLE", dr);

            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
                Txt_Condole.Focus();
            }

        }

        /// <summary>
        /// Dispatches a single slab ID. It uses the same validation and flow as Btn_Add_Click, but
        /// builds a differently ordered condition list.
        /// </summary>
        private void Btn_SendBillet_Click(object sender, EventArgs e)
        {
            try
            {
                if (Txt_ListCoding.Text.Trim().Length < 5)
                {
                    MessageBox.Show("明细号" + Txt_ListCoding.Text.Trim() + "必须为五位数或五位数加一位字母", StorageBaseClass.MsgCaption);
                    Txt_ListCoding.SelectAll();
                    return;
                }

                // Selects loaded stock rows whose BILLETID equals the slab box text, so only slabs
                // shown by the earlier lookup can be dispatched.
                DataRow[] dr = _FrmDataSet.Tables["KCJ_TURNOFFBUTTRESSLIST_VIEW"].Select("BILLETID='" + Txt_Billet.Text + @"'");
                if (dr.Length == 0)
                {
                    MessageBox.Show("对应的序号满足条件的可发量为“0”", StorageBaseClass.MsgCaption);
                    Txt_Billet.Focus();
                    return;
                }

                ArrayList idList = new ArrayList();

                ArrayList conditionList = new ArrayList();

                foreach (DataRow dataRow in dr)
                {
                    idList.Add(dataRow["BILLETID"]);

                }

                conditionList.Add(Txt_AskPlan.Text);              //计划号
                conditionList.Add(Txt_VecihleNO.Text);            //车号
                // Unlike the lifting-number path, both the prefix and the number are trimmed
                // before they are joined with "-".
                conditionList.Add((Cmb_Txt_ListCodingTop.Text.Trim() + "-" + Txt_ListCoding.Text.Trim()));
                conditionList.Add(Cmb_SendMan.Text);              //组长
                conditionList.Add(StorageBaseClass.CheckNullStr(Cmb_ClassOrder.Value));//班别 
                conditionList.Add(StorageBaseClass.CheckNullStr(Cmb_ClassTeam.Value));//班组 
                conditionList.Add(Convert.ToDateTime(Dte_SendTime.Value).ToString("yyyy-MM-dd HH:mm:ss"));   //发运时间
                conditionList.Add(Txt_Remark.Text);               //备注
                // Takes the txt_Icode text as the value stored in this position.
                conditionList.Add(StorageBaseClass.CheckNullStr(txt_Icode.Text.ToString().Trim()));        //上道工序加工ID
                // From here the order differs from Btn_Add_Click: the contract number comes before
                // the creator, a constant "0" fills the warehouse slot, and the checkbox flag is
                // added last.
                conditionList.Add(StorageBaseClass.CheckNullStr(Txt_SendPactNO.Text));           //合同号
                conditionList.Add(ClientCommon._UserInfo.UserName);                      //制单人
                conditionList.Add(strlx);                              //发运类型
                conditionList.Add("0");   //仓库
                conditionList.Add(strlxx);        //上道工序段代码 
                // The fifteenth value is "1" when chk_QXFY is ticked and "0" otherwise, so the
                // list always has the same length.
                if (chk_QXFY.Checked)
                {
                    conditionList.Add("1");
                }
                else
                {
                    conditionList.Add("0");
                }
                AddSendList(idList, conditionList, "", dr);

            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
                Txt_Billet.Focus();
            }

        }

        private void Btn_GetListCoding_Click(object sender, EventArgs e)
        {
            try
            {
                // This takes the sixth character of a prefix of six or more characters; a shorter
                // prefix, such as the generated "FN" one, gives its last character, the year digit.
                string sYear = Cmb_Txt_ListCodingTop.Text.Length > 5 ? Cmb_Txt_ListCodingTop.Text.Substring(5, 1) : Cmb_Txt_ListCodingTop.Text.Substring(Cmb_Txt_ListCodingTop.Text.Length - 1, 1);
                // The sYear character computed above is sent with "SEND" so the server can return
                // the next list number.
                string strErrMsg = "";
                object objList = new object();
                objList =
                    ClientCommon._RemotingHelp.ExecuteMethod(
                        "BJZWStuff",
                        "Core.TelreNex.Server.VELBENIA.SteelPlateManager.SendManager",
                        "GetListCoding", new object[] { "SEND", sYear }, out strErrMsg);
                // An empty result, as text, counts as failure. Otherwise the returned text
                // replaces the list number box, and the prefix box is left as it is.
                if (StorageBaseClass.CheckNullStr(objList).Length == 0)
                {
                    MessageBox.Show("获取申报编号失败", StorageBaseClass.MsgCaption);
                    return;
                }
                else
                {
                    Txt_ListCoding.Text = StorageBaseClass.CheckNullStr(objList);
                    return;
                }
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }

        //修改车号
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                string strErrMsg = "";
                object objList = new object();
                // Uses a different service and server class from the rest of the form. It sends
                // the untrimmed "prefix-number" list number together with the new vehicle number.
                objList =
                    ClientCommon._RemotingHelp.ExecuteMethod(
                        "JBFYManager",
                        "Core.TelreNex.Server.VELBENIA.TurnoffSendManager.SendListManager",
                        "EditVechileNO", new object[] { Cmb_Txt_ListCodingTop.Text + "-" + Txt_ListCoding.Text, Txt_VecihleNO.Text }, out strErrMsg);
                // Only the text "1" counts as success. Any other result shows a message only when
                // strErrMsg has text, so a failure without error text is silent.
                if (StorageBaseClass.CheckNullStr(objList) == "1")
                {
                    MessageBox.Show("车号更改成功", StorageBaseClass.MsgCaption);
                    return;
                }
                if (strErrMsg.Length > 0)
                {
                    MessageBox.Show(strErrMsg, StorageBaseClass.MsgCaption);
                    return;
                }
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }

        /// <summary>
        /// 输入框按键处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dte_SendTime_KeyDown(object sender, KeyEventArgs e)
        {
            // Several input boxes share this handler, and it acts on the sender's Name. Only the
            // Return key does anything; each block below checks one name.
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // The list number is validated before anything else, so a short number stops
                    // its own header load further down.
                    if (((Control)sender).Name == "Txt_ListCoding")
                    {
                        if (Txt_ListCoding.Text.Trim().Length < 5)
                        {
                            MessageBox.Show("明细号" + Txt_ListCoding.Text.Trim() + "必须为五位数或五位数加一位字母", StorageBaseClass.MsgCaption);
                            Txt_ListCoding.SelectAll();
                            return;
                        }
                    }
                    string sSelect = "";
                    // A lifting number switches to the STORAGE tab and asks GetTurnoffList for
                    // stock filtered on B.CONDOLENUMBER. On a hit, focus moves on to the slab box.
                    if (((Control)sender).Name == "Txt_Condole")
                    {
                        //切换到可发板块TAB页
                        Tab_Match.Tabs["STORAGE"].Selected = true;
                        // Quotes are doubled before the text is put into the filter, so "A'1"
                        // becomes "A''1". The clause starts with " AND " because it is appended to
                        // a larger condition.
                        sSelect = " AND B.CONDOLENUMBER='" + Txt_Condole.Text.Replace("'", "''") + "' ";

                        if (!GetTurnoffList(sSelect))
                        {
                            MessageBox.Show("吊号" + Txt_Condole.Text + "的板块无库存！", StorageBaseClass.MsgCaption);
                            Txt_Condole.SelectAll();
                            return;
                        }
                        else
                        {
                            Txt_Billet.Focus();
                        }
                    }
                    // For a slab ID, the matching order number is fetched first to fill the
                    // contract box. Its own try means a failure here does not stop the stock
                    // lookup in the next block.
                    if (((Control)sender).Name == "Txt_Billet")
                    {
                        try
                        {
                            string sec;
                            Object objData = new Object();//订单数据
                            objData =
                                ClientCommon._RemotingHelp.ExecuteMethod(
                                    "BJZWStuff",
                                    "Core.TelreNex.Server.VELBENIA.SteelPlateManager.SendManager",
                                    "GetListOrderData", new object[] { Txt_Billet.Text, strlxx }, out sec);
                            // Reads row 0 of table 0 without checking the row count. An empty
                            // table throws, and the inner catch swallows it.
                            if (objData != null)
                            {
                                Txt_SendPactNO.Text = StorageBaseClass.CheckNullStr(((DataSet)objData).Tables[0].Rows[0]["ORDERNO"]);
                            }
                        }
                        catch (Exception ex)
                        {
                            Debug.WriteLine(ex.ToString());
                        }
                    }
                    // This second Txt_Billet block runs after the order lookup and filters stock
                    // on A.BILLETID. A hit moves focus to the send time.
                    if (((Control)sender).Name == "Txt_Billet")
                    {
                        //切换到可发板块TAB页
                        Tab_Match.Tabs["STORAGE"].Selected = true;
                        sSelect = " AND A.BILLETID='" + Txt_Billet.Text.Replace("'", "''") + "' ";

                        if (!GetTurnoffList(sSelect))
                        {
                            MessageBox.Show(Txt_Billet.Text + "的板块无库存！", StorageBaseClass.MsgCaption);
                            Txt_Billet.SelectAll();
                            Txt_Billet.Focus();
                            return;
                        }
                        else
                        {
                            Dte_SendTime.Focus();
                        }
                    }
                    // The remaining blocks form the Enter key chain: send time, remark, slab
                    // dispatch button, and separately contract, team leader, shift, team,
                    // customer, lifting number.
                    if (((Control)sender).Name == "Dte_SendTime")
                    {
                        Txt_Remark.Focus();
                    }
                    if (((Control)sender).Name == "Txt_Remark")
                    {
                        Btn_SendBillet.Focus();
                    }
                    // A list number that passed the length check loads its existing header through
                    // GetListData. Focus stays where it is.
                    if (((Control)sender).Name == "Txt_ListCoding")
                    {
                        GetListData(Cmb_Txt_ListCodingTop.Text + "-" + Txt_ListCoding.Text);
                    }

                    if (((Control)sender).Name == "Txt_SendPactNO")
                    {
                        Cmb_SendMan.Focus();
                    }
                    if (((Control)sender).Name == "Cmb_SendMan")
                    {
                        Cmb_ClassOrder.Focus();
                    }
                    if (((Control)sender).Name == "Cmb_ClassOrder")
                    {
                        Cmb_ClassTeam.Focus();
                    }
                    if (((Control)sender).Name == "Cmb_ClassTeam")
                    {
                        Txt_IncpName.Focus();
                    }
                    if (((Control)sender).Name == "Txt_IncpName")
                    {
                        Txt_Condole.Focus();
                    }

                }
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }

        private void Dte_SendTime_Enter(object sender, EventArgs e)
        {
            // Compares the exact runtime type name, so only these two editor classes select their
            // text on entry; a subclass would not match.
            if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
            {
                ((UltraTextEditor)sender).SelectAll();
            }
            if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraNumericEditor")
            {
                ((UltraNumericEditor)sender).SelectAll();
            }
        }

        /// <summary>
        /// 板坯申请座位业务的查询
        /// </summary>
        public void AskQuery()
        {
            try
            {
                // Clears the plan table before the query so that rows from an earlier search do
                // not stay mixed in with the new ones.
                _FrmDataSet.Tables["SEL_ASKVEHICLEPLAN_C"].Clear();
                // GetWhere("PLAN") supplies the filter text, which is sent with strlx to the
                // server's plan query.
                string wherelist = GetWhere("PLAN");
                string strErrMsg = "";
                DataSet askPlanData = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod(
                                                        "BJZWStuff",
                                                      "Core.TelreNex.Server.VELBENIA.SteelPlateManager.SendManager",
                                                        "GetAskPlanData", new object[] { wherelist,strlx }, out strErrMsg);
                if (askPlanData != null)
                {
                    // Only the first returned table is merged into SEL_ASKVEHICLEPLAN_C; a null
                    // result leaves it empty.
                    _FrmDataSet.Tables["SEL_ASKVEHICLEPLAN_C"].Merge(askPlanData.Tables[0]);
                }
                // Marks the merged rows as unchanged so they are not treated as pending edits.
                _FrmDataSet.AcceptChanges();
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }

        }

        public void SendQuery()
        {
            try
            {
                string strErr = "";
                // Empties the dispatch list table so that the merge below shows only this query's
                // rows.
                _FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].Clear();
                string wherelist = GetWhere("SEND");
                string sRoleId = ClientCommon._UserInfo.UserRoleID.ToString();
                Object objData = null;
                objData = ClientCommon._RemotingHelp.ExecuteMethod(
                                               "BJZWStuff",
                                                     "Core.TelreNex.Server.VELBENIA.SteelPlateManager.SendManager",
                                                     "GetSendListData", new object[] { wherelist,strlx }, out strErr);
                _FrmDataSet.AcceptChanges();
                if (objData != null)
                {
                    // Merges the whole returned DataSet into the form's dataset, matching tables
                    // by name, then switches to the SEND tab to show the result.
                    _FrmDataSet.Merge(objData as DataSet);
                }
                _FrmDataSet.AcceptChanges();
                Tab_Match.Tabs["SEND"].Selected = true;
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }

        /// <summary>
        /// 打印清单
        /// </summary>
        public void Print()
        {
            try
            {
                string strErr = "";
                Object objprintdata = null;
                string sRoleId = ClientCommon._UserInfo.UserRoleID.ToString();

                FrmPrintBase frmPrint = new FrmPrintBase();
                // Printing needs the list code box to be enabled and not blank; otherwise it stops
                // with a prompt.
                if ((txt_ListCode.Enabled == false) || (txt_ListCode.Text.Trim() == ""))
                {
                    MessageBox.Show("请您输写要打印的发运明细编号", StorageBaseClass.MsgCaption);
                    return;
                }

                // Sends the list code, strlx, the user's role ID and strlxx to the server's print
                // query.
                objprintdata = ClientCommon._RemotingHelp.ExecuteMethod(
                                                   "BJZWStuff",
                                                   "Core.TelreNex.Server.VELBENIA.SteelPlateManager.SendManager",
                                                   "GetPrintData", new object[] { txt_ListCode.Text, strlx, sRoleId,strlxx }, out strErr);
                // The report file depends on strlx: "2" selects "PSSendListXC.rpt" and "1" selects
                // "BJSEND_BC.rpt". Any other value keeps whatever FrmPrintBase starts with.
                if (strlx == "2")
                {
                    frmPrint._rtpFileName = "PSSendListXC.rpt";
                }
                else if (strlx == "1")
                {

                    frmPrint._rtpFileName = "BJSEND_BC.rpt";
                }
                // The "wrong list number" prompt on a null result applies only when strlx is
                // neither "2" nor "3".
                if (strlx == "2" || strlx == "3")
                {
                }
                else
                {
                    if (objprintdata == null)
                    {
                        MessageBox.Show("请您确认输写的发运明细编号是否正确", StorageBaseClass.MsgCaption);
                        return;
                    }
                }
                frmPrint._rtpDataSet = objprintdata as DataSet;
                // Overwrites CREATOR in row 0 of the "TOP" table with the current user before the
                // report is shown.
                frmPrint._rtpDataSet.Tables["TOP"].Rows[0]["CREATOR"] = ClientCommon._UserInfo.UserName;
                frmPrint.ShowDialog();
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }
        /// <summary>
        /// Cancels dispatch records selected in Grd_Send. It returns false when no row is active,
        /// when the user answers No, or when an exception occurs.
        /// </summary>
        protected override bool Delete()  //删除发运
        {
            try
            {
                if (Grd_Send.ActiveRow == null)
                {
                    MessageBox.Show("请选择您要删除选择的发运明细！", StorageBaseClass.MsgCaption);
                    return false;
                }

                DialogResult ddd = MessageBox.Show("你确认要撤销所选则的发运操作", StorageBaseClass.MsgCaption, MessageBoxButtons.YesNo);
                if (ddd == DialogResult.No)
                {
                    return false;
                }


                ArrayList alid = new ArrayList();
                ArrayList al = new ArrayList();

                // An exact UltraGridRow is a plain record, so only its ID is sent. Any other row
                // type, such as a group row, sends the IDs of every row in its first child band,
                // collected by GetValueList.
                if (Grd_Send.ActiveRow.GetType() == typeof(UltraGridRow))
                {
                    //装车单列表选中行删除
                    alid.Add(StorageBaseClass.CheckNullStr(Grd_Send.ActiveRow.Cells["ID"].Value));
                }
                else
                {
                    //删除发运整个班组
                    //获取命令行中选取的单元格对象 
                    foreach (UltraGridRow ugr in Grd_Send.ActiveRow.ChildBands[0].Rows)
                    {
                        GetValueList(ugr, "ID", ref alid);
                    }
                }

                // The second list holds the user name, UserBb, UserBc, strlx and strlxx in this
                // order, and goes to DelSendList with the ID list.
                al.Add(ClientCommon._UserInfo.UserName);

                al.Add(ClientCommon._UserInfo.UserBb);
                al.Add(ClientCommon._UserInfo.UserBc);
                al.Add(strlx);
                al.Add(strlxx);

                String sReturnVale = ClientCommon._UserInfo.UserRoleID.ToString();
                //删除发运
                string strErrMsg = "";
                Object objcode = (Object)ClientCommon._RemotingHelp.ExecuteMethod(
                                                 "BJZWStuff",
                                                 "Core.TelreNex.Server.VELBENIA.SteelPlateManager.SendManager",
                                                 "DelSendList", new object[] { alid, al, strlx }, out strErrMsg); //删除发运
                // On "1", each local row with a sent ID is removed, but only when exactly one row
                // matches that ID. AcceptChanges then keeps the removals from showing as pending
                // deletions.
                if (StorageBaseClass.CheckNullStr(objcode) == "1")
                {
                    for (int i = 0; i < alid.Count; i++)
                    {
                        DataRow[] dr = _FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].Select(@"ID='" + alid[i].ToString() + "'");
                        if (dr.Length == 1)
                            _FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].Rows.Remove(dr[0]);
                    }
                    _FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].AcceptChanges();
                }
                else
                {
                    // Any other answer shows the server's error text. The method still returns
                    // true after that.
                    MessageBox.Show(strErrMsg, StorageBaseClass.MsgCaption);
                }
                return true;
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
                return false;
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        public void Export()
        {
            try
            {
                // The relative file name means the workbook is written to the process's current
                // directory and overwrites a previous export there.
                string strFileName = "发运明细.xls";
                ultraGridExcelExporter.Export(Grd_Send, strFileName);
                // Starting the .xls file name opens it in whatever program is associated with that
                // file type, maximized.
                ProcessStartInfo pi = new ProcessStartInfo(strFileName);
                pi.WindowStyle = ProcessWindowStyle.Maximized;
                Process.Start(pi);
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }
        /// <summary>
        /// Each text change puts focus back into the lifting number box.
        /// </summary>
        private void Txt_Condole_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Txt_Condole.Focus();
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }

        /// <summary>
        /// Each text change puts focus back into the slab ID box.
        /// </summary>
        private void Txt_Billet_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Txt_Billet.Focus();
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }


        private void Txt_ListCoding_ValueChanged(object sender, EventArgs e)
        {

        }

        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_AllowFilter.Checked)
            {
                // Ticking the box shows a filter row on both grids.
                this.Grd_Send.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
                this.Grd_HCSendPlan.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
            }
            else
            {
                // Unticking restores the default filter UI and clears the filter conditions on
                // band 0 of both grids, so every row shows again.
                this.Grd_Send.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
                this.Grd_HCSendPlan.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
                if (Grd_Send.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                {
                    for (int i = 0; i < Grd_Send.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                    {
                        Grd_Send.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                    }
                }
                if (Grd_HCSendPlan.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                {
                    for (int i = 0; i < Grd_HCSendPlan.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                    {
                        Grd_HCSendPlan.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                    }
                }

            }
        }

        private void btn_SendID_Click(object sender, EventArgs e)
        {
            // The prefix is "FN" plus the last digit of the two-digit year. This length-3 prefix
            // is the short case handled by the year lookup in Btn_GetListCoding_Click.
            Cmb_Txt_ListCodingTop.Text = "FN" + System.DateTime.Now.ToString("yy").Substring(1, 1);
            // The plan number is "N" followed by a 14-digit timestamp down to the second, 15
            // characters in all. The plan box is enabled so the number can be edited.
            Txt_AskPlan.Text = "N" + System.DateTime.Now.ToString("yyyyMMddHHmmss");
            Txt_AskPlan.Enabled = true;
            btn_NSendID.Visible = false;
        }
        private void chk_ybfs_Click(object sender, EventArgs e)
        {
            AFFIRMJL();
        }
    }
}
