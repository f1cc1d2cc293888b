namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmPlanDeclar : Core.Mes.ClientFrameWork.FrmBase
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();

            this.ultraTextEditor41.Name = "ultraTextEditor41";
            this.ultraTextEditor41.Size = new System.Drawing.Size(357, 49);
            this.ultraTextEditor41.TabIndex = 440;
            this.ultraTextEditor41.Tag = "";
            // 
            // ultraLabel32
            // 
            this.ultraLabel32.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel32.Location = new System.Drawing.Point(446, 6);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel32.TabIndex = 436;
            this.ultraLabel32.Text = "备注";
            // 
            // ultraComboEditor20
            // 
            appearance42.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor20.Appearance = appearance42;
            this.ultraComboEditor20.AutoSize = true;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "非零库存";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "零库存";
            this.ultraComboEditor20.Items.Add(valueListItem1);
            this.ultraComboEditor20.Items.Add(valueListItem2);
            this.ultraComboEditor20.Location = new System.Drawing.Point(76, 3);
            this.ultraComboEditor20.Name = "ultraComboEditor20";
            this.ultraComboEditor20.Size = new System.Drawing.Size(159, 21);
            this.ultraComboEditor20.TabIndex = 429;
            // 
            // ultraLabel33
            // 
            this.ultraLabel33.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel33.Location = new System.Drawing.Point(3, 6);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel33.TabIndex = 428;
            this.ultraLabel33.Text = "是否零库存";
            // 
            // ultraLabel34
            // 
            this.ultraLabel34.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel34.Location = new System.Drawing.Point(869, 35);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel34.TabIndex = 363;
            this.ultraLabel34.Text = "仓库名称";
            // 
            // ultraTextEditor42
            // 
            appearance43.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor42.Appearance = appearance43;
            this.ultraTextEditor42.AutoSize = true;
            this.ultraTextEditor42.FlatMode = true;
            this.ultraTextEditor42.Location = new System.Drawing.Point(926, 32);
            this.ultraTextEditor42.Multiline = true;
            this.ultraTextEditor42.Name = "ultraTextEditor42";
            this.ultraTextEditor42.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor42.TabIndex = 362;
            this.ultraTextEditor42.Tag = "";
            // 
            // ultraLabel35
            // 
            this.ultraLabel35.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel35.Location = new System.Drawing.Point(869, 12);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel35.TabIndex = 361;
            this.ultraLabel35.Text = "仓库代码";
            // 
            // ultraTextEditor43
            // 
            appearance44.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor43.Appearance = appearance44;
            this.ultraTextEditor43.AutoSize = true;
            this.ultraTextEditor43.Enabled = false;
            this.ultraTextEditor43.FlatMode = true;
            this.ultraTextEditor43.Location = new System.Drawing.Point(926, 9);
            this.ultraTextEditor43.Name = "ultraTextEditor43";
            this.ultraTextEditor43.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor43.TabIndex = 358;
            this.ultraTextEditor43.Tag = "";
            // 
            // ultraLabel72
            // 
            this.ultraLabel72.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel72.Location = new System.Drawing.Point(241, 33);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel72.TabIndex = 624;
            this.ultraLabel72.Text = "材质";
            // 
            // ultraTextEditor44
            // 
            appearance45.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor44.Appearance = appearance45;
            this.ultraTextEditor44.AutoSize = true;
            this.ultraTextEditor44.Enabled = false;
            this.ultraTextEditor44.FlatMode = true;
            this.ultraTextEditor44.Location = new System.Drawing.Point(298, 30);
            this.ultraTextEditor44.Name = "ultraTextEditor44";
            this.ultraTextEditor44.Size = new System.Drawing.Size(156, 19);
            this.ultraTextEditor44.TabIndex = 623;
            this.ultraTextEditor44.Tag = "";
            // 
            // ultraLabel73
            // 
            this.ultraLabel73.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel73.Location = new System.Drawing.Point(2, 102);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel73.TabIndex = 622;
            this.ultraLabel73.Text = "规格型号";
            // 
            // ultraTextEditor45
            // 
            appearance46.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor45.Appearance = appearance46;
            this.ultraTextEditor45.AutoSize = true;
            this.ultraTextEditor45.Enabled = false;
            this.ultraTextEditor45.FlatMode = true;
            this.ultraTextEditor45.Location = new System.Drawing.Point(76, 99);
            this.ultraTextEditor45.Name = "ultraTextEditor45";
            this.ultraTextEditor45.Size = new System.Drawing.Size(159, 19);
            this.ultraTextEditor45.TabIndex = 621;
            this.ultraTextEditor45.Tag = "";
            // 
            // ultraCombo1
            // 
            appearance47.BackColor = System.Drawing.Color.LightCyan;
            this.ultraCombo1.Appearance = appearance47;
            this.ultraCombo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ultraCombo1.DisplayMember = "";
            this.ultraCombo1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ultraCombo1.FlatMode = true;
            this.ultraCombo1.Location = new System.Drawing.Point(76, 54);
            this.ultraCombo1.Name = "ultraCombo1";
            this.ultraCombo1.Size = new System.Drawing.Size(159, 19);
            this.ultraCombo1.TabIndex = 620;
            this.ultraCombo1.Tag = "";
            this.ultraCombo1.ValueMember = "";
            // 
            // ultraLabel74
            // 
            this.ultraLabel74.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel74.Location = new System.Drawing.Point(2, 57);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel74.TabIndex = 619;
            this.ultraLabel74.Text = "物资代码";
            // 
            // ultraLabel76
            // 
            this.ultraLabel76.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel76.Location = new System.Drawing.Point(2, 31);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel76.TabIndex = 618;
            this.ultraLabel76.Text = "申报日期";
            // 
            // ultraDateTimeEditor1
            // 
            appearance48.BackColor = System.Drawing.Color.LightCyan;
            this.ultraDateTimeEditor1.Appearance = appearance48;
            this.ultraDateTimeEditor1.DateTime = new System.DateTime(2016, 12, 2, 0, 0, 0, 0);
            this.ultraDateTimeEditor1.Enabled = false;
            this.ultraDateTimeEditor1.FlatMode = true;
            this.ultraDateTimeEditor1.Location = new System.Drawing.Point(76, 30);
            this.ultraDateTimeEditor1.Name = "ultraDateTimeEditor1";
            this.ultraDateTimeEditor1.Size = new System.Drawing.Size(159, 19);
            this.ultraDateTimeEditor1.TabIndex = 617;
            this.ultraDateTimeEditor1.Value = new System.DateTime(2016, 12, 2, 0, 0, 0, 0);
            // 
            // ultraCombo2
            // 
            appearance49.BackColor = System.Drawing.Color.LightCyan;
            this.ultraCombo2.Appearance = appearance49;
            this.ultraCombo2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ultraCombo2.DisplayMember = "";
            this.ultraCombo2.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ultraCombo2.FlatMode = true;
            this.ultraCombo2.Location = new System.Drawing.Point(507, 31);
            this.ultraCombo2.Name = "ultraCombo2";
            this.ultraCombo2.Size = new System.Drawing.Size(156, 19);
            this.ultraCombo2.TabIndex = 616;
            this.ultraCombo2.Tag = "";
            this.ultraCombo2.ValueMember = "";
            // 
            // ultraCombo3
            // 
            appearance50.BackColor = System.Drawing.Color.LightCyan;
            this.ultraCombo3.Appearance = appearance50;
            this.ultraCombo3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ultraCombo3.DisplayMember = "";
            this.ultraCombo3.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ultraCombo3.FlatMode = true;
            this.ultraCombo3.Location = new System.Drawing.Point(751, 27);
            this.ultraCombo3.Name = "ultraCombo3";
            this.ultraCombo3.Size = new System.Drawing.Size(84, 19);
            this.ultraCombo3.TabIndex = 615;
            this.ultraCombo3.Tag = "";
            this.ultraCombo3.ValueMember = "";
            // 
            // ultraLabel77
            // 
            this.ultraLabel77.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel77.Location = new System.Drawing.Point(694, 30);
            this.ultraLabel77.Name = "ultraLabel77";
            this.ultraLabel77.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel77.TabIndex = 452;
            this.ultraLabel77.Text = "仓库类别";
            // 
            // ultraLabel78
            // 
            this.ultraLabel78.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel78.Location = new System.Drawing.Point(450, 33);
            this.ultraLabel78.Name = "ultraLabel78";
            this.ultraLabel78.Size = new System.Drawing.Size(33, 20);
            this.ultraLabel78.TabIndex = 449;
            this.ultraLabel78.Text = "供方";
            // 
            // ultraLabel79
            // 
            this.ultraLabel79.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel79.Location = new System.Drawing.Point(241, 6);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel79.TabIndex = 448;
            this.ultraLabel79.Text = "计量单位";
            // 
            // ultraTextEditor46
            // 
            appearance51.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor46.Appearance = appearance51;
            this.ultraTextEditor46.AutoSize = true;
            this.ultraTextEditor46.Enabled = false;
            this.ultraTextEditor46.FlatMode = true;
            this.ultraTextEditor46.Location = new System.Drawing.Point(298, 3);
            this.ultraTextEditor46.Name = "ultraTextEditor46";
            this.ultraTextEditor46.Size = new System.Drawing.Size(156, 19);
            this.ultraTextEditor46.TabIndex = 447;
            this.ultraTextEditor46.Tag = "";
            // 
            // ultraLabel80
            // 
            this.ultraLabel80.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel80.Location = new System.Drawing.Point(2, 80);
            this.ultraLabel80.Name = "ultraLabel80";
            this.ultraLabel80.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel80.TabIndex = 446;
            this.ultraLabel80.Text = "物资名称";
            // 
            // ultraTextEditor47
            // 
            appearance52.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor47.Appearance = appearance52;
            this.ultraTextEditor47.AutoSize = true;
            this.ultraTextEditor47.Enabled = false;
            this.ultraTextEditor47.FlatMode = true;
            this.ultraTextEditor47.Location = new System.Drawing.Point(76, 77);
            this.ultraTextEditor47.Name = "ultraTextEditor47";
            this.ultraTextEditor47.Size = new System.Drawing.Size(159, 19);
            this.ultraTextEditor47.TabIndex = 445;
            this.ultraTextEditor47.Tag = "";
            // 
            // ultraTextEditor48
            // 
            appearance53.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor48.Appearance = appearance53;
            this.ultraTextEditor48.AutoSize = true;
            this.ultraTextEditor48.FlatMode = true;
            this.ultraTextEditor48.Location = new System.Drawing.Point(887, 4);
            this.ultraTextEditor48.Multiline = true;
            this.ultraTextEditor48.Name = "ultraTextEditor48";
            this.ultraTextEditor48.Size = new System.Drawing.Size(297, 49);
            this.ultraTextEditor48.TabIndex = 440;
            this.ultraTextEditor48.Tag = "";
            // 
            // ultraLabel81
            // 
            this.ultraLabel81.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel81.Location = new System.Drawing.Point(848, 4);
            this.ultraLabel81.Name = "ultraLabel81";
            this.ultraLabel81.Size = new System.Drawing.Size(29, 20);
            this.ultraLabel81.TabIndex = 436;
            this.ultraLabel81.Text = "备注";
            // 
            // ultraComboEditor21
            // 
            appearance54.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor21.Appearance = appearance54;
            this.ultraComboEditor21.AutoSize = true;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "板加公司(生产)";
            this.ultraComboEditor21.Items.Add(valueListItem3);
            this.ultraComboEditor21.Location = new System.Drawing.Point(76, 3);
            this.ultraComboEditor21.Name = "ultraComboEditor21";
            this.ultraComboEditor21.Size = new System.Drawing.Size(159, 21);
            this.ultraComboEditor21.TabIndex = 429;
            // 
            // ultraLabel82
            // 
            this.ultraLabel82.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel82.Location = new System.Drawing.Point(2, 6);
            this.ultraLabel82.Name = "ultraLabel82";
            this.ultraLabel82.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel82.TabIndex = 428;
            this.ultraLabel82.Text = "申报类别";
            // 
            // ultraLabel83
            // 
            this.ultraLabel83.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel83.Location = new System.Drawing.Point(694, 6);
            this.ultraLabel83.Name = "ultraLabel83";
            this.ultraLabel83.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel83.TabIndex = 363;
            this.ultraLabel83.Text = "仓库初始值";
            // 
            // ultraTextEditor49
            // 
            appearance55.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor49.Appearance = appearance55;
            this.ultraTextEditor49.AutoSize = true;
            this.ultraTextEditor49.FlatMode = true;
            this.ultraTextEditor49.Location = new System.Drawing.Point(751, 3);
            this.ultraTextEditor49.Multiline = true;
            this.ultraTextEditor49.Name = "ultraTextEditor49";
            this.ultraTextEditor49.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor49.TabIndex = 362;
            this.ultraTextEditor49.Tag = "";
            // 
            // ultraLabel71
            // 
            this.ultraLabel71.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel71.Location = new System.Drawing.Point(4, 8);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel71.TabIndex = 637;
            this.ultraLabel71.Text = "申报类别";
            // 
            // cmb_LKC
            // 
            appearance56.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_LKC.Appearance = appearance56;
            this.cmb_LKC.AutoSize = true;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "板加公司(生产)";
            this.cmb_LKC.Items.Add(valueListItem5);
            this.cmb_LKC.Location = new System.Drawing.Point(78, 5);
            this.cmb_LKC.Name = "cmb_LKC";
            this.cmb_LKC.Size = new System.Drawing.Size(159, 21);
            this.cmb_LKC.TabIndex = 638;
            this.cmb_LKC.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.cmb_LKC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel75
            // 
            this.ultraLabel75.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel75.Location = new System.Drawing.Point(819, 10);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(29, 20);
            this.ultraLabel75.TabIndex = 639;
            this.ultraLabel75.Text = "备注";
            // 
            // txt_Remark
            // 
            appearance57.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Remark.Appearance = appearance57;
            this.txt_Remark.AutoSize = true;
            this.txt_Remark.FlatMode = true;
            this.txt_Remark.Location = new System.Drawing.Point(869, 10);
            this.txt_Remark.Multiline = true;
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(393, 69);
            this.txt_Remark.TabIndex = 640;
            this.txt_Remark.Tag = "";
            this.txt_Remark.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_Remark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // txt_Name
            // 
            appearance58.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Name.Appearance = appearance58;
            this.txt_Name.AutoSize = true;
            this.txt_Name.FlatMode = true;
            this.txt_Name.Location = new System.Drawing.Point(78, 79);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(159, 19);
            this.txt_Name.TabIndex = 641;
            this.txt_Name.Tag = "";
            this.txt_Name.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel36
            // 
            this.ultraLabel36.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel36.Location = new System.Drawing.Point(4, 82);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel36.TabIndex = 642;
            this.ultraLabel36.Text = "物资名称";
            // 
            // txt_Units
            // 
            appearance59.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Units.Appearance = appearance59;
            this.txt_Units.AutoSize = true;
            this.txt_Units.FlatMode = true;
            this.txt_Units.Location = new System.Drawing.Point(363, 5);
            this.txt_Units.Name = "txt_Units";
            this.txt_Units.Size = new System.Drawing.Size(156, 19);
            this.txt_Units.TabIndex = 643;
            this.txt_Units.Tag = "";
            this.txt_Units.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_Units.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Location = new System.Drawing.Point(306, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel4.TabIndex = 644;
            this.ultraLabel4.Text = "计量单位";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Location = new System.Drawing.Point(4, 33);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel2.TabIndex = 646;
            this.ultraLabel2.Text = "申报日期";
            // 
            // ultraLabel69
            // 
            this.ultraLabel69.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel69.Location = new System.Drawing.Point(4, 59);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel69.TabIndex = 647;
            this.ultraLabel69.Text = "物资代码";
            // 
            // txt_Spec
            // 
            appearance60.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Spec.Appearance = appearance60;
            this.txt_Spec.AutoSize = true;
            this.txt_Spec.FlatMode = true;
            this.txt_Spec.Location = new System.Drawing.Point(78, 101);
            this.txt_Spec.Name = "txt_Spec";
            this.txt_Spec.Size = new System.Drawing.Size(159, 19);
            this.txt_Spec.TabIndex = 649;
            this.txt_Spec.Tag = "";
            this.txt_Spec.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_Spec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel70
            // 
            this.ultraLabel70.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel70.Location = new System.Drawing.Point(4, 104);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel70.TabIndex = 650;
            this.ultraLabel70.Text = "规格型号";
            // 
            // txt_CZ
            // 
            appearance61.BackColor = System.Drawing.Color.LightCyan;
            this.txt_CZ.Appearance = appearance61;
            this.txt_CZ.AutoSize = true;
            this.txt_CZ.FlatMode = true;
            this.txt_CZ.Location = new System.Drawing.Point(363, 32);
            this.txt_CZ.Name = "txt_CZ";
            this.txt_CZ.Size = new System.Drawing.Size(156, 19);
            this.txt_CZ.TabIndex = 651;
            this.txt_CZ.Tag = "";
            this.txt_CZ.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_CZ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel29
            // 
            this.ultraLabel29.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel29.Location = new System.Drawing.Point(306, 35);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel29.TabIndex = 652;
            this.ultraLabel29.Text = "材质";
            // 
            // txt_Weight
            // 
            appearance62.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Weight.Appearance = appearance62;
            this.txt_Weight.AutoSize = true;
            this.txt_Weight.FlatMode = true;
            this.txt_Weight.Location = new System.Drawing.Point(363, 56);
            this.txt_Weight.Name = "txt_Weight";
            this.txt_Weight.Size = new System.Drawing.Size(156, 19);
            this.txt_Weight.TabIndex = 653;
            this.txt_Weight.Tag = "";
            this.txt_Weight.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_Weight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel84
            // 
            this.ultraLabel84.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel84.Location = new System.Drawing.Point(306, 59);
            this.ultraLabel84.Name = "ultraLabel84";
            this.ultraLabel84.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel84.TabIndex = 654;
            this.ultraLabel84.Text = "单重";
            // 
            // txt_Price
            // 
            appearance63.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Price.Appearance = appearance63;
            this.txt_Price.AutoSize = true;
            this.txt_Price.FlatMode = true;
            this.txt_Price.Location = new System.Drawing.Point(363, 79);
            this.txt_Price.Name = "txt_Price";
            this.txt_Price.Size = new System.Drawing.Size(156, 19);
            this.txt_Price.TabIndex = 655;
            this.txt_Price.Tag = "";
            this.txt_Price.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_Price.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel85
            // 
            this.ultraLabel85.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel85.Location = new System.Drawing.Point(306, 82);
            this.ultraLabel85.Name = "ultraLabel85";
            this.ultraLabel85.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel85.TabIndex = 656;
            this.ultraLabel85.Text = "计划价";
            // 
            // txt_WZLB
            // 
            appearance64.BackColor = System.Drawing.Color.LightCyan;
            this.txt_WZLB.Appearance = appearance64;
            this.txt_WZLB.AutoSize = true;
            this.txt_WZLB.FlatMode = true;
            this.txt_WZLB.Location = new System.Drawing.Point(363, 101);
            this.txt_WZLB.Name = "txt_WZLB";
            this.txt_WZLB.Size = new System.Drawing.Size(156, 19);
            this.txt_WZLB.TabIndex = 657;
            this.txt_WZLB.Tag = "";
            this.txt_WZLB.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_WZLB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel86
            // 
            this.ultraLabel86.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel86.Location = new System.Drawing.Point(306, 104);
            this.ultraLabel86.Name = "ultraLabel86";
            this.ultraLabel86.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel86.TabIndex = 658;
            this.ultraLabel86.Text = "物资类别";
            // 
            // txt_ZQ
            // 
            appearance65.BackColor = System.Drawing.Color.LightCyan;
            this.txt_ZQ.Appearance = appearance65;
            this.txt_ZQ.AutoSize = true;
            this.txt_ZQ.FlatMode = true;
            this.txt_ZQ.Location = new System.Drawing.Point(657, 7);
            this.txt_ZQ.Name = "txt_ZQ";
            this.txt_ZQ.Size = new System.Drawing.Size(55, 19);
            this.txt_ZQ.TabIndex = 659;
            this.txt_ZQ.Tag = "";
            this.txt_ZQ.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_ZQ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Location = new System.Drawing.Point(600, 10);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel1.TabIndex = 660;
            this.ultraLabel1.Text = "制造周期";
            // 
            // txt_SBNumber
            // 
            appearance66.BackColor = System.Drawing.Color.LightCyan;
            this.txt_SBNumber.Appearance = appearance66;
            this.txt_SBNumber.AutoSize = true;
            this.txt_SBNumber.FlatMode = true;
            this.txt_SBNumber.Location = new System.Drawing.Point(657, 32);
            this.txt_SBNumber.Name = "txt_SBNumber";
            this.txt_SBNumber.Size = new System.Drawing.Size(55, 19);
            this.txt_SBNumber.TabIndex = 661;
            this.txt_SBNumber.Tag = "";
            this.txt_SBNumber.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_SBNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel50
            // 
            this.ultraLabel50.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel50.Location = new System.Drawing.Point(600, 35);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel50.TabIndex = 662;
            this.ultraLabel50.Text = "申报数量";
            // 
            // ultraLabel68
            // 
            this.ultraLabel68.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel68.Location = new System.Drawing.Point(600, 59);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel68.TabIndex = 663;
            this.ultraLabel68.Text = "是否急件";
            // 
            // cmb_JZ
            // 
            appearance67.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_JZ.Appearance = appearance67;
            this.cmb_JZ.AutoSize = true;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "否";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "是";
            this.cmb_JZ.Items.Add(valueListItem4);
            this.cmb_JZ.Items.Add(valueListItem6);
            this.cmb_JZ.Location = new System.Drawing.Point(657, 56);
            this.cmb_JZ.Name = "cmb_JZ";
            this.cmb_JZ.Size = new System.Drawing.Size(55, 21);
            this.cmb_JZ.TabIndex = 664;
            this.cmb_JZ.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.cmb_JZ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // txt_ID
            // 
            appearance68.BackColor = System.Drawing.Color.LightCyan;
            this.txt_ID.Appearance = appearance68;
            this.txt_ID.AutoSize = true;
            this.txt_ID.FlatMode = true;
            this.txt_ID.Location = new System.Drawing.Point(869, 101);
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.Size = new System.Drawing.Size(156, 19);
            this.txt_ID.TabIndex = 665;
            this.txt_ID.Tag = "";
            this.txt_ID.Visible = false;
            // 
            // dte_SBDate
            // 
            appearance69.BackColor = System.Drawing.Color.LightCyan;
            this.dte_SBDate.Appearance = appearance69;
            this.dte_SBDate.DateTime = new System.DateTime(2014, 11, 6, 0, 0, 0, 0);
            this.dte_SBDate.FlatMode = true;
            this.dte_SBDate.Location = new System.Drawing.Point(78, 31);
            this.dte_SBDate.MaskInput = "{date} {time}";
            this.dte_SBDate.Name = "dte_SBDate";
            this.dte_SBDate.Size = new System.Drawing.Size(159, 19);
            this.dte_SBDate.TabIndex = 666;
            this.dte_SBDate.Value = new System.DateTime(2014, 11, 6, 0, 0, 0, 0);
            // 
            // txt_sbdw
            // 
            appearance70.BackColor = System.Drawing.Color.LightCyan;
            this.txt_sbdw.Appearance = appearance70;
            this.txt_sbdw.AutoSize = true;
            this.txt_sbdw.FlatMode = true;
            this.txt_sbdw.Location = new System.Drawing.Point(775, 34);
            this.txt_sbdw.Name = "txt_sbdw";
            this.txt_sbdw.Size = new System.Drawing.Size(88, 19);
            this.txt_sbdw.TabIndex = 667;
            this.txt_sbdw.Tag = "";
            // 
            // ultraLabel87
            // 
            this.ultraLabel87.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel87.Location = new System.Drawing.Point(718, 37);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel87.TabIndex = 668;
            this.ultraLabel87.Text = "申报单位";
            // 
            // ultraLabel88
            // 
            this.ultraLabel88.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel88.Location = new System.Drawing.Point(576, 84);
            this.ultraLabel88.Name = "ultraLabel88";
            this.ultraLabel88.Size = new System.Drawing.Size(113, 20);
            this.ultraLabel88.TabIndex = 669;
            this.ultraLabel88.Text = "计划是否取消";
            // 
            // Cmb_qx
            // 
            appearance71.BackColor = System.Drawing.Color.LightCyan;
            this.Cmb_qx.Appearance = appearance71;
            this.Cmb_qx.AutoSize = true;
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "否";
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "是";
            this.Cmb_qx.Items.Add(valueListItem7);
            this.Cmb_qx.Items.Add(valueListItem8);
            this.Cmb_qx.Location = new System.Drawing.Point(657, 81);
            this.Cmb_qx.Name = "Cmb_qx";
            this.Cmb_qx.Size = new System.Drawing.Size(55, 21);
            this.Cmb_qx.TabIndex = 670;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel89);
            this.ultraTabPageControl1.Controls.Add(this.txt_JR);
            this.ultraTabPageControl1.Controls.Add(this.Cmb_qx);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel88);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel87);
            this.ultraTabPageControl1.Controls.Add(this.txt_sbdw);
            this.ultraTabPageControl1.Controls.Add(this.dte_SBDate);
            this.ultraTabPageControl1.Controls.Add(this.txt_ID);
            this.ultraTabPageControl1.Controls.Add(this.cmb_JZ);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel68);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel50);
            this.ultraTabPageControl1.Controls.Add(this.txt_SBNumber);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txt_ZQ);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel86);
            this.ultraTabPageControl1.Controls.Add(this.txt_WZLB);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel85);
            this.ultraTabPageControl1.Controls.Add(this.txt_Price);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel84);
            this.ultraTabPageControl1.Controls.Add(this.txt_Weight);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel29);
            this.ultraTabPageControl1.Controls.Add(this.txt_CZ);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel70);
            this.ultraTabPageControl1.Controls.Add(this.txt_Spec);
            this.ultraTabPageControl1.Controls.Add(this.cmb_WZ);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel69);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txt_Units);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel36);
            this.ultraTabPageControl1.Controls.Add(this.txt_Name);
            this.ultraTabPageControl1.Controls.Add(this.txt_Remark);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel75);
            this.ultraTabPageControl1.Controls.Add(this.cmb_LKC);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel71);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1071, 131);
            // 
            // cmb_WZ
            // 
            appearance73.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_WZ.Appearance = appearance73;
            this.cmb_WZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        }
    }
}
