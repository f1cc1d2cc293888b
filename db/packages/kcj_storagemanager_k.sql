-- Package KCJ_STORAGEMANAGER_K of the plant's Oracle database, written for the PostgreSQL stand-in
-- (see README): the stores on the ODPDB side, the plate store KCJ_STORAGELIST and the distribution
-- centre's KCP_STORAGELIST (both stacked in KCJ_STORAGEBUTTRESSLIST), and the finished plates of
-- KCJ_TURNOFFLIST. vBillet holds the plates; vOtherInfo is read as the receiving screen packs it
-- (checker, receiver, shift, team, stack, user, lift, role) unless a procedure says otherwise. A
-- refusal hands its message back in vSuccessFlag and undoes the call's changes.
CREATE SCHEMA IF NOT EXISTS kcj_storagemanager_k;

-- Receives plates in transit on a send list (ISVALID '2') into the store vstore.
CREATE OR REPLACE FUNCTION kcj_storagemanager_k.instorage(vstore text, vbillet text[], votherinfo text[]) RETURNS void AS $$
DECLARE
  b text; src record; narea text; found_it boolean; list text;
BEGIN
  SELECT areacode INTO narea FROM kcj_buttress_zw WHERE buttresscode = votherinfo[5] AND isvalid = '1';
  IF NOT FOUND THEN
    RAISE EXCEPTION '垛位%不存在', coalesce(votherinfo[5], '');
  END IF;
  FOREACH b IN ARRAY coalesce(vbillet, '{}') LOOP
    EXECUTE format('SELECT EXISTS (SELECT 1 FROM %I WHERE billetid = $1 AND isvalid = ''1'')', vstore) INTO found_it USING b;
    IF found_it THEN
      RAISE EXCEPTION '%已入库', b;
    END IF;
    list := NULL;
    FOREACH list IN ARRAY ARRAY['kch_turnoffsendlist', 'kcz_turnoffsendlist', 'kcj_turnoffsendlist', 'kcx_turnoffsendlist'] LOOP
      EXECUTE format('SELECT serialnumber, rollno, stoveno, planno, orderformnumber, ply, width, length, weight, facequality, determinantresult,
                      steeltype, listnumber, planvehicleid, orderbuyer, business_category FROM %I WHERE serialnumber = $1 AND isvalid = ''2'' LIMIT 1', list)
        INTO src USING b;
      EXIT WHEN src.serialnumber IS NOT NULL;
    END LOOP;
    IF src.serialnumber IS NULL THEN
      RAISE EXCEPTION '%没有来料信息', b;
    END IF;
    EXECUTE format('DELETE FROM %I WHERE billetid = $1', vstore) USING b;
    EXECUTE format('INSERT INTO %I (billetid, productline, rollnumber, stoveno, planno, orderno, ply, width, length, theoryweight, facequality, determinantresult,
                    determinantcardnumber, sourceid, planvehicleid, orderbuyer, business_category, checkoperator, in_man, inclassorder, inclassteam, condolenumber,
                    intime, storagestatus, isvalid, creator)
                    VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13, $14, $15, $16, $17, $18, $19, $20, $21, $22, localtimestamp(0), ''501002'', ''1'', $23)', vstore)
      USING b, CASE substr(b, 1, 1) WHEN 'H' THEN '4001HB1' WHEN 'Z' THEN '4001ZB1' END, src.rollno, src.stoveno, src.planno, src.orderformnumber, src.ply, src.width,
        src.length, src.weight, src.facequality, src.determinantresult, src.steeltype, src.listnumber, src.planvehicleid, src.orderbuyer, src.business_category,
        votherinfo[1], votherinfo[2], votherinfo[3], votherinfo[4], votherinfo[7], votherinfo[6];
    DELETE FROM kcj_storagebuttresslist WHERE billetid = b;
    INSERT INTO kcj_storagebuttresslist (billetid, buttress, condolenumber, area) VALUES (b, votherinfo[5], votherinfo[7], narea);
    EXECUTE format('UPDATE %I SET isvalid = ''3'' WHERE serialnumber = $1 AND isvalid = ''2''', list) USING b;
  END LOOP;
END;
$$ LANGUAGE plpgsql;

-- Cancels the receipt of plates still in the store vstore; their send list is in transit again.
CREATE OR REPLACE FUNCTION kcj_storagemanager_k.del_instorage(vstore text, vbillet text[]) RETURNS void AS $$
DECLARE
  b text; n integer;
BEGIN
  FOREACH b IN ARRAY coalesce(vbillet, '{}') LOOP
    EXECUTE format('DELETE FROM %I WHERE billetid = $1 AND isvalid = ''1'' AND storagestatus = ''501002''', vstore) USING b;
    GET DIAGNOSTICS n = ROW_COUNT;
    IF n = 0 THEN
      RAISE EXCEPTION '%不在库，不能撤销入库', b;
    END IF;
    DELETE FROM kcj_storagebuttresslist WHERE billetid = b;
    UPDATE kch_turnoffsendlist SET isvalid = '2' WHERE serialnumber = b AND isvalid = '3';
    UPDATE kcz_turnoffsendlist SET isvalid = '2' WHERE serialnumber = b AND isvalid = '3';
    UPDATE kcj_turnoffsendlist SET isvalid = '2' WHERE serialnumber = b AND isvalid = '3';
    UPDATE kcx_turnoffsendlist SET isvalid = '2' WHERE serialnumber = b AND isvalid = '3';
  END LOOP;
