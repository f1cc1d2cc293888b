namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmAcppetSheet : Core.Mes.ClientFrameWork.FrmBase
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand hk_Band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHEET_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACCPECT_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CATEGORY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STORE_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIALS_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIALS_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPECT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNIT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROVIDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PACTNO_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NUMBERS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRICE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONMER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIALS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INPUT_RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INPUT_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STORE_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROVIDER_CODE");
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            ultraGridColumn80.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn80.Header.Caption = "验收单号";
            ultraGridColumn80.Header.VisiblePosition = 0;
            ultraGridColumn80.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn80.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn80.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn80.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn81.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn81.Header.Caption = "验收日期";
            ultraGridColumn81.Header.VisiblePosition = 1;
            ultraGridColumn81.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn81.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn81.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn81.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn82.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn82.Header.Caption = "仓库类别";
            ultraGridColumn82.Header.VisiblePosition = 2;
            ultraGridColumn82.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn82.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn82.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn82.RowLayoutColumnInfo.SpanY = 2;

            ultraGridColumn83.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn83.Header.Caption = "仓库名称";
            ultraGridColumn83.Header.VisiblePosition = 3;
            ultraGridColumn83.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn83.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn83.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn83.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn84.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn84.Header.Caption = "物资代码";
            ultraGridColumn84.Header.VisiblePosition = 4;
            ultraGridColumn84.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn84.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn84.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn84.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn84.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn85.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn85.Header.Caption = "物资名称";
            ultraGridColumn85.Header.VisiblePosition = 5;
            ultraGridColumn85.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn85.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn85.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn85.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn86.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn86.Header.Caption = "规格型号";
            ultraGridColumn86.Header.VisiblePosition = 7;
            ultraGridColumn86.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn86.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn86.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn86.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn87.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn87.Header.Caption = "计量单位";
            ultraGridColumn87.Header.VisiblePosition = 8;
            ultraGridColumn87.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn87.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn87.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn87.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn88.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn88.Header.Caption = "供方名称";
            ultraGridColumn88.Header.VisiblePosition = 9;
            ultraGridColumn88.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn88.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn88.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn88.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn89.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn89.Header.Caption = "合同编号";
            ultraGridColumn89.Header.VisiblePosition = 10;
            ultraGridColumn89.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn89.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn89.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn89.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn90.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn90.Header.Caption = "验收数量";
            ultraGridColumn90.Header.VisiblePosition = 11;
            ultraGridColumn90.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn90.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn90.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn90.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn91.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn91.Header.Caption = "单价";
            ultraGridColumn91.Header.VisiblePosition = 12;
            ultraGridColumn91.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn91.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn91.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn91.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn92.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn92.Header.Caption = "金额";
            ultraGridColumn92.Header.VisiblePosition = 13;
            ultraGridColumn92.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn92.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn92.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn92.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn93.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn93.Header.Caption = "材质";
            ultraGridColumn93.Header.VisiblePosition = 14;
            ultraGridColumn93.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn93.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn93.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn93.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn93.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn94.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn94.Header.Caption = "单重";
            ultraGridColumn94.Header.VisiblePosition = 15;
            ultraGridColumn94.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn94.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn94.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            ultraGridColumn94.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn94.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn95.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn95.Header.Caption = "录入人";
            ultraGridColumn95.Header.VisiblePosition = 16;
            ultraGridColumn95.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn95.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn95.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn95.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn96.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn96.Header.Caption = "录入日期 ";
            ultraGridColumn96.Header.VisiblePosition = 17;
            ultraGridColumn96.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn96.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn96.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn96.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn97.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn97.Header.Caption = "仓库代码";
            ultraGridColumn97.Header.VisiblePosition = 18;
            ultraGridColumn97.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn97.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn97.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn97.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn97.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn98.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn98.Header.Caption = "备注";
            ultraGridColumn98.Header.VisiblePosition = 6;
            ultraGridColumn98.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn98.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn98.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn98.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn99.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn99.Header.Caption = "供方代码";
            ultraGridColumn99.Header.VisiblePosition = 19;
            ultraGridColumn99.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn99.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn99.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn99.RowLayoutColumnInfo.SpanY = 1;
            hk_Band.Columns.AddRange(new object[] {
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99});
            hk_Band.UseRowLayout = true;
            this.gd_CK.DisplayLayout.BandsSerializer.Add(hk_Band);
            this.gd_CK.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gd_CK.DisplayLayout.GroupByBox.Hidden = true;
            this.gd_CK.DisplayLayout.GroupByBox.Prompt = " 将要分组的列拖至该区域！";
            appearance92.BorderColor = System.Drawing.Color.Black;
            appearance92.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.CellAppearance = appearance92;
            this.gd_CK.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gd_CK.DisplayLayout.Override.CellPadding = 0;
            appearance93.BackColor = System.Drawing.SystemColors.Control;
            appearance93.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance93.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance93.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance93.BorderColor = System.Drawing.SystemColors.Window;
            appearance93.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance93.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.GroupByRowAppearance = appearance93;
            this.gd_CK.DisplayLayout.Override.GroupByRowDescriptionMask = "[caption]:[value] ([count]条记录)";
            this.gd_CK.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance94.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gd_CK.DisplayLayout.Override.HeaderAppearance = appearance94;
            this.gd_CK.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gd_CK.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance95.BackColor = System.Drawing.SystemColors.Window;
            appearance95.BorderColor = System.Drawing.Color.Black;
            appearance95.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.RowAppearance = appearance95;
            appearance96.BackColor = System.Drawing.SystemColors.Window;
            appearance96.BorderColor = System.Drawing.Color.Black;
            appearance96.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.RowPreviewAppearance = appearance96;
            this.gd_CK.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gd_CK.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gd_CK.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance97.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance97.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.SelectedRowAppearance = appearance97;
            this.gd_CK.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance98.BackColor = System.Drawing.SystemColors.Window;
            this.gd_CK.DisplayLayout.Override.SummaryFooterAppearance = appearance98;
            appearance99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance99.ForeColor = System.Drawing.Color.Red;
            this.gd_CK.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance99;
            this.gd_CK.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance100.BackColor = System.Drawing.Color.MistyRose;
            appearance100.ForeColor = System.Drawing.Color.Blue;
            appearance100.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance100.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_CK.DisplayLayout.Override.SummaryValueAppearance = appearance100;
            appearance101.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gd_CK.DisplayLayout.Override.TemplateAddRowAppearance = appearance101;
            this.gd_CK.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gd_CK.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gd_CK.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gd_CK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gd_CK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gd_CK.Location = new System.Drawing.Point(0, 0);
            this.gd_CK.Name = "gd_CK";
            this.gd_CK.Size = new System.Drawing.Size(1213, 283);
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
            appearance102.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor1.Appearance = appearance102;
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
            appearance103.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor2.Appearance = appearance103;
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
            appearance104.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor3.Appearance = appearance104;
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
            appearance105.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor1.Appearance = appearance105;
            this.ultraComboEditor1.AutoSize = true;
            valueListItem25.DataValue = "0";
            valueListItem26.DataValue = "A";
            valueListItem26.DisplayText = "A";
            valueListItem27.DataValue = "B";
            valueListItem27.DisplayText = "B";
            valueListItem28.DataValue = "C";
            valueListItem28.DisplayText = "C";
            this.ultraComboEditor1.Items.Add(valueListItem25);
            this.ultraComboEditor1.Items.Add(valueListItem26);
            this.ultraComboEditor1.Items.Add(valueListItem27);
            this.ultraComboEditor1.Items.Add(valueListItem28);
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
            appearance106.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor4.Appearance = appearance106;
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
            appearance107.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor5.Appearance = appearance107;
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
            appearance108.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor6.Appearance = appearance108;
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
            appearance109.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor7.Appearance = appearance109;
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
            appearance110.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor9.Appearance = appearance110;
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
            appearance111.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor10.Appearance = appearance111;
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
            appearance112.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor11.Appearance = appearance112;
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
            appearance113.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor12.Appearance = appearance113;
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
            appearance114.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor2.Appearance = appearance114;
            this.ultraComboEditor2.AutoSize = true;
            valueListItem29.DataValue = "0";
            valueListItem30.DataValue = "A";
            valueListItem30.DisplayText = "A";
            valueListItem31.DataValue = "B";
            valueListItem31.DisplayText = "B";
            valueListItem32.DataValue = "C";
            valueListItem32.DisplayText = "C";
            this.ultraComboEditor2.Items.Add(valueListItem29);
            this.ultraComboEditor2.Items.Add(valueListItem30);
            this.ultraComboEditor2.Items.Add(valueListItem31);
            this.ultraComboEditor2.Items.Add(valueListItem32);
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
            appearance115.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor13.Appearance = appearance115;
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
            appearance116.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor14.Appearance = appearance116;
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
            appearance117.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor15.Appearance = appearance117;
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
            appearance118.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor16.Appearance = appearance118;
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
            appearance119.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor8.Appearance = appearance119;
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
            appearance120.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor18.Appearance = appearance120;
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
            appearance123.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor19.Appearance = appearance123;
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
            appearance124.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor20.Appearance = appearance124;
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
            appearance125.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor3.Appearance = appearance125;
            this.ultraComboEditor3.AutoSize = true;
            valueListItem33.DataValue = "0";
            valueListItem33.DisplayText = "非以旧换新";
            valueListItem34.DataValue = "1";
            valueListItem34.DisplayText = "以旧换新";
            this.ultraComboEditor3.Items.Add(valueListItem33);
            this.ultraComboEditor3.Items.Add(valueListItem34);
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
            appearance121.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor4.Appearance = appearance121;
            this.ultraComboEditor4.AutoSize = true;
            valueListItem35.DataValue = "0";
            valueListItem35.DisplayText = "非招标物资";
            valueListItem36.DataValue = "1";
            valueListItem36.DisplayText = "招标物资";
            this.ultraComboEditor4.Items.Add(valueListItem35);
            this.ultraComboEditor4.Items.Add(valueListItem36);
            this.ultraComboEditor4.Location = new System.Drawing.Point(760, 73);
            this.ultraComboEditor4.Name = "ultraComboEditor4";
            this.ultraComboEditor4.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor4.TabIndex = 396;
            // 
            // ultraLabel38
            // 
            this.ultraLabel38.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel38.Location = new System.Drawing.Point(684, 76);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel38.TabIndex = 395;
            this.ultraLabel38.Text = "是否招标物资";
            // 
            // ultraComboEditor5
            // 
            appearance122.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor5.Appearance = appearance122;
            this.ultraComboEditor5.AutoSize = true;
            valueListItem37.DataValue = "0";
            valueListItem37.DisplayText = "非修复物资";
            valueListItem38.DataValue = "1";
            valueListItem38.DisplayText = "修复物资";
            this.ultraComboEditor5.Items.Add(valueListItem37);
            this.ultraComboEditor5.Items.Add(valueListItem38);
            this.ultraComboEditor5.Location = new System.Drawing.Point(760, 49);
            this.ultraComboEditor5.Name = "ultraComboEditor5";
            this.ultraComboEditor5.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor5.TabIndex = 394;
            // 
            // ultraLabel39
            // 
            this.ultraLabel39.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel39.Location = new System.Drawing.Point(684, 52);
            this.ultraLabel39.Name = "ultraLabel39";
        }
    }
}
