using System;
using System.Collections;
using System.Data;
using Core.Mes.IBaseInterface;
using Server.Tests;
using Xunit;

namespace MaterialManager.Tests
{
    /// <summary>
    /// The jobs of Metarial (010) through the container, each saved as the material screens pack
    /// their ArrayList and read back with the SQL the screens send through Common.GetDataSet.
    /// </summary>
    public class MetarialTests
    {
        const string Metarial = "Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial";

        static ReturnObject Call(string method, params string[] items)
        {
            return Db.Call(Metarial, method, new ArrayList(items));
        }

        static void Saved(ReturnObject r)
        {
            Assert.True(r.RealObject != null && r.RealObject.ToString() == "1", r.ErrMessage);
        }

        /// <summary>Runs a screen's query as the screen does (SteelPlateManager.Common.GetDataSet).</summary>
        static DataTable Screen(string sql)
        {
            ReturnObject r = Db.Call("Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", sql);
            Assert.True(r.ErrMessage == "", r.ErrMessage);
            return ((DataSet)r.RealObject).Tables[0];
        }

        static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
        }

        /// <summary>FrmProvider.Add: 25 fields, user, mode, code, address.</summary>
        static string[] Provider(string name, string rating, string mode, string code)
        {
            return new[] { name, "GB/T 1", "法人", "110", "委托人", "120", "100万", "工行", "6222", "0371-1", "A", "0371-2", "450000",
                "a@b.c", "www", "rz", "税号", "1", "钢材", rating, "五金", "一级", "零星", "招标", "备注", "tester", mode, code, "郑州" };
        }

        [Fact]
        public void ProviderIsAddedChangedAndDeletedAsFrmProviderShowsIt()
        {
            string name = Unique("供方");
            Saved(Call("ProviderAdd", Provider(name, "A", "ADD", "")));
            string sql = "SELECT PROVIDER_CODE,PROVIDER_NAME,PRODUCT_STA,LEGALPESSON,LEGALCARD,DEPOSITOR,DEPOSITORCARD,REGISTERED_CAPITAL,KHH,ZH,PHONE,XYDJ,CZ,YZBM,EMAIL,WZ,ADDRESS,RZGYWZ,XH,WZFL,GFDJ,GHLB,JZLY,REMARK,RECODER,GYPJ,TO_CHAR(GF_TIME,'YYYY-MM-DD HH24:MI:SS')GF_TIME, CASE WHEN ISDK='1' THEN '是' ELSE '' END ISDK ,GFLB FROM PROVIDER_MANAGER WHERE 1=1 "
                + " AND PROVIDER_NAME LIKE '" + name + "%'";
            DataTable t = Screen(sql);
            Assert.Single(t.Rows);
            string code = t.Rows[0]["PROVIDER_CODE"].ToString();
            Assert.NotEqual("", code);
            Assert.Equal("郑州", t.Rows[0]["ADDRESS"]);
            Assert.Equal("是", t.Rows[0]["ISDK"]);
            Assert.Equal("钢材", t.Rows[0]["GFLB"]);

            Saved(Call("ProviderAdd", Provider(name, "B", "UPDATE", code)));
            Assert.Equal("B", Db.Sql("SELECT GYPJ FROM PROVIDER_MANAGER WHERE PROVIDER_CODE='" + code + "'").Rows[0][0]);

            Saved(Call("ProviderAdd", Provider(name, "B", "Del", code)));
            Assert.Empty(Screen(sql).Rows);
        }

        [Fact]
        public void RefusedSaveReachesTheCallerAsItsText()
        {
            ReturnObject r = Call("ProviderAdd", Provider("x", "A", "UPDATE", "NO-SUCH"));
            Assert.Null(r.RealObject);
            Assert.Contains("供方代码不存在", r.ErrMessage);

            r = Call("DepotAddNew", "库", "K", "1", "", "tester", "MOVE", "");
            Assert.Contains("操作类型错误", r.ErrMessage);
        }

