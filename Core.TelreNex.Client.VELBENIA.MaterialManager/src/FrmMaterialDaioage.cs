/*
 * Lets the user pick a material from a grid of materials joined with stock and depot data, and
 * hands its fields back through public string fields. On load, Init fetches the rows through the
 * remoting helper and binds them to the grid; the confirm button copies the active row's values
 * into the fields and closes the form, so the values stay readable on the form instance
 * afterwards.
 */
namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    using Core.Mes.ClientFrameWork;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class FrmMaterialDaioage : FrmBase
    {
        /// <summary>
        /// Each field starts empty and stays empty if the form closes without a confirmed row, so
        /// an empty value means nothing was picked.
        /// </summary>
        public string strckcode = "";
        public string strckmc = "";
        public string strcklb = "";
        public string strcz = "";
        public string strdz = "";
        public string strgg = "";
        public string strjldw = "";
        public string strwzdm = "";
        public string strwzmc = "";

        public FrmMaterialDaioage()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The active row's values are copied and the form closed; without an active row the
        /// click does nothing.
        /// </summary>
        private void btnQR_Click(object sender, EventArgs e)
        {
            UltraGridRow activeRow = this.ultraGrid1.ActiveRow;
            if (activeRow != null)
            {
                // A database null in a cell becomes an empty string through ToString.
                this.strwzdm = activeRow.Cells["MATERIAL_CODE"].Value.ToString();
                this.strwzmc = activeRow.Cells["MATERIAL_NAME"].Value.ToString();
                this.strgg = activeRow.Cells["SPEC"].Value.ToString();
                this.strcz = activeRow.Cells["MATERIAL"].Value.ToString();
                this.strjldw = activeRow.Cells["UNITS"].Value.ToString();
                this.strdz = activeRow.Cells["SUBSTANCE"].Value.ToString();
                this.strckcode = activeRow.Cells["DEPOTID"].Value.ToString();
                this.strckmc = activeRow.Cells["DEPOTNAME"].Value.ToString();
                this.strcklb = activeRow.Cells["STOCK_CODE"].Value.ToString();
                base.Close();
            }
        }

        public void Init()
        {
            string strErr = "";
            // The (+) markers are Oracle outer joins, so every material appears even without
            // matching stock or depot rows, with those columns null; rows are sorted by SORT_CODE
            // converted to a number, so the query fails if any SORT_CODE is not numeric.
            string strSql = "SELECT BB.MATERIAL_CODE,BB.MATERIAL_NAME,BB.SPEC,BB.MATERIAL,BB.SUBSTANCE,BB.UNITS,CC.DEPOTID,CC.DEPOTNAME,AA.STOCK_CODE FROM MATERIAL_CODE_MANAGE BB,KCJ_STORESMAGNAGER AA,KCJ_DEPOTMAGAGER CC  WHERE BB.MATERIAL_CODE=AA.MATERIALCODE(+) AND AA.STOCK_CODE=CC.DEPOT_LB(+)   ORDER BY TO_NUMBER(BB.SORT_CODE)  ASC ";
            DataSet set = (DataSet) ClientCommon._RemotingHelp.ExecuteMethod("WELDETOStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref strErr);
            // An empty error string means success; otherwise the grid keeps its previous data
            // source and no message is shown.
            if (strErr == "")
            {
                this.ultraGrid1.DataSource = set;
            }
        }

        private void FrmMaterialDaioage_Load(object sender, EventArgs e)
        {
            this.Init();
        }
    }
}
