using Infragistics.Win.UltraWinGrid;
namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    partial class FrmAcppetSheet
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNITS");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNITS");
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.Cmd_GFCode.DisplayLayout.Override.RowAppearance = appearance6;
            this.Cmd_GFCode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance162.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Cmd_GFCode.DisplayLayout.Override.TemplateAddRowAppearance = appearance162;
            this.Cmd_GFCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.Cmd_GFCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.Cmd_GFCode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.Cmd_GFCode.DisplayMember = "";
            this.Cmd_GFCode.Location = new System.Drawing.Point(60, 83);
            this.Cmd_GFCode.Name = "Cmd_GFCode";
            this.Cmd_GFCode.Size = new System.Drawing.Size(130, 21);
            this.Cmd_GFCode.TabIndex = 471;
            this.Cmd_GFCode.ValueMember = "";
            this.Cmd_GFCode.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.Cmd_GFCode_EditorButtonClick);
            // 
            // Cmb_CKDM
            // 
            this.Cmb_CKDM.ButtonsRight.Add(editorButton8);
            this.Cmb_CKDM.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance157.BackColor = System.Drawing.SystemColors.Window;
            appearance157.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Cmb_CKDM.DisplayLayout.Appearance = appearance157;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn24.Header.Caption = " 物资代码";
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn25.Header.Caption = "物资名称";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn26.Header.Caption = "规格型号";
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.Header.Caption = "材质";
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.Header.Caption = "计量单位";
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand3.UseRowLayout = true;
            this.Cmb_CKDM.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.Cmb_CKDM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_CKDM.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_CKDM.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_CKDM.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.Cmb_CKDM.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance44.BackColor2 = System.Drawing.SystemColors.Control;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_CKDM.DisplayLayout.GroupByBox.PromptAppearance = appearance44;
            this.Cmb_CKDM.DisplayLayout.MaxColScrollRegions = 1;
            this.Cmb_CKDM.DisplayLayout.MaxRowScrollRegions = 1;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cmb_CKDM.DisplayLayout.Override.ActiveCellAppearance = appearance26;
            appearance46.BackColor = System.Drawing.SystemColors.Highlight;
            appearance46.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Cmb_CKDM.DisplayLayout.Override.ActiveRowAppearance = appearance46;
            this.Cmb_CKDM.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Cmb_CKDM.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            this.Cmb_CKDM.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.Cmb_CKDM.DisplayLayout.Override.CellAppearance = appearance23;
            this.Cmb_CKDM.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.Cmb_CKDM.DisplayLayout.Override.CellPadding = 0;
            appearance2.BackColor = System.Drawing.SystemColors.Control;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_CKDM.DisplayLayout.Override.GroupByRowAppearance = appearance2;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Left;
            this.Cmb_CKDM.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.Cmb_CKDM.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.Cmb_CKDM.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            this.Cmb_CKDM.DisplayLayout.Override.RowAppearance = appearance48;
            this.Cmb_CKDM.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Cmb_CKDM.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
            this.Cmb_CKDM.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.Cmb_CKDM.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.Cmb_CKDM.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.Cmb_CKDM.DisplayMember = "";
            this.Cmb_CKDM.Location = new System.Drawing.Point(444, 3);
            this.Cmb_CKDM.Name = "Cmb_CKDM";
            this.Cmb_CKDM.Size = new System.Drawing.Size(139, 21);
            this.Cmb_CKDM.TabIndex = 470;
            this.Cmb_CKDM.ValueMember = "";
            this.Cmb_CKDM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Cmb_CKDM_KeyDown);
            this.Cmb_CKDM.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.Cmb_CKDM_EditorButtonClick);
            // 
            // Cmb_wzdm
            // 
            this.Cmb_wzdm.ButtonsRight.Add(editorButton9);
            this.Cmb_wzdm.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance134.BackColor = System.Drawing.SystemColors.Window;
            appearance134.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Cmb_wzdm.DisplayLayout.Appearance = appearance134;
            ultraGridColumn30.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn30.Header.Caption = " 物资代码";
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn31.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn31.Header.Caption = "物资名称";
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn32.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn32.Header.Caption = "规格型号";
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn33.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn33.Header.Caption = "材质";
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn34.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn34.Header.Caption = "计量单位";
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            ultraGridBand4.UseRowLayout = true;
            this.Cmb_wzdm.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.Cmb_wzdm.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_wzdm.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance219.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance219.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance219.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance219.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_wzdm.DisplayLayout.GroupByBox.Appearance = appearance219;
            appearance186.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_wzdm.DisplayLayout.GroupByBox.BandLabelAppearance = appearance186;
            this.Cmb_wzdm.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance156.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance156.BackColor2 = System.Drawing.SystemColors.Control;
            appearance156.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance156.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_wzdm.DisplayLayout.GroupByBox.PromptAppearance = appearance156;
            this.Cmb_wzdm.DisplayLayout.MaxColScrollRegions = 1;
            this.Cmb_wzdm.DisplayLayout.MaxRowScrollRegions = 1;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cmb_wzdm.DisplayLayout.Override.ActiveCellAppearance = appearance49;
            appearance161.BackColor = System.Drawing.SystemColors.Highlight;
            appearance161.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Cmb_wzdm.DisplayLayout.Override.ActiveRowAppearance = appearance161;
            this.Cmb_wzdm.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Cmb_wzdm.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            this.Cmb_wzdm.DisplayLayout.Override.CardAreaAppearance = appearance77;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.Cmb_wzdm.DisplayLayout.Override.CellAppearance = appearance78;
            this.Cmb_wzdm.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.Cmb_wzdm.DisplayLayout.Override.CellPadding = 0;
            appearance50.BackColor = System.Drawing.SystemColors.Control;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_wzdm.DisplayLayout.Override.GroupByRowAppearance = appearance50;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Left;
            this.Cmb_wzdm.DisplayLayout.Override.HeaderAppearance = appearance51;
            this.Cmb_wzdm.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.Cmb_wzdm.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            this.Cmb_wzdm.DisplayLayout.Override.RowAppearance = appearance52;
            this.Cmb_wzdm.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance122.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Cmb_wzdm.DisplayLayout.Override.TemplateAddRowAppearance = appearance122;
            this.Cmb_wzdm.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.Cmb_wzdm.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.Cmb_wzdm.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.Cmb_wzdm.DisplayMember = "";
            this.Cmb_wzdm.Location = new System.Drawing.Point(60, 32);
            this.Cmb_wzdm.Name = "Cmb_wzdm";
            this.Cmb_wzdm.Size = new System.Drawing.Size(130, 21);
            this.Cmb_wzdm.TabIndex = 469;
            this.Cmb_wzdm.ValueMember = "";
            this.Cmb_wzdm.DoubleClick += new System.EventHandler(this.Cmb_wzdm_DoubleClick);
            this.Cmb_wzdm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Cmb_wzdm_KeyDown);
            this.Cmb_wzdm.Enter += new System.EventHandler(this.Cmb_wzdm_Enter);
            this.Cmb_wzdm.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.Cmb_wzdm_EditorButtonClick);
            this.Cmb_wzdm.TextChanged += new System.EventHandler(this.Cmb_wzdm_TextChanged);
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
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            this.txt_CZ.Appearance = appearance5;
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
            this.ultraLabel76.Location = new System.Drawing.Point(587, 59);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel76.TabIndex = 461;
            this.ultraLabel76.Text = "金额";
            // 
            // txt_Moneny
            // 
            appearance163.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Moneny.Appearance = appearance163;
            this.txt_Moneny.AutoSize = true;
            this.txt_Moneny.FlatMode = true;
            this.txt_Moneny.Location = new System.Drawing.Point(646, 56);
            this.txt_Moneny.Multiline = true;
            this.txt_Moneny.Name = "txt_Moneny";
            this.txt_Moneny.Size = new System.Drawing.Size(129, 19);
            this.txt_Moneny.TabIndex = 460;
            this.txt_Moneny.Tag = "";
            // 
            // ultraLabel74
            // 
            this.ultraLabel74.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel74.Location = new System.Drawing.Point(386, 61);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel74.TabIndex = 459;
            this.ultraLabel74.Text = "单价";
            // 
            // txt_Price
            // 
            appearance218.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Price.Appearance = appearance218;
            this.txt_Price.AutoSize = true;
            this.txt_Price.FlatMode = true;
            this.txt_Price.Location = new System.Drawing.Point(445, 58);
            this.txt_Price.Multiline = true;
            this.txt_Price.Name = "txt_Price";
            this.txt_Price.Size = new System.Drawing.Size(138, 19);
            this.txt_Price.TabIndex = 458;
            this.txt_Price.Tag = "";
            // 
            // ultraLabel73
            // 
            this.ultraLabel73.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel73.Location = new System.Drawing.Point(204, 62);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel73.TabIndex = 457;
            this.ultraLabel73.Text = "验收数量";
            // 
            // txt_YSS
            // 
            appearance217.BackColor = System.Drawing.Color.LightCyan;
            this.txt_YSS.Appearance = appearance217;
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
            this.ultraLabel72.Text = "合同编号";
            // 
            // txt_Pactnobh
            // 
            appearance220.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Pactnobh.Appearance = appearance220;
            this.txt_Pactnobh.AutoSize = true;
            this.txt_Pactnobh.FlatMode = true;
            this.txt_Pactnobh.Location = new System.Drawing.Point(60, 59);
            this.txt_Pactnobh.Name = "txt_Pactnobh";
            this.txt_Pactnobh.Size = new System.Drawing.Size(129, 19);
            this.txt_Pactnobh.TabIndex = 454;
            this.txt_Pactnobh.Tag = "";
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
            appearance222.BackColor = System.Drawing.Color.LightCyan;
            this.txt_GYMC.Appearance = appearance222;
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
            appearance223.BackColor = System.Drawing.Color.LightCyan;
            this.txt_JLDW.Appearance = appearance223;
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
            appearance224.BackColor = System.Drawing.Color.LightCyan;
            this.txt_GGXH.Appearance = appearance224;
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
            appearance225.BackColor = System.Drawing.Color.LightCyan;
            this.txt_WZMC.Appearance = appearance225;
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
            // txt_CKMC
            // 
            appearance226.BackColor = System.Drawing.Color.LightCyan;
            this.txt_CKMC.Appearance = appearance226;
            this.txt_CKMC.AutoSize = true;
            this.txt_CKMC.FlatMode = true;
            this.txt_CKMC.Location = new System.Drawing.Point(845, 5);
            this.txt_CKMC.Multiline = true;
            this.txt_CKMC.Name = "txt_CKMC";
            this.txt_CKMC.Size = new System.Drawing.Size(129, 19);
            this.txt_CKMC.TabIndex = 443;
            this.txt_CKMC.Tag = "";
            // 
            // date_YS
            // 
            this.date_YS.DateTime = new System.DateTime(2016, 12, 2, 0, 0, 0, 0);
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
            this.ultraLabel7.Text = "验收日期";
            // 
            // txt_Remark
            // 
            appearance221.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Remark.Appearance = appearance221;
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
            this.ultraLabel4.Text = "验收单号";
            // 
            // txt_BH
            // 
            appearance227.BackColor = System.Drawing.Color.LightCyan;
            this.txt_BH.Appearance = appearance227;
            this.txt_BH.AutoSize = true;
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
            this.panel2.Size = new System.Drawing.Size(1213, 283);
            this.panel2.TabIndex = 5;
            // 
            // gd_CK
            // 
            appearance234.BackColor = System.Drawing.Color.Ivory;
            this.gd_CK.DisplayLayout.Appearance = appearance234;
        }
    }
}
