/*
 * Lays out the sheet's header fields: four lookup combos get the same five-column material grid
 * and a right-side button, plus labels, text and date editors, and a value list.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using UltraToolbar = Infragistics.Win.UltraWinToolbars.UltraToolbar;
using Core.Mes.IBaseInterface;
using Core.Mes.ClientFrameWork;
namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
	public partial class MidAccpetSheetNew : FrmBase
	{
     /// <summary>
     /// Only sets properties and wires handlers, so every control it touches must already exist
     /// before it runs, or it throws a null reference.
     /// </summary>
     private void InitializeComponentPart2()
		{
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_CODE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNITS");
			Infragistics.Win.ValueListItem valueListItem16 = new ValueListItem();
			Infragistics.Win.ValueListItem valueListItem17 = new ValueListItem();
			Infragistics.Win.ValueListItem valueListItem18 = new ValueListItem();
			Infragistics.Win.ValueListItem valueListItem19 = new ValueListItem();
			Infragistics.Win.ValueListItem valueListItem20 = new ValueListItem();
			Infragistics.Win.ValueListItem valueListItem21 = new ValueListItem();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_CODE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNITS");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_CODE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNITS");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_CODE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNITS");
			this.Cmb_CKDM.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.Cmb_CKDM.DisplayMember = "";
			this.Cmb_CKDM.Location = new System.Drawing.Point(441, 5);
			this.Cmb_CKDM.Name = "Cmb_CKDM";
			this.Cmb_CKDM.Size = new System.Drawing.Size(139, 21);
			this.Cmb_CKDM.TabIndex = 627;
			this.Cmb_CKDM.ValueMember = "";
			this.Cmb_CKDM.ButtonsRight.Add(editorButton1);
			this.Cmb_CKDM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Cmb_CKDM_KeyDown);
			this.Cmb_CKDM.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.Cmb_CKDM_EditorButtonClick);
			this.Cmb_wzdm.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn54.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn54.Header.Caption = " 物资代码";
			ultraGridColumn54.Header.VisiblePosition = 0;
			ultraGridColumn54.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn54.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn54.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn54.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn55.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn55.Header.Caption = "物资名称";
			ultraGridColumn55.Header.VisiblePosition = 1;
			ultraGridColumn55.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn55.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn55.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn55.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn56.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn56.Header.Caption = "规格型号";
			ultraGridColumn56.Header.VisiblePosition = 2;
			ultraGridColumn56.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn56.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn56.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn56.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn57.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn57.Header.Caption = "材质";
			ultraGridColumn57.Header.VisiblePosition = 3;
			ultraGridColumn57.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn57.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn57.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn57.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn58.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn58.Header.Caption = "计量单位";
			ultraGridColumn58.Header.VisiblePosition = 4;
			ultraGridColumn58.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn58.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn58.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn58.RowLayoutColumnInfo.SpanY = 1;
			ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58});
			ultraGridBand16.UseRowLayout = true;
			this.Cmb_wzdm.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
			this.Cmb_wzdm.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.Cmb_wzdm.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.Cmb_wzdm.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.Cmb_wzdm.DisplayLayout.MaxColScrollRegions = 1;
			this.Cmb_wzdm.DisplayLayout.MaxRowScrollRegions = 1;
			this.Cmb_wzdm.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.Cmb_wzdm.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.Cmb_wzdm.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.Cmb_wzdm.DisplayLayout.Override.CellPadding = 0;
			this.Cmb_wzdm.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.Cmb_wzdm.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.Cmb_wzdm.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.Cmb_wzdm.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.Cmb_wzdm.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.Cmb_wzdm.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.Cmb_wzdm.DisplayMember = "";
			this.Cmb_wzdm.Location = new System.Drawing.Point(59, 33);
			this.Cmb_wzdm.Name = "Cmb_wzdm";
			this.Cmb_wzdm.Size = new System.Drawing.Size(130, 21);
			this.Cmb_wzdm.TabIndex = 626;
			this.Cmb_wzdm.ValueMember = "";
			this.Cmb_wzdm.ButtonsRight.Add(editorButton2);
			this.Cmb_wzdm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Cmb_wzdm_KeyDown);
			this.Cmb_wzdm.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.Cmb_wzdm_EditorButtonClick);
			// 
			// txt_CKMC
			// 
			this.txt_CKMC.AutoSize = true;
			valueListItem17.DataValue = "2#";
			valueListItem17.DisplayText = "2#";
			valueListItem16.DataValue = valueListItem17;
			valueListItem16.DisplayText = "2#";
			valueListItem19.DataValue = "3#";
			valueListItem18.DataValue = valueListItem19;
			valueListItem18.DisplayText = "";
			valueListItem21.DataValue = "临时库";
			valueListItem21.DisplayText = "临时库";
			valueListItem20.DataValue = valueListItem21;
			valueListItem20.DisplayText = "临时库";
			this.txt_CKMC.Items.Add(valueListItem16);
			this.txt_CKMC.Items.Add(valueListItem18);
			this.txt_CKMC.Items.Add(valueListItem20);
			this.txt_CKMC.Location = new System.Drawing.Point(857, 3);
			this.txt_CKMC.Name = "txt_CKMC";
			this.txt_CKMC.Size = new System.Drawing.Size(117, 21);
			this.txt_CKMC.TabIndex = 625;
			this.Cmb_Checker.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn59.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn59.Header.Caption = " 物资代码";
			ultraGridColumn59.Header.VisiblePosition = 0;
			ultraGridColumn59.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn59.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn59.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn59.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn60.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn60.Header.Caption = "物资名称";
			ultraGridColumn60.Header.VisiblePosition = 1;
			ultraGridColumn60.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn60.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn60.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn60.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn61.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn61.Header.Caption = "规格型号";
			ultraGridColumn61.Header.VisiblePosition = 2;
			ultraGridColumn61.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn61.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn61.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn61.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn62.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn62.Header.Caption = "材质";
			ultraGridColumn62.Header.VisiblePosition = 3;
			ultraGridColumn62.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn62.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn62.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn62.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn63.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn63.Header.Caption = "计量单位";
			ultraGridColumn63.Header.VisiblePosition = 4;
			ultraGridColumn63.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn63.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn63.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn63.RowLayoutColumnInfo.SpanY = 1;
			ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
			ultraGridBand17.UseRowLayout = true;
			this.Cmb_Checker.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
			this.Cmb_Checker.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.Cmb_Checker.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.Cmb_Checker.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.Cmb_Checker.DisplayLayout.MaxColScrollRegions = 1;
			this.Cmb_Checker.DisplayLayout.MaxRowScrollRegions = 1;
			this.Cmb_Checker.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.Cmb_Checker.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.Cmb_Checker.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.Cmb_Checker.DisplayLayout.Override.CellPadding = 0;
			this.Cmb_Checker.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.Cmb_Checker.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.Cmb_Checker.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.Cmb_Checker.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.Cmb_Checker.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.Cmb_Checker.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.Cmb_Checker.DisplayMember = "";
			this.Cmb_Checker.Location = new System.Drawing.Point(1042, 85);
			this.Cmb_Checker.Name = "Cmb_Checker";
			this.Cmb_Checker.Size = new System.Drawing.Size(108, 21);
			this.Cmb_Checker.TabIndex = 624;
			this.Cmb_Checker.ValueMember = "";
			// 
			// ultraLabel87
			// 
			this.ultraLabel87.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel87.Location = new System.Drawing.Point(980, 87);
			this.ultraLabel87.Name = "ultraLabel87";
			this.ultraLabel87.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel87.TabIndex = 489;
			this.ultraLabel87.Text = "审核人";
			// 
			// ultraLabel86
			// 
			this.ultraLabel86.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel86.Location = new System.Drawing.Point(387, 59);
			this.ultraLabel86.Name = "ultraLabel86";
			this.ultraLabel86.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel86.TabIndex = 487;
			this.ultraLabel86.Text = "用途";
			// 
			// ultraTextEditor43
			// 
			this.ultraTextEditor43.AutoSize = true;
			this.ultraTextEditor43.FlatMode = true;
			this.ultraTextEditor43.Location = new System.Drawing.Point(449, 58);
			this.ultraTextEditor43.Multiline = true;
			this.ultraTextEditor43.Name = "ultraTextEditor43";
			this.ultraTextEditor43.Size = new System.Drawing.Size(297, 19);
			this.ultraTextEditor43.TabIndex = 486;
			this.ultraTextEditor43.Tag = "";
			// 
			// ultraCombo1
			// 
			this.ultraCombo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn64.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn64.Header.Caption = " 物资代码";
			ultraGridColumn64.Header.VisiblePosition = 0;
			ultraGridColumn64.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn64.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn64.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn64.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn65.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn65.Header.Caption = "物资名称";
			ultraGridColumn65.Header.VisiblePosition = 1;
			ultraGridColumn65.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn65.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn65.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn65.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn66.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn66.Header.Caption = "规格型号";
			ultraGridColumn66.Header.VisiblePosition = 2;
			ultraGridColumn66.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn66.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn66.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn66.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn67.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn67.Header.Caption = "材质";
			ultraGridColumn67.Header.VisiblePosition = 3;
			ultraGridColumn67.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn67.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn67.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn67.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn68.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn68.Header.Caption = "计量单位";
			ultraGridColumn68.Header.VisiblePosition = 4;
			ultraGridColumn68.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn68.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn68.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn68.RowLayoutColumnInfo.SpanY = 1;
			ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68});
			ultraGridBand18.UseRowLayout = true;
			this.ultraCombo1.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
			this.ultraCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraCombo1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.ultraCombo1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraCombo1.DisplayLayout.MaxColScrollRegions = 1;
			this.ultraCombo1.DisplayLayout.MaxRowScrollRegions = 1;
			this.ultraCombo1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraCombo1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraCombo1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.ultraCombo1.DisplayLayout.Override.CellPadding = 0;
			this.ultraCombo1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ultraCombo1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.ultraCombo1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ultraCombo1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ultraCombo1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraCombo1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.ultraCombo1.DisplayMember = "";
			this.ultraCombo1.Location = new System.Drawing.Point(61, 108);
			this.ultraCombo1.Name = "ultraCombo1";
			this.ultraCombo1.Size = new System.Drawing.Size(130, 21);
			this.ultraCombo1.TabIndex = 485;
			this.ultraCombo1.ValueMember = "";
			this.ultraCombo1.ButtonsRight.Add(editorButton3);
			this.ultraCombo1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.ultraCombo1_EditorButtonClick);
			// 
			// ultraLabel84
			// 
			this.ultraLabel84.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel84.Location = new System.Drawing.Point(205, 112);
			this.ultraLabel84.Name = "ultraLabel84";
			this.ultraLabel84.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel84.TabIndex = 484;
			this.ultraLabel84.Text = "类别名称";
			// 
			// ultraTextEditor42
			// 
			this.ultraTextEditor42.AutoSize = true;
			this.ultraTextEditor42.FlatMode = true;
			this.ultraTextEditor42.Location = new System.Drawing.Point(264, 109);
			this.ultraTextEditor42.Multiline = true;
			this.ultraTextEditor42.Name = "ultraTextEditor42";
			this.ultraTextEditor42.Size = new System.Drawing.Size(118, 19);
			this.ultraTextEditor42.TabIndex = 483;
			this.ultraTextEditor42.Tag = "";
			// 
			// ultraLabel85
			// 
			this.ultraLabel85.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel85.Location = new System.Drawing.Point(4, 112);
			this.ultraLabel85.Name = "ultraLabel85";
			this.ultraLabel85.Size = new System.Drawing.Size(89, 20);
			this.ultraLabel85.TabIndex = 482;
			this.ultraLabel85.Text = "类别代码";
			// 
			// ultraLabel83
			// 
			this.ultraLabel83.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel83.Location = new System.Drawing.Point(980, 62);
			this.ultraLabel83.Name = "ultraLabel83";
			this.ultraLabel83.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel83.TabIndex = 481;
			this.ultraLabel83.Text = "领料人";
			// 
			// txt_YR
			// 
			this.txt_YR.AutoSize = true;
			this.txt_YR.FlatMode = true;
			this.txt_YR.Location = new System.Drawing.Point(1042, 61);
			this.txt_YR.Multiline = true;
			this.txt_YR.Name = "txt_YR";
			this.txt_YR.Size = new System.Drawing.Size(75, 19);
			this.txt_YR.TabIndex = 480;
			this.txt_YR.Tag = "";
			// 
			// ultraLabel82
			// 
			this.ultraLabel82.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel82.Location = new System.Drawing.Point(980, 34);
			this.ultraLabel82.Name = "ultraLabel82";
			this.ultraLabel82.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel82.TabIndex = 479;
			this.ultraLabel82.Text = "计划人";
			// 
			// txt_PlanR
			// 
			this.txt_PlanR.AutoSize = true;
			this.txt_PlanR.FlatMode = true;
			this.txt_PlanR.Location = new System.Drawing.Point(1042, 33);
			this.txt_PlanR.Multiline = true;
			this.txt_PlanR.Name = "txt_PlanR";
			this.txt_PlanR.Size = new System.Drawing.Size(75, 19);
			this.txt_PlanR.TabIndex = 478;
			this.txt_PlanR.Tag = "";
			// 
			// ultraLabel81
			// 
			this.ultraLabel81.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel81.Location = new System.Drawing.Point(980, 8);
			this.ultraLabel81.Name = "ultraLabel81";
			this.ultraLabel81.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel81.TabIndex = 477;
			this.ultraLabel81.Text = "领料班组";
			// 
			// txt_ylbz
			// 
			this.txt_ylbz.AutoSize = true;
			this.txt_ylbz.FlatMode = true;
			this.txt_ylbz.Location = new System.Drawing.Point(1042, 5);
			this.txt_ylbz.Multiline = true;
			this.txt_ylbz.Name = "txt_ylbz";
			this.txt_ylbz.Size = new System.Drawing.Size(75, 23);
			this.txt_ylbz.TabIndex = 476;
			this.txt_ylbz.Tag = "";
			// 
			// date_td
			// 
			this.date_td.DateTime = new System.DateTime(2016, 12, 2, 0, 0, 0, 0);
			this.date_td.FlatMode = true;
			this.date_td.Location = new System.Drawing.Point(842, 59);
			this.date_td.Name = "date_td";
			this.date_td.Size = new System.Drawing.Size(116, 19);
			this.date_td.TabIndex = 475;
			this.date_td.Value = new System.DateTime(2016, 12, 2, 0, 0, 0, 0);
			// 
			// ultraLabel80
			// 
			this.ultraLabel80.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel80.Location = new System.Drawing.Point(781, 59);
			this.ultraLabel80.Name = "ultraLabel80";
			this.ultraLabel80.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel80.TabIndex = 474;
			this.ultraLabel80.Text = "填单日期";
			// 
			// ultraLabel79
			// 
			this.ultraLabel79.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel79.Location = new System.Drawing.Point(817, 32);
			this.ultraLabel79.Name = "ultraLabel79";
			this.ultraLabel79.Size = new System.Drawing.Size(40, 24);
			this.ultraLabel79.TabIndex = 473;
			this.ultraLabel79.Text = "单重";
			// 
			// txt_DZ
			// 
			this.txt_DZ.AutoSize = true;
			this.txt_DZ.FlatMode = true;
			this.txt_DZ.Location = new System.Drawing.Point(857, 27);
			this.txt_DZ.Multiline = true;
			this.txt_DZ.Name = "txt_DZ";
			this.txt_DZ.Size = new System.Drawing.Size(117, 19);
			this.txt_DZ.TabIndex = 472;
			this.txt_DZ.Tag = "";
			// 
			// Cmd_GFCode
			// 
			this.Cmd_GFCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn69.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn69.Header.Caption = " 物资代码";
			ultraGridColumn69.Header.VisiblePosition = 0;
			ultraGridColumn69.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn69.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn69.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn69.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn70.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn70.Header.Caption = "物资名称";
			ultraGridColumn70.Header.VisiblePosition = 1;
			ultraGridColumn70.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn70.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn70.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn70.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn71.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn71.Header.Caption = "规格型号";
			ultraGridColumn71.Header.VisiblePosition = 2;
			ultraGridColumn71.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn71.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn71.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn71.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn72.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn72.Header.Caption = "材质";
			ultraGridColumn72.Header.VisiblePosition = 3;
			ultraGridColumn72.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn72.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn72.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn72.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn73.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn73.Header.Caption = "计量单位";
			ultraGridColumn73.Header.VisiblePosition = 4;
			ultraGridColumn73.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn73.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn73.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn73.RowLayoutColumnInfo.SpanY = 1;
			ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73});
			ultraGridBand19.UseRowLayout = true;
			this.Cmd_GFCode.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
			this.Cmd_GFCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.Cmd_GFCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.Cmd_GFCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.Cmd_GFCode.DisplayLayout.MaxColScrollRegions = 1;
			this.Cmd_GFCode.DisplayLayout.MaxRowScrollRegions = 1;
			this.Cmd_GFCode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.Cmd_GFCode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.Cmd_GFCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.Cmd_GFCode.DisplayLayout.Override.CellPadding = 0;
			this.Cmd_GFCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.Cmd_GFCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.Cmd_GFCode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.Cmd_GFCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.Cmd_GFCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.Cmd_GFCode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.Cmd_GFCode.DisplayMember = "";
			this.Cmd_GFCode.Location = new System.Drawing.Point(60, 83);
			this.Cmd_GFCode.Name = "Cmd_GFCode";
			this.Cmd_GFCode.Size = new System.Drawing.Size(130, 21);
			this.Cmd_GFCode.TabIndex = 471;
			this.Cmd_GFCode.ValueMember = "";
			this.Cmd_GFCode.ButtonsRight.Add(editorButton4);
			this.Cmd_GFCode.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.Cmd_GFCode_EditorButtonClick);
			// 
			// ultraLabel78
			// 
			this.ultraLabel78.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel78.Location = new System.Drawing.Point(387, 7);
			this.ultraLabel78.Name = "ultraLabel78";
			this.ultraLabel78.Size = new System.Drawing.Size(89, 20);
			this.ultraLabel78.TabIndex = 464;
			this.ultraLabel78.Text = "仓库代码";
			// 
			// ultraLabel77
			// 
			this.ultraLabel77.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel77.Location = new System.Drawing.Point(713, 35);
			this.ultraLabel77.Name = "ultraLabel77";
			this.ultraLabel77.Size = new System.Drawing.Size(33, 14);
			this.ultraLabel77.TabIndex = 463;
			this.ultraLabel77.Text = "材质";
			// 
			// txt_CZ
			// 
			this.txt_CZ.AutoSize = true;
			this.txt_CZ.FlatMode = true;
			this.txt_CZ.Location = new System.Drawing.Point(748, 31);
			this.txt_CZ.Multiline = true;
			this.txt_CZ.Name = "txt_CZ";
			this.txt_CZ.Size = new System.Drawing.Size(63, 19);
			this.txt_CZ.TabIndex = 462;
			this.txt_CZ.Tag = "";
			// 
			// ultraLabel76
			// 
			this.ultraLabel76.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel76.Location = new System.Drawing.Point(817, 90);
			this.ultraLabel76.Name = "ultraLabel76";
			this.ultraLabel76.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel76.TabIndex = 461;
			this.ultraLabel76.Text = "金额";
			this.ultraLabel76.Visible = false;
			// 
			// txt_Moneny
			// 
			this.txt_Moneny.AutoSize = true;
			this.txt_Moneny.Enabled = false;
			this.txt_Moneny.FlatMode = true;
			this.txt_Moneny.Location = new System.Drawing.Point(876, 87);
			this.txt_Moneny.Multiline = true;
			this.txt_Moneny.Name = "txt_Moneny";
			this.txt_Moneny.Size = new System.Drawing.Size(47, 19);
			this.txt_Moneny.TabIndex = 460;
			this.txt_Moneny.Tag = "";
			this.txt_Moneny.Visible = false;
			// 
			// ultraLabel74
			// 
			this.ultraLabel74.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel74.Location = new System.Drawing.Point(817, 116);
			this.ultraLabel74.Name = "ultraLabel74";
			this.ultraLabel74.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel74.TabIndex = 459;
			this.ultraLabel74.Text = "单价";
			this.ultraLabel74.Visible = false;
			// 
			// txt_Price
			// 
			this.txt_Price.AutoSize = true;
			this.txt_Price.Enabled = false;
			this.txt_Price.FlatMode = true;
			this.txt_Price.Location = new System.Drawing.Point(876, 113);
			this.txt_Price.Multiline = true;
			this.txt_Price.Name = "txt_Price";
			this.txt_Price.Size = new System.Drawing.Size(47, 19);
			this.txt_Price.TabIndex = 458;
			this.txt_Price.Tag = "";
			this.txt_Price.Visible = false;
			// 
			// ultraLabel73
			// 
			this.ultraLabel73.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel73.Location = new System.Drawing.Point(204, 62);
			this.ultraLabel73.Name = "ultraLabel73";
			this.ultraLabel73.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel73.TabIndex = 457;
			this.ultraLabel73.Text = "实发数量";
			// 
			// txt_YSS
			// 
			this.txt_YSS.AutoSize = true;
			this.txt_YSS.FlatMode = true;
			this.txt_YSS.Location = new System.Drawing.Point(263, 59);
			this.txt_YSS.Multiline = true;
			this.txt_YSS.Name = "txt_YSS";
			this.txt_YSS.Size = new System.Drawing.Size(118, 19);
			this.txt_YSS.TabIndex = 456;
			this.txt_YSS.Tag = "";
			// 
			// ultraLabel72
			// 
			this.ultraLabel72.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel72.Location = new System.Drawing.Point(3, 62);
			this.ultraLabel72.Name = "ultraLabel72";
			this.ultraLabel72.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel72.TabIndex = 455;
			this.ultraLabel72.Text = "请领数量";
			// 
			// txt_qlsl
			// 
			this.txt_qlsl.AutoSize = true;
			this.txt_qlsl.FlatMode = true;
			this.txt_qlsl.Location = new System.Drawing.Point(60, 59);
			this.txt_qlsl.Name = "txt_qlsl";
			this.txt_qlsl.Size = new System.Drawing.Size(129, 19);
			this.txt_qlsl.TabIndex = 454;
			this.txt_qlsl.Tag = "";
			// 
			// ultraLabel29
			// 
			this.ultraLabel29.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel29.Location = new System.Drawing.Point(204, 88);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel29.TabIndex = 453;
			this.ultraLabel29.Text = "供方名称";
			// 
			// txt_GYMC
			// 
			this.txt_GYMC.AutoSize = true;
			this.txt_GYMC.FlatMode = true;
			this.txt_GYMC.Location = new System.Drawing.Point(263, 84);
			this.txt_GYMC.Multiline = true;
			this.txt_GYMC.Name = "txt_GYMC";
			this.txt_GYMC.Size = new System.Drawing.Size(118, 19);
			this.txt_GYMC.TabIndex = 452;
			this.txt_GYMC.Tag = "";
			// 
			// ultraLabel28
			// 
			this.ultraLabel28.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel28.Location = new System.Drawing.Point(589, 34);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel28.TabIndex = 450;
			this.ultraLabel28.Text = "计量单位";
			// 
			// txt_JLDW
			// 
			this.txt_JLDW.AutoSize = true;
			this.txt_JLDW.FlatMode = true;
			this.txt_JLDW.Location = new System.Drawing.Point(646, 31);
			this.txt_JLDW.Multiline = true;
			this.txt_JLDW.Name = "txt_JLDW";
			this.txt_JLDW.Size = new System.Drawing.Size(58, 19);
			this.txt_JLDW.TabIndex = 449;
			this.txt_JLDW.Tag = "";
			// 
			// ultraLabel15
			// 
			this.ultraLabel15.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel15.Location = new System.Drawing.Point(387, 36);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel15.TabIndex = 448;
			this.ultraLabel15.Text = "规格型号";
			// 
			// txt_GGXH
			// 
			this.txt_GGXH.AutoSize = true;
			this.txt_GGXH.FlatMode = true;
			this.txt_GGXH.Location = new System.Drawing.Point(444, 33);
			this.txt_GGXH.Multiline = true;
			this.txt_GGXH.Name = "txt_GGXH";
			this.txt_GGXH.Size = new System.Drawing.Size(139, 19);
			this.txt_GGXH.TabIndex = 447;
			this.txt_GGXH.Tag = "";
			// 
			// ultraLabel14
			// 
			this.ultraLabel14.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel14.Location = new System.Drawing.Point(204, 36);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel14.TabIndex = 446;
			this.ultraLabel14.Text = "物资名称";
			// 
			// txt_WZMC
			// 
			this.txt_WZMC.AutoSize = true;
			this.txt_WZMC.FlatMode = true;
			this.txt_WZMC.Location = new System.Drawing.Point(263, 33);
			this.txt_WZMC.Multiline = true;
			this.txt_WZMC.Name = "txt_WZMC";
			this.txt_WZMC.Size = new System.Drawing.Size(118, 19);
			this.txt_WZMC.TabIndex = 445;
			this.txt_WZMC.Tag = "";
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel8.Location = new System.Drawing.Point(788, 8);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel8.TabIndex = 444;
			this.ultraLabel8.Text = "仓库名称";
			// 
			// date_YS
			// 
			this.date_YS.DateTime = new System.DateTime(2016, 12, 2, 0, 0, 0, 0);
			this.date_YS.Enabled = false;
			this.date_YS.FlatMode = true;
			this.date_YS.Location = new System.Drawing.Point(265, 5);
			this.date_YS.Name = "date_YS";
			this.date_YS.Size = new System.Drawing.Size(116, 19);
			this.date_YS.TabIndex = 442;
			this.date_YS.Value = new System.DateTime(2016, 12, 2, 0, 0, 0, 0);
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel7.Location = new System.Drawing.Point(204, 5);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel7.TabIndex = 441;
			this.ultraLabel7.Text = "发料日期";
			// 
			// txt_Remark
			// 
			this.txt_Remark.AutoSize = true;
			this.txt_Remark.FlatMode = true;
			this.txt_Remark.Location = new System.Drawing.Point(431, 83);
			this.txt_Remark.Multiline = true;
			this.txt_Remark.Name = "txt_Remark";
			this.txt_Remark.Size = new System.Drawing.Size(357, 49);
			this.txt_Remark.TabIndex = 440;
			this.txt_Remark.Tag = "";
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel2.Location = new System.Drawing.Point(3, 36);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(89, 20);
			this.ultraLabel2.TabIndex = 438;
			this.ultraLabel2.Text = "物资代码";
			// 
			// ultraLabel75
			// 
			this.ultraLabel75.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel75.Location = new System.Drawing.Point(387, 86);
			this.ultraLabel75.Name = "ultraLabel75";
			this.ultraLabel75.Size = new System.Drawing.Size(89, 20);
			this.ultraLabel75.TabIndex = 436;
			this.ultraLabel75.Text = "备注";
			// 
			// ultraLabel71
			// 
			this.ultraLabel71.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel71.Location = new System.Drawing.Point(586, 8);
			this.ultraLabel71.Name = "ultraLabel71";
			this.ultraLabel71.Size = new System.Drawing.Size(89, 20);
			this.ultraLabel71.TabIndex = 428;
			this.ultraLabel71.Text = "仓库类别";
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel1.Location = new System.Drawing.Point(3, 84);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel1.TabIndex = 363;
			this.ultraLabel1.Text = "供方代码";
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel4.Location = new System.Drawing.Point(3, 8);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel4.TabIndex = 361;
			this.ultraLabel4.Text = "领料单号";
			// 
			// txt_BH
			// 
			this.txt_BH.AutoSize = true;
			this.txt_BH.Enabled = false;
			this.txt_BH.FlatMode = true;
			this.txt_BH.Location = new System.Drawing.Point(60, 5);
			this.txt_BH.Name = "txt_BH";
			this.txt_BH.Size = new System.Drawing.Size(129, 19);
			this.txt_BH.TabIndex = 358;
			this.txt_BH.Tag = "";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.gd_CK);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 67);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1169, 283);
			this.panel2.TabIndex = 5;
		}
    }
}
