/*
 * Queries and shows stock positions (堆位) in a grid, and drives the form's filters, lookup lists
 * and toolbar. Checkboxes switch their search inputs on or off. GetWhere turns only the enabled
 * inputs into SQL " AND ..." fragments. QueryButtress sends those fragments, the user's role ID
 * and the sstyle mode to a remote server method, then merges the result into ds_TurnoffButtress.
 * On load, sstyle and an optional report-only mode are read from Key, and IniCombox then fills the
 * combo boxes through the remote GetDataSet call. Value-changed handlers reload dependent lists,
 * and activating a grid row copies that row's values into the adjustment fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    public partial class FrmTurnoffMoveButtress : Core.Mes.ClientFrameWork.FrmBase
    {
        #region 按钮事件

        //离港合同号
        private void Chk_PactNO_CheckedChanged(object sender, EventArgs e)
        {
            // Each checkbox only enables or disables its inputs and leaves their text as it is.
            // GetWhere reads just the enabled inputs, so unchecking a box drops that condition
            // while keeping what was typed for later.
            this.txt_PactNO.Enabled = this.Chk_PactNO.Checked;
        }


        //离港计划号
        private void Chk_PlanNO_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_PlanNO.Enabled = this.Chk_PlanNO.Checked;
        }

        //区域
        private void chk_Area_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_Area.Enabled = this.chk_Area.Checked;
        }


        //堆位
        private void Chk_Buttress_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_Buttress.Enabled = this.Chk_Buttress.Checked;
        }

        //生产线与钢种
        private void chk_LineAndSteel_CheckedChanged(object sender, EventArgs e)
        {
            // One checkbox controls both combos, so the line filter and the steel filter are
            // always enabled together; the steel list itself depends on the chosen line (see
            // cmb_ProductLine_ValueChanged).
            cmb_ProductLine.Enabled = chk_LineAndSteel.Checked;
            cmb_SteelType.Enabled = chk_LineAndSteel.Checked;
        }

        private void chk_Condole_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_Condole.Enabled = chk_Condole.Checked;
        }

        private void chk_RollNum_CheckedChanged(object sender, EventArgs e)
        {
            // The prefix box and both range boxes are enabled together. GetWhere tests
            // chk_RollNum.Checked directly rather than these Enabled flags.
            this.txt_RollTop.Enabled = chk_RollNum.Checked;
            this.txt_RollNOBegin.Enabled = chk_RollNum.Checked;
            this.txt_RollNOEnd.Enabled = chk_RollNum.Checked;
        }


        //规格
        private void chk_Spet_CheckedChanged(object sender, EventArgs e)
        {
            // Thickness, width and length are exact-match filters in GetWhere, and each is applied
            // only when its value is greater than zero.
            this.txt_HD.Enabled = this.chk_Spet.Checked;
            this.txt_KD.Enabled = this.chk_Spet.Checked;
            this.txt_CD.Enabled = this.chk_Spet.Checked;
        }

        //尺寸
        private void chk_Size_CheckedChanged(object sender, EventArgs e)
        {
            // The two comparison combos supply the operator text that GetWhere places between the
            // column name and the number.
            this.txt_KS.Enabled = this.chk_Size.Checked;
            this.txt_CS.Enabled = this.chk_Size.Checked;
            this.cmb_KCondition.Enabled = this.chk_Size.Checked;
            this.cmb_CCondition.Enabled = this.chk_Size.Checked;
        }

        #endregion

        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            // Turns the grid's built-in per-column row filtering on or off; filters already set
            // are left in place (see btn_ClearFilter_Click).
            if (this.chk_AllowFilter.Checked)
            {
                this.dg_TurnoffButtress.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            }
            else
            {
                this.dg_TurnoffButtress.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            }
        }

        private void btn_ClearFilter_Click(object sender, EventArgs e)
        {
            // Only the first band's column filters are cleared. SetGridSumArea is then called
            // again, just as after each query, so the summary area is rebuilt for the unfiltered
            // rows.
            this.dg_TurnoffButtress.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
            Comm.SetGridSumArea(this.dg_TurnoffButtress);
        }

        private void chk_XH_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_XH.Enabled = chk_XH.Checked;
            // The text is cleared on uncheck because AfterRowActivate only writes BILLETID into
            // txt_XH while the box is enabled, so a stale value would otherwise remain.
            if (!chk_XH.Checked)
            {
                this.txt_XH.Clear();
            }
        }

        //SQL文本值转义单引号
        private static string SqlEscape(string value)
        {
            // Doubles every single quote so the value stays inside a quoted SQL literal, for
            // example a'b becomes a''b. A null value gives an empty string, so callers never
            // concatenate null.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private void cmb_ProductLine_ValueChanged(object sender, EventArgs e)
        {
            string ErrInfo = "";
            string strPlinecode = "";
            strPlinecode = Comm.ObjToStr(cmb_ProductLine.Value);
            // The steel text is cleared before the lookup so an old steel choice never stays
            // paired with a new line, even when the line is emptied and no query runs.
            this.cmb_SteelType.Text = string.Empty;

            try
            {
                if (strPlinecode.Length > 0)
                {
                    //填充钢种列表
                    //填充初始SQL
                    string strSql = @"SELECT STEELNAME,PLID FROM SCM_R_PLINE_STEELS WHERE PLID='" + SqlEscape(strPlinecode) + "' ORDER BY STEELNAME ASC";
                    DataSet ds = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                    "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref ErrInfo);

                    // Init_ComboControl finds the table by name, so the first returned table is
                    // renamed to the name passed to it on the next line.
                    ds.Tables[0].TableName = "SCM_R_PLINE_STEELS";
                    Comm.Init_ComboControl(this.cmb_SteelType, "SCM_R_PLINE_STEELS", "STEELNAME", "STEELNAME", ref ds);

                }
            }
            catch (Exception ex)
            {
                // Any failure, including a call that returns no DataSet, is only written to debug
                // output, and the steel combo keeps its cleared text.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        private void txt_HandleMan_ValueChanged(object sender, EventArgs e)
        {
            string ErrInfo = "";
            string strHandleManID = "";

            try
            {
                // Looks up MEMO1 for the chosen person in KCJ_BASEDATA and puts it into cmb_BZ.
                // IniCombox binds cmb_BZ with ID_ as its value member, so MEMO1 is matched against
                // those IDs.
                strHandleManID = Comm.ObjToStr(this.txt_HandleMan.Value);
                if (strHandleManID.Length > 0)
                {
                    //填充初始SQL
                    string strSql = @"select MEMO1 from KCJ_BASEDATA where ID_='" + SqlEscape(strHandleManID) + "'";
                    DataSet ds = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                        "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref ErrInfo);

                    ds.Tables[0].TableName = "KCJ_BASEDATA";

                    // If the lookup returns no row, cmb_BZ keeps its current value; if it returns
                    // several, only the first is used.
                    if (ds.Tables["KCJ_BASEDATA"].Rows.Count > 0)
                    {
                        DataRow r = ds.Tables["KCJ_BASEDATA"].Rows[0];
                        this.cmb_BZ.Value = Comm.ObjToStr(r["MEMO1"]);
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        private void cmb_NewArea_ValueChanged(object sender, EventArgs e)
        {
            string ErrInfo = "";
            string strArea = "";

            try
            {
                //先清空，选择仓库后，堆位下拉框根据选择的仓库过滤
                this.cmb_NewButtress.Text = string.Empty;

                strArea = Comm.ObjToStr(cmb_NewArea.Value);

                // IniCombox first fills cmb_NewButtress with every stack of the mode's area.
                // Choosing a new area replaces that list with only the valid stacks of that area;
                // an empty area leaves the old list loaded.
                if (strArea.Length > 0)
                {
                    //填充初始SQL AREA
                    string strSql = @"select buttresscode from kcj_buttress_zw where buttresstype='1' and isvalid='1'and areacode='" + SqlEscape(strArea) + "'";
                    DataSet ds = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                     "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref ErrInfo);

                    ds.Tables[0].TableName = "KCJ_BUTTRESS";

                    Comm.Init_ComboControl(cmb_NewButtress, "KCJ_BUTTRESS", "BUTTRESSCODE", "BUTTRESSCODE", ref ds);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        #region  dg_TurnoffButtress

        private void dg_TurnoffButtress_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                //修改数据行
                if (this.dg_TurnoffButtress.Rows.Count > 0)
                {
                    // The active row's stack fills cmb_OldButtress, so the adjustment starts from
                    // the row's current position. The whole block runs only when the grid has
                    // rows; a missing ActiveRow or column ends in the catch.
                    cmb_OldButtress.Value = Comm.ObjToStr(dg_TurnoffButtress.ActiveRow.Cells["BUTTRESS"].Value);
                    //沉降墩号
                    if (Comm.ObjToStr(dg_TurnoffButtress.ActiveRow.Cells["CONDOLENUMBER"].Value).Length > 0)
                    {
                        // IndexOf must be greater than 0, so a dash in first position does not
                        // count as a separator. "AB-07" gives date part "AB" and number "07",
                        // "-07" goes whole into txt_YDH, and for "A-B-C" only "A" and "B" are
                        // used.
                        if (Comm.ObjToStr(dg_TurnoffButtress.ActiveRow.Cells["CONDOLENUMBER"].Value).IndexOf("-") > 0)
                        {
                            this.txt_YDHDate.Text = Comm.ObjToStr(dg_TurnoffButtress.ActiveRow.Cells["CONDOLENUMBER"].Value).Split('-')[0];
                            this.txt_YDH.Text = Comm.ObjToStr(dg_TurnoffButtress.ActiveRow.Cells["CONDOLENUMBER"].Value).Split('-')[1];
                        }
                        else
                        {
                            this.txt_YDH.Text = Comm.ObjToStr(dg_TurnoffButtress.ActiveRow.Cells["CONDOLENUMBER"].Value);
                            this.txt_YDHDate.Clear();
                        }
                    }
                    else
                    {
                        // Both fields are cleared for an empty CONDOLENUMBER, so values from the
                        // previously activated row never carry over.
                        this.txt_YDHDate.Text = string.Empty;
                        this.txt_YDH.Text = string.Empty;
                    }

                    // txt_XH is enabled only while chk_XH is checked, so BILLETID is copied only
                    // in that mode.
                    if (this.txt_XH.Enabled)
                    {
                        this.txt_XH.Text = Comm.ObjToStr(dg_TurnoffButtress.ActiveRow.Cells["BILLETID"].Value);
                    }
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        //发货开始日期在11天以内，背景色改成蓝色
        private void dg_TurnoffButtress_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                //SENDBEGINDATE
                if (Comm.ObjToStr(e.Row.Cells["SENDBEGINDATE"].Value) != "")
                {
                    // The date eleven days ahead is formatted as yyyy-MM-dd and compared with the
                    // cell text as a plain string. That ordering matches date order only when the
                    // cell uses the same format. Every start date up to that day is painted blue,
                    // past dates included: a date 5 days ahead is painted, one 12 days ahead is
                    // not.
                    DateTime d = System.DateTime.Today;
                    d = d.AddDays(+11);
                    if (d.ToString("yyyy-MM-dd").CompareTo(Comm.ObjToStr(e.Row.Cells["SENDBEGINDATE"].Value)) >= 0)
                    {
                        e.Row.Cells["SENDBEGINDATE"].Appearance.BackColor = System.Drawing.Color.Blue;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        #endregion

        private void FrmTurnoffMoveButtress_Load(object sender, EventArgs e)
        {
            //查询项
            if (Key.Split('@').Length > 1)
            {
                // Key is split on '@'. The second part becomes sstyle, and "QueryReport" as the
                // third part switches to read-only mode. For example "x@1@QueryReport" gives
                // sstyle "1", hides the adjustment group box and the MoveButtress tool, and sets
                // the 板材 title. When Key has no '@', sstyle keeps whatever value it already had.
                sstyle = Key.Split('@')[1];

                if (Key.Split('@').Length > 2 && Key.Split('@')[2].Equals("QueryReport"))
                {
                    ultraExpandableGroupBox1.Hide();
                    ultraToolbarsManager1.Tools["MoveButtress"].SharedProps.Visible = false;
                    if (sstyle == "1")
                    {
                        this.Text = "成品堆位信息查询(板材)";
                    }
                    else
                    {
                        this.Text = "成品堆位信息查询(线棒材)";
                    }
                }
            }

            // In mode "2" six grid columns are hidden and ult_Remark is shown. Mode "1", or any
            // other value, keeps the full column set.
            if (sstyle == "2")
            {
                dg_TurnoffButtress.DisplayLayout.Bands[0].Columns["CONDOLENUMBER"].Hidden = true;
                dg_TurnoffButtress.DisplayLayout.Bands[0].Columns["CONDOLELAYER"].Hidden = true;
                dg_TurnoffButtress.DisplayLayout.Bands[0].Columns["BUTTRESSLAYER"].Hidden = true;
                dg_TurnoffButtress.DisplayLayout.Bands[0].Columns["PRODUCT_NAME"].Hidden = true;
                dg_TurnoffButtress.DisplayLayout.Bands[0].Columns["ZHPDBH"].Hidden = true;
                dg_TurnoffButtress.DisplayLayout.Bands[0].Columns["MEMO"].Hidden = true;

                ult_Remark.Visible = true;
            }



            // Runs after the mode is known, because IniCombox picks its area and stack queries by
            // sstyle. The adjustment time starts at the current moment.
            Comm.SetGridSumArea(this.dg_TurnoffButtress);
            //初始化下拉传动列表
            IniCombox();
            this.Dte_AjustTime.DateTime = System.DateTime.Now;
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "MoveButtress":
                    //堆位调整
                    Adjust();
                    break;
                case "QueryButtress":
                    //查询
                    QueryButtress(GetWhere());
                    break;
                case "ExportButtressInfo":
                    //导出Excel
                    ExportButtressInfo();
                    break;
                case "Print":
                    PrintGrid();
                    break;
                case "Close":
                    //退出窗体
                    Comm.CloseForm(this);
                    break;
                case "PRINT_LOG":
                    //打印日志
                    Print_Log();
                    break;
            }
        }

        //打印成品堆垛实物反映表
        private void PrintGrid()
        {
            // The printer gets the live grid, a sub-heading made from cmb_Buttress text, whether
            // or not that filter is enabled, and today's date. The listed columns are picked by
            // caption before the dialog opens modally.
            FrmPrintButtress m = new FrmPrintButtress();
            m.UltraGrid = this.dg_TurnoffButtress;
            m.UCGridPrint.SubHeadLeftText = "堆位:" + Comm.ObjToStr(cmb_Buttress.Text);
            m.UCGridPrint.SubHeadRightText = "打印日期:" + System.DateTime.Now.Date.ToString("yyyy-MM-dd");
            m.UCGridPrint.HeadText = "板材加工成品堆垛实物反映表";
            m.UCGridPrint.ColumnList["计划号"].IsSelected = true;
            m.UCGridPrint.ColumnList["合同号"].IsSelected = true;
            m.UCGridPrint.ColumnList["块序号"].IsSelected = true;
            m.UCGridPrint.ColumnList["牌号"].IsSelected = true;
            m.UCGridPrint.ColumnList["块序号"].IsSelected = true;
            m.UCGridPrint.ColumnList["规格"].IsSelected = true;
            m.UCGridPrint.ColumnList["重量"].IsSelected = true;
            m.UCGridPrint.ColumnList["判定性能"].IsSelected = true;
            m.UCGridPrint.ColumnList["备注"].IsSelected = true;
            m.ShowDialog();
        }

        private void IniCombox()
        {
            string ErrInfo = "";
            try
            {
                string strSql = "";
                // Mode "1" loads the stacks of '对外加工(板材)' and every other mode loads '对外加工(棒线材)',
                // newest code first. One DataSet is bound to all three stack combos, so the old,
                // new and filter lists start out identical.
                if (sstyle == "1")
                {
                    strSql = @"select buttresscode from kcj_buttress_zw where buttresstype='1' and isvalid='1' and  AREACODE='对外加工(板材)' order by buttresscode desc";
                }
                else
                {
                    strSql = @"select buttresscode from kcj_buttress_zw where buttresstype='1' and isvalid='1' AND AREACODE='对外加工(棒线材)' order by buttresscode desc";
                }
                DataSet ds = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                 "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref ErrInfo);

                ds.Tables[0].TableName = "KCJ_BUTTRESS";
                Comm.Init_ComboControl(this.cmb_OldButtress, "KCJ_BUTTRESS", "BUTTRESSCODE", "BUTTRESSCODE", ref ds);
                Comm.Init_ComboControl(this.cmb_NewButtress, "KCJ_BUTTRESS", "BUTTRESSCODE", "BUTTRESSCODE", ref ds);
                Comm.Init_ComboControl(this.cmb_Buttress, "KCJ_BUTTRESS", "BUTTRESSCODE", "BUTTRESSCODE", ref ds);

                //初始仓库下拉框
                strSql = "";
                // The area query also matches a single fixed AREACODE per mode, so cmb_NewArea and
                // cmb_Area each offer just that one area.
                if (sstyle == "1")
                {
                    strSql = @"select areacode from kcj_area_zw  where areatype='1' and isvalid='1' and  AREACODE='对外加工(板材)'  ";
                }
                else
                {
                    strSql = @"select areacode from kcj_area_zw  where areatype='1' and isvalid='1' AND AREACODE='对外加工(棒线材)' ";
                }
                DataSet d = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                 "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref ErrInfo);
                d.Tables[0].TableName = "KCJ_AREA";
                Comm.Init_ComboControl(this.cmb_NewArea, "KCJ_AREA", "AREACODE", "AREACODE", ref d);
                Comm.Init_ComboControl(this.cmb_Area, "KCJ_AREA", "AREACODE", "AREACODE", ref d);

                //包次
                //初始化包次下拉列表                    
                strSql = @"select ID_,NAME_  from SCM_BASE_INFO  where sort_code='3002'";
                DataSet dsBC = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
             "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref ErrInfo);
                dsBC.Tables[0].TableName = "SCM_BASE_INFO";
                Comm.Init_ComboControl(cmb_BC, "SCM_BASE_INFO", "NAME_", "ID_", ref dsBC);

                //班组
                //初始化班组下拉列表                    
                strSql = @"select ID_,NAME_  from SCM_BASE_INFO  where sort_code='3003'";
                DataSet dsBZ = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
             "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref ErrInfo);
                dsBZ.Tables[0].TableName = "SCM_BASE_INFO";
                Comm.Init_ComboControl(cmb_BZ, "SCM_BASE_INFO", "NAME_", "ID_", ref dsBZ);

                //初始化作业人下拉列表
                strSql = @"select ID_,NAME_  from KCJ_BASEDATA  where sort_code='514001'";
                DataSet dsHandle = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref ErrInfo);
                dsHandle.Tables[0].TableName = "KCJ_BASEDATA";
                Comm.Init_ComboControl(this.txt_HandleMan, "KCJ_BASEDATA", "NAME_", "ID_", ref dsHandle);

            }
            catch (Exception ex)
            {
                // All lookups share one try block, so a failure at any step leaves the later
                // combos unfilled, and the error only goes to debug output.
                Debug.WriteLine(ex.ToString());
            }
        }

        #region "查询"

        //获取查询条件
        private string GetWhere()
        {
            // Every fragment begins with " AND ", so an empty result means no extra condition, and
            // fragments can be joined in any order. Text fields use prefix LIKE matches; area,
            // stack, line and steel use exact matches.
            string strWhere = "";

            //离港合同号
            if (this.txt_PactNO.Enabled && this.txt_PactNO.Text.Trim().Length > 0)
            {
                strWhere = strWhere + " AND C.PACTNO LIKE '" + SqlEscape(this.txt_PactNO.Text.Trim()) + "%'";
            }

            //离港计划号
            if (this.txt_PlanNO.Enabled && this.txt_PlanNO.Text.Trim().Length > 0)
            {
                strWhere = strWhere + " AND C.PACTINDEX LIKE '" + SqlEscape(this.txt_PlanNO.Text.Trim()) + "%'";
            }

            //区域
            if (this.cmb_Area.Enabled && Comm.ObjToStr(this.cmb_Area.Value).Length > 0)
            {
                strWhere = strWhere + " AND B.AREA = '" + SqlEscape(Comm.ObjToStr(this.cmb_Area.Value)) + "'";
            }

            //堆位   
            if (this.cmb_Buttress.Enabled && Comm.ObjToStr(this.cmb_Buttress.Value).Length > 0)
            {
                strWhere = strWhere + " AND B.BUTTRESS ='" + SqlEscape(Comm.ObjToStr(this.cmb_Buttress.Value)) + "'";
            }

            //生产线
            if (this.cmb_ProductLine.Enabled && Comm.ObjToStr(this.cmb_ProductLine.Value).Length > 0)
            {
                strWhere = strWhere + " AND A.PRODUCTLINE = '" + SqlEscape(Comm.ObjToStr(this.cmb_ProductLine.Value)) + "'";
            }

            //钢种
            if (this.cmb_SteelType.Enabled && Comm.ObjToStr(this.cmb_SteelType.Value).Length > 0)
            {
                strWhere = strWhere + " AND A.DETERMINANTCARDNUMBER = '" + SqlEscape(Comm.ObjToStr(this.cmb_SteelType.Value)) + "'";
            }

            //沉降墩号
            if (this.txt_Condole.Enabled && this.txt_Condole.Text.Trim().Length > 0)
            {
                strWhere = strWhere + " AND B.CONDOLENUMBER LIKE '" + SqlEscape(this.txt_Condole.Text.Trim()) + "%'";
            }



            //辊道号

            if (chk_RollNum.Checked)
            {

                // The roll number filter depends on which range boxes hold exactly 5 characters.
                // With prefix "A1", begin "00012" and end blank, it gives ROLLNUMBER LIKE
                // 'A1-00012%'. When both hold 5 characters a BETWEEN range is built, and when
                // neither does no roll condition is added.
                if (this.txt_RollNOBegin.Text.Trim().Length == 5 && this.txt_RollNOEnd.Text.Trim().Length < 5)
                {
                    strWhere = strWhere + " AND A.ROLLNUMBER LIKE '" + SqlEscape(this.txt_RollTop.Text.Trim()) + "-" + SqlEscape(this.txt_RollNOBegin.Text.Trim()) + "%'";
                }

                if (this.txt_RollNOBegin.Text.Trim().Length < 5 && this.txt_RollNOEnd.Text.Trim().Length == 5)
                {
                    strWhere = strWhere + " AND A.ROLLNUMBER LIKE '" + SqlEscape(this.txt_RollTop.Text.Trim()) + "-" + SqlEscape(this.txt_RollNOEnd.Text.Trim()) + "%'";
                }

                if (this.txt_RollNOBegin.Text.Trim().Length == 5 && this.txt_RollNOEnd.Text.Trim().Length == 5)
                {
                    strWhere = strWhere + " AND A.ROLLNUMBER BETWEEN '" + SqlEscape(this.txt_RollTop.Text.Trim()) + "-" + SqlEscape(this.txt_RollNOBegin.Text.Trim()) + "'  AND '" + SqlEscape(this.txt_RollTop.Text.Trim()) + "-" + SqlEscape(this.txt_RollNOEnd.Text.Trim()) + "%'";

                }
            }


            //宽度
            if (this.txt_KD.Enabled && Comm.ObjToDecimal(this.txt_KD.Value) > 0)
            {
                // Numeric values are appended unquoted. A value of zero or less, or one
                // ObjToDecimal cannot convert to a positive number, adds no condition.
                strWhere = strWhere + " AND A.WIDTH=" + Comm.ObjToDecimal(this.txt_KD.Value);
            }
            //厚度
            if (this.txt_HD.Enabled && Comm.ObjToDecimal(this.txt_HD.Value) > 0)
            {
                strWhere = strWhere + " AND A.PLY=" + Comm.ObjToDecimal(this.txt_HD.Value);
            }

            //长度
            if (this.txt_CD.Enabled && Comm.ObjToDecimal(this.txt_CD.Value) > 0)
            {
                strWhere = strWhere + " AND A.LENGTH=" + Comm.ObjToDecimal(this.txt_CD.Value);
            }

            //宽度条件
            if (this.txt_KS.Enabled && Comm.ObjToStr(this.cmb_KCondition.Value).Length > 0 && Comm.ObjToDecimal(this.txt_KS.Value) > 0)
            {
                // The comparison combo value is placed directly between the column and the number,
                // so ">=" with 1500 gives " AND A.WIDTH>=1500". Both the operator and a positive
                // number are required.
                strWhere = strWhere + " AND A.WIDTH" + Comm.ObjToStr(this.cmb_KCondition.Value) + Comm.ObjToDecimal(this.txt_KS.Value);
            }

            //长度条件
            if (this.txt_CS.Enabled && Comm.ObjToStr(this.cmb_CCondition.Value).Length > 0 && Comm.ObjToDecimal(this.txt_CS.Value) > 0)
            {
                strWhere = strWhere + " AND A.LENGTH" + Comm.ObjToStr(this.cmb_CCondition.Value) + Comm.ObjToDecimal(this.txt_CS.Value);
            }

            return strWhere;
        }

        //查询堆位列表
        private void QueryButtress(string _where)
        {
            string ErrInfo = "";
            DataSet dsData = new DataSet();

            try
            {
                // chk_SendType selects which server method runs; both receive the same filter,
                // role ID and sstyle. The local table is cleared first, so each query replaces the
                // grid's rows rather than adding to them.
                if (chk_SendType.Checked)
                {
                    ds_TurnoffButtress.Tables["KCJ_TURNOFFBUTTRESSLIST"].Clear();
                    dsData =
                        (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                                        "Core.TelreNex.Server.VELBENIA.SteelPlateManager.TurnoffMoveButtress",
                                        "GetTurnoffButtress_SendType",
                                        new object[]
                                        {
                                            _where,
                                            Core.Mes.ClientFrameWork.ClientCommon._UserInfo.UserRoleID.ToString(),
                                            this.sstyle
                                        }, ref ErrInfo);
                }
                else
                {
                    ds_TurnoffButtress.Tables["KCJ_TURNOFFBUTTRESSLIST"].Clear();
                    dsData =
                        (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                                        "Core.TelreNex.Server.VELBENIA.SteelPlateManager.TurnoffMoveButtress",
                                        "GetTurnoffButtress",
                                        new object[]
                                        {
                                            _where,
                                            Core.Mes.ClientFrameWork.ClientCommon._UserInfo.UserRoleID.ToString(),
                                            this.sstyle
                                        }, ref ErrInfo);
                }

                if (ErrInfo == "")
                {
                    // Merge copies the returned rows into the bound DataSet, and AcceptChanges
                    // marks them unchanged. The summary area is then rebuilt and any user sorting
                    // is removed so rows appear in server order.
                    ds_TurnoffButtress.Merge(dsData);
                    ds_TurnoffButtress.Tables["KCJ_TURNOFFBUTTRESSLIST"].AcceptChanges();
                    Comm.SetGridSumArea(this.dg_TurnoffButtress);
                    dg_TurnoffButtress.DisplayLayout.Bands[0].SortedColumns.Clear();
                }
                else
                {
                    // On a server error the cleared table stays empty and the message is shown.
                    MessageBox.Show(ErrInfo, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        #endregion

        #region "导出Excel"

        //导出垛位信息Excel
        private void ExportButtressInfo()
        {
            // Exports only when the grid has rows; otherwise a notice is shown and nothing is
            // written.
            if (this.dg_TurnoffButtress.Rows.Count > 0)
            {
                Comm.ExPortExcel(this.dg_TurnoffButtress, this.excelExporter);
            }
            else
            {
                MessageBox.Show("无垛位信息数据，不能导出！", "提示",
                   MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion
    }
}
