/*
 * Builds a multi-row production and downtime report by running a fixed series of Oracle aggregate
 * queries and merging each result into one DataSet. Every row has the same shape: a zero-padded
 * rowindex, a label zb, and ten value columns. The value columns are a day and a month figure for
 * each of four crew codes (day1/mon1 through day4/mon4), plus dayall/monall totals. The three
 * caller-supplied SQL fragments set the day window, the month window and the outer row filter for
 * every query. Queries run in a fixed order, and the first failed query ends the method with its
 * error text, so the caller gets either the whole set or nothing.
 */
using System.Data;
using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;

namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    public partial class TurnoReport : IComponent
    {

        /// <summary>
        /// strTimeFrom, strTimeTo and strK are pasted into the SQL as raw text directly after a
        /// column name. Each must therefore be a complete comparison tail, such as a "between ...
        /// and ..." clause, that is valid for every time column it follows: PCTIME, STTIME,
        /// PRODUCTTIME, INTIME and PICKSTORAGETIME. strTimeFrom drives the day columns and
        /// strTimeTo the month columns. strK filters the rows each query reads at all, so a month
        /// window wider than strK is cut down to strK. day is used only to scale the planned
        /// monthly figure in row 01.
        /// </summary>
        public ReturnObject Rpt_BJproduct_6_Query(string strTimeFrom, string strTimeTo, string strK, int day)
        {
            string strSql = " ";
            string strErrMsg = "";
            // ds is the accumulator for every block below. Blocks add rows to it in the order they
            // run, not in rowindex order.
            DataSet ds = new DataSet();
            DataSet dsTmp = null;
            // Row 01 is a constant plan row: dayall is 750 and monall is 750 * day, so day = 31
            // gives 23250, while the crew columns stay null. Row 02 sums ZSLAB_WEIGHT * 0.001
            // rounded to 3 places, so a weight of 12345 adds 12.345. Each case adds a row's weight
            // only when its pclassteam matches the column's code and PCTIME passes that column's
            // window. A row whose code is none of the four counts only in dayall/monall. Only task
            // rows with a matching OLD_SAMPL_NO in KCJ3_STUFFBUTTRESSLIST are counted.
            strSql = "select '01' rowindex, '计划产量' zb,  null day1, null mon1, null day2, null mon2, null day3, null mon3, null day4, null mon4,750 dayall, 750 * " + day + " monall  from dual "
            + "union "
                  + "select '02' rowindex, '剪切产量' zb,   round ((sum(case when b.pclassteam='300301' and b.PCTIME " + strTimeFrom + " then b.ZSLAB_WEIGHT * 0.001 else 0 end)),3) day1, "
            + "round(sum(case when b.pclassteam='300301' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon1, "
            + "round(sum(case when b.pclassteam='300302' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day2, "
            + "round(sum(case when b.pclassteam='300302' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon2, "
            + "round(sum(case when b.pclassteam='300303' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day3, "
            + "round(sum(case when b.pclassteam='300303' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon3, "
            + "round(sum(case when b.pclassteam='300304' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day4, "
            + "round(sum(case when b.pclassteam='300304' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon4, "
            + "round(sum(case when b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) dayall, "
            + "round(sum(case when b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) monall "
            + "from KCJ3_ZY_TASKDETAIL b,KCJ3_STUFFBUTTRESSLIST a where b.OLD_SAMPL_NO = a.OLD_SAMPL_NO   and b.PCTIME " + strK + "";
            // Each query has no GROUP BY, so even when nothing passes strK it yields one row per
            // branch. In that case the sums are null rather than 0, because SUM over no rows is
            // null and round of null stays null. A null result from ExecuteQuery is the only
            // failure signal checked here; the message comes back through strErrMsg.
            dsTmp = DBManager.ExecuteQuery(strSql, out strErrMsg);
            if (dsTmp != null)
            {
                // DataSet.Merge adds the copied rows into the table in ds with the same name. Rows
                // from every block land in one table only when ExecuteQuery names its result
                // tables the same way each time.
                ds.Merge(dsTmp.Copy());
            }
            else
            {
                // Returning here discards the rows already merged into ds and skips every later
                // query, so a partial report is never returned.
                return new ReturnObject(null, strErrMsg);
            }
            // Rows 03, 04 and 05 repeat the row 02 calculation with one extra filter on
            // ord_use_cd: '80700003' here, then '80700001' and '80700002'. A task row whose
            // ord_use_cd is none of these three counts in row 02 but in none of rows 03 to 05. So
            // rows 03 to 05 can add up to less than row 02.
            strSql = " select '03' rowindex, '其中：供薄板' zb,   round ((sum(case when b.pclassteam='300301' and b.PCTIME " + strTimeFrom + " then b.ZSLAB_WEIGHT * 0.001 else 0 end)),3) day1, "
            + "round(sum(case when b.pclassteam='300301' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon1, "
            + "round(sum(case when b.pclassteam='300302' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day2, "
            + "round(sum(case when b.pclassteam='300302' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon2, "
            + "round(sum(case when b.pclassteam='300303' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day3, "
            + "round(sum(case when b.pclassteam='300303' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon3, "
            + "round(sum(case when b.pclassteam='300304' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day4, "
            + "round(sum(case when b.pclassteam='300304' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon4, "
            + "round(sum(case when b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) dayall, "
            + "round(sum(case when b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) monall "
            + "from KCJ3_ZY_TASKDETAIL b,KCJ3_STUFFBUTTRESSLIST a where b.OLD_SAMPL_NO = a.OLD_SAMPL_NO  and b.ord_use_cd = '80700003'  and b.PCTIME " + strK + "";
            dsTmp = DBManager.ExecuteQuery(strSql, out strErrMsg);
            if (dsTmp != null)
            {
                ds.Merge(dsTmp.Copy());
            }
            else
            {
                return new ReturnObject(null, strErrMsg);
            }
            // Same column layout as row 02, restricted to ord_use_cd '80700001'. Only the filter
            // value and the label differ from rows 03 and 05.
            strSql = " select '04' rowindex, '其中：内贸产量' zb,  round ((sum(case when b.pclassteam='300301' and b.PCTIME " + strTimeFrom + " then b.ZSLAB_WEIGHT * 0.001 else 0 end)),3) day1, "
                 + "round(sum(case when b.pclassteam='300301' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon1, "
                 + "round(sum(case when b.pclassteam='300302' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day2, "
                 + "round(sum(case when b.pclassteam='300302' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon2, "
                 + "round(sum(case when b.pclassteam='300303' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day3, "
                 + "round(sum(case when b.pclassteam='300303' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon3, "
                 + "round(sum(case when b.pclassteam='300304' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day4, "
                 + "round(sum(case when b.pclassteam='300304' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon4, "
                 + "round(sum(case when b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) dayall, "
                 + "round(sum(case when b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) monall "
                 + "from KCJ3_ZY_TASKDETAIL b,KCJ3_STUFFBUTTRESSLIST a where b.OLD_SAMPL_NO = a.OLD_SAMPL_NO  and b.ord_use_cd = '80700001'  and b.PCTIME " + strK + "";
            dsTmp = DBManager.ExecuteQuery(strSql, out strErrMsg);
            if (dsTmp != null)
            {
                ds.Merge(dsTmp.Copy());
            }
            else
            {
                return new ReturnObject(null, strErrMsg);
            }
            // Same layout again, restricted to ord_use_cd '80700002'. This is the last of the
            // three single-code breakdowns of row 02.
            strSql = " select '05' rowindex, '其中：外贸产量' zb,  round ((sum(case when b.pclassteam='300301' and b.PCTIME " + strTimeFrom + " then b.ZSLAB_WEIGHT * 0.001 else 0 end)),3) day1, "
            + "round(sum(case when b.pclassteam='300301' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon1, "
            + "round(sum(case when b.pclassteam='300302' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day2, "
            + "round(sum(case when b.pclassteam='300302' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon2, "
            + "round(sum(case when b.pclassteam='300303' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day3, "
            + "round(sum(case when b.pclassteam='300303' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon3, "
            + "round(sum(case when b.pclassteam='300304' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day4, "
            + "round(sum(case when b.pclassteam='300304' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon4, "
            + "round(sum(case when b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) dayall, "
            + "round(sum(case when b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) monall "
            + "from KCJ3_ZY_TASKDETAIL b,KCJ3_STUFFBUTTRESSLIST a where b.OLD_SAMPL_NO = a.OLD_SAMPL_NO  and b.ord_use_cd = '80700002'  and b.PCTIME " + strK + "";
            dsTmp = DBManager.ExecuteQuery(strSql, out strErrMsg);
            if (dsTmp != null)
            {
                ds.Merge(dsTmp.Copy());
            }
            else
            {
                return new ReturnObject(null, strErrMsg);
            }
            // Row 06 only reserves a labelled slot: every value column is null. Row 07 reads
            // KCJ3_ZY_PLAN instead of the task detail table. Here STSJBZ plays the role of the
            // crew code, STTIME is the time column filtered by the same three fragments, and
            // act_wgt, scaled by 0.001 and rounded to 3 places, is the summed weight. Only plan
            // rows with both DOWN_FLAG and AFFIRLOG equal to '1' that join to
            // KCJ3_STUFFBUTTRESSLIST on OLD_SAMPL_NO are counted.
            strSql = " select '06' rowindex, '超欠产量' zb,  null day1, null mon1, null day2, null mon2, null day3, null mon3, null day4, null mon4,null dayall, null monall  from dual "
                + "union  select '07' rowindex, '剪切原料（原料投入量）' zb,  round ((sum(case when b.STSJBZ='300301' and b.STTIME " + strTimeFrom + " then b.act_wgt * 0.001 else 0 end)),3) day1, "
                + "round(sum(case when b.STSJBZ='300301' and b.STTIME " + strTimeTo + " then  b.act_wgt * 0.001 else 0 end),3) mon1, "
                + "round(sum(case when b.STSJBZ='300302' and b.STTIME " + strTimeFrom + " then  b.act_wgt * 0.001 else 0 end),3) day2, "
                + "round(sum(case when b.STSJBZ='300302' and b.STTIME " + strTimeTo + " then  b.act_wgt * 0.001 else 0 end),3) mon2, "
                + "round(sum(case when b.STSJBZ='300303' and b.STTIME " + strTimeFrom + " then  b.act_wgt * 0.001 else 0 end),3) day3, "
                + "round(sum(case when b.STSJBZ='300303' and b.STTIME " + strTimeTo + " then  b.act_wgt * 0.001 else 0 end),3) mon3, "
                + "round(sum(case when b.STSJBZ='300304' and b.STTIME " + strTimeFrom + " then  b.act_wgt * 0.001 else 0 end),3) day4, "
                + "round(sum(case when b.STSJBZ='300304' and b.STTIME " + strTimeTo + " then  b.act_wgt * 0.001 else 0 end),3) mon4, "
                + "round(sum(case when b.STTIME " + strTimeFrom + " then  b.act_wgt * 0.001 else 0 end),3) dayall, "
                + "round(sum(case when b.STTIME " + strTimeTo + " then  b.act_wgt * 0.001 else 0 end),3) monall "
                + "from KCJ3_ZY_PLAN b, KCJ3_STUFFBUTTRESSLIST a where b.OLD_SAMPL_NO = a.OLD_SAMPL_NO AND b.DOWN_FLAG = '1' AND B.AFFIRLOG ='1'  and b.STTIME " + strK + "";
            // The two branches run as one statement, so if the row 07 aggregate fails, the
            // placeholder row 06 is lost with it.
            dsTmp = DBManager.ExecuteQuery(strSql, out strErrMsg);
            if (dsTmp != null)
            {
                ds.Merge(dsTmp.Copy());
            }
            else
            {
                return new ReturnObject(null, strErrMsg);
            }
            // Row 08 is a null placeholder. Row 09 sums ZSLAB_WEIGHT * 0.001 from
            // KCJ3_ZY_TASKDETAIL alone, without the OLD_SAMPL_NO join, for rows with ISFJH = '1'.
            // Row 10 is fixed at 0.00 in every column, and rows 11 and 12 are null placeholders.
            // Rows 13 and 14 sum PLANTAKETIME and ACTUALTAKETIME from BJ3_DATAFORRPT for PRESSLINE
            // '8055001', keyed by the crew column and PRODUCTTIME. These time sums are neither
            // scaled nor rounded.
            strSql = " select '08' rowindex, '入库成品原料消耗' zb,  null day1, null mon1, null day2, null mon2, null day3, null mon3, null day4, null mon4,null dayall, null monall  from dual "
                + " union  select '09' rowindex, '非计划' zb,  round ((sum(case when b.pclassteam='300301' and b.PCTIME " + strTimeFrom + " then b.ZSLAB_WEIGHT * 0.001 else 0 end)),3) day1, "
                + "round(sum(case when b.pclassteam='300301' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon1, "
                + "round(sum(case when b.pclassteam='300302' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day2, "
                + "round(sum(case when b.pclassteam='300302' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon2, "
                + "round(sum(case when b.pclassteam='300303' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day3, "
                + "round(sum(case when b.pclassteam='300303' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon3, "
                + "round(sum(case when b.pclassteam='300304' and b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) day4, "
                + "round(sum(case when b.pclassteam='300304' and b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) mon4, "
                + "round(sum(case when b.PCTIME " + strTimeFrom + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) dayall, "
                + "round(sum(case when b.PCTIME " + strTimeTo + " then  b.ZSLAB_WEIGHT * 0.001 else 0 end),3) monall "
                + "from KCJ3_ZY_TASKDETAIL b where B.ISFJH = '1'  and b.PCTIME " + strK + " "
                + "UNION select '10' rowindex, '废钢' zb,  0.00 day1, 0.00 mon1, 0.00 day2, 0.00 mon2, 0.00 day3, 0.00 mon3, 0.00 day4, 0.00 mon4,0.00 dayall, 0.00 monall  from dual "
                + "union  select '11' rowindex, '成材率(%)' zb,  null day1, null mon1, null day2, null mon2, null day3, null mon3, null day4, null mon4,null dayall, null monall  from dual "
                + " union  select '12' rowindex, '日历时间' zb,  null day1, null mon1, null day2, null mon2, null day3, null mon3, null day4, null mon4,null dayall, null monall  from dual "

                + "union  select '13' rowindex, '计划作业时间' zb,  sum(case when a.crew='300301' and PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) day1, "
                + "sum(case when a.crew='300301' and PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) mon1,  "
                + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) day2, "
                + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) mon2, "
                + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) day3, "
                + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) mon3, "
                + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) day4, "
                + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) mon4, "
                + "sum(case when PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) dayall, "
                + "sum(case when PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) monall  "
                + "from BJ3_DATAFORRPT a where a.PRODUCTTIME " + strK + " AND A.PRESSLINE ='8055001'  "

                + "union  select '14' rowindex, '实际作业时间' zb,  sum(case when a.crew='300301' and PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) day1, "
                + "sum(case when a.crew='300301' and PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) mon1,  "
                + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) day2, "
                + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) mon2, "
                + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) day3, "
                + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) mon3, "
                + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) day4, "
                + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) mon4, "
                + "sum(case when PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) dayall, "
                + "sum(case when PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) monall  "
                + "from BJ3_DATAFORRPT a where a.PRODUCTTIME " + strK + " AND A.PRESSLINE ='8055001' "
                + "";
            // This block groups the most rows (08 to 14) into one UNION statement. Any failing
            // branch, for example a bad fragment against PRODUCTTIME, loses all seven rows and
            // ends the method.
            dsTmp = DBManager.ExecuteQuery(strSql, out strErrMsg);
            if (dsTmp != null)
            {
                ds.Merge(dsTmp.Copy());
            }
            else
            {
                return new ReturnObject(null, strErrMsg);
            }
            // Row 15 sums FAILURETIME for rows with FAILURTYPE = '2' and, unlike rows 13 and 14,
            // applies no PRESSLINE filter, so it covers every line. Row 16 is a null placeholder.
            // Row 17 sums GZ_XHSJ from BJ_JBGZ for PLINE '8055001', counting only records whose
            // GZ_NAME is '0' or '1'. PRODUCTTIME is left unqualified inside the cases; it resolves
            // to alias a because each branch reads a single table.
            strSql = " select '15' rowindex, '停机时间' zb,  sum(case when a.crew='300301' and PRODUCTTIME " + strTimeFrom + " then a.FAILURETIME else 0 end) day1, "
                    + "sum(case when a.crew='300301' and PRODUCTTIME " + strTimeTo + " then a.FAILURETIME else 0 end) mon1,  "
                    + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeFrom + " then a.FAILURETIME else 0 end) day2, "
                    + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeTo + " then a.FAILURETIME else 0 end) mon2, "
                    + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeFrom + " then a.FAILURETIME else 0 end) day3, "
                    + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeTo + " then a.FAILURETIME else 0 end) mon3, "
                    + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeFrom + " then a.FAILURETIME else 0 end) day4, "
                    + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeTo + " then a.FAILURETIME else 0 end) mon4, "
                    + "sum(case when PRODUCTTIME " + strTimeFrom + " then a.FAILURETIME else 0 end) dayall, "
                    + "sum(case when PRODUCTTIME " + strTimeTo + " then a.FAILURETIME else 0 end) monall  "
                    + "from BJ3_DATAFORRPT a where  FAILURTYPE = '2' and a.PRODUCTTIME  " + strK + " "
                    + "union  select '16' rowindex, '故障明细' zb,  null day1, null mon1, null day2, null mon2, null day3, null mon3, null day4, null mon4,null dayall, null monall  from dual   "
                    + " union select '17' rowindex, '机械故障时间(1#)' zb,  sum(case when a.crew='300301' and PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) day1, "
                    + "sum(case when a.crew='300301' and PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) mon1,  "
                    + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) day2, "
                    + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) mon2, "
                    + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) day3, "
                    + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) mon3, "
                    + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) day4, "
                    + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) mon4, "
                    + "sum(case when PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) dayall, "
                    + "sum(case when PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) monall  "
                    + "from BJ_JBGZ a where a.PRODUCTTIME " + strK + " AND A.PLINE ='8055001' and A.GZ_NAME in('0','1') ";
            // From this block on, each query also reads BJ_JBGZ, so a failure in either table's
            // branch ends the method here.
            dsTmp = DBManager.ExecuteQuery(strSql, out strErrMsg);
            if (dsTmp != null)
            {
                ds.Merge(dsTmp.Copy());
            }
            else
            {
                return new ReturnObject(null, strErrMsg);
            }
            // Rows 18, 19 and 22 repeat the planned time, actual time and GZ_XHSJ sums of rows 13,
            // 14 and 17 for line '8055002' instead of '8055001'. Rows 20 and 21 are null
            // placeholders, whereas the matching downtime row 15 for the first line is computed.
            strSql = " select '18' rowindex, '计划作业时间(2#)' zb,  sum(case when a.crew='300301' and PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) day1, "
                    + "sum(case when a.crew='300301' and PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) mon1,  "
                    + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) day2, "
                    + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) mon2, "
                    + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) day3, "
                    + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) mon3, "
                    + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) day4, "
                    + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) mon4, "
                    + "sum(case when PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) dayall, "
                    + "sum(case when PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) monall  "
                    + "from BJ3_DATAFORRPT a where a.PRODUCTTIME " + strK + " AND A.PRESSLINE ='8055002'  "
                    + "union  select '19' rowindex, '实际作业时间(2#)' zb,  sum(case when a.crew='300301' and PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) day1, "
                    + "sum(case when a.crew='300301' and PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) mon1,  "
                    + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) day2, "
                    + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) mon2, "
                    + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) day3, "
                    + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) mon3, "
                    + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) day4, "
                    + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) mon4, "
                    + "sum(case when PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) dayall, "
                    + "sum(case when PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) monall  "
                    + "from BJ3_DATAFORRPT a where a.PRODUCTTIME " + strK + " AND A.PRESSLINE ='8055002'  "
                    + "union  select '20' rowindex, '停机时间(2#)' zb,  null day1, null mon1, null day2, null mon2, null day3, null mon3, null day4, null mon4,null dayall, null monall  from dual "
                    + "union  select '21' rowindex, '故障明细(2#)' zb,  null day1, null mon1, null day2, null mon2, null day3, null mon3, null day4, null mon4,null dayall, null monall  from dual "
                    + " union  select '22' rowindex, '机械故障时间(2#)' zb,  sum(case when a.crew='300301' and PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) day1, "
                    + "sum(case when a.crew='300301' and PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) mon1,  "
                    + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) day2, "
                    + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) mon2, "
                    + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) day3, "
                    + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) mon3, "
                    + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) day4, "
                    + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) mon4, "
                    + "sum(case when PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) dayall, "
                    + "sum(case when PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) monall  "
                    + "from BJ_JBGZ a where a.PRODUCTTIME " + strK + " AND A.PLINE ='8055002' and A.GZ_NAME in('0','1') "
                    + "";
            // Success merges rows 18 to 22 in one step; failure drops them and every row merged
            // before.
            dsTmp = DBManager.ExecuteQuery(strSql, out strErrMsg);
            if (dsTmp != null)
            {
                ds.Merge(dsTmp.Copy());
            }
            else
            {
                return new ReturnObject(null, strErrMsg);
            }
            // Rows 23 and 24 are null placeholders. Row 25 sums THEORYWEIGHT from KCJ_STORAGELIST
            // by INTIME and INCLASSTEAM, for rows with STORAGESTATUS '501002' and ISVALID '1'.
            // This weight is not multiplied by 0.001 and not rounded, so it is on a different
            // scale from rows 02 to 09. The (+) marks an Oracle outer join, so storage rows
            // without a matching BILLETID in KCJ_STORAGEBUTTRESSLIST are still counted.
            strSql = " select '23' rowindex, '有效作业率' zb,  null day1, null mon1, null day2, null mon2, null day3, null mon3, null day4, null mon4,null dayall, null monall  from dual "
            + " union  select '24' rowindex, '套材量' zb,  null day1, null mon1, null day2, null mon2, null day3, null mon3, null day4, null mon4,null dayall, null monall  from dual "
            + " union select '25' rowindex, '热连轧转运板加量' zb,  sum(case when A.INTIME " + strTimeFrom + " and INCLASSTEAM = '300301' then A.THEORYWEIGHT else 0 end) day1, "
                      + "sum(case when A.INTIME " + strTimeTo + " and INCLASSTEAM = '300301' then A.THEORYWEIGHT else 0 end) mon1,  "
 + "sum(case when A.INTIME " + strTimeFrom + " and INCLASSTEAM = '300302' then A.THEORYWEIGHT else 0 end) day2, "
                      + "sum(case when A.INTIME " + strTimeTo + " and INCLASSTEAM = '300302' then A.THEORYWEIGHT else 0 end) mon2,  "
                      + "sum(case when A.INTIME " + strTimeFrom + " and INCLASSTEAM = '300303' then A.THEORYWEIGHT else 0 end) day3, "
                      + "sum(case when A.INTIME " + strTimeTo + " and INCLASSTEAM = '300303' then A.THEORYWEIGHT else 0 end) mon3,  "
                      + "sum(case when A.INTIME " + strTimeFrom + " and INCLASSTEAM = '300304' then A.THEORYWEIGHT else 0 end) day4, "
                      + "sum(case when A.INTIME " + strTimeTo + " and INCLASSTEAM = '300304' then A.THEORYWEIGHT else 0 end) mon4,  "
                      + "sum(case when A.INTIME " + strTimeFrom + " then A.THEORYWEIGHT else 0 end) dayall, "
                      + "sum(case when A.INTIME " + strTimeTo + " then A.THEORYWEIGHT else 0 end) monall  "
                      + "from KCJ_STORAGELIST A,KCJ_STORAGEBUTTRESSLIST b where  A.BILLETID=b.BILLETID(+) AND A.STORAGESTATUS = '501002' AND A.ISVALID = '1'   and a.INTIME " + strK;
            // strK sits at the very end of the previous statement with nothing after it, so it may
            // also end the statement without trailing text.
            dsTmp = DBManager.ExecuteQuery(strSql, out strErrMsg);
            if (dsTmp != null)
            {
                ds.Merge(dsTmp.Copy());
            }
            else
            {
                return new ReturnObject(null, strErrMsg);
            }
            // Row 27 is a null placeholder and is written before row 26. Row 26 sums ZSLAB_WEIGHT
            // * 0.001 from KCJ3_TURNOFFSENDLIST, keyed by CLASSTEAM and PICKSTORAGETIME, for send
            // records that join KCJ3_TURNOFFBUTTRESSLIST on COIL_NO_ID. Unlike rows 02 to 09, the
            // result is not rounded, so it may carry more than 3 decimal places.
            strSql = " select '27' rowindex, '有效作业率2(%)' zb,  null day1, null mon1, null day2, null mon2, null day3, null mon3, null day4, null mon4,null dayall, null monall  from dual "
                      + " union  select '26' rowindex, '成品发运量' zb,  sum(case when A.PICKSTORAGETIME " + strTimeFrom + " and CLASSTEAM = '300301' then  a.ZSLAB_WEIGHT * 0.001 else 0 end) day1, "
                      + "sum(case when A.PICKSTORAGETIME " + strTimeTo + " and CLASSTEAM = '300301' then  a.ZSLAB_WEIGHT * 0.001 else 0 end) mon1,  "
                      + "sum(case when A.PICKSTORAGETIME " + strTimeFrom + " and CLASSTEAM = '300302' then  a.ZSLAB_WEIGHT * 0.001 else 0 end) day2, "
                      + "sum(case when A.PICKSTORAGETIME " + strTimeTo + " and CLASSTEAM = '300302' then  a.ZSLAB_WEIGHT * 0.001 else 0 end) mon2,  "
                      + "sum(case when A.PICKSTORAGETIME " + strTimeFrom + " and CLASSTEAM = '300303' then  a.ZSLAB_WEIGHT * 0.001 else 0 end) day3, "
                      + "sum(case when A.PICKSTORAGETIME " + strTimeTo + " and CLASSTEAM = '300303' then  a.ZSLAB_WEIGHT * 0.001 else 0 end) mon3,  "
                      + "sum(case when A.PICKSTORAGETIME " + strTimeFrom + " and CLASSTEAM = '300304' then  a.ZSLAB_WEIGHT * 0.001 else 0 end) day4, "
                      + "sum(case when A.PICKSTORAGETIME " + strTimeTo + " and CLASSTEAM = '300304' then  a.ZSLAB_WEIGHT * 0.001 else 0 end) mon4,  "
                      + "sum(case when A.PICKSTORAGETIME " + strTimeFrom + " then  a.ZSLAB_WEIGHT * 0.001 else 0 end) dayall, "
                      + "sum(case when A.PICKSTORAGETIME " + strTimeTo + " then  a.ZSLAB_WEIGHT * 0.001 else 0 end) monall  "
                      + "from KCJ3_TURNOFFSENDLIST a, KCJ3_TURNOFFBUTTRESSLIST B  where   A.COIL_NO_ID=B.COIL_NO_ID and    PICKSTORAGETIME " + strK;
            // Because rows arrive in block order, and 27 is listed before 26 here, consumers that
            // need report order must sort by the zero-padded rowindex. The padding makes a string
            // sort match the numeric order, so '09' comes before '10'.
            dsTmp = DBManager.ExecuteQuery(strSql, out strErrMsg);
            if (dsTmp != null)
            {
                ds.Merge(dsTmp.Copy());
            }
            else
            {
                return new ReturnObject(null, strErrMsg);
            }
            // Row 28 is a null placeholder. Rows 29, 30 and 33 repeat the planned time, actual
            // time and GZ_XHSJ sums for line '8055003', with the same GZ_NAME '0' or '1'
            // restriction on BJ_JBGZ. Rows 31 and 32 are null placeholders, matching rows 20 and
            // 21 for the second line.
            strSql = " select '28' rowindex, '有效作业率3(%)' zb,  null day1, null mon1, null day2, null mon2, null day3, null mon3, null day4, null mon4,null dayall, null monall  from dual "
                      + " union  select '29' rowindex, '计划作业时间(3#)' zb,  sum(case when a.crew='300301' and PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) day1, "
                      + "sum(case when a.crew='300301' and PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) mon1,  "
                      + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) day2, "
                      + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) mon2, "
                      + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) day3, "
                      + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) mon3, "
                      + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) day4, "
                      + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) mon4, "
                      + "sum(case when PRODUCTTIME " + strTimeFrom + " then a.PLANTAKETIME else 0 end) dayall, "
                      + "sum(case when PRODUCTTIME " + strTimeTo + " then a.PLANTAKETIME else 0 end) monall  "
                      + "from BJ3_DATAFORRPT a where a.PRODUCTTIME " + strK + " AND A.PRESSLINE ='8055003'  "
                      + "union  select '30' rowindex, '实际作业时间(3#)' zb,  sum(case when a.crew='300301' and PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) day1, "
                      + "sum(case when a.crew='300301' and PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) mon1,  "
                      + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) day2, "
                      + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) mon2, "
                      + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) day3, "
                      + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) mon3, "
                      + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) day4, "
                      + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) mon4, "
                      + "sum(case when PRODUCTTIME " + strTimeFrom + " then a.ACTUALTAKETIME else 0 end) dayall, "
                      + "sum(case when PRODUCTTIME " + strTimeTo + " then a.ACTUALTAKETIME else 0 end) monall  "
                      + "from BJ3_DATAFORRPT a where a.PRODUCTTIME " + strK + " AND A.PRESSLINE ='8055003'  "
                      + "union  select '31' rowindex, '停机时间(3#)' zb,  null day1, null mon1, null day2, null mon2, null day3, null mon3, null day4, null mon4,null dayall, null monall  from dual "
                      + "union  select '32' rowindex, '故障明细(3#)' zb,  null day1, null mon1, null day2, null mon2, null day3, null mon3, null day4, null mon4,null dayall, null monall  from dual "
                      + " union  select '33' rowindex, '机械故障时间(3#)' zb,  sum(case when a.crew='300301' and PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) day1, "
                      + "sum(case when a.crew='300301' and PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) mon1,  "
                      + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) day2, "
                      + "sum(case when a.crew='300302' and PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) mon2, "
                      + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) day3, "
                      + "sum(case when a.crew='300303' and PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) mon3, "
                      + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) day4, "
                      + "sum(case when a.crew='300304' and PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) mon4, "
                      + "sum(case when PRODUCTTIME " + strTimeFrom + " then a.GZ_XHSJ else 0 end) dayall, "
                      + "sum(case when PRODUCTTIME " + strTimeTo + " then a.GZ_XHSJ else 0 end) monall  "
                      + "from BJ_JBGZ a where a.PRODUCTTIME " + strK + " AND A.PLINE ='8055003' and A.GZ_NAME in('0','1') ";
            // This is the last query. Its failure still discards rows 01 to 28 that were merged
            // before it.
            dsTmp = DBManager.ExecuteQuery(strSql, out strErrMsg);
            if (dsTmp != null)
            {
                ds.Merge(dsTmp.Copy());
            }
            else
            {
                return new ReturnObject(null, strErrMsg);
            }
            // The result carries ds with rows 01 to 33, each present exactly once because every
            // branch is an ungrouped aggregate or a single dual row. Unfilled cells stay null and
            // row 10 stays zero.
            return new ReturnObject(ds);
        }
    }
}
