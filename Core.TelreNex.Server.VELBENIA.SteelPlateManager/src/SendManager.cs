/*
 * Serves the steel-plate shipping screens. It reads vehicle plans, sent-list detail, stock that
 * can be shipped, order numbers and print data from Oracle, and it commits adds, deletes,
 * order-number splits and load audits through stored procedures. Every query method builds its SQL
 * text, runs it through DBManager.ExecuteQuery and wraps the DataSet in a ReturnObject only when
 * exactly one table with at least one row came back; in every other case it returns
 * ReturnObject(null). The write methods bind string ArrayLists as PL/SQL associative arrays on the
 * "ODPDBZW" connection, and any non-empty vSuccessFlag or error text counts as failure.
 * GetPrintData chains the send-type lookup, GetPrintTopSql for the header and GetPrintDataSqlYL or
 * GetPrintDataSql for the detail, then inserts subtotal rows. No instance state is kept between
 * calls, and exceptions are written to Debug and turned into a null result.
 */
using System;
using System.Collections;
using System.Data;

using System.Diagnostics;
using Core.Mes.IBaseInterface;
using Core.Mes.ServerFrameWork;
using QuanoLix;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;

namespace Core.TelreNex.Server.VELBENIA.SteelPlateManager
{
	/// <summary>
	/// Each public method is one self-contained request: it builds its own SQL or parameters and
	/// returns a ReturnObject, so callers can use the methods in any order.
	/// </summary>
	public class SendManager : IComponent
	{
		#region 计划查询

		/// <summary>
		/// strlx "1" selects plans with PL='0' and any other value selects PL='1'. The where text
		/// is appended verbatim after the fixed conditions, so it must be empty or begin with a
		/// connective such as " AND". The (+) outer joins keep a plan even when its receiver or
		/// buyer code has no matching name row.
		/// </summary>
		public ReturnObject GetAskPlanData(string where,string strlx)
		{
			try
			{
				string sql = "";
                if (strlx=="1")
                {
                    sql = " SELECT T1.ASKPLAN_ID,T1.PACTNO,C.BUYERNAME BUYERCODE,T1.INCEPTCORPCODE ICODE,B.INCEPTCORPNAME INCEPTCORPCODE,TO_CHAR(T1.INCEPTDATE,'YY-MM-DD')INCEPTDATE,T1.WEIGHT,T1.TRANSNO,T1.REMARK  FROM KCJ_PLAN T1,SEL_INCEPTCORPINFO B,SEL_BUYERBASEINFO C WHERE T1.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND T1.BUYERCODE =C.BUYERCODE(+)  AND T1.ISVALID='1' AND T1.PL='0' " + where;
                }
                else
                {
                    sql = " SELECT T1.ASKPLAN_ID,T1.PACTNO,C.BUYERNAME BUYERCODE,T1.INCEPTCORPCODE ICODE,B.INCEPTCORPNAME INCEPTCORPCODE,TO_CHAR(T1.INCEPTDATE,'YY-MM-DD')INCEPTDATE,T1.WEIGHT,T1.TRANSNO,T1.REMARK  FROM KCJ_PLAN T1,SEL_INCEPTCORPINFO B,SEL_BUYERBASEINFO C WHERE T1.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND T1.BUYERCODE=C.BUYERCODE(+)  AND T1.ISVALID='1' AND T1.PL='1' " + where;
                }
				string msgerr="";
				// The new DataSet is replaced at once by the query result, and msgerr is not
				// examined, so a failed query shows up only through the null and row-count check
				// below.
				DataSet ds = new DataSet();
				ds = DBManager.ExecuteQuery(sql,out msgerr);

				// An empty result and a failed query both give ReturnObject(null), so a caller
				// cannot tell "no plans" apart from an error.
				if (ds!=null && ds.Tables.Count==1 && ds.Tables[0].Rows.Count > 0)
				{
						// The table is renamed from its default so it can be found under this
						// fixed name in the returned DataSet.
						ds.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_C";
						return new ReturnObject(ds);
				}
				else
					return new ReturnObject(null);
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}

		}
		#endregion

		#region 已发明细查询
		/// <summary>
		/// Returns sent-list rows whose ISVALID is not '0', and shows '√' when ISVALID is '1'. The
		/// six SCM_BASE_INFO aliases each turn one code column into its NAME_. strlx "1" excludes
		/// list numbers beginning 'XB' and adds an AGE column; any other value excludes 'BP' lists
		/// and has no AGE column, so the column set depends on strlx.
		/// </summary>
		public ReturnObject GetSendListData(string where,string strlx)
		{
			try
			{
				string sql = "";
                if (strlx == "1")
				{ 
                    // AGE is the pick time minus the storage intime for the same billet. Oracle
                    // DATE subtraction gives days, rounded to whole days, so 3.6 days becomes 4.
                    // The scalar subquery must match at most one storage row per billet, or Oracle
                    // raises an error that ends up as a null result.
                    sql ="SELECT B.INCEPTCORPNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,E.NAME_ CLASSORDER,F.NAME_ CLASSTEAM,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,'' CUTSIDE,''STANDROLL,''DETECTMAR,G.NAME_ ROLE,C.STOVENO,(select round(c.pickstoragetime-intime,0) from kcj_storagelist_zw  where billetid =  c.serialnumber) age,C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'1','√',NULL) ISVALID,C.ADDWEIGHT FROM KCJ_PLAN A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST_ZW C,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO K,SCM_BASE_INFO L  WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID AND C.ISVALID<>'0'  AND C.CLASSORDER=E.ID_(+) AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) AND C.DETERMINANTRESULT=H.ID_(+) AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND C.LISTNUMBER NOT LIKE 'XB%'"+where;
				}
				else
				{
                    sql ="SELECT B.INCEPTCORPNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,E.NAME_ CLASSORDER,F.NAME_ CLASSTEAM,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,'' CUTSIDE,''STANDROLL,''DETECTMAR,G.NAME_ ROLE,C.STOVENO,C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'1','√',NULL) ISVALID,C.ADDWEIGHT FROM KCJ_PLAN A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST_ZW C,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO K,SCM_BASE_INFO L  WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+)  AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID AND C.ISVALID<>'0'  AND C.CLASSORDER=E.ID_(+) AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) AND C.DETERMINANTRESULT=H.ID_(+) AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND C.LISTNUMBER NOT LIKE 'BP%'" + where;
				}
				string msgerr="";
				DataSet ds = new DataSet();
				ds = DBManager.ExecuteQuery(sql,out msgerr);

				if (ds!=null && ds.Tables.Count==1 && ds.Tables[0].Rows.Count > 0)
				{
					ds.Tables[0].TableName = "KCJ_TURNOFFSENDLIST";
					return new ReturnObject(ds);
				}
				else
				return new ReturnObject(null);
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}

		}
		#endregion

