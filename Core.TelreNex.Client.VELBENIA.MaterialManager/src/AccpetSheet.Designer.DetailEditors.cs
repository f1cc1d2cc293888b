namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    partial class AccpetSheet
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance285 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance291 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance320 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance328 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance344 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance346 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance348 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance350 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance352 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance354 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance356 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance358 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance360 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance362 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance364 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance366 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance368 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance370 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance372 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance374 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance376 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance378 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance380 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance382 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance384 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance386 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();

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
            appearance285.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor5.Appearance = appearance285;
            this.ultraComboEditor5.AutoSize = true;
            valueListItem13.DataValue = "0";
            valueListItem13.DisplayText = "非修复物资";
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "修复物资";
            this.ultraComboEditor5.Items.Add(valueListItem13);
            this.ultraComboEditor5.Items.Add(valueListItem14);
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
            appearance291.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor6.Appearance = appearance291;
            this.ultraComboEditor6.AutoSize = true;
            valueListItem15.DataValue = "0";
            valueListItem15.DisplayText = "不包安装";
            valueListItem16.DataValue = "1";
            valueListItem16.DisplayText = "包安装";
            this.ultraComboEditor6.Items.Add(valueListItem15);
            this.ultraComboEditor6.Items.Add(valueListItem16);
            this.ultraComboEditor6.Location = new System.Drawing.Point(760, 26);
            this.ultraComboEditor6.Name = "ultraComboEditor6";
            this.ultraComboEditor6.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor6.TabIndex = 392;
            // 
            // ultraLabel40
            // 
            this.ultraLabel40.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel40.Location = new System.Drawing.Point(684, 29);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel40.TabIndex = 391;
            this.ultraLabel40.Text = "是否包安装";
            // 
            // ultraComboEditor7
            // 
            appearance318.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor7.Appearance = appearance318;
            this.ultraComboEditor7.AutoSize = true;
            valueListItem31.DataValue = "0";
            valueListItem31.DisplayText = "非备库物资";
            valueListItem32.DataValue = "1";
            valueListItem32.DisplayText = "备库物资";
            this.ultraComboEditor7.Items.Add(valueListItem31);
            this.ultraComboEditor7.Items.Add(valueListItem32);
            this.ultraComboEditor7.Location = new System.Drawing.Point(760, 3);
            this.ultraComboEditor7.Name = "ultraComboEditor7";
            this.ultraComboEditor7.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor7.TabIndex = 390;
            // 
            // ultraLabel41
            // 
            this.ultraLabel41.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel41.Location = new System.Drawing.Point(684, 6);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel41.TabIndex = 389;
            this.ultraLabel41.Text = "是否备库物资";
            // 
            // ultraComboEditor8
            // 
            appearance320.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor8.Appearance = appearance320;
            this.ultraComboEditor8.AutoSize = true;
            valueListItem33.DataValue = "0";
            valueListItem33.DisplayText = "正在使用的物资";
            valueListItem34.DataValue = "1";
            valueListItem34.DisplayText = "已废除的物资";
            this.ultraComboEditor8.Items.Add(valueListItem33);
            this.ultraComboEditor8.Items.Add(valueListItem34);
            this.ultraComboEditor8.Location = new System.Drawing.Point(584, 76);
            this.ultraComboEditor8.Name = "ultraComboEditor8";
            this.ultraComboEditor8.Size = new System.Drawing.Size(94, 21);
            this.ultraComboEditor8.TabIndex = 388;
            // 
            // ultraLabel42
            // 
            this.ultraLabel42.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel42.Location = new System.Drawing.Point(482, 79);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(117, 18);
            this.ultraLabel42.TabIndex = 387;
            this.ultraLabel42.Text = "是否废除的物资";
            // 
            // ultraComboEditor9
            // 
            appearance322.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor9.Appearance = appearance322;
            this.ultraComboEditor9.AutoSize = true;
            valueListItem35.DataValue = "0";
            valueListItem35.DisplayText = "不允许负数发";
            valueListItem36.DataValue = "1";
            valueListItem36.DisplayText = "允许负数发料";
            this.ultraComboEditor9.Items.Add(valueListItem35);
            this.ultraComboEditor9.Items.Add(valueListItem36);
            this.ultraComboEditor9.Location = new System.Drawing.Point(584, 52);
            this.ultraComboEditor9.Name = "ultraComboEditor9";
            this.ultraComboEditor9.Size = new System.Drawing.Size(94, 21);
            this.ultraComboEditor9.TabIndex = 386;
            // 
            // ultraLabel43
            // 
            this.ultraLabel43.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel43.Location = new System.Drawing.Point(482, 55);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(117, 18);
            this.ultraLabel43.TabIndex = 385;
            this.ultraLabel43.Text = "是否允许负数发料";
            // 
            // ultraComboEditor10
            // 
            appearance324.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor10.Appearance = appearance324;
            this.ultraComboEditor10.AutoSize = true;
            valueListItem37.DataValue = "0";
            valueListItem37.DisplayText = "非零库存物资";
            valueListItem38.DataValue = "1";
            valueListItem38.DisplayText = "零库存物资";
            this.ultraComboEditor10.Items.Add(valueListItem37);
            this.ultraComboEditor10.Items.Add(valueListItem38);
            this.ultraComboEditor10.Location = new System.Drawing.Point(550, 28);
            this.ultraComboEditor10.Name = "ultraComboEditor10";
            this.ultraComboEditor10.Size = new System.Drawing.Size(128, 21);
            this.ultraComboEditor10.TabIndex = 384;
            // 
            // ultraLabel44
            // 
            this.ultraLabel44.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel44.Location = new System.Drawing.Point(482, 31);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(66, 20);
            this.ultraLabel44.TabIndex = 383;
            this.ultraLabel44.Text = "是否零库存";
            // 
            // ultraLabel45
            // 
            this.ultraLabel45.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel45.Location = new System.Drawing.Point(482, 8);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel45.TabIndex = 381;
            this.ultraLabel45.Text = "制造周期";
            // 
            // ultraTextEditor21
            // 
            appearance326.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor21.Appearance = appearance326;
            this.ultraTextEditor21.AutoSize = true;
            this.ultraTextEditor21.FlatMode = true;
            this.ultraTextEditor21.Location = new System.Drawing.Point(550, 5);
            this.ultraTextEditor21.Name = "ultraTextEditor21";
            this.ultraTextEditor21.Size = new System.Drawing.Size(128, 19);
            this.ultraTextEditor21.TabIndex = 380;
            this.ultraTextEditor21.Tag = "";
            // 
            // ultraLabel46
            // 
            this.ultraLabel46.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel46.Location = new System.Drawing.Point(3, 77);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel46.TabIndex = 367;
            this.ultraLabel46.Text = "法人代表";
            // 
            // ultraTextEditor22
            // 
            appearance328.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor22.Appearance = appearance328;
            this.ultraTextEditor22.AutoSize = true;
            this.ultraTextEditor22.FlatMode = true;
            this.ultraTextEditor22.Location = new System.Drawing.Point(60, 74);
            this.ultraTextEditor22.Multiline = true;
            this.ultraTextEditor22.Name = "ultraTextEditor22";
            this.ultraTextEditor22.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor22.TabIndex = 366;
            this.ultraTextEditor22.Tag = "";
            // 
            // ultraLabel47
            // 
            this.ultraLabel47.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel47.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel47.TabIndex = 365;
            this.ultraLabel47.Text = "产品标准";
            // 
            // ultraTextEditor23
            // 
            appearance330.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor23.Appearance = appearance330;
            this.ultraTextEditor23.AutoSize = true;
            this.ultraTextEditor23.FlatMode = true;
            this.ultraTextEditor23.Location = new System.Drawing.Point(60, 52);
            this.ultraTextEditor23.Multiline = true;
            this.ultraTextEditor23.Name = "ultraTextEditor23";
            this.ultraTextEditor23.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor23.TabIndex = 364;
            this.ultraTextEditor23.Tag = "";
            // 
            // ultraLabel48
            // 
            this.ultraLabel48.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel48.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel48.TabIndex = 363;
            this.ultraLabel48.Text = "供方名称";
            // 
            // ultraTextEditor24
            // 
            appearance332.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor24.Appearance = appearance332;
            this.ultraTextEditor24.AutoSize = true;
            this.ultraTextEditor24.FlatMode = true;
            this.ultraTextEditor24.Location = new System.Drawing.Point(60, 28);
            this.ultraTextEditor24.Multiline = true;
            this.ultraTextEditor24.Name = "ultraTextEditor24";
            this.ultraTextEditor24.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor24.TabIndex = 362;
            this.ultraTextEditor24.Tag = "";
            // 
            // ultraLabel49
            // 
            this.ultraLabel49.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel49.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel49.TabIndex = 361;
            this.ultraLabel49.Text = "供方代码";
            // 
            // ultraTextEditor25
            // 
            appearance334.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor25.Appearance = appearance334;
            this.ultraTextEditor25.AutoSize = true;
            this.ultraTextEditor25.Enabled = false;
            this.ultraTextEditor25.FlatMode = true;
            this.ultraTextEditor25.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor25.Name = "ultraTextEditor25";
            this.ultraTextEditor25.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor25.TabIndex = 358;
            this.ultraTextEditor25.Tag = "";
            // 
            // ultraLabel51
            // 
            this.ultraLabel51.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel51.Location = new System.Drawing.Point(261, 57);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel51.TabIndex = 407;
            this.ultraLabel51.Text = "注册资金";
            // 
            // ultraTextEditor26
            // 
            appearance336.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor26.Appearance = appearance336;
            this.ultraTextEditor26.AutoSize = true;
            this.ultraTextEditor26.FlatMode = true;
            this.ultraTextEditor26.Location = new System.Drawing.Point(333, 54);
            this.ultraTextEditor26.Multiline = true;
            this.ultraTextEditor26.Name = "ultraTextEditor26";
            this.ultraTextEditor26.Size = new System.Drawing.Size(143, 19);
            this.ultraTextEditor26.TabIndex = 406;
            this.ultraTextEditor26.Tag = "";
            // 
            // ultraLabel52
            // 
            this.ultraLabel52.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel52.Location = new System.Drawing.Point(261, 33);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(118, 18);
            this.ultraLabel52.TabIndex = 405;
            this.ultraLabel52.Text = "委托代理人身份证号";
            // 
            // ultraTextEditor27
            // 
            appearance338.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor27.Appearance = appearance338;
            this.ultraTextEditor27.AutoSize = true;
            this.ultraTextEditor27.FlatMode = true;
            this.ultraTextEditor27.Location = new System.Drawing.Point(385, 30);
            this.ultraTextEditor27.Multiline = true;
            this.ultraTextEditor27.Name = "ultraTextEditor27";
            this.ultraTextEditor27.Size = new System.Drawing.Size(91, 19);
            this.ultraTextEditor27.TabIndex = 404;
            this.ultraTextEditor27.Tag = "";
            // 
            // ultraLabel53
            // 
            this.ultraLabel53.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel53.Location = new System.Drawing.Point(4, 99);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(109, 19);
            this.ultraLabel53.TabIndex = 403;
            this.ultraLabel53.Text = "法人代表身份证号";
            // 
            // ultraTextEditor28
            // 
            appearance340.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor28.Appearance = appearance340;
            this.ultraTextEditor28.AutoSize = true;
            this.ultraTextEditor28.FlatMode = true;
            this.ultraTextEditor28.Location = new System.Drawing.Point(112, 96);
            this.ultraTextEditor28.Multiline = true;
            this.ultraTextEditor28.Name = "ultraTextEditor28";
            this.ultraTextEditor28.Size = new System.Drawing.Size(139, 19);
            this.ultraTextEditor28.TabIndex = 402;
            this.ultraTextEditor28.Tag = "";
            // 
            // ultraLabel54
            // 
            this.ultraLabel54.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel54.Location = new System.Drawing.Point(261, 7);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel54.TabIndex = 401;
            this.ultraLabel54.Text = "委托代理人";
            // 
            // ultraTextEditor29
            // 
            appearance342.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor29.Appearance = appearance342;
            this.ultraTextEditor29.AutoSize = true;
            this.ultraTextEditor29.FlatMode = true;
            this.ultraTextEditor29.Location = new System.Drawing.Point(333, 4);
            this.ultraTextEditor29.Multiline = true;
            this.ultraTextEditor29.Name = "ultraTextEditor29";
            this.ultraTextEditor29.Size = new System.Drawing.Size(143, 19);
            this.ultraTextEditor29.TabIndex = 400;
            this.ultraTextEditor29.Tag = "";
            // 
            // ultraTextEditor30
            // 
            appearance344.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor30.Appearance = appearance344;
            this.ultraTextEditor30.AutoSize = true;
            this.ultraTextEditor30.FlatMode = true;
            this.ultraTextEditor30.Location = new System.Drawing.Point(927, 28);
            this.ultraTextEditor30.Multiline = true;
            this.ultraTextEditor30.Name = "ultraTextEditor30";
            this.ultraTextEditor30.Size = new System.Drawing.Size(173, 85);
            this.ultraTextEditor30.TabIndex = 399;
            this.ultraTextEditor30.Tag = "";
            // 
            // ultraComboEditor11
            // 
            appearance346.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor11.Appearance = appearance346;
            this.ultraComboEditor11.AutoSize = true;
            valueListItem39.DataValue = "0";
            valueListItem39.DisplayText = "非以旧换新";
            valueListItem40.DataValue = "1";
            valueListItem40.DisplayText = "以旧换新";
            this.ultraComboEditor11.Items.Add(valueListItem39);
            this.ultraComboEditor11.Items.Add(valueListItem40);
            this.ultraComboEditor11.Location = new System.Drawing.Point(962, 2);
            this.ultraComboEditor11.Name = "ultraComboEditor11";
            this.ultraComboEditor11.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor11.TabIndex = 398;
            // 
            // ultraLabel55
            // 
            this.ultraLabel55.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel55.Location = new System.Drawing.Point(886, 5);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel55.TabIndex = 397;
            this.ultraLabel55.Text = "是否以旧换新";
            // 
            // ultraComboEditor12
            // 
            appearance348.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor12.Appearance = appearance348;
            this.ultraComboEditor12.AutoSize = true;
            valueListItem41.DataValue = "0";
            valueListItem41.DisplayText = "非招标物资";
            valueListItem42.DataValue = "1";
            valueListItem42.DisplayText = "招标物资";
            this.ultraComboEditor12.Items.Add(valueListItem41);
            this.ultraComboEditor12.Items.Add(valueListItem42);
            this.ultraComboEditor12.Location = new System.Drawing.Point(760, 73);
            this.ultraComboEditor12.Name = "ultraComboEditor12";
            this.ultraComboEditor12.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor12.TabIndex = 396;
            // 
            // ultraLabel56
            // 
            this.ultraLabel56.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel56.Location = new System.Drawing.Point(684, 76);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel56.TabIndex = 395;
            this.ultraLabel56.Text = "是否招标物资";
            // 
            // ultraComboEditor13
            // 
            appearance350.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor13.Appearance = appearance350;
            this.ultraComboEditor13.AutoSize = true;
            valueListItem43.DataValue = "0";
            valueListItem43.DisplayText = "非修复物资";
            valueListItem44.DataValue = "1";
            valueListItem44.DisplayText = "修复物资";
            this.ultraComboEditor13.Items.Add(valueListItem43);
            this.ultraComboEditor13.Items.Add(valueListItem44);
            this.ultraComboEditor13.Location = new System.Drawing.Point(760, 49);
            this.ultraComboEditor13.Name = "ultraComboEditor13";
            this.ultraComboEditor13.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor13.TabIndex = 394;
            // 
            // ultraLabel57
            // 
            this.ultraLabel57.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel57.Location = new System.Drawing.Point(684, 52);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel57.TabIndex = 393;
            this.ultraLabel57.Text = "是否修复物资";
            // 
            // ultraComboEditor14
            // 
            appearance352.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor14.Appearance = appearance352;
            this.ultraComboEditor14.AutoSize = true;
            valueListItem45.DataValue = "0";
            valueListItem45.DisplayText = "不包安装";
            valueListItem46.DataValue = "1";
            valueListItem46.DisplayText = "包安装";
            this.ultraComboEditor14.Items.Add(valueListItem45);
            this.ultraComboEditor14.Items.Add(valueListItem46);
            this.ultraComboEditor14.Location = new System.Drawing.Point(760, 26);
            this.ultraComboEditor14.Name = "ultraComboEditor14";
            this.ultraComboEditor14.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor14.TabIndex = 392;
            // 
            // ultraLabel58
            // 
            this.ultraLabel58.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel58.Location = new System.Drawing.Point(684, 29);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel58.TabIndex = 391;
            this.ultraLabel58.Text = "是否包安装";
            // 
            // ultraComboEditor15
            // 
            appearance354.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor15.Appearance = appearance354;
            this.ultraComboEditor15.AutoSize = true;
            valueListItem47.DataValue = "0";
            valueListItem47.DisplayText = "非备库物资";
            valueListItem48.DataValue = "1";
            valueListItem48.DisplayText = "备库物资";
            this.ultraComboEditor15.Items.Add(valueListItem47);
            this.ultraComboEditor15.Items.Add(valueListItem48);
            this.ultraComboEditor15.Location = new System.Drawing.Point(760, 3);
            this.ultraComboEditor15.Name = "ultraComboEditor15";
            this.ultraComboEditor15.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor15.TabIndex = 390;
            // 
            // ultraLabel59
            // 
            this.ultraLabel59.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel59.Location = new System.Drawing.Point(684, 6);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel59.TabIndex = 389;
            this.ultraLabel59.Text = "是否备库物资";
            // 
            // ultraComboEditor16
            // 
            appearance356.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor16.Appearance = appearance356;
            this.ultraComboEditor16.AutoSize = true;
            valueListItem49.DataValue = "0";
            valueListItem49.DisplayText = "正在使用的物资";
            valueListItem50.DataValue = "1";
            valueListItem50.DisplayText = "已废除的物资";
            this.ultraComboEditor16.Items.Add(valueListItem49);
            this.ultraComboEditor16.Items.Add(valueListItem50);
            this.ultraComboEditor16.Location = new System.Drawing.Point(584, 76);
            this.ultraComboEditor16.Name = "ultraComboEditor16";
            this.ultraComboEditor16.Size = new System.Drawing.Size(94, 21);
            this.ultraComboEditor16.TabIndex = 388;
            // 
            // ultraLabel60
            // 
            this.ultraLabel60.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel60.Location = new System.Drawing.Point(482, 79);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(117, 18);
            this.ultraLabel60.TabIndex = 387;
            this.ultraLabel60.Text = "是否废除的物资";
            // 
            // ultraComboEditor17
            // 
            appearance358.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor17.Appearance = appearance358;
            this.ultraComboEditor17.AutoSize = true;
            valueListItem51.DataValue = "0";
            valueListItem51.DisplayText = "不允许负数发";
            valueListItem52.DataValue = "1";
            valueListItem52.DisplayText = "允许负数发料";
            this.ultraComboEditor17.Items.Add(valueListItem51);
            this.ultraComboEditor17.Items.Add(valueListItem52);
            this.ultraComboEditor17.Location = new System.Drawing.Point(584, 52);
            this.ultraComboEditor17.Name = "ultraComboEditor17";
            this.ultraComboEditor17.Size = new System.Drawing.Size(94, 21);
            this.ultraComboEditor17.TabIndex = 386;
            // 
            // ultraLabel61
            // 
            this.ultraLabel61.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel61.Location = new System.Drawing.Point(482, 55);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(117, 18);
            this.ultraLabel61.TabIndex = 385;
            this.ultraLabel61.Text = "是否允许负数发料";
            // 
            // ultraComboEditor18
            // 
            appearance360.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor18.Appearance = appearance360;
            this.ultraComboEditor18.AutoSize = true;
            valueListItem53.DataValue = "0";
            valueListItem53.DisplayText = "非零库存物资";
            valueListItem54.DataValue = "1";
            valueListItem54.DisplayText = "零库存物资";
            this.ultraComboEditor18.Items.Add(valueListItem53);
            this.ultraComboEditor18.Items.Add(valueListItem54);
            this.ultraComboEditor18.Location = new System.Drawing.Point(550, 28);
            this.ultraComboEditor18.Name = "ultraComboEditor18";
            this.ultraComboEditor18.Size = new System.Drawing.Size(128, 21);
            this.ultraComboEditor18.TabIndex = 384;
            // 
            // ultraLabel62
            // 
            this.ultraLabel62.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel62.Location = new System.Drawing.Point(482, 31);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(66, 20);
            this.ultraLabel62.TabIndex = 383;
            this.ultraLabel62.Text = "是否零库存";
            // 
            // ultraLabel63
            // 
            this.ultraLabel63.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel63.Location = new System.Drawing.Point(482, 8);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel63.TabIndex = 381;
            this.ultraLabel63.Text = "制造周期";
            // 
            // ultraTextEditor31
            // 
            appearance362.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor31.Appearance = appearance362;
            this.ultraTextEditor31.AutoSize = true;
            this.ultraTextEditor31.FlatMode = true;
            this.ultraTextEditor31.Location = new System.Drawing.Point(550, 5);
            this.ultraTextEditor31.Name = "ultraTextEditor31";
            this.ultraTextEditor31.Size = new System.Drawing.Size(128, 19);
            this.ultraTextEditor31.TabIndex = 380;
            this.ultraTextEditor31.Tag = "";
            // 
            // ultraLabel64
            // 
            this.ultraLabel64.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel64.Location = new System.Drawing.Point(3, 77);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel64.TabIndex = 367;
            this.ultraLabel64.Text = "法人代表";
            // 
            // ultraTextEditor32
            // 
            appearance364.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor32.Appearance = appearance364;
            this.ultraTextEditor32.AutoSize = true;
            this.ultraTextEditor32.FlatMode = true;
            this.ultraTextEditor32.Location = new System.Drawing.Point(60, 74);
            this.ultraTextEditor32.Multiline = true;
            this.ultraTextEditor32.Name = "ultraTextEditor32";
            this.ultraTextEditor32.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor32.TabIndex = 366;
            this.ultraTextEditor32.Tag = "";
            // 
            // ultraLabel65
            // 
            this.ultraLabel65.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel65.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel65.TabIndex = 365;
            this.ultraLabel65.Text = "产品标准";
            // 
            // ultraTextEditor33
            // 
            appearance366.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor33.Appearance = appearance366;
            this.ultraTextEditor33.AutoSize = true;
            this.ultraTextEditor33.FlatMode = true;
            this.ultraTextEditor33.Location = new System.Drawing.Point(60, 52);
            this.ultraTextEditor33.Multiline = true;
            this.ultraTextEditor33.Name = "ultraTextEditor33";
            this.ultraTextEditor33.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor33.TabIndex = 364;
            this.ultraTextEditor33.Tag = "";
            // 
            // ultraLabel66
            // 
            this.ultraLabel66.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel66.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel66.TabIndex = 363;
            this.ultraLabel66.Text = "供方名称";
            // 
            // ultraTextEditor34
            // 
            appearance368.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor34.Appearance = appearance368;
            this.ultraTextEditor34.AutoSize = true;
            this.ultraTextEditor34.FlatMode = true;
            this.ultraTextEditor34.Location = new System.Drawing.Point(60, 28);
            this.ultraTextEditor34.Multiline = true;
            this.ultraTextEditor34.Name = "ultraTextEditor34";
            this.ultraTextEditor34.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor34.TabIndex = 362;
            this.ultraTextEditor34.Tag = "";
            // 
            // ultraLabel67
            // 
            this.ultraLabel67.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel67.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel67.TabIndex = 361;
            this.ultraLabel67.Text = "供方代码";
            // 
            // ultraTextEditor35
            // 
            appearance370.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor35.Appearance = appearance370;
            this.ultraTextEditor35.AutoSize = true;
            this.ultraTextEditor35.Enabled = false;
            this.ultraTextEditor35.FlatMode = true;
            this.ultraTextEditor35.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor35.Name = "ultraTextEditor35";
            this.ultraTextEditor35.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor35.TabIndex = 358;
            this.ultraTextEditor35.Tag = "";
            // 
            // ultraLabel30
            // 
            this.ultraLabel30.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel30.Location = new System.Drawing.Point(912, 10);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel30.TabIndex = 453;
            this.ultraLabel30.Text = "供方名称";
            // 
            // ultraTextEditor17
            // 
            appearance372.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor17.Appearance = appearance372;
            this.ultraTextEditor17.AutoSize = true;
            this.ultraTextEditor17.FlatMode = true;
            this.ultraTextEditor17.Location = new System.Drawing.Point(969, 7);
            this.ultraTextEditor17.Multiline = true;
            this.ultraTextEditor17.Name = "ultraTextEditor17";
            this.ultraTextEditor17.Size = new System.Drawing.Size(129, 19);
            this.ultraTextEditor17.TabIndex = 452;
            this.ultraTextEditor17.Tag = "";
            // 
            // ultraComboEditor19
            // 
            appearance374.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor19.Appearance = appearance374;
            this.ultraComboEditor19.AutoSize = true;
            this.ultraComboEditor19.Location = new System.Drawing.Point(836, 9);
            this.ultraComboEditor19.Name = "ultraComboEditor19";
            this.ultraComboEditor19.Size = new System.Drawing.Size(70, 21);
            this.ultraComboEditor19.TabIndex = 451;
            // 
            // ultraLabel31
            // 
            this.ultraLabel31.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel31.Location = new System.Drawing.Point(589, 34);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel31.TabIndex = 450;
            this.ultraLabel31.Text = "计量单位";
            // 
            // ultraTextEditor36
            // 
            appearance376.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor36.Appearance = appearance376;
            this.ultraTextEditor36.AutoSize = true;
            this.ultraTextEditor36.FlatMode = true;
            this.ultraTextEditor36.Location = new System.Drawing.Point(646, 31);
            this.ultraTextEditor36.Multiline = true;
            this.ultraTextEditor36.Name = "ultraTextEditor36";
            this.ultraTextEditor36.Size = new System.Drawing.Size(129, 19);
            this.ultraTextEditor36.TabIndex = 449;
            this.ultraTextEditor36.Tag = "";
            // 
            // ultraLabel32
            // 
            this.ultraLabel32.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel32.Location = new System.Drawing.Point(387, 36);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel32.TabIndex = 448;
            this.ultraLabel32.Text = "规格型号";
            // 
            // ultraTextEditor37
            // 
            appearance378.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor37.Appearance = appearance378;
            this.ultraTextEditor37.AutoSize = true;
            this.ultraTextEditor37.FlatMode = true;
            this.ultraTextEditor37.Location = new System.Drawing.Point(444, 33);
            this.ultraTextEditor37.Multiline = true;
            this.ultraTextEditor37.Name = "ultraTextEditor37";
            this.ultraTextEditor37.Size = new System.Drawing.Size(139, 19);
            this.ultraTextEditor37.TabIndex = 447;
            this.ultraTextEditor37.Tag = "";
            // 
            // ultraLabel33
            // 
            this.ultraLabel33.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel33.Location = new System.Drawing.Point(204, 36);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel33.TabIndex = 446;
            this.ultraLabel33.Text = "物资名称";
            // 
            // ultraTextEditor38
            // 
            appearance380.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor38.Appearance = appearance380;
            this.ultraTextEditor38.AutoSize = true;
            this.ultraTextEditor38.FlatMode = true;
            this.ultraTextEditor38.Location = new System.Drawing.Point(263, 33);
            this.ultraTextEditor38.Multiline = true;
            this.ultraTextEditor38.Name = "ultraTextEditor38";
            this.ultraTextEditor38.Size = new System.Drawing.Size(118, 19);
            this.ultraTextEditor38.TabIndex = 445;
            this.ultraTextEditor38.Tag = "";
            // 
            // ultraLabel34
            // 
            this.ultraLabel34.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel34.Location = new System.Drawing.Point(589, 8);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel34.TabIndex = 444;
            this.ultraLabel34.Text = "仓库名称";
            // 
            // ultraTextEditor39
            // 
            appearance382.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor39.Appearance = appearance382;
            this.ultraTextEditor39.AutoSize = true;
            this.ultraTextEditor39.FlatMode = true;
            this.ultraTextEditor39.Location = new System.Drawing.Point(646, 5);
            this.ultraTextEditor39.Multiline = true;
            this.ultraTextEditor39.Name = "ultraTextEditor39";
            this.ultraTextEditor39.Size = new System.Drawing.Size(129, 19);
            this.ultraTextEditor39.TabIndex = 443;
            this.ultraTextEditor39.Tag = "";
            // 
            // ultraDateTimeEditor1
            // 
            this.ultraDateTimeEditor1.DateTime = new System.DateTime(2016, 12, 2, 0, 0, 0, 0);
            this.ultraDateTimeEditor1.Enabled = false;
            this.ultraDateTimeEditor1.FlatMode = true;
            this.ultraDateTimeEditor1.Location = new System.Drawing.Point(265, 5);
            this.ultraDateTimeEditor1.Name = "ultraDateTimeEditor1";
            this.ultraDateTimeEditor1.Size = new System.Drawing.Size(116, 19);
            this.ultraDateTimeEditor1.TabIndex = 442;
            this.ultraDateTimeEditor1.Value = new System.DateTime(2016, 12, 2, 0, 0, 0, 0);
            // 
            // ultraLabel35
            // 
            this.ultraLabel35.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel35.Location = new System.Drawing.Point(204, 5);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel35.TabIndex = 441;
            this.ultraLabel35.Text = "验收日期";
            // 
            // ultraTextEditor40
            // 
            appearance384.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor40.Appearance = appearance384;
            this.ultraTextEditor40.AutoSize = true;
            this.ultraTextEditor40.FlatMode = true;
            this.ultraTextEditor40.Location = new System.Drawing.Point(669, 81);
            this.ultraTextEditor40.Multiline = true;
            this.ultraTextEditor40.Name = "ultraTextEditor40";
            this.ultraTextEditor40.Size = new System.Drawing.Size(357, 49);
            this.ultraTextEditor40.TabIndex = 440;
            this.ultraTextEditor40.Tag = "";
            // 
            // ultraComboEditor20
            // 
            appearance386.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor20.Appearance = appearance386;
            this.ultraComboEditor20.AutoSize = true;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "不启用";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "启用";
            this.ultraComboEditor20.Items.Add(valueListItem1);
            this.ultraComboEditor20.Items.Add(valueListItem2);
        }
    }
}
