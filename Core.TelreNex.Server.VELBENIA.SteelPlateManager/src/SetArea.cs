/*
 * Reads and writes area definitions stored in KCJ_AREA_ZW. QueryAreaInfo builds a SELECT that adds
 * an equality filter for each non-empty argument. AddOrUpdateArea maps the first row of a DataSet
 * onto the eleven parameters of KCJ_STORAGEMANAGER_WX.SetArea and returns whatever message comes
 * back. The instance field strOut receives the error text of each QueryAreaInfo call.
 */
using System;
using System.Diagnostics;
using System.Collections;
using Core.Mes.IBaseInterface;
using Core.Mes.ServerFrameWork;
namespace Core.TelreNex.Server.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// 区域设置管理
    /// </summary>
    public class SetArea : IComponent
    {
        /// <summary>
        /// This field is overwritten on every QueryAreaInfo call, so its value is shared across
        /// calls on the same instance.
        /// </summary>
        string strOut = "";
        public SetArea()
		{
		}
        /// <summary>
        /// 指定本类所对应的最大日志级别
        /// </summary>
        public override int maxValue { get { return 100; } }
        /// <summary>
        /// 指定本类所对应的最小日志级别
        /// </summary>
        public override int minValue { get { return 50; } }
        /// <summary>
        /// 查询区域
        /// </summary>
        /// <returns></returns>
        public ReturnObject QueryAreaInfo(string _AreaCode, string _AreaName, string _AreaType)
        {
            string Sqlstr = "";

            Sqlstr = "SELECT * FROM KCJ_AREA_ZW WHERE AREACODE IS NOT NULL  ";

            // The arguments must not be null, because Length is read before the try block and a
            // NullReferenceException would reach the caller. An empty string means no filter, so
            // three empty strings return every row that has an AREACODE.
            if (_AreaCode.Length > 0)
            {
                // Single quotes are doubled so the value stays inside its SQL literal.
                Sqlstr = Sqlstr + " AND AREACODE = '" + _AreaCode.Replace("'", "''") + "'";
            }
            if (_AreaName.Length > 0)
            {
                Sqlstr = Sqlstr + " AND AREANAME = '" + _AreaName.Replace("'", "''") + "'";
            }
            if (_AreaType.Length > 0)
            {
                Sqlstr = Sqlstr + " AND AREATYPE = '" + _AreaType.Replace("'", "''") + "'";
            }
            try
            {
                System.Data.DataSet dsStoragePlan = base.DBManager.ExecuteQuery(Sqlstr, out strOut);
                // If the query yields no DataSet or no table, the exception is caught and the
                // fixed message below is returned instead of strOut.
                dsStoragePlan.Tables[0].TableName = "KCJ_AREA";
                return new ReturnObject(dsStoragePlan, strOut);
            }
            catch (Exception Excep)
            {
                Debug.WriteLine(Excep.ToString());
                return new ReturnObject(null, "数据库连接错");
            }
        }
        /// <summary>
        /// 修改或增加区域信息
        /// </summary>
        /// <property name="_type">add/modify</property>
        /// <property name="_ds"></property>
        /// <returns></returns>
        public ReturnObject AddOrUpdateArea(string _type, System.Data.DataSet _ds)
        {
            System.Collections.ArrayList arrList = new System.Collections.ArrayList();
            object[] values = new object[11];
            // The row is read before the try block, so a DataSet with no table or no rows throws
            // straight to the caller.
            System.Data.DataRow dr = _ds.Tables[0].Rows[0];
            string pstr = "";

            try
            {
                // These parameters carry only names, types and directions; their values are
                // supplied by the separate values array, which is filled in the same index order.
                System.Data.OracleClient.OracleParameter[] parms = new System.Data.OracleClient.OracleParameter[11];
                parms[0] = new System.Data.OracleClient.OracleParameter();
                parms[0].ParameterName = "vAreaCode";
                parms[0].Direction = System.Data.ParameterDirection.Input;

                parms[1] = new System.Data.OracleClient.OracleParameter();
                parms[1].ParameterName = "vAreaName";
                parms[1].Direction = System.Data.ParameterDirection.Input;

                parms[2] = new System.Data.OracleClient.OracleParameter();
                parms[2].ParameterName = "vCreatTime";
                parms[2].DbType = System.Data.DbType.DateTime;
                parms[2].Direction = System.Data.ParameterDirection.Input;

                parms[3] = new System.Data.OracleClient.OracleParameter();
                parms[3].ParameterName = "vLastEditTime";
                parms[3].DbType = System.Data.DbType.DateTime;
                parms[3].Direction = System.Data.ParameterDirection.Input;

                parms[4] = new System.Data.OracleClient.OracleParameter();
                parms[4].ParameterName = "vCreator";
                parms[4].Direction = System.Data.ParameterDirection.Input;

                parms[5] = new System.Data.OracleClient.OracleParameter();
                parms[5].ParameterName = "vLastEditor";
                parms[5].Direction = System.Data.ParameterDirection.Input;

                parms[6] = new System.Data.OracleClient.OracleParameter();
                parms[6].ParameterName = "vIsValid";
                parms[6].Direction = System.Data.ParameterDirection.Input;

                parms[7] = new System.Data.OracleClient.OracleParameter();
                parms[7].ParameterName = "vAreaExplain";
                parms[7].Direction = System.Data.ParameterDirection.Input;

                parms[8] = new System.Data.OracleClient.OracleParameter();
                parms[8].ParameterName = "vAreaType";
                parms[8].Direction = System.Data.ParameterDirection.Input;

                parms[9] = new System.Data.OracleClient.OracleParameter();
                parms[9].ParameterName = "vtype";
                parms[9].Direction = System.Data.ParameterDirection.Input;

                parms[10] = new System.Data.OracleClient.OracleParameter();
                parms[10].ParameterName = "vpstr";
                parms[10].DbType = System.Data.DbType.String;
                parms[10].Direction = System.Data.ParameterDirection.Output;

                string storedProcname;
                // For "add", the area-name value goes into the vAreaCode slot; any other _type,
                // including "modify", passes the row's AreaCode.
                if (_type == "add")
                {
                    values[0] = dr["AreaName"];
                }
                else
                {
                    values[0] = dr["AreaCode"];
                }
                values[1] = dr["AreaName"];
                // Both time slots get the current server time, including on modify.
                values[2] = System.DateTime.Now;
                values[3] = System.DateTime.Now;
                values[4] = dr["Creator"];
                values[5] = dr["LastEditor"];
                // The valid flag is always sent as "1".
                values[6] = "1";
                values[7] = dr["AreaExplain"];
                values[8] = dr["AreaType"];
                values[9] = _type;
                // FixValues turns this empty output slot into DBNull.Value, along with any null or
                // empty input.
                values[10] = "";
                values = Common.FixValues(values);
                storedProcname = "KCJ_STORAGEMANAGER_WX.SetArea";
                base.DBManager.ExecuteQuery(storedProcname, System.Data.CommandType.StoredProcedure, parms, values, ref arrList, out pstr);
                // A non-empty pstr is returned as is; otherwise the first entry in arrList is
                // returned if it is non-empty; otherwise a fixed parameter-error message is
                // returned. All three cases produce a plain string, so the caller tells them apart
                // by their content.
                if (pstr.Length > 0)
                {
                    return new ReturnObject(pstr);
                }
                else if (arrList.Count > 0 && Common.CheckNullStr(arrList[0]).Length > 0)
                {
                    return new ReturnObject(arrList[0].ToString());
                }
                else
                {
                    return new ReturnObject("传递参数错误，操作失败");
                }
            }
            catch (Exception Excep)
            {
                Debug.WriteLine(Excep.ToString());
                return new ReturnObject(Excep.ToString());
            }
        }
    }
}
