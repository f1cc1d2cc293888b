namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    partial class Frm_PlanTurnDrawUp
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHIP_INVNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLAB_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_SEQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEVLMT_DTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_INDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_OUTDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_LEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAL_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACT_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOT_DEC_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRANS_CAR_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZLZS_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATOR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLASSORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLASSTEAM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_USE_CD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CRK_CD1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CRK_cd2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3stove = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridstandard = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BAHCT_NUMBER", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3standard = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SX_BIAOZHUN", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ACT_WGT", 12, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ACT_WGT", 12, true);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "CAL_WGT", 11, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CAL_WGT", 11, true);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHIP_INVNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLAB_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_SEQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEVLMT_DTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_INDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_OUTDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_LEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_THK", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAL_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACT_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOT_DEC_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRANS_CAR_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZLZS_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATOR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLASSORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLASSTEAM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WORKORDER_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AFFIRMAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AFFIRTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AFFIRLOG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOCKTYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_USE_CD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STSJBC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STSJBZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STQRTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GYLX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRK_CD5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BAHCT_NUMBER", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SX_BIAOZHUN", 2);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "CAL_WGT", 11, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CAL_WGT", 11, true);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ACT_WGT", 12, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ACT_WGT", 12, true);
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
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("XH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHIP_INVNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLAB_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_SEQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEVLMT_DTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_INDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_OUTDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_LEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAL_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACT_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOT_DEC_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRANS_CAR_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZLZS_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATOR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLASSORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLASSTEAM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WORKORDER_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BAHCT_NUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOCKTYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_USE_CD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GYLX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SX_BIAOZHUN", 1);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool stuff = new Infragistics.Win.UltraWinToolbars.ButtonTool("STUFF");
            Infragistics.Win.UltraWinToolbars.ButtonTool shua = new Infragistics.Win.UltraWinToolbars.ButtonTool("SHUA");
            Infragistics.Win.UltraWinToolbars.ButtonTool jhquery = new Infragistics.Win.UltraWinToolbars.ButtonTool("JHQUERY");
            Infragistics.Win.UltraWinToolbars.ButtonTool qr = new Infragistics.Win.UltraWinToolbars.ButtonTool("QR");
            Infragistics.Win.UltraWinToolbars.ButtonTool qx = new Infragistics.Win.UltraWinToolbars.ButtonTool("QX");
            Infragistics.Win.UltraWinToolbars.ButtonTool xf = new Infragistics.Win.UltraWinToolbars.ButtonTool("XF");
            Infragistics.Win.UltraWinToolbars.ButtonTool qxxf = new Infragistics.Win.UltraWinToolbars.ButtonTool("QXXF");
            Infragistics.Win.UltraWinToolbars.ButtonTool dy = new Infragistics.Win.UltraWinToolbars.ButtonTool("DY");
            Infragistics.Win.UltraWinToolbars.ButtonTool dc = new Infragistics.Win.UltraWinToolbars.ButtonTool("DC");
            Infragistics.Win.UltraWinToolbars.ButtonTool close = new Infragistics.Win.UltraWinToolbars.ButtonTool("CLOSE");
            Infragistics.Win.UltraWinToolbars.ButtonTool stuff1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("STUFF");
            Infragistics.Win.UltraWinToolbars.ButtonTool qr1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QR");
            Infragistics.Win.UltraWinToolbars.ButtonTool qx1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QX");
            Infragistics.Win.UltraWinToolbars.ButtonTool shua1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SHUA");
            Infragistics.Win.UltraWinToolbars.ButtonTool xf1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("XF");
            Infragistics.Win.UltraWinToolbars.ButtonTool qxxf1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QXXF");
            Infragistics.Win.UltraWinToolbars.ButtonTool jhquery1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("JHQUERY");
            Infragistics.Win.UltraWinToolbars.ButtonTool close1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CLOSE");
            Infragistics.Win.UltraWinToolbars.ButtonTool dy1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DY");
            Infragistics.Win.UltraWinToolbars.ButtonTool dc1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DC");
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ZD = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab XF = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gb_Stuff = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmb_GYLX = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_ProcLine = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_JiShi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.gb_PlanState = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.txt_YLZL = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Number = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_WEIGHT = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Width = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.dte_Time = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.txt_Length = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Scid_End_Y = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cmb_ClassTeam = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_ClassOrder = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_EditType_Y = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txt_Scid_Begin_Y = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_Scid_Top_Y = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.gb_Plan = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.chk_SelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmb_ProcL = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.chk_IsProduct = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_CollectTime = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultSJ = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmb_IS = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.dte_EndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dte_BeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.txt_BNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_BNumber = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmb_Buress = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.Chk_Buttress = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmb_Sleen = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.chk_PaiHao = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_GangP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_BanHao = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_RollHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_RollHao = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_PlanID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_PactID = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_OrderNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_OrderNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Lab_To = new Infragistics.Win.Misc.UltraLabel();
            this.chk_Gylx = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Coll = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gb_Stuff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_GYLX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ProcLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JiShi)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gb_PlanState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YLZL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WEIGHT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Scid_End_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_EditType_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Begin_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Top_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gb_Plan)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ProcL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultSJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_IS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Sleen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GangP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrderNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Coll)).BeginInit();
            this.Coll.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gb_Stuff);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1191, 391);
            // 
            // gb_Stuff
            // 
            appearance1.BackColor = System.Drawing.Color.Ivory;
            this.gb_Stuff.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.Caption = "出库单号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.Header.Caption = "钢卷号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.Header.Caption = "板坯号";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.Header.Caption = "合同号";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.Header.Caption = "订单号";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(101, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.Header.Caption = "交货期";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.Header.Caption = "内径";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.Header.Caption = "外径";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.Header.Caption = "长度";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn47.Header.Caption = "厚度 ";
            ultraGridColumn47.Header.VisiblePosition = 9;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn47.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(48, 0);
            ultraGridColumn47.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn47.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn48.Header.Caption = "宽度";
            ultraGridColumn48.Header.VisiblePosition = 10;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(46, 0);
            ultraGridColumn48.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn48.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn49.Header.Caption = "计算重量";
            ultraGridColumn49.Header.VisiblePosition = 11;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn50.Header.Caption = "实重量";
            ultraGridColumn50.Header.VisiblePosition = 12;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn51.Header.Caption = "牌号";
            ultraGridColumn51.Header.VisiblePosition = 13;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn52.Header.Caption = "综合判定";
            ultraGridColumn52.Header.VisiblePosition = 14;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn53.Header.Caption = "特记事项";
            ultraGridColumn53.Header.VisiblePosition = 15;
            ultraGridColumn53.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn53.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn53.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn53.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn54.Header.Caption = "车辆号";
            ultraGridColumn54.Header.VisiblePosition = 16;
            ultraGridColumn54.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn54.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn54.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn54.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn54.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn55.Header.Caption = "质保书编号";
            ultraGridColumn55.Header.VisiblePosition = 17;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn56.Header.Caption = "垛位";
            ultraGridColumn56.Header.VisiblePosition = 18;
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            ultraGridColumn56.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn56.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn57.Header.Caption = "登记人";
            ultraGridColumn57.Header.VisiblePosition = 19;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn57.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn57.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn58.Header.Caption = "登记时间";
            ultraGridColumn58.Header.VisiblePosition = 20;
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 29;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn58.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn58.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn59.Header.Caption = "入库班次";
            ultraGridColumn59.Header.VisiblePosition = 21;
            ultraGridColumn59.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn59.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn59.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn59.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn59.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn60.Header.Caption = "入库班组";
            ultraGridColumn60.Header.VisiblePosition = 22;
            ultraGridColumn60.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn60.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn60.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn60.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn60.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.Header.Caption = "";
            ultraGridColumn3.Header.VisiblePosition = 23;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(32, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn61.Header.Caption = "订单类型";
            ultraGridColumn61.Header.VisiblePosition = 24;
            ultraGridColumn61.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn61.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn61.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn61.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn61.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn88.Header.Caption = "订单厚度";
            ultraGridColumn88.Header.VisiblePosition = 25;
            ultraGridColumn88.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn88.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn88.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn88.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn88.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn89.Header.Caption = "订单宽度";
            ultraGridColumn89.Header.VisiblePosition = 27;
            ultraGridColumn89.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn89.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn89.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
            ultraGridColumn89.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn89.RowLayoutColumnInfo.SpanY = 1;
            CRK_CD1.Header.Caption = "缺陷1";
            CRK_CD1.Header.VisiblePosition = 28;
            CRK_CD1.RowLayoutColumnInfo.OriginX = 30;
            CRK_CD1.RowLayoutColumnInfo.OriginY = 0;
            CRK_CD1.RowLayoutColumnInfo.SpanX = 1;
            CRK_CD1.RowLayoutColumnInfo.SpanY = 1;
            CRK_cd2.Header.Caption = "缺陷2";
            CRK_cd2.Header.VisiblePosition = 29;
            CRK_cd2.RowLayoutColumnInfo.OriginX = 31;
            CRK_cd2.RowLayoutColumnInfo.OriginY = 0;
            CRK_cd2.RowLayoutColumnInfo.SpanX = 1;
            CRK_cd2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3stove.Header.Caption = "炉号";
            ultraGridColumn3stove.Header.VisiblePosition = 26;
            ultraGridColumn3stove.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn3stove.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3stove.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3stove.RowLayoutColumnInfo.SpanY = 1;
            ultraGridstandard.Header.Caption = "批号";
            ultraGridstandard.Header.VisiblePosition = 30;
            ultraGridstandard.RowLayoutColumnInfo.OriginX = 1;
            ultraGridstandard.RowLayoutColumnInfo.OriginY = 0;
            ultraGridstandard.RowLayoutColumnInfo.SpanX = 1;
            ultraGridstandard.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3standard.Header.Caption = "执行标准";
            ultraGridColumn3standard.Header.VisiblePosition = 31;
            ultraGridColumn3standard.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn3standard.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3standard.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            ultraGridColumn3standard.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3standard.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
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
            ultraGridColumn3,
            ultraGridColumn61,
            ultraGridColumn88,
            ultraGridColumn89,
            CRK_CD1,
            CRK_cd2,
            ultraGridColumn3stove,
            ultraGridstandard,
            ultraGridColumn3standard});
            appearance2.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraGridBand1.Header.Appearance = appearance2;
            ultraGridBand1.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            summarySettings1.DisplayFormat = "{0}KG";
            summarySettings1.GroupBySummaryValueAppearance = appearance3;
            summarySettings2.DisplayFormat = "{0}KG";
            summarySettings2.GroupBySummaryValueAppearance = appearance4;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2});
            ultraGridBand1.UseRowLayout = true;
            this.gb_Stuff.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gb_Stuff.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.gb_Stuff.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gb_Stuff.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.gb_Stuff.DisplayLayout.GroupByBox.Hidden = true;
            this.gb_Stuff.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gb_Stuff.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gb_Stuff.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Stuff.DisplayLayout.Override.CellAppearance = appearance9;
            this.gb_Stuff.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gb_Stuff.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Stuff.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            this.gb_Stuff.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance11.BackColor = System.Drawing.Color.Silver;
            this.gb_Stuff.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.gb_Stuff.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gb_Stuff.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Stuff.DisplayLayout.Override.RowAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Stuff.DisplayLayout.Override.RowPreviewAppearance = appearance13;
            this.gb_Stuff.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gb_Stuff.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gb_Stuff.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Stuff.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.gb_Stuff.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            this.gb_Stuff.DisplayLayout.Override.SummaryFooterAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance16.ForeColor = System.Drawing.Color.Red;
            this.gb_Stuff.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance16;
            this.gb_Stuff.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.Color.MistyRose;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Stuff.DisplayLayout.Override.SummaryValueAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gb_Stuff.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.gb_Stuff.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gb_Stuff.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gb_Stuff.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gb_Stuff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Stuff.Location = new System.Drawing.Point(0, 0);
            this.gb_Stuff.Name = "gb_Stuff";
            this.gb_Stuff.Size = new System.Drawing.Size(1191, 335);
            this.gb_Stuff.TabIndex = 10;
            this.gb_Stuff.Text = "ultraGrid2";
            this.gb_Stuff.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gb_Stuff_CellChange);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.cmb_GYLX);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.cmb_ProcLine);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.txt_JiShi);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 335);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1191, 56);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 4;
            this.ultraGroupBox2.Text = "编辑区";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Rounded;
            // 
            // cmb_GYLX
            // 
            this.cmb_GYLX.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_GYLX.DisplayMember = "";
            this.cmb_GYLX.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_GYLX.FlatMode = true;
            this.cmb_GYLX.Location = new System.Drawing.Point(55, 27);
            this.cmb_GYLX.Name = "cmb_GYLX";
            this.cmb_GYLX.Size = new System.Drawing.Size(88, 19);
            this.cmb_GYLX.TabIndex = 608;
            this.cmb_GYLX.Tag = "";
            this.cmb_GYLX.ValueMember = "";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(1, 30);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(60, 16);
            this.ultraLabel7.TabIndex = 607;
            this.ultraLabel7.Text = "工艺类型";
            // 
            // cmb_ProcLine
            // 
            this.cmb_ProcLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmb_ProcLine.DisplayLayout.Appearance = appearance19;
            this.cmb_ProcLine.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmb_ProcLine.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_ProcLine.DisplayLayout.GroupByBox.Appearance = appearance20;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_ProcLine.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.cmb_ProcLine.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_ProcLine.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.cmb_ProcLine.DisplayLayout.MaxColScrollRegions = 1;
            this.cmb_ProcLine.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_ProcLine.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmb_ProcLine.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.cmb_ProcLine.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmb_ProcLine.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.cmb_ProcLine.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmb_ProcLine.DisplayLayout.Override.CellAppearance = appearance26;
            this.cmb_ProcLine.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmb_ProcLine.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_ProcLine.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmb_ProcLine.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.cmb_ProcLine.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmb_ProcLine.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.cmb_ProcLine.DisplayLayout.Override.RowAppearance = appearance29;
            this.cmb_ProcLine.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmb_ProcLine.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.cmb_ProcLine.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmb_ProcLine.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmb_ProcLine.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmb_ProcLine.DisplayMember = "";
            this.cmb_ProcLine.Location = new System.Drawing.Point(805, 26);
            this.cmb_ProcLine.Name = "cmb_ProcLine";
            this.cmb_ProcLine.Size = new System.Drawing.Size(100, 21);
            this.cmb_ProcLine.TabIndex = 606;
            this.cmb_ProcLine.ValueMember = "";
            this.cmb_ProcLine.Visible = false;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(765, 29);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel6.TabIndex = 605;
            this.ultraLabel6.Text = "开平线";
            this.ultraLabel6.Visible = false;
            // 
            // txt_JiShi
            // 
            this.txt_JiShi.AutoSize = true;
            this.txt_JiShi.FlatMode = true;
            this.txt_JiShi.Location = new System.Drawing.Point(202, 26);
            this.txt_JiShi.Name = "txt_JiShi";
            this.txt_JiShi.Size = new System.Drawing.Size(257, 19);
            this.txt_JiShi.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.FlatMode = true;
            this.ultraLabel1.Location = new System.Drawing.Point(154, 28);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(48, 16);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "记事项";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraExpandableGroupBox2);
            this.ultraTabPageControl2.Controls.Add(this.ultraExpandableGroupBox1);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1191, 391);
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(876, 135);
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(0, 120);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(1191, 191);
            this.ultraExpandableGroupBox2.SupportThemes = false;
            this.ultraExpandableGroupBox2.TabIndex = 2;
            this.ultraExpandableGroupBox2.Text = "下发信息";
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Rounded;
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.gb_PlanState);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(2, 22);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(1187, 167);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // gb_PlanState
            // 
            appearance31.BackColor = System.Drawing.Color.Ivory;
            this.gb_PlanState.DisplayLayout.Appearance = appearance31;
            ultraGridColumn11.Header.Caption = "出库单号";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.Header.Caption = "钢卷号";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.Header.Caption = "板坯号";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.Header.Caption = "合同号";
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.Header.Caption = "订单号";
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(101, 0);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.Header.Caption = "交货期";
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.Header.Caption = "内径";
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.Header.Caption = "外径";
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.Header.Caption = "长度";
            ultraGridColumn20.Header.VisiblePosition = 8;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.Header.Caption = "厚度 ";
            ultraGridColumn21.Header.VisiblePosition = 9;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(48, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn22.Header.Caption = "宽度";
            ultraGridColumn22.Header.VisiblePosition = 10;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(46, 0);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.Header.Caption = "计算重量";
            ultraGridColumn23.Header.VisiblePosition = 11;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.Header.Caption = "实重量";
            ultraGridColumn24.Header.VisiblePosition = 12;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.Header.Caption = "牌号";
            ultraGridColumn25.Header.VisiblePosition = 13;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn62.Header.Caption = "综合判定";
            ultraGridColumn62.Header.VisiblePosition = 14;
            ultraGridColumn62.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn62.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn62.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn62.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn62.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn63.Header.Caption = "特记事项";
            ultraGridColumn63.Header.VisiblePosition = 15;
            ultraGridColumn63.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn63.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn63.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn63.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn64.Header.Caption = "车辆号";
            ultraGridColumn64.Header.VisiblePosition = 16;
            ultraGridColumn64.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn64.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn64.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn64.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn64.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn65.Header.Caption = "质保书编号";
            ultraGridColumn65.Header.VisiblePosition = 17;
            ultraGridColumn65.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn65.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn65.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn65.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn65.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn66.Header.Caption = "垛位";
            ultraGridColumn66.Header.VisiblePosition = 18;
            ultraGridColumn66.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn66.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn66.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            ultraGridColumn66.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn66.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn67.Header.Caption = "登记人";
            ultraGridColumn67.Header.VisiblePosition = 19;
            ultraGridColumn67.RowLayoutColumnInfo.OriginX = 37;
            ultraGridColumn67.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn67.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn67.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn68.Header.Caption = "登记时间";
            ultraGridColumn68.Header.VisiblePosition = 20;
            ultraGridColumn68.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn68.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn68.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn68.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn69.Header.Caption = "计划班次";
            ultraGridColumn69.Header.VisiblePosition = 21;
            ultraGridColumn69.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn69.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn69.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn69.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn69.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn70.Header.Caption = "计划班组";
            ultraGridColumn70.Header.VisiblePosition = 22;
            ultraGridColumn70.RowLayoutColumnInfo.OriginX = 29;
            ultraGridColumn70.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn70.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn70.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn70.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn71.Header.Caption = "工单号";
            ultraGridColumn71.Header.VisiblePosition = 23;
            ultraGridColumn71.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn71.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn71.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn71.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn71.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn72.Header.Caption = "下发人";
            ultraGridColumn72.Header.VisiblePosition = 25;
            ultraGridColumn72.RowLayoutColumnInfo.OriginX = 33;
            ultraGridColumn72.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn72.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn72.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn73.Header.Caption = "下发时间";
            ultraGridColumn73.Header.VisiblePosition = 27;
            ultraGridColumn73.RowLayoutColumnInfo.OriginX = 38;
            ultraGridColumn73.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn73.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn73.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn74.Header.VisiblePosition = 29;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.Caption = "开平线";
            ultraGridColumn75.Header.VisiblePosition = 30;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn75.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn75.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn75.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn75.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn76.Header.Caption = "订单类型";
            ultraGridColumn76.Header.VisiblePosition = 24;
            ultraGridColumn76.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn76.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn76.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 0);
            ultraGridColumn76.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn76.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn90.Header.Caption = "订单厚度";
            ultraGridColumn90.Header.VisiblePosition = 26;
            ultraGridColumn90.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn90.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn90.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(58, 0);
            ultraGridColumn90.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn90.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn91.Header.Caption = "订单宽度";
            ultraGridColumn91.Header.VisiblePosition = 28;
            ultraGridColumn91.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn91.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn91.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn91.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn91.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn92.Header.Caption = "生产班次";
            ultraGridColumn92.Header.VisiblePosition = 31;
            ultraGridColumn92.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn92.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn92.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn92.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn93.Header.Caption = "生产班组";
            ultraGridColumn93.Header.VisiblePosition = 33;
            ultraGridColumn93.RowLayoutColumnInfo.OriginX = 31;
            ultraGridColumn93.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn93.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn93.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn94.Header.Caption = "生产时间";
            ultraGridColumn94.Header.VisiblePosition = 34;
            ultraGridColumn94.RowLayoutColumnInfo.OriginX = 32;
            ultraGridColumn94.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn94.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn94.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn95.Header.Caption = "生产确认时间";
            ultraGridColumn95.Header.VisiblePosition = 35;
            ultraGridColumn95.RowLayoutColumnInfo.OriginX = 34;
            ultraGridColumn95.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn95.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn95.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn96.Header.Caption = "工艺类型";
            ultraGridColumn96.Header.VisiblePosition = 36;
            ultraGridColumn96.RowLayoutColumnInfo.OriginX = 35;
            ultraGridColumn96.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn96.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn96.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn96.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn121.Header.Caption = "缺陷1";
            ultraGridColumn121.Header.VisiblePosition = 37;
            ultraGridColumn121.RowLayoutColumnInfo.OriginX = 36;
            ultraGridColumn121.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn121.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn121.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn122.Header.VisiblePosition = 38;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn122.RowLayoutColumnInfo.OriginX = 39;
            ultraGridColumn122.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn122.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn122.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn123.Header.VisiblePosition = 40;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn123.RowLayoutColumnInfo.OriginX = 40;
            ultraGridColumn123.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn123.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn123.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn124.Header.VisiblePosition = 42;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn124.RowLayoutColumnInfo.OriginX = 42;
            ultraGridColumn124.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn124.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn124.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn125.Header.VisiblePosition = 43;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn125.RowLayoutColumnInfo.OriginX = 44;
            ultraGridColumn125.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn125.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn125.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn127.Header.Caption = "炉号";
            ultraGridColumn127.Header.VisiblePosition = 32;
            ultraGridColumn127.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn127.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn127.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn127.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn127.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn128.Header.Caption = "批号";
            ultraGridColumn128.Header.VisiblePosition = 39;
            ultraGridColumn128.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn128.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn128.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
            ultraGridColumn128.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn128.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3128.Header.Caption = "执行标准";
            ultraGridColumn3128.Header.VisiblePosition = 41;
            ultraGridColumn3128.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn3128.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3128.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            ultraGridColumn3128.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3128.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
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
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn3128});
            appearance32.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraGridBand2.Header.Appearance = appearance32;
            ultraGridBand2.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            summarySettings3.DisplayFormat = "{0}KG";
            summarySettings3.GroupBySummaryValueAppearance = appearance33;
            summarySettings4.DisplayFormat = "{0}KG";
            summarySettings4.GroupBySummaryValueAppearance = appearance34;
            ultraGridBand2.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings3,
            summarySettings4});
            ultraGridBand2.UseRowLayout = true;
            this.gb_PlanState.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gb_PlanState.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.gb_PlanState.DisplayLayout.GroupByBox.Appearance = appearance35;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gb_PlanState.DisplayLayout.GroupByBox.BandLabelAppearance = appearance36;
            this.gb_PlanState.DisplayLayout.GroupByBox.Hidden = true;
            this.gb_PlanState.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gb_PlanState.DisplayLayout.Override.ActiveCellAppearance = appearance37;
            appearance38.BackColor = System.Drawing.SystemColors.Highlight;
            appearance38.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gb_PlanState.DisplayLayout.Override.ActiveRowAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_PlanState.DisplayLayout.Override.CellAppearance = appearance39;
            this.gb_PlanState.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gb_PlanState.DisplayLayout.Override.CellPadding = 0;
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_PlanState.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            this.gb_PlanState.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance41.BackColor = System.Drawing.Color.Silver;
            this.gb_PlanState.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.gb_PlanState.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gb_PlanState.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.Color.Black;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_PlanState.DisplayLayout.Override.RowAppearance = appearance42;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.Color.Black;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_PlanState.DisplayLayout.Override.RowPreviewAppearance = appearance43;
            this.gb_PlanState.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gb_PlanState.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gb_PlanState.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_PlanState.DisplayLayout.Override.SelectedRowAppearance = appearance44;
            this.gb_PlanState.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            this.gb_PlanState.DisplayLayout.Override.SummaryFooterAppearance = appearance45;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance46.ForeColor = System.Drawing.Color.Red;
            this.gb_PlanState.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance46;
            this.gb_PlanState.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance47.BackColor = System.Drawing.Color.MistyRose;
            appearance47.ForeColor = System.Drawing.Color.Blue;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_PlanState.DisplayLayout.Override.SummaryValueAppearance = appearance47;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gb_PlanState.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
            this.gb_PlanState.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gb_PlanState.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gb_PlanState.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gb_PlanState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_PlanState.Location = new System.Drawing.Point(0, 0);
            this.gb_PlanState.Name = "gb_PlanState";
            this.gb_PlanState.Size = new System.Drawing.Size(1187, 167);
            this.gb_PlanState.TabIndex = 11;
            this.gb_PlanState.Text = "ultraGrid3";
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(812, 80);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 311);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1191, 80);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 1;
            this.ultraExpandableGroupBox1.Text = "下发编辑区";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Rounded;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_YLZL);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel14);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel13);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Number);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_WEIGHT);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel12);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel9);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Width);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.dte_Time);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Length);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel4);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Scid_End_Y);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_ClassTeam);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel10);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_ClassOrder);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel8);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel3);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmb_EditType_Y);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Scid_Begin_Y);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Scid_Top_Y);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel11);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 22);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1187, 56);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // txt_YLZL
            // 
            appearance49.BackColor = System.Drawing.Color.LightCyan;
            this.txt_YLZL.Appearance = appearance49;
            this.txt_YLZL.FlatMode = true;
            this.txt_YLZL.Location = new System.Drawing.Point(846, 34);
            this.txt_YLZL.MaskInput = "nnnnn.nnn";
            this.txt_YLZL.Name = "txt_YLZL";
            this.txt_YLZL.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_YLZL.PromptChar = ' ';
            this.txt_YLZL.ReadOnly = true;
            this.txt_YLZL.Size = new System.Drawing.Size(96, 19);
            this.txt_YLZL.TabIndex = 670;
            this.txt_YLZL.Visible = false;
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(789, 36);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel14.TabIndex = 671;
            this.ultraLabel14.Text = "原料重量";
            this.ultraLabel14.Visible = false;
            // 
            // ultraLabel13
            // 
            appearance50.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance50;
            this.ultraLabel13.Location = new System.Drawing.Point(789, 8);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel13.TabIndex = 669;
            this.ultraLabel13.Text = "条数";
            // 
            // txt_Number
            // 
            appearance51.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Number.Appearance = appearance51;
            this.txt_Number.AutoSize = true;
            this.txt_Number.Location = new System.Drawing.Point(846, 8);
            this.txt_Number.Name = "txt_Number";
            this.txt_Number.Size = new System.Drawing.Size(96, 21);
            this.txt_Number.TabIndex = 668;
            this.txt_Number.Enter += new System.EventHandler(this.txt_Number_Enter);
            this.txt_Number.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Number_KeyDown);
            // 
            // txt_WEIGHT
            // 
            appearance52.BackColor = System.Drawing.Color.LightCyan;
            this.txt_WEIGHT.Appearance = appearance52;
            this.txt_WEIGHT.FlatMode = true;
            this.txt_WEIGHT.Location = new System.Drawing.Point(687, 33);
            this.txt_WEIGHT.MaskInput = "nnnnn.nnn";
            this.txt_WEIGHT.Name = "txt_WEIGHT";
            this.txt_WEIGHT.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_WEIGHT.PromptChar = ' ';
            this.txt_WEIGHT.ReadOnly = true;
            this.txt_WEIGHT.Size = new System.Drawing.Size(96, 19);
            this.txt_WEIGHT.TabIndex = 666;
            this.txt_WEIGHT.Visible = false;
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(631, 35);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel12.TabIndex = 667;
            this.ultraLabel12.Text = "理论重量";
            this.ultraLabel12.Visible = false;
            // 
            // ultraLabel9
            // 
            appearance53.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance53;
            this.ultraLabel9.Location = new System.Drawing.Point(636, 10);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(29, 16);
            this.ultraLabel9.TabIndex = 640;
            this.ultraLabel9.Text = "宽度";
            // 
            // txt_Width
            // 
            this.txt_Width.FlatMode = true;
            this.txt_Width.Location = new System.Drawing.Point(667, 8);
            this.txt_Width.MaskInput = "nnnn.nn";
            this.txt_Width.Name = "txt_Width";
            this.txt_Width.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_Width.PromptChar = ' ';
            this.txt_Width.Size = new System.Drawing.Size(116, 19);
            this.txt_Width.TabIndex = 639;
            // 
            // dte_Time
            // 
            this.dte_Time.Location = new System.Drawing.Point(513, 6);
            this.dte_Time.Name = "dte_Time";
            this.dte_Time.Size = new System.Drawing.Size(116, 21);
            this.dte_Time.TabIndex = 638;
            // 
            // txt_Length
            // 
            this.txt_Length.FlatMode = true;
            this.txt_Length.Location = new System.Drawing.Point(513, 32);
            this.txt_Length.MaskInput = "nnnnnnnn";
            this.txt_Length.Name = "txt_Length";
            this.txt_Length.PromptChar = ' ';
            this.txt_Length.Size = new System.Drawing.Size(116, 19);
            this.txt_Length.TabIndex = 637;
            // 
            // ultraLabel4
            // 
            appearance54.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance54;
            this.ultraLabel4.Location = new System.Drawing.Point(458, 34);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel4.TabIndex = 636;
            this.ultraLabel4.Text = "长度(MM)";
            // 
            // ultraLabel2
            // 
            appearance55.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance55;
            this.ultraLabel2.Location = new System.Drawing.Point(433, 10);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(79, 16);
            this.ultraLabel2.TabIndex = 635;
            this.ultraLabel2.Text = "计划生产时间";
            // 
            // txt_Scid_End_Y
            // 
            appearance56.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Scid_End_Y.Appearance = appearance56;
            this.txt_Scid_End_Y.AutoSize = true;
            editorButton1.Key = "XH";
            this.txt_Scid_End_Y.ButtonsRight.Add(editorButton1);
            this.txt_Scid_End_Y.Location = new System.Drawing.Point(185, 8);
            this.txt_Scid_End_Y.Name = "txt_Scid_End_Y";
            this.txt_Scid_End_Y.Size = new System.Drawing.Size(76, 21);
            this.txt_Scid_End_Y.TabIndex = 634;
            this.txt_Scid_End_Y.Click += new System.EventHandler(this.txt_Scid_End_Y_Click);
            // 
            // cmb_ClassTeam
            // 
            appearance57.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_ClassTeam.Appearance = appearance57;
            this.cmb_ClassTeam.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_ClassTeam.DisplayMember = "";
            this.cmb_ClassTeam.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_ClassTeam.FlatMode = true;
            this.cmb_ClassTeam.Location = new System.Drawing.Point(323, 32);
            this.cmb_ClassTeam.Name = "cmb_ClassTeam";
            this.cmb_ClassTeam.Size = new System.Drawing.Size(104, 19);
            this.cmb_ClassTeam.TabIndex = 631;
            this.cmb_ClassTeam.Tag = "";
            this.cmb_ClassTeam.ValueMember = "";
            // 
            // ultraLabel10
            // 
            appearance58.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance58;
            this.ultraLabel10.Location = new System.Drawing.Point(267, 34);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel10.TabIndex = 633;
            this.ultraLabel10.Text = "计划班组";
            // 
            // cmb_ClassOrder
            // 
            appearance59.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_ClassOrder.Appearance = appearance59;
            this.cmb_ClassOrder.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_ClassOrder.DisplayMember = "";
            this.cmb_ClassOrder.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_ClassOrder.FlatMode = true;
            this.cmb_ClassOrder.Location = new System.Drawing.Point(323, 10);
            this.cmb_ClassOrder.Name = "cmb_ClassOrder";
            this.cmb_ClassOrder.Size = new System.Drawing.Size(104, 19);
            this.cmb_ClassOrder.TabIndex = 630;
            this.cmb_ClassOrder.Tag = "";
            this.cmb_ClassOrder.ValueMember = "";
            // 
            // ultraLabel8
            // 
            appearance60.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance60;
            this.ultraLabel8.Location = new System.Drawing.Point(267, 10);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel8.TabIndex = 632;
            this.ultraLabel8.Text = "计划班次";
            // 
            // ultraLabel3
            // 
            appearance61.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance61;
            this.ultraLabel3.Location = new System.Drawing.Point(7, 34);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel3.TabIndex = 629;
            this.ultraLabel3.Text = "制单类型";
            // 
            // cmb_EditType_Y
            // 
            appearance62.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_EditType_Y.Appearance = appearance62;
            this.cmb_EditType_Y.AutoSize = true;
            this.cmb_EditType_Y.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "顺序工单号";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "指定工单号";
            this.cmb_EditType_Y.Items.Add(valueListItem1);
            this.cmb_EditType_Y.Items.Add(valueListItem2);
            this.cmb_EditType_Y.Location = new System.Drawing.Point(65, 32);
            this.cmb_EditType_Y.Name = "cmb_EditType_Y";
            this.cmb_EditType_Y.Size = new System.Drawing.Size(196, 21);
            this.cmb_EditType_Y.TabIndex = 628;
            this.cmb_EditType_Y.ValueChanged += new System.EventHandler(this.cmb_EditType_Y_ValueChanged);
            // 
            // txt_Scid_Begin_Y
            // 
            appearance63.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Scid_Begin_Y.Appearance = appearance63;
            this.txt_Scid_Begin_Y.AutoSize = true;
            this.txt_Scid_Begin_Y.Location = new System.Drawing.Point(95, 8);
            this.txt_Scid_Begin_Y.Name = "txt_Scid_Begin_Y";
            this.txt_Scid_Begin_Y.Size = new System.Drawing.Size(90, 21);
            this.txt_Scid_Begin_Y.TabIndex = 627;
            // 
            // txt_Scid_Top_Y
            // 
            appearance64.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Scid_Top_Y.Appearance = appearance64;
            this.txt_Scid_Top_Y.AutoSize = true;
            this.txt_Scid_Top_Y.Location = new System.Drawing.Point(65, 8);
            this.txt_Scid_Top_Y.Name = "txt_Scid_Top_Y";
            this.txt_Scid_Top_Y.Size = new System.Drawing.Size(30, 21);
            this.txt_Scid_Top_Y.TabIndex = 626;
            // 
            // ultraLabel11
            // 
            appearance65.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance65;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 10);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel11.TabIndex = 625;
            this.ultraLabel11.Text = "工单号";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.gb_Plan);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(1191, 120);
            this.ultraGroupBox3.SupportThemes = false;
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "工艺制定";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Rounded;
            // 
            // gb_Plan
            // 
            appearance66.BackColor = System.Drawing.Color.Ivory;
            this.gb_Plan.DisplayLayout.Appearance = appearance66;
            ultraGridColumn26.Header.Caption = "出库单号";
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.Header.Caption = "钢卷号";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn29.Header.Caption = "板坯号";
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(110, 0);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn30.Header.Caption = "合同号";
            ultraGridColumn30.Header.VisiblePosition = 3;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn31.Header.Caption = "订单号";
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(101, 0);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn32.Header.Caption = "交货期";
            ultraGridColumn32.Header.VisiblePosition = 5;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn33.Header.Caption = "内径";
            ultraGridColumn33.Header.VisiblePosition = 6;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn34.Header.Caption = "外径";
            ultraGridColumn34.Header.VisiblePosition = 7;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 0);
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn35.Header.Caption = "长度";
            ultraGridColumn35.Header.VisiblePosition = 8;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn36.Header.Caption = "厚度 ";
            ultraGridColumn36.Header.VisiblePosition = 9;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(48, 0);
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn37.Header.Caption = "宽度";
            ultraGridColumn37.Header.VisiblePosition = 10;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(46, 0);
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn38.Header.Caption = "计算重量";
            ultraGridColumn38.Header.VisiblePosition = 11;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn39.Header.Caption = "实重量";
            ultraGridColumn39.Header.VisiblePosition = 12;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn40.Header.Caption = "牌号";
            ultraGridColumn40.Header.VisiblePosition = 13;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn41.Header.Caption = "综合判定";
            ultraGridColumn41.Header.VisiblePosition = 14;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn42.Header.Caption = "特记事项";
            ultraGridColumn42.Header.VisiblePosition = 15;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn43.Header.Caption = "车辆号";
            ultraGridColumn43.Header.VisiblePosition = 16;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn44.Header.Caption = "质保书编号";
            ultraGridColumn44.Header.VisiblePosition = 17;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn45.Header.Caption = "垛位";
            ultraGridColumn45.Header.VisiblePosition = 18;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn46.Header.Caption = "登记人";
            ultraGridColumn46.Header.VisiblePosition = 19;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 29;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn129.Header.Caption = "登记时间";
            ultraGridColumn129.Header.VisiblePosition = 20;
            ultraGridColumn129.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn129.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn129.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn129.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn130.Header.Caption = "计划班次";
            ultraGridColumn130.Header.VisiblePosition = 21;
            ultraGridColumn130.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn130.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn130.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn130.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn130.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn131.Header.Caption = "计划班组";
            ultraGridColumn131.Header.VisiblePosition = 22;
            ultraGridColumn131.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn131.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn131.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn131.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn131.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn132.Header.Caption = "工单号";
            ultraGridColumn132.Header.VisiblePosition = 23;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn132.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn132.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn132.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(89, 0);
            ultraGridColumn132.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn132.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn133.Header.Caption = "";
            ultraGridColumn133.Header.VisiblePosition = 24;
            ultraGridColumn133.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn133.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn133.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(38, 0);
            ultraGridColumn133.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn133.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn133.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn78.Header.Caption = "批号";
            ultraGridColumn78.Header.VisiblePosition = 26;
            ultraGridColumn78.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn78.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn78.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(103, 0);
            ultraGridColumn78.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn78.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn79.Header.Caption = "开平线";
            ultraGridColumn79.Header.VisiblePosition = 27;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn79.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn79.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 0);
            ultraGridColumn79.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn79.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn80.Header.Caption = "订单类型";
            ultraGridColumn80.Header.VisiblePosition = 28;
            ultraGridColumn80.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn80.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn80.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn80.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn80.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn81.Header.Caption = "订单厚度";
            ultraGridColumn81.Header.VisiblePosition = 29;
            ultraGridColumn81.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn81.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn81.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
            ultraGridColumn81.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn81.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn82.Header.Caption = "订单宽度";
            ultraGridColumn82.Header.VisiblePosition = 32;
            ultraGridColumn82.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn82.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn82.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 0);
            ultraGridColumn82.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn82.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn134.Header.Caption = "工艺类型";
            ultraGridColumn134.Header.VisiblePosition = 30;
            ultraGridColumn134.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn134.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn134.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn134.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn134.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn135.Header.Caption = "炉号";
            ultraGridColumn135.Header.VisiblePosition = 25;
            ultraGridColumn135.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn135.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn135.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
            ultraGridColumn135.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn135.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn136.Header.Caption = "执行标准";
            ultraGridColumn136.Header.VisiblePosition = 31;
            ultraGridColumn136.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn136.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn136.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn136.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn136.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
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
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136});
            appearance67.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraGridBand3.Header.Appearance = appearance67;
            ultraGridBand3.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            ultraGridBand3.UseRowLayout = true;
            this.gb_Plan.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gb_Plan.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance68.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance68.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance68.BorderColor = System.Drawing.SystemColors.Window;
            this.gb_Plan.DisplayLayout.GroupByBox.Appearance = appearance68;
            appearance69.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gb_Plan.DisplayLayout.GroupByBox.BandLabelAppearance = appearance69;
            this.gb_Plan.DisplayLayout.GroupByBox.Hidden = true;
            this.gb_Plan.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域！";
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            appearance70.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gb_Plan.DisplayLayout.Override.ActiveCellAppearance = appearance70;
            appearance71.BackColor = System.Drawing.SystemColors.Highlight;
            appearance71.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gb_Plan.DisplayLayout.Override.ActiveRowAppearance = appearance71;
            appearance72.BorderColor = System.Drawing.Color.Black;
            appearance72.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Plan.DisplayLayout.Override.CellAppearance = appearance72;
            this.gb_Plan.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gb_Plan.DisplayLayout.Override.CellPadding = 0;
            appearance73.BackColor = System.Drawing.SystemColors.Control;
            appearance73.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance73.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance73.BorderColor = System.Drawing.SystemColors.Window;
            appearance73.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance73.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Plan.DisplayLayout.Override.GroupByRowAppearance = appearance73;
            this.gb_Plan.DisplayLayout.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            appearance74.BackColor = System.Drawing.Color.Silver;
            this.gb_Plan.DisplayLayout.Override.HeaderAppearance = appearance74;
            this.gb_Plan.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gb_Plan.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.BorderColor = System.Drawing.Color.Black;
            appearance75.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Plan.DisplayLayout.Override.RowAppearance = appearance75;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            appearance76.BorderColor = System.Drawing.Color.Black;
            appearance76.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Plan.DisplayLayout.Override.RowPreviewAppearance = appearance76;
            this.gb_Plan.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gb_Plan.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gb_Plan.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance77.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance77.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Plan.DisplayLayout.Override.SelectedRowAppearance = appearance77;
            this.gb_Plan.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            this.gb_Plan.DisplayLayout.Override.SummaryFooterAppearance = appearance78;
            appearance79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance79.ForeColor = System.Drawing.Color.Red;
            this.gb_Plan.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance79;
            this.gb_Plan.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance80.BackColor = System.Drawing.Color.MistyRose;
            appearance80.ForeColor = System.Drawing.Color.Blue;
            appearance80.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance80.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gb_Plan.DisplayLayout.Override.SummaryValueAppearance = appearance80;
            appearance81.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gb_Plan.DisplayLayout.Override.TemplateAddRowAppearance = appearance81;
            this.gb_Plan.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gb_Plan.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gb_Plan.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gb_Plan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Plan.Location = new System.Drawing.Point(2, 20);
            this.gb_Plan.Name = "gb_Plan";
            this.gb_Plan.Size = new System.Drawing.Size(1187, 98);
            this.gb_Plan.TabIndex = 11;
            this.gb_Plan.Text = "ultraGrid1";
            this.gb_Plan.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gb_Plan_CellChange);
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
            this.panel1.Size = new System.Drawing.Size(1195, 24);
            this.panel1.TabIndex = 0;
            // 
            // _panel1_Toolbars_Dock_Area_Left
            // 
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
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
            shua.InstanceProps.IsFirstInGroup = true;
            jhquery.InstanceProps.IsFirstInGroup = true;
            qr.InstanceProps.IsFirstInGroup = true;
            qx.InstanceProps.IsFirstInGroup = true;
            xf.InstanceProps.IsFirstInGroup = true;
            qxxf.InstanceProps.IsFirstInGroup = true;
            dy.InstanceProps.IsFirstInGroup = true;
            close.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stuff,
            shua,
            jhquery,
            qr,
            qx,
            xf,
            qxxf,
            dy,
            dc,
            close});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            stuff1.SharedProps.Caption = "库存查询";
            stuff1.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            qr1.SharedProps.Caption = "确认";
            qr1.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            qx1.SharedProps.Caption = "取消";
            qx1.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            shua1.SharedProps.Caption = "刷新工艺";
            shua1.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            xf1.SharedProps.Caption = "计划下发";
            xf1.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            qxxf1.SharedProps.Caption = "取消下发";
            qxxf1.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            jhquery1.SharedProps.Caption = "计划查询";
            jhquery1.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            close1.SharedProps.Caption = "关闭";
            close1.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            dy1.SharedProps.Caption = "打印";
            dy1.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            dc1.SharedProps.Caption = "导出";
            dc1.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stuff1,
            qr1,
            qx1,
            shua1,
            xf1,
            qxxf1,
            jhquery1,
            close1,
            dy1,
            dc1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1195, 27);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Top
            // 
            this._panel1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._panel1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel1_Toolbars_Dock_Area_Top.Name = "_panel1_Toolbars_Dock_Area_Top";
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1195, 27);
            this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Bottom
            // 
            this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 24);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1195, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.chk_SelectAll);
            this.ultraGroupBox1.Controls.Add(this.cmb_ProcL);
            this.ultraGroupBox1.Controls.Add(this.chk_IsProduct);
            this.ultraGroupBox1.Controls.Add(this.chk_CollectTime);
            this.ultraGroupBox1.Controls.Add(this.ultSJ);
            this.ultraGroupBox1.Controls.Add(this.cmb_IS);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.dte_EndTime);
            this.ultraGroupBox1.Controls.Add(this.dte_BeginTime);
            this.ultraGroupBox1.Controls.Add(this.txt_BNumber);
            this.ultraGroupBox1.Controls.Add(this.chk_BNumber);
            this.ultraGroupBox1.Controls.Add(this.chk_AllowFilter);
            this.ultraGroupBox1.Controls.Add(this.cmb_Buress);
            this.ultraGroupBox1.Controls.Add(this.Chk_Buttress);
            this.ultraGroupBox1.Controls.Add(this.cmb_Sleen);
            this.ultraGroupBox1.Controls.Add(this.chk_PaiHao);
            this.ultraGroupBox1.Controls.Add(this.txt_GangP);
            this.ultraGroupBox1.Controls.Add(this.chk_BanHao);
            this.ultraGroupBox1.Controls.Add(this.txt_RollHao);
            this.ultraGroupBox1.Controls.Add(this.chk_RollHao);
            this.ultraGroupBox1.Controls.Add(this.txt_PlanID);
            this.ultraGroupBox1.Controls.Add(this.chk_PactID);
            this.ultraGroupBox1.Controls.Add(this.txt_OrderNO);
            this.ultraGroupBox1.Controls.Add(this.chk_OrderNO);
            this.ultraGroupBox1.Controls.Add(this.Lab_To);
            this.ultraGroupBox1.Controls.Add(this.chk_Gylx);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 24);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1195, 56);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Rounded;
            // 
            // chk_SelectAll
            // 
            this.chk_SelectAll.FlatMode = true;
            this.chk_SelectAll.Location = new System.Drawing.Point(956, 32);
            this.chk_SelectAll.Name = "chk_SelectAll";
            this.chk_SelectAll.Size = new System.Drawing.Size(50, 16);
            this.chk_SelectAll.TabIndex = 266;
            this.chk_SelectAll.Text = "全选";
            this.chk_SelectAll.CheckedChanged += new System.EventHandler(this.chk_SelectAll_CheckedChanged);
            // 
            // cmb_ProcL
            // 
            this.cmb_ProcL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_ProcL.DisplayMember = "";
            this.cmb_ProcL.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_ProcL.Enabled = false;
            this.cmb_ProcL.FlatMode = true;
            this.cmb_ProcL.Location = new System.Drawing.Point(1025, 6);
            this.cmb_ProcL.Name = "cmb_ProcL";
            this.cmb_ProcL.Size = new System.Drawing.Size(88, 19);
            this.cmb_ProcL.TabIndex = 265;
            this.cmb_ProcL.Tag = "";
            this.cmb_ProcL.ValueMember = "";
            // 
            // chk_IsProduct
            // 
            this.chk_IsProduct.Location = new System.Drawing.Point(783, 31);
            this.chk_IsProduct.Name = "chk_IsProduct";
            this.chk_IsProduct.Size = new System.Drawing.Size(73, 16);
            this.chk_IsProduct.TabIndex = 264;
            this.chk_IsProduct.TabStop = false;
            this.chk_IsProduct.Text = "是否生产";
            this.chk_IsProduct.CheckedChanged += new System.EventHandler(this.chk_IsProduct_CheckedChanged);
            // 
            // chk_CollectTime
            // 
            this.chk_CollectTime.Location = new System.Drawing.Point(5, 4);
            this.chk_CollectTime.Name = "chk_CollectTime";
            this.chk_CollectTime.Size = new System.Drawing.Size(49, 20);
            this.chk_CollectTime.TabIndex = 263;
            this.chk_CollectTime.Text = "时间";
            this.chk_CollectTime.CheckedChanged += new System.EventHandler(this.chk_CollectTime_CheckedChanged);
            // 
            // ultSJ
            // 
            this.ultSJ.AutoSize = true;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "按计划时间";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "按入库时间";
            this.ultSJ.Items.Add(valueListItem3);
            this.ultSJ.Items.Add(valueListItem4);
            this.ultSJ.Location = new System.Drawing.Point(60, 4);
            this.ultSJ.Name = "ultSJ";
            this.ultSJ.Size = new System.Drawing.Size(91, 21);
            this.ultSJ.TabIndex = 262;
            // 
            // cmb_IS
            // 
            appearance82.BackColor = System.Drawing.Color.LightCyan;
            this.cmb_IS.Appearance = appearance82;
            this.cmb_IS.AutoSize = true;
            this.cmb_IS.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmb_IS.Enabled = false;
            this.cmb_IS.FlatMode = true;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "否";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "是";
            this.cmb_IS.Items.Add(valueListItem5);
            this.cmb_IS.Items.Add(valueListItem6);
            this.cmb_IS.Location = new System.Drawing.Point(854, 29);
            this.cmb_IS.Name = "cmb_IS";
            this.cmb_IS.Size = new System.Drawing.Size(90, 19);
            this.cmb_IS.TabIndex = 261;
            // 
            // ultraLabel5
            // 
            appearance83.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel5.Appearance = appearance83;
            this.ultraLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.ultraLabel5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(1069, 34);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(78, 16);
            this.ultraLabel5.TabIndex = 260;
            this.ultraLabel5.Text = "已生产确认";
            // 
            // dte_EndTime
            // 
            this.dte_EndTime.Enabled = false;
            this.dte_EndTime.FlatMode = true;
            this.dte_EndTime.Location = new System.Drawing.Point(155, 28);
            this.dte_EndTime.Name = "dte_EndTime";
            this.dte_EndTime.Size = new System.Drawing.Size(116, 19);
            this.dte_EndTime.TabIndex = 259;
            // 
            // dte_BeginTime
            // 
            this.dte_BeginTime.Enabled = false;
            this.dte_BeginTime.FlatMode = true;
            this.dte_BeginTime.Location = new System.Drawing.Point(155, 5);
            this.dte_BeginTime.Name = "dte_BeginTime";
            this.dte_BeginTime.Size = new System.Drawing.Size(116, 19);
            this.dte_BeginTime.TabIndex = 258;
            // 
            // txt_BNumber
            // 
            this.txt_BNumber.AutoSize = true;
            this.txt_BNumber.Enabled = false;
            this.txt_BNumber.FlatMode = true;
            this.txt_BNumber.Location = new System.Drawing.Point(854, 6);
            this.txt_BNumber.Name = "txt_BNumber";
            this.txt_BNumber.Size = new System.Drawing.Size(90, 19);
            this.txt_BNumber.TabIndex = 257;
            this.txt_BNumber.TabStop = false;
            this.txt_BNumber.Tag = "";
            // 
            // chk_BNumber
            // 
            this.chk_BNumber.Location = new System.Drawing.Point(783, 8);
            this.chk_BNumber.Name = "chk_BNumber";
            this.chk_BNumber.Size = new System.Drawing.Size(46, 16);
            this.chk_BNumber.TabIndex = 256;
            this.chk_BNumber.TabStop = false;
            this.chk_BNumber.Text = "批号";
            this.chk_BNumber.CheckedChanged += new System.EventHandler(this.chk_BNumber_CheckedChanged);
            // 
            // chk_AllowFilter
            // 
            this.chk_AllowFilter.Location = new System.Drawing.Point(1015, 31);
            this.chk_AllowFilter.Name = "chk_AllowFilter";
            this.chk_AllowFilter.Size = new System.Drawing.Size(48, 20);
            this.chk_AllowFilter.TabIndex = 255;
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
            this.cmb_Buress.Location = new System.Drawing.Point(689, 31);
            this.cmb_Buress.Name = "cmb_Buress";
            this.cmb_Buress.Size = new System.Drawing.Size(88, 19);
            this.cmb_Buress.TabIndex = 254;
            this.cmb_Buress.Tag = "";
            this.cmb_Buress.ValueMember = "";
            // 
            // Chk_Buttress
            // 
            this.Chk_Buttress.Location = new System.Drawing.Point(641, 33);
            this.Chk_Buttress.Name = "Chk_Buttress";
            this.Chk_Buttress.Size = new System.Drawing.Size(46, 16);
            this.Chk_Buttress.TabIndex = 253;
            this.Chk_Buttress.TabStop = false;
            this.Chk_Buttress.Text = "堆位";
            this.Chk_Buttress.CheckedChanged += new System.EventHandler(this.Chk_Buttress_CheckedChanged);
            // 
            // cmb_Sleen
            // 
            this.cmb_Sleen.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            appearance84.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmb_Sleen.DisplayLayout.Appearance = appearance84;
            this.cmb_Sleen.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmb_Sleen.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance85.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance85.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance85.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_Sleen.DisplayLayout.GroupByBox.Appearance = appearance85;
            appearance86.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_Sleen.DisplayLayout.GroupByBox.BandLabelAppearance = appearance86;
            this.cmb_Sleen.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance87.BackColor2 = System.Drawing.SystemColors.Control;
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance87.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_Sleen.DisplayLayout.GroupByBox.PromptAppearance = appearance87;
            this.cmb_Sleen.DisplayLayout.MaxColScrollRegions = 1;
            this.cmb_Sleen.DisplayLayout.MaxRowScrollRegions = 1;
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            appearance88.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_Sleen.DisplayLayout.Override.ActiveCellAppearance = appearance88;
            appearance89.BackColor = System.Drawing.SystemColors.Highlight;
            appearance89.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmb_Sleen.DisplayLayout.Override.ActiveRowAppearance = appearance89;
            this.cmb_Sleen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmb_Sleen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance90.BackColor = System.Drawing.SystemColors.Window;
            this.cmb_Sleen.DisplayLayout.Override.CardAreaAppearance = appearance90;
            appearance91.BorderColor = System.Drawing.Color.Silver;
            appearance91.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmb_Sleen.DisplayLayout.Override.CellAppearance = appearance91;
            this.cmb_Sleen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmb_Sleen.DisplayLayout.Override.CellPadding = 0;
            appearance92.BackColor = System.Drawing.SystemColors.Control;
            appearance92.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance92.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance92.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_Sleen.DisplayLayout.Override.GroupByRowAppearance = appearance92;
            appearance93.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmb_Sleen.DisplayLayout.Override.HeaderAppearance = appearance93;
            this.cmb_Sleen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmb_Sleen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.BorderColor = System.Drawing.Color.Silver;
            this.cmb_Sleen.DisplayLayout.Override.RowAppearance = appearance94;
            this.cmb_Sleen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance95.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmb_Sleen.DisplayLayout.Override.TemplateAddRowAppearance = appearance95;
            this.cmb_Sleen.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmb_Sleen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmb_Sleen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmb_Sleen.DisplayMember = "";
            this.cmb_Sleen.Enabled = false;
            this.cmb_Sleen.FlatMode = true;
            this.cmb_Sleen.Location = new System.Drawing.Point(689, 5);
            this.cmb_Sleen.Name = "cmb_Sleen";
            this.cmb_Sleen.Size = new System.Drawing.Size(88, 19);
            this.cmb_Sleen.TabIndex = 252;
            this.cmb_Sleen.ValueMember = "";
            // 
            // chk_PaiHao
            // 
            this.chk_PaiHao.Location = new System.Drawing.Point(641, 8);
            this.chk_PaiHao.Name = "chk_PaiHao";
            this.chk_PaiHao.Size = new System.Drawing.Size(48, 16);
            this.chk_PaiHao.TabIndex = 251;
            this.chk_PaiHao.TabStop = false;
            this.chk_PaiHao.Text = "牌号";
            this.chk_PaiHao.CheckedChanged += new System.EventHandler(this.chk_PaiHao_CheckedChanged);
            // 
            // txt_GangP
            // 
            this.txt_GangP.AutoSize = true;
            this.txt_GangP.Enabled = false;
            this.txt_GangP.FlatMode = true;
            this.txt_GangP.Location = new System.Drawing.Point(531, 28);
            this.txt_GangP.Name = "txt_GangP";
            this.txt_GangP.Size = new System.Drawing.Size(104, 19);
            this.txt_GangP.TabIndex = 250;
            this.txt_GangP.TabStop = false;
            this.txt_GangP.Tag = "";
            // 
            // chk_BanHao
            // 
            this.chk_BanHao.Location = new System.Drawing.Point(475, 32);
            this.chk_BanHao.Name = "chk_BanHao";
            this.chk_BanHao.Size = new System.Drawing.Size(60, 16);
            this.chk_BanHao.TabIndex = 249;
            this.chk_BanHao.TabStop = false;
            this.chk_BanHao.Text = "板坯号";
            this.chk_BanHao.CheckedChanged += new System.EventHandler(this.chk_BanHao_CheckedChanged);
            // 
            // txt_RollHao
            // 
            this.txt_RollHao.AutoSize = true;
            this.txt_RollHao.Enabled = false;
            this.txt_RollHao.FlatMode = true;
            this.txt_RollHao.Location = new System.Drawing.Point(531, 5);
            this.txt_RollHao.Name = "txt_RollHao";
            this.txt_RollHao.Size = new System.Drawing.Size(104, 19);
            this.txt_RollHao.TabIndex = 248;
            this.txt_RollHao.TabStop = false;
            this.txt_RollHao.Tag = "";
            // 
            // chk_RollHao
            // 
            this.chk_RollHao.Location = new System.Drawing.Point(475, 8);
            this.chk_RollHao.Name = "chk_RollHao";
            this.chk_RollHao.Size = new System.Drawing.Size(60, 16);
            this.chk_RollHao.TabIndex = 247;
            this.chk_RollHao.TabStop = false;
            this.chk_RollHao.Text = "钢卷号";
            this.chk_RollHao.CheckedChanged += new System.EventHandler(this.chk_RollHao_CheckedChanged);
            // 
            // txt_PlanID
            // 
            this.txt_PlanID.AutoSize = true;
            this.txt_PlanID.Enabled = false;
            this.txt_PlanID.FlatMode = true;
            this.txt_PlanID.Location = new System.Drawing.Point(365, 28);
            this.txt_PlanID.Name = "txt_PlanID";
            this.txt_PlanID.Size = new System.Drawing.Size(104, 19);
            this.txt_PlanID.TabIndex = 246;
            this.txt_PlanID.TabStop = false;
            this.txt_PlanID.Tag = "";
            // 
            // chk_PactID
            // 
            this.chk_PactID.Location = new System.Drawing.Point(307, 32);
            this.chk_PactID.Name = "chk_PactID";
            this.chk_PactID.Size = new System.Drawing.Size(60, 16);
            this.chk_PactID.TabIndex = 245;
            this.chk_PactID.TabStop = false;
            this.chk_PactID.Text = "合同号";
            this.chk_PactID.CheckedChanged += new System.EventHandler(this.chk_PactID_CheckedChanged);
            // 
            // txt_OrderNO
            // 
            this.txt_OrderNO.AutoSize = true;
            this.txt_OrderNO.Enabled = false;
            this.txt_OrderNO.FlatMode = true;
            this.txt_OrderNO.Location = new System.Drawing.Point(365, 5);
            this.txt_OrderNO.Name = "txt_OrderNO";
            this.txt_OrderNO.Size = new System.Drawing.Size(104, 19);
            this.txt_OrderNO.TabIndex = 244;
            this.txt_OrderNO.TabStop = false;
            this.txt_OrderNO.Tag = "";
            // 
            // chk_OrderNO
            // 
            this.chk_OrderNO.Location = new System.Drawing.Point(307, 8);
            this.chk_OrderNO.Name = "chk_OrderNO";
            this.chk_OrderNO.Size = new System.Drawing.Size(60, 16);
            this.chk_OrderNO.TabIndex = 243;
            this.chk_OrderNO.TabStop = false;
            this.chk_OrderNO.Text = "订单号";
            this.chk_OrderNO.CheckedChanged += new System.EventHandler(this.chk_OrderNO_CheckedChanged);
            // 
            // Lab_To
            // 
            this.Lab_To.FlatMode = true;
            this.Lab_To.Location = new System.Drawing.Point(128, 30);
            this.Lab_To.Name = "Lab_To";
            this.Lab_To.Size = new System.Drawing.Size(17, 16);
            this.Lab_To.TabIndex = 242;
            this.Lab_To.Text = "到";
            // 
            // chk_Gylx
            // 
            this.chk_Gylx.Location = new System.Drawing.Point(956, 8);
            this.chk_Gylx.Name = "chk_Gylx";
            this.chk_Gylx.Size = new System.Drawing.Size(72, 16);
            this.chk_Gylx.TabIndex = 239;
            this.chk_Gylx.TabStop = false;
            this.chk_Gylx.Text = "工艺类型";
            this.chk_Gylx.CheckedChanged += new System.EventHandler(this.chk_ProcLine_CheckedChanged);
            // 
            // Coll
            // 
            this.Coll.Controls.Add(this.ultraTabSharedControlsPage1);
            this.Coll.Controls.Add(this.ultraTabPageControl1);
            this.Coll.Controls.Add(this.ultraTabPageControl2);
            this.Coll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Coll.Location = new System.Drawing.Point(0, 80);
            this.Coll.Name = "Coll";
            this.Coll.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.Coll.Size = new System.Drawing.Size(1195, 414);
            this.Coll.TabIndex = 2;
            ZD.Key = "ZD";
            ZD.TabPage = this.ultraTabPageControl1;
            ZD.Text = "工艺制定";
            XF.Key = "XF";
            XF.TabPage = this.ultraTabPageControl2;
            XF.Text = "计划下发";
            this.Coll.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ZD,
            XF});
            this.Coll.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1191, 391);
            // 
            // Frm_PlanTurnDrawUp
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1195, 494);
            this.Controls.Add(this.Coll);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_PlanTurnDrawUp";
            this.Text = "卷板计划制定";
            this.Load += new System.EventHandler(this.Frm_PlanTurnDrawUp_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gb_Stuff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_GYLX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ProcLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JiShi)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gb_PlanState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_YLZL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WEIGHT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Scid_End_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ClassOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_EditType_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Begin_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Scid_Top_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gb_Plan)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ProcL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultSJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_IS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Buress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Sleen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GangP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrderNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Coll)).EndInit();
            this.Coll.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


    }
}
