/*
 * Runs the coil warehousing screen through remote server methods. It builds SQL condition strings
 * from the filter boxes that are ticked, sends them to query services, and binds the returned
 * DataSets to the detail grid gb_Press or the coil grid gb_Turan. An operator types a coil id into
 * three boxes, and Enter on the last box looks up that coil's production record and fills the
 * entry fields. Storing a coil first validates the fields, then sends the id and a list of values,
 * and on success moves the coil out of the detail grid and into a fresh coil grid. Lookup combos
 * are filled once when the form loads, from base-data queries.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class Frm_TurnoffManage : Core.Mes.ClientFrameWork.FrmBase
    {

        #region 冷库钢卷入库
        //================明细==============
        #region 查询
        /// <summary>
        /// 将文本中的单引号转义后再拼入条件
        /// </summary>
        private static string QuoteSql(string _Text)
        {
            // Doubling each single quote keeps typed text inside the string literal it is placed
            // in; for example O'Neil becomes O''Neil. Null gives an empty string, so a cleared box
            // yields an empty literal.
            return _Text == null ? "" : _Text.Replace("'", "''");
        }
        /// <summary>
        /// WHERE条件(冷轧不锈钢产成品缴库)
        /// </summary>
        string GetWhere()
        {
            // The condition grows only from filters whose check box is ticked, and with none
            // ticked it stays empty. Every clause begins with AND, so the result is meant to
            // follow an existing condition; this version feeds the detail query.
            string _Where = "";
            if (this.chk_CollectTime.Checked)
            {
                // Both sides are compared as yyyy-MM-dd text, which sorts the same way as the
                // dates do. Both ends count as whole days, so a range ending on day D keeps
                // records created at any time on day D.
                _Where = _Where + " AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') >='" + Convert.ToDateTime(this.dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'"
                    + "  AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') <='" + Convert.ToDateTime(this.dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";
            }
            if (this.chk_OrderNO.Checked)
            {
                // Order sequence, contract number and roll number are wrapped in % wildcards, so
                // they match anywhere in the column, and an empty box matches every non-null
                // value.
                _Where = _Where + "AND A.ORD_SEQ like '%" + QuoteSql(this.txt_OrderNO.Text) + "%'";
            }
            if (this.chk_PactID.Checked)
            {
                _Where = _Where + "AND A.ORD_NO like '%" + QuoteSql(this.txt_PlanID.Text) + "%'";
            }
            if (this.chk_RollHao.Checked)
            {
                _Where = _Where + "AND A.OLD_SAMPL_NO LIKE '%" + QuoteSql(this.txt_RollHao.Text) + "%'";
            }
            if (this.chk_BanHao.Checked)
            {
                // Slab number is an exact match, unlike the LIKE filters above it.
                _Where = _Where + "AND A.SLAB_NO='" + QuoteSql(this.txt_GangP.Text) + "'";
            }
            if (this.chk_PiHao.Checked)
            {
                // The batch id is joined as begin-top-end with two dashes, which is a different
                // order and layout from the coil id built from the txt_Scid boxes.
                _Where = _Where + "AND A.COIL_NO_ID='" + QuoteSql(this.txt_PiHao_Begin.Text + "-" + this.txt_Pihao_Top.Text + "-" + this.txt_PIhao_End.Text) + "'";
            }
            if (this.chk_BNumber.Checked)
            {
                // The text is compared with batch number and serial number joined by Oracle's ||
                // operator. No wildcards are added, so it is an exact match unless the operator
                // types % or _.
                _Where = _Where + "AND A.BAHCT_NUMBER||A.SERIAL_NUMBER LIKE '" + QuoteSql(txt_BNumber.Text) + "'";
            }
            return _Where;
        }
        /// <summary>
        /// 刷新
        /// </summary>
        void DetailQuery(string _Conntion)
        {
            // Loads the detail grid: the condition goes to the server's Procdute_Query, and
            // whatever DataSet comes back replaces the grid's data source.
            try
            {
                string strMess = ""; ;
                DataSet dst = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffManage", "Procdute_Query", new Object[] { _Conntion }, out strMess);
                // The summary area is set again after each rebind so that the totals apply to the
                // new data.
                this.gb_Press.DataSource = dst;
                this.gb_Press.UpdateData();
                Comm.SetGridSumArea(this.gb_Press);
            }
            catch (Exception ex)
            {
                // Errors reach only the debug output, and the grid keeps whatever state the failed
                // step left it in.
                Debug.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// 获取钢卷生产实绩信息
        /// </summary>
        /// <param name="_Conntion">钢板批号</param>
        void GetZYDetail(string _Conntion)
        {
            string strMess = "";
            try
            {
                // Uses the same server query as DetailQuery, but reads only the first returned row
                // into the entry fields and leaves both grids untouched.
                DataSet dst = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffManage", "Procdute_Query", new Object[] { _Conntion }, out strMess);
                // A null or empty result puts a red notice in the status box and sends focus back
                // to the first coil id box so the id can be typed again.
                if (dst != null && dst.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = dst.Tables[0].Rows[0];
                    this.txt_GangpeiH.Text = Comm.ObjToStr(dr["OLD_SAMPL_NO"]);
                    this.txt_PaiHao.Text = Comm.ObjToStr(dr["STL_GRD"]);
                    this.txt_Plact.Text = Comm.ObjToStr(dr["ORD_NO"]);
                    // Thickness and width are set as numbers, while length, count and weight are
                    // set as text that the numeric editors must accept.
                    this.txt_Ply.Value = Comm.ObjToDouble(dr["ZSLAB_PLY"]);
                    this.txt_Width.Value = Comm.ObjToDouble(dr["ZSLAB_WIDTH"]);
                    this.txt_Length.Value = Comm.ObjToStr(dr["ZSLAB_LENGTH"]);
                    this.txt_Num.Value = Comm.ObjToStr(dr["ZSLAB_NUM"]);
                    this.txt_WEIGHT.Value = Comm.ObjToStr(dr["ZSLAB_WEIGHT"]);
                    // Combos are set to the stored ids, so they show an item only if that id is
                    // among the entries loaded in Load.
                    this.cmb_BugReaSon.Value = Comm.ObjToStr(dr["CRK_CD1"]);
                    this.cmb_Gylx.Value = Comm.ObjToStr(dr["GYLX"]);
                    this.cmb_plid.Value = Comm.ObjToStr(dr["STOCKTYPE"]);
                    this.txt_ZHPD.Value = Comm.ObjToStr(dr["TOT_DEC_GRD"]);
                    this.txt_Seq.Text = Comm.ObjToStr(dr["ORD_SEQ"]);
                    this.cmb_Gylx.Value = Comm.ObjToStr(dr["GYLX"]);//加工类型
                }
                else
                {
                    this.txt_TiShi.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.txt_TiShi.Text = "该钢卷无生产实绩信息,请与生产作业组联系";
                    this.txt_Scid_Top_Y.Focus();
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }
        #endregion
        #region 入库

        private void txt_Scid_Top_Y_Enter(object sender, EventArgs e)
        {
            try
            {
                // Selecting all the text on entry lets a newly typed value replace the old one.
                // Comparing the exact type name means subclasses of these editors are skipped.
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                {
                    UltraTextEditor txt = (UltraTextEditor)sender;
                    txt.SelectAll();
                }
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraNumericEditor")
                {
                    UltraNumericEditor dt = (UltraNumericEditor)sender;
                    dt.SelectAll();
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

        }
        /// <summary>
        /// 板批号及钢板跳转
        /// </summary>
        private void txt_Scid_Top_Y_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // One handler serves several controls and tells them apart by Name.
                if (e.KeyData == Keys.Return)
                {
                    #region TEXT获取焦点
                    if (((Control)sender).Name == this.txt_Scid_End_Y.Name)
                    {//获取该钢卷生产实绩信息
                        // The id is top + begin + "-" + end, with the first two parts trimmed. For
                        // example ABC, 1234567890 and 01 give ABC1234567890-01, the same 3 + 10 +
                        // dash + rest layout that the double-click handler splits apart.
                        string _Where = " AND A.COIL_NO_ID = '" + QuoteSql(this.txt_Scid_Top_Y.Text.Trim() + this.txt_Scid_Begin_Y.Text.Trim() + "-" + this.txt_Scid_End_Y.Text) + "'";
                        GetZYDetail(_Where);
                    }
                    // Enter on the store button stores the coil, and then focus moves on as it
                    // does for any other control.
                    if (((Control)sender).Name == this.Btn_Turn.Name)
                    {
                        TurnAdd();
                    }
                    // Tab is sent for every Enter, so focus advances even after a lookup or a
                    // store.
                    SendKeys.Send("{TAB}");
                    #endregion
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }
        #endregion
        //================卷板==============
        #region 卷板查询
        /// <summary>
        /// WHERE条件(卷板)
        /// </summary>
        string Turn_GetWhere()
        {
            // Uses the same boxes as GetWhere, but here order sequence and roll number are exact
            // matches, and filters for area and production line are added.
            string _Where = "";
            if (this.chk_CollectTime.Checked)
            {
                _Where = _Where + " AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') >='" + Convert.ToDateTime(this.dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'"
                    + "  AND TO_CHAR(A.CREATETIME,'YYYY-MM-DD') <='" + Convert.ToDateTime(this.dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";
            }
            if (this.chk_OrderNO.Checked)
            {
                _Where = _Where + "AND A.ORD_SEQ='" + QuoteSql(this.txt_OrderNO.Text) + "'";
            }
            if (this.chk_PactID.Checked)
            {
                _Where = _Where + "AND A.ORD_NO LIKE '%" + QuoteSql(this.txt_PlanID.Text) + "%'";
            }
            if (this.chk_RollHao.Checked)
            {
                _Where = _Where + "AND A.OLD_SAMPL_NO='" + QuoteSql(this.txt_RollHao.Text) + "'";
            }
            if (this.chk_BanHao.Checked)
            {
                _Where = _Where + "AND A.SLAB_NO='" + QuoteSql(this.txt_GangP.Text) + "'";
            }
            if (this.chk_PiHao.Checked)
            {
                _Where = _Where + "AND A.COIL_NO_ID='" + QuoteSql(this.txt_PiHao_Begin.Text + "-" + this.txt_Pihao_Top.Text + "-" + this.txt_PIhao_End.Text) + "'";
            }
            if (this.chk_BNumber.Checked)
            {
                _Where = _Where + "AND A.BAHCT_NUMBER||A.SERIAL_NUMBER LIKE '" + QuoteSql(txt_BNumber.Text) + "'";
            }
            if (this.ultraCheckEditor1.Checked)
            {
                // Area refers to a second table alias, B. Convert.ToString turns a null selection
                // into an empty string.
                _Where = _Where + " AND B.AREA='" + QuoteSql(Convert.ToString(this.cmb_QuYu.Value)) + "'";
            }
            //产线筛选
            if (this.chk_ProcLine.Checked)
            { _Where = _Where + " AND A.STOCKTYPE='" + QuoteSql(this.cmb_ProcL.Value.ToString()) + "'"; }
            return _Where;
        }


        /// <summary>
        /// 查询卷板
        /// </summary>
        void TurnQuery(string _Conntion)
        { 
            try
            {
                string strMess = "";
                // Loads the coil grid from the server's Turn_Query, the same way DetailQuery loads
                // the detail grid.
                DataSet dst = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffManage", "Turn_Query", new Object[] { _Conntion }, out strMess);
                this.gb_Turan.DataSource = dst;
                this.gb_Turan.UpdateData();
                Comm.SetGridSumArea(this.gb_Turan);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }
        #endregion
        #region 卷板入库
        /// <summary>
        /// 检查卷板入库信息
        /// </summary>
        private Boolean Check_Turn()
        {
            // Checks run in order, and the first one that fails writes a red message and returns
            // false. The id check fails only when all three id boxes are blank after trimming, so
            // any one filled part lets the checks go on.
            if (this.txt_Scid_End_Y.Text.Trim().Length == 0 && this.txt_Scid_Begin_Y.Text.Trim().Length == 0 && this.txt_Scid_Top_Y.Text.Trim().Length == 0)
            {
                this.txt_TiShi.Appearance.ForeColor = System.Drawing.Color.Red;
                this.txt_TiShi.Text = "板批号不能为空！";
                return false;
            }
            else if (this.cmb_Buress.Text.Trim().Length == 0)
            {
                this.txt_TiShi.Appearance.ForeColor = System.Drawing.Color.Red;
                this.txt_TiShi.Text = "堆位不能为空！";
                return false;
            }
            else if (this.cmb_ClassOreder.Text.Trim().Length == 0)
            {
                this.txt_TiShi.Appearance.ForeColor = System.Drawing.Color.Red;
                this.txt_TiShi.Text = "班次不能为空！";
                return false;
            }
            else if (this.cmb_ClassStream.Text.Trim().Length == 0)
            {
                this.txt_TiShi.Appearance.ForeColor = System.Drawing.Color.Red;
                this.txt_TiShi.Text = "班组不能为空！";
                return false;
            }
            else if (this.txt_Ply.Value.ToString().Trim().Length == 0)
            {
                // Thickness is read through Value.ToString(), so the editor's value is checked as
                // text.
                this.txt_TiShi.Appearance.ForeColor = System.Drawing.Color.Red;
                this.txt_TiShi.Text = "厚度不能为空！";
                return false;
            }
            return true;
        }
        /// <summary>
        /// 卷板入库
        /// </summary>
        void TurnAdd()
        {
            // Validation runs before the try, so when a field is missing its message in the status
            // box is the only result.
            if (!this.Check_Turn())
            {
                return;
            }
            try
            {
                string strMess = "";
                ArrayList _ListScid = new ArrayList();
                // The coil id is built the same way as in the lookup, but without trimming the
                // parts.
                _ListScid.Add(this.txt_Scid_Top_Y.Text + this.txt_Scid_Begin_Y.Text + "-" + this.txt_Scid_End_Y.Text);
                if (_ListScid.Count == 0)
                {
                    MessageBox.Show("请您查看卷板批号是否填写正确!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                ArrayList _List = new ArrayList();
                // The server gets these values without names, so only the order of the Add calls
                // tells them apart: defect, grade, stack location, shift, team, length, count,
                // weight, user name and remark.
                _List.Add(this.cmb_BugReaSon.Text);//缺陷
                _List.Add(this.txt_ZHPD.Value);//判定等级
                // Stack location, shift and team use the combo's Value, which holds the value
                // column bound in Load; for shift and team that is ID_ rather than the name shown.
                _List.Add(this.cmb_Buress.Value.ToString());//库位代码
                _List.Add(this.cmb_ClassOreder.Value.ToString());//班次   
                _List.Add(this.cmb_ClassStream.Value.ToString());//班组   
                _List.Add(this.txt_Length.Value.ToString());//长度
                _List.Add(this.txt_Num.Value.ToString());//数量
                _List.Add(this.txt_WEIGHT.Value.ToString());//重量
                _List.Add(Core.Mes.ClientFrameWork.ClientCommon._UserInfo.UserName);//填报人
                _List.Add(this.txt_ReMark.Text);//备注
                object _Bj = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffManage", "Turn_ADD", new Object[] { _ListScid, _List }, out strMess);
                // Only the reply "1" counts as stored. Anything else, including null, shows the
                // reply text followed by the server message in red.
                if (_Bj != null && _Bj.ToString() == "1")
                {
                    this.txt_TiShi.Appearance.ForeColor = System.Drawing.Color.Blue;
                    this.txt_TiShi.Text = "成功入库！";
                    // The measurement editors are reset to 0 and the slab number box is cleared.
                    // The three coil id boxes keep their text because the cleanup and requery
                    // below still read them.
                    this.txt_WEIGHT.Value = 0;
                    this.txt_Num.Value = 0;
                    this.txt_Length.Value = 0;
                    this.txt_Ply.Value = 0;
                    this.txt_Width.Value = 0;
                    this.txt_GangpeiH.Clear();
                    #region 清除
                    // The cast expects the detail grid to hold a DataSet with a KCJ3_ZY_TASKDETAIL
                    // table. Otherwise the exception is caught below and only logged, after the
                    // success message has already been shown.
                    DataSet dstPress = (DataSet)this.gb_Press.DataSource;
                    // Rows are matched on COIL_NO_ID. QuoteSql also works in DataTable
                    // expressions, which likewise escape a quote by doubling it. AcceptChanges
                    // after each removal leaves no pending deletion behind.
                    DataRow[] row = dstPress.Tables["KCJ3_ZY_TASKDETAIL"].Select("COIL_NO_ID='" + QuoteSql(this.txt_Scid_Top_Y.Text + this.txt_Scid_Begin_Y.Text + "-" + this.txt_Scid_End_Y.Text) + "'");
                    for (int i = 0; i < row.Length; i++)
                    {
                        dstPress.Tables["KCJ3_ZY_TASKDETAIL"].Rows.Remove(row[i]);
                        dstPress.Tables["KCJ3_ZY_TASKDETAIL"].AcceptChanges();
                    }
                    #endregion
                    #region 查询
                    // The coil grid is then reloaded with only this coil, replacing whatever query
                    // it showed before.
                    string _Where = " AND A.COIL_NO_ID='" + QuoteSql(this.txt_Scid_Top_Y.Text + this.txt_Scid_Begin_Y.Text + "-" + this.txt_Scid_End_Y.Text) + "'";
                    this.TurnQuery(_Where);
                    #endregion
                }
                else
                {
                    this.txt_TiShi.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.txt_TiShi.Text = Comm.ObjToStr(_Bj) + strMess;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }
        #endregion

        /// <summary>
        /// 菜单栏
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // QUERY and REF fill different grids. QUERY loads the coil grid with the coil
            // conditions, and REF reloads the detail grid with the detail conditions. TO_EXCEL
            // exports the coil grid, and Close does nothing here.
            switch (e.Tool.Key)
            {
                #region 卷板的操作
                case "QUERY":
                    this.TurnQuery(Turn_GetWhere());
                    break;
                case "ADD":
                    this.TurnAdd();
                    break;
                case "DEL":
                    this.Turn_Del();
                    break;
                case "REF":
                    this.DetailQuery(this.GetWhere());
                    break;
                case "TO_EXCEL":
                    this.ExportButtressInfo();
                    break;
                #endregion
                case "Close":
                    break;
            }
        }
        #region 加载
        private void Frm_TurnoffManage_Load(object sender, EventArgs e)
        {
            string strMess = "";
            string _Sql = "";
            // Summary areas are set before any data is bound, and the query methods set them again
            // after each rebind.
            Comm.SetGridSumArea(this.gb_Press);//合计行
            Comm.SetGridSumArea(this.gb_Turan);//合计行
            #region 初始化班次
            _Sql = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3002'";
            // Each lookup goes to a common GetDataSet service. Its first table is renamed because
            // Init_ComboControl is given the table by name, and dst1 is reassigned before each
            // rename.
            DataSet dst1 = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new Object[] { _Sql }, out strMess);
            dst1.Tables[0].TableName = "SCM_BASE_INFO";
            // Shift shows NAME_ and stores ID_, so code that reads Value gets the id.
            Comm.Init_ComboControl(this.cmb_ClassOreder, "SCM_BASE_INFO", "NAME_", "ID_", ref dst1);
            #endregion
            #region 初始化班组
            _Sql = "SELECT ID_,NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '3003'";
            dst1 = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new Object[] { _Sql }, out strMess);
            dst1.Tables[0].TableName = "SCM_BASE_INFO";
            Comm.Init_ComboControl(this.cmb_ClassStream, "SCM_BASE_INFO", "NAME_", "ID_", ref dst1);
            #endregion
            #region 初始化堆位代码
            // The stack list holds only valid type-1 stacks in one fixed area, sorted by code, and
            // the same code is both shown and stored.
            _Sql = "SELECT BUTTRESSCODE FROM KCJ_BUTTRESS_ZW WHERE BUTTRESSTYPE='1' AND ISVALID='1' AND AREACODE='对外加工(卷板)' ORDER BY BUTTRESSCODE ASC";
            dst1 = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new Object[] { _Sql }, out strMess);
            dst1.Tables[0].TableName = "KCJ_BUTTRESS";
            Comm.Init_ComboControl(this.cmb_Buress, "KCJ_BUTTRESS", "BUTTRESSCODE", "BUTTRESSCODE", ref dst1);
            #endregion
            #region 初始化库区代码
            _Sql = "select areacode from kcj_area_ZW  where areatype='0' and isvalid='1' AND AREACODE='对外加工(卷板)' ";
            dst1 = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new Object[] { _Sql }, out strMess);
            dst1.Tables[0].TableName = "KCJ_AREA";
            // The area filter combo and cmb_area share one DataSet. A change in cmb_area loads the
            // stacks for the chosen area.
            Comm.Init_ComboControl(this.cmb_QuYu, "KCJ_AREA", "AREACODE", "AREACODE", ref dst1);
            Comm.Init_ComboControl(cmb_area, "KCJ_AREA", "AREACODE", "AREACODE", ref dst1);
            #endregion
            #region 初始化产线
            _Sql = "SELECT ID_,NAME_ FROM KCJ_BASEDATA WHERE SORT_CODE in ('8055','8066')";
            dst1 = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new Object[] { _Sql }, out strMess);
            dst1.Tables[0].TableName = "KCJ_BASEDATA";
            // The production line filter and cmb_plid share one DataSet built from two sort codes.
            Comm.Init_ComboControl(this.cmb_ProcL, "KCJ_BASEDATA", "NAME_", "ID_", ref dst1);
            Comm.Init_ComboControl(this.cmb_plid, "KCJ_BASEDATA", "NAME_", "ID_", ref dst1);
            #endregion
            #region 初始化缺陷

            _Sql = "SELECT T.ID_,T.NAME_ FROM SCM_BASE_INFO T WHERE ID_ LIKE '4124ZB1G%' AND T.SORT_CODE = '4124'";
            dst1 = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new Object[] { _Sql }, out strMess);
            dst1.Tables[0].TableName = "SCM_BASE_INFO";
            Comm.Init_ComboControl(this.cmb_BugReaSon, "SCM_BASE_INFO", "NAME_", "ID_", ref dst1);

            #endregion
            #region 初始化综合判定
            _Sql = "SELECT T.ID_,T.NAME_ FROM SCM_BASE_INFO T WHERE T.SORT_CODE = '4127'";
            dst1 = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new Object[] { _Sql }, out strMess);
            dst1.Tables[0].TableName = "SCM_BASE_INFO";
            // txt_ZHPD is set up as a combo here, so its Value is the grade id that the store
            // calls send.
            Comm.Init_ComboControl(this.txt_ZHPD, "SCM_BASE_INFO", "NAME_", "ID_", ref dst1);
            #endregion
            #region 加工类型
            _Sql = "SELECT ID_,NAME_ FROM KCJ_BASEDATA WHERE SORT_CODE ='8077'";
            dst1 = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new Object[] { _Sql }, out strMess);
            dst1.Tables[0].TableName = "KCJ_BASEDATA";
            Comm.Init_ComboControl(this.cmb_Gylx, "KCJ_BASEDATA", "NAME_", "ID_", ref dst1);
            #endregion
        }

        #endregion
        /// <summary>
        /// Stores a coil the same way TurnAdd does, with two differences. The stack location is
        /// sent as the combo's Text, and three more values follow the remark: contract number,
        /// width text and order sequence. That makes 13 items instead of 10.
        /// </summary>
        private void Btn_Turn_Click(object sender, EventArgs e)
        {
            if (!this.Check_Turn())
            {
                return;
            }
            try
            {
                string strMess = "";
                ArrayList _ListScid = new ArrayList();
                _ListScid.Add(this.txt_Scid_Top_Y.Text + this.txt_Scid_Begin_Y.Text + "-" + this.txt_Scid_End_Y.Text);
                if (_ListScid.Count == 0)
                {
                    MessageBox.Show("请您查看卷板批号是否填写正确!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                ArrayList _List = new ArrayList();
                _List.Add(this.cmb_BugReaSon.Text);//缺陷
                _List.Add(this.txt_ZHPD.Value);//判定等级
                _List.Add(this.cmb_Buress.Text);//库位代码
                _List.Add(this.cmb_ClassOreder.Value.ToString());//班次   
                _List.Add(this.cmb_ClassStream.Value.ToString());//班组   
                _List.Add(this.txt_Length.Value.ToString());//长度
                _List.Add(this.txt_Num.Value.ToString());//数量
                _List.Add(this.txt_WEIGHT.Value.ToString());//重量
                _List.Add(Core.Mes.ClientFrameWork.ClientCommon._UserInfo.UserName);//填报人
                _List.Add(this.txt_ReMark.Text);//备注
                _List.Add(this.txt_Plact.Text.Trim()); 
                _List.Add(this.txt_Width.Text.Trim()); 
                _List.Add(this.txt_Seq.Text.Trim()); 
                // The same success check, cleanup and coil-only requery as in TurnAdd follow.
                object _Bj = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoffManage", "Turn_ADD", new Object[] { _ListScid, _List }, out strMess);
                if (_Bj != null && _Bj.ToString() == "1")
                {
                    this.txt_TiShi.Appearance.ForeColor = System.Drawing.Color.Blue;
                    this.txt_TiShi.Text = "成功入库！";
                    this.txt_WEIGHT.Value = 0;
                    this.txt_Num.Value = 0;
                    this.txt_Length.Value = 0;
                    this.txt_Ply.Value = 0;
                    this.txt_Width.Value = 0;
                    this.txt_GangpeiH.Clear();
                    #region 清除
                    DataSet dstPress = (DataSet)this.gb_Press.DataSource;
                    DataRow[] row = dstPress.Tables["KCJ3_ZY_TASKDETAIL"].Select("COIL_NO_ID='" + QuoteSql(this.txt_Scid_Top_Y.Text + this.txt_Scid_Begin_Y.Text + "-" + this.txt_Scid_End_Y.Text) + "'");
                    for (int i = 0; i < row.Length; i++)
                    {
                        dstPress.Tables["KCJ3_ZY_TASKDETAIL"].Rows.Remove(row[i]);
                        dstPress.Tables["KCJ3_ZY_TASKDETAIL"].AcceptChanges();
                    }
                    #endregion
                    #region 查询
                    string _Where = " AND A.COIL_NO_ID='" + QuoteSql(this.txt_Scid_Top_Y.Text + this.txt_Scid_Begin_Y.Text + "-" + this.txt_Scid_End_Y.Text) + "'";
                    this.TurnQuery(_Where);
                    #endregion
                }
                else
                {
                    this.txt_TiShi.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.txt_TiShi.Text = Comm.ObjToStr(_Bj) + strMess;
                }
            }
            catch (Exception ex)
            {
                // A failure after validation is only logged, so the status box may still show an
                // earlier message.
                Debug.WriteLine(ex.ToString());
            }
        }
        #endregion
    }
}
