/*
 * Backs a Windows Forms screen for picking records: the grid gd_CK lists records, and activating a
 * row copies its cells into the edit controls below it. Three lookup dialogs (material, storage
 * and supplier) can also fill those edit controls, and they overwrite some of the same fields the
 * grid does. The edit controls are therefore the state shared by row activation, the lookups and
 * the toolbar actions. Toolbar clicks are routed by tool key to add, update, delete, query,
 * export, close or invoice saving. Every field stays null until the constructor's
 * InitializeComponent call has run, so no handler can work before then.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;


using Infragistics;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;


namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
	/// <summary>
	/// MidAccpetSheetNew 的摘要说明。
	/// </summary>
	public partial class MidAccpetSheetNew : Core.Mes.ClientFrameWork.FrmBase
	{
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Raises the ToolClick events that ultraToolbarsManager1_ToolClick dispatches on, so the
		/// key of each tool defined here must match one of the case labels there.
		/// </summary>
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// Grid of picking records; its columns are read by key in gd_CK_AfterRowActivate, and its
		/// row count decides whether Export does anything.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid gd_CK;
		/// <summary>
		/// Exporter handed together with gd_CK to Comm.ExPortExcel by Export.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_BH;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor12;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor16;
		/// <summary>
		/// Switches row filtering on the grid on and off through chk_AllowFilter_CheckedChanged.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_CKLB;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor19;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor20;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel37;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel38;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel39;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel40;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel41;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel42;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel43;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel44;
		private Infragistics.Win.Misc.UltraLabel ultraLabel45;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel46;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel47;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel48;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel49;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel51;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel52;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel53;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel54;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor29;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor30;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel55;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel56;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel57;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel58;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel59;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel60;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel61;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel62;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor31;
		private Infragistics.Win.Misc.UltraLabel ultraLabel64;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor32;
		private Infragistics.Win.Misc.UltraLabel ultraLabel65;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel66;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor34;
		private Infragistics.Win.Misc.UltraLabel ultraLabel67;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor35;
		/// <summary>
		/// Storage type field, written by the material lookup, the storage lookup and row
		/// activation alike, so whichever of these ran last wins.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_StorageLB;
		private Infragistics.Win.Misc.UltraLabel ultraLabel71;
		private Infragistics.Win.Misc.UltraLabel ultraLabel75;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Remark;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_wzdm;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_WZDM;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Time;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_EndTime;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_BeginTime;
		private Infragistics.Win.Misc.UltraLabel Lab_To;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor date_YS;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_WZMC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GGXH;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_JLDW;
		private Infragistics.Win.Misc.UltraLabel ultraLabel74;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Price;
		private Infragistics.Win.Misc.UltraLabel ultraLabel73;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_YSS;
		private Infragistics.Win.Misc.UltraLabel ultraLabel72;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_qlsl;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GYMC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor17;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor36;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor37;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor38;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor39;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor40;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private Infragistics.Win.Misc.UltraLabel ultraLabel50;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel68;
		private Infragistics.Win.Misc.UltraLabel ultraLabel69;
		private Infragistics.Win.Misc.UltraLabel ultraLabel70;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor41;
		private Infragistics.Win.Misc.UltraLabel ultraLabel76;
		/// <summary>
		/// Total cost, filled from the grid's MONERY column.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Moneny;
		private Infragistics.Win.Misc.UltraLabel ultraLabel77;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_CZ;
		private Infragistics.Win.Misc.UltraLabel ultraLabel78;
		/// <summary>
		/// Supplier code; its editor button opens the supplier dialog, which also fills txt_GYMC.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraCombo Cmd_GFCode;
		private Infragistics.Win.Misc.UltraLabel ultraLabel79;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_DZ;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ckm;
		private Infragistics.Win.Misc.UltraLabel ultraLabel81;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ylbz;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor date_td;
		private Infragistics.Win.Misc.UltraLabel ultraLabel80;
		private Infragistics.Win.Misc.UltraLabel ultraLabel83;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_YR;
		private Infragistics.Win.Misc.UltraLabel ultraLabel82;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PlanR;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_wz;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_wzmc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Spet;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Spet;
		/// <summary>
		/// Material category code, paired with ultraTextEditor42 for the category name; both are
		/// filled by the material lookup and by row activation.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel84;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor42;
		private Infragistics.Win.Misc.UltraLabel ultraLabel85;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel86;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor43;
		private Infragistics.Win.Misc.UltraLabel ultraLabel87;
		private Infragistics.Win.UltraWinGrid.UltraCombo Cmb_Checker;
		/// <summary>
		/// Storage name; although it is a combo editor, the code here only ever writes its Text.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor txt_CKMC;
		/// <summary>
		/// Material code; its editor button opens the material dialog, which fills this and ten
		/// other fields.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraCombo Cmb_wzdm;
		/// <summary>
		/// Storage code; its editor button opens the storage dialog, and the material dialog and
		/// row activation also write it.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraCombo Cmb_CKDM;

		/// <summary>
		/// Builds the designer controls; every control field above stays null until
		/// InitializeComponent assigns it, so nothing may touch them earlier.
		/// </summary>
		public MidAccpetSheetNew()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        private void Cmb_wzdm_TextChanged(object sender, EventArgs e)
        {
        }

		private void Cmb_wzdm_DoubleClick(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Opens the material dialog modally and, once ShowDialog returns, copies eleven of its
		/// string fields into the form. The result of ShowDialog is not checked, so the copy
		/// happens however the dialog was closed, and whatever values the dialog holds replace the
		/// current entries.
		/// </summary>
		private void Cmb_wzdm_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			FrmMaterialDaioageNew frm=new FrmMaterialDaioageNew();
			frm.StartPosition =System.Windows.Forms.FormStartPosition.CenterParent;
			frm.ShowDialog();
			this.Cmb_wzdm.Text =frm.strwzdm;
			this.txt_WZMC.Text =frm.strwzmc;
			this.txt_GGXH.Text =frm.strgg;
			this.txt_JLDW.Text =frm.strjldw;
			this.txt_CZ.Text =frm.strcz;
			this.txt_DZ.Text =frm.strdz;
			// A material pick also sets storage code, storage type and storage name, overwriting
			// what the storage lookup may have set before.
			this.Cmb_CKDM.Text=frm.strckcode;
			this.cmb_StorageLB.Text=frm.strcklb;
			this.txt_CKMC.Text=frm.strckmc;
			// Category code and name come as a pair; row activation fills the same two controls
			// from MATERIAL_LB and MATERIAL_LB_NAME.
			this.ultraCombo1.Text=frm.strlbdm;
			this.ultraTextEditor42.Text=frm.strlbmc;
		}

		

		/// <summary>
		/// Opens the storage dialog modally and copies three of its fields into the storage code,
		/// type and name controls after it closes, without checking how it closed.
		/// </summary>
		private void Cmb_CKDM_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			FrmDepotDialog frm=new FrmDepotDialog();

			frm.StartPosition =System.Windows.Forms.FormStartPosition.CenterParent;
			frm.ShowDialog();
			this.Cmb_CKDM.Text =frm.strckdm;
			this.cmb_StorageLB.Text=frm.strcklb;
			this.txt_CKMC.Text=frm.stckmc;
			
		}

		/// <summary>
		/// Opens the supplier dialog modally, then writes the supplier code and name into
		/// Cmd_GFCode and txt_GYMC.
		/// </summary>
		private void Cmd_GFCode_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			FrmProvlderDialog frm=new FrmProvlderDialog();
			frm.StartPosition =System.Windows.Forms.FormStartPosition.CenterParent;
			frm.ShowDialog();
			this.Cmd_GFCode.Text =frm.strgfdm;
			this.txt_GYMC.Text =frm.strgfmc;
		}

		/// <summary>
		/// Dispatches toolbar clicks by the tool's key. C# string switches compare ordinally and
		/// case-sensitively, so a tool keyed "Update" or "DEL" matches no label and the click does
		/// nothing. Keys not listed here are ignored in the same way.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch(e.Tool.Key.ToString())
			{
			// Add, UPDATE and Del all go to Add, which tells them apart by the mode string it
			// receives.
			case "Add":
				// The mode string is not always the key: the "Add" key sends "ADD", while the
				// UPDATE and Del keys pass their own text unchanged.
				this.Add("ADD");
				break;
			case "Query":
				DoQuery();
				break;
			case "UPDATE":				
				this.Add("UPDATE");
				break;
			case "Del":				
				this.Add("Del");
				break;
			case "Export":
				this.Export();
				break;
			case "ExportLL":
		            this.ExportLL();
				break;
			// Close ends the form straight away; nothing here saves pending edits first.
			case "Close":
				this.Close();
				break;
            case "SaveIN":
                SaveInvoice_No();
                break;
			}

		}

		/// <summary>
		/// Copies the active row's cells into the edit controls, looking each cell up by column
		/// key. Renaming a column in the grid's data means changing its key here too. Controls that
		/// are not assigned here, such as date_YS, date_td and Cmb_Checker, keep whatever they
		/// showed before.
		/// </summary>
		private void gd_CK_AfterRowActivate(object sender, EventArgs e)
		{
			// Each cell value goes through Comm.ObjToStr so that a text value can be assigned to
			// each control's Text.
			this.txt_BH.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["PICKING_NO"].Value);
			this.Cmb_CKDM.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["STORAGE_CODE"].Value);
			this.cmb_StorageLB.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["STORAGE_STYLE"].Value);
			// Column names and control names differ in several places: ISSUE_STORE fills txt_CKMC,
			// PICKING_NAME fills txt_ylbz, SPET fills txt_GGXH and WEIGHT fills txt_DZ.
			this.txt_CKMC.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["ISSUE_STORE"].Value);
			this.txt_ylbz.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["PICKING_NAME"].Value);
			// The material fields below are the same ones the material lookup writes, so selecting
			// a row and then using the lookup mixes values from both sources.
			this.Cmb_wzdm.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["MATERIAL_CODE"].Value);
			this.txt_WZMC.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["MATERIAL_NAME"].Value);
			this.txt_GGXH.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["SPET"].Value);
			this.txt_JLDW.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["UNIT"].Value);
			this.txt_CZ.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["MATERIAL"].Value);
			this.txt_DZ.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["WEIGHT"].Value);
			this.txt_PlanR.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["SCHEDULER"].Value);  //计划员
			this.txt_qlsl.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["PLEASE_NUM"].Value);//请领数量
			this.txt_YSS.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["REAL_NUM"].Value);   //应收数
			this.txt_Price.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["PRICE"].Value);      //成本价
			this.txt_Moneny.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["MONERY"].Value);    //总成本

			// PICKING_RECODER goes to txt_YR, and the supplier code and name go to the same two
			// controls the supplier dialog fills.
			this.txt_YR.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["PICKING_RECODER"].Value);
			this.Cmd_GFCode.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["GF_CODE"].Value);
			this.txt_GYMC.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["GF_NAME"].Value);
			this.txt_Remark.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["REMARK"].Value);
			// Category code and name fill ultraCombo1 and ultraTextEditor42, the same pair the
			// material lookup sets.
			this.ultraCombo1.Text=Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["MATERIAL_LB"].Value);
			this.ultraTextEditor42.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["MATERIAL_LB_NAME"].Value);
			// USE_TO fills ultraTextEditor43, which no lookup dialog writes.
			this.ultraTextEditor43.Text = Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ObjToStr(this.gd_CK.ActiveRow.Cells["USE_TO"].Value);
		}


		/// <summary>
		/// Maps the check box state to an explicit True or False for row filtering rather than
		/// DefaultableBoolean.Default, so this setting takes precedence over any default from the
		/// layout.
		/// </summary>
		private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
		{
			if(this.chk_AllowFilter.Checked)
			{
				this.gd_CK.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True; 
			}
			else
			{
				this.gd_CK.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False; 
			}

		}

		/// <summary>
		/// Exports gd_CK to Excel through Comm.ExPortExcel when the grid has at least one row. With
		/// zero rows, nothing is exported and the user gets only a message.
		/// </summary>
		private void Export()
		{
			// Rows.Count is the grid's row collection count; for example, an empty query result
			// gives 0 and takes the message branch.
			if(this.gd_CK.Rows.Count>0)
			{
				Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ExPortExcel(this.gd_CK,this.excelExporter);
			}
			else
			{
				// An information box with a single OK button; it returns nothing the code uses,
				// and the method simply ends.
				System.Windows.Forms.MessageBox.Show("无领料单信息数据，不能导出！","提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
			}
		}
	}
}
