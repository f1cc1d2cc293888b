/*
 * Configures Infragistics UltraGrid layouts from a DataSet whose DataTable and DataColumn
 * ExtendedProperties describe how each column should look and behave. SetGrid is the entry point.
 * It binds the grid, then hides each column or places it in a row layout through the SetGridColumn
 * overloads. A second pass walks every band and, per column, dispatches on the DisplayFormat
 * property to an editor helper (text, date, check box, drop-down variants, buttons), then applies
 * merge, activation, fixing, sorting, summary, formula and grouping settings. When a table named
 * after a bound table plus "UBCOLS" exists, AddCustomColumn adds its extra columns and configures
 * them through the same helpers before the main layout. Each method catches its own exceptions and
 * only writes them to the debug output, so a failure leaves the grid partly configured instead of
 * reaching the caller.
 */
using System;
using System.Data;
using System.Drawing;
using System.Diagnostics;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.CalcEngine;

namespace Core.TelreNex.Client.StorageBase
{
	/// <summary>
	/// 入库单,出库打印查询控件帮助类
	/// </summary>
	public sealed class StorageGridHelper
	{
		/// <summary>
		/// Shows the column with a centred caption, then sets limits, input mask, alignment and
		/// default value from metadata in the DataColumn's ExtendedProperties: DATA_PRECISION,
		/// DATA_SCALE, DATA_LENGTH and DATA_DEFAULT. A missing key reads as null, which
		/// Convert.ToInt32 turns into 0. A non-numeric value throws and ends the method, and the
		/// settings made up to that point stay in place.
		/// </summary>
		public static void SetGridText(string MasterColumnName, string TableName,int ColumnWidth,string caption,ref DataSet dst,UltraGridBase Text_Grid,string format,bool CustomColumn)
		{
			try
			{
				string Area			= "";

				Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Hidden							= false;
				Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Caption					= caption;
				Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Appearance.TextHAlign		= HAlign.Center;

				string	subKey				= TableName;

				// Custom columns keep their metadata in the companion table, not in the bound
				// table, so the lookup switches tables: table T with CustomColumn true reads its
				// metadata from "TUBCOLS".
				if(CustomColumn) subKey		= subKey+"UBCOLS";

				System.Collections.Hashtable table	= dst.Tables[subKey].Columns[MasterColumnName].ExtendedProperties;

				// Dispatches on the full CLR type name of the grid column's DataType, so only
				// these three exact types match. Int64, Double or DateTime columns fall through
				// with no limits, mask or default, and get only the caption and the vertical
				// alignment set at the end.
				switch(Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].DataType.ToString())
				{
					case "System.Int32":

						// The maximum value comes from StorageBaseClass.ReturnSum with base 10 and
						// the precision. MaxLength below caps the number of typed characters at
						// the precision.
						int iVal			= StorageBaseClass.ReturnSum(10,Convert.ToInt32(table["DATA_PRECISION"]));

						Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].MaxValue				= iVal;
						Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].MaxLength			= Convert.ToInt32(table["DATA_PRECISION"]);
						
						// A scale of 0 asks GetEditMask for a mask with no fraction part and as
						// many digit positions as the precision.
						Area				= StorageBaseClass.GetEditMask(Convert.ToInt32(table["DATA_PRECISION"]),0);

						Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].MaskInput			= Area;
						Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextHAlign		= HAlign.Right;

