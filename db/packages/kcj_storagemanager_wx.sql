-- Package KCJ_STORAGEMANAGER_WX of the plant's Oracle database, written for the PostgreSQL
-- stand-in (see README): one function per procedure the server code calls, IN parameters in the
-- order bound, OUT parameters in their order. A refusal hands its message back in the flag and
-- undoes the call's changes; an empty flag is success (except where the caller waits for "1").
CREATE SCHEMA IF NOT EXISTS kcj_storagemanager_wx;

-- 011: moves plates of one lift (or one plate) from a stack to another; the source and target
-- lists are {stack, lift[, plate]}, the handling list {man, shift, team, time, user, [kind,] role}.
-- Replace '1' sends the plates found at the target back to the source (a swap).
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.movebuttress_011(vturnoff boolean, vobuttress text[], vnbutrress text[], vhandleinfo text[], vremark text, vremarktype text)
RETURNS text AS $$
DECLARE
  ob text := vobuttress[1]; oc text := vobuttress[2]; obillet text := vobuttress[3];
  nb text := coalesce(vnbutrress[1], vobuttress[1]); nc text := coalesce(vnbutrress[2], vobuttress[2]);
  handleinfo text[] := vhandleinfo;
  narea text; oarea text; moving text[]; back text[]; layer numeric; b text;
  tlist text := CASE WHEN vturnoff THEN 'kcj_turnofflist_zw' ELSE 'kcj_storagelist_zw' END;
  tbut text := CASE WHEN vturnoff THEN 'kcj_turnoffbuttresslist_zw' ELSE 'kcj_storagebuttresslist_zw' END;
  tmove text := CASE WHEN vturnoff THEN 'kcj_turnoffmovebuttresslist_zw' ELSE 'kcj_storagemovebuttresslist_zw' END;
  status text := CASE WHEN vturnoff THEN '501602' ELSE '501002' END;
