-- Stand-alone procedure KCJZW_GetListCoding of the plant's Oracle database, written for the
-- PostgreSQL stand-in (see README): hands back the next unused five-digit list code of a list
-- type and year (KCJZW_LISTCODING keeps the last one handed out).
CREATE OR REPLACE FUNCTION public.kcjzw_getlistcoding(vtype text, vyear text, OUT vlistcoding text) AS $$
DECLARE
  n numeric;
BEGIN
  INSERT INTO kcjzw_listcoding (listtype, listyear, lastno) VALUES (coalesce(vtype, ''), coalesce(vyear, ''), 1)
    ON CONFLICT (listtype, listyear) DO UPDATE SET lastno = kcjzw_listcoding.lastno + 1
    RETURNING lastno INTO n;
  WHILE EXISTS (SELECT 1 FROM kcj_turnoffsendlist_zw WHERE listnumber LIKE '%-' || lpad(n::text, 5, '0')) LOOP
    n := n + 1;
  END LOOP;
  UPDATE kcjzw_listcoding SET lastno = n WHERE listtype = coalesce(vtype, '') AND listyear = coalesce(vyear, '');
  vlistcoding := lpad(n::text, 5, '0');
END;
$$ LANGUAGE plpgsql;
