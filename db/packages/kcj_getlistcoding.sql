-- Stand-alone procedures KCJ_GetListCoding and KCJ_GetListCoding_TH of the plant's Oracle
-- database, written for the PostgreSQL stand-in (see README): hand back the next unused code of a
-- send list (the part after the screen's prefix and '-') for a list type and year. KCJ_LISTCODING
-- keeps the last number handed out; a number already on a send list is skipped. Plain lists get
-- five digits, the _TH lists five digits and the letter 'T'.
CREATE OR REPLACE FUNCTION public.kcj_nextlistcoding(vkey text, vyear text, vsuffix text) RETURNS text AS $$
DECLARE
  n numeric;
BEGIN
  INSERT INTO kcj_listcoding (listtype, listyear, lastno) VALUES (vkey, coalesce(vyear, ''), 1)
    ON CONFLICT (listtype, listyear) DO UPDATE SET lastno = kcj_listcoding.lastno + 1
    RETURNING lastno INTO n;
  WHILE EXISTS (SELECT 1 FROM kcj_turnoffsendlist WHERE listnumber LIKE '%-' || lpad(n::text, 5, '0') || vsuffix) LOOP
    n := n + 1;
  END LOOP;
  UPDATE kcj_listcoding SET lastno = n WHERE listtype = vkey AND listyear = coalesce(vyear, '');
  RETURN lpad(n::text, 5, '0') || vsuffix;
END;
$$ LANGUAGE plpgsql;

CREATE OR REPLACE FUNCTION public.kcj_getlistcoding(vtype text, vyear text, OUT vlistcoding text) AS $$
  SELECT public.kcj_nextlistcoding(coalesce(vtype, ''), vyear, '')
$$ LANGUAGE sql;

CREATE OR REPLACE FUNCTION public.kcj_getlistcoding_th(vtype text, vyear text, OUT vlistcoding text) AS $$
  SELECT public.kcj_nextlistcoding('TH:' || coalesce(vtype, ''), vyear, 'T')
$$ LANGUAGE sql;
