-- Package KCJ_TURNOFFSEND of the plant's Oracle database, written for the PostgreSQL stand-in (see
-- README): the send lists (KCJ_TURNOFFSENDLIST) of plates off the line (KCJ_TURNOFFLIST) and in
-- stock (KCJ_STORAGELIST, the distribution centre's KCP_STORAGELIST), and the loading of the cars.
-- One function per procedure the server code calls (012 and 011 SendListManager, 012
-- LoadCarManager), IN parameters in the order bound, OUT parameters in their order. A refusal hands
-- its message back in vSuccessFlag and changes nothing; an empty flag is success. An empty list
-- comes as the one-element placeholder {"Empty"}.
CREATE SCHEMA IF NOT EXISTS kcj_turnoffsend;

-- The list as sent, without the "Empty" placeholder.
CREATE OR REPLACE FUNCTION kcj_turnoffsend.items(v text[]) RETURNS text[] AS $$
  SELECT CASE WHEN v IS NULL OR v = ARRAY['Empty'] THEN '{}'::text[] ELSE v END
$$ LANGUAGE sql IMMUTABLE;

-- Puts plates on a send list. vSource: 'T' plates off the line (KCJ_TURNOFFLIST, in stock 501602),
-- 'S' plates in stock (KCJ_STORAGELIST, 501002), 'P' the distribution centre's (KCP_STORAGELIST,
-- 501002); a plate sent goes to 501601 / 501001.
-- vSendInfo as the send screen packs it: plan, car, list number, sender, shift, team, send time
-- ('YYYY-MM-DD HH24:MI:SS'), remark, upstream process id, contract, maker, kind, warehouse,
-- upstream section, clearance flag ('1' = 清库发运); the lift variant (18 items) has maker,
-- customer, contract at 10-12 and the maker again at 16, and no clearance flag.
-- vSuperSend '1' lets the plan's weight be exceeded; vAutoMatch '1' matches each plate's contract
-- against the plan's. A plate that can't go comes back in vFaileInfo as "plate;code" (the codes the
-- send screen shows: 10 not in stock or already sent, 11 a clearance send can't take a plate with a
-- contract, 12 the plate's contract is not the plan's, 13 a plate without contract needs a
-- clearance plan, 14 the plate's consignee is not the plan's, 15 the plate failed its processing
-- inspection, 21 the plan's weight would be exceeded); the others are sent.
CREATE OR REPLACE FUNCTION kcj_turnoffsend.addsendlist(vsource text, vbillets text[], vsendinfo text[], vsendtype text, vsupersend text, vautomatch text,
    OUT vfaileinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  info text[] := kcj_turnoffsend.items(vsendinfo);
  lift boolean := coalesce(array_length(info, 1), 0) >= 18;
  vlistno text := info[3];
  vpactno text := CASE WHEN lift THEN info[12] ELSE info[10] END;
  vmaker text := CASE WHEN lift THEN info[10] ELSE info[11] END;
  clear boolean;
  plan record; p record; pd record; b text; sent numeric; code text;
  instock text := CASE vsource WHEN 'T' THEN '501602' ELSE '501002' END;
  gone text := CASE vsource WHEN 'T' THEN '501601' ELSE '501001' END;
BEGIN
  vfaileinfo := '{}';
  BEGIN
    IF coalesce(array_length(kcj_turnoffsend.items(vbillets), 1), 0) = 0 THEN
      RAISE EXCEPTION '没有要发运的板块';
    END IF;
    IF vlistno IS NULL OR vlistno LIKE '%-' THEN
      RAISE EXCEPTION '发运明细号不能为空';
    END IF;
    SELECT askplan_id, pactno, inceptcorpcode, coalesce(weight, planweight) weight, isclearstorage INTO plan
      FROM sel_askvehicleplaninfl WHERE askplan_id = info[1];
    IF NOT FOUND THEN
      SELECT dliv_dirno askplan_id, ord_no pactno, acp_dept inceptcorpcode, weight, NULL::text isclearstorage INTO plan
        FROM ovs_dliv_dir WHERE dliv_dirno = info[1];
      IF NOT FOUND THEN
        RAISE EXCEPTION '排车计划%不存在', coalesce(info[1], '');
      END IF;
    END IF;
    IF EXISTS (SELECT 1 FROM kcj_turnoffsendlist WHERE listnumber = vlistno AND isvalid <> '0' AND planvehicleid <> plan.askplan_id) THEN
      RAISE EXCEPTION '发运明细号%已用于其他排车计划', vlistno;
    END IF;
    clear := (NOT lift AND coalesce(info[15], '0') = '1') OR coalesce(plan.isclearstorage, '0') = '1';
    FOREACH b IN ARRAY kcj_turnoffsend.items(vbillets) LOOP
      IF vsource = 'T' THEN
        SELECT a.*, a.standrollerroll standroll, t.buttress, t.condolenumber lift INTO p
          FROM kcj_turnofflist a LEFT JOIN kcj_turnoffbuttresslist t ON t.billetid = a.billetid
         WHERE a.billetid = b AND a.storagestatus = instock;
      ELSIF vsource = 'S' THEN
        SELECT a.*, t.buttress, t.condolenumber lift INTO p
          FROM kcj_storagelist a LEFT JOIN kcj_storagebuttresslist t ON t.billetid = a.billetid
         WHERE a.billetid = b AND a.storagestatus = instock;
      ELSE
        SELECT a.*, t.buttress, t.condolenumber lift INTO p
          FROM kcp_storagelist a LEFT JOIN kcj_storagebuttresslist t ON t.billetid = a.billetid
         WHERE a.billetid = b AND a.storagestatus = instock;
      END IF;
      IF NOT FOUND OR EXISTS (SELECT 1 FROM kcj_turnoffsendlist WHERE serialnumber = b AND isvalid <> '0') THEN
        vfaileinfo := vfaileinfo || (b || ';10');
        CONTINUE;
      END IF;
      SELECT d.pactno, d.inceptcorpcode INTO pd FROM sel_pactdetail d WHERE d.orderno = p.orderno;
      SELECT coalesce(sum(weight), 0) INTO sent FROM (
          SELECT addweight weight FROM kcj_turnoffsendlist WHERE planvehicleid = plan.askplan_id AND isvalid <> '0' AND dummysendflag <> '1'
          UNION ALL SELECT addweight FROM kch_turnoffsendlist WHERE planvehicleid = plan.askplan_id AND isvalid <> '0' AND dummysendflag <> '1'
          UNION ALL SELECT addweight FROM kcz_turnoffsendlist WHERE planvehicleid = plan.askplan_id AND isvalid <> '0' AND dummysendflag <> '1') s;
      code := CASE
        WHEN clear AND p.orderno IS NOT NULL THEN '11'
        WHEN NOT clear AND p.orderno IS NULL THEN '13'
        WHEN NOT clear AND vautomatch = '1' AND pd.pactno IS DISTINCT FROM coalesce(plan.pactno, pd.pactno) THEN '12'
        WHEN NOT clear AND pd.inceptcorpcode IS NOT NULL AND plan.inceptcorpcode IS NOT NULL AND pd.inceptcorpcode <> plan.inceptcorpcode THEN '14'
        WHEN EXISTS (SELECT 1 FROM jgzj_inspectioninfo i WHERE i.inspectionid = p.inspectionid
                       AND NOT (coalesce(i.isd1, '0') = '1' AND coalesce(i.isd2, '0') = '1' AND coalesce(i.isd3, '0') = '1' AND coalesce(i.isd4, '0') = '1')) THEN '15'
        WHEN coalesce(vsupersend, '0') <> '1' AND plan.weight IS NOT NULL AND sent + coalesce(p.theoryweight, 0) > plan.weight THEN '21'
      END;
      IF code IS NOT NULL THEN
        vfaileinfo := vfaileinfo || (b || ';' || code);
        CONTINUE;
      END IF;
      INSERT INTO kcj_turnoffsendlist (id, listnumber, serialnumber, planvehicleid, trainwagon, pactno, orderformnumber, rollno, planno,
          steeltype, stoveno, ply, width, length, weight, addweight, acreage, determinantresult, facequality, cliptypeprocess, cutside, role,
          orderbuyer, buttress, condolenumber, classorder, classteam, pickstorageman, pickstoragetime, remark, sendtype, dummysendflag,
          inspectionid, detectmar, standroll, controlroll, heatroll, isheat, tmcp, iscastprocess, isprintprocess, millingprocess,
          isvalid, creator, creattime)
        VALUES (upper(replace(gen_random_uuid()::text, '-', '')), vlistno, b, plan.askplan_id, info[2], coalesce(vpactno, pd.pactno, plan.pactno),
          p.orderno, p.rollnumber, p.planno, p.insteel, p.stoveno, p.ply, p.width, p.length, p.theoryweight, p.theoryweight,
          round(p.width * p.length / 1000000, 2), p.determinantresult, p.facequality, p.cliptypeprocess, p.cliptypeprocess, p.rule,
          p.orderbuyer, p.buttress, p.lift, info[5], info[6], info[4], to_timestamp(info[7], 'YYYY-MM-DD HH24:MI:SS'), info[8], vsendtype, '0',
          p.inspectionid, p.detectmarbookin, p.standroll, p.controlroll, p.heatroll, p.heatdeal, p.tmcp, p.iscastprocess, p.isprintprocess, p.millingprocess,
          '1', vmaker, localtimestamp(0));
      IF vsource = 'T' THEN
        UPDATE kcj_turnofflist SET storagestatus = gone, outtime = localtimestamp(0) WHERE billetid = b;
      ELSIF vsource = 'S' THEN
        UPDATE kcj_storagelist SET storagestatus = gone, outtime = localtimestamp(0) WHERE billetid = b;
      ELSE
        UPDATE kcp_storagelist SET storagestatus = gone, outtime = localtimestamp(0) WHERE billetid = b;
      END IF;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
    vfaileinfo := '{}';
  END;
END;
$$ LANGUAGE plpgsql;

-- Plates off the line onto a send list (plates, the default kind).
CREATE OR REPLACE FUNCTION kcj_turnoffsend.addsendlist_p(vbillets text[], vsendinfo text[], vsendtype text, vsupersend text, vautomatch text,
    OUT vfaileinfo text[], OUT vsuccessflag text) AS $$
  SELECT * FROM kcj_turnoffsend.addsendlist('T', vbillets, vsendinfo, vsendtype, vsupersend, vautomatch)
$$ LANGUAGE sql;

-- Plates off the line onto a distribution send list (kinds 3, 4, 5).
CREATE OR REPLACE FUNCTION kcj_turnoffsend.addsendlist_ps(vbillets text[], vsendinfo text[], vsendtype text, vsupersend text, vautomatch text,
    OUT vfaileinfo text[], OUT vsuccessflag text) AS $$
  SELECT * FROM kcj_turnoffsend.addsendlist('T', vbillets, vsendinfo, vsendtype, vsupersend, vautomatch)
$$ LANGUAGE sql;

-- Plates in stock (raw material, kinds YL and 2) onto a send list.
CREATE OR REPLACE FUNCTION kcj_turnoffsend.addsendlist_yl(vbillets text[], vsendinfo text[], vsendtype text, vsupersend text, vautomatch text,
    OUT vfaileinfo text[], OUT vsuccessflag text) AS $$
  SELECT * FROM kcj_turnoffsend.addsendlist('S', vbillets, vsendinfo, vsendtype, vsupersend, vautomatch)
$$ LANGUAGE sql;

-- The distribution centre's stock (role pszxck) onto a send list.
CREATE OR REPLACE FUNCTION kcj_turnoffsend.addsendlist_yl_ps(vbillets text[], vsendinfo text[], vsendtype text, vsupersend text, vautomatch text,
    OUT vfaileinfo text[], OUT vsuccessflag text) AS $$
  SELECT * FROM kcj_turnoffsend.addsendlist('P', vbillets, vsendinfo, vsendtype, vsupersend, vautomatch)
$$ LANGUAGE sql;

-- Takes rows (by ID) off their send list; the plates go back into stock. vSendInfo: user, Bb, Bc,
-- kind, upstream section. A row whose car was confirmed (ISVALID '2' or later) stays.
CREATE OR REPLACE FUNCTION kcj_turnoffsend.delsendlist(vbillets text[], vsendinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  i text; r kcj_turnoffsendlist%ROWTYPE;
BEGIN
  BEGIN
    IF coalesce(array_length(kcj_turnoffsend.items(vbillets), 1), 0) = 0 THEN
      RAISE EXCEPTION '请选择要删除的发运明细';
    END IF;
    FOREACH i IN ARRAY kcj_turnoffsend.items(vbillets) LOOP
      SELECT * INTO r FROM kcj_turnoffsendlist WHERE id = i AND isvalid <> '0';
      IF NOT FOUND THEN
        RAISE EXCEPTION '发运明细%不存在或已删除', coalesce(i, '');
      END IF;
      IF r.isvalid <> '1' THEN
        RAISE EXCEPTION '%已确认发货，不能删除', r.serialnumber;
      END IF;
      UPDATE kcj_turnoffsendlist SET isvalid = '0', remark = coalesce(remark || ' ', '') || '删除:' || coalesce(vsendinfo[1], '') WHERE id = i;
      UPDATE kcj_turnofflist SET storagestatus = '501602', outtime = NULL WHERE billetid = r.serialnumber AND storagestatus = '501601';
      UPDATE kcj_storagelist SET storagestatus = '501002', outtime = NULL WHERE billetid = r.serialnumber AND storagestatus = '501001';
      UPDATE kcp_storagelist SET storagestatus = '501002', outtime = NULL WHERE billetid = r.serialnumber AND storagestatus = '501001';
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

CREATE OR REPLACE FUNCTION kcj_turnoffsend.delsendlist_p(vbillets text[], vsendinfo text[], OUT vsuccessflag text) AS $$
  SELECT kcj_turnoffsend.delsendlist(vbillets, vsendinfo)
$$ LANGUAGE sql;

CREATE OR REPLACE FUNCTION kcj_turnoffsend.delsendlist_ps(vbillets text[], vsendinfo text[], OUT vsuccessflag text) AS $$
  SELECT kcj_turnoffsend.delsendlist(vbillets, vsendinfo)
$$ LANGUAGE sql;

CREATE OR REPLACE FUNCTION kcj_turnoffsend.delsendlist_yl(vbillets text[], vsendinfo text[], OUT vsuccessflag text) AS $$
  SELECT kcj_turnoffsend.delsendlist(vbillets, vsendinfo)
$$ LANGUAGE sql;

-- Changes the car of a send list (its rows not yet confirmed, and the car being loaded).
CREATE OR REPLACE FUNCTION kcj_turnoffsend.editvechihleno(vlistcoding text, vvechileno text, OUT vsuccessflag text) AS $$
BEGIN
  IF vvechileno IS NULL THEN
    vsuccessflag := '车号不能为空';
    RETURN;
  END IF;
  IF NOT EXISTS (SELECT 1 FROM kcj_turnoffsendlist WHERE listnumber = vlistcoding AND isvalid <> '0') THEN
    vsuccessflag := '发运明细' || coalesce(vlistcoding, '') || '不存在';
  ELSIF NOT EXISTS (SELECT 1 FROM kcj_turnoffsendlist WHERE listnumber = vlistcoding AND isvalid = '1') THEN
    vsuccessflag := '发运明细' || vlistcoding || '已确认发货，不能修改车号';
  ELSE
    UPDATE kcj_loadvehiclelist SET trainwagon = vvechileno, lastedittime = localtimestamp(0)
     WHERE coalesce(affirmflag, '0') <> '1'
       AND planvehicleid IN (SELECT planvehicleid FROM kcj_turnoffsendlist WHERE listnumber = vlistcoding AND isvalid = '1');
    UPDATE kcj_turnoffsendlist SET trainwagon = vvechileno WHERE listnumber = vlistcoding AND isvalid = '1';
  END IF;
END;
$$ LANGUAGE plpgsql;

-- The car of a plan (KCJ_LOADVEHICLELIST). vLoadInfo: car, plan, user[, phone]. vType AFFIRMJL
-- sends the weighing notice: the car takes the plan's send list rows (count and weights) and is
-- marked (AFFIRMFLAG_JL, JL_TIME); QXZL takes the notice back.
CREATE OR REPLACE FUNCTION kcj_turnoffsend.loadvecihle_p(vloadinfo text[], vtype text, OUT vsuccessflag text) AS $$
DECLARE
  info text[] := kcj_turnoffsend.items(vloadinfo);
  car kcj_loadvehiclelist%ROWTYPE;
  n numeric; w numeric; aw numeric;
BEGIN
  SELECT count(*), sum(weight), sum(addweight) INTO n, w, aw FROM kcj_turnoffsendlist WHERE planvehicleid = info[2] AND isvalid <> '0';
  IF n = 0 THEN
    vsuccessflag := '发运号' || coalesce(info[2], '') || '没有发运明细';
    RETURN;
  END IF;
  SELECT * INTO car FROM kcj_loadvehiclelist WHERE planvehicleid = info[2];
  IF vtype = 'AFFIRMJL' THEN
    IF info[1] IS NULL THEN
      vsuccessflag := '车号不能为空';
    ELSIF car.affirmflag_jl = '1' THEN
      vsuccessflag := '发运号' || info[2] || '已发送预报';
    ELSE
      INSERT INTO kcj_loadvehiclelist (planvehicleid, trainwagon, massnumber, thoeryweight, addweight, infactorytime, affirmflag, affirmflag_jl, jl_time, phone, lasteditor, lastedittime)
        VALUES (info[2], info[1], n, w, aw, localtimestamp(0), '0', '1', localtimestamp(0), info[4], info[3], localtimestamp(0))
        ON CONFLICT (planvehicleid) DO UPDATE SET trainwagon = excluded.trainwagon, massnumber = excluded.massnumber, thoeryweight = excluded.thoeryweight,
          addweight = excluded.addweight, affirmflag_jl = '1', jl_time = excluded.jl_time, phone = excluded.phone,
          lasteditor = excluded.lasteditor, lastedittime = excluded.lastedittime;
      UPDATE kcj_turnoffsendlist SET trainwagon = info[1] WHERE planvehicleid = info[2] AND isvalid = '1';
    END IF;
  ELSIF vtype = 'QXZL' THEN
    IF coalesce(car.affirmflag_jl, '0') <> '1' THEN
      vsuccessflag := '发运号' || info[2] || '没有发送预报';
    ELSIF car.affirmflag = '1' THEN
      vsuccessflag := '发运号' || info[2] || '已确认发货，不能撤销';
    ELSE
      UPDATE kcj_loadvehiclelist SET affirmflag_jl = '0', jl_time = NULL, lasteditor = info[3], lastedittime = localtimestamp(0) WHERE planvehicleid = info[2];
    END IF;
  ELSE
    vsuccessflag := '未知的操作' || coalesce(vtype, '');
  END IF;
END;
$$ LANGUAGE plpgsql;
