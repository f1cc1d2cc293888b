/*
 * Builds the text of a grouped Oracle summary query over dispatch records from the current state
 * of the control's check boxes. SendSelectStr starts from two fixed weight columns, appends a
 * column for each checked option it handles, and ends with the joined tables and base filter.
 * SendGroupbyStr starts from the same two weight columns and appends the matching grouping
 * expression for each checked option. Both read the boxes afresh on every call and keep no state
 * beyond the three constant fragments, so the two texts only agree if the boxes do not change
 * between the two reads. Each returns its text as the single element of an ArrayList.
 */
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class UCSendStatJB : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Two weight columns are always selected and never aggregated, so both must also open
        /// _GroupbyStr.
        /// </summary>
        private string _SelectStr = "SELECT ZSLAB_WEIGHT WEIGHT  ,XJJL_WEIGHT ";
        /// <summary>
        /// The Oracle (+) marks make the customer (C) and code (D) joins outer, so a row with no
        /// matching customer or destination code still appears, with nulls in those columns. Order
        /// lines are matched by concatenating order number and sequence on both sides. Rows whose
        /// ISVALID is '0' or null are dropped. The text ends inside the WHERE clause, with no GROUP
        /// BY.
        /// </summary>
        private string _FromStr = " FROM KCJ3_TURNOFFSENDLIST_ZW A,TBA01_ORD_LINE B,tbz00_customer  C,tbz00_commcd D ,TBA01_ORD_COMM E  WHERE A.ISVALID<>'0'  AND A.ORD_NO  = E.ORD_NO   AND E.CUST_CD = C.CUST_CD(+) AND B.DEST_PCD = D.SM_CD(+)   AND A.ORD_NO || A.ORD_SEQ=B.ORD_NO || B.ORD_SEQ  ";
        /// <summary>
        /// Oracle needs every non-aggregated selected expression listed in GROUP BY, so each column
        /// SendSelectStr adds must have its expression appended by SendGroupbyStr.
        /// </summary>
        private string _GroupbyStr = " GROUP BY a.ZSLAB_WEIGHT,XJJL_WEIGHT";
        public UCSendStatJB()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Columns are appended in a fixed order, whatever order the boxes were ticked in. With
        /// only the designer defaults checked (send date, coil package number, coil number), the
        /// text is 'SELECT ZSLAB_WEIGHT WEIGHT  ,XJJL_WEIGHT
        /// ,A.OLD_SAMPL_NO,A.COIL_NO_ID,TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME'
        /// followed by _FromStr.
        /// </summary>
        public ArrayList SendSelectStr
        {
            get
            {
                ArrayList list = new ArrayList();
                // Working on a local copy leaves the field unchanged, so each call starts from the
                // same two columns.
                string strSelect = _SelectStr;
                if (chk_StatInceName.Checked)
                {
                    // The length test asks whether the text already holds a column and so needs a
                    // comma before the next one. The starting text already holds two columns, so
                    // the comma form is taken here.
                    if (strSelect.Length > 7)
                    {
                        strSelect += ",C.CUST_NM INCEPTCORPNAME";//收货单位
                    }
                    else
                    {
                        strSelect += "C.CUST_NM INCEPTCORPNAME";//收货单位
                    }
                }
                if (Chk_StatListCoding.Checked)
                {
                    if (strSelect.Length > 7)
                    {
                        strSelect += ",A.LISTNUMBER";//item号
                    }
                    else
                    {
                        strSelect += "A.LISTNUMBER";//item号
                    }
                }
                if (chk_zl.Checked)
                {
                    if (strSelect.Length > 7)
                    {
                        strSelect += ",A.CAL_WGT";//过磅总重
                    }
                    else
                    {
                        strSelect += "A.CAL_WGT";//过磅总重
                    }
                }
                if (Chk_StatVecihleNO.Checked)//车牌号
                {
                    if (strSelect.Length > 7)
                    {
                        strSelect += ",A.TRANS_CAR_NO TRAINWAGON";//车牌号
                    }
                    else
                    {
                        strSelect += "A.TRANS_CAR_NO TRAINWAGON";//车牌号
                    }
                }

                if (chk_StatStation.Checked)
                {
                    if (strSelect.Length > 7)
                    {
                        strSelect += ",D.SM_CFNM STATIONNAME";//到站
                    }
                    else
                    {
                        strSelect += "D.SM_CFNM STATIONNAME";//到站
                    }
                }

                if (Chk_StatPactNO.Checked)
                {
                    if (strSelect.Length > 7)
                    {
                        strSelect += ",B.ORD_NO PACTNO";//合同号
                    }
                    else
                    {
                        strSelect += "B.ORD_NO PACTNO";//合同号
                    }
                }

                if (chk_StatOrder.Checked)
                {
                    if (strSelect.Length > 7)
                    {
                        // Shown as order number and sequence run together, the same key _FromStr
                        // uses to join A to B.
                        strSelect += ",A.ORD_NO || A.ORD_SEQ ORDERFORMNUMBER";//订单号
                    }
                    else
                    {
                        strSelect += "A.ORD_NO || A.ORD_SEQ ORDERFORMNUMBER";//订单号
                    }
                }

                if (Chk_StatPlanNO.Checked)
                {
                    if (strSelect.Length > 7)
                    {
                        strSelect += ",A.OLD_SAMPL_NO";//钢卷原号
                    }
                    else
                    {
                        strSelect += "A.OLD_SAMPL_NO";//钢卷原号
                    }
                }

                if (Chk_StatSteel.Checked)
                {
                    if (strSelect.Length > 7)
                    {
                        strSelect += ",A.STL_GRD STEELTYPE";//钢种
                    }
                    else
                    {
                        strSelect += "A.STL_GRD STEELTYPE";//钢种
                    }
                }

                if (Chk_StatRollNO.Checked)
                {
                    if (strSelect.Length > 7)
                    {
                        strSelect += ",A.COIL_NO_ID";//钢卷号
                    }
                    else
                    {
                        strSelect += "A.COIL_NO_ID";
                    }
                }


                if (Chk_StatClassTeam.Checked)
                {
                    if (strSelect.Length > 7)
                    {
                        // A scalar subquery turns the team id into its name. SendGroupbyStr groups
                        // by the raw A.CLASSTEAM, and the subquery depends only on that column, so
                        // the name is constant within each group.
                        strSelect += ",(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.CLASSTEAM) CLASSTEAM";//班组
                    }
                    else
                    {
                        strSelect += "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.CLASSTEAM) CLASSTEAM";//班组
                    }
                }

                if (Chk_StatSendDate.Checked)
                {
                    if (strSelect.Length > 7)
                    {
                        // Formatting to the day puts all dispatches of one day into one group.
                        // SendGroupbyStr must repeat this exact expression, format included, or
                        // the grouped query fails.
                        strSelect += ",TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME";//日期
                    }
                    else
                    {
                        strSelect += "TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME";//日期
                    }
                }
                if (Chk_StatBookInDate.Checked)
                {
                    if (strSelect.Length > 7)
                    {
                        // Registration time is cut to the minute, so rows split into per-minute
                        // groups rather than per-day ones.
                        strSelect += ",TO_CHAR(A.CREATETIME,'YY-MM-DD HH24:MI') CREATTIME";//日期
                    }
                    else
                    {
                        strSelect += "TO_CHAR(A.CREATETIME,'YY-MM-DD HH24:MI') CREATTIME";//日期
                    }
                }
                if (Chk_StatBookInMan.Checked)
                {
                    if (strSelect.Length > 7)
                    {
                        strSelect += ",A.CREATOR";//登记人
                    }
                    else
                    {
                        strSelect += "A.CREATOR";//登记人
                    }
                }
                if (Chk_StatSendMan.Checked)
                {
                    if (strSelect.Length > 7)
                    {
                        strSelect += ",A.PICKSTORAGEMAN";//出库人
                    }
                    else
                    {
                        strSelect += "A.PICKSTORAGEMAN";//出库人
                    }
                }
                // Added last so that every chosen column sits before FROM.
                strSelect += _FromStr;//添加数据来源

                // The list always holds exactly one string.
                list.Add(strSelect);//添加到链表里

                return list;
            }
        }

        /// <summary>
        /// Builds the GROUP BY text that matches SendSelectStr for the same box states. Expressions
        /// are bare, with no aliases, because Oracle does not accept select-list aliases in GROUP
        /// BY. With the designer defaults, the text is ' GROUP BY
        /// a.ZSLAB_WEIGHT,XJJL_WEIGHT,A.OLD_SAMPL_NO,A.COIL_NO_ID,TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD')'.
        /// </summary>
        public ArrayList SendGroupbyStr
        {
            get
            {
                ArrayList pArra = new ArrayList();
                // A local copy again, so _GroupbyStr stays the same starting text on every call.
                string strGroupby = _GroupbyStr;
                if (chk_StatInceName.Checked)
                {
                    // This is the same comma test as in SendSelectStr, with 10 as the threshold.
                    // The starting text already exceeds it, so a comma is prepended.
                    if (strGroupby.Length > 10)
                    {
                        strGroupby += ",C.CUST_NM ";//收货单位
                    }
                    else
                    {
                        strGroupby += "C.CUST_NM ";//收货单位
                    }
                }
                if (Chk_StatListCoding.Checked)
                {
                    if (strGroupby.Length > 10)
                    {
                        strGroupby += ",A.LISTNUMBER";//item号
                    }
                    else
                    {
                        strGroupby += "A.LISTNUMBER";//item号
                    }
                }
                if (Chk_StatVecihleNO.Checked)//车牌号
                {
                    if (strGroupby.Length > 10)
                    {
                        strGroupby += ",A.TRANS_CAR_NO";//车牌号
                    }
                    else
                    {
                        strGroupby += "A.TRANS_CAR_NO";//车牌号
                    }
                }
                if (chk_StatStation.Checked)
                {
                    if (strGroupby.Length > 10)
                    {
                        strGroupby += ",D.SM_CFNM ";//到站
                    }
                    else
                    {
                        strGroupby += "D.SM_CFNM ";//到站
                    }
                }
                // This option comes later here than in SendSelectStr. Order inside GROUP BY does
                // not change which rows fall together.
                if (chk_zl.Checked)
                {
                    if (strGroupby.Length > 7)
                    {
                        strGroupby += ",A.CAL_WGT";//过磅总重
                    }
                    else
                    {
                        strGroupby += "A.CAL_WGT";//过磅总重
                    }
                }
                if (Chk_StatPactNO.Checked)
                {
                    if (strGroupby.Length > 10)
                    {
                        strGroupby += ",B.ORD_NO  ";//合同号
                    }
                    else
                    {
                        // Trailing spaces in these fragments are harmless, since the next fragment
                        // starts with a comma.
                        strGroupby += "B.ORD_NO ";//合同号
                    }
                }
                if (chk_StatOrder.Checked)
                {
                    if (strGroupby.Length > 10)
                    {
                        strGroupby += ",A.ORD_NO || A.ORD_SEQ  ";//订单号
                    }
                    else
                    {
                        strGroupby += "A.ORD_NO || A.ORD_SEQ  ";//订单号
                    }
                }
                // A checked coil number box adds A.OLD_SAMPL_NO here, matching the column it adds
                // in SendSelectStr.
                if (Chk_StatPlanNO.Checked)
                {
                    if (strGroupby.Length > 10)
                    {
                        strGroupby += ",A.OLD_SAMPL_NO";//钢卷原号
                    }
                    else
                    {
                        strGroupby += "A.OLD_SAMPL_NO";
                    }
                }
                if (Chk_StatSteel.Checked)
                {
                    if (strGroupby.Length > 10)
                    {
                        strGroupby += ",A.STL_GRD ";//钢种
                    }
                    else
                    {
                        strGroupby += "A.STL_GRD ";//钢种
                    }

                }

                if (Chk_StatRollNO.Checked)
                {
                    if (strGroupby.Length > 10)
                    {
                        strGroupby += ",A.COIL_NO_ID";//钢卷号
                    }
                    else
                    {
                        strGroupby += "A.COIL_NO_ID";
                    }
                }

                // Groups by the raw team id, which the select's name lookup relies on.
                if (Chk_StatClassTeam.Checked)
                {
                    if (strGroupby.Length > 10)
                    {
                        strGroupby += ",A.CLASSTEAM";//班组
                    }
                    else
                    {
                        strGroupby += "A.CLASSTEAM";//班组

                    }
                }

                // This must stay character-for-character equal to the select's date expression, or
                // the grouped query fails.
                if (Chk_StatSendDate.Checked)
                {
                    if (strGroupby.Length > 10)
                    {
                        strGroupby += ",TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD')";//日期
                    }
                    else
                    {
                        strGroupby += "TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD')";//日期
                    }
                }
                // Minute-level grouping matching the select's registration time expression.
                if (Chk_StatBookInDate.Checked)
                {
                    if (strGroupby.Length > 10)
                    {
                        strGroupby += ",TO_CHAR(A.CREATETIME,'YY-MM-DD HH24:MI')";//日期
                    }
                    else
                    {
                        strGroupby += "TO_CHAR(A.CREATETIME,'YY-MM-DD HH24:MI')";//日期
                    }
                }
                if (Chk_StatBookInMan.Checked)
                {
                    if (strGroupby.Length > 10)
                    {
                        strGroupby += ",A.CREATOR";//登记人
                    }
                    else
                    {
                        strGroupby += "A.CREATOR";//登记人
                    }
                }
                // Shipper name is the last grouping column, mirroring its place at the end of the
                // select list.
                if (Chk_StatSendMan.Checked)
                {
                    if (strGroupby.Length > 10)
                    {
                        strGroupby += ",A.PICKSTORAGEMAN";//出库人
                    }
                    else
                    {
                        strGroupby += "A.PICKSTORAGEMAN";//出库人
                    }
                }
                // A single element, like SendSelectStr's list.
                pArra.Add(strGroupby);
                return pArra;
            }
        }
    }
}