        [Fact]
        public void DepotsAreNumberedAndListedByBothDepotScreens()
        {
            foreach (string[] job in new[] { new[] { "DepotAdd", "KCJ_DEPOTMAGAGER" }, new[] { "DepotAddNew", "KCJ_DEPOTMAGAGER1" } })
            {
                string name = Unique("库");
                Saved(Call(job[0], name, "K-" + name, "1", "备注", "tester", "ADD", ""));
                string sql = "SELECT DEPOTID,DEPOTNAME,DEPOT_LB,DECODE(ISVALID,'0','','1','是')ISVALID,REMARK,RECODER,TO_CHAR(CK_TIME,'YYYY-MM-DD HH24:MI:SS')CK_TIME FROM " + job[1] + " WHERE 1=1 "
                    + " AND DEPOTNAME LIKE '%" + name + "%'";
                DataTable t = Screen(sql);
                Assert.Single(t.Rows);
                Assert.Equal("是", t.Rows[0]["ISVALID"]);
                string id = t.Rows[0]["DEPOTID"].ToString();

                Saved(Call(job[0], name, "K-" + name, "0", "停用", "tester", "UPDATE", id));
                Assert.Equal("", Screen(sql).Rows[0]["ISVALID"].ToString());
                Saved(Call(job[0], name, "", "", "", "tester", "Del", id));
                Assert.Empty(Screen(sql).Rows);
            }
        }

        [Fact]
        public void CheckerProcurementAndMaterialClassAreKeptOnceEach()
        {
            string checker = Unique("检");
            Saved(Call("CheckerAdd", checker, "tester", "备注", "ADD"));
            Assert.Contains("已存在", Call("CheckerAdd", checker, "tester", "备注", "ADD").ErrMessage);
            DataTable t = Screen("SELECT CHECKER,REMARK,RECODER,TO_CHAR(TIME_,'YYYY-MM-DD HH24:MI:SS')TIME_ FROM KCJ_CHECKER WHERE 1=1  AND CHECKER LIKE '%" + checker + "%'");
            Assert.Equal("tester", t.Rows[0]["RECODER"]);
            Saved(Call("CheckerAdd", checker, "tester", "", "Del"));

            string way = Unique("采");
            Saved(Call("ProcureAdd", way, "tester", "招标", "ADD"));
            Saved(Call("ProcureAdd", way, "tester", "询价", "UPDATE"));
            t = Screen("SELECT PROCUREMENT,REMARK,RECODER,TO_CHAR(TIME_,'YYYY-MM-DD HH24:MI:SS')TIME_ FROM KCJ_PROCUREMENT WHERE 1=1  AND PROCUREMENT LIKE '%" + way + "%'");
            Assert.Equal("询价", t.Rows[0]["REMARK"]);

            string lb = Unique("L");
            Saved(Call("MAterIaLBAdd", lb, "五金", "tester", "备注", "ADD"));
            t = Screen("SELECT MATERIAL__LB_CODE,MATERIAL__LB_NAME,REMARK,RECODER,TO_CHAR(TIME_,'YYYY-MM-DD HH24:MI:SS')TIME_ FROM MATERIA_LBL_CODE_MANAGE WHERE 1=1  AND MATERIAL__LB_CODE LIKE '%" + lb + "%'");
            Assert.Equal("五金", t.Rows[0]["MATERIAL__LB_NAME"]);
            Assert.Contains("物资类别代码不能为空", Call("MAterIaLBAdd", "", "五金", "tester", "", "ADD").ErrMessage);
        }

        /// <summary>FrmMeterialCoce(New).Add: name, spec, material, substance, unit, class, 4 prices/cycle, 8 flags, remark, user, mode, code, class.</summary>
        static string[] Material(string name, string cls5, string mode, string code, string cls22)
        {
            return new[] { name, "M10", "Q235", "0.5", "个", cls5, "2.5", "2.6", "3", "7天", "1", "0", "0", "0", "0", "1", "0", "0", "备注", "tester", mode, code, cls22 };
        }

