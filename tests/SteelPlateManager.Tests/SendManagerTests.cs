/*
 * Checks the send-manager jobs from start to finish through Db.Call: making and changing a car
 * plan, numbering lists, putting plates on a send list and taking them off, reporting plates that
 * cannot go, and the loading notice. Plan is the setup most tests share: it adds a plan through
 * TurnoffManager.AddPlan and returns its ASKPLAN_ID, which Header then places first in the
 * positional header that CommitAddSendList takes. Every test makes its own buyers, plates and list
 * numbers with Rows.Key, so rows from other tests don't match its queries.
 */
using System.Collections;
using System.Data;
using Core.Mes.IBaseInterface;
using Server.Tests;
using Xunit;

namespace SteelPlateManager.Tests
{
    /// <summary>FrmPlan and FrmTurnoffSendList: plans, send lists, loading.</summary>
    public class SendManagerTests
    {
        /// <summary>
        /// Every SendManager call goes through S, while the plan jobs go to TurnoffManager under
        /// the same Rows.Ns prefix.
        /// </summary>
        const string S = Rows.Ns + "SendManager";

        static string Plan()
        {
            string buyer = Rows.Key("B"), consignee = Rows.Key("I");
            // The consignee code gets its SEL_INCEPTCORPINFO row before the plan that names it is
            // added.
            Db.Sql("INSERT INTO SEL_INCEPTCORPINFO (INCEPTCORPCODE, INCEPTCORPNAME) VALUES ('" + consignee + "', 'consignee')");
            // An empty last slot makes AddPlan add a new plan; the change test puts the plan id in
            // that slot instead.
            ArrayList plan = Rows.List(buyer, consignee, "2024-05-06 08:00:00", "0", "30", "", "r", "P1", "user", "1", "");
            Assert.Equal("1", Db.Call(Rows.Ns + "TurnoffManager", "AddPlan", plan).RealObject.ToString());
            // The buyer code is a fresh key, so this query can only find the plan just added.
            return Rows.Scalar("SELECT ASKPLAN_ID FROM KCJ_PLAN WHERE BUYERCODE = '" + buyer + "'");
        }

        // The one-plate header of Btn_SendBillet_Click: plan, car, list, leader, shift, team, time,
        // remark, process, contract, maker, kind, store, upstream, cancel flag.
        static ArrayList Header(string plan, string list, string upstream)
        {
            // The upstream store goes in slot 13 and the cancel flag "0" goes in the last slot.
            return Rows.List(plan, "CAR1", list, "leader", "300201", "300301", "2024-05-06 09:00:00", "", "0", "", "maker", "1", "0", upstream, "0");
        }

        [Fact]
        public void APlanIsMadeChangedQueriedAndCancelled()
        {
            string id = Plan();
            // The same layout with the id in slot 10 changes plan id instead of adding one, so
            // TRANSNO becomes CAR9 and WEIGHT becomes 40.
            ArrayList change = Rows.List("B2", "I2", "2024-05-07 08:00:00", "0", "40", "CAR9", "r", "P2", "user", "1", id);
            Assert.Equal("1", Db.Call(Rows.Ns + "TurnoffManager", "AddPlan", change).RealObject.ToString());
            ReturnObject r = Db.Call(Rows.Ns + "TurnoffManager", "QueryPlan", " AND A.ASKPLAN_ID = '" + id + "'");
            DataRow row = ((DataSet)r.RealObject).Tables[0].Rows[0];
            Assert.Equal("CAR9", row["TRANSNO"]);
            // WEIGHT comes back as a decimal, so the expected value is 40m and not the int 40.
            Assert.Equal(40m, row["WEIGHT"]);
            // Slot 9 set to "2" cancels the plan, and after that ISVALID reads "0".
            change[9] = "2";
            Assert.Equal("1", Db.Call(Rows.Ns + "TurnoffManager", "AddPlan", change).RealObject.ToString());
            Assert.Equal("0", Rows.Scalar("SELECT ISVALID FROM KCJ_PLAN WHERE ASKPLAN_ID = '" + id + "'"));
        }

        [Fact]
        public void GetListCodingHandsOutNewCodes()
        {
            string year = Rows.Key("Y");
            string a = (string)Db.Call(S, "GetListCoding", "SEND", year).RealObject;
            string b = (string)Db.Call(S, "GetListCoding", "SEND", year).RealObject;
            // Codes already on a list are skipped, so only their order is fixed.
            Assert.Matches("^[0-9]{5}$", a);
            // Both codes have five digits, so an ordinal comparison is the same as a numeric one:
            // for example "00007" > "00006".
            Assert.True(string.CompareOrdinal(b, a) > 0);
        }

