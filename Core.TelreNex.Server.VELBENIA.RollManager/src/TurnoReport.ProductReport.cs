/*
 * Builds a nine-row production and stock summary by running nine separate aggregate SQL queries
 * through DBManager.ExecuteQuery and merging each single-row result into one DataSet, which is
 * returned in a ReturnObject. Rows '01' to '05' read the KCJ_ tables and share five weight
 * columns. Rows '06' to '09' read the KCJ3_, BJ_ and BJ3_ tables and add time and percentage
 * columns. The caller passes the time conditions as SQL text that is pasted straight after column
 * names. The queries run in a fixed order, and the first one that fails ends the call with its
 * error code.
 */
using System.Data;

using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;

namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    public partial class TurnoReport : IComponent
    {
       

        /// <summary>
        /// The SQL uses only strTimeFrom, strK, strTimeToMouth, strTimeFromKP and strKkp. Each is
        /// appended directly after a column such as a.INTIME, so each must be a complete predicate
        /// tail, for example a comparison or a BETWEEN clause; malformed text makes a query fail
        /// and the method return its error. strK and strKkp bound the WHERE clauses. strTimeFrom
        /// and strTimeFromKP decide inside the CASE expressions what is summed, so a source row
        /// counts only when it matches both.
        /// </summary>
        public ReturnObject Rpt_Product_6_Query(string strTimeFrom,
            string strTimeTo, 
            string strK, 
            string strTimeToMouth,
            string  strTimeFromKP,
            string  strTimeToKP,
            string strKkp, string strTimeToMouthKP)
        {
            // Holds one query at a time and is overwritten before each of the nine ExecuteQuery
            // calls.
            string strSql = " ";
            // Receives the error text from the most recent ExecuteQuery call; it is read only when
            // that call returns null.
            string ErrCode = "";

            // Accumulates every successful result. After the ninth merge it holds the rows '01' to
            // '09' in the order the queries ran; the two-digit rowindex codes also sort as text in
            // that order.
            DataSet dsT = new DataSet();
            // Reused for every query result and checked for null after each call.
            DataSet ds = null;
            
            // Row '01' uses a union-and-sum pattern that every later query repeats. Each inner
            // SELECT computes one measure and writes literal zeros in the other columns, UNION
            // stacks those rows, and the outer SUM folds them into one row. UNION's duplicate
            // removal cannot merge two measures, because each branch carries its value in a
            // different column; only all-zero branches can collapse, and they add zero either way.
            // If no source rows pass a branch's WHERE, its SUM is NULL, but the outer SUM skips it
            // and adds the other branches' zeros, so that column reads 0.
            strSql = @"   select '01' rowindex, '4米线' zb,SUM(YLRKL)YLRKL, SUM(YLKC)YLKC,SUM(CPKC)CPKC,SUM(CPFY)CPFY,SUM(CL)CL FROM ( select '01' rowindex, '4米线' zb,round(sum(case   when b.area = '1#库' and a.INTIME " + strTimeFrom +
"  then THEORYWEIGHT  else   0 end),3) YLRKL,   0 YLKC,0 CPKC,0 CPFY,0 CL from KCJ_STORAGELIST a, KCJ_STORAGEBUTTRESSLIST b   WHERE A.BILLETID = B.BILLETID and A.INTIME " + strK +
@" union  select '01' rowindex,'4米线' zb,0 YLRKL,round(sum(case when b.area = '1#库' and C.SENDBEGINDATE " + strTimeToMouth +
@"  then THEORYWEIGHT else 0 end), 3) YLKC,0 CPKC,0 CPFY,0 CL from KCJ_STORAGELIST a, KCJ_STORAGEBUTTRESSLIST b, SEL_PACTDETAIL C  WHERE A.BILLETID = B.BILLETID AND A.ORDERNO = C.ORDERNO AND A.STORAGESTATUS = '501002'  and C.SENDBEGINDATE " + strTimeToMouth +
@" union  select '01' rowindex,'4米线' zb,0 YLRKL,0 YLKC,round(sum(case when b.area = '1#库' and  C.SENDBEGINDATE " + strTimeToMouth +
@"  then THEORYWEIGHT else 0 end), 3) CPKC,0 CPFY,0 CL from KCJ_TURNOFFLIST a, KCJ_TURNOFFBUTTRESSLIST b, SEL_PACTDETAIL C  WHERE A.BILLETID = B.BILLETID AND A.ORDERNO = C.ORDERNO  AND A.STORAGESTATUS = '501602' and C.SENDBEGINDATE " + strTimeToMouth +
@" UNION select '01' rowindex,'4米线' zb,0 YLRKL,0 YLKC,0 CPKC,sum(case when a.area = '1#库' and A.CHUENDTIME " + strTimeFrom +
@" then A.THEORYWEIGHT else 0 end) CPFY,0 CL  from KCJ_TURNOFFLIST a where  A.STORAGESTATUS='501601'  UNION  select '01' rowindex,'4米线' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,sum(case when b.PROCESS_LINE = '801001' and c.PTIME " + strTimeFrom +
"  then B.THEORYWEIGHT  else 0 end) CL from KCJ_ZY_TASKDETAIL B,KCJ_TURNOFFLIST C where  B.BILLETID=C.BILLETID AND  C.PTIME " + strK +
@")";
            // The outer SELECT aggregates without GROUP BY, so a successful call returns exactly
            // one row even when nothing matches. In this row, YLRKL and CL test strTimeFrom inside
            // the CASE and strK in the WHERE. YLKC and CPKC use strTimeToMouth on SENDBEGINDATE in
            // both places and differ only by table and STORAGESTATUS value. CPFY has no time test
            // in its WHERE, only the CASE test on CHUENDTIME, and it is not rounded. CL selects by
            // PROCESS_LINE rather than by area.
            ds = DBManager.ExecuteQuery(strSql, out ErrCode);
            
                // A null DataSet is the only failure signal checked; ErrCode explains it.
                if (ds != null)
                {
                    // DataSet.Merge matches tables by name, so results that come back under the
                    // same table name are appended as further rows of one table.
                    dsT.Merge(ds.Copy());
                    // Dropped here and reassigned by the next ExecuteQuery call.
                    ds = null;
                }
                else
                {
                    // Returning at this point discards the rows already merged into dsT. The
                    // caller therefore gets either all nine rows or no data together with the
                    // failing query's error code.
                    return new ReturnObject(null, ErrCode);
                }

      // Row '02' is the '01' query with area '2#库' and PROCESS_LINE '801002'. Only those literals
      // and the two labels differ. Keeping the rows computed the same way therefore means making
      // the same edit in every copy of the query.
      strSql = @"   select '02' rowindex, '3.2米线' zb,SUM(YLRKL)YLRKL, SUM(YLKC)YLKC,SUM(CPKC)CPKC,SUM(CPFY)CPFY,SUM(CL)CL FROM ( select '02' rowindex, '3.2米线' zb,round(sum(case        when b.area = '2#库' and a.INTIME " + strTimeFrom +
"  then THEORYWEIGHT  else   0 end),3) YLRKL,        0 YLKC,0 CPKC,0 CPFY,0 CL from KCJ_STORAGELIST a, KCJ_STORAGEBUTTRESSLIST b        WHERE A.BILLETID = B.BILLETID and A.INTIME " + strK +
 @" union        select '02' rowindex,'3.2米线' zb,0 YLRKL,round(sum(case when b.area = '2#库' and C.SENDBEGINDATE " + strTimeToMouth +
 @"        then THEORYWEIGHT else 0 end), 3) YLKC,0 CPKC,0 CPFY,0 CL from KCJ_STORAGELIST a, KCJ_STORAGEBUTTRESSLIST b, SEL_PACTDETAIL C        WHERE A.BILLETID = B.BILLETID AND A.ORDERNO = C.ORDERNO AND A.STORAGESTATUS = '501002'        and C.SENDBEGINDATE " + strTimeToMouth +
 @" union        select '02' rowindex,'3.2米线' zb,0 YLRKL,0 YLKC,round(sum(case when b.area = '2#库' and  C.SENDBEGINDATE " + strTimeToMouth +
 @"        then THEORYWEIGHT else 0 end), 3) CPKC,0 CPFY,0 CL from KCJ_TURNOFFLIST a, KCJ_TURNOFFBUTTRESSLIST b, SEL_PACTDETAIL C        WHERE A.BILLETID = B.BILLETID AND A.ORDERNO = C.ORDERNO  AND A.STORAGESTATUS = '501602' and C.SENDBEGINDATE " + strTimeToMouth +
 @"       UNION select '02' rowindex,'3.2米线' zb,0 YLRKL,0 YLKC,0 CPKC,sum(case when a.area = '2#库' and A.CHUENDTIME " + strTimeFrom +
 @" then A.THEORYWEIGHT else 0 end) CPFY,0 CL        from KCJ_TURNOFFLIST a where  A.STORAGESTATUS='501601'        UNION  select '02' rowindex,'3.2米线' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,sum(case when b.PROCESS_LINE = '801002' and c.PTIME " + strTimeFrom +
 @"        then B.THEORYWEIGHT  else 0 end) CL from KCJ_ZY_TASKDETAIL B,KCJ_TURNOFFLIST C where        B.BILLETID=C.BILLETID AND  C.PTIME " + strK +
 @")";
            // Same single-row result and failure handling as the first query.
            ds = DBManager.ExecuteQuery(strSql, out ErrCode);
            
                if (ds != null)
                {
                    dsT.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // A failure here returns the error even though row '01' already succeeded.
                    return new ReturnObject(null, ErrCode);
                }
               // Row '03' repeats the pattern with area '5#库' and PROCESS_LINE '801005'. Like rows
               // '01' and '02', it sums YLRKL, CPFY and CL only over the strTimeFrom window.
               strSql = @"          select '03' rowindex, '特厚板线' zb,SUM(YLRKL)YLRKL, SUM(YLKC)YLKC,SUM(CPKC)CPKC,SUM(CPFY)CPFY,SUM(CL)CL FROM ( select '03' rowindex, '特厚板线' zb,round(sum(case        when b.area = '5#库' and a.INTIME " + strTimeFrom +
 "  then THEORYWEIGHT  else   0 end),3) YLRKL,        0 YLKC,0 CPKC,0 CPFY,0 CL from KCJ_STORAGELIST a, KCJ_STORAGEBUTTRESSLIST b        WHERE A.BILLETID = B.BILLETID and A.INTIME " + strK +
@" union        select '03' rowindex,'特厚板线' zb,0 YLRKL,round(sum(case when b.area = '5#库' and C.SENDBEGINDATE " + strTimeToMouth +
@"        then THEORYWEIGHT else 0 end), 3) YLKC,0 CPKC,0 CPFY,0 CL from KCJ_STORAGELIST a, KCJ_STORAGEBUTTRESSLIST b, SEL_PACTDETAIL C        WHERE A.BILLETID = B.BILLETID AND A.ORDERNO = C.ORDERNO AND A.STORAGESTATUS = '501002'        and C.SENDBEGINDATE " + strTimeToMouth +
@" union        select '03' rowindex,'特厚板线' zb,0 YLRKL,0 YLKC,round(sum(case when b.area = '5#库' and  C.SENDBEGINDATE " + strTimeToMouth +
@"        then THEORYWEIGHT else 0 end), 3) CPKC,0 CPFY,0 CL from KCJ_TURNOFFLIST a, KCJ_TURNOFFBUTTRESSLIST b, SEL_PACTDETAIL C        WHERE A.BILLETID = B.BILLETID AND A.ORDERNO = C.ORDERNO  AND A.STORAGESTATUS = '501602' and C.SENDBEGINDATE " + strTimeToMouth +
@"       UNION select '03' rowindex,'特厚板线' zb,0 YLRKL,0 YLKC,0 CPKC,sum(case when a.area = '5#库' and A.CHUENDTIME " + strTimeFrom +
@" then A.THEORYWEIGHT else 0 end) CPFY,0 CL        from KCJ_TURNOFFLIST a where  A.STORAGESTATUS='501601'        UNION  select '03' rowindex,'特厚板线' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,sum(case when b.PROCESS_LINE = '801005' and c.PTIME " + strTimeFrom +
@"        then B.THEORYWEIGHT  else 0 end) CL from KCJ_ZY_TASKDETAIL B,KCJ_TURNOFFLIST C where        B.BILLETID=C.BILLETID AND  C.PTIME " + strK +
@")";
            // Third of nine calls; the shared dsT now holds rows '01' and '02'.
            ds = DBManager.ExecuteQuery(strSql, out ErrCode);
            
                if (ds != null)
                {
                    dsT.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    return new ReturnObject(null, ErrCode);
                }
                // Row '04' drops every area and PROCESS_LINE test but keeps the same time
                // fragments as rows '01' to '03'. It therefore sums every area and line present in
                // these tables. It equals the sum of rows '01' to '03' only when no other area or
                // line has matching rows.
                strSql = @"          select '04' rowindex, '合计' zb,SUM(YLRKL)YLRKL, SUM(YLKC)YLKC,SUM(CPKC)CPKC,SUM(CPFY)CPFY,SUM(CL)CL FROM ( select '04' rowindex, '合计' zb,round(sum(case        when  a.INTIME " + strTimeFrom +
 "  then THEORYWEIGHT  else   0 end),3) YLRKL,        0 YLKC,0 CPKC,0 CPFY,0 CL from KCJ_STORAGELIST a, KCJ_STORAGEBUTTRESSLIST b        WHERE A.BILLETID = B.BILLETID and A.INTIME " + strK +
@" union        select '04' rowindex,'合计' zb,0 YLRKL,round(sum(case when  C.SENDBEGINDATE " + strTimeToMouth +
@"        then THEORYWEIGHT else 0 end), 3) YLKC,0 CPKC,0 CPFY,0 CL from KCJ_STORAGELIST a, KCJ_STORAGEBUTTRESSLIST b, SEL_PACTDETAIL C        WHERE A.BILLETID = B.BILLETID AND A.ORDERNO = C.ORDERNO AND A.STORAGESTATUS = '501002'        and C.SENDBEGINDATE " + strTimeToMouth +
@" union        select '04' rowindex,'合计' zb,0 YLRKL,0 YLKC,round(sum(case when   C.SENDBEGINDATE " + strTimeToMouth +
@"        then THEORYWEIGHT else 0 end), 3) CPKC,0 CPFY,0 CL from KCJ_TURNOFFLIST a, KCJ_TURNOFFBUTTRESSLIST b, SEL_PACTDETAIL C        WHERE A.BILLETID = B.BILLETID AND A.ORDERNO = C.ORDERNO  AND A.STORAGESTATUS = '501602' and C.SENDBEGINDATE " + strTimeToMouth +
@"       UNION select '04' rowindex,'合计' zb,0 YLRKL,0 YLKC,0 CPKC,sum(case when  A.CHUENDTIME " + strTimeFrom +
@" then A.THEORYWEIGHT else 0 end) CPFY,0 CL        from KCJ_TURNOFFLIST a where  A.STORAGESTATUS='501601'        UNION  select '04' rowindex,'合计' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,sum(case when  c.PTIME " + strTimeFrom +
@"        then B.THEORYWEIGHT  else 0 end) CL from KCJ_ZY_TASKDETAIL B,KCJ_TURNOFFLIST C where        B.BILLETID=C.BILLETID AND  C.PTIME " + strK +
@")";
            // Fourth call; a null result ends the method as before.
            ds = DBManager.ExecuteQuery(strSql, out ErrCode);
            
                if (ds != null)
                {
                    dsT.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    return new ReturnObject(null, ErrCode);
                }
                // Row '05' puts strK inside the CASE for YLRKL, CPFY and CL, so those three sum
                // over the whole strK window rather than the narrower strTimeFrom window. Because
                // the CASE test then matches the WHERE test, YLRKL and CL keep every row the WHERE
                // admits. YLKC and CPKC still use strTimeToMouth, so they come out the same as in
                // row '04'. CPFY still has no time restriction in its WHERE; only its CASE changes
                // to strK.
                strSql = @" select '05' rowindex, '月累' zb,SUM(YLRKL)YLRKL, SUM(YLKC)YLKC,SUM(CPKC)CPKC,SUM(CPFY)CPFY,SUM(CL)CL FROM ( select '05' rowindex, '月累' zb,round(sum(case        when  a.INTIME " + strK +
 "  then THEORYWEIGHT  else   0 end),3) YLRKL,        0 YLKC,0 CPKC,0 CPFY,0 CL from KCJ_STORAGELIST a, KCJ_STORAGEBUTTRESSLIST b        WHERE A.BILLETID = B.BILLETID and A.INTIME " + strK +
@" union        select '05' rowindex,'月累' zb,0 YLRKL,round(sum(case when  C.SENDBEGINDATE " + strTimeToMouth +
@"        then THEORYWEIGHT else 0 end), 3) YLKC,0 CPKC,0 CPFY,0 CL from KCJ_STORAGELIST a, KCJ_STORAGEBUTTRESSLIST b, SEL_PACTDETAIL C        WHERE A.BILLETID = B.BILLETID AND A.ORDERNO = C.ORDERNO AND A.STORAGESTATUS = '501002'        and C.SENDBEGINDATE " + strTimeToMouth +
@" union        select '05' rowindex,'月累' zb,0 YLRKL,0 YLKC,round(sum(case when   C.SENDBEGINDATE " + strTimeToMouth +
@"        then THEORYWEIGHT else 0 end), 3) CPKC,0 CPFY,0 CL from KCJ_TURNOFFLIST a, KCJ_TURNOFFBUTTRESSLIST b, SEL_PACTDETAIL C        WHERE A.BILLETID = B.BILLETID AND A.ORDERNO = C.ORDERNO  AND A.STORAGESTATUS = '501602' and C.SENDBEGINDATE " + strTimeToMouth +
@"       UNION select '05' rowindex,'月累' zb,0 YLRKL,0 YLKC,0 CPKC,sum(case when  A.CHUENDTIME " + strK +
@" then A.THEORYWEIGHT else 0 end) CPFY,0 CL        from KCJ_TURNOFFLIST a where   A.STORAGESTATUS='501601'        UNION  select '05' rowindex,'月累' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,sum(case when  c.PTIME " + strK +
@"        then B.THEORYWEIGHT  else 0 end) CL from KCJ_ZY_TASKDETAIL B,KCJ_TURNOFFLIST C where        B.BILLETID=C.BILLETID AND  C.PTIME " + strK +
@")"; ds = DBManager.ExecuteQuery(strSql, out ErrCode);
            
                // Checks the fifth result, whose ExecuteQuery call sits at the end of the
                // statement that builds the query.
                if (ds != null)
                {
                    dsT.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // Any failure from this point on also discards the five KCJ_ rows already
                    // gathered.
                    return new ReturnObject(null, ErrCode);
                }
                // Row '06' reads the KCJ3_, BJ_ and BJ3_ tables using strTimeFromKP and strKkp. It
                // adds the inner measures GZSJ, JHSJ, SJSJ, JQYL and TRL, from which the outer
                // SELECT derives TCSJ, SBZYL and CCL. TCSJ is SUM(JHSJ-SJSJ): with JHSJ 500 and
                // SJSJ 480, the JHSJ branch gives 500-0, the SJSJ branch gives 0-480, and the sum
                // is 20. SBZYL with SJSJ 480 and GZSJ 30 gives (480-30)/480*100 = 93.75. CCL with
                // JQYL 95 and TRL 100 gives 95.00. Both ratios fall back to 0 when the divisor sum
                // is 0 or NULL.
                strSql = @"   select '06' rowindex, '3#库' zb,SUM(YLRKL)YLRKL, SUM(YLKC)YLKC,SUM(CPKC)CPKC,SUM(CPFY)CPFY,SUM(CL)CL,SUM(GZSJ)GZSJ,SUM(JHSJ-SJSJ)TCSJ,ROUND(CASE WHEN SUM(SJSJ)!=0 THEN ((SUM(SJSJ) - SUM(GZSJ)) / SUM(SJSJ)) * 100 ELSE 0 END ,2)SBZYL,ROUND(CASE WHEN SUM(TRL)!=0 THEN (SUM(JQYL) / SUM(TRL)) * 100 ELSE 0 END ,2) CCL FROM ( select '06' rowindex, '3#库' zb,round(sum(case              when a.AREA = '3#库' and a.INTIME " + strTimeFromKP +
 "  then ROUND(ACT_WGT/1000,2)  else   0 end),3) YLRKL,              0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL from KCJ3_STUFFLIST a             WHERE  A.INTIME " + strKkp +
@" union              select '06' rowindex, '3#库' zb,0 YLRKL ,round(sum(case when a.AREA = '3#库' and a.INTIME " + strTimeFromKP +
@"               then ROUND(ACT_WGT/1000,2)  else   0 end),3) YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM KCJ3_STUFFLIST A               WHERE   A.STORAGESTATUS='501002' AND A.ISVALID='1'  AND A.ORD_NO <>'9999' AND A.INTIME " + strKkp +
@"               union              SELECT '06' rowindex, '3#库' zb,0 YLRKL,0 YLKC,round(sum(case when B.AREA = '3#库' and a.CREATETIME " + strTimeFromKP +
@"              then ROUND(A.ZSLAB_WEIGHT*0.001,3)  else   0 end),3) CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL FROM KCJ3_TURNOFFLIST A ,KCJ3_TURNOFFBUTTRESSLIST B              WHERE A.COIL_NO_ID=B.COIL_NO_ID AND A.STORAGESTATUS='501602' AND ISVALID='1' AND A.COIL_NO_ID LIKE 'R%'  AND A.ORD_NO <>'9999' and A.CREATETIME " + strKkp +
@"             UNION select '06' rowindex, '3#库' zb,0 YLRKL,0 YLKC,0 CPKC,ROUND(sum(case when B.AREA = '3#库' and A.PICKSTORAGETIME " + strTimeFromKP +
@" then ROUND(A.ZSLAB_WEIGHT*0.001,3)  else   0 end),3)  CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL              FROM KCJ3_TURNOFFSENDLIST A, KCJ3_TURNOFFBUTTRESSLIST B  WHERE A.COIL_NO_ID=B.COIL_NO_ID  AND A.PICKSTORAGETIME " + strKkp +
@"             UNION  select '06' rowindex, '3#库' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,sum(case  when B.AREA = '3#库' and a.PCTIME " + strTimeFromKP +
@"              then ROUND(A.ZSLAB_WEIGHT*0.001,3)  else 0 end) CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM KCJ3_ZY_TASKDETAIL A ,KCJ3_STUFFBUTTRESSLIST B               where A.OLD_SAMPL_NO=B.OLD_SAMPL_NO and b.AREA='3#库' AND  A.PCTIME " + strKkp +
@"             UNION  select '06' rowindex, '3#库' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,sum(case  when B.PLINE IN('8055003','8055002','8055001') and B.PRODUCTTIME " + strTimeFromKP +
@"              then GZ_XHSJ  else 0 end) GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM BJ_JBGZ B               where   B.GZ_NAME IN('0','1') AND B.PRODUCTTIME " + strKkp +
@"             UNION  select '06' rowindex, '3#库' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,sum(case  when B.PRESSLINE IN('8055003','8055002','8055001') and B.PRODUCTTIME " + strTimeFromKP +
@"              then PLANTAKETIME  else 0 end) JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM BJ3_DATAFORRPT B               where  B.PRODUCTTIME " + strKkp +
@"             UNION  select '06' rowindex, '3#库' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,sum(case  when B.PRESSLINE IN('8055003','8055002','8055001') and B.PRODUCTTIME " + strTimeFromKP +
@"              then ACTUALTAKETIME  else 0 end) SJSJ,0 JQYL,0 TRL  FROM BJ3_DATAFORRPT B              where  B.PRODUCTTIME " + strKkp +
@"             UNION  select '06' rowindex, '3#库' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,round(sum(case  when A.AREA='3#库' and B.PCTIME " + strTimeFromKP +
@"              then b.ZSLAB_WEIGHT * 0.001  else 0 end),3) JQYL,0 TRL  FROM KCJ3_ZY_TASKDETAIL b,KCJ3_STUFFBUTTRESSLIST a where b.OLD_SAMPL_NO = a.OLD_SAMPL_NO               AND   B.PCTIME " + strKkp +
@"             UNION  select '06' rowindex, '3#库' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,round(sum(case  when A.AREA='3#库' and B.STTIME " + strTimeFromKP +
@"              then b.act_wgt * 0.001  else 0 end),3) TRL  FROM KCJ3_ZY_PLAN b, KCJ3_STUFFBUTTRESSLIST a where b.OLD_SAMPL_NO = a.OLD_SAMPL_NO AND b.DOWN_FLAG = '1' AND B.AFFIRLOG ='1'               AND   B.STTIME " + strKkp +
@")";
            // The weight columns use two scalings: ACT_WGT/1000 rounded to 2 places for YLRKL and
            // YLKC, and ZSLAB_WEIGHT*0.001 rounded to 3 for CPKC, CPFY, CL and JQYL. YLKC tests
            // INTIME with strTimeFromKP, the same as YLRKL, but keeps only STORAGESTATUS '501002'
            // rows with ISVALID '1' and ORD_NO other than '9999'. CPKC counts only COIL_NO_ID
            // values beginning with 'R'. GZSJ, JHSJ and SJSJ pick rows by the listed PLINE or
            // PRESSLINE codes and are summed unrounded.
            ds = DBManager.ExecuteQuery(strSql, out ErrCode);
            
                if (ds != null)
                {
                    // This is the first result with the GZSJ, TCSJ, SBZYL and CCL columns. If it
                    // lands in the same table as rows '01' to '05', Merge adds those columns and
                    // leaves them DBNull in the earlier rows.
                    dsT.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // Same all-or-nothing return: a failure here drops the five rows already
                    // merged.
                    return new ReturnObject(null, ErrCode);
                }
                // Row '07' is the '06' query with area '4#库' and the code list '8066001',
                // '8066002' for GZSJ, JHSJ and SJSJ. Its percentage columns follow the same
                // zero-divisor fallback.
                strSql = @"   select '07' rowindex, '4#库' zb,SUM(YLRKL)YLRKL, SUM(YLKC)YLKC,SUM(CPKC)CPKC,SUM(CPFY)CPFY,SUM(CL)CL,SUM(GZSJ)GZSJ,SUM(JHSJ-SJSJ)TCSJ,ROUND(CASE WHEN SUM(SJSJ)!=0 THEN ((SUM(SJSJ) - SUM(GZSJ)) / SUM(SJSJ)) * 100 ELSE 0 END ,2)SBZYL,ROUND(CASE WHEN SUM(TRL)!=0 THEN (SUM(JQYL) / SUM(TRL)) * 100 ELSE 0 END ,2) CCL FROM ( select '07' rowindex, '4#库' zb,round(sum(case                       when a.AREA = '4#库' and a.INTIME " + strTimeFromKP +
 "  then ROUND(ACT_WGT/1000,2)  else   0 end),3) YLRKL,                       0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL from KCJ3_STUFFLIST a                      WHERE  A.INTIME " + strKkp +
@" union                       select '07' rowindex, '4#库' zb,0 YLRKL ,round(sum(case when a.AREA = '4#库' and a.INTIME " + strTimeFromKP +
@"                        then ROUND(ACT_WGT/1000,2)  else   0 end),3) YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM KCJ3_STUFFLIST A                        WHERE   A.STORAGESTATUS='501002' AND A.ISVALID='1'  AND A.ORD_NO <>'9999' AND A.INTIME " + strKkp +
@"                        union                       SELECT '07' rowindex, '4#库' zb,0 YLRKL,0 YLKC,round(sum(case when B.AREA = '4#库' and a.CREATETIME " + strTimeFromKP +
@"                       then ROUND(A.ZSLAB_WEIGHT*0.001,3)  else   0 end),3) CPKC,0 CPFY,0 CL ,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL FROM KCJ3_TURNOFFLIST A ,KCJ3_TURNOFFBUTTRESSLIST B                       WHERE A.COIL_NO_ID=B.COIL_NO_ID AND A.STORAGESTATUS='501602' AND ISVALID='1' AND A.COIL_NO_ID LIKE 'R%'  AND A.ORD_NO <>'9999' and A.CREATETIME " + strKkp +
@"                      UNION select '07' rowindex, '4#库' zb,0 YLRKL,0 YLKC,0 CPKC,ROUND(sum(case when B.AREA = '4#库' and A.PICKSTORAGETIME " + strTimeFromKP +
@" then ROUND(A.ZSLAB_WEIGHT*0.001,3)  else   0 end),3)  CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL                       FROM KCJ3_TURNOFFSENDLIST A, KCJ3_TURNOFFBUTTRESSLIST B  WHERE A.COIL_NO_ID=B.COIL_NO_ID  AND A.PICKSTORAGETIME " + strKkp +
@"                      UNION  select '07' rowindex, '4#库' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,sum(case  when B.AREA = '4#库' and a.PCTIME " + strTimeFromKP +
@"                       then ROUND(A.ZSLAB_WEIGHT*0.001,3)  else 0 end) CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM KCJ3_ZY_TASKDETAIL A ,KCJ3_STUFFBUTTRESSLIST B                        where A.OLD_SAMPL_NO=B.OLD_SAMPL_NO and b.AREA='4#库' AND  A.PCTIME " + strKkp +
@"                      UNION  select '07' rowindex, '4#库' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,sum(case  when B.PLINE IN('8066001','8066002') and B.PRODUCTTIME " + strTimeFromKP +
@"                       then GZ_XHSJ  else 0 end) GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM BJ_JBGZ B                        where  B.GZ_NAME IN('0','1') AND B.PRODUCTTIME " + strKkp +
@"                      UNION  select '07' rowindex, '4#库' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,sum(case  when B.PRESSLINE IN('8066001','8066002') and B.PRODUCTTIME " + strTimeFromKP +
@"                       then PLANTAKETIME  else 0 end) JHSJ,0 SJSJ ,0 JQYL,0 TRL FROM BJ3_DATAFORRPT B                        where  B.PRODUCTTIME " + strKkp +
@"                      UNION  select '07' rowindex, '4#库' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,sum(case  when B.PRESSLINE IN('8066001','8066002') and B.PRODUCTTIME " + strTimeFromKP +
@"                       then ACTUALTAKETIME  else 0 end) SJSJ,0 JQYL,0 TRL  FROM BJ3_DATAFORRPT B                       where  B.PRODUCTTIME " + strKkp +
@"                      UNION  select '07' rowindex, '4#库' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,round(sum(case  when A.AREA='4#库' and B.PCTIME " + strTimeFromKP +
@"                       then b.ZSLAB_WEIGHT * 0.001  else 0 end),3) JQYL,0 TRL  FROM KCJ3_ZY_TASKDETAIL b,KCJ3_STUFFBUTTRESSLIST a where b.OLD_SAMPL_NO = a.OLD_SAMPL_NO                        AND   B.PCTIME " + strKkp +
@"                      UNION  select '07' rowindex, '4#库' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,round(sum(case  when A.AREA='4#库' and B.STTIME " + strTimeFromKP +
@"                       then b.act_wgt * 0.001  else 0 end),3) TRL  FROM KCJ3_ZY_PLAN b, KCJ3_STUFFBUTTRESSLIST a where b.OLD_SAMPL_NO = a.OLD_SAMPL_NO AND b.DOWN_FLAG = '1' AND B.AFFIRLOG ='1'                        AND   B.STTIME " + strKkp +
@")"; ds = DBManager.ExecuteQuery(strSql, out ErrCode);
            
                // Checks the seventh result, whose ExecuteQuery call ends the query-building
                // statement.
                if (ds != null)
                {
                    dsT.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    return new ReturnObject(null, ErrCode);
                }
                // Row '08' drops every AREA test and the line-code lists, so all its measures
                // cover every area and line in these tables, including the CL branch's join. SBZYL
                // and CCL are recomputed from the summed parts rather than averaged. For example,
                // if '06' has SJSJ 100 and GZSJ 10 (90%) and '07' has SJSJ 300 and GZSJ 150 (50%),
                // then '08' gives (400-160)/400*100 = 60, not 70, provided it covers exactly those
                // rows.
                strSql = @"   select '08' rowindex, '合计' zb,SUM(YLRKL)YLRKL, SUM(YLKC)YLKC,SUM(CPKC)CPKC,SUM(CPFY)CPFY,SUM(CL)CL,SUM(GZSJ)GZSJ,SUM(JHSJ-SJSJ)TCSJ,ROUND(CASE WHEN SUM(SJSJ)!=0 THEN ((SUM(SJSJ) - SUM(GZSJ)) / SUM(SJSJ)) * 100 ELSE 0 END ,2)SBZYL,ROUND(CASE WHEN SUM(TRL)!=0 THEN (SUM(JQYL) / SUM(TRL)) * 100 ELSE 0 END ,2) CCL FROM ( select '08' rowindex, '合计' zb,round(sum(case                   when  a.INTIME " + strTimeFromKP +
 "  then ROUND(ACT_WGT/1000,2)  else   0 end),3) YLRKL,                   0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL from KCJ3_STUFFLIST a                  WHERE  A.INTIME " + strKkp +
@" union                   select '08' rowindex, '合计' zb,0 YLRKL ,round(sum(case when  a.INTIME " + strTimeFromKP +
@"                    then ROUND(ACT_WGT/1000,2)  else   0 end),3) YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM KCJ3_STUFFLIST A                    WHERE   A.STORAGESTATUS='501002' AND A.ISVALID='1'  AND A.ORD_NO <>'9999' AND A.INTIME " + strKkp +
@"                    union                   select '08' rowindex, '合计' zb,0 YLRKL,0 YLKC,round(sum(case when  a.CREATETIME " + strTimeFromKP +
@"                   then ROUND(A.ZSLAB_WEIGHT*0.001,3)  else   0 end),3) CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL FROM KCJ3_TURNOFFLIST A ,KCJ3_TURNOFFBUTTRESSLIST B                   WHERE A.COIL_NO_ID=B.COIL_NO_ID AND A.STORAGESTATUS='501602' AND ISVALID='1' AND A.COIL_NO_ID LIKE 'R%'  AND A.ORD_NO <>'9999' and A.CREATETIME " + strKkp +
@"                  UNION select '08' rowindex, '合计' zb,0 YLRKL,0 YLKC,0 CPKC,ROUND(sum(case when  A.PICKSTORAGETIME " + strTimeFromKP +
@" then ROUND(A.ZSLAB_WEIGHT*0.001,3)  else   0 end),3)  CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL                   FROM KCJ3_TURNOFFSENDLIST A, KCJ3_TURNOFFBUTTRESSLIST B  WHERE A.COIL_NO_ID=B.COIL_NO_ID  AND A.PICKSTORAGETIME " + strKkp +
@"                  UNION  select '08' rowindex, '合计' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,sum(case  when  a.PCTIME " + strTimeFromKP +
@"                   then ROUND(A.ZSLAB_WEIGHT*0.001,3)  else 0 end) CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM KCJ3_ZY_TASKDETAIL A ,KCJ3_STUFFBUTTRESSLIST B                    where A.OLD_SAMPL_NO=B.OLD_SAMPL_NO  AND  A.PCTIME " + strKkp +
@"                  UNION  select '08' rowindex, '合计' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,sum(case  when   B.PRODUCTTIME " + strTimeFromKP +
@"                   then GZ_XHSJ  else 0 end) GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM BJ_JBGZ B                    where  B.GZ_NAME IN('0','1') AND B.PRODUCTTIME " + strKkp +
@"                  UNION  select '08' rowindex, '合计' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,sum(case  when  B.PRODUCTTIME " + strTimeFromKP +
@"                   then PLANTAKETIME  else 0 end) JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM BJ3_DATAFORRPT B                    where  B.PRODUCTTIME " + strKkp +
@"                  UNION  select '08' rowindex, '合计' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,sum(case  when  B.PRODUCTTIME " + strTimeFromKP +
@"                   then ACTUALTAKETIME  else 0 end) SJSJ,0 JQYL,0 TRL  FROM BJ3_DATAFORRPT B                   where  B.PRODUCTTIME " + strKkp +
@"                  UNION  select '08' rowindex, '合计' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,round(sum(case  when  B.PCTIME " + strTimeFromKP +
@"                   then b.ZSLAB_WEIGHT * 0.001  else 0 end),3) JQYL ,0 TRL FROM KCJ3_ZY_TASKDETAIL b,KCJ3_STUFFBUTTRESSLIST a where b.OLD_SAMPL_NO = a.OLD_SAMPL_NO                    AND   B.PCTIME " + strKkp +
@"                  UNION  select '08' rowindex, '合计' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,round(sum(case  when  B.STTIME " + strTimeFromKP +
@"                   then b.act_wgt * 0.001  else 0 end),3) TRL  FROM KCJ3_ZY_PLAN b, KCJ3_STUFFBUTTRESSLIST a where b.OLD_SAMPL_NO = a.OLD_SAMPL_NO AND b.DOWN_FLAG = '1' AND B.AFFIRLOG ='1'                    AND   B.STTIME " + strKkp +
@")"; ds = DBManager.ExecuteQuery(strSql, out ErrCode);
            
                // Eighth call; dsT holds seven rows at this point.
                if (ds != null)
                {
                    dsT.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    return new ReturnObject(null, ErrCode);
                }
                // Row '09' uses strKkp in every CASE and every WHERE, so each CASE test repeats
                // its WHERE test. Each measure then sums every row its WHERE admits across the
                // strKkp window, including YLKC, which in rows '06' to '08' uses strTimeFromKP.
                // The derived TCSJ, SBZYL and CCL are computed from these wider sums in the same
                // way.
                strSql = @"   select '09' rowindex, '月累' zb,SUM(YLRKL)YLRKL, SUM(YLKC)YLKC,SUM(CPKC)CPKC,SUM(CPFY)CPFY,SUM(CL)CL,SUM(GZSJ)GZSJ,SUM(JHSJ-SJSJ)TCSJ,ROUND(CASE WHEN SUM(SJSJ)!=0 THEN ((SUM(SJSJ) - SUM(GZSJ)) / SUM(SJSJ)) * 100 ELSE 0 END ,2)SBZYL,ROUND(CASE WHEN SUM(TRL)!=0 THEN (SUM(JQYL) / SUM(TRL)) * 100 ELSE 0 END ,2) CCL FROM ( select '09' rowindex, '月累' zb,round(sum(case                       when  a.INTIME " + strKkp +
 "  then ROUND(ACT_WGT/1000,2)  else   0 end),3) YLRKL,                       0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL from KCJ3_STUFFLIST a                      WHERE  A.INTIME " + strKkp +
@" union                       select '09' rowindex, '月累' zb,0 YLRKL ,round(sum(case when  a.INTIME " + strKkp +
@"                        then ROUND(ACT_WGT/1000,2)  else   0 end),3) YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM KCJ3_STUFFLIST A                        WHERE   A.STORAGESTATUS='501002' AND A.ISVALID='1'  AND A.ORD_NO <>'9999' AND A.INTIME " + strKkp +
@"                        union                      select '09' rowindex, '月累' zb,0 YLRKL,0 YLKC,round(sum(case when  a.CREATETIME " + strKkp +
@"                      then ROUND(A.ZSLAB_WEIGHT*0.001,3)  else   0 end),3) CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL FROM KCJ3_TURNOFFLIST A ,KCJ3_TURNOFFBUTTRESSLIST B                      WHERE A.COIL_NO_ID=B.COIL_NO_ID AND A.STORAGESTATUS='501602' AND ISVALID='1' AND A.COIL_NO_ID LIKE 'R%'  AND A.ORD_NO <>'9999' and A.CREATETIME " + strKkp +
@"                     UNION select '09' rowindex, '月累' zb,0 YLRKL,0 YLKC,0 CPKC,ROUND(sum(case when  A.PICKSTORAGETIME " + strKkp +
@" then ROUND(A.ZSLAB_WEIGHT*0.001,3)  else   0 end),3)  CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL                      FROM KCJ3_TURNOFFSENDLIST A, KCJ3_TURNOFFBUTTRESSLIST B  WHERE A.COIL_NO_ID=B.COIL_NO_ID  AND A.PICKSTORAGETIME " + strKkp +
@"                     UNION  select '09' rowindex, '月累' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,sum(case  when  a.PCTIME " + strKkp +
@"                      then ROUND(A.ZSLAB_WEIGHT*0.001,3)  else 0 end) CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM KCJ3_ZY_TASKDETAIL A ,KCJ3_STUFFBUTTRESSLIST B                       where A.OLD_SAMPL_NO=B.OLD_SAMPL_NO  AND  A.PCTIME " + strKkp +
@"                     UNION  select '09' rowindex, '月累' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,sum(case  when   B.PRODUCTTIME " + strKkp +
@"                      then GZ_XHSJ  else 0 end) GZSJ,0 JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM BJ_JBGZ B                       where  B.GZ_NAME IN('0','1') AND B.PRODUCTTIME " + strKkp +
@"                     UNION  select '09' rowindex, '月累' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,sum(case  when  B.PRODUCTTIME " + strKkp +
@"                      then PLANTAKETIME  else 0 end) JHSJ,0 SJSJ,0 JQYL,0 TRL  FROM BJ3_DATAFORRPT B                       where  B.PRODUCTTIME " + strKkp +
@"                     UNION  select '09' rowindex, '月累' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,sum(case  when  B.PRODUCTTIME " + strKkp +
@"                      then ACTUALTAKETIME  else 0 end) SJSJ,0 JQYL,0 TRL  FROM BJ3_DATAFORRPT B                      where  B.PRODUCTTIME " + strKkp +
@"                     UNION  select '09' rowindex, '月累' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,round(sum(case  when B.PCTIME " + strKkp +
@"                      then b.ZSLAB_WEIGHT * 0.001  else 0 end),3) JQYL,0 TRL  FROM KCJ3_ZY_TASKDETAIL b,KCJ3_STUFFBUTTRESSLIST a where b.OLD_SAMPL_NO = a.OLD_SAMPL_NO                       AND   B.PCTIME " + strKkp +
@"                    UNION  select '09' rowindex, '月累' zb, 0 YLRKL, 0 YLKC,0 CPKC,0 CPFY,0 CL,0 GZSJ,0 JHSJ,0 SJSJ,0 JQYL,round(sum(case  when  B.STTIME " + strKkp +
@"                     then b.act_wgt * 0.001  else 0 end),3) TRL  FROM KCJ3_ZY_PLAN b, KCJ3_STUFFBUTTRESSLIST a where b.OLD_SAMPL_NO = a.OLD_SAMPL_NO AND b.DOWN_FLAG = '1' AND B.AFFIRLOG ='1'                      AND   B.STTIME " + strKkp +
@")"; ds = DBManager.ExecuteQuery(strSql, out ErrCode);
            
                // Last check; only when this succeeds does the method reach the normal return.
                if (ds != null)
                {
                    dsT.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // Even at this final step, a failure returns no data rather than the eight
                    // rows already merged.
                    return new ReturnObject(null, ErrCode);
                }
                // Reached only when all nine queries succeed, so dsT always holds rows '01' to
                // '09' in order, each produced by a single-row aggregate.
                return new ReturnObject(dsT);
            }
        }
    }
