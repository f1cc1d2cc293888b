-- Package KCJ3_COILMACHININGMANAGE of the plant's Oracle database, written for the PostgreSQL
-- stand-in (see README): the procedures 001 calls on its ODPDB connection (send screen: vehicle/clear
-- update, weight update, train loading, allocation, declarations; repair plans; receiving from
-- confirmed transfer cards), and two small helpers the 001 procedures of KCJ_STORAGEMANAGER_WX share. A refusal
-- hands its message back in the flag and undoes the call's changes; an empty flag is success.
CREATE SCHEMA IF NOT EXISTS kcj3_coilmachiningmanage;

-- A time as the client's DateTime.ToString() gives it (NULL when it can't be read).
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.to_time(v text) RETURNS timestamp AS $$
BEGIN
  RETURN v::timestamp(0);
EXCEPTION WHEN others THEN
  RETURN NULL;
END;
$$ LANGUAGE plpgsql;

-- The area of a valid stack; refuses an unknown stack.
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.buttress_area(vbuttress text) RETURNS text AS $$
DECLARE
  a text;
BEGIN
  SELECT areacode INTO a FROM kcj_buttress_zw WHERE buttresscode = vbuttress AND isvalid = '1';
  IF NOT FOUND THEN
    RAISE EXCEPTION '垛位%不存在', coalesce(vbuttress, '');
  END IF;
  RETURN a;
END;
$$ LANGUAGE plpgsql;

-- 001 send screen, "clear coils": vSendInfo {ask plan, vehicle}: the ask plan's sent pieces are
-- marked cleared and carry the vehicle.
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.canupdate(vsendinfo text[], OUT vsuccessflag text) AS $$
BEGIN
  UPDATE kcj3_turnoffsendlist_zw SET clearflag = '1', trans_car_no = coalesce(vsendinfo[2], trans_car_no)
    WHERE planvehicleid = vsendinfo[1] AND isvalid <> '0';
  IF NOT FOUND THEN
    vsuccessflag := '发运计划' || coalesce(vsendinfo[1], '') || '没有发运的卷';
  END IF;
END;
$$ LANGUAGE plpgsql;

