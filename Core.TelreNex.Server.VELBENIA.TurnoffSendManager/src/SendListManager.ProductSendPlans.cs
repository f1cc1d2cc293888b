/*
 * Builds master/detail DataSets of rows from SEL_ASKVEHICLEPLANINFL, and fetches a plan code
 * string from stored procedures. Each GetAskPlanData_PS* method follows the same two-step flow,
 * with a different row filter. First, an aggregating query grouped by plan date, receiving corp,
 * contract number and station becomes table SEL_ASKVEHICLEPLAN_P. Then a detail query with the
 * same filter and caller clause becomes SEL_ASKVEHICLEPLAN_C, and a four-column relation ties the
 * two together. Any empty result or exception yields a ReturnObject wrapping null instead of a
 * DataSet. The GetListCoding methods share the "ODPDB" entry of DBManagerList and read back one
 * output parameter.
 */
using System;
using System.Data;
using System.Diagnostics;
using Core.Mes.IBaseInterface;
using QuanoLix;
using Oracle.DataAccess.Client;

namespace Core.TelreNex.Server.VELBENIA.TurnoffSendManager
{
    /// <summary>
    /// 发运通知单管理
    /// </summary>
    public partial class SendListManager : Core.Mes.ServerFrameWork.IComponent
    {
        #region 铁路的成品发运计划

