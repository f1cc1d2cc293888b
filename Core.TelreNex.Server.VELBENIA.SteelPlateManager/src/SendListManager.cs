/*
 * Backs shipping work: it lists shippable stock, balance and invoice rows read over the xgxs
 * database link, vehicle plans with their shipped totals, and send lists, and it calls stored
 * procedures that issue list numbers and add, delete or change send lists. Queries append a
 * caller-supplied where fragment to fixed SQL, run it through the inherited DBManager and return a
 * ReturnObject that holds null when nothing is found. Printing follows a fixed order: GetPrintData
 * reads the list's send type and flags, takes header and detail SQL from the private builders, and
 * merges a TOP and a DATA table with subtotal rows inserted.
 */
using System;
using System.Collections;
using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;

namespace Core.TelreNex.Server.VELBENIA.SteelPlateManager
{
   /// <summary>
   /// Derives from IComponent. Every query here uses the inherited DBManager, and the write methods
   /// take their Oracle connection from DBManagerList under "ODPDB".
   /// </summary>
   public class SendListManager:IComponent 
	{
		
		#region 商品下线列表
        /// <summary>
        /// 获取可发货资源
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
		public ReturnObject GetCanSendList(string where, string strRole)
		{
			try
			{
				string ErrorInfo = "";
				string SqlImfo = "";
                // The role "bjbck" limits stock to the two listed buttress areas. Any other role
                // excludes only rows whose area is exactly '北京办区域'.
                if (strRole == "bjbck")
                {
                    // Stock lines come from KCJ_TURNOFFLIST joined to its buttress rows on
                    // BILLETID, with STORAGESTATUS '501602'. All other tables are outer joined
                    // with (+), so a missing contract, lookup or inspection row gives NULL columns
                    // instead of dropping the line. Flags stored as '1' show as '√' through
                    // DECODE, and the O-prefixed columns place the contract's requirements beside
                    // the actual values. The inspection columns prefix each value with '√' or '×'
                    // from ISD1 to ISD4, so ISD2 '1' with roughness 3.2 gives '√3.2'.
                    SqlImfo = "SELECT 'FALSE' FLAG,"

                     //合同信息
                     + "C.PACTNO,C.PACTINDEX PLANNUMBER,TO_CHAR(C.SENDBEGINDATE,'YY-MM-DD') SENDBEGINDATE,A.ROLLNUMBER,A.ORDERNO,A.STOVENO,B.BUTTRESS,B.BUTTRESSLAYER,B.CONDOLENUMBER,B.CONDOLELAYER,A.BILLETID,A.INSTEEL,A.DETERMINANTCARDNUMBER,"

                     //订货要求
                     + "C.MULTISTEELNAME,"

                     //物理信息
                     + "A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,"

                     //判定信息
                     + "D.NAME_ RULE,E.NAME_ CUTSIDESTATE,F.NAME_ DETERMINANTRESULT,G.NAME_ JUDGEEASONCODE,A.DETERMINANTREASON,H.NAME_ ATTESTATIONORGAN,A.ATTESTATIONRESULT,I.NAME_ FACEQUALITY,J.NAME_ BUGREASON,K.NAME_ DEGRADEREASON,"
                     + "DECODE(A.HEATDEAL,'1','√',NULL) HEATDEAL,L.NAME_ DETECTMARBOOKIN,"
                     + "DECODE(A.STANDROLLERROLL,'1','√',NULL) STANDROLLERROLL,DECODE(A.TMCP,'1','√',NULL) TMCP,DECODE(A.HEATROLL,'1','√',NULL) HEATROLL,DECODE(A.CONTROLROLL,'1','√',NULL) CONTROLROLL,DECODE(A.ISHEATROLL,'1','√',NULL) ISHEATROLL,"
                     + "B.REMARK,"
                     + "C.STEELCODE OSTEEL,C.HEIGHT OPLY,C.WIDTH OWIDTH,C.LENGTH OLENGTH,C.FIXSIZE ORULE,C.SENDSTATUS OCUTSIDESTATE,DECODE(C.ISHEAT,'1','√',NULL) OHEATDEAL,C.ISCHECKSCAR ODETECT,DECODE(C.STANDROLLER,'1','√',NULL) OSTANDROLLERROLL,DECODE(C.TMCP,'1','√',NULL) OTMCP,DECODE(C.HEATROLL,'1','√',NULL) OHEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) OCONTROLROLL,DECODE(C.ISHEATROLL,'1','√',NULL) OISHEATROLL,A.DETERMINANTRESULT KDETERMINANTRESULT,A.DETECTMARBOOKIN KDETECT,'0' SENDFLAG"
                     //台账加工信息
                     + ",DECODE(A.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(A.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(A.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS "
                     //质检信息
                     + ",DECODE(M.ISD1,'1','√','×')||N.NAME_ SURFACETREATMENT,DECODE(M.ISD2,'1','√','×')||M.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(M.ISD3,'1','√','×')||M.COATTHICKNESS COATTHICKNESS,DECODE(M.ISD4,'1','√','×')||M.DRYINGTIME DRYINGTIME,M.VALIDTIME "

                     + "FROM KCJ_TURNOFFLIST A,KCJ_TURNOFFBUTTRESSLIST B,SEL_PACTDETAIL C,SCM_BASE_INFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,JGZJ_INSPECTIONINFO M,KCJ_BASEDATA N "
                     + " WHERE B.BILLETID=A.BILLETID AND A.ORDERNO=C.ORDERNO(+) AND A.STORAGESTATUS='501602' AND A.RULE=D.ID_(+) AND A.CLIPTYPEPROCESS=E.ID_(+) AND A.DETERMINANTRESULT=F.ID_(+) AND A.JUDGEEASONCODE=G.ID_(+) AND C.CHECKORG=H.ID_(+) AND A.FACEQUALITY=I.ID_(+) AND A.BUGREASON=J.ID_(+) AND A.DEGRADEREASON=K.ID_(+) AND A.DETECTMARBOOKIN=L.ID_(+) AND A.INSPECTIONID=M.INSPECTIONID(+) AND M.SURFACETREATMENT=N.ID_(+) "
                     + " AND B.AREA IN ('北京办区域','北京办(长沙库)')" + where;
                }
                else
                {
                    // Repeats the first query word for word except for the area test, and where is
                    // again appended last, so it must start with a space and AND. A change to the
                    // column list has to be made in both branches so that every role gets the same
                    // columns.
                    SqlImfo = "SELECT 'FALSE' FLAG,"

                     //合同信息
                     + "C.PACTNO,C.PACTINDEX PLANNUMBER,TO_CHAR(C.SENDBEGINDATE,'YY-MM-DD') SENDBEGINDATE,A.ROLLNUMBER,A.ORDERNO,A.STOVENO,B.BUTTRESS,B.BUTTRESSLAYER,B.CONDOLENUMBER,B.CONDOLELAYER,A.BILLETID,A.INSTEEL,A.DETERMINANTCARDNUMBER,"

                     //订货要求
                     + "C.MULTISTEELNAME,"

                     //物理信息
                     + "A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,"

                     //判定信息
                     + "D.NAME_ RULE,E.NAME_ CUTSIDESTATE,F.NAME_ DETERMINANTRESULT,G.NAME_ JUDGEEASONCODE,A.DETERMINANTREASON,H.NAME_ ATTESTATIONORGAN,A.ATTESTATIONRESULT,I.NAME_ FACEQUALITY,J.NAME_ BUGREASON,K.NAME_ DEGRADEREASON,"
                     + "DECODE(A.HEATDEAL,'1','√',NULL) HEATDEAL,L.NAME_ DETECTMARBOOKIN,"
                     + "DECODE(A.STANDROLLERROLL,'1','√',NULL) STANDROLLERROLL,DECODE(A.TMCP,'1','√',NULL) TMCP,DECODE(A.HEATROLL,'1','√',NULL) HEATROLL,DECODE(A.CONTROLROLL,'1','√',NULL) CONTROLROLL,DECODE(A.ISHEATROLL,'1','√',NULL) ISHEATROLL,"
                     + "B.REMARK,"
                     + "C.STEELCODE OSTEEL,C.HEIGHT OPLY,C.WIDTH OWIDTH,C.LENGTH OLENGTH,C.FIXSIZE ORULE,C.SENDSTATUS OCUTSIDESTATE,DECODE(C.ISHEAT,'1','√',NULL) OHEATDEAL,C.ISCHECKSCAR ODETECT,DECODE(C.STANDROLLER,'1','√',NULL) OSTANDROLLERROLL,DECODE(C.TMCP,'1','√',NULL) OTMCP,DECODE(C.HEATROLL,'1','√',NULL) OHEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) OCONTROLROLL,DECODE(C.ISHEATROLL,'1','√',NULL) OISHEATROLL,A.DETERMINANTRESULT KDETERMINANTRESULT,A.DETECTMARBOOKIN KDETECT,'0' SENDFLAG"
                     //台账加工信息
                     + ",DECODE(A.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(A.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(A.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS "
                     //质检信息
                     + ",DECODE(M.ISD1,'1','√','×')||N.NAME_ SURFACETREATMENT,DECODE(M.ISD2,'1','√','×')||M.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(M.ISD3,'1','√','×')||M.COATTHICKNESS COATTHICKNESS,DECODE(M.ISD4,'1','√','×')||M.DRYINGTIME DRYINGTIME,M.VALIDTIME "

                     + "FROM KCJ_TURNOFFLIST A,KCJ_TURNOFFBUTTRESSLIST B,SEL_PACTDETAIL C,SCM_BASE_INFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,JGZJ_INSPECTIONINFO M,KCJ_BASEDATA N "
                     + " WHERE B.BILLETID=A.BILLETID AND A.ORDERNO=C.ORDERNO(+) AND A.STORAGESTATUS='501602' AND A.RULE=D.ID_(+) AND A.CLIPTYPEPROCESS=E.ID_(+) AND A.DETERMINANTRESULT=F.ID_(+) AND A.JUDGEEASONCODE=G.ID_(+) AND C.CHECKORG=H.ID_(+) AND A.FACEQUALITY=I.ID_(+) AND A.BUGREASON=J.ID_(+) AND A.DEGRADEREASON=K.ID_(+) AND A.DETECTMARBOOKIN=L.ID_(+) AND A.INSPECTIONID=M.INSPECTIONID(+) AND M.SURFACETREATMENT=N.ID_(+) "
                     + " AND B.AREA<>'北京办区域' " + where;
                }
				// A non-empty error text is returned at once with code 10000, before the data set
				// is examined.
				System.Data.DataSet ds = DBManager.ExecuteQuery(SqlImfo, out ErrorInfo);
				if (!string.IsNullOrEmpty(ErrorInfo))
					return new ReturnObject(null, 10000, ErrorInfo);

				// An empty result is reported the same way as a missing table, as a ReturnObject
				// holding null, so callers cannot tell no stock from a failed shape check.
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count >0)
				{
					// GetCanSendList and GetCanSendListYL both name their table
					// KCZ_TURNOFFBUTTRESSLIST_VIEW, so the client binds to either result under the
					// same name.
					ds.Tables[0].TableName = "KCZ_TURNOFFBUTTRESSLIST_VIEW";
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				// Exceptions return code 10000 with the full exception text.
				return new ReturnObject(null, 10000, e.ToString());
			}
		}

                /// <summary>
        /// 炼钢可发货资源Ext形式
        /// </summary>
        /// <param name="where"></param>
        /// <param name="strRole"></param>
        /// <returns></returns>
		public ReturnObject GetCanSendListYL(string where, string strRole)
		{
			try
			{
				string ErrorInfo = "";
			
				// Combines two SELECTs with identical column lists by UNION. The first reads
				// KCJ_STORAGELIST and the second KCP_STORAGELIST, both with STORAGESTATUS '501002'
				// and the same buttress table. UNION drops rows that are equal in every column, so
				// a billet present in both lists with the same data appears once. The inspection
				// columns are empty strings, which keeps the column shape equal to GetCanSendList.
				// STANDROLL is read here under the same STANDROLLERROLL alias that the other
				// method fills from STANDROLLERROLL.
				string SqlImfo = "SELECT 'FALSE' FLAG,"

                     //合同信息
                     + "C.PACTNO,C.PACTINDEX PLANNUMBER,TO_CHAR(C.SENDBEGINDATE,'YY-MM-DD') SENDBEGINDATE,A.ROLLNUMBER,A.ORDERNO,A.STOVENO,B.BUTTRESS,B.BUTTRESSLAYER,B.CONDOLENUMBER,B.CONDOLELAYER,A.BILLETID,A.INSTEEL,A.DETERMINANTCARDNUMBER,"

                     //订货要求
                     + "C.MULTISTEELNAME,"

                     //物理信息
                     + "A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,"

                     //判定信息
                     + "D.NAME_ RULE,E.NAME_ CUTSIDESTATE,F.NAME_ DETERMINANTRESULT,G.NAME_ JUDGEEASONCODE,A.DETERMINANTREASON,H.NAME_ ATTESTATIONORGAN,A.ATTESTATIONRESULT,I.NAME_ FACEQUALITY,J.NAME_ BUGREASON,K.NAME_ DEGRADEREASON,"
					 + "DECODE(A.HEATDEAL,'1','√',NULL) HEATDEAL,L.NAME_ DETECTMARBOOKIN,"
					 + "DECODE(A.STANDROLL,'1','√',NULL) STANDROLLERROLL,DECODE(A.TMCP,'1','√',NULL) TMCP,DECODE(A.HEATROLL,'1','√',NULL) HEATROLL,DECODE(A.CONTROLROLL,'1','√',NULL) CONTROLROLL,DECODE(A.ISHEATROLL,'1','√',NULL) ISHEATROLL,"
					 + "B.REMARK,"
					 + "C.STEELCODE OSTEEL,C.HEIGHT OPLY,C.WIDTH OWIDTH,C.LENGTH OLENGTH,C.FIXSIZE ORULE,C.SENDSTATUS OCUTSIDESTATE,DECODE(C.ISHEAT,'1','√',NULL) OHEATDEAL,C.ISCHECKSCAR ODETECT,DECODE(C.STANDROLLER,'1','√',NULL) OSTANDROLLERROLL,DECODE(C.TMCP,'1','√',NULL) OTMCP,DECODE(C.HEATROLL,'1','√',NULL) OHEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) OCONTROLROLL,DECODE(C.ISHEATROLL,'1','√',NULL) OISHEATROLL,A.DETERMINANTRESULT KDETERMINANTRESULT,A.DETECTMARBOOKIN KDETECT,'0' SENDFLAG"
					 //台账加工信息
					 +",DECODE(A.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(A.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(A.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS "
                     //质检信息
                     + ",''SURFACETREATMENT,'' SURFACEROUGHNESS,'' COATTHICKNESS,'' DRYINGTIME,'' VALIDTIME "

                    + "FROM KCJ_STORAGELIST A,KCJ_STORAGEBUTTRESSLIST B,SEL_PACTDETAIL C,SCM_BASE_INFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L "

                   + "WHERE B.BILLETID=A.BILLETID AND A.ORDERNO=C.ORDERNO(+) AND A.STORAGESTATUS='501002' AND A.RULE=D.ID_(+) AND A.CLIPTYPEPROCESS=E.ID_(+) AND A.DETERMINANTRESULT=F.ID_(+) AND A.JUDGEEASONCODE=G.ID_(+) AND C.CHECKORG=H.ID_(+) AND A.FACEQUALITY=I.ID_(+)  AND A.BUGREASON=J.ID_(+) AND A.DEGRADEREASON=K.ID_(+) AND A.DETECTMARBOOKIN=L.ID_(+) " + where
					+ "UNION "
					+ "SELECT 'FALSE' FLAG,"

                     //合同信息
                     + "C.PACTNO,C.PACTINDEX PLANNUMBER,TO_CHAR(C.SENDBEGINDATE,'YY-MM-DD') SENDBEGINDATE,A.ROLLNUMBER,A.ORDERNO,A.STOVENO,B.BUTTRESS,B.BUTTRESSLAYER,B.CONDOLENUMBER,B.CONDOLELAYER,A.BILLETID,A.INSTEEL,A.DETERMINANTCARDNUMBER,"

                     //订货要求
                     + "C.MULTISTEELNAME,"

                     //物理信息
                     + "A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,"

                     //判定信息
                     + "D.NAME_ RULE,E.NAME_ CUTSIDESTATE,F.NAME_ DETERMINANTRESULT,G.NAME_ JUDGEEASONCODE,A.DETERMINANTREASON,H.NAME_ ATTESTATIONORGAN,A.ATTESTATIONRESULT,I.NAME_ FACEQUALITY,J.NAME_ BUGREASON,K.NAME_ DEGRADEREASON,"
					 + "DECODE(A.HEATDEAL,'1','√',NULL) HEATDEAL,L.NAME_ DETECTMARBOOKIN,"
					 + "DECODE(A.STANDROLL,'1','√',NULL) STANDROLLERROLL,DECODE(A.TMCP,'1','√',NULL) TMCP,DECODE(A.HEATROLL,'1','√',NULL) HEATROLL,DECODE(A.CONTROLROLL,'1','√',NULL) CONTROLROLL,DECODE(A.ISHEATROLL,'1','√',NULL) ISHEATROLL,"
					 + "B.REMARK,"
					 + "C.STEELCODE OSTEEL,C.HEIGHT OPLY,C.WIDTH OWIDTH,C.LENGTH OLENGTH,C.FIXSIZE ORULE,C.SENDSTATUS OCUTSIDESTATE,DECODE(C.ISHEAT,'1','√',NULL) OHEATDEAL,C.ISCHECKSCAR ODETECT,DECODE(C.STANDROLLER,'1','√',NULL) OSTANDROLLERROLL,DECODE(C.TMCP,'1','√',NULL) OTMCP,DECODE(C.HEATROLL,'1','√',NULL) OHEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) OCONTROLROLL,DECODE(C.ISHEATROLL,'1','√',NULL) OISHEATROLL,A.DETERMINANTRESULT KDETERMINANTRESULT,A.DETECTMARBOOKIN KDETECT,'0' SENDFLAG"
					 //台账加工信息
					 +",DECODE(A.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(A.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(A.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS "
                     //质检信息
                     + ",''SURFACETREATMENT,'' SURFACEROUGHNESS,'' COATTHICKNESS,'' DRYINGTIME,'' VALIDTIME "

                    + "FROM KCP_STORAGELIST A,KCJ_STORAGEBUTTRESSLIST B,SEL_PACTDETAIL C,SCM_BASE_INFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L "

                   + "WHERE B.BILLETID=A.BILLETID AND A.ORDERNO=C.ORDERNO(+) AND A.STORAGESTATUS='501002' AND A.RULE=D.ID_(+) AND A.CLIPTYPEPROCESS=E.ID_(+) AND A.DETERMINANTRESULT=F.ID_(+) AND A.JUDGEEASONCODE=G.ID_(+) AND C.CHECKORG=H.ID_(+) AND A.FACEQUALITY=I.ID_(+)  AND A.BUGREASON=J.ID_(+) AND A.DEGRADEREASON=K.ID_(+) AND A.DETECTMARBOOKIN=L.ID_(+) " + where;

                // where is inserted into both halves of the UNION. A condition on a column that
                // exists in only one storage table makes the whole statement fail, and that error
                // text is returned below with code 10000.
                System.Data.DataSet ds = DBManager.ExecuteQuery(SqlImfo, out ErrorInfo);
                if (!string.IsNullOrEmpty(ErrorInfo))
                    return new ReturnObject(null, 10000, ErrorInfo);

				// The shape and empty-result rules match GetCanSendList, so both stock sources
				// reach the client in the same form.
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count >0)
				{
					ds.Tables[0].TableName = "KCZ_TURNOFFBUTTRESSLIST_VIEW";
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null, 10000, e.ToString());
			}
		}