END;
$$ LANGUAGE plpgsql;

CREATE OR REPLACE FUNCTION kcj_storagemanager_k.stuff_instorage(vbillet text[], votherinfo text[], OUT vsuccessflag text) AS $$
BEGIN
  PERFORM kcj_storagemanager_k.instorage('kcj_storagelist', vbillet, votherinfo);
EXCEPTION WHEN raise_exception THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- The distribution centre's receipt.
CREATE OR REPLACE FUNCTION kcj_storagemanager_k.stuff_instorage_ps(vbillet text[], votherinfo text[], OUT vsuccessflag text) AS $$
BEGIN
  PERFORM kcj_storagemanager_k.instorage('kcp_storagelist', vbillet, votherinfo);
EXCEPTION WHEN raise_exception THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

CREATE OR REPLACE FUNCTION kcj_storagemanager_k.stuff_del_instorage(vbillet text[], votherinfo text[], OUT vsuccessflag text) AS $$
BEGIN
  PERFORM kcj_storagemanager_k.del_instorage('kcj_storagelist', vbillet);
EXCEPTION WHEN raise_exception THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

CREATE OR REPLACE FUNCTION kcj_storagemanager_k.stuff_del_instorage_ps(vbillet text[], votherinfo text[], OUT vsuccessflag text) AS $$
BEGIN
  PERFORM kcj_storagemanager_k.del_instorage('kcp_storagelist', vbillet);
EXCEPTION WHEN raise_exception THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Heavy plates (H...) of the distribution centre's stock get a remark. vOtherInfo: remark, user.
CREATE OR REPLACE FUNCTION kcj_storagemanager_k.hb_bz(vbillet text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  b text;
BEGIN
  FOREACH b IN ARRAY coalesce(vbillet, '{}') LOOP
    UPDATE kcp_storagelist SET remark = votherinfo[1] WHERE billetid = b AND billetid LIKE 'H%' AND isvalid = '1' AND storagestatus = '501002';
    IF NOT FOUND THEN
      RAISE EXCEPTION '%不是在库的厚板', b;
    END IF;
  END LOOP;
EXCEPTION WHEN raise_exception THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Plates of the distribution centre's stock go into the car-bottom furnace (heat treatment).
-- vOtherInfo: user.
CREATE OR REPLACE FUNCTION kcj_storagemanager_k.car_furcaceadd(vbillet text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  b text;
BEGIN
  FOREACH b IN ARRAY coalesce(vbillet, '{}') LOOP
    UPDATE kcp_storagelist SET heatdeal = '1' WHERE billetid = b AND isvalid = '1' AND storagestatus = '501002' AND coalesce(heatdeal, '0') <> '1';
    IF NOT FOUND THEN
      RAISE EXCEPTION '%不在库或已进炉', b;
    END IF;
  END LOOP;
EXCEPTION WHEN raise_exception THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Plates of the distribution centre's stock are finished: they go into the store of finished
-- plates (KCJ_TURNOFFLIST, '501602') on the stack and lift given.
CREATE OR REPLACE FUNCTION kcj_storagemanager_k.productstock_add(vbillet text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  b text; narea text;
BEGIN
  SELECT areacode INTO narea FROM kcj_buttress_zw WHERE buttresscode = votherinfo[5] AND isvalid = '1';
  IF NOT FOUND THEN
    RAISE EXCEPTION '垛位%不存在', coalesce(votherinfo[5], '');
  END IF;
  FOREACH b IN ARRAY coalesce(vbillet, '{}') LOOP
    IF NOT EXISTS (SELECT 1 FROM kcp_storagelist WHERE billetid = b AND isvalid = '1' AND storagestatus = '501002') THEN
      RAISE EXCEPTION '%不在库', b;
    END IF;
    DELETE FROM kcj_turnofflist WHERE billetid = b;
    INSERT INTO kcj_turnofflist (billetid, productline, rollnumber, stoveno, planno, orderno, ply, width, length, theoryweight, facequality, determinantresult,
        determinantcardnumber, cliptypeprocess, sourceid, orderbuyer, business_category, product_name, checkoperator, in_man, inclassorder, inclassteam,
        condolenumber, intime, ptime, storagestatus, isvalid, creator)
      SELECT billetid, productline, rollnumber, stoveno, planno, orderno, ply, width, length, theoryweight, facequality, determinantresult,
        determinantcardnumber, cliptypeprocess, sourceid, orderbuyer, business_category, product_name, votherinfo[1], votherinfo[2], votherinfo[3], votherinfo[4],
        votherinfo[7], localtimestamp(0), localtimestamp(0), '501602', '1', votherinfo[6]
      FROM kcp_storagelist WHERE billetid = b;
    DELETE FROM kcj_turnoffbuttresslist WHERE billetid = b;
    INSERT INTO kcj_turnoffbuttresslist (billetid, buttress, condolenumber, area) VALUES (b, votherinfo[5], votherinfo[7], narea);
    UPDATE kcp_storagelist SET isvalid = '0', storagestatus = '501001' WHERE billetid = b;
  END LOOP;
EXCEPTION WHEN raise_exception THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;
