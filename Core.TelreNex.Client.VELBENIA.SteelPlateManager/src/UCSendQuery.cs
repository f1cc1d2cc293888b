/*
 * Collects optional search filters for shipment records and turns them into a SQL condition
 * fragment for a query that is built elsewhere. Each filter is a check editor paired with one or
 * more input editors. A private builder for each filter reads both at call time and returns either
 * nothing or an AND clause. Reading WhereStr runs every builder in a fixed order and joins their
 * output, so the fragment matches whatever is on screen at that moment. The grade and team combos
 * are filled only once a data set is handed to MyDataSet, which passes it to StorageBaseClass for
 * loading. Column references use the aliases A, B, C and D, which the surrounding query must
 * define.
 */
#region 命名空间, Using Directives
using System;
using System.Data;

using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using Core.TelreNex.Client.StorageBase;



#endregion

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// UCSendQuery 的摘要说明。
    /// </summary>
    public class UCSendQuery : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each check editor below switches on the input editors beside it. A builder ignores an
        /// input whenever its check editor is clear, whatever the input holds.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_SendDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Dte_SendBegin;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Dte_SendEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Dte_BookInEnd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Dte_BookInBegin;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_BookInDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_ListCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ListCodingEnd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ListCodingBegin;
        /// <summary>
        /// txt_ListCodingTop holds the list-number prefix. Its trimmed length, not its content,
        /// decides where GetListCondingCondition looks for the five-character serial.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ListCodingTop;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_IncpName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_IncpName;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StationName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_StationName;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_PactNO;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PactNO;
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
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollNOEnd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollNOBegin;
        /// <summary>
        /// GetRollNOCondition reads this editor's trimmed text as the start of a LIKE prefix
        /// pattern.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollNOTop;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_RollNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PlanNO;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PlanNO;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_VecihleNO;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_VecihleNO;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_ClassTeam;
        /// <summary>
        /// Cmb_ClassTeam is a DropDownList, so its Value can only come from a loaded row.
        /// GetClassTeamCondition filters on that Value.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmb_ClassTeam;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_SendMan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_SendMan;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_SteelName;
        /// <summary>
        /// Unlike the team combo, no DropDownStyle is set here. The grade filter uses the displayed
        /// text rather than Value.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmb_SteelName;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// The field is passed by ref to Init_ComboControl, so after the setter runs it holds
        /// whatever reference that call leaves behind. Nothing else in this class reads it.
        /// </summary>
        private System.Data.DataSet _MyDataSet = null;  //导航窗口传来的数据集
        /// <summary>
        /// WhereStr overwrites this field from scratch on every read. Between reads it only holds
        /// the last result and should not be relied on as a cache.
        /// </summary>
        private string _WhereStr = "";
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_BookInMan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_BookInMan;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Condole;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Condole;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PL;
        /// <summary>
        /// Two items are loaded, and their DataValue codes reach the SQL through Value.
        /// GetPLCondition tests the displayed text instead. The DropDown style also lets the user
        /// type free text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_ProductLine;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Date_XCSJE;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Date_XCSJS;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_XCSJ;

        /// <summary>
        /// Only builds the editors. Both grid combos stay empty until MyDataSet is assigned.
        /// </summary>
        public UCSendQuery()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Nothing in this class assigns components, so this branch normally finds it null. The
            // editors themselves are disposed by base.Dispose through the Controls collection.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer-maintained layout: each editor is created, wrapped in BeginInit/EndInit, given
        /// its position and settings, and added to Controls while layout is suspended. The builders
        /// rely on the masks, MaxLength values, drop-down styles and product-line items set here,
        /// so changing them changes what can reach the SQL.
        /// </summary>
        private void InitializeComponent()
        {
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.Chk_SendDate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Dte_SendBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.Dte_SendEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.Dte_BookInEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.Dte_BookInBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.Chk_BookInDate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_ListCode = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_ListCodingEnd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_ListCodingBegin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_ListCodingTop = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_IncpName = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_IncpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_StationName = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_StationName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_PactNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_PactNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
            this.txt_RollNOEnd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_RollNOBegin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_RollNOTop = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_RollNum = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_PlanNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_PlanNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_VecihleNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_VecihleNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_ClassTeam = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Cmb_ClassTeam = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.Chk_SendMan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_SendMan = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_SteelName = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Cmb_SteelName = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.Chk_BookInMan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_BookInMan = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_Condole = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Txt_Condole = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_PL = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmb_ProductLine = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.Date_XCSJE = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.Date_XCSJS = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.chk_XCSJ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_SendBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_SendEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_BookInEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_BookInBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ListCodingEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ListCodingBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ListCodingTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IncpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StationName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PactNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LengthEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LenghtBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WidthEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WidthBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlyEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlyBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VecihleNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_ClassTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SendMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_SteelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BookInMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Condole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ProductLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date_XCSJE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date_XCSJS)).BeginInit();
            this.SuspendLayout();
            // 
            // Chk_SendDate
            // 
            this.Chk_SendDate.BackColor = System.Drawing.Color.Transparent;
            this.Chk_SendDate.FlatMode = true;
            this.Chk_SendDate.Location = new System.Drawing.Point(6, 6);
            this.Chk_SendDate.Name = "Chk_SendDate";
            this.Chk_SendDate.Size = new System.Drawing.Size(74, 16);
            this.Chk_SendDate.TabIndex = 0;
            this.Chk_SendDate.Text = "发运日期";
            // 
            // Dte_SendBegin
            // 
            this.Dte_SendBegin.FlatMode = true;
            this.Dte_SendBegin.Location = new System.Drawing.Point(80, 4);
            this.Dte_SendBegin.MaskInput = "{date}";
            this.Dte_SendBegin.Name = "Dte_SendBegin";
            this.Dte_SendBegin.Size = new System.Drawing.Size(114, 19);
            this.Dte_SendBegin.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Location = new System.Drawing.Point(196, 8);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(16, 16);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "到";
            // 
            // Dte_SendEnd
            // 
            this.Dte_SendEnd.FlatMode = true;
            this.Dte_SendEnd.Location = new System.Drawing.Point(214, 4);
            this.Dte_SendEnd.MaskInput = "{date}";
            this.Dte_SendEnd.Name = "Dte_SendEnd";
            this.Dte_SendEnd.Size = new System.Drawing.Size(114, 19);
            this.Dte_SendEnd.TabIndex = 3;
            // 
            // Dte_BookInEnd
            // 
            this.Dte_BookInEnd.FlatMode = true;
            this.Dte_BookInEnd.Location = new System.Drawing.Point(214, 29);
            this.Dte_BookInEnd.MaskInput = "{date}";
            this.Dte_BookInEnd.Name = "Dte_BookInEnd";
            this.Dte_BookInEnd.Size = new System.Drawing.Size(114, 19);
            this.Dte_BookInEnd.TabIndex = 7;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Location = new System.Drawing.Point(196, 32);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(16, 16);
            this.ultraLabel2.TabIndex = 6;
            this.ultraLabel2.Text = "到";
            // 
            // Dte_BookInBegin
            // 
            this.Dte_BookInBegin.FlatMode = true;
            this.Dte_BookInBegin.Location = new System.Drawing.Point(80, 29);
            this.Dte_BookInBegin.MaskInput = "{date}";
            this.Dte_BookInBegin.Name = "Dte_BookInBegin";
            this.Dte_BookInBegin.Size = new System.Drawing.Size(114, 19);
            this.Dte_BookInBegin.TabIndex = 5;
            // 
            // Chk_BookInDate
            // 
            this.Chk_BookInDate.BackColor = System.Drawing.Color.Transparent;
            this.Chk_BookInDate.FlatMode = true;
            this.Chk_BookInDate.Location = new System.Drawing.Point(6, 30);
            this.Chk_BookInDate.Name = "Chk_BookInDate";
            this.Chk_BookInDate.Size = new System.Drawing.Size(74, 16);
            this.Chk_BookInDate.TabIndex = 4;
            this.Chk_BookInDate.Text = "登记日期";
            // 
            // Chk_ListCode
            // 
            this.Chk_ListCode.BackColor = System.Drawing.Color.Transparent;
            this.Chk_ListCode.FlatMode = true;
            this.Chk_ListCode.Location = new System.Drawing.Point(6, 81);
            this.Chk_ListCode.Name = "Chk_ListCode";
            this.Chk_ListCode.Size = new System.Drawing.Size(74, 16);
            this.Chk_ListCode.TabIndex = 57;
            this.Chk_ListCode.Text = "发货编号";
            // 
            // txt_ListCodingEnd
            // 
            this.txt_ListCodingEnd.AutoSize = true;
            this.txt_ListCodingEnd.FlatMode = true;
            this.txt_ListCodingEnd.Location = new System.Drawing.Point(214, 79);
            this.txt_ListCodingEnd.MaxLength = 6;
            this.txt_ListCodingEnd.Name = "txt_ListCodingEnd";
            this.txt_ListCodingEnd.Size = new System.Drawing.Size(114, 19);
            this.txt_ListCodingEnd.TabIndex = 61;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Location = new System.Drawing.Point(196, 81);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel3.TabIndex = 60;
            this.ultraLabel3.Text = "到";
            // 
            // txt_ListCodingBegin
            // 
            this.txt_ListCodingBegin.AutoSize = true;
            this.txt_ListCodingBegin.FlatMode = true;
            this.txt_ListCodingBegin.Location = new System.Drawing.Point(112, 79);
            this.txt_ListCodingBegin.MaxLength = 6;
            this.txt_ListCodingBegin.Name = "txt_ListCodingBegin";
            this.txt_ListCodingBegin.Size = new System.Drawing.Size(82, 19);
            this.txt_ListCodingBegin.TabIndex = 59;
            // 
            // txt_ListCodingTop
            // 
            this.txt_ListCodingTop.AutoSize = true;
            this.txt_ListCodingTop.FlatMode = true;
            this.txt_ListCodingTop.Location = new System.Drawing.Point(80, 79);
            this.txt_ListCodingTop.Name = "txt_ListCodingTop";
            this.txt_ListCodingTop.Size = new System.Drawing.Size(32, 19);
            this.txt_ListCodingTop.TabIndex = 58;
            // 
            // Chk_IncpName
            // 
            this.Chk_IncpName.BackColor = System.Drawing.Color.Transparent;
            this.Chk_IncpName.FlatMode = true;
            this.Chk_IncpName.Location = new System.Drawing.Point(6, 129);
            this.Chk_IncpName.Name = "Chk_IncpName";
            this.Chk_IncpName.Size = new System.Drawing.Size(74, 16);
            this.Chk_IncpName.TabIndex = 62;
            this.Chk_IncpName.Text = "收货单位";
            // 
            // txt_IncpName
            // 
            this.txt_IncpName.AutoSize = true;
            this.txt_IncpName.FlatMode = true;
            this.txt_IncpName.Location = new System.Drawing.Point(80, 127);
            this.txt_IncpName.Name = "txt_IncpName";
            this.txt_IncpName.Size = new System.Drawing.Size(248, 19);
            this.txt_IncpName.TabIndex = 63;
            // 
            // Chk_StationName
            // 
            this.Chk_StationName.BackColor = System.Drawing.Color.Transparent;
            this.Chk_StationName.FlatMode = true;
            this.Chk_StationName.Location = new System.Drawing.Point(6, 151);
            this.Chk_StationName.Name = "Chk_StationName";
            this.Chk_StationName.Size = new System.Drawing.Size(46, 16);
            this.Chk_StationName.TabIndex = 64;
            this.Chk_StationName.Text = "到站";
            // 
            // txt_StationName
            // 
            this.txt_StationName.AutoSize = true;
            this.txt_StationName.FlatMode = true;
            this.txt_StationName.Location = new System.Drawing.Point(80, 150);
            this.txt_StationName.Name = "txt_StationName";
            this.txt_StationName.Size = new System.Drawing.Size(248, 19);
            this.txt_StationName.TabIndex = 65;
            // 
            // Chk_PactNO
            // 
            this.Chk_PactNO.BackColor = System.Drawing.Color.Transparent;
            this.Chk_PactNO.FlatMode = true;
            this.Chk_PactNO.Location = new System.Drawing.Point(6, 105);
            this.Chk_PactNO.Name = "Chk_PactNO";
            this.Chk_PactNO.Size = new System.Drawing.Size(74, 16);
            this.Chk_PactNO.TabIndex = 66;
            this.Chk_PactNO.Text = "合同号";
            // 
            // txt_PactNO
            // 
            this.txt_PactNO.AutoSize = true;
            this.txt_PactNO.FlatMode = true;
            this.txt_PactNO.Location = new System.Drawing.Point(80, 104);
            this.txt_PactNO.Name = "txt_PactNO";
            this.txt_PactNO.Size = new System.Drawing.Size(102, 19);
            this.txt_PactNO.TabIndex = 67;
            // 
            // txt_LengthEnd
            // 
            this.txt_LengthEnd.FlatMode = true;
            this.txt_LengthEnd.Location = new System.Drawing.Point(506, 77);
            this.txt_LengthEnd.MaskInput = "nnnnn";
            this.txt_LengthEnd.Name = "txt_LengthEnd";
            this.txt_LengthEnd.PromptChar = ' ';
            this.txt_LengthEnd.Size = new System.Drawing.Size(42, 19);
            this.txt_LengthEnd.TabIndex = 84;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(480, 78);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel4.TabIndex = 83;
            this.ultraLabel4.Text = "到";
            // 
            // txt_LenghtBegin
            // 
            this.txt_LenghtBegin.FlatMode = true;
            this.txt_LenghtBegin.Location = new System.Drawing.Point(408, 77);
            this.txt_LenghtBegin.MaskInput = "nnnnn";
            this.txt_LenghtBegin.Name = "txt_LenghtBegin";
            this.txt_LenghtBegin.PromptChar = ' ';
            this.txt_LenghtBegin.Size = new System.Drawing.Size(68, 19);
            this.txt_LenghtBegin.TabIndex = 82;
            // 
            // chk_Length
            // 
            this.chk_Length.BackColor = System.Drawing.Color.Transparent;
            this.chk_Length.FlatMode = true;
            this.chk_Length.Location = new System.Drawing.Point(334, 78);
            this.chk_Length.Name = "chk_Length";
            this.chk_Length.Size = new System.Drawing.Size(74, 16);
            this.chk_Length.TabIndex = 81;
            this.chk_Length.Text = "长度从";
            // 
            // txt_WidthEnd
            // 
            this.txt_WidthEnd.FlatMode = true;
            this.txt_WidthEnd.Location = new System.Drawing.Point(506, 52);
            this.txt_WidthEnd.MaskInput = "nnnn";
            this.txt_WidthEnd.Name = "txt_WidthEnd";
            this.txt_WidthEnd.PromptChar = ' ';
            this.txt_WidthEnd.Size = new System.Drawing.Size(42, 19);
            this.txt_WidthEnd.TabIndex = 80;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(480, 54);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel5.TabIndex = 79;
            this.ultraLabel5.Text = "到";
            // 
            // txt_WidthBegin
            // 
            this.txt_WidthBegin.FlatMode = true;
            this.txt_WidthBegin.Location = new System.Drawing.Point(408, 52);
            this.txt_WidthBegin.MaskInput = "nnnn";
            this.txt_WidthBegin.Name = "txt_WidthBegin";
            this.txt_WidthBegin.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_WidthBegin.PromptChar = ' ';
            this.txt_WidthBegin.Size = new System.Drawing.Size(68, 19);
            this.txt_WidthBegin.TabIndex = 78;
            // 
            // chk_Width
            // 
            this.chk_Width.BackColor = System.Drawing.Color.Transparent;
            this.chk_Width.FlatMode = true;
            this.chk_Width.Location = new System.Drawing.Point(334, 54);
            this.chk_Width.Name = "chk_Width";
            this.chk_Width.Size = new System.Drawing.Size(74, 16);
            this.chk_Width.TabIndex = 77;
            this.chk_Width.Text = "宽度从";
            // 
            // txt_PlyEnd
            // 
            this.txt_PlyEnd.FlatMode = true;
            this.txt_PlyEnd.Location = new System.Drawing.Point(506, 29);
            this.txt_PlyEnd.MaskInput = "nnn.nnn";
            this.txt_PlyEnd.Name = "txt_PlyEnd";
            this.txt_PlyEnd.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_PlyEnd.PromptChar = ' ';
            this.txt_PlyEnd.Size = new System.Drawing.Size(42, 19);
            this.txt_PlyEnd.TabIndex = 76;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(480, 32);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel6.TabIndex = 75;
            this.ultraLabel6.Text = "到";
            // 
            // txt_PlyBegin
            // 
            this.txt_PlyBegin.FlatMode = true;
            this.txt_PlyBegin.Location = new System.Drawing.Point(408, 29);
            this.txt_PlyBegin.MaskInput = "nnn.nnn";
            this.txt_PlyBegin.Name = "txt_PlyBegin";
            this.txt_PlyBegin.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txt_PlyBegin.PromptChar = ' ';
            this.txt_PlyBegin.Size = new System.Drawing.Size(68, 19);
            this.txt_PlyBegin.TabIndex = 74;
            // 
            // chk_Ply
            // 
            this.chk_Ply.BackColor = System.Drawing.Color.Transparent;
            this.chk_Ply.FlatMode = true;
            this.chk_Ply.Location = new System.Drawing.Point(334, 30);
            this.chk_Ply.Name = "chk_Ply";
            this.chk_Ply.Size = new System.Drawing.Size(74, 16);
            this.chk_Ply.TabIndex = 73;
            this.chk_Ply.Text = "厚度从";
            // 
            // txt_RollNOEnd
            // 
            this.txt_RollNOEnd.AutoSize = true;
            this.txt_RollNOEnd.FlatMode = true;
            this.txt_RollNOEnd.Location = new System.Drawing.Point(658, 171);
            this.txt_RollNOEnd.MaxLength = 5;
            this.txt_RollNOEnd.Name = "txt_RollNOEnd";
            this.txt_RollNOEnd.Size = new System.Drawing.Size(42, 19);
            this.txt_RollNOEnd.TabIndex = 72;
            this.txt_RollNOEnd.Visible = false;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(632, 175);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel7.TabIndex = 71;
            this.ultraLabel7.Text = "到";
            this.ultraLabel7.Visible = false;
            // 
            // txt_RollNOBegin
            // 
            this.txt_RollNOBegin.AutoSize = true;
            this.txt_RollNOBegin.FlatMode = true;
            this.txt_RollNOBegin.Location = new System.Drawing.Point(586, 171);
            this.txt_RollNOBegin.MaxLength = 5;
            this.txt_RollNOBegin.Name = "txt_RollNOBegin";
            this.txt_RollNOBegin.Size = new System.Drawing.Size(42, 19);
            this.txt_RollNOBegin.TabIndex = 70;
            this.txt_RollNOBegin.Visible = false;
            // 
            // txt_RollNOTop
            // 
            this.txt_RollNOTop.AutoSize = true;
            this.txt_RollNOTop.FlatMode = true;
            this.txt_RollNOTop.Location = new System.Drawing.Point(408, 4);
            this.txt_RollNOTop.Name = "txt_RollNOTop";
            this.txt_RollNOTop.Size = new System.Drawing.Size(140, 19);
            this.txt_RollNOTop.TabIndex = 69;
            // 
            // chk_RollNum
            // 
            this.chk_RollNum.BackColor = System.Drawing.Color.Transparent;
            this.chk_RollNum.FlatMode = true;
            this.chk_RollNum.Location = new System.Drawing.Point(334, 6);
            this.chk_RollNum.Name = "chk_RollNum";
            this.chk_RollNum.Size = new System.Drawing.Size(74, 16);
            this.chk_RollNum.TabIndex = 68;
            this.chk_RollNum.Text = "轧编号";
            // 
            // txt_PlanNO
            // 
            this.txt_PlanNO.AutoSize = true;
            this.txt_PlanNO.FlatMode = true;
            this.txt_PlanNO.Location = new System.Drawing.Point(408, 100);
            this.txt_PlanNO.Name = "txt_PlanNO";
            this.txt_PlanNO.Size = new System.Drawing.Size(140, 19);
            this.txt_PlanNO.TabIndex = 86;
            // 
            // chk_PlanNO
            // 
            this.chk_PlanNO.BackColor = System.Drawing.Color.Transparent;
            this.chk_PlanNO.FlatMode = true;
            this.chk_PlanNO.Location = new System.Drawing.Point(334, 102);
            this.chk_PlanNO.Name = "chk_PlanNO";
            this.chk_PlanNO.Size = new System.Drawing.Size(74, 16);
            this.chk_PlanNO.TabIndex = 85;
            this.chk_PlanNO.Text = "计划号";
            // 
            // Chk_VecihleNO
            // 
            this.Chk_VecihleNO.BackColor = System.Drawing.Color.Transparent;
            this.Chk_VecihleNO.FlatMode = true;
            this.Chk_VecihleNO.Location = new System.Drawing.Point(6, 174);
            this.Chk_VecihleNO.Name = "Chk_VecihleNO";
            this.Chk_VecihleNO.Size = new System.Drawing.Size(74, 16);
            this.Chk_VecihleNO.TabIndex = 87;
            this.Chk_VecihleNO.Text = "车牌号";
            // 
            // txt_VecihleNO
            // 
            this.txt_VecihleNO.AutoSize = true;
            this.txt_VecihleNO.FlatMode = true;
            this.txt_VecihleNO.Location = new System.Drawing.Point(80, 173);
            this.txt_VecihleNO.Name = "txt_VecihleNO";
            this.txt_VecihleNO.Size = new System.Drawing.Size(248, 19);
            this.txt_VecihleNO.TabIndex = 88;
            // 
            // Chk_ClassTeam
            // 
            this.Chk_ClassTeam.BackColor = System.Drawing.Color.Transparent;
            this.Chk_ClassTeam.FlatMode = true;
            this.Chk_ClassTeam.Location = new System.Drawing.Point(554, 29);
            this.Chk_ClassTeam.Name = "Chk_ClassTeam";
            this.Chk_ClassTeam.Size = new System.Drawing.Size(74, 16);
            this.Chk_ClassTeam.TabIndex = 92;
            this.Chk_ClassTeam.Text = "发运班组";
            // 
            // Cmb_ClassTeam
            // 
            this.Cmb_ClassTeam.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Cmb_ClassTeam.DisplayLayout.Appearance = appearance11;
            this.Cmb_ClassTeam.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_ClassTeam.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_ClassTeam.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_ClassTeam.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.Cmb_ClassTeam.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_ClassTeam.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.Cmb_ClassTeam.DisplayLayout.MaxColScrollRegions = 1;
            this.Cmb_ClassTeam.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cmb_ClassTeam.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Cmb_ClassTeam.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.Cmb_ClassTeam.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Cmb_ClassTeam.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.Cmb_ClassTeam.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.Cmb_ClassTeam.DisplayLayout.Override.CellAppearance = appearance18;
            this.Cmb_ClassTeam.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.Cmb_ClassTeam.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_ClassTeam.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Left;
            this.Cmb_ClassTeam.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.Cmb_ClassTeam.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.Cmb_ClassTeam.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.Cmb_ClassTeam.DisplayLayout.Override.RowAppearance = appearance21;
            this.Cmb_ClassTeam.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Cmb_ClassTeam.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.Cmb_ClassTeam.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.Cmb_ClassTeam.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.Cmb_ClassTeam.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.Cmb_ClassTeam.DisplayMember = "";
            this.Cmb_ClassTeam.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.Cmb_ClassTeam.FlatMode = true;
            this.Cmb_ClassTeam.Location = new System.Drawing.Point(628, 27);
            this.Cmb_ClassTeam.Name = "Cmb_ClassTeam";
            this.Cmb_ClassTeam.Size = new System.Drawing.Size(110, 19);
            this.Cmb_ClassTeam.TabIndex = 93;
            this.Cmb_ClassTeam.ValueMember = "";
            // 
            // Chk_SendMan
            // 
            this.Chk_SendMan.BackColor = System.Drawing.Color.Transparent;
            this.Chk_SendMan.FlatMode = true;
            this.Chk_SendMan.Location = new System.Drawing.Point(554, 53);
            this.Chk_SendMan.Name = "Chk_SendMan";
            this.Chk_SendMan.Size = new System.Drawing.Size(74, 16);
            this.Chk_SendMan.TabIndex = 94;
            this.Chk_SendMan.Text = "发运人";
            // 
            // txt_SendMan
            // 
            this.txt_SendMan.AutoSize = true;
            this.txt_SendMan.FlatMode = true;
            this.txt_SendMan.Location = new System.Drawing.Point(628, 52);
            this.txt_SendMan.Name = "txt_SendMan";
            this.txt_SendMan.Size = new System.Drawing.Size(110, 19);
            this.txt_SendMan.TabIndex = 95;
            // 
            // Chk_SteelName
            // 
            this.Chk_SteelName.BackColor = System.Drawing.Color.Transparent;
            this.Chk_SteelName.FlatMode = true;
            this.Chk_SteelName.Location = new System.Drawing.Point(554, 5);
            this.Chk_SteelName.Name = "Chk_SteelName";
            this.Chk_SteelName.Size = new System.Drawing.Size(74, 16);
            this.Chk_SteelName.TabIndex = 97;
            this.Chk_SteelName.Text = "发运牌号";
            // 
            // Cmb_SteelName
            // 
            this.Cmb_SteelName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Cmb_SteelName.DisplayLayout.Appearance = appearance23;
            this.Cmb_SteelName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Cmb_SteelName.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_SteelName.DisplayLayout.GroupByBox.Appearance = appearance24;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_SteelName.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
            this.Cmb_SteelName.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Cmb_SteelName.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.Cmb_SteelName.DisplayLayout.MaxColScrollRegions = 1;
            this.Cmb_SteelName.DisplayLayout.MaxRowScrollRegions = 1;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cmb_SteelName.DisplayLayout.Override.ActiveCellAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.Highlight;
            appearance28.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Cmb_SteelName.DisplayLayout.Override.ActiveRowAppearance = appearance28;
            this.Cmb_SteelName.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Cmb_SteelName.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            this.Cmb_SteelName.DisplayLayout.Override.CardAreaAppearance = appearance29;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.Cmb_SteelName.DisplayLayout.Override.CellAppearance = appearance30;
            this.Cmb_SteelName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.Cmb_SteelName.DisplayLayout.Override.CellPadding = 0;
            appearance31.BackColor = System.Drawing.SystemColors.Control;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.Cmb_SteelName.DisplayLayout.Override.GroupByRowAppearance = appearance31;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Left;
            this.Cmb_SteelName.DisplayLayout.Override.HeaderAppearance = appearance32;
            this.Cmb_SteelName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.Cmb_SteelName.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.Cmb_SteelName.DisplayLayout.Override.RowAppearance = appearance1;
            this.Cmb_SteelName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Cmb_SteelName.DisplayLayout.Override.TemplateAddRowAppearance = appearance10;
            this.Cmb_SteelName.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.Cmb_SteelName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.Cmb_SteelName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.Cmb_SteelName.DisplayMember = "";
            this.Cmb_SteelName.FlatMode = true;
            this.Cmb_SteelName.Location = new System.Drawing.Point(628, 4);
            this.Cmb_SteelName.Name = "Cmb_SteelName";
            this.Cmb_SteelName.Size = new System.Drawing.Size(110, 19);
            this.Cmb_SteelName.TabIndex = 98;
            this.Cmb_SteelName.ValueMember = "";
            // 
            // Chk_BookInMan
            // 
            this.Chk_BookInMan.BackColor = System.Drawing.Color.Transparent;
            this.Chk_BookInMan.FlatMode = true;
            this.Chk_BookInMan.Location = new System.Drawing.Point(554, 77);
            this.Chk_BookInMan.Name = "Chk_BookInMan";
            this.Chk_BookInMan.Size = new System.Drawing.Size(74, 16);
            this.Chk_BookInMan.TabIndex = 100;
            this.Chk_BookInMan.Text = "登记人";
            // 
            // txt_BookInMan
            // 
            this.txt_BookInMan.AutoSize = true;
            this.txt_BookInMan.FlatMode = true;
            this.txt_BookInMan.Location = new System.Drawing.Point(628, 75);
            this.txt_BookInMan.Name = "txt_BookInMan";
            this.txt_BookInMan.Size = new System.Drawing.Size(110, 19);
            this.txt_BookInMan.TabIndex = 101;
            // 
            // Chk_Condole
            // 
            this.Chk_Condole.BackColor = System.Drawing.Color.Transparent;
            this.Chk_Condole.FlatMode = true;
            this.Chk_Condole.Location = new System.Drawing.Point(334, 126);
            this.Chk_Condole.Name = "Chk_Condole";
            this.Chk_Condole.Size = new System.Drawing.Size(74, 16);
            this.Chk_Condole.TabIndex = 104;
            this.Chk_Condole.Text = "发运吊号";
            // 
            // Txt_Condole
            // 
            this.Txt_Condole.AutoSize = true;
            this.Txt_Condole.FlatMode = true;
            this.Txt_Condole.Location = new System.Drawing.Point(408, 123);
            this.Txt_Condole.Name = "Txt_Condole";
            this.Txt_Condole.Size = new System.Drawing.Size(140, 19);
            this.Txt_Condole.TabIndex = 105;
            // 
            // chk_PL
            // 
            this.chk_PL.BackColor = System.Drawing.Color.Transparent;
            this.chk_PL.FlatMode = true;
            this.chk_PL.Location = new System.Drawing.Point(188, 107);
            this.chk_PL.Name = "chk_PL";
            this.chk_PL.Size = new System.Drawing.Size(46, 16);
            this.chk_PL.TabIndex = 108;
            this.chk_PL.Text = "产线";
            // 
            // cmb_ProductLine
            // 
            this.cmb_ProductLine.AutoSize = true;
            this.cmb_ProductLine.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = "4001HB1";
            valueListItem3.DisplayText = "厚板线";
            valueListItem4.DataValue = "4001ZB1";
            valueListItem4.DisplayText = "中板线";
            this.cmb_ProductLine.Items.Add(valueListItem3);
            this.cmb_ProductLine.Items.Add(valueListItem4);
            this.cmb_ProductLine.Location = new System.Drawing.Point(236, 103);
            this.cmb_ProductLine.Name = "cmb_ProductLine";
            this.cmb_ProductLine.Size = new System.Drawing.Size(92, 21);
            this.cmb_ProductLine.TabIndex = 143;
            this.cmb_ProductLine.TabStop = false;
            // 
            // Date_XCSJE
            // 
            this.Date_XCSJE.FlatMode = true;
            this.Date_XCSJE.Location = new System.Drawing.Point(214, 53);
            this.Date_XCSJE.MaskInput = "{date}";
            this.Date_XCSJE.Name = "Date_XCSJE";
            this.Date_XCSJE.Size = new System.Drawing.Size(114, 19);
            this.Date_XCSJE.TabIndex = 149;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel8.Location = new System.Drawing.Point(196, 56);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(16, 16);
            this.ultraLabel8.TabIndex = 148;
            this.ultraLabel8.Text = "到";
            // 
            // Date_XCSJS
            // 
            this.Date_XCSJS.FlatMode = true;
            this.Date_XCSJS.Location = new System.Drawing.Point(80, 53);
            this.Date_XCSJS.MaskInput = "{date}";
            this.Date_XCSJS.Name = "Date_XCSJS";
            this.Date_XCSJS.Size = new System.Drawing.Size(114, 19);
            this.Date_XCSJS.TabIndex = 147;
            // 
            // chk_XCSJ
            // 
            this.chk_XCSJ.BackColor = System.Drawing.Color.Transparent;
            this.chk_XCSJ.FlatMode = true;
            this.chk_XCSJ.Location = new System.Drawing.Point(6, 54);
            this.chk_XCSJ.Name = "chk_XCSJ";
            this.chk_XCSJ.Size = new System.Drawing.Size(74, 16);
            this.chk_XCSJ.TabIndex = 146;
            this.chk_XCSJ.Text = "下车日期";
            // 
            // UCSendQuery
            // 
            this.Controls.Add(this.Date_XCSJE);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.Date_XCSJS);
            this.Controls.Add(this.chk_XCSJ);
            this.Controls.Add(this.cmb_ProductLine);
            this.Controls.Add(this.chk_PL);
            this.Controls.Add(this.Txt_Condole);
            this.Controls.Add(this.Chk_Condole);
            this.Controls.Add(this.txt_BookInMan);
            this.Controls.Add(this.Chk_BookInMan);
            this.Controls.Add(this.Cmb_SteelName);
            this.Controls.Add(this.Chk_SteelName);
            this.Controls.Add(this.txt_SendMan);
            this.Controls.Add(this.Chk_SendMan);
            this.Controls.Add(this.Cmb_ClassTeam);
            this.Controls.Add(this.Chk_ClassTeam);
            this.Controls.Add(this.txt_VecihleNO);
            this.Controls.Add(this.Chk_VecihleNO);
            this.Controls.Add(this.txt_PlanNO);
            this.Controls.Add(this.chk_PlanNO);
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
            this.Controls.Add(this.txt_RollNOEnd);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.txt_RollNOBegin);
            this.Controls.Add(this.txt_RollNOTop);
            this.Controls.Add(this.chk_RollNum);
            this.Controls.Add(this.txt_PactNO);
            this.Controls.Add(this.Chk_PactNO);
            this.Controls.Add(this.txt_StationName);
            this.Controls.Add(this.Chk_StationName);
            this.Controls.Add(this.txt_IncpName);
            this.Controls.Add(this.Chk_IncpName);
            this.Controls.Add(this.txt_ListCodingEnd);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.txt_ListCodingBegin);
            this.Controls.Add(this.txt_ListCodingTop);
            this.Controls.Add(this.Chk_ListCode);
            this.Controls.Add(this.Dte_BookInEnd);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.Dte_BookInBegin);
            this.Controls.Add(this.Chk_BookInDate);
            this.Controls.Add(this.Dte_SendEnd);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.Dte_SendBegin);
            this.Controls.Add(this.Chk_SendDate);
            this.Name = "UCSendQuery";
            this.Size = new System.Drawing.Size(748, 211);
            ((System.ComponentModel.ISupportInitialize)(this.Dte_SendBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_SendEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_BookInEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dte_BookInBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ListCodingEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ListCodingBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ListCodingTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IncpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StationName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PactNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LengthEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LenghtBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WidthEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WidthBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlyEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlyBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RollNOTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VecihleNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_ClassTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SendMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_SteelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BookInMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Condole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ProductLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date_XCSJE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date_XCSJS)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// This property is write-only, so callers cannot read the data set back through it.
        /// </summary>
        public DataSet MyDataSet
        {
            set
            {
                // The value is stored first because the two ref calls receive the field, not the
                // incoming parameter.
                _MyDataSet = value;
                // Each descriptor string takes the form table|value column|display column. Setting
                // the data set refills both combos, so it has to be set before the grade or team
                // filters are used.
                StorageBaseClass.Init_ComboControl(Cmb_SteelName, "XT_PH|PHMC|PHMC", ref _MyDataSet);
                // This second call sees the field as the first call left it. If Init_ComboControl
                // replaces the reference, the team combo is loaded from the replacement.
                StorageBaseClass.Init_ComboControl(Cmb_ClassTeam, "XT_BZ|ID_|NAME_", ref _MyDataSet);
            }
        }

        public string WhereStr
        {
            get
            {
                // Each Get…Condition returns either "" or a fragment that starts with " AND ", so
                // the caller must prefix a base condition. The result is rebuilt on every read,
                // and a part that throws contributes "" instead of failing the whole string.
                _WhereStr = GetSteelCondition();

                // The builders are independent and each clause begins with AND. Reordering these
                // lines changes only the order of clauses in the text, not which rows match.
                _WhereStr += GetPactNOCondition();

                _WhereStr += GetSendDateCondition();

                _WhereStr += GetBookInDateCondition();

                _WhereStr += GetListCondingCondition();

                _WhereStr += GetIncpNameCondition();

                _WhereStr += GetStationNameCondition();

                // Some clauses, such as roll number and the size ranges, end without a trailing
                // space. The leading space of the next fragment keeps the joined text well formed.
                _WhereStr += GetRollNOCondition();

                _WhereStr += GetPlyCondition();

                _WhereStr += GetXCDateCondition();

                _WhereStr += GetWidthCondition();

                _WhereStr += GetLengthCondition();

                _WhereStr += GetPlanNOCondition();

                _WhereStr += GetVecihleNOCondition();

                _WhereStr += GetClassTeamCondition();

                _WhereStr += GetSendManCondition();

                _WhereStr += GetCondole();

                _WhereStr += GetBookInManCondition();

                // The product line is the only part that matches on the combo's Value, which holds
                // the item's DataValue. The check above it only looks at the displayed text.
                _WhereStr += GetPLCondition();

                // With every check editor clear this returns "", so a caller that appends it to a
                // base condition gets the base condition unchanged.
                return _WhereStr;
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubling single quotes keeps user text inside the SQL literal. Null maps to "".
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 获得产线条件
        /// </summary>
        /// <returns></returns>
        private String GetPLCondition()
        {
            try
            {

                string StrValue = "";
                // The filter needs both the tick and non-blank text. A ticked box with an empty
                // combo adds nothing.
                if (chk_PL.Checked && this.cmb_ProductLine.Text.Trim().Length > 0)
                {
                    // Value.ToString() throws if text was typed that matches no item. The catch
                    // then drops the filter silently.
                    StrValue = " AND B.PRODLINECODE='" + EscapeSql(this.cmb_ProductLine.Value.ToString()) + "' ";
                }
                // Returns "" when the box is clear or the combo text is blank.
                return StrValue;
            }
            catch (Exception ex)
            {
                // Errors are only written to debug output, so a failed filter disappears from the
                // query without any message to the user.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 获得牌号
        /// </summary>
        /// <returns></returns>
        private String GetSteelCondition()
        {
            try
            {

                string StrValue = "";
                // For example, shown text "  X1 " is trimmed and becomes A.STEELTYPE='X1'. An
                // apostrophe in the text is doubled by EscapeSql before it goes between the
                // quotes.
                if (Chk_SteelName.Checked && Cmb_SteelName.Text.Trim().Length > 0)
                {
                    // The grade matches on the displayed text, not on the combo's Value.
                    StrValue = " AND A.STEELTYPE='" + EscapeSql(this.Cmb_SteelName.Text.Trim()) + "' ";
                }
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 获得合同号
        /// </summary>
        /// <returns></returns>
        private String GetPactNOCondition()
        {
            try
            {

                string StrValue = "";
                // For example, "12" becomes B.PACTNO LIKE '%12%', so any contract number
                // containing 12 matches, including one ending in 120.
                if (Chk_PactNO.Checked && this.txt_PactNO.Text.Trim().Length > 0)
                {
                    // Contract, consignee, station, plan and vehicle numbers use a contains match.
                    // The sender and registrar use an exact match.
                    StrValue = " AND B.PACTNO LIKE '%" + EscapeSql(this.txt_PactNO.Text.Trim()) + "%' ";
                }
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 获得发运日期
        /// </summary>
        /// <returns></returns>
        private String GetSendDateCondition()
        {
            try
            {

                string StrValue = "";
                // The start date gates the whole filter: a ticked box with only an end date adds
                // nothing. A range from 2024-03-05 to 2024-03-31 gives >='24-03-05' and
                // <='24-03-31'. Both bounds are inclusive whole days because the format drops the
                // time of day.
                if (Chk_SendDate.Checked && Dte_SendBegin.Value != null)
                {

                    // Both bounds are compared as 'YY-MM-DD' text on the database side and
                    // formatted as "yy-MM-dd" here, so the two formats must stay in step. An empty
                    // end value leaves the range without an upper bound.
                    StrValue = " AND TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD')>='" + Convert.ToDateTime(Dte_SendBegin.Value).ToString("yy-MM-dd") + "' "
                                + (Dte_SendEnd.Value == null ? "" : " AND TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD')<='" + Convert.ToDateTime(Dte_SendEnd.Value).ToString("yy-MM-dd") + "' ");
                }
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 获得登记日期
        /// </summary>
        /// <returns></returns>
        private String GetBookInDateCondition()
        {
            try
            {

                string StrValue = "";
                // As with the ship date, an end date without a start date adds nothing. Both
                // bounds cover whole days because the time of day is cut off before comparing.
                if (Chk_BookInDate.Checked && Dte_BookInBegin.Value != null)
                {

                    // The same 'YY-MM-DD' text comparison as the ship date, applied to CREATTIME.
                    // The two-digit year is part of the string being compared.
                    StrValue = " AND TO_CHAR(A.CREATTIME,'YY-MM-DD')>='" + Convert.ToDateTime(Dte_BookInBegin.Value).ToString("yy-MM-dd") + "' "
                                + (Dte_BookInEnd.Value == null ? "" : " AND TO_CHAR(A.CREATTIME,'YY-MM-DD')<='" + Convert.ToDateTime(Dte_BookInEnd.Value).ToString("yy-MM-dd") + "' ");
                }
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        //下车日期
        private String GetXCDateCondition()
        {
            try
            {

                string StrValue = "";
                // The same start-date gate applies, so Date_XCSJE is ignored without Date_XCSJS. A
                // range from 2023-12-30 to 2024-01-02 gives '231230' and '240102'. Since '231230'
                // sorts below '240102' as text, a range that crosses a year boundary still works.
                if (chk_XCSJ.Checked && Date_XCSJS.Value != null)
                {

                    // The ship-date range is read from characters 3–8 of PLANVEHICLEID as yyMMdd
                    // text, so the comparison is a string comparison. For example, 2024-03-05
                    // becomes '240305', and only IDs whose characters 3–8 follow that pattern sort
                    // correctly.
                    StrValue = " AND SUBSTR(A.PLANVEHICLEID,3,6) >='" + Convert.ToDateTime(Date_XCSJS.Value).ToString("yyMMdd") + "' "
                                + (Date_XCSJE.Value == null ? "" : " AND SUBSTR(A.PLANVEHICLEID,3,6) <='" + Convert.ToDateTime(Date_XCSJE.Value).ToString("yyMMdd") + "' ");
                }
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }
        /// <summary>
        /// 获得发货编号
        /// </summary>
        /// <returns></returns>
        private String GetListCondingCondition()
        {
            try
            {

                string StrValue = "";
                if (Chk_ListCode.Checked)
                {
                    // The first CheckNullStr call receives the prefix length, not its text. A
                    // prefix "AB1" gives SUBSTR(A.LISTNUMBER,1,3)='AB1'. An empty prefix gives
                    // SUBSTR(...,1,0)='' and is still appended whenever the box is ticked.
                    StrValue = " AND SUBSTR(A.LISTNUMBER,1," + StorageBaseClass.CheckNullStr(txt_ListCodingTop.Text.Trim().Length)
                               + ")='" + EscapeSql(txt_ListCodingTop.Text.Trim()) + "' ";

                    // The serial part starts one character after the prefix: at position 5 for a
                    // 3-character prefix, 4 for 2 and 6 for 4. It is always 5 characters long, so
                    // a prefix of any other length adds no serial filter.
                    if (txt_ListCodingTop.Text.Trim().Length == 3)
                    {
                        // Begin alone matches exactly, end alone is an upper bound, and both give
                        // an inclusive range. All comparisons are on text, so the serial values
                        // need equal width to order correctly.
                        if (txt_ListCodingBegin.Text.Trim().Length > 0 && txt_ListCodingEnd.Text.Trim().Length == 0)
                            StrValue += " AND SUBSTR(A.LISTNUMBER,5,5)='" + EscapeSql(this.txt_ListCodingBegin.Text.Trim()) + "' ";

                        // These three tests exclude each other, so at most one serial clause is
                        // added. With both begin and end blank, only the prefix clause remains.
                        if (txt_ListCodingBegin.Text.Trim().Length == 0 && txt_ListCodingEnd.Text.Trim().Length > 0)
                            StrValue += " AND SUBSTR(A.LISTNUMBER,5,5)<='" + EscapeSql(this.txt_ListCodingEnd.Text.Trim()) + "' ";

                        if (txt_ListCodingBegin.Text.Trim().Length > 0 && txt_ListCodingEnd.Text.Trim().Length > 0)
                            StrValue += " AND SUBSTR(A.LISTNUMBER,5,5)>='" + EscapeSql(this.txt_ListCodingBegin.Text.Trim())
                                        + "'  AND SUBSTR(A.LISTNUMBER,5,5)<='" + EscapeSql(this.txt_ListCodingEnd.Text.Trim()) + "' ";
                    }

                    if (txt_ListCodingTop.Text.Trim().Length == 2)
                    {
                        // Two-character prefix example: "AB" with begin "00012" and end "00020"
                        // gives SUBSTR(A.LISTNUMBER,1,2)='AB' together with
                        // SUBSTR(A.LISTNUMBER,4,5) between '00012' and '00020' inclusive.
                        if (txt_ListCodingBegin.Text.Trim().Length > 0 && txt_ListCodingEnd.Text.Trim().Length == 0)
                            StrValue += " AND SUBSTR(A.LISTNUMBER,4,5)='" + EscapeSql(this.txt_ListCodingBegin.Text.Trim()) + "' ";

                        if (txt_ListCodingBegin.Text.Trim().Length == 0 && txt_ListCodingEnd.Text.Trim().Length > 0)
                            StrValue += " AND SUBSTR(A.LISTNUMBER,4,5)<='" + EscapeSql(this.txt_ListCodingEnd.Text.Trim()) + "' ";

                        if (txt_ListCodingBegin.Text.Trim().Length > 0 && txt_ListCodingEnd.Text.Trim().Length > 0)
                            StrValue += " AND SUBSTR(A.LISTNUMBER,4,5)>='" + EscapeSql(this.txt_ListCodingBegin.Text.Trim())
                                        + "'  AND SUBSTR(A.LISTNUMBER,4,5)<='" + EscapeSql(this.txt_ListCodingEnd.Text.Trim()) + "' ";
                    }

                }
                // The 4-character prefix case sits outside the block above but repeats the same
                // begin/end rules, with the serial starting at position 6.
                if (Chk_ListCode.Checked && txt_ListCodingTop.Text.Trim().Length == 4)
                {
                    // Four-character prefix example: "ABCD" with only end "00500" gives
                    // SUBSTR(A.LISTNUMBER,6,5)<='00500'. This block tests Chk_ListCode again on
                    // its own, but it can never run alongside the 2- or 3-character blocks because
                    // only one length test can be true.
                    if (txt_ListCodingBegin.Text.Trim().Length > 0 && txt_ListCodingEnd.Text.Trim().Length == 0)
                        StrValue += " AND SUBSTR(A.LISTNUMBER,6,5)='" + EscapeSql(this.txt_ListCodingBegin.Text.Trim()) + "' ";

                    if (txt_ListCodingBegin.Text.Trim().Length == 0 && txt_ListCodingEnd.Text.Trim().Length > 0)
                        StrValue += " AND SUBSTR(A.LISTNUMBER,6,5)<='" + EscapeSql(this.txt_ListCodingEnd.Text.Trim()) + "' ";

                    if (txt_ListCodingBegin.Text.Trim().Length > 0 && txt_ListCodingEnd.Text.Trim().Length > 0)
                        StrValue += " AND SUBSTR(A.LISTNUMBER,6,5)>='" + EscapeSql(this.txt_ListCodingBegin.Text.Trim())
                                    + "'  AND SUBSTR(A.LISTNUMBER,6,5)<='" + EscapeSql(this.txt_ListCodingEnd.Text.Trim()) + "' ";

                }

                // The prefix clause and any serial clause are built in the same try, so an
                // exception in either drops the whole list-number filter through the catch below.
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 获得收货单位
        /// </summary>
        /// <returns></returns>
        private String GetIncpNameCondition()
        {
            try
            {

                string StrValue = "";
                if (Chk_IncpName.Checked && this.txt_IncpName.Text.Trim().Length > 0)
                {
                    // This is a contains match on C.INCEPTCORPNAME. Blank or whitespace-only input
                    // is rejected by the test above, so the pattern is never just '%%'.
                    StrValue = " AND C.INCEPTCORPNAME LIKE '%" + EscapeSql(this.txt_IncpName.Text.Trim()) + "%' ";
                }
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 获得到站
        /// </summary>
        /// <returns></returns>
        private String GetStationNameCondition()
        {
            try
            {

                string StrValue = "";
                if (Chk_StationName.Checked && this.txt_StationName.Text.Trim().Length > 0)
                {
                    // The same contains rule applies here to D.STATIONNAME. This is the only
                    // builder that refers to alias D.
                    StrValue = " AND D.STATIONNAME LIKE '%" + EscapeSql(this.txt_StationName.Text.Trim()) + "%' ";
                }
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 获得成品号
        /// </summary>
        /// <returns></returns>
        private String GetRollNOCondition()
        {
            try
            {

                string StrValue = "";
                if (chk_RollNum.Checked)
                {
                    // This is a prefix match with no emptiness check, so a ticked box with empty
                    // text adds LIKE '%', which drops rows where SERIALNUMBER is null.
                    StrValue = " AND A.SERIALNUMBER LIKE '" + EscapeSql(this.txt_RollNOTop.Text.Trim()) + "%'";
                }
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 获得厚度
        /// </summary>
        /// <returns></returns>
        private String GetPlyCondition()
        {
            try
            {

                // When the box is clear, the method falls straight to the final return "" without
                // reading either editor.
                if (chk_Ply.Checked)
                {
                    string StrValue = "";
                    // CheckDecimal treats an empty editor as 0, so 0 means "not given". Begin
                    // alone matches exactly, end alone gives <=, and both give an inclusive range.
                    // With both at 0 nothing is added even though the box is ticked.
                    if (StorageBaseClass.CheckDecimal(txt_PlyBegin.Value) > 0 && StorageBaseClass.CheckDecimal(txt_PlyEnd.Value) == 0)
                    {
                        // The number goes in unquoted, as the CheckNullStr text of the editor
                        // value. The nnn.nnn mask limits what can appear there.
                        StrValue = " AND A.PLY=" + StorageBaseClass.CheckNullStr(txt_PlyBegin.Value);
                        // Each branch returns at once, so the three cases never combine. Their
                        // order does not matter because their conditions do not overlap.
                        return StrValue;
                    }

                    if (StorageBaseClass.CheckDecimal(txt_PlyBegin.Value) == 0 && StorageBaseClass.CheckDecimal(txt_PlyEnd.Value) > 0)
                    {
                        StrValue = " AND A.PLY<=" + StorageBaseClass.CheckNullStr(txt_PlyEnd.Value);
                        return StrValue;
                    }

                    // Begin 8.5 with end 12 gives an inclusive range from 8.5 to 12. If begin is
                    // larger than end, for example 12 and 8.5, both values are still positive, so
                    // the clause is emitted and can match no row.
                    if (StorageBaseClass.CheckDecimal(txt_PlyBegin.Value) > 0 && StorageBaseClass.CheckDecimal(txt_PlyEnd.Value) > 0)
                    {
                        StrValue = " AND A.PLY>=" + StorageBaseClass.CheckNullStr(txt_PlyBegin.Value) + " AND A.PLY<=" +
                                   StorageBaseClass.CheckNullStr(txt_PlyEnd.Value);
                        return StrValue;
                    }
                }
                // Reached when the box is clear or both editors read as 0.
                return "";
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 获得宽度
        /// </summary>
        /// <returns></returns>
        private String GetWidthCondition()
        {
            try
            {

                // Width uses the same three cases as thickness. Begin 1500 with end 0 asks for
                // exactly 1500, and begin 0 with end 2000 asks for 2000 or less.
                if (chk_Width.Checked)
                {
                    string StrValue = "";
                    // These are the same begin/end rules as thickness, applied to A.WIDTH.
                    if (StorageBaseClass.CheckDecimal(txt_WidthBegin.Value) > 0 && StorageBaseClass.CheckDecimal(txt_WidthEnd.Value) == 0)
                    {
                        StrValue = " AND A.WIDTH=" + StorageBaseClass.CheckNullStr(txt_WidthBegin.Value);
                        return StrValue;
                    }

                    if (StorageBaseClass.CheckDecimal(txt_WidthBegin.Value) == 0 && StorageBaseClass.CheckDecimal(txt_WidthEnd.Value) > 0)
                    {
                        StrValue = " AND A.WIDTH<=" + StorageBaseClass.CheckNullStr(txt_WidthEnd.Value);
                        return StrValue;
                    }

                    if (StorageBaseClass.CheckDecimal(txt_WidthBegin.Value) > 0 && StorageBaseClass.CheckDecimal(txt_WidthEnd.Value) > 0)
                    {
                        StrValue = " AND A.WIDTH>=" + StorageBaseClass.CheckNullStr(txt_WidthBegin.Value) + " AND A.WIDTH<=" +
                                   StorageBaseClass.CheckNullStr(txt_WidthEnd.Value);
                        return StrValue;
                    }
                }
                // As with thickness, a ticked box with both editors at 0 adds nothing.
                return "";
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 获得长度
        /// </summary>
        /// <returns></returns>
        private String GetLengthCondition()
        {
            try
            {

                // Length follows the same rules through txt_LenghtBegin and txt_LengthEnd. Begin
                // 6000 with end 12000 gives A.LENGTH from 6000 to 12000 inclusive.
                if (chk_Length.Checked)
                {
                    string StrValue = "";
                    // These are the same begin/end rules as thickness, applied to A.LENGTH.
                    if (StorageBaseClass.CheckDecimal(txt_LenghtBegin.Value) > 0 && StorageBaseClass.CheckDecimal(txt_LengthEnd.Value) == 0)
                    {
                        StrValue = " AND A.LENGTH=" + StorageBaseClass.CheckNullStr(txt_LenghtBegin.Value);
                        return StrValue;
                    }

                    if (StorageBaseClass.CheckDecimal(txt_LenghtBegin.Value) == 0 && StorageBaseClass.CheckDecimal(txt_LengthEnd.Value) > 0)
                    {
                        StrValue = " AND A.LENGTH<=" + StorageBaseClass.CheckNullStr(txt_LengthEnd.Value);
                        return StrValue;
                    }

                    if (StorageBaseClass.CheckDecimal(txt_LenghtBegin.Value) > 0 && StorageBaseClass.CheckDecimal(txt_LengthEnd.Value) > 0)
                    {
                        StrValue = " AND A.LENGTH>=" + StorageBaseClass.CheckNullStr(txt_LenghtBegin.Value) + " AND A.LENGTH<=" +
                                            StorageBaseClass.CheckNullStr(txt_LengthEnd.Value);
                        return StrValue;
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 获得计划号
        /// </summary>
        /// <returns></returns>
        private String GetPlanNOCondition()
        {
            try
            {

                string StrValue = "";
                if (chk_PlanNO.Checked && this.txt_PlanNO.Text.Trim().Length > 0)
                {
                    // This is a contains match on A.PLANNO. The entry is trimmed first, so " P7 "
                    // searches for P7.
                    StrValue = " AND A.PLANNO LIKE '%" + EscapeSql(this.txt_PlanNO.Text.Trim()) + "%' ";
                }
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 获得车牌号
        /// </summary>
        /// <returns></returns>
        private String GetVecihleNOCondition()
        {
            try
            {

                string StrValue = "";
                if (Chk_VecihleNO.Checked && this.txt_VecihleNO.Text.Trim().Length > 0)
                {
                    // This is a contains match on A.TRAINWAGON, using the vehicle-number text
                    // after trimming.
                    StrValue = " AND A.TRAINWAGON LIKE '%" + EscapeSql(this.txt_VecihleNO.Text.Trim()) + "%' ";
                }
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 获得班组
        /// </summary>
        /// <returns></returns>
        private String GetClassTeamCondition()
        {
            try
            {

                string StrValue = "";
                // The team matches on the combo's Value (ID_), not on the displayed name.
                if (Chk_ClassTeam.Checked && StorageBaseClass.CheckNullStr(Cmb_ClassTeam.Value).Length > 0)
                {
                    // CheckNullStr is applied to Value twice, once in the test and once to build
                    // the literal, so both use the same text form of the selected ID.
                    StrValue = " AND A.CLASSTEAM='" + EscapeSql(StorageBaseClass.CheckNullStr(Cmb_ClassTeam.Value)) + "' ";
                }
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 获得发运人
        /// </summary>
        /// <returns></returns>
        private String GetSendManCondition()
        {
            try
            {

                string StrValue = "";
                // The text is trimmed before both the emptiness test and the comparison, so spaces
                // typed around a name never reach the SQL.
                if (Chk_SendMan.Checked && this.txt_SendMan.Text.Trim().Length > 0)
                {
                    // Sender is an exact match on A.PICKSTORAGEMAN.
                    StrValue = " AND A.PICKSTORAGEMAN='" + EscapeSql(this.txt_SendMan.Text.Trim()) + "' ";
                }
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// The registrar filter is built the same way as the sender filter, but on A.CREATOR. Both
        /// use an exact match.
        /// </summary>
        private String GetBookInManCondition()
        {
            try
            {

                string StrValue = "";
                if (Chk_BookInMan.Checked && this.txt_BookInMan.Text.Trim().Length > 0)
                {
                    // Registrar is an exact match on A.CREATOR.
                    StrValue = " AND A.CREATOR='" + EscapeSql(this.txt_BookInMan.Text.Trim()) + "' ";
                }
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }
        private String GetCondole()
        {
            try
            {

                string StrValue = "";
                // Unlike the other text filters, this one is not trimmed, so surrounding spaces
                // become part of the LIKE pattern.
                if (Chk_Condole.Checked && this.Txt_Condole.Text.Length > 0)
                {
                    // For example, " K3" stays " K3" and gives A.CONDOLENUMBER LIKE '% K3%', which
                    // needs a space before K3 in the stored value.
                    StrValue = " AND A.CONDOLENUMBER LIKE '%" + EscapeSql(this.Txt_Condole.Text) + "%' ";
                }
                return StrValue;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return "";
            }
        }
        private void chk_Filter_CheckedChanged(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