        [Fact]
        public void MaterialCodesAreListedByBothMaterialScreens()
        {
            string code = Unique("9");
            Saved(Call("MetarilAdd", Material("螺栓" + code, "11", "ADD", code, "钢带")));
            DataTable t = Screen("SELECT  MATERIAL_CODE, MATERIAL_NAME, SPEC, MATERIAL, SUBSTANCE, UNITS, MATERIAL_LB, PLAN_PRICE, ESTIMATE_PRICE, CEILING_PRICE, MANUFACRING_CYCLE, CASE WHEN ISLKC='1' THEN '是' ELSE '' END ISLKC , CASE WHEN ISXH='1' THEN '是' ELSE '' END ISXH, RECODER, TO_CHAR(TIME_,'YYYY-MM-DD HH24:MI:SS')TIME_, REMARK, SORT_CODE FROM MATERIAL_CODE_MANAGE WHERE 1=1  AND MATERIAL_CODE LIKE '" + code + "%' AND ISXH ='1' ORDER BY  TO_NUMBER(SORT_CODE)  ASC ");
            Assert.Single(t.Rows);
            Assert.Equal("11", t.Rows[0]["MATERIAL_LB"]);
            Assert.Equal("11", t.Rows[0]["SORT_CODE"]);
            Assert.Equal("是", t.Rows[0]["ISLKC"]);
            Assert.Contains("已存在", Call("MetarilAdd", Material("螺栓", "11", "ADD", code, "钢带")).ErrMessage);

            string name = Unique("垫圈");
            Saved(Call("MetarilAddNew", Material(name, "五金", "ADD", "", "L01")));
            t = Screen("SELECT MATERIAL_CODE,MATERIAL_NAME,SPEC,MATERIAL,SUBSTANCE,UNITS,MATERIAL_LB,material_lb_name,PLAN_PRICE FROM MATERIAL_CODE_MANAGE1 WHERE 1=1  AND MATERIAL_NAME LIKE '%" + name + "%'");
            Assert.Single(t.Rows);
            Assert.Equal("L01", t.Rows[0]["MATERIAL_LB"]);
            Assert.Equal("五金", t.Rows[0]["MATERIAL_LB_NAME"]);
            string newCode = t.Rows[0]["MATERIAL_CODE"].ToString();
            Saved(Call("MetarilAddNew", Material(name, "五金", "Del", newCode, "L01")));
            Assert.Empty(Screen("SELECT MATERIAL_CODE FROM MATERIAL_CODE_MANAGE1 WHERE MATERIAL_CODE='" + newCode + "'").Rows);
        }

        /// <summary>FrmAcppetSheetNew.Add: sheet no ... mode, weight, class code, class name, price with tax, tax.</summary>
        static string[] Sheet(string no, string store, string category, string storeName, string code, string qty, string money, string mode)
        {
            return new[] { no, "20240105", store, category, storeName, code, "螺栓", "M10", "个", "Q235", "HT-1", qty, "2", money, "00001", "供方",
                "备注", "tester", mode, "6m", "L01", "五金", "2.34", "17%" };
        }

        /// <summary>AccpetSheetNew.Add: picking no ... mode, class code, class name, use.</summary>
        static string[] Picking(string no, string category, string storeName, string code, string qty, string money, string mode)
        {
            return new[] { no, "20240106", "D1", category, storeName, "班组", code, "螺栓", "M10", "个", "Q235", "6m", "计划员", qty, qty, "2.34", money,
                "20240106", "张三", "00001", "供方", "备注", "tester", mode, "L01", "五金", "维修" };
        }

