namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    using Core.Mes.ClientFrameWork;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// 供方选择：lists the providers of PROVIDER_MANAGER (kept by FrmProvider); the confirmed row's
    /// provider code and name are left in strgfdm and strgfmc for the caller.
    /// </summary>
    public class FrmProvlderDialog : FrmBase
    {
        public string strgfdm = "";
        public string strgfmc = "";

        private IContainer components = null;
        private Panel panel2;
        private Button btnQR;
        private UltraGrid ultraGrid1;

        public FrmProvlderDialog()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("Band 0", -1);
            UltraGridColumn column = new UltraGridColumn("PROVIDER_CODE");
            UltraGridColumn column2 = new UltraGridColumn("PROVIDER_NAME");
            this.ultraGrid1 = new UltraGrid();
            this.panel2 = new Panel();
            this.btnQR = new Button();
            this.ultraGrid1.BeginInit();
            this.panel2.SuspendLayout();
            base.SuspendLayout();
            band.Columns.AddRange(new object[] { column, column2 });
            column.Header.Caption = "供方代码";
            column.Header.VisiblePosition = 0;
            column2.Header.Caption = "供方名称";
            column2.Header.VisiblePosition = 1;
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
            base.Name = "FrmProvlderDialog";
            this.Text = "供方";
            base.Load += new EventHandler(this.FrmProvlderDialog_Load);
            this.ultraGrid1.EndInit();
            this.panel2.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void btnQR_Click(object sender, EventArgs e)
        {
            UltraGridRow activeRow = this.ultraGrid1.ActiveRow;
            if (activeRow != null)
            {
                this.strgfdm = activeRow.Cells["PROVIDER_CODE"].Value.ToString();
                this.strgfmc = activeRow.Cells["PROVIDER_NAME"].Value.ToString();
                base.Close();
            }
        }

        private void FrmProvlderDialog_Load(object sender, EventArgs e)
        {
            string err = "";
            string sql = "SELECT PROVIDER_CODE,PROVIDER_NAME FROM PROVIDER_MANAGER ORDER BY PROVIDER_CODE";
            DataSet set = (DataSet) ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { sql }, ref err);
            if (err == "")
            {
                this.ultraGrid1.DataSource = set;
            }
        }
    }
}
