/*
 * Normalises values going to and coming from a database. FixValues rewrites an argument array in
 * place so that null and empty strings become DBNull.Value. The CheckNull helpers read a field
 * that may be null or DBNull as a plain string, int or decimal, using an empty or zero default.
 * All members are static and share no state.
 */
using System;


namespace Core.TelreNex.Server.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// 修正数据
    /// </summary>
    public sealed class FixDBManager
    {
        public FixDBManager()
        {
        }

        /// <summary>
        /// 修正空值
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public static object[] FixValues(object[] values)
        {
            // Works on the caller's array and returns that same array, so the caller sees the
            // change; a null array throws here.
            for (int i = 0; i < values.Length; i++)
            {
                //如果值为null，直接赋DbNull值
                if (values[i] == null)
                    values[i] = DBNull.Value;
                else if (values[i].GetType().FullName == "System.String")
                {
                    // Only strings are tested for emptiness: "" becomes DBNull.Value, while " " or
                    // any non-string value passes unchanged.
                    values[i] = ((string)values[i]).Length == 0 ? DBNull.Value : values[i];
                }
            }
            return values;
        }


        public static string CheckNullStr(Object obj)
        {

            if (obj == null || obj.GetType() == typeof(DBNull))
            {
                return "";
            }
            else
            {
                return Convert.ToString(obj);
            }
        }

        public static int CheckNullInt(Object obj)
        {

            if (obj == null || obj.GetType() == typeof(DBNull))
            {
                return 0;
            }
            else
            {
                // A value Convert cannot read as a number, such as the string "abc", throws
                // instead of giving 0.
                return Convert.ToInt32(obj);
            }
        }


        public static decimal CheckNullDecimal(Object obj)
        {

            if (obj == null || obj.GetType() == typeof(DBNull))
            {
                return 0;
            }
            else
            {
                return Convert.ToDecimal(obj);
            }
        }
    }
}
