/*
 * Queries outgoing billets together with their buttress, condole and layer columns, and calls a
 * stored procedure that applies buttress adjustments. Each Get method picks one of two SQL texts
 * from a string flag and appends the caller's filter text unchanged. It runs the query through
 * this.DBManager and returns either the single result table, renamed to KCJ_TURNOFFBUTTRESSLIST,
 * or a null payload. TurnoffButtressAdjust binds three parallel string lists as PL/SQL associative
 * arrays and calls KCJ_STORAGEMANAGER_WX.TurnoffMoveButtress on the ODPDBZW manager, judging
 * success by an output flag. The methods share no state beyond the inherited database managers, so
 * they can be called in any order.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using Core.Mes.IBaseInterface;
using Core.Mes.ServerFrameWork;
using QuanoLix;
using Oracle.DataAccess.Client;

namespace Core.TelreNex.Server.VELBENIA.SteelPlateManager
{
    //出库坯料调整
    public class TurnoffMoveButtress : IComponent
    {
        /// <summary>
        /// Needs no setup; DBManager and DBManagerList, used below, come from the IComponent base.
        /// </summary>
        public TurnoffMoveButtress()
        {

        }

        /// <summary>
        /// Fixed override of the base member; it always returns 100 and reads no state.
        /// </summary>
        public override int maxValue
        {
            get { return 100; }
        }
        /// <summary>
        /// Fixed override of the base member; it always returns 50 and reads no state.
        /// </summary>
        public override int minValue
        {
            get { return 50 ; }
        }

        /// <summary>
        /// Lists valid billets (ISVALID '1') with STORAGESTATUS '501602' from the _ZW turnoff
        /// tables. strlx "1" keeps billet IDs starting with H or Z, and any other value, null
        /// included, keeps those starting with E, B or Y. _Where is concatenated right after the
        /// fixed conditions and before the closing parenthesis of T1. It must therefore be empty or
        /// begin with its own AND clause.
        /// </summary>
        public ReturnObject GetTurnoffButtress(string _Where,string strRoleID,string strlx)
        {
            try
            {
                string strErrorInfo = "";
                string strsql = "";
                // Only the exact string "1" selects the H/Z branch; otherwise the two SQL texts
                // are the same.
                if (strlx == "1")
                {
                    // T1 inner-joins A to B on BILLETID, so a billet with no buttress row is left
                    // out. Contract, lookup names, buyer and station use Oracle (+) outer joins
                    // and come back null when missing. SPET is the billet's own size text: PLY 20,
                    // WIDTH 2000 and LENGTH 8000 give '20*2000*8000'. T3 adds OSPET, the same text
                    // built from KCJ_STORAGELIST_ZW, and INSTEEL. Because T3 is left-joined, a
                    // billet without a storage row keeps nulls there, and a billet with several
                    // storage rows appears once per row.
                    strsql = "select T1.*,T3.OSPET,T3.INSTEEL  FROM(" +
                              "SELECT C.PACTNO,       " +
                        "   C.PACTINDEX PLANNO,       A.ORDERNO,       H.NAME_ PRODUCTLINE,       A.ROLLNUMBER,       A.MOTHERBOARDNUMBER,       A.BILLETID,       A.STOVENO,       A.PLY,       A.WIDTH,       A.LENGTH,       A.THEORYWEIGHT,       D.NAME_ FACEQUALITY,       A.DETERMINANTCARDNUMBER,       F.NAME_ DETERMINANTRESULT,       A.SOURCEID,       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME,       B.BUTTRESS,       B.CONDOLENUMBER,       B.CONDOLELAYER,       B.BUTTRESSLAYER,       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,       B.AREA,       B.REMARK,       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,       B.HANDREMARK," +
                        "      BB.BUYERNAME,CC.STATIONNAME " +
                        "  FROM KCJ_TURNOFFLIST_ZW         A,       KCJ_TURNOFFBUTTRESSLIST_ZW B,       SEL_PACTDETAIL          C,       SCM_BASE_INFO           D,       SCM_BASE_INFO           F,       SCM_BASE_INFO           H,SCM_BASE_INFO           M  ,SEL_BUYERBASEINFO BB,SEL_STATIONINFO CC " +
                        " WHERE A.BILLETID = B.BILLETID AND (A.BILLETID LIKE 'H%' OR A.BILLETID LIKE 'Z%')   AND A.ORDERNO = C.ORDERNO(+)   AND A.STORAGESTATUS = '501602'   AND A.ISVALID = '1'   AND A.FACEQUALITY = D.ID_(+)    AND A.DETERMINANTRESULT = F.ID_(+)   AND A.PRODUCTLINE = H.ID_(+) AND A.DETECTMARBOOKIN = M.ID_(+) AND C.BUYERCODE=BB.BUYERCODE(+) AND C.STATIONCODE=CC.STATIONCODE(+) " + _Where +
                         " )T1 LEFT JOIN (SELECT PLY || '*' || WIDTH || '*' || LENGTH OSPET,BILLETID,INSTEEL FROM KCJ_STORAGELIST_ZW)T3 ON T1.BILLETID = T3.BILLETID ";
                }
                else
                {
                    // Identical to the branch above except that the prefix test keeps billet IDs
                    // beginning with E, B or Y.
                    strsql = "select T1.*,T3.OSPET,T3.INSTEEL  FROM(" +
                            "SELECT C.PACTNO,       " +
                            "   C.PACTINDEX PLANNO,       A.ORDERNO,       H.NAME_ PRODUCTLINE,       A.ROLLNUMBER,       A.MOTHERBOARDNUMBER,       A.BILLETID,       A.STOVENO,       A.PLY,       A.WIDTH,       A.LENGTH,       A.THEORYWEIGHT,       D.NAME_ FACEQUALITY,       A.DETERMINANTCARDNUMBER,       F.NAME_ DETERMINANTRESULT,       A.SOURCEID,       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME,       B.BUTTRESS,       B.CONDOLENUMBER,       B.CONDOLELAYER,       B.BUTTRESSLAYER,       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,       B.AREA,       B.REMARK,       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,       B.HANDREMARK," +
                            "      BB.BUYERNAME,CC.STATIONNAME " +
                            "  FROM KCJ_TURNOFFLIST_ZW         A,       KCJ_TURNOFFBUTTRESSLIST_ZW B,       SEL_PACTDETAIL          C,       SCM_BASE_INFO           D,       SCM_BASE_INFO           F,       SCM_BASE_INFO           H,SCM_BASE_INFO           M  ,SEL_BUYERBASEINFO BB,SEL_STATIONINFO CC " +
                            " WHERE A.BILLETID = B.BILLETID AND (A.BILLETID LIKE 'E%' OR A.BILLETID LIKE 'B%' OR A.BILLETID LIKE 'Y%' )    AND A.ORDERNO = C.ORDERNO(+)   AND A.STORAGESTATUS = '501602'   AND A.ISVALID = '1'   AND A.FACEQUALITY = D.ID_(+)    AND A.DETERMINANTRESULT = F.ID_(+)   AND A.PRODUCTLINE = H.ID_(+) AND A.DETECTMARBOOKIN = M.ID_(+) AND C.BUYERCODE=BB.BUYERCODE(+) AND C.STATIONCODE=CC.STATIONCODE(+) " + _Where +
                             " )T1 LEFT JOIN (SELECT PLY || '*' || WIDTH || '*' || LENGTH OSPET,BILLETID,INSTEEL FROM KCJ_STORAGELIST_ZW)T3 ON T1.BILLETID = T3.BILLETID ";
                }
                // ExecuteQuery fills strErrorInfo, but the outcome below is judged only from the
                // returned DataSet.
                DataSet DS = this.DBManager.ExecuteQuery(strsql, out strErrorInfo);
                // Only a DataSet with exactly one table holding at least one row counts as a
                // result. Zero rows, a null DataSet or several tables all give the null payload.
                if (DS != null && DS.Tables.Count == 1 && DS.Tables[0].Rows.Count > 0)
                {
                    // Every Get method in this class renames its table to this same fixed name,
                    // whichever branch ran.
                    DS.Tables[0].TableName = "KCJ_TURNOFFBUTTRESSLIST";
                    return new ReturnObject(DS);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch(Exception ex)
            {
                // Any exception is written to debug output, and its full text is returned as the
                // message with a null payload.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// Same kind of listing over KCJ_TURNOFFLIST and KCJ_TURNOFFBUTTRESSLIST, with no billet
        /// prefix filter but restricted by B.AREA to one of two fixed area literals. It adds defect
        /// reason, clip process, product name and the latest CREATTIME. OSPET and INSTEEL are taken
        /// from KCP_STORAGELIST.
        /// </summary>
        public ReturnObject GetTurnoffButtress_PS(string _Where, string sstyle)
        {
            try
            {
                string strErrorInfo = "";
                string strsql = "";
                // sstyle "2" selects the first area literal; any other value selects the second.
                // The "2" branch also looks up PLANNO and ORDERNO per billet and adds OSTEEL,
                // OPLY, OWIDTH and OLENGTH. The other branch takes PLANNO from C.PACTINDEX and
                // ORDERNO from A.
                if (sstyle == "2")
                {
                    // For billets starting with Z, the per-billet values come from
                    // KCZ_TURNOFFLIST; for those starting with H, from KCH_TURNOFFLIST. Any other
                    // prefix yields null because the CASE has no ELSE. Each scalar subquery must
                    // find at most one row per billet, or Oracle rejects the whole statement.
                    // OPLY, OWIDTH and OLENGTH are the HEIGHT, WIDTH and LENGTH of the contract
                    // line matched by that plan order. CREATTIME is the latest
                    // KCJ_TURNOFFMOVEBUTTRESSLIST time for the billet, or null if it has no row
                    // there.
                    strsql = "select T1.*,T3.OSPET,T3.INSTEEL  FROM(" +
                      "SELECT C.PACTNO,       " +
                        " CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT PLANORDERNO FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID)        WHEN A.BILLETID LIKE 'H%' THEN (SELECT PLANORDERFORM FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)        END PLANNO," +
                        " CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT PLANPLANNO FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID)        WHEN A.BILLETID LIKE 'H%' THEN (SELECT PLANNUMBER FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)        END ORDERNO," +
                        "        H.NAME_ PRODUCTLINE,       A.ROLLNUMBER,       A.MOTHERBOARDNUMBER,       A.YPLANNO,       A.YORDERNO,       A.BILLETID,       A.STOVENO,       A.PLY,       A.WIDTH,       A.LENGTH,       A.THEORYWEIGHT,       D.NAME_ FACEQUALITY,       E.NAME_ BUGREASON,       A.DETERMINANTCARDNUMBER,       F.NAME_ DETERMINANTRESULT,       G.NAME_ CLIPTYPEPROCESS,       A.SOURCEID,       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME,       B.BUTTRESS,       B.CONDOLENUMBER,       B.CONDOLELAYER,       B.BUTTRESSLAYER,       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,       B.AREA,       B.REMARK,       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,       B.HANDREMARK,       TO_CHAR(C.SENDBEGINDATE, 'YYYY-MM-DD') SENDBEGINDATE,A.ORDERBUYER,K.NAME_ PRODUCT_NAME,M.NAME_ DETECTMARBOOKIN,(SELECT TO_CHAR(MAX(CREATTIME),'YYYY-MM-DD HH24:MI:SS') FROM KCJ_TURNOFFMOVEBUTTRESSLIST W WHERE  W.BILLETID=A.BILLETID) CREATTIME," +
                        "        CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT CASE WHEN ZHPDBH LIKE 'ZHB%' THEN SUBSTR(ZHPDBH,5,6) ELSE SUBSTR(ZHPDBH,3,6) END ZHPDBH FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID)              WHEN A.BILLETID LIKE 'H%' THEN (SELECT CASE WHEN ZHPDBH LIKE 'ZC%' OR ZHPDBH LIKE 'ZJ%' OR ZHPDBH LIKE 'ZA%' THEN SUBSTR(ZHPDBH,3,6) ELSE  SUBSTR(ZHPDBH,5,6) END ZHPDBH FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)         END ZHPDBH," +
                        "        CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT DETERMINANTREASON FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID)             WHEN A.BILLETID LIKE 'H%' THEN (SELECT DETERMINANTREASON FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)        END MEMO," +
                        " BB.BUYERNAME,CC.STATIONNAME," +
                        "        CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT PLANCARDNUMBER FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID)        WHEN A.BILLETID LIKE 'H%' THEN (SELECT PLANCARDNUMBER FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)        END OSTEEL ," +
                        "       CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT AA.HEIGHT FROM KCZ_TURNOFFLIST,sel_pactdetail AA  WHERE BILLETID=A.BILLETID AND PLANORDERNO = AA.ORDERNO)        WHEN A.BILLETID LIKE 'H%' THEN (SELECT AA.HEIGHT FROM KCH_TURNOFFLIST ,sel_pactdetail AA WHERE BILLETID=A.BILLETID AND PLANORDERFORM = AA.ORDERNO )        END OPLY," +
                        "       CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT AA.WIDTH FROM KCZ_TURNOFFLIST,sel_pactdetail AA  WHERE BILLETID=A.BILLETID AND PLANORDERNO = AA.ORDERNO)        WHEN A.BILLETID LIKE 'H%' THEN (SELECT AA.WIDTH FROM KCH_TURNOFFLIST ,sel_pactdetail AA WHERE BILLETID=A.BILLETID AND PLANORDERFORM = AA.ORDERNO )        END OWIDTH," +
                        "       CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT AA.LENGTH FROM KCZ_TURNOFFLIST,sel_pactdetail AA  WHERE BILLETID=A.BILLETID AND PLANORDERNO = AA.ORDERNO)        WHEN A.BILLETID LIKE 'H%' THEN (SELECT AA.LENGTH FROM KCH_TURNOFFLIST ,sel_pactdetail AA WHERE BILLETID=A.BILLETID AND PLANORDERFORM = AA.ORDERNO )        END OLENGTH" +
                        "  FROM KCJ_TURNOFFLIST         A,       KCJ_TURNOFFBUTTRESSLIST B,       SEL_PACTDETAIL          C,       SCM_BASE_INFO           D,       SCM_BASE_INFO           E,       SCM_BASE_INFO           F,       SCM_BASE_INFO           G,       SCM_BASE_INFO           H,SCM_BASE_INFO           K,SCM_BASE_INFO           M,SEL_BUYERBASEINFO BB,SEL_STATIONINFO CC " +
                        " WHERE A.BILLETID = B.BILLETID   AND A.ORDERNO = C.ORDERNO(+)   AND A.STORAGESTATUS = '501602'   AND A.ISVALID = '1'   AND A.FACEQUALITY = D.ID_(+) AND  A.PRODUCT_NAME = K.ID_(+) AND C.BUYERCODE=BB.BUYERCODE(+) AND C.STATIONCODE=CC.STATIONCODE(+)  " +
                        "   AND A.BUGREASON = E.ID_(+)   AND A.DETERMINANTRESULT = F.ID_(+)   AND A.CLIPTYPEPROCESS = G.ID_(+)   AND A.PRODUCTLINE = H.ID_(+) AND A.DETECTMARBOOKIN = M.ID_(+) AND B.AREA ='配送中心（新钢库）'" + _Where +
                         " )T1 LEFT JOIN (SELECT PLY || '*' || WIDTH || '*' || LENGTH OSPET,BILLETID,INSTEEL FROM KCP_STORAGELIST)T3 ON T1.BILLETID = T3.BILLETID ";

                }
                else
                {
                    // ZHPDBH keeps six characters after a prefix. For Z billets, a value starting
                    // with 'ZHB' is read from position 5 and any other from position 3. For H
                    // billets, values starting with ZC, ZJ or ZA are read from position 3 and
                    // others from position 5. So 'ZC123456' gives '123456', and 'ZHB-123456' also
                    // gives '123456'. MEMO is DETERMINANTREASON from the same table.
                    strsql = "select T1.*,T3.OSPET,T3.INSTEEL  FROM(" +
                        "SELECT C.PACTNO,       C.PACTINDEX PLANNO,       A.ORDERNO,       H.NAME_ PRODUCTLINE,       A.ROLLNUMBER,       A.MOTHERBOARDNUMBER,       A.YPLANNO,       A.YORDERNO,       A.BILLETID,       A.STOVENO,       A.PLY,       A.WIDTH,       A.LENGTH,       A.THEORYWEIGHT,       D.NAME_ FACEQUALITY,       E.NAME_ BUGREASON,       A.DETERMINANTCARDNUMBER,       F.NAME_ DETERMINANTRESULT,       G.NAME_ CLIPTYPEPROCESS,       A.SOURCEID,       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME,       B.BUTTRESS,       B.CONDOLENUMBER,       B.CONDOLELAYER,       B.BUTTRESSLAYER,       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,       B.AREA,       B.REMARK,       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,       B.HANDREMARK,       TO_CHAR(C.SENDBEGINDATE, 'YYYY-MM-DD') SENDBEGINDATE,A.ORDERBUYER,K.NAME_ PRODUCT_NAME,M.NAME_ DETECTMARBOOKIN,(SELECT TO_CHAR(MAX(CREATTIME),'YYYY-MM-DD HH24:MI:SS') FROM KCJ_TURNOFFMOVEBUTTRESSLIST W WHERE  W.BILLETID=A.BILLETID) CREATTIME," +
                        "        CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT CASE WHEN ZHPDBH LIKE 'ZHB%' THEN SUBSTR(ZHPDBH,5,6) ELSE SUBSTR(ZHPDBH,3,6) END ZHPDBH FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID)              WHEN A.BILLETID LIKE 'H%' THEN (SELECT CASE WHEN ZHPDBH LIKE 'ZC%' OR ZHPDBH LIKE 'ZJ%' OR ZHPDBH LIKE 'ZA%' THEN SUBSTR(ZHPDBH,3,6) ELSE  SUBSTR(ZHPDBH,5,6) END ZHPDBH FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)         END ZHPDBH," +
                        "        CASE WHEN A.BILLETID LIKE 'Z%' THEN (SELECT DETERMINANTREASON FROM KCZ_TURNOFFLIST WHERE BILLETID=A.BILLETID)             WHEN A.BILLETID LIKE 'H%' THEN (SELECT DETERMINANTREASON FROM KCH_TURNOFFLIST WHERE BILLETID=A.BILLETID)        END MEMO," +
                        "BB.BUYERNAME,CC.STATIONNAME  " +
                        "  FROM KCJ_TURNOFFLIST         A,       KCJ_TURNOFFBUTTRESSLIST B,       SEL_PACTDETAIL          C,       SCM_BASE_INFO           D,       SCM_BASE_INFO           E,       SCM_BASE_INFO           F,       SCM_BASE_INFO           G,       SCM_BASE_INFO           H,SCM_BASE_INFO           K,SCM_BASE_INFO           M  ,SEL_BUYERBASEINFO BB,SEL_STATIONINFO CC " +
                        " WHERE A.BILLETID = B.BILLETID   AND A.ORDERNO = C.ORDERNO(+)   AND A.STORAGESTATUS = '501602'   AND A.ISVALID = '1'   AND A.FACEQUALITY = D.ID_(+) AND  A.PRODUCT_NAME = K.ID_(+)   AND A.BUGREASON = E.ID_(+)   AND A.DETERMINANTRESULT = F.ID_(+)   AND A.CLIPTYPEPROCESS = G.ID_(+) " +
                        "   AND A.PRODUCTLINE = H.ID_(+) AND A.DETECTMARBOOKIN = M.ID_(+) AND C.BUYERCODE=BB.BUYERCODE(+) AND C.STATIONCODE=CC.STATIONCODE(+) AND B.AREA ='配送中心（线棒库）' " + _Where +
                         " )T1 LEFT JOIN (SELECT PLY || '*' || WIDTH || '*' || LENGTH OSPET,BILLETID,INSTEEL FROM KCP_STORAGELIST)T3 ON T1.BILLETID = T3.BILLETID ";

                }
                DataSet DS = this.DBManager.ExecuteQuery(strsql, out strErrorInfo);
                // Result handling matches GetTurnoffButtress: exactly one non-empty table is
                // returned under the shared name, and anything else gives a null payload.
                if (DS != null && DS.Tables.Count == 1 && DS.Tables[0].Rows.Count > 0)
                {
                    DS.Tables[0].TableName = "KCJ_TURNOFFBUTTRESSLIST";
                    return new ReturnObject(DS);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// Reads the same _ZW tables as GetTurnoffButtress but filters on SENDTYPE '0' or '1'
        /// instead of STORAGESTATUS. It adds SENDBEGINDATE, ORDERBUYER and the DETECTMARBOOKIN
        /// name, without buyer and station names. The buttress join is an outer join
        /// (B.BILLETID(+)), so billets with no buttress row are still listed, with null buttress,
        /// layer and area columns.
        /// </summary>
        public ReturnObject GetTurnoffButtress_SendType(string _Where, string strRoleID, string strlx)
        {
            try
            {
                string strErrorInfo = "";
                string strsql = "";

                // "1" keeps billet IDs beginning with H or Z, and any other value keeps E, B or Y.
                // _Where again has to start with its own AND.
                if (strlx == "1")
                {
                    strsql = "select T1.*,T3.OSPET,T3.INSTEEL  FROM(" +
                              "SELECT C.PACTNO,       " +
                        "   C.PACTINDEX PLANNO,       A.ORDERNO,       H.NAME_ PRODUCTLINE,       A.ROLLNUMBER,       A.MOTHERBOARDNUMBER,       A.BILLETID,       A.STOVENO,       A.PLY,       A.WIDTH,       A.LENGTH,       A.THEORYWEIGHT,       D.NAME_ FACEQUALITY,       A.DETERMINANTCARDNUMBER,       F.NAME_ DETERMINANTRESULT,       A.SOURCEID,       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME,       B.BUTTRESS,       B.CONDOLENUMBER,       B.CONDOLELAYER,       B.BUTTRESSLAYER,       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,       B.AREA,       B.REMARK,       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,       B.HANDREMARK," +
                        "       TO_CHAR(C.SENDBEGINDATE, 'YYYY-MM-DD') SENDBEGINDATE,A.ORDERBUYER,M.NAME_ DETECTMARBOOKIN   " +
                        "  FROM KCJ_TURNOFFLIST_ZW         A,       KCJ_TURNOFFBUTTRESSLIST_ZW B,       SEL_PACTDETAIL          C,       SCM_BASE_INFO           D,       SCM_BASE_INFO           F,       SCM_BASE_INFO           H,SCM_BASE_INFO           M  " +
                        " WHERE A.BILLETID = B.BILLETID(+)   AND (A.BILLETID LIKE 'H%' OR A.BILLETID LIKE 'Z%')    AND A.ORDERNO = C.ORDERNO(+)   AND (A.SENDTYPE = '0' OR A.SENDTYPE ='1')    AND A.ISVALID = '1'   AND A.FACEQUALITY = D.ID_(+)    AND A.DETERMINANTRESULT = F.ID_(+)   AND A.PRODUCTLINE = H.ID_(+) AND A.DETECTMARBOOKIN = M.ID_(+) " + _Where +
                         " )T1 LEFT JOIN (SELECT PLY || '*' || WIDTH || '*' || LENGTH OSPET,BILLETID,INSTEEL FROM KCJ_STORAGELIST_ZW)T3 ON T1.BILLETID = T3.BILLETID ";
                }
                else
                {
                    strsql = "select T1.*,T3.OSPET,T3.INSTEEL  FROM(" +
                            "SELECT C.PACTNO,       " +
                        "   C.PACTINDEX PLANNO,       A.ORDERNO,       H.NAME_ PRODUCTLINE,       A.ROLLNUMBER,       A.MOTHERBOARDNUMBER,       A.BILLETID,       A.STOVENO,       A.PLY,       A.WIDTH,       A.LENGTH,       A.THEORYWEIGHT,       D.NAME_ FACEQUALITY,       A.DETERMINANTCARDNUMBER,       F.NAME_ DETERMINANTRESULT,       A.SOURCEID,       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME,       B.BUTTRESS,       B.CONDOLENUMBER,       B.CONDOLELAYER,       B.BUTTRESSLAYER,       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,       B.AREA,       B.REMARK,       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,       B.HANDREMARK," +
                        "       TO_CHAR(C.SENDBEGINDATE, 'YYYY-MM-DD') SENDBEGINDATE,A.ORDERBUYER,M.NAME_ DETECTMARBOOKIN   " +
                        "  FROM KCJ_TURNOFFLIST_ZW         A,       KCJ_TURNOFFBUTTRESSLIST_ZW B,       SEL_PACTDETAIL          C,       SCM_BASE_INFO           D,       SCM_BASE_INFO           F,       SCM_BASE_INFO           H,SCM_BASE_INFO           M  " +
                        " WHERE A.BILLETID = B.BILLETID(+)   AND (A.BILLETID LIKE 'E%' OR A.BILLETID LIKE 'B%' OR A.BILLETID LIKE 'Y%' )    AND A.ORDERNO = C.ORDERNO(+)   AND (A.SENDTYPE = '0' OR A.SENDTYPE ='1')    AND A.ISVALID = '1'   AND A.FACEQUALITY = D.ID_(+)    AND A.DETERMINANTRESULT = F.ID_(+)   AND A.PRODUCTLINE = H.ID_(+) AND A.DETECTMARBOOKIN = M.ID_(+) " + _Where +
                         " )T1 LEFT JOIN (SELECT PLY || '*' || WIDTH || '*' || LENGTH OSPET,BILLETID,INSTEEL FROM KCJ_STORAGELIST_ZW)T3 ON T1.BILLETID = T3.BILLETID ";

                }
                DataSet DS = this.DBManager.ExecuteQuery(strsql, out strErrorInfo);
                // Returned the same way as the other two queries, under the same fixed table name.
                if (DS != null && DS.Tables.Count == 1 && DS.Tables[0].Rows.Count > 0)
                {
                    DS.Tables[0].TableName = "KCJ_TURNOFFBUTTRESSLIST";
                    return new ReturnObject(DS);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        //出库坯料调整
        public ReturnObject TurnoffButtressAdjust(ArrayList OButtress,ArrayList NButtress ,ArrayList HandleInfo,string Remark,string RemarkType)
        {
            try
            {
                // Receives the error text from ExecuteNonQuery_NoDBSever, which is later combined
                // with the procedure's own flag.
                string strErrorInfo = "";
                // The three list parameters go to the procedure as whole arrays in a single call,
                // not one call per element.
                OracleParameter vOButtress = new OracleParameter("vOButtress", OracleDbType.Varchar2);
                OracleParameter vNButrress = new OracleParameter("vNButrress", OracleDbType.Varchar2);
                OracleParameter vHandleInfo = new OracleParameter("vHandleInfo", OracleDbType.Varchar2);
                OracleParameter vRemark = new OracleParameter("vRemark", OracleDbType.Varchar2);
                OracleParameter vRemarkType = new OracleParameter("vRemarkType", OracleDbType.Varchar2);

                 // Output of the procedure: an empty value means success, and any text is treated
                 // as the failure message.
                 OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                 vOButtress.Direction = ParameterDirection.Input;
                 vNButrress.Direction = ParameterDirection.Input;
                 vHandleInfo.Direction = ParameterDirection.Input;
                vRemark.Direction = ParameterDirection.Input;
                vRemarkType.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                // Only the three lists are associative arrays; remark and remark type are bound as
                // scalar strings.
                vOButtress.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vNButrress.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vHandleInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                // ToArray(typeof(string)) needs every element to be a string. Any other element
                // type throws, and the catch below turns that into an error result.
                vOButtress.Value = OButtress.ToArray(typeof(string));
                vNButrress.Value = NButtress.ToArray(typeof(string));
                vHandleInfo.Value = HandleInfo.ToArray(typeof(string));
                // Remark and RemarkType pass through Common.CheckNullStr, the same helper used
                // below to test the output flag and the error text.
                vRemark.Value = Common.CheckNullStr(Remark);
                vRemarkType.Value = Common.CheckNullStr(RemarkType);
                // Each element gets a bind size of 200, the longest string that element may hold.
                // Size is the element count, so a three-element list binds with Size 3 and
                // ArrayBindSize {200, 200, 200}.
                int[] iOButtress = new int[OButtress.Count];
                for (int i = 0; i < OButtress.Count; i++)
                {
                    iOButtress[i] = 200;
                }
                vOButtress.Size = OButtress.Count;
                vOButtress.ArrayBindSize = iOButtress;

                // NButtress and HandleInfo are sized the same way, each from its own count.
                int[] iNButtress = new int[NButtress.Count];
                for (int i = 0; i < NButtress.Count; i++)
                {
                    iNButtress[i] = 200;
                }
                vNButrress.Size = NButtress.Count;
                vNButrress.ArrayBindSize = iNButtress;

                int[] iHandleInfo = new int[HandleInfo.Count];
                for (int i = 0; i < HandleInfo.Count; i++)
                {
                    iHandleInfo[i] = 200;
                }
                vHandleInfo.Size = HandleInfo.Count;
                vHandleInfo.ArrayBindSize = iHandleInfo;

              
                // The output flag may hold up to 400 characters. The call runs on the manager
                // stored under ODPDBZW in DBManagerList, not on this.DBManager, which the queries
                // use. The procedure is named with its package prefix.
                vSuccessFlag.Size = 400;
                ((DBManager)DBManagerList["ODPDBZW"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.TurnoffMoveButtress", CommandType.StoredProcedure, new OracleParameter[] { vOButtress, vNButrress, vHandleInfo, vRemark, vRemarkType, vSuccessFlag },out strErrorInfo);

                // The non-short-circuit | evaluates both tests, and either a non-empty flag or a
                // non-empty error text counts as failure.
                if ((Common.CheckNullStr(vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strErrorInfo).Length > 0))
                {
                    // The failure result carries code 1 and a message made of the flag text
                    // followed directly by the error text, with no separator.
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + strErrorInfo);
                }
                else
                {
                    // Success carries the char '1' as its payload rather than a DataSet.
                    return new ReturnObject('1');
                }
            }
            catch (Exception ex)
            {
                // Exceptions, such as a failed cast in ToArray or one thrown by the call, come
                // back as a null payload with the exception text.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
    }


}
