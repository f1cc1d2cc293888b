/*
 * Runs reads and writes against billet records held in an Oracle database. The three query methods
 * each build a fixed SELECT, append the caller's condition text and run it through
 * DBManager.ExecuteQuery. The three write methods pass their input to stored procedures in the
 * KCJ_STORAGEMANAGER_WX package, then turn the output flag and message into a ReturnObject. No
 * state is kept between calls, so the methods can be called in any order.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;

namespace Core.TelreNex.Server.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// Declares no fields: every method builds its own SQL text or parameter set per call, so
    /// nothing carries over from one call to the next.
    /// </summary>
    public class TurnoffManager : IComponent
    {
        #region 构造函数

        public TurnoffManager()
        { }

        /// <summary>
        /// Fixed overrides of base-class members; both values are constants and never vary per
        /// instance.
        /// </summary>
        public override int maxValue
        {
            get
            {
                return 100;
            }
        }
        public override int minValue
        {
            get
            {
                return 50;
            }
        }

        #endregion
        #region 车间管理

        /// <summary>
        /// 获取下线库存信息
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns>ReturnObject</returns>
        public ReturnObject QueryInStorageInfo(string _OrderNO, string _BilletID, string _ShopSign, string _Where,String sstyle)
        {
            string sqlstr = "";
            string sErrMessage = "";
            DataSet dsw = new DataSet();
            // Only the exact string "2" selects the E/Y/B billet prefixes; any other value,
            // including null, falls to the H/Z branch. GetBilletInfo below uses "1" for H/Z, so
            // the two methods read sstyle in opposite senses.
            if (sstyle == "2")
            {
                sqlstr = "Select A.BILLETID ,F.NAME_ PRODUCTLINE,A.ROLLNUMBER,A.PLANNO,A.ORDERNO,G.NAME_ BILLETTYP,A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,B.NAME_ FACEQUALITY,A.DETERMINANTCARDNUMBER,I.BUTTRESS,E.NAME_ DETERMINANTRESULT,A.SOURCEID,TO_CHAR(A.INTIME,'YYYY-MM-DD') INTIME,H.NAME_ RULE,I.CONDOLENUMBER,TO_CHAR(A.PTIME,'YYYY-MM-DD') PTIME " +
                    " From  KCJ_TURNOFFLIST_ZW A,SCM_BASE_INFO B,SCM_BASE_INFO E, SCM_BASE_INFO F,KCJ_BASEDATA G,SCM_BASE_INFO H,KCJ_TURNOFFBUTTRESSLIST_ZW I " +
                    " Where A.FACEQUALITY=B.ID_(+)   AND A.DETERMINANTRESULT=E.ID_(+) " +
                    " AND A.PRODUCTLINE=F.ID_(+) AND A.BILLETTYP=G.ID_(+) AND A.RULE=H.ID_(+)  AND A.STORAGESTATUS = '501602' AND A.ISVALID = '1' " +
                    " AND A.BILLETID=I.BILLETID  "+
                    " AND (A.BILLETID LIKE 'E%' OR A.BILLETID LIKE 'Y%' OR A.BILLETID LIKE 'B%') ";
            }
            else
            {
                sqlstr = "Select A.BILLETID ,F.NAME_ PRODUCTLINE,A.ROLLNUMBER,A.PLANNO,A.ORDERNO,G.NAME_ BILLETTYP,A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,B.NAME_ FACEQUALITY,A.DETERMINANTCARDNUMBER,I.BUTTRESS,E.NAME_ DETERMINANTRESULT,A.SOURCEID,TO_CHAR(A.INTIME,'YYYY-MM-DD') INTIME,H.NAME_ RULE,I.CONDOLENUMBER,TO_CHAR(A.PTIME,'YYYY-MM-DD') PTIME " +
                   " From  KCJ_TURNOFFLIST_ZW A,SCM_BASE_INFO B,SCM_BASE_INFO E, SCM_BASE_INFO F,KCJ_BASEDATA G,SCM_BASE_INFO H,KCJ_TURNOFFBUTTRESSLIST_ZW I " +
                   " Where A.FACEQUALITY=B.ID_(+)   AND A.DETERMINANTRESULT=E.ID_(+) " +
                   " AND A.PRODUCTLINE=F.ID_(+) AND A.BILLETTYP=G.ID_(+) AND A.RULE=H.ID_(+)  AND A.STORAGESTATUS = '501602' AND A.ISVALID = '1' " +
                   " AND A.BILLETID=I.BILLETID  " +
                   " AND (A.BILLETID LIKE 'H%' OR A.BILLETID LIKE 'Z%' ) ";
            }
            // The condition is appended directly after the prefix filter, so it must be empty or
            // begin with AND.
            sqlstr += _Where;
            dsw = DBManager.ExecuteQuery(sqlstr, out sErrMessage);
            // There is no try/catch in this method, so an exception from the query, or a result
            // with no tables, reaches the caller. The rename lets callers find the table as
            // KCJ_TURNOFFLIST.
            dsw.Tables[0].TableName = "KCJ_TURNOFFLIST";
            return new ReturnObject(dsw, sErrMessage);
        }
        /// <summary>
        /// 获取发运计划
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns>ReturnObject</returns>
        public ReturnObject QueryPlan(string _Where)
        {
            string sqlstr = "";
            string sErrMessage = "";
            DataSet dsw = new DataSet();
            // For PL='2', totals come from KCJ3_TURNOFFSENDLIST_ZW: FYBS counts coils, FYNUM sums
            // slab counts, and FYZL sums XJJL_WEIGHT, falling back to CAL_WGT only when every
            // XJJL_WEIGHT is null. For example, rows (XJJL null, CAL 10) and (null, 12) give 22,
            // while (5, 10) and (null, 12) give 5, because SUM skips nulls. Other plans take FYNUM
            // and FYZL from KCJ_TURNOFFSENDLIST_ZW, and FYBS is 0. Rows with ISVALID '0' are
            // excluded.
            sqlstr = "SELECT A.ASKPLAN_ID,A.PL,A.TRANSNO,A.INCEPTCORPCODE,A.BUYERCODE,A.WEIGHT,TO_CHAR(A.INCEPTDATE,'YY-MM-DD')INCEPTDATE,A.REMARK,A.RECODER,A.PACTNO,  CASE WHEN A.PL='2' THEN  (SELECT COUNT(T.COIL_NO_ID) FROM KCJ3_TURNOFFSENDLIST_ZW T WHERE T.PLANVEHICLEID=A.ASKPLAN_ID AND T.ISVALID<>'0')  ELSE 0 END  FYBS , CASE WHEN A.PL='2' THEN  (SELECT SUM(T.ZSLAB_NUM) FROM KCJ3_TURNOFFSENDLIST_ZW T WHERE T.PLANVEHICLEID=A.ASKPLAN_ID AND T.ISVALID<>'0') ELSE (SELECT count(T.SERIALNUMBER) FROM KCJ_TURNOFFSENDLIST_ZW T WHERE T.PLANVEHICLEID=A.ASKPLAN_ID AND T.ISVALID<>'0') END  FYNUM, CASE WHEN A.PL='2' THEN  (SELECT CASE WHEN SUM(T.XJJL_WEIGHT) IS NULL THEN SUM(T.CAL_WGT) ELSE SUM(T.XJJL_WEIGHT) END  FROM KCJ3_TURNOFFSENDLIST_ZW T WHERE T.PLANVEHICLEID=A.ASKPLAN_ID AND T.ISVALID<>'0') ELSE (SELECT SUM(T.WEIGHT) FROM KCJ_TURNOFFSENDLIST_ZW T WHERE T.PLANVEHICLEID=A.ASKPLAN_ID AND T.ISVALID<>'0') END  FYZL FROM KCJ_PLAN A WHERE 1=1 AND ISVALID='1' "; 



            // WHERE 1=1 AND ISVALID='1' lets the appended condition always start with AND.
            sqlstr += _Where;
           
            // The table keeps whatever name ExecuteQuery gives it, and exceptions are not caught
            // here.
            dsw = DBManager.ExecuteQuery(sqlstr, out sErrMessage);
            return new ReturnObject(dsw, sErrMessage);
        }

        /// <summary>
        /// 获取下线钢板详细信息
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns>ReturnObject</returns>
        public ReturnObject GetBilletInfo(string _Where,String sstyle)
        {
            string sqlstr = "";
            string sErrMessage = "";
            // Only "1" selects the H/Z prefixes; every other value selects E/Y/B.
            if (sstyle == "1")
            {
                // SENDSTATUS and FIXSIZE are scalar subqueries on sel_pactdetail by ORDERNO. If an
                // order matches no row they are null; if it matches several, Oracle raises an
                // error, which the catch below reports.
                sqlstr = "Select A.BILLETID,A.PRODUCTLINE,A.ROLLNUMBER,A.MOTHERBOARDNUMBER,A.STOVENO,A.PLANNO,A.ORDERNO,A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,A.FACEQUALITY,A.DETERMINANTCARDNUMBER,A.DETERMINANTRESULT,A.SOURCEID "+ 
                         ",(SELECT SENDSTATUS FROM sel_pactdetail WHERE ORDERNO = A.ORDERNO)SENDSTATUS,(SELECT FIXSIZE FROM sel_pactdetail WHERE ORDERNO = A.ORDERNO)FIXSIZE From  KCJ_STORAGELIST_ZW A Where A.STORAGESTATUS = '501002' AND A.ISVALID = '1' "+
                         "AND (A.BILLETID LIKE 'H%' OR A.BILLETID LIKE 'Z%') ";
            }
            else
            {
                sqlstr = "Select A.BILLETID,A.PRODUCTLINE,A.ROLLNUMBER,A.MOTHERBOARDNUMBER,A.STOVENO,A.PLANNO,A.ORDERNO,A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,A.FACEQUALITY,A.DETERMINANTCARDNUMBER,A.DETERMINANTRESULT,A.SOURCEID " +
                         ",(SELECT SENDSTATUS FROM sel_pactdetail WHERE ORDERNO = A.ORDERNO)SENDSTATUS,(SELECT FIXSIZE FROM sel_pactdetail WHERE ORDERNO = A.ORDERNO)FIXSIZE From  KCJ_STORAGELIST_ZW A Where A.STORAGESTATUS = '501002' AND A.ISVALID = '1' " +
                         " AND (A.BILLETID LIKE 'E%' OR A.BILLETID LIKE 'Y%' OR A.BILLETID LIKE 'B%') ";
            }
            sqlstr += _Where;
            // Unlike QueryInStorageInfo, every exception from the query or the rename is caught
            // and replaced by the fixed message, with a null DataSet.
            try
            {
                DataSet dsw = DBManager.ExecuteQuery(sqlstr, out sErrMessage);
                dsw.Tables[0].TableName = "KCJ_STORAGELIST";
                return new ReturnObject(dsw, sErrMessage);
            }
            catch (System.Exception E)
            {
                // The exception text goes only to debug output; the caller sees just the fixed
                // message.
                System.Diagnostics.Debug.WriteLine(E.ToString());
                return new ReturnObject(null, "数据库连接错");
            }
        }
        
        #region 钢板保存
        /// <summary>
        /// 钢板保存
        /// </summary>
        /// <param name="_CollectInfo"></param>
        /// <returns></returns>
        public ReturnObject AddInStorage(ArrayList _CollectInfo)
        {
            try
            {
                string sBilletInfo = "";
                // vBilletInfo carries the whole list in one call as a PL/SQL associative array, so
                // the procedure gets every entry in a single round trip.
                OracleParameter myvBilletInfo = new OracleParameter("vBilletInfo", OracleDbType.Varchar2);
                OracleParameter myvSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                myvBilletInfo.Direction = ParameterDirection.Input;
                myvSuccessFlag.Direction = ParameterDirection.Output;
                myvBilletInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // Every element must be a string: ToArray(typeof(string)) throws
                // InvalidCastException otherwise, and the catch below returns that exception text.
                myvBilletInfo.Value = _CollectInfo.ToArray(typeof(string));
                int[] rsize = new int[_CollectInfo.Count];
                // Each array element is bound with room for 200 characters. For example, three
                // entries give rsize {200,200,200} and Size 3.
                for (int j = 0; j < _CollectInfo.Count; j++)
                {
                    rsize[j] = 200;
                }
                myvBilletInfo.Size = _CollectInfo.Count;
                myvBilletInfo.ArrayBindSize = rsize;
                // The output flag is given room for up to 400 characters.
                myvSuccessFlag.Size = 400;
                // The call runs on the connection registered as "ODPDBZW" in DBManagerList, not on
                // the default DBManager used by the query methods.
                QuanoLix.DBManager MydbBaseDbManagerodpdbsl = (QuanoLix.DBManager)DBManagerList["ODPDBZW"];
                string strDatabase = "KCJ_STORAGEMANAGER_WX.TurnoffInStorage";
                OracleParameter[] oraParame = { myvBilletInfo, myvSuccessFlag };
                MydbBaseDbManagerodpdbsl.ExecuteNonQuery_NoDBSever(strDatabase, CommandType.StoredProcedure, oraParame, out sBilletInfo);
                // Success needs both the flag "1" and an empty message. Otherwise the flag and
                // message are joined, so flag "0" with message "X" returns "0X".
                if (Common.CheckNullStr(myvSuccessFlag.Value) != "1" || Common.CheckNullStr(sBilletInfo).Length > 0)
                {
                    return new ReturnObject(Common.CheckNullStr(myvSuccessFlag.Value) + sBilletInfo);
                }
                else
                {
                    // On success the char '1' is returned, not the string "1", so callers that
                    // test the result must compare against the right type.
                    return new ReturnObject('1');
                }
            }
            catch (System.Exception E)
            {
                System.Diagnostics.Debug.WriteLine(E.ToString());
                // The full exception text, stack trace included, is returned as the message.
                return new ReturnObject(E.ToString());
            }

        }

        #endregion



        #region 添加发运计划
        /// <summary>
        /// 添加发运计划
        /// </summary>
        /// <param name="_CollectInfo"></param>
        /// <returns></returns>
        public ReturnObject AddPlan(ArrayList _CollectInfo)
        {
            // Uses the same array binding, connection and result rules as AddInStorage; only the
            // procedure name differs.
            try
            {
                string sReturn = "";
                OracleParameter myvBilletInfo = new OracleParameter("vBilletInfo", OracleDbType.Varchar2);
                OracleParameter myvSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                myvBilletInfo.Direction = ParameterDirection.Input;
                myvSuccessFlag.Direction = ParameterDirection.Output;
                myvBilletInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                myvBilletInfo.Value = _CollectInfo.ToArray(typeof(string));
                int[] rsize = new int[_CollectInfo.Count];
                for (int j = 0; j < _CollectInfo.Count; j++)
                {
                    rsize[j] = 200;
                }
                myvBilletInfo.Size = _CollectInfo.Count;
                myvBilletInfo.ArrayBindSize = rsize;
                myvSuccessFlag.Size = 400;
                QuanoLix.DBManager MydbBaseDbManagerodpdbsl = (QuanoLix.DBManager)DBManagerList["ODPDBZW"];
                string strDatabase = "KCJ_STORAGEMANAGER_WX.PlanAdd";
                OracleParameter[] oraParame = { myvBilletInfo, myvSuccessFlag };
                // sReturn is filled by the call and is read below together with the flag.
                MydbBaseDbManagerodpdbsl.ExecuteNonQuery_NoDBSever(strDatabase, CommandType.StoredProcedure, oraParame, out sReturn);
                if (Common.CheckNullStr(myvSuccessFlag.Value) != "1" || Common.CheckNullStr(sReturn).Length > 0)
                {
                    // A failure returns the flag followed by the message, in the same form as
                    // AddInStorage.
                    return new ReturnObject(Common.CheckNullStr(myvSuccessFlag.Value) + sReturn);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (System.Exception E)
            {
                System.Diagnostics.Debug.WriteLine(E.ToString());
                return new ReturnObject(E.ToString());
            }
        }
        #endregion




        #region 取消下线入库        
        /// <summary>
        /// 取消下线入库        
        /// </summary>
        /// <param name="_BilletId">予警号</param>
        /// <param name="_CreatMan">操作人员</param>
        /// <returns>是否取消成功</returns>
        public ReturnObject CancelTurnoffIn(string _BilletId, string _CreatMan)
        {
            // Receives the output values from ExecuteQuery; its first element is read as the
            // procedure's result.
            ArrayList arrReferenceValue = new ArrayList();                                       //返回参数
            object[] objPara = new object[3];
            string sErrMessage = "";
            try
            {
                // These parameters use System.Data.OracleClient, unlike the ODP.NET parameters in
                // AddInStorage and AddPlan, and go through the default DBManager.
                System.Data.OracleClient.OracleParameter[] oraParame = new System.Data.OracleClient.OracleParameter[3];
                oraParame[0] = new System.Data.OracleClient.OracleParameter();
                oraParame[0].ParameterName = "vBilletId";
                oraParame[0].Direction = ParameterDirection.Input;

                oraParame[1] = new System.Data.OracleClient.OracleParameter();
                oraParame[1].ParameterName = "vCreateMan";
                oraParame[1].Direction = ParameterDirection.Input;

                oraParame[2] = new System.Data.OracleClient.OracleParameter();
                oraParame[2].ParameterName = "vSuccessFlag";
                oraParame[2].DbType = DbType.String;
                // The output is typed as a string so the procedure's result text can be read back.
                oraParame[2].Direction = ParameterDirection.Output;

                // Values are passed in objPara in the same order as oraParame; the empty string
                // fills the slot of the output parameter.
                objPara[0] = _BilletId;
                objPara[1] = _CreatMan;
                objPara[2] = "";
                objPara = Common.FixValues(objPara);
                // Names the procedure in the KCJ_STORAGEMANAGER_WX package that the cancel call
                // runs.
                string strDatabase = "KCJ_STORAGEMANAGER_WX.CancelInSotrage";            //下线取消入库
                DBManager.ExecuteQuery(strDatabase, CommandType.StoredProcedure, oraParame, objPara, ref arrReferenceValue, out sErrMessage);

                // A message from DBManager takes priority over any output value and is returned
                // first.
                if (sErrMessage.Length > 0)               
                {
                    return new ReturnObject(sErrMessage);                   //返回错误信息
                }
                // The first output value is returned as it stands; this method does not itself
                // decide whether it means success.
                if (arrReferenceValue.Count > 0 && Common.CheckNullStr(arrReferenceValue[0]).Length > 0)                                 //判断是否成功
                {
                    return new ReturnObject(arrReferenceValue[0].ToString());
                }
                // Reached when the procedure returns no output value or an empty one.
                return new ReturnObject("传递参数错误，操作失败");
            }
            catch (System.Exception E)
            {
                // The exception is written to debug output and its full text is also returned to
                // the caller.
                System.Diagnostics.Debug.WriteLine(E.ToString());
                return new ReturnObject(E.ToString());
            }
        }
        #endregion
        #endregion
    }
}
