namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmAcppetSheetNew : Core.Mes.ClientFrameWork.FrmBase
    {
        #region 控件声明
        private void InitializeComponentPart2()
        {
            #region 变量以及控件声明
            //变量
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand AcceptBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHEET_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACCPECT_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CATEGORY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STORE_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIALS_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIALS_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPECT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNIT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROVIDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PACTNO_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NUMBERS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRICE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONMER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIALS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INPUT_RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INPUT_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STORE_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROVIDER_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNIT_PRICE", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIALS_LB_CODE", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIALS_LB_NAME", 3);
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
            #endregion
            #region 属性赋值
            #region Cmb_Procure
            // 
            // Cmb_Procure
            // 
            this.Cmb_Procure.DisplayLayout.Override.HeaderClickAction = ((Infragistics.Win.UltraWinGrid.HeaderClickAction)(Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti));
            this.Cmb_Procure.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.Cmb_Procure.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.Cmb_Procure.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.Cmb_Procure.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.Cmb_Procure.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.Cmb_Procure.DisplayMember = "";
            this.Cmb_Procure.Location = new System.Drawing.Point(1011, 52);
            this.Cmb_Procure.Name = "Cmb_Procure";
            this.Cmb_Procure.Size = new System.Drawing.Size(130, 21);
            this.Cmb_Procure.TabIndex = 483;
            this.Cmb_Procure.ValueMember = "";
            #endregion
            #region ultraLabel83
            // 
            // ultraLabel83
            // 
            this.ultraLabel83.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel83.Location = new System.Drawing.Point(625, 58);
            this.ultraLabel83.Name = "ultraLabel83";
            this.ultraLabel83.Size = new System.Drawing.Size(55, 19);
            this.ultraLabel83.TabIndex = 482;
            this.ultraLabel83.Text = "含税单价";
            #endregion
            #region ultraTextEditor43
            // 
            // ultraTextEditor43
            // 
            this.ultraTextEditor43.AutoSize = true;
            this.ultraTextEditor43.Enabled = false;
            this.ultraTextEditor43.FlatMode = true;
            this.ultraTextEditor43.Location = new System.Drawing.Point(686, 56);
            this.ultraTextEditor43.Multiline = true;
            this.ultraTextEditor43.Name = "ultraTextEditor43";
            this.ultraTextEditor43.Size = new System.Drawing.Size(59, 19);
            this.ultraTextEditor43.TabIndex = 481;
            this.ultraTextEditor43.Tag = "";
            #endregion
            #region ultraComboEditor22
            // 
            // ultraComboEditor22
            // 
            this.ultraComboEditor22.AutoSize = true;
            valueListItem48.DataValue = "6%";
            valueListItem48.DisplayText = "6%";
            valueListItem47.DataValue = valueListItem48;
            valueListItem47.DisplayText = "6%";
            valueListItem50.DataValue = "7%";
            valueListItem50.DisplayText = "7%";
            valueListItem49.DataValue = valueListItem50;
            valueListItem49.DisplayText = "7%";
            valueListItem52.DataValue = "8%";
            valueListItem52.DisplayText = "8%";
            valueListItem51.DataValue = valueListItem52;
            valueListItem51.DisplayText = "8%";
            valueListItem54.DataValue = "9%";
            valueListItem54.DisplayText = "9%";
            valueListItem53.DataValue = valueListItem54;
            valueListItem53.DisplayText = "9%";
            valueListItem56.DataValue = "10%";
            valueListItem56.DisplayText = "10%";
            valueListItem55.DataValue = valueListItem56;
            valueListItem55.DisplayText = "10%";
            valueListItem58.DataValue = "11%";
            valueListItem58.DisplayText = "11%";
            valueListItem57.DataValue = valueListItem58;
            valueListItem57.DisplayText = "11%";
            valueListItem60.DataValue = "12%";
            valueListItem60.DisplayText = "12%";
            valueListItem59.DataValue = valueListItem60;
            valueListItem59.DisplayText = "12%";
            valueListItem62.DataValue = "13%";
            valueListItem62.DisplayText = "13%";
            valueListItem61.DataValue = valueListItem62;
            valueListItem61.DisplayText = "13%";
            this.ultraComboEditor22.Items.Add(valueListItem47);
            this.ultraComboEditor22.Items.Add(valueListItem49);
            this.ultraComboEditor22.Items.Add(valueListItem51);
            this.ultraComboEditor22.Items.Add(valueListItem53);
            this.ultraComboEditor22.Items.Add(valueListItem55);
            this.ultraComboEditor22.Items.Add(valueListItem57);
            this.ultraComboEditor22.Items.Add(valueListItem59);
            this.ultraComboEditor22.Items.Add(valueListItem61);
            this.ultraComboEditor22.Location = new System.Drawing.Point(547, 56);
            this.ultraComboEditor22.Name = "ultraComboEditor22";
            this.ultraComboEditor22.Size = new System.Drawing.Size(71, 21);
            this.ultraComboEditor22.TabIndex = 480;
            this.ultraComboEditor22.TextChanged += new System.EventHandler(this.ultraComboEditor22_TextChanged);
            #endregion
            #region ultraLabel82
            // 
            // ultraLabel82
            // 
            this.ultraLabel82.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel82.Location = new System.Drawing.Point(506, 61);
            this.ultraLabel82.Name = "ultraLabel82";
            this.ultraLabel82.Size = new System.Drawing.Size(35, 16);
            this.ultraLabel82.TabIndex = 479;
            this.ultraLabel82.Text = "税率";
            #endregion
            #region ultraLabel80
            // 
            // ultraLabel80
            // 
            this.ultraLabel80.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel80.Location = new System.Drawing.Point(588, 36);
            this.ultraLabel80.Name = "ultraLabel80";
            this.ultraLabel80.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel80.TabIndex = 476;
            this.ultraLabel80.Text = "类别名称";
            #endregion
            #region ultraTextEditor42
            // 
            // ultraTextEditor42
            // 
            this.ultraTextEditor42.AutoSize = true;
            this.ultraTextEditor42.FlatMode = true;
            this.ultraTextEditor42.Location = new System.Drawing.Point(647, 33);
            this.ultraTextEditor42.Multiline = true;
            this.ultraTextEditor42.Name = "ultraTextEditor42";
            this.ultraTextEditor42.Size = new System.Drawing.Size(118, 19);
            this.ultraTextEditor42.TabIndex = 475;
            this.ultraTextEditor42.Tag = "";
            #endregion
            #region ultraLabel81
            // 
            // ultraLabel81
            // 
            this.ultraLabel81.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel81.Location = new System.Drawing.Point(387, 36);
            this.ultraLabel81.Name = "ultraLabel81";
            this.ultraLabel81.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel81.TabIndex = 474;
            this.ultraLabel81.Text = "类代别码";
            #endregion
            #region ultraLabel79
            // 
            // ultraLabel79
            // 
            this.ultraLabel79.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel79.Location = new System.Drawing.Point(985, 8);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(36, 15);
            this.ultraLabel79.TabIndex = 473;
            this.ultraLabel79.Text = "单重";
            #endregion
            #region txt_DZ
            // 
            // txt_DZ
            // 
            this.txt_DZ.AutoSize = true;
            this.txt_DZ.FlatMode = true;
            this.txt_DZ.Location = new System.Drawing.Point(1026, 5);
            this.txt_DZ.Multiline = true;
            this.txt_DZ.Name = "txt_DZ";
            this.txt_DZ.Size = new System.Drawing.Size(117, 19);
            this.txt_DZ.TabIndex = 472;
            this.txt_DZ.Tag = "";
            #endregion
            #region ultraLabel78
            // 
            // ultraLabel78
            // 
            this.ultraLabel78.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel78.Location = new System.Drawing.Point(387, 7);
            this.ultraLabel78.Name = "ultraLabel78";
            this.ultraLabel78.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel78.TabIndex = 464;
            this.ultraLabel78.Text = "仓库代码";
            #endregion
            #region ultraLabel77
            // 
            // ultraLabel77
            // 
            this.ultraLabel77.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel77.Location = new System.Drawing.Point(1110, 32);
            this.ultraLabel77.Name = "ultraLabel77";
            this.ultraLabel77.Size = new System.Drawing.Size(33, 14);
            this.ultraLabel77.TabIndex = 463;
            this.ultraLabel77.Text = "材质";
            #endregion
            #region txt_CZ
            // 
            // txt_CZ
            // 
            this.txt_CZ.AutoSize = true;
            this.txt_CZ.FlatMode = true;
            this.txt_CZ.Location = new System.Drawing.Point(1145, 28);
            this.txt_CZ.Multiline = true;
            this.txt_CZ.Name = "txt_CZ";
            this.txt_CZ.Size = new System.Drawing.Size(63, 19);
            this.txt_CZ.TabIndex = 462;
            this.txt_CZ.Tag = "";
            #endregion
            #region ultraLabel76
            // 
            // ultraLabel76
            // 
            this.ultraLabel76.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel76.Location = new System.Drawing.Point(775, 59);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(69, 17);
            this.ultraLabel76.TabIndex = 461;
            this.ultraLabel76.Text = "含税总金额";
            #endregion
            #region txt_Moneny
            // 
            // txt_Moneny
            // 
            this.txt_Moneny.AutoSize = true;
            this.txt_Moneny.Enabled = false;
            this.txt_Moneny.FlatMode = true;
            this.txt_Moneny.Location = new System.Drawing.Point(853, 54);
            this.txt_Moneny.Multiline = true;
            this.txt_Moneny.Name = "txt_Moneny";
            this.txt_Moneny.Size = new System.Drawing.Size(90, 19);
            this.txt_Moneny.TabIndex = 460;
            this.txt_Moneny.Tag = "";
            #endregion
            #region ultraLabel74
            // 
            // ultraLabel74
            // 
            this.ultraLabel74.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel74.Location = new System.Drawing.Point(386, 61);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(32, 16);
            this.ultraLabel74.TabIndex = 459;
            this.ultraLabel74.Text = "单价";
            #endregion
            #region txt_Price
            // 
            // txt_Price
            // 
            this.txt_Price.AutoSize = true;
            this.txt_Price.FlatMode = true;
            this.txt_Price.Location = new System.Drawing.Point(436, 58);
            this.txt_Price.Multiline = true;
            this.txt_Price.Name = "txt_Price";
            this.txt_Price.Size = new System.Drawing.Size(59, 19);
            this.txt_Price.TabIndex = 458;
            this.txt_Price.Tag = "";
            this.txt_Price.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Price_KeyDown);
            #endregion
            #region ultraLabel73
            // 
            // ultraLabel73
            // 
            this.ultraLabel73.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel73.Location = new System.Drawing.Point(204, 62);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel73.TabIndex = 457;
            this.ultraLabel73.Text = "验收数量";
            #endregion
            #region txt_YSS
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
            this.txt_YSS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_YSS_KeyDown);
            #endregion
            #region ultraLabel72
            // 
            // ultraLabel72
            // 
            this.ultraLabel72.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel72.Location = new System.Drawing.Point(3, 62);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel72.TabIndex = 455;
            this.ultraLabel72.Text = "合同编号";
            #endregion
            #region txt_Pactnobh
            // 
            // txt_Pactnobh
            // 
            this.txt_Pactnobh.AutoSize = true;
            this.txt_Pactnobh.FlatMode = true;
            this.txt_Pactnobh.Location = new System.Drawing.Point(60, 59);
            this.txt_Pactnobh.Name = "txt_Pactnobh";
            this.txt_Pactnobh.Size = new System.Drawing.Size(129, 19);
            this.txt_Pactnobh.TabIndex = 454;
            this.txt_Pactnobh.Tag = "";
            #endregion
            #region ultraLabel29
            // 
            // ultraLabel29
            // 
            this.ultraLabel29.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel29.Location = new System.Drawing.Point(204, 88);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel29.TabIndex = 453;
            this.ultraLabel29.Text = "供方名称";
            #endregion
            #region txt_GYMC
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
            #endregion
            #region ultraLabel28
            // 
            // ultraLabel28
            // 
            this.ultraLabel28.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel28.Location = new System.Drawing.Point(990, 30);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel28.TabIndex = 450;
            this.ultraLabel28.Text = "计量单位";
            #endregion
            #region txt_JLDW
            // 
            // txt_JLDW
            // 
            this.txt_JLDW.AutoSize = true;
            this.txt_JLDW.FlatMode = true;
            this.txt_JLDW.Location = new System.Drawing.Point(1047, 27);
            this.txt_JLDW.Multiline = true;
            this.txt_JLDW.Name = "txt_JLDW";
            this.txt_JLDW.Size = new System.Drawing.Size(58, 19);
            this.txt_JLDW.TabIndex = 449;
            this.txt_JLDW.Tag = "";
            #endregion
            #region ultraLabel15
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel15.Location = new System.Drawing.Point(788, 32);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel15.TabIndex = 448;
            this.ultraLabel15.Text = "规格型号";
            #endregion
            #region txt_GGXH
            // 
            // txt_GGXH
            // 
            this.txt_GGXH.AutoSize = true;
            this.txt_GGXH.FlatMode = true;
            this.txt_GGXH.Location = new System.Drawing.Point(845, 29);
            this.txt_GGXH.Multiline = true;
            this.txt_GGXH.Name = "txt_GGXH";
            this.txt_GGXH.Size = new System.Drawing.Size(129, 19);
            this.txt_GGXH.TabIndex = 447;
            this.txt_GGXH.Tag = "";
            #endregion
            #region ultraLabel14
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel14.Location = new System.Drawing.Point(204, 36);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel14.TabIndex = 446;
            this.ultraLabel14.Text = "物资名称";
            #endregion
            #region txt_WZMC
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
            this.txt_WZMC.ValueChanged += new System.EventHandler(this.txt_WZMC_ValueChanged);
            #endregion
            #region ultraLabel8
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel8.Location = new System.Drawing.Point(788, 8);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel8.TabIndex = 444;
            this.ultraLabel8.Text = "仓库名称";
            #endregion
            #region date_YS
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
            #endregion
            #region ultraLabel7
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Location = new System.Drawing.Point(204, 5);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel7.TabIndex = 441;
            this.ultraLabel7.Text = "验收日期";
            #endregion
            #region txt_Remark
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
            #endregion
            #region ultraLabel2
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Location = new System.Drawing.Point(3, 36);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel2.TabIndex = 438;
            this.ultraLabel2.Text = "物资代码";
            #endregion
            #region ultraLabel75
            // 
            // ultraLabel75
            // 
            this.ultraLabel75.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel75.Location = new System.Drawing.Point(387, 86);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel75.TabIndex = 436;
            this.ultraLabel75.Text = "备注";
            #endregion
            #region ultraLabel71
            // 
            // ultraLabel71
            // 
            this.ultraLabel71.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel71.Location = new System.Drawing.Point(586, 8);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel71.TabIndex = 428;
            this.ultraLabel71.Text = "仓库类别";
            #endregion
            #region ultraLabel1
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Location = new System.Drawing.Point(3, 84);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel1.TabIndex = 363;
            this.ultraLabel1.Text = "供方代码";
            #endregion
            #region ultraLabel4
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel4.TabIndex = 361;
            this.ultraLabel4.Text = "验收单号";
            #endregion
            #region txt_BH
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
            #endregion
            #region panel2
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gd_CK);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 67);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1213, 283);
            this.panel2.TabIndex = 5;
            #endregion
            #region gd_CK
            #region ultraGridColumn
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.Header.Caption = "验收单号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.Header.Caption = "验收日期";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.Header.Caption = "仓库类别";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.Header.Caption = "仓库名称";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.Header.Caption = "物资代码";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.Header.Caption = "物资名称";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.Header.Caption = "规格型号";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.Header.Caption = "计量单位";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.Header.Caption = "供方名称";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.Header.Caption = "合同编号";
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn11.Header.Caption = "验收数量";
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn12.Header.Caption = "单价";
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn13.Header.Caption = "金额";
            ultraGridColumn13.Header.VisiblePosition = 13;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn14.Header.Caption = "材质";
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn15.Header.Caption = "单重";
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn16.Header.Caption = "录入人";
            ultraGridColumn16.Header.VisiblePosition = 16;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn17.Header.Caption = "录入日期 ";
            ultraGridColumn17.Header.VisiblePosition = 17;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn18.Header.Caption = "仓库代码";
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn19.Header.Caption = "备注";
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn20.Header.Caption = "供方代码";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.Header.Caption = "税率";
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn22.Header.Caption = "含税单价";
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn23.Header.Caption = "类别代码";
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn24.Header.Caption = "类别名称";
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 2;
            #endregion
            AcceptBand.Columns.AddRange(new object[] {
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
            AcceptBand.UseRowLayout = true;
            this.gd_CK.DisplayLayout.BandsSerializer.Add(AcceptBand);
            this.gd_CK.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gd_CK.DisplayLayout.GroupByBox.Hidden = true;
            this.gd_CK.DisplayLayout.GroupByBox.Prompt = " 将要分组的列拖至该区域！";
            this.gd_CK.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gd_CK.DisplayLayout.Override.CellPadding = 0;
            this.gd_CK.DisplayLayout.Override.GroupByRowDescriptionMask = "[caption]:[value] ([count]条记录)";
            this.gd_CK.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            this.gd_CK.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gd_CK.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.gd_CK.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gd_CK.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.gd_CK.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.gd_CK.DisplayLayout.Override.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)(Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed));
            this.gd_CK.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gd_CK.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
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
            #endregion
            #region ultraLabel3
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel3.TabIndex = 365;
            this.ultraLabel3.Text = "规格型号";
            #endregion
            #region ultraTextEditor1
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
            #endregion
            #region ultraLabel5
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel5.TabIndex = 363;
            this.ultraLabel5.Text = "物资名称";
            #endregion
            #region ultraTextEditor2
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
            #endregion
            #region ultraLabel6
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel6.TabIndex = 361;
            this.ultraLabel6.Text = "物资代码";
            #endregion
            #region ultraTextEditor3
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
            #endregion
            #region ultraComboEditor1
            // 
            // ultraComboEditor1
            // 
            this.ultraComboEditor1.AutoSize = true;
            valueListItem5.DataValue = "0";
            valueListItem4.DataValue = valueListItem5;
            valueListItem4.DisplayText = "";
            valueListItem3.DataValue = valueListItem4;
            valueListItem3.DisplayText = "";
            valueListItem2.DataValue = valueListItem3;
            valueListItem2.DisplayText = "";
            valueListItem9.DataValue = "A";
            valueListItem9.DisplayText = "A";
            valueListItem8.DataValue = valueListItem9;
            valueListItem8.DisplayText = "A";
            valueListItem7.DataValue = valueListItem8;
            valueListItem7.DisplayText = "A";
            valueListItem6.DataValue = valueListItem7;
            valueListItem6.DisplayText = "A";
            valueListItem13.DataValue = "B";
            valueListItem13.DisplayText = "B";
            valueListItem12.DataValue = valueListItem13;
            valueListItem12.DisplayText = "B";
            valueListItem11.DataValue = valueListItem12;
            valueListItem11.DisplayText = "B";
            valueListItem10.DataValue = valueListItem11;
            valueListItem10.DisplayText = "B";
            valueListItem17.DataValue = "C";
            valueListItem17.DisplayText = "C";
            valueListItem16.DataValue = valueListItem17;
            valueListItem16.DisplayText = "C";
            valueListItem15.DataValue = valueListItem16;
            valueListItem15.DisplayText = "C";
            valueListItem14.DataValue = valueListItem15;
            valueListItem14.DisplayText = "C";
            this.ultraComboEditor1.Items.Add(valueListItem2);
            this.ultraComboEditor1.Items.Add(valueListItem6);
            this.ultraComboEditor1.Items.Add(valueListItem10);
            this.ultraComboEditor1.Items.Add(valueListItem14);
            this.ultraComboEditor1.Location = new System.Drawing.Point(340, 5);
            this.ultraComboEditor1.Name = "ultraComboEditor1";
            this.ultraComboEditor1.Size = new System.Drawing.Size(86, 21);
            this.ultraComboEditor1.TabIndex = 369;
            #endregion
            #region ultraLabel9
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel9.Location = new System.Drawing.Point(289, 8);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel9.TabIndex = 368;
            this.ultraLabel9.Text = "物资类别";
            #endregion
            #region ultraLabel10
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel10.Location = new System.Drawing.Point(3, 77);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel10.TabIndex = 367;
            this.ultraLabel10.Text = "材质";
            #endregion
            #region ultraTextEditor4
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
            #endregion
            #region ultraLabel11
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel11.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel11.TabIndex = 365;
            this.ultraLabel11.Text = "规格型号";
            #endregion
            #region ultraTextEditor5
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
            #endregion
            #region ultraLabel12
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel12.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel12.TabIndex = 363;
            this.ultraLabel12.Text = "物资名称";
            #endregion
            #region ultraTextEditor6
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
            #endregion
            #region ultraLabel13
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel13.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel13.TabIndex = 361;
            this.ultraLabel13.Text = "物资代码";
            #endregion
            #region ultraTextEditor7
            // 
            // ultraTextEditor7
            // 
            this.ultraTextEditor7.AutoSize = true;
            this.ultraTextEditor7.Enabled = false;
            this.ultraTextEditor7.FlatMode = true;
            this.ultraTextEditor7.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor7.Name = "ultraTextEditor7";
            this.ultraTextEditor7.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor7.TabIndex = 358;
            this.ultraTextEditor7.Tag = "";
            #endregion
            #region ultraLabel18
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel18.Location = new System.Drawing.Point(3, 99);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel18.TabIndex = 377;
            this.ultraLabel18.Text = "最高限价";
            #endregion
            #region ultraTextEditor9
            // 
            // ultraTextEditor9
            // 
            this.ultraTextEditor9.AutoSize = true;
            this.ultraTextEditor9.Enabled = false;
            this.ultraTextEditor9.FlatMode = true;
            this.ultraTextEditor9.Location = new System.Drawing.Point(60, 96);
            this.ultraTextEditor9.Name = "ultraTextEditor9";
            this.ultraTextEditor9.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor9.TabIndex = 376;
            this.ultraTextEditor9.Tag = "";
            #endregion
            #region ultraLabel19
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel19.Location = new System.Drawing.Point(289, 77);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel19.TabIndex = 375;
            this.ultraLabel19.Text = "最高限价";
            #endregion
            #region ultraTextEditor10
            // 
            // ultraTextEditor10
            // 
            this.ultraTextEditor10.AutoSize = true;
            this.ultraTextEditor10.Enabled = false;
            #endregion
            #endregion
        }
        #endregion
    }
}
