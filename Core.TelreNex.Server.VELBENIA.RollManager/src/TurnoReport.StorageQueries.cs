/*
 * Read-only report queries that build SQL text, run it through this.DBManager.ExecuteQuery, rename
 * the result table and wrap it in a ReturnObject. Most methods run one query, but getBJZHForQuery
 * runs five. Each of its results is named SEL_PACTDETAIL and keyed on ORDERNO, so DataSet.Merge
 * folds them into one row per order line before per-row totals are worked out. Only
 * QueryFJButtress escapes its values, through EscapeSql; the other methods insert their string
 * arguments as raw SQL, so each argument must already be valid SQL for its position. Exceptions
 * are caught, and each method returns an empty ReturnObject, a message, or code 10000.
 */
using System;
using System.Collections;
using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;
using System.Data;
using System.Diagnostics;
namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    public partial class TurnoReport : IComponent
    {
        /// <summary>
        /// 查询库存发运信息
        /// </summary>
        /// <param name="Select"></param>
        /// <param name="where"></param>
        /// <param name="Group"></param>
        /// <returns></returns>
        public ReturnObject GetStorageData(System.Collections.ArrayList Select, System.Collections.ArrayList where, System.Collections.ArrayList Group)
        {
            // The three lists are read in parallel by index. Query i is Select[i] + where[i] +
            // Group[i], joined with no separators, so each fragment must carry its own spacing. If
            // where or Group is shorter than Select, indexing throws; the catch below turns that
            // into an empty result.
            try
            {
                string strsql1 = "";
                string strError = "";
                DataSet oDataSet1 = null;
                DataSet oDataSet0 = new DataSet();

                for (int i = 0; i < Select.Count; i++)
                {
                    strsql1 = Select[i].ToString() + where[i].ToString() + Group[i].ToString();
                    oDataSet1 = this.DBManager.ExecuteQuery(strsql1, out strError);
                    // A null result or a result with more than one table is skipped without
                    // notice, and strError is not examined.
                    if (oDataSet1 != null && oDataSet1.Tables.Count == 1)
                    {
                        // Every result gets the same table name, so Merge appends its rows to one
                        // table instead of adding a new table per query. For example, results of 3
                        // and 5 rows give one table of 8 rows. A column found in only one result
                        // is added to the table and left null in the other rows.
                        oDataSet1.Tables[0].TableName = "KCH_TURNOFFLIST_VIEW";
                        oDataSet0.Merge(oDataSet1.Copy());
                        oDataSet1 = null;
                    }
                }
                // A merged table with zero rows still counts here. Only when no query produced a
                // usable table does the caller get an empty ReturnObject instead of the DataSet.
                if (oDataSet0.Tables.Count > 0)
                {
                    return new ReturnObject(oDataSet0);
                }
                else
                {
                    return new ReturnObject();
                }
            }
            catch (Exception e)
            {
                // The exception goes only to debug output, so the caller gets the same empty
                // ReturnObject as for "no data".
                Debug.WriteLine(e.ToString());
                return new ReturnObject();
            }
        }

        /// <summary>
        /// 查询在库在运管理模块辅料管理
        /// </summary>
        /// <param name="_ButtressCode">辅料代码</param>
        /// <param name="_AreaCode">工序代码</param>
        /// <param name="_ButtressType">5100：捆④绑带；5500：航线用绑带；5600：玎碇ㄏ碌亩萄a垫；6000：端保护；8800：精整覆盖材料；8900：花纸；9500：纤绳；9600：铁丝筐；9700</param>
        /// <returns></returns>
        public ReturnObject QueryFJButtress(string _ButtressCode, string _AreaCode, string _ButtressType)
        {
            // buttresstype and isvalid = '1' are always in the filter, while code and area are
            // added only when non-empty. For example, code "" and area "A1" give "... buttresstype
            // = 'T' and areacode = 'A1'". The Length checks run before the try, so a null
            // _ButtressCode or _AreaCode throws straight to the caller.
            string strerr = "";
            string sqlWhere = "select BUTTRESSCODE from kcj_buttress_zw where isvalid = '1'  and buttresstype = '" + EscapeSql(_ButtressType) + "' ";
            if (_ButtressCode.Length > 0)
            {
                sqlWhere = sqlWhere + " and buttresscode ='" + EscapeSql(_ButtressCode) + "'";
            }
            if (_AreaCode.Length > 0)
            {
                sqlWhere = sqlWhere + " and areacode = '" + EscapeSql(_AreaCode) + "'";
            }
            DataSet oDataSet1;
            try
            {
                oDataSet1 = this.DBManager.ExecuteQuery(sqlWhere, out strerr);
                // If ExecuteQuery returns null or no table, this line throws. The catch then
                // reports the fixed connection-error message, so every failure here maps to that
                // one message.
                oDataSet1.Tables[0].TableName = "KCJ_BUTTRESS";
                // The error text from the query travels back with the data, even when a table was
                // returned.
                return new ReturnObject(oDataSet1, strerr);
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                return new ReturnObject(null, "数据库连接错");
            }
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubling each single quote keeps the value inside a quoted SQL literal: A'B becomes
            // A''B. A null is returned as null, which string concatenation then treats as empty.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 入料状态 查询
        /// </summary>
        /// <param name="_Select">查询字段</param>
        /// <param name="_Where">条件</param>
        /// <param name="_Group">分组</param>
        /// <returns></returns>
        public ReturnObject RLZTOBZ_Query(string _Select, string _Where, string _Group)
        {
            try
            {
                string strsql = "";
                string strError = "";
                DataSet oDataSet1;

                // _Select goes before the SUM columns, so when it is non-empty it must end with a
                // comma (e.g. "K_COL,"). _Where follows a literal "and", so it must be a non-empty
                // condition. _Group follows the inline view and must group by the _Select columns.
                // The outer W columns are F minus J, so they cover every status other than '0' and
                // '1'. For example, rows with MOVE_ST '1', '2' and '0' and weights 10, 20 and 30
                // give F_WEIGHT 30, J_WEIGHT 10 and W_WEIGHT 20.
                strsql = @"SELECT " + _Select + @"                
                SUM(F_WEIGHT)  F_WEIGHT,                
                SUM(F_COUNT)  F_COUNT,                
                SUM(J_WEIGHT)  J_WEIGHT,                
                SUM(J_COUNT)  J_COUNT,                
                (SUM(F_WEIGHT)-SUM(J_WEIGHT))  W_WEIGHT,                
                (SUM(F_COUNT)-SUM(J_COUNT))  W_COUNT  FROM  (SELECT  
                (CASE  WHEN  K.MOVE_ST  <>  '0'  THEN  K.ACT_WGT  ELSE  0  END)  F_WEIGHT,                 
                (CASE  WHEN  K.MOVE_ST  <>  '0'  THEN  1  ELSE  0  END)  F_COUNT,                 
                (CASE  WHEN  K.MOVE_ST  =  '1'  THEN  K.ACT_WGT  ELSE  0  END)  J_WEIGHT,                 
                (CASE  WHEN  K.MOVE_ST  =  '1'  THEN  1  ELSE  0  END)  J_COUNT,                 
                (CASE  WHEN  K.MOVE_ST  =  '2'  THEN  K.ACT_WGT  ELSE  0  END)  W_WEIGHT, 
                (CASE  WHEN  K.MOVE_ST  =  '2'  THEN  1  ELSE  0  END)  W_COUNT,
                   
                   K.ORD_SEQ,                   
                   K.ORD_NO , 
                   K.STL_GRD,                   
                   K.COIL_THK,                   
                   K.COIL_WTH,                   
                   SERIAL_NUMBER ,K.SHIP_INVNO,                   
                   K.COIL_LEN,                   
                   K.TRANS_CAR_NO,                   
                   K.OLD_SAMPL_NO,                   
                   ''STOVENO,                   
                   K.ACT_WGT,                   
                   K.TOT_DEC_GRD,                   
                   K.MOVE_TIME,                   
                   K.DEVLMT_DTIME ,S.INMAN,S.INTIME                    
                   FROM  tbh07_bj_tranfinfo@LINK_SQ  K,                    
(select a.COIL_WTH,A.old_sampl_no, A.ORD_SEQ,A.ORD_NO,A.INMAN,A.INTIME from tbh07_bj_tranfinfo@LINK_SQ K, kcj3_stufflist a                    where K.ORD_NO || K.ORD_SEQ = a.ORD_NO || A.ORD_SEQ AND K.old_sampl_no=A.old_sampl_no and K.MOVE_ST='1') S
 WHERE K.ORD_NO || K.ORD_SEQ = S.ORD_NO || S.ORD_SEQ
 AND K.old_sampl_no=S.old_sampl_no and  " + _Where + " )                    " + _Group + "";

                strError = "";
                oDataSet1 = this.DBManager.ExecuteQuery(strsql, out strError);
                // A result with zero rows is returned as an empty ReturnObject rather than an
                // empty table.
                if (oDataSet1 != null && oDataSet1.Tables.Count == 1 && oDataSet1.Tables[0].Rows.Count > 0)
                {
                    oDataSet1.Tables[0].TableName = "KCJ_INLIST";
                    return new ReturnObject(oDataSet1);
                }
                else
                {
                    return new ReturnObject();
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                return new ReturnObject();
            }
        }
        /// <summary>
        /// 查询包角纸、花纸数据
        /// </summary>
        /// <param name="sqlWhere"></param>
        /// <param name="sqlWhere1"></param>
        /// <returns></returns>
        public ReturnObject getBJZHForQuery(string sqlWhere, string sqlWhere1)
        {

            string strerr = "";
            string strsqlPa;
            try
            {
                string strsql2 = "";
                DataSet oDataSet = new DataSet();
                DataSet oDataSetpa = null;

                // This base query gives one row per order line. The columns filled later are set
                // to TO_NUMBER(NULL) or NVL(NULL,0), so they already exist with a numeric type
                // when the later results merge into them. sqlWhere is appended straight after the
                // IN subquery, so it must be empty or begin with AND. sqlWhere1 is used by the
                // later queries and is followed directly by GROUP BY with no space, so it should
                // end in whitespace.
                strsqlPa = @"SELECT A.ORD_NO PACTNO,'' PACTINDEX,A.ORD_NO || A.ORD_SEQ ORDERNO,A.SPEC_STL_GRD STEELCODE,A.ORD_THK HEIGHT,
								A.ORD_WTH WIDTH,A.ORD_LEN LENGTH,A.ORD_CNT QUANTITY,ROUND(A.ORD_WGT*0.001,3) WEIGHT,
                ROUND(A.WGT_ACVAL_MIN*0.001,3) ||'~'||ROUND(A.WGT_ACVAL_MAX*0.001,3)  YDZ,
                TO_NUMBER(NULL) ZDBJKS,(CASE WHEN A.ORD_SEQ_PROG_CD = 'R' THEN '是' ELSE '否' END) ORDERSTATUS,
                TO_NUMBER(NULL) ZDBJZL,A.ORD_END_DATE CLOSETIME,TO_NUMBER(NULL) HTCKS,TO_NUMBER(NULL) HTCZL,
                a.ORD_DEVLMT_DATE SENDBEGINDATE,TO_NUMBER(NULL) KCJ_WEIGHT,
                TO_NUMBER(NULL) KCJ_QUANTITY,TO_NUMBER(NULL) THEORYQUANTITY,TO_NUMBER(NULL) THEORYWEIGHT,
                NVL(NULL,0) SENDQUANTITY,NVL(NULL,0) SENDWEIGHT,NVL(NULL,0) XJJL_WEIGHT,
                TO_NUMBER(NULL) KCZ_WEIGHT, TO_NUMBER(NULL) KCZ_QUANTITY,TO_NUMBER(NULL) ZL_QUANTITY,TO_NUMBER(NULL) ZL_WEIGHT,TO_NUMBER(NULL) CL_QUANTITY,TO_NUMBER(NULL) CL_WEIGHT,TO_NUMBER(NULL) HTL,TO_NUMBER(NULL) ZJK_KS,TO_NUMBER(NULL) ZJK_ZL,TO_NUMBER(NULL) M4_QUANTITY,TO_NUMBER(NULL) M4_WEIGHT,TO_NUMBER(NULL) M3_QUANTITY,TO_NUMBER(NULL) M3_WEIGHT,TO_NUMBER(NULL) ZSC_QUANTITY,TO_NUMBER(NULL) ZSC_WEIGHT 
								FROM TBA01_ORD_LINE A,TBA01_ORD_COMM B 
								WHERE A.ORD_NO = B.ORD_NO  AND A.ORD_NO IN 
(SELECT ORD_NO FROM KCJ3_STUFFLIST_ZW WHERE ORD_NO=A.ORD_NO AND ORD_SEQ=A.ORD_SEQ)" + sqlWhere;

                oDataSetpa = this.DBManager.ExecuteQuery(strsqlPa, out strerr);
                // With no base rows the method stops here, and none of the later queries run.
                if (oDataSetpa != null && oDataSetpa.Tables.Count == 1 && oDataSetpa.Tables[0].Rows.Count > 0)
                {
                    // The ORDERNO primary key is what lets each later Merge find the matching base
                    // row and overwrite its placeholder columns. A later row whose ORDERNO is not
                    // in the base table is added as a new row, with only that query's columns
                    // filled.
                    oDataSetpa.Tables[0].PrimaryKey = new DataColumn[] { oDataSetpa.Tables[0].Columns["ORDERNO"] };
                    oDataSetpa.Tables[0].TableName = "SEL_PACTDETAIL";
                    oDataSet.Merge(oDataSetpa.Copy());
                }
                else
                {
                    return new ReturnObject();
                }
                oDataSetpa = null;
                oDataSetpa = null;

                //发送
                strsql2 = @"SELECT NVL(ROUND(SUM(B.ZSLAB_WEIGHT*0.001),3), 0) SENDWEIGHT,COUNT(1) SENDQUANTITY,NVL(ROUND(CASE WHEN NVL(SUM(B.XJJL_WEIGHT),0)=0  THEN SUM(CAL_WGT) ELSE SUM(B.XJJL_WEIGHT*0.001) END ,3), 0)XJJL_WEIGHT,A.ORD_NO || A.ORD_SEQ ORDERNO 
									FROM KCJ3_TURNOFFSENDLIST_ZW B,TBA01_ORD_LINE A ,TBA01_ORD_COMM C 
									WHERE B.ORD_NO || B.ORD_SEQ = A.ORD_NO || A.ORD_SEQ
									AND B.ISVALID <> '0' AND (B.SENDTYPE='0' OR B.SENDTYPE='1')   AND A.ORD_NO = C.ORD_NO(+) 
  " + sqlWhere1 + @"GROUP BY A.ORD_NO,A.ORD_SEQ";


                // Sums the valid send records of SENDTYPE '0' or '1' per order line. XJJL_WEIGHT
                // uses SUM(XJJL_WEIGHT) * 0.001 when that sum is non-zero, and otherwise falls
                // back to SUM(CAL_WGT) with no scaling. Both sums are rounded to 3 places, and NVL
                // turns a null into 0.
                oDataSetpa = this.DBManager.ExecuteQuery(strsql2, out strerr);
                // There is no row-count check, so an empty result merges nothing. A null result is
                // skipped, and the base row keeps its placeholder values.
                if (oDataSetpa != null && oDataSetpa.Tables.Count == 1)
                {
                    oDataSetpa.Tables[0].PrimaryKey = new DataColumn[] { oDataSetpa.Tables[0].Columns["ORDERNO"] };
                    oDataSetpa.Tables[0].TableName = "SEL_PACTDETAIL";
                    oDataSet.Merge(oDataSetpa.Copy());
                }
                oDataSetpa = null;
                //扎捆口数
                strsql2 = @"   SELECT  b.ORD_NO || b.ORD_SEQ ORDERNO,COUNT(1) ZJK_KS,ROUND(SUM(b.ZSLAB_WEIGHT*0.001),3) ZJK_ZL  
         FROM  KCJ3_ZY_TASKDETAIL_ZW  B,  TBA01_ORD_LINE  A   ,TBA01_ORD_COMM C   
           WHERE  A.ORD_NO ||A.ORD_SEQ   =  B.ORD_NO || B.ORD_SEQ  AND A.ORD_NO = C.ORD_NO(+)    	  AND  b.TURNOFFCOLLECT_LOG  =  '0'   " + sqlWhere1 + @" GROUP  BY b.ORD_NO,b.ORD_SEQ ";

                // Counts task-detail rows with TURNOFFCOLLECT_LOG = '0' per order line into
                // ZJK_KS, and sums their scaled weight into ZJK_ZL.
                oDataSetpa = this.DBManager.ExecuteQuery(strsql2, out strerr);
                if (oDataSetpa != null && oDataSetpa.Tables.Count == 1)
                {
                    oDataSetpa.Tables[0].PrimaryKey = new DataColumn[] { oDataSetpa.Tables[0].Columns["ORDERNO"] };
                    oDataSetpa.Tables[0].TableName = "SEL_PACTDETAIL";
                    oDataSet.Merge(oDataSetpa.Copy());
                }
                oDataSetpa = null;
                //正式查询库存量
                strsql2 = @"SELECT ROUND(SUM(B.ZSLAB_WEIGHT * 0.001),3) ZSC_WEIGHT,SUM(1) ZSC_QUANTITY,A.ORD_NO || A.ORD_SEQ ORDERNO,
								SUM(CASE WHEN B.STORAGESTATUS='501602' THEN 1 ELSE 0 END) THEORYQUANTITY,ROUND(SUM(CASE WHEN B.STORAGESTATUS='501602' THEN ZSLAB_WEIGHT * 0.001 ELSE 0 END),3) THEORYWEIGHT  
								FROM KCJ3_TURNOFFLIST_ZW B,TBA01_ORD_LINE A ,TBA01_ORD_COMM C 
								WHERE B.ORD_NO || B.ORD_SEQ = A.ORD_NO || A.ORD_SEQ    AND A.ORD_NO = C.ORD_NO(+)  " + sqlWhere1 + @"GROUP BY A.ORD_NO,A.ORD_SEQ ";
                //管库查下线库存
                oDataSetpa = this.DBManager.ExecuteQuery(strsql2, out strerr);
                // The ZSC columns total every turnoff-list row for the order line. The THEORY
                // columns count only rows whose STORAGESTATUS equals the one literal code in the
                // query.
                if (oDataSetpa != null && oDataSetpa.Tables.Count == 1)
                {
                    oDataSetpa.Tables[0].PrimaryKey = new DataColumn[] { oDataSetpa.Tables[0].Columns["ORDERNO"] };
                    oDataSetpa.Tables[0].TableName = "SEL_PACTDETAIL";
                    oDataSet.Merge(oDataSetpa.Copy());
                }
                oDataSetpa = null;
                //入库量
                strsql2 = @"SELECT  SUM(CASE WHEN b.STORAGESTATUS='501002' THEN  ROUND(b.ACT_WGT  ,3) ELSE 0 END) KCJ_WEIGHT,SUM(CASE WHEN b.STORAGESTATUS='501002' THEN 1 ELSE 0 END) KCJ_QUANTITY,A.ORD_NO || A.ORD_SEQ ORDERNO FROM KCJ3_STUFFLIST_ZW B,TBA01_ORD_LINE A ,TBA01_ORD_COMM C WHERE B.ORD_NO || B.ORD_SEQ = A.ORD_NO || A.ORD_SEQ  AND A.ORD_NO = C.ORD_NO(+) " + sqlWhere1 + @"GROUP BY A.ORD_SEQ,A.ORD_NO";
                // The KCJ columns count stuff-list rows with a different literal status code.
                // Unlike the other queries, ACT_WGT is summed without the 0.001 factor.
                oDataSetpa = this.DBManager.ExecuteQuery(strsql2, out strerr);
                if (oDataSetpa != null && oDataSetpa.Tables.Count == 1)
                {
                    oDataSetpa.Tables[0].PrimaryKey = new DataColumn[] { oDataSetpa.Tables[0].Columns["ORDERNO"] };
                    oDataSetpa.Tables[0].TableName = "SEL_PACTDETAIL";
                    oDataSet.Merge(oDataSetpa.Copy());
                }

                //计算在制量和剩余量
                foreach (DataRow dr in oDataSet.Tables["SEL_PACTDETAIL"].Rows)
                {
                    // For each merged row, ZL_WEIGHT = THEORYWEIGHT + XJJL_WEIGHT, CL_WEIGHT =
                    // ZL_WEIGHT - WEIGHT, and HTL is ZL_WEIGHT / WEIGHT as a percentage rounded to
                    // 3 places. For example, 12.5, 7.5 and 40 give ZL 20, CL -20 and HTL 50.000.
                    dr.BeginEdit();
                    string zscweight = "";
                    string xjweight = "";
                    string allweight = "";
                    // DBNull.ToString() returns "", so a column left null by a placeholder or by a
                    // row with no match is read as 0.
                    if (dr["THEORYWEIGHT"].ToString() == "")
                    {
                        zscweight = "0";
                    }
                    else
                    {
                        zscweight = dr["THEORYWEIGHT"].ToString();

                    }
                    if (dr["XJJL_WEIGHT"].ToString() == "")
                    {
                        xjweight = "0";
                    }
                    else
                    {
                        xjweight = dr["XJJL_WEIGHT"].ToString();

                    }
                    if (dr["WEIGHT"].ToString() == "")
                    {
                        allweight = "0";
                    }
                    else
                    {
                        allweight = dr["WEIGHT"].ToString();

                    }
                    dr["ZL_WEIGHT"] = Convert.ToDecimal(zscweight) + Convert.ToDecimal(xjweight);
                    dr["CL_WEIGHT"] = Convert.ToDecimal(xjweight) + Convert.ToDecimal(zscweight) - Convert.ToDecimal(allweight);
                    // A WEIGHT of 0, which includes a missing WEIGHT, sets HTL to 0 so the
                    // division below never divides by zero.
                    if (Convert.ToDecimal(allweight) == 0)
                    {
                        dr["HTL"] = 0;
                    }
                    else
                    {
                        dr["HTL"] = Math.Round((Convert.ToDecimal(xjweight) + Convert.ToDecimal(zscweight)) / Convert.ToDecimal(allweight) * 100, 3);

                    }
                    dr.EndEdit();
                }

                // AcceptChanges marks every merged and computed row as unchanged, so the returned
                // DataSet carries no pending edits.
                oDataSet.AcceptChanges();
                return new ReturnObject(oDataSet);
            }
            catch (Exception e)
            {
                // An exception at any of the five queries or in the row loop discards the partial
                // DataSet and returns only the message.
                strerr = e.Message;
                return new ReturnObject(null, strerr);
            }
        }

        /// <summary>
        /// 按操作指令查询代对象
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public ReturnObject getAskQuery(string where)
        {
            try
            {
                string strError = "";

                // Reads delivery directions over the LINK_SQ database link, limited to ISPLAN =
                // '1' and DLIV_PROG_CD = '03'. where is appended after those conditions, so it
                // must begin with AND. The (+) outer joins keep a row even when its station,
                // customer or category has no match. SENDWEIGHT and SENDLL are correlated sums
                // over send rows whose PLANVEHICLEID equals DLIV_DIRNO, and decode maps only 'T'
                // and 'C', leaving other types null.
                var strsql = "SELECT  t.DLIV_DIRNO ASKPLAN_ID, a.ORD_NO PACTNO, c.SM_CFNM STATIONNAME , d.CUST_NM INCEPTCORPNAME,a.SPEC_STL_GRD STEELCODE, decode(t.DLIV_TP,'T','火车','C','汽车')TRANSTYPE,t.DEPARTURE_CD LOADDOCK, (SELECT G.SM_CFNM FROM TBZ00_COMMCD@LINK_SQ  G WHERE G.LG_CD='A01009' AND G.SM_CD=t.arrival_cd)UNLOADDOCK, (SELECT SUM(ROUND(F.XJJL_WEIGHT * 0.001,3)) FROM KCJ3_TURNOFFSENDLIST F WHERE  T.DLIV_DIRNO= F.PLANVEHICLEID )SENDWEIGHT,(SELECT SUM(ROUND(F.Zslab_Weight * 0.001,3)) FROM KCJ3_TURNOFFSENDLIST F WHERE  T.DLIV_DIRNO= F.PLANVEHICLEID )SENDLL  ,t.WEIGHT,e.SM_CFNM CATEGORY , t.REMARK, t.DLIV_DIR_DATE  from TBJ01_DLIV_DIR@LINK_SQ t, tba01_ord_line@LINK_SQ A, tbe02_ord_prc@LINK_SQ b,tbz00_commcd@LINK_SQ c,tbz00_customer@LINK_SQ d,tbz00_commcd@LINK_SQ e  where t.ORDERNO = a.ORD_NO||a.ORD_SEQ and a.ORD_NO  = b.ORD_NO  and a.ORD_SEQ=b.ORD_SEQ and    t.DEST_PCD= c.SM_CD(+)   and t.ORD_CUST_CD= d.CUST_CD(+)  and A.ORD_USE_TP = e.SM_CD(+)   and T.ISPLAN='1' AND T.DLIV_PROG_CD='03'   " + where + " ";

                DataSet myds = this.DBManager.ExecuteQuery(strsql, out strError);

                // A result with zero rows is returned as an empty ReturnObject.
                if (myds != null && myds.Tables.Count == 1 && myds.Tables[0].Rows.Count > 0)
                {
                    return new ReturnObject(myds);
                }
                else
                {
                    return new ReturnObject();
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                // The failure goes back as code 10000 with the full exception text.
                return new ReturnObject(null, 10000, e.ToString());
            }
        }


        /// <summary>
        /// 按操作指令查询代不出对象
        /// </summary>
        /// <param name="where"></param>
        /// <param name="plid"></param>
        /// <returns></returns>
        public ReturnObject getAskQuery_Train(string where,string plid)
        {
            try
            {
                string strError = "";

                string strsql = "";
                // plid chooses the source tables. Exactly "4001PS1" reads the
                // SEL_ASKVEHICLEPLANINFL plan table and KCJ_TURNOFFSENDLIST. Any other value, null
                // included, reads the linked delivery table limited to DLIV_TP = 'T' and the KCJ3
                // send list. Both branches return the same column aliases in the same order.
                if (plid== "4001PS1")
                {
                    // PLANQUANTITY is 1 when CARAFFIRM is '1', '2' or '3', and 0 otherwise. Each
                    // single-value subquery stops at ROWNUM = 1, so when a plan has several send
                    // rows it shows whichever row comes back first. KS counts only rows with
                    // ISVALID > '0'.
                    strsql = "SELECT  T.ASKPLAN_ID,DECODE(T.CARAFFIRM,'1',1,'2',1,'3',1,0)PLANQUANTITY,(SELECT TO_CHAR(PICKSTORAGETIME,'YYYY-MM-DD') FROM KCJ_TURNOFFSENDLIST WHERE PLANVEHICLEID=T.ASKPLAN_ID AND ISVALID <> '0' AND ROWNUM=1)PICKSTORAGETIME,(SELECT TRAINWAGON_NZ FROM KCJ_TURNOFFSENDLIST WHERE PLANVEHICLEID=T.ASKPLAN_ID AND ISVALID > '0' AND ROWNUM=1)TRAINWAGON_NZ,(SELECT TRAINWAGON FROM KCJ_TURNOFFSENDLIST WHERE PLANVEHICLEID=T.ASKPLAN_ID AND ISVALID > '0' AND ROWNUM=1)TRAINWAGON,(SELECT LISTNUMBER FROM KCJ_TURNOFFSENDLIST WHERE PLANVEHICLEID=T.ASKPLAN_ID AND ISVALID > '0' AND ROWNUM=1)LISTNUMBER,(SELECT COUNT(1) FROM KCJ_TURNOFFSENDLIST WHERE PLANVEHICLEID=T.ASKPLAN_ID AND ISVALID > '0' )KS, T.PACTNO PACTNO, C.STATIONNAME STATIONNAME , A.INCEPTCORPNAME,T.STEELCODE STEELCODE, G.NAME_ TRANSTYPE, C.LOADDOCK, C.UNLOADDOCK,  (SELECT SUM(ROUND(F.WEIGHT,3)) FROM KCJ_TURNOFFSENDLIST F WHERE  T.ASKPLAN_ID= F.PLANVEHICLEID AND ISVALID > '0' )SENDWEIGHT,(SELECT SUM(ROUND(F.ADDWEIGHT ,3)) FROM KCJ_TURNOFFSENDLIST F WHERE  T.ASKPLAN_ID= F.PLANVEHICLEID AND ISVALID > '0')SENDLL  ,t.WEIGHT,D.NAME_ CATEGORY , t.REMARK, T.PLANDATE DLIV_DIR_DATE   FROM SEL_ASKVEHICLEPLANINFL T, SEL_INCEPTCORPINFO A,SEL_STATIONINFO C,SCM_BASE_INFO D,SCM_BASE_INFO G  WHERE INSTR(T.LOADPOSITION, '1009JB') > 0 AND T.INCEPTCORPCODE = A.INCEPTCORPCODE(+) AND T.STATIONCODE = C.STATIONCODE(+) AND T.CARAFFIRM NOT IN ('4', '5', '0') AND T.CATEGORY = D.ID_(+)    AND T.TRANSTYPE = G.ID_(+)  AND T.AFFIRMSTATUS = '1'  " + where + " ";
                }
                else
                {
                    // PLANQUANTITY is the constant 1 here. The where argument follows the DLIV_TP
                    // = 'T' condition, so it must begin with AND.
                    strsql = "SELECT  t.DLIV_DIRNO ASKPLAN_ID,1 PLANQUANTITY,(SELECT TO_CHAR(PICKSTORAGETIME,'YYYY-MM-DD') FROM KCJ3_TURNOFFSENDLIST WHERE PLANVEHICLEID=T.DLIV_DIRNO AND ISVALID <> '0' AND ROWNUM=1)PICKSTORAGETIME,(SELECT TRAINWAGON_NZ FROM KCJ3_TURNOFFSENDLIST WHERE PLANVEHICLEID=T.DLIV_DIRNO AND ISVALID > '0' AND ROWNUM=1)TRAINWAGON_NZ,(SELECT TRAINWAGON FROM KCJ3_TURNOFFSENDLIST WHERE PLANVEHICLEID=T.DLIV_DIRNO AND ISVALID > '0' AND ROWNUM=1)TRAINWAGON,(SELECT LISTNUMBER FROM KCJ3_TURNOFFSENDLIST WHERE PLANVEHICLEID=T.DLIV_DIRNO AND ISVALID > '0' AND ROWNUM=1)LISTNUMBER,(SELECT COUNT(1) FROM KCJ3_TURNOFFSENDLIST WHERE PLANVEHICLEID=T.DLIV_DIRNO AND ISVALID > '0' )KS, a.ORD_NO PACTNO, c.SM_CFNM STATIONNAME , d.CUST_NM INCEPTCORPNAME,a.SPEC_STL_GRD STEELCODE, decode(t.DLIV_TP,'T','火车','C','汽车')TRANSTYPE,t.DEPARTURE_CD LOADDOCK, (SELECT G.SM_CFNM FROM TBZ00_COMMCD@LINK_SQ  G WHERE G.LG_CD='A01009' AND G.SM_CD=t.arrival_cd)UNLOADDOCK, (SELECT SUM(ROUND(F.XJJL_WEIGHT * 0.001,3)) FROM KCJ3_TURNOFFSENDLIST F WHERE  T.DLIV_DIRNO= F.PLANVEHICLEID )SENDWEIGHT,(SELECT SUM(ROUND(F.Zslab_Weight * 0.001,3)) FROM KCJ3_TURNOFFSENDLIST F WHERE  T.DLIV_DIRNO= F.PLANVEHICLEID )SENDLL  ,t.WEIGHT,e.SM_CFNM CATEGORY , t.REMARK, t.DLIV_DIR_DATE  from TBJ01_DLIV_DIR@LINK_SQ t, tba01_ord_line@LINK_SQ A, tbe02_ord_prc@LINK_SQ b,tbz00_commcd@LINK_SQ c,tbz00_customer@LINK_SQ d,tbz00_commcd@LINK_SQ e  where t.ORDERNO = a.ORD_NO||a.ORD_SEQ and a.ORD_NO  = b.ORD_NO  and a.ORD_SEQ=b.ORD_SEQ and    t.DEST_PCD= c.SM_CD(+)   and t.ORD_CUST_CD= d.CUST_CD(+)  and A.ORD_USE_TP = e.SM_CD(+)   and T.ISPLAN='1' AND T.DLIV_PROG_CD='03'   AND T.DLIV_TP='T'  " + where + " ";
                }


                DataSet myds = this.DBManager.ExecuteQuery(strsql, out strError);
                // Unlike getAskQuery, any non-null DataSet is returned, including one with zero
                // rows.
                if (myds != null  )
                {
                    return new ReturnObject(myds);
                }
                else
                {
                    return new ReturnObject();
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                return new ReturnObject(null, 10000, e.ToString());
            }
        }

        /// <summary>
        /// 查询车次信息
        /// </summary>
        /// <param name="where">where</param>
        /// <returns></returns>
        public ReturnObject getQuery(string where)
        {
            try
            {
                string strError = "";
                // where comes straight after the table name, so it must carry its own WHERE
                // keyword, or be empty to return every row. CLASSORDER, CLASSTEAM and PLINE are
                // passed through c2n and keep their column names.
                string strsql = "SELECT  PICKSTORAGETIME, TRAINWAGON_NZ, LISTNUMBER , PLANVEHICLEID, PICKSTORAGETIME_TRAIN,  TRAINWAGON , PICKSTORAGEMAN_TRAIN, c2n(CLASSORDER)CLASSORDER,c2n(CLASSTEAM)CLASSTEAM,CAL_WGT,XJJL_WEIGHT,c2n(PLINE)PLINE  from KCJ3_TURNOFFSNED_TRAIN " + where + " ";

                DataSet myds = this.DBManager.ExecuteQuery(strsql, out strError);

                // A non-null DataSet is returned as is, whatever its row count.
                if (myds != null)
                {
                    return new ReturnObject(myds);
                }
                else
                {
                    return new ReturnObject();
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                return new ReturnObject(null, 10000, e.ToString());
            }
        }

    }
}
