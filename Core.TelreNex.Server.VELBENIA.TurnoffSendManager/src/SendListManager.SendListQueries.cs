/*
 * Builds and runs Oracle queries that list shipment-list rows for several storage areas and wraps
 * the result for the caller. Each public method joins one list table (KCZ_, KCH_ or
 * KCJ_TURNOFFSENDLIST) to plan, customer, station and SCM_BASE_INFO lookups with Oracle (+) outer
 * joins, then appends the caller's filter text unchanged. All methods share one tail: run the
 * query through base.DBManager, rename the single result table, and return it inside a
 * ReturnObject. Every failure path, including no rows, gives a ReturnObject built from null, so
 * callers must treat null data as "nothing to show".
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;

namespace Core.TelreNex.Server.VELBENIA.TurnoffSendManager
{
    public partial class SendListManager : IComponent
    {
        /// <summary>
        /// 根据文件用户选择条件，获取发送清单数据
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public ReturnObject GetSendListData(string where)
        {
            // The whole body sits in the try so that any exception, including one thrown by the
            // database layer, ends in the null ReturnObject below instead of reaching the caller.
            try
            {
                //条件使用方法
                //1.调用前可以直接根据画面选择条件组合筛选条件 
                //例如：where = " and a = 'a' and b = 'b' "
                //2.调用前也可以空字符或null，直接调用即可

                string sql = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,C.CLASSORDER,E.NAME_ CLASSORDERNAME,C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.ORDERFORMNUMBER,C.ROLLNO,C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,J.NAME_ DETECTMAR,DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,KCZ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,SCM_BASE_INFO M,SCM_BASE_INFO N WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND A.STATIONCODE=D.STATIONCODE(+) AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) AND C.DETERMINANTRESULT=H.ID_(+) AND C.CUTSIDE=I.ID_(+) AND C.DETECTMAR=J.ID_(+) AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+) " + where;
                // The error text written into strErr is not checked in this method; the outcome is
                // judged only from the returned DataSet.
                string strErr = "";
                // The filter is appended after the last fixed condition, so it must start with "
                // and ". A null filter adds nothing, because C# string concatenation treats null
                // as empty.
                DataSet ds = base.DBManager.ExecuteQuery(sql, out strErr);
                // Three cases fall together: no DataSet, a DataSet that does not hold exactly one
                // table, and an empty table. The caller gets the same null result for a failed
                // query and for a filter that matched no rows.
                if ((ds == null) || (ds.Tables.Count != 1) || (ds.Tables[0].Rows.Count == 0))
                {
                    // Returning an empty-data ReturnObject rather than throwing keeps the calling
                    // screen's flow the same whether or not rows were found.
                    return new ReturnObject(null);
                }
                else
                {
                    // The table is renamed to the source table's name because the query gives it a
                    // generic one; callers can then look it up by this name.
                    ds.Tables[0].TableName = "KCZ_TURNOFFSENDLIST";
                    return new ReturnObject(ds);
                }
            }
            catch (Exception ex)
            {
                // The exception is only written to the debug output; it is not passed on.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }

        }
        /// <summary>
        /// 根据文件用户选择条件，获取发送清单数据
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public ReturnObject GetHBSendListData(string where)
        {
            // Same flow as GetSendListData; only the list table (KCH_TURNOFFSENDLIST) and the
            // result table name differ.
            try
            {
                //条件使用方法
                //1.调用前可以直接根据画面选择条件组合筛选条件 
                //例如：where = " and a = 'a' and b = 'b' "
                //2.调用前也可以空字符或null，直接调用即可

                string sql = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,C.CLASSORDER,E.NAME_ CLASSORDERNAME,C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.ORDERFORMNUMBER,C.ROLLNO,C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,J.NAME_ DETECTMAR,DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,KCH_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,SCM_BASE_INFO M,SCM_BASE_INFO N WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND A.STATIONCODE=D.STATIONCODE(+) AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) AND C.DETERMINANTRESULT=H.ID_(+) AND C.CUTSIDE=I.ID_(+) AND C.DETECTMAR=J.ID_(+) AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+) " + where;
                // As above, strErr is filled but the result is judged only from the DataSet.
                string strErr = "";
                // Rows of KCH_TURNOFFSENDLIST are kept even without a matching plan row, because
                // the plan side carries the (+) marker; lookup names then come back null.
                DataSet ds = base.DBManager.ExecuteQuery(sql, out strErr);
                // Empty, missing or multi-table results all lead to the null ReturnObject.
                if ((ds == null) || (ds.Tables.Count != 1) || (ds.Tables[0].Rows.Count == 0))
                {
                    return new ReturnObject(null);
                }
                else
                {
                    // The KCH_ name marks which list table the rows came from.
                    ds.Tables[0].TableName = "KCH_TURNOFFSENDLIST";
                    return new ReturnObject(ds);
                }
            }
            catch (Exception ex)
            {
                // Logged to debug output only, then swallowed.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }

        }
        /// <summary>
        /// 根据文件用户选择条件，获取发送清单数据
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public ReturnObject GetJBSendListData(string where)
        {
            // Reads KCJ_TURNOFFSENDLIST and leaves out any row whose LISTNUMBER starts with P, XLT
            // or XX. The PC, PTC, PS and XLTPS rows read by the YL, PS and GX methods therefore
            // never appear here.
            try
            {
                //条件使用方法
                //1.调用前可以直接根据画面选择条件组合筛选条件 
                //例如：where = " and a = 'a' and b = 'b' "
                //2.调用前也可以空字符或null，直接调用即可

                string sql = "SELECT /**(select t.INCEPTCORPNAME from SEL_INCEPTCORPINFO t where t.INCEPTCORPCODE = q.INCEPTCORPCODE) INCEPTCORPNAME,(select t.STATIONNAME from SEL_STATIONINFO t where t.STATIONCODE = q.STATIONCODE) STATIONNAME,*/B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,C.CLASSORDER,E.NAME_ CLASSORDERNAME,C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,J.NAME_ DETECTMAR,DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT,DECODE(C.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(C.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(C.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,DECODE(O.ISD1,'1','√','×')||P.NAME_ SURFACETREATMENT,DECODE(O.ISD2,'1','√','×')||O.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(O.ISD3,'1','√','×')||O.COATTHICKNESS COATTHICKNESS,DECODE(O.ISD4,'1','√','×')||O.DRYINGTIME DRYINGTIME,(select round(c.pickstoragetime-intime,0) from kcj_turnofflist  where billetid =  c.serialnumber) age,O.VALIDTIME FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,SCM_BASE_INFO M,SCM_BASE_INFO N,JGZJ_INSPECTIONINFO O,KCJ_BASEDATA P,SEL_PACTDETAIL Q WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND A.STATIONCODE=D.STATIONCODE(+) AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.ORDERFORMNUMBER = Q.ORDERNO(+)AND C.CLASSORDER=E.ID_(+) AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) AND C.DETERMINANTRESULT=H.ID_(+) AND C.CLIPTYPEPROCESS=I.ID_(+) AND C.DETECTMAR=J.ID_(+) AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+) AND C.INSPECTIONID=O.INSPECTIONID(+) AND O.SURFACETREATMENT=P.ID_(+)  AND C.LISTNUMBER NOT LIKE 'P%' AND C.LISTNUMBER NOT LIKE 'XLT%' AND C.LISTNUMBER NOT LIKE 'XX%'" + where;
                // The fixed SQL ends right after 'XX%' with no space, so a filter without a
                // leading space would merge into that literal.
                string strErr = "";
                // The AGE column is a scalar subquery on kcj_turnofflist: Oracle date subtraction
                // gives days, rounded to whole days. Example: picked 10 days 14 hours after INTIME
                // gives 10.58, which rounds to 11. If two rows share the billet id, Oracle raises
                // an error, and the catch below returns null. The four DECODE(O.ISDn)||value
                // columns put '√' before the value when the flag is '1' and '×' otherwise. With no
                // inspection row the flag is null, so the column reads just '×'.
                DataSet ds = base.DBManager.ExecuteQuery(sql, out strErr);
                // Same emptiness and shape test as the other methods.
                if ((ds == null) || (ds.Tables.Count != 1) || (ds.Tables[0].Rows.Count == 0))
                {
                    // A null data object here also covers an AGE subquery error that the database
                    // layer reports without throwing.
                    return new ReturnObject(null);
                }
                else
                {
                    // KCJ_TURNOFFSENDLIST is also the name used by the YL, PS and GX methods, so
                    // the name does not tell callers which of them ran.
                    ds.Tables[0].TableName = "KCJ_TURNOFFSENDLIST";
                    return new ReturnObject(ds);
                }
            }
            catch (Exception ex)
            {
                // Any exception ends here and is reduced to the null result.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }

        }
        /// <summary>
        /// 根据文件用户选择条件，获取发送清单数据
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public ReturnObject GetYLSendListData(string where, string strRoleid)
        {
            // strRoleid picks one of two fixed queries. Only the exact, case-sensitive string
            // "pszxck" selects the first one; any other value, including null, takes the else
            // branch.
            try
            {
                //条件使用方法
                //1.调用前可以直接根据画面选择条件组合筛选条件 
                //例如：where = " and a = 'a' and b = 'b' "
                //2.调用前也可以空字符或null，直接调用即可
                string sql = "";
                //精整热片
                if (strRoleid == "pszxck")
                {
                    // The "pszxck" branch keeps LISTNUMBERs starting with PC or PTC. It has no AGE
                    // column, so callers get a different column set depending on the role.
                    // Customer and station names come from the vehicle plan (A).
                    sql = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,C.CLASSORDER,E.NAME_ CLASSORDERNAME,C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,Z.NAME_ BUSINESS_CATEGORY, J.NAME_ DETECTMAR,DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT,DECODE(C.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(C.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(C.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,DECODE(O.ISD1,'1','√','×')||P.NAME_ SURFACETREATMENT,DECODE(O.ISD2,'1','√','×')||O.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(O.ISD3,'1','√','×')||O.COATTHICKNESS COATTHICKNESS,DECODE(O.ISD4,'1','√','×')||O.DRYINGTIME DRYINGTIME,O.VALIDTIME FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,SCM_BASE_INFO M,SCM_BASE_INFO N,KCJ_BASEDATA Z,JGZJ_INSPECTIONINFO O,KCJ_BASEDATA P WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND A.STATIONCODE=D.STATIONCODE(+) AND C.Business_Category=Z.ID_(+) AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) AND C.DETERMINANTRESULT=H.ID_(+) AND C.CLIPTYPEPROCESS=I.ID_(+) AND C.DETECTMAR=J.ID_(+) AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+) AND C.INSPECTIONID=O.INSPECTIONID(+) AND O.SURFACETREATMENT=P.ID_(+)  AND ( C.LISTNUMBER LIKE 'PC%' or C.LISTNUMBER LIKE 'PTC%') " + where;
                }
                else
                {
                    // The other branch keeps LISTNUMBERs starting with PS or XLTPS. Here customer
                    // and station names come from the contract detail KK, matched on
                    // ORDERFORMNUMBER, not from the plan. AGE is computed from kcj_storagelist,
                    // not kcj_turnofflist as in GetJBSendListData.
                    sql = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,C.CLASSORDER,E.NAME_ CLASSORDERNAME,C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,Z.NAME_ BUSINESS_CATEGORY, J.NAME_ DETECTMAR,DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT,DECODE(C.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(C.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(C.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,DECODE(O.ISD1,'1','√','×')||P.NAME_ SURFACETREATMENT,DECODE(O.ISD2,'1','√','×')||O.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(O.ISD3,'1','√','×')||O.COATTHICKNESS COATTHICKNESS,DECODE(O.ISD4,'1','√','×')||O.DRYINGTIME DRYINGTIME,(select round(c.pickstoragetime-intime,0) from kcj_storagelist  where billetid =  c.serialnumber) age,O.VALIDTIME FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,SCM_BASE_INFO M,SCM_BASE_INFO N,KCJ_BASEDATA Z,JGZJ_INSPECTIONINFO O,KCJ_BASEDATA P ,SEL_PACTDETAIL KK WHERE KK.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND KK.STATIONCODE=D.STATIONCODE(+) AND C.Business_Category=Z.ID_(+) AND C.ORDERFORMNUMBER=KK.ORDERNO(+) AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) AND C.DETERMINANTRESULT=H.ID_(+) AND C.CLIPTYPEPROCESS=I.ID_(+) AND C.DETECTMAR=J.ID_(+) AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+) AND C.INSPECTIONID=O.INSPECTIONID(+) AND O.SURFACETREATMENT=P.ID_(+) AND (C.LISTNUMBER LIKE 'PS%' OR C.LISTNUMBER LIKE 'XLTPS%') " + where;
                }
                // Both branches share this execution and result handling.
                string strErr = "";
                // The filter is appended to whichever query the role chose, so it must name
                // columns present in that branch.
                DataSet ds = base.DBManager.ExecuteQuery(sql, out strErr);
                // No rows, no DataSet or an odd table count gives the null ReturnObject.
                if ((ds == null) || (ds.Tables.Count != 1) || (ds.Tables[0].Rows.Count == 0))
                {
                    // A caller cannot tell "no matching rows" apart from a failed query.
                    return new ReturnObject(null);
                }
                else
                {
                    // Both role branches name the result the same way.
                    ds.Tables[0].TableName = "KCJ_TURNOFFSENDLIST";
                    return new ReturnObject(ds);
                }
            }
            catch (Exception ex)
            {
                // Logged to debug output, then reduced to the null result.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }

        }
        /// <summary>
        /// 根据文件用户选择条件，获取发送清单数据
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public ReturnObject GetPSSendListData(string where)
        {
            // Reads plan data from OVS_DLIV_DIR through the @XGXS database link, not from
            // SEL_ASKVEHICLEPLANINFL. Delivery numbers are matched to PLANVEHICLEID, and customer
            // and station codes come from ACP_DEPT and DEST_PCD.
            try
            {
                //条件使用方法
                //1.调用前可以直接根据画面选择条件组合筛选条件 
                //例如：where = " and a = 'a' and b = 'b' "
                //2.调用前也可以空字符或null，直接调用即可

                string sql = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,C.CLASSORDER,E.NAME_ CLASSORDERNAME,C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,'' BUSINESS_CATEGORY,J.NAME_ DETECTMAR,DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT,DECODE(C.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(C.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(C.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,DECODE(O.ISD1,'1','√','×')||P.NAME_ SURFACETREATMENT,DECODE(O.ISD2,'1','√','×')||O.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(O.ISD3,'1','√','×')||O.COATTHICKNESS COATTHICKNESS,DECODE(O.ISD4,'1','√','×')||O.DRYINGTIME DRYINGTIME,O.VALIDTIME FROM OVS_DLIV_DIR@XGXS A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,SCM_BASE_INFO M,SCM_BASE_INFO N,JGZJ_INSPECTIONINFO O,KCJ_BASEDATA P WHERE A.ACP_DEPT=B.INCEPTCORPCODE(+) AND A.DEST_PCD=D.STATIONCODE(+) AND  INSTR(A.DLIV_DIRNO,'Y')>0 AND A.DLIV_DIRNO(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) AND C.DETERMINANTRESULT=H.ID_(+) AND C.CLIPTYPEPROCESS=I.ID_(+) AND C.DETECTMAR=J.ID_(+) AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+) AND C.INSPECTIONID=O.INSPECTIONID(+) AND O.SURFACETREATMENT=P.ID_(+) AND C.LISTNUMBER LIKE 'PC%' AND C.SERIALNUMBER NOT LIKE 'Y%' AND C.SERIALNUMBER NOT LIKE 'B%' AND C.SERIALNUMBER NOT LIKE 'E%' " + where;
                // Rows must have a LISTNUMBER starting with PC and a SERIALNUMBER not starting
                // with Y, B or E. A PC row whose serial starts with G is therefore also matched by
                // GetPSSendListGXData. BUSINESS_CATEGORY is a constant literal here, not looked up
                // in KCJ_BASEDATA.
                string strErr = "";
                // The query runs through a remote link, so link or remote-table errors come back
                // here like any other failure.
                DataSet ds = base.DBManager.ExecuteQuery(sql, out strErr);
                // Same three-way emptiness test.
                if ((ds == null) || (ds.Tables.Count != 1) || (ds.Tables[0].Rows.Count == 0))
                {
                    // Null data for failure or no rows.
                    return new ReturnObject(null);
                }
                else
                {
                    // Named like the other KCJ_ queries, whatever the plan source.
                    ds.Tables[0].TableName = "KCJ_TURNOFFSENDLIST";
                    return new ReturnObject(ds);
                }
            }
            catch (Exception ex)
            {
                // Logged, then swallowed.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }
        }
        /// <summary>
        /// 根据文件用户选择条件，获取发送清单数据
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public ReturnObject GetPSSendListGXData(string where)
        {
            // This method and GetPSSendListData split the PC list rows by serial prefix. This one
            // takes LISTNUMBERs starting with PC, PL or PX whose SERIALNUMBER starts with Y, E, B
            // or G, and it reads plan data locally from SEL_ASKVEHICLEPLANINFL.
            try
            {
                //条件使用方法
                //1.调用前可以直接根据画面选择条件组合筛选条件 
                //例如：where = " and a = 'a' and b = 'b' "
                //2.调用前也可以空字符或null，直接调用即可

                string sql = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,C.CLASSORDER,E.NAME_ CLASSORDERNAME,C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,Z.NAME_ BUSINESS_CATEGORY, J.NAME_ DETECTMAR,DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT,DECODE(C.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(C.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(C.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,DECODE(O.ISD1,'1','√','×')||P.NAME_ SURFACETREATMENT,DECODE(O.ISD2,'1','√','×')||O.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(O.ISD3,'1','√','×')||O.COATTHICKNESS COATTHICKNESS,DECODE(O.ISD4,'1','√','×')||O.DRYINGTIME DRYINGTIME,O.VALIDTIME FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,SCM_BASE_INFO M,SCM_BASE_INFO N,KCJ_BASEDATA Z,JGZJ_INSPECTIONINFO O,KCJ_BASEDATA P WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) AND A.STATIONCODE=D.STATIONCODE(+) AND C.Business_Category=Z.ID_(+) AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID AND C.ISVALID<>'0' AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) AND C.DETERMINANTRESULT=H.ID_(+) AND C.CLIPTYPEPROCESS=I.ID_(+) AND C.DETECTMAR=J.ID_(+) AND C.USE=K.ID_(+) AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) AND A.TRAINTYPE=N.ID_(+) AND C.INSPECTIONID=O.INSPECTIONID(+) AND O.SURFACETREATMENT=P.ID_(+)  AND (C.LISTNUMBER LIKE 'PC%' OR C.LISTNUMBER LIKE 'PL%' OR C.LISTNUMBER LIKE 'PX%') AND (C.SERIALNUMBER  LIKE 'Y%' OR C.SERIALNUMBER  LIKE 'E%' OR C.SERIALNUMBER  LIKE 'B%' OR C.SERIALNUMBER  LIKE 'G%') " + where;
                // BUSINESS_CATEGORY is joined from KCJ_BASEDATA (alias Z), as in
                // GetYLSendListData.
                string strErr = "";
                // The filter is appended after the closing parenthesis of the serial-prefix group,
                // so its conditions are ANDed with the whole group.
                DataSet ds = base.DBManager.ExecuteQuery(sql, out strErr);
                // Same emptiness and shape test as the rest.
                if ((ds == null) || (ds.Tables.Count != 1) || (ds.Tables[0].Rows.Count == 0))
                {
                    // Null data for failure or no rows.
                    return new ReturnObject(null);
                }
                else
                {
                    // Result table named as in the other KCJ_ queries.
                    ds.Tables[0].TableName = "KCJ_TURNOFFSENDLIST";
                    return new ReturnObject(ds);
                }
            }
            catch (Exception ex)
            {
                // Logged to debug output only, then reduced to the null result.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }
        }
    }
}
