/*
 * Runs fixed report queries through DBManager.ExecuteQuery and wraps each result in a
 * ReturnObject. Each query method appends the caller's condition text to a fixed SELECT and
 * expects exactly one result table, which it renames to the name the report side looks up. Any
 * exception is reported as code 10004 together with the exception text.
 */
using System;
using Core.Mes.IBaseInterface;
using Core.Mes.ServerFrameWork;
using System.Data;
using System.Diagnostics;
using Oracle.DataAccess.Client;
using System.Security.Cryptography;

namespace Core.TelreNex.Server.VELBENIA.RollManager{
    /// <summary>
    /// 白坯库存查询
    /// </summary>
    public partial class TurnoReport : IComponent
    {
        /// <summary>
        /// 查询钢水对应的下线钢卷数据（Kcz_KcBll_1550）
        /// </summary>
        /// <param name="_Where">条件</param>
        /// <returns>实体</returns>
        public ReturnObject GzlistQuery(string _Where)
        {
            try
            {
                string strOutError = "";
                // _Where is pasted after the fixed conditions, so it must be empty or begin with
                // AND, as in " AND A.XPLX IS NOT NULL". Rows come from KCZ_TURNOFFLIST records
                // whose DETERMINANTCARDNUMBER equals a STEELNAME in SCM_STEEL_NEW and whose
                // DETERMINANTRESULT equals the fixed code.
                string strSql ="SELECT T.BILLETID SERIALNUMBER,T.THEORYWEIGHT WEIGHT,A.STEELNAME,A.XPLX,A.XCPLX FROM KCZ_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME  AND T.DETERMINANTRESULT='40140101'   "
                               + _Where + "  ";
                DataSet Rds = DBManager.ExecuteQuery(strSql, out strOutError);

                // A null DataSet or any table count other than one yields an empty ReturnObject,
                // and the text in strOutError is not passed on.
                if ((Rds != null) && (Rds.Tables.Count == 1))
                {
                    Rds.Tables[0].TableName = "BJ3_DATAFORRPT";
                    return new ReturnObject(Rds, strOutError);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                // Every exception in these query methods returns the same code, 10004.
                return new ReturnObject(null, 10004, e.ToString());
            }
        }

        /// <summary>
        /// 查询钢水对应的下线钢卷数据（Kcz_KcBll_1550）
        /// </summary>
        /// <param name="_Where">条件</param>
        /// <returns>实体</returns>
        public ReturnObject GzlistHBQuery(string _Where)
        {
            try
            {
                string strOutError = "";
                // The query is the same as in GzlistQuery but reads KCH_TURNOFFLIST, and the
                // result gets the same table name, so callers cannot tell the two sources apart by
                // that name.
                string strSql = "SELECT T.BILLETID SERIALNUMBER,T.THEORYWEIGHT WEIGHT,A.STEELNAME,A.XPLX,A.XCPLX FROM KCH_TURNOFFLIST T ,SCM_STEEL_NEW A WHERE T.DETERMINANTCARDNUMBER=A.STEELNAME  AND T.DETERMINANTRESULT='40140101'   "
                               + _Where + "  ";
                DataSet Rds = DBManager.ExecuteQuery(strSql, out strOutError);

                if ((Rds != null) && (Rds.Tables.Count == 1))
                {
                    Rds.Tables[0].TableName = "BJ3_DATAFORRPT";
                    return new ReturnObject(Rds, strOutError);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                return new ReturnObject(null, 10004, e.ToString());
            }
        }
    }

    /// <summary>
    /// 冷硬卷交库生产报表
    /// </summary>
    public class CPButtressQuery : IComponent
    {
        public CPButtressQuery()
        {
        }

        /// <summary>
        /// These overrides return the constants 10 and 5, and this class never reads either value
        /// itself.
        /// </summary>
        public override int maxValue
        {
            get
            {
                return 10;
            }
        }

        public override int minValue
        {
            get
            {
                return 5;
            }
        }
        /// <summary>
        /// 查询冷硬卷交库单数据
        /// </summary>
        /// <param name="_Where">条件</param>
        /// <returns></returns>
        public ReturnObject CPBuressQuery(string _Where)
        {
            try
            {
                string strOutError = "";
                // Joins the three tables on COIL_NO_ID and keeps coils whose id starts with R,
                // with the fixed STORAGESTATUS code and ISVALID '1'. The gg column joins ply,
                // width and length with '*', so 20, 1500 and 6000 give '20*1500*6000'. _Where is
                // appended directly and must begin with AND.
                string strSql ="SELECT A.BAHCT_NUMBER,A.COIL_NO_ID,C.CREATETIME,C.OLD_SAMPL_NO,A.STL_GRD,A.PCTIME,a.CREATOR,A.DEVLMT_DTIME,(a.zslab_ply||'*'||a.zslab_width||'*'||a.zslab_length)gg,A.ZSLAB_NUM,A.ZSLAB_WEIGHT,A.SX_BIAOZHUN,C.NOW_BUTTRESS,B.AREA,A.ORD_NO,A.TOT_DEC_GRD,A.SPM_CRK_CD1,A.CREATETIME TIMENAME,A.REM,C.REMARK,A.STOVENO,A.ZSLAB_PLY,A.ZSLAB_WIDTH,A.ZSLAB_LENGTH FROM KCJ3_TURNOFFLIST_ZW A,KCJ3_TURNOFFBUTTRESSLIST_ZW B,KCJ3_TURNOFFMOVEBUTTRESSLIST_Z C WHERE A.COIL_NO_ID=B.COIL_NO_ID  AND B.COIL_NO_ID=C.COIL_NO_ID AND A.COIL_NO_ID LIKE 'R%' AND A.STORAGESTATUS='501602' AND ISVALID='1' " + _Where;
                DataSet Rds = DBManager.ExecuteQuery(strSql, out strOutError);

                if ((Rds != null) && (Rds.Tables.Count == 1))
                {
                    Rds.Tables[0].TableName = "KCJ3_TURNOFFLIST";
                    return new ReturnObject(Rds, strOutError);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                return new ReturnObject(null, 10004, e.ToString());
            }
        }
	}
}
