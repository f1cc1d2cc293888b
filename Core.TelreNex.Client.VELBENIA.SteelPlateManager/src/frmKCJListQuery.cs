/*
 * Runs a stock query window over one grid. On load it parses the form key and fetches a schema
 * DataSet, then binds that set to the grid and to the query-condition control. Query combines that
 * control's where clauses with the select and group-by lists from the statistics control, and
 * sends them to the server through ClientCommon._RemotingHelp. It then merges the returned rows
 * into the shared table. The toolbar dispatches to query, Excel export or close, and a check box
 * toggles most statistics options at once.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;

using System.Data;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.StorageBase;

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    public partial class frmKCJListQuery : FrmBase
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel1_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private System.Windows.Forms.Panel frmZBKCListQuery_Fill_Panel;
        protected Infragistics.Win.Misc.UltraExpandableGroupBox exp_SetArea;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraGroupBox Grp_QueryCondition;
        private Infragistics.Win.UltraWinGrid.UltraGrid Grd_Report;
        private ctlKCJListQuery ctlKCJListQuery1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_fs;
        protected Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter;
        private ctlKCJListStat ctlKCJListStat1;
        /// <summary>
        /// Parsed from the form key on load; an empty value skips all data setup.
        /// </summary>
        private string DBFileName = "";
        /// <summary>
        /// Shared by the grid binding, ctlKCJListQuery1 and Query. It is replaced by the fetched
        /// schema set and then refilled by merging on each query.
        /// </summary>
        private DataSet _FrmDataSet = new DataSet();
        /// <summary>
        /// Picks the area filter Query applies: "1" selects one substitution, and any other value
        /// selects the other substitution plus an extra clause on whereStr.
        /// </summary>
        public string sstyle = "";

        public frmKCJListQuery()
        {
            InitializeComponent();
        }

        private void frmKCJListQuery_Load(object sender, EventArgs e)
        {
            try
            {
                // The key is '@'-separated, so "a@b@c@1" gives DBFileName "c" and sstyle "1". With
                // fewer than four parts the index throws, the catch only logs it, and the data set
                // is never initialised.
                DBFileName = this.Key.Split('@')[2];
                sstyle = this.Key.Split('@')[3];

                InitFrmDataSet();
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        private void InitFrmDataSet()
        {
            try
            {
                if (this.DBFileName.Trim().Length > 0)
                {
                    object o = StorageBaseClass.GetEntityInfo(DBFileName, this.ProductName);
                    if (o != null)
                    {
                        _FrmDataSet = o as DataSet;
                        // Removing the key and constraints lets later merges add rows with
                        // repeated key values without raising a constraint error.
                        _FrmDataSet.Tables["KCH_TURNOFFLIST_VIEW"].PrimaryKey = null;
                        _FrmDataSet.Tables["KCH_TURNOFFLIST_VIEW"].Constraints.Clear();
                        // Runs only when a set came back, so on a null result the grid stays
                        // unbound.
                        Init_Frm();
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        private void Init_Frm()
        {
            // Binds the grid to the named table through the helper, which takes the set by
            // reference.
            StorageGridHelper.SetGrid(this.Grd_Report, ref _FrmDataSet, "KCH_TURNOFFLIST_VIEW", "KCH_TURNOFFLIST_VIEW");
            this.Grd_Report.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;

            // Gives the query control the same set the grid shows, so both see one schema.
            ctlKCJListQuery1.MyDataSet = _FrmDataSet;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in Grd_Report.DisplayLayout.Bands[0].Columns)
            {
                // Sets every column to one layout row high in the row-layout band.
                col.RowLayoutColumnInfo.SpanY = 1;
            }
        }

        private void Query()
        {
            string s = "";
            try
            {

                string whereStr = ctlKCJListQuery1.WhereStr;
                string sendwheerStr = ctlKCJListQuery1.SendWhereStr;
                string csendwhereStr = ctlKCJListQuery1.CSendWhereStr;
                // Each Replace only matches the exact substring, including its leading and
                // trailing spaces. If the control's clause is written differently, the text passes
                // through unchanged.
                if (sstyle == "1")
                {
                    sendwheerStr = sendwheerStr.Replace(" AND B.AREA!='虚拟区域' ", " AND B.AREA NOT IN ('线棒材区域')");
                    csendwhereStr = csendwhereStr.Replace(" AND B.AREA!='虚拟区域' ", " AND B.AREA NOT IN ('线棒材区域')");
                }
                else
                {
                    sendwheerStr = sendwheerStr.Replace(" AND B.AREA!='虚拟区域' ", " AND B.AREA  IN ('板材区域')");
                    csendwhereStr = csendwhereStr.Replace(" AND B.AREA!='虚拟区域' ", " AND B.AREA  IN ('板材区域')");
                    whereStr = whereStr + " AND B.AREA  IN ('板材区域','线棒材区域')";
                }

                // Order matters: the main where clause is first, then the two send clauses.
                ArrayList arrWhereList = new ArrayList();
                arrWhereList.Add(whereStr);
                arrWhereList.Add(sendwheerStr);
                arrWhereList.Add(csendwhereStr);

                ArrayList selectStr = ctlKCJListStat1.SelectStr;
                ArrayList oSelectStr = ctlKCJListStat1.SendSelectStr;

                ArrayList groupBy = ctlKCJListStat1.Groupby;
                ArrayList oGroupBy = ctlKCJListStat1.SendGroupby;

                ArrayList arrAll = new ArrayList();

                if (selectStr != null)
                {
                    // Only the first entry of the main select list is used, while all send entries
                    // are appended after it.
                    arrAll.Add(selectStr[0]);
                }
                else
                {
                    // With no main select list, its where clause is dropped, so the list holds
                    // only the two send clauses.
                    arrWhereList.RemoveAt(0);
                }

                if (oSelectStr != null)
                {
                    for (int k = 0; k < oSelectStr.Count; k++)
                    {
                        arrAll.Add(oSelectStr[k]);
                    }
                }

                ArrayList arrAll_1 = new ArrayList();

                // Mirrors the select handling: first main group-by entry, then every send group-by
                // entry.
                if (groupBy != null) arrAll_1.Add(groupBy[0]);

                if (oGroupBy != null)
                {
                    for (int k = 0; k < oGroupBy.Count; k++)
                    {
                        arrAll_1.Add(oGroupBy[k]);
                    }
                }

                // Clearing before the call means old rows are gone even when the server returns
                // nothing or fails.
                _FrmDataSet.Tables["KCH_TURNOFFLIST_VIEW"].Clear();

                object o = null;
                if (arrAll != null)
                {
                    // The third argument fills s with server-side text, which the catch adds to
                    // the error dialog.
                    o = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.TurnoffReportList", "GetStorageData", new object[] { arrAll, arrWhereList, arrAll_1 }, ref s);
                }

                if (o != null)
                {
                    // Shows exactly the table columns that appear in the first returned table and
                    // hides the rest. Each grid band column is looked up by the table column's
                    // name.
                    foreach (DataColumn dc in _FrmDataSet.Tables["KCH_TURNOFFLIST_VIEW"].Columns)
                    {
                        if (!(o as DataSet).Tables[0].Columns.Contains(dc.ColumnName))
                        {
                            Grd_Report.DisplayLayout.Bands[0].Columns[dc.ColumnName].Hidden = true;
                        }
                        else
                        {
                            Grd_Report.DisplayLayout.Bands[0].Columns[dc.ColumnName].Hidden = false;
                        }
                    }

                    // Merging a copy keeps the server's set separate. AcceptChanges then marks the
                    // merged rows unchanged.
                    _FrmDataSet.Merge((o as DataSet).Copy());
                    _FrmDataSet.AcceptChanges();

                    // Looks each of these three columns up by name and hides it after every
                    // successful merge.
                    if (_FrmDataSet.Tables["KCH_TURNOFFLIST_VIEW"].Columns["THEORYWEIGHTZL"].ColumnName == "THEORYWEIGHTZL")
                    {
                        Grd_Report.DisplayLayout.Bands[0].Columns["THEORYWEIGHTZL"].Hidden = true;
                    }
                    if (_FrmDataSet.Tables["KCH_TURNOFFLIST_VIEW"].Columns["INSTROAGESTEEL1"].ColumnName == "INSTROAGESTEEL1")
                    {
                        Grd_Report.DisplayLayout.Bands[0].Columns["INSTROAGESTEEL1"].Hidden = true;
                    }
                    if (_FrmDataSet.Tables["KCH_TURNOFFLIST_VIEW"].Columns["THEORYWEIGHT1"].ColumnName == "THEORYWEIGHT1")
                    {
                        Grd_Report.DisplayLayout.Bands[0].Columns["THEORYWEIGHT1"].Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // Shows the exception message, followed on a new line by any server text collected
                // in s.
                MessageBox.Show(this, ex.Message + (s.Length > 0 ? Environment.NewLine + s : ""), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Export()
        {
            try
            {
                // A relative name, so the file is written to the process's current working
                // directory and overwritten on each export.
                string sFileName = "库存查询.xls";
                ultraGridExcelExporter.Export(Grd_Report, sFileName);
                ProcessStartInfo psi = new ProcessStartInfo(sFileName);
                psi.WindowStyle = ProcessWindowStyle.Maximized;
                // Opens the file with the shell's associated program; any failure is only written
                // to debug output.
                Process.Start(psi);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        private void chk_fs_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Walks every child of the statistics control and sets each check box to match
                // chk_fs.
                for (int k = 0; k < ctlKCJListStat1.Controls.Count; k++)
                {
                    try
                    {
                        // Children that are not UltraCheckEditor throw on this cast and are
                        // skipped by the empty catch below.
                        Infragistics.Win.UltraWinEditors.UltraCheckEditor chk = (Infragistics.Win.UltraWinEditors.UltraCheckEditor)ctlKCJListStat1.Controls[k];
                        // These two named boxes keep their own state when the select-all box is
                        // toggled.
                        if (chk.Name != "chk_StatSend" && chk.Name != "chk_StatSendOnly")
                            chk.Checked = chk_fs.Checked;
                    }
                    catch
                    { }
                }
            }
            catch
            { }
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            string key = e.Tool.Key;
            // Keys match the toolbar tool keys set in the designer; any other key does nothing.
            switch (key)
            {
                case "tlbtnQuery":
                    Query();
                    break;
                case "tlbtnExport":
                    Export();
                    break;
                case "tlbtnExt":
                    this.Close();
                    break;
            }
        }
    }
}
