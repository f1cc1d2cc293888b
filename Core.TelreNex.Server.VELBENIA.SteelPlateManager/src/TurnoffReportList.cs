/*
 * Builds report DataSets by running several SQL statements and merging their results into one
 * table. Each statement is formed from a caller-supplied select part, filter and trailing part,
 * taken index by index from the lists. Errors are written only to debug output and result in
 * ReturnObject(null).
 */
using System;
using System.Data;
using System.Diagnostics;
using Core.Mes.IBaseInterface;
using Core.Mes.ServerFrameWork;
using System.Collections;

namespace Core.TelreNex.Server.VELBENIA.SteelPlateManager
{
    public class TurnoffReportList : IComponent
    {
        public TurnoffReportList()
        { }
        /// <summary>
        ///生产下线报表
        /// </summary>
        /// <returns></returns>
        public ReturnObject GetOutStorageData(string where, ArrayList ps, ArrayList pg)
        {
            try
            {
                DataSet ds = new DataSet();
                if (ps.Count > 0)
                {
                    for (int i = 0; i < ps.Count; i++)
                    {

                        string strOut = "";
                        string Sqlstr = "";
                        // ps and pg are paired by index, and every statement uses the same where;
                        // if pg is shorter than ps, the indexer throws and the caller gets null.
                        Sqlstr = ps[i].ToString() + where + pg[i].ToString();

                        DataSet _dsOutStorage = base.DBManager.ExecuteQuery(Sqlstr, out strOut);
                        if (_dsOutStorage != null && _dsOutStorage.Tables.Count == 1 && _dsOutStorage.Tables[0].Rows.Count > 0)
                        {
                            _dsOutStorage.Tables[0].TableName = "KCJ_TURNOFFOUTSTORAGE";
                            // All results share one table name, so Merge appends their rows into a
                            // single table; because no primary key is set, no rows are combined.
                            ds.Merge(_dsOutStorage.Copy());
                        }
                        if (strOut.Length > 0)
                        {
                            Debug.WriteLine(strOut);
                            strOut = "";
                        }
                    }
                    // If every query returned zero rows, nothing was merged and the method returns
                    // null.
                    if (ds.Tables.Count == 1)
                    {
                        return new ReturnObject(ds);
                    }
                }

                return new ReturnObject(null);
            }
            catch (Exception objExcep)
            {
                Debug.WriteLine(objExcep.ToString());
                return new ReturnObject(null);
            }
        }
        /// <summary>
        /// 下线库存报表
        /// </summary>
        /// <returns></returns>
        public ReturnObject GetStorageData(ArrayList Select, ArrayList where, ArrayList Group)
        {
            try
            {
                string strOut = "";
                string Sqlstr = "";
                DataSet _ds = null;
                //查询数据
                DataSet ds = new DataSet();
                for (int i = 0; i < Select.Count; i++)
                {
                    // All three lists are paired by index, so each statement can have its own
                    // filter.
                    Sqlstr = Select[i].ToString() + where[i].ToString() + Group[i].ToString();
                    _ds = base.DBManager.ExecuteQuery(Sqlstr, out strOut);
                    // Unlike GetOutStorageData, a table with zero rows is still merged, so its
                    // schema is returned even when no data matches.
                    if (_ds != null && _ds.Tables.Count == 1)
                    {
                        _ds.Tables[0].TableName = "KCH_TURNOFFLIST_VIEW";
                        ds.Merge(_ds.Copy());
                        _ds = null;
                    }
                }

                if (ds.Tables.Count > 0)
                {
                    return new ReturnObject(ds);
                }
                return new ReturnObject(null);
            }
            catch (Exception objExcep)
            {
                Debug.WriteLine(objExcep.ToString());
                return new ReturnObject(null);
            }
        }

        /// <summary>
        /// The log-level range here is 30 to 120, whereas the other classes in this namespace use
        /// 50 to 100.
        /// </summary>
        public override int minValue { get { return 30; } }

        public override int maxValue { get { return 120; } }
    }
}
