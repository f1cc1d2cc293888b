/*
 * Static helpers for a WinForms client built on Infragistics UltraWinGrid. Null-tolerant
 * converters turn null, DBNull, blank or unconvertible values into "" or 0. Other routines walk
 * grid rows, recursing through child bands, to read or write cell values; they also toggle summary
 * areas, bind an UltraCombo to a copied DataSet table, and export a grid to Excel. The row helpers
 * compare and collect through ObjToStr. Several methods catch every exception and only write it to
 * Debug output, so failures stay invisible to the user.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace Core.TelreNex.Client.VELBENIA.RollManager
{
	public class Comm
	{
		public Comm()
		{
		}

		/// <summary> 
		/// 获取树行里的某一项值
		/// </summary> 
		public static void GetAdjustData( UltraGridRow row , string _Key , string _CompareValue , string _CellKey , ref ArrayList _ResultField )
		{
			// The exact type test means only a plain UltraGridRow is matched here; any subclass,
			// such as a group-by row, falls to the else branch and recurses into its first child
			// band.
			if (row.GetType() ==typeof(UltraGridRow))
			{
				// The cell text is uppercased but _CompareValue is not, so a compare value with
				// lowercase letters can never match. For example, a cell holding "y" matches "Y",
				// but nothing matches "y".
				if (Comm.ObjToStr(row.Cells[_Key].Value).ToUpper() ==   _CompareValue )
				{
					// Matches are appended to the caller's list, which must be non-null and keeps
					// collecting across the recursive calls.
					_ResultField.Add(Comm.ObjToStr(row.Cells[_CellKey].Value));
				}
			}
			else
			{
				foreach(UltraGridRow  r in row.ChildBands[0].Rows )
				{
					Comm.GetAdjustData(r ,_Key ,_CompareValue ,_CellKey   , ref _ResultField );
				}
			}
		}
        /// <summary>
        /// Only rows in the grid's top-level Rows collection are scanned, with no recursion. A bool
        /// true in the _Select column becomes "True" and then "TRUE", so it is selected.
        /// </summary>
        public static ArrayList GetFieldValue(UltraGrid _SelectGrid, string _Select, string _FieldValue)

        {
            ArrayList _Result = new ArrayList();

            foreach (UltraGridRow r in _SelectGrid.Rows)
            {
                if (Comm.ObjToStr(r.Cells[_Select].Value).ToUpper() == "TRUE")
                    _Result.Add(Comm.ObjToStr(r.Cells[_FieldValue].Value));

            }

            return _Result;

        }

		#region 公共处理函数
		/// <summary>
		/// 转换为str类型
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public static String ObjToStr(object obj)
		{
			// Both null and DBNull map to "", so callers cannot tell a missing value from an empty
			// string.
			if (obj == null ||(obj.GetType() ==typeof(System.DBNull)))
			{
				return "";
			}
			else
			{

				return	Convert.ToString (obj);
			}

		}

		#region 设置树形表格的列值
		/// <summary>
		/// 设置树形表格的列值
		/// </summary>
		/// <param name="GridRow"></param>
		/// <param name="Value"></param>
		/// <param name="Key"></param>
		public static void SetGridFlagValue(Infragistics.Win.UltraWinGrid.UltraGridRow GridRow,string  Value,string Key)
		{
			// This test is the reverse of GetAdjustData's: only an exact UltraGridGroupByRow
			// recurses, and every other row type is written directly.
			if (GridRow.GetType() == typeof(Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
			{
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow  r in   GridRow.ChildBands[0].Rows)
				Comm.SetGridFlagValue(r,Value,Key);

			}
			else
			{
				// Rows hidden by a filter are skipped, so only the visible rows under a group
				// receive the value.
				if (GridRow.IsFilteredOut ==false )	GridRow.Cells[Key].Value  =   Value  ;
			}
		}
		#endregion
	
		#region 转换为int类型
		/// <summary>
		/// 转换为int类型
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public static int ObjToInt(object obj)
		{
			try
			{
				// A blank string returns 0 before conversion. Convert.ToInt32 rounds doubles to
				// even (12.5 becomes 12, 13.5 becomes 14), and a string such as "12.5" throws and
				// is caught as 0.
				if (obj == null ||(obj.GetType() ==typeof(System.DBNull))||ObjToStr(obj).Length ==0 )
				{
					return 0;
				}
				else
					return  Convert.ToInt32(obj);
			}
			catch(Exception eee)
			{
				Debug.WriteLine(eee.ToString());
				return 0;
			}

		}
		#endregion
	
		#region 转换为decimal类型
		/// <summary>
		/// 转换为decimal类型
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public static decimal ObjToDecimal(object obj)
		{
			try
			{
				// The result 0 is shared by empty input and failed conversion; for example, "abc"
				// yields 0 just like null.
				if (obj == null ||(obj.GetType() ==typeof(System.DBNull)) ||ObjToStr(obj).Length ==0 )
				{
					return 0;
				}
				else
					return  Convert.ToDecimal(obj);
			}
			catch(Exception eee)
			{
				Debug.WriteLine(eee.ToString());
				return 0;
			}

		}
		#endregion
	
		#region 转换为Double类型
		/// <summary>
		/// 转换为double类型
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public static double  ObjToDouble(object obj)
		{
			try
			{
				// String input is parsed with the current culture's number format; any parse
				// failure returns 0.
				if (obj == null ||(obj.GetType() ==typeof(System.DBNull))||ObjToStr(obj).Length ==0 )
				{
					return 0;
				}
				else
					return  Convert.ToDouble(obj);
			}
			catch(Exception eee)
			{
				Debug.WriteLine(eee.ToString());
				return 0;
			}

		}
		#endregion

		#endregion

		#region 设置grid汇总区域大小
		/// <summary>
		/// 设置grid汇总区域大小
		/// </summary>
		/// <param name="pGrid"></param>
		public static void SetGridSumArea(UltraGridBase  pGrid)
		{
			try
			{
				// An empty grid hides every summary in every band.
				if (pGrid.Rows.Count == 0 )
				{
					foreach( Infragistics.Win.UltraWinGrid.UltraGridBand  b in  pGrid.DisplayLayout.Bands )
					{
						foreach( Infragistics.Win.UltraWinGrid.SummarySettings  su    in  b.Summaries )
							{
								su.SummaryDisplayArea =Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None ;
							}
					}
				}
				else
				{
					foreach( Infragistics.Win.UltraWinGrid.UltraGridBand  b in  pGrid.DisplayLayout.Bands )
					{
						foreach( Infragistics.Win.UltraWinGrid.SummarySettings  su    in  b.Summaries )
						{
							
							// When the group-by box is shown, summaries also go into group-by row
							// footers, and the per-data-row footers are hidden.
							if ( pGrid.DisplayLayout.GroupByBox.Hidden )
							{
								su.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed ;
							}
							else
							{
								su.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed | SummaryDisplayAreas.GroupByRowsFooter | SummaryDisplayAreas.HideDataRowFooters ;
							}
						}
					}
				}
			}
			catch(Exception err)
			{
				Debug.WriteLine(err.ToString());
			}

		}
		#endregion
	
		#region 编辑框关联到Datasource
		public  static void Init_ComboControl(Control  ComboControl   , string  TableName ,string _displayMember ,string _valueMember ,ref DataSet dst)
		{
			try
			{
				// Dispatch is on the full type name; only UltraCombo is handled, so any other
				// control is left untouched.
				switch (ComboControl.GetType().ToString() )
				{
					case "Infragistics.Win.UltraWinGrid.UltraCombo"		:
						if (!dst.Tables.Contains(TableName))
						{
							MessageBox.Show("绑定表："+ TableName +"不存在，不能对控件"+ComboControl.Name +"进行初始化！");

							return	;
						};


						// A copy is bound so that the added blank row never appears in the shared
						// DataSet table. The table name is kept so the band lookup by TableName
						// below finds the band.
						DataTable dt_comb = dst.Tables[TableName].Copy();
						dt_comb.TableName = TableName;
						// The blank row lets the user pick an empty value. Text cells are set
						// to "" and other cells are left empty.
						DataRow dr = dt_comb.NewRow();
						for (int i = 0; i < dst.Tables[TableName].Columns.Count; i++)
						{
							if (dt_comb.Columns[i].DataType == typeof(string)) dr[i] = "";
						}
						dt_comb.Rows.Add(dr);
						// AcceptChanges marks the blank row Unchanged, so the copied table reports
						// no pending additions.
						dt_comb.AcceptChanges(); 
						(ComboControl as UltraCombo).DataSource = new DataView(dt_comb);
						(ComboControl as UltraCombo).DisplayMember =_displayMember;
						(ComboControl as UltraCombo).ValueMember =_valueMember;

						// Every column except the display member is hidden. The display column
						// loses its header and takes the control's full width.
						foreach (System.Data.DataColumn  c in dst.Tables[TableName].Columns)
						{
							//判断是否为显示列
							if (c.ColumnName !=_displayMember)
							{
								(ComboControl as UltraCombo).DisplayLayout.Bands[TableName].Columns[c.ColumnName].Hidden = true ;
							}
							else
							{
								(ComboControl as UltraCombo).DisplayLayout.Bands[TableName].Columns[c.ColumnName].Band.ColHeadersVisible =false ;
								(ComboControl as UltraCombo).DisplayLayout.Bands[TableName].Columns [c.ColumnName ] . Width  = (ComboControl as UltraCombo).Width    ;
							}
					
						}
						break ;
				}
					
			}
			catch(Exception erro)
			{
				Debug.WriteLine(erro.ToString());
			}

		}
		#endregion

		#region	导出excel
		/// <summary>
		/// 导出excel
		/// </summary>
		/// <param name="ulGrid"></param>
		/// <param name="ExcelExporter"></param>
		public static void ExPortExcel(UltraGrid  ulGrid  ,UltraGridExcelExporter ExcelExporter  )
		{
			try
			{
				// A Report folder under the startup path is created if needed, and the dialog
				// opens in it.
				if (!System.IO.Directory.Exists (System.Windows.Forms.Application.StartupPath +"\\Report" ))
				{
					System.IO.Directory.CreateDirectory( System.Windows.Forms.Application.StartupPath +"\\Report");
				}
				string _StrFilePath = System.Windows.Forms.Application.StartupPath +"\\Report" ;
				SaveFileDialog saveFileDialog=new SaveFileDialog();
				saveFileDialog.InitialDirectory =_StrFilePath;
				saveFileDialog.DefaultExt ="*.xls";
				saveFileDialog.Filter="XLS Files|*.xls";
				saveFileDialog.FilterIndex=2; 
				saveFileDialog.RestoreDirectory=true; 
				if(saveFileDialog.ShowDialog() == DialogResult.OK) 
				{ 
					string _fileName = saveFileDialog.FileName ;
					// If the dialog is cancelled, nothing is exported or opened.
					ExcelExporter .Export(ulGrid , _fileName);
					//导出后打开Excel文件。
					ProcessStartInfo processStartInfo = new ProcessStartInfo(_fileName  );
					processStartInfo.WindowStyle = ProcessWindowStyle.Maximized ;
					// The saved file is opened through the shell with its associated application.
					// Any export or launch error is caught and only written to Debug output.
					Process.Start(processStartInfo);
				}

			}
			catch(Exception err)
			{
				Debug.WriteLine(err.ToString());
			}
		}
		#endregion
	}
}
