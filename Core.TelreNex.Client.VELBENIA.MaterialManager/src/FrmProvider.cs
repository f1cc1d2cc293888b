/*
 * Holds the control fields for a Windows Forms screen derived from FrmBase, along with its
 * constructor and disposal. The controls are a toolbar manager with its four edge dock areas,
 * plain and expandable group boxes, two panels, an UltraGrid paired with an Excel exporter, and a
 * large set of Infragistics text, combo and check editors with their labels. The constructor calls
 * InitializeComponent before anything else, so code in this class must not touch a control field
 * until that call has returned. Dispose releases the components container when disposing is true,
 * then always passes on to the base form's Dispose.
 */
using System.ComponentModel;
using System.Windows.Forms;


using Core.Mes.ClientFrameWork;
using Core.Mes.IBaseInterface;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmProvider : FrmBase
    {
        #region private InitParameter
        /// <summary>
        /// No field in this region has an initializer, so each one starts as null. Any use of a
        /// control before InitializeComponent has run in the constructor would throw a
        /// NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// An UltraToolbarsManager places its toolbars inside UltraToolbarsDockArea controls. The
        /// four fields below are one dock area for each edge of panel1, as their names show.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// The expandable group box shows its contents through an UltraExpandableGroupBoxPanel,
        /// which is the next field. Child controls that should collapse with the box belong in that
        /// panel, not directly in the box.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// gd_GF is the only UltraGrid declared here. It is the one grid on this form that
        /// excelExporter could export.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid gd_GF;
        /// <summary>
        /// UltraGridExcelExporter is the Infragistics component that writes the rows and columns of
        /// an UltraGrid into an Excel workbook. Its output follows the grid's current layout.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter excelExporter;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_gfmc;
        /// <summary>
        /// Chk_GFmc and Chk_GYdm are check editors declared directly beside the text editors
        /// txt_gfmc and txt_gfdm. Their prefixes differ from each other, so take care when
        /// searching for them by name.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_GFmc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_gfdm;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_GYdm;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_DM;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_FRDB;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_BZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_MC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        /// <summary>
        /// The combo editors declared from here on are UltraComboEditor fields. Their SelectedItem
        /// or Value reads null until a list is bound or an item is chosen, so callers that read
        /// them need to handle null.
        /// </summary>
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
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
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
        /// cmb_DKZW is declared apart from the numbered ultraComboEditor fields. If any code looks
        /// these controls up by name pattern, it will not find this one.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_DKZW;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        /// <summary>
        /// chk_AllowFilter is the only check editor here that is not declared beside a text or
        /// combo editor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
        /// <summary>
        /// Cmb_PJ and cmb_GFPJ are two separate combo editors whose names differ in case and
        /// prefix. Check which one a handler reads before changing either.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_PJ;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_GFPJ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_FRSFZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_WTR;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_WTRSFZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZH;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_KHH;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZCZJ;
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
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_SH;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZDWZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_WZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_DZYJ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_YZBM;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_CZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_XYDJ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_DH;
        /// <summary>
        /// The cmb_ fields from here to cmb_JGLY are named combo editors, mixed in with named text
        /// editors such as txt_Remark and txt_address. All of them are still null until the
        /// constructor's InitializeComponent call has run.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_GFLB;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_GFPJ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_WZFL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_GFDJ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Remark;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_JGLY;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GHLB;
        private Infragistics.Win.Misc.UltraLabel ultraLabel77;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_address;
        /// <summary>
        /// components is the container that Dispose releases. Any non-control component added to it
        /// is disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        /// <summary>
        /// Runs InitializeComponent first so the form is usable as soon as construction finishes.
        /// Logic added to this constructor belongs after that call, because the control fields are
        /// null before it.
        /// </summary>
        public FrmProvider()
        {
            InitializeComponent();
        }

        /// <summary>
        /// disposing is true when Dispose() is called explicitly and false when the finalizer runs.
        /// Managed objects are released only in the first case, because during finalization they
        /// may already have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components can still be null here, for example if construction failed before the
                // container was created. The null check keeps Dispose from throwing in that case.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // base.Dispose runs whether disposing is true or false, so FrmBase and the underlying
            // Form always release their own resources. It runs after this class's container has
            // been released.
            base.Dispose(disposing);
        }
    }
}
