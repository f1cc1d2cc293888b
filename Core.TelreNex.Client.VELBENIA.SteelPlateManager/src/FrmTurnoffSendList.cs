/*
 * Declares the controls and two public string settings of a Windows Forms window derived from
 * FrmStorageBaseMode, built from Infragistics grids, tab pages, text, combo, date and check
 * editors, and buttons. The constructor runs InitializeComponent. Dispose releases the components
 * container only on an explicit dispose, then always hands off to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

using Core.TelreNex.Client.StorageBase;

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// 钢坯发送
    /// </summary>
    public partial class FrmTurnoffSendList : FrmStorageBaseMode
    {
        private UltraGrid Grd_HCSendPlan;
        private Panel Pal_Edit;
        private UltraTabControl Tab_Match;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraGrid Grd_Storage;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraGrid Grd_Send;
        private UltraLabel ultraLabel1;
        private UltraTextEditor Txt_AskPlan;
        private UltraTextEditor Txt_VecihleNO;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraTextEditor Txt_ListCoding;
        private UltraLabel ultraLabel4;
        private UltraCombo Cmb_SendMan;
        private UltraLabel ultraLabel5;
        private UltraCombo Cmb_ClassOrder;
        private UltraLabel ultraLabel6;
        private UltraCombo Cmb_ClassTeam;
        private UltraLabel ultraLabel8;
        private UltraDateTimeEditor Dte_SendTime;
        private UltraLabel lab_Condole;
        private UltraTextEditor Txt_Condole;
        private UltraLabel ultraLabel9;
        private UltraTextEditor Txt_Billet;
        /// <summary>
        /// Starts as null. Dispose checks for null before using it, so disposing still works if
        /// nothing ever assigned the container.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private UltraButton Btn_SendBillet;
        private UltraButton Btn_GetListCoding;

        private UltraDateTimeEditor Dte_EndTime;
        private UltraLabel Lab_To;
        private UltraDateTimeEditor Dte_BeginTime;
        private UltraCheckEditor Chk_DeliveryTime;
        private UltraCheckEditor Chk_PactNO;
        private UltraTextEditor Txt_PactNO;
        private UltraTextEditor Txt_PlanNO;
        private UltraCheckEditor Chk_PlanNO;
        private UltraTextEditor txt_AskPlanID;
        private UltraCheckEditor Chk_AskPlanID;
        private UltraTextEditor txt_ListCode;
        private UltraCheckEditor chk_ListCode;
        /// <summary>
        /// 类型:1表示板材发运,2电站发运
        /// </summary>
        public string strlx = "";
        private UltraLabel ultraLabel10;
        private UltraTextEditor txt_RollNOEnd;
        private UltraTextEditor txt_RollNOBegin;
        private UltraCheckEditor chk_RollNO;
        private UltraTextEditor Txt_Remark;
        private UltraLabel ultraLabel14;
        private UltraTextEditor Txt_IncpName;
        private UltraLabel ultraLabel18;
        private UltraTextEditor Txt_SendPactNO;
        private UltraButton btn_Edit;
        /// <summary>
        /// 具体类型:从排车入口进来要判断下料类型:YL,QK
        /// </summary>
        public string strlxx = "";
        private UltraButton btn_NSendID;
        private UltraCheckEditor chk_AllowFilter;
        private UltraCombo Cmb_Txt_ListCodingTop;
        private UltraLabel ultraLabel19;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraGrid Grd_HBSend;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraGrid Grd_ZBSend;
        private UltraTextEditor txt_Icode;
        private UltraCheckEditor chk_QXFY;
        private UltraButton chk_ybfs;
        private UltraButton chk_cxfs;
        private UltraTextEditor Txt_PhoneNum;
        private UltraLabel ultraLabel7;

        /// <summary>
        /// The control fields have no initializers and stay null unless InitializeComponent sets
        /// them, so nothing should touch them before this call completes.
        /// </summary>
        public FrmTurnoffSendList()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true for an explicit Dispose() call and false on the finalizer path.
            // The components container is released only in the first case.
            if (disposing)
            {
                // Guards the call to Dispose when no container was ever created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether disposing is true or false, so the base form's cleanup happens on both
            // paths and after this form's own resources are released.
            base.Dispose(disposing);
        }

    }
}
