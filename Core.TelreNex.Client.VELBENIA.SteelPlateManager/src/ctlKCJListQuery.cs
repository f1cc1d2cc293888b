/*
 * Turns the check boxes and inputs of a steel-plate stock query panel into SQL condition text for
 * a caller to run. Each private Get…Condition method reads one check box and its inputs and
 * returns either an empty string or a fragment, and three read-only properties join these
 * fragments in a fixed order each time they are read. WhereStr uses every filter, while
 * SendWhereStr and CSendWhereStr build the same text as each other: they add a B-to-C order-number
 * join, leave out the stack-position and stack-remark filters, and add a fallback clause when no
 * other filter applies. MyDataSet must be assigned before the two drop-downs have any items to
 * choose from. Two button handlers check the current user name against a fixed list and then open
 * a configuration dialog.
 */
using System;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.StorageBase;
using System.Data;
using System.Windows.Forms;

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
	/// <summary>
	/// 库存辅助类列表组合条件 的摘要说明。
	/// </summary>
	public partial class ctlKCJListQuery : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Holds the DataSet assigned through MyDataSet; it is passed by ref to the combo
        /// initializer, so that helper can change what this field refers to.
        /// </summary>
        private System.Data.DataSet _MyDataSet = null;

		public ctlKCJListQuery()
		{			
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
            // Replaces the designer default with "H" plus the second digit of the two-digit year,
            // so a year whose last two digits are "x7" gives "H7". GetRollNOCondition matches this
            // prefix against the part of the roll number before the dash.
            txt_RollTop.Text = "H" + System.DateTime.Now.ToString("yy").Substring(1,1);
		}

        #region 窗体上所改动的

        /// <summary>
        /// Write-only property: assigning it stores the DataSet and fills the steel-grade and
        /// stack-position drop-downs from it, so it must be set before those filters can be chosen.
        /// </summary>
        public System.Data.DataSet MyDataSet
        {
            set
            {
                _MyDataSet = value;
                // The pipe-separated spec strings are passed unchanged to
                // StorageBaseClass.Init_ComboControl, which decides how they are read.
                StorageBaseClass.Init_ComboControl(cmb_SteelName, "XT_PH|PHMC|PHMC", ref _MyDataSet);
                StorageBaseClass.Init_ComboControl(cmb_Buttress, "XT_DW|BUTTRESSCODE|BUTTRESS", ref _MyDataSet);
            }
        }
        /// <summary>
        /// 界面查询条件
        /// </summary>
        private string _WhereStr = "";
        /// <summary>
        /// Rebuilt from the current control state on every read, so two reads can differ if the
        /// user edits between them. The conditions used here all begin with " AND", so the result
        /// is meant to be appended after an existing predicate; with nothing checked it is the
        /// empty string.
        /// </summary>
        public string WhereStr
        {
            get
            {
                // The first assignment overwrites the cached value from the previous read, so
                // nothing carries over between reads.
                _WhereStr = GetSteelCondition();
                _WhereStr += GetButtressCondition();
                _WhereStr += GetPactNOCondition();
                _WhereStr += GetRollNOCondition();
                _WhereStr += GetPlyCondition();
                _WhereStr += GetWidthCondition();
                _WhereStr += GetLengthCondition();
                _WhereStr += GetPlanNOCondition();
                _WhereStr += GetInStorageDate();
                _WhereStr += GetNPlanOrder();
                _WhereStr += GetPrdStorageDate();
                _WhereStr += GetCondoleCondition();
                _WhereStr += GetButtressRemarkCondition();
                return _WhereStr;
            }
        }
        /// <summary>
        /// 库存操作时用的一个查询
        /// </summary>
        private string _SendWhereStr = "";
        /// <summary>
        /// Unlike WhereStr, this always contains the B/C join text and leaves out the
        /// stack-position and stack-remark filters.
        /// </summary>
        public string SendWhereStr
        {
            get
            {
                _SendWhereStr = GetSteelCondition();
                // Joins table B to table C on the order number, so the caller's query must alias
                // those tables as B and C.
                _SendWhereStr += " AND B.ORDERFORMNUMBER=C.ORDERNO ";
                _SendWhereStr += GetPactNOCondition();
                _SendWhereStr += GetRollNOCondition();
                _SendWhereStr += GetPlyCondition();
                _SendWhereStr += GetWidthCondition();
                _SendWhereStr += GetLengthCondition();
                _SendWhereStr += GetPlanNOCondition();
                _SendWhereStr += GetInStorageDate();
                _SendWhereStr += GetNPlanOrder();
                _SendWhereStr += GetPrdStorageDate();
                _SendWhereStr += GetCondoleCondition();
                // True only when every appended filter returned an empty string. In that case a
                // fixed B.ID clause is added, so with no boxes checked the result is " AND
                // B.ORDERFORMNUMBER=C.ORDERNO  AND B.ID='1' ".
                if (_SendWhereStr == " AND B.ORDERFORMNUMBER=C.ORDERNO ")
                {
                    _SendWhereStr += " AND B.ID='1' ";
                }
                return _SendWhereStr;
            }
        }
        /// <summary>
        /// 成品入库时操作时使用查询，
        /// </summary>
        private string _CSendWhereStr = "";
        /// <summary>
        /// Built in the same way and in the same order as SendWhereStr, including the same fallback
        /// when no filter applies.
        /// </summary>
        public string CSendWhereStr
        {
            get
            {
                _CSendWhereStr = GetSteelCondition();
                _CSendWhereStr += " AND B.ORDERFORMNUMBER=C.ORDERNO ";
                _CSendWhereStr += GetPactNOCondition();
                _CSendWhereStr += GetRollNOCondition();
                _CSendWhereStr += GetPlyCondition();
                _CSendWhereStr += GetWidthCondition();
                _CSendWhereStr += GetLengthCondition();
                _CSendWhereStr += GetPlanNOCondition();
                _CSendWhereStr += GetInStorageDate();
                _CSendWhereStr += GetNPlanOrder();
                _CSendWhereStr += GetPrdStorageDate();
                _CSendWhereStr += GetCondoleCondition();
                // Same no-filter test as in SendWhereStr: the fallback clause is added only when
                // the string holds nothing but the join text.
                if (_CSendWhereStr == " AND B.ORDERFORMNUMBER=C.ORDERNO ")
                {
                    _CSendWhereStr += " AND B.ID='1' ";
                }
                return _CSendWhereStr;
            }
        }

        /// <summary>
        /// 将文本中的单引号转义后用于条件字符串
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Doubles each single quote so that user text stays inside its SQL literal, for
            // example O'B becomes O''B; null becomes "".
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 钢种条件
        /// </summary>
        /// <returns></returns>
        private string GetSteelCondition()
        {
            // Every condition method catches its own exceptions, writes them to Debug output and
            // returns "", so a control that throws drops its filter without any message to the
            // user.
            try
            {
                string str = "";
                if (this.chk_SteelName.Checked)
                {
                    if (this.cmb_SteelName.Text.Trim().Length > 0)
                    {
                        str = " A.DETERMINANTCARDNUMBER='" + this.cmb_SteelName.Text.Trim() + "' ";
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }
        /// <summary>
        /// 获取堆位条件
        /// </summary>
        /// <returns></returns>
        private string GetButtressCondition()
        {
            // Adds a condition whenever the box is checked, with no check for an empty value, so
            // an empty drop-down compares B.BUTTRESS with whatever CheckNullStr returns for that
            // value.
            try
            {
                if (this.chk_Buttress.Checked)
                {
                    string str = "";
                    str = " AND B.BUTTRESS='" + EscapeSqlText(StorageBase.StorageBaseClass.CheckNullStr(this.cmb_Buttress.Value)) + "' ";
                    return str;
                }
                return "";
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }
        /// <summary>
        /// 获取堆放备注条件
        /// </summary>
        /// <returns></returns>
        private string GetButtressRemarkCondition()
        {
            // Adds nothing unless the box is checked and the trimmed remark is non-empty. The
            // match is a contains test with % on both sides.
            try
            {
                string str = "";
                if (this.Chk_ButtressRemark.Checked)
                {
                    if (this.Txt_BRemark.Text.Trim().Length > 0)
                    {
                        str = " AND B.HANDREMARK LIKE '%" + EscapeSqlText(this.Txt_BRemark.Text.Trim()) + "%' ";
                    }
                }
                return str;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }
        /// <summary>
        /// 获取合同号
        /// </summary>
        /// <returns></returns>
        private string GetPactNOCondition()
        {
            // Exact match on the trimmed contract number; there is no emptiness check, so a
            // checked box with empty text gives C.PACTNO=''.
            try
            {
                if (this.chk_PactNO.Checked)
                {
                    string str = "";
                    str = " AND C.PACTNO='" + EscapeSqlText(this.txt_PactNO.Text.Trim()) + "' ";
                    return str;
                }
                return "";
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }
        /// <summary>
        /// 轧批号条件
        /// </summary>
        /// <returns></returns>
        private string GetRollNOCondition()
        {
            // The first clause compares the part of A.ROLLNUMBER before the first '-' with the
            // prefix box. A 5-character value in the begin box alone gives an equality test, one
            // in the end box alone gives an upper bound, and 5-character values in both give an
            // inclusive range. Any other length combination returns "" and drops the prefix test
            // as well.
            try
            {
                if (this.chk_RollNum.Checked)
                {
                    string str = " AND SUBSTR(A.ROLLNUMBER,1,INSTR(A.ROLLNUMBER,'-')-1)='" + EscapeSqlText(this.txt_RollTop.Text.Trim()) + "' ";
                    if (this.txt_RollNumBegin.Text.Trim().Length == 5 && this.txt_RollNumEnd.Text.Trim().Length < 5)
                    {
                        // SUBSTR takes the five characters after the dash. For "H7-12345", INSTR
                        // returns 3, so the comparison uses "12345".
                        str = str + " AND SUBSTR(A.ROLLNUMBER,INSTR(A.ROLLNUMBER,'-')+1,5)='" + EscapeSqlText(this.txt_RollNumBegin.Text.Trim()) + "'";
                        return str;
                    }
                    if (this.txt_RollNumBegin.Text.Trim().Length < 5 && this.txt_RollNumEnd.Text.Trim().Length == 5)
                    {
                        str = str + " AND SUBSTR(A.ROLLNUMBER,INSTR(A.ROLLNUMBER,'-')+1,5)<='" + EscapeSqlText(this.txt_RollNumEnd.Text.Trim()) + "'";
                        return str;
                    }
                    if (this.txt_RollNumBegin.Text.Trim().Length == 5 && this.txt_RollNumEnd.Text.Trim().Length == 5)
                    {
                        // The bounds are compared as strings, which orders them correctly only
                        // because both are exactly five characters.
                        str = str + " AND SUBSTR(A.ROLLNUMBER,INSTR(A.ROLLNUMBER,'-')+1,5)<='" + EscapeSqlText(this.txt_RollNumEnd.Text.Trim()) + "' AND SUBSTR(A.ROLLNUMBER,INSTR(A.ROLLNUMBER,'-')+1,5)>='" + EscapeSqlText(this.txt_RollNumBegin.Text.Trim()) + "'";
                        return str;
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }
        /// <summary>
        /// 厚度条件
        /// </summary>
        private string GetPlyCondition()
        {
            // A begin value alone (end 0) gives equality, an end value alone gives an upper bound,
            // and both give an inclusive range. Begin 10 and end 0 gives " AND A.PLY=10". If both
            // are 0 or the box is unchecked, the result is "".
            try
            {
                if (this.chk_Ply.Checked)
                {
                    string str = "";
                    if (Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_PlyBegin.Value) > 0 && Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_PlyEnd.Value) == 0)
                    {
                        // The numeric value is put into the SQL without quotes, as CheckNullStr
                        // renders it.
                        str = " AND A.PLY=" + Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckNullStr(this.txt_PlyBegin.Value);
                        return str;
                    }
                    if (Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_PlyBegin.Value) == 0 && Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_PlyEnd.Value) > 0)
                    {
                        str = " AND A.PLY<=" + Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckNullStr(this.txt_PlyEnd.Value);
                        return str;
                    }
                    if (Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_PlyBegin.Value) > 0 && Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_PlyEnd.Value) > 0)
                    {
                        str = " AND A.PLY>=" + Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckNullStr(this.txt_PlyBegin.Value) + " AND A.PLY<=" + Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckNullStr(this.txt_PlyEnd.Value);
                        return str;
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }
        /// <summary>
        /// 获取宽度条件
        /// </summary>
        /// <returns></returns>
        private string GetWidthCondition()
        {
            // Works like the thickness filter: begin only gives =, end only gives <=, both give an
            // inclusive range, and two zero values give no condition.
            try
            {
                if (this.chk_Width.Checked)
                {
                    string str = "";
                    if (Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_WidthBegin.Value) > 0 && Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_WidthEnd.Value) == 0)
                    {
                        str = " AND A.WIDTH=" + Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckNullStr(this.txt_WidthBegin.Value);
                        return str;
                    }
                    if (Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_WidthBegin.Value) == 0 && Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_WidthEnd.Value) > 0)
                    {
                        str = " AND A.WIDTH<=" + Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckNullStr(this.txt_WidthEnd.Value);
                        return str;
                    }
                    if (Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_WidthBegin.Value) > 0 && Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_WidthEnd.Value) > 0)
                    {
                        str = " AND A.WIDTH>=" + Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckNullStr(this.txt_WidthBegin.Value) + " AND A.WIDTH<=" + Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckNullStr(this.txt_WidthEnd.Value);
                        return str;
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }
        /// <summary>
        /// 获取长度条件
        /// </summary>
        /// <returns></returns>
        private string GetLengthCondition()
        {
            // Works like the thickness filter on A.LENGTH. The begin value comes from the control
            // named txt_LenghtBegin, and the end value from txt_LengthEnd.
            try
            {
                if (this.chk_Length.Checked)
                {
                    string str = "";
                    if (Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_LenghtBegin.Value) > 0 && Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_LengthEnd.Value) == 0)
                    {
                        str = " AND A.LENGTH=" + Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckNullStr(this.txt_LenghtBegin.Value);
                        return str;
                    }
                    if (Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_LenghtBegin.Value) == 0 && Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_LengthEnd.Value) > 0)
                    {
                        str = " AND A.LENGTH<=" + Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckNullStr(this.txt_LengthEnd.Value);
                        return str;
                    }
                    if (Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_LenghtBegin.Value) > 0 && Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckDecimal(this.txt_LengthEnd.Value) > 0)
                    {
                        str = " AND A.LENGTH>=" + Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckNullStr(this.txt_LenghtBegin.Value) + " AND A.LENGTH<=" + Core.TelreNex.Client.StorageBase.StorageBaseClass.CheckNullStr(this.txt_LengthEnd.Value);
                        return str;
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }
        /// <summary>
        /// 获取计划号条件
        /// </summary>
        /// <returns></returns>
        private string GetPlanNOCondition()
        {
            // Contains match on C.PACTINDEX using the trimmed text, added only when that text is
            // non-empty.
            try
            {
                if (this.chk_PlanNO.Checked)
                {
                    string str = "";
                    if (this.txt_PlanNO.Text.Trim().Length > 0)
                    {
                        str = " AND C.PACTINDEX LIKE '%" + EscapeSqlText(this.txt_PlanNO.Text.Trim()) + "%' ";
                        return str;
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }
        /// <summary>
        /// 获取入库时间
        /// </summary>
        /// <returns></returns>
        private string GetInStorageDate()
        {
            // Unlike most of the filters above, this method has no try/catch, so an exception from
            // the date conversion reaches the property getter and its caller.
            string str = "";
            if (this.chk_InStorageTime.Checked)
			{
				
                        // Both sides are formatted as yyyyMMdd, a fixed-width form whose string
                        // order matches date order, so >= and <= compare whole days with the time
                        // ignored. A null end date leaves only the lower bound.
                        str = " AND TO_CHAR(A.INTIME,'YYYYMMDD')>='" + Convert.ToDateTime(this.Dte_Begin.Value).ToString("yyyyMMdd") + "' " + (this.Dte_End.Value == null ? "" : " AND TO_CHAR(A.INTIME,'YYYYMMDD')<='" + Convert.ToDateTime(this.Dte_End.Value).ToString("yyyyMMdd") + "' ");
			}
			return str;
		}

        /// <summary>
        /// 现订单条件
        /// </summary>
        /// <returns></returns>
        private string GetNPlanOrder()
        {
            // No try/catch here, and the text is not trimmed, so leading or trailing spaces become
            // part of the pattern.
            string str = "";
            if (this.chk_NPlanOrder.Checked)
            {
                if (this.txt_NPlanOrder.Text.Length > 0)
                {
                    // Prefix match: the % is only at the end, so only order numbers that start
                    // with the typed text match.
                    str = " AND A.ORDERNO LIKE '" + EscapeSqlText(this.txt_NPlanOrder.Text) + "%' ";
                }

            }
            return str;
        }
        /// <summary>
        /// 获取生产时间
        /// </summary>
        /// <returns></returns>
        private string GetPrdStorageDate()
        {
            string str = "";
            if (this.Chk_PrdTime.Checked)
            {

                // Same day-level comparison as the storage-date filter, applied to A.PTIME, with
                // the upper bound left out when the end date is null.
                str = " AND TO_CHAR(A.PTIME,'YYYYMMDD')>='" + Convert.ToDateTime(this.Dte_PrdBegin.Value).ToString("yyyyMMdd") + "' " + (this.Dte_PrdEnd.Value == null ? "" : " AND TO_CHAR(A.PTIME,'YYYYMMDD')<='" + Convert.ToDateTime(this.Dte_PrdEnd.Value).ToString("yyyyMMdd") + "' ");
            }
            return str;
        }

        /// <summary>
        /// 板块吊号条件
        /// </summary>
        /// <returns></returns>
        private string GetCondoleCondition()
        {
            // Adds a condition whenever the box is checked, with no emptiness test, so empty text
            // gives LIKE '%%'.
            string str = "";
            if (this.Chk_Condole.Checked)
            {
                str = " AND B.CONDOLENUMBER LIKE '%" + EscapeSqlText(this.Txt_Condole.Text) + "%' ";
                return str;
            }
            return "";
        }
        #endregion

        #region 窗体上所支持的方法
        /// <summary>
        /// 堆位定义按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_ButtressManager_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The non-short-circuit & evaluates every comparison but gives the same result as
                // &&. Any user name not in the fixed list is refused with a message and the method
                // returns before a dialog is created.
                if (ClientCommon._UserInfo.UserName != "用户甲" & ClientCommon._UserInfo.UserName != "用户乙" & ClientCommon._UserInfo.UserName != "用户丙" & ClientCommon._UserInfo.UserName != "管理员")
                {
                    MessageBox.Show("您的权限不能操作！");
                    return;
                }
                // The dialog is set up before it is shown: the Plid value, which option areas are
                // visible, and CustomSetName "BUTTRESS". ShowDialog blocks until the user closes
                // it.
                TurnoffReport.Dialog.FrmDummyButtressDialog frmDummy = new TurnoffReport.Dialog.FrmDummyButtressDialog();
                frmDummy.Plid = "4001ZB1";
                frmDummy.Ops_Area.Visible = false;
                frmDummy.ops_PactNO.Visible = false;
                frmDummy.ops_PactNO1.Visible = false;
                frmDummy.Ops_Area1.Visible = true;
                frmDummy.Ops_Area6.Visible = false;
                frmDummy.CustomSetName = "BUTTRESS";
                frmDummy.ShowDialog();
            }
            catch (Exception ex)
            {
                // Any failure while opening the dialog is only written to Debug output; the user
                // sees nothing.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
		#endregion

        private void btn_CustomPactNO_Click(object sender, System.EventArgs e)
		{
			try
			{

			}
			catch(Exception e1)
			{
                System.Diagnostics.Debug.WriteLine(e1.ToString());
			}
		}
        /// <summary>
        /// 自定义合同号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_CustomPactNO_Click_1(object sender, System.EventArgs e)
        {
            try
            {
                // This list has one name fewer than the stack-position button accepts.
                if (ClientCommon._UserInfo.UserName != "用户甲" & ClientCommon._UserInfo.UserName != "用户乙" & ClientCommon._UserInfo.UserName != "用户丙")
                {
                    MessageBox.Show("您的权限不能操作！");
                    return;
                }
                // Same dialog and Plid as the stack-position button, but with CustomSetName
                // "PACT". Here ops_PactNO1 is the only option area made visible, where the other
                // handler shows Ops_Area1.
                TurnoffReport.Dialog.FrmDummyButtressDialog frmDummy = new TurnoffReport.Dialog.FrmDummyButtressDialog();
                frmDummy.Plid = "4001ZB1";
                frmDummy.CustomSetName = "PACT";
                frmDummy.Ops_Area.Visible = false;
                frmDummy.Ops_Area1.Visible = false;
                frmDummy.ops_PactNO.Visible = false;
                frmDummy.ops_PactNO1.Visible = true;
                frmDummy.ShowDialog();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }
    }
}
