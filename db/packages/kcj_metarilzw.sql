-- Package KCJ_METARILZW (providers, stores, material codes, acceptance and picking sheets, stock and
-- purchase plans of the material stores), written for the PostgreSQL stand-in of the plant's Oracle
-- database: each procedure is a function of schema kcj_metarilzw that takes the client's associative
-- array as text[] (element 1 = the client's ArrayList index 0) and leaves vsuccessflag NULL on
-- success or sets it to the refusal text. Tables: the ones of db/schema.sql without the 1 suffix.
CREATE SCHEMA IF NOT EXISTS kcj_metarilzw;

-- The number after the largest one taken: vprefix followed by (running number + 1), left-padded.
CREATE OR REPLACE FUNCTION kcj_metarilzw.next_no(vprefix text, vlast text, vwidth int) RETURNS text AS $$
  SELECT vprefix || lpad((coalesce(nullif(substr(vlast, length(vprefix) + 1), '')::numeric, 0) + 1)::text, vwidth, '0');
$$ LANGUAGE sql;

-- Adds vnum (negative: takes off) of a material to a store's stock, with its amount; the stock's
-- price is the average of what is on hand. Taking off more than is on hand is refused.
CREATE OR REPLACE FUNCTION kcj_metarilzw.stock_change(vcode text, vstock text, vstockname text, vname text, vspec text,
  vunits text, vlb text, vlbname text, vnum numeric, vamount numeric, vprice numeric, vrecoder text) RETURNS void AS $$
DECLARE
  r kcj_storesmagnager%ROWTYPE;
BEGIN
  SELECT * INTO r FROM kcj_storesmagnager WHERE materialcode = vcode AND stock_code = vstock FOR UPDATE;
  IF coalesce(r.stock_initial, 0) + vnum < 0 THEN
    RAISE EXCEPTION '库存不足：物资代码 %，仓库 %', vcode, coalesce(vstockname, vstock);
  END IF;
  IF NOT FOUND THEN
    INSERT INTO kcj_storesmagnager (materialcode, stock_code, stock_name, material_name, spec, units, material_lb,
      material_lb_name, price, current_price, total_price, stock_initial, is_zerostock, recoder, stock_time)
    VALUES (vcode, vstock, vstockname, vname, vspec, vunits, vlb, vlbname,
      CASE WHEN vnum <> 0 THEN round(vamount / vnum, 4) END, vprice, vamount, vnum, '0', vrecoder, localtimestamp(0));
  ELSE
    UPDATE kcj_storesmagnager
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

-- Material code (FrmMeterialCoce): 1 name, 2 spec, 3 material, 4 substance, 5 unit, 6 class code,
-- 7 plan price, 8 estimated price, 9 ceiling price, 10 cycle, 11-18 flags (zero stock, negative issue,
-- abolished, reserve, installation, repaired, tendered, old for new), 19 remark, 20 user,
-- 21 ADD/UPDATE/Del, 22 material code (a new one is numbered when empty), 23 class name.
-- The class code is also the sort code the screen orders by.
CREATE OR REPLACE FUNCTION kcj_metarilzw.metarilmanager(vmetarilinfo text[], OUT vsuccessflag text) AS $$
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
      vcode := kcj_metarilzw.next_no('', (SELECT max(material_code::numeric)::text FROM material_code_manage
                                           WHERE material_code ~ '^[0-9]+$'), 6);
    ELSIF EXISTS (SELECT 1 FROM material_code_manage WHERE material_code = vcode) THEN
      RAISE EXCEPTION '物资代码已存在：%', vcode;
    END IF;
    INSERT INTO material_code_manage (material_code, material_name, spec, material, substance, units, material_lb,
      material_lb_name, plan_price, estimate_price, ceiling_price, manufacring_cycle, islkc, isfsfl, isfcwz, isbkwz,
      isaz, isxh, iszbwz, ishx, remark, recoder, time_, sort_code)
    VALUES (vcode, v[1], v[2], v[3], v[4], v[5], v[6], v[23], v[7]::numeric, v[8]::numeric, v[9]::numeric, v[10],
      v[11], v[12], v[13], v[14], v[15], v[16], v[17], v[18], v[19], v[20], localtimestamp(0), v[6]);
  ELSIF vmode = 'UPDATE' THEN
    UPDATE material_code_manage
       SET material_name = v[1], spec = v[2], material = v[3], substance = v[4], units = v[5], material_lb = v[6],
           material_lb_name = v[23], plan_price = v[7]::numeric, estimate_price = v[8]::numeric,
           ceiling_price = v[9]::numeric, manufacring_cycle = v[10], islkc = v[11], isfsfl = v[12], isfcwz = v[13],
           isbkwz = v[14], isaz = v[15], isxh = v[16], iszbwz = v[17], ishx = v[18], remark = v[19], recoder = v[20],
           time_ = localtimestamp(0), sort_code = v[6]
     WHERE material_code = vcode;
    IF NOT FOUND THEN
      RAISE EXCEPTION '物资代码不存在：%', coalesce(vcode, '');
    END IF;
  ELSIF vmode = 'DEL' THEN
    DELETE FROM material_code_manage WHERE material_code = vcode;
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

-- Provider (FrmProvider): 1 name, 2 product standard, 3 legal person, 4 his id card, 5 agent,
-- 6 agent's id card, 7 registered capital, 8 bank, 9 account, 10 phone, 11 credit grade, 12 fax,
-- 13 post code, 14 e-mail, 15 web site, 16 certified supply site, 17 tax no, 18 VAT on behalf (1/0),
-- 19 provider class, 20 rating, 21 material class, 22 grade, 23 supply class, 24 source, 25 remark,
-- 26 user, 27 ADD/UPDATE/Del, 28 provider code (numbered on ADD), 29 address.
CREATE OR REPLACE FUNCTION kcj_metarilzw.providermanager(vmetarilinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  v text[] := vmetarilinfo;
  vmode text := upper(coalesce(v[27], ''));
BEGIN
  IF vmode = 'ADD' THEN
    IF v[1] IS NULL THEN
      RAISE EXCEPTION '供方名称不能为空';
    END IF;
    INSERT INTO provider_manager (provider_code, provider_name, product_sta, legalpesson, legalcard, depositor,
      depositorcard, registered_capital, khh, zh, phone, xydj, cz, yzbm, email, wz, rzgywz, xh, isdk, gflb, gypj, wzfl,
      gfdj, ghlb, jzly, remark, recoder, address, gf_time)
    VALUES (kcj_metarilzw.next_no('', (SELECT max(provider_code::numeric)::text FROM provider_manager
                                        WHERE provider_code ~ '^[0-9]+$'), 5),
      v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14], v[15], v[16], v[17],
      v[18], v[19], v[20], v[21], v[22], v[23], v[24], v[25], v[26], v[29], localtimestamp(0));
  ELSIF vmode = 'UPDATE' THEN
    UPDATE provider_manager
       SET provider_name = v[1], product_sta = v[2], legalpesson = v[3], legalcard = v[4], depositor = v[5],
           depositorcard = v[6], registered_capital = v[7], khh = v[8], zh = v[9], phone = v[10], xydj = v[11],
           cz = v[12], yzbm = v[13], email = v[14], wz = v[15], rzgywz = v[16], xh = v[17], isdk = v[18], gflb = v[19],
           gypj = v[20], wzfl = v[21], gfdj = v[22], ghlb = v[23], jzly = v[24], remark = v[25], recoder = v[26],
           address = v[29], gf_time = localtimestamp(0)
     WHERE provider_code = v[28];
    IF NOT FOUND THEN
      RAISE EXCEPTION '供方代码不存在：%', coalesce(v[28], '');
    END IF;
  ELSIF vmode = 'DEL' THEN
    DELETE FROM provider_manager WHERE provider_code = v[28];
    IF NOT FOUND THEN
      RAISE EXCEPTION '供方代码不存在：%', coalesce(v[28], '');
    END IF;
  ELSE
    RAISE EXCEPTION '操作类型错误：%', coalesce(v[27], '');
  END IF;
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Store (FrmDepot): 1 name, 2 category, 3 in use (1/0), 4 remark, 5 user, 6 ADD/UPDATE/Del,
-- 7 store code (numbered on ADD).
CREATE OR REPLACE FUNCTION kcj_metarilzw.depotmanager(vdepotinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  v text[] := vdepotinfo;
  vmode text := upper(coalesce(v[6], ''));
BEGIN
  IF vmode = 'ADD' THEN
    IF v[1] IS NULL THEN
      RAISE EXCEPTION '仓库名称不能为空';
    END IF;
    INSERT INTO kcj_depotmagager (depotid, depotname, depot_lb, isvalid, remark, recoder, ck_time)
    VALUES (kcj_metarilzw.next_no('', (SELECT max(depotid::numeric)::text FROM kcj_depotmagager WHERE depotid ~ '^[0-9]+$'), 3),
      v[1], v[2], coalesce(v[3], '0'), v[4], v[5], localtimestamp(0));
  ELSIF vmode = 'UPDATE' THEN
    UPDATE kcj_depotmagager
       SET depotname = v[1], depot_lb = v[2], isvalid = coalesce(v[3], '0'), remark = v[4], recoder = v[5],
           ck_time = localtimestamp(0)
     WHERE depotid = v[7];
    IF NOT FOUND THEN
      RAISE EXCEPTION '仓库代码不存在：%', coalesce(v[7], '');
    END IF;
  ELSIF vmode = 'DEL' THEN
    DELETE FROM kcj_depotmagager WHERE depotid = v[7];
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

-- Acceptance sheet, laid out as KCJ_SFCJL.SheetManager's (1 sheet no ... 19 ADD/UPDATE/Del ... 24 tax
-- rate): the sheet and the store's stock.
CREATE OR REPLACE FUNCTION kcj_metarilzw.sheetmanager(vsheetinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  v text[] := vsheetinfo;
  vmode text := upper(coalesce(v[19], ''));
  vno text := v[1];
  vnum numeric := v[12]::numeric;
  vmoney numeric := coalesce(v[14]::numeric, v[12]::numeric * v[13]::numeric);
  vprefix text := 'YS' || coalesce(v[2], to_char(localtimestamp, 'YYYYMMDD'));
  old sheet_manager%ROWTYPE;
BEGIN
  IF vmode = 'ADD' THEN
    vno := kcj_metarilzw.next_no(vprefix, (SELECT max(sheet_no) FROM sheet_manager WHERE sheet_no LIKE vprefix || '%'), 3);
  ELSIF vmode IN ('UPDATE', 'DEL') THEN
    SELECT * INTO old FROM sheet_manager WHERE sheet_no = vno AND isvalid = '1';
    IF NOT FOUND THEN
      RAISE EXCEPTION '验收单号不存在：%', coalesce(vno, '');
    END IF;
    PERFORM kcj_metarilzw.stock_change(old.materials_code, old.category, old.store_name, old.materials_name, old.spect,
      old.unit, old.materials_lb_code, old.materials_lb_name, -old.numbers, -coalesce(old.monmer, 0), NULL, v[18]);
  ELSE
    RAISE EXCEPTION '操作类型错误：%', coalesce(v[19], '');
  END IF;
  IF vmode = 'DEL' THEN
    UPDATE sheet_manager SET isvalid = '0', input_recoder = v[18], input_date = localtimestamp(0) WHERE sheet_no = vno;
    RETURN;
  END IF;
  IF vnum IS NULL THEN
    RAISE EXCEPTION '验收数量不能为空';
  END IF;
  PERFORM kcj_metarilzw.stock_change(v[6], v[4], v[5], v[7], v[8], v[9], v[21], v[22], vnum, coalesce(vmoney, 0), v[13]::numeric, v[18]);
  IF vmode = 'ADD' THEN
    INSERT INTO sheet_manager (sheet_no, accpect_date, store_code, category, store_name, materials_code, materials_name,
      spect, unit, materials, pactno_no, numbers, price, monmer, provider_code, provider, remark, input_recoder,
      input_date, weight, materials_lb_code, materials_lb_name, unit_price, tax, isvalid)
    VALUES (vno, v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], vnum, v[13]::numeric, vmoney, v[15], v[16],
      v[17], v[18], localtimestamp(0), v[20], v[21], v[22], v[23]::numeric, v[24], '1');
  ELSE
    UPDATE sheet_manager
       SET accpect_date = v[2], store_code = v[3], category = v[4], store_name = v[5], materials_code = v[6],
           materials_name = v[7], spect = v[8], unit = v[9], materials = v[10], pactno_no = v[11], numbers = vnum,
           price = v[13]::numeric, monmer = vmoney, provider_code = v[15], provider = v[16], remark = v[17],
           input_recoder = v[18], input_date = localtimestamp(0), weight = v[20], materials_lb_code = v[21],
           materials_lb_name = v[22], unit_price = v[23]::numeric, tax = v[24]
     WHERE sheet_no = vno;
  END IF;
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Picking sheet, laid out as KCJ_SFCJL.PickingSheetManager's (1 picking no ... 24 ADD/UPDATE/Del ...
-- 27 use): the sheet, and the goods leave the store's stock.
CREATE OR REPLACE FUNCTION kcj_metarilzw.pickingsheetmanager(vsheetinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  v text[] := vsheetinfo;
  vmode text := upper(coalesce(v[24], ''));
  vno text := v[1];
  vnum numeric := v[15]::numeric;
  vmoney numeric;
  vprefix text := 'LL' || coalesce(v[2], to_char(localtimestamp, 'YYYYMMDD'));
  old picking_manager%ROWTYPE;
BEGIN
  IF vmode = 'ADD' THEN
    vno := kcj_metarilzw.next_no(vprefix, (SELECT max(picking_no) FROM picking_manager WHERE picking_no LIKE vprefix || '%'), 3);
  ELSIF vmode IN ('UPDATE', 'DEL') THEN
    SELECT * INTO old FROM picking_manager WHERE picking_no = vno AND isvalid = '1';
    IF NOT FOUND THEN
      RAISE EXCEPTION '领料单号不存在：%', coalesce(vno, '');
    END IF;
    PERFORM kcj_metarilzw.stock_change(old.material_code, old.storage_style, old.issue_store, old.material_name, old.spet,
      old.unit, old.material_lb, old.material_lb_name, old.real_num, coalesce(old.monery, 0), NULL, v[23]);
  ELSE
    RAISE EXCEPTION '操作类型错误：%', coalesce(v[24], '');
  END IF;
  IF vmode = 'DEL' THEN
    UPDATE picking_manager SET isvalid = '0', recoder = v[23], input_date = localtimestamp(0) WHERE picking_no = vno;
    RETURN;
  END IF;
  IF vnum IS NULL THEN
    RAISE EXCEPTION '实发数量不能为空';
  END IF;
  vmoney := coalesce(v[17]::numeric, vnum * coalesce((SELECT price FROM kcj_storesmagnager
                                                       WHERE materialcode = v[7] AND stock_code = v[4]), 0));
  PERFORM kcj_metarilzw.stock_change(v[7], v[4], v[5], v[8], v[9], v[10], v[25], v[26], -vnum, -vmoney, NULL, v[23]);
  IF vmode = 'ADD' THEN
    INSERT INTO picking_manager (picking_no, issue_date, storage_code, storage_style, issue_store, picking_name,
      material_code, material_name, spet, unit, material, weight, scheduler, please_num, real_num, price, monery,
      filling_date, picking_recoder, gf_code, gf_name, remark, recoder, input_date, material_lb, material_lb_name,
      use_to, isvalid)
    VALUES (vno, v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14]::numeric, vnum,
      v[16]::numeric, vmoney, v[18], v[19], v[20], v[21], v[22], v[23], localtimestamp(0), v[25], v[26], v[27], '1');
  ELSE
    UPDATE picking_manager
       SET issue_date = v[2], storage_code = v[3], storage_style = v[4], issue_store = v[5], picking_name = v[6],
           material_code = v[7], material_name = v[8], spet = v[9], unit = v[10], material = v[11], weight = v[12],
           scheduler = v[13], please_num = v[14]::numeric, real_num = vnum, price = v[16]::numeric, monery = vmoney,
           filling_date = v[18], picking_recoder = v[19], gf_code = v[20], gf_name = v[21], remark = v[22],
           recoder = v[23], input_date = localtimestamp(0), material_lb = v[25], material_lb_name = v[26], use_to = v[27]
     WHERE picking_no = vno;
  END IF;
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Stock (FrmStors), laid out as KCJ_SFCJL.StockManager's: 1 material code, 2 spec, 3 unit, 4 price,
-- 5 provider, 6 store category (stock_code), 7 zero-stock flag, 8 quantity on hand, 9 remark, 10 user,
-- 11 ADD/UPDATE/Del, 12 material name, 13 class code, 14 class name, 15 store name.
CREATE OR REPLACE FUNCTION kcj_metarilzw.stockmanager(vstockinfo text[], OUT vsuccessflag text) AS $$
DECLARE
  v text[] := vstockinfo;
  vmode text := upper(coalesce(v[11], ''));
