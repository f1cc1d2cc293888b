using System;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmStorsNew : StockScreen
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("工具栏");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UPDATE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EDIT1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UPDATE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EDIT1");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNITS");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_ZEROSTOCK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIALCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNITS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLAN_PRICE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROVIDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOCK_INITIAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOCK_TIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOCK_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_LB", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIAL_LB_NAME", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CURRENT_PRICE", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOCK_NAME", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRICE", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOTAL_PRICE", 5);
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem161 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem162 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem163 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem164 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem165 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem166 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem167 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem168 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem169 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem170 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem171 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem172 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem173 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem174 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem175 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem176 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem177 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem178 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem179 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem180 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem181 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem182 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem183 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem184 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem185 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem186 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem187 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem188 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem189 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem190 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem191 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem192 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem193 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem194 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem195 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem196 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem197 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem198 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem199 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem200 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem201 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem202 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem203 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem204 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem205 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem206 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem207 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem208 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem209 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem210 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem211 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem212 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem213 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem214 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem215 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem216 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem217 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem218 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem219 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem220 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem221 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem222 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem223 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem224 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem225 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem226 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem227 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem228 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem229 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem230 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem231 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem232 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem233 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem234 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem235 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem236 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem237 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem238 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem239 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem240 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem241 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem242 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem243 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem244 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem245 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem246 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem247 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem248 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem249 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem250 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem251 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem252 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem253 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem254 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem255 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem256 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem257 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem258 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem259 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem260 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem261 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem262 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem263 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem264 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem265 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem266 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem267 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem268 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem269 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem270 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem271 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem272 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem273 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem274 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem275 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem276 = new Infragistics.Win.ValueListItem();
            this.cmb_GF = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmb_LKC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txt_Spet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_Spet = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_wz = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_wz = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_wzdm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_wzdm = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Cmb_CKLB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chk_Time = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dte_EndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dte_BeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.Lab_To = new Infragistics.Win.Misc.UltraLabel();
            this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_CKLB = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraLabel69 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor45 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraCombo1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel80 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor44 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel81 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_LB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmb_WZ = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel68 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Price = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_JLDW = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Spec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Remark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel75 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_CSZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gd_Stock = new Infragistics.Win.UltraWinGrid.UltraGrid();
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
            this.ultraTextEditor17 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor36 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor19 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor37 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor38 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor39 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor40 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor41 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditor20 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor42 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor43 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_GF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LKC)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Spet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wzdm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_CKLB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_WZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JLDW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Spec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CSZ)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gd_Stock)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor43)).BeginInit();
            this.SuspendLayout();
            // 
            // cmb_GF
            // 
            this.cmb_GF.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_GF.DisplayMember = "";
            this.cmb_GF.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_GF.FlatMode = true;
            this.cmb_GF.Location = new System.Drawing.Point(836, 28);
            this.cmb_GF.Name = "cmb_GF";
            this.cmb_GF.Size = new System.Drawing.Size(83, 19);
            this.cmb_GF.TabIndex = 616;
            this.cmb_GF.Tag = "";
            this.cmb_GF.ValueMember = "";
            // 
            // cmb_LKC
            // 
            this.cmb_LKC.AutoSize = true;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "非零库存";
            valueListItem7.DataValue = valueListItem1;
            valueListItem7.DisplayText = "非零库存";
            valueListItem8.DataValue = valueListItem7;
            valueListItem8.DisplayText = "非零库存";
            valueListItem9.DataValue = valueListItem8;
            valueListItem9.DisplayText = "非零库存";
            valueListItem10.DataValue = valueListItem9;
            valueListItem10.DisplayText = "非零库存";
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = "非零库存";
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "零库存";
            valueListItem13.DataValue = valueListItem12;
            valueListItem13.DisplayText = "零库存";
            valueListItem14.DataValue = valueListItem13;
            valueListItem14.DisplayText = "零库存";
            valueListItem15.DataValue = valueListItem14;
            valueListItem15.DisplayText = "零库存";
            valueListItem16.DataValue = valueListItem15;
            valueListItem16.DisplayText = "零库存";
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = "零库存";
            this.cmb_LKC.Items.Add(valueListItem11);
            this.cmb_LKC.Items.Add(valueListItem17);
            this.cmb_LKC.Location = new System.Drawing.Point(76, 3);
            this.cmb_LKC.Name = "cmb_LKC";
            this.cmb_LKC.Size = new System.Drawing.Size(159, 21);
            this.cmb_LKC.TabIndex = 429;
            this.cmb_LKC.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.cmb_LKC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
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
            this.panel1.Size = new System.Drawing.Size(1498, 32);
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
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            buttonTool6.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.ultraToolbarsManager1.ToolbarSettings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            buttonTool8.SharedProps.Caption = "新增";
            buttonTool8.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool9.SharedProps.Caption = "查询";
            buttonTool9.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool10.SharedProps.Caption = "关闭";
            buttonTool10.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool11.SharedProps.Caption = "导出";
            buttonTool11.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool12.SharedProps.Caption = "修改";
            buttonTool12.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool13.SharedProps.Caption = "删除";
            buttonTool13.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool14.SharedProps.Caption = "调整单价";
            buttonTool14.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1498, 24);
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
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1498, 24);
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
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1498, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.txt_Spet);
            this.ultraGroupBox1.Controls.Add(this.chk_Spet);
            this.ultraGroupBox1.Controls.Add(this.txt_wz);
            this.ultraGroupBox1.Controls.Add(this.chk_wz);
            this.ultraGroupBox1.Controls.Add(this.txt_wzdm);
            this.ultraGroupBox1.Controls.Add(this.Chk_wzdm);
            this.ultraGroupBox1.Controls.Add(this.Cmb_CKLB);
            this.ultraGroupBox1.Controls.Add(this.chk_Time);
            this.ultraGroupBox1.Controls.Add(this.dte_EndTime);
            this.ultraGroupBox1.Controls.Add(this.dte_BeginTime);
            this.ultraGroupBox1.Controls.Add(this.Lab_To);
            this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
            this.ultraGroupBox1.Controls.Add(this.Chk_CKLB);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 32);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1498, 35);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // txt_Spet
            // 
            this.txt_Spet.AutoSize = true;
            this.txt_Spet.Enabled = false;
            this.txt_Spet.FlatMode = true;
            this.txt_Spet.Location = new System.Drawing.Point(1091, 10);
            this.txt_Spet.Name = "txt_Spet";
            this.txt_Spet.Size = new System.Drawing.Size(96, 19);
            this.txt_Spet.TabIndex = 626;
            this.txt_Spet.Tag = "";
            // 
            // chk_Spet
            // 
            this.chk_Spet.FlatMode = true;
            this.chk_Spet.Location = new System.Drawing.Point(1019, 12);
            this.chk_Spet.Name = "chk_Spet";
            this.chk_Spet.Size = new System.Drawing.Size(76, 16);
            this.chk_Spet.TabIndex = 625;
            this.chk_Spet.Text = "规格型号";
            this.chk_Spet.CheckedChanged += new System.EventHandler(this.chk_Spet_CheckedChanged);
            // 
            // txt_wz
            // 
            this.txt_wz.AutoSize = true;
            this.txt_wz.Enabled = false;
            this.txt_wz.FlatMode = true;
            this.txt_wz.Location = new System.Drawing.Point(917, 10);
            this.txt_wz.Name = "txt_wz";
            this.txt_wz.Size = new System.Drawing.Size(96, 19);
            this.txt_wz.TabIndex = 624;
            this.txt_wz.Tag = "";
            // 
            // chk_wz
            // 
            this.chk_wz.FlatMode = true;
            this.chk_wz.Location = new System.Drawing.Point(845, 12);
            this.chk_wz.Name = "chk_wz";
            this.chk_wz.Size = new System.Drawing.Size(76, 16);
            this.chk_wz.TabIndex = 623;
            this.chk_wz.Text = "物资名称";
            this.chk_wz.CheckedChanged += new System.EventHandler(this.chk_wz_CheckedChanged);
            // 
            // txt_wzdm
            // 
            this.txt_wzdm.AutoSize = true;
            this.txt_wzdm.Enabled = false;
            this.txt_wzdm.FlatMode = true;
            this.txt_wzdm.Location = new System.Drawing.Point(743, 9);
            this.txt_wzdm.Name = "txt_wzdm";
            this.txt_wzdm.Size = new System.Drawing.Size(96, 19);
            this.txt_wzdm.TabIndex = 622;
            this.txt_wzdm.Tag = "";
            // 
            // Chk_wzdm
            // 
            this.Chk_wzdm.FlatMode = true;
            this.Chk_wzdm.Location = new System.Drawing.Point(671, 11);
            this.Chk_wzdm.Name = "Chk_wzdm";
            this.Chk_wzdm.Size = new System.Drawing.Size(76, 16);
            this.Chk_wzdm.TabIndex = 621;
            this.Chk_wzdm.Text = "物资代码";
            this.Chk_wzdm.CheckedChanged += new System.EventHandler(this.Chk_wzdm_CheckedChanged);
            // 
            // Cmb_CKLB
            // 
            this.Cmb_CKLB.AutoComplete = true;
            this.Cmb_CKLB.AutoSize = true;
            this.Cmb_CKLB.Location = new System.Drawing.Point(424, 8);
            this.Cmb_CKLB.Name = "Cmb_CKLB";
            this.Cmb_CKLB.Size = new System.Drawing.Size(241, 21);
            this.Cmb_CKLB.TabIndex = 620;
            // 
            // chk_Time
            // 
            this.chk_Time.Location = new System.Drawing.Point(12, 7);
            this.chk_Time.Name = "chk_Time";
            this.chk_Time.Size = new System.Drawing.Size(49, 20);
            this.chk_Time.TabIndex = 397;
            this.chk_Time.Text = "时间";
            this.chk_Time.CheckedChanged += new System.EventHandler(this.chk_Time_CheckedChanged);
            // 
            // dte_EndTime
            // 
            this.dte_EndTime.DateTime = new System.DateTime(2023, 8, 1, 0, 0, 0, 0);
            this.dte_EndTime.Enabled = false;
            this.dte_EndTime.FlatMode = true;
            this.dte_EndTime.Location = new System.Drawing.Point(210, 6);
            this.dte_EndTime.Name = "dte_EndTime";
            this.dte_EndTime.Size = new System.Drawing.Size(116, 19);
            this.dte_EndTime.TabIndex = 396;
            this.dte_EndTime.Value = new System.DateTime(2023, 8, 1, 0, 0, 0, 0);
            // 
            // dte_BeginTime
            // 
            this.dte_BeginTime.DateTime = new System.DateTime(2023, 8, 1, 0, 0, 0, 0);
            this.dte_BeginTime.Enabled = false;
            this.dte_BeginTime.FlatMode = true;
            this.dte_BeginTime.Location = new System.Drawing.Point(62, 7);
            this.dte_BeginTime.Name = "dte_BeginTime";
            this.dte_BeginTime.Size = new System.Drawing.Size(116, 19);
            this.dte_BeginTime.TabIndex = 395;
            this.dte_BeginTime.Value = new System.DateTime(2023, 8, 1, 0, 0, 0, 0);
            // 
            // Lab_To
            // 
            this.Lab_To.FlatMode = true;
            this.Lab_To.Location = new System.Drawing.Point(184, 8);
            this.Lab_To.Name = "Lab_To";
            this.Lab_To.Size = new System.Drawing.Size(17, 16);
            this.Lab_To.TabIndex = 394;
            this.Lab_To.Text = "到";
            // 
            // chk_AllowFilter
            // 
            this.chk_AllowFilter.Location = new System.Drawing.Point(1264, 10);
            this.chk_AllowFilter.Name = "chk_AllowFilter";
            this.chk_AllowFilter.Size = new System.Drawing.Size(72, 20);
            this.chk_AllowFilter.TabIndex = 131;
            this.chk_AllowFilter.TabStop = false;
            this.chk_AllowFilter.Text = "允许过滤";
            this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
            // 
            // Chk_CKLB
            // 
            this.Chk_CKLB.FlatMode = true;
            this.Chk_CKLB.Location = new System.Drawing.Point(353, 8);
            this.Chk_CKLB.Name = "Chk_CKLB";
            this.Chk_CKLB.Size = new System.Drawing.Size(75, 17);
            this.Chk_CKLB.TabIndex = 112;
            this.Chk_CKLB.Text = "仓库类别";
            this.Chk_CKLB.CheckedChanged += new System.EventHandler(this.Chk_CKLB_CheckedChanged);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(200, 185);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 486);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1498, 78);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 4;
            this.ultraExpandableGroupBox1.Text = "仓库详情";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel69);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextEditor45);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraCombo1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel80);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextEditor44);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel81);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_LB);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_WZ);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_GF);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel68);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel50);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel4);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Price);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel36);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_JLDW);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel29);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Spec);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Remark);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel75);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_LKC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel71);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_CSZ);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1494, 56);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraLabel69
            // 
            this.ultraLabel69.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel69.Location = new System.Drawing.Point(241, 5);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel69.TabIndex = 625;
            this.ultraLabel69.Text = "物资名称";
            // 
            // ultraTextEditor45
            // 
            this.ultraTextEditor45.AutoSize = true;
            this.ultraTextEditor45.Enabled = false;
            this.ultraTextEditor45.FlatMode = true;
            this.ultraTextEditor45.Location = new System.Drawing.Point(298, 2);
            this.ultraTextEditor45.Name = "ultraTextEditor45";
            this.ultraTextEditor45.Size = new System.Drawing.Size(112, 19);
            this.ultraTextEditor45.TabIndex = 624;
            this.ultraTextEditor45.Tag = "";
            // 
            // ultraCombo1
            // 
            this.ultraCombo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.Header.Caption = " 物资代码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn20.Header.Caption = "物资名称";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn23.Header.Caption = "规格型号";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn24.Header.Caption = "材质";
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn25.Header.Caption = "计量单位";
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn20,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand3.UseRowLayout = true;
            this.ultraCombo1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ultraCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraCombo1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCombo1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraCombo1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraCombo1.DisplayLayout.MaxRowScrollRegions = 1;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraCombo1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraCombo1.DisplayLayout.Override.CellPadding = 0;
            this.ultraCombo1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraCombo1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.ultraCombo1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCombo1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ultraCombo1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraCombo1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraCombo1.DisplayMember = "";
            this.ultraCombo1.Location = new System.Drawing.Point(666, 0);
            this.ultraCombo1.Name = "ultraCombo1";
            this.ultraCombo1.Size = new System.Drawing.Size(124, 21);
            this.ultraCombo1.TabIndex = 623;
            this.ultraCombo1.ValueMember = "";
            this.ultraCombo1.ValueChanged += new System.EventHandler(this.ultraCombo1_ValueChanged);
            // 
            // ultraLabel80
            // 
            this.ultraLabel80.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel80.Location = new System.Drawing.Point(607, 34);
            this.ultraLabel80.Name = "ultraLabel80";
            this.ultraLabel80.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel80.TabIndex = 622;
            this.ultraLabel80.Text = "类别名称";
            // 
            // ultraTextEditor44
            // 
            this.ultraTextEditor44.AutoSize = true;
            this.ultraTextEditor44.FlatMode = true;
            this.ultraTextEditor44.Location = new System.Drawing.Point(666, 31);
            this.ultraTextEditor44.Multiline = true;
            this.ultraTextEditor44.Name = "ultraTextEditor44";
            this.ultraTextEditor44.Size = new System.Drawing.Size(118, 19);
            this.ultraTextEditor44.TabIndex = 621;
            this.ultraTextEditor44.Tag = "";
            // 
            // ultraLabel81
            // 
            this.ultraLabel81.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel81.Location = new System.Drawing.Point(607, 2);
            this.ultraLabel81.Name = "ultraLabel81";
            this.ultraLabel81.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel81.TabIndex = 620;
            this.ultraLabel81.Text = "类代别码";
            // 
            // cmb_LB
            // 
            this.cmb_LB.AutoComplete = true;
            this.cmb_LB.AutoSize = true;
            this.cmb_LB.Location = new System.Drawing.Point(998, 28);
            this.cmb_LB.Name = "cmb_LB";
            this.cmb_LB.Size = new System.Drawing.Size(84, 21);
            this.cmb_LB.TabIndex = 619;
            // 
            // cmb_WZ
            // 
            this.cmb_WZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn30.Header.Caption = "物料代码";
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn32.Header.Caption = "物料名称";
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn31.Header.Caption = "规格";
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn32,
            ultraGridColumn31});
            ultraGridBand4.UseRowLayout = true;
            this.cmb_WZ.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmb_WZ.DisplayMember = "";
            this.cmb_WZ.Location = new System.Drawing.Point(76, 28);
            this.cmb_WZ.Name = "cmb_WZ";
            this.cmb_WZ.Size = new System.Drawing.Size(159, 21);
            this.cmb_WZ.TabIndex = 618;
            this.cmb_WZ.ValueMember = "";
            this.cmb_WZ.ValueChanged += new System.EventHandler(this.cmb_WZ_ValueChanged);
            // 
            // ultraLabel68
            // 
            this.ultraLabel68.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel68.Location = new System.Drawing.Point(941, 30);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel68.TabIndex = 452;
            this.ultraLabel68.Text = "仓库类别";
            // 
            // ultraLabel50
            // 
            this.ultraLabel50.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel50.Location = new System.Drawing.Point(795, 33);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(33, 20);
            this.ultraLabel50.TabIndex = 449;
            this.ultraLabel50.Text = "供方";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Location = new System.Drawing.Point(795, 6);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(35, 17);
            this.ultraLabel4.TabIndex = 448;
            this.ultraLabel4.Text = "单价";
            // 
            // txt_Price
            // 
            this.txt_Price.AutoSize = true;
            this.txt_Price.FlatMode = true;
            this.txt_Price.Location = new System.Drawing.Point(836, 2);
            this.txt_Price.Name = "txt_Price";
            this.txt_Price.Size = new System.Drawing.Size(83, 19);
            this.txt_Price.TabIndex = 447;
            this.txt_Price.Tag = "";
            this.txt_Price.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_Price.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel36
            // 
            this.ultraLabel36.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel36.Location = new System.Drawing.Point(241, 31);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel36.TabIndex = 446;
            this.ultraLabel36.Text = "计量单位";
            // 
            // txt_JLDW
            // 
            this.txt_JLDW.AutoSize = true;
            this.txt_JLDW.Enabled = false;
            this.txt_JLDW.FlatMode = true;
            this.txt_JLDW.Location = new System.Drawing.Point(298, 28);
            this.txt_JLDW.Name = "txt_JLDW";
            this.txt_JLDW.Size = new System.Drawing.Size(112, 19);
            this.txt_JLDW.TabIndex = 445;
            this.txt_JLDW.Tag = "";
            this.txt_JLDW.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_JLDW.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel29
            // 
            this.ultraLabel29.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel29.Location = new System.Drawing.Point(416, 6);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel29.TabIndex = 444;
            this.ultraLabel29.Text = "规格型号";
            // 
            // txt_Spec
            // 
            this.txt_Spec.AutoSize = true;
            this.txt_Spec.Enabled = false;
            this.txt_Spec.FlatMode = true;
            this.txt_Spec.Location = new System.Drawing.Point(473, 3);
            this.txt_Spec.Name = "txt_Spec";
            this.txt_Spec.Size = new System.Drawing.Size(107, 19);
            this.txt_Spec.TabIndex = 443;
            this.txt_Spec.Tag = "";
            this.txt_Spec.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_Spec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Location = new System.Drawing.Point(3, 33);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel2.TabIndex = 441;
            this.ultraLabel2.Text = "物资代码";
            // 
            // txt_Remark
            // 
            this.txt_Remark.AutoSize = true;
            this.txt_Remark.FlatMode = true;
            this.txt_Remark.Location = new System.Drawing.Point(1128, 3);
            this.txt_Remark.Multiline = true;
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(297, 49);
            this.txt_Remark.TabIndex = 440;
            this.txt_Remark.Tag = "";
            this.txt_Remark.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_Remark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // ultraLabel75
            // 
            this.ultraLabel75.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel75.Location = new System.Drawing.Point(1089, 3);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(29, 20);
            this.ultraLabel75.TabIndex = 436;
            this.ultraLabel75.Text = "备注";
            // 
            // ultraLabel71
            // 
            this.ultraLabel71.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel71.Location = new System.Drawing.Point(3, 6);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel71.TabIndex = 428;
            this.ultraLabel71.Text = "是否零库存";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Location = new System.Drawing.Point(941, 6);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel1.TabIndex = 363;
            this.ultraLabel1.Text = "仓库初始值";
            // 
            // txt_CSZ
            // 
            this.txt_CSZ.AutoSize = true;
            this.txt_CSZ.FlatMode = true;
            this.txt_CSZ.Location = new System.Drawing.Point(998, 3);
            this.txt_CSZ.Multiline = true;
            this.txt_CSZ.Name = "txt_CSZ";
            this.txt_CSZ.Size = new System.Drawing.Size(84, 19);
            this.txt_CSZ.TabIndex = 362;
            this.txt_CSZ.Tag = "";
            this.txt_CSZ.Enter += new System.EventHandler(this.txt_Spec_Enter);
            this.txt_CSZ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Spec_KeyDown);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gd_Stock);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 67);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1498, 419);
            this.panel2.TabIndex = 5;
            // 
            // gd_Stock
            // 
            ultraGridColumn44.Header.Caption = "是否零库存";
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn45.Header.Caption = "物资代码";
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn46.Header.Caption = "规格型号";
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn47.Header.Caption = "计量单位";
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn47.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn47.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn48.Header.Caption = "计划价";
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn48.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn48.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn49.EditorControl = this.cmb_GF;
            ultraGridColumn49.Header.Caption = "供方";
            ultraGridColumn49.Header.VisiblePosition = 5;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn50.Header.Caption = "仓库初始值";
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn51.Header.Caption = "操作人员";
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn52.Header.Caption = "操作时间";
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn54.Header.Caption = "备注";
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn54.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn54.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn54.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn55.Header.Caption = "仓库类别";
            ultraGridColumn55.Header.VisiblePosition = 10;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn56.Header.Caption = "物资名称";
            ultraGridColumn56.Header.VisiblePosition = 11;
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn56.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn56.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn57.Header.Caption = "类别代码";
            ultraGridColumn57.Header.VisiblePosition = 12;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn57.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn57.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn58.Header.Caption = "类别名称";
            ultraGridColumn58.Header.VisiblePosition = 13;
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn58.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn58.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn59.Header.Caption = "当前价格";
            ultraGridColumn59.Header.VisiblePosition = 14;
            ultraGridColumn59.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn59.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn59.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn59.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn60.Header.Caption = "仓库名称";
            ultraGridColumn60.Header.VisiblePosition = 15;
            ultraGridColumn60.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn60.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn60.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn60.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn61.Header.Caption = "单价";
            ultraGridColumn61.Header.VisiblePosition = 16;
            ultraGridColumn61.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn61.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn61.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn61.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn62.Header.Caption = "总价";
            ultraGridColumn62.Header.VisiblePosition = 17;
            ultraGridColumn62.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn62.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn62.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn62.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62});
            ultraGridBand10.UseRowLayout = true;
            this.gd_Stock.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.gd_Stock.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gd_Stock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gd_Stock.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gd_Stock.Location = new System.Drawing.Point(0, 0);
            this.gd_Stock.Name = "gd_Stock";
            this.gd_Stock.Size = new System.Drawing.Size(1498, 419);
            this.gd_Stock.TabIndex = 1;
            this.gd_Stock.AfterRowActivate += new System.EventHandler(this.gd_Stock_AfterRowActivate);
            this.gd_Stock.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gd_Stock_InitializeRow);
            this.gd_Stock.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gd_Stock_KeyDown);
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
            valueListItem2.DataValue = "0";
            valueListItem3.DataValue = valueListItem2;
            valueListItem3.DisplayText = "";
            valueListItem4.DataValue = valueListItem3;
            valueListItem4.DisplayText = "";
            valueListItem5.DataValue = valueListItem4;
            valueListItem5.DisplayText = "";
            valueListItem6.DataValue = valueListItem5;
            valueListItem6.DisplayText = "";
            valueListItem18.DataValue = valueListItem6;
            valueListItem18.DisplayText = "";
            valueListItem19.DataValue = "A";
            valueListItem19.DisplayText = "A";
            valueListItem20.DataValue = valueListItem19;
            valueListItem20.DisplayText = "A";
            valueListItem21.DataValue = valueListItem20;
            valueListItem21.DisplayText = "A";
            valueListItem22.DataValue = valueListItem21;
            valueListItem22.DisplayText = "A";
            valueListItem23.DataValue = valueListItem22;
            valueListItem23.DisplayText = "A";
            valueListItem24.DataValue = valueListItem23;
            valueListItem24.DisplayText = "A";
            valueListItem25.DataValue = "B";
            valueListItem25.DisplayText = "B";
            valueListItem26.DataValue = valueListItem25;
            valueListItem26.DisplayText = "B";
            valueListItem27.DataValue = valueListItem26;
            valueListItem27.DisplayText = "B";
            valueListItem28.DataValue = valueListItem27;
            valueListItem28.DisplayText = "B";
            valueListItem29.DataValue = valueListItem28;
            valueListItem29.DisplayText = "B";
            valueListItem30.DataValue = valueListItem29;
            valueListItem30.DisplayText = "B";
            valueListItem31.DataValue = "C";
            valueListItem31.DisplayText = "C";
            valueListItem32.DataValue = valueListItem31;
            valueListItem32.DisplayText = "C";
            valueListItem33.DataValue = valueListItem32;
            valueListItem33.DisplayText = "C";
            valueListItem34.DataValue = valueListItem33;
            valueListItem34.DisplayText = "C";
            valueListItem35.DataValue = valueListItem34;
            valueListItem35.DisplayText = "C";
            valueListItem36.DataValue = valueListItem35;
            valueListItem36.DisplayText = "C";
            this.ultraComboEditor1.Items.Add(valueListItem18);
            this.ultraComboEditor1.Items.Add(valueListItem24);
            this.ultraComboEditor1.Items.Add(valueListItem30);
            this.ultraComboEditor1.Items.Add(valueListItem36);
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
            valueListItem37.DataValue = "0";
            valueListItem38.DataValue = valueListItem37;
            valueListItem38.DisplayText = "";
            valueListItem39.DataValue = valueListItem38;
            valueListItem39.DisplayText = "";
            valueListItem40.DataValue = valueListItem39;
            valueListItem40.DisplayText = "";
            valueListItem41.DataValue = valueListItem40;
            valueListItem41.DisplayText = "";
            valueListItem42.DataValue = valueListItem41;
            valueListItem42.DisplayText = "";
            valueListItem43.DataValue = "A";
            valueListItem43.DisplayText = "A";
            valueListItem44.DataValue = valueListItem43;
            valueListItem44.DisplayText = "A";
            valueListItem45.DataValue = valueListItem44;
            valueListItem45.DisplayText = "A";
            valueListItem46.DataValue = valueListItem45;
            valueListItem46.DisplayText = "A";
            valueListItem47.DataValue = valueListItem46;
            valueListItem47.DisplayText = "A";
            valueListItem48.DataValue = valueListItem47;
            valueListItem48.DisplayText = "A";
            valueListItem49.DataValue = "B";
            valueListItem49.DisplayText = "B";
            valueListItem50.DataValue = valueListItem49;
            valueListItem50.DisplayText = "B";
            valueListItem51.DataValue = valueListItem50;
            valueListItem51.DisplayText = "B";
            valueListItem52.DataValue = valueListItem51;
            valueListItem52.DisplayText = "B";
            valueListItem53.DataValue = valueListItem52;
            valueListItem53.DisplayText = "B";
            valueListItem54.DataValue = valueListItem53;
            valueListItem54.DisplayText = "B";
            valueListItem55.DataValue = "C";
            valueListItem55.DisplayText = "C";
            valueListItem56.DataValue = valueListItem55;
            valueListItem56.DisplayText = "C";
            valueListItem57.DataValue = valueListItem56;
            valueListItem57.DisplayText = "C";
            valueListItem58.DataValue = valueListItem57;
            valueListItem58.DisplayText = "C";
            valueListItem59.DataValue = valueListItem58;
            valueListItem59.DisplayText = "C";
            valueListItem60.DataValue = valueListItem59;
            valueListItem60.DisplayText = "C";
            this.ultraComboEditor2.Items.Add(valueListItem42);
            this.ultraComboEditor2.Items.Add(valueListItem48);
            this.ultraComboEditor2.Items.Add(valueListItem54);
            this.ultraComboEditor2.Items.Add(valueListItem60);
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
            valueListItem61.DataValue = "0";
            valueListItem61.DisplayText = "非以旧换新";
            valueListItem62.DataValue = valueListItem61;
            valueListItem62.DisplayText = "非以旧换新";
            valueListItem63.DataValue = valueListItem62;
            valueListItem63.DisplayText = "非以旧换新";
            valueListItem64.DataValue = valueListItem63;
            valueListItem64.DisplayText = "非以旧换新";
            valueListItem65.DataValue = valueListItem64;
            valueListItem65.DisplayText = "非以旧换新";
            valueListItem66.DataValue = valueListItem65;
            valueListItem66.DisplayText = "非以旧换新";
            valueListItem67.DataValue = "1";
            valueListItem67.DisplayText = "以旧换新";
            valueListItem68.DataValue = valueListItem67;
            valueListItem68.DisplayText = "以旧换新";
            valueListItem69.DataValue = valueListItem68;
            valueListItem69.DisplayText = "以旧换新";
            valueListItem70.DataValue = valueListItem69;
            valueListItem70.DisplayText = "以旧换新";
            valueListItem71.DataValue = valueListItem70;
            valueListItem71.DisplayText = "以旧换新";
            valueListItem72.DataValue = valueListItem71;
            valueListItem72.DisplayText = "以旧换新";
            this.ultraComboEditor3.Items.Add(valueListItem66);
            this.ultraComboEditor3.Items.Add(valueListItem72);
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
            valueListItem73.DataValue = "0";
            valueListItem73.DisplayText = "非招标物资";
            valueListItem74.DataValue = valueListItem73;
            valueListItem74.DisplayText = "非招标物资";
            valueListItem75.DataValue = valueListItem74;
            valueListItem75.DisplayText = "非招标物资";
            valueListItem76.DataValue = valueListItem75;
            valueListItem76.DisplayText = "非招标物资";
            valueListItem77.DataValue = valueListItem76;
            valueListItem77.DisplayText = "非招标物资";
            valueListItem78.DataValue = valueListItem77;
            valueListItem78.DisplayText = "非招标物资";
            valueListItem79.DataValue = "1";
            valueListItem79.DisplayText = "招标物资";
            valueListItem80.DataValue = valueListItem79;
            valueListItem80.DisplayText = "招标物资";
            valueListItem81.DataValue = valueListItem80;
            valueListItem81.DisplayText = "招标物资";
            valueListItem82.DataValue = valueListItem81;
            valueListItem82.DisplayText = "招标物资";
            valueListItem83.DataValue = valueListItem82;
            valueListItem83.DisplayText = "招标物资";
            valueListItem84.DataValue = valueListItem83;
            valueListItem84.DisplayText = "招标物资";
            this.ultraComboEditor4.Items.Add(valueListItem78);
            this.ultraComboEditor4.Items.Add(valueListItem84);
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
            valueListItem85.DataValue = "0";
            valueListItem85.DisplayText = "非修复物资";
            valueListItem86.DataValue = valueListItem85;
            valueListItem86.DisplayText = "非修复物资";
            valueListItem87.DataValue = valueListItem86;
            valueListItem87.DisplayText = "非修复物资";
            valueListItem88.DataValue = valueListItem87;
            valueListItem88.DisplayText = "非修复物资";
            valueListItem89.DataValue = valueListItem88;
            valueListItem89.DisplayText = "非修复物资";
            valueListItem90.DataValue = valueListItem89;
            valueListItem90.DisplayText = "非修复物资";
            valueListItem91.DataValue = "1";
            valueListItem91.DisplayText = "修复物资";
            valueListItem92.DataValue = valueListItem91;
            valueListItem92.DisplayText = "修复物资";
            valueListItem93.DataValue = valueListItem92;
            valueListItem93.DisplayText = "修复物资";
            valueListItem94.DataValue = valueListItem93;
            valueListItem94.DisplayText = "修复物资";
            valueListItem95.DataValue = valueListItem94;
            valueListItem95.DisplayText = "修复物资";
            valueListItem96.DataValue = valueListItem95;
            valueListItem96.DisplayText = "修复物资";
            this.ultraComboEditor5.Items.Add(valueListItem90);
            this.ultraComboEditor5.Items.Add(valueListItem96);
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
            valueListItem97.DataValue = "0";
            valueListItem97.DisplayText = "不包安装";
            valueListItem98.DataValue = valueListItem97;
            valueListItem98.DisplayText = "不包安装";
            valueListItem99.DataValue = valueListItem98;
            valueListItem99.DisplayText = "不包安装";
            valueListItem100.DataValue = valueListItem99;
            valueListItem100.DisplayText = "不包安装";
            valueListItem101.DataValue = valueListItem100;
            valueListItem101.DisplayText = "不包安装";
            valueListItem102.DataValue = valueListItem101;
            valueListItem102.DisplayText = "不包安装";
            valueListItem103.DataValue = "1";
            valueListItem103.DisplayText = "包安装";
            valueListItem104.DataValue = valueListItem103;
            valueListItem104.DisplayText = "包安装";
            valueListItem105.DataValue = valueListItem104;
            valueListItem105.DisplayText = "包安装";
            valueListItem106.DataValue = valueListItem105;
            valueListItem106.DisplayText = "包安装";
            valueListItem107.DataValue = valueListItem106;
            valueListItem107.DisplayText = "包安装";
            valueListItem108.DataValue = valueListItem107;
            valueListItem108.DisplayText = "包安装";
            this.ultraComboEditor6.Items.Add(valueListItem102);
            this.ultraComboEditor6.Items.Add(valueListItem108);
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
            this.ultraComboEditor7.AutoSize = true;
            valueListItem109.DataValue = "0";
            valueListItem109.DisplayText = "非备库物资";
            valueListItem110.DataValue = valueListItem109;
            valueListItem110.DisplayText = "非备库物资";
            valueListItem111.DataValue = valueListItem110;
            valueListItem111.DisplayText = "非备库物资";
            valueListItem112.DataValue = valueListItem111;
            valueListItem112.DisplayText = "非备库物资";
            valueListItem113.DataValue = valueListItem112;
            valueListItem113.DisplayText = "非备库物资";
            valueListItem114.DataValue = valueListItem113;
            valueListItem114.DisplayText = "非备库物资";
            valueListItem115.DataValue = "1";
            valueListItem115.DisplayText = "备库物资";
            valueListItem116.DataValue = valueListItem115;
            valueListItem116.DisplayText = "备库物资";
            valueListItem117.DataValue = valueListItem116;
            valueListItem117.DisplayText = "备库物资";
            valueListItem118.DataValue = valueListItem117;
            valueListItem118.DisplayText = "备库物资";
            valueListItem119.DataValue = valueListItem118;
            valueListItem119.DisplayText = "备库物资";
            valueListItem120.DataValue = valueListItem119;
            valueListItem120.DisplayText = "备库物资";
            this.ultraComboEditor7.Items.Add(valueListItem114);
            this.ultraComboEditor7.Items.Add(valueListItem120);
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
            valueListItem121.DataValue = "0";
            valueListItem121.DisplayText = "正在使用的物资";
            valueListItem122.DataValue = valueListItem121;
            valueListItem122.DisplayText = "正在使用的物资";
            valueListItem123.DataValue = valueListItem122;
            valueListItem123.DisplayText = "正在使用的物资";
            valueListItem124.DataValue = valueListItem123;
            valueListItem124.DisplayText = "正在使用的物资";
            valueListItem125.DataValue = valueListItem124;
            valueListItem125.DisplayText = "正在使用的物资";
            valueListItem126.DataValue = valueListItem125;
            valueListItem126.DisplayText = "正在使用的物资";
            valueListItem127.DataValue = "1";
            valueListItem127.DisplayText = "已废除的物资";
            valueListItem128.DataValue = valueListItem127;
            valueListItem128.DisplayText = "已废除的物资";
            valueListItem129.DataValue = valueListItem128;
            valueListItem129.DisplayText = "已废除的物资";
            valueListItem130.DataValue = valueListItem129;
            valueListItem130.DisplayText = "已废除的物资";
            valueListItem131.DataValue = valueListItem130;
            valueListItem131.DisplayText = "已废除的物资";
            valueListItem132.DataValue = valueListItem131;
            valueListItem132.DisplayText = "已废除的物资";
            this.ultraComboEditor8.Items.Add(valueListItem126);
            this.ultraComboEditor8.Items.Add(valueListItem132);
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
            valueListItem133.DataValue = "0";
            valueListItem133.DisplayText = "不允许负数发";
            valueListItem134.DataValue = valueListItem133;
            valueListItem134.DisplayText = "不允许负数发";
            valueListItem135.DataValue = valueListItem134;
            valueListItem135.DisplayText = "不允许负数发";
            valueListItem136.DataValue = valueListItem135;
            valueListItem136.DisplayText = "不允许负数发";
            valueListItem137.DataValue = valueListItem136;
            valueListItem137.DisplayText = "不允许负数发";
            valueListItem138.DataValue = valueListItem137;
            valueListItem138.DisplayText = "不允许负数发";
            valueListItem139.DataValue = "1";
            valueListItem139.DisplayText = "允许负数发料";
            valueListItem140.DataValue = valueListItem139;
            valueListItem140.DisplayText = "允许负数发料";
            valueListItem141.DataValue = valueListItem140;
            valueListItem141.DisplayText = "允许负数发料";
            valueListItem142.DataValue = valueListItem141;
            valueListItem142.DisplayText = "允许负数发料";
            valueListItem143.DataValue = valueListItem142;
            valueListItem143.DisplayText = "允许负数发料";
            valueListItem144.DataValue = valueListItem143;
            valueListItem144.DisplayText = "允许负数发料";
            this.ultraComboEditor9.Items.Add(valueListItem138);
            this.ultraComboEditor9.Items.Add(valueListItem144);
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
            valueListItem145.DataValue = "0";
            valueListItem145.DisplayText = "非零库存物资";
            valueListItem146.DataValue = valueListItem145;
            valueListItem146.DisplayText = "非零库存物资";
            valueListItem147.DataValue = valueListItem146;
            valueListItem147.DisplayText = "非零库存物资";
            valueListItem148.DataValue = valueListItem147;
            valueListItem148.DisplayText = "非零库存物资";
            valueListItem149.DataValue = valueListItem148;
            valueListItem149.DisplayText = "非零库存物资";
            valueListItem150.DataValue = valueListItem149;
            valueListItem150.DisplayText = "非零库存物资";
            valueListItem151.DataValue = "1";
            valueListItem151.DisplayText = "零库存物资";
            valueListItem152.DataValue = valueListItem151;
            valueListItem152.DisplayText = "零库存物资";
            valueListItem153.DataValue = valueListItem152;
            valueListItem153.DisplayText = "零库存物资";
            valueListItem154.DataValue = valueListItem153;
            valueListItem154.DisplayText = "零库存物资";
            valueListItem155.DataValue = valueListItem154;
            valueListItem155.DisplayText = "零库存物资";
            valueListItem156.DataValue = valueListItem155;
            valueListItem156.DisplayText = "零库存物资";
            this.ultraComboEditor10.Items.Add(valueListItem150);
            this.ultraComboEditor10.Items.Add(valueListItem156);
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
            valueListItem157.DataValue = "0";
            valueListItem157.DisplayText = "非以旧换新";
            valueListItem158.DataValue = valueListItem157;
            valueListItem158.DisplayText = "非以旧换新";
            valueListItem159.DataValue = valueListItem158;
            valueListItem159.DisplayText = "非以旧换新";
            valueListItem160.DataValue = valueListItem159;
            valueListItem160.DisplayText = "非以旧换新";
            valueListItem161.DataValue = valueListItem160;
            valueListItem161.DisplayText = "非以旧换新";
            valueListItem162.DataValue = valueListItem161;
            valueListItem162.DisplayText = "非以旧换新";
            valueListItem163.DataValue = "1";
            valueListItem163.DisplayText = "以旧换新";
            valueListItem164.DataValue = valueListItem163;
            valueListItem164.DisplayText = "以旧换新";
            valueListItem165.DataValue = valueListItem164;
            valueListItem165.DisplayText = "以旧换新";
            valueListItem166.DataValue = valueListItem165;
            valueListItem166.DisplayText = "以旧换新";
            valueListItem167.DataValue = valueListItem166;
            valueListItem167.DisplayText = "以旧换新";
            valueListItem168.DataValue = valueListItem167;
            valueListItem168.DisplayText = "以旧换新";
            this.ultraComboEditor11.Items.Add(valueListItem162);
            this.ultraComboEditor11.Items.Add(valueListItem168);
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
            valueListItem169.DataValue = "0";
            valueListItem169.DisplayText = "非招标物资";
            valueListItem170.DataValue = valueListItem169;
            valueListItem170.DisplayText = "非招标物资";
            valueListItem171.DataValue = valueListItem170;
            valueListItem171.DisplayText = "非招标物资";
            valueListItem172.DataValue = valueListItem171;
            valueListItem172.DisplayText = "非招标物资";
            valueListItem173.DataValue = valueListItem172;
            valueListItem173.DisplayText = "非招标物资";
            valueListItem174.DataValue = valueListItem173;
            valueListItem174.DisplayText = "非招标物资";
            valueListItem175.DataValue = "1";
            valueListItem175.DisplayText = "招标物资";
            valueListItem176.DataValue = valueListItem175;
            valueListItem176.DisplayText = "招标物资";
            valueListItem177.DataValue = valueListItem176;
            valueListItem177.DisplayText = "招标物资";
            valueListItem178.DataValue = valueListItem177;
            valueListItem178.DisplayText = "招标物资";
            valueListItem179.DataValue = valueListItem178;
            valueListItem179.DisplayText = "招标物资";
            valueListItem180.DataValue = valueListItem179;
            valueListItem180.DisplayText = "招标物资";
            this.ultraComboEditor12.Items.Add(valueListItem174);
            this.ultraComboEditor12.Items.Add(valueListItem180);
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
            valueListItem181.DataValue = "0";
            valueListItem181.DisplayText = "非修复物资";
            valueListItem182.DataValue = valueListItem181;
            valueListItem182.DisplayText = "非修复物资";
            valueListItem183.DataValue = valueListItem182;
            valueListItem183.DisplayText = "非修复物资";
            valueListItem184.DataValue = valueListItem183;
            valueListItem184.DisplayText = "非修复物资";
            valueListItem185.DataValue = valueListItem184;
            valueListItem185.DisplayText = "非修复物资";
            valueListItem186.DataValue = valueListItem185;
            valueListItem186.DisplayText = "非修复物资";
            valueListItem187.DataValue = "1";
            valueListItem187.DisplayText = "修复物资";
            valueListItem188.DataValue = valueListItem187;
            valueListItem188.DisplayText = "修复物资";
            valueListItem189.DataValue = valueListItem188;
            valueListItem189.DisplayText = "修复物资";
            valueListItem190.DataValue = valueListItem189;
            valueListItem190.DisplayText = "修复物资";
            valueListItem191.DataValue = valueListItem190;
            valueListItem191.DisplayText = "修复物资";
            valueListItem192.DataValue = valueListItem191;
            valueListItem192.DisplayText = "修复物资";
            this.ultraComboEditor13.Items.Add(valueListItem186);
            this.ultraComboEditor13.Items.Add(valueListItem192);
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
            valueListItem193.DataValue = "0";
            valueListItem193.DisplayText = "不包安装";
            valueListItem194.DataValue = valueListItem193;
            valueListItem194.DisplayText = "不包安装";
            valueListItem195.DataValue = valueListItem194;
            valueListItem195.DisplayText = "不包安装";
            valueListItem196.DataValue = valueListItem195;
            valueListItem196.DisplayText = "不包安装";
            valueListItem197.DataValue = valueListItem196;
            valueListItem197.DisplayText = "不包安装";
            valueListItem198.DataValue = valueListItem197;
            valueListItem198.DisplayText = "不包安装";
            valueListItem199.DataValue = "1";
            valueListItem199.DisplayText = "包安装";
            valueListItem200.DataValue = valueListItem199;
            valueListItem200.DisplayText = "包安装";
            valueListItem201.DataValue = valueListItem200;
            valueListItem201.DisplayText = "包安装";
            valueListItem202.DataValue = valueListItem201;
            valueListItem202.DisplayText = "包安装";
            valueListItem203.DataValue = valueListItem202;
            valueListItem203.DisplayText = "包安装";
            valueListItem204.DataValue = valueListItem203;
            valueListItem204.DisplayText = "包安装";
            this.ultraComboEditor14.Items.Add(valueListItem198);
            this.ultraComboEditor14.Items.Add(valueListItem204);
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
            valueListItem205.DataValue = "0";
            valueListItem205.DisplayText = "非备库物资";
            valueListItem206.DataValue = valueListItem205;
            valueListItem206.DisplayText = "非备库物资";
            valueListItem207.DataValue = valueListItem206;
            valueListItem207.DisplayText = "非备库物资";
            valueListItem208.DataValue = valueListItem207;
            valueListItem208.DisplayText = "非备库物资";
            valueListItem209.DataValue = valueListItem208;
            valueListItem209.DisplayText = "非备库物资";
            valueListItem210.DataValue = valueListItem209;
            valueListItem210.DisplayText = "非备库物资";
            valueListItem211.DataValue = "1";
            valueListItem211.DisplayText = "备库物资";
            valueListItem212.DataValue = valueListItem211;
            valueListItem212.DisplayText = "备库物资";
            valueListItem213.DataValue = valueListItem212;
            valueListItem213.DisplayText = "备库物资";
            valueListItem214.DataValue = valueListItem213;
            valueListItem214.DisplayText = "备库物资";
            valueListItem215.DataValue = valueListItem214;
            valueListItem215.DisplayText = "备库物资";
            valueListItem216.DataValue = valueListItem215;
            valueListItem216.DisplayText = "备库物资";
            this.ultraComboEditor15.Items.Add(valueListItem210);
            this.ultraComboEditor15.Items.Add(valueListItem216);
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
            valueListItem217.DataValue = "0";
            valueListItem217.DisplayText = "正在使用的物资";
            valueListItem218.DataValue = valueListItem217;
            valueListItem218.DisplayText = "正在使用的物资";
            valueListItem219.DataValue = valueListItem218;
            valueListItem219.DisplayText = "正在使用的物资";
            valueListItem220.DataValue = valueListItem219;
            valueListItem220.DisplayText = "正在使用的物资";
            valueListItem221.DataValue = valueListItem220;
            valueListItem221.DisplayText = "正在使用的物资";
            valueListItem222.DataValue = valueListItem221;
            valueListItem222.DisplayText = "正在使用的物资";
            valueListItem223.DataValue = "1";
            valueListItem223.DisplayText = "已废除的物资";
            valueListItem224.DataValue = valueListItem223;
            valueListItem224.DisplayText = "已废除的物资";
            valueListItem225.DataValue = valueListItem224;
            valueListItem225.DisplayText = "已废除的物资";
            valueListItem226.DataValue = valueListItem225;
            valueListItem226.DisplayText = "已废除的物资";
            valueListItem227.DataValue = valueListItem226;
            valueListItem227.DisplayText = "已废除的物资";
            valueListItem228.DataValue = valueListItem227;
            valueListItem228.DisplayText = "已废除的物资";
            this.ultraComboEditor16.Items.Add(valueListItem222);
            this.ultraComboEditor16.Items.Add(valueListItem228);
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
            valueListItem229.DataValue = "0";
            valueListItem229.DisplayText = "不允许负数发";
            valueListItem230.DataValue = valueListItem229;
            valueListItem230.DisplayText = "不允许负数发";
            valueListItem231.DataValue = valueListItem230;
            valueListItem231.DisplayText = "不允许负数发";
            valueListItem232.DataValue = valueListItem231;
            valueListItem232.DisplayText = "不允许负数发";
            valueListItem233.DataValue = valueListItem232;
            valueListItem233.DisplayText = "不允许负数发";
            valueListItem234.DataValue = valueListItem233;
            valueListItem234.DisplayText = "不允许负数发";
            valueListItem235.DataValue = "1";
            valueListItem235.DisplayText = "允许负数发料";
            valueListItem236.DataValue = valueListItem235;
            valueListItem236.DisplayText = "允许负数发料";
            valueListItem237.DataValue = valueListItem236;
            valueListItem237.DisplayText = "允许负数发料";
            valueListItem238.DataValue = valueListItem237;
            valueListItem238.DisplayText = "允许负数发料";
            valueListItem239.DataValue = valueListItem238;
            valueListItem239.DisplayText = "允许负数发料";
            valueListItem240.DataValue = valueListItem239;
            valueListItem240.DisplayText = "允许负数发料";
            this.ultraComboEditor17.Items.Add(valueListItem234);
            this.ultraComboEditor17.Items.Add(valueListItem240);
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
            valueListItem241.DataValue = "0";
            valueListItem241.DisplayText = "非零库存物资";
            valueListItem242.DataValue = valueListItem241;
            valueListItem242.DisplayText = "非零库存物资";
            valueListItem243.DataValue = valueListItem242;
            valueListItem243.DisplayText = "非零库存物资";
            valueListItem244.DataValue = valueListItem243;
            valueListItem244.DisplayText = "非零库存物资";
            valueListItem245.DataValue = valueListItem244;
            valueListItem245.DisplayText = "非零库存物资";
            valueListItem246.DataValue = valueListItem245;
            valueListItem246.DisplayText = "非零库存物资";
            valueListItem247.DataValue = "1";
            valueListItem247.DisplayText = "零库存物资";
            valueListItem248.DataValue = valueListItem247;
            valueListItem248.DisplayText = "零库存物资";
            valueListItem249.DataValue = valueListItem248;
            valueListItem249.DisplayText = "零库存物资";
            valueListItem250.DataValue = valueListItem249;
            valueListItem250.DisplayText = "零库存物资";
            valueListItem251.DataValue = valueListItem250;
            valueListItem251.DisplayText = "零库存物资";
            valueListItem252.DataValue = valueListItem251;
            valueListItem252.DisplayText = "零库存物资";
            this.ultraComboEditor18.Items.Add(valueListItem246);
            this.ultraComboEditor18.Items.Add(valueListItem252);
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
            // ultraTextEditor17
            // 
            this.ultraTextEditor17.AutoSize = true;
            this.ultraTextEditor17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTextEditor17.Enabled = false;
            this.ultraTextEditor17.Location = new System.Drawing.Point(76, 32);
            this.ultraTextEditor17.MaxLength = 18;
            this.ultraTextEditor17.Name = "ultraTextEditor17";
            this.ultraTextEditor17.Size = new System.Drawing.Size(159, 19);
            this.ultraTextEditor17.TabIndex = 442;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Location = new System.Drawing.Point(3, 33);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel7.TabIndex = 441;
            this.ultraLabel7.Text = "物资代码";
            // 
            // ultraTextEditor36
            // 
            this.ultraTextEditor36.AutoSize = true;
            this.ultraTextEditor36.Enabled = false;
            this.ultraTextEditor36.FlatMode = true;
            this.ultraTextEditor36.Location = new System.Drawing.Point(490, 3);
            this.ultraTextEditor36.Multiline = true;
            this.ultraTextEditor36.Name = "ultraTextEditor36";
            this.ultraTextEditor36.Size = new System.Drawing.Size(357, 49);
            this.ultraTextEditor36.TabIndex = 440;
            this.ultraTextEditor36.Tag = "";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel8.Location = new System.Drawing.Point(446, 6);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel8.TabIndex = 436;
            this.ultraLabel8.Text = "备注";
            // 
            // ultraComboEditor19
            // 
            this.ultraComboEditor19.AutoSize = true;
            valueListItem253.DataValue = "0";
            valueListItem253.DisplayText = "非零库存";
            valueListItem254.DataValue = valueListItem253;
            valueListItem254.DisplayText = "非零库存";
            valueListItem255.DataValue = valueListItem254;
            valueListItem255.DisplayText = "非零库存";
            valueListItem256.DataValue = valueListItem255;
            valueListItem256.DisplayText = "非零库存";
            valueListItem257.DataValue = valueListItem256;
            valueListItem257.DisplayText = "非零库存";
            valueListItem258.DataValue = valueListItem257;
            valueListItem258.DisplayText = "非零库存";
            valueListItem259.DataValue = "1";
            valueListItem259.DisplayText = "零库存";
            valueListItem260.DataValue = valueListItem259;
            valueListItem260.DisplayText = "零库存";
            valueListItem261.DataValue = valueListItem260;
            valueListItem261.DisplayText = "零库存";
            valueListItem262.DataValue = valueListItem261;
            valueListItem262.DisplayText = "零库存";
            valueListItem263.DataValue = valueListItem262;
            valueListItem263.DisplayText = "零库存";
            valueListItem264.DataValue = valueListItem263;
            valueListItem264.DisplayText = "零库存";
            this.ultraComboEditor19.Items.Add(valueListItem258);
            this.ultraComboEditor19.Items.Add(valueListItem264);
            this.ultraComboEditor19.Location = new System.Drawing.Point(76, 3);
            this.ultraComboEditor19.Name = "ultraComboEditor19";
            this.ultraComboEditor19.Size = new System.Drawing.Size(159, 21);
            this.ultraComboEditor19.TabIndex = 429;
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel14.Location = new System.Drawing.Point(3, 6);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel14.TabIndex = 428;
            this.ultraLabel14.Text = "是否零库存";
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel15.Location = new System.Drawing.Point(869, 35);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel15.TabIndex = 363;
            this.ultraLabel15.Text = "仓库名称";
            // 
            // ultraTextEditor37
            // 
            this.ultraTextEditor37.AutoSize = true;
            this.ultraTextEditor37.FlatMode = true;
            this.ultraTextEditor37.Location = new System.Drawing.Point(926, 32);
            this.ultraTextEditor37.Multiline = true;
            this.ultraTextEditor37.Name = "ultraTextEditor37";
            this.ultraTextEditor37.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor37.TabIndex = 362;
            this.ultraTextEditor37.Tag = "";
            // 
            // ultraLabel28
            // 
            this.ultraLabel28.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel28.Location = new System.Drawing.Point(869, 12);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel28.TabIndex = 361;
            this.ultraLabel28.Text = "仓库代码";
            // 
            // ultraTextEditor38
            // 
            this.ultraTextEditor38.AutoSize = true;
            this.ultraTextEditor38.Enabled = false;
            this.ultraTextEditor38.FlatMode = true;
            this.ultraTextEditor38.Location = new System.Drawing.Point(926, 9);
            this.ultraTextEditor38.Name = "ultraTextEditor38";
            this.ultraTextEditor38.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor38.TabIndex = 358;
            this.ultraTextEditor38.Tag = "";
            // 
            // ultraLabel30
            // 
            this.ultraLabel30.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel30.Location = new System.Drawing.Point(241, 6);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel30.TabIndex = 444;
            this.ultraLabel30.Text = "规格型号";
            // 
            // ultraTextEditor39
            // 
            this.ultraTextEditor39.AutoSize = true;
            this.ultraTextEditor39.Enabled = false;
            this.ultraTextEditor39.FlatMode = true;
            this.ultraTextEditor39.Location = new System.Drawing.Point(298, 3);
            this.ultraTextEditor39.Name = "ultraTextEditor39";
            this.ultraTextEditor39.Size = new System.Drawing.Size(128, 19);
            this.ultraTextEditor39.TabIndex = 443;
            this.ultraTextEditor39.Tag = "";
            // 
            // ultraTextEditor40
            // 
            this.ultraTextEditor40.AutoSize = true;
            this.ultraTextEditor40.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTextEditor40.Enabled = false;
            this.ultraTextEditor40.Location = new System.Drawing.Point(76, 32);
            this.ultraTextEditor40.MaxLength = 18;
            this.ultraTextEditor40.Name = "ultraTextEditor40";
            this.ultraTextEditor40.Size = new System.Drawing.Size(159, 19);
            this.ultraTextEditor40.TabIndex = 442;
            // 
            // ultraLabel31
            // 
            this.ultraLabel31.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel31.Location = new System.Drawing.Point(3, 33);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel31.TabIndex = 441;
            this.ultraLabel31.Text = "物资代码";
            // 
            // ultraTextEditor41
            // 
            this.ultraTextEditor41.AutoSize = true;
            this.ultraTextEditor41.Enabled = false;
            this.ultraTextEditor41.FlatMode = true;
            this.ultraTextEditor41.Location = new System.Drawing.Point(490, 3);
            this.ultraTextEditor41.Multiline = true;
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
            this.ultraComboEditor20.AutoSize = true;
            valueListItem265.DataValue = "0";
            valueListItem265.DisplayText = "非零库存";
            valueListItem266.DataValue = valueListItem265;
            valueListItem266.DisplayText = "非零库存";
            valueListItem267.DataValue = valueListItem266;
            valueListItem267.DisplayText = "非零库存";
            valueListItem268.DataValue = valueListItem267;
            valueListItem268.DisplayText = "非零库存";
            valueListItem269.DataValue = valueListItem268;
            valueListItem269.DisplayText = "非零库存";
            valueListItem270.DataValue = valueListItem269;
            valueListItem270.DisplayText = "非零库存";
            valueListItem271.DataValue = "1";
            valueListItem271.DisplayText = "零库存";
            valueListItem272.DataValue = valueListItem271;
            valueListItem272.DisplayText = "零库存";
            valueListItem273.DataValue = valueListItem272;
            valueListItem273.DisplayText = "零库存";
            valueListItem274.DataValue = valueListItem273;
            valueListItem274.DisplayText = "零库存";
            valueListItem275.DataValue = valueListItem274;
            valueListItem275.DisplayText = "零库存";
            valueListItem276.DataValue = valueListItem275;
            valueListItem276.DisplayText = "零库存";
            this.ultraComboEditor20.Items.Add(valueListItem270);
            this.ultraComboEditor20.Items.Add(valueListItem276);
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
            this.ultraTextEditor43.AutoSize = true;
            this.ultraTextEditor43.Enabled = false;
            this.ultraTextEditor43.FlatMode = true;
            this.ultraTextEditor43.Location = new System.Drawing.Point(926, 9);
            this.ultraTextEditor43.Name = "ultraTextEditor43";
            this.ultraTextEditor43.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor43.TabIndex = 358;
            this.ultraTextEditor43.Tag = "";
            // 
            // FrmStorsNew
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1498, 564);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmStorsNew";
            this.Text = "仓库初始管理";
            this.Load += new System.EventHandler(this.FrmStors_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_GF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LKC)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Spet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wzdm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_CKLB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_WZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JLDW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Spec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CSZ)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gd_Stock)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor43)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
