/*
 * Serves a storage module: it reads plan and stock-in rows from Oracle and sends batch storage
 * actions to stored procedures in the KCJ_STORAGEMANAGER_WX package. The three query methods each
 * build one SELECT with a fixed join and fixed filters, append the caller's _Where text, run it
 * through DBManager.ExecuteQuery, and return a single renamed DataTable wrapped in a ReturnObject.
 * The four action methods bind string lists as PL/SQL associative arrays and call a procedure on
 * the "ODPDB" entry of DBManagerList. They treat any text in the output flag or the driver message
 * as failure. No state is kept between calls, so methods may be called in any order.
 */
using System;
using QuanoLix;
using System.Data;
using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;
using Oracle.DataAccess.Client;

namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    /// <summary>
    /// ProcduceTurnManage
    /// </summary>
    public class ProcduceTurnManage : IComponent
    {
        /// <summary>
        /// Has no fields to set up; every method builds its own SQL and parameters per call.
        /// </summary>
        public ProcduceTurnManage()
        {

        }

        /// <summary>
        /// Fixed override of the IComponent member; it always returns 20 and never depends on
        /// instance state.
        /// </summary>
        public override int minValue
        {
            get
            {
                return 20;
            }
        }
        /// <summary>
        /// Fixed override paired with minValue; it always returns 120.
        /// </summary>
        public override int maxValue
        {
            get
            {
                return 120;
            }
        }
        /// <summary>
        /// 计划查询
        /// </summary>
        public ReturnObject Plan_XF_Qery(string _Where)
        {
            try
            {
                string _Message = "";
                // _Where is appended right after the fixed conditions, so it must be empty or
                // start with a connector such as " AND ...". Otherwise the statement is malformed
                // and the exception path runs. The constant 'FALSE' FLAG column comes first in
                // every row, and rows are returned newest SCID first.
                string SQL = "SELECT 'FALSE'  FLAG,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,B.BUTTRESS,A.ORD_SEQ," +
                            "A.STL_GRD,A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.ZSLAB_LENGTH,ZSLAB_NUM,A.STOVENO,A.BAHCT_NUMBER," +
                            "(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.STOCKTYPE)STOCKTYPE,A.ZSLAB_WEIGHT,A.TOT_DEC_GRD,SX_BIAOZHUN," +
                            "(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.STOCKTYPEZF)STOCKTYPEZF,A.CRK_CD1,A.CRK_CD2,A.CRK_CD3,A.CRK_CD4,A.CRK_CD5," +
                            "A.ZLZS_NO,A.REM,A.DEVLMT_DTIME,A.SHIP_INVNO,TRANS_CAR_NO," +
                            "(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.CLASSORDER)INCLASSORDER," +
                            "(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.CLASSTEAM)INCLASSTEAM,A.CREATETIME," +
                            "A.CREATOR" +

                " FROM KCJ3_ZY_ZFPLAN A ,KCJ3_TURNOFFBUTTRESSLIST B" +
                                " WHERE A.COIL_NO_ID=B.COIL_NO_ID AND A.DOWN_FLAG='1'AND AFFIRLOG='0' " + _Where + " ORDER BY A.SCID DESC";

                // ExecuteQuery reports driver text through _Message, and that text is passed back
                // to the caller even on success.
                DataSet dsReturn = DBManager.ExecuteQuery(SQL, out _Message);
                // Only a result with exactly one table counts as data; a null DataSet or any other
                // table count gives an empty ReturnObject with no message.
                if (dsReturn != null && dsReturn.Tables.Count == 1)
                {
                    // Callers look the table up by this name, so renaming it here breaks them.
                    dsReturn.Tables[0].TableName = "KCJ3_ZY_ZFPLAN";
                    return new ReturnObject(dsReturn, _Message);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                // Debug.WriteLine is compiled only into debug builds, so in release builds the
                // exception text reaches the caller only through the ReturnObject.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                // Code 10004 marks a query failure for the caller; the action methods below return
                // their exceptions without a code.
                return new ReturnObject((Object)null, 10004, ex.ToString());
            }
        }
         /// <summary>
        /// 成品计划查询
        /// </summary>
        public ReturnObject Plan_FJXF_Qery(string _Where)
        {
            try
            {
                string _Message = "";
                // Same shape as Plan_XF_Qery, but it reads KCJ3_ZY_PLAN_ZW joined on OLD_SAMPL_NO
                // and keeps only GYLX '8077001'. Rows are ordered by WORKORDER_ID first and then
                // newest SCID within each work order, and _Where again has to begin with a
                // connector.
                string SQL = "SELECT 'FALSE'  FLAG, A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,b.BUTTRESS,A.ORD_SEQ," +
                            "A.STL_GRD,A.COIL_INDIA,A.COIL_OUTDIA,A.COIL_THK,COIL_WTH,COIL_LEN,A.STOVENO,A.BAHCT_NUMBER," +
                            "A.CRK_CD1,A.CRK_CD2,A.CRK_CD3,A.CRK_CD4,SX_BIAOZHUN,A.ZLZS_NO,A.REM,A.DEVLMT_DTIME,A.SHIP_INVNO,TRANS_CAR_NO," +
                            "(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.CLASSORDER)CLASSORDER," +
                            "(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.CLASSTEAM)CLASSTEAM,A.CREATETIME," +
                            "A.CREATOR,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.GYLX)GYLX" +
                                " FROM KCJ3_ZY_PLAN_ZW A ,KCJ3_STUFFBUTTRESSLIST_ZW B" +
                                " WHERE  A.OLD_SAMPL_NO=B.OLD_SAMPL_NO and DOWN_FLAG='1' AND A.GYLX='8077001' AND AFFIRLOG='0'    " + _Where +
                                " ORDER BY A.WORKORDER_ID, A.SCID DESC";

                DataSet dsReturn = DBManager.ExecuteQuery(SQL, out _Message);
                if (dsReturn != null && dsReturn.Tables.Count == 1)
                {
                    // The table is given the same name as in Plan_XF_Qery, so a caller can read
                    // either result under "KCJ3_ZY_ZFPLAN".
                    dsReturn.Tables[0].TableName = "KCJ3_ZY_ZFPLAN";
                    return new ReturnObject(dsReturn, _Message);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return new ReturnObject((Object)null, 10004, ex.ToString());
            }
        }
        /// <summary>
        /// 产品入库信息查询
        /// </summary>
        public ReturnObject Procdute_Query(string _Where)
        {
            try
            {
                string _Message = "";
                // ZSLAB_WEIGHT is multiplied by 0.001 and rounded to three decimals, so a stored
                // 23456 comes back as 23.456. DECODE maps ISFJH '1' and '0' to the two display
                // labels, and any other value gives NULL. Unlike the plan queries, no DOWN_FLAG or
                // AFFIRLOG filter is applied here.
                string SQL = "SELECT 'FALSE'  FLAG,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,b.BUTTRESS,A.ORD_SEQ," +
                            "A.STL_GRD,A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.TURNOFFCOLLECT_LOG,A.ZSLAB_LENGTH,ZSLAB_NUM,A.STOVENO,A.BAHCT_NUMBER,ROUND(A.ZSLAB_WEIGHT*0.001,3)ZSLAB_WEIGHT," +
                            "A.TOT_DEC_GRD,SX_BIAOZHUN,SERIAL_NUMBER, (SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_ = A.ord_use_cd)ord_use_cd," +
                " A.DEVLMT_DTIME,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.STOCKTYPE)STOCKTYPE,A.SHIP_INVNO,TRANS_CAR_NO,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.PCLASSORDER)PCLASSORDER," +
                            "(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.PCLASSTEAM)PCLASSTEAM,A.CREATETIME," +
                            "A.CREATOR,DECODE(A.ISFJH,'1','是','0','否')ISFJH,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.GYLX)GYLX" +
                                "  FROM KCJ3_ZY_TASKDETAIL_ZW A  ,KCJ3_STUFFBUTTRESSLIST_ZW B" +
                                " WHERE  A.OLD_SAMPL_NO=B.OLD_SAMPL_NO   AND A.GYLX='8077001'  " + _Where +
                                " ORDER BY A.WORKORDER_ID, A.SCID DESC";

                DataSet dsReturn = DBManager.ExecuteQuery(SQL, out _Message);
                if (dsReturn != null && dsReturn.Tables.Count == 1)
                {
                    // This result uses the name "KCJ3_ZY_TASKDETAIL", which differs from the table
                    // it reads.
                    dsReturn.Tables[0].TableName = "KCJ3_ZY_TASKDETAIL";
                    return new ReturnObject(dsReturn, _Message);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return new ReturnObject((Object)null, 10004, ex.ToString());
            }
        }
        /// <summary>
        ///  入库
        /// </summary>
        public ReturnObject Procduce_Add(System.Collections.ArrayList _Ship_Invno, System.Collections.ArrayList _OtherInfo)
        {
            try
            {
                string _Message = "";
                // All three parameters are bound by position in the array passed below, so their
                // order must match the procedure signature.
                OracleParameter p_Ship_Invno = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter p_OtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter p_SuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                p_Ship_Invno.Direction = System.Data.ParameterDirection.Input;
                p_OtherInfo.Direction = System.Data.ParameterDirection.Input;
                p_SuccessFlag.Direction = System.Data.ParameterDirection.Output;

                // Binding as associative arrays sends each whole list in one call instead of one
                // call per element.
                p_Ship_Invno.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                p_OtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                // ArrayList.ToArray(Type) throws InvalidCastException if any element is not a
                // string; the catch block turns that into an error ReturnObject.
                p_Ship_Invno.Value = _Ship_Invno.ToArray(Type.GetType("System.String"));
                p_OtherInfo.Value = _OtherInfo.ToArray(Type.GetType("System.String"));

                // ArrayBindSize holds one maximum length per element; every element here gets 200.
                int[] _ArrayBinds1 = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    _ArrayBinds1[i] = 200;
                }
                // Size must equal the element count for associative arrays, so a list of 5
                // shipment numbers gives Size 5 and five entries of 200.
                p_Ship_Invno.Size = _Ship_Invno.Count;
                p_Ship_Invno.ArrayBindSize = _ArrayBinds1;

                // The second list is sized from its own count, so the two lists are bound
                // separately and need not be the same length here.
                int[] _ArrayBinds2 = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                {
                    _ArrayBinds2[i] = 200;
                }
                p_OtherInfo.Size = _OtherInfo.Count;
                p_OtherInfo.ArrayBindSize = _ArrayBinds2;
                
                // Gives the output flag room for up to 400 characters of text from the procedure.
                p_SuccessFlag.Size = 400;
                ((DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.ZFPROCDUE_ADD", CommandType.StoredProcedure,
                    new OracleParameter[] { p_Ship_Invno, p_OtherInfo, p_SuccessFlag }, out _Message);
                // The non-short-circuit | evaluates both checks. Any text in either the output
                // flag or the driver message means failure, and both texts are joined into the
                // returned message with code 1.
                if (Common.CheckNullStr(p_SuccessFlag.Value).Length > 0 | Common.CheckNullStr(_Message).Length > 0)
                {
                    return new ReturnObject(null, 1, p_SuccessFlag.Value.ToString() + _Message);
                }
                else
                {
                    // Success is signalled by the char '1', not a string or number, so callers
                    // must compare against that type.
                    return new ReturnObject('1');
                }
            }
            catch (Exception e)
            {
                // Unlike the queries, an exception here returns no numeric code, only the
                // exception text.
                System.Diagnostics.Debug.WriteLine(e.ToString());
                return new ReturnObject(null, e.ToString());
            }
        }
        /// <summary>
        ///  入库
        /// </summary>
        public ReturnObject Procduce_FJAdd(System.Collections.ArrayList _Ship_Invno, System.Collections.ArrayList _OtherInfo)
        {
            try
            {
                string _Message = "";
                // Repeats Procduce_Add step for step, but calls ZFPROCDUE_FJADD, so any change to
                // binding or result handling is needed in both.
                OracleParameter p_Ship_Invno = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter p_OtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter p_SuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                p_Ship_Invno.Direction = System.Data.ParameterDirection.Input;
                p_OtherInfo.Direction = System.Data.ParameterDirection.Input;
                p_SuccessFlag.Direction = System.Data.ParameterDirection.Output;

                p_Ship_Invno.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                p_OtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                p_Ship_Invno.Value = _Ship_Invno.ToArray(Type.GetType("System.String"));
                p_OtherInfo.Value = _OtherInfo.ToArray(Type.GetType("System.String"));

                int[] _ArrayBinds1 = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    _ArrayBinds1[i] = 200;
                }
                p_Ship_Invno.Size = _Ship_Invno.Count;
                p_Ship_Invno.ArrayBindSize = _ArrayBinds1;

                int[] _ArrayBinds2 = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                {
                    _ArrayBinds2[i] = 200;
                }
                p_OtherInfo.Size = _OtherInfo.Count;
                p_OtherInfo.ArrayBindSize = _ArrayBinds2;

                p_SuccessFlag.Size = 400;
                ((DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.ZFPROCDUE_FJADD", CommandType.StoredProcedure,
                    new OracleParameter[] { p_Ship_Invno, p_OtherInfo, p_SuccessFlag }, out _Message);
                // Failure is judged by the same rule as Procduce_Add: any flag or message text is
                // an error.
                if (Common.CheckNullStr(p_SuccessFlag.Value).Length > 0 | Common.CheckNullStr(_Message).Length > 0)
                {
                    return new ReturnObject(null, 1, p_SuccessFlag.Value.ToString() + _Message);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.ToString());
                return new ReturnObject(null, e.ToString());
            }
        }
        /// <summary>
        /// 找回
        /// </summary>
        public ReturnObject ZFPress_Del(System.Collections.ArrayList _Ship_Invno)
        {
            try
            {
                string _Message = "";
                // Takes only the shipment-number list, so the procedure receives two parameters:
                // the array and the output flag.
                OracleParameter p_Ship_Invno = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter p_SuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                p_Ship_Invno.Direction = System.Data.ParameterDirection.Input;
                p_SuccessFlag.Direction = System.Data.ParameterDirection.Output;

                p_Ship_Invno.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // Any non-string element makes ToArray throw, which is handled by the catch block.
                p_Ship_Invno.Value = _Ship_Invno.ToArray(Type.GetType("System.String"));
                int[] _ArrayBinds1 = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    _ArrayBinds1[i] = 200;
                }
                // As above, Size is the element count and each element may hold up to 200
                // characters.
                p_Ship_Invno.Size = _Ship_Invno.Count;
                p_Ship_Invno.ArrayBindSize = _ArrayBinds1;
                p_SuccessFlag.Size = 400;
                ((DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.ZFPROCDE_DEL", CommandType.StoredProcedure,
                    new OracleParameter[] { p_Ship_Invno,p_SuccessFlag }, out _Message);
                // An empty flag and an empty message together are the only success case.
                if (Common.CheckNullStr(p_SuccessFlag.Value).Length > 0 | Common.CheckNullStr(_Message).Length > 0)
                {
                    return new ReturnObject(null, 1, p_SuccessFlag.Value.ToString() + _Message);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.ToString());
                return new ReturnObject(null, e.ToString());
            }
        }
        /// <summary>
        /// 反确认4
        /// </summary>
        public ReturnObject Press_QUEREN4(System.Collections.ArrayList _Ship_Invno)
        {
            try
            {
                string _Message = "";
                // Built the same way as ZFPress_Del, but the array and flag are passed to
                // QUENREN4.
                OracleParameter p_Ship_Invno = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter p_SuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                p_Ship_Invno.Direction = System.Data.ParameterDirection.Input;
                p_SuccessFlag.Direction = System.Data.ParameterDirection.Output;

                p_Ship_Invno.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                p_Ship_Invno.Value = _Ship_Invno.ToArray(Type.GetType("System.String"));
                int[] _ArrayBinds1 = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    _ArrayBinds1[i] = 200;
                }
                p_Ship_Invno.Size = _Ship_Invno.Count;
                p_Ship_Invno.ArrayBindSize = _ArrayBinds1;
                p_SuccessFlag.Size = 400;
                ((DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.QUENREN4", CommandType.StoredProcedure,
                    new OracleParameter[] { p_Ship_Invno, p_SuccessFlag }, out _Message);
                // The same failure rule applies: text in either output means the call did not
                // succeed.
                if (Common.CheckNullStr(p_SuccessFlag.Value).Length > 0 | Common.CheckNullStr(_Message).Length > 0)
                {
                    return new ReturnObject(null, 1, p_SuccessFlag.Value.ToString() + _Message);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (Exception e)
            {
                // The exception text goes back to the caller without a code, as in the other
                // action methods.
                System.Diagnostics.Debug.WriteLine(e.ToString());
                return new ReturnObject(null, e.ToString());
            }

        }
    }
}
