-- SQL functions the project's queries call, and the casts PostgreSQL lacks for the Oracle SQL,
-- for the PostgreSQL stand-in (see README).

-- Oracle compatibility (SQL helper)
-- What orafce leaves out of the Oracle SQL the jobs send (the stand-in's SqlRewriter does the rest).
-- TO_CHAR of a text gives the text.
CREATE OR REPLACE FUNCTION public.to_char(text) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT $1';
-- DBMS_LOB.SUBSTR(lob, amount, offset), here over text.
CREATE SCHEMA IF NOT EXISTS dbms_lob;
CREATE OR REPLACE FUNCTION dbms_lob.substr(lob text, amount integer DEFAULT 32767, start integer DEFAULT 1) RETURNS text
  LANGUAGE sql IMMUTABLE AS 'SELECT substr($1, $3, $2)';
-- Date arithmetic: a date plus or minus a number of days.
CREATE OR REPLACE FUNCTION public.ora_date_add(timestamp, numeric) RETURNS timestamp LANGUAGE sql IMMUTABLE AS 'SELECT $1 + $2 * interval ''1 day''';
CREATE OR REPLACE FUNCTION public.ora_date_add(timestamp, integer) RETURNS timestamp LANGUAGE sql IMMUTABLE AS 'SELECT $1 + $2 * interval ''1 day''';
CREATE OR REPLACE FUNCTION public.ora_date_sub(timestamp, numeric) RETURNS timestamp LANGUAGE sql IMMUTABLE AS 'SELECT $1 - $2 * interval ''1 day''';
CREATE OR REPLACE FUNCTION public.ora_date_sub(timestamp, integer) RETURNS timestamp LANGUAGE sql IMMUTABLE AS 'SELECT $1 - $2 * interval ''1 day''';
CREATE OPERATOR public.+ (LEFTARG = timestamp, RIGHTARG = numeric, FUNCTION = public.ora_date_add);
CREATE OPERATOR public.- (LEFTARG = timestamp, RIGHTARG = numeric, FUNCTION = public.ora_date_sub);
CREATE OPERATOR public.+ (LEFTARG = timestamp, RIGHTARG = integer, FUNCTION = public.ora_date_add);
CREATE OPERATOR public.- (LEFTARG = timestamp, RIGHTARG = integer, FUNCTION = public.ora_date_sub);
-- A date minus a date gives days; ROUND of that difference (the only use the jobs make of it).
CREATE OR REPLACE FUNCTION public.round(interval, integer) RETURNS numeric LANGUAGE sql IMMUTABLE
  AS 'SELECT round((extract(epoch FROM $1) / 86400)::numeric, $2)';
-- TO_DATE gives a date with its time (PostgreSQL's to_date drops the time); like Oracle, a field
-- reads no more digits than it has, even where the text lacks the format's separator.
CREATE OR REPLACE FUNCTION public.ora_to_date(v text, fmt text) RETURNS timestamp(0) LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN to_timestamp(v, fmt)::timestamp(0);
EXCEPTION WHEN invalid_datetime_format OR datetime_field_overflow THEN
  RETURN to_timestamp(regexp_replace(v, '[^0-9A-Za-z]', '', 'g'), regexp_replace(fmt, '[^0-9A-Za-z]', '', 'g'))::timestamp(0);
END $$;
CREATE OR REPLACE FUNCTION public.ora_to_date(v text) RETURNS timestamp(0) LANGUAGE sql STABLE AS 'SELECT oracle.to_date($1)::timestamp(0)';
-- || skips NULL text as Oracle's does ('a' || NULL is 'a'; NULL only when every part is NULL).
-- setup.sh puts pg_catalog after public in the search_path, so these stand before PostgreSQL's.
CREATE OR REPLACE FUNCTION public.ora_concat(text, text) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT nullif(concat($1, $2), '''')';
CREATE OR REPLACE FUNCTION public.ora_concat(anynonarray, text) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT nullif(concat($1, $2), '''')';
CREATE OR REPLACE FUNCTION public.ora_concat(text, anynonarray) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT nullif(concat($1, $2), '''')';
CREATE OPERATOR public.|| (LEFTARG = text, RIGHTARG = text, FUNCTION = public.ora_concat);
CREATE OPERATOR public.|| (LEFTARG = anynonarray, RIGHTARG = text, FUNCTION = public.ora_concat);
CREATE OPERATOR public.|| (LEFTARG = text, RIGHTARG = anynonarray, FUNCTION = public.ora_concat);

-- 011 functions
-- BJ_AREA(list, kind, spec key): for the valid plates of a send list (KCJ_TURNOFFSENDLIST) whose
-- spec PLY*WIDTH*LENGTH is the key (all plates when the key is empty), kind '1' gives their area
-- in square metres (ACREAGE, else width x length), kind '2' the cutting work they ask for (the
-- names of their CLIPTYPEPROCESS, comma separated).
CREATE OR REPLACE FUNCTION public.bj_area(vlistnumber text, vkind text, vspetkey text) RETURNS text AS $$
  SELECT CASE vkind
    WHEN '1' THEN (SELECT to_char(round(sum(coalesce(t.acreage, t.width * t.length / 1000000)), 2)) FROM kcj_turnoffsendlist t
                    WHERE t.listnumber = vlistnumber AND t.isvalid <> '0' AND (vspetkey IS NULL OR t.ply || '*' || t.width || '*' || t.length = vspetkey))
    WHEN '2' THEN (SELECT string_agg(DISTINCT b.name_, ',') FROM kcj_turnoffsendlist t JOIN scm_base_info b ON b.id_ = t.cliptypeprocess
                    WHERE t.listnumber = vlistnumber AND t.isvalid <> '0' AND (vspetkey IS NULL OR t.ply || '*' || t.width || '*' || t.length = vspetkey))
  END
$$ LANGUAGE sql STABLE;

-- 012 functions
-- FUNC_GET_TURNOFFSEND(plan, kind): what was taken off a car plan's send lists (rows deleted,
-- ISVALID '0'): kind '1' gives '√' when there are any, kind '2' the remarks of those rows.
CREATE OR REPLACE FUNCTION func_get_turnoffsend(vplanvehicleid text, vtype text) RETURNS text AS $$
  SELECT CASE vtype
           WHEN '1' THEN CASE WHEN count(*) > 0 THEN '√' END
           WHEN '2' THEN string_agg(DISTINCT remark, ',')
         END
    FROM kcj_turnoffsendlist
   WHERE planvehicleid = vplanvehicleid AND isvalid = '0';
$$ LANGUAGE sql STABLE;

-- 001 functions
-- C2N(code): the name of a code of SCM_BASE_INFO (else of KCJ_BASEDATA; else the code itself).
CREATE OR REPLACE FUNCTION public.c2n(vcode text) RETURNS text AS $$
BEGIN
  RETURN coalesce((SELECT max(name_) FROM scm_base_info WHERE id_ = vcode), (SELECT max(name_) FROM kcj_basedata WHERE id_ = vcode), vcode);
END;
$$ LANGUAGE plpgsql STABLE;
-- CODES2NAMES(codes): the names of a comma separated list of codes, comma separated, in order.
CREATE OR REPLACE FUNCTION public.codes2names(vcodes text) RETURNS text AS $$
  SELECT string_agg(public.c2n(trim(c)), ',' ORDER BY n) FROM unnest(string_to_array(vcodes, ',')) WITH ORDINALITY u(c, n) WHERE trim(c) <> ''
$$ LANGUAGE sql STABLE;
-- FUN_ISYXN_BJ(plate, order): 'Y' when the order is a contract line (SEL_PACTDETAIL) the plate can
-- be sent on, else 'N'.
CREATE OR REPLACE FUNCTION public.fun_isyxn_bj(vbilletid text, vorderno text) RETURNS text AS $$
BEGIN
  RETURN CASE WHEN vbilletid IS NOT NULL AND EXISTS (SELECT 1 FROM sel_pactdetail WHERE orderno = vorderno) THEN 'Y' ELSE 'N' END;
END;
$$ LANGUAGE plpgsql STABLE;
-- FUN_GETJUDGETIME(plate): when the plate was last judged (the collected judgements of the
-- medium (ZJZ) and heavy (ZJH) plate lines), as YYYY-MM-DD HH24:MI:SS.
CREATE OR REPLACE FUNCTION public.fun_getjudgetime(vbilletid text) RETURNS text AS $$
BEGIN
  RETURN to_char(greatest((SELECT max(judgetime) FROM zjh_coll_judge WHERE p_mb_cb_id = vbilletid),
                          (SELECT max(recordtime) FROM zjz_coll_judge WHERE slabno = vbilletid)), 'YYYY-MM-DD HH24:MI:SS');
END;
$$ LANGUAGE plpgsql STABLE;

-- 006 functions
-- HZQCSL(class, begin, end) and HZQCJE(class, begin, end): the opening quantity and amount of a
-- material class over a period (begin and end as YYYY-MM-DD), which FrmTurnoffReportSFC's summary
-- reads: the sum over the class's items of the opening its detail shows for each item (the largest
-- QC_STOCK of the item's valid KCJ_SFCQC rows recorded in the period, valued at the largest
-- QC_PRICE). HZQCSL is NULL when the class has no opening stock in the period (the summary NVLs it
-- and divides HZQCJE by it), HZQCJE is then 0.
CREATE OR REPLACE FUNCTION public.hzqcsl(vcategorycode text, vbegin text, vend text) RETURNS numeric AS $$
  SELECT nullif(sum(qcsl), 0)
    FROM (SELECT max(qc_stock) qcsl FROM kcj_sfcqc
           WHERE isvalid = '1' AND categorycode = vcategorycode
             AND to_char(record_time, 'YYYY-MM-DD') BETWEEN vbegin AND vend
           GROUP BY materialcode, spec, units) t;
$$ LANGUAGE sql STABLE;
CREATE OR REPLACE FUNCTION public.hzqcje(vcategorycode text, vbegin text, vend text) RETURNS numeric AS $$
  SELECT coalesce(sum(qcje), 0)
    FROM (SELECT max(coalesce(qc_price, 0)) * max(qc_stock) qcje FROM kcj_sfcqc
           WHERE isvalid = '1' AND categorycode = vcategorycode
             AND to_char(record_time, 'YYYY-MM-DD') BETWEEN vbegin AND vend
           GROUP BY materialcode, spec, units) t;
$$ LANGUAGE sql STABLE;
