namespace Core.TelreNex.Client.StorageBase
{
    public partial class FrmStorageBaseMode
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager BaseToolBarManager;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmBaseMode_Toolbars_Dock_Area_Left;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmBaseMode_Toolbars_Dock_Area_Right;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmBaseMode_Toolbars_Dock_Area_Top;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmBaseMode_Toolbars_Dock_Area_Bottom;
        protected System.Windows.Forms.Panel FrmBaseMode_Fill_Panel;
        protected System.Windows.Forms.Panel Pal_Top;
        protected System.Windows.Forms.Panel Pal_Buttom;
        protected Infragistics.Win.Misc.UltraGroupBox Grp_Query;
        public Infragistics.Win.UltraWinCalcManager.UltraCalcManager Calc_Manager;
        protected Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter;
        private System.Windows.Forms.StatusBar Sbr_Status;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            this.BaseToolBarManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._FrmBaseMode_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmBaseMode_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmBaseMode_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmBaseMode_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.FrmBaseMode_Fill_Panel = new System.Windows.Forms.Panel();
            this.Pal_Top = new System.Windows.Forms.Panel();
            this.Grp_Query = new Infragistics.Win.Misc.UltraGroupBox();
            this.Pal_Buttom = new System.Windows.Forms.Panel();
            this.Calc_Manager = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.ultraGridExcelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.Sbr_Status = new System.Windows.Forms.StatusBar();
            ((System.ComponentModel.ISupportInitialize)(this.BaseToolBarManager)).BeginInit();
            this.FrmBaseMode_Fill_Panel.SuspendLayout();
            this.Pal_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_Query)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Calc_Manager)).BeginInit();
            this.SuspendLayout();
            // 
            // BaseToolBarManager
            // 
            this.BaseToolBarManager.DesignerFlags = 1;
            this.BaseToolBarManager.DockWithinContainer = this;
            this.BaseToolBarManager.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "UltraToolbar1";
            this.BaseToolBarManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.BaseToolBarManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.BaseToolBarManager_ToolClick);
            // 
            // _FrmBaseMode_Toolbars_Dock_Area_Left
            // 
            this._FrmBaseMode_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmBaseMode_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._FrmBaseMode_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FrmBaseMode_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmBaseMode_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
            this._FrmBaseMode_Toolbars_Dock_Area_Left.Name = "_FrmBaseMode_Toolbars_Dock_Area_Left";
            this._FrmBaseMode_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 420);
            this._FrmBaseMode_Toolbars_Dock_Area_Left.ToolbarsManager = this.BaseToolBarManager;
            // 
            // _FrmBaseMode_Toolbars_Dock_Area_Right
            // 
            this._FrmBaseMode_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmBaseMode_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._FrmBaseMode_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FrmBaseMode_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmBaseMode_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(792, 25);
            this._FrmBaseMode_Toolbars_Dock_Area_Right.Name = "_FrmBaseMode_Toolbars_Dock_Area_Right";
            this._FrmBaseMode_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 420);
            this._FrmBaseMode_Toolbars_Dock_Area_Right.ToolbarsManager = this.BaseToolBarManager;
            // 
            // _FrmBaseMode_Toolbars_Dock_Area_Top
            // 
            this._FrmBaseMode_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmBaseMode_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._FrmBaseMode_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FrmBaseMode_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmBaseMode_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FrmBaseMode_Toolbars_Dock_Area_Top.Name = "_FrmBaseMode_Toolbars_Dock_Area_Top";
            this._FrmBaseMode_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(792, 25);
            this._FrmBaseMode_Toolbars_Dock_Area_Top.ToolbarsManager = this.BaseToolBarManager;
            // 
            // _FrmBaseMode_Toolbars_Dock_Area_Bottom
            // 
            this._FrmBaseMode_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmBaseMode_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._FrmBaseMode_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FrmBaseMode_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmBaseMode_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 445);
            this._FrmBaseMode_Toolbars_Dock_Area_Bottom.Name = "_FrmBaseMode_Toolbars_Dock_Area_Bottom";
            this._FrmBaseMode_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(792, 0);
            this._FrmBaseMode_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.BaseToolBarManager;
            // 
            // FrmBaseMode_Fill_Panel
            // 
            this.FrmBaseMode_Fill_Panel.Controls.Add(this.Pal_Buttom);
            this.FrmBaseMode_Fill_Panel.Controls.Add(this.Pal_Top);
            this.FrmBaseMode_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmBaseMode_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FrmBaseMode_Fill_Panel.Location = new System.Drawing.Point(0, 25);
            this.FrmBaseMode_Fill_Panel.Name = "FrmBaseMode_Fill_Panel";
            this.FrmBaseMode_Fill_Panel.Size = new System.Drawing.Size(792, 420);
            this.FrmBaseMode_Fill_Panel.TabIndex = 0;
            // 
            // Pal_Top
            // 
            this.Pal_Top.Controls.Add(this.Grp_Query);
            this.Pal_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pal_Top.Location = new System.Drawing.Point(0, 0);
            this.Pal_Top.Name = "Pal_Top";
            this.Pal_Top.Size = new System.Drawing.Size(792, 80);
            this.Pal_Top.TabIndex = 0;
            // 
            // Grp_Query
            // 
            this.Grp_Query.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grp_Query.Location = new System.Drawing.Point(0, 0);
            this.Grp_Query.Name = "Grp_Query";
            this.Grp_Query.Size = new System.Drawing.Size(792, 80);
            this.Grp_Query.SupportThemes = false;
            this.Grp_Query.TabIndex = 0;
            this.Grp_Query.Text = "查询条件";
            this.Grp_Query.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // Pal_Buttom
            // 
            this.Pal_Buttom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pal_Buttom.Location = new System.Drawing.Point(0, 80);
            this.Pal_Buttom.Name = "Pal_Buttom";
            this.Pal_Buttom.Size = new System.Drawing.Size(792, 340);
            this.Pal_Buttom.TabIndex = 1;
            // 
            // Sbr_Status
            // 
            this.Sbr_Status.Location = new System.Drawing.Point(0, 445);
            this.Sbr_Status.Name = "Sbr_Status";
            this.Sbr_Status.Size = new System.Drawing.Size(792, 20);
            this.Sbr_Status.TabIndex = 5;
            // 
            // FrmStorageBaseMode
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 465);
            this.Controls.Add(this.FrmBaseMode_Fill_Panel);
            this.Controls.Add(this._FrmBaseMode_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FrmBaseMode_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FrmBaseMode_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._FrmBaseMode_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.Sbr_Status);
            this.Name = "FrmStorageBaseMode";
            this.Text = "FrmStorageBaseMode";
            ((System.ComponentModel.ISupportInitialize)(this.BaseToolBarManager)).EndInit();
            this.FrmBaseMode_Fill_Panel.ResumeLayout(false);
            this.Pal_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grp_Query)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Calc_Manager)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