        /// <summary>
        /// Returns the master/detail set for rows whose PL contains one of four listed codes and
        /// whose LOADPOSITION starts with 1009JB. The where argument is appended as-is after the
        /// last AND condition inside both subqueries. It must therefore be empty or begin with AND,
        /// for example " AND A.PLANDATE &gt;= SYSDATE-1". It may refer only to aliases A, B and C,
        /// because the parent query has no E, G or H.
        /// </summary>
        public ReturnObject GetAskPlanData_PS(string where)
        {
            try
            {
                #region 主数据的行集
                // Plain equality joins to the corp and station tables drop a plan row that lacks
                // either entry from both queries. PLANDATE becomes a YY-MM-DD string, so different
                // hours of one day share a group and the key compares as text. CARAFFIRM 4, 5, 0
                // or null fails the NOT IN. Example group: rows (CARAFFIRM 1, weight 30,
                // AFFIRMSTATUS 1), (3, 25, null), (7, 40, 1). These give PLANQUANTITY 2,
                // PLANWEIGHT 55, AFFIRMQUANTITY 2 and AFFIRMWEIGHT 70.
                string sql = @"SELECT T1.INCEPTCORPCODE,
              T1.INCEPTCORPNAME,
              T1.STATIONCODE,
              T1.STATIONNAME,
              T1.PLANDATE,
              T1.PACTNO,MAX(T1.SPET)SPET, --用于判断该行是否成材
              SUM(DECODE(T1.CARAFFIRM,'1',1,'2',1,'3',1,0)) PLANQUANTITY,
              SUM(DECODE(T1.CARAFFIRM,'1',T1.WEIGHT,'2',T1.WEIGHT,'3',T1.WEIGHT,0)) PLANWEIGHT,
              SUM(DECODE(T1.AFFIRMSTATUS, '1', 1, 0)) AFFIRMQUANTITY,
              SUM(DECODE(T1.AFFIRMSTATUS, '1', T1.WEIGHT, 0)) AFFIRMWEIGHT
         FROM (SELECT A.INCEPTCORPCODE,
                      B.INCEPTCORPNAME,
                      A.STATIONCODE,
                      C.STATIONNAME,
                      A.ASKPLAN_ID,
                      A.SPET,
                      TO_CHAR(A.PLANDATE, 'YY-MM-DD') PLANDATE,
                      A.CARAFFIRM,A.WEIGHT,A.AFFIRMSTATUS,A.PACTNO
                 FROM SEL_ASKVEHICLEPLANINFL A, SEL_INCEPTCORPINFO B, SEL_STATIONINFO C
                WHERE (INSTR(A.PL,'4001GX1')>0 OR INSTR(A.PL,'4001GX2')>0 OR INSTR(A.PL,'4001BC1')>0 OR INSTR(A.PL,'4001BC2')>0  )  AND A.LOADPOSITION  LIKE '1009JB%'
                  AND A.INCEPTCORPCODE=B.INCEPTCORPCODE AND A.STATIONCODE=C.STATIONCODE
                   AND A.CARAFFIRM NOT IN('4','5','0') " + where + @" ) T1
        GROUP BY T1.INCEPTCORPCODE, T1.INCEPTCORPNAME, T1.STATIONCODE,T1.STATIONNAME,T1.PLANDATE,T1.PACTNO";
                #endregion

                string spSendMessage = "";
                // dataSetList collects copies of both result tables and is the only object handed
                // back on success.
                DataSet dataSetList = new DataSet();
                DataSet dsInfo = DBManager.ExecuteQuery(sql, out spSendMessage);
                // Requires exactly one table with at least one row. A null result, several tables
                // or an empty table skips the detail query and falls through to the null return.
                if (dsInfo != null && dsInfo.Tables.Count == 1 && dsInfo.Tables[0].Rows.Count > 0)
                {
                    // The name is set before merging because the key and relation below look
                    // tables up by these exact names.
                    dsInfo.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_P";
                    // Merging a copy puts an independent table into dataSetList. dsInfo is then
                    // cleared so the same variable can hold the detail result.
                    dataSetList.Merge(dsInfo.Tables[0].Copy());
                    dsInfo = null;

                    #region 子数据
                    // Uses the same filter, joins and where text as the parent query but without
                    // grouping, so each detail row carries the four key values of exactly one
                    // parent row. E, G and H are outer joins (+), so a row with no matching
                    // CATEGORY, TRANSTYPE or TRAINTYPE entry is kept with a null name.
                    // AFFIRMSTATUS is shown as a check mark or null, and INPUTTIME and AFFIRMTIME
                    // are cut to the hour.
                    sql = @"SELECT T1.* FROM (SELECT A.INCEPTCORPCODE,
                             B.INCEPTCORPNAME,
                             A.STATIONCODE,
                             C.STATIONNAME,
                             A.ASKPLAN_ID,
                             A.PACTINDEXDETAIL, --合同分项
                             A.LENGTH,
                             A.SPET,
                             TO_CHAR(A.PLANDATE, 'YY-MM-DD') PLANDATE,
                             A.CARAFFIRM,
                             A.WEIGHT,A.STEELCODE,A.QUANTITY,A.ISCLEARSTORAGE,
                             DECODE(A.AFFIRMSTATUS, '1', '√', NULL) AFFIRMSTATUS,
                             TO_CHAR(A.INPUTTIME, 'YY-MM-DD HH24') INPUTTIME,
                             A.TRANSNO VECIHLENO,
                             TO_CHAR(A.AFFIRMTIME, 'YY-MM-DD HH24') AFFIRMTIME,
                             E.NAME_    CATEGORY,A.REMARK,A.PACTNO,G.NAME_ TRANSTYPE,H.NAME_ TRAINTYPE
                        FROM SEL_ASKVEHICLEPLANINFL A, SEL_INCEPTCORPINFO B, SEL_STATIONINFO C, SCM_BASE_INFO E,SCM_BASE_INFO G,SCM_BASE_INFO H
                       WHERE (INSTR(A.PL,'4001GX1')>0 OR INSTR(A.PL,'4001GX2')>0 OR INSTR(A.PL,'4001BC1')>0
                       OR INSTR(A.PL,'4001BC2')>0  )  AND A.LOADPOSITION  LIKE '1009JB%' AND A.INCEPTCORPCODE=B.INCEPTCORPCODE
                         AND A.STATIONCODE=C.STATIONCODE AND A.CATEGORY=E.ID_(+) AND A.TRANSTYPE=G.ID_(+) AND A.TRAINTYPE=H.ID_(+) 
                         AND A.CARAFFIRM NOT IN('4','5','0') " + where + @")T1 ";
                    #endregion

                    dsInfo = DBManager.ExecuteQuery(sql, out spSendMessage);

                    // When the detail query returns nothing, the parent rows already merged are
                    // discarded and the method returns null. Callers therefore never receive a
                    // parent table without its child table.
                    if (dsInfo != null && dsInfo.Tables.Count == 1 && dsInfo.Tables[0].Rows.Count > 0)
                    {
                        dsInfo.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_C";
                        dataSetList.Merge(dsInfo.Tables[0].Copy());

                        // The key must be unique and non-null. This assignment throws, and the
                        // catch returns null, if PLANDATE, INCEPTCORPCODE, PACTNO or STATIONCODE
                        // is null. It also throws if a code joined to two names splits one key
                        // into two groups.
                        dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].PrimaryKey = new DataColumn[]{
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PLANDATE"],  
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["INCEPTCORPCODE"], 
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PACTNO"], 
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["STATIONCODE"] };

                        // The relation shares its name with the child table and by default adds a
                        // foreign-key constraint. A detail row whose key matches no parent
                        // therefore makes Add throw and the method return null. Columns pair by
                        // position, so both arrays must keep the order PLANDATE, INCEPTCORPCODE,
                        // PACTNO, STATIONCODE.
                        dataSetList.Relations.Add("SEL_ASKVEHICLEPLAN_C", new DataColumn[]
                        { dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PLANDATE"], 
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["INCEPTCORPCODE"], 
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PACTNO"],
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["STATIONCODE"]}, 
                        new DataColumn[]
                        { dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["PLANDATE"],
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["INCEPTCORPCODE"],  
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["PACTNO"],
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["STATIONCODE"]});


                        // On success the set holds SEL_ASKVEHICLEPLAN_P, SEL_ASKVEHICLEPLAN_C and
                        // the relation between them.
                        return new ReturnObject(dataSetList);
                    }

                }


