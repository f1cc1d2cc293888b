/*
 * Reads and updates vehicle loading records. The two query methods join KCJ_LOADVEHICLELIST with
 * plan, customer, station and status tables. Each returns one DataSet table named
 * KCJ_LOADVEHICLELIST, keyed on ASKPLAN_ID. The two commit methods pass a list of strings and a
 * type code to Oracle stored procedures through the ODPDB manager, and judge success by the
 * procedure's output flag. The queries use the component's DBManager, and callers supply their
 * filters as raw SQL fragments.
 */
using System;
using System.Collections;
using System.Data;
using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;
using Oracle.DataAccess.Client;
using System.Diagnostics;


namespace Core.TelreNex.Server.VELBENIA.TurnoffSendManager
{

    /// <summary>
    /// The methods keep no state between calls, so they can be called in any order.
    /// </summary>
    public class LoadCarManager : IComponent
    {

        public LoadCarManager()
        {

        }

        #region 重写IComponent基类的方法
        //组件最大值
        public override int maxValue
        {
            get { return 100; }
        }
        //自检最小值
        public override int minValue
        {
            get { return 50; }
        }

        /// <summary>
        /// Returns load records from two plan sources merged with UNION ALL: local
        /// SEL_ASKVEHICLEPLANINFL plans and remote TBJ01_DLIV_DIR@XGXS delivery orders. Both are
        /// matched to KCJ_LOADVEHICLELIST by PLANVEHICLEID. _Where is appended right after the join
        /// conditions with no separating space, so it must be empty or begin with a space and AND.
        /// </summary>
        public ReturnObject QueryLoadData(string _Where)
        {
            try
            {
                // The (+) outer joins keep a load row even when its customer, station or status
                // code has no match. DECODE shows a check mark only when PONDERATIONSIGN is '1'.
                // The PICKSTORAGEMAN subquery takes one row whose isvalid is not '0'. In the
                // second branch the filter is rewritten to the remote key column, so " AND
                // A.ASKPLAN_ID='P1'" becomes " AND A.DLIV_DIRNO='P1'".
                string strSql = "SELECT A.ASKPLAN_ID,C.STATIONNAME,B.INCEPTCORPNAME,A.PLANWEIGHT,D.TRAINWAGON,D.MASSNUMBER,D.THOERYWEIGHT,D.ADDWEIGHT,D.BALANCEWEIGHT,DECODE(D.PONDERATIONSIGN,'1','√',NULL) PONDERATIONSIGN,E.NAME_ VEHICLESTATUS,TO_CHAR(D.INFACTORYTIME,'YYYY-MM-DD HH24:MI:SS') INFACTORYTIME,TO_CHAR(D.LOADVEHICLETIME,'YYYY-MM-DD HH24:MI:SS') LOADVEHICLETIME,D.VEHICLESTATUS STATUSID,TO_CHAR(D.OUTFACTORYTIME,'YYYY-MM-DD HH24:MI:SS') OUTFACTORYTIME,D.AFFIRMFLAG,D.REMARK,D.LASTEDITOR,TO_CHAR(D.LASTEDITTIME,'YYYY-MM-DD HH24:MI:SS') LASTEDITTIME,TO_CHAR(D.JL_TIME,'YYYY-MM-DD HH24:MI:SS') JL_TIME,D.AFFIRMFLAG_JL "
                    +" ,FUNC_GET_TURNOFFSEND(D.PLANVEHICLEID, '1') APPLYDELETE, "
                    + " FUNC_GET_TURNOFFSEND(D.PLANVEHICLEID, '2') APPLYMEMO,  "
                    + " (select PICKSTORAGEMAN from kcj_turnoffsendlist where PLANVEHICLEID = D.PLANVEHICLEID and isvalid <> '0' and rownum = 1) PICKSTORAGEMAN  "
                    + "FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,KCJ_LOADVEHICLELIST D,SCM_BASE_INFO E  WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND A.STATIONCODE=C.STATIONCODE(+) AND A.ASKPLAN_ID=D.PLANVEHICLEID AND D.VEHICLESTATUS=E.ID_(+)" + _Where +
                    " UNION ALL SELECT A.DLIV_DIRNO ASKPLAN_ID,C.STATIONNAME,B.CUST_NM INCEPTCORPNAME,A.WEIGHT PLANWEIGHT, D.TRAINWAGON, D.MASSNUMBER,D.THOERYWEIGHT,D.ADDWEIGHT,D.BALANCEWEIGHT,DECODE(D.PONDERATIONSIGN, '1', '√', NULL) PONDERATIONSIGN, E.NAME_ VEHICLESTATUS,TO_CHAR(D.INFACTORYTIME,'YYYY-MM-DD HH24:MI:SS') INFACTORYTIME, TO_CHAR(D.LOADVEHICLETIME,'YYYY-MM-DD HH24:MI:SS') LOADVEHICLETIME,D.VEHICLESTATUS STATUSID, TO_CHAR(D.OUTFACTORYTIME,'YYYY-MM-DD HH24:MI:SS') OUTFACTORYTIME,D.AFFIRMFLAG, D.REMARK,D.LASTEDITOR,TO_CHAR(D.LASTEDITTIME,'YYYY-MM-DD HH24:MI:SS') LASTEDITTIME,TO_CHAR(D.JL_TIME,'YYYY-MM-DD HH24:MI:SS') JL_TIME,D.AFFIRMFLAG_JL  "
                    + " ,FUNC_GET_TURNOFFSEND(D.PLANVEHICLEID, '1') APPLYDELETE, "
                    + " FUNC_GET_TURNOFFSEND(D.PLANVEHICLEID, '2') APPLYMEMO,   "
                    + " (select PICKSTORAGEMAN from kcj_turnoffsendlist where PLANVEHICLEID = D.PLANVEHICLEID and isvalid <> '0' and rownum = 1) PICKSTORAGEMAN  "
                    + "FROM TBJ01_DLIV_DIR@XGXS A,TBZ00_CUSTOMER@XGXS B,SEL_STATIONINFO C,KCJ_LOADVEHICLELIST D,SCM_BASE_INFO E WHERE A.ORD_CUST_CD=B.CUST_CD(+) AND A.DEST_PCD=C.STATIONCODE(+)  AND A.DLIV_DIRNO=D.PLANVEHICLEID AND D.VEHICLESTATUS=E.ID_(+) " + _Where.Replace("A.ASKPLAN_ID", "A.DLIV_DIRNO");
                string strErr = "";
                DataSet ds = null;
                ds = this.DBManager.ExecuteQuery(strSql, out strErr);
                // Anything but exactly one table, including a null DataSet from a failed query,
                // yields ReturnObject(null), and strErr is not passed on.
                if (ds != null && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "KCJ_LOADVEHICLELIST";
                    // Keying on ASKPLAN_ID lets callers find rows by plan id. If the two union
                    // branches or several load rows share an ASKPLAN_ID, setting the key throws,
                    // and the catch returns code 10004.
                    ds.Tables["KCJ_LOADVEHICLELIST"].PrimaryKey = new DataColumn[] { ds.Tables["KCJ_LOADVEHICLELIST"].Columns["ASKPLAN_ID"] };
                    return new ReturnObject(ds);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // Exceptions go to debug output and come back with code 10004 and the full
                // exception text.
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }

        /// <summary>
        /// Same result shape as QueryLoadData, but from the single remote source OVS_DLIV_DIR@XGXS,
        /// with customers matched on ACP_DEPT and no PICKSTORAGEMAN column. _Where is not
        /// rewritten, so a filter on the plan id must name A.DLIV_DIRNO.
        /// </summary>
        public ReturnObject QueryLoadData_BJB(string _Where)
        {
            try
            {
                string strSql = " SELECT A.DLIV_DIRNO ASKPLAN_ID,C.STATIONNAME,B.INCEPTCORPNAME,A.WEIGHT PLANWEIGHT, D.TRAINWAGON,D.MASSNUMBER,D.THOERYWEIGHT,D.ADDWEIGHT,D.BALANCEWEIGHT,DECODE(D.PONDERATIONSIGN, '1', '√', NULL) PONDERATIONSIGN,E.NAME_ VEHICLESTATUS,TO_CHAR(D.INFACTORYTIME,'YYYY-MM-DD HH24:MI:SS') INFACTORYTIME,TO_CHAR(D.LOADVEHICLETIME,'YYYY-MM-DD HH24:MI:SS') LOADVEHICLETIME,D.VEHICLESTATUS STATUSID,TO_CHAR(D.OUTFACTORYTIME,'YYYY-MM-DD HH24:MI:SS') OUTFACTORYTIME,D.AFFIRMFLAG,D.REMARK,D.LASTEDITOR,TO_CHAR(D.LASTEDITTIME,'YYYY-MM-DD HH24:MI:SS') LASTEDITTIME,TO_CHAR(D.JL_TIME,'YYYY-MM-DD HH24:MI:SS') JL_TIME,D.AFFIRMFLAG_JL  "
                 + " ,FUNC_GET_TURNOFFSEND(D.PLANVEHICLEID, '1') APPLYDELETE, "
                 + " FUNC_GET_TURNOFFSEND(D.PLANVEHICLEID, '2') APPLYMEMO "
                 + "FROM OVS_DLIV_DIR@XGXS A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,KCJ_LOADVEHICLELIST D,SCM_BASE_INFO E  WHERE A.ACP_DEPT=B.INCEPTCORPCODE(+) AND A.DEST_PCD=C.STATIONCODE(+) AND A.DLIV_DIRNO=D.PLANVEHICLEID AND D.VEHICLESTATUS=E.ID_(+)" + _Where;
                string strErr = "";
                DataSet ds = null;
                ds = this.DBManager.ExecuteQuery(strSql, out strErr);
                if (ds != null && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "KCJ_LOADVEHICLELIST";
                    ds.Tables["KCJ_LOADVEHICLELIST"].PrimaryKey = new DataColumn[] { ds.Tables["KCJ_LOADVEHICLELIST"].Columns["ASKPLAN_ID"] };
                    return new ReturnObject(ds);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }

        /// <summary>
        /// Sends LoadInfo as a PL/SQL associative array, plus the type code, to
        /// KCJ_TURNOFFSEND.LOADVECIHLE_P. Returns the char '1' on success. The procedure reports
        /// failure by writing text into vSuccessFlag.
        /// </summary>
        public ReturnObject CommitLoadVecihle(ArrayList LoadInfo, string type)
        {
            try
            {
                string strErr = "";
                OracleParameter vLoadInfo = new OracleParameter("vLoadInfo", OracleDbType.Varchar2);
                OracleParameter vType = new OracleParameter("vType", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vLoadInfo.Direction = ParameterDirection.Input;
                vType.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vLoadInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // An empty list binds a one-element array holding "Empty" in place of an empty
                // array.
                vLoadInfo.Value = LoadInfo.Count > 0 ? LoadInfo.ToArray(typeof(string)) : new string[] { "Empty" };
                vType.Value = type;
                // Each element is bound with room for 200 characters: for three entries, ArrSize
                // is {200,200,200} and Size is 3.
                int[] ArrSize = new int[LoadInfo.Count];
                for (int i = 0; i < LoadInfo.Count; i++)
                {
                    ArrSize[i] = 200;
                }
                vLoadInfo.Size = LoadInfo.Count;
                vLoadInfo.ArrayBindSize = ArrSize;
                // The output parameter holds up to 400 characters of message from the procedure.
                vSuccessFlag.Size = 400;
                ((QuanoLix.DBManager)this.DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.LOADVECIHLE_P", CommandType.StoredProcedure, new OracleParameter[] { vLoadInfo, vType, vSuccessFlag }, out strErr);

                // The non-short-circuit | evaluates both checks. A non-empty procedure message or
                // a non-empty driver error marks failure, and both are joined into the error text
                // under code 1.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strErr).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + strErr);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (Exception ex)
            {
                // Unlike the queries, an exception here returns ReturnObject(null) with no error
                // code or message.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }
        }


        /// <summary>
        /// Uses the same binding and result handling as CommitLoadVecihle, but calls
        /// KC_LOAD_N.JB_LOAD_N and tests the strings with FixDBManager.CheckNullStr.
        /// </summary>
        public ReturnObject CommitLoadVecihle_AFFIRMZL(ArrayList LoadInfo, string type)
        {
            try
            {
                string strErr = "";
                OracleParameter vLoadInfo = new OracleParameter("vLoadInfo", OracleDbType.Varchar2);
                OracleParameter vType = new OracleParameter("vType", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vLoadInfo.Direction = ParameterDirection.Input;
                vType.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vLoadInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vLoadInfo.Value = LoadInfo.Count > 0 ? LoadInfo.ToArray(typeof(string)) : new string[] { "Empty" };
                vType.Value = type;
                int[] ArrSize = new int[LoadInfo.Count];
                for (int i = 0; i < LoadInfo.Count; i++)
                {
                    ArrSize[i] = 200;
                }
                vLoadInfo.Size = LoadInfo.Count;
                vLoadInfo.ArrayBindSize = ArrSize;
                vSuccessFlag.Size = 400;

                string userName = "";
                if (LoadInfo.Count > 1)
                {
                    userName = LoadInfo[1].ToString();
                }

                ((QuanoLix.DBManager)this.DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KC_LOAD_N.JB_LOAD_N", CommandType.StoredProcedure, new OracleParameter[] { vLoadInfo, vType, vSuccessFlag }, out strErr);


                if (FixDBManager.CheckNullStr(vSuccessFlag.Value).Length > 0 | FixDBManager.CheckNullStr(strErr).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + strErr);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }
        }

        #endregion 重写IComponent基类的方法

    }
}
