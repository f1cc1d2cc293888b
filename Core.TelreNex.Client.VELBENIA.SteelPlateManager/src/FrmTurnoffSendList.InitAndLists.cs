/*
 * Runs the delivery-list form. Loading splits the '@'-separated Key into strlx, strlxx, the
 * toolbar setting and the entity file name, then builds FrmDataSet, its grids and the list-coding
 * combo. Double-clicking a vehicle-plan row loads that plan's send list through GetJBSendList, or
 * blanks the header for a new one. GetWhere turns the enabled filter controls into SQL fragments.
 * AddSendList commits the chosen plates remotely, reloads the accepted ones into the send grid and
 * leaves the rejected ones in the storage grid. Their SENDFLAG is coloured by InitializeRow and
 * turned into errors by SetDataErrorRow; every handler only writes exceptions to Debug, so a
 * failure stops it part way with no message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Core.TelreNex.Client.StorageBase;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
using System.Data;

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// 下线发运单
    /// </summary>
    public partial class FrmTurnoffSendList : FrmStorageBaseMode
    {

        /// <summary>从卡片带入一个表名(用于单表维护)</summary>
        private void FrmTurnoffSendList_Load(object sender, EventArgs e)
        {
            // The whole load runs in one try block. An exception at any step skips everything
            // after it without a message and leaves the combo and dataset unset, for example when
            // Key has fewer than five '@' parts.
            try
            {
                // Key must hold at least five '@'-separated parts. Part 3 becomes strlx, which
                // picks the NAME_ filter and the default combo value below and is passed to both
                // server list calls. Part 4 becomes strlxx, which is passed only to
                // GetCanSendList.
                strlx = Key.Split('@')[3];
                strlxx = Key.Split('@')[4];
                // chk_QXFY stays hidden unless part 4 of Key is exactly "YL".
                if (strlxx == "YL") //从排车出来的过来
                {
                    chk_QXFY.Visible = true;
                }
                // These two must be set before InitFrmDataSet runs, because it reads DBFileName to
                // fetch the entity.
                ToolBarToolsConfig = this.Key.Split('@')[1];
                DBFileName = this.Key.Split('@')[2];
                //初始化
                this.InitFrmDataSet();
                //
                Dte_SendTime.DateTime = System.DateTime.Now.Date;
                // Both range pickers start at the current moment. GetWhere widens them to whole
                // days using 00:00:00 for the start and 23:59:59 for the end.
                this.Dte_BeginTime.DateTime = System.DateTime.Now;
                this.Dte_EndTime.DateTime = System.DateTime.Now;

                #region 加载板块主属性对应值
                string msg = "";
                string Sql = "";
                DataSet _WDataSet = new DataSet();
                Sql = "SELECT ID_, NAME_ FROM KCJ_BASEDATA WHERE SORT_CODE = '8012'";
                _WDataSet.Clear();
                _WDataSet = ((DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { Sql }, ref msg));
                _WDataSet.Tables[0].TableName = "KCJ_BASEDATA";

                // strlx "1" and "2" each keep only NAME_ values with their own prefix. For any
                // other value Sql keeps its previous text, so the combo is filled from whatever
                // rows that query returns.
                if (strlx == "1")
                {
                    Sql = "SELECT ID_, NAME_ FROM KCJ_BASEDATA WHERE SORT_CODE='8094' AND (NAME_  LIKE 'DWBC%' )";
                }
                else if(strlx =="2")
                {
                    Sql = "SELECT ID_, NAME_ FROM KCJ_BASEDATA WHERE SORT_CODE='8094' AND (NAME_  LIKE 'DWXB%' )";

                }
                _WDataSet.Clear();
                _WDataSet = ((DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { Sql }, ref msg));
                // The table is renamed so that Init_ComboControl can find it under the name passed
                // on the next line.
                _WDataSet.Tables[0].TableName = "KCJ_BASEDATA";

                // Passes the combo, the table name and the NAME_ and ID_ columns. The value set
                // just below must match one of the ID_ values loaded here.
                Comm.Init_ComboControl(Cmb_Txt_ListCodingTop, "KCJ_BASEDATA", "NAME_", "ID_", ref _WDataSet);
                // Only strlx "1" selects 809401. Every other value, including "2", falls through
                // to 809402.
                if (strlx == "1")
                {
                    Cmb_Txt_ListCodingTop.Value = "809401";
                }
                else
                {
                    Cmb_Txt_ListCodingTop.Value = "809402";

                }
                #endregion


            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }

        #region 初始化dataset,窗体和表格

        /// <summary>初始化FrmDataSet</summary>
        private void InitFrmDataSet()
        {
            try
            {
                // An empty DBFileName skips initialisation completely, so FrmDataSet and the grids
                // stay unbound. A null one throws on Trim and ends in the catch.
                if (DBFileName.Trim().Length > 0)
                {
                    // The entity is looked up by file name with the fixed key "4001JB1". Init_Frm
                    // runs only when something comes back, so the grids are bound only after
                    // FrmDataSet has been assigned.
                    object entity = StorageBaseClass.GetEntityInfo(DBFileName, "4001JB1");
                    if (entity != null)
                    {
                        FrmDataSet = entity as DataSet;
                        this.Init_Frm();
                    }    
                }
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }

        /// <summary>
        /// 初始化Form
        /// </summary>
        protected override void Init_Frm()
        {
            try
            {
                // The base setup runs first. Each grid is then bound to the table of the same name
                // in _FrmDataSet, so those tables must already exist in the entity dataset.
                base.Init_Frm();
                StorageGridHelper.SetGrid(Grd_HCSendPlan, ref _FrmDataSet, "SEL_ASKVEHICLEPLAN_C", new string[] { "SEL_ASKVEHICLEPLAN_C" });
                StorageGridHelper.SetGrid(Grd_Storage, ref _FrmDataSet, "KCJ_TURNOFFBUTTRESSLIST_VIEW", new string[] {"KCJ_TURNOFFBUTTRESSLIST_VIEW"});
                StorageGridHelper.SetGrid(Grd_Send, ref _FrmDataSet, "KCJ_TURNOFFSENDLIST", new string[] { "KCJ_TURNOFFSENDLIST" });
                Grd_Send.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
                // Each combo gets a descriptor holding a table name and two column names separated
                // by '|'. For SENDMAN both columns are NAME_, so the selected value and the shown
                // text are the same.
                StorageBaseClass.Init_ComboControl(Cmb_ClassOrder, "XT_BC|ID_|NAME_",ref _FrmDataSet );
                StorageBaseClass.Init_ComboControl(Cmb_ClassTeam, "XT_BZ|ID_|NAME_",ref _FrmDataSet );
                StorageBaseClass.Init_ComboControl(Cmb_SendMan, "SENDMAN|NAME_|NAME_",ref _FrmDataSet );                
                // Turns on row and cell error display in the storage grid. Without it, the
                // RowError and SetColumnError values written by SetDataErrorRow would not show.
                Grd_Storage.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsAndCells;
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }

        #endregion

        #region 生产排车计划

        /// <summary>
        /// The filter checkboxes only toggle Enabled. GetWhere tests Enabled (or Checked for the
        /// roll number), so these toggles decide which conditions go into the query.
        /// </summary>
        private void Chk_DeliveryTime_CheckedChanged(object sender, EventArgs e)
        {
            // GetWhere checks only Dte_BeginTime.Enabled, and both pickers are always switched
            // together here.
            Dte_BeginTime.Enabled = Dte_EndTime.Enabled = Chk_DeliveryTime.Checked;
        }

        private void Chk_PactNO_CheckedChanged(object sender, EventArgs e)
        {
            Txt_PactNO.Enabled = Chk_PactNO.Checked;
        }

        private void Chk_PlanNO_CheckedChanged(object sender, EventArgs e)
        {
            Txt_PlanNO.Enabled = Chk_PlanNO.Checked;
        }

        private void Chk_AskPlanID_CheckedChanged(object sender, EventArgs e)
        {
            txt_AskPlanID.Enabled  = Chk_AskPlanID.Checked;
        }

        private void chk_ListCode_CheckedChanged(object sender, EventArgs e)
        {
            txt_ListCode.Enabled = chk_ListCode.Checked;
        }

        private void chk_RollNO_CheckedChanged(object sender, EventArgs e)
        {
            // GetWhere reads chk_RollNO.Checked directly rather than the Enabled state set here.
            txt_RollNOBegin.Enabled = txt_RollNOEnd.Enabled = chk_RollNO.Checked;
        }

        /// <summary>
        /// 根据双击生产排车的行根据排车单号获取下线发运信息或者新建
        /// </summary>
        private void Grd_HCSendPlan_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                if (e.Row != null)
                {
                    // Only rows with no child bands are handled. Double-clicking a row that has
                    // child bands does nothing.
                    if (e.Row.ChildBands == null)
                    {
                        // The plan id is quoted with each single quote doubled. An id containing
                        // O'B becomes 'O''B' in the filter.
                        string where = "";
                        where = " AND A.ASKPLAN_ID='" + e.Row.Cells["ASKPLAN_ID"].Value.ToString().Replace("'", "''") + "'  ";
                        
                        // The send table is emptied first, so the row count tested below reflects
                        // only what GetJBSendList returns for this plan.
                        FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].Clear();
                        GetJBSendList(where,strlx);

                        // A non-empty result means a send list already exists for the plan, and
                        // its header fields are read from the first returned row. An empty result
                        // takes the new-list branch.
                        if (FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].Rows.Count > 0)
                        {
                            Txt_AskPlan.Text = e.Row.Cells["ASKPLAN_ID"].Value.ToString();
                            Txt_VecihleNO.Text = FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].Rows[0]["TRAINWAGON"].ToString();
                            // LISTNUMBER must contain a '-'. Only the part after the first '-' is
                            // shown, so "A-B-C" displays "B". A value without '-' throws here, and
                            // the catch then skips the remaining fields and the clearing of the
                            // storage view.
                            Txt_ListCoding.Text = FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].Rows[0]["LISTNUMBER"].ToString().Split('-')[1];
                            Txt_Remark.Text = StorageBaseClass.CheckNullStr(FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].Rows[0]["REMARK"]);
                            Cmb_SendMan.Text = StorageBaseClass.CheckNullStr(FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].Rows[0]["PICKSTORAGEMAN"]);
                            Cmb_ClassOrder.Value = StorageBaseClass.CheckNullStr(FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].Rows[0]["CLASSORDER"]);
                            Cmb_ClassTeam.Value = StorageBaseClass.CheckNullStr(FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].Rows[0]["CLASSTEAM"]);                            
                            // Convert.ToDateTime throws on a DBNull value. A missing
                            // PICKSTORAGETIME therefore ends the handler here.
                            Dte_SendTime.Value = Convert.ToDateTime(FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].Rows[0]["PICKSTORAGETIME"]);
                            // This branch shows INCEPTCORPNAME, while the new-list branch fills
                            // the same box from INCEPTCORPCODE.
                            Txt_IncpName.Text = e.Row.Cells["INCEPTCORPNAME"].Value.ToString();
                            txt_Icode.Text = e.Row.Cells["ICODE"].Value.ToString();
                            Txt_SendPactNO.Text = e.Row.Cells["PACTNO"].Value.ToString(); //合同号 
                        }
                        else
                        {
                            //不存在则新建
                            Txt_AskPlan.Text = e.Row.Cells["ASKPLAN_ID"].Value.ToString();
                            Txt_SendPactNO.Text = e.Row.Cells["PACTNO"].Value.ToString(); //合同号
                            Txt_IncpName.Text = e.Row.Cells["INCEPTCORPCODE"].Value.ToString();
                            txt_Icode.Text = e.Row.Cells["ICODE"].Value.ToString();
                            Txt_VecihleNO.Text = "";
                            Txt_ListCoding.Text = "";
                            Txt_Remark.Text = "";
                            Cmb_SendMan.Text = "";
                            Cmb_ClassOrder.Value = "";
                            Cmb_ClassTeam.Value = "";
                            // A new list defaults its send time to now, and every other header
                            // field is blanked so that CheckAddSend will ask for it.
                            Dte_SendTime.Value = DateTime.Now;
                        }
                        //加载完毕后需要把左边的清掉
                        FrmDataSet.Tables["KCJ_TURNOFFBUTTRESSLIST_VIEW"].Clear();
                        FrmDataSet.Tables["KCJ_TURNOFFBUTTRESSLIST_VIEW"].AcceptChanges();
                    }
                }    
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }

        #endregion

        #region 板块清单

        /// <summary>
        /// 双击行则获取该卷取信息
        /// </summary>
        private void Grd_Storage_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            try
            {
                // Only the CONDOLENUMBER and BILLETID columns copy their value into a text box.
                // Double-clicks on any other column are ignored.
                if (e.Cell.Column.Key == "CONDOLENUMBER")
                {
                    Txt_Condole.Text = StorageBaseClass.CheckNullStr(e.Cell.Value);
                }
                if (e.Cell.Column.Key == "BILLETID")
                {
                    Txt_Billet.Text = StorageBaseClass.CheckNullStr(e.Cell.Value);
                }
            }
            catch(Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }

        /// <summary>
        /// 初始化行时根据发运标志设置字体颜色
        /// </summary>
        private void Grd_Storage_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // "0" must match exactly, while the other tests are on the first character. For
                // example, "13" turns red, "21" turns blue, and a value matching none of the tests
                // keeps its current colour.
                string strFlag = StorageBaseClass.CheckNullStr(e.Row.Cells["SENDFLAG"].Value);
                if (strFlag == "0")
                {
                    e.Row.Appearance.ForeColor = Color.Black;
                }
                if (strFlag.StartsWith("1"))
                {
                    e.Row.Appearance.ForeColor = Color.Red;
                }
                if(strFlag.StartsWith("2"))
                {
                    e.Row.Appearance.ForeColor = Color.Blue;
                }
            }
            catch(Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }

        }
        #endregion


        /// <summary>
        /// 获取下线发运单
        /// </summary>
        private void GetJBSendList(string where,string strlx)
        {
            try
            {
                string msg = "";
                // The table is cleared and the dataset accepted before the remote call. Leftover
                // rows or pending deletions would otherwise mix with the merged result.
                FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].Clear();
                FrmDataSet.AcceptChanges();
                Grd_Send.UpdateData();
                Object returnFrmDataSet = null;
                string sRoleId = ClientCommon._UserInfo.UserRoleID.ToString();
                // The caller's where fragment and strlx go to GetSendListData. The msg text is not
                // shown here; a null result simply leaves the table empty.
                returnFrmDataSet = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.SendManager", "GetSendListData", new object[] { where, strlx }, ref msg);
                FrmDataSet.AcceptChanges();
                Grd_Send.UpdateData();
                if (returnFrmDataSet != null)
                {
                    FrmDataSet.AcceptChanges();
                    // The returned tables merge into FrmDataSet by table name, filling
                    // KCJ_TURNOFFSENDLIST, which Grd_Send shows. Accepting before and after keeps
                    // the merged rows from counting as new changes.
                    FrmDataSet.Merge(returnFrmDataSet as DataSet);
                    FrmDataSet.AcceptChanges();
                    Grd_Send.UpdateData();
                }                
                FrmDataSet.Tables["KCJ_TURNOFFSENDLIST"].AcceptChanges();
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }

        /// <summary>
        /// 获取可发运板块
        /// </summary>
        private bool GetTurnoffList(string where)
        {
            try
            {
                string msg = "";
                // The view is emptied first, so the result replaces the earlier list instead of
                // adding to it.
                FrmDataSet.Tables["KCJ_TURNOFFBUTTRESSLIST_VIEW"].Clear();
                Object returnFrmDataSet = null;                
                // Besides the caller's where fragment, both mode strings taken from Key are sent
                // to GetCanSendList.
                returnFrmDataSet = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.SendManager", "GetCanSendList", new object[] { where, strlx, strlxx }, ref msg);
                if (returnFrmDataSet != null)
                {
                    FrmDataSet.Merge(returnFrmDataSet as DataSet);
                    FrmDataSet.AcceptChanges();
                    FrmDataSet.Tables["KCJ_TURNOFFBUTTRESSLIST_VIEW"].AcceptChanges();
                    // Colouring runs only after the merge, because CheckBillet reads the rows now
                    // shown in Grd_Storage. True means the server returned a result.
                    CheckBillet();
                    return true;
                }
                // A null result leaves the view empty and returns false. An exception also returns
                // false.
                FrmDataSet.Tables["KCJ_TURNOFFBUTTRESSLIST_VIEW"].AcceptChanges();
                return false;
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
                return false;
            }
        }
        /// <summary>
        /// 查询的sql整合
        /// </summary>
        private string GetWhere(string type)
        {
            // Every fragment starts with " AND ", so the server can append it after its own WHERE.
            // type "PLAN" uses the T1 columns, and any other value uses the C columns.
            string where = "";
            string rollNoWhere;
            // The date range covers whole days: the begin day from 00:00:00 to the end day at
            // 23:59:59. It uses the same format on both sides for TO_DATE.
            if (Dte_BeginTime.Enabled)
            {
                if (type == "PLAN")
                {

                    where = " AND T1.INCEPTDATE BETWEEN TO_DATE('" +
                         Dte_BeginTime.DateTime.ToString("yyyy-MM-dd 00:00:00") +
                         "','YYYY-MM-DD hh24:mi:ss')  AND TO_DATE('" +
                         Dte_EndTime.DateTime.ToString("yyyy-MM-dd 23:59:59") +
                         "','YYYY-MM-DD hh24:mi:ss') ";
                }
                else
                {
                    where = " AND C.PICKSTORAGETIME BETWEEN TO_DATE('" +
                        Dte_BeginTime.DateTime.ToString("yyyy-MM-dd 00:00:00") +
                        "','YYYY-MM-DD hh24:mi:ss')  AND TO_DATE('" +
                        Dte_EndTime.DateTime.ToString("yyyy-MM-dd 23:59:59") +
                        "','YYYY-MM-DD hh24:mi:ss') ";
                }
            }
            // Text filters are prefix matches with a trailing %. Single quotes are doubled, so
            // AB'C becomes LIKE 'AB''C%'.
            if (Txt_PactNO.Enabled && Txt_PactNO.Text.Length > 0)
            {
                if (type == "PLAN")
                {
                    where += " AND T1.PACTNO LIKE '" + Txt_PactNO.Text.Replace("'", "''") + "%' ";
                }
                else
                {
                    where += " AND C.PACTNO LIKE '" + Txt_PactNO.Text.Replace("'", "''") + "%' ";
                }                
            }
            if (Txt_PlanNO.Enabled && Txt_PlanNO.Text.Length > 0)
            {
                if (type == "PLAN")
                {
                    where += " AND T1.PACTINDEXDETAIL LIKE '" + Txt_PlanNO.Text.Replace("'", "''") + "%' ";
                }
                else
                {
                    where += " AND C.PLANNO LIKE '" + Txt_PlanNO.Text.Replace("'", "''") + "%' ";
                }                
            }
            // ASKPLAN_ID has no table alias and is added for both types. The column name must
            // therefore resolve in both server queries.
            if (txt_AskPlanID.Enabled && txt_AskPlanID.Text.Length > 0)
            {
                where += " AND ASKPLAN_ID LIKE '" + txt_AskPlanID.Text.Replace("'", "''") + "%' ";
            }
            // The list-number and roll-number filters apply only to the non-PLAN query.
            if (type != "PLAN") //板块增加条件
            {
                if (txt_ListCode.Enabled && txt_ListCode.Text.Length > 0)
                {
                    where += " AND C.LISTNUMBER LIKE '" + txt_ListCode.Text.Replace("'", "''") + "%' ";
                }
                rollNoWhere = "";
                // Only the begin box is used, as a prefix. An empty box adds LIKE '%', which still
                // makes where non-empty and so stops the default date range below from being used.
                if (chk_RollNO.Checked)
                {
                    rollNoWhere =" AND C.SERIALNUMBER LIKE '" + txt_RollNOBegin.Text.Replace("'", "''") + "%' ";
                }
                where += rollNoWhere;

            }
            // With no filter at all, a default range is used from yesterday to today. TO_DATE with
            // a date-only format gives midnight, so the range runs from yesterday 00:00 to today
            // 00:00.
            if (where.Length == 0)
            {
                if (type == "PLAN")
                {
                    where = " AND T1.INCEPTDATE BETWEEN TO_DATE('" +
                        DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd") +
                        "','YYYY-MM-DD')  AND TO_DATE('" +
                        DateTime.Now.ToString("yyyy-MM-dd") +
                        "','YYYY-MM-DD') ";
                }
                else
                {
                    where = " AND C.PICKSTORAGETIME BETWEEN TO_DATE('" +
                        DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd") +
                        "','YYYY-MM-DD')  AND TO_DATE('" +
                        DateTime.Now.ToString("yyyy-MM-dd") +
                        "','YYYY-MM-DD') ";
                }
            }
            return where;
        }

        /// <summary>
        /// 增加发运单及发运单明细
        /// </summary>
        /// <param name="Billets">发运板块</param>
        /// <param name="SendInfo">发运单信息</param>
        /// <param name="BtnName">挑开按钮，CONDOLE代表挑开卷号，否则挑开钢卷号</param>
        /// <param name="SendRows">发运选择的卷</param>
        private void AddSendList(ArrayList Billets, ArrayList SendInfo, string BtnName, DataRow[] SendRows)
        {
            try
            {
                string sMod = ClientCommon._UserInfo.UserRoleID.ToString();
                string msg = "";
                Object returnFrmDataSet = null;
                // The chosen plates and the header values go to CommitAddSendList with the fixed
                // argument "0". A null result counts as failure, and the server's msg is shown.
                returnFrmDataSet = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.SendManager", "CommitAddSendList", new object[] { Billets, SendInfo, "0" }, ref msg);
                if (returnFrmDataSet != null)
                {
                    ArrayList MessageCoil = new ArrayList();
                    ArrayList PlateList = new ArrayList();
                    ArrayList StatusList = new ArrayList();
                    // An ArrayList result lists rejected plates as "plate;status" strings, so
                    // "P1;13" gives plate P1 and status 13. An entry without ';' throws. Any other
                    // non-null result leaves PlateList empty, meaning every plate was accepted.
                    if (returnFrmDataSet.GetType() == typeof(ArrayList))
                    {
                        MessageCoil = (ArrayList)returnFrmDataSet;
                        for (int i = 0; i < MessageCoil.Count; i++)
                        {
                            PlateList.Add(StorageBaseClass.CheckNullStr(MessageCoil[i]).Split(';')[0]);
                            StatusList.Add(StorageBaseClass.CheckNullStr(MessageCoil[i]).Split(';')[1]);
                        }
                    }
                    // Builds a filter to reload the send list for this plan's vehicle id, limited
                    // to the plates not reported as rejected.
                    string sWhere = " AND C.PLANVEHICLEID='" + Txt_AskPlan.Text.Trim().Replace("'", "''") + "' ";
                    sWhere += " AND C.SERIALNUMBER IN(";
                    for (int i = 0; i < Billets.Count; i++)
                    {
                        if (!PlateList.Contains(Billets[i].ToString()))
                        {
                            sWhere += "'" + Billets[i].ToString().Replace("'", "''") + "',";
                        }
                    }
                    // Drops the trailing comma and closes the list. When every plate was rejected
                    // this leaves an empty list, but the count check below then skips the reload.
                    sWhere = sWhere.Substring(0, sWhere.Length - 1) + ")";
                    // The send list is reloaded only if at least one plate was accepted.
                    if (PlateList.Count < Billets.Count)
                    {
                        //需要刷新下线发运表
                        GetJBSendList(sWhere,strlx);
                    }
                    // Focus returns to the box matching BtnName, with its text selected, ready for
                    // the next scan.
                    if (BtnName == "CONDOLE")
                    {
                        Txt_Condole.Focus();
                        Txt_Condole.SelectAll();
                    }
                    else
                    {
                        Txt_Billet.Focus();
                        Txt_Billet.SelectAll();
                    }
                    // Accepted plates are removed from the storage view. Rejected ones stay and
                    // take their returned status as SENDFLAG.
                    foreach (DataRow dr in SendRows)
                    {
                        if (!PlateList.Contains(dr["BILLETID"].ToString()))
                        {
                            FrmDataSet.Tables["KCJ_TURNOFFBUTTRESSLIST_VIEW"].Rows.Remove(dr);
                        }
                        else
                        {
                            for (int j = 0; j < PlateList.Count; j++)
                            {
                                if (PlateList[j].ToString() == dr["BILLETID"].ToString())
                                {
                                    dr.BeginEdit();
                                    dr["SENDFLAG"] = StatusList[j];
                                    dr.EndEdit();
                                }
                            }
                        }
                    }
                    //5、界面管理
                    FrmDataSet.Tables["KCJ_TURNOFFBUTTRESSLIST_VIEW"].AcceptChanges();
                    SetDataErrorRow(FrmDataSet.Tables["KCJ_TURNOFFBUTTRESSLIST_VIEW"]);

                }
                else
                {
                    MessageBox.Show(msg,StorageBaseClass .MsgCaption );
                }
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }

        /// <summary>
        /// 增加检查
        /// </summary>
        private bool CheckAddSend()
        {
            // The header checks run in this order. The first empty field shows its prompt and
            // returns false, so only one problem is reported per attempt.
            if (Txt_VecihleNO.Text.Length == 0)
            {
                MessageBox.Show("请您确认发运车牌号", StorageBaseClass.MsgCaption);
                return false;
            }
            if (Txt_ListCoding.Text.Length == 0)
            {
                MessageBox.Show("请您确认发运明细号", StorageBaseClass.MsgCaption);
                return false;
            }
            if (Cmb_SendMan.Text.Length == 0)
            {
                MessageBox.Show("请您确认发运人", StorageBaseClass.MsgCaption);
                return false;
            }
            if (Cmb_ClassOrder.Text.Length == 0)
            {
                MessageBox.Show("请您确认发运班次", StorageBaseClass.MsgCaption);
                return false;
            }
            if (Cmb_ClassTeam.Text.Length == 0)
            {
                MessageBox.Show("请您确认发运班班组", StorageBaseClass.MsgCaption);
                return false;
            }
            if (Dte_SendTime.Value == null)
            {
                MessageBox.Show("请您确认发运时间", StorageBaseClass.MsgCaption);
                return false;
            }
            if (Txt_SendPactNO.Text.Trim().Length == 0)
            {
                MessageBox.Show("请您确认合同号", StorageBaseClass.MsgCaption);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 标记未合格品
        /// </summary>
        private void CheckBillet()
        {
            try
            {
                // A row is marked only when it has an order number and its KDETERMINANTRESULT does
                // not contain "401401". Its DETERMINANTRESULT cell then gets a red background.
                foreach (UltraGridRow row in Grd_Storage.Rows)
                {
                    if (StorageBaseClass.CheckNullStr(row.Cells["ORDERNO"].Value).Length > 0)
                    {
                        if (StorageBaseClass.CheckNullStr(row.Cells["KDETERMINANTRESULT"].Value).IndexOf("401401") < 0)
                        {
                            row.Cells["DETERMINANTRESULT"].Appearance.BackColor = Color.Red;
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }

        /// <summary>
        /// 通过GroupBy行获得下层的行
        /// </summary>
        private void GetValueList(UltraGridRow row, string ColumnName, ref ArrayList ValueList)
        {
            try
            {
                // Group-by rows are walked down through their first child band, recursively. Only
                // leaf rows add a value, and that value is always their ID cell.
                if (row.GetType() == typeof(UltraGridGroupByRow))
                {
                    foreach (UltraGridRow rowOne in row.ChildBands[0].Rows)
                    {
                        GetValueList(rowOne, ColumnName, ref ValueList);
                    }
                }
                else
                {
                    ValueList.Add(StorageBaseClass.CheckNullStr(row.Cells["ID"].Value));
                }
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }

        /// <summary>
        /// 根据发运标志设置行错误信息
        /// </summary>
        private void SetDataErrorRow(DataTable table)
        {
            try
            {
                foreach (DataRow row in table.Rows)
                {
                    // "0" clears every error on the row. Each listed code sets the same message as
                    // both the row error and the BILLETID column error. Any other code leaves the
                    // existing errors as they are.
                    switch (StorageBaseClass.CheckNullStr(row["SENDFLAG"]))
                    {
                        case "0":
                            row.ClearErrors();
                            break;
                        case "11":
                            row.RowError = "清库发运不能发运有合同号的板块";
                            row.SetColumnError(table.Columns["BILLETID"], "清库发运不能发运有合同号的板块！");
                            break;
                        case "12":
                            row.RowError = "系统不能匹配对应排车计划的合同，请人工操作成品分配";
                            row.SetColumnError(table.Columns["BILLETID"], "系统不能匹配对应排车计划的合同，请人工操作成品分配");
                            break;
                        case "13":
                            row.RowError = "无合同号的板块不能对非清库的排车进行发运";
                            row.SetColumnError(table.Columns["BILLETID"], "无合同号的板块不能对非清库的排车进行发运");
                            break;
                        case "14":
                            row.RowError = "板块对应的收货单位与排车计划设定的收货单位不一致";
                            row.SetColumnError(table.Columns["BILLETID"], "板块对应的收货单位与排车计划设定的收货单位不一致");
                            break;
                        case "15":
                            row.RowError = "板块加工工艺结果不合格，不允许发运";
                            row.SetColumnError(table.Columns["BILLETID"], "板块加工工艺结果不合格，不允许发运");
                            break;
                        case "21":
                            row.RowError = "发运的量超过了合同的上限";
                            row.SetColumnError(table.Columns["BILLETID"], "发运的量超过了合同的上限");
                            break;
                    }
                }
            }
            catch (Exception ee)
            {
                Debug.WriteLine(ee.ToString());
            }
        }
    }
}
