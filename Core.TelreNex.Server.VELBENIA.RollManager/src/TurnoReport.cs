/*
 * Adds the empty constructor, fixed pool bounds, and three register reports over the stuff and
 * turnoff lists to TurnoReport. Each report appends the caller's _Where to fixed SQL, runs it
 * through DBManager, and renames the single table KCJ3_STUFFLIST. It returns the table with
 * ExecuteQuery's error text, or code 10004 with the exception text when something throws.
 */
using System;
using Core.Mes.IBaseInterface;
using Core.Mes.ServerFrameWork;
using System.Diagnostics;
using System.Data;
namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    public partial class TurnoReport:IComponent
    {
        #region 线程池实现

        /// <summary>
        /// Nothing is initialised here; the queries use DBManager as provided by the IComponent
        /// base.
        /// </summary>
        public TurnoReport()
        {

        }

        /// <summary>
        ///定义线程数量.
        /// </summary>
        public override int maxValue
        {
            // Fixed constant grouped under the thread-pool region and paired with minValue 50, so
            // the minimum stays below the maximum.
            get
            {
                return 100;
            }
        }

        public override int minValue
        {
            get
            {
                //define the min value...
                return 50;
            }
        }



        #endregion

        //入库注册报表查询
        public ReturnObject StuffQuery(string _Where)
        {
            try
            {
                string strErr = "";
                // The inner join on OLD_SAMPL_NO drops stuff rows that have no buttress row.
                // STORAGESTATUS is turned into one label for a single code and another for every
                // other value. INCLASSORDER and INCLASSTEAM names come from SCM_BASE_INFO by ID_.
                // _Where is appended directly and must begin with a space and AND.
                string strSQL = @"SELECT (CASE WHEN STORAGESTATUS='501002' THEN '在库' ELSE '出库' END)STORAGESTATUS,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,B.BUTTRESS, A.ORD_SEQ,A.STL_GRD,A.COIL_INDIA,A.COIL_OUTDIA,A.COIL_THK,COIL_WTH,A.STOVENO,A.BAHCT_NUMBER,CAL_WGT,A.ACT_WGT,A.TOT_DEC_GRD,SX_BIAOZHUN,A.CRK_CD1,A.CRK_CD2,A.CRK_CD3,A.CRK_CD4,A.CRK_CD5,A.ZLZS_NO,A.REM,A.DEVLMT_DTIME, A.SHIP_INVNO,TRANS_CAR_NO,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.INCLASSORDER)INCLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.INCLASSTEAM)INCLASSTEAM,A.CREATETIME,A.CREATOR,A.INTIME,a.MOVE_TIME,a.MOVE_MAN FROM KCJ3_STUFFLIST A ,KCJ3_STUFFBUTTRESSLIST B  WHERE A.OLD_SAMPL_NO=B.OLD_SAMPL_NO"+ _Where;
                DataSet ds = DBManager.ExecuteQuery(strSQL, out strErr);

                // Exactly one table is required, but zero rows still count as success.
                if (ds != null && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "KCJ3_STUFFLIST";
                    return new ReturnObject(ds, strErr);
                }
                else
                {
                    // Failure yields a ReturnObject with null data and no code.
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // Exceptions carry code 10004 and the full exception text.
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }

        //出库注册报表查询
        public ReturnObject TurnoQuery(string _Where)
        {
            try
            {
                string strErr = "";
                // Same pattern over the turnoff list, joined to its buttress list on COIL_NO_ID
                // and with ZSLAB_WEIGHT scaled by 0.001 to 3 places. It also uses the table name
                // KCJ3_STUFFLIST, so both reports come back under one name.
                string strSQL = @"SELECT (CASE WHEN STORAGESTATUS='501602' THEN '在库' ELSE '出库' END)STORAGESTATUS, A.COIL_NO_ID,A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,B.BUTTRESS, A.ORD_SEQ,A.STL_GRD,A.ZSLAB_PLY,A.ZSLAB_WIDTH, A.ZSLAB_LENGTH,ZSLAB_NUM,A.STOVENO,A.BAHCT_NUMBER, ROUND(A.ZSLAB_WEIGHT*0.001,3)ZSLAB_WEIGHT,A.TOT_DEC_GRD,SX_BIAOZHUN,A.SERIAL_NUMBER, A.CRK_CD1,A.CRK_CD2,A.CRK_CD3,A.CRK_CD4, A.CRK_CD5,A.ZLZS_NO,A.REM,A.DEVLMT_DTIME, A.SHIP_INVNO,TRANS_CAR_NO,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE C.ID_= A.INCLASSORDER)INCLASSORDER, (SELECT NAME_ FROM SCM_BASE_INFO D WHERE D.ID_=A.INCLASSTEAM)INCLASSTEAM,A.CREATETIME,A.CREATOR,PCTIME  FROM KCJ3_TURNOFFLIST A ,KCJ3_TURNOFFBUTTRESSLIST B  WHERE A.COIL_NO_ID=B.COIL_NO_ID "+ _Where;
                DataSet ds = DBManager.ExecuteQuery(strSQL, out strErr);

                if (ds != null && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "KCJ3_STUFFLIST";
                    return new ReturnObject(ds, strErr);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }


       public ReturnObject TranQuery(string _Where)
        {
            try
            {
                string strErr = "";

                 // For each stuff row, builds arrow-flag columns that show which later tables hold
                 // that sample. Each related table is cut to one row per OLD_SAMPL_NO with
                 // row_number ordered by a constant, so which duplicate is kept is not fixed. NVL
                 // turns a missing related row into '×'. B1 is null when none of its WHEN cases
                 // match. WHERE 1=1 lets _Where start with AND.
                 string strSQL = @"SELECT A.OLD_SAMPL_NO,A.ORD_NO, A.ORD_SEQ, (CASE WHEN A.STORAGESTATUS = '501002' THEN  '↑' ELSE '→' END) A1, (CASE WHEN A.STORAGESTATUS = '501002' AND A.ISPLAN = '0' THEN '↑' WHEN A.ISPLAN = '1' AND (A.STORAGESTATUS = '501002' OR A.STORAGESTATUS = '501001') THEN '→' WHEN A.ISPLAN = '0' AND A.STORAGESTATUS = '501001' THEN '×' END) B1, NVL((SELECT (CASE WHEN B.DOWN_FLAG = '0' THEN '↑' WHEN B.DOWN_FLAG = '1' THEN '→' END) FROM KCJ3_ZY_PLAN B WHERE B.OLD_SAMPL_NO = A.OLD_SAMPL_NO), '×') B2, NVL((SELECT (CASE WHEN C.STOCKTYPE = '0' AND TURNOFFCOLLECT_LOG = '0' THEN '↑' WHEN C.STOCKTYPE = '1' AND TURNOFFCOLLECT_LOG = '0' THEN  '↑' ELSE '→' END) AA FROM (select * from (select row_number() over(partition by OLD_SAMPL_NO order by 1) xh, t.* from kcj3_zy_taskdetail t) where xh = 1) C WHERE C.OLD_SAMPL_NO = A.OLD_SAMPL_NO), '×') C1, NVL((SELECT (CASE WHEN C.STOCKTYPE = '0' AND TURNOFFCOLLECT_LOG = '1' THEN '→' WHEN C.STOCKTYPE = '1' AND TURNOFFCOLLECT_LOG = '1' THEN '→' ELSE '↑' END) AA FROM (select * from (select row_number() over(partition by OLD_SAMPL_NO order by 1) xh, t.* from kcj3_zy_taskdetail t) where xh = 1) C WHERE C.OLD_SAMPL_NO = A.OLD_SAMPL_NO), '×') C2, NVL((SELECT (CASE WHEN D.STORAGESTATUS = '501602' THEN '↑' WHEN D.STORAGESTATUS = '501601' THEN '→' END) FROM (select * from (select row_number() over(partition by OLD_SAMPL_NO order by 1) xh, t.* from KCJ3_TURNOFFLIST t) where xh = 1) D WHERE D.OLD_SAMPL_NO = A.OLD_SAMPL_NO), '×') D1, (SELECT PCTIME FROM (select * from (select row_number() over(partition by OLD_SAMPL_NO order by 1) xh, t.* from KCJ3_ZY_TASKDETAIL t) where xh = 1) F WHERE F.OLD_SAMPL_NO = A.OLD_SAMPL_NO)PCTIME, (SELECT CREATOR FROM (select * from (select row_number() over(partition by OLD_SAMPL_NO order by 1) xh, t.* from KCJ3_ZY_TASKDETAIL t) where xh = 1) H WHERE H.OLD_SAMPL_NO = A.OLD_SAMPL_NO)CREATOR, (SELECT CREATOR FROM (select * from (select row_number() over(partition by OLD_SAMPL_NO order by 1) xh, t.* from KCJ3_TURNOFFLIST t) where xh = 1) G WHERE G.OLD_SAMPL_NO = A.OLD_SAMPL_NO)CREATOR1, (SELECT CREATETIME FROM (select * from (select row_number() over(partition by OLD_SAMPL_NO order by 1) xh, t.* from KCJ3_TURNOFFLIST t) where xh = 1) J WHERE J.OLD_SAMPL_NO = A.OLD_SAMPL_NO)CREATETIME FROM KCJ3_STUFFLIST A WHERE 1=1 " + _Where;
                DataSet ds = DBManager.ExecuteQuery(strSQL, out strErr);

                // Exactly one table is required, and an empty table is still returned to the
                // caller.
                if (ds != null && ds.Tables.Count == 1)
                {
                    ds.Tables[0].TableName = "KCJ3_STUFFLIST";
                    return new ReturnObject(ds, strErr);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception ex)
            {
                // The exception is written to debug output and also returned to the caller with
                // code 10004.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null, 10004, ex.ToString());
            }
        }
       
    }
}