BEGIN
  IF vmode = 'ADD' THEN
    IF EXISTS (SELECT 1 FROM kcj_storesmagnager WHERE materialcode = v[1] AND stock_code = v[6]) THEN
      RAISE EXCEPTION '库存已存在：物资代码 %，仓库 %', v[1], v[6];
    END IF;
    INSERT INTO kcj_storesmagnager (materialcode, stock_code, stock_name, material_name, spec, units, material_lb,
      material_lb_name, plan_price, price, current_price, total_price, provider, stock_initial, is_zerostock, remark,
      recoder, stock_time)
    VALUES (v[1], v[6], v[15], v[12], v[2], v[3], v[13], v[14], v[4]::numeric, v[4]::numeric, v[4]::numeric,
      v[8]::numeric * v[4]::numeric, v[5], v[8]::numeric, coalesce(v[7], '0'), v[9], v[10], localtimestamp(0));
  ELSIF vmode = 'UPDATE' THEN
    UPDATE kcj_storesmagnager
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
    DELETE FROM kcj_storesmagnager WHERE materialcode = v[1] AND stock_code = v[6];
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

-- Plan declaration (FrmPlanDeclar): 1 declaration type, 2 date yyyy-MM-dd, 3 material code, 4 name,
-- 5 spec, 6 unit, 7 material, 8 weight, 9 plan price, 10 class, 11 cycle, 12 quantity, 13 urgent (1/0),
-- 14 remark, 15 user, 16 ADD/UPDATE/DEL, 17 declaration id (numbered on ADD), 18 declaring unit,
-- 19 handler, 20 cancelled (1/0). DEL cancels the plan; a new or changed plan waits for approval.
CREATE OR REPLACE FUNCTION kcj_metarilzw.plansb(vplaninfo text[], OUT vsuccessflag text) AS $$
DECLARE
  v text[] := vplaninfo;
  vmode text := upper(coalesce(v[16], ''));
  vprefix text := 'SB' || to_char(coalesce(v[2]::timestamp, localtimestamp), 'YYYYMMDD');
