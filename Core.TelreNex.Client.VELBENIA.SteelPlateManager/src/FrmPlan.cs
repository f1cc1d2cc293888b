/*
 * Runs a shipment-plan form. On load it fills the customer, consignee and contract-type lists from
 * server queries, then sets the product type and all date editors. Toolbar clicks route to
 * QueryPlan, AddPlan, queryFP or an Excel export of gd_Plan. QueryPlan builds a condition fragment
 * from whichever filter editors are enabled, so the filter checkboxes only toggle Enabled and that
 * flag is the state the two share. AddPlan sends the edit panel's values to the server as an
 * ordered list. Activating a row in either grid copies its values back into the edit panel, so a
 * plan can be reloaded, changed and resubmitted.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.TurnoffReport;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// 排车计划制定
    /// </summary>
    public partial class FrmPlan : FrmBase
    {
        public FrmPlan()
        {
            this.InitializeComponent();
        }

 

        /// <summary>
        /// 窗口Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPlan_Load(object sender, EventArgs e)
        {
            // Init runs first so the combos hold their lists before values are assigned; "0"
            // selects the first design-time item of both product-type combos.
            Init();
            this.uCob_LX.Value = "0";
            this.cmb_LX.Value = "0";
            // One chained assignment gives all three editors the same moment; the range editors
            // stay disabled until chk_CollectTime is checked.
            this.dte_EndTime.Value = this.dte_BeginTime.Value = this.Dte_PlanTime.Value = DateTime.Now;
        }

        /// <summary>
        /// 初始化(绑定DropDown)
        /// </summary>
        private void Init()
        {
            // strErrorMsg is passed by ref to all three calls and is never reset between them, so
            // the check after the third query also sees a message left by the first two.
            string strErrorMsg = "";

            string strSql = "";
            try
            {
                //购货单位
                strSql = @"SELECT BUYERCODE ID_, BUYERNAME NAME_ FROM SEL_BUYERBASEINFO a UNION SELECT CUST_CD BUYERCODE, CUST_NM BUYERNAME FROM TBZ00_CUSTOMER WHERE  REC_TP='01' AND REC_STS='1'  ";
                // The UNION merges the two customer sources into one ID_/NAME_ list, which then
                // feeds both buyer combos and the BUYERCODE column of both grids.
                DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref strErrorMsg);
                // The table is renamed so the name passed to SetGridDropDownList just below
                // matches it.
                ds.Tables[0].TableName = "SEL_BUYERBASEINFO";
                Comm.FillComboEditor(ref this.qBuyer, ds);
                Comm.FillComboEditor(ref this.cobBuyname, ds);
                Comm.SetGridDropDownList(this.gd_Plan, ds, "SEL_BUYERBASEINFO", "BUYERCODE", "NAME_", "ID_");
                Comm.SetGridDropDownList(this.ultraGrid2, ds, "SEL_BUYERBASEINFO", "BUYERCODE", "NAME_", "ID_");

                //收货单位      

                strSql = @"SELECT INCEPTCORPCODE ID_, INCEPTCORPNAME NAME_ FROM SEL_INCEPTCORPINFO  UNION SELECT CUST_CD INCEPTCORPNAME, CUST_NM BUYERNAME FROM TBZ00_CUSTOMER WHERE  REC_TP='02' AND REC_STS='1'  ";
                ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref strErrorMsg);
                ds.Tables[0].TableName = "SEL_INCEPTCORPINFO";
                Comm.FillComboEditor(ref this.qIncep, ds);
                Comm.FillComboEditor(ref this.cob_Incop, ds);
                Comm.SetGridDropDownList(this.gd_Plan, ds, "SEL_INCEPTCORPINFO", "INCEPTCORPCODE", "NAME_", "ID_");
                Comm.SetGridDropDownList(this.ultraGrid2, ds, "SEL_INCEPTCORPINFO", "INCEPTCORPCODE", "NAME_", "ID_");

                // This list fills cmb_pactnoLX, the hidden editor the designer attaches to the
                // PACTNOLX column of ultraGrid2.
                strSql = "select ID_ ,Name_ from KCJ_BASEDATA where Sort_Code='8091' ";
                ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref strErrorMsg);
                // Only this third call is checked; on error cmb_pactnoLX stays unfilled, but the
                // lists filled earlier keep their items.
                if (strErrorMsg != "")
                {
                    MessageBox.Show(strErrorMsg);
                    return;
                }
                Comm.FillComboEditor(ref this.cmb_pactnoLX, ds);
            }
            catch (Exception errInfo)
            {

                // An exception from any query lands here, so lists filled before the failing query
                // keep their items and the later ones stay empty.
                MessageBox.Show("错误" + errInfo, "错误提示");
            }
        }

        private void chk_CollectTime_CheckedChanged(object sender, EventArgs e)
        {
            // Both range editors share one flag; QueryPlan adds the date filter only when both are
            // enabled.
            this.dte_BeginTime.Enabled = this.dte_EndTime.Enabled = this.chk_CollectTime.Checked;
        }

        private void chk_BuyName_CheckedChanged(object sender, EventArgs e)
        {
            this.cobBuyname.Enabled = this.chk_BuyName.Checked;
        }

        //收货单据
        private void chk_Incep_CheckedChanged(object sender, EventArgs e)
        {
            this.cob_Incop.Enabled = this.chk_Incep.Checked;
        }

        private void chk_LX_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_LX.Enabled = this.chk_LX.Checked;
        }

        /// <summary>
        /// 点击工具栏按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {

            // Keys must match the ButtonTool keys in the designer, including the spelling
            // "PALN_DEL"; a renamed tool with no matching case does nothing.
            switch (e.Tool.Key)
            {
                case "QUERY":
                    QueryPlan();
                    break;
                case "PLAN_ADD":
                    // Adding and cancelling both go through AddPlan; only the mode string sent to
                    // the server differs, "1" here and "2" for PALN_DEL.
                    AddPlan("1");
                    break;
                case "PALN_DEL":
                    AddPlan("2");
                    break;
                case "FP":
                    queryFP();
                    break;
                case "EXPORT":
                    Comm.ExPortExcel(this.gd_Plan, this.excelExporter);
                    break;
            }
        }

        private void queryFP()
        {
            string strErrorMsg = "";
            string strWhere = "";
            string sCondition = "";

            // The message does not stop the method, so with neither box checked the query still
            // runs with only the ISVALID filter.
            if ((chk_CollectTime.Checked == false) && (chk_LX.Checked == false))
            {
                MessageBox.Show("请选择任意条件进行查询!!!!!");
            }
            if (chk_CollectTime.Checked == true)
            {
                // The end bound is pushed to 23:59:59, so a range ending on day D includes every
                // record time on D.
                if (dte_BeginTime.Enabled && dte_EndTime.Enabled)
                    strWhere = strWhere + " AND T.RECODERTIME BETWEEN TO_DATE('" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "','yyyy-MM-dd')  AND TO_DATE('" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-MM-dd hh24:mi:ss') ";
            }
            if (chk_LX.Checked)
            {
                // Quotes are doubled and a trailing % is added, so the value "0" matches any
                // PRODUCT_LX that starts with 0.
                strWhere = strWhere + " AND T.PRODUCT_LX LIKE '" + this.cmb_LX.Value.ToString().Trim().Replace("'", "''") + "%'";

            }
            DataSet TempDataSet = new DataSet();
            // DISTINCT collapses rows that repeat the same assignment.
            sCondition = @"SELECT DISTINCT T.PACTNO,T.PACTNOLX,TO_CHAR(T.RECODERTIME,'YYYY-MM-DD HH24:MI')RECODERTIME,T.RECODER,T.BUYERCODE, T.INCEPECODE,T.PRODUCT_LX" +
                                    "  FROM KCJ_PACTNOLX_ZW T  WHERE T.ISVALID='1' " + strWhere;
            TempDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff"
                        , "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common"
                        , "GetDataSet", new object[] { sCondition }, ref strErrorMsg);
            // A null result leaves the grid's previous contents in place.
            if (TempDataSet != null)
            {
                this.ultraGrid2.DataSource = TempDataSet;
            }
        }
        /// <summary>
        /// 查询发运计划
        /// </summary>
        private void QueryPlan()
        {
            string strErrorMsg = "";
            // Each condition below is appended as " AND ..."; with no editor enabled the server
            // receives an empty fragment.
            string strWhere = "";
            //客户名称
            if (cobBuyname.Enabled)
            {
                if (Convert.ToString(this.cobBuyname.Value).Trim().Length > 0)
                    strWhere = strWhere + " AND A.BUYERCODE LIKE '" + Convert.ToString(this.cobBuyname.Value).Trim().Replace("'", "''") + "%'";
            }
            //収貨单位
            if (this.cob_Incop.Enabled)
            {
                if (Convert.ToString(this.cob_Incop.Value).Trim().Length > 0)
                    strWhere = strWhere + " AND A.INCEPTCORPCODE LIKE '" + Convert.ToString(this.cob_Incop.Value).Trim().Replace("'", "''") + "%'";
            }
            //产品类别
            if (cmb_LX.Enabled)
            {
                if (Convert.ToString(this.cmb_LX.Value).Trim().Length > 0)
                    strWhere = strWhere + " AND A.PL LIKE '" + Convert.ToString(this.cmb_LX.Value).Trim().Replace("'", "''") + "%'";
            }
            //計画日期
            if (dte_BeginTime.Enabled && dte_EndTime.Enabled)
            {
                // Comparing yyyy-MM-dd strings sorts like dates because the format is fixed-width
                // with the year first; both ends are inclusive.
                strWhere = strWhere + " AND TO_CHAR(A.INCEPTDATE,'YYYY-MM-DD') >='" + Convert.ToDateTime(this.dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'"
                                    + "  AND TO_CHAR(A.INCEPTDATE,'YYYY-MM-DD') <='" + Convert.ToDateTime(this.dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";
            }
            try
            {
                // Unlike Init and queryFP, this calls the server's QueryPlan and sends only the
                // fragment, not a full statement.
                DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.TurnoffManager", "QueryPlan", new object[] { strWhere }, ref strErrorMsg);
                if (strErrorMsg == "")
                {
                    this.gd_Plan.DataSource = ds;
                    // Pending edits in the grid are committed after rebinding and before the sum
                    // area is set.
                    this.gd_Plan.UpdateData();
                    Comm.SetGridSumArea(this.gd_Plan);
                }
                else
                {
                    MessageBox.Show(strErrorMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Exceptions reach only debug output; the user sees nothing and the grid keeps its
                // old rows.
                Debug.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// 制定发运计划
        /// </summary>
        private void AddPlan(string sMode)
        {
            // The checks read the edit panel, not the filter bar, and run in this order, so only
            // the first missing field is reported.
            if (Convert.ToString(this.qBuyer.Value) == "")
            {
                MessageBox.Show("请选择客户名称!!!!");
                return;
            }
            if (Convert.ToString(this.qIncep.Value) == "")
            {
                MessageBox.Show("请选择收货单位!!!!");
                return;
            }

            if (Convert.ToString(this.uCob_LX.Value) == "")
            {
                MessageBox.Show("请选择产品类型!!!!");
                return;
            }
            if (txt_Weigth.Text.Trim() == "")
            {
                MessageBox.Show("请输入排车重量！！！");
                return;
            }

            string strErrorMsg = "";
            // The list is positional: buyer, consignee, plan time, product type, weight, truck
            // number, remark, contract number, user, mode and ASKPLAN_ID. Keep this order in step
            // with the server's AddPlan.
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            array.Add(Convert.ToString(this.qBuyer.Value));
            array.Add(Convert.ToString(this.qIncep.Value));
            // Plan time is sent in 24-hour form with seconds, for example 14:05:00.
            array.Add(this.Dte_PlanTime.DateTime.ToString("yyyy-MM-dd HH:mm:ss"));
            array.Add(Convert.ToString(this.uCob_LX.Value));
            array.Add(this.txt_Weigth.Text.ToString().Trim().ToString());
            array.Add(this.txt_CH.Text.ToString().Trim().ToString());
            array.Add(this.txt_Remark.Text.ToString().Trim().ToString());
            array.Add(this.txt_Pactno.Text.ToString().Trim().ToString());
            array.Add(ClientCommon._UserInfo.UserName.ToString());
            array.Add(sMode);
            // txt_Askid is hidden and is set only when a gd_Plan row is activated, so it is empty
            // for a fresh plan and carries the row's ASKPLAN_ID after a selection.
            array.Add(this.txt_Askid.Text.ToString().Trim());

            string strReault = Convert.ToString(ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff"
                        , "Core.TelreNex.Server.VELBENIA.SteelPlateManager.TurnoffManager"
                        , "AddPlan", new object[] { array }, ref strErrorMsg));
            // Success needs the result to be exactly "1" and no error text; on failure the error
            // text is shown in preference to the result.
            if (strReault != "1" || strErrorMsg != "")
            {
                MessageBox.Show(strErrorMsg != "" ? strErrorMsg : strReault);
                return;
            }
            MessageBox.Show("计划制定成功!!!!");
            // The refresh reuses whatever filters are currently enabled.
            QueryPlan();
        }

        private void gd_Plan_AfterRowActivate(object sender, EventArgs e)
        {
            // Cell keys must match the KCJ_STORAGEBUTTRESSLIST band columns in the designer; each
            // value is converted to a string before it is assigned.
            this.Dte_PlanTime.Value = Comm.ObjToStr(gd_Plan.ActiveRow.Cells["INCEPTDATE"].Value);//计划日期
            this.qBuyer.Value = Comm.ObjToStr(gd_Plan.ActiveRow.Cells["BUYERCODE"].Value);//客户名称
            this.qIncep.Value = Comm.ObjToStr(gd_Plan.ActiveRow.Cells["INCEPTCORPCODE"].Value);//收货单位
            this.uCob_LX.Value = Comm.ObjToStr(gd_Plan.ActiveRow.Cells["PL"].Value);//产品类型
            this.txt_Weigth.Text = Comm.ObjToStr(this.gd_Plan.ActiveRow.Cells["WEIGHT"].Value);
            this.txt_Pactno.Text = Comm.ObjToStr(this.gd_Plan.ActiveRow.Cells["PACTNO"].Value);
            this.txt_CH.Text = Comm.ObjToStr(this.gd_Plan.ActiveRow.Cells["TRANSNO"].Value);
            this.txt_Remark.Text = Comm.ObjToStr(this.gd_Plan.ActiveRow.Cells["REMARK"].Value);
            this.txt_Askid.Text = Comm.ObjToStr(this.gd_Plan.ActiveRow.Cells["ASKPLAN_ID"].Value);
        }

        private void ultraGrid2_AfterRowActivate(object sender, EventArgs e)
        {
            // Only product type, buyer, consignee and contract number are copied. Plan time,
            // weight, truck number, remark and txt_Askid keep their previous values, and this
            // grid's consignee key is INCEPECODE, not INCEPTCORPCODE.
            if (this.ultraGrid2.Rows.Count > 0)
            {
                this.uCob_LX.Value = Comm.ObjToStr(this.ultraGrid2.ActiveRow.Cells["PRODUCT_LX"].Value);
                this.qBuyer.Value = Comm.ObjToStr(this.ultraGrid2.ActiveRow.Cells["BUYERCODE"].Value);
                this.qIncep.Value = Comm.ObjToStr(this.ultraGrid2.ActiveRow.Cells["INCEPECODE"].Value);
                this.txt_Pactno.Text = Comm.ObjToStr(this.ultraGrid2.ActiveRow.Cells["PACTNO"].Value);
            }
        }
    }
}
