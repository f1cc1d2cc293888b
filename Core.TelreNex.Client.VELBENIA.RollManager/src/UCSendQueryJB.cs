/*
 * Builds the filter part of an SQL WHERE clause from a panel of optional search fields for
 * shipping records. Each criterion pairs a check box with an input control, and one private helper
 * turns that pair into a clause that starts with " AND ", or into an empty string when the box is
 * unchecked, the input is empty, or reading it throws. The WhereStr getter calls every helper in a
 * fixed order and joins their results. The caller must therefore append the text after a WHERE
 * clause of its own, in a query that defines the table aliases A, B, C and D. Free text is
 * quote-escaped by EscapeSql before it is embedded, while numbers and dates are written in
 * directly.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.StorageBase;

namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class UCSendQueryJB : UserControl
    {
        /// <summary>
        /// Holds only the text built by the latest read of WhereStr. Every read rebuilds it from
        /// the controls, so it never carries state from one query to the next.
        /// </summary>
        private string _WhereStr = "";

        public UCSendQueryJB()
        {
            // Creates the controls, presets the send-type check box as checked and hooks the Load
            // handler. The condition helpers read these controls, so WhereStr can only be read
            // after this call.
            InitializeComponent();
        }

        /// <summary>
        /// Read-only filter text for the caller's query. It is empty when no criterion applies;
        /// otherwise it is a run of " AND ..." clauses that assume the A, B, C and D aliases exist
        /// in the outer query.
        /// </summary>
        public string WhereStr
        {
            get
            {
                // The first helper assigns rather than appends, which discards the previous
                // result. The order of the calls below only sets the order of the clauses, since
                // they are all joined with AND. With only the defaults in place after Load, the
                // send-type box is checked and its value is "0", so the result is " AND
                // A.SENDTYPE='0' ". If this is read before Load has run, the combo may have no
                // value, and that clause is left out too.
                _WhereStr = GetSteelCondition();
                _WhereStr += GetPactNOCondition();
                _WhereStr += GetSendDateCondition();
                _WhereStr += GetBookInDateCondition();
                _WhereStr += GetListCondingCondition();
                _WhereStr += GetIncpNameCondition();
                _WhereStr += GetStationNameCondition();
                _WhereStr += GetRollNOCondition();
                _WhereStr += GetPlyCondition();
                _WhereStr += GetWidthCondition();
                _WhereStr += GetLengthCondition();
                _WhereStr += GetPlanNOCondition();
                _WhereStr += GetVecihleNOCondition();
                _WhereStr += GetClassTeamCondition();
                _WhereStr += GetSendManCondition();
                _WhereStr += GetSendType();
                _WhereStr += GetCondole();
                _WhereStr += GetBookInManCondition();
                _WhereStr += GetGJH();
                return _WhereStr;
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so that the text stays inside its SQL string literal; for
            // example, ab'c becomes ab''c. A null value yields an empty string. Percent and
            // underscore are left as they are, so if a user types them they still act as LIKE
            // wildcards.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 钢种条件
        /// </summary>
        /// <returns></returns>
        private string GetSteelCondition()
        {
            try
            {
                string strResult = "";
                // The steel grade filter is a prefix match: the text "Q2" gives " AND A.STL_GRD
                // LIKE 'Q2%' ". The check uses trimmed text, so input made only of spaces adds no
                // clause.
                if (Chk_SteelName.Checked == true && Cmb_SteelName.Text.Trim().Length > 0)
                {
                    strResult = " AND A.STL_GRD LIKE '" + EscapeSql(Cmb_SteelName.Text.Trim()) + "%' ";
                }
                return strResult;
            }
            catch (Exception ex)
            {
                // Every helper in this class follows the same pattern. An exception is only
                // written to the debug output and the helper returns an empty string. The other
                // clauses still come through, so a failing criterion widens the query rather than
                // stopping it.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 合同号条件
        /// </summary>
        /// <returns></returns>
        private string GetPactNOCondition()
        {
            try
            {
                string strResult = "";
                if (Chk_PactNO.Checked == true && txt_PactNO.Text.Trim().Length > 0)
                {
                    // The contract number filter is a contains match on column ORD_NO of alias B:
                    // "12" gives " AND B.ORD_NO LIKE '%12%' ".
                    strResult = " AND B.ORD_NO LIKE '%" + EscapeSql(txt_PactNO.Text.Trim()) + "%' ";
                }
                return strResult;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 发运日期条件
        /// </summary>
        /// <returns></returns>
        private string GetSendDateCondition()
        {
            try
            {
                string strResult = "";
                // Only the begin date is checked for null. An empty end date leaves the range
                // without an upper bound.
                if (Chk_SendDate.Checked == true && Dte_SendBegin.Value!=null)
                {
                    // The column and the picker values are both turned into two-digit-year text
                    // and compared as strings, so the time of day plays no part and both ends of
                    // the range are inclusive. If a value cannot be converted to a date, the
                    // exception is caught and the whole date clause is dropped.
                    strResult = " AND TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD')>='" + Convert.ToDateTime(Dte_SendBegin.Value).ToString("yy-MM-dd") + "'" +
                                (Dte_SendEnd.Value == null ? " " : "  AND TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD')<='" + Convert.ToDateTime(Dte_SendEnd.Value).ToString("yy-MM-dd") + "' ");
                }
                return strResult;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 登记日期条件
        /// </summary>
        /// <returns></returns>
        private string GetBookInDateCondition()
        {
            try
            {
                string strResult = "";
                // Same rules as the shipping date: only the begin date is checked for null, an
                // empty end date leaves no upper bound, and comparison is by day.
                if (Chk_BookInDate.Checked == true && Dte_BookInBegin.Value != null)
                {
                    strResult = " AND TO_CHAR(A.CREATETIME,'YY-MM-DD')>='" + Convert.ToDateTime(Dte_BookInBegin.Value).ToString("yy-MM-dd") + "'" +
                                (Dte_BookInEnd.Value == null ? " " : "  AND TO_CHAR(A.CREATETIME,'YY-MM-DD')<='" + Convert.ToDateTime(Dte_BookInEnd.Value).ToString("yy-MM-dd") + "' ");
                }
                return strResult;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 明细编号条件
        /// </summary>
        /// <returns></returns>
        private string GetListCondingCondition()
        {
            try
            {
                string strResult = "";
                if (Chk_ListCode.Checked == true && txt_ListCodingEnd.Text.Trim().Length > 0)
                {
                    // The detail-number filter is a contains match on LISTNUMBER. The input box
                    // accepts at most 20 characters.
                    strResult = " AND A.LISTNUMBER LIKE '%" + EscapeSql(txt_ListCodingEnd.Text.Trim()) + "%' ";
                }
                return strResult;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 收货单位条件
        /// </summary>
        /// <returns></returns>
        private string GetIncpNameCondition()
        {
            try
            {
                string strResult = "";
                if (Chk_IncpName.Checked == true && txt_IncpName.Text.Trim().Length > 0)
                {
                    // Matches the receiving-unit text against CUST_CD of alias C by substring.
                    strResult = " AND C.CUST_CD LIKE '%" + EscapeSql(txt_IncpName.Text.Trim()) + "%' ";
                }
                return strResult;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }
        /// <summary>
        /// 到站条件
        /// </summary>
        /// <returns></returns>
        private string GetStationNameCondition()
        {
            try
            {
                string strResult = "";
                if (Chk_StationName.Checked == true && txt_StationName.Text.Trim().Length > 0)
                {
                    // Matches the station text against SM_CD of alias D by substring.
                    strResult = " AND D.SM_CD LIKE '%" + EscapeSql(txt_StationName.Text.Trim()) + "%' ";
                }
                return strResult;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 钢卷条件
        /// </summary>
        /// <returns></returns>
        private string GetRollNOCondition()
        {
            try
            {
                string strResult = "";
                if (chk_RollNum.Checked == true && txt_BH.Text.Trim().Length > 0)
                {
                    // The roll-number box is paired with txt_BH, and its text is matched by
                    // substring against COIL_NO_ID.
                    strResult = " AND A.COIL_NO_ID LIKE '%" + EscapeSql(txt_BH.Text.Trim()) + "%' ";
                }
                return strResult;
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
        /// <returns></returns>
        private string GetPlyCondition()
        {
            try
            {
                if (chk_Ply.Checked == true)
                {
                    string strResult = "";
                    // There are three cases, based on the begin and end values as read through
                    // CheckDecimal. If only begin is above zero, the clause is an equality on
                    // begin. If only end is above zero, the clause is an upper bound. If both are
                    // above zero, the clause is an inclusive range. The values are written without
                    // quotes, as numbers.
                    if (StorageBaseClass.CheckDecimal(txt_PlyBegin.Value) > 0 && StorageBaseClass.CheckDecimal(txt_PlyEnd.Value) == 0)
                    {
                        strResult = " AND A.ZSLAB_PLY=" + StorageBaseClass.CheckNullStr(txt_PlyBegin.Value);
                        return strResult;
                    }
                    if (StorageBaseClass.CheckDecimal(txt_PlyBegin.Value) == 0 && StorageBaseClass.CheckDecimal(txt_PlyEnd.Value) > 0)
                    {
                        strResult = " AND A.ZSLAB_PLY<=" + StorageBaseClass.CheckNullStr(txt_PlyEnd.Value);
                        return strResult;
                    }
                    if (StorageBaseClass.CheckDecimal(txt_PlyBegin.Value) > 0 && StorageBaseClass.CheckDecimal(txt_PlyEnd.Value) > 0)
                    {
                        // The bounds are used in the order given. If begin is 5 and end is 2, the
                        // clause becomes ">=5 AND <=2", and no rows match.
                        strResult = " AND A.ZSLAB_PLY>=" + StorageBaseClass.CheckNullStr(txt_PlyBegin.Value)
                            + " AND A.ZSLAB_PLY<=" + StorageBaseClass.CheckNullStr(txt_PlyEnd.Value);
                        return strResult;
                    }
                }
                // This is also reached when the box is checked but no case matched: both values
                // are zero, or either value is below zero. In those cases no clause is added.
                return "";
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 宽度条件
        /// </summary>
        /// <returns></returns>
        private string GetWidthCondition()
        {
            try
            {
                if (chk_Width.Checked == true)
                {
                    string strResult = "";
                    // Width uses the same three cases as thickness, against ZSLAB_WIDTH. For
                    // example, begin 1200 with end 0 selects exactly width 1200.
                    if (StorageBaseClass.CheckDecimal(txt_WidthBegin.Value) > 0 && StorageBaseClass.CheckDecimal(txt_WidthEnd.Value) == 0)
                    {
                        strResult = " AND A.ZSLAB_WIDTH=" + StorageBaseClass.CheckNullStr(txt_WidthBegin.Value);
                        return strResult;
                    }
                    if (StorageBaseClass.CheckDecimal(txt_WidthBegin.Value) == 0 && StorageBaseClass.CheckDecimal(txt_WidthEnd.Value) > 0)
                    {
                        strResult = " AND A.ZSLAB_WIDTH<=" + StorageBaseClass.CheckNullStr(txt_WidthEnd.Value);
                        return strResult;
                    }
                    if (StorageBaseClass.CheckDecimal(txt_WidthBegin.Value) > 0 && StorageBaseClass.CheckDecimal(txt_WidthEnd.Value) > 0)
                    {
                        strResult = " AND A.ZSLAB_WIDTH>=" + StorageBaseClass.CheckNullStr(txt_WidthBegin.Value)
                            + " AND A.ZSLAB_WIDTH<=" + StorageBaseClass.CheckNullStr(txt_WidthEnd.Value);
                        return strResult;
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
        /// 长度条件
        /// </summary>
        /// <returns></returns>
        private string GetLengthCondition()
        {
            try
            {
                if (chk_Length.Checked == true)
                {
                    string strResult = "";
                    // Length uses the same three cases again, against ZSLAB_LENGTH. Its input mask
                    // allows up to five digits.
                    if (StorageBaseClass.CheckDecimal(txt_LenghtBegin.Value) > 0 && StorageBaseClass.CheckDecimal(txt_LengthEnd.Value) == 0)
                    {
                        strResult = " AND A.ZSLAB_LENGTH=" + StorageBaseClass.CheckNullStr(txt_LenghtBegin.Value);
                        return strResult;
                    }
                    if (StorageBaseClass.CheckDecimal(txt_LenghtBegin.Value) == 0 && StorageBaseClass.CheckDecimal(txt_LengthEnd.Value) > 0)
                    {
                        strResult = " AND A.ZSLAB_LENGTH<=" + StorageBaseClass.CheckNullStr(txt_LengthEnd.Value);
                        return strResult;
                    }
                    if (StorageBaseClass.CheckDecimal(txt_LenghtBegin.Value) > 0 && StorageBaseClass.CheckDecimal(txt_LengthEnd.Value) > 0)
                    {
                        strResult = " AND A.ZSLAB_LENGTH>=" + StorageBaseClass.CheckNullStr(txt_LenghtBegin.Value)
                            + " AND A.ZSLAB_LENGTH<=" + StorageBaseClass.CheckNullStr(txt_LengthEnd.Value);
                        return strResult;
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
        /// 批号条件
        /// </summary>
        /// <returns></returns>
        private string GetPlanNOCondition()
        {
            try
            {
                string strResult = "";
                if (this.Chk_Condole.Checked == true && Txt_Condole.Text.Trim().Length > 0)
                {
                    // The box labelled as batch number and its text field feed a contains match on
                    // SLAB_NO.
                    strResult = " AND A.SLAB_NO LIKE '%" + EscapeSql(Txt_Condole.Text.Trim()) + "%' ";
                }
                return strResult;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 车牌号条件
        /// </summary>
        /// <returns></returns>
        private string GetVecihleNOCondition()
        {
            try
            {
                string strResult = "";
                if (Chk_VecihleNO.Checked == true && txt_VecihleNO.Text.Trim().Length > 0)
                {
                    // The plate-number text is matched by substring against TRAINWAGON.
                    strResult = " AND A.TRAINWAGON LIKE '%" + EscapeSql(txt_VecihleNO.Text.Trim()) + "%' ";
                }
                return strResult;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 班组
        /// </summary>
        /// <returns></returns>
        private string GetClassTeamCondition()
        {
            try
            {
                string strResult = "";
                // This reads the combo's Value, not its displayed text, and tests it for an exact
                // match on CLASSTEAM. When nothing is selected, no clause is added.
                if (this.Chk_ClassTeam.Checked == true && StorageBaseClass.CheckNullStr(Cmb_ClassTeam.Value).Length > 0)
                {
                    strResult = " AND A.CLASSTEAM='" + EscapeSql(StorageBaseClass.CheckNullStr(Cmb_ClassTeam.Value)) + "' ";
                }
                return strResult;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 发运人
        /// </summary>
        /// <returns></returns>
        private string GetSendManCondition()
        {
            try
            {
                string strResult = "";
                if (this.Chk_SendMan.Checked == true && txt_SendMan.Text.Trim().Length > 0)
                {
                    // The sender name must match PICKSTORAGEMAN exactly, as typed after trimming;
                    // no wildcards are added.
                    strResult = " AND A.PICKSTORAGEMAN='" + EscapeSql(txt_SendMan.Text.Trim()) + "' ";
                }
                return strResult;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 登记人
        /// </summary>
        /// <returns></returns>
        private string GetBookInManCondition()
        {
            try
            {
                string strResult = "";
                if (this.Chk_BookInMan.Checked == true && txt_BookInMan.Text.Trim().Length > 0)
                {
                    // The registrar name must match CREATOR exactly after trimming.
                    strResult = " AND A.CREATOR='" + EscapeSql(txt_BookInMan.Text.Trim()) + "' ";
                }
                return strResult;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 老钢卷号条件
        /// </summary>
        /// <returns></returns>
        private string GetGJH()
        {
            try
            {
                string strResult = "";
                if (this.ultChk_SampleNo.Checked == true && txt_SampleNo.Text.Trim().Length > 0)
                {
                    // The old roll number is matched by prefix on OLD_SAMPL_NO, the same way as
                    // the steel grade.
                    strResult = " AND A.OLD_SAMPL_NO LIKE '" + EscapeSql(txt_SampleNo.Text.Trim()) + "%' ";
                }
                return strResult;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }

        }

        /// <summary>
        /// 发运模式
        /// </summary>
        /// <returns></returns>
        private string GetSendType()
        {
            try
            {
                string strResult = "";
                // The check box is preset as checked, and Load sets the value to "0", so this
                // clause is present unless the user unchecks the box or clears the combo. The
                // stored values are "0" and "1", and those are what go into the query.
                if (this.Chk_SendType.Checked == true && StorageBaseClass.CheckNullStr(Cmb_SendType.Value).Length > 0)
                {
                    strResult = " AND A.SENDTYPE='" + EscapeSql(StorageBaseClass.CheckNullStr(Cmb_SendType.Value)) + "' ";
                }
                return strResult;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// Adds a contains match of the send-number box against PLANVEHICLEID. Here the text is
        /// tested and embedded without trimming, so input made only of spaces still produces a
        /// clause that includes those spaces.
        /// </summary>
        private string GetCondole()
        {
            try
            {
                string strResult = "";
                if (chk_SendNo.Checked == true && txt_SendNo.Text.Length > 0)
                {
                    strResult = " AND A.PLANVEHICLEID LIKE '%" + EscapeSql(txt_SendNo.Text) + "%' ";
                }
                return strResult;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        private void UCSendQueryJB_Load(object sender, EventArgs e)
        {
            // Selects the item whose data value is "0", the first entry of the send-type list.
            // Together with the preset check box, this makes that send type the default filter.
            Cmb_SendType.Value = "0";
        }
    }
}
