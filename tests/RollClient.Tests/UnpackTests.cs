/*
 * Finds a stocked piece on FrmJBCB, unpacks part of it into a new piece number and reads the
 * unpacking record back. The unpack button is refused until a new number is typed, and after that
 * the stock grid lists both numbers.
 */
using System.Linq;
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace RollClient.Tests
{
    /// <summary>FrmJBCB: part of a stocked piece unpacked into a new piece, and the unpacking record.</summary>
    public class UnpackTests
    {
        [Fact]
        public void StockedPieceIsUnpackedAndRecorded()
        {
            Rows.Lookups();
            string piece = Rows.Stocked(Ui.Unique(10)), part = piece + "B";
            Form form = Ui.Open("FrmJBCB");
            Ui.Get<UltraCheckEditor>(form, "chk_RollHao").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_RollHao").Text = piece;
            Ui.Click(form, "query");
            UltraGrid stock = Ui.Get<UltraGrid>(form, "gb_Plan");
            Assert.Equal(new[] { piece }, Ui.Column(stock, "COIL_NO_ID"));
            Assert.Equal(piece, Ui.Get<UltraTextEditor>(form, "txt_old_bh").Text);
            Ui.Get<UltraNumericEditor>(form, "txt_old_Count").Value = 3;
            Ui.Get<UltraNumericEditor>(form, "txt_new_count").Value = 1;
            Ui.Get<UltraNumericEditor>(form, "txt_new_lz").Value = 75;
            Ui.Get<UltraNumericEditor>(form, "txt_new_bz").Value = 80;

            // The new-number box is still empty here, and the refusal writes no unpacking record
            // for the piece.
            Assert.Contains("新包号不能与原包号一致!", string.Join(" ", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "cbadd"))));
            Assert.Equal(0, Rows.Count("KCJ3_CB_JL WHERE COIL_NO_ID='" + piece + "'"));
            Ui.Get<UltraTextEditor>(form, "txt_nes_bh").Text = part;
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "cbadd")));
            // Sorted, the original comes first, because part is piece with "B" appended and a
            // prefix sorts before it.
            Assert.Equal(new[] { piece, part }, Ui.Column(stock, "COIL_NO_ID").OrderBy(c => c));

            // With ultSJ set to "1", cbjl lists the record that has part as its new number.
            Ui.Get<UltraComboEditor>(form, "ultSJ").Value = "1";
            Ui.Click(form, "cbjl");
            Assert.Equal(new[] { part }, Ui.Column(Ui.Get<UltraGrid>(form, "ultraGrid2"), "COIL_NO_ID_NEW"));
            form.Close();
        }
    }
}
