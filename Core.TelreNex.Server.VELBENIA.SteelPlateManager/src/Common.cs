/*
 * Static helpers turn database cell values (null or DBNull) into empty strings or zero decimals.
 * They also rewrite parameter arrays so that null and empty strings become DBNull.Value. The
 * instance methods run SQL through the DBManager inherited from IComponent and wrap the outcome in
 * a ReturnObject. That outcome is an id-to-name Hashtable, an ArrayList of area codes, a DataSet,
 * or the error text when something fails. MoveButtressManager and SetArea call CheckNullStr and
 * FixValues statically, so changing these helpers changes those callers too.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using Core.Mes.IBaseInterface;
using Core.Mes.ServerFrameWork;

namespace Core.TelreNex.Server.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// 通用类
    /// </summary>
    public class Common : IComponent
    {
        public Common()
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
        /// 判断一个object对象值是否为DBNULL
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string CheckNullStr(object obj)
        {
            // DBNull is recognised by its exact runtime type, and both null and DBNull give "", so
            // callers can test Length without a separate null check.
            if (obj == null || obj.GetType() == typeof(DBNull))
            {
                return "";
            }
            else
            {
                // Convert.ToString formats IConvertible values with the current culture; for
                // example, a boxed int 5 gives "5".
                return Convert.ToString(obj);
            }
        }
        /// <summary>
        /// 检查数据对象，将NULL值替换为DBNull.Value
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public static object[] FixValues(object[] values)
        {
            // The array is modified in place and the same reference is returned, so the caller's
            // own array changes as well; for example, {null, "", "A", 3} becomes {DBNull, DBNull,
            // "A", 3}.
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i] == null)
                {
                    values[i] = DBNull.Value;
                }
                else if (values[i].GetType().FullName == "System.String")
                {
                    // Only a zero-length string becomes DBNull.Value; a whitespace string such as
                    // " " has length 1 and is passed through unchanged.
                    values[i] = ((string)values[i]).Length > 0 ? values[i] : DBNull.Value;
                }
            }
            return values;
        }

        /// <summary>
        /// dataRow，dataReader中帮助类库 object2str
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ObjToStr(object obj)
        {
            // Gives the same results as CheckNullStr: null and DBNull map to "", and everything
            // else goes through Convert.ToString.
            if (obj == null || obj.GetType() == typeof(DBNull))
            {
                return "";
            }
            else
            {
                return Convert.ToString(obj);
            }
        }
        /// <summary>
        /// dataRow，dataReader中帮助类库 object2decimal
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static Decimal ObjToDecimal(object obj)
        {
            try
            {
                // Null, DBNull and empty text all give 0 here without attempting a conversion.
                if (obj == null || obj.GetType() == typeof(DBNull) || ObjToStr(obj).Length == 0)
                {
                    return 0;
                }
                else
                {
                    // Text such as "12.5" converts to 12.5m, while text such as "abc" throws and
                    // the catch below returns 0, so a caller cannot tell unparsable input from a
                    // real zero.
                    return Convert.ToDecimal(obj);
                }
            }
            catch (Exception objExcep)
            {
                Debug.WriteLine(objExcep.ToString());
                return 0;
            }
        }
        /// <summary>
        /// 初始化类型
        /// </summary>
        /// <property name="_sortCode">分类编码</property>
        /// <returns></returns>
        public ReturnObject IniComboBox(string _sortCode)
        {
           string sql ;
           string strOut = "";
            System.Data.DataSet dstemp;
            Hashtable hashData = new Hashtable();
            try
            {
               // A null code is treated as "", and single quotes are doubled so that a value like
               // O'K stays inside the SQL literal as O''K.
               string sortCode = (_sortCode ?? "").Replace("'", "''");
               // The code must equal sort_code and also the first four characters of id_; for
               // example, code "ABCD" matches id_ "ABCD01" but not "XABCD1".
               sql = "select name_ ,id_ from SCM_BASE_INFO where sort_code = '" + sortCode + "' and substr(id_,1,4) ='" + sortCode + "'";
                dstemp = base.DBManager.ExecuteQuery(sql, out strOut);
                // The success payload is a Hashtable, but a failed query yields the string in
                // strOut, so callers must check which kind of object came back.
                if (dstemp != null && dstemp.Tables.Count == 1)
                    {
                        foreach (System.Data.DataRow dr in dstemp.Tables[0].Rows)
                        {
                            // Hashtable.Add throws on a duplicate id_, and the catch turns that
                            // into exception text; a DBNull cell becomes "" through ToString.
                            hashData.Add(dr["id_"].ToString(), dr["name_"].ToString());
                        }
                        return new ReturnObject(hashData);
                    }
                return new ReturnObject(strOut);
            }
            catch (Exception Excep)
            {
                Debug.WriteLine(Excep.ToString());
                return new ReturnObject(Excep.ToString());
            }
        }

        /// <summary>
        /// 初始化类型
        /// </summary>
        /// <property name="_sql">查询sql</property>
        /// <property name="_keyCol">查询值列名</property>
        /// <property name="_valuesCol">查询名称列名</property>
        /// <returns></returns>
        public ReturnObject IniAllComboBox(string _sql , string _keyCol, string _valuesCol)
        {
            string strOut = "";
            System.Data.DataSet dstemp;
            Hashtable hashData = new Hashtable();
            try
            {
                // The SQL text is executed exactly as supplied by the caller.
                dstemp = base.DBManager.ExecuteQuery(_sql, out strOut);
                if (dstemp != null && dstemp.Tables.Count == 1)
                {
                    foreach (System.Data.DataRow dr in dstemp.Tables[0].Rows)
                    {
                        // If either column name is missing from the result, the row indexer throws
                        // and the exception text is returned; duplicate keys fail the same way.
                        hashData.Add(dr[_keyCol].ToString(), dr[_valuesCol].ToString());
                    }
                    return new ReturnObject(hashData);
                }
                return new ReturnObject(strOut);
            }
            catch (Exception Excep)
            {
                Debug.WriteLine(Excep.ToString());
                return new ReturnObject(Excep.ToString());
            }
        }

        /// <summary>
        /// 获取区域编号
        /// </summary>
        /// <returns></returns>
        public ReturnObject GetAreaCode(string _AreaType)
        {
            string _strOut = "";
            System.Collections.ArrayList arraylist = new System.Collections.ArrayList();
            string sql = "";
            try
            {
                // The area type is quote-escaped like the code in IniComboBox, and DISTINCT means
                // each area code appears only once in the list.
                sql = "select distinct(areacode) from KCJ_AREA_ZW where isvalid = '1'and areatype = '"+(_AreaType ?? "").Replace("'", "''") +"'  ";
                System.Data.DataSet DS = base.DBManager.ExecuteQuery(sql, out _strOut);
                // The error text is checked before the DataSet is touched; if there is no error
                // but DS is null, the resulting exception is caught and returned as text.
                if (_strOut != "")
                {
                    return new ReturnObject(_strOut);
                }
                foreach (System.Data.DataRow row in DS.Tables[0].Rows)
                {
                    arraylist.Add(row["areacode"].ToString());
                }
                // On success the payload is an ArrayList of area-code strings, which may be empty.
                return new ReturnObject(arraylist);
            }
            catch (Exception Excep)
            {
                Debug.WriteLine(Excep.ToString());
                return new ReturnObject(Excep.ToString());
            }
        }
        /// <summary>
        /// 执行ExenonQuery
        /// </summary>
        /// <property name="sql"></property>
        public ReturnObject ExecuteNone(string sql)
        {
            string strOut = "";
            // There is no try block here, so an exception thrown by DBManager reaches the caller
            // directly.
            base.DBManager.ExecuteNonQuery(sql, out strOut);
            if (strOut.Length == 0)
            {
                // Success is signalled by the string "1"; otherwise the database error text is
                // returned.
                return new ReturnObject("1");
            }
            else
            {
                return new ReturnObject(strOut.ToString());
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        public ReturnObject GetDataSet(string _sqlstr)
        {
            string strOut = "";
            System.Data.DataSet ds;
            ds = base.DBManager.ExecuteQuery(_sqlstr, out strOut);
            // The DataSet and the error text are both returned every time, so the caller has to
            // inspect both.
            return new ReturnObject(ds, strOut);
        }
    }
}
