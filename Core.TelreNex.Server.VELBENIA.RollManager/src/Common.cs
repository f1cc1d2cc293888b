/*
 * Holds Query_YL, a move-history query that fills its table name from a type code, and Common, a
 * set of static conversion helpers plus a raw SQL runner. The helpers turn null, DBNull and empty
 * values into "", 0 or DBNull.Value. TurnoffMove uses CheckNullStr to test the results of its
 * stored procedure call.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;

namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    /// <summary>
    /// Query_YL 的摘要说明。   ---2012.5.24 卷库数据查询
    /// </summary>
    public class Query_YL : Core.Mes.ServerFrameWork.IComponent
    {
		public Query_YL()
		{
		}
        /// <summary>
        /// Fixed framework limits; Query_YL and Common both override maxValue as 100 and minValue
        /// as 50.
        /// </summary>
        public override int maxValue
        {
            get
            {
                return 100;
            }
        }

        public override int minValue
        {
            get
            {
                return 50;
            }
        }

        #region 板坯移动信息查询

        /// <summary>
        /// 板坯移动信息查询
        /// </summary>
        /// <param name="_Where"></param>
        /// <param name="_Type"></param>
        /// <returns></returns>
        public Core.Mes.IBaseInterface.ReturnObject BuressQuery(string _Where, string _Type)
        {
            System.Data.DataSet QueryDs;
            string ErrMessage; string sqlStr;
            try
            {
                ErrMessage = "";

                // {0} marks the move-list table aliased A and is filled by the switch below. The
                // two SCM_BASE_INFO joins turn the CLASSORDER and CLASSTEAM ids into names, and
                // CREATETIME is formatted twice, once as CREATETIME and once as TIMENAME.
                sqlStr = "SELECT A.CREATOR,TO_CHAR( A.CREATETIME,'YYYY-MM-DD HH24:MI:SS')CREATETIME,A.OLD_SAMPL_NO,A.NOW_BUTTRESS,A.OLD_BUTTRESS,B.NAME_ "+
                         "CLASSORDER,C.NAME_ CLASSTEAM,A.HANDLEMAN,A.HANDLEMODE,TO_CHAR( A.CREATETIME,'YYYY-MM-DD HH24:MI:SS')TIMENAME,A.REMARK " +
                         "FROM {0},SCM_BASE_INFO B ,SCM_BASE_INFO C WHERE A.CLASSORDER=B.ID_ AND A.CLASSTEAM=C.ID_" + _Where;

                // YL picks the stuff move list and CP picks the turnoff move list; both are
                // aliased A so that the shared column list applies.
                switch (_Type)
                {
                    case "YL":
                        sqlStr = string.Format(sqlStr, " KCJ3_STUFFMOVEBUTTRESSLIST_ZW A ");
                        break;
                    case "CP":
                        sqlStr = string.Format(sqlStr, "KCJ3_TURNOFFMOVEBUTTRESSLIST_Z A");
                        break;
                }


                QueryDs = DBManager.ExecuteQuery(sqlStr, out ErrMessage);

                // Unlike the other queries here, a result with zero rows also yields
                // ReturnObject(null), so callers get no table at all rather than an empty one.
                if (QueryDs != null && QueryDs.Tables.Count == 1 && QueryDs.Tables[0].Rows.Count>0)
                {
                    QueryDs.Tables[0].TableName = "KCJ_MOVEBUTTRESSLIST";
                    return new Core.Mes.IBaseInterface.ReturnObject(QueryDs);
                }
                else
                {
                    return new Core.Mes.IBaseInterface.ReturnObject(null);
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

    /// <summary>
    /// Common 的摘要说明。
    /// </summary>
    public class Common : Core.Mes.ServerFrameWork.IComponent
    {
        public Common()
        {

        }
        public override int maxValue
        {
            get
            {
                return 100;
            }
        }

        public override int minValue
        {
            get
            {
                return 50;
            }
        }

        /// <summary>
        /// 将数组的空值赋值对方法"不赋值"
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public static object[] FixValues(object[] values)
        {
            // Works in place and returns the same array. For example, {null, "", "A", 5} becomes
            // {DBNull, DBNull, "A", 5}, and values of any other type stay as they are.
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i] == null)
                {
                    values[i] = System.DBNull.Value;
                }
                else if (values[i].GetType().FullName == "System.String")
                {
                    values[i] = ((string)(values[i])).Length == 0 ? System.DBNull.Value : values[i];
                }
            }
            return values;
        }

        /// <summary>
        /// 转换成String类型
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ObjToStr(object obj)
        {
            // Both null and DBNull give "", so database nulls and missing values look the same to
            // callers.
            if (obj == null || obj.GetType() == typeof(System.DBNull))
            {
                return "";
            }
            else
            {
                return Convert.ToString(obj);
            }
        }

        /// <summary>
        /// 转换成decimal类型
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static decimal ObjToDecimal(object obj)
        {
            try
            {
                // Null, DBNull and "" all give 0. Text that Convert.ToDecimal cannot parse, such
                // as "abc", throws and is caught below, which also gives 0, so a real zero cannot
                // be told apart from a failed conversion.
                if (obj == null || obj.GetType() == typeof(System.DBNull) || ObjToStr(obj).Length == 0)
                    return 0;
                return Convert.ToDecimal(obj);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return 0;
            }
        }

        #region 返回DataSet

        public Core.Mes.IBaseInterface.ReturnObject GetDataSet(string _sqlstr)
        {
            string ErrMessage;
            // Runs whatever SQL it is given and wraps the result with the error text, without
            // checking the table count; the DataSet may be null.
            DataSet QueryDs = DBManager.ExecuteQuery(_sqlstr, out ErrMessage);
            return new Core.Mes.IBaseInterface.ReturnObject(QueryDs, ErrMessage);
        }
        #endregion

        #region 判断一个字符串在另一个字符串中出现的次数-----+++------add2012.4.24
        /// <summary>
        /// 判断一个字符串在另一个字符串中出现的次数
        /// </summary>
        /// <param name="Str1"></param>
        /// <param name="Char1"></param>
        /// <returns></returns>
        public static int CharInStrCount(string Str1, string Char1)
        {
            // Counts occurrences by how much the string shrinks when every match is removed. For
            // "a,b,c" and ",", (5 - 3) / 1 = 2; for "abab" and "ab", (4 - 0) / 2 = 2. An empty
            // Char1 passes the length check, and string.Replace then throws ArgumentException.
            if (Str1.Length < Char1.Length)
                return 0;
            else
                return (Str1.Length - Str1.Replace(Char1, "").Length) / Char1.Length;
        }

        #endregion
        #region 将值为DBNull.Value的转为空值------+++------add2013.12.11

        /// <summary>
        /// Behaves exactly like ObjToStr; TurnoffMove uses it to test both the procedure's output
        /// flag and its error message for emptiness.
        /// </summary>
        public static string CheckNullStr(object obj)
        {
            if (obj == null || obj.GetType() == typeof(System.DBNull))
            {
                return "";
            }
            else
            {
                return Convert.ToString(obj);
            }
        }

        #endregion
    }
}
