/*
 * Shows stock orders and lets the user assign each one a contract type, customer, receiving unit
 * and product category. On load the date editors are set to today, the product category to "0",
 * and InitCombo fills the dropdowns through remote GetDataSet calls. The toolbar's "Confirm" tool
 * runs Query, which builds a WHERE clause from the two checkboxes and binds the result to
 * ultraGrid1. Activating a row copies its codes into the assignment panel. "Add" then sends the
 * ORDERNO of every selected row, plus the panel values, to the server method addDJ. qBuyer, qIncep
 * and ultrCmb_PactNo are shared: each is both a grid column editor and an assignment input.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;// 公共操作的
using System.Threading;// 线程
using Microsoft.Win32;//注冊表操作
using Core.Client.WinCommon;//打印
using System.Drawing.Printing;
using Core.TelreNex.Client.VELBENIA.SteelPlateManager;
using System.Diagnostics;
namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    public class FrmOrdernoAcliat : Core.Mes.ClientFrameWork.FrmBase
    {
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_TimeB;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_TimeE;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Intime;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter uGExcelExporter;
        protected Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbars;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private System.Windows.Forms.Panel FrmXunSalePlan_Fill_Panel;
        /// <summary>
        /// Bound to the DataSet from Query. Its column keys must match the SQL aliases there, and
        /// its selected rows decide what Add sends.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor PactNo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkPactNo;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
        /// <summary>
        /// Hidden list, filled in InitCombo by Init_ComboControl with the receiving-unit data set.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_Inco;
        /// <summary>
        /// Hidden list, filled in InitCombo by Init_ComboControl with the customer data set.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_Buy;
        /// <summary>
        /// Editor for the INCEPTCORPCODE and INCEPECODE1 columns, and also the receiving unit that
        /// Add sends.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor qIncep;
        /// <summary>
        /// Editor for the BUYERCODE and BUYERCODE1 columns, and also the customer that Add sends.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor qBuyer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Product category with data values "0", "1" and "2". Load selects "0", so Add always has
        /// a value here unless the user clears it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCob_LX;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Editor for the PACTNOLX column and the contract type that Add sends. Add refuses to run
        /// while its text is blank.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultrCmb_PactNo;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The toolbar keys Confirm, Add, Excel, Query and Close must match the
        /// cases in ultraToolbars_ToolClick. The Excel tool starts disabled and the Query tool
        /// starts hidden, so "Confirm" is the visible query button. Grid editing is turned off at
        /// the layout level, and two summaries on PACTNO show a caption and a row count.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Confirm");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Excel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Confirm");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Excel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PACTNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDERNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUYERCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCEPTCORPCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODERTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUYERCODE1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCEPECODE1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PACTNOLX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INTIME");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, "PACTNO", 0, true, "Table", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null, -1, false);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Count, null, "PACTNO", 0, true, "Table", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null, -1, false);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(21358454);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            this.qBuyer = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.qIncep = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultrCmb_PactNo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.Cmb_Buy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.Cmb_Inco = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.dte_TimeB = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dte_TimeE = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.chk_Intime = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.PactNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.checkPactNo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uGExcelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uCob_LX = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.ultraToolbars = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.FrmXunSalePlan_Fill_Panel = new System.Windows.Forms.Panel();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            ((System.ComponentModel.ISupportInitialize)(this.qBuyer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qIncep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultrCmb_PactNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Buy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Inco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_TimeB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_TimeE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PactNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uCob_LX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbars)).BeginInit();
            this.panel1.SuspendLayout();
            this.FrmXunSalePlan_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // qBuyer
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            this.qBuyer.Appearance = appearance1;
            this.qBuyer.AutoComplete = true;
            this.qBuyer.AutoSize = true;
            valueListItem1.DataValue = "ValueListItem0";
            this.qBuyer.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.qBuyer.Location = new System.Drawing.Point(225, 14);
            this.qBuyer.Name = "qBuyer";
            this.qBuyer.ShowOverflowIndicator = true;
            this.qBuyer.Size = new System.Drawing.Size(224, 21);
            this.qBuyer.TabIndex = 380;
            // 
            // qIncep
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            this.qIncep.Appearance = appearance2;
            this.qIncep.AutoComplete = true;
            this.qIncep.AutoSize = true;
            valueListItem2.DataValue = "ValueListItem0";
            this.qIncep.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2});
            this.qIncep.Location = new System.Drawing.Point(510, 14);
            this.qIncep.Name = "qIncep";
            this.qIncep.ShowOverflowIndicator = true;
            this.qIncep.Size = new System.Drawing.Size(224, 21);
            this.qIncep.TabIndex = 381;
            // 
            // ultrCmb_PactNo
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.ultrCmb_PactNo.Appearance = appearance3;
            this.ultrCmb_PactNo.AutoComplete = true;
            this.ultrCmb_PactNo.AutoSize = true;
            valueListItem3.DataValue = "ValueListItem0";
            this.ultrCmb_PactNo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
            this.ultrCmb_PactNo.Location = new System.Drawing.Point(55, 14);
            this.ultrCmb_PactNo.Name = "ultrCmb_PactNo";
            this.ultrCmb_PactNo.ShowOverflowIndicator = true;
            this.ultrCmb_PactNo.Size = new System.Drawing.Size(112, 21);
            this.ultrCmb_PactNo.TabIndex = 382;
            // 
            // Cmb_Buy
            // 
            appearance4.BorderColor = System.Drawing.SystemColors.Highlight;
            this.Cmb_Buy.Appearance = appearance4;
            this.Cmb_Buy.AutoSize = true;
            this.Cmb_Buy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_Buy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.Cmb_Buy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.Cmb_Buy.FlatMode = true;
            this.Cmb_Buy.Location = new System.Drawing.Point(456, 21);
            this.Cmb_Buy.Name = "Cmb_Buy";
            this.Cmb_Buy.Size = new System.Drawing.Size(96, 19);
            this.Cmb_Buy.TabIndex = 157;
            this.Cmb_Buy.Visible = false;
            // 
            // Cmb_Inco
            // 
            appearance5.BorderColor = System.Drawing.SystemColors.Highlight;
            this.Cmb_Inco.Appearance = appearance5;
            this.Cmb_Inco.AutoSize = true;
            this.Cmb_Inco.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_Inco.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.Cmb_Inco.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.Cmb_Inco.FlatMode = true;
            this.Cmb_Inco.Location = new System.Drawing.Point(605, 21);
            this.Cmb_Inco.Name = "Cmb_Inco";
            this.Cmb_Inco.Size = new System.Drawing.Size(96, 19);
            this.Cmb_Inco.TabIndex = 158;
            this.Cmb_Inco.Visible = false;
            // 
            // dte_TimeB
            // 
            appearance6.BorderColor = System.Drawing.SystemColors.Highlight;
            this.dte_TimeB.Appearance = appearance6;
            this.dte_TimeB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dte_TimeB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.dte_TimeB.Enabled = false;
            this.dte_TimeB.Location = new System.Drawing.Point(102, 17);
            this.dte_TimeB.MaskInput = "yyyy-mm-dd";
            this.dte_TimeB.Name = "dte_TimeB";
            this.dte_TimeB.Size = new System.Drawing.Size(98, 19);
            this.dte_TimeB.TabIndex = 149;
            // 
            // dte_TimeE
            // 
            appearance7.BorderColor = System.Drawing.SystemColors.Highlight;
            this.dte_TimeE.Appearance = appearance7;
            this.dte_TimeE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dte_TimeE.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.dte_TimeE.Enabled = false;
            this.dte_TimeE.Location = new System.Drawing.Point(214, 17);
            this.dte_TimeE.MaskInput = "yyyy-mm-dd";
            this.dte_TimeE.Name = "dte_TimeE";
            this.dte_TimeE.Size = new System.Drawing.Size(98, 19);
            this.dte_TimeE.TabIndex = 150;
            // 
            // chk_Intime
            // 
            this.chk_Intime.FlatMode = true;
            this.chk_Intime.Location = new System.Drawing.Point(22, 19);
            this.chk_Intime.Name = "chk_Intime";
            this.chk_Intime.Size = new System.Drawing.Size(112, 16);
            this.chk_Intime.TabIndex = 151;
            this.chk_Intime.Text = "入库时间";
            this.chk_Intime.CheckedChanged += new System.EventHandler(this.chk_Intime_CheckedChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(198, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 16);
            this.label5.TabIndex = 152;
            this.label5.Text = "至";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.PactNo);
            this.ultraGroupBox1.Controls.Add(this.checkPactNo);
            this.ultraGroupBox1.Controls.Add(this.dte_TimeB);
            this.ultraGroupBox1.Controls.Add(this.dte_TimeE);
            this.ultraGroupBox1.Controls.Add(this.chk_Intime);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 24);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1012, 47);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 54;
            this.ultraGroupBox1.Text = "选择条件";
            // 
            // PactNo
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.SystemColors.Highlight;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.PactNo.Appearance = appearance8;
            this.PactNo.AutoSize = true;
            this.PactNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.PactNo.FlatMode = true;
            this.PactNo.HideSelection = false;
            this.PactNo.Location = new System.Drawing.Point(374, 14);
            this.PactNo.Name = "PactNo";
            this.PactNo.Size = new System.Drawing.Size(98, 19);
            this.PactNo.TabIndex = 154;
            // 
            // checkPactNo
            // 
            this.checkPactNo.FlatMode = true;
            this.checkPactNo.Location = new System.Drawing.Point(318, 16);
            this.checkPactNo.Name = "checkPactNo";
            this.checkPactNo.Size = new System.Drawing.Size(72, 20);
            this.checkPactNo.TabIndex = 153;
            this.checkPactNo.Text = "合同号";
            this.checkPactNo.CheckedChanged += new System.EventHandler(this.checkPactNo_CheckedChanged);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1012, 82);
            appearance9.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraExpandableGroupBox1.HeaderAppearance = appearance9;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 651);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1012, 82);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 55;
            this.ultraExpandableGroupBox1.Text = "分配信息";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultrCmb_PactNo);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.qIncep);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.qBuyer);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel3);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.uCob_LX);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Cmb_Inco);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Cmb_Buy);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.label8);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1008, 60);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Location = new System.Drawing.Point(741, 19);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel3.TabIndex = 379;
            this.ultraLabel3.Text = "产品种类";
            // 
            // uCob_LX
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            this.uCob_LX.Appearance = appearance10;
            this.uCob_LX.AutoSize = true;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "板材";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "线棒材";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "卷板";
            this.uCob_LX.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.uCob_LX.Location = new System.Drawing.Point(807, 16);
            this.uCob_LX.Name = "uCob_LX";
            this.uCob_LX.Size = new System.Drawing.Size(105, 21);
            this.uCob_LX.TabIndex = 378;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Location = new System.Drawing.Point(455, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel2.TabIndex = 377;
            this.ultraLabel2.Text = "收货单位";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Location = new System.Drawing.Point(169, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel1.TabIndex = 376;
            this.ultraLabel1.Text = "客户名称";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(3, 19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(58, 16);
            this.label8.TabIndex = 155;
            this.label8.Text = "业务类型";
            // 
            // ultraToolbars
            // 
            this.ultraToolbars.DesignerFlags = 1;
            this.ultraToolbars.DockWithinContainer = this.panel1;
            this.ultraToolbars.MdiMergeable = false;
            this.ultraToolbars.ShowFullMenusDelay = 500;
            this.ultraToolbars.ShowQuickCustomizeButton = false;
            this.ultraToolbars.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.OfficeXP;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.FloatingLocation = new System.Drawing.Point(389, 390);
            ultraToolbar1.FloatingSize = new System.Drawing.Size(390, 10);
            ultraToolbar1.Text = "UltraToolbar2";
            buttonTool16.InstanceProps.IsFirstInGroup = true;
            buttonTool17.InstanceProps.IsFirstInGroup = true;
            buttonTool18.InstanceProps.IsFirstInGroup = true;
            buttonTool19.InstanceProps.IsFirstInGroup = true;
            buttonTool20.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool16,
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20});
            this.ultraToolbars.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool21.SharedProps.Caption = "查询(&Q)";
            buttonTool21.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool22.SharedProps.Caption = "导入Excel(&E)";
            buttonTool22.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool22.SharedProps.Enabled = false;
            buttonTool23.SharedProps.Caption = "关闭(&C)";
            buttonTool23.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool24.SharedProps.Caption = "查询";
            buttonTool24.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool24.SharedProps.Visible = false;
            buttonTool25.SharedProps.Caption = "分配";
            buttonTool25.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbars.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25});
            this.ultraToolbars.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbars_ToolClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Left);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Right);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Top);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Bottom);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1012, 24);
            this.panel1.TabIndex = 16;
            // 
            // _panel1_Toolbars_Dock_Area_Left
            // 
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 49);
            this._panel1_Toolbars_Dock_Area_Left.Name = "_panel1_Toolbars_Dock_Area_Left";
            this._panel1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbars;
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1012, 49);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbars;
            // 
            // _panel1_Toolbars_Dock_Area_Top
            // 
            this._panel1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel1_Toolbars_Dock_Area_Top.Name = "_panel1_Toolbars_Dock_Area_Top";
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1012, 49);
            this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbars;
            // 
            // _panel1_Toolbars_Dock_Area_Bottom
            // 
            this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 24);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1012, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbars;
            // 
            // FrmXunSalePlan_Fill_Panel
            // 
            this.FrmXunSalePlan_Fill_Panel.Controls.Add(this.panel1);
            this.FrmXunSalePlan_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmXunSalePlan_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FrmXunSalePlan_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.FrmXunSalePlan_Fill_Panel.Name = "FrmXunSalePlan_Fill_Panel";
            this.FrmXunSalePlan_Fill_Panel.Size = new System.Drawing.Size(1012, 24);
            this.FrmXunSalePlan_Fill_Panel.TabIndex = 53;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance11.BackColor = System.Drawing.Color.Ivory;
            this.ultraGrid1.DisplayLayout.Appearance = appearance11;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.Header.Caption = "合同号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.Caption = "订单号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.EditorControl = this.qBuyer;
            ultraGridColumn3.Header.Caption = "合同单位";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.EditorControl = this.qIncep;
            ultraGridColumn4.Header.Caption = "收货单位";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(106, 0);
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.Header.Caption = "分配人";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.Header.Caption = "分配时间";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.EditorControl = this.qBuyer;
            ultraGridColumn8.Header.Caption = "分配客户单位";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.EditorControl = this.qIncep;
            ultraGridColumn9.Header.Caption = "分配收货单位";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.EditorControl = this.ultrCmb_PactNo;
            ultraGridColumn10.Header.Caption = "合同类型";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            appearance12.BackColor = System.Drawing.Color.White;
            ultraGridBand1.Override.RowAppearance = appearance12;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            summarySettings1.Appearance = appearance13;
            summarySettings1.DisplayFormat = "合计:";
            summarySettings1.GroupBySummaryValueAppearance = appearance14;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            summarySettings2.Appearance = appearance15;
            summarySettings2.DisplayFormat = "共{0}条记录";
            summarySettings2.GroupBySummaryValueAppearance = appearance16;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2});
            ultraGridBand1.SummaryFooterCaption = "";
            ultraGridBand1.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid1.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.DefaultRowHeight = 21;
            this.ultraGrid1.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.ultraGrid1.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Equals;
            this.ultraGrid1.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.MatchColumnStyle;
            this.ultraGrid1.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.ultraGrid1.DisplayLayout.Override.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowDescriptionMask = "[caption]:[value] ([count]条记录)";
            this.ultraGrid1.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance17.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance18;
            this.ultraGrid1.DisplayLayout.Override.RowFilterMode = Infragistics.Win.UltraWinGrid.RowFilterMode.AllRowsInBand;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendBeyondFixedRows;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.SeqNumber;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.ultraGrid1.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.TopFixed;
            appearance20.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.ultraGrid1.DisplayLayout.Override.SummaryFooterAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            appearance21.ForeColor = System.Drawing.Color.Red;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGrid1.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance21;
            this.ultraGrid1.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            appearance22.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ultraGrid1.DisplayLayout.Override.SummaryValueAppearance = appearance22;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "单定";
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "双定";
            valueListItem9.DataValue = "2";
            valueListItem9.DisplayText = "四边毛";
            valueList1.Key = "JHStation";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 71);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1012, 580);
            this.ultraGrid1.TabIndex = 56;
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            // 
            // FrmOrdernoAcliat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.FrmXunSalePlan_Fill_Panel);
            this.Name = "FrmOrdernoAcliat";
            this.Text = "FrmOrdernoAcliat";
            this.Load += new System.EventHandler(this.FrmOrdernoAcliat_Load);
            ((System.ComponentModel.ISupportInitialize)(this.qBuyer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qIncep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultrCmb_PactNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Buy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Inco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_TimeB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_TimeE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PactNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uCob_LX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbars)).EndInit();
            this.panel1.ResumeLayout(false);
            this.FrmXunSalePlan_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);

        }

        // 必需的设计器变量。
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer build must run before Load, because the Load handler uses the controls it
        /// creates.
        /// </summary>
        public FrmOrdernoAcliat()
        {
            InitializeComponent();
        }
        #region 方法
        /// <summary>
        /// Runs three remote queries in turn. If a query reports an error, the message is shown and
        /// the method returns at once, so any dropdowns after it stay empty. Exceptions are
        /// swallowed by the empty catch.
        /// </summary>
        private void InitCombo()
        {
            string strWhere = "";
            string strErr = "";

            try
            {
                //合同类型数据集
                strWhere = @"select ID_ ,Name_ from KCJ_BASEDATA where Sort_Code='8091' ";
                // Base data rows of the given sort code give ID_/Name_ pairs for the contract type
                // list.
                DataSet dsPactno = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strWhere }, ref strErr);
                if (strErr != "")
                {
                    MessageBox.Show(strErr);
                    return;
                }
                Comm.FillComboEditor(ref ultrCmb_PactNo, dsPactno);


                //买方数据集 
                strWhere = @"SELECT BUYERCODE,BUYERNAME FROM SEL_BUYERBASEINFO UNION SELECT CUST_CD BUYERCODE, CUST_NM BUYERNAME FROM TBZ00_CUSTOMER WHERE  REC_TP='01' AND REC_STS='1'  ";
                // The UNION merges the customer table with customer rows of type '01' and status
                // '1', and drops duplicate code/name pairs.
                DataSet dsBuy = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strWhere }, ref strErr);
                if (strErr != "")
                {
                    MessageBox.Show(strErr);
                    return;
                }
                Comm.Init_ComboControl(Cmb_Buy, "SEL_BUYERBASEINFO", "BUYERNAME", "BUYERCODE", ref dsBuy);
                ////初始化查询下拉列表
                Comm.FillComboEditor(ref qBuyer, dsBuy);
                // Puts the same customer set on the grid as a dropdown, so code columns display
                // through it.
                Comm.SetGridDropDownList(this.ultraGrid1, dsBuy, "SEL_BUYERBASEINFO", "BUYERCODE", "BUYERNAME", "BUYERCODE");
                //收货单位数据集 
                strWhere = @"SELECT INCEPTCORPCODE,INCEPTCORPNAME FROM SEL_INCEPTCORPINFO  UNION SELECT CUST_CD INCEPTCORPNAME, CUST_NM BUYERNAME FROM TBZ00_CUSTOMER WHERE  REC_TP='02' AND REC_STS='1'  ";
                // Same pattern for receiving units, with customer rows of type '02'.
                DataSet dsInco = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strWhere }, ref strErr);
                if (strErr != "")
                {
                    MessageBox.Show(strErr);
                    return;
                }
                Comm.Init_ComboControl(Cmb_Inco, "SEL_INCEPTCORPINFO", "INCEPTCORPNAME", "INCEPTCORPCODE", ref dsInco);
                Comm.SetGridDropDownList(this.ultraGrid1, dsInco, "SEL_BUYERBASEINFO", "INCEPTCORPCODE", "INCEPTCORPNAME", "BUYERCODE");
                //初始化查询下拉列表
                Comm.FillComboEditor(ref qIncep, dsInco);
            }
            catch { }
        }
        //查询
        private void Query()
        {
            // Builds strWhere from the checked conditions, wraps it around a fixed union query,
            // and binds the result.
            string strSql = "";
            string strErr = "";
            string strWhere = "";
            // With neither checkbox ticked, the query would return every order, so it is refused.
            if (!chk_Intime.Checked && !checkPactNo.Checked)
            {
                MessageBox.Show("请选择任意条件进行查询!!!!!");
                return;
            }

            if (chk_Intime.Checked == true)
            {
                // The editors are enabled only while chk_Intime is ticked, so this normally
                // matches the checkbox.
                if (dte_TimeB.Enabled == true && dte_TimeE.Enabled == true)
                {
                    // The end date gets " 23:59:59" so the whole last day is included. Without it,
                    // TO_DATE would stop at midnight and drop that day's rows.
                    strWhere += " WHERE INTIME BETWEEN TO_DATE('" + Convert.ToDateTime(dte_TimeB.Value).ToString("yyyy-MM-dd") + "','yyyy-MM-dd')"
                    + "  AND TO_DATE('" + Convert.ToDateTime(dte_TimeE.Value).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-MM-dd hh24:mi:ss') ";
                }
            }
            if (checkPactNo.Checked == true)
            {
                // Doubling quotes keeps an apostrophe from ending the SQL literal. For example,
                // O'K becomes O''K.
                string strPactNo = PactNo.Text.Trim().Replace("'", "''");
                if (strWhere == "")
                {
                    // Alone, only PACTNO is prefix-matched: text "AB" gives WHERE (PACTNO LIKE
                    // 'AB%'). Empty text gives LIKE '%', which matches every non-null PACTNO.
                    strWhere += @"  WHERE (PACTNO LIKE '" + strPactNo + "%')";
                }
                
                else
                {
                    // Combined with the date range, the text may match either PACTNO or ORDERNO as
                    // a prefix.
                    strWhere += @" AND (PACTNO LIKE '" + strPactNo + "%' OR ORDERNO LIKE '" + strPactNo + "%' )";
                }

            }

            DataSet ds = new DataSet();
            // The first branch reads KCJ_STORAGELIST_ZW and takes PACTNO as ORDERNO without its
            // last three characters; for example, "X123001" gives "X123". Customer and receiving
            // unit come first from SEL_PACTDETAIL, then from SEL_PACTINFO_CLEAR by that PACTNO,
            // then from fixed codes for orders starting '17', and otherwise stay null. The second
            // branch joins KCJ3_STUFFLIST_ZW to the order tables, with ORDERNO = ORD_NO||ORD_SEQ.
            // Assignment columns come from the valid KCJ_PACTNOLX_ZW row. strWhere filters the
            // outer select, so INTIME and PACTNO mean the derived columns. GROUP BY keeps one row
            // per order and assignment.
            strSql = @"SELECT MAX(PACTNO)PACTNO,ORDERNO,MAX(BUYERCODE)BUYERCODE,MAX(INCEPTCORPCODE)INCEPTCORPCODE,MAX(BUYERCODE1)BUYERCODE1,MAX(INCEPECODE1)INCEPECODE1,RECODER,PACTNOLX,RECODERTIME,MAX(INTIME)INTIME FROM (SELECT SUBSTR(T.ORDERNO, 1, LENGTH(T.ORDERNO) - 3)PACTNO,T.ORDERNO, CASE WHEN (SELECT COUNT(1) FROM SEL_PACTDETAIL WHERE ORDERNO=T.ORDERNO)>0 THEN (SELECT BUYERCODE FROM SEL_PACTDETAIL WHERE ORDERNO=T.ORDERNO) WHEN (SELECT COUNT(1) FROM SEL_PACTINFO_CLEAR AA WHERE AA.PACTNO = SUBSTR(T.ORDERNO, 1, LENGTH(T.ORDERNO) - 3))>0 THEN  (SELECT AA.BUYERCODE FROM SEL_PACTINFO_CLEAR AA WHERE AA.PACTNO = SUBSTR(T.ORDERNO, 1, LENGTH(T.ORDERNO) - 3))  WHEN  T.ORDERNO LIKE '17%' THEN '106' END BUYERCODE,CASE WHEN (SELECT COUNT(1) FROM SEL_PACTDETAIL WHERE ORDERNO=T.ORDERNO)>0 THEN (SELECT INCEPTCORPCODE FROM SEL_PACTDETAIL WHERE ORDERNO=T.ORDERNO) WHEN (SELECT COUNT(1) FROM SEL_PACTINFO_CLEAR AA WHERE AA.PACTNO = SUBSTR(T.ORDERNO, 1, LENGTH(T.ORDERNO) - 3))>0 THEN  (SELECT AA.INCEPTCORPCODE FROM SEL_PACTINFO_CLEAR AA WHERE AA.PACTNO = SUBSTR(T.ORDERNO, 1, LENGTH(T.ORDERNO) - 3)) WHEN  T.ORDERNO LIKE '17%' THEN '201112020001' END INCEPTCORPCODE,T.INTIME,(SELECT BUYERCODE FROM KCJ_PACTNOLX_ZW WHERE ORDERNO=T.ORDERNO AND ISVALID='1')BUYERCODE1, (SELECT INCEPECODE FROM KCJ_PACTNOLX_ZW WHERE ORDERNO=T.ORDERNO AND ISVALID='1')INCEPECODE1,(SELECT RECODER FROM KCJ_PACTNOLX_ZW WHERE ORDERNO=T.ORDERNO AND ISVALID='1')RECODER,(SELECT PACTNOLX FROM KCJ_PACTNOLX_ZW WHERE ORDERNO=T.ORDERNO AND ISVALID='1')PACTNOLX,(SELECT TO_CHAR(RECODERTIME,'YYYY-MM-DD HH24:MI') FROM KCJ_PACTNOLX_ZW WHERE ORDERNO=T.ORDERNO AND ISVALID='1')RECODERTIME  FROM KCJ_STORAGELIST_ZW T   UNION   SELECT B.ORD_NO PACTNO,B.ORD_NO||B.ORD_SEQ ORDERNO,A.CUST_CD BUYERCODE,A.ORDCUST_CD INCEPTCORPCODE,T.INTIME, (SELECT BUYERCODE FROM KCJ_PACTNOLX_ZW WHERE ORDERNO=T.ORD_NO||T.ORD_SEQ AND ISVALID='1')BUYERCODE1, (SELECT INCEPECODE FROM KCJ_PACTNOLX_ZW WHERE ORDERNO=T.ORD_NO||T.ORD_SEQ AND ISVALID='1')INCEPECODE1,(SELECT RECODER FROM KCJ_PACTNOLX_ZW WHERE ORDERNO=T.ORD_NO||T.ORD_SEQ AND ISVALID='1')RECODER,(SELECT PACTNOLX FROM KCJ_PACTNOLX_ZW WHERE ORDERNO=T.ORD_NO||T.ORD_SEQ AND ISVALID='1')PACTNOLX,(SELECT TO_CHAR(RECODERTIME,'YYYY-MM-DD HH24:MI') FROM KCJ_PACTNOLX_ZW WHERE ORDERNO=T.ORD_NO||T.ORD_SEQ AND ISVALID='1')RECODERTIME  FROM KCJ3_STUFFLIST_ZW T ,TBA01_ORD_COMM A,TBA01_ORD_LINE B WHERE T.ORD_NO=B.ORD_NO AND T.ORD_SEQ=B.ORD_SEQ AND A.ORD_NO=B.ORD_NO)"
           + strWhere
           + @" GROUP BY ORDERNO,RECODER,PACTNOLX,RECODERTIME ";
            // When no DataSet comes back, the grid keeps its previous rows.
            ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref strErr);
            if (ds != null)
                this.ultraGrid1.DataSource = ds;
        }
        //分配
        public void Add()
        {
            // arrLit is sent in this order: contract type, customer, receiving unit, product
            // category, user name. A null Value on any combo throws NullReferenceException, which
            // is shown as a warning. The grid is not requeried after a successful call.
            try
            {
                string strErr = "";
                if (this.ultrCmb_PactNo.Text.Trim() == "")
                {
                    MessageBox.Show("请选择合同类型!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                ArrayList arrList = new ArrayList();
                // Extended row selection allows many rows. With none selected, an empty list is
                // sent.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in this.ultraGrid1.Selected.Rows)
                {
                    arrList.Add(r.Cells["ORDERNO"].Value.ToString());
                }
                ArrayList arrLit = new ArrayList();
                arrLit.Add(ultrCmb_PactNo.Value.ToString());
                arrLit.Add(this.qBuyer.Value.ToString());
                arrLit.Add(this.qIncep.Value.ToString());
                arrLit.Add(this.uCob_LX.Value.ToString());
                arrLit.Add(ClientCommon._UserInfo.UserName.ToString());
                ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.SendManager", "addDJ", new object[] { arrList, arrLit }, ref strErr);
                if (strErr != "")
                {
                    MessageBox.Show(strErr);
                    return;
                }
            }
            catch (Exception e1)
            {
                Debug.WriteLine(e1.ToString());
                MessageBox.Show(e1.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        //Excel 导出
        private void DoExc(Infragistics.Win.UltraWinGrid.UltraGrid _gd, string _title)
        {
            try
            {
                // The path is relative to the current directory. The form's Text
                // "FrmOrdernoAcliat" gives "FrmOrdernoAcliat.xls", and the file is then opened
                // with its associated program.
                string strReportFileName = _title + ".xls";
                this.excelExporter.Export(_gd, strReportFileName);
                System.Diagnostics.ProcessStartInfo proStartInfo = new System.Diagnostics.ProcessStartInfo(strReportFileName);
                proStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                System.Diagnostics.Process.Start(proStartInfo);
            }
            catch (Exception ee)
            {
                // Export or launch failures only reach debug output; the user sees nothing.
                System.Diagnostics.Debug.WriteLine(ee.ToString());
            }
        }
        #endregion
        #region  事件
        // 单击工具条
        private void ultraToolbars_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // The "Query" key has no case and does nothing; querying runs through "Confirm".
            switch (e.Tool.Key)
            {
                case "Confirm":
                    Query();
                    break;
                case "Add":
                    Add();
                    break;
                case "Close":
                    this.Close();
                    break;
                case "Excel":
                    DoExc(this.ultraGrid1, this.Text);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Keeps both date editors in step with the checkbox, since Query reads their Enabled
        /// state.
        /// </summary>
        private void chk_Intime_CheckedChanged(object sender, EventArgs e)
        {
            dte_TimeB.Enabled = dte_TimeE.Enabled = this.chk_Intime.Checked;
        }

        /// <summary>
        /// The text box is enabled only while its checkbox is ticked, but Query reads its text only
        /// when the box is checked.
        /// </summary>
        private void checkPactNo_CheckedChanged(object sender, EventArgs e)
        {
            PactNo.Enabled = checkPactNo.Checked;
        }
        private void FrmOrdernoAcliat_Load(object sender, EventArgs e)
        {
            // The default date range is today only.
            dte_TimeB.Value = DateTime.Now;
            dte_TimeE.Value = DateTime.Now;
            this.uCob_LX.Value = "0";
            InitCombo();
        }
        #endregion

        /// <summary>
        /// Pre-fills the assignment panel from the activated row so that Add re-sends its current
        /// values unless they are changed. The Rows.Count guard prevents access on an empty grid.
        /// </summary>
        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            if (this.ultraGrid1.Rows.Count > 0)
            {
                this.ultrCmb_PactNo.Value = Comm.ObjToStr(this.ultraGrid1.ActiveRow.Cells["PACTNOLX"].Value);

                this.qBuyer.Value = Comm.ObjToStr(this.ultraGrid1.ActiveRow.Cells["BUYERCODE"].Value);
                this.qIncep.Value = Comm.ObjToStr(this.ultraGrid1.ActiveRow.Cells["INCEPTCORPCODE"].Value);

            }
        }
    }
}
