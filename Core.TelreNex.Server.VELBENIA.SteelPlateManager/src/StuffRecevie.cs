/*
 * Serves stock-receipt screens in two ways: read-only queries and batch writes. Each query builds
 * Oracle SQL by appending the caller's filter text to a fixed statement, runs it through the
 * inherited DBManager and returns the DataSet with the query message. Each batch write binds a
 * list of billet IDs and a list of extra-info strings as PL/SQL arrays, calls a stored procedure
 * on the "ODPDB" or "ODPDBZW" connection from DBManagerList, and treats any returned flag or
 * message as failure. Imports take two steps: Storginist_Imp empties KCJ_ZWIMPORT, reshapes the
 * upload with DealTab_Imp and writes it back, and GetSourceImport later reads that staging table.
 * No method throws to its caller; every failure comes back inside a ReturnObject.
 */
using System;
using System.Data;
using System.Collections;

using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;
using QuanoLix;

using System.Diagnostics;
using Oracle.DataAccess.Client;

namespace Core.TelreNex.Server.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// Summary description for StuffRecevie
    /// </summary>
    public class StuffRecevie : IComponent
    {
        #region IComponent 成员
        /// <summary>
        /// Fixed bounds that the IComponent base requires; no member of this class reads them.
        /// </summary>
        public override int maxValue
        {
            get { return 100; }
        }

        /// <summary>
        /// Paired with maxValue; the value is constant, with no logic behind it here.
        /// </summary>
        public override int minValue
        {
            get { return 50; }
        }

        #endregion




        #region 初始化类
        /// <summary>
        /// The class declares no fields of its own, so every call below stands alone and the order
        /// of calls does not matter, except that GetSourceImport reads what Storginist_Imp last
        /// stored.
        /// </summary>
        public StuffRecevie()
		{
		}
        #endregion

        /// <summary>
        /// 原料待入库查询
        /// </summary>
        /// <param name="strName"></param>
        /// <param name="_Where"></param>
        /// <returns>strlx 1优特钢，2配送</returns>
        /// 
        public ReturnObject GetSource(string _Where, string strName, string strlx)
        {
            string strMsg;
            // Only the exact string "1" takes the first branch; every other value, null included,
            // builds the second query.
            string strSql = "";
            if (strlx == "1")
            {
                // Stacks three send-list tables with UNION ALL and tags each with a fixed line
                // label. Only rows with ISVALID '2' are kept, and the (+) outer joins keep a row
                // even when its quality, result, buyer or organ code has no match. _Where is
                // pasted into every member of the union, so it must start with AND and use only
                // aliases A, B, D, G or h. For example, " AND A.PLANNO='P1'" filters all three
                // tables alike.
                strSql = "SELECT * FROM (SELECT 'FALSE' FLAG,A.SERIALNUMBER BILLETID,'厚板线' PRODUCTLINE,A.ROLLNO ROLLNUMBER,A.STOVENO,A.PLANNO,A.ORDERFORMNUMBER ORDERNO,A.PLY,A.WIDTH,A.LENGTH,A.WEIGHT THEORYWEIGHT,B.NAME_ FACEQUALITY, D.NAME_ DETERMINANTRESULT,A.STEELTYPE DETERMINANTCARDNUMBER,A.LISTNUMBER SOURCEID,A.PLANVEHICLEID,TO_CHAR(A.PICKSTORAGETIME,'YYYY-MM-DD') SENDTIME,G.NAME_ ATTESTATIONORGAN,A.ORDERBUYER,H.BUYERCODE BUYERNAME,H.PACTNO   FROM KCH_TURNOFFSENDLIST A, SCM_BASE_INFO  B,  SCM_BASE_INFO D, SCM_BASE_INFO G,sel_pactdetail h   WHERE A.ISVALID='2' AND A.FACEQUALITY=B.ID_(+) AND A. DETERMINANTRESULT=D.ID_(+) AND H.CHECKORG =G.ID_(+)  and a.ORDERFORMNUMBER = h.ORDERNO(+) " + _Where + " UNION ALL   SELECT 'FALSE' FLAG,A.SERIALNUMBER BILLETID,'板加' PRODUCTLINE,A.ROLLNO ROLLNUMBER,A.STOVENO,A.PLANNO,A.ORDERFORMNUMBER ORDERNO,A.PLY,A.WIDTH,A.LENGTH,A.WEIGHT THEORYWEIGHT,B.NAME_ FACEQUALITY, D.NAME_ DETERMINANTRESULT,A.STEELTYPE DETERMINANTCARDNUMBER,A.LISTNUMBER SOURCEID,A.PLANVEHICLEID,TO_CHAR(A.PICKSTORAGETIME,'YYYY-MM-DD') SENDTIME,G.NAME_ ATTESTATIONORGAN,A.ORDERBUYER,H.BUYERCODE BUYERNAME,H.PACTNO  FROM KCJ_TURNOFFSENDLIST A, SCM_BASE_INFO  B,  SCM_BASE_INFO D, SCM_BASE_INFO G,sel_pactdetail h   WHERE A.ISVALID='2' AND A.FACEQUALITY=B.ID_(+) AND A. DETERMINANTRESULT=D.ID_(+) AND H.CHECKORG =G.ID_(+)  and a.ORDERFORMNUMBER = h.ORDERNO(+) " + _Where + "UNION ALL SELECT 'FALSE' FLAG,A.SERIALNUMBER BILLETID,'中板线' PRODUCTLINE,A.ROLLNO ROLLNUMBER,A.STOVENO,A.PLANNO,A.ORDERFORMNUMBER ORDERNO,A.PLY,A.WIDTH,A.LENGTH,A.WEIGHT THEORYWEIGHT,B.NAME_ FACEQUALITY,D.NAME_ DETERMINANTRESULT,A.STEELTYPE DETERMINANTCARDNUMBER,A.LISTNUMBER SOURCEID,A.PLANVEHICLEID,TO_CHAR(A.PICKSTORAGETIME,'YYYY-MM-DD') SENDTIME,G.NAME_ ATTESTATIONORGAN,A.ORDERBUYER,H.BUYERCODE BUYERNAME,H.PACTNO   FROM KCZ_TURNOFFSENDLIST A, SCM_BASE_INFO  B,  SCM_BASE_INFO D, SCM_BASE_INFO G,sel_pactdetail h   WHERE A.ISVALID='2' AND A.FACEQUALITY=B.ID_(+) AND A. DETERMINANTRESULT=D.ID_(+) AND H.CHECKORG =G.ID_(+)  and a.ORDERFORMNUMBER = h.ORDERNO(+) " + _Where + " ) ORDER BY BILLETID ASC  ";
            }
            else
            {
                // Reads KCX_ and KCJ_ send lists. The product line comes from the first letter of
                // SERIALNUMBER: E, Y and B each map to a label and any other letter gives NULL.
                // ORDERBUYER is always an empty string here, so the result keeps the same columns
                // as the first branch.
                strSql = "SELECT * FROM (SELECT 'FALSE' FLAG,A.SERIALNUMBER BILLETID,CASE WHEN SUBSTR(A.SERIALNUMBER,1,1)='E' THEN '二线厂' WHEN SUBSTR(A.SERIALNUMBER,1,1)='Y' THEN '高棒厂' WHEN SUBSTR(A.SERIALNUMBER,1,1)='B' THEN '普棒厂' END PRODUCTLINE,A.ROLLNO ROLLNUMBER,A.STOVENO,A.PLANNO,A.ORDERFORMNUMBER ORDERNO,A.PLY,A.WIDTH,A.LENGTH,A.WEIGHT THEORYWEIGHT,B.NAME_ FACEQUALITY,D.NAME_ DETERMINANTRESULT,A.STEELTYPE DETERMINANTCARDNUMBER,A.LISTNUMBER SOURCEID,A.PLANVEHICLEID,TO_CHAR(A.PICKSTORAGETIME,'YYYY-MM-DD') SENDTIME,G.NAME_ ATTESTATIONORGAN,'' ORDERBUYER,H.BUYERCODE BUYERNAME,H.PACTNO   FROM KCX_TURNOFFSENDLIST A, SCM_BASE_INFO  B,  SCM_BASE_INFO D, SCM_BASE_INFO G,sel_pactdetail h   WHERE A.ISVALID='2' AND A.FACEQUALITY=B.ID_(+) AND A. DETERMINANTRESULT=D.ID_(+)  AND H.CHECKORG =G.ID_(+)  and a.ORDERFORMNUMBER = h.ORDERNO(+) " + _Where + " UNION ALL SELECT 'FALSE' FLAG,A.SERIALNUMBER BILLETID,CASE WHEN SUBSTR(A.SERIALNUMBER,1,1)='E' THEN '二线厂' WHEN SUBSTR(A.SERIALNUMBER,1,1)='Y' THEN '高棒厂' WHEN SUBSTR(A.SERIALNUMBER,1,1)='B' THEN '普棒厂' END PRODUCTLINE,A.ROLLNO ROLLNUMBER,A.STOVENO,A.PLANNO,A.ORDERFORMNUMBER ORDERNO,A.PLY,A.WIDTH,A.LENGTH,A.WEIGHT THEORYWEIGHT,B.NAME_ FACEQUALITY,D.NAME_ DETERMINANTRESULT,A.STEELTYPE DETERMINANTCARDNUMBER,A.LISTNUMBER SOURCEID,A.PLANVEHICLEID,TO_CHAR(A.PICKSTORAGETIME,'YYYY-MM-DD') SENDTIME,G.NAME_ ATTESTATIONORGAN,'' ORDERBUYER ,H.BUYERCODE BUYERNAME,H.PACTNO  FROM KCJ_TURNOFFSENDLIST A, SCM_BASE_INFO  B,  SCM_BASE_INFO D, SCM_BASE_INFO G,sel_pactdetail h   WHERE A.ISVALID='2' AND A.FACEQUALITY=B.ID_(+) AND A. DETERMINANTRESULT=D.ID_(+)  AND H.CHECKORG =G.ID_(+)  and a.ORDERFORMNUMBER = h.ORDERNO(+) " + _Where + " )ORDER BY BILLETID ASC  ";}
            try
            {
                DataSet roSrc=new DataSet();
                // The empty DataSet made on the line above is replaced by the query result at
                // once.
                roSrc = DBManager.ExecuteQuery(strSql, out strMsg);
                // The first table is renamed so that callers find it as KCJ_SOURCE whichever
                // branch ran. If the result holds no table, the index throws and the catch below
                // handles it.
                roSrc.Tables[0].TableName = "KCJ_SOURCE";
                return new ReturnObject(roSrc, strMsg);
            }
            catch (Exception err)
            {
                // The full exception text goes to debug output and, as the message, back to the
                // caller with no data.
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }
        }
        /// <summary>
        /// 原料待入库查询
        /// </summary>
        /// <param name="strlx"></param>
        /// <returns></returns>
        /// 
        public ReturnObject GetSourceImport(string strlx)
        {
            string strMsg;
            string strSql;
            // Reads the staging table that Storginist_Imp fills, with no filter, so it returns the
            // whole last import. The product line comes from the first letter of BILLETID (H, Z,
            // B, E, Y; anything else gives NULL). Dimensions and weight are stored as text and
            // converted with TO_NUMBER, so one non-numeric cell makes the whole query fail and
            // fall into the catch. SENDTIME is always today's date.
            strSql = "SELECT 'FALSE' FLAG,A.BILLETID,CASE WHEN SUBSTR(A.BILLETID,1,1)='H'THEN '厚板线' WHEN SUBSTR(A.BILLETID,1,1)='Z'THEN '中板线' WHEN SUBSTR(A.BILLETID,1,1)='B'THEN '棒材线' WHEN SUBSTR(A.BILLETID,1,1)='E'THEN '二线厂' WHEN SUBSTR(A.BILLETID,1,1)='Y'THEN '高棒厂' END PRODUCTLINE,A.ROLLNUMBER,A.STOVENO,A.PLANNO,A.ORDERNO,TO_NUMBER(A.PLY)PLY,TO_NUMBER(A.WIDTH)WIDTH,TO_NUMBER(A.LENGTH)LENGTH,TO_NUMBER(A.THEORYWEIGHT)THEORYWEIGHT,B.NAME_ FACEQUALITY, D.NAME_ DETERMINANTRESULT,A.DETERMINANTCARDNUMBER,A.SOURCEID,A.PLANVEHICLEID,TO_CHAR(SYSDATE,'YYYY-MM-DD') SENDTIME,''ATTESTATIONORGAN,''ORDERBUYER,BUYERNAME,PACTNO FROM KCJ_ZWIMPORT A,SCM_BASE_INFO  B,SCM_BASE_INFO D WHERE  A.FACEQUALITY=B.ID_(+) AND A. DETERMINANTRESULT=D.ID_(+)  ";
            try
            {
                DataSet roSrc;
                roSrc = DBManager.ExecuteQuery(strSql, out strMsg);
                // The name and column order match GetSource, so a caller can bind either result to
                // the same grid.
                roSrc.Tables[0].TableName = "KCJ_SOURCE";
                return new ReturnObject(roSrc, strMsg);
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }
        }

        /// <summary>
        /// 订单分配查询
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns></returns>
        public ReturnObject GetOrderNoAllicat(string _Where)
        {
            string strMsg;
            string strSql;
            // _Where is joined straight onto the table name and followed by " AND", so it must
            // supply its own leading space and WHERE, for example " WHERE BILLETID='X'". The fixed
            // STLYE and Old_Steel filters are then added to it.
            strSql = "SELECT BILLETID,ORDERNO,RECODER,TIME_ FROM KCH_STEEL_CHAGE" + _Where + " AND STLYE='订单分配' AND Old_Steel='pszx' ORDER BY BILLETID ASC  ";
            try
            {
                DataSet roSrc;
                roSrc = DBManager.ExecuteQuery(strSql, out strMsg);
                // Unlike GetSource, the table keeps the default name chosen by ExecuteQuery.
                return new ReturnObject(roSrc, strMsg);
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }
        }

        /// <summary>
        /// 判定结果查询
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns></returns>
        public ReturnObject GetJudgeRecoder(string _Where)
        {
            string strMsg;
            string strSql;
            // Merges two judgement tables into one shape: slab numbers starting with Z come from
            // ZJZ_COLL_JUDGE and those starting with H from ZJH_COLL_JUDGE. UNION without ALL also
            // drops exact duplicate rows. _Where follows the derived table, so it must begin with
            // WHERE and may use BILLETID, PDJG, PDR, TIME_ or STEELNAME. A filter on PDJG sees the
            // raw value, before codes2names is applied.
            strSql = "SELECT BILLETID,codes2names(PDJG)PDJG,PDR,TIME_,STEELNAME FROM ( SELECT SLABNO BILLETID,JUDGERESULT PDJG,RECORDER PDR,RECORDTIME TIME_,STEELNAME FROM ZJZ_COLL_JUDGE WHERE SLABNO LIKE 'Z%' UNION  SELECT P_MB_CB_ID BILLETID,COLLRESULT PDJG,JUDGER PDR,JUDGETIME TIME_ ,JUDGESTEELNAME STEELNAME FROM ZJH_COLL_JUDGE WHERE P_MB_CB_ID LIKE 'H%') " + _Where + " ORDER BY BILLETID ASC  ";
            try
            {
                DataSet roSrc;
                roSrc = DBManager.ExecuteQuery(strSql, out strMsg);
                // The result table keeps its default name.
                return new ReturnObject(roSrc, strMsg);
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }
        }

        /// <summary>
        /// 原料垛位查询
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns></returns>
        public ReturnObject GetYLButress(string _Where)
        {
            string strMsg;
            string strSql;
            // Counts billets and sums weight for each buttress and trimmed order number in
            // raw-material storage with status '501002'. The trim drops the last three characters,
            // so 'ABC12001' and 'ABC12002' both group under 'ABC12'; order numbers of three
            // characters or fewer give a NULL group. The inner join to the buttress list leaves
            // out billets that have no buttress row. _Where sits before GROUP BY, so it must begin
            // with AND.
            strSql = "select B.BUTTRESS,SUBSTR(a.orderno,1,LENGTH(A.ORDERNO)-3)ORDERNO,COUNT(A.BILLETID)NUMBER1,SUM(A.THEORYWEIGHT)WEIGHT from KCP_STORAGELIST A,KCJ_STORAGEBUTTRESSLIST B  WHERE A.BILLETID=B.BILLETID AND A.STORAGESTATUS='501002' " + _Where + " GROUP BY B.BUTTRESS,SUBSTR(a.orderno,1,LENGTH(A.ORDERNO)-3) ";
            try
            {
                DataSet roSrc;
                roSrc = DBManager.ExecuteQuery(strSql, out strMsg);
                // The grouped rows carry only BUTTRESS, ORDERNO, NUMBER1 and WEIGHT.
                return new ReturnObject(roSrc, strMsg);
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }
        }
        /// <summary>
        /// 原料垛位明细查询
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns></returns>
        public ReturnObject GetYLButress_Detail(string _Where)
        {
            string strMsg;
            string strSql;
            // Gives the per-billet rows behind the GetYLButress totals, using the same tables and
            // status filter. Result and product codes become names through outer joins, so a
            // billet with an unknown code still appears with a NULL name. _Where must begin with
            // AND.
            strSql = "SELECT B.BUTTRESS, A.BILLETID,A.THEORYWEIGHT,A.DETERMINANTCARDNUMBER,A.PLY,A.WIDTH,A.LENGTH,A.ORDERNO,C.NAME_ DETERMINANTRESULT,D.NAME_ PRODUCT_NAME   FROM KCP_STORAGELIST A, KCJ_STORAGEBUTTRESSLIST B,SCM_BASE_INFO C ,SCM_BASE_INFO D   WHERE A.BILLETID = B.BILLETID AND A.DETERMINANTRESULT=C.ID_(+) AND A.PRODUCT_NAME=D.ID_(+)  AND A.STORAGESTATUS = '501002' " + _Where + " ORDER BY A.BILLETID ";
            try
            {
                DataSet roSrc;
                roSrc = DBManager.ExecuteQuery(strSql, out strMsg);
                // Rows come back sorted by billet ID, ready for display as they are.
                return new ReturnObject(roSrc, strMsg);
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }
        }

        /// <summary>
        /// 成品垛位明细查询
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns></returns>
        public ReturnObject GetCPButress_Detail(string _Where)
        {
            string strMsg;
            string strSql;
            // Matches GetYLButress_Detail but reads the turn-off list and its buttress table with
            // status '501602'. The column names are the same, so one grid layout fits both.
            strSql = "SELECT B.BUTTRESS, A.BILLETID,A.THEORYWEIGHT,A.DETERMINANTCARDNUMBER,A.PLY,A.WIDTH,A.LENGTH,A.ORDERNO,C.NAME_ DETERMINANTRESULT,D.NAME_ PRODUCT_NAME   FROM KCJ_TURNOFFLIST A, KCJ_TURNOFFBUTTRESSLIST B,SCM_BASE_INFO C ,SCM_BASE_INFO D   WHERE A.BILLETID = B.BILLETID AND A.DETERMINANTRESULT=C.ID_(+) AND A.PRODUCT_NAME=D.ID_(+)  AND A.STORAGESTATUS = '501602' " + _Where + " ORDER BY A.BILLETID ";
            try
            {
                DataSet roSrc;
                roSrc = DBManager.ExecuteQuery(strSql, out strMsg);
                // The result table keeps its default name.
                return new ReturnObject(roSrc, strMsg);
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }
        }

        /// <summary>
        /// 垛位描述查询
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns></returns>
        public ReturnObject GetCPButress(string _Where)
        {
            string strMsg;
            string strSql;
            // The turn-off counterpart of GetYLButress, with the same three-character order trim
            // and the same inner join to the buttress table, but with status '501602'.
            strSql = "select B.BUTTRESS,SUBSTR(a.orderno,1,LENGTH(A.ORDERNO)-3)ORDERNO,COUNT(A.BILLETID)NUMBER1,SUM(A.THEORYWEIGHT)WEIGHT from KCJ_TURNOFFLIST A,KCJ_TURNOFFBUTTRESSLIST B  WHERE A.BILLETID=B.BILLETID AND A.STORAGESTATUS='501602' " + _Where + " GROUP BY B.BUTTRESS,SUBSTR(a.orderno,1,LENGTH(A.ORDERNO)-3) ";
            try
            {
                DataSet roSrc;
                roSrc = DBManager.ExecuteQuery(strSql, out strMsg);
                // Columns are BUTTRESS, ORDERNO, NUMBER1 and WEIGHT, as in GetYLButress.
                return new ReturnObject(roSrc, strMsg);
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }
        }

        /// <summary>
        /// 原料垛位描述查询(线边查询)
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns></returns>
        public ReturnObject GetYLButress_XB(string _Where)
        {
            string strMsg;
            string strSql;
            // Groups raw-material stock by buttress, thickness and length rather than by order.
            // For example, three billets in one buttress with the same PLY and LENGTH give one row
            // with NUMBER1 = 3 and WEIGHT equal to the sum of their weights.
            strSql = "select B.BUTTRESS,A.PLY,A.LENGTH,COUNT(A.BILLETID)NUMBER1,SUM(A.THEORYWEIGHT)WEIGHT from KCP_STORAGELIST A,KCJ_STORAGEBUTTRESSLIST B  WHERE A.BILLETID=B.BILLETID AND A.STORAGESTATUS='501002' " + _Where + " GROUP BY B.BUTTRESS,A.PLY,A.LENGTH ";
            try
            {
                DataSet roSrc;
                roSrc = DBManager.ExecuteQuery(strSql, out strMsg);
                // A filter in _Where is applied before grouping, so it narrows which billets are
                // counted.
                return new ReturnObject(roSrc, strMsg);
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }
        }
        /// <summary>
        /// 成品垛位描述查询(线边查询)
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns></returns>
        public ReturnObject GetCPButress_XB(string _Where)
        {
            string strMsg;
            string strSql;
            // The turn-off counterpart of GetYLButress_XB, with status '501602' and the same
            // grouping by buttress, PLY and LENGTH.
            strSql = "select B.BUTTRESS,A.PLY,A.LENGTH,COUNT(A.BILLETID)NUMBER1,SUM(A.THEORYWEIGHT)WEIGHT from KCJ_TURNOFFLIST A,KCJ_TURNOFFBUTTRESSLIST B  WHERE A.BILLETID=B.BILLETID AND A.STORAGESTATUS='501602' " + _Where + " GROUP BY B.BUTTRESS,A.PLY,A.LENGTH ";
            try
            {
                DataSet roSrc;
                roSrc = DBManager.ExecuteQuery(strSql, out strMsg);
                // The result table keeps its default name.
                return new ReturnObject(roSrc, strMsg);
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }
        }

        /// <summary>
        /// 检查是否已入库
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns></returns>
        public ReturnObject GetInStorage(string _Where)
        {
            string strMsg;
            string strSql;
            // Lists valid (ISVALID '1') stored records with status '501002' from
            // KCJ_STORAGELIST_ZW, newest INTIME first. Each code column is turned into a name by a
            // scalar subquery, which fails the whole query if one ID_ matches more than one
            // SCM_BASE_INFO row. The outer join to the buttress table keeps billets that are not
            // yet stacked, with a NULL BUTTRESS. _Where must begin with AND.
            strSql = "SELECT A.BILLETID ,(SELECT NAME_ FROM SCM_BASE_INFO F WHERE A.PRODUCTLINE = F.ID_)PRODUCTLINE,A.ROLLNUMBER,A.MOTHERBOARDNUMBER,A.STOVENO,A.PLANNO,A.ORDERNO,A.YPLANNO,A.YORDERNO,J.NAME_ ATTESTATIONORGAN,A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,(SELECT NAME_ FROM SCM_BASE_INFO B WHERE A.FACEQUALITY = B.ID_)FACEQUALITY,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE A.BUGREASON = C.ID_)BUGREASON,A.DETERMINANTCARDNUMBER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE A.CLIPTYPEPROCESS = D.ID_)CLIPTYPEPROCESS, TO_CHAR(m.sendbegindate, 'YYYY-MM-DD') SENDBEGINDATE, (SELECT NAME_ FROM SCM_BASE_INFO E WHERE A.DETERMINANTRESULT = E.ID_)DETERMINANTRESULT,A.SOURCEID,TO_CHAR(A.INTIME,'YYYY-MM-DD HH24:MI:SS') INTIME,A.CONDOLENUMBER, A.CHECKOPERATOR,A.IN_MAN,(SELECT NAME_ FROM SCM_BASE_INFO G WHERE A.INCLASSORDER = G.ID_)INCLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO H WHERE A.INCLASSTEAM = H.ID_)INCLASSTEAM, I.BUTTRESS,A.REMARK,A.ORDERBUYER,a.BUYERNAME,a.PACTNO  FROM  KCJ_STORAGELIST_ZW A, sel_pactdetail          m ,SCM_BASE_INFO           J ,KCJ_STORAGEBUTTRESSLIST_ZW I WHERE  a.orderno = m.orderno(+) AND A.BILLETID = I.BILLETID(+) AND A.STORAGESTATUS = '501002' AND A.ISVALID = '1' AND M.CHECKORG = J.ID_(+)    " + _Where + " ORDER BY A.INTIME DESC";
            try
            {
                DataSet roDataSet;
                roDataSet = DBManager.ExecuteQuery(strSql, out strMsg);
                // Renamed so that callers read it under the same name as GetInStoragePS's result.
                roDataSet.Tables[0].TableName = "KCJ_STORAGELIST";
                return new ReturnObject(roDataSet, strMsg);
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                // Unlike most methods here, the caller gets a fixed message, and the exception
                // detail goes only to debug output.
                return new ReturnObject(null, "数据库连接错");
            }
        }

        /// <summary>
        /// 检查是否已入库
        /// </summary>
        /// <param name="_Where"></param>
        /// <returns></returns>
        public ReturnObject GetInStoragePS(string _Where, string strlx, string strRole)
        {
            string strMsg;
            string strSql;
            // strlx "2" lists KCP_STORAGELIST billets whose IDs start with Z or H. Any other value
            // lists billets starting with E, Y or B, from a table chosen by role. Compared with
            // GetInStorage, every branch adds BUSINESS_CATEGORY from KCJ_BASEDATA and leaves out
            // BUYERNAME and PACTNO.
            if (strlx == "2")
            {
                strSql = "SELECT A.BILLETID ,(SELECT NAME_ FROM SCM_BASE_INFO F WHERE A.PRODUCTLINE = F.ID_)PRODUCTLINE,A.ROLLNUMBER,A.MOTHERBOARDNUMBER,A.STOVENO,A.PLANNO,A.ORDERNO,A.YPLANNO,A.YORDERNO,J.NAME_ ATTESTATIONORGAN,A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,(SELECT NAME_ FROM SCM_BASE_INFO B WHERE A.FACEQUALITY = B.ID_)FACEQUALITY,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE A.BUGREASON = C.ID_)BUGREASON,A.DETERMINANTCARDNUMBER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE A.CLIPTYPEPROCESS = D.ID_)CLIPTYPEPROCESS, TO_CHAR(m.sendbegindate, 'YYYY-MM-DD') SENDBEGINDATE, (SELECT NAME_ FROM SCM_BASE_INFO E WHERE A.DETERMINANTRESULT = E.ID_)DETERMINANTRESULT,A.SOURCEID,TO_CHAR(A.INTIME,'YYYY-MM-DD HH24:MI:SS') INTIME,A.CONDOLENUMBER, A.CHECKOPERATOR,A.IN_MAN,(SELECT NAME_ FROM SCM_BASE_INFO G WHERE A.INCLASSORDER = G.ID_)INCLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO H WHERE A.INCLASSTEAM = H.ID_)INCLASSTEAM, I.BUTTRESS,A.REMARK,A.ORDERBUYER,K.NAME_ BUSINESS_CATEGORY   FROM  KCP_STORAGELIST A, sel_pactdetail          m ,SCM_BASE_INFO           J ,KCJ_STORAGEBUTTRESSLIST I ,KCJ_BASEDATA K WHERE  a.orderno = m.orderno(+) AND A.BILLETID = I.BILLETID(+) AND A.STORAGESTATUS = '501002' AND A.ISVALID = '1' AND M.CHECKORG = J.ID_(+) AND A.BUSINESS_CATEGORY = K.ID_(+)  AND (A.BILLETID LIKE 'Z%' OR A.BILLETID LIKE 'H%')  " + _Where + " ORDER BY A.INTIME DESC";
            }
            else
            {
                // The role match is exact and case-sensitive: "pszxck" reads KCP_STORAGELIST, and
                // every other role, null included, reads KCJ_STORAGELIST.
                if (strRole == "pszxck")
                {
                    strSql = "SELECT A.BILLETID ,(SELECT NAME_ FROM SCM_BASE_INFO F WHERE A.PRODUCTLINE = F.ID_)PRODUCTLINE,A.ROLLNUMBER,A.MOTHERBOARDNUMBER,A.STOVENO,A.PLANNO,A.ORDERNO,A.YPLANNO,A.YORDERNO,J.NAME_ ATTESTATIONORGAN,A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,(SELECT NAME_ FROM SCM_BASE_INFO B WHERE A.FACEQUALITY = B.ID_)FACEQUALITY,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE A.BUGREASON = C.ID_)BUGREASON,A.DETERMINANTCARDNUMBER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE A.CLIPTYPEPROCESS = D.ID_)CLIPTYPEPROCESS, TO_CHAR(m.sendbegindate, 'YYYY-MM-DD') SENDBEGINDATE, (SELECT NAME_ FROM SCM_BASE_INFO E WHERE A.DETERMINANTRESULT = E.ID_)DETERMINANTRESULT,A.SOURCEID,TO_CHAR(A.INTIME,'YYYY-MM-DD HH24:MI:SS') INTIME,A.CONDOLENUMBER, A.CHECKOPERATOR,A.IN_MAN,(SELECT NAME_ FROM SCM_BASE_INFO G WHERE A.INCLASSORDER = G.ID_)INCLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO H WHERE A.INCLASSTEAM = H.ID_)INCLASSTEAM, I.BUTTRESS,A.REMARK,A.ORDERBUYER,K.NAME_ BUSINESS_CATEGORY   FROM  KCP_STORAGELIST A, sel_pactdetail          m ,SCM_BASE_INFO           J ,KCJ_STORAGEBUTTRESSLIST I ,KCJ_BASEDATA K WHERE  a.orderno = m.orderno(+) AND A.BILLETID = I.BILLETID(+) AND A.STORAGESTATUS = '501002' AND A.ISVALID = '1' AND M.CHECKORG = J.ID_(+) AND A.BUSINESS_CATEGORY = K.ID_(+)   AND (A.BILLETID LIKE 'E%' OR A.BILLETID LIKE 'Y%' OR A.BILLETID LIKE 'B%') " + _Where + " ORDER BY A.INTIME DESC";
                }
                else
                {
                    strSql = "SELECT A.BILLETID ,(SELECT NAME_ FROM SCM_BASE_INFO F WHERE A.PRODUCTLINE = F.ID_)PRODUCTLINE,A.ROLLNUMBER,A.MOTHERBOARDNUMBER,A.STOVENO,A.PLANNO,A.ORDERNO,A.YPLANNO,A.YORDERNO,J.NAME_ ATTESTATIONORGAN,A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,(SELECT NAME_ FROM SCM_BASE_INFO B WHERE A.FACEQUALITY = B.ID_)FACEQUALITY,(SELECT NAME_ FROM SCM_BASE_INFO C WHERE A.BUGREASON = C.ID_)BUGREASON,A.DETERMINANTCARDNUMBER,(SELECT NAME_ FROM SCM_BASE_INFO D WHERE A.CLIPTYPEPROCESS = D.ID_)CLIPTYPEPROCESS, TO_CHAR(m.sendbegindate, 'YYYY-MM-DD') SENDBEGINDATE, (SELECT NAME_ FROM SCM_BASE_INFO E WHERE A.DETERMINANTRESULT = E.ID_)DETERMINANTRESULT,A.SOURCEID,TO_CHAR(A.INTIME,'YYYY-MM-DD HH24:MI:SS') INTIME,A.CONDOLENUMBER, A.CHECKOPERATOR,A.IN_MAN,(SELECT NAME_ FROM SCM_BASE_INFO G WHERE A.INCLASSORDER = G.ID_)INCLASSORDER,(SELECT NAME_ FROM SCM_BASE_INFO H WHERE A.INCLASSTEAM = H.ID_)INCLASSTEAM, I.BUTTRESS,A.REMARK,A.ORDERBUYER,K.NAME_ BUSINESS_CATEGORY   FROM  KCJ_STORAGELIST A, sel_pactdetail          m ,SCM_BASE_INFO           J ,KCJ_STORAGEBUTTRESSLIST I ,KCJ_BASEDATA K WHERE  a.orderno = m.orderno(+) AND A.BILLETID = I.BILLETID(+) AND A.STORAGESTATUS = '501002' AND A.ISVALID = '1' AND M.CHECKORG = J.ID_(+) AND A.BUSINESS_CATEGORY = K.ID_(+)   AND (A.BILLETID LIKE 'E%' OR A.BILLETID LIKE 'Y%' OR A.BILLETID LIKE 'B%')  " + _Where + " ORDER BY A.INTIME DESC";
                }

            }
            try
            {
                DataSet roDataSet;
                roDataSet = DBManager.ExecuteQuery(strSql, out strMsg);
                // The table is named KCJ_STORAGELIST whichever source table was queried.
                roDataSet.Tables[0].TableName = "KCJ_STORAGELIST";
                return new ReturnObject(roDataSet, strMsg);
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                // As in GetInStorage, only a fixed message reaches the caller.
                return new ReturnObject(null, "数据库连接错");
            }
        }


        /// <summary>
        /// Sends one batch to a storage procedure. The billet IDs and the other-info strings travel
        /// as two separate PL/SQL associative arrays, each with its own count, so any pairing of
        /// the two lists by index happens inside the procedure. The parameter array below passes
        /// them in the order billet, other info, success flag.
        /// </summary>
        public ReturnObject Stuff_Receive_PS(ArrayList _BilletID, ArrayList _OtherInfo, string strRole)
        {
            try
            {
                string strMsg = "";
                OracleParameter parBillet = new OracleParameter("vBillet", OracleDbType.Varchar2);
                OracleParameter parOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                // The procedure fills this output parameter; any non-empty text in it means
                // failure.
                OracleParameter parSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);


                parBillet.Direction = ParameterDirection.Input;
                parOtherInfo.Direction = ParameterDirection.Input;

                parSuccessFlag.Direction = ParameterDirection.Output;


                // Associative-array binding sends each whole list in a single procedure call,
                // instead of one call per billet.
                parBillet.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                parOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                // ArrayList.ToArray(typeof(string)) throws if any element is not a string; the
                // catch below then returns the exception text.
                parBillet.Value = _BilletID.ToArray(typeof(string));
                parOtherInfo.Value = _OtherInfo.ToArray(typeof(string));

                // Each element is allowed up to 200 characters. For three billets, Size becomes 3
                // and ArrayBindSize becomes {200, 200, 200}. An empty list gives Size 0 and an
                // empty size array.
                int[] intBillet = new int[_BilletID.Count];
                for (int iCounter = 0; iCounter < _BilletID.Count; iCounter++)
                {
                    intBillet[iCounter] = 200;
                }
                parBillet.Size = _BilletID.Count;
                parBillet.ArrayBindSize = intBillet;

                // The other-info list is sized on its own count, which need not equal the billet
                // count.
                int[] intOtherInfo = new int[_OtherInfo.Count];
                for (int iCounter = 0; iCounter < _OtherInfo.Count; iCounter++)
                {
                    intOtherInfo[iCounter] = 200;
                }
                parOtherInfo.Size = _OtherInfo.Count;
                parOtherInfo.ArrayBindSize = intOtherInfo;

                //字符串变量
                parSuccessFlag.Size = 400;
                // Role "pszxck" calls STUFF_INSTORAGE_PS and every other role calls
                // STUFF_INSTORAGE. Both live in package KCJ_STORAGEMANAGER_K and run on the
                // "ODPDB" connection.
                if (strRole == "pszxck")
                {
                    ((QuanoLix.DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_K.STUFF_INSTORAGE_PS", CommandType.StoredProcedure, new OracleParameter[] { parBillet, parOtherInfo, parSuccessFlag }, out strMsg);
                }
                else
                {
                    ((QuanoLix.DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_K.STUFF_INSTORAGE", CommandType.StoredProcedure, new OracleParameter[] { parBillet, parOtherInfo, parSuccessFlag }, out strMsg);
                }

                // The single | evaluates both checks. Either a non-empty success flag or a
                // non-empty call message counts as failure, and the reply carries code 1 with the
                // flag text followed by the message. For example, flag "E1" and an empty message
                // give "E1".
                if (Common.CheckNullStr(parSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, parSuccessFlag.Value.ToString() + strMsg);
                }
                else
                {
                    // Success is reported only when both the flag and the message are empty.
                    return new ReturnObject('1');
                }


            }
            catch (Exception err)
            {
                // Failures thrown here come back through the two-argument ReturnObject, without
                // the code 1 that the flag path sets.
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }

        }

        /// <summary>
        /// Mirrors Stuff_Receive_PS in binding and result checks, but calls the delete procedures
        /// of the same package.
        /// </summary>
        public ReturnObject Stuff_Del_Recevie_PS(ArrayList _BilletID, ArrayList _OtherInfo, string strRole)
        {
            try
            {
                string strMsg = "";
                OracleParameter parBillet = new OracleParameter("vBillet", OracleDbType.Varchar2);
                OracleParameter parOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter parSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);


                parBillet.Direction = ParameterDirection.Input;
                parOtherInfo.Direction = ParameterDirection.Input;

                parSuccessFlag.Direction = ParameterDirection.Output;


                parBillet.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                parOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                parBillet.Value = _BilletID.ToArray(typeof(string));
                parOtherInfo.Value = _OtherInfo.ToArray(typeof(string));

                int[] intBillet = new int[_BilletID.Count];
                for (int iCounter = 0; iCounter < _BilletID.Count; iCounter++)
                {
                    intBillet[iCounter] = 200;
                }
                parBillet.Size = _BilletID.Count;
                parBillet.ArrayBindSize = intBillet;

                int[] intOtherInfo = new int[_OtherInfo.Count];
                for (int iCounter = 0; iCounter < _OtherInfo.Count; iCounter++)
                {
                    intOtherInfo[iCounter] = 200;
                }
                parOtherInfo.Size = _OtherInfo.Count;
                parOtherInfo.ArrayBindSize = intOtherInfo;

                //字符串变量
                parSuccessFlag.Size = 400;
                // Role "pszxck" calls STUFF_DEL_INSTORAGE_PS and other roles call
                // STUFF_DEL_INSTORAGE, both on the "ODPDB" connection.
                if (strRole == "pszxck")
                {
                    ((QuanoLix.DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_K.STUFF_DEL_INSTORAGE_PS", CommandType.StoredProcedure, new OracleParameter[] { parBillet, parOtherInfo, parSuccessFlag }, out strMsg);
                }
                else
                {
                    ((QuanoLix.DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_K.STUFF_DEL_INSTORAGE", CommandType.StoredProcedure, new OracleParameter[] { parBillet, parOtherInfo, parSuccessFlag }, out strMsg);
                }

                // As in the other batch calls, a non-empty flag or message means failure with code
                // 1.
                if (Common.CheckNullStr(parSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, parSuccessFlag.Value.ToString() + strMsg);
                }
                else
                {
                    return new ReturnObject('1');
                }


            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }

        }

        /// <summary>
        /// Uses the same two-array binding to call KCJ_STORAGEMANAGER_K.HB_BZ on "ODPDB", with no
        /// role switch.
        /// </summary>
        public ReturnObject HB_BZ(ArrayList _BilletID, ArrayList _OtherInfo)
        {
            try
            {
                string strMsg = "";
                OracleParameter parBillet = new OracleParameter("vBillet", OracleDbType.Varchar2);
                OracleParameter parOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter parSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);


                parBillet.Direction = ParameterDirection.Input;
                parOtherInfo.Direction = ParameterDirection.Input;

                parSuccessFlag.Direction = ParameterDirection.Output;


                parBillet.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                parOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                parBillet.Value = _BilletID.ToArray(typeof(string));
                parOtherInfo.Value = _OtherInfo.ToArray(typeof(string));

                int[] intBillet = new int[_BilletID.Count];
                for (int iCounter = 0; iCounter < _BilletID.Count; iCounter++)
                {
                    intBillet[iCounter] = 200;
                }
                parBillet.Size = _BilletID.Count;
                parBillet.ArrayBindSize = intBillet;

                int[] intOtherInfo = new int[_OtherInfo.Count];
                for (int iCounter = 0; iCounter < _OtherInfo.Count; iCounter++)
                {
                    intOtherInfo[iCounter] = 200;
                }
                parOtherInfo.Size = _OtherInfo.Count;
                parOtherInfo.ArrayBindSize = intOtherInfo;

                //字符串变量
                parSuccessFlag.Size = 400;

                ((QuanoLix.DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_K.HB_BZ", CommandType.StoredProcedure, new OracleParameter[] { parBillet, parOtherInfo, parSuccessFlag }, out strMsg);


                // A non-empty flag or message returns code 1 with both texts joined.
                if (Common.CheckNullStr(parSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, parSuccessFlag.Value.ToString() + strMsg);
                }
                else
                {
                    return new ReturnObject('1');
                }


            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }

        }

        /// <summary>
        /// Uses the same binding on "ODPDB". The procedure it calls is spelled Car_FurcaceAdd,
        /// unlike the method name, so search for that spelling when tracing it in the database.
        /// </summary>
        public ReturnObject Car_FuraceAdd(ArrayList _BilletID, ArrayList _OtherInfo)
        {
            try
            {
                string strMsg = "";
                OracleParameter parBillet = new OracleParameter("vBillet", OracleDbType.Varchar2);
                OracleParameter parOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter parSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);


                parBillet.Direction = ParameterDirection.Input;
                parOtherInfo.Direction = ParameterDirection.Input;

                parSuccessFlag.Direction = ParameterDirection.Output;


                parBillet.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                parOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                parBillet.Value = _BilletID.ToArray(typeof(string));
                parOtherInfo.Value = _OtherInfo.ToArray(typeof(string));

                int[] intBillet = new int[_BilletID.Count];
                for (int iCounter = 0; iCounter < _BilletID.Count; iCounter++)
                {
                    intBillet[iCounter] = 200;
                }
                parBillet.Size = _BilletID.Count;
                parBillet.ArrayBindSize = intBillet;

                int[] intOtherInfo = new int[_OtherInfo.Count];
                for (int iCounter = 0; iCounter < _OtherInfo.Count; iCounter++)
                {
                    intOtherInfo[iCounter] = 200;
                }
                parOtherInfo.Size = _OtherInfo.Count;
                parOtherInfo.ArrayBindSize = intOtherInfo;

                //字符串变量
                parSuccessFlag.Size = 400;

                ((QuanoLix.DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_K.Car_FurcaceAdd", CommandType.StoredProcedure, new OracleParameter[] { parBillet, parOtherInfo, parSuccessFlag }, out strMsg);


                // The same failure rule applies: any flag or message text makes the call a
                // failure.
                if (Common.CheckNullStr(parSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, parSuccessFlag.Value.ToString() + strMsg);
                }
                else
                {
                    return new ReturnObject('1');
                }


            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }

        }

        /// <summary>
        /// Uses the same binding to call KCJ_STORAGEMANAGER_K.ProductStock_Add on "ODPDB".
        /// </summary>
        public ReturnObject ProductStock_Add(ArrayList _BilletID, ArrayList _OtherInfo)
        {
            try
            {
                string strMsg = "";
                OracleParameter parBillet = new OracleParameter("vBillet", OracleDbType.Varchar2);
                OracleParameter parOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter parSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);


                parBillet.Direction = ParameterDirection.Input;
                parOtherInfo.Direction = ParameterDirection.Input;

                parSuccessFlag.Direction = ParameterDirection.Output;


                parBillet.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                parOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                parBillet.Value = _BilletID.ToArray(typeof(string));
                parOtherInfo.Value = _OtherInfo.ToArray(typeof(string));

                int[] intBillet = new int[_BilletID.Count];
                for (int iCounter = 0; iCounter < _BilletID.Count; iCounter++)
                {
                    intBillet[iCounter] = 200;
                }
                parBillet.Size = _BilletID.Count;
                parBillet.ArrayBindSize = intBillet;

                int[] intOtherInfo = new int[_OtherInfo.Count];
                for (int iCounter = 0; iCounter < _OtherInfo.Count; iCounter++)
                {
                    intOtherInfo[iCounter] = 200;
                }
                parOtherInfo.Size = _OtherInfo.Count;
                parOtherInfo.ArrayBindSize = intOtherInfo;

                //字符串变量
                parSuccessFlag.Size = 400;

                ((QuanoLix.DBManager)DBManagerList["ODPDB"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_K.ProductStock_Add", CommandType.StoredProcedure, new OracleParameter[] { parBillet, parOtherInfo, parSuccessFlag }, out strMsg);


                // Returns code 1 with the flag and message text whenever either is non-empty.
                if (Common.CheckNullStr(parSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, parSuccessFlag.Value.ToString() + strMsg);
                }
                else
                {
                    return new ReturnObject('1');
                }


            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }

        }
        /// <summary>
        /// Works like the "ODPDB" calls but runs on the "ODPDBZW" connection and calls
        /// STUFF_INSTORAGE in package KCJ_STORAGEMANAGER_WX.
        /// </summary>
        public ReturnObject Stuff_Receive(ArrayList _BilletID, ArrayList _OtherInfo)
        {
            try
            {
                string strMsg = "";
                OracleParameter parBillet = new OracleParameter("vBillet", OracleDbType.Varchar2);
                OracleParameter parOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter parSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);


                parBillet.Direction = ParameterDirection.Input;
                parOtherInfo.Direction = ParameterDirection.Input;

                parSuccessFlag.Direction = ParameterDirection.Output;


                parBillet.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                parOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                parBillet.Value = _BilletID.ToArray(typeof(string));
                parOtherInfo.Value = _OtherInfo.ToArray(typeof(string));

                int[] intBillet = new int[_BilletID.Count];
                for (int iCounter = 0; iCounter < _BilletID.Count; iCounter++)
                {
                    intBillet[iCounter] = 200;
                }
                parBillet.Size = _BilletID.Count;
                parBillet.ArrayBindSize = intBillet;

                int[] intOtherInfo = new int[_OtherInfo.Count];
                for (int iCounter = 0; iCounter < _OtherInfo.Count; iCounter++)
                {
                    intOtherInfo[iCounter] = 200;
                }
                parOtherInfo.Size = _OtherInfo.Count;
                parOtherInfo.ArrayBindSize = intOtherInfo;

                //字符串变量
                parSuccessFlag.Size = 400;

                ((QuanoLix.DBManager)DBManagerList["ODPDBZW"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.STUFF_INSTORAGE", CommandType.StoredProcedure, new OracleParameter[] { parBillet, parOtherInfo, parSuccessFlag }, out strMsg);


                // Any output flag or driver message turns the result into a code-1 failure.
                if (Common.CheckNullStr(parSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, parSuccessFlag.Value.ToString() + strMsg);
                }
                else
                {
                    return new ReturnObject('1');
                }


            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }

        }

        /// <summary>
        /// Replaces the staging table's contents with an uploaded sheet: it clears KCJ_ZWIMPORT,
        /// reshapes the upload in DealTab_Imp, then writes the rows through UpdateTable using the
        /// column list in strSql.
        /// </summary>
        public ReturnObject Storginist_Imp(DataTable Tab_Imp, string MakeMan)
        {
            try
            {
                string strError = "0";
                string strMsg = "";
                string strTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                strMsg = "";
                //删除其中所有数据
                
                string strdelect = "DELETE from KCJ_ZWIMPORT";
                // The delete clears the whole staging table, so after an import GetSourceImport
                // shows only this batch.
                DBManager.ExecuteQuery(strdelect, out strMsg);

                //获取需要存储的表结构
				string strSql = "SELECT BUYERNAME,PACTNO,ORDERNO,SOURCEID,ROLLNUMBER,BILLETID,DETERMINANTCARDNUMBER,PLY,WIDTH,LENGTH,THEORYWEIGHT,PLANNO,FACEQUALITY,DETERMINANTRESULT,USE,STANDARDNO,DETECTMAR,PLANVEHICLEID,STOVENO FROM KCJ_ZWIMPORT";
                //保存对常数进行处理之后的数据
                DataTable dataTable = DealTab_Imp(Tab_Imp,MakeMan,strTime);

                // strMsg now holds only this call's message, and any text in it is passed back as
                // the error.
                DBManager.UpdateTable(dataTable, strSql, out strMsg);
                if (strMsg.Length > 0)
                {
                    return new ReturnObject(null, strMsg);
                }
                else
                {
                    // An empty message means the rows were written.
                    return new ReturnObject('1');
                }                
            }
            catch (Exception err)
            {
                // Here the exception text is returned without being written to debug output.
                return new ReturnObject(null, err.ToString());
            }
        }

        /// <summary>
        /// 数据源对导入的数据进行处理
        /// </summary>
        /// <param name="Tab_Imp">导入常数的数据集</param>
        /// <param name="MakeMan">操作人</param>
        /// <param name="MakeTime">操作时间</param>
        /// <returns>返回处理之后带前台界面(dataGrid)的数据集</returns>
        private DataTable DealTab_Imp(DataTable Tab_Imp, string MakeMan, string MakeTime)
        {
            try
            {
                // MAKETIME is stamped with this value as eight digits (year, month, day), not with
                // the MakeTime argument.
                string strdateMMdd = DateTime.Now.ToString("yyyyMMdd");
                string Err = ""; //定义常数类型错误提示
                string Err0 = ""; //定义常数不满足要求错误提示

                //将数据集命名
                Tab_Imp.TableName = "KCJ_ZWIMPORT";
                //转换参数表结构名称---与TableSchema对应
                Tab_Imp.Columns[0].ColumnName = "BUYERNAME";
                // Columns are renamed by position, so the uploaded sheet must have at least 19
                // columns in exactly this order, whatever its own headers say. A shorter sheet
                // throws here and the method returns null.
                Tab_Imp.Columns[1].ColumnName = "PACTNO";
                Tab_Imp.Columns[2].ColumnName = "ORDERNO";
                Tab_Imp.Columns[3].ColumnName = "SOURCEID";
                Tab_Imp.Columns[4].ColumnName = "ROLLNUMBER";
                Tab_Imp.Columns[5].ColumnName = "BILLETID";
                Tab_Imp.Columns[6].ColumnName = "DETERMINANTCARDNUMBER";
                Tab_Imp.Columns[7].ColumnName = "PLY";
                Tab_Imp.Columns[8].ColumnName = "WIDTH";
                Tab_Imp.Columns[9].ColumnName = "LENGTH";
                Tab_Imp.Columns[10].ColumnName = "THEORYWEIGHT";
                Tab_Imp.Columns[11].ColumnName = "PLANNO";
                Tab_Imp.Columns[12].ColumnName = "FACEQUALITY";
                Tab_Imp.Columns[13].ColumnName = "DETERMINANTRESULT";
                Tab_Imp.Columns[14].ColumnName = "USE";
                Tab_Imp.Columns[15].ColumnName = "STANDARDNO";
                Tab_Imp.Columns[16].ColumnName = "DETECTMAR";
                Tab_Imp.Columns[17].ColumnName = "PLANVEHICLEID";
                Tab_Imp.Columns[18].ColumnName = "STOVENO";
				
                // These two columns are added after the 19 imported ones.
                Tab_Imp.Columns.Add(new DataColumn("INPUTPERSON", typeof(string)));//录入人
                Tab_Imp.Columns.Add(new DataColumn("MAKETIME", typeof(string)));//录入人时间

                // Accepting changes marks every row Unchanged before stamping, so the later Delete
                // calls remove rows outright once accepted.
                Tab_Imp.AcceptChanges();

                //BILLETID(流水号)不为空时，写入录入人和录入时间
                foreach (DataRow aRow in Tab_Imp.Rows)
                {
                    // A DBNull ID turns into an empty string here, so rows without an ID are not
                    // stamped. BeginEdit runs only for stamped rows, while EndEdit runs for every
                    // row.
                    if (aRow["BILLETID"].ToString() != "")
                    {
                        aRow.BeginEdit();
                        aRow["INPUTPERSON"] = MakeMan;
                        aRow["MAKETIME"] = strdateMMdd;
                    }

                    aRow.EndEdit();
                }
                //删除空行
                for (int i = Tab_Imp.Rows.Count - 1; i >= 0; i--)
                {
                    // The loop runs backwards so that deleting a row does not shift rows still to
                    // be visited. Only DBNull IDs are removed; a cell holding an empty string
                    // stays.
                    if (Tab_Imp.Rows[i]["BILLETID"].GetType() == typeof(System.DBNull))
                    {
                        Tab_Imp.Rows[i].Delete(); 
                    }
                }
                // Accepting again drops the rows marked Deleted from the table.
                Tab_Imp.AcceptChanges();

                // Clone copies only the schema. Rows copied in through ItemArray and Rows.Add get
                // RowState Added, whereas the source rows are Unchanged after AcceptChanges.
                DataTable Tab_InsertImp = Tab_Imp.Clone();
                foreach (DataRow aRow in Tab_Imp.Rows)
                {
                    DataRow _oRow = Tab_InsertImp.NewRow();
                    _oRow.ItemArray = aRow.ItemArray;

                    Tab_InsertImp.Rows.Add(_oRow);
                }
                //返回数据集
                return Tab_InsertImp;
            }
            catch (Exception e)
            {
                // The caller receives null, and the reason is only written to debug output.
                Debug.WriteLine(e.ToString());
                return null;
            }
        }
        /// <summary>
        /// The delete counterpart of Stuff_Receive, calling STUFF_DEL_INSTORAGE in package
        /// KCJ_STORAGEMANAGER_WX on "ODPDBZW" with the same two-array binding.
        /// </summary>
        public ReturnObject Stuff_Del_Recevie(ArrayList _BilletID, ArrayList _OtherInfo)
        {
            try
            {
                string strMsg = "";
                OracleParameter parBillet = new OracleParameter("vBillet", OracleDbType.Varchar2);
                OracleParameter parOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter parSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);


                parBillet.Direction = ParameterDirection.Input;
                parOtherInfo.Direction = ParameterDirection.Input;

                parSuccessFlag.Direction = ParameterDirection.Output;


                parBillet.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                parOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

                parBillet.Value = _BilletID.ToArray(typeof(string));
                parOtherInfo.Value = _OtherInfo.ToArray(typeof(string));

                int[] intBillet = new int[_BilletID.Count];
                for (int iCounter = 0; iCounter < _BilletID.Count; iCounter++)
                {
                    intBillet[iCounter] = 200;
                }
                parBillet.Size = _BilletID.Count;
                parBillet.ArrayBindSize = intBillet;

                int[] intOtherInfo = new int[_OtherInfo.Count];
                for (int iCounter = 0; iCounter < _OtherInfo.Count; iCounter++)
                {
                    intOtherInfo[iCounter] = 200;
                }
                parOtherInfo.Size = _OtherInfo.Count;
                parOtherInfo.ArrayBindSize = intOtherInfo;

                //字符串变量
                parSuccessFlag.Size = 400;

                ((QuanoLix.DBManager)DBManagerList["ODPDBZW"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.STUFF_DEL_INSTORAGE", CommandType.StoredProcedure, new OracleParameter[] { parBillet, parOtherInfo, parSuccessFlag }, out strMsg);


                // A non-empty flag or message gives a code-1 result carrying both texts.
                if (Common.CheckNullStr(parSuccessFlag.Value).Length > 0 | Common.CheckNullStr(strMsg).Length > 0)
                {
                    return new ReturnObject(null, 1, parSuccessFlag.Value.ToString() + strMsg);
                }
                else
                {
                    return new ReturnObject('1');
                }


            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
                return new ReturnObject(null, err.ToString());
            }

        }
    }
}
