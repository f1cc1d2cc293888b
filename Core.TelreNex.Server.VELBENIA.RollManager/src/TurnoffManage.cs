/*
 * Serves coil turn-off records: four read methods build Oracle SELECT text over KCJ3 tables,
 * append a caller-supplied condition fragment and return the single result table under a fixed
 * name. Turn_ADD and Turn_Del instead pass string lists as PL/SQL associative arrays to stored
 * procedures in the KCJ_STORAGEMANAGER_WX package. Reads go through the inherited DBManager, while
 * writes use the connection stored under "ODPDBZW" in DBManagerList. Every method catches its own
 * exceptions, writes them to the debug output and reports the failure inside the ReturnObject, so
 * callers must inspect the result rather than wait for an exception.
 */
using System;
using Core.Mes.ServerFrameWork;
using System.Data;
using Core.Mes.IBaseInterface;
using QuanoLix;
using Core.TelreNex.Server.VELBENIA.TurnoffSendManager;
using System.Collections;
using Oracle.DataAccess.Client;

namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    /// <summary>
    /// Derives from IComponent and overrides its value members, and relies on the DBManager and
    /// DBManagerList members inherited from it.
    /// </summary>
    public class TurnoffManage : IComponent
    {
        #region 构造函数
        public TurnoffManage()
        {
        }
        #endregion
        /// <summary>
        /// Returns the fixed upper value 100 to the base type; minValue below returns 50, so the
        /// minimum stays under the maximum.
        /// </summary>
        public override int maxValue
        {
            get { return 100; }
        }

        public override int minValue
        {
            get { return 50; }
        }
        /// <summary>
        /// 生产关键件下线履历参数维护查询方法
        /// </summary>
        public ReturnObject Procdute_Query(string _Where)
        {
            try
            {
                string strRtn = "";
                // Lists rows still marked TURNOFFCOLLECT_LOG='0'. _Where is appended straight
                // after that condition, so it must be empty or begin with a space and a connector
                // such as AND. The scalar subqueries turn stored ids into NAME_ texts and give
                // NULL when no lookup row exists. The XJJL column repeats ZSLAB_WEIGHT under a
                // second alias.
                string strSql = "SELECT 'FALSE'  FLAG,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,A.ORD_SEQ,A.STL_GRD,A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.ZSLAB_LENGTH,A.ZSLAB_NUM,A.STOVENO,A.BAHCT_NUMBER," +
                    "A.ZSLAB_WEIGHT,A.TOT_DEC_GRD,A.SX_BIAOZHUN,a.CRK_CD1, A.ZLZS_NO,A.REM,A.DEVLMT_DTIME,A.SHIP_INVNO,A.TRANS_CAR_NO,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.PCLASSORDER)PCLASSORDER," +
                    "(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.PCLASSTEAM)PCLASSTEAM,A.CREATETIME,A.CREATOR,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.GYLX)GYLX ," +
                    "(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.STOCKTYPE)STOCKTYPE, A.ZSLAB_WEIGHT XJJL " +
                    " FROM KCJ3_ZY_TASKDETAIL_ZW A  WHERE  TURNOFFCOLLECT_LOG='0'  " + _Where;
                // The query's error text comes back through strRtn. It is not tested here but
                // passed on in the ReturnObject next to the data.
                DataSet ds = base.DBManager.ExecuteQuery(strSql, out strRtn);
                // Only a single result table is accepted. Rows are not counted, so a query that
                // matches nothing still returns a named table with zero rows rather than null.
                if (ds != null && ds.Tables.Count == 1)
                {
                    // Renamed so callers can find the table by this fixed name instead of the name
                    // the query layer assigned.
                    ds.Tables[0].TableName = "KCJ3_ZY_TASKDETAIL";
                    return new ReturnObject(ds, strRtn);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                // Failures carry the code 10004 and the full exception text instead of being
                // rethrown.
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }
        /// <summary>
        /// 下线处理登记历史记录查询方法
        /// </summary>
        public ReturnObject Turn_Query(string _Where)
        {
            try
            {
                string strRtn = "";
                // The comma join to KCJ3_TURNOFFBUTTRESSLIST_ZW is an inner join. A coil with no
                // buttress row is left out, and a coil with several buttress rows appears once per
                // row. ROUND(...,3) trims the weight to three decimals, so 12.34567 becomes
                // 12.346. As in Procdute_Query, _Where follows the last condition and must start
                // with a space and AND.
                string strSql = "SELECT 'FALSE'  FLAG,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,B.BUTTRESS,A.ORD_SEQ,A.STL_GRD,A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.ZSLAB_LENGTH,ZSLAB_NUM,A.STOVENO,A.BAHCT_NUMBER,ROUND(A.ZSLAB_WEIGHT,3)ZSLAB_WEIGHT,A.TOT_DEC_GRD,SX_BIAOZHUN" +
                    ",A.SERIAL_NUMBER,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.STCOKTYPE)STCOKTYPE,a.XJJL_WEIGHT,A.CRK_CD5,A.ZLZS_NO,A.REM,A.DEVLMT_DTIME,A.SHIP_INVNO,TRANS_CAR_NO," +
                    "(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.INCLASSORDER)INCLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.INCLASSTEAM)INCLASSTEAM,A.CREATETIME,A.CREATOR,B.REMARK," +
                    "(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.GYLX)GYLX,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.DETERMINANTRESULT)DETERMINANTRESULT" +
                    ",(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.GZQX)GZQX,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.GYQX)GYQX " +
                    "FROM  KCJ3_TURNOFFLIST_ZW A ,KCJ3_TURNOFFBUTTRESSLIST_ZW B" +
                    " WHERE A.COIL_NO_ID=B.COIL_NO_ID AND A.STORAGESTATUS='501602' AND ISVALID='1' AND A.COIL_NO_ID LIKE 'R%' " + _Where;
                DataSet ds = base.DBManager.ExecuteQuery(strSql, out strRtn);
                if (ds != null && ds.Tables.Count == 1)
                {
                    // Turn_CB_Query and Turn_CB_JL use the same table name, so all three results
                    // reach the client as KCJ3_TURNOFFLIST.
                    ds.Tables[0].TableName = "KCJ3_TURNOFFLIST";
                    return new ReturnObject(ds, strRtn);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }
        /// <summary>
        /// 下线处理登记(成材)历史记录查询方法
        /// </summary>
        public ReturnObject Turn_CB_Query(string _Where)
        {
            try
            {
                string strRtn = "";
                // Uses the same joins and filters as Turn_Query with a shorter column list, so for
                // the same _Where both methods return the same rows.
                string strSql = "SELECT A.COIL_NO_ID,A.OLD_SAMPL_NO,A.ORD_NO,B.BUTTRESS,A.ORD_SEQ,A.STL_GRD,A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.ZSLAB_LENGTH,ZSLAB_NUM,A.STOVENO,ROUND(A.ZSLAB_WEIGHT,3)ZSLAB_WEIGHT" +
                    ",(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.STCOKTYPE)STCOKTYPE,a.XJJL_WEIGHT,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.INCLASSORDER)INCLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.INCLASSTEAM)INCLASSTEAM,A.CREATETIME,A.CREATOR,B.REMARK" +
                    ",(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.GYLX)GYLX " +
                    "FROM  KCJ3_TURNOFFLIST_ZW A ,KCJ3_TURNOFFBUTTRESSLIST_ZW B" +
                    " WHERE A.COIL_NO_ID=B.COIL_NO_ID AND A.STORAGESTATUS='501602' AND ISVALID='1' AND A.COIL_NO_ID LIKE 'R%' " + _Where;
                DataSet ds = base.DBManager.ExecuteQuery(strSql, out strRtn);
                if (ds != null && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "KCJ3_TURNOFFLIST";
                    return new ReturnObject(ds, strRtn);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }
        /// <summary>
        /// 藏干判级记录查询方法
        /// </summary>
        public ReturnObject Turn_CB_JL(string _Where)
        {
            try
            {
                string strRtn = "";
                // No space separates ISVALID='1' from _Where here. The fragment must supply its
                // own leading space and read " AND ..." rather than "AND ...".
                string strSql = "SELECT A.COIL_NO_ID,A.OLD_SAMPL_NO,A.COIL_NO_ID_NEW,A.OLD_SAMPL_NO_NEW,A.ZSLAB_NUM,A.ZSLAB_WEIGHT,A.ZSLAB_NUM_NEW,A.ZSLAB_WEIGHT_NEW" +
                    ",XJJL_WEIGHT,A.XJJL_WEIGHT_NUM,RECODER,TIME_ " +
                    "FROM  KCJ3_CB_JL A " +
                    " WHERE A.ISVALID='1'" + _Where;
                DataSet ds = base.DBManager.ExecuteQuery(strSql, out strRtn);
                if (ds != null && ds.Tables.Count == 1)
                {
                    // Named KCJ3_TURNOFFLIST although it reads KCJ3_CB_JL, so callers find it
                    // under the same name as the turn-off history queries.
                    ds.Tables[0].TableName = "KCJ3_TURNOFFLIST";
                    return new ReturnObject(ds, strRtn);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }

        /// <summary>
        /// 生产关键件下线登记方法
        /// </summary>
        public ReturnObject Turn_ADD(ArrayList _Ship_Invno, ArrayList _OtherInfo)
        {
            try
            {
                string strRtn = "";
                // Each list is bound as one PL/SQL associative array of VARCHAR2, so the procedure
                // receives every entry in a single call. vSuccessFlag carries back a message that
                // stays empty on success.
                OracleParameter inShip_Invno = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter inOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter outSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                inShip_Invno.Direction = ParameterDirection.Input;
                inOtherInfo.Direction = ParameterDirection.Input;
                outSuccessFlag.Direction = ParameterDirection.Output;
                inShip_Invno.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                inOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                inShip_Invno.Value = _Ship_Invno.ToArray(typeof(string));
                inOtherInfo.Value = _OtherInfo.ToArray(typeof(string));
                // Every array element gets a 200-character bind limit, and Size is set to the
                // element count. For three invoice numbers this gives Size 3 and ArrayBindSize
                // {200, 200, 200}.
                int[] intIN_ZTArrybind = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    intIN_ZTArrybind[i] = 200;
                }
                inShip_Invno.Size = _Ship_Invno.Count;
                inShip_Invno.ArrayBindSize = intIN_ZTArrybind;
                // _OtherInfo is sized from its own count, not from the count of _Ship_Invno.
                int[] intIN_HZArrybind = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                {
                    intIN_HZArrybind[i] = 200;
                }
                inOtherInfo.Size = _OtherInfo.Count;
                inOtherInfo.ArrayBindSize = intIN_HZArrybind;
                // The returned message is limited to 400 characters.
                outSuccessFlag.Size = 400;
                // Writes use the connection registered under "ODPDBZW", not the inherited
                // DBManager that the queries use.
                DBManager ODPDBZW = (DBManager)DBManagerList["ODPDBZW"];
                ODPDBZW.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.TRUN_ADD", CommandType.StoredProcedure, new OracleParameter[] { inShip_Invno, inOtherInfo, outSuccessFlag }, out strRtn);
                // The non-short-circuit | evaluates both sides. Any text in the output flag or in
                // the driver error marks the call as failed with code 1, and the two texts are
                // joined into one message.
                if (Common.CheckNullStr(outSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strRtn).Length > 0)
                {
                    return new ReturnObject(null, 1, outSuccessFlag.Value.ToString() + strRtn);
                }

                // Success returns the character '1' as its value, not a data set.
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                // Unlike the query methods, this path passes no numeric code, only the exception
                // text.
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// 生产关键件下线登记删除方法
        /// </summary>
        public ReturnObject Turn_Del(ArrayList _Ship_Invno)
        {
            try
            {
                string strRtn = "";
                // Uses the same binding pattern as Turn_ADD with only the invoice-number array and
                // the output flag.
                OracleParameter inShip_Invno = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter outSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                inShip_Invno.Direction = ParameterDirection.Input;
                outSuccessFlag.Direction = ParameterDirection.Output;
                inShip_Invno.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                inShip_Invno.Value = _Ship_Invno.ToArray(typeof(string));
                int[] intIN_ZTArrybind = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    intIN_ZTArrybind[i] = 200;
                }
                inShip_Invno.Size = _Ship_Invno.Count;
                inShip_Invno.ArrayBindSize = intIN_ZTArrybind;
                outSuccessFlag.Size = 400;
                DBManager ODPDBZW = (DBManager)DBManagerList["ODPDBZW"];
                // Calls TURN_DEL in the same package on the "ODPDBZW" connection. The outcome is
                // judged exactly as in Turn_ADD.
                ODPDBZW.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.TURN_DEL", CommandType.StoredProcedure, new OracleParameter[] { inShip_Invno, outSuccessFlag }, out strRtn);
                if (Common.CheckNullStr(outSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strRtn).Length > 0)
                {
                    return new ReturnObject(null, 1, outSuccessFlag.Value.ToString() + strRtn);
                }

                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
    }
}