BEGIN
  IF vmode = 'ADD' THEN
    IF v[3] IS NULL THEN
      RAISE EXCEPTION '物资代码不能为空';
    END IF;
    INSERT INTO kcj_plandelcar (declare_id, declare_lx, declar_date, metarilcode, metarilname, spec, units, material,
      weight, planprice, material_lb, make_cycle, declare_num, isjz, isqx, issp, zrsp, jlsp, declare_dw, declare_jr,
      remark, recoder, time_)
    VALUES (kcj_metarilzw.next_no(vprefix, (SELECT max(declare_id) FROM kcj_plandelcar WHERE declare_id LIKE vprefix || '%'), 3),
      v[1], v[2]::timestamp, v[3], v[4], v[5], v[6], v[7], v[8], v[9]::numeric, v[10], v[11], v[12]::numeric,
      coalesce(v[13], '0'), coalesce(v[20], '0'), '0', '0', '0', v[18], v[19], v[14], v[15], localtimestamp(0));
  ELSIF vmode = 'UPDATE' THEN
    UPDATE kcj_plandelcar
       SET declare_lx = v[1], declar_date = v[2]::timestamp, metarilcode = v[3], metarilname = v[4], spec = v[5],
           units = v[6], material = v[7], weight = v[8], planprice = v[9]::numeric, material_lb = v[10],
           make_cycle = v[11], declare_num = v[12]::numeric, isjz = coalesce(v[13], '0'), isqx = coalesce(v[20], '0'),
           issp = '0', zrsp = '0', jlsp = '0', director_date = NULL, manager_date = NULL, declare_dw = v[18],
           declare_jr = v[19], remark = v[14], recoder = v[15], time_ = localtimestamp(0)
     WHERE declare_id = v[17];
    IF NOT FOUND THEN
      RAISE EXCEPTION '申报ID不存在：%', coalesce(v[17], '');
    END IF;
  ELSIF vmode = 'DEL' THEN
    UPDATE kcj_plandelcar SET isqx = '1', recoder = v[15], time_ = localtimestamp(0) WHERE declare_id = v[17];
    IF NOT FOUND THEN
      RAISE EXCEPTION '申报ID不存在：%', coalesce(v[17], '');
    END IF;
  ELSE
    RAISE EXCEPTION '操作类型错误：%', coalesce(v[16], '');
  END IF;
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;

