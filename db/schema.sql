-- Tables and views of the plant's Oracle database that the jobs' SQL reads and writes, in their
-- plainest form, for the PostgreSQL stand-in (see README). Column names as the code uses them.

-- 011 (steel plate manager): plates in stock and off the line, their stacks and moves, areas,
-- stacks, shipping plans and send lists, the imported sheet, and the lookups its screens read.
CREATE TABLE scm_base_info (
  id_ varchar(200),
  name_ varchar(200),
  sort_code varchar(200),
  memo1 varchar(200),
  isvalid varchar(200)
);
CREATE TABLE kcj_basedata (
  id_ varchar(200),
  name_ varchar(200),
  sort_code varchar(200),
  memo1 varchar(200),
  isvalid varchar(200)
);
CREATE TABLE kcj_basedata_zw (
  id_ varchar(200),
  name_ varchar(200),
  sort_code varchar(200),
  memo1 varchar(200),
  isvalid varchar(200)
);
CREATE TABLE scm_r_pline_steels (
  plid varchar(200),
  steelname varchar(200)
);
CREATE TABLE sel_buyerbaseinfo (
  buyercode varchar(200),
  buyername varchar(200)
);
CREATE TABLE sel_stationinfo (
  stationcode varchar(200),
  stationname varchar(200),
  loaddock varchar(200),
  unloaddock varchar(200),
  glyf varchar(200),
  zzfy varchar(200),
  cyf varchar(200)
);
CREATE TABLE sel_inceptcorpinfo (
  inceptcorpcode varchar(200),
  inceptcorpname varchar(200),
  buyercode varchar(200),
  stationcode varchar(200)
);
CREATE TABLE tbz00_customer (
  cust_cd varchar(200),
  cust_nm varchar(200),
  rec_tp varchar(200),
  rec_sts varchar(200)
);
CREATE TABLE sel_pactdetail (
  orderno varchar(200),
  pactno varchar(200),
  pactindex varchar(200),
  buyercode varchar(200),
  inceptcorpcode varchar(200),
  stationcode varchar(200),
  checkorg varchar(200),
  sendbegindate timestamp(0),
  sendstatus varchar(200),
  signcolor varchar(200),
  fixsize numeric,
  height numeric,
  width numeric,
  length numeric,
  steelcode varchar(200),
  multisteelname varchar(200),
  tmcp varchar(200),
  heatroll varchar(200),
  isheat varchar(200),
  isheatroll varchar(200),
  controlroll varchar(200),
  standroller varchar(200),
  ischeckscar varchar(200)
);
CREATE TABLE kcj_area_zw (
  areacode varchar(200),
  areaname varchar(200),
  areatype varchar(200),
  areaexplain varchar(200),
  isvalid varchar(200),
  creator varchar(200),
  creattime timestamp(0),
  lasteditor varchar(200),
  lastedittime timestamp(0),
  PRIMARY KEY (areacode)
);
CREATE TABLE kcj_buttress_zw (
  buttresscode varchar(200),
  areacode varchar(200),
  buttresskind varchar(200),
  buttresstype varchar(200),
  buttress varchar(200),
  buttressexplain varchar(200),
  location varchar(200),
  isvalid varchar(200),
  creator varchar(200),
  creattime timestamp(0),
  lasteditor varchar(200),
  lastedittime timestamp(0),
  PRIMARY KEY (buttresscode)
);
CREATE TABLE kcj_storagelist_zw (
  billetid varchar(200),
  productline varchar(200),
  rollnumber varchar(200),
  motherboardnumber varchar(200),
  stoveno varchar(200),
  planno varchar(200),
  orderno varchar(200),
  yplanno varchar(200),
  yorderno varchar(200),
  ply numeric,
  width numeric,
  length numeric,
  theoryweight numeric,
  facequality varchar(200),
  bugreason varchar(200),
  determinantcardnumber varchar(200),
  cliptypeprocess varchar(200),
  determinantresult varchar(200),
  attestationorgan varchar(200),
  detectmarbookin varchar(200),
  insteel varchar(200),
  rule varchar(200),
  sourceid varchar(200),
  planvehicleid varchar(200),
  orderbuyer varchar(200),
  buyername varchar(200),
  pactno varchar(200),
  storagestatus varchar(200),
  isvalid varchar(200),
  intime timestamp(0),
  condolenumber varchar(200),
  checkoperator varchar(200),
  in_man varchar(200),
  inclassorder varchar(200),
  inclassteam varchar(200),
  remark varchar(200),
  creator varchar(200),
  outtime timestamp(0),
  PRIMARY KEY (billetid)
);
CREATE TABLE kcj_turnofflist_zw (
  billetid varchar(200),
  productline varchar(200),
  rollnumber varchar(200),
  motherboardnumber varchar(200),
  stoveno varchar(200),
  planno varchar(200),
  orderno varchar(200),
  yplanno varchar(200),
  yorderno varchar(200),
  ply numeric,
  width numeric,
  length numeric,
  theoryweight numeric,
  facequality varchar(200),
  bugreason varchar(200),
  determinantcardnumber varchar(200),
  cliptypeprocess varchar(200),
  determinantresult varchar(200),
  determinantreason varchar(200),
  attestationorgan varchar(200),
  detectmarbookin varchar(200),
  insteel varchar(200),
  rule varchar(200),
  sourceid varchar(200),
  planvehicleid varchar(200),
  orderbuyer varchar(200),
  buyername varchar(200),
  pactno varchar(200),
  storagestatus varchar(200),
  isvalid varchar(200),
  intime timestamp(0),
  condolenumber varchar(200),
  checkoperator varchar(200),
  in_man varchar(200),
  inclassorder varchar(200),
  inclassteam varchar(200),
  remark varchar(200),
  creator varchar(200),
  ptime timestamp(0),
  billettyp varchar(200),
  sendtype varchar(200),
  outtime timestamp(0),
  PRIMARY KEY (billetid)
);
CREATE TABLE kcj_storagebuttresslist_zw (
  billetid varchar(200),
  buttress varchar(200),
  condolenumber varchar(200),
  condolelayer numeric,
  buttresslayer numeric,
  logicallayer numeric,
  area varchar(200),
  remark varchar(200),
  handremark varchar(200),
  PRIMARY KEY (billetid)
);
CREATE TABLE kcj_turnoffbuttresslist_zw (
  billetid varchar(200),
  buttress varchar(200),
  condolenumber varchar(200),
  condolelayer numeric,
  buttresslayer numeric,
  logicallayer numeric,
  area varchar(200),
  remark varchar(200),
  handremark varchar(200),
  PRIMARY KEY (billetid)
);
CREATE TABLE kcj_storagemovebuttresslist_zw (
  billetid varchar(200),
  old_buttress varchar(200),
  old_condolenumber varchar(200),
  now_buttress varchar(200),
  now_condolenumber varchar(200),
  handleman varchar(200),
  classorder varchar(200),
  classteam varchar(200),
  handlemode varchar(200),
  remark varchar(200),
  adjusttime timestamp(0),
  creator varchar(200),
  roleid varchar(200),
  creattime timestamp(0)
);
CREATE TABLE kcj_turnoffmovebuttresslist_zw (LIKE kcj_storagemovebuttresslist_zw INCLUDING ALL);
CREATE TABLE kcj_turnoffsendlist_zw (
  id varchar(200),
  listnumber varchar(200),
  serialnumber varchar(200),
  planvehicleid varchar(200),
  trainwagon varchar(200),
  certificateno varchar(200),
  pactno varchar(200),
  customer varchar(200),
  inceptcorpcode varchar(200),
  orderformnumber varchar(200),
  rollno varchar(200),
  planno varchar(200),
  steeltype varchar(200),
  stoveno varchar(200),
  ply numeric,
  width numeric,
  length numeric,
  weight numeric,
  addweight numeric,
  determinantresult varchar(200),
  judgeeasoncode varchar(200),
  facequality varchar(200),
  cliptypeprocess varchar(200),
  role varchar(200),
  use varchar(200),
  standardno varchar(200),
  orderbuyer varchar(200),
  buttress varchar(200),
  condolenumber varchar(200),
  classorder varchar(200),
  classteam varchar(200),
  pickstorageman varchar(200),
  pickstoragetime timestamp(0),
  remark varchar(200),
  processid varchar(200),
  upprocess varchar(200),
  sendtype varchar(200),
  qxfy varchar(200),
  dummysendflag varchar(200),
  clearflag varchar(200),
  isvalid varchar(200),
  loadman varchar(200),
  loadtime timestamp(0),
  creator varchar(200),
  creattime timestamp(0),
  PRIMARY KEY (id)
);
CREATE TABLE kcj_plan (
  askplan_id varchar(200),
  pl varchar(200),
  buyercode varchar(200),
  inceptcorpcode varchar(200),
  inceptdate timestamp(0),
  weight numeric,
  transno varchar(200),
  remark varchar(200),
  pactno varchar(200),
  pactindexdetail varchar(200),
  recoder varchar(200),
  recodertime timestamp(0),
  isvalid varchar(200),
  loadflag varchar(200),
  loadman varchar(200),
  loadphone varchar(200),
  loadtime timestamp(0),
  PRIMARY KEY (askplan_id)
);
CREATE TABLE kcj_pactnolx_zw (
  orderno varchar(200),
  pactno varchar(200),
  pactnolx varchar(200),
  buyercode varchar(200),
  incepecode varchar(200),
  product_lx varchar(200),
  recoder varchar(200),
  recodertime timestamp(0),
  isvalid varchar(200)
);
CREATE TABLE kcj_zwimport (
  buyername varchar(200),
  pactno varchar(200),
  orderno varchar(200),
  sourceid varchar(200),
  rollnumber varchar(200),
  billetid varchar(200),
  determinantcardnumber varchar(200),
  ply varchar(200),
  width varchar(200),
  length varchar(200),
  theoryweight varchar(200),
  planno varchar(200),
  facequality varchar(200),
  determinantresult varchar(200),
  use varchar(200),
  standardno varchar(200),
  detectmar varchar(200),
  planvehicleid varchar(200),
  stoveno varchar(200),
  inputperson varchar(200),
  maketime varchar(200)
);
CREATE TABLE kcj_turnoffsendlist (
  id varchar(200),
  listnumber varchar(200),
  serialnumber varchar(200),
  planvehicleid varchar(200),
  trainwagon varchar(200),
  trainwagon_nz varchar(200),
  certificateno varchar(200),
  pactno varchar(200),
  orderformnumber varchar(200),
  rollno varchar(200),
  planno varchar(200),
  steeltype varchar(200),
  stoveno varchar(200),
  ply numeric,
  width numeric,
  length numeric,
  weight numeric,
  addweight numeric,
  acreage numeric,
  determinantresult varchar(200),
  facequality varchar(200),
  cliptypeprocess varchar(200),
  role varchar(200),
  use varchar(200),
  standardno varchar(200),
  orderbuyer varchar(200),
  buttress varchar(200),
  condolenumber varchar(200),
  classorder varchar(200),
  classteam varchar(200),
  pickstorageman varchar(200),
  pickstoragetime timestamp(0),
  remark varchar(200),
  sendtype varchar(200),
  dummysendflag varchar(200),
  business_category varchar(200),
  inspectionid varchar(200),
  cutside varchar(200),
  detectmar varchar(200),
  standroll varchar(200),
  controlroll varchar(200),
  heatroll varchar(200),
  isheat varchar(200),
  quench varchar(200),
  tmcp varchar(200),
  iscastprocess varchar(200),
  isprintprocess varchar(200),
  millingprocess varchar(200),
  isvalid varchar(200),
  creator varchar(200),
  creattime timestamp(0)
);
CREATE TABLE kch_turnoffsendlist (
  id varchar(200),
  listnumber varchar(200),
  serialnumber varchar(200),
  planvehicleid varchar(200),
  trainwagon varchar(200),
  certificateno varchar(200),
  pactno varchar(200),
  orderformnumber varchar(200),
  rollno varchar(200),
  planno varchar(200),
  steeltype varchar(200),
  stoveno varchar(200),
  ply numeric,
  width numeric,
  length numeric,
  weight numeric,
  addweight numeric,
  acreage numeric,
  determinantresult varchar(200),
  facequality varchar(200),
  cliptypeprocess varchar(200),
  role varchar(200),
  use varchar(200),
  standardno varchar(200),
  orderbuyer varchar(200),
  buttress varchar(200),
  condolenumber varchar(200),
  classorder varchar(200),
  classteam varchar(200),
  pickstorageman varchar(200),
  pickstoragetime timestamp(0),
  remark varchar(200),
  sendtype varchar(200),
  dummysendflag varchar(200),
  business_category varchar(200),
  inspectionid varchar(200),
  cutside varchar(200),
  detectmar varchar(200),
  standroll varchar(200),
  controlroll varchar(200),
  heatroll varchar(200),
  isheat varchar(200),
  quench varchar(200),
  tmcp varchar(200),
  iscastprocess varchar(200),
  isprintprocess varchar(200),
  millingprocess varchar(200),
  isvalid varchar(200),
  creattime timestamp(0)
);
CREATE TABLE kcz_turnoffsendlist (LIKE kch_turnoffsendlist INCLUDING ALL);
CREATE TABLE kcx_turnoffsendlist (LIKE kch_turnoffsendlist INCLUDING ALL);
CREATE TABLE kch_steel_chage (
  billetid varchar(200),
  orderno varchar(200),
  recoder varchar(200),
  time_ timestamp(0),
  stlye varchar(200),
  old_steel varchar(200)
);
CREATE TABLE kcjzw_listcoding (
  listtype varchar(200),
  listyear varchar(200),
  lastno numeric,
  PRIMARY KEY (listtype, listyear)
);
CREATE TABLE kcj3_turnoffsendlist_zw (
  coil_no_id varchar(200),
  planvehicleid varchar(200),
  zslab_num numeric,
  xjjl_weight numeric,
  cal_wgt numeric,
  listnumber varchar(200),
  old_sampl_no varchar(200),
  slab_no varchar(200),
  ord_no varchar(200),
  ord_seq varchar(200),
  stl_grd varchar(200),
  zslab_ply numeric,
  zslab_width numeric,
  zslab_length numeric,
  zslab_weight numeric,
  stoveno varchar(200),
  sx_biaozhun varchar(200),
  trans_car_no varchar(200),
  trainwagon_nz varchar(200),
  trainwagon varchar(200),
  transferline varchar(200),
  instr_route varchar(200),
  route varchar(200),
  pickstorageman varchar(200),
  pickstoragetime timestamp(0),
  classorder varchar(200),
  classteam varchar(200),
  sendtype varchar(200),
  pld varchar(200),
  clearflag varchar(200),
  bj_pactno varchar(200),
  prodnm_cd varchar(200),
  cust_cd varchar(200),
  remark varchar(200),
  creator varchar(200),
  createtime timestamp(0),
  isvalid varchar(200)
);

