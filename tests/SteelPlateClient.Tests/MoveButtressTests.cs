using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Server.Tests;
using Xunit;

namespace SteelPlateClient.Tests
{
    /// <summary>FrmMoveButtress: stock plates by buttress, moved to another buttress.</summary>
    public class MoveButtressTests
    {
        private const string Key = "@1@MoveButtress";

        /// <summary>Puts in one plate in stock on a buttress of the plate area, with the lookups the screen loads.</summary>
        private static string Plate(string buttress, string condole)
        {
            string id = "H" + Guid.NewGuid().ToString("N").Substring(0, 9).ToUpper();
            Db.Sql("INSERT INTO KCJ_BUTTRESS_ZW (BUTTRESSCODE, AREACODE, BUTTRESSTYPE, ISVALID) VALUES ('" + buttress + "', '对外加工(板材)', '0', '1') ON CONFLICT DO NOTHING");
            Db.Sql("INSERT INTO KCJ_STORAGELIST_ZW (BILLETID, ROLLNUMBER, PLY, WIDTH, LENGTH, THEORYWEIGHT, STORAGESTATUS, ISVALID, INTIME) VALUES ('" + id + "', '" + id + "', 20, 2000, 8000, 2.5, '501002', '1', now())");
            Db.Sql("INSERT INTO KCJ_STORAGEBUTTRESSLIST_ZW (BILLETID, BUTTRESS, CONDOLENUMBER, AREA) VALUES ('" + id + "', '" + buttress + "', '" + condole + "', '对外加工(板材)')");
            return id;
        }

        private static string Unique() { return Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper(); }

        private static UltraGrid Query(Form form, string condole)
        {
            Ui.Get<UltraCheckEditor>(form, "chk_Condole").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_Condole").Text = condole;
            Ui.Click(form, "QueryButtress");
            return Ui.Get<UltraGrid>(form, "gd_StroageButtress");
        }

        [Fact]
        public void QueryShowsThePlatesOfTheCondole()
        {
            string condole = "Q" + Unique();
            string billet = Plate("B" + Unique(), condole);
            Form form = Ui.Open("FrmMoveButtress", Key);
            UltraGrid grid = Query(form, condole);
            Assert.Equal(new[] { billet }, Ui.Column(grid, "BILLETID"));
            form.Close();
        }

        [Fact]
        public void MoveChangesTheButtressTheQueryThenShows()
        {
            string condole = "M" + Unique(), oldButtress = "B" + Unique(), newButtress = "N" + Unique(), man = "P" + Unique();
            string billet = Plate(oldButtress, condole);
            Plate(newButtress, "X" + Unique());
            Db.Sql("INSERT INTO KCJ_BASEDATA_ZW (ID_, NAME_, SORT_CODE) VALUES ('" + man + "', '" + man + "', '514001')");
            Db.Sql("INSERT INTO SCM_BASE_INFO (ID_, NAME_, SORT_CODE) VALUES ('C" + man + "', '甲班', '3002'), ('T" + man + "', '一组', '3003')");
            Form form = Ui.Open("FrmMoveButtress", Key);
            Query(form, condole);
            Ui.Get<UltraCombo>(form, "cmb_NewButtress").Value = newButtress;
            Ui.Get<UltraCombo>(form, "txt_HandleMan").Value = man;
            Ui.Get<UltraCombo>(form, "cmb_BC").Value = "C" + man;
            Ui.Get<UltraCombo>(form, "cmb_BZ").Value = "T" + man;

            var dialogs = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "MoveButtress"));

            Assert.Contains(dialogs, d => d.Contains("调整提交成功"));
            Assert.Equal(newButtress, Db.Sql("SELECT BUTTRESS FROM KCJ_STORAGEBUTTRESSLIST_ZW WHERE BILLETID = '" + billet + "'").Rows[0][0]);
            UltraGrid grid = Query(form, condole);
            Assert.Equal(new[] { newButtress }, Ui.Column(grid, "BUTTRESS"));
            form.Close();
        }

        [Fact]
        public void ExportWritesTheGridAndPrintShowsIt()
        {
            string condole = "X" + Unique();
            string billet = Plate("B" + Unique(), condole);
            Form form = Ui.Open("FrmMoveButtress", Key);
            Query(form, condole);
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), condole + ".xls");

            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "ExportButtressInfo"), Ui.ChooseFile(file));
            DataTable printed = null;
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "Print"), f => printed = Ui.Get<Core.Client.WinCommon.UCGridPrint>(f, "ucGridPrint1").PrintTable);

            using (var stream = System.IO.File.OpenRead(file))
                Assert.Contains(billet, new NPOI.HSSF.UserModel.HSSFWorkbook(stream).GetSheetAt(0).GetRow(1).Cells.Select(c => c.ToString()));
            Assert.Contains(billet, printed.Rows.Cast<DataRow>().SelectMany(r => r.ItemArray).Select(Convert.ToString));
            form.Close();
        }

        [Fact]
        public void MoveWithoutTheShiftSaysSoAndSendsNothing()
        {
            string condole = "E" + Unique(), oldButtress = "B" + Unique();
            string billet = Plate(oldButtress, condole);
            Form form = Ui.Open("FrmMoveButtress", Key);
            Query(form, condole);
            Ui.Get<UltraCombo>(form, "cmb_BC").Value = null;

            var dialogs = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "MoveButtress"));

            Assert.Contains(dialogs, d => d.Contains("请您确认您要转堆的班次"));
            Assert.Equal(0L, Convert.ToInt64(Db.Sql("SELECT COUNT(*) FROM KCJ_STORAGEMOVEBUTTRESSLIST_ZW WHERE BILLETID = '" + billet + "'").Rows[0][0]));
            form.Close();
        }

        [Fact]
        public void TurnoffQueryShowsThePlatesOffTheLineOfTheCondole()
        {
            string condole = "T" + Unique(), id = "H" + Unique() + Unique();
            Db.Sql("INSERT INTO KCJ_TURNOFFLIST_ZW (BILLETID, ROLLNUMBER, PLY, WIDTH, LENGTH, THEORYWEIGHT, STORAGESTATUS, ISVALID, INTIME) VALUES ('" + id + "', '" + id + "', 20, 2000, 8000, 2.5, '501602', '1', now())");
            Db.Sql("INSERT INTO KCJ_TURNOFFBUTTRESSLIST_ZW (BILLETID, BUTTRESS, CONDOLENUMBER, AREA) VALUES ('" + id + "', 'B" + Unique() + "', '" + condole + "', '对外加工(板材)')");
            Form form = Ui.Open("FrmTurnoffMoveButtress", "@1@MoveButtress");
            Ui.Get<UltraCheckEditor>(form, "chk_Condole").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_Condole").Text = condole;
            Ui.Click(form, "QueryButtress");
            Assert.Equal(new[] { id }, Ui.Column(Ui.Get<UltraGrid>(form, "dg_TurnoffButtress"), "BILLETID"));
            form.Close();
        }
    }
}
