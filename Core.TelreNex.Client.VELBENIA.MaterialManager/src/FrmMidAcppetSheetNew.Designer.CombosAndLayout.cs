/*
 * Finishes building the acceptance-sheet form: it fills the two-option status lists, places labels
 * and editors, and sets up two five-column material dropdown grids, then ends initialization for
 * the form's controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using Infragistics.Win;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Microsoft.Win32;
using Core.Mes.ClientFrameWork;
using Core.Mes.IBaseInterface;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    /// <summary>
    /// 物资验收单
    /// </summary>
    public partial class FrmMidAcppetSheetNew : FrmBase
    {
        /// <summary>
        /// The right-side button on each dropdown grid goes to that grid's EditorButtonClick
        /// handler, and the form's Load event is hooked up here too.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNITS");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNITS");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();

            this.ultraComboEditor16.AutoSize = true;
            valueListItem32.DataValue = "0";
            valueListItem32.DisplayText = "正在使用的物资";
            valueListItem31.DataValue = valueListItem32;
            valueListItem31.DisplayText = "正在使用的物资";
            valueListItem33.DataValue = "1";
            valueListItem33.DisplayText = "已废除的物资";
            valueListItem34.DataValue = valueListItem33;
            valueListItem34.DisplayText = "已废除的物资";
            this.ultraComboEditor16.Items.Add(valueListItem31);
            this.ultraComboEditor16.Items.Add(valueListItem34);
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
            valueListItem36.DataValue = "0";
            valueListItem36.DisplayText = "不允许负数发";
            valueListItem35.DataValue = valueListItem36;
            valueListItem35.DisplayText = "不允许负数发";
            valueListItem37.DataValue = "1";
            valueListItem37.DisplayText = "允许负数发料";
            valueListItem38.DataValue = valueListItem37;
            valueListItem38.DisplayText = "允许负数发料";
            this.ultraComboEditor17.Items.Add(valueListItem35);
            this.ultraComboEditor17.Items.Add(valueListItem38);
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
            valueListItem39.DataValue = "0";
            valueListItem39.DisplayText = "非零库存物资";
            valueListItem40.DataValue = valueListItem39;
            valueListItem40.DisplayText = "非零库存物资";
            valueListItem41.DataValue = "1";
            valueListItem41.DisplayText = "零库存物资";
            valueListItem42.DataValue = valueListItem41;
            valueListItem42.DisplayText = "零库存物资";
            this.ultraComboEditor18.Items.Add(valueListItem40);
            this.ultraComboEditor18.Items.Add(valueListItem42);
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
            // 
            // ultraTextEditor40
            // 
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
            this.ultraComboEditor20.AutoSize = true;
            valueListItem44.DataValue = "0";
            valueListItem44.DisplayText = "不启用";
            valueListItem43.DataValue = valueListItem44;
            valueListItem43.DisplayText = "不启用";
            valueListItem45.DataValue = "1";
            valueListItem45.DisplayText = "启用";
            valueListItem46.DataValue = valueListItem45;
            valueListItem46.DisplayText = "启用";
            this.ultraComboEditor20.Items.Add(valueListItem43);
            this.ultraComboEditor20.Items.Add(valueListItem46);
            this.ultraComboEditor20.Location = new System.Drawing.Point(60, 33);
            this.ultraComboEditor20.Name = "ultraComboEditor20";
            this.ultraComboEditor20.Size = new System.Drawing.Size(129, 21);
            this.ultraComboEditor20.TabIndex = 439;
            // 
            // ultraLabel36
            // 
            this.ultraLabel36.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel36.Location = new System.Drawing.Point(3, 36);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel36.TabIndex = 438;
            this.ultraLabel36.Text = "物资代码";
            // 
            // ultraLabel50
            // 
            this.ultraLabel50.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel50.Location = new System.Drawing.Point(625, 84);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel50.TabIndex = 436;
            this.ultraLabel50.Text = "备注";
            // 
            // ultraComboEditor21
            // 
            this.ultraComboEditor21.AutoSize = true;
            this.ultraComboEditor21.Location = new System.Drawing.Point(444, 5);
            this.ultraComboEditor21.Name = "ultraComboEditor21";
            this.ultraComboEditor21.Size = new System.Drawing.Size(139, 21);
            this.ultraComboEditor21.TabIndex = 429;
            // 
            // ultraLabel68
            // 
            this.ultraLabel68.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel68.Location = new System.Drawing.Point(387, 8);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel68.TabIndex = 428;
            this.ultraLabel68.Text = "仓库类别";
            // 
            // ultraLabel69
            // 
            this.ultraLabel69.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel69.Location = new System.Drawing.Point(781, 10);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel69.TabIndex = 363;
            this.ultraLabel69.Text = "供方代码";
            // 
            // ultraLabel70
            // 
            this.ultraLabel70.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel70.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel70.TabIndex = 361;
            this.ultraLabel70.Text = "验收单号";
            // 
            // ultraTextEditor41
            // 
            this.ultraTextEditor41.AutoSize = true;
            this.ultraTextEditor41.Enabled = false;
            this.ultraTextEditor41.FlatMode = true;
            this.ultraTextEditor41.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor41.Name = "ultraTextEditor41";
            this.ultraTextEditor41.Size = new System.Drawing.Size(129, 19);
            this.ultraTextEditor41.TabIndex = 358;
            this.ultraTextEditor41.Tag = "";
            // 
            // txt_CKMC
            // 
            this.txt_CKMC.AutoSize = true;
            valueListItem47.DataValue = "2#";
            valueListItem47.DisplayText = "2#";
            valueListItem48.DataValue = "3#";
            valueListItem48.DisplayText = "3#";
            valueListItem49.DataValue = "临时库";
            valueListItem49.DisplayText = "临时库";
            this.txt_CKMC.Items.Add(valueListItem47);
            this.txt_CKMC.Items.Add(valueListItem48);
            this.txt_CKMC.Items.Add(valueListItem49);
            this.txt_CKMC.Location = new System.Drawing.Point(845, 5);
            this.txt_CKMC.Name = "txt_CKMC";
            this.txt_CKMC.Size = new System.Drawing.Size(139, 21);
            this.txt_CKMC.TabIndex = 485;


            this.Cmb_wzdm.ButtonsRight.Add(editorButton3);
            this.Cmb_wzdm.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Cmb_wzdm.DisplayLayout.Appearance = appearance61;
            ultraGridColumn43.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn43.Header.Caption = " 物资代码";
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn44.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn44.Header.Caption = "物资名称";
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn45.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn45.Header.Caption = "规格型号";
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn46.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn46.Header.Caption = "材质";
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn47.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn47.Header.Caption = "计量单位";
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn47.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn47.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            ultraGridBand3.UseRowLayout = true;
            this.Cmb_wzdm.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.Cmb_wzdm.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_wzdm.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance62.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance62.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_wzdm.DisplayLayout.GroupByBox.Appearance = appearance62;
            appearance63.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_wzdm.DisplayLayout.GroupByBox.BandLabelAppearance = appearance63;
            this.Cmb_wzdm.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance64.BackColor2 = System.Drawing.SystemColors.Control;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance64.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_wzdm.DisplayLayout.GroupByBox.PromptAppearance = appearance64;
            this.Cmb_wzdm.DisplayLayout.MaxColScrollRegions = 1;
            this.Cmb_wzdm.DisplayLayout.MaxRowScrollRegions = 1;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cmb_wzdm.DisplayLayout.Override.ActiveCellAppearance = appearance65;
            appearance66.BackColor = System.Drawing.SystemColors.Highlight;
            appearance66.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Cmb_wzdm.DisplayLayout.Override.ActiveRowAppearance = appearance66;
            this.Cmb_wzdm.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Cmb_wzdm.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            this.Cmb_wzdm.DisplayLayout.Override.CardAreaAppearance = appearance67;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.Cmb_wzdm.DisplayLayout.Override.CellAppearance = appearance68;
            this.Cmb_wzdm.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.Cmb_wzdm.DisplayLayout.Override.CellPadding = 0;
            appearance69.BackColor = System.Drawing.SystemColors.Control;
            appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance69.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_wzdm.DisplayLayout.Override.GroupByRowAppearance = appearance69;
            appearance70.TextHAlign = Infragistics.Win.HAlign.Left;
            this.Cmb_wzdm.DisplayLayout.Override.HeaderAppearance = appearance70;
            this.Cmb_wzdm.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.Cmb_wzdm.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            this.Cmb_wzdm.DisplayLayout.Override.RowAppearance = appearance71;
            this.Cmb_wzdm.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance72.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Cmb_wzdm.DisplayLayout.Override.TemplateAddRowAppearance = appearance72;
            this.Cmb_wzdm.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.Cmb_wzdm.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.Cmb_wzdm.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.Cmb_wzdm.DisplayMember = "";
            this.Cmb_wzdm.Location = new System.Drawing.Point(59, 32);
            this.Cmb_wzdm.Name = "Cmb_wzdm";
            this.Cmb_wzdm.Size = new System.Drawing.Size(130, 21);
            this.Cmb_wzdm.TabIndex = 486;
            this.Cmb_wzdm.ValueMember = "";
            this.Cmb_wzdm.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.Cmb_wzdm_EditorButtonClick);

 
            this.Cmb_CKDM.ButtonsRight.Add(editorButton4);
            this.Cmb_CKDM.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            appearance73.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Cmb_CKDM.DisplayLayout.Appearance = appearance73;
            ultraGridColumn48.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn48.Header.Caption = " 物资代码";
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn48.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn48.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn49.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn49.Header.Caption = "物资名称";
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn50.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn50.Header.Caption = "规格型号";
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn51.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn51.Header.Caption = "材质";
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn52.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn52.Header.Caption = "计量单位";
            ultraGridColumn52.Header.VisiblePosition = 4;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52});
            ultraGridBand4.UseRowLayout = true;
            this.Cmb_CKDM.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.Cmb_CKDM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_CKDM.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance74.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance74.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance74.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_CKDM.DisplayLayout.GroupByBox.Appearance = appearance74;
            appearance75.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_CKDM.DisplayLayout.GroupByBox.BandLabelAppearance = appearance75;
            this.Cmb_CKDM.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance76.BackColor2 = System.Drawing.SystemColors.Control;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance76.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_CKDM.DisplayLayout.GroupByBox.PromptAppearance = appearance76;
            this.Cmb_CKDM.DisplayLayout.MaxColScrollRegions = 1;
            this.Cmb_CKDM.DisplayLayout.MaxRowScrollRegions = 1;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cmb_CKDM.DisplayLayout.Override.ActiveCellAppearance = appearance77;
            appearance78.BackColor = System.Drawing.SystemColors.Highlight;
            appearance78.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Cmb_CKDM.DisplayLayout.Override.ActiveRowAppearance = appearance78;
            this.Cmb_CKDM.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Cmb_CKDM.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            this.Cmb_CKDM.DisplayLayout.Override.CardAreaAppearance = appearance79;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.Cmb_CKDM.DisplayLayout.Override.CellAppearance = appearance80;
            this.Cmb_CKDM.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.Cmb_CKDM.DisplayLayout.Override.CellPadding = 0;
            appearance81.BackColor = System.Drawing.SystemColors.Control;
            appearance81.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance81.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance81.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_CKDM.DisplayLayout.Override.GroupByRowAppearance = appearance81;
            appearance82.TextHAlign = Infragistics.Win.HAlign.Left;
            this.Cmb_CKDM.DisplayLayout.Override.HeaderAppearance = appearance82;
            this.Cmb_CKDM.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.Cmb_CKDM.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            this.Cmb_CKDM.DisplayLayout.Override.RowAppearance = appearance83;
            this.Cmb_CKDM.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance84.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Cmb_CKDM.DisplayLayout.Override.TemplateAddRowAppearance = appearance84;
            this.Cmb_CKDM.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.Cmb_CKDM.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.Cmb_CKDM.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.Cmb_CKDM.DisplayMember = "";
            this.Cmb_CKDM.Location = new System.Drawing.Point(441, 2);
            this.Cmb_CKDM.Name = "Cmb_CKDM";
            this.Cmb_CKDM.Size = new System.Drawing.Size(139, 21);
            this.Cmb_CKDM.TabIndex = 487;
            this.Cmb_CKDM.ValueMember = "";
            this.Cmb_CKDM.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.Cmb_CKDM_EditorButtonClick);
            // 
            // FrmMidAcppetSheetNew
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1213, 518);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmAcppetSheetNew";
            this.Text = "验收单管理";
            this.Load += new System.EventHandler(this.FrmAcppetSheet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_StorageLB)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Spet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ckm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wzdm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Procure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmd_GFCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Moneny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pactnobh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GYMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JLDW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GGXH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WZMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_YS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BH)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gd_CK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CKMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_wzdm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_CKDM)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
