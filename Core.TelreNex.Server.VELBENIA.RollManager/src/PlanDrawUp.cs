/*
 * Server-side component that reads stock and plan rows from Oracle tables and runs the plan stored
 * procedures of the KCJ_STORAGEMANAGER_WX package. Each query method builds an SQL string with
 * fixed base conditions, appends the caller's filter fragment, runs it through
 * DBManager.ExecuteQuery and wraps the DataSet in a ReturnObject; Plan_XF_Qery also links a
 * summary table to a detail table. Each write method binds its inputs as Oracle parameters, calls
 * one procedure on the ODPDBZW connection, and treats a non-empty output flag or error text as
 * failure. Every method catches exceptions and returns them inside a ReturnObject instead of
 * throwing.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using Oracle.DataAccess.Client;
using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;
using QuanoLix;

/// <summary>
///机组库区下线计划合同信息查询
///库区下线计划合同信息查询，并可将此计划下发至生管作业平台
///</summary>
namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    /// <summary>
    /// Keeps no state of its own, so each call is independent and shares only DBManager and
    /// DBManagerList.
    /// </summary>
    public class PlanDrawUp : IComponent
    {
        /// <summary>
        /// 获取可用于计划安排的机组合同信息
        /// </summary>
        public ReturnObject StuffQuer(string _Where)
        {
            // Reads stock rows that are not yet planned, joined with their stack position. _Where
            // is appended unchanged after the fixed conditions, so it must be empty or start with
            // " AND". Each row gets a FLAG column fixed at 'FALSE' for the client to tick.
            try
            {
                string rtnstr="";
                //生管库存表
                 string Sql = @"SELECT 'FALSE'  FLAG,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,B.BUTTRESS,A.ORD_SEQ,A.STL_GRD,
                                                                A.COIL_INDIA,A.COIL_OUTDIA,A.COIL_THK,COIL_WTH,A.STOVENO,(A.BAHCT_NUMBER||A.SERIAL_NUMBER)BAHCT_NUMBER,CAL_WGT,A.ACT_WGT,A.TOT_DEC_GRD,
                                                                SX_BIAOZHUN,A.CRK_CD1,A.CRK_CD2,A.CRK_CD3,A.CRK_CD4,A.CRK_CD5,A.ZLZS_NO,A.REM,A.DEVLMT_DTIME,A.SHIP_INVNO,TRANS_CAR_NO,
                                                                (SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.INCLASSORDER)INCLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.INCLASSTEAM)INCLASSTEAM,A.CREATETIME,A.CREATOR 
                                                              FROM KCJ3_STUFFLIST_ZW A ,KCJ3_STUFFBUTTRESSLIST_ZW B
                                                              WHERE A.OLD_SAMPL_NO=B.OLD_SAMPL_NO AND A.STORAGESTATUS='501002' AND ISPLAN='0' AND A.ISVALID='1'  " + _Where;
                // rtnstr receives any database error text, which goes back to the caller alongside
                // the data.
                DataSet R = DBManager.ExecuteQuery(Sql, out rtnstr);
                // A null result or any table count other than one becomes an empty ReturnObject
                // with no error text.
                if (R == null || R.Tables.Count != 1)
                {
                    return new ReturnObject(null);
                }
                else
                {
                    // The table gets a fixed name so callers can address it as KCJ3_STUFFLIST.
                    R.Tables[0].TableName = "KCJ3_STUFFLIST";
                    return new ReturnObject(R, rtnstr);
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // Query failures return code 10004 with the full exception text.
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }

        /// <summary>
        /// 获取已经安排的合同信息
        /// </summary>
        public ReturnObject Plan_Qery(string _Where)
        {
            try
            {
                string rtnstr = "";
                // Selects plan rows with PLAN_FLAG and DOWN_FLAG both '0', resolving STOCKTYPE and
                // GYLX codes to names through KCJ_BASEDATA. _Where goes before ORDER BY SCID, so
                // it must be a bare AND condition with no ordering of its own.
                string Sql = @"SELECT 'FALSE'  FLAG, A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,B.BUTTRESS,A.WORKORDER_ID,A.ORD_SEQ,A.STL_GRD,
                                                                A.COIL_INDIA,A.COIL_OUTDIA,A.COIL_THK,COIL_WTH,A.STOVENO,(A.BAHCT_NUMBER||SERIAL_NUMBER)BAHCT_NUMBER,A.COIL_LEN,CAL_WGT,A.ACT_WGT,A.TOT_DEC_GRD,
                                                                SX_BIAOZHUN,A.ZLZS_NO,A.REM,A.DEVLMT_DTIME,
                                                                (SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.STOCKTYPE)STOCKTYPE,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.GYLX)GYLX,
                                                                A.SHIP_INVNO,TRANS_CAR_NO,
                                                                (SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.CLASSORDER)CLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.CLASSTEAM)CLASSTEAM,A.CREATETIME,A.CREATOR 
                                                            FROM KCJ3_ZY_PLAN_ZW A ,KCJ3_STUFFBUTTRESSLIST_ZW B
                                                            WHERE A.OLD_SAMPL_NO=B.OLD_SAMPL_NO AND A.PLAN_FLAG='0'  AND A.DOWN_FLAG='0' " + _Where + " ORDER BY A.SCID ASC";
                DataSet R = DBManager.ExecuteQuery(Sql, out rtnstr);
                if (R == null || R.Tables.Count != 1)
                {
                    return new ReturnObject(null);
                }
                else
                {
                    // This is the same table name PLAN_Print uses, although the two column sets
                    // differ.
                    R.Tables[0].TableName = "KCJ3_ZY_PLAN";
                    return new ReturnObject(R, rtnstr);
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }

        /// <summary>
        /// 获取已经安排的发送合同信息
        /// </summary>
        public ReturnObject Plan_XF_Qery(string _Where1,string _Where2)
        {
            try
            {
                string rtnstr = "";
                // The summary has one row per WORKORDER_ID. wm_concat(DISTINCT …) joins the
                // distinct values with commas into a CLOB, and dbms_lob.substr turns that into
                // text. XF_FLAG takes MIN of the flags: a single '0' row makes it '0', so a work
                // order shows the second label only when every row is '1', and any other minimum
                // gives NULL.
                string Sql = @"SELECT A.WORKORDER_ID,dbms_lob.substr(wmsys.wm_concat(DISTINCT A.OLD_SAMPL_NO)) OLD_SAMPL_NO,dbms_lob.substr(wmsys.wm_concat(DISTINCT A.SHIP_INVNO)) SHIP_INVNO, 
dbms_lob.substr(wmsys.wm_concat(DISTINCT A.PLAN_COIL_THK)) PLAN_COIL_THK,dbms_lob.substr(wmsys.wm_concat(DISTINCT A.PLAN_COIL_WTH)) PLAN_COIL_WTH, 
dbms_lob.substr(wmsys.wm_concat(DISTINCT A.PLAN_COIL_LEN)) PLAN_COIL_LEN,dbms_lob.substr(wmsys.wm_concat(DISTINCT A.STL_GRD)) STL_GRD,SUM(A.ACT_WGT) ACT_WGT, 
CASE WHEN MIN(A.XF_FLAG) = '0' THEN '未下发' WHEN MIN(A.XF_FLAG) = '1' THEN '已下发' END  XF_FLAG 
FROM kcj3_zy_plan_main A where 1=1 and isvalid <> '0' " + _Where1 + " group by A.WORKORDER_ID ORDER BY A.WORKORDER_ID";
                DataSet R = DBManager.ExecuteQuery(Sql, out rtnstr);
                R.Tables[0].TableName = "PLAN_MAIN";

                string Sql2 = "";
                // WEIGHT is THK·WTH·LEN·7.85/10^9; for example 20 × 2000 × 10000 × 7.85 / 10^9 =
                // 3.14. _Where2 filters only the work-order subquery, independently of _Where1,
                // and rows come ordered by work order, AREA and COIL_NUM.
                Sql2 = "select WORKORDER_ID,OLD_SAMPL_NO,COIL_THK,COIL_WTH,COIL_LEN,((COIL_THK*COIL_WTH*COIL_LEN*7.85)/1000000000) WEIGHT,COIL_NUM,STL_GRD,DETAIL_TIME,PLAN_CAR_NO,PLAN_BUTTRESS,REMARK,  DETAIL_NAME,decode(XF_FLAG,'0','未下发','1','已下发') XF_FLAG,AREA,GUID from kcj3_zy_plan_detail where 1=1 and isvalid <> '0' AND WORKORDER_ID IN (SELECT  WORKORDER_ID FROM  kcj3_zy_plan_main A where 1=1 and isvalid <> '0' " + _Where2 + ") order by WORKORDER_ID,AREA,COIL_NUM ";
                DataSet R2 = DBManager.ExecuteQuery(Sql2, out rtnstr);
                R2.Tables[0].TableName = "PLAN_DETAIL";

                // Merge copies PLAN_DETAIL into R as its second table.
                R.Merge(R2);
                R.Relations.Clear();
                // Adding the relation requires unique WORKORDER_ID values in PLAN_MAIN, which the
                // GROUP BY gives. It also requires every detail row's WORKORDER_ID to exist there;
                // if _Where2 admits a work order that _Where1 excludes, Add throws and the catch
                // returns code 10004.
                R.Relations.Add("PlateTable", R.Tables["PLAN_MAIN"].Columns["WORKORDER_ID"], R.Tables["PLAN_DETAIL"].Columns["WORKORDER_ID"]);
                return new ReturnObject(R, rtnstr);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }

        /// <summary>
        /// 获取已经发送合同信息
        /// </summary>
        public ReturnObject Plan_XFFT_Qery(string _Where)
        {
            try
            {
                string rtnstr = "";
                //kcj3_zy_plan_zw生管计划_picking配送,生管生成计划单进入分厂发送点取出计划，在分厂有配送动作
                string Sql = @"SELECT 'FALSE'  FLAG,A.WORKORDER_ID,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,B.BUTTRESS,A.ORD_SEQ,A.STL_GRD,
                                                                A.COIL_INDIA,A.COIL_OUTDIA,A.AFFIRLOG,A.DOWN_FLAG,A.COIL_THK,COIL_WTH,A.STOVENO,A.BAHCT_NUMBER,A.COIL_LEN,CAL_WGT,A.ACT_WGT,A.TOT_DEC_GRD, 
                                                                SX_BIAOZHUN,A.CRK_CD1,A.CRK_CD2,A.CRK_CD3,A.CRK_CD4,(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.STOCKTYPE)STOCKTYPE,
                                                                (SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=A.GYLX)GYLX,A.CRK_CD5,A.ZLZS_NO,A.REM,A.DEVLMT_DTIME,
                                                                A.SHIP_INVNO,TRANS_CAR_NO,
                                                                (SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.CLASSORDER)CLASSORDER,
                                                                (SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.STSJBC)STSJBC,
                                                                (SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.STSJBZ)STSJBZ,
                                                                STTIME,STQRTIME,
                                                                (SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.CLASSTEAM)CLASSTEAM,
                                                                A.CREATETIME,A.CREATOR 
                                                            FROM KCJ3_ZY_PLAN_ZW A ,KCJ3_STUFFBUTTRESSLIST_ZW B
                                                            WHERE A.OLD_SAMPL_NO=B.OLD_SAMPL_NO 
                                                            AND A.WORKORDER_ID IN (SELECT C.WORKORDER_ID FROM KCJ3_ZY_PLAN_DETAIL C WHERE C.WORKORDER_ID=A.WORKORDER_ID) " + _Where + " ORDER BY A.WORKORDER_ID, A.SCID DESC";
                DataSet R = DBManager.ExecuteQuery(Sql, out rtnstr);           
                return new ReturnObject(R, rtnstr);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }

        /// <summary>
        /// 打印计划单
        /// </summary>
        public ReturnObject PLAN_Print(string _Where)
        {
            try
            {
                string rtnstr = "";
                //查询计划单
                string Sql = @"SELECT B.BUTTRESS,A.STL_GRD,A.COIL_WTH AS WTH,A.ACT_WGT AS WGT, A.STOVENO,A.OLD_SAMPL_NO,A.SX_BIAOZHUN,
A.ORD_NO,C.COIL_LEN,C.COIL_WTH,C.COIL_NUM,A.ACT_WGT,A.COIL_THK, (A.COIL_LEN*A.COIL_WTH*A.COIL_THK*0.00000785)DZ,A.REMARK,A.CREATOR,A.CREATETIME 
 FROM KCJ3_ZY_PLAN_ZW A,KCJ3_STUFFBUTTRESSLIST_ZW B,KCJ3_ZY_PLAN_DETAIL C 
 WHERE A.OLD_SAMPL_NO=B.OLD_SAMPL_NO 
 AND A.OLD_SAMPL_NO=C.OLD_SAMPL_NO AND C.ISVALID <> '0' " + _Where;
                DataSet R = DBManager.ExecuteQuery(Sql, out rtnstr);
                if (R == null || R.Tables.Count != 1)
                {
                    return new ReturnObject(null);
                }
                else
                {
                    // Shares the KCJ3_ZY_PLAN name with Plan_Qery's result.
                    R.Tables[0].TableName = "KCJ3_ZY_PLAN";
                    return new ReturnObject(R, rtnstr);
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }

        /// <summary>
        /// 计划安排
        /// </summary>
        public ReturnObject Plan_Set( ArrayList _Ship_Invno, ArrayList _OtherInfo)
        {
            try
            {
                string rtnstr = "";
                // Both lists go to SHIP_ADD as PL/SQL associative arrays, and vSuccessFlag brings
                // back the procedure's message.
                OracleParameter vSHIP_INVNO = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter vOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vSHIP_INVNO.Direction = ParameterDirection.Input;
                vOtherInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                vSHIP_INVNO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // ToArray(typeof(string)) needs every element to be a string; any other type
                // throws InvalidCastException, which the catch turns into an error ReturnObject.
                vSHIP_INVNO.Value = _Ship_Invno.ToArray(typeof(string));
                vOtherInfo.Value = _OtherInfo.ToArray(typeof(string));
                // Size is the element count and ArrayBindSize gives each element a maximum length
                // of 200. Three ship numbers give Size 3 and ArrayBindSize {200, 200, 200}.
                int[] RuleNo = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                vSHIP_INVNO.Size = _Ship_Invno.Count;
                vSHIP_INVNO.ArrayBindSize = RuleNo;
                // The length array is built again for the second list because the two lists may
                // have different counts.
                RuleNo = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                vOtherInfo.Size = _OtherInfo.Count;
                vOtherInfo.ArrayBindSize = RuleNo;
                // The output flag holds up to 400 characters.
                vSuccessFlag.Size = 400;
                (DBManagerList["ODPDBZW"] as DBManager).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.SHIP_ADD", CommandType.StoredProcedure, new OracleParameter[] { vSHIP_INVNO, vOtherInfo, vSuccessFlag }, out rtnstr);

                // The non-short-circuit | evaluates both checks. Either a non-empty flag or
                // non-empty error text means failure, with code 1 and the two texts joined.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(rtnstr).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + rtnstr);
                }
                else
                {
                    // Success carries the char '1', whose text form is "1".
                    return new ReturnObject('1');
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // Unlike the query methods, these write methods return exceptions without code
                // 10004.
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// 计划删除
        /// </summary>
        public ReturnObject Plan_Del(ArrayList _Ship_Invno)
        {
            try
            {
                string rtnstr = "";
                // Plan_Del binds only the ship-number array, with no second list, and calls
                // SHIP_DEL.
                OracleParameter vSHIP_INVNO = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vSHIP_INVNO.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                vSHIP_INVNO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSHIP_INVNO.Value = _Ship_Invno.ToArray(typeof(string));
                int[] RuleNo = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                // As in Plan_Set, each of the _Ship_Invno.Count elements is capped at 200
                // characters.
                vSHIP_INVNO.Size = _Ship_Invno.Count;
                vSHIP_INVNO.ArrayBindSize = RuleNo;
                vSuccessFlag.Size = 400;
                (DBManagerList["ODPDBZW"] as DBManager).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.SHIP_DEL", CommandType.StoredProcedure, new OracleParameter[] { vSHIP_INVNO, vSuccessFlag }, out rtnstr);

                // The same rule holds: any text in the flag or in rtnstr means failure.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(rtnstr).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + rtnstr);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// 计划安排
        /// </summary>
        public ReturnObject Plan_Set_XF(ArrayList _Ship_Invno, ArrayList _OtherInfo)
        {
            try
            {
                string rtnstr = "";
                // Plan_Set_XF follows the same binding as Plan_Set but calls SHIP_XF.
                OracleParameter vSHIP_INVNO = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter vOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vSHIP_INVNO.Direction = ParameterDirection.Input;
                vOtherInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                vSHIP_INVNO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSHIP_INVNO.Value = _Ship_Invno.ToArray(typeof(string));
                vOtherInfo.Value = _OtherInfo.ToArray(typeof(string));
                int[] RuleNo = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                vSHIP_INVNO.Size = _Ship_Invno.Count;
                vSHIP_INVNO.ArrayBindSize = RuleNo;
                // The second list gets its own length array sized to _OtherInfo.Count.
                RuleNo = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                vOtherInfo.Size = _OtherInfo.Count;
                vOtherInfo.ArrayBindSize = RuleNo;
                vSuccessFlag.Size = 400;
                (DBManagerList["ODPDBZW"] as DBManager).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.SHIP_XF", CommandType.StoredProcedure, new OracleParameter[] { vSHIP_INVNO, vOtherInfo, vSuccessFlag }, out rtnstr);

                // Failure returns code 1 with the procedure message followed by the driver error
                // text.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(rtnstr).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + rtnstr);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// 计划逐包下发
        /// </summary>
        public ReturnObject Plan_Set_ZD(ArrayList _Ship_Invno, ArrayList _OtherInfo)
        {
            try
            {
                string rtnstr = "";
                // Plan_Set_ZD uses the same two-array binding and calls SHIP_ZD.
                OracleParameter vSHIP_INVNO = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter vOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vSHIP_INVNO.Direction = ParameterDirection.Input;
                vOtherInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                vSHIP_INVNO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSHIP_INVNO.Value = _Ship_Invno.ToArray(typeof(string));
                vOtherInfo.Value = _OtherInfo.ToArray(typeof(string));
                // For example, five ship numbers and two other entries give Size 5 and Size 2,
                // each element capped at 200 characters.
                int[] RuleNo = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                vSHIP_INVNO.Size = _Ship_Invno.Count;
                vSHIP_INVNO.ArrayBindSize = RuleNo;
                RuleNo = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                vOtherInfo.Size = _OtherInfo.Count;
                vOtherInfo.ArrayBindSize = RuleNo;
                vSuccessFlag.Size = 400;
                (DBManagerList["ODPDBZW"] as DBManager).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.SHIP_ZD", CommandType.StoredProcedure, new OracleParameter[] { vSHIP_INVNO, vOtherInfo, vSuccessFlag }, out rtnstr);

                // Success needs both the output flag and rtnstr to be empty.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(rtnstr).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + rtnstr);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// 根据GUID来修改行车号
        /// </summary>
        public ReturnObject UPDATE_PLAN(string _GUID, string _PLAN_CAR_NO, string _PLAN_BUTTRESS)
        {
            try
            {
                string rtnstr = "";
                // UPDATE_PLAN binds three plain string inputs rather than arrays, so it changes
                // one detail row, picked by _GUID, through CAR_UPDATE.
                OracleParameter vGUID = new OracleParameter("vGUID", OracleDbType.Varchar2);
                OracleParameter vPLAN_CAR_NO = new OracleParameter("vPLAN_CAR_NO", OracleDbType.Varchar2);
                OracleParameter vPLAN_BUTTRESS = new OracleParameter("vPLAN_BUTTRESS", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vGUID.Direction = ParameterDirection.Input;
                vPLAN_CAR_NO.Direction = ParameterDirection.Input;
                vPLAN_BUTTRESS.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                // The values are passed as given, so a null argument binds as a null value.
                vGUID.Value = _GUID;
                vPLAN_CAR_NO.Value = _PLAN_CAR_NO;
                vPLAN_BUTTRESS.Value = _PLAN_BUTTRESS;
               
                (DBManagerList["ODPDBZW"] as DBManager).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.CAR_UPDATE", CommandType.StoredProcedure, new OracleParameter[] { vGUID, vPLAN_CAR_NO, vPLAN_BUTTRESS, vSuccessFlag }, out rtnstr);

                // The same flag-or-error rule decides failure.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(rtnstr).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + rtnstr);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// 计划下发防锈发送
        /// </summary>
        public ReturnObject Plan_Set_FJXF(ArrayList _Ship_Invno, ArrayList _OtherInfo)
        {
            try
            {
                string rtnstr = "";
                // Plan_Set_FJXF uses the same two-array binding and calls SHIP_FJXF.
                OracleParameter vSHIP_INVNO = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter vOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vSHIP_INVNO.Direction = ParameterDirection.Input;
                vOtherInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                vSHIP_INVNO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSHIP_INVNO.Value = _Ship_Invno.ToArray(typeof(string));
                vOtherInfo.Value = _OtherInfo.ToArray(typeof(string));
                // Each list element is capped at 200 characters, and Size equals that list's
                // count.
                int[] RuleNo = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                vSHIP_INVNO.Size = _Ship_Invno.Count;
                vSHIP_INVNO.ArrayBindSize = RuleNo;
                RuleNo = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                vOtherInfo.Size = _OtherInfo.Count;
                vOtherInfo.ArrayBindSize = RuleNo;
                vSuccessFlag.Size = 400;
                (DBManagerList["ODPDBZW"] as DBManager).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.SHIP_FJXF", CommandType.StoredProcedure, new OracleParameter[] { vSHIP_INVNO, vOtherInfo, vSuccessFlag }, out rtnstr);

                // Failure joins the procedure message and the driver error text under code 1.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(rtnstr).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + rtnstr);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// 撤回下发计划 
        /// 计划下发分厂发送逻辑删除
        /// </summary>
        public ReturnObject Plan_Del_XF(ArrayList _Ship_Invno,ArrayList _OtherInfo)
        {
            try
            {
                string rtnstr = "";
                // Plan_Del_XF binds both lists like the plan-setting methods and calls
                // SHIP_XF_DEL.
                OracleParameter vSHIP_INVNO = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter vOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vSHIP_INVNO.Direction = ParameterDirection.Input;
                vOtherInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                vSHIP_INVNO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSHIP_INVNO.Value = _Ship_Invno.ToArray(typeof(string));
                vOtherInfo.Value = _OtherInfo.ToArray(typeof(string));
                int[] RuleNo = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                // The ship list size is its count, with each element capped at 200 characters.
                vSHIP_INVNO.Size = _Ship_Invno.Count;
                vSHIP_INVNO.ArrayBindSize = RuleNo;
                RuleNo = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                vOtherInfo.Size = _OtherInfo.Count;
                vOtherInfo.ArrayBindSize = RuleNo;
                vSuccessFlag.Size = 400;
                (DBManagerList["ODPDBZW"] as DBManager).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.SHIP_XF_DEL", CommandType.StoredProcedure, new OracleParameter[] { vSHIP_INVNO, vOtherInfo, vSuccessFlag }, out rtnstr);

                // The result is judged by the same flag-or-error rule.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(rtnstr).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + rtnstr);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// 逐包撤回
        /// </summary>
        public ReturnObject Plan_ZD_Del(ArrayList _Ship_Invno, ArrayList _OtherInfo)
        {
            try
            {
                string rtnstr = "";
                // Plan_ZD_Del binds both lists and calls SHIP_ZD_DEL.
                OracleParameter vSHIP_INVNO = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter vOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vSHIP_INVNO.Direction = ParameterDirection.Input;
                vOtherInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                vSHIP_INVNO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSHIP_INVNO.Value = _Ship_Invno.ToArray(typeof(string));
                vOtherInfo.Value = _OtherInfo.ToArray(typeof(string));
                int[] RuleNo = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                // The ship list binds with Size equal to its count and a 200-character cap per
                // element.
                vSHIP_INVNO.Size = _Ship_Invno.Count;
                vSHIP_INVNO.ArrayBindSize = RuleNo;
                RuleNo = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                vOtherInfo.Size = _OtherInfo.Count;
                vOtherInfo.ArrayBindSize = RuleNo;
                vSuccessFlag.Size = 400;
                (DBManagerList["ODPDBZW"] as DBManager).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.SHIP_ZD_DEL", CommandType.StoredProcedure, new OracleParameter[] { vSHIP_INVNO, vOtherInfo, vSuccessFlag }, out rtnstr);

                // A non-empty flag or error text returns code 1 with both texts.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(rtnstr).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + rtnstr);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// 逐包修改
        /// </summary>
        public ReturnObject Plan_ZD_Edit(ArrayList _Ship_Invno, ArrayList _OtherInfo)
        {
            try
            {
                string rtnstr = "";
                // Plan_ZD_Edit uses the same two-array binding and calls SHIP_ZD_Edit.
                OracleParameter vSHIP_INVNO = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter vOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);
                vSHIP_INVNO.Direction = ParameterDirection.Input;
                vOtherInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;
                vSHIP_INVNO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSHIP_INVNO.Value = _Ship_Invno.ToArray(typeof(string));
                vOtherInfo.Value = _OtherInfo.ToArray(typeof(string));
                int[] RuleNo = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                // Each of the _Ship_Invno.Count elements is capped at 200 characters.
                vSHIP_INVNO.Size = _Ship_Invno.Count;
                vSHIP_INVNO.ArrayBindSize = RuleNo;
                RuleNo = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; ++i)
                {
                    RuleNo[i] = 200;
                }
                vOtherInfo.Size = _OtherInfo.Count;
                vOtherInfo.ArrayBindSize = RuleNo;
                vSuccessFlag.Size = 400;
                (DBManagerList["ODPDBZW"] as DBManager).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.SHIP_ZD_Edit", CommandType.StoredProcedure, new OracleParameter[] { vSHIP_INVNO, vOtherInfo, vSuccessFlag }, out rtnstr);

                // The same rule holds: success only when both the output flag and rtnstr are
                // empty.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(rtnstr).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + rtnstr);
                }
                else
                {
                    return new ReturnObject('1');
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
    }
}
