/*
 * Forwards lists of strings from callers to Oracle stored procedures, each list sent as one PL/SQL
 * associative array, and turns each procedure's outcome into a ReturnObject; one further method
 * updates price columns with a built SQL statement instead. Every array method runs the same
 * sequence: build an input array parameter and an output status parameter, copy the list into a
 * string array, set per-element buffer sizes, execute through the DBManager stored under "ODPDBZW"
 * in DBManagerList, then read the status text and the data layer's error text. The methods keep no
 * state of their own between calls. The variants differ only in parameter name and target
 * procedure, which lives in either the KCJ_METARILZW or the KCJ_SFCJL package. Any exception is
 * caught inside the method and returned as an error result rather than thrown.
 */
using System;
using System.Collections;
using Core.TelreNex.Server.VELBENIA.RollManager;
using Core.Mes.IBaseInterface;
using Oracle.DataAccess.Client;
using System.Data;
using System.Diagnostics;
using QuanoLix;//调用存储过程时调用此空间下的类
using Core.Mes.ServerFrameWork;

namespace Core.TelreNex.Server.VELBENIA.MaterialManager
{
    /// <summary>
    /// Metarial implements IComponent; the array methods obtain their connection by casting the
    /// "ODPDBZW" entry of DBManagerList to DBManager, while EDIT_PRICE goes through
    /// DBManager.ExecuteQuery with a plain SQL string.
    /// </summary>
    public class Metarial : IComponent
    {
        // 通过体系文件接收数据
        public ReturnObject MetarilAdd(ArrayList MetarilInfo)
        {
            // Sends the rows of MetarilInfo to KCJ_METARILZW.MetarilManager in a single call.
            // Failures reported by the procedure, by the data layer or as an exception all come
            // back as a ReturnObject, so callers must inspect the result rather than rely on
            // exceptions.
            try
            {
                // Holds the data layer's error text, which ExecuteNonQuery_NoDBSever supplies
                // through its out argument after the call.
                string strErrorMsg = "";

                // The input parameter carries the rows and the output parameter carries the
                // procedure's status text; both are Varchar2, and they are passed to the call in
                // this order, input first.
                OracleParameter vMetarilInfo = new OracleParameter("vMetarilInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vMetarilInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                // PLSQLAssociativeArray makes ODP.NET send the whole string array as one PL/SQL
                // index-by table rather than one string, so the procedure receives every row in
                // one round trip.
                vMetarilInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // ArrayList.ToArray(typeof(String)) copies the list into a string[]; an element
                // that is not a string makes it throw InvalidCastException, and a null list throws
                // NullReferenceException on the call itself, both ending in the catch block with
                // no database call made.
                vMetarilInfo.Value = MetarilInfo.ToArray(typeof(String));

                // ArrayBindSize needs one entry per element, so this array must be exactly as long
                // as the list; every entry is 200, the maximum size bound for that element. For a
                // list of three strings, tmpSize becomes {200, 200, 200}.
                int[] tmpSize = new int[MetarilInfo.Count];
                for (int i = 0; i < MetarilInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                // For an associative array, Size is the number of elements, not a string length,
                // and must agree with the lengths of Value and ArrayBindSize; all three come from
                // MetarilInfo.Count here.
                vMetarilInfo.Size = (MetarilInfo.Count);
                vMetarilInfo.ArrayBindSize = (tmpSize);
                // An output Varchar2 needs an explicit buffer; 400 caps how much status text the
                // procedure can hand back. The call that follows passes the input and output
                // parameters as an array in that order.
                vSuccessFlag.Size = (400);
                ((DBManager)DBManagerList["ODPDBZW"]).ExecuteNonQuery_NoDBSever("KCJ_METARILZW.MetarilManager", CommandType.StoredProcedure, new OracleParameter[] { vMetarilInfo, vSuccessFlag }, out strErrorMsg);

                // Success means no message at all: if either the procedure's output flag or
                // strErrorMsg is non-empty after Common.CheckNullStr, the call counts as failed.
                // Example: flag empty and strErrorMsg "" give ReturnObject('1'); flag "E1" with
                // strErrorMsg "" gives ReturnObject(null, 1, "E1").
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    // The two texts are joined with no separator, procedure flag first, so the
                    // caller sees one combined message under the three-argument constructor with 1
                    // as its second argument.
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                // The success result wraps the char '1', not the string "1".
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                // The full exception text goes to debug output and is also returned through the
                // two-argument constructor, which separates thrown failures from failures reported
                // by the procedure or data layer.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }


        public ReturnObject EDIT_PRICE(string MATERIALCODE, string price, string total_price, string STOCK_INITIAL)
        {
            // Updates PRICE, TOTAL_PRICE and STOCK_INITIAL of KCJ_STORESMAGNAGER1 for the rows
            // matching MATERIALCODE, building literal SQL text instead of calling a stored
            // procedure like the other methods.
            try
            {
                string strErrorMsg = "";
                // Each value is written as a quoted string literal, so Oracle converts it to the
                // column's type; EscapeSql runs first so an embedded quote stays inside the
                // literal. Example: price "1'5" is written as '1''5'.
                string sql = @"update KCJ_STORESMAGNAGER1 set " + 
                    " PRICE = '" + EscapeSql(price) + @"',TOTAL_PRICE = '" + EscapeSql(total_price) + @"',STOCK_INITIAL = '" + EscapeSql(STOCK_INITIAL) + @"'";
                // The WHERE clause limits the update to rows with this material code; the method
                // never reads a row count, so an unmatched code still returns success if no error
                // text comes back.
                sql = sql + " where MATERIALCODE = '" + EscapeSql(MATERIALCODE) + @"' ";

                // Only strErrorMsg is checked after this call; the return value of ExecuteQuery is
                // ignored.
                DBManager.ExecuteQuery(sql, out strErrorMsg);

                // Success here is the string "1", unlike the char '1' returned by the
                // stored-procedure methods, so callers comparing results must allow for both
                // forms.
                if (strErrorMsg.Length == 0)
                {
                    return new ReturnObject("1");
                }
                else
                {
                    // On failure the error text is wrapped with the same single-argument
                    // constructor used for success, so only the content, "1" or a message, tells
                    // the two outcomes apart.
                    return new ReturnObject(strErrorMsg.ToString());
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal; null stays null,
        /// and concatenating null in EDIT_PRICE yields an empty literal '' in the statement.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        // 通过体系文件接收数据（作业区确定，存储过程放在矿车间表空间下）
        public ReturnObject MetarilAddNew(ArrayList MetarilInfo)
        {
            // Same flow as MetarilAdd with the target switched to KCJ_SFCJL.MetarilManager; the
            // two methods must change together if the parameter setup changes.
            try
            {
                string strErrorMsg = "";

                OracleParameter vMetarilInfo = new OracleParameter("vMetarilInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vMetarilInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vMetarilInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // As in MetarilAdd, a non-string element makes this copy throw, so the procedure
                // is never reached.
                vMetarilInfo.Value = MetarilInfo.ToArray(typeof(String));

                int[] tmpSize = new int[MetarilInfo.Count];
                for (int i = 0; i < MetarilInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vMetarilInfo.Size = (MetarilInfo.Count);
                vMetarilInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                ((DBManager)DBManagerList["ODPDBZW"]).ExecuteNonQuery_NoDBSever("KCJ_SFCJL.MetarilManager", CommandType.StoredProcedure, new OracleParameter[] { vMetarilInfo, vSuccessFlag }, out strErrorMsg);

                // Either the procedure's flag or the data layer's error text alone is enough to
                // return the error result.
                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        // 通过体系文件接收数据
        public ReturnObject ProviderAdd(ArrayList MetarilInfo)
        {
            // Sends the rows of MetarilInfo to KCJ_METARILZW.ProviderManager, the same package as
            // MetarilAdd, with the same parameter names vMetarilInfo and vSuccessFlag.
            try
            {
                string strErrorMsg = "";

                OracleParameter vMetarilInfo = new OracleParameter("vMetarilInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vMetarilInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vMetarilInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vMetarilInfo.Value = MetarilInfo.ToArray(typeof(String));

                int[] tmpSize = new int[MetarilInfo.Count];
                for (int i = 0; i < MetarilInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vMetarilInfo.Size = (MetarilInfo.Count);
                vMetarilInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                // The local named DBManager shadows the type name inside this method; a failing
                // cast of the "ODPDBZW" entry throws and is caught below, returning the exception
                // text.
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_METARILZW.ProviderManager with the input array first and the status
                // output second.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_METARILZW.ProviderManager", CommandType.StoredProcedure, new OracleParameter[] { vMetarilInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        // 通过体系文件接收数据
        public ReturnObject DepotAdd(ArrayList DepotInfo)
        {
            // Sends DepotInfo to KCJ_METARILZW.DepotManager; the input parameter here is named
            // vDepotInfo, and the procedure's own parameters decide whether that name matters.
            try
            {
                string strErrorMsg = "";

                OracleParameter vDepotInfo = new OracleParameter("vDepotInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vDepotInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vDepotInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // Copies DepotInfo into a string array; element count becomes both Size and the
                // ArrayBindSize length below.
                vDepotInfo.Value = DepotInfo.ToArray(typeof(String));

                int[] tmpSize = new int[DepotInfo.Count];
                for (int i = 0; i < DepotInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vDepotInfo.Size = (DepotInfo.Count);
                vDepotInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_METARILZW.DepotManager; the status text and error text are checked
                // exactly as in MetarilAdd.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_METARILZW.DepotManager", CommandType.StoredProcedure, new OracleParameter[] { vDepotInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
        // 通过体系文件接收数据（作业区确定，存储过程放在矿车间表空间下）
        public ReturnObject DepotAddNew(ArrayList DepotInfo)
        {
            // Identical to DepotAdd except that the target is KCJ_SFCJL.DepotManager.
            try
            {
                string strErrorMsg = "";

                OracleParameter vDepotInfo = new OracleParameter("vDepotInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vDepotInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vDepotInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vDepotInfo.Value = DepotInfo.ToArray(typeof(String));

                int[] tmpSize = new int[DepotInfo.Count];
                for (int i = 0; i < DepotInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vDepotInfo.Size = (DepotInfo.Count);
                vDepotInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_SFCJL.DepotManager with the same two parameters, input first.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_SFCJL.DepotManager", CommandType.StoredProcedure, new OracleParameter[] { vDepotInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }

        // 通过体系文件接收数据
        public ReturnObject MAterIaLBAdd(ArrayList MetarilLBInfo)
        {
            // Sends MetarilLBInfo through the vMetarilLBInfo parameter to
            // KCJ_SFCJL.MetarilLBManager; unlike most methods here it has no counterpart in the
            // KCJ_METARILZW package.
            try
            {
                string strErrorMsg = "";

                OracleParameter vMetarilLBInfo = new OracleParameter("vMetarilLBInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vMetarilLBInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vMetarilLBInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vMetarilLBInfo.Value = MetarilLBInfo.ToArray(typeof(String));

                int[] tmpSize = new int[MetarilLBInfo.Count];
                for (int i = 0; i < MetarilLBInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vMetarilLBInfo.Size = (MetarilLBInfo.Count);
                vMetarilLBInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_SFCJL.MetarilLBManager; any non-empty flag or error text makes the
                // method return the error result.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_SFCJL.MetarilLBManager", CommandType.StoredProcedure, new OracleParameter[] { vMetarilLBInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
        // 通过体系文件接收数据
        public ReturnObject CheckerAdd(ArrayList CheckerInfo)
        {
            // Sends CheckerInfo through the vCheckerInfo parameter to KCJ_SFCJL.CheckerManager,
            // following the same array binding and status checks as MetarilAdd.
            try
            {
                string strErrorMsg = "";

                OracleParameter vCheckerInfo = new OracleParameter("vCheckerInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vCheckerInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vCheckerInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vCheckerInfo.Value = CheckerInfo.ToArray(typeof(String));

                int[] tmpSize = new int[CheckerInfo.Count];
                for (int i = 0; i < CheckerInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vCheckerInfo.Size = (CheckerInfo.Count);
                vCheckerInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_SFCJL.CheckerManager with the input array first and the 400-size status
                // output second.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_SFCJL.CheckerManager", CommandType.StoredProcedure, new OracleParameter[] { vCheckerInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }


        // 通过体系文件接收数据
        public ReturnObject ProcureAdd(ArrayList ProcureInfo)
        {
            // Sends ProcureInfo through the vProcureInfo parameter to KCJ_SFCJL.ProcureManager,
            // following the same array binding and status checks as MetarilAdd.
            try
            {
                string strErrorMsg = "";

                OracleParameter vProcureInfo = new OracleParameter("vProcureInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vProcureInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vProcureInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vProcureInfo.Value = ProcureInfo.ToArray(typeof(String));

                int[] tmpSize = new int[ProcureInfo.Count];
                for (int i = 0; i < ProcureInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vProcureInfo.Size = (ProcureInfo.Count);
                vProcureInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_SFCJL.ProcureManager; the result is ReturnObject('1') only when both
                // the flag and strErrorMsg come back empty.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_SFCJL.ProcureManager", CommandType.StoredProcedure, new OracleParameter[] { vProcureInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }


        // 通过体系文件接收数据
        //生成验收单
        public ReturnObject AccpetSheetAdd(ArrayList SheetInfo)
        {
            // Sends SheetInfo through the vSheetInfo parameter to KCJ_METARILZW.SheetManager; the
            // three AccpetSheetAddNew variants below share this parameter setup and differ only in
            // target procedure.
            try
            {
                string strErrorMsg = "";

                OracleParameter vSheetInfo = new OracleParameter("vSheetInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vSheetInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vSheetInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSheetInfo.Value = SheetInfo.ToArray(typeof(String));

                int[] tmpSize = new int[SheetInfo.Count];
                for (int i = 0; i < SheetInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vSheetInfo.Size = (SheetInfo.Count);
                vSheetInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_METARILZW.SheetManager with the input array first and the status output
                // second.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_METARILZW.SheetManager", 
                    CommandType.StoredProcedure, new OracleParameter[] { vSheetInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
        // 生成验收单（作业区确定，存储过程放在矿车间表空间下）
        public ReturnObject AccpetSheetAddNew(ArrayList SheetInfo)
        {
            // Same as AccpetSheetAdd with the target switched to KCJ_SFCJL.SheetManager.
            try
            {
                string strErrorMsg = "";

                OracleParameter vSheetInfo = new OracleParameter("vSheetInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vSheetInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vSheetInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSheetInfo.Value = SheetInfo.ToArray(typeof(String));

                int[] tmpSize = new int[SheetInfo.Count];
                for (int i = 0; i < SheetInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vSheetInfo.Size = (SheetInfo.Count);
                vSheetInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_SFCJL.SheetManager; status handling matches every other array method.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_SFCJL.SheetManager",
                    CommandType.StoredProcedure, new OracleParameter[] { vSheetInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
        // 生成验收单（作业区确定，存储过程放在矿车间表空间下）
        public ReturnObject AccpetSheetAddNewZK(ArrayList SheetInfo)
        {
            // Same setup as AccpetSheetAddNew; only the procedure name changes, to
            // KCJ_SFCJL.SheetManagerZK.
            try
            {
                string strErrorMsg = "";

                OracleParameter vSheetInfo = new OracleParameter("vSheetInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vSheetInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vSheetInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSheetInfo.Value = SheetInfo.ToArray(typeof(String));

                int[] tmpSize = new int[SheetInfo.Count];
                for (int i = 0; i < SheetInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vSheetInfo.Size = (SheetInfo.Count);
                vSheetInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_SFCJL.SheetManagerZK with the same vSheetInfo and vSuccessFlag
                // parameters.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_SFCJL.SheetManagerZK",
                    CommandType.StoredProcedure, new OracleParameter[] { vSheetInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
        // 生成验收单（作业区确定，存储过程放在矿车间表空间下）
        public ReturnObject AccpetSheetAddNewVR(ArrayList SheetInfo)
        {
            // Same setup as AccpetSheetAddNew; only the procedure name changes, to
            // KCJ_SFCJL.SheetManagerVR.
            try
            {
                string strErrorMsg = "";

                OracleParameter vSheetInfo = new OracleParameter("vSheetInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vSheetInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vSheetInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSheetInfo.Value = SheetInfo.ToArray(typeof(String));

                int[] tmpSize = new int[SheetInfo.Count];
                for (int i = 0; i < SheetInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vSheetInfo.Size = (SheetInfo.Count);
                vSheetInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_SFCJL.SheetManagerVR with the same vSheetInfo and vSuccessFlag
                // parameters.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_SFCJL.SheetManagerVR",
                    CommandType.StoredProcedure, new OracleParameter[] { vSheetInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
        //通过体系文件接收数据  生成领料单
        public ReturnObject PickingSheetAdd(ArrayList SheetInfo)
        {
            // Sends SheetInfo through vSheetInfo to KCJ_METARILZW.PickingSheetManager, reusing the
            // parameter name of the acceptance-sheet methods with a different procedure.
            try
            {
                string strErrorMsg = "";

                OracleParameter vSheetInfo = new OracleParameter("vSheetInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vSheetInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vSheetInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSheetInfo.Value = SheetInfo.ToArray(typeof(String));

                int[] tmpSize = new int[SheetInfo.Count];
                for (int i = 0; i < SheetInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vSheetInfo.Size = (SheetInfo.Count);
                vSheetInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_METARILZW.PickingSheetManager; a non-empty flag or error text returns
                // the error result with both texts joined.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_METARILZW.PickingSheetManager",
                    CommandType.StoredProcedure, new OracleParameter[] { vSheetInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
        // 通过体系文件接收数据  生成领料单（作业区确定，存储过程放在矿车间表空间下）
        public ReturnObject PickingSheetAddNew(ArrayList SheetInfo)
        {
            // Same as PickingSheetAdd with the target switched to KCJ_SFCJL.PickingSheetManager.
            try
            {
                string strErrorMsg = "";

                OracleParameter vSheetInfo = new OracleParameter("vSheetInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vSheetInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vSheetInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSheetInfo.Value = SheetInfo.ToArray(typeof(String));

                int[] tmpSize = new int[SheetInfo.Count];
                for (int i = 0; i < SheetInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vSheetInfo.Size = (SheetInfo.Count);
                vSheetInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_SFCJL.PickingSheetManager with the input array first and the status
                // output second.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_SFCJL.PickingSheetManager",
                    CommandType.StoredProcedure, new OracleParameter[] { vSheetInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
        // 通过体系文件接收数据  生成移库单（入库）（作业区确定，存储过程放在矿车间表空间下）
        public ReturnObject PickingMIDInSheetAddNew(ArrayList SheetInfo)
        {
            // Sends SheetInfo to KCJ_SFCJL.MIDInPickingSheetManager; this and
            // PickingMIDOutSheetAddNew differ only in the procedure they call.
            try
            {
                string strErrorMsg = "";

                OracleParameter vSheetInfo = new OracleParameter("vSheetInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vSheetInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vSheetInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSheetInfo.Value = SheetInfo.ToArray(typeof(String));

                int[] tmpSize = new int[SheetInfo.Count];
                for (int i = 0; i < SheetInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vSheetInfo.Size = (SheetInfo.Count);
                vSheetInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_SFCJL.MIDInPickingSheetManager with the same two parameters as the
                // picking-sheet methods.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_SFCJL.MIDInPickingSheetManager",
                    CommandType.StoredProcedure, new OracleParameter[] { vSheetInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
        // 通过体系文件接收数据  生成移库单（出库）（作业区确定，存储过程放在矿车间表空间下）
        public ReturnObject PickingMIDOutSheetAddNew(ArrayList SheetInfo)
        {
            // Sends SheetInfo to KCJ_SFCJL.MIDOutPickingSheetManager with the same binding as
            // PickingMIDInSheetAddNew.
            try
            {
                string strErrorMsg = "";

                OracleParameter vSheetInfo = new OracleParameter("vSheetInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vSheetInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vSheetInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vSheetInfo.Value = SheetInfo.ToArray(typeof(String));

                int[] tmpSize = new int[SheetInfo.Count];
                for (int i = 0; i < SheetInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vSheetInfo.Size = (SheetInfo.Count);
                vSheetInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_SFCJL.MIDOutPickingSheetManager; the result is built from the status
                // flag and error text as in MetarilAdd.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_SFCJL.MIDOutPickingSheetManager",
                    CommandType.StoredProcedure, new OracleParameter[] { vSheetInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
        // 通过体系文件接收数据
        public ReturnObject StockAdd(ArrayList StockInfo)
        {
            // Sends StockInfo through the vStockInfo parameter to KCJ_METARILZW.StockManager,
            // following the same array binding and status checks as MetarilAdd.
            try
            {
                string strErrorMsg = "";

                OracleParameter vStockInfo = new OracleParameter("vStockInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vStockInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vStockInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vStockInfo.Value = StockInfo.ToArray(typeof(String));

                int[] tmpSize = new int[StockInfo.Count];
                for (int i = 0; i < StockInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vStockInfo.Size = (StockInfo.Count);
                vStockInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_METARILZW.StockManager with the input array first and the status output
                // second.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_METARILZW.StockManager",
                    CommandType.StoredProcedure, new OracleParameter[] { vStockInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
        // 通过体系文件接收数据（作业区确定，存储过程放在矿车间表空间下）
        public ReturnObject StockAddNew(ArrayList StockInfo)
        {
            // Same as StockAdd with the target switched to KCJ_SFCJL.StockManager.
            try
            {
                string strErrorMsg = "";

                OracleParameter vStockInfo = new OracleParameter("vStockInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vStockInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vStockInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                vStockInfo.Value = StockInfo.ToArray(typeof(String));

                int[] tmpSize = new int[StockInfo.Count];
                for (int i = 0; i < StockInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vStockInfo.Size = (StockInfo.Count);
                vStockInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_SFCJL.StockManager; status handling matches every other array method.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_SFCJL.StockManager",
                    CommandType.StoredProcedure, new OracleParameter[] { vStockInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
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
        /// 生成申报单
        /// </summary>
        /// <param name="PlansbInfo"></param>
        /// <returns></returns>
        public ReturnObject PlanSBAdd(ArrayList PlansbInfo)
        {
            // Sends PlansbInfo through the vPlanInfo parameter to KCJ_METARILZW.PlanSB, following
            // the same array binding and status checks as MetarilAdd.
            try
            {
                string strErrorMsg = "";

                OracleParameter vPlanInfo = new OracleParameter("vPlanInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vPlanInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vPlanInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // Copies the list into a string array; its element count drives Size and the
                // ArrayBindSize length below.
                vPlanInfo.Value = PlansbInfo.ToArray(typeof(String));

                int[] tmpSize = new int[PlansbInfo.Count];
                for (int i = 0; i < PlansbInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vPlanInfo.Size = (PlansbInfo.Count);
                vPlanInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_METARILZW.PlanSB with the input array first and the status output
                // second.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_METARILZW.PlanSB",
                    CommandType.StoredProcedure, new OracleParameter[] { vPlanInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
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
        /// 生成审批单
        /// </summary>
        /// <param name="PlansbInfo"></param>
        /// <returns></returns>
        public ReturnObject PlanSPAdd(ArrayList PlansbInfo)
        {
            // Same setup as PlanSBAdd, including the vPlanInfo parameter name, but the target is
            // KCJ_METARILZW.PlanSP.
            try
            {
                string strErrorMsg = "";

                OracleParameter vPlanInfo = new OracleParameter("vPlanInfo", OracleDbType.Varchar2);
                OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                vPlanInfo.Direction = ParameterDirection.Input;
                vSuccessFlag.Direction = ParameterDirection.Output;

                vPlanInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // Copies the list into a string array; as in every method here, a non-string
                // element throws and ends in the catch block.
                vPlanInfo.Value = PlansbInfo.ToArray(typeof(String));

                int[] tmpSize = new int[PlansbInfo.Count];
                for (int i = 0; i < PlansbInfo.Count; i++)
                {
                    tmpSize[i] = (200);
                }



                vPlanInfo.Size = (PlansbInfo.Count);
                vPlanInfo.ArrayBindSize = (tmpSize);
                vSuccessFlag.Size = (400);
                DBManager DBManager = (DBManager)DBManagerList["ODPDBZW"];
                // Runs KCJ_METARILZW.PlanSP; the result is ReturnObject('1') only when both the
                // flag and strErrorMsg come back empty.
                DBManager.ExecuteNonQuery_NoDBSever("KCJ_METARILZW.PlanSP",
                    CommandType.StoredProcedure, new OracleParameter[] { vPlanInfo, vSuccessFlag }, out strErrorMsg);

                if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(strErrorMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, vSuccessFlag.Value + strErrorMsg);
                }
                return new ReturnObject('1');
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, ex.ToString());
            }
        }
    }
}