                // Reached when either query gives no usable table.
                return new ReturnObject(null);


            }
            catch (Exception ex)
            {
                // The exception text goes only to Debug output, so the caller sees the same null
                // result as for an empty query.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }
        }

        #endregion
        #region 炳丁、丙弯的成品发运计划

        /// <summary>
        /// Follows the same flow as GetAskPlanData_PS, but the only row filter is that LOADPOSITION
        /// contains 1009JB anywhere, not just as a prefix. PL is not tested, so this set includes
        /// every row the PL-filtered method returns.
        /// </summary>
        public ReturnObject GetAskPlanData_PS_BC(string where)
        {

            try
            {
                #region 主数据的行集
                // Aggregates per day, corp, contract and station exactly as the rail query does,
                // so PLANQUANTITY and the weights follow the same CARAFFIRM and AFFIRMSTATUS
                // counting.
                string sql = @"
                    SELECT T1.INCEPTCORPCODE,
                            T1.INCEPTCORPNAME,
                            T1.STATIONCODE,
                            T1.STATIONNAME,
                            T1.PLANDATE,
                            T1.PACTNO,MAX(T1.SPET)SPET, --用于判断该行是否成材
                            SUM(DECODE(T1.CARAFFIRM,'1',1,'2',1,'3',1,0)) PLANQUANTITY,
                            SUM(DECODE(T1.CARAFFIRM,'1',T1.WEIGHT,'2',T1.WEIGHT,'3',T1.WEIGHT,0)) PLANWEIGHT,
                            SUM(DECODE(T1.AFFIRMSTATUS, '1', 1, 0)) AFFIRMQUANTITY,
                            SUM(DECODE(T1.AFFIRMSTATUS, '1', T1.WEIGHT, 0)) AFFIRMWEIGHT
                            FROM (
                                SELECT A.INCEPTCORPCODE,
                                B.INCEPTCORPNAME,
                                A.STATIONCODE,
                                C.STATIONNAME,
                                A.ASKPLAN_ID,
                                A.SPET,
                                TO_CHAR(A.PLANDATE, 'YY-MM-DD') PLANDATE,
                                A.CARAFFIRM,A.WEIGHT,A.AFFIRMSTATUS,A.PACTNO
                                FROM SEL_ASKVEHICLEPLANINFL A, SEL_INCEPTCORPINFO B, SEL_STATIONINFO C
                                WHERE (INSTR(A.LOADPOSITION, '1009JB') > 0 )
                                AND A.INCEPTCORPCODE=B.INCEPTCORPCODE AND A.STATIONCODE=C.STATIONCODE
                                 AND A.CARAFFIRM NOT IN('4','5','0') " + where + @" ) T1
                        GROUP BY T1.INCEPTCORPCODE, T1.INCEPTCORPNAME, T1.STATIONCODE,T1.STATIONNAME,T1.PLANDATE,T1.PACTNO";
                #endregion

                string spSendMessage = "";
                DataSet dataSetList = new DataSet();
                DataSet dsInfo = DBManager.ExecuteQuery(sql, out spSendMessage);
                // The detail query runs only after a non-empty parent table, so an empty parent
                // costs one database round trip.
                if (dsInfo != null && dsInfo.Tables.Count == 1 && dsInfo.Tables[0].Rows.Count > 0)
                {
                    dsInfo.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_P";
                    dataSetList.Merge(dsInfo.Tables[0].Copy());
                    dsInfo = null;

                    #region 子数据
                    // Unlike the rail detail query, this one does not select LENGTH, so consumers
                    // of this set get no LENGTH column in SEL_ASKVEHICLEPLAN_C.
                    sql = @"
                        SELECT T1.* FROM (
                            SELECT A.INCEPTCORPCODE,
                                B.INCEPTCORPNAME,
                                A.STATIONCODE,
                                C.STATIONNAME,
                                A.ASKPLAN_ID,
                                A.PACTINDEXDETAIL, --合同分项
                                A.SPET,
                                TO_CHAR(A.PLANDATE, 'YY-MM-DD') PLANDATE,
                                A.CARAFFIRM,
                                A.WEIGHT,A.STEELCODE,A.QUANTITY,A.ISCLEARSTORAGE,
                                DECODE(A.AFFIRMSTATUS, '1', '√', NULL) AFFIRMSTATUS,
                                TO_CHAR(A.INPUTTIME, 'YY-MM-DD HH24') INPUTTIME,
                                A.TRANSNO VECIHLENO,
                                TO_CHAR(A.AFFIRMTIME, 'YY-MM-DD HH24') AFFIRMTIME,
                                E.NAME_    CATEGORY,A.REMARK,A.PACTNO,G.NAME_ TRANSTYPE,H.NAME_ TRAINTYPE
                                FROM SEL_ASKVEHICLEPLANINFL A, SEL_INCEPTCORPINFO B, SEL_STATIONINFO C, SCM_BASE_INFO E,SCM_BASE_INFO G,SCM_BASE_INFO H
                                WHERE (INSTR(A.LOADPOSITION, '1009JB') > 0 ) 
                                AND A.INCEPTCORPCODE=B.INCEPTCORPCODE
                                AND A.STATIONCODE=C.STATIONCODE AND A.CATEGORY=E.ID_(+)
                                AND A.TRANSTYPE=G.ID_(+) AND A.TRAINTYPE=H.ID_(+) 
                                AND A.CARAFFIRM NOT IN('4','5','0') " + where + @")T1 ";
                    #endregion

                    dsInfo = DBManager.ExecuteQuery(sql, out spSendMessage);

                    if (dsInfo != null && dsInfo.Tables.Count == 1 && dsInfo.Tables[0].Rows.Count > 0)
                    {
                        dsInfo.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_C";
                        dataSetList.Merge(dsInfo.Tables[0].Copy());

                        // Same four-column key as the rail method, so the same null and uniqueness
                        // rules apply before the relation is added.
                        dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].PrimaryKey = new DataColumn[]{
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PLANDATE"],  
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["INCEPTCORPCODE"], 
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PACTNO"],
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["STATIONCODE"]  };

                        // The parent and child arrays must list the same number of columns with
                        // matching types, or Add throws into the catch below.
                        dataSetList.Relations.Add("SEL_ASKVEHICLEPLAN_C", new DataColumn[]
                        { dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PLANDATE"],  
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["INCEPTCORPCODE"], 
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PACTNO"] ,
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["STATIONCODE"] }, 
                        new DataColumn[]
                        { dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["PLANDATE"],
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["INCEPTCORPCODE"],  
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["PACTNO"] ,
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["STATIONCODE"]});


                        return new ReturnObject(dataSetList);
                    }
                }

                // Also returned when the detail query is empty even though parent rows existed.
                return new ReturnObject(null);
            }
            catch (Exception ex)
            {
                // As in the other plan methods, the failure is only written to Debug output and
                // reported as a null result.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }

        }