-- 001 (roll manager): coils received from the hot strip mill (stuff), their stacks and moves, the
-- slitting plans (plan, main, detail), the rolled pieces (task detail), the finished pieces in stock
-- (turnoff) with their stacks and moves, unpacking records, the import sheet, the mill's transfer
-- cards and orders it reads, and the running list codes of KCJJB_GetListCoding.
CREATE TABLE kcj3_stufflist_zw (
  old_sampl_no varchar(200),
  slab_no varchar(200),
  ord_no varchar(200),
  ord_seq varchar(200),
  stl_grd varchar(200),
  coil_india numeric,
  coil_outdia numeric,
  coil_thk numeric,
  coil_wth numeric,
  coil_len numeric,
  stoveno varchar(200),
  bahct_number varchar(200),
  serial_number varchar(200),
  cal_wgt numeric,
  act_wgt numeric,
  tot_dec_grd varchar(200),
  sx_biaozhun varchar(200),
  crk_cd1 varchar(200),
  crk_cd2 varchar(200),
  crk_cd3 varchar(200),
  crk_cd4 varchar(200),
  crk_cd5 varchar(200),
  zlzs_no varchar(200),
  rem varchar(200),
  devlmt_dtime varchar(20),
  ship_invno varchar(200),
  trans_car_no varchar(200),
  spm_crk_cd1 varchar(200),
  instr_coil_thk numeric,
  instr_coil_wth numeric,
  endbuyer varchar(200),
  ord_use_cd varchar(200),
  cust_cd varchar(200),
  buttress varchar(200),
  inman varchar(200),
  ordtype varchar(200),
  inclassorder varchar(200),
  inclassteam varchar(200),
  intime timestamp(0),
  move_time timestamp(0),
  move_man varchar(200),
  storagestatus varchar(200),
  isvalid varchar(200),
  isplan varchar(200),
  createtime timestamp(0),
  creator varchar(200),
  PRIMARY KEY (old_sampl_no)
);
CREATE TABLE kcj3_stuffbuttresslist_zw (
  old_sampl_no varchar(200),
  buttress varchar(200),
  area varchar(200),
  remark varchar(200),
  PRIMARY KEY (old_sampl_no)
);
CREATE TABLE kcj3_stuffmovebuttresslist_zw (
  old_sampl_no varchar(200),
  old_buttress varchar(200),
  now_buttress varchar(200),
  area varchar(200),
  classorder varchar(200),
  classteam varchar(200),
  handleman varchar(200),
  handlemode varchar(200),
  remark varchar(200),
  creator varchar(200),
  createtime timestamp(0)
);
-- 001: the plan types the coil plan screen offers (Frm_PlanDrawUp reads them by name).
CREATE TABLE kcj3_zy_plan_data (
  name_ varchar(200) PRIMARY KEY
);
INSERT INTO kcj3_zy_plan_data (name_) VALUES ('余开'), ('全开'), ('余开+尾板'), ('余开+头板'), ('余开+头尾板');

