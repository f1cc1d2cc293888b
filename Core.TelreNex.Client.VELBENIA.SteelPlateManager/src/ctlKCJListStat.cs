/*
 * Turns the Checked state of twenty-two tick boxes into Oracle SQL text for grouped steel plate
 * statistics. The stock path is SelectStr with Groupby, each returning a one-item list, or null
 * while chk_StatSendOnly is ticked. The shipment path is SendSelectStr with SendGroupby, each
 * returning a two-item list, or null while neither shipment box is ticked. Every select string
 * ends with its FROM and WHERE text, so a caller appends extra AND conditions and then the GROUP
 * BY from the same index. The two CheckedChanged handlers allow stock only, stock plus shipment,
 * or shipment only.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager {

	/// <summary>
	/// Tick-box panel that turns the ticked options into SQL fragments for stock and shipment
	/// statistics. Each public property builds a fresh string from the current tick state on every
	/// read, so callers should read them just before running the query.
	/// </summary>
	public class ctlKCJListStat : System.Windows.Forms.UserControl {
		/// <summary>
		/// The properties read only the Checked state of these boxes, and only at the moment a
		/// property is read. Nothing else here keeps state.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_StatButtress;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_StatRollNO;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_StatBilletID;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_StatResult;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_StatPlanNO;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_StatCondole;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_StatSend;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_StatSendOnly;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_StatInTime;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_NOrderNOStat;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PlyStat;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_WidthStat;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_LengthStat;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatPrd;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatStoveNO;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatRemark;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_shdw;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_DZ;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultchkPactnoDW;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchk_InSteel;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchk_Steel;
		/// <summary>
		/// InitializeComponent never assigns this, so it stays null here unless set elsewhere,
		/// which is why Dispose tests it first.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uck_Pactno;
		/// <summary>
		/// Starts with a constant column so that every optional fragment below can begin with a
		/// comma. For example, ticking stack position alone gives "SELECT 1 THEORYWEIGHTZL
		/// ,B.BUTTRESS ,COUNT(A.BILLETID) QUANTITY,...".
		/// </summary>
		string _SelectStr = "SELECT 1 THEORYWEIGHTZL  ";
		/// <summary>
		/// Already holds a WHERE clause, so further conditions must be appended with AND. The (+)
		/// outer join keeps plates whose order has no detail row.
		/// </summary>
		string _FromStr = "FROM KCJ_TURNOFFLIST_ZW A,KCJ_TURNOFFBUTTRESSLIST_ZW B,SEL_PACTDETAIL C WHERE A.BILLETID=B.BILLETID AND A.ORDERNO=C.ORDERNO(+) AND A.STORAGESTATUS='501602' AND A.ISVALID='1' ";
		/// <summary>
		/// Grade and buyer are always grouping keys, whatever is ticked.
		/// </summary>
		string _GroupbyStr = " GROUP BY A.DETERMINANTCARDNUMBER,BUYERCODE ";
		/// <summary>
		/// Rows are grouped on the raw PICKSTORAGETIME in _SendGroupby, so this hour-level text is
		/// only for display. For example, pickups at 08:10 and 08:40 on one day stay two rows, both
		/// shown with hour 08.
		/// </summary>
		string _SendSelectStr = " SELECT TO_CHAR(B.PICKSTORAGETIME,'YY-MM-DD HH24') PICKSTORAGETIME,B.LISTNUMBER ";
		/// <summary>
		/// Lists both plain columns of _SendSelectStr plus grade and buyer, which is the base
		/// grouping also used by the stock query.
		/// </summary>
		string _SendGroupby = " GROUP BY A.DETERMINANTCARDNUMBER,B.PICKSTORAGETIME,B.LISTNUMBER,BUYERCODE";
		/// <summary>
		/// The send list is matched to plates through SERIALNUMBER, not BILLETID. Unlike _FromStr
		/// there is no STORAGESTATUS test. Like _FromStr, it already has WHERE, so later conditions
		/// need AND.
		/// </summary>
		string _SendFromStr = " FROM KCJ_TURNOFFLIST_ZW A,KCJ_TURNOFFSENDLIST_ZW B,SEL_PACTDETAIL C WHERE A.BILLETID=B.SERIALNUMBER AND A.ORDERNO=C.ORDERNO(+) AND B.ISVALID<>'0'  AND B.SENDTYPE<='1' AND A.ISVALID='1' ";
		/// <summary>
		/// Holds the same columns as _SendSelectStr, so both shipment statements start with the
		/// same column list.
		/// </summary>
		string _CSendSelectStr = " SELECT  TO_CHAR(B.PICKSTORAGETIME,'YY-MM-DD HH24') PICKSTORAGETIME,B.LISTNUMBER";
		string _CSendGroupBy = " GROUP BY A.DETERMINANTCARDNUMBER,B.PICKSTORAGETIME,B.LISTNUMBER,BUYERCODE";
		/// <summary>
		/// Keeps the send-list filters of _SendFromStr but takes alias C from the cleared contract
		/// table.
		/// </summary>
		string _CSendFromStr = " FROM KCJ_TURNOFFLIST_ZW A,KCJ_TURNOFFSENDLIST_ZW B,SEL_PACTINFO_CLEAR C WHERE A.BILLETID=B.SERIALNUMBER AND B.ISVALID<>'0'  AND B.SENDTYPE<='1' AND A.ISVALID='1' ";

		/// <summary>
		/// After construction every box is unticked except chk_StatResult, which
		/// InitializeComponent sets Checked. A fresh control therefore already adds the judgement
		/// result columns.
		/// </summary>
		public ctlKCJListStat() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Only managed components are released, and only when called from Dispose rather than
			// from the finalizer.
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			// Runs on both the Dispose and the finalizer paths, so the base control always gets
			// its own cleanup.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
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
            this.chk_StatButtress = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_StatRollNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_StatBilletID = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_StatResult = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_StatPlanNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_StatCondole = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_StatSend = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_StatSendOnly = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_StatInTime = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_NOrderNOStat = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_PlyStat = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_WidthStat = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_LengthStat = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatPrd = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatStoveNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatRemark = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_shdw = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_DZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultchkPactnoDW = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchk_InSteel = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchk_Steel = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uck_Pactno = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.SuspendLayout();
            // 
            // chk_StatButtress
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            this.chk_StatButtress.Appearance = appearance1;
            this.chk_StatButtress.Location = new System.Drawing.Point(0, 2);
            this.chk_StatButtress.Name = "chk_StatButtress";
            this.chk_StatButtress.Size = new System.Drawing.Size(102, 20);
            this.chk_StatButtress.TabIndex = 34;
            this.chk_StatButtress.Text = "堆位";
            // 
            // chk_StatRollNO
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            this.chk_StatRollNO.Appearance = appearance2;
            this.chk_StatRollNO.Location = new System.Drawing.Point(98, 2);
            this.chk_StatRollNO.Name = "chk_StatRollNO";
            this.chk_StatRollNO.Size = new System.Drawing.Size(92, 20);
            this.chk_StatRollNO.TabIndex = 35;
            this.chk_StatRollNO.Text = "轧编号";
            // 
            // chk_StatBilletID
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.chk_StatBilletID.Appearance = appearance3;
            this.chk_StatBilletID.Location = new System.Drawing.Point(0, 52);
            this.chk_StatBilletID.Name = "chk_StatBilletID";
            this.chk_StatBilletID.Size = new System.Drawing.Size(102, 20);
            this.chk_StatBilletID.TabIndex = 36;
            this.chk_StatBilletID.Text = "序号";
            // 
            // chk_StatResult
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            this.chk_StatResult.Appearance = appearance4;
            this.chk_StatResult.Checked = true;
            this.chk_StatResult.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_StatResult.Location = new System.Drawing.Point(0, 73);
            this.chk_StatResult.Name = "chk_StatResult";
            this.chk_StatResult.Size = new System.Drawing.Size(102, 20);
            this.chk_StatResult.TabIndex = 38;
            this.chk_StatResult.Text = "含判定结果";
            // 
            // chk_StatPlanNO
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            this.chk_StatPlanNO.Appearance = appearance5;
            this.chk_StatPlanNO.Location = new System.Drawing.Point(0, 18);
            this.chk_StatPlanNO.Name = "chk_StatPlanNO";
            this.chk_StatPlanNO.Size = new System.Drawing.Size(102, 20);
            this.chk_StatPlanNO.TabIndex = 41;
            this.chk_StatPlanNO.Text = "现计划号";
            // 
            // chk_StatCondole
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            this.chk_StatCondole.Appearance = appearance6;
            this.chk_StatCondole.Location = new System.Drawing.Point(98, 19);
            this.chk_StatCondole.Name = "chk_StatCondole";
            this.chk_StatCondole.Size = new System.Drawing.Size(92, 20);
            this.chk_StatCondole.TabIndex = 42;
            this.chk_StatCondole.Text = "含吊号";
            // 
            // chk_StatSend
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.chk_StatSend.Appearance = appearance7;
            this.chk_StatSend.Location = new System.Drawing.Point(0, 129);
            this.chk_StatSend.Name = "chk_StatSend";
            this.chk_StatSend.Size = new System.Drawing.Size(102, 20);
            this.chk_StatSend.TabIndex = 43;
            this.chk_StatSend.Text = "含已发运";
            this.chk_StatSend.CheckedChanged += new System.EventHandler(this.chk_StatSend_CheckedChanged);
            // 
            // chk_StatSendOnly
            // 
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            this.chk_StatSendOnly.Appearance = appearance8;
            this.chk_StatSendOnly.Location = new System.Drawing.Point(98, 73);
            this.chk_StatSendOnly.Name = "chk_StatSendOnly";
            this.chk_StatSendOnly.Size = new System.Drawing.Size(92, 20);
            this.chk_StatSendOnly.TabIndex = 45;
            this.chk_StatSendOnly.Text = "仅已发运";
            this.chk_StatSendOnly.CheckedChanged += new System.EventHandler(this.chk_StatSendOnly_CheckedChanged);
            // 
            // chk_StatInTime
            // 
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            this.chk_StatInTime.Appearance = appearance9;
            this.chk_StatInTime.Location = new System.Drawing.Point(0, 147);
            this.chk_StatInTime.Name = "chk_StatInTime";
            this.chk_StatInTime.Size = new System.Drawing.Size(102, 20);
            this.chk_StatInTime.TabIndex = 47;
            this.chk_StatInTime.Text = "含入库信息";
            // 
            // chk_NOrderNOStat
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            this.chk_NOrderNOStat.Appearance = appearance10;
            this.chk_NOrderNOStat.Location = new System.Drawing.Point(0, 34);
            this.chk_NOrderNOStat.Name = "chk_NOrderNOStat";
            this.chk_NOrderNOStat.Size = new System.Drawing.Size(102, 20);
            this.chk_NOrderNOStat.TabIndex = 49;
            this.chk_NOrderNOStat.Text = "现订单号";
            // 
            // chk_PlyStat
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            this.chk_PlyStat.Appearance = appearance11;
            this.chk_PlyStat.Location = new System.Drawing.Point(0, 93);
            this.chk_PlyStat.Name = "chk_PlyStat";
            this.chk_PlyStat.Size = new System.Drawing.Size(80, 20);
            this.chk_PlyStat.TabIndex = 52;
            this.chk_PlyStat.Text = "厚";
            // 
            // chk_WidthStat
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            this.chk_WidthStat.Appearance = appearance12;
            this.chk_WidthStat.Location = new System.Drawing.Point(52, 93);
            this.chk_WidthStat.Name = "chk_WidthStat";
            this.chk_WidthStat.Size = new System.Drawing.Size(80, 20);
            this.chk_WidthStat.TabIndex = 53;
            this.chk_WidthStat.Text = "宽";
            // 
            // chk_LengthStat
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            this.chk_LengthStat.Appearance = appearance13;
            this.chk_LengthStat.Location = new System.Drawing.Point(0, 109);
            this.chk_LengthStat.Name = "chk_LengthStat";
            this.chk_LengthStat.Size = new System.Drawing.Size(102, 20);
            this.chk_LengthStat.TabIndex = 54;
            this.chk_LengthStat.Text = "含长度";
            // 
            // Chk_StatPrd
            // 
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatPrd.Appearance = appearance14;
            this.Chk_StatPrd.Location = new System.Drawing.Point(0, 166);
            this.Chk_StatPrd.Name = "Chk_StatPrd";
            this.Chk_StatPrd.Size = new System.Drawing.Size(102, 20);
            this.Chk_StatPrd.TabIndex = 56;
            this.Chk_StatPrd.Text = "含生产信息";
            // 
            // Chk_StatStoveNO
            // 
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatStoveNO.Appearance = appearance15;
            this.Chk_StatStoveNO.Location = new System.Drawing.Point(98, 38);
            this.Chk_StatStoveNO.Name = "Chk_StatStoveNO";
            this.Chk_StatStoveNO.Size = new System.Drawing.Size(92, 20);
            this.Chk_StatStoveNO.TabIndex = 57;
            this.Chk_StatStoveNO.Text = "炉号";
            // 
            // Chk_StatRemark
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatRemark.Appearance = appearance16;
            this.Chk_StatRemark.Location = new System.Drawing.Point(98, 90);
            this.Chk_StatRemark.Name = "Chk_StatRemark";
            this.Chk_StatRemark.Size = new System.Drawing.Size(92, 20);
            this.Chk_StatRemark.TabIndex = 58;
            this.Chk_StatRemark.Text = "备注";
            // 
            // chk_shdw
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            this.chk_shdw.Appearance = appearance17;
            this.chk_shdw.Location = new System.Drawing.Point(98, 112);
            this.chk_shdw.Name = "chk_shdw";
            this.chk_shdw.Size = new System.Drawing.Size(84, 17);
            this.chk_shdw.TabIndex = 66;
            this.chk_shdw.Text = "收货单位";
            // 
            // chk_DZ
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            this.chk_DZ.Appearance = appearance18;
            this.chk_DZ.Location = new System.Drawing.Point(98, 129);
            this.chk_DZ.Name = "chk_DZ";
            this.chk_DZ.Size = new System.Drawing.Size(56, 17);
            this.chk_DZ.TabIndex = 65;
            this.chk_DZ.Text = "到站";
            // 
            // ultchkPactnoDW
            // 
            appearance19.BackColor = System.Drawing.Color.LightCyan;
            this.ultchkPactnoDW.Appearance = appearance19;
            this.ultchkPactnoDW.Location = new System.Drawing.Point(98, 55);
            this.ultchkPactnoDW.Name = "ultchkPactnoDW";
            this.ultchkPactnoDW.Size = new System.Drawing.Size(92, 20);
            this.ultchkPactnoDW.TabIndex = 69;
            this.ultchkPactnoDW.Text = "合同单位";
            // 
            // uchk_InSteel
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            this.uchk_InSteel.Appearance = appearance20;
            this.uchk_InSteel.Location = new System.Drawing.Point(193, 2);
            this.uchk_InSteel.Name = "uchk_InSteel";
            this.uchk_InSteel.Size = new System.Drawing.Size(92, 20);
            this.uchk_InSteel.TabIndex = 73;
            this.uchk_InSteel.Text = "入库牌号";
            // 
            // uchk_Steel
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            this.uchk_Steel.Appearance = appearance21;
            this.uchk_Steel.Location = new System.Drawing.Point(193, 20);
            this.uchk_Steel.Name = "uchk_Steel";
            this.uchk_Steel.Size = new System.Drawing.Size(92, 20);
            this.uchk_Steel.TabIndex = 74;
            this.uchk_Steel.Text = "牌号";
            // 
            // uck_Pactno
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            this.uck_Pactno.Appearance = appearance22;
            this.uck_Pactno.Location = new System.Drawing.Point(193, 38);
            this.uck_Pactno.Name = "uck_Pactno";
            this.uck_Pactno.Size = new System.Drawing.Size(92, 20);
            this.uck_Pactno.TabIndex = 76;
            this.uck_Pactno.Text = "合同号";
            // 
            // ctlKCJListStat
            // 
            this.Controls.Add(this.uck_Pactno);
            this.Controls.Add(this.uchk_Steel);
            this.Controls.Add(this.uchk_InSteel);
            this.Controls.Add(this.chk_shdw);
            this.Controls.Add(this.chk_DZ);
            this.Controls.Add(this.ultchkPactnoDW);
            this.Controls.Add(this.Chk_StatRemark);
            this.Controls.Add(this.Chk_StatStoveNO);
            this.Controls.Add(this.Chk_StatPrd);
            this.Controls.Add(this.chk_LengthStat);
            this.Controls.Add(this.chk_WidthStat);
            this.Controls.Add(this.chk_PlyStat);
            this.Controls.Add(this.chk_NOrderNOStat);
            this.Controls.Add(this.chk_StatInTime);
            this.Controls.Add(this.chk_StatSendOnly);
            this.Controls.Add(this.chk_StatSend);
            this.Controls.Add(this.chk_StatCondole);
            this.Controls.Add(this.chk_StatPlanNO);
            this.Controls.Add(this.chk_StatResult);
            this.Controls.Add(this.chk_StatBilletID);
            this.Controls.Add(this.chk_StatRollNO);
            this.Controls.Add(this.chk_StatButtress);
            this.Name = "ctlKCJListStat";
            this.Size = new System.Drawing.Size(285, 187);
            this.ResumeLayout(false);

		}


		#endregion

		/// <summary>
		/// Keeps "shipped only" and "include shipped" exclusive. Clearing the other box fires its
		/// own handler, which acts only when that box is checked, so the two handlers do not call
		/// each other back and forth.
		/// </summary>
		private void chk_StatSendOnly_CheckedChanged(object sender, System.EventArgs e) {
			if (chk_StatSendOnly.Checked) {
				chk_StatSend.Checked = false;
			}
		}

		/// <summary>
		/// This is the mirror of the handler above, so at most one of the two shipment boxes is
		/// ever checked.
		/// </summary>
		private void chk_StatSend_CheckedChanged(object sender, System.EventArgs e) {
			if (chk_StatSend.Checked) {
				chk_StatSendOnly.Checked = false;
			}
		}





		/// <summary>
		/// Builds the shipment statements from the same tick boxes as the stock query. The shipment
		/// columns come from the send list aliased B, where the stock query reads them from A.
		/// </summary>
		public ArrayList SendSelectStr {
			get {
				// Returns two statements, or null when neither shipment box is ticked. Item 0
				// joins the order detail table and item 1 joins the cleared contract table.
				// Callers must pair each item with the item at the same index from SendGroupby.
				if (chk_StatSend.Checked | chk_StatSendOnly.Checked) {
					ArrayList array = new ArrayList();
					// Both strings get the same fragments from here on. They differ only in the
					// FROM text appended at the end.
					string m_strSender = _SendSelectStr;
					string m_CstrSender = _CSendSelectStr;
					if (chk_StatButtress.Checked) {
						m_strSender += ",B.BUTTRESS ";
						m_CstrSender += ",B.BUTTRESS ";
					}
					if (chk_StatRollNO.Checked) {
						// The ROLLNUMBER alias gives shipment results the same column name that
						// the stock query takes from A.ROLLNUMBER.
						m_strSender += ",B.ROLLNO ROLLNUMBER ";
						m_CstrSender += ",B.ROLLNO ROLLNUMBER ";
					}
					if (chk_StatPlanNO.Checked) {
						m_strSender += ",C.PACTNO,C.PACTINDEX ";
						m_CstrSender += ",C.PACTNO,C.PACTINDEX ";
					}
					if (chk_NOrderNOStat.Checked) {
						// The ALLOTORDERFORM alias matches the name the stock query gives
						// A.ORDERNO.
						m_strSender += ",B.ORDERFORMNUMBER ALLOTORDERFORM ";
						m_CstrSender += ",B.ORDERFORMNUMBER ALLOTORDERFORM ";
					}
					if (uchk_Steel.Checked) {
						m_strSender += ",A.DETERMINANTCARDNUMBER DETERMINANTCARDNUMBER ";
						m_CstrSender += ",A.DETERMINANTCARDNUMBER DETERMINANTCARDNUMBER ";
					}
					if (uchk_InSteel.Checked) {
						m_strSender += ",A.Insteel INSTROAGESTEEL ";
						m_CstrSender += ",A.Insteel INSTROAGESTEEL ";
					}
					if (chk_StatCondole.Checked) {
						m_strSender += ",B.CONDOLENUMBER ";
						m_CstrSender += ",B.CONDOLENUMBER ";
					}
					if (chk_StatResult.Checked) {
						// Each scalar subquery turns a code into its name. It yields NULL when
						// SCM_BASE_INFO has no row for the code, and raises an Oracle error if it
						// finds more than one. SendGroupby groups by the raw codes, which is
						// enough because the subqueries depend only on them.
						m_strSender += ",(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=B.DETERMINANTRESULT) DETERMINANTRESULT,A.DETERMINANTREASON,(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=B.JUDGEEASONCODE) JUDGEEASONCODE ";
						m_CstrSender += ",(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=B.DETERMINANTRESULT) DETERMINANTRESULT,A.DETERMINANTREASON,(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=B.JUDGEEASONCODE) JUDGEEASONCODE ";
					}
					if (chk_PlyStat.Checked) {
						m_strSender += ",B.PLY ";
						m_CstrSender += ",B.PLY ";
					}
					if (chk_WidthStat.Checked) {
						m_strSender += ",B.WIDTH ";
						m_CstrSender += ",B.WIDTH ";
					}
					if (chk_LengthStat.Checked) {
						m_strSender += ",B.LENGTH ";
						m_CstrSender += ",B.LENGTH ";
					}
					if (Chk_StatStoveNO.Checked) {
						m_strSender += ",B.STOVENO ";
						m_CstrSender += ",B.STOVENO ";
					}
					if (uck_Pactno.Checked) {
						m_strSender += ",c.pactno ";
						m_CstrSender += ",c.pactno ";
					}
					if (Chk_StatRemark.Checked) {
						// A NULL literal keeps a HANDREMARK column in the shipment result without
						// reading any table. Because of that, SendGroupby has no remark branch.
						m_strSender += ",NULL HANDREMARK ";
						m_CstrSender += ",NULL HANDREMARK ";
					}
					if (chk_StatInTime.Checked) {
						// TO_CHAR cuts the time to the day, so plates entered at different hours
						// on one day fall into a single group.
						m_strSender += ",TO_CHAR(A.INTIME,'YYYY-MM-DD') INSTORAGETIME,A.INSTEEL INSTROAGESTEEL,(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.INCLASSTEAM) INCLASSTEAM ";
						m_CstrSender += ",TO_CHAR(A.INTIME,'YYYY-MM-DD') INSTORAGETIME,A.INSTEEL INSTROAGESTEEL,(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.INCLASSTEAM) INCLASSTEAM ";
					}
					if (Chk_StatPrd.Checked) {
						m_strSender += ",TO_CHAR(A.PTIME,'YYYY-MM-DD') PTIME,(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.PCLASSTEAM) PCLASSTEAM ";
						m_CstrSender += ",TO_CHAR(A.PTIME,'YYYY-MM-DD') PTIME,(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.PCLASSTEAM) PCLASSTEAM ";
					}
					if (chk_StatBilletID.Checked) {
						// B.WEIGHT is grouped in the matching branch of SendGroupby, so each plate
						// keeps its own row.
						m_strSender += ",A.BILLETID,1 QUANTITY,B.WEIGHT THEORYWEIGHT ";
						m_CstrSender += ",A.BILLETID,1 QUANTITY,B.WEIGHT THEORYWEIGHT ";
					}
					if (chk_DZ.Checked) {
						// Alias C may have no matching row because of the outer join in
						// _SendFromStr. The station name is then NULL.
						m_strSender += ",(SELECT STATIONNAME FROM SEL_STATIONINFO WHERE STATIONCODE = C.STATIONCODE) STATIONCODE ";
						m_CstrSender += ",(SELECT STATIONNAME FROM SEL_STATIONINFO WHERE STATIONCODE = C.STATIONCODE) STATIONCODE ";
					}
					if (chk_shdw.Checked) {
						m_strSender += ",(SELECT INCEPTCORPNAME FROM SEL_INCEPTCORPINFO WHERE INCEPTCORPCODE = C.INCEPTCORPCODE) INCEPTCORPCODE ";
						m_CstrSender += ",(SELECT INCEPTCORPNAME FROM SEL_INCEPTCORPINFO WHERE INCEPTCORPCODE = C.INCEPTCORPCODE) INCEPTCORPCODE ";
					}

					if (ultchkPactnoDW.Checked) {
						m_strSender += ",(select tt.buyername from sel_buyerbaseinfo tt WHERE tt.buyercode = C.BUYERCODE) BUYERCODE ";
						m_CstrSender += ",(select tt.buyername from sel_buyerbaseinfo tt WHERE tt.buyercode = C.BUYERCODE) BUYERCODE ";
					}
					// The aggregates always come after every optional column. For example, a group
					// of four plates of 1.5 each gives QUANTITY 4 and THEORYWEIGHT 6.0.
					m_strSender += ",COUNT(A.BILLETID) QUANTITY,SUM(A.THEORYWEIGHT) THEORYWEIGHT  ";
					m_CstrSender += ",COUNT(A.BILLETID) QUANTITY,SUM(A.THEORYWEIGHT) THEORYWEIGHT  ";
					// The FROM and WHERE text goes last, after all optional columns. The caller
					// can then append further conditions, then the matching GROUP BY.
					m_strSender += _SendFromStr;
					m_CstrSender += _CSendFromStr;
					array.Add(m_strSender);
					array.Add(m_CstrSender);
					return array;
				}
				else {
					// Callers must test for null before indexing, because a null here means no
					// shipment statement should run.
					return null;
				}
			}
		}
		public ArrayList SendGroupby {
			get {
				// The columns added here must stay in step with the non-aggregate columns added in
				// SendSelectStr, because Oracle rejects a grouped select whose plain columns are
				// missing from GROUP BY. Any new tick box needs a matching branch in both
				// properties.
				if (chk_StatSend.Checked | chk_StatSendOnly.Checked) {
					ArrayList array = new ArrayList();
					// The fragments below run in a different order from SendSelectStr. This is
					// allowed because GROUP BY order does not change which rows are grouped
					// together.
					string m_strGroupby = _SendGroupby;
					string m_CstrGroupby = _CSendGroupBy;
					if (chk_StatButtress.Checked) {
						m_strGroupby += ",B.BUTTRESS ";
						m_CstrGroupby += ",B.BUTTRESS ";
					}
					if (chk_StatRollNO.Checked) {
						// Oracle GROUP BY needs the column expression, not the select alias. So
						// this uses B.ROLLNO, where the select names it ROLLNUMBER.
						m_strGroupby += ",B.ROLLNO ";
						m_CstrGroupby += ",B.ROLLNO ";
					}
					if (chk_StatPlanNO.Checked) {
						m_strGroupby += ",C.PACTNO,C.PACTINDEX ";
						m_CstrGroupby += ",C.PACTNO,C.PACTINDEX ";
					}
					if (chk_NOrderNOStat.Checked) {
						m_strGroupby += ",B.ORDERFORMNUMBER ";
						m_CstrGroupby += ",B.ORDERFORMNUMBER ";
					}
					if (uck_Pactno.Checked) {
						m_strGroupby += ",c.pactno ";
						m_CstrGroupby += ",c.pactno ";
					}
					if (uchk_InSteel.Checked) {
						m_strGroupby += ",A.Insteel ";
						m_CstrGroupby += ",A.Insteel ";
					}
					if (uchk_Steel.Checked) {
						m_strGroupby += ",A.DETERMINANTCARDNUMBER ";
						m_CstrGroupby += ",A.DETERMINANTCARDNUMBER ";
					}
					if (chk_StatCondole.Checked) {
						m_strGroupby += ",B.CONDOLENUMBER ";
						m_CstrGroupby += ",B.CONDOLENUMBER ";
					}

					if (chk_StatResult.Checked) {
						// Groups by the raw codes that the select's subqueries look up. Grouping
						// by the names instead would need the subqueries repeated here.
						m_strGroupby += ",B.DETERMINANTRESULT,A.DETERMINANTREASON,B.JUDGEEASONCODE  ";
						m_CstrGroupby += ",B.DETERMINANTRESULT,A.DETERMINANTREASON,B.JUDGEEASONCODE  ";
					}
					if (chk_PlyStat.Checked) {
						m_strGroupby += ",B.PLY ";
						m_CstrGroupby += ",B.PLY ";
					}
					if (chk_WidthStat.Checked) {
						m_strGroupby += ",B.WIDTH ";
						m_CstrGroupby += ",B.WIDTH ";
					}
					if (chk_LengthStat.Checked) {
						m_strGroupby += ",B.LENGTH ";
						m_CstrGroupby += ",B.LENGTH ";
					}
					if (Chk_StatStoveNO.Checked) {
						m_strGroupby += ",B.STOVENO ";
						m_CstrGroupby += ",B.STOVENO ";
					}
					if (chk_DZ.Checked) {
						// Groups by station code. The select turns each group's code into a
						// station name.
						m_strGroupby += ",C.STATIONCODE ";
						m_CstrGroupby += ",C.STATIONCODE ";
					}

					if (chk_shdw.Checked) {
						m_strGroupby += ",C.INCEPTCORPCODE ";
						m_CstrGroupby += ",C.INCEPTCORPCODE ";
					}
					if (chk_StatInTime.Checked) {
						// This must repeat the select expression exactly, TO_CHAR included.
						// Grouping by the raw column would split a single day into separate rows
						// for each timestamp.
						m_strGroupby += ",TO_CHAR(A.INTIME,'YYYY-MM-DD'),A.INSTEEL,A.INCLASSTEAM ";
						m_CstrGroupby += ",TO_CHAR(A.INTIME,'YYYY-MM-DD'),A.INSTEEL,A.INCLASSTEAM ";
					}
					if (Chk_StatPrd.Checked) {
						m_strGroupby += ",TO_CHAR(A.PTIME,'YYYY-MM-DD'),A.PCLASSTEAM ";
						m_CstrGroupby += ",TO_CHAR(A.PTIME,'YYYY-MM-DD'),A.PCLASSTEAM ";
					}
					if (chk_StatBilletID.Checked) {
						m_strGroupby += ",A.BILLETID,B.WEIGHT ";
						m_CstrGroupby += ",A.BILLETID,B.WEIGHT ";
					}
					// Items go in the same order as SendSelectStr: order detail first, cleared
					// contract second.
					array.Add(m_strGroupby);
					array.Add(m_CstrGroupby);
					return array;
				}
				else {
					return null;
				}
			}
		}
		/// <summary>
		/// Returns a list with one stock GROUP BY string, or null when "shipped only" is ticked.
		/// </summary>
		public ArrayList Groupby {
			get {
				// A new list is built on each read, so a caller may change the list it gets
				// without affecting later reads.
				ArrayList array = new ArrayList();
				string m_strGroupby = _GroupbyStr;
				// "Shipped only" drops the stock query: this property and SelectStr return null,
				// so only the SendSelectStr and SendGroupby statements apply.
				if (chk_StatSendOnly.Checked) {
					return null;
				}
				else {
					if (chk_StatButtress.Checked) {
						// The stock query reads roll number from A.ROLLNUMBER. The shipment query
						// reads it from the send list.
						m_strGroupby += ",B.BUTTRESS";
					}
					if (chk_StatRollNO.Checked) {
						m_strGroupby += ",A.ROLLNUMBER";
					}
					if (chk_StatPlanNO.Checked) {
						m_strGroupby += ",C.PACTNO,C.PACTINDEX ";
					}
					if (uck_Pactno.Checked) {
						m_strGroupby += ",C.PACTNO  ";
					}
					if (uck_Pactno.Checked) {
						m_strGroupby += ",c.pactno";
					}
					if (uchk_InSteel.Checked) {
						m_strGroupby += ",A.Insteel ";
					}

					if (uchk_Steel.Checked) {
						m_strGroupby += ",A.DETERMINANTCARDNUMBER ";
					}
					if (chk_NOrderNOStat.Checked) {
						// Matches A.ORDERNO, which SelectStr returns under the alias
						// ALLOTORDERFORM.
						m_strGroupby += ",A.ORDERNO ";
					}
					if (chk_StatResult.Checked) {
						// Groups by the raw result code. SelectStr turns it into a name through
						// SCM_BASE_INFO.
						m_strGroupby += ",A.DETERMINANTRESULT";
					}
					if (chk_PlyStat.Checked) {
						m_strGroupby += ",A.PLY ";
					}
					if (chk_StatCondole.Checked) {
						m_strGroupby += ",B.CONDOLENUMBER ";
					}
					if (chk_WidthStat.Checked) {
						m_strGroupby += ",A.WIDTH ";
					}
					if (chk_LengthStat.Checked) {
						m_strGroupby += ",A.LENGTH ";
					}
					if (Chk_StatStoveNO.Checked) {
						m_strGroupby += ",A.STOVENO ";
					}
					if (Chk_StatRemark.Checked) {
						// In the stock query the remark is a real column of the stack list B, so
						// it must be grouped here.
						m_strGroupby += ",B.HANDREMARK ";
					}
					if (chk_DZ.Checked) {
						m_strGroupby += ",C.STATIONCODE ";
					}
					if (chk_shdw.Checked) {
						m_strGroupby += ",C.INCEPTCORPCODE ";
					}
					if (chk_StatInTime.Checked) {
						// Must repeat the TO_CHAR expression used in SelectStr, for the same
						// reason given in SendGroupby.
						m_strGroupby += ",TO_CHAR(A.INTIME,'YYYY-MM-DD'),A.INSTEEL,A.INCLASSTEAM ";
					}
					if (Chk_StatPrd.Checked) {
						m_strGroupby += ",TO_CHAR(A.PTIME,'YYYY-MM-DD'),A.PCLASSTEAM ";
					}
					// Listing by serial number puts one plate on each row, with a literal quantity
					// of 1 and no aggregate. The GROUP BY is therefore replaced by a single empty
					// string rather than a null list.
					if (chk_StatBilletID.Checked) {
						m_strGroupby = "";
						array.Add("");
						return array;
					}
					else {
						// The list is never empty when this property does not return null: it
						// holds either the built string or the empty string.
						array.Add(m_strGroupby);
						return array;
					}
				}
			}
		}
		/// <summary>
		/// Returns a list with one stock statement ending in its FROM and WHERE clause, or null
		/// when "shipped only" is ticked.
		/// </summary>
		public ArrayList SelectStr {
			get {
				// Each read starts again from _SelectStr. The field itself never changes, so
				// repeated reads never pile up fragments.
				ArrayList array = new ArrayList();
				string m_strSelect = _SelectStr;
				if (chk_StatSendOnly.Checked) {
					return null;
				}
				else {
					if (chk_StatButtress.Checked) {
						m_strSelect += ",B.BUTTRESS ";
					}
					if (chk_StatRollNO.Checked) {
						m_strSelect += ",A.ROLLNUMBER ";
					}
					if (uchk_Steel.Checked) {
						m_strSelect += ",A.DETERMINANTCARDNUMBER ";
					}
					if (uchk_InSteel.Checked) {
						m_strSelect += ",A.Insteel INSTROAGESTEEL ";
					}
					if (uck_Pactno.Checked) {
						// Returns the contract number from alias C. That value is NULL for plates
						// whose order has no detail row.
						m_strSelect += ",c.PACTNO ";
					}
					if (chk_StatPlanNO.Checked) {
						m_strSelect += ",C.PACTINDEX ";
					}
					if (chk_NOrderNOStat.Checked) {
						m_strSelect += ",A.ORDERNO ALLOTORDERFORM ";
					}
					if (chk_StatCondole.Checked) {
						m_strSelect += ",B.CONDOLENUMBER ";
						if (m_strSelect.IndexOf("THEORYWEIGHTZL") > 0) {
							m_strSelect.Replace(" A.THEORYWEIGHT THEORYWEIGHTZL  ,", " ");
						}
					}
					if (chk_StatResult.Checked) {
						// The name comes from a scalar subquery on the result code. Groupby groups
						// by A.DETERMINANTRESULT, which is the only column the subquery uses.
						m_strSelect += ",(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.DETERMINANTRESULT) DETERMINANTRESULT ";
					}
					if (chk_PlyStat.Checked) {
						m_strSelect += ",A.PLY ";
					}
					if (chk_WidthStat.Checked) {
						m_strSelect += ",A.WIDTH ";
					}
					if (chk_LengthStat.Checked) {
						m_strSelect += ",A.LENGTH ";
					}
					if (Chk_StatStoveNO.Checked) {
						m_strSelect += ",A.STOVENO ";
					}
					if (Chk_StatRemark.Checked) {
						// Reads the remark from B, while the shipment query only returns NULL
						// under this name.
						m_strSelect += ",B.HANDREMARK ";
					}
					if (chk_DZ.Checked) {
						// Looks up the station name from the order detail row. It is NULL when the
						// outer join finds no detail.
						m_strSelect += ",(SELECT STATIONNAME FROM SEL_STATIONINFO WHERE STATIONCODE = C.STATIONCODE) STATIONCODE ";
					}
					if (chk_shdw.Checked) {
						m_strSelect += ",(SELECT INCEPTCORPNAME FROM SEL_INCEPTCORPINFO WHERE INCEPTCORPCODE = C.INCEPTCORPCODE) INCEPTCORPCODE ";
					}
					if (chk_StatInTime.Checked) {
						// Gives the entry date, the entry grade and the shift name. Groupby holds
						// the matching raw columns and the same TO_CHAR expression.
						m_strSelect += ",TO_CHAR(A.INTIME,'YYYY-MM-DD') INSTORAGETIME,A.INSTEEL INSTROAGESTEEL,(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.INCLASSTEAM) INCLASSTEAM ";
					}
					if (Chk_StatPrd.Checked) {
						m_strSelect += ",TO_CHAR(A.PTIME,'YYYY-MM-DD') PTIME,(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.PCLASSTEAM) PCLASSTEAM ";
					}
					// The two branches must agree with Groupby. Per-plate rows use no aggregates.
					// Otherwise COUNT and SUM give totals for each group, for example 3 plates of
					// 2.1, 2.1 and 2.3 give QUANTITY 3 and THEORYWEIGHT 6.5.
					if (chk_StatBilletID.Checked) {
						m_strSelect += ",A.BILLETID,1 QUANTITY,A.THEORYWEIGHT ";
					}
					else {
						m_strSelect += ",COUNT(A.BILLETID) QUANTITY,SUM(A.THEORYWEIGHT) THEORYWEIGHT  ";
					}
					// The FROM and WHERE text goes last, so the caller can add AND conditions
					// before the Groupby text.
					m_strSelect += _FromStr;
					array.Add(m_strSelect);
					// The stock statement is returned as the only item, which lets callers treat
					// the stock and shipment results as lists of the same shape.
					return array;
				}
			}
		}
	}
}