        const string SheetSql = "select sheet_no,accpect_date,category,store_name,materials_code,materials_name,spect,unit, provider,pactno_no,numbers, price,monmer,materials,weight,input_recoder, input_date,store_code, remark,provider_code,tax,unit_price,materials_lb_code,materials_lb_name      from sheet_manager1 where isvalid='1' ";
        const string PickingSql = "select PICKING_NO,ISSUE_DATE,STORAGE_CODE,STORAGE_STYLE,ISSUE_STORE,PICKING_NAME,MATERIAL_CODE,MATERIAL_NAME, SPET,UNIT,MATERIAL, WEIGHT,SCHEDULER,PLEASE_NUM,REAL_NUM,PRICE, MONERY,FILLING_DATE, PICKING_RECODER,GF_CODE,GF_NAME,RECODER,INPUT_DATE,REMARK,USE_TO,MATERIAL_LB,MATERIAL_LB_NAME,INVOICE_NO      from PICKING_MANAGER1 where isvalid='1' ";

        static decimal Stock(string table, string code, string category)
        {
            DataTable t = Db.Sql("SELECT STOCK_INITIAL FROM " + table + " WHERE MATERIALCODE='" + code + "' AND STOCK_CODE='" + category + "'");
            return t.Rows.Count == 0 ? 0 : Convert.ToDecimal(t.Rows[0][0]);
        }

        [Fact]
        public void AcceptedGoodsAreListedStockedAndPickedUntilTheStockIsOut()
        {
            string code = Unique("W");
            string cat = Unique("K");
            Saved(Call("AccpetSheetAddNew", Sheet("", "D1", cat, "2#", code, "10", "23.4", "ADD")));
            DataTable t = Screen(SheetSql + " AND MATERIALS_CODE LIKE '%" + code + "%' ");
            Assert.Single(t.Rows);
            Assert.StartsWith("YS20240105", t.Rows[0]["SHEET_NO"].ToString());
            Assert.Equal(10m, Convert.ToDecimal(t.Rows[0]["NUMBERS"]));
            Assert.Equal(10m, Stock("KCJ_STORESMAGNAGER1", code, cat));

            Saved(Call("PickingSheetAddNew", Picking("", cat, "2#", code, "4", "9.36", "ADD")));
            t = Screen(PickingSql + " AND MATERIAL_CODE LIKE '%" + code + "%' ");
            Assert.Single(t.Rows);
            Assert.Equal("维修", t.Rows[0]["USE_TO"]);
            Assert.Equal(6m, Stock("KCJ_STORESMAGNAGER1", code, cat));
            DataTable ledger = Db.Sql("SELECT SUM(IN_STOCK) I, SUM(OUT_STOCK) O FROM KCJ_SFCQC WHERE ISVALID='1' AND MATERIALCODE='" + code + "'");
            Assert.Equal(10m, Convert.ToDecimal(ledger.Rows[0]["I"]));
            Assert.Equal(4m, Convert.ToDecimal(ledger.Rows[0]["O"]));

            ReturnObject r = Call("PickingSheetAddNew", Picking("", cat, "2#", code, "7", "", "ADD"));
            Assert.Contains("库存不足", r.ErrMessage);
            Assert.Equal(6m, Stock("KCJ_STORESMAGNAGER1", code, cat));

            string pickingNo = Screen(PickingSql + " AND MATERIAL_CODE LIKE '%" + code + "%' ").Rows[0]["PICKING_NO"].ToString();
            Saved(Call("PickingSheetAddNew", Picking(pickingNo, cat, "2#", code, "4", "9.36", "Del")));
            Assert.Empty(Screen(PickingSql + " AND MATERIAL_CODE LIKE '%" + code + "%' ").Rows);
            Assert.Equal(10m, Stock("KCJ_STORESMAGNAGER1", code, cat));
        }