-- Plan approval (FrmPlanApproval): 1 declaration id, 2 date yyyy-MM-dd, 3 remark, 4 user,
-- 5 SP (approve) / SB (send back to be declared again), 6 approver: 1 the director, else the manager.
CREATE OR REPLACE FUNCTION kcj_metarilzw.plansp(vplaninfo text[], OUT vsuccessflag text) AS $$
DECLARE
  v text[] := vplaninfo;
  vmode text := upper(coalesce(v[5], ''));
BEGIN
  IF vmode = 'SP' AND v[6] = '1' THEN
    UPDATE kcj_plandelcar SET zrsp = '1', issp = '1', director_date = v[2]::timestamp, remark = v[3],
           recoder = v[4], time_ = localtimestamp(0)
     WHERE declare_id = v[1];
  ELSIF vmode = 'SP' THEN
    UPDATE kcj_plandelcar SET jlsp = '1', manager_date = v[2]::timestamp, remark = v[3],
           recoder = v[4], time_ = localtimestamp(0)
     WHERE declare_id = v[1];
  ELSIF vmode = 'SB' THEN
    UPDATE kcj_plandelcar SET zrsp = '0', jlsp = '0', issp = '0', director_date = NULL, manager_date = NULL,
           remark = v[3], recoder = v[4], time_ = localtimestamp(0)
     WHERE declare_id = v[1];
  ELSE
    RAISE EXCEPTION '操作类型错误：%', coalesce(v[5], '');
  END IF;
  IF NOT FOUND THEN
    RAISE EXCEPTION '申报ID不存在：%', coalesce(v[1], '');
  END IF;
EXCEPTION WHEN OTHERS THEN
  vsuccessflag := SQLERRM;
END;
$$ LANGUAGE plpgsql;
