/*
 * Serves read queries and stored-procedure calls over send-list, turn-off, storage and buttress
 * tables and remote order and customer tables. Read methods join a fixed SELECT text with a filter
 * fragment from the caller, run it through DBManager.ExecuteQuery, rename the single result table
 * and wrap the DataSet in a ReturnObject. Write methods bind ArrayLists as PL/SQL associative
 * arrays and call procedures on connections looked up in DBManagerList under "ODPDB" or "ODPDBZW".
 * Any text in the procedure's output flag or in the out info is treated as failure. Each database
 * method catches exceptions, writes them to the debug output and returns a ReturnObject with a
 * null payload instead of throwing.
 */
using System;
using System.Collections;
using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;
using System.Data;
using QuanoLix;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;

namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    /// <summary>
    /// Stateless component: no fields are kept between calls, so each method builds its own
    /// parameters and SQL. The only shared dependencies are the inherited DBManager and the
    /// DBManagerList lookup.
    /// </summary>
    public class TurnoffSendCan :IComponent
    {
        public TurnoffSendCan()
        {

        }

        /// <summary>
        /// Overrides the base member with the fixed value 20. It is paired with maxValue, which
        /// returns 120; neither value is computed or read anywhere in this class.
        /// </summary>
        public override int minValue
        {
            get {return  20; }
        }

        public override int maxValue
        {
            get {return 120; }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal without ending it.
        /// It is used only where this class itself wraps a parameter in quotes, not on the _Where
        /// fragments, which callers pass in already formed.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // A null input becomes an empty string, so a LIKE pattern such as '%%' then matches
            // every non-null value. Example: O'Brien becomes O''Brien, which Oracle reads back as
            // O'Brien. The LIKE wildcards % and _ are not escaped and still act as wildcards.
            return value == null ? "" : value.Replace("'", "''");
        }

        #region 查统配
        /// <summary>
        /// Runs one query per entry of ps and merges every non-empty result into one DataSet. Entry
        /// i is built as ps[i] + where + pg[i], so ps holds query heads, pg holds the matching
        /// tails, and the shared where sits between them. The result goes back only if everything
        /// merged into exactly one table.
        /// </summary>
        public ReturnObject GetOutStorageData(string where, ArrayList ps, ArrayList pg)
        {
            try
            {
                DataSet ds = new DataSet();
                // With an empty ps no query runs, and the method falls through to the null result
                // below.
                if (ps.Count > 0)
                {
                    string strInfo;
                    for (int i = 0; i < ps.Count; i++)
                    {
                        strInfo = "";
                        // pg must hold at least as many entries as ps. A shorter pg makes pg[i]
                        // throw ArgumentOutOfRangeException, which the catch turns into a null
                        // result, and results already merged are lost.
                        string sqlSelect = ps[i].ToString() + where + pg[i].ToString();
                        // strInfo is cleared before each call so a message from an earlier query
                        // is not printed again for this one.
                        DataSet tmp_ds = DBManager.ExecuteQuery(sqlSelect, out strInfo);
                        // Results with no rows or more than one table are skipped, so an empty
                        // query contributes nothing and cannot add a table of its own.
                        if (tmp_ds != null && tmp_ds.Tables.Count == 1 && tmp_ds.Tables[0].Rows.Count > 0)
                        {
                            // Merging a copy means the merged DataSet keeps its own rows and
                            // schema, separate from the temporary set. DataSet.Merge matches
                            // tables by name, so results that share a table name collect their
                            // rows into one table.
                            ds.Merge(tmp_ds.Copy());
                        }

                        // Any message the query reported is written to the debug output only. It
                        // is not returned to the caller, and it does not stop the loop.
                        if (strInfo.Length > 0)
                        {
                            System.Diagnostics.Debug.WriteLine(strInfo);
                            strInfo = "";
                        }
                    }

                    // Requires exactly one table after merging. Example: two queries, the first
                    // with 3 rows and the second with 0 rows, give one table of 3 rows, which is
                    // returned. If no query had rows, the set has zero tables and the method
                    // returns null. If the merged results carried different table names, there are
                    // two tables and it also returns null.
                    if (ds.Tables.Count == 1)
                    {
                        return new ReturnObject(ds);
                    }

                }

                // Reached when ps is empty, when nothing had rows, or when the merge ended with
                // more than one table.
                return new ReturnObject(null);
            }
            catch (System.Exception ed)
            {
                // Debug.WriteLine is compiled only in DEBUG builds, so in release builds the
                // exception is silently dropped and the caller sees only a null payload.
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null);
            }
        }
        #endregion

        /// <summary>
        /// Asks the stored procedure KCJJB_GetListCoding on the "ODPDBZW" connection for a code
        /// string built from type and Year. The result is read from the output parameter after the
        /// call.
        /// </summary>
        public ReturnObject GetListCoding(string type ,string Year)
        {
            try
            {
                string info = "";
                OracleParameter vtype = new OracleParameter("vtype", OracleDbType.Varchar2);
                OracleParameter vYear = new OracleParameter("vYear", OracleDbType.Varchar2);
                OracleParameter vListCoding = new OracleParameter("vListCoding", OracleDbType.Varchar2);
                // Both inputs are plain scalar Varchar2 values; only vListCoding is an output.
                vtype.Direction = ParameterDirection.Input;
                vYear.Direction = ParameterDirection.Input;
                vListCoding.Direction = ParameterDirection.Output;
                vtype.Value = type;
                vYear.Value = Year;
                // An output Varchar2 needs a buffer size before the call; 400 characters is the
                // most the procedure can hand back here.
                vListCoding.Size = 400;
                ((QuanoLix.DBManager)DBManagerList["ODPDBZW"]).ExecuteNonQuery_NoDBSever("KCJJB_GetListCoding", CommandType.StoredProcedure, new OracleParameter[] { vtype, vYear, vListCoding }, out info);

                // The out info from the call is ignored. Whatever lands in vListCoding is passed
                // through FixDBManager.CheckNullStr and returned as the payload, so a procedure
                // error surfaces only as an exception caught below.
                return new ReturnObject(Core.TelreNex.Server.VELBENIA.TurnoffSendManager.FixDBManager.CheckNullStr(vListCoding.Value));
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null);
            }
        }




        #region 查询(发货清单表)
        /// <summary>
        /// Lists send-list rows joined to their buttress rows by COIL_NO_ID. _Where is appended raw
        /// after the join condition, so it must be empty or begin with its own " AND ..." clause.
        /// </summary>
        public ReturnObject Turn_ZH(string _Where)
        {
            try
            {
                string info = "";
                // decode turns ISVALID '2' into a check mark and every other value into an empty
                // string. The weights are scaled by 0.001 and rounded to 3 places, for example
                // 25340 becomes 25.34. TRANSTYPE is an empty constant column. A send row with no
                // matching buttress row is dropped by the inner join.
                string Query_Str = "SELECT  decode(A.ISVALID,'2','√','')ISVALID,A.INSTR_ROUTE "
                                 + ",A.CAL_WGT, A.ROUTE,A.PLANVEHICLEID,A.TRANS_CAR_NO, A.TRAINWAGON_NZ,"
                                 + "A.TRANSFERLINE,A.LISTNUMBER,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.STL_GRD,ORD_NO,A.CLEARFLAG,A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.ZSLAB_LENGTH,A.ZSLAB_NUM,ROUND(A.ZSLAB_WEIGHT*0.001,3)ZSLAB_WEIGHT,"
                                 + "A.PICKSTORAGETIME,A.BJ_PACTNO,ROUND(a.XJJL_WEIGHT*0.001,3)XJJL_WEIGHT,A.STOVENO,B.BUTTRESS,"
                                 + "A.REMARK,A.CREATOR CREATETIME,A.PICKSTORAGEMAN,''TRANSTYPE FROM KCJ3_TURNOFFSENDLIST_ZW A,"
                                 + "KCJ3_TURNOFFBUTTRESSLIST_ZW B WHERE A.COIL_NO_ID=B.COIL_NO_ID  " + _Where;
                // info receives whatever message ExecuteQuery reports. It is passed back to the
                // caller alongside the data rather than treated as failure.
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                // Unlike some queries below, an empty table (zero rows) still counts as a result
                // here and is returned.
                if (ds != null && ds.Tables.Count == 1)
                {
                    // The table is renamed so callers can find it by a fixed name regardless of
                    // what ExecuteQuery named it.
                    ds.Tables[0].TableName = "KCJ3_TURNOFFSENDLIST";

                    return new ReturnObject(ds, info);
                }
                return new ReturnObject(null);
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                // Errors carry code 10004 and the exception text, unlike the write methods, which
                // return only the message.
                return new ReturnObject(null, 10004, ed.ToString());
            }
        }
        #endregion

        #region 查询发运单号是否存在
        /// <summary>
        /// Finds send lists whose list number contains the given text and totals their measured
        /// weight per list. It joins customers and orders over the LINK_SQ database link.
        /// </summary>
        public ReturnObject DistsctListnumber(string list)
        {
            try
            {
                string info = "";
                // The text is escaped and wrapped as '%text%', so any list number containing it
                // matches; an empty or null text matches every non-null list number. Each row's
                // XJJL_WEIGHT is scaled by 0.001 and rounded to 4 places before summing, for
                // example 12345 and 23456 give 12.345 + 23.456 = 35.801. The (+) outer joins keep
                // lists whose order or customer is missing, with a null USERBM.
                string Query_Str = "select distinct listnumber,SUM(ROUND(t.Xjjl_Weight*0.001,4))LNZL,T.BJ_PACTNO ,c.CUST_NM USERBM "
                                  +"from KCJ3_TURNOFFSENDLIST_ZW t ,tbz00_customer@LINK_SQ c,tba01_ord_comm@LINK_SQ d where t.listnumber like "
                                  + " '%" + EscapeSql(list) + "%'  and  d.CUST_CD = c.CUST_CD(+) and T.ord_no = d.ord_no(+)  "
                                  + "GROUP BY T.listnumber,T.BJ_PACTNO,c.CUST_NM ";
                // Rows are grouped by list number, BJ_PACTNO and customer name, so one list number
                // appears more than once if its rows carry different contract numbers or
                // customers.
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                if (ds != null && ds.Tables.Count == 1)
                {
                    // An empty table is still returned as a result, so callers test the row count
                    // to decide whether the list number exists.
                    return new ReturnObject(ds, info);
                }
                return new ReturnObject(null);
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, 10004, ed.ToString());
            }
        }
        #endregion
        #region 查询发运单号是否存在-计重
        /// <summary>
        /// Same lookup as DistsctListnumber, but LNZL totals ZSLAB_WEIGHT instead of XJJL_WEIGHT,
        /// with the same 0.001 scaling and 4-place rounding per row.
        /// </summary>
        public ReturnObject DistsctListnumber2(string list)
        {
            try
            {
                string info = "";
                // Only the weight column differs from DistsctListnumber. The contains-match on the
                // escaped text and the remote outer joins are the same.
                string Query_Str = "select distinct listnumber,SUM(ROUND(t.ZSLAB_WEIGHT*0.001,4))LNZL,T.BJ_PACTNO ,c.CUST_NM USERBM "
                                  + "from KCJ3_TURNOFFSENDLIST_ZW t ,tbz00_customer@LINK_SQ c,tba01_ord_comm@LINK_SQ d where t.listnumber like "
                                  + " '%" + EscapeSql(list) + "%'  and  d.CUST_CD = c.CUST_CD(+) and T.ord_no = d.ord_no(+)  "
                                  + "GROUP BY T.listnumber,T.BJ_PACTNO,c.CUST_NM ";
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                if (ds != null && ds.Tables.Count == 1)
                {
                    return new ReturnObject(ds, info);
                }
                return new ReturnObject(null);
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, 10004, ed.ToString());
            }
        }
        #endregion
        #region 查询发运单号是否存在
        /// <summary>
        /// Variant that matches list numbers by prefix and uses the local customer and order tables
        /// rather than the LINK_SQ ones.
        /// </summary>
        public ReturnObject DistsctListnumber1(string list)
        {
            try
            {
                string info = "";
                // The pattern is 'text%', so "AB" matches "AB01" but not "XAB01". CAL_WGT is
                // summed as stored, without the 0.001 scaling used by the other two variants, so
                // its unit differs from their LNZL.
                string Query_Str = "select distinct listnumber,sum(T.cal_wgt)cal_wgt,T.BJ_PACTNO,c.CUST_NM USERBM from KCJ3_TURNOFFSENDLIST_ZW t,tbz00_customer c,tba01_ord_comm d where t.listnumber like "
                                 + " '" + EscapeSql(list) + "%'   and  d.CUST_CD = c.CUST_CD(+) and T.ord_no = d.ord_no(+) group by listnumber,T.BJ_PACTNO, c.CUST_NM ";
                // As with the other variants, an empty result table is returned rather than null,
                // and info rides along with the data.
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                if (ds != null && ds.Tables.Count == 1)
                {
                    return new ReturnObject(ds, info);
                }
                return new ReturnObject(null);
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, 10004, ed.ToString());
            }
        }
        #endregion

        #region 查询外发库存卷
        /// <summary>
        /// Lists stored coils with their buttress position, contract, order and coded attributes
        /// translated to names. strRoleID picks one of four fixed queries, each differing in source
        /// tables and area filter. The caller's _Where is inserted inside the inner SELECT before
        /// the outer ordering, so it can refer to the aliases A to K and m.
        /// </summary>
        public ReturnObject GetStorageButtress(string _Where, string strRoleID)
        {
            try
            {
                string info = "";
                string Query_Str = "";
                // Role "bjbck": stock rows from KCJ_STORAGELIST with status '501002' and ISVALID
                // '1', limited to the five listed area names.
                if (strRoleID == "bjbck")
                {
                    // Each SCM_BASE_INFO alias (D to K) is outer-joined with (+) to turn one code
                    // column into NAME_ text, so a missing or unknown code gives a null name
                    // instead of dropping the coil. creattime is the latest move time as
                    // 'YYYY-MM-DD HH24:MI:SS' text; in that format, ordering the text matches
                    // chronological order. DETERMINANTREASON is read from KCZ_TURNOFFLIST for
                    // billet ids starting with Z and from KCH_TURNOFFLIST for ids starting with H;
                    // any other prefix gives null.
                    Query_Str = "select T1.*  FROM"
                                      + "(SELECT C.PACTNO,"
                                      + "       C.PACTINDEX PLANNO,"
                                      + "       A.ORDERNO,"
                                      + "       A.YORDERNO,"
                                      + "       A.YPLANNO,"
                                      + "        H.NAME_ PRODUCTLINE,"
                                      + "       A.ROLLNUMBER,"
                                      + "       A.MOTHERBOARDNUMBER,"
                                      + "       A.BILLETID,"
                                      + "       A.STOVENO,"
                                      + "       A.PLY,"
                                      + "       A.WIDTH,"
                                      + "       A.LENGTH,"
                                      + "       A.THEORYWEIGHT,"
                                      + "       D.NAME_ FACEQUALITY,"
                                      + "       E.NAME_ BUGREASON,"
                                      + "       A.DETERMINANTCARDNUMBER,"
                                      + "       F.NAME_ DETERMINANTRESULT,FUN_ISYXN_BJ(A.BILLETID,A.ORDERNO)YXN,"
                                      + "       G.NAME_ CLIPTYPEPROCESS,"
                                      + "       A.SOURCEID,"
                                      + "       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME,"
                                      + " TO_CHAR(m.sendbegindate, 'YYYY-MM-DD') SENDBEGINDATE,"
                                      + "       B.BUTTRESS,"
                                      + "       B.CONDOLENUMBER,"
                                      + "       B.CONDOLELAYER,"
                                      + "       B.BUTTRESSLAYER,C.SIGNCOLOR,"
                                      + "       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,codes2names(A.DETECTMARBOOKIN)DETECTMARBOOKIN,"
                                      + "       B.AREA,"
                                      + "       B.REMARK,"
                                      + "       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,"
                                      + "       B.HANDREMARK,I.NAME_ ATTESTATIONORGAN,A.ORDERBUYER,K.NAME_ PRODUCT_NAME,"
                                      + "(SELECT MAX(TO_CHAR(creattime, 'YYYY-MM-DD HH24:MI:SS')) from kcj_storagemovebuttresslist z where a.BILLETID = z.BILLETID) creattime, "
                                      + "        FUN_GetJudgeTime(A.BILLETID) ZHPDBH,"
                                      + "                  CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT DETERMINANTREASON FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID)"
                                      + "       WHEN A.BILLETID LIKE 'H%' THEN (SELECT DETERMINANTREASON FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)"
                                      + "       END DETERMINANTREASON "

                                      + "  FROM KCJ_STORAGELIST"
                                      + "         A,"
                                      + "       KCJ_STORAGEBUTTRESSLIST B,"
                                      + "       SEL_PACTDETAIL          C,"
                                      + "       SCM_BASE_INFO           D,"
                                      + "       SCM_BASE_INFO           E,"
                                      + "       SCM_BASE_INFO           F,"
                                      + "       SCM_BASE_INFO           G,"
                                      + "       SCM_BASE_INFO           H,sel_pactdetail m,SCM_BASE_INFO I,SCM_BASE_INFO           K"
                                      + "  WHERE A.BILLETID = B.BILLETID"
                                      + "  AND A.ORDERNO = C.ORDERNO(+) and a.orderno=m.orderno(+) "
                                      + "   AND A.STORAGESTATUS = '501002'"
                                      + "  AND A.ISVALID = '1'"
                                      + "   AND A.FACEQUALITY = D.ID_(+) AND "
                                      + "  A.PRODUCT_NAME = K.ID_(+) "
                                      + "   AND A.BUGREASON = E.ID_(+)"
                                      + "  AND A.DETERMINANTRESULT = F.ID_(+)"
                                      + "  AND A.CLIPTYPEPROCESS = G.ID_(+)"
                                      + "  AND A.PRODUCTLINE = H.ID_(+) AND A.ATTESTATIONORGAN = I.ID_(+) "
                                      + " AND B.AREA IN ('北京办库区','北京办(长沙库)','北京办库区5#','北京办区域','北京办区域5#库') "
                                      + "  " + _Where + " )T1 ORDER BY T1.creattime asc ";
                }
                else if (strRoleID == "pszxck")
                {
                    // Role "pszxck": a UNION of stock rows from KCP_STORAGELIST with status
                    // '501002' and turn-off rows from KCJ_TURNOFFLIST with status '501602', both
                    // limited to one area name. Here _Where follows the area literal with no
                    // separating space and is placed in both halves. So it must start with
                    // whitespace and refer only to aliases that exist in both SELECTs.
                    Query_Str = "select T1.*  FROM"
                                          + "(SELECT C.PACTNO,"
                                          + "       C.PACTINDEX PLANNO,"
                                          + "       A.ORDERNO,"
                                          + "       A.YORDERNO,"
                                          + "       A.YPLANNO,"
                                          + "        H.NAME_ PRODUCTLINE,"
                                          + "       A.ROLLNUMBER,"
                                          + "       A.MOTHERBOARDNUMBER,"
                                          + "       A.BILLETID,"
                                          + "       A.STOVENO,"
                                          + "       A.PLY,"
                                          + "       A.WIDTH,"
                                          + "       A.LENGTH,"
                                          + "       A.THEORYWEIGHT,"
                                          + "       D.NAME_ FACEQUALITY,"
                                          + "       E.NAME_ BUGREASON,"
                                          + "       A.DETERMINANTCARDNUMBER,"
                                          + "       F.NAME_ DETERMINANTRESULT,FUN_ISYXN_BJ(A.BILLETID,A.ORDERNO)YXN,"
                                          + "       G.NAME_ CLIPTYPEPROCESS,"
                                          + "       A.SOURCEID,"
                                          + "       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME,"
                                          + " TO_CHAR(m.sendbegindate, 'YYYY-MM-DD') SENDBEGINDATE,"
                                          + "       B.BUTTRESS,"
                                          + "       B.CONDOLENUMBER,"
                                          + "       B.CONDOLELAYER,"
                                          + "       B.BUTTRESSLAYER,C.SIGNCOLOR,"
                                          + "       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,codes2names(A.DETECTMARBOOKIN)DETECTMARBOOKIN,"
                                          + "       B.AREA,"
                                          + "       B.REMARK,"
                                          + "       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,"
                                          + "       B.HANDREMARK,I.NAME_ ATTESTATIONORGAN,A.ORDERBUYER,K.NAME_ PRODUCT_NAME,"
                                          + "(SELECT MAX(TO_CHAR(creattime, 'YYYY-MM-DD HH24:MI:SS')) from kcj_storagemovebuttresslist z where a.BILLETID = z.BILLETID) creattime, "
                                          + "        FUN_GetJudgeTime(A.BILLETID) ZHPDBH,"
                                          + "                  CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT DETERMINANTREASON FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID)"
                                          + "       WHEN A.BILLETID LIKE 'H%' THEN (SELECT DETERMINANTREASON FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)"
                                          + "       END DETERMINANTREASON "

                                          + "  FROM KCP_STORAGELIST"
                                          + "         A,"
                                          + "       KCJ_STORAGEBUTTRESSLIST B,"
                                          + "       SEL_PACTDETAIL          C,"
                                          + "       SCM_BASE_INFO           D,"
                                          + "       SCM_BASE_INFO           E,"
                                          + "       SCM_BASE_INFO           F,"
                                          + "       SCM_BASE_INFO           G,"
                                          + "       SCM_BASE_INFO           H,sel_pactdetail m,SCM_BASE_INFO I,SCM_BASE_INFO           K"
                                          + "  WHERE A.BILLETID = B.BILLETID"
                                          + "  AND A.ORDERNO = C.ORDERNO(+) and a.orderno=m.orderno(+) "
                                          + "   AND A.STORAGESTATUS = '501002'"
                                          + "  AND A.ISVALID = '1'"
                                          + "   AND A.FACEQUALITY = D.ID_(+) AND "
                                          + "  A.PRODUCT_NAME = K.ID_(+) "
                                          + "   AND A.BUGREASON = E.ID_(+)"
                                          + "  AND A.DETERMINANTRESULT = F.ID_(+)"
                                          + "  AND A.CLIPTYPEPROCESS = G.ID_(+)"
                                          + "  AND A.PRODUCTLINE = H.ID_(+) AND A.ATTESTATIONORGAN = I.ID_(+) "
                                          + " AND B.AREA ='配送中心（新钢库）' "
                                          + _Where;
                    // The second half must list the same columns in the same order as the first
                    // for UNION to accept it. UNION also removes rows that are identical in every
                    // column. Its buttress data comes from KCJ_TURNOFFBUTTRESSLIST, joined on
                    // BILLETID as in the first half.
                    Query_Str += "    UNION  "
                                + "SELECT C.PACTNO,"
                                          + "       C.PACTINDEX PLANNO,"
                                          + "       A.ORDERNO,"
                                          + "       A.YORDERNO,"
                                          + "       A.YPLANNO,"
                                          + "        H.NAME_ PRODUCTLINE,"
                                          + "       A.ROLLNUMBER,"
                                          + "       A.MOTHERBOARDNUMBER,"
                                          + "       A.BILLETID,"
                                          + "       A.STOVENO,"
                                          + "       A.PLY,"
                                          + "       A.WIDTH,"
                                          + "       A.LENGTH,"
                                          + "       A.THEORYWEIGHT,"
                                          + "       D.NAME_ FACEQUALITY,"
                                          + "       E.NAME_ BUGREASON,"
                                          + "       A.DETERMINANTCARDNUMBER,"
                                          + "       F.NAME_ DETERMINANTRESULT,FUN_ISYXN_BJ(A.BILLETID,A.ORDERNO)YXN,"
                                          + "       G.NAME_ CLIPTYPEPROCESS,"
                                          + "       A.SOURCEID,"
                                          + "       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME,"
                                          + " TO_CHAR(m.sendbegindate, 'YYYY-MM-DD') SENDBEGINDATE,"
                                          + "       B.BUTTRESS,"
                                          + "       B.CONDOLENUMBER,"
                                          + "       B.CONDOLELAYER,"
                                          + "       B.BUTTRESSLAYER,C.SIGNCOLOR,"
                                          + "       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,codes2names(A.DETECTMARBOOKIN)DETECTMARBOOKIN,"
                                          + "       B.AREA,"
                                          + "       B.REMARK,"
                                          + "       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,"
                                          + "       B.HANDREMARK,I.NAME_ ATTESTATIONORGAN,A.ORDERBUYER,K.NAME_ PRODUCT_NAME,"
                                          + "(SELECT MAX(TO_CHAR(creattime, 'YYYY-MM-DD HH24:MI:SS')) from kcj_storagemovebuttresslist z where a.BILLETID = z.BILLETID) creattime, "
                                          + "        FUN_GetJudgeTime(A.BILLETID) ZHPDBH,"
                                          + "                  CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT DETERMINANTREASON FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID)"
                                          + "       WHEN A.BILLETID LIKE 'H%' THEN (SELECT DETERMINANTREASON FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)"
                                          + "       END DETERMINANTREASON "

                                          + "  FROM KCJ_TURNOFFLIST"
                                          + "         A,"
                                          + "       KCJ_TURNOFFBUTTRESSLIST B,"
                                          + "       SEL_PACTDETAIL          C,"
                                          + "       SCM_BASE_INFO           D,"
                                          + "       SCM_BASE_INFO           E,"
                                          + "       SCM_BASE_INFO           F,"
                                          + "       SCM_BASE_INFO           G,"
                                          + "       SCM_BASE_INFO           H,sel_pactdetail m,SCM_BASE_INFO I,SCM_BASE_INFO           K"
                                          + "  WHERE A.BILLETID = B.BILLETID"
                                          + "  AND A.ORDERNO = C.ORDERNO(+) and a.orderno=m.orderno(+) "
                                          + "   AND A.STORAGESTATUS = '501602'"
                                          + "  AND A.ISVALID = '1'"
                                          + "   AND A.FACEQUALITY = D.ID_(+) AND "
                                          + "  A.PRODUCT_NAME = K.ID_(+) "
                                          + "   AND A.BUGREASON = E.ID_(+)"
                                          + "  AND A.DETERMINANTRESULT = F.ID_(+)"
                                          + "  AND A.CLIPTYPEPROCESS = G.ID_(+)"
                                          + "  AND A.PRODUCTLINE = H.ID_(+) AND A.ATTESTATIONORGAN = I.ID_(+) "
                                          + " AND B.AREA ='配送中心（新钢库）' "
                                          + _Where + " )T1 ORDER BY T1.creattime asc ";
                }
                else if (strRoleID == "bjbxs" || strRoleID == "BCJGZX002" || strRoleID == "0011")
                {
                    // Roles "bjbxs", "BCJGZX002" and "0011": the same stock query as "bjbck" on
                    // KCJ_STORAGELIST with status '501002', but with no area restriction at all.
                    // In this branch YXN is listed before DETERMINANTRESULT, so the column order
                    // differs from the other branches while the names are the same.
                    Query_Str = "select T1.*  FROM"
                                      + "(SELECT C.PACTNO,"
                                      + "       C.PACTINDEX PLANNO,"
                                      + "       A.ORDERNO,"
                                      + "       A.YORDERNO,"
                                      + "       A.YPLANNO,"
                                      + "        H.NAME_ PRODUCTLINE,"
                                      + "       A.ROLLNUMBER,"
                                      + "       A.MOTHERBOARDNUMBER,"
                                      + "       A.BILLETID,"
                                      + "       A.STOVENO,"
                                      + "       A.PLY,"
                                      + "       A.WIDTH,"
                                      + "       A.LENGTH,"
                                      + "       A.THEORYWEIGHT,"
                                      + "       D.NAME_ FACEQUALITY,"
                                      + "       E.NAME_ BUGREASON,"
                                      + "       A.DETERMINANTCARDNUMBER,FUN_ISYXN_BJ(A.BILLETID,A.ORDERNO)YXN,"
                                      + "       F.NAME_ DETERMINANTRESULT,"
                                      + "       G.NAME_ CLIPTYPEPROCESS,"
                                      + "       A.SOURCEID,"
                                      + "       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME,"
                                      + " TO_CHAR(m.sendbegindate, 'YYYY-MM-DD') SENDBEGINDATE,"
                                      + "       B.BUTTRESS,"
                                      + "       B.CONDOLENUMBER,"
                                      + "       B.CONDOLELAYER,"
                                      + "       B.BUTTRESSLAYER,C.SIGNCOLOR,"
                                      + "       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,codes2names(A.DETECTMARBOOKIN)DETECTMARBOOKIN,"
                                      + "       B.AREA,"
                                      + "       B.REMARK,"
                                      + "       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,"
                                      + "       B.HANDREMARK,I.NAME_ ATTESTATIONORGAN,A.ORDERBUYER,K.NAME_ PRODUCT_NAME,"
                                      + "(SELECT MAX(TO_CHAR(creattime, 'YYYY-MM-DD HH24:MI:SS')) from kcj_storagemovebuttresslist z where a.BILLETID = z.BILLETID) creattime, "
                                      + "        FUN_GetJudgeTime(A.BILLETID) ZHPDBH,"
                                      + "                  CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT DETERMINANTREASON FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID)"
                                      + "       WHEN A.BILLETID LIKE 'H%' THEN (SELECT DETERMINANTREASON FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)"
                                      + "       END DETERMINANTREASON "

                                      + "  FROM KCJ_STORAGELIST"
                                      + "         A,"
                                      + "       KCJ_STORAGEBUTTRESSLIST B,"
                                      + "       SEL_PACTDETAIL          C,"
                                      + "       SCM_BASE_INFO           D,"
                                      + "       SCM_BASE_INFO           E,"
                                      + "       SCM_BASE_INFO           F,"
                                      + "       SCM_BASE_INFO           G,"
                                      + "       SCM_BASE_INFO           H,sel_pactdetail m,SCM_BASE_INFO I,SCM_BASE_INFO           K"
                                      + "  WHERE A.BILLETID = B.BILLETID"
                                      + "  AND A.ORDERNO = C.ORDERNO(+) and a.orderno=m.orderno(+) "
                                      + "   AND A.STORAGESTATUS = '501002'"
                                      + "  AND A.ISVALID = '1'"
                                      + "   AND A.FACEQUALITY = D.ID_(+) AND "
                                      + "  A.PRODUCT_NAME = K.ID_(+) "
                                      + "   AND A.BUGREASON = E.ID_(+)"
                                      + "  AND A.DETERMINANTRESULT = F.ID_(+)"
                                      + "  AND A.CLIPTYPEPROCESS = G.ID_(+)"
                                      + "  AND A.PRODUCTLINE = H.ID_(+) AND A.ATTESTATIONORGAN = I.ID_(+) "
                                      + "  " + _Where + " )T1 ORDER BY T1.creattime asc ";
                }
                else
                {
                    // Any other role, including null: stock rows whose area is not the single
                    // listed name, with null areas kept by the explicit IS NULL test. A plain <>
                    // would drop them, because a comparison with null is never true. ZHPDBH is cut
                    // from the turn-off tables instead of coming from FUN_GetJudgeTime.
                    Query_Str = "select T1.*  FROM"
                                      + "(SELECT C.PACTNO,"
                                      + "       C.PACTINDEX PLANNO,"
                                      + "       A.ORDERNO,"
                                      + "       A.YORDERNO,"
                                      + "       A.YPLANNO,"
                                      + "        H.NAME_ PRODUCTLINE,"
                                      + "       A.ROLLNUMBER,"
                                      + "       A.MOTHERBOARDNUMBER,"
                                      + "       A.BILLETID,"
                                      + "       A.STOVENO,"
                                      + "       A.PLY,"
                                      + "       A.WIDTH,"
                                      + "       A.LENGTH,"
                                      + "       A.THEORYWEIGHT,"
                                      + "       D.NAME_ FACEQUALITY,"
                                      + "       E.NAME_ BUGREASON,"
                                      + "       A.DETERMINANTCARDNUMBER,"
                                      + "       F.NAME_ DETERMINANTRESULT,FUN_ISYXN_BJ(A.BILLETID,A.ORDERNO)YXN,"
                                      + "       G.NAME_ CLIPTYPEPROCESS,"
                                      + "       A.SOURCEID,"
                                      + "       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME,"
                                      + " TO_CHAR(m.sendbegindate, 'YYYY-MM-DD') SENDBEGINDATE,"
                                      + "       B.BUTTRESS,"
                                      + "       B.CONDOLENUMBER,"
                                      + "       B.CONDOLELAYER,"
                                      + "       B.BUTTRESSLAYER,C.SIGNCOLOR,"
                                      + "       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,codes2names(A.DETECTMARBOOKIN)DETECTMARBOOKIN,"
                                      + "       B.AREA,"
                                      + "       B.REMARK,"
                                      + "       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,"
                                      + "       B.HANDREMARK,I.NAME_ ATTESTATIONORGAN,A.ORDERBUYER,K.NAME_ PRODUCT_NAME,"
                                      + "(SELECT MAX(TO_CHAR(creattime, 'YYYY-MM-DD HH24:MI:SS')) from kcj_storagemovebuttresslist z where a.BILLETID = z.BILLETID) creattime, "
                                      + "        CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT CASE WHEN ZHPDBH LIKE 'ZHB%' THEN SUBSTR(ZHPDBH,5,6) ELSE SUBSTR(ZHPDBH,3,6) END ZHPDBH FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID)"
                                      + "             WHEN A.BILLETID LIKE 'H%' THEN (SELECT CASE WHEN ZHPDBH LIKE 'ZC%' OR ZHPDBH LIKE 'ZJ%' OR ZHPDBH LIKE 'ZA%' THEN SUBSTR(ZHPDBH,3,6) ELSE  SUBSTR(ZHPDBH,5,6) END ZHPDBH FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)"
                                      + "         END ZHPDBH,"
                                      + "                  CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT DETERMINANTREASON FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID)"
                                      + "       WHEN A.BILLETID LIKE 'H%' THEN (SELECT DETERMINANTREASON FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)"
                                      + "       END DETERMINANTREASON "

                                      + "  FROM KCJ_STORAGELIST"
                                      + "         A,"
                                      + "       KCJ_STORAGEBUTTRESSLIST B,"
                                      + "       SEL_PACTDETAIL          C,"
                                      + "       SCM_BASE_INFO           D,"
                                      + "       SCM_BASE_INFO           E,"
                                      + "       SCM_BASE_INFO           F,"
                                      + "       SCM_BASE_INFO           G,"
                                      + "       SCM_BASE_INFO           H,sel_pactdetail m,SCM_BASE_INFO I,SCM_BASE_INFO           K"
                                      + "  WHERE A.BILLETID = B.BILLETID"
                                      + "  AND A.ORDERNO = C.ORDERNO(+) and a.orderno=m.orderno(+) "
                                      + "   AND A.STORAGESTATUS = '501002'"
                                      + "  AND A.ISVALID = '1'"
                                      + "   AND A.FACEQUALITY = D.ID_(+) AND "
                                      + "  A.PRODUCT_NAME = K.ID_(+) "
                                      + "   AND A.BUGREASON = E.ID_(+)"
                                      + "  AND A.DETERMINANTRESULT = F.ID_(+)"
                                      + "  AND A.CLIPTYPEPROCESS = G.ID_(+)"
                                      + "  AND A.PRODUCTLINE = H.ID_(+) AND A.ATTESTATIONORGAN = I.ID_(+) "
                                      + " AND (B.AREA <> '北京办库区' OR B.AREA IS NULL)"
                                      + "  " + _Where + " )T1 ORDER BY T1.creattime asc ";
                }
                // For a Z billet, a ZHPDBH starting with 'ZHB' keeps 6 characters from position 5,
                // and any other value keeps 6 from position 3. For an H billet, values starting
                // 'ZC', 'ZJ' or 'ZA' keep 6 from position 3, and the rest keep 6 from position 5.
                // Example: 'ZHBX123456' gives '123456' and 'ZC123456' gives '123456'. All four
                // queries run through the same ExecuteQuery call.
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                // Unlike Turn_ZH, a table with zero rows is treated as no result here, so callers
                // get a null payload both for "nothing found" and for a failed query.
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    // All four role branches hand back the same table name, so client code reads
                    // the result the same way whichever query ran.
                    ds.Tables[0].TableName = "KCJ_TURNOFFBUTTRESSLIST";

                    return new ReturnObject(ds);
                }
                return new ReturnObject(null);
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                // This overload of ReturnObject carries only the message, with no numeric code,
                // unlike the 10004 errors above.
                return new ReturnObject(null, ed.ToString());
            }
        }
        #endregion

        /// <summary>
        /// 查询发货任务单列表数据1
        /// </summary>
        public ReturnObject Turn_Query(string _Where)
        {
            // Lists turn-off coils in status '501602' with ISVALID '1', joined to their buttress
            // rows by COIL_NO_ID; _Where is appended after these fixed conditions.
            try
            {
                string info = "";
                // CHK starts as the text 'FALSE' on each row, giving the client a selection
                // column. The shift and team codes are turned into names by scalar subqueries on
                // SCM_BASE_INFO, which give null when no id matches. ZSLAB_WEIGHT is scaled by
                // 0.001 and rounded to 3 places, while XJJL_WEIGHT is returned unscaled.
                string Query_Str = "SELECT  'FALSE' CHK,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,B.BUTTRESS,A.ORD_SEQ,A.STL_GRD,"
                                   + "A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.ZSLAB_LENGTH,ZSLAB_NUM,A.STOVENO,A.BAHCT_NUMBER,ROUND(A.ZSLAB_WEIGHT*0.001,3)ZSLAB_WEIGHT,A.TOT_DEC_GRD,SX_BIAOZHUN,A.SERIAL_NUMBER,"
                                   + "a.XJJL_WEIGHT,A.CRK_CD1,A.ZLZS_NO,TRANS_CAR_NO,(SELECT NAME_ FROM SCM_BASE_INFO C "
                                   + "WHERE C.ID_= A.INCLASSORDER)INCLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO D "
                                   + "WHERE D.ID_=A.INCLASSTEAM)INCLASSTEAM,A.CREATETIME,A.CREATOR "
                                   + "FROM KCJ3_TURNOFFLIST_ZW A ,KCJ3_TURNOFFBUTTRESSLIST_ZW B "
                                   + "WHERE A.COIL_NO_ID=B.COIL_NO_ID AND A.STORAGESTATUS='501602' AND ISVALID='1' " + _Where;
                // The result, even with zero rows, is renamed KCJ3_TURNOFFLIST and returned with
                // info.
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                if (ds != null && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "KCJ3_TURNOFFLIST";

                    return new ReturnObject(ds, info);
                }
                return new ReturnObject(null);
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, 10004, ed.ToString());
            }
        }

        /// <summary>
        /// Builds the print data for send lists with LNZL taken from measured weight. _Where is
        /// spliced between the fixed conditions and "group by" with no space before "group", so a
        /// non-empty _Where must end with whitespace.
        /// </summary>
        public ReturnObject Turn_DY1(string _Where)
        {
            try
            {
                string info = "";
                // count(*) OVER() is evaluated after GROUP BY, so cont on each row is the total
                // number of groups returned. Example: 8 groups gives cont = 8 on all 8 rows. LNZL
                // sums XJJL_WEIGHT scaled by 0.001 and rounded to 4 places per group. INSTR_ROUTE,
                // ROUTE, USERBM and USERNAME are empty constants. Because COIL_NO_ID is a grouping
                // key, each coil forms its own group.
                string Query_Str = "SELECT count(*) OVER() cont, sum(ROUND(A.XJJL_WEIGHT*0.001,4))LNZL,''INSTR_ROUTE, ''ROUTE,A.PLANVEHICLEID,A.TRANS_CAR_NO, "
                                     + "ROUND(A.XJJL_WEIGHT*0.001,4)XJJL_WEIGHT,'' USERBM,'' AS USERNAME,A.CLEARFLAG,A.LISTNUMBER,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.STL_GRD,ORD_NO,"
                                     + "(A.ZSLAB_PLY||'*'||A.ZSLAB_WIDTH||'*'||A.ZSLAB_LENGTH)HUIGE,A.REMARK,A.ZSLAB_NUM,"
                                     + "ROUND(A.XJJL_WEIGHT*0.001,3)XJJL_WEIGHT, to_char(A.PICKSTORAGETIME,'YYYY-MM-DD')PICKSTORAGETIME,SX_BIAOZHUN,A.STOVENO "
                                     + ",A.BJ_PACTNO FROM KCJ3_TURNOFFSENDLIST_ZW A,"
                                     + "KCJ3_TURNOFFBUTTRESSLIST_ZW B WHERE A.COIL_NO_ID=B.COIL_NO_ID AND A.ISVALID<>'0'" + _Where
                                     + "group by A.INSTR_ROUTE,A.ROUTE,A.PLANVEHICLEID,A.TRANS_CAR_NO,A.LISTNUMBER,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.STL_GRD,ORD_NO,"
                                     + "A.BJ_PACTNO,A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.ZSLAB_LENGTH,A.REMARK,A.ZSLAB_NUM,"
                                     + "A.XJJL_WEIGHT,A.PICKSTORAGETIME,SX_BIAOZHUN, A.STOVENO ,A.PRODNM_CD,A.CUST_CD,A.CAL_WGT,A.CLEARFLAG order by A.COIL_NO_ID ";
                // Rows come back ordered by COIL_NO_ID. The table is renamed DATA below, the name
                // shared by all three print queries.
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                if (ds != null && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "DATA";

                    return new ReturnObject(ds, info);
                }
                return new ReturnObject(null);
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, 10004, ed.ToString());
            }
        }

        /// <summary>
        /// Same print query as Turn_DY1, except that LNZL totals ZSLAB_WEIGHT (scaled by 0.001,
        /// rounded to 4 places per group) instead of XJJL_WEIGHT.
        /// </summary>
        public ReturnObject Turn_DY2(string _Where)
        {
            try
            {
                string info = "";
                // Apart from the LNZL source, the columns, grouping, ordering and _Where spacing
                // rule are the same as in Turn_DY1, so the client can use one layout for both.
                string Query_Str = "SELECT count(*) OVER() cont, sum(ROUND(A.ZSLAB_WEIGHT*0.001,4))LNZL,''INSTR_ROUTE, ''ROUTE,A.PLANVEHICLEID,A.TRANS_CAR_NO, "
                                     + "ROUND(A.XJJL_WEIGHT*0.001,4)XJJL_WEIGHT,'' USERBM,'' AS USERNAME,A.CLEARFLAG,A.LISTNUMBER,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.STL_GRD,ORD_NO,"
                                     + "(A.ZSLAB_PLY||'*'||A.ZSLAB_WIDTH||'*'||A.ZSLAB_LENGTH)HUIGE,A.REMARK,A.ZSLAB_NUM,"
                                     + "ROUND(A.XJJL_WEIGHT*0.001,3)XJJL_WEIGHT, to_char(A.PICKSTORAGETIME,'YYYY-MM-DD')PICKSTORAGETIME,SX_BIAOZHUN,A.STOVENO "
                                     + ",A.BJ_PACTNO FROM KCJ3_TURNOFFSENDLIST_ZW A,"
                                     + "KCJ3_TURNOFFBUTTRESSLIST_ZW B WHERE A.COIL_NO_ID=B.COIL_NO_ID AND A.ISVALID<>'0'" + _Where
                                     + "group by A.INSTR_ROUTE,A.ROUTE,A.PLANVEHICLEID,A.TRANS_CAR_NO,A.LISTNUMBER,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.STL_GRD,ORD_NO,"
                                     + "A.BJ_PACTNO,A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.ZSLAB_LENGTH,A.REMARK,A.ZSLAB_NUM,"
                                     + "A.XJJL_WEIGHT,A.PICKSTORAGETIME,SX_BIAOZHUN, A.STOVENO ,A.PRODNM_CD,A.CUST_CD,A.CAL_WGT,A.CLEARFLAG order by A.COIL_NO_ID ";
                // A result with zero rows is still returned under the name DATA, with cont absent
                // because no row exists.
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                if (ds != null && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "DATA";

                    return new ReturnObject(ds, info);
                }
                return new ReturnObject(null);
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, 10004, ed.ToString());
            }
        }


        /// <summary>
        /// Oldest print variant: LNZL and ZSLAB_WEIGHT are CAL_WGT summed per group without
        /// scaling. A later ZSLAB_WEIGHT column holds the scaled, 3-place value of the row weight.
        /// </summary>
        public ReturnObject Turn_DY(string _Where)
        {
            try
            {
                string info = "";
                // The grouping keys include ZSLAB_WEIGHT and CAL_WGT themselves. So coils that
                // differ only in those values still form separate groups, and cont counts them
                // separately.
                string Query_Str =  "SELECT count(*) OVER() cont, sum(A.CAL_WGT)LNZL,''INSTR_ROUTE, ''ROUTE,A.PLANVEHICLEID,A.TRANS_CAR_NO,sum(A.CAL_WGT)ZSLAB_WEIGHT,'' USERBM,'' USERNAME,A.CLEARFLAG,A.LISTNUMBER,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.STL_GRD,ORD_NO,"
                                     + "(A.ZSLAB_PLY||'*'||A.ZSLAB_WIDTH||'*'||A.ZSLAB_LENGTH)HUIGE,A.REMARK,A.ZSLAB_NUM,"
                                     + "ROUND(A.ZSLAB_WEIGHT*0.001,3)ZSLAB_WEIGHT, to_char(A.PICKSTORAGETIME,'YYYY-MM-DD')PICKSTORAGETIME,SX_BIAOZHUN,A.STOVENO "
                                     + ",A.BJ_PACTNO FROM KCJ3_TURNOFFSENDLIST_ZW A,"
                                     + "KCJ3_TURNOFFBUTTRESSLIST_ZW B WHERE A.COIL_NO_ID=B.COIL_NO_ID AND A.ISVALID<>'0'" + _Where
                                     + "group by A.INSTR_ROUTE,A.ROUTE,A.PLANVEHICLEID,A.TRANS_CAR_NO,A.LISTNUMBER,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.STL_GRD,ORD_NO,"
                                     + "A.BJ_PACTNO,A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.ZSLAB_LENGTH,A.REMARK,A.ZSLAB_NUM,"
                                     + "A.ZSLAB_WEIGHT,A.PICKSTORAGETIME,SX_BIAOZHUN, A.STOVENO ,A.PRODNM_CD,A.CUST_CD,A.CAL_WGT,A.CLEARFLAG order by A.COIL_NO_ID ";
                // Error handling matches the other print queries: code 10004 with the exception
                // text.
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                if (ds != null && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "DATA";

                    return new ReturnObject(ds, info);
                }
                return new ReturnObject(null);
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, 10004, ed.ToString());
            }
        }
        #region 发运
        /// <summary>
        /// Passes a batch of send records to KCJ_STORAGEMANAGER_WX.TurnSendCand on the "ODPDBZW"
        /// connection as one associative array. Success gives the char '1' as payload; any text
        /// from the procedure gives a failure with code 1.
        /// </summary>
        public ReturnObject TranSend(ArrayList _SendInfo)
        {
            try
            {
                string info = "";
                OracleParameter vSendInfo = new OracleParameter("vSendInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vSendInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                // Binding as a PL/SQL associative array sends the whole list in one call instead
                // of one call per record.
                vSendInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // ToArray(typeof(string)) throws InvalidCastException if any element is not a
                // string; the catch turns that into a null result before the procedure runs.
                vSendInfo.Value = _SendInfo.ToArray(typeof(string));
                int[] buffer_size = new int[_SendInfo.Count];
                for (int i = 0; i < _SendInfo.Count; i++)
                {
                    // Each element gets a 200-character bind buffer, so a record longer than 200
                    // characters cannot be passed whole.
                    buffer_size[i] = 200;
                }
                // For an associative array, Size is the element count, and it must match the array
                // passed as Value.
                vSendInfo.Size = _SendInfo.Count;
                vSendInfo.ArrayBindSize = buffer_size;
                // The output flag holds up to 400 characters of procedure message.
                vSuccessFlag.Size = 400;
                ((QuanoLix.DBManager)DBManagerList["ODPDBZW"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.TurnSendCand", CommandType.StoredProcedure, new OracleParameter[] { vSendInfo, vSuccessFlag }, out info);
                // Failure is decided on text alone: a non-empty flag or a non-empty info counts as
                // failure, whatever the flag says. The message returned joins the flag and info,
                // for example flag "E1" and info "" give "E1".
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(info).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + info);
                }
                // The success payload is the char '1', not the string "1", so callers that compare
                // payloads must use the char.
                return new ReturnObject('1');
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, ed.ToString());
            }
        }
        #endregion
        #region 火车发运
        /// <summary>
        /// Same batch call as TranSend, but to KCJ3_COILMACHININGMANAGE.TurnSendCand_Train on the
        /// "ODPDB" connection.
        /// </summary>
        public ReturnObject TranSend_Train(ArrayList _SendInfo)
        {
            try
            {
                string info = "";
                OracleParameter vSendInfo = new OracleParameter("vSendInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vSendInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                vSendInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // Elements must all be strings; each is limited to a 200-character buffer as in
                // TranSend.
                vSendInfo.Value = _SendInfo.ToArray(typeof(string));
                int[] buffer_size = new int[_SendInfo.Count];
                for (int i = 0; i < _SendInfo.Count; i++)
                {
                    buffer_size[i] = 200;
                }
                vSendInfo.Size = _SendInfo.Count;
                vSendInfo.ArrayBindSize = buffer_size;
                vSuccessFlag.Size = 400;
                ((QuanoLix.DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ3_COILMACHININGMANAGE.TurnSendCand_Train", CommandType.StoredProcedure, new OracleParameter[] { vSendInfo, vSuccessFlag }, out info);
                // A non-empty output flag or info text is reported as failure with code 1 and the
                // two texts joined.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(info).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + info);
                }
                return new ReturnObject('1');
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, ed.ToString());
            }
        }
        #endregion
        #region 并卷发货
        /// <summary>
        /// Sends a batch of billet ids with one order number, name and Plid to
        /// KCJ3_COILMACHININGMANAGE.Allicate on "ODPDB". The array carries the billet ids and the
        /// other three go in as scalars shared by the whole batch.
        /// </summary>
        public ReturnObject Allicate(ArrayList OBilletId,string strOrderNo, string strName,string strPlid)
        {
            try
            {
                string info = "";
                OracleParameter vOBilletId = new OracleParameter("vOBilletId", OracleDbType.Varchar2);
                OracleParameter vOrderNo = new OracleParameter("vOrderNo", OracleDbType.Varchar2);
                OracleParameter vName = new OracleParameter("vName", OracleDbType.Varchar2);
                OracleParameter vPlid = new OracleParameter("vPlid", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vOBilletId.Direction = ParameterDirection.Input;
                vOrderNo.Direction = ParameterDirection.Input;
                vName.Direction = ParameterDirection.Input;
                vPlid.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                // Only the billet ids are an array; order number, name and Plid are single values
                // applied to the whole call.
                vOBilletId.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vOBilletId.Value = OBilletId.ToArray(typeof(string));
                vOrderNo.Value = strOrderNo;
                vName.Value = strName;
                vPlid.Value = strPlid;
                // One 200-character buffer per billet id, sized by the OBilletId count.
                int[] buffer_size = new int[OBilletId.Count];
                for (int i = 0; i < OBilletId.Count; i++)
                {
                    buffer_size[i] = 200;
                }
                vOBilletId.Size = OBilletId.Count;
                vOBilletId.ArrayBindSize = buffer_size;
                // vOrderNo and vName are given a Size of 40; vPlid gets no explicit size.
                vOrderNo.Size = 40;
                vSuccessFlag.Size = 400;
                vName.Size = 40;
                ((QuanoLix.DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ3_COILMACHININGMANAGE.Allicate", CommandType.StoredProcedure, new OracleParameter[] { vOBilletId,vOrderNo,vName,vPlid, vSuccessFlag }, out info);
                // Same failure rule as the other procedures: any flag or info text means code 1
                // with the joined message; otherwise the char '1'.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(info).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + info);
                }
                return new ReturnObject('1');
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, ed.ToString());
            }
        }
        #endregion

        #region 删除外发单
        /// <summary>
        /// Passes ship invoice numbers and extra info to KCJ_STORAGEMANAGER_WX.TurnSendCand_DEL on
        /// "ODPDBZW" as two separate associative arrays.
        /// </summary>
        public ReturnObject SendCan_DEL(ArrayList _Ship_Invno, ArrayList _OtherInfo)
        {
            try
            {
                string info = "";
                OracleParameter vSHIP_INVNO = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter vOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vSHIP_INVNO.Direction = ParameterDirection.Input;
                vOtherInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                vSHIP_INVNO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSHIP_INVNO.Value = _Ship_Invno.ToArray(typeof(string));
                vOtherInfo.Value = _OtherInfo.ToArray(typeof(string));

                // Each array gets its own buffer table and Size from its own list, so the two
                // lists may differ in length here. How elements are paired is left to the
                // procedure.
                int[] buffer_size = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    buffer_size[i] = 200;
                }
                vSHIP_INVNO.Size = _Ship_Invno.Count;
                vSHIP_INVNO.ArrayBindSize = buffer_size;

                // Extra info elements are also limited to 200 characters each.
                int[] buffer_size1 = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                {
                    buffer_size1[i] = 200;
                }
                vOtherInfo.Size = _OtherInfo.Count;
                vOtherInfo.ArrayBindSize = buffer_size1;

                vSuccessFlag.Size = 400;
                ((QuanoLix.DBManager)DBManagerList["ODPDBZW"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.TurnSendCand_DEL", CommandType.StoredProcedure, new OracleParameter[] { vSHIP_INVNO, vOtherInfo, vSuccessFlag }, out info);
                // A non-empty flag or info is returned as failure with code 1; otherwise the
                // payload is the char '1'.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(info).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + info);
                }
                return new ReturnObject('1');
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, ed.ToString());
            }
        }
        #endregion

        #region 查询
        /// <summary>
        /// Reads the header fields of one send list from KCJ3_TURNOFFSENDLIST by exact list number,
        /// skipping rows whose ISVALID is '0'.
        /// </summary>
        public ReturnObject GetData(string _Data)
        {
            try
            {
                string info = "";
                // The list number is escaped and compared with =, not LIKE, so only an exact match
                // counts. ROWNUM=1 keeps a single, arbitrary row when the list has many coils.
                // Picker, shift and team codes are turned into names by scalar subqueries, which
                // give null when no id matches. ZSLAB_WEIGHT is returned unscaled here.
                string Query_Str = "SELECT A.INSTR_ROUTE,A.CAL_WGT, A.ROUTE,A.PLANVEHICLEID,A.TRANS_CAR_NO, A.LISTNUMBER,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.STL_GRD,ORD_NO,A.CLEARFLAG,A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.ZSLAB_LENGTH,A.ZSLAB_NUM,A.ZSLAB_WEIGHT,"
                                 + "A.PICKSTORAGETIME,(SELECT NAME_ FROM KCJ_BASEDATA E WHERE E.ID_=A.PICKSTORAGEMAN )PICKSTORAGEMAN,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.CLASSORDER)CLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO T WHERE T.ID_=A.CLASSTEAM)CLASSTEAM,A.STOVENO "
                                 + "FROM KCJ3_TURNOFFSENDLIST A WHERE A.LISTNUMBER='" + EscapeSql(_Data) + "' AND A.ISVALID<>'0' AND ROWNUM=1 ";
                // A table with no rows means the list number was not found or all its rows have
                // ISVALID '0'; it is still returned with info.
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                if (ds != null && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "KCJ3_TURNOFFSENDLIST";

                    return new ReturnObject(ds, info);
                }
                return new ReturnObject(null);
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, 10004, ed.ToString());
            }
        }
        #endregion

        #region 清卷操作
        /// <summary>
        /// Sends a batch of records to KCJ3_COILMACHININGMANAGE.CANUPDATE on "ODPDB", using the
        /// same associative-array binding and failure rule as TranSend.
        /// </summary>
        public ReturnObject CanUpdate(ArrayList _SendInfo)
        {
            try
            {
                string info = "";
                OracleParameter vSendInfo = new OracleParameter("vSendInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vSendInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                // Elements must be strings, each within a 200-character buffer.
                vSendInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSendInfo.Value = _SendInfo.ToArray(typeof(string));
                int[] buffer_size = new int[_SendInfo.Count];
                for (int i = 0; i < _SendInfo.Count; i++)
                {
                    buffer_size[i] = 200;
                }
                vSendInfo.Size = _SendInfo.Count;
                vSendInfo.ArrayBindSize = buffer_size;
                vSuccessFlag.Size = 400;
                ((QuanoLix.DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ3_COILMACHININGMANAGE.CANUPDATE", CommandType.StoredProcedure, new OracleParameter[] { vSendInfo, vSuccessFlag }, out info);
                // Any flag or info text gives code 1 with the joined message; otherwise the char
                // '1'.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(info).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + info);
                }
                return new ReturnObject('1');
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, ed.ToString());
            }
        }
        #endregion

        #region 重量修改
        /// <summary>
        /// Sends a batch of records to KCJ3_COILMACHININGMANAGE.ZLUPDATE on "ODPDB", bound and
        /// checked the same way as CanUpdate.
        /// </summary>
        public ReturnObject ZLUpdate(ArrayList _SendInfo)
        {
            try
            {
                string info = "";
                OracleParameter vSendInfo = new OracleParameter("vSendInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vSendInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                vSendInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // A non-string element makes ToArray throw before the call, which the catch turns
                // into a null result with the exception text.
                vSendInfo.Value = _SendInfo.ToArray(typeof(string));
                int[] buffer_size = new int[_SendInfo.Count];
                for (int i = 0; i < _SendInfo.Count; i++)
                {
                    buffer_size[i] = 200;
                }
                vSendInfo.Size = _SendInfo.Count;
                vSendInfo.ArrayBindSize = buffer_size;
                vSuccessFlag.Size = 400;
                ((QuanoLix.DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ3_COILMACHININGMANAGE.ZLUPDATE", CommandType.StoredProcedure, new OracleParameter[] { vSendInfo, vSuccessFlag }, out info);
                // Any flag or info text gives code 1 with the joined message; otherwise the char
                // '1'.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(info).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + info);
                }
                return new ReturnObject('1');
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, ed.ToString());
            }
        }
        #endregion

        #region 获取订单数据
        /// <summary>
        /// Builds per-order lines with ordered, shipped and stocked weights by left-joining three
        /// aggregates to the remote order rows. _Where is inserted three times, in T1, T2 and T6.
        /// Each of those subqueries has alias b for tbe02_ord_prc, so the filter must refer only to
        /// b; a reference to L, N or F fails in the subqueries that lack that alias.
        /// </summary>
        public ReturnObject GetOrderData(string _Where)
        {
            try
            {
                string info = "";
                string dateStr = "";
                DateTime dt = DateTime.Now;
                if (dt.Hour < 9)  //9点之前
                {
                    dt = DateTime.Now;
                    dateStr = dt.ToString("yyyyMMdd");
                }
                else   //9点之后
                {
                    dt = DateTime.Now;
                    dt = dt.AddDays(1);
                    dateStr = dt.ToString("yyyyMMdd");
                }
                // T1 makes one row per remote order line. ORDERNO is ORD_NO joined with ORD_SEQ,
                // for example 'A100' and '02' give 'A10002'. QLWEIGHT is the ordered weight minus
                // the shipped weight, with NVL making missing values 0: WEIGHT 100.000 and
                // SENDWEIGHT 35.500 give 64.500, and an order with no shipment gives 100.000.
                // SBWEIGHT is a constant 0 and FLAG starts as 'FALSE'.
                string Query_Str = "SELECT 'FALSE' FLAG,T1.*,T2.*,T3.*,NVL(T1.WEIGHT,0)-NVL(T2.SENDWEIGHT,0) QLWEIGHT,0 SBWEIGHT " +
                                    "  FROM (SELECT c.SM_CFNM DEST_CD,\n" +
                                    "               f.CUST_NM ORDCUST_CD,''SYLX,\n" +
                                    "               b.ORD_NO,\n" +
                                    "               b.ORD_NO || b.ORD_SEQ ORDERNO,\n" +
                                    "               b.DEL_TO_DATE,\n" +
                                    "               b.H_SPEC_STL_GRD,\n" +
                                    "               b.ORD_THK,\n" +
                                    "               b.ORD_WTH,\n" +
                                    "               b.ORD_LEN LENGTH,\n" +
                                    "               ROUND(b.ORD_WGT * 0.001, 3) WEIGHT,\n" +
                                    "               NVL(TO_CHAR(b.ORD_THK_MIN),DECODE(b.ORD_THK,0,'无',NULL,'无',TO_CHAR(b.ORD_THK)))||'~'||NVL(TO_CHAR(b.ORD_THK_MAX),DECODE(b.ORD_THK,0,'无',NULL,'无',TO_CHAR(b.ORD_THK))) THICK,\n" +
                                    "               NVL(TO_CHAR(b.ORD_WTH_MIN),DECODE(b.ORD_WTH,0,'无',NULL,'无',TO_CHAR(b.ORD_WTH)))||'~'||NVL(TO_CHAR(b.ORD_WTH_MAX),DECODE(b.ORD_WTH,0,'无',NULL,'无',TO_CHAR(b.ORD_WTH))) WIDTH,\n" +
                                    "               NVL(TO_CHAR(b.ORD_LEN_MIN),DECODE(b.ORD_LEN,0,'无',NULL,'无',TO_CHAR(b.ORD_LEN)))||'~'||NVL(TO_CHAR(b.ORD_LEN_MAX),DECODE(b.ORD_LEN,0,'无',NULL,'无',TO_CHAR(b.ORD_LEN))) LENGTHUPPER,\n" +
                                    "               B.ORD_UNIT_WGT_MAX,\n" +
                                    "               b.ORD_UNIT_WGT_MIN,\n" +
                                    "               decode(b.prd_ty,'KP','开平','FJ','分卷','HK','花纹开平')CPLX,\n" +
                                    "               '' TXYQ,'' USEDSTAND,'' REMARK\n" +
                                    "          from tbe02_ord_prc@link_sq          b ,\n" +
                                    "               tbz00_commcd@LINK_SQ           C, \n" +
                                    "               tbz00_customer@LINK_SQ         F\n" +
                                    "         where 1 = 1\n" +
                                    "           AND B.DEST_CD = c.SM_CD(+)\n" +
                                    "           AND B.ORDCUST_CD = f.CUST_CD(+)\n" + _Where + " ) T1 " +
                                    " LEFT JOIN" +
                                    " (SELECT L.ORD_NO || L.ORD_SEQ ORDERNO, SUM(ROUND(L.CAL_WGT*0.001,3)) SENDWEIGHT" +
                                    "  FROM KCJ3_TURNOFFSENDLIST L, tbe02_ord_prc@link_sq b" +
                                    "  WHERE L.ISVALID<>'0' " +
                                    "  AND L.ORD_NO || L.ORD_SEQ = b.ORD_NO || b.ORD_SEQ " + _Where +
                                    " GROUP BY L.ORD_NO || L.ORD_SEQ ) T2 " +
                                    " ON T1.ORDERNO=T2.ORDERNO " +
                                    " LEFT JOIN "+
                                    " (SELECT SUM(CASE WHEN A.STORAGESTATUS='501602' THEN ROUND(A.ZSLAB_WEIGHT*0.001,3) ELSE 0 END) KCWEIGHT,"+
                                    "       A.ORD_NO || a.ORD_SEQ KCORDERNO ,"+
                                    "       SUM(CASE WHEN A.STORAGESTATUS='501602' AND A.DETERMINANTRESULT LIKE '401401%' THEN ROUND(A.ZSLAB_WEIGHT*0.001,3) ELSE 0 END) HGWEIGHT,"+
                                    "       SUM(CASE WHEN A.STORAGESTATUS='501602' AND A.DETERMINANTRESULT IS NULL THEN ROUND(A.ZSLAB_WEIGHT*0.001,3) ELSE 0 END) DPWEIGHT,"+
                                    "       SUM(CASE WHEN A.STORAGESTATUS='501602' AND A.DETERMINANTRESULT  LIKE '401403%' THEN ROUND(A.ZSLAB_WEIGHT*0.001,3) ELSE 0 END) BHGWEIGHT"+
                                    " FROM KCJ3_TURNOFFLIST A,KCJ3_STUFFBUTTRESSLIST B"+
                                    " WHERE A.STORAGESTATUS='501602' "+
                                    " AND A.OLD_SAMPL_NO=B.OLD_SAMPL_NO "+
                                    " AND (B.AREA<>'临时区域' AND B.AREA<>'1#库' AND B.AREA<>'2#库' )"+
                                    " GROUP BY A.ORD_NO || a.ORD_SEQ "+
                                    " ) T3 ON T3.KCORDERNO=T1.ORDERNO "+
                                    " LEFT JOIN " +
                                    " ( SELECT N.ORD_NO || N.ORD_SEQ ORDERFORMNUMBER,SUM(ROUND(N.CAL_WGT*0.001,3)) NSENDWEIGHT,SUM(1) NSENDNUM FROM KCJ3_TURNOFFSENDLIST N, tbe02_ord_prc@link_sq b" +
                                    " WHERE N.ISVALID<>'0' " +
                                    " AND N.ORD_NO || N.ORD_SEQ = b.ORD_NO || b.ORD_SEQ  " + _Where +
                                    " GROUP BY N.ORD_NO ||N.ORD_SEQ ) T6 ON T1.ORDERNO= T6.ORDERFORMNUMBER";
                // ExecuteQuery can return null; the next line then throws NullReferenceException,
                // which the catch below reports with a fixed message instead of the exception
                // text.
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                // The range columns use the MIN or MAX value when present, otherwise the nominal
                // value, with 0 or null shown as '无'. Example: ORD_THK_MIN null, ORD_THK 2.5 and
                // ORD_THK_MAX 2.7 give '2.5~2.7'. The result table is named SEL_ORDER.
                ds.Tables[0].TableName = "SEL_ORDER";
                return new ReturnObject(ds, info);
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                // The caller gets a fixed message, not the exception text, whatever the cause of
                // the failure.
                return new ReturnObject(null, "数据库连接错");
            }

        }
        #endregion

        #region 提交申请
        /// <summary>
        /// Submits declarations to KCJ3_COILMACHININGMANAGE.CANSENDDECLARE_P on "ODPDB": three
        /// arrays (declaration info, contract numbers, weights) plus five scalars shared by the
        /// whole batch.
        /// </summary>
        public ReturnObject CommitDeclare(ArrayList Declare, ArrayList Pactno, ArrayList Weight, string type, string remark, string user, string DeclareDate,string Line)
        {
            try
            {
                string info = "";
                OracleParameter vDeclareInfo = new OracleParameter("vDeclareInfo", OracleDbType.Varchar2);
                OracleParameter vPactno = new OracleParameter("vPactno", OracleDbType.Varchar2);
                // Weights go in as an OracleDbType.Decimal associative array, not as text.
                OracleParameter vDeclareWeight = new OracleParameter("vDeclareWeight", OracleDbType.Decimal);
                OracleParameter vDeclareType = new OracleParameter("vDeclareType", OracleDbType.Varchar2);
                OracleParameter vDeclareRemark = new OracleParameter("vDeclareRemark", OracleDbType.Varchar2);
                OracleParameter vDeclareMan = new OracleParameter("vDeclareMan", OracleDbType.Varchar2);
                OracleParameter vDDate = new OracleParameter("vDDate", OracleDbType.Varchar2);
                OracleParameter vPline = new OracleParameter("vPline", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vDeclareInfo.Direction = ParameterDirection.Input;
                vPactno.Direction = ParameterDirection.Input;
                vDeclareWeight.Direction = ParameterDirection.Input;
                vDeclareType.Direction = ParameterDirection.Input;
                vDeclareRemark.Direction = ParameterDirection.Input;
                vDeclareMan.Direction = ParameterDirection.Input;
                vDDate.Direction = ParameterDirection.Input;
                vPline.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                vDeclareInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vPactno.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vDeclareWeight.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // Each array gets its own Size from its own list count, so the three lists are
                // sent at whatever lengths the caller supplied.
                vDeclareInfo.Value = Declare.ToArray(typeof(string));
                vPactno.Value = Pactno.ToArray(typeof(string));
                // Weight must hold boxed decimal values. A boxed int or double makes
                // ToArray(typeof(decimal)) throw InvalidCastException, which ends in a null
                // result.
                vDeclareWeight.Value = Weight.ToArray(typeof(decimal));
                vDeclareType.Value = type;
                vDeclareRemark.Value = remark;
                vDeclareMan.Value = user;
                vDDate.Value = DeclareDate;
                vPline.Value = Line;
                // Declaration info elements get 200-character buffers each.
                int[] buffer_size = new int[Declare.Count];
                for (int i = 0; i < Declare.Count; i++)
                {
                    buffer_size[i] = 200;
                }
                vDeclareInfo.Size = Declare.Count;
                vDeclareInfo.ArrayBindSize = buffer_size;

                // Contract numbers also get 200-character buffers each.
                int[] buffer_size1 = new int[Pactno.Count];
                for (int i = 0; i < Pactno.Count; i++)
                {
                    buffer_size1[i] = 200;
                }
                vPactno.Size = Pactno.Count;
                vPactno.ArrayBindSize = buffer_size1;

                // The weight array gets the same 200-entry buffer table as the string arrays,
                // sized by its own count.
                int[] buffer_size2 = new int[Weight.Count];
                for (int i = 0; i < Weight.Count; i++)
                {
                    buffer_size2[i] = 200;
                }
                vDeclareWeight.Size = Weight.Count;
                vDeclareWeight.ArrayBindSize = buffer_size2;

                vSuccessFlag.Size = 400;

                ((QuanoLix.DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ3_COILMACHININGMANAGE.CANSENDDECLARE_P", CommandType.StoredProcedure, new OracleParameter[] { vDeclareInfo, vPactno, vDeclareWeight, vDeclareType, vDeclareRemark, vDeclareMan, vDDate,vPline, vSuccessFlag }, out info);
                // This method checks emptiness with FixDBManager.CheckNullStr instead of
                // Common.CheckNullStr, under the same rule: any flag or info text means failure
                // with code 1.
                if (Core.TelreNex.Server.VELBENIA.TurnoffSendManager.FixDBManager.CheckNullStr(vSuccessFlag.Value).Length > 0 || Core.TelreNex.Server.VELBENIA.TurnoffSendManager.FixDBManager.CheckNullStr(info).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + info);
                }
                // Success returns the char '1', as in the other procedure calls.
                return new ReturnObject('1');

            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                // On an exception the caller gets a null payload with no message or code, unlike
                // TranSend and the query methods.
                return new ReturnObject(null);
            }
        }
        #endregion

        #region 外发调整
        /// <summary>
        /// Sends weight adjustments to KCJ3_COILMACHININGMANAGE.CANSENDADJUST_P on "ODPDB": arrays
        /// of declaration numbers, declaration dates and decimal weights, plus a type and user for
        /// the whole batch.
        /// </summary>
        public ReturnObject AdjustDeclare(ArrayList DeclareNO, ArrayList DeclareDate, ArrayList Weight, string type, string user)
        {
            try
            {
                string info = "";
                OracleParameter vDeclareNO = new OracleParameter("vDeclareNO", OracleDbType.Varchar2);
                OracleParameter vDeclareDate = new OracleParameter("vDeclareDate", OracleDbType.Varchar2);
                OracleParameter vAdjustWeight = new OracleParameter("vAdjustWeight", OracleDbType.Decimal);
                OracleParameter vAdjustType = new OracleParameter("vAdjustType", OracleDbType.Varchar2);
                OracleParameter vAdjustMan = new OracleParameter("vAdjustMan", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vDeclareNO.Direction = ParameterDirection.Input;
                vDeclareDate.Direction = ParameterDirection.Input;
                vAdjustWeight.Direction = ParameterDirection.Input;
                vAdjustType.Direction = ParameterDirection.Input;
                vAdjustMan.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                vDeclareNO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vDeclareDate.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vAdjustWeight.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // Dates go in as strings, not as Oracle dates, so their format is whatever the
                // procedure expects to parse. Weight, as in CommitDeclare, must hold boxed
                // decimals.
                vDeclareNO.Value = DeclareNO.ToArray(typeof(string));
                vDeclareDate.Value = DeclareDate.ToArray(typeof(string));
                vAdjustWeight.Value = Weight.ToArray(typeof(decimal));
                vAdjustType.Value = type;
                vAdjustMan.Value = user;
                // Declaration numbers, dates and weights each get their own 200-entry buffer table
                // and Size from their own counts.
                int[] buffer_size = new int[DeclareNO.Count];
                for (int i = 0; i < DeclareNO.Count; i++)
                {
                    buffer_size[i] = 200;
                }
                vDeclareNO.Size = DeclareNO.Count;
                vDeclareNO.ArrayBindSize = buffer_size;

                int[] buffer_size1 = new int[DeclareDate.Count];
                for (int i = 0; i < DeclareDate.Count; i++)
                {
                    buffer_size1[i] = 200;
                }
                vDeclareDate.Size = DeclareDate.Count;
                vDeclareDate.ArrayBindSize = buffer_size1;

                int[] buffer_size2 = new int[Weight.Count];
                for (int i = 0; i < Weight.Count; i++)
                {
                    buffer_size2[i] = 200;
                }
                vAdjustWeight.Size = Weight.Count;
                vAdjustWeight.ArrayBindSize = buffer_size2;

                vSuccessFlag.Size = 400;
                ((QuanoLix.DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ3_COILMACHININGMANAGE.CANSENDADJUST_P", CommandType.StoredProcedure, new OracleParameter[] { vDeclareNO, vDeclareDate, vAdjustWeight, vAdjustType, vAdjustMan, vSuccessFlag }, out info);
                // Any flag or info text gives failure with code 1 and the joined message;
                // otherwise the char '1'.
                if (Core.TelreNex.Server.VELBENIA.TurnoffSendManager.FixDBManager.CheckNullStr(vSuccessFlag.Value).Length > 0 || Core.TelreNex.Server.VELBENIA.TurnoffSendManager.FixDBManager.CheckNullStr(info).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + info);
                }
                return new ReturnObject('1');

            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                // Exceptions return a null payload without the exception text, the same as
                // CommitDeclare.
                return new ReturnObject(null);
            }

        }
        #endregion

        #region 查询申请数据
        /// <summary>
        /// Lists valid declaration rows from KCJ3_TURNOFFCANSENDLIST joined to remote order lines,
        /// processing rows, station codes and customers over LINK_SQ. _Where is appended after
        /// D.ISVALID = '1'.
        /// </summary>
        public ReturnObject GetDeclareData(string _Where)
        {
            try
            {
                string info = "";
                // A declaration matches an order line when ORD_NO joined with ORD_SEQ equals
                // D.ORDERFORMNUMBER, and the line must also match a processing row on both ORD_NO
                // and ORD_SEQ. Station and customer names are outer-joined, so missing codes give
                // nulls rather than dropping the row. SYSTIME is returned as 'YYYY-MM-DD
                // HH24:MI:SS' text.
                string Query_Str = " SELECT  'FALSE'  FLAG,  " +
                               "               c.SM_CFNM STATIONNAME,    " +               
                               "               f.CUST_NM INCEPTCORPNAME,  " +             
                               "               a.ORD_NO PACTNO,    " +
                                "               A.ORD_NO || a.ORD_SEQ ORDERNO,   " +
                               "               a.SPEC_STL_GRD STEELCODE, " +
                               "               a.ORD_THK HEIGHT, " +
                               "               a.ORD_WTH WIDTH, " +
                               "               a.ORD_LEN LENGTH,  " +
                               "               ROUND(a.ORD_WGT *0.001,3) WEIGHT," +
                               "               a.ORD_DEVLMT_DATE SENDBEGINDATE,  " +                                                     
                               "               D.DISTRIBUTEWEIGHT," +
                               "               D.DECLARENUMBER," +
                               "               TO_CHAR(D.SYSTIME,  'YYYY-MM-DD HH24:MI:SS')  SYSTIME," +
                               "               D.REMARK" +
                               "      FROM  tba01_ord_line@LINK_SQ                  A,  " +
                               "               tbe02_ord_prc@LINK_SQ           B," +
                               "               tbz00_commcd@LINK_SQ             C," +
                               "         KCJ3_TURNOFFCANSENDLIST  D,  " +
                               "               tbz00_customer@LINK_SQ                     F" +
                               "    WHERE  a.ORD_NO = b.ORD_NO" +
                               "      AND  a.DEST_PCD= c.SM_CD(+)" +
                               "      AND  a.RE_CUST_CD= f.CUST_CD(+) " +                            
                               "      AND  a.ORD_NO || a.ORD_SEQ  =  D.ORDERFORMNUMBER" +
                               "      and a.ORD_SEQ = b.ORD_SEQ" +
                               "      AND  D.ISVALID  =  '1' " + _Where;
                // ds is used without a null check, so a null result throws and reaches the catch
                // with its fixed message.
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                // The result is renamed KCJ_CANSENDLIST and returned even when it has no rows.
                ds.Tables[0].TableName = "KCJ_CANSENDLIST";
                return new ReturnObject(ds, info);

            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, "数据库连接错");
            }
        }
        #endregion

        #region 外发申请
        /// <summary>
        /// Lists turn-off coils from KCH_TURNOFFLIST in status '501602' that have no PLANORDERFORM.
        /// Because of that filter, YORDERNO (taken from PLANORDERFORM) is null on every row, and
        /// ORDERNO comes from ALLOTORDERFORM.
        /// </summary>
        public ReturnObject GetTurnoffButtress_HB(string _Where)
        {
            try
            {
                string info = "";
                // MEMO is a scalar subquery over a UNION of two judge tables keyed by ZHPDBH.
                // UNION merges an identical memo found in both tables into one value.
                // CLIPTYPEPROCESS, SOURCEID, YPLANNO and HANDREMARK are empty constants, so the
                // columns line up with the other turn-off queries.
                string Query_Str = "select T1.*  FROM" +
                                   "   (SELECT C.PACTNO,C.PACTINDEX PLANNO," +
                                   "        A.ALLOTORDERFORM ORDERNO,  " +
                                   "       H.NAME_ PRODUCTLINE,  " +
                                   "       A.ROLLNUMBER, A.MOTHERBOARDNUMBER,  " +
                                   "       '' YPLANNO,A.PLANORDERFORM YORDERNO,A.BILLETID,  " +
                                   "       A.STOVENO,A.PLY,  " +
                                   "       A.WIDTH,  " +
                                   "       A.LENGTH, A.THEORYWEIGHT,   " +
                                   "       D.NAME_ FACEQUALITY, E.NAME_ BUGREASON,   " +
                                   "       A.DETERMINANTCARDNUMBER,   " +
                                   "       F.NAME_ DETERMINANTRESULT, " +
                                   "       '' CLIPTYPEPROCESS,   " +
                                   "       '' SOURCEID,   " +
                                   "       TO_CHAR(A.INSTORAGETIME, 'YYYY-MM-DD') INTIME,   " +
                                   "       B.BUTTRESS,   " +
                                   "       B.CONDOLENUMBER,  " +
                                   "       B.CONDOLELAYER,   " +
                                   "       B.BUTTRESSLAYER, FUN_ISYXN_BJ(A.BILLETID,A.ALLOTORDERFORM)YXN, " +
                                   "       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,  " +
                                   "       B.AREA,"+
                                   "         (SELECT MEMO" +
                                   "  FROM ZJH_COLL_JUDGE" +
                                   " WHERE BH= A.ZHPDBH" +
                                   " UNION " +
                                   "SELECT JUDGEMEMO MEMO" +
                                   "  FROM ZJZ_COLL_JUDGE" +
                                   " WHERE BH = A.ZHPDBH) MEMO," + 
                                   "       B.REMARK,   " +
                                   "       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,   " +
                                   "       '' HANDREMARK,  " +
                                   "       TO_CHAR(C.SENDBEGINDATE, 'YYYY-MM-DD') SENDBEGINDATE," +
                                   "A.ORDERBUYER,K.NAME_ PRODUCT_NAME,M.NAME_ DETECTMARBOOKIN, " +
                                   "(SELECT TO_CHAR(MAX(CREATTIME),'YYYY-MM-DD HH24:MI:SS') FROM KCJ_TURNOFFMOVEBUTTRESSLIST W WHERE  W.BILLETID=A.BILLETID) CREATTIME " +
                                   "  FROM KCH_TURNOFFLIST         A,    KCH_TURNOFFBUTTRESSLIST B,    SEL_PACTDETAIL          C,    " +
                                   "      SCM_BASE_INFO           D,    SCM_BASE_INFO           E,   SCM_BASE_INFO           F,    " +
                                   "       SCM_BASE_INFO           H,SCM_BASE_INFO           K,SCM_BASE_INFO           M    " +
                                   "WHERE A.BILLETID = B.BILLETID  " +
                                   "AND A.PLANORDERFORM IS NULL   " +
                                   "AND A.ALLOTORDERFORM = C.ORDERNO(+)   " +
                                   "AND A.STORAGESTATUS = '501602'       " +
                                   "AND A.FACEQUALITY = D.ID_(+) AND  A.PRODUCT_NAME = K.ID_(+)   AND A.BUGREASON = E.ID_(+)    " +
                                   "AND A.DETERMINANTRESULT = F.ID_(+)     AND A.PRODUCTLINE = H.ID_(+) AND A.DETECTMARBOOKIN = M.ID_(+) " + _Where + " )T1";
                // An empty table gives a null payload here, the same as in GetStorageButtress.
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    // Renamed KCJ_TURNOFFBUTTRESSLIST, the same name used by the other turn-off
                    // and storage buttress queries.
                    ds.Tables[0].TableName = "KCJ_TURNOFFBUTTRESSLIST";

                    return new ReturnObject(ds);
                }
                return new ReturnObject(null);
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, ed.ToString());
            }
        }

        /// <summary>
        /// Lists turn-off coils from KCJ_TURNOFFLIST in status '501602' with ISVALID '1'. T3
        /// left-joins KCJ_STORAGELIST by BILLETID to add the stock specification OSPET and INSTEEL,
        /// so coils with no stock row keep nulls in those columns.
        /// </summary>
        public ReturnObject GetTurnoffButtress(string _Where, string strRoleID)
        {
            try
            {
                string info = "";
                string Query_Str = "";
                // Role "bjbck" adds a filter to the two listed area names; every other role, null
                // included, gets no area filter.
                if (strRoleID == "bjbck")
                {
                    // ZHPDBH is cut with the same prefix rules as in GetStorageButtress, and MEMO
                    // takes the determinant reason from the Z or H turn-off table by billet
                    // prefix. OSPET is built as PLY*WIDTH*LENGTH, so it can be compared with SPET
                    // from the turn-off row.
                    Query_Str = "select T1.*,T3.OSPET,T3.INSTEEL  FROM" +
                                      "(SELECT C.PACTNO,"+
                                      "       C.PACTINDEX PLANNO,"+
                                      "       A.ORDERNO,"+
                                      "       H.NAME_ PRODUCTLINE,"+
                                      "       A.ROLLNUMBER,"+
                                      "       A.MOTHERBOARDNUMBER,"+
                                      "       A.YPLANNO,"+
                                      "       A.YORDERNO,"+
                                      "       A.BILLETID,"+
                                      "       A.STOVENO,"+
                                      "       A.PLY,"+
                                      "       A.WIDTH,"+
                                      "       A.LENGTH,"+
                                      "       A.THEORYWEIGHT,"+
                                      "       D.NAME_ FACEQUALITY,"+
                                      "       E.NAME_ BUGREASON,"+
                                      "       A.DETERMINANTCARDNUMBER,"+
                                      "       F.NAME_ DETERMINANTRESULT,"+
                                      "       G.NAME_ CLIPTYPEPROCESS,"+
                                      "       A.SOURCEID,"+
                                      "       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME,"+
                                      "       B.BUTTRESS,"+
                                      "       B.CONDOLENUMBER,"+
                                      "       B.CONDOLELAYER,"+
                                      "       B.BUTTRESSLAYER,"+
                                      "       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,"+
                                      "       B.AREA,"+
                                      "       B.REMARK,"+
                                      "       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,FUN_ISYXN_BJ(A.BILLETID,A.ORDERNO)YXN,"+
                                      "       B.HANDREMARK,"+
                                      "       TO_CHAR(C.SENDBEGINDATE, 'YYYY-MM-DD') SENDBEGINDATE,A.ORDERBUYER,K.NAME_ PRODUCT_NAME,M.NAME_ DETECTMARBOOKIN,(SELECT TO_CHAR(MAX(CREATTIME),'YYYY-MM-DD HH24:MI:SS')"+
                                      " FROM KCJ_TURNOFFMOVEBUTTRESSLIST W WHERE  W.BILLETID=A.BILLETID) CREATTIME,"+ 
                                      "        CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT CASE WHEN ZHPDBH LIKE 'ZHB%' THEN SUBSTR(ZHPDBH,5,6) ELSE SUBSTR(ZHPDBH,3,6) END ZHPDBH FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID) "+
                                      "             WHEN A.BILLETID LIKE 'H%' THEN (SELECT CASE WHEN ZHPDBH LIKE 'ZC%' OR ZHPDBH LIKE 'ZJ%' OR ZHPDBH LIKE 'ZA%' THEN SUBSTR(ZHPDBH,3,6) ELSE  SUBSTR(ZHPDBH,5,6) END ZHPDBH FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID) "+
                                      "         END ZHPDBH,"+ 
                                      "                  CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT DETERMINANTREASON FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID) "+
                                      "             WHEN A.BILLETID LIKE 'H%' THEN (SELECT DETERMINANTREASON FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)"+
                                      "        END MEMO"+
                                      "  FROM KCJ_TURNOFFLIST         A,"+
                                      "       KCJ_TURNOFFBUTTRESSLIST B,"+
                                      "       SEL_PACTDETAIL          C,"+
                                      "       SCM_BASE_INFO           D,"+
                                      "       SCM_BASE_INFO           E,"+
                                      "       SCM_BASE_INFO           F,"+
                                      "       SCM_BASE_INFO           G,"+
                                      "       SCM_BASE_INFO           H,SCM_BASE_INFO           K,SCM_BASE_INFO           M"+
                                      "  WHERE A.BILLETID = B.BILLETID"+
                                      "   AND A.ORDERNO = C.ORDERNO(+)"+
                                      "   AND A.STORAGESTATUS = '501602'"+
                                      "   AND A.ISVALID = '1'"+
                                      "   AND A.FACEQUALITY = D.ID_(+) AND  A.PRODUCT_NAME = K.ID_(+)"+
                                      "   AND A.BUGREASON = E.ID_(+)"+
                                      "   AND A.DETERMINANTRESULT = F.ID_(+)"+
                                      "   AND A.CLIPTYPEPROCESS = G.ID_(+)"+
                                      "   AND A.PRODUCTLINE = H.ID_(+) AND A.DETECTMARBOOKIN = M.ID_(+) " +
                                      " AND B.AREA in ('北京办区域','北京办(长沙库)') " +
                                      _Where + " )T1 LEFT JOIN (SELECT PLY || '*' || WIDTH || '*' || LENGTH OSPET,BILLETID,INSTEEL FROM KCJ_STORAGELIST)T3 ON T1.BILLETID = T3.BILLETID ";

                }
                else
                {
                    // Same query without the area filter. _Where is joined straight after the last
                    // outer-join condition, inside T1, so it can use aliases A to M but not T3.
                    Query_Str = "select T1.*,T3.OSPET,T3.INSTEEL  FROM" +
                                      "(SELECT C.PACTNO,"+
                                      "       C.PACTINDEX PLANNO,"+
                                      "       A.ORDERNO,"+
                                      "       H.NAME_ PRODUCTLINE,"+
                                      "       A.ROLLNUMBER,"+
                                      "       A.MOTHERBOARDNUMBER,"+
                                      "       A.YPLANNO,"+
                                      "       A.YORDERNO,"+
                                      "       A.BILLETID,"+
                                      "       A.STOVENO,"+
                                      "       A.PLY,"+
                                      "       A.WIDTH,"+
                                      "       A.LENGTH,"+
                                      "       A.THEORYWEIGHT,"+
                                      "       D.NAME_ FACEQUALITY,"+
                                      "       E.NAME_ BUGREASON,"+
                                      "       A.DETERMINANTCARDNUMBER,"+
                                      "       F.NAME_ DETERMINANTRESULT,"+
                                      "       G.NAME_ CLIPTYPEPROCESS,"+
                                      "       A.SOURCEID,"+
                                      "       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME,FUN_ISYXN_BJ(A.BILLETID,A.ORDERNO)YXN,"+
                                      "       B.BUTTRESS,"+
                                      "       B.CONDOLENUMBER,"+
                                      "       B.CONDOLELAYER,"+
                                      "       B.BUTTRESSLAYER,"+
                                      "       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,"+
                                      "       B.AREA,"+
                                      "       B.REMARK,"+
                                      "       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,"+
                                      "       B.HANDREMARK,"+
                                      "       TO_CHAR(C.SENDBEGINDATE, 'YYYY-MM-DD') SENDBEGINDATE,A.ORDERBUYER,K.NAME_ PRODUCT_NAME,M.NAME_ DETECTMARBOOKIN,(SELECT TO_CHAR(MAX(CREATTIME),'YYYY-MM-DD HH24:MI:SS')"+
                                      " FROM KCJ_TURNOFFMOVEBUTTRESSLIST W WHERE  W.BILLETID=A.BILLETID) CREATTIME," +
                                      "        CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT CASE WHEN ZHPDBH LIKE 'ZHB%' THEN SUBSTR(ZHPDBH,5,6) ELSE SUBSTR(ZHPDBH,3,6) END ZHPDBH FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID) " +
                                    "             WHEN A.BILLETID LIKE 'H%' THEN (SELECT CASE WHEN ZHPDBH LIKE 'ZC%' OR ZHPDBH LIKE 'ZJ%' OR ZHPDBH LIKE 'ZA%' THEN SUBSTR(ZHPDBH,3,6) ELSE  SUBSTR(ZHPDBH,5,6) END ZHPDBH FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID) " +
                                    "         END ZHPDBH," +
                                    "                  CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT DETERMINANTREASON FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID) " +
                                    "             WHEN A.BILLETID LIKE 'H%' THEN (SELECT DETERMINANTREASON FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)" +
                                    "        END MEMO" +

                                      "  FROM KCJ_TURNOFFLIST         A,"+
                                      "       KCJ_TURNOFFBUTTRESSLIST B,"+
                                      "       SEL_PACTDETAIL          C,"+
                                      "       SCM_BASE_INFO           D,"+
                                      "       SCM_BASE_INFO           E,"+
                                      "       SCM_BASE_INFO           F,"+
                                      "       SCM_BASE_INFO           G,"+
                                      "       SCM_BASE_INFO           H,SCM_BASE_INFO           K,SCM_BASE_INFO           M"+
                                      "  WHERE A.BILLETID = B.BILLETID"+
                                      "   AND A.ORDERNO = C.ORDERNO(+)"+
                                      "   AND A.STORAGESTATUS = '501602'"+
                                      "   AND A.ISVALID = '1'"+
                                      "   AND A.FACEQUALITY = D.ID_(+) AND  A.PRODUCT_NAME = K.ID_(+)"+
                                      "   AND A.BUGREASON = E.ID_(+)"+
                                      "   AND A.DETERMINANTRESULT = F.ID_(+)"+
                                      "   AND A.CLIPTYPEPROCESS = G.ID_(+)"+
                                      "   AND A.PRODUCTLINE = H.ID_(+) AND A.DETECTMARBOOKIN = M.ID_(+) " + _Where + " )T1 LEFT JOIN (SELECT PLY || '*' || WIDTH || '*' || LENGTH OSPET,BILLETID,INSTEEL FROM KCJ_STORAGELIST)T3 ON T1.BILLETID = T3.BILLETID ";
                }
                // Both branches share one execution and result check.
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                // A table with zero rows is treated like a failed query and yields a null payload.
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    ds.Tables[0].TableName = "KCJ_TURNOFFBUTTRESSLIST";

                    return new ReturnObject(ds);
                }
                return new ReturnObject(null);
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, ed.ToString());
            }
        }

        /// <summary>
        /// Lists turn-off coils from KCZ_TURNOFFLIST in status '501602' with no PLANORDERNO. As in
        /// GetTurnoffButtress_HB, YORDERNO (taken from PLANORDERNO) is therefore always null, and
        /// the same MEMO union and constant columns keep the layout aligned.
        /// </summary>
        public ReturnObject GetTurnoffButtress_ZB(string _Where)
        {
            try
            {
                string info = "";
                // No ISVALID condition is applied in this query or in GetTurnoffButtress_HB,
                // unlike GetTurnoffButtress.
                string Query_Str = "select T1.*  FROM" +
                                   "   (SELECT C.PACTNO,C.PACTINDEX PLANNO," +
                                   "A.ORDERNO,  " +
                                   "       H.NAME_ PRODUCTLINE,  " +
                                   "       A.ROLLNUMBER, A.MOTHERBOARDNUMBER,  " +
                                   "       '' YPLANNO,A.PLANORDERNO YORDERNO,A.BILLETID,  " +
                                   "       A.STOVENO,A.PLY,  " +
                                   "       A.WIDTH,  " +
                                   "       A.LENGTH, A.THEORYWEIGHT,   " +
                                   "       D.NAME_ FACEQUALITY, E.NAME_ BUGREASON,   " +
                                   "       A.DETERMINANTCARDNUMBER,   " +
                                   "       F.NAME_ DETERMINANTRESULT, " +
                                   "       '' CLIPTYPEPROCESS,   " +
                                   "       '' SOURCEID,   " +
                                   "       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME,   " +
                                   "       B.BUTTRESS,   " +
                                   "       B.CONDOLENUMBER,  " +
                                   "       B.CONDOLELAYER,   " +
                                   "       B.BUTTRESSLAYER,  " +
                                   "       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER, FUN_ISYXN_BJ(a.BILLETID,A.ORDERNO)YXN," +
                                   "       B.AREA," +
                                   "         (SELECT MEMO" +
                                   "  FROM ZJH_COLL_JUDGE" +
                                   " WHERE BH= A.ZHPDBH" +
                                   " UNION " +
                                   "SELECT JUDGEMEMO MEMO" +
                                   "  FROM ZJZ_COLL_JUDGE" +
                                   " WHERE BH = A.ZHPDBH) MEMO," + 
                                   "       B.REMARK,   " +
                                   "       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,   " +
                                   "       '' HANDREMARK,  " +
                                   "       TO_CHAR(C.SENDBEGINDATE, 'YYYY-MM-DD') SENDBEGINDATE," +
                                   "A.ORDERBUYER,K.NAME_ PRODUCT_NAME,M.NAME_ DETECTMARBOOKIN," +
                                   "(SELECT TO_CHAR(MAX(CREATTIME),'YYYY-MM-DD HH24:MI:SS') FROM KCJ_TURNOFFMOVEBUTTRESSLIST W WHERE  W.BILLETID=A.BILLETID) CREATTIME " +
                                   "  FROM KCZ_TURNOFFLIST         A,    KCZ_TURNOFFBUTTRESSLIST B,    SEL_PACTDETAIL          C,    " +
                                   "      SCM_BASE_INFO           D,    SCM_BASE_INFO           E,   SCM_BASE_INFO           F,    " +
                                   "       SCM_BASE_INFO           H,SCM_BASE_INFO           K,SCM_BASE_INFO           M    " +
                                   "WHERE A.BILLETID = B.BILLETID  " +
                                   "AND A.PLANORDERNO IS NULL   " +
                                   "AND A.ORDERNO = C.ORDERNO(+)   " +
                                   "AND A.STORAGESTATUS = '501602'       " +
                                   "AND A.FACEQUALITY = D.ID_(+) AND  A.PRODUCT_NAME = K.ID_(+)   AND A.BUGREASON = E.ID_(+)    " +
                                   "AND A.DETERMINANTRESULT = F.ID_(+)     AND A.PRODUCTLINE = H.ID_(+) AND A.DETECTMARBOOKIN = M.ID_(+) " + _Where + " )T1";
                // A table with no rows is reported as a null payload.
                DataSet ds = DBManager.ExecuteQuery(Query_Str, out info);
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    // Same result table name as the other turn-off buttress queries, so the client
                    // can use any of them interchangeably.
                    ds.Tables[0].TableName = "KCJ_TURNOFFBUTTRESSLIST";

                    return new ReturnObject(ds);
                }
                return new ReturnObject(null);
            }
            catch (System.Exception ed)
            {
                System.Diagnostics.Debug.WriteLine(ed.ToString());
                return new ReturnObject(null, ed.ToString());
            }
        }
        #endregion

        #region 发送通知
        /// <summary>
        /// Lists rows of KCJ_PLAN with ISVALID '1' and PL '2', adding station, buyer and receiver
        /// names through scalar subqueries. The where text is appended after PL '2'.
        /// </summary>
        public ReturnObject GetAskPlanData(string where)
        {
            try
            {
                string info = "";
                // ROWNUM=1 keeps the station lookup to one value when an order has many lines. The
                // buyer name is looked up with REC_TP '01' and the receiver name with REC_TP '02',
                // both limited to REC_STS '1'; no match gives null.
                string Query_STr = " SELECT T1.ASKPLAN_ID,T1.PACTNO,(SELECT C.SM_CFNM " +
                                   "FROM TBA01_ORD_LINE B,TBZ00_COMMCD C  WHERE B.DEST_PCD=C.SM_CD(+) " +
                                   "AND B.ORD_NO=T1.PACTNO AND ROWNUM=1)STATIONNAME,(SELECT CUST_NM  FROM TBZ00_CUSTOMER D " +
                                   "WHERE  REC_TP='01' AND REC_STS='1' AND D.CUST_CD=T1.BUYERCODE) BUYERCODE,(SELECT CUST_NM " +
                                    " FROM TBZ00_CUSTOMER D WHERE  REC_TP='02' AND REC_STS='1' AND D.CUST_CD=T1.INCEPTCORPCODE ) INCEPTCORPCODE," +
                                    "T1.INCEPTDATE,T1.WEIGHT,T1.TRANSNO,T1.REMARK  FROM KCJ_PLAN T1 WHERE  T1.ISVALID='1' AND T1.PL='2' " + where;
                DataSet ds = DBManager.ExecuteQuery(Query_STr, out info);
                // A result without rows gives a null payload, and the table keeps whatever name
                // ExecuteQuery gave it because it is not renamed.
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    return new ReturnObject(ds);
                }
                return new ReturnObject(null);
            }
            catch (System.Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.ToString());
                // Errors here carry code 10000 rather than the 10004 used by the other query
                // methods.
                return new ReturnObject(null, 10000, e.ToString());
            }
        }
        #endregion
    }
}