        [Fact]
        public void GoodsAcceptedIntoTheTemporaryStoreAreTransferredAndPickedThroughTheIntermediateStore()
        {
            if (Db.Sql("SELECT 1 FROM KCJ_DEPOTMAGAGER1 WHERE DEPOTNAME='中间库'").Rows.Count == 0)
                Saved(Call("DepotAddNew", "中间库", "ZJK", "1", "", "tester", "ADD", ""));
            string mid = Db.Sql("SELECT DEPOT_LB FROM KCJ_DEPOTMAGAGER1 WHERE DEPOTNAME='中间库' ORDER BY DEPOTID").Rows[0][0].ToString();
            string code = Unique("W");
            string temp = Unique("T");
            string real = Unique("R");

            Saved(Call("AccpetSheetAddNewVR", Sheet("", "D9", temp, "临时库", code, "10", "20", "ADD")));
            Assert.Equal(10m, Stock("KCJ_STORESMAGNAGER1", code, temp));
            string sheetNo = Screen(SheetSql + " AND MATERIALS_CODE LIKE '%" + code + "%' ").Rows[0]["SHEET_NO"].ToString();
            Saved(Call("AccpetSheetAddNewZK", Sheet(sheetNo, "D2", real, "2#", code, "10", "20", "ADD")));
            Assert.Equal("2#", Screen(SheetSql + " AND SHEET_NO = '" + sheetNo + "' ").Rows[0]["STORE_NAME"]);
            Assert.Equal(0m, Stock("KCJ_STORESMAGNAGER1", code, temp));
            Assert.Equal(10m, Stock("KCJ_STORESMAGNAGER1", code, real));

            Saved(Call("AccpetSheetAddNewVR", Sheet("", "D9", temp, "临时库", code, "5", "10", "ADD")));
            Saved(Call("PickingMIDInSheetAddNew", Picking("", temp, "临时库", code, "3", "6", "ADD")));
            Assert.Equal(2m, Stock("KCJ_STORESMAGNAGER1", code, temp));
            Assert.Equal(3m, Stock("KCJ_STORESMAGNAGER1", code, mid));
            Saved(Call("PickingMIDOutSheetAddNew", Picking("", mid, "中间库", code, "2", "4", "ADD")));
            Assert.Equal(1m, Stock("KCJ_STORESMAGNAGER1", code, mid));
            Assert.Equal(2, Screen(PickingSql + " AND MATERIAL_CODE LIKE '%" + code + "%' ").Rows.Count);

            string second = Screen(SheetSql + " AND MATERIALS_CODE LIKE '%" + code + "%' AND STORE_NAME = '临时库'").Rows[0]["SHEET_NO"].ToString();
            Assert.Contains("库存不足", Call("AccpetSheetAddNewZK", Sheet(second, "D2", real, "2#", code, "5", "10", "ADD")).ErrMessage);
            Assert.Contains("验收单号不存在", Call("AccpetSheetAddNewZK", Sheet("NO-SUCH", "D2", real, "2#", code, "10", "20", "ADD")).ErrMessage);
        }

        [Fact]
        public void OldPackageSheetsMoveTheStockThatTheStockScreensAndEditPriceUse()
        {
            string code = Unique("W");
            string cat = Unique("K");
            Saved(Call("StockAdd", code, "M10", "个", "2", "供方", cat, "0", "5", "", "tester", "ADD", "螺栓", "L01", "五金", "2#"));
            Saved(Call("AccpetSheetAdd", Sheet("", "D1", cat, "2#", code, "10", "20", "ADD")));
            Saved(Call("PickingSheetAdd", Picking("", cat, "2#", code, "3", "6", "ADD")));
            DataTable t = Screen(@"SELECT DECODE(IS_ZEROSTOCK,'0','非零库存','1','零库存')IS_ZEROSTOCK,A.MATERIALCODE,A.SPEC,A.UNITS,SUM(A.STOCK_INITIAL)STOCK_INITIAL FROM KCJ_STORESMAGNAGER A WHERE 1=1  AND A.MATERIALCODE LIKE '" + code + "%' GROUP BY A.MATERIALCODE,A.SPEC,A.IS_ZEROSTOCK,A.UNITS ");
            Assert.Equal(12m, Convert.ToDecimal(t.Rows[0]["STOCK_INITIAL"]));
            Assert.Equal("非零库存", t.Rows[0]["IS_ZEROSTOCK"]);

            Saved(Call("StockAddNew", code, "M10", "个", "2", "供方", cat, "1", "5", "", "tester", "ADD", "螺栓", "L01", "五金", "2#"));
            Assert.Contains("库存已存在", Call("StockAddNew", code, "M10", "个", "2", "供方", cat, "1", "5", "", "tester", "ADD").ErrMessage);
            ReturnObject r = Db.Call(Metarial, "EDIT_PRICE", code, "3", "15", "6");
            Assert.Equal("1", r.RealObject);
            Assert.Equal(6m, Stock("KCJ_STORESMAGNAGER1", code, cat));
        }

