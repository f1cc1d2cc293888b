#pragma warning disable 1591

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    partial class AccpetSheet
    {
           private void InitializeComponentPart3()
            {
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PICKING_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISSUE_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STORAGE_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STORAGE_STYLE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISSUE_STORE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PICKING_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPET");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNIT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCHEDULER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLEASE_NUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REAL_NUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRICE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONERY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FILLING_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PICKING_RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GF_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GF_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INPUT_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.Header.Caption = "领料单号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.Header.Caption = "发料日期 ";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.Header.Caption = "发料仓库代码";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.Header.Caption = "发料仓库类别";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.Header.Caption = "发料仓库";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.Header.Caption = "领料班组";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.Header.Caption = "物资代码";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.Header.Caption = "物资名称";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.Header.Caption = "规格型号";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.Header.Caption = "计量单位";
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn11.Header.Caption = "材质";
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn12.Header.Caption = "单重";
            ultraGridColumn12.Header.VisiblePosition = 16;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn13.Header.Caption = "计划员";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn14.Header.Caption = "请领数量";
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn15.Header.Caption = "实发数量";
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn16.Header.Caption = "单价";
            ultraGridColumn16.Header.VisiblePosition = 13;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn17.Header.Caption = "金额";
            ultraGridColumn17.Header.VisiblePosition = 17;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn18.Header.Caption = "填单日期 ";
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn19.Header.Caption = "领料人";
            ultraGridColumn19.Header.VisiblePosition = 20;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn20.Header.Caption = "供方代码";
            ultraGridColumn20.Header.VisiblePosition = 21;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 37;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn21.Header.Caption = "供方名称";
            ultraGridColumn21.Header.VisiblePosition = 22;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 39;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn22.Header.Caption = "录入人";
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn23.Header.Caption = "录入日期 ";
            ultraGridColumn23.Header.VisiblePosition = 19;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn24.Header.Caption = "备注";
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            band1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            band1.UseRowLayout = true;
            this.gd_CK.DisplayLayout.BandsSerializer.Add(band1);
            this.gd_CK.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gd_CK.DisplayLayout.GroupByBox.Hidden = true;
            this.gd_CK.DisplayLayout.GroupByBox.Prompt = " 将要分组的列拖至该区域！";
            appearance25.BorderColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.CellAppearance = appearance25;
            this.gd_CK.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gd_CK.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            this.gd_CK.DisplayLayout.Override.GroupByRowDescriptionMask = "[caption]:[value] ([count]条记录)";
            this.gd_CK.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gd_CK.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.gd_CK.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gd_CK.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.RowAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.RowPreviewAppearance = appearance15;
            this.gd_CK.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gd_CK.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gd_CK.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.gd_CK.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.GroupByRowsFooter;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.gd_CK.DisplayLayout.Override.SummaryFooterAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance18.ForeColor = System.Drawing.Color.Red;
            this.gd_CK.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance18;
            this.gd_CK.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.Color.MistyRose;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.SummaryValueAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gd_CK.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
            this.gd_CK.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gd_CK.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gd_CK.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gd_CK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gd_CK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gd_CK.Location = new System.Drawing.Point(0, 0);
            this.gd_CK.Name = "gd_CK";
            this.gd_CK.Size = new System.Drawing.Size(1169, 283);
            this.gd_CK.TabIndex = 1;
            this.gd_CK.Text = "原料垛位信息";
            this.gd_CK.AfterRowActivate += new System.EventHandler(this.gd_CK_AfterRowActivate);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel3.TabIndex = 365;
            this.ultraLabel3.Text = "规格型号";
            // 
            // ultraTextEditor1
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor1.Appearance = appearance21;
            this.ultraTextEditor1.AutoSize = true;
            this.ultraTextEditor1.Enabled = false;
            this.ultraTextEditor1.FlatMode = true;
            this.ultraTextEditor1.Location = new System.Drawing.Point(60, 52);
            this.ultraTextEditor1.Multiline = true;
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor1.TabIndex = 364;
            this.ultraTextEditor1.Tag = "";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel5.TabIndex = 363;
            this.ultraLabel5.Text = "物资名称";
            // 
            // ultraTextEditor2
            // 
            appearance27.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor2.Appearance = appearance27;
            this.ultraTextEditor2.AutoSize = true;
            this.ultraTextEditor2.Enabled = false;
            this.ultraTextEditor2.FlatMode = true;
            this.ultraTextEditor2.Location = new System.Drawing.Point(60, 28);
            this.ultraTextEditor2.Multiline = true;
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor2.TabIndex = 362;
            this.ultraTextEditor2.Tag = "";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel6.TabIndex = 361;
            this.ultraLabel6.Text = "物资代码";
            // 
            // ultraTextEditor3
            // 
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor3.Appearance = appearance28;
            this.ultraTextEditor3.AutoSize = true;
            this.ultraTextEditor3.Enabled = false;
            this.ultraTextEditor3.FlatMode = true;
            this.ultraTextEditor3.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor3.TabIndex = 358;
            this.ultraTextEditor3.Tag = "";
            // 
            // ultraComboEditor1
            // 
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor1.Appearance = appearance29;
            this.ultraComboEditor1.AutoSize = true;
            valueListItem1.DataValue = "0";
            valueListItem2.DataValue = "A";
            valueListItem2.DisplayText = "A";
            valueListItem3.DataValue = "B";
            valueListItem3.DisplayText = "B";
            valueListItem4.DataValue = "C";
            valueListItem4.DisplayText = "C";
            this.ultraComboEditor1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.ultraComboEditor1.Location = new System.Drawing.Point(340, 5);
            this.ultraComboEditor1.Name = "ultraComboEditor1";
            this.ultraComboEditor1.Size = new System.Drawing.Size(86, 21);
            this.ultraComboEditor1.TabIndex = 369;
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel9.Location = new System.Drawing.Point(289, 8);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel9.TabIndex = 368;
            this.ultraLabel9.Text = "物资类别";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel10.Location = new System.Drawing.Point(3, 77);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel10.TabIndex = 367;
            this.ultraLabel10.Text = "材质";
            // 
            // ultraTextEditor4
            // 
            appearance30.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor4.Appearance = appearance30;
            this.ultraTextEditor4.AutoSize = true;
            this.ultraTextEditor4.Enabled = false;
            this.ultraTextEditor4.FlatMode = true;
            this.ultraTextEditor4.Location = new System.Drawing.Point(60, 74);
            this.ultraTextEditor4.Multiline = true;
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor4.TabIndex = 366;
            this.ultraTextEditor4.Tag = "";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel11.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel11.TabIndex = 365;
            this.ultraLabel11.Text = "规格型号";
            // 
            // ultraTextEditor5
            // 
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor5.Appearance = appearance31;
            this.ultraTextEditor5.AutoSize = true;
            this.ultraTextEditor5.Enabled = false;
            this.ultraTextEditor5.FlatMode = true;
            this.ultraTextEditor5.Location = new System.Drawing.Point(60, 52);
            this.ultraTextEditor5.Multiline = true;
            this.ultraTextEditor5.Name = "ultraTextEditor5";
            this.ultraTextEditor5.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor5.TabIndex = 364;
            this.ultraTextEditor5.Tag = "";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel12.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel12.TabIndex = 363;
            this.ultraLabel12.Text = "物资名称";
            // 
            // ultraTextEditor6
            // 
            appearance32.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor6.Appearance = appearance32;
            this.ultraTextEditor6.AutoSize = true;
            this.ultraTextEditor6.Enabled = false;
            this.ultraTextEditor6.FlatMode = true;
            this.ultraTextEditor6.Location = new System.Drawing.Point(60, 28);
            this.ultraTextEditor6.Multiline = true;
            this.ultraTextEditor6.Name = "ultraTextEditor6";
            this.ultraTextEditor6.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor6.TabIndex = 362;
            this.ultraTextEditor6.Tag = "";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel13.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel13.TabIndex = 361;
            this.ultraLabel13.Text = "物资代码";
            // 
            // ultraTextEditor7
            // 
            appearance33.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor7.Appearance = appearance33;
            this.ultraTextEditor7.AutoSize = true;
            this.ultraTextEditor7.Enabled = false;
            this.ultraTextEditor7.FlatMode = true;
            this.ultraTextEditor7.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor7.Name = "ultraTextEditor7";
            this.ultraTextEditor7.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor7.TabIndex = 358;
            this.ultraTextEditor7.Tag = "";
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel18.Location = new System.Drawing.Point(3, 99);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel18.TabIndex = 377;
            this.ultraLabel18.Text = "最高限价";
            // 
            // ultraTextEditor9
            // 
            appearance34.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor9.Appearance = appearance34;
            this.ultraTextEditor9.AutoSize = true;
            this.ultraTextEditor9.Enabled = false;
            this.ultraTextEditor9.FlatMode = true;
            this.ultraTextEditor9.Location = new System.Drawing.Point(60, 96);
            this.ultraTextEditor9.Name = "ultraTextEditor9";
            this.ultraTextEditor9.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor9.TabIndex = 376;
            this.ultraTextEditor9.Tag = "";
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel19.Location = new System.Drawing.Point(289, 77);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel19.TabIndex = 375;
            this.ultraLabel19.Text = "最高限价";
            // 
            // ultraTextEditor10
            // 
            appearance35.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor10.Appearance = appearance35;
            this.ultraTextEditor10.AutoSize = true;
            this.ultraTextEditor10.Enabled = false;
            this.ultraTextEditor10.FlatMode = true;
            this.ultraTextEditor10.Location = new System.Drawing.Point(346, 74);
            this.ultraTextEditor10.Name = "ultraTextEditor10";
            this.ultraTextEditor10.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor10.TabIndex = 374;
            this.ultraTextEditor10.Tag = "";
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel20.Location = new System.Drawing.Point(289, 55);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel20.TabIndex = 373;
            this.ultraLabel20.Text = "预估价";
            // 
            // ultraTextEditor11
            // 
            appearance36.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor11.Appearance = appearance36;
            this.ultraTextEditor11.AutoSize = true;
            this.ultraTextEditor11.Enabled = false;
            this.ultraTextEditor11.FlatMode = true;
            this.ultraTextEditor11.Location = new System.Drawing.Point(346, 52);
            this.ultraTextEditor11.Name = "ultraTextEditor11";
            this.ultraTextEditor11.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor11.TabIndex = 372;
            this.ultraTextEditor11.Tag = "";
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel21.Location = new System.Drawing.Point(289, 33);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel21.TabIndex = 371;
            this.ultraLabel21.Text = "计划价";
            // 
            // ultraTextEditor12
            // 
            appearance37.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor12.Appearance = appearance37;
            this.ultraTextEditor12.AutoSize = true;
            this.ultraTextEditor12.Enabled = false;
            this.ultraTextEditor12.FlatMode = true;
            this.ultraTextEditor12.Location = new System.Drawing.Point(346, 30);
            this.ultraTextEditor12.Name = "ultraTextEditor12";
            this.ultraTextEditor12.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor12.TabIndex = 370;
            this.ultraTextEditor12.Tag = "";
            // 
            // ultraComboEditor2
            // 
            appearance38.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor2.Appearance = appearance38;
            this.ultraComboEditor2.AutoSize = true;
            valueListItem5.DataValue = "0";
            valueListItem6.DataValue = "A";
            valueListItem6.DisplayText = "A";
            valueListItem7.DataValue = "B";
            valueListItem7.DisplayText = "B";
            valueListItem8.DataValue = "C";
            valueListItem8.DisplayText = "C";
            this.ultraComboEditor2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.ultraComboEditor2.Location = new System.Drawing.Point(346, 5);
            this.ultraComboEditor2.Name = "ultraComboEditor2";
            this.ultraComboEditor2.Size = new System.Drawing.Size(86, 21);
            this.ultraComboEditor2.TabIndex = 369;
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel22.Location = new System.Drawing.Point(289, 8);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel22.TabIndex = 368;
            this.ultraLabel22.Text = "物资类别";
            // 
            // ultraLabel23
            // 
            this.ultraLabel23.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel23.Location = new System.Drawing.Point(3, 77);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel23.TabIndex = 367;
            this.ultraLabel23.Text = "材质";
            // 
            // ultraTextEditor13
            // 
            appearance39.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor13.Appearance = appearance39;
            this.ultraTextEditor13.AutoSize = true;
            this.ultraTextEditor13.Enabled = false;
            this.ultraTextEditor13.FlatMode = true;
            this.ultraTextEditor13.Location = new System.Drawing.Point(60, 74);
            this.ultraTextEditor13.Multiline = true;
            this.ultraTextEditor13.Name = "ultraTextEditor13";
            this.ultraTextEditor13.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor13.TabIndex = 366;
            this.ultraTextEditor13.Tag = "";
            // 
            // ultraLabel24
            // 
            this.ultraLabel24.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel24.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel24.TabIndex = 365;
            this.ultraLabel24.Text = "规格型号";
            // 
            // ultraTextEditor14
            // 
            appearance40.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor14.Appearance = appearance40;
            this.ultraTextEditor14.AutoSize = true;
            this.ultraTextEditor14.Enabled = false;
            this.ultraTextEditor14.FlatMode = true;
            this.ultraTextEditor14.Location = new System.Drawing.Point(60, 52);
            this.ultraTextEditor14.Multiline = true;
            this.ultraTextEditor14.Name = "ultraTextEditor14";
            this.ultraTextEditor14.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor14.TabIndex = 364;
            this.ultraTextEditor14.Tag = "";
            // 
            // ultraLabel25
            // 
            this.ultraLabel25.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel25.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel25.TabIndex = 363;
            this.ultraLabel25.Text = "物资名称";
            // 
            // ultraTextEditor15
            // 
            appearance41.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor15.Appearance = appearance41;
            this.ultraTextEditor15.AutoSize = true;
            this.ultraTextEditor15.Enabled = false;
            this.ultraTextEditor15.FlatMode = true;
            this.ultraTextEditor15.Location = new System.Drawing.Point(60, 28);
            this.ultraTextEditor15.Multiline = true;
            this.ultraTextEditor15.Name = "ultraTextEditor15";
            this.ultraTextEditor15.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor15.TabIndex = 362;
            this.ultraTextEditor15.Tag = "";
            // 
            // ultraLabel26
            // 
            this.ultraLabel26.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel26.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel26.TabIndex = 361;
            this.ultraLabel26.Text = "物资代码";
            // 
            // ultraTextEditor16
            // 
            appearance42.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor16.Appearance = appearance42;
            this.ultraTextEditor16.AutoSize = true;
            this.ultraTextEditor16.Enabled = false;
            this.ultraTextEditor16.FlatMode = true;
            this.ultraTextEditor16.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor16.Name = "ultraTextEditor16";
            this.ultraTextEditor16.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor16.TabIndex = 358;
            this.ultraTextEditor16.Tag = "";
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel16.Location = new System.Drawing.Point(261, 33);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(118, 18);
            this.ultraLabel16.TabIndex = 405;
            this.ultraLabel16.Text = "委托代理人身份证号";
            // 
            // ultraTextEditor8
            // 
            appearance43.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor8.Appearance = appearance43;
            this.ultraTextEditor8.AutoSize = true;
            this.ultraTextEditor8.FlatMode = true;
            this.ultraTextEditor8.Location = new System.Drawing.Point(385, 30);
            this.ultraTextEditor8.Multiline = true;
            this.ultraTextEditor8.Name = "ultraTextEditor8";
            this.ultraTextEditor8.Size = new System.Drawing.Size(91, 19);
            this.ultraTextEditor8.TabIndex = 404;
            this.ultraTextEditor8.Tag = "";
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel17.Location = new System.Drawing.Point(4, 99);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(109, 19);
            this.ultraLabel17.TabIndex = 403;
            this.ultraLabel17.Text = "法人代表身份证号";
            // 
            // ultraTextEditor18
            // 
            appearance44.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor18.Appearance = appearance44;
            this.ultraTextEditor18.AutoSize = true;
            this.ultraTextEditor18.FlatMode = true;
            this.ultraTextEditor18.Location = new System.Drawing.Point(112, 96);
            this.ultraTextEditor18.Multiline = true;
            this.ultraTextEditor18.Name = "ultraTextEditor18";
            this.ultraTextEditor18.Size = new System.Drawing.Size(139, 19);
            this.ultraTextEditor18.TabIndex = 402;
            this.ultraTextEditor18.Tag = "";
            // 
            // ultraLabel27
            // 
            this.ultraLabel27.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel27.Location = new System.Drawing.Point(261, 7);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel27.TabIndex = 401;
            this.ultraLabel27.Text = "委托代理人";
            // 
            // ultraTextEditor19
            // 
            appearance45.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor19.Appearance = appearance45;
            this.ultraTextEditor19.AutoSize = true;
            this.ultraTextEditor19.FlatMode = true;
            this.ultraTextEditor19.Location = new System.Drawing.Point(333, 4);
            this.ultraTextEditor19.Multiline = true;
            this.ultraTextEditor19.Name = "ultraTextEditor19";
            this.ultraTextEditor19.Size = new System.Drawing.Size(143, 19);
            this.ultraTextEditor19.TabIndex = 400;
            this.ultraTextEditor19.Tag = "";
            // 
            // ultraTextEditor20
            // 
            appearance46.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor20.Appearance = appearance46;
            this.ultraTextEditor20.AutoSize = true;
            this.ultraTextEditor20.FlatMode = true;
            this.ultraTextEditor20.Location = new System.Drawing.Point(927, 28);
            this.ultraTextEditor20.Multiline = true;
            this.ultraTextEditor20.Name = "ultraTextEditor20";
            this.ultraTextEditor20.Size = new System.Drawing.Size(173, 85);
            this.ultraTextEditor20.TabIndex = 399;
            this.ultraTextEditor20.Tag = "";
            // 
            // ultraComboEditor3
            // 
            appearance47.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor3.Appearance = appearance47;
            this.ultraComboEditor3.AutoSize = true;
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "非以旧换新";
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "以旧换新";
            this.ultraComboEditor3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.ultraComboEditor3.Location = new System.Drawing.Point(962, 2);
            this.ultraComboEditor3.Name = "ultraComboEditor3";
            this.ultraComboEditor3.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor3.TabIndex = 398;
            // 
            // ultraLabel37
            // 
            this.ultraLabel37.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel37.Location = new System.Drawing.Point(886, 5);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel37.TabIndex = 397;
            this.ultraLabel37.Text = "是否以旧换新";
            // 
            // ultraComboEditor4
            // 
            appearance48.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor4.Appearance = appearance48;
            this.ultraComboEditor4.AutoSize = true;
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = "非招标物资";
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "招标物资";
            this.ultraComboEditor4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.ultraComboEditor4.Location = new System.Drawing.Point(760, 73);
            this.ultraComboEditor4.Name = "ultraComboEditor4";
            this.ultraComboEditor4.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor4.TabIndex = 396;
        }
    }
}
#pragma warning restore 1591
