/*
 * Declares the fields, native print import, constructor and disposal for a Windows Forms screen
 * built on FrmBase with Infragistics controls. The fields hold a toolbar manager docked on a
 * panel, an in-memory DataSet, a grid, an Excel exporter, and check editors placed beside text,
 * numeric and combo inputs. The constructor runs InitializeComponent, which creates and wires
 * these controls, so they are usable only after construction. Dispose releases the component
 * container before handing off to the base form.
 */
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.StorageBase;
using Color = System.Drawing.Color;
using Process = System.Diagnostics.Process;
using Image = System.Drawing.Image;
using Infragistics.Win.UltraWinCalcManager;
using System.Drawing.Drawing2D;
using Core.TelreNex.Client.Print;
using Core.TelreNex.Client.TurnoffReport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
	public partial class FrmTurnoffMoveButtress : FrmBase
    {
        /// <summary>
        /// EntryPoint binds the managed name PrintString to the native export printString, and the
        /// string is marshalled with the DllImport default character set. The DLL is loaded on the
        /// first call, not when the form is built, so a missing DLL or export surfaces then as
        /// DllNotFoundException or EntryPointNotFoundException.
        /// </summary>
        [DllImport("YHBC.dll", EntryPoint = "printString")]
        public extern static void PrintString(string str);
        /// <summary>
        /// Toolbar manager whose toolbars dock into the four areas that follow, one for each edge
        /// of panel1.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// In-memory DataSet holding one DataTable and the DataColumn fields below. The numeric
        /// suffixes are not in declaration order and do not show column position, so reach a column
        /// through its field or its ColumnName rather than by index.
        /// </summary>
        private System.Data.DataSet ds_TurnoffButtress;
        private System.Data.DataTable dataTable2;
        private System.Data.DataColumn dataColumn24;
        private System.Data.DataColumn dataColumn25;
        private System.Data.DataColumn dataColumn26;
        private System.Data.DataColumn dataColumn23;
        private System.Data.DataColumn dataColumn27;
        private System.Data.DataColumn dataColumn28;
        private System.Data.DataColumn dataColumn29;
        private System.Data.DataColumn dataColumn30;
        private System.Data.DataColumn dataColumn31;
        private System.Data.DataColumn dataColumn32;
        private System.Data.DataColumn dataColumn33;
        private System.Data.DataColumn dataColumn34;
        private System.Data.DataColumn dataColumn35;
        private System.Data.DataColumn dataColumn36;
        private System.Data.DataColumn dataColumn37;
        private System.Data.DataColumn dataColumn42;
        private System.Data.DataColumn dataColumn16;
        private System.Data.DataColumn dataColumn19;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn9;
        /// <summary>
        /// Exports a grid's rows and layout to an Excel workbook.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton btn_ClearFilter;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_ProductLine;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_LineAndSteel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollNOEnd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollNOBegin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RollTop;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_RollNum;
        /// <summary>
        /// txt_CD, txt_KD and txt_HD are numeric editors despite the txt_ prefix, so their Value is
        /// a number or null, not text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_CD;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_KD;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_HD;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Spet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Condole;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Condole;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_SteelType;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Area;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Area;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_Buttress;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Buttress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PlanNO;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_PlanNO;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PactNO;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_PactNO;
        /// <summary>
        /// Controls placed in the inner panel are hidden and shown as this group box collapses and
        /// expands.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_XDH;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_YDH;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Replace;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Add;
        /// <summary>
        /// Despite its txt_ prefix this is an UltraCombo, so its selection is read through the
        /// combo's Value or SelectedRow, not through a text editor's Text.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo txt_HandleMan;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor Dte_AjustTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_BZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_BC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_NewArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_XDHDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_YDHDate;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_XH;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_YY;
        private System.Windows.Forms.Label lab_Weight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_XH;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_NewButtress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_OldButtress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Main grid on the form.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid dg_TurnoffButtress;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Size;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        /// <summary>
        /// txt_KS and txt_CS are numeric editors, each declared alongside a condition combo editor
        /// on the next lines.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_KS;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_CS;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_KCondition;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_CCondition;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataColumn dataColumn14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private System.Data.DataColumn dataColumn15;
        private System.Data.DataColumn dataColumn17;
        private System.Data.DataColumn dataColumn18;
        private System.Data.DataColumn dataColumn20;
        private System.Data.DataColumn dataColumn21;

        /// <summary>
        /// Public and writable by any caller. It starts as an empty string, so reads return null
        /// only if a caller assigns null.
        /// </summary>
        public string sstyle = "";
        private System.Data.DataColumn dataColumn22;
        private System.Data.DataColumn dataColumn38;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_SendType;
        /// <summary>
        /// Container for designer-created components that need disposal. It can be null when
        /// nothing was registered, which is why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Data.DataColumn dataColumn39;
        private System.Data.DataColumn dataColumn40;
        private System.Data.DataColumn dataColumn41;
        private System.Data.DataColumn dataColumn43;
        private System.Data.DataColumn dataColumn44;
        private System.Data.DataColumn dataColumn45;
        private UltraComboEditor ult_Remark;

		/// <summary>
		/// InitializeComponent must run first: until it does, every control field above is null and
		/// any access throws NullReferenceException.
		/// </summary>
		public FrmTurnoffMoveButtress()
		{
			InitializeComponent();
		}
      
        /// <summary>
        /// Standard dispose pattern. disposing is true when called through Dispose() and false from
        /// a finalizer; only in the true case may other managed objects be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Skipped on the finalizer path, because the components may already have been
            // finalized.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always reached on both paths, so the base form still releases its own controls and
            // window handle even when components is null.
            base.Dispose(disposing);
        }

    }
}
