/*
 * Handles offline shipping lists in Oracle: it deletes lists and edits a list's vehicle number
 * through stored procedures, looks up single rows for a list or a billet, and builds SQL text for
 * a printed shipping note's header and detail sections. Stored procedures run on the "ODPDB" entry
 * of DBManagerList, while lookups run as plain SQL on DBManager. The two private builders only
 * return SQL text with the list number embedded and execute nothing. Every public method catches
 * all exceptions, writes them to Debug output and returns ReturnObject(null), which is also what a
 * lookup returns when it finds no row.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Collections;
using Core.Mes.IBaseInterface;
using Core.Mes.ServerFrameWork;
using Oracle.DataAccess.Client;

//jgkc离线发货单信息

namespace Core.TelreNex.Server.VELBENIA.TurnoffSendManager
{
    public partial class SendListManager : IComponent
    {
        //删除发货单
        public ReturnObject DelSendList(ArrayList Billets, ArrayList SendInfo, string strlx, string strrole)
        {
            // Any exception here, from converting the lists, the cast of the database manager or
            // the procedure call, ends in ReturnObject(null) at the catch below.
            try
            {
                string ResultMessage = "";
                // These three parameters are passed in this order in the array given to whichever
                // procedure is chosen below.
                OracleParameter vBillets = new OracleParameter("vBillets", OracleDbType.Varchar2);
                OracleParameter vSendInfo = new OracleParameter("vSendInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vBillets.Direction = ParameterDirection.Input;
                vSendInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                //参数属性
                vBillets.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSendInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // An empty list is sent as a one-element array holding "Empty", so the procedure
                // still receives an entry. ToArray(typeof(string)) throws InvalidCastException if
                // any element is not a string, and the catch handles that.
                if (Billets.Count > 0)
                    vBillets.Value = Billets.ToArray(typeof(string));
                else
                    vBillets.Value = new[] { "Empty" };
                if (SendInfo.Count > 0)
                    vSendInfo.Value = SendInfo.ToArray(typeof(string));
                else
                    vSendInfo.Value = new[] { "Empty" };
                //赋值
                int[] vBilletsSetArray = new int[Billets.Count]; 
                // ArrayBindSize sets the largest length of each element: three billets give {200,
                // 200, 200}, so each billet string may hold up to 200 characters.
                for (int a = 0; a < Billets.Count; a++)
                {
                    vBilletsSetArray[a] = 200;
                }
                // For an associative array, Size is the number of elements bound, not a string
                // length.
                vBillets.Size = Billets.Count; 
                vBillets.ArrayBindSize = vBilletsSetArray; 
                //赋值
                int[] vdelListSetArray = new int[SendInfo.Count];
                for (int a = 0; a < SendInfo.Count; a++)
                {
                    vdelListSetArray[a] = 200;
                }
                vSendInfo.Size = SendInfo.Count;
                vSendInfo.ArrayBindSize = vdelListSetArray;
                // An output Varchar2 needs a buffer size; the procedure's message may be up to 400
                // characters.
                vSuccessFlag.Size = 400;
                QuanoLix.DBManager ODPDB = (QuanoLix.DBManager)DBManagerList["ODPDB"];
                // The type code picks the procedure: "YL" or "2" goes to DELSENDLIST_YL, "3", "4"
                // or "5" goes to DELSENDLIST_PS, and any other value, including null or "yl" in
                // lower case, goes to DELSENDLIST_P.
                if (strlx == "YL" || strlx == "2")   //原材料
                {
                    ODPDB.ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.DELSENDLIST_YL", CommandType.StoredProcedure, new[] { vBillets, vSendInfo, vSuccessFlag }, out ResultMessage);
                }
                else if (strlx == "3" || strlx == "4" || strlx == "5")
                {
                    ODPDB.ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.DELSENDLIST_PS", CommandType.StoredProcedure, new[] { vBillets, vSendInfo, vSuccessFlag }, out ResultMessage);
                }
                else
                {
                    ODPDB.ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.DELSENDLIST_P", CommandType.StoredProcedure, new[] { vBillets, vSendInfo, vSuccessFlag }, out ResultMessage);
                }
                // The call counts as successful only when both the procedure's output flag and the
                // manager's result message are empty by CheckNullStr. Otherwise both texts are
                // joined into the message returned to the caller.
                if (FixDBManager.CheckNullStr(vSuccessFlag.Value).Length > 0 || FixDBManager.CheckNullStr(ResultMessage).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + ResultMessage);
                }
                else
                {
                    // Success is reported with the char '1', not a string.
                    return new ReturnObject('1');
                }
            }
            catch (Exception err)
            {
               // The exception text goes only to debug output. The caller cannot tell a failure
               // here from other null results.
               Debug.WriteLine(err.ToString());
                return new ReturnObject(null);
            }
        }

        //查询离线发货列表数据
        public ReturnObject GetListData(string ListCoding)
        {
            try
            {
                // Null becomes an empty string, and each single quote is doubled so the value
                // stays inside the SQL literal: O'K becomes O''K. In Oracle an empty literal is
                // NULL, so an empty list number matches no row.
                ListCoding = (ListCoding ?? "").Replace("'", "''");
                // The (+) outer join keeps list rows that have no KCJ_OTHERSENDINFO match, with
                // the B columns null. ROWNUM=1 returns at most one arbitrary row. Rows whose
                // ISVALID or DUMMYSENDFLAG is NULL are also excluded, because <> against NULL is
                // never true.
                string Sql = "SELECT A.PLANVEHICLEID,A.TRAINWAGON,A.CERTIFICATENO,B.PACTNO,B.MATERIALNO,B.CUSTOMER,B.INCEPTCORPNAME,B.PRIMERSUPPLY,B.PRIMERNAME,B.PICKSTORAGETIME,A.CLASSORDER,A.CLASSTEAM,A.PICKSTORAGEMAN FROM KCJ_TURNOFFSENDLIST A,KCJ_OTHERSENDINFO B WHERE A.CERTIFICATENO=B.CERTIFICATENO(+) AND A.LISTNUMBER='" + ListCoding + "' AND A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND ROWNUM=1";
                string ErrInfo = "";
                DataSet ds = DBManager.ExecuteQuery(Sql, out ErrInfo);
                // A DataSet is returned only when the query gave exactly one table with at least
                // one row. Anything else returns ReturnObject(null).
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    return new ReturnObject(ds);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null);
            }
        }

        //查询钢板对应的合同类型
        public ReturnObject GetListOrderData(string BiletID)
        {
            try
            {
                BiletID = (BiletID ?? "").Replace("'", "''");
                // The outer join still returns a row for a billet that has no contract detail,
                // with ORDERNO null. The result is null only when the billet is absent from
                // KCJ_TURNOFFLIST.
                string Sql = "SELECT B.PACTNO ORDERNO FROM KCJ_TURNOFFLIST F, SEL_PACTDETAIL B  WHERE F.ORDERNO = B.ORDERNO(+) AND BILLETID='" + BiletID + "' AND ROWNUM=1";
                string ErrInfo = "";
                DataSet ds = DBManager.ExecuteQuery(Sql, out ErrInfo);
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    return new ReturnObject(ds);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null);
            }
        }

        //查询钢板对应的合同类型
        public ReturnObject GetListOrderDataYL(string BiletID)
        {
            try
            {
                BiletID = (BiletID ?? "").Replace("'", "''");
                // Same lookup as GetListOrderData, but the billet is taken from KCJ_STORAGELIST.
                string Sql = "SELECT B.PACTNO ORDERNO FROM KCJ_STORAGELIST F, SEL_PACTDETAIL B  WHERE F.ORDERNO = B.ORDERNO(+) AND BILLETID='" + BiletID + "' AND ROWNUM=1";
                string ErrInfo = "";
                DataSet ds = DBManager.ExecuteQuery(Sql, out ErrInfo);
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    return new ReturnObject(ds);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null);
            }
        }

        //编辑发货列表对应的车辆号
        public ReturnObject EditVechileNO(string ListCoding, string VechileNO)
        {
            try
            {
                string ResultMessage = "";
                OracleParameter vListCoding = new OracleParameter("vListCoding", OracleDbType.Varchar2);
                OracleParameter VVechileNO = new OracleParameter("vVechileNO", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vListCoding.Direction = ParameterDirection.Input;
                VVechileNO.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                // Both values go through bound parameters, so unlike the SQL strings in this class
                // they need no quote doubling.
                vListCoding.Value = ListCoding;
                VVechileNO.Value = VechileNO;
                vSuccessFlag.Size = 400;
                QuanoLix.DBManager ODPDB = (QuanoLix.DBManager)DBManagerList["ODPDB"];
                ODPDB.ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.EditVechihleNO", CommandType.StoredProcedure, new[] { vListCoding, VVechileNO, vSuccessFlag }, out ResultMessage);
                if (FixDBManager.CheckNullStr(vSuccessFlag.Value).Length > 0 || FixDBManager.CheckNullStr(ResultMessage).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + ResultMessage);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null);
            }
        }

        //获取打印发货单存储信息头数据
        private string GetPrintTopSql(string SendType, string JBFlag, string ListCoding)
        {
            // The list number is quote-escaped before it is concatenated into all three templates
            // below.
            ListCoding = (ListCoding ?? "").Replace("'", "''");
            // {0} adds columns to the outer select and {1} adds columns to the T2 aggregate. T2
            // groups every valid list by LISTNUMBER and is joined back, so QUANTITY is the piece
            // count and WEIGHT is the summed ADDWEIGHT for this list. Lookup tables B to E are
            // outer-joined, so the header row exists whenever the list has one valid row.
            string SaleSql = "SELECT T1.*,T2.QUANTITY,T2.WEIGHT{0} FROM (SELECT B.PACTNO,B.BUYERCODE,A.PLANVEHICLEID ASKPLAN_ID,D.STATIONNAME,C.INCEPTCORPNAME,TO_CHAR(A.PICKSTORAGETIME,'YYYY-MM-DD') PICKSTORAGETIME,A.TRAINWAGON,E.BUYERNAME,A.LISTNUMBER,A.REMARK,NULL CREATOR,NULL EWM FROM KCJ_TURNOFFSENDLIST A,SEL_PACTDETAIL B,SEL_INCEPTCORPINFO C,SEL_STATIONINFO D,SEL_BUYERBASEINFO E WHERE A.PACTNO=B.PACTNO(+) AND B.INCEPTCORPCODE=C.INCEPTCORPCODE(+) AND B.STATIONCODE=D.STATIONCODE(+) AND B.BUYERCODE=E.BUYERCODE(+) AND A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.LISTNUMBER='" + ListCoding + "' AND ROWNUM=1 ) T1 LEFT JOIN (SELECT COUNT(SERIALNUMBER) QUANTITY,SUM(ADDWEIGHT) WEIGHT,LISTNUMBER{1} FROM KCJ_TURNOFFSENDLIST WHERE ISVALID<>'0' AND DUMMYSENDFLAG<>'1' GROUP BY LISTNUMBER ) T2 ON T1.LISTNUMBER=T2.LISTNUMBER";
            // The contract data comes from SEL_PACTDETAIL UNION SEL_PACTINFO_CLEAR, matched on
            // ORDERFORMNUMBER. The joins to B and to the vehicle plan C are inner, so a list whose
            // order is in neither table, or whose PLANVEHICLEID has no plan, yields no header.
            // UNION drops a second, identical row.
            string ProcessSql = "SELECT T1.*,T2.QUANTITY,T2.WEIGHT{0} FROM (SELECT B.PACTNO,B.BUYERCODE,C.ASKPLAN_ID,D.STATIONNAME,E.INCEPTCORPNAME,TO_CHAR(A.PICKSTORAGETIME,'YYYY-MM-DD') PICKSTORAGETIME,A.TRAINWAGON,F.BUYERNAME,A.LISTNUMBER,A.REMARK,NULL CREATOR,NULL EWM FROM KCJ_TURNOFFSENDLIST A,SEL_PACTDETAIL B,SEL_ASKVEHICLEPLANINFL C,SEL_STATIONINFO D,SEL_INCEPTCORPINFO E,SEL_BUYERBASEINFO F WHERE A.PLANVEHICLEID=C.ASKPLAN_ID AND A.ORDERFORMNUMBER=B.ORDERNO AND C.INCEPTCORPCODE=E.INCEPTCORPCODE(+) AND C.STATIONCODE=D.STATIONCODE(+) AND B.BUYERCODE=F.BUYERCODE(+) AND A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.LISTNUMBER='" + ListCoding +
                                        "' AND ROWNUM=1 UNION SELECT B.PACTNO,B.BUYERCODE,C.ASKPLAN_ID,D.STATIONNAME,E.INCEPTCORPNAME,TO_CHAR(A.PICKSTORAGETIME,'YYYY-MM-DD') PICKSTORAGETIME,A.TRAINWAGON,F.BUYERNAME,A.LISTNUMBER,A.REMARK,NULL CREATOR,NULL EWM " +
                                        "FROM KCJ_TURNOFFSENDLIST A,SEL_PACTINFO_CLEAR B,SEL_ASKVEHICLEPLANINFL C,SEL_STATIONINFO D,SEL_INCEPTCORPINFO E,SEL_BUYERBASEINFO F WHERE " +
                                        "A.PLANVEHICLEID=C.ASKPLAN_ID AND A.ORDERFORMNUMBER=B.ORDERNO AND C.INCEPTCORPCODE=E.INCEPTCORPCODE(+) AND C.STATIONCODE=D.STATIONCODE(+) AND B.BUYERCODE=F.BUYERCODE(+) AND A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.LISTNUMBER='" + ListCoding +
                                        "' AND ROWNUM=1 ) T1 LEFT JOIN (SELECT COUNT(SERIALNUMBER) QUANTITY,SUM(ADDWEIGHT) WEIGHT,LISTNUMBER{1} FROM KCJ_TURNOFFSENDLIST WHERE ISVALID<>'0' AND DUMMYSENDFLAG<>'1' GROUP BY LISTNUMBER ) T2 ON T1.LISTNUMBER=T2.LISTNUMBER";

            // This variant reads only the list table. The other columns are NULL so the column set
            // matches the other templates. It has no {0} or {1} placeholders.
            string Process_BJBSql = @" SELECT
                         T1.*,
                         T2.QUANTITY,
                         T2.WEIGHT
                     FROM
                         (SELECT
                      NULL  PACTNO,
                     NULL  BUYERCODE,
                     A.PLANVEHICLEID  ASKPLAN_ID,
                     NULL  STATIONNAME,
                     NULL  INCEPTCORPNAME,
                     TO_CHAR(A.PICKSTORAGETIME,  'YYYY-MM-DD')  PICKSTORAGETIME,
                     NULL  TRAINWAGON,
                     NULL  BUYERNAME,
                     A.LISTNUMBER,
                     A.REMARK,
                     NULL  CREATOR,NULL EWM
                  FROM KCJ_TURNOFFSENDLIST  A
               WHERE 
                           A.ISVALID  <>  '0'
                       AND  A.DUMMYSENDFLAG  <>  '1'
                       AND  A.LISTNUMBER  =  '" + ListCoding + @"'
                       AND  ROWNUM  =  1)T1
                  LEFT JOIN
                     (SELECT COUNT(SERIALNUMBER)  QUANTITY,
                             SUM(ADDWEIGHT)  WEIGHT,
                             LISTNUMBER
                     FROM KCJ_TURNOFFSENDLIST
                    WHERE ISVALID  <>  '0'
                     AND  DUMMYSENDFLAG  <>  '1'
                  GROUP BY
                     LISTNUMBER)
                     T2
                     ON  T1.LISTNUMBER  =  T2.LISTNUMBER";

            string PrintTopSql = "";
            // "1" selects the sales header, "7" the list-only header, and any other value,
            // including null, the process header.
            if (SendType == "1")
            {
                PrintTopSql = SaleSql;
            }
            else if (SendType == "7")
            {
                PrintTopSql = Process_BJBSql;
            }
            else
            {
                PrintTopSql = ProcessSql;
            }
            // Type "7" skips string.Format because its template has no placeholders to fill.
            if (SendType != "7")
            {
                // With "00", T2 also sums ACREAGE per list and the outer select adds it as text
                // column AREA. Any other flag, including null, fills both placeholders with empty
                // strings, leaving only QUANTITY and WEIGHT.
                if (JBFlag == "00")
                {
                    PrintTopSql = string.Format(PrintTopSql, ",TO_CHAR(T2.AREA) AREA", ",SUM(ACREAGE) AREA ");
                }
                else
                {
                    PrintTopSql = string.Format(PrintTopSql, "", "");
                }
            }
            // The SQL is returned unexecuted.
            return PrintTopSql;
        }

        //获取打印发货单存储信息头数据
        private string GetPrintTopSql_BJB(string SendType, string JBFlag, string ListCoding)
        {
            // Unlike GetPrintTopSql, none of the templates here return an EWM column, so callers
            // get one column fewer.
            ListCoding = (ListCoding ?? "").Replace("'", "''");
            // Delivery directions are read from OVS_DLIV_DIR over the DORVITEC database link. For
            // sales the join to C is inner, so a list with no direction produces no header row.
            string SaleSql = "SELECT T1.*,T2.QUANTITY,T2.WEIGHT{0} FROM (SELECT C.ORD_NO PACTNO,C.CUST_CD BUYERCODE,C.DLIV_DIRNO ASKPLAN_ID,D.STATIONNAME,E.INCEPTCORPNAME,TO_CHAR(A.PICKSTORAGETIME, 'YYYY-MM-DD') PICKSTORAGETIME,A.TRAINWAGON,F.BUYERNAME,A.LISTNUMBER,A.REMARK,NULL CREATOR  " +
                             "FROM KCJ_TURNOFFSENDLIST    A,OVS_DLIV_DIR@DORVITEC  C,SEL_STATIONINFO        D,SEL_INCEPTCORPINFO     E,SEL_BUYERBASEINFO      F " +
                             "WHERE  A.PLANVEHICLEID = C.DLIV_DIRNO AND C.ACP_DEPT = E.INCEPTCORPCODE(+) AND C.DEST_PCD = D.STATIONCODE(+) AND C.CUST_CD = F.BUYERCODE(+) AND A.ISVALID <> '0' AND A.DUMMYSENDFLAG <> '1' AND A.LISTNUMBER='" + ListCoding +
                             "' AND ROWNUM=1 ) T1 LEFT JOIN (SELECT COUNT(SERIALNUMBER) QUANTITY,SUM(ADDWEIGHT) WEIGHT,LISTNUMBER{1} FROM KCJ_TURNOFFSENDLIST WHERE ISVALID<>'0' AND DUMMYSENDFLAG<>'1' GROUP BY LISTNUMBER ) T2 ON T1.LISTNUMBER=T2.LISTNUMBER";
            // Here the join to the direction table C is outer, so a process list without a
            // matching direction still yields a header row. PACTNO, BUYERCODE and ASKPLAN_ID are
            // then null, and so are the station, receiver and buyer names reached through C.
            string ProcessSql = "SELECT T1.*,T2.QUANTITY,T2.WEIGHT{0} FROM (SELECT C.ORD_NO PACTNO,C.CUST_CD BUYERCODE,C.DLIV_DIRNO ASKPLAN_ID,D.STATIONNAME,E.INCEPTCORPNAME,TO_CHAR(A.PICKSTORAGETIME,'YYYY-MM-DD') PICKSTORAGETIME,A.TRAINWAGON,F.BUYERNAME,A.LISTNUMBER,A.REMARK,NULL CREATOR " +
                                "FROM KCJ_TURNOFFSENDLIST    A,OVS_DLIV_DIR@DORVITEC  C,SEL_STATIONINFO        D,SEL_INCEPTCORPINFO     E,SEL_BUYERBASEINFO      F " +
                                "WHERE  A.PLANVEHICLEID = C.DLIV_DIRNO(+) AND C.ACP_DEPT = E.INCEPTCORPCODE(+) AND C.DEST_PCD = D.STATIONCODE(+) AND C.CUST_CD = F.BUYERCODE(+)  AND A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.LISTNUMBER='" + ListCoding +
                                "' AND ROWNUM=1 ) T1 LEFT JOIN (SELECT COUNT(SERIALNUMBER) QUANTITY,SUM(ADDWEIGHT) WEIGHT,LISTNUMBER{1} FROM KCJ_TURNOFFSENDLIST WHERE ISVALID<>'0' AND DUMMYSENDFLAG<>'1' GROUP BY LISTNUMBER ) T2 ON T1.LISTNUMBER=T2.LISTNUMBER";
            // Same list-only query as the "7" variant of GetPrintTopSql, minus EWM.
            string Process_BJBSql = " SELECT  T1.*,  T2.QUANTITY,  T2.WEIGHT      FROM  (SELECT  NULL  PACTNO,      NULL  BUYERCODE,      A.PLANVEHICLEID  ASKPLAN_ID,      NULL  STATIONNAME,      NULL  INCEPTCORPNAME,      TO_CHAR(A.PICKSTORAGETIME,  'YYYY-MM-DD')  PICKSTORAGETIME,      NULL  TRAINWAGON,      NULL  BUYERNAME,      A.LISTNUMBER,      A.REMARK,      NULL  CREATOR   " +
                                    "FROM  KCJ_TURNOFFSENDLIST  A   WHERE    A.ISVALID  <>  '0'          AND  A.DUMMYSENDFLAG  <>  '1'          AND  A.LISTNUMBER  =  '" + ListCoding +
                                    "'        AND  ROWNUM  =  1)T1   LEFT  JOIN  (SELECT  COUNT(SERIALNUMBER)  QUANTITY,                SUM(ADDWEIGHT)  WEIGHT,                LISTNUMBER      FROM  KCJ_TURNOFFSENDLIST    WHERE  ISVALID  <>  '0'        AND  DUMMYSENDFLAG  <>  '1'   GROUP  BY  LISTNUMBER)  T2  ON  T1.LISTNUMBER  =  T2.LISTNUMBER";
            string PrintTopSql = "";
            // Same dispatch as GetPrintTopSql: "1" sales, "7" list-only, anything else process.
            if (SendType == "1")
            {
                PrintTopSql = SaleSql;
            }
            else if (SendType == "7")
            {
                PrintTopSql = Process_BJBSql;
            }
            else
            {
                PrintTopSql = ProcessSql;
            }
            // As above, the JBFlag "00" choice adds AREA only to the sales and process templates.
            if (SendType != "7")
            {
                if (JBFlag == "00")
                {
                    PrintTopSql = string.Format(PrintTopSql, ",TO_CHAR(T2.AREA) AREA", ",SUM(ACREAGE) AREA ");
                }
                else
                {
                    PrintTopSql = string.Format(PrintTopSql, "", "");
                }
            }
            return PrintTopSql;
        }

        //获取打印发货单详细数据
        private string[] GetPrintDataSql(string JBFlag, string ListCoding)
        {
            // Every detail query below embeds the escaped list number and keeps only rows where
            // ISVALID is not '0' and DUMMYSENDFLAG is not '1'.
            ListCoding = (ListCoding ?? "").Replace("'", "''");
            // This query gives one row per piece, with no ROLE filter. The inner join on
            // SERIALNUMBER = BILLETID drops pieces missing from KCJ_TURNOFFLIST. The specification
            // is PLY×WIDTH×LENGTH, so 12, 2000 and 8000 give "12×2000×8000". CUTSIDE is read from
            // SCM_BASE_INFO by CLIPTYPEPROCESS. Rows are ordered by steel type, ORDERBUYER and
            // creation time.
            string BJB_QPSql = @"SELECT (CASE
               WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品'
               ELSE A.STEELTYPE
            END)
               STEELTYPE,
            A.ORDERBUYER ROLLNO,
            TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) || '×' || TO_CHAR(A.LENGTH)
               SPET,
            A.ADDWEIGHT WEIGHT,
            A.SERIALNUMBER,
            '' PICKSTORAGETIME,(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.CLIPTYPEPROCESS)  CUTSIDE {0}
         FROM KCJ_TURNOFFSENDLIST A, KCJ_TURNOFFLIST B
        WHERE  A.ISVALID <> '0'
      AND A.DUMMYSENDFLAG <> '1'
      AND A.SERIALNUMBER = B.BILLETID
      AND A.LISTNUMBER =
             '" + ListCoding + @"'
        ORDER BY A.STEELTYPE, A.ORDERBUYER, A.CREATTIME ASC  ";

            // This query groups pieces of ROLE '102203'. The piece count is printed with '张'
            // appended, so five pieces show "5张". Because DETERMINANTRESULT and CLIPTYPEPROCESS
            // are in GROUP BY, pieces of one size that differ in these codes give separate rows
            // even when they show the same STEELTYPE text.
            string JYB_QPSql = @"SELECT (CASE
               WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品'
               ELSE A.STEELTYPE
            END)
               STEELTYPE,
            TO_CHAR (COUNT (A.SERIALNUMBER)) || '张' SERIALNUMBER,
            TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) || '×' || TO_CHAR(A.LENGTH)
               SPET,
            SUM (A.ADDWEIGHT) WEIGHT,
            NULL SERIALNUMBER,
            NULL PICKSTORAGETIME,NULL CUTSIDE {0}
         FROM KCJ_TURNOFFSENDLIST A
        WHERE  A.ISVALID <> '0'
      AND A.DUMMYSENDFLAG <> '1'
      AND A.ROLE = '102203'
      AND A.LISTNUMBER =
             '" + ListCoding + @"'
     GROUP BY A.STEELTYPE,
            A.PLY,
            A.WIDTH,
            A.LENGTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            // For ROLE '102201', WIDTH is neither shown nor grouped: the specification is
            // PLY×LENGTH, so pieces of different widths merge into one row.
            string BJB_BP_QPSQL = @"SELECT
   (CASE
       WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品'
       ELSE A.STEELTYPE
    END)
       STEELTYPE,
    TO_CHAR (COUNT (A.SERIALNUMBER))|| '张' SERIALNUMBER,
    TO_CHAR(A.PLY) || '×' || TO_CHAR(A.LENGTH) SPET,
    SUM (A.ADDWEIGHT) WEIGHT,
    NULL SERIALNUMBER,
   NULL PICKSTORAGETIME,NULL CUTSIDE {0}
 FROM KCJ_TURNOFFSENDLIST A
WHERE  A.ISVALID <> '0'
      AND A.DUMMYSENDFLAG <> '1'
      AND A.ROLE = '102201'
      AND A.LISTNUMBER ='" + ListCoding + @"'
GROUP BY A.STEELTYPE,
    A.PLY,
    A.LENGTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            // For ROLE '102202' or '102206', the specification is PLY×WIDTH, and pieces of
            // different lengths merge into one row.
            string BJB_BH_QPSql = @"SELECT (CASE
               WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品'
               ELSE A.STEELTYPE
            END)
               STEELTYPE,
            TO_CHAR (COUNT (A.SERIALNUMBER)) || '张' SERIALNUMBER,
            TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH)
               SPET,
            SUM (A.ADDWEIGHT) WEIGHT,
            NULL SERIALNUMBER,
            NULL PICKSTORAGETIME,NULL CUTSIDE {0}
         FROM KCJ_TURNOFFSENDLIST A
        WHERE  A.ISVALID <> '0'
      AND A.DUMMYSENDFLAG <> '1'
      AND (A.ROLE = '102202' OR A.ROLE = '102206')
      AND A.LISTNUMBER =
             '" + ListCoding + @"'
     GROUP BY A.STEELTYPE,
            A.PLY,
            A.WIDTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            // For ROLE '102204' or '102205', only PLY is grouped and shown, followed by the
            // character '非'.
            string BJB_BZ_QPSql = @"SELECT (CASE
               WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品'
               ELSE A.STEELTYPE
            END)
               STEELTYPE,
            TO_CHAR (COUNT (A.SERIALNUMBER)) || '张' SERIALNUMBER,
            TO_CHAR(A.PLY) || '非'
               SPET,
            SUM (A.ADDWEIGHT) WEIGHT,
            NULL SERIALNUMBER,
            NULL PICKSTORAGETIME,NULL CUTSIDE {0}
         FROM KCJ_TURNOFFSENDLIST A
        WHERE  A.ISVALID <> '0'
      AND A.DUMMYSENDFLAG <> '1'
      AND (A.ROLE = '102204' OR A.ROLE = '102205')
      AND A.LISTNUMBER =
             '" + ListCoding + @"'
     GROUP BY A.STEELTYPE,
            A.PLY,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";
            // The detail area appears with JBFlag "11", not the "00" used by the header builders.
            // The ungrouped per-piece query adds each piece's ACREAGE, and the grouped ones add
            // SUM(ACREAGE). Any other flag fills the placeholder with a space and adds no column.
            if (JBFlag == "11")
            {
                BJB_QPSql = string.Format(BJB_QPSql, ",TO_CHAR(A.ACREAGE) AREA ");
                BJB_BP_QPSQL = string.Format(BJB_BP_QPSQL, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                BJB_BH_QPSql = string.Format(BJB_BH_QPSql, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                JYB_QPSql = string.Format(JYB_QPSql, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                BJB_BZ_QPSql = string.Format(BJB_BZ_QPSql, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
            }
            else
            {
                BJB_QPSql = string.Format(BJB_QPSql, " ");
                BJB_BP_QPSQL = string.Format(BJB_BP_QPSQL, " ");
                BJB_BH_QPSql = string.Format(BJB_BH_QPSql, " ");
                JYB_QPSql = string.Format(JYB_QPSql, " ");
                BJB_BZ_QPSql = string.Format(BJB_BZ_QPSql, " ");
            }
            // Array positions are fixed: 0 is per-piece, 1 is ROLE '102203', 2 is the PLY×WIDTH
            // group, 3 is the PLY×LENGTH group and 4 is the PLY-only group. Anyone reading the
            // result by index depends on this order.
            string[] PrintDataSql = new[] { BJB_QPSql, JYB_QPSql, BJB_BH_QPSql, BJB_BP_QPSQL, BJB_BZ_QPSql };
            return PrintDataSql;
        }
    }
}
