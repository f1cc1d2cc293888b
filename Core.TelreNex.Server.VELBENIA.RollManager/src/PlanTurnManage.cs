/*
 * Reads coil and plan rows from two groups of Oracle tables, the TURNOFF/ZFPLAN tables and the _ZW
 * tables, and submits or deletes plans through package procedures. Each query method appends the
 * caller's filter text to a fixed SELECT, runs it through base.DBManager and returns a one-table
 * DataSet under a fixed table name. The submit and delete methods bind string ArrayLists as PL/SQL
 * associative arrays, call a procedure on the ODPDB or ODPDBZW connection from base.DBManagerList,
 * and treat any returned message text as failure. No state is kept between calls, so the methods
 * can be called in any order.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Collections;
using Oracle.DataAccess.Client;
using QuanoLix;
using Oracle.DataAccess.Types;
using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;
namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    /// <summary>
    /// 计划维护服务类
    /// </summary>
    public class PlanTurnManage : IComponent
    {
        /// <summary>
        /// Nothing is initialised here; every method builds its SQL or parameters locally on each
        /// call.
        /// </summary>
        public PlanTurnManage()
        { }

        /// <summary>
        ///补平钢卷查询
        /// </summary>
        public ReturnObject Turn_Query(string _Where)
        {
            try
            {
                // Lists valid KCJ3_TURNOFFLIST rows in storage status 501602 whose
                // KCJ3_TURNOFFBUTTRESSLIST row has BUTTRESS K0-0. The comma join drops coils with
                // no such row and repeats a coil once for each matching row.
                string sErrText = "";
                // _Where is pasted after the last fixed condition, so it must be empty or begin
                // with AND, for example " AND A.ORD_NO='X'"; a null _Where concatenates as empty
                // and returns every matching row. FLAG is the literal text FALSE on every row, and
                // the scalar subqueries turn the IDs in STCOKTYPE, INCLASSORDER and INCLASSTEAM
                // into NAME_ values, or null where no ID matches.
                string strSQL = @"SELECT 'FALSE'  FLAG,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,B.BUTTRESS,A.ORD_SEQ,A.STL_GRD,A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.ZSLAB_LENGTH,
ZSLAB_NUM,A.STOVENO,A.BAHCT_NUMBER,A.ZSLAB_WEIGHT,A.TOT_DEC_GRD,SX_BIAOZHUN,A.SERIAL_NUMBER,A.CRK_CD1,A.CRK_CD2,A.CRK_CD3,A.CRK_CD4,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.STCOKTYPE)STCOKTYPE,A.CRK_CD5,A.ZLZS_NO,A.REM,
A.DEVLMT_DTIME,A.SHIP_INVNO,TRANS_CAR_NO,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.INCLASSORDER)INCLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.INCLASSTEAM)INCLASSTEAM,
A.CREATETIME,A.CREATOR FROM KCJ3_TURNOFFLIST A ,KCJ3_TURNOFFBUTTRESSLIST B WHERE A.COIL_NO_ID=B.COIL_NO_ID AND A.STORAGESTATUS='501602' AND ISVALID='1' AND B.BUTTRESS='K0-0' " + 
 _Where + "";
                // ExecuteQuery reports problems through sErrText, which is passed on with the data
                // whenever a DataSet comes back.
                DataSet ds = base.DBManager.ExecuteQuery(strSQL, out sErrText);
                // Only a DataSet with exactly one table counts as a result; null or any other
                // table count gives ReturnObject(null), and sErrText is then dropped.
                if ((ds != null) && ds.Tables.Count == 1)
                {
                    // The result table is renamed to this fixed name whatever the provider called
                    // it.
                    ds.Tables[0].TableName = "KCJ3_TURNOFFLIST";
                    return new ReturnObject(ds, sErrText);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception er)
            {
                // Exceptions go to debug output and come back as code 10004 with the full
                // exception text, so a failure reaches the caller as a value rather than a throw.
                Debug.WriteLine(er.ToString());
                return new ReturnObject(null, 10004, er.ToString());
            }
        }

        /// <summary>
        /// 精整钢卷查询
        /// </summary>
        public ReturnObject Turn_FJQuery(string _Where)
        {
            try
            {
                // Same flow as Turn_Query, but over the _ZW stuff tables joined on OLD_SAMPL_NO,
                // for valid rows in storage status 501002 with ISPLAN 0.
                string sErrText = "";
                // BAHCT_NUMBER comes back as BAHCT_NUMBER and SERIAL_NUMBER joined end to end, so
                // A12 and 005 give A12005; Oracle treats a null part as empty, so a missing serial
                // leaves just the batch number.
                string strSQL = @"SELECT 'FALSE'  FLAG,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,B.BUTTRESS,A.ORD_SEQ,A.STL_GRD,A.COIL_INDIA,A.COIL_OUTDIA,A.COIL_THK,
COIL_WTH,A.COIL_LEN,A.STOVENO,(A.BAHCT_NUMBER||A.SERIAL_NUMBER)BAHCT_NUMBER,CAL_WGT,A.ACT_WGT,A.TOT_DEC_GRD,SX_BIAOZHUN,A.CRK_CD1,A.CRK_CD2,A.ZLZS_NO,A.REM,
A.DEVLMT_DTIME,A.SHIP_INVNO,TRANS_CAR_NO,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.INCLASSORDER)INCLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.INCLASSTEAM)INCLASSTEAM,
A.CREATETIME,A.CREATOR FROM KCJ3_STUFFLIST_ZW A ,KCJ3_STUFFBUTTRESSLIST_ZW B WHERE A.OLD_SAMPL_NO=B.OLD_SAMPL_NO AND A.STORAGESTATUS='501002' AND ISPLAN='0' AND A.ISVALID='1' " +
_Where + "";
                DataSet ds = base.DBManager.ExecuteQuery(strSQL, out sErrText);
                if ((ds != null) && ds.Tables.Count == 1)
                {
                    // The table gets the same name as in Turn_Query even though its rows come from
                    // KCJ3_STUFFLIST_ZW, so both results are read under KCJ3_TURNOFFLIST.
                    ds.Tables[0].TableName = "KCJ3_TURNOFFLIST";
                    return new ReturnObject(ds, sErrText);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception er)
            {
                // Failures come back as in Turn_Query: code 10004 with the exception text.
                Debug.WriteLine(er.ToString());
                return new ReturnObject(null, 10004, er.ToString());
            }
        }
        /// <summary>
        ///查询补平计划
        /// </summary>
        public ReturnObject Plan_Qery(string _Where)
        {
            try
            {
                // Lists KCJ3_ZY_ZFPLAN rows with DOWN_FLAG 0, joined by COIL_NO_ID to
                // KCJ3_TURNOFFBUTTRESSLIST with no BUTTRESS filter.
                string sErrText = "";
                // _Where sits between the fixed filters and ORDER BY, so it may add AND conditions
                // but not its own ORDER BY; rows come back by SCID ascending. CLASSORDER and
                // CLASSTEAM are mapped to names and renamed INCLASSORDER and INCLASSTEAM, matching
                // the column names Turn_Query returns.
                string strSQL = @"SELECT 'FALSE'  FLAG,A.COIL_NO_ID,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,B.BUTTRESS,A.ORD_SEQ,A.STL_GRD,A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.ZSLAB_LENGTH,ZSLAB_NUM,A.STOVENO,A.BAHCT_NUMBER,
A.ZSLAB_WEIGHT,A.TOT_DEC_GRD,SX_BIAOZHUN,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.STOCKTYPE)STOCKTYPE,A.CRK_CD1,A.CRK_CD2,A.CRK_CD3,A.CRK_CD4,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.STOCKTYPEZF)STOCKTYPEZF,
 A.CRK_CD5,A.ZLZS_NO,A.REM,A.DEVLMT_DTIME,A.SHIP_INVNO,TRANS_CAR_NO,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.CLASSORDER)INCLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.CLASSTEAM)INCLASSTEAM,
A.CREATETIME,A.CREATOR FROM KCJ3_ZY_ZFPLAN A ,KCJ3_TURNOFFBUTTRESSLIST B WHERE A.COIL_NO_ID=B.COIL_NO_ID  AND A.DOWN_FLAG='0' "+ _Where + " ORDER BY A.SCID ASC";
                DataSet ds = base.DBManager.ExecuteQuery(strSQL, out sErrText);
                if ((ds != null) && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "KCJ3_ZY_ZFPLAN";
                    return new ReturnObject(ds, sErrText);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception er)
            {
                Debug.WriteLine(er.ToString());
                return new ReturnObject(null, 10004, er.ToString());
            }
        }
        /// <summary>
        ///查询精整计划
        /// </summary>
        public ReturnObject Plan_FJQery(string _Where)
        {
            try
            {
                // Lists KCJ3_ZY_PLAN_ZW rows with DOWN_FLAG 0, joined by OLD_SAMPL_NO to the _ZW
                // buttress list.
                string sErrText = "";
                // Unlike Plan_Qery, the class columns keep the names CLASSORDER and CLASSTEAM, and
                // GYLX is mapped to its KCJ_BASEDATA name. BAHCT_NUMBER joins batch and serial as
                // in Turn_FJQuery, and _Where again goes just before ORDER BY A.SCID ASC.
                string strSQL = @"SELECT 'FALSE'  FLAG, A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,b.BUTTRESS,A.ORD_SEQ,A.STL_GRD,A.COIL_INDIA,A.COIL_OUTDIA,A.COIL_THK,
COIL_WTH,A.STOVENO,(A.BAHCT_NUMBER||SERIAL_NUMBER)BAHCT_NUMBER,A.COIL_LEN,CAL_WGT,A.ACT_WGT,A.TOT_DEC_GRD,SX_BIAOZHUN, A.ZLZS_NO,A.REM,
A.DEVLMT_DTIME,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.STOCKTYPE)STOCKTYPE,A.SHIP_INVNO,TRANS_CAR_NO,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.CLASSORDER)CLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.CLASSTEAM)CLASSTEAM,
A.CREATETIME,A.CREATOR, (SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.GYLX)GYLX  FROM KCJ3_ZY_PLAN_ZW A ,KCJ3_STUFFBUTTRESSLIST_ZW B  WHERE A.OLD_SAMPL_NO=B.OLD_SAMPL_NO AND  DOWN_FLAG='0'  "+ _Where + " ORDER BY A.SCID ASC";
                DataSet ds = base.DBManager.ExecuteQuery(strSQL, out sErrText);
                if ((ds != null) && ds.Tables.Count == 1)
                {
                    // Named KCJ3_ZY_ZFPLAN, the same name Plan_Qery uses, although the rows come
                    // from KCJ3_ZY_PLAN_ZW.
                    ds.Tables[0].TableName = "KCJ3_ZY_ZFPLAN";
                    return new ReturnObject(ds, sErrText);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception er)
            {
                Debug.WriteLine(er.ToString());
                return new ReturnObject(null, 10004, er.ToString());
            }
        }

        /// <summary>
        ///查询修复计划
        /// </summary>
        public ReturnObject Plan_XF_Qery(string _Where)
        {
            try
            {
                // Lists KCJ3_ZY_PLAN_ZW rows with DOWN_FLAG 1 and GYLX 8077001. It adds AFFIRLOG,
                // STTIME, STQRTIME and the NAME_ values for STSJBC and STSJBZ.
                string sErrText = "";
                // Here _Where is followed by a fixed AND on GYLX, so it must be empty or a
                // complete AND clause. Rows are grouped by WORKORDER_ID ascending and, within one
                // work order, come highest SCID first, e.g. 7, 5, 2.
                string strSQL = @"SELECT 'FALSE'  FLAG,A.WORKORDER_ID,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,b.BUTTRESS,A.ORD_SEQ,A.STL_GRD,A.COIL_INDIA,A.COIL_OUTDIA,A.AFFIRLOG,A.COIL_THK,
COIL_WTH,A.STOVENO,A.BAHCT_NUMBER,A.COIL_LEN,CAL_WGT,A.ACT_WGT,A.TOT_DEC_GRD,SX_BIAOZHUN,A.CRK_CD1,A.CRK_CD2,A.CRK_CD3,A.CRK_CD4,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.STOCKTYPE)STOCKTYPE,
A.CRK_CD5,A.ZLZS_NO,A.REM,A.DEVLMT_DTIME,A.SHIP_INVNO,TRANS_CAR_NO,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.CLASSORDER)CLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.STSJBC)STSJBC,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.STSJBZ)STSJBZ,
STTIME,STQRTIME,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.CLASSTEAM)CLASSTEAM,A.CREATETIME,A.CREATOR,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.GYLX) GYLX
FROM KCJ3_ZY_PLAN_ZW A,KCJ3_STUFFBUTTRESSLIST_ZW B  WHERE A.OLD_SAMPL_NO=B.OLD_SAMPL_NO AND  DOWN_FLAG='1' " + _Where + " AND A.GYLX='8077001' ORDER BY A.WORKORDER_ID, A.SCID DESC";
                DataSet ds = base.DBManager.ExecuteQuery(strSQL, out sErrText);
                if ((ds != null) && ds.Tables.Count == 1)
                {
                    // This is the third query to name its table KCJ3_ZY_ZFPLAN, so all plan
                    // results are read under one name.
                    ds.Tables[0].TableName = "KCJ3_ZY_ZFPLAN";
                    return new ReturnObject(ds, sErrText);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception er)
            {
                Debug.WriteLine(er.ToString());
                return new ReturnObject(null, 10004, er.ToString());
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        public ReturnObject PLAN_Print(string _Where)
        {
            try
            {
                // Builds print rows from KCJ3_ZY_PLAN and KCJ3_STUFFBUTTRESSLIST, joined by
                // OLD_SAMPL_NO with STOCKTYPE 1. These are not the _ZW tables that Plan_FJQery
                // reads, and no FLAG column is added.
                string sErrText = "";
                // COIL_WTH and ACT_WGT appear twice, as WTH and WGT and under their own names. DZ
                // is COIL_LEN × COIL_WTH × COIL_THK × 0.00000785, so 1000, 1250 and 2 give
                // 2,500,000 × 0.00000785 = 19.625; a null factor makes DZ null. _Where comes last
                // and there is no ORDER BY, so row order is Oracle's unless _Where adds one.
                string strSQL = @"SELECT B.BUTTRESS,A.STL_GRD,A.COIL_WTH AS WTH,A.ACT_WGT AS WGT, 
                A.STOVENO,A.OLD_SAMPL_NO,A.SX_BIAOZHUN,A.ORD_NO,A.COIL_LEN,A.COIL_WTH,A.ACT_WGT,A.COIL_THK,
                (A.COIL_LEN*A.COIL_WTH*A.COIL_THK*0.00000785)DZ,A.REMARK,A.CREATOR,A.CREATETIME 
                FROM KCJ3_ZY_PLAN A,KCJ3_STUFFBUTTRESSLIST B WHERE A.OLD_SAMPL_NO=B.OLD_SAMPL_NO AND STOCKTYPE='1' "+ _Where;
                DataSet ds = base.DBManager.ExecuteQuery(strSQL, out sErrText);
                if ((ds != null) && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "KCJ3_ZY_PLAN";
                    return new ReturnObject(ds, sErrText);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception er)
            {
                // Failures come back as code 10004 with the exception text, as in the queries.
                Debug.WriteLine(er.ToString());
                return new ReturnObject(null, 10004, er.ToString());
            }
        }

        /// <summary>
        ///  补平计划提交
        /// </summary>
        public ReturnObject Plan_ADD(ArrayList _Ship_Invno, ArrayList _OtherInfo)
        {
            try
            {
                // Sends both lists whole to KCJ3_COILMACHININGMANAGE.PLAN_QD in one call on the
                // ODPDB connection.
                string sErrText = string.Empty;
                // The three parameters are passed in this order: the first list, the second list,
                // then an output text that is checked afterwards to decide failure.
                OracleParameter oPara_Ship_Invno = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter oPara_OtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter oPara_SuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                oPara_Ship_Invno.Direction = ParameterDirection.Input;
                oPara_OtherInfo.Direction = ParameterDirection.Input;
                oPara_SuccessFlag.Direction = ParameterDirection.Output;

                // As PL/SQL associative arrays, each list reaches the procedure as one indexed
                // table, so all entries go in a single round trip.
                oPara_Ship_Invno.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                oPara_OtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                // ToArray(typeof(string)) throws if any entry is not a string, and the catch below
                // turns that into an error result. The two lists are bound separately, and nothing
                // here requires them to have the same count.
                oPara_Ship_Invno.Value = _Ship_Invno.ToArray(typeof(string));
                oPara_OtherInfo.Value = _OtherInfo.ToArray(typeof(string));

                // Each entry gets a bind size of 200, the most characters it may hold, and Size is
                // the element count; three entries give Size 3 and bind sizes {200, 200, 200}.
                int[] nBindSizeArray1 = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    nBindSizeArray1[i] = (200);
                }
                oPara_Ship_Invno.Size = _Ship_Invno.Count;
                oPara_Ship_Invno.ArrayBindSize = nBindSizeArray1;

                int[] nBindSizeArray2 = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                {
                    nBindSizeArray2[i] = (200);
                }
                oPara_OtherInfo.Size = _OtherInfo.Count;
                oPara_OtherInfo.ArrayBindSize = nBindSizeArray2;

                // Leaves room for up to 400 characters of message from the procedure.
                oPara_SuccessFlag.Size = 400;

                ((DBManager)base.DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ3_COILMACHININGMANAGE.PLAN_QD", CommandType.StoredProcedure, new OracleParameter[] { oPara_Ship_Invno, oPara_OtherInfo, oPara_SuccessFlag }, out sErrText);

                // Success is reported only when both the output text and sErrText are empty;
                // otherwise both are joined into one message under code 1.
                if (Common.CheckNullStr(oPara_SuccessFlag.Value).Length > 0 || Common.CheckNullStr(sErrText).Length > 0)
                {
                    return new ReturnObject(null, 1, Convert.ToString(oPara_SuccessFlag.Value) + sErrText);
                }

                // Success carries the char '1', not the string "1".
                return new ReturnObject('1');
            }
            catch (Exception er)
            {
                // Unlike the queries, an exception here comes back with only its text and no
                // numeric code.
                Debug.WriteLine(er.ToString());
                return new ReturnObject(null, er.ToString());
            }
        }
        /// <summary>
        /// 精整计划提交
        /// </summary>
        public ReturnObject Plan_FJADD(ArrayList _Ship_Invno, ArrayList _OtherInfo)
        {
            try
            {
                // Binds the arrays exactly as Plan_ADD does, but calls
                // KCJ_STORAGEMANAGER_WX.PLAN_FJQD on the ODPDBZW connection.
                string sErrText = string.Empty;
                OracleParameter oPara_Ship_Invno = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter oPara_OtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter oPara_SuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                oPara_Ship_Invno.Direction = ParameterDirection.Input;
                oPara_OtherInfo.Direction = ParameterDirection.Input;
                oPara_SuccessFlag.Direction = ParameterDirection.Output;
                oPara_Ship_Invno.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                oPara_OtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                oPara_Ship_Invno.Value = _Ship_Invno.ToArray(typeof(string));
                oPara_OtherInfo.Value = _OtherInfo.ToArray(typeof(string));
                int[] nBindSizeArray1 = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    nBindSizeArray1[i] = (200);
                }
                oPara_Ship_Invno.Size = _Ship_Invno.Count;
                oPara_Ship_Invno.ArrayBindSize = nBindSizeArray1;

                int[] nBindSizeArray2 = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                {
                    nBindSizeArray2[i] = (200);
                }
                oPara_OtherInfo.Size = _OtherInfo.Count;
                oPara_OtherInfo.ArrayBindSize = nBindSizeArray2;


                oPara_SuccessFlag.Size = 400;
                ((DBManager)base.DBManagerList["ODPDBZW"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.PLAN_FJQD", CommandType.StoredProcedure, new OracleParameter[] { oPara_Ship_Invno, oPara_OtherInfo, oPara_SuccessFlag }, out sErrText);
                // Failure is judged as in Plan_ADD: any output text or sErrText gives code 1 with
                // both joined.
                if (Common.CheckNullStr(oPara_SuccessFlag.Value).Length > 0 || Common.CheckNullStr(sErrText).Length > 0)
                {
                    return new ReturnObject(null, 1, Convert.ToString(oPara_SuccessFlag.Value) + sErrText);
                }
                return new ReturnObject('1');
            }
            catch (Exception er)
            {
                Debug.WriteLine(er.ToString());
                return new ReturnObject(null, er.ToString());
            }
        }
        /// <summary>
        ///删除计划
        /// </summary>
        public ReturnObject DeletePlan(ArrayList _Ship_Invno)
        {
            try
            {
                // Calls KCJ_STORAGEMANAGER_WX.PLAN_DEL on ODPDBZW with only the one list and the
                // output text, two arguments where the submit calls pass three.
                string sErrText = string.Empty;
                OracleParameter oPara_Ship_Invno = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter oPara_SuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                oPara_Ship_Invno.Direction = ParameterDirection.Input;
                oPara_SuccessFlag.Direction = ParameterDirection.Output;

                oPara_Ship_Invno.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                oPara_Ship_Invno.Value = _Ship_Invno.ToArray(typeof(string));

                // One 200-character bind size per entry, with Size set to the count, as in
                // Plan_ADD.
                int[] nBindSizeArray1 = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    nBindSizeArray1[i] = (200);
                }
                oPara_Ship_Invno.Size = _Ship_Invno.Count;
                oPara_Ship_Invno.ArrayBindSize = nBindSizeArray1;

                oPara_SuccessFlag.Size = 400;

                ((DBManager)base.DBManagerList["ODPDBZW"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.PLAN_DEL", CommandType.StoredProcedure, new OracleParameter[] { oPara_Ship_Invno, oPara_SuccessFlag }, out sErrText);

                // Any returned text or driver error is reported as code 1 with both texts joined;
                // only when both are empty does the char '1' come back.
                if (Common.CheckNullStr(oPara_SuccessFlag.Value).Length > 0 || Common.CheckNullStr(sErrText).Length > 0)
                {
                    return new ReturnObject(null, 1, oPara_SuccessFlag.Value.ToString() + sErrText);
                }

                return new ReturnObject('1');
            }
            catch (Exception er)
            {
                Debug.WriteLine(er.ToString());
                return new ReturnObject(null, er.ToString());
            }
        }

        /// <summary>
        /// 修复计划提交
        /// </summary>
        public ReturnObject Plan_XF(ArrayList _Ship_Invno, ArrayList _OtherInfo)
        {
            try
            {
                // Calls KCJ3_COILMACHININGMANAGE.PLAN_XF on ODPDB with the same two arrays and
                // output text as Plan_ADD; only the procedure name differs.
                string sErrText = string.Empty;
                OracleParameter oPara_Ship_Invno = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter oPara_OtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter oPara_SuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                oPara_Ship_Invno.Direction = ParameterDirection.Input;
                oPara_OtherInfo.Direction = ParameterDirection.Input;
                oPara_SuccessFlag.Direction = ParameterDirection.Output;

                oPara_Ship_Invno.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                oPara_OtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                oPara_Ship_Invno.Value = _Ship_Invno.ToArray(typeof(string));
                oPara_OtherInfo.Value = _OtherInfo.ToArray(typeof(string));

                int[] nBindSizeArray1 = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    nBindSizeArray1[i] = (200);
                }
                oPara_Ship_Invno.Size = _Ship_Invno.Count;
                oPara_Ship_Invno.ArrayBindSize = nBindSizeArray1;

                int[] nBindSizeArray2 = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                {
                    nBindSizeArray2[i] = (200);
                }
                oPara_OtherInfo.Size = _OtherInfo.Count;
                oPara_OtherInfo.ArrayBindSize = nBindSizeArray2;

                oPara_SuccessFlag.Size = 400;

                ((DBManager)base.DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ3_COILMACHININGMANAGE.PLAN_XF", CommandType.StoredProcedure, new OracleParameter[] { oPara_Ship_Invno, oPara_OtherInfo, oPara_SuccessFlag }, out sErrText);

                // A non-empty output text or sErrText becomes code 1; otherwise the char '1' is
                // returned.
                if (Common.CheckNullStr(oPara_SuccessFlag.Value).Length > 0 || Common.CheckNullStr(sErrText).Length > 0)
                {
                    return new ReturnObject(null, 1, oPara_SuccessFlag.Value.ToString() + sErrText);
                }

                return new ReturnObject('1');
            }
            catch (Exception er)
            {
                Debug.WriteLine(er.ToString());
                return new ReturnObject(null, er.ToString());
            }
        }

        /// <summary>
        /// 修复删除计划
        /// </summary>
        public ReturnObject Plan_Del_XF(ArrayList _Ship_Invno, ArrayList _OtherInfo)
        {
            try
            {
                // Calls KCJ3_COILMACHININGMANAGE.PLAN_DELXF on ODPDB. Unlike DeletePlan, it also
                // passes the second list and uses ODPDB rather than ODPDBZW.
                string sErrText = string.Empty;
                OracleParameter oPara_Ship_Invno = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter oPara_OtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter oPara_SuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                oPara_Ship_Invno.Direction = ParameterDirection.Input;
                oPara_OtherInfo.Direction = ParameterDirection.Input;
                oPara_SuccessFlag.Direction = ParameterDirection.Output;

                oPara_Ship_Invno.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                oPara_OtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                oPara_Ship_Invno.Value = _Ship_Invno.ToArray(typeof(string));
                oPara_OtherInfo.Value = _OtherInfo.ToArray(typeof(string));

                int[] nBindSizeArray1 = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    nBindSizeArray1[i] = (200);
                }
                oPara_Ship_Invno.Size = _Ship_Invno.Count;
                oPara_Ship_Invno.ArrayBindSize = nBindSizeArray1;

                int[] nBindSizeArray2 = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                {
                    nBindSizeArray2[i] = (200);
                }
                oPara_OtherInfo.Size = _OtherInfo.Count;
                oPara_OtherInfo.ArrayBindSize = nBindSizeArray2;

                oPara_SuccessFlag.Size = 400;

                ((DBManager)base.DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ3_COILMACHININGMANAGE.PLAN_DELXF", CommandType.StoredProcedure, new OracleParameter[] { oPara_Ship_Invno, oPara_OtherInfo, oPara_SuccessFlag }, out sErrText);

                // Failure is judged as in the other procedure calls: any output text or driver
                // error returns code 1 with the joined message.
                if (Common.CheckNullStr(oPara_SuccessFlag.Value).Length > 0 || Common.CheckNullStr(sErrText).Length > 0)
                {
                    return new ReturnObject(null, 1, oPara_SuccessFlag.Value.ToString() + sErrText);
                }

                return new ReturnObject('1');
            }
            catch (Exception er)
            {
                // An exception comes back with only its text and no numeric code, as in the other
                // procedure calls.
                Debug.WriteLine(er.ToString());
                return new ReturnObject(null, er.ToString());
            }
        }
    }
}