		#region 发货查询

		/// <summary>
		/// strlxx "YL" reads the storage tables with STORAGESTATUS '501002'; any other value reads
		/// the turn-off tables with '501602'. Within each source, strlx "1" keeps billet ids
		/// beginning H or Z, and any other value keeps those beginning E, Y or B. FLAG is always
		/// the text 'FALSE'.
		/// </summary>
		public ReturnObject GetCanSendList(string where,string strlx,string strlxx)
		{
			try
			{
				string msgerr="";
				string sql = "";
				if (strlxx=="YL")
				{
					if (strlx=="1")
					{
						// In the YL queries PACTNO is ORDERNO minus its last three characters:
						// 'ABC12001' (8 chars) gives SUBSTR(...,1,5) = 'ABC12'. The other branch
						// takes PACTNO from SEL_PACTDETAIL instead.
						sql = "SELECT 'FALSE' FLAG,SUBSTR(A.ORDERNO,1,LENGTH(A.ORDERNO)-3)PACTNO,C.PACTINDEX PLANNUMBER,A.ROLLNUMBER,A.ORDERNO,A.STOVENO,TO_CHAR(B.BUTTRESS)BUTTRESS,B.CONDOLENUMBER,A.BILLETID,A.INSTEEL,A.DETERMINANTCARDNUMBER,A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,D.NAME_ RULE,E.NAME_ CUTSIDESTATE,F.NAME_ DETERMINANTRESULT,I.NAME_ FACEQUALITY,''STANDROLLERROLL,L.NAME_ DETECTMARBOOKIN,B.REMARK,A.DETECTMARBOOKIN KDETECT FROM KCJ_STORAGELIST_ZW A,KCJ_STORAGEBUTTRESSLIST_ZW B,SEL_PACTDETAIL C,SCM_BASE_INFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO I,SCM_BASE_INFO L  WHERE B.BILLETID=A.BILLETID AND A.ORDERNO=C.ORDERNO(+) AND A.STORAGESTATUS='501002' AND C.SENDSTATUS=E.ID_(+) AND A.RULE=D.ID_(+)  AND A.DETERMINANTRESULT=F.ID_(+) AND A.FACEQUALITY=I.ID_(+) AND A.DETECTMARBOOKIN=L.ID_(+) AND (B.BILLETID LIKE 'H%' OR B.BILLETID LIKE 'Z%') " + where;
					}
					else
					{
						sql = "SELECT 'FALSE' FLAG,SUBSTR(A.ORDERNO,1,LENGTH(A.ORDERNO)-3)PACTNO,C.PACTINDEX PLANNUMBER,A.ROLLNUMBER,A.ORDERNO,A.STOVENO,TO_CHAR(B.BUTTRESS)BUTTRESS,B.CONDOLENUMBER,A.BILLETID,A.INSTEEL,A.DETERMINANTCARDNUMBER,A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,D.NAME_ RULE,E.NAME_ CUTSIDESTATE,F.NAME_ DETERMINANTRESULT,I.NAME_ FACEQUALITY,''STANDROLLERROLL,L.NAME_ DETECTMARBOOKIN ,B.REMARK,A.DETECTMARBOOKIN KDETECT FROM KCJ_STORAGELIST_ZW A,KCJ_STORAGEBUTTRESSLIST_ZW B,SEL_PACTDETAIL C,SCM_BASE_INFO D,SCM_BASE_INFO E, SCM_BASE_INFO F,SCM_BASE_INFO I,SCM_BASE_INFO L  WHERE B.BILLETID=A.BILLETID AND A.ORDERNO=C.ORDERNO(+) AND A.STORAGESTATUS='501002' AND C.SENDSTATUS=E.ID_(+) AND A.RULE=D.ID_(+)  AND A.DETERMINANTRESULT=F.ID_(+) AND A.FACEQUALITY=I.ID_(+) AND A.DETECTMARBOOKIN=L.ID_(+) AND (B.BILLETID LIKE 'E%' OR B.BILLETID LIKE 'Y%' OR B.BILLETID LIKE 'B%') " + where;
					}
				}
				else
				{
					if (strlx=="1")
					{
						sql = "SELECT 'FALSE' FLAG,C.PACTNO,C.PACTINDEX PLANNUMBER,A.ROLLNUMBER,A.ORDERNO,A.STOVENO,TO_CHAR(B.BUTTRESS)BUTTRESS,B.CONDOLENUMBER,A.BILLETID,A.INSTEEL,A.DETERMINANTCARDNUMBER,A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,D.NAME_ RULE,E.NAME_ CUTSIDESTATE,F.NAME_ DETERMINANTRESULT,I.NAME_ FACEQUALITY,''STANDROLLERROLL,L.NAME_ DETECTMARBOOKIN,B.REMARK,A.DETECTMARBOOKIN KDETECT FROM KCJ_TURNOFFLIST_ZW A,KCJ_TURNOFFBUTTRESSLIST_ZW B,SEL_PACTDETAIL C,SCM_BASE_INFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO I,SCM_BASE_INFO L  WHERE B.BILLETID=A.BILLETID AND A.ORDERNO=C.ORDERNO(+) AND A.STORAGESTATUS='501602' AND C.SENDSTATUS=E.ID_(+) AND A.RULE=D.ID_(+)  AND A.DETERMINANTRESULT=F.ID_(+) AND A.FACEQUALITY=I.ID_(+) AND A.DETECTMARBOOKIN=L.ID_(+) AND (B.BILLETID LIKE 'H%' OR B.BILLETID LIKE 'Z%') " + where;
					}
					else
					{
						sql = "SELECT 'FALSE' FLAG,C.PACTNO,C.PACTINDEX PLANNUMBER,A.ROLLNUMBER,A.ORDERNO,A.STOVENO,TO_CHAR(B.BUTTRESS)BUTTRESS,B.CONDOLENUMBER,A.BILLETID,A.INSTEEL,A.DETERMINANTCARDNUMBER,A.PLY,A.WIDTH,A.LENGTH,A.THEORYWEIGHT,D.NAME_ RULE,E.NAME_ CUTSIDESTATE,F.NAME_ DETERMINANTRESULT,I.NAME_ FACEQUALITY,''STANDROLLERROLL,L.NAME_ DETECTMARBOOKIN ,B.REMARK,A.DETECTMARBOOKIN KDETECT FROM KCJ_TURNOFFLIST_ZW A,KCJ_TURNOFFBUTTRESSLIST_ZW B,SEL_PACTDETAIL C,SCM_BASE_INFO D,SCM_BASE_INFO E, SCM_BASE_INFO F,SCM_BASE_INFO I,SCM_BASE_INFO L  WHERE B.BILLETID=A.BILLETID AND A.ORDERNO=C.ORDERNO(+) AND A.STORAGESTATUS='501602' AND C.SENDSTATUS=E.ID_(+) AND A.RULE=D.ID_(+)  AND A.DETERMINANTRESULT=F.ID_(+) AND A.FACEQUALITY=I.ID_(+) AND A.DETECTMARBOOKIN=L.ID_(+) AND (B.BILLETID LIKE 'E%' OR B.BILLETID LIKE 'Y%' OR B.BILLETID LIKE 'B%') " + where;
					}
				}
				DataSet ds = new DataSet();
				ds = DBManager.ExecuteQuery(sql,out msgerr);

				// Only this method's catch also passes error code 10000 and the exception text; a
				// normal empty result still returns plain null.
				if (ds!=null && ds.Tables.Count==1 && ds.Tables[0].Rows.Count > 0)
				{
						ds.Tables[0].TableName = "KCJ_TURNOFFBUTTRESSLIST_VIEW";
						return new ReturnObject(ds);
				}
				else
					return new ReturnObject(null);
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.ToString());
				return new ReturnObject(null, 10000, e.ToString());
			}

		}
		#endregion

