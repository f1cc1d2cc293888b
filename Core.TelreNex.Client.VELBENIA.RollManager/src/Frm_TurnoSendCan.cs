/*
 * Runs a desktop screen for recording coil shipments. Header fields describe one shipment detail:
 * list number, vehicle, contract, consignee, station and shift. A lower grid (gb_Turn) holds coils
 * found by number prefix, and an upper grid (gb_Send) shows saved shipment records. All data goes
 * through ClientCommon._RemotingHelp.ExecuteMethod, which takes a server class, a method name and
 * an argument array; filter fragments are built on the client as SQL text and escaped with
 * SqlText. Pressing Enter steps through the fields with a simulated Tab and runs lookups on the
 * way, while sending posts one positional ArrayList per coil to TranSend and then reloads gb_Send
 * by list number.
 */
using System;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using System.Collections;
using System.Data;


namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class Frm_TurnoSendCan : FrmBase
    {
        /// <summary>
        /// 转义SQL文本中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles every single quote so the text can sit inside a '...' SQL literal, e.g.
            // O'Neil becomes O''Neil; null yields an empty string, so callers never concatenate
            // null.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// get wherestring
        /// </summary>
        /// <returns></returns>
        private string getWhere()
        {
            // Only checked search boxes add a fragment. Each fragment starts with " AND ", so the
            // result is appended after an existing condition, and with nothing checked it stays
            // empty and adds no filter.
            string WhereStr = "";
            //发运时间
            if (chk_DeliveryTime.Checked)
            {
                // Both dates become yyyy-MM-dd text and are compared with the formatted
                // PICKSTORAGETIME, so the range works by whole days and includes both ends; with
                // begin and end both today, any time today matches. Formatted dates hold no
                // quotes, so they are not passed through SqlText.
                WhereStr = WhereStr + " AND TO_CHAR(A.PICKSTORAGETIME,'YYYY-MM-DD') >='" +
                    Convert.ToDateTime(this.Dte_BeginTime.Value).ToString("yyyy-MM-dd") +
                    "'  AND TO_CHAR(A.PICKSTORAGETIME,'YYYY-MM-DD') <='" + Convert.ToDateTime(this.Dte_EndTime.Value).ToString("yyyy-MM-dd")  + 
                    "' ";

            }
            //卷号
            if (chk_CoilID.Checked)
            {
                // The coil ID is a prefix match (text then %), while the boxes below match
                // anywhere with % on both sides; e.g. "A12" finds A123 here but not XA12.
                WhereStr = WhereStr + " AND A.COIL_NO_ID  like '" + SqlText(this.txt_CoilID.Text) + "%'";
            }
            //合同
            if (chk_PactNO.Checked)
            {
                WhereStr = WhereStr + " AND A.ORD_NO like'%" + SqlText(this.Txt_PactNO.Text) + "%'";
            }
            //计划号
            if (chk_AskPlanID.Checked)
            {
                WhereStr = WhereStr + " AND A.PLANVEHICLEID LIKE '%" + SqlText(this.txt_AskPlanID.Text) + "%'";
            }
            //发运清单号
            if (chk_ListCode.Checked)
            {
                WhereStr = WhereStr + " AND LISTNUMBER LIKE '%" + SqlText(this.txt_ListCode.Text) + "%'";
            }
            //钢卷号
            if (chk_GangJuan.Checked)
            {
                WhereStr = WhereStr + " AND A.OLD_SAMPL_NO LIKE '%" + SqlText(this.txt_GangJuan.Text) + "%'";
            }
            return WhereStr;
        }

        /// <summary>
        /// 绑定发运信息
        /// </summary>
        /// <param name="_Conntion"></param>
        private void SendQuery(string _Conntion)
        {
            try
            {
                string StrErr = "";
                // Sends the filter fragment to server method Turn_ZH and binds the returned
                // DataSet straight to gb_Send. StrErr is not read, so a server-side message is
                // never shown here.
                DataSet SendDataset = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan",
                    "Turn_ZH", new object[] { _Conntion }, ref StrErr);
                this.gb_Send.DataSource = SendDataset;
                this.gb_Send.UpdateData();
                // Recomputes the summary area after each rebind so totals follow the new rows.
                Comm.SetGridSumArea(this.gb_Send);
            }
            catch (Exception ex)
            {
                // Failures are only written to debug output; the user gets no message and the grid
                // keeps whatever it last received.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// CheckAdd
        /// </summary>
        /// <returns></returns>
        private bool CheckAdd()
        {
            // Checks run in order and stop at the first failure with a single message, so the user
            // sees one missing field at a time.
            if (this.txt_Scouid.Text.Trim().Length == 0)
            {
                MessageBox.Show("明细号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (this.Txt_VecihleNO.Text.Trim().Length == 0)
            {
                MessageBox.Show("发运车号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }

            if (this.Txt_SendPactNO.Text.Trim().Length == 0)
            {
                MessageBox.Show("合同号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            // This fails only when both consignee and station are blank; one filled is enough.
            // Shift and team below fail if either one is blank.
            if ((this.cmb_IncpName.Text.Trim().Length == 0) && (this.cmb_Station.Text.Trim().Length == 0))
            {
                MessageBox.Show("订货单位，到站不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if ((this.Cmb_ClassOrder.Text.Trim().Length == 0) || (this.Cmb_ClassTeam.Text.Trim().Length == 0))
            {
                MessageBox.Show("班次，班组不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            // The coil number passes if any one of its three boxes has text.
            if ((this.txt_Coil_ID.Text.Trim().Length == 0) && (this.txt_Coid_TOP.Text.Trim().Length == 0) && (this.txt_Coid_End.Text.Trim().Length == 0))
            {
                MessageBox.Show("卷板包号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }

        private void Btn_SendBillet_Click(object sender, EventArgs e)
        {
            try
            {
                // Header fields are validated once, then one TranSend call is made for each
                // checked row of gb_Turn.
                if (!CheckAdd()) { return; }
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rows in gb_Turn.Rows)
                {
                    // CHK is compared by its display text, so only rows whose check cell shows
                    // exactly "True" are sent.
                    if (rows.Cells["CHK"].Text.ToString() == "True")
                    {
                        string StrErr = "";
                        // The list carries no names, so each value's meaning is its slot. This
                        // path fills 20 slots: coil ID and weight come from the current grid row,
                        // and every other value comes from header fields shared by all rows.
                        ArrayList _Array = new ArrayList();
                        _Array.Add(Txt_AskPlan.Text);
                        _Array.Add(Txt_VecihleNO.Text);
                        // The list number is prefix-dash-detail, e.g. prefix "X" and detail "7"
                        // give "X-7". The same join keys the reload below and both Enter lookups.
                        _Array.Add(Cmb_Txt_ListCodingTop.Text + "-" + txt_Scouid.Text);
                        _Array.Add(Txt_SendPactNO.Text);
                        _Array.Add(cmb_IncpName.Text);
                        _Array.Add(cmb_Station.Text);
                        _Array.Add(Cmb_SendMan.Text);
                        _Array.Add(Cmb_ClassOrder.Value.ToString());
                        _Array.Add(Cmb_ClassTeam.Value.ToString());
                        _Array.Add(Dte_SendTime.Value.ToString());
                        _Array.Add(rows.Cells["COIL_NO_ID"].Text.ToString().Trim());
                        _Array.Add(Ops_SendType.Value);
                        // PLD is optional: a null Value becomes an empty string instead of
                        // throwing on ToString.
                        if (Cmb_PLD.Value == null)
                        {
                            _Array.Add("");
                        }
                        else
                        {
                            _Array.Add(Cmb_PLD.Value.ToString());
                        }
                        _Array.Add(Txt_Remark.Text);
                        // A checked chk_QX sends "0" in this slot, otherwise an empty string; the
                        // slot after it is always empty.
                        if (chk_QX.Checked)
                        {
                            _Array.Add("0");
                        }
                        else
                        {
                            _Array.Add("");
                        }
                        _Array.Add("");
                        _Array.Add(rows.Cells["XJJL_WEIGHT"].Text.ToString().Trim());
                        _Array.Add(this.ultBJPactno.Text.ToString());
                        _Array.Add(ClientCommon._UserInfo.UserName.ToString());
                        _Array.Add(this.txt_ZYCH.Text.Trim().ToString());
                        // Success means the returned object's text is exactly "1". Anything else,
                        // null included, shows the server's StrErr and returns at once, so rows
                        // before the failing one stay sent and later rows are not tried.
                        object obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan", "TranSend",
                            new object[] { _Array }, ref StrErr);
                        if (obj == null || obj.ToString() != "1")
                        {
                            MessageBox.Show(StrErr, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
                // After the loop, gb_Send is reloaded with only this list number, with both parts
                // escaped. The reload and the success message also run when no row was checked.
                string where = " AND LISTNUMBER='" + SqlText(Cmb_Txt_ListCodingTop.Text) + "-" + SqlText(this.txt_Scouid.Text) + "'";
                SendQuery(where);
                Comm.SetGridSumArea(this.gb_Send);
                MessageBox.Show("输入成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                MessageBox.Show(ex.Message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Txt_IncpName_ValueChanged(object sender, EventArgs e)
        {

        }

        //覆盖父类的工具栏响应按钮
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Dispatches on the tool's Key string; keys not listed fall to default and do nothing.
            switch (e.Tool.Key)
            {
                case "PC"://查询
                    AskQuery();
                    break;
                case "FY":
                    // Runs the search-box filter against the shipment grid, then brings the TAB_YF
                    // tab forward so the results are visible.
                    SendQuery(this.getWhere());//明细
                    this.ultraTabControl1.Tabs["TAB_YF"].Selected = true;
                    break;
                case "DEL":			//删除
                    SendCan_Del();
                    break;
                case "PRINT":		//打印
                    this.Print();
                    break;
                case "DUCE":		//导出
                    ExportButtressInfo();
                    break;
                case "AFFIRMJL":
                    AFFIRMJL();
                    break;
                case "JLQR":
                    AFFIRMJLQR();
                    break;
                case "QXZL":
                    QXZL();
                    break;
                case "COLSE":
                      this.Close();
                    break;
                default:
                    break;
            }
        }

        private void Frm_TurnoSendCan_Load(object sender, EventArgs e)
        {

            string SQLWhere;
            DataSet Dset;
            string StrErr = "";

            // Both search dates and the send date start at today, so a first search covers today's
            // shipments; Cmb_ZL starts at value "1" and send type at "0".
            this.Cmb_ZL.Value = "1";
            this.Ops_SendType.Value = "0";
            this.Dte_BeginTime.Value = DateTime.Today;
            this.Dte_EndTime.Value = DateTime.Today;
            this.Dte_SendTime.Value = DateTime.Today;

            Comm.SetGridSumArea(this.gb_Send);
            Comm.SetGridSumArea(this.gb_Turn);

            //班次

            SQLWhere = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3002'";
            // Each lookup sends SQL text to server method GetDataSet. The first table is renamed
            // because Init_ComboControl finds it by that name, then shows NAME_ and keeps ID_ as
            // the value. Dset is reused for each lookup and StrErr is never checked.
            Dset = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common",
                "GetDataSet", new object[] { SQLWhere }, ref StrErr);
            Dset.Tables[0].TableName = "SCM_BASE_INFO";
            Comm.Init_ComboControl(this.Cmb_ClassOrder, "SCM_BASE_INFO", "NAME_", "ID_", ref Dset);


            //班组
            SQLWhere = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3003'";
            Dset = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common",
                "GetDataSet", new object[] { SQLWhere }, ref StrErr);
            Dset.Tables[0].TableName = "SCM_BASE_INFO";
            Comm.Init_ComboControl(this.Cmb_ClassTeam, "SCM_BASE_INFO", "NAME_", "ID_", ref Dset);

            //发送方式
            SQLWhere = "SELECT ID_,NAME_  FROM KCJ_BASEDATA WHERE SORT_CODE = '514004'";
            Dset = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common",
                "GetDataSet", new object[] { SQLWhere }, ref StrErr);
            Dset.Tables[0].TableName = "KCJ_BASEDATA";
            Comm.Init_ComboControl(this.Cmb_SendMan, "KCJ_BASEDATA", "NAME_", "ID_", ref Dset);

            //年
            SQLWhere = "SELECT ID_,NAME_  FROM KCJ_BASEDATA WHERE SORT_CODE='8094' AND (NAME_  LIKE 'DWJB%' )";
            // Only rows whose NAME_ starts with DWJB fill the list-number prefix combo.
            Dset = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common",
                "GetDataSet", new object[] { SQLWhere }, ref StrErr);
            Dset.Tables[0].TableName = "KCJ_BASEDATA";
            Comm.Init_ComboControl(this.Cmb_Txt_ListCodingTop, "KCJ_BASEDATA", "NAME_", "ID_", ref Dset);
            // Preselects the item with ID 809403, so list numbers built from
            // Cmb_Txt_ListCodingTop.Text have a prefix before the user picks one.
            Cmb_Txt_ListCodingTop.Value = "809403";
        }

        private void Txt_SendPactNO_ValueChanged(object sender, EventArgs e)
        {

        }

        private void Txt_AskPlan_Enter(object sender, EventArgs e)
        {
            try
            {
                // The type is matched by its full name string, so a subclass does not match.
                // Selecting all lets typing replace the old value.
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                {
                    ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender)).SelectAll();
                }
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraNumericEditor")
                {
                    ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)(sender)).SelectAll();
                }
                // For a numeric editor this cast throws and the catch logs it, but the selection
                // made above still stands. For Txt_VecihleNO, the vehicle number is copied into
                // txt_ZYCH as its default.
                if (((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender)).Name == "Txt_VecihleNO")
                {
                    this.txt_ZYCH.Text = this.Txt_VecihleNO.Text;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        private void Txt_AskPlan_KeyDown(object sender, KeyEventArgs e)
        {
            string strErr;
            string wherestr;
            DataSet cds;

            try
            {
                // Only Return acts. The control that raised the event decides whether a lookup or
                // a send runs, and then focus moves on, so one handler serves several fields.
                if (e.KeyData == Keys.Return)
                {
                    if (((Control)sender).Name == "txt_Coid_End")
                    {
                        try
                        {
                            strErr = "";
                            // The search prefix joins the first two coil boxes, e.g. "A" and "123"
                            // give LIKE 'A123%'; the text of txt_Coid_End itself is not part of
                            // the search. The fragment begins with a tab character before AND.
                            wherestr = "	AND A.COIL_NO_ID like'" + SqlText(this.txt_Coil_ID.Text) + SqlText(this.txt_Coid_TOP.Text) + "%'";
                            cds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan",
                                "Turn_Query", new object[] {  wherestr }, ref strErr);
                            // DataSource is set before Rows[0] is read. With no match, the grid
                            // shows the empty result, reading row 0 throws into the inner catch,
                            // and the contract number and gb_Turn summary are not updated.
                            this.gb_Turn.DataSource = cds;
                            Txt_SendPactNO.Text = cds.Tables[0].Rows[0]["ORD_NO"].ToString();
                            this.gb_Turn.UpdateData();
                            Comm.SetGridSumArea(this.gb_Turn);
                        }
                        catch (Exception cex)
                        {
                            System.Diagnostics.Debug.WriteLine(cex.ToString());
                        }
                        Comm.SetGridSumArea(this.gb_Send);
                    }

                    if (((Control)sender).Name == "txt_Scouid")
                    {
                        try
                        {
                            strErr = "";
                            // The detail is looked up by the same prefix-dash-detail key used when
                            // sending. Header fields are filled from the first returned row; an
                            // empty result throws at the first read and leaves every field
                            // unchanged.
                            wherestr = this.Cmb_Txt_ListCodingTop.Text + "-" + this.txt_Scouid.Text;
                            cds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan",
                                "GetData", new object[] { wherestr }, ref strErr);
                            Txt_AskPlan.Text = cds.Tables[0].Rows[0]["PLANVEHICLEID"].ToString();
                            Txt_VecihleNO.Text = cds.Tables[0].Rows[0]["TRANS_CAR_NO"].ToString();
                            Txt_SendPactNO.Text = cds.Tables[0].Rows[0]["ORD_NO"].ToString();
                            cmb_IncpName.Text = cds.Tables[0].Rows[0]["INSTR_ROUTE"].ToString();
                            cmb_Station.Text = cds.Tables[0].Rows[0]["ROUTE"].ToString();
                            Cmb_SendMan.Text = cds.Tables[0].Rows[0]["PICKSTORAGEMAN"].ToString();
                            Cmb_ClassOrder.Text = cds.Tables[0].Rows[0]["CLASSORDER"].ToString();
                            Cmb_ClassTeam.Text = cds.Tables[0].Rows[0]["CLASSTEAM"].ToString();
                            // This weight is the one the Enter-on-button send below posts.
                            this.txt_WEIGHT.Value = Comm.ObjToDecimal(cds.Tables[0].Rows[0]["CAL_WGT"]);

                        }
                        catch (Exception cex)
                        {
                            System.Diagnostics.Debug.WriteLine(cex.ToString());
                        }
                    }
                    // Enter on the send button posts a single record without using the grid.
                    if (((Control)sender).Name == "Btn_SendBillet")
                    {
                        if (!CheckAdd()) { return; }
                        strErr = "";

                        ArrayList _Array = new ArrayList();
                        _Array.Add(Txt_AskPlan.Text);
                        _Array.Add(Txt_VecihleNO.Text);
                        _Array.Add(Cmb_Txt_ListCodingTop.Text + "-" + txt_Scouid.Text);
                        _Array.Add(Txt_SendPactNO.Text);
                        _Array.Add(cmb_IncpName.Text);
                        _Array.Add(cmb_Station.Text);
                        _Array.Add(Cmb_SendMan.Text);
                        _Array.Add(Cmb_ClassOrder.Value.ToString());
                        _Array.Add(Cmb_ClassTeam.Value.ToString());
                        _Array.Add(Dte_SendTime.Value.ToString());
                        // The coil number is built from the three boxes, e.g. "A", "123" and "5"
                        // give "A123-5".
                        _Array.Add(this.txt_Coil_ID.Text + this.txt_Coid_TOP.Text + "-" + this.txt_Coid_End.Text);
                        _Array.Add(Ops_SendType.Value);
                        // This path sends the PLD combo's Text, where the click path sends its
                        // Value.
                        _Array.Add(Cmb_PLD.Text);
                        _Array.Add(Txt_Remark.Text);
                        if (chk_QX.Checked)
                        {
                            _Array.Add("0");
                        }
                        else
                        {
                            _Array.Add("");
                        }
                        _Array.Add("");
                        // The list ends at 17 slots; the contract, user name and txt_ZYCH values
                        // that the click path adds are not sent here.
                        _Array.Add(this.txt_WEIGHT.Value.ToString());
                        object obj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan", "TranSend",
                            new object[] { _Array }, ref strErr);

                        // Uses the same "1" success test as the click path, and reloads gb_Send by
                        // list number only on success.
                        if (obj != null && obj.ToString() == "1")
                        {
                            wherestr = " AND LISTNUMBER='" + SqlText(Cmb_Txt_ListCodingTop.Text) + "-" + SqlText(this.txt_Scouid.Text) + "'";
                            SendQuery(wherestr);
                            Comm.SetGridSumArea(this.gb_Send);
                            MessageBox.Show("输入成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            MessageBox.Show(strErr, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                    }
                    // For a sender that is not a text editor, such as the button, this cast throws
                    // and the catch logs it, so the Tab below is not sent.
                    if (((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender)).Name == "Txt_VecihleNO")
                    {
                        this.txt_ZYCH.Text = this.Txt_VecihleNO.Text;
                    }

                    // Simulates Tab to move focus to the next control in tab order, so Enter steps
                    // through the data entry fields.
                    SendKeys.Send("{TAB}");
                }
            }
            catch (Exception cex)
            {
                System.Diagnostics.Debug.WriteLine(cex.ToString());
            }
        }

        private void gb_Send_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // CLEARFLAG is read as a string. Both "0" and "1" colour the row red, and any
                // other value, empty included, keeps the default colour; a grid without that
                // column throws into the catch.
                string Retu = Comm.ObjToStr(e.Row.Cells["CLEARFLAG"].Value);
                if (Retu == "0")
                {
                    e.Row.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                if (Retu == "1")
                {
                    e.Row.Appearance.ForeColor = System.Drawing.Color.Red;
                }
            }
            catch (Exception cex)
            {
                System.Diagnostics.Debug.WriteLine(cex.ToString());
            }
        }


        #region 打印
        private void Print()
        {
            try
            {
                string StrErr = "";
                // The single | evaluates both sides. Printing needs the list-code box, the same
                // one the search filter uses, to be enabled and not blank.
                if ((!txt_ListCode.Enabled) | (txt_ListCode.Text.Trim() == ""))
                {
                    MessageBox.Show("请您输写要打印的发运明细编号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // where is an escaped filter fragment for the data query, built from the untrimmed
                // text. where1 is the bare trimmed list number sent to the summary query.
                string where = " AND A.LISTNUMBER='" + SqlText(this.txt_ListCode.Text) + "' ";
                string where1 = this.txt_ListCode.Text.Trim();
                DataSet dst = null;
                DataSet dst_lnzl = null;

                // Cmb_ZL's displayed text picks the report. Each of the three texts has its own
                // pair of server methods and its own report file, and any other text runs no
                // branch.
                if (((Control)Cmb_ZL).Text.Trim() == "过磅总重")
                {
                    //取得打印数据
                    dst = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan",
                        "Turn_DY", new object[] { where }, ref StrErr);
                    dst_lnzl = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan",
                        "DistsctListnumber1", new object[] { where1 }, ref StrErr);
                    Core.TelreNex.Client.Print.FrmPrintBase frm = new Core.TelreNex.Client.Print.FrmPrintBase();
                    frm._rtpFileName = "SendCanGZB.rpt";
                    frm._rtpDataSet = dst;
                    // Summary values are written into the first row of the DATA table. With no
                    // summary row, LNZL becomes "0" and BJ_PACTNO empty; an empty DATA table
                    // throws into the catch.
                    if (dst_lnzl.Tables[0].Rows.Count <= 0)
                    {
                        frm._rtpDataSet.Tables["DATA"].Rows[0]["LNZL"] =
                            "0";
                        frm._rtpDataSet.Tables["DATA"].Rows[0]["BJ_PACTNO"] =
                               "";

                    }
                    else
                    {
                        // In this branch the weight comes from the summary's cal_wgt column; the
                        // other two branches read LNZL.
                        frm._rtpDataSet.Tables["DATA"].Rows[0]["LNZL"] =
                            dst_lnzl.Tables[0].Rows[0]["cal_wgt"].ToString();
                        frm._rtpDataSet.Tables["DATA"].Rows[0]["BJ_PACTNO"] =
                            dst_lnzl.Tables[0].Rows[0]["BJ_PACTNO"].ToString();
                    }
                    // OLD_SAMPL_NO in the printed data is overwritten with the current user name,
                    // so the report shows the user in that field.
                    frm._rtpDataSet.Tables["DATA"].Rows[0]["OLD_SAMPL_NO"] =
                        ClientCommon._UserInfo.UserName;

                    // ShowDialog blocks until the print form is closed.
                    frm.ShowDialog();


                }
                else if (((Control)Cmb_ZL).Text.Trim() == "小件计重")
                {
                    dst = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan",
                        "Turn_DY1", new object[] { where }, ref StrErr);
                    dst_lnzl = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan",
                        "DistsctListnumber", new object[] { where1 }, ref StrErr);
                    Core.TelreNex.Client.Print.FrmPrintBase frm = new Core.TelreNex.Client.Print.FrmPrintBase();
                    frm._rtpFileName = "SendCanZlDW.rpt";
                    frm._rtpDataSet = dst;
                    if (dst_lnzl.Tables[0].Rows.Count <= 0)
                    {
                        frm._rtpDataSet.Tables["DATA"].Rows[0]["LNZL"] =
                            "0";
                        frm._rtpDataSet.Tables["DATA"].Rows[0]["BJ_PACTNO"] =
                               "";

                    }
                    else
                    {


                        frm._rtpDataSet.Tables["DATA"].Rows[0]["LNZL"] =
                            dst_lnzl.Tables[0].Rows[0]["LNZL"].ToString();
                        frm._rtpDataSet.Tables["DATA"].Rows[0]["BJ_PACTNO"] =
                            dst_lnzl.Tables[0].Rows[0]["BJ_PACTNO"].ToString();
                    }
                    frm._rtpDataSet.Tables["DATA"].Rows[0]["OLD_SAMPL_NO"] =
                        ClientCommon._UserInfo.UserName;

                    frm.ShowDialog();
                }
                else if (((Control)Cmb_ZL).Text.Trim() == "理论重量")
                {
                    dst = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan",
                        "Turn_DY2", new object[] { where }, ref StrErr);
                    dst_lnzl = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffSendCan",
                        "DistsctListnumber2", new object[] { where1 }, ref StrErr);
                    Core.TelreNex.Client.Print.FrmPrintBase frm = new Core.TelreNex.Client.Print.FrmPrintBase();
                    frm._rtpFileName = "SendCanLLZL.rpt";
                    frm._rtpDataSet = dst;
                    if (dst_lnzl.Tables[0].Rows.Count <= 0)
                    {
                        frm._rtpDataSet.Tables["DATA"].Rows[0]["LNZL"] =
                            "0";
                        frm._rtpDataSet.Tables["DATA"].Rows[0]["BJ_PACTNO"] =
                               "";

                    }
                    else
                    {
                        frm._rtpDataSet.Tables["DATA"].Rows[0]["LNZL"] =
                            dst_lnzl.Tables[0].Rows[0]["LNZL"].ToString();
                        frm._rtpDataSet.Tables["DATA"].Rows[0]["BJ_PACTNO"] =
                            dst_lnzl.Tables[0].Rows[0]["BJ_PACTNO"].ToString();

                    }
                    frm._rtpDataSet.Tables["DATA"].Rows[0]["OLD_SAMPL_NO"] =
                        ClientCommon._UserInfo.UserName;

                    frm.ShowDialog();
                }
                // dst stays null when Cmb_ZL's text matched none of the three branches, and only
                // then does this message appear.
                if (dst == null)
                {
                    MessageBox.Show("请您确认输写的发运明细编号是否正确!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged here, so a failed print shows the user nothing.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
        #endregion
    }
}