CREATE TABLE kcj3_zy_plan_zw (
  old_sampl_no varchar(200),
  workorder_id varchar(200),
  slab_no varchar(200),
  ord_no varchar(200),
  ord_seq varchar(200),
  stl_grd varchar(200),
  coil_india numeric,
  coil_outdia numeric,
  coil_thk numeric,
  coil_wth numeric,
  coil_len numeric,
  stoveno varchar(200),
  bahct_number varchar(200),
  serial_number varchar(200),
  cal_wgt numeric,
  act_wgt numeric,
  tot_dec_grd varchar(200),
  sx_biaozhun varchar(200),
  crk_cd1 varchar(200),
  crk_cd2 varchar(200),
  crk_cd3 varchar(200),
  crk_cd4 varchar(200),
  crk_cd5 varchar(200),
  zlzs_no varchar(200),
  rem varchar(200),
  devlmt_dtime varchar(20),
  ship_invno varchar(200),
  trans_car_no varchar(200),
  stocktype varchar(200),
  gylx varchar(200),
  qushi varchar(200),
  classorder varchar(200),
  classteam varchar(200),
  stsjbc varchar(200),
  stsjbz varchar(200),
  sttime timestamp(0),
  stqrtime timestamp(0),
  remark varchar(200),
  scid numeric,
  plan_flag varchar(200),
  down_flag varchar(200),
  affirlog varchar(200),
  createtime timestamp(0),
  creator varchar(200),
  PRIMARY KEY (old_sampl_no)
);
CREATE TABLE kcj3_zy_plan_main (
  workorder_id varchar(200),
  old_sampl_no varchar(200),
  ship_invno varchar(200),
  ord_no varchar(200),
  stl_grd varchar(200),
  plan_coil_thk numeric,
  plan_coil_wth numeric,
  plan_coil_len numeric,
  act_wgt numeric,
  xf_flag varchar(200),
  isvalid varchar(200),
  creator varchar(200),
  createtime timestamp(0)
);
CREATE TABLE kcj3_zy_plan_detail (
  guid varchar(200),
  workorder_id varchar(200),
  old_sampl_no varchar(200),
  coil_thk numeric,
  coil_wth numeric,
  coil_len numeric,
  coil_num varchar(200),
  stl_grd varchar(200),
  detail_time timestamp(0),
  plan_car_no varchar(200),
  plan_buttress varchar(200),
  remark varchar(200),
  detail_name varchar(200),
  classorder varchar(200),
  classteam varchar(200),
  xf_flag varchar(200),
  area varchar(200),
  isvalid varchar(200),
  PRIMARY KEY (guid)
);
CREATE TABLE kcj3_zy_taskdetail_zw (
  coil_no_id varchar(200),
  old_sampl_no varchar(200),
  slab_no varchar(200),
  ord_no varchar(200),
  ord_seq varchar(200),
  stl_grd varchar(200),
  zslab_ply numeric,
  zslab_width numeric,
  zslab_length numeric,
  zslab_num varchar(200),
  zslab_weight numeric,
  xjjl_weight numeric,
  stoveno varchar(200),
  bahct_number varchar(200),
  serial_number varchar(200),
  tot_dec_grd varchar(200),
  sx_biaozhun varchar(200),
  crk_cd1 varchar(200),
  crk_cd5 varchar(200),
  zlzs_no varchar(200),
  rem varchar(200),
  devlmt_dtime varchar(20),
  ship_invno varchar(200),
  trans_car_no varchar(200),
  ord_use_cd varchar(200),
  gylx varchar(200),
  workorder_id varchar(200),
  stocktype varchar(200),
  buttress varchar(200),
  turnoffcollect_log varchar(200),
  pctime timestamp(0),
  isfjh varchar(200),
  pclassorder varchar(200),
  pclassteam varchar(200),
  scid numeric,
  createtime timestamp(0),
  creator varchar(200),
  PRIMARY KEY (coil_no_id)
);
CREATE TABLE kcj3_turnofflist_zw (
  coil_no_id varchar(200),
  old_sampl_no varchar(200),
  slab_no varchar(200),
  ord_no varchar(200),
  ord_seq varchar(200),
  stl_grd varchar(200),
  zslab_ply numeric,
  zslab_width numeric,
  zslab_length numeric,
  zslab_num numeric,
  zslab_weight numeric,
  xjjl_weight numeric,
  stoveno varchar(200),
  bahct_number varchar(200),
  serial_number varchar(200),
  tot_dec_grd varchar(200),
  sx_biaozhun varchar(200),
  crk_cd1 varchar(200),
  crk_cd5 varchar(200),
  zlzs_no varchar(200),
  rem varchar(200),
  devlmt_dtime varchar(20),
  ship_invno varchar(200),
  trans_car_no varchar(200),
  ord_use_cd varchar(200),
  gylx varchar(200),
  crk_cd2 varchar(200),
  crk_cd3 varchar(200),
  crk_cd4 varchar(200),
  stcoktype varchar(200),
  determinantresult varchar(200),
  gzqx varchar(200),
  gyqx varchar(200),
  pctime timestamp(0),
  spm_crk_cd1 varchar(200),
  inclassorder varchar(200),
  inclassteam varchar(200),
  storagestatus varchar(200),
  isvalid varchar(200),
  createtime timestamp(0),
  creator varchar(200),
  PRIMARY KEY (coil_no_id)
);
CREATE TABLE kcj3_turnoffbuttresslist_zw (
  coil_no_id varchar(200),
  buttress varchar(200),
  area varchar(200),
  remark varchar(200),
  PRIMARY KEY (coil_no_id)
);
CREATE TABLE kcj3_turnoffmovebuttresslist_z (
  coil_no_id varchar(200),
  old_sampl_no varchar(200),
  old_buttress varchar(200),
  now_buttress varchar(200),
  area varchar(200),
  classorder varchar(200),
  classteam varchar(200),
  handleman varchar(200),
  handlemode varchar(200),
  remark varchar(200),
  creator varchar(200),
  createtime timestamp(0)
);
CREATE TABLE kcj3_cb_jl (
  coil_no_id varchar(200),
  old_sampl_no varchar(200),
  coil_no_id_new varchar(200),
  old_sampl_no_new varchar(200),
  zslab_num numeric,
  zslab_weight numeric,
  zslab_num_new numeric,
  zslab_weight_new numeric,
  xjjl_weight numeric,
  xjjl_weight_num numeric,
  recoder varchar(200),
  time_ timestamp(0),
  isvalid varchar(200)
);
CREATE TABLE kcj_jbzwimport (
  buyercode varchar(200),
  ord_no varchar(200),
  ord_seq varchar(200),
  bahct_number varchar(200),
  old_sampl_no varchar(200),
  slab_no varchar(200),
  charge_no varchar(200),
  spec_stl_grd varchar(200),
  sx_biaozhun varchar(200),
  coil_india numeric,
  coil_outdia numeric,
  o_thick numeric,
  o_wth numeric,
  coil_thk numeric,
  coil_wth numeric,
  coil_len numeric,
  cal_wgt numeric,
  act_wgt numeric,
  o_lx varchar(200),
  tot_dec_grd varchar(200),
  o_senddate varchar(200),
  zbs_bh varchar(200),
  ship_invno varchar(200),
  trans_car_no varchar(200),
  move_man varchar(200),
  move_time varchar(200),
  rem varchar(200),
  dliv_dirno varchar(200),
  dest_cd varchar(200),
  ordcust_cd varchar(200),
  prodnm_cd varchar(200),
  inputperson varchar(200),
  maketime varchar(200)
);
CREATE TABLE tbh02_coil_comm (
  old_sampl_no varchar(200),
  slab_no varchar(200),
  ord_no varchar(200),
  ord_seq varchar(200),
  spec_stl_grd varchar(200),
  coil_india numeric,
  coil_outdia numeric,
  act_wgt numeric,
  rem varchar(200),
  dliv_dirno varchar(200),
  trans_car_no varchar(200),
  trnf_dtime timestamp(0),
  trnf_reg varchar(200),
  PRIMARY KEY (old_sampl_no)
);
CREATE TABLE tbe02_ord_prc (
  ord_no varchar(200),
  ord_seq varchar(200),
  dest_cd varchar(200),
  ordcust_cd varchar(200),
  h_spec_stl_grd varchar(200),
  ord_len numeric,
  ord_wgt numeric,
  ord_thk_min numeric,
  ord_thk_max numeric,
  ord_wth_min numeric,
  ord_wth_max numeric,
  ord_len_min numeric,
  ord_len_max numeric,
  ord_unit_wgt_min numeric,
  ord_unit_wgt_max numeric,
  prd_ty varchar(200),
  ord_thk numeric,
  ord_wth numeric,
  spec_abbsym varchar(200),
  del_to_date timestamp(0)
);
CREATE TABLE tbj02_coil_comm (
  old_sampl_no varchar(200),
  stoveno varchar(200)
);
CREATE TABLE kcjjb_listcoding (
  listtype varchar(200),
  listyear varchar(200),
  lastno numeric,
  PRIMARY KEY (listtype, listyear)
);
CREATE TABLE tba01_ord_comm (
  ord_no varchar(200),
  cust_cd varchar(200),
  ordcust_cd varchar(200)
);

