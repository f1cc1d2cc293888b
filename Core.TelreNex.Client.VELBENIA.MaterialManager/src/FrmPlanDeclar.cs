/*
 * Declares a Windows Forms screen built from Infragistics controls, derived from FrmBase and
 * declared partial. The fields hold the form's controls: a toolbar manager with four dock areas,
 * group boxes, a tab control, date pickers, combos, check boxes, a grid, a grid-to-Excel exporter,
 * and many label and text editor pairs. The constructor hands all control setup to
 * InitializeComponent. Dispose releases the shared component container before passing disposal on
 * to the base form.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
using Core.Mes.IBaseInterface;
using Excel;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmPlanDeclar : FrmBase
    {
        /// <summary>
        /// Container panel paired with the toolbar manager below; the four dock area fields that
        /// follow are the surfaces an UltraToolbarsManager uses to dock toolbars along the left,
        /// right, top and bottom edges.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Owns the toolbars and their tools; it can only place toolbars where a matching dock area
        /// exists, so removing one of the four dock area fields limits where toolbars can be
        /// docked.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Plain group box plus an expandable group box; the UltraExpandableGroupBoxPanel is the
        /// content area of the expandable box, so controls placed in it are hidden along with it
        /// when the box is collapsed.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// An UltraGridExcelExporter writes the rows and columns of an UltraGrid into an Excel
        /// workbook; it holds no data of its own and only acts on the grid it is given.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
        /// <summary>
        /// From here the fields are mostly label and editor pairs named only by sequence numbers,
        /// so which label belongs to which editor cannot be told from the name and has to be read
        /// from the layout that places them.
        /// </summary>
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
        /// Two-state check boxes; their checked state is held by the control itself and is not
        /// copied into any field of this class.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_WZName;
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
        /// The grid control of the form; UltraGrid shows tabular data bound to a data source and is
        /// also the kind of control the Excel exporter above works on.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid gd_PlanSP;
        /// <summary>
        /// A check editor together with a begin and an end UltraDateTimeEditor and a label between
        /// them; each date editor keeps its own value, and nothing in this class ties the two
        /// values together or checks that the begin value comes before the end value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Time;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_EndTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_BeginTime;
        private Infragistics.Win.Misc.UltraLabel Lab_To;
        /// <summary>
        /// This field and ultraTextEditor40 are the only public fields in the class, so code
        /// outside the form can read or set these two editors directly; renaming them or making
        /// them private can affect that outside code, while the private fields can be changed
        /// freely within the class.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor39;
        /// <summary>
        /// Second public editor; the same access rule as ultraTextEditor17 applies.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor43;
        /// <summary>
        /// UltraCombo, unlike the UltraComboEditor fields, is grid-based and shows a multi-column
        /// drop-down list, so its selected row can carry several column values instead of a single
        /// item.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmb_Name;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor45;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        /// <summary>
        /// Single date editor, separate from the begin and end pair above.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor1;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo2;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel77;
        private Infragistics.Win.Misc.UltraLabel ultraLabel78;
        private Infragistics.Win.Misc.UltraLabel ultraLabel79;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel80;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor47;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor48;
        private Infragistics.Win.Misc.UltraLabel ultraLabel81;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel82;
        private Infragistics.Win.Misc.UltraLabel ultraLabel83;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor49;
        /// <summary>
        /// Tab control built from one shared controls page and two page controls; controls placed
        /// on the UltraTabSharedControlsPage appear on every tab, while controls on a page control
        /// appear only when that tab is selected.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultTabSelect;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Check boxes named by their own abbreviations; this class attaches no handlers to them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_JLSP;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_ZRSP;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel89;
        /// <summary>
        /// The fields from here to cmb_LKC have descriptive prefixes: txt_ for text editors, cmb_
        /// or Cmb_ for combos, and dte_ for a date editor. cmb_WZ is the only UltraCombo among
        /// them, the rest of the combos are UltraComboEditor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_JR;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_qx;
        private Infragistics.Win.Misc.UltraLabel ultraLabel88;
        private Infragistics.Win.Misc.UltraLabel ultraLabel87;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_sbdw;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_SBDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_JZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_SBNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZQ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel86;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_WZLB;
        private Infragistics.Win.Misc.UltraLabel ultraLabel85;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Price;
        private Infragistics.Win.Misc.UltraLabel ultraLabel84;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Weight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_CZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Spec;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_WZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Units;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Name;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Remark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_LKC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        /// <summary>
        /// IContainer that collects components needing disposal; disposing the container disposes
        /// every component added to it. It is declared without an initializer, so it is null unless
        /// assigned, which is why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Parameterless constructor; all of the form's visual setup is delegated to
        /// InitializeComponent.
        /// </summary>
        public FrmPlanDeclar()
        {
            // Fields declared above have no initializers and remain null until this call assigns
            // them, so any code in the constructor that touches a control has to come after this
            // line.
            InitializeComponent();
        }

        /// <summary>
        /// Standard Dispose(bool) override: disposing is true on an explicit Dispose call and false
        /// when run from a finalizer, and only in the first case is it correct to touch other
        /// managed objects.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only on an explicit dispose; during finalization the
            // container and its components may already have been finalized, so they are left
            // alone.
            if (disposing)
            {
                // The null check covers the case where components was never assigned, since
                // calling Dispose on a null reference would throw.
                if (components != null)
                {
                    // Disposes every component registered with the container in one call, so each
                    // one does not need its own cleanup line here.
                    components.Dispose();
                }
            }
            // Called last and outside the if block, so the base form always runs its own cleanup,
            // including its window handle and child controls, whether or not disposing is true.
            base.Dispose(disposing);
        }
    }
}
