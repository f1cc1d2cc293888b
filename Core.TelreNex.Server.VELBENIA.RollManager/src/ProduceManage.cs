/*
 * Reads plan and task data from Oracle and runs batch storage operations through stored procedures
 * in the KCJ_STORAGEMANAGER_WX package. The two query methods build SQL by appending the caller's
 * _Where text and return a DataSet wrapped in a ReturnObject. Plan_XF_Qery returns two tables
 * linked by a four-column relation, so a client can list headers with their detail rows. The batch
 * methods all follow one pattern: string lists are bound as PL/SQL associative arrays, one
 * procedure is called, and any text in the output flag or in ErrMessage counts as failure. The
 * only state they share is the inherited DBManager and the DBManagerList entries.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;

namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    /// <summary>
    /// ProduceManageYL 的摘要说明。
    /// </summary>
    public class ProduceManage : Core.Mes.ServerFrameWork.IComponent
    {
        public ProduceManage()
        {
        }
        /// <summary>
        /// Override of a base-class member. It always returns the fixed value 100.
        /// </summary>
        public override int maxValue
        {
            get
            {
                return 100;
            }
        }

        /// <summary>
        /// Override of a base-class member. It always returns the fixed value 50, which is half of
        /// maxValue.
        /// </summary>
        public override int minValue
        {
            get
            {
                return 50;
            }
        }
        /// <summary>
        /// 产线计划下发查询
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns></returns>
        public Core.Mes.IBaseInterface.ReturnObject Plan_XF_Qery(string _Where)
        {
            System.Data.DataSet QueryDs;
            string ErrMessage; string sqlStr;
            try
            {
                ErrMessage = "";
                
                // Parent query. It selects plan headers where XF_FLAG is '1' and ISVALID is not
                // '0', plus a constant 'FALSE' FLAG column. _Where is appended as it stands, so it
                // must be empty or begin with "and". The same _Where is reused in the detail
                // query, so it should only use alias a.
                sqlStr = " SELECT 'FALSE' FLAG,a.OLD_SAMPL_NO,a.WORKORDER_ID,a.ORD_NO,A.STL_GRD" +
                         " FROM kcj3_zy_plan_main A  WHERE a.XF_FLAG = '1' and a.ISVALID <> '0' " + _Where;
                // If the query returns no table, Tables[0] below throws and the catch turns that
                // into error code 10004.
                QueryDs = DBManager.ExecuteQuery(sqlStr, out ErrMessage);

                // The table names "XF-1" and "XF-2" are the keys the relation below uses to find
                // each table.
                QueryDs.Tables[0].TableName = "XF-1";

                string SqlStr = "";
                // Child query. A detail row joins a header when the work orders match and the
                // detail's OLD_SAMPL_NO contains the header's as a substring. WEIGHT is
                // COIL_THK*COIL_WTH*COIL_LEN*COIL_NUM*0.00000000785, rounded to 3 places. For
                // example, 2*1000*2000*3 = 12,000,000, and 12,000,000*0.00000000785 = 0.0942,
                // which rounds to 0.094. When COIL_NUM holds anything but digits, the factor is 0,
                // so the weight is 0. GROUP BY merges identical rows, and the rows are ordered by
                // DETAIL_TIME.
                SqlStr =
                    " SELECT a.OLD_SAMPL_NO,'' COIL_NO_ID,A.ORD_NO,A.STL_GRD,B.COIL_THK,B.COIL_WTH,B.COIL_LEN,"
                    +
                    "   B.COIL_NUM,round(to_number(B.COIL_THK)*to_number(B.COIL_WTH)*to_number(B.COIL_LEN)*(case when REGEXP_LIKE(B.COIL_NUM, '^[0-9]+$') then to_number(B.COIL_NUM) else 0 end)*0.00000000785,3) WEIGHT, "
                    + " B.WORKORDER_ID,B.DETAIL_TIME,'' BC,'' BZ " +
                    " FROM kcj3_zy_plan_main a,KCJ3_ZY_PLAN_DETAIL b " +
                    " WHERE a.WORKORDER_ID = b.Workorder_Id "
                    + " and b.old_sampl_no like '%'||a.old_sampl_no||'%' " +
                    " and a.XF_FLAG = '1' and a.ISVALID <> '0' and b.isvalid <> '0' "
                    + _Where +
                    " group by a.OLD_SAMPL_NO,a.ord_no,a.stl_grd,B.COIL_THK,B.COIL_WTH,B.COIL_LEN, " +
                    " b.coil_num,b.workorder_id,a.OLD_SAMPL_NO,b.DETAIL_TIME " +
                    " order by b.DETAIL_TIME ";
                // This call overwrites ErrMessage, so the message returned at the end comes only
                // from this second query.
                System.Data.DataSet ds = DBManager.ExecuteQuery(SqlStr, out ErrMessage);
                ds.Tables[0].TableName = "XF-2";

                // A DataTable can belong to only one DataSet, so a copy is added. Adding
                // ds.Tables[0] directly would throw.
                QueryDs.Tables.Add(ds.Tables[0].Copy());
                // The relation links the four key columns of XF-1 to XF-2. By default this also
                // adds constraints. If the parent rows repeat a key combination, or a child row
                // has no matching parent, the Add throws and the catch returns 10004. The matching
                // columns must also have the same data types.
                QueryDs.Relations.Add("Relation1", new DataColumn[4]{QueryDs.Tables["XF-1"].Columns["OLD_SAMPL_NO"],
                    QueryDs.Tables["XF-1"].Columns["WORKORDER_ID"],
                    QueryDs.Tables["XF-1"].Columns["ORD_NO"],
                     QueryDs.Tables["XF-1"].Columns["STL_GRD"]
                }
   , new DataColumn[4]{ QueryDs.Tables["XF-2"].Columns["OLD_SAMPL_NO"],
QueryDs.Tables["XF-2"].Columns["WORKORDER_ID"],
QueryDs.Tables["XF-2"].Columns["ORD_NO"],
QueryDs.Tables["XF-2"].Columns["STL_GRD"]

});

                return new Core.Mes.IBaseInterface.ReturnObject(QueryDs, ErrMessage);
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                // Every failure in this query, including a missing table or a relation error, is
                // reported with error code 10004 and the exception text.
                return new Core.Mes.IBaseInterface.ReturnObject(null, 10004, ex.ToString());
            }
        }

        #region 定位入库作业管理

        /// <summary>
        /// 定位入库作业管理
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns></returns>
        public Core.Mes.IBaseInterface.ReturnObject Procdute_Query(string _Where)
        {
            System.Data.DataSet QueryDs;
            string ErrMessage; string sqlStr;
            try
            {
                ErrMessage = "";

                // Joins task detail rows to the buttress list on OLD_SAMPL_NO. Scalar subqueries
                // turn code columns into names through KCJ_BASEDATA and SCM_BASE_INFO; each
                // subquery must return at most one row, or Oracle raises an error. DECODE maps
                // ISFJH '1' and '0' to the yes/no labels, and any other value gives NULL. _Where
                // comes after the join condition, so it must be empty or begin with AND. Rows are
                // ordered by WORKORDER_ID, then by SCID descending.
                sqlStr = "SELECT 'FALSE'  FLAG,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,B.BUTTRESS,A.ORD_SEQ,A.STL_GRD,A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.TURNOFFCOLLECT_LOG,A.ZSLAB_LENGTH,ZSLAB_NUM,A.STOVENO,A.BAHCT_NUMBER,ROUND(A.ZSLAB_WEIGHT,3)ZSLAB_WEIGHT,A.TOT_DEC_GRD,SX_BIAOZHUN,SERIAL_NUMBER, " +
                         "(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_ = A.ord_use_cd)ord_use_cd, " +
                         "A.DEVLMT_DTIME,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.STOCKTYPE)STOCKTYPE,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.GYLX)GYLX,A.SHIP_INVNO,TRANS_CAR_NO,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.PCLASSORDER)PCLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.PCLASSTEAM)PCLASSTEAM,A.CREATETIME,A.CREATOR,DECODE(A.ISFJH,'1','是','0','否')ISFJH  "+ 
                         "FROM KCJ3_ZY_TASKDETAIL_ZW A ,KCJ3_STUFFBUTTRESSLIST_ZW B WHERE A.OLD_SAMPL_NO=B.OLD_SAMPL_NO   "
                         +_Where+
                         " ORDER BY A.WORKORDER_ID, A.SCID DESC";

                QueryDs = DBManager.ExecuteQuery(sqlStr, out ErrMessage);

                // A result counts as success only when exactly one table comes back. Anything else
                // returns a null payload with no error code or message.
                if (QueryDs != null && QueryDs.Tables.Count == 1)
                {
                    // The table is renamed KCJ3_ZY_TASKDETAIL so callers can find it by that name.
                    QueryDs.Tables[0].TableName = "KCJ3_ZY_TASKDETAIL";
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

        #region 压板 确认

        /// <summary>
        /// Sends two parallel string lists to PRODUE_ADD in one call. The procedure reports trouble
        /// through the vSuccessFlag output.
        /// </summary>
        public Core.Mes.IBaseInterface.ReturnObject Press_Set(System.Collections.ArrayList _Ship_Invno,
                                                              System.Collections.ArrayList _OtherInfo)
        {
            try
            {
                string ErrMessage;
                OracleParameter vSHIP_INVNO_PARM = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter vOtherInfo_PARM = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag_PARM = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vSHIP_INVNO_PARM.Direction = System.Data.ParameterDirection.Input;
                vOtherInfo_PARM.Direction = System.Data.ParameterDirection.Input;
                vSuccessFlag_PARM.Direction = System.Data.ParameterDirection.Output;

                // Associative-array binding sends the whole list in one round trip instead of one
                // call per element.
                vSHIP_INVNO_PARM.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vOtherInfo_PARM.CollectionType = OracleCollectionType.PLSQLAssociativeArray;


                // ToArray(typeof(string)) throws InvalidCastException if any element is not a
                // string. The catch turns that into a failed ReturnObject.
                vSHIP_INVNO_PARM.Value = _Ship_Invno.ToArray(typeof(string));
                vOtherInfo_PARM.Value = _OtherInfo.ToArray(typeof(string));

                // Each array element is allowed up to 200 characters. Size is set to the element
                // count, so an empty list binds an array with zero elements.
                int[] vSHIP_INVNO_arr = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    vSHIP_INVNO_arr[i] = 200;
                }
                // The element count and the size array must agree. Both come from
                // _Ship_Invno.Count, so they always match.
                vSHIP_INVNO_PARM.Size = _Ship_Invno.Count;
                vSHIP_INVNO_PARM.ArrayBindSize = vSHIP_INVNO_arr;

                // _OtherInfo is sized on its own count. Nothing here checks that it has the same
                // length as _Ship_Invno.
                int[] vOtherInfo_arr = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                {
                    vOtherInfo_arr[i] = 200;
                }
                vOtherInfo_PARM.Size = _OtherInfo.Count;
                vOtherInfo_PARM.ArrayBindSize = vOtherInfo_arr;

                // The output flag buffer holds up to 400 characters of message text from the
                // procedure.
                vSuccessFlag_PARM.Size = 400;

                // This runs on the connection stored under "ODPDBZW" in DBManagerList, not on the
                // default DBManager used by the queries.
                QuanoLix.DBManager pDBManagerTemp = (QuanoLix.DBManager) DBManagerList["ODPDBZW"];

                pDBManagerTemp.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.PRODUE_ADD",
                                                         System.Data.CommandType.StoredProcedure,
                                                         new OracleParameter[] {vSHIP_INVNO_PARM, vOtherInfo_PARM, vSuccessFlag_PARM}, out ErrMessage);

                // The call succeeds only when both the output flag and ErrMessage are empty. If
                // either has text, the method returns code 1 with the flag text followed by
                // ErrMessage.
                if (Common.CheckNullStr(vSuccessFlag_PARM.Value).Length > 0 || Common.CheckNullStr(ErrMessage).Length > 0)
                {
                    return new Core.Mes.IBaseInterface.ReturnObject(null, 1, vSuccessFlag_PARM.Value.ToString() + ErrMessage);
                }

                else
                {
                    // On success the payload is the char '1', not a string or a DataSet.
                    return new Core.Mes.IBaseInterface.ReturnObject('1');
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                // Unlike the queries, the catch here does not set the 10004 code. It passes only
                // the exception text.
                return new Core.Mes.IBaseInterface.ReturnObject(null, ex.ToString());
            }
        }

        #endregion

        #region 拆包

        /// <summary>
        /// Follows the same pattern as Press_Set, but with a single input list sent to UnPack_ADD
        /// on the "ODPDBZW" connection.
        /// </summary>
        public Core.Mes.IBaseInterface.ReturnObject UnPack_Add(System.Collections.ArrayList _OtherInfo)
        {
            try
            {
                string ErrMessage;
               
                OracleParameter vOtherInfo_PARM = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag_PARM = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
              
                vOtherInfo_PARM.Direction = System.Data.ParameterDirection.Input;
                vSuccessFlag_PARM.Direction = System.Data.ParameterDirection.Output;
              
                vOtherInfo_PARM.CollectionType = OracleCollectionType.PLSQLAssociativeArray;


                // Every element must be a string, or ToArray throws and the catch returns the
                // exception text.
                vOtherInfo_PARM.Value = _OtherInfo.ToArray(typeof(string));

                // Each element may be up to 200 characters, and Size equals the list count.
                int[] vOtherInfo_arr = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                {
                    vOtherInfo_arr[i] = 200;
                }
                vOtherInfo_PARM.Size = _OtherInfo.Count;
                vOtherInfo_PARM.ArrayBindSize = vOtherInfo_arr;

                vSuccessFlag_PARM.Size = 400;

                QuanoLix.DBManager pDBManagerTemp = (QuanoLix.DBManager)DBManagerList["ODPDBZW"];

                pDBManagerTemp.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.UnPack_ADD",
                                                         System.Data.CommandType.StoredProcedure,
                                                         new OracleParameter[] {  vOtherInfo_PARM, vSuccessFlag_PARM }, out ErrMessage);

                // Any text in the flag or in ErrMessage counts as failure with code 1. Only when
                // both are empty does the method return '1'.
                if (Common.CheckNullStr(vSuccessFlag_PARM.Value).Length > 0 || Common.CheckNullStr(ErrMessage).Length > 0)
                {
                    return new Core.Mes.IBaseInterface.ReturnObject(null, 1, vSuccessFlag_PARM.Value.ToString() + ErrMessage);
                }
                else
                {
                    return new Core.Mes.IBaseInterface.ReturnObject('1');
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return new Core.Mes.IBaseInterface.ReturnObject(null, ex.ToString());
            }
        }

        #endregion

        #region 刪除

        /// <summary>
        /// Sends a list of ship invoice numbers to PROCDE_DEL on the "ODPDBZW" connection, using
        /// the same binding and result rules as Press_Set.
        /// </summary>
        public Core.Mes.IBaseInterface.ReturnObject Press_Del(System.Collections.ArrayList _Ship_Invno)
        {
            try
            {
                string ErrMessage;
                OracleParameter vSHIP_INVNO_PARM = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag_PARM = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vSHIP_INVNO_PARM.Direction = System.Data.ParameterDirection.Input;
                vSuccessFlag_PARM.Direction = System.Data.ParameterDirection.Output;

                vSHIP_INVNO_PARM.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
             
                vSHIP_INVNO_PARM.Value = _Ship_Invno.ToArray(typeof(string));
                
                // One 200-character limit is set per element, and Size equals the count, so the
                // two always agree.
                int[] vSHIP_INVNO_arr = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    vSHIP_INVNO_arr[i] = 200;
                }
                vSHIP_INVNO_PARM.Size = _Ship_Invno.Count;
                vSHIP_INVNO_PARM.ArrayBindSize = vSHIP_INVNO_arr;

          
                vSuccessFlag_PARM.Size = 400;

                QuanoLix.DBManager pDBManagerTemp = (QuanoLix.DBManager)DBManagerList["ODPDBZW"];

                pDBManagerTemp.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.PROCDE_DEL",
                                                         System.Data.CommandType.StoredProcedure,
                                                         new OracleParameter[] { vSHIP_INVNO_PARM,  vSuccessFlag_PARM }, out ErrMessage);

                // Both the procedure's flag and the driver's ErrMessage are checked, so a database
                // error and a business refusal both return code 1.
                if (Common.CheckNullStr(vSuccessFlag_PARM.Value).Length > 0 || Common.CheckNullStr(ErrMessage).Length > 0)
                {
                    return new Core.Mes.IBaseInterface.ReturnObject(null, 1, vSuccessFlag_PARM.Value.ToString() + ErrMessage);
                }
                else
                {
                    return new Core.Mes.IBaseInterface.ReturnObject('1');
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return new Core.Mes.IBaseInterface.ReturnObject(null, ex.ToString());
            }
        }

        #endregion
        #region 压装确认

        /// <summary>
        /// Sends ship invoice numbers to QUENREN on the "ODPDBZW" connection, with the same array
        /// binding and success test as the other batch methods.
        /// </summary>
        public Core.Mes.IBaseInterface.ReturnObject Press_QUEREN(System.Collections.ArrayList _Ship_Invno)
        {
            try
            {
                string ErrMessage;
                OracleParameter vSHIP_INVNO_PARM = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag_PARM = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vSHIP_INVNO_PARM.Direction = System.Data.ParameterDirection.Input;
                vSuccessFlag_PARM.Direction = System.Data.ParameterDirection.Output;

                vSHIP_INVNO_PARM.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                vSHIP_INVNO_PARM.Value = _Ship_Invno.ToArray(typeof(string));

                // Each element may be up to 200 characters. An element that is too long makes the
                // driver call fail, and that failure comes back through ErrMessage or the catch.
                int[] vSHIP_INVNO_arr = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    vSHIP_INVNO_arr[i] = 200;
                }
                vSHIP_INVNO_PARM.Size = _Ship_Invno.Count;
                vSHIP_INVNO_PARM.ArrayBindSize = vSHIP_INVNO_arr;


                vSuccessFlag_PARM.Size = 400;

                QuanoLix.DBManager pDBManagerTemp = (QuanoLix.DBManager)DBManagerList["ODPDBZW"];

                pDBManagerTemp.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.QUENREN",
                                                         System.Data.CommandType.StoredProcedure,
                                                         new OracleParameter[] { vSHIP_INVNO_PARM, vSuccessFlag_PARM }, out ErrMessage);

                // Success means an empty flag and an empty ErrMessage. The caller then gets the
                // char '1'.
                if (Common.CheckNullStr(vSuccessFlag_PARM.Value).Length > 0 || Common.CheckNullStr(ErrMessage).Length > 0)
                {
                    return new Core.Mes.IBaseInterface.ReturnObject(null, 1, vSuccessFlag_PARM.Value.ToString() + ErrMessage);
                }
                else
                {
                    return new Core.Mes.IBaseInterface.ReturnObject('1');
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return new Core.Mes.IBaseInterface.ReturnObject(null, ex.ToString());
            }
        }

        #endregion
        #region 压卷撤销确认

        /// <summary>
        /// Sends ship invoice numbers to QUENRENDEL, following the same pattern as Press_QUEREN.
        /// </summary>
        public Core.Mes.IBaseInterface.ReturnObject Press_QUERENDEL(System.Collections.ArrayList _Ship_Invno)
        {
            try
            {
                string ErrMessage;
                OracleParameter vSHIP_INVNO_PARM = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag_PARM = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vSHIP_INVNO_PARM.Direction = System.Data.ParameterDirection.Input;
                vSuccessFlag_PARM.Direction = System.Data.ParameterDirection.Output;

                vSHIP_INVNO_PARM.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                vSHIP_INVNO_PARM.Value = _Ship_Invno.ToArray(typeof(string));

                // The binding is the same as in the other batch methods: 200 characters per
                // element, and Size equal to the count.
                int[] vSHIP_INVNO_arr = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    vSHIP_INVNO_arr[i] = 200;
                }
                vSHIP_INVNO_PARM.Size = _Ship_Invno.Count;
                vSHIP_INVNO_PARM.ArrayBindSize = vSHIP_INVNO_arr;


                vSuccessFlag_PARM.Size = 400;

                // This method takes the "ODPDB" entry from DBManagerList, while every other batch
                // method uses "ODPDBZW". Moving it to another connection changes which database
                // the procedure runs on.
                QuanoLix.DBManager pDBManagerTemp = (QuanoLix.DBManager)DBManagerList["ODPDB"];

                pDBManagerTemp.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.QUENRENDEL",
                                                         System.Data.CommandType.StoredProcedure,
                                                         new OracleParameter[] { vSHIP_INVNO_PARM, vSuccessFlag_PARM }, out ErrMessage);

                // A non-empty flag or ErrMessage returns code 1 with both texts joined. Otherwise
                // the method returns '1'.
                if (Common.CheckNullStr(vSuccessFlag_PARM.Value).Length > 0 || Common.CheckNullStr(ErrMessage).Length > 0)
                {
                    return new Core.Mes.IBaseInterface.ReturnObject(null, 1, vSuccessFlag_PARM.Value.ToString() + ErrMessage);
                }
                else
                {
                    return new Core.Mes.IBaseInterface.ReturnObject('1');
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return new Core.Mes.IBaseInterface.ReturnObject(null, ex.ToString());
            }
        }

        #endregion
    }
}
