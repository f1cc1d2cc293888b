/*
 * Looks up billet processing records by joining KCJ_PROCESSQUERY, the day plan, inspection info
 * and task detail on the billet id, narrowed by a caller-supplied SQL filter, and returns the rows
 * as a table named KCJ_PROCESSQUERY.
 */
using System;
using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;
using System.Data;
using System.Diagnostics;

namespace Core.TelreNex.Server.VELBENIA.TurnoffSendManager
{
    public class ProcessQuery : IComponent
    {

        public ProcessQuery()
        {
        }

        /// <summary>
        /// where is appended directly after the last join condition, so it must be empty or start
        /// with a space and AND.
        /// </summary>
        public ReturnObject Query(string where)
        {
            string strErr = "";
            try
            {
                // SUBSTR(B.BILLETID,0,1) takes the first character, since Oracle treats position 0
                // as 1: billet H123 is labelled 厚板线, and any other prefix gets 中板线.
                string strQuery ="SELECT " +
                                    "B.PACTNO, " +
                                    "B.BILLETID, " +
                                    "B.WORK_REQUIRE, " +
                                    "(CASE WHEN  SUBSTR(B.BILLETID,0,1)='H' THEN '厚板线' " +
                                    "ELSE '中板线' end)PROCESSLINE, " +
                                    "D.MARK, " +
                                    "C.COATTHICKNESS, " +
                                    "C.SURFACEROUGHNESS, " +
                                    "D.DOWN_MAN, " +
                                    "D.UP_TIME, " +
                                    "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=D.PCLASSORDER)PCLASSORDER, " +
                                    "(SELECT NAME_ FROM KCJ_BASEDATA WHERE ID_=D.PROCESS_LINE)PROCESS_LINE" +
                                    " FROM KCJ_PROCESSQUERY A ,KCJ_ZY_DAYPLAN B ,JGZJ_INSPECTIONINFO C,KCJ_ZY_TASKDETAIL D where b.billetid=a.slabno AND B.BILLETID=C.BILLETID AND B.BILLETID=D.BILLETID" + where;
                DataSet da = this.DBManager.ExecuteQuery(strQuery, out strErr);
                // An empty result returns ReturnObject(null), the same as a failed query, and
                // strErr is not passed on.
                if (da != null && da.Tables.Count == 1 && da.Tables[0].Rows.Count > 0)
                {
                    da.Tables[0].TableName = "KCJ_PROCESSQUERY";
                    return new ReturnObject(da);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, 10000, ex.ToString());
            }
        }
    }
}
