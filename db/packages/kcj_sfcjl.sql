-- Package KCJ_SFCJL (the material stores' master data, acceptance and picking sheets with their
-- stock and receipt/issue ledger), written for the PostgreSQL stand-in of the plant's Oracle
-- database: each procedure is a function of schema kcj_sfcjl that takes the client's associative
-- array as text[] (element 1 = the client's ArrayList index 0) and leaves vsuccessflag NULL on
-- success or sets it to the refusal text. Tables: the *1 copies of db/schema.sql.
CREATE SCHEMA IF NOT EXISTS kcj_sfcjl;

-- The number after the largest one taken: vprefix followed by (running number + 1), left-padded.
CREATE OR REPLACE FUNCTION kcj_sfcjl.next_no(vprefix text, vlast text, vwidth int) RETURNS text AS $$
  SELECT vprefix || lpad((coalesce(nullif(substr(vlast, length(vprefix) + 1), '')::numeric, 0) + 1)::text, vwidth, '0');
$$ LANGUAGE sql;

-- Adds vnum (negative: takes off) of a material to a store's stock, with its amount; the stock's
-- price is the average of what is on hand. Taking off more than is on hand is refused.
CREATE OR REPLACE FUNCTION kcj_sfcjl.stock_change(vcode text, vstock text, vstockname text, vname text, vspec text,
  vunits text, vlb text, vlbname text, vnum numeric, vamount numeric, vprice numeric, vrecoder text) RETURNS void AS $$
DECLARE
  r kcj_storesmagnager1%ROWTYPE;
BEGIN
  SELECT * INTO r FROM kcj_storesmagnager1 WHERE materialcode = vcode AND stock_code = vstock FOR UPDATE;
  IF coalesce(r.stock_initial, 0) + vnum < 0 THEN
    RAISE EXCEPTION '库存不足：物资代码 %，仓库 %', vcode, coalesce(vstockname, vstock);
  END IF;
  IF NOT FOUND THEN
    INSERT INTO kcj_storesmagnager1 (materialcode, stock_code, stock_name, material_name, spec, units, material_lb,
      material_lb_name, price, current_price, total_price, stock_initial, is_zerostock, recoder, stock_time)
    VALUES (vcode, vstock, vstockname, vname, vspec, vunits, vlb, vlbname,
      CASE WHEN vnum <> 0 THEN round(vamount / vnum, 4) END, vprice, vamount, vnum, '0', vrecoder, localtimestamp(0));
  ELSE
    UPDATE kcj_storesmagnager1
       SET stock_initial = coalesce(stock_initial, 0) + vnum,
           total_price = coalesce(total_price, 0) + vamount,
           price = CASE WHEN coalesce(stock_initial, 0) + vnum <> 0
                        THEN round((coalesce(total_price, 0) + vamount) / (coalesce(stock_initial, 0) + vnum), 4) END,
           current_price = CASE WHEN vnum > 0 THEN coalesce(vprice, current_price) ELSE current_price END,
           recoder = vrecoder, stock_time = localtimestamp(0)
     WHERE materialcode = vcode AND stock_code = vstock;
  END IF;
END;
$$ LANGUAGE plpgsql;

-- Acceptance sheet (FrmAcppetSheetNew): 1 sheet no, 2 date yyyyMMdd, 3 store code, 4 store category,
-- 5 store name, 6 material code, 7 name, 8 spec, 9 unit, 10 material, 11 contract no, 12 quantity,
-- 13 price, 14 amount, 15 provider code, 16 provider, 17 remark, 18 user, 19 ADD/UPDATE/Del,
-- 20 weight, 21 material class code, 22 class name, 23 price with tax, 24 tax rate.
-- The goods go into the store's stock and the ledger.
CREATE OR REPLACE FUNCTION kcj_sfcjl.sheet_save(v text[]) RETURNS void AS $$
DECLARE
  vmode text := upper(coalesce(v[19], ''));
  vno text := v[1];
  vnum numeric := v[12]::numeric;
  vmoney numeric := coalesce(v[14]::numeric, v[12]::numeric * v[13]::numeric);
  vprefix text := 'YS' || coalesce(v[2], to_char(localtimestamp, 'YYYYMMDD'));
  old sheet_manager1%ROWTYPE;
BEGIN
  IF vmode = 'ADD' THEN
    vno := kcj_sfcjl.next_no(vprefix, (SELECT max(sheet_no) FROM sheet_manager1 WHERE sheet_no LIKE vprefix || '%'), 3);
  ELSIF vmode IN ('UPDATE', 'DEL') THEN
    SELECT * INTO old FROM sheet_manager1 WHERE sheet_no = vno AND isvalid = '1';
    IF NOT FOUND THEN
      RAISE EXCEPTION '验收单号不存在：%', coalesce(vno, '');
    END IF;
  ELSE
    RAISE EXCEPTION '操作类型错误：%', coalesce(v[19], '');
  END IF;
  DELETE FROM kcj_sfcqc WHERE operate_no = vno;
  IF vmode <> 'DEL' THEN
    IF vnum IS NULL THEN
      RAISE EXCEPTION '验收数量不能为空';
    END IF;
    PERFORM kcj_sfcjl.stock_change(v[6], v[4], v[5], v[7], v[8], v[9], v[21], v[22], vnum, coalesce(vmoney, 0), v[13]::numeric, v[18]);
  END IF;
  -- a change takes the old quantity out after the new one is in, so only a real shortfall is refused
  IF vmode <> 'ADD' THEN
    PERFORM kcj_sfcjl.stock_change(old.materials_code, old.category, old.store_name, old.materials_name, old.spect,
      old.unit, old.materials_lb_code, old.materials_lb_name, -old.numbers, -coalesce(old.monmer, 0), NULL, v[18]);
  END IF;
  IF vmode = 'DEL' THEN
    UPDATE sheet_manager1 SET isvalid = '0', input_recoder = v[18], input_date = localtimestamp(0) WHERE sheet_no = vno;
    RETURN;
  ELSIF vmode = 'ADD' THEN
    INSERT INTO sheet_manager1 (sheet_no, accpect_date, store_code, category, store_name, materials_code, materials_name,
      spect, unit, materials, pactno_no, numbers, price, monmer, provider_code, provider, remark, input_recoder,
      input_date, weight, materials_lb_code, materials_lb_name, unit_price, tax, isvalid)
    VALUES (vno, v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], vnum, v[13]::numeric, vmoney, v[15], v[16],
      v[17], v[18], localtimestamp(0), v[20], v[21], v[22], v[23]::numeric, v[24], '1');
  ELSE
    UPDATE sheet_manager1
       SET accpect_date = v[2], store_code = v[3], category = v[4], store_name = v[5], materials_code = v[6],
           materials_name = v[7], spect = v[8], unit = v[9], materials = v[10], pactno_no = v[11], numbers = vnum,
           price = v[13]::numeric, monmer = vmoney, provider_code = v[15], provider = v[16], remark = v[17],
           input_recoder = v[18], input_date = localtimestamp(0), weight = v[20], materials_lb_code = v[21],
           materials_lb_name = v[22], unit_price = v[23]::numeric, tax = v[24]
     WHERE sheet_no = vno;
  END IF;
  INSERT INTO kcj_sfcqc (materialcode, materialname, spec, units, category, categorycode, categoryname, record_time,
    in_stock, in_amount, qc_stock, real_price, operate_no, isvalid)
  VALUES (v[6], v[7], v[8], v[9], v[4], v[21], v[22], localtimestamp(0), vnum, vmoney, 0, v[13]::numeric, vno, '1');
