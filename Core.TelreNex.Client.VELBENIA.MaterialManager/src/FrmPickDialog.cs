/*
 * Shows the rows of a subclass's query in a grid and passes the picked row back to the subclass.
 * The constructor builds the grid's columns and captions. On Load, the query result is bound to
 * the grid. A click on the button hands the active row to Choose and then closes the form.
 */
namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    using Core.Mes.ClientFrameWork;
    using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// The form of the picker dialogs: a grid of the rows Sql lists under the columns each dialog
    /// gives, and 确认, which hands the active row to Choose (the dialog keeps its values in the
    /// fields its callers read) and closes the form.
    /// </summary>
    public abstract class FrmPickDialog : FrmBase
    {
        private IContainer components = null;
        private Panel panel2;
        protected Button btnQR;
        protected UltraGrid ultraGrid1;

        protected FrmPickDialog(string name, string text, string[] columns, string[] captions)
        {
            this.InitializeComponent(name, text, columns, captions);
        }

        /// <summary>The rows listed.</summary>
        protected abstract string Sql { get; }

        /// <summary>Keeps the confirmed row's values for the caller.</summary>
        protected abstract void Choose(UltraGridRow row);

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// captions is indexed by each column's position, so it needs at least as many entries as
        /// columns; a shorter array throws. Column keys must match the query's field names for the
        /// bound data to fill them.
        /// </summary>
        private void InitializeComponent(string name, string text, string[] columns, string[] captions)
        {
            UltraGridBand band = new UltraGridBand("Band 0", -1);
            UltraGridColumn[] gridColumns = new UltraGridColumn[columns.Length];
            for (int i = 0; i < columns.Length; i++)
            {
                gridColumns[i] = new UltraGridColumn(columns[i]);
            }
            this.ultraGrid1 = new UltraGrid();
            this.panel2 = new Panel();
            this.btnQR = new Button();
            this.ultraGrid1.BeginInit();
            this.panel2.SuspendLayout();
            base.SuspendLayout();
            band.Columns.AddRange(gridColumns);
            for (int i = 0; i < gridColumns.Length; i++)
            {
                gridColumns[i].Header.Caption = captions[i];
                gridColumns[i].Header.VisiblePosition = i;
            }
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band);
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.ultraGrid1.Dock = DockStyle.Fill;
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.TabIndex = 1;
            this.panel2.Controls.Add(this.btnQR);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(430, 0x29);
            this.panel2.TabIndex = 0;
            this.btnQR.Location = new System.Drawing.Point(0x13b, 3);
            this.btnQR.Name = "btnQR";
            this.btnQR.Size = new System.Drawing.Size(0x4b, 30);
            this.btnQR.TabIndex = 0;
            this.btnQR.Text = "确认";
            this.btnQR.Click += new EventHandler(this.btnQR_Click);
            base.ClientSize = new System.Drawing.Size(430, 0x106);
            base.Controls.Add(this.ultraGrid1);
            base.Controls.Add(this.panel2);
            base.Name = name;
            this.Text = text;
            base.Load += new EventHandler(this.FrmPickDialog_Load);
            this.ultraGrid1.EndInit();
            this.panel2.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void btnQR_Click(object sender, EventArgs e)
        {
            UltraGridRow activeRow = this.ultraGrid1.ActiveRow;
            // With no active row, for example when no data loaded, the click does nothing and the
            // form stays open.
            if (activeRow != null)
            {
                // Choose runs before Close, so the subclass reads the row while the form still
                // holds it.
                this.Choose(activeRow);
                base.Close();
            }
        }

        private void FrmPickDialog_Load(object sender, EventArgs e)
        {
            DataSet set = Comm.GetDataSet(this.Sql);
            // A null result leaves the grid empty.
            if (set != null)
            {
                this.ultraGrid1.DataSource = set;
            }
        }
    }
}