		#endregion

		#region  打印发货清单
		/// <summary>
		/// Reads balance headers for printing the shipping list from SEL_BALANCEINFO_NEW over the
		/// xgxs link. Each row covers one list, contract, buyer, plan and transport grouping.
		/// DOCKCODE, GLYF, ZZFY and CYF are looked up in SEL_STATIONINFO by the dock code, and
		/// CATCHMONEY is always an empty numeric column.
		/// </summary>
		public ReturnObject GETBALANCEINFOINIT(string where)
		{
			try
			{
				string ErrorInfo = "";
			
			string sql = "select pactno,BUYERCODE,a.ASKPLAN_ID,MIN( billno) billno,INCEPTCORPCODE, STATIONCODE,INVOICENO,MIN(PRICE) PRICE, MIN(BASEPRICE) BASEPRICE,(SELECT B.UNLOADDOCK  FROM  SEL_STATIONINFO B WHERE A.DOCKCODE=B.STATIONCODE)DOCKCODE, "
			+" min(a.PRODUCTLINE) PRODUCTLINE,BJ_AREA(A.LISTNUMBER,'1',SPETKEY)ACREAGE,BJ_AREA(A.LISTNUMBER,'2',SPETKEY)WORK_REQUIRE,(SELECT B.GLYF  FROM  SEL_STATIONINFO B WHERE A.DOCKCODE=B.STATIONCODE)GLYF,(SELECT B.ZZFY  FROM  SEL_STATIONINFO B WHERE A.DOCKCODE=B.STATIONCODE)ZZFY,(SELECT B.CYF  FROM  SEL_STATIONINFO B WHERE A.DOCKCODE=B.STATIONCODE)CYF, "
			+" trunc(max(PICKSTORAGETIME)) PICKSTORAGETIME,sum(WEIGHT) WEIGHT,sum(quantity) QUANTITY,TO_NUMBER(NULL) CATCHMONEY,TRAINWAGON, VEHICLETYPE,LISTNUMBER, "
			+" max(CASE WHEN PRODUCTLINE='4001ZB1' and remark is not null THEN 51||SUBSTR(remark,3) WHEN PRODUCTLINE='4001HB1'and remark is not null  THEN 52||SUBSTR(remark,3) ELSE remark END ) remark, "
			+" MIN(AREACODE) AREACODE,SPETKEY, MIN(STEELCODEKEY)STEELCODEKEY,max(transmoney) transmoney, " 
			+" decode(max(ISLOCKPRICE), '1', '是', '否') ISLOCKPRICE,forecorpcode, min(A.ISOVERLEN) ISOVERLEN ,MIN(MOTORMANNAME) MOTORMANNAME from SEL_BALANCEINFO_NEW@xgxs a where 1 = 1 " 
			+ where + " group by LISTNUMBER,pactno,BUYERCODE,a.askplan_id,inceptcorpcode,DOCKCODE,INVOICENO,stationcode,TRAINWAGON,VEHICLETYPE, forecorpcode,SPETKEY "
			+"  order by buyercode, pactno, askplan_id";
				// The result table is not renamed, so the caller sees whatever name the query
				// layer assigned. The error text is checked before the data.
				System.Data.DataSet ds = DBManager.ExecuteQuery(sql, out ErrorInfo);
				if (!string.IsNullOrEmpty(ErrorInfo))
					return new ReturnObject(null, 10000, ErrorInfo);

				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count >0)
				{
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null, 10000, e.ToString());
			}
		}


		public ReturnObject GETBALANCEDETALINVO(string where)
		{
			try
			{
				string ErrorInfo = "";
// Reads balance lines on the invoice side. CJ is price minus base price with NULLs counted as 0
// and returned as text, so price 4200 with no base price gives '4200'. adjustprice is always 0.
// BASEFILE and ADJUFILE resolve their file ids in SEL_BASEPRICEINFO, requiring ISBASE '0' for the
// base file and '1' for the adjustment file; an id stored with the other flag gives NULL. The
// fragment follows "where 1=1" and must start with AND.
string sql = "select orderno,askplan_id, STEELCODEKEY steelcode, spet, weight, quantity, price, money, baseprice,0 adjustprice, isheat, ischeckscar, listnumber,TO_CHAR(NVL(price,0)- NVL(baseprice,0))CJ,spetkey rowrelation, BASEPRICEFILE BASEFILEID, ADJUPRICEFILE ADJUFILEID,(SELECT NAME_ FROM SEL_BASEPRICEINFO WHERE ID_ = A.BASEPRICEFILE AND ISBASE = '0') BASEFILE,(SELECT NAME_ FROM SEL_BASEPRICEINFO WHERE ID_ = A.ADJUPRICEFILE AND ISBASE = '1') ADJUFILE,A.BALANCENO ,A.INVOICENO PH,to_char(A.INVOICEDATE,'yyyy-mm-dd') KPTIME  from SEL_BALANCEINFO_NEW_INVOICE@xgxs a where 1=1 " + where;
				System.Data.DataSet ds = DBManager.ExecuteQuery(sql, out ErrorInfo);
				if (!string.IsNullOrEmpty(ErrorInfo))
					return new ReturnObject(null, 10000, ErrorInfo);

				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count >0)
				{
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null, 10000, e.ToString());
			}
		}

		public ReturnObject GETBALANCEDETAL(string where)
		{
			try
			{
				string ErrorInfo = "";
			// Reads the same lines from SEL_BALANCEINFO_NEW without invoice number and date, and
			// adds ZYFMONEY as text. The column order differs from GETBALANCEDETALINVO, so clients
			// must read columns by name.
			string sql = "select orderno,askplan_id, STEELCODEKEY steelcode, spet, weight, quantity, price, money, baseprice, to_char(ZYFMONEY)ZYFMONEY,TO_CHAR(NVL(price,0)- NVL(baseprice,0))CJ,0 adjustprice, isheat, ischeckscar, listnumber,spetkey rowrelation, BASEPRICEFILE BASEFILEID, ADJUPRICEFILE ADJUFILEID,(SELECT NAME_ FROM SEL_BASEPRICEINFO WHERE ID_ = A.BASEPRICEFILE AND ISBASE = '0') BASEFILE,(SELECT NAME_ FROM SEL_BASEPRICEINFO WHERE ID_ = A.ADJUPRICEFILE AND ISBASE = '1') ADJUFILE,A.BALANCENO   from SEL_BALANCEINFO_NEW@xgxs a where 1=1 "
	+ where;
				System.Data.DataSet ds = DBManager.ExecuteQuery(sql, out ErrorInfo);
				if (!string.IsNullOrEmpty(ErrorInfo))
					return new ReturnObject(null, 10000, ErrorInfo);

				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count >0)
				{
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null, 10000, e.ToString());
			}
		}

		public ReturnObject GETBALANCEDETALC(string where)
		{
			try
			{
				string ErrorInfo = "";
				// Gives serial-level detail for invoiced balances: each SEL_BALANCEDETAIL_ALL row
				// is paired with its invoice header by BALANCENO, which supplies spetkey as
				// rowrelation. A balance number that appears on several header rows repeats each
				// detail row once per header row. The fragment sits between the join condition and
				// ORDER BY, so it must start with a space and AND. Rows come back sorted by serial
				// number.
				string sql = "select a.orderno, a.SERIALNUMBER, a.weight, a.CUTSIDESTATE, a.PICKSTORAGETIME,a.stoveno, a.STEELCODE, a.listnumber, b.spetkey rowrelation ,A.BALANCENO from SEL_BALANCEDETAIL_ALL@xgxs a, SEL_BALANCEINFO_NEW_INVOICE@xgxs b where  A.BALANCENO=B.BALANCENO " + where + "order by a.SERIALNUMBER";



				System.Data.DataSet ds = DBManager.ExecuteQuery(sql, out ErrorInfo);
				if (!string.IsNullOrEmpty(ErrorInfo))
					return new ReturnObject(null, 10000, ErrorInfo);

				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count >0)
				{
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null, 10000, e.ToString());
			}
		}
		public ReturnObject GETBALANCEDETAL_LIST(string where)
		{
			try
			{
				string ErrorInfo = "";
				// Works like GETBALANCEDETALC but pairs the details with SEL_BALANCEINFO_NEW
				// headers instead of invoice headers.
				string sql = "select a.orderno, a.SERIALNUMBER, a.weight, a.CUTSIDESTATE, a.PICKSTORAGETIME,a.stoveno, a.STEELCODE, a.listnumber, b.spetkey rowrelation ,A.BALANCENO from  SEL_BALANCEDETAIL_ALL@xgxs a, SEL_BALANCEINFO_NEW@xgxs b where  A.BALANCENO=B.BALANCENO  " + where + "order by a.SERIALNUMBER";
				System.Data.DataSet ds = DBManager.ExecuteQuery(sql, out ErrorInfo);
				if (!string.IsNullOrEmpty(ErrorInfo))
					return new ReturnObject(null, 10000, ErrorInfo);

				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count >0)
				{
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null, 10000, e.ToString());
			}
		}


		public ReturnObject GETBALANCEINFO(string where)
		{
			try
			{
				string ErrorInfo = "";

				
				// Uses the same grouping, station lookups and remark rewrite as GETBALANCEINFOINIT
				// but reads SEL_BALANCEINFO_NEW_INVOICE. The two texts must change together so
				// that both print sources return the same columns.
				string sql = "select pactno, BUYERCODE,a.ASKPLAN_ID,MIN( billno) billno,INCEPTCORPCODE, STATIONCODE,INVOICENO,MIN(PRICE) PRICE, MIN(BASEPRICE) BASEPRICE,(SELECT B.UNLOADDOCK  FROM  SEL_STATIONINFO B WHERE A.DOCKCODE=B.STATIONCODE)DOCKCODE, min(a.PRODUCTLINE) PRODUCTLINE,BJ_AREA(A.LISTNUMBER,'1',SPETKEY)ACREAGE,BJ_AREA(A.LISTNUMBER,'2',SPETKEY)WORK_REQUIRE,(SELECT B.GLYF  FROM  SEL_STATIONINFO B WHERE A.DOCKCODE=B.STATIONCODE)GLYF,(SELECT B.ZZFY  FROM  SEL_STATIONINFO B WHERE A.DOCKCODE=B.STATIONCODE)ZZFY,(SELECT B.CYF  FROM  SEL_STATIONINFO B WHERE A.DOCKCODE=B.STATIONCODE)CYF,trunc(max(PICKSTORAGETIME)) PICKSTORAGETIME,sum(WEIGHT) WEIGHT,sum(quantity) QUANTITY,TO_NUMBER(NULL) CATCHMONEY,TRAINWAGON, VEHICLETYPE,LISTNUMBER, max(CASE WHEN PRODUCTLINE='4001ZB1' and remark is not null THEN 51||SUBSTR(remark,3) WHEN PRODUCTLINE='4001HB1' and remark is not null THEN 52||SUBSTR(remark,3) ELSE remark END ) remark, MIN(AREACODE) AREACODE,SPETKEY SPETKEY, MIN(STEELCODEKEY)STEELCODEKEY,max(transmoney) transmoney,  decode(max(ISLOCKPRICE), '1', '是', '否') ISLOCKPRICE,forecorpcode, min(A.ISOVERLEN) ISOVERLEN ,MIN(MOTORMANNAME) MOTORMANNAME from SEL_BALANCEINFO_NEW_INVOICE@xgxs a where 1 = 1 " + where + " group by LISTNUMBER,pactno,BUYERCODE,a.askplan_id,inceptcorpcode,DOCKCODE,INVOICENO,stationcode,TRAINWAGON,VEHICLETYPE, forecorpcode,SPETKEY   order by buyercode, pactno, askplan_id";
				System.Data.DataSet ds = DBManager.ExecuteQuery(sql, out ErrorInfo);
				if (!string.IsNullOrEmpty(ErrorInfo))
					return new ReturnObject(null, 10000, ErrorInfo);

				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count >0)
				{
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null, 10000, e.ToString());
			}
		}
		#endregion

		#region 要车计划
		/// <summary>
		/// 获取计划数据
		/// </summary>
		/// <param name="where"></param>
		/// <param name="strlx"></param>
		/// <returns></returns>
		public ReturnObject GetAskPlanData(string where, string strlx)
		{
			try
			{
				string SqlInfo = "";
				// strlx "1" selects plans with PL='0'; any other value, including null, selects
				// PL='1'. Only plans with ISVALID='1' are read. Buyer and receiver codes are
				// replaced by names through outer joins, so a plan lacking those rows still
				// appears with NULL names.
				if (strlx == "1")
				{
					SqlInfo = " SELECT T1.ASKPLAN_ID,T1.PACTNO,C.BUYERNAME BUYERCODE,B.INCEPTCORPNAME INCEPTCORPCODE,T1.INCEPTDATE,T1.WEIGHT,T1.TRANSNO,T1.REMARK  FROM KCJ_PLAN T1,SEL_INCEPTCORPINFO B,SEL_BUYERBASEINFO C WHERE T1.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND T1.BUYERCODE=C.BUYERCODE(+)  AND T1.ISVALID='1' AND T1.PL='0' " + where;
				}
				else
				{
					SqlInfo = " SELECT T1.ASKPLAN_ID,T1.PACTNO,C.BUYERNAME BUYERCODE,B.INCEPTCORPNAME INCEPTCORPCODE,T1.INCEPTDATE,T1.WEIGHT,T1.TRANSNO,T1.REMARK  FROM KCJ_PLAN T1,SEL_INCEPTCORPINFO B,SEL_BUYERBASEINFO C WHERE T1.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND T1.BUYERCODE=C.BUYERCODE(+)  AND T1.ISVALID='1' AND T1.PL='1' " + where;
				}
				string ErrorInfo = "";
				// ErrorInfo is not examined. A failed query yields no data set and ends in the
				// null result below, so to the caller an error looks the same as an empty result.
				System.Data.DataSet ds = DBManager.ExecuteQuery(SqlInfo, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				// Exceptions here also return a bare null with no code or message.
				return new ReturnObject(null);
			}
		}

		/// <summary>
		/// 获取要车计划汇总及明细数据
		/// </summary>
		/// <param name="where"></param>
		/// <returns></returns>
		public ReturnObject GetAskPlanData_PS_BC(string where)
		{
			try
			{
				// Groups plan rows by receiver, station, plan date and contract. Plans with
				// CARAFFIRM '1', '2' or '3' count toward PLANQUANTITY and PLANWEIGHT, and
				// AFFIRMSTATUS '1' counts toward the affirmed pair. For three plans with CARAFFIRM
				// '1', '2' and '3', weighing 30, 20 and 10, where only the 20 is affirmed, the
				// group shows 3, 60, 1 and 20. LOADPOSITION must contain '1009JB'. PLANDATE is
				// grouped as 'YY-MM-DD' text.
				string SqlInfo = "SELECT T1.INCEPTCORPCODE,T1.INCEPTCORPNAME,T1.STATIONCODE,T1.STATIONNAME,T1.PLANDATE,T1.PACTNO,MAX(T1.SPET)SPET,"
					+ "SUM(DECODE(T1.CARAFFIRM,'1',1,'2',1,'3',1,0)) PLANQUANTITY,SUM(DECODE(T1.CARAFFIRM,'1',T1.WEIGHT,'2',T1.WEIGHT,'3',T1.WEIGHT,0)) PLANWEIGHT,"
					+ "SUM(DECODE(T1.AFFIRMSTATUS,'1',1,0)) AFFIRMQUANTITY,SUM(DECODE(T1.AFFIRMSTATUS,'1',T1.WEIGHT,0)) AFFIRMWEIGHT "
					+ "FROM (SELECT A.INCEPTCORPCODE,B.INCEPTCORPNAME,A.STATIONCODE,C.STATIONNAME,A.ASKPLAN_ID,A.SPET,TO_CHAR(A.PLANDATE,'YY-MM-DD') PLANDATE,A.CARAFFIRM,A.WEIGHT,A.AFFIRMSTATUS,A.PACTNO "
					+ "FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C "
					+ "WHERE (INSTR(A.LOADPOSITION, '1009JB') > 0 ) AND A.INCEPTCORPCODE=B.INCEPTCORPCODE AND A.STATIONCODE=C.STATIONCODE AND A.CARAFFIRM NOT IN('4','5','0') " + where
					+ ") T1 GROUP BY T1.INCEPTCORPCODE,T1.INCEPTCORPNAME,T1.STATIONCODE,T1.STATIONNAME,T1.PLANDATE,T1.PACTNO";
				string ErrorInfo = "";
				System.Data.DataSet dsALL = new System.Data.DataSet();
				System.Data.DataSet ds = DBManager.ExecuteQuery(SqlInfo, out ErrorInfo);
				// The detail query runs only when the summary has rows. If either query returns
				// nothing, the method ends with null even when the summary alone had data.
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					ds.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_P";
					// The summary table enters dsALL as SEL_ASKVEHICLEPLAN_P. ds is then cleared
					// and reused for the detail query.
					dsALL.Merge(ds.Tables[0].Copy());
					ds = null;
					// Applies the same fixed filters and the same where fragment inside T1, so
					// every detail row falls into some summary group; this is what allows the
					// relation below to be created. The fragment therefore appears in two
					// statements and must be valid against alias A in both. The lookups E, G and H
					// are outer joins and never remove a detail row.
					string SqlDetail = "SELECT T1.* FROM (SELECT A.INCEPTCORPCODE,B.INCEPTCORPNAME,A.STATIONCODE,C.STATIONNAME,A.ASKPLAN_ID,A.PACTINDEXDETAIL,A.SPET,TO_CHAR(A.PLANDATE,'YY-MM-DD') PLANDATE,"
						+ "A.CARAFFIRM,A.WEIGHT,A.STEELCODE,A.QUANTITY,A.ISCLEARSTORAGE,DECODE(A.AFFIRMSTATUS,'1','√',NULL) AFFIRMSTATUS,TO_CHAR(A.INPUTTIME,'YY-MM-DD HH24') INPUTTIME,"
						+ "A.TRANSNO VECIHLENO,TO_CHAR(A.AFFIRMTIME,'YY-MM-DD HH24') AFFIRMTIME,E.NAME_ CATEGORY,A.REMARK,A.PACTNO,G.NAME_ TRANSTYPE,H.NAME_ TRAINTYPE  "
						+ "FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO E,SCM_BASE_INFO G,SCM_BASE_INFO H "
						+ "WHERE (INSTR(A.LOADPOSITION, '1009JB') > 0 ) AND A.INCEPTCORPCODE=B.INCEPTCORPCODE AND A.STATIONCODE=C.STATIONCODE AND A.CATEGORY=E.ID_(+) AND A.TRANSTYPE=G.ID_(+) AND A.TRAINTYPE=H.ID_(+) AND A.CARAFFIRM NOT IN('4','5','0') " + where
						+ ") T1 ";
					ds = DBManager.ExecuteQuery(SqlDetail, out ErrorInfo);
					if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
					{
						ds.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_C";
						dsALL.Merge(ds.Tables[0].Copy());
						System.Data.DataTable dtParent = dsALL.Tables["SEL_ASKVEHICLEPLAN_P"];
						System.Data.DataTable dtChild = dsALL.Tables["SEL_ASKVEHICLEPLAN_C"];
						// The key on PLANDATE, INCEPTCORPCODE, PACTNO and STATIONCODE throws if
						// two summary rows share these four values. That can happen because the
						// GROUP BY also includes the receiver and station names. The exception is
						// caught and the method returns null.
						dtParent.PrimaryKey = new System.Data.DataColumn[] { dtParent.Columns["PLANDATE"], dtParent.Columns["INCEPTCORPCODE"], dtParent.Columns["PACTNO"], dtParent.Columns["STATIONCODE"] };
						System.Data.DataColumn[] ParentColumns = new System.Data.DataColumn[] { dtParent.Columns["PLANDATE"], dtParent.Columns["INCEPTCORPCODE"], dtParent.Columns["PACTNO"], dtParent.Columns["STATIONCODE"] };
						System.Data.DataColumn[] ChildColumns = new System.Data.DataColumn[] { dtChild.Columns["PLANDATE"], dtChild.Columns["INCEPTCORPCODE"], dtChild.Columns["PACTNO"], dtChild.Columns["STATIONCODE"] };
						// The relation SEL_ASKVEHICLEPLAN_C links each summary row to its detail
						// rows on the same four columns. Adding it also creates a foreign-key
						// constraint, so a detail row with no matching summary row would make this
						// call throw. PLANDATE matches only because both queries format it as
						// 'YY-MM-DD'.
						dsALL.Relations.Add("SEL_ASKVEHICLEPLAN_C", ParentColumns, ChildColumns);
						return new ReturnObject(dsALL);
					}
				}
				return new ReturnObject(null);
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}

		/// <summary>
		/// 获取发货单号
		/// </summary>
		/// <param name="type"></param>
		/// <param name="Year"></param>
		/// <returns></returns>
		public ReturnObject GetListCoding(string type, string Year)
		{
			try
			{
				string ErrorInfo = "";
				#region 初始化连接ORACLE参数
				// KCJ_GetListCoding receives the type and year and writes the issued number into
				// vListCoding, which holds up to 400 characters.
				Oracle.DataAccess.Client.OracleParameter PARM_Type = new Oracle.DataAccess.Client.OracleParameter("vtype", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				Oracle.DataAccess.Client.OracleParameter PARM_Year = new Oracle.DataAccess.Client.OracleParameter("vYear", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				Oracle.DataAccess.Client.OracleParameter PARM_ListCoding = new Oracle.DataAccess.Client.OracleParameter("vListCoding", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				PARM_Type.Direction = System.Data.ParameterDirection.Input;
				PARM_Year.Direction = System.Data.ParameterDirection.Input;
				PARM_ListCoding.Direction = System.Data.ParameterDirection.Output;
				PARM_Type.Value = type;
				PARM_Year.Value = Year;
				PARM_ListCoding.Size = 400;
				#endregion
				// The procedure runs on the connection stored under "ODPDB", not on the inherited
				// DBManager used by the queries.
				QuanoLix.DBManager linkDBManager = (QuanoLix.DBManager)this.DBManagerList["ODPDB"];
				System.Data.IDataParameter[] idp = new Oracle.DataAccess.Client.OracleParameter[] { PARM_Type, PARM_Year, PARM_ListCoding };
				// ErrorInfo is ignored, so the only sign of failure is the value read back from
				// the output parameter.
				linkDBManager.ExecuteNonQuery_NoDBSever("KCJ_GetListCoding", System.Data.CommandType.StoredProcedure, idp, out ErrorInfo);
				return new ReturnObject(FixDBManager.CheckNullStr(PARM_ListCoding.Value));
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}

		/// <summary>
		/// 获取退货单号
		/// </summary>
		/// <param name="type"></param>
		/// <param name="Year"></param>
		/// <returns></returns>
		public ReturnObject GetListCodingTH(string type, string Year)
		{
			try
			{
				string ErrorInfo = "";
				#region 初始化连接ORACLE参数
				Oracle.DataAccess.Client.OracleParameter PARM_Type = new Oracle.DataAccess.Client.OracleParameter("vtype", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				Oracle.DataAccess.Client.OracleParameter PARM_Year = new Oracle.DataAccess.Client.OracleParameter("vYear", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				Oracle.DataAccess.Client.OracleParameter PARM_ListCoding = new Oracle.DataAccess.Client.OracleParameter("vListCoding", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				PARM_Type.Direction = System.Data.ParameterDirection.Input;
				PARM_Year.Direction = System.Data.ParameterDirection.Input;
				PARM_ListCoding.Direction = System.Data.ParameterDirection.Output;
				PARM_Type.Value = type;
				PARM_Year.Value = Year;
				PARM_ListCoding.Size = 400;
				#endregion
				QuanoLix.DBManager linkDBManager = (QuanoLix.DBManager)this.DBManagerList["ODPDB"];
				System.Data.IDataParameter[] idp = new Oracle.DataAccess.Client.OracleParameter[] { PARM_Type, PARM_Year, PARM_ListCoding };
				// Makes the same call as GetListCoding but to KCJ_GetListCoding_TH, with identical
				// parameters and buffer size.
				linkDBManager.ExecuteNonQuery_NoDBSever("KCJ_GetListCoding_TH", System.Data.CommandType.StoredProcedure, idp, out ErrorInfo);
				return new ReturnObject(FixDBManager.CheckNullStr(PARM_ListCoding.Value));
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}

		/// <summary>
		/// 获取已确认要车计划及发货情况
		/// </summary>
		/// <param name="where"></param>
		/// <returns></returns>
		public ReturnObject GetAskPlanData(string where)
		{
			try
			{
				string ErrorInfo = "";
				string strMinID = "";
				string strMaxID = "";
				// Reads the smallest and then the largest ASKPLAN_ID under the same filters as the
				// main query. These bound the BETWEEN ranges of the four aggregate subqueries, so
				// they read only send and association rows whose plan ids fall inside the listed
				// range. The comparison is between texts, so ids must sort correctly as strings.
				string sqlMin = "SELECT MIN(A.ASKPLAN_ID) FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D,SCM_BASE_INFO G,SCM_BASE_INFO H "
					+ "WHERE INSTR(A.LOADPOSITION, '1009JB') > 0 AND A.INCEPTCORPCODE = B.INCEPTCORPCODE AND A.STATIONCODE = C.STATIONCODE AND A.CARAFFIRM NOT IN ('4', '5', '0') AND A.CATEGORY = D.ID_(+) AND A.TRANSTYPE = G.ID_(+) AND A.TRAINTYPE = H.ID_(+) AND A.AFFIRMSTATUS = '1' " + where;
				System.Data.DataSet ds = DBManager.ExecuteQuery(sqlMin, out ErrorInfo);
				// An aggregate without GROUP BY always returns one row. When no plan matches, this
				// else branch is not taken; the id becomes an empty string, which Oracle treats as
				// NULL, so the ranges match nothing and the main query returns no rows.
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					strMinID = ds.Tables[0].Rows[0][0].ToString();
				}
				else
				{
					return new ReturnObject(null);
				}
				string sqlMax = "SELECT MAX(A.ASKPLAN_ID) FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D,SCM_BASE_INFO G,SCM_BASE_INFO H "
					+ "WHERE INSTR(A.LOADPOSITION, '1009JB') > 0 AND A.INCEPTCORPCODE = B.INCEPTCORPCODE AND A.STATIONCODE = C.STATIONCODE AND A.CARAFFIRM NOT IN ('4', '5', '0') AND A.CATEGORY = D.ID_(+) AND A.TRANSTYPE = G.ID_(+) AND A.TRAINTYPE = H.ID_(+) AND A.AFFIRMSTATUS = '1' " + where;
				ds = DBManager.ExecuteQuery(sqlMax, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					strMaxID = ds.Tables[0].Rows[0][0].ToString();
				}
				else
				{
					return new ReturnObject(null);
				}
				// T1 lists the affirmed plans. T2, T3 and T5 count and weigh valid, non-dummy send
				// rows from KCH_, KCZ_ and KCJ_TURNOFFSENDLIST per plan, and SENDQUANTITY adds
				// them with NVL, so counts of 2, none and 3 give 5. T4 summarises
				// SEL_ASKCARPLAN_ASS: ISHB is '√' when two distinct PL values exist. ISCLEAR is
				// '正常' when no entry is clear, '清库' when all are, and '拼装' when some are, so 3
				// entries with 1 clear give '拼装'. A plan without T4 rows falls to the ELSE and
				// shows '正常'.
				string sql = "SELECT T1.*,NVL(HSENDQUANTITY,0)+NVL(ZSENDQUANTITY,0)+NVL(JSENDQUANTITY,0) SENDQUANTITY,NVL(HSENDWEIGHT,0)+NVL(ZSENDWEIGHT,0)+NVL(JSENDWEIGHT,0) SENDWEIGHT,"
					+ "DECODE(T4.PLCOUNT,2,'√',1,NULL) ISHB,(CASE WHEN T4.CLEARCOUNT=0 THEN '正常' WHEN T4.ASKCOUNT=T4.CLEARCOUNT THEN '清库' WHEN T4.CLEARCOUNT>0 AND T4.ASKCOUNT>T4.CLEARCOUNT THEN '拼装' ELSE '正常' END) ISCLEAR "
					+ "FROM (SELECT B.INCEPTCORPNAME,C.STATIONNAME,A.ASKPLAN_ID,A.PACTINDEXDETAIL,A.WEIGHT,A.STEELCODE,DECODE(A.AFFIRMSTATUS,'1','√',NULL) AFFIRMSTATUS,TO_CHAR(A.INPUTTIME,'YY-MM-DD HH24') INPUTTIME,TO_CHAR(A.AFFIRMTIME,'YY-MM-DD HH24') AFFIRMTIME,D.NAME_ CATEGORY,A.REMARK,A.PACTNO,G.NAME_ TRANSTYPE,H.NAME_ TRAINTYPE,A.TRANSNO VECIHLENO,C.LOADDOCK,C.UNLOADDOCK  "
					+ "FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D,SCM_BASE_INFO G,SCM_BASE_INFO H "
					+ "WHERE INSTR(A.LOADPOSITION,'1009JB')>0 AND A.INCEPTCORPCODE=B.INCEPTCORPCODE AND A.STATIONCODE=C.STATIONCODE AND A.CARAFFIRM NOT IN('4','5','0') AND A.CATEGORY=D.ID_(+) AND A.TRANSTYPE=G.ID_(+) AND A.TRAINTYPE=H.ID_(+) AND A.AFFIRMSTATUS='1' "
					+ where
					+ ") T1 LEFT JOIN (SELECT D.PLANVEHICLEID,COUNT(D.SERIALNUMBER) HSENDQUANTITY,SUM(D.ADDWEIGHT) HSENDWEIGHT FROM KCH_TURNOFFSENDLIST D WHERE D.ISVALID<>'0' AND D.DUMMYSENDFLAG<>'1' AND D.PLANVEHICLEID BETWEEN '" + strMinID + "' AND '" + strMaxID
					+ "' GROUP BY D.PLANVEHICLEID ) T2 ON T1.ASKPLAN_ID=T2.PLANVEHICLEID LEFT JOIN (SELECT E.PLANVEHICLEID,COUNT(E.SERIALNUMBER) ZSENDQUANTITY,SUM(E.ADDWEIGHT) ZSENDWEIGHT FROM KCZ_TURNOFFSENDLIST E WHERE E.ISVALID<>'0' AND E.DUMMYSENDFLAG<>'1' AND E.PLANVEHICLEID BETWEEN '" + strMinID + "' AND '" + strMaxID
					+ "' GROUP BY E.PLANVEHICLEID ) T3 ON T1.ASKPLAN_ID=T3.PLANVEHICLEID LEFT JOIN ( SELECT F.ASKPLAN_ID,COUNT(DISTINCT F.PL) PLCOUNT,COUNT(F.ASKPLAN_ID) ASKCOUNT,SUM(DECODE(F.ISCLEAR,'1',1,0)) CLEARCOUNT FROM SEL_ASKCARPLAN_ASS F WHERE F.ASKPLAN_ID BETWEEN '" + strMinID + "' AND '" + strMaxID
					+ "' GROUP BY F.ASKPLAN_ID ) T4 ON T1.ASKPLAN_ID=T4.ASKPLAN_ID LEFT JOIN (SELECT G.PLANVEHICLEID,COUNT(G.SERIALNUMBER) JSENDQUANTITY,SUM(G.ADDWEIGHT) JSENDWEIGHT FROM KCJ_TURNOFFSENDLIST G WHERE G.ISVALID<>'0' AND G.DUMMYSENDFLAG<>'1' AND G.PLANVEHICLEID BETWEEN '" + strMinID + "' AND '" + strMaxID
					+ "' GROUP BY G.PLANVEHICLEID ) T5 ON T1.ASKPLAN_ID=T5.PLANVEHICLEID";
				// The where fragment is used three times here, in the min, max and main queries,
				// so all three see the same set of plans.
				ds = DBManager.ExecuteQuery(sql, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					ds.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_C";
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null, 10000, e.ToString());
			}
		}

		/// <summary>
		/// 获取配送中心已确认要车计划及发货情况
		/// </summary>
		/// <param name="where"></param>
		/// <returns></returns>
		public ReturnObject GetAskPlanData_PSYL(string where)
		{
			try
			{
				string ErrorInfo = "";
				string strMinID = "";
				string strMaxID = "";
				// Follows the same three steps as GetAskPlanData, but chooses plans by a REMARK
				// starting with '配送中心' instead of by LOADPOSITION. The min, max and main queries
				// must keep identical filters, or the id range could miss plans that appear in the
				// list.
				string sqlMin = "SELECT MIN(A.ASKPLAN_ID) FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D,SCM_BASE_INFO G,SCM_BASE_INFO H "
					+ "WHERE  A.INCEPTCORPCODE = B.INCEPTCORPCODE AND A.STATIONCODE = C.STATIONCODE AND A.CARAFFIRM NOT IN ('4', '5', '0') AND A.CATEGORY = D.ID_(+) AND A.TRANSTYPE = G.ID_(+) AND A.TRAINTYPE = H.ID_(+) AND A.AFFIRMSTATUS = '1' AND A.REMARK LIKE '配送中心%' " + where;
				System.Data.DataSet ds = DBManager.ExecuteQuery(sqlMin, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					strMinID = ds.Tables[0].Rows[0][0].ToString();
				}
				else
				{
					return new ReturnObject(null);
				}
				string sqlMax = "SELECT MAX(A.ASKPLAN_ID) FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D,SCM_BASE_INFO G,SCM_BASE_INFO H "
					+ "WHERE  A.INCEPTCORPCODE = B.INCEPTCORPCODE AND A.STATIONCODE = C.STATIONCODE AND A.CARAFFIRM NOT IN ('4', '5', '0') AND A.CATEGORY = D.ID_(+) AND A.TRANSTYPE = G.ID_(+) AND A.TRAINTYPE = H.ID_(+) AND A.AFFIRMSTATUS = '1' AND A.REMARK LIKE '配送中心%' " + where;
				ds = DBManager.ExecuteQuery(sqlMax, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					strMaxID = ds.Tables[0].Rows[0][0].ToString();
				}
				else
				{
					return new ReturnObject(null);
				}
				// The aggregate joins and the ISHB and ISCLEAR rules are the same as in
				// GetAskPlanData; only the T1 filter differs.
				string sql = "SELECT T1.*,NVL(HSENDQUANTITY,0)+NVL(ZSENDQUANTITY,0)+NVL(JSENDQUANTITY,0) SENDQUANTITY,NVL(HSENDWEIGHT,0)+NVL(ZSENDWEIGHT,0)+NVL(JSENDWEIGHT,0) SENDWEIGHT,"
					+ "DECODE(T4.PLCOUNT,2,'√',1,NULL) ISHB,(CASE WHEN T4.CLEARCOUNT=0 THEN '正常' WHEN T4.ASKCOUNT=T4.CLEARCOUNT THEN '清库' WHEN T4.CLEARCOUNT>0 AND T4.ASKCOUNT>T4.CLEARCOUNT THEN '拼装' ELSE '正常' END) ISCLEAR "
					+ "FROM (SELECT B.INCEPTCORPNAME,C.STATIONNAME,A.ASKPLAN_ID,A.PACTINDEXDETAIL,A.WEIGHT,A.STEELCODE,DECODE(A.AFFIRMSTATUS,'1','√',NULL) AFFIRMSTATUS,TO_CHAR(A.INPUTTIME,'YY-MM-DD HH24') INPUTTIME,TO_CHAR(A.AFFIRMTIME,'YY-MM-DD HH24') AFFIRMTIME,D.NAME_ CATEGORY,A.REMARK,A.PACTNO,G.NAME_ TRANSTYPE,H.NAME_ TRAINTYPE,A.TRANSNO VECIHLENO,C.LOADDOCK,C.UNLOADDOCK  "
					+ "FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D,SCM_BASE_INFO G,SCM_BASE_INFO H "
					+ "WHERE  A.INCEPTCORPCODE=B.INCEPTCORPCODE AND A.STATIONCODE=C.STATIONCODE AND A.CARAFFIRM NOT IN('4','5','0') AND A.CATEGORY=D.ID_(+) AND A.TRANSTYPE=G.ID_(+) AND A.TRAINTYPE=H.ID_(+) AND A.AFFIRMSTATUS='1' AND A.REMARK LIKE '配送中心%'  "
					+ where
					+ ") T1 LEFT JOIN (SELECT D.PLANVEHICLEID,COUNT(D.SERIALNUMBER) HSENDQUANTITY,SUM(D.ADDWEIGHT) HSENDWEIGHT FROM KCH_TURNOFFSENDLIST D WHERE D.ISVALID<>'0' AND D.DUMMYSENDFLAG<>'1' AND D.PLANVEHICLEID BETWEEN '" + strMinID + "' AND '" + strMaxID
					+ "' GROUP BY D.PLANVEHICLEID ) T2 ON T1.ASKPLAN_ID=T2.PLANVEHICLEID LEFT JOIN (SELECT E.PLANVEHICLEID,COUNT(E.SERIALNUMBER) ZSENDQUANTITY,SUM(E.ADDWEIGHT) ZSENDWEIGHT FROM KCZ_TURNOFFSENDLIST E WHERE E.ISVALID<>'0' AND E.DUMMYSENDFLAG<>'1' AND E.PLANVEHICLEID BETWEEN '" + strMinID + "' AND '" + strMaxID
					+ "' GROUP BY E.PLANVEHICLEID ) T3 ON T1.ASKPLAN_ID=T3.PLANVEHICLEID LEFT JOIN ( SELECT F.ASKPLAN_ID,COUNT(DISTINCT F.PL) PLCOUNT,COUNT(F.ASKPLAN_ID) ASKCOUNT,SUM(DECODE(F.ISCLEAR,'1',1,0)) CLEARCOUNT FROM SEL_ASKCARPLAN_ASS F WHERE F.ASKPLAN_ID BETWEEN '" + strMinID + "' AND '" + strMaxID
					+ "' GROUP BY F.ASKPLAN_ID ) T4 ON T1.ASKPLAN_ID=T4.ASKPLAN_ID LEFT JOIN (SELECT G.PLANVEHICLEID,COUNT(G.SERIALNUMBER) JSENDQUANTITY,SUM(G.ADDWEIGHT) JSENDWEIGHT FROM KCJ_TURNOFFSENDLIST G WHERE G.ISVALID<>'0' AND G.DUMMYSENDFLAG<>'1' AND G.PLANVEHICLEID BETWEEN '" + strMinID + "' AND '" + strMaxID
					+ "' GROUP BY G.PLANVEHICLEID ) T5 ON T1.ASKPLAN_ID=T5.PLANVEHICLEID";
				ds = DBManager.ExecuteQuery(sql, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					ds.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_C";
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null, 10000, e.ToString());
			}
		}

		/// <summary>
		/// 获取北京办已确认发货指示及发货情况
		/// </summary>
		/// <param name="where"></param>
		/// <returns></returns>
		public ReturnObject GetAskPlanData_BJB(string where)
		{
			try
			{
				string ErrorInfo = "";
				string strMinID = "";
				string strMaxID = "";
				// Here the ids are DLIV_DIRNO values of delivery instructions read over the XGXS
				// link, limited to CUST_CD '106' and STATUS_CD '3'. Receiver and station come from
				// ACP_DEPT and DEST_PCD. The same empty-range rule applies when nothing matches.
				string sqlMin = "SELECT MIN(A.DLIV_DIRNO) FROM OVS_DLIV_DIR@XGXS A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D,SCM_BASE_INFO G,SCM_BASE_INFO H "
					+ "WHERE CUST_CD='106' AND A.ACP_DEPT = B.INCEPTCORPCODE AND A.DEST_PCD = C.STATIONCODE  AND A.CATEGORY = D.ID_(+) AND A.TRANSTYPE = G.ID_(+) AND A.TRAINTYPE = H.ID_(+) AND A.STATUS_CD = '3' " + where;
				System.Data.DataSet ds = DBManager.ExecuteQuery(sqlMin, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					strMinID = ds.Tables[0].Rows[0][0].ToString();
				}
				else
				{
					return new ReturnObject(null);
				}
				string sqlMax = "SELECT MAX(A.DLIV_DIRNO) FROM OVS_DLIV_DIR@XGXS A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D,SCM_BASE_INFO G,SCM_BASE_INFO H "
					+ "WHERE CUST_CD='106' AND A.ACP_DEPT = B.INCEPTCORPCODE AND A.DEST_PCD = C.STATIONCODE  AND A.CATEGORY = D.ID_(+) AND A.TRANSTYPE = G.ID_(+) AND A.TRAINTYPE = H.ID_(+) AND A.STATUS_CD = '3' " + where;
				ds = DBManager.ExecuteQuery(sqlMax, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					strMaxID = ds.Tables[0].Rows[0][0].ToString();
				}
				else
				{
					return new ReturnObject(null);
				}
				// DLIV_DIRNO is aliased ASKPLAN_ID and ORD_NO is aliased PACTNO, so the joins and
				// column names match the other plan queries. PACTINDEXDETAIL is an empty string,
				// and the two times come back as stored rather than formatted. T4 reads
				// SEL_ASKCARPLAN_ASS over the same link, while the send tables stay local.
				string sql = "SELECT T1.*,NVL(HSENDQUANTITY,0)+NVL(ZSENDQUANTITY,0)+NVL(JSENDQUANTITY,0) SENDQUANTITY,NVL(HSENDWEIGHT,0)+NVL(ZSENDWEIGHT,0)+NVL(JSENDWEIGHT,0) SENDWEIGHT,"
					+ "DECODE(T4.PLCOUNT,2,'√',1,NULL) ISHB,(CASE WHEN T4.CLEARCOUNT=0 THEN '正常' WHEN T4.ASKCOUNT=T4.CLEARCOUNT THEN '清库' WHEN T4.CLEARCOUNT>0 AND T4.ASKCOUNT>T4.CLEARCOUNT THEN '拼装' ELSE '正常' END) ISCLEAR "
					+ "FROM (SELECT B.INCEPTCORPNAME,C.STATIONNAME,A.DLIV_DIRNO ASKPLAN_ID,'' PACTINDEXDETAIL,A.WEIGHT,A.STEELCODE,DECODE(A.STATUS_CD,'3','√',NULL) AFFIRMSTATUS,A.REG_DTIME INPUTTIME,A.AFM_DTIME AFFIRMTIME,D.NAME_ CATEGORY,A.REMARK,A.ORD_NO PACTNO,G.NAME_ TRANSTYPE,H.NAME_ TRAINTYPE,A.TRAIN_DLIVNO VECIHLENO,C.LOADDOCK,C.UNLOADDOCK    "
					+ "FROM OVS_DLIV_DIR@XGXS A,SEL_INCEPTCORPINFO B,SEL_STATIONINFO C,SCM_BASE_INFO D,SCM_BASE_INFO G,SCM_BASE_INFO H  "
					+ "WHERE CUST_CD='106' AND A.ACP_DEPT=B.INCEPTCORPCODE AND A.DEST_PCD=C.STATIONCODE  AND A.CATEGORY=D.ID_(+) AND A.TRANSTYPE=G.ID_(+) AND A.TRAINTYPE=H.ID_(+) AND A.STATUS_CD = '3' "
					+ where
					+ ") T1 LEFT JOIN (SELECT D.PLANVEHICLEID,COUNT(D.SERIALNUMBER) HSENDQUANTITY,SUM(D.ADDWEIGHT) HSENDWEIGHT FROM KCH_TURNOFFSENDLIST D WHERE D.ISVALID<>'0' AND D.DUMMYSENDFLAG<>'1' AND D.PLANVEHICLEID BETWEEN '" + strMinID + "' AND '" + strMaxID
					+ "' GROUP BY D.PLANVEHICLEID ) T2 ON T1.ASKPLAN_ID=T2.PLANVEHICLEID LEFT JOIN (SELECT E.PLANVEHICLEID,COUNT(E.SERIALNUMBER) ZSENDQUANTITY,SUM(E.ADDWEIGHT) ZSENDWEIGHT FROM KCZ_TURNOFFSENDLIST E WHERE E.ISVALID<>'0' AND E.DUMMYSENDFLAG<>'1' AND E.PLANVEHICLEID BETWEEN '" + strMinID + "' AND '" + strMaxID
					+ "' GROUP BY E.PLANVEHICLEID ) T3 ON T1.ASKPLAN_ID=T3.PLANVEHICLEID LEFT JOIN ( SELECT F.ASKPLAN_ID,COUNT(DISTINCT F.PL) PLCOUNT,COUNT(F.ASKPLAN_ID) ASKCOUNT,SUM(DECODE(F.ISCLEAR,'1',1,0)) CLEARCOUNT FROM SEL_ASKCARPLAN_ASS@XGXS F WHERE F.ASKPLAN_ID BETWEEN '" + strMinID + "' AND '" + strMaxID
					+ "' GROUP BY F.ASKPLAN_ID ) T4 ON T1.ASKPLAN_ID=T4.ASKPLAN_ID LEFT JOIN (SELECT G.PLANVEHICLEID,COUNT(G.SERIALNUMBER) JSENDQUANTITY,SUM(G.ADDWEIGHT) JSENDWEIGHT FROM KCJ_TURNOFFSENDLIST G WHERE G.ISVALID<>'0' AND G.DUMMYSENDFLAG<>'1' AND G.PLANVEHICLEID BETWEEN '" + strMinID + "' AND '" + strMaxID
					+ "' GROUP BY G.PLANVEHICLEID ) T5 ON T1.ASKPLAN_ID=T5.PLANVEHICLEID";
				ds = DBManager.ExecuteQuery(sql, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					ds.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_C";
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null, 10000, e.ToString());
			}
		}

		/// <summary>
		/// 提交发货单
		/// </summary>
		/// <param name="Billets"></param>
		/// <param name="SendInfo"></param>
		/// <param name="SendType"></param>
		/// <param name="SuperSend"></param>
		/// <param name="AutoMatch"></param>
		/// <param name="strlx"></param>
		/// <param name="strRole"></param>
		/// <returns></returns>
		public ReturnObject CommitAddSendList(System.Collections.ArrayList Billets, System.Collections.ArrayList SendInfo, string SendType, string SuperSend, string AutoMatch, string strlx, string strRole)
		{
			try
			{
				string ErrorInfo = "";
				#region 初始化连接ORACLE参数
				// Billets and SendInfo are bound as PL/SQL associative arrays, and SendType,
				// SuperSend and AutoMatch as single values. vFaileInfo returns one text per
				// rejected item, and vSuccessFlag returns an overall message that is empty on
				// success.
				Oracle.DataAccess.Client.OracleParameter PARM_Billets = new Oracle.DataAccess.Client.OracleParameter("vBillets", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				Oracle.DataAccess.Client.OracleParameter PARM_SendInfo = new Oracle.DataAccess.Client.OracleParameter("vSendInfo", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				Oracle.DataAccess.Client.OracleParameter PARM_SendType = new Oracle.DataAccess.Client.OracleParameter("vSendType", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				Oracle.DataAccess.Client.OracleParameter PARM_SuperSend = new Oracle.DataAccess.Client.OracleParameter("vSuperSend", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				Oracle.DataAccess.Client.OracleParameter PARM_AutoMatch = new Oracle.DataAccess.Client.OracleParameter("vAutoMatch", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				Oracle.DataAccess.Client.OracleParameter PARM_FaileInfo = new Oracle.DataAccess.Client.OracleParameter("vFaileInfo", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				Oracle.DataAccess.Client.OracleParameter PARM_SuccessFlag = new Oracle.DataAccess.Client.OracleParameter("vSuccessFlag", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				PARM_Billets.Direction = System.Data.ParameterDirection.Input;
				PARM_SendInfo.Direction = System.Data.ParameterDirection.Input;
				PARM_SendType.Direction = System.Data.ParameterDirection.Input;
				PARM_SuperSend.Direction = System.Data.ParameterDirection.Input;
				PARM_AutoMatch.Direction = System.Data.ParameterDirection.Input;
				PARM_FaileInfo.Direction = System.Data.ParameterDirection.Output;
				PARM_SuccessFlag.Direction = System.Data.ParameterDirection.Output;
				PARM_Billets.CollectionType = Oracle.DataAccess.Client.OracleCollectionType.PLSQLAssociativeArray;
				PARM_SendInfo.CollectionType = Oracle.DataAccess.Client.OracleCollectionType.PLSQLAssociativeArray;
				PARM_FaileInfo.CollectionType = Oracle.DataAccess.Client.OracleCollectionType.PLSQLAssociativeArray;
				PARM_Billets.Value = Billets.ToArray(typeof(string));
				PARM_SendInfo.Value = SendInfo.ToArray(typeof(string));
				PARM_SendType.Value = SendType;
				PARM_SuperSend.Value = SuperSend;
				PARM_AutoMatch.Value = AutoMatch;
				// Each input element gets a 200-character limit, and Size equals the list's count,
				// so two billets give Size 2 and ArrayBindSize {200, 200}. SendInfo is sized from
				// its own count.
				int[] buffer = new int[Billets.Count];
				for (int I = 0; I < Billets.Count; I++)
					buffer[I] = 200;
				PARM_Billets.Size = Billets.Count;
				PARM_Billets.ArrayBindSize = buffer;
				int[] SendInfoSize = new int[SendInfo.Count];
				for (int I = 0; I < SendInfo.Count; I++)
					SendInfoSize[I] = 200;
				PARM_SendInfo.Size = SendInfo.Count;
				PARM_SendInfo.ArrayBindSize = SendInfoSize;
				// The output array is preallocated for 200 entries of up to 2000 characters each.
				// The procedure cannot return more failure texts than that.
				int FaileInfoCount = 200;
				int[] FaileInfoSize = new int[FaileInfoCount];
				for (int I = 0; I < FaileInfoCount; I++)
					FaileInfoSize[I] = 2000;
				PARM_FaileInfo.Size = FaileInfoCount;
				PARM_FaileInfo.ArrayBindSize = FaileInfoSize;
				// The overall message is limited to 400 characters, as in the other write methods.
				PARM_SuccessFlag.Size = 400;
				#endregion
				// strlx "YL" or "2" goes to the ADDSENDLIST_YL procedures, where the role "pszxck"
				// picks ADDSENDLIST_YL_PS. "3" goes to ADDSENDLIST_PS, and any other value,
				// including null, to ADDSENDLIST_P. Every branch passes the same seven parameters
				// in the same order.
				if (strlx == "YL" || strlx == "2")//炼钢发货
				{
					if (strRole == "pszxck")
					{
						QuanoLix.DBManager linkDBManager = (QuanoLix.DBManager)this.DBManagerList["ODPDB"];
						System.Data.IDataParameter[] idp = new Oracle.DataAccess.Client.OracleParameter[] { PARM_Billets, PARM_SendInfo, PARM_SendType, PARM_SuperSend, PARM_AutoMatch, PARM_FaileInfo, PARM_SuccessFlag };
						linkDBManager.ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.ADDSENDLIST_YL_PS", System.Data.CommandType.StoredProcedure, idp, out ErrorInfo);
					}
					else
					{
						QuanoLix.DBManager linkDBManager = (QuanoLix.DBManager)this.DBManagerList["ODPDB"];
						System.Data.IDataParameter[] idp = new Oracle.DataAccess.Client.OracleParameter[] { PARM_Billets, PARM_SendInfo, PARM_SendType, PARM_SuperSend, PARM_AutoMatch, PARM_FaileInfo, PARM_SuccessFlag };
						linkDBManager.ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.ADDSENDLIST_YL", System.Data.CommandType.StoredProcedure, idp, out ErrorInfo);
					}
				}
				else if (strlx == "3")//普钢发货
				{
					QuanoLix.DBManager linkDBManager = (QuanoLix.DBManager)this.DBManagerList["ODPDB"];
					System.Data.IDataParameter[] idp = new Oracle.DataAccess.Client.OracleParameter[] { PARM_Billets, PARM_SendInfo, PARM_SendType, PARM_SuperSend, PARM_AutoMatch, PARM_FaileInfo, PARM_SuccessFlag };
					linkDBManager.ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.ADDSENDLIST_PS", System.Data.CommandType.StoredProcedure, idp, out ErrorInfo);
				}
				else
				{
					QuanoLix.DBManager linkDBManager = (QuanoLix.DBManager)this.DBManagerList["ODPDB"];
					System.Data.IDataParameter[] idp = new Oracle.DataAccess.Client.OracleParameter[] { PARM_Billets, PARM_SendInfo, PARM_SendType, PARM_SuperSend, PARM_AutoMatch, PARM_FaileInfo, PARM_SuccessFlag };
					linkDBManager.ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.ADDSENDLIST_P", System.Data.CommandType.StoredProcedure, idp, out ErrorInfo);
				}
				// Any text in vSuccessFlag or in ErrorInfo means the whole call failed, and both
				// texts are returned together with code 1. The failure list is read only after
				// this test passes.
				if (FixDBManager.CheckNullStr(PARM_SuccessFlag.Value).Length > 0 | FixDBManager.CheckNullStr(ErrorInfo).Length > 0)
				{
					return new ReturnObject(null, 1, PARM_SuccessFlag.Value.ToString() + ErrorInfo);
				}
				// The output array comes back as OracleString values. Each entry's string is
				// copied into a plain ArrayList for the caller.
				Oracle.DataAccess.Types.OracleString[] FaileInfos = (Oracle.DataAccess.Types.OracleString[])PARM_FaileInfo.Value;
				System.Collections.ArrayList FaileList = new System.Collections.ArrayList();
				for (int I = 0; I < FaileInfos.Length; I++)
					FaileList.Add(FaileInfos[I].Value);
				// A non-empty list means some items were rejected and becomes the result. An empty
				// list means every item was accepted, and the character '1' is returned, the same
				// success value the other write methods use.
				if (FaileList.Count > 0)
				{
					return new ReturnObject(FaileList);
				}
				else
				{
					return new ReturnObject('1');
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				// Exceptions return null with no message, so callers cannot tell an exception from
				// other null results.
				return new ReturnObject(null);
			}
		}
		#endregion

		#region 打印小票

		/// <summary>
		/// 获取计划打印数据
		/// </summary>
		/// <param name="ListCoding"></param>
		/// <param name="strlx">炼钢冷轧区分YL炼钢</param>
		/// <returns></returns>
		public ReturnObject GetPrintData(string ListCoding, string strlx, string strRole)
		{
			try
			{
                // The list number is escaped once here because every SQL built below, in this
                // method and in the private builders, places it inside single quotes.
                ListCoding = EscapeSqlValue(ListCoding);
                System.Data.DataSet dsALL = new System.Data.DataSet();
                string strTempYl = ""; //炼钢计划号或者合同组号
                // intCount and decWeight hold the piece count and weight of the current ROLLNO
                // group while subtotals are inserted. They start at zero on every call.
                int intCount = 0;
                decimal decWeight = new decimal(0);

				string ErrorInfo = "";
				string strSendType = "";//发货类型
				string strJBFlag = "";//寄存标志
				// Only the first matching valid row decides the send type and the two-character
				// flag made by joining ISCASTPROCESS and ISPRINTPROCESS, such as "00" or "11". The
				// builders test exactly these values.
				string sql = "SELECT SENDTYPE,ISCASTPROCESS||ISPRINTPROCESS FROM KCJ_TURNOFFSENDLIST WHERE ISVALID<>'0' AND DUMMYSENDFLAG<>'1' AND LISTNUMBER='" + ListCoding + "'";
				System.Data.DataSet ds = DBManager.ExecuteQuery(sql, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
                    strSendType= FixDBManager.CheckNullStr(ds.Tables[0].Rows[0][0]);
                    strJBFlag= FixDBManager.CheckNullStr(ds.Tables[0].Rows[0][1]);
				}
				else
				{
					// With no valid send row for the list, the method ends with null before any
					// header SQL is built.
					return new ReturnObject(null);
				}
				ds = null;
				// GetPrintTopSql adds area columns for any flag other than "00", while the detail
				// builders add them only for "11". A mixed flag such as "10" therefore gives the
				// header an area but not the detail rows.
				String sqlTop = GetPrintTopSql(strSendType, strJBFlag, ListCoding);//取出头部数据
				ds = DBManager.ExecuteQuery(sqlTop, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					// The header enters dsALL as table TOP. The final check requires TOP and DATA
					// to be the only two tables.
					ds.Tables[0].TableName = "TOP";
                    dsALL.Merge(ds.Copy());
				}
				else
				{
					return new ReturnObject(null);
				}

				// When strlx is not "YL", "3" uses GetPrintDataSqlXC, "2" uses
				// GetPrintDataSqlYL_PS, and anything else uses GetPrintDataSql. For "YL", the role
				// "pszxck" picks GetPrintDataSqlYL_PS and any other role GetPrintDataSqlYL.
				if (strlx != "YL")
				{ 
                        // Every branch below replaces this array with the builder's five-element
                        // result.
                        string[] SQLArray = new string[10];
                        if (strlx == "3")//炼钢库存发货
                        {
                            SQLArray = GetPrintDataSqlXC(strJBFlag, ListCoding);
                        }
                        else if (strlx == "2")//炼钢普通钢板
                        {
                            SQLArray = GetPrintDataSqlYL_PS(strJBFlag, ListCoding);

                        }
                        else  //炼钢西门子发货
                        {
                            SQLArray = GetPrintDataSql(strJBFlag, ListCoding);
                        }

                        // The five queries run in the builder's order. Each result is renamed
                        // DATA, so Merge appends its rows to the same DATA table: the detail rows
                        // come first, then the marker row, then each group of summary rows.
                        for (int i = 0; i < SQLArray.Length; ++i)
                        {
                            ds = null;
                            ds = DBManager.ExecuteQuery(SQLArray[i], out ErrorInfo);
                            if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                            {
                                ds.Tables[0].TableName = "DATA";
                                dsALL.Merge(ds.Copy());  //解析计划分类统计数据，小计
                                if (i == 0)//退货小票取数把同组非同组区分开
                                {
                                    // Walks the detail rows and inserts a subtotal whenever ROLLNO
                                    // changes. For rows A 2.5, A 3.0, B 1.2, rows 0 and 1 build
                                    // count 2 and weight 5.5. At row 2 the change inserts a
                                    // subtotal with 2 and 5.5 at index 2, j moves to the B row,
                                    // and the counters restart at 1 and 1.2. After the loop the
                                    // last group's subtotal, 1 and 1.2, is appended.
                                    for (int j = 0; j < dsALL.Tables["DATA"].Rows.Count; ++j)
                                    {
                                        // The test is skipped while the previous ROLLNO is empty,
                                        // so no subtotal precedes the first row. A row that
                                        // follows one with an empty ROLLNO joins that group
                                        // without a subtotal.
                                        if (strTempYl != "" && strTempYl != FixDBManager.CheckNullStr(dsALL.Tables["DATA"].Rows[j]["ROLLNO"]))
                                        {
                                            System.Data.DataRow drTempRow = dsALL.Tables["DATA"].NewRow();
                                            drTempRow["SERIALNUMBER"] = "小计：";
                                            if (strlx == "3")//炼钢库存发货
                                            {
                                                drTempRow["SPET"] = FixDBManager.CheckNullStr(intCount) + " 卷";
                                            }
                                            else
                                            {
                                                drTempRow["SPET"] = FixDBManager.CheckNullStr(intCount) + " 张";
                                            }
                                            drTempRow["WEIGHT"] = decWeight;
                                            // InsertAt puts the subtotal in front of the row that
                                            // starts the new group, which pushes that row to j+1.
                                            // The increment moves j back onto it, so it opens the
                                            // new group and is not compared a second time.
                                            dsALL.Tables["DATA"].Rows.InsertAt(drTempRow, j);
                                            ++j;
                                            strTempYl = FixDBManager.CheckNullStr(dsALL.Tables["DATA"].Rows[j]["ROLLNO"]);
                                            intCount = 1;
                                            decWeight = FixDBManager.CheckNullDecimal(dsALL.Tables["DATA"].Rows[j]["WEIGHT"]);
                                        }
                                        else
                                        {
                                            strTempYl = FixDBManager.CheckNullStr(dsALL.Tables["DATA"].Rows[j]["ROLLNO"]);
                                            ++intCount;
                                            decWeight += FixDBManager.CheckNullDecimal(dsALL.Tables["DATA"].Rows[j]["WEIGHT"]);
                                        }
                                    }
                                    // The last group never meets a change, so its subtotal is
                                    // added once after the loop. The loop only runs when the
                                    // detail query returned rows, so there is always a group to
                                    // close.
                                    System.Data.DataRow drTempRow1 = dsALL.Tables["DATA"].NewRow();
                                    drTempRow1["SERIALNUMBER"] = "小计：";
                                    if (strlx == "3")//炼钢库存发货
                                    {
                                        drTempRow1["SPET"] = FixDBManager.CheckNullStr(intCount) + " 卷";
                                    }
                                    else
                                    {
                                        drTempRow1["SPET"] = FixDBManager.CheckNullStr(intCount) + " 张";
                                    }
                                    drTempRow1["WEIGHT"] = decWeight;
                                    dsALL.Tables["DATA"].Rows.InsertAt(drTempRow1, dsALL.Tables["DATA"].Rows.Count);//最后一笔小计


                                    // A marker row with SERIALNUMBER '分类统计' and STEELTYPE '按规格'
                                    // follows the last subtotal. It separates the detail rows from
                                    // the summary rows that the later queries append.
                                    System.Data.DataRow drTemp = dsALL.Tables["DATA"].NewRow();
                                    drTemp["STEELTYPE"] = "按规格";
                                    drTemp["SERIALNUMBER"] = "分类统计";
                                    dsALL.Tables["DATA"].Rows.Add(drTemp);//合并行

                                }
                            }
                            else
                            {
                                // Only an empty detail query aborts the print with null. Empty
                                // summary queries are skipped.
                                if (i == 0) return new ReturnObject(null);
                            }
                        }


                }
                else
                {
                    // For "YL" the same merge and subtotal logic runs. strlx is always "YL" in
                    // this branch, so each subtotal's unit is '张'.
                    string[] SQLArray ;
                    if (strRole == "pszxck")
                        SQLArray = GetPrintDataSqlYL_PS(strJBFlag, ListCoding);
                    else
                        SQLArray = GetPrintDataSqlYL(strJBFlag, ListCoding);
                    for (int i = 0; i < SQLArray.Length; ++i)
                    {
                        ds = null;
                        ds = DBManager.ExecuteQuery(SQLArray[i], out ErrorInfo);
                        if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            ds.Tables[0].TableName = "DATA";
                            dsALL.Merge(ds.Copy());
                            if (i == 0)//退货小票取数把同组非同组区分开
                            {
                                for (int j = 0; j < dsALL.Tables["DATA"].Rows.Count; ++j)
                                {
                                    // Uses the same change test and insertion step as the branch
                                    // above, with the same worked example.
                                    if (strTempYl != "" && strTempYl != FixDBManager.CheckNullStr(dsALL.Tables["DATA"].Rows[j]["ROLLNO"]))
                                    {
                                        System.Data.DataRow drTempRow = dsALL.Tables["DATA"].NewRow();
                                        drTempRow["SERIALNUMBER"] = "小计：";
                                        if (strlx == "3")//炼钢库存发货
                                        {
                                            drTempRow["SPET"] = FixDBManager.CheckNullStr(intCount) + " 卷";
                                        }
                                        else
                                        {
                                            drTempRow["SPET"] = FixDBManager.CheckNullStr(intCount) + " 张";
                                        }
                                        drTempRow["WEIGHT"] = decWeight;
                                        dsALL.Tables["DATA"].Rows.InsertAt(drTempRow, j);
                                        ++j;
                                        strTempYl = FixDBManager.CheckNullStr(dsALL.Tables["DATA"].Rows[j]["ROLLNO"]);
                                        intCount = 1;
                                        decWeight = FixDBManager.CheckNullDecimal(dsALL.Tables["DATA"].Rows[j]["WEIGHT"]);
                                    }
                                    else
                                    {
                                        strTempYl = FixDBManager.CheckNullStr(dsALL.Tables["DATA"].Rows[j]["ROLLNO"]);
                                        ++intCount;
                                        decWeight += FixDBManager.CheckNullDecimal(dsALL.Tables["DATA"].Rows[j]["WEIGHT"]);
                                    }
                                }
                                System.Data.DataRow drTempRow1 = dsALL.Tables["DATA"].NewRow();
                                drTempRow1["SERIALNUMBER"] = "小计：";
                                if (strlx == "3")//炼钢库存发货
                                {
                                    drTempRow1["SPET"] = FixDBManager.CheckNullStr(intCount) + " 卷";
                                }
                                else
                                {
                                    drTempRow1["SPET"] = FixDBManager.CheckNullStr(intCount) + " 张";
                                }
                                drTempRow1["WEIGHT"] = decWeight;
                                dsALL.Tables["DATA"].Rows.InsertAt(drTempRow1, dsALL.Tables["DATA"].Rows.Count);//最后一笔小计


                                System.Data.DataRow drTemp = dsALL.Tables["DATA"].NewRow();
                                drTemp["STEELTYPE"] = "按规格";
                                drTemp["SERIALNUMBER"] = "分类统计";
                                dsALL.Tables["DATA"].Rows.Add(drTemp);//合并行

                            }
                        }
                        else
                        {
                            // As above, only an empty first query returns null.
                            if (i == 0) return new ReturnObject(null);
                        }
                    }
                }
				// Any table count other than two, TOP plus DATA, returns null.
				if (dsALL.Tables.Count == 2)
					return new ReturnObject(dsALL);
				else
					return new ReturnObject(null);
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				// Exceptions return null with no message, as in the other print method.
				return new ReturnObject(null);
			}
		}


        /// <summary>
        /// 获取计划打印数据
        /// </summary>
        /// <param name="ListCoding"></param>
        /// <returns></returns>
        public ReturnObject GetPrintData_BJB(string ListCoding)
        {
            try
            {
                // Follows the same steps as GetPrintData with the BJB header and detail builders,
                // without routing by type or role.
                ListCoding = EscapeSqlValue(ListCoding);
                System.Data.DataSet dsALL = new System.Data.DataSet();
                string strTempYl = ""; //炼钢计划号或者合同组号
                int intCount = 0;
                decimal decWeight = new decimal(0);

                string ErrorInfo = "";
                string strSendType = "";//发货类型
                string strJBFlag = "";//寄存标志
                string sql = "SELECT SENDTYPE,ISCASTPROCESS||ISPRINTPROCESS FROM KCJ_TURNOFFSENDLIST WHERE ISVALID<>'0' AND DUMMYSENDFLAG<>'1' AND LISTNUMBER='" + ListCoding + "'";
                System.Data.DataSet ds = DBManager.ExecuteQuery(sql, out ErrorInfo);
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    strSendType = FixDBManager.CheckNullStr(ds.Tables[0].Rows[0][0]);
                    strJBFlag = FixDBManager.CheckNullStr(ds.Tables[0].Rows[0][1]);
                }
                else
                {
                    return new ReturnObject(null);
                }
                ds = null;
                // The header is read through the delivery instruction that matches the list's
                // PLANVEHICLEID.
                String sqlTop = GetPrintTopSql_BJB(strSendType, strJBFlag, ListCoding);//取出头部数据
                ds = DBManager.ExecuteQuery(sqlTop, out ErrorInfo);
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    ds.Tables[0].TableName = "TOP";
                    dsALL.Merge(ds.Copy());
                }
                else
                {
                    return new ReturnObject(null);
                }

                string[] SQLArray;
                SQLArray = GetPrintDataSql_BJB(strJBFlag, ListCoding);

                for (int i = 0; i < SQLArray.Length; ++i)
                {
                    ds = null;
                    ds = DBManager.ExecuteQuery(SQLArray[i], out ErrorInfo);
                    if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                    {
                        ds.Tables[0].TableName = "DATA";
                        dsALL.Merge(ds.Copy());  //解析计划分类统计数据，小计
                        if (i == 0)//退货小票取数把同组非同组区分开
                        {
                            // Subtotal labels go in ROLLNO rather than SERIALNUMBER, matching
                            // GetPrintDataSql_BJB, whose summary rows also carry their count in
                            // ROLLNO. The unit is always '张'.
                            for (int j = 0; j < dsALL.Tables["DATA"].Rows.Count; ++j)
                            {
                                if (strTempYl != "" && strTempYl != FixDBManager.CheckNullStr(dsALL.Tables["DATA"].Rows[j]["ROLLNO"]))
                                {
                                    System.Data.DataRow drTempRow = dsALL.Tables["DATA"].NewRow();
                                    drTempRow["ROLLNO"] = "小计：";
                                    drTempRow["SPET"] = FixDBManager.CheckNullStr(intCount) + " 张";
                                    drTempRow["WEIGHT"] = decWeight;
                                    dsALL.Tables["DATA"].Rows.InsertAt(drTempRow, j);
                                    ++j;
                                    strTempYl = FixDBManager.CheckNullStr(dsALL.Tables["DATA"].Rows[j]["ROLLNO"]);
                                    intCount = 1;
                                    decWeight = FixDBManager.CheckNullDecimal(dsALL.Tables["DATA"].Rows[j]["WEIGHT"]);
                                }
                                else
                                {
                                    strTempYl = FixDBManager.CheckNullStr(dsALL.Tables["DATA"].Rows[j]["ROLLNO"]);
                                    ++intCount;
                                    decWeight += FixDBManager.CheckNullDecimal(dsALL.Tables["DATA"].Rows[j]["WEIGHT"]);
                                }
                            }
                            System.Data.DataRow drTempRow1 = dsALL.Tables["DATA"].NewRow();
                            drTempRow1["ROLLNO"] = "小计：";
                            drTempRow1["SPET"] = FixDBManager.CheckNullStr(intCount) + " 张";
                            drTempRow1["WEIGHT"] = decWeight;
                            dsALL.Tables["DATA"].Rows.InsertAt(drTempRow1, dsALL.Tables["DATA"].Rows.Count);//最后一笔小计


                            // The marker row likewise carries its label in ROLLNO.
                            System.Data.DataRow drTemp = dsALL.Tables["DATA"].NewRow();
                            drTemp["STEELTYPE"] = "按规格";
                            drTemp["ROLLNO"] = "分类统计";
                            dsALL.Tables["DATA"].Rows.Add(drTemp);//合并行

                        }
                    }
                    else
                    {
                        if (i == 0) return new ReturnObject(null);
                    }
                }
                // As in GetPrintData, only a DataSet holding exactly TOP and DATA is returned.
                if (dsALL.Tables.Count == 2)
                    return new ReturnObject(dsALL);
                else
                    return new ReturnObject(null);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.ToString());
                return new ReturnObject(null);
            }
        }


		/// <summary>
		/// 删除发货单
		/// </summary>
		/// <param name="Billets"></param>
		/// <returns></returns>
		public ReturnObject DelSendList(System.Collections.ArrayList Billets, System.Collections.ArrayList SendInfo, string strlx, string strrole)
		{
			try
			{
				string ErrorInfo = "";
				#region 初始化连接ORACLE参数
				// Uses the same array binding as CommitAddSendList, 200 characters per element,
				// but with no single-value inputs and no failure list. Only vSuccessFlag reports
				// the outcome.
				Oracle.DataAccess.Client.OracleParameter PARM_Billets = new Oracle.DataAccess.Client.OracleParameter("vBillets", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				Oracle.DataAccess.Client.OracleParameter PARM_SendInfo = new Oracle.DataAccess.Client.OracleParameter("vSendInfo", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				Oracle.DataAccess.Client.OracleParameter PARM_SuccessFlag = new Oracle.DataAccess.Client.OracleParameter("vSuccessFlag", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				PARM_Billets.Direction = System.Data.ParameterDirection.Input;
				PARM_SendInfo.Direction = System.Data.ParameterDirection.Input;
				PARM_SuccessFlag.Direction = System.Data.ParameterDirection.Output;
				PARM_Billets.CollectionType = Oracle.DataAccess.Client.OracleCollectionType.PLSQLAssociativeArray;
				PARM_SendInfo.CollectionType = Oracle.DataAccess.Client.OracleCollectionType.PLSQLAssociativeArray;
				PARM_Billets.Value = Billets.ToArray(typeof(string));
				PARM_SendInfo.Value = SendInfo.ToArray(typeof(string));
				int[] buffer = new int[Billets.Count];
				for (int I = 0; I < Billets.Count; I++)
					buffer[I] = 200;
				PARM_Billets.Size = Billets.Count;
				PARM_Billets.ArrayBindSize = buffer;
				int[] SendInfoSize = new int[SendInfo.Count];
				for (int I = 0; I < SendInfo.Count; I++)
					SendInfoSize[I] = 200;
				PARM_SendInfo.Size = SendInfo.Count;
				PARM_SendInfo.ArrayBindSize = SendInfoSize;
				PARM_SuccessFlag.Size = 400;
				#endregion
				// strlx "YL" or "2" calls DELSENDLIST_YL, "3" calls DELSENDLIST_PS, and any other
				// value calls DELSENDLIST_P. Unlike the add path, the role does not change which
				// procedure runs.
				if (strlx == "YL" || strlx == "2")//炼钢发货
				{
					QuanoLix.DBManager linkDBManager = (QuanoLix.DBManager)this.DBManagerList["ODPDB"];
					System.Data.IDataParameter[] idp = new Oracle.DataAccess.Client.OracleParameter[] { PARM_Billets, PARM_SendInfo, PARM_SuccessFlag };
					linkDBManager.ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.DELSENDLIST_YL", System.Data.CommandType.StoredProcedure, idp, out ErrorInfo);
				}
				else if (strlx == "3")//普钢发货
				{
					QuanoLix.DBManager linkDBManager = (QuanoLix.DBManager)this.DBManagerList["ODPDB"];
					System.Data.IDataParameter[] idp = new Oracle.DataAccess.Client.OracleParameter[] { PARM_Billets, PARM_SendInfo, PARM_SuccessFlag };
					linkDBManager.ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.DELSENDLIST_PS", System.Data.CommandType.StoredProcedure, idp, out ErrorInfo);
				}
				else
				{
					QuanoLix.DBManager linkDBManager = (QuanoLix.DBManager)this.DBManagerList["ODPDB"];
					System.Data.IDataParameter[] idp = new Oracle.DataAccess.Client.OracleParameter[] { PARM_Billets, PARM_SendInfo, PARM_SuccessFlag };
					linkDBManager.ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.DELSENDLIST_P", System.Data.CommandType.StoredProcedure, idp, out ErrorInfo);
				}
				// Any text in the flag or in the driver error is a failure with code 1; otherwise
				// the character '1' signals success.
				if (FixDBManager.CheckNullStr(PARM_SuccessFlag.Value).Length > 0 | FixDBManager.CheckNullStr(ErrorInfo).Length > 0)
				{
					return new ReturnObject(null, 1, PARM_SuccessFlag.Value.ToString() + ErrorInfo);
				}
				else
				{
					return new ReturnObject('1');
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}
		#endregion

		#region 设置车次号
		/// <summary>
		/// 获取发货列表数据
		/// </summary>
		/// <param name="ListCoding"></param>
		/// <returns></returns>
		public ReturnObject GetListData(string ListCoding)
		{
			try
			{
                ListCoding = EscapeSqlValue(ListCoding);
                // Reads the valid, non-dummy send list, limited to one row by ROWNUM=1. Other send
                // info is outer joined by certificate number, so a list without a
                // KCJ_OTHERSENDINFO row still returns its vehicle, team and picker columns.
                string ErrorInfo = "SELECT A.PLANVEHICLEID,A.TRAINWAGON,A.CERTIFICATENO,B.PACTNO,B.MATERIALNO,B.CUSTOMER,B.INCEPTCORPNAME,B.PRIMERSUPPLY,B.PRIMERNAME,B.PICKSTORAGETIME,A.CLASSORDER,A.CLASSTEAM,A.PICKSTORAGEMAN FROM KCJ_TURNOFFSENDLIST A,KCJ_OTHERSENDINFO B WHERE A.CERTIFICATENO=B.CERTIFICATENO(+) AND A.LISTNUMBER='" + ListCoding + "' AND A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND ROWNUM=1";

                // The variable named ErrorInfo holds the SQL text and is then passed as the out
                // argument. After the call it holds the error text, and the SQL is no longer
                // available.
                System.Data.DataSet ds = DBManager.ExecuteQuery(ErrorInfo, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}
		/// <summary>
		/// 获取发货列表订单数据
		/// </summary>
		/// <param name="BiletID"></param>
		/// <returns></returns>
		public ReturnObject GetListOrderData(string BiletID)
		{
			try
			{
                BiletID = EscapeSqlValue(BiletID);
                // Returns the contract number, aliased ORDERNO, of one billet found in
                // KCJ_TURNOFFLIST. The outer join keeps the row with a NULL value when the order
                // has no contract line, and ROWNUM=1 limits the result to one row.
                string ErrorInfo = "SELECT B.PACTNO ORDERNO FROM KCJ_TURNOFFLIST F, SEL_PACTDETAIL B  WHERE F.ORDERNO = B.ORDERNO(+) AND BILLETID='" + BiletID + "' AND ROWNUM=1";

				System.Data.DataSet ds = DBManager.ExecuteQuery(ErrorInfo, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}

        /// <summary>
		/// 获取计划销售订单数据
		/// </summary>
		/// <param name="BiletID"></param>
		/// <returns></returns>
		public ReturnObject GetListOrderDataYL(string BiletID)
        {
            try
            {
                BiletID = EscapeSqlValue(BiletID);
                // Performs the same lookup with the billet read from KCJ_STORAGELIST instead.
                string ErrorInfo = "SELECT B.PACTNO ORDERNO FROM KCJ_STORAGELIST F, SEL_PACTDETAIL B  WHERE F.ORDERNO = B.ORDERNO(+) AND BILLETID='" + BiletID + "' AND ROWNUM=1";

                System.Data.DataSet ds = DBManager.ExecuteQuery(ErrorInfo, out ErrorInfo);
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    return new ReturnObject(ds);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.ToString());
                return new ReturnObject(null);
            }
        }


		/// <summary>
		/// 修改车次号
		/// </summary>
		/// <param name="ListCoding"></param>
		/// <param name="VechileNO"></param>
		/// <returns></returns>
		public ReturnObject EditVechileNO(string ListCoding, string VechileNO)
		{
			try
			{
				string ErrorInfo = "";
				#region 初始化连接ORACLE参数
				Oracle.DataAccess.Client.OracleParameter PARM_ListCoding = new Oracle.DataAccess.Client.OracleParameter("vListCoding", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				Oracle.DataAccess.Client.OracleParameter PARM_VechileNO = new Oracle.DataAccess.Client.OracleParameter("vVechileNO", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				Oracle.DataAccess.Client.OracleParameter PARM_SuccessFlag = new Oracle.DataAccess.Client.OracleParameter("vSuccessFlag", Oracle.DataAccess.Client.OracleDbType.Varchar2);
				PARM_ListCoding.Direction = System.Data.ParameterDirection.Input;
				PARM_VechileNO.Direction = System.Data.ParameterDirection.Input;
				PARM_SuccessFlag.Direction = System.Data.ParameterDirection.Output;

				// Both values go to the procedure as bound parameters, so unlike the SQL built in
				// the query methods they are not escaped.
				PARM_ListCoding.Value = ListCoding;
				PARM_VechileNO.Value = VechileNO;
				PARM_SuccessFlag.Size = 400;
				#endregion
				QuanoLix.DBManager linkDBManager = (QuanoLix.DBManager)this.DBManagerList["ODPDB"];
				System.Data.IDataParameter[] idp = new Oracle.DataAccess.Client.OracleParameter[] { PARM_ListCoding, PARM_VechileNO, PARM_SuccessFlag };
				// KCJ_TURNOFFSEND.EditVechihleNO receives the list number and the vehicle number.
				// The result is judged from vSuccessFlag and ErrorInfo as in the other write
				// methods.
				linkDBManager.ExecuteNonQuery_NoDBSever("KCJ_TURNOFFSEND.EditVechihleNO", System.Data.CommandType.StoredProcedure, idp, out ErrorInfo);
				if (FixDBManager.CheckNullStr(PARM_SuccessFlag.Value).Length > 0 | FixDBManager.CheckNullStr(ErrorInfo).Length > 0)
				{
					return new ReturnObject(null, 1, PARM_SuccessFlag.Value.ToString() + ErrorInfo);
				}
				else
				{
					return new ReturnObject('1');
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}
		#endregion
		#region 非业务方法

		/// <summary>
		/// 转义SQL字符串中的单引号
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		private static string EscapeSqlValue(string value)
		{
			// Doubles every single quote so a value can sit inside a quoted SQL literal; A'1
			// becomes A''1. A null value is returned unchanged.
			return value == null ? null : value.Replace("'", "''");
		}

		#region  打印小票文件生成方法
		private string GetPrintTopSql(string SendType, string JBFlag, string ListCoding)
		{
			
			// Template for send type "1". The header comes from the send list joined through its
			// PACTNO to the contract, and from there to receiver, station and buyer, all outer
			// joined, so a list whose contract is missing still yields a row. ROWNUM = 1 keeps one
			// header row, and T2 counts serials and sums ADDWEIGHT for the list number. {0} and
			// {1} are filled with area columns below.
			string SqlInnerInfo = "		 SELECT T1.*," 
				+"		        T2.QUANTITY,"
				+"		        T2.WEIGHT{0}"
				+"		   FROM (SELECT B.PACTNO,"
				+"		                B.BUYERCODE,"
				+"		               A.PLANVEHICLEID ASKPLAN_ID,"
				+"		                D.STATIONNAME,"
				+"		                C.INCEPTCORPNAME,"
				+"		                TO_CHAR(A.PICKSTORAGETIME, 'YYYY-MM-DD') PICKSTORAGETIME,"
				+"		                A.TRAINWAGON,"
				+"		                E.BUYERNAME,"
				+"		                A.LISTNUMBER,"
				+"		                A.REMARK,"
				+"		                NULL CREATOR"
				+"		           FROM KCJ_TURNOFFSENDLIST A,"
				+"		                SEL_PACTDETAIL B,"
				+"		                SEL_INCEPTCORPINFO C,"
				+"		                SEL_STATIONINFO D,"
				+"		                SEL_BUYERBASEINFO E"
				+"		          WHERE A.PACTNO = B.PACTNO(+)"
				+"		            AND B.INCEPTCORPCODE = C.INCEPTCORPCODE(+)"
				+"		            AND B.STATIONCODE = D.STATIONCODE(+)"
				+"		            AND B.BUYERCODE = E.BUYERCODE(+)"
				+"		            AND A.ISVALID <> '0'"
				+"		            AND A.DUMMYSENDFLAG <> '1'"
				+"		            AND A.LISTNUMBER = '" + ListCoding + "'"
				+"		            AND ROWNUM = 1"
				+"		         ) T1 LEFT JOIN"
				+"		       (SELECT COUNT(SERIALNUMBER) QUANTITY,"
				+"		                SUM(ADDWEIGHT) WEIGHT,"
				+"		                LISTNUMBER{1}"
				+"		           FROM KCJ_TURNOFFSENDLIST"
				+"		          WHERE ISVALID <> '0'"
				+"		            AND DUMMYSENDFLAG <> '1'"
				+"		          GROUP BY LISTNUMBER) T2 ON T1.LISTNUMBER = T2.LISTNUMBER";
				
			// Template for every send type except "1" and "7". The plan is found through
			// PLANVEHICLEID and the contract through ORDERFORMNUMBER, first in SEL_PACTDETAIL and
			// then in SEL_PACTINFO_CLEAR. These are inner joins, so a list whose plan or order is
			// missing from both sources has no header, and the print returns null. Each UNION half
			// keeps one row; if both match with different values, two header rows result.
			string SqlInnerInfo1 ="    		 SELECT T1.*,"
				+"		        T2.QUANTITY,"
				+"		        T2.WEIGHT{0}"
				+"		   FROM (SELECT B.PACTNO,"
				+"		                B.BUYERCODE,"
				+"		                C.ASKPLAN_ID,"
				+"		                D.STATIONNAME,"
				+"		                E.INCEPTCORPNAME,"
				+"		                TO_CHAR(A.PICKSTORAGETIME, 'YYYY-MM-DD') PICKSTORAGETIME,"
				+"		                A.TRAINWAGON,"
				+"		                F.BUYERNAME,"
				+"		                A.LISTNUMBER,"
				+"		                A.REMARK,"
				+"		                NULL CREATOR"
				+"		           FROM KCJ_TURNOFFSENDLIST A,"
				+"		                SEL_PACTDETAIL B,"
				+"		                SEL_ASKVEHICLEPLANINFL C,"
				+"		                SEL_STATIONINFO D,"
				+"		                SEL_INCEPTCORPINFO E,"
				+"		                SEL_BUYERBASEINFO F"
				+"		          WHERE A.PLANVEHICLEID = C.ASKPLAN_ID"
				+"		            AND A.ORDERFORMNUMBER = B.ORDERNO"
				+"		            AND C.INCEPTCORPCODE = E.INCEPTCORPCODE(+)"
				+"		            AND C.STATIONCODE = D.STATIONCODE(+)"
				+"		            AND B.BUYERCODE = F.BUYERCODE(+)"
				+"		            AND A.ISVALID <> '0'"
				+"		            AND A.DUMMYSENDFLAG <> '1'"
				+"		            AND A.LISTNUMBER = '" + ListCoding + "'"
				+"		            AND ROWNUM = 1"
				+"		         UNION"
				+"		         SELECT B.PACTNO,"
				+"		                B.BUYERCODE,"
				+"		                C.ASKPLAN_ID,"
				+"		                D.STATIONNAME,"
				+"		                E.INCEPTCORPNAME,"
				+"		                TO_CHAR(A.PICKSTORAGETIME, 'YYYY-MM-DD') PICKSTORAGETIME,"
				+"		                A.TRAINWAGON,"
				+"		                F.BUYERNAME,"
				+"		                A.LISTNUMBER,"
				+"		                A.REMARK,"
				+"		                NULL CREATOR"
				+"		           FROM KCJ_TURNOFFSENDLIST A,"
				+"		                SEL_PACTINFO_CLEAR      B,"
				+"		                SEL_ASKVEHICLEPLANINFL  C,"
				+"		                SEL_STATIONINFO         D,"
				+"		                SEL_INCEPTCORPINFO      E,"
				+"		                SEL_BUYERBASEINFO       F"
				+"		          WHERE A.PLANVEHICLEID = C.ASKPLAN_ID"
				+"		            AND A.ORDERFORMNUMBER = B.ORDERNO"
				+"		            AND C.INCEPTCORPCODE = E.INCEPTCORPCODE(+)"
				+"		            AND C.STATIONCODE = D.STATIONCODE(+)"
				+"		            AND B.BUYERCODE = F.BUYERCODE(+)"
				+"		            AND A.ISVALID <> '0'"
				+"		            AND A.DUMMYSENDFLAG <> '1'"
				+"		            AND A.LISTNUMBER = '" + ListCoding + "'"
				+"		            AND ROWNUM = 1"
				+"		         ) T1 LEFT JOIN"
				+"		       (SELECT COUNT(SERIALNUMBER) QUANTITY,"
				+"		                SUM(ADDWEIGHT) WEIGHT,"
				+"		                LISTNUMBER{1}"
				+"		           FROM KCJ_TURNOFFSENDLIST"
				+"		          WHERE ISVALID <> '0'"
				+"		            AND DUMMYSENDFLAG <> '1'"
				+"		          GROUP BY LISTNUMBER) T2 ON T1.LISTNUMBER = T2.LISTNUMBER";
				
			// Template for send type "7". Only the list's own pick time and remark are read, the
			// other header fields are NULL, and there are no placeholders for area columns.
			string SqlInnerInfo2 = " SELECT  T1.*,"
				+"            T2.QUANTITY,"
				+"            T2.WEIGHT"
				+"     FROM  (SELECT  NULL  PACTNO,"
				+"           NULL  BUYERCODE,"
				+"           A.PLANVEHICLEID  ASKPLAN_ID,"
				+"           NULL  STATIONNAME,"
				+"           NULL  INCEPTCORPNAME,"
				+"           TO_CHAR(A.PICKSTORAGETIME,  'YYYY-MM-DD')  PICKSTORAGETIME,"
				+"           NULL  TRAINWAGON,"
				+"           NULL  BUYERNAME,"
				+"           A.LISTNUMBER,"
				+"           A.REMARK,"
				+"           NULL  CREATOR"
				+"       FROM  KCJ_TURNOFFSENDLIST  A"
				+"       WHERE    A.ISVALID  <>  '0'"
				+"           AND  A.DUMMYSENDFLAG  <>  '1'"
				+"           AND  A.LISTNUMBER  =  '" + ListCoding + "'"
				+"           AND  ROWNUM  =  1)T1"
				+"       LEFT  JOIN  (SELECT  COUNT(SERIALNUMBER)  QUANTITY,"
				+"                     SUM(ADDWEIGHT)  WEIGHT,"
				+"                     LISTNUMBER"
				+"         FROM  KCJ_TURNOFFSENDLIST"
				+"        WHERE  ISVALID  <>  '0'"
				+"           AND  DUMMYSENDFLAG  <>  '1'"
				+"    GROUP  BY  LISTNUMBER)  T2"
				+"  ON  T1.LISTNUMBER  =  T2.LISTNUMBER";
			string sql = "";
			if (SendType == "1" )//人工拼装
			{
                sql = SqlInnerInfo;
			}
			 else if(SendType=="7")
			{
                sql = SqlInnerInfo2;
			}
			else
			{
                sql = SqlInnerInfo1;
			}
			// Format is skipped for type "7" because its template has no placeholders. For the
			// others, "00" clears both placeholders, while any other flag adds the area text to
			// the outer select at {0} and SUM(ACREAGE) to the T2 aggregate at {1}. They must be
			// filled together, because {0} refers to the column produced by {1}.
			if (SendType != "7")
			{
				if (JBFlag == "00")
				{
					sql = string.Format(sql, "", "");			
				}
				else
				{
					// ListCoding is already embedded when string.Format runs, so a brace in the
					// list number would be read as part of the format.
					sql = string.Format(sql, ",TO_CHAR(T2.AREA) AREA", ",SUM(ACREAGE) AREA ");	
					
				}				
			}
			return sql;
		}
		private string GetPrintTopSql_BJB(string SendType, string JBFlag, string ListCoding)
		{

            // The BJB header reads the delivery instruction over the XGXS link by PLANVEHICLEID
            // and takes contract, buyer code and plan id from it, with receiver, station and buyer
            // names outer joined. SqlInnerInfo and SqlInnerInfo1 hold the same statement apart
            // from spacing, so type "1" and the other types except "7" give the same header.
            string SqlInnerInfo = "  SELECT  T1.*,"
                + "    T2.QUANTITY,"
                + "    T2.WEIGHT{0}"
                + "   FROM  (SELECT  C.ORD_NO   PACTNO,"
                + "        C.CUST_CD   BUYERCODE,"
                + "        C.DLIV_DIRNO    ASKPLAN_ID,"
                + "        D.STATIONNAME,"
                + "        E.INCEPTCORPNAME,"
                + "        TO_CHAR(A.PICKSTORAGETIME,  'YYYY-MM-DD') PICKSTORAGETIME,"
                + "        A.TRAINWAGON,"
                + "        F.BUYERNAME,"
                + "        A.LISTNUMBER,"
                + "        A.REMARK,"
                + "        NULL  CREATOR"
                + "    FROM  KCJ_TURNOFFSENDLIST     A,"
                + "        OVS_DLIV_DIR@XGXS        C,"
                + "        SEL_STATIONINFO        D,"
                + "        SEL_INCEPTCORPINFO     E,"
                + "        SEL_BUYERBASEINFO      F"
                + "    WHERE  A.PLANVEHICLEID  =  C.DLIV_DIRNO"
                + "        AND  C.ACP_DEPT  =  E.INCEPTCORPCODE(+)"
                + "        AND  C.DEST_PCD  =  D.STATIONCODE(+)"
                + "        AND  C.CUST_CD  =  F.BUYERCODE(+)"
                + "        AND  A.ISVALID  <>  '0'"
                + "        AND  A.DUMMYSENDFLAG  <>  '1'"
                + "        AND  A.LISTNUMBER=  '" + ListCoding + "'"
                + "        AND  ROWNUM  =  1)T1"
                + "    LEFT  JOIN  (SELECT  COUNT(SERIALNUMBER)  QUANTITY,"
                + "                  SUM(ADDWEIGHT)  WEIGHT,"
                + "                  LISTNUMBER{1}"
                + "         FROM  KCJ_TURNOFFSENDLIST"
                + "        WHERE  ISVALID  <>  '0'"
                + "           AND  DUMMYSENDFLAG  <>  '1'"
                + "    GROUP  BY  LISTNUMBER)  T2"
                + "    ON  T1.LISTNUMBER  =  T2.LISTNUMBER";

            string SqlInnerInfo1 = "SELECT  T1.*,"
                + " T2.QUANTITY,"
                + " T2.WEIGHT{0}"
                + " FROM  (SELECT  C.ORD_NO   PACTNO,"
                + "      C.CUST_CD   BUYERCODE,"
                + "      C.DLIV_DIRNO    ASKPLAN_ID,"
                + "      D.STATIONNAME,"
                + "      E.INCEPTCORPNAME,"
                + "      TO_CHAR(A.PICKSTORAGETIME,  'YYYY-MM-DD') PICKSTORAGETIME,"
                + "      A.TRAINWAGON,"
                + "      F.BUYERNAME,"
                + "      A.LISTNUMBER,"
                + "      A.REMARK,"
                + "      NULL  CREATOR"
                + " FROM  KCJ_TURNOFFSENDLIST     A,"
                + "      OVS_DLIV_DIR@XGXS        C,"
                + "      SEL_STATIONINFO        D,"
                + "      SEL_INCEPTCORPINFO     E,"
                + "      SEL_BUYERBASEINFO      F"
                + " WHERE  A.PLANVEHICLEID  =  C.DLIV_DIRNO"
                + "   AND  C.ACP_DEPT  =  E.INCEPTCORPCODE(+)"
                + "   AND  C.DEST_PCD  =  D.STATIONCODE(+)"
                + "   AND  C.CUST_CD  =  F.BUYERCODE(+)"
                + "   AND  A.ISVALID  <>  '0'"
                + "   AND  A.DUMMYSENDFLAG  <>  '1'"
                + "   AND  A.LISTNUMBER=  '" + ListCoding + "'"
                + "   AND  ROWNUM  =  1)T1"
                + " LEFT  JOIN  (SELECT  COUNT(SERIALNUMBER)  QUANTITY,"
                + "              SUM(ADDWEIGHT)  WEIGHT,"
                + "                    LISTNUMBER{1}"
                + " FROM  KCJ_TURNOFFSENDLIST"
                + " WHERE  ISVALID  <>  '0'"
                + "    AND  DUMMYSENDFLAG  <>  '1'"
                + "  GROUP  BY  LISTNUMBER)  T2"
                + "  ON  T1.LISTNUMBER  =  T2.LISTNUMBER";


            // Type "7" uses the same list-only template as GetPrintTopSql.
            string SqlInnerInfo2 = " SELECT  T1.*,"
            + "            T2.QUANTITY,"
            + "            T2.WEIGHT"
            + "     FROM  (SELECT  NULL  PACTNO,"
            + "           NULL  BUYERCODE,"
            + "           A.PLANVEHICLEID  ASKPLAN_ID,"
            + "           NULL  STATIONNAME,"
            + "           NULL  INCEPTCORPNAME,"
            + "           TO_CHAR(A.PICKSTORAGETIME,  'YYYY-MM-DD')  PICKSTORAGETIME,"
            + "           NULL  TRAINWAGON,"
            + "           NULL  BUYERNAME,"
            + "           A.LISTNUMBER,"
            + "           A.REMARK,"
            + "           NULL  CREATOR"
            + "       FROM  KCJ_TURNOFFSENDLIST  A"
            + "       WHERE    A.ISVALID  <>  '0'"
            + "           AND  A.DUMMYSENDFLAG  <>  '1'"
            + "           AND  A.LISTNUMBER  =  '" + ListCoding + "'"
            + "           AND  ROWNUM  =  1)T1"
            + "       LEFT  JOIN  (SELECT  COUNT(SERIALNUMBER)  QUANTITY,"
            + "                   SUM(ADDWEIGHT)  WEIGHT,"
            + "                    LISTNUMBER"
            + "         FROM  KCJ_TURNOFFSENDLIST"
            + "        WHERE  ISVALID  <>  '0'"
            + "           AND  DUMMYSENDFLAG  <>  '1'"
            + "    GROUP  BY  LISTNUMBER)  T2"
            + "  ON  T1.LISTNUMBER  =  T2.LISTNUMBER";

			string sql = "";
            if (SendType == "1")//人工拼装
			{
                sql = SqlInnerInfo;
			}
            else if (SendType == "7")
			{
                sql = SqlInnerInfo2;
			}
			else
            {
                sql = SqlInnerInfo1;
			}
			// Area columns are added under the same rule as in GetPrintTopSql.
			if (SendType != "7")
			{
				if (JBFlag == "00")//不寄存
				{
					sql = string.Format(sql, "", "");			
				}
				else//寄存
				{
					sql = string.Format(sql, ",TO_CHAR(T2.AREA) AREA", ",SUM(ACREAGE) AREA ");	
					
				}				
			}
			return sql;
		}
		private string[] GetPrintDataSql(string JBFlag, string ListCoding)
		{
				// Detail query: one row per serial on the list, inner joined to KCJ_TURNOFFLIST,
				// so a serial missing there is left off the print. ORDERBUYER is returned as
				// ROLLNO, which GetPrintData uses to group subtotals. Rows sort by STEELTYPE
				// first, so one ROLLNO under two steel types forms two groups with two subtotals.
				// SPET joins ply, width and length with '×', so 12, 2000 and 8000 give
				// '12×2000×8000'. STEELTYPE becomes '次品' when DETERMINANTRESULT starts with 401403
				// and CLIPTYPEPROCESS is 103001.
				string sql1 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
					+"		   A.ORDERBUYER ROLLNO,"
					+"       TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) || '×' ||"
					+"       TO_CHAR(A.LENGTH) SPET,"
					+"       A.ADDWEIGHT WEIGHT,"
					+"       A.SERIALNUMBER, '' PICKSTORAGETIME, (SELECT NAME_" + 
                        "           FROM SCM_BASE_INFO" + 
                        "           WHERE     ID_ = A.CLIPTYPEPROCESS)  CUTSIDE{0}"
					+"  FROM KCJ_TURNOFFSENDLIST A,KCJ_TURNOFFLIST B WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.SERIALNUMBER=B.BILLETID AND A.LISTNUMBER='" + ListCoding
					+"' ORDER BY A.STEELTYPE,A.ORDERBUYER,A.CREATTIME ASC ";


				// Summary for ROLE 102203: serials are counted and weights summed per steel type
				// and full size, and the count appears as text ending in '张' under SERIALNUMBER.
				// DETERMINANTRESULT and CLIPTYPEPROCESS are grouped too, so one size can appear on
				// several rows when those codes differ.
				string sql2 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) || '×' ||"
					+"   TO_CHAR(A.LENGTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
					+" FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.ROLE='102203' AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.WIDTH, A.LENGTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";
				
				// Summary for ROLE 102201, grouped and labelled by ply and length only.
				string sql3 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY) || '×' ||"
					+"   TO_CHAR(A.LENGTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
					+" FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.ROLE='102201' AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.LENGTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";
				
				// Summary for ROLE 102202 and 102206, grouped and labelled by ply and width.
				string sql4 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,"
					+"  NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
					+" FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND (A.ROLE='102202' OR A.ROLE='102206') AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.WIDTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";
				
				// Summary for ROLE 102204 and 102205, grouped by ply alone with '非' appended, so
				// ply 12 shows '12非'.
				string sql5 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY) || '非' SPET,SUM(A.ADDWEIGHT) WEIGHT,"
					+" NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
					+" FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND (A.ROLE='102204' OR A.ROLE='102205') AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

              // Only the exact flag "11" adds area: each detail row shows its own ACREAGE, and
              // each summary row shows the sum for its group. For any other flag the placeholder
              // becomes a single space.
              if (JBFlag == "11")
				{
					sql1 = string.Format(sql1, ",TO_CHAR(A.ACREAGE) AREA ");
					sql2 = string.Format(sql2, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
					sql3 = string.Format(sql3, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
					sql4 = string.Format(sql4, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
					sql5 = string.Format(sql5, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
				}				
			else
				{
					sql1 = string.Format(sql1, " ");
					sql2 = string.Format(sql2, " ");
					sql3 = string.Format(sql3, " ");
					sql4 = string.Format(sql4, " ");
					sql5 = string.Format(sql5, " ");
				}
			string[] SQLArray;
			// The order is sql1, sql2, sql4, sql3, sql5, so the printed ply×width rows come before
			// the ply×length rows. Index 0 must stay the detail query, because the print methods
			// insert subtotals only after the first query.
			string[] TempArray = { sql1, sql2, sql4, sql3, sql5 };
			SQLArray = TempArray;
			return SQLArray;
		}
        /// <summary>
		/// 炼钢小票专用
		/// </summary>
		/// <param name="JBFlag"></param>
		/// <param name="ListCoding"></param>
		/// <returns></returns>
		private string[] GetPrintDataSqlXC(string JBFlag, string ListCoding)
		{
                // Runs the same five queries as GetPrintDataSql, but the detail sort leaves out
                // creation time and the summary counts end in '捆' instead of '张'.
                string sql1 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
				+ "		   A.ORDERBUYER ROLLNO,"
				+ "       TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) || '×' ||"
				+ "       TO_CHAR(A.LENGTH) SPET,"
				+ "       A.ADDWEIGHT WEIGHT,"
				+ "       A.SERIALNUMBER, '' PICKSTORAGETIME, (SELECT NAME_"+
                    "           FROM SCM_BASE_INFO" +
                    "           WHERE     ID_ = A.CLIPTYPEPROCESS)  CUTSIDE{0}"
				+ "  FROM KCJ_TURNOFFSENDLIST A,KCJ_TURNOFFLIST B WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.SERIALNUMBER=B.BILLETID AND A.LISTNUMBER='" + ListCoding
				+ "' ORDER BY A.STEELTYPE,A.ORDERBUYER";


                       string sql2 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'捆' SERIALNUMBER,TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) || '×' ||"
                       + "   TO_CHAR(A.LENGTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
                       + " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.ROLE='102203' AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.WIDTH, A.LENGTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

                       string sql3 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'捆' SERIALNUMBER,TO_CHAR(A.PLY) || '×' ||"
                       + "   TO_CHAR(A.LENGTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
                       + " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.ROLE='102201' AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.LENGTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

                       string sql4 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'捆' SERIALNUMBER,TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,"
                       + "  NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
                       + " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND (A.ROLE='102202' OR A.ROLE='102206') AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.WIDTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

                       string sql5 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'捆' SERIALNUMBER,TO_CHAR(A.PLY) || '非' SPET,SUM(A.ADDWEIGHT) WEIGHT,"
                       + " NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
                       + " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND (A.ROLE='102204' OR A.ROLE='102205') AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

                       // Area handling and array order match GetPrintDataSql.
                       if (JBFlag == "11")
                       {
                           sql1 = string.Format(sql1, ",TO_CHAR(A.ACREAGE) AREA ");
                           sql2 = string.Format(sql2, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                           sql3 = string.Format(sql3, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                           sql4 = string.Format(sql4, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                           sql5 = string.Format(sql5, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                       }
                       else
                       {
                           sql1 = string.Format(sql1, " ");
                           sql2 = string.Format(sql2, " ");
                           sql3 = string.Format(sql3, " ");
                           sql4 = string.Format(sql4, " ");
                           sql5 = string.Format(sql5, " ");
                       }
                       string[] SQLArray;
                       string[] TempArray = { sql1, sql2, sql4, sql3, sql5 };
                       SQLArray = TempArray;
                       return SQLArray;
		}
        private string[] GetPrintDataSqlYL(string JBFlag, string ListCoding)
        {
            // The detail query joins KCJ_STORAGELIST instead of KCJ_TURNOFFLIST, so a serial
            // missing from that table is left off the print.
            string sql1 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
			+ "		   A.ORDERBUYER ROLLNO,"
			+ "       TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) || '×' ||"
			+ "       TO_CHAR(A.LENGTH) SPET,"
			+ "       A.ADDWEIGHT WEIGHT,"
			+ "       A.SERIALNUMBER, '' PICKSTORAGETIME, (SELECT NAME_" +
                    "           FROM SCM_BASE_INFO" +
                    "           WHERE     ID_ = A.CLIPTYPEPROCESS)  CUTSIDE{0}"
            + "  FROM KCJ_TURNOFFSENDLIST A,KCJ_STORAGELIST B WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.SERIALNUMBER=B.BILLETID AND A.LISTNUMBER='" + ListCoding
			+ "' ORDER BY A.STEELTYPE,A.ORDERBUYER";


            // The summaries match GetPrintDataSql, with counts ending in '张'.
            string sql2 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) || '×' ||"
                       + "  TO_CHAR(A.LENGTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
                       + " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.ROLE='102203' AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.WIDTH, A.LENGTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

            string sql3 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY) || '×' ||"
                       + "  TO_CHAR(A.LENGTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
                       + " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.ROLE='102201' AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.LENGTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

            string sql4 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,"
                       + " NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
                       + " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND (A.ROLE='102202' OR A.ROLE='102206') AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.WIDTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

            string sql5 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY) || '非' SPET,SUM(A.ADDWEIGHT) WEIGHT,"
                       + " NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
                       + " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND (A.ROLE='102204' OR A.ROLE='102205') AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

            if (JBFlag == "11")
            {
                sql1 = string.Format(sql1, ",TO_CHAR(A.ACREAGE) AREA ");
                sql2 = string.Format(sql2, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sql3 = string.Format(sql3, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sql4 = string.Format(sql4, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sql5 = string.Format(sql5, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
            }
            else
            {
                sql1 = string.Format(sql1, " ");
                sql2 = string.Format(sql2, " ");
                sql3 = string.Format(sql3, " ");
                sql4 = string.Format(sql4, " ");
                sql5 = string.Format(sql5, " ");
            }
            string[] SQLArray;
            // The array order is the same as in the other builders, with the detail query first.
            string[] TempArray = { sql1, sql2, sql4, sql3, sql5 };
            SQLArray = TempArray;
            return SQLArray;
        }

        /// <summary>
		/// 获取炼钢普通钢小票专用
		/// </summary>
		/// <param name="JBFlag"></param>
		/// <param name="ListCoding"></param>
		/// <returns></returns>
		private string[] GetPrintDataSqlYL_PS(string JBFlag, string ListCoding)
		{
			// Outer joins KCP_STORAGELIST, so every valid serial on the list prints even without a
			// matching storage row.
			string sql1 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
			+ "		   A.ORDERBUYER ROLLNO,"
			+ "       TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) || '×' ||"
			+ "       TO_CHAR(A.LENGTH) SPET,"
			+ "       A.ADDWEIGHT WEIGHT,"
			+ "       A.SERIALNUMBER, '' PICKSTORAGETIME, (SELECT NAME_" +
                    "           FROM SCM_BASE_INFO" +
                    "           WHERE     ID_ = A.CLIPTYPEPROCESS)  CUTSIDE{0}"
			+ "  FROM KCJ_TURNOFFSENDLIST A,KCP_STORAGELIST B WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.SERIALNUMBER=B.BILLETID(+) AND A.LISTNUMBER='" + ListCoding
			+ "' ORDER BY A.STEELTYPE,A.ORDERBUYER";


			string sql2 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) || '×' ||"
			+ "   TO_CHAR(A.LENGTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
			+ " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.ROLE='102203' AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.WIDTH, A.LENGTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

			string sql3 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY) || '×' ||"
			+ "   TO_CHAR(A.LENGTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
			+ " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.ROLE='102201' AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.LENGTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

			string sql4 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,"
			+ " NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
			+ " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND (A.ROLE='102202' OR A.ROLE='102206') AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.WIDTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

			string sql5 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY) || '非' SPET,SUM(A.ADDWEIGHT) WEIGHT,"
			+ " NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
			+ " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND (A.ROLE='102204' OR A.ROLE='102205') AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

			if (JBFlag == "11")
			{
				sql1 = string.Format(sql1, ",TO_CHAR(A.ACREAGE) AREA ");
				sql2 = string.Format(sql2, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
				sql3 = string.Format(sql3, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
				sql4 = string.Format(sql4, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
				sql5 = string.Format(sql5, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
			}
			else
			{
				sql1 = string.Format(sql1, " ");
				sql2 = string.Format(sql2, " ");
				sql3 = string.Format(sql3, " ");
				sql4 = string.Format(sql4, " ");
				sql5 = string.Format(sql5, " ");
			}
			string[] SQLArray;
			// Area handling and array order are the same as in the other builders.
			string[] TempArray = { sql1, sql2, sql4, sql3, sql5 };
			SQLArray = TempArray;
			return SQLArray;
		}

        private string[] GetPrintDataSql_BJB(string JBFlag, string ListCoding)
        {
            // Reads ROLLNO directly and keeps only the part of SERIALNUMBER after its first '.'.
            // For 'AB.123', INSTR gives 3, and SUBSTR from position 4 for 3 characters yields
            // '123'. Without a '.', INSTR is 0 and the whole serial is kept. PICKSTORAGETIME shows
            // the turn-off list's PTIME as 'MM.DD'.
            string sql1 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
			+ "		   A.ROLLNO ROLLNO,"
			+ "       TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) || '×' ||"
			+ "       TO_CHAR(A.LENGTH) SPET,"
			+ "       A.ADDWEIGHT WEIGHT,"
            + "       substr(A.SERIALNUMBER, INSTR(A.SERIALNUMBER, '.', 1) + 1, length(A.SERIALNUMBER) - INSTR(A.SERIALNUMBER, '.', 1)) SERIALNUMBER, TO_CHAR(B.PTIME, 'MM.DD') PICKSTORAGETIME, (SELECT NAME_" +
                    "           FROM SCM_BASE_INFO" +
                    "           WHERE     ID_ = A.CLIPTYPEPROCESS)  CUTSIDE{0}"
			+ "  FROM KCJ_TURNOFFSENDLIST A,KCJ_TURNOFFLIST B WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.SERIALNUMBER=B.BILLETID AND A.LISTNUMBER='" + ListCoding
			+ "' ORDER BY A.STEELTYPE,A.ROLLNO";


            // These summaries put the count text in ROLLNO, the same column where GetPrintData_BJB
            // writes its subtotal and marker labels.
            string sql2 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' ROLLNO,TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) || '×' ||"
                       + "  TO_CHAR(A.LENGTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
                       + " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.ROLE='102203' AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.WIDTH, A.LENGTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

            string sql3 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' ROLLNO,TO_CHAR(A.PLY) || '×' ||"
                       + "  TO_CHAR(A.LENGTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
                       + " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.ROLE='102201' AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.LENGTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

            string sql4 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' ROLLNO,TO_CHAR(A.PLY) || '×' || TO_CHAR(A.WIDTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,"
                       + " NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
                       + " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND (A.ROLE='102202' OR A.ROLE='102206') AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.WIDTH, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

            string sql5 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' ROLLNO,TO_CHAR(A.PLY) || '非' SPET,SUM(A.ADDWEIGHT) WEIGHT,"
                       + " NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE {0}"
                       + " FROM KCJ_TURNOFFSENDLIST A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND (A.ROLE='102204' OR A.ROLE='102205') AND A.LISTNUMBER='" + ListCoding + "' GROUP BY A.STEELTYPE, A.PLY, A.DETERMINANTRESULT, A.CLIPTYPEPROCESS";

            if (JBFlag == "11")
            {
                sql1 = string.Format(sql1, ",TO_CHAR(A.ACREAGE) AREA ");
                sql2 = string.Format(sql2, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sql3 = string.Format(sql3, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sql4 = string.Format(sql4, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sql5 = string.Format(sql5, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
            }
            else
            {
                sql1 = string.Format(sql1, " ");
                sql2 = string.Format(sql2, " ");
                sql3 = string.Format(sql3, " ");
                sql4 = string.Format(sql4, " ");
                sql5 = string.Format(sql5, " ");
            }
            string[] SQLArray;
            // The detail query stays at index 0, as GetPrintData_BJB expects.
            string[] TempArray = { sql1, sql2, sql4, sql3, sql5 };
            SQLArray = TempArray;
            return SQLArray;
        }

		#endregion
		
		#endregion

		public ReturnObject GetSendListData(string where)
		{
			try
			{
				// Lists valid, non-dummy rows of KCZ_TURNOFFSENDLIST. The plan joins through
				// A.ASKPLAN_ID(+), which makes the plan side optional, so send rows without a plan
				// are kept with NULL receiver, station and transport names; all lookups are outer
				// joined as well. ISVALID '2' is shown as '√'. The fragment follows the last join
				// and must start with AND.
				string ErrorInfo = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,C.CLASSORDER,E.NAME_ CLASSORDERNAME,"
					+"C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.ORDERFORMNUMBER,C.ROLLNO,"
					+"C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,"
					+"I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,J.NAME_ DETECTMAR,"
					+"DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,"
					+"DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,"
					+"C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,"
					+"C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT "

				+"FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,KCZ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,"
				+"SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,"
				+"SCM_BASE_INFO M,SCM_BASE_INFO N "

				+"WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND A.STATIONCODE=D.STATIONCODE(+) "
				+"AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) "
				+"AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) "
				+"AND C.DETERMINANTRESULT=H.ID_(+) AND C.CUTSIDE=I.ID_(+) AND C.DETECTMAR=J.ID_(+) "
				+"AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+) "+where;
				// The SQL travels in the variable named ErrorInfo, which the out argument then
				// overwrites with the error text.
				System.Data.DataSet ds = DBManager.ExecuteQuery(ErrorInfo, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					// Named after its source table, as GetHBSendListData and the KCJ send-list
					// queries do.
					ds.Tables[0].TableName = "KCZ_TURNOFFSENDLIST";
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}

		public ReturnObject GetHBSendListData(string where)
		{
			try
			{
				// Uses the same columns and joins as GetSendListData but reads
				// KCH_TURNOFFSENDLIST.
				string ErrorInfo = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,C.CLASSORDER,E.NAME_ CLASSORDERNAME,"
					+"C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.ORDERFORMNUMBER,C.ROLLNO,"
					+"C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,"
					+"I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,J.NAME_ DETECTMAR,"
					+"DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,"
					+"DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,"
					+"C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,"
					+"C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT "

				+"FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,KCH_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,"
				+"SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,"
				+"SCM_BASE_INFO M,SCM_BASE_INFO N "

				+"WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND A.STATIONCODE=D.STATIONCODE(+) "
				+"AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) "
				+"AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) "
				+"AND C.DETERMINANTRESULT=H.ID_(+) AND C.CUTSIDE=I.ID_(+) AND C.DETECTMAR=J.ID_(+) "
				+"AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+) " + where;

                System.Data.DataSet ds = DBManager.ExecuteQuery(ErrorInfo, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					ds.Tables[0].TableName = "KCH_TURNOFFSENDLIST";
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}

		public ReturnObject GetJBSendListData(string where)
		{
			try
			{
                // The KCJ variant adds PACTNO, the three processing flags and the inspection
                // columns, and takes CUTSIDE from CLIPTYPEPROCESS. It leaves out list numbers
                // starting with P, which the YL and PS methods below read.
                string ErrorInfo = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,C.CLASSORDER,E.NAME_ CLASSORDERNAME,"
					+"C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,"
					+"C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,"
					+"I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,J.NAME_ DETECTMAR,"
					+"DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,"
					+"DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,"
					+"C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,"
					+"C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT,DECODE(C.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(C.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(C.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,DECODE(O.ISD1,'1','√','×')||P.NAME_ SURFACETREATMENT,DECODE(O.ISD2,'1','√','×')||O.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(O.ISD3,'1','√','×')||O.COATTHICKNESS COATTHICKNESS,DECODE(O.ISD4,'1','√','×')||O.DRYINGTIME DRYINGTIME,O.VALIDTIME "
						+"FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,"
						+"SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,"
						+"SCM_BASE_INFO M,SCM_BASE_INFO N,JGZJ_INSPECTIONINFO O,KCJ_BASEDATA P "

						+"WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND A.STATIONCODE=D.STATIONCODE(+) "
						+"AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) "
						+"AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) "
						+"AND C.DETERMINANTRESULT=H.ID_(+) AND C.CLIPTYPEPROCESS=I.ID_(+) AND C.DETECTMAR=J.ID_(+) "
						+" AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+)"
						+" AND C.INSPECTIONID=O.INSPECTIONID(+) AND O.SURFACETREATMENT=P.ID_(+) " 
						+" AND C.LISTNUMBER NOT LIKE 'P%'" + where;
				System.Data.DataSet ds = DBManager.ExecuteQuery(ErrorInfo, out ErrorInfo);
				if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
				{
					ds.Tables[0].TableName = "KCJ_TURNOFFSENDLIST";
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch (Exception e)
			{
                System.Diagnostics.Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}
        /// <summary>
        /// 炼钢发货列表数据Ext形式
        /// </summary>
        /// <param name="where"></param>
        /// <param name="strRoleid">用户角色</param>
        public ReturnObject GetYLSendListData(string where, string strRoleid)
        {
            try
            {
                string ErrorInfo = "";
                // The role "pszxck" lists PC-numbered lists with SENDTYPE '0'; every other role
                // lists PS numbers with SENDTYPE '1'. Both require a business category, whose name
                // is read from KCJ_BASEDATA.
                if (strRoleid == "pszxck")//配送中心角色为配送中心出库
                {
                    // Apart from the list prefix and SENDTYPE the two texts are identical. Keep
                    // them in step so both roles get the same columns.
                    ErrorInfo = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,"
                        + " C.CLASSORDER,E.NAME_ CLASSORDERNAME,"
                        + " C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,"
                        + " C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,"
                        + " I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,Z.NAME_ BUSINESS_CATEGORY, J.NAME_ DETECTMAR,"

                        + " DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,"
                        + " DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,"
                        + " C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,"
                        + " C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT,DECODE(C.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(C.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(C.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,DECODE(O.ISD1,'1','√','×')||P.NAME_ SURFACETREATMENT,DECODE(O.ISD2,'1','√','×')||O.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(O.ISD3,'1','√','×')||O.COATTHICKNESS COATTHICKNESS,DECODE(O.ISD4,'1','√','×')||O.DRYINGTIME DRYINGTIME,O.VALIDTIME "
                        + " FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,"
                        + " SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,"
                        + " SCM_BASE_INFO M,SCM_BASE_INFO N, KCJ_BASEDATA Z,JGZJ_INSPECTIONINFO O,KCJ_BASEDATA P "

                        + " WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND A.STATIONCODE=D.STATIONCODE(+) AND C.Business_Category=Z.ID_(+) "
                        + " AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) "
                        + " AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) "
                        + " AND C.DETERMINANTRESULT=H.ID_(+) AND C.CLIPTYPEPROCESS=I.ID_(+) AND C.DETECTMAR=J.ID_(+) "
                        + " AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+)"
                        + " AND C.INSPECTIONID=O.INSPECTIONID(+) AND O.SURFACETREATMENT=P.ID_(+) "
                        + " AND C.Business_Category IS NOT NULL "
                        + " AND C.LISTNUMBER LIKE 'PC%' and C.SENDTYPE='0' "
                        + where;
                }
                else
                {
                    ErrorInfo = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,"
                        + " C.CLASSORDER,E.NAME_ CLASSORDERNAME,"
                        + " C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,"
                        + " C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,"
                        + " I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,Z.NAME_ BUSINESS_CATEGORY, J.NAME_ DETECTMAR,"

                        + " DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,"
                        + " DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,"
                        + " C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,"
                        + " C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT,DECODE(C.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(C.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(C.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,DECODE(O.ISD1,'1','√','×')||P.NAME_ SURFACETREATMENT,DECODE(O.ISD2,'1','√','×')||O.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(O.ISD3,'1','√','×')||O.COATTHICKNESS COATTHICKNESS,DECODE(O.ISD4,'1','√','×')||O.DRYINGTIME DRYINGTIME,O.VALIDTIME "
                        + " FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,"
                        + " SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,"
                        + " SCM_BASE_INFO M,SCM_BASE_INFO N, KCJ_BASEDATA Z,JGZJ_INSPECTIONINFO O,KCJ_BASEDATA P "

                        + " WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND A.STATIONCODE=D.STATIONCODE(+) AND C.Business_Category=Z.ID_(+) "
                        + " AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) "
                        + " AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) "
                        + " AND C.DETERMINANTRESULT=H.ID_(+) AND C.CLIPTYPEPROCESS=I.ID_(+) AND C.DETECTMAR=J.ID_(+) "
                        + " AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+)"
                        + " AND C.INSPECTIONID=O.INSPECTIONID(+) AND O.SURFACETREATMENT=P.ID_(+) "
                        + " AND C.Business_Category IS NOT NULL "
                        + " AND C.LISTNUMBER LIKE 'PS%' and C.SENDTYPE='1' "
                        + where;
                }
                // As in the other send-list queries, the variable holding the SQL is overwritten
                // with the error text, and the table is named KCJ_TURNOFFSENDLIST.
                System.Data.DataSet ds = DBManager.ExecuteQuery(ErrorInfo, out ErrorInfo);
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    ds.Tables[0].TableName = "KCJ_TURNOFFSENDLIST";
                    return new ReturnObject(ds);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.ToString());
                return new ReturnObject(null);
            }
        }


        /// <summary>
        /// 获取普钢发货列表数据Ext形式
        /// </summary>
        /// <param name="where"></param>
        public ReturnObject GetPSSendListData(string where)
        {
            try
            {
                // Lists sends against delivery instructions read over the XGXS link whose
                // DLIV_DIRNO contains 'Y', with PC list numbers and serials not starting with Y, B
                // or E. GetPSSendListGXData takes the complementary serial prefixes.
                // BUSINESS_CATEGORY is an empty string so the columns line up with
                // GetYLSendListData.
                string ErrorInfo = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,"
                    + "C.CLASSORDER,E.NAME_ CLASSORDERNAME,"
                    + "C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,"
                    + "C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,"
                    + "I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,'' BUSINESS_CATEGORY,J.NAME_ DETECTMAR,"
                    + "DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,"
                    + "DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,"
                    + "C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,"
                    + "C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT,DECODE(C.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(C.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(C.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,DECODE(O.ISD1,'1','√','×')||P.NAME_ SURFACETREATMENT,DECODE(O.ISD2,'1','√','×')||O.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(O.ISD3,'1','√','×')||O.COATTHICKNESS COATTHICKNESS,DECODE(O.ISD4,'1','√','×')||O.DRYINGTIME DRYINGTIME,O.VALIDTIME "

                + "FROM OVS_DLIV_DIR@XGXS A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,"
                + "SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,"
                + "SCM_BASE_INFO M,SCM_BASE_INFO N,JGZJ_INSPECTIONINFO O,KCJ_BASEDATA P "

                + "WHERE A.ACP_DEPT=B.INCEPTCORPCODE(+) AND A.DEST_PCD=D.STATIONCODE(+) "
                +" AND  INSTR(A.DLIV_DIRNO,'Y')>0 "
                + "AND A.DLIV_DIRNO(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) "
                + "AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) "
                + "AND C.DETERMINANTRESULT=H.ID_(+) AND C.CLIPTYPEPROCESS=I.ID_(+) AND C.DETECTMAR=J.ID_(+) "
                + "AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+) "
                + "AND C.INSPECTIONID=O.INSPECTIONID(+) AND O.SURFACETREATMENT=P.ID_(+) "
                + "AND C.LISTNUMBER LIKE 'PC%' AND C.SERIALNUMBER NOT LIKE 'Y%' AND C.SERIALNUMBER NOT LIKE 'B%' AND C.SERIALNUMBER NOT LIKE 'E%' "
                + where;

                System.Data.DataSet ds = DBManager.ExecuteQuery(ErrorInfo, out ErrorInfo);
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    ds.Tables[0].TableName = "KCJ_TURNOFFSENDLIST";
                    return new ReturnObject(ds);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.ToString());
                return new ReturnObject(null);
            }
        }

        /// <summary>
        /// 获取普钢跟线发货列表数据Ext形式
        /// </summary>
        /// <param name="where"></param>
        public ReturnObject GetPSSendListGXData(string where)
        {
            try
            {
                // Lists plan-based sends whose serial starts with Y, E or B and whose list number
                // starts with PC, PL or PX. Each set of prefix tests is wrapped in parentheses, so
                // its ORs stay apart from the other conditions and from the appended fragment.
                string ErrorInfo = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,"
                    + "C.CLASSORDER,E.NAME_ CLASSORDERNAME,"
                    + "C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,"
                    + "C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,"
                    + "I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,Z.NAME_ BUSINESS_CATEGORY, J.NAME_ DETECTMAR,"
                    + "DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,"
                    + "DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,"
                    + "C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,"
                    + "C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT,DECODE(C.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(C.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(C.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,DECODE(O.ISD1,'1','√','×')||P.NAME_ SURFACETREATMENT,DECODE(O.ISD2,'1','√','×')||O.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(O.ISD3,'1','√','×')||O.COATTHICKNESS COATTHICKNESS,DECODE(O.ISD4,'1','√','×')||O.DRYINGTIME DRYINGTIME,O.VALIDTIME "

                + "FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,"
                + "SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,"
                + "SCM_BASE_INFO M,SCM_BASE_INFO N,KCJ_BASEDATA Z,JGZJ_INSPECTIONINFO O,KCJ_BASEDATA P "

                + "WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND A.STATIONCODE=D.STATIONCODE(+) AND C.Business_Category=Z.ID_(+) AND "
                + "A.ASKPLAN_ID(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) "
                + "AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) "
                + "AND C.DETERMINANTRESULT=H.ID_(+) AND C.CLIPTYPEPROCESS=I.ID_(+) AND C.DETECTMAR=J.ID_(+) "
                + "AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+) "
                + "AND C.INSPECTIONID=O.INSPECTIONID(+) AND O.SURFACETREATMENT=P.ID_(+) " 
                + "AND (C.LISTNUMBER LIKE 'PC%' OR C.LISTNUMBER LIKE 'PL%' OR C.LISTNUMBER LIKE 'PX%') AND (C.SERIALNUMBER  LIKE 'Y%' OR C.SERIALNUMBER  LIKE 'E%' OR C.SERIALNUMBER  LIKE 'B%') "
                + where;

                System.Data.DataSet ds = DBManager.ExecuteQuery(ErrorInfo, out ErrorInfo);
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    ds.Tables[0].TableName = "KCJ_TURNOFFSENDLIST";
                    return new ReturnObject(ds);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.ToString());
                return new ReturnObject(null);
            }
        }

        /// <summary>
        /// 获取北京办发货列表数据
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public ReturnObject GetBJBSendListData(string where)
        {
            try
            {
                // Uses the same delivery-instruction join as GetPSSendListData but without list or
                // serial prefix filters and without a BUSINESS_CATEGORY column.
                string ErrorInfo = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,"
                    + "C.CLASSORDER,E.NAME_ CLASSORDERNAME,"
                    + "C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,"
                    + "C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,"
                    + "I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,J.NAME_ DETECTMAR,"
                    + "DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,"
                    + "DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,"
                    + "C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,"
                    + "C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT,DECODE(C.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(C.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(C.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,DECODE(O.ISD1,'1','√','×')||P.NAME_ SURFACETREATMENT,DECODE(O.ISD2,'1','√','×')||O.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(O.ISD3,'1','√','×')||O.COATTHICKNESS COATTHICKNESS,DECODE(O.ISD4,'1','√','×')||O.DRYINGTIME DRYINGTIME,O.VALIDTIME "

                + "FROM OVS_DLIV_DIR@XGXS A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,"
                + "SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,"
                + "SCM_BASE_INFO M,SCM_BASE_INFO N,JGZJ_INSPECTIONINFO O,KCJ_BASEDATA P "

                + "WHERE A.ACP_DEPT=B.INCEPTCORPCODE(+) AND A.DEST_PCD=D.STATIONCODE(+)"
                + " AND INSTR(A.DLIV_DIRNO,'Y')>0"
                + " AND A.DLIV_DIRNO(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) "
                + "AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) "
                + "AND C.DETERMINANTRESULT=H.ID_(+) AND C.CLIPTYPEPROCESS=I.ID_(+) AND C.DETECTMAR=J.ID_(+) "
                + "AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+) "
                + "AND C.INSPECTIONID=O.INSPECTIONID(+) AND O.SURFACETREATMENT=P.ID_(+) "

                + where;

                System.Data.DataSet ds = DBManager.ExecuteQuery(ErrorInfo, out ErrorInfo);
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 0)
                {
                    ds.Tables[0].TableName = "KCJ_TURNOFFSENDLIST";
                    return new ReturnObject(ds);
                }
                else
                {
                    return new ReturnObject(null);
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.ToString());
                return new ReturnObject(null);
            }
        }

        /// <summary>
        /// Returns the fixed lower value 20 to the base type; maxValue below returns 120.
        /// </summary>
        public override int minValue
        {
            get
            {
                return 20;
            }
        }

        public override int maxValue
        {
            get
            {
                return 120;
            }
        }

    }
}
