/*
 * Reads and writes buttress records through the DBManager inherited from the IComponent base.
 * QueryButtress builds a filtered SELECT from string fragments, quoting each value with EscapeSql,
 * and returns the rows under the table name KCJ_BUTTRESS. AddOrUpdateButtress takes the first row
 * of a DataSet, binds fourteen positional values to a stored procedure and turns its error text or
 * returned string into a ReturnObject. Neither method keeps state between calls.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using System.Diagnostics;
using System.Linq;
using Core.Mes.IBaseInterface;
namespace Core.TelreNex.Server.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// 基本信息--制度工装设置
    /// </summary>
   public class  SetButtress :Core.Mes.ServerFrameWork.IComponent
   {
       public SetButtress() {
       }

       public override int maxValue {
           get {
               return 100;
           }
       }

       public override int minValue {
           get {
               return 50;
           }
       }

       /// <summary>
       /// Doubles every single quote so a value stays inside its SQL string literal: a'b becomes
       /// a''b, and null passes through as null.
       /// </summary>
       private static string EscapeSql(string value) {
           return value == null ? null : value.Replace("'", "''");
       }

        public ReturnObject QueryButtress(string _ButtressCode, string _AreaCode, string _ButtressType) {

           string ErrInfo = "";
           string strSql = "";

           // An empty type leaves the type filter off, but a null type takes the else branch,
           // where EscapeSql returns null and the concatenation yields buttresstype = '' .
           if (_ButtressType == "") {
               strSql = "select * from KCJ_BUTTRESS_ZW where isvalid = '1'   ";
           } else {
               strSql = "select * from KCJ_BUTTRESS_ZW where isvalid = '1'  and buttresstype = '" + EscapeSql(_ButtressType) + "' ";
           }

           // Code and area filters are added only when non-empty, and a null code or area throws
           // here, before the try, so the exception reaches the caller. For example, type A, an
           // empty code and area Z1 give ... isvalid = '1'  and buttresstype = 'A'  and areacode =
           // 'Z1'.
           if (_ButtressCode.Length > 0) {
               strSql = strSql + " and buttresscode ='" + EscapeSql(_ButtressCode) + "'";
           }

           if (_AreaCode.Length > 0) {
               strSql = strSql + " and areacode = '" + EscapeSql(_AreaCode) + "'";
           }
           try {
               DataSet ds = this.DBManager.ExecuteQuery(strSql, out ErrInfo);
               // The result table is renamed from the queried KCJ_BUTTRESS_ZW so callers find the
               // rows as KCJ_BUTTRESS; a DataSet without tables throws here and lands in the
               // catch.
               ds.Tables[0].TableName = "KCJ_BUTTRESS";
               return new ReturnObject(ds, ErrInfo);
           } catch (Exception ex) {
               Debug.WriteLine(ex.ToString());
               // Any exception, not only a connection failure, returns a null DataSet with the
               // fixed connection-error message.
               return new ReturnObject(null, "数据库连接错");
           }
       
       }


       public ReturnObject AddOrUpdateButtress(string _type, DataSet _ds) {
           ArrayList RetArray = new ArrayList();
           object[] Params = new object[14];
           // Only the first row of the first table is used; an empty DataSet throws here, outside
           // the try, so the caller gets the exception.
           DataRow dr = _ds.Tables[0].Rows[0];
          string ErrInfo = "";
          try {
                 // Parameter[i] and Params[i] pair up by index, so the two arrays must keep the
                 // same length and order.
                 OracleParameter[] Parameter = new OracleParameter[14];

                Parameter[0] = new OracleParameter();
                Parameter[0].ParameterName = "vButtressCode";
                Parameter[0].Direction = ParameterDirection.Input;

                Parameter[1] = new OracleParameter();
                Parameter[1].ParameterName = "vAreaCode";
                Parameter[1].Direction = ParameterDirection.Input;

                Parameter[2] = new OracleParameter();
                Parameter[2].ParameterName = "vButtressKind";
                Parameter[2].Direction = ParameterDirection.Input;

                Parameter[3] = new OracleParameter();
                Parameter[3].ParameterName = "vButtressType";
                Parameter[3].Direction = ParameterDirection.Input;

                Parameter[4] = new OracleParameter();
                Parameter[4].ParameterName = "vButtress";
                Parameter[4].Direction = ParameterDirection.Input;

                Parameter[5] = new OracleParameter();
                Parameter[5].ParameterName = "vButtressExplain";
                Parameter[5].Direction = ParameterDirection.Input;


                Parameter[6] = new OracleParameter();
                Parameter[6].ParameterName = "vCreatTime";
                Parameter[6].DbType = DbType.DateTime;
                Parameter[6].Direction = ParameterDirection.Input;


                Parameter[7] = new OracleParameter();
                Parameter[7].ParameterName = "vLastEditTime";
                Parameter[7].DbType = DbType.DateTime;
                Parameter[7].Direction = ParameterDirection.Input;


                Parameter[8] = new OracleParameter();
                Parameter[8].ParameterName = "vCreator";
                Parameter[8].Direction = ParameterDirection.Input;

                Parameter[9] = new OracleParameter();
                Parameter[9].ParameterName = "vLastEditor";
                Parameter[9].Direction = ParameterDirection.Input;

                Parameter[10] = new OracleParameter();
                Parameter[10].ParameterName = "vIsValid";
                Parameter[10].Direction = ParameterDirection.Input;

                Parameter[11] = new OracleParameter();
                Parameter[11].ParameterName = "vLocation";
                Parameter[11].Direction = ParameterDirection.Input;


                Parameter[12] = new OracleParameter();
                Parameter[12].ParameterName = "vtype";
                Parameter[12].Direction = ParameterDirection.Input;


                Parameter[13] = new OracleParameter();
                Parameter[13].ParameterName = "vpstr";
                Parameter[13].DbType = DbType.String;
                Parameter[13].Direction = ParameterDirection.Output;

                // On add, the first argument is the Buttress column, the same value sent as
                // vButtress; on any other _type it is the existing ButtressCode.
                if (_type == "add") {
                    Params[0] = dr["Buttress"];

                } else {
                    Params[0] = dr["ButtressCode"];
                }

                Params[1] = dr["AreaCode"];
                Params[2] = dr["ButtressKind"];
                Params[3] = dr["ButtressType"];
                Params[4] = dr["Buttress"];
                Params[5] = dr["ButtressExplain"];

                // Both timestamps come from the server clock on every call, so an update also
                // overwrites vCreatTime, and vIsValid is always 1.
                Params[6] = DateTime.Now;
                Params[7] = DateTime.Now;

                Params[8] = dr["Creator"];
                Params[9] = dr["LastEditor"];
                Params[10] = 1;

                Params[11] = dr["Location"];
                Params[12] = _type;
                Params[13] = "";

                // A column missing from the row throws above and is caught, coming back as the
                // exception text.
                Params = Common.FixValues(Params);
                string SQLString = "KCJ_STORAGEMANAGER_WX.SetButress";
                DBManager.ExecuteQuery(SQLString, CommandType.StoredProcedure, Parameter, Params, ref RetArray, out ErrInfo);
                // Results are checked in order: any ErrInfo text wins, then a non-empty first
                // entry of RetArray is returned as the message, and if neither is present the
                // fixed parameter-error failure message is returned.
                if (ErrInfo.Length > 0) {
                    return new ReturnObject(ErrInfo);
                } else if (RetArray.Count > 0 && Common.CheckNullStr(RetArray[0]).Length > 0) {
                    return new ReturnObject(RetArray[0].ToString());
                }
                return new ReturnObject("传递参数错误，操作失败");
            } catch (Exception e) {
                Debug.WriteLine(e.ToString());
                // The full exception text, stack trace included, becomes the returned message.
                return new ReturnObject(e.ToString());
            }

       }
    }
}
