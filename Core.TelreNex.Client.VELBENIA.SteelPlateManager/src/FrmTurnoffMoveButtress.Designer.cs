using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
using System.Drawing.Drawing2D;
using Infragistics.Shared;
using Infragistics.Win;
namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
	/// <summary>
	/// 转库垛位管理
	/// </summary>
	public partial class FrmTurnoffMoveButtress : FrmBase
	{
		/// <summary>
		/// Toolbar buttons take their captions from manager tools with the same key; the grid
		/// totals count BILLETID and sum THEORYWEIGHT.
		/// </summary>
		private void InitializeComponent()
		{
		    this.components = new System.ComponentModel.Container();
		    Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("工具栏");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MoveButtress");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QueryButtress");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportButtressInfo");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool100 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PRINT_LOG");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1000 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MoveButtress");

		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2000 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QueryButtress");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3000 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4000 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportButtressInfo");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5000 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10000 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PRINT_LOG");
		    Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
		    Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
		    Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
		    Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
		    Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
		    Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
		    Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
		    Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
		    Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
		    Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
		    Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
		    Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
		    Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
		    Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
		    Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
		    Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
		    Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KCJ_TURNOFFBUTTRESSLIST", -1);
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTLINE");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROLLNUMBER");
		    Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOTHERBOARDNUMBER");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILLETID");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETERMINANTCARDNUMBER");
		    Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPET");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THEORYWEIGHT");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETERMINANTRESULT");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLANNO");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PACTNO");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO");
		    Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDERNO");
		    Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLY");
		    Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIDTH");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LENGTH");
		    Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FACEQUALITY");
		    Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUGREASON");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLIPTYPEPROCESS");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOURCEID");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INTIME");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CONDOLENUMBER");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CONDOLELAYER");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESSLAYER");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOGICALLAYER");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AREA");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HANDREMARK");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATTIME");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OSPET");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTEEL");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SENDBEGINDATE");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YPLANNO");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YORDERNO");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDERBUYER");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCT_NAME");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MEMO");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETECTMARBOOKIN");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZHPDBH");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUYERNAME");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATIONNAME");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OSTEEL");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPLY");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OWIDTH");
		    Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLENGTH");
		    Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Count, null, "BILLETID", 3, true, "KCJ_TURNOFFBUTTRESSLIST", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, null, -1, false);
		    Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "THEORYWEIGHT", 6, true, "KCJ_TURNOFFBUTTRESSLIST", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, null, -1, false);
		    Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
		    this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
		    this.panel1 = new System.Windows.Forms.Panel();
		    this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
		    this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
		    this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
		    this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
		    this.ds_TurnoffButtress = new System.Data.DataSet();
		    this.dataTable2 = new System.Data.DataTable();
		    this.dataColumn24 = new System.Data.DataColumn();
		    this.dataColumn25 = new System.Data.DataColumn();
		    this.dataColumn26 = new System.Data.DataColumn();
		    this.dataColumn23 = new System.Data.DataColumn();
		    this.dataColumn36 = new System.Data.DataColumn();
		    this.dataColumn9 = new System.Data.DataColumn();
		    this.dataColumn33 = new System.Data.DataColumn();
		    this.dataColumn37 = new System.Data.DataColumn();
		    this.dataColumn28 = new System.Data.DataColumn();
		    this.dataColumn8 = new System.Data.DataColumn();
		    this.dataColumn27 = new System.Data.DataColumn();
		    this.dataColumn29 = new System.Data.DataColumn();
		    this.dataColumn30 = new System.Data.DataColumn();
		    this.dataColumn31 = new System.Data.DataColumn();
		    this.dataColumn32 = new System.Data.DataColumn();
		    this.dataColumn34 = new System.Data.DataColumn();
		    this.dataColumn35 = new System.Data.DataColumn();
		    this.dataColumn42 = new System.Data.DataColumn();
		    this.dataColumn16 = new System.Data.DataColumn();
		    this.dataColumn19 = new System.Data.DataColumn();
		    this.dataColumn1 = new System.Data.DataColumn();
		    this.dataColumn2 = new System.Data.DataColumn();
		    this.dataColumn4 = new System.Data.DataColumn();
		    this.dataColumn3 = new System.Data.DataColumn();
		    this.dataColumn5 = new System.Data.DataColumn();
		    this.dataColumn6 = new System.Data.DataColumn();
		    this.dataColumn7 = new System.Data.DataColumn();
		    this.dataColumn10 = new System.Data.DataColumn();
		    this.dataColumn11 = new System.Data.DataColumn();
		    this.dataColumn12 = new System.Data.DataColumn();
		    this.dataColumn13 = new System.Data.DataColumn();
		    this.dataColumn14 = new System.Data.DataColumn();
		    this.dataColumn15 = new System.Data.DataColumn();
		    this.dataColumn17 = new System.Data.DataColumn();
		    this.dataColumn18 = new System.Data.DataColumn();
		    this.dataColumn20 = new System.Data.DataColumn();
		    this.dataColumn21 = new System.Data.DataColumn();
		    this.dataColumn22 = new System.Data.DataColumn();
		    this.dataColumn38 = new System.Data.DataColumn();
		    this.dataColumn39 = new System.Data.DataColumn();
		    this.dataColumn40 = new System.Data.DataColumn();
		    this.dataColumn41 = new System.Data.DataColumn();
		    this.dataColumn43 = new System.Data.DataColumn();
		    this.dataColumn44 = new System.Data.DataColumn();
		    this.dataColumn45 = new System.Data.DataColumn();
		    this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
		    this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
		    this.chk_SendType = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
		    this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
		    this.cmb_CCondition = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		    this.cmb_KCondition = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		    this.txt_CS = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
		    this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
		    this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
		    this.txt_KS = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
		    this.chk_Size = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
		    this.btn_ClearFilter = new Infragistics.Win.Misc.UltraButton();
		    this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
		    this.cmb_ProductLine = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		    this.chk_LineAndSteel = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
		    this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
		    this.txt_RollNOEnd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.txt_RollNOBegin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.txt_RollTop = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.chk_RollNum = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
		    this.txt_CD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
		    this.txt_KD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
		    this.txt_HD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
		    this.chk_Spet = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
		    this.txt_Condole = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.chk_Condole = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
		    this.cmb_SteelType = new Infragistics.Win.UltraWinGrid.UltraCombo();
		    this.cmb_Area = new Infragistics.Win.UltraWinGrid.UltraCombo();
		    this.chk_Area = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
		    this.cmb_Buttress = new Infragistics.Win.UltraWinGrid.UltraCombo();
		    this.Chk_Buttress = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
		    this.txt_PlanNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.Chk_PlanNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
		    this.txt_PactNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.Chk_PactNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
		    this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
		    this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
		    this.ult_Remark = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		    this.txt_XDH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.txt_YDH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.Chk_Replace = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
		    this.Chk_Add = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
		    this.txt_HandleMan = new Infragistics.Win.UltraWinGrid.UltraCombo();
		    this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
		    this.Dte_AjustTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
		    this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
		    this.cmb_BZ = new Infragistics.Win.UltraWinGrid.UltraCombo();
		    this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
		    this.cmb_BC = new Infragistics.Win.UltraWinGrid.UltraCombo();
		    this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
		    this.cmb_NewArea = new Infragistics.Win.UltraWinGrid.UltraCombo();
		    this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
		    this.txt_XDHDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.txt_YDHDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.chk_XH = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
		    this.txt_YY = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.lab_Weight = new System.Windows.Forms.Label();
		    this.txt_XH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
		    this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
		    this.cmb_NewButtress = new Infragistics.Win.UltraWinGrid.UltraCombo();
		    this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
		    this.cmb_OldButtress = new Infragistics.Win.UltraWinGrid.UltraCombo();
		    this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
		    this.panel2 = new System.Windows.Forms.Panel();
		    this.dg_TurnoffButtress = new Infragistics.Win.UltraWinGrid.UltraGrid();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
		    this.panel1.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.ds_TurnoffButtress)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
		    this.ultraGroupBox1.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_CCondition)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_KCondition)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_CS)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_KS)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_ProductLine)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOEnd)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOBegin)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_RollTop)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_CD)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_KD)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_HD)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_Condole)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_SteelType)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_Area)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_Buttress)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_PlanNO)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_PactNO)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
		    this.ultraExpandableGroupBox1.SuspendLayout();
		    this.ultraExpandableGroupBoxPanel1.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.ult_Remark)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_XDH)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_YDH)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_HandleMan)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.Dte_AjustTime)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_BZ)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_BC)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_NewArea)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_XDHDate)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_YDHDate)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_YY)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_XH)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_NewButtress)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_OldButtress)).BeginInit();
		    this.panel2.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.dg_TurnoffButtress)).BeginInit();
		    this.SuspendLayout();
		    // 
		    // ultraToolbarsManager1
		    // 
		    this.ultraToolbarsManager1.DesignerFlags = 1;
		    this.ultraToolbarsManager1.DockWithinContainer = this.panel1;
		    this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
		    this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
		    ultraToolbar1.DockedColumn = 0;
		    ultraToolbar1.DockedRow = 0;
		    ultraToolbar1.Text = "工具栏";
		    buttonTool1.InstanceProps.IsFirstInGroup = true;
		    buttonTool2.InstanceProps.IsFirstInGroup = true;
		    buttonTool3.InstanceProps.IsFirstInGroup = true;
		    buttonTool4.InstanceProps.IsFirstInGroup = true;
		    buttonTool5.InstanceProps.IsFirstInGroup = true;
		    buttonTool100.InstanceProps.IsFirstInGroup = true;
		    ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
		            buttonTool1,
		            buttonTool2,
		            buttonTool3,
		            buttonTool4,
		            buttonTool5,
		            buttonTool100});
		    this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
		            ultraToolbar1});
		    this.ultraToolbarsManager1.ToolbarSettings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
		    buttonTool1000.SharedProps.Caption = "调整";
		    buttonTool1000.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
		    buttonTool2000.SharedProps.Caption = "查询";
		    buttonTool2000.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
		    buttonTool3000.SharedProps.Caption = "关闭";
		    buttonTool3000.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
		    buttonTool4000.SharedProps.Caption = "导出";
		    buttonTool4000.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
		    buttonTool5000.SharedProps.Caption = "打印";
		    buttonTool5000.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
		    buttonTool10000.SharedProps.Caption = "打印标签";
		    buttonTool10000.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
		    this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
		            buttonTool1000,
		            buttonTool2000,
		            buttonTool3000,
		            buttonTool4000,
		            buttonTool5000,
		            buttonTool10000});
		    this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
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
		    this.panel1.Size = new System.Drawing.Size(1104, 32);
		    this.panel1.TabIndex = 9;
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
		    // _panel1_Toolbars_Dock_Area_Right
		    // 
		    this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
		    this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
		    this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
		    this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
		    this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1104, 24);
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
		    this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1104, 24);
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
		    this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1104, 0);
		    this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
		    // 
		    // ds_TurnoffButtress
		    // 
		    this.ds_TurnoffButtress.DataSetName = "NewDataSet";
		    this.ds_TurnoffButtress.Locale = new System.Globalization.CultureInfo("zh-CN");
		    this.ds_TurnoffButtress.Tables.AddRange(new System.Data.DataTable[] {
		            this.dataTable2});
		    // 
		    // dataTable2
		    // 
		    this.dataTable2.Columns.AddRange(new System.Data.DataColumn[] {
		            this.dataColumn24,
		            this.dataColumn25,
		            this.dataColumn26,
		            this.dataColumn23,
		            this.dataColumn36,
		            this.dataColumn9,
		            this.dataColumn33,
		            this.dataColumn37,
		            this.dataColumn28,
		            this.dataColumn8,
		            this.dataColumn27,
		            this.dataColumn29,
		            this.dataColumn30,
		            this.dataColumn31,
		            this.dataColumn32,
		            this.dataColumn34,
		            this.dataColumn35,
		            this.dataColumn42,
		            this.dataColumn16,
		            this.dataColumn19,
		            this.dataColumn1,
		            this.dataColumn2,
		            this.dataColumn4,
		            this.dataColumn3,
		            this.dataColumn5,
		            this.dataColumn6,
		            this.dataColumn7,
		            this.dataColumn10,
		            this.dataColumn11,
		            this.dataColumn12,
		            this.dataColumn13,
		            this.dataColumn14,
		            this.dataColumn15,
		            this.dataColumn17,
		            this.dataColumn18,
		            this.dataColumn20,
		            this.dataColumn21,
		            this.dataColumn22,
		            this.dataColumn38,
		            this.dataColumn39,
		            this.dataColumn40,
		            this.dataColumn41,
		            this.dataColumn43,
		            this.dataColumn44,
		            this.dataColumn45});
		    this.dataTable2.TableName = "KCJ_TURNOFFBUTTRESSLIST";
		    // 
		    // dataColumn24
		    // 
		    this.dataColumn24.ColumnName = "PRODUCTLINE";
		    // 
		    // dataColumn25
		    // 
		    this.dataColumn25.ColumnName = "ROLLNUMBER";
		    // 
		    // dataColumn26
		    // 
		    this.dataColumn26.ColumnName = "MOTHERBOARDNUMBER";
		    // 
		    // dataColumn23
		    // 
		    this.dataColumn23.ColumnName = "BILLETID";
		    // 
		    // dataColumn36
		    // 
		    this.dataColumn36.ColumnName = "DETERMINANTCARDNUMBER";
		    // 
		    // dataColumn9
		    // 
		    this.dataColumn9.ColumnName = "SPET";
		    // 
		    // dataColumn33
		    // 
		    this.dataColumn33.ColumnName = "THEORYWEIGHT";
		    this.dataColumn33.DataType = typeof(decimal);
		    // 
		    // dataColumn37
		    // 
		    this.dataColumn37.ColumnName = "DETERMINANTRESULT";
		    // 
		    // dataColumn28
		    // 
		    this.dataColumn28.ColumnName = "PLANNO";
		    // 
		    // dataColumn8
		    // 
		    this.dataColumn8.ColumnName = "PACTNO";
		    // 
		    // dataColumn27
		    // 
		    this.dataColumn27.ColumnName = "STOVENO";
		    // 
		    // dataColumn29
		    // 
		    this.dataColumn29.ColumnName = "ORDERNO";
		    // 
		    // dataColumn30
		    // 
		    this.dataColumn30.ColumnName = "PLY";
		    this.dataColumn30.DataType = typeof(decimal);
		    // 
		    // dataColumn31
		    // 
		    this.dataColumn31.ColumnName = "WIDTH";
		    this.dataColumn31.DataType = typeof(decimal);
		    // 
		    // dataColumn32
		    // 
		    this.dataColumn32.ColumnName = "LENGTH";
		    this.dataColumn32.DataType = typeof(decimal);
		    // 
		    // dataColumn34
		    // 
		    this.dataColumn34.ColumnName = "FACEQUALITY";
		    // 
		    // dataColumn35
		    // 
		    this.dataColumn35.ColumnName = "BUGREASON";
		    // 
		    // dataColumn42
		    // 
		    this.dataColumn42.ColumnName = "CLIPTYPEPROCESS";
		    // 
		    // dataColumn16
		    // 
		    this.dataColumn16.ColumnName = "SOURCEID";
		    // 
		    // dataColumn19
		    // 
		    this.dataColumn19.ColumnName = "INTIME";
		    // 
		    // dataColumn1
		    // 
		    this.dataColumn1.ColumnName = "BUTTRESS";
		    // 
		    // dataColumn2
		    // 
		    this.dataColumn2.ColumnName = "CONDOLENUMBER";
		    // 
		    // dataColumn4
		    // 
		    this.dataColumn4.ColumnName = "CONDOLELAYER";
		    this.dataColumn4.DataType = typeof(decimal);
		    // 
		    // dataColumn3
		    // 
		    this.dataColumn3.ColumnName = "BUTTRESSLAYER";
		    this.dataColumn3.DataType = typeof(decimal);
		    // 
		    // dataColumn5
		    // 
		    this.dataColumn5.ColumnName = "LOGICALLAYER";
		    // 
		    // dataColumn6
		    // 
		    this.dataColumn6.ColumnName = "AREA";
		    // 
		    // dataColumn7
		    // 
		    this.dataColumn7.ColumnName = "REMARK";
		    // 
		    // dataColumn10
		    // 
		    this.dataColumn10.ColumnName = "HANDREMARK";
		    // 
		    // dataColumn11
		    // 
		    this.dataColumn11.ColumnName = "CREATTIME";
		    // 
		    // dataColumn12
		    // 
		    this.dataColumn12.ColumnName = "OSPET";
		    // 
		    // dataColumn13
		    // 
		    this.dataColumn13.ColumnName = "INSTEEL";
		    // 
		    // dataColumn14
		    // 
		    this.dataColumn14.ColumnName = "SENDBEGINDATE";
		    // 
		    // dataColumn15
		    // 
		    this.dataColumn15.ColumnName = "YPLANNO";
		    // 
		    // dataColumn17
		    // 
		    this.dataColumn17.ColumnName = "YORDERNO";
		    // 
		    // dataColumn18
		    // 
		    this.dataColumn18.ColumnName = "ORDERBUYER";
		    // 
		    // dataColumn20
		    // 
		    this.dataColumn20.ColumnName = "PRODUCT_NAME";
		    // 
		    // dataColumn21
		    // 
		    this.dataColumn21.ColumnName = "MEMO";
		    // 
		    // dataColumn22
		    // 
		    this.dataColumn22.ColumnName = "DETECTMARBOOKIN";
		    // 
		    // dataColumn38
		    // 
		    this.dataColumn38.ColumnName = "ZHPDBH";
		    // 
		    // dataColumn39
		    // 
		    this.dataColumn39.ColumnName = "BUYERNAME";
		    // 
		    // dataColumn40
		    // 
		    this.dataColumn40.ColumnName = "STATIONNAME";
		    // 
		    // dataColumn41
		    // 
		    this.dataColumn41.ColumnName = "OSTEEL";
		    // 
		    // dataColumn43
		    // 
		    this.dataColumn43.ColumnName = "OPLY";
		    this.dataColumn43.DataType = typeof(decimal);
		    // 
		    // dataColumn44
		    // 
		    this.dataColumn44.ColumnName = "OWIDTH";
		    this.dataColumn44.DataType = typeof(decimal);
		    // 
		    // dataColumn45
		    // 
		    this.dataColumn45.ColumnName = "OLENGTH";
		    this.dataColumn45.DataType = typeof(decimal);
		    // 
		    // ultraGroupBox1
		    // 
		    this.ultraGroupBox1.Controls.Add(this.chk_SendType);
		    this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
		    this.ultraGroupBox1.Controls.Add(this.cmb_CCondition);
		    this.ultraGroupBox1.Controls.Add(this.cmb_KCondition);
		    this.ultraGroupBox1.Controls.Add(this.txt_CS);
		    this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
		    this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
		    this.ultraGroupBox1.Controls.Add(this.txt_KS);
		    this.ultraGroupBox1.Controls.Add(this.chk_Size);
		    this.ultraGroupBox1.Controls.Add(this.btn_ClearFilter);
		    this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
		    this.ultraGroupBox1.Controls.Add(this.cmb_ProductLine);
		    this.ultraGroupBox1.Controls.Add(this.chk_LineAndSteel);
		    this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
		    this.ultraGroupBox1.Controls.Add(this.txt_RollNOEnd);
		    this.ultraGroupBox1.Controls.Add(this.txt_RollNOBegin);
		    this.ultraGroupBox1.Controls.Add(this.txt_RollTop);
		    this.ultraGroupBox1.Controls.Add(this.chk_RollNum);
		    this.ultraGroupBox1.Controls.Add(this.txt_CD);
		    this.ultraGroupBox1.Controls.Add(this.txt_KD);
		    this.ultraGroupBox1.Controls.Add(this.txt_HD);
		    this.ultraGroupBox1.Controls.Add(this.chk_Spet);
		    this.ultraGroupBox1.Controls.Add(this.txt_Condole);
		    this.ultraGroupBox1.Controls.Add(this.chk_Condole);
		    this.ultraGroupBox1.Controls.Add(this.cmb_SteelType);
		    this.ultraGroupBox1.Controls.Add(this.cmb_Area);
		    this.ultraGroupBox1.Controls.Add(this.chk_Area);
		    this.ultraGroupBox1.Controls.Add(this.cmb_Buttress);
		    this.ultraGroupBox1.Controls.Add(this.Chk_Buttress);
		    this.ultraGroupBox1.Controls.Add(this.txt_PlanNO);
		    this.ultraGroupBox1.Controls.Add(this.Chk_PlanNO);
		    this.ultraGroupBox1.Controls.Add(this.txt_PactNO);
		    this.ultraGroupBox1.Controls.Add(this.Chk_PactNO);
		    this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
		    this.ultraGroupBox1.Location = new System.Drawing.Point(0, 32);
		    this.ultraGroupBox1.Name = "ultraGroupBox1";
		    this.ultraGroupBox1.Size = new System.Drawing.Size(1104, 80);
		    this.ultraGroupBox1.SupportThemes = false;
		    this.ultraGroupBox1.TabIndex = 12;
		    // 
		    // chk_SendType
		    // 
		    this.chk_SendType.Location = new System.Drawing.Point(954, 53);
		    this.chk_SendType.Name = "chk_SendType";
		    this.chk_SendType.Size = new System.Drawing.Size(72, 20);
		    this.chk_SendType.TabIndex = 192;
		    this.chk_SendType.TabStop = false;
		    this.chk_SendType.Text = "已发运";
		    // 
		    // ultraLabel15
		    // 
		    appearance201.BackColor = System.Drawing.Color.Blue;
		    this.ultraLabel15.Appearance = appearance201;
		    this.ultraLabel15.Location = new System.Drawing.Point(832, 56);
		    this.ultraLabel15.Name = "ultraLabel15";
		    this.ultraLabel15.Size = new System.Drawing.Size(103, 16);
		    this.ultraLabel15.TabIndex = 191;
		    this.ultraLabel15.Text = "注意距交货期11天";
		    // 
		    // cmb_CCondition
		    // 
		    this.cmb_CCondition.AutoSize = true;
		    this.cmb_CCondition.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		    this.cmb_CCondition.Enabled = false;
		    this.cmb_CCondition.FlatMode = true;
		    valueListItem1.DataValue = ">";
		    valueListItem1.DisplayText = ">";
		    valueListItem2.DataValue = "<";
		    valueListItem2.DisplayText = "<";
		    valueListItem3.DataValue = ">=";
		    valueListItem3.DisplayText = ">=";
		    valueListItem4.DataValue = "<=";
		    valueListItem4.DisplayText = "<=";
		    valueListItem5.DataValue = "=";
		    valueListItem5.DisplayText = "=";
		    this.cmb_CCondition.Items.AddRange(new Infragistics.Win.ValueListItem[] {
		            valueListItem1,
		            valueListItem2,
		            valueListItem3,
		            valueListItem4,
		            valueListItem5});
		    this.cmb_CCondition.Location = new System.Drawing.Point(592, 55);
		    this.cmb_CCondition.Name = "cmb_CCondition";
		    this.cmb_CCondition.Size = new System.Drawing.Size(48, 19);
		    this.cmb_CCondition.TabIndex = 188;
		    // 
		    // cmb_KCondition
		    // 
		    this.cmb_KCondition.AutoSize = true;
		    this.cmb_KCondition.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		    this.cmb_KCondition.Enabled = false;
		    this.cmb_KCondition.FlatMode = true;
		    valueListItem6.DataValue = ">";
		    valueListItem6.DisplayText = ">";
		    valueListItem7.DataValue = "<";
		    valueListItem7.DisplayText = "<";
		    valueListItem8.DataValue = ">=";
		    valueListItem8.DisplayText = ">=";
		    valueListItem9.DataValue = "<=";
		    valueListItem9.DisplayText = "<=";
		    valueListItem10.DataValue = "=";
		    valueListItem10.DisplayText = "=";
		    this.cmb_KCondition.Items.AddRange(new Infragistics.Win.ValueListItem[] {
		            valueListItem6,
		            valueListItem7,
		            valueListItem8,
		            valueListItem9,
		            valueListItem10});
		    this.cmb_KCondition.Location = new System.Drawing.Point(592, 32);
		    this.cmb_KCondition.Name = "cmb_KCondition";
		    this.cmb_KCondition.Size = new System.Drawing.Size(48, 19);
		    this.cmb_KCondition.TabIndex = 187;
		    // 
		    // txt_CS
		    // 
		    appearance202.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_CS.Appearance = appearance202;
		    this.txt_CS.Enabled = false;
		    this.txt_CS.FlatMode = true;
		    this.txt_CS.Location = new System.Drawing.Point(648, 55);
		    this.txt_CS.MaskInput = "nnnnn";
		    this.txt_CS.MaxValue = 99999;
		    this.txt_CS.MinValue = -1;
		    this.txt_CS.Name = "txt_CS";
		    this.txt_CS.PromptChar = ' ';
		    this.txt_CS.Size = new System.Drawing.Size(96, 19);
		    this.txt_CS.TabIndex = 186;
		    // 
		    // ultraLabel13
		    // 
		    appearance203.BackColor = System.Drawing.Color.Magenta;
		    this.ultraLabel13.Appearance = appearance203;
		    this.ultraLabel13.Location = new System.Drawing.Point(568, 56);
		    this.ultraLabel13.Name = "ultraLabel13";
		    this.ultraLabel13.Size = new System.Drawing.Size(17, 16);
		    this.ultraLabel13.TabIndex = 182;
		    this.ultraLabel13.Text = "长";
		    // 
		    // ultraLabel11
		    // 
		    appearance204.BackColor = System.Drawing.Color.Magenta;
		    this.ultraLabel11.Appearance = appearance204;
		    this.ultraLabel11.Location = new System.Drawing.Point(568, 33);
		    this.ultraLabel11.Name = "ultraLabel11";
		    this.ultraLabel11.Size = new System.Drawing.Size(17, 16);
		    this.ultraLabel11.TabIndex = 179;
		    this.ultraLabel11.Text = "宽";
		    // 
		    // txt_KS
		    // 
		    appearance205.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_KS.Appearance = appearance205;
		    this.txt_KS.Enabled = false;
		    this.txt_KS.FlatMode = true;
		    this.txt_KS.Location = new System.Drawing.Point(648, 32);
		    this.txt_KS.MaskInput = "nnnn";
		    this.txt_KS.MaxValue = 9999;
		    this.txt_KS.MinValue = -1;
		    this.txt_KS.Name = "txt_KS";
		    this.txt_KS.PromptChar = ' ';
		    this.txt_KS.Size = new System.Drawing.Size(96, 19);
		    this.txt_KS.TabIndex = 178;
		    // 
		    // chk_Size
		    // 
		    this.chk_Size.FlatMode = true;
		    this.chk_Size.Location = new System.Drawing.Point(488, 33);
		    this.chk_Size.Name = "chk_Size";
		    this.chk_Size.Size = new System.Drawing.Size(72, 16);
		    this.chk_Size.TabIndex = 177;
		    this.chk_Size.Text = "规格范围";
		    this.chk_Size.CheckedChanged += new System.EventHandler(this.chk_Size_CheckedChanged);
		    // 
		    // btn_ClearFilter
		    // 
		    this.btn_ClearFilter.Location = new System.Drawing.Point(752, 47);
		    this.btn_ClearFilter.Name = "btn_ClearFilter";
		    this.btn_ClearFilter.Size = new System.Drawing.Size(64, 26);
		    this.btn_ClearFilter.TabIndex = 176;
		    this.btn_ClearFilter.Text = "清除过滤";
		    this.btn_ClearFilter.Click += new System.EventHandler(this.btn_ClearFilter_Click);
		    // 
		    // chk_AllowFilter
		    // 
		    this.chk_AllowFilter.Location = new System.Drawing.Point(752, 8);
		    this.chk_AllowFilter.Name = "chk_AllowFilter";
		    this.chk_AllowFilter.Size = new System.Drawing.Size(72, 20);
		    this.chk_AllowFilter.TabIndex = 175;
		    this.chk_AllowFilter.TabStop = false;
		    this.chk_AllowFilter.Text = "允许过滤";
		    this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
		    // 
		    // cmb_ProductLine
		    // 
		    appearance209.BackColor = System.Drawing.Color.LightCyan;
		    this.cmb_ProductLine.Appearance = appearance209;
		    this.cmb_ProductLine.AutoSize = true;
		    this.cmb_ProductLine.Enabled = false;
		    valueListItem11.DataValue = "4001HB1";
		    valueListItem11.DisplayText = "厚板线";
		    valueListItem12.DataValue = "4001ZB1";
		    valueListItem12.DisplayText = "中板线";
		    this.cmb_ProductLine.Items.AddRange(new Infragistics.Win.ValueListItem[] {
		            valueListItem11,
		            valueListItem12});
		    this.cmb_ProductLine.Location = new System.Drawing.Point(264, 32);
		    this.cmb_ProductLine.Name = "cmb_ProductLine";
		    this.cmb_ProductLine.Size = new System.Drawing.Size(112, 21);
		    this.cmb_ProductLine.TabIndex = 174;
		    this.cmb_ProductLine.TabStop = false;
		    this.cmb_ProductLine.ValueChanged += new System.EventHandler(this.cmb_ProductLine_ValueChanged);
		    // 
		    // chk_LineAndSteel
		    // 
		    this.chk_LineAndSteel.FlatMode = true;
		    this.chk_LineAndSteel.Location = new System.Drawing.Point(184, 35);
		    this.chk_LineAndSteel.Name = "chk_LineAndSteel";
		    this.chk_LineAndSteel.Size = new System.Drawing.Size(80, 16);
		    this.chk_LineAndSteel.TabIndex = 173;
		    this.chk_LineAndSteel.Text = "产线/牌号";
		    this.chk_LineAndSteel.CheckedChanged += new System.EventHandler(this.chk_LineAndSteel_CheckedChanged);
		    // 
		    // ultraLabel10
		    // 
		    this.ultraLabel10.Location = new System.Drawing.Point(656, 12);
		    this.ultraLabel10.Name = "ultraLabel10";
		    this.ultraLabel10.Size = new System.Drawing.Size(17, 16);
		    this.ultraLabel10.TabIndex = 172;
		    this.ultraLabel10.Text = "至";
		    // 
		    // txt_RollNOEnd
		    // 
		    appearance210.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_RollNOEnd.Appearance = appearance210;
		    this.txt_RollNOEnd.AutoSize = true;
		    this.txt_RollNOEnd.Enabled = false;
		    this.txt_RollNOEnd.FlatMode = true;
		    this.txt_RollNOEnd.Location = new System.Drawing.Point(674, 8);
		    this.txt_RollNOEnd.MaxLength = 5;
		    this.txt_RollNOEnd.Name = "txt_RollNOEnd";
		    this.txt_RollNOEnd.Size = new System.Drawing.Size(72, 19);
		    this.txt_RollNOEnd.TabIndex = 171;
		    // 
		    // txt_RollNOBegin
		    // 
		    appearance211.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_RollNOBegin.Appearance = appearance211;
		    this.txt_RollNOBegin.AutoSize = true;
		    this.txt_RollNOBegin.Enabled = false;
		    this.txt_RollNOBegin.FlatMode = true;
		    this.txt_RollNOBegin.Location = new System.Drawing.Point(584, 8);
		    this.txt_RollNOBegin.MaxLength = 5;
		    this.txt_RollNOBegin.Name = "txt_RollNOBegin";
		    this.txt_RollNOBegin.Size = new System.Drawing.Size(72, 19);
		    this.txt_RollNOBegin.TabIndex = 170;
		    // 
		    // txt_RollTop
		    // 
		    appearance212.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_RollTop.Appearance = appearance212;
		    this.txt_RollTop.AutoSize = true;
		    this.txt_RollTop.Enabled = false;
		    this.txt_RollTop.FlatMode = true;
		    this.txt_RollTop.Location = new System.Drawing.Point(552, 8);
		    this.txt_RollTop.Name = "txt_RollTop";
		    this.txt_RollTop.Size = new System.Drawing.Size(32, 19);
		    this.txt_RollTop.TabIndex = 169;
		    // 
		    // chk_RollNum
		    // 
		    this.chk_RollNum.FlatMode = true;
		    this.chk_RollNum.Location = new System.Drawing.Point(488, 11);
		    this.chk_RollNum.Name = "chk_RollNum";
		    this.chk_RollNum.Size = new System.Drawing.Size(60, 16);
		    this.chk_RollNum.TabIndex = 168;
		    this.chk_RollNum.Text = "轧批号";
		    this.chk_RollNum.CheckedChanged += new System.EventHandler(this.chk_RollNum_CheckedChanged);
		    // 
		    // txt_CD
		    // 
		    appearance213.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_CD.Appearance = appearance213;
		    this.txt_CD.Enabled = false;
		    this.txt_CD.FlatMode = true;
		    this.txt_CD.Location = new System.Drawing.Point(384, 56);
		    this.txt_CD.MaskInput = "nnnnn";
		    this.txt_CD.MaxValue = 99999;
		    this.txt_CD.MinValue = -1;
		    this.txt_CD.Name = "txt_CD";
		    this.txt_CD.PromptChar = ' ';
		    this.txt_CD.Size = new System.Drawing.Size(96, 19);
		    this.txt_CD.TabIndex = 167;
		    // 
		    // txt_KD
		    // 
		    appearance214.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_KD.Appearance = appearance214;
		    this.txt_KD.Enabled = false;
		    this.txt_KD.FlatMode = true;
		    this.txt_KD.Location = new System.Drawing.Point(312, 56);
		    this.txt_KD.MaskInput = "nnnn";
		    this.txt_KD.MaxValue = 9999;
		    this.txt_KD.MinValue = -1;
		    this.txt_KD.Name = "txt_KD";
		    this.txt_KD.PromptChar = ' ';
		    this.txt_KD.Size = new System.Drawing.Size(72, 19);
		    this.txt_KD.TabIndex = 166;
		    // 
		    // txt_HD
		    // 
		    appearance215.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_HD.Appearance = appearance215;
		    this.txt_HD.Enabled = false;
		    this.txt_HD.FlatMode = true;
		    this.txt_HD.Location = new System.Drawing.Point(248, 56);
		    this.txt_HD.MaskInput = "nnn.nnn";
		    this.txt_HD.MaxValue = 999.999;
		    this.txt_HD.MinValue = -1;
		    this.txt_HD.Name = "txt_HD";
		    this.txt_HD.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
		    this.txt_HD.PromptChar = ' ';
		    this.txt_HD.Size = new System.Drawing.Size(64, 19);
		    this.txt_HD.TabIndex = 165;
		    // 
		    // chk_Spet
		    // 
		    this.chk_Spet.FlatMode = true;
		    this.chk_Spet.Location = new System.Drawing.Point(184, 58);
		    this.chk_Spet.Name = "chk_Spet";
		    this.chk_Spet.Size = new System.Drawing.Size(60, 16);
		    this.chk_Spet.TabIndex = 164;
		    this.chk_Spet.Text = "厚宽长";
		    this.chk_Spet.CheckedChanged += new System.EventHandler(this.chk_Spet_CheckedChanged);
		    // 
		    // txt_Condole
		    // 
		    appearance216.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_Condole.Appearance = appearance216;
		    this.txt_Condole.AutoSize = true;
		    this.txt_Condole.Enabled = false;
		    this.txt_Condole.FlatMode = true;
		    this.txt_Condole.Location = new System.Drawing.Point(80, 56);
		    this.txt_Condole.Name = "txt_Condole";
		    this.txt_Condole.Size = new System.Drawing.Size(96, 19);
		    this.txt_Condole.TabIndex = 163;
		    this.txt_Condole.Tag = "";
		    // 
		    // chk_Condole
		    // 
		    this.chk_Condole.FlatMode = true;
		    this.chk_Condole.Location = new System.Drawing.Point(16, 55);
		    this.chk_Condole.Name = "chk_Condole";
		    this.chk_Condole.Size = new System.Drawing.Size(50, 16);
		    this.chk_Condole.TabIndex = 162;
		    this.chk_Condole.Text = "吊号";
		    this.chk_Condole.CheckedChanged += new System.EventHandler(this.chk_Condole_CheckedChanged);
		    // 
		    // cmb_SteelType
		    // 
		    appearance217.BackColor = System.Drawing.Color.LightCyan;
		    this.cmb_SteelType.Appearance = appearance217;
		    this.cmb_SteelType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    this.cmb_SteelType.DisplayMember = "";
		    this.cmb_SteelType.Enabled = false;
		    this.cmb_SteelType.FlatMode = true;
		    this.cmb_SteelType.Location = new System.Drawing.Point(384, 32);
		    this.cmb_SteelType.Name = "cmb_SteelType";
		    this.cmb_SteelType.Size = new System.Drawing.Size(96, 19);
		    this.cmb_SteelType.TabIndex = 161;
		    this.cmb_SteelType.Tag = "";
		    this.cmb_SteelType.ValueMember = "";
		    // 
		    // cmb_Area
		    // 
		    appearance218.BackColor = System.Drawing.Color.LightCyan;
		    this.cmb_Area.Appearance = appearance218;
		    this.cmb_Area.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    this.cmb_Area.DisplayMember = "";
		    this.cmb_Area.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
		    this.cmb_Area.Enabled = false;
		    this.cmb_Area.FlatMode = true;
		    this.cmb_Area.Location = new System.Drawing.Point(232, 10);
		    this.cmb_Area.Name = "cmb_Area";
		    this.cmb_Area.Size = new System.Drawing.Size(96, 19);
		    this.cmb_Area.TabIndex = 160;
		    this.cmb_Area.Tag = "";
		    this.cmb_Area.ValueMember = "";
		    // 
		    // chk_Area
		    // 
		    this.chk_Area.FlatMode = true;
		    this.chk_Area.Location = new System.Drawing.Point(184, 11);
		    this.chk_Area.Name = "chk_Area";
		    this.chk_Area.Size = new System.Drawing.Size(50, 16);
		    this.chk_Area.TabIndex = 159;
		    this.chk_Area.Text = "区域";
		    this.chk_Area.CheckedChanged += new System.EventHandler(this.chk_Area_CheckedChanged);
		    // 
		    // cmb_Buttress
		    // 
		    appearance219.BackColor = System.Drawing.Color.LightCyan;
		    this.cmb_Buttress.Appearance = appearance219;
		    this.cmb_Buttress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    this.cmb_Buttress.DisplayMember = "";
		    this.cmb_Buttress.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
		    this.cmb_Buttress.Enabled = false;
		    this.cmb_Buttress.FlatMode = true;
		    this.cmb_Buttress.Location = new System.Drawing.Point(384, 10);
		    this.cmb_Buttress.Name = "cmb_Buttress";
		    this.cmb_Buttress.Size = new System.Drawing.Size(96, 19);
		    this.cmb_Buttress.TabIndex = 158;
		    this.cmb_Buttress.Tag = "";
		    this.cmb_Buttress.ValueMember = "";
		    // 
		    // Chk_Buttress
		    // 
		    this.Chk_Buttress.FlatMode = true;
		    this.Chk_Buttress.Location = new System.Drawing.Point(336, 11);
		    this.Chk_Buttress.Name = "Chk_Buttress";
		    this.Chk_Buttress.Size = new System.Drawing.Size(50, 16);
		    this.Chk_Buttress.TabIndex = 157;
		    this.Chk_Buttress.Text = "垛位";
		    this.Chk_Buttress.CheckedChanged += new System.EventHandler(this.Chk_Buttress_CheckedChanged);
		    // 
		    // txt_PlanNO
		    // 
		    appearance220.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_PlanNO.Appearance = appearance220;
		    this.txt_PlanNO.AutoSize = true;
		    this.txt_PlanNO.Enabled = false;
		    this.txt_PlanNO.FlatMode = true;
		    this.txt_PlanNO.Location = new System.Drawing.Point(80, 32);
		    this.txt_PlanNO.Name = "txt_PlanNO";
		    this.txt_PlanNO.Size = new System.Drawing.Size(96, 19);
		    this.txt_PlanNO.TabIndex = 156;
		    this.txt_PlanNO.Tag = "";
		    // 
		    // Chk_PlanNO
		    // 
		    this.Chk_PlanNO.FlatMode = true;
		    this.Chk_PlanNO.Location = new System.Drawing.Point(16, 33);
		    this.Chk_PlanNO.Name = "Chk_PlanNO";
		    this.Chk_PlanNO.Size = new System.Drawing.Size(60, 16);
		    this.Chk_PlanNO.TabIndex = 155;
		    this.Chk_PlanNO.Text = "计划号";
		    this.Chk_PlanNO.CheckedChanged += new System.EventHandler(this.Chk_PlanNO_CheckedChanged);
		    // 
		    // txt_PactNO
		    // 
		    appearance221.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_PactNO.Appearance = appearance221;
		    this.txt_PactNO.AutoSize = true;
		    this.txt_PactNO.Enabled = false;
		    this.txt_PactNO.FlatMode = true;
		    this.txt_PactNO.Location = new System.Drawing.Point(80, 8);
		    this.txt_PactNO.Name = "txt_PactNO";
		    this.txt_PactNO.Size = new System.Drawing.Size(96, 19);
		    this.txt_PactNO.TabIndex = 154;
		    this.txt_PactNO.Tag = "";
		    // 
		    // Chk_PactNO
		    // 
		    this.Chk_PactNO.FlatMode = true;
		    this.Chk_PactNO.Location = new System.Drawing.Point(16, 11);
		    this.Chk_PactNO.Name = "Chk_PactNO";
		    this.Chk_PactNO.Size = new System.Drawing.Size(60, 16);
		    this.Chk_PactNO.TabIndex = 153;
		    this.Chk_PactNO.Text = "合同号";
		    this.Chk_PactNO.CheckedChanged += new System.EventHandler(this.Chk_PactNO_CheckedChanged);
		    // 
		    // ultraExpandableGroupBox1
		    // 
		    this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
		    this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
		    this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(888, 185);
		    this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 374);
		    this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
		    this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1104, 128);
		    this.ultraExpandableGroupBox1.SupportThemes = false;
		    this.ultraExpandableGroupBox1.TabIndex = 13;
		    this.ultraExpandableGroupBox1.Text = "垛位/吊号管理";
		    this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
		    // 
		    // ultraExpandableGroupBoxPanel1
		    // 
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ult_Remark);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_XDH);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_YDH);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Chk_Replace);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Chk_Add);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_HandleMan);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel9);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Dte_AjustTime);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel8);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_BZ);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel6);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_BC);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel7);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_NewArea);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel5);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_XDHDate);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_YDHDate);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.chk_XH);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_YY);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lab_Weight);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_XH);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel4);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel3);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_NewButtress);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_OldButtress);
		    this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
		    this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
		    this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
		    this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1100, 106);
		    this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
		    // 
		    // ult_Remark
		    // 
		    appearance222.BackColor = System.Drawing.Color.LightCyan;
		    this.ult_Remark.Appearance = appearance222;
		    this.ult_Remark.AutoSize = true;
		    valueListItem13.DataValue = "0";
		    valueListItem13.DisplayText = "省重点";
		    this.ult_Remark.Items.AddRange(new Infragistics.Win.ValueListItem[] {
		            valueListItem13});
		    this.ult_Remark.Location = new System.Drawing.Point(216, 82);
		    this.ult_Remark.Name = "ult_Remark";
		    this.ult_Remark.Size = new System.Drawing.Size(250, 21);
		    this.ult_Remark.TabIndex = 393;
		    this.ult_Remark.Visible = false;
		    // 
		    // txt_XDH
		    // 
		    appearance223.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_XDH.Appearance = appearance223;
		    this.txt_XDH.AutoSize = true;
		    this.txt_XDH.FlatMode = true;
		    this.txt_XDH.Location = new System.Drawing.Point(461, 33);
		    this.txt_XDH.Name = "txt_XDH";
		    this.txt_XDH.Size = new System.Drawing.Size(75, 19);
		    this.txt_XDH.TabIndex = 374;
		    this.txt_XDH.Tag = "";
		    this.txt_XDH.Enter += new System.EventHandler(this.txt_XDH_Enter);
		    this.txt_XDH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_XDH_KeyDown);
		    // 
		    // txt_YDH
		    // 
		    appearance224.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_YDH.Appearance = appearance224;
		    this.txt_YDH.AutoSize = true;
		    this.txt_YDH.FlatMode = true;
		    this.txt_YDH.Location = new System.Drawing.Point(264, 9);
		    this.txt_YDH.Name = "txt_YDH";
		    this.txt_YDH.Size = new System.Drawing.Size(64, 19);
		    this.txt_YDH.TabIndex = 369;
		    this.txt_YDH.Tag = "";
		    this.txt_YDH.Enter += new System.EventHandler(this.txt_XDH_Enter);
		    this.txt_YDH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_XDH_KeyDown);
		    // 
		    // Chk_Replace
		    // 
		    this.Chk_Replace.BackColor = System.Drawing.Color.Transparent;
		    this.Chk_Replace.FlatMode = true;
		    this.Chk_Replace.Location = new System.Drawing.Point(528, 82);
		    this.Chk_Replace.Name = "Chk_Replace";
		    this.Chk_Replace.Size = new System.Drawing.Size(48, 16);
		    this.Chk_Replace.TabIndex = 381;
		    this.Chk_Replace.Text = "替换";
		    // 
		    // Chk_Add
		    // 
		    this.Chk_Add.BackColor = System.Drawing.Color.Transparent;
		    this.Chk_Add.Checked = true;
		    this.Chk_Add.CheckState = System.Windows.Forms.CheckState.Checked;
		    this.Chk_Add.FlatMode = true;
		    this.Chk_Add.Location = new System.Drawing.Point(480, 82);
		    this.Chk_Add.Name = "Chk_Add";
		    this.Chk_Add.Size = new System.Drawing.Size(48, 16);
		    this.Chk_Add.TabIndex = 380;
		    this.Chk_Add.Text = "追加";
		    // 
		    // txt_HandleMan
		    // 
		    appearance225.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_HandleMan.Appearance = appearance225;
		    this.txt_HandleMan.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    this.txt_HandleMan.DisplayMember = "";
		    this.txt_HandleMan.FlatMode = true;
		    this.txt_HandleMan.Location = new System.Drawing.Point(62, 81);
		    this.txt_HandleMan.Name = "txt_HandleMan";
		    this.txt_HandleMan.Size = new System.Drawing.Size(106, 19);
		    this.txt_HandleMan.TabIndex = 378;
		    this.txt_HandleMan.Tag = "";
		    this.txt_HandleMan.ValueMember = "";
		    this.txt_HandleMan.ValueChanged += new System.EventHandler(this.txt_HandleMan_ValueChanged);
		    // 
		    // ultraLabel9
		    // 
		    this.ultraLabel9.BackColor = System.Drawing.Color.Transparent;
		    this.ultraLabel9.Location = new System.Drawing.Point(16, 85);
		    this.ultraLabel9.Name = "ultraLabel9";
		    this.ultraLabel9.Size = new System.Drawing.Size(42, 16);
		    this.ultraLabel9.TabIndex = 392;
		    this.ultraLabel9.Text = "转堆人";
		    // 
		    // Dte_AjustTime
		    // 
		    appearance226.BackColor = System.Drawing.Color.LightCyan;
		    this.Dte_AjustTime.Appearance = appearance226;
		    this.Dte_AjustTime.DateTime = new System.DateTime(2013, 11, 2, 0, 0, 0, 0);
		    this.Dte_AjustTime.FlatMode = true;
		    this.Dte_AjustTime.Location = new System.Drawing.Point(384, 57);
		    this.Dte_AjustTime.MaskInput = "{date} {time}";
		    this.Dte_AjustTime.Name = "Dte_AjustTime";
		    this.Dte_AjustTime.ReadOnly = true;
		    this.Dte_AjustTime.Size = new System.Drawing.Size(152, 19);
		    this.Dte_AjustTime.TabIndex = 377;
		    this.Dte_AjustTime.Value = new System.DateTime(2013, 11, 2, 0, 0, 0, 0);
		    // 
		    // ultraLabel8
		    // 
		    this.ultraLabel8.BackColor = System.Drawing.Color.Transparent;
		    this.ultraLabel8.Location = new System.Drawing.Point(352, 61);
		    this.ultraLabel8.Name = "ultraLabel8";
		    this.ultraLabel8.Size = new System.Drawing.Size(29, 16);
		    this.ultraLabel8.TabIndex = 391;
		    this.ultraLabel8.Text = "时间";
		    // 
		    // cmb_BZ
		    // 
		    appearance227.BackColor = System.Drawing.Color.LightCyan;
		    this.cmb_BZ.Appearance = appearance227;
		    this.cmb_BZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    this.cmb_BZ.DisplayMember = "";
		    this.cmb_BZ.FlatMode = true;
		    this.cmb_BZ.Location = new System.Drawing.Point(216, 57);
		    this.cmb_BZ.Name = "cmb_BZ";
		    this.cmb_BZ.Size = new System.Drawing.Size(112, 19);
		    this.cmb_BZ.TabIndex = 376;
		    this.cmb_BZ.Tag = "";
		    this.cmb_BZ.ValueMember = "";
		    // 
		    // ultraLabel6
		    // 
		    this.ultraLabel6.BackColor = System.Drawing.Color.Transparent;
		    this.ultraLabel6.Location = new System.Drawing.Point(184, 61);
		    this.ultraLabel6.Name = "ultraLabel6";
		    this.ultraLabel6.Size = new System.Drawing.Size(29, 16);
		    this.ultraLabel6.TabIndex = 390;
		    this.ultraLabel6.Text = "班组";
		    // 
		    // cmb_BC
		    // 
		    appearance228.BackColor = System.Drawing.Color.LightCyan;
		    this.cmb_BC.Appearance = appearance228;
		    this.cmb_BC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    this.cmb_BC.DisplayMember = "";
		    this.cmb_BC.FlatMode = true;
		    this.cmb_BC.Location = new System.Drawing.Point(62, 57);
		    this.cmb_BC.Name = "cmb_BC";
		    this.cmb_BC.Size = new System.Drawing.Size(106, 19);
		    this.cmb_BC.TabIndex = 375;
		    this.cmb_BC.Tag = "";
		    this.cmb_BC.ValueMember = "";
		    // 
		    // ultraLabel7
		    // 
		    this.ultraLabel7.BackColor = System.Drawing.Color.Transparent;
		    this.ultraLabel7.Location = new System.Drawing.Point(29, 61);
		    this.ultraLabel7.Name = "ultraLabel7";
		    this.ultraLabel7.Size = new System.Drawing.Size(29, 16);
		    this.ultraLabel7.TabIndex = 389;
		    this.ultraLabel7.Text = "班次";
		    // 
		    // cmb_NewArea
		    // 
		    appearance229.BackColor = System.Drawing.Color.LightCyan;
		    this.cmb_NewArea.Appearance = appearance229;
		    this.cmb_NewArea.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    this.cmb_NewArea.DisplayMember = "";
		    this.cmb_NewArea.FlatMode = true;
		    this.cmb_NewArea.Location = new System.Drawing.Point(62, 33);
		    this.cmb_NewArea.Name = "cmb_NewArea";
		    this.cmb_NewArea.Size = new System.Drawing.Size(106, 19);
		    this.cmb_NewArea.TabIndex = 371;
		    this.cmb_NewArea.Tag = "";
		    this.cmb_NewArea.ValueMember = "";
		    this.cmb_NewArea.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_XDH_KeyDown);
		    this.cmb_NewArea.Enter += new System.EventHandler(this.txt_XDH_Enter);
		    this.cmb_NewArea.ValueChanged += new System.EventHandler(this.cmb_NewArea_ValueChanged);
		    // 
		    // ultraLabel5
		    // 
		    this.ultraLabel5.BackColor = System.Drawing.Color.Transparent;
		    this.ultraLabel5.Location = new System.Drawing.Point(16, 38);
		    this.ultraLabel5.Name = "ultraLabel5";
		    this.ultraLabel5.Size = new System.Drawing.Size(42, 16);
		    this.ultraLabel5.TabIndex = 388;
		    this.ultraLabel5.Text = "新区域";
		    // 
		    // txt_XDHDate
		    // 
		    appearance230.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_XDHDate.Appearance = appearance230;
		    this.txt_XDHDate.AutoSize = true;
		    this.txt_XDHDate.FlatMode = true;
		    this.txt_XDHDate.Location = new System.Drawing.Point(384, 33);
		    this.txt_XDHDate.Name = "txt_XDHDate";
		    this.txt_XDHDate.Size = new System.Drawing.Size(77, 19);
		    this.txt_XDHDate.TabIndex = 373;
		    this.txt_XDHDate.Tag = "";
		    this.txt_XDHDate.Enter += new System.EventHandler(this.txt_XDH_Enter);
		    this.txt_XDHDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_XDH_KeyDown);
		    // 
		    // txt_YDHDate
		    // 
		    appearance231.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_YDHDate.Appearance = appearance231;
		    this.txt_YDHDate.AutoSize = true;
		    this.txt_YDHDate.FlatMode = true;
		    this.txt_YDHDate.Location = new System.Drawing.Point(216, 9);
		    this.txt_YDHDate.Name = "txt_YDHDate";
		    this.txt_YDHDate.Size = new System.Drawing.Size(48, 19);
		    this.txt_YDHDate.TabIndex = 368;
		    this.txt_YDHDate.Tag = "";
		    this.txt_YDHDate.Enter += new System.EventHandler(this.txt_XDH_Enter);
		    this.txt_YDHDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_XDH_KeyDown);
		    // 
		    // chk_XH
		    // 
		    this.chk_XH.BackColor = System.Drawing.Color.Transparent;
		    this.chk_XH.FlatMode = true;
		    this.chk_XH.Location = new System.Drawing.Point(336, 12);
		    this.chk_XH.Name = "chk_XH";
		    this.chk_XH.Size = new System.Drawing.Size(48, 16);
		    this.chk_XH.TabIndex = 383;
		    this.chk_XH.Text = "序号";
		    this.chk_XH.CheckedChanged += new System.EventHandler(this.chk_XH_CheckedChanged);
		    // 
		    // txt_YY
		    // 
		    appearance232.BackColor = System.Drawing.Color.LightCyan;
		    this.txt_YY.Appearance = appearance232;
		    this.txt_YY.AutoSize = true;
		    this.txt_YY.FlatMode = true;
		    this.txt_YY.Location = new System.Drawing.Point(216, 81);
		    this.txt_YY.Name = "txt_YY";
		    this.txt_YY.Size = new System.Drawing.Size(250, 19);
		    this.txt_YY.TabIndex = 379;
		    this.txt_YY.Tag = "KCH_TURNOFFMOVEBUTTRESSLIST|REMARK";
		    // 
		    // lab_Weight
		    // 
		    this.lab_Weight.AutoSize = true;
		    this.lab_Weight.BackColor = System.Drawing.Color.Transparent;
		    this.lab_Weight.Location = new System.Drawing.Point(184, 85);
		    this.lab_Weight.Name = "lab_Weight";
		    this.lab_Weight.Size = new System.Drawing.Size(29, 12);
		    this.lab_Weight.TabIndex = 387;
		    this.lab_Weight.Text = "备注";
		    // 
		    // txt_XH
		    // 
		    appearance233.BackColor = System.Drawing.Color.LavenderBlush;
		    this.txt_XH.Appearance = appearance233;
		    this.txt_XH.AutoSize = true;
		    this.txt_XH.Enabled = false;
		    this.txt_XH.FlatMode = true;
		    this.txt_XH.Location = new System.Drawing.Point(384, 9);
		    this.txt_XH.Name = "txt_XH";
		    this.txt_XH.Size = new System.Drawing.Size(152, 19);
		    this.txt_XH.TabIndex = 370;
		    this.txt_XH.Tag = "";
		    this.txt_XH.Enter += new System.EventHandler(this.txt_XDH_Enter);
		    this.txt_XH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_XDH_KeyDown);
		    // 
		    // ultraLabel4
		    // 
		    this.ultraLabel4.BackColor = System.Drawing.Color.Transparent;
		    this.ultraLabel4.Location = new System.Drawing.Point(344, 37);
		    this.ultraLabel4.Name = "ultraLabel4";
		    this.ultraLabel4.Size = new System.Drawing.Size(42, 16);
		    this.ultraLabel4.TabIndex = 386;
		    this.ultraLabel4.Text = "新吊号";
		    // 
		    // ultraLabel3
		    // 
		    this.ultraLabel3.BackColor = System.Drawing.Color.Transparent;
		    this.ultraLabel3.Location = new System.Drawing.Point(176, 12);
		    this.ultraLabel3.Name = "ultraLabel3";
		    this.ultraLabel3.Size = new System.Drawing.Size(42, 16);
		    this.ultraLabel3.TabIndex = 385;
		    this.ultraLabel3.Text = "原吊号";
		    // 
		    // cmb_NewButtress
		    // 
		    appearance234.BackColor = System.Drawing.Color.LightCyan;
		    this.cmb_NewButtress.Appearance = appearance234;
		    this.cmb_NewButtress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    this.cmb_NewButtress.DisplayMember = "";
		    this.cmb_NewButtress.FlatMode = true;
		    this.cmb_NewButtress.Location = new System.Drawing.Point(216, 33);
		    this.cmb_NewButtress.Name = "cmb_NewButtress";
		    this.cmb_NewButtress.Size = new System.Drawing.Size(112, 19);
		    this.cmb_NewButtress.TabIndex = 372;
		    this.cmb_NewButtress.Tag = "";
		    this.cmb_NewButtress.ValueMember = "";
		    this.cmb_NewButtress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_XDH_KeyDown);
		    this.cmb_NewButtress.Enter += new System.EventHandler(this.txt_XDH_Enter);
		    // 
		    // ultraLabel2
		    // 
		    this.ultraLabel2.BackColor = System.Drawing.Color.Transparent;
		    this.ultraLabel2.Location = new System.Drawing.Point(176, 37);
		    this.ultraLabel2.Name = "ultraLabel2";
		    this.ultraLabel2.Size = new System.Drawing.Size(42, 16);
		    this.ultraLabel2.TabIndex = 384;
		    this.ultraLabel2.Text = "新垛位";
		    // 
		    // cmb_OldButtress
		    // 
		    appearance235.BackColor = System.Drawing.Color.LightCyan;
		    this.cmb_OldButtress.Appearance = appearance235;
		    this.cmb_OldButtress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    this.cmb_OldButtress.DisplayMember = "";
		    this.cmb_OldButtress.FlatMode = true;
		    this.cmb_OldButtress.Location = new System.Drawing.Point(62, 9);
		    this.cmb_OldButtress.Name = "cmb_OldButtress";
		    this.cmb_OldButtress.ReadOnly = true;
		    this.cmb_OldButtress.Size = new System.Drawing.Size(106, 19);
		    this.cmb_OldButtress.TabIndex = 367;
		    this.cmb_OldButtress.Tag = "";
		    this.cmb_OldButtress.ValueMember = "";
		    this.cmb_OldButtress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_XDH_KeyDown);
		    this.cmb_OldButtress.Enter += new System.EventHandler(this.txt_XDH_Enter);
		    // 
		    // ultraLabel1
		    // 
		    this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
		    this.ultraLabel1.Location = new System.Drawing.Point(16, 12);
		    this.ultraLabel1.Name = "ultraLabel1";
		    this.ultraLabel1.Size = new System.Drawing.Size(42, 16);
		    this.ultraLabel1.TabIndex = 382;
		    this.ultraLabel1.Text = "原垛位";
		    // 
		    // panel2
		    // 
		    this.panel2.Controls.Add(this.dg_TurnoffButtress);
		    this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.panel2.Location = new System.Drawing.Point(0, 112);
		    this.panel2.Name = "panel2";
		    this.panel2.Size = new System.Drawing.Size(1104, 262);
		    this.panel2.TabIndex = 14;
		    // 
		    // dg_TurnoffButtress
		    // 
		    this.dg_TurnoffButtress.DataSource = this.ds_TurnoffButtress;
		    appearance261.BackColor = System.Drawing.Color.Ivory;
		    this.dg_TurnoffButtress.DisplayLayout.Appearance = appearance261;
		    ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn1.Header.Caption = "产线";
		    ultraGridColumn1.Header.VisiblePosition = 1;
		    ultraGridColumn1.RowLayoutColumnInfo.OriginX = 16;
		    ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 22);
		    ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    appearance238.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		    ultraGridColumn2.CellAppearance = appearance238;
		    ultraGridColumn2.Header.Caption = "轧编号";
		    ultraGridColumn2.Header.VisiblePosition = 2;
		    ultraGridColumn2.RowLayoutColumnInfo.OriginX = 1;
		    ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 22);
		    ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn2.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn3.Header.Caption = "母板序号";
		    ultraGridColumn3.Header.VisiblePosition = 3;
		    ultraGridColumn3.Hidden = true;
		    ultraGridColumn3.RowLayoutColumnInfo.OriginX = 15;
		    ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 24);
		    ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
		    ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
		    ultraGridColumn3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn4.Header.Caption = "块序号";
		    ultraGridColumn4.Header.VisiblePosition = 0;
		    ultraGridColumn4.RowLayoutColumnInfo.OriginX = 2;
		    ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 22);
		    ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn4.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    appearance239.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		    ultraGridColumn5.CellAppearance = appearance239;
		    ultraGridColumn5.Header.Caption = "牌号";
		    ultraGridColumn5.Header.VisiblePosition = 13;
		    ultraGridColumn5.RowLayoutColumnInfo.OriginX = 3;
		    ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 22);
		    ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn6.Header.Caption = "规格";
		    ultraGridColumn6.Header.VisiblePosition = 26;
		    ultraGridColumn6.RowLayoutColumnInfo.OriginX = 10;
		    ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 22);
		    ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn7.Header.Caption = "重量";
		    ultraGridColumn7.Header.VisiblePosition = 10;
		    ultraGridColumn7.RowLayoutColumnInfo.OriginX = 12;
		    ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 22);
		    ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn8.Header.Caption = "判定性能";
		    ultraGridColumn8.Header.VisiblePosition = 14;
		    ultraGridColumn8.RowLayoutColumnInfo.OriginX = 32;
		    ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 22);
		    ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn8.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn9.Header.Caption = "计划号";
		    ultraGridColumn9.Header.VisiblePosition = 5;
		    ultraGridColumn9.RowLayoutColumnInfo.OriginX = 17;
		    ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 22);
		    ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn9.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn10.Header.Caption = "合同号";
		    ultraGridColumn10.Header.VisiblePosition = 25;
		    ultraGridColumn10.RowLayoutColumnInfo.OriginX = 19;
		    ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 22);
		    ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn10.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    appearance240.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		    ultraGridColumn11.CellAppearance = appearance240;
		    ultraGridColumn11.Header.Caption = "炉号";
		    ultraGridColumn11.Header.VisiblePosition = 4;
		    ultraGridColumn11.Hidden = true;
		    ultraGridColumn11.RowLayoutColumnInfo.OriginX = 6;
		    ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 24);
		    ultraGridColumn11.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
		    ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
		    ultraGridColumn11.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    appearance241.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		    ultraGridColumn12.CellAppearance = appearance241;
		    ultraGridColumn12.Header.Caption = "订单号";
		    ultraGridColumn12.Header.VisiblePosition = 6;
		    ultraGridColumn12.RowLayoutColumnInfo.OriginX = 20;
		    ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 22);
		    ultraGridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn12.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    appearance242.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		    ultraGridColumn13.CellAppearance = appearance242;
		    ultraGridColumn13.Header.Caption = "厚度";
		    ultraGridColumn13.Header.VisiblePosition = 7;
		    ultraGridColumn13.RowLayoutColumnInfo.OriginX = 13;
		    ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 24);
		    ultraGridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
		    ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn13.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn14.Header.Caption = "宽度";
		    ultraGridColumn14.Header.VisiblePosition = 8;
		    ultraGridColumn14.RowLayoutColumnInfo.OriginX = 14;
		    ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 16);
		    ultraGridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
		    ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn14.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    appearance243.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		    ultraGridColumn15.CellAppearance = appearance243;
		    ultraGridColumn15.Header.Caption = "长度";
		    ultraGridColumn15.Header.VisiblePosition = 9;
		    ultraGridColumn15.RowLayoutColumnInfo.OriginX = 15;
		    ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 24);
		    ultraGridColumn15.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
		    ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn15.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    appearance244.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		    ultraGridColumn16.CellAppearance = appearance244;
		    ultraGridColumn16.Header.Caption = "表面质量";
		    ultraGridColumn16.Header.VisiblePosition = 11;
		    ultraGridColumn16.RowLayoutColumnInfo.OriginX = 33;
		    ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 22);
		    ultraGridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn16.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn17.Header.Caption = "表面缺陷";
		    ultraGridColumn17.Header.VisiblePosition = 12;
		    ultraGridColumn17.Hidden = true;
		    ultraGridColumn17.RowLayoutColumnInfo.OriginX = 34;
		    ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 22);
		    ultraGridColumn17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn17.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn18.Header.Caption = "切边类型";
		    ultraGridColumn18.Header.VisiblePosition = 15;
		    ultraGridColumn18.Hidden = true;
		    ultraGridColumn18.RowLayoutColumnInfo.OriginX = 31;
		    ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 22);
		    ultraGridColumn18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn18.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn19.Header.Caption = "原料明细号";
		    ultraGridColumn19.Header.VisiblePosition = 16;
		    ultraGridColumn19.RowLayoutColumnInfo.OriginX = 35;
		    ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 22);
		    ultraGridColumn19.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn19.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn20.Header.Caption = "入库时间";
		    ultraGridColumn20.Header.VisiblePosition = 17;
		    ultraGridColumn20.RowLayoutColumnInfo.OriginX = 36;
		    ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 22);
		    ultraGridColumn20.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn20.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn21.Header.Caption = "垛位";
		    ultraGridColumn21.Header.VisiblePosition = 18;
		    ultraGridColumn21.RowLayoutColumnInfo.OriginX = 5;
		    ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 22);
		    ultraGridColumn21.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn21.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn22.Header.Caption = "吊号";
		    ultraGridColumn22.Header.VisiblePosition = 19;
		    ultraGridColumn22.RowLayoutColumnInfo.OriginX = 6;
		    ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 22);
		    ultraGridColumn22.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn22.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn23.Header.Caption = "吊序";
		    ultraGridColumn23.Header.VisiblePosition = 20;
		    ultraGridColumn23.RowLayoutColumnInfo.OriginX = 7;
		    ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(44, 22);
		    ultraGridColumn23.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn23.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn24.Header.Caption = "层";
		    ultraGridColumn24.Header.VisiblePosition = 21;
		    ultraGridColumn24.RowLayoutColumnInfo.OriginX = 8;
		    ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
		    ultraGridColumn24.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
		    ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn24.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn25.Header.Caption = "板块层";
		    ultraGridColumn25.Header.VisiblePosition = 22;
		    ultraGridColumn25.Hidden = true;
		    ultraGridColumn25.RowLayoutColumnInfo.OriginX = 6;
		    ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 22);
		    ultraGridColumn25.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn25.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn26.Header.Caption = "区域";
		    ultraGridColumn26.Header.VisiblePosition = 23;
		    ultraGridColumn26.RowLayoutColumnInfo.OriginX = 9;
		    ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 22);
		    ultraGridColumn26.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn26.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
		    ultraGridColumn27.Header.Caption = "系统备注";
		    ultraGridColumn27.Header.VisiblePosition = 24;
		    ultraGridColumn27.RowLayoutColumnInfo.OriginX = 37;
		    ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 22);
		    ultraGridColumn27.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn27.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn28.Header.Caption = "备注";
		    ultraGridColumn28.Header.VisiblePosition = 27;
		    ultraGridColumn28.RowLayoutColumnInfo.OriginX = 42;
		    ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn28.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn29.Header.Caption = "登记时间";
		    ultraGridColumn29.Header.VisiblePosition = 28;
		    ultraGridColumn29.RowLayoutColumnInfo.OriginX = 0;
		    ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(127, 0);
		    ultraGridColumn29.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn29.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn30.Header.Caption = "原规格";
		    ultraGridColumn30.Header.VisiblePosition = 29;
		    ultraGridColumn30.RowLayoutColumnInfo.OriginX = 11;
		    ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn31.Header.Caption = "原料入库牌号";
		    ultraGridColumn31.Header.VisiblePosition = 30;
		    ultraGridColumn31.RowLayoutColumnInfo.OriginX = 4;
		    ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
		    ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
		    ultraGridColumn32.Format = "";
		    ultraGridColumn32.Header.Caption = "交货期";
		    ultraGridColumn32.Header.VisiblePosition = 31;
		    ultraGridColumn32.RowLayoutColumnInfo.OriginX = 18;
		    ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(93, 0);
		    ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn33.Header.Caption = "原计划号";
		    ultraGridColumn33.Header.VisiblePosition = 32;
		    ultraGridColumn33.Hidden = true;
		    ultraGridColumn33.RowLayoutColumnInfo.OriginX = 24;
		    ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(85, 0);
		    ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn33.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn34.Header.Caption = "原订单号";
		    ultraGridColumn34.Header.VisiblePosition = 33;
		    ultraGridColumn34.Hidden = true;
		    ultraGridColumn34.RowLayoutColumnInfo.OriginX = 25;
		    ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
		    ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn34.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
		    ultraGridColumn35.Header.Caption = "客户订单号";
		    ultraGridColumn35.Header.VisiblePosition = 34;
		    ultraGridColumn35.RowLayoutColumnInfo.OriginX = 23;
		    ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn35.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn36.Header.Caption = "产品类型";
		    ultraGridColumn36.Header.VisiblePosition = 35;
		    ultraGridColumn36.Hidden = true;
		    ultraGridColumn36.RowLayoutColumnInfo.OriginX = 39;
		    ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn36.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn37.Header.Caption = "判定备注";
		    ultraGridColumn37.Header.VisiblePosition = 36;
		    ultraGridColumn37.Hidden = true;
		    ultraGridColumn37.RowLayoutColumnInfo.OriginX = 41;
		    ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn37.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn37.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn38.Header.Caption = "探伤结果";
		    ultraGridColumn38.Header.VisiblePosition = 37;
		    ultraGridColumn38.RowLayoutColumnInfo.OriginX = 38;
		    ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn38.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn38.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn39.Header.Caption = "判定时间";
		    ultraGridColumn39.Header.VisiblePosition = 38;
		    ultraGridColumn39.Hidden = true;
		    ultraGridColumn39.RowLayoutColumnInfo.OriginX = 40;
		    ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn39.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn39.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn40.Header.Caption = "客户名称";
		    ultraGridColumn40.Header.VisiblePosition = 39;
		    ultraGridColumn40.RowLayoutColumnInfo.OriginX = 21;
		    ultraGridColumn40.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn40.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn40.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn41.Header.Caption = "到站";
		    ultraGridColumn41.Header.VisiblePosition = 40;
		    ultraGridColumn41.RowLayoutColumnInfo.OriginX = 22;
		    ultraGridColumn41.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn41.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn41.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn42.Header.Caption = "原牌号";
		    ultraGridColumn42.Header.VisiblePosition = 41;
		    ultraGridColumn42.Hidden = true;
		    ultraGridColumn42.RowLayoutColumnInfo.OriginX = 26;
		    ultraGridColumn42.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn42.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn42.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn43.Header.Caption = "原厚度";
		    ultraGridColumn43.Header.VisiblePosition = 42;
		    ultraGridColumn43.Hidden = true;
		    ultraGridColumn43.RowLayoutColumnInfo.OriginX = 27;
		    ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 22);
		    ultraGridColumn43.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn43.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn43.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn44.Header.Caption = "原宽度";
		    ultraGridColumn44.Header.VisiblePosition = 43;
		    ultraGridColumn44.Hidden = true;
		    ultraGridColumn44.RowLayoutColumnInfo.OriginX = 28;
		    ultraGridColumn44.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 22);
		    ultraGridColumn44.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 27);
		    ultraGridColumn44.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn44.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridColumn45.Header.Caption = "原长度";
		    ultraGridColumn45.Header.VisiblePosition = 44;
		    ultraGridColumn45.Hidden = true;
		    ultraGridColumn45.RowLayoutColumnInfo.OriginX = 30;
		    ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
		    ultraGridColumn45.RowLayoutColumnInfo.SpanX = 1;
		    ultraGridColumn45.RowLayoutColumnInfo.SpanY = 1;
		    ultraGridBand1.Columns.AddRange(new object[] {
		            ultraGridColumn1,
		            ultraGridColumn2,
		            ultraGridColumn3,
		            ultraGridColumn4,
		            ultraGridColumn5,
		            ultraGridColumn6,
		            ultraGridColumn7,
		            ultraGridColumn8,
		            ultraGridColumn9,
		            ultraGridColumn10,
		            ultraGridColumn11,
		            ultraGridColumn12,
		            ultraGridColumn13,
		            ultraGridColumn14,
		            ultraGridColumn15,
		            ultraGridColumn16,
		            ultraGridColumn17,
		            ultraGridColumn18,
		            ultraGridColumn19,
		            ultraGridColumn20,
		            ultraGridColumn21,
		            ultraGridColumn22,
		            ultraGridColumn23,
		            ultraGridColumn24,
		            ultraGridColumn25,
		            ultraGridColumn26,
		            ultraGridColumn27,
		            ultraGridColumn28,
		            ultraGridColumn29,
		            ultraGridColumn30,
		            ultraGridColumn31,
		            ultraGridColumn32,
		            ultraGridColumn33,
		            ultraGridColumn34,
		            ultraGridColumn35,
		            ultraGridColumn36,
		            ultraGridColumn37,
		            ultraGridColumn38,
		            ultraGridColumn39,
		            ultraGridColumn40,
		            ultraGridColumn41,
		            ultraGridColumn42,
		            ultraGridColumn43,
		            ultraGridColumn44,
		            ultraGridColumn45});

		    appearance237.TextHAlign = Infragistics.Win.HAlign.Right;
		    appearance237.TextVAlign = Infragistics.Win.VAlign.Middle;
		    summarySettings1.Appearance = appearance237;
		    summarySettings1.DisplayFormat = "{0} 块";
		    summarySettings1.GroupBySummaryValueAppearance = appearance245;
		    summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
		    appearance246.TextHAlign = Infragistics.Win.HAlign.Right;
		    appearance246.TextVAlign = Infragistics.Win.VAlign.Middle;
		    summarySettings2.Appearance = appearance246;
		    summarySettings2.DisplayFormat = "{0:.###} T";
		    summarySettings2.GroupBySummaryValueAppearance = appearance247;
		    summarySettings2.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
		    ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
		            summarySettings1,
		            summarySettings2});
		    ultraGridBand1.UseRowLayout = true;
		    this.dg_TurnoffButtress.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
		    this.dg_TurnoffButtress.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
		    this.dg_TurnoffButtress.DisplayLayout.GroupByBox.Hidden = true;
		    this.dg_TurnoffButtress.DisplayLayout.GroupByBox.Prompt = " 将要分组的列拖至该区域！";
		    appearance248.BorderColor = System.Drawing.Color.Black;
		    appearance248.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.dg_TurnoffButtress.DisplayLayout.Override.CellAppearance = appearance248;
		    this.dg_TurnoffButtress.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
		    this.dg_TurnoffButtress.DisplayLayout.Override.CellPadding = 0;
		    appearance249.BackColor = System.Drawing.SystemColors.Control;
		    appearance249.BackColor2 = System.Drawing.SystemColors.ControlDark;
		    appearance249.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
		    appearance249.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
		    appearance249.BorderColor = System.Drawing.SystemColors.Window;
		    appearance249.TextHAlign = Infragistics.Win.HAlign.Left;
		    appearance249.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.dg_TurnoffButtress.DisplayLayout.Override.GroupByRowAppearance = appearance249;
		    this.dg_TurnoffButtress.DisplayLayout.Override.GroupByRowDescriptionMask = "[caption]:[value] ([count]条记录)";
		    this.dg_TurnoffButtress.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
		    appearance250.BackColor = System.Drawing.Color.LightSteelBlue;
		    this.dg_TurnoffButtress.DisplayLayout.Override.HeaderAppearance = appearance250;
		    this.dg_TurnoffButtress.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
		    appearance251.BackColor = System.Drawing.SystemColors.Window;
		    appearance251.BorderColor = System.Drawing.Color.Black;
		    appearance251.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.dg_TurnoffButtress.DisplayLayout.Override.RowAppearance = appearance251;
		    appearance252.BackColor = System.Drawing.SystemColors.Window;
		    appearance252.BorderColor = System.Drawing.Color.Black;
		    appearance252.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.dg_TurnoffButtress.DisplayLayout.Override.RowPreviewAppearance = appearance252;
		    this.dg_TurnoffButtress.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
		    this.dg_TurnoffButtress.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
		    this.dg_TurnoffButtress.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
		    appearance253.TextHAlign = Infragistics.Win.HAlign.Left;
		    appearance253.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.dg_TurnoffButtress.DisplayLayout.Override.SelectedRowAppearance = appearance253;
		    this.dg_TurnoffButtress.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
		    appearance254.BackColor = System.Drawing.SystemColors.Window;
		    this.dg_TurnoffButtress.DisplayLayout.Override.SummaryFooterAppearance = appearance254;
		    appearance255.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		    appearance255.ForeColor = System.Drawing.Color.Red;
		    this.dg_TurnoffButtress.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance255;
		    this.dg_TurnoffButtress.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
		    appearance256.BackColor = System.Drawing.Color.MistyRose;
		    appearance256.ForeColor = System.Drawing.Color.Blue;
		    appearance256.TextHAlign = Infragistics.Win.HAlign.Right;
		    appearance256.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.dg_TurnoffButtress.DisplayLayout.Override.SummaryValueAppearance = appearance256;
		    appearance257.BackColor = System.Drawing.SystemColors.ControlLight;
		    this.dg_TurnoffButtress.DisplayLayout.Override.TemplateAddRowAppearance = appearance257;
		    this.dg_TurnoffButtress.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
		    this.dg_TurnoffButtress.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
		    this.dg_TurnoffButtress.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
		    this.dg_TurnoffButtress.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.dg_TurnoffButtress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    this.dg_TurnoffButtress.Location = new System.Drawing.Point(0, 0);
		    this.dg_TurnoffButtress.Name = "dg_TurnoffButtress";
		    this.dg_TurnoffButtress.Size = new System.Drawing.Size(1104, 262);
		    this.dg_TurnoffButtress.TabIndex = 0;
		    this.dg_TurnoffButtress.Text = "成品垛位信息";
		    this.dg_TurnoffButtress.AfterRowActivate += new System.EventHandler(this.dg_TurnoffButtress_AfterRowActivate);
		    this.dg_TurnoffButtress.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dg_TurnoffButtress_InitializeRow);
		    // 
		    // FrmTurnoffMoveButtress
		    // 
		    this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
		    this.ClientSize = new System.Drawing.Size(1104, 502);
		    this.Controls.Add(this.panel2);
		    this.Controls.Add(this.ultraExpandableGroupBox1);
		    this.Controls.Add(this.ultraGroupBox1);
		    this.Controls.Add(this.panel1);
		    this.Name = "FrmTurnoffMoveButtress";
		    this.Text = "成品移垛管理";
		    this.Load += new System.EventHandler(this.FrmTurnoffMoveButtress_Load);
		    ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
		    this.panel1.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.ds_TurnoffButtress)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
		    this.ultraGroupBox1.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_CCondition)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_KCondition)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_CS)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_KS)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_ProductLine)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOEnd)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOBegin)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_RollTop)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_CD)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_KD)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_HD)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_Condole)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_SteelType)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_Area)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_Buttress)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_PlanNO)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_PactNO)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
		    this.ultraExpandableGroupBox1.ResumeLayout(false);
		    this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
		    this.ultraExpandableGroupBoxPanel1.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.ult_Remark)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_XDH)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_YDH)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_HandleMan)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.Dte_AjustTime)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_BZ)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_BC)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_NewArea)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_XDHDate)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_YDHDate)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_YY)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txt_XH)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_NewButtress)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.cmb_OldButtress)).EndInit();
		    this.panel2.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.dg_TurnoffButtress)).EndInit();
		    this.ResumeLayout(false);

		}
	}
}