						// DATA_DEFAULT is applied only when the key exists. Non-numeric text there
						// makes Convert.ToInt32 throw, which skips the vertical alignment at the
						// end of the method.
						if(table.ContainsKey("DATA_DEFAULT"))
						{
							Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].DefaultCellValue			= Convert.ToInt32(table["DATA_DEFAULT"]);
						}
						break;
					case "System.String":

						// Strings get only a length limit and left alignment, with no mask or
						// maximum value.
						Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].MaxLength			= Convert.ToInt32(table["DATA_LENGTH"]);

						if(table.ContainsKey("DATA_DEFAULT"))
						{
							Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].DefaultCellValue	= Convert.ToString(table["DATA_DEFAULT"]);
						}
						Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextHAlign		= HAlign.Left;
						break;
					case "System.Decimal":

						// The decimal upper bound has an integer part, ReturnSum(10, precision -
						// scale) - 1, plus a fraction (f - 1) / f where f = ReturnSum(10, scale).
						// If ReturnSum yields the power of ten, precision 5 and scale 2 give 1000
						// - 1 = 999 plus 99/100, that is 999.99.
						decimal iVal1		= StorageBaseClass.ReturnSum(10,Convert.ToInt32(table["DATA_PRECISION"])-Convert.ToInt32(table["DATA_SCALE"]))-1;
						decimal iVal2		= StorageBaseClass.ReturnSum(10,Convert.ToInt32(table["DATA_SCALE"]));
						// The fraction is added only when the factor is non-zero, which keeps
						// decimal division from throwing DivideByZeroException when ReturnSum
						// returns 0.
						if(iVal2!=0) iVal2	= decimal.Subtract(iVal2,1)/iVal2;

						iVal1				= iVal1 + iVal2;

						Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].MaxValue				= iVal1;
						// One character beyond the precision leaves room for the decimal point:
						// precision 5 allows 6 characters, enough for text such as 999.99.
						Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].MaxLength			= Convert.ToInt32(table["DATA_PRECISION"])+1;

						// The mask gets precision - scale positions before the point and scale
						// positions after it, matching the integer and fraction parts of the
						// maximum above.
						Area				= StorageBaseClass.GetEditMask(Convert.ToInt32(table["DATA_PRECISION"])-Convert.ToInt32(table["DATA_SCALE"]),Convert.ToInt32(table["DATA_SCALE"]));

						Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].MaskInput			= Area;
						Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextHAlign		= HAlign.Right;
						break;
				}

				// Reached by every data type, including the ones no case matched, unless an
				// earlier conversion threw.
				Text_Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextVAlign		= VAlign.Middle;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Applies the caller's format string directly as the input mask. IncludeLiterals for both
		/// data and display keeps the mask's literal characters, such as separators, both in the
		/// stored value and on screen.
		/// </summary>
		public static void SetGridDate(string MasterColumnName, string TableName,string caption,int ColumnWidth,UltraGridBase Grid,string format,bool CustomColumn)
		{
			try
			{
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Hidden							= false;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Caption					= caption;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Appearance.TextHAlign		= HAlign.Center;

				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].MaskInput					= format;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].MaskDataMode				= MaskMode.IncludeLiterals;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].MaskDisplayMode			= MaskMode.IncludeLiterals;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextHAlign	= HAlign.Left;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextVAlign	= VAlign.Middle;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Turns the column into a drop-down editor backed by a new hidden UltraDropDown bound to
		/// DropTable. The cell stores the ValueMember column and shows the DisplayMember column.
		/// Style is set before the form lookup, so if the grid is not yet on a form, FindForm
		/// returns null and the call fails with only the caption and style applied, and no value
		/// list.
		/// </summary>
		public static void SetGridDropDown(string MasterColumnName, string TableName,string caption,int ColumnWidth,UltraGridBase Grid,DataTable DropTable,string ValueMember,string DisplayMember,bool CustomColumn)
		{
			try
			{
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Hidden							= false;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Caption					= caption;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Appearance.TextHAlign		= HAlign.Center;
				
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Style						= ColumnStyle.DropDown;

				UltraDropDown dropdown													= new UltraDropDown();

				// The drop-down is added to the grid's form, not to the grid, so the form owns it
				// and disposes it with its other controls. Each call adds one more such control.
				Grid.FindForm().Controls.Add(dropdown);

				dropdown.DisplayMember													= DisplayMember;
				dropdown.ValueMember													= ValueMember;
				dropdown.Visible														= false;

				// Binding to DefaultView means any sort or row filter set on that view also shapes
				// the list.
				dropdown.DataSource														= DropTable.DefaultView;
				dropdown.Width															= ColumnWidth;

				// Only the DisplayMember column stays visible, without a header row and as wide as
				// the drop-down. Every other column, ValueMember included, is hidden. If
				// DisplayMember names no column of DropTable, every column is hidden and none is
				// widened.
				foreach(DataColumn col in DropTable.Columns)
				{
					if(col.ColumnName != DisplayMember)
					{
						dropdown.DisplayLayout.Bands[0].Columns[col.ColumnName].Hidden	= true;						
					}
					else
					{
						dropdown.DisplayLayout.Bands[0].Columns[col.ColumnName].Band.ColHeadersVisible	= false;
						dropdown.DisplayLayout.Bands[0].Columns[col.ColumnName].Width					= dropdown.Width;
					}
				}

				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].ValueList					= dropdown;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextHAlign	= HAlign.Left;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextVAlign	= VAlign.Middle;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Same setup as SetGridDropDown except for the DropDownList style, which limits the cell
		/// to items from the list instead of also accepting free text.
		/// </summary>
		public static void SetGridDropDownList(string MasterColumnName, string TableName,string caption,int ColumnWidth,UltraGridBase Grid,DataTable DropTable,string ValueMember,string DisplayMember,bool CustomColumn)
		{
			try
			{
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Hidden							= false;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Caption					= caption;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Appearance.TextHAlign		= HAlign.Center;
				
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Style						= ColumnStyle.DropDownList;

				UltraDropDown	dropdown												= new UltraDropDown();

				Grid.FindForm().Controls.Add(dropdown);

				dropdown.DisplayMember													= DisplayMember;
				dropdown.ValueMember													= ValueMember;
				dropdown.Visible														= false;

				dropdown.DataSource														= DropTable.DefaultView;
				dropdown.Width															= ColumnWidth;

				foreach(DataColumn col in DropTable.Columns)
				{
					if(col.ColumnName != DisplayMember)
					{
						dropdown.DisplayLayout.Bands[0].Columns[col.ColumnName].Hidden	= true;						
					}
					else
					{
						dropdown.DisplayLayout.Bands[0].Columns[col.ColumnName].Band.ColHeadersVisible	= false;
						dropdown.DisplayLayout.Bands[0].Columns[col.ColumnName].Width					= dropdown.Width;
					}
				}

				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].ValueList					= dropdown;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextHAlign	= HAlign.Left;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextVAlign	= VAlign.Middle;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Same setup as SetGridDropDown except for the DropDownValidate style, under which the
		/// grid checks typed text against the items of the list.
		/// </summary>
		public static void SetGridDropDownValidate(string MasterColumnName, string TableName,string caption,int ColumnWidth,UltraGridBase Grid,DataTable DropTable,string ValueMember,string DisplayMember,bool CustomColumn)
		{
			try
			{
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Hidden							= false;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Caption					= caption;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Appearance.TextHAlign		= HAlign.Center;
				
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Style						= ColumnStyle.DropDownValidate;

				UltraDropDown dropdown													= new UltraDropDown();

				Grid.FindForm().Controls.Add(dropdown);

				dropdown.DisplayMember													= DisplayMember;
				dropdown.ValueMember													= ValueMember;
				dropdown.Visible														= false;

				dropdown.DataSource														= DropTable.DefaultView;
				dropdown.Width															= ColumnWidth;

				foreach(DataColumn col in DropTable.Columns)
				{
					if(col.ColumnName != DisplayMember)
					{
						dropdown.DisplayLayout.Bands[0].Columns[col.ColumnName].Hidden	= true;						
					}
					else
					{
						dropdown.DisplayLayout.Bands[0].Columns[col.ColumnName].Band.ColHeadersVisible	= false;
						dropdown.DisplayLayout.Bands[0].Columns[col.ColumnName].Width					= dropdown.Width;
					}
				}

				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].ValueList					= dropdown;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextHAlign	= HAlign.Left;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextVAlign	= VAlign.Middle;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Sets only visibility, caption and check-box rendering. Cell alignment stays at the grid
		/// defaults.
		/// </summary>
		public static void SetGridCheckBox(string MasterColumnName, string TableName,string caption,int ColumnWidth,UltraGridBase Grid,bool CustomColumn)
		{
			try
			{
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Hidden							= false;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Caption					= caption;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Appearance.TextHAlign		= HAlign.Center;
				
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Style						= ColumnStyle.CheckBox;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Renders each cell as a button with centred text. Only the style is set here; no click
		/// handling is attached.
		/// </summary>
		public static void SetGridButton(string MasterColumnName, string TableName,int ColumnWidth,string caption,ref DataSet dst,UltraGridBase Grid,bool CustomColumn)
		{
			try
			{
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Hidden							= false;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Caption					= caption;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Appearance.TextHAlign		= HAlign.Center;
				
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Style						= ColumnStyle.Button;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextHAlign	= HAlign.Center;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextVAlign	= VAlign.Middle;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// EditButton style keeps the cell as editable text with a button beside it, which is why
		/// the text is left-aligned here, unlike SetGridButton.
		/// </summary>
		public static void SetGridEditButton(string MasterColumnName, string TableName,int ColumnWidth,string caption,ref DataSet dst,UltraGridBase Grid,bool CustomColumn)
		{
			try
			{
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Hidden							= false;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Caption					= caption;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Appearance.TextHAlign		= HAlign.Center;
				
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Style						= ColumnStyle.EditButton;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextHAlign	= HAlign.Left;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellAppearance.TextVAlign	= VAlign.Middle;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Vertically adjacent cells of this column that show the same text are drawn as one merged
		/// cell, with the merged text centred both ways.
		/// </summary>
		public static void MergCells(string MasterColumnName, string TableName,string MergObject,UltraGridBase Grid)
		{
			try
			{
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].MergedCellStyle							= MergedCellStyle.Always;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].MergedCellEvaluationType					= MergedCellEvaluationType.MergeSameText;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].MergedCellAppearance.TextHAlign			= HAlign.Center;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].MergedCellAppearance.TextVAlign			= VAlign.Middle;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Turns on multi-line cells through the layout-wide Override, so it affects every band and
		/// column of the grid, not just the named one.
		/// </summary>
		public static void MultCell(string MasterColumnName, string TableName,UltraGridBase Grid)
		{
			try
			{
				Grid.DisplayLayout.Override.CellMultiLine												= DefaultableBoolean.True;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Maps a trimmed, case-insensitive name to an Activation value for all cells of one
		/// column, so " allowedit " becomes AllowEdit. An empty or unrecognised name falls back to
		/// NoEdit, which makes the column read-only. A null name throws on Trim, and the error is
		/// only logged.
		/// </summary>
		public static void SetCellActivation(string MasterColumnName, string TableName,UltraGridBase Grid,string Activation)
		{
			try
			{
				switch(Activation.Trim().ToUpper())
				{
					case "NOEDIT":
						Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellActivation	= Infragistics.Win.UltraWinGrid.Activation.NoEdit;
						break;
					case "ACTIVATEONLY":
						Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellActivation	= Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
						break;
					case "ALLOWEDIT":
						Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellActivation	= Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
						break;
					case "DISABLED":
						Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellActivation	= Infragistics.Win.UltraWinGrid.Activation.Disabled;
						break;
					default:
						Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].CellActivation	= Infragistics.Win.UltraWinGrid.Activation.NoEdit;
						break;
				}
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Applies one activation to each named column. Each inner call catches its own errors, so
		/// a bad column name is logged and the loop goes on with the next one. Only a null array
		/// reaches this catch.
		/// </summary>
		public static void SetCellActivation(string[] Columns, string TableName,UltraGridBase Grid,string Activation)
		{
			try
			{
				foreach(string Column in Columns)
				{
					SetCellActivation(Column,TableName,Grid,Activation);
				}
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Row-level form: sets the activation of a single cell in the given row, which can differ
		/// from its column's setting. The name mapping and the NoEdit fallback match the column
		/// overload.
		/// </summary>
		public static void SetCellActivation(string Column, UltraGridRow row,string Activation)
		{
			try
			{
				switch(Activation.Trim().ToUpper())
				{
					case "NOEDIT":
						row.Cells[Column].Activation	= Infragistics.Win.UltraWinGrid.Activation.NoEdit;
						break;
					case "ACTIVATEONLY":
						row.Cells[Column].Activation	= Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
						break;
					case "ALLOWEDIT":
						row.Cells[Column].Activation	= Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
						break;
					case "DISABLED":
						row.Cells[Column].Activation	= Infragistics.Win.UltraWinGrid.Activation.Disabled;
						break;
					default:
						row.Cells[Column].Activation	= Infragistics.Win.UltraWinGrid.Activation.NoEdit;
						break;
				}
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Applies one activation to several cells of the same row. As in the column-array
		/// overload, each cell's errors are caught by the inner call.
		/// </summary>
		public static void SetCellActivation(string[] Columns, UltraGridRow row,string Activation)
		{
			try
			{
				foreach(string Column in Columns)
				{
					SetCellActivation(Column,row,Activation);
				}
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Raises SumNum to the power n by repeated multiplication: ReturnSum(10, 3) starts at 10
		/// and multiplies twice to give 1000. For n of 1 or less the loop does not run and SumNum
		/// itself comes back, so ReturnSum(10, 0) is 10, not 1. Any exception yields 0.
		/// </summary>
		private static int ReturnSum(int SumNum,int n)
		{
			try
			{
				int iReturn	= SumNum;

				for(int i=1;i<n;i++)
				{
					iReturn	= iReturn*SumNum;
				}

				return iReturn;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				return 0;
			}
		}

		/// <summary>
		/// Builds a mask of Lint 'n' characters, then, when Rint is positive, a point and Rint more
		/// 'n' characters. GetEditMask(3, 2) gives "nnn.nn", GetEditMask(4, 0) gives "nnnn" and
		/// GetEditMask(0, 2) gives ".nn". Zero or negative counts add nothing, so (0, 0) returns an
		/// empty string.
		/// </summary>
		private static string GetEditMask(int  Lint,int Rint)
		{
			try
			{
				string sReturn	= "";

				if(Lint>0)
				{
					for(int i=0;i<Lint;i++)
					{
						sReturn		= sReturn+"n";
					}
				}
				if(Rint>0)
				{
					sReturn		= sReturn+".";

					for(int i=0;i<Rint;i++)
					{
						sReturn		= sReturn+"n";
					}
				}

				return sReturn;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				return "";
			}
		}

		/// <summary>
		/// Adds the extra columns described by the companion table BindTable plus "UBCOLS". Each
		/// DataColumn there stands for one grid column: its key comes from the "name" extended
		/// property, and its caption and data type come from the DataColumn. The same extended
		/// properties and helpers as in SetGrid then drive placement, editor, merging, summaries,
		/// formula, grouping, activation, fixing and sorting. CustomColumn is passed as true so
		/// that SetGridText reads metadata from the companion table.
		/// </summary>
		private static void AddCustomColumn(UltraGridBase Grid,ref DataSet dst,string BindTable)
		{
			try
			{
				string Name;
				string[] Formats;
				string Format;
				int vWidth;

				foreach(DataColumn col in dst.Tables[BindTable+"UBCOLS"].Columns)
				{
					// A missing "name" property makes ToString throw, and the outer catch then
					// skips every remaining custom column.
					Name				= col.ExtendedProperties["name"].ToString();

					// An existing column with this key ends the whole method, not just this
					// iteration, so once the first custom column is in the band, a later call adds
					// and configures nothing.
					if(((UltraGridBase)Grid).DisplayLayout.Bands[BindTable].Columns.Exists(Name)) return;

					((UltraGridBase)Grid).DisplayLayout.Bands[BindTable].Columns.Add(Name);

					((UltraGridBase)Grid).DisplayLayout.Bands[BindTable].Columns[Name].Header.Caption	= col.Caption;
					((UltraGridBase)Grid).DisplayLayout.Bands[BindTable].Columns[Name].DataType			= col.DataType;

					//列没有定义位置
					if(!col.ExtendedProperties.Contains("VisibleIndex") || StorageBaseClass.CheckNullStr(col.ExtendedProperties["VisibleIndex"]).Length == 0)
					{
						((UltraGridBase)Grid).DisplayLayout.Bands[BindTable].Columns[col.ColumnName].Hidden			= true;
					}
					else
					{
						// A positive ChildColumns makes the column a group header spanning that
						// many layout columns. A non-empty ParentColumn makes it a child placed
						// under its parent. Any other column is standalone. MultColumns is read
						// from the bound table, so custom columns share its header height.
						if(col.ExtendedProperties.Contains("ChildColumns") && StorageBaseClass.CheckNullInt(col.ExtendedProperties["ChildColumns"]) > 0)
						{
							SetGridColumn(Grid,BindTable,col.ColumnName,StorageBaseClass.CheckNullInt(dst.Tables[BindTable].ExtendedProperties["MultColumns"]),StorageBaseClass.CheckNullInt(col.ExtendedProperties["VisibleIndex"]),StorageBaseClass.CheckNullInt(col.ExtendedProperties["Width"]),StorageBaseClass.CheckNullInt(col.ExtendedProperties["ChildColumns"]));
						}
						else if(col.ExtendedProperties.Contains("ParentColumn") && StorageBaseClass.CheckNullStr(col.ExtendedProperties["ParentColumn"]).Length > 0)
						{
							SetGridColumn(Grid,BindTable,col.ColumnName,StorageBaseClass.CheckNullInt(dst.Tables[BindTable].ExtendedProperties["MultColumns"]),StorageBaseClass.CheckNullInt(col.ExtendedProperties["VisibleIndex"]),StorageBaseClass.CheckNullInt(col.ExtendedProperties["Width"]),StorageBaseClass.CheckNullStr(col.ExtendedProperties["ParentColumn"]));
						}
						else
						{
							SetGridColumn(Grid,BindTable,col.ColumnName,StorageBaseClass.CheckNullInt(dst.Tables[BindTable].ExtendedProperties["MultColumns"]),StorageBaseClass.CheckNullInt(col.ExtendedProperties["VisibleIndex"]),StorageBaseClass.CheckNullInt(col.ExtendedProperties["Width"]));
						}
					}

					// DisplayFormat is a '|'-separated string whose first part names the editor.
					// "Date|M" passes M as the mask, while drop-downs take four parts,
					// "DropDown|T|V|D": lookup table T in the same DataSet, value column V and
					// display column D.
					if(col.ExtendedProperties.Contains("DisplayFormat"))
					{
						Formats				= StorageBaseClass.CheckNullStr(col.ExtendedProperties["DisplayFormat"]).Split('|');
						Format				= "";
						// Format is filled only for exactly two parts. Four-part drop-down strings
						// leave it empty, and the drop-down helpers do not take it.
						if(Formats.Length==2) Format	= Formats[1];

						vWidth				= StorageBaseClass.CheckNullInt(col.ExtendedProperties["Width"]);

						switch(Formats[0])
						{
							case "Text":

								SetGridText(col.ColumnName,BindTable,vWidth,col.Caption,ref dst,Grid,Format,true);
								break;

							case "Date":

								SetGridDate(col.ColumnName,BindTable,col.Caption,vWidth,Grid,Format,true);
								break;

							case "CheckBox":

								SetGridCheckBox(col.ColumnName,BindTable,col.Caption,vWidth,Grid,true);
								break;

							case "DropDown":

								SetGridDropDown(col.ColumnName,BindTable,col.Caption,vWidth,Grid,dst.Tables[Formats[1]],Formats[2],Formats[3],true);
								break;
									
							case "DropDownList":

								SetGridDropDownList(col.ColumnName,BindTable,col.Caption,vWidth,Grid,dst.Tables[Formats[1]],Formats[2],Formats[3],true);
								break;

							case "DropDownValidate":

								SetGridDropDownValidate(col.ColumnName,BindTable,col.Caption,vWidth,Grid,dst.Tables[Formats[1]],Formats[2],Formats[3],true);
								break;

							case "Button":

								SetGridButton(col.ColumnName,BindTable,vWidth,col.Caption,ref dst,Grid,true);
								break;

							case "EditButton":

								SetGridEditButton(col.ColumnName,BindTable,vWidth,col.Caption,ref dst,Grid,true);
								break;
						}
					}

					// Convert.ToBoolean accepts only "true" or "false" in any case. An empty
					// string or other text throws FormatException, and the outer catch then skips
					// all remaining custom columns.
					if(col.ExtendedProperties.Contains("MergCell") && Convert.ToBoolean(StorageBaseClass.CheckNullStr(col.ExtendedProperties["MergCell"])))
					{
						MergCells(col.ColumnName,BindTable,"",Grid);
					}
					// Sum holds "TYPE" or "TYPE|format". "SUM|Total {0}" adds a Sum summary shown
					// as "Total {0}", while "COUNT" alone uses the default format in SumCells.
					if(col.ExtendedProperties.Contains("Sum") && StorageBaseClass.CheckNullStr(col.ExtendedProperties["Sum"]).Length > 0)
					{
						string[] Sums	= StorageBaseClass.CheckNullStr(col.ExtendedProperties["Sum"]).Split('|');
						if(Sums.Length == 1)
						{
							SumCells(col.ColumnName,BindTable,Grid,Sums[0],"");
						}
						else
						{
							SumCells(col.ColumnName,BindTable,Grid,Sums[0],Sums[1]);
						}
					}

					// RowSum holds "formula|format" for a value computed in each row by the form's
					// calc manager; see SumRows.
					if(col.ExtendedProperties.Contains("RowSum") && StorageBaseClass.CheckNullStr(col.ExtendedProperties["RowSum"]).Length > 0)
					{
						SumRows(col.ColumnName,BindTable,Grid,StorageBaseClass.CheckNullStr(col.ExtendedProperties["RowSum"]));
					}

					// Any GroupBy value other than TRUE, in any case, leaves the column ungrouped.
					if(col.ExtendedProperties.Contains("GroupBy") && StorageBaseClass.CheckNullStr(col.ExtendedProperties["GroupBy"]).ToUpper()=="TRUE")
					{
						AddGroupColumn(col.ColumnName,BindTable,Grid);
					}

					// Activation is set for every custom column, even one without the property.
					// When CheckNullStr yields an empty string for it, the column gets the NoEdit
					// fallback.
					SetCellActivation(col.ColumnName,BindTable,Grid,StorageBaseClass.CheckNullStr(col.ExtendedProperties["Activation"]));

					//是否锁定
					if(col.ExtendedProperties.Contains("Fix") && StorageBaseClass.CheckNullStr(col.ExtendedProperties["Fix"]).ToUpper()=="TRUE")
					{
						// Only the text TRUE, in any case, pins the column.
						FixColumn(col.ColumnName,BindTable,Grid,true);
					}

					//是否排序
					if(col.ExtendedProperties.Contains("Sort"))
					{
						// Only TRUE or FALSE, in any case, changes sorting. Any other value leaves
						// the column's sort settings untouched.
						if(StorageBaseClass.CheckNullStr(col.ExtendedProperties["Sort"]).ToUpper()=="TRUE")
						{
							SortColumn(col.ColumnName,BindTable,Grid,true);
						}
						else if(StorageBaseClass.CheckNullStr(col.ExtendedProperties["Sort"]).ToUpper()=="FALSE")
						{
							SortColumn(col.ColumnName,BindTable,Grid,false);
						}
					}
				}
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Adds a summary keyed by the column name to the band. It is shown in the fixed bottom
		/// footer and in group-by row footers, and hidden from ordinary data-row footers. SumType
		/// is trimmed and case-insensitive. An unrecognised type leaves Sum null, so the first
		/// assignment below throws and no formatting is applied. An empty DisplayFormat falls back
		/// to " {0}", the value after one space.
		/// </summary>
		public static void SumCells(string MasterColumnName, string TableName,UltraGridBase Grid,string SumType,string DisplayFormat)
		{
			try
			{
				SummarySettings Sum				= null;
				#region switch
				switch(SumType.ToUpper().Trim())
				{
					case "SUM":
					
						Sum						= Grid.DisplayLayout.Bands[TableName].Summaries.Add(MasterColumnName,SummaryType.Sum,Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName]);
						break;

					case "AVERAGE":

						Sum						= Grid.DisplayLayout.Bands[TableName].Summaries.Add(MasterColumnName,SummaryType.Average,Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName]);
						break;

					case "COUNT":

						Sum						= Grid.DisplayLayout.Bands[TableName].Summaries.Add(MasterColumnName,SummaryType.Count,Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName]);
						break;

					case "CUSTOM":

						Sum						= Grid.DisplayLayout.Bands[TableName].Summaries.Add(MasterColumnName,SummaryType.Custom,Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName]);
						break;

					case "FORMULA":

						Sum						= Grid.DisplayLayout.Bands[TableName].Summaries.Add(MasterColumnName,SummaryType.Formula,Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName]);
						break;

					case "MAXIMUM":

						Sum						= Grid.DisplayLayout.Bands[TableName].Summaries.Add(MasterColumnName,SummaryType.Maximum,Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName]);
						break;

					case "MINIMUM":

						Sum						= Grid.DisplayLayout.Bands[TableName].Summaries.Add(MasterColumnName,SummaryType.Minimum,Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName]);
						break;
				}
				#endregion

				if(DisplayFormat.Length==0)
				{
					Sum.DisplayFormat				= " {0}";
				}
				else
				{
					Sum.DisplayFormat				= DisplayFormat;
				}

				Sum.Appearance.TextHAlign		= HAlign.Right;
				Sum.Appearance.TextVAlign		= VAlign.Middle;
				// Hides the footer caption for the whole band, so it affects all summaries of that
				// band.
				Sum.Band.Override.SummaryFooterCaptionVisible	= DefaultableBoolean.False;
				Sum.Appearance.BackColor		= Color.FromArgb(255,192,255);
				// The three flags combine: shown fixed at the bottom and in group-by row footers,
				// hidden in footers under data rows.
				Sum.SummaryDisplayArea			= SummaryDisplayAreas.BottomFixed | SummaryDisplayAreas.GroupByRowsFooter | SummaryDisplayAreas.HideDataRowFooters;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Gives the column a per-row formula evaluated by the calc manager of the hosting form,
		/// which must be a FrmStorageBaseMode. With any other form, or no form, thisForm is null
		/// and reading Calc_Manager throws before anything is set. Formula must hold
		/// "formula|format": "X|Y" sets Formula X and Format Y. A string with no '|' sets the
		/// formula and then throws on the missing second part, so Format stays unchanged.
		/// </summary>
		public static void SumRows(string MasterColumnName, string TableName,UltraGridBase Grid,string Formula)
		{
			try
			{
				// The grid's calc manager is reassigned to the form's on every call, so all
				// formula columns of the grid use that one manager.
				FrmStorageBaseMode		thisForm	= Grid.FindForm() as FrmStorageBaseMode;
				Grid.CalcManager					= (IUltraCalcManager)thisForm.Calc_Manager;
				//列计算公式
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Formula		= Formula.Split('|')[0];
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Format		= Formula.Split('|')[1];
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Switches the grid to Outlook-style group-by view with a visible group-by box, then
		/// groups the band by this column. The prompt, row description mask and group-row colour
		/// are layout-wide, so calling this for several columns repeats those settings while each
		/// call adds one more grouping level.
		/// </summary>
		public static void AddGroupColumn(string MasterColumnName, string TableName,UltraGridBase Grid)
		{
			try
			{
				Grid.DisplayLayout.GroupByBox.Hidden								= false;
				Grid.DisplayLayout.ViewStyleBand									= Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
				Grid.DisplayLayout.GroupByBox.Prompt								= "拖动某列头到此处，列表数据按此列头信息分组统计";
				Grid.DisplayLayout.GroupByBox.ShowBandLabels						= Infragistics.Win.UltraWinGrid.ShowBandLabels.All;
				Grid.DisplayLayout.Override.GroupBySummaryDisplayStyle				= GroupBySummaryDisplayStyle.SummaryCells;
				Grid.DisplayLayout.Override.GroupByRowDescriptionMask				= "[caption]为[value]";
				Grid.DisplayLayout.Override.GroupByRowAppearance.BackColor			= Color.FromArgb(255,255,199);

				// Adds the column to SortedColumns with descending false and groupBy true. This
				// sorts rows ascending by the column and also groups them by it.
				Grid.DisplayLayout.Bands[TableName].SortedColumns.Add(MasterColumnName,false,true);
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Places a standalone column in the row layout on the top row at layout column Index, one
		/// column wide and Height rows tall. SetGrid takes Height from the table's MultColumns
		/// property. Width becomes the preferred cell width, and a height of 0 leaves the cell
		/// height to the grid. Even indexes are tinted, so columns at 0, 2 and 4 get the light
		/// background and 1 and 3 do not.
		/// </summary>
		public static void SetGridColumn(UltraGridBase Grid,string BindTable,string ColumnName,int Height,int Index,int Width)
		{
			try
			{
				// BeginUpdate holds off repainting while the layout properties change, and
				// EndUpdate below resumes it.
				Grid.BeginUpdate();
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.OriginY					= 0;
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.OriginX					= Index;
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.SpanX					= 1;
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.SpanY					= Height;
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.PreferredCellSize		= new System.Drawing.Size(Width,0);

				if(Index%2 == 0)
				{
					Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].CellAppearance.BackColor				= Color.LightGoldenrodYellow;
				}
				Grid.EndUpdate();
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		public static void SetGridColumn(UltraGridBase Grid,string BindTable,string ColumnName,int Height,int Index,int Width,string ParentColumn)
		{
			try
			{
				// The parent's layout values are read at call time, so the parent must be placed
				// first. Callers place columns in table column order, so a parent column has to
				// precede its children in the DataTable. An unknown ParentColumn makes this lookup
				// throw, and the child stays unplaced.
				int iParentX					= Grid.DisplayLayout.Bands[BindTable].Columns[ParentColumn].RowLayoutColumnInfo.OriginX;
				int iParentXSpan				= Grid.DisplayLayout.Bands[BindTable].Columns[ParentColumn].RowLayoutColumnInfo.SpanX;
				int iParentY					= Grid.DisplayLayout.Bands[BindTable].Columns[ParentColumn].RowLayoutColumnInfo.OriginY;
				int iParentYSpan				= Grid.DisplayLayout.Bands[BindTable].Columns[ParentColumn].RowLayoutColumnInfo.SpanY;

				Grid.BeginUpdate();
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.OriginX				= iParentX+Index;
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.OriginY				= iParentY+1;
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.SpanX				= 1;
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.SpanY				= 1;
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.PreferredCellSize	= new System.Drawing.Size(Width,0);

				// Shading uses integer division: a parent at OriginX 4 with Index 1 gives (2 + 1)
				// % 2 = 1, untinted, while Index 0 gives 0, tinted.
				if((iParentX/2+Index)%2 == 0)
				{
					Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].CellAppearance.BackColor			= Color.LightGoldenrodYellow;
				}
				Grid.EndUpdate();
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Places a group header on the top row at Index, spanning ChildColumns layout columns and
		/// one row tall. LabelOnly shows just the header label with no cells, leaving the row below
		/// for children placed by the ParentColumn overload. With ChildColumns 3 at Index 4 the
		/// header covers layout columns 4 to 6, which children with Index 0 to 2 fill.
		/// </summary>
		public static void SetGridColumn(UltraGridBase Grid,string BindTable,string ColumnName,int Height,int Index,int Width,int ChildColumns)
		{
			try
			{
				Grid.BeginUpdate();
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.OriginY					= 0;
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.OriginX					= Index;
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.SpanX					= ChildColumns;
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.SpanY					= 1;
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.PreferredCellSize		= new System.Drawing.Size(Width,0);
				Grid.DisplayLayout.Bands[BindTable].Columns[ColumnName].RowLayoutColumnInfo.LabelPosition			= Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
				Grid.EndUpdate();
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		public static void SortColumn(string MasterColumnName, string TableName,UltraGridBase Grid,bool Sort)
		{
			try
			{
				// Multi-column header sorting is set on the layout-wide Override, so every column
				// of the grid gets it, not just this one.
				Grid.DisplayLayout.Override.HeaderClickAction			= HeaderClickAction.SortMulti;

				if(Sort)
				{
					Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].SortIndicator			= SortIndicator.Ascending;
				}
				else
				{
					// Disabled takes away sorting for this column even though header clicks sort
					// the others.
					Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].SortIndicator			= SortIndicator.Disabled;
				}
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		public static void FixColumn(string MasterColumnName, string TableName,UltraGridBase Grid,bool Fixed)
		{
			try
			{
				// Fixed headers are enabled for the whole layout, and this column's header is
				// pinned so the column stays in view while the grid scrolls sideways.
				Grid.DisplayLayout.UseFixedHeaders							= true;
				Grid.DisplayLayout.Bands[TableName].Columns[MasterColumnName].Header.Fixed	= true;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Entry point: binds the grid to dst and DataMember, applies the shared header and
		/// row-selector look, then lays out each table in BindTables. A second pass over every band
		/// applies editors and behaviour from each column's extended properties. The BeginUpdate at
		/// the start is matched by EndUpdate in finally, so repainting resumes even if a step
		/// throws. Any exception that escapes a helper ends the whole configuration and only
		/// reaches the debug output.
		/// </summary>
		public static void SetGrid(UltraGridBase Grid,ref DataSet dst,string DataMember,params string[] BindTables)
		{
			try
			{
				Grid.BeginUpdate();
				Grid.DataMember												= DataMember;
				Grid.DataSource												= dst;

				Grid.DisplayLayout.Override.BorderStyleCell					= UIElementBorderStyle.RaisedSoft;
				Grid.DisplayLayout.Override.HeaderAppearance.BackColor		= Color.LightSteelBlue;
				Grid.DisplayLayout.Override.HeaderAppearance.TextHAlign		= HAlign.Center;
				Grid.DisplayLayout.Override.HeaderStyle						= Infragistics.Win.HeaderStyle.Standard;
				Grid.DisplayLayout.Override.RowSelectorAppearance.BackColor	= Color.LightSteelBlue;
				Grid.DisplayLayout.Override.RowSelectorHeaderStyle			= RowSelectorHeaderStyle.SeparateElement;
				Grid.DisplayLayout.Override.RowSelectorNumberStyle			= RowSelectorNumberStyle.ListIndex;
				Grid.DisplayLayout.Override.RowSelectors					= DefaultableBoolean.True;
				Grid.DisplayLayout.Override.WrapHeaderText					= DefaultableBoolean.True;

				foreach(string BindTable in BindTables)
				{
					// Custom columns are added before the table's own columns are laid out, so
					// they already exist in the band when placement runs.
					if(dst.Tables.Contains(BindTable+"UBCOLS"))
					{
						AddCustomColumn(Grid,ref dst,BindTable);
					}

					// MultColumns is read once per table and used as the height of every
					// standalone column in it.
					int iMults	= StorageBaseClass.CheckNullInt(dst.Tables[BindTable].ExtendedProperties["MultColumns"]);
					// Row layout mode must be on for the RowLayoutColumnInfo positions set by
					// SetGridColumn to take effect.
					Grid.DisplayLayout.Bands[BindTable].UseRowLayout				= true;

					foreach(DataColumn col in dst.Tables[BindTable].Columns)
					{
						//列没有定义位置
						if(!col.ExtendedProperties.Contains("VisibleIndex") || StorageBaseClass.CheckNullStr(col.ExtendedProperties["VisibleIndex"]).Length == 0)
						{
							// A column with no VisibleIndex, or an empty one, stays hidden and
							// gets no position.
							Grid.DisplayLayout.Bands[BindTable].Columns[col.ColumnName].Hidden			= true;
						}
						else if(StorageBaseClass.CheckNullStr(col.ExtendedProperties["visible"]).Length != 0)	// 后台计算内容
						{
							// A column with any non-empty "visible" value is hidden even when it
							// has a VisibleIndex.
							Grid.DisplayLayout.Bands[BindTable].Columns[col.ColumnName].Hidden			= true;
						}
						else
						{
							// ChildColumns is checked first, so a column carrying both
							// ChildColumns and ParentColumn is treated as a group header.
							if(col.ExtendedProperties.Contains("ChildColumns") && StorageBaseClass.CheckNullInt(col.ExtendedProperties["ChildColumns"]) > 0)
							{
								SetGridColumn(Grid,BindTable,col.ColumnName,iMults,StorageBaseClass.CheckNullInt(col.ExtendedProperties["VisibleIndex"]),StorageBaseClass.CheckNullInt(col.ExtendedProperties["Width"]),StorageBaseClass.CheckNullInt(col.ExtendedProperties["ChildColumns"]));
							}
							else if(col.ExtendedProperties.Contains("ParentColumn") && StorageBaseClass.CheckNullStr(col.ExtendedProperties["ParentColumn"]).Length > 0)
							{
								SetGridColumn(Grid,BindTable,col.ColumnName,iMults,StorageBaseClass.CheckNullInt(col.ExtendedProperties["VisibleIndex"]),StorageBaseClass.CheckNullInt(col.ExtendedProperties["Width"]),StorageBaseClass.CheckNullStr(col.ExtendedProperties["ParentColumn"]));
							}
							else
							{
								SetGridColumn(Grid,BindTable,col.ColumnName,iMults,StorageBaseClass.CheckNullInt(col.ExtendedProperties["VisibleIndex"]),StorageBaseClass.CheckNullInt(col.ExtendedProperties["Width"]));
							}
						}
					}
				}

				// The second pass walks every band of the grid, not only BindTables, and looks up
				// each band's key as a table name in dst. A band key that names no table there
				// makes the lookup throw and ends the configuration.
				for(int i=0;i<Grid.DisplayLayout.Bands.Count;i++)
				{
					foreach(UltraGridColumn ug in Grid.DisplayLayout.Bands[i].Columns)
					{
						// Hidden columns are skipped, and so are grid columns with no DataColumn
						// of the same key in the band's table, such as the custom columns
						// configured earlier.
						if(ug.Hidden || !dst.Tables[Grid.DisplayLayout.Bands[i].Key].Columns.Contains(ug.Key)) continue;

						DataColumn col	= dst.Tables[Grid.DisplayLayout.Bands[i].Key].Columns[ug.Key];
						if(col.ExtendedProperties == null) continue;
						// Only columns with at least one extended property are configured; the
						// others keep the grid's defaults.
						if(col.ExtendedProperties.Count>0)
						{
							// Same '|' layout as for custom columns: the first part picks the
							// editor, a two-part value supplies Format, and drop-downs give table,
							// value column and display column names.
							string[] Formats	= StorageBaseClass.CheckNullStr(col.ExtendedProperties["DisplayFormat"]).Split('|');
							string Format		= "";
							if(Formats.Length==2) Format	= Formats[1];

							// Width is read with CheckNullInt, the same way as in the layout pass
							// above.
							int vWidth			= StorageBaseClass.CheckNullInt(col.ExtendedProperties["Width"]);

							// VisiblePosition comes from VisibleIndex through Convert.ToInt32. A
							// non-numeric value throws and stops the pass for all later columns
							// and bands.
							Grid.DisplayLayout.Bands[i].Columns[col.ColumnName].Header.VisiblePosition	= System.Convert.ToInt32(col.ExtendedProperties["VisibleIndex"]);

							// A first part matching no case leaves the column's editor at the grid
							// default, but the settings after the switch still apply.
							switch(Formats[0])
							{
								case "Text":

									// CustomColumn is false here, so SetGridText reads metadata
									// from the bound table itself.
									SetGridText(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,vWidth,col.Caption,ref dst,Grid,Format,false);
									break;

								case "Date":

									SetGridDate(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,col.Caption,vWidth,Grid,Format,false);
									break;

								case "CheckBox":

									SetGridCheckBox(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,col.Caption,vWidth,Grid,false);
									break;

								case "DropDown":

									SetGridDropDown(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,col.Caption,vWidth,Grid,dst.Tables[Formats[1]],Formats[2],Formats[3],false);
									break;
									
								case "DropDownList":

									SetGridDropDownList(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,col.Caption,vWidth,Grid,dst.Tables[Formats[1]],Formats[2],Formats[3],false);
									break;

								case "DropDownValidate":

									SetGridDropDownValidate(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,col.Caption,vWidth,Grid,dst.Tables[Formats[1]],Formats[2],Formats[3],false);
									break;

								case "Button":

									SetGridButton(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,vWidth,col.Caption,ref dst,Grid,false);
									break;

								case "EditButton":

									SetGridEditButton(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,vWidth,col.Caption,ref dst,Grid,false);
									break;
							}
							// The length check comes first because Convert.ToBoolean throws on an
							// empty string. Non-empty text other than true or false still throws
							// and ends the configuration.
							if(StorageBaseClass.CheckNullStr(col.ExtendedProperties["MergCell"]).Length > 0 && Convert.ToBoolean(StorageBaseClass.CheckNullStr(col.ExtendedProperties["MergCell"])))
							{
								MergCells(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,"",Grid);
							}
							// Activation is set for every configured column. A column without the
							// property gets NoEdit when CheckNullStr yields an empty string.
							SetCellActivation(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,Grid,StorageBaseClass.CheckNullStr(col.ExtendedProperties["Activation"]));

							//是否锁定
							if(col.ExtendedProperties.Contains("Fix") && StorageBaseClass.CheckNullStr(col.ExtendedProperties["Fix"]).ToUpper() =="TRUE")
							{
								FixColumn(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,Grid,true);
							}
							//是否排序
							if(col.ExtendedProperties.Contains("Sort"))
							{
								// Only TRUE or FALSE, in any case, changes sorting; other text
								// leaves the column as it is.
								if(StorageBaseClass.CheckNullStr(col.ExtendedProperties["Sort"]).ToUpper()=="TRUE")
								{
									SortColumn(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,Grid,true);
								}
								else if(StorageBaseClass.CheckNullStr(col.ExtendedProperties["Sort"]).ToUpper()=="FALSE")
								{
									SortColumn(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,Grid,false);
								}
							}

							//是否显示合计
							if(StorageBaseClass.CheckNullStr(col.ExtendedProperties["Sum"]).Length > 0)
							{
								// "MAXIMUM" alone uses the default " {0}" format. "AVERAGE|Avg
								// {0}" passes its second part as the display format, and any third
								// part is ignored.
								string[] Sums	= StorageBaseClass.CheckNullStr(col.ExtendedProperties["Sum"]).Split('|');
								if(Sums.Length == 1)
								{
									SumCells(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,Grid,Sums[0],"");
								}
								else
								{
									SumCells(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,Grid,Sums[0],Sums[1]);
								}
							}

							//如果需要在当前行显示计算值
							if(col.ExtendedProperties.Contains("RowSum") && StorageBaseClass.CheckNullStr(col.ExtendedProperties["RowSum"]).Length > 0)
							{
								// The column gets a per-row calculated value only when the hosting
								// form is a FrmStorageBaseMode; SumRows logs and skips otherwise.
								SumRows(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,Grid,StorageBaseClass.CheckNullStr(col.ExtendedProperties["RowSum"]));
							}

							//是否分组显示合计
							if(col.ExtendedProperties.Contains("GroupBy") && StorageBaseClass.CheckNullStr(col.ExtendedProperties["GroupBy"]).ToUpper()=="TRUE")
							{
								// Each column marked this way adds one more grouping level, in the
								// order the pass reaches the columns.
								AddGroupColumn(col.ColumnName,Grid.DisplayLayout.Bands[i].Key,Grid);
							}
						}
					}
				}
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
			finally
			{
				// Runs whether or not configuration succeeded, balancing the BeginUpdate at the
				// start so the grid repaints.
				Grid.EndUpdate();
			}
		}
	}
}