END;
$$ LANGUAGE plpgsql;

-- Acceptance into a real store (2#, 3#).
CREATE OR REPLACE FUNCTION kcj_sfcjl.sheetmanager(vsheetinfo text[], OUT vsuccessflag text) AS $$
BEGIN
  PERFORM kcj_sfcjl.sheet_save(vsheetinfo);
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Acceptance into a store that is not a real one (临时库, 中间库): the same sheet, stock and ledger.
CREATE OR REPLACE FUNCTION kcj_sfcjl.sheetmanagervr(vsheetinfo text[], OUT vsuccessflag text) AS $$
BEGIN
  PERFORM kcj_sfcjl.sheet_save(vsheetinfo);
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Store transfer of an accepted sheet (FrmAcppetSheetNew "ZK"): the sheet (element 1) moves with its
-- stock from the store it was accepted into to the store of elements 3-5; the ledger is unchanged.
CREATE OR REPLACE FUNCTION kcj_sfcjl.sheetmanagerzk(vsheetinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  v text[] := vsheetinfo;
  old sheet_manager1%ROWTYPE;
BEGIN
  SELECT * INTO old FROM sheet_manager1 WHERE sheet_no = v[1] AND isvalid = '1';
  IF NOT FOUND THEN
    RAISE EXCEPTION '验收单号不存在：%', coalesce(v[1], '');
  END IF;
  PERFORM kcj_sfcjl.stock_change(old.materials_code, old.category, old.store_name, old.materials_name, old.spect,
    old.unit, old.materials_lb_code, old.materials_lb_name, -old.numbers, -coalesce(old.monmer, 0), NULL, v[18]);
  PERFORM kcj_sfcjl.stock_change(old.materials_code, v[4], v[5], old.materials_name, old.spect,
    old.unit, old.materials_lb_code, old.materials_lb_name, old.numbers, coalesce(old.monmer, 0), old.price, v[18]);
  UPDATE sheet_manager1 SET store_code = v[3], category = v[4], store_name = v[5], input_recoder = v[18],
         input_date = localtimestamp(0)
   WHERE sheet_no = old.sheet_no;
  UPDATE kcj_sfcqc SET category = v[4] WHERE operate_no = old.sheet_no;
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Picking sheet (AccpetSheetNew, MidAccpetSheetNew): 1 picking no, 2 date yyyyMMdd, 3 store code,
-- 4 store category, 5 store name, 6 team, 7 material code, 8 name, 9 spec, 10 unit, 11 material,
-- 12 weight, 13 planner, 14 requested, 15 issued quantity, 16 price, 17 amount, 18 ticket date,
-- 19 picker, 20 provider code, 21 provider, 22 remark, 23 user, 24 ADD/UPDATE/Del, 25 class code,
-- 26 class name, 27 use. The goods leave the store's stock: into the store vto (a transfer) or,
-- without vto, to use (an issue in the ledger).
CREATE OR REPLACE FUNCTION kcj_sfcjl.picking_save(v text[], vto text, vtoname text) RETURNS void AS $$
DECLARE
  vmode text := upper(coalesce(v[24], ''));
  vno text := v[1];
  vnum numeric := v[15]::numeric;
  vmoney numeric;
  vprefix text := 'LL' || coalesce(v[2], to_char(localtimestamp, 'YYYYMMDD'));
  old picking_manager1%ROWTYPE;
BEGIN
  IF vmode = 'ADD' THEN
    vno := kcj_sfcjl.next_no(vprefix, (SELECT max(picking_no) FROM picking_manager1 WHERE picking_no LIKE vprefix || '%'), 3);
  ELSIF vmode IN ('UPDATE', 'DEL') THEN
    SELECT * INTO old FROM picking_manager1 WHERE picking_no = vno AND isvalid = '1';
    IF NOT FOUND THEN
      RAISE EXCEPTION '领料单号不存在：%', coalesce(vno, '');
    END IF;
    IF vto IS NOT NULL THEN
      PERFORM kcj_sfcjl.stock_change(old.material_code, vto, vtoname, old.material_name, old.spet, old.unit,
        old.material_lb, old.material_lb_name, -old.real_num, -coalesce(old.monery, 0), NULL, v[23]);
    END IF;
    PERFORM kcj_sfcjl.stock_change(old.material_code, old.storage_style, old.issue_store, old.material_name, old.spet,
      old.unit, old.material_lb, old.material_lb_name, old.real_num, coalesce(old.monery, 0), NULL, v[23]);
  ELSE
    RAISE EXCEPTION '操作类型错误：%', coalesce(v[24], '');
  END IF;
  DELETE FROM kcj_sfcqc WHERE operate_no = vno;
  IF vmode = 'DEL' THEN
    UPDATE picking_manager1 SET isvalid = '0', recoder = v[23], input_date = localtimestamp(0) WHERE picking_no = vno;
    RETURN;
  END IF;
  IF vnum IS NULL THEN
    RAISE EXCEPTION '实发数量不能为空';
  END IF;
  vmoney := coalesce(v[17]::numeric, vnum * coalesce((SELECT price FROM kcj_storesmagnager1
                                                       WHERE materialcode = v[7] AND stock_code = v[4]), 0));
  PERFORM kcj_sfcjl.stock_change(v[7], v[4], v[5], v[8], v[9], v[10], v[25], v[26], -vnum, -vmoney, NULL, v[23]);
  IF vto IS NOT NULL THEN
    PERFORM kcj_sfcjl.stock_change(v[7], vto, vtoname, v[8], v[9], v[10], v[25], v[26], vnum, vmoney, v[16]::numeric, v[23]);
  END IF;
  IF vmode = 'ADD' THEN
    INSERT INTO picking_manager1 (picking_no, issue_date, storage_code, storage_style, issue_store, picking_name,
      material_code, material_name, spet, unit, material, weight, scheduler, please_num, real_num, price, monery,
      filling_date, picking_recoder, gf_code, gf_name, remark, recoder, input_date, material_lb, material_lb_name,
      use_to, isvalid)
    VALUES (vno, v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14]::numeric, vnum,
      v[16]::numeric, vmoney, v[18], v[19], v[20], v[21], v[22], v[23], localtimestamp(0), v[25], v[26], v[27], '1');
  ELSE
    UPDATE picking_manager1
       SET issue_date = v[2], storage_code = v[3], storage_style = v[4], issue_store = v[5], picking_name = v[6],
           material_code = v[7], material_name = v[8], spet = v[9], unit = v[10], material = v[11], weight = v[12],
           scheduler = v[13], please_num = v[14]::numeric, real_num = vnum, price = v[16]::numeric, monery = vmoney,
           filling_date = v[18], picking_recoder = v[19], gf_code = v[20], gf_name = v[21], remark = v[22],
           recoder = v[23], input_date = localtimestamp(0), material_lb = v[25], material_lb_name = v[26], use_to = v[27]
     WHERE picking_no = vno;
  END IF;
  IF vto IS NULL THEN
    INSERT INTO kcj_sfcqc (materialcode, materialname, spec, units, category, categorycode, categoryname, record_time,
      out_stock, out_amount, qc_stock, real_price, operate_no, isvalid)
    VALUES (v[7], v[8], v[9], v[10], v[4], v[25], v[26], localtimestamp(0), vnum, vmoney, 0, v[16]::numeric, vno, '1');
  END IF;
END;
$$ LANGUAGE plpgsql;

-- Picking from a real store (2#, 3#): issued to use.
CREATE OR REPLACE FUNCTION kcj_sfcjl.pickingsheetmanager(vsheetinfo text[], OUT vsuccessflag text) AS $$
BEGIN
  PERFORM kcj_sfcjl.picking_save(vsheetinfo, NULL, NULL);
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Picking from the temporary store (临时库): the goods move into the intermediate store (中间库).
CREATE OR REPLACE FUNCTION kcj_sfcjl.midinpickingsheetmanager(vsheetinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  vmid kcj_depotmagager1%ROWTYPE;
BEGIN
  SELECT * INTO vmid FROM kcj_depotmagager1 WHERE depotname = '中间库' ORDER BY depotid LIMIT 1;
  IF NOT FOUND THEN
    RAISE EXCEPTION '没有中间库';
  END IF;
  PERFORM kcj_sfcjl.picking_save(vsheetinfo, vmid.depot_lb, vmid.depotname);
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Picking from the intermediate store (中间库): issued to use.
CREATE OR REPLACE FUNCTION kcj_sfcjl.midoutpickingsheetmanager(vsheetinfo text[], OUT vsuccessflag text) AS $$
BEGIN
  PERFORM kcj_sfcjl.picking_save(vsheetinfo, NULL, NULL);
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Stock (FrmStorsNew, FrmMidStorsNew): 1 material code, 2 spec, 3 unit, 4 price, 5 provider,
-- 6 store category (stock_code), 7 zero-stock flag, 8 quantity on hand, 9 remark, 10 user,
-- 11 ADD/UPDATE/Del, 12 material name, 13 class code, 14 class name, 15 store name.
CREATE OR REPLACE FUNCTION kcj_sfcjl.stockmanager(vstockinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  v text[] := vstockinfo;
  vmode text := upper(coalesce(v[11], ''));
BEGIN
  IF vmode = 'ADD' THEN
    IF EXISTS (SELECT 1 FROM kcj_storesmagnager1 WHERE materialcode = v[1] AND stock_code = v[6]) THEN
      RAISE EXCEPTION '库存已存在：物资代码 %，仓库 %', v[1], v[6];
    END IF;
    INSERT INTO kcj_storesmagnager1 (materialcode, stock_code, stock_name, material_name, spec, units, material_lb,
      material_lb_name, plan_price, price, current_price, total_price, provider, stock_initial, is_zerostock, remark,
      recoder, stock_time)
    VALUES (v[1], v[6], v[15], v[12], v[2], v[3], v[13], v[14], v[4]::numeric, v[4]::numeric, v[4]::numeric,
      v[8]::numeric * v[4]::numeric, v[5], v[8]::numeric, coalesce(v[7], '0'), v[9], v[10], localtimestamp(0));
  ELSIF vmode = 'UPDATE' THEN
    UPDATE kcj_storesmagnager1
       SET spec = v[2], units = v[3], plan_price = v[4]::numeric, provider = v[5], is_zerostock = coalesce(v[7], '0'),
           stock_initial = v[8]::numeric, total_price = v[8]::numeric * coalesce(price, v[4]::numeric), remark = v[9],
           recoder = v[10], material_name = coalesce(v[12], material_name), material_lb = coalesce(v[13], material_lb),
           material_lb_name = coalesce(v[14], material_lb_name), stock_name = coalesce(v[15], stock_name),
           stock_time = localtimestamp(0)
     WHERE materialcode = v[1] AND stock_code = v[6];
    IF NOT FOUND THEN
      RAISE EXCEPTION '库存不存在：物资代码 %，仓库 %', v[1], v[6];
    END IF;
  ELSIF vmode = 'DEL' THEN
    DELETE FROM kcj_storesmagnager1 WHERE materialcode = v[1] AND stock_code = v[6];
    IF NOT FOUND THEN
      RAISE EXCEPTION '库存不存在：物资代码 %，仓库 %', v[1], v[6];
    END IF;
  ELSE
    RAISE EXCEPTION '操作类型错误：%', coalesce(v[11], '');
  END IF;
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Material code (FrmMeterialCoceNew): 1 name, 2 spec, 3 material, 4 substance, 5 unit, 6 class name,
-- 7 plan price, 8 estimated price, 9 ceiling price, 10 cycle, 11-18 flags (zero stock, negative issue,
-- abolished, reserve, installation, repaired, tendered, old for new), 19 remark, 20 user,
-- 21 ADD/UPDATE/Del, 22 material code (a new one is numbered when empty), 23 class code.
CREATE OR REPLACE FUNCTION kcj_sfcjl.metarilmanager(vmetarilinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  v text[] := vmetarilinfo;
  vmode text := upper(coalesce(v[21], ''));
  vcode text := v[22];
BEGIN
  IF vmode = 'ADD' THEN
    IF v[1] IS NULL THEN
      RAISE EXCEPTION '物资名称不能为空';
    END IF;
    IF vcode IS NULL THEN
      vcode := kcj_sfcjl.next_no('', (SELECT max(material_code::numeric)::text FROM material_code_manage1
                                       WHERE material_code ~ '^[0-9]+$'), 6);
    ELSIF EXISTS (SELECT 1 FROM material_code_manage1 WHERE material_code = vcode) THEN
      RAISE EXCEPTION '物资代码已存在：%', vcode;
    END IF;
    INSERT INTO material_code_manage1 (material_code, material_name, spec, material, substance, units, material_lb,
      material_lb_name, plan_price, estimate_price, ceiling_price, manufacring_cycle, islkc, isfsfl, isfcwz, isbkwz,
      isaz, isxh, iszbwz, ishx, remark, recoder, time_, sort_code)
    VALUES (vcode, v[1], v[2], v[3], v[4], v[5], v[23], v[6], v[7]::numeric, v[8]::numeric, v[9]::numeric, v[10],
      v[11], v[12], v[13], v[14], v[15], v[16], v[17], v[18], v[19], v[20], localtimestamp(0), v[23]);
  ELSIF vmode = 'UPDATE' THEN
    UPDATE material_code_manage1
       SET material_name = v[1], spec = v[2], material = v[3], substance = v[4], units = v[5], material_lb = v[23],
           material_lb_name = v[6], plan_price = v[7]::numeric, estimate_price = v[8]::numeric,
           ceiling_price = v[9]::numeric, manufacring_cycle = v[10], islkc = v[11], isfsfl = v[12], isfcwz = v[13],
           isbkwz = v[14], isaz = v[15], isxh = v[16], iszbwz = v[17], ishx = v[18], remark = v[19], recoder = v[20],
           time_ = localtimestamp(0), sort_code = v[23]
     WHERE material_code = vcode;
    IF NOT FOUND THEN
      RAISE EXCEPTION '物资代码不存在：%', coalesce(vcode, '');
    END IF;
  ELSIF vmode = 'DEL' THEN
    DELETE FROM material_code_manage1 WHERE material_code = vcode;
    IF NOT FOUND THEN
      RAISE EXCEPTION '物资代码不存在：%', coalesce(vcode, '');
    END IF;
  ELSE
    RAISE EXCEPTION '操作类型错误：%', coalesce(v[21], '');
  END IF;
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Store (FrmDepotNew): 1 name, 2 category, 3 in use (1/0), 4 remark, 5 user, 6 ADD/UPDATE/Del,
-- 7 store code (numbered on ADD).
CREATE OR REPLACE FUNCTION kcj_sfcjl.depotmanager(vdepotinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  v text[] := vdepotinfo;
  vmode text := upper(coalesce(v[6], ''));
BEGIN
  IF vmode = 'ADD' THEN
    IF v[1] IS NULL THEN
      RAISE EXCEPTION '仓库名称不能为空';
    END IF;
    INSERT INTO kcj_depotmagager1 (depotid, depotname, depot_lb, isvalid, remark, recoder, ck_time)
    VALUES (kcj_sfcjl.next_no('', (SELECT max(depotid::numeric)::text FROM kcj_depotmagager1 WHERE depotid ~ '^[0-9]+$'), 3),
      v[1], v[2], coalesce(v[3], '0'), v[4], v[5], localtimestamp(0));
  ELSIF vmode = 'UPDATE' THEN
    UPDATE kcj_depotmagager1
       SET depotname = v[1], depot_lb = v[2], isvalid = coalesce(v[3], '0'), remark = v[4], recoder = v[5],
           ck_time = localtimestamp(0)
     WHERE depotid = v[7];
    IF NOT FOUND THEN
      RAISE EXCEPTION '仓库代码不存在：%', coalesce(v[7], '');
    END IF;
  ELSIF vmode = 'DEL' THEN
    DELETE FROM kcj_depotmagager1 WHERE depotid = v[7];
    IF NOT FOUND THEN
      RAISE EXCEPTION '仓库代码不存在：%', coalesce(v[7], '');
    END IF;
  ELSE
    RAISE EXCEPTION '操作类型错误：%', coalesce(v[6], '');
  END IF;
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Material class (FrmMateriaLB): 1 class code, 2 name, 3 user, 4 remark, 5 ADD/UPDATE/Del.
CREATE OR REPLACE FUNCTION kcj_sfcjl.metarillbmanager(vmetarillbinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  v text[] := vmetarillbinfo;
  vmode text := upper(coalesce(v[5], ''));
BEGIN
  IF vmode = 'ADD' THEN
    IF v[1] IS NULL THEN
      RAISE EXCEPTION '物资类别代码不能为空';
    END IF;
    IF EXISTS (SELECT 1 FROM materia_lbl_code_manage WHERE material__lb_code = v[1]) THEN
      RAISE EXCEPTION '物资类别代码已存在：%', v[1];
    END IF;
    INSERT INTO materia_lbl_code_manage (material__lb_code, material__lb_name, remark, recoder, time_)
    VALUES (v[1], v[2], v[4], v[3], localtimestamp(0));
  ELSIF vmode = 'UPDATE' THEN
    UPDATE materia_lbl_code_manage SET material__lb_name = v[2], remark = v[4], recoder = v[3], time_ = localtimestamp(0)
     WHERE material__lb_code = v[1];
    IF NOT FOUND THEN
      RAISE EXCEPTION '物资类别代码不存在：%', coalesce(v[1], '');
    END IF;
  ELSIF vmode = 'DEL' THEN
    DELETE FROM materia_lbl_code_manage WHERE material__lb_code = v[1];
    IF NOT FOUND THEN
      RAISE EXCEPTION '物资类别代码不存在：%', coalesce(v[1], '');
    END IF;
  ELSE
    RAISE EXCEPTION '操作类型错误：%', coalesce(v[5], '');
  END IF;
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Checker (FrmChecker): 1 checker, 2 user, 3 remark, 4 ADD/UPDATE/Del.
CREATE OR REPLACE FUNCTION kcj_sfcjl.checkermanager(vcheckerinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  v text[] := vcheckerinfo;
  vmode text := upper(coalesce(v[4], ''));
BEGIN
  IF vmode = 'ADD' THEN
    IF v[1] IS NULL THEN
      RAISE EXCEPTION '审核人不能为空';
    END IF;
    IF EXISTS (SELECT 1 FROM kcj_checker WHERE checker = v[1]) THEN
      RAISE EXCEPTION '审核人已存在：%', v[1];
    END IF;
    INSERT INTO kcj_checker (checker, remark, recoder, time_) VALUES (v[1], v[3], v[2], localtimestamp(0));
  ELSIF vmode = 'UPDATE' THEN
    UPDATE kcj_checker SET remark = v[3], recoder = v[2], time_ = localtimestamp(0) WHERE checker = v[1];
    IF NOT FOUND THEN
      RAISE EXCEPTION '审核人不存在：%', coalesce(v[1], '');
    END IF;
  ELSIF vmode = 'DEL' THEN
    DELETE FROM kcj_checker WHERE checker = v[1];
    IF NOT FOUND THEN
      RAISE EXCEPTION '审核人不存在：%', coalesce(v[1], '');
    END IF;
  ELSE
    RAISE EXCEPTION '操作类型错误：%', coalesce(v[4], '');
  END IF;
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Procurement way (FrmProcure): 1 procurement way, 2 user, 3 remark, 4 ADD/UPDATE/Del.
CREATE OR REPLACE FUNCTION kcj_sfcjl.procuremanager(vprocureinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  v text[] := vprocureinfo;
  vmode text := upper(coalesce(v[4], ''));
BEGIN
  IF vmode = 'ADD' THEN
    IF v[1] IS NULL THEN
      RAISE EXCEPTION '采购方式不能为空';
    END IF;
    IF EXISTS (SELECT 1 FROM kcj_procurement WHERE procurement = v[1]) THEN
      RAISE EXCEPTION '采购方式已存在：%', v[1];
    END IF;
    INSERT INTO kcj_procurement (procurement, remark, recoder, time_) VALUES (v[1], v[3], v[2], localtimestamp(0));
  ELSIF vmode = 'UPDATE' THEN
    UPDATE kcj_procurement SET remark = v[3], recoder = v[2], time_ = localtimestamp(0) WHERE procurement = v[1];
    IF NOT FOUND THEN
      RAISE EXCEPTION '采购方式不存在：%', coalesce(v[1], '');
    END IF;
  ELSIF vmode = 'DEL' THEN
    DELETE FROM kcj_procurement WHERE procurement = v[1];
    IF NOT FOUND THEN
      RAISE EXCEPTION '采购方式不存在：%', coalesce(v[1], '');
    END IF;
  ELSE
    RAISE EXCEPTION '操作类型错误：%', coalesce(v[4], '');
  END IF;
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;