		#region 根据流水号和类型查询需要提交的信息



		/// <summary>
		/// Fetches header fields for one list number. ROWNUM=1 keeps only the first matching row,
		/// so when sent rows differ in plan or wagon, whichever row Oracle returns first wins. The
		/// table keeps its default name.
		/// </summary>
		public ReturnObject GetListData(string ListCoding,string strlx)
		{
			try
			{
				// QuoteSql doubles any quote in ListCoding so the value stays inside a single SQL
				// literal.
				string sql = "SELECT A.PLANVEHICLEID,A.TRAINWAGON,A.CERTIFICATENO,A.PACTNO,D.BUYERNAME CUSTOMER,C.INCEPTCORPNAME,A.PICKSTORAGETIME,A.CLASSORDER,A.CLASSTEAM,A.PICKSTORAGEMAN FROM KCJ_TURNOFFSENDLIST_ZW A,SEL_PACTDETAIL B,SEL_INCEPTCORPINFO C,SEL_BUYERBASEINFO D   WHERE B.BUYERCODE=D.BUYERCODE(+) AND B.INCEPTCORPCODE=C.INCEPTCORPCODE(+) AND A.ORDERFORMNUMBER=B.ORDERNO(+) AND A.LISTNUMBER='"+QuoteSql(ListCoding)+ "' AND A.ISVALID<>'0' AND ROWNUM=1";
				string msgerr="";
				DataSet ds = DBManager.ExecuteQuery(sql,out msgerr);
				if (ds!=null && ds.Tables.Count==1 && ds.Tables[0].Rows.Count > 0)
				{
					return new ReturnObject(ds);
				}
				else
				return new ReturnObject(null);
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}

		}
		#endregion