-- 001 send screen, weight change: vSendInfo {ask plan, weighed weight, list number}: the weight is
-- shared out over the list's pieces by their weight (evenly when they have none).
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.zlupdate(vsendinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  total numeric; n numeric; w numeric := nullif(vsendinfo[2], '')::numeric;
BEGIN
  SELECT sum(coalesce(zslab_weight, 0)), count(*) INTO total, n FROM kcj3_turnoffsendlist_zw
    WHERE listnumber = vsendinfo[3] AND (vsendinfo[1] IS NULL OR planvehicleid = vsendinfo[1]) AND isvalid <> '0';
  IF n = 0 THEN
    vsuccessflag := '发运单' || coalesce(vsendinfo[3], '') || '不存在';
  ELSIF w IS NULL THEN
    vsuccessflag := '请输入重量';
  ELSE
    UPDATE kcj3_turnoffsendlist_zw SET cal_wgt = round(CASE WHEN total > 0 THEN w * coalesce(zslab_weight, 0) / total ELSE w / n END, 3)
      WHERE listnumber = vsendinfo[3] AND (vsendinfo[1] IS NULL OR planvehicleid = vsendinfo[1]) AND isvalid <> '0';
  END IF;
END;
$$ LANGUAGE plpgsql;

-- ---------------------------------------------------------------------------------------------
-- 001 repair plans (补平/修复, KCJ3_ZY_ZFPLAN): pieces in stock are planned, issued and produced again.
-- Plan: vSHIP_INVNO piece numbers; vOtherInfo {repair kind, note, user, line}. The plan row
-- copies the piece.
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.plan_qd(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  k text; t kcj3_turnofflist_zw%ROWTYPE;
BEGIN
  BEGIN
    FOREACH k IN ARRAY coalesce(vship_invno, '{}') LOOP
      SELECT * INTO t FROM kcj3_turnofflist_zw WHERE coil_no_id = k AND isvalid = '1' AND storagestatus = '501602';
      IF NOT FOUND THEN
        RAISE EXCEPTION '编号%不在库', k;
      ELSIF EXISTS (SELECT 1 FROM kcj3_zy_zfplan WHERE coil_no_id = k AND affirlog = '0') THEN
        RAISE EXCEPTION '编号%已在计划中', k;
      END IF;
      DELETE FROM kcj3_zy_zfplan WHERE coil_no_id = k;
      INSERT INTO kcj3_zy_zfplan (coil_no_id, old_sampl_no, slab_no, ord_no, ord_seq, stl_grd, zslab_ply, zslab_width, zslab_length, zslab_num,
          zslab_weight, stoveno, bahct_number, serial_number, tot_dec_grd, sx_biaozhun, crk_cd1, crk_cd2, crk_cd3, crk_cd4, crk_cd5, zlzs_no, rem,
          devlmt_dtime, ship_invno, trans_car_no, stocktype, stocktypezf, gylx, remark, scid, down_flag, affirlog, createtime, creator)
        SELECT t.coil_no_id, t.old_sampl_no, t.slab_no, t.ord_no, t.ord_seq, t.stl_grd, t.zslab_ply, t.zslab_width, t.zslab_length, t.zslab_num,
          t.zslab_weight, t.stoveno, t.bahct_number, t.serial_number, t.tot_dec_grd, t.sx_biaozhun, t.crk_cd1, t.crk_cd2, t.crk_cd3, t.crk_cd4, t.crk_cd5,
          t.zlzs_no, t.rem, t.devlmt_dtime, t.ship_invno, t.trans_car_no, t.stcoktype, votherinfo[1], coalesce(votherinfo[4], t.gylx), votherinfo[2],
          coalesce(max(scid), 0) + 1, '0', '0', localtimestamp(0), votherinfo[3]
        FROM kcj3_zy_zfplan;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Issues planned pieces: vOtherInfo {work order, shift, team, time, user, length, width}.
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.plan_xf(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  k text;
BEGIN
  BEGIN
    IF votherinfo[1] IS NULL THEN
      RAISE EXCEPTION '请输入生产指令号';
    END IF;
    FOREACH k IN ARRAY coalesce(vship_invno, '{}') LOOP
      UPDATE kcj3_zy_zfplan SET workorder_id = votherinfo[1], classorder = votherinfo[2], classteam = votherinfo[3],
          sttime = coalesce(kcj3_coilmachiningmanage.to_time(votherinfo[4]), localtimestamp(0)), remark = votherinfo[6] || '*' || votherinfo[7], down_flag = '1'
        WHERE coil_no_id = k AND down_flag = '0';
      IF NOT FOUND THEN
        RAISE EXCEPTION '编号%没有未下发的计划', k;
      END IF;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Withdraws the issue of pieces not yet produced: vSHIP_INVNO pieces, vOtherInfo {user}.
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.plan_delxf(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  k text;
BEGIN
  BEGIN
    FOREACH k IN ARRAY coalesce(vship_invno, '{}') LOOP
      IF EXISTS (SELECT 1 FROM kcj3_zy_zfplan WHERE coil_no_id = k AND affirlog = '1') THEN
        RAISE EXCEPTION '编号%已生产，不能撤销下发', k;
      END IF;
      UPDATE kcj3_zy_zfplan SET down_flag = '0', workorder_id = NULL, sttime = NULL WHERE coil_no_id = k AND down_flag = '1';
      IF NOT FOUND THEN
        RAISE EXCEPTION '编号%没有下发的计划', k;
      END IF;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- ---------------------------------------------------------------------------------------------
-- 001 receiving from the mill's transfer cards (KCJ3_TRANSFERINFO). Confirms cards: vSHIP_INVNO
-- coil numbers, vOtherInfo {user}; the confirmed card waits to be received (MOVE_ST '2').
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.set_coil_add(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  c text;
BEGIN
  BEGIN
    FOREACH c IN ARRAY coalesce(vship_invno, '{}') LOOP
      IF EXISTS (SELECT 1 FROM kcj3_transferinfo WHERE old_sampl_no = c) THEN
        RAISE EXCEPTION '卷号%已确认', c;
      END IF;
      INSERT INTO kcj3_transferinfo (old_sampl_no, ship_invno, slab_no, ord_no, ord_seq, devlmt_dtime, coil_india, coil_outdia, coil_thk, coil_wth,
          cal_wgt, act_wgt, tot_dec_grd, rem, trans_car_no, spec_stl_grd, stoveno, bahct_number, sx_biaozhun, move_time, move_man, move_st, move_type,
          creator, createtime)
        SELECT b.old_sampl_no, b.dliv_dirno, b.slab_no, b.ord_no, b.ord_seq, a.del_to_date, b.coil_india, b.coil_outdia, a.ord_thk, a.ord_wth,
          b.act_wgt, b.act_wgt, '合格', b.rem, b.trans_car_no, b.spec_stl_grd, t.stoveno, substr(b.old_sampl_no, 1, 10), a.spec_abbsym, b.trnf_dtime,
          b.trnf_reg, '2', '1', votherinfo[1], localtimestamp(0)
        FROM tbh02_coil_comm b LEFT JOIN tbe02_ord_prc a ON a.ord_no = b.ord_no AND a.ord_seq = b.ord_seq
          LEFT JOIN tbj02_coil_comm t ON t.old_sampl_no = b.old_sampl_no
        WHERE b.old_sampl_no = c LIMIT 1;
      IF NOT FOUND THEN
        RAISE EXCEPTION '卷号%没有运输信息', c;
      END IF;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Deletes confirmed cards not yet received.
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.coil_detele(vship_invno text[], OUT vsuccessflag text) AS $$
DECLARE
  c text;
BEGIN
  BEGIN
    FOREACH c IN ARRAY coalesce(vship_invno, '{}') LOOP
      DELETE FROM kcj3_transferinfo WHERE old_sampl_no = c AND move_st = '2';
      IF NOT FOUND THEN
        RAISE EXCEPTION '卷号%没有待接收的运输卡片', c;
      END IF;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Receives coils of confirmed cards into stock: vOtherInfo {receiver, shift, team, stack, user,
-- order kind, area, weighed weight}, as KCJ_STORAGEMANAGER_WX.STUFF_ADD; the card is received.
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.stuff_add(vship_invno text[], votherinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  c text; r kcj3_transferinfo%ROWTYPE; narea text;
BEGIN
  BEGIN
    narea := coalesce(votherinfo[7], kcj3_coilmachiningmanage.buttress_area(votherinfo[4]));
    PERFORM kcj3_coilmachiningmanage.buttress_area(votherinfo[4]);
    FOREACH c IN ARRAY coalesce(vship_invno, '{}') LOOP
      IF EXISTS (SELECT 1 FROM kcj3_stufflist_zw WHERE old_sampl_no = c AND isvalid = '1') THEN
        RAISE EXCEPTION '卷号%已入库', c;
      END IF;
      SELECT * INTO r FROM kcj3_transferinfo WHERE old_sampl_no = c AND move_st = '2';
      IF NOT FOUND THEN
        RAISE EXCEPTION '卷号%没有待接收的运输卡片', c;
      END IF;
      DELETE FROM kcj3_stufflist_zw WHERE old_sampl_no = c;
      INSERT INTO kcj3_stufflist_zw (old_sampl_no, slab_no, ord_no, ord_seq, stl_grd, coil_india, coil_outdia, coil_thk, coil_wth, coil_len,
          stoveno, bahct_number, cal_wgt, act_wgt, tot_dec_grd, sx_biaozhun, zlzs_no, rem, devlmt_dtime, ship_invno, trans_car_no, move_time, move_man,
          buttress, inman, inclassorder, inclassteam, ordtype, intime, storagestatus, isvalid, isplan, createtime, creator)
        VALUES (c, r.slab_no, r.ord_no, r.ord_seq, r.spec_stl_grd, r.coil_india, r.coil_outdia, r.coil_thk, r.coil_wth, r.coil_len,
          r.stoveno, r.bahct_number, r.cal_wgt,
          CASE WHEN array_length(vship_invno, 1) = 1 AND nullif(votherinfo[8], '') IS NOT NULL THEN votherinfo[8]::numeric ELSE r.act_wgt END,
          r.tot_dec_grd, r.sx_biaozhun, r.zlzs_no, r.rem, r.devlmt_dtime, r.ship_invno, r.trans_car_no, r.move_time, r.move_man,
          votherinfo[4], votherinfo[1], votherinfo[2], votherinfo[3], votherinfo[6], localtimestamp(0), '501002', '1', '0', localtimestamp(0), votherinfo[5]);
      DELETE FROM kcj3_stuffbuttresslist_zw WHERE old_sampl_no = c;
      INSERT INTO kcj3_stuffbuttresslist_zw (old_sampl_no, buttress, area) VALUES (c, votherinfo[4], narea);
      INSERT INTO kcj3_stuffmovebuttresslist_zw (old_sampl_no, now_buttress, area, classorder, classteam, remark, creator, createtime)
        VALUES (c, votherinfo[4], narea, votherinfo[2], votherinfo[3], '入库', votherinfo[5], localtimestamp(0));
      UPDATE kcj3_transferinfo SET move_st = '1' WHERE old_sampl_no = c;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Cancels the receipt of coils still in stock and not planned (as KCJ_STORAGEMANAGER_WX.Stuff_Delete);
-- their cards wait to be received again.
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.stuff_delete(vold_sampl_no text[], OUT vsuccessflag text) AS $$
BEGIN
  vsuccessflag := kcj_storagemanager_wx.stuff_delete(vold_sampl_no);
  IF vsuccessflag IS NULL THEN
    UPDATE kcj3_transferinfo SET move_st = '2' WHERE old_sampl_no = ANY (vold_sampl_no) AND move_st = '1';
  END IF;
END;
$$ LANGUAGE plpgsql;

-- ---------------------------------------------------------------------------------------------
-- 001 send screen. Train loading of a send list: vSendInfo {ask plan, list number, wagon, loading
-- time, loader, shift, team, line, user}; the list's pieces carry the wagon and KCJ3_TURNOFFSNED_TRAIN
-- records the loading with the list's weights.
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.turnsendcand_train(vsendinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  n numeric; plan text; picked timestamp; nz text; cal numeric; xj numeric;
BEGIN
  SELECT count(*), max(planvehicleid), min(pickstoragetime), max(trainwagon_nz), sum(cal_wgt), sum(xjjl_weight) INTO n, plan, picked, nz, cal, xj
    FROM kcj3_turnoffsendlist_zw WHERE listnumber = vsendinfo[2] AND (vsendinfo[1] IS NULL OR planvehicleid = vsendinfo[1]) AND isvalid <> '0';
  IF n = 0 THEN
    vsuccessflag := '发运单' || coalesce(vsendinfo[2], '') || '不存在';
    RETURN;
  ELSIF vsendinfo[3] IS NULL THEN
    vsuccessflag := '请输入车皮号';
    RETURN;
  END IF;
  UPDATE kcj3_turnoffsendlist_zw SET trainwagon = vsendinfo[3]
    WHERE listnumber = vsendinfo[2] AND (vsendinfo[1] IS NULL OR planvehicleid = vsendinfo[1]) AND isvalid <> '0';
  DELETE FROM kcj3_turnoffsned_train WHERE listnumber = vsendinfo[2] AND planvehicleid = plan;
  INSERT INTO kcj3_turnoffsned_train (planvehicleid, listnumber, pickstoragetime, trainwagon_nz, trainwagon, pickstoragetime_train, pickstorageman_train,
      classorder, classteam, cal_wgt, xjjl_weight, pline, creator, createtime)
    VALUES (plan, vsendinfo[2], picked, nz, vsendinfo[3], coalesce(kcj3_coilmachiningmanage.to_time(vsendinfo[4]), localtimestamp(0)), vsendinfo[5],
      vsendinfo[6], vsendinfo[7], cal, xj, vsendinfo[8], vsendinfo[9], localtimestamp(0));
END;
$$ LANGUAGE plpgsql;

-- Allocates pieces in stock to another order line (vOrderNo = order number and line); each is
-- logged as the order allocations (订单分配) of KCH_STEEL_CHAGE are: by vName (RECODER), for the
-- line vPlid (OLD_STEEL, where the distribution centre's own rows carry 'pszx').
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.allicate(vobilletid text[], vorderno text, vname text, vplid text, OUT vsuccessflag text) AS $$
DECLARE
  o record; k text;
BEGIN
  BEGIN
    SELECT ord_no, ord_seq INTO o FROM tba01_ord_line WHERE ord_no || ord_seq = vorderno LIMIT 1;
    IF NOT FOUND THEN
      RAISE EXCEPTION '订单%不存在', coalesce(vorderno, '');
    END IF;
    FOREACH k IN ARRAY coalesce(vobilletid, '{}') LOOP
      UPDATE kcj3_turnofflist_zw SET ord_no = o.ord_no, ord_seq = o.ord_seq WHERE coil_no_id = k AND isvalid = '1' AND storagestatus = '501602';
      IF NOT FOUND THEN
        RAISE EXCEPTION '编号%不在库', k;
      END IF;
      INSERT INTO kch_steel_chage (billetid, orderno, recoder, time_, stlye, old_steel) VALUES (k, vorderno, vname, localtimestamp(0), '订单分配', vplid);
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Declares the weights that can be sent (外发申请), one per order line: vDeclareInfo order lines,
-- vPactno their contracts, vDeclareWeight the weights; each gets a new declaration number
-- (KCJJB_GetListCoding 'DECLARE'). An order line is declared once a day (later changes go
-- through CANSENDADJUST_P).
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.cansenddeclare_p(vdeclareinfo text[], vpactno text[], vdeclareweight numeric[], vdeclaretype text,
    vdeclareremark text, vdeclareman text, vddate text, vpline text, OUT vsuccessflag text) AS $$
BEGIN
  BEGIN
    FOR i IN 1 .. coalesce(array_length(vdeclareinfo, 1), 0) LOOP
      IF coalesce(vdeclareweight[i], 0) <= 0 THEN
        RAISE EXCEPTION '订单%的申报重量必须大于0', vdeclareinfo[i];
      ELSIF EXISTS (SELECT 1 FROM kcj3_turnoffcansendlist WHERE orderformnumber = vdeclareinfo[i] AND declaredate = vddate AND isvalid = '1') THEN
        RAISE EXCEPTION '订单%已申报', vdeclareinfo[i];
      END IF;
      INSERT INTO kcj3_turnoffcansendlist (declarenumber, declaredate, orderformnumber, pactno, distributeweight, declaretype, declareman, pline, remark, systime, isvalid)
        VALUES (public.kcjjb_getlistcoding('DECLARE', 'SB'), vddate, vdeclareinfo[i], vpactno[i], vdeclareweight[i], vdeclaretype, vdeclareman, vpline,
          vdeclareremark, localtimestamp(0), '1');
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;

-- Adjusts declarations (外发调整): vDeclareNO with vDeclareDate name each, vAdjustWeight is its new
-- weight; the kind and the man of the adjustment are kept.
CREATE OR REPLACE FUNCTION kcj3_coilmachiningmanage.cansendadjust_p(vdeclareno text[], vdeclaredate text[], vadjustweight numeric[], vadjusttype text,
    vadjustman text, OUT vsuccessflag text) AS $$
BEGIN
  BEGIN
    FOR i IN 1 .. coalesce(array_length(vdeclareno, 1), 0) LOOP
      IF vadjustweight[i] IS NULL OR vadjustweight[i] < 0 THEN
        RAISE EXCEPTION '申报单%的调整重量不能为负', vdeclareno[i];
      END IF;
      UPDATE kcj3_turnoffcansendlist SET distributeweight = vadjustweight[i], adjusttype = vadjusttype, adjustman = vadjustman, adjusttime = localtimestamp(0)
        WHERE declarenumber = vdeclareno[i] AND (vdeclaredate[i] IS NULL OR declaredate = vdeclaredate[i]) AND isvalid = '1';
      IF NOT FOUND THEN
        RAISE EXCEPTION '申报单%不存在', vdeclareno[i];
      END IF;
    END LOOP;
  EXCEPTION WHEN raise_exception THEN
    vsuccessflag := SQLERRM;
  END;
END;
$$ LANGUAGE plpgsql;
