/*
 * Lays out the production management form: a toolbar whose six buttons all go to one click
 * handler, a query filter strip, a plan grid and a production record grid with weight sums, and an
 * edit area whose inputs share Enter and KeyDown handlers.
 */
#region 命名空间
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.VELBENIA.RollManager;
using Core.TelreNex.Client.StorageBase;
using Core.Mes.IBaseInterface;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Core.TelreNex.Client.Print;
using NPOI.SS.UserModel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using NPOI.XSSF.UserModel;
using NPOI.HSSF.UserModel;
#endregion
namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    /// <summary>
    /// 热轧计划管理
    /// 文件名：Frm_ProduceTurnManage.cs
    /// </summary>
    public partial class Frm_ProduceTurnManage : FrmBase
    {
        /// <summary>
        /// Controls are suspended and put in BeginInit before their properties are set, then
        /// resumed and ended afterwards, so each grid applies its columns, summaries and layout
        /// together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("JF");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SJ");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DJ");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DEL");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DC");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CLOSE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("JF");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SJ");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DJ");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DEL");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CLOSE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DC");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOT_DEC_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRANS_CAR_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZLZS_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATOR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLASSORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLASSTEAM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WORKORDER_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AFFIRMAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AFFIRTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PWEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BAHCT_NUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_USE_CD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GYLX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CP_ZL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FJ_NUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FLAG", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SX_BIAOZHUN", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "CAL_WGT", 11, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CAL_WGT", 11, true);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ACT_WGT", 12, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ACT_WGT", 12, true);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "PWEIGHT", 26, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "PWEIGHT", 26, true);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHIP_INVNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLAB_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_SEQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEVLMT_DTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_WIDTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_LENGTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_NUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOT_DEC_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRANS_CAR_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZLZS_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATOR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PCLASSORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PCLASSTEAM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WORKORDER_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_NO_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PCTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TURNOFFCOLLECT_LOG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZSLAB_PLY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SERIAL_NUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOCKTYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_USE_CD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISFJH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GYLX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BAHCT_NUMBER", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SX_BIAOZHUN", 2);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ZSLAB_NUM", 8, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ZSLAB_NUM", 8, true);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ZSLAB_WEIGHT", 9, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ZSLAB_WEIGHT", 9, true);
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
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmb_ProcL = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmb_plid = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.chk_plid = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_ProcLine = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Coil_id = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_GangJuan = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_SelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_Coli_End = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_Coli_Top = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_COLID_BEGIN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_ID = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_PiHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_PIhao = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_PlanNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_PlanNo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_GangJuan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dte_EndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dte_BeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.chk_Time = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.gb_PlanState = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.cmb_Type = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmb_ProcLine = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Scid_End_Y = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_Scid_Begin_Y = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_Scid_Top_Y = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_fjh = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Ramark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.btn_Prod = new Infragistics.Win.Misc.UltraButton();
            this.cmb_ClassStrem = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmb_ClassOredre = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Count = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_WEIGHT = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Width = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txt_Length = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lab_cd = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Ply = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Plact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Sleen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_GangHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.gb_Press = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ProcL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_plid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Coil_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GangJuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Coli_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Coli_Top)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_COLID_BEGIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PiHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gb_PlanState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ProcLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Scid_End_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Begin_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Top_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ramark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassStrem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassOredre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Count)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WEIGHT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Plact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Sleen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GangHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gb_Press)).BeginInit();
            this.SuspendLayout();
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
            this.panel1.Size = new System.Drawing.Size(1021, 24);
            this.panel1.TabIndex = 0;
            // 
            // _panel1_Toolbars_Dock_Area_Left
            // 
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(229, 229, 215);
            this._panel1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._panel1_Toolbars_Dock_Area_Left.Name = "_panel1_Toolbars_Dock_Area_Left";
            this._panel1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.panel1;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "UltraToolbar1";
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            buttonTool6.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool7.SharedProps.Caption = "计划查询";
            buttonTool7.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedProps.Caption = "查询生产实绩";
            buttonTool8.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.SharedProps.Caption = "生产实绩登记";
            buttonTool9.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool10.SharedProps.Caption = "撤消生产实绩登记";
            buttonTool10.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool11.SharedProps.Caption = "关闭";
            buttonTool11.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool12.SharedProps.Caption = "导出";
            buttonTool12.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(229, 229, 215);
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1021, 27);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Top
            // 
            this._panel1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(229, 229, 215);
            this._panel1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel1_Toolbars_Dock_Area_Top.Name = "_panel1_Toolbars_Dock_Area_Top";
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1021, 27);
            this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Bottom
            // 
            this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(229, 229, 215);
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 24);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1021, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.cmb_ProcL);
            this.ultraGroupBox1.Controls.Add(this.cmb_plid);
            this.ultraGroupBox1.Controls.Add(this.chk_plid);
            this.ultraGroupBox1.Controls.Add(this.chk_ProcLine);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.txt_Coil_id);
            this.ultraGroupBox1.Controls.Add(this.txt_GangJuan);
            this.ultraGroupBox1.Controls.Add(this.chk_SelectAll);
            this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
            this.ultraGroupBox1.Controls.Add(this.txt_Coli_End);
            this.ultraGroupBox1.Controls.Add(this.txt_Coli_Top);
            this.ultraGroupBox1.Controls.Add(this.txt_COLID_BEGIN);
            this.ultraGroupBox1.Controls.Add(this.chk_ID);
            this.ultraGroupBox1.Controls.Add(this.txt_PiHao);
            this.ultraGroupBox1.Controls.Add(this.chk_PIhao);
            this.ultraGroupBox1.Controls.Add(this.txt_PlanNo);
            this.ultraGroupBox1.Controls.Add(this.chk_PlanNo);
            this.ultraGroupBox1.Controls.Add(this.chk_GangJuan);
            this.ultraGroupBox1.Controls.Add(this.dte_EndTime);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.dte_BeginTime);
            this.ultraGroupBox1.Controls.Add(this.chk_Time);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 24);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1021, 56);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // cmb_ProcL
            // 
            this.cmb_ProcL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_ProcL.DisplayMember = "";
            this.cmb_ProcL.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_ProcL.Enabled = false;
            this.cmb_ProcL.FlatMode = true;
            this.cmb_ProcL.Location = new System.Drawing.Point(717, 7);
            this.cmb_ProcL.Name = "cmb_ProcL";
            this.cmb_ProcL.Size = new System.Drawing.Size(88, 19);
            this.cmb_ProcL.TabIndex = 678;
            this.cmb_ProcL.Tag = "";
            this.cmb_ProcL.ValueMember = "";
            // 
            // cmb_plid
            // 
            this.cmb_plid.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_plid.DisplayMember = "";
            this.cmb_plid.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_plid.Enabled = false;
            this.cmb_plid.FlatMode = true;
            this.cmb_plid.Location = new System.Drawing.Point(861, 7);
            this.cmb_plid.Name = "cmb_plid";
            this.cmb_plid.Size = new System.Drawing.Size(88, 19);
            this.cmb_plid.TabIndex = 677;
            this.cmb_plid.Tag = "";
            this.cmb_plid.ValueMember = "";
            // 
            // chk_plid
            // 
            this.chk_plid.Location = new System.Drawing.Point(808, 8);
            this.chk_plid.Name = "chk_plid";
            this.chk_plid.Size = new System.Drawing.Size(53, 16);
            this.chk_plid.TabIndex = 676;
            this.chk_plid.TabStop = false;
            this.chk_plid.Text = "产线";
            this.chk_plid.CheckedChanged += new System.EventHandler(this.chk_plid_CheckedChanged);
            // 
            // chk_ProcLine
            // 
            this.chk_ProcLine.Location = new System.Drawing.Point(648, 10);
            this.chk_ProcLine.Name = "chk_ProcLine";
            this.chk_ProcLine.Size = new System.Drawing.Size(78, 16);
            this.chk_ProcLine.TabIndex = 241;
            this.chk_ProcLine.TabStop = false;
            this.chk_ProcLine.Text = "工艺类型";
            this.chk_ProcLine.CheckedChanged += new System.EventHandler(this.chk_ProcLine_CheckedChanged);
            // 
            // ultraLabel10
            // 
            appearance1.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel10.Appearance = appearance1;
            this.ultraLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.ultraLabel10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel10.Location = new System.Drawing.Point(752, 32);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(96, 16);
            this.ultraLabel10.TabIndex = 237;
            this.ultraLabel10.Text = "成品已被入库";
            // 
            // txt_Coil_id
            // 
            this.txt_Coil_id.AutoSize = true;
            this.txt_Coil_id.Enabled = false;
            this.txt_Coil_id.FlatMode = true;
            this.txt_Coil_id.Location = new System.Drawing.Point(616, 32);
            this.txt_Coil_id.Name = "txt_Coil_id";
            this.txt_Coil_id.Size = new System.Drawing.Size(24, 19);
            this.txt_Coil_id.TabIndex = 55;
            // 
            // txt_GangJuan
            // 
            this.txt_GangJuan.AutoSize = true;
            this.txt_GangJuan.Enabled = false;
            this.txt_GangJuan.FlatMode = true;
            this.txt_GangJuan.Location = new System.Drawing.Point(270, 8);
            this.txt_GangJuan.Name = "txt_GangJuan";
            this.txt_GangJuan.Size = new System.Drawing.Size(120, 19);
            this.txt_GangJuan.TabIndex = 54;
            // 
            // chk_SelectAll
            // 
            this.chk_SelectAll.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chk_SelectAll.Location = new System.Drawing.Point(648, 32);
            this.chk_SelectAll.Name = "chk_SelectAll";
            this.chk_SelectAll.Size = new System.Drawing.Size(48, 20);
            this.chk_SelectAll.TabIndex = 53;
            this.chk_SelectAll.Text = "全选";
            this.chk_SelectAll.CheckedChanged += new System.EventHandler(this.chk_SelectAll_CheckedChanged);
            // 
            // chk_AllowFilter
            // 
            this.chk_AllowFilter.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chk_AllowFilter.Location = new System.Drawing.Point(704, 32);
            this.chk_AllowFilter.Name = "chk_AllowFilter";
            this.chk_AllowFilter.Size = new System.Drawing.Size(48, 20);
            this.chk_AllowFilter.TabIndex = 52;
            this.chk_AllowFilter.Text = "过滤";
            this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
            // 
            // txt_Coli_End
            // 
            this.txt_Coli_End.AutoSize = true;
            this.txt_Coli_End.Enabled = false;
            this.txt_Coli_End.FlatMode = true;
            this.txt_Coli_End.Location = new System.Drawing.Point(576, 32);
            this.txt_Coli_End.Name = "txt_Coli_End";
            this.txt_Coli_End.Size = new System.Drawing.Size(40, 19);
            this.txt_Coli_End.TabIndex = 51;
            // 
            // txt_Coli_Top
            // 
            this.txt_Coli_Top.AutoSize = true;
            this.txt_Coli_Top.Enabled = false;
            this.txt_Coli_Top.FlatMode = true;
            this.txt_Coli_Top.Location = new System.Drawing.Point(496, 32);
            this.txt_Coli_Top.Name = "txt_Coli_Top";
            this.txt_Coli_Top.Size = new System.Drawing.Size(80, 19);
            this.txt_Coli_Top.TabIndex = 50;
            // 
            // txt_COLID_BEGIN
            // 
            this.txt_COLID_BEGIN.AutoSize = true;
            this.txt_COLID_BEGIN.Enabled = false;
            this.txt_COLID_BEGIN.FlatMode = true;
            this.txt_COLID_BEGIN.Location = new System.Drawing.Point(472, 32);
            this.txt_COLID_BEGIN.Name = "txt_COLID_BEGIN";
            this.txt_COLID_BEGIN.Size = new System.Drawing.Size(29, 19);
            this.txt_COLID_BEGIN.TabIndex = 49;
            // 
            // chk_ID
            // 
            this.chk_ID.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chk_ID.Location = new System.Drawing.Point(400, 32);
            this.chk_ID.Name = "chk_ID";
            this.chk_ID.Size = new System.Drawing.Size(72, 20);
            this.chk_ID.TabIndex = 48;
            this.chk_ID.Text = "卷板包号";
            this.chk_ID.CheckedChanged += new System.EventHandler(this.chk_ID_CheckedChanged);
            // 
            // txt_PiHao
            // 
            this.txt_PiHao.AutoSize = true;
            this.txt_PiHao.Enabled = false;
            this.txt_PiHao.FlatMode = true;
            this.txt_PiHao.Location = new System.Drawing.Point(472, 9);
            this.txt_PiHao.Name = "txt_PiHao";
            this.txt_PiHao.Size = new System.Drawing.Size(168, 19);
            this.txt_PiHao.TabIndex = 45;
            // 
            // chk_PIhao
            // 
            this.chk_PIhao.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chk_PIhao.Location = new System.Drawing.Point(399, 10);
            this.chk_PIhao.Name = "chk_PIhao";
            this.chk_PIhao.Size = new System.Drawing.Size(48, 20);
            this.chk_PIhao.TabIndex = 44;
            this.chk_PIhao.Text = "批号";
            this.chk_PIhao.CheckedChanged += new System.EventHandler(this.chk_PIhao_CheckedChanged);
            // 
            // txt_PlanNo
            // 
            this.txt_PlanNo.AutoSize = true;
            this.txt_PlanNo.Enabled = false;
            this.txt_PlanNo.FlatMode = true;
            this.txt_PlanNo.Location = new System.Drawing.Point(270, 31);
            this.txt_PlanNo.Name = "txt_PlanNo";
            this.txt_PlanNo.Size = new System.Drawing.Size(120, 19);
            this.txt_PlanNo.TabIndex = 43;
            // 
            // chk_PlanNo
            // 
            this.chk_PlanNo.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chk_PlanNo.Location = new System.Drawing.Point(207, 31);
            this.chk_PlanNo.Name = "chk_PlanNo";
            this.chk_PlanNo.Size = new System.Drawing.Size(64, 20);
            this.chk_PlanNo.TabIndex = 42;
            this.chk_PlanNo.Text = "合同号";
            this.chk_PlanNo.CheckedChanged += new System.EventHandler(this.chk_PlanNo_CheckedChanged);
            // 
            // chk_GangJuan
            // 
            this.chk_GangJuan.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chk_GangJuan.Location = new System.Drawing.Point(207, 10);
            this.chk_GangJuan.Name = "chk_GangJuan";
            this.chk_GangJuan.Size = new System.Drawing.Size(64, 20);
            this.chk_GangJuan.TabIndex = 40;
            this.chk_GangJuan.Text = "钢卷号";
            this.chk_GangJuan.CheckedChanged += new System.EventHandler(this.chk_GangJuan_CheckedChanged);
            // 
            // dte_EndTime
            // 
            this.dte_EndTime.Enabled = false;
            this.dte_EndTime.FlatMode = true;
            this.dte_EndTime.Location = new System.Drawing.Point(79, 32);
            this.dte_EndTime.Name = "dte_EndTime";
            this.dte_EndTime.Size = new System.Drawing.Size(120, 19);
            this.dte_EndTime.TabIndex = 39;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ultraLabel4.Location = new System.Drawing.Point(63, 37);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(16, 16);
            this.ultraLabel4.TabIndex = 38;
            this.ultraLabel4.Text = "至";
            // 
            // dte_BeginTime
            // 
            this.dte_BeginTime.Enabled = false;
            this.dte_BeginTime.FlatMode = true;
            this.dte_BeginTime.Location = new System.Drawing.Point(79, 9);
            this.dte_BeginTime.Name = "dte_BeginTime";
            this.dte_BeginTime.Size = new System.Drawing.Size(120, 19);
            this.dte_BeginTime.TabIndex = 37;
            // 
            // chk_Time
            // 
            this.chk_Time.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chk_Time.Location = new System.Drawing.Point(7, 9);
            this.chk_Time.Name = "chk_Time";
            this.chk_Time.Size = new System.Drawing.Size(72, 20);
            this.chk_Time.TabIndex = 36;
            this.chk_Time.Text = "登记时间";
            this.chk_Time.CheckedChanged += new System.EventHandler(this.chk_Time_CheckedChanged);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.gb_PlanState);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 80);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1021, 136);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "工艺下发信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.XP;
            // 
            // gb_PlanState
            // 
            appearance2.BackColor = System.Drawing.Color.Ivory;
            this.gb_PlanState.DisplayLayout.Appearance = appearance2;
            ultraGridColumn1.Header.Caption = "出库单号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.Header.Caption = "钢卷号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.Header.Caption = "板坯号";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.Header.Caption = "合同号";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.Header.Caption = "订单号";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(101, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.Header.Caption = "交货期";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.Header.Caption = "内径";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.Header.Caption = "外径";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.Header.Caption = "长度";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.Header.Caption = "厚度 ";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(48, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.Header.Caption = "宽度";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(46, 0);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.Header.Caption = "计算重量";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.Header.Caption = "实重量";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.Header.Caption = "牌号";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.Header.Caption = "综合判定";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.Header.Caption = "特记事项";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.Header.Caption = "车辆号";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.Header.Caption = "质保书编号";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.Header.Caption = "垛位";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.Header.Caption = "登记人";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.Header.Caption = "登记时间";
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn22.Header.Caption = "计划班次";
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 29;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.Header.Caption = "计划班组";
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.Header.Caption = "工单号";
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.Header.Caption = "下发人";
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 31;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.Header.Caption = "下发时间";
            ultraGridColumn26.Header.VisiblePosition = 26;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 32;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.Header.Caption = "已生产重量";
            ultraGridColumn27.Header.VisiblePosition = 28;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn28.Header.Caption = "批号";
            ultraGridColumn28.Header.VisiblePosition = 34;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn29.Header.Caption = "订单类型";
            ultraGridColumn29.Header.VisiblePosition = 25;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn30.Header.Caption = "订单厚度";
            ultraGridColumn30.Header.VisiblePosition = 27;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn31.Header.Caption = "订单宽度";
            ultraGridColumn31.Header.VisiblePosition = 29;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn32.Header.Caption = "工艺类型";
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 33;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn33.Header.Caption = "缺陷1";
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 34;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn34.Header.Caption = "缺陷2";
            ultraGridColumn34.Header.VisiblePosition = 35;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 34;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn35.Header.Caption = "缺陷3";
            ultraGridColumn35.Header.VisiblePosition = 36;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 36;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn36.Header.Caption = "缺陷4";
            ultraGridColumn36.Header.VisiblePosition = 40;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 38;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn37.Header.Caption = "分卷重量";
            ultraGridColumn37.Header.VisiblePosition = 37;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn38.Header.Caption = "条数";
            ultraGridColumn38.Header.VisiblePosition = 38;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(58, 0);
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn39.Header.Caption = "";
            ultraGridColumn39.Header.VisiblePosition = 30;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn39.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn40.Header.Caption = "炉号";
            ultraGridColumn40.Header.VisiblePosition = 33;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(104, 0);
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn41.Header.Caption = "执行标准";
            ultraGridColumn41.Header.VisiblePosition = 39;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 1;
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
            ultraGridColumn41});
            appearance3.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraGridBand1.Header.Appearance = appearance3;
            ultraGridBand1.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            summarySettings1.DisplayFormat = "{0}KG";
            summarySettings1.GroupBySummaryValueAppearance = appearance4;
            summarySettings2.DisplayFormat = "{0}KG";
            summarySettings2.GroupBySummaryValueAppearance = appearance5;
            summarySettings3.DisplayFormat = "{0}KG";
            summarySettings3.GroupBySummaryValueAppearance = appearance6;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3});
            ultraGridBand1.UseRowLayout = true;
            this.gb_PlanState.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gb_PlanState.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.gb_PlanState.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gb_PlanState.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
            this.gb_PlanState.DisplayLayout.GroupByBox.Hidden = true;
            this.gb_PlanState.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gb_PlanState.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gb_PlanState.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_PlanState.DisplayLayout.Override.CellAppearance = appearance11;
            this.gb_PlanState.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gb_PlanState.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_PlanState.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            this.gb_PlanState.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance13.BackColor = System.Drawing.Color.Silver;
            this.gb_PlanState.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.gb_PlanState.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gb_PlanState.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_PlanState.DisplayLayout.Override.RowAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_PlanState.DisplayLayout.Override.RowPreviewAppearance = appearance15;
            this.gb_PlanState.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gb_PlanState.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.gb_PlanState.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_PlanState.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.gb_PlanState.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.gb_PlanState.DisplayLayout.Override.SummaryFooterAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            appearance18.ForeColor = System.Drawing.Color.Red;
            this.gb_PlanState.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance18;
            this.gb_PlanState.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.Color.MistyRose;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_PlanState.DisplayLayout.Override.SummaryValueAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gb_PlanState.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
            this.gb_PlanState.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gb_PlanState.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gb_PlanState.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gb_PlanState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_PlanState.Location = new System.Drawing.Point(3, 18);
            this.gb_PlanState.Name = "gb_PlanState";
            this.gb_PlanState.Size = new System.Drawing.Size(1015, 115);
            this.gb_PlanState.TabIndex = 12;
            this.gb_PlanState.Text = "ultraGrid3";
            this.gb_PlanState.AfterRowActivate += new System.EventHandler(this.gb_PlanState_AfterRowActivate);
            this.gb_PlanState.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gb_PlanState_CellChange);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(880, 104);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 406);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1021, 104);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 3;
            this.ultraExpandableGroupBox1.Text = "编辑区域";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.XP;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_Type);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_ProcLine);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel14);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel9);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Scid_End_Y);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Scid_Begin_Y);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Scid_Top_Y);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.chk_fjh);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel11);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Ramark);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel13);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.btn_Prod);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_ClassStrem);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_ClassOredre);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel6);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel3);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Count);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel8);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_WEIGHT);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel7);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Width);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Length);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lab_cd);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel17);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Ply);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel12);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel5);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Plact);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Sleen);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_GangHao);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1015, 82);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // cmb_Type
            // 
            this.cmb_Type.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_Type.DisplayMember = "";
            this.cmb_Type.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_Type.FlatMode = true;
            this.cmb_Type.Location = new System.Drawing.Point(767, 25);
            this.cmb_Type.Name = "cmb_Type";
            this.cmb_Type.Size = new System.Drawing.Size(105, 19);
            this.cmb_Type.TabIndex = 682;
            this.cmb_Type.Tag = "";
            this.cmb_Type.ValueMember = "";
            // 
            // cmb_ProcLine
            // 
            this.cmb_ProcLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_ProcLine.DisplayMember = "";
            this.cmb_ProcLine.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_ProcLine.FlatMode = true;
            this.cmb_ProcLine.Location = new System.Drawing.Point(767, 0);
            this.cmb_ProcLine.Name = "cmb_ProcLine";
            this.cmb_ProcLine.Size = new System.Drawing.Size(105, 19);
            this.cmb_ProcLine.TabIndex = 681;
            this.cmb_ProcLine.Tag = "";
            this.cmb_ProcLine.ValueMember = "";
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(714, 29);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(55, 16);
            this.ultraLabel14.TabIndex = 679;
            this.ultraLabel14.Text = "工艺类型";
            // 
            // ultraLabel9
            // 
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance21;
            this.ultraLabel9.Location = new System.Drawing.Point(8, 7);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel9.TabIndex = 678;
            this.ultraLabel9.Text = "卷板包号";
            // 
            // txt_Scid_End_Y
            // 
            this.txt_Scid_End_Y.AutoSize = true;
            this.txt_Scid_End_Y.Location = new System.Drawing.Point(185, 3);
            this.txt_Scid_End_Y.Name = "txt_Scid_End_Y";
            this.txt_Scid_End_Y.Size = new System.Drawing.Size(36, 21);
            this.txt_Scid_End_Y.TabIndex = 677;
            this.txt_Scid_End_Y.Enter += new System.EventHandler(this.txt_Scid_End_Y_Enter);
            this.txt_Scid_End_Y.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_End_Y_KeyDown);
            // 
            // txt_Scid_Begin_Y
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Scid_Begin_Y.Appearance = appearance22;
            this.txt_Scid_Begin_Y.AutoSize = true;
            this.txt_Scid_Begin_Y.Location = new System.Drawing.Point(95, 3);
            this.txt_Scid_Begin_Y.Name = "txt_Scid_Begin_Y";
            this.txt_Scid_Begin_Y.Size = new System.Drawing.Size(90, 21);
            this.txt_Scid_Begin_Y.TabIndex = 676;
            this.txt_Scid_Begin_Y.Enter += new System.EventHandler(this.txt_Scid_End_Y_Enter);
            this.txt_Scid_Begin_Y.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_End_Y_KeyDown);
            // 
            // txt_Scid_Top_Y
            // 
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Scid_Top_Y.Appearance = appearance23;
            this.txt_Scid_Top_Y.AutoSize = true;
            this.txt_Scid_Top_Y.Location = new System.Drawing.Point(64, 3);
            this.txt_Scid_Top_Y.Name = "txt_Scid_Top_Y";
            this.txt_Scid_Top_Y.Size = new System.Drawing.Size(30, 21);
            this.txt_Scid_Top_Y.TabIndex = 675;
            this.txt_Scid_Top_Y.Enter += new System.EventHandler(this.txt_Scid_End_Y_Enter);
            this.txt_Scid_Top_Y.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_End_Y_KeyDown);
            // 
            // chk_fjh
            // 
            this.chk_fjh.Location = new System.Drawing.Point(821, 57);
            this.chk_fjh.Name = "chk_fjh";
            this.chk_fjh.Size = new System.Drawing.Size(44, 16);
            this.chk_fjh.TabIndex = 674;
            this.chk_fjh.TabStop = false;
            this.chk_fjh.Text = "是否非计划";
            this.chk_fjh.Visible = false;
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(714, 6);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(55, 16);
            this.ultraLabel11.TabIndex = 672;
            this.ultraLabel11.Text = "产线";
            // 
            // txt_Ramark
            // 
            this.txt_Ramark.AutoSize = true;
            this.txt_Ramark.Location = new System.Drawing.Point(596, 51);
            this.txt_Ramark.Name = "txt_Ramark";
            this.txt_Ramark.Size = new System.Drawing.Size(219, 21);
            this.txt_Ramark.TabIndex = 671;
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(547, 54);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(50, 18);
            this.ultraLabel13.TabIndex = 670;
            this.ultraLabel13.Text = "备注";
            // 
            // btn_Prod
            // 
            this.btn_Prod.Location = new System.Drawing.Point(901, 0);
            this.btn_Prod.Name = "btn_Prod";
            this.btn_Prod.Size = new System.Drawing.Size(105, 24);
            this.btn_Prod.TabIndex = 669;
            this.btn_Prod.Text = "单卷已生产完成";
            this.btn_Prod.Click += new System.EventHandler(this.btn_Prod_Click);
            // 
            // cmb_ClassStrem
            // 
            this.cmb_ClassStrem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmb_ClassStrem.DisplayLayout.Appearance = appearance24;
            this.cmb_ClassStrem.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmb_ClassStrem.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_ClassStrem.DisplayLayout.GroupByBox.Appearance = appearance25;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_ClassStrem.DisplayLayout.GroupByBox.BandLabelAppearance = appearance26;
            this.cmb_ClassStrem.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance27.BackColor2 = System.Drawing.SystemColors.Control;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_ClassStrem.DisplayLayout.GroupByBox.PromptAppearance = appearance27;
            this.cmb_ClassStrem.DisplayLayout.MaxColScrollRegions = 1;
            this.cmb_ClassStrem.DisplayLayout.MaxRowScrollRegions = 1;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_ClassStrem.DisplayLayout.Override.ActiveCellAppearance = appearance28;
            appearance29.BackColor = System.Drawing.SystemColors.Highlight;
            appearance29.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmb_ClassStrem.DisplayLayout.Override.ActiveRowAppearance = appearance29;
            this.cmb_ClassStrem.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmb_ClassStrem.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            this.cmb_ClassStrem.DisplayLayout.Override.CardAreaAppearance = appearance30;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmb_ClassStrem.DisplayLayout.Override.CellAppearance = appearance31;
            this.cmb_ClassStrem.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmb_ClassStrem.DisplayLayout.Override.CellPadding = 0;
            appearance32.BackColor = System.Drawing.SystemColors.Control;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_ClassStrem.DisplayLayout.Override.GroupByRowAppearance = appearance32;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmb_ClassStrem.DisplayLayout.Override.HeaderAppearance = appearance33;
            this.cmb_ClassStrem.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmb_ClassStrem.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            this.cmb_ClassStrem.DisplayLayout.Override.RowAppearance = appearance34;
            this.cmb_ClassStrem.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmb_ClassStrem.DisplayLayout.Override.TemplateAddRowAppearance = appearance35;
            this.cmb_ClassStrem.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmb_ClassStrem.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmb_ClassStrem.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmb_ClassStrem.DisplayMember = "";
            this.cmb_ClassStrem.Location = new System.Drawing.Point(304, 52);
            this.cmb_ClassStrem.Name = "cmb_ClassStrem";
            this.cmb_ClassStrem.Size = new System.Drawing.Size(86, 21);
            this.cmb_ClassStrem.TabIndex = 9;
            this.cmb_ClassStrem.ValueMember = "";
            this.cmb_ClassStrem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_End_Y_KeyDown);
            this.cmb_ClassStrem.Enter += new System.EventHandler(this.txt_Scid_End_Y_Enter);
            this.cmb_ClassStrem.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cmb_ClassStrem_InitializeLayout);
            // 
            // cmb_ClassOredre
            // 
            this.cmb_ClassOredre.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmb_ClassOredre.DisplayLayout.Appearance = appearance36;
            this.cmb_ClassOredre.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmb_ClassOredre.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance37.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance37.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance37.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_ClassOredre.DisplayLayout.GroupByBox.Appearance = appearance37;
            appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_ClassOredre.DisplayLayout.GroupByBox.BandLabelAppearance = appearance38;
            this.cmb_ClassOredre.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance39.BackColor2 = System.Drawing.SystemColors.Control;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_ClassOredre.DisplayLayout.GroupByBox.PromptAppearance = appearance39;
            this.cmb_ClassOredre.DisplayLayout.MaxColScrollRegions = 1;
            this.cmb_ClassOredre.DisplayLayout.MaxRowScrollRegions = 1;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_ClassOredre.DisplayLayout.Override.ActiveCellAppearance = appearance40;
            appearance41.BackColor = System.Drawing.SystemColors.Highlight;
            appearance41.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmb_ClassOredre.DisplayLayout.Override.ActiveRowAppearance = appearance41;
            this.cmb_ClassOredre.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmb_ClassOredre.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            this.cmb_ClassOredre.DisplayLayout.Override.CardAreaAppearance = appearance42;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmb_ClassOredre.DisplayLayout.Override.CellAppearance = appearance43;
            this.cmb_ClassOredre.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmb_ClassOredre.DisplayLayout.Override.CellPadding = 0;
            appearance44.BackColor = System.Drawing.SystemColors.Control;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_ClassOredre.DisplayLayout.Override.GroupByRowAppearance = appearance44;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmb_ClassOredre.DisplayLayout.Override.HeaderAppearance = appearance45;
            this.cmb_ClassOredre.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmb_ClassOredre.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            this.cmb_ClassOredre.DisplayLayout.Override.RowAppearance = appearance46;
            this.cmb_ClassOredre.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmb_ClassOredre.DisplayLayout.Override.TemplateAddRowAppearance = appearance47;
            this.cmb_ClassOredre.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmb_ClassOredre.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmb_ClassOredre.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmb_ClassOredre.DisplayMember = "";
            this.cmb_ClassOredre.Location = new System.Drawing.Point(304, 28);
            this.cmb_ClassOredre.Name = "cmb_ClassOredre";
            this.cmb_ClassOredre.Size = new System.Drawing.Size(86, 21);
            this.cmb_ClassOredre.TabIndex = 8;
            this.cmb_ClassOredre.ValueMember = "";
            this.cmb_ClassOredre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_End_Y_KeyDown);
            this.cmb_ClassOredre.Enter += new System.EventHandler(this.txt_Scid_End_Y_Enter);
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(248, 54);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(58, 16);
            this.ultraLabel6.TabIndex = 668;
            this.ultraLabel6.Text = "生产班组";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(248, 30);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(58, 16);
            this.ultraLabel3.TabIndex = 667;
            this.ultraLabel3.Text = "生产班次";
            // 
            // txt_Count
            // 
            this.txt_Count.FlatMode = true;
            this.txt_Count.Location = new System.Drawing.Point(600, 4);
            this.txt_Count.MaskInput = "nnnnn";
            this.txt_Count.Name = "txt_Count";
            this.txt_Count.PromptChar = ' ';
            this.txt_Count.Size = new System.Drawing.Size(112, 19);
            this.txt_Count.TabIndex = 13;
            this.txt_Count.Enter += new System.EventHandler(this.txt_Scid_End_Y_Enter);
            this.txt_Count.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_End_Y_KeyDown);
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(568, 6);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(29, 16);
            this.ultraLabel8.TabIndex = 666;
            this.ultraLabel8.Text = "数量";
            // 
            // txt_WEIGHT
            // 
            appearance48.BackColor = System.Drawing.Color.LightCyan;
            this.txt_WEIGHT.Appearance = appearance48;
            this.txt_WEIGHT.FlatMode = true;
            this.txt_WEIGHT.Location = new System.Drawing.Point(600, 28);
            this.txt_WEIGHT.MaskInput = "nnnnn.nnn";
            this.txt_WEIGHT.Name = "txt_WEIGHT";
            this.txt_WEIGHT.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_WEIGHT.PromptChar = ' ';
            this.txt_WEIGHT.ReadOnly = true;
            this.txt_WEIGHT.Size = new System.Drawing.Size(112, 19);
            this.txt_WEIGHT.TabIndex = 14;
            this.txt_WEIGHT.Enter += new System.EventHandler(this.txt_Scid_End_Y_Enter);
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(544, 30);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel7.TabIndex = 665;
            this.ultraLabel7.Text = "理论重量";
            // 
            // txt_Width
            // 
            this.txt_Width.FlatMode = true;
            this.txt_Width.Location = new System.Drawing.Point(432, 28);
            this.txt_Width.MaskInput = "nnnn.nn";
            this.txt_Width.Name = "txt_Width";
            this.txt_Width.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_Width.PromptChar = ' ';
            this.txt_Width.Size = new System.Drawing.Size(112, 19);
            this.txt_Width.TabIndex = 11;
            this.txt_Width.Enter += new System.EventHandler(this.txt_Scid_End_Y_Enter);
            this.txt_Width.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_End_Y_KeyDown);
            // 
            // txt_Length
            // 
            this.txt_Length.FlatMode = true;
            this.txt_Length.Location = new System.Drawing.Point(432, 52);
            this.txt_Length.MaskInput = "nnnnnnn";
            this.txt_Length.Name = "txt_Length";
            this.txt_Length.PromptChar = ' ';
            this.txt_Length.Size = new System.Drawing.Size(112, 19);
            this.txt_Length.TabIndex = 12;
            this.txt_Length.Enter += new System.EventHandler(this.txt_Scid_End_Y_Enter);
            this.txt_Length.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_End_Y_KeyDown);
            // 
            // lab_cd
            // 
            this.lab_cd.Location = new System.Drawing.Point(400, 54);
            this.lab_cd.Name = "lab_cd";
            this.lab_cd.Size = new System.Drawing.Size(29, 16);
            this.lab_cd.TabIndex = 664;
            this.lab_cd.Text = "长度";
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.Location = new System.Drawing.Point(400, 30);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(29, 16);
            this.ultraLabel17.TabIndex = 663;
            this.ultraLabel17.Text = "宽度";
            // 
            // txt_Ply
            // 
            this.txt_Ply.FlatMode = true;
            this.txt_Ply.Location = new System.Drawing.Point(432, 4);
            this.txt_Ply.MaskInput = "nnn.nnn";
            this.txt_Ply.Name = "txt_Ply";
            this.txt_Ply.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_Ply.PromptChar = ' ';
            this.txt_Ply.Size = new System.Drawing.Size(112, 19);
            this.txt_Ply.TabIndex = 10;
            this.txt_Ply.Enter += new System.EventHandler(this.txt_Scid_End_Y_Enter);
            this.txt_Ply.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_End_Y_KeyDown);
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(400, 6);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(29, 16);
            this.ultraLabel12.TabIndex = 662;
            this.ultraLabel12.Text = "厚度";
            // 
            // ultraLabel5
            // 
            appearance49.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance49;
            this.ultraLabel5.Location = new System.Drawing.Point(8, 54);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel5.TabIndex = 661;
            this.ultraLabel5.Text = "合同号";
            // 
            // txt_Plact
            // 
            appearance50.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Plact.Appearance = appearance50;
            this.txt_Plact.AutoSize = true;
            this.txt_Plact.Location = new System.Drawing.Point(64, 52);
            this.txt_Plact.Name = "txt_Plact";
            this.txt_Plact.Size = new System.Drawing.Size(176, 21);
            this.txt_Plact.TabIndex = 6;
            this.txt_Plact.Enter += new System.EventHandler(this.txt_Scid_End_Y_Enter);
            this.txt_Plact.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_End_Y_KeyDown);
            // 
            // ultraLabel1
            // 
            appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance51;
            this.ultraLabel1.Location = new System.Drawing.Point(248, 6);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(30, 16);
            this.ultraLabel1.TabIndex = 660;
            this.ultraLabel1.Text = "牌号";
            // 
            // txt_Sleen
            // 
            appearance52.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Sleen.Appearance = appearance52;
            this.txt_Sleen.AutoSize = true;
            this.txt_Sleen.Location = new System.Drawing.Point(280, 4);
            this.txt_Sleen.Name = "txt_Sleen";
            this.txt_Sleen.Size = new System.Drawing.Size(112, 21);
            this.txt_Sleen.TabIndex = 7;
            this.txt_Sleen.Enter += new System.EventHandler(this.txt_Scid_End_Y_Enter);
            this.txt_Sleen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_End_Y_KeyDown);
            // 
            // ultraLabel2
            // 
            appearance53.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance53;
            this.ultraLabel2.Location = new System.Drawing.Point(8, 30);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel2.TabIndex = 659;
            this.ultraLabel2.Text = "钢卷号";
            // 
            // txt_GangHao
            // 
            appearance54.BackColor = System.Drawing.Color.LightCyan;
            this.txt_GangHao.Appearance = appearance54;
            this.txt_GangHao.AutoSize = true;
            this.txt_GangHao.Location = new System.Drawing.Point(64, 28);
            this.txt_GangHao.Name = "txt_GangHao";
            this.txt_GangHao.Size = new System.Drawing.Size(176, 21);
            this.txt_GangHao.TabIndex = 5;
            this.txt_GangHao.Enter += new System.EventHandler(this.txt_Scid_End_Y_Enter);
            this.txt_GangHao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Scid_End_Y_KeyDown);
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(880, 190);
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(0, 216);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(1021, 190);
            this.ultraExpandableGroupBox2.SupportThemes = false;
            this.ultraExpandableGroupBox2.TabIndex = 4;
            this.ultraExpandableGroupBox2.Text = "生产实绩信息";
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.XP;
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.gb_Press);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(1015, 168);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // gb_Press
            // 
            appearance55.BackColor = System.Drawing.Color.Ivory;
            this.gb_Press.DisplayLayout.Appearance = appearance55;
            ultraGridColumn42.Header.Caption = "出库单号";
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn42.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn43.Header.Caption = "钢卷号";
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn44.Header.Caption = "板坯号";
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn45.Header.Caption = "合同号";
            ultraGridColumn45.Header.VisiblePosition = 3;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn46.Header.Caption = "订单号";
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(101, 0);
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn47.Header.Caption = "交货期";
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn47.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn47.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn48.Header.Caption = "宽度";
            ultraGridColumn48.Header.VisiblePosition = 6;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 0);
            ultraGridColumn48.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn48.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn49.Header.Caption = "长度";
            ultraGridColumn49.Header.VisiblePosition = 7;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn50.Header.Caption = "数量";
            ultraGridColumn50.Header.VisiblePosition = 8;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn51.Header.Caption = "重量";
            ultraGridColumn51.Header.VisiblePosition = 9;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn52.Header.Caption = "牌号";
            ultraGridColumn52.Header.VisiblePosition = 10;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn53.Header.Caption = "综合判定";
            ultraGridColumn53.Header.VisiblePosition = 11;
            ultraGridColumn53.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn53.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn53.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn53.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn53.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn54.Header.Caption = "特记事项";
            ultraGridColumn54.Header.VisiblePosition = 12;
            ultraGridColumn54.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn54.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn54.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn54.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn55.Header.Caption = "车辆号";
            ultraGridColumn55.Header.VisiblePosition = 13;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn56.Header.Caption = "质保书编号";
            ultraGridColumn56.Header.VisiblePosition = 14;
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn56.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn56.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn57.Header.Caption = "垛位";
            ultraGridColumn57.Header.VisiblePosition = 15;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            ultraGridColumn57.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn57.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn58.Header.Caption = "登记人";
            ultraGridColumn58.Header.VisiblePosition = 16;
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn58.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn58.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn59.Header.Caption = "登记时间";
            ultraGridColumn59.Header.VisiblePosition = 17;
            ultraGridColumn59.RowLayoutColumnInfo.OriginX = 31;
            ultraGridColumn59.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn59.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn59.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn60.Header.Caption = "生产班次";
            ultraGridColumn60.Header.VisiblePosition = 18;
            ultraGridColumn60.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn60.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn60.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn60.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn60.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn61.Header.Caption = "生产班组";
            ultraGridColumn61.Header.VisiblePosition = 19;
            ultraGridColumn61.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn61.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn61.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn61.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn61.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn62.Header.Caption = "工单号";
            ultraGridColumn62.Header.VisiblePosition = 20;
            ultraGridColumn62.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn62.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn62.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn62.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn62.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn63.Header.Caption = "卷板包号";
            ultraGridColumn63.Header.VisiblePosition = 22;
            ultraGridColumn63.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn63.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn63.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(136, 0);
            ultraGridColumn63.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn63.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn64.Header.Caption = "生产时间";
            ultraGridColumn64.Header.VisiblePosition = 21;
            ultraGridColumn64.RowLayoutColumnInfo.OriginX = 29;
            ultraGridColumn64.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn64.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn64.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn64.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn65.Header.VisiblePosition = 23;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.RowLayoutColumnInfo.OriginX = 29;
            ultraGridColumn65.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn65.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn65.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn66.Header.Caption = "";
            ultraGridColumn66.Header.VisiblePosition = 25;
            ultraGridColumn66.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn66.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn66.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(38, 0);
            ultraGridColumn66.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn66.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn66.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn67.Header.Caption = "厚度";
            ultraGridColumn67.Header.VisiblePosition = 27;
            ultraGridColumn67.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn67.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn67.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn67.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn67.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn68.Header.Caption = "卷板总包号";
            ultraGridColumn68.Header.VisiblePosition = 29;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.MergedCellStyle = Infragistics.Win.UltraWinGrid.MergedCellStyle.Never;
            ultraGridColumn68.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn68.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn68.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(125, 0);
            ultraGridColumn68.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn68.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn69.Header.Caption = "产线";
            ultraGridColumn69.Header.VisiblePosition = 30;
            ultraGridColumn69.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn69.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn69.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn69.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn69.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn70.Header.Caption = "订单厚度";
            ultraGridColumn70.Header.VisiblePosition = 24;
            ultraGridColumn70.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn70.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn70.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
            ultraGridColumn70.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn70.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn71.Header.Caption = "订单宽度";
            ultraGridColumn71.Header.VisiblePosition = 26;
            ultraGridColumn71.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn71.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn71.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn71.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn71.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn72.Header.Caption = "订单类型";
            ultraGridColumn72.Header.VisiblePosition = 28;
            ultraGridColumn72.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn72.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn72.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn72.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn72.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn73.Header.Caption = "是否非计划";
            ultraGridColumn73.Header.VisiblePosition = 31;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn73.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn73.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn73.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn74.Header.Caption = "工艺类型";
            ultraGridColumn74.Header.VisiblePosition = 32;
            ultraGridColumn74.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn74.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn74.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn74.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn74.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn75.Header.Caption = "炉号";
            ultraGridColumn75.Header.VisiblePosition = 33;
            ultraGridColumn75.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn75.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn75.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
            ultraGridColumn75.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn75.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn76.Header.Caption = "批号";
            ultraGridColumn76.Header.VisiblePosition = 34;
            ultraGridColumn76.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn76.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn76.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn76.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn76.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn77.Header.Caption = "执行标准";
            ultraGridColumn77.Header.VisiblePosition = 35;
            ultraGridColumn77.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn77.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn77.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn77.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn77.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77});
            appearance56.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraGridBand2.Header.Appearance = appearance56;
            ultraGridBand2.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            summarySettings4.DisplayFormat = "{0}块";
            summarySettings4.GroupBySummaryValueAppearance = appearance57;
            summarySettings5.DisplayFormat = "{0}吨";
            summarySettings5.GroupBySummaryValueAppearance = appearance58;
            ultraGridBand2.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings4,
            summarySettings5});
            ultraGridBand2.UseRowLayout = true;
            this.gb_Press.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gb_Press.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance59.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance59.BorderColor = System.Drawing.SystemColors.Window;
            this.gb_Press.DisplayLayout.GroupByBox.Appearance = appearance59;
            appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gb_Press.DisplayLayout.GroupByBox.BandLabelAppearance = appearance60;
            this.gb_Press.DisplayLayout.GroupByBox.Hidden = true;
            this.gb_Press.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gb_Press.DisplayLayout.Override.ActiveCellAppearance = appearance61;
            appearance62.BackColor = System.Drawing.SystemColors.Highlight;
            appearance62.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gb_Press.DisplayLayout.Override.ActiveRowAppearance = appearance62;
            appearance63.BorderColor = System.Drawing.Color.Black;
            appearance63.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Press.DisplayLayout.Override.CellAppearance = appearance63;
            this.gb_Press.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gb_Press.DisplayLayout.Override.CellPadding = 0;
            appearance64.BackColor = System.Drawing.SystemColors.Control;
            appearance64.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance64.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance64.BorderColor = System.Drawing.SystemColors.Window;
            appearance64.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Press.DisplayLayout.Override.GroupByRowAppearance = appearance64;
            this.gb_Press.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance65.BackColor = System.Drawing.Color.Silver;
            this.gb_Press.DisplayLayout.Override.HeaderAppearance = appearance65;
            this.gb_Press.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gb_Press.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.BorderColor = System.Drawing.Color.Black;
            appearance66.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Press.DisplayLayout.Override.RowAppearance = appearance66;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.BorderColor = System.Drawing.Color.Black;
            appearance67.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Press.DisplayLayout.Override.RowPreviewAppearance = appearance67;
            this.gb_Press.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gb_Press.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.gb_Press.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance68.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance68.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Press.DisplayLayout.Override.SelectedRowAppearance = appearance68;
            this.gb_Press.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            this.gb_Press.DisplayLayout.Override.SummaryFooterAppearance = appearance69;
            appearance70.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            appearance70.ForeColor = System.Drawing.Color.Red;
            this.gb_Press.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance70;
            this.gb_Press.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance71.BackColor = System.Drawing.Color.MistyRose;
            appearance71.ForeColor = System.Drawing.Color.Blue;
            appearance71.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Press.DisplayLayout.Override.SummaryValueAppearance = appearance71;
            appearance72.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gb_Press.DisplayLayout.Override.TemplateAddRowAppearance = appearance72;
            this.gb_Press.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gb_Press.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gb_Press.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gb_Press.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Press.Location = new System.Drawing.Point(0, 0);
            this.gb_Press.Name = "gb_Press";
            this.gb_Press.Size = new System.Drawing.Size(1015, 168);
            this.gb_Press.TabIndex = 13;
            this.gb_Press.Text = "ultraGrid1";
            this.gb_Press.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gb_Press_CellChange);
            // 
            // Frm_ProduceTurnManage
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1021, 510);
            this.Controls.Add(this.ultraExpandableGroupBox2);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_ProduceTurnManage";
            this.Text = "生产管理";
            this.Load += new System.EventHandler(this.Frm_ProduceTurnManage_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ProcL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_plid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Coil_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GangJuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Coli_End)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Coli_Top)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_COLID_BEGIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PiHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gb_PlanState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ProcLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Scid_End_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Begin_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Top_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ramark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassStrem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassOredre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Count)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WEIGHT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Plact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Sleen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GangHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gb_Press)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