		#region 获取发运单的编号
		/// <summary>
		/// Asks the stored procedure KCJZW_GetListCoding for a new list number built from type and
		/// Year. The value comes back in an output parameter and not a result set.
		/// </summary>
		public ReturnObject GetListCoding(string type,string Year)
		{
			try
			{
				string msgerr="";
				OracleParameter vtype = new OracleParameter("vtype",OracleDbType.Varchar2);  
				OracleParameter vYear = new OracleParameter("vYear",OracleDbType.Varchar2);    
				OracleParameter vListCoding = new OracleParameter("vListCoding",OracleDbType.Varchar2);
				
				vtype.Direction = ParameterDirection.Input;
				vYear.Direction = ParameterDirection.Input;
				vListCoding.Direction = ParameterDirection.Output; 
				
				vtype.Value = type;
				vYear.Value = Year;
				// Output buffer for the generated number, so the procedure's result must fit in
				// 400 characters.
				vListCoding.Size = 400;
                // Runs on the connection registered as "ODPDBZW" in the inherited DBManagerList,
                // and not through the static DBManager the query methods use.
                DBManager db = (DBManager)base.DBManagerList["ODPDBZW"];
				db.ExecuteNonQuery_NoDBSever("KCJZW_GetListCoding",CommandType.StoredProcedure,new OracleParameter[]{vtype,vYear,vListCoding},out msgerr);
				// msgerr is not checked here; the caller gets whatever FixDBManager.CheckNullStr
				// makes of the output value.
				return new ReturnObject(FixDBManager.CheckNullStr(vListCoding.Value));
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}
		#endregion

		#region 根据坯料号获取计划号
		/// <summary>
		/// Returns the order number of one billet with its last three characters dropped, so
		/// 'ABC12001' gives 'ABC12'. strlx "YL" looks in the storage list and any other value looks
		/// in the turn-off list; ROWNUM=1 limits the result to one row.
		/// </summary>
		public ReturnObject GetListOrderData(string BiletID,string strlx)
		{
			try
			{
				string sql = "";
				if (strlx=="YL")
				{
					sql = "SELECT SUBSTR(F.ORDERNO,1,LENGTH(F.ORDERNO)-3) ORDERNO FROM KCJ_STORAGELIST_ZW F  WHERE  BILLETID='"+QuoteSql(BiletID)+"' AND ROWNUM=1";
				}
				else
				{
					sql = "SELECT SUBSTR(F.ORDERNO,1,LENGTH(F.ORDERNO)-3) ORDERNO FROM KCJ_TURNOFFLIST_ZW F  WHERE  BILLETID='"+QuoteSql(BiletID)+"' AND ROWNUM=1";
				}
				string msgerr="";
				DataSet ds = DBManager.ExecuteQuery(sql,out msgerr);
				if (ds!=null && ds.Tables.Count==1 && ds.Tables[0].Rows.Count>0)
				{
					return new ReturnObject(ds);
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				return new ReturnObject(null);
			}
		}
		
		#endregion

		#region 获取打印数据

		/// <summary>
		/// Builds the five print queries for YL lists. The first returns detail rows, with
		/// ORDERBUYER aliased as ROLLNO so GetPrintData subtotals on it. The other four count and
		/// sum sheets per steel type and size for fixed ROLE code groups, each writing SPET at a
		/// different level of detail. A row whose DETERMINANTRESULT begins '401403' and whose
		/// CLIPTYPEPROCESS is '103001' is shown with '次品' instead of its steel type.
		/// </summary>
		private string[] GetPrintDataSqlYL(string ListCoding)
		{
			ListCoding = QuoteSql(ListCoding);
			string sql1 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,A.ORDERBUYER ROLLNO,TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET,A.ADDWEIGHT WEIGHT,A.SERIALNUMBER, '' PICKSTORAGETIME,(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.CLIPTYPEPROCESS)  CUTSIDE FROM KCJ_TURNOFFSENDLIST_ZW A,KCJ_STORAGELIST_ZW B WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.SERIALNUMBER=B.BILLETID AND A.LISTNUMBER='"+ListCoding+"' ORDER BY A.STEELTYPE,A.ORDERBUYER";
			string sql2 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE FROM KCJ_TURNOFFSENDLIST_ZW A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.ROLE='102203' AND A.LISTNUMBER='"+ListCoding+"' GROUP BY A.STEELTYPE,A.PLY,A.WIDTH,A.LENGTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";
			// This group prints PLY×LENGTH, sql4 prints PLY×WIDTH and sql5 prints PLY followed by
			// '非', so each ROLE group groups by only the dimensions it shows.
			string sql3 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY)||'×'||TO_CHAR(A.LENGTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE FROM KCJ_TURNOFFSENDLIST_ZW A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.ROLE='102201' AND A.LISTNUMBER='"+ListCoding+"' GROUP BY A.STEELTYPE,A.PLY,A.LENGTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";
			string sql4 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE FROM KCJ_TURNOFFSENDLIST_ZW A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND (A.ROLE='102202' OR A.ROLE='102206') AND A.LISTNUMBER='"+ListCoding+"' GROUP BY A.STEELTYPE,A.PLY,A.WIDTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";
			string sql5 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY)||'非' SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE FROM KCJ_TURNOFFSENDLIST_ZW A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND (A.ROLE='102204' OR A.ROLE='102205') AND A.LISTNUMBER='"+ListCoding+"' GROUP BY A.STEELTYPE,A.PLY,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

			// None of the query texts contain a {0} placeholder, so Format returns them unchanged;
			// a list number containing '{' or '}' would make Format throw, and GetPrintData would
			// catch it as a null result.
			sql1 = string.Format(sql1," ");
			sql2 = string.Format(sql2," ");
			sql4 = string.Format(sql4," ");
			sql3 = string.Format(sql3," ");
			sql5 = string.Format(sql5," ");

			// The array order (sql4 before sql3) fixes the order in which summary blocks are
			// appended to the printed DATA table, and index 0 must stay the detail query.
			return new string[]{sql1,sql2,sql4,sql3,sql5};
		}

		/// <summary>
		/// strllx "YL" picks the YL query set, and strlx "3" labels subtotal counts '卷' instead of
		/// '张'. The result holds a one-row TOP table for the header and a DATA table made of detail
		/// rows, subtotal rows, a marker row and then the summary rows. Any missing header or
		/// detail makes the whole call return null.
		/// </summary>
		public ReturnObject GetPrintData(string ListCoding,string strlx,string strRole,string strllx)
		{
			try
			{
				DataSet totalds = new DataSet();
				string rollNo = "";
				int pieceCount =0;
				decimal weightSum = 0;
				string SendType="";
                //查询发货类型
                string type = "SELECT SENDTYPE FROM KCJ_TURNOFFSENDLIST_ZW WHERE ISVALID<>'0'  AND LISTNUMBER='" +QuoteSql(ListCoding)+"'";
                string msgerr1 = "";
                DataSet ds1 = DBManager.ExecuteQuery(type, out msgerr1);
                // Only the first row's SENDTYPE is used, and a list with no valid rows ends the
                // call before any print query runs.
                if (ds1 != null && ds1.Tables.Count == 1 && ds1.Tables[0].Rows.Count > 0)
                {
                    SendType = FixDBManager.CheckNullStr(ds1.Tables[0].Rows[0][0]);
                }
                else
                {
                    return new ReturnObject(null);
                }
                ds1 = null;

				string toptable = GetPrintTopSql(SendType,ListCoding);
				DataSet topds = null;
				string msgerr="";
				topds = DBManager.ExecuteQuery(toptable,out msgerr);
				// The header query must return a row. It is renamed TOP and merged as a copy, so
				// totalds does not share tables with topds.
				if (topds!=null && topds.Tables.Count==1 && topds.Tables[0].Rows.Count>0)
				{
					topds.Tables[0].TableName="TOP";
					totalds.Merge(topds.Copy());
				}
				else
				{
					return new ReturnObject(null);
				}

				// The ten-element array is replaced by the five queries returned below; only its
				// length after assignment drives the loop.
				string[] dtsql = new string[10];
				if (strllx=="YL")
				{
					dtsql = GetPrintDataSqlYL(ListCoding);
				}
				else
				{
					dtsql = GetPrintDataSql(ListCoding);
				}

				// Every result is renamed DATA so that Merge appends all blocks into one DATA
				// table, matching columns by name. Summary queries have no ROLLNO column, and
				// their rows are left blank in columns they do not return.
				for (int i=0;i<dtsql.Length;i++)
				{
					DataSet dtds = null;
					dtds = DBManager.ExecuteQuery(dtsql[i],out msgerr);
					if (dtds!=null && dtds.Tables.Count==1 && dtds.Tables[0].Rows.Count>0)
					{
						dtds.Tables[0].TableName="DATA";
						totalds.Merge(dtds.Copy());
						// Subtotals run only right after the first query, while DATA still holds
						// only detail rows in ROLLNO order.
						if (i==0)
						{
							// Rows.Count is read again on every pass, so inserted subtotal rows
							// are counted. Trace: ROLLNO A w2, A w3, B w4. At j=0, rollNo is "" so
							// it becomes A with count 1 and sum 2; at j=1 the count is 2 and the
							// sum 5; at j=2 ROLLNO changes, so the subtotal "2 张, 5" is inserted
							// at 2, j moves to the B row at 3, and the counters restart at 1 and
							// 4.
							for (int j=0;j<totalds.Tables["DATA"].Rows.Count;j++)
							{
								// The empty rollNo check stops a subtotal from being inserted
								// before the very first row.
								if (rollNo!="" && rollNo!=FixDBManager.CheckNullStr(totalds.Tables["DATA"].Rows[j]["ROLLNO"]))
								{
									//插入行
									DataRow dr1 = totalds.Tables["DATA"].NewRow();
									dr1["SERIALNUMBER"]="小计：";
									if (strlx=="3")
									{
										dr1["SPET"] = FixDBManager.CheckNullStr(pieceCount)+" 卷";
									}
									else
									{
										dr1["SPET"] = FixDBManager.CheckNullStr(pieceCount)+" 张";
									}
									
									dr1["WEIGHT"]=weightSum;
									// The subtotal goes at j, in front of the first row of the new
									// group, which pushes that row down to j+1.
									totalds.Tables["DATA"].Rows.InsertAt(dr1,j);
									// Skipping ahead is needed; otherwise the next pass would read
									// the subtotal row itself as a detail row with a new ROLLNO.
									j = j+1;
									rollNo = FixDBManager.CheckNullStr(totalds.Tables["DATA"].Rows[j]["ROLLNO"]);
									// Counters restart with the new group's first row already
									// counted, which is why the count is 1 and not 0.
									pieceCount = 1;
									weightSum = FixDBManager.CheckNullDecimal(totalds.Tables["DATA"].Rows[j]["WEIGHT"]);
								}
								else
								{
									rollNo = FixDBManager.CheckNullStr(totalds.Tables["DATA"].Rows[j]["ROLLNO"]);
									pieceCount ++;
									weightSum = weightSum+FixDBManager.CheckNullDecimal(totalds.Tables["DATA"].Rows[j]["WEIGHT"]);
								}
							}
							// The last group never meets a ROLLNO change inside the loop, so its
							// subtotal is appended after the loop, at the end.
							DataRow dr = totalds.Tables["DATA"].NewRow();
							dr["SERIALNUMBER"]="小计：";
							if (strlx=="3")
							{
								dr["SPET"] = FixDBManager.CheckNullStr(pieceCount)+" 卷";
							}
							else
							{
								dr["SPET"] = FixDBManager.CheckNullStr(pieceCount)+" 张";
							}
							dr["WEIGHT"]=weightSum;
							totalds.Tables["DATA"].Rows.InsertAt(dr,totalds.Tables["DATA"].Rows.Count);

							// Marker row separating the detail section from the summary blocks
							// that the later queries append.
							DataRow drbg = totalds.Tables["DATA"].NewRow();
							drbg["STEELTYPE"]="按规格";
							drbg["SERIALNUMBER"]="分类统计";
							totalds.Tables["DATA"].Rows.Add(drbg);
						}
					}
					else
					{
						// An empty detail query invalidates the whole print, while empty summary
						// queries are just skipped.
						if (i==0)
							return new ReturnObject(null);
					}
				}
				// Two tables means both TOP and DATA were filled.
				if (totalds.Tables.Count==2)
					return new ReturnObject(totalds);
				else
					return new ReturnObject(null);
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}
		
		/// <summary>
		/// Builds the print queries for non-YL lists. It differs from GetPrintDataSqlYL in several
		/// ways: it uses FACEQUALITY '512602' for the '次品' rule, reads the real ROLLNO, prints the
		/// pick date, and takes CUTSIDE from the pact's SENDSTATUS name.
		/// </summary>
		private string[] GetPrintDataSql(string ListCoding)
		{
			ListCoding = QuoteSql(ListCoding);
			// Sorted by ORDERBUYER but subtotalled by ROLLNO, so rows sharing a ROLLNO that are
			// not next to each other in this order get separate subtotals. Unlike the YL detail
			// query, this one has no DUMMYSENDFLAG condition.
			string sql1 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.FACEQUALITY='512602' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,A.ROLLNO ROLLNO,TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET,A.ADDWEIGHT WEIGHT,A.SERIALNUMBER,  TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD')PICKSTORAGETIME,(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=C.SENDSTATUS)  CUTSIDE FROM KCJ_TURNOFFSENDLIST_ZW A,KCJ_TURNOFFLIST_ZW B ,SEL_PACTDETAIL C WHERE A.ISVALID<>'0' AND A.ORDERFORMNUMBER=C.ORDERNO(+) AND A.SERIALNUMBER=B.BILLETID AND A.LISTNUMBER='"+ListCoding+ "' ORDER BY A.STEELTYPE,A.ORDERBUYER,A.CREATTIME ASC ";
			string sql2 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.FACEQUALITY='512602' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE FROM KCJ_TURNOFFSENDLIST_ZW A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.ROLE='102203' AND A.LISTNUMBER='"+ListCoding+"' GROUP BY A.STEELTYPE,A.PLY,A.WIDTH,A.LENGTH,A.DETERMINANTRESULT,A.FACEQUALITY";
			string sql3 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.FACEQUALITY='512602' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY)||'×'||TO_CHAR(A.LENGTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE FROM KCJ_TURNOFFSENDLIST_ZW A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND A.ROLE='102201' AND A.LISTNUMBER='"+ListCoding+"' GROUP BY A.STEELTYPE,A.PLY,A.LENGTH,A.DETERMINANTRESULT,A.FACEQUALITY";
			string sql4 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.FACEQUALITY='512602' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH) SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE FROM KCJ_TURNOFFSENDLIST_ZW A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND (A.ROLE='102202' OR A.ROLE='102206') AND A.LISTNUMBER='"+ListCoding+"' GROUP BY A.STEELTYPE,A.PLY,A.WIDTH,A.DETERMINANTRESULT,A.FACEQUALITY";
			string sql5 = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.FACEQUALITY='512602' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,TO_CHAR(A.PLY)||'非' SPET,SUM(A.ADDWEIGHT) WEIGHT,NULL SERIALNUMBER,NULL PICKSTORAGETIME,NULL CUTSIDE FROM KCJ_TURNOFFSENDLIST_ZW A WHERE A.ISVALID<>'0' AND A.DUMMYSENDFLAG<>'1' AND (A.ROLE='102204' OR A.ROLE='102205') AND A.LISTNUMBER='"+ListCoding+"' GROUP BY A.STEELTYPE,A.PLY,A.DETERMINANTRESULT,A.FACEQUALITY";

			sql1 = string.Format(sql1," ");
			sql2 = string.Format(sql2," "); 
			sql4 = string.Format(sql4," ");
			sql3 = string.Format(sql3," "); 
			sql5 = string.Format(sql5," ");

			return new string[]{sql1,sql2,sql4,sql3,sql5};
		}

		/// <summary>
		/// Builds the single-row print header. The header takes PACTNO from the order form number
		/// minus three characters, and the buyer code is replaced by a fixed text when the order
		/// form number begins '17'. The receiver name comes from SEL_INCEPTCORPINFO, otherwise from
		/// tbz00_customer, otherwise stays null. T2 adds the count and weight of the list's
		/// non-dummy rows through a left join.
		/// </summary>
		private string GetPrintTopSql(string SendType,string ListCoding)
		{
			ListCoding = QuoteSql(ListCoding);
			// The join to KCJ_PLAN is an inner join, so a list whose PLANVEHICLEID has no plan
			// returns no header, and GetPrintData then returns null.
			string sql = "SELECT T1.*,T2.QUANTITY,T2.WEIGHT FROM (SELECT (substr(a.orderformnumber,1,length(a.orderformnumber)-3))PACTNO,CASE WHEN A.ORDERFORMNUMBER LIKE '17%' THEN '示例客户公司' ELSE B.BUYERCODE END BUYERCODE,C.ASKPLAN_ID ASKPLAN_ID,D.STATIONNAME, CASE WHEN (SELECT COUNT(1) FROM SEL_INCEPTCORPINFO WHERE INCEPTCORPCODE=A.inceptcorpcode)>0 THEN  (SELECT INCEPTCORPNAME FROM SEL_INCEPTCORPINFO WHERE INCEPTCORPCODE=A.inceptcorpcode)  WHEN (SELECT COUNT(1) FROM tbz00_customer WHERE CUST_CD=A.inceptcorpcode)>0 THEN  (SELECT CUST_NM FROM tbz00_customer WHERE CUST_CD=A.inceptcorpcode)  END INCEPTCORPNAME,TO_CHAR(A.PICKSTORAGETIME,'YYYY-MM-DD') PICKSTORAGETIME,A.TRAINWAGON,F.BUYERNAME,A.LISTNUMBER,A.REMARK,NULL CREATOR FROM KCJ_TURNOFFSENDLIST_ZW A,SEL_PACTDETAIL B,KCJ_PLAN C,SEL_STATIONINFO D,SEL_INCEPTCORPINFO E,SEL_BUYERBASEINFO F WHERE A.PLANVEHICLEID=C.ASKPLAN_ID AND A.ORDERFORMNUMBER=B.ORDERNO(+)  AND B.STATIONCODE=D.STATIONCODE(+) AND B.BUYERCODE=F.BUYERCODE(+) AND A.ISVALID<>'0' AND A.LISTNUMBER='"+ListCoding+"' AND ROWNUM=1 ) T1 LEFT JOIN (SELECT COUNT(SERIALNUMBER) QUANTITY,SUM(ADDWEIGHT) WEIGHT,LISTNUMBER FROM KCJ_TURNOFFSENDLIST_ZW WHERE ISVALID<>'0' AND DUMMYSENDFLAG<>'1' GROUP BY LISTNUMBER ) T2 ON T1.LISTNUMBER=T2.LISTNUMBER";
			return sql;
		}

		/// <summary>
		/// Doubles single quotes so the value can sit inside a '...' literal, so AB'C becomes
		/// AB''C. A null input stays null, which concatenates as an empty literal that Oracle
		/// treats as NULL, so an equality test against it matches no rows.
		/// </summary>
		private static string QuoteSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
		#endregion

		#region 提交发货

		/// <summary>
		/// Sends the billets and their send info to ADDSENDLIST_P in one call. The result is one of
		/// three things: an error ReturnObject when the procedure sets vSuccessFlag or the driver
		/// reports text, the list of per-billet failure messages, or the char '1' when nothing
		/// failed.
		/// </summary>
		public ReturnObject CommitAddSendList(ArrayList Billets,ArrayList SendInfo,string SendType)
		{
			try
			{
				string msgerr="";
				OracleParameter   vBillets = new OracleParameter("vBillets",OracleDbType.Varchar2);  
				OracleParameter   vSendInfo = new OracleParameter("vSendInfo",OracleDbType.Varchar2);  
				OracleParameter   vSendType = new OracleParameter("vSendType",OracleDbType.Varchar2);  
				OracleParameter   vFaileInfo = new OracleParameter("vFaileInfo",OracleDbType.Varchar2);  
				OracleParameter    vSuccessFlag = new OracleParameter("vSuccessFlag",OracleDbType.Varchar2);

				vBillets.Direction = ParameterDirection.Input; 
				vSendInfo.Direction = ParameterDirection.Input; 
				vSendType.Direction = ParameterDirection.Input; 
				vFaileInfo.Direction = ParameterDirection.Output; 
				vSuccessFlag.Direction = ParameterDirection.Output;
              
				// Associative-array binding passes each ArrayList as one PL/SQL table, and every
				// element has to be a string because of ToArray(typeof(string)).
				vBillets.CollectionType = OracleCollectionType.PLSQLAssociativeArray; 
				vSendInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
				vFaileInfo.CollectionType =   OracleCollectionType.PLSQLAssociativeArray;

				vBillets.Value =  Billets.ToArray(typeof(string));
				vSendInfo.Value = SendInfo.ToArray(typeof(string));
				vSendType.Value = SendType;

				// Each input element gets a 200-character buffer, and ArrayBindSize must have one
				// entry per element given in Size.
				int[] sizeInfos =   new int[Billets.Count];
				for(int ii=0;ii<Billets.Count;ii++)
					sizeInfos[ii] = 200;
			
				vBillets.Size = Billets.Count;  
				vBillets.ArrayBindSize = sizeInfos; //The buffer size of each array element.       

				sizeInfos = new int[SendInfo.Count];
				for(int ii=0;ii<SendInfo.Count;ii++)
					sizeInfos[ii] = 200;
			
				vSendInfo.Size = SendInfo.Count;  
				vSendInfo.ArrayBindSize = sizeInfos; //The buffer size of each array element.      

				// The procedure can return at most 200 failure messages of up to 2000 characters
				// each.
				int faileInfoSize = 200;
				int[] sizeinfo_msg = new int[faileInfoSize];
				for(int ii=0;ii<faileInfoSize;ii++)
					sizeinfo_msg[ii] = 2000;
              
				vFaileInfo.Size = faileInfoSize;  
				vFaileInfo.ArrayBindSize = sizeinfo_msg; //The buffer size of each array element.

				vSuccessFlag.Size = 400;
                DBManager db = (DBManager)base.DBManagerList["ODPDBZW"];
				db.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.ADDSENDLIST_P",CommandType.StoredProcedure,new OracleParameter[]{vBillets,vSendInfo,vSendType,vFaileInfo,vSuccessFlag},out msgerr);
               
				// A non-empty vSuccessFlag means the procedure reported an error, so any text
				// there, or in msgerr, is treated as failure.
				if (FixDBManager.CheckNullStr(vSuccessFlag.Value).Length >0 || FixDBManager.CheckNullStr(msgerr).Length>0)
				{
					return new ReturnObject(null,1,vSuccessFlag.Value.ToString()+msgerr);
				}
				else
				{
					// After a successful call the output array arrives as OracleString[]; each
					// .Value is copied into a plain ArrayList for the caller.
					OracleString[] failInfos = (OracleString[])vFaileInfo.Value;
					ArrayList failList = new ArrayList();
              
					if (failInfos.Length>0)
					{
						for (int i =0;i<failInfos.Length;i++)
						{
							failList.Add(failInfos[i].Value);
						}
					}
					if (failList.Count>0)
						return new ReturnObject(failList);
					else
						return new ReturnObject('1');
				}
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}
		#endregion

		#region  从发货单中删除坯料
		/// <summary>
		/// Removes the given billets from their send lists through DELSENDLIST_P, using the same
		/// binding and the same success test as CommitAddSendList but with no per-billet failure
		/// list. Success returns the char '1'.
		/// </summary>
		public ReturnObject DelSendList(ArrayList Billets ,ArrayList SendInfo,string strlx)
		{
			try
			{
				string msgerr="";
				OracleParameter   vBillets = new OracleParameter("vBillets",OracleDbType.Varchar2);  
				OracleParameter   vSendInfo = new OracleParameter("vSendInfo",OracleDbType.Varchar2);  
				OracleParameter    vSuccessFlag = new OracleParameter("vSuccessFlag",OracleDbType.Varchar2);

				vBillets.Direction = ParameterDirection.Input; 
				vSendInfo.Direction = ParameterDirection.Input; 
				vSuccessFlag.Direction = ParameterDirection.Output;
              
				vBillets.CollectionType = OracleCollectionType.PLSQLAssociativeArray; 
				vSendInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

				vBillets.Value =  Billets.ToArray(typeof(string));
				vSendInfo.Value = SendInfo.ToArray(typeof(string));

				int[] sizeInfos = new int[Billets.Count];
				for(int ii=0;ii<Billets.Count;ii++)
					sizeInfos[ii] = 200;  
				vBillets.Size = Billets.Count;  
				vBillets.ArrayBindSize = sizeInfos; //The buffer size of each array element.       

				sizeInfos = new int[SendInfo.Count];
				for(int ii=0;ii<SendInfo.Count;ii++)
					sizeInfos[ii] = 200;  
				vSendInfo.Size = SendInfo.Count;  
				vSendInfo.ArrayBindSize = sizeInfos; //The buffer size of each array element.      
            
				vSuccessFlag.Size = 400;
                DBManager db = (DBManager)base.DBManagerList["ODPDBZW"];
				db.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.DELSENDLIST_P",CommandType.StoredProcedure,new OracleParameter[]{vBillets,vSendInfo,vSuccessFlag},out msgerr);
               
				if (FixDBManager.CheckNullStr(vSuccessFlag.Value).Length >0 || FixDBManager.CheckNullStr(msgerr).Length>0)
				{
					return new ReturnObject(null,1,vSuccessFlag.Value.ToString()+msgerr);
				}
				else
				{
					return new ReturnObject('1');
				}
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}
		#endregion

		#region 将多个坯料号对应同一个计划号的行转成多行，

		/// <summary>
		/// Passes the billet ids and their matching info strings to KCJ_PACTNO_ADD as two
		/// associative arrays. The flag check uses Common.CheckNullStr, and the catch returns the
		/// exception text in the ReturnObject.
		/// </summary>
		public ReturnObject addDJ(ArrayList arbilletid, ArrayList ar)
		{
			try
			{
				string msgerr = "";
				OracleParameter vScids = new OracleParameter("vScids", OracleDbType.Varchar2);
				OracleParameter vOtherInfo = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
				OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

				vScids.Direction = ParameterDirection.Input;
				vOtherInfo.Direction = ParameterDirection.Input;
				vSuccessFlag.Direction = ParameterDirection.Output;

				vScids.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
				vOtherInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;

				vScids.Value = arbilletid.ToArray(typeof(string));
				vOtherInfo.Value = ar.ToArray(typeof(string));

				int[] sizeInfos = new int[arbilletid.Count];
				for (int ii = 0; ii < arbilletid.Count; ii++)
					sizeInfos[ii] = 200;
				vScids.Size = arbilletid.Count;
				vScids.ArrayBindSize = sizeInfos; //The buffer size of each array element.

				sizeInfos = new int[ar.Count];
				for (int ii = 0; ii < ar.Count; ii++)
					sizeInfos[ii] = 200;
				vOtherInfo.Size = ar.Count;
				vOtherInfo.ArrayBindSize = sizeInfos; //The buffer size of each array element.                
				vSuccessFlag.Size = 400;
				DBManager db = (DBManager)base.DBManagerList["ODPDBZW"];
				db.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.KCJ_PACTNO_ADD", CommandType.StoredProcedure, new OracleParameter[] { vScids, vOtherInfo, vSuccessFlag }, out msgerr);

				if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(msgerr).Length > 0)
				{
					return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + msgerr);
				}
				else
				{
					return new ReturnObject('1');
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				return new ReturnObject(null, ex.ToString());
			}
		}
		#endregion

		#region 装车审核

		/// <summary>
		/// Sends load-audit rows with a type code to LOADVECIHLE_BC. Success is judged on an empty
		/// vSuccessFlag and an empty msgerr, and success returns the char '1'.
		/// </summary>
		public ReturnObject CommitLoadVecihle(ArrayList LoadInfo, string type)
		{
			try
			{
				string successFlag = "1";
				string msgerr="";
				OracleParameter vLoadInfo = new OracleParameter("vLoadInfo", OracleDbType.Varchar2);
				OracleParameter vType = new OracleParameter("vType", OracleDbType.Varchar2);
				OracleParameter vSuccessFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

				vLoadInfo.Direction = ParameterDirection.Input;
				vType.Direction = ParameterDirection.Input;
				vSuccessFlag.Direction = ParameterDirection.Output;
				vLoadInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
				// An empty list is bound as the one-element array { "Empty" }, while Size and
				// ArrayBindSize below still follow LoadInfo.Count, which is 0.
				if (LoadInfo.Count > 0)
					vLoadInfo.Value = LoadInfo.ToArray(typeof(string));
				else
					vLoadInfo.Value = new string[] { "Empty" };
				vType.Value = type;
				int[] sizeInfos = new int[LoadInfo.Count];
				for (int ii = 0; ii < LoadInfo.Count; ii++)
					sizeInfos[ii] = 200;

				vLoadInfo.Size = LoadInfo.Count;
				vLoadInfo.ArrayBindSize = sizeInfos; //The buffer size of each array element.
				vSuccessFlag.Size = 400;
				DBManager db = (DBManager)base.DBManagerList["ODPDBZW"];
				db.ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.LOADVECIHLE_BC", CommandType.StoredProcedure, new OracleParameter[] { vLoadInfo, vType, vSuccessFlag }, out msgerr);
				successFlag = vSuccessFlag.Value.ToString();
				if (Common.CheckNullStr(vSuccessFlag.Value).Length > 0 || Common.CheckNullStr(msgerr).Length > 0)
				{
					return new ReturnObject(null, 1, vSuccessFlag.Value.ToString() + msgerr);
				}
				else
				{
					return new ReturnObject('1');
				}
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.ToString());
				return new ReturnObject(null);
			}
		}
		#endregion
	}
}
