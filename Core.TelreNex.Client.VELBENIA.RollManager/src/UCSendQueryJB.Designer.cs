using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Core.Mes.ClientFrameWork;

namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    partial class UCSendQueryJB
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.Txt_Condole = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_Condole = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_SendType = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_BookInMan = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_BookInMan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_SteelName = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_SendMan = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_SendMan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Cmb_ClassTeam = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.Chk_ClassTeam = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_VecihleNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_VecihleNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_LengthEnd = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_LenghtBegin = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.chk_Length = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_WidthEnd = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_WidthBegin = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.chk_Width = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_PlyEnd = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_PlyBegin = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.chk_Ply = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_RollNum = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_PactNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_PactNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_StationName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_StationName = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_IncpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_IncpName = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_ListCodingEnd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_ListCode = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Dte_BookInEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.Dte_BookInBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.Chk_BookInDate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Dte_SendEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.Dte_SendBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.Chk_SendDate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_BH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_SampleNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultChk_SampleNo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Cmb_SendType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.Cmb_SteelName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_SendNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_SendNo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Condole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BookInMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SendMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_ClassTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VecihleNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LengthEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LenghtBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WidthEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WidthBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlyEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlyBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PactNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StationName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IncpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ListCodingEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_BookInEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_BookInBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_SendEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_SendBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SampleNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_SendType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_SteelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SendNo)).BeginInit();
            this.SuspendLayout();
            // 
            // Txt_Condole
            // 
            this.Txt_Condole.AutoSize = true;
            this.Txt_Condole.FlatMode = true;
            this.Txt_Condole.Location = new System.Drawing.Point(410, 108);
            this.Txt_Condole.Name = "Txt_Condole";
            this.Txt_Condole.Size = new System.Drawing.Size(140, 19);
            this.Txt_Condole.TabIndex = 199;
            // 
            // Chk_Condole
            // 
            this.Chk_Condole.BackColor = System.Drawing.Color.Transparent;
            this.Chk_Condole.FlatMode = true;
            this.Chk_Condole.Location = new System.Drawing.Point(336, 111);
            this.Chk_Condole.Name = "Chk_Condole";
            this.Chk_Condole.Size = new System.Drawing.Size(74, 16);
            this.Chk_Condole.TabIndex = 198;
            this.Chk_Condole.Text = "批号";
            // 
            // Chk_SendType
            // 
            this.Chk_SendType.BackColor = System.Drawing.Color.Transparent;
            this.Chk_SendType.Checked = true;
            this.Chk_SendType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk_SendType.FlatMode = true;
            this.Chk_SendType.Location = new System.Drawing.Point(556, 107);
            this.Chk_SendType.Name = "Chk_SendType";
            this.Chk_SendType.Size = new System.Drawing.Size(74, 16);
            this.Chk_SendType.TabIndex = 196;
            this.Chk_SendType.Text = "发运模式";
            // 
            // txt_BookInMan
            // 
            this.txt_BookInMan.AutoSize = true;
            this.txt_BookInMan.FlatMode = true;
            this.txt_BookInMan.Location = new System.Drawing.Point(630, 81);
            this.txt_BookInMan.Name = "txt_BookInMan";
            this.txt_BookInMan.Size = new System.Drawing.Size(110, 19);
            this.txt_BookInMan.TabIndex = 195;
            // 
            // Chk_BookInMan
            // 
            this.Chk_BookInMan.BackColor = System.Drawing.Color.Transparent;
            this.Chk_BookInMan.FlatMode = true;
            this.Chk_BookInMan.Location = new System.Drawing.Point(556, 83);
            this.Chk_BookInMan.Name = "Chk_BookInMan";
            this.Chk_BookInMan.Size = new System.Drawing.Size(74, 16);
            this.Chk_BookInMan.TabIndex = 194;
            this.Chk_BookInMan.Text = "登记人";
            // 
            // Chk_SteelName
            // 
            this.Chk_SteelName.BackColor = System.Drawing.Color.Transparent;
            this.Chk_SteelName.FlatMode = true;
            this.Chk_SteelName.Location = new System.Drawing.Point(556, 11);
            this.Chk_SteelName.Name = "Chk_SteelName";
            this.Chk_SteelName.Size = new System.Drawing.Size(74, 16);
            this.Chk_SteelName.TabIndex = 192;
            this.Chk_SteelName.Text = "发运牌号";
            // 
            // txt_SendMan
            // 
            this.txt_SendMan.AutoSize = true;
            this.txt_SendMan.FlatMode = true;
            this.txt_SendMan.Location = new System.Drawing.Point(630, 58);
            this.txt_SendMan.Name = "txt_SendMan";
            this.txt_SendMan.Size = new System.Drawing.Size(110, 19);
            this.txt_SendMan.TabIndex = 191;
            // 
            // Chk_SendMan
            // 
            this.Chk_SendMan.BackColor = System.Drawing.Color.Transparent;
            this.Chk_SendMan.FlatMode = true;
            this.Chk_SendMan.Location = new System.Drawing.Point(556, 59);
            this.Chk_SendMan.Name = "Chk_SendMan";
            this.Chk_SendMan.Size = new System.Drawing.Size(74, 16);
            this.Chk_SendMan.TabIndex = 190;
            this.Chk_SendMan.Text = "发运人";
            // 
            // Cmb_ClassTeam
            // 
            this.Cmb_ClassTeam.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Cmb_ClassTeam.DisplayLayout.Appearance = appearance1;
            this.Cmb_ClassTeam.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_ClassTeam.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_ClassTeam.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_ClassTeam.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.Cmb_ClassTeam.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_ClassTeam.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.Cmb_ClassTeam.DisplayLayout.MaxColScrollRegions = 1;
            this.Cmb_ClassTeam.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cmb_ClassTeam.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Cmb_ClassTeam.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.Cmb_ClassTeam.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Cmb_ClassTeam.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.Cmb_ClassTeam.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.Cmb_ClassTeam.DisplayLayout.Override.CellAppearance = appearance8;
            this.Cmb_ClassTeam.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.Cmb_ClassTeam.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_ClassTeam.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Left;
            this.Cmb_ClassTeam.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.Cmb_ClassTeam.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.Cmb_ClassTeam.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.Cmb_ClassTeam.DisplayLayout.Override.RowAppearance = appearance11;
            this.Cmb_ClassTeam.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Cmb_ClassTeam.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.Cmb_ClassTeam.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.Cmb_ClassTeam.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.Cmb_ClassTeam.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.Cmb_ClassTeam.DisplayMember = "";
            this.Cmb_ClassTeam.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.Cmb_ClassTeam.FlatMode = true;
            this.Cmb_ClassTeam.Location = new System.Drawing.Point(630, 33);
            this.Cmb_ClassTeam.Name = "Cmb_ClassTeam";
            this.Cmb_ClassTeam.Size = new System.Drawing.Size(110, 19);
            this.Cmb_ClassTeam.TabIndex = 189;
            this.Cmb_ClassTeam.ValueMember = "";
            // 
            // Chk_ClassTeam
            // 
            this.Chk_ClassTeam.BackColor = System.Drawing.Color.Transparent;
            this.Chk_ClassTeam.FlatMode = true;
            this.Chk_ClassTeam.Location = new System.Drawing.Point(556, 35);
            this.Chk_ClassTeam.Name = "Chk_ClassTeam";
            this.Chk_ClassTeam.Size = new System.Drawing.Size(74, 16);
            this.Chk_ClassTeam.TabIndex = 188;
            this.Chk_ClassTeam.Text = "发运班组";
            // 
            // txt_VecihleNO
            // 
            this.txt_VecihleNO.AutoSize = true;
            this.txt_VecihleNO.FlatMode = true;
            this.txt_VecihleNO.Location = new System.Drawing.Point(82, 153);
            this.txt_VecihleNO.Name = "txt_VecihleNO";
            this.txt_VecihleNO.Size = new System.Drawing.Size(248, 19);
            this.txt_VecihleNO.TabIndex = 185;
            // 
            // Chk_VecihleNO
            // 
            this.Chk_VecihleNO.BackColor = System.Drawing.Color.Transparent;
            this.Chk_VecihleNO.FlatMode = true;
            this.Chk_VecihleNO.Location = new System.Drawing.Point(8, 154);
            this.Chk_VecihleNO.Name = "Chk_VecihleNO";
            this.Chk_VecihleNO.Size = new System.Drawing.Size(74, 16);
            this.Chk_VecihleNO.TabIndex = 184;
            this.Chk_VecihleNO.Text = "车牌号";
            // 
            // txt_LengthEnd
            // 
            this.txt_LengthEnd.FlatMode = true;
            this.txt_LengthEnd.Location = new System.Drawing.Point(508, 84);
            this.txt_LengthEnd.MaskInput = "nnnnn";
            this.txt_LengthEnd.Name = "txt_LengthEnd";
            this.txt_LengthEnd.PromptChar = ' ';
            this.txt_LengthEnd.Size = new System.Drawing.Size(42, 19);
            this.txt_LengthEnd.TabIndex = 181;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(482, 85);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel4.TabIndex = 180;
            this.ultraLabel4.Text = "到";
            // 
            // txt_LenghtBegin
            // 
            this.txt_LenghtBegin.FlatMode = true;
            this.txt_LenghtBegin.Location = new System.Drawing.Point(410, 84);
            this.txt_LenghtBegin.MaskInput = "nnnnn";
            this.txt_LenghtBegin.Name = "txt_LenghtBegin";
            this.txt_LenghtBegin.PromptChar = ' ';
            this.txt_LenghtBegin.Size = new System.Drawing.Size(68, 19);
            this.txt_LenghtBegin.TabIndex = 179;
            // 
            // chk_Length
            // 
            this.chk_Length.BackColor = System.Drawing.Color.Transparent;
            this.chk_Length.FlatMode = true;
            this.chk_Length.Location = new System.Drawing.Point(336, 85);
            this.chk_Length.Name = "chk_Length";
            this.chk_Length.Size = new System.Drawing.Size(74, 16);
            this.chk_Length.TabIndex = 178;
            this.chk_Length.Text = "长度从";
            // 
            // txt_WidthEnd
            // 
            this.txt_WidthEnd.FlatMode = true;
            this.txt_WidthEnd.Location = new System.Drawing.Point(508, 59);
            this.txt_WidthEnd.MaskInput = "nnnn";
            this.txt_WidthEnd.Name = "txt_WidthEnd";
            this.txt_WidthEnd.PromptChar = ' ';
            this.txt_WidthEnd.Size = new System.Drawing.Size(42, 19);
            this.txt_WidthEnd.TabIndex = 177;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(482, 61);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel5.TabIndex = 176;
            this.ultraLabel5.Text = "到";
            // 
            // txt_WidthBegin
            // 
            this.txt_WidthBegin.FlatMode = true;
            this.txt_WidthBegin.Location = new System.Drawing.Point(410, 59);
            this.txt_WidthBegin.MaskInput = "nnnn";
            this.txt_WidthBegin.Name = "txt_WidthBegin";
            this.txt_WidthBegin.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_WidthBegin.PromptChar = ' ';
            this.txt_WidthBegin.Size = new System.Drawing.Size(68, 19);
            this.txt_WidthBegin.TabIndex = 175;
            // 
            // chk_Width
            // 
            this.chk_Width.BackColor = System.Drawing.Color.Transparent;
            this.chk_Width.FlatMode = true;
            this.chk_Width.Location = new System.Drawing.Point(336, 61);
            this.chk_Width.Name = "chk_Width";
            this.chk_Width.Size = new System.Drawing.Size(74, 16);
            this.chk_Width.TabIndex = 174;
            this.chk_Width.Text = "宽度从";
            // 
            // txt_PlyEnd
            // 
            this.txt_PlyEnd.FlatMode = true;
            this.txt_PlyEnd.Location = new System.Drawing.Point(508, 36);
            this.txt_PlyEnd.MaskInput = "nnn.nnn";
            this.txt_PlyEnd.Name = "txt_PlyEnd";
            this.txt_PlyEnd.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_PlyEnd.PromptChar = ' ';
            this.txt_PlyEnd.Size = new System.Drawing.Size(42, 19);
            this.txt_PlyEnd.TabIndex = 173;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(482, 39);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel6.TabIndex = 172;
            this.ultraLabel6.Text = "到";
            // 
            // txt_PlyBegin
            // 
            this.txt_PlyBegin.FlatMode = true;
            this.txt_PlyBegin.Location = new System.Drawing.Point(410, 36);
            this.txt_PlyBegin.MaskInput = "nnn.nnn";
            this.txt_PlyBegin.Name = "txt_PlyBegin";
            this.txt_PlyBegin.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_PlyBegin.PromptChar = ' ';
            this.txt_PlyBegin.Size = new System.Drawing.Size(68, 19);
            this.txt_PlyBegin.TabIndex = 171;
            // 
            // chk_Ply
            // 
            this.chk_Ply.BackColor = System.Drawing.Color.Transparent;
            this.chk_Ply.FlatMode = true;
            this.chk_Ply.Location = new System.Drawing.Point(336, 37);
            this.chk_Ply.Name = "chk_Ply";
            this.chk_Ply.Size = new System.Drawing.Size(74, 16);
            this.chk_Ply.TabIndex = 170;
            this.chk_Ply.Text = "厚度从";
            // 
            // chk_RollNum
            // 
            this.chk_RollNum.BackColor = System.Drawing.Color.Transparent;
            this.chk_RollNum.FlatMode = true;
            this.chk_RollNum.Location = new System.Drawing.Point(336, 13);
            this.chk_RollNum.Name = "chk_RollNum";
            this.chk_RollNum.Size = new System.Drawing.Size(74, 16);
            this.chk_RollNum.TabIndex = 165;
            this.chk_RollNum.Text = "钢卷包号";
            // 
            // txt_PactNO
            // 
            this.txt_PactNO.AutoSize = true;
            this.txt_PactNO.FlatMode = true;
            this.txt_PactNO.Location = new System.Drawing.Point(82, 84);
            this.txt_PactNO.Name = "txt_PactNO";
            this.txt_PactNO.Size = new System.Drawing.Size(102, 19);
            this.txt_PactNO.TabIndex = 164;
            // 
            // Chk_PactNO
            // 
            this.Chk_PactNO.BackColor = System.Drawing.Color.Transparent;
            this.Chk_PactNO.FlatMode = true;
            this.Chk_PactNO.Location = new System.Drawing.Point(8, 85);
            this.Chk_PactNO.Name = "Chk_PactNO";
            this.Chk_PactNO.Size = new System.Drawing.Size(74, 16);
            this.Chk_PactNO.TabIndex = 163;
            this.Chk_PactNO.Text = "合同号";
            // 
            // txt_StationName
            // 
            this.txt_StationName.AutoSize = true;
            this.txt_StationName.FlatMode = true;
            this.txt_StationName.Location = new System.Drawing.Point(82, 130);
            this.txt_StationName.Name = "txt_StationName";
            this.txt_StationName.Size = new System.Drawing.Size(248, 19);
            this.txt_StationName.TabIndex = 162;
            // 
            // Chk_StationName
            // 
            this.Chk_StationName.BackColor = System.Drawing.Color.Transparent;
            this.Chk_StationName.FlatMode = true;
            this.Chk_StationName.Location = new System.Drawing.Point(8, 131);
            this.Chk_StationName.Name = "Chk_StationName";
            this.Chk_StationName.Size = new System.Drawing.Size(46, 16);
            this.Chk_StationName.TabIndex = 161;
            this.Chk_StationName.Text = "到站";
            // 
            // txt_IncpName
            // 
            this.txt_IncpName.AutoSize = true;
            this.txt_IncpName.FlatMode = true;
            this.txt_IncpName.Location = new System.Drawing.Point(82, 107);
            this.txt_IncpName.Name = "txt_IncpName";
            this.txt_IncpName.Size = new System.Drawing.Size(248, 19);
            this.txt_IncpName.TabIndex = 160;
            // 
            // Chk_IncpName
            // 
            this.Chk_IncpName.BackColor = System.Drawing.Color.Transparent;
            this.Chk_IncpName.FlatMode = true;
            this.Chk_IncpName.Location = new System.Drawing.Point(8, 109);
            this.Chk_IncpName.Name = "Chk_IncpName";
            this.Chk_IncpName.Size = new System.Drawing.Size(74, 16);
            this.Chk_IncpName.TabIndex = 159;
            this.Chk_IncpName.Text = "收货单位";
            // 
            // txt_ListCodingEnd
            // 
            this.txt_ListCodingEnd.AutoSize = true;
            this.txt_ListCodingEnd.FlatMode = true;
            this.txt_ListCodingEnd.Location = new System.Drawing.Point(82, 62);
            this.txt_ListCodingEnd.MaxLength = 20;
            this.txt_ListCodingEnd.Name = "txt_ListCodingEnd";
            this.txt_ListCodingEnd.Size = new System.Drawing.Size(248, 19);
            this.txt_ListCodingEnd.TabIndex = 158;
            // 
            // Chk_ListCode
            // 
            this.Chk_ListCode.BackColor = System.Drawing.Color.Transparent;
            this.Chk_ListCode.FlatMode = true;
            this.Chk_ListCode.Location = new System.Drawing.Point(8, 61);
            this.Chk_ListCode.Name = "Chk_ListCode";
            this.Chk_ListCode.Size = new System.Drawing.Size(74, 16);
            this.Chk_ListCode.TabIndex = 154;
            this.Chk_ListCode.Text = "明细编号";
            // 
            // Dte_BookInEnd
            // 
            this.Dte_BookInEnd.FlatMode = true;
            this.Dte_BookInEnd.Location = new System.Drawing.Point(216, 36);
            this.Dte_BookInEnd.MaskInput = "{date}";
            this.Dte_BookInEnd.Name = "Dte_BookInEnd";
            this.Dte_BookInEnd.Size = new System.Drawing.Size(114, 19);
            this.Dte_BookInEnd.TabIndex = 153;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Location = new System.Drawing.Point(198, 39);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(16, 16);
            this.ultraLabel2.TabIndex = 152;
            this.ultraLabel2.Text = "到";
            // 
            // Dte_BookInBegin
            // 
            this.Dte_BookInBegin.FlatMode = true;
            this.Dte_BookInBegin.Location = new System.Drawing.Point(82, 36);
            this.Dte_BookInBegin.MaskInput = "{date}";
            this.Dte_BookInBegin.Name = "Dte_BookInBegin";
            this.Dte_BookInBegin.Size = new System.Drawing.Size(114, 19);
            this.Dte_BookInBegin.TabIndex = 151;
            // 
            // Chk_BookInDate
            // 
            this.Chk_BookInDate.BackColor = System.Drawing.Color.Transparent;
            this.Chk_BookInDate.FlatMode = true;
            this.Chk_BookInDate.Location = new System.Drawing.Point(8, 37);
            this.Chk_BookInDate.Name = "Chk_BookInDate";
            this.Chk_BookInDate.Size = new System.Drawing.Size(74, 16);
            this.Chk_BookInDate.TabIndex = 150;
            this.Chk_BookInDate.Text = "登记日期";
            // 
            // Dte_SendEnd
            // 
            this.Dte_SendEnd.FlatMode = true;
            this.Dte_SendEnd.Location = new System.Drawing.Point(216, 11);
            this.Dte_SendEnd.MaskInput = "{date}";
            this.Dte_SendEnd.Name = "Dte_SendEnd";
            this.Dte_SendEnd.Size = new System.Drawing.Size(114, 19);
            this.Dte_SendEnd.TabIndex = 149;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Location = new System.Drawing.Point(198, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(16, 16);
            this.ultraLabel1.TabIndex = 148;
            this.ultraLabel1.Text = "到";
            // 
            // Dte_SendBegin
            // 
            this.Dte_SendBegin.FlatMode = true;
            this.Dte_SendBegin.Location = new System.Drawing.Point(82, 11);
            this.Dte_SendBegin.MaskInput = "{date}";
            this.Dte_SendBegin.Name = "Dte_SendBegin";
            this.Dte_SendBegin.Size = new System.Drawing.Size(114, 19);
            this.Dte_SendBegin.TabIndex = 147;
            // 
            // Chk_SendDate
            // 
            this.Chk_SendDate.BackColor = System.Drawing.Color.Transparent;
            this.Chk_SendDate.FlatMode = true;
            this.Chk_SendDate.Location = new System.Drawing.Point(8, 13);
            this.Chk_SendDate.Name = "Chk_SendDate";
            this.Chk_SendDate.Size = new System.Drawing.Size(74, 16);
            this.Chk_SendDate.TabIndex = 146;
            this.Chk_SendDate.Text = "发运日期";
            // 
            // txt_BH
            // 
            this.txt_BH.AutoSize = true;
            this.txt_BH.FlatMode = true;
            this.txt_BH.Location = new System.Drawing.Point(410, 10);
            this.txt_BH.Name = "txt_BH";
            this.txt_BH.Size = new System.Drawing.Size(140, 19);
            this.txt_BH.TabIndex = 206;
            // 
            // txt_SampleNo
            // 
            this.txt_SampleNo.AutoSize = true;
            this.txt_SampleNo.FlatMode = true;
            this.txt_SampleNo.Location = new System.Drawing.Point(410, 131);
            this.txt_SampleNo.Name = "txt_SampleNo";
            this.txt_SampleNo.Size = new System.Drawing.Size(140, 19);
            this.txt_SampleNo.TabIndex = 208;
            // 
            // ultChk_SampleNo
            // 
            this.ultChk_SampleNo.BackColor = System.Drawing.Color.Transparent;
            this.ultChk_SampleNo.FlatMode = true;
            this.ultChk_SampleNo.Location = new System.Drawing.Point(336, 134);
            this.ultChk_SampleNo.Name = "ultChk_SampleNo";
            this.ultChk_SampleNo.Size = new System.Drawing.Size(74, 16);
            this.ultChk_SampleNo.TabIndex = 207;
            this.ultChk_SampleNo.Text = "钢卷号";
            // 
            // Cmb_SendType
            // 
            this.Cmb_SendType.AutoSize = true;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "正常发运";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "内部转运";
            this.Cmb_SendType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.Cmb_SendType.Location = new System.Drawing.Point(630, 105);
            this.Cmb_SendType.Name = "Cmb_SendType";
            this.Cmb_SendType.Size = new System.Drawing.Size(110, 21);
            this.Cmb_SendType.TabIndex = 210;
            // 
            // Cmb_SteelName
            // 
            this.Cmb_SteelName.AutoSize = true;
            this.Cmb_SteelName.FlatMode = true;
            this.Cmb_SteelName.Location = new System.Drawing.Point(630, 8);
            this.Cmb_SteelName.Name = "Cmb_SteelName";
            this.Cmb_SteelName.Size = new System.Drawing.Size(110, 19);
            this.Cmb_SteelName.TabIndex = 213;
            // 
            // txt_SendNo
            // 
            this.txt_SendNo.AutoSize = true;
            this.txt_SendNo.FlatMode = true;
            this.txt_SendNo.Location = new System.Drawing.Point(630, 129);
            this.txt_SendNo.Name = "txt_SendNo";
            this.txt_SendNo.Size = new System.Drawing.Size(110, 19);
            this.txt_SendNo.TabIndex = 215;
            // 
            // chk_SendNo
            // 
            this.chk_SendNo.BackColor = System.Drawing.Color.Transparent;
            this.chk_SendNo.FlatMode = true;
            this.chk_SendNo.Location = new System.Drawing.Point(556, 132);
            this.chk_SendNo.Name = "chk_SendNo";
            this.chk_SendNo.Size = new System.Drawing.Size(74, 16);
            this.chk_SendNo.TabIndex = 214;
            this.chk_SendNo.Text = "发运号码";
            // 
            // UCSendQueryJB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txt_SendNo);
            this.Controls.Add(this.chk_SendNo);
            this.Controls.Add(this.Cmb_SteelName);
            this.Controls.Add(this.Cmb_SendType);
            this.Controls.Add(this.txt_SampleNo);
            this.Controls.Add(this.ultChk_SampleNo);
            this.Controls.Add(this.txt_BH);
            this.Controls.Add(this.Txt_Condole);
            this.Controls.Add(this.Chk_Condole);
            this.Controls.Add(this.Chk_SendType);
            this.Controls.Add(this.txt_BookInMan);
            this.Controls.Add(this.Chk_BookInMan);
            this.Controls.Add(this.Chk_SteelName);
            this.Controls.Add(this.txt_SendMan);
            this.Controls.Add(this.Chk_SendMan);
            this.Controls.Add(this.Cmb_ClassTeam);
            this.Controls.Add(this.Chk_ClassTeam);
            this.Controls.Add(this.txt_VecihleNO);
            this.Controls.Add(this.Chk_VecihleNO);
            this.Controls.Add(this.txt_LengthEnd);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.txt_LenghtBegin);
            this.Controls.Add(this.chk_Length);
            this.Controls.Add(this.txt_WidthEnd);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.txt_WidthBegin);
            this.Controls.Add(this.chk_Width);
            this.Controls.Add(this.txt_PlyEnd);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.txt_PlyBegin);
            this.Controls.Add(this.chk_Ply);
            this.Controls.Add(this.chk_RollNum);
            this.Controls.Add(this.txt_PactNO);
            this.Controls.Add(this.Chk_PactNO);
            this.Controls.Add(this.txt_StationName);
            this.Controls.Add(this.Chk_StationName);
            this.Controls.Add(this.txt_IncpName);
            this.Controls.Add(this.Chk_IncpName);
            this.Controls.Add(this.txt_ListCodingEnd);
            this.Controls.Add(this.Chk_ListCode);
            this.Controls.Add(this.Dte_BookInEnd);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.Dte_BookInBegin);
            this.Controls.Add(this.Chk_BookInDate);
            this.Controls.Add(this.Dte_SendEnd);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.Dte_SendBegin);
            this.Controls.Add(this.Chk_SendDate);
            this.Name = "UCSendQueryJB";
            this.Size = new System.Drawing.Size(748, 184);
            this.Load += new System.EventHandler(this.UCSendQueryJB_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Condole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BookInMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SendMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_ClassTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VecihleNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LengthEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LenghtBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WidthEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WidthBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlyEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlyBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PactNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StationName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IncpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ListCodingEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_BookInEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_BookInBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_SendEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_SendBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SampleNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_SendType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_SteelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SendNo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Condole;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Condole;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_SendType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_BookInMan;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_BookInMan;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_SteelName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_SendMan;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_SendMan;
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmb_ClassTeam;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_ClassTeam;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_VecihleNO;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_VecihleNO;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_LengthEnd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_LenghtBegin;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Length;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_WidthEnd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_WidthBegin;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Width;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_PlyEnd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_PlyBegin;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Ply;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_RollNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PactNO;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_PactNO;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_StationName;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StationName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_IncpName;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_IncpName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ListCodingEnd;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_ListCode;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Dte_BookInEnd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Dte_BookInBegin;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_BookInDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Dte_SendEnd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Dte_SendBegin;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_SendDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_BH;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_SampleNo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultChk_SampleNo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_SendType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Cmb_SteelName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_SendNo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_SendNo;
    }
}
