/*
 * Declares the controls of a Windows Forms screen derived from StockScreen: a toolbar manager with
 * four dock areas, two panels, a plain and an expandable group box, and many label, text editor
 * and combo editor fields. The constructor runs InitializeComponent, and any field that call does
 * not assign stays null, so code touching the controls must run after construction. The Dispose
 * override releases the components container when managed resources are being freed, then hands
 * off to StockScreen's Dispose. Only two text editors are public; every other field is private.
 */
using System.Windows.Forms;
using Core.Mes.IBaseInterface;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    ///<summary>
    ///库存汇总
    ///</summary>
    public partial class FrmStors : StockScreen
    {
        /// <summary>
        /// First of two plain WinForms panels. Every other field in this list is an Infragistics
        /// control, except the components container.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Infragistics toolbar manager. The four dock areas that follow are the surfaces its
        /// toolbars can occupy, so the manager and those fields are edited together.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        /// <summary>
        /// There is one dock area field per edge, named left, right, top and bottom. Keep all four
        /// when changing the toolbar layout, since each edge has its own separate field.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Plain group box. The expandable group box below keeps its contents in the separate
        /// UltraExpandableGroupBoxPanel field rather than directly inside itself.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Labels and editors are mostly declared in adjacent pairs, but the numbers in their names
        /// do not line up. For example, label 3 sits beside text editor 1 and label 16 beside text
        /// editor 8. A name's number therefore does not tell which editor a label belongs to.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        /// <summary>
        /// There are twenty combo editors, numbered 1 to 20 with no gaps, scattered through the
        /// list. The text editors run 1 to 43, also without gaps, though not in declaration order.
        /// The labels skip numbers, so a missing label number is not a missing field.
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
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor19;
        /// <summary>
        /// Text editors 19 and 20 are declared back to back, as are 29 and 30, with no label
        /// between them. The pairing pattern of the other fields does not hold here.
        /// </summary>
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
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        private Infragistics.Win.Misc.UltraLabel Lab_To;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        /// <summary>
        /// This editor is public, unlike nearly every other control here, so code outside this
        /// class can read or set it directly. Renaming it or narrowing its access would break any
        /// such callers.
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
        /// This is the second of the only two public editors. The same caution about outside
        /// callers applies before renaming it or changing its access.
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
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor does nothing besides InitializeComponent. All setup work done at
        /// construction time happens in that one call.
        /// </summary>
        public FrmStors()
        {
            // This must stay the first step. Control fields stay null until assigned, so any
            // constructor code that uses them belongs after this call.
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Cleanup runs only when disposing is true, meaning an explicit Dispose call rather
            // than finalization, and only if the container exists. A null components field is
            // skipped rather than dereferenced.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component that was added to it, freeing
                // their resources deterministically instead of leaving them to the garbage
                // collector.
                components.Dispose();
            }
            // This runs on both paths, disposing or not, so StockScreen always gets its own
            // cleanup. It comes after the container step, so components are released before the
            // base form finishes tearing down.
            base.Dispose(disposing);
        }
    }
}