        #endregion
             #region 线材厂的成品发运计划

        /// <summary>
        /// Same two-query flow for rows whose LOADPOSITION contains 100964, one of the codes listed
        /// in the comment below the parent query.
        /// </summary>
        public ReturnObject GetAskPlanData_PS_XX(string where)
        {
            try
            {
                #region 主数据的行集
                // This parent query differs from GetAskPlanData_PS_BC only in the position code,
                // so the aggregate columns and group key are the same.
                string sql = @"
                    SELECT T1.INCEPTCORPCODE,
                            T1.INCEPTCORPNAME,
                            T1.STATIONCODE,
                            T1.STATIONNAME,
                            T1.PLANDATE,
                            T1.PACTNO,MAX(T1.SPET)SPET, --用于判断该行是否成材
                            SUM(DECODE(T1.CARAFFIRM,'1',1,'2',1,'3',1,0)) PLANQUANTITY,
                            SUM(DECODE(T1.CARAFFIRM,'1',T1.WEIGHT,'2',T1.WEIGHT,'3',T1.WEIGHT,0)) PLANWEIGHT,
                            SUM(DECODE(T1.AFFIRMSTATUS, '1', 1, 0)) AFFIRMQUANTITY,
                            SUM(DECODE(T1.AFFIRMSTATUS, '1', T1.WEIGHT, 0)) AFFIRMWEIGHT
                            FROM (SELECT A.INCEPTCORPCODE,
                                    B.INCEPTCORPNAME,
                                    A.STATIONCODE,
                                    C.STATIONNAME,
                                    A.ASKPLAN_ID,
                                    A.SPET,
                                    TO_CHAR(A.PLANDATE, 'YY-MM-DD') PLANDATE,
                                    A.CARAFFIRM,A.WEIGHT,A.AFFIRMSTATUS,A.PACTNO
                                    FROM SEL_ASKVEHICLEPLANINFL A, SEL_INCEPTCORPINFO B, SEL_STATIONINFO C
                                    WHERE (INSTR(A.LOADPOSITION, '100964') > 0 )
                                    AND A.INCEPTCORPCODE=B.INCEPTCORPCODE AND A.STATIONCODE=C.STATIONCODE
                                     AND A.CARAFFIRM NOT IN('4','5','0') " + where + @" ) T1
                        GROUP BY T1.INCEPTCORPCODE, T1.INCEPTCORPNAME, T1.STATIONCODE,T1.STATIONNAME,T1.PLANDATE,T1.PACTNO";
                #endregion

                //100961	线棒卸车位
                //100962	线棒提升站高线
                //100963	线棒提升站小棒
                //100964	线棒装车线
                string spSendMessage = "";
                DataSet dataSetList = new DataSet();
                DataSet dsInfo = DBManager.ExecuteQuery(sql, out spSendMessage);
                if (dsInfo != null && dsInfo.Tables.Count == 1 && dsInfo.Tables[0].Rows.Count > 0)
                {
                    dsInfo.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_P";
                    dataSetList.Merge(dsInfo.Tables[0].Copy());
                    dsInfo = null;

                    #region 子数据
                    // This detail query adds LENGTH and c2n(A.PL) aliased as PL. PL is not in the
                    // parent query, so it takes no part in the relation.
                    sql = @"
                        SELECT T1.* FROM (SELECT A.INCEPTCORPCODE,
                             B.INCEPTCORPNAME,
                             A.STATIONCODE,
                             C.STATIONNAME,
                             A.ASKPLAN_ID,
                             A.PACTINDEXDETAIL, --合同分项
                             A.SPET,A.LENGTH,c2n(A.PL) PL,
                             TO_CHAR(A.PLANDATE, 'YY-MM-DD') PLANDATE,
                             A.CARAFFIRM,
                             A.WEIGHT,A.STEELCODE,A.QUANTITY,A.ISCLEARSTORAGE,
                             DECODE(A.AFFIRMSTATUS, '1', '√', NULL) AFFIRMSTATUS,
                             TO_CHAR(A.INPUTTIME, 'YY-MM-DD HH24') INPUTTIME,
                             A.TRANSNO VECIHLENO,
                             TO_CHAR(A.AFFIRMTIME, 'YY-MM-DD HH24') AFFIRMTIME,
                             E.NAME_    CATEGORY,A.REMARK,A.PACTNO,G.NAME_ TRANSTYPE,H.NAME_ TRAINTYPE
                                FROM SEL_ASKVEHICLEPLANINFL A, SEL_INCEPTCORPINFO B, SEL_STATIONINFO C, SCM_BASE_INFO E,SCM_BASE_INFO G,SCM_BASE_INFO H
                                WHERE (INSTR(A.LOADPOSITION, '100964') > 0 ) 
                                AND A.INCEPTCORPCODE=B.INCEPTCORPCODE
                                AND A.STATIONCODE=C.STATIONCODE AND A.CATEGORY=E.ID_(+) AND A.TRANSTYPE=G.ID_(+)
                                AND A.TRAINTYPE=H.ID_(+) AND A.CARAFFIRM NOT IN('4','5','0') " + where + @")T1 ";
                    #endregion

                    dsInfo = DBManager.ExecuteQuery(sql, out spSendMessage);

                    // Both queries take the same where text, so a caller's date or corp condition
                    // narrows parents and children alike.
                    if (dsInfo != null && dsInfo.Tables.Count == 1 && dsInfo.Tables[0].Rows.Count > 0)
                    {
                        dsInfo.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_C";
                        dataSetList.Merge(dsInfo.Tables[0].Copy());

                        dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].PrimaryKey = new DataColumn[]{
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PLANDATE"],  
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["INCEPTCORPCODE"], 
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PACTNO"], 
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["STATIONCODE"]  };

                        // Through this relation name, each parent row exposes its detail rows via
                        // GetChildRows.
                        dataSetList.Relations.Add("SEL_ASKVEHICLEPLAN_C", new DataColumn[]
                        { dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PLANDATE"],  
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["INCEPTCORPCODE"],  
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PACTNO"] , 
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["STATIONCODE"] }, 
                        new DataColumn[]
                        { dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["PLANDATE"],
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["INCEPTCORPCODE"],  
                         
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["PACTNO"],
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["STATIONCODE"]});


                        return new ReturnObject(dataSetList);
                    }
                }

                // Returns null when no rows match position 100964 together with the where text.
                return new ReturnObject(null);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }
        }

        #endregion
                     #region 小棒的成品发运计划

        /// <summary>
        /// Same flow as GetAskPlanData_PS_XX with position code 100961 in place of 100964. INSTR
        /// matches substrings, so any LOADPOSITION containing 100961 qualifies.
        /// </summary>
        public ReturnObject GetAskPlanData_PS_XLT(string where)
        {
            try
            {
                #region 主数据的行集
                // Counts and weights are summed per group as in the other parent queries. A group
                // whose rows all carry a CARAFFIRM other than 1, 2 or 3 still appears, with
                // PLANQUANTITY 0 and PLANWEIGHT 0.
                string sql = @"
                    SELECT T1.INCEPTCORPCODE,
                            T1.INCEPTCORPNAME,
                            T1.STATIONCODE,
                            T1.STATIONNAME,
                            T1.PLANDATE,
                            T1.PACTNO,MAX(T1.SPET)SPET, --用于判断该行是否成材
                            SUM(DECODE(T1.CARAFFIRM,'1',1,'2',1,'3',1,0)) PLANQUANTITY,
                            SUM(DECODE(T1.CARAFFIRM,'1',T1.WEIGHT,'2',T1.WEIGHT,'3',T1.WEIGHT,0)) PLANWEIGHT,
                            SUM(DECODE(T1.AFFIRMSTATUS, '1', 1, 0)) AFFIRMQUANTITY,
                            SUM(DECODE(T1.AFFIRMSTATUS, '1', T1.WEIGHT, 0)) AFFIRMWEIGHT
                            FROM (
                                SELECT A.INCEPTCORPCODE,
                                B.INCEPTCORPNAME,
                                A.STATIONCODE,
                                C.STATIONNAME,
                                A.ASKPLAN_ID,
                                A.SPET,
                                TO_CHAR(A.PLANDATE, 'YY-MM-DD') PLANDATE,
                                A.CARAFFIRM,A.WEIGHT,A.AFFIRMSTATUS,A.PACTNO
                                FROM SEL_ASKVEHICLEPLANINFL A, SEL_INCEPTCORPINFO B, SEL_STATIONINFO C
                                WHERE (INSTR(A.LOADPOSITION, '100961') > 0 )
                                AND A.INCEPTCORPCODE=B.INCEPTCORPCODE AND A.STATIONCODE=C.STATIONCODE
                                 AND A.CARAFFIRM NOT IN('4','5','0') " + where + @" ) T1
                        GROUP BY T1.INCEPTCORPCODE, T1.INCEPTCORPNAME, T1.STATIONCODE,T1.STATIONNAME,T1.PLANDATE,T1.PACTNO";
                #endregion

                //100961	线棒卸车位
                //100962	线棒提升站高线
                //100963	线棒提升站小棒
                //100964	线棒装车线
                string spSendMessage = "";
                DataSet dataSetList = new DataSet();
                DataSet dsInfo = DBManager.ExecuteQuery(sql, out spSendMessage);
                if (dsInfo != null && dsInfo.Tables.Count == 1 && dsInfo.Tables[0].Rows.Count > 0)
                {
                    dsInfo.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_P";
                    dataSetList.Merge(dsInfo.Tables[0].Copy());
                    dsInfo = null;

                    #region 子数据
                    // Selects the same columns as the GetAskPlanData_PS_XX detail query, including
                    // LENGTH and PL, so both sets share one child column layout.
                    sql = @"
                        SELECT T1.* FROM (SELECT A.INCEPTCORPCODE,
                             B.INCEPTCORPNAME,
                             A.STATIONCODE,
                             C.STATIONNAME,
                             A.ASKPLAN_ID,
                             A.PACTINDEXDETAIL, --合同分项
                             A.SPET,A.LENGTH,c2n(A.PL) PL,
                             TO_CHAR(A.PLANDATE, 'YY-MM-DD') PLANDATE,
                             A.CARAFFIRM,
                             A.WEIGHT,A.STEELCODE,A.QUANTITY,A.ISCLEARSTORAGE,
                             DECODE(A.AFFIRMSTATUS, '1', '√', NULL) AFFIRMSTATUS,
                             TO_CHAR(A.INPUTTIME, 'YY-MM-DD HH24') INPUTTIME,
                             A.TRANSNO VECIHLENO,
                             TO_CHAR(A.AFFIRMTIME, 'YY-MM-DD HH24') AFFIRMTIME,
                             E.NAME_    CATEGORY,A.REMARK,A.PACTNO,G.NAME_ TRANSTYPE,H.NAME_ TRAINTYPE
                                FROM SEL_ASKVEHICLEPLANINFL A, SEL_INCEPTCORPINFO B, SEL_STATIONINFO C, SCM_BASE_INFO E,SCM_BASE_INFO G,SCM_BASE_INFO H
                                WHERE (INSTR(A.LOADPOSITION, '100961') > 0 ) 
                                AND A.INCEPTCORPCODE=B.INCEPTCORPCODE
                                AND A.STATIONCODE=C.STATIONCODE AND A.CATEGORY=E.ID_(+) AND A.TRANSTYPE=G.ID_(+)
                                AND A.TRAINTYPE=H.ID_(+) AND A.CARAFFIRM NOT IN('4','5','0') " + where + @")T1 ";
                    #endregion

                    dsInfo = DBManager.ExecuteQuery(sql, out spSendMessage);

                    if (dsInfo != null && dsInfo.Tables.Count == 1 && dsInfo.Tables[0].Rows.Count > 0)
                    {
                        dsInfo.Tables[0].TableName = "SEL_ASKVEHICLEPLAN_C";
                        dataSetList.Merge(dsInfo.Tables[0].Copy());

                        dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].PrimaryKey = new DataColumn[]{
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PLANDATE"],  
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["INCEPTCORPCODE"], 
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PACTNO"], 
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["STATIONCODE"]  };

                        // A parent group with no detail rows does not stop Add. Only a child row
                        // whose key has no parent breaks the constraint.
                        dataSetList.Relations.Add("SEL_ASKVEHICLEPLAN_C", new DataColumn[]
                        { dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PLANDATE"],  
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["INCEPTCORPCODE"],  
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["PACTNO"] , 
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_P"].Columns["STATIONCODE"] }, 
                        new DataColumn[]
                        { dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["PLANDATE"],
                          dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["INCEPTCORPCODE"],  
                         
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["PACTNO"],
                           dataSetList.Tables["SEL_ASKVEHICLEPLAN_C"].Columns["STATIONCODE"]});


                        return new ReturnObject(dataSetList);
                    }
                }

                // Covers both the empty-parent and the empty-detail case.
                return new ReturnObject(null);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }

        }

        #endregion

        #region 计划

        /// <summary>
        /// 获得正在执行的计划号
        /// </summary>
        /// <param name="type">计划类型:铁路、公路</param>
        /// <param name="Year">年份</param>
        /// <returns></returns>
        public ReturnObject GetListCoding(string type, string Year)
        {
            // Calls the procedure KCJ_GetListCoding with type and Year as inputs and returns the
            // string it writes to vListCoding. Any exception, including a failed cast or a
            // database error, gives a null result.
            try
            {
                String sendMessage = "";
                // All three parameters are Varchar2, so Year is passed as text rather than as a
                // number.
                OracleParameter vtype = new OracleParameter("vtype", OracleDbType.Varchar2);
                OracleParameter vYear = new OracleParameter("vYear", OracleDbType.Varchar2);
                OracleParameter vListCoding = new OracleParameter("vListCoding", OracleDbType.Varchar2);

                vtype.Direction = ParameterDirection.Input;
                vYear.Direction = ParameterDirection.Input;
                // Only vListCoding is read back after the call.
                vListCoding.Direction = ParameterDirection.Output;

                //赋值
                vtype.Value = type;
                vYear.Value = Year;
                // A Varchar2 output parameter needs an explicit Size in ODP.NET. Here 400 is the
                // most characters the procedure can hand back.
                vListCoding.Size = 400;

                // The connection comes from the "ODPDB" entry of DBManagerList, not from the
                // DBManager.ExecuteQuery call the plan queries use. The cast throws into the catch
                // if that entry is not a DBManager.
                DBManager newDBManager = (DBManager)DBManagerList["ODPDB"];
                // ODP.NET binds by position unless BindByName is set, so keep this array order in
                // step with the argument list of KCJ_GetListCoding.
                newDBManager.ExecuteNonQuery_NoDBSever("KCJ_GetListCoding", CommandType.StoredProcedure,
                    new OracleParameter[] { vtype, vYear, vListCoding }, out sendMessage);


                // vListCoding.Value is read only after the call returns, and it passes through
                // FixDBManager.CheckNullStr before being wrapped.
                return new ReturnObject(FixDBManager.CheckNullStr(vListCoding.Value));
            }
            catch (Exception ex)
            {
                // Logs to Debug; the null ReturnObject tells the caller that no code was obtained.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }
        }
        /// <summary>
        /// Same as GetListCoding but calls the procedure KCJ_GetListCoding_TH. Parameter names,
        /// types, order and the 400-character output size are identical, so only the procedure name
        /// tells the two methods apart.
        /// </summary>
        public ReturnObject GetListCodingTH(string type, string Year)
        {
            try
            {
                String sendMessage = "";
                OracleParameter vtype = new OracleParameter("vtype", OracleDbType.Varchar2);
                OracleParameter vYear = new OracleParameter("vYear", OracleDbType.Varchar2);
                OracleParameter vListCoding = new OracleParameter("vListCoding", OracleDbType.Varchar2);

                vtype.Direction = ParameterDirection.Input;
                vYear.Direction = ParameterDirection.Input;
                vListCoding.Direction = ParameterDirection.Output;

                //赋值
                vtype.Value = type;
                vYear.Value = Year;
                vListCoding.Size = 400;

                DBManager newDBManager = (DBManager)DBManagerList["ODPDB"];
                newDBManager.ExecuteNonQuery_NoDBSever("KCJ_GetListCoding_TH", CommandType.StoredProcedure,
                    new OracleParameter[] { vtype, vYear, vListCoding }, out sendMessage);


                // The output string is handled exactly as in GetListCoding.
                return new ReturnObject(FixDBManager.CheckNullStr(vListCoding.Value));
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }
        }
        #endregion

    }
}
