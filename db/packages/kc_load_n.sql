-- Package KC_LOAD_N of the plant's Oracle database, written for the PostgreSQL stand-in (see
-- README): confirms that a loaded car has gone (012 LoadCarManager and SendListManager
-- CommitLoadVecihle_AFFIRMZL). A refusal hands its message back in vSuccessFlag; an empty flag
-- is success.
CREATE SCHEMA IF NOT EXISTS kc_load_n;

-- vLoadInfo: plan, user. vType AFFIRMZL confirms the shipment of the plan's car (KCJ_LOADVEHICLELIST
-- AFFIRMFLAG '1', the car's time out) and sends its send list rows on their way (ISVALID '1' ->
-- '2'); QXZL takes the confirmation back while no row has been received (ISVALID '3').
CREATE OR REPLACE FUNCTION kc_load_n.jb_load_n(vloadinfo text[], vtype text, OUT vsuccessflag text) AS $$
DECLARE
  vplan text := CASE WHEN vloadinfo = ARRAY['Empty'] THEN NULL ELSE vloadinfo[1] END;
  vuser text := vloadinfo[2];
  car kcj_loadvehiclelist%ROWTYPE;
BEGIN
  SELECT * INTO car FROM kcj_loadvehiclelist WHERE planvehicleid = vplan;
  IF NOT FOUND THEN
    vsuccessflag := '发运号' || coalesce(vplan, '') || '没有装车信息';
  ELSIF vtype = 'AFFIRMZL' THEN
    IF car.affirmflag = '1' THEN
      vsuccessflag := '发运号' || vplan || '已确认发货';
    ELSIF NOT EXISTS (SELECT 1 FROM kcj_turnoffsendlist WHERE planvehicleid = vplan AND isvalid = '1') THEN
      vsuccessflag := '发运号' || vplan || '没有发运明细';
    ELSE
      UPDATE kcj_loadvehiclelist
         SET (massnumber, thoeryweight, addweight) = (SELECT count(*), sum(weight), sum(addweight) FROM kcj_turnoffsendlist WHERE planvehicleid = vplan AND isvalid <> '0'),
             affirmflag = '1', loadvehicletime = coalesce(loadvehicletime, localtimestamp(0)), outfactorytime = localtimestamp(0),
             lasteditor = vuser, lastedittime = localtimestamp(0)
       WHERE planvehicleid = vplan;
      UPDATE kcj_turnoffsendlist SET isvalid = '2' WHERE planvehicleid = vplan AND isvalid = '1';
    END IF;
  ELSIF vtype = 'QXZL' THEN
    IF coalesce(car.affirmflag, '0') <> '1' THEN
      vsuccessflag := '发运号' || vplan || '没有确认发货';
    ELSIF EXISTS (SELECT 1 FROM kcj_turnoffsendlist WHERE planvehicleid = vplan AND isvalid = '3') THEN
      vsuccessflag := '发运号' || vplan || '已收货，不能撤销';
    ELSE
      UPDATE kcj_loadvehiclelist SET affirmflag = '0', outfactorytime = NULL, lasteditor = vuser, lastedittime = localtimestamp(0) WHERE planvehicleid = vplan;
      UPDATE kcj_turnoffsendlist SET isvalid = '1' WHERE planvehicleid = vplan AND isvalid = '2';
    END IF;
  ELSE
    vsuccessflag := '未知的操作' || coalesce(vtype, '');
  END IF;
END;
$$ LANGUAGE plpgsql;
