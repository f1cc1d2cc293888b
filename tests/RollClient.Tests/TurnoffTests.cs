/*
 * Drives the Frm_TurnoffManage form through its controls to stock a produced piece onto a stack,
 * cancel that stocking, query stocked pieces by batch number, and refuse stocking when no stack is
 * given. Prepared opens the form, clicks REF to list the production results and fills every
 * stocking field. The tests then click ADD, DEL or QUERY and check the form's grids, its txt_TiShi
 * message and row counts in KCJ3_TURNOFFLIST_ZW. The helpers on Rows seed each test's own rows
 * beforehand.
 */
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace RollClient.Tests
{
    /// <summary>Frm_TurnoffManage: produced pieces stocked onto a piece stack, and the stocking cancelled.</summary>
    public class TurnoffTests
    {
        /// <summary>Shows the production results, types the piece number and fills the stocking fields.</summary>
        private static Form Prepared(string key, string stack)
        {
            // The lookup rows are put in before the form opens, and the REF click comes before any
            // field is filled.
            Rows.Lookups();
            Form form = Ui.Open("Frm_TurnoffManage");
            Ui.Click(form, "REF");
            // The piece number is split across three fields: "R" plus the key's first two
            // characters, then the rest of the key, then "1". For key "AB12345678" the fields get
            // "RAB", "12345678" and "1". A key shorter than two characters makes Substring throw.
            Ui.Get<UltraTextEditor>(form, "txt_Scid_Top_Y").Text = "R" + key.Substring(0, 2);
            Ui.Get<UltraTextEditor>(form, "txt_Scid_Begin_Y").Text = key.Substring(2);
            Ui.Get<UltraTextEditor>(form, "txt_Scid_End_Y").Text = "1";
            // These class and team codes are the INCLASSORDER and INCLASSTEAM values the stocking
            // test later finds in the saved row.
            Ui.Get<UltraCombo>(form, "cmb_ClassOreder").Value = "001";
            Ui.Get<UltraCombo>(form, "cmb_ClassStream").Value = "002";
            Ui.Get<UltraCombo>(form, "cmb_area").Value = Rows.Area;
            // The stack is passed through unchanged, so the refusal test can leave it empty.
            Ui.Get<UltraCombo>(form, "cmb_Buress").Value = stack;
            Ui.Get<UltraNumericEditor>(form, "txt_Ply").Value = 3.5;
            Ui.Get<UltraNumericEditor>(form, "txt_Length").Value = 2000;
            Ui.Get<UltraNumericEditor>(form, "txt_Num").Value = 4;
            // This weight is the ZSLAB_WEIGHT value the stocking test counts on.
            Ui.Get<UltraNumericEditor>(form, "txt_WEIGHT").Value = 10.2;
            return form;
        }

        [Fact]
        public void ProducedPieceIsStockedAndTheStockingCancelled()
        {
            // Ui.Unique(10) gives a ten-character key, which is long enough for both Substring
            // calls in Prepared.
            string key = Ui.Unique(10), piece = Rows.Produced(key), stack = Rows.Stack("1");
            Form form = Prepared(key, stack);
            // Before stocking, the piece must be listed in the production grid gb_Press.
            Assert.Contains(piece, Ui.Column(Ui.Get<UltraGrid>(form, "gb_Press"), "COIL_NO_ID"));

            Ui.Click(form, "ADD");
            Assert.Equal("成功入库！", Ui.Get<UltraTextEditor>(form, "txt_TiShi").Text);
            UltraGrid stock = Ui.Get<UltraGrid>(form, "gb_Turan");
            Assert.Equal(new[] { piece }, Ui.Column(stock, "COIL_NO_ID"));
            Assert.Equal(new[] { stack }, Ui.Column(stock, "BUTTRESS"));
            // The weight and the class and team are counted separately, so a failure shows which
            // of them was not saved.
            Assert.Equal(1, Rows.Count("KCJ3_TURNOFFLIST_ZW WHERE COIL_NO_ID='" + piece + "' AND ZSLAB_WEIGHT=10.2"));
            Assert.Equal(1, Rows.Count("KCJ3_TURNOFFLIST_ZW WHERE COIL_NO_ID='" + piece + "' AND INCLASSORDER='001' AND INCLASSTEAM='002'"));
            // Once stocked, the piece no longer appears among the production results.
            Assert.DoesNotContain(piece, Ui.Column(Ui.Get<UltraGrid>(form, "gb_Press"), "COIL_NO_ID"));

            // Select-all marks every row of gb_Turan for DEL, and here that grid holds only the
            // one stocked piece.
            Ui.Get<UltraCheckEditor>(form, "chk_SelectAll").Checked = true;
            Ui.Click(form, "DEL");
            Assert.Empty(Ui.Column(stock, "COIL_NO_ID"));
            // Only rows with ISVALID='1' are counted, so the cancelled row may remain in the table
            // under another flag.
            Assert.Equal(0, Rows.Count("KCJ3_TURNOFFLIST_ZW WHERE COIL_NO_ID='" + piece + "' AND ISVALID='1'"));
            form.Close();
        }

        [Fact]
        public void QueryByPieceBatchNumberListsTheStockedPiece()
        {
            Rows.Lookups();
            string first = Ui.Unique(5), middle = Ui.Unique(5), piece = Rows.Stocked(first + "-" + middle); // R+first-middle-1
            Form form = Ui.Open("Frm_TurnoffManage"); // 查询 by 卷板批号 lists the stocked piece
            // In this query the begin field takes the "R" prefix and the top field takes the
            // middle part, which is the reverse of the piece-number fields Prepared fills.
            Ui.Get<UltraCheckEditor>(form, "chk_PiHao").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_PiHao_Begin").Text = "R" + first;
            Ui.Get<UltraTextEditor>(form, "txt_Pihao_Top").Text = middle;
            Ui.Get<UltraTextEditor>(form, "txt_PIhao_End").Text = "1";
            Ui.Click(form, "QUERY");
            Assert.Equal(new[] { piece }, Ui.Column(Ui.Get<UltraGrid>(form, "gb_Turan"), "COIL_NO_ID"));
            form.Close();
        }

        [Fact]
        public void StockingWithoutStackIsRefusedAndSendsNothing()
        {
            string key = Ui.Unique(10), piece = Rows.Produced(key);
            // An empty stack is sent so the form has to refuse the save.
            Form form = Prepared(key, "");
            Ui.Click(form, "ADD");
            Assert.Equal("堆位不能为空！", Ui.Get<UltraTextEditor>(form, "txt_TiShi").Text);
            // Every row for the piece is counted, whatever its ISVALID value, so the refused save
            // must have written nothing.
            Assert.Equal(0, Rows.Count("KCJ3_TURNOFFLIST_ZW WHERE COIL_NO_ID='" + piece + "'"));
            form.Close();
        }
    }
}