        [Fact]
        public void APlateIsShippedOnAListAndTakenOffAgain()
        {
            // The list number is a unique prefix followed by "-00001".
            string area = Rows.Key("A"), billet = Rows.Key("H"), list = Rows.Key("FN") + "-00001";
            Rows.Plate(false, billet, Rows.Stack(area), "021");
            string plan = Plan();
            ReturnObject r = Db.Call(S, "GetCanSendList", " AND A.BILLETID = '" + billet + "'", "1", "YL");
            Assert.NotNull(r.RealObject);
            // 序号 + Enter fills 合同号 from the plate's order less its last three digits.
            Assert.Equal(billet, ((DataSet)Db.Call(S, "GetListOrderData", billet, "YL").RealObject).Tables[0].Rows[0]["ORDERNO"]);

            // The trailing "0" is the send type; a successful send answers "1" and sets the
            // plate's STORAGESTATUS to 501001.
            r = Db.Call(S, "CommitAddSendList", Rows.List(billet), Header(plan, list, "YL"), "0");
            Assert.Equal("1", r.RealObject.ToString());
            Assert.Equal("501001", Rows.Scalar("SELECT STORAGESTATUS FROM KCJ_STORAGELIST_ZW WHERE BILLETID = '" + billet + "'"));
            r = Db.Call(S, "GetSendListData", " AND C.LISTNUMBER = '" + list + "'", "1");
            DataRow sent = ((DataSet)r.RealObject).Tables["KCJ_TURNOFFSENDLIST"].Rows[0];
            Assert.Equal(billet, sent["SERIALNUMBER"]);
            r = Db.Call(S, "GetPrintData", list, "1", "role", "YL");
            // The print job returns two tables.
            Assert.Equal(2, ((DataSet)r.RealObject).Tables.Count);

            // The row is removed by the ID of the sent row, and the plate goes back to
            // STORAGESTATUS 501002.
            r = Db.Call(S, "DelSendList", Rows.List((string)sent["ID"]), Rows.List("user", "", "", "1", "YL"), "1");
            Assert.Equal("1", r.RealObject.ToString());
            Assert.Equal("501002", Rows.Scalar("SELECT STORAGESTATUS FROM KCJ_STORAGELIST_ZW WHERE BILLETID = '" + billet + "'"));
        }

        [Fact]
        public void PlatesThatCantGoComeBackInTheFailureList()
        {
            // Both keys are new, but only good is put on a stack, so gone is a plate that does not
            // exist.
            string area = Rows.Key("A"), good = Rows.Key("Z"), gone = Rows.Key("Z");
            Rows.Plate(true, good, Rows.Stack(area), "022");
            string plan = Plan();
            ReturnObject r = Db.Call(S, "CommitAddSendList", Rows.List(good, gone), Header(plan, Rows.Key("FN") + "-00002", "CP"), "0");
            ArrayList failed = (ArrayList)r.RealObject;
            // A partial failure returns an ArrayList of "billet;reason" entries instead of "1".
            Assert.Equal(new[] { gone + ";不在库" }, failed.ToArray());
            // The good plate is still sent even though gone failed in the same call.
            Assert.Equal("501601", Rows.Scalar("SELECT STORAGESTATUS FROM KCJ_TURNOFFLIST_ZW WHERE BILLETID = '" + good + "'"));
            // An unknown plan fails the whole call, and the error message names the plan.
            r = Db.Call(S, "CommitAddSendList", Rows.List(good), Header("NO-PLAN", Rows.Key("FN") + "-00003", "CP"), "0");
            Assert.Contains("发运计划NO-PLAN不存在", r.ErrMessage);
        }

        [Fact]
        public void TheLoadingNoticePutsTheCarOnThePlan()
        {
            string plan = Plan();
            // AFFIRMJL records CAR7 on the plan, and GetAskPlanData then shows it as TRANSNO.
            ReturnObject r = Db.Call(S, "CommitLoadVecihle", Rows.List("CAR7", plan, "user", "139"), "AFFIRMJL");
            Assert.Equal("1", r.RealObject.ToString());
            r = Db.Call(S, "GetAskPlanData", " AND T1.ASKPLAN_ID = '" + plan + "'", "1");
            Assert.Equal("CAR7", ((DataSet)r.RealObject).Tables[0].Rows[0]["TRANSNO"]);
            // Repeating the notice for a plan that already has one is refused with an error
            // message.
            r = Db.Call(S, "CommitLoadVecihle", Rows.List("CAR7", plan, "user", "139"), "AFFIRMJL");
            Assert.Contains("已发送预报", r.ErrMessage);
            // QXZL takes only car, plan and user, with no fourth item, and answers "1".
            Assert.Equal("1", Db.Call(S, "CommitLoadVecihle", Rows.List("CAR7", plan, "user"), "QXZL").RealObject.ToString());
        }
    }
}
