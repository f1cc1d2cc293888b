-- Stand-alone procedure KCJJB_GetListCoding of the plant's Oracle database, written for the
-- PostgreSQL stand-in (see README): hands back the next list code of a list type and sub-code:
-- the sub-code, the two-digit year and a five-digit running number (KCJJB_LISTCODING keeps the
-- last one handed out per type, sub-code and year).
CREATE OR REPLACE FUNCTION public.kcjjb_getlistcoding(vtype text, vyear text, OUT vlistcoding text) AS $$
DECLARE
  n numeric; yy text := to_char(localtimestamp, 'YY');
BEGIN
  INSERT INTO kcjjb_listcoding (listtype, listyear, lastno) VALUES (coalesce(vtype, ''), coalesce(vyear, '') || yy, 1)
    ON CONFLICT (listtype, listyear) DO UPDATE SET lastno = kcjjb_listcoding.lastno + 1
    RETURNING lastno INTO n;
  vlistcoding := coalesce(vyear, '') || yy || lpad(n::text, 5, '0');
END;
$$ LANGUAGE plpgsql;
