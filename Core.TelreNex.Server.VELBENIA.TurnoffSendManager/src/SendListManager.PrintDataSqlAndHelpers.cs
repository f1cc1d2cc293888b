/*
 * Builds the Oracle SQL that produces the printed lines of one send list, confirms a load by
 * calling a stored procedure, reads aggregated header values for a list, and supplies helpers that
 * map null and DBNull to defaults. Each of the four GetPrintDataSql methods escapes the list
 * number, fills five query templates and returns them as a fixed-order array: one detail query
 * followed by four summaries, each limited to its own role codes. The JBFlag argument decides
 * whether every query gains an AREA column. The load confirmation judges the procedure's output
 * flag through FixDBManager.CheckNullStr, and Common offers the same null helpers plus a
 * pass-through query on its base DBManager.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Diagnostics;
using Oracle.DataAccess.Client;

using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;
using QuanoLix;

namespace Core.TelreNex.Server.VELBENIA.TurnoffSendManager
{
    public partial class SendListManager : IComponent
    {
        /// <summary>
        /// Prepares a value for embedding inside a single-quoted SQL literal by doubling each
        /// quote, so AB'C becomes AB''C and the quote cannot end the literal early. A null input
        /// comes back as null, which C# string concatenation then treats as an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns five SQL strings for the list numbered ListCoding, ordered XC detail, XS, HQ, JD
        /// and QT summaries, so callers must read them by position. In this variant summary counts
        /// carry the suffix 捆, and the detail query inner-joins KCJ_TURNOFFLIST, so a line whose
        /// SERIALNUMBER has no matching BILLETID there is not printed, and one matching several
        /// rows is printed several times.
        /// </summary>
        private string[] GetPrintDataSqlXC(string JBFlag, string ListCoding)
        {
            // Escaping happens once here, before the value is concatenated into all five
            // templates.
            ListCoding = EscapeSqlLiteral(ListCoding);
            // Detail query, one row per valid, non-dummy line. The CASE replaces STEELTYPE with
            // the literal 次品 only when both the DETERMINANTRESULT prefix and the CLIPTYPEPROCESS
            // code match; otherwise the steel type passes through. SPET joins the three
            // dimensions, so PLY 10, WIDTH 2000, LENGTH 8000 gives 10×2000×8000. CUTSIDE is looked
            // up by a scalar subquery on SCM_BASE_INFO, and the {0} slot sits right after that
            // alias.
            string sqlStrXC = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                            + "A.ORDERBUYER ROLLNO,"
                            + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET,"
                            + "A.ADDWEIGHT WEIGHT,"
                            + "A.SERIALNUMBER, "
                            + "'' PICKSTORAGETIME,"
                            + "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.CLIPTYPEPROCESS) "
                            + " CUTSIDE{0} "
                            + "FROM KCJ_TURNOFFSENDLIST A,KCJ_TURNOFFLIST B "
                            + "WHERE A.ISVALID<>'0' "
                            + "AND A.DUMMYSENDFLAG<>'1' "
                            + "AND A.SERIALNUMBER=B.BILLETID "
                            + "AND A.LISTNUMBER='" + ListCoding + "' "
                            + "ORDER BY A.STEELTYPE,A.ORDERBUYER";

            // XS summary: lines with role 102203 are grouped by steel type and all three
            // dimensions, giving a count such as 3捆 and a weight total per group.
            // DETERMINANTRESULT and CLIPTYPEPROCESS are in the GROUP BY because the CASE
            // expression reads them, which Oracle requires for a non-aggregated expression; lines
            // differing only in those columns therefore form separate groups. The NULL columns
            // keep the column count in step with the detail query.
            string sqlStrXS = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                            + "TO_CHAR(COUNT(A.SERIALNUMBER))||'捆' SERIALNUMBER,"
                            + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET,"
                            + "SUM(A.ADDWEIGHT) WEIGHT,"
                            + "NULL SERIALNUMBER,"
                            + "NULL PICKSTORAGETIME,"
                            + "NULL CUTSIDE "
                            + "{0}"
                            + "FROM KCJ_TURNOFFSENDLIST A "
                            + "WHERE A.ISVALID<>'0' "
                            + "AND A.DUMMYSENDFLAG<>'1' "
                            + "AND A.ROLE='102203' "    //横切
                            + "AND A.LISTNUMBER='" + ListCoding + "' "
                            + "GROUP BY A.STEELTYPE,A.PLY,A.WIDTH,A.LENGTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            // JD summary: same shape as XS but for role 102201, with WIDTH dropped from both SPET
            // and the grouping, so lines of equal PLY and LENGTH but different widths are counted
            // together and SPET reads like 10×8000.
            string sqlStrJD = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                            + "TO_CHAR(COUNT(A.SERIALNUMBER))||'捆' SERIALNUMBER,"
                            + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.LENGTH) SPET,"
                            + "SUM(A.ADDWEIGHT) WEIGHT,"
                            + "NULL SERIALNUMBER,"
                            + "NULL PICKSTORAGETIME,"
                            + "NULL CUTSIDE "
                            + "{0}"
                            + "FROM KCJ_TURNOFFSENDLIST A "
                            + "WHERE A.ISVALID<>'0' "
                            + "AND A.DUMMYSENDFLAG<>'1' "
                            + "AND A.ROLE='102201' "    //剪切
                            + "AND A.LISTNUMBER='" + ListCoding + "' "
                            + "GROUP BY A.STEELTYPE,A.PLY,A.LENGTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            // HQ summary covers two role codes at once and groups by PLY and WIDTH only, so SPET
            // reads like 10×2000 and differences in LENGTH are merged.
            string sqlStrHQ = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                              + "TO_CHAR(COUNT(A.SERIALNUMBER))||'捆' SERIALNUMBER,"
                              + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH) SPET,"
                              + "SUM(A.ADDWEIGHT) WEIGHT,"
                              + "NULL SERIALNUMBER,"
                              + "NULL PICKSTORAGETIME,"
                              + "NULL CUTSIDE "
                              + "{0}"
                              + "FROM KCJ_TURNOFFSENDLIST A "
                              + "WHERE A.ISVALID<>'0' "
                              + "AND A.DUMMYSENDFLAG<>'1' "
                              + "AND (A.ROLE='102202' OR A.ROLE='102206') "     //火切    //剪切
                              + "AND A.LISTNUMBER='" + ListCoding + "' "
                              + "GROUP BY A.STEELTYPE,A.PLY,A.WIDTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            // QT summary for two more role codes groups by PLY alone; SPET is the thickness
            // followed by the literal 非, e.g. 10非. A line whose role is none of the six codes used
            // by XS, JD, HQ and QT still appears in the detail query but in no summary.
            string sqlStrQT = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                              + "TO_CHAR(COUNT(A.SERIALNUMBER))||'捆' SERIALNUMBER,"
                              + "TO_CHAR(A.PLY)||'非' SPET,"
                              + "SUM(A.ADDWEIGHT) WEIGHT,"
                              + "NULL SERIALNUMBER,"
                              + "NULL PICKSTORAGETIME,"
                              + "NULL CUTSIDE "
                              + "{0}"
                              + "FROM KCJ_TURNOFFSENDLIST A "
                              + "WHERE A.ISVALID<>'0' "
                              + "AND A.DUMMYSENDFLAG<>'1' "
                              + "AND (A.ROLE='102204' OR A.ROLE='102205') "        //其他
                              + "AND A.LISTNUMBER='" + ListCoding + "' "
                              + "GROUP BY A.STEELTYPE,A.PLY,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";
            // Only JBFlag equal to the exact string "11" adds an AREA column to all five queries;
            // any other value, null included, leaves it out. string.Format parses every brace in
            // the template, so a literal brace added to the SQL text would have to be doubled.
            if (JBFlag == "11")
            {
                // The detail query reports each line's own ACREAGE, whereas the summaries total it
                // per group with SUM.
                sqlStrXC = string.Format(sqlStrXC, ",TO_CHAR(A.ACREAGE) AREA ");
                // The fragment ends in a space because the summary templates place {0} directly
                // before FROM; filled in, the text reads NULL CUTSIDE ,TO_CHAR(SUM(A.ACREAGE))
                // AREA FROM.
                sqlStrXS = string.Format(sqlStrXS, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sqlStrJD = string.Format(sqlStrJD, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sqlStrHQ = string.Format(sqlStrHQ, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sqlStrQT = string.Format(sqlStrQT, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
            }
            else
            {
                // A single space is still substituted so the {0} marker disappears and FROM stays
                // separated from the CUTSIDE alias.
                sqlStrXC = string.Format(sqlStrXC, " ");
                sqlStrXS = string.Format(sqlStrXS, " ");
                sqlStrJD = string.Format(sqlStrJD, " ");
                sqlStrHQ = string.Format(sqlStrHQ, " ");
                sqlStrQT = string.Format(sqlStrQT, " ");

            }
            // The array order XC, XS, HQ, JD, QT differs from the order the strings are built in:
            // index 2 is HQ and index 3 is JD.
            string[] strSql = { sqlStrXC, sqlStrXS, sqlStrHQ, sqlStrJD, sqlStrQT };
            return strSql;
        }

        /// <summary>
        /// Same five queries as GetPrintDataSqlXC with two differences: summary counts end in 张
        /// instead of 捆, and the detail query inner-joins KCJ_STORAGELIST instead of
        /// KCJ_TURNOFFLIST.
        /// </summary>
        private string[] GetPrintDataSqlYL(string JBFlag, string ListCoding)
        {
            ListCoding = EscapeSqlLiteral(ListCoding);
            // Inner join on KCJ_STORAGELIST: a line is printed once per matching BILLETID row
            // there and not at all without one.
            string sqlStrXC = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                            + "A.ORDERBUYER ROLLNO,"
                            + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET,"
                            + "A.ADDWEIGHT WEIGHT,"
                            + "A.SERIALNUMBER, "
                            + "'' PICKSTORAGETIME,"
                            + "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.CLIPTYPEPROCESS) "
                            + " CUTSIDE{0} "
                            + "FROM KCJ_TURNOFFSENDLIST A,KCJ_STORAGELIST B "
                            + "WHERE A.ISVALID<>'0' "
                            + "AND A.DUMMYSENDFLAG<>'1' "
                            + "AND A.SERIALNUMBER=B.BILLETID "
                            + "AND A.LISTNUMBER='" + ListCoding + "' "
                            + "ORDER BY A.STEELTYPE,A.ORDERBUYER";

            string sqlStrXS = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                            + "TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,"
                            + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET,"
                            + "SUM(A.ADDWEIGHT) WEIGHT,"
                            + "NULL SERIALNUMBER,"
                            + "NULL PICKSTORAGETIME,"
                            + "NULL CUTSIDE "
                            + "{0}"
                            + "FROM KCJ_TURNOFFSENDLIST A "
                            + "WHERE A.ISVALID<>'0' "
                            + "AND A.DUMMYSENDFLAG<>'1' "
                            + "AND A.ROLE='102203' "    //横切
                            + "AND A.LISTNUMBER='" + ListCoding + "' "
                            + "GROUP BY A.STEELTYPE,A.PLY,A.WIDTH,A.LENGTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            string sqlStrJD = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                            + "TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,"
                            + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.LENGTH) SPET,"
                            + "SUM(A.ADDWEIGHT) WEIGHT,"
                            + "NULL SERIALNUMBER,"
                            + "NULL PICKSTORAGETIME,"
                            + "NULL CUTSIDE "
                            + "{0}"
                            + "FROM KCJ_TURNOFFSENDLIST A "
                            + "WHERE A.ISVALID<>'0' "
                            + "AND A.DUMMYSENDFLAG<>'1' "
                            + "AND A.ROLE='102201' "    //剪切
                            + "AND A.LISTNUMBER='" + ListCoding + "' "
                            + "GROUP BY A.STEELTYPE,A.PLY,A.LENGTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            string sqlStrHQ = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                              + "TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,"
                              + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH) SPET,"
                              + "SUM(A.ADDWEIGHT) WEIGHT,"
                              + "NULL SERIALNUMBER,"
                              + "NULL PICKSTORAGETIME,"
                              + "NULL CUTSIDE "
                              + "{0}"
                              + "FROM KCJ_TURNOFFSENDLIST A "
                              + "WHERE A.ISVALID<>'0' "
                              + "AND A.DUMMYSENDFLAG<>'1' "
                              + "AND (A.ROLE='102202' OR A.ROLE='102206') "     //火切    //剪切
                              + "AND A.LISTNUMBER='" + ListCoding + "' "
                              + "GROUP BY A.STEELTYPE,A.PLY,A.WIDTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            string sqlStrQT = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                              + "TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,"
                              + "TO_CHAR(A.PLY)||'非' SPET,"
                              + "SUM(A.ADDWEIGHT) WEIGHT,"
                              + "NULL SERIALNUMBER,"
                              + "NULL PICKSTORAGETIME,"
                              + "NULL CUTSIDE "
                              + "{0}"
                              + "FROM KCJ_TURNOFFSENDLIST A "
                              + "WHERE A.ISVALID<>'0' "
                              + "AND A.DUMMYSENDFLAG<>'1' "
                              + "AND (A.ROLE='102204' OR A.ROLE='102205') "        //其他
                              + "AND A.LISTNUMBER='" + ListCoding + "' "
                              + "GROUP BY A.STEELTYPE,A.PLY,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";
            // As in GetPrintDataSqlXC, only the exact string "11" adds the AREA column, with
            // per-line ACREAGE in the detail query and SUM in the summaries.
            if (JBFlag == "11")
            {
                sqlStrXC = string.Format(sqlStrXC, ",TO_CHAR(A.ACREAGE) AREA ");
                sqlStrXS = string.Format(sqlStrXS, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sqlStrJD = string.Format(sqlStrJD, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sqlStrHQ = string.Format(sqlStrHQ, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sqlStrQT = string.Format(sqlStrQT, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
            }
            else
            {
                sqlStrXC = string.Format(sqlStrXC, " ");
                sqlStrXS = string.Format(sqlStrXS, " ");
                sqlStrJD = string.Format(sqlStrJD, " ");
                sqlStrHQ = string.Format(sqlStrHQ, " ");
                sqlStrQT = string.Format(sqlStrQT, " ");


            }

            // Same positional order as the other builders, with HQ at index 2 before JD at index
            // 3.
            string[] strSql = { sqlStrXC, sqlStrXS, sqlStrHQ, sqlStrJD, sqlStrQT };
            return strSql;
        }

        /// <summary>
        /// Variant of GetPrintDataSqlYL whose detail query joins KCP_STORAGELIST with Oracle's (+)
        /// outer-join marker on the B side, so every valid line is printed even when no storage
        /// record matches; the four summaries are the same as in GetPrintDataSqlYL.
        /// </summary>
        private string[] GetPrintDataSqlYL_PS(string JBFlag, string ListCoding)
        {
            ListCoding = EscapeSqlLiteral(ListCoding);
            // No column of B is selected, so matched and unmatched lines print alike; a BILLETID
            // that occurs more than once in KCP_STORAGELIST still repeats the line.
            string sqlStrXC = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                            + "A.ORDERBUYER ROLLNO,"
                            + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET,"
                            + "A.ADDWEIGHT WEIGHT,"
                            + "A.SERIALNUMBER, "
                            + "'' PICKSTORAGETIME,"
                            + "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.CLIPTYPEPROCESS) "
                            + " CUTSIDE{0} "
                            + "FROM KCJ_TURNOFFSENDLIST A,KCP_STORAGELIST B "
                            + "WHERE A.ISVALID<>'0' "
                            + "AND A.DUMMYSENDFLAG<>'1' "
                            + "AND A.SERIALNUMBER=B.BILLETID(+) "
                            + "AND A.LISTNUMBER='" + ListCoding + "' "
                            + "ORDER BY A.STEELTYPE,A.ORDERBUYER";

            string sqlStrXS = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                            + "TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,"
                            + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET,"
                            + "SUM(A.ADDWEIGHT) WEIGHT,"
                            + "NULL SERIALNUMBER,"
                            + "NULL PICKSTORAGETIME,"
                            + "NULL CUTSIDE "
                            + "{0}"
                            + "FROM KCJ_TURNOFFSENDLIST A "
                            + "WHERE A.ISVALID<>'0' "
                            + "AND A.DUMMYSENDFLAG<>'1' "
                            + "AND A.ROLE='102203' "    //横切
                            + "AND A.LISTNUMBER='" + ListCoding + "' "
                            + "GROUP BY A.STEELTYPE,A.PLY,A.WIDTH,A.LENGTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            string sqlStrJD = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                            + "TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,"
                            + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.LENGTH) SPET,"
                            + "SUM(A.ADDWEIGHT) WEIGHT,"
                            + "NULL SERIALNUMBER,"
                            + "NULL PICKSTORAGETIME,"
                            + "NULL CUTSIDE "
                            + "{0}"
                            + "FROM KCJ_TURNOFFSENDLIST A "
                            + "WHERE A.ISVALID<>'0' "
                            + "AND A.DUMMYSENDFLAG<>'1' "
                            + "AND A.ROLE='102201' "    //剪切
                            + "AND A.LISTNUMBER='" + ListCoding + "' "
                            + "GROUP BY A.STEELTYPE,A.PLY,A.LENGTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            string sqlStrHQ = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                              + "TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,"
                              + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH) SPET,"
                              + "SUM(A.ADDWEIGHT) WEIGHT,"
                              + "NULL SERIALNUMBER,"
                              + "NULL PICKSTORAGETIME,"
                              + "NULL CUTSIDE "
                              + "{0}"
                              + "FROM KCJ_TURNOFFSENDLIST A "
                              + "WHERE A.ISVALID<>'0' "
                              + "AND A.DUMMYSENDFLAG<>'1' "
                              + "AND (A.ROLE='102202' OR A.ROLE='102206') "     //火切    //剪切
                              + "AND A.LISTNUMBER='" + ListCoding + "' "
                              + "GROUP BY A.STEELTYPE,A.PLY,A.WIDTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            string sqlStrQT = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                              + "TO_CHAR(COUNT(A.SERIALNUMBER))||'张' SERIALNUMBER,"
                              + "TO_CHAR(A.PLY)||'非' SPET,"
                              + "SUM(A.ADDWEIGHT) WEIGHT,"
                              + "NULL SERIALNUMBER,"
                              + "NULL PICKSTORAGETIME,"
                              + "NULL CUTSIDE "
                              + "{0}"
                              + "FROM KCJ_TURNOFFSENDLIST A "
                              + "WHERE A.ISVALID<>'0' "
                              + "AND A.DUMMYSENDFLAG<>'1' "
                              + "AND (A.ROLE='102204' OR A.ROLE='102205') "        //其他
                              + "AND A.LISTNUMBER='" + ListCoding + "' "
                              + "GROUP BY A.STEELTYPE,A.PLY,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";
            if (JBFlag == "11")
            {
                sqlStrXC = string.Format(sqlStrXC, ",TO_CHAR(A.ACREAGE) AREA ");
                sqlStrXS = string.Format(sqlStrXS, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sqlStrJD = string.Format(sqlStrJD, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sqlStrHQ = string.Format(sqlStrHQ, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sqlStrQT = string.Format(sqlStrQT, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
            }
            else
            {
                sqlStrXC = string.Format(sqlStrXC, " ");
                sqlStrXS = string.Format(sqlStrXS, " ");
                sqlStrJD = string.Format(sqlStrJD, " ");
                sqlStrHQ = string.Format(sqlStrHQ, " ");
                sqlStrQT = string.Format(sqlStrQT, " ");


            }

            string[] strSql = { sqlStrXC, sqlStrXS, sqlStrHQ, sqlStrJD, sqlStrQT };
            return strSql;
        }
        /// <summary>
        /// Variant whose detail query reads A.ROLLNO directly, trims the serial number, takes
        /// PICKSTORAGETIME from KCJ_TURNOFFLIST.PTIME and orders by ROLLNO; its summaries count
        /// with 张 and put that count in the ROLLNO column.
        /// </summary>
        private string[] GetPrintDataSql_BJB(string JBFlag, string ListCoding)
        {
            ListCoding = EscapeSqlLiteral(ListCoding);
            // Inner join on KCJ_TURNOFFLIST as in GetPrintDataSqlXC, so lines without a matching
            // BILLETID are left out. The serial number keeps only the text after its first dot:
            // for ABC.0012 INSTR gives 4, so SUBSTR starts at 5 and takes 8 - 4 = 4 characters,
            // giving 0012; with no dot INSTR returns 0 and the whole value is kept. PTIME prints
            // as month and day joined by a dot.
            string sqlStrXC = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                            + "A.ROLLNO,"
                            + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET,"
                            + "A.ADDWEIGHT WEIGHT,"
                            + "SUBSTR(A.SERIALNUMBER,INSTR(A.SERIALNUMBER,'.',1)+1,LENGTH(A.SERIALNUMBER)-INSTR(A.SERIALNUMBER,'.',1)) SERIALNUMBER,"
                            + "TO_CHAR(B.PTIME,'MM.DD') PICKSTORAGETIME,"
                            + "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.CLIPTYPEPROCESS) "
                            + " CUTSIDE{0} "
                            + "FROM KCJ_TURNOFFSENDLIST A,KCJ_TURNOFFLIST B "
                            + "WHERE A.ISVALID<>'0' "
                            + "AND A.DUMMYSENDFLAG<>'1' "
                            + "AND A.SERIALNUMBER=B.BILLETID "
                            + "AND A.LISTNUMBER='" + ListCoding + "' "
                            + "ORDER BY A.STEELTYPE,A.ROLLNO";

            // The count, e.g. 3张, lands in the second column named ROLLNO, lining up with ROLLNO
            // in the detail query, while SERIALNUMBER stays NULL.
            string sqlStrXS = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                            + "TO_CHAR(COUNT(A.SERIALNUMBER))||'张' ROLLNO,"
                            + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET,"
                            + "SUM(A.ADDWEIGHT) WEIGHT,"
                            + "NULL SERIALNUMBER,"
                            + "NULL PICKSTORAGETIME,"
                            + "NULL CUTSIDE "
                            + "{0}"
                            + "FROM KCJ_TURNOFFSENDLIST A "
                            + "WHERE A.ISVALID<>'0' "
                            + "AND A.DUMMYSENDFLAG<>'1' "
                            + "AND A.ROLE='102203' "    //横切
                            + "AND A.LISTNUMBER='" + ListCoding + "' "
                            + "GROUP BY A.STEELTYPE,A.PLY,A.WIDTH,A.LENGTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            string sqlStrJD = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                            + "TO_CHAR(COUNT(A.SERIALNUMBER))||'张' ROLLNO,"
                            + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.LENGTH) SPET,"
                            + "SUM(A.ADDWEIGHT) WEIGHT,"
                            + "NULL SERIALNUMBER,"
                            + "NULL PICKSTORAGETIME,"
                            + "NULL CUTSIDE "
                            + "{0}"
                            + "FROM KCJ_TURNOFFSENDLIST A "
                            + "WHERE A.ISVALID<>'0' "
                            + "AND A.DUMMYSENDFLAG<>'1' "
                            + "AND A.ROLE='102201' "    //剪切
                            + "AND A.LISTNUMBER='" + ListCoding + "' "
                            + "GROUP BY A.STEELTYPE,A.PLY,A.LENGTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            string sqlStrHQ = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                              + "TO_CHAR(COUNT(A.SERIALNUMBER))||'张' ROLLNO,"
                              + "TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH) SPET,"
                              + "SUM(A.ADDWEIGHT) WEIGHT,"
                              + "NULL SERIALNUMBER,"
                              + "NULL PICKSTORAGETIME,"
                              + "NULL CUTSIDE "
                              + "{0}"
                              + "FROM KCJ_TURNOFFSENDLIST A "
                              + "WHERE A.ISVALID<>'0' "
                              + "AND A.DUMMYSENDFLAG<>'1' "
                              + "AND (A.ROLE='102202' OR A.ROLE='102206') "     //火切    //剪切
                              + "AND A.LISTNUMBER='" + ListCoding + "' "
                              + "GROUP BY A.STEELTYPE,A.PLY,A.WIDTH,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";

            string sqlStrQT = "SELECT (CASE WHEN A.DETERMINANTRESULT LIKE '401403%' AND A.CLIPTYPEPROCESS='103001' THEN '次品' ELSE A.STEELTYPE END) STEELTYPE,"
                              + "TO_CHAR(COUNT(A.SERIALNUMBER))||'张' ROLLNO,"
                              + "TO_CHAR(A.PLY)||'非' SPET,"
                              + "SUM(A.ADDWEIGHT) WEIGHT,"
                              + "NULL SERIALNUMBER,"
                              + "NULL PICKSTORAGETIME,"
                              + "NULL CUTSIDE "
                              + "{0}"
                              + "FROM KCJ_TURNOFFSENDLIST A "
                              + "WHERE A.ISVALID<>'0' "
                              + "AND A.DUMMYSENDFLAG<>'1' "
                              + "AND (A.ROLE='102204' OR A.ROLE='102205') "        //其他
                              + "AND A.LISTNUMBER='" + ListCoding + "' "
                              + "GROUP BY A.STEELTYPE,A.PLY,A.DETERMINANTRESULT,A.CLIPTYPEPROCESS";
            // The AREA switch works exactly as in the other three builders.
            if (JBFlag == "11")
            {
                sqlStrXC = string.Format(sqlStrXC, ",TO_CHAR(A.ACREAGE) AREA ");
                sqlStrXS = string.Format(sqlStrXS, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sqlStrJD = string.Format(sqlStrJD, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sqlStrHQ = string.Format(sqlStrHQ, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
                sqlStrQT = string.Format(sqlStrQT, ",TO_CHAR(SUM(A.ACREAGE)) AREA ");
            }
            else
            {
                sqlStrXC = string.Format(sqlStrXC, " ");
                sqlStrXS = string.Format(sqlStrXS, " ");
                sqlStrJD = string.Format(sqlStrJD, " ");
                sqlStrHQ = string.Format(sqlStrHQ, " ");
                sqlStrQT = string.Format(sqlStrQT, " ");


            }

            // Returned as XC, XS, HQ, JD is index 3 and QT index 4, matching the other builders.
            string[] strSql = { sqlStrXC, sqlStrXS, sqlStrHQ, sqlStrJD, sqlStrQT };
            return strSql;
        }


        /// <summary>
        /// Fixed value for the IComponent override; this class returns 20 regardless of state.
        /// </summary>
        public override int minValue
        {
            get
            {
                return 20;
            }
        }

        /// <summary>
        /// Fixed at 120, paired with minValue above.
        /// </summary>
        public override int maxValue
        {
            get
            {
                return 120;
            }
        }

        /// <summary>
        /// 确认发货
        /// </summary>
        /// <param name="LoadInfo"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public ReturnObject CommitLoadVecihle_AFFIRMZL(ArrayList LoadInfo, string type)
        {
            // Sends the list items to KC_LOAD_N.JB_LOAD_N on the manager registered as ODPDB and
            // turns the outcome into a ReturnObject: error code 1 with a message on failure, the
            // char '1' on success, and a null-valued ReturnObject if anything throws. Every
            // element of LoadInfo must be a string, since ToArray(typeof(string)) throws
            // InvalidCastException otherwise, and the ODPDB entry must be a DBManager.
            try
            {
                string strErrorInfo = "";

                // The three parameters reach the procedure in the order vLoadInfo, vType,
                // vSuccessFlag, as listed in the array passed to ExecuteNonQuery_NoDBSever.
                OracleParameter paramLoadInfo = new OracleParameter("vLoadInfo", OracleDbType.Varchar2);
                OracleParameter paramType = new OracleParameter("vType", OracleDbType.Varchar2);
                OracleParameter paramFinishFlag = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);

                paramLoadInfo.Direction = ParameterDirection.Input;
                paramType.Direction = ParameterDirection.Input;
                paramFinishFlag.Direction = ParameterDirection.Output;

                // Binding as a PL/SQL associative array sends the whole list in one procedure call
                // rather than one call per item.
                paramLoadInfo.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                // An empty list is sent as the single element "Empty", so the procedure receives
                // that marker rather than an empty array value.
                if (LoadInfo.Count > 0)
                    paramLoadInfo.Value = (string[])LoadInfo.ToArray(typeof(string));
                else
                    paramLoadInfo.Value = new string[] { "Empty" };
                paramType.Value = type;

                // One maximum element length of 200 per LoadInfo item.
                int[] ArrayBindSize = new int[LoadInfo.Count];
                for (int count = 0; count < LoadInfo.Count; count++)
                {
                    ArrayBindSize[count] = 200;
                }

                // Size is the number of array elements to bind, here the item count.
                paramLoadInfo.Size = LoadInfo.Count;
                paramLoadInfo.ArrayBindSize = ArrayBindSize;
                // Buffer size reserved for the text of the procedure's output flag.
                paramFinishFlag.Size = 400;
                string strERPINOutBank11 = "";
                if (LoadInfo.Count > 1)
                {
                    strERPINOutBank11 = LoadInfo[1].ToString();
                }
                ((DBManager)(this.DBManagerList["ODPDB"])).ExecuteNonQuery_NoDBSever("KC_LOAD_N.JB_LOAD_N", CommandType.StoredProcedure, new OracleParameter[] { paramLoadInfo, paramType, paramFinishFlag }, out strErrorInfo);

                // A non-empty output flag or a non-empty error text from the call counts as
                // failure; CheckNullStr turns null and DBNull into empty strings, so a flag the
                // procedure leaves unset means success.
                if (FixDBManager.CheckNullStr(paramFinishFlag.Value).Length > 0 || FixDBManager.CheckNullStr(strErrorInfo).Length > 0)
                {
                    // The message is the flag text followed directly by the error text, with no
                    // separator.
                    return new ReturnObject(null, 1, paramFinishFlag.Value.ToString() + strErrorInfo);
                }
                else
                {
                    // The success result carries the char '1', not a string or an int.
                    return new ReturnObject('1');
                }
            }
            catch (Exception e)
            {
                // Any exception, including a failed cast of LoadInfo or the ODPDB entry, goes to
                // debug output and is reported as a null-valued ReturnObject without the error
                // code used above.
                Debug.WriteLine(e.ToString());
                return new ReturnObject(null);
            }
        }

        //获得二维码中的汇总数据
        public ReturnObject GetEWMData(string ListCode)
        {
            try
            {
                // Collapses all valid lines of one list number into a single row holding the
                // largest PICKSTORAGEMAN, CREATOR and TRAINWAGON values; MAX works per column, so
                // the three values can come from different lines.
                string sqlStrEWM = " select max(PICKSTORAGEMAN) PICKSTORAGEMAN,max(CREATOR) CREATOR,max(TRAINWAGON) TRAINWAGON "
                                   + "    from kcj_turnoffsendlist where isvalid <> '0' and listnumber = '" + EscapeSqlLiteral(ListCode) + "' ";

                string errorInfo = "";

                // The error text is not inspected; only the returned DataSet decides the result.
                DataSet ds = this.DBManager.ExecuteQuery(sqlStrEWM, out errorInfo);

                // An aggregate without GROUP BY returns one row even when no line matches, with
                // all three values null, so an unknown list number still yields a DataSet here; a
                // null DataSet or an empty table gives a null-valued ReturnObject.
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
                Debug.WriteLine(e.ToString());
                return new ReturnObject(null);
            }
        }
    }

    /// <summary>
    /// Static null-handling helpers; the public constructor does nothing and every other member is
    /// static.
    /// </summary>
    public sealed class FixDBManager
    {

        /// <summary>
        /// 创建 FixDBManager 的新实例
        /// </summary>
        public FixDBManager()
        {
        }

        /// <summary>
        /// 把values做DBNull的处理。把null值转换成DBNull并把值为空的字符串转换为DBNull
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public static object[] FixValues(object[] values)
        {
            // Works in place: the caller's array is changed and the same instance returned. A null
            // element or a zero-length string becomes DBNull.Value, whitespace-only strings are
            // kept, and other types pass through unchanged. A null array throws
            // NullReferenceException.
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i] == null)
                {
                    values[i] = DBNull.Value;
                }
                else if (values[i].GetType().FullName == "System.String")
                {
                    values[i] = (((string)values[i]).Length != 0) ? values[i] : DBNull.Value;
                }
            }
            return values;
        }

        /// <summary>
        /// Returns an empty string for null or DBNull, otherwise Convert.ToString, so a decimal 5
        /// gives "5" and whitespace text comes back unchanged.
        /// </summary>
        public static string CheckNullStr(object obj)
        {
            if (obj == null || obj.GetType() == typeof(DBNull))
            {
                return "";
            }
            else
            {
                return Convert.ToString(obj);
            }
        }

        /// <summary>
        /// Returns 0 for null or DBNull. Convert.ToInt32 rounds non-integral numbers to the nearest
        /// even value on ties, so 2.5 gives 2 and 3.5 gives 4, and it throws on text that is not a
        /// whole number or on values outside the Int32 range.
        /// </summary>
        public static int CheckNullInt(object obj)
        {
            if (obj == null || obj.GetType() == typeof(DBNull))
            {
                return 0;
            }
            else
            {
                return Convert.ToInt32(obj);
            }
        }
        /// <summary>
        /// Returns 0m for null or DBNull, otherwise Convert.ToDecimal, which throws FormatException
        /// for non-numeric text.
        /// </summary>
        public static decimal CheckNullDecimal(object obj)
        {
            if (obj == null || obj.GetType() == typeof(DBNull))
            {
                return Convert.ToDecimal(0);
            }
            else
            {
                return Convert.ToDecimal(obj);
            }
        }


    }

    /// <summary>
    /// IComponent implementation holding copies of the FixValues and CheckNullStr helpers and a
    /// query method that runs on the inherited DBManager.
    /// </summary>
    public class Common : IComponent
    {
        #region IComponent 成员

        /// <summary>
        /// Fixed at 100, with minValue fixed at 50, unlike SendListManager's 20 and 120.
        /// </summary>
        public override int maxValue
        {
            get
            {
                return 100;
            }
        }

        public override int minValue
        {
            get
            {
                return 50;
            }
        }

        #endregion
        #region 为SigleManager组件提供的内部方法

        public Common()
        {
        }

        /// <summary>
        /// 把values做DBNull的处理。把null值转换成DBNull并把值为空的字符串转换为DBNull
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public static object[] FixValues(object[] values)
        {
            // Same in-place conversion as FixDBManager.FixValues: null elements and zero-length
            // strings become DBNull.Value.
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i] == null)
                {
                    values[i] = DBNull.Value;
                }
                else if (values[i].GetType().FullName == "System.String")
                {
                    values[i] = (((string)values[i]).Length != 0) ? values[i] : DBNull.Value;
                }
            }
            return values;
        }

        /// <summary>
        /// Same as FixDBManager.CheckNullStr: null or DBNull gives an empty string, anything else
        /// Convert.ToString.
        /// </summary>
        public static string CheckNullStr(object obj)
        {
            if (obj == null || obj.GetType() == typeof(DBNull))
            {
                return "";
            }
            else
            {
                return Convert.ToString(obj);
            }
        }


        //--------------------------------------------------------
        #region ● 内部方法

        /// <summary>
        /// 取出结果集（取查询MES库）
        /// </summary>
        /// <param name="_sqlstr"></param>
        /// <returns></returns>
        public ReturnObject GetDataSet(string _sqlstr)
        {
            // Runs the SQL text exactly as given on the base DBManager and wraps both the DataSet
            // and the error message in the result without checking either, so callers must look at
            // both; no escaping happens here and exceptions are not caught.
            string oracleErrorMsg = "";
            DataSet returnDataSet = base.DBManager.ExecuteQuery(_sqlstr, out oracleErrorMsg);
            return new ReturnObject(returnDataSet, oracleErrorMsg);
        }
        #endregion

        #endregion
    }
}
