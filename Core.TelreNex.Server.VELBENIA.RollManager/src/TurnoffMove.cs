/*
 * Serves finished and semi-finished slab records. Turn_Query lists turnoff items joined with their
 * buttress rows, and TurnMoveBuress sends a batch of item numbers, with matching extra info, to
 * the stored procedure KCJ_STORAGEMANAGER_WX.TURNBURESS_UPDATE. The two methods share no state.
 * The procedure reports failure through an output text flag, and Common.CheckNullStr converts that
 * flag for the check.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;

namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    /// <summary>
    /// TurnoffMove_YL 的摘要说明。    ---2012.2.24   成品半成品跨钢板坯库倒垛
    /// </summary>
    public class TurnoffMove : Core.Mes.ServerFrameWork.IComponent
    {
        public TurnoffMove()
        {
        }

        #region 成品半成品跨钢板坯库倒垛 查询

        /// <summary>
        /// 成品半成品跨钢板坯库倒垛 查询
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns></returns>
        public Core.Mes.IBaseInterface.ReturnObject Turn_Query(string _Where)
        {
            System.Data.DataSet QueryDs;
            string ErrMessage; string sqlStr;
            try
            {
                ErrMessage = "";

                // Each row carries a constant 'FALSE' FLAG column. BAHCT_NUMBER is the batch
                // number joined to SERIAL_NUMBER, and ZSLAB_WEIGHT is scaled by 0.001 and rounded
                // to 3 places, so 23456 becomes 23.456.
                sqlStr = "SELECT 'FALSE'  FLAG,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,B.BUTTRESS,A.ORD_SEQ,A.STL_GRD,A.ZSLAB_PLY,A.ZSLAB_WIDTH,B.AREA, A.ZSLAB_LENGTH,ZSLAB_NUM,A.STOVENO,(A.BAHCT_NUMBER||A.SERIAL_NUMBER)BAHCT_NUMBER,ROUND(A.ZSLAB_WEIGHT*0.001,3)ZSLAB_WEIGHT,A.TOT_DEC_GRD,B.REMARK,A.REM "+
                          "FROM KCJ3_TURNOFFLIST_ZW A ,KCJ3_TURNOFFBUTTRESSLIST_ZW B WHERE A.COIL_NO_ID=B.COIL_NO_ID "+
                          "AND A.STORAGESTATUS='501602' AND ISVALID='1'" + _Where;

                QueryDs = DBManager.ExecuteQuery(sqlStr, out ErrMessage);
                // Any single table, even one with no rows, is returned renamed to
                // KCJ3_TURNOFFLIST.
                if (QueryDs != null && QueryDs.Tables.Count == 1)
                {
                    QueryDs.Tables[0].TableName = "KCJ3_TURNOFFLIST";
                    return new Core.Mes.IBaseInterface.ReturnObject(QueryDs, ErrMessage);
                }
                else
                {
                    return new Core.Mes.IBaseInterface.ReturnObject(null);
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return new Core.Mes.IBaseInterface.ReturnObject(null, 10004, ex.ToString());
            }
        }

        #endregion

        #region 倒垛的确认

        /// <summary>
        /// 倒垛的确认
        /// </summary>
        /// <param name="_Ship_Invno"></param>
        /// <param name="_OtherInfo"></param>
        /// <returns></returns>
        public Core.Mes.IBaseInterface.ReturnObject TurnMoveBuress(System.Collections.ArrayList _Ship_Invno, System.Collections.ArrayList _OtherInfo)
        {
            try
            {
                string ErrMessage;
                // Two string associative-array inputs and one string output are passed to the
                // procedure in this order.
                OracleParameter vSHIP_INVNO_PARM = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter vOtherInfo_PARM = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag_PARM = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vSHIP_INVNO_PARM.Direction = System.Data.ParameterDirection.Input;
                vOtherInfo_PARM.Direction = System.Data.ParameterDirection.Input;
                vSuccessFlag_PARM.Direction = System.Data.ParameterDirection.Output;

                vSHIP_INVNO_PARM.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vOtherInfo_PARM.CollectionType = OracleCollectionType.PLSQLAssociativeArray;


                // The ArrayLists are copied into string[] for binding, so every element must be a
                // string.
                vSHIP_INVNO_PARM.Value = _Ship_Invno.ToArray(typeof(string));
                vOtherInfo_PARM.Value = _OtherInfo.ToArray(typeof(string));

                // Each element may hold up to 200 characters, and Size is set to the element
                // count, which is how ODP.NET sizes associative-array parameters.
                int[] vSHIP_INVNO_arr = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    vSHIP_INVNO_arr[i] = 200;
                }
                vSHIP_INVNO_PARM.Size = _Ship_Invno.Count;
                vSHIP_INVNO_PARM.ArrayBindSize = vSHIP_INVNO_arr;

                int[] vOtherInfo_arr = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                {
                    vOtherInfo_arr[i] = 200;
                }
                vOtherInfo_PARM.Size = _OtherInfo.Count;
                vOtherInfo_PARM.ArrayBindSize = vOtherInfo_arr;

                // This is the buffer for the procedure's output flag text, up to 400 characters.
                vSuccessFlag_PARM.Size = 400;

                // The update goes through the connection registered as "ODPDBZW", not the
                // DBManager the queries use.
                QuanoLix.DBManager pDBManagerTemp = (QuanoLix.DBManager)DBManagerList["ODPDBZW"];

                pDBManagerTemp.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.TURNBURESS_UPDATE",
                                                         System.Data.CommandType.StoredProcedure,
                                                         new OracleParameter[] { vSHIP_INVNO_PARM, vOtherInfo_PARM, vSuccessFlag_PARM }, out ErrMessage);

                // Any non-empty output flag or error message counts as failure. The
                // non-short-circuit | evaluates both sides, and the returned text is the flag
                // followed by the error message, with code 1.
                if (Common.CheckNullStr(vSuccessFlag_PARM.Value).Length > 0 | Common.CheckNullStr(ErrMessage).Length > 0)
                {
                    return new Core.Mes.IBaseInterface.ReturnObject(null, 1, vSuccessFlag_PARM.Value.ToString() + ErrMessage);
                }
                else
                {
                    // On success the result holds the char '1'.
                    return new Core.Mes.IBaseInterface.ReturnObject('1');
                }
            }
            catch (System.Exception ex)
            {
                // Unlike Turn_Query, exceptions here return only the message, without the 10004
                // code.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return new Core.Mes.IBaseInterface.ReturnObject(null, ex.ToString());
            }
        }

        #endregion
    }
}
