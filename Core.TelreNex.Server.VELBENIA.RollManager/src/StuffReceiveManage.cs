#region
//系统组件----需要还原项目中引用
using System;
using System.Data;
using Oracle.DataAccess.Client;
//业务组件----
using Core.Mes.IBaseInterface;
using Core.Mes.ServerFrameWork;
using QuanoLix;
//调试用
using System.Diagnostics;

#endregion

namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    public class StuffReceiveManage : IComponent
    {
        public StuffReceiveManage()
        {
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for example
        /// O'Neil becomes O''Neil. A null argument comes back as null, which C# string
        /// concatenation then adds as nothing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds one SELECT of valid buttress codes of the given type, narrows it by code and area
        /// only when those arguments are non-empty, and returns the rows in a table renamed
        /// KCJ_BUTTRESS.
        /// </summary>
        public ReturnObject QueryFJButtress(string _ButtressCode, string _AreaCode, string _ButtressType) //查询分切包装机器信息
        {
            string strErr = ""; //接收错误值
            // isvalid = '1' and the type condition are always applied; an empty _ButtressType
            // still adds buttresstype = '' to the query.
            string sqlstr = "select BUTTRESSCODE from kcj_buttress_ZW where isvalid = '1'  and buttresstype = '" + EscapeSql(_ButtressType) + "' "; //查询sql

            // An empty string skips its condition; for example _ButtressCode "" with _AreaCode
            // "A1" leaves only the type and area conditions. A null argument throws here, before
            // the try block, so that exception reaches the caller.
            if (_ButtressCode.Length > 0)
            {
                sqlstr += " and buttresscode ='" + EscapeSql(_ButtressCode) + "'";
            }
            if (_AreaCode.Length > 0)
            {
                sqlstr += " and areacode = '" + EscapeSql(_AreaCode) + "'";
            }

            DataSet ds;
            try
            {
                // strErr carries the database layer's message and is handed back unchanged
                // alongside the data.
                ds = DBManager.ExecuteQuery(sqlstr, out strErr);
                // Renaming lets callers find the table as KCJ_BUTTRESS. If the query gives a null
                // DataSet or one without tables, this line throws and the catch below answers with
                // its fixed message.
                ds.Tables[0].TableName = "KCJ_BUTTRESS";
                return new ReturnObject(ds, strErr);
            }
            catch (Exception e)
            {
                // Every failure gets the same fixed text in the result, whatever its cause; the
                // full exception goes only to debug output.
                Debug.WriteLine(e.ToString());
                return new ReturnObject(null, "数据库连接错");
            }
        }
        /// <summary>
        /// _Where is appended verbatim after the last fixed condition, so it must begin with a
        /// connector such as AND, or be empty.
        /// </summary>
        public ReturnObject TranQuery(string _Where)//查询运输卡片
        {
            try
            {
                string strErr = "";
                // Oracle (+) marks outer joins, so coil rows from B are kept even with no matching
                // row in A or T, and the joined columns are then null. Only coils whose
                // OLD_SAMPL_NO starts with R and that have a DLIV_DIRNO are listed. FLAG is the
                // literal 'FALSE' on every row, TOT_DEC_GRD is the literal '合格', and BAHCT_NUMBER
                // is the first ten characters of OLD_SAMPL_NO, so R123456789AB gives R123456789.
                string sqlstr = "SELECT 'FALSE'  FLAG,B.OLD_SAMPL_NO,B.SLAB_NO,B.ORD_NO,B.ORD_SEQ,B.SPEC_STL_GRD,B.COIL_INDIA,B.COIL_OUTDIA, A.ORD_THK COIL_THK,A.ORD_WTH COIL_WTH,A.SPEC_ABBSYM SX_BIAOZHUN,B.ACT_WGT CAL_WGT,B.ACT_WGT,'合格' TOT_DEC_GRD,B.REM REM,A.DEL_TO_DATE DEVLMT_DTIME,B.DLIV_DIRNO SHIP_INVNO,B.TRANS_CAR_NO,T.STOVENO CHARGE_NO,SUBSTR(B.OLD_SAMPL_NO, 1, 10)BAHCT_NUMBER ,B.TRNF_DTIME MOVE_TIME,B.TRNF_REG MOVE_MAN  FROM TBJ02_COIL_COMM T, TBE02_ORD_PRC A, TBH02_COIL_COMM B WHERE B.OLD_SAMPL_NO LIKE 'R%' AND B.ORD_NO  = A.ORD_NO(+) AND B.ORD_SEQ = A.ORD_SEQ(+)  AND  B.OLD_SAMPL_NO=T.OLD_SAMPL_NO (+) AND B.DLIV_DIRNO IS NOT NULL  " + _Where;
 
                  DataSet ds = DBManager.ExecuteQuery(sqlstr, out strErr);

                // Exactly one result table is expected. A null DataSet or any other table count
                // returns an empty ReturnObject with no message.
                if (ds != null && ds.Tables.Count == 1)
                {
                    // TranImportQuery and TranQueryMan use the same table name, so callers can
                    // bind any of the three results the same way.
                    ds.Tables[0].TableName = "KCJ3_TRANSFERINFO";
                    return new ReturnObject(ds, strErr);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // Errors here carry code 10004 and the full exception text, unlike the fixed
                // message of the buttress query.
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }

        /// <summary>
        /// Reads every row of KCJ_JBZWIMPORT, the table Storginist_Imp refills, and shapes it like
        /// the result of TranQuery.
        /// </summary>
        public ReturnObject TranImportQuery()//查询导入表的运输卡片
        {
            try
            {
                string strErr = "";
                // No filter is applied. Columns the import table lacks are returned as empty
                // literals. CAL_WGT divided by 1000 fills both weight columns, so a stored 25400
                // appears as 25.4 in CAL_WGT and in ACT_WGT.
                string sqlstr = "SELECT 'FALSE'  FLAG,B.OLD_SAMPL_NO,B.SLAB_NO,B.ORD_NO,B.ORD_SEQ,B.SPEC_STL_GRD,''COIL_INDIA,''COIL_OUTDIA,  B.COIL_THK,B.COIL_WTH,B.SX_BIAOZHUN,B.CAL_WGT/1000 CAL_WGT,B.CAL_WGT/1000 ACT_WGT,'合格' TOT_DEC_GRD,''REM,B.O_SENDDATE DEVLMT_DTIME,B.SHIP_INVNO,B.TRANS_CAR_NO,B.CHARGE_NO,SUBSTR(B.OLD_SAMPL_NO, 1, 10)BAHCT_NUMBER ,B.MOVE_TIME,B.MOVE_MAN    FROM KCJ_JBZWIMPORT B   ";
                DataSet ds = DBManager.ExecuteQuery(sqlstr, out strErr);

                // Same single-table check as TranQuery: anything else returns an empty
                // ReturnObject.
                if (ds != null && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "KCJ3_TRANSFERINFO";
                    return new ReturnObject(ds, strErr);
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
        /// Lists transfer records already in KCJ3_TRANSFERINFO with MOVE_ST '2' and MOVE_TYPE '1'.
        /// _Where is appended after these two conditions, so it must open with a connector.
        /// </summary>
        public ReturnObject TranQueryMan(string _Where)//查询发送包
        {
            try
            {
                string strErr = "";
                // The unprefixed columns resolve against A, because it is the only table in the
                // FROM clause.
                string sqlstr = " SELECT 'FALSE'  FLAG, A.OLD_SAMPL_NO,A.SHIP_INVNO,A.COIL_NO,A.SLAB_NO,A.ORD_NO,A.ORD_SEQ, A.DEVLMT_DTIME,A.COIL_INDIA,A.COIL_OUTDIA,COIL_LEN,COIL_THK,COIL_WTH,CAL_WGT, ACT_WGT,TOT_DEC_GRD,REM,TRANS_CAR_NO,ZLZS_NO,SPEC_STL_GRD,STOVENO,BAHCT_NUMBER,SX_BIAOZHUN FROM  KCJ3_TRANSFERINFO A WHERE A.MOVE_ST='2' AND A.MOVE_TYPE='1'" + _Where;

                DataSet ds = DBManager.ExecuteQuery(sqlstr, out strErr);

                if (ds != null && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "KCJ3_TRANSFERINFO";
                    return new ReturnObject(ds, strErr);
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
        /// Returns valid packing-list rows with status 501002, joined to their buttress entries
        /// and, where one exists, to order data. _Where extends the fixed conditions.
        /// </summary>
        public ReturnObject StuffQuery(string _Where)//查询包装清单
        {
            try
            {
                string strErr = "";
                // HTDW takes the customer code from the packing row and uses the order's CUST_CD
                // only when the row's code is null, each looked up with REC_TP '01'. SHDW uses the
                // order's ORDCUST_CD with REC_TP '02'. The join to B is inner, so a packing row
                // with no buttress entry is left out, while the (+) join to C keeps rows without
                // an order. Each scalar subquery must return at most one row, or Oracle fails the
                // whole query.
                string sqlstr = "SELECT A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,B.BUTTRESS,A.ORD_SEQ,A.STL_GRD,A.COIL_INDIA,A.COIL_OUTDIA,CASE WHEN A.CUST_CD IS NULL THEN (SELECT CUST_NM  FROM TBZ00_CUSTOMER  WHERE  REC_TP='01' AND REC_STS='1' AND CUST_CD=C.CUST_CD ) ELSE (SELECT CUST_NM  FROM TBZ00_CUSTOMER  WHERE  REC_TP='01' AND REC_STS='1' AND CUST_CD=A.CUST_CD)END  HTDW,(SELECT CUST_NM  FROM TBZ00_CUSTOMER  WHERE  REC_TP='02' AND REC_STS='1' AND CUST_CD=C.ORDCUST_CD) SHDW, A.COIL_THK,COIL_WTH,A.COIL_LEN,A.STOVENO,A.BAHCT_NUMBER,a.INSTR_COIL_THK,a.INSTR_COIL_WTH,A.CAL_WGT,A.ACT_WGT,A.TOT_DEC_GRD,SX_BIAOZHUN,A.ENDBUYER,A.ZLZS_NO,A.REM,A.DEVLMT_DTIME,(SELECT NAME_ FROM kcj_basedata WHERE ID_=A.ORD_USE_CD)ORD_USE_CD,A.SHIP_INVNO,TRANS_CAR_NO,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.INCLASSORDER)INCLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.INCLASSTEAM)INCLASSTEAM,A.CREATETIME,A.CREATOR,b.AREA, a.MOVE_TIME,a.MOVE_MAN FROM KCJ3_STUFFLIST_ZW A ,KCJ3_STUFFBUTTRESSLIST_ZW B,TBA01_ORD_COMM C  WHERE A.OLD_SAMPL_NO=B.OLD_SAMPL_NO AND A.STORAGESTATUS='501002' AND A.ISVALID='1' AND A.ORD_NO=C.ORD_NO(+) " + _Where;
                
                DataSet ds = DBManager.ExecuteQuery(sqlstr, out strErr);

                if (ds != null && ds.Tables.Count == 1)
                {
                    // The table is named KCJ3_STUFFLIST, not after the ZW table it was read from.
                    ds.Tables[0].TableName = "KCJ3_STUFFLIST";
                    return new ReturnObject(ds, strErr);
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
        /// Passes the two string lists as PL/SQL associative arrays to
        /// KCJ3_COILMACHININGMANAGE.SET_COIL_ADD on the ODPDB connection and turns the procedure's
        /// output flag into the result.
        /// </summary>
        public ReturnObject SetTran(System.Collections.ArrayList _Ship_Invno, System.Collections.ArrayList _OtherInfo)//确认运输卡片
        {
            try
            {
                string strErr = "";
                OracleParameter i_vSHIP_INVNO = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter i_vOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter i_vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                i_vSHIP_INVNO.Direction = ParameterDirection.Input;
                i_vOtherInfo.Direction = ParameterDirection.Input;
                i_vSuccessFlag.Direction = ParameterDirection.Output;
                // Associative-array binding makes ODP.NET send each list as one array-valued
                // parameter instead of a single scalar.
                i_vSHIP_INVNO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                i_vOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // ToArray(typeof(string)) throws InvalidCastException if any element is not a
                // string, and the catch turns that into an error result.
                i_vSHIP_INVNO.Value = _Ship_Invno.ToArray(typeof(string));
                i_vOtherInfo.Value = _OtherInfo.ToArray(typeof(string));
                // Size holds the element count, and ArrayBindSize gives each element a maximum
                // size of 200. A list of three entries therefore binds as Size 3 with sizes {200,
                // 200, 200}.
                int[] i_vSHIP_INVNO_SizeArray = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                    i_vSHIP_INVNO_SizeArray[i] = 200;
                i_vSHIP_INVNO.Size = _Ship_Invno.Count;
                i_vSHIP_INVNO.ArrayBindSize = i_vSHIP_INVNO_SizeArray;
                int[] i_vOtherInfo_SizeArray = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                    i_vOtherInfo_SizeArray[i] = 200;
                i_vOtherInfo.Size = _OtherInfo.Count;
                i_vOtherInfo.ArrayBindSize = i_vOtherInfo_SizeArray;

                // The output flag can carry up to 400 characters of message text back from the
                // procedure.
                i_vSuccessFlag.Size = 400;
                // The entry registered under ODPDB must be a DBManager, or the cast throws
                // InvalidCastException.
                DBManager dbmanager = (DBManager)this.DBManagerList["ODPDB"];
                dbmanager.ExecuteNonQuery_NoDBSever("KCJ3_COILMACHININGMANAGE.SET_COIL_ADD", CommandType.StoredProcedure,
                    new OracleParameter[] { i_vSHIP_INVNO, i_vOtherInfo, i_vSuccessFlag }, out strErr);

                // A non-empty flag and a non-empty driver error both count as failure, and the
                // non-short-circuit | evaluates both checks. The failure result carries code 1 and
                // a message made of the flag text followed by strErr.
                if (Common.CheckNullStr(i_vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strErr).Length > 0)
                {
                    return new ReturnObject(null, 1, i_vSuccessFlag.Value.ToString() + strErr);
                }
                // Success returns the character '1', not the string "1" that UpdateEndBuyer
                // returns.
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // An exception returns its text with no numeric code.
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// Uses the same array binding as SetTran, with a single list, and calls
        /// KCJ3_COILMACHININGMANAGE.COIL_DETELE on ODPDB.
        /// </summary>
        public ReturnObject DeleteTran(System.Collections.ArrayList _Ship_Invno)//删除运输发送包
        {
            try
            {
                string strErr = "";
                OracleParameter i_vSHIP_INVNO = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter i_vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                i_vSHIP_INVNO.Direction = ParameterDirection.Input;
                i_vSuccessFlag.Direction = ParameterDirection.Output;
                i_vSHIP_INVNO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                i_vSHIP_INVNO.Value = _Ship_Invno.ToArray(typeof(string));
                int[] i_vSHIP_INVNO_SizeArray = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                    i_vSHIP_INVNO_SizeArray[i] = 200;
                i_vSHIP_INVNO.Size = _Ship_Invno.Count;
                i_vSHIP_INVNO.ArrayBindSize = i_vSHIP_INVNO_SizeArray;

                i_vSuccessFlag.Size = 400;
                DBManager dbmanager = (DBManager)this.DBManagerList["ODPDB"];
                dbmanager.ExecuteNonQuery_NoDBSever("KCJ3_COILMACHININGMANAGE.COIL_DETELE", CommandType.StoredProcedure,
                    new OracleParameter[] { i_vSHIP_INVNO, i_vSuccessFlag }, out strErr);

                // Same failure rule as SetTran: either a flag text or a driver error gives code 1.
                if (Common.CheckNullStr(i_vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strErr).Length > 0)
                {
                    return new ReturnObject(null, 1, i_vSuccessFlag.Value.ToString() + strErr);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// Binding and result handling are identical to SetTran; only the procedure differs,
        /// KCJ3_COILMACHININGMANAGE.STUFF_ADD on ODPDB.
        /// </summary>
        public ReturnObject StuffAdd(System.Collections.ArrayList _Ship_Invno, System.Collections.ArrayList _OtherInfo)//包装
        {
            try
            {
                string strErr = "";
                OracleParameter i_vSHIP_INVNO = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter i_vOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter i_vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                i_vSHIP_INVNO.Direction = ParameterDirection.Input;
                i_vOtherInfo.Direction = ParameterDirection.Input;
                i_vSuccessFlag.Direction = ParameterDirection.Output;
                i_vSHIP_INVNO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                i_vOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                i_vSHIP_INVNO.Value = _Ship_Invno.ToArray(typeof(string));
                i_vOtherInfo.Value = _OtherInfo.ToArray(typeof(string));
                int[] i_vSHIP_INVNO_SizeArray = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                    i_vSHIP_INVNO_SizeArray[i] = 200;
                i_vSHIP_INVNO.Size = _Ship_Invno.Count;
                i_vSHIP_INVNO.ArrayBindSize = i_vSHIP_INVNO_SizeArray;
                int[] i_vOtherInfo_SizeArray = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                    i_vOtherInfo_SizeArray[i] = 200;
                i_vOtherInfo.Size = _OtherInfo.Count;
                i_vOtherInfo.ArrayBindSize = i_vOtherInfo_SizeArray;

                i_vSuccessFlag.Size = 400;
                DBManager dbmanager = (DBManager)this.DBManagerList["ODPDB"];
                dbmanager.ExecuteNonQuery_NoDBSever("KCJ3_COILMACHININGMANAGE.STUFF_ADD", CommandType.StoredProcedure,
                    new OracleParameter[] { i_vSHIP_INVNO, i_vOtherInfo, i_vSuccessFlag }, out strErr);

                if (Common.CheckNullStr(i_vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strErr).Length > 0)
                {
                    return new ReturnObject(null, 1, i_vSuccessFlag.Value.ToString() + strErr);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// Works the same as StuffAdd but calls a different procedure: the STUFF_ADD of the
        /// KCJ_STORAGEMANAGER_WX package.
        /// </summary>
        public ReturnObject StuffAddTran(System.Collections.ArrayList _Ship_Invno, System.Collections.ArrayList _OtherInfo)//来料发送
        {
            try
            {
                string strErr = "";
                OracleParameter i_vSHIP_INVNO = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter i_vOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter i_vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                i_vSHIP_INVNO.Direction = ParameterDirection.Input;
                i_vOtherInfo.Direction = ParameterDirection.Input;
                i_vSuccessFlag.Direction = ParameterDirection.Output;
                i_vSHIP_INVNO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                i_vOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                i_vSHIP_INVNO.Value = _Ship_Invno.ToArray(typeof(string));
                i_vOtherInfo.Value = _OtherInfo.ToArray(typeof(string));
                int[] i_vSHIP_INVNO_SizeArray = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                    i_vSHIP_INVNO_SizeArray[i] = 200;
                i_vSHIP_INVNO.Size = _Ship_Invno.Count;
                i_vSHIP_INVNO.ArrayBindSize = i_vSHIP_INVNO_SizeArray;
                int[] i_vOtherInfo_SizeArray = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                    i_vOtherInfo_SizeArray[i] = 200;
                i_vOtherInfo.Size = _OtherInfo.Count;
                i_vOtherInfo.ArrayBindSize = i_vOtherInfo_SizeArray;

                i_vSuccessFlag.Size = 400;
                // This connection key, ODPDBZW, and not ODPDB, decides which database runs the
                // procedure.
                DBManager dbmanager = (DBManager)this.DBManagerList["ODPDBZW"];
                dbmanager.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.STUFF_ADD", CommandType.StoredProcedure,
                    new OracleParameter[] { i_vSHIP_INVNO, i_vOtherInfo, i_vSuccessFlag }, out strErr);

                if (Common.CheckNullStr(i_vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strErr).Length > 0)
                {
                    return new ReturnObject(null, 1, i_vSuccessFlag.Value.ToString() + strErr);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        #region 导入来料下料
        /// <summary>
        /// Replaces the whole content of KCJ_JBZWIMPORT with the rows of Tab_Imp, after DealTab_Imp
        /// has renamed and stamped them. Afterwards TranImportQuery sees only this batch.
        /// </summary>
        public ReturnObject Storginist_Imp(DataTable Tab_Imp, string MakeMan)
        {
            try
            {
                string strErr = "";
                string MakeTime = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                strErr = "";
                // The table is emptied before writing, so running the import twice leaves only the
                // second batch.
                string deletesql = "DELETE from KCJ_JBZWIMPORT";
                // The strErr from this delete is overwritten by the UpdateTable call below, so
                // only that call's message decides the result.
                DBManager.ExecuteQuery(deletesql, out strErr);
                //插入接表的表格名
                string sqlstr = "SELECT BUYERCODE,ORD_NO,ORD_SEQ,BAHCT_NUMBER,OLD_SAMPL_NO,SLAB_NO,CHARGE_NO,SPEC_STL_GRD,SX_BIAOZHUN,COIL_INDIA,COIL_OUTDIA,O_THICK,O_WTH,COIL_THK,COIL_WTH,COIL_LEN,CAL_WGT,ACT_WGT,O_LX,TOT_DEC_GRD,O_SENDDATE,ZBS_BH,SHIP_INVNO,TRANS_CAR_NO,MOVE_MAN,MOVE_TIME,REM,DLIV_DIRNO,DEST_CD,ORDCUST_CD,PRODNM_CD FROM KCJ_JBZWIMPORT";
                // The SELECT above tells UpdateTable the target table and its columns. Those names
                // match the ones DealTab_Imp gives to positions 0 to 30.
                DataTable newTab_Imp = DealTab_Imp(Tab_Imp, MakeMan, MakeTime);
                DBManager.UpdateTable(newTab_Imp, sqlstr, out strErr);
                // A failure returns the message with no code. Success returns the character '1'.
                if (strErr.Length > 0)
                {
                    return new ReturnObject(null, strErr);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                // Exceptions return their text. Nothing is written to debug output here.
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// Renames the first 31 columns of Tab_Imp by position, adds INPUTPERSON and MAKETIME,
        /// stamps rows, drops rows without OLD_SAMPL_NO, and returns a copy in which every row is
        /// newly added.
        /// </summary>
        private DataTable DealTab_Imp(DataTable Tab_Imp, string MakeMan, string MakeTime)
        {
            try
            {
                //开始处理datatable，加入创建人、创建时间、改变字段顺序
                string newdatetime = System.DateTime.Now.ToString("yyyyMMdd");
                
                // Tab_Imp is modified in place, so the caller's table ends with the new names, the
                // extra columns and fewer rows. The source columns must come in this fixed order.
                // A table with fewer than 31 columns throws at the first missing index, and the
                // method then returns null.
                Tab_Imp.TableName = "KCJ_JBZWIMPORT";
                Tab_Imp.Columns[0].ColumnName = "BUYERCODE";
                Tab_Imp.Columns[1].ColumnName = "ORD_NO";
                Tab_Imp.Columns[2].ColumnName = "ORD_SEQ";
                Tab_Imp.Columns[3].ColumnName = "BAHCT_NUMBER";
                Tab_Imp.Columns[4].ColumnName = "OLD_SAMPL_NO";

                Tab_Imp.Columns[5].ColumnName = "SLAB_NO";
                Tab_Imp.Columns[6].ColumnName = "CHARGE_NO";
                Tab_Imp.Columns[7].ColumnName = "SPEC_STL_GRD";
                Tab_Imp.Columns[8].ColumnName = "SX_BIAOZHUN";
                Tab_Imp.Columns[9].ColumnName = "COIL_INDIA";

                Tab_Imp.Columns[10].ColumnName = "COIL_OUTDIA";
                Tab_Imp.Columns[11].ColumnName = "O_THICK";
                Tab_Imp.Columns[12].ColumnName = "O_WTH";
                Tab_Imp.Columns[13].ColumnName = "COIL_THK";
                Tab_Imp.Columns[14].ColumnName = "COIL_WTH";

                Tab_Imp.Columns[15].ColumnName = "COIL_LEN";
                Tab_Imp.Columns[16].ColumnName = "CAL_WGT";
                Tab_Imp.Columns[17].ColumnName = "ACT_WGT";
                Tab_Imp.Columns[18].ColumnName = "O_LX";
                Tab_Imp.Columns[19].ColumnName = "TOT_DEC_GRD";
                
                Tab_Imp.Columns[20].ColumnName = "O_SENDDATE";
                Tab_Imp.Columns[21].ColumnName = "ZBS_BH";
                Tab_Imp.Columns[22].ColumnName = "SHIP_INVNO";
                Tab_Imp.Columns[23].ColumnName = "TRANS_CAR_NO";
                Tab_Imp.Columns[24].ColumnName = "MOVE_MAN";

                Tab_Imp.Columns[25].ColumnName = "MOVE_TIME";
                Tab_Imp.Columns[26].ColumnName = "REM";
                Tab_Imp.Columns[27].ColumnName = "DLIV_DIRNO";
                Tab_Imp.Columns[28].ColumnName = "DEST_CD";
                Tab_Imp.Columns[29].ColumnName = "ORDCUST_CD";

                Tab_Imp.Columns[30].ColumnName = "PRODNM_CD";
                // Both columns are strings and start as DBNull in every existing row.
                Tab_Imp.Columns.Add(new DataColumn("INPUTPERSON", typeof(string)));
                Tab_Imp.Columns.Add(new DataColumn("MAKETIME", typeof(string)));

                // AcceptChanges marks all rows Unchanged before the edits below.
                Tab_Imp.AcceptChanges();
                foreach (DataRow dr in Tab_Imp.Rows)
                {
                    // Only rows whose OLD_SAMPL_NO text is non-empty are stamped with MakeMan and
                    // with newdatetime, a date in yyyyMMdd form with no time part.
                    if (dr["OLD_SAMPL_NO"].ToString() != "")
                    {
                        dr.BeginEdit();
                        dr["INPUTPERSON"] = MakeMan;
                        dr["MAKETIME"] = newdatetime;
                    }
                    dr.EndEdit();
                }
                //删除包装ID为空的行
                for (int i = Tab_Imp.Rows.Count - 1; i >= 0; i--)
                {
                    // Only DBNull counts as missing. A null cell gets its row removed, while an
                    // empty-string cell stays but was not stamped above. Delete only marks the
                    // row; the AcceptChanges below takes it out of Rows.
                    if (Tab_Imp.Rows[i]["OLD_SAMPL_NO"].GetType() == typeof(DBNull))
                    {
                        Tab_Imp.Rows[i].Delete();
                    }
                }

                Tab_Imp.AcceptChanges();
                //深度复制表格结构
                DataTable dt = Tab_Imp.Clone();
                
                //将表格里的值复制到dt表里
                foreach (DataRow dr in Tab_Imp.Rows)
                {                    
                    // Copying values into rows of a Clone gives every row the Added state, whereas
                    // the rows of Tab_Imp are all Unchanged after AcceptChanges.
                    DataRow newdr = dt.NewRow();
                    newdr.ItemArray = dr.ItemArray;
                    dt.Rows.Add(newdr);
                }
                return dt;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // Any exception yields null, and Storginist_Imp passes that result straight to
                // UpdateTable.
                return null;
            }
        }
        #endregion

        /// <summary>
        /// Sends the OLD_SAMPL_NO values as an associative array to
        /// KCJ_STORAGEMANAGER_WX.Stuff_Delete on ODPDBZW. The result follows the same flag-or-error
        /// rule as SetTran.
        /// </summary>
        public ReturnObject Stuff_DelTran(System.Collections.ArrayList _OLD_SAMPL_NO)//来料除废改NG
        {
            try
            {
                string strErr = "";

                OracleParameter i_vOLD_SAMPL_NO = new OracleParameter("vOLD_SAMPL_NO", OracleDbType.Varchar2);

                OracleParameter i_vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                //IN参数
                i_vOLD_SAMPL_NO.Direction = ParameterDirection.Input;
                i_vSuccessFlag.Direction = ParameterDirection.Output;

                //声明形参是结构体类型                
                i_vOLD_SAMPL_NO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                
                i_vOLD_SAMPL_NO.Value = _OLD_SAMPL_NO.ToArray(typeof(string));
                

                //赋值数组           
                int[] i_vOLD_SAMPL_NO_SizeArray = new int[_OLD_SAMPL_NO.Count];
                for (int i = 0; i < _OLD_SAMPL_NO.Count; i++)
                    i_vOLD_SAMPL_NO_SizeArray[i] = 200;

                //指定数组长度               
                i_vOLD_SAMPL_NO.Size = _OLD_SAMPL_NO.Count;

                //实际赋值     
                i_vOLD_SAMPL_NO.ArrayBindSize = i_vOLD_SAMPL_NO_SizeArray;
                                
                //返回存储过程执行结果
                i_vSuccessFlag.Size = 400;
                DBManager dbmanager = (DBManager)this.DBManagerList["ODPDBZW"];
                dbmanager.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.Stuff_Delete", CommandType.StoredProcedure,
                    new OracleParameter[] { i_vOLD_SAMPL_NO, i_vSuccessFlag }, out strErr);

                if (Common.CheckNullStr(i_vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strErr).Length > 0)
                {
                    return new ReturnObject(null, 1, i_vSuccessFlag.Value.ToString() + strErr);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// Works the same as Stuff_DelTran but calls KCJ3_COILMACHININGMANAGE.Stuff_Delete on
        /// ODPDB.
        /// </summary>
        public ReturnObject Stuff_Del(System.Collections.ArrayList _OLD_SAMPL_NO)//分切除废改NG
        {
            try
            {
                string strErr = "";

                OracleParameter i_vOLD_SAMPL_NO = new OracleParameter("vOLD_SAMPL_NO", OracleDbType.Varchar2);

                OracleParameter i_vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                //IN参数
                i_vOLD_SAMPL_NO.Direction = ParameterDirection.Input;
                i_vSuccessFlag.Direction = ParameterDirection.Output;                              
                //声明形参是结构体类型                
                i_vOLD_SAMPL_NO.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                
                //赋值
                i_vOLD_SAMPL_NO.Value = _OLD_SAMPL_NO.ToArray(typeof(string));
                
                //赋值数组           
                int[] i_vOLD_SAMPL_NO_SizeArray = new int[_OLD_SAMPL_NO.Count];
                for (int i = 0; i < _OLD_SAMPL_NO.Count; i++)
                    i_vOLD_SAMPL_NO_SizeArray[i] = 200;

                //指定数组长度               
                i_vOLD_SAMPL_NO.Size = _OLD_SAMPL_NO.Count;

                //实际赋值     
                i_vOLD_SAMPL_NO.ArrayBindSize = i_vOLD_SAMPL_NO_SizeArray;

                //返回存储过程执行结果
                i_vSuccessFlag.Size = 400;
                // The connection key and the package name are the only differences from
                // Stuff_DelTran.
                DBManager dbmanager = (DBManager)this.DBManagerList["ODPDB"];
                dbmanager.ExecuteNonQuery_NoDBSever("KCJ3_COILMACHININGMANAGE.Stuff_Delete", CommandType.StoredProcedure,
                    new OracleParameter[] { i_vOLD_SAMPL_NO, i_vSuccessFlag }, out strErr);

                if (Common.CheckNullStr(i_vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strErr).Length > 0)
                {
                    return new ReturnObject(null, 1, i_vSuccessFlag.Value.ToString() + strErr);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }


        /// <summary>
        /// 装车状态 确认
        /// </summary>
        /// <param name="LoadInfo">箱号</param>
        /// <param name="type">更改状态</param>
        /// <returns></returns>
        public ReturnObject CommitLoadVecihle(System.Collections.ArrayList LoadInfo, string type)
        {
            // Sends LoadInfo as an associative array, together with the scalar type value, to
            // KCJ_STORAGEMANAGER_WX.LOADVECIHLE_JB on ODPDBZW.
            try
            {
                // The initial "1" never reaches the test, because the out argument of the call
                // below must assign strErr.
                string strErr = "1";

                OracleParameter vLoadInfo = new OracleParameter("vLoadInfo", OracleDbType.Varchar2);
                OracleParameter vType = new OracleParameter("vType", OracleDbType.Varchar2);

                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                //IN参数
                vLoadInfo.Direction = ParameterDirection.Input;
                vType.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                //声明形参是结构体类型                
                vLoadInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                //赋值
                if (LoadInfo.Count > 0)
                    vLoadInfo.Value = LoadInfo.ToArray(typeof(string));
                else
                    vLoadInfo.Value = new string[] { "Empty" };
                // When LoadInfo is empty, the value set above is the one-element array {"Empty"},
                // yet Size and ArrayBindSize below are still built from LoadInfo.Count, which is
                // then 0. vType is bound as a plain scalar.
                vType.Value = type;
                //赋值数组           
                int[] i_vOLD_SAMPL_NO_SizeArray = new int[LoadInfo.Count];
                for (int i = 0; i < LoadInfo.Count; i++)
                    i_vOLD_SAMPL_NO_SizeArray[i] = 200;

                //指定数组长度               
                vLoadInfo.Size = LoadInfo.Count;

                //实际赋值     
                vLoadInfo.ArrayBindSize = i_vOLD_SAMPL_NO_SizeArray;

                //返回存储过程执行结果
                vSuccessFlag.Size = 400;
                DBManager dbmanager = (DBManager)this.DBManagerList["ODPDBZW"];
                dbmanager.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.LOADVECIHLE_JB", CommandType.StoredProcedure,
                    new OracleParameter[] { vLoadInfo, vType, vSuccessFlag }, out strErr);
                       
                // strErr passes through Common.CheckNullStr here before the same call is applied
                // to it again in the test below.
                strErr = Common.CheckNullStr(strErr);
                // Failure gets code 1 and the flag text followed by strErr, as in SetTran.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strErr).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + strErr);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // Unlike the other procedure calls, an exception here returns an empty
                // ReturnObject with no message; the detail goes only to debug output.
                return new ReturnObject(null);
            }

        }

        /// <summary>
        /// 修改最终用户
        /// </summary>
        /// <param name="ENDBUYER"></param>
        /// <param name="OLD_SAMPL_NO"></param>
        public ReturnObject UpdateEndBuyer(string ENDBUYER, string OLD_SAMPL_NO)
        {
            // Updates ENDBUYER for the rows with one OLD_SAMPL_NO in kcj3_stufflist_zw, using
            // quoted literals.
            try
            {
                string strErr = "";
                string sql;
                // Both values pass through EscapeSql. A null ENDBUYER becomes the empty literal ''
                // rather than SQL NULL.
                sql = "update kcj3_stufflist_zw set ENDBUYER = '" + EscapeSql(ENDBUYER) + "' where OLD_SAMPL_NO = '" + EscapeSql(OLD_SAMPL_NO) + "'";
                //插入结果
                DBManager.ExecuteQuery(sql, out strErr);
                   
                // Success returns the string "1". A failure returns the error text through the
                // same one-argument constructor, so callers tell the two apart by value, not by an
                // error code.
                if (strErr.Length == 0)
                {
                    return new ReturnObject("1");
                }
                else
                {
                    return new ReturnObject(strErr.ToString());
                }
                
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());

                // Exceptions carry code 10004 and the full text, as in the query methods.
                return new ReturnObject(null, 10004, ex.ToString());
            }

        }

    }
}