-- 011: the stores KCJ_STORAGEMANAGER_K and the distribution centre (KCP) screens read, the mills' lists
-- of plates off the line and their judgements.
CREATE TABLE kcj_storagelist (
  billetid varchar(200),
  productline varchar(200),
  rollnumber varchar(200),
  motherboardnumber varchar(200),
  stoveno varchar(200),
  planno varchar(200),
  orderno varchar(200),
  yplanno varchar(200),
  yorderno varchar(200),
  ply numeric,
  width numeric,
  length numeric,
  theoryweight numeric,
  facequality varchar(200),
  bugreason varchar(200),
  determinantcardnumber varchar(200),
  cliptypeprocess varchar(200),
  determinantresult varchar(200),
  determinantreason varchar(200),
  degradereason varchar(200),
  judgeeasoncode varchar(200),
  attestationresult varchar(200),
  attestationorgan varchar(200),
  detectmarbookin varchar(200),
  insteel varchar(200),
  rule varchar(200),
  sourceid varchar(200),
  planvehicleid varchar(200),
  orderbuyer varchar(200),
  business_category varchar(200),
  product_name varchar(200),
  storagestatus varchar(200),
  isvalid varchar(200),
  intime timestamp(0),
  ptime timestamp(0),
  condolenumber varchar(200),
  checkoperator varchar(200),
  in_man varchar(200),
  inclassorder varchar(200),
  inclassteam varchar(200),
  remark varchar(200),
  creator varchar(200),
  tmcp varchar(200),
  heatroll varchar(200),
  isheatroll varchar(200),
  heatdeal varchar(200),
  controlroll varchar(200),
  standroll varchar(200),
  standrollerroll varchar(200),
  iscastprocess varchar(200),
  isprintprocess varchar(200),
  millingprocess varchar(200),
  inspectionid varchar(200),
  outtime timestamp(0),
  PRIMARY KEY (billetid)
);
-- the distribution centre's store has the same layout
CREATE TABLE kcp_storagelist (LIKE kcj_storagelist INCLUDING ALL);
CREATE TABLE kcj_turnofflist (
  billetid varchar(200),
  productline varchar(200),
  rollnumber varchar(200),
  motherboardnumber varchar(200),
  stoveno varchar(200),
  planno varchar(200),
  orderno varchar(200),
  yplanno varchar(200),
  yorderno varchar(200),
  ply numeric,
  width numeric,
  length numeric,
  theoryweight numeric,
  facequality varchar(200),
  bugreason varchar(200),
  determinantcardnumber varchar(200),
  cliptypeprocess varchar(200),
  determinantresult varchar(200),
  determinantreason varchar(200),
  degradereason varchar(200),
  judgeeasoncode varchar(200),
  attestationresult varchar(200),
  attestationorgan varchar(200),
  detectmarbookin varchar(200),
  insteel varchar(200),
  rule varchar(200),
  sourceid varchar(200),
  planvehicleid varchar(200),
  orderbuyer varchar(200),
  business_category varchar(200),
  product_name varchar(200),
  storagestatus varchar(200),
  isvalid varchar(200),
  intime timestamp(0),
  area varchar(200),
  chuendtime timestamp(0),
  ptime timestamp(0),
  condolenumber varchar(200),
  checkoperator varchar(200),
  in_man varchar(200),
  inclassorder varchar(200),
  inclassteam varchar(200),
  remark varchar(200),
  creator varchar(200),
  tmcp varchar(200),
  heatroll varchar(200),
  isheatroll varchar(200),
  heatdeal varchar(200),
  controlroll varchar(200),
  standroll varchar(200),
  standrollerroll varchar(200),
  iscastprocess varchar(200),
  isprintprocess varchar(200),
  millingprocess varchar(200),
  inspectionid varchar(200),
  outtime timestamp(0),
  PRIMARY KEY (billetid)
);
CREATE TABLE kcj_storagebuttresslist (
  billetid varchar(200),
  buttress varchar(200),
  condolenumber varchar(200),
  condolelayer numeric,
  buttresslayer numeric,
  logicallayer numeric,
  area varchar(200),
  remark varchar(200),
  handremark varchar(200),
  PRIMARY KEY (billetid)
);
CREATE TABLE kcj_turnoffbuttresslist (
  billetid varchar(200),
  buttress varchar(200),
  condolenumber varchar(200),
  condolelayer numeric,
  buttresslayer numeric,
  logicallayer numeric,
  area varchar(200),
  remark varchar(200),
  handremark varchar(200),
  PRIMARY KEY (billetid)
);
CREATE TABLE kcj_turnoffmovebuttresslist (
  billetid varchar(200),
  old_buttress varchar(200),
  old_condolenumber varchar(200),
  now_buttress varchar(200),
  now_condolenumber varchar(200),
  handleman varchar(200),
  classorder varchar(200),
  classteam varchar(200),
  handlemode varchar(200),
  remark varchar(200),
  creator varchar(200),
  creattime timestamp(0)
);
-- 001 (TurnoffSendCan.GetStorageButtress): the stack moves of the plates in stock (when a plate last moved).
CREATE TABLE kcj_storagemovebuttresslist (
  billetid varchar(200),
  old_buttress varchar(200),
  now_buttress varchar(200),
  creator varchar(200),
  creattime timestamp(0)
);
CREATE TABLE kcz_turnofflist (
  billetid varchar(200),
  theoryweight numeric,
  determinantcardnumber varchar(200),
  determinantresult varchar(200),
  intime timestamp(0),
  instoragetime timestamp(0),
  planorderno varchar(200),
  planplanno varchar(200),
  orderno varchar(200),
  rollnumber varchar(200),
  motherboardnumber varchar(200),
  stoveno varchar(200),
  ply numeric,
  width numeric,
  length numeric,
  facequality varchar(200),
  bugreason varchar(200),
  storagestatus varchar(200),
  product_name varchar(200),
  productline varchar(200),
  detectmarbookin varchar(200),
  orderbuyer varchar(200),
  zhpdbh varchar(200),
  determinantreason varchar(200),
  plancardnumber varchar(200)
);
CREATE TABLE kch_turnofflist (
  billetid varchar(200),
  theoryweight numeric,
  determinantcardnumber varchar(200),
  determinantresult varchar(200),
  intime timestamp(0),
  instoragetime timestamp(0),
  planorderform varchar(200),
  plannumber varchar(200),
  allotorderform varchar(200),
  rollnumber varchar(200),
  motherboardnumber varchar(200),
  stoveno varchar(200),
  ply numeric,
  width numeric,
  length numeric,
  facequality varchar(200),
  bugreason varchar(200),
  storagestatus varchar(200),
  product_name varchar(200),
  productline varchar(200),
  detectmarbookin varchar(200),
  orderbuyer varchar(200),
  zhpdbh varchar(200),
  determinantreason varchar(200),
  plancardnumber varchar(200)
);
-- 001 (TurnoffSendCan.GetTurnoffButtress_ZB/_HB): the stacks of the medium and heavy plate lines' plates off the line.
CREATE TABLE kcz_turnoffbuttresslist (
  billetid varchar(200),
  buttress varchar(200),
  condolenumber varchar(200),
  condolelayer numeric,
  buttresslayer numeric,
  logicallayer numeric,
  area varchar(200),
  remark varchar(200)
);
CREATE TABLE kch_turnoffbuttresslist (
  billetid varchar(200),
  buttress varchar(200),
  condolenumber varchar(200),
  condolelayer numeric,
  buttresslayer numeric,
  logicallayer numeric,
  area varchar(200),
  remark varchar(200)
);
CREATE TABLE zjz_coll_judge (
  slabno varchar(200),
  judgeresult varchar(200),
  recorder varchar(200),
  recordtime timestamp(0),
  steelname varchar(200),
  bh varchar(200),
  judgememo varchar(200)
);
CREATE TABLE zjh_coll_judge (
  p_mb_cb_id varchar(200),
  collresult varchar(200),
  judger varchar(200),
  judgetime timestamp(0),
  judgesteelname varchar(200),
  bh varchar(200),
  memo varchar(200)
);

