namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class MidAccpetSheetNew : Core.Mes.ClientFrameWork.FrmBase
    {
        private void InitializeComponentPart3()
        {
            #region gd_CK.DisplayLayout
            Infragistics.Win.UltraWinGrid.UltraGridBand band0Ck = new Infragistics.Win.UltraWinGrid.UltraGridBand
            ("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn picking_no = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PICKING_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn issue_date = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISSUE_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn storage_code = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STORAGE_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn storage_style = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STORAGE_STYLE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn issue_store = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISSUE_STORE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn picking_name = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PICKING_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn material_code = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn material_name = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn spet = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPET");
            Infragistics.Win.UltraWinGrid.UltraGridColumn unit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNIT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn material = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn weight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn scheduler = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCHEDULER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn plaese_num = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLEASE_NUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn real_num = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REAL_NUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn price = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRICE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn monery = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONERY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn filling_date = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FILLING_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn picking_recoder = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PICKING_RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gf_code = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GF_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gf_name = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GF_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn recoder = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn input_date = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INPUT_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn remark = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn use_to = new Infragistics.Win.UltraWinGrid.UltraGridColumn("USE_TO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn material_lb = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_LB", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn material_lb_name = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_LB_NAME", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn invoice_no = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INVOICE_NO", 3);
            picking_no.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            picking_no.Header.Caption = "领料单号";
            picking_no.Header.VisiblePosition = 0;
            picking_no.RowLayoutColumnInfo.OriginX = 0;
            picking_no.RowLayoutColumnInfo.OriginY = 0;
            picking_no.RowLayoutColumnInfo.SpanX = 1;
            picking_no.RowLayoutColumnInfo.SpanY = 1;
            issue_date.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            issue_date.Header.Caption = "发料日期 ";
            issue_date.Header.VisiblePosition = 1;
            issue_date.RowLayoutColumnInfo.OriginX = 21;
            issue_date.RowLayoutColumnInfo.OriginY = 0;
            issue_date.RowLayoutColumnInfo.SpanX = 1;
            issue_date.RowLayoutColumnInfo.SpanY = 1;
            storage_code.Header.Caption = "发料仓库代码";
            storage_code.Header.VisiblePosition = 2;
            storage_code.Hidden = true;
            storage_code.RowLayoutColumnInfo.OriginX = 4;
            storage_code.RowLayoutColumnInfo.OriginY = 0;
            storage_code.RowLayoutColumnInfo.SpanX = 2;
            storage_code.RowLayoutColumnInfo.SpanY = 2;
            storage_style.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            storage_style.Header.Caption = "发料仓库类别";
            storage_style.Header.VisiblePosition = 3;
            storage_style.Hidden = true;
            storage_style.RowLayoutColumnInfo.OriginX = 6;
            storage_style.RowLayoutColumnInfo.OriginY = 0;
            storage_style.RowLayoutColumnInfo.SpanX = 1;
            storage_style.RowLayoutColumnInfo.SpanY = 1;
            issue_store.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            issue_store.Header.Caption = "发料仓库";
            issue_store.Header.VisiblePosition = 4;
            issue_store.RowLayoutColumnInfo.OriginX = 3;
            issue_store.RowLayoutColumnInfo.OriginY = 0;
            issue_store.RowLayoutColumnInfo.SpanX = 1;
            issue_store.RowLayoutColumnInfo.SpanY = 1;
            picking_name.Header.Caption = "领料班组";
            picking_name.Header.VisiblePosition = 5;
            picking_name.RowLayoutColumnInfo.OriginX = 1;
            picking_name.RowLayoutColumnInfo.OriginY = 0;
            picking_name.RowLayoutColumnInfo.SpanX = 2;
            picking_name.RowLayoutColumnInfo.SpanY = 2;
            material_code.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            material_code.Header.Caption = "物资代码";
            material_code.Header.VisiblePosition = 6;
            material_code.RowLayoutColumnInfo.OriginX = 4;
            material_code.RowLayoutColumnInfo.OriginY = 0;
            material_code.RowLayoutColumnInfo.SpanX = 1;
            material_code.RowLayoutColumnInfo.SpanY = 1;
            material_name.Header.Caption = "物资名称";
            material_name.Header.VisiblePosition = 8;
            material_name.RowLayoutColumnInfo.OriginX = 5;
            material_name.RowLayoutColumnInfo.OriginY = 0;
            material_name.RowLayoutColumnInfo.SpanX = 2;
            material_name.RowLayoutColumnInfo.SpanY = 2;
            spet.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            spet.Header.Caption = "规格型号";
            spet.Header.VisiblePosition = 9;
            spet.RowLayoutColumnInfo.OriginX = 11;
            spet.RowLayoutColumnInfo.OriginY = 0;
            spet.RowLayoutColumnInfo.SpanX = 1;
            spet.RowLayoutColumnInfo.SpanY = 1;
            unit.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            unit.Header.Caption = "计量单位";
            unit.Header.VisiblePosition = 10;
            unit.RowLayoutColumnInfo.OriginX = 12;
            unit.RowLayoutColumnInfo.OriginY = 0;
            unit.RowLayoutColumnInfo.SpanX = 1;
            unit.RowLayoutColumnInfo.SpanY = 1;
            material.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            material.Header.Caption = "材质";
            material.Header.VisiblePosition = 11;
            material.RowLayoutColumnInfo.OriginX = 17;
            material.RowLayoutColumnInfo.OriginY = 0;
            material.RowLayoutColumnInfo.SpanX = 1;
            material.RowLayoutColumnInfo.SpanY = 1;
            weight.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            weight.Header.Caption = "单重";
            weight.Header.VisiblePosition = 16;
            weight.RowLayoutColumnInfo.OriginX = 20;
            weight.RowLayoutColumnInfo.OriginY = 0;
            weight.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            weight.RowLayoutColumnInfo.SpanX = 1;
            weight.RowLayoutColumnInfo.SpanY = 1;
            scheduler.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            scheduler.Header.Caption = "计划员";
            scheduler.Header.VisiblePosition = 12;
            scheduler.RowLayoutColumnInfo.OriginX = 23;
            scheduler.RowLayoutColumnInfo.OriginY = 0;
            scheduler.RowLayoutColumnInfo.SpanX = 1;
            scheduler.RowLayoutColumnInfo.SpanY = 1;
            plaese_num.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            plaese_num.Header.Caption = "请领数量";
            plaese_num.Header.VisiblePosition = 14;
            plaese_num.RowLayoutColumnInfo.OriginX = 14;
            plaese_num.RowLayoutColumnInfo.OriginY = 0;
            plaese_num.RowLayoutColumnInfo.SpanX = 1;
            plaese_num.RowLayoutColumnInfo.SpanY = 1;
            real_num.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            real_num.Header.Caption = "实发数量";
            real_num.Header.VisiblePosition = 15;
            real_num.RowLayoutColumnInfo.OriginX = 15;
            real_num.RowLayoutColumnInfo.OriginY = 0;
            real_num.RowLayoutColumnInfo.SpanX = 1;
            real_num.RowLayoutColumnInfo.SpanY = 1;
            price.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            price.Header.Caption = "单价";
            price.Header.VisiblePosition = 13;
            price.RowLayoutColumnInfo.OriginX = 13;
            price.RowLayoutColumnInfo.OriginY = 0;
            price.RowLayoutColumnInfo.SpanX = 1;
            price.RowLayoutColumnInfo.SpanY = 1;
            monery.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            monery.Header.Caption = "金额";
            monery.Header.VisiblePosition = 17;
            monery.RowLayoutColumnInfo.OriginX = 16;
            monery.RowLayoutColumnInfo.OriginY = 0;
            monery.RowLayoutColumnInfo.SpanX = 1;
            monery.RowLayoutColumnInfo.SpanY = 1;
            filling_date.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            filling_date.Header.Caption = "填单日期 ";
            filling_date.Header.VisiblePosition = 19;
            filling_date.RowLayoutColumnInfo.OriginX = 22;
            filling_date.RowLayoutColumnInfo.OriginY = 0;
            filling_date.RowLayoutColumnInfo.SpanX = 1;
            filling_date.RowLayoutColumnInfo.SpanY = 1;
            picking_recoder.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            picking_recoder.Header.Caption = "领料人";
            picking_recoder.Header.VisiblePosition = 21;
            picking_recoder.RowLayoutColumnInfo.OriginX = 24;
            picking_recoder.RowLayoutColumnInfo.OriginY = 0;
            picking_recoder.RowLayoutColumnInfo.SpanX = 1;
            picking_recoder.RowLayoutColumnInfo.SpanY = 1;
            gf_code.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            gf_code.Header.Caption = "供方代码";
            gf_code.Header.VisiblePosition = 22;
            gf_code.Hidden = true;
            gf_code.RowLayoutColumnInfo.OriginX = 37;
            gf_code.RowLayoutColumnInfo.OriginY = 0;
            gf_code.RowLayoutColumnInfo.SpanX = 1;
            gf_code.RowLayoutColumnInfo.SpanY = 1;
            gf_name.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            gf_name.Header.Caption = "供方名称";
            gf_name.Header.VisiblePosition = 23;
            gf_name.Hidden = true;
            gf_name.RowLayoutColumnInfo.OriginX = 39;
            gf_name.RowLayoutColumnInfo.OriginY = 0;
            gf_name.RowLayoutColumnInfo.SpanX = 1;
            gf_name.RowLayoutColumnInfo.SpanY = 1;
            recoder.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            recoder.Header.Caption = "录入人";
            recoder.Header.VisiblePosition = 24;
            recoder.RowLayoutColumnInfo.OriginX = 25;
            recoder.RowLayoutColumnInfo.OriginY = 0;
            recoder.RowLayoutColumnInfo.SpanX = 1;
            recoder.RowLayoutColumnInfo.SpanY = 1;
            input_date.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            input_date.Header.Caption = "录入日期 ";
            input_date.Header.VisiblePosition = 20;
            input_date.RowLayoutColumnInfo.OriginX = 26;
            input_date.RowLayoutColumnInfo.OriginY = 0;
            input_date.RowLayoutColumnInfo.SpanX = 1;
            input_date.RowLayoutColumnInfo.SpanY = 1;
            remark.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            remark.Header.Caption = "备注";
            remark.Header.VisiblePosition = 7;
            remark.RowLayoutColumnInfo.OriginX = 27;
            remark.RowLayoutColumnInfo.OriginY = 0;
            remark.RowLayoutColumnInfo.SpanX = 1;
            remark.RowLayoutColumnInfo.SpanY = 1;
            use_to.Header.Caption = "用途";
            use_to.Header.VisiblePosition = 25;
            use_to.RowLayoutColumnInfo.OriginX = 9;
            use_to.RowLayoutColumnInfo.OriginY = 0;
            use_to.RowLayoutColumnInfo.SpanX = 2;
            use_to.RowLayoutColumnInfo.SpanY = 2;
            material_lb.Header.Caption = "类别代码";
            material_lb.Header.VisiblePosition = 26;
            material_lb.RowLayoutColumnInfo.OriginX = 7;
            material_lb.RowLayoutColumnInfo.OriginY = 0;
            material_lb.RowLayoutColumnInfo.SpanX = 2;
            material_lb.RowLayoutColumnInfo.SpanY = 2;
            material_lb_name.Header.Caption = "类别名称";
            material_lb_name.Header.VisiblePosition = 27;
            material_lb_name.RowLayoutColumnInfo.OriginX = 7;
            material_lb_name.RowLayoutColumnInfo.OriginY = 0;
            material_lb_name.RowLayoutColumnInfo.SpanX = 2;
            material_lb_name.RowLayoutColumnInfo.SpanY = 2;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            invoice_no.CellAppearance = appearance1;
            invoice_no.Header.Caption = "发票号";
            invoice_no.Header.VisiblePosition = 18;
            invoice_no.RowLayoutColumnInfo.OriginX = 18;
            invoice_no.RowLayoutColumnInfo.OriginY = 0;
            invoice_no.RowLayoutColumnInfo.SpanX = 2;
            invoice_no.RowLayoutColumnInfo.SpanY = 2;
            band0Ck.Columns.AddRange(new object[] {
            picking_no,
            issue_date,
            storage_code,
            storage_style,
            issue_store,
            picking_name,
            material_code,
            material_name,
            spet,
            unit,
            material,
            weight,
            scheduler,
            plaese_num,
            real_num,
            price,
            monery,
            filling_date,
            picking_recoder,
            gf_code,
            gf_name,
            recoder,
            input_date,
            remark,
            use_to,
            material_lb,
            material_lb_name,
            invoice_no});
            band0Ck.UseRowLayout = true;
            this.gd_CK.DisplayLayout.BandsSerializer.Add(band0Ck);
            #endregion
            this.gd_CK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gd_CK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gd_CK.Location = new System.Drawing.Point(0, 0);
            this.gd_CK.Name = "gd_CK";
            this.gd_CK.Size = new System.Drawing.Size(1169, 283);
            this.gd_CK.TabIndex = 1;
            this.gd_CK.AfterRowActivate += new System.EventHandler(this.gd_CK_AfterRowActivate);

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
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            valueListItem9.DataValue = "0";
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            valueListItem8.DataValue = valueListItem9;
            valueListItem8.DisplayText = "";
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            valueListItem7.DataValue = valueListItem8;
            valueListItem7.DisplayText = "";
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            valueListItem6.DataValue = valueListItem7;
            valueListItem6.DisplayText = "";
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            valueListItem1.DataValue = valueListItem6;
            valueListItem1.DisplayText = "";
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            valueListItem15.DataValue = "A";
            valueListItem15.DisplayText = "A";
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            valueListItem14.DataValue = valueListItem15;
            valueListItem14.DisplayText = "A";
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            valueListItem13.DataValue = valueListItem14;
            valueListItem13.DisplayText = "A";
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            valueListItem12.DataValue = valueListItem13;
            valueListItem12.DisplayText = "A";
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            valueListItem11.DataValue = valueListItem12;
            valueListItem11.DisplayText = "A";
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            valueListItem20.DataValue = "B";
            valueListItem20.DisplayText = "B";
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            valueListItem19.DataValue = valueListItem20;
            valueListItem19.DisplayText = "B";
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            valueListItem18.DataValue = valueListItem19;
            valueListItem18.DisplayText = "B";
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            valueListItem17.DataValue = valueListItem18;
            valueListItem17.DisplayText = "B";
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            valueListItem16.DataValue = valueListItem17;
            valueListItem16.DisplayText = "B";
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            valueListItem25.DataValue = "C";
            valueListItem25.DisplayText = "C";
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            valueListItem24.DataValue = valueListItem25;
            valueListItem24.DisplayText = "C";
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            valueListItem23.DataValue = valueListItem24;
            valueListItem23.DisplayText = "C";
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            valueListItem22.DataValue = valueListItem23;
            valueListItem22.DisplayText = "C";
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            valueListItem21.DataValue = valueListItem22;
            valueListItem21.DisplayText = "C";
            this.ultraComboEditor1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem11,
            valueListItem16,
            valueListItem21});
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
            this.ultraLabel13.TabIndex = 361;
            this.ultraLabel13.Text = "物资代码";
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
            this.ultraComboEditor2.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            valueListItem39.DataValue = "0";
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            valueListItem38.DataValue = valueListItem39;
            valueListItem38.DisplayText = "";
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            valueListItem37.DataValue = valueListItem38;
            valueListItem37.DisplayText = "";
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            valueListItem36.DataValue = valueListItem37;
            valueListItem36.DisplayText = "";
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            valueListItem35.DataValue = valueListItem36;
            valueListItem35.DisplayText = "";
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            valueListItem34.DataValue = "A";
            valueListItem34.DisplayText = "A";
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            valueListItem33.DataValue = valueListItem34;
            valueListItem33.DisplayText = "A";
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            valueListItem32.DataValue = valueListItem33;
            valueListItem32.DisplayText = "A";
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            valueListItem31.DataValue = valueListItem32;
            valueListItem31.DisplayText = "A";
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            valueListItem30.DataValue = valueListItem31;
            valueListItem30.DisplayText = "A";
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            valueListItem29.DataValue = "B";
            valueListItem29.DisplayText = "B";
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            valueListItem28.DataValue = valueListItem29;
            valueListItem28.DisplayText = "B";
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            valueListItem27.DataValue = valueListItem28;
            valueListItem27.DisplayText = "B";
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            valueListItem26.DataValue = valueListItem27;
            valueListItem26.DisplayText = "B";
            Infragistics.Win.ValueListItem valueListItem25_1 = new Infragistics.Win.ValueListItem();
            valueListItem25_1.DataValue = valueListItem26;
            valueListItem25_1.DisplayText = "B";
            Infragistics.Win.ValueListItem valueListItem30_1 = new Infragistics.Win.ValueListItem();
            valueListItem30_1.DataValue = "C";
            valueListItem30_1.DisplayText = "C";
            Infragistics.Win.ValueListItem valueListItem29_1 = new Infragistics.Win.ValueListItem();
            valueListItem29_1.DataValue = valueListItem30_1;
            valueListItem29_1.DisplayText = "C";
            Infragistics.Win.ValueListItem valueListItem28_1 = new Infragistics.Win.ValueListItem();
            valueListItem28_1.DataValue = valueListItem29_1;
            valueListItem28_1.DisplayText = "C";
            Infragistics.Win.ValueListItem valueListItem27_1 = new Infragistics.Win.ValueListItem();
            valueListItem27_1.DataValue = valueListItem28_1;
            valueListItem27_1.DisplayText = "C";
            Infragistics.Win.ValueListItem valueListItem26_1 = new Infragistics.Win.ValueListItem();
            valueListItem26_1.DataValue = valueListItem27_1;
            valueListItem26_1.DisplayText = "C";
            this.ultraComboEditor2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem30,
            valueListItem25_1,
            valueListItem26_1});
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
            this.ultraComboEditor3.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "非以旧换新";
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            valueListItem4.DataValue = valueListItem5;
            valueListItem4.DisplayText = "非以旧换新";
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            valueListItem3.DataValue = valueListItem4;
            valueListItem3.DisplayText = "非以旧换新";
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            valueListItem2.DataValue = valueListItem3;
            valueListItem2.DisplayText = "非以旧换新";
            Infragistics.Win.ValueListItem valueListItem1_1 = new Infragistics.Win.ValueListItem();
            valueListItem1_1.DataValue = valueListItem2;
            valueListItem1_1.DisplayText = "非以旧换新";
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            valueListItem48.DataValue = "1";
            valueListItem48.DisplayText = "以旧换新";
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            valueListItem47.DataValue = valueListItem48;
            valueListItem47.DisplayText = "以旧换新";
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            valueListItem46.DataValue = valueListItem47;
            valueListItem46.DisplayText = "以旧换新";
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            valueListItem45.DataValue = valueListItem46;
            valueListItem45.DisplayText = "以旧换新";
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            valueListItem44.DataValue = valueListItem45;
            valueListItem44.DisplayText = "以旧换新";
            this.ultraComboEditor3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1_1,
            valueListItem44});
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
            this.ultraComboEditor4.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            valueListItem53.DataValue = "0";
            valueListItem53.DisplayText = "非招标物资";
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            valueListItem52.DataValue = valueListItem53;
            valueListItem52.DisplayText = "非招标物资";
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            valueListItem51.DataValue = valueListItem52;
            valueListItem51.DisplayText = "非招标物资";
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            valueListItem50.DataValue = valueListItem51;
            valueListItem50.DisplayText = "非招标物资";
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            valueListItem49.DataValue = valueListItem50;
            valueListItem49.DisplayText = "非招标物资";
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            valueListItem58.DataValue = "1";
            valueListItem58.DisplayText = "招标物资";
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            valueListItem57.DataValue = valueListItem58;
            valueListItem57.DisplayText = "招标物资";
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            valueListItem56.DataValue = valueListItem57;
            valueListItem56.DisplayText = "招标物资";
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            valueListItem55.DataValue = valueListItem56;
            valueListItem55.DisplayText = "招标物资";
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            valueListItem54.DataValue = valueListItem55;
            valueListItem54.DisplayText = "招标物资";
            this.ultraComboEditor4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem49,
            valueListItem54});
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
            this.ultraComboEditor5.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            valueListItem71.DataValue = "0";
            valueListItem71.DisplayText = "非修复物资";
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            valueListItem70.DataValue = valueListItem71;
            valueListItem70.DisplayText = "非修复物资";
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            valueListItem69.DataValue = valueListItem70;
            valueListItem69.DisplayText = "非修复物资";
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            valueListItem68.DataValue = valueListItem69;
            valueListItem68.DisplayText = "非修复物资";
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            valueListItem67.DataValue = valueListItem68;
            valueListItem67.DisplayText = "非修复物资";
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            valueListItem76.DataValue = "1";
            valueListItem76.DisplayText = "修复物资";
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            valueListItem75.DataValue = valueListItem76;
            valueListItem75.DisplayText = "修复物资";
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            valueListItem74.DataValue = valueListItem75;
            valueListItem74.DisplayText = "修复物资";
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            valueListItem73.DataValue = valueListItem74;
            valueListItem73.DisplayText = "修复物资";
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            valueListItem72.DataValue = valueListItem73;
            valueListItem72.DisplayText = "修复物资";
            this.ultraComboEditor5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem67,
            valueListItem72});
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
            this.ultraLabel39.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel39.TabIndex = 393;
            this.ultraLabel39.Text = "是否修复物资";
            // 
            // ultraComboEditor6
            // 
            this.ultraComboEditor6.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            valueListItem81.DataValue = "0";
            valueListItem81.DisplayText = "不包安装";
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            valueListItem80.DataValue = valueListItem81;
            valueListItem80.DisplayText = "不包安装";
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            valueListItem79.DataValue = valueListItem80;
            valueListItem79.DisplayText = "不包安装";
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            valueListItem78.DataValue = valueListItem79;
            valueListItem78.DisplayText = "不包安装";
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            valueListItem77.DataValue = valueListItem78;
            valueListItem77.DisplayText = "不包安装";
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            valueListItem86.DataValue = "1";
            valueListItem86.DisplayText = "包安装";
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            valueListItem85.DataValue = valueListItem86;
            valueListItem85.DisplayText = "包安装";
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            valueListItem84.DataValue = valueListItem85;
            valueListItem84.DisplayText = "包安装";
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            valueListItem83.DataValue = valueListItem84;
            valueListItem83.DisplayText = "包安装";
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            valueListItem82.DataValue = valueListItem83;
            valueListItem82.DisplayText = "包安装";
            this.ultraComboEditor6.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem77,
            valueListItem82});
        }
    }
}
