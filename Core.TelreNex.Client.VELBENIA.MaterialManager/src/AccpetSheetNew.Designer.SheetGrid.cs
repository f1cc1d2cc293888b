namespace Core.TelreNex.Client.VELBENIA.MaterialManager {
    public partial class AccpetSheetNew : Core.Mes.ClientFrameWork.FrmBase {

        private void InitializeComponentPart2() {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("USE_TO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_LB", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_LB_NAME", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INVOICE_NO", 3);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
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
            // 
            // gd_CK
            // 
            this.gd_CK.Dock = System.Windows.Forms.DockStyle.Fill;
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
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 21;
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
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.Header.Caption = "计量单位";
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn11.Header.Caption = "材质";
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn12.Header.Caption = "单重";
            ultraGridColumn12.Header.VisiblePosition = 16;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn13.Header.Caption = "计划员";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn14.Header.Caption = "请领数量";
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn15.Header.Caption = "实发数量";
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn16.Header.Caption = "单价";
            ultraGridColumn16.Header.VisiblePosition = 13;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn17.Header.Caption = "金额";
            ultraGridColumn17.Header.VisiblePosition = 17;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn18.Header.Caption = "填单日期 ";
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn19.Header.Caption = "领料人";
            ultraGridColumn19.Header.VisiblePosition = 21;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn20.Header.Caption = "供方代码";
            ultraGridColumn20.Header.VisiblePosition = 22;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 37;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn21.Header.Caption = "供方名称";
            ultraGridColumn21.Header.VisiblePosition = 23;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 39;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn22.Header.Caption = "录入人";
            ultraGridColumn22.Header.VisiblePosition = 24;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn23.Header.Caption = "录入日期 ";
            ultraGridColumn23.Header.VisiblePosition = 20;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn24.Header.Caption = "备注";
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.Header.Caption = "用途";
            ultraGridColumn25.Header.VisiblePosition = 25;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.Header.Caption = "类别代码";
            ultraGridColumn26.Header.VisiblePosition = 26;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.Header.Caption = "类别名称";
            ultraGridColumn27.Header.VisiblePosition = 27;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            ultraGridColumn28.CellButtonAppearance = appearance1;
            ultraGridColumn28.Header.Caption = "发票号";
            ultraGridColumn28.Header.VisiblePosition = 18;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand1.UseRowLayout = true;
            this.gd_CK.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gd_CK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gd_CK.Location = new System.Drawing.Point(0, 0);
            this.gd_CK.Name = "gd_CK";
            this.gd_CK.Size = new System.Drawing.Size(1169, 283);
            this.gd_CK.TabIndex = 1;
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
            this.ultraComboEditor1.AutoSize = true;
            valueListItem6.DataValue = "0";
            valueListItem5.DataValue = valueListItem6;
            valueListItem5.DisplayText = "";
            valueListItem4.DataValue = valueListItem5;
            valueListItem4.DisplayText = "";
            valueListItem3.DataValue = valueListItem4;
            valueListItem3.DisplayText = "";
            valueListItem2.DataValue = valueListItem3;
            valueListItem2.DisplayText = "";
            valueListItem1.DataValue = valueListItem2;
            valueListItem1.DisplayText = "";
            valueListItem12.DataValue = "A";
            valueListItem12.DisplayText = "A";
            valueListItem11.DataValue = valueListItem12;
            valueListItem11.DisplayText = "A";
            valueListItem10.DataValue = valueListItem11;
            valueListItem10.DisplayText = "A";
            valueListItem9.DataValue = valueListItem10;
            valueListItem9.DisplayText = "A";
            valueListItem8.DataValue = valueListItem9;
            valueListItem8.DisplayText = "A";
            valueListItem7.DataValue = valueListItem8;
            valueListItem7.DisplayText = "A";
            valueListItem18.DataValue = "B";
            valueListItem18.DisplayText = "B";
            valueListItem17.DataValue = valueListItem18;
            valueListItem17.DisplayText = "B";
            valueListItem16.DataValue = valueListItem17;
            valueListItem16.DisplayText = "B";
            valueListItem15.DataValue = valueListItem16;
            valueListItem15.DisplayText = "B";
            valueListItem14.DataValue = valueListItem15;
            valueListItem14.DisplayText = "B";
            valueListItem13.DataValue = valueListItem14;
            valueListItem13.DisplayText = "B";
            valueListItem24.DataValue = "C";
            valueListItem24.DisplayText = "C";
            valueListItem23.DataValue = valueListItem24;
            valueListItem23.DisplayText = "C";
            valueListItem22.DataValue = valueListItem23;
            valueListItem22.DisplayText = "C";
            valueListItem21.DataValue = valueListItem22;
            valueListItem21.DisplayText = "C";
            valueListItem20.DataValue = valueListItem21;
            valueListItem20.DisplayText = "C";
            valueListItem19.DataValue = valueListItem20;
            valueListItem19.DisplayText = "C";
            this.ultraComboEditor1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem7,
            valueListItem13,
            valueListItem19});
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
        }
    }
}