        [Fact]
        public void DeclaredPlanIsApprovedByTheDirectorThenTheManager()
        {
            string code = Unique("W");
            Saved(Call("PlanSBAdd", "A", "2024-01-05", code, "螺栓", "M10", "个", "Q235", "", "2.5", "11", "7天", "5", "1", "急需", "tester", "ADD", "", "车间", "李", "0"));
            string planSql = "SELECT DECODE(A.ISJZ,'0','','1','是')ISJZ,A.DECLARE_ID,a.DECLARE_LX,a.METARILCODE,a.SPEC,a.JLSP,a.ZRSP,a.MATERIAL,a.METARILNAME,a.UNITS,a.WEIGHT,a.MATERIAL_LB,a.PLANPRICE,a.MAKE_CYCLE,a.DECLARE_NUM,a.DECLAR_DATE,a.DIRECTOR_DATE,a.MANAGER_DATE,a.RECODER,TO_CHAR(a.TIME_,'YYYY-MM-DD HH24:MI:SS')TIME_,a.REMARK,b.STOCK_INITIAL KCNUM FROM KCJ_PLANDELCAR A,KCJ_STORESMAGNAGER B WHERE 1=1 AND A.METARILCODE=B.MATERIALCODE(+)  AND TO_CHAR(A.DECLAR_DATE,'YYYY-MM-DD') >='2024-01-05'  AND TO_CHAR(A.DECLAR_DATE,'YYYY-MM-DD') <='2024-01-05'  AND A.METARILNAME LIKE '螺栓%'";
            DataTable t = Screen(planSql + " AND A.ISSP='0' AND A.METARILCODE='" + code + "'");
            Assert.Single(t.Rows);
            Assert.Equal("是", t.Rows[0]["ISJZ"]);
            string id = t.Rows[0]["DECLARE_ID"].ToString();

            Saved(Call("PlanSPAdd", id, "2024-01-06", "同意", "主任", "SP", "1"));
            Assert.Empty(Screen(planSql + " AND A.ISSP='0' AND A.METARILCODE='" + code + "'").Rows);
            t = Screen(planSql + " AND A.ZRSP='1' AND A.METARILCODE='" + code + "'");
            Assert.Equal("同意", t.Rows[0]["REMARK"]);
            Saved(Call("PlanSPAdd", id, "2024-01-07", "同意", "经理", "SP", "2"));
            Assert.Equal("1", Screen(planSql + " AND A.ZRSP='1' AND A.METARILCODE='" + code + "'").Rows[0]["JLSP"]);

            Saved(Call("PlanSBAdd", "A", "2024-01-05", code, "螺栓", "M10", "个", "Q235", "", "2.5", "11", "7天", "5", "1", "急需", "tester", "DEL", id, "车间", "李", "0"));
            Assert.Equal("1", Db.Sql("SELECT ISQX FROM KCJ_PLANDELCAR WHERE DECLARE_ID='" + id + "'").Rows[0][0]);
            Assert.Contains("申报ID不存在", Call("PlanSPAdd", "NO-SUCH", "2024-01-06", "", "主任", "SP", "1").ErrMessage);
        }
    }
}
