/*
 * Lists slabs in the slab yard by coil. It joins the stuff list, its buttress list and its
 * buttress move list on OLD_SAMPL_NO, then keeps rows whose sample number starts with R, whose
 * storage status is 501002 and whose ISVALID is 1.
 */
using System;
using System.Data;

namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    /// <summary>
    /// ButressQuery_YL 的摘要说明。   ---2012.2.22   板坯库以卷查询板坯信息
    /// </summary> 
    public class ButressQuery_YL : Core.Mes.ServerFrameWork.IComponent
    {

        public ButressQuery_YL()
        {

        }


        #region 以卷查询板坯信息

        /// <summary>
        /// 以卷查询板坯信息
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns></returns>
        public Core.Mes.IBaseInterface.ReturnObject QueryBuress(string _Where)
        {
            System.Data.DataSet QueryDs;
            string ErrMessage; string sqlStr;
            try
            {
                ErrMessage = "";

                // The caller's _Where is appended verbatim after the fixed filters, so it must
                // start with its own AND (or other clause keyword) for the statement to stay
                // valid.
                sqlStr = "SELECT A.BAHCT_NUMBER, C.CREATETIME,C.OLD_SAMPL_NO,A.STL_GRD,A.COIL_WTH,A.COIL_THK, ROUND(A.ACT_WGT,3)ACT_WGT,C.NOW_BUTTRESS,B.AREA,A.ORD_NO,A.TOT_DEC_GRD,A.SPM_CRK_CD1,A.INTIME,A.REM,C.REMARK FROM KCJ3_STUFFLIST_ZW A,KCJ3_STUFFBUTTRESSLIST_ZW B,KCJ3_STUFFMOVEBUTTRESSLIST_ZW C " +
                         "WHERE A.OLD_SAMPL_NO=B.OLD_SAMPL_NO AND B.OLD_SAMPL_NO=C.OLD_SAMPL_NO AND A.OLD_SAMPL_NO LIKE 'R%' AND A.STORAGESTATUS='501002'  AND A.ISVALID='1' "+_Where;

                QueryDs = DBManager.ExecuteQuery(sqlStr, out ErrMessage);

                // Any single table is accepted, even one with no rows, and is renamed
                // KCJ3_STUFFLIST before it is returned with the error text.
                if (QueryDs != null && QueryDs.Tables.Count == 1)
                {
                    QueryDs.Tables[0].TableName = "KCJ3_STUFFLIST";
                    return new Core.Mes.IBaseInterface.ReturnObject(QueryDs, ErrMessage);
                }
                else
                {
                    return new Core.Mes.IBaseInterface.ReturnObject(null);
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions become a ReturnObject carrying 10004 and the exception text.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return new Core.Mes.IBaseInterface.ReturnObject(null, 10004, ex.ToString());
            }
        }

        #endregion
    }
}
