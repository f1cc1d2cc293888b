/*
 * Reads plate stock together with its buttress position, and runs the stored procedure that
 * adjusts buttress assignments. Both query methods choose between two SQL texts based on a type
 * flag. The value "1" selects roll numbers starting with H or Z, and any other value selects E, Y
 * or B. The caller's _Where fragment is inserted inside the subquery, and rows are sorted by the
 * time of each plate's latest move record. ButtressAdjust packs three ArrayLists into PL/SQL
 * associative arrays, calls a procedure on the "ODPDBZW" connection, and reports failure through
 * an output message.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Collections;
using Core.Mes.IBaseInterface;
using Core.Mes.ServerFrameWork;
using Oracle.DataAccess.Client;
using QuanoLix;

namespace Core.TelreNex.Server.VELBENIA.SteelPlateManager
{
    public class MoveButtressManager : IComponent
    {
        public MoveButtressManager()
        { }

        public override int maxValue { get { return 100; } }

        public override int minValue { get { return 50; } }
        /// <summary>
        /// Plate rows are inner-joined to KCJ_STORAGEBUTTRESSLIST_ZW on BILLETID, so only plates
        /// with a buttress row appear. Lookups for names, contract, station and buyer use (+) outer
        /// joins, so a missing code leaves its column null instead of dropping the row. The query
        /// also keeps only rows with STORAGESTATUS '501002' and ISVALID '1'.
        /// </summary>
        public ReturnObject GetStorageButtress(string _Where, string strLX)
        {
            try
            {
                string strOut;
                string Sqlstr;
                // Only the exact string "1" picks the H/Z text, and null or any other value picks
                // the E/Y/B text. The second text returns an empty DETECTMARBOOKIN and places
                // BUYERNAME in a different column position, so consumers should read columns by
                // name.
                if (strLX == "1")
                Sqlstr = "select T1.*  FROM(SELECT C.PACTNO,       C.PACTINDEX PLANNO,       A.ORDERNO,       H.NAME_ PRODUCTLINE,       A.ROLLNUMBER,       A.MOTHERBOARDNUMBER,       A.BILLETID,       A.STOVENO,       A.PLY,       A.WIDTH,       A.LENGTH,       A.THEORYWEIGHT,       D.NAME_ FACEQUALITY,       A.DETERMINANTCARDNUMBER,       F.NAME_ DETERMINANTRESULT,       A.SOURCEID,       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME, TO_CHAR(m.sendbegindate, 'YYYY-MM-DD') SENDBEGINDATE,       B.BUTTRESS,       B.CONDOLENUMBER,       B.CONDOLELAYER,       B.BUTTRESSLAYER,C.SIGNCOLOR,DD.BUYERNAME,       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,E.NAME_ DETECTMARBOOKIN,       B.AREA,       B.REMARK,       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,CC.STATIONNAME,       B.HANDREMARK,I.NAME_ ATTESTATIONORGAN,A.ORDERBUYER,(SELECT MAX(TO_CHAR(creattime, 'YYYY-MM-DD HH24:MI:SS')) from kcj_storagemovebuttresslist_ZW z where a.BILLETID = z.BILLETID) creattime    FROM KCJ_STORAGELIST_ZW         A,       KCJ_STORAGEBUTTRESSLIST_ZW B,       SEL_PACTDETAIL          C,       SCM_BASE_INFO           D,       SCM_BASE_INFO           E,       SCM_BASE_INFO           F,       SCM_BASE_INFO           H,sel_pactdetail m,SCM_BASE_INFO I ,SEL_STATIONINFO CC ,SEL_BUYERBASEINFO DD  WHERE A.BILLETID = B.BILLETID   AND A.ORDERNO = C.ORDERNO(+) and a.orderno=m.orderno(+) AND C.BUYERCODE=DD.BUYERCODE(+)    AND A.STORAGESTATUS = '501002'   AND A.ISVALID = '1'   AND A.FACEQUALITY = D.ID_(+) AND   C.STATIONCODE=CC.STATIONCODE(+)    AND A.DETERMINANTRESULT = F.ID_(+)   AND  A.DETECTMARBOOKIN = E.ID_(+)   AND A.PRODUCTLINE = H.ID_(+) AND A.ATTESTATIONORGAN = I.ID_(+)    AND (A.ROLLNUMBER LIKE 'H%' OR A.ROLLNUMBER LIKE 'Z%'   )  " + _Where + " )T1 ORDER BY T1.creattime asc ";
                else
                Sqlstr = "select T1.*  FROM(SELECT C.PACTNO,       C.PACTINDEX PLANNO,       A.ORDERNO,       H.NAME_ PRODUCTLINE,       A.ROLLNUMBER,       A.MOTHERBOARDNUMBER,       A.BILLETID,       A.STOVENO,       A.PLY,       A.WIDTH,       A.LENGTH,       A.THEORYWEIGHT,       D.NAME_ FACEQUALITY,       A.DETERMINANTCARDNUMBER,       F.NAME_ DETERMINANTRESULT,       A.SOURCEID,       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME, TO_CHAR(m.sendbegindate, 'YYYY-MM-DD') SENDBEGINDATE,       B.BUTTRESS,       B.CONDOLENUMBER,       B.CONDOLELAYER,       B.BUTTRESSLAYER,C.SIGNCOLOR,       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,'' DETECTMARBOOKIN,       B.AREA,       B.REMARK,       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,CC.STATIONNAME,       B.HANDREMARK,DD.BUYERNAME,I.NAME_ ATTESTATIONORGAN,A.ORDERBUYER,(SELECT MAX(TO_CHAR(creattime, 'YYYY-MM-DD HH24:MI:SS')) from kcj_storagemovebuttresslist_ZW z where a.BILLETID = z.BILLETID) creattime    FROM KCJ_STORAGELIST_ZW         A,       KCJ_STORAGEBUTTRESSLIST_ZW B,       SEL_PACTDETAIL          C,       SCM_BASE_INFO           D,       SCM_BASE_INFO           F,       SCM_BASE_INFO           H,sel_pactdetail m,SCM_BASE_INFO I ,SEL_STATIONINFO CC,SEL_BUYERBASEINFO DD  WHERE A.BILLETID = B.BILLETID   AND A.ORDERNO = C.ORDERNO(+) and a.orderno=m.orderno(+) AND (A.ROLLNUMBER LIKE 'E%' OR A.ROLLNUMBER LIKE 'Y%'  OR A.ROLLNUMBER LIKE 'B%' )     AND A.STORAGESTATUS = '501002'   AND A.ISVALID = '1'   AND A.FACEQUALITY = D.ID_(+) AND   C.STATIONCODE=CC.STATIONCODE(+) AND C.BUYERCODE=DD.BUYERCODE(+)    AND A.DETERMINANTRESULT = F.ID_(+)   AND A.PRODUCTLINE = H.ID_(+) AND A.ATTESTATIONORGAN = I.ID_(+)     " + _Where + " )T1 ORDER BY T1.creattime asc ";
                // creattime is the latest move-record time formatted as 'YYYY-MM-DD HH24:MI:SS',
                // and this fixed-width text sorts in time order. Plates with no move record have a
                // null creattime, which Oracle sorts last in ascending order by default.
                DataSet dsStoragePlan = base.DBManager.ExecuteQuery(Sqlstr, out strOut);
                // Zero rows and a query error reported only in strOut both produce
                // ReturnObject(null), so the caller sees the same result for either case.
                if (dsStoragePlan != null && dsStoragePlan.Tables.Count == 1 && dsStoragePlan.Tables[0].Rows.Count > 0)
                {
                    // The table is renamed to KCJ_STORAGEBUTTRESSLIST, without the _ZW suffix, and
                    // callers locate it by that name.
                    dsStoragePlan.Tables[0].TableName = "KCJ_STORAGEBUTTRESSLIST";
                    return new ReturnObject(dsStoragePlan);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception objExcep)
            {
                Debug.WriteLine(objExcep.ToString());
                // An exception comes back as null data together with the exception text.
                return new ReturnObject(null, objExcep.ToString());
            }
        }

        /// <summary>
        /// Unlike GetStorageButtress, this query has no STORAGESTATUS filter and outer-joins both
        /// the buttress table and KCJ_TURNOFFLIST_ZW. Because N.SENDTYPE IN('0','1') is written
        /// without (+), rows with no turnoff record are removed, so only plates with SENDTYPE '0'
        /// or '1' are returned. Buttress columns may be null, and the result has no FACEQUALITY,
        /// STATIONNAME or BUYERNAME columns.
        /// </summary>
        public ReturnObject GetStorageButtress_SendType(string _Where, string strlx)
        {
            try
            {
                string strOut;
                string Sqlstr;
                if (strlx == "1")
                {
                     Sqlstr = "select T1.*  FROM(SELECT C.PACTNO,       C.PACTINDEX PLANNO,       A.ORDERNO,       H.NAME_ PRODUCTLINE,       A.ROLLNUMBER,       A.MOTHERBOARDNUMBER,       A.BILLETID,       A.STOVENO,       A.PLY,       A.WIDTH,       A.LENGTH,       A.THEORYWEIGHT,       A.DETERMINANTCARDNUMBER,       F.NAME_ DETERMINANTRESULT,       A.SOURCEID,       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME, TO_CHAR(m.sendbegindate, 'YYYY-MM-DD') SENDBEGINDATE,       B.BUTTRESS,       B.CONDOLENUMBER,       B.CONDOLELAYER,       B.BUTTRESSLAYER,C.SIGNCOLOR,       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,E.NAME_ DETECTMARBOOKIN,       B.AREA,       B.REMARK,       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,       B.HANDREMARK,I.NAME_ ATTESTATIONORGAN,A.ORDERBUYER,(SELECT MAX(TO_CHAR(creattime, 'YYYY-MM-DD HH24:MI:SS')) from kcj_storagemovebuttresslist_ZW z where a.BILLETID = z.BILLETID) creattime    FROM KCJ_STORAGELIST_ZW         A,       KCJ_STORAGEBUTTRESSLIST_ZW B,       SEL_PACTDETAIL          C,       SCM_BASE_INFO           D,       SCM_BASE_INFO           E,       SCM_BASE_INFO           F,       SCM_BASE_INFO           H,sel_pactdetail m,SCM_BASE_INFO I,KCJ_TURNOFFLIST_ZW N  WHERE A.BILLETID = B.BILLETID(+) AND A.BILLETID = N.BILLETID(+)    AND A.ORDERNO = C.ORDERNO(+) and a.orderno=m.orderno(+)    AND N.SENDTYPE IN('0','1')    AND A.ISVALID = '1'   AND A.FACEQUALITY = D.ID_(+)    AND A.DETECTMARBOOKIN = E.ID_(+)    AND A.DETERMINANTRESULT = F.ID_(+)   AND A.PRODUCTLINE = H.ID_(+) AND A.ATTESTATIONORGAN = I.ID_(+)  AND (A.ROLLNUMBER LIKE 'H%' OR A.ROLLNUMBER LIKE 'Z%') " + _Where + " )T1 ORDER BY T1.creattime asc ";
                }
                else
                {
                     // As in GetStorageButtress, any value other than "1" selects the E/Y/B roll
                     // prefixes and gives DETECTMARBOOKIN an empty value.
                     Sqlstr = "select T1.*  FROM(SELECT C.PACTNO,       C.PACTINDEX PLANNO,       A.ORDERNO,       H.NAME_ PRODUCTLINE,       A.ROLLNUMBER,       A.MOTHERBOARDNUMBER,       A.BILLETID,       A.STOVENO,       A.PLY,       A.WIDTH,       A.LENGTH,       A.THEORYWEIGHT,       A.DETERMINANTCARDNUMBER,       F.NAME_ DETERMINANTRESULT,       A.SOURCEID,       TO_CHAR(A.INTIME, 'YYYY-MM-DD') INTIME, TO_CHAR(m.sendbegindate, 'YYYY-MM-DD') SENDBEGINDATE,       B.BUTTRESS,       B.CONDOLENUMBER,       B.CONDOLELAYER,       B.BUTTRESSLAYER,C.SIGNCOLOR,       TO_CHAR(B.LOGICALLAYER) LOGICALLAYER,'' DETECTMARBOOKIN,       B.AREA,       B.REMARK,       A.PLY || '*' || A.WIDTH || '*' || A.LENGTH SPET,       B.HANDREMARK,I.NAME_ ATTESTATIONORGAN,A.ORDERBUYER,(SELECT MAX(TO_CHAR(creattime, 'YYYY-MM-DD HH24:MI:SS')) from kcj_storagemovebuttresslist_ZW z where a.BILLETID = z.BILLETID) creattime    FROM KCJ_STORAGELIST_ZW         A,       KCJ_STORAGEBUTTRESSLIST_ZW B,       SEL_PACTDETAIL          C,       SCM_BASE_INFO           D,       SCM_BASE_INFO           F,       SCM_BASE_INFO           H,sel_pactdetail m,SCM_BASE_INFO I,KCJ_TURNOFFLIST_ZW N  WHERE A.BILLETID = B.BILLETID(+) AND A.BILLETID = N.BILLETID(+)    AND A.ORDERNO = C.ORDERNO(+) and a.orderno=m.orderno(+)    AND N.SENDTYPE IN('0','1')    AND A.ISVALID = '1'   AND A.FACEQUALITY = D.ID_(+)      AND A.DETERMINANTRESULT = F.ID_(+)   AND A.PRODUCTLINE = H.ID_(+) AND A.ATTESTATIONORGAN = I.ID_(+)  AND (A.ROLLNUMBER LIKE 'E%' OR A.ROLLNUMBER LIKE 'Y%'  OR A.ROLLNUMBER LIKE 'B%' ) " + _Where + " )T1 ORDER BY T1.creattime asc ";
                }

                DataSet dsStoragePlan = base.DBManager.ExecuteQuery(Sqlstr, out strOut);
                if (dsStoragePlan != null && dsStoragePlan.Tables.Count == 1 && dsStoragePlan.Tables[0].Rows.Count > 0)
                {
                    dsStoragePlan.Tables[0].TableName = "KCJ_STORAGEBUTTRESSLIST";
                    // The result uses the same table name as GetStorageButtress, so both methods
                    // can feed the same consumer.
                    return new ReturnObject(dsStoragePlan);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception objExcep)
            {
                Debug.WriteLine(objExcep.ToString());
                return new ReturnObject(null, objExcep.ToString());
            }
        }
        
        /// <summary>
        /// 垫块调整接口  
        /// </summary>
        /// <param name="OButtress"></param>
        /// <param name="NButtress"></param>
        /// <param name="HandleInfo"></param>
        /// <param name="Remark"></param>
        /// <param name="RemarkType"></param>
        /// <param name="sstyle"></param>
        /// <returns></returns>
        public ReturnObject ButtressAdjust(ArrayList OButtress, ArrayList NButtress,ArrayList HandleInfo, string Remark, string RemarkType, string sstyle)
        {
            try
            {
                string strerr;
                // The first three parameters carry whole lists, while the remaining inputs are
                // single strings; vSuccessFlag is the procedure's output message, and an empty
                // value means success.
                OracleParameter p1 = new OracleParameter("vOButtress", OracleDbType.Varchar2);
                OracleParameter p2 = new OracleParameter("vNButrress", OracleDbType.Varchar2);
                OracleParameter p3 = new OracleParameter("vHandleInfo", OracleDbType.Varchar2);
                OracleParameter p4 = new OracleParameter("vRemark", OracleDbType.Varchar2);
                OracleParameter p5 = new OracleParameter("vRemarkType", OracleDbType.Varchar2);
                OracleParameter p6 = new OracleParameter("vLX", OracleDbType.Varchar2);
                OracleParameter pout = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                p1.Direction = ParameterDirection.Input;
                p2.Direction = ParameterDirection.Input;
                p3.Direction = ParameterDirection.Input;
                p4.Direction = ParameterDirection.Input;
                p5.Direction = ParameterDirection.Input;
                p6.Direction = ParameterDirection.Input;
                pout.Direction = ParameterDirection.Output;
                // The associative-array type applies only to the three list parameters, and their
                // Size and ArrayBindSize are set further down.
                p1.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                p2.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                p3.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // ArrayList.ToArray(typeof(string)) throws InvalidCastException if any element is
                // not a string, and the catch below returns that exception as text.
                p1.Value = OButtress.ToArray(typeof(string));
                p2.Value = NButtress.ToArray(typeof(string));
                p3.Value = HandleInfo.ToArray(typeof(string));
                // CheckNullStr turns a null argument into "" before it is bound.
                p4.Value = Common.CheckNullStr(Remark);
                p5.Value = Common.CheckNullStr(RemarkType);
                p6.Value = Common.CheckNullStr(sstyle );
                // Each array element is bound with room for 200 characters, and Size is the
                // element count; for example, three old buttress entries give Size 3 and
                // ArrayBindSize {200, 200, 200}.
                int[] parSize = new int[OButtress.Count];
                for (var i = 0; i < OButtress.Count; i++)
                {
                    parSize[i] = 200;
                }
                p1.Size = OButtress.Count;
                p1.ArrayBindSize = parSize;

                // The three lists are sized separately, so their lengths are not checked against
                // each other here.
                parSize = new int[NButtress.Count];
                for (var i = 0; i < NButtress.Count; i++)
                {
                    parSize[i] = 200;
                }

                p2.Size = NButtress.Count;
                p2.ArrayBindSize = parSize;

                parSize = new int[HandleInfo.Count];   
                for (var i = 0; i < HandleInfo.Count; i++)
                {
                    parSize[i] = 200;
                }
                p3.Size = HandleInfo.Count;
                p3.ArrayBindSize = parSize;
                // The output message can be at most 400 characters long.
                pout.Size = 400;
                ((QuanoLix.DBManager)base.DBManagerList["ODPDBZW"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.MoveButtressManager", CommandType.StoredProcedure, new OracleParameter[] { p1, p2, p3, p4, p5, pout }, out strerr);
                // A non-empty output flag or a non-empty driver error both count as failure, and
                // the returned message is the flag text followed by strerr.
                if (Common.CheckNullStr(pout.Value).Length > 0 | Common.CheckNullStr(strerr).Length > 0)
                {
                    return new ReturnObject(null, 1, pout.Value.ToString() + strerr);
                }
                else
                {
                    // Success returns the char '1', whereas Common.ExecuteNone signals success
                    // with the string "1".
                    return new ReturnObject('1');
                }
            }
                catch (Exception objExcep)
            {
                Debug.WriteLine(objExcep.ToString());
                return new ReturnObject(null, objExcep.ToString());
            }
        }
       
    }
}
