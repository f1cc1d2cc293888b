/*
 * Provides a print form that hosts a single UCGridPrint control, created with empty header and
 * footer texts. Callers reach that control through the UCGridPrint property and pass it the data
 * to print through the write-only UltraGrid property.
 */
namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public class FrmPrint:System.Windows.Forms.Form
    {
        private Core.Client.WinCommon.UCGridPrint ucGridPrint1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public FrmPrint()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        public Core.Client.WinCommon.UCGridPrint UCGridPrint
        {
            get 
            {
                return this.ucGridPrint1;
            }
        }
        /// <summary>
        /// A null value is ignored, so the grid print control keeps whatever data source it already
        /// had.
        /// </summary>
        public System.Windows.Forms.Control UltraGrid
        {
            set 
            {
                if (value != null)
                {
                    this.ucGridPrint1.DataSource = value;
                }
            }
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.ucGridPrint1 = new Core.Client.WinCommon.UCGridPrint();
            this.SuspendLayout();
            // 
            // ucGridPrint1
            // 
            this.ucGridPrint1.FootHeight = 30;
            this.ucGridPrint1.FootText = "";
            this.ucGridPrint1.HeadHeight = 20;
            this.ucGridPrint1.HeadText = "";
            this.ucGridPrint1.Location = new System.Drawing.Point(0, 0);
            this.ucGridPrint1.Name = "ucGridPrint1";
            this.ucGridPrint1.Size = new System.Drawing.Size(216, 302);
            this.ucGridPrint1.SubFootHeight = 30;
            this.ucGridPrint1.SubFootLeftText = "";
            this.ucGridPrint1.SubfootRightText = "";
            this.ucGridPrint1.SubHeadHeight = 20;
            this.ucGridPrint1.SubHeadLeftText = "";
            this.ucGridPrint1.SubHeadRightText = "";
            this.ucGridPrint1.TabIndex = 0;
            // 
            // FrmPrint
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(208, 302);
            this.Controls.Add(this.ucGridPrint1);
            this.Name = "FrmPrint";
            this.Text = "打印";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
