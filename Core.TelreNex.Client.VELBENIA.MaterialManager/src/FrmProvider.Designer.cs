using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;



namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmProvider : FrmBase
    {
        
        #region 供方代码管理
        /// <summary>
        /// Cmb_PJ filter codes are cmb_GFPJ's; its 全部 ("") sets no condition.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("工具栏");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UPDATE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UPDATE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROVIDER_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROVIDER_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCT_STA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LEGALPESSON");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LEGALCARD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEPOSITOR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEPOSITORCARD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REGISTERED_CAPITAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KHH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PHONE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XYDJ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YZBM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMAIL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ADDRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RZGYWZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISDK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GFLB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn526 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GYPJ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn527 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WZFL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn528 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GFDJ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn529 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JZLY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn530 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn531 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn532 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GF_TIME");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            this.cmb_GFLB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmb_GFPJ = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmb_WZFL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmb_GFDJ = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmb_JGLY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmb_DKZW = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.Cmb_PJ = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_GFPJ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_gfmc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_GFmc = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_gfdm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_GYdm = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraLabel77 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_address = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel76 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Remark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel75 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_GHLB = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel74 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel73 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_SH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_ZDWZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_WZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_DZYJ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_YZBM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_CZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_XYDJ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel69 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_ZH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel68 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_KHH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_ZCZJ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_WTRSFZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_FRSFZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_WTR = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_DH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_FRDB = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_BZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_MC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_DM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gd_GF = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraComboEditor1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor12 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraComboEditor2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor13 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor14 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor15 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor16 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor18 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor19 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor20 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraComboEditor3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor6 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor7 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor8 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor9 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor10 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor21 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor22 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor23 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor24 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor25 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor26 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor27 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor28 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor29 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor30 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraComboEditor11 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor12 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor13 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor14 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor15 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor16 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor17 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor18 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor31 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel64 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor32 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel65 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor33 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel66 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor34 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel67 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor35 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_GFLB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_GFPJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_WZFL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_GFDJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_JGLY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_DKZW)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_PJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_gfmc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_gfdm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GHLB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZDWZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DZYJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YZBM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_XYDJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KHH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZCZJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WTRSFZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FRSFZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WTR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FRDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DM)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gd_GF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).BeginInit();
            this.SuspendLayout();
            // 
            // cmb_GFLB
            // 
            appearance.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_GFLB.Appearance = appearance;
            this.cmb_GFLB.AutoSize = true;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "直供";
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "进口代理";
            valueListItem10.DataValue = "2";
            valueListItem10.DisplayText = "流通";
            this.cmb_GFLB.Items.Add(valueListItem8);
            this.cmb_GFLB.Items.Add(valueListItem9);
            this.cmb_GFLB.Items.Add(valueListItem10);
            this.cmb_GFLB.Location = new System.Drawing.Point(760, 90);
            this.cmb_GFLB.Name = "cmb_GFLB";
            this.cmb_GFLB.Size = new System.Drawing.Size(120, 21);
            this.cmb_GFLB.TabIndex = 427;
            this.cmb_GFLB.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.cmb_GFLB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // cmb_GFPJ
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_GFPJ.Appearance = appearance2;
            this.cmb_GFPJ.AutoSize = true;
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = "合格供方(不受限制)";
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "临时供方(只允许签一次合同)";
            valueListItem13.DataValue = "2";
            valueListItem13.DisplayText = "暂停供方(不允许签合同)";
            valueListItem14.DataValue = "3";
            valueListItem14.DisplayText = "取消供方(不能再次使用)";
            valueListItem15.DataValue = "4";
            valueListItem15.DisplayText = "准供方";
            valueListItem16.DataValue = "5";
            valueListItem16.DisplayText = "黑名单";
            this.cmb_GFPJ.Items.Add(valueListItem11);
            this.cmb_GFPJ.Items.Add(valueListItem12);
            this.cmb_GFPJ.Items.Add(valueListItem13);
            this.cmb_GFPJ.Items.Add(valueListItem14);
            this.cmb_GFPJ.Items.Add(valueListItem15);
            this.cmb_GFPJ.Items.Add(valueListItem16);
            this.cmb_GFPJ.Location = new System.Drawing.Point(943, 2);
            this.cmb_GFPJ.Name = "cmb_GFPJ";
            this.cmb_GFPJ.Size = new System.Drawing.Size(139, 21);
            this.cmb_GFPJ.TabIndex = 429;
            this.cmb_GFPJ.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.cmb_GFPJ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // cmb_WZFL
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_WZFL.Appearance = appearance3;
            this.cmb_WZFL.AutoSize = true;
            valueListItem17.DataValue = "0";
            valueListItem17.DisplayText = "A类物资供方";
            valueListItem18.DataValue = "1";
            valueListItem18.DisplayText = "B类物资供方";
            valueListItem19.DataValue = "2";
            valueListItem19.DisplayText = "C类物资供方";
            this.cmb_WZFL.Items.Add(valueListItem17);
            this.cmb_WZFL.Items.Add(valueListItem18);
            this.cmb_WZFL.Items.Add(valueListItem19);
            this.cmb_WZFL.Location = new System.Drawing.Point(943, 25);
            this.cmb_WZFL.Name = "cmb_WZFL";
            this.cmb_WZFL.Size = new System.Drawing.Size(139, 21);
            this.cmb_WZFL.TabIndex = 431;
            this.cmb_WZFL.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.cmb_WZFL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // cmb_GFDJ
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_GFDJ.Appearance = appearance4;
            this.cmb_GFDJ.AutoSize = true;
            valueListItem20.DataValue = "0";
            valueListItem20.DisplayText = "战略合作伙食供应商";
            valueListItem21.DataValue = "1";
            valueListItem21.DisplayText = "重点供应商";
            valueListItem22.DataValue = "2";
            valueListItem22.DisplayText = "一般供应商";
            valueListItem23.DataValue = "3";
            valueListItem23.DisplayText = "不合格供应商";
            this.cmb_GFDJ.Items.Add(valueListItem20);
            this.cmb_GFDJ.Items.Add(valueListItem21);
            this.cmb_GFDJ.Items.Add(valueListItem22);
            this.cmb_GFDJ.Items.Add(valueListItem23);
            this.cmb_GFDJ.Location = new System.Drawing.Point(943, 46);
            this.cmb_GFDJ.Name = "cmb_GFDJ";
            this.cmb_GFDJ.Size = new System.Drawing.Size(139, 21);
            this.cmb_GFDJ.TabIndex = 433;
            this.cmb_GFDJ.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.cmb_GFDJ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // cmb_JGLY
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_JGLY.Appearance = appearance5;
            this.cmb_JGLY.AutoSize = true;
            valueListItem24.DataValue = "0";
            valueListItem24.DisplayText = "厂内加工单位";
            valueListItem25.DataValue = "1";
            valueListItem25.DisplayText = "地方协作单位";
            this.cmb_JGLY.Items.Add(valueListItem24);
            this.cmb_JGLY.Items.Add(valueListItem25);
            this.cmb_JGLY.Location = new System.Drawing.Point(943, 91);
            this.cmb_JGLY.Name = "cmb_JGLY";
            this.cmb_JGLY.Size = new System.Drawing.Size(139, 21);
            this.cmb_JGLY.TabIndex = 437;
            this.cmb_JGLY.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.cmb_JGLY.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // cmb_DKZW
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_DKZW.Appearance = appearance6;
            this.cmb_DKZW.AutoSize = true;
            valueListItem26.DataValue = "0";
            valueListItem26.DisplayText = "不抵扣单位";
            valueListItem27.DataValue = "1";
            valueListItem27.DisplayText = "抵扣单位";
            this.cmb_DKZW.Items.Add(valueListItem26);
            this.cmb_DKZW.Items.Add(valueListItem27);
            this.cmb_DKZW.Location = new System.Drawing.Point(761, 67);
            this.cmb_DKZW.Name = "cmb_DKZW";
            this.cmb_DKZW.Size = new System.Drawing.Size(120, 21);
            this.cmb_DKZW.TabIndex = 396;
            this.cmb_DKZW.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.cmb_DKZW.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Left);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Right);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Top);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Bottom);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1028, 32);
            this.panel1.TabIndex = 0;
            // 
            // _panel1_Toolbars_Dock_Area_Left
            // 
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 24);
            this._panel1_Toolbars_Dock_Area_Left.Name = "_panel1_Toolbars_Dock_Area_Left";
            this._panel1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 8);
            this._panel1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.panel1;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2000;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "工具栏";
            buttonTool25.InstanceProps.IsFirstInGroup = true;
            buttonTool27.InstanceProps.IsFirstInGroup = true;
            buttonTool29.InstanceProps.IsFirstInGroup = true;
            buttonTool30.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            buttonTool29,
            buttonTool30});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.ultraToolbarsManager1.ToolbarSettings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            buttonTool31.SharedProps.Caption = "新增";
            buttonTool31.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool32.SharedProps.Caption = "查询";
            buttonTool32.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool33.SharedProps.Caption = "关闭";
            buttonTool33.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool34.SharedProps.Caption = "导出";
            buttonTool34.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool35.SharedProps.Caption = "修改";
            buttonTool35.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool36.SharedProps.Caption = "删除";
            buttonTool36.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool31,
            buttonTool32,
            buttonTool33,
            buttonTool34,
            buttonTool35,
            buttonTool36});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1028, 24);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 8);
            this._panel1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Top
            // 
            this._panel1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel1_Toolbars_Dock_Area_Top.Name = "_panel1_Toolbars_Dock_Area_Top";
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1028, 24);
            this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Bottom
            // 
            this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 32);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1028, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraGroupBox1
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.ultraGroupBox1.Appearance = appearance7;
            this.ultraGroupBox1.Controls.Add(this.Cmb_PJ);
            this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
            this.ultraGroupBox1.Controls.Add(this.Chk_GFPJ);
            this.ultraGroupBox1.Controls.Add(this.txt_gfmc);
            this.ultraGroupBox1.Controls.Add(this.Chk_GFmc);
            this.ultraGroupBox1.Controls.Add(this.txt_gfdm);
            this.ultraGroupBox1.Controls.Add(this.Chk_GYdm);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 32);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1028, 35);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // Cmb_PJ
            // 
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            this.Cmb_PJ.Appearance = appearance8;
            this.Cmb_PJ.AutoSize = true;
            this.Cmb_PJ.Enabled = false;
            valueListItem28.DataValue = "";
            valueListItem28.DisplayText = "全部";
            valueListItem29.DataValue = "0";
            valueListItem29.DisplayText = "合格供方(不受限制)";
            valueListItem30.DataValue = "1";
            valueListItem30.DisplayText = "临时供方(只允许签一次合同)";
            valueListItem31.DataValue = "2";
            valueListItem31.DisplayText = "暂停供方(不能签订合同)";
            valueListItem32.DataValue = "3";
            valueListItem32.DisplayText = "取消供方(不能再次使用)";
            valueListItem33.DataValue = "4";
            valueListItem33.DisplayText = "准供方";
            valueListItem34.DataValue = "5";
            valueListItem34.DisplayText = "黑名单";
            this.Cmb_PJ.Items.Add(valueListItem28);
            this.Cmb_PJ.Items.Add(valueListItem29);
            this.Cmb_PJ.Items.Add(valueListItem30);
            this.Cmb_PJ.Items.Add(valueListItem31);
            this.Cmb_PJ.Items.Add(valueListItem32);
            this.Cmb_PJ.Items.Add(valueListItem33);
            this.Cmb_PJ.Items.Add(valueListItem34);
            this.Cmb_PJ.Location = new System.Drawing.Point(430, 6);
            this.Cmb_PJ.Name = "Cmb_PJ";
            this.Cmb_PJ.Size = new System.Drawing.Size(250, 21);
            this.Cmb_PJ.TabIndex = 393;
            // 
            // chk_AllowFilter
            // 
            this.chk_AllowFilter.Location = new System.Drawing.Point(919, 8);
            this.chk_AllowFilter.Name = "chk_AllowFilter";
            this.chk_AllowFilter.Size = new System.Drawing.Size(72, 20);
            this.chk_AllowFilter.TabIndex = 131;
            this.chk_AllowFilter.TabStop = false;
            this.chk_AllowFilter.Text = "允许过滤";
            this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
            // 
            // Chk_GFPJ
            // 
            this.Chk_GFPJ.FlatMode = true;
            this.Chk_GFPJ.Location = new System.Drawing.Point(353, 8);
            this.Chk_GFPJ.Name = "Chk_GFPJ";
            this.Chk_GFPJ.Size = new System.Drawing.Size(75, 17);
            this.Chk_GFPJ.TabIndex = 112;
            this.Chk_GFPJ.Text = "供方评价";
            this.Chk_GFPJ.CheckedChanged += new System.EventHandler(this.Chk_GFPJ_CheckedChanged);
            // 
            // txt_gfmc
            // 
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            this.txt_gfmc.Appearance = appearance9;
            this.txt_gfmc.AutoSize = true;
            this.txt_gfmc.Enabled = false;
            this.txt_gfmc.FlatMode = true;
            this.txt_gfmc.Location = new System.Drawing.Point(251, 6);
            this.txt_gfmc.Name = "txt_gfmc";
            this.txt_gfmc.Size = new System.Drawing.Size(96, 19);
            this.txt_gfmc.TabIndex = 111;
            this.txt_gfmc.Tag = "";
            // 
            // Chk_GFmc
            // 
            this.Chk_GFmc.FlatMode = true;
            this.Chk_GFmc.Location = new System.Drawing.Point(179, 8);
            this.Chk_GFmc.Name = "Chk_GFmc";
            this.Chk_GFmc.Size = new System.Drawing.Size(76, 16);
            this.Chk_GFmc.TabIndex = 110;
            this.Chk_GFmc.Text = "供方名称";
            this.Chk_GFmc.CheckedChanged += new System.EventHandler(this.Chk_GFmc_CheckedChanged);
            // 
            // txt_gfdm
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            this.txt_gfdm.Appearance = appearance10;
            this.txt_gfdm.AutoSize = true;
            this.txt_gfdm.Enabled = false;
            this.txt_gfdm.FlatMode = true;
            this.txt_gfdm.Location = new System.Drawing.Point(77, 5);
            this.txt_gfdm.Name = "txt_gfdm";
            this.txt_gfdm.Size = new System.Drawing.Size(96, 19);
            this.txt_gfdm.TabIndex = 109;
            this.txt_gfdm.Tag = "";
            // 
            // Chk_GYdm
            // 
            this.Chk_GYdm.FlatMode = true;
            this.Chk_GYdm.Location = new System.Drawing.Point(6, 6);
            this.Chk_GYdm.Name = "Chk_GYdm";
            this.Chk_GYdm.Size = new System.Drawing.Size(85, 16);
            this.Chk_GYdm.TabIndex = 108;
            this.Chk_GYdm.Text = "供方代码";
            this.Chk_GYdm.CheckedChanged += new System.EventHandler(this.Chk_GYdm_CheckedChanged);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(200, 185);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 352);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1028, 166);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 4;
            this.ultraExpandableGroupBox1.Text = "供方详情";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel77);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_address);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel76);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Remark);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_JGLY);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel75);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_GHLB);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel74);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_GFDJ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel73);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_WZFL);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel72);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_GFPJ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel71);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_GFLB);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel36);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel34);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_SH);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel33);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_ZDWZ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel32);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_WZ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel70);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_DZYJ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel31);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_YZBM);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel30);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_CZ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel29);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_XYDJ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel69);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_ZH);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel68);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_KHH);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel50);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_ZCZJ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel15);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_WTRSFZ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel14);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_FRSFZ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel8);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_WTR);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_DKZW);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel35);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel28);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_DH);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel7);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_FRDB);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_BZ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_MC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel4);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_DM);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1024, 144);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.ultraExpandableGroupBoxPanel1_Paint);
            // 
            // ultraLabel77
            // 
            this.ultraLabel77.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel77.Location = new System.Drawing.Point(4, 124);
            this.ultraLabel77.Name = "ultraLabel77";
            this.ultraLabel77.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel77.TabIndex = 441;
            this.ultraLabel77.Text = "地址";
            // 
            // txt_address
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            this.txt_address.Appearance = appearance11;
            this.txt_address.AutoSize = true;
            this.txt_address.FlatMode = true;
            this.txt_address.Location = new System.Drawing.Point(60, 120);
            this.txt_address.Multiline = true;
            this.txt_address.Name = "txt_address";
            this.txt_address.Size = new System.Drawing.Size(1022, 20);
            this.txt_address.TabIndex = 440;
            this.txt_address.Tag = "";
            this.txt_address.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_address.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel76
            // 
            this.ultraLabel76.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel76.Location = new System.Drawing.Point(1088, 5);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(34, 19);
            this.ultraLabel76.TabIndex = 439;
            this.ultraLabel76.Text = "备注";
            // 
            // txt_Remark
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Remark.Appearance = appearance12;
            this.txt_Remark.AutoSize = true;
            this.txt_Remark.FlatMode = true;
            this.txt_Remark.Location = new System.Drawing.Point(1119, 0);
            this.txt_Remark.Multiline = true;
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(148, 141);
            this.txt_Remark.TabIndex = 438;
            this.txt_Remark.Tag = "";
            this.txt_Remark.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_Remark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel75
            // 
            this.ultraLabel75.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel75.Location = new System.Drawing.Point(886, 94);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel75.TabIndex = 436;
            this.ultraLabel75.Text = "加工来源";
            // 
            // txt_GHLB
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            this.txt_GHLB.Appearance = appearance13;
            this.txt_GHLB.AutoSize = true;
            this.txt_GHLB.FlatMode = true;
            this.txt_GHLB.Location = new System.Drawing.Point(943, 70);
            this.txt_GHLB.Name = "txt_GHLB";
            this.txt_GHLB.Size = new System.Drawing.Size(139, 19);
            this.txt_GHLB.TabIndex = 435;
            this.txt_GHLB.Tag = "";
            this.txt_GHLB.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_GHLB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel74
            // 
            this.ultraLabel74.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel74.Location = new System.Drawing.Point(886, 71);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel74.TabIndex = 434;
            this.ultraLabel74.Text = "供货类别";
            // 
            // ultraLabel73
            // 
            this.ultraLabel73.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel73.Location = new System.Drawing.Point(886, 49);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel73.TabIndex = 432;
            this.ultraLabel73.Text = "供方等级";
            // 
            // ultraLabel72
            // 
            this.ultraLabel72.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel72.Location = new System.Drawing.Point(886, 28);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel72.TabIndex = 430;
            this.ultraLabel72.Text = "物资分类";
            // 
            // ultraLabel71
            // 
            this.ultraLabel71.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel71.Location = new System.Drawing.Point(886, 5);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel71.TabIndex = 428;
            this.ultraLabel71.Text = "供方评价";
            // 
            // ultraLabel36
            // 
            this.ultraLabel36.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel36.Location = new System.Drawing.Point(684, 93);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel36.TabIndex = 426;
            this.ultraLabel36.Text = "供方类别";
            // 
            // ultraLabel34
            // 
            this.ultraLabel34.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel34.Location = new System.Drawing.Point(684, 49);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel34.TabIndex = 425;
            this.ultraLabel34.Text = "税号";
            // 
            // txt_SH
            // 
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            this.txt_SH.Appearance = appearance14;
            this.txt_SH.AutoSize = true;
            this.txt_SH.FlatMode = true;
            this.txt_SH.Location = new System.Drawing.Point(752, 46);
            this.txt_SH.Name = "txt_SH";
            this.txt_SH.Size = new System.Drawing.Size(128, 19);
            this.txt_SH.TabIndex = 424;
            this.txt_SH.Tag = "";
            this.txt_SH.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_SH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel33
            // 
            this.ultraLabel33.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel33.Location = new System.Drawing.Point(684, 28);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(107, 16);
            this.ultraLabel33.TabIndex = 423;
            this.ultraLabel33.Text = "指定供应该物资";
            // 
            // txt_ZDWZ
            // 
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            this.txt_ZDWZ.Appearance = appearance15;
            this.txt_ZDWZ.AutoSize = true;
            this.txt_ZDWZ.FlatMode = true;
            this.txt_ZDWZ.Location = new System.Drawing.Point(797, 25);
            this.txt_ZDWZ.Name = "txt_ZDWZ";
            this.txt_ZDWZ.Size = new System.Drawing.Size(83, 19);
            this.txt_ZDWZ.TabIndex = 422;
            this.txt_ZDWZ.Tag = "";
            this.txt_ZDWZ.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_ZDWZ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel32
            // 
            this.ultraLabel32.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel32.Location = new System.Drawing.Point(684, 7);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel32.TabIndex = 421;
            this.ultraLabel32.Text = "网址";
            // 
            // txt_WZ
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            this.txt_WZ.Appearance = appearance16;
            this.txt_WZ.AutoSize = true;
            this.txt_WZ.FlatMode = true;
            this.txt_WZ.Location = new System.Drawing.Point(752, 4);
            this.txt_WZ.Name = "txt_WZ";
            this.txt_WZ.Size = new System.Drawing.Size(128, 19);
            this.txt_WZ.TabIndex = 420;
            this.txt_WZ.Tag = "";
            this.txt_WZ.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_WZ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel70
            // 
            this.ultraLabel70.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel70.Location = new System.Drawing.Point(482, 96);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel70.TabIndex = 419;
            this.ultraLabel70.Text = "电子邮件";
            // 
            // txt_DZYJ
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            this.txt_DZYJ.Appearance = appearance17;
            this.txt_DZYJ.AutoSize = true;
            this.txt_DZYJ.FlatMode = true;
            this.txt_DZYJ.Location = new System.Drawing.Point(550, 93);
            this.txt_DZYJ.Name = "txt_DZYJ";
            this.txt_DZYJ.Size = new System.Drawing.Size(128, 19);
            this.txt_DZYJ.TabIndex = 418;
            this.txt_DZYJ.Tag = "";
            this.txt_DZYJ.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_DZYJ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel31
            // 
            this.ultraLabel31.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel31.Location = new System.Drawing.Point(482, 74);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel31.TabIndex = 417;
            this.ultraLabel31.Text = "邮政编码";
            // 
            // txt_YZBM
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            this.txt_YZBM.Appearance = appearance18;
            this.txt_YZBM.AutoSize = true;
            this.txt_YZBM.FlatMode = true;
            this.txt_YZBM.Location = new System.Drawing.Point(550, 71);
            this.txt_YZBM.Name = "txt_YZBM";
            this.txt_YZBM.Size = new System.Drawing.Size(128, 19);
            this.txt_YZBM.TabIndex = 416;
            this.txt_YZBM.Tag = "";
            this.txt_YZBM.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_YZBM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel30
            // 
            this.ultraLabel30.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel30.Location = new System.Drawing.Point(482, 52);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel30.TabIndex = 415;
            this.ultraLabel30.Text = "传真";
            // 
            // txt_CZ
            // 
            appearance19.BackColor = System.Drawing.Color.LightCyan;
            this.txt_CZ.Appearance = appearance19;
            this.txt_CZ.AutoSize = true;
            this.txt_CZ.FlatMode = true;
            this.txt_CZ.Location = new System.Drawing.Point(550, 49);
            this.txt_CZ.Name = "txt_CZ";
            this.txt_CZ.Size = new System.Drawing.Size(128, 19);
            this.txt_CZ.TabIndex = 414;
            this.txt_CZ.Tag = "";
            this.txt_CZ.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_CZ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel29
            // 
            this.ultraLabel29.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel29.Location = new System.Drawing.Point(482, 30);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel29.TabIndex = 413;
            this.ultraLabel29.Text = "信用等级";
            // 
            // txt_XYDJ
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            this.txt_XYDJ.Appearance = appearance20;
            this.txt_XYDJ.AutoSize = true;
            this.txt_XYDJ.FlatMode = true;
            this.txt_XYDJ.Location = new System.Drawing.Point(550, 27);
            this.txt_XYDJ.Name = "txt_XYDJ";
            this.txt_XYDJ.Size = new System.Drawing.Size(128, 19);
            this.txt_XYDJ.TabIndex = 412;
            this.txt_XYDJ.Tag = "";
            this.txt_XYDJ.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_XYDJ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel69
            // 
            this.ultraLabel69.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel69.Location = new System.Drawing.Point(261, 102);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel69.TabIndex = 411;
            this.ultraLabel69.Text = "帐号";
            // 
            // txt_ZH
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            this.txt_ZH.Appearance = appearance21;
            this.txt_ZH.AutoSize = true;
            this.txt_ZH.FlatMode = true;
            this.txt_ZH.Location = new System.Drawing.Point(333, 99);
            this.txt_ZH.Multiline = true;
            this.txt_ZH.Name = "txt_ZH";
            this.txt_ZH.Size = new System.Drawing.Size(143, 19);
            this.txt_ZH.TabIndex = 410;
            this.txt_ZH.Tag = "";
            this.txt_ZH.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_ZH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel68
            // 
            this.ultraLabel68.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel68.Location = new System.Drawing.Point(261, 81);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel68.TabIndex = 409;
            this.ultraLabel68.Text = "开户行";
            // 
            // txt_KHH
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            this.txt_KHH.Appearance = appearance22;
            this.txt_KHH.AutoSize = true;
            this.txt_KHH.FlatMode = true;
            this.txt_KHH.Location = new System.Drawing.Point(333, 78);
            this.txt_KHH.Multiline = true;
            this.txt_KHH.Name = "txt_KHH";
            this.txt_KHH.Size = new System.Drawing.Size(143, 19);
            this.txt_KHH.TabIndex = 408;
            this.txt_KHH.Tag = "";
            this.txt_KHH.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_KHH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel50
            // 
            this.ultraLabel50.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel50.Location = new System.Drawing.Point(261, 57);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel50.TabIndex = 407;
            this.ultraLabel50.Text = "注册资金";
            // 
            // txt_ZCZJ
            // 
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            this.txt_ZCZJ.Appearance = appearance23;
            this.txt_ZCZJ.AutoSize = true;
            this.txt_ZCZJ.FlatMode = true;
            this.txt_ZCZJ.Location = new System.Drawing.Point(333, 54);
            this.txt_ZCZJ.Multiline = true;
            this.txt_ZCZJ.Name = "txt_ZCZJ";
            this.txt_ZCZJ.Size = new System.Drawing.Size(143, 19);
            this.txt_ZCZJ.TabIndex = 406;
            this.txt_ZCZJ.Tag = "";
            this.txt_ZCZJ.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_ZCZJ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel15.Location = new System.Drawing.Point(261, 33);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(118, 18);
            this.ultraLabel15.TabIndex = 405;
            this.ultraLabel15.Text = "委托代理人身份证号";
            // 
            // txt_WTRSFZ
            // 
            appearance24.BackColor = System.Drawing.Color.LightCyan;
            this.txt_WTRSFZ.Appearance = appearance24;
            this.txt_WTRSFZ.AutoSize = true;
            this.txt_WTRSFZ.FlatMode = true;
            this.txt_WTRSFZ.Location = new System.Drawing.Point(385, 30);
            this.txt_WTRSFZ.Multiline = true;
            this.txt_WTRSFZ.Name = "txt_WTRSFZ";
            this.txt_WTRSFZ.Size = new System.Drawing.Size(91, 19);
            this.txt_WTRSFZ.TabIndex = 404;
            this.txt_WTRSFZ.Tag = "";
            this.txt_WTRSFZ.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_WTRSFZ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel14.Location = new System.Drawing.Point(4, 99);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(109, 19);
            this.ultraLabel14.TabIndex = 403;
            this.ultraLabel14.Text = "法人代表身份证号";
            // 
            // txt_FRSFZ
            // 
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            this.txt_FRSFZ.Appearance = appearance25;
            this.txt_FRSFZ.AutoSize = true;
            this.txt_FRSFZ.FlatMode = true;
            this.txt_FRSFZ.Location = new System.Drawing.Point(112, 96);
            this.txt_FRSFZ.Multiline = true;
            this.txt_FRSFZ.Name = "txt_FRSFZ";
            this.txt_FRSFZ.Size = new System.Drawing.Size(139, 19);
            this.txt_FRSFZ.TabIndex = 402;
            this.txt_FRSFZ.Tag = "";
            this.txt_FRSFZ.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_FRSFZ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel8.Location = new System.Drawing.Point(261, 7);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel8.TabIndex = 401;
            this.ultraLabel8.Text = "委托代理人";
            // 
            // txt_WTR
            // 
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            this.txt_WTR.Appearance = appearance26;
            this.txt_WTR.AutoSize = true;
            this.txt_WTR.FlatMode = true;
            this.txt_WTR.Location = new System.Drawing.Point(333, 4);
            this.txt_WTR.Multiline = true;
            this.txt_WTR.Name = "txt_WTR";
            this.txt_WTR.Size = new System.Drawing.Size(143, 19);
            this.txt_WTR.TabIndex = 400;
            this.txt_WTR.Tag = "";
            this.txt_WTR.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_WTR.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel35
            // 
            this.ultraLabel35.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel35.Location = new System.Drawing.Point(685, 70);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel35.TabIndex = 395;
            this.ultraLabel35.Text = "是否抵扣单位";
            // 
            // ultraLabel28
            // 
            this.ultraLabel28.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel28.Location = new System.Drawing.Point(482, 8);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel28.TabIndex = 381;
            this.ultraLabel28.Text = "电话";
            // 
            // txt_DH
            // 
            appearance27.BackColor = System.Drawing.Color.LightCyan;
            this.txt_DH.Appearance = appearance27;
            this.txt_DH.AutoSize = true;
            this.txt_DH.FlatMode = true;
            this.txt_DH.Location = new System.Drawing.Point(550, 5);
            this.txt_DH.Name = "txt_DH";
            this.txt_DH.Size = new System.Drawing.Size(128, 19);
            this.txt_DH.TabIndex = 380;
            this.txt_DH.Tag = "";
            this.txt_DH.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_DH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Location = new System.Drawing.Point(3, 77);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel7.TabIndex = 367;
            this.ultraLabel7.Text = "法人代表";
            // 
            // txt_FRDB
            // 
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            this.txt_FRDB.Appearance = appearance28;
            this.txt_FRDB.AutoSize = true;
            this.txt_FRDB.FlatMode = true;
            this.txt_FRDB.Location = new System.Drawing.Point(60, 74);
            this.txt_FRDB.Multiline = true;
            this.txt_FRDB.Name = "txt_FRDB";
            this.txt_FRDB.Size = new System.Drawing.Size(191, 19);
            this.txt_FRDB.TabIndex = 366;
            this.txt_FRDB.Tag = "";
            this.txt_FRDB.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_FRDB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel2.TabIndex = 365;
            this.ultraLabel2.Text = "产品标准";
            // 
            // txt_BZ
            // 
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            this.txt_BZ.Appearance = appearance29;
            this.txt_BZ.AutoSize = true;
            this.txt_BZ.FlatMode = true;
            this.txt_BZ.Location = new System.Drawing.Point(60, 52);
            this.txt_BZ.Multiline = true;
            this.txt_BZ.Name = "txt_BZ";
            this.txt_BZ.Size = new System.Drawing.Size(191, 19);
            this.txt_BZ.TabIndex = 364;
            this.txt_BZ.Tag = "";
            this.txt_BZ.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_BZ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel1.TabIndex = 363;
            this.ultraLabel1.Text = "供方名称";
            // 
            // txt_MC
            // 
            appearance30.BackColor = System.Drawing.Color.LightCyan;
            this.txt_MC.Appearance = appearance30;
            this.txt_MC.AutoSize = true;
            this.txt_MC.FlatMode = true;
            this.txt_MC.Location = new System.Drawing.Point(60, 28);
            this.txt_MC.Multiline = true;
            this.txt_MC.Name = "txt_MC";
            this.txt_MC.Size = new System.Drawing.Size(191, 19);
            this.txt_MC.TabIndex = 362;
            this.txt_MC.Tag = "";
            this.txt_MC.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_MC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel4.TabIndex = 361;
            this.ultraLabel4.Text = "供方代码";
            // 
            // txt_DM
            // 
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            this.txt_DM.Appearance = appearance31;
            this.txt_DM.AutoSize = true;
            this.txt_DM.Enabled = false;
            this.txt_DM.FlatMode = true;
            this.txt_DM.Location = new System.Drawing.Point(60, 5);
            this.txt_DM.Name = "txt_DM";
            this.txt_DM.Size = new System.Drawing.Size(84, 19);
            this.txt_DM.TabIndex = 358;
            this.txt_DM.Tag = "";
            this.txt_DM.Enter += new System.EventHandler(this.txt_DM_Enter);
            this.txt_DM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DM_KeyDown);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gd_GF);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 67);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1028, 285);
            this.panel2.TabIndex = 5;
            // 
            // gd_GF
            // 
            appearance32.BackColor = System.Drawing.Color.Ivory;
            this.gd_GF.DisplayLayout.Appearance = appearance32;
            ultraGridColumn505.Header.Caption = "供方代码";
            ultraGridColumn505.Header.VisiblePosition = 0;
            ultraGridColumn505.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn505.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn505.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn505.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn506.Header.Caption = "供方名称";
            ultraGridColumn506.Header.VisiblePosition = 1;
            ultraGridColumn506.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn506.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn506.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn506.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn507.Header.Caption = "产品标准";
            ultraGridColumn507.Header.VisiblePosition = 2;
            ultraGridColumn507.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn507.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn507.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn507.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn508.Header.Caption = "法人代表";
            ultraGridColumn508.Header.VisiblePosition = 3;
            ultraGridColumn508.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn508.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn508.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn508.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn509.Header.Caption = "法人代表身份证号码";
            ultraGridColumn509.Header.VisiblePosition = 4;
            ultraGridColumn509.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn509.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn509.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn509.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn510.Header.Caption = "委托代理人";
            ultraGridColumn510.Header.VisiblePosition = 5;
            ultraGridColumn510.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn510.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn510.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn510.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn511.Header.Caption = "代理人身份证号码";
            ultraGridColumn511.Header.VisiblePosition = 6;
            ultraGridColumn511.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn511.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn511.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn511.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn512.Header.Caption = "注册资金";
            ultraGridColumn512.Header.VisiblePosition = 7;
            ultraGridColumn512.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn512.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn512.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn512.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn513.Header.Caption = "开户行 ";
            ultraGridColumn513.Header.VisiblePosition = 8;
            ultraGridColumn513.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn513.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn513.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn513.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn514.Header.Caption = "帐号";
            ultraGridColumn514.Header.VisiblePosition = 9;
            ultraGridColumn514.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn514.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn514.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn514.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn515.Header.Caption = "电话";
            ultraGridColumn515.Header.VisiblePosition = 10;
            ultraGridColumn515.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn515.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn515.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn515.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn516.Header.Caption = "信用等级";
            ultraGridColumn516.Header.VisiblePosition = 11;
            ultraGridColumn516.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn516.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn516.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn516.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn517.Header.Caption = "传真";
            ultraGridColumn517.Header.VisiblePosition = 12;
            ultraGridColumn517.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn517.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn517.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn517.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn518.Header.Caption = "邮政编码";
            ultraGridColumn518.Header.VisiblePosition = 13;
            ultraGridColumn518.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn518.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn518.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn518.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn519.Header.Caption = "电子邮件";
            ultraGridColumn519.Header.VisiblePosition = 14;
            ultraGridColumn519.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn519.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn519.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn519.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn520.Header.Caption = "网址";
            ultraGridColumn520.Header.VisiblePosition = 15;
            ultraGridColumn520.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn520.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn520.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn520.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn521.Header.Caption = "地址";
            ultraGridColumn521.Header.VisiblePosition = 16;
            ultraGridColumn521.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn521.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn521.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn521.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn522.Header.Caption = "指定供应物资";
            ultraGridColumn522.Header.VisiblePosition = 17;
            ultraGridColumn522.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn522.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn522.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn522.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn523.Header.Caption = "税号";
            ultraGridColumn523.Header.VisiblePosition = 18;
            ultraGridColumn523.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn523.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn523.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn523.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn524.Header.Caption = "是否抵税单位";
            ultraGridColumn524.Header.VisiblePosition = 19;
            ultraGridColumn524.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn524.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn524.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn524.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn525.EditorControl = this.cmb_GFLB;
            ultraGridColumn525.Header.Caption = "供方类别";
            ultraGridColumn525.Header.VisiblePosition = 20;
            ultraGridColumn525.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn525.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn525.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn525.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn526.EditorControl = this.cmb_GFPJ;
            ultraGridColumn526.Header.Caption = "供方评价 ";
            ultraGridColumn526.Header.VisiblePosition = 21;
            ultraGridColumn526.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn526.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn526.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn526.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn527.EditorControl = this.cmb_WZFL;
            ultraGridColumn527.Header.Caption = "物资分类 ";
            ultraGridColumn527.Header.VisiblePosition = 23;
            ultraGridColumn527.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn527.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn527.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn527.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn528.EditorControl = this.cmb_GFDJ;
            ultraGridColumn528.Header.Caption = "供方等级";
            ultraGridColumn528.Header.VisiblePosition = 24;
            ultraGridColumn528.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn528.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn528.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn528.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn529.EditorControl = this.cmb_JGLY;
            ultraGridColumn529.Header.Caption = "加工来源";
            ultraGridColumn529.Header.VisiblePosition = 25;
            ultraGridColumn529.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn529.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn529.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn529.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn530.Header.Caption = "备注";
            ultraGridColumn530.Header.VisiblePosition = 22;
            ultraGridColumn530.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn530.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn530.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn530.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn531.Header.Caption = "操作人员";
            ultraGridColumn531.Header.VisiblePosition = 26;
            ultraGridColumn531.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn531.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn531.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn531.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn532.Header.Caption = "操作时间";
            ultraGridColumn532.Header.VisiblePosition = 27;
            ultraGridColumn532.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn532.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn532.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn532.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn505,
            ultraGridColumn506,
            ultraGridColumn507,
            ultraGridColumn508,
            ultraGridColumn509,
            ultraGridColumn510,
            ultraGridColumn511,
            ultraGridColumn512,
            ultraGridColumn513,
            ultraGridColumn514,
            ultraGridColumn515,
            ultraGridColumn516,
            ultraGridColumn517,
            ultraGridColumn518,
            ultraGridColumn519,
            ultraGridColumn520,
            ultraGridColumn521,
            ultraGridColumn522,
            ultraGridColumn523,
            ultraGridColumn524,
            ultraGridColumn525,
            ultraGridColumn526,
            ultraGridColumn527,
            ultraGridColumn528,
            ultraGridColumn529,
            ultraGridColumn530,
            ultraGridColumn531,
            ultraGridColumn532});
            ultraGridBand16.UseRowLayout = true;
            this.gd_GF.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.gd_GF.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gd_GF.DisplayLayout.GroupByBox.Hidden = true;
            this.gd_GF.DisplayLayout.GroupByBox.Prompt = " 将要分组的列拖至该区域！";
            appearance33.BorderColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_GF.DisplayLayout.Override.CellAppearance = appearance33;
            this.gd_GF.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gd_GF.DisplayLayout.Override.CellPadding = 0;
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_GF.DisplayLayout.Override.GroupByRowAppearance = appearance34;
            this.gd_GF.DisplayLayout.Override.GroupByRowDescriptionMask = "[caption]:[value] ([count]条记录)";
            this.gd_GF.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance35.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gd_GF.DisplayLayout.Override.HeaderAppearance = appearance35;
            this.gd_GF.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gd_GF.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_GF.DisplayLayout.Override.RowAppearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_GF.DisplayLayout.Override.RowPreviewAppearance = appearance37;
            this.gd_GF.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gd_GF.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gd_GF.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_GF.DisplayLayout.Override.SelectedRowAppearance = appearance38;
            this.gd_GF.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.GroupByRowsFooter;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            this.gd_GF.DisplayLayout.Override.SummaryFooterAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance40.ForeColor = System.Drawing.Color.Red;
            this.gd_GF.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance40;
            this.gd_GF.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.Color.MistyRose;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            appearance41.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gd_GF.DisplayLayout.Override.SummaryValueAppearance = appearance41;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gd_GF.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
            this.gd_GF.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gd_GF.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gd_GF.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gd_GF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gd_GF.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gd_GF.Location = new System.Drawing.Point(0, 0);
            this.gd_GF.Name = "gd_GF";
            this.gd_GF.Size = new System.Drawing.Size(1028, 285);
            this.gd_GF.TabIndex = 1;
            this.gd_GF.Text = "原料垛位信息";
            this.gd_GF.AfterRowActivate += new System.EventHandler(this.gd_WZ_AfterRowActivate);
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
            appearance43.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor1.Appearance = appearance43;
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
            appearance44.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor2.Appearance = appearance44;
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
            appearance45.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor3.Appearance = appearance45;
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
            appearance46.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor1.Appearance = appearance46;
            this.ultraComboEditor1.AutoSize = true;
            valueListItem35.DataValue = "0";
            valueListItem36.DataValue = "A";
            valueListItem36.DisplayText = "A";
            valueListItem37.DataValue = "B";
            valueListItem37.DisplayText = "B";
            valueListItem38.DataValue = "C";
            valueListItem38.DisplayText = "C";
            this.ultraComboEditor1.Items.Add(valueListItem35);
            this.ultraComboEditor1.Items.Add(valueListItem36);
            this.ultraComboEditor1.Items.Add(valueListItem37);
            this.ultraComboEditor1.Items.Add(valueListItem38);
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
            appearance47.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor4.Appearance = appearance47;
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
            appearance48.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor5.Appearance = appearance48;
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
            appearance49.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor6.Appearance = appearance49;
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
            appearance50.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor7.Appearance = appearance50;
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
            appearance51.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor9.Appearance = appearance51;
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
            appearance52.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor10.Appearance = appearance52;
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
            appearance53.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor11.Appearance = appearance53;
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
            appearance54.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor12.Appearance = appearance54;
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
            appearance55.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor2.Appearance = appearance55;
            this.ultraComboEditor2.AutoSize = true;
            valueListItem39.DataValue = "0";
            valueListItem40.DataValue = "A";
            valueListItem40.DisplayText = "A";
            valueListItem41.DataValue = "B";
            valueListItem41.DisplayText = "B";
            valueListItem42.DataValue = "C";
            valueListItem42.DisplayText = "C";
            this.ultraComboEditor2.Items.Add(valueListItem39);
            this.ultraComboEditor2.Items.Add(valueListItem40);
            this.ultraComboEditor2.Items.Add(valueListItem41);
            this.ultraComboEditor2.Items.Add(valueListItem42);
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
            appearance56.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor13.Appearance = appearance56;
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
            appearance57.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor14.Appearance = appearance57;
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
            appearance58.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor15.Appearance = appearance58;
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
            appearance59.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor16.Appearance = appearance59;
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
            appearance60.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor8.Appearance = appearance60;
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
            appearance61.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor18.Appearance = appearance61;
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
            appearance62.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor19.Appearance = appearance62;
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
            appearance63.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor20.Appearance = appearance63;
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
            appearance64.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor3.Appearance = appearance64;
            this.ultraComboEditor3.AutoSize = true;
            valueListItem43.DataValue = "0";
            valueListItem43.DisplayText = "非以旧换新";
            valueListItem44.DataValue = "1";
            valueListItem44.DisplayText = "以旧换新";
            this.ultraComboEditor3.Items.Add(valueListItem43);
            this.ultraComboEditor3.Items.Add(valueListItem44);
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
            appearance65.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor4.Appearance = appearance65;
            this.ultraComboEditor4.AutoSize = true;
            valueListItem45.DataValue = "0";
            valueListItem45.DisplayText = "非招标物资";
            valueListItem46.DataValue = "1";
            valueListItem46.DisplayText = "招标物资";
            this.ultraComboEditor4.Items.Add(valueListItem45);
            this.ultraComboEditor4.Items.Add(valueListItem46);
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
            appearance66.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor5.Appearance = appearance66;
            this.ultraComboEditor5.AutoSize = true;
            valueListItem47.DataValue = "0";
            valueListItem47.DisplayText = "非修复物资";
            valueListItem48.DataValue = "1";
            valueListItem48.DisplayText = "修复物资";
            this.ultraComboEditor5.Items.Add(valueListItem47);
            this.ultraComboEditor5.Items.Add(valueListItem48);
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
            appearance67.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor6.Appearance = appearance67;
            this.ultraComboEditor6.AutoSize = true;
            valueListItem49.DataValue = "0";
            valueListItem49.DisplayText = "不包安装";
            valueListItem50.DataValue = "1";
            valueListItem50.DisplayText = "包安装";
            this.ultraComboEditor6.Items.Add(valueListItem49);
            this.ultraComboEditor6.Items.Add(valueListItem50);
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
            appearance68.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor7.Appearance = appearance68;
            this.ultraComboEditor7.AutoSize = true;
            valueListItem51.DataValue = "0";
            valueListItem51.DisplayText = "非备库物资";
            valueListItem52.DataValue = "1";
            valueListItem52.DisplayText = "备库物资";
            this.ultraComboEditor7.Items.Add(valueListItem51);
            this.ultraComboEditor7.Items.Add(valueListItem52);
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
            appearance69.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor8.Appearance = appearance69;
            this.ultraComboEditor8.AutoSize = true;
            valueListItem53.DataValue = "0";
            valueListItem53.DisplayText = "正在使用的物资";
            valueListItem54.DataValue = "1";
            valueListItem54.DisplayText = "已废除的物资";
            this.ultraComboEditor8.Items.Add(valueListItem53);
            this.ultraComboEditor8.Items.Add(valueListItem54);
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
            appearance70.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor9.Appearance = appearance70;
            this.ultraComboEditor9.AutoSize = true;
            valueListItem55.DataValue = "0";
            valueListItem55.DisplayText = "不允许负数发";
            valueListItem56.DataValue = "1";
            valueListItem56.DisplayText = "允许负数发料";
            this.ultraComboEditor9.Items.Add(valueListItem55);
            this.ultraComboEditor9.Items.Add(valueListItem56);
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
            appearance71.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor10.Appearance = appearance71;
            this.ultraComboEditor10.AutoSize = true;
            valueListItem57.DataValue = "0";
            valueListItem57.DisplayText = "非零库存物资";
            valueListItem58.DataValue = "1";
            valueListItem58.DisplayText = "零库存物资";
            this.ultraComboEditor10.Items.Add(valueListItem57);
            this.ultraComboEditor10.Items.Add(valueListItem58);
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
            appearance72.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor21.Appearance = appearance72;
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
            appearance73.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor22.Appearance = appearance73;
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
            appearance74.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor23.Appearance = appearance74;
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
            appearance75.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor24.Appearance = appearance75;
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
            appearance76.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor25.Appearance = appearance76;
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
            appearance77.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor26.Appearance = appearance77;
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
            appearance78.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor27.Appearance = appearance78;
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
            appearance79.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor28.Appearance = appearance79;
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
            appearance80.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor29.Appearance = appearance80;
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
            appearance81.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor30.Appearance = appearance81;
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
            appearance82.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor11.Appearance = appearance82;
            this.ultraComboEditor11.AutoSize = true;
            valueListItem59.DataValue = "0";
            valueListItem59.DisplayText = "非以旧换新";
            valueListItem60.DataValue = "1";
            valueListItem60.DisplayText = "以旧换新";
            this.ultraComboEditor11.Items.Add(valueListItem59);
            this.ultraComboEditor11.Items.Add(valueListItem60);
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
            appearance83.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor12.Appearance = appearance83;
            this.ultraComboEditor12.AutoSize = true;
            valueListItem61.DataValue = "0";
            valueListItem61.DisplayText = "非招标物资";
            valueListItem62.DataValue = "1";
            valueListItem62.DisplayText = "招标物资";
            this.ultraComboEditor12.Items.Add(valueListItem61);
            this.ultraComboEditor12.Items.Add(valueListItem62);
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
            appearance84.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor13.Appearance = appearance84;
            this.ultraComboEditor13.AutoSize = true;
            valueListItem63.DataValue = "0";
            valueListItem63.DisplayText = "非修复物资";
            valueListItem64.DataValue = "1";
            valueListItem64.DisplayText = "修复物资";
            this.ultraComboEditor13.Items.Add(valueListItem63);
            this.ultraComboEditor13.Items.Add(valueListItem64);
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
            appearance85.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor14.Appearance = appearance85;
            this.ultraComboEditor14.AutoSize = true;
            valueListItem65.DataValue = "0";
            valueListItem65.DisplayText = "不包安装";
            valueListItem66.DataValue = "1";
            valueListItem66.DisplayText = "包安装";
            this.ultraComboEditor14.Items.Add(valueListItem65);
            this.ultraComboEditor14.Items.Add(valueListItem66);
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
            appearance86.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor15.Appearance = appearance86;
            this.ultraComboEditor15.AutoSize = true;
            valueListItem67.DataValue = "0";
            valueListItem67.DisplayText = "非备库物资";
            valueListItem68.DataValue = "1";
            valueListItem68.DisplayText = "备库物资";
            this.ultraComboEditor15.Items.Add(valueListItem67);
            this.ultraComboEditor15.Items.Add(valueListItem68);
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
            appearance87.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor16.Appearance = appearance87;
            this.ultraComboEditor16.AutoSize = true;
            valueListItem69.DataValue = "0";
            valueListItem69.DisplayText = "正在使用的物资";
            valueListItem70.DataValue = "1";
            valueListItem70.DisplayText = "已废除的物资";
            this.ultraComboEditor16.Items.Add(valueListItem69);
            this.ultraComboEditor16.Items.Add(valueListItem70);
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
            appearance88.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor17.Appearance = appearance88;
            this.ultraComboEditor17.AutoSize = true;
            valueListItem71.DataValue = "0";
            valueListItem71.DisplayText = "不允许负数发";
            valueListItem72.DataValue = "1";
            valueListItem72.DisplayText = "允许负数发料";
            this.ultraComboEditor17.Items.Add(valueListItem71);
            this.ultraComboEditor17.Items.Add(valueListItem72);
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
            appearance89.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor18.Appearance = appearance89;
            this.ultraComboEditor18.AutoSize = true;
            valueListItem73.DataValue = "0";
            valueListItem73.DisplayText = "非零库存物资";
            valueListItem74.DataValue = "1";
            valueListItem74.DisplayText = "零库存物资";
            this.ultraComboEditor18.Items.Add(valueListItem73);
            this.ultraComboEditor18.Items.Add(valueListItem74);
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
            appearance90.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor31.Appearance = appearance90;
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
            appearance91.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor32.Appearance = appearance91;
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
            appearance92.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor33.Appearance = appearance92;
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
            appearance93.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor34.Appearance = appearance93;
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
            appearance94.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor35.Appearance = appearance94;
            this.ultraTextEditor35.AutoSize = true;
            this.ultraTextEditor35.Enabled = false;
            this.ultraTextEditor35.FlatMode = true;
            this.ultraTextEditor35.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor35.Name = "ultraTextEditor35";
            this.ultraTextEditor35.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor35.TabIndex = 358;
            this.ultraTextEditor35.Tag = "";
            // 
            // FrmProvider
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1028, 518);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmProvider";
            this.Text = "供方代码管理";
            this.Load += new System.EventHandler(this.FrmProvider_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_GFLB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_GFPJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_WZFL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_GFDJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_JGLY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_DKZW)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_PJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_gfmc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_gfdm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_address)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GHLB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZDWZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DZYJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YZBM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_XYDJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KHH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZCZJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WTRSFZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FRSFZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WTR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FRDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DM)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gd_GF)).EndInit();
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
            this.ResumeLayout(false);

        }
        #endregion
    }
}
