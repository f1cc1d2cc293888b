/*
 * A Windows Forms screen for taking steel coils into a raw-material store through remote server
 * methods. The toolbar drives the main flow: REFRESH loads incoming transfer rows into the upper
 * grid, the user ticks rows in its FLAG column and fills the receipt fields below, RECEIVE_IN
 * posts the ticked coils, and QUERY_IN or CANCEL_IN read or reverse stock shown in the lower grid.
 * The criteria panel feeds two filter builders that share the same check boxes but use different
 * table aliases. Double-clicking a stock row copies its coil number and end buyer into the side
 * text boxes, which the forecast-send, forecast-cancel and end-buyer update actions then read. An
 * .xls import path sends one sheet to the server and reloads the upper grid with the imported
 * rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Diagnostics;
using Core.Mes.ClientFrameWork;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;

namespace Core.TelreNex.Client.VELBENIA.RollManager
{
	/// <summary>
	/// Frm_StuffReceive 的摘要说明。
	/// </summary>
	public class Frm_StuffReceive : Core.Mes.ClientFrameWork.FrmBase
	{
		/// <summary>
		/// Top container: it holds the toolbar dock areas and the criteria group box, and is docked
		/// to the top of the form.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// Upper grid of incoming transfer rows; its FLAG check-box column marks which coils
		/// RECEIVE_IN will post, and its summaries show a row count and a weight total.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private System.Windows.Forms.Panel panel3;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Buttress;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmb_InMan;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ClassTeam;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmb_ClassOrder;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		/// <summary>
		/// Lower grid of received stock; rows selected here drive CANCEL_IN, and a double-click
		/// fills Txt_Billetid and Txt_Station.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
		/// <summary>
		/// Writes a grid to an .xls file for the TO_EXCELIN tool.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_SelectAll;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;

		/// <summary>
		/// Stack-position filter for stock queries; it shares its data set with cmb_Buttress and is
		/// enabled only while Chk_Buttress is ticked.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Buress;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Buttress;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Sleen;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor3;
		/// <summary>
		/// Shipment-number filter box; GetWhere also uses its Enabled state to decide whether a
		/// transfer query may run at all.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_FYHM;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollHao;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PlanID;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PactID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_OrderNO;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_OrderNO;

		private Infragistics.Win.Misc.UltraLabel Lab_To;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_CollectTime;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_BeginTime;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_EndTime;
		/// <summary>
		/// Not placed in any container, so it is never shown; its Enter event is wired to
		/// txt_Bahct_Enter.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraCombo cmb_InSteel;
		private Infragistics.Win.UltraWinGrid.UltraCombo scm_ord;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmb_BugReaSon;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		/// <summary>
		/// Target area for receipt; choosing a value rebinds cmb_Buttress to that area's stack
		/// positions.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Area;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmbarea;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkarea;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		/// <summary>
		/// Weighed weight entered by the user; StullAdd refuses to post while it is blank and sends
		/// the trimmed text as it is.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Weight;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_VecihleNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraButton chk_ybfs;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		/// <summary>
		/// Read-only and disabled, so it can only be filled by double-clicking a row in ultraGrid2.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Billetid;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Station;
		/// <summary>
		/// Filled at load with a generated reference and sent as the plan number by both forecast
		/// actions.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_AskPlan;
		private Infragistics.Win.Misc.UltraButton chk_cxfs;
		private Infragistics.Win.Misc.UltraButton btn_UpEndBuyer;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Builds every control through the designer method; the combos are filled later, in the
		/// Load handler, through IniComb.
		/// </summary>
		public Frm_StuffReceive()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container (toolbar manager and other components) only on an
			// explicit dispose, not when called from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("工具栏");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RECEIVE_IN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CANCEL_IN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY_IN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("REFRESH");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ImportYL");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TO_EXCELIN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CLOSE");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY_IN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CANCEL_IN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CLOSE");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("REFRESH");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RECEIVE_IN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TO_EXCELIN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TO_EXCELZ");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ImportYL");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHIP_INVNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLAB_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_SEQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEVLMT_DTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_INDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_OUTDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_LEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAL_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACT_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOT_DEC_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRANS_CAR_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZLZS_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC_STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHARGE_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOVE_TIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOVE_MAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BAHCT_NUMBER", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SX_BIAOZHUN", 1);
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Count, null, "OLD_SAMPL_NO", 1, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "OLD_SAMPL_NO", 1, true);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ACT_WGT", 12, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ACT_WGT", 12, true);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHIP_INVNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLAB_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_SEQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEVLMT_DTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_INDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_OUTDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_LEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAL_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACT_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOT_DEC_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRANS_CAR_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZLZS_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATOR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLASSORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLASSTEAM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_USE_CD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AREA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOVE_TIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOVE_MAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HTDW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BAHCT_NUMBER", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SX_BIAOZHUN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHDW", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ENDBUYER", 4);
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ACT_WGT", 12, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ACT_WGT", 12, true);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "CAL_WGT", 11, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CAL_WGT", 11, true);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btn_UpEndBuyer = new Infragistics.Win.Misc.UltraButton();
            this.chk_cxfs = new Infragistics.Win.Misc.UltraButton();
            this.Txt_Station = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Txt_AskPlan = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_Billetid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.chk_ybfs = new Infragistics.Win.Misc.UltraButton();
            this.cmbarea = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.Txt_VecihleNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.chkarea = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dte_EndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.dte_BeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.chk_SelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmb_Buress = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.Chk_Buttress = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmb_Sleen = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCheckEditor3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_FYHM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraCheckEditor2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_RollHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_PlanID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_PactID = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_OrderNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_OrderNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Lab_To = new Infragistics.Win.Misc.UltraLabel();
            this.chk_CollectTime = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Weight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_Area = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.scm_ord = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_Buttress = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_InMan = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_ClassTeam = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_ClassOrder = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.cmb_InSteel = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmb_BugReaSon = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Station)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_AskPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Billetid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbarea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_VecihleNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Sleen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FYHM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrderNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Weight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Area)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scm_ord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buttress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_InMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_InSteel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BugReaSon)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraGroupBox1);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Left);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Right);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Top);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Bottom);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1472, 88);
            this.panel1.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.btn_UpEndBuyer);
            this.ultraGroupBox1.Controls.Add(this.chk_cxfs);
            this.ultraGroupBox1.Controls.Add(this.Txt_Station);
            this.ultraGroupBox1.Controls.Add(this.Txt_AskPlan);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.Txt_Billetid);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.chk_ybfs);
            this.ultraGroupBox1.Controls.Add(this.cmbarea);
            this.ultraGroupBox1.Controls.Add(this.Txt_VecihleNO);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.chkarea);
            this.ultraGroupBox1.Controls.Add(this.dte_EndTime);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.dte_BeginTime);
            this.ultraGroupBox1.Controls.Add(this.chk_SelectAll);
            this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
            this.ultraGroupBox1.Controls.Add(this.cmb_Buress);
            this.ultraGroupBox1.Controls.Add(this.Chk_Buttress);
            this.ultraGroupBox1.Controls.Add(this.cmb_Sleen);
            this.ultraGroupBox1.Controls.Add(this.ultraCheckEditor3);
            this.ultraGroupBox1.Controls.Add(this.txt_FYHM);
            this.ultraGroupBox1.Controls.Add(this.ultraCheckEditor2);
            this.ultraGroupBox1.Controls.Add(this.txt_RollHao);
            this.ultraGroupBox1.Controls.Add(this.ultraCheckEditor1);
            this.ultraGroupBox1.Controls.Add(this.txt_PlanID);
            this.ultraGroupBox1.Controls.Add(this.chk_PactID);
            this.ultraGroupBox1.Controls.Add(this.txt_OrderNO);
            this.ultraGroupBox1.Controls.Add(this.chk_OrderNO);
            this.ultraGroupBox1.Controls.Add(this.Lab_To);
            this.ultraGroupBox1.Controls.Add(this.chk_CollectTime);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 24);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1472, 60);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 4;
            // 
            // btn_UpEndBuyer
            // 
            this.btn_UpEndBuyer.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_UpEndBuyer.Location = new System.Drawing.Point(1279, 6);
            this.btn_UpEndBuyer.Name = "btn_UpEndBuyer";
            this.btn_UpEndBuyer.Size = new System.Drawing.Size(77, 24);
            this.btn_UpEndBuyer.TabIndex = 754;
            this.btn_UpEndBuyer.Text = "修改终端用户";
            this.btn_UpEndBuyer.Click += new System.EventHandler(this.btn_UpEndBuyer_Click);
            // 
            // chk_cxfs
            // 
            this.chk_cxfs.Location = new System.Drawing.Point(1201, 5);
            this.chk_cxfs.Name = "chk_cxfs";
            this.chk_cxfs.Size = new System.Drawing.Size(72, 24);
            this.chk_cxfs.TabIndex = 753;
            this.chk_cxfs.Text = "撤销发送";
            this.chk_cxfs.Click += new System.EventHandler(this.chk_cxfs_Click);
            // 
            // Txt_Station
            // 
            this.Txt_Station.AutoSize = true;
            this.Txt_Station.FlatMode = true;
            this.Txt_Station.Location = new System.Drawing.Point(1062, 35);
            this.Txt_Station.Name = "Txt_Station";
            this.Txt_Station.Size = new System.Drawing.Size(112, 19);
            this.Txt_Station.TabIndex = 752;
            // 
            // Txt_AskPlan
            // 
            this.Txt_AskPlan.AutoSize = true;
            this.Txt_AskPlan.FlatMode = true;
            this.Txt_AskPlan.Location = new System.Drawing.Point(905, 9);
            this.Txt_AskPlan.Name = "Txt_AskPlan";
            this.Txt_AskPlan.Size = new System.Drawing.Size(95, 19);
            this.Txt_AskPlan.TabIndex = 751;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel8.Location = new System.Drawing.Point(1006, 37);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel8.TabIndex = 749;
            this.ultraLabel8.Text = "到站地点";
            // 
            // Txt_Billetid
            // 
            this.Txt_Billetid.AutoSize = true;
            this.Txt_Billetid.Enabled = false;
            this.Txt_Billetid.FlatMode = true;
            this.Txt_Billetid.Location = new System.Drawing.Point(1062, 9);
            this.Txt_Billetid.Name = "Txt_Billetid";
            this.Txt_Billetid.ReadOnly = true;
            this.Txt_Billetid.Size = new System.Drawing.Size(112, 19);
            this.Txt_Billetid.TabIndex = 748;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Location = new System.Drawing.Point(1006, 11);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel7.TabIndex = 747;
            this.ultraLabel7.Text = "钢卷序号";
            // 
            // chk_ybfs
            // 
            this.chk_ybfs.Location = new System.Drawing.Point(1201, 30);
            this.chk_ybfs.Name = "chk_ybfs";
            this.chk_ybfs.Size = new System.Drawing.Size(72, 24);
            this.chk_ybfs.TabIndex = 746;
            this.chk_ybfs.Text = "预报发送";
            this.chk_ybfs.Click += new System.EventHandler(this.chk_ybfs_Click);
            // 
            // cmbarea
            // 
            this.cmbarea.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbarea.DisplayMember = "";
            this.cmbarea.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbarea.Enabled = false;
            this.cmbarea.FlatMode = true;
            this.cmbarea.Location = new System.Drawing.Point(734, 9);
            this.cmbarea.Name = "cmbarea";
            this.cmbarea.Size = new System.Drawing.Size(104, 19);
            this.cmbarea.TabIndex = 221;
            this.cmbarea.Tag = "";
            this.cmbarea.ValueMember = "";
            // 
            // Txt_VecihleNO
            // 
            this.Txt_VecihleNO.AutoSize = true;
            this.Txt_VecihleNO.FlatMode = true;
            this.Txt_VecihleNO.Location = new System.Drawing.Point(905, 35);
            this.Txt_VecihleNO.Name = "Txt_VecihleNO";
            this.Txt_VecihleNO.Size = new System.Drawing.Size(95, 19);
            this.Txt_VecihleNO.TabIndex = 745;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Location = new System.Drawing.Point(849, 37);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel6.TabIndex = 744;
            this.ultraLabel6.Text = "车牌号码";
            // 
            // chkarea
            // 
            this.chkarea.Location = new System.Drawing.Point(684, 11);
            this.chkarea.Name = "chkarea";
            this.chkarea.Size = new System.Drawing.Size(63, 16);
            this.chkarea.TabIndex = 220;
            this.chkarea.TabStop = false;
            this.chkarea.Text = "区域";
            this.chkarea.CheckedChanged += new System.EventHandler(this.chkarea_CheckedChanged);
            // 
            // dte_EndTime
            // 
            this.dte_EndTime.DateTime = new System.DateTime(2016, 11, 20, 0, 0, 0, 0);
            this.dte_EndTime.Enabled = false;
            this.dte_EndTime.FlatMode = true;
            this.dte_EndTime.Location = new System.Drawing.Point(64, 32);
            this.dte_EndTime.Name = "dte_EndTime";
            this.dte_EndTime.Size = new System.Drawing.Size(116, 19);
            this.dte_EndTime.TabIndex = 219;
            this.dte_EndTime.Value = new System.DateTime(2016, 11, 20, 0, 0, 0, 0);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Location = new System.Drawing.Point(849, 11);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel5.TabIndex = 742;
            this.ultraLabel5.Text = "发运号码";
            // 
            // dte_BeginTime
            // 
            this.dte_BeginTime.DateTime = new System.DateTime(2016, 11, 20, 0, 0, 0, 0);
            this.dte_BeginTime.Enabled = false;
            this.dte_BeginTime.FlatMode = true;
            this.dte_BeginTime.Location = new System.Drawing.Point(64, 8);
            this.dte_BeginTime.Name = "dte_BeginTime";
            this.dte_BeginTime.Size = new System.Drawing.Size(116, 19);
            this.dte_BeginTime.TabIndex = 218;
            this.dte_BeginTime.Value = new System.DateTime(2016, 11, 20, 0, 0, 0, 0);
            // 
            // chk_SelectAll
            // 
            this.chk_SelectAll.FlatMode = true;
            this.chk_SelectAll.Location = new System.Drawing.Point(684, 37);
            this.chk_SelectAll.Name = "chk_SelectAll";
            this.chk_SelectAll.Size = new System.Drawing.Size(50, 16);
            this.chk_SelectAll.TabIndex = 215;
            this.chk_SelectAll.Text = "全选";
            this.chk_SelectAll.CheckedChanged += new System.EventHandler(this.chk_SelectAll_CheckedChanged);
            // 
            // chk_AllowFilter
            // 
            this.chk_AllowFilter.Location = new System.Drawing.Point(760, 35);
            this.chk_AllowFilter.Name = "chk_AllowFilter";
            this.chk_AllowFilter.Size = new System.Drawing.Size(48, 20);
            this.chk_AllowFilter.TabIndex = 214;
            this.chk_AllowFilter.TabStop = false;
            this.chk_AllowFilter.Text = "过滤";
            this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
            // 
            // cmb_Buress
            // 
            this.cmb_Buress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_Buress.DisplayMember = "";
            this.cmb_Buress.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_Buress.Enabled = false;
            this.cmb_Buress.FlatMode = true;
            this.cmb_Buress.Location = new System.Drawing.Point(570, 34);
            this.cmb_Buress.Name = "cmb_Buress";
            this.cmb_Buress.Size = new System.Drawing.Size(104, 19);
            this.cmb_Buress.TabIndex = 213;
            this.cmb_Buress.Tag = "";
            this.cmb_Buress.ValueMember = "";
            // 
            // Chk_Buttress
            // 
            this.Chk_Buttress.Location = new System.Drawing.Point(522, 36);
            this.Chk_Buttress.Name = "Chk_Buttress";
            this.Chk_Buttress.Size = new System.Drawing.Size(63, 16);
            this.Chk_Buttress.TabIndex = 212;
            this.Chk_Buttress.TabStop = false;
            this.Chk_Buttress.Text = "堆位";
            this.Chk_Buttress.CheckedChanged += new System.EventHandler(this.Chk_Buttress_CheckedChanged);
            // 
            // cmb_Sleen
            // 
            this.cmb_Sleen.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_Sleen.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmb_Sleen.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmb_Sleen.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmb_Sleen.DisplayLayout.MaxColScrollRegions = 1;
            this.cmb_Sleen.DisplayLayout.MaxRowScrollRegions = 1;
            this.cmb_Sleen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmb_Sleen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmb_Sleen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmb_Sleen.DisplayLayout.Override.CellPadding = 0;
            this.cmb_Sleen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmb_Sleen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.cmb_Sleen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmb_Sleen.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmb_Sleen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmb_Sleen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmb_Sleen.DisplayMember = "";
            this.cmb_Sleen.Enabled = false;
            this.cmb_Sleen.FlatMode = true;
            this.cmb_Sleen.Location = new System.Drawing.Point(570, 10);
            this.cmb_Sleen.Name = "cmb_Sleen";
            this.cmb_Sleen.Size = new System.Drawing.Size(104, 19);
            this.cmb_Sleen.TabIndex = 159;
            this.cmb_Sleen.ValueMember = "";
            // 
            // ultraCheckEditor3
            // 
            this.ultraCheckEditor3.Location = new System.Drawing.Point(522, 13);
            this.ultraCheckEditor3.Name = "ultraCheckEditor3";
            this.ultraCheckEditor3.Size = new System.Drawing.Size(48, 16);
            this.ultraCheckEditor3.TabIndex = 158;
            this.ultraCheckEditor3.TabStop = false;
            this.ultraCheckEditor3.Text = "牌号";
            this.ultraCheckEditor3.CheckedChanged += new System.EventHandler(this.ultraCheckEditor3_CheckedChanged);
            // 
            // txt_FYHM
            // 
            this.txt_FYHM.AutoSize = true;
            this.txt_FYHM.Enabled = false;
            this.txt_FYHM.FlatMode = true;
            this.txt_FYHM.Location = new System.Drawing.Point(410, 34);
            this.txt_FYHM.Name = "txt_FYHM";
            this.txt_FYHM.Size = new System.Drawing.Size(104, 19);
            this.txt_FYHM.TabIndex = 157;
            this.txt_FYHM.TabStop = false;
            this.txt_FYHM.Tag = "";
            // 
            // ultraCheckEditor2
            // 
            this.ultraCheckEditor2.Location = new System.Drawing.Point(354, 36);
            this.ultraCheckEditor2.Name = "ultraCheckEditor2";
            this.ultraCheckEditor2.Size = new System.Drawing.Size(60, 16);
            this.ultraCheckEditor2.TabIndex = 156;
            this.ultraCheckEditor2.TabStop = false;
            this.ultraCheckEditor2.Text = "发运号码";
            this.ultraCheckEditor2.CheckedChanged += new System.EventHandler(this.ultraCheckEditor2_CheckedChanged);
            // 
            // txt_RollHao
            // 
            this.txt_RollHao.AutoSize = true;
            this.txt_RollHao.Enabled = false;
            this.txt_RollHao.FlatMode = true;
            this.txt_RollHao.Location = new System.Drawing.Point(410, 10);
            this.txt_RollHao.Name = "txt_RollHao";
            this.txt_RollHao.Size = new System.Drawing.Size(104, 19);
            this.txt_RollHao.TabIndex = 155;
            this.txt_RollHao.TabStop = false;
            this.txt_RollHao.Tag = "";
            // 
            // ultraCheckEditor1
            // 
            this.ultraCheckEditor1.Location = new System.Drawing.Point(354, 13);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(60, 16);
            this.ultraCheckEditor1.TabIndex = 154;
            this.ultraCheckEditor1.TabStop = false;
            this.ultraCheckEditor1.Text = "钢卷号";
            this.ultraCheckEditor1.CheckedChanged += new System.EventHandler(this.ultraCheckEditor1_CheckedChanged);
            // 
            // txt_PlanID
            // 
            this.txt_PlanID.AutoSize = true;
            this.txt_PlanID.Enabled = false;
            this.txt_PlanID.FlatMode = true;
            this.txt_PlanID.Location = new System.Drawing.Point(244, 34);
            this.txt_PlanID.Name = "txt_PlanID";
            this.txt_PlanID.Size = new System.Drawing.Size(104, 19);
            this.txt_PlanID.TabIndex = 153;
            this.txt_PlanID.TabStop = false;
            this.txt_PlanID.Tag = "";
            // 
            // chk_PactID
            // 
            this.chk_PactID.Location = new System.Drawing.Point(186, 36);
            this.chk_PactID.Name = "chk_PactID";
            this.chk_PactID.Size = new System.Drawing.Size(60, 16);
            this.chk_PactID.TabIndex = 152;
            this.chk_PactID.TabStop = false;
            this.chk_PactID.Text = "合同号";
            this.chk_PactID.CheckedChanged += new System.EventHandler(this.chk_PactID_CheckedChanged);
            // 
            // txt_OrderNO
            // 
            this.txt_OrderNO.AutoSize = true;
            this.txt_OrderNO.Enabled = false;
            this.txt_OrderNO.FlatMode = true;
            this.txt_OrderNO.Location = new System.Drawing.Point(244, 10);
            this.txt_OrderNO.Name = "txt_OrderNO";
            this.txt_OrderNO.Size = new System.Drawing.Size(104, 19);
            this.txt_OrderNO.TabIndex = 151;
            this.txt_OrderNO.TabStop = false;
            this.txt_OrderNO.Tag = "";
            // 
            // chk_OrderNO
            // 
            this.chk_OrderNO.Location = new System.Drawing.Point(186, 13);
            this.chk_OrderNO.Name = "chk_OrderNO";
            this.chk_OrderNO.Size = new System.Drawing.Size(60, 16);
            this.chk_OrderNO.TabIndex = 150;
            this.chk_OrderNO.TabStop = false;
            this.chk_OrderNO.Text = "订单号";
            this.chk_OrderNO.CheckedChanged += new System.EventHandler(this.chk_OrderNO_CheckedChanged);
            // 
            // Lab_To
            // 
            this.Lab_To.FlatMode = true;
            this.Lab_To.Location = new System.Drawing.Point(40, 38);
            this.Lab_To.Name = "Lab_To";
            this.Lab_To.Size = new System.Drawing.Size(17, 16);
            this.Lab_To.TabIndex = 111;
            this.Lab_To.Text = "到";
            // 
            // chk_CollectTime
            // 
            this.chk_CollectTime.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.chk_CollectTime.Location = new System.Drawing.Point(16, 13);
            this.chk_CollectTime.Name = "chk_CollectTime";
            this.chk_CollectTime.Size = new System.Drawing.Size(48, 16);
            this.chk_CollectTime.TabIndex = 110;
            this.chk_CollectTime.TabStop = false;
            this.chk_CollectTime.Text = "时间";
            this.chk_CollectTime.CheckedChanged += new System.EventHandler(this.chk_CollectTime_CheckedChanged);
            // 
            // _panel1_Toolbars_Dock_Area_Left
            // 
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 24);
            this._panel1_Toolbars_Dock_Area_Left.Name = "_panel1_Toolbars_Dock_Area_Left";
            this._panel1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 64);
            this._panel1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.panel1;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "工具栏";
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            buttonTool7.InstanceProps.IsFirstInGroup = true;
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
            buttonTool8.SharedProps.Caption = "入库信息查询";
            buttonTool8.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.SharedProps.Caption = "撤销入库";
            buttonTool9.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool10.SharedProps.Caption = "关闭";
            buttonTool10.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool11.SharedProps.Caption = "刷新钢卷来料信息";
            buttonTool11.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool12.SharedProps.Caption = "接收入库";
            buttonTool12.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool13.SharedProps.Caption = "导出入库信息";
            buttonTool13.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool14.SharedProps.Caption = "导出转运信息";
            buttonTool14.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool15.SharedProps.Caption = "导入原料";
            buttonTool15.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1472, 24);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 64);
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
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1472, 24);
            this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Bottom
            // 
            this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 88);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1472, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ultraGrid1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 88);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1472, 240);
            this.panel2.TabIndex = 5;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.Caption = "出库单号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.Header.Caption = "钢卷号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.Header.Caption = "板坯号";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(125, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.Header.Caption = "合同号";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.Header.Caption = "订单号";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(101, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.Header.Caption = "交货期";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.Header.Caption = "内径";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.Header.Caption = "外径";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.Header.Caption = "长度";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.Header.Caption = "厚度 ";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(48, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.Header.Caption = "宽度";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(46, 0);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.Header.Caption = "计算重量";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.Header.Caption = "实重量";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.Header.Caption = "综合判定";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.Header.Caption = "缺陷1";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.Header.Caption = "缺陷2";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.Header.Caption = "缺陷3";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.Header.Caption = "缺陷4";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(49, 0);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.Header.Caption = "缺陷5";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.Header.Caption = "特记事项";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.Header.Caption = "车辆号";
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn22.Header.Caption = "质保书编号";
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.Header.Caption = "";
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(36, 0);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn24.Header.Caption = "牌号";
            ultraGridColumn24.Header.VisiblePosition = 24;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.Header.Caption = "炉号";
            ultraGridColumn25.Header.VisiblePosition = 23;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.Header.Caption = "转运时间";
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.Header.Caption = "转运人";
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn28.Header.Caption = "批号";
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(104, 0);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn29.Header.Caption = "执行标准";
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(93, 0);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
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
            ultraGridColumn29});
            ultraGridBand1.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            summarySettings1.DisplayFormat = "总块：{0}块";
            summarySettings1.GroupBySummaryValueAppearance = appearance1;
            summarySettings2.DisplayFormat = "总重：{0}";
            summarySettings2.GroupBySummaryValueAppearance = appearance2;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2});
            ultraGridBand1.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid1.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.ultraGrid1.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1472, 240);
            this.ultraGrid1.TabIndex = 7;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_CellChange);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultraGrid2);
            this.ultraGroupBox2.Controls.Add(this.panel3);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 328);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1472, 182);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 6;
            this.ultraGroupBox2.Text = "钢卷入库编辑";
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn30.Header.Caption = "出库单号";
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn31.Header.Caption = "钢卷号";
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn32.Header.Caption = "板坯号";
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn33.Header.Caption = "合同号";
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn34.Header.Caption = "订单号";
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(101, 0);
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn35.Header.Caption = "交货期";
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn36.Header.Caption = "内径";
            ultraGridColumn36.Header.VisiblePosition = 6;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn37.Header.Caption = "外径";
            ultraGridColumn37.Header.VisiblePosition = 7;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 0);
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn38.Header.Caption = "长度";
            ultraGridColumn38.Header.VisiblePosition = 8;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn39.Header.Caption = "厚度 ";
            ultraGridColumn39.Header.VisiblePosition = 9;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(48, 0);
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn40.Header.Caption = "宽度";
            ultraGridColumn40.Header.VisiblePosition = 10;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(46, 0);
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn41.Header.Caption = "计算重量";
            ultraGridColumn41.Header.VisiblePosition = 11;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn42.Header.Caption = "实重量";
            ultraGridColumn42.Header.VisiblePosition = 12;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn42.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn43.Header.Caption = "牌号";
            ultraGridColumn43.Header.VisiblePosition = 13;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn44.Header.Caption = "综合判定";
            ultraGridColumn44.Header.VisiblePosition = 14;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn45.Header.Caption = "缺陷1";
            ultraGridColumn45.Header.VisiblePosition = 15;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn46.Header.Caption = "缺陷2";
            ultraGridColumn46.Header.VisiblePosition = 16;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn47.Header.Caption = "缺陷3";
            ultraGridColumn47.Header.VisiblePosition = 17;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn47.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn47.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn47.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn48.Header.Caption = "缺陷4";
            ultraGridColumn48.Header.VisiblePosition = 18;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(49, 0);
            ultraGridColumn48.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn48.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn49.Header.Caption = "缺陷5";
            ultraGridColumn49.Header.VisiblePosition = 19;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn50.Header.Caption = "备注";
            ultraGridColumn50.Header.VisiblePosition = 20;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn51.Header.Caption = "车辆号";
            ultraGridColumn51.Header.VisiblePosition = 21;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn52.Header.Caption = "质保书编号";
            ultraGridColumn52.Header.VisiblePosition = 22;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn53.Header.Caption = "垛位";
            ultraGridColumn53.Header.VisiblePosition = 23;
            ultraGridColumn53.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn53.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn53.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            ultraGridColumn53.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn53.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn54.Header.Caption = "登记人";
            ultraGridColumn54.Header.VisiblePosition = 24;
            ultraGridColumn54.RowLayoutColumnInfo.OriginX = 31;
            ultraGridColumn54.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn54.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn54.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn55.Header.Caption = "登记时间";
            ultraGridColumn55.Header.VisiblePosition = 25;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 32;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn56.Header.Caption = "入库班次";
            ultraGridColumn56.Header.VisiblePosition = 26;
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn56.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn56.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn57.Header.Caption = "入库班组";
            ultraGridColumn57.Header.VisiblePosition = 27;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 29;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn57.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn57.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn58.Header.Caption = "订单厚度";
            ultraGridColumn58.Header.VisiblePosition = 28;
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn58.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn58.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn58.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn59.Header.Caption = "订单类型";
            ultraGridColumn59.Header.VisiblePosition = 31;
            ultraGridColumn59.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn59.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn59.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 0);
            ultraGridColumn59.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn59.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn60.Header.Caption = "订单宽度";
            ultraGridColumn60.Header.VisiblePosition = 29;
            ultraGridColumn60.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn60.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn60.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(58, 0);
            ultraGridColumn60.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn60.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn61.Header.Caption = "入库区域";
            ultraGridColumn61.Header.VisiblePosition = 32;
            ultraGridColumn61.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn61.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn61.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn61.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn61.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn62.Header.Caption = "转运时间";
            ultraGridColumn62.Header.VisiblePosition = 33;
            ultraGridColumn62.RowLayoutColumnInfo.OriginX = 34;
            ultraGridColumn62.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn62.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn62.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn63.Header.Caption = "转运人";
            ultraGridColumn63.Header.VisiblePosition = 34;
            ultraGridColumn63.RowLayoutColumnInfo.OriginX = 33;
            ultraGridColumn63.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn63.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn63.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn64.Header.Caption = "合同单位";
            ultraGridColumn64.Header.VisiblePosition = 35;
            ultraGridColumn64.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn64.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn64.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn64.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn65.Header.Caption = "炉号";
            ultraGridColumn65.Header.VisiblePosition = 30;
            ultraGridColumn65.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn65.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn65.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 0);
            ultraGridColumn65.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn65.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn66.Header.Caption = "批号";
            ultraGridColumn66.Header.VisiblePosition = 36;
            ultraGridColumn66.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn66.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn66.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            ultraGridColumn66.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn66.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn67.Header.Caption = "执行标准";
            ultraGridColumn67.Header.VisiblePosition = 37;
            ultraGridColumn67.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn67.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn67.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn67.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn67.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn68.Header.Caption = "收货单位";
            ultraGridColumn68.Header.VisiblePosition = 38;
            ultraGridColumn68.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn68.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn68.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn68.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn69.Header.Caption = "终端用户";
            ultraGridColumn69.Header.VisiblePosition = 39;
            ultraGridColumn69.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn69.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn69.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn69.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69});
            ultraGridBand2.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            summarySettings3.DisplayFormat = "{0}";
            summarySettings3.GroupBySummaryValueAppearance = appearance3;
            summarySettings4.DisplayFormat = "{0}";
            summarySettings4.GroupBySummaryValueAppearance = appearance4;
            ultraGridBand2.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings3,
            summarySettings4});
            ultraGridBand2.UseRowLayout = true;
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid2.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid2.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.ultraGrid2.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Location = new System.Drawing.Point(3, 48);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(1466, 131);
            this.ultraGrid2.TabIndex = 8;
            this.ultraGrid2.Text = "ultraGrid2";
            this.ultraGrid2.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid2_DoubleClickRow);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ultraLabel3);
            this.panel3.Controls.Add(this.txt_Weight);
            this.panel3.Controls.Add(this.ultraLabel2);
            this.panel3.Controls.Add(this.cmb_Area);
            this.panel3.Controls.Add(this.scm_ord);
            this.panel3.Controls.Add(this.ultraLabel1);
            this.panel3.Controls.Add(this.cmb_Buttress);
            this.panel3.Controls.Add(this.ultraLabel4);
            this.panel3.Controls.Add(this.cmb_InMan);
            this.panel3.Controls.Add(this.ultraLabel15);
            this.panel3.Controls.Add(this.cmb_ClassTeam);
            this.panel3.Controls.Add(this.ultraLabel16);
            this.panel3.Controls.Add(this.cmb_ClassOrder);
            this.panel3.Controls.Add(this.ultraLabel19);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 18);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1466, 30);
            this.panel3.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(796, 7);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel3.TabIndex = 741;
            this.ultraLabel3.Text = "过磅重量";
            // 
            // txt_Weight
            // 
            this.txt_Weight.AutoSize = true;
            this.txt_Weight.FlatMode = true;
            this.txt_Weight.Location = new System.Drawing.Point(851, 5);
            this.txt_Weight.Name = "txt_Weight";
            this.txt_Weight.Size = new System.Drawing.Size(40, 19);
            this.txt_Weight.TabIndex = 740;
            this.txt_Weight.TabStop = false;
            this.txt_Weight.Tag = "";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(368, 7);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(29, 16);
            this.ultraLabel2.TabIndex = 739;
            this.ultraLabel2.Text = "区域";
            // 
            // cmb_Area
            // 
            this.cmb_Area.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_Area.DisplayMember = "";
            this.cmb_Area.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_Area.FlatMode = true;
            this.cmb_Area.Location = new System.Drawing.Point(403, 5);
            this.cmb_Area.Name = "cmb_Area";
            this.cmb_Area.Size = new System.Drawing.Size(106, 19);
            this.cmb_Area.TabIndex = 738;
            this.cmb_Area.Tag = "";
            this.cmb_Area.ValueMember = "";
            this.cmb_Area.ValueChanged += new System.EventHandler(this.cmb_Area_ValueChanged);
            // 
            // scm_ord
            // 
            this.scm_ord.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.scm_ord.DisplayMember = "";
            this.scm_ord.FlatMode = true;
            this.scm_ord.Location = new System.Drawing.Point(694, 5);
            this.scm_ord.Name = "scm_ord";
            this.scm_ord.Size = new System.Drawing.Size(99, 19);
            this.scm_ord.TabIndex = 591;
            this.scm_ord.Tag = "";
            this.scm_ord.ValueMember = "";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(640, 7);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel1.TabIndex = 590;
            this.ultraLabel1.Text = "订单类型";
            // 
            // cmb_Buttress
            // 
            this.cmb_Buttress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_Buttress.DisplayMember = "";
            this.cmb_Buttress.FlatMode = true;
            this.cmb_Buttress.Location = new System.Drawing.Point(570, 5);
            this.cmb_Buttress.Name = "cmb_Buttress";
            this.cmb_Buttress.Size = new System.Drawing.Size(63, 19);
            this.cmb_Buttress.TabIndex = 585;
            this.cmb_Buttress.Tag = "";
            this.cmb_Buttress.ValueMember = "";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(517, 7);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel4.TabIndex = 589;
            this.ultraLabel4.Text = "入库堆位";
            // 
            // cmb_InMan
            // 
            this.cmb_InMan.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_InMan.DisplayMember = "";
            this.cmb_InMan.FlatMode = true;
            this.cmb_InMan.Location = new System.Drawing.Point(49, 5);
            this.cmb_InMan.Name = "cmb_InMan";
            this.cmb_InMan.Size = new System.Drawing.Size(89, 19);
            this.cmb_InMan.TabIndex = 582;
            this.cmb_InMan.Tag = "";
            this.cmb_InMan.ValueMember = "";
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Location = new System.Drawing.Point(8, 7);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel15.TabIndex = 588;
            this.ultraLabel15.Text = "入库人";
            // 
            // cmb_ClassTeam
            // 
            this.cmb_ClassTeam.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_ClassTeam.DisplayMember = "";
            this.cmb_ClassTeam.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_ClassTeam.FlatMode = true;
            this.cmb_ClassTeam.Location = new System.Drawing.Point(309, 4);
            this.cmb_ClassTeam.Name = "cmb_ClassTeam";
            this.cmb_ClassTeam.Size = new System.Drawing.Size(55, 19);
            this.cmb_ClassTeam.TabIndex = 584;
            this.cmb_ClassTeam.Tag = "";
            this.cmb_ClassTeam.ValueMember = "";
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Location = new System.Drawing.Point(256, 7);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel16.TabIndex = 587;
            this.ultraLabel16.Text = "入库班组";
            // 
            // cmb_ClassOrder
            // 
            this.cmb_ClassOrder.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_ClassOrder.DisplayMember = "";
            this.cmb_ClassOrder.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_ClassOrder.FlatMode = true;
            this.cmb_ClassOrder.Location = new System.Drawing.Point(199, 5);
            this.cmb_ClassOrder.Name = "cmb_ClassOrder";
            this.cmb_ClassOrder.Size = new System.Drawing.Size(52, 19);
            this.cmb_ClassOrder.TabIndex = 583;
            this.cmb_ClassOrder.Tag = "";
            this.cmb_ClassOrder.ValueMember = "";
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Location = new System.Drawing.Point(144, 7);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel19.TabIndex = 586;
            this.ultraLabel19.Text = "入库班次";
            // 
            // cmb_InSteel
            // 
            this.cmb_InSteel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_InSteel.DisplayMember = "";
            this.cmb_InSteel.Location = new System.Drawing.Point(68, 136);
            this.cmb_InSteel.Name = "cmb_InSteel";
            this.cmb_InSteel.Size = new System.Drawing.Size(144, 21);
            this.cmb_InSteel.TabIndex = 10;
            this.cmb_InSteel.ValueMember = "";
            this.cmb_InSteel.Enter += new System.EventHandler(this.txt_Bahct_Enter);
            // 
            // cmb_BugReaSon
            // 
            this.cmb_BugReaSon.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_BugReaSon.DisplayMember = "";
            this.cmb_BugReaSon.Location = new System.Drawing.Point(68, 158);
            this.cmb_BugReaSon.Name = "cmb_BugReaSon";
            this.cmb_BugReaSon.Size = new System.Drawing.Size(144, 21);
            this.cmb_BugReaSon.TabIndex = 11;
            this.cmb_BugReaSon.ValueMember = "";
            this.cmb_BugReaSon.Enter += new System.EventHandler(this.txt_Bahct_Enter);
            // 
            // Frm_StuffReceive
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1472, 510);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_StuffReceive";
            this.Text = "钢卷原料库管理";
            this.Load += new System.EventHandler(this.Frm_StuffReceive_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Station)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_AskPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Billetid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbarea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_VecihleNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Sleen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FYHM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrderNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Weight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Area)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scm_ord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buttress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_InMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_InSteel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BugReaSon)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		/// <summary>
		/// Dispatches toolbar clicks by tool key; the keys must match the ButtonTool keys
		/// registered in InitializeComponent.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch(e.Tool.Key)
			{
				// Stock query uses the full criteria set, including the date range, stack position
				// and area, and fills ultraGrid2.
				case "QUERY_IN": //入库信息查询
					
					//原料信息查询
					StuffQuery(getStuffWhere()); 

					break;
				case "CANCEL_IN": //撤消
					
                    //原料信息撤销
                    Stuff_Del();

					break;
				// Transfer query uses the reduced criteria from GetWhere and fills ultraGrid1;
				// TranQuery refuses an empty condition.
				case "REFRESH": //查询
					TranQuery(GetWhere());
					break;
                case "ImportYL": //导入
                    Import_Table();
                    break;
				// Posting needs ultraGrid1 to be bound to the data set from a transfer query,
				// because StullAdd removes posted rows from its KCJ3_TRANSFERINFO table.
				case "RECEIVE_IN":   //入库
					StullAdd();

					break;
				case "TO_EXCELIN"://导出入库信息
					this.Export(this.ultraGrid2,"原料库存信息");
					break;
				case "CLOSE"://关闭
					Close();
					break;
			}
		}

		#region 方法

		/// <summary>
		/// 转义SQL字符串中的单引号
		/// </summary>
		private static string SqlText(string _Value)
		{
			// Doubles each single quote so a value can sit inside a quoted SQL literal, and turns
			// null into an empty string; for example AB'C becomes AB''C.
			return _Value == null ? "" : _Value.Replace("'", "''");
		}

		/// <summary>
		/// 组合转运信息查询条件
		/// </summary>
		private string GetWhere()
		{
			// Builds the condition for the transfer query: table A carries order and contract
			// numbers, table B carries coil number, shipment number and steel grade.
			string _V_Condition="";  
		    // Stops early unless the shipment-number box is enabled or the contract box holds
		    // text; the empty result makes TranQuery show its prompt instead of querying without a
		    // filter.
		    if (!this.txt_FYHM.Enabled && this.txt_PlanID.Text.Trim()=="")
            {
                return "";
            }

			if(this.chk_OrderNO.Checked)   //订单号
			{
				// Each fragment starts with AND, so the server side is expected to append the
				// string after its own WHERE clause; with order 12 ticked the result is AND
				// A.ORD_SEQ='12'.
				_V_Condition += "AND A.ORD_SEQ='"+ SqlText(this.txt_OrderNO.Text) + "'";
			}
			if(this.chk_PactID.Checked)  //合同号
			{
				// Contract number is matched as a substring through LIKE with % on both sides,
				// unlike the other fields, which need an exact match.
				_V_Condition += "AND A.ORD_NO LIKE '%"+SqlText(this.txt_PlanID.Text) + "%'";
			}


			if(this.ultraCheckEditor1.Checked)   //卷号
			{
				_V_Condition += "AND B.OLD_SAMPL_NO='"+ SqlText(this.txt_RollHao.Text) + "'";
			}
			if(this.ultraCheckEditor2.Checked)  //发运号码
			{
				_V_Condition += "AND B.DLIV_DIRNO ='"+SqlText(this.txt_FYHM.Text) + "'";
			}
			if(this.ultraCheckEditor3.Checked)  //牌号
			{
				_V_Condition += "AND B.STL_GRD='"+SqlText(this.cmb_Sleen.Text) + "'";
			}
			
			return _V_Condition;
		}

		/// <summary>
		/// 查询转运信息
		/// </summary>
		/// <param name="_Conntion"></param>
		private void TranQuery(string _Conntion)
		{
			// Any failure, including a bad cast of the returned object, is only written to the
			// debug output; the user sees nothing and the grid keeps its old data.
			try
			{
				string errstr="";		
				//检查查询条件
				if (_Conntion=="")
				{
					MessageBox.Show("请输入正确有发运号码!!!");
					return;
				}

				// errstr is filled by the remote call but is not displayed; the result is bound to
				// the grid as it comes back.
				System.Data.DataSet StuffNormal = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff","Core.TelreNex.Server.VELBENIA.RollManager.StuffReceiveManage","TranQuery",new object[]{_Conntion},ref errstr);

				this.ultraGrid1.DataSource = StuffNormal;
				this.ultraGrid1.UpdateData();

				// Reapplies the summary-row placement after each rebind, since a new data source
				// rebuilds the grid layout.
				Comm.SetGridSumArea(ultraGrid1);

			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

        /// <summary>
        /// Reloads the transfer grid with whatever the server lists as imported rows; it takes no
        /// condition and is called after a successful Excel import.
        /// </summary>
        private void TranImportQuery()
        {
            try
            {
                string errstr = "";

                System.Data.DataSet StuffNormal = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.StuffReceiveManage", "TranImportQuery", new object[] { }, ref errstr);

                this.ultraGrid1.DataSource = StuffNormal;
                this.ultraGrid1.UpdateData();

                Comm.SetGridSumArea(ultraGrid1);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

		/// <summary>
		/// 组合原料查询信息
		/// </summary>
		private string getStuffWhere()
		{
			// Builds the stock-query condition; fields come from table A except area, which comes
			// from table B.
			string _V_Condition="";  

			if(this.chk_CollectTime.Checked)  //入库日期
			{
				// Compares dates as yyyy-MM-dd text on both sides, so the range is inclusive of
				// whole days; begin and end on the same day select that whole day.
				_V_Condition += " AND TO_CHAR(A.INTIME,'YYYY-MM-DD') >='" +Convert.ToDateTime(this.dte_BeginTime.Value).ToString("yyyy-MM-dd")
					             + "'" + "  "
					             + "AND TO_CHAR(A.INTIME,'YYYY-MM-DD') <='" +Convert.ToDateTime(this.dte_EndTime.Value).ToString("yyyy-MM-dd") + "'"+ " ";
			}

			if(this.chk_OrderNO.Checked)   //订单号
			{
				_V_Condition += "AND A.ORD_SEQ='"+ SqlText(this.txt_OrderNO.Text) + "'";
			}
			if(this.chk_PactID.Checked)  //合同号
			{
                _V_Condition += "AND A.ORD_NO LIKE '%" + SqlText(this.txt_PlanID.Text) + "%'";
			}


			if(this.ultraCheckEditor1.Checked)   //卷号
			{
				_V_Condition += "AND A.OLD_SAMPL_NO='"+ SqlText(this.txt_RollHao.Text) + "'";
			}
			if(this.ultraCheckEditor2.Checked)  //发运号码
			{
				_V_Condition += "AND A.SHIP_INVNO='"+SqlText(this.txt_FYHM.Text) + "'";
			}
			if(this.ultraCheckEditor3.Checked)  //牌号
			{
				_V_Condition += "AND A.STL_GRD='"+SqlText(this.cmb_Sleen.Text) + "'";
			}
			
			if(this.Chk_Buttress.Checked) //堆位
			{
				// Uses the combo's Value rather than its Text; a null Value becomes an empty
				// string through Convert.ToString and SqlText.
				_V_Condition += "AND A.BUTTRESS='" + SqlText(Convert.ToString(this.cmb_Buress.Value)) +"'";
			}	
			if(this.chkarea.Checked) //区域
			{
				_V_Condition += "AND B.AREA='" + SqlText(Convert.ToString(this.cmbarea.Value)) +"'";
			}
			return _V_Condition;
		}

		/// <summary>
		/// 钢卷存储区查询
		/// </summary>
		/// <param name="_Conntion"></param>
		private void StuffQuery(string _Conntion) 
		{
			// Errors are written to debug output only, leaving ultraGrid2 unchanged; an empty
			// condition is passed on to the server as it is.
			try
			{
				string errstr="";
		
				System.Data.DataSet StuffNormal = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff","Core.TelreNex.Server.VELBENIA.RollManager.StuffReceiveManage","StuffQuery",new object[]{_Conntion},ref errstr);

				this.ultraGrid2.DataSource = StuffNormal;
				this.ultraGrid2.UpdateData();

				Comm.SetGridSumArea(ultraGrid2);
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}

		}
		#endregion


		#region 事件

		/// <summary>
		/// Colours a transfer row blue when its FLAG box is ticked and black when it is cleared;
		/// other columns are ignored.
		/// </summary>
		private void ultraGrid1_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				if(e.Cell.Column.Key=="FLAG")
				{
					// Commits the edit to the bound row before the value is read, so the colour
					// and later Select("FLAG='TRUE'") see the new state.
					e.Cell.Row.Update();
					// Compares the upper-cased text with TRUE, which matches both a boolean True
					// and the TRUE string written by chk_SelectAll.
					if (e.Cell.Value.ToString().ToUpper()=="TRUE")
					{
						e.Cell.Row.Appearance.ForeColor=Color.Blue;
					}
					else
					{
						e.Cell.Row.Appearance.ForeColor=Color.Black;
					}
				}
			}
			catch(Exception E)
			{
				Debug.WriteLine(E.ToString());
			}
		}

		/// <summary>
		/// 提取字段值
		/// </summary>
		/// <param name="_SelectGrid"></param>
		/// <param name="_Select">选择列</param>
		/// <param name="_FieldValue">字段</param>
		/// <returns></returns>
		private ArrayList GetFieldValue(Infragistics.Win.UltraWinGrid.UltraGrid  _SelectGrid,string _Select,string _FieldValue,string _FieldValue1)
		{
			// Collects one "first;second" string for every row whose selection cell reads TRUE in
			// any letter case; for cells C1 and S1 the entry is C1;S1.
			ArrayList _ArrayStrValue=new ArrayList();				
			foreach(UltraGridRow dr in _SelectGrid.Rows)
			{
				// A null value in any of the three cells throws on ToString and aborts the whole
				// scan.
				if(dr.Cells[_Select].Value.ToString().ToUpper()=="TRUE") _ArrayStrValue.Add(dr.Cells[_FieldValue].Value.ToString()+";"+dr.Cells[_FieldValue1].Value.ToString());
			}

			return _ArrayStrValue;
		}

		/// <summary>
		/// 入库收集验证
		/// </summary>
		/// <returns></returns>
		private bool InChecked()
		{
			
			// Checks the four receipt fields in a fixed order and reports only the first one that
			// is blank; whitespace-only text counts as blank.
			if(this.cmb_InMan.Text.Trim().Length == 0)
			{
				System.Windows.Forms.MessageBox.Show("责任人不能为空!", "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
				return false;
			}
			else if (this.cmb_ClassOrder.Text.Trim().Length == 0)
			{	
				System.Windows.Forms.MessageBox.Show("入库班次不能为空！", "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
				return false;
			}
			else if (this.cmb_ClassTeam.Text.Trim().Length == 0)
			{	
				System.Windows.Forms.MessageBox.Show("入库班组不为为空!", "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
				return false;
			}
			else if (this.cmb_Buttress.Text.Trim().Length == 0)
			{	
				System.Windows.Forms.MessageBox.Show("入库堆位不能为空！", "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
				return false;
			}

			return true;
			
		}

		/// <summary>
		/// 接收入库
		/// </summary>
		private void StullAdd()
		{
			// Validation runs before anything else, so no grid scan or server call happens while a
			// required receipt field is blank.
			if(!InChecked())return;

			try
			{
				string errstr="";
				ArrayList arr_Rec=new ArrayList();
				// The ticked rows are picked by the FLAG column and identified by coil number; an
				// empty list stops the post with a prompt.
				arr_Rec=Comm.GetFieldValue(ultraGrid1,"FLAG","OLD_SAMPL_NO");

				if(arr_Rec.Count==0)//无转运信息时
				{
					MessageBox.Show("请您选择转运栏中选择你要入库信息", "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
					return;
				}
				if(this.txt_Weight.Text.Trim().ToString()=="")
				{
					MessageBox.Show("请输入钢卷的过磅重量","提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
					return;
				}


				// The receipt values go to the server as a positional list, so the order of these
				// eight entries must stay as it is.
				ArrayList _ArrayList=new ArrayList();
				_ArrayList.Add(this.cmb_InMan.Text);					//入库人
				// Value.ToString() throws when a combo has no selected value; the outer catch then
				// shows the exception message instead of posting.
				_ArrayList.Add(cmb_ClassOrder.Value.ToString());		//班次
				_ArrayList.Add(cmb_ClassTeam.Value.ToString());			//班组
				_ArrayList.Add(cmb_Buttress.Text.Trim());				//堆位
				_ArrayList.Add(ClientCommon._UserInfo.UserName);		//登记人
				_ArrayList.Add(this.scm_ord.Value.ToString());			//订单类型
				_ArrayList.Add(this.cmb_Area.Value.ToString());         //区域
				_ArrayList.Add(this.txt_Weight.Text.Trim().ToString()); //过磅重量

				object obj=ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff","Core.TelreNex.Server.VELBENIA.RollManager.StuffReceiveManage","StuffAddTran",new object[]{arr_Rec,_ArrayList},ref errstr);

				// The server reports success with the string 1; anything else, including null, is
				// treated as failure and errstr is shown.
				if(obj!=null&&obj.ToString()=="1")//钢卷入库转运信息
				{
					//从列表中删除已入库的钢卷转运信息
					System.Data.DataSet myTran = (System.Data.DataSet)this.ultraGrid1.DataSource;
					// Posted rows are found by their FLAG being the string TRUE, the same form
					// chk_SelectAll writes.
					System.Data.DataRow[] dr=myTran.Tables["KCJ3_TRANSFERINFO"].Select("FLAG='TRUE'");

					for (int i = 0; i<dr.Length;i++)
					{
						myTran.Tables["KCJ3_TRANSFERINFO"].Rows.Remove(dr[i]);
						// Accepting after each removal drops the row from the table outright
						// instead of leaving it marked as deleted.
						myTran.Tables["KCJ3_TRANSFERINFO"].AcceptChanges();
					}

					// Refreshes the stock grid with both date bounds set to today, so only coils
					// received today are listed after a post.
					string s_where = " AND TO_CHAR(A.INTIME,'YYYY-MM-DD') >='" +System.DateTime.Now.ToString("yyyy-MM-dd")
						+ "'" + "  "
						+ "AND TO_CHAR(A.INTIME,'YYYY-MM-DD') <='" +System.DateTime.Now.ToString("yyyy-MM-dd") + "'"+ " ";

					//刷新库存信息
					StuffQuery(s_where);

				}
				else
				{
					System.Windows.Forms.MessageBox.Show(errstr, "警告",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Exclamation);
				}
			}
			catch(Exception ex)
			{
				Debug.WriteLine( ex.ToString());
				// Unlike the query methods, posting failures are also shown to the user as a
				// warning.
				System.Windows.Forms.MessageBox.Show(ex.Message, "警告",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Exclamation);
			}
		}


		/// <summary>
		/// 删除已入库原料
		/// </summary>
		private void Stuff_Del()
		{
			try
			{
				string errstr="";
				string sStuffId="";

				ArrayList arr_Stuff=new ArrayList();

				// Uses the rows selected in the stock grid, not a check-box column; rows whose
				// coil number is empty are skipped.
				foreach (UltraGridRow dr in ultraGrid2.Selected.Rows)
				{
					sStuffId=dr.Cells["OLD_SAMPL_NO"].Value.ToString(); //钢卷号
					if(sStuffId!="") arr_Stuff.Add(sStuffId);   
				}

				if(arr_Stuff.Count==0)//无转运信息时
				{
					MessageBox.Show("请您选择转运栏中你要入库信息", "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
					return;
				}

				// Sends the list of coil numbers to be taken out of stock; success is again
				// signalled by the string 1.
				object obj=ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff","Core.TelreNex.Server.VELBENIA.RollManager.StuffReceiveManage","Stuff_DelTran",new object[]{arr_Stuff},ref errstr);

				if(obj!=null&&obj.ToString()=="1")//撤销入库
				{   
					// Reloads stock with an empty condition, then reloads the transfer grid so
					// reversed coils can appear there again.
					StuffQuery("");

					string _FYHM = this.txt_FYHM.Text.Trim();
					// Uses the shipment-number box as the only transfer filter; when it is blank
					// TranQuery shows its prompt and leaves the upper grid unchanged.
					TranQuery(_FYHM == "" ? "" : "AND B.DLIV_DIRNO ='" + SqlText(_FYHM) + "'");

					this.ultraGrid2.UpdateData();

				}
				else
					System.Windows.Forms.MessageBox.Show(errstr, "警告",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Exclamation);

			}
			catch(Exception ex)
			{
				Debug.WriteLine( ex.ToString());
			}
		}
		#endregion



		#region 导入原料
		/// <summary>
		/// 导入原料
		/// </summary>
		private void Import_Table()
		{
			// Reads an .xls workbook with NPOI, turns each sheet into a string-column table named
			// after the sheet, and sends the result to the server for import.
			DataSet excelDataSet = new DataSet();
			DataTable tabledata = null;
			string path = "";
			try
			{
				OpenFileDialog openFileDialog = new OpenFileDialog(); 
				openFileDialog.Filter = "*.xls|";
				openFileDialog.Title = "导入原料数据";
				// The dialog result is not checked; a cancelled dialog leaves FileName empty, so
				// the whole import is skipped.
				openFileDialog.ShowDialog();

				//获得文件路径
				if(openFileDialog.FileName != "")
				{
					path = openFileDialog.FileName;

					FileStream file= new FileStream(path,FileMode.Open,FileAccess.Read);

					// HSSFWorkbook reads only the older binary .xls format, which matches the
					// dialog filter.
					HSSFWorkbook wk = new HSSFWorkbook(file);
                   

                    int sheetleng = wk.NumberOfSheets;
                    for(int j=0; j<sheetleng; j++)
                    {
                        ISheet sheet = wk.GetSheetAt(j);//依次读取各工作簿
                       
                        // Sheets with no header row, or with a header row that has no cells,
                        // produce no table and are skipped.
                        if (sheet == null)
                        {
                           continue;
                        }
                        
                        IRow _TheadRow = sheet.GetRow(0);//表格最顶部(标题)
                        if (_TheadRow == null)
                        {
                            continue;
                        }
                        
                        int FirstCellNum = _TheadRow.FirstCellNum;//第一个单元格
                        int LastCellNum = _TheadRow.LastCellNum;//最后一个单元格
                        // LastCellNum is one past the last cell, so equal first and last numbers
                        // mean the header row is empty.
                        if (FirstCellNum == LastCellNum)
                        {
                            continue;
                        }
                        
                        tabledata = new DataTable(sheet.SheetName);
                        try
                        {
                            // Each header cell's text becomes a string column; if a header cell is
                            // missing or not text the exception is swallowed and the table keeps
                            // only the columns added so far.
                            for (int i = FirstCellNum; i < LastCellNum; i++)
                            {
                               Type v_Type= _TheadRow.GetCell(i).StringCellValue.GetType();
                                tabledata.Columns.Add(_TheadRow.GetCell(i).StringCellValue, typeof(string));
                            }
                        }
                        catch (Exception E)
                        {
                            ;
                        }
                        //数据区域
                        for (int i = 1; i <= sheet.LastRowNum; i++)
                        {
                            DataRow _DataRow = tabledata.Rows.Add();
                            IRow _Row = sheet.GetRow(i);//excel行
                            ICellStyle style = null;
                            try
                            {
                                for (int j3 = FirstCellNum; j3 < LastCellNum; j3++)
                                {
                                    ICell _TheadCell = _TheadRow.GetCell(j3);
                                    if (_Row != null)
                                    {
                                        if (_TheadCell.GetType() != null)
                                        {
                                            try
                                            {
                                                if (_TheadCell != null && _TheadCell.CellType == CellType.Numeric)
                                                {
                                                    // Columns are indexed by the sheet cell number, so
                                                    // this lines up with the table only when the header
                                                    // starts at cell 0.
                                                    _DataRow[j3] = _Row.GetCell(j3);
                                                }
                                                else if (_TheadCell != null && _TheadCell.CellType == CellType.Formula)
                                                {
                                                    if (_TheadCell.CellType == CellType.Error)
                                                    {
                                                        _DataRow[j3] = "";
                                                    }
                                                    else
                                                    {
                                                        _DataRow[j3] = _Row.GetCell(j3);
                                                    }
                                                }
                                                else
                                                {
                                                    if (_Row.GetCell(j3) != null)
                                                    {
                                                        _DataRow[j3] = _Row.GetCell(j3);
                                                    }
                                                    else
                                                    {
                                                        _DataRow[j3] = _Row.GetCell(j3);
                                                    }
                                                }
                                            }
                                            catch (Exception E)
                                            {
                                                //如果出错将错误单元格做颜色变更
                                                style = wk.CreateCellStyle();
                                                style.CloneStyleFrom(style);
                                                //设置背景颜色
                                                style.FillForegroundColor = HSSFColor.Pink.Index;
                                                style.FillPattern = FillPattern.SolidForeground;

                                                _Row.GetCell(j3).CellStyle = style;
                                                using (FileStream _FileStream = new FileStream(path, FileMode.Create, FileAccess.Write))
                                                {
                                                    wk.Write(_FileStream);
                                                }

                                                MessageBox.Show("格式错误", "错误提示");
                                                return;
                                            }

                                        }

                                    }

                                }

                            }
                            catch (Exception E)
                            {
                                // Any other failure in a data row propagates to the outer catch,
                                // which shows the same format-error message.
                                throw E;
                            }

                        }
                        excelDataSet.Tables.Add(tabledata);

                    }

                    // Only a workbook that yields exactly one table with at least one row is sent;
                    // several usable sheets, or none, end with the no-data message.
                    if (excelDataSet.Tables.Count == 1 && excelDataSet.Tables[0].Rows.Count > 0)
                    {
                        #region 个人录入
                        string error = "";
                        string CreateUser = ClientCommon._UserInfo.UserName;
                        object importResult = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.StuffReceiveManage", "Storginist_Imp", new object[] { excelDataSet.Tables[0], CreateUser }, ref error);

                        // A DBNull result means the server rejected the import and the error text
                        // is shown; any other result counts as success and reloads the imported
                        // rows.
                        if (importResult.GetType() != typeof(DBNull))
                        {
                            MessageBox.Show("导入数据成功！", "消息提示");
                            TranImportQuery();
                        }
                        else
                        {
                            MessageBox.Show(error, "导入失败");
                        }
                        #endregion
                    }
                    else
                    {
                        MessageBox.Show("未获取导入数据！", "消息提示");
                    }
					 
				}
               
			}
            catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				MessageBox.Show("格式错误", "错误提示");
			}
		}

		#endregion
            
		#region 窗体载入
		/// <summary>
		/// 初始化Combo
		/// </summary>
		private void IniComb()
		{
			// Fills the receipt and filter combos from lookup queries run through a generic
			// data-set method; a failure at any step is written to debug output and leaves the
			// later combos empty.
			try
			{
				string errstr="";		 
				string sSql="";

				//班次
				sSql="SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3002'";            

				DataSet ds =(DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{sSql},ref errstr);//班次

				// Each returned table is renamed so Init_ComboControl can find it by the name
				// passed next to it.
				ds.Tables[0].TableName="SCM_BASE_INFO";   //班次

				Comm.Init_ComboControl(this.cmb_ClassOrder,"SCM_BASE_INFO", "NAME_","ID_",ref ds);


				//班组
				sSql="SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3003'";            

				DataSet ds1 =(DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{sSql},ref errstr);

				ds1.Tables[0].TableName="SCM_BASE_INFO";

				Comm.Init_ComboControl(this.cmb_ClassTeam,"SCM_BASE_INFO", "NAME_","ID_",ref ds1);

				//堆位
				string sqlExc="SELECT BUTTRESSCODE FROM KCJ_BUTTRESS_ZW WHERE BUTTRESSTYPE='0' AND ISVALID='1' AND AREACODE='对外加工(卷板)' ORDER BY BUTTRESSCODE ASC";

				DataSet ds3 =(DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{sqlExc},ref errstr);

				ds3.Tables[0].TableName="KCJ_BUTTRESS";   

				Comm.Init_ComboControl(this.cmb_Buttress,"KCJ_BUTTRESS","BUTTRESSCODE","BUTTRESSCODE",ref ds3);

				// The same stack-position data set backs both the receipt combo and the stack
				// filter combo.
				Comm.Init_ComboControl(this.cmb_Buress,"KCJ_BUTTRESS","BUTTRESSCODE","BUTTRESSCODE",ref ds3);


				//入库人
				sSql="SELECT ID_,NAME_  FROM KCJ_BASEDATA WHERE SORT_CODE = '514004'";            

				DataSet ds2 =(DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{sSql},ref errstr);

				ds2.Tables[0].TableName="KCJ_BASEDATA";

				Comm.Init_ComboControl(this.cmb_InMan,"KCJ_BASEDATA","NAME_","ID_",ref ds2);

				//订单类型
				sSql="SELECT ID_,NAME_  FROM KCJ_BASEDATA WHERE SORT_CODE = '8070'";            

				DataSet ds4 =(DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{sSql},ref errstr);

				ds4.Tables[0].TableName="KCJ_BASEDATA";

				Comm.Init_ComboControl(this.scm_ord,"KCJ_BASEDATA","NAME_","ID_",ref ds4);

				//区域
				sSql="select areacode from kcj_area_zw  where areatype='0' and isvalid='1' AND  AREACODE='对外加工(卷板)' ";            

				DataSet ds5 =(DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff","Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common","GetDataSet",new object[]{sSql},ref errstr);

				ds5.Tables[0].TableName="KCJ_AREA";

				Comm.Init_ComboControl(this.cmb_Area,"KCJ_AREA","AREACODE","AREACODE",ref ds5);  //入库区域

				// The area data set also backs both the receipt area combo and the area filter
				// combo.
				Comm.Init_ComboControl(this.cmbarea,"KCJ_AREA","AREACODE","AREACODE",ref ds5);  // 区域查询框

			}
			catch (Exception ex)
			{
				Debug.WriteLine( ex.ToString());
			}
		}

		#endregion

		//时间
		private void chk_CollectTime_CheckedChanged(object sender, System.EventArgs e)
		{
			// Both date editors follow the time check box, so the range can only be edited while
			// it is part of the query.
			dte_BeginTime.Enabled=chk_CollectTime.Checked;
			dte_EndTime.Enabled=chk_CollectTime.Checked;
		}

		//订单号
		private void chk_OrderNO_CheckedChanged(object sender, System.EventArgs e)
		{
			txt_OrderNO.Enabled=chk_OrderNO.Checked;
		}

		//合同号
		private void chk_PactID_CheckedChanged(object sender, System.EventArgs e)
		{
			txt_PlanID.Enabled=chk_PactID.Checked;
		}

		//钢卷号
		private void ultraCheckEditor1_CheckedChanged(object sender, System.EventArgs e)
		{
			txt_RollHao.Enabled=ultraCheckEditor1.Checked;
		}

		//发运号码
		private void ultraCheckEditor2_CheckedChanged(object sender, System.EventArgs e)
		{
			txt_FYHM.Enabled=ultraCheckEditor2.Checked;
		}

		//牌号
		private void ultraCheckEditor3_CheckedChanged(object sender, System.EventArgs e)
		{
			cmb_Sleen.Enabled=ultraCheckEditor3.Checked;
		}

		//堆位
		private void Chk_Buttress_CheckedChanged(object sender, System.EventArgs e)
		{
			cmb_Buress.Enabled=Chk_Buttress.Checked;
		}

		//全选	
		private void chk_SelectAll_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				foreach(UltraGridRow dr in this.ultraGrid1.Rows)
				{
					if (!dr.IsFilteredOut)
					{
						// Writes TRUE or FALSE as text, the form that StullAdd's Select and the
						// CellChange test look for; rows hidden by a filter row keep their state.
						dr.Cells["FLAG"].Value=chk_SelectAll.Checked.ToString().ToUpper();
						// Commits each change to the bound row so the later table scan sees it.
						dr.Update();
					}
				}
			}
			catch(Exception E)
			{
				Debug.WriteLine(E.ToString());
			}
		}

		//是否过滤
		private void chk_AllowFilter_CheckedChanged(object sender, System.EventArgs e)
		{
			// Turns the filter row on or off for both grids together.
			try
			{
				//分卷信息
				if(this.chk_AllowFilter.Checked)
				{
					//是否允许过滤
					ultraGrid1.DisplayLayout.Override.AllowRowFiltering=DefaultableBoolean.True;   

					//过滤方式为过滤行
					ultraGrid1.DisplayLayout.Override.FilterUIType=FilterUIType.FilterRow;  
	
					//入库信息
					//是否允许过滤
					ultraGrid2.DisplayLayout.Override.AllowRowFiltering=DefaultableBoolean.True;   

					//过滤方式为过滤行
					ultraGrid2.DisplayLayout.Override.FilterUIType=FilterUIType.FilterRow;  
				}
				else
				{
					//分卷信息
					ultraGrid1.DisplayLayout.Override.AllowRowFiltering=DefaultableBoolean.False;   

					ultraGrid1.DisplayLayout.Override.FilterUIType=FilterUIType.Default;  

					// Clearing every column's conditions when filtering is switched off makes rows
					// hidden by earlier filters visible again.
					if(ultraGrid1.DisplayLayout.Bands[0].ColumnFilters.Count>0)
					{
						for(int i=0;i<ultraGrid1.DisplayLayout.Bands[0].ColumnFilters.Count;i++)
						{
							ultraGrid1.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
						}
					}

					//入库信息
					ultraGrid2.DisplayLayout.Override.AllowRowFiltering=DefaultableBoolean.False;   

					ultraGrid2.DisplayLayout.Override.FilterUIType=FilterUIType.Default;  

					if(ultraGrid2.DisplayLayout.Bands[0].ColumnFilters.Count>0)
					{
						for(int i=0;i<ultraGrid2.DisplayLayout.Bands[0].ColumnFilters.Count;i++)
						{
							ultraGrid2.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
						}
					}
				}


			}
			catch(Exception E)
			{
				Debug.WriteLine(E.ToString());
			}
		}

		private void Frm_StuffReceive_Load(object sender, System.EventArgs e)
		{
			// Both dates start at the current moment, so a stock query with only the time box
			// ticked covers today.
			this.dte_BeginTime.Value=DateTime.Now;  
			this.dte_EndTime.Value=DateTime.Now;
		
			//设置合计行位置
			Comm.SetGridSumArea(ultraGrid1);
			Comm.SetGridSumArea(ultraGrid2);
			//初始化组合Combo
			IniComb();
			// Generates the plan reference from a fixed prefix and a yyyyMMddHHmmss stamp, for
			// example JBYL followed by 14 digits; it is set once per opening of the form.
			this.Txt_AskPlan.Text="JBYL"+DateTime.Now.ToString("yyyyMMddHHmmss");
		}
        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="_gd">grid</param>
        /// <param name="_title">I标题文本</param>
        private void Export(Infragistics.Win.UltraWinGrid.UltraGrid _gd, string _title)
        {
            try
            {
                // The file name is relative, so the workbook is written to the process's current
                // directory and an existing file of the same name is replaced.
                string excelfile = _title + ".xls";
                excelExporter.Export(_gd, excelfile);
                System.Diagnostics.ProcessStartInfo Info = new System.Diagnostics.ProcessStartInfo(excelfile);
                Info.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                // Opens the exported file with the shell's registered handler; export or launch
                // errors only reach debug output.
                System.Diagnostics.Process.Start(Info);

            }
            catch (Exception E)
            {
                Debug.WriteLine(E.ToString());
            }
        }
		/// <summary>
		/// 进入编辑框时全选文本
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txt_Bahct_Enter(object sender, System.EventArgs e)
		{
			try
			{
				// Matches the exact runtime type name, so only those two editor types get their
				// text selected; other controls pass through unchanged.
				if(sender.GetType().ToString()=="Infragistics.Win.UltraWinEditors.UltraTextEditor")
				{
					((UltraTextEditor)sender).SelectAll();
				}
				if(sender.GetType().ToString()=="Infragistics.Win.UltraWinEditors.UltraNumericEditor")
				{
					((UltraNumericEditor)sender).SelectAll();
				}
			}
			catch(Exception _Ex)
			{
				Debug.WriteLine(_Ex.ToString());
			}

		}

		private void chkarea_CheckedChanged(object sender, System.EventArgs e)
		{
			cmbarea.Enabled=chkarea.Checked;
		}

		/// <summary>
		/// Rebinds the stack-position combo to the positions of the chosen area, so cmb_Buttress
		/// only offers stacks in that area.
		/// </summary>
		private void cmb_Area_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				string Region=""; //区域
				string ErrInfo="";//错误信息
				Region=cmb_Area.Value.ToString();
				// An empty area skips the lookup, leaving the previous stack list in place.
				if(Region!="")//为空时不能查询资料
				{
					DataSet ds=(DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff","Core.TelreNex.Server.VELBENIA.RollManager.StuffReceiveManage","QueryFJButtress",new object[]{"",Region,"0"},ref ErrInfo);
					// The data set is used only when the server reports no error; otherwise the
					// error text is shown and the old list stays.
					if(ErrInfo=="")
					{  
						this.cmb_Buttress.DataSource=ds;
					}
					else
					{
						MessageBox.Show(ErrInfo,"提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					}
				}
			}
			catch(Exception _Ex)
			{
				throw _Ex;
			}
		}

		/// <summary>
		/// Sends a forecast for one coil on a vehicle; the four fields are checked in order and the
		/// first blank one stops the send with its own prompt.
		/// </summary>
		private void AFFIRMJL()
		{
			try
			{
				//验证车牌
				if(this.Txt_VecihleNO.Text.Length==0)
				{
					System.Windows.Forms.MessageBox.Show("请您确认车牌号！", "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
					return;
				}

				//验证计划XH
				if(this.Txt_AskPlan.Text.Length==0)
				{
					System.Windows.Forms.MessageBox.Show("请您确认发运号！", "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
					return;
				}

                //验证钢卷号
				if(this.Txt_Billetid.Text.Length==0)
				{
					System.Windows.Forms.MessageBox.Show("请您确认发运钢卷号！", "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
					return;
				}

                //验证发运单位
                if (this.Txt_Station.Text.Length == 0)
                {
                    System.Windows.Forms.MessageBox.Show("请您确认发运单位！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }

				ArrayList arr_Rec=new ArrayList();
				string errstr="";
				
				string flag = "AFFIRMJL";
                
				// These five values form a positional list shared with QXZL; the flag passed
				// beside it tells the one server method which action to take.
				arr_Rec.Add(Comm.ObjToStr(Txt_VecihleNO.Text.Trim()));  //车牌号码
                arr_Rec.Add(Comm.ObjToStr(Txt_AskPlan.Text.Trim()));  //计划序号
                arr_Rec.Add(Comm.ObjToStr(Txt_Billetid.Text.Trim()));  //钢卷序号
                arr_Rec.Add(Comm.ObjToStr(Txt_Station.Text.Trim()));  //发运单位
                arr_Rec.Add(ClientCommon._UserInfo.UserName);			//操作人
				
				object obj=ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff","Core.TelreNex.Server.VELBENIA.RollManager.StuffReceiveManage","CommitLoadVecihle",new object[]{arr_Rec,flag},ref errstr);
				
				if(obj!=null&&obj.ToString()=="1")
				{
					System.Windows.Forms.MessageBox.Show("预报发送成功！", "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Exclamation);							    
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(errstr, "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Exclamation);
				}

			}
			catch(Exception E)
			{
				Debug.WriteLine( E.ToString());
			}
		}


		/// <summary>
		/// Cancels a forecast through the same server method as AFFIRMJL with a different flag;
		/// only the plate number and coil number are required, and the other two values are sent
		/// even when blank.
		/// </summary>
		private void QXZL()
		{
			try
			{
				//验证车牌
				if(this.Txt_VecihleNO.Text.Length==0)
				{
					System.Windows.Forms.MessageBox.Show("请您确认车牌号！", "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
					return;
				}

				//验证钢卷号
				if(this.Txt_Billetid.Text.Length==0)
				{
					System.Windows.Forms.MessageBox.Show("请您确认发运钢卷号！", "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
					return;
				}

				ArrayList arr_Rec=new ArrayList();
				string errstr="";
				
				string flag = "QXZL";
                
				arr_Rec.Add(Comm.ObjToStr(Txt_VecihleNO.Text.Trim()));  //车牌号码
                arr_Rec.Add(Comm.ObjToStr(Txt_AskPlan.Text.Trim()));  //计划序号
                arr_Rec.Add(Comm.ObjToStr(Txt_Billetid.Text.Trim()));  //钢卷序号
                arr_Rec.Add(Comm.ObjToStr(Txt_Station.Text.Trim()));  //发运单位
                arr_Rec.Add(ClientCommon._UserInfo.UserName);			//操作人
				
				object obj=ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff","Core.TelreNex.Server.VELBENIA.RollManager.StuffReceiveManage","CommitLoadVecihle",new object[]{arr_Rec,flag},ref errstr);
				
				if(obj!=null&&obj.ToString()=="1")
				{
					System.Windows.Forms.MessageBox.Show("撤销发送成功！", "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Exclamation);							    
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(errstr, "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Exclamation);
				}

			}
			catch(Exception E)
			{
				Debug.WriteLine( E.ToString());
			}
		}

		private void chk_ybfs_Click(object sender, System.EventArgs e)
		{		
			AFFIRMJL();
		}

        /// <summary>
        /// Copies the coil number and end buyer of the double-clicked stock row into the side boxes
        /// used by the forecast and end-buyer actions.
        /// </summary>
        private void ultraGrid2_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                if (e.Row != null)
                {
                    // Only rows without child bands are copied.
                    if (e.Row.ChildBands == null)
                    {
                        this.Txt_Billetid.Text = e.Row.Cells["OLD_SAMPL_NO"].Value.ToString();
                        this.Txt_Station.Text = e.Row.Cells["EndBuyer"].Value.ToString();
                    }

                }
            }
            catch (Exception _ex)
            {
                System.Diagnostics.Debug.WriteLine(_ex.ToString());
                System.Windows.Forms.MessageBox.Show(_ex.Message);
            }
        }

		private void chk_cxfs_Click(object sender, System.EventArgs e)
		{
			 QXZL();
		}

        /// <summary>
        /// Updates the end buyer of the coil in Txt_Billetid to the text in Txt_Station; both must
        /// be non-blank first.
        /// </summary>
        private void btn_UpEndBuyer_Click(object sender, System.EventArgs e)
        {
            try
            {
                string errstr = "";
                if (this.Txt_Billetid.Text.Trim().ToString() == "")
                {
                    System.Windows.Forms.MessageBox.Show("请选择正确的钢卷号!!!");
                    return;
                }
                if (Txt_Station.Text.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("请选择正确的终端用户!!!");
                    return;
                }

                System.Data.DataSet StuffNormal = (System.Data.DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.StuffReceiveManage", "UpdateEndBuyer", new object[] { Txt_Station.Text.Trim(), Txt_Billetid.Text.Trim() }, ref errstr);

                // The data set returned by the update is bound to the upper grid, replacing the
                // transfer rows shown there.
                this.ultraGrid1.DataSource = StuffNormal;
                this.ultraGrid1.UpdateData();

                Comm.SetGridSumArea(ultraGrid1);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }
	}
}