BEGIN
  IF vturnoff AND array_length(handleinfo, 1) >= 7 THEN
    handleinfo := handleinfo[1:5] || handleinfo[7];  -- the turnoff screen adds its kind before the role
  END IF;
  SELECT areacode INTO narea FROM kcj_buttress_zw WHERE buttresscode = nb AND isvalid = '1';
  IF NOT FOUND THEN
    RETURN '垛位' || coalesce(nb, '') || '不存在';
  END IF;
  EXECUTE format('SELECT array_agg(b.billetid ORDER BY b.billetid) FROM %I b JOIN %I a ON a.billetid = b.billetid
                  WHERE a.storagestatus = $1 AND a.isvalid = ''1'' AND b.buttress = $2 AND b.condolenumber = $3
                  AND ($4 IS NULL OR b.billetid = $4)', tbut, tlist)
    INTO moving USING status, ob, oc, obillet;
  IF moving IS NULL THEN
    RETURN '垛位' || coalesce(ob, '') || '吊号' || coalesce(oc, '') || coalesce('序号' || obillet, '') || '没有库存板块';
  END IF;
  IF vremarktype = '1' THEN
    EXECUTE format('SELECT array_agg(billetid) FROM %I WHERE buttress = $1 AND condolenumber = $2 AND NOT (billetid = ANY ($3))', tbut)
      INTO back USING nb, nc, moving;
    SELECT areacode INTO oarea FROM kcj_buttress_zw WHERE buttresscode = ob;
  END IF;
  EXECUTE format('SELECT coalesce(max(buttresslayer), 0) FROM %I WHERE buttress = $1 AND NOT (billetid = ANY ($2))', tbut)
    INTO layer USING nb, moving;
  FOREACH b IN ARRAY moving LOOP
    layer := layer + 1;
    EXECUTE format('INSERT INTO %I (billetid, old_buttress, old_condolenumber, now_buttress, now_condolenumber, handleman, classorder, classteam, handlemode, remark, adjusttime, creator, roleid, creattime)
                    SELECT billetid, buttress, condolenumber, $2, $3, $4, $5, $6, $7, $8, to_timestamp($9, ''YYYY-MM-DD HH24:MI:SS''), $10, $11, localtimestamp(0) FROM %I WHERE billetid = $1', tmove, tbut)
      USING b, nb, nc, handleinfo[1], handleinfo[2], handleinfo[3], coalesce(vremarktype, '0'), vremark, handleinfo[4], handleinfo[5], handleinfo[6];
    EXECUTE format('UPDATE %I SET buttress = $2, condolenumber = $3, area = $4, buttresslayer = $5, handremark = $6 WHERE billetid = $1', tbut)
      USING b, nb, nc, narea, layer, vremark;
  END LOOP;
  IF back IS NOT NULL THEN
    FOREACH b IN ARRAY back LOOP
      EXECUTE format('INSERT INTO %I (billetid, old_buttress, old_condolenumber, now_buttress, now_condolenumber, handleman, classorder, classteam, handlemode, remark, adjusttime, creator, roleid, creattime)
                      SELECT billetid, buttress, condolenumber, $2, $3, $4, $5, $6, ''1'', $7, to_timestamp($8, ''YYYY-MM-DD HH24:MI:SS''), $9, $10, localtimestamp(0) FROM %I WHERE billetid = $1', tmove, tbut)
        USING b, ob, oc, handleinfo[1], handleinfo[2], handleinfo[3], vremark, handleinfo[4], handleinfo[5], handleinfo[6];
      EXECUTE format('UPDATE %I SET buttress = $2, condolenumber = $3, area = $4, handremark = $5 WHERE billetid = $1', tbut)
        USING b, ob, oc, oarea, vremark;
    END LOOP;
  END IF;
  RETURN NULL;
END;
$$ LANGUAGE plpgsql;

-- 011: stock plates (KCJ_STORAGELIST_ZW) change stack.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.movebuttressmanager(vobuttress text[], vnbutrress text[], vhandleinfo text[], vremark text, vremarktype text, OUT vsuccessflag text) AS $$
BEGIN
  vsuccessflag := kcj_storagemanager_wx.movebuttress_011(false, vobuttress, vnbutrress, vhandleinfo, vremark, vremarktype);
END;
$$ LANGUAGE plpgsql;

-- 011: plates off the line (KCJ_TURNOFFLIST_ZW) change stack.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.turnoffmovebuttress(vobuttress text[], vnbutrress text[], vhandleinfo text[], vremark text, vremarktype text, OUT vsuccessflag text) AS $$
BEGIN
  vsuccessflag := kcj_storagemanager_wx.movebuttress_011(true, vobuttress, vnbutrress, vhandleinfo, vremark, vremarktype);
END;
$$ LANGUAGE plpgsql;

-- 011: receives plates sent over (send lists in transit, ISVALID '2', or the imported sheet) into
-- stock. vOtherInfo: checker, receiver, shift, team, stack, user, lift, role.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.stuff_instorage(vbillet text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  b text; src record; narea text; layer numeric;
BEGIN
  BEGIN
    SELECT areacode INTO narea FROM kcj_buttress_zw WHERE buttresscode = votherinfo[5] AND isvalid = '1';
    IF NOT FOUND THEN
      RAISE EXCEPTION '垛位%不存在', coalesce(votherinfo[5], '');
    END IF;
    SELECT coalesce(max(buttresslayer), 0) INTO layer FROM kcj_storagebuttresslist_zw WHERE buttress = votherinfo[5];
    FOREACH b IN ARRAY coalesce(vbillet, '{}') LOOP
      IF EXISTS (SELECT 1 FROM kcj_storagelist_zw WHERE billetid = b AND isvalid = '1') THEN
        RAISE EXCEPTION '%已入库', b;
      END IF;
      SELECT * INTO src FROM (
        SELECT serialnumber billetid, '4001HB1' productline, rollno rollnumber, stoveno, planno, orderformnumber orderno, ply, width, length, weight theoryweight,
               facequality, determinantresult, steeltype determinantcardnumber, listnumber sourceid, planvehicleid, orderbuyer, NULL::text buyername, NULL::text pactno, 'kch' src
          FROM kch_turnoffsendlist WHERE serialnumber = b AND isvalid = '2'
        UNION ALL
        SELECT serialnumber, '4001JB1', rollno, stoveno, planno, orderformnumber, ply, width, length, weight, facequality, determinantresult, steeltype, listnumber, planvehicleid, orderbuyer, NULL, NULL, 'kcj'
          FROM kcj_turnoffsendlist WHERE serialnumber = b AND isvalid = '2'
        UNION ALL
        SELECT serialnumber, '4001ZB1', rollno, stoveno, planno, orderformnumber, ply, width, length, weight, facequality, determinantresult, steeltype, listnumber, planvehicleid, orderbuyer, NULL, NULL, 'kcz'
          FROM kcz_turnoffsendlist WHERE serialnumber = b AND isvalid = '2'
        UNION ALL
        SELECT serialnumber, NULL, rollno, stoveno, planno, orderformnumber, ply, width, length, weight, facequality, determinantresult, steeltype, listnumber, planvehicleid, orderbuyer, NULL, NULL, 'kcx'
          FROM kcx_turnoffsendlist WHERE serialnumber = b AND isvalid = '2'
        UNION ALL
        SELECT billetid, NULL, rollnumber, stoveno, planno, orderno, to_number(ply), to_number(width), to_number(length), to_number(theoryweight),
               facequality, determinantresult, determinantcardnumber, sourceid, planvehicleid, NULL, buyername, pactno, 'imp'
          FROM kcj_zwimport WHERE billetid = b) s LIMIT 1;
      IF NOT FOUND THEN
        RAISE EXCEPTION '%没有来料信息', b;
      END IF;
      DELETE FROM kcj_storagelist_zw WHERE billetid = b;
      INSERT INTO kcj_storagelist_zw (billetid, productline, rollnumber, stoveno, planno, orderno, ply, width, length, theoryweight, facequality,
          determinantresult, determinantcardnumber, sourceid, planvehicleid, orderbuyer, buyername, pactno, attestationorgan,
          checkoperator, in_man, inclassorder, inclassteam, condolenumber, intime, storagestatus, isvalid, creator)
        SELECT src.billetid, src.productline, src.rollnumber, src.stoveno, src.planno, src.orderno, src.ply, src.width, src.length, src.theoryweight, src.facequality,
          src.determinantresult, src.determinantcardnumber, src.sourceid, src.planvehicleid, src.orderbuyer,
          coalesce(src.buyername, p.buyercode), coalesce(src.pactno, p.pactno), p.checkorg,
          votherinfo[1], votherinfo[2], votherinfo[3], votherinfo[4], votherinfo[7], localtimestamp(0), '501002', '1', votherinfo[6]
        FROM (SELECT 1) one LEFT JOIN sel_pactdetail p ON p.orderno = src.orderno;
      layer := layer + 1;
      DELETE FROM kcj_storagebuttresslist_zw WHERE billetid = b;
      INSERT INTO kcj_storagebuttresslist_zw (billetid, buttress, condolenumber, buttresslayer, area)
        VALUES (b, votherinfo[5], votherinfo[7], layer, narea);
      CASE src.src
        WHEN 'kch' THEN UPDATE kch_turnoffsendlist SET isvalid = '3' WHERE serialnumber = b AND isvalid = '2';
        WHEN 'kcj' THEN UPDATE kcj_turnoffsendlist SET isvalid = '3' WHERE serialnumber = b AND isvalid = '2';
        WHEN 'kcz' THEN UPDATE kcz_turnoffsendlist SET isvalid = '3' WHERE serialnumber = b AND isvalid = '2';
        WHEN 'kcx' THEN UPDATE kcx_turnoffsendlist SET isvalid = '3' WHERE serialnumber = b AND isvalid = '2';
        ELSE DELETE FROM kcj_zwimport WHERE billetid = b;
      END CASE;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- 011: cancels the receipt of plates still in stock; the send list they came on is in transit
-- again. vOtherInfo: user.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.stuff_del_instorage(vbillet text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  b text;
BEGIN
  BEGIN
    FOREACH b IN ARRAY coalesce(vbillet, '{}') LOOP
      IF NOT EXISTS (SELECT 1 FROM kcj_storagelist_zw WHERE billetid = b AND isvalid = '1' AND storagestatus = '501002') THEN
        RAISE EXCEPTION '%不在库，不能撤销入库', b;
      END IF;
      DELETE FROM kcj_storagelist_zw WHERE billetid = b;
      DELETE FROM kcj_storagebuttresslist_zw WHERE billetid = b;
      UPDATE kch_turnoffsendlist SET isvalid = '2' WHERE serialnumber = b AND isvalid = '3';
      UPDATE kcj_turnoffsendlist SET isvalid = '2' WHERE serialnumber = b AND isvalid = '3';
      UPDATE kcz_turnoffsendlist SET isvalid = '2' WHERE serialnumber = b AND isvalid = '3';
      UPDATE kcx_turnoffsendlist SET isvalid = '2' WHERE serialnumber = b AND isvalid = '3';
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- 011: puts plates of a plan on a send list. vSendInfo is read by its length: 18 items (a whole
-- lift: plan, car, list, leader, shift, team, time, remark, process, maker, customer, contract,
-- 3 codes, creator, kind, upstream) or 15 (one plate: plan, car, list, leader, shift, team, time,
-- remark, process, contract, maker, kind, store, upstream, cancel flag). Upstream 'YL' ships from
-- stock (KCJ_STORAGELIST_ZW), else from the plates off the line (KCJ_TURNOFFLIST_ZW). A plate
-- that can't go comes back in vFaileInfo as "plate;reason"; the others are shipped.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.addsendlist_p(vbillets text[], vsendinfo text[], vsendtype text, OUT vfaileinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  full18 boolean := coalesce(array_length(vsendinfo, 1), 0) >= 18;
  plan kcj_plan%ROWTYPE;
  listno text := vsendinfo[3];
  customer text := CASE WHEN full18 THEN vsendinfo[11] END;
  pactno text := CASE WHEN full18 THEN vsendinfo[12] ELSE vsendinfo[10] END;
  maker text := CASE WHEN full18 THEN vsendinfo[10] ELSE vsendinfo[11] END;
  upstream text := CASE WHEN full18 THEN vsendinfo[18] ELSE vsendinfo[14] END;
  qxfy text := CASE WHEN full18 THEN NULL ELSE vsendinfo[15] END;
  stock boolean; b text; p record;
BEGIN
  vfaileinfo := '{}';
  stock := upstream = 'YL';
  BEGIN
    IF listno IS NULL OR listno LIKE '%-' THEN
      RAISE EXCEPTION '明细号不能为空';
    END IF;
    SELECT * INTO plan FROM kcj_plan WHERE askplan_id = vsendinfo[1] AND isvalid = '1';
    IF NOT FOUND THEN
      RAISE EXCEPTION '发运计划%不存在', coalesce(vsendinfo[1], '');
    END IF;
    FOREACH b IN ARRAY coalesce(vbillets, '{}') LOOP
      IF EXISTS (SELECT 1 FROM kcj_turnoffsendlist_zw WHERE serialnumber = b AND isvalid <> '0') THEN
        vfaileinfo := vfaileinfo || (b || ';已发运');
        CONTINUE;
      END IF;
      IF stock THEN
        SELECT a.*, t.buttress, t.condolenumber lift INTO p FROM kcj_storagelist_zw a LEFT JOIN kcj_storagebuttresslist_zw t ON t.billetid = a.billetid
          WHERE a.billetid = b AND a.isvalid = '1' AND a.storagestatus = '501002';
      ELSE
        SELECT a.*, t.buttress, t.condolenumber lift INTO p FROM kcj_turnofflist_zw a LEFT JOIN kcj_turnoffbuttresslist_zw t ON t.billetid = a.billetid
          WHERE a.billetid = b AND a.isvalid = '1' AND a.storagestatus = '501602';
      END IF;
      IF NOT FOUND THEN
        vfaileinfo := vfaileinfo || (b || ';不在库');
        CONTINUE;
      END IF;
      INSERT INTO kcj_turnoffsendlist_zw (id, listnumber, serialnumber, planvehicleid, trainwagon, pactno, customer, inceptcorpcode, orderformnumber,
          rollno, planno, steeltype, stoveno, ply, width, length, weight, addweight, determinantresult, facequality, clipTypeprocess, role, orderbuyer,
          buttress, condolenumber, classorder, classteam, pickstorageman, pickstoragetime, remark, processid, upprocess, sendtype, qxfy,
          dummysendflag, clearflag, isvalid, creator, creattime)
        VALUES (md5(listno || b || clock_timestamp()::text), listno, b, plan.askplan_id, vsendinfo[2], coalesce(pactno, p.pactno, plan.pactno), customer, plan.inceptcorpcode, p.orderno,
          p.rollnumber, p.planno, p.determinantcardnumber, p.stoveno, p.ply, p.width, p.length, p.theoryweight, p.theoryweight, p.determinantresult, p.facequality, p.cliptypeprocess, p.rule, p.orderbuyer,
          p.buttress, p.lift, vsendinfo[5], vsendinfo[6], vsendinfo[4], to_timestamp(vsendinfo[7], 'YYYY-MM-DD HH24:MI:SS'), vsendinfo[8], vsendinfo[9], upstream, vsendtype, qxfy,
          '0', '0', '1', maker, localtimestamp(0));
      IF stock THEN
        UPDATE kcj_storagelist_zw SET storagestatus = '501001', outtime = localtimestamp(0) WHERE billetid = b;
      ELSE
        UPDATE kcj_turnofflist_zw SET storagestatus = '501601', outtime = localtimestamp(0) WHERE billetid = b;
      END IF;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- 011: takes rows (by ID) off their send list; the plates go back into stock.
-- vSendInfo: user, Bb, Bc, kind, upstream.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.delsendlist_p(vbillets text[], vsendinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  i text; r kcj_turnoffsendlist_zw%ROWTYPE;
BEGIN
  BEGIN
    FOREACH i IN ARRAY coalesce(vbillets, '{}') LOOP
      SELECT * INTO r FROM kcj_turnoffsendlist_zw WHERE id = i AND isvalid <> '0';
      IF NOT FOUND THEN
        RAISE EXCEPTION '发运明细%不存在或已删除', coalesce(i, '');
      END IF;
      IF r.loadtime IS NOT NULL THEN
        RAISE EXCEPTION '%已装车，不能删除', r.serialnumber;
      END IF;
      UPDATE kcj_turnoffsendlist_zw SET isvalid = '0', remark = coalesce(remark || ' ', '') || '删除:' || coalesce(vsendinfo[1], '') WHERE id = i;
      IF r.upprocess = 'YL' THEN
        UPDATE kcj_storagelist_zw SET storagestatus = '501002', outtime = NULL WHERE billetid = r.serialnumber AND storagestatus = '501001';
      ELSE
        UPDATE kcj_turnofflist_zw SET storagestatus = '501602', outtime = NULL WHERE billetid = r.serialnumber AND storagestatus = '501601';
      END IF;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- 011: gives orders a contract kind (KCJ_PACTNOLX_ZW); the order's earlier kind is ended.
-- vOtherInfo: contract kind, buyer, consignee, product kind, recorder.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.kcj_pactno_add(vscids text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  o text;
BEGIN
  IF coalesce(array_length(vscids, 1), 0) = 0 THEN
    vsuccessflag := '请选择要分配的订单';
    RETURN;
  END IF;
  FOREACH o IN ARRAY vscids LOOP
    UPDATE kcj_pactnolx_zw SET isvalid = '0' WHERE orderno = o AND isvalid = '1';
    INSERT INTO kcj_pactnolx_zw (orderno, pactno, pactnolx, buyercode, incepecode, product_lx, recoder, recodertime, isvalid)
      VALUES (o, substr(o, 1, length(o) - 3), votherinfo[1], votherinfo[2], votherinfo[3], votherinfo[4], votherinfo[5], localtimestamp(0), '1');
  END LOOP;
END;
$$ LANGUAGE plpgsql;

-- 011: the loading notice of a plan's car. vLoadInfo: car, plan, user[, phone]; vType AFFIRMJL
-- sends the notice (the car goes on the plan and its send list rows), QXZL takes it back.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.loadvecihle_bc(vloadinfo text[], vtype text, OUT vsuccessflag text) AS $$
DECLARE
  plan kcj_plan%ROWTYPE;
BEGIN
  SELECT * INTO plan FROM kcj_plan WHERE askplan_id = vloadinfo[2] AND isvalid = '1';
  IF NOT FOUND THEN
    vsuccessflag := '发运计划' || coalesce(vloadinfo[2], '') || '不存在';
  ELSIF vtype = 'AFFIRMJL' THEN
    IF plan.loadflag = '1' THEN
      vsuccessflag := '发运计划' || plan.askplan_id || '已发送预报';
      RETURN;
    END IF;
    UPDATE kcj_plan SET transno = vloadinfo[1], loadflag = '1', loadman = vloadinfo[3], loadphone = vloadinfo[4], loadtime = localtimestamp(0)
      WHERE askplan_id = plan.askplan_id;
    UPDATE kcj_turnoffsendlist_zw SET trainwagon = vloadinfo[1] WHERE planvehicleid = plan.askplan_id AND isvalid <> '0';
  ELSIF vtype = 'QXZL' THEN
    IF coalesce(plan.loadflag, '0') <> '1' THEN
      vsuccessflag := '发运计划' || plan.askplan_id || '没有发送预报';
      RETURN;
    END IF;
    UPDATE kcj_plan SET loadflag = '0', loadman = vloadinfo[3], loadtime = localtimestamp(0) WHERE askplan_id = plan.askplan_id;
  ELSE
    vsuccessflag := '未知的操作' || coalesce(vtype, '');
  END IF;
END;
$$ LANGUAGE plpgsql;

-- 011: shipping plans (KCJ_PLAN). vBilletInfo: buyer, consignee, plan date, product kind, weight,
-- car, remark, contract, recorder, mode ('1' make or change, '2' cancel), plan id. "1" is success.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.planadd(vbilletinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  vid text := vbilletinfo[11]; n numeric;
BEGIN
  IF vbilletinfo[10] = '2' THEN
    IF NOT EXISTS (SELECT 1 FROM kcj_plan WHERE askplan_id = vid AND isvalid = '1') THEN
      vsuccessflag := '发运计划' || coalesce(vid, '') || '不存在';
    ELSIF EXISTS (SELECT 1 FROM kcj_turnoffsendlist_zw WHERE planvehicleid = vid AND isvalid <> '0') THEN
      vsuccessflag := '发运计划' || vid || '已发运，不能取消';
    ELSE
      UPDATE kcj_plan SET isvalid = '0', recoder = vbilletinfo[9], recodertime = localtimestamp(0) WHERE askplan_id = vid;
      vsuccessflag := '1';
    END IF;
    RETURN;
  END IF;
  IF coalesce(vbilletinfo[5], '') !~ '^\s*[0-9]+(\.[0-9]*)?\s*$' THEN
    vsuccessflag := '排车重量不正确';
    RETURN;
  END IF;
  IF vid IS NOT NULL AND EXISTS (SELECT 1 FROM kcj_plan WHERE askplan_id = vid AND isvalid = '1') THEN
    UPDATE kcj_plan SET buyercode = vbilletinfo[1], inceptcorpcode = vbilletinfo[2], inceptdate = to_timestamp(vbilletinfo[3], 'YYYY-MM-DD HH24:MI:SS'),
        pl = vbilletinfo[4], weight = vbilletinfo[5]::numeric, transno = vbilletinfo[6], remark = vbilletinfo[7], pactno = vbilletinfo[8],
        recoder = vbilletinfo[9], recodertime = localtimestamp(0)
      WHERE askplan_id = vid;
  ELSE
    SELECT coalesce(max(substr(askplan_id, 11)::numeric), 0) + 1 INTO n FROM kcj_plan
      WHERE askplan_id LIKE 'JH' || to_char(localtimestamp, 'YYYYMMDD') || '%';
    INSERT INTO kcj_plan (askplan_id, buyercode, inceptcorpcode, inceptdate, pl, weight, transno, remark, pactno, recoder, recodertime, isvalid)
      VALUES ('JH' || to_char(localtimestamp, 'YYYYMMDD') || lpad(n::text, 3, '0'), vbilletinfo[1], vbilletinfo[2], to_timestamp(vbilletinfo[3], 'YYYY-MM-DD HH24:MI:SS'),
        vbilletinfo[4], vbilletinfo[5]::numeric, vbilletinfo[6], vbilletinfo[7], vbilletinfo[8], vbilletinfo[9], localtimestamp(0), '1');
  END IF;
  vsuccessflag := '1';
END;
$$ LANGUAGE plpgsql;

-- 011: a stock plate (KCJ_STORAGELIST_ZW) is finished and put into the store of plates off the
-- line (KCJ_TURNOFFLIST_ZW). vBilletInfo: plate, stack, lift, user. "1" is success.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.turnoffinstorage(vbilletinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  b text := vbilletinfo[1]; narea text;
BEGIN
  IF NOT EXISTS (SELECT 1 FROM kcj_storagelist_zw WHERE billetid = b AND isvalid = '1' AND storagestatus = '501002') THEN
    vsuccessflag := coalesce(b, '') || '不在库';
    RETURN;
  END IF;
  IF EXISTS (SELECT 1 FROM kcj_turnofflist_zw WHERE billetid = b AND isvalid = '1') THEN
    vsuccessflag := b || '已下线入库';
    RETURN;
  END IF;
  SELECT areacode INTO narea FROM kcj_buttress_zw WHERE buttresscode = vbilletinfo[2] AND isvalid = '1';
  IF NOT FOUND THEN
    vsuccessflag := '垛位' || coalesce(vbilletinfo[2], '') || '不存在';
    RETURN;
  END IF;
  DELETE FROM kcj_turnofflist_zw WHERE billetid = b;
  INSERT INTO kcj_turnofflist_zw (billetid, productline, rollnumber, motherboardnumber, stoveno, planno, orderno, yplanno, yorderno, ply, width, length,
      theoryweight, facequality, bugreason, determinantcardnumber, cliptypeprocess, determinantresult, attestationorgan, detectmarbookin, insteel, rule,
      sourceid, planvehicleid, orderbuyer, buyername, pactno, intime, ptime, storagestatus, isvalid, creator)
    SELECT billetid, productline, rollnumber, motherboardnumber, stoveno, planno, orderno, yplanno, yorderno, ply, width, length,
      theoryweight, facequality, bugreason, determinantcardnumber, cliptypeprocess, determinantresult, attestationorgan, detectmarbookin, insteel, rule,
      sourceid, planvehicleid, orderbuyer, buyername, pactno, localtimestamp(0), localtimestamp(0), '501602', '1', vbilletinfo[4]
    FROM kcj_storagelist_zw WHERE billetid = b;
  DELETE FROM kcj_turnoffbuttresslist_zw WHERE billetid = b;
  INSERT INTO kcj_turnoffbuttresslist_zw (billetid, buttress, condolenumber, area) VALUES (b, vbilletinfo[2], vbilletinfo[3], narea);
  UPDATE kcj_storagelist_zw SET isvalid = '0' WHERE billetid = b;
  vsuccessflag := '1';
END;
$$ LANGUAGE plpgsql;

-- 011: takes a plate back out of the store of plates off the line, into stock again. The flag is
-- "1" on success, else the reason.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.cancelinsotrage(vbilletid text, vcreateman text, OUT vsuccessflag text) AS $$
BEGIN
  IF NOT EXISTS (SELECT 1 FROM kcj_turnofflist_zw WHERE billetid = vbilletid AND isvalid = '1' AND storagestatus = '501602') THEN
    vsuccessflag := coalesce(vbilletid, '') || '不在下线库存中';
  ELSIF EXISTS (SELECT 1 FROM kcj_turnoffsendlist_zw WHERE serialnumber = vbilletid AND isvalid <> '0') THEN
    vsuccessflag := vbilletid || '已发运，不能取消入库';
  ELSE
    DELETE FROM kcj_turnofflist_zw WHERE billetid = vbilletid;
    DELETE FROM kcj_turnoffbuttresslist_zw WHERE billetid = vbilletid;
    UPDATE kcj_storagelist_zw SET isvalid = '1', remark = coalesce(remark || ' ', '') || '取消下线:' || coalesce(vcreateman, '') WHERE billetid = vbilletid;
    vsuccessflag := '1';
  END IF;
END;
$$ LANGUAGE plpgsql;

-- 011: adds (vtype 'add') or changes an area of KCJ_AREA_ZW. The flag is "1" on success.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.setarea(vareacode text, vareaname text, vcreattime timestamp, vlastedittime timestamp, vcreator text, vlasteditor text,
    visvalid text, vareaexplain text, vareatype text, vtype text, OUT vpstr text) AS $$
BEGIN
  IF vareacode IS NULL THEN
    vpstr := '区域编号不能为空';
  ELSIF vtype = 'add' THEN
    IF EXISTS (SELECT 1 FROM kcj_area_zw WHERE areacode = vareacode) THEN
      vpstr := '区域' || vareacode || '已存在';
      RETURN;
    END IF;
    INSERT INTO kcj_area_zw (areacode, areaname, areatype, areaexplain, isvalid, creator, creattime, lasteditor, lastedittime)
      VALUES (vareacode, vareaname, vareatype, vareaexplain, visvalid, vcreator, vcreattime, vlasteditor, vlastedittime);
    vpstr := '1';
  ELSE
    UPDATE kcj_area_zw SET areaname = vareaname, areatype = vareatype, areaexplain = vareaexplain, isvalid = visvalid,
        lasteditor = vlasteditor, lastedittime = vlastedittime
      WHERE areacode = vareacode;
    vpstr := CASE WHEN FOUND THEN '1' ELSE '区域' || vareacode || '不存在' END;
  END IF;
END;
$$ LANGUAGE plpgsql;

-- 011: adds (vtype 'add') or changes a stack of KCJ_BUTTRESS_ZW in an existing area. The flag is
-- "1" on success.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.setbutress(vbuttresscode text, vareacode text, vbuttresskind text, vbuttresstype text, vbuttress text,
    vbuttressexplain text, vcreattime timestamp, vlastedittime timestamp, vcreator text, vlasteditor text, visvalid text, vlocation text, vtype text,
    OUT vpstr text) AS $$
BEGIN
  IF vbuttresscode IS NULL THEN
    vpstr := '垛位编号不能为空';
  ELSIF NOT EXISTS (SELECT 1 FROM kcj_area_zw WHERE areacode = vareacode AND isvalid = '1') THEN
    vpstr := '区域' || coalesce(vareacode, '') || '不存在';
  ELSIF vtype = 'add' THEN
    IF EXISTS (SELECT 1 FROM kcj_buttress_zw WHERE buttresscode = vbuttresscode) THEN
      vpstr := '垛位' || vbuttresscode || '已存在';
      RETURN;
    END IF;
    INSERT INTO kcj_buttress_zw (buttresscode, areacode, buttresskind, buttresstype, buttress, buttressexplain, location, isvalid, creator, creattime, lasteditor, lastedittime)
      VALUES (vbuttresscode, vareacode, vbuttresskind, vbuttresstype, vbuttress, vbuttressexplain, vlocation, visvalid, vcreator, vcreattime, vlasteditor, vlastedittime);
    vpstr := '1';
  ELSE
    UPDATE kcj_buttress_zw SET areacode = vareacode, buttresskind = vbuttresskind, buttresstype = vbuttresstype, buttress = vbuttress,
        buttressexplain = vbuttressexplain, location = vlocation, isvalid = visvalid, lasteditor = vlasteditor, lastedittime = vlastedittime
      WHERE buttresscode = vbuttresscode;
    vpstr := CASE WHEN FOUND THEN '1' ELSE '垛位' || vbuttresscode || '不存在' END;
  END IF;
END;
$$ LANGUAGE plpgsql;

-- ---------------------------------------------------------------------------------------------
-- 001 (roll manager). Coils received from the hot strip mill are "stuff" (KCJ3_STUFFLIST_ZW,
-- in stock '501002'), planned (KCJ3_ZY_PLAN_ZW; made into work orders KCJ3_ZY_PLAN_MAIN/_DETAIL
-- and issued), cut into pieces (KCJ3_ZY_TASKDETAIL_ZW), the pieces put in stock as "turnoff"
-- (KCJ3_TURNOFFLIST_ZW, in stock '501602') and sent (KCJ3_TURNOFFSENDLIST_ZW, '501603').
-- A refusal raises its message, which the flag hands back after the call's changes are undone.

-- Receiving: vSHIP_INVNO coil numbers; vOtherInfo {receiver, shift, team, stack, user, order
-- kind, area, weighed weight}. The coil's data comes from the import sheet or the mill's card.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.stuff_add(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  c text; src record; narea text;
BEGIN
  BEGIN
    narea := coalesce(votherinfo[7], kcj3_coilmachiningmanage.buttress_area(votherinfo[4]));
    PERFORM kcj3_coilmachiningmanage.buttress_area(votherinfo[4]);
    FOREACH c IN ARRAY coalesce(vship_invno, '{}') LOOP
      IF EXISTS (SELECT 1 FROM kcj3_stufflist_zw WHERE old_sampl_no = c AND isvalid = '1') THEN
        RAISE EXCEPTION '卷号%已入库', c;
      END IF;
      SELECT * INTO src FROM (
        SELECT b.slab_no, b.ord_no, b.ord_seq, b.spec_stl_grd stl_grd, b.coil_india, b.coil_outdia, b.coil_thk, b.coil_wth, b.coil_len,
               b.charge_no stoveno, b.sx_biaozhun, b.cal_wgt / 1000 cal_wgt, b.cal_wgt / 1000 act_wgt, b.rem, kcj3_coilmachiningmanage.to_time(b.o_senddate) devlmt_dtime,
               b.ship_invno, b.trans_car_no, kcj3_coilmachiningmanage.to_time(b.move_time) move_time, b.move_man, b.ordcust_cd cust_cd, 1 k
          FROM kcj_jbzwimport b WHERE b.old_sampl_no = c
        UNION ALL
        SELECT b.slab_no, b.ord_no, b.ord_seq, b.spec_stl_grd, b.coil_india, b.coil_outdia, a.ord_thk, a.ord_wth, NULL,
               t.stoveno, a.spec_abbsym, b.act_wgt, b.act_wgt, b.rem, a.del_to_date,
               b.dliv_dirno, b.trans_car_no, b.trnf_dtime, b.trnf_reg, NULL, 2
          FROM tbh02_coil_comm b LEFT JOIN tbe02_ord_prc a ON a.ord_no = b.ord_no AND a.ord_seq = b.ord_seq
          LEFT JOIN tbj02_coil_comm t ON t.old_sampl_no = b.old_sampl_no
          WHERE b.old_sampl_no = c) s ORDER BY k LIMIT 1;
      IF NOT FOUND THEN
        RAISE EXCEPTION '卷号%没有运输信息', c;
      END IF;
      DELETE FROM kcj3_stufflist_zw WHERE old_sampl_no = c;
      INSERT INTO kcj3_stufflist_zw (old_sampl_no, slab_no, ord_no, ord_seq, stl_grd, coil_india, coil_outdia, coil_thk, coil_wth, coil_len,
          stoveno, bahct_number, cal_wgt, act_wgt, tot_dec_grd, sx_biaozhun, rem, devlmt_dtime, ship_invno, trans_car_no, move_time, move_man,
          cust_cd, buttress, inman, inclassorder, inclassteam, ordtype, intime, storagestatus, isvalid, isplan, createtime, creator)
        VALUES (c, src.slab_no, src.ord_no, src.ord_seq, src.stl_grd, src.coil_india, src.coil_outdia, src.coil_thk, src.coil_wth, src.coil_len,
          src.stoveno, substr(c, 1, 10), src.cal_wgt,
          CASE WHEN array_length(vship_invno, 1) = 1 AND nullif(votherinfo[8], '') IS NOT NULL THEN votherinfo[8]::numeric ELSE src.act_wgt END,
          '合格', src.sx_biaozhun, src.rem, src.devlmt_dtime, src.ship_invno, src.trans_car_no, src.move_time, src.move_man,
          src.cust_cd, votherinfo[4], votherinfo[1], votherinfo[2], votherinfo[3], votherinfo[6], localtimestamp(0), '501002', '1', '0', localtimestamp(0), votherinfo[5]);
      DELETE FROM kcj3_stuffbuttresslist_zw WHERE old_sampl_no = c;
      INSERT INTO kcj3_stuffbuttresslist_zw (old_sampl_no, buttress, area) VALUES (c, votherinfo[4], narea);
      INSERT INTO kcj3_stuffmovebuttresslist_zw (old_sampl_no, now_buttress, area, classorder, classteam, remark, creator, createtime)
        VALUES (c, votherinfo[4], narea, votherinfo[2], votherinfo[3], '入库', votherinfo[5], localtimestamp(0));
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Cancels the receipt of coils still in stock and not planned.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.stuff_delete(vold_sampl_no text[], OUT vsuccessflag text) AS $$
DECLARE
  c text; s kcj3_stufflist_zw%ROWTYPE;
BEGIN
  BEGIN
    FOREACH c IN ARRAY coalesce(vold_sampl_no, '{}') LOOP
      SELECT * INTO s FROM kcj3_stufflist_zw WHERE old_sampl_no = c AND isvalid = '1' AND storagestatus = '501002';
      IF NOT FOUND THEN
        RAISE EXCEPTION '卷号%不在库', c;
      ELSIF s.isplan = '1' THEN
        RAISE EXCEPTION '卷号%已制定计划，不能撤销', c;
      END IF;
      DELETE FROM kcj3_stufflist_zw WHERE old_sampl_no = c;
      DELETE FROM kcj3_stuffbuttresslist_zw WHERE old_sampl_no = c;
      DELETE FROM kcj3_stuffmovebuttresslist_zw WHERE old_sampl_no = c;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Moves coils in stock to another stack: vOtherInfo {stack, area, shift, team, remark, user, key}.
-- The coil's one row of KCJ3_STUFFMOVEBUTTRESSLIST_ZW takes the move (added if it has none).
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.stuffburess_update(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  c text; narea text; ob text;
BEGIN
  BEGIN
    narea := kcj3_coilmachiningmanage.buttress_area(votherinfo[1]);
    FOREACH c IN ARRAY coalesce(vship_invno, '{}') LOOP
      SELECT b.buttress INTO ob FROM kcj3_stuffbuttresslist_zw b JOIN kcj3_stufflist_zw a ON a.old_sampl_no = b.old_sampl_no
        WHERE b.old_sampl_no = c AND a.isvalid = '1' AND a.storagestatus = '501002';
      IF NOT FOUND THEN
        RAISE EXCEPTION '卷号%不在库', c;
      END IF;
      UPDATE kcj3_stuffmovebuttresslist_zw SET old_buttress = ob, now_buttress = votherinfo[1], area = coalesce(votherinfo[2], narea), classorder = votherinfo[3],
          classteam = votherinfo[4], remark = votherinfo[5], creator = votherinfo[6], createtime = localtimestamp(0) WHERE old_sampl_no = c;
      IF NOT FOUND THEN
        INSERT INTO kcj3_stuffmovebuttresslist_zw (old_sampl_no, old_buttress, now_buttress, area, classorder, classteam, remark, creator, createtime)
          VALUES (c, ob, votherinfo[1], coalesce(votherinfo[2], narea), votherinfo[3], votherinfo[4], votherinfo[5], votherinfo[6], localtimestamp(0));
      END IF;
      UPDATE kcj3_stuffbuttresslist_zw SET buttress = votherinfo[1], area = coalesce(votherinfo[2], narea), remark = votherinfo[5] WHERE old_sampl_no = c;
      UPDATE kcj3_stufflist_zw SET buttress = votherinfo[1] WHERE old_sampl_no = c;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Puts coils in stock on the plan (both plan screens): the plan row copies the coil; vOtherInfo
-- is {trend, user, process} (ship plan) or {'', note, user, process} (slitting plan). STOCKTYPE is
-- the coil's order type, or '1' on a slitting plan (its print reads those rows).
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.plan_insert_001(vcoils text[], vqushi text, vuser text, vgylx text, vstocktype text DEFAULT NULL) RETURNS void AS $$
DECLARE
  c text; s kcj3_stufflist_zw%ROWTYPE;
BEGIN
  FOREACH c IN ARRAY coalesce(vcoils, '{}') LOOP
    SELECT * INTO s FROM kcj3_stufflist_zw WHERE old_sampl_no = c AND isvalid = '1' AND storagestatus = '501002';
    IF NOT FOUND THEN
      RAISE EXCEPTION '卷号%不在库', c;
    ELSIF s.isplan = '1' THEN
      RAISE EXCEPTION '卷号%已在计划中', c;
    END IF;
    DELETE FROM kcj3_zy_plan_zw WHERE old_sampl_no = c;
    INSERT INTO kcj3_zy_plan_zw (old_sampl_no, slab_no, ord_no, ord_seq, stl_grd, coil_india, coil_outdia, coil_thk, coil_wth, coil_len, stoveno,
        bahct_number, serial_number, cal_wgt, act_wgt, tot_dec_grd, sx_biaozhun, crk_cd1, crk_cd2, crk_cd3, crk_cd4, crk_cd5, zlzs_no, rem,
        devlmt_dtime, ship_invno, trans_car_no, stocktype, gylx, qushi, scid, plan_flag, down_flag, affirlog, createtime, creator)
      SELECT s.old_sampl_no, s.slab_no, s.ord_no, s.ord_seq, s.stl_grd, s.coil_india, s.coil_outdia, s.coil_thk, s.coil_wth, s.coil_len, s.stoveno,
        s.bahct_number, s.serial_number, s.cal_wgt, s.act_wgt, s.tot_dec_grd, s.sx_biaozhun, s.crk_cd1, s.crk_cd2, s.crk_cd3, s.crk_cd4, s.crk_cd5, s.zlzs_no, s.rem,
        s.devlmt_dtime, s.ship_invno, s.trans_car_no, coalesce(vstocktype, s.ordtype), vgylx, vqushi, coalesce(max(scid), 0) + 1, '0', '0', '0', localtimestamp(0), vuser
      FROM kcj3_zy_plan_zw;
    UPDATE kcj3_stufflist_zw SET isplan = '1' WHERE old_sampl_no = c;
  END LOOP;
END;
$$ LANGUAGE plpgsql;

CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.ship_add(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
BEGIN
  PERFORM kcj_storagemanager_wx.plan_insert_001(vship_invno, votherinfo[1], votherinfo[2], votherinfo[3]);
EXCEPTION WHEN raise_exception THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.plan_fjqd(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
BEGIN
  PERFORM kcj_storagemanager_wx.plan_insert_001(vship_invno, votherinfo[2], votherinfo[3], votherinfo[4], '1');
EXCEPTION WHEN raise_exception THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Takes coils off the plan while no work order is made or issued; the coil can be planned again.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.ship_del(vship_invno text[], OUT vsuccessflag text) AS $$
DECLARE
  c text; p kcj3_zy_plan_zw%ROWTYPE;
BEGIN
  BEGIN
    FOREACH c IN ARRAY coalesce(vship_invno, '{}') LOOP
      SELECT * INTO p FROM kcj3_zy_plan_zw WHERE old_sampl_no = c;
      IF NOT FOUND THEN
        RAISE EXCEPTION '卷号%没有计划', c;
      ELSIF p.down_flag <> '0' OR EXISTS (SELECT 1 FROM kcj3_zy_plan_main WHERE old_sampl_no = c AND isvalid <> '0') THEN
        RAISE EXCEPTION '卷号%已制定或下发，不能撤销', c;
      END IF;
      DELETE FROM kcj3_zy_plan_zw WHERE old_sampl_no = c;
      UPDATE kcj3_stufflist_zw SET isplan = '0' WHERE old_sampl_no = c;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.plan_del(vship_invno text[], OUT vsuccessflag text) AS $$
BEGIN
  vsuccessflag := kcj_storagemanager_wx.ship_del(vship_invno);
END;
$$ LANGUAGE plpgsql;

-- Makes a work order line for planned coils: vOtherInfo {work order, shift, team, time, length,
-- width, thickness, count, vehicle, stack, remark, user}. A count of "全开"/"余开..." uses the
-- whole coil, which then leaves the plan list.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.ship_zd(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  c text; p kcj3_zy_plan_zw%ROWTYPE; wo text := votherinfo[1];
BEGIN
  BEGIN
    IF wo IS NULL THEN
      RAISE EXCEPTION '请输入生产指令号';
    END IF;
    FOREACH c IN ARRAY coalesce(vship_invno, '{}') LOOP
      SELECT * INTO p FROM kcj3_zy_plan_zw WHERE old_sampl_no = c;
      IF NOT FOUND THEN
        RAISE EXCEPTION '卷号%没有计划', c;
      ELSIF p.plan_flag = '1' OR p.down_flag = '1' THEN
        RAISE EXCEPTION '卷号%已制定完或已下发', c;
      ELSIF p.workorder_id IS NOT NULL AND p.workorder_id <> wo THEN
        RAISE EXCEPTION '卷号%已在生产指令%中', c, p.workorder_id;
      END IF;
      IF NOT EXISTS (SELECT 1 FROM kcj3_zy_plan_main WHERE workorder_id = wo AND old_sampl_no = c AND isvalid <> '0') THEN
        INSERT INTO kcj3_zy_plan_main (workorder_id, old_sampl_no, ship_invno, ord_no, stl_grd, plan_coil_thk, plan_coil_wth, plan_coil_len, act_wgt, xf_flag, isvalid, creator, createtime)
          VALUES (wo, c, p.ship_invno, p.ord_no, p.stl_grd, nullif(votherinfo[7], '')::numeric, nullif(votherinfo[6], '')::numeric, nullif(votherinfo[5], '')::numeric,
                  p.act_wgt, '0', '1', votherinfo[12], localtimestamp(0));
      END IF;
      INSERT INTO kcj3_zy_plan_detail (guid, workorder_id, old_sampl_no, coil_thk, coil_wth, coil_len, coil_num, stl_grd, detail_time, plan_car_no,
          plan_buttress, remark, detail_name, classorder, classteam, xf_flag, area, isvalid)
        VALUES (upper(replace(gen_random_uuid()::text, '-', '')), wo, c, nullif(votherinfo[7], '')::numeric, nullif(votherinfo[6], '')::numeric,
          nullif(votherinfo[5], '')::numeric, votherinfo[8], p.stl_grd, kcj3_coilmachiningmanage.to_time(votherinfo[4]), votherinfo[9], votherinfo[10],
          votherinfo[11], votherinfo[12], votherinfo[2], votherinfo[3], '0', (SELECT area FROM kcj3_stuffbuttresslist_zw WHERE old_sampl_no = c), '1');
      UPDATE kcj3_zy_plan_zw SET workorder_id = wo, classorder = votherinfo[2], classteam = votherinfo[3],
          plan_flag = CASE WHEN votherinfo[8] IN ('全开', '余开', '余开+尾板', '余开+头板', '余开+头尾板') THEN '1' ELSE plan_flag END
        WHERE old_sampl_no = c;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Changes a work order line not yet issued: vSHIP_INVNO {work order, coil, thickness, length,
-- count} names it; vOtherInfo as for SHIP_ZD less the work order.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.ship_zd_edit(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  g text;
BEGIN
  SELECT guid INTO g FROM kcj3_zy_plan_detail WHERE workorder_id = vship_invno[1] AND old_sampl_no = vship_invno[2] AND isvalid <> '0'
    AND coil_thk IS NOT DISTINCT FROM nullif(vship_invno[3], '')::numeric AND coil_len IS NOT DISTINCT FROM nullif(vship_invno[4], '')::numeric
    AND coil_num IS NOT DISTINCT FROM vship_invno[5] AND xf_flag = '0' LIMIT 1;
  IF NOT FOUND THEN
    vsuccessflag := '没有可修改的计划(已下发的计划不能修改)';
    RETURN;
  END IF;
  UPDATE kcj3_zy_plan_detail SET classorder = votherinfo[1], classteam = votherinfo[2], detail_time = kcj3_coilmachiningmanage.to_time(votherinfo[3]),
      coil_len = nullif(votherinfo[4], '')::numeric, coil_wth = nullif(votherinfo[5], '')::numeric, coil_thk = nullif(votherinfo[6], '')::numeric,
      coil_num = votherinfo[7], plan_car_no = votherinfo[8], plan_buttress = votherinfo[9], remark = votherinfo[10], detail_name = votherinfo[11]
    WHERE guid = g;
END;
$$ LANGUAGE plpgsql;

-- Removes a work order line not yet issued: vSHIP_INVNO {work order, coil, thickness, length,
-- count, area}. The coil goes back on the plan list; its last line gone, it leaves the work order.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.ship_zd_del(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  g text; d kcj3_zy_plan_detail%ROWTYPE;
BEGIN
  SELECT * INTO d FROM kcj3_zy_plan_detail WHERE workorder_id = vship_invno[1] AND old_sampl_no = vship_invno[2] AND isvalid <> '0'
    AND coil_thk IS NOT DISTINCT FROM nullif(vship_invno[3], '')::numeric AND coil_len IS NOT DISTINCT FROM nullif(vship_invno[4], '')::numeric
    AND coil_num IS NOT DISTINCT FROM vship_invno[5] AND (vship_invno[6] IS NULL OR area = vship_invno[6]) LIMIT 1;
  IF NOT FOUND THEN
    vsuccessflag := '计划不存在';
    RETURN;
  ELSIF d.xf_flag <> '0' THEN
    vsuccessflag := '计划已下发，不能撤销';
    RETURN;
  END IF;
  UPDATE kcj3_zy_plan_detail SET isvalid = '0' WHERE guid = d.guid;
  UPDATE kcj3_zy_plan_zw SET plan_flag = '0' WHERE old_sampl_no = d.old_sampl_no;
  IF NOT EXISTS (SELECT 1 FROM kcj3_zy_plan_detail WHERE workorder_id = d.workorder_id AND old_sampl_no = d.old_sampl_no AND isvalid <> '0') THEN
    UPDATE kcj3_zy_plan_main SET isvalid = '0' WHERE workorder_id = d.workorder_id AND old_sampl_no = d.old_sampl_no;
    UPDATE kcj3_zy_plan_zw SET workorder_id = NULL WHERE old_sampl_no = d.old_sampl_no;
  END IF;
END;
$$ LANGUAGE plpgsql;

-- Sets the planned vehicle and stack of a work order line (by its GUID).
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.car_update(vguid text, vplan_car_no text, vplan_buttress text, OUT vsuccessflag text) AS $$
BEGIN
  UPDATE kcj3_zy_plan_detail SET plan_car_no = vplan_car_no, plan_buttress = vplan_buttress WHERE guid = vguid AND isvalid <> '0';
  IF NOT FOUND THEN
    vsuccessflag := '计划不存在';
  END IF;
END;
$$ LANGUAGE plpgsql;

-- Issues a work order to the line: vSHIP_INVNO {work order}, vOtherInfo {user}.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.ship_xf(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
BEGIN
  UPDATE kcj3_zy_plan_main SET xf_flag = '1' WHERE workorder_id = vship_invno[1] AND isvalid <> '0' AND xf_flag = '0';
  IF NOT FOUND THEN
    vsuccessflag := '生产指令' || coalesce(vship_invno[1], '') || '没有可下发的计划';
    RETURN;
  END IF;
  UPDATE kcj3_zy_plan_detail SET xf_flag = '1' WHERE workorder_id = vship_invno[1] AND isvalid <> '0';
  UPDATE kcj3_zy_plan_zw SET down_flag = '1', sttime = localtimestamp(0)
    WHERE old_sampl_no IN (SELECT old_sampl_no FROM kcj3_zy_plan_main WHERE workorder_id = vship_invno[1] AND isvalid <> '0');
END;
$$ LANGUAGE plpgsql;

-- Issues planned coils of the slitting plan: vOtherInfo {work order, shift, team, time, user,
-- length, width}.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.ship_fjxf(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  c text;
BEGIN
  BEGIN
    IF votherinfo[1] IS NULL THEN
      RAISE EXCEPTION '请输入生产指令号';
    END IF;
    FOREACH c IN ARRAY coalesce(vship_invno, '{}') LOOP
      UPDATE kcj3_zy_plan_zw SET workorder_id = votherinfo[1], classorder = votherinfo[2], classteam = votherinfo[3],
          sttime = coalesce(kcj3_coilmachiningmanage.to_time(votherinfo[4]), localtimestamp(0)), remark = votherinfo[6] || '*' || votherinfo[7],
          down_flag = '1', plan_flag = '1'
        WHERE old_sampl_no = c AND down_flag = '0';
      IF NOT FOUND THEN
        RAISE EXCEPTION '卷号%没有未下发的计划', c;
      END IF;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Withdraws an issue: vSHIP_INVNO {work order} (ship plan screen) or {coil} (slitting plan
-- screen); refused once pieces are made from it.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.ship_xf_del(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  k text := vship_invno[1];
BEGIN
  IF EXISTS (SELECT 1 FROM kcj3_zy_taskdetail_zw t JOIN kcj3_zy_plan_zw p ON p.old_sampl_no = t.old_sampl_no
             WHERE (p.workorder_id = k OR p.old_sampl_no = k) AND p.down_flag = '1') THEN
    vsuccessflag := coalesce(k, '') || '已生产，不能撤销下发';
    RETURN;
  END IF;
  UPDATE kcj3_zy_plan_zw SET down_flag = '0', sttime = NULL,
      plan_flag = CASE WHEN gylx = '8077001' AND NOT EXISTS (SELECT 1 FROM kcj3_zy_plan_main m WHERE m.old_sampl_no = kcj3_zy_plan_zw.old_sampl_no AND m.isvalid <> '0') THEN '0' ELSE plan_flag END
    WHERE (workorder_id = k OR old_sampl_no = k) AND down_flag = '1';
  IF NOT FOUND THEN
    vsuccessflag := coalesce(k, '') || '没有下发的计划';
    RETURN;
  END IF;
  UPDATE kcj3_zy_plan_main SET xf_flag = '0' WHERE (workorder_id = k OR old_sampl_no = k) AND isvalid <> '0' AND xf_flag = '1';
  UPDATE kcj3_zy_plan_detail SET xf_flag = '0' WHERE (workorder_id = k OR old_sampl_no = k) AND isvalid <> '0' AND xf_flag = '1';
END;
$$ LANGUAGE plpgsql;

-- Produces pieces (both production screens): vSHIP_INVNO {coil}; vOtherInfo {piece number, shift,
-- team, length, count, weight, user, thickness, width, remark, line, [kind,] re-coiled flag,
-- [lower weight, stack]}. The coil must be on an issued plan.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.produce_001(vcoil text, vinfo text[], vstocktype text, vfjh text, vxjjl text, vbuttress text, OUT vsuccessflag text) AS $$
DECLARE
  p kcj3_zy_plan_zw%ROWTYPE;
BEGIN
  SELECT * INTO p FROM kcj3_zy_plan_zw WHERE old_sampl_no = vcoil AND down_flag = '1';
  IF NOT FOUND THEN
    vsuccessflag := '卷号' || coalesce(vcoil, '') || '没有下发的计划';
  ELSIF vinfo[1] IS NULL THEN
    vsuccessflag := '请输入编号';
  ELSIF EXISTS (SELECT 1 FROM kcj3_zy_taskdetail_zw WHERE coil_no_id = vinfo[1]) THEN
    vsuccessflag := '编号' || vinfo[1] || '已存在';
  ELSE
    INSERT INTO kcj3_zy_taskdetail_zw (coil_no_id, old_sampl_no, slab_no, ord_no, ord_seq, stl_grd, zslab_ply, zslab_width, zslab_length, zslab_num,
        zslab_weight, xjjl_weight, stoveno, bahct_number, serial_number, tot_dec_grd, sx_biaozhun, crk_cd1, crk_cd5, zlzs_no, rem, devlmt_dtime,
        ship_invno, trans_car_no, gylx, workorder_id, stocktype, buttress, turnoffcollect_log, isfjh, pclassorder, pclassteam, scid, pctime, createtime, creator)
      SELECT vinfo[1], p.old_sampl_no, p.slab_no, p.ord_no, p.ord_seq, p.stl_grd, nullif(vinfo[8], '')::numeric, nullif(vinfo[9], '')::numeric,
        nullif(vinfo[4], '')::numeric, vinfo[5], nullif(vinfo[6], '')::numeric, coalesce(nullif(vxjjl, '')::numeric, nullif(vinfo[6], '')::numeric),
        p.stoveno, p.bahct_number, p.serial_number, p.tot_dec_grd, p.sx_biaozhun, p.crk_cd1, p.crk_cd5, p.zlzs_no, vinfo[10], p.devlmt_dtime,
        p.ship_invno, p.trans_car_no, coalesce(vinfo[11], p.gylx), p.workorder_id, coalesce(vstocktype, p.stocktype), vbuttress, '0', coalesce(vfjh, '0'),
        vinfo[2], vinfo[3], coalesce(max(scid), 0) + 1, localtimestamp(0), localtimestamp(0), vinfo[7]
      FROM kcj3_zy_taskdetail_zw;
  END IF;
END;
$$ LANGUAGE plpgsql;

CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.produe_add(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
BEGIN
  vsuccessflag := kcj_storagemanager_wx.produce_001(vship_invno[1], votherinfo, NULL, votherinfo[12], votherinfo[13], votherinfo[14]);
END;
$$ LANGUAGE plpgsql;

-- The slitting screen sends the line (8066, kept as STOCKTYPE) 11th and the kind (8077, the GYLX its
-- queries read) 12th.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.zfprocdue_fjadd(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
BEGIN
  vsuccessflag := kcj_storagemanager_wx.produce_001(vship_invno[1], votherinfo[1:10] || ARRAY[votherinfo[12]], votherinfo[11], votherinfo[13], NULL, NULL);
END;
$$ LANGUAGE plpgsql;

-- Produces a piece from an issued repair plan (KCJ3_ZY_ZFPLAN): vSHIP_INVNO {piece}; vOtherInfo as
-- for ZFPROCDUE_FJADD {new piece, shift, team, length, count, weight, user, thickness, width,
-- remark, line, kind, re-coiled flag}. The plan is done and the repaired piece leaves the stock.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.zfprocdue_add(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  p kcj3_zy_zfplan%ROWTYPE;
BEGIN
  SELECT * INTO p FROM kcj3_zy_zfplan WHERE coil_no_id = vship_invno[1] AND down_flag = '1' AND affirlog = '0';
  IF NOT FOUND THEN
    vsuccessflag := '编号' || coalesce(vship_invno[1], '') || '没有下发的计划';
  ELSIF votherinfo[1] IS NULL THEN
    vsuccessflag := '请输入编号';
  ELSIF EXISTS (SELECT 1 FROM kcj3_zy_taskdetail_zw WHERE coil_no_id = votherinfo[1]) THEN
    vsuccessflag := '编号' || votherinfo[1] || '已存在';
  ELSE
    INSERT INTO kcj3_zy_taskdetail_zw (coil_no_id, old_sampl_no, slab_no, ord_no, ord_seq, stl_grd, zslab_ply, zslab_width, zslab_length, zslab_num,
        zslab_weight, xjjl_weight, stoveno, bahct_number, serial_number, tot_dec_grd, sx_biaozhun, crk_cd1, crk_cd5, zlzs_no, rem, devlmt_dtime,
        ship_invno, trans_car_no, gylx, workorder_id, stocktype, turnoffcollect_log, isfjh, pclassorder, pclassteam, scid, pctime, createtime, creator)
      SELECT votherinfo[1], p.old_sampl_no, p.slab_no, p.ord_no, p.ord_seq, p.stl_grd, coalesce(nullif(votherinfo[8], '')::numeric, p.zslab_ply),
        coalesce(nullif(votherinfo[9], '')::numeric, p.zslab_width), coalesce(nullif(votherinfo[4], '')::numeric, p.zslab_length),
        coalesce(nullif(votherinfo[5], '')::numeric, p.zslab_num), coalesce(nullif(votherinfo[6], '')::numeric, p.zslab_weight),
        coalesce(nullif(votherinfo[6], '')::numeric, p.zslab_weight), p.stoveno, p.bahct_number, p.serial_number, p.tot_dec_grd, p.sx_biaozhun,
        p.crk_cd1, p.crk_cd5, p.zlzs_no, coalesce(votherinfo[10], p.rem), p.devlmt_dtime, p.ship_invno, p.trans_car_no, coalesce(votherinfo[11], p.gylx),
        p.workorder_id, coalesce(votherinfo[12], p.stocktypezf, p.stocktype), '0', coalesce(votherinfo[13], '0'), votherinfo[2], votherinfo[3],
        coalesce(max(scid), 0) + 1, localtimestamp(0), localtimestamp(0), votherinfo[7]
      FROM kcj3_zy_taskdetail_zw;
    UPDATE kcj3_zy_zfplan SET affirlog = '1' WHERE coil_no_id = p.coil_no_id;
    UPDATE kcj3_turnofflist_zw SET isvalid = '0' WHERE coil_no_id = p.coil_no_id;
  END IF;
END;
$$ LANGUAGE plpgsql;

-- Deletes produced pieces not yet in stock: vSHIP_INVNO {"piece;coil", ...}.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.procde_del(vship_invno text[], OUT vsuccessflag text) AS $$
DECLARE
  k text; t kcj3_zy_taskdetail_zw%ROWTYPE;
BEGIN
  BEGIN
    FOREACH k IN ARRAY coalesce(vship_invno, '{}') LOOP
      SELECT * INTO t FROM kcj3_zy_taskdetail_zw WHERE coil_no_id = split_part(k, ';', 1);
      IF NOT FOUND THEN
        RAISE EXCEPTION '编号%不存在', split_part(k, ';', 1);
      ELSIF t.turnoffcollect_log = '1' THEN
        RAISE EXCEPTION '编号%已入库，不能删除', t.coil_no_id;
      END IF;
      DELETE FROM kcj3_zy_taskdetail_zw WHERE coil_no_id = t.coil_no_id;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.zfprocde_del(vship_invno text[], OUT vsuccessflag text) AS $$
BEGIN
  vsuccessflag := kcj_storagemanager_wx.procde_del(vship_invno);
END;
$$ LANGUAGE plpgsql;

-- Confirms the issued plans of coils as done: the coils are used up (leave the stuff stock).
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.quenren(vship_invno text[], OUT vsuccessflag text) AS $$
DECLARE
  c text;
BEGIN
  BEGIN
    FOREACH c IN ARRAY coalesce(vship_invno, '{}') LOOP
      UPDATE kcj3_zy_plan_main SET xf_flag = '2' WHERE old_sampl_no = c AND xf_flag = '1' AND isvalid <> '0';
      IF NOT FOUND THEN
        RAISE EXCEPTION '卷号%没有下发的计划', c;
      END IF;
      UPDATE kcj3_zy_plan_detail SET xf_flag = '2' WHERE old_sampl_no = c AND xf_flag = '1' AND isvalid <> '0';
      UPDATE kcj3_zy_plan_zw SET affirlog = '1', stqrtime = localtimestamp(0) WHERE old_sampl_no = c;
      UPDATE kcj3_stufflist_zw SET storagestatus = '501003' WHERE old_sampl_no = c;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Confirms the slitting plan of coils as done (affirlog), the coils used up.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.quenren4(vship_invno text[], OUT vsuccessflag text) AS $$
DECLARE
  c text;
BEGIN
  BEGIN
    FOREACH c IN ARRAY coalesce(vship_invno, '{}') LOOP
      UPDATE kcj3_zy_plan_zw SET affirlog = '1', stqrtime = localtimestamp(0) WHERE old_sampl_no = c AND down_flag = '1' AND affirlog = '0';
      IF NOT FOUND THEN
        RAISE EXCEPTION '卷号%没有下发的计划', c;
      END IF;
      UPDATE kcj3_stufflist_zw SET storagestatus = '501003' WHERE old_sampl_no = c;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Deletes the issued (roll preparation) plans of coils not yet produced: the coils go back on
-- the plan list.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.quenrendel(vship_invno text[], OUT vsuccessflag text) AS $$
DECLARE
  c text;
BEGIN
  BEGIN
    FOREACH c IN ARRAY coalesce(vship_invno, '{}') LOOP
      IF EXISTS (SELECT 1 FROM kcj3_zy_taskdetail_zw WHERE old_sampl_no = c) THEN
        RAISE EXCEPTION '卷号%已生产，不能删除', c;
      END IF;
      UPDATE kcj3_zy_plan_main SET isvalid = '0' WHERE old_sampl_no = c AND xf_flag = '1' AND isvalid <> '0';
      IF NOT FOUND THEN
        RAISE EXCEPTION '卷号%没有下发的计划', c;
      END IF;
      UPDATE kcj3_zy_plan_detail SET isvalid = '0' WHERE old_sampl_no = c AND xf_flag = '1' AND isvalid <> '0';
      UPDATE kcj3_zy_plan_zw SET plan_flag = '0', down_flag = '0', workorder_id = NULL, sttime = NULL WHERE old_sampl_no = c;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Puts a produced piece in stock: vSHIP_INVNO {piece}; vOtherInfo {defect, grade, stack, shift,
-- team, length, count, weight, user, remark[, contract, width, order line]}.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.trun_add(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  k text; t kcj3_zy_taskdetail_zw%ROWTYPE; narea text;
BEGIN
  BEGIN
    narea := kcj3_coilmachiningmanage.buttress_area(votherinfo[3]);
    FOREACH k IN ARRAY coalesce(vship_invno, '{}') LOOP
      SELECT * INTO t FROM kcj3_zy_taskdetail_zw WHERE coil_no_id = k;
      IF NOT FOUND THEN
        RAISE EXCEPTION '编号%没有生产实绩', k;
      ELSIF t.turnoffcollect_log = '1' THEN
        RAISE EXCEPTION '编号%已入库', k;
      END IF;
      DELETE FROM kcj3_turnofflist_zw WHERE coil_no_id = k;
      INSERT INTO kcj3_turnofflist_zw (coil_no_id, old_sampl_no, slab_no, ord_no, ord_seq, stl_grd, zslab_ply, zslab_width, zslab_length, zslab_num,
          zslab_weight, xjjl_weight, stoveno, bahct_number, serial_number, tot_dec_grd, sx_biaozhun, crk_cd1, crk_cd5, zlzs_no, rem, devlmt_dtime,
          ship_invno, trans_car_no, ord_use_cd, gylx, stcoktype, determinantresult, gzqx, pctime, inclassorder, inclassteam, storagestatus, isvalid, createtime, creator)
        VALUES (k, t.old_sampl_no, t.slab_no, coalesce(votherinfo[11], t.ord_no), coalesce(votherinfo[13], t.ord_seq), t.stl_grd, t.zslab_ply,
          coalesce(nullif(votherinfo[12], '')::numeric, t.zslab_width), coalesce(nullif(votherinfo[6], '')::numeric, t.zslab_length),
          coalesce(nullif(nullif(votherinfo[7], ''), '0'), t.zslab_num)::numeric, coalesce(nullif(nullif(votherinfo[8], ''), '0')::numeric, t.zslab_weight),
          t.xjjl_weight, t.stoveno, t.bahct_number, t.serial_number, coalesce(votherinfo[2], t.tot_dec_grd), t.sx_biaozhun, t.crk_cd1, t.crk_cd5, t.zlzs_no,
          coalesce(votherinfo[10], t.rem), t.devlmt_dtime, t.ship_invno, t.trans_car_no, t.ord_use_cd, t.gylx, t.stocktype, votherinfo[2], votherinfo[1],
          localtimestamp(0), votherinfo[4], votherinfo[5], '501602', '1', localtimestamp(0), votherinfo[9]);
      DELETE FROM kcj3_turnoffbuttresslist_zw WHERE coil_no_id = k;
      INSERT INTO kcj3_turnoffbuttresslist_zw (coil_no_id, buttress, area, remark) VALUES (k, votherinfo[3], narea, votherinfo[10]);
      INSERT INTO kcj3_turnoffmovebuttresslist_z (coil_no_id, old_sampl_no, now_buttress, area, classorder, classteam, remark, creator, createtime)
        VALUES (k, t.old_sampl_no, votherinfo[3], narea, votherinfo[4], votherinfo[5], '入库', votherinfo[9], localtimestamp(0));
      UPDATE kcj3_zy_taskdetail_zw SET turnoffcollect_log = '1' WHERE coil_no_id = k;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Cancels the stocking of pieces not sent: the piece is back among the produced ones.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.turn_del(vship_invno text[], OUT vsuccessflag text) AS $$
DECLARE
  k text;
BEGIN
  BEGIN
    FOREACH k IN ARRAY coalesce(vship_invno, '{}') LOOP
      IF NOT EXISTS (SELECT 1 FROM kcj3_turnofflist_zw WHERE coil_no_id = k AND isvalid = '1' AND storagestatus = '501602') THEN
        RAISE EXCEPTION '编号%不在库', k;
      END IF;
      DELETE FROM kcj3_turnofflist_zw WHERE coil_no_id = k;
      DELETE FROM kcj3_turnoffbuttresslist_zw WHERE coil_no_id = k;
      DELETE FROM kcj3_turnoffmovebuttresslist_z WHERE coil_no_id = k;
      UPDATE kcj3_zy_taskdetail_zw SET turnoffcollect_log = '0' WHERE coil_no_id = k;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Moves pieces in stock to another stack: vOtherInfo {stack, area, shift, team, user, remark}.
-- The piece's one row of KCJ3_TURNOFFMOVEBUTTRESSLIST_Z takes the move (added if it has none).
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.turnburess_update(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  k text; narea text; ob text; c text;
BEGIN
  BEGIN
    narea := kcj3_coilmachiningmanage.buttress_area(votherinfo[1]);
    FOREACH k IN ARRAY coalesce(vship_invno, '{}') LOOP
      SELECT b.buttress, a.old_sampl_no INTO ob, c FROM kcj3_turnoffbuttresslist_zw b JOIN kcj3_turnofflist_zw a ON a.coil_no_id = b.coil_no_id
        WHERE b.coil_no_id = k AND a.isvalid = '1' AND a.storagestatus = '501602';
      IF NOT FOUND THEN
        RAISE EXCEPTION '编号%不在库', k;
      END IF;
      UPDATE kcj3_turnoffmovebuttresslist_z SET old_buttress = ob, now_buttress = votherinfo[1], area = coalesce(votherinfo[2], narea), classorder = votherinfo[3],
          classteam = votherinfo[4], remark = votherinfo[6], creator = votherinfo[5], createtime = localtimestamp(0) WHERE coil_no_id = k;
      IF NOT FOUND THEN
        INSERT INTO kcj3_turnoffmovebuttresslist_z (coil_no_id, old_sampl_no, old_buttress, now_buttress, area, classorder, classteam, remark, creator, createtime)
          VALUES (k, c, ob, votherinfo[1], coalesce(votherinfo[2], narea), votherinfo[3], votherinfo[4], votherinfo[6], votherinfo[5], localtimestamp(0));
      END IF;
      UPDATE kcj3_turnoffbuttresslist_zw SET buttress = votherinfo[1], area = coalesce(votherinfo[2], narea), remark = votherinfo[6] WHERE coil_no_id = k;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Unpacks part of a piece in stock into a new piece on the same stack: vOtherInfo {piece, count
-- left, weight left, lower weight left, new piece, new count, new weight, new lower weight,
-- remark, user}; KCJ3_CB_JL records it.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.unpack_add(votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  t kcj3_turnofflist_zw%ROWTYPE;
BEGIN
  SELECT * INTO t FROM kcj3_turnofflist_zw WHERE coil_no_id = votherinfo[1] AND isvalid = '1' AND storagestatus = '501602';
  IF NOT FOUND THEN
    vsuccessflag := '编号' || coalesce(votherinfo[1], '') || '不在库';
    RETURN;
  ELSIF votherinfo[5] IS NULL OR EXISTS (SELECT 1 FROM kcj3_turnofflist_zw WHERE coil_no_id = votherinfo[5]) THEN
    vsuccessflag := '新编号' || coalesce(votherinfo[5], '') || '为空或已存在';
    RETURN;
  END IF;
  INSERT INTO kcj3_cb_jl (coil_no_id, old_sampl_no, coil_no_id_new, old_sampl_no_new, zslab_num, zslab_weight, zslab_num_new, zslab_weight_new,
      xjjl_weight, xjjl_weight_num, recoder, time_, isvalid)
    VALUES (t.coil_no_id, t.old_sampl_no, votherinfo[5], t.old_sampl_no, t.zslab_num, t.zslab_weight, nullif(votherinfo[6], '')::numeric,
      nullif(votherinfo[7], '')::numeric, t.xjjl_weight, nullif(votherinfo[8], '')::numeric, votherinfo[10], localtimestamp(0), '1');
  t.coil_no_id := votherinfo[5];
  t.zslab_num := nullif(votherinfo[6], '')::numeric;
  t.zslab_weight := nullif(votherinfo[7], '')::numeric;
  t.xjjl_weight := nullif(votherinfo[8], '')::numeric;
  t.rem := votherinfo[9];
  t.creator := votherinfo[10];
  t.createtime := localtimestamp(0);
  INSERT INTO kcj3_turnofflist_zw SELECT t.*;
  UPDATE kcj3_turnofflist_zw SET zslab_num = nullif(votherinfo[2], '')::numeric, zslab_weight = nullif(votherinfo[3], '')::numeric,
      xjjl_weight = nullif(votherinfo[4], '')::numeric
    WHERE coil_no_id = votherinfo[1];
  INSERT INTO kcj3_turnoffbuttresslist_zw (coil_no_id, buttress, area, remark)
    SELECT votherinfo[5], buttress, area, votherinfo[9] FROM kcj3_turnoffbuttresslist_zw WHERE coil_no_id = votherinfo[1];
END;
$$ LANGUAGE plpgsql;

-- Sends a piece in stock: vSendInfo {ask plan, vehicle, list number, contract, consignee,
-- station, picker, shift, team, send time, piece, send kind, loading place, remark, clear flag,
-- '', lower weight[, contract of the plant, user, wagon]}.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.turnsendcand(vsendinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  t kcj3_turnofflist_zw%ROWTYPE;
BEGIN
  SELECT * INTO t FROM kcj3_turnofflist_zw WHERE coil_no_id = vsendinfo[11] AND isvalid = '1' AND storagestatus = '501602';
  IF NOT FOUND THEN
    vsuccessflag := '编号' || coalesce(vsendinfo[11], '') || '不在库';
    RETURN;
  ELSIF vsendinfo[3] IS NULL OR vsendinfo[3] LIKE '%-' THEN
    vsuccessflag := '请输入发运单号';
    RETURN;
  END IF;
  INSERT INTO kcj3_turnoffsendlist_zw (listnumber, planvehicleid, trans_car_no, ord_no, ord_seq, instr_route, route, pickstorageman, classorder, classteam,
      pickstoragetime, coil_no_id, old_sampl_no, slab_no, stl_grd, zslab_ply, zslab_width, zslab_length, zslab_num, zslab_weight, xjjl_weight,
      cal_wgt, stoveno, sx_biaozhun, sendtype, pld, remark, clearflag, bj_pactno, trainwagon_nz, creator, createtime, isvalid)
    VALUES (vsendinfo[3], vsendinfo[1], vsendinfo[2], coalesce(vsendinfo[4], t.ord_no), t.ord_seq, vsendinfo[5], vsendinfo[6], vsendinfo[7], vsendinfo[8], vsendinfo[9],
      coalesce(kcj3_coilmachiningmanage.to_time(vsendinfo[10]), localtimestamp(0)), t.coil_no_id, t.old_sampl_no, t.slab_no, t.stl_grd, t.zslab_ply, t.zslab_width,
      t.zslab_length, t.zslab_num, t.zslab_weight, coalesce(nullif(vsendinfo[17], '')::numeric, t.xjjl_weight), round(t.zslab_weight * 0.001, 3), t.stoveno,
      t.sx_biaozhun, coalesce(vsendinfo[12], '0'), vsendinfo[13], vsendinfo[14], vsendinfo[15], vsendinfo[18], vsendinfo[20], vsendinfo[19], localtimestamp(0), '1');
  UPDATE kcj3_turnofflist_zw SET storagestatus = '501603' WHERE coil_no_id = t.coil_no_id;
END;
$$ LANGUAGE plpgsql;

-- Deletes sent pieces not loaded: vSHIP_INVNO list numbers, vOtherInfo {user, piece, ask plan};
-- the piece is back in stock.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.turnsendcand_del(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  s kcj3_turnoffsendlist_zw%ROWTYPE;
BEGIN
  SELECT * INTO s FROM kcj3_turnoffsendlist_zw WHERE listnumber = ANY (vship_invno) AND coil_no_id = votherinfo[2] AND isvalid <> '0'
    AND (votherinfo[3] IS NULL OR planvehicleid = votherinfo[3]);
  IF NOT FOUND THEN
    vsuccessflag := '编号' || coalesce(votherinfo[2], '') || '没有发运';
    RETURN;
  ELSIF s.isvalid = '2' THEN
    vsuccessflag := '编号' || s.coil_no_id || '已装车确认，不能删除';
    RETURN;
  END IF;
  DELETE FROM kcj3_turnoffsendlist_zw
    WHERE listnumber = s.listnumber AND coil_no_id = s.coil_no_id AND isvalid <> '0';
  UPDATE kcj3_turnofflist_zw SET storagestatus = '501602' WHERE coil_no_id = s.coil_no_id AND storagestatus = '501603';
END;
$$ LANGUAGE plpgsql;

-- Loading of the coils of an ask plan: vLoadInfo {vehicle, ask plan, coil, station, user}
-- (Frm_StuffReceive), or {vehicle, ask plan, user} (Frm_TurnoSendCan: all the plan's lines);
-- AFFIRMJL and AFFIRMJLQR confirm it (sent list line '2'), QXZL cancels the confirmation.
CREATE OR REPLACE FUNCTION kcj_storagemanager_wx.loadvecihle_jb(vloadinfo text[], vtype text, OUT vsuccessflag text) AS $$
DECLARE
  coil text := CASE WHEN array_length(vloadinfo, 1) > 3 THEN vloadinfo[3] END;
BEGIN
  IF vtype IN ('AFFIRMJL', 'AFFIRMJLQR') THEN
    UPDATE kcj3_turnoffsendlist_zw SET isvalid = '2', trans_car_no = coalesce(vloadinfo[1], trans_car_no)
      WHERE planvehicleid = vloadinfo[2] AND (coil IS NULL OR coil IN (coil_no_id, old_sampl_no)) AND isvalid <> '0';
  ELSIF vtype = 'QXZL' THEN
    UPDATE kcj3_turnoffsendlist_zw SET isvalid = '1'
      WHERE (vloadinfo[2] IS NULL OR planvehicleid = vloadinfo[2]) AND (coil IS NULL OR coil IN (coil_no_id, old_sampl_no)) AND isvalid = '2';
  ELSE
    vsuccessflag := '未知的操作' || coalesce(vtype, '');
    RETURN;
  END IF;
  IF NOT FOUND THEN
    vsuccessflag := '发运计划' || coalesce(vloadinfo[2], '') || '没有卷' || coalesce(coil, '');
  END IF;
END;
$$ LANGUAGE plpgsql;
