/*
 * Lays out the form's labels, text editors and two-choice combo editors, setting their positions,
 * sizes, tab order and captions.
 */
using System;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.Mes.IBaseInterface;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class MidAccpetSheetNew : FrmBase
    {
        /// <summary>
        /// Each added combo item's DataValue is another item, chained through four levels down to a
        /// string "0" or "1".
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem111 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem112 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem113 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem114 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem115 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem116 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem118 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem119 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem120 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem121 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem122 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem134 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem135 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem136 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem137 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem138 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem139 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem140 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem141 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem142 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem143 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem144 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem145 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem146 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem147 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem148 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem149 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem150 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem151 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem152 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem153 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem154 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem155 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem156 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem157 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem158 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem159 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem160 = new Infragistics.Win.ValueListItem();
            ultraComboEditor6.Location = new System.Drawing.Point(760, 26);
            ultraComboEditor6.Name = "ultraComboEditor6";
            ultraComboEditor6.Size = new System.Drawing.Size(120, 21);
            ultraComboEditor6.TabIndex = 392;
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
            this.ultraComboEditor7.AutoSize = true;
            valueListItem45.DataValue = "0";
            valueListItem45.DisplayText = "非备库物资";
            valueListItem44.DataValue = valueListItem45;
            valueListItem44.DisplayText = "非备库物资";
            valueListItem43.DataValue = valueListItem44;
            valueListItem43.DisplayText = "非备库物资";
            valueListItem42.DataValue = valueListItem43;
            valueListItem42.DisplayText = "非备库物资";
            valueListItem41.DataValue = valueListItem42;
            valueListItem41.DisplayText = "非备库物资";
            valueListItem50.DataValue = "1";
            valueListItem50.DisplayText = "备库物资";
            valueListItem49.DataValue = valueListItem50;
            valueListItem49.DisplayText = "备库物资";
            valueListItem48.DataValue = valueListItem49;
            valueListItem48.DisplayText = "备库物资";
            valueListItem47.DataValue = valueListItem48;
            valueListItem47.DisplayText = "备库物资";
            valueListItem46.DataValue = valueListItem47;
            valueListItem46.DisplayText = "备库物资";
            this.ultraComboEditor7.Items.Add(valueListItem41);
            this.ultraComboEditor7.Items.Add(valueListItem46);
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
            this.ultraComboEditor8.AutoSize = true;
            valueListItem55.DataValue = "0";
            valueListItem55.DisplayText = "正在使用的物资";
            valueListItem54.DataValue = valueListItem55;
            valueListItem54.DisplayText = "正在使用的物资";
            valueListItem53.DataValue = valueListItem54;
            valueListItem53.DisplayText = "正在使用的物资";
            valueListItem52.DataValue = valueListItem53;
            valueListItem52.DisplayText = "正在使用的物资";
            valueListItem51.DataValue = valueListItem52;
            valueListItem51.DisplayText = "正在使用的物资";
            valueListItem60.DataValue = "1";
            valueListItem60.DisplayText = "已废除的物资";
            valueListItem59.DataValue = valueListItem60;
            valueListItem59.DisplayText = "已废除的物资";
            valueListItem58.DataValue = valueListItem59;
            valueListItem58.DisplayText = "已废除的物资";
            valueListItem57.DataValue = valueListItem58;
            valueListItem57.DisplayText = "已废除的物资";
            valueListItem56.DataValue = valueListItem57;
            valueListItem56.DisplayText = "已废除的物资";
            this.ultraComboEditor8.Items.Add(valueListItem51);
            this.ultraComboEditor8.Items.Add(valueListItem56);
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
            this.ultraComboEditor9.AutoSize = true;
            valueListItem65.DataValue = "0";
            valueListItem65.DisplayText = "不允许负数发";
            valueListItem64.DataValue = valueListItem65;
            valueListItem64.DisplayText = "不允许负数发";
            valueListItem63.DataValue = valueListItem64;
            valueListItem63.DisplayText = "不允许负数发";
            valueListItem62.DataValue = valueListItem63;
            valueListItem62.DisplayText = "不允许负数发";
            valueListItem61.DataValue = valueListItem62;
            valueListItem61.DisplayText = "不允许负数发";
            valueListItem70.DataValue = "1";
            valueListItem70.DisplayText = "允许负数发料";
            valueListItem69.DataValue = valueListItem70;
            valueListItem69.DisplayText = "允许负数发料";
            valueListItem68.DataValue = valueListItem69;
            valueListItem68.DisplayText = "允许负数发料";
            valueListItem67.DataValue = valueListItem68;
            valueListItem67.DisplayText = "允许负数发料";
            valueListItem66.DataValue = valueListItem67;
            valueListItem66.DisplayText = "允许负数发料";
            this.ultraComboEditor9.Items.Add(valueListItem61);
            this.ultraComboEditor9.Items.Add(valueListItem66);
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
            this.ultraComboEditor10.AutoSize = true;
            valueListItem75.DataValue = "0";
            valueListItem75.DisplayText = "非零库存物资";
            valueListItem74.DataValue = valueListItem75;
            valueListItem74.DisplayText = "非零库存物资";
            valueListItem73.DataValue = valueListItem74;
            valueListItem73.DisplayText = "非零库存物资";
            valueListItem72.DataValue = valueListItem73;
            valueListItem72.DisplayText = "非零库存物资";
            valueListItem71.DataValue = valueListItem72;
            valueListItem71.DisplayText = "非零库存物资";
            valueListItem80.DataValue = "1";
            valueListItem80.DisplayText = "零库存物资";
            valueListItem79.DataValue = valueListItem80;
            valueListItem79.DisplayText = "零库存物资";
            valueListItem78.DataValue = valueListItem79;
            valueListItem78.DisplayText = "零库存物资";
            valueListItem77.DataValue = valueListItem78;
            valueListItem77.DisplayText = "零库存物资";
            valueListItem76.DataValue = valueListItem77;
            valueListItem76.DisplayText = "零库存物资";
            this.ultraComboEditor10.Items.Add(valueListItem71);
            this.ultraComboEditor10.Items.Add(valueListItem76);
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
            this.ultraComboEditor11.AutoSize = true;
            valueListItem85.DataValue = "0";
            valueListItem85.DisplayText = "非以旧换新";
            valueListItem84.DataValue = valueListItem85;
            valueListItem84.DisplayText = "非以旧换新";
            valueListItem83.DataValue = valueListItem84;
            valueListItem83.DisplayText = "非以旧换新";
            valueListItem82.DataValue = valueListItem83;
            valueListItem82.DisplayText = "非以旧换新";
            valueListItem81.DataValue = valueListItem82;
            valueListItem81.DisplayText = "非以旧换新";
            valueListItem90.DataValue = "1";
            valueListItem90.DisplayText = "以旧换新";
            valueListItem89.DataValue = valueListItem90;
            valueListItem89.DisplayText = "以旧换新";
            valueListItem88.DataValue = valueListItem89;
            valueListItem88.DisplayText = "以旧换新";
            valueListItem87.DataValue = valueListItem88;
            valueListItem87.DisplayText = "以旧换新";
            valueListItem86.DataValue = valueListItem87;
            valueListItem86.DisplayText = "以旧换新";
            this.ultraComboEditor11.Items.Add(valueListItem81);
            this.ultraComboEditor11.Items.Add(valueListItem86);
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
            this.ultraComboEditor12.AutoSize = true;
            valueListItem95.DataValue = "0";
            valueListItem95.DisplayText = "非招标物资";
            valueListItem94.DataValue = valueListItem95;
            valueListItem94.DisplayText = "非招标物资";
            valueListItem93.DataValue = valueListItem94;
            valueListItem93.DisplayText = "非招标物资";
            valueListItem92.DataValue = valueListItem93;
            valueListItem92.DisplayText = "非招标物资";
            valueListItem91.DataValue = valueListItem92;
            valueListItem91.DisplayText = "非招标物资";
            valueListItem100.DataValue = "1";
            valueListItem100.DisplayText = "招标物资";
            valueListItem99.DataValue = valueListItem100;
            valueListItem99.DisplayText = "招标物资";
            valueListItem98.DataValue = valueListItem99;
            valueListItem98.DisplayText = "招标物资";
            valueListItem97.DataValue = valueListItem98;
            valueListItem97.DisplayText = "招标物资";
            valueListItem96.DataValue = valueListItem97;
            valueListItem96.DisplayText = "招标物资";
            this.ultraComboEditor12.Items.Add(valueListItem91);
            this.ultraComboEditor12.Items.Add(valueListItem96);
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
            this.ultraComboEditor13.AutoSize = true;
            valueListItem105.DataValue = "0";
            valueListItem105.DisplayText = "非修复物资";
            valueListItem104.DataValue = valueListItem105;
            valueListItem104.DisplayText = "非修复物资";
            valueListItem103.DataValue = valueListItem104;
            valueListItem103.DisplayText = "非修复物资";
            valueListItem102.DataValue = valueListItem103;
            valueListItem102.DisplayText = "非修复物资";
            valueListItem101.DataValue = valueListItem102;
            valueListItem101.DisplayText = "非修复物资";
            valueListItem110.DataValue = "1";
            valueListItem110.DisplayText = "修复物资";
            valueListItem109.DataValue = valueListItem110;
            valueListItem109.DisplayText = "修复物资";
            valueListItem108.DataValue = valueListItem109;
            valueListItem108.DisplayText = "修复物资";
            valueListItem107.DataValue = valueListItem108;
            valueListItem107.DisplayText = "修复物资";
            valueListItem106.DataValue = valueListItem107;
            valueListItem106.DisplayText = "修复物资";
            this.ultraComboEditor13.Items.Add(valueListItem101);
            this.ultraComboEditor13.Items.Add(valueListItem106);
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
            this.ultraComboEditor14.AutoSize = true;
            valueListItem115.DataValue = "0";
            valueListItem115.DisplayText = "不包安装";
            valueListItem114.DataValue = valueListItem115;
            valueListItem114.DisplayText = "不包安装";
            valueListItem113.DataValue = valueListItem114;
            valueListItem113.DisplayText = "不包安装";
            valueListItem112.DataValue = valueListItem113;
            valueListItem112.DisplayText = "不包安装";
            valueListItem111.DataValue = valueListItem112;
            valueListItem111.DisplayText = "不包安装";
            valueListItem120.DataValue = "1";
            valueListItem120.DisplayText = "包安装";
            valueListItem119.DataValue = valueListItem120;
            valueListItem119.DisplayText = "包安装";
            valueListItem118.DataValue = valueListItem119;
            valueListItem118.DisplayText = "包安装";
            valueListItem117.DataValue = valueListItem118;
            valueListItem117.DisplayText = "包安装";
            valueListItem116.DataValue = valueListItem117;
            valueListItem116.DisplayText = "包安装";
            this.ultraComboEditor14.Items.Add(valueListItem111);
            this.ultraComboEditor14.Items.Add(valueListItem116);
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
            this.ultraComboEditor15.AutoSize = true;
            valueListItem125.DataValue = "0";
            valueListItem125.DisplayText = "非备库物资";
            valueListItem124.DataValue = valueListItem125;
            valueListItem124.DisplayText = "非备库物资";
            valueListItem123.DataValue = valueListItem124;
            valueListItem123.DisplayText = "非备库物资";
            valueListItem122.DataValue = valueListItem123;
            valueListItem122.DisplayText = "非备库物资";
            valueListItem121.DataValue = valueListItem122;
            valueListItem121.DisplayText = "非备库物资";
            valueListItem130.DataValue = "1";
            valueListItem130.DisplayText = "备库物资";
            valueListItem129.DataValue = valueListItem130;
            valueListItem129.DisplayText = "备库物资";
            valueListItem128.DataValue = valueListItem129;
            valueListItem128.DisplayText = "备库物资";
            valueListItem127.DataValue = valueListItem128;
            valueListItem127.DisplayText = "备库物资";
            valueListItem126.DataValue = valueListItem127;
            valueListItem126.DisplayText = "备库物资";
            this.ultraComboEditor15.Items.Add(valueListItem121);
            this.ultraComboEditor15.Items.Add(valueListItem126);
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
            this.ultraComboEditor16.AutoSize = true;
            valueListItem135.DataValue = "0";
            valueListItem135.DisplayText = "正在使用的物资";
            valueListItem134.DataValue = valueListItem135;
            valueListItem134.DisplayText = "正在使用的物资";
            valueListItem133.DataValue = valueListItem134;
            valueListItem133.DisplayText = "正在使用的物资";
            valueListItem132.DataValue = valueListItem133;
            valueListItem132.DisplayText = "正在使用的物资";
            valueListItem131.DataValue = valueListItem132;
            valueListItem131.DisplayText = "正在使用的物资";
            valueListItem140.DataValue = "1";
            valueListItem140.DisplayText = "已废除的物资";
            valueListItem139.DataValue = valueListItem140;
            valueListItem139.DisplayText = "已废除的物资";
            valueListItem138.DataValue = valueListItem139;
            valueListItem138.DisplayText = "已废除的物资";
            valueListItem137.DataValue = valueListItem138;
            valueListItem137.DisplayText = "已废除的物资";
            valueListItem136.DataValue = valueListItem137;
            valueListItem136.DisplayText = "已废除的物资";
            this.ultraComboEditor16.Items.Add(valueListItem131);
            this.ultraComboEditor16.Items.Add(valueListItem136);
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
            this.ultraComboEditor17.AutoSize = true;
            valueListItem145.DataValue = "0";
            valueListItem145.DisplayText = "不允许负数发";
            valueListItem144.DataValue = valueListItem145;
            valueListItem144.DisplayText = "不允许负数发";
            valueListItem143.DataValue = valueListItem144;
            valueListItem143.DisplayText = "不允许负数发";
            valueListItem142.DataValue = valueListItem143;
            valueListItem142.DisplayText = "不允许负数发";
            valueListItem141.DataValue = valueListItem142;
            valueListItem141.DisplayText = "不允许负数发";
            valueListItem150.DataValue = "1";
            valueListItem150.DisplayText = "允许负数发料";
            valueListItem149.DataValue = valueListItem150;
            valueListItem149.DisplayText = "允许负数发料";
            valueListItem148.DataValue = valueListItem149;
            valueListItem148.DisplayText = "允许负数发料";
            valueListItem147.DataValue = valueListItem148;
            valueListItem147.DisplayText = "允许负数发料";
            valueListItem146.DataValue = valueListItem147;
            valueListItem146.DisplayText = "允许负数发料";
            this.ultraComboEditor17.Items.Add(valueListItem141);
            this.ultraComboEditor17.Items.Add(valueListItem146);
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
            this.ultraComboEditor18.AutoSize = true;
            valueListItem155.DataValue = "0";
            valueListItem155.DisplayText = "非零库存物资";
            valueListItem154.DataValue = valueListItem155;
            valueListItem154.DisplayText = "非零库存物资";
            valueListItem153.DataValue = valueListItem154;
            valueListItem153.DisplayText = "非零库存物资";
            valueListItem152.DataValue = valueListItem153;
            valueListItem152.DisplayText = "非零库存物资";
            valueListItem151.DataValue = valueListItem152;
            valueListItem151.DisplayText = "非零库存物资";
            valueListItem160.DataValue = "1";
            valueListItem160.DisplayText = "零库存物资";
            valueListItem159.DataValue = valueListItem160;
            valueListItem159.DisplayText = "零库存物资";
            valueListItem158.DataValue = valueListItem159;
            valueListItem158.DisplayText = "零库存物资";
            valueListItem157.DataValue = valueListItem158;
            valueListItem157.DisplayText = "零库存物资";
            valueListItem156.DataValue = valueListItem157;
            valueListItem156.DisplayText = "零库存物资";
            this.ultraComboEditor18.Items.Add(valueListItem151);
            this.ultraComboEditor18.Items.Add(valueListItem156);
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
        }
    }
}
