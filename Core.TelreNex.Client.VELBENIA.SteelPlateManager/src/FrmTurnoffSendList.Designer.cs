using System.Drawing;
using Core.Mes;
using Core.TelreNex.Client.StorageBase;
using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    public partial class FrmTurnoffSendList : FrmStorageBaseMode
    {
        /// <summary>
        /// Builds the shipping form; plan grid docks top, edit panel below it, tabbed plate grids
        /// fill the rest.
        /// </summary>
        private void InitializeComponent()
        {
            var appearance = new Appearance();
            var appearance2 = new Appearance();
            var appearance3 = new Appearance();
            var appearance4 = new Appearance();
            var appearance5 = new Appearance();
            var appearance6 = new Appearance();
            var appearance7 = new Appearance();
            var appearance8 = new Appearance();
            var appearance9 = new Appearance();
            var appearance10 = new Appearance();
            var appearance11 = new Appearance();
            var appearance12 = new Appearance();
            var appearance13 = new Appearance();
            var appearance14 = new Appearance();
            var appearance15 = new Appearance();
            var appearance16 = new Appearance();
            var appearance17 = new Appearance();
            var appearance18 = new Appearance();
            var appearance19 = new Appearance();
            var appearance20 = new Appearance();
            var appearance21 = new Appearance();
            var appearance22 = new Appearance();
            var appearance23 = new Appearance();
            var appearance24 = new Appearance();
            var appearance25 = new Appearance();
            var appearance26 = new Appearance();
            var appearance27 = new Appearance();
            var appearance28 = new Appearance();
            var appearance29 = new Appearance();
            var appearance30 = new Appearance();
            var appearance31 = new Appearance();
            var appearance32 = new Appearance();
            var appearance33 = new Appearance();
            var appearance34 = new Appearance();
            var appearance35 = new Appearance();
            var appearance36 = new Appearance();
            var appearance37 = new Appearance();
            var appearance38 = new Appearance();
            var appearance39 = new Appearance();
            var appearance40 = new Appearance();
            var appearance41 = new Appearance();
            var appearance42 = new Appearance();
            var appearance43 = new Appearance();
            var appearance44 = new Appearance();
            var appearance45 = new Appearance();
            var appearance46 = new Appearance();
            var appearance47 = new Appearance();
            var appearance48 = new Appearance();
            var appearance49 = new Appearance();
            var appearance50 = new Appearance();
            var appearance51 = new Appearance();
            var appearance52 = new Appearance();
            var appearance53 = new Appearance();
            var appearance54 = new Appearance();
            var appearance55 = new Appearance();
            var appearance56 = new Appearance();
            var appearance57 = new Appearance();
            var appearance58 = new Appearance();
            var appearance59 = new Appearance();
            var appearance60 = new Appearance();
            var appearance61 = new Appearance();
            var appearance62 = new Appearance();
            var appearance63 = new Appearance();
            var appearance64 = new Appearance();
            var appearance65 = new Appearance();
            var appearance66 = new Appearance();
            var appearance67 = new Appearance();
            var appearance68 = new Appearance();
            var appearance69 = new Appearance();
            var appearance70 = new Appearance();
            var appearance71 = new Appearance();
            var appearance72 = new Appearance();
            var appearance73 = new Appearance();
            var appearance74 = new Appearance();
            var appearance75 = new Appearance();
            var appearance76 = new Appearance();
            var appearance77 = new Appearance();
            var appearance78 = new Appearance();
            var appearance79 = new Appearance();
            var appearance80 = new Appearance();
            var appearance81 = new Appearance();
            var appearance82 = new Appearance();
            var appearance83 = new Appearance();
            var appearance84 = new Appearance();
            var appearance85 = new Appearance();
            var appearance86 = new Appearance();
            var appearance87 = new Appearance();
            var ultraTab = new UltraTab();
            var ultraTab2 = new UltraTab();
            var ultraTab3 = new UltraTab();
            var ultraTab4 = new UltraTab();
            var appearance88 = new Appearance();
            var appearance89 = new Appearance();
            var appearance90 = new Appearance();
            var appearance91 = new Appearance();
            var appearance92 = new Appearance();
            var appearance93 = new Appearance();
            var appearance94 = new Appearance();
            var appearance95 = new Appearance();
            var appearance96 = new Appearance();
            ultraTabPageControl1 = new UltraTabPageControl();
            Grd_Storage = new UltraGrid();
            ultraTabPageControl2 = new UltraTabPageControl();
            Grd_Send = new UltraGrid();
            ultraTabPageControl3 = new UltraTabPageControl();
            Grd_HBSend = new UltraGrid();
            ultraTabPageControl4 = new UltraTabPageControl();
            Grd_ZBSend = new UltraGrid();
            Grd_HCSendPlan = new UltraGrid();
            Pal_Edit = new System.Windows.Forms.Panel();
            chk_cxfs = new UltraButton();
            chk_ybfs = new UltraButton();
            chk_QXFY = new UltraCheckEditor();
            txt_Icode = new UltraTextEditor();
            Cmb_Txt_ListCodingTop = new UltraCombo();
            btn_NSendID = new UltraButton();
            btn_Edit = new UltraButton();
            Txt_SendPactNO = new UltraTextEditor();
            ultraLabel18 = new UltraLabel();
            Txt_IncpName = new UltraTextEditor();
            ultraLabel14 = new UltraLabel();
            Btn_GetListCoding = new UltraButton();
            Btn_SendBillet = new UltraButton();
            Txt_Billet = new UltraTextEditor();
            ultraLabel9 = new UltraLabel();
            Txt_Condole = new UltraTextEditor();
            lab_Condole = new UltraLabel();
            Dte_SendTime = new UltraDateTimeEditor();
            ultraLabel8 = new UltraLabel();
            Txt_Remark = new UltraTextEditor();
            ultraLabel19 = new UltraLabel();
            Cmb_ClassTeam = new UltraCombo();
            ultraLabel6 = new UltraLabel();
            Cmb_ClassOrder = new UltraCombo();
            ultraLabel5 = new UltraLabel();
            Cmb_SendMan = new UltraCombo();
            ultraLabel4 = new UltraLabel();
            Txt_ListCoding = new UltraTextEditor();
            ultraLabel3 = new UltraLabel();
            Txt_VecihleNO = new UltraTextEditor();
            ultraLabel2 = new UltraLabel();
            Txt_AskPlan = new UltraTextEditor();
            ultraLabel1 = new UltraLabel();
            Tab_Match = new UltraTabControl();
            ultraTabSharedControlsPage1 = new UltraTabSharedControlsPage();
            Dte_EndTime = new UltraDateTimeEditor();
            Lab_To = new UltraLabel();
            Dte_BeginTime = new UltraDateTimeEditor();
            Chk_DeliveryTime = new UltraCheckEditor();
            Txt_PactNO = new UltraTextEditor();
            Chk_PactNO = new UltraCheckEditor();
            Txt_PlanNO = new UltraTextEditor();
            Chk_PlanNO = new UltraCheckEditor();
            txt_AskPlanID = new UltraTextEditor();
            Chk_AskPlanID = new UltraCheckEditor();
            txt_ListCode = new UltraTextEditor();
            chk_ListCode = new UltraCheckEditor();
            ultraLabel10 = new UltraLabel();
            txt_RollNOEnd = new UltraTextEditor();
            txt_RollNOBegin = new UltraTextEditor();
            chk_RollNO = new UltraCheckEditor();
            chk_AllowFilter = new UltraCheckEditor();
            Txt_PhoneNum = new UltraTextEditor();
            ultraLabel7 = new UltraLabel();

            ((System.ComponentModel.ISupportInitialize)(this.BaseToolBarManager)).BeginInit();
            this.FrmBaseMode_Fill_Panel.SuspendLayout();
            this.Pal_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_Query)).BeginInit();
            this.Grp_Query.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Calc_Manager)).BeginInit();
            this.Pal_Buttom.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd_Storage)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd_Send)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd_HBSend)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd_ZBSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grd_HCSendPlan)).BeginInit();
            this.Pal_Edit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Icode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Txt_ListCodingTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_SendPactNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_IncpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Billet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Condole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_SendTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Remark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_ClassTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_ClassOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_SendMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_ListCoding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_VecihleNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_AskPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tab_Match)).BeginInit();
            this.Tab_Match.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_EndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_BeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_PactNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_PlanNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AskPlanID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ListCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_PhoneNum)).BeginInit();
            this.SuspendLayout();
            // 
            // BaseToolBarManager
            // 
            this.BaseToolBarManager.MenuSettings.ForceSerialization = true;
            this.BaseToolBarManager.ToolbarSettings.AllowCustomize = DefaultableBoolean.False;
            // 
            // FrmBaseMode_Fill_Panel
            // 
            this.FrmBaseMode_Fill_Panel.Size = new System.Drawing.Size(1162, 556);
            // 
            // _FrmBaseMode_Toolbars_Dock_Area_Left
            // 
            this._FrmBaseMode_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 20);
            this._FrmBaseMode_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 556);
            // 
            // _FrmBaseMode_Toolbars_Dock_Area_Right
            // 
            this._FrmBaseMode_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1162, 20);
            this._FrmBaseMode_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 556);
            // 
            // _FrmBaseMode_Toolbars_Dock_Area_Top
            // 
            this._FrmBaseMode_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1162, 20);
            // 
            // _FrmBaseMode_Toolbars_Dock_Area_Bottom
            // 
            this._FrmBaseMode_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 576);
            this._FrmBaseMode_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1162, 0);
            // 
            // Pal_Top
            // 
            this.Pal_Top.Size = new System.Drawing.Size(1162, 53);
            // 
            // Grp_Query
            // 
            this.Grp_Query.Controls.Add(this.chk_AllowFilter);
            this.Grp_Query.Controls.Add(this.ultraLabel10);
            this.Grp_Query.Controls.Add(this.txt_RollNOEnd);
            this.Grp_Query.Controls.Add(this.txt_RollNOBegin);
            this.Grp_Query.Controls.Add(this.chk_RollNO);
            this.Grp_Query.Controls.Add(this.txt_AskPlanID);
            this.Grp_Query.Controls.Add(this.Chk_AskPlanID);
            this.Grp_Query.Controls.Add(this.txt_ListCode);
            this.Grp_Query.Controls.Add(this.chk_ListCode);
            this.Grp_Query.Controls.Add(this.Txt_PlanNO);
            this.Grp_Query.Controls.Add(this.Chk_PlanNO);
            this.Grp_Query.Controls.Add(this.Txt_PactNO);
            this.Grp_Query.Controls.Add(this.Chk_PactNO);
            this.Grp_Query.Controls.Add(this.Dte_EndTime);
            this.Grp_Query.Controls.Add(this.Lab_To);
            this.Grp_Query.Controls.Add(this.Dte_BeginTime);
            this.Grp_Query.Controls.Add(this.Chk_DeliveryTime);
            this.Grp_Query.Size = new System.Drawing.Size(1162, 53);
            // 
            // Pal_Buttom
            // 
            this.Pal_Buttom.Controls.Add(this.Tab_Match);
            this.Pal_Buttom.Controls.Add(this.Pal_Edit);
            this.Pal_Buttom.Controls.Add(this.Grd_HCSendPlan);
            this.Pal_Buttom.Location = new System.Drawing.Point(0, 53);
            this.Pal_Buttom.Size = new System.Drawing.Size(1162, 503);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.Grd_Storage);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1158, 154);
            // 
            // Grd_Storage
            // 
            this.Grd_Storage.CalcManager = Calc_Manager;
            this.Grd_Storage.DisplayLayout.CaptionVisible = DefaultableBoolean.True;
            appearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance.BackGradientStyle = GradientStyle.Horizontal;
            appearance.BorderColor = System.Drawing.SystemColors.Window;
            this.Grd_Storage.DisplayLayout.GroupByBox.Appearance = appearance;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Grd_Storage.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.Grd_Storage.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Grd_Storage.DisplayLayout.GroupByBox.Hidden = true;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = GradientStyle.VerticalBump;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Grd_Storage.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            this.Grd_Storage.DisplayLayout.Override.CellPadding = 0;
            this.Grd_Storage.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientAlignment = GradientAlignment.Element;
            appearance4.BackGradientStyle = GradientStyle.VerticalBump;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.Grd_Storage.DisplayLayout.Override.GroupByRowAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance5.TextHAlign = HAlign.Center;
            this.Grd_Storage.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.Grd_Storage.DisplayLayout.Override.MinRowHeight = 21;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.Grd_Storage.DisplayLayout.Override.RowAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grd_Storage.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            this.Grd_Storage.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.RowIndex;
            this.Grd_Storage.DisplayLayout.Override.RowSelectors = DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Grd_Storage.DisplayLayout.Override.TemplateAddRowAppearance = appearance8;
            this.Grd_Storage.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.Grd_Storage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grd_Storage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Grd_Storage.Location = new System.Drawing.Point(0, 0);
            this.Grd_Storage.Name = "Grd_Storage";
            this.Grd_Storage.Size = new System.Drawing.Size(1158, 154);
            this.Grd_Storage.TabIndex = 49;
            this.Grd_Storage.InitializeRow += new InitializeRowEventHandler(Grd_Storage_InitializeRow);
            this.Grd_Storage.DoubleClickCell += new DoubleClickCellEventHandler(Grd_Storage_DoubleClickCell);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.Grd_Send);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1158, 154);
            // 
            // Grd_Send
            // 
            this.Grd_Send.CalcManager = Calc_Manager;
            this.Grd_Send.DisplayLayout.CaptionVisible = DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientStyle = GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.Grd_Send.DisplayLayout.GroupByBox.Appearance = appearance9;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Grd_Send.DisplayLayout.GroupByBox.BandLabelAppearance = appearance10;
            this.Grd_Send.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Grd_Send.DisplayLayout.GroupByBox.Hidden = true;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BackGradientStyle = GradientStyle.VerticalBump;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Grd_Send.DisplayLayout.GroupByBox.PromptAppearance = appearance11;
            this.Grd_Send.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.Grd_Send.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = GradientAlignment.Element;
            appearance12.BackGradientStyle = GradientStyle.VerticalBump;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.Grd_Send.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance13.TextHAlign = HAlign.Center;
            this.Grd_Send.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.Grd_Send.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            this.Grd_Send.DisplayLayout.Override.HeaderStyle = HeaderStyle.Standard;
            this.Grd_Send.DisplayLayout.Override.MinRowHeight = 21;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.Grd_Send.DisplayLayout.Override.RowAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grd_Send.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            this.Grd_Send.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.ExtendFirstColumn;
            this.Grd_Send.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.RowIndex;
            this.Grd_Send.DisplayLayout.Override.RowSelectors = DefaultableBoolean.True;
            this.Grd_Send.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Grd_Send.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.Grd_Send.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.Grd_Send.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grd_Send.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Grd_Send.Location = new System.Drawing.Point(0, 0);
            this.Grd_Send.Name = "Grd_Send";
            this.Grd_Send.Size = new System.Drawing.Size(1158, 154);
            this.Grd_Send.TabIndex = 49;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.Grd_HBSend);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1158, 154);
            // 
            // Grd_HBSend
            // 
            this.Grd_HBSend.CalcManager = Calc_Manager;
            this.Grd_HBSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grd_HBSend.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Grd_HBSend.Location = new System.Drawing.Point(0, 0);
            this.Grd_HBSend.Name = "Grd_HBSend";
            this.Grd_HBSend.Size = new System.Drawing.Size(1158, 154);
            this.Grd_HBSend.TabIndex = 49;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.Grd_ZBSend);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1158, 154);
            // 
            // Grd_ZBSend
            // 
            this.Grd_ZBSend.CalcManager = Calc_Manager;
            this.Grd_ZBSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grd_ZBSend.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Grd_ZBSend.Location = new System.Drawing.Point(0, 0);
            this.Grd_ZBSend.Name = "Grd_ZBSend";
            this.Grd_ZBSend.Size = new System.Drawing.Size(1158, 154);
            this.Grd_ZBSend.TabIndex = 50;
            // 
            // Grd_HCSendPlan
            // 
            this.Grd_HCSendPlan.CalcManager = Calc_Manager;
            this.Grd_HCSendPlan.DisplayLayout.CaptionVisible = DefaultableBoolean.True;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.Grd_HCSendPlan.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Grd_HCSendPlan.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.Grd_HCSendPlan.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Grd_HCSendPlan.DisplayLayout.GroupByBox.Hidden = true;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = GradientStyle.VerticalBump;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Grd_HCSendPlan.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.Grd_HCSendPlan.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.Grd_HCSendPlan.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.Grd_HCSendPlan.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientAlignment = GradientAlignment.Element;
            appearance20.BackGradientStyle = GradientStyle.VerticalBump;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.Grd_HCSendPlan.DisplayLayout.Override.GroupByRowAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance21.TextHAlign = HAlign.Center;
            this.Grd_HCSendPlan.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.Grd_HCSendPlan.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.Grd_HCSendPlan.DisplayLayout.Override.HeaderStyle = HeaderStyle.Standard;
            this.Grd_HCSendPlan.DisplayLayout.Override.MinRowHeight = 21;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.Grd_HCSendPlan.DisplayLayout.Override.RowAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grd_HCSendPlan.DisplayLayout.Override.RowSelectorAppearance = appearance23;
            this.Grd_HCSendPlan.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.ExtendFirstColumn;
            this.Grd_HCSendPlan.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.RowIndex;
            this.Grd_HCSendPlan.DisplayLayout.Override.RowSelectors = DefaultableBoolean.True;
            this.Grd_HCSendPlan.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Grd_HCSendPlan.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.Grd_HCSendPlan.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.Grd_HCSendPlan.Dock = System.Windows.Forms.DockStyle.Top;
            this.Grd_HCSendPlan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Grd_HCSendPlan.Location = new System.Drawing.Point(0, 0);
            this.Grd_HCSendPlan.Name = "Grd_HCSendPlan";
            this.Grd_HCSendPlan.Size = new System.Drawing.Size(1162, 226);
            this.Grd_HCSendPlan.TabIndex = 42;
            this.Grd_HCSendPlan.DoubleClickRow += new DoubleClickRowEventHandler(Grd_HCSendPlan_DoubleClickRow);
            // 
            // Pal_Edit
            // 
            this.Pal_Edit.Controls.Add(this.Txt_PhoneNum);
            this.Pal_Edit.Controls.Add(this.ultraLabel7);
            this.Pal_Edit.Controls.Add(this.chk_cxfs);
            this.Pal_Edit.Controls.Add(this.chk_ybfs);
            this.Pal_Edit.Controls.Add(this.chk_QXFY);
            this.Pal_Edit.Controls.Add(this.txt_Icode);
            this.Pal_Edit.Controls.Add(this.Cmb_Txt_ListCodingTop);
            this.Pal_Edit.Controls.Add(this.btn_NSendID);
            this.Pal_Edit.Controls.Add(this.btn_Edit);
            this.Pal_Edit.Controls.Add(this.Txt_SendPactNO);
            this.Pal_Edit.Controls.Add(this.ultraLabel18);
            this.Pal_Edit.Controls.Add(this.Txt_IncpName);
            this.Pal_Edit.Controls.Add(this.ultraLabel14);
            this.Pal_Edit.Controls.Add(this.Btn_GetListCoding);
            this.Pal_Edit.Controls.Add(this.Btn_SendBillet);
            this.Pal_Edit.Controls.Add(this.Txt_Billet);
            this.Pal_Edit.Controls.Add(this.ultraLabel9);
            this.Pal_Edit.Controls.Add(this.Txt_Condole);
            this.Pal_Edit.Controls.Add(this.lab_Condole);
            this.Pal_Edit.Controls.Add(this.Dte_SendTime);
            this.Pal_Edit.Controls.Add(this.ultraLabel8);
            this.Pal_Edit.Controls.Add(this.Txt_Remark);
            this.Pal_Edit.Controls.Add(this.ultraLabel19);
            this.Pal_Edit.Controls.Add(this.Cmb_ClassTeam);
            this.Pal_Edit.Controls.Add(this.ultraLabel6);
            this.Pal_Edit.Controls.Add(this.Cmb_ClassOrder);
            this.Pal_Edit.Controls.Add(this.ultraLabel5);
            this.Pal_Edit.Controls.Add(this.Cmb_SendMan);
            this.Pal_Edit.Controls.Add(this.ultraLabel4);
            this.Pal_Edit.Controls.Add(this.Txt_ListCoding);
            this.Pal_Edit.Controls.Add(this.ultraLabel3);
            this.Pal_Edit.Controls.Add(this.Txt_VecihleNO);
            this.Pal_Edit.Controls.Add(this.ultraLabel2);
            this.Pal_Edit.Controls.Add(this.Txt_AskPlan);
            this.Pal_Edit.Controls.Add(this.ultraLabel1);
            this.Pal_Edit.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pal_Edit.Location = new System.Drawing.Point(0, 226);
            this.Pal_Edit.Name = "Pal_Edit";
            this.Pal_Edit.Size = new System.Drawing.Size(1162, 100);
            this.Pal_Edit.TabIndex = 51;
            // 
            // chk_cxfs
            // 
            this.chk_cxfs.Location = new System.Drawing.Point(598, 6);
            this.chk_cxfs.Name = "chk_cxfs";
            this.chk_cxfs.Size = new System.Drawing.Size(72, 24);
            this.chk_cxfs.TabIndex = 754;
            this.chk_cxfs.Text = "撤销发送";
            this.chk_cxfs.Click += new System.EventHandler(this.chk_cxfs_Click);
            // 
            // chk_ybfs
            // 
            this.chk_ybfs.Location = new System.Drawing.Point(598, 30);
            this.chk_ybfs.Name = "chk_ybfs";
            this.chk_ybfs.Size = new System.Drawing.Size(72, 24);
            this.chk_ybfs.TabIndex = 212;
            this.chk_ybfs.Text = "预报发送";
            this.chk_ybfs.Click += new System.EventHandler(this.chk_ybfs_Click);
            // 
            // chk_QXFY
            // 
            this.chk_QXFY.BackColor = System.Drawing.Color.Red;
            this.chk_QXFY.Location = new System.Drawing.Point(598, 52);
            this.chk_QXFY.Name = "chk_QXFY";
            this.chk_QXFY.Size = new System.Drawing.Size(72, 24);
            this.chk_QXFY.TabIndex = 211;
            this.chk_QXFY.TabStop = false;
            this.chk_QXFY.Text = "强行发运";
            this.chk_QXFY.Visible = false;
            // 
            // txt_Icode
            // 
            appearance25.BackColor = System.Drawing.Color.LavenderBlush;
            this.txt_Icode.Appearance = appearance25;
            this.txt_Icode.AutoSize = true;
            this.txt_Icode.FlatMode = true;
            this.txt_Icode.Location = new System.Drawing.Point(724, 72);
            this.txt_Icode.Name = "txt_Icode";
            this.txt_Icode.Size = new System.Drawing.Size(108, 19);
            this.txt_Icode.TabIndex = 66;
            this.txt_Icode.Visible = false;
            // 
            // Cmb_Txt_ListCodingTop
            // 
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            this.Cmb_Txt_ListCodingTop.Appearance = appearance26;
            this.Cmb_Txt_ListCodingTop.CalcManager = Calc_Manager;
            this.Cmb_Txt_ListCodingTop.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Appearance = appearance27;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientStyle = GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.GroupByBox.Appearance = appearance28;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.GroupByBox.BandLabelAppearance = appearance29;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance30.BackColor2 = System.Drawing.SystemColors.Control;
            appearance30.BackGradientStyle = GradientStyle.VerticalBump;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.GroupByBox.PromptAppearance = appearance30;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.MaxColScrollRegions = 1;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.MaxRowScrollRegions = 1;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.ActiveCellAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Highlight;
            appearance32.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.ActiveRowAppearance = appearance32;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.CardAreaAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextTrimming = TextTrimming.EllipsisCharacter;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.CellAppearance = appearance34;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.CellPadding = 0;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientAlignment = GradientAlignment.Element;
            appearance35.BackGradientStyle = GradientStyle.VerticalBump;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.GroupByRowAppearance = appearance35;
            appearance36.TextHAlign = HAlign.Left;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.HeaderAppearance = appearance36;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.RowAppearance = appearance37;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.Override.TemplateAddRowAppearance = appearance38;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.Cmb_Txt_ListCodingTop.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.Cmb_Txt_ListCodingTop.DisplayMember = "";
            this.Cmb_Txt_ListCodingTop.DropDownStyle = UltraComboStyle.DropDownList;
            this.Cmb_Txt_ListCodingTop.FlatMode = true;
            this.Cmb_Txt_ListCodingTop.Location = new System.Drawing.Point(66, 53);
            this.Cmb_Txt_ListCodingTop.Name = "Cmb_Txt_ListCodingTop";
            this.Cmb_Txt_ListCodingTop.Size = new System.Drawing.Size(54, 19);
            this.Cmb_Txt_ListCodingTop.TabIndex = 65;
            this.Cmb_Txt_ListCodingTop.ValueMember = "";
            // 
            // btn_NSendID
            // 
            this.btn_NSendID.FlatMode = true;
            this.btn_NSendID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_NSendID.Location = new System.Drawing.Point(178, 4);
            this.btn_NSendID.Name = "btn_NSendID";
            this.btn_NSendID.Size = new System.Drawing.Size(36, 19);
            this.btn_NSendID.TabIndex = 60;
            this.btn_NSendID.Text = "……";
            this.btn_NSendID.Visible = false;
            // 
            // btn_Edit
            // 
            appearance39.BackColor = System.Drawing.Color.Red;
            this.btn_Edit.Appearance = appearance39;
            this.btn_Edit.FlatMode = true;
            this.btn_Edit.Font = new System.Drawing.Font("宋体", 8.5F);
            this.btn_Edit.Location = new System.Drawing.Point(178, 28);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(36, 20);
            this.btn_Edit.TabIndex = 57;
            this.btn_Edit.Text = "修改";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // Txt_SendPactNO
            // 
            appearance40.BackColor = System.Drawing.Color.LavenderBlush;
            this.Txt_SendPactNO.Appearance = appearance40;
            this.Txt_SendPactNO.AutoSize = true;
            this.Txt_SendPactNO.FlatMode = true;
            this.Txt_SendPactNO.Location = new System.Drawing.Point(66, 74);
            this.Txt_SendPactNO.Name = "Txt_SendPactNO";
            this.Txt_SendPactNO.ReadOnly = true;
            this.Txt_SendPactNO.Size = new System.Drawing.Size(144, 19);
            this.Txt_SendPactNO.TabIndex = 6;
            this.Txt_SendPactNO.Enter += new System.EventHandler(Dte_SendTime_Enter);
            this.Txt_SendPactNO.KeyDown += new System.Windows.Forms.KeyEventHandler(Dte_SendTime_KeyDown);
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel18.Location = new System.Drawing.Point(10, 76);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel18.TabIndex = 56;
            this.ultraLabel18.Text = "合同号";
            // 
            // Txt_IncpName
            // 
            appearance41.BackColor = System.Drawing.Color.LavenderBlush;
            this.Txt_IncpName.Appearance = appearance41;
            this.Txt_IncpName.AutoSize = true;
            this.Txt_IncpName.FlatMode = true;
            this.Txt_IncpName.Location = new System.Drawing.Point(280, 73);
            this.Txt_IncpName.Name = "Txt_IncpName";
            this.Txt_IncpName.Size = new System.Drawing.Size(108, 19);
            this.Txt_IncpName.TabIndex = 9;
            this.Txt_IncpName.Enter += new System.EventHandler(Dte_SendTime_Enter);
            this.Txt_IncpName.KeyDown += new System.Windows.Forms.KeyEventHandler(Dte_SendTime_KeyDown);
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel14.Location = new System.Drawing.Point(224, 75);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel14.TabIndex = 48;
            this.ultraLabel14.Text = "订货单位";
            // 
            // Btn_GetListCoding
            // 
            this.Btn_GetListCoding.FlatMode = true;
            this.Btn_GetListCoding.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_GetListCoding.Location = new System.Drawing.Point(190, 52);
            this.Btn_GetListCoding.Name = "Btn_GetListCoding";
            this.Btn_GetListCoding.Size = new System.Drawing.Size(22, 19);
            this.Btn_GetListCoding.TabIndex = 40;
            this.Btn_GetListCoding.Text = "……";
            this.Btn_GetListCoding.Click += new System.EventHandler(this.Btn_GetListCoding_Click);
            // 
            // Btn_SendBillet
            // 
            this.Btn_SendBillet.Location = new System.Drawing.Point(598, 76);
            this.Btn_SendBillet.Name = "Btn_SendBillet";
            this.Btn_SendBillet.Size = new System.Drawing.Size(72, 24);
            this.Btn_SendBillet.TabIndex = 17;
            this.Btn_SendBillet.Text = "单块登记";
            this.Btn_SendBillet.Click += new System.EventHandler(this.Btn_SendBillet_Click);
            // 
            // Txt_Billet
            // 
            appearance42.BackColor = System.Drawing.Color.LightCyan;
            this.Txt_Billet.Appearance = appearance42;
            this.Txt_Billet.AutoSize = true;
            this.Txt_Billet.FlatMode = true;
            this.Txt_Billet.Location = new System.Drawing.Point(450, 26);
            this.Txt_Billet.Name = "Txt_Billet";
            this.Txt_Billet.Size = new System.Drawing.Size(114, 19);
            this.Txt_Billet.TabIndex = 16;
            this.Txt_Billet.TextChanged += new System.EventHandler(this.Txt_Billet_TextChanged);
            this.Txt_Billet.Enter += new System.EventHandler(Dte_SendTime_Enter);
            this.Txt_Billet.KeyDown += new System.Windows.Forms.KeyEventHandler(Dte_SendTime_KeyDown);
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(394, 28);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel9.TabIndex = 19;
            this.ultraLabel9.Text = "发运序号";
            // 
            // Txt_Condole
            // 
            appearance43.BackColor = System.Drawing.Color.LightCyan;
            this.Txt_Condole.Appearance = appearance43;
            this.Txt_Condole.AutoSize = true;
            this.Txt_Condole.FlatMode = true;
            this.Txt_Condole.Location = new System.Drawing.Point(450, 2);
            this.Txt_Condole.Name = "Txt_Condole";
            this.Txt_Condole.Size = new System.Drawing.Size(114, 19);
            this.Txt_Condole.TabIndex = 15;
            this.Txt_Condole.TextChanged += new System.EventHandler(this.Txt_Condole_TextChanged);
            this.Txt_Condole.Enter += new System.EventHandler(Dte_SendTime_Enter);
            this.Txt_Condole.KeyDown += new System.Windows.Forms.KeyEventHandler(Dte_SendTime_KeyDown);
            // 
            // lab_Condole
            // 
            this.lab_Condole.Location = new System.Drawing.Point(394, 4);
            this.lab_Condole.Name = "lab_Condole";
            this.lab_Condole.Size = new System.Drawing.Size(54, 16);
            this.lab_Condole.TabIndex = 17;
            this.lab_Condole.Text = "发运吊号";
            // 
            // Dte_SendTime
            // 
            appearance44.BackColor = System.Drawing.Color.LightCyan;
            this.Dte_SendTime.Appearance = appearance44;
            this.Dte_SendTime.DateTime = new System.DateTime(2007, 9, 4, 0, 0, 0, 0);
            this.Dte_SendTime.FlatMode = true;
            this.Dte_SendTime.Location = new System.Drawing.Point(450, 48);
            this.Dte_SendTime.MaskInput = "{date} {time}";
            this.Dte_SendTime.Name = "Dte_SendTime";
            this.Dte_SendTime.Size = new System.Drawing.Size(114, 19);
            this.Dte_SendTime.TabIndex = 13;
            this.Dte_SendTime.Value = new System.DateTime(2007, 9, 4, 0, 0, 0, 0);
            this.Dte_SendTime.Enter += new System.EventHandler(Dte_SendTime_Enter);
            this.Dte_SendTime.KeyDown += new System.Windows.Forms.KeyEventHandler(Dte_SendTime_KeyDown);
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel8.Location = new System.Drawing.Point(394, 50);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel8.TabIndex = 15;
            this.ultraLabel8.Text = "发运时间";
            // 
            // Txt_Remark
            // 
            appearance45.BackColor = System.Drawing.Color.LightCyan;
            this.Txt_Remark.Appearance = appearance45;
            this.Txt_Remark.AutoSize = true;
            this.Txt_Remark.FlatMode = true;
            this.Txt_Remark.Location = new System.Drawing.Point(448, 72);
            this.Txt_Remark.Name = "Txt_Remark";
            this.Txt_Remark.Size = new System.Drawing.Size(144, 19);
            this.Txt_Remark.TabIndex = 17;
            this.Txt_Remark.Enter += new System.EventHandler(Dte_SendTime_Enter);
            this.Txt_Remark.KeyDown += new System.Windows.Forms.KeyEventHandler(Dte_SendTime_KeyDown);
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel19.Location = new System.Drawing.Point(394, 75);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel19.TabIndex = 13;
            this.ultraLabel19.Text = "发运备注";
            // 
            // Cmb_ClassTeam
            // 
            appearance46.BackColor = System.Drawing.Color.LightCyan;
            this.Cmb_ClassTeam.Appearance = appearance46;
            this.Cmb_ClassTeam.CalcManager = Calc_Manager;
            this.Cmb_ClassTeam.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Cmb_ClassTeam.DisplayLayout.Appearance = appearance47;
            this.Cmb_ClassTeam.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_ClassTeam.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance48.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientStyle = GradientStyle.Horizontal;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_ClassTeam.DisplayLayout.GroupByBox.Appearance = appearance48;
            appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_ClassTeam.DisplayLayout.GroupByBox.BandLabelAppearance = appearance49;
            this.Cmb_ClassTeam.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance50.BackColor2 = System.Drawing.SystemColors.Control;
            appearance50.BackGradientStyle = GradientStyle.VerticalBump;
            appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_ClassTeam.DisplayLayout.GroupByBox.PromptAppearance = appearance50;
            this.Cmb_ClassTeam.DisplayLayout.MaxColScrollRegions = 1;
            this.Cmb_ClassTeam.DisplayLayout.MaxRowScrollRegions = 1;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cmb_ClassTeam.DisplayLayout.Override.ActiveCellAppearance = appearance51;
            appearance52.BackColor = System.Drawing.SystemColors.Highlight;
            appearance52.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Cmb_ClassTeam.DisplayLayout.Override.ActiveRowAppearance = appearance52;
            this.Cmb_ClassTeam.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Cmb_ClassTeam.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            this.Cmb_ClassTeam.DisplayLayout.Override.CardAreaAppearance = appearance53;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.TextTrimming = TextTrimming.EllipsisCharacter;
            this.Cmb_ClassTeam.DisplayLayout.Override.CellAppearance = appearance54;
            this.Cmb_ClassTeam.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.Cmb_ClassTeam.DisplayLayout.Override.CellPadding = 0;
            appearance55.BackColor = System.Drawing.SystemColors.Control;
            appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance55.BackGradientAlignment = GradientAlignment.Element;
            appearance55.BackGradientStyle = GradientStyle.VerticalBump;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_ClassTeam.DisplayLayout.Override.GroupByRowAppearance = appearance55;
            appearance56.TextHAlign = HAlign.Left;
            this.Cmb_ClassTeam.DisplayLayout.Override.HeaderAppearance = appearance56;
            this.Cmb_ClassTeam.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.Cmb_ClassTeam.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            this.Cmb_ClassTeam.DisplayLayout.Override.RowAppearance = appearance57;
            this.Cmb_ClassTeam.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance58.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Cmb_ClassTeam.DisplayLayout.Override.TemplateAddRowAppearance = appearance58;
            this.Cmb_ClassTeam.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.Cmb_ClassTeam.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.Cmb_ClassTeam.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.Cmb_ClassTeam.DisplayMember = "";
            this.Cmb_ClassTeam.FlatMode = true;
            this.Cmb_ClassTeam.Location = new System.Drawing.Point(280, 50);
            this.Cmb_ClassTeam.Name = "Cmb_ClassTeam";
            this.Cmb_ClassTeam.Size = new System.Drawing.Size(108, 19);
            this.Cmb_ClassTeam.TabIndex = 12;
            this.Cmb_ClassTeam.ValueMember = "";
            this.Cmb_ClassTeam.KeyDown += new System.Windows.Forms.KeyEventHandler(Dte_SendTime_KeyDown);
            this.Cmb_ClassTeam.Enter += new System.EventHandler(Dte_SendTime_Enter);
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Location = new System.Drawing.Point(224, 52);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel6.TabIndex = 10;
            this.ultraLabel6.Text = "发运班组";
            // 
            // Cmb_ClassOrder
            // 
            appearance59.BackColor = System.Drawing.Color.LightCyan;
            this.Cmb_ClassOrder.Appearance = appearance59;
            this.Cmb_ClassOrder.CalcManager = Calc_Manager;
            this.Cmb_ClassOrder.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Cmb_ClassOrder.DisplayLayout.Appearance = appearance60;
            this.Cmb_ClassOrder.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_ClassOrder.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance61.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientStyle = GradientStyle.Horizontal;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_ClassOrder.DisplayLayout.GroupByBox.Appearance = appearance61;
            appearance62.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_ClassOrder.DisplayLayout.GroupByBox.BandLabelAppearance = appearance62;
            this.Cmb_ClassOrder.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance63.BackColor2 = System.Drawing.SystemColors.Control;
            appearance63.BackGradientStyle = GradientStyle.VerticalBump;
            appearance63.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_ClassOrder.DisplayLayout.GroupByBox.PromptAppearance = appearance63;
            this.Cmb_ClassOrder.DisplayLayout.MaxColScrollRegions = 1;
            this.Cmb_ClassOrder.DisplayLayout.MaxRowScrollRegions = 1;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cmb_ClassOrder.DisplayLayout.Override.ActiveCellAppearance = appearance64;
            appearance65.BackColor = System.Drawing.SystemColors.Highlight;
            appearance65.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Cmb_ClassOrder.DisplayLayout.Override.ActiveRowAppearance = appearance65;
            this.Cmb_ClassOrder.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Cmb_ClassOrder.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            this.Cmb_ClassOrder.DisplayLayout.Override.CardAreaAppearance = appearance66;
            appearance67.BorderColor = System.Drawing.Color.Silver;
            appearance67.TextTrimming = TextTrimming.EllipsisCharacter;
            this.Cmb_ClassOrder.DisplayLayout.Override.CellAppearance = appearance67;
            this.Cmb_ClassOrder.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.Cmb_ClassOrder.DisplayLayout.Override.CellPadding = 0;
            appearance68.BackColor = System.Drawing.SystemColors.Control;
            appearance68.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance68.BackGradientAlignment = GradientAlignment.Element;
            appearance68.BackGradientStyle = GradientStyle.VerticalBump;
            appearance68.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_ClassOrder.DisplayLayout.Override.GroupByRowAppearance = appearance68;
            appearance69.TextHAlign = HAlign.Left;
            this.Cmb_ClassOrder.DisplayLayout.Override.HeaderAppearance = appearance69;
            this.Cmb_ClassOrder.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.Cmb_ClassOrder.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            appearance70.BorderColor = System.Drawing.Color.Silver;
            this.Cmb_ClassOrder.DisplayLayout.Override.RowAppearance = appearance70;
            this.Cmb_ClassOrder.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance71.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Cmb_ClassOrder.DisplayLayout.Override.TemplateAddRowAppearance = appearance71;
            this.Cmb_ClassOrder.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.Cmb_ClassOrder.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.Cmb_ClassOrder.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.Cmb_ClassOrder.DisplayMember = "";
            this.Cmb_ClassOrder.FlatMode = true;
            this.Cmb_ClassOrder.Location = new System.Drawing.Point(280, 26);
            this.Cmb_ClassOrder.Name = "Cmb_ClassOrder";
            this.Cmb_ClassOrder.Size = new System.Drawing.Size(108, 19);
            this.Cmb_ClassOrder.TabIndex = 11;
            this.Cmb_ClassOrder.ValueMember = "";
            this.Cmb_ClassOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(Dte_SendTime_KeyDown);
            this.Cmb_ClassOrder.Enter += new System.EventHandler(Dte_SendTime_Enter);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Location = new System.Drawing.Point(224, 28);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "发运班次";
            // 
            // Cmb_SendMan
            // 
            appearance72.BackColor = System.Drawing.Color.LightCyan;
            this.Cmb_SendMan.Appearance = appearance72;
            this.Cmb_SendMan.CalcManager = Calc_Manager;
            this.Cmb_SendMan.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            appearance73.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Cmb_SendMan.DisplayLayout.Appearance = appearance73;
            this.Cmb_SendMan.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_SendMan.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance74.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance74.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance74.BackGradientStyle = GradientStyle.Horizontal;
            appearance74.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_SendMan.DisplayLayout.GroupByBox.Appearance = appearance74;
            appearance75.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_SendMan.DisplayLayout.GroupByBox.BandLabelAppearance = appearance75;
            this.Cmb_SendMan.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance76.BackColor2 = System.Drawing.SystemColors.Control;
            appearance76.BackGradientStyle = GradientStyle.VerticalBump;
            appearance76.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_SendMan.DisplayLayout.GroupByBox.PromptAppearance = appearance76;
            this.Cmb_SendMan.DisplayLayout.MaxColScrollRegions = 1;
            this.Cmb_SendMan.DisplayLayout.MaxRowScrollRegions = 1;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cmb_SendMan.DisplayLayout.Override.ActiveCellAppearance = appearance77;
            appearance78.BackColor = System.Drawing.SystemColors.Highlight;
            appearance78.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Cmb_SendMan.DisplayLayout.Override.ActiveRowAppearance = appearance78;
            this.Cmb_SendMan.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Cmb_SendMan.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            this.Cmb_SendMan.DisplayLayout.Override.CardAreaAppearance = appearance79;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.TextTrimming = TextTrimming.EllipsisCharacter;
            this.Cmb_SendMan.DisplayLayout.Override.CellAppearance = appearance80;
            this.Cmb_SendMan.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.Cmb_SendMan.DisplayLayout.Override.CellPadding = 0;
            appearance81.BackColor = System.Drawing.SystemColors.Control;
            appearance81.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance81.BackGradientAlignment = GradientAlignment.Element;
            appearance81.BackGradientStyle = GradientStyle.VerticalBump;
            appearance81.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_SendMan.DisplayLayout.Override.GroupByRowAppearance = appearance81;
            appearance82.TextHAlign = HAlign.Left;
            this.Cmb_SendMan.DisplayLayout.Override.HeaderAppearance = appearance82;
            this.Cmb_SendMan.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.Cmb_SendMan.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            this.Cmb_SendMan.DisplayLayout.Override.RowAppearance = appearance83;
            this.Cmb_SendMan.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance84.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Cmb_SendMan.DisplayLayout.Override.TemplateAddRowAppearance = appearance84;
            this.Cmb_SendMan.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.Cmb_SendMan.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.Cmb_SendMan.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.Cmb_SendMan.DisplayMember = "";
            this.Cmb_SendMan.FlatMode = true;
            this.Cmb_SendMan.Location = new System.Drawing.Point(280, 2);
            this.Cmb_SendMan.Name = "Cmb_SendMan";
            this.Cmb_SendMan.Size = new System.Drawing.Size(108, 19);
            this.Cmb_SendMan.TabIndex = 10;
            this.Cmb_SendMan.ValueMember = "";
            this.Cmb_SendMan.KeyDown += new System.Windows.Forms.KeyEventHandler(Dte_SendTime_KeyDown);
            this.Cmb_SendMan.Enter += new System.EventHandler(Dte_SendTime_Enter);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Location = new System.Drawing.Point(236, 4);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "发运人";
            // 
            // Txt_ListCoding
            // 
            appearance85.BackColor = System.Drawing.Color.LightCyan;
            this.Txt_ListCoding.Appearance = appearance85;
            this.Txt_ListCoding.AutoSize = true;
            this.Txt_ListCoding.FlatMode = true;
            this.Txt_ListCoding.Location = new System.Drawing.Point(120, 52);
            this.Txt_ListCoding.Name = "Txt_ListCoding";
            this.Txt_ListCoding.Size = new System.Drawing.Size(70, 19);
            this.Txt_ListCoding.TabIndex = 4;
            this.Txt_ListCoding.ValueChanged += new System.EventHandler(this.Txt_ListCoding_ValueChanged);
            this.Txt_ListCoding.Enter += new System.EventHandler(Dte_SendTime_Enter);
            this.Txt_ListCoding.KeyDown += new System.Windows.Forms.KeyEventHandler(Dte_SendTime_KeyDown);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Location = new System.Drawing.Point(10, 54);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "明细编码";
            // 
            // Txt_VecihleNO
            // 
            appearance86.BackColor = System.Drawing.Color.LightCyan;
            this.Txt_VecihleNO.Appearance = appearance86;
            this.Txt_VecihleNO.AutoSize = true;
            this.Txt_VecihleNO.FlatMode = true;
            this.Txt_VecihleNO.Location = new System.Drawing.Point(66, 28);
            this.Txt_VecihleNO.Name = "Txt_VecihleNO";
            this.Txt_VecihleNO.Size = new System.Drawing.Size(112, 19);
            this.Txt_VecihleNO.TabIndex = 2;
            this.Txt_VecihleNO.Enter += new System.EventHandler(Dte_SendTime_Enter);
            this.Txt_VecihleNO.KeyDown += new System.Windows.Forms.KeyEventHandler(Dte_SendTime_KeyDown);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 30);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "发运车号";
            // 
            // Txt_AskPlan
            // 
            appearance87.BackColor = System.Drawing.Color.LightCyan;
            this.Txt_AskPlan.Appearance = appearance87;
            this.Txt_AskPlan.AutoSize = true;
            this.Txt_AskPlan.Enabled = false;
            this.Txt_AskPlan.FlatMode = true;
            this.Txt_AskPlan.Location = new System.Drawing.Point(66, 4);
            this.Txt_AskPlan.Name = "Txt_AskPlan";
            this.Txt_AskPlan.ReadOnly = true;
            this.Txt_AskPlan.Size = new System.Drawing.Size(112, 19);
            this.Txt_AskPlan.TabIndex = 1;
            this.Txt_AskPlan.Enter += new System.EventHandler(Dte_SendTime_Enter);
            this.Txt_AskPlan.KeyDown += new System.Windows.Forms.KeyEventHandler(Dte_SendTime_KeyDown);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Location = new System.Drawing.Point(10, 6);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "发运号码";
            // 
            // Tab_Match
            // 
            this.Tab_Match.Controls.Add(this.ultraTabSharedControlsPage1);
            this.Tab_Match.Controls.Add(this.ultraTabPageControl1);
            this.Tab_Match.Controls.Add(this.ultraTabPageControl2);
            this.Tab_Match.Controls.Add(this.ultraTabPageControl3);
            this.Tab_Match.Controls.Add(this.ultraTabPageControl4);
            this.Tab_Match.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab_Match.Location = new System.Drawing.Point(0, 326);
            this.Tab_Match.Name = "Tab_Match";
            this.Tab_Match.SharedControlsPage = ultraTabSharedControlsPage1;
            this.Tab_Match.Size = new System.Drawing.Size(1162, 177);
            this.Tab_Match.TabIndex = 55;
            ultraTab.Key = "STORAGE";
            ultraTab.TabPage = ultraTabPageControl1;
            ultraTab.Text = "可发信息";
            ultraTab2.Key = "SEND";
            ultraTab2.TabPage = ultraTabPageControl2;
            ultraTab2.Text = "已发信息";
            ultraTab3.Key = "HBSEND";
            ultraTab3.TabPage = ultraTabPageControl3;
            ultraTab3.Text = "厚板发运信息";
            ultraTab3.Visible = false;
            ultraTab4.Key = "ZBSEND";
            ultraTab4.TabPage = ultraTabPageControl4;
            ultraTab4.Text = "中板发运信息";
            ultraTab4.Visible = false;
            this.Tab_Match.Tabs.AddRange(new UltraTab[] {
            ultraTab,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.Tab_Match.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1158, 154);
            // 
            // Dte_EndTime
            // 
            appearance88.BackColor = System.Drawing.Color.LightCyan;
            this.Dte_EndTime.Appearance = appearance88;
            this.Dte_EndTime.DateTime = new System.DateTime(2007, 9, 4, 0, 0, 0, 0);
            this.Dte_EndTime.FlatMode = true;
            this.Dte_EndTime.Location = new System.Drawing.Point(62, 28);
            this.Dte_EndTime.Name = "Dte_EndTime";
            this.Dte_EndTime.Size = new System.Drawing.Size(112, 19);
            this.Dte_EndTime.TabIndex = 69;
            this.Dte_EndTime.Tag = "TO_CHAR(C.PLANDATE,'YYYY-MM-DD')#D#1|:WDSN";
            this.Dte_EndTime.Value = new System.DateTime(2007, 9, 4, 0, 0, 0, 0);
            // 
            // Lab_To
            // 
            this.Lab_To.FlatMode = true;
            this.Lab_To.Location = new System.Drawing.Point(42, 30);
            this.Lab_To.Name = "Lab_To";
            this.Lab_To.Size = new System.Drawing.Size(17, 16);
            this.Lab_To.TabIndex = 68;
            this.Lab_To.Text = "到";
            // 
            // Dte_BeginTime
            // 
            appearance89.BackColor = System.Drawing.Color.LightCyan;
            this.Dte_BeginTime.Appearance = appearance89;
            this.Dte_BeginTime.DateTime = new System.DateTime(2007, 9, 4, 0, 0, 0, 0);
            this.Dte_BeginTime.FlatMode = true;
            this.Dte_BeginTime.Location = new System.Drawing.Point(62, 6);
            this.Dte_BeginTime.Name = "Dte_BeginTime";
            this.Dte_BeginTime.Size = new System.Drawing.Size(112, 19);
            this.Dte_BeginTime.TabIndex = 67;
            this.Dte_BeginTime.Tag = "TO_CHAR(C.PLANDATE,'YYYY-MM-DD')#D#0|:HDSN";
            this.Dte_BeginTime.Value = new System.DateTime(2007, 9, 4, 0, 0, 0, 0);
            // 
            // Chk_DeliveryTime
            // 
            this.Chk_DeliveryTime.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.Chk_DeliveryTime.Checked = true;
            this.Chk_DeliveryTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk_DeliveryTime.FlatMode = true;
            this.Chk_DeliveryTime.Location = new System.Drawing.Point(14, 8);
            this.Chk_DeliveryTime.Name = "Chk_DeliveryTime";
            this.Chk_DeliveryTime.Size = new System.Drawing.Size(48, 14);
            this.Chk_DeliveryTime.TabIndex = 66;
            this.Chk_DeliveryTime.Text = "时间";
            this.Chk_DeliveryTime.CheckedChanged += new System.EventHandler(Chk_DeliveryTime_CheckedChanged);
            // 
            // Txt_PactNO
            // 
            appearance90.BackColor = System.Drawing.Color.LightCyan;
            this.Txt_PactNO.Appearance = appearance90;
            this.Txt_PactNO.AutoSize = true;
            this.Txt_PactNO.Enabled = false;
            this.Txt_PactNO.FlatMode = true;
            this.Txt_PactNO.Location = new System.Drawing.Point(240, 6);
            this.Txt_PactNO.Name = "Txt_PactNO";
            this.Txt_PactNO.Size = new System.Drawing.Size(98, 19);
            this.Txt_PactNO.TabIndex = 85;
            this.Txt_PactNO.Tag = "";
            // 
            // Chk_PactNO
            // 
            this.Chk_PactNO.FlatMode = true;
            this.Chk_PactNO.Location = new System.Drawing.Point(178, 8);
            this.Chk_PactNO.Name = "Chk_PactNO";
            this.Chk_PactNO.Size = new System.Drawing.Size(60, 14);
            this.Chk_PactNO.TabIndex = 84;
            this.Chk_PactNO.Text = "合同号";
            this.Chk_PactNO.CheckedChanged += new System.EventHandler(Chk_PactNO_CheckedChanged);
            // 
            // Txt_PlanNO
            // 
            appearance91.BackColor = System.Drawing.Color.LightCyan;
            this.Txt_PlanNO.Appearance = appearance91;
            this.Txt_PlanNO.AutoSize = true;
            this.Txt_PlanNO.Enabled = false;
            this.Txt_PlanNO.FlatMode = true;
            this.Txt_PlanNO.Location = new System.Drawing.Point(240, 28);
            this.Txt_PlanNO.Name = "Txt_PlanNO";
            this.Txt_PlanNO.Size = new System.Drawing.Size(98, 19);
            this.Txt_PlanNO.TabIndex = 87;
            this.Txt_PlanNO.Tag = "";
            // 
            // Chk_PlanNO
            // 
            this.Chk_PlanNO.FlatMode = true;
            this.Chk_PlanNO.Location = new System.Drawing.Point(178, 30);
            this.Chk_PlanNO.Name = "Chk_PlanNO";
            this.Chk_PlanNO.Size = new System.Drawing.Size(60, 14);
            this.Chk_PlanNO.TabIndex = 86;
            this.Chk_PlanNO.Text = "计划号";
            this.Chk_PlanNO.CheckedChanged += new System.EventHandler(Chk_PlanNO_CheckedChanged);
            // 
            // txt_AskPlanID
            // 
            appearance92.BackColor = System.Drawing.Color.LightCyan;
            this.txt_AskPlanID.Appearance = appearance92;
            this.txt_AskPlanID.AutoSize = true;
            this.txt_AskPlanID.Enabled = false;
            this.txt_AskPlanID.FlatMode = true;
            this.txt_AskPlanID.Location = new System.Drawing.Point(414, 6);
            this.txt_AskPlanID.Name = "txt_AskPlanID";
            this.txt_AskPlanID.Size = new System.Drawing.Size(98, 19);
            this.txt_AskPlanID.TabIndex = 91;
            this.txt_AskPlanID.Tag = "";
            // 
            // Chk_AskPlanID
            // 
            this.Chk_AskPlanID.FlatMode = true;
            this.Chk_AskPlanID.Location = new System.Drawing.Point(352, 8);
            this.Chk_AskPlanID.Name = "Chk_AskPlanID";
            this.Chk_AskPlanID.Size = new System.Drawing.Size(60, 14);
            this.Chk_AskPlanID.TabIndex = 90;
            this.Chk_AskPlanID.Text = "发运号";
            this.Chk_AskPlanID.CheckedChanged += new System.EventHandler(Chk_AskPlanID_CheckedChanged);
            // 
            // txt_ListCode
            // 
            appearance93.BackColor = System.Drawing.Color.LightCyan;
            this.txt_ListCode.Appearance = appearance93;
            this.txt_ListCode.AutoSize = true;
            this.txt_ListCode.Enabled = false;
            this.txt_ListCode.FlatMode = true;
            this.txt_ListCode.Location = new System.Drawing.Point(414, 28);
            this.txt_ListCode.Name = "txt_ListCode";
            this.txt_ListCode.Size = new System.Drawing.Size(98, 19);
            this.txt_ListCode.TabIndex = 89;
            this.txt_ListCode.Tag = "";
            // 
            // chk_ListCode
            // 
            this.chk_ListCode.FlatMode = true;
            this.chk_ListCode.Location = new System.Drawing.Point(352, 30);
            this.chk_ListCode.Name = "chk_ListCode";
            this.chk_ListCode.Size = new System.Drawing.Size(60, 14);
            this.chk_ListCode.TabIndex = 88;
            this.chk_ListCode.Text = "明细号";
            this.chk_ListCode.CheckedChanged += new System.EventHandler(chk_ListCode_CheckedChanged);
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(1238, 6);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(11, 14);
            this.ultraLabel10.TabIndex = 97;
            this.ultraLabel10.Text = "-";
            this.ultraLabel10.Visible = false;
            // 
            // txt_RollNOEnd
            // 
            appearance94.BackColor = System.Drawing.Color.LightCyan;
            this.txt_RollNOEnd.Appearance = appearance94;
            this.txt_RollNOEnd.AutoSize = true;
            this.txt_RollNOEnd.Enabled = false;
            this.txt_RollNOEnd.FlatMode = true;
            this.txt_RollNOEnd.Location = new System.Drawing.Point(1252, 4);
            this.txt_RollNOEnd.MaxLength = 5;
            this.txt_RollNOEnd.Name = "txt_RollNOEnd";
            this.txt_RollNOEnd.Size = new System.Drawing.Size(50, 19);
            this.txt_RollNOEnd.TabIndex = 96;
            this.txt_RollNOEnd.Visible = false;
            // 
            // txt_RollNOBegin
            // 
            appearance95.BackColor = System.Drawing.Color.LightCyan;
            this.txt_RollNOBegin.Appearance = appearance95;
            this.txt_RollNOBegin.AutoSize = true;
            this.txt_RollNOBegin.Enabled = false;
            this.txt_RollNOBegin.FlatMode = true;
            this.txt_RollNOBegin.Location = new System.Drawing.Point(585, 6);
            this.txt_RollNOBegin.MaxLength = 20;
            this.txt_RollNOBegin.Name = "txt_RollNOBegin";
            this.txt_RollNOBegin.Size = new System.Drawing.Size(70, 19);
            this.txt_RollNOBegin.TabIndex = 95;
            // 
            // chk_RollNO
            // 
            this.chk_RollNO.FlatMode = true;
            this.chk_RollNO.Location = new System.Drawing.Point(528, 8);
            this.chk_RollNO.Name = "chk_RollNO";
            this.chk_RollNO.Size = new System.Drawing.Size(60, 14);
            this.chk_RollNO.TabIndex = 93;
            this.chk_RollNO.Text = "轧编号";
            this.chk_RollNO.CheckedChanged += new System.EventHandler(chk_RollNO_CheckedChanged);
            // 
            // chk_AllowFilter
            // 
            this.chk_AllowFilter.Location = new System.Drawing.Point(528, 28);
            this.chk_AllowFilter.Name = "chk_AllowFilter";
            this.chk_AllowFilter.Size = new System.Drawing.Size(48, 20);
            this.chk_AllowFilter.TabIndex = 210;
            this.chk_AllowFilter.TabStop = false;
            this.chk_AllowFilter.Text = "过滤";
            this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
            // 
            // Txt_PhoneNum
            // 
            appearance96.BackColor = System.Drawing.Color.LightCyan;
            this.Txt_PhoneNum.Appearance = appearance96;
            this.Txt_PhoneNum.AutoSize = true;
            this.Txt_PhoneNum.FlatMode = true;
            this.Txt_PhoneNum.Location = new System.Drawing.Point(752, 30);
            this.Txt_PhoneNum.Name = "Txt_PhoneNum";
            this.Txt_PhoneNum.Size = new System.Drawing.Size(114, 19);
            this.Txt_PhoneNum.TabIndex = 755;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(696, 32);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel7.TabIndex = 756;
            this.ultraLabel7.Text = "司机号码";
            // 
            // FrmTurnoffSendList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1162, 576);
            this.Name = "FrmTurnoffSendList";
            this.Text = "FrmTurnoffSendList";
            this.Load += new System.EventHandler(this.FrmTurnoffSendList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.BaseToolBarManager)).EndInit();
            this.FrmBaseMode_Fill_Panel.ResumeLayout(false);
            this.Pal_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grp_Query)).EndInit();
            this.Grp_Query.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Calc_Manager)).EndInit();
            this.Pal_Buttom.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grd_Storage)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grd_Send)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grd_HBSend)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grd_ZBSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grd_HCSendPlan)).EndInit();
            this.Pal_Edit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Icode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Txt_ListCodingTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_SendPactNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_IncpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Billet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Condole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_SendTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Remark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_ClassTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_ClassOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_SendMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_ListCoding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_VecihleNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_AskPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tab_Match)).EndInit();
            this.Tab_Match.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dte_EndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_BeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_PactNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_PlanNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AskPlanID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ListCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_PhoneNum)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