-- 012 (turn-off send manager): plates off the line and in stock that can be sent, their stacks,
-- the car plans and delivery directions they are sent on, the cars being loaded, the balance
-- (settlement) views, the processing query tables and the codes of the send lists.
CREATE TABLE jgzj_inspectioninfo (
  inspectionid varchar(200),
  billetid varchar(200),
  isd1 varchar(200),
  isd2 varchar(200),
  isd3 varchar(200),
  isd4 varchar(200),
  surfacetreatment varchar(200),
  surfaceroughness varchar(200),
  coatthickness varchar(200),
  dryingtime varchar(200),
  validtime varchar(200)
);
CREATE TABLE sel_askvehicleplaninfl (
  askplan_id varchar(200),
  pactno varchar(200),
  pactindexdetail varchar(200),
  pl varchar(200),
  loadposition varchar(200),
  inceptcorpcode varchar(200),
  stationcode varchar(200),
  spet varchar(200),
  steelcode varchar(200),
  length numeric,
  weight numeric,
  planweight numeric,
  quantity numeric,
  plandate timestamp(0),
  inceptdate timestamp(0),
  caraffirm varchar(200),
  affirmstatus varchar(200),
  affirmtime timestamp(0),
  inputtime timestamp(0),
  isclearstorage varchar(200),
  transno varchar(200),
  category varchar(200),
  transtype varchar(200),
  traintype varchar(200),
  remark varchar(200),
  PRIMARY KEY (askplan_id)
);
CREATE TABLE sel_askcarplan_ass (
  askplan_id varchar(200),
  pl varchar(200),
  isclear varchar(200)
);
CREATE TABLE ovs_dliv_dir (
  dliv_dirno varchar(200),
  ord_no varchar(200),
  cust_cd varchar(200),
  acp_dept varchar(200),
  dest_pcd varchar(200),
  weight numeric,
  steelcode varchar(200),
  status_cd varchar(200),
  reg_dtime varchar(200),
  afm_dtime varchar(200),
  train_dlivno varchar(200),
  category varchar(200),
  transtype varchar(200),
  traintype varchar(200),
  remark varchar(200),
  PRIMARY KEY (dliv_dirno)
);
CREATE TABLE tbj01_dliv_dir (
  dliv_dirno varchar(200),
  ord_cust_cd varchar(200),
  dest_pcd varchar(200),
  weight numeric,
  orderno varchar(200),
  dliv_tp varchar(200),
  departure_cd varchar(200),
  arrival_cd varchar(200),
  remark varchar(200),
  dliv_dir_date timestamp(0),
  isplan varchar(200),
  dliv_prog_cd varchar(200),
  PRIMARY KEY (dliv_dirno)
);
CREATE TABLE kcj_loadvehiclelist (
  planvehicleid varchar(200),
  trainwagon varchar(200),
  massnumber numeric,
  thoeryweight numeric,
  addweight numeric,
  balanceweight numeric,
  ponderationsign varchar(200),
  vehiclestatus varchar(200),
  infactorytime timestamp(0),
  loadvehicletime timestamp(0),
  outfactorytime timestamp(0),
  affirmflag varchar(200),
  affirmflag_jl varchar(200),
  jl_time timestamp(0),
  phone varchar(200),
  remark varchar(200),
  lasteditor varchar(200),
  lastedittime timestamp(0),
  PRIMARY KEY (planvehicleid)
);
CREATE TABLE kcj_othersendinfo (
  certificateno varchar(200),
  pactno varchar(200),
  materialno varchar(200),
  customer varchar(200),
  inceptcorpname varchar(200),
  primersupply varchar(200),
  primername varchar(200),
  pickstoragetime timestamp(0)
);
-- 008 TurnoffSendQuery (UCSendStat): contracts, export contracts flagged ISOUTPACT = '1'.
CREATE TABLE sel_pactinfo (
  pactno varchar(200),
  isoutpact varchar(200)
);
CREATE TABLE sel_pactinfo_clear (
  orderno varchar(200),
  pactno varchar(200),
  buyercode varchar(200),
  inceptcorpcode varchar(200)
);
CREATE TABLE sel_basepriceinfo (
  id_ varchar(200),
  name_ varchar(200),
  isbase varchar(200)
);
CREATE TABLE sel_balanceinfo_new (
  balanceno varchar(200),
  billno varchar(200),
  pactno varchar(200),
  orderno varchar(200),
  buyercode varchar(200),
  askplan_id varchar(200),
  inceptcorpcode varchar(200),
  stationcode varchar(200),
  dockcode varchar(200),
  forecorpcode varchar(200),
  invoiceno varchar(200),
  listnumber varchar(200),
  productline varchar(200),
  areacode varchar(200),
  spet varchar(200),
  spetkey varchar(200),
  steelcodekey varchar(200),
  price numeric,
  baseprice numeric,
  money numeric,
  zyfmoney numeric,
  transmoney numeric,
  weight numeric,
  quantity numeric,
  isheat varchar(200),
  ischeckscar varchar(200),
  islockprice varchar(200),
  isoverlen varchar(200),
  basepricefile varchar(200),
  adjupricefile varchar(200),
  trainwagon varchar(200),
  vehicletype varchar(200),
  motormanname varchar(200),
  remark varchar(200),
  pickstoragetime timestamp(0)
);
CREATE TABLE sel_balanceinfo_new_invoice (
  billno varchar(200),
  pactno varchar(200),
  buyercode varchar(200),
  inceptcorpcode varchar(200),
  stationcode varchar(200),
  dockcode varchar(200),
  forecorpcode varchar(200),
  productline varchar(200),
  areacode varchar(200),
  transmoney numeric,
  islockprice varchar(200),
  isoverlen varchar(200),
  trainwagon varchar(200),
  vehicletype varchar(200),
  motormanname varchar(200),
  remark varchar(200),
  pickstoragetime timestamp(0),
  balanceno varchar(200),
  orderno varchar(200),
  askplan_id varchar(200),
  invoiceno varchar(200),
  invoicedate timestamp(0),
  listnumber varchar(200),
  spet varchar(200),
  spetkey varchar(200),
  steelcodekey varchar(200),
  price numeric,
  baseprice numeric,
  money numeric,
  weight numeric,
  quantity numeric,
  isheat varchar(200),
  ischeckscar varchar(200),
  basepricefile varchar(200),
  adjupricefile varchar(200)
);
CREATE TABLE sel_balancedetail_all (
  balanceno varchar(200),
  orderno varchar(200),
  serialnumber varchar(200),
  listnumber varchar(200),
  steelcode varchar(200),
  stoveno varchar(200),
  cutsidestate varchar(200),
  weight numeric,
  pickstoragetime timestamp(0)
);
CREATE TABLE kcj_processquery (
  slabno varchar(200)
);
CREATE TABLE kcj_zy_dayplan (
  billetid varchar(200),
  pactno varchar(200),
  work_require varchar(200)
);
CREATE TABLE kcj_zy_taskdetail (
  billetid varchar(200),
  theoryweight numeric,
  mark varchar(200),
  down_man varchar(200),
  up_time timestamp(0),
  pclassorder varchar(200),
  process_line varchar(200)
);
CREATE TABLE kcj_listcoding (
  listtype varchar(200),
  listyear varchar(200),
  lastno numeric,
  PRIMARY KEY (listtype, listyear)
);

