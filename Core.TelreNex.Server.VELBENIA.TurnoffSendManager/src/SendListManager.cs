/*
 * Builds Oracle SELECT text for two screens, the list of items ready to send and the settlement
 * views, adds a filter built by the caller, and runs the result through DBManager.ExecuteQuery.
 * Every public method has the same shape. An error text from the query returns a ReturnObject with
 * code 10000 and that text. A single non-empty table returns the DataSet, and no rows returns a
 * ReturnObject wrapping null. Exceptions are caught, written to Debug output and returned as code
 * 10000 with the full exception text, so callers see failures only through ReturnObject. The
 * methods keep no state, so they can be called in any order.
 */
using System;
using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;
using System.Data;


using Oracle.DataAccess.Client;
using System.Diagnostics;
using System.Security.Cryptography;

namespace Core.TelreNex.Server.VELBENIA.TurnoffSendManager
{
    public partial class SendListManager : IComponent
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public SendListManager()
        {
        }

        /// <summary>
        /// 从DB获取数据提交网页
        /// </summary>
        /// <returns></returns>
        public ReturnObject GetCanSendList(string where, string strRole)
        {
            // Filled by ExecuteQuery through its out parameter; any non-empty value counts as
            // failure, even if a DataSet also came back.
            string errText = "";
            string strSql = "";
            try
            {
                // This is an ordinal, case-sensitive match, so only the exact text "bjbck" takes
                // this branch; null or any other role, including "BJBCK", falls to the else query.
                if (strRole == "bjbck")
                {
                    // Each A row is joined to its B row by BILLETID as an inner join, so A rows
                    // without a B row are dropped. Every (+) is an Oracle outer join, so a missing
                    // C order or an unmatched SCM_BASE_INFO code leaves that column NULL but keeps
                    // the row. DECODE(x,'1','√',NULL) shows a check mark only for '1'. The surface
                    // columns put √ or × in front of the value: ISD2 '1' with roughness 40 gives
                    // '√40', and a row with no inspection record gives '×' alone. Columns prefixed
                    // O come from C, shown beside A's own values.
                    strSql = @"SELECT 'FALSE' FLAG,
C.PACTNO,
C.PACTINDEX PLANNUMBER,
TO_CHAR(C.SENDBEGINDATE,'YY-MM-DD') SENDBEGINDATE,
A.ROLLNUMBER,
A.ORDERNO,
A.STOVENO,
B.BUTTRESS,
B.BUTTRESSLAYER,
B.CONDOLENUMBER,
B.CONDOLELAYER,
A.BILLETID,
A.INSTEEL,
A.DETERMINANTCARDNUMBER,
C.MULTISTEELNAME,
A.PLY,
A.WIDTH,
A.LENGTH,
A.THEORYWEIGHT,
D.NAME_ RULE,E.NAME_ CUTSIDESTATE,F.NAME_ DETERMINANTRESULT,G.NAME_ JUDGEEASONCODE,A.DETERMINANTREASON,
H.NAME_ ATTESTATIONORGAN,A.ATTESTATIONRESULT,
I.NAME_ FACEQUALITY,
J.NAME_ BUGREASON,
K.NAME_ DEGRADEREASON,
DECODE(A.HEATDEAL,'1','√',NULL) HEATDEAL,
L.NAME_ DETECTMARBOOKIN,
DECODE(A.STANDROLLERROLL,'1','√',NULL) STANDROLLERROLL,
DECODE(A.TMCP,'1','√',NULL) TMCP,
DECODE(A.HEATROLL,'1','√',NULL) HEATROLL,
DECODE(A.CONTROLROLL,'1','√',NULL) CONTROLROLL,
DECODE(A.ISHEATROLL,'1','√',NULL) ISHEATROLL,
B.REMARK,
C.STEELCODE OSTEEL,C.HEIGHT OPLY,C.WIDTH OWIDTH,C.LENGTH OLENGTH,
C.FIXSIZE ORULE,C.SENDSTATUS OCUTSIDESTATE,
DECODE(C.ISHEAT,'1','√',NULL) OHEATDEAL,C.ISCHECKSCAR ODETECT,
DECODE(C.STANDROLLER,'1','√',NULL) OSTANDROLLERROLL,DECODE(C.TMCP,'1','√',NULL) OTMCP,
DECODE(C.HEATROLL,'1','√',NULL) OHEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) OCONTROLROLL,
DECODE(C.ISHEATROLL,'1','√',NULL) OISHEATROLL,
A.DETERMINANTRESULT KDETERMINANTRESULT,A.DETECTMARBOOKIN KDETECT,'0' SENDFLAG,
DECODE(A.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,
DECODE(A.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,
DECODE(A.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,
DECODE(M.ISD1,'1','√','×')||N.NAME_ SURFACETREATMENT,
DECODE(M.ISD2,'1','√','×')||M.SURFACEROUGHNESS SURFACEROUGHNESS,
DECODE(M.ISD3,'1','√','×')||M.COATTHICKNESS COATTHICKNESS,
DECODE(M.ISD4,'1','√','×')||M.DRYINGTIME DRYINGTIME,M.VALIDTIME
FROM KCJ_TURNOFFLIST A,KCJ_TURNOFFBUTTRESSLIST B,SEL_PACTDETAIL C,
SCM_BASE_INFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,
SCM_BASE_INFO L,JGZJ_INSPECTIONINFO M,KCJ_BASEDATA N

 WHERE B.BILLETID=A.BILLETID
 AND A.ORDERNO=C.ORDERNO(+)
 AND A.STORAGESTATUS='501602'
 AND A.RULE=D.ID_(+)
 AND A.CLIPTYPEPROCESS=E.ID_(+)
 AND A.DETERMINANTRESULT=F.ID_(+)
 AND A.JUDGEEASONCODE=G.ID_(+)
 AND C.CHECKORG=H.ID_(+)
 AND A.FACEQUALITY=I.ID_(+)
 AND A.BUGREASON=J.ID_(+)
 AND A.DEGRADEREASON=K.ID_(+) 
 AND A.DETECTMARBOOKIN=L.ID_(+)
 AND A.INSPECTIONID=M.INSPECTIONID(+)
 AND M.SURFACETREATMENT=N.ID_(+)
 AND B.AREA IN ('北京办区域','北京办(长沙库)')" + where;
                }
                else
                {
                    // Identical to the query above except for the final area test. B.AREA<>'北京办区域'
                    // keeps '北京办(长沙库)' rows, so those rows appear for both roles, while rows whose
                    // AREA is NULL fail both tests and appear for neither. In both branches where
                    // is appended straight after the area test, so it must begin with AND.
                    strSql = @"SELECT 'FALSE' FLAG,
C.PACTNO,
C.PACTINDEX PLANNUMBER,
TO_CHAR(C.SENDBEGINDATE,'YY-MM-DD') SENDBEGINDATE,
A.ROLLNUMBER,
A.ORDERNO,
A.STOVENO,
B.BUTTRESS,
B.BUTTRESSLAYER,
B.CONDOLENUMBER,
B.CONDOLELAYER,
A.BILLETID,
A.INSTEEL,
A.DETERMINANTCARDNUMBER,
C.MULTISTEELNAME,
A.PLY,
A.WIDTH,
A.LENGTH,
A.THEORYWEIGHT,
D.NAME_ RULE,E.NAME_ CUTSIDESTATE,F.NAME_ DETERMINANTRESULT,G.NAME_ JUDGEEASONCODE,A.DETERMINANTREASON,
H.NAME_ ATTESTATIONORGAN,A.ATTESTATIONRESULT,
I.NAME_ FACEQUALITY,
J.NAME_ BUGREASON,
K.NAME_ DEGRADEREASON,
DECODE(A.HEATDEAL,'1','√',NULL) HEATDEAL,
L.NAME_ DETECTMARBOOKIN,
DECODE(A.STANDROLLERROLL,'1','√',NULL) STANDROLLERROLL,
DECODE(A.TMCP,'1','√',NULL) TMCP,
DECODE(A.HEATROLL,'1','√',NULL) HEATROLL,
DECODE(A.CONTROLROLL,'1','√',NULL) CONTROLROLL,
DECODE(A.ISHEATROLL,'1','√',NULL) ISHEATROLL,
B.REMARK,
C.STEELCODE OSTEEL,C.HEIGHT OPLY,C.WIDTH OWIDTH,C.LENGTH OLENGTH,
C.FIXSIZE ORULE,C.SENDSTATUS OCUTSIDESTATE,
DECODE(C.ISHEAT,'1','√',NULL) OHEATDEAL,C.ISCHECKSCAR ODETECT,
DECODE(C.STANDROLLER,'1','√',NULL) OSTANDROLLERROLL,DECODE(C.TMCP,'1','√',NULL) OTMCP,
DECODE(C.HEATROLL,'1','√',NULL) OHEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) OCONTROLROLL,
DECODE(C.ISHEATROLL,'1','√',NULL) OISHEATROLL,
A.DETERMINANTRESULT KDETERMINANTRESULT,A.DETECTMARBOOKIN KDETECT,'0' SENDFLAG,
DECODE(A.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,
DECODE(A.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,
DECODE(A.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,
DECODE(M.ISD1,'1','√','×')||N.NAME_ SURFACETREATMENT,
DECODE(M.ISD2,'1','√','×')||M.SURFACEROUGHNESS SURFACEROUGHNESS,
DECODE(M.ISD3,'1','√','×')||M.COATTHICKNESS COATTHICKNESS,
DECODE(M.ISD4,'1','√','×')||M.DRYINGTIME DRYINGTIME,M.VALIDTIME
FROM KCJ_TURNOFFLIST A,KCJ_TURNOFFBUTTRESSLIST B,SEL_PACTDETAIL C,
SCM_BASE_INFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,
SCM_BASE_INFO L,JGZJ_INSPECTIONINFO M,KCJ_BASEDATA N

 WHERE B.BILLETID=A.BILLETID
 AND A.ORDERNO=C.ORDERNO(+)
 AND A.STORAGESTATUS='501602'
 AND A.RULE=D.ID_(+)
 AND A.CLIPTYPEPROCESS=E.ID_(+)
 AND A.DETERMINANTRESULT=F.ID_(+)
 AND A.JUDGEEASONCODE=G.ID_(+)
 AND C.CHECKORG=H.ID_(+)
 AND A.FACEQUALITY=I.ID_(+)
 AND A.BUGREASON=J.ID_(+)
 AND A.DEGRADEREASON=K.ID_(+) 
 AND A.DETECTMARBOOKIN=L.ID_(+)
 AND A.INSPECTIONID=M.INSPECTIONID(+)
 AND M.SURFACETREATMENT=N.ID_(+)
 AND B.AREA<>'北京办区域' " + where;
                }

                DataSet ds = null;

                // Errors can arrive either as errText here or as an exception caught below, and
                // both produce code 10000.
                ds = DBManager.ExecuteQuery(strSql, out errText);
                if (!string.IsNullOrEmpty(errText))
                    return new ReturnObject(null, 10000, errText);


                // Requires exactly one table with at least one row. An empty result and an
                // unexpected table count both return ReturnObject(null) with no error code, so
                // callers cannot tell them apart.
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    // The fixed name lets callers find the result table; GetCanSendListYL uses the
                    // same name, so either list can be read the same way.
                    ds.Tables[0].TableName = "KCZ_TURNOFFBUTTRESSLIST_VIEW";
                    return new ReturnObject(ds);
                }
                else
                    return new ReturnObject(null);
            }
            catch (Exception exp)
            {
                // exp.ToString() includes the stack trace, and that same text goes back to the
                // caller as the error message.
                Debug.WriteLine(exp.ToString());
                return new ReturnObject(null, 10000, exp.ToString());
            }
        }
        /// <summary>
        /// Returns the same output columns and table name as GetCanSendList, but draws them from
        /// two stock lists, KCJ_STORAGELIST and KCP_STORAGELIST. Each list uses STORAGESTATUS
        /// '501002' and is joined to KCJ_STORAGEBUTTRESSLIST.
        /// </summary>
        public ReturnObject GetCanSendListYL(string where, string strRole)
        {
            string errText = "";
            string strSql = "";
            try
            {

                // The caller's filter is added to both halves of the UNION, once before UNION and
                // once at the end. It must therefore begin with AND, name only columns that exist
                // under the same alias in both halves, and end in whitespace, because UNION
                // follows it directly. The surface-treatment columns are filled with literals so
                // the column list lines up with GetCanSendList. This query reads A.STANDROLL where
                // the other reads A.STANDROLLERROLL, under the same output name. UNION drops rows
                // that are identical, whether across or within the halves.
                strSql = @"SELECT 'FALSE' FLAG,
C.PACTNO,
C.PACTINDEX PLANNUMBER,
TO_CHAR(C.SENDBEGINDATE,'YY-MM-DD') SENDBEGINDATE,
A.ROLLNUMBER,
A.ORDERNO,
A.STOVENO,
B.BUTTRESS,
B.BUTTRESSLAYER,
B.CONDOLENUMBER,
B.CONDOLELAYER,
A.BILLETID,
A.INSTEEL,
A.DETERMINANTCARDNUMBER,
C.MULTISTEELNAME,
A.PLY,
A.WIDTH,
A.LENGTH,
A.THEORYWEIGHT,
D.NAME_ RULE,E.NAME_ CUTSIDESTATE,F.NAME_ DETERMINANTRESULT,G.NAME_ JUDGEEASONCODE,A.DETERMINANTREASON,
H.NAME_ ATTESTATIONORGAN,A.ATTESTATIONRESULT,
I.NAME_ FACEQUALITY,
J.NAME_ BUGREASON,
K.NAME_ DEGRADEREASON,
DECODE(A.HEATDEAL,'1','√',NULL) HEATDEAL,
L.NAME_ DETECTMARBOOKIN,
DECODE(A.STANDROLL,'1','√',NULL) STANDROLLERROLL,
DECODE(A.TMCP,'1','√',NULL) TMCP,
DECODE(A.HEATROLL,'1','√',NULL) HEATROLL,
DECODE(A.CONTROLROLL,'1','√',NULL) CONTROLROLL,
DECODE(A.ISHEATROLL,'1','√',NULL) ISHEATROLL,
B.REMARK,
C.STEELCODE OSTEEL,C.HEIGHT OPLY,C.WIDTH OWIDTH,C.LENGTH OLENGTH,
C.FIXSIZE ORULE,C.SENDSTATUS OCUTSIDESTATE,
DECODE(C.ISHEAT,'1','√',NULL) OHEATDEAL,C.ISCHECKSCAR ODETECT,
DECODE(C.STANDROLLER,'1','√',NULL) OSTANDROLLERROLL,DECODE(C.TMCP,'1','√',NULL) OTMCP,
DECODE(C.HEATROLL,'1','√',NULL) OHEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) OCONTROLROLL,
DECODE(C.ISHEATROLL,'1','√',NULL) OISHEATROLL,
A.DETERMINANTRESULT KDETERMINANTRESULT,A.DETECTMARBOOKIN KDETECT,'0' SENDFLAG,
DECODE(A.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,
DECODE(A.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,
DECODE(A.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,
''SURFACETREATMENT,
'' SURFACEROUGHNESS,
'' COATTHICKNESS,
'' DRYINGTIME,'' VALIDTIME
FROM KCJ_STORAGELIST A,KCJ_STORAGEBUTTRESSLIST B,SEL_PACTDETAIL C,
SCM_BASE_INFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,
SCM_BASE_INFO L

 WHERE B.BILLETID=A.BILLETID
 AND A.ORDERNO=C.ORDERNO(+)
 AND A.STORAGESTATUS='501002'
 AND A.RULE=D.ID_(+)
 AND A.CLIPTYPEPROCESS=E.ID_(+)
 AND A.DETERMINANTRESULT=F.ID_(+)
 AND A.JUDGEEASONCODE=G.ID_(+)
 AND C.CHECKORG=H.ID_(+)
 AND A.FACEQUALITY=I.ID_(+) 
 AND A.BUGREASON=J.ID_(+)
 AND A.DEGRADEREASON=K.ID_(+) 
 AND A.DETECTMARBOOKIN=L.ID_(+)
" + where

+ @"UNION
SELECT 'FALSE' FLAG,
C.PACTNO,
C.PACTINDEX PLANNUMBER,
TO_CHAR(C.SENDBEGINDATE,'YY-MM-DD') SENDBEGINDATE,
A.ROLLNUMBER,
A.ORDERNO,
A.STOVENO,
B.BUTTRESS,
B.BUTTRESSLAYER,
B.CONDOLENUMBER,
B.CONDOLELAYER,
A.BILLETID,
A.INSTEEL,
A.DETERMINANTCARDNUMBER,
C.MULTISTEELNAME,
A.PLY,
A.WIDTH,
A.LENGTH,
A.THEORYWEIGHT,
D.NAME_ RULE,E.NAME_ CUTSIDESTATE,F.NAME_ DETERMINANTRESULT,G.NAME_ JUDGEEASONCODE,A.DETERMINANTREASON,
H.NAME_ ATTESTATIONORGAN,A.ATTESTATIONRESULT,
I.NAME_ FACEQUALITY,
J.NAME_ BUGREASON,
K.NAME_ DEGRADEREASON,
DECODE(A.HEATDEAL,'1','√',NULL) HEATDEAL,
L.NAME_ DETECTMARBOOKIN,
DECODE(A.STANDROLL,'1','√',NULL) STANDROLLERROLL,
DECODE(A.TMCP,'1','√',NULL) TMCP,
DECODE(A.HEATROLL,'1','√',NULL) HEATROLL,
DECODE(A.CONTROLROLL,'1','√',NULL) CONTROLROLL,
DECODE(A.ISHEATROLL,'1','√',NULL) ISHEATROLL,
B.REMARK,
C.STEELCODE OSTEEL,C.HEIGHT OPLY,C.WIDTH OWIDTH,C.LENGTH OLENGTH,
C.FIXSIZE ORULE,C.SENDSTATUS OCUTSIDESTATE,
DECODE(C.ISHEAT,'1','√',NULL) OHEATDEAL,C.ISCHECKSCAR ODETECT,
DECODE(C.STANDROLLER,'1','√',NULL) OSTANDROLLERROLL,DECODE(C.TMCP,'1','√',NULL) OTMCP,
DECODE(C.HEATROLL,'1','√',NULL) OHEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) OCONTROLROLL,
DECODE(C.ISHEATROLL,'1','√',NULL) OISHEATROLL,
A.DETERMINANTRESULT KDETERMINANTRESULT,A.DETECTMARBOOKIN KDETECT,'0' SENDFLAG,
DECODE(A.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,
DECODE(A.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,
DECODE(A.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,
''SURFACETREATMENT,
'' SURFACEROUGHNESS,
'' COATTHICKNESS,
'' DRYINGTIME,''VALIDTIME
FROM KCP_STORAGELIST A,KCJ_STORAGEBUTTRESSLIST B,SEL_PACTDETAIL C,
SCM_BASE_INFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,
SCM_BASE_INFO L

 WHERE B.BILLETID=A.BILLETID
 AND A.ORDERNO=C.ORDERNO(+)
 AND A.STORAGESTATUS='501002'
 AND A.RULE=D.ID_(+)
 AND A.CLIPTYPEPROCESS=E.ID_(+)
 AND A.DETERMINANTRESULT=F.ID_(+)
 AND A.JUDGEEASONCODE=G.ID_(+)
 AND C.CHECKORG=H.ID_(+)
 AND A.FACEQUALITY=I.ID_(+) 
 AND A.BUGREASON=J.ID_(+)
 AND A.DEGRADEREASON=K.ID_(+) 
 AND A.DETECTMARBOOKIN=L.ID_(+)
" + where;




                DataSet ds = null;

                ds = DBManager.ExecuteQuery(strSql, out errText);
                if (!string.IsNullOrEmpty(errText))
                    return new ReturnObject(null, 10000, errText);


                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    ds.Tables[0].TableName = "KCZ_TURNOFFBUTTRESSLIST_VIEW";
                    return new ReturnObject(ds);
                }
                else
                    return new ReturnObject(null);
            }
            catch (Exception exp)
            {
                Debug.WriteLine(exp.ToString());
                return new ReturnObject(null, 10000, exp.ToString());
            }
        }


        #region 结算页面
        /// <summary>
        /// 结算明细
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public ReturnObject GETBALANCEINFOINIT(string where)
        {
            string errText = "";
            string strSql = "";
            try
            {

                // Groups SEL_BALANCEINFO_NEW rows into one line per LISTNUMBER, contract, buyer,
                // plan and the other GROUP BY keys, summing WEIGHT and QUANTITY and taking MIN or
                // MAX for the rest; PICKSTORAGETIME is the latest time cut to its day. The CASE
                // rewrites remark per row before MAX: for product line '4001ZB1' the remark
                // 'AB123' becomes '51123', for '4001HB1' it becomes '52123', and otherwise it is
                // kept. Each SEL_STATIONINFO subquery keyed by DOCKCODE must find at most one row
                // or the query fails, and finding none gives NULL. ISLOCKPRICE shows '是' when the
                // group's largest value is '1', else '否'.
                strSql = @"select pactno,BUYERCODE,
    a.ASKPLAN_ID,
    MIN( billno) billno,
	
	
	INCEPTCORPCODE, 
	STATIONCODE,
	INVOICENO,
	MIN(PRICE) PRICE, 
	MIN(BASEPRICE) BASEPRICE,
	(SELECT B.UNLOADDOCK  FROM  SEL_STATIONINFO B WHERE A.DOCKCODE=B.STATIONCODE)DOCKCODE, 
	min(a.PRODUCTLINE) PRODUCTLINE,
BJ_AREA(A.LISTNUMBER,'1',SPETKEY)ACREAGE,
BJ_AREA(A.LISTNUMBER,'2',SPETKEY)WORK_REQUIRE,
	(SELECT B.GLYF  FROM  SEL_STATIONINFO B WHERE A.DOCKCODE=B.STATIONCODE)GLYF,
	(SELECT B.ZZFY  FROM  SEL_STATIONINFO B WHERE A.DOCKCODE=B.STATIONCODE)ZZFY,
	(SELECT B.CYF  FROM  SEL_STATIONINFO B WHERE A.DOCKCODE=B.STATIONCODE)CYF,
	trunc(max(PICKSTORAGETIME))  PICKSTORAGETIME,

	
	sum(WEIGHT) WEIGHT,
	sum(quantity) QUANTITY,
	  TO_NUMBER(NULL) CATCHMONEY,
  TRAINWAGON, 
	VEHICLETYPE,
	LISTNUMBER, 
	
	max(CASE
							 WHEN PRODUCTLINE='4001ZB1' and remark is not null THEN 
							  51||SUBSTR(remark,3) 
							 WHEN PRODUCTLINE='4001HB1'and remark is not null  THEN 
							  
							  52||SUBSTR(remark,3)
							  ELSE
							  remark
							 
						   END ) remark,
	   
MIN(AREACODE) AREACODE,SPETKEY,
	  MIN(STEELCODEKEY)STEELCODEKEY,max(transmoney) transmoney,
  decode(max(ISLOCKPRICE), '1', '是', '否') ISLOCKPRICE,forecorpcode,
  min(A.ISOVERLEN) ISOVERLEN,

MIN(MOTORMANNAME) MOTORMANNAME
  from SEL_BALANCEINFO_NEW a
  
where 1 = 1 some_condition

group by LISTNUMBER,pactno,BUYERCODE,a.askplan_id,inceptcorpcode,DOCKCODE,INVOICENO,stationcode,TRAINWAGON,VEHICLETYPE, forecorpcode,SPETKEY
  
 order by buyercode, pactno, askplan_id";
                // Puts the filter in place of the placeholder after 'where 1 = 1', so it must
                // start with AND. An empty filter returns every group, and String.Replace with
                // null removes the placeholder the same way.
                strSql = strSql.Replace("some_condition", where);
                DataSet ds = null;

                ds = DBManager.ExecuteQuery(strSql, out errText);
                if (!string.IsNullOrEmpty(errText))
                    return new ReturnObject(null, 10000, errText);


                // No table rename here, so callers read this result under whatever table name
                // ExecuteQuery gave it.
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    return new ReturnObject(ds);
                }
                else
                    return new ReturnObject(null);
            }
            catch (Exception exp)
            {
                Debug.WriteLine(exp.ToString());
                return new ReturnObject(null, 10000, exp.ToString());
            }
        }

        /// <summary>
        /// 结算具体钢卷(表头)
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public ReturnObject GETBALANCEDETALINVO(string where)
        {
            string errText = "";
            string strSql = "";
            try
            {

                // Header rows for an invoiced settlement. CJ is price minus base price as text,
                // with nulls counted as 0: price 4200 and base 4000 give '200', and a missing
                // price with base 4000 gives '-4000'. adjustprice is always 0. SPETKEY is exposed
                // as rowrelation so that GETBALANCEDETALC rows, which carry the same key under
                // that name, can be matched to their header. The two SEL_BASEPRICEINFO lookups
                // take the name with ISBASE '0' for the base file and '1' for the adjustment file.
                // where follows 'where 1=1' directly and must start with AND.
                strSql = @"select orderno,askplan_id, STEELCODEKEY steelcode, spet, weight, quantity, price, money, baseprice,
			  0 adjustprice, isheat, ischeckscar, listnumber,
			  TO_CHAR(NVL(price,0)- NVL(baseprice,0))CJ,
				spetkey rowrelation,
				BASEPRICEFILE BASEFILEID,
				ADJUPRICEFILE ADJUFILEID,
				(SELECT NAME_ FROM SEL_BASEPRICEINFO WHERE ID_ = A.BASEPRICEFILE AND ISBASE = '0') BASEFILE,
				(SELECT NAME_ FROM SEL_BASEPRICEINFO WHERE ID_ = A.ADJUPRICEFILE AND ISBASE = '1') ADJUFILE,
				 A.BALANCENO  ,
				  A.INVOICENO PH,
				to_char(A.INVOICEDATE,'yyyy-mm-dd')  KPTIME
			

				from sel_balanceinfo_new_invoice a where 1=1 " + where;
                DataSet ds = null;

                ds = DBManager.ExecuteQuery(strSql, out errText);
                if (!string.IsNullOrEmpty(errText))
                    return new ReturnObject(null, 10000, errText);


                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    return new ReturnObject(ds);
                }
                else
                    return new ReturnObject(null);
            }
            catch (Exception exp)
            {
                Debug.WriteLine(exp.ToString());
                return new ReturnObject(null, 10000, exp.ToString());
            }
        }


        /// <summary>
        /// 结算具体钢卷(表头)
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public ReturnObject GETBALANCEDETAL(string where)
        {
            string errText = "";
            string strSql = "";
            try
            {

                // Same header columns as GETBALANCEDETALINVO but read from sel_balanceinfo_new,
                // adding ZYFMONEY as text and leaving out the invoice number and date.
                // GETBALANCEDETAL_LIST gives the matching detail rows.
                strSql = @"select orderno,askplan_id, STEELCODEKEY steelcode, spet, weight, quantity, price, money, baseprice,to_char(ZYFMONEY)ZYFMONEY,
			  TO_CHAR(NVL(price,0)- NVL(baseprice,0))CJ,
				0 adjustprice, isheat, ischeckscar, listnumber,
				spetkey rowrelation,
				BASEPRICEFILE BASEFILEID,
				ADJUPRICEFILE ADJUFILEID,
				(SELECT NAME_ FROM SEL_BASEPRICEINFO WHERE ID_ = A.BASEPRICEFILE AND ISBASE = '0') BASEFILE,
				(SELECT NAME_ FROM SEL_BASEPRICEINFO WHERE ID_ = A.ADJUPRICEFILE AND ISBASE = '1') ADJUFILE,
				 A.BALANCENO  

				 from sel_balanceinfo_new a where 1=1 " + where;
                DataSet ds = null;

                ds = DBManager.ExecuteQuery(strSql, out errText);
                if (!string.IsNullOrEmpty(errText))
                    return new ReturnObject(null, 10000, errText);


                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    return new ReturnObject(ds);
                }
                else
                    return new ReturnObject(null);
            }
            catch (Exception exp)
            {
                Debug.WriteLine(exp.ToString());
                return new ReturnObject(null, 10000, exp.ToString());
            }
        }

        /// <summary>
        /// 结算具体钢卷(表体详细)
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public ReturnObject GETBALANCEDETALC(string where)
        {
            string errText = "";
            string strSql = "";
            try
            {

                // Joins each detail row to the invoiced header view on BALANCENO, so a detail row
                // repeats once for every header row with its BALANCENO. Both sources have columns
                // such as orderno, weight and listnumber, so a filter naming them must prefix a.
                // or b., or the database reports an ambiguous column. 'order by' follows the
                // filter directly, so the filter must start with AND and end with whitespace.
                strSql = @"select a.orderno, a.SERIALNUMBER, a.weight, a.CUTSIDESTATE, a.PICKSTORAGETIME,
a.stoveno, a.STEELCODE, a.listnumber, b.spetkey rowrelation ,A.BALANCENO from 
 sel_balancedetail_all a, sel_balanceinfo_new_invoice b where  A.BALANCENO=B.BALANCENO " + where + "order by a.SERIALNUMBER";

                DataSet ds = null;

                ds = DBManager.ExecuteQuery(strSql, out errText);
                if (!string.IsNullOrEmpty(errText))
                    return new ReturnObject(null, 10000, errText);


                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    return new ReturnObject(ds);
                }
                else
                    return new ReturnObject(null);
            }
            catch (Exception exp)
            {
                Debug.WriteLine(exp.ToString());
                return new ReturnObject(null, 10000, exp.ToString());
            }
        }

        /// <summary>
        /// 获取结算具体钢卷(导出详细)
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public ReturnObject GETBALANCEDETAL_LIST(string where)
        {
            string errText = "";
            string strSql = "";
            try
            {
                // Detail rows joined to the non-invoice header view, with the same column shape as
                // GETBALANCEDETALC. The same rules on the filter's AND prefix, a./b. qualifiers
                // and trailing whitespace apply.
                strSql = @"select a.orderno, a.SERIALNUMBER, a.weight, a.CUTSIDESTATE, a.PICKSTORAGETIME,
a.stoveno, a.STEELCODE, a.listnumber, b.spetkey rowrelation,A.BALANCENO from
 sel_balancedetail_all a, sel_balanceinfo_new b where  A.BALANCENO=B.BALANCENO " + where + "order by a.SERIALNUMBER";
                DataSet ds = null;

                ds = DBManager.ExecuteQuery(strSql, out errText);
                if (!string.IsNullOrEmpty(errText))
                    return new ReturnObject(null, 10000, errText);


                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    return new ReturnObject(ds);
                }
                else
                    return new ReturnObject(null);
            }
            catch (Exception exp)
            {
                Debug.WriteLine(exp.ToString());
                return new ReturnObject(null, 10000, exp.ToString());
            }
        }
        #endregion
    }
}
