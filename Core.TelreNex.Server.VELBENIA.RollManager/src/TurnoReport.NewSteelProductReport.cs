/*
 * Builds a summary of new steel products as 54 fixed rows, each holding a label (zb), a two-digit
 * rowindex and two rounded sums of THEORYWEIGHT, dayall and monall. A record counts toward a row
 * only when its DETERMINANTCARDNUMBER matches a STEELNAME in SCM_STEEL_NEW, its DETERMINANTRESULT
 * equals the fixed code, and the steel's XPLX and XCPLX equal that row's literals. The rows come
 * from eight UNION queries that run in order and are merged into one DataSet. The first query that
 * returns null ends the method with its message. strPline only picks the source table and time
 * column, and both branches produce the same rows.
 */
using System.Linq;
using Core.Mes.ServerFrameWork;
using System.Runtime.Remoting;
using System.Data;
using Core.Mes.IBaseInterface;
using Core.Mes.ServerFrameWork;
using System.Data.OleDb;
using Core.TelreNex.Server.VELBENIA.TurnoffSendManager;
namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    //报表管理
    public partial class TurnoReport : IComponent
    {
        /// <summary>
        /// strTimeFrom, strTimeTo and strK are pasted straight after the name of the time column,
        /// so each must be a complete predicate tail such as "&gt;= TRUNC(SYSDATE)". strTimeFrom
        /// decides which records add to dayall, strTimeTo decides which add to monall, and strK
        /// decides which records are read at all. A record outside strK counts in neither column,
        /// even when strTimeFrom or strTimeTo would accept it. None of the three is checked, and an
        /// empty one leaves "WHEN T.INTIME then" or a WHERE clause ending in a bare column name,
        /// which is invalid SQL.
        /// </summary>
        public ReturnObject Rpt_ProductSteelNew_6_Query(string strTimeFrom,string strTimeTo,string strK,string strPline)
        {
            // sql starts as a single space and always gets a full query before any ExecuteQuery
            // call. Each batch overwrites the previous text instead of appending to it.
            string sql = @" ";
            // ExecuteQuery writes its message into strMsg on every call. On failure, the text
            // returned belongs to the batch that failed, not to an earlier batch that succeeded.
            string strMsg = "";
            // dsAll collects every batch in order. It is returned only after all eight batches of
            // the chosen branch have been merged, so callers never receive a partly filled report.
            DataSet dsAll = new DataSet();
            // ds holds one batch result at a time. It is null before the first query and is set
            // back to null after each merge.
            DataSet ds = null;
            // The comparison is an exact, case-sensitive string match. "4001ZB1" reads
            // KCZ_TURNOFFLIST and filters on INTIME. Every other value, including null, falls to
            // the else branch, which reads KCH_TURNOFFLIST and filters on INSTORAGETIME. No
            // exception handler surrounds either branch, so anything thrown by ExecuteQuery or
            // Merge goes to the caller, unlike the query methods in RollManager.cs, which catch
            // and return code 10004.
            if (strPline == "4001ZB1")
            {
                //战略新产品
                    sql = @"select '01' rowindex, '战略新产品' zb,     null dayall, null monall     from dual union     select '02' rowindex, '调质（Q+T)容器板' zb,      NVL(round(sum(case when T.INTIME "
                                                                     + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                     + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='调质（Q+T)容器板' AND A.XPLX='战略新产品' AND T.INTIME " + strK + @" UNION
    select '03' rowindex, '调质（Q+T)高强度结构板' zb,      NVL(round(sum(case when T.INTIME "
                                                                     + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                     + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='调质（Q+T)高强度结构板' AND A.XPLX='战略新产品' AND T.INTIME " + strK + @" UNION 
    select '04' rowindex, '海工钢（海洋工程结构用钢/超高强度船舶及海洋工程用钢板)' zb,     null dayall, null monall     from dual union     select '05' rowindex, '海洋工程结构用钢' zb,      NVL(round(sum(case when T.INTIME "
                                                                     + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                     + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='海洋工程结构用钢' AND A.XPLX='战略新产品' AND T.INTIME " + strK + @" UNION
    select '06' rowindex, '超高强度船舶及海洋工程用钢板' zb,      NVL(round(sum(case when T.INTIME "
                                                                     + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                     + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='超高强度船舶及海洋工程用钢板' AND A.XPLX='战略新产品' AND T.INTIME " + strK + @" ";
                // Batch one yields rows 01 to 06. Rows 01 and 04 are header lines selected from
                // dual with null sums; each other row sums one XCPLX under XPLX 战略新产品. An
                // aggregate without GROUP BY always returns exactly one row, so a category with no
                // matching records still appears, and NVL turns its null SUM into 0. For example,
                // two matching records weighing 1.2341 and 2.0002 that both satisfy strTimeFrom
                // give dayall = round(3.2343, 3) = 3.234.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                // Only a null result counts as failure here. No table or row count is checked, so
                // any non-null DataSet is merged as it is.
                if (ds != null)
                {
                    // Merge adds this batch's tables to dsAll. Rows merged into a table with no
                    // primary key are appended rather than matched against existing rows. When
                    // ExecuteQuery gives each result table the same name, all the rows end up in
                    // one table in batch order, and rowindex tells them apart.
                    dsAll.Merge(ds.Copy());
                    // Clearing ds here means the next null check tests only the result of the next
                    // batch.
                    ds = null;
                }
                else
                {
                    // Returning here drops dsAll, so no partial report reaches the caller. The
                    // message is whatever the failed ExecuteQuery wrote into strMsg, and it uses
                    // the two-argument ReturnObject constructor, unlike the success path.
                    return new ReturnObject(null, strMsg);
                }
                // Batch two yields rows 07 to 10, still under XPLX 战略新产品. The same XCPLX can
                // appear in several groups, and XPLX keeps them apart: a 桥梁板 record counts in row
                // 08 when its XPLX is 战略新产品, in row 30 when it is 重点新产品, and in row 49 when it is
                // 一般新产品. XCPLX is compared exactly, so row 10's literal, which starts with a
                // space, matches only values stored with that leading space.
                sql = @"select '07' rowindex, '高建板（重点新产品包括厚度≥60mm-100mm的Q345GJB/C/D/E）' zb,       NVL(round(sum(case when T.INTIME "
                                                                                    + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                                    + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='高建板（重点新产品包括厚度≥60mm-100mm的Q345GJB/C/D/E）' AND A.XPLX='战略新产品' AND T.INTIME " + strK + @" UNION 
    select '08' rowindex, '桥梁板' zb,       NVL(round(sum(case when T.INTIME "
                                                                                    + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                                    + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='桥梁板' AND A.XPLX='战略新产品' AND T.INTIME " + strK + @" UNION 
    select '09' rowindex, '工程机械用耐磨板' zb,       NVL(round(sum(case when T.INTIME "
                                                                                    + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                                    + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='工程机械用耐磨板' AND A.XPLX='战略新产品' AND T.INTIME " + strK + @" UNION
    select '10' rowindex, ' 模具用钢' zb,       NVL(round(sum(case when T.INTIME "
                                                                                    + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                                    + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX=' 模具用钢' AND A.XPLX='战略新产品' AND T.INTIME " + strK + @" ";
                // When this call succeeds, dsAll holds rows 01 to 10. Each data row is a separate
                // aggregated subquery over the same join, so this batch scans the join four times.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                if (ds != null)
                {
                    // The second batch's rows join the six already held, and they keep the order
                    // in which the batches ran.
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // This exit works like the first batch's: the six rows already merged are
                    // discarded along with dsAll.
                    return new ReturnObject(null, strMsg);
                }
                // Batch three yields rows 11 to 13 and closes the 战略新产品 group. UNION removes
                // duplicate rows, but every branch carries its own rowindex, so no two rows can
                // collapse even when their label and sums are equal; rows 12 and 41 share the
                // label 高强度结构板 and stay separate. UNION does not guarantee output order, so
                // readers should sort by rowindex. The zero padding keeps string order equal to
                // numeric order, with '09' before '10'.
                sql = @"    select '11' rowindex, '管线用钢板(战略新产品包括牌号带HIC要求管线钢）' zb,       NVL(round(sum(case when T.INTIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='管线用钢板(战略新产品包括牌号带HIC要求管线钢）' AND A.XPLX='战略新产品' AND T.INTIME " + strK + @" UNION
    select '12' rowindex, '高强度结构板' zb,       NVL(round(sum(case when T.INTIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='高强度结构板' AND A.XPLX='战略新产品' AND T.INTIME " + strK + @" UNION 
    select '13' rowindex, '正火高强度容器板' zb,       NVL(round(sum(case when T.INTIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='正火高强度容器板' AND A.XPLX='战略新产品' AND T.INTIME " + strK + " ";
                // When this call succeeds, dsAll holds rows 01 to 13 and the whole 战略新产品 group is
                // present.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                if (ds != null)
                {
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // Failing here loses the ten rows from batches one and two.
                    return new ReturnObject(null, strMsg);
                }
                //重点新产品
                sql = @"      select '14' rowindex, '重点新产品' zb,     null dayall, null monall     from dual union 
    select '15' rowindex, '船板' zb,     null dayall, null monall     from dual union     select '16' rowindex, '高强度船板' zb,       NVL(round(sum(case when T.INTIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='高强度船板' AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '17' rowindex, '特厚船板（包括新产品牌号之外厚度>60mm的牌号）' zb,       NVL(round(sum(case when T.INTIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='特厚船板（包括新产品牌号之外厚度>60mm的牌号）'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION 
    select '18' rowindex, '锅容板' zb,     null dayall, null monall     from dual union     select '19' rowindex, '锅炉容器板' zb,       NVL(round(sum(case when T.INTIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='锅炉容器板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '20' rowindex, '国外容器板（包括厚度>80mm的 (S)A515/A516钢板）' zb,       NVL(round(sum(case when T.INTIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='国外容器板（包括厚度>80mm的 (S)A515/A516钢板）'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '21' rowindex, '特厚容器板（厚度>80-140mm Q245R、Q345R）' zb,       NVL(round(sum(case when T.INTIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='特厚容器板（厚度>80-140mm Q245R、Q345R）'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '22' rowindex, '特殊功能容器板（新产品牌号、规格之外的要求HIC、模拟焊后、高温拉伸、抗回火脆性牌号）' zb,       NVL(round(sum(case when T.INTIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='特殊功能容器板（新产品牌号、规格之外的要求HIC、模拟焊后、高温拉伸、抗回火脆性牌号）'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '23' rowindex, '低温容器板' zb,       NVL(round(sum(case when T.INTIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='低温容器板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '24' rowindex, '特厚低温容器板（厚度>80-120mm 16MnDR钢板）' zb,       NVL(round(sum(case when T.INTIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='特厚低温容器板（厚度>80-120mm 16MnDR钢板）'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + " ";
                // Batch four starts the 重点新产品 group and yields rows 14 to 24; with eleven rows it
                // is the largest batch. Rows 14, 15 and 18 come from dual as headers with null
                // dayall and monall. NVL is applied only in data rows, so a reader can tell a
                // header (null) from a category with no records (0).
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                // A non-null result here brings dsAll to rows 01 to 24.
                if (ds != null)
                {
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // A failure at this point throws away thirteen merged rows, and the caller
                    // sees only this batch's message.
                    return new ReturnObject(null, strMsg);
                }
                // Batch five yields rows 25 to 31, with row 25 as a header. The zb text is only a
                // display label. Which records are summed depends only on the XCPLX and XPLX
                // literals in the same branch's WHERE clause, and those are matched exactly,
                // spaces included.
                sql = @"select '25' rowindex, '球罐、水电、船用容器板' zb,     null dayall, null monall     from dual union     select '26' rowindex, ' 球罐用容器板' zb,       NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX=' 球罐用容器板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '27' rowindex, '水电用容器板' zb,       NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='水电用容器板'  AND A.XPLX='重点新产品'AND T.INTIME " + strK + @" UNION 
    select '28' rowindex, ' 船用容器板' zb,       NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='船用容器板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '29' rowindex, '专用板' zb,       NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='专用板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '30' rowindex, '桥梁板' zb,       NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='桥梁板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '31' rowindex, '高建板（重点新产品包括厚度≥60mm-100mm的Q345GJB/C/D/E）' zb,       NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='高建板（重点新产品包括厚度≥60mm-100mm的Q345GJB/C/D/E）'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + " ";
                // This batch runs six aggregated branches plus one header. After it succeeds,
                // dsAll holds rows 01 to 31.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                if (ds != null)
                {
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // Twenty-four rows are lost when this batch fails, because dsAll is never
                    // returned on this path.
                    return new ReturnObject(null, strMsg);
                }
                // Batch six yields rows 32 to 38. Rows 32 to 37 require XPLX 重点新产品. Row 38 has no
                // XPLX condition, so it sums every record whose XCPLX is 圆锯片基材用钢板, whatever its
                // XPLX value. Within each branch, SUM ignores null THEORYWEIGHT values, so a
                // matching record with no weight adds nothing and does not turn the total null.
                sql = @"    select '32' rowindex, '管线用钢板(战略新产品包括牌号带HIC要求管线钢）' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='管线用钢板(战略新产品包括牌号带HIC要求管线钢）'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '33' rowindex, '工程机械用耐磨板' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='工程机械用耐磨板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '34' rowindex, '耐候板' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='耐候板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '35' rowindex, '国外耐候板' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='国外耐候板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '36' rowindex, '塑料合金模具板' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='塑料合金模具板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '37' rowindex, '工程机械用板' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='工程机械用板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '38' rowindex, '圆锯片基材用钢板' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='圆锯片基材用钢板' AND T.INTIME " + strK + @" ";
                // When this call succeeds, dsAll holds rows 01 to 38.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                if (ds != null)
                {
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // Failing here discards thirty-one merged rows.
                    return new ReturnObject(null, strMsg);
                }
                // Batch seven yields rows 39 to 46; all are data rows under 重点新产品 with no header.
                // Row 39 sums the same XCPLX as row 03, and row 41 the same as row 12. A record
                // lands in only one row of each pair because the XPLX literals differ.
                sql = @"    select '39' rowindex, '调质（Q+T)高强度结构板' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='调质（Q+T)高强度结构板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '40' rowindex, '结构板' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='结构板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION 
    select '41' rowindex, '高强度结构板' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='高强度结构板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '42' rowindex, '国外高强度结构板' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='国外高强度结构板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '43' rowindex, '合金结构板' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='合金结构板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '44' rowindex, '特厚结构板（新产品牌号之外厚度＞100mm的各类结构板）' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='特厚结构板（新产品牌号之外厚度＞100mm的各类结构板）'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '45' rowindex, '特殊功能结构板（CTOD)' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='特殊功能结构板（CTOD)'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + @" UNION
    select '46' rowindex, '核电板' zb,      NVL(round(sum(case when T.INTIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='核电板'  AND A.XPLX='重点新产品' AND T.INTIME " + strK + " ";
                // When this call succeeds, dsAll holds rows 01 to 46.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                if (ds != null)
                {
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // A failure here discards thirty-eight merged rows.
                    return new ReturnObject(null, strMsg);
                }
                //一般新产品
                sql = @"select '47' rowindex, '一般新产品' zb,     null dayall, null monall     from dual union     select '48' rowindex, '耐候板' zb,      NVL(round(sum(case when T.INTIME "
                                                                                        + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                                        + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='耐候板'  AND A.XPLX='一般新产品' AND T.INTIME " + strK + @" UNION 
    select '49' rowindex, '桥梁板' zb,      NVL(round(sum(case when T.INTIME "
                                                                                        + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                                        + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='桥梁板' AND A.XPLX='一般新产品' AND T.INTIME " + strK + @" UNION 
    select '50' rowindex, '工程机械用板' zb,      NVL(round(sum(case when T.INTIME "
                                                                                        + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                                        + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='工程机械用板' AND A.XPLX='一般新产品' AND T.INTIME " + strK + @" UNION
    select '51' rowindex, '碳素结构板' zb,      NVL(round(sum(case when T.INTIME "
                                                                                        + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                                        + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='碳素结构板' AND A.XPLX='一般新产品' AND T.INTIME " + strK + @" UNION 
    select '52' rowindex, '低合金板' zb,      NVL(round(sum(case when T.INTIME "
                                                                                        + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                                        + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='低合金板' AND A.XPLX='一般新产品' AND T.INTIME " + strK + @" UNION
    select '53' rowindex, '合金结构板' zb,      NVL(round(sum(case when T.INTIME "
                                                                                        + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                                        + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='合金结构板' AND A.XPLX='一般新产品' AND T.INTIME " + strK + @" UNION 
    select '54' rowindex, '薄钢板新工艺正火板（≤12mm N、N+T）' zb,      NVL(round(sum(case when T.INTIME "
                                                                                        + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INTIME "
                                                                                        + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='薄钢板新工艺正火板（≤12mm N、N+T）' AND A.XPLX='一般新产品' AND T.INTIME " + strK + " ";
                // Batch eight yields rows 47 to 54 under XPLX 一般新产品, with row 47 as a header. Its
                // success completes all 54 rows: seven headers from dual and forty-seven
                // aggregated rows. A record whose XPLX and XCPLX match none of the literals in any
                // batch appears in no row, and the report has no grand-total row.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                if (ds != null)
                {
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // A failure in this last batch discards the 46 rows already merged. The INTIME
                    // branch then ends without reaching the final return.
                    return new ReturnObject(null, strMsg);
                }
            }
            else
            {
                //战略新产品
                sql = @"select '01' rowindex, '战略新产品' zb,     null dayall, null monall     from dual union     select '02' rowindex, '调质（Q+T)容器板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='调质（Q+T)容器板' AND A.XPLX='战略新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '03' rowindex, '调质（Q+T)高强度结构板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='调质（Q+T)高强度结构板' AND A.XPLX='战略新产品' AND T.INSTORAGETIME " + strK + @" UNION 
    select '04' rowindex, '海工钢（海洋工程结构用钢/超高强度船舶及海洋工程用钢板)' zb,     null dayall, null monall     from dual union     select '05' rowindex, '海洋工程结构用钢' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='海洋工程结构用钢' AND A.XPLX='战略新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '06' rowindex, '超高强度船舶及海洋工程用钢板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='超高强度船舶及海洋工程用钢板' AND A.XPLX='战略新产品' AND T.INSTORAGETIME " + strK + @" ";
                // The else branch repeats the same eight batches and rowindex values against
                // KCH_TURNOFFLIST. It uses INSTORAGETIME both inside the CASE expressions and in
                // the strK filter, so the caller's three fragments apply to that column instead of
                // INTIME. Reports from the two branches therefore share one row layout and set of
                // labels.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                // The null check matches the other branch: a non-null result is merged without
                // looking at its tables.
                if (ds != null)
                {
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // The else branch fails the same way as the first: nothing merged so far is
                    // returned, only strMsg.
                    return new ReturnObject(null, strMsg);
                }
                // Rows 07 to 10 of the KCH_TURNOFFLIST report. dayall and monall can overlap. A
                // record whose INSTORAGETIME satisfies both strTimeFrom and strTimeTo adds its
                // weight to both columns. For example, with ">= TRUNC(SYSDATE)" and ">=
                // TRUNC(SYSDATE,'MM')", a record from today weighing 5.5 adds 5.5 to each column.
                sql = @"select '07' rowindex, '高建板（重点新产品包括厚度≥60mm-100mm的Q345GJB/C/D/E）' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                                    + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                                    + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='高建板（重点新产品包括厚度≥60mm-100mm的Q345GJB/C/D/E）' AND A.XPLX='战略新产品' AND T.INSTORAGETIME " + strK + @" UNION 
    select '08' rowindex, '桥梁板' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                                    + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                                    + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='桥梁板' AND A.XPLX='战略新产品' AND T.INSTORAGETIME " + strK + @" UNION 
    select '09' rowindex, '工程机械用耐磨板' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                                    + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                                    + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='工程机械用耐磨板' AND A.XPLX='战略新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '10' rowindex, ' 模具用钢' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                                    + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                                    + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX=' 模具用钢' AND A.XPLX='战略新产品' AND T.INSTORAGETIME " + strK + @" ";
                // When this call succeeds, dsAll holds rows 01 to 10 from KCH_TURNOFFLIST.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                if (ds != null)
                {
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // Failing here discards the six KCH rows already merged.
                    return new ReturnObject(null, strMsg);
                }
                // Rows 11 to 13 of the KCH report, which finish the 战略新产品 group. Each data branch
                // rounds after summing, not per record, so two records of 0.0004 give
                // round(0.0008, 3) = 0.001 rather than 0.
                sql = @"    select '11' rowindex, '管线用钢板(战略新产品包括牌号带HIC要求管线钢）' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='管线用钢板(战略新产品包括牌号带HIC要求管线钢）' AND A.XPLX='战略新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '12' rowindex, '高强度结构板' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='高强度结构板' AND A.XPLX='战略新产品' AND T.INSTORAGETIME " + strK + @" UNION 
    select '13' rowindex, '正火高强度容器板' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='正火高强度容器板' AND A.XPLX='战略新产品' AND T.INSTORAGETIME " + strK + " ";
                // When this call succeeds, rows 01 to 13 from KCH_TURNOFFLIST are merged.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                if (ds != null)
                {
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // Ten KCH rows are lost when this batch fails.
                    return new ReturnObject(null, strMsg);
                }
                //重点新产品
                sql = @"      select '14' rowindex, '重点新产品' zb,     null dayall, null monall     from dual union 
    select '15' rowindex, '船板' zb,     null dayall, null monall     from dual union     select '16' rowindex, '高强度船板' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='高强度船板' AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '17' rowindex, '特厚船板（包括新产品牌号之外厚度>60mm的牌号）' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='特厚船板（包括新产品牌号之外厚度>60mm的牌号）'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION 
    select '18' rowindex, '锅容板' zb,     null dayall, null monall     from dual union     select '19' rowindex, '锅炉容器板' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='锅炉容器板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '20' rowindex, '国外容器板（包括厚度>80mm的 (S)A515/A516钢板）' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='国外容器板（包括厚度>80mm的 (S)A515/A516钢板）'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '21' rowindex, '特厚容器板（厚度>80-140mm Q245R、Q345R）' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='特厚容器板（厚度>80-140mm Q245R、Q345R）'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '22' rowindex, '特殊功能容器板（新产品牌号、规格之外的要求HIC、模拟焊后、高温拉伸、抗回火脆性牌号）' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='特殊功能容器板（新产品牌号、规格之外的要求HIC、模拟焊后、高温拉伸、抗回火脆性牌号）'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '23' rowindex, '低温容器板' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='低温容器板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '24' rowindex, '特厚低温容器板（厚度>80-120mm 16MnDR钢板）' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                  + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='特厚低温容器板（厚度>80-120mm 16MnDR钢板）'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + " ";
                // Rows 14 to 24 of the KCH report, with headers at 14, 15 and 18. strK is applied
                // in WHERE before aggregation, so a wider strTimeFrom cannot widen dayall. With
                // strK ">= TRUNC(SYSDATE)" and strTimeFrom ">= TRUNC(SYSDATE,'MM')", dayall still
                // sums only today's records.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                if (ds != null)
                {
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // Failing here discards thirteen KCH rows.
                    return new ReturnObject(null, strMsg);
                }
                // Rows 25 to 31 of the KCH report, with row 25 as a header. As in the INTIME
                // branch, each category is matched on XCPLX and XPLX only, never on the zb label
                // shown beside it.
                sql = @"select '25' rowindex, '球罐、水电、船用容器板' zb,     null dayall, null monall     from dual union     select '26' rowindex, ' 球罐用容器板' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX=' 球罐用容器板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '27' rowindex, '水电用容器板' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='水电用容器板'  AND A.XPLX='重点新产品'AND T.INSTORAGETIME " + strK + @" UNION 
    select '28' rowindex, ' 船用容器板' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='船用容器板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '29' rowindex, '专用板' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='专用板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '30' rowindex, '桥梁板' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='桥梁板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '31' rowindex, '高建板（重点新产品包括厚度≥60mm-100mm的Q345GJB/C/D/E）' zb,       NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,     NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='高建板（重点新产品包括厚度≥60mm-100mm的Q345GJB/C/D/E）'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + " ";
                // When this call succeeds, dsAll holds rows 01 to 31.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                if (ds != null)
                {
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // Twenty-four KCH rows are lost when this batch fails.
                    return new ReturnObject(null, strMsg);
                }
                // Rows 32 to 38 of the KCH report. Row 38 again has no XPLX condition and sums its
                // XCPLX across every XPLX value. Rows 32 to 37 each require 重点新产品.
                sql = @"    select '32' rowindex, '管线用钢板(战略新产品包括牌号带HIC要求管线钢）' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='管线用钢板(战略新产品包括牌号带HIC要求管线钢）'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '33' rowindex, '工程机械用耐磨板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='工程机械用耐磨板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '34' rowindex, '耐候板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='耐候板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '35' rowindex, '国外耐候板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='国外耐候板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '36' rowindex, '塑料合金模具板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='塑料合金模具板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '37' rowindex, '工程机械用板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='工程机械用板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '38' rowindex, '圆锯片基材用钢板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='圆锯片基材用钢板' AND T.INSTORAGETIME " + strK + @" ";
                // When this call succeeds, dsAll holds rows 01 to 38.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                if (ds != null)
                {
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // Failing here discards thirty-one KCH rows.
                    return new ReturnObject(null, strMsg);
                }
                // Rows 39 to 46 of the KCH report, eight data rows with no header. Each branch
                // runs its own join and aggregation, so this single query scans KCH_TURNOFFLIST
                // joined to SCM_STEEL_NEW eight times.
                sql = @"    select '39' rowindex, '调质（Q+T)高强度结构板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='调质（Q+T)高强度结构板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '40' rowindex, '结构板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='结构板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION 
    select '41' rowindex, '高强度结构板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='高强度结构板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '42' rowindex, '国外高强度结构板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='国外高强度结构板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '43' rowindex, '合金结构板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='合金结构板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '44' rowindex, '特厚结构板（新产品牌号之外厚度＞100mm的各类结构板）' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='特厚结构板（新产品牌号之外厚度＞100mm的各类结构板）'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '45' rowindex, '特殊功能结构板（CTOD)' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='特殊功能结构板（CTOD)'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '46' rowindex, '核电板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                 + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='核电板'  AND A.XPLX='重点新产品' AND T.INSTORAGETIME " + strK + " ";
                // When this call succeeds, dsAll holds rows 01 to 46.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                if (ds != null)
                {
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // Failing here discards thirty-eight KCH rows.
                    return new ReturnObject(null, strMsg);
                }
                //一般新产品
                sql = @"select '47' rowindex, '一般新产品' zb,     null dayall, null monall     from dual union     select '48' rowindex, '耐候板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                                        + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                                        + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='耐候板'  AND A.XPLX='一般新产品' AND T.INSTORAGETIME " + strK + @" UNION 
    select '49' rowindex, '桥梁板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                                        + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                                        + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='桥梁板' AND A.XPLX='一般新产品' AND T.INSTORAGETIME " + strK + @" UNION 
    select '50' rowindex, '工程机械用板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                                        + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                                        + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='工程机械用板' AND A.XPLX='一般新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '51' rowindex, '碳素结构板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                                        + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                                        + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='碳素结构板' AND A.XPLX='一般新产品' AND T.INSTORAGETIME " + strK + @" UNION 
    select '52' rowindex, '低合金板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                                        + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                                        + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='低合金板' AND A.XPLX='一般新产品' AND T.INSTORAGETIME " + strK + @" UNION
    select '53' rowindex, '合金结构板' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                                        + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                                        + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='合金结构板' AND A.XPLX='一般新产品' AND T.INSTORAGETIME " + strK + @" UNION 
    select '54' rowindex, '薄钢板新工艺正火板（≤12mm N、N+T）' zb,      NVL(round(sum(case when T.INSTORAGETIME "
                                                                                        + strTimeFrom + " then  T.THEORYWEIGHT else 0 end),3),0) dayall,    NVL(round(sum(case when T.INSTORAGETIME "
                                                                                        + strTimeTo + @" then  T.THEORYWEIGHT else 0 end),3),0) monall    FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME AND T.DETERMINANTRESULT='40140101'         AND A.XCPLX='薄钢板新工艺正火板（≤12mm N、N+T）' AND A.XPLX='一般新产品' AND T.INSTORAGETIME " + strK + " ";
                // Rows 47 to 54 of the KCH report, under 一般新产品 with row 47 as a header. When this
                // batch succeeds, the KCH report holds all 54 rows.
                ds = DBManager.ExecuteQuery(sql, out strMsg);
                if (ds != null)
                {
                    dsAll.Merge(ds.Copy());
                    ds = null;
                }
                else
                {
                    // A failure in the final KCH batch discards the 46 rows already merged.
                    return new ReturnObject(null, strMsg);
                }
            }
            // This line is reached only when all eight batches of the chosen branch succeeded. It
            // uses the one-argument ReturnObject constructor, so no message goes back with the
            // data.
            return new ReturnObject(dsAll);
        }
    }
}
