using System;
using System.Drawing;
using Core.Mes.ClientFrameWork;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Core.Mes.ClientFrameWork.FrameUserControl;
using Infragistics.Shared;
using Core.Mes.IBaseInterface;
using Excel = Microsoft.Office.Interop.Excel;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;


namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmAcppetSheet : FrmBase
    {
        private void InitializeComponentPart4()
        {
            ultraLabel39.Size = new System.Drawing.Size(89, 20);
            ultraLabel39.TabIndex = 393;
            ultraLabel39.Text = "是否修复物资";
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            appearance56.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor6.Appearance = appearance56;
            ultraComboEditor6.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            valueListItem93.DataValue = "0";
            valueListItem93.DisplayText = "不包安装";
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            valueListItem94.DataValue = "1";
            valueListItem94.DisplayText = "包安装";

            this.ultraComboEditor6.Items.Add(valueListItem93);
            this.ultraComboEditor6.Items.Add(valueListItem94);
            ultraComboEditor6.Location = new System.Drawing.Point(760, 26);
            ultraComboEditor6.Name = "ultraComboEditor6";
            ultraComboEditor6.Size = new System.Drawing.Size(120, 21);
            ultraComboEditor6.TabIndex = 392;


            ultraLabel40.BackColor = System.Drawing.Color.Transparent;
            ultraLabel40.Location = new System.Drawing.Point(684, 29);
            ultraLabel40.Name = "ultraLabel40";
            ultraLabel40.Size = new System.Drawing.Size(89, 20);
            ultraLabel40.TabIndex = 391;
            ultraLabel40.Text = "是否包安装";
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            appearance57.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor7.Appearance = appearance57;
            ultraComboEditor7.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            valueListItem95.DataValue = "0";
            valueListItem95.DisplayText = "非备库物资";
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            valueListItem96.DataValue = "1";
            valueListItem96.DisplayText = "备库物资";

            this.ultraComboEditor7.Items.Add(valueListItem95);
            this.ultraComboEditor7.Items.Add(valueListItem96);
            ultraComboEditor7.Location = new System.Drawing.Point(760, 3);
            ultraComboEditor7.Name = "ultraComboEditor7";
            ultraComboEditor7.Size = new System.Drawing.Size(120, 21);
            ultraComboEditor7.TabIndex = 390;


            ultraLabel41.BackColor = System.Drawing.Color.Transparent;
            ultraLabel41.Location = new System.Drawing.Point(684, 6);
            ultraLabel41.Name = "ultraLabel41";
            ultraLabel41.Size = new System.Drawing.Size(89, 20);
            ultraLabel41.TabIndex = 389;
            ultraLabel41.Text = "是否备库物资";
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            appearance58.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor8.Appearance = appearance58;
            ultraComboEditor8.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            valueListItem97.DataValue = "0";
            valueListItem97.DisplayText = "正在使用的物资";
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            valueListItem98.DataValue = "1";
            valueListItem98.DisplayText = "已废除的物资";

            this.ultraComboEditor8.Items.Add(valueListItem97);
            this.ultraComboEditor8.Items.Add(valueListItem98);
            ultraComboEditor8.Location = new System.Drawing.Point(584, 76);
            ultraComboEditor8.Name = "ultraComboEditor8";
            ultraComboEditor8.Size = new System.Drawing.Size(94, 21);
            ultraComboEditor8.TabIndex = 388;


            ultraLabel42.BackColor = System.Drawing.Color.Transparent;
            ultraLabel42.Location = new System.Drawing.Point(482, 79);
            ultraLabel42.Name = "ultraLabel42";
            ultraLabel42.Size = new System.Drawing.Size(117, 18);
            ultraLabel42.TabIndex = 387;
            ultraLabel42.Text = "是否废除的物资";
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            appearance59.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor9.Appearance = appearance59;
            ultraComboEditor9.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            valueListItem99.DataValue = "0";
            valueListItem99.DisplayText = "不允许负数发";
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            valueListItem100.DataValue = "1";
            valueListItem100.DisplayText = "允许负数发料";

            this.ultraComboEditor9.Items.Add(valueListItem99);
            this.ultraComboEditor9.Items.Add(valueListItem100);
            ultraComboEditor9.Location = new System.Drawing.Point(584, 52);
            ultraComboEditor9.Name = "ultraComboEditor9";
            ultraComboEditor9.Size = new System.Drawing.Size(94, 21);
            ultraComboEditor9.TabIndex = 386;


            ultraLabel43.BackColor = System.Drawing.Color.Transparent;
            ultraLabel43.Location = new System.Drawing.Point(482, 55);
            ultraLabel43.Name = "ultraLabel43";
            ultraLabel43.Size = new System.Drawing.Size(117, 18);
            ultraLabel43.TabIndex = 385;
            ultraLabel43.Text = "是否允许负数发料";
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            appearance60.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor10.Appearance = appearance60;
            ultraComboEditor10.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            valueListItem101.DataValue = "0";
            valueListItem101.DisplayText = "非零库存物资";
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            valueListItem102.DataValue = "1";
            valueListItem102.DisplayText = "零库存物资";

            this.ultraComboEditor10.Items.Add(valueListItem101);
            this.ultraComboEditor10.Items.Add(valueListItem102);
            ultraComboEditor10.Location = new System.Drawing.Point(550, 28);
            ultraComboEditor10.Name = "ultraComboEditor10";
            ultraComboEditor10.Size = new System.Drawing.Size(128, 21);
            ultraComboEditor10.TabIndex = 384;


            ultraLabel44.BackColor = System.Drawing.Color.Transparent;
            ultraLabel44.Location = new System.Drawing.Point(482, 31);
            ultraLabel44.Name = "ultraLabel44";
            ultraLabel44.Size = new System.Drawing.Size(66, 20);
            ultraLabel44.TabIndex = 383;
            ultraLabel44.Text = "是否零库存";


            ultraLabel45.BackColor = System.Drawing.Color.Transparent;
            ultraLabel45.Location = new System.Drawing.Point(482, 8);
            ultraLabel45.Name = "ultraLabel45";
            ultraLabel45.Size = new System.Drawing.Size(56, 16);
            ultraLabel45.TabIndex = 381;
            ultraLabel45.Text = "制造周期";
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            appearance61.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor21.Appearance = appearance61;
            ultraTextEditor21.AutoSize = true;
            ultraTextEditor21.FlatMode = true;
            ultraTextEditor21.Location = new System.Drawing.Point(550, 5);
            ultraTextEditor21.Name = "ultraTextEditor21";
            ultraTextEditor21.Size = new System.Drawing.Size(128, 19);
            ultraTextEditor21.TabIndex = 380;
            ultraTextEditor21.Tag = "";


            ultraLabel46.BackColor = System.Drawing.Color.Transparent;
            ultraLabel46.Location = new System.Drawing.Point(3, 77);
            ultraLabel46.Name = "ultraLabel46";
            ultraLabel46.Size = new System.Drawing.Size(56, 16);
            ultraLabel46.TabIndex = 367;
            ultraLabel46.Text = "法人代表";
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            appearance62.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor22.Appearance = appearance62;
            ultraTextEditor22.AutoSize = true;
            ultraTextEditor22.FlatMode = true;
            ultraTextEditor22.Location = new System.Drawing.Point(60, 74);
            ultraTextEditor22.Multiline = true;
            ultraTextEditor22.Name = "ultraTextEditor22";
            ultraTextEditor22.Size = new System.Drawing.Size(191, 19);
            ultraTextEditor22.TabIndex = 366;
            ultraTextEditor22.Tag = "";


            ultraLabel47.BackColor = System.Drawing.Color.Transparent;
            ultraLabel47.Location = new System.Drawing.Point(3, 55);
            ultraLabel47.Name = "ultraLabel47";
            ultraLabel47.Size = new System.Drawing.Size(56, 16);
            ultraLabel47.TabIndex = 365;
            ultraLabel47.Text = "产品标准";
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            appearance63.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor23.Appearance = appearance63;
            ultraTextEditor23.AutoSize = true;
            ultraTextEditor23.FlatMode = true;
            ultraTextEditor23.Location = new System.Drawing.Point(60, 52);
            ultraTextEditor23.Multiline = true;
            ultraTextEditor23.Name = "ultraTextEditor23";
            ultraTextEditor23.Size = new System.Drawing.Size(191, 19);
            ultraTextEditor23.TabIndex = 364;
            ultraTextEditor23.Tag = "";


            ultraLabel48.BackColor = System.Drawing.Color.Transparent;
            ultraLabel48.Location = new System.Drawing.Point(3, 31);
            ultraLabel48.Name = "ultraLabel48";
            ultraLabel48.Size = new System.Drawing.Size(56, 16);
            ultraLabel48.TabIndex = 363;
            ultraLabel48.Text = "供方名称";
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            appearance64.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor24.Appearance = appearance64;
            ultraTextEditor24.AutoSize = true;
            ultraTextEditor24.FlatMode = true;
            ultraTextEditor24.Location = new System.Drawing.Point(60, 28);
            ultraTextEditor24.Multiline = true;
            ultraTextEditor24.Name = "ultraTextEditor24";
            ultraTextEditor24.Size = new System.Drawing.Size(191, 19);
            ultraTextEditor24.TabIndex = 362;
            ultraTextEditor24.Tag = "";


            ultraLabel49.BackColor = System.Drawing.Color.Transparent;
            ultraLabel49.Location = new System.Drawing.Point(3, 8);
            ultraLabel49.Name = "ultraLabel49";
            ultraLabel49.Size = new System.Drawing.Size(56, 16);
            ultraLabel49.TabIndex = 361;
            ultraLabel49.Text = "供方代码";
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            appearance65.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor25.Appearance = appearance65;
            ultraTextEditor25.AutoSize = true;
            ultraTextEditor25.Enabled = false;
            ultraTextEditor25.FlatMode = true;
            ultraTextEditor25.Location = new System.Drawing.Point(60, 5);
            ultraTextEditor25.Name = "ultraTextEditor25";
            ultraTextEditor25.Size = new System.Drawing.Size(84, 19);
            ultraTextEditor25.TabIndex = 358;
            ultraTextEditor25.Tag = "";


            ultraLabel51.BackColor = System.Drawing.Color.Transparent;
            ultraLabel51.Location = new System.Drawing.Point(261, 57);
            ultraLabel51.Name = "ultraLabel51";
            ultraLabel51.Size = new System.Drawing.Size(66, 16);
            ultraLabel51.TabIndex = 407;
            ultraLabel51.Text = "注册资金";
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            appearance66.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor26.Appearance = appearance66;
            ultraTextEditor26.AutoSize = true;
            ultraTextEditor26.FlatMode = true;
            ultraTextEditor26.Location = new System.Drawing.Point(333, 54);
            ultraTextEditor26.Multiline = true;
            ultraTextEditor26.Name = "ultraTextEditor26";
            ultraTextEditor26.Size = new System.Drawing.Size(143, 19);
            ultraTextEditor26.TabIndex = 406;
            ultraTextEditor26.Tag = "";


            ultraLabel52.BackColor = System.Drawing.Color.Transparent;
            ultraLabel52.Location = new System.Drawing.Point(261, 33);
            ultraLabel52.Name = "ultraLabel52";
            ultraLabel52.Size = new System.Drawing.Size(118, 18);
            ultraLabel52.TabIndex = 405;
            ultraLabel52.Text = "委托代理人身份证号";
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            appearance67.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor27.Appearance = appearance67;
            ultraTextEditor27.AutoSize = true;
            ultraTextEditor27.FlatMode = true;
            ultraTextEditor27.Location = new System.Drawing.Point(385, 30);
            ultraTextEditor27.Multiline = true;
            ultraTextEditor27.Name = "ultraTextEditor27";
            ultraTextEditor27.Size = new System.Drawing.Size(91, 19);
            ultraTextEditor27.TabIndex = 404;
            ultraTextEditor27.Tag = "";


            ultraLabel53.BackColor = System.Drawing.Color.Transparent;
            ultraLabel53.Location = new System.Drawing.Point(4, 99);
            ultraLabel53.Name = "ultraLabel53";
            ultraLabel53.Size = new System.Drawing.Size(109, 19);
            ultraLabel53.TabIndex = 403;
            ultraLabel53.Text = "法人代表身份证号";
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            appearance68.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor28.Appearance = appearance68;
            ultraTextEditor28.AutoSize = true;
            ultraTextEditor28.FlatMode = true;
            ultraTextEditor28.Location = new System.Drawing.Point(112, 96);
            ultraTextEditor28.Multiline = true;
            ultraTextEditor28.Name = "ultraTextEditor28";
            ultraTextEditor28.Size = new System.Drawing.Size(139, 19);
            ultraTextEditor28.TabIndex = 402;
            ultraTextEditor28.Tag = "";


            ultraLabel54.BackColor = System.Drawing.Color.Transparent;
            ultraLabel54.Location = new System.Drawing.Point(261, 7);
            ultraLabel54.Name = "ultraLabel54";
            ultraLabel54.Size = new System.Drawing.Size(66, 16);
            ultraLabel54.TabIndex = 401;
            ultraLabel54.Text = "委托代理人";
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            appearance69.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor29.Appearance = appearance69;
            ultraTextEditor29.AutoSize = true;
            ultraTextEditor29.FlatMode = true;
            ultraTextEditor29.Location = new System.Drawing.Point(333, 4);
            ultraTextEditor29.Multiline = true;
            ultraTextEditor29.Name = "ultraTextEditor29";
            ultraTextEditor29.Size = new System.Drawing.Size(143, 19);
            ultraTextEditor29.TabIndex = 400;
            ultraTextEditor29.Tag = "";

            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            appearance70.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor30.Appearance = appearance70;
            ultraTextEditor30.AutoSize = true;
            ultraTextEditor30.FlatMode = true;
            ultraTextEditor30.Location = new System.Drawing.Point(927, 28);
            ultraTextEditor30.Multiline = true;
            ultraTextEditor30.Name = "ultraTextEditor30";
            ultraTextEditor30.Size = new System.Drawing.Size(173, 85);
            ultraTextEditor30.TabIndex = 399;
            ultraTextEditor30.Tag = "";
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            appearance71.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor11.Appearance = appearance71;
            ultraComboEditor11.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            valueListItem103.DataValue = "0";
            valueListItem103.DisplayText = "非以旧换新";
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            valueListItem104.DataValue = "1";
            valueListItem104.DisplayText = "以旧换新";

            this.ultraComboEditor11.Items.Add(valueListItem103);
            this.ultraComboEditor11.Items.Add(valueListItem104);
            ultraComboEditor11.Location = new System.Drawing.Point(962, 2);
            ultraComboEditor11.Name = "ultraComboEditor11";
            ultraComboEditor11.Size = new System.Drawing.Size(120, 21);
            ultraComboEditor11.TabIndex = 398;


            ultraLabel55.BackColor = System.Drawing.Color.Transparent;
            ultraLabel55.Location = new System.Drawing.Point(886, 5);
            ultraLabel55.Name = "ultraLabel55";
            ultraLabel55.Size = new System.Drawing.Size(89, 20);
            ultraLabel55.TabIndex = 397;
            ultraLabel55.Text = "是否以旧换新";
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            appearance72.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor12.Appearance = appearance72;
            ultraComboEditor12.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            valueListItem105.DataValue = "0";
            valueListItem105.DisplayText = "非招标物资";
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            valueListItem106.DataValue = "1";
            valueListItem106.DisplayText = "招标物资";

            this.ultraComboEditor12.Items.Add(valueListItem105);
            this.ultraComboEditor12.Items.Add(valueListItem106);
            ultraComboEditor12.Location = new System.Drawing.Point(760, 73);
            ultraComboEditor12.Name = "ultraComboEditor12";
            ultraComboEditor12.Size = new System.Drawing.Size(120, 21);
            ultraComboEditor12.TabIndex = 396;


            ultraLabel56.BackColor = System.Drawing.Color.Transparent;
            ultraLabel56.Location = new System.Drawing.Point(684, 76);
            ultraLabel56.Name = "ultraLabel56";
            ultraLabel56.Size = new System.Drawing.Size(89, 20);
            ultraLabel56.TabIndex = 395;
            ultraLabel56.Text = "是否招标物资";
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            appearance73.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor13.Appearance = appearance73;
            ultraComboEditor13.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            valueListItem107.DataValue = "0";
            valueListItem107.DisplayText = "非修复物资";
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            valueListItem108.DataValue = "1";
            valueListItem108.DisplayText = "修复物资";

            this.ultraComboEditor13.Items.Add(valueListItem107);
            this.ultraComboEditor13.Items.Add(valueListItem108);
            ultraComboEditor13.Location = new System.Drawing.Point(760, 49);
            ultraComboEditor13.Name = "ultraComboEditor13";
            ultraComboEditor13.Size = new System.Drawing.Size(120, 21);
            ultraComboEditor13.TabIndex = 394;


            ultraLabel57.BackColor = System.Drawing.Color.Transparent;
            ultraLabel57.Location = new System.Drawing.Point(684, 52);
            ultraLabel57.Name = "ultraLabel57";
            ultraLabel57.Size = new System.Drawing.Size(89, 20);
            ultraLabel57.TabIndex = 393;
            ultraLabel57.Text = "是否修复物资";
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            appearance74.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor14.Appearance = appearance74;
            ultraComboEditor14.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            valueListItem109.DataValue = "0";
            valueListItem109.DisplayText = "不包安装";
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            valueListItem110.DataValue = "1";
            valueListItem110.DisplayText = "包安装";

            this.ultraComboEditor14.Items.Add(valueListItem109);
            this.ultraComboEditor14.Items.Add(valueListItem110);
            ultraComboEditor14.Location = new System.Drawing.Point(760, 26);
            ultraComboEditor14.Name = "ultraComboEditor14";
            ultraComboEditor14.Size = new System.Drawing.Size(120, 21);
            ultraComboEditor14.TabIndex = 392;


            ultraLabel58.BackColor = System.Drawing.Color.Transparent;
            ultraLabel58.Location = new System.Drawing.Point(684, 29);
            ultraLabel58.Name = "ultraLabel58";
            ultraLabel58.Size = new System.Drawing.Size(89, 20);
            ultraLabel58.TabIndex = 391;
            ultraLabel58.Text = "是否包安装";
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            appearance75.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor15.Appearance = appearance75;
            ultraComboEditor15.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem111 = new Infragistics.Win.ValueListItem();
            valueListItem111.DataValue = "0";
            valueListItem111.DisplayText = "非备库物资";
            Infragistics.Win.ValueListItem valueListItem112 = new Infragistics.Win.ValueListItem();
            valueListItem112.DataValue = "1";
            valueListItem112.DisplayText = "备库物资";

            this.ultraComboEditor15.Items.Add(valueListItem111);
            this.ultraComboEditor15.Items.Add(valueListItem112);
            ultraComboEditor15.Location = new System.Drawing.Point(760, 3);
            ultraComboEditor15.Name = "ultraComboEditor15";
            ultraComboEditor15.Size = new System.Drawing.Size(120, 21);
            ultraComboEditor15.TabIndex = 390;


            ultraLabel59.BackColor = System.Drawing.Color.Transparent;
            ultraLabel59.Location = new System.Drawing.Point(684, 6);
            ultraLabel59.Name = "ultraLabel59";
            ultraLabel59.Size = new System.Drawing.Size(89, 20);
            ultraLabel59.TabIndex = 389;
            ultraLabel59.Text = "是否备库物资";
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            appearance76.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor16.Appearance = appearance76;
            ultraComboEditor16.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem113 = new Infragistics.Win.ValueListItem();
            valueListItem113.DataValue = "0";
            valueListItem113.DisplayText = "正在使用的物资";
            Infragistics.Win.ValueListItem valueListItem114 = new Infragistics.Win.ValueListItem();
            valueListItem114.DataValue = "1";
            valueListItem114.DisplayText = "已废除的物资";

            this.ultraComboEditor16.Items.Add(valueListItem113);
            this.ultraComboEditor16.Items.Add(valueListItem114);
            ultraComboEditor16.Location = new System.Drawing.Point(584, 76);
            ultraComboEditor16.Name = "ultraComboEditor16";
            ultraComboEditor16.Size = new System.Drawing.Size(94, 21);
            ultraComboEditor16.TabIndex = 388;


            ultraLabel60.BackColor = System.Drawing.Color.Transparent;
            ultraLabel60.Location = new System.Drawing.Point(482, 79);
            ultraLabel60.Name = "ultraLabel60";
            ultraLabel60.Size = new System.Drawing.Size(117, 18);
            ultraLabel60.TabIndex = 387;
            ultraLabel60.Text = "是否废除的物资";
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            appearance77.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor17.Appearance = appearance77;
            ultraComboEditor17.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem115 = new Infragistics.Win.ValueListItem();
            valueListItem115.DataValue = "0";
            valueListItem115.DisplayText = "不允许负数发";
            Infragistics.Win.ValueListItem valueListItem116 = new Infragistics.Win.ValueListItem();
            valueListItem116.DataValue = "1";
            valueListItem116.DisplayText = "允许负数发料";

            this.ultraComboEditor17.Items.Add(valueListItem115);
            this.ultraComboEditor17.Items.Add(valueListItem116);
            ultraComboEditor17.Location = new System.Drawing.Point(584, 52);
            ultraComboEditor17.Name = "ultraComboEditor17";
            ultraComboEditor17.Size = new System.Drawing.Size(94, 21);
            ultraComboEditor17.TabIndex = 386;


            ultraLabel61.BackColor = System.Drawing.Color.Transparent;
            ultraLabel61.Location = new System.Drawing.Point(482, 55);
            ultraLabel61.Name = "ultraLabel61";
            ultraLabel61.Size = new System.Drawing.Size(117, 18);
            ultraLabel61.TabIndex = 385;
            ultraLabel61.Text = "是否允许负数发料";
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            appearance78.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor18.Appearance = appearance78;
            ultraComboEditor18.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            valueListItem117.DataValue = "0";
            valueListItem117.DisplayText = "非零库存物资";
            Infragistics.Win.ValueListItem valueListItem118 = new Infragistics.Win.ValueListItem();
            valueListItem118.DataValue = "1";
            valueListItem118.DisplayText = "零库存物资";

            this.ultraComboEditor18.Items.Add(valueListItem117);
            this.ultraComboEditor18.Items.Add(valueListItem118);
            ultraComboEditor18.Location = new System.Drawing.Point(550, 28);
            ultraComboEditor18.Name = "ultraComboEditor18";
            ultraComboEditor18.Size = new System.Drawing.Size(128, 21);
            ultraComboEditor18.TabIndex = 384;


            ultraLabel62.BackColor = System.Drawing.Color.Transparent;
            ultraLabel62.Location = new System.Drawing.Point(482, 31);
            ultraLabel62.Name = "ultraLabel62";
            ultraLabel62.Size = new System.Drawing.Size(66, 20);
            ultraLabel62.TabIndex = 383;
            ultraLabel62.Text = "是否零库存";


            ultraLabel63.BackColor = System.Drawing.Color.Transparent;
            ultraLabel63.Location = new System.Drawing.Point(482, 8);
            ultraLabel63.Name = "ultraLabel63";
            ultraLabel63.Size = new System.Drawing.Size(56, 16);
            ultraLabel63.TabIndex = 381;
            ultraLabel63.Text = "制造周期";
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            appearance79.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor31.Appearance = appearance79;
            ultraTextEditor31.AutoSize = true;
            ultraTextEditor31.FlatMode = true;
            ultraTextEditor31.Location = new System.Drawing.Point(550, 5);
            ultraTextEditor31.Name = "ultraTextEditor31";
            ultraTextEditor31.Size = new System.Drawing.Size(128, 19);
            ultraTextEditor31.TabIndex = 380;
            ultraTextEditor31.Tag = "";


            ultraLabel64.BackColor = System.Drawing.Color.Transparent;
            ultraLabel64.Location = new System.Drawing.Point(3, 77);
            ultraLabel64.Name = "ultraLabel64";
            ultraLabel64.Size = new System.Drawing.Size(56, 16);
            ultraLabel64.TabIndex = 367;
            ultraLabel64.Text = "法人代表";
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            appearance80.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor32.Appearance = appearance80;
            ultraTextEditor32.AutoSize = true;
            ultraTextEditor32.FlatMode = true;
            ultraTextEditor32.Location = new System.Drawing.Point(60, 74);
            ultraTextEditor32.Multiline = true;
            ultraTextEditor32.Name = "ultraTextEditor32";
            ultraTextEditor32.Size = new System.Drawing.Size(191, 19);
            ultraTextEditor32.TabIndex = 366;
            ultraTextEditor32.Tag = "";


            ultraLabel65.BackColor = System.Drawing.Color.Transparent;
            ultraLabel65.Location = new System.Drawing.Point(3, 55);
            ultraLabel65.Name = "ultraLabel65";
            ultraLabel65.Size = new System.Drawing.Size(56, 16);
            ultraLabel65.TabIndex = 365;
            ultraLabel65.Text = "产品标准";
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            appearance81.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor33.Appearance = appearance81;
            ultraTextEditor33.AutoSize = true;
            ultraTextEditor33.FlatMode = true;
            ultraTextEditor33.Location = new System.Drawing.Point(60, 52);
            ultraTextEditor33.Multiline = true;
            ultraTextEditor33.Name = "ultraTextEditor33";
            ultraTextEditor33.Size = new System.Drawing.Size(191, 19);
            ultraTextEditor33.TabIndex = 364;
            ultraTextEditor33.Tag = "";


            ultraLabel66.BackColor = System.Drawing.Color.Transparent;
            ultraLabel66.Location = new System.Drawing.Point(3, 31);
            ultraLabel66.Name = "ultraLabel66";
            ultraLabel66.Size = new System.Drawing.Size(56, 16);
            ultraLabel66.TabIndex = 363;
            ultraLabel66.Text = "供方名称";
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            appearance82.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor34.Appearance = appearance82;
            ultraTextEditor34.AutoSize = true;
            ultraTextEditor34.FlatMode = true;
            ultraTextEditor34.Location = new System.Drawing.Point(60, 28);
            ultraTextEditor34.Multiline = true;
            ultraTextEditor34.Name = "ultraTextEditor34";
            ultraTextEditor34.Size = new System.Drawing.Size(191, 19);
            ultraTextEditor34.TabIndex = 362;
            ultraTextEditor34.Tag = "";


            ultraLabel67.BackColor = System.Drawing.Color.Transparent;
            ultraLabel67.Location = new System.Drawing.Point(3, 8);
            ultraLabel67.Name = "ultraLabel67";
            ultraLabel67.Size = new System.Drawing.Size(56, 16);
            ultraLabel67.TabIndex = 361;
            ultraLabel67.Text = "供方代码";
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            appearance83.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor35.Appearance = appearance83;
            ultraTextEditor35.AutoSize = true;
            ultraTextEditor35.Enabled = false;
            ultraTextEditor35.FlatMode = true;
            ultraTextEditor35.Location = new System.Drawing.Point(60, 5);
            ultraTextEditor35.Name = "ultraTextEditor35";
            ultraTextEditor35.Size = new System.Drawing.Size(84, 19);
            ultraTextEditor35.TabIndex = 358;
            ultraTextEditor35.Tag = "";


            ultraLabel30.BackColor = System.Drawing.Color.Transparent;
            ultraLabel30.Location = new System.Drawing.Point(912, 10);
            ultraLabel30.Name = "ultraLabel30";
            ultraLabel30.Size = new System.Drawing.Size(56, 16);
            ultraLabel30.TabIndex = 453;
            ultraLabel30.Text = "供方名称";
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            appearance84.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor17.Appearance = appearance84;
            ultraTextEditor17.AutoSize = true;
            ultraTextEditor17.FlatMode = true;
            ultraTextEditor17.Location = new System.Drawing.Point(969, 7);
            ultraTextEditor17.Multiline = true;
            ultraTextEditor17.Name = "ultraTextEditor17";
            ultraTextEditor17.Size = new System.Drawing.Size(129, 19);
            ultraTextEditor17.TabIndex = 452;
            ultraTextEditor17.Tag = "";
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            appearance85.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor19.Appearance = appearance85;
            ultraComboEditor19.AutoSize = true;
            ultraComboEditor19.Location = new System.Drawing.Point(836, 9);
            ultraComboEditor19.Name = "ultraComboEditor19";
            ultraComboEditor19.Size = new System.Drawing.Size(70, 21);
            ultraComboEditor19.TabIndex = 451;


            ultraLabel31.BackColor = System.Drawing.Color.Transparent;
            ultraLabel31.Location = new System.Drawing.Point(589, 34);
            ultraLabel31.Name = "ultraLabel31";
            ultraLabel31.Size = new System.Drawing.Size(56, 16);
            ultraLabel31.TabIndex = 450;
            ultraLabel31.Text = "计量单位";
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            appearance86.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor36.Appearance = appearance86;
            ultraTextEditor36.AutoSize = true;
            ultraTextEditor36.FlatMode = true;
            ultraTextEditor36.Location = new System.Drawing.Point(646, 31);
            ultraTextEditor36.Multiline = true;
            ultraTextEditor36.Name = "ultraTextEditor36";
            ultraTextEditor36.Size = new System.Drawing.Size(129, 19);
            ultraTextEditor36.TabIndex = 449;
            ultraTextEditor36.Tag = "";


            ultraLabel32.BackColor = System.Drawing.Color.Transparent;
            ultraLabel32.Location = new System.Drawing.Point(387, 36);
            ultraLabel32.Name = "ultraLabel32";
            ultraLabel32.Size = new System.Drawing.Size(56, 16);
            ultraLabel32.TabIndex = 448;
            ultraLabel32.Text = "规格型号";
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            appearance87.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor37.Appearance = appearance87;
            ultraTextEditor37.AutoSize = true;
            ultraTextEditor37.FlatMode = true;
            ultraTextEditor37.Location = new System.Drawing.Point(444, 33);
            ultraTextEditor37.Multiline = true;
            ultraTextEditor37.Name = "ultraTextEditor37";
            ultraTextEditor37.Size = new System.Drawing.Size(139, 19);
            ultraTextEditor37.TabIndex = 447;
            ultraTextEditor37.Tag = "";


            ultraLabel33.BackColor = System.Drawing.Color.Transparent;
            ultraLabel33.Location = new System.Drawing.Point(204, 36);
            ultraLabel33.Name = "ultraLabel33";
            ultraLabel33.Size = new System.Drawing.Size(56, 16);
            ultraLabel33.TabIndex = 446;
            ultraLabel33.Text = "物资名称";
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            appearance88.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor38.Appearance = appearance88;
            ultraTextEditor38.AutoSize = true;
            ultraTextEditor38.FlatMode = true;
            ultraTextEditor38.Location = new System.Drawing.Point(263, 33);
            ultraTextEditor38.Multiline = true;
            ultraTextEditor38.Name = "ultraTextEditor38";
            ultraTextEditor38.Size = new System.Drawing.Size(118, 19);
            ultraTextEditor38.TabIndex = 445;
            ultraTextEditor38.Tag = "";


            ultraLabel34.BackColor = System.Drawing.Color.Transparent;
            ultraLabel34.Location = new System.Drawing.Point(589, 8);
            ultraLabel34.Name = "ultraLabel34";
            ultraLabel34.Size = new System.Drawing.Size(56, 16);
            ultraLabel34.TabIndex = 444;
            ultraLabel34.Text = "仓库名称";
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            appearance89.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor39.Appearance = appearance89;
            ultraTextEditor39.AutoSize = true;
            ultraTextEditor39.FlatMode = true;
            ultraTextEditor39.Location = new System.Drawing.Point(646, 5);
            ultraTextEditor39.Multiline = true;
            ultraTextEditor39.Name = "ultraTextEditor39";
            ultraTextEditor39.Size = new System.Drawing.Size(129, 19);
            ultraTextEditor39.TabIndex = 443;
            ultraTextEditor39.Tag = "";
            ultraDateTimeEditor1.DateTime = new System.DateTime(2016, 12, 2, 0, 0, 0, 0);

            ultraDateTimeEditor1.Enabled = false;
            ultraDateTimeEditor1.FlatMode = true;
            ultraDateTimeEditor1.Location = new System.Drawing.Point(265, 5);
            ultraDateTimeEditor1.Name = "ultraDateTimeEditor1";
            ultraDateTimeEditor1.Size = new System.Drawing.Size(116, 19);
            ultraDateTimeEditor1.TabIndex = 442;
            ultraDateTimeEditor1.Value = new System.DateTime(2016, 12, 2, 0, 0, 0, 0);


            ultraLabel35.BackColor = System.Drawing.Color.Transparent;
            ultraLabel35.Location = new System.Drawing.Point(204, 5);
            ultraLabel35.Name = "ultraLabel35";
            ultraLabel35.Size = new System.Drawing.Size(56, 16);
            ultraLabel35.TabIndex = 441;
            ultraLabel35.Text = "验收日期";
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            appearance90.BackColor = System.Drawing.Color.LightCyan;
            ultraTextEditor40.Appearance = appearance90;
            ultraTextEditor40.AutoSize = true;
            ultraTextEditor40.FlatMode = true;
            ultraTextEditor40.Location = new System.Drawing.Point(669, 81);
            ultraTextEditor40.Multiline = true;
            ultraTextEditor40.Name = "ultraTextEditor40";
            ultraTextEditor40.Size = new System.Drawing.Size(357, 49);
            ultraTextEditor40.TabIndex = 440;
            ultraTextEditor40.Tag = "";
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            appearance91.BackColor = System.Drawing.Color.LightCyan;
            ultraComboEditor20.Appearance = appearance91;
            ultraComboEditor20.AutoSize = true;
            Infragistics.Win.ValueListItem valueListItem119 = new Infragistics.Win.ValueListItem();
            valueListItem119.DataValue = "0";
            valueListItem119.DisplayText = "不启用";
            Infragistics.Win.ValueListItem valueListItem120 = new Infragistics.Win.ValueListItem();
            valueListItem120.DataValue = "1";
            valueListItem120.DisplayText = "启用";

            this.ultraComboEditor20.Items.Add(valueListItem119);
            this.ultraComboEditor20.Items.Add(valueListItem120);
            ultraComboEditor20.Location = new System.Drawing.Point(60, 33);
            ultraComboEditor20.Name = "ultraComboEditor20";
            ultraComboEditor20.Size = new System.Drawing.Size(129, 21);
            ultraComboEditor20.TabIndex = 439;


            ultraLabel36.BackColor = System.Drawing.Color.Transparent;
            ultraLabel36.Location = new System.Drawing.Point(3, 36);
            ultraLabel36.Name = "ultraLabel36";
            ultraLabel36.Size = new System.Drawing.Size(89, 20);
            ultraLabel36.TabIndex = 438;
            ultraLabel36.Text = "物资代码";


            ultraLabel50.BackColor = System.Drawing.Color.Transparent;
            ultraLabel50.Location = new System.Drawing.Point(625, 84);
            ultraLabel50.Name = "ultraLabel50";
            ultraLabel50.Size = new System.Drawing.Size(89, 20);
            ultraLabel50.TabIndex = 436;
            ultraLabel50.Text = "备注";
        }
    }
}
