/*
 * Reads confirmed vehicle-request plans from three sources and adds to each plan the quantity and
 * weight already put on send lists; it also submits new send cards through stored procedures. Each
 * query method first runs a MIN and a MAX query over the plan ids that match its filters plus the
 * caller's where fragment. It then uses that pair as a BETWEEN range to narrow the grouped
 * subqueries over the three send-list tables and the plan association table, which are left-joined
 * onto the plan rows. CommitAddSendList binds the card data as PL/SQL associative arrays, picks a
 * procedure by type and role, and turns the procedure's outputs into the returned object.
 */
using System;
using System.Collections;
using System.Data;

using System.Diagnostics;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;
using Core.Mes.IBaseInterface;
using Core.Mes.ServerFrameWork;

namespace Core.TelreNex.Server.VELBENIA.TurnoffSendManager
{

    public partial class SendListManager : IComponent
    {
        //*******库存领料发运管理***** 
        public ReturnObject GetAskPlanData(string where)   //查询框架合同
        {
            // Any exception from the three queries ends here and comes back as a ReturnObject with
            // code 10000 and the exception text, rather than being thrown to the caller.
            try
            {
                string sDBSeverflag;

                // Holds the smallest matching ASKPLAN_ID as text; it becomes the lower bound of
                // every BETWEEN range in the final query.
                string where2 = "";

                // Holds the largest matching ASKPLAN_ID as text; it becomes the upper bound of the
                // same ranges.
                string loadcount2 = "";

                // Uses the same joins and filters as the T1 subquery below, minus its PL list, so
                // the range covers every plan T1 can return. The caller's where is appended
                // straight after AFFIRMSTATUS = '1', so it must be empty or begin with AND. The
                // (+) marks are Oracle outer joins, so a plan with no matching category, transport
                // type or train type still counts, while the joins to B and C drop plans with no
                // receiver or station row.
                string strCmd = "SELECT MIN(A.ASKPLAN_ID) FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D," +
                                "SCM_BASE_INFO G,SCM_BASE_INFO H WHERE INSTR(A.LOADPOSITION, '1009JB') > 0 " +
                                "AND A.INCEPTCORPCODE = B.INCEPTCORPCODE AND A.STATIONCODE = C.STATIONCODE AND A.CARAFFIRM NOT IN ('4', '5', '0') " +
                                "AND A.CATEGORY = D.ID_(+) AND A.TRANSTYPE = G.ID_(+) AND A.TRAINTYPE = H.ID_(+) AND A.AFFIRMSTATUS = '1' " + where;

                DataSet dsMin = DBManager.ExecuteQuery(strCmd, out sDBSeverflag);

                // An aggregate without GROUP BY always yields one row, so this test passes even
                // when no plan matches; the value is then DBNull, and T1 below, having the same
                // filters, returns nothing, so the method still ends with a null result.
                if (dsMin != null && dsMin.Tables.Count == 1 && dsMin.Tables[0].Rows.Count > 0)
                {
                    where2 = dsMin.Tables[0].Rows[0][0].ToString();
                }
                else
                {
                    // Reached only when the query gives no usable DataSet; the null content is the
                    // same as the one returned for "no plans".
                    return new ReturnObject(null);
                }

                // Must keep exactly the filters of the MIN query and of T1; if one of the three is
                // edited without the others, the range can miss plans and their sent totals come
                // back as zero.
                string strCmd1 = "SELECT MAX(A.ASKPLAN_ID) FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D," +
                                "SCM_BASE_INFO G,SCM_BASE_INFO H WHERE INSTR(A.LOADPOSITION, '1009JB') > 0  " +
                                "AND A.INCEPTCORPCODE = B.INCEPTCORPCODE AND A.STATIONCODE = C.STATIONCODE AND A.CARAFFIRM NOT IN ('4', '5', '0') " +
                                "AND A.CATEGORY = D.ID_(+) AND A.TRANSTYPE = G.ID_(+) AND A.TRAINTYPE = H.ID_(+) AND A.AFFIRMSTATUS = '1' " + where;

                DataSet dsMax = DBManager.ExecuteQuery(strCmd1, out sDBSeverflag);

                if (dsMax != null && dsMax.Tables.Count == 1 && dsMax.Tables[0].Rows.Count > 0)
                {
                    // With the MIN and MAX both taken, every send-list row outside this range is
                    // skipped before grouping, which keeps the grouped subqueries small.
                    loadcount2 = dsMax.Tables[0].Rows[0][0].ToString();
                }
                else
                {
                    return new ReturnObject(null);
                }
                //查询整个合同的装车量(已计划+已配车的数量)
                string strCmdInfo = "SELECT T1.*,NVL(HSENDQUANTITY,0)+NVL(ZSENDQUANTITY,0)+NVL(JSENDQUANTITY,0) SENDQUANTITY,NVL(HSENDWEIGHT,0)+NVL(ZSENDWEIGHT,0)+NVL(JSENDWEIGHT,0) SENDWEIGHT,DECODE(T4.PLCOUNT,2,'√',1,NULL) ISHB,(CASE WHEN T4.CLEARCOUNT=0 THEN '正常' WHEN T4.ASKCOUNT=T4.CLEARCOUNT THEN '清库' WHEN T4.CLEARCOUNT>0 AND T4.ASKCOUNT>T4.CLEARCOUNT THEN '拼装' ELSE '正常' END) ISCLEAR FROM" +
                                        "(SELECT B.INCEPTCORPNAME,C.STATIONNAME,A.ASKPLAN_ID,A.PACTINDEXDETAIL,A.WEIGHT,A.STEELCODE,DECODE(A.AFFIRMSTATUS,'1','√',NULL) " +
                                            "AFFIRMSTATUS,TO_CHAR(A.INPUTTIME,'YY-MM-DD HH24') INPUTTIME,TO_CHAR(A.AFFIRMTIME,'YY-MM-DD HH24') AFFIRMTIME,D.NAME_ CATEGORY,A.REMARK,A.PACTNO,G.NAME_ TRANSTYPE,H.NAME_ TRAINTYPE,A.TRANSNO VECIHLENO,C.LOADDOCK,C.UNLOADDOCK " +
                                        "FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D,SCM_BASE_INFO G,SCM_BASE_INFO H WHERE INSTR(A.LOADPOSITION,'1009JB')>0 AND A.INCEPTCORPCODE=B.INCEPTCORPCODE AND A.STATIONCODE=C.STATIONCODE AND A.CARAFFIRM NOT IN('4','5','0') " +
                                        "AND A.CATEGORY=D.ID_(+) AND A.TRANSTYPE=G.ID_(+) AND A.TRAINTYPE=H.ID_(+) AND A.AFFIRMSTATUS='1' and A.PL in ('4001HB1','4001ZB1','4001JB1') " + where + ") T1" +
                                        " LEFT JOIN" +
                                        " (SELECT D.PLANVEHICLEID,COUNT(D.SERIALNUMBER) HSENDQUANTITY,SUM(D.ADDWEIGHT) HSENDWEIGHT FROM KCH_TURNOFFSENDLIST D WHERE D.ISVALID<>'0' AND D.DUMMYSENDFLAG<>'1' AND D.PLANVEHICLEID BETWEEN '" + where2 + "' AND '" + loadcount2 + "'  AND D.SENDTYPE='0' GROUP BY D.PLANVEHICLEID ) T2" +
                                    " ON T1.ASKPLAN_ID=T2.PLANVEHICLEID LEFT JOIN " +
                                        "(SELECT E.PLANVEHICLEID,COUNT(E.SERIALNUMBER) ZSENDQUANTITY,SUM(E.ADDWEIGHT) ZSENDWEIGHT FROM KCZ_TURNOFFSENDLIST E WHERE E.ISVALID<>'0' AND E.DUMMYSENDFLAG<>'1' AND E.PLANVEHICLEID BETWEEN '" + where2 + "' AND '" + loadcount2 + "' AND E.SENDTYPE='0' GROUP BY E.PLANVEHICLEID ) T3" +
                                    " ON T1.ASKPLAN_ID=T3.PLANVEHICLEID LEFT JOIN " +
                                        "( SELECT F.ASKPLAN_ID,COUNT(DISTINCT F.PL) PLCOUNT,COUNT(F.ASKPLAN_ID) ASKCOUNT,SUM(DECODE(F.ISCLEAR,'1',1,0)) CLEARCOUNT " +
                                        "FROM SEL_ASKCARPLAN_ASS F WHERE F.ASKPLAN_ID BETWEEN '" + where2 + "' AND '" + loadcount2 + "' GROUP BY F.ASKPLAN_ID ) T4 ON T1.ASKPLAN_ID=T4.ASKPLAN_ID LEFT JOIN " +
                                        "(SELECT G.PLANVEHICLEID, COUNT(G.SERIALNUMBER) JSENDQUANTITY,SUM(G.ADDWEIGHT) JSENDWEIGHT FROM KCJ_TURNOFFSENDLIST G WHERE G.ISVALID<>'0' AND G.DUMMYSENDFLAG<>'1' AND G.PLANVEHICLEID BETWEEN '" + where2 + "' AND '" + loadcount2 + "' GROUP BY G.PLANVEHICLEID ) T5 ON T1.ASKPLAN_ID=T5.PLANVEHICLEID";
                // T2, T3 and T5 count and sum the send-list rows per PLANVEHICLEID from three
                // tables, skipping ISVALID '0' and DUMMYSENDFLAG '1'; T2 and T3 also require
                // SENDTYPE '0', T5 does not. NVL turns a missing join into 0, so a plan with 3
                // rows in the first table, none in the second and 2 in the third gets SENDQUANTITY
                // 3+0+2=5. SENDWEIGHT is built the same way from ADDWEIGHT.
                DataSet dsInfo = DBManager.ExecuteQuery(strCmdInfo, out sDBSeverflag);
                // Each row also carries ISHB, a check mark when T4 counts exactly 2 distinct PL
                // values and NULL otherwise. ISCLEAR takes the first label when no association row
                // is flagged ISCLEAR '1', the second when all of them are, and the third when some
                // are. For example, ASKCOUNT 3 with CLEARCOUNT 1 gives the third label. A plan
                // with no T4 row fails every WHEN and falls to the first label.
                if (dsInfo != null && dsInfo.Tables.Count == 1 && dsInfo.Tables[0].Rows.Count > 0)
                {
                    // The table is given a fixed name so callers can look it up by name; the other
                    // two query methods use the same name, so their results can be handled alike.
                    dsInfo.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_C";
                    return new ReturnObject(dsInfo);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                // Unlike the no-data path, which attaches no code, a failure carries code 10000
                // and the full exception text.
                return new ReturnObject(null, 10000, e.ToString());
            }
        }
        //*******库存领料发运管理-配送中心***** 
        public ReturnObject GetAskPlanData_PSYL(string where)   //查询框架合同
        {
            // Same three-step flow as GetAskPlanData: MIN id, MAX id, then the joined detail
            // query. Any exception is returned with code 10000.
            try
            {
                string sDBSeverflag;

                string where2 = "";

                string loadcount2 = "";

                // Selects plans whose REMARK starts with the prefix, or whose LOADPOSITION names a
                // base-info row whose name starts with it; there is no LOADPOSITION code test
                // here. The caller's where follows the closing parenthesis with no space between,
                // so it must start with a space.
                string strCmd = "SELECT MIN(A.ASKPLAN_ID) FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D," +
                                "SCM_BASE_INFO G,SCM_BASE_INFO H WHERE  " +
                                "A.INCEPTCORPCODE = B.INCEPTCORPCODE AND A.STATIONCODE = C.STATIONCODE AND A.CARAFFIRM NOT IN ('4', '5', '0') " +
                                "AND A.CATEGORY = D.ID_(+) AND A.TRANSTYPE = G.ID_(+) AND A.TRAINTYPE = H.ID_(+) AND A.AFFIRMSTATUS = '1' AND (A.REMARK LIKE '配送中心%' or exists (select 1 from scm_base_info where id_ = A.LOADPOSITION and name_ like '配送中心%' ) )" + where;

                DataSet dsMin = DBManager.ExecuteQuery(strCmd, out sDBSeverflag);

                // As in GetAskPlanData, the MIN aggregate always returns one row; a missing match
                // only shows as a DBNull value, after which the detail query returns no rows.
                if (dsMin != null && dsMin.Tables.Count == 1 && dsMin.Tables[0].Rows.Count > 0)
                {
                    where2 = dsMin.Tables[0].Rows[0][0].ToString();
                }
                else
                {
                    return new ReturnObject(null);
                }

                // Must match the MIN query's filters. This copy appends a space before where, so a
                // fragment that suits both queries starts with a space and AND.
                string strCmd1 = "SELECT MAX(A.ASKPLAN_ID) FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D," +
                                "SCM_BASE_INFO G,SCM_BASE_INFO H WHERE  " +
                                "A.INCEPTCORPCODE = B.INCEPTCORPCODE AND A.STATIONCODE = C.STATIONCODE AND A.CARAFFIRM NOT IN ('4', '5', '0') " +
                                "AND A.CATEGORY = D.ID_(+) AND A.TRANSTYPE = G.ID_(+) AND A.TRAINTYPE = H.ID_(+) AND A.AFFIRMSTATUS = '1' AND (A.REMARK LIKE '配送中心%' or exists (select 1 from scm_base_info where id_ = A.LOADPOSITION and name_ like '配送中心%' ) ) " + where;

                DataSet dsMax = DBManager.ExecuteQuery(strCmd1, out sDBSeverflag);

                // The MAX value becomes the upper bound of the BETWEEN ranges.
                if (dsMax != null && dsMax.Tables.Count == 1 && dsMax.Tables[0].Rows.Count > 0)
                {
                    loadcount2 = dsMax.Tables[0].Rows[0][0].ToString();
                }
                else
                {
                    return new ReturnObject(null);
                }
                //查询整个合同的装车量(已计划+已配车的数量)
                string strCmdInfo = "SELECT T1.*,NVL(HSENDQUANTITY,0)+NVL(ZSENDQUANTITY,0)+NVL(JSENDQUANTITY,0) SENDQUANTITY,NVL(HSENDWEIGHT,0)+NVL(ZSENDWEIGHT,0)+NVL(JSENDWEIGHT,0) SENDWEIGHT,DECODE(T4.PLCOUNT,2,'√',1,NULL) ISHB,(CASE WHEN T4.CLEARCOUNT=0 THEN '正常' WHEN T4.ASKCOUNT=T4.CLEARCOUNT THEN '清库' WHEN T4.CLEARCOUNT>0 AND T4.ASKCOUNT>T4.CLEARCOUNT THEN '拼装' ELSE '正常' END) ISCLEAR FROM" +
                                        "(SELECT B.INCEPTCORPNAME,C.STATIONNAME,A.ASKPLAN_ID,A.PACTINDEXDETAIL,A.WEIGHT,A.STEELCODE,DECODE(A.AFFIRMSTATUS,'1','√',NULL) " +
                                            "AFFIRMSTATUS,TO_CHAR(A.INPUTTIME,'YY-MM-DD HH24') INPUTTIME,TO_CHAR(A.AFFIRMTIME,'YY-MM-DD HH24') AFFIRMTIME,D.NAME_ CATEGORY,A.REMARK,A.PACTNO,G.NAME_ TRANSTYPE,H.NAME_ TRAINTYPE,A.TRANSNO VECIHLENO,C.LOADDOCK,C.UNLOADDOCK " +
                                        "FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D,SCM_BASE_INFO G,SCM_BASE_INFO H WHERE  A.INCEPTCORPCODE=B.INCEPTCORPCODE AND A.STATIONCODE=C.STATIONCODE AND A.CARAFFIRM NOT IN('4','5','0') " +
                                        "AND A.CATEGORY=D.ID_(+) AND A.TRANSTYPE=G.ID_(+) AND A.TRAINTYPE=H.ID_(+) AND A.AFFIRMSTATUS='1' AND  (A.REMARK LIKE '配送中心%' or exists (select 1 from scm_base_info where id_ = A.LOADPOSITION and name_ like '配送中心%' ) )  " + where + ") T1" +
                                        " LEFT JOIN" +
                                        " (SELECT D.PLANVEHICLEID,COUNT(D.SERIALNUMBER) HSENDQUANTITY,SUM(D.ADDWEIGHT) HSENDWEIGHT FROM KCH_TURNOFFSENDLIST D WHERE D.ISVALID<>'0' AND D.DUMMYSENDFLAG<>'1' AND D.PLANVEHICLEID BETWEEN '" + where2 + "' AND '" + loadcount2 + "' GROUP BY D.PLANVEHICLEID ) T2" +
                                    " ON T1.ASKPLAN_ID=T2.PLANVEHICLEID LEFT JOIN " +
                                        "(SELECT E.PLANVEHICLEID,COUNT(E.SERIALNUMBER) ZSENDQUANTITY,SUM(E.ADDWEIGHT) ZSENDWEIGHT FROM KCZ_TURNOFFSENDLIST E WHERE E.ISVALID<>'0' AND E.DUMMYSENDFLAG<>'1' AND E.PLANVEHICLEID BETWEEN '" + where2 + "' AND '" + loadcount2 + "' GROUP BY E.PLANVEHICLEID ) T3" +
                                    " ON T1.ASKPLAN_ID=T3.PLANVEHICLEID LEFT JOIN " +
                                        "( SELECT F.ASKPLAN_ID,COUNT(DISTINCT F.PL) PLCOUNT,COUNT(F.ASKPLAN_ID) ASKCOUNT,SUM(DECODE(F.ISCLEAR,'1',1,0)) CLEARCOUNT " +
                                        "FROM SEL_ASKCARPLAN_ASS F WHERE F.ASKPLAN_ID BETWEEN '" + where2 + "' AND '" + loadcount2 + "' GROUP BY F.ASKPLAN_ID ) T4 ON T1.ASKPLAN_ID=T4.ASKPLAN_ID LEFT JOIN " +
                                        "(SELECT G.PLANVEHICLEID, COUNT(G.SERIALNUMBER) JSENDQUANTITY,SUM(G.ADDWEIGHT) JSENDWEIGHT FROM KCJ_TURNOFFSENDLIST G WHERE G.ISVALID<>'0' AND G.DUMMYSENDFLAG<>'1' AND G.PLANVEHICLEID BETWEEN '" + where2 + "' AND '" + loadcount2 + "' GROUP BY G.PLANVEHICLEID ) T5 ON T1.ASKPLAN_ID=T5.PLANVEHICLEID";
                // Differs from GetAskPlanData in three places: T1 has no PL list, so plans of any
                // PL appear; T2 and T3 have no SENDTYPE filter, so all send types are summed; and
                // plans are chosen by the prefix rule. The NVL sums and the ISHB and ISCLEAR
                // columns work as in the first method.
                DataSet dsInfo = DBManager.ExecuteQuery(strCmdInfo, out sDBSeverflag);
                if (dsInfo != null && dsInfo.Tables.Count == 1 && dsInfo.Tables[0].Rows.Count > 0)
                {
                    // Same table name as the other query methods, so callers read all three
                    // results the same way.
                    dsInfo.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_C";
                    return new ReturnObject(dsInfo);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                return new ReturnObject(null, 10000, e.ToString());
            }
        }
        //*******库存领料发运管理-棒材***** 
        public ReturnObject GetAskPlanData_BJB(string where)   //查询框架合同
        {
            // Same flow as the other query methods, but the plans come from OVS_DLIV_DIR across
            // the XGXS database link (Oracle @ syntax) instead of SEL_ASKVEHICLEPLANINFL.
            try
            {

                
                string sDBSeverflag;

                string where2 = "";

                string loadcount2 = "";

                // DLIV_DIRNO plays the role of the plan id here; only rows with CUST_CD '106' and
                // STATUS_CD '3' count. The receiver and station are joined through ACP_DEPT and
                // DEST_PCD.
                string strCmd = "SELECT MIN(A.DLIV_DIRNO) FROM OVS_DLIV_DIR@XGXS A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D," +
                                "SCM_BASE_INFO G,SCM_BASE_INFO H WHERE CUST_CD='106' " +
                                "AND A.ACP_DEPT = B.INCEPTCORPCODE AND A.DEST_PCD = C.STATIONCODE " +
                                " AND A.CATEGORY = D.ID_(+) AND A.TRANSTYPE = G.ID_(+) AND A.TRAINTYPE = H.ID_(+) AND A.STATUS_CD = '3' " + where;

                DataSet dsMin = DBManager.ExecuteQuery(strCmd, out sDBSeverflag);

                if (dsMin != null && dsMin.Tables.Count == 1 && dsMin.Tables[0].Rows.Count > 0)
                {
                    // The DLIV_DIRNO range is then applied to the send-list PLANVEHICLEID and the
                    // association ASKPLAN_ID, so those tables are matched against delivery
                    // numbers.
                    where2 = dsMin.Tables[0].Rows[0][0].ToString();
                }
                else
                {
                    return new ReturnObject(null);
                }

                // Must keep the MIN query's filters so that the range and T1 agree.
                string strCmd1 = "SELECT MAX(A.DLIV_DIRNO) FROM OVS_DLIV_DIR@XGXS A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D," +
                                "SCM_BASE_INFO G,SCM_BASE_INFO H WHERE CUST_CD='106' " +
                                "AND A.ACP_DEPT = B.INCEPTCORPCODE AND A.DEST_PCD = C.STATIONCODE  " +
                                " AND A.CATEGORY = D.ID_(+) AND A.TRANSTYPE = G.ID_(+) AND A.TRAINTYPE = H.ID_(+) AND A.STATUS_CD = '3' " + where;

                DataSet dsMax = DBManager.ExecuteQuery(strCmd1, out sDBSeverflag);

                if (dsMax != null && dsMax.Tables.Count == 1 && dsMax.Tables[0].Rows.Count > 0)
                {
                    loadcount2 = dsMax.Tables[0].Rows[0][0].ToString();
                }
                else
                {
                    return new ReturnObject(null);
                }
               
                //查询整个合同的装车量(已计划+已配车的数量)
                string strCmdInfo = "SELECT T1.*,NVL(HSENDQUANTITY,0)+NVL(ZSENDQUANTITY,0)+NVL(JSENDQUANTITY,0) SENDQUANTITY,NVL(HSENDWEIGHT,0)+NVL(ZSENDWEIGHT,0)+NVL(JSENDWEIGHT,0) SENDWEIGHT,DECODE(T4.PLCOUNT,2,'√',1,NULL) ISHB,(CASE WHEN T4.CLEARCOUNT=0 THEN '正常' WHEN T4.ASKCOUNT=T4.CLEARCOUNT THEN '清库' WHEN T4.CLEARCOUNT>0 AND T4.ASKCOUNT>T4.CLEARCOUNT THEN '拼装' ELSE '正常' END) ISCLEAR FROM" +
                                        "(SELECT B.INCEPTCORPNAME,C.STATIONNAME,A.DLIV_DIRNO ASKPLAN_ID,'' PACTINDEXDETAIL,A.WEIGHT,A.STEELCODE,DECODE(A.STATUS_CD,'3','√',NULL) " +
                                            "AFFIRMSTATUS,A.REG_DTIME INPUTTIME,A.AFM_DTIME AFFIRMTIME,D.NAME_ CATEGORY,A.REMARK,A.ORD_NO PACTNO,G.NAME_ TRANSTYPE,H.NAME_ TRAINTYPE,A.TRAIN_DLIVNO VECIHLENO,C.LOADDOCK,C.UNLOADDOCK " +
                                        "  FROM OVS_DLIV_DIR@XGXS A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D,SCM_BASE_INFO G,SCM_BASE_INFO H WHERE CUST_CD='106' " +
                                        "AND A.ACP_DEPT=B.INCEPTCORPCODE AND A.DEST_PCD=C.STATIONCODE  " +
                                        "AND A.CATEGORY=D.ID_(+) AND A.TRANSTYPE=G.ID_(+) AND A.TRAINTYPE=H.ID_(+) AND A.STATUS_CD = '3' " + where + ") T1" +
                                        " LEFT JOIN" +
                                        " (SELECT D.PLANVEHICLEID,COUNT(D.SERIALNUMBER) HSENDQUANTITY,SUM(D.ADDWEIGHT) HSENDWEIGHT FROM KCH_TURNOFFSENDLIST D WHERE D.ISVALID<>'0' AND D.DUMMYSENDFLAG<>'1' AND D.PLANVEHICLEID BETWEEN '" + where2 + "' AND '" + loadcount2 + "' GROUP BY D.PLANVEHICLEID ) T2" +
                                    " ON T1.ASKPLAN_ID=T2.PLANVEHICLEID LEFT JOIN " +
                                        "(SELECT E.PLANVEHICLEID,COUNT(E.SERIALNUMBER) ZSENDQUANTITY,SUM(E.ADDWEIGHT) ZSENDWEIGHT FROM KCZ_TURNOFFSENDLIST E WHERE E.ISVALID<>'0' AND E.DUMMYSENDFLAG<>'1' AND E.PLANVEHICLEID BETWEEN '" + where2 + "' AND '" + loadcount2 + "' GROUP BY E.PLANVEHICLEID ) T3" +
                                    " ON T1.ASKPLAN_ID=T3.PLANVEHICLEID LEFT JOIN " +
                                        "( SELECT F.ASKPLAN_ID,COUNT(DISTINCT F.PL) PLCOUNT,COUNT(F.ASKPLAN_ID) ASKCOUNT,SUM(DECODE(F.ISCLEAR,'1',1,0)) CLEARCOUNT " +
                                        "FROM SEL_ASKCARPLAN_ASS F WHERE F.ASKPLAN_ID BETWEEN '" + where2 + "' AND '" + loadcount2 + "' GROUP BY F.ASKPLAN_ID ) T4 ON T1.ASKPLAN_ID=T4.ASKPLAN_ID LEFT JOIN " +
                                        "(SELECT G.PLANVEHICLEID, COUNT(G.SERIALNUMBER) JSENDQUANTITY,SUM(G.ADDWEIGHT) JSENDWEIGHT FROM KCJ_TURNOFFSENDLIST G WHERE G.ISVALID<>'0' AND G.DUMMYSENDFLAG<>'1' AND G.PLANVEHICLEID BETWEEN '" + where2 + "' AND '" + loadcount2 + "' GROUP BY G.PLANVEHICLEID ) T5 ON T1.ASKPLAN_ID=T5.PLANVEHICLEID";
                // T1 aliases DLIV_DIRNO as ASKPLAN_ID and fills the other columns under the first
                // method's names: PACTINDEXDETAIL is an empty literal, REG_DTIME and AFM_DTIME are
                // returned as stored without TO_CHAR, and ORD_NO and TRAIN_DLIVNO stand for PACTNO
                // and VECIHLENO. That keeps one result shape for callers. None of the send-list
                // subqueries filter on SENDTYPE.
                DataSet dsInfo = DBManager.ExecuteQuery(strCmdInfo, out sDBSeverflag);
                if (dsInfo != null && dsInfo.Tables.Count == 1 && dsInfo.Tables[0].Rows.Count > 0)
                {
                    // Same table name as the other query methods, so this shape can be handled
                    // like theirs.
                    dsInfo.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_C";
                    return new ReturnObject(dsInfo);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                return new ReturnObject(null, 10000, e.ToString());
            }
        }

        //新增卡片
        public ReturnObject CommitAddSendList(ArrayList Billets, ArrayList SendInfo, string SendType, string SuperSend, string AutoMatch, string strlx, string strRole)
        {
            // Any exception here returns a ReturnObject with null content; unlike the query
            // methods, no code or message is attached.
            try
            {
                // Filled by the procedure call below and checked together with vSuccessFlag
                // afterwards.
                string DBSeverflag;
                // The same seven parameters, in the same order, are passed to whichever procedure
                // is chosen below. vFaileInfo and vSuccessFlag are outputs and the rest are
                // inputs.
                OracleParameter vBillets = new OracleParameter("vBillets", OracleDbType.Varchar2);
                OracleParameter vSendInfo = new OracleParameter("vSendInfo", OracleDbType.Varchar2);
                OracleParameter vSendType = new OracleParameter("vSendType", OracleDbType.Varchar2);
                OracleParameter vSuperSend = new OracleParameter("vSuperSend", OracleDbType.Varchar2);
                OracleParameter vAutoMatch = new OracleParameter("vAutoMatch", OracleDbType.Varchar2);
                OracleParameter vFaileInfo = new OracleParameter("vFaileInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vBillets.Direction = ParameterDirection.Input;
                vSendInfo.Direction = ParameterDirection.Input;
                vSendType.Direction = ParameterDirection.Input;
                vSuperSend.Direction = ParameterDirection.Input;
                vAutoMatch.Direction = ParameterDirection.Input;
                vFaileInfo.Direction = ParameterDirection.Output;
                vSuccessFlag.Direction = ParameterDirection.Output;
                // The two input lists and the failure output are bound as PL/SQL associative
                // arrays; the other parameters are single strings.
                vBillets.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSendInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vFaileInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // An empty list is sent as a one-element array holding "Empty", so the procedure
                // always receives at least one element.
                if (Billets.Count > 0)
                    vBillets.Value = (string[])Billets.ToArray(typeof(string));
                else
                    vBillets.Value = new string[1] { "Empty" };
                if (SendInfo.Count > 0)
                    vSendInfo.Value = (string[])(SendInfo.ToArray(typeof(string)));
                else
                    vSendInfo.Value = new string[1] { "Empty" };
                vSendType.Value = SendType;
                vSuperSend.Value = SuperSend;
                vAutoMatch.Value = AutoMatch;
                // Each billet element may take up to 200 characters.
                int[] intBindSize_vBillets = new int[Billets.Count];
                for (int i = 0; i < Billets.Count; i++)
                {
                    intBindSize_vBillets[i] = 200;
                }
                vBillets.Size = Billets.Count;
                vBillets.ArrayBindSize = intBindSize_vBillets;
                // Send-info elements get the same 200-character limit.
                int[] intBindSize_SendInfo = new int[SendInfo.Count];
                for (int i = 0; i < SendInfo.Count; i++)
                {
                    intBindSize_SendInfo[i] = 200;
                }
                vSendInfo.Size = SendInfo.Count;
                vSendInfo.ArrayBindSize = intBindSize_SendInfo;
                // The failure output can return at most 200 entries, each up to 2000 characters.
                int faileInfoSize = 200;
                int[] intBindSize_FaileInfo = new int[faileInfoSize];
                for (int i = 0; i < faileInfoSize; i++)
                {
                    intBindSize_FaileInfo[i] = 2000;
                }
                vFaileInfo.Size = faileInfoSize;
                vFaileInfo.ArrayBindSize = intBindSize_FaileInfo;
                // The success-flag output may carry up to 400 characters of message.
                vSuccessFlag.Size = 400;

                // Procedure choice: "YL" or "2" runs ADDSENDLIST_YL_PS when strRole is "pszxck"
                // and ADDSENDLIST_YL otherwise. "3", "4" or "5" run ADDSENDLIST_PS. Any other
                // value, null included, runs ADDSENDLIST_P. All of them go through the "ODPDB"
                // entry of DBManagerList.
                if (strlx == "YL" || strlx == "2")
                {
                    if(strRole== "pszxck")
                    {
                        (base.DBManagerList["ODPDB"] as QuanoLix.DBManager).ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.ADDSENDLIST_YL_PS", System.Data.CommandType.StoredProcedure, new OracleParameter[] { vBillets, vSendInfo, vSendType, vSuperSend, vAutoMatch, vFaileInfo, vSuccessFlag }, out DBSeverflag);
                    }
                    else
                    {
                        (base.DBManagerList["ODPDB"] as QuanoLix.DBManager).ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.ADDSENDLIST_YL", System.Data.CommandType.StoredProcedure, new OracleParameter[] { vBillets, vSendInfo, vSendType, vSuperSend, vAutoMatch, vFaileInfo, vSuccessFlag }, out DBSeverflag);
                    }
                   
                }
                else if (strlx == "3" || strlx == "4" || strlx == "5")
                {
                    
                       (base.DBManagerList["ODPDB"] as QuanoLix.DBManager).ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.ADDSENDLIST_PS", System.Data.CommandType.StoredProcedure, new OracleParameter[] { vBillets, vSendInfo, vSendType, vSuperSend, vAutoMatch, vFaileInfo, vSuccessFlag }, out DBSeverflag);
                    
                }
                else
                {
                    (base.DBManagerList["ODPDB"] as QuanoLix.DBManager).ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.ADDSENDLIST_P", System.Data.CommandType.StoredProcedure, new OracleParameter[] { vBillets, vSendInfo, vSendType, vSuperSend, vAutoMatch, vFaileInfo, vSuccessFlag }, out DBSeverflag);

                }

              
                // Any text in the procedure's flag or in the server flag counts as failure. It is
                // returned with code 1 and the two texts joined, and the failure list is not read.
                if ((FixDBManager.CheckNullStr(vSuccessFlag.Value).Length > 0 || FixDBManager.CheckNullStr(DBSeverflag).Length > 0))
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + DBSeverflag);
                else
                {
                    // Each OracleString in the output array is unwrapped to its Value; if the
                    // array holds any entries, the result is that list of per-item failure
                    // messages.
                    OracleString[] Temp = (OracleString[])vFaileInfo.Value;
                    ArrayList FailList = new ArrayList();
                    if (Temp.Length > 0)
                    {
                        for (int i = 0; i < Temp.Length; i++)
                        {
                            FailList.Add(Temp[i].Value);
                        }
                    }
                    if (FailList.Count > 0)
                        return new ReturnObject(FailList);
                }
                // Reached when both flags are empty and no failures came back; the content is the
                // char '1', not a string.
                return new ReturnObject('1');


            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                // The exception text goes only to the debug output; the caller gets null content.
                return new ReturnObject(null);
            }
        }
    }
}
