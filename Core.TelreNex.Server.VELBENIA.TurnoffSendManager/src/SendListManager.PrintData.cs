/*
 * Builds the data behind printed send lists from KCJ_TURNOFFSENDLIST through base.DBManager. Three
 * query methods join each list line to customer, station, plan, inspection and lookup tables and
 * return one table named KCJ_TURNOFFSENDLIST. The two print methods first read the list's SENDTYPE
 * and process flags. They then fetch a header table named TOP and detail queries merged into a
 * table named DATA, inserting subtotal rows whenever ROLLNO changes. No rows, a failed query and
 * an exception all come back the same way, as a ReturnObject wrapping null.
 */
namespace Core.TelreNex.Server.VELBENIA.TurnoffSendManager
{
    using Core.Mes.IBaseInterface;
    using Core.Mes.ServerFrameWork;
    using System;
    using System.Data;
    using System.Diagnostics;

    public partial class SendListManager : IComponent
    {
        /// <summary>
        /// Returns lines whose LISTNUMBER starts with XLT and whose SERIALNUMBER starts with Y, E,
        /// B or G, skipping rows with ISVALID '0' or DUMMYSENDFLAG '1'. The caller's where text is
        /// appended verbatim after the last condition, so it must be empty or begin with a clause
        /// such as AND or ORDER BY.
        /// </summary>
        public ReturnObject GetXLTSendListGXData(string where)
        {
            try
            {
                // Oracle's (+) marks the outer-joined side, so a list line is kept even when its
                // plan, customer, station, inspection or lookup row is missing; the looked-up
                // names then come back NULL. Each SCM_BASE_INFO alias from E to N resolves a
                // different code column to its NAME_. DECODE turns flags into a mark: ISHEAT '1'
                // gives '√', anything else NULL, and ISVALID shows the mark for '2'. The four
                // inspection columns get a '√' or '×' prefix from their ISD flag.
                string sqlText = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,C.CLASSORDER,E.NAME_ CLASSORDERNAME,C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,Z.NAME_ BUSINESS_CATEGORY, J.NAME_ DETECTMAR,DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT,DECODE(C.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(C.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(C.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,DECODE(O.ISD1,'1','√','×')||P.NAME_ SURFACETREATMENT,DECODE(O.ISD2,'1','√','×')||O.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(O.ISD3,'1','√','×')||O.COATTHICKNESS COATTHICKNESS,DECODE(O.ISD4,'1','√','×')||O.DRYINGTIME DRYINGTIME,O.VALIDTIME " + "FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,SCM_BASE_INFO M,SCM_BASE_INFO N,KCJ_BASEDATA Z,JGZJ_INSPECTIONINFO O,KCJ_BASEDATA P WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) " + "    AND A.STATIONCODE=D.STATIONCODE(+) " + "    AND C.Business_Category=Z.ID_(+) " + "    AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID " + "    AND C.ISVALID<>'0' " + "    AND C.DUMMYSENDFLAG<>'1' " + "    AND C.CLASSORDER=E.ID_(+) " + "    AND C.CLASSTEAM=F.ID_(+) " + "    AND C.ROLE=G.ID_(+) " + "    AND C.DETERMINANTRESULT=H.ID_(+) " + "    AND C.CLIPTYPEPROCESS=I.ID_(+) " + "    AND C.DETECTMAR=J.ID_(+) " + "    AND C.USE=K.ID_(+) " + "    AND C.STANDARDNO=L.ID_(+) " + "    AND A.TRANSTYPE=M.ID_(+) " + "    AND A.TRAINTYPE=N.ID_(+) " + "    AND C.INSPECTIONID=O.INSPECTIONID(+) " + "    AND O.SURFACETREATMENT=P.ID_(+)  " + "    AND C.LISTNUMBER LIKE 'XLT%' " + "    AND (C.SERIALNUMBER  LIKE 'Y%' OR C.SERIALNUMBER  LIKE 'E%' OR C.SERIALNUMBER  LIKE 'B%' OR C.SERIALNUMBER  LIKE 'G%') " + where;
                string errText = "";
                DataSet dataSet = base.DBManager.ExecuteQuery(sqlText, out errText);
                // Success means exactly one table with at least one row; null, no table, several
                // tables or zero rows all fall through to the null result.
                if ((dataSet != null) && ((dataSet.Tables.Count == 1) && (dataSet.Tables[0].Rows.Count > 0)))
                {
                    // Names the result table KCJ_TURNOFFSENDLIST so it can be found under that
                    // name in the returned DataSet.
                    dataSet.Tables[0].TableName = "KCJ_TURNOFFSENDLIST";
                    return new ReturnObject(dataSet);
                }
                // An empty result looks exactly like an error to the caller: both are a null
                // payload.
                return new ReturnObject(null);
            }
            catch (Exception ex)
            {
                // Debug.WriteLine is compiled only into DEBUG builds, so in other builds the
                // exception leaves no trace and only the null result remains.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }
        }

        /// <summary>
        /// Same query and result handling as GetXLTSendListGXData, except that LISTNUMBER must
        /// start with XX.
        /// </summary>
        public ReturnObject GetXXSendListGXData(string where)
        {
            try
            {
                // A LISTNUMBER starting with XLT cannot match 'XX%' because its second character
                // differs, so this method and the XLT one never return the same line.
                string sqlText = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,C.CLASSORDER,E.NAME_ CLASSORDERNAME,C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,Z.NAME_ BUSINESS_CATEGORY, J.NAME_ DETECTMAR,DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT,DECODE(C.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(C.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(C.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,DECODE(O.ISD1,'1','√','×')||P.NAME_ SURFACETREATMENT,DECODE(O.ISD2,'1','√','×')||O.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(O.ISD3,'1','√','×')||O.COATTHICKNESS COATTHICKNESS,DECODE(O.ISD4,'1','√','×')||O.DRYINGTIME DRYINGTIME,O.VALIDTIME " + "FROM SEL_ASKVEHICLEPLANINFL A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,SCM_BASE_INFO M,SCM_BASE_INFO N,KCJ_BASEDATA Z,JGZJ_INSPECTIONINFO O,KCJ_BASEDATA P WHERE A.INCEPTCORPCODE=B.INCEPTCORPCODE(+) " + "    AND A.STATIONCODE=D.STATIONCODE(+) " + "    AND C.Business_Category=Z.ID_(+) " + "    AND A.ASKPLAN_ID(+)=C.PLANVEHICLEID " + "    AND C.ISVALID<>'0' " + "    AND C.DUMMYSENDFLAG<>'1' " + "    AND C.CLASSORDER=E.ID_(+) " + "    AND C.CLASSTEAM=F.ID_(+) " + "    AND C.ROLE=G.ID_(+) " + "    AND C.DETERMINANTRESULT=H.ID_(+) " + "    AND C.CLIPTYPEPROCESS=I.ID_(+) " + "    AND C.DETECTMAR=J.ID_(+) " + "    AND C.USE=K.ID_(+) " + "    AND C.STANDARDNO=L.ID_(+) " + "    AND A.TRANSTYPE=M.ID_(+) " + "    AND A.TRAINTYPE=N.ID_(+) " + "    AND C.INSPECTIONID=O.INSPECTIONID(+) " + "    AND O.SURFACETREATMENT=P.ID_(+) " + "    AND C.LISTNUMBER LIKE 'XX%' " + "    AND (C.SERIALNUMBER  LIKE 'Y%' OR C.SERIALNUMBER  LIKE 'E%' OR C.SERIALNUMBER  LIKE 'B%' OR C.SERIALNUMBER  LIKE 'G%') " + where;
                string errText = "";
                DataSet dataSet = base.DBManager.ExecuteQuery(sqlText, out errText);
                if ((dataSet != null) && ((dataSet.Tables.Count == 1) && (dataSet.Tables[0].Rows.Count > 0)))
                {
                    dataSet.Tables[0].TableName = "KCJ_TURNOFFSENDLIST";
                    return new ReturnObject(dataSet);
                }
                return new ReturnObject(null);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }
        }

        /// <summary>
        /// Same shape as the two list queries, but the plan side is OVS_DLIV_DIR read over the
        /// database link XGXS. There is no LISTNUMBER or SERIALNUMBER prefix filter and no
        /// BUSINESS_CATEGORY column.
        /// </summary>
        public ReturnObject GetBJBSendListData(string where)
        {
            try
            {
                // Customer and station come through ACP_DEPT and DEST_PCD, and the plan links by
                // DLIV_DIRNO = PLANVEHICLEID. The INSTR test keeps only rows whose DLIV_DIRNO
                // contains the letter Y. As in the other queries, the caller's where text is
                // appended directly after the last condition.
                string sqlText = "SELECT B.INCEPTCORPNAME,D.STATIONNAME,C.BUTTRESS,C.CONDOLENUMBER,C.SERIALNUMBER,C.CLASSORDER,E.NAME_ CLASSORDERNAME,C.CLASSTEAM,F.NAME_ CLASSTEAMNAME,C.TRAINWAGON,C.PLANVEHICLEID,C.PACTNO,C.ORDERFORMNUMBER,C.ROLLNO,C.PLANNO,C.STEELTYPE,C.PLY,C.WIDTH,C.LENGTH,C.WEIGHT,H.NAME_ DETERMINANTRESULT,I.NAME_ CUTSIDE,DECODE(C.ISHEAT,'1','√',NULL) ISHEAT,J.NAME_ DETECTMAR,DECODE(C.STANDROLL,'1','√',NULL) STANDROLL,G.NAME_ ROLE,C.STOVENO,DECODE(C.QUENCH,'1','√',NULL) QUENCH,DECODE(C.TMCP,'1','√',NULL) TMCP,DECODE(C.HEATROLL,'1','√',NULL) HEATROLL,DECODE(C.CONTROLROLL,'1','√',NULL) CONTROLROLL,C.ID,K.NAME_ USE,L.NAME_ STANDARDNO,M.NAME_ TRANSTYPE,N.NAME_ TRAINTYPE,C.PICKSTORAGEMAN,TO_CHAR(C.PICKSTORAGETIME,'YYYY-MM-DD HH24:MI:SS') PICKSTORAGETIME,C.LISTNUMBER,C.REMARK,DECODE(C.ISVALID,'2','√',NULL) ISVALID,C.ADDWEIGHT,DECODE(C.ISCASTPROCESS,'1','√',NULL) ISCASTPROCESS,DECODE(C.ISPRINTPROCESS,'1','√',NULL) ISPRINTPROCESS,DECODE(C.MILLINGPROCESS,'1','√',NULL) MILLINGPROCESS,DECODE(O.ISD1,'1','√','×')||P.NAME_ SURFACETREATMENT,DECODE(O.ISD2,'1','√','×')||O.SURFACEROUGHNESS SURFACEROUGHNESS,DECODE(O.ISD3,'1','√','×')||O.COATTHICKNESS COATTHICKNESS,DECODE(O.ISD4,'1','√','×')||O.DRYINGTIME DRYINGTIME,O.VALIDTIME " + "FROM OVS_DLIV_DIR@XGXS A,SEL_INCEPTCORPINFO B,KCJ_TURNOFFSENDLIST C,SEL_STATIONINFO D,SCM_BASE_INFO E,SCM_BASE_INFO F,SCM_BASE_INFO G,SCM_BASE_INFO H,SCM_BASE_INFO I,SCM_BASE_INFO J,SCM_BASE_INFO K,SCM_BASE_INFO L,SCM_BASE_INFO M,SCM_BASE_INFO N,JGZJ_INSPECTIONINFO O,KCJ_BASEDATA P WHERE A.ACP_DEPT=B.INCEPTCORPCODE(+) " + "    AND A.DEST_PCD=D.STATIONCODE(+) " + "    AND  INSTR(A.DLIV_DIRNO,'Y')>0 " + "    AND A.DLIV_DIRNO(+)=C.PLANVEHICLEID  AND C.ISVALID<>'0' " + "    AND C.DUMMYSENDFLAG<>'1' AND C.CLASSORDER=E.ID_(+) " + "    AND C.CLASSTEAM=F.ID_(+) AND C.ROLE=G.ID_(+) " + "    AND C.DETERMINANTRESULT=H.ID_(+) AND C.CLIPTYPEPROCESS=I.ID_(+) " + "    AND C.DETECTMAR=J.ID_(+) AND C.USE=K.ID_(+) " + "    AND C.STANDARDNO=L.ID_(+) AND A.TRANSTYPE=M.ID_(+) " + "    AND A.TRAINTYPE=N.ID_(+) AND C.INSPECTIONID=O.INSPECTIONID(+) " + "    AND O.SURFACETREATMENT=P.ID_(+) " + where;
                string errText = "";
                DataSet dataSet = base.DBManager.ExecuteQuery(sqlText, out errText);
                if ((dataSet != null) && ((dataSet.Tables.Count == 1) && (dataSet.Tables[0].Rows.Count > 0)))
                {
                    dataSet.Tables[0].TableName = "KCJ_TURNOFFSENDLIST";
                    return new ReturnObject(dataSet);
                }
                return new ReturnObject(null);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }
        }

        /// <summary>
        /// Assembles one list for printing in three steps: read SENDTYPE and the process flags, run
        /// the header query into TOP, then run the detail queries into DATA. The detail builder is
        /// chosen by strlx and, when strlx is "YL", by strRole. A failure in the first two steps,
        /// or an empty first detail query, gives a null result.
        /// </summary>
        public ReturnObject GetPrintData(string ListCoding, string strlx, string strRole)
        {
            try
            {
                DataSet dataSet = new DataSet();
                string lastRollNo = "";
                int rollCount = 0;
                decimal rollWeight = 0M;
                string sendType = "";
                string processFlags = "";
                string errText = "";
                // Single quotes are doubled so the value can sit inside the quoted SQL literal
                // below; a null ListCoding is treated as empty.
                string listNumber = (ListCoding ?? "").Replace("'", "''");
                // ISCASTPROCESS||ISPRINTPROCESS joins the two flags into one string, so '1' and
                // '0' give "10". That string is what the SQL builders below receive as
                // processFlags.
                string sqlText = "SELECT SENDTYPE,ISCASTPROCESS||ISPRINTPROCESS FROM KCJ_TURNOFFSENDLIST WHERE ISVALID<>'0' AND DUMMYSENDFLAG<>'1' AND LISTNUMBER='" + listNumber + "'";
                DataSet queryResult = base.DBManager.ExecuteQuery(sqlText, out errText);
                if ((queryResult != null) && ((queryResult.Tables.Count == 1) && (queryResult.Tables[0].Rows.Count > 0)))
                {
                    // Only the first returned row is read, so if several valid lines share the
                    // list number, SENDTYPE and the flags come from whichever row the database
                    // returns first.
                    sendType = FixDBManager.CheckNullStr(queryResult.Tables[0].Rows[0][0]);
                    processFlags = FixDBManager.CheckNullStr(queryResult.Tables[0].Rows[0][1]);
                }
                else
                {
                    return new ReturnObject(null);
                }
                queryResult = null;
                // The header SQL is built from sendType, processFlags and ListCoding as passed in.
                // Its rows become TOP, and without them nothing is returned.
                string topSqlText = this.GetPrintTopSql(sendType, processFlags, ListCoding);
                queryResult = base.DBManager.ExecuteQuery(topSqlText, out errText);
                if ((queryResult != null) && ((queryResult.Tables.Count == 1) && (queryResult.Tables[0].Rows.Count > 0)))
                {
                    queryResult.Tables[0].TableName = "TOP";
                    // Merge adds the copied table to dataSet under its TableName. This is how the
                    // result collects TOP here and DATA from the detail statements.
                    dataSet.Merge(queryResult.Copy());
                }
                else
                {
                    return new ReturnObject(null);
                }
                // strlx "3", "4" and "5" use GetPrintDataSqlXC, "2" uses GetPrintDataSqlYL_PS, and
                // any other value except "YL" uses GetPrintDataSql. "YL" goes to the role-based
                // branch below.
                if (strlx != "YL")
                {
                    string[] sqlTextArray1 = new string[10];
                    if ((strlx == "3") || ((strlx == "4") || (strlx == "5")))
                    {
                        sqlTextArray1 = this.GetPrintDataSqlXC(processFlags, ListCoding);
                    }
                    else if (strlx == "2")
                    {
                        sqlTextArray1 = this.GetPrintDataSqlYL_PS(processFlags, ListCoding);
                    }
                    else
                    {
                        sqlTextArray1 = this.GetPrintDataSql(processFlags, ListCoding);
                    }
                    // The statements run in order. The first supplies the grouped detail rows and
                    // must return data. A later statement that fails or returns nothing is
                    // skipped; otherwise its rows are merged into the same DATA table after the
                    // summary rows added for the first.
                    for (int i = 0; i < sqlTextArray1.Length; i++)
                    {
                        queryResult = base.DBManager.ExecuteQuery(sqlTextArray1[i], out errText);
                        if ((queryResult != null) && ((queryResult.Tables.Count == 1) && (queryResult.Tables[0].Rows.Count > 0)))
                        {
                            queryResult.Tables[0].TableName = "DATA";
                            dataSet.Merge(queryResult.Copy());
                            // Subtotals are computed only right after the first statement, while
                            // DATA holds just its rows. A group closes whenever ROLLNO differs
                            // from the previous row, so rows must arrive grouped by ROLLNO.
                            if (i == 0)
                            {
                                // Rows.Count is re-read on every pass, so the bound grows as
                                // subtotal rows are inserted. Example with ROLLNO A, A, B and
                                // WEIGHT 1, 2, 3: j=1 brings group A to count 2 and weight 3. At
                                // j=2 B differs, so a subtotal "2 张", weight 3, is inserted at
                                // index 2. j moves to the B row at index 3, and the group restarts
                                // at count 1, weight 3.
                                for (int j = 0; j < dataSet.Tables["DATA"].Rows.Count; j++)
                                {
                                    // lastRollNo starts empty, so the first row always takes the
                                    // else branch and opens the first group. A row whose ROLLNO
                                    // reads as empty leaves lastRollNo empty, so the row after it
                                    // joins the current group instead of starting a new one.
                                    if ((lastRollNo != "") && (lastRollNo != FixDBManager.CheckNullStr(dataSet.Tables["DATA"].Rows[j]["ROLLNO"])))
                                    {
                                        // NewRow takes DATA's schema, so the first statement must
                                        // return SERIALNUMBER, SPET and WEIGHT columns. If one is
                                        // missing, the indexer throws and the catch returns null.
                                        DataRow row = dataSet.Tables["DATA"].NewRow();
                                        // The label goes in SERIALNUMBER. SPET shows the count
                                        // with " 卷" for strlx "3" and " 张" otherwise, and WEIGHT
                                        // holds the summed weight.
                                        row["SERIALNUMBER"] = "小计：";
                                        if (strlx == "3")
                                        {
                                            row["SPET"] = FixDBManager.CheckNullStr(rollCount) + " 卷";
                                        }
                                        else
                                        {
                                            row["SPET"] = FixDBManager.CheckNullStr(rollCount) + " 张";
                                        }
                                        row["WEIGHT"] = rollWeight;
                                        dataSet.Tables["DATA"].Rows.InsertAt(row, j);
                                        // Steps past the inserted subtotal so that j points again
                                        // at the row that caused the break. That row then opens
                                        // the new group with count 1 and its own weight.
                                        j++;
                                        lastRollNo = FixDBManager.CheckNullStr(dataSet.Tables["DATA"].Rows[j]["ROLLNO"]);
                                        rollCount = 1;
                                        rollWeight = FixDBManager.CheckNullDecimal(dataSet.Tables["DATA"].Rows[j]["WEIGHT"]);
                                    }
                                    else
                                    {
                                        lastRollNo = FixDBManager.CheckNullStr(dataSet.Tables["DATA"].Rows[j]["ROLLNO"]);
                                        rollCount++;
                                        rollWeight += FixDBManager.CheckNullDecimal(dataSet.Tables["DATA"].Rows[j]["WEIGHT"]);
                                    }
                                }
                                // Closes the last group after the loop; when every row shares one
                                // ROLLNO, this is the only subtotal. InsertAt at Rows.Count
                                // appends at the end.
                                DataRow row2 = dataSet.Tables["DATA"].NewRow();
                                row2["SERIALNUMBER"] = "小计：";
                                if (strlx == "3")
                                {
                                    row2["SPET"] = FixDBManager.CheckNullStr(rollCount) + " 卷";
                                }
                                else
                                {
                                    row2["SPET"] = FixDBManager.CheckNullStr(rollCount) + " 张";
                                }
                                row2["WEIGHT"] = rollWeight;
                                dataSet.Tables["DATA"].Rows.InsertAt(row2, dataSet.Tables["DATA"].Rows.Count);
                                // A closing marker row follows the subtotals, with "按规格" in
                                // STEELTYPE and "分类统计" in SERIALNUMBER. Rows merged from later
                                // statements land after it.
                                DataRow row3 = dataSet.Tables["DATA"].NewRow();
                                row3["STEELTYPE"] = "按规格";
                                row3["SERIALNUMBER"] = "分类统计";
                                dataSet.Tables["DATA"].Rows.Add(row3);
                            }
                        }
                        else if (i == 0)
                        {
                            // Only an empty or failed first statement aborts the print, and the
                            // TOP table already built is discarded.
                            return new ReturnObject(null);
                        }
                    }
                }
                else
                {
                    string[] sqlTextArray2;
                    // For strlx "YL", the roles pszxck, xltck and xxck use GetPrintDataSqlYL_PS,
                    // the same builder as strlx "2". All other roles use GetPrintDataSqlYL.
                    if ((strRole == "pszxck") || ((strRole == "xltck") || (strRole == "xxck")))
                    {
                        sqlTextArray2 = this.GetPrintDataSqlYL_PS(processFlags, ListCoding);
                    }
                    else
                    {
                        sqlTextArray2 = this.GetPrintDataSqlYL(processFlags, ListCoding);
                    }
                    // Runs the statements under the same rules as the branch above: the first must
                    // return rows and gets the subtotal pass, and later ones are merged only when
                    // they return data.
                    for (int k = 0; k < sqlTextArray2.Length; k++)
                    {
                        queryResult = base.DBManager.ExecuteQuery(sqlTextArray2[k], out errText);
                        if ((queryResult != null) && ((queryResult.Tables.Count == 1) && (queryResult.Tables[0].Rows.Count > 0)))
                        {
                            queryResult.Tables[0].TableName = "DATA";
                            dataSet.Merge(queryResult.Copy());
                            if (k == 0)
                            {
                                for (int m = 0; m < dataSet.Tables["DATA"].Rows.Count; m++)
                                {
                                    if ((lastRollNo != "") && (lastRollNo != FixDBManager.CheckNullStr(dataSet.Tables["DATA"].Rows[m]["ROLLNO"])))
                                    {
                                        DataRow row4 = dataSet.Tables["DATA"].NewRow();
                                        row4["SERIALNUMBER"] = "小计：";
                                        if (strlx == "3")
                                        {
                                            row4["SPET"] = FixDBManager.CheckNullStr(rollCount) + " 卷";
                                        }
                                        else
                                        {
                                            row4["SPET"] = FixDBManager.CheckNullStr(rollCount) + " 张";
                                        }
                                        row4["WEIGHT"] = rollWeight;
                                        // Skips the inserted subtotal so that the row which
                                        // triggered it opens the next group.
                                        dataSet.Tables["DATA"].Rows.InsertAt(row4, m);
                                        m++;
                                        lastRollNo = FixDBManager.CheckNullStr(dataSet.Tables["DATA"].Rows[m]["ROLLNO"]);
                                        rollCount = 1;
                                        rollWeight = FixDBManager.CheckNullDecimal(dataSet.Tables["DATA"].Rows[m]["WEIGHT"]);
                                    }
                                    else
                                    {
                                        lastRollNo = FixDBManager.CheckNullStr(dataSet.Tables["DATA"].Rows[m]["ROLLNO"]);
                                        rollCount++;
                                        rollWeight += FixDBManager.CheckNullDecimal(dataSet.Tables["DATA"].Rows[m]["WEIGHT"]);
                                    }
                                }
                                // Closes the final group and appends the same marker row as the
                                // other branch.
                                DataRow row5 = dataSet.Tables["DATA"].NewRow();
                                row5["SERIALNUMBER"] = "小计：";
                                if (strlx == "3")
                                {
                                    row5["SPET"] = FixDBManager.CheckNullStr(rollCount) + " 卷";
                                }
                                else
                                {
                                    row5["SPET"] = FixDBManager.CheckNullStr(rollCount) + " 张";
                                }
                                row5["WEIGHT"] = rollWeight;
                                dataSet.Tables["DATA"].Rows.InsertAt(row5, dataSet.Tables["DATA"].Rows.Count);
                                DataRow row6 = dataSet.Tables["DATA"].NewRow();
                                row6["STEELTYPE"] = "按规格";
                                row6["SERIALNUMBER"] = "分类统计";
                                dataSet.Tables["DATA"].Rows.Add(row6);
                            }
                        }
                        else if (k == 0)
                        {
                            return new ReturnObject(null);
                        }
                    }
                }
                // Two tables means both TOP and DATA exist. If the builder returned no statements,
                // DATA is never created and the result is null.
                if (dataSet.Tables.Count == 2)
                {
                    return new ReturnObject(dataSet);
                }
                return new ReturnObject(null);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }
        }

        /// <summary>
        /// Follows the same steps as GetPrintData but uses the _BJB header and detail builders,
        /// with no strlx or role choice. Subtotal and marker labels go in ROLLNO instead of
        /// SERIALNUMBER, and counts always end in " 张".
        /// </summary>
        public ReturnObject GetPrintData_BJB(string ListCoding)
        {
            try
            {
                DataSet dataSet = new DataSet();
                string lastRollNo = "";
                int rollCount = 0;
                decimal rollWeight = 0M;
                string sendType = "";
                string processFlags = "";
                string errText = "";
                string listNumber = (ListCoding ?? "").Replace("'", "''");
                string sqlText = "SELECT SENDTYPE,ISCASTPROCESS||ISPRINTPROCESS FROM KCJ_TURNOFFSENDLIST WHERE ISVALID<>'0' AND DUMMYSENDFLAG<>'1' AND LISTNUMBER='" + listNumber + "'";
                DataSet queryResult = base.DBManager.ExecuteQuery(sqlText, out errText);
                if ((queryResult != null) && ((queryResult.Tables.Count == 1) && (queryResult.Tables[0].Rows.Count > 0)))
                {
                    sendType = FixDBManager.CheckNullStr(queryResult.Tables[0].Rows[0][0]);
                    processFlags = FixDBManager.CheckNullStr(queryResult.Tables[0].Rows[0][1]);
                }
                else
                {
                    return new ReturnObject(null);
                }
                queryResult = null;
                // The header comes from GetPrintTopSql_BJB with the same three values; no header
                // rows means a null result.
                string topSqlText = this.GetPrintTopSql_BJB(sendType, processFlags, ListCoding);
                queryResult = base.DBManager.ExecuteQuery(topSqlText, out errText);
                if ((queryResult != null) && ((queryResult.Tables.Count == 1) && (queryResult.Tables[0].Rows.Count > 0)))
                {
                    queryResult.Tables[0].TableName = "TOP";
                    dataSet.Merge(queryResult.Copy());
                }
                else
                {
                    return new ReturnObject(null);
                }
                // A single builder supplies the statements. The first must return rows and is the
                // only one subtotalled.
                string[] sqlTextArray = this.GetPrintDataSql_BJB(processFlags, ListCoding);
                for (int i = 0; i < sqlTextArray.Length; i++)
                {
                    queryResult = base.DBManager.ExecuteQuery(sqlTextArray[i], out errText);
                    if ((queryResult != null) && ((queryResult.Tables.Count == 1) && (queryResult.Tables[0].Rows.Count > 0)))
                    {
                        queryResult.Tables[0].TableName = "DATA";
                        dataSet.Merge(queryResult.Copy());
                        if (i == 0)
                        {
                            // Groups by ROLLNO exactly as GetPrintData does, re-reading Rows.Count
                            // as subtotal rows are inserted.
                            for (int j = 0; j < dataSet.Tables["DATA"].Rows.Count; j++)
                            {
                                if ((lastRollNo != "") && (lastRollNo != FixDBManager.CheckNullStr(dataSet.Tables["DATA"].Rows[j]["ROLLNO"])))
                                {
                                    DataRow row = dataSet.Tables["DATA"].NewRow();
                                    // Writing the label into ROLLNO does not disturb grouping,
                                    // because j moves past this row before ROLLNO is read again.
                                    row["ROLLNO"] = "小计：";
                                    row["SPET"] = FixDBManager.CheckNullStr(rollCount) + " 张";
                                    row["WEIGHT"] = rollWeight;
                                    dataSet.Tables["DATA"].Rows.InsertAt(row, j);
                                    j++;
                                    lastRollNo = FixDBManager.CheckNullStr(dataSet.Tables["DATA"].Rows[j]["ROLLNO"]);
                                    rollCount = 1;
                                    rollWeight = FixDBManager.CheckNullDecimal(dataSet.Tables["DATA"].Rows[j]["WEIGHT"]);
                                }
                                else
                                {
                                    lastRollNo = FixDBManager.CheckNullStr(dataSet.Tables["DATA"].Rows[j]["ROLLNO"]);
                                    rollCount++;
                                    rollWeight += FixDBManager.CheckNullDecimal(dataSet.Tables["DATA"].Rows[j]["WEIGHT"]);
                                }
                            }
                            DataRow row2 = dataSet.Tables["DATA"].NewRow();
                            row2["ROLLNO"] = "小计：";
                            row2["SPET"] = FixDBManager.CheckNullStr(rollCount) + " 张";
                            row2["WEIGHT"] = rollWeight;
                            dataSet.Tables["DATA"].Rows.InsertAt(row2, dataSet.Tables["DATA"].Rows.Count);
                            DataRow row3 = dataSet.Tables["DATA"].NewRow();
                            row3["STEELTYPE"] = "按规格";
                            // Here the marker puts "分类统计" in ROLLNO, next to "按规格" in STEELTYPE.
                            row3["ROLLNO"] = "分类统计";
                            dataSet.Tables["DATA"].Rows.Add(row3);
                        }
                    }
                    else if (i == 0)
                    {
                        return new ReturnObject(null);
                    }
                }
                if (dataSet.Tables.Count == 2)
                {
                    return new ReturnObject(dataSet);
                }
                return new ReturnObject(null);
            }
            catch (Exception ex)
            {
                // Any exception, such as a missing SPET or WEIGHT column in the detail rows, ends
                // in a null result.
                Debug.WriteLine(ex.ToString());
                return new ReturnObject(null);
            }
        }
    }
}
