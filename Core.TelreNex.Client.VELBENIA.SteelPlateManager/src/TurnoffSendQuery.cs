/*
 * Shows grouped query results in a grid. Loading the form splits Key into the toolbar config, the
 * entity file and the style, fetches a DataSet schema for that entity file and binds its
 * KCJ_TURNOFFOUTSTORAGE table to Grd_Report. Query reads the WHERE text from ucSendQuery1 and the
 * select and group-by column lists from ucSendStat1. It calls GetOutStorageData remotely, merges
 * the reply into the bound set and hides grid columns the reply lacks. Load must finish first,
 * because Query starts by clearing the table in _FrmDataSet; if that set was never loaded, the
 * call throws and Query returns false.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;

using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.StorageBase;

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
	/// <summary>
	/// TurnoffSendQuery 的摘要说明。
	/// </summary>
	public class TurnoffSendQuery : Core.TelreNex.Client.StorageBase.FrmStorageBaseMode
	{
		protected Infragistics.Win.Misc.UltraExpandableGroupBox exp_SetArea;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
		private Infragistics.Win.Misc.UltraGroupBox Grp_QueryCondition;
		private Infragistics.Win.UltraWinGrid.UltraGrid Grd_Report;
		private UCSendQuery ucSendQuery1;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_AllowFilter;
		private UCSendStat ucSendStat1;
		private System.Windows.Forms.Splitter splitter1;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_IsOut;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Stays empty if Load fails before or while reading the fourth part of Key.
		/// </summary>
		public string sstyle = "";

		public TurnoffSendQuery()
		{
			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit Dispose, not from a finalizer;
			// the base form is disposed in both cases.
			if (disposing)
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.exp_SetArea = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.Grp_QueryCondition = new Infragistics.Win.Misc.UltraGroupBox();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.ucSendStat1 = new UCSendStat();
			this.chk_AllowFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ucSendQuery1 = new UCSendQuery();
			this.Grd_Report = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.chk_IsOut = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			((System.ComponentModel.ISupportInitialize)(this.BaseToolBarManager)).BeginInit();
			this.FrmBaseMode_Fill_Panel.SuspendLayout();
			this.Pal_Top.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grp_Query)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Calc_Manager)).BeginInit();
			this.Pal_Buttom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.exp_SetArea)).BeginInit();
			this.exp_SetArea.SuspendLayout();
			this.ultraExpandableGroupBoxPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grp_QueryCondition)).BeginInit();
			this.Grp_QueryCondition.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grd_Report)).BeginInit();
			this.SuspendLayout();
			// 
			// BaseToolBarManager
			// 
			this.BaseToolBarManager.MenuSettings.ForceSerialization = true;
			this.BaseToolBarManager.ToolbarSettings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
			// 
			// FrmBaseMode_Fill_Panel
			// 
			this.FrmBaseMode_Fill_Panel.Size = new System.Drawing.Size(1028, 424);
			// 
			// _FrmBaseMode_Toolbars_Dock_Area_Left
			// 
			this._FrmBaseMode_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 20);
			this._FrmBaseMode_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 424);
			// 
			// _FrmBaseMode_Toolbars_Dock_Area_Right
			// 
			this._FrmBaseMode_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1028, 20);
			this._FrmBaseMode_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 424);
			// 
			// _FrmBaseMode_Toolbars_Dock_Area_Top
			// 
			this._FrmBaseMode_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1028, 20);
			// 
			// _FrmBaseMode_Toolbars_Dock_Area_Bottom
			// 
			this._FrmBaseMode_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 444);
			// 
			// Pal_Top
			// 
			this.Pal_Top.Size = new System.Drawing.Size(1028, 0);
			// 
			// Grp_Query
			// 
			this.Grp_Query.Size = new System.Drawing.Size(1028, 0);
			// 
			// Pal_Buttom
			// 
			this.Pal_Buttom.Controls.Add(this.Grd_Report);
			this.Pal_Buttom.Controls.Add(this.exp_SetArea);
			this.Pal_Buttom.Location = new System.Drawing.Point(0, 0);
			this.Pal_Buttom.Size = new System.Drawing.Size(1028, 424);
			// 
			// exp_SetArea
			// 
			this.exp_SetArea.BackColor = System.Drawing.SystemColors.Control;
			this.exp_SetArea.Controls.Add(this.ultraExpandableGroupBoxPanel1);
			this.exp_SetArea.Dock = System.Windows.Forms.DockStyle.Top;
			this.exp_SetArea.ExpandedSize = new System.Drawing.Size(1028, 216);
			this.exp_SetArea.Location = new System.Drawing.Point(0, 0);
			this.exp_SetArea.Name = "exp_SetArea";
			this.exp_SetArea.Size = new System.Drawing.Size(1028, 216);
			this.exp_SetArea.SupportThemes = false;
			this.exp_SetArea.TabIndex = 2;
			this.exp_SetArea.Text = "统计模式及查询条件设置区域";
			this.exp_SetArea.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ultraExpandableGroupBoxPanel1
			// 
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.Grp_QueryCondition);
			this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 22);
			this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
			this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1024, 192);
			this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
			// 
			// Grp_QueryCondition
			// 
			appearance1.BackColor = System.Drawing.SystemColors.Control;
			this.Grp_QueryCondition.ContentAreaAppearance = appearance1;
			this.Grp_QueryCondition.Controls.Add(this.chk_IsOut);
			this.Grp_QueryCondition.Controls.Add(this.splitter1);
			this.Grp_QueryCondition.Controls.Add(this.ucSendStat1);
			this.Grp_QueryCondition.Controls.Add(this.chk_AllowFilter);
			this.Grp_QueryCondition.Controls.Add(this.ucSendQuery1);
			this.Grp_QueryCondition.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grp_QueryCondition.Location = new System.Drawing.Point(0, 0);
			this.Grp_QueryCondition.Name = "Grp_QueryCondition";
			this.Grp_QueryCondition.Size = new System.Drawing.Size(1024, 192);
			this.Grp_QueryCondition.SupportThemes = false;
			this.Grp_QueryCondition.TabIndex = 1;
			this.Grp_QueryCondition.Text = "查询条件";
			this.Grp_QueryCondition.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(752, 20);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(3, 170);
			this.splitter1.TabIndex = 146;
			this.splitter1.TabStop = false;
			// 
			// ucSendStat1
			// 
			this.ucSendStat1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucSendStat1.Location = new System.Drawing.Point(752, 20);
			this.ucSendStat1.Name = "ucSendStat1";
			this.ucSendStat1.Size = new System.Drawing.Size(270, 170);
			this.ucSendStat1.TabIndex = 145;
			// 
			// chk_AllowFilter
			// 
			this.chk_AllowFilter.Location = new System.Drawing.Point(559, 167);
			this.chk_AllowFilter.Name = "chk_AllowFilter";
			this.chk_AllowFilter.Size = new System.Drawing.Size(48, 20);
			this.chk_AllowFilter.TabIndex = 144;
			this.chk_AllowFilter.TabStop = false;
			this.chk_AllowFilter.Text = "过滤";
			this.chk_AllowFilter.CheckedChanged += new System.EventHandler(this.chk_AllowFilter_CheckedChanged);
			// 
			// ucSendQuery1
			// 
			this.ucSendQuery1.Dock = System.Windows.Forms.DockStyle.Left;
			this.ucSendQuery1.Location = new System.Drawing.Point(2, 20);
			this.ucSendQuery1.Name = "ucSendQuery1";
			this.ucSendQuery1.Size = new System.Drawing.Size(750, 170);
			this.ucSendQuery1.TabIndex = 0;
			// 
			// Grd_Report
			// 
			this.Grd_Report.CalcManager = this.Calc_Manager;
			this.Grd_Report.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.Grd_Report.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.Grd_Report.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.Grd_Report.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.Grd_Report.DisplayLayout.GroupByBox.Hidden = true;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.Grd_Report.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.Grd_Report.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.Grd_Report.DisplayLayout.Override.CellPadding = 0;
			appearance5.BackColor = System.Drawing.SystemColors.Control;
			appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
			appearance5.BorderColor = System.Drawing.SystemColors.Window;
			this.Grd_Report.DisplayLayout.Override.GroupByRowAppearance = appearance5;
			appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
			this.Grd_Report.DisplayLayout.Override.HeaderAppearance = appearance6;
			this.Grd_Report.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
			this.Grd_Report.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.Grd_Report.DisplayLayout.Override.MinRowHeight = 21;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			appearance7.BorderColor = System.Drawing.Color.Silver;
			this.Grd_Report.DisplayLayout.Override.RowAppearance = appearance7;
			appearance8.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Grd_Report.DisplayLayout.Override.RowSelectorAppearance = appearance8;
			this.Grd_Report.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
			this.Grd_Report.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.Grd_Report.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.Grd_Report.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
			this.Grd_Report.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
			this.Grd_Report.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.Grd_Report.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grd_Report.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Grd_Report.Location = new System.Drawing.Point(0, 216);
			this.Grd_Report.Name = "Grd_Report";
			this.Grd_Report.Size = new System.Drawing.Size(1028, 208);
			this.Grd_Report.TabIndex = 42;
			// 
			// chk_IsOut
			// 
			this.chk_IsOut.Location = new System.Drawing.Point(606, 167);
			this.chk_IsOut.Name = "chk_IsOut";
			this.chk_IsOut.Size = new System.Drawing.Size(48, 20);
			this.chk_IsOut.TabIndex = 147;
			this.chk_IsOut.TabStop = false;
			this.chk_IsOut.Text = "出口";
			// 
			// TurnoffSendQuery
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(1028, 444);
			this.Name = "TurnoffSendQuery";
			this.Text = "TurnoffSendQuery";
			this.Load += new System.EventHandler(this.TurnoffSendQuery_Load);
			((System.ComponentModel.ISupportInitialize)(this.BaseToolBarManager)).EndInit();
			this.FrmBaseMode_Fill_Panel.ResumeLayout(false);
			this.Pal_Top.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grp_Query)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Calc_Manager)).EndInit();
			this.Pal_Buttom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.exp_SetArea)).EndInit();
			this.exp_SetArea.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grp_QueryCondition)).EndInit();
			this.Grp_QueryCondition.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grd_Report)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private void TurnoffSendQuery_Load(object sender, System.EventArgs e)
		{
			try
			{
                // Key is split on '@': part 1 is the toolbar config, part 2 the entity file, part
                // 3 the style. Fewer than four parts throws, and the catch below only writes a
                // debug line, so the form stays without data.
                ToolBarToolsConfig = Key.Split('@')[1];
                DBFileName = Key.Split('@')[2];
				sstyle = Key.Split('@')[3];
				InitFrmDataSet();
			}
			catch(Exception Error)
			{
				Debug.WriteLine(Error.ToString());
			}
		}
		/// <summary>
		/// When DBFileName is blank or GetEntityInfo returns null, _FrmDataSet and the grid stay
		/// unset and Init_Frm is skipped. If the object is not a DataSet, the as cast yields null
		/// and the next line throws into the catch.
		/// </summary>
		private void InitFrmDataSet()
		{
			try
			{
				if(DBFileName.Trim().Length > 0)
				{
					object obj = StorageBaseClass.GetEntityInfo(DBFileName,ProductName);
					if(obj != null)
					{
						this._FrmDataSet = obj as DataSet;
						// The key and constraints are dropped so grouped result rows that repeat
						// key values can merge without a constraint error.
						this._FrmDataSet.Tables["KCJ_TURNOFFOUTSTORAGE"].PrimaryKey = null;
						this._FrmDataSet.Tables["KCJ_TURNOFFOUTSTORAGE"].Constraints.Clear();
						Init_Frm();
					}
				}
			}
			catch(Exception Error)
			{
				Debug.WriteLine(Error.ToString());
			}
		}
		protected override void Init_Frm()
		{
			StorageGridHelper.SetGrid(Grd_Report,ref _FrmDataSet,"KCJ_TURNOFFOUTSTORAGE","KCJ_TURNOFFOUTSTORAGE");
			// Set after binding, overriding the designer's RowSelectors = True, so no row-number
			// column shows.
			this.Grd_Report.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;

			ucSendQuery1.MyDataSet = _FrmDataSet;

			//显示设置
			foreach(UltraGridColumn Column in Grd_Report.DisplayLayout.Bands[0].Columns)
			{
				// Each column is set to a one-by-one cell in the row layout.
				Column.RowLayoutColumnInfo.SpanY = 1;
				Column.RowLayoutColumnInfo.SpanX = 1;
			}
		}


		protected override bool Query()
		{
			try
			{
				// Clearing comes first, so a failed or rejected query leaves an empty grid rather
				// than the previous result.
				this._FrmDataSet.Tables["KCJ_TURNOFFOUTSTORAGE"].Clear();

				string StrWhere = ucSendQuery1.WhereStr;
				ArrayList SelectArrayLst = new ArrayList();
				ArrayList GroupByArrayLst = new ArrayList();

				ArrayList SendSelectLst = this.ucSendStat1.SendSelectStr;
				ArrayList SendGroupByLst = this.ucSendStat1.SendGroupbyStr;
				ArrayList ClearSendSelectLst = this.ucSendStat1.ClearSendSelectStr;

				ArrayList _SendSelectLst1 = this.ucSendStat1.SendSelectStr1;
				// This takes SendGroupbyStr, the same list as SendGroupByLst, not a "1" variant.
				ArrayList _SendGroupByLst1 = this.ucSendStat1.SendGroupbyStr;

				// Only a WHERE with no A.CLEARFLAG, no A.SENDTYPE='8' past position 0, and the
				// export box unchecked adds the clear-lock columns to both SELECT and GROUP BY.
				// A.CLEARFLAG='0' sends only the plain send columns. Any other case sends both
				// lists empty.
				if(StrWhere.IndexOf("A.CLEARFLAG")<0 && StrWhere.IndexOf("A.SENDTYPE='8'")<=0  && !chk_IsOut.Checked)
				{
					// Also reached when the WHERE begins with A.SENDTYPE='8', since IndexOf
					// returns 0 there and the test is <= 0.
					SelectArrayLst.AddRange(SendSelectLst);
					// ClearSendSelectLst feeds both SELECT and GROUP BY, so each clear-lock column
					// that is selected is also a grouping key.
					SelectArrayLst.AddRange(ClearSendSelectLst);
				
					GroupByArrayLst.AddRange(SendGroupByLst);                
					GroupByArrayLst.AddRange(ClearSendSelectLst);
				}
				else if(StrWhere.IndexOf("A.CLEARFLAG='0'")>=0)//未解锁
				{
					SelectArrayLst.AddRange(SendSelectLst);
				
					GroupByArrayLst.AddRange(SendGroupByLst);                
				}
				try
				{
								
					this.SetStatus("正在查询数据……");
					// The condition panel is disabled and collapsed while the call runs, and is
					// enabled again when the call ends.
					this.Grp_QueryCondition.Enabled = false;
					// Only Enabled is restored in finally; the settings area stays collapsed after
					// the query.
					this.exp_SetArea.Expanded = false;
					this.exp_SetArea.Refresh();
				
					string strError = "";
					object objReturn = null; 

					// The WHERE text and both lists are passed in this order; strError is passed
					// by ref so the helper can hand back error text, which is read below only when
					// the reply is null.
					objReturn = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
						"Core.TelreNex.Server.VELBENIA.SteelPlateManager.TurnoffReportList"
						,"GetOutStorageData",
						new object[]{StrWhere,SelectArrayLst,GroupByArrayLst},ref strError);

					if(objReturn != null)
					{
            // Merge into the existing set keeps the columns the grid is bound to; the table was
            // emptied first, so only this query's rows remain.
            this._FrmDataSet.Merge(objReturn as DataSet);
            // AcceptChanges marks the merged rows as unchanged, so they do not count as pending
            // additions.
            this._FrmDataSet.AcceptChanges();
            // Columns missing from the returned table are hidden and present ones shown again, so
            // the grid tracks the grouping chosen for this query.
            foreach (DataColumn Column in this._FrmDataSet.Tables["KCJ_TURNOFFOUTSTORAGE"].Columns)
            {
                // The check runs against the reply's first table by index, not by name; each table
                // column name must also exist as a column in grid band 0.
                if (!((DataSet)objReturn).Tables[0].Columns.Contains(Column.ColumnName))
                {
                    Grd_Report.DisplayLayout.Bands[0].Columns[Column.ColumnName].Hidden = true;
                }
                else
                {
                    Grd_Report.DisplayLayout.Bands[0].Columns[Column.ColumnName].Hidden = false;
                }
            }


					}
					// Any error text is ignored when a reply object came back.
					if(objReturn == null && strError != null && strError.Length > 0)
					{
						MessageService.ShowError(strError);
						return false;
					}
					// Returns true when the server returns null with no error text, and the grid
					// is then left empty.
					return true;
				}
				catch(Exception error)
				{
					// Errors inside the call show a message. Errors before it, such as a null
					// WHERE or an unloaded DataSet, reach the outer catch, which writes only a
					// debug line.
					MessageService.ShowError(error.Message);
					return false;
				}
				finally
				{
					this.Grp_QueryCondition.Enabled = true;
				}
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.ToString());
				return false;
			}
		}
       
        

        /// <summary>
        /// Exports Grd_Report to the file, then opens it through the shell with a maximized window;
        /// any failure only writes a debug line.
        /// </summary>
        public void Export()
        {
            try
            {
                
                // A relative path, so the file is written to the process working directory and
                // overwrites any earlier export there.
                string Path = "成品发运.xls";
                ultraGridExcelExporter.Export(this.Grd_Report, Path);
                ProcessStartInfo pInfo = new ProcessStartInfo(Path);
                pInfo.WindowStyle = ProcessWindowStyle.Maximized;
                Process.Start(pInfo);
            }
            catch (Exception Error)
            {
                Debug.WriteLine(Error.ToString());
            }
        }

		private void chk_AllowFilter_CheckedChanged(object sender, System.EventArgs e)
		{
			// Filtering follows the box on every change; before the first change the grid keeps
			// its default setting.
			if(chk_AllowFilter.Checked)
			{
				Grd_Report.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True; 
			}
			else
			{
				// The filters are cleared before filtering is turned off, or hidden rows would
				// stay filtered with no filter row to undo them.
				this.Grd_Report.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
				Grd_Report.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False; 
			}
		}

        

	}
}