-- 010 MaterialManager: material master data, acceptance and picking sheets, stock and plans
-- (written by the KCJ_METARILZW and KCJ_SFCJL procedures; tables ending in 1 are the KCJ_SFCJL copies).
CREATE TABLE provider_manager (
  provider_code varchar(20) PRIMARY KEY,
  provider_name varchar(200),
  product_sta varchar(200),
  legalpesson varchar(50),
  legalcard varchar(50),
  depositor varchar(50),
  depositorcard varchar(50),
  registered_capital varchar(50),
  khh varchar(200),
  zh varchar(50),
  phone varchar(50),
  xydj varchar(50),
  cz varchar(50),
  yzbm varchar(20),
  email varchar(100),
  wz varchar(200),
  rzgywz varchar(200),
  xh varchar(50),
  isdk varchar(1),
  gflb varchar(50),
  gypj varchar(50),
  wzfl varchar(50),
  gfdj varchar(50),
  ghlb varchar(200),
  jzly varchar(50),
  remark varchar(200),
  recoder varchar(50),
  address varchar(200),
  gf_time timestamp(0)
);
CREATE TABLE kcj_depotmagager (
  depotid varchar(20) PRIMARY KEY,
  depotname varchar(100),
  depot_lb varchar(50),
  isvalid varchar(1),
  remark varchar(200),
  recoder varchar(50),
  ck_time timestamp(0)
);
CREATE TABLE kcj_depotmagager1 (
  depotid varchar(20) PRIMARY KEY,
  depotname varchar(100),
  depot_lb varchar(50),
  isvalid varchar(1),
  remark varchar(200),
  recoder varchar(50),
  ck_time timestamp(0)
);
CREATE TABLE kcj_checker (
  checker varchar(50) PRIMARY KEY,
  remark varchar(200),
  recoder varchar(50),
  time_ timestamp(0)
);
CREATE TABLE kcj_procurement (
  procurement varchar(50) PRIMARY KEY,
  remark varchar(200),
  recoder varchar(50),
  time_ timestamp(0)
);
CREATE TABLE materia_lbl_code_manage (
  material__lb_code varchar(20) PRIMARY KEY,
  material__lb_name varchar(100),
  remark varchar(200),
  recoder varchar(50),
  time_ timestamp(0)
);
CREATE TABLE material_code_manage (
  material_code varchar(30) PRIMARY KEY,
  material_name varchar(200),
  spec varchar(200),
  material varchar(100),
  substance varchar(100),
  units varchar(20),
  material_lb varchar(50),
  material_lb_name varchar(100),
  plan_price numeric,
  estimate_price numeric,
  ceiling_price numeric,
  manufacring_cycle varchar(50),
  islkc varchar(1),
  isfsfl varchar(1),
  isfcwz varchar(1),
  isbkwz varchar(1),
  isaz varchar(1),
  isxh varchar(1),
  iszbwz varchar(1),
  ishx varchar(1),
  remark varchar(200),
  recoder varchar(50),
  time_ timestamp(0),
  sort_code varchar(20)
);
CREATE TABLE material_code_manage1 (LIKE material_code_manage INCLUDING ALL);
CREATE TABLE sheet_manager (
  sheet_no varchar(30) PRIMARY KEY,
  accpect_date varchar(8),
  store_code varchar(20),
  category varchar(50),
  store_name varchar(100),
  materials_code varchar(30),
  materials_name varchar(200),
  spect varchar(200),
  unit varchar(20),
  materials varchar(100),
  pactno_no varchar(50),
  numbers numeric,
  price numeric,
  monmer numeric,
  provider_code varchar(20),
  provider varchar(200),
  remark varchar(200),
  input_recoder varchar(50),
  input_date timestamp(0),
  weight varchar(50),
  materials_lb_code varchar(50),
  materials_lb_name varchar(100),
  unit_price numeric,
  tax varchar(20),
  isvalid varchar(1)
);
CREATE TABLE sheet_manager1 (LIKE sheet_manager INCLUDING ALL);
CREATE TABLE picking_manager (
  picking_no varchar(30) PRIMARY KEY,
  issue_date varchar(8),
  storage_code varchar(20),
  storage_style varchar(50),
  issue_store varchar(100),
  picking_name varchar(100),
  material_code varchar(30),
  material_name varchar(200),
  spet varchar(200),
  unit varchar(20),
  material varchar(100),
  weight varchar(50),
  scheduler varchar(50),
  please_num numeric,
  real_num numeric,
  price numeric,
  monery numeric,
  filling_date varchar(8),
  picking_recoder varchar(50),
  gf_code varchar(20),
  gf_name varchar(200),
  remark varchar(200),
  recoder varchar(50),
  input_date timestamp(0),
  material_lb varchar(50),
  material_lb_name varchar(100),
  use_to varchar(200),
  invoice_no varchar(50),
  isvalid varchar(1)
);
CREATE TABLE picking_manager1 (LIKE picking_manager INCLUDING ALL);
-- Stock: one row per material and store (stock_code = the store's DEPOT_LB, stock_name its DEPOTNAME);
-- price is the average price of what is on hand (total_price / stock_initial), current_price the last receipt's.
CREATE TABLE kcj_storesmagnager (
  materialcode varchar(30),
  stock_code varchar(50),
  stock_name varchar(100),
  material_name varchar(200),
  spec varchar(200),
  units varchar(20),
  material_lb varchar(50),
  material_lb_name varchar(100),
  plan_price numeric,
  price numeric,
  current_price numeric,
  total_price numeric,
  provider varchar(200),
  stock_initial numeric,
  is_zerostock varchar(1),
  remark varchar(200),
  recoder varchar(50),
  stock_time timestamp(0),
  PRIMARY KEY (materialcode, stock_code)
);
CREATE TABLE kcj_storesmagnager1 (LIKE kcj_storesmagnager INCLUDING ALL);
CREATE TABLE kcj_plandelcar (
  declare_id varchar(30) PRIMARY KEY,
  declare_lx varchar(20),
  declar_date timestamp(0),
  metarilcode varchar(30),
  metarilname varchar(200),
  spec varchar(200),
  units varchar(20),
  material varchar(100),
  weight varchar(50),
  planprice numeric,
  material_lb varchar(50),
  make_cycle varchar(50),
  declare_num numeric,
  isjz varchar(1),
  isqx varchar(1),
  issp varchar(1),
  zrsp varchar(1),
  jlsp varchar(1),
  director_date timestamp(0),
  manager_date timestamp(0),
  declare_dw varchar(100),
  declare_jr varchar(50),
  remark varchar(200),
  recoder varchar(50),
  time_ timestamp(0)
);
-- Receipt/issue ledger (收发存) of the KCJ_SFCJL sheets: one row per sheet, read by FrmTurnoffReportSFC.
CREATE TABLE kcj_sfcqc (
  materialcode varchar(30),
  materialname varchar(200),
  spec varchar(200),
  units varchar(20),
  category varchar(50),
  categorycode varchar(50),
  categoryname varchar(100),
  record_time timestamp(0),
  in_stock numeric,
  in_amount numeric,
  out_stock numeric,
  out_amount numeric,
  qc_stock numeric,
  qc_price numeric,
  jq_price numeric,
  stock numeric,
  real_price numeric,
  d_stock numeric,
  operate_no varchar(50),
  isvalid varchar(1)
);
CREATE TABLE tba01_ord_line (
  ord_no varchar(200),
  ord_seq varchar(200),
  ord_use_tp varchar(200),
  spec_stl_grd varchar(200),
  ord_thk numeric,
  ord_wth numeric,
  ord_len numeric,
  ord_cnt numeric,
  ord_wgt numeric,
  wgt_acval_min numeric,
  wgt_acval_max numeric,
  ord_seq_prog_cd varchar(200),
  ord_end_date timestamp(0),
  ord_devlmt_date timestamp(0),
  dest_pcd varchar(200),
  re_cust_cd varchar(200)
);
CREATE TABLE tbz00_commcd (
  sm_cd varchar(200),
  lg_cd varchar(200),
  sm_cfnm varchar(200)
);
-- KCJ3_TURNOFFSENDLIST: the sent list of the roll pieces as the ODPDB connection names it.
CREATE VIEW kcj3_turnoffsendlist AS SELECT * FROM kcj3_turnoffsendlist_zw;

-- 001, the names its ODPDB queries give the roll stores: the same rows as the _ZW tables above
-- (the stores add the area of the stack, the pieces' stack list the piece's coil, which its
-- queries read and join on).
CREATE VIEW kcj3_stufflist AS
  SELECT a.*, b.area FROM kcj3_stufflist_zw a LEFT JOIN kcj3_stuffbuttresslist_zw b ON b.old_sampl_no = a.old_sampl_no;
CREATE VIEW kcj3_stuffbuttresslist AS SELECT * FROM kcj3_stuffbuttresslist_zw;
CREATE VIEW kcj3_zy_plan AS SELECT * FROM kcj3_zy_plan_zw;
CREATE VIEW kcj3_zy_taskdetail AS SELECT * FROM kcj3_zy_taskdetail_zw;
CREATE VIEW kcj3_turnofflist AS
  SELECT a.*, b.area FROM kcj3_turnofflist_zw a LEFT JOIN kcj3_turnoffbuttresslist_zw b ON b.coil_no_id = a.coil_no_id;
CREATE VIEW kcj3_turnoffbuttresslist AS
  SELECT b.*, a.old_sampl_no FROM kcj3_turnoffbuttresslist_zw b LEFT JOIN kcj3_turnofflist_zw a ON a.coil_no_id = b.coil_no_id;
-- 001: the repair (flattening) plans of pieces in stock, the mill's transfer cards confirmed for
-- receiving (MOVE_ST '2' sent, '1' received), the weights declared for sending per order line,
-- the train loadings of send lists, and the report sources (the mill's transfer list, line shift
-- data, line faults, the steel grades of the new products).
CREATE TABLE kcj3_zy_zfplan (
  coil_no_id varchar(200),
  old_sampl_no varchar(200),
  workorder_id varchar(200),
  slab_no varchar(200),
  ord_no varchar(200),
  ord_seq varchar(200),
  stl_grd varchar(200),
  zslab_ply numeric,
  zslab_width numeric,
  zslab_length numeric,
  zslab_num numeric,
  zslab_weight numeric,
  stoveno varchar(200),
  bahct_number varchar(200),
  serial_number varchar(200),
  tot_dec_grd varchar(200),
  sx_biaozhun varchar(200),
  crk_cd1 varchar(200),
  crk_cd2 varchar(200),
  crk_cd3 varchar(200),
  crk_cd4 varchar(200),
  crk_cd5 varchar(200),
  zlzs_no varchar(200),
  rem varchar(200),
  devlmt_dtime varchar(20),
  ship_invno varchar(200),
  trans_car_no varchar(200),
  stocktype varchar(200),
  stocktypezf varchar(200),
  gylx varchar(200),
  classorder varchar(200),
  classteam varchar(200),
  sttime timestamp(0),
  remark varchar(200),
  scid numeric,
  down_flag varchar(200),
  affirlog varchar(200),
  createtime timestamp(0),
  creator varchar(200),
  PRIMARY KEY (coil_no_id)
);
CREATE TABLE kcj3_transferinfo (
  old_sampl_no varchar(200),
  ship_invno varchar(200),
  coil_no varchar(200),
  slab_no varchar(200),
  ord_no varchar(200),
  ord_seq varchar(200),
  devlmt_dtime varchar(20),
  coil_india numeric,
  coil_outdia numeric,
  coil_len numeric,
  coil_thk numeric,
  coil_wth numeric,
  cal_wgt numeric,
  act_wgt numeric,
  tot_dec_grd varchar(200),
  rem varchar(200),
  trans_car_no varchar(200),
  zlzs_no varchar(200),
  spec_stl_grd varchar(200),
  stoveno varchar(200),
  bahct_number varchar(200),
  sx_biaozhun varchar(200),
  move_time timestamp(0),
  move_man varchar(200),
  move_st varchar(200),
  move_type varchar(200),
  creator varchar(200),
  createtime timestamp(0),
  PRIMARY KEY (old_sampl_no)
);
CREATE TABLE kcj3_turnoffcansendlist (
  declarenumber varchar(200),
  declaredate varchar(200),
  orderformnumber varchar(200),
  pactno varchar(200),
  distributeweight numeric,
  declaretype varchar(200),
  declareman varchar(200),
  pline varchar(200),
  remark varchar(200),
  systime timestamp(0),
  adjusttype varchar(200),
  adjustman varchar(200),
  adjusttime timestamp(0),
  isvalid varchar(200)
);
CREATE TABLE kcj3_turnoffsned_train (
  planvehicleid varchar(200),
  listnumber varchar(200),
  pickstoragetime timestamp(0),
  trainwagon_nz varchar(200),
  trainwagon varchar(200),
  pickstoragetime_train timestamp(0),
  pickstorageman_train varchar(200),
  classorder varchar(200),
  classteam varchar(200),
  cal_wgt numeric,
  xjjl_weight numeric,
  pline varchar(200),
  creator varchar(200),
  createtime timestamp(0)
);
CREATE TABLE tbh07_bj_tranfinfo (
  old_sampl_no varchar(200),
  ord_no varchar(200),
  ord_seq varchar(200),
  stl_grd varchar(200),
  coil_thk numeric,
  coil_wth numeric,
  coil_len numeric,
  serial_number varchar(200),
  ship_invno varchar(200),
  trans_car_no varchar(200),
  act_wgt numeric,
  tot_dec_grd varchar(200),
  move_st varchar(200),
  move_time timestamp(0),
  devlmt_dtime varchar(20)
);
CREATE TABLE bj3_dataforrpt (
  producttime timestamp(0),
  pressline varchar(200),
  crew varchar(200),
  plantaketime numeric,
  actualtaketime numeric,
  failuretime numeric,
  failurtype varchar(200)
);
CREATE TABLE bj_jbgz (
  producttime timestamp(0),
  pline varchar(200),
  crew varchar(200),
  gz_name varchar(200),
  gz_xhsj numeric
);
CREATE TABLE scm_steel_new (
  steelname varchar(200),
  xplx varchar(200),
  xcplx varchar(200)
);

-- 013 StorageCommon: the steel types the theoretical weight is computed from (density in t/m3, addply
-- the thickness in mm added for the "add" weight), and the few Oracle dictionary views its
-- table-schema start reads, over PostgreSQL's catalog: the tables of schema public stand for the
-- Oracle owner CXUSER; names come back upper case, as Oracle gives them.
CREATE TABLE kch_steeltype (
  steeltype varchar(50) PRIMARY KEY,
  density numeric,
  addply numeric,
  remark varchar(200)
);
CREATE VIEW user_tab_columns AS
SELECT upper(c.table_name::text) AS table_name, upper(c.column_name::text) AS column_name,
       CASE WHEN c.data_type IN ('character varying', 'character', 'text') THEN 'VARCHAR2'
            WHEN c.data_type IN ('numeric', 'integer', 'smallint', 'bigint', 'real', 'double precision') THEN 'NUMBER'
            WHEN c.data_type LIKE 'timestamp%' OR c.data_type = 'date' THEN 'DATE'
            ELSE upper(c.data_type::text) END AS data_type,
       CASE WHEN c.data_type IN ('character varying', 'character', 'text') THEN coalesce(c.character_maximum_length, 4000)
            WHEN c.data_type LIKE 'timestamp%' OR c.data_type = 'date' THEN 7
            ELSE 22 END AS data_length,
       CASE WHEN c.numeric_precision_radix = 10 THEN c.numeric_precision END AS data_precision,
       CASE WHEN c.numeric_precision_radix = 10 THEN c.numeric_scale END AS data_scale,
       regexp_replace(c.column_default::text, '::[a-z ]+$', '') AS data_default,
       CASE c.is_nullable WHEN 'YES' THEN 'Y' ELSE 'N' END AS nullable
  FROM information_schema.columns c
 WHERE c.table_schema = 'public';
CREATE VIEW all_indexes AS
SELECT 'CXUSER'::text AS owner, upper(ic.relname::text) AS index_name, 'CXUSER'::text AS table_owner,
       upper(t.relname::text) AS table_name, CASE WHEN i.indisunique THEN 'UNIQUE' ELSE 'NONUNIQUE' END AS uniqueness
  FROM pg_index i
  JOIN pg_class ic ON ic.oid = i.indexrelid
  JOIN pg_class t ON t.oid = i.indrelid
  JOIN pg_namespace n ON n.oid = t.relnamespace
 WHERE n.nspname = 'public';
CREATE VIEW all_ind_columns AS
SELECT 'CXUSER'::text AS index_owner, upper(ic.relname::text) AS index_name, 'CXUSER'::text AS table_owner,
       upper(t.relname::text) AS table_name, upper(a.attname::text) AS column_name, k.ord AS column_position
  FROM pg_index i
  CROSS JOIN LATERAL unnest(i.indkey::int2[]) WITH ORDINALITY AS k(attnum, ord)
  JOIN pg_class ic ON ic.oid = i.indexrelid
  JOIN pg_class t ON t.oid = i.indrelid
  JOIN pg_namespace n ON n.oid = t.relnamespace
  JOIN pg_attribute a ON a.attrelid = i.indrelid AND a.attnum = k.attnum
 WHERE n.nspname = 'public';
CREATE VIEW user_constraints AS
SELECT 'CXUSER'::text AS owner, upper(c.conname::text) AS constraint_name,
       CASE c.contype WHEN 'p' THEN 'P' WHEN 'u' THEN 'U' WHEN 'f' THEN 'R' ELSE 'C' END AS constraint_type,
       upper(t.relname::text) AS table_name,
       (SELECT upper(r.conname::text) FROM pg_constraint r
         WHERE c.contype = 'f' AND r.conrelid = c.confrelid AND r.contype IN ('p', 'u') AND r.conindid = c.conindid) AS r_constraint_name
  FROM pg_constraint c
  JOIN pg_class t ON t.oid = c.conrelid
  JOIN pg_namespace n ON n.oid = t.relnamespace
 WHERE n.nspname = 'public';
CREATE VIEW user_cons_columns AS
SELECT 'CXUSER'::text AS owner, upper(c.conname::text) AS constraint_name, upper(t.relname::text) AS table_name,
       upper(a.attname::text) AS column_name, k.ord AS position
  FROM pg_constraint c
  CROSS JOIN LATERAL unnest(c.conkey) WITH ORDINALITY AS k(attnum, ord)
  JOIN pg_class t ON t.oid = c.conrelid
  JOIN pg_namespace n ON n.oid = t.relnamespace
  JOIN pg_attribute a ON a.attrelid = c.conrelid AND a.attnum = k.attnum
 WHERE n.nspname = 'public';
