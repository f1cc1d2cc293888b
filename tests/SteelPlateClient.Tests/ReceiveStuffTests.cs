/*
 * Drives the plate-receiving screen through the UI helpers against a live database. Each test
 * seeds a plate in transit on its own send list, opens the form and shows that list in the source
 * grid before acting. Receiving moves the ticked plate into the stock tables on the chosen stack
 * and into the received grid. Cancelling takes it out of stock, and the send list then shows it
 * again. The other tests check that the two guard dialogs stop a receive, and that a workbook
 * survives import and export; every key comes from Ui.Unique, so runs never share rows.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using Server.Tests;
using Xunit;

namespace SteelPlateClient.Tests
{
    /// <summary>Frm_ReceiveStuff: plates on a send list in transit are received into stock (plates, Key "@1").</summary>
    public class ReceiveStuffTests
    {
        /// <summary>
        /// Parameter string handed to Ui.Open together with the form name; every test here opens
        /// the screen with it.
        /// </summary>
        private const string Key = "@1";

        /// <summary>A plate in transit on a send list, a buttress and the people, shifts and teams the screen offers.</summary>
        private static string InTransit(string sendList, string u)
        {
            // Every id is built from the same token: for u = "X" the plate is "HX", its roll
            // "H1-X" and its list number "LX". The tests find the plate again by this returned id.
            string billet = "H" + u;
            Db.Sql("INSERT INTO KCJ_TURNOFFSENDLIST (ID, SERIALNUMBER, ROLLNO, PLANVEHICLEID, LISTNUMBER, PLY, WIDTH, LENGTH, WEIGHT, ISVALID, PICKSTORAGETIME) VALUES ('" + u + "', '" + billet + "', 'H1-" + u + "', '" + sendList + "', 'L" + u + "', 20, 2000, 8000, 2.5, '2', now())");
            // The stack code is "R"+u, and it is put in an area that the buttress combo can list;
            // the receiving test selects it by that code.
            Db.Sql("INSERT INTO KCJ_BUTTRESS_ZW (BUTTRESSCODE, AREACODE, BUTTRESSTYPE, ISVALID) VALUES ('R" + u + "', '对外加工(板材)', '0', '1')");
            // The two people rows are told apart only by SORT_CODE. The check-man and in-man
            // combos are later set to the ids "K"+u and "I"+u.
            Db.Sql("INSERT INTO KCJ_BASEDATA (ID_, NAME_, SORT_CODE) VALUES ('K" + u + "', '验收" + u + "', '514004'), ('I" + u + "', '入库" + u + "', '514003')");
            // The shift "C"+u and the team "T"+u are seeded the same way, for the shift and team
            // combos.
            Db.Sql("INSERT INTO SCM_BASE_INFO (ID_, NAME_, SORT_CODE) VALUES ('C" + u + "', '甲班', '3002'), ('T" + u + "', '一组', '3003')");
            return billet;
        }

        /// <summary>
        /// Ticks the send-list filter, types the list number and refreshes, so the source grid
        /// holds only that list's plates. It returns the grid so callers can tick rows, and it is
        /// called again after a cancel to show that the plate is back.
        /// </summary>
        private static UltraGrid ShowSendList(Form form, string sendList)
        {
            Ui.Get<UltraCheckEditor>(form, "chk_SendList").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_SendList").Text = sendList;
            Ui.Click(form, "REFRESH");
            return Ui.Get<UltraGrid>(form, "gd_Source");
        }

        [Fact]
        public void ReceiveStoresTheTickedPlatesAndCancelTakesThemBack()
        {
            string u = Ui.Unique(), sendList = "S" + u;
            string billet = InTransit(sendList, u);
            Form form = Ui.Open("Frm_ReceiveStuff", Key);
            UltraGrid source = ShowSendList(form, sendList);
            Assert.Equal(new[] { billet }, Ui.Column(source, "BILLETID"));

            // Ticking FLAG marks the row for receiving. The receive button takes only ticked rows,
            // as the nothing-ticked dialog in the next test shows.
            source.Rows[0].Cells["FLAG"].Value = "TRUE";
            Ui.Get<UltraCombo>(form, "cmb_CheckMan").Value = "K" + u;
            Ui.Get<UltraCombo>(form, "cmb_InMan").Value = "I" + u;
            Ui.Get<UltraCombo>(form, "cmb_ClassOrder").Value = "C" + u;
            Ui.Get<UltraCombo>(form, "cmb_ClassTeam").Value = "T" + u;
            Ui.Get<UltraCombo>(form, "cmb_Buttress").Value = "R" + u;
            Ui.Get<UltraTextEditor>(form, "txt_DH").Text = "007";
            // Ui.Answering answers every dialog raised by the click with OK and returns their
            // texts, so an empty result means the receive showed no message.
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "RECEIVE")));

            // The join checks two things at once: receiving must write a stock row with status
            // '501002', and a stack row on the chosen buttress.
            Assert.Equal("R" + u, Db.Sql("SELECT B.BUTTRESS FROM KCJ_STORAGELIST_ZW A JOIN KCJ_STORAGEBUTTRESSLIST_ZW B ON A.BILLETID = B.BILLETID WHERE A.BILLETID = '" + billet + "' AND A.STORAGESTATUS = '501002'").Rows[0][0]);
            // A received plate leaves the source grid, so with one seeded plate the grid ends
            // empty.
            Assert.Equal(0, source.Rows.Count);
            UltraGrid received = Ui.Get<UltraGrid>(form, "gd_Receive");
            Assert.Contains(billet, Ui.Column(received, "BILLETID"));

            // The row is selected by its index in the BILLETID column, because the received grid
            // may also hold plates from other runs.
            Ui.Select(received, Array.IndexOf(Ui.Column(received, "BILLETID"), billet));
            // DEL_YL removes the stock row. Re-querying the send list afterwards must list the
            // plate again.
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "DEL_YL")));
            Assert.Equal(0, Db.Sql("SELECT * FROM KCJ_STORAGELIST_ZW WHERE BILLETID = '" + billet + "'").Rows.Count);
            Assert.DoesNotContain(billet, Ui.Column(received, "BILLETID"));
            Assert.Equal(new[] { billet }, Ui.Column(ShowSendList(form, sendList), "BILLETID"));
            form.Close();
        }

        [Fact]
        public void ReceiveWithoutTheButtressSaysSoAndStoresNothing()
        {
            string u = Ui.Unique(), sendList = "S" + u;
            string billet = InTransit(sendList, u);
            Form form = Ui.Open("Frm_ReceiveStuff", Key);
            UltraGrid source = ShowSendList(form, sendList);
            // This click comes before any row is ticked, so it can only raise the selection
            // dialog. Its texts are kept and checked at the end.
            var nothingTicked = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "RECEIVE"));
            source.Rows[0].Cells["FLAG"].Value = "TRUE";
            Ui.Get<UltraCombo>(form, "cmb_CheckMan").Value = "K" + u;
            Ui.Get<UltraCombo>(form, "cmb_InMan").Value = "I" + u;
            Ui.Get<UltraCombo>(form, "cmb_ClassOrder").Value = "C" + u;
            Ui.Get<UltraCombo>(form, "cmb_ClassTeam").Value = "T" + u;
            // Everything except the buttress is filled in, so the second click gets as far as the
            // empty-stack check.
            Ui.Get<UltraTextEditor>(form, "txt_DH").Text = "007";

            var noButtress = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "RECEIVE"));

            Assert.Contains(nothingTicked, d => d.Contains("请您选择要接收入库的板块"));
            Assert.Contains(noButtress, d => d.Contains("入库堆位为空"));
            // Neither refused click may leave a stock row behind.
            Assert.Equal(0, Db.Sql("SELECT * FROM KCJ_STORAGELIST_ZW WHERE BILLETID = '" + billet + "'").Rows.Count);
            form.Close();
        }

        [Fact]
        public void ImportLoadsTheSheetAsPlatesToReceiveAndExportWritesTheReceived()
        {
            string u = Ui.Unique(), billet = "H" + u;
            // The workbook is written to the temp folder and named after u, so runs do not
            // overwrite each other's file.
            string file = Path.Combine(Path.GetTempPath(), "import" + u + ".xls");
            HSSFWorkbook book = new HSSFWorkbook();
            var sheet = book.CreateSheet("Sheet1");
            // The headers are in the column order the import reads, and the values line up with
            // them: the sixth value is the billet id and the eighteenth the send list.
            string[] header = { "客户", "合同号", "订单号", "来源", "轧批号", "序号", "牌号", "厚", "宽", "长", "重量", "计划号", "表面", "判定", "用途", "标准", "探伤", "发运号", "炉号" };
            string[] values = { "客户甲", "P" + u, "O" + u, "L" + u, "H1-" + u, billet, "Q345B", "20", "2000", "8000", "2.5", "J" + u, "", "", "", "", "", "S" + u, "F" + u };
            var head = sheet.CreateRow(0); var row = sheet.CreateRow(1);
            for (int i = 0; i < header.Length; i++) { head.CreateCell(i).SetCellValue(header[i]); row.CreateCell(i).SetCellValue(values[i]); }
            using (FileStream fs = File.Create(file)) book.Write(fs);
            Form form = Ui.Open("Frm_ReceiveStuff", Key);

            // The extra callback answers the file dialog with the workbook's path.
            var dialogs = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "ImportYL"), d => Ui.ChooseFile(d, file));

            Assert.Contains(dialogs, d => d.Contains("导入数据成功"));
            Assert.Contains(billet, Ui.Column(Ui.Get<UltraGrid>(form, "gd_Source"), "BILLETID"));

            Ui.Get<UltraCheckEditor>(form, "chk_BilletID").Checked = true;
            // Filtering on the prefix "H" fills the received grid with every received plate whose
            // id starts with H, not only this run's.
            Ui.Get<UltraTextEditor>(form, "txt_BilletID").Text = "H";
            Ui.Click(form, "QUERY_RECEIVE");
            // The export goes to a fixed name in the working directory. Deleting the file first
            // makes sure the read below sees this run's output.
            string export = "板加接收中厚板厂转运入库信息.xls";
            File.Delete(export);
            Ui.Click(form, "RECEIVE_TO_EXCEL");
            using (FileStream fs = File.OpenRead(export))
                Assert.Equal(Ui.Get<UltraGrid>(form, "gd_Receive").Rows.Count, new HSSFWorkbook(fs).GetSheetAt(0).LastRowNum);
            form.Close();
        }
    }
}
