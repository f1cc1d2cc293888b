/*
 * Drives the two stack-move forms from start to finish. Each test seeds one row through Rows and
 * opens the form by name through Ui. It then queries the form down to that single row, fills the
 * shared destination fields, ticks grid rows and clicks TZ. Finally it checks both the grid and
 * the stored table. Ui.Answering wraps each click so that any dialog is answered with OK and its
 * texts are returned; an empty result means the click raised no dialog.
 */
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace RollClient.Tests
{
    /// <summary>Frm_StuffMove and Frm_TurnoffMove: coils and pieces moved to another stack.</summary>
    public class MoveTests
    {
        /// <summary>
        /// Sets every row's FLAG cell to the text "TRUE", which is how the move button finds rows
        /// to move. Update commits each edit to the row's data before the click reads it.
        /// </summary>
        private static void Tick(UltraGrid grid)
        {
            foreach (UltraGridRow row in grid.Rows) { row.Cells["FLAG"].Value = "TRUE"; row.Update(); }
        }

        /// <summary>
        /// Fills the destination fields both move forms read before TZ. The area always comes from
        /// Rows.Area; only the stack varies per test.
        /// </summary>
        private static void Target(Form form, string stack)
        {
            Ui.Get<UltraCombo>(form, "cmb_AreaC").Value = Rows.Area;
            Ui.Get<UltraCombo>(form, "cmb_BuressMove").Value = stack;
            Ui.Get<UltraCombo>(form, "cmb_Oreder").Value = "001";
            Ui.Get<UltraCombo>(form, "cmb_Stream").Value = "002";
            Ui.Get<UltraTextEditor>(form, "txt_Ramk").Text = "moved";
        }

        [Fact]
        public void CoilMovesToTheNewStack()
        {
            Rows.Lookups();
            string coil = Rows.Received(Ui.Unique(10)), target = Rows.Stack("0");
            Form form = Ui.Open("Frm_StuffMove");
            Ui.Get<UltraCheckEditor>(form, "chk_ON").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_ON").Text = coil;
            Ui.Click(form, "QUERY");
            UltraGrid grid = Ui.Get<UltraGrid>(form, "gb_Stuff");
            Assert.Equal(new[] { coil }, Ui.Column(grid, "OLD_SAMPL_NO"));

            Target(form, target);
            // This click comes before any row is ticked, so the form must answer with its prompt.
            // The count of 0 below proves the refusal stored nothing.
            Assert.Contains("请您选择原料信息需要移库的信息", string.Join(" ", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "TZ"))));
            Assert.Equal(0, Rows.Count("KCJ3_STUFFBUTTRESSLIST_ZW WHERE OLD_SAMPL_NO='" + coil + "' AND BUTTRESS='" + target + "'"));

            // Ticking the rows is the only change before the second click, so its success can only
            // come from the ticks.
            Tick(grid);
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "TZ")));
            // The grid is expected to show the new stack right after the move, without a fresh
            // query.
            Assert.Equal(new[] { target }, Ui.Column(grid, "BUTTRESS"));
            Assert.Equal(1, Rows.Count("KCJ3_STUFFBUTTRESSLIST_ZW WHERE OLD_SAMPL_NO='" + coil + "' AND BUTTRESS='" + target + "'"));
            form.Close();
        }

        [Fact]
        public void PieceMovesToTheNewStack()
        {
            Rows.Lookups();
            string piece = Rows.Stocked(Ui.Unique(10)), target = Rows.Stack("1");
            Form form = Ui.Open("Frm_TurnoffMove");
            Ui.Get<UltraCheckEditor>(form, "chk_GangP").Checked = true;
            // The last two characters are dropped, so the query must match the piece number as a
            // prefix; an exact-match filter would return no row and fail the next assert.
            Ui.Get<UltraTextEditor>(form, "txt_GangP").Text = piece.Substring(0, piece.Length - 2);
            Ui.Click(form, "QUERY");
            UltraGrid grid = Ui.Get<UltraGrid>(form, "gb_Turn");
            Assert.Equal(new[] { piece }, Ui.Column(grid, "COIL_NO_ID"));

            Target(form, target);
            Tick(grid);
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "TZ")));
            Assert.Equal(new[] { target }, Ui.Column(grid, "BUTTRESS"));
            Assert.Equal(1, Rows.Count("KCJ3_TURNOFFBUTTRESSLIST_ZW WHERE COIL_NO_ID='" + piece + "' AND BUTTRESS='" + target + "'"));
            form.Close();
        }
    }
}
