/*
 * Builds a fixed-size dialog, centred on its parent, holding five option sets that are all docked
 * to the top. Docking follows reverse z-order of the added array, so Ops_Area lays out uppermost
 * and ops_PactNO1 lowest.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Core.TelreNex.Client.TurnoffReport.Dialog
{
    /// <summary>
    /// 虚拟堆位/自定义合同号设置对话框（ctlKCJListQuery 的堆位定义、自定义合同号按钮打开它）。
    /// 调用方设置 Plid（生产线）、CustomSetName（"BUTTRESS" 堆位，"PACT" 合同号），
    /// 并决定显示哪些选项组。
    /// </summary>
    public class FrmDummyButtressDialog : Form
    {
        public string Plid = "";
        public string CustomSetName = "";
        public UltraOptionSet Ops_Area;
        public UltraOptionSet Ops_Area1;
        public UltraOptionSet Ops_Area6;
        public UltraOptionSet ops_PactNO;
        public UltraOptionSet ops_PactNO1;

        public FrmDummyButtressDialog()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Ops_Area = new UltraOptionSet();
            this.Ops_Area1 = new UltraOptionSet();
            this.Ops_Area6 = new UltraOptionSet();
            this.ops_PactNO = new UltraOptionSet();
            this.ops_PactNO1 = new UltraOptionSet();
            this.Ops_Area.Dock = this.Ops_Area1.Dock = this.Ops_Area6.Dock = DockStyle.Top;
            this.ops_PactNO.Dock = this.ops_PactNO1.Dock = DockStyle.Top;
            this.Controls.AddRange(new Control[] { this.ops_PactNO1, this.ops_PactNO, this.Ops_Area6, this.Ops_Area1, this.Ops_Area });
            this.ClientSize = new System.Drawing.Size(400, 200);
            this.Name = "FrmDummyButtressDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "FrmDummyButtressDialog";
        }
    }
}
