-- Package KCJ3_COILMACHININGMANAGE of the plant's Oracle database, written for the PostgreSQL
-- stand-in (see README): the procedures 001's send screen calls (vehicle/clear update, weight
-- update), and two small helpers the 001 procedures of KCJ_STORAGEMANAGER_WX share. A refusal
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
