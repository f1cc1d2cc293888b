/*
 * Static helpers for a storage-management WinForms client, in three groups. Converters turn null,
 * DBNull or bad values into safe defaults. Thin wrappers build a CallingMessage for the server
 * class StorageCommonDAO and run it through _RemotingHelp.ExecuteMethod. Form helpers bind
 * Infragistics and WinForms controls to DataSet columns through each control's Tag string, laid
 * out as "Table|Column#extra". The Init methods read column ExtendedProperties to limit input,
 * while CreateDataRowWithControls and the two SetContorlsValueWithRow overloads copy values
 * between controls and rows, recursing only into untagged containers. Most methods log exceptions
 * to Debug and return a default, but GetEntityInfo throws on a server error.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Core.Mes.IBaseInterface;
using static Core.Mes.ClientFrameWork.ClientCommon;
using System.Data;

namespace Core.TelreNex.Client.StorageBase
{
  /// <summary>
  /// 备库管理系统客户端公用方法类。
  /// </summary>
  public sealed class StorageBaseClass
  {
    /// <summary>
    /// Caption shown on the Yes/No confirmation boxes raised by EditAffirm and DeleteAffirm; it is
    /// a public static field, so assigning it changes the caption for every later call.
    /// </summary>
    public static string MsgCaption = "示例钢铁产销MES";
    /// <summary>
    /// User-facing text describing the billet code layout that CheckTurnoffBilletCode enforces: a
    /// billet is either the mother-plate code itself or that code plus ".sequence", and the
    /// mother-plate code is the roll number plus ".sequence".
    /// </summary>
    public static string MsgBilletCode = "成品序号的编码规则应该满足：序号＝母板号.序号\n序号＝母板号\n母板号＝轧编号.序号";
    #region ================= 无需修改 类型互转方法 ================

    /// <summary>
    /// 检测空值（null），返回空字符串。
    /// </summary>
    /// <param name="obj">对象。</param>
    /// <returns>字符串。</returns>
    public static string CheckNullStr(object obj)
    {
      // DBNull is checked by exact type because Convert.ToString(DBNull.Value) would give an empty
      // string anyway, but null and DBNull are both short-circuited here before any conversion.
      if (obj == null || obj.GetType() == typeof(DBNull))
      {
        return "";
      }
      else
      {
        return Convert.ToString(obj);
      }
    }

    /// <summary>
    /// 检测空值（null），返回0 。
    /// </summary>
    /// <param name="obj">对象。</param>
    /// <returns>数字。</returns>
    public static int CheckNullInt(object obj)
    {
      try
      {
        // Empty strings return 0 up front; anything else that Convert.ToInt32 rejects ("abc",
        // "12.5" as text, whitespace) also ends as 0 through the catch. A boxed double such as 2.5
        // is rounded to the nearest even integer, giving 2.
        if (obj == null || obj.GetType() == typeof(DBNull) || CheckNullStr(obj).Length == 0)
        {
          return 0;
        }
        else
        {
          return Convert.ToInt32(obj);
        }
      }
      catch (Exception Ex)
      {
        // Conversion failures are swallowed, so callers cannot tell a stored 0 from an unparseable
        // value; CheckTurnoffBilletCode relies on exactly this to reject non-numeric sequence
        // parts.
        System.Diagnostics.Debug.WriteLine(Ex.ToString());
        return 0;
      }
    }

    /// <summary>
    /// 检测空值（null），返回0。
    /// </summary>
    /// <param name="obj">对象。</param>
    /// <returns>数字。</returns>
    public static double CheckDouble(object obj)
    {
      try
      {
        if (obj == null || obj.GetType() == typeof(DBNull) || CheckNullStr(obj).Length == 0)
        {
          return 0;
        }
        else
        {
          return Convert.ToDouble(obj);
        }
      }
      catch (Exception Ex)
      {
        System.Diagnostics.Debug.WriteLine(Ex.ToString());
        return 0;
      }
    }

    /// <summary>
    /// 检测空值（null），返回0。
    /// </summary>
    /// <param name="obj">对象。</param>
    /// <returns>数字。</returns>
    public static decimal CheckDecimal(object obj)
    {
      try
      {
        // Used by GetPropWeight, GetTheoryAddWeight and the numeric-editor fill paths, so a
        // missing or non-numeric cell shows as 0 rather than blank.
        if (obj == null || obj.GetType() == typeof(DBNull) || CheckNullStr(obj).Length == 0)
        {
          return 0;
        }
        else
        {
          return Convert.ToDecimal(obj);
        }
      }
      catch (Exception Ex)
      {
        System.Diagnostics.Debug.WriteLine(Ex.ToString());
        return 0;
      }
    }

    /// <summary>
    /// 十个n次方的值。
    /// </summary>
    /// <param name="SumNum">几几方，十进制（10），二进制（2）等。</param>
    /// <param name="n">次方数。</param>
    /// <returns>函数所求值。</returns>
    public static int ReturnSum(int SumNum,int n)
    {
      try
      {
        // Repeated multiplication: ReturnSum(10, 3) starts at 10, multiplies twice and gives 1000.
        // For n of 1 the loop does not run and SumNum itself is returned.
        int Sum = SumNum;
        for (int i = 1; i < n; i++)
        {
          Sum *= SumNum;
        }

        // An exponent of 0 yields 0 rather than 1; InitEditNumericControl tests for this 0 to
        // detect a column without decimal places.
        if (n == 0) return 0;
        return Sum;
      }
      catch (Exception Ex)
      {
        System.Diagnostics.Debug.WriteLine(Ex.ToString());
        return 0;
      }
    }

    /// <summary>
    /// 获取数字输入格式字符串。
    /// </summary>
    /// <param name="Lint">小数点左边位数。</param>
    /// <param name="Rint">小数点右边位数。</param>
    /// <returns>输入格式掩码。</returns>
    public static string GetEditMask(int Lint, int Rint)
    {
      try
      {
        // Builds one "n" per digit on each side of the point. For example, GetEditMask(3, 2) gives
        // "nnn.nn" and GetEditMask(4, 0) gives "nnnn"; zero or negative counts on both sides give
        // "".
        string mask = "";
        if (Lint > 0)
        {
          for (int i = 0; i < Lint; i++)
          {
            mask += "n";
          } 
        }

        // The decimal point is only added when there are fractional digits, so an integer column
        // gets a mask with no point at all.
        if (Rint > 0)
        {
          mask += ".";
          for (int i = 0; i < Rint; i++)
          {
            mask += "n";
          }          
        }

        return mask;
      }
      catch (Exception Ex)
      {
        System.Diagnostics.Debug.WriteLine(Ex.ToString());
        return "";
      }
    }
    #endregion

    /// <summary>
    /// 获得理论重量。
    /// </summary>
    /// <param name="SteelType">钢种。</param>
    /// <param name="Ply">板厚。</param>
    /// <param name="Width">板宽。</param>
    /// <param name="Length">长度。</param>
    /// <returns>理论重量。</returns>
    public static decimal GetPropWeight(string SteelType, decimal Ply, decimal Width, decimal Length)
    {
      try
      {
        // Asks the server-side StorageCommonDAO.GetTheoryWeight for the theoretical weight,
        // sending steel type, thickness, width and length in that order.
        CallingMessage _CallingMessage = new CallingMessage();
        _CallingMessage.ServerName = "StorageCommon";
        _CallingMessage.AssemblyName = "Core.TelreNex.Server.StorageCommon";
        _CallingMessage.ClassName = "Core.TelreNex.Server.StorageCommon.StorageCommonDAO";
        _CallingMessage.MethodName = "GetTheoryWeight";
        _CallingMessage.args = new object[] { SteelType, Ply, Width, Length };
        _CallingMessage.ServerType = MesServerType.Local;
        string ErrCode = "";
        // ErrCode is not checked here. A failed call, or one returning null or DBNull, turns into
        // 0 through CheckDecimal or the catch, so 0 can mean either no weight or an error.
        object returnValue = _RemotingHelp.ExecuteMethod(_CallingMessage, ref ErrCode);

        return CheckDecimal(returnValue);
      }
      catch (Exception Ex)
      {
        System.Diagnostics.Debug.WriteLine(Ex.ToString());
        return 0;
      }
    }

    /// <summary>
    /// 动态计算计算计划成材率
    /// </summary>
    /// <param name="SteelType">SteelType。</param>
    /// <param name="Ply">Ply。</param>
    /// <param name="Width">Width。</param>
    /// <param name="Length">Length。</param>
    /// <param name="OrderNO">OrderNO。</param>
    /// <returns>计划成材率。</returns>
    public static decimal GetTheoryAddWeight(string SteelType, decimal Ply, decimal Width, decimal Length, string OrderNO)
    {
      try
      {
        CallingMessage _CallingMessage = new CallingMessage();
        _CallingMessage.ServerName = "StorageCommon";
        _CallingMessage.AssemblyName = "Core.TelreNex.Server.StorageCommon";
        _CallingMessage.ClassName = "Core.TelreNex.Server.StorageCommon.StorageCommonDAO";
        _CallingMessage.MethodName = "GetTheoryAddWeight";
        // Only the four dimension values are placed in args, in the same order as for
        // GetPropWeight, and the server method GetTheoryAddWeight receives exactly these.
        _CallingMessage.args = new object[] { SteelType, Ply, Width, Length };
        _CallingMessage.ServerType = MesServerType.Local;
        string ErrCode = "";
        object returnValue = _RemotingHelp.ExecuteMethod(_CallingMessage, ref ErrCode);

        // As in GetPropWeight, any empty, non-numeric or failed result comes back as 0.
        return CheckDecimal(returnValue);
      }
      catch (Exception Ex)
      {
        System.Diagnostics.Debug.WriteLine(Ex.ToString());
        return 0;
      }
    }

    #region ================= 无需修改 公共方法  ================
    /// <summary>
    /// 获取实体信息
    /// </summary>
    /// <param name="DBFileName">数据文件。</param>
    /// <param name="AppServerName">应用服务器名称。</param>
    /// <param name="WhereHsb">过滤条件。</param>
    /// <returns>实体信息。</returns>
    public static object GetEntityInfo(string DBFileName, string AppServerName, params System.Collections.Hashtable[] WhereHsb)
    {
      CallingMessage _CallingMessage = new CallingMessage();
      _CallingMessage.ServerName = "StorageCommon";
      _CallingMessage.AssemblyName = "Core.TelreNex.Server.StorageCommon";
      _CallingMessage.ClassName = "Core.TelreNex.Server.StorageCommon.StorageCommonDAO";
      // Only a single filter hashtable selects the filtered call. Zero tables, a null array, or
      // two or more tables all fall through to the unfiltered GetEntity.
      if (WhereHsb != null && WhereHsb.Length == 1)
      {
        DataSet where = new DataSet();
        where.Merge(HashTable_To_Table(WhereHsb[0]));
        // The filter travels as a DataSet holding the "HASHTABLE" table built by
        // HashTable_To_Table, with one KEY/VALUE row per hashtable entry.
        _CallingMessage.MethodName = "GetEntityWithWhere";
        _CallingMessage.args = new object[] { DBFileName, where };
      }
      else
      {
        _CallingMessage.MethodName = "GetEntity";
        _CallingMessage.args = new object[] { DBFileName };
      }
      _CallingMessage.ServerType = MesServerType.Local;
      string ErrCode = "";
      object returnValue = _RemotingHelp.ExecuteMethod(_CallingMessage, ref ErrCode);

      // Unlike the query helpers, a non-empty ErrCode is raised as an exception carrying the
      // server's text, so callers must catch it.
      if (ErrCode == null || ErrCode == "")
      {
        return returnValue;
      }
      else
      {
        throw new Exception(ErrCode);
      }
    }

    /// <summary>
    /// 查询数据表（带标识符）。
    /// </summary>
    /// <param name="DBFileName">数据文件。</param>
    /// <param name="TableName">表名。</param>
    /// <param name="Parameters">参数表（参数列名，参数值，数据标识）。</param>
    /// <param name="AppServerName">应用服务器名称。</param>
    /// <returns>查询的数据表。</returns>
    public static DataTable QueryTable_Ctrl_Tag(string DBFileName, string TableName, ArrayList Parameters, string AppServerName)
    {
      // The parameter list becomes a "PARA" table built by Get_WhereData_Tag. A badly shaped entry
      // throws here, before any server call, and the exception is not caught in this method.
      DataSet where = Get_WhereData_Tag(Parameters);

      CallingMessage _CallingMessage = new CallingMessage();
      _CallingMessage.ServerName = "StorageCommon";
      _CallingMessage.AssemblyName = "Core.TelreNex.Server.StorageCommon";
      _CallingMessage.ClassName = "Core.TelreNex.Server.StorageCommon.StorageCommonDAO";
      _CallingMessage.MethodName = "QueryTableWithTag";
      _CallingMessage.args = new object[] { DBFileName, TableName, where };
      _CallingMessage.ServerType = MesServerType.Local;
      string ErrCode = "";
      object returnValue = _RemotingHelp.ExecuteMethod(_CallingMessage, ref ErrCode);

      if (ErrCode == null || ErrCode == "")
      {
        // Returns the first table of the returned DataSet itself rather than a copy, so it stays a
        // member of that DataSet.
        return ((DataSet)returnValue).Tables[0];
      }
      else
      {
        // On a server error the message only goes to Debug output and the caller gets null, so
        // callers must test for null before using the table.
        Debug.WriteLine(ErrCode);
        return null;
      }
    }

    /// <summary>
    /// 查询数据表（SQL指定）。
    /// </summary>
    /// <param name="TableName">表名。</param>
    /// <param name="Sql">SQL。</param>
    /// <param name="AppServerName">应用服务器。</param>
    /// <returns>查询的数据表。</returns>
    public static DataTable QueryTable_Sql(string TableName, string Sql, string AppServerName)
    {
      CallingMessage _CallingMessage = new CallingMessage();
      _CallingMessage.ServerName = "StorageCommon";
      _CallingMessage.AssemblyName = "Core.TelreNex.Server.StorageCommon";
      _CallingMessage.ClassName = "Core.TelreNex.Server.StorageCommon.StorageCommonDAO";
      _CallingMessage.MethodName = "QueryTableWithSql";
      _CallingMessage.args = new object[] { TableName, Sql };
      _CallingMessage.ServerType = MesServerType.Local;
      string ErrCode = "";
      object returnValue = _RemotingHelp.ExecuteMethod(_CallingMessage, ref ErrCode);

      if (ErrCode == null || ErrCode == "")
      {
        // Copy() detaches the result from the returned DataSet, so the caller gets a standalone
        // table it can add to another DataSet.
        return ((DataSet)returnValue).Tables[0].Copy();
      }
      else
      {
        // Errors here are silent: no Debug line and no message, just null.
        return null;
      }
    }

    /// <summary>
    /// 更新数据。
    /// </summary>
    /// <param name="tab">数据表。</param>
    /// <param name="DBFileName">数据文件。</param>
    /// <param name="TableName">表名。</param>
    /// <param name="AppServerName">应用服务器名称。</param>
    /// <returns>处理是否成功。</returns>
    public static bool Update_Table(DataTable tab, string DBFileName, string TableName, string AppServerName)
    {
      // With no added, modified or deleted rows nothing is sent and the method reports success.
      if (tab.GetChanges() == null)
      {
        return true;
      }
      else
      {
        CallingMessage _CallingMessage = new CallingMessage();
        _CallingMessage.ServerName = "StorageCommon";
        _CallingMessage.AssemblyName = "Core.TelreNex.Server.StorageCommon";
        _CallingMessage.ClassName = "Core.TelreNex.Server.StorageCommon.StorageCommonDAO";
        _CallingMessage.MethodName = "Update_Table";
        DataSet addChangeTable = new DataSet();
        // Only the changed rows are sent, wrapped in a new DataSet. This method itself does not
        // call AcceptChanges on tab, so the rows keep their change state after a successful
        // update.
        addChangeTable.Merge(tab.GetChanges());
        _CallingMessage.args = new object[] { DBFileName, TableName, addChangeTable };
        _CallingMessage.ServerType = MesServerType.Local;
        string ErrCode = "";
        _RemotingHelp.ExecuteMethod(_CallingMessage, ref ErrCode);

        // Success is judged only by ErrCode; the return value of ExecuteMethod is ignored. A
        // failure is shown to the user in a message box and reported as false.
        if (ErrCode == null || ErrCode == "")
        {
          return true;
        }
        else
        {
          MessageBox.Show(ErrCode);
          return false;
        }
      }
    }

    /// <summary>
    /// HashTable 转换 DataTable
    /// </summary>
    /// <param name="HasTable">哈希表</param>
    /// <returns>数据表</returns>
    public static DataTable HashTable_To_Table(Hashtable HasTable)
    {
      try
      {
        // Both columns are typed Object so keys and values of any type can be stored without
        // conversion.
        DataTable Tab = new DataTable("HASHTABLE");
        DataColumn ColKey = new DataColumn("KEY", System.Type.GetType("System.Object"));
        DataColumn ColValue = new DataColumn("VALUE", System.Type.GetType("System.Object"));
        Tab.Columns.Add(ColKey);
        Tab.Columns.Add(ColValue);
        Tab.AcceptChanges();
        // Rows follow the hashtable's own enumeration order, which is not the insertion order.
        System.Collections.IDictionaryEnumerator myEnumerator = HasTable.GetEnumerator();
        while (myEnumerator.MoveNext())
        {
          DataRow dr = Tab.NewRow();
          dr["KEY"] = myEnumerator.Key;
          dr["VALUE"] = myEnumerator.Value;
          Tab.Rows.Add(dr);
        }
        // Accepting changes marks every row Unchanged, so the table reads as plain data rather
        // than pending inserts.
        Tab.AcceptChanges();
        return Tab;
      }
      catch (Exception Ex)
      {
         Debug.WriteLine(Ex.ToString());
         // A null hashtable makes GetEnumerator throw, which ends here and yields null instead of
         // a table.
         return null;
      }
    }

    /// <summary>
    /// 拼装查询条件数据集。
    /// </summary>
    /// <param name="Parameters">参数表。</param>
    /// <returns>合并了条件值的数据集。</returns>
    private static DataSet Get_WhereData_Tag(ArrayList Parameters)
    {
      DataSet dst = new DataSet();
      DataTable Table = new DataTable("PARA");

      // INDEX records each parameter's position in the list, because the DictionaryEntry list has
      // no key-based order of its own.
      DataColumn _Index = new DataColumn("INDEX", typeof(System.Int32));
      DataColumn _ColName = new DataColumn("COLNAME", typeof(System.String));
      DataColumn _ColValue = new DataColumn("COLVALUE", typeof(object));
      DataColumn _ColTag = new DataColumn("TAG", typeof(System.String));
      Table.Columns.Add(_Index);
      Table.Columns.Add(_ColName);
      Table.Columns.Add(_ColValue);
      Table.Columns.Add(_ColTag);
      Table.AcceptChanges();
      // The empty table is merged into dst first, and rows are then added to dst.Tables[0], the
      // table inside dst. The local Table variable itself never receives rows.
      dst.Merge(Table);
      for (int i = 0; i < Parameters.Count; i++)
      {
        DataRow Row = dst.Tables[0].NewRow();
        Row["INDEX"] = i;
        Row["COLNAME"] = CheckNullStr(((DictionaryEntry)Parameters[i]).Key);
        // Each list entry must be a DictionaryEntry whose Key is the column name and whose Value
        // is an object array with the value at [0] and the tag at [1]; anything else throws an
        // invalid-cast or index error.
        Row["COLVALUE"] = ((object[])((DictionaryEntry)Parameters[i]).Value)[0];
        Row["TAG"] = ((object[])((DictionaryEntry)Parameters[i]).Value)[1];
        dst.Tables[0].Rows.Add(Row);
      }

      return dst;
    }

    /// <summary>
    /// 修改数据前的确认操作
    /// </summary>
    /// <returns>确认选择</returns>
    public static bool EditAffirm()
    {
      // Returns true only for an explicit Yes; closing the box counts as No.
      DialogResult dr = MessageBox.Show("你确认要修改选择数据？", MsgCaption, MessageBoxButtons.YesNo);
      if (dr == DialogResult.Yes)
      {
        return true;
      }
      else
      {
        return false;
      }
    }

    /// <summary>
    /// 删除数据前的确认操作
    /// </summary>
    /// <returns>确认选择</returns>
    public static bool DeleteAffirm()
    {
      // Same Yes/No contract as EditAffirm, only the prompt text differs.
      DialogResult dr = MessageBox.Show("你确认要删除选择数据？", MsgCaption, MessageBoxButtons.YesNo);
      if (dr == DialogResult.Yes)
      {
        return true;
      }
      else
      {
        return false;
      }
    }

    /// <summary>
    /// 设置合计行显示。
    /// </summary>
    /// <param name="Grid">Grid控件。</param>
    public static void SetGridSumArea(UltraGridBase Grid)
    {
      try
      {
        // An empty grid resets every band's summaries to the Default area.
        if (Grid.Rows.Count == 0)
        {
          foreach (UltraGridBand band in Grid.DisplayLayout.Bands)
          {
              foreach (SummarySettings _summarySettings in band.Summaries)
              {
                _summarySettings.SummaryDisplayArea= SummaryDisplayAreas.Default;
              }
          }
        }
        else
        {
          foreach (UltraGridBand band in Grid.DisplayLayout.Bands)
          {
            foreach (SummarySettings _summarySettings in band.Summaries)
            {
              // With the group-by box hidden, summaries show only at the bottom of the grid. With
              // it visible they also appear in group-by rows and group footers, so grouped data
              // shows per-group totals.
              if (Grid.DisplayLayout.GroupByBox.Hidden)
              {
                _summarySettings.SummaryDisplayArea = SummaryDisplayAreas.Bottom;
              }
              else
              {
                _summarySettings.SummaryDisplayArea = SummaryDisplayAreas.InGroupByRows | SummaryDisplayAreas.GroupByRowsFooter | SummaryDisplayAreas.Bottom;                 
              }
            }
          }
        }
      }
      catch (Exception Ex)
      {
        Debug.WriteLine(Ex.ToString());
      }
    }
    #endregion

    /// <summary>
    /// 检测转炉坯编码是否合理（一定包含母板编码，一定是母板编码开始，母板编码等于坯号，母板编码必然带回炉序号）
    /// </summary>
    /// <param name="BilletID">坯号。</param>
    /// <param name="MotherID">母板。</param>
    /// <param name="RollNO">炉号。</param>
    /// <returns>合理存入True,不合理存入False。</returns>
    public static bool CheckTurnoffBilletCode(string BilletID,string MotherID, string RollNO)
    {
      string Mid = "";

      // Example: RollNO "A123", MotherID "A123.05", BilletID "A123.05.2". The mother code must
      // begin with the roll number followed by a dot, so "A1230.5" is rejected here.
      if (!MotherID.StartsWith(RollNO + ".")) return false;

      if (!(MotherID.Length > RollNO.Length)) return false;

      // Replace removes every occurrence of "RollNO." and not just the prefix; for the example
      // above Mid becomes "05".
      Mid = MotherID.Replace(RollNO + ".", "");
      // CheckNullInt turns "05" into 5 and passes it. Non-numeric text such as "0A" and the value
      // 0 itself both become 0 and are rejected, as is an empty remainder.
      if (CheckNullInt(Mid) == 0) return false;
      
      // The billet code must be at least as long as the mother code, since it either equals it or
      // extends it.
      if (BilletID.Length < MotherID.Length) return false;

      if (!BilletID.StartsWith(MotherID)) return false;

      // A billet equal to its mother plate is accepted as is, following the "序号＝母板号" form.
      if (BilletID==MotherID) return true;

      // Otherwise the part after "MotherID." must be a non-zero number; in the example "A123.05.2"
      // leaves "2". A billet such as "A123.057" also starts with the mother code, but Mid stays
      // "A123.057", CheckNullInt gives 0, and it is rejected.
      Mid = BilletID.Replace(MotherID + ".","");
      if (CheckNullInt(Mid) == 0) return false;

      return true;
    }

    #region ================= 初始化查询区域控件=================
    /// <summary>
    /// 初始化查询条件控件。
    /// </summary>
    /// <param name="ParentControl">父控件。</param>
    /// <param name="dst">数据集。</param>
    public static void Init_QueryControls(Control ParentControl,ref DataSet dst)
    {
      try
      {
        // Walks the direct children of ParentControl. A tagged control is configured but not
        // descended into, and an untagged control with children is searched recursively.
        if (ParentControl.Controls.Count > 0)
        {          
          foreach (Control _Ctl in ParentControl.Controls) 
          {
            if (_Ctl.Tag != null && _Ctl.Tag.ToString().Length > 0)
            {
              // Query controls read the part after "#". For a tag "T|C#D" that part is "D", and a
              // tag without "#" is skipped by the length checks below.
              string[] TagStr = _Ctl.Tag.ToString().Split('#');
              switch (_Ctl.GetType().ToString())
              {
                // Dispatch compares full type names, so subclasses of these editors do not match
                // and are skipped.
                case "Infragistics.Win.UltraWinEditors.UltraTextEditor": if (TagStr.Length > 1) Init_TextControl(_Ctl, TagStr[1]); break;
                case "Infragistics.Win.UltraWinEditors.UltraNumericEditor": if (TagStr.Length > 1) Init_TextControl(_Ctl, TagStr[1]); break;
                case "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit": if (TagStr.Length > 1) Init_TextControl(_Ctl, TagStr[1]); break;
                // For a combo the text after "#" is "Table|ValueColumn|DisplayColumn", interpreted
                // by Init_ComboControl.
                case "Infragistics.Win.UltraWinGrid.UltraCombo": if (TagStr.Length > 1) Init_ComboControl(_Ctl, TagStr[1], ref dst); break;
                // For a date editor the text after "#" is a format code (Y, M, D, H, MI or S)
                // handled by Init_DateTimeControl.
                case "Infragistics.Win.UltraWinEditors.UltraDateTimeEditor": if (TagStr.Length > 1) Init_DateTimeControl(_Ctl, TagStr[1]); break;
              }
            }
            else
            {
              // Only untagged containers such as panels or group boxes are searched further, and
              // the same dst is passed down.
              if (_Ctl.Controls.Count > 0)
              {
                Init_QueryControls(_Ctl, ref dst);
              }
            }
          } 
        }
      }
      catch (Exception Ex)
      {
        Debug.WriteLine(Ex.ToString());
      }
    }

    /// <summary>
    /// 初始化时间控件。
    /// </summary>
    /// <param name="DateTimeControl">时间控件。</param>
    /// <param name="DisplayFormat">时间格式。</param>
    public static void Init_DateTimeControl(Control DateTimeControl, string DisplayFormat)
    {
      try
      {
        // Example: code "MI" gives the display format "yyyy-MM-dd HH:mm" with the input mask
        // "{date} {time}", while "S" switches to "{longtime}" so seconds can be typed.
        string Mfmt = "yyyy-MM-dd";
        string MInput = "{date}";
        // Unknown or missing codes keep the "yyyy-MM-dd" default. "H", "MI" and "S" all use the
        // 24-hour "HH".
        switch (DisplayFormat)
        {
          case "Y":Mfmt="yyyy"; MInput = "{date}"; break;
          case "M":Mfmt="yyyy-MM"; MInput = "{date}";break;
          case "D":Mfmt="yyyy-MM-dd"; MInput = "{date}";break;
          case "H":Mfmt="yyyy-MM-dd HH"; MInput = "{date} {time}";break;
          case "MI":Mfmt="yyyy-MM-dd HH:mm"; MInput = "{date} {time}";break;
          case "S":Mfmt="yyyy-MM-dd HH:mm:ss"; MInput = "{date} {longtime}"; break;
        }

        // The input mask is only applied to the Infragistics editor; a WinForms DateTimePicker
        // gets a custom display format and no mask.
        switch (DateTimeControl.GetType().ToString())
        {
          case "Infragistics.Win.UltraWinEditors.UltraDateTimeEditor":
            ((UltraDateTimeEditor)DateTimeControl).MaskInput = MInput;
            ((UltraDateTimeEditor)DateTimeControl).FormatString = Mfmt;
            break;
          case "System.Windows.Forms.DateTimePicker":
            ((DateTimePicker)DateTimeControl).Format=DateTimePickerFormat.Custom;
            ((DateTimePicker)DateTimeControl).CustomFormat = Mfmt;
            break;
        }
      }
      catch (Exception Ex)
      {
        Debug.WriteLine(Ex.ToString());
      }
    }

    /// <summary>
    /// 初始化Combo控件。
    /// </summary>
    /// <param name="ComboControl">Combo控件。</param>
    /// <param name="DisplayFormat">Tag属性值。</param>
    /// <param name="dst">数据集。</param>
    public static void Init_ComboControl(Control ComboControl, string DisplayFormat, ref DataSet dst)
    {
      try
      {
        // Expects three parts, "Table|ValueColumn|DisplayColumn". Fewer parts make the index
        // access below throw, and the catch logs it and leaves the combo unbound.
        string[] TagStr = DisplayFormat.Split('|');
        switch (ComboControl.GetType().ToString())
        {
          case "Infragistics.Win.UltraWinGrid.UltraCombo":
            // A missing table is reported to the user with a message box and the combo is left
            // unconfigured.
            if (!dst.Tables.Contains(TagStr[0]))
            {
              MessageBox.Show("绑定表：" + TagStr[0] + "不存在，不能对控件" + ComboControl.Name + "进行初始化！");
              return;
            }

            ((UltraCombo)ComboControl).DataSource = new DataView(dst.Tables[TagStr[0]]);
            ((UltraCombo)ComboControl).DisplayMember = TagStr[2];
            ((UltraCombo)ComboControl).ValueMember = TagStr[1];
            // Hides every column except the display column. The display column loses its header
            // and takes the combo's width, so the dropdown shows a single unlabeled list. The band
            // is looked up by the table's name.
            foreach (DataColumn Col in dst.Tables[TagStr[0]].Columns)
            {
              if (Col.ColumnName != TagStr[2])
                ((UltraCombo)ComboControl).DisplayLayout.Bands[TagStr[0]].Columns[Col.ColumnName].Hidden = true;
              else
              {
                ((UltraCombo)ComboControl).DisplayLayout.Bands[TagStr[0]].Columns[Col.ColumnName].Band.ColHeadersVisible = false;
                ((UltraCombo)ComboControl).DisplayLayout.Bands[TagStr[0]].Columns[Col.ColumnName].Width = ((UltraCombo)ComboControl).Width;
              }
            }
            break;
        }
      }
      catch (Exception Ex)
      {
        Debug.WriteLine(Ex.ToString());
      }
    }

    /// <summary>
    /// 初始化Text控件。
    /// </summary>
    /// <param name="TextControl">Text控件。</param>
    /// <param name="DisplayFormat">Tag属性值。</param>
    public static void Init_TextControl(Control TextControl, string DisplayFormat)
    {
      try
      {
        switch (TextControl.GetType().ToString())
        {
          case "Infragistics.Win.UltraWinEditors.UltraTextEditor": 
            break;
          case "Infragistics.Win.UltraWinEditors.UltraNumericEditor": 
            break;
          case "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit": 
            break;
        }
      }
      catch (Exception Ex)
      {
        Debug.WriteLine(Ex.ToString());
      }
    }
     
    #endregion

    /// <summary>
    /// 初始化编辑区域。
    /// </summary>
    /// <param name="ParentControl">父控件。</param>
    /// <param name="dst">数据集。</param>
    public static void InitEditControls(Control ParentControl,ref DataSet dst)
    {
      try
      {
        if (ParentControl.Controls.Count > 0)
        {          
          foreach (Control _Ctl in ParentControl.Controls) 
          {
            // Same traversal rules as Init_QueryControls, but edit controls mostly read the part
            // before "#", which is "Table|Column".
            if (_Ctl.Tag != null && _Ctl.Tag.ToString().Length > 0)
            {
              string[] TagStr = _Ctl.Tag.ToString().Split('#');
              switch (_Ctl.GetType().ToString())
              {
                // Text and numeric editors get their length or range from dst's column metadata
                // through TagStr[0].
                case "Infragistics.Win.UltraWinEditors.UltraTextEditor": if (TagStr.Length > 0) InitEditTextControl(_Ctl, TagStr[0], ref dst); break;
                case "Infragistics.Win.UltraWinEditors.UltraNumericEditor": if (TagStr.Length > 0) InitEditNumericControl(_Ctl, TagStr[0], ref dst); break;
                case "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit": if (TagStr.Length > 0) Init_TextControl(_Ctl, TagStr[0]); break;
                // Combo and date editors still use the part after "#", exactly as in the query
                // area, so their tags need both parts.
                case "Infragistics.Win.UltraWinGrid.UltraCombo": if (TagStr.Length > 1) Init_ComboControl(_Ctl, TagStr[1], ref dst); break;
                case "Infragistics.Win.UltraWinEditors.UltraDateTimeEditor": if (TagStr.Length > 1) Init_DateTimeControl(_Ctl, TagStr[1]); break;
              }
            }
            else
            {
              // Untagged containers are searched recursively with the same dst.
              if (_Ctl.Controls.Count > 0)
              {
                InitEditControls(_Ctl,ref dst);
              }
            }
          } 
        }
      }
      catch (Exception Ex)
      {
        Debug.WriteLine(Ex.ToString());
      }
    }

    /// <summary>
    /// 初始化编辑区域的文本控件。
    /// </summary>
    /// <param name="TextControl">文本控件。</param>
    /// <param name="TagValue">Tag属性值。</param>
    /// <param name="dst">数据集。</param>
    public static void InitEditTextControl(Control TextControl, string TagValue, ref DataSet dst)
    {
      try
      {
        // TagValue is "Table|Column". A value without "|" returns immediately and leaves the
        // control unchanged.
        string[] TagStr = TagValue.Split('|');
        if (1 == TagStr.Length) return;
        switch (TextControl.GetType().ToString())
        {
          case "Infragistics.Win.UltraWinEditors.UltraTextEditor":
            // Nothing happens unless dst holds both the table and the column, so tags that point
            // outside dst are ignored without an error.
            if (!dst.Tables.Contains(TagStr[0]) || !dst.Tables[TagStr[0]].Columns.Contains(TagStr[1])) break;

            UltraTextEditor TextControl_U = (UltraTextEditor)TextControl;
            if (dst.Tables[TagStr[0]].Columns[TagStr[1]].ExtendedProperties.Contains("DATA_LENGTH"))
            {
              // DATA_LENGTH comes from the column's ExtendedProperties. A non-numeric value
              // becomes 0 through CheckNullInt.
              TextControl_U.MaxLength = CheckNullInt(dst.Tables[TagStr[0]].Columns[TagStr[1]].ExtendedProperties["DATA_LENGTH"]);
            }
            break;

          // This TextBox case is reached only by direct calls, because InitEditControls dispatches
          // only the Infragistics editor types.
          case "System.Windows.Forms.TextBox":
            if (!dst.Tables.Contains(TagStr[0]) || !dst.Tables[TagStr[0]].Columns.Contains(TagStr[1])) break;

            TextBox TextControl_T = (TextBox)TextControl;
            if (dst.Tables[TagStr[0]].Columns[TagStr[1]].ExtendedProperties.Contains("DATA_LENGTH"))
            {
              TextControl_T.MaxLength = CheckNullInt(dst.Tables[TagStr[0]].Columns[TagStr[1]].ExtendedProperties["DATA_LENGTH"]);
            }
            break;
        }
      }
      catch (Exception Ex)
      {
        Debug.WriteLine(Ex.ToString());
      }
    }

    /// <summary>
    /// 初始化编辑区域的数字控件。
    /// </summary>
    /// <param name="NumericControl">数字控件。</param>
    /// <param name="TagValue">Tag属性值。</param>
    /// <param name="dst">数据集。</param>
    public static void InitEditNumericControl(Control NumericControl, string TagValue, ref DataSet dst)
    {
      try
      {
        string[] TagStr = TagValue.Split('|');
        if (1 == TagStr.Length) return;
        // The control is cast to UltraNumericEditor without a type check. Any other control type
        // throws here and ends in the catch unchanged.
        if (dst.Tables.Contains(TagStr[0]) && dst.Tables[TagStr[0]].Columns.Contains(TagStr[1]))
        {
          UltraNumericEditor NumericControl_U = (UltraNumericEditor)NumericControl;
          if (dst.Tables[TagStr[0]].Columns[TagStr[1]].ExtendedProperties.Contains("DATA_PRECISION") && dst.Tables[TagStr[0]].Columns[TagStr[1]].ExtendedProperties.Contains("DATA_SCALE"))
          {
            Hashtable ExtendedProperties = dst.Tables[TagStr[0]].Columns[TagStr[1]].ExtendedProperties;
            
            // Integer digits are precision minus scale. Example: DATA_PRECISION 8 and DATA_SCALE 2
            // give ReturnSum(10, 6) - 1 = 999999.
            decimal MaxValue = ReturnSum(10,(Convert.ToInt32(ExtendedProperties["DATA_PRECISION"])-Convert.ToInt32(ExtendedProperties["DATA_SCALE"])))-1;
            decimal Sum = ReturnSum(10,Convert.ToInt32(ExtendedProperties["DATA_SCALE"]));
            // Builds the largest fraction for the scale, as in ReturnSum(10, 2) = 100 giving
            // 99/100 = 0.99. A scale of 0 makes ReturnSum return 0, so the fraction stays 0.
            if (Sum != 0) Sum = (Sum - 1) / Sum;
            MaxValue = MaxValue + Sum;
            NumericControl_U.MaxValue = MaxValue;
            // With the example figures the range becomes 0 to 999999.99; negative values cannot be
            // entered.
            NumericControl_U.MinValue = 0;

            // The mask matches the range. The example gives GetEditMask(6, 2) = "nnnnnn.nn", and a
            // scale of 0 gives integer digits only.
            string Spline = GetEditMask(Convert.ToInt32(ExtendedProperties["DATA_PRECISION"]) - Convert.ToInt32(ExtendedProperties["DATA_SCALE"]), Convert.ToInt32(ExtendedProperties["DATA_SCALE"]));
            // Only columns with decimal places switch the editor to Double; integer columns keep
            // the editor's existing numeric type.
            if (Sum != 0) NumericControl_U.NumericType = NumericType.Double; 
            NumericControl_U.MaskInput = Spline;             
          }
        }
      }
      catch (Exception Ex)
      {
        Debug.WriteLine(Ex.ToString());
      }
    }

    /// <summary>
    /// 由窗体上的控件生成数据行对象
    /// </summary>
    /// <param name="table">数据表。</param>
    /// <param name="Row">数据行。</param>
    /// <param name="ParentControl">父窗体。</param>
    /// <returns>添加好的行。</returns>
    public static DataRow CreateDataRowWithControls(DataTable table, DataRow Row, Control ParentControl)
    {
      try
      {
        if (ParentControl.Controls.Count > 0)
        {
          // A new row from NewRow is not added to table here; the caller must add it. A passed-in
          // row is filled in place.
          if (Row == null) Row = table.NewRow();
          foreach (Control _Ctl in ParentControl.Controls)
          {
            if (_Ctl.Tag != null && _Ctl.Tag.ToString().Length > 0)
            {
              // Only the part before "#" names the target as "Table|Column"; for check editors the
              // part after "#" holds "checkedValue|uncheckedValue".
              string[] _TmpStr = _Ctl.Tag.ToString().Split('#');
              string[] TagStr = _TmpStr[0].Split('|');
              switch (_Ctl.GetType().ToString())
              {
                case "Infragistics.Win.UltraWinEditors.UltraTextEditor":
                  // A control is written only when its tag's table name equals table.TableName and
                  // the column exists, so one form can carry controls for several tables.
                  if (table.TableName == TagStr[0] && table.Columns.Contains(TagStr[1]))
                  {
                    Row.BeginEdit();
                    Row[TagStr[1]] = ((UltraTextEditor)_Ctl).Text;
                    Row.EndEdit();                    
                  } break;
                case "Infragistics.Win.UltraWinEditors.UltraNumericEditor":
                  if (table.TableName == TagStr[0] && table.Columns.Contains(TagStr[1]))
                  {
                    Row.BeginEdit();
                    Row[TagStr[1]] = ((UltraNumericEditor)_Ctl).Value;
                    Row.EndEdit();                    
                  } break;
                case "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit":break;
                case "Infragistics.Win.UltraWinGrid.UltraCombo":
                  if (table.TableName == TagStr[0] && table.Columns.Contains(TagStr[1]))
                  {
                    Row.BeginEdit();
                    Row[TagStr[1]] = ((UltraCombo)_Ctl).Value;
                    Row.EndEdit();                    
                  } break;
                case "Infragistics.Win.UltraWinEditors.UltraDateTimeEditor":
                  if (table.TableName == TagStr[0] && table.Columns.Contains(TagStr[1]))
                  {
                    Row.BeginEdit();
                    // An empty date editor stores DBNull so the column is cleared rather than left
                    // with its previous value.
                    if (((UltraDateTimeEditor)_Ctl).Value == null)
                    {
                      Row[TagStr[1]]=DBNull.Value;
                    }
                    else
                    {
                      Row[TagStr[1]] = ((UltraDateTimeEditor)_Ctl).Value;
                    }
                    Row.EndEdit();
                  } break;
                case "Infragistics.Win.UltraWinEditors.UltraCheckEditor":
                  if (table.TableName == TagStr[0] && table.Columns.Contains(TagStr[1]))
                  {
                    Row.BeginEdit();
                    if (((UltraCheckEditor)_Ctl).Checked)
                    {
                      // Example: tag "T|FLAG#1|0" writes "1" when checked and "0" when unchecked.
                      // A check editor whose tag has no "#" part throws here and the whole method
                      // returns null.
                      Row[TagStr[1]] = _TmpStr[1].Split('|')[0];
                    }
                    else
                    {
                      Row[TagStr[1]] = _TmpStr[1].Split('|')[1];
                    }
                    Row.EndEdit();
                  } break;
              }
            }
            else
            {
              if (_Ctl.Controls.Count > 0)
              {
                // The recursive call receives the already created Row, so nested controls write
                // into the same row; its return value is not needed.
                CreateDataRowWithControls(table,Row, _Ctl);
              }
            }
          }
          // The same Row object is returned, now filled with every matching control's value.
          return Row;
        }
        else
        {
          // A parent with no child controls returns null even when a Row was passed in.
          return null;
        }
      }
      catch (Exception Ex)
      {
        // Any failure, such as a bad cast or a malformed tag, discards the partly filled result
        // and returns null.
        Debug.WriteLine(Ex.ToString());
        return null;
      }
    }

    /// <summary>
    /// 用数据行的数据初始化控件的值。
    /// </summary>
    /// <param name="row">行。</param>
    /// <param name="ParentControl">父窗体。</param>
    public static void SetContorlsValueWithRow(DataRow row,Control ParentControl)
    {
      try
      {
        if (ParentControl.Controls.Count > 0)
        {
          foreach (Control _Ctl in ParentControl.Controls)
          {
            if (_Ctl.Tag != null && _Ctl.Tag.ToString().Length > 0)
            {
              // The table name in the tag is not compared here; a control is filled whenever the
              // row's table has a column named TagStr[1].
              string[] _TmpStr = _Ctl.Tag.ToString().Split('#');
              string[] TagStr = _TmpStr[0].Split('|');
              switch (_Ctl.GetType().ToString())
              {
                case "Infragistics.Win.UltraWinEditors.UltraTextEditor":
                  {
                    // Text comes from CheckNullStr, so null and DBNull show as an empty string.
                    if (row.Table.Columns.Contains(TagStr[1]))
                    {
                      _Ctl.Text = CheckNullStr(row[TagStr[1]]);
                    }
                    break;
                  }
                case "Infragistics.Win.UltraWinEditors.UltraNumericEditor":
                  {
                    // CheckDecimal turns a null or non-numeric cell into 0, so the numeric editor
                    // never shows blank from this path.
                    if (row.Table.Columns.Contains(TagStr[1]))
                    {
                      ((UltraNumericEditor)_Ctl).Value = CheckDecimal(row[TagStr[1]]);
                    } break;
                  }
                case "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit":break;
                case "Infragistics.Win.UltraWinGrid.UltraCombo":
                  {
                    if (row.Table.Columns.Contains(TagStr[1]))
                    {
                      // Combo values are always set as strings, and an empty cell clears the
                      // selection by setting Value to null.
                      if (CheckNullStr(row[TagStr[1]]).Length > 0)
                      {
                        ((UltraCombo)_Ctl).Value = CheckNullStr(row[TagStr[1]]);
                      }
                      else
                      {
                        ((UltraCombo)_Ctl).Value = null;
                      }
                    }
                    break; 
                  }
                case "Infragistics.Win.UltraWinEditors.UltraDateTimeEditor":
                  {
                    if (row.Table.Columns.Contains(TagStr[1]))
                    {
                      // Convert.ToDateTime throws on text that is not a date. That throw lands in
                      // the catch and stops filling the remaining controls.
                      if (CheckNullStr(row[TagStr[1]]).Length > 0)
                      {
                        ((UltraDateTimeEditor)_Ctl).Value = Convert.ToDateTime(row[TagStr[1]]);
                      }
                      else
                      {
                        ((UltraDateTimeEditor)_Ctl).Value = null;
                      }
                    }
                    break; 
                  }
                case "Infragistics.Win.UltraWinEditors.UltraCheckEditor":
                  {
                    if (row.Table.Columns.Contains(TagStr[1]))
                    {
                      if (CheckNullStr(row[TagStr[1]]).Length > 0)
                      {
                        // Case-insensitive match on "TRUE", "1" or "√" sets the check; every other
                        // non-empty value, and an empty cell, clears it.
                        if (CheckNullStr(row[TagStr[1]]).ToUpper() == "TRUE" | CheckNullStr(row[TagStr[1]]).ToUpper() == "1" | CheckNullStr(row[TagStr[1]]).ToUpper() == "√")
                        {
                          ((UltraCheckEditor)_Ctl).Checked = true;
                        }
                        else
                        {
                          ((UltraCheckEditor)_Ctl).Checked = false;
                        }
                      }
                      else
                      {
                        ((UltraCheckEditor)_Ctl).Checked = false;
                      }
                    }
                    break;
                  }
              }
            }
            else
            {
              // Untagged containers are searched recursively with the same row.
              if (_Ctl.Controls.Count > 0)
              {
                SetContorlsValueWithRow(row,_Ctl);
              }
            }
          }
        }
      }
      catch (Exception Ex)
      {
        Debug.WriteLine(Ex.ToString());
      }
    }

    /// <summary>
    /// 用GRID行的数据初始化控件的值。
    /// </summary>
    /// <param name="row">GRID行。</param>
    /// <param name="ParentControl">父窗体。</param>
    public static void SetContorlsValueWithRow(UltraGridRow row, Control ParentControl)
    {
      try
      {
        if (ParentControl.Controls.Count > 0)
        {
          foreach (Control _Ctl in ParentControl.Controls)
          {
            if (_Ctl.Tag != null && _Ctl.Tag.ToString().Length > 0)
            {
              string[] _TmpStr = _Ctl.Tag.ToString().Split('#');
              string[] TagStr = _TmpStr[0].Split('|');
              switch (_Ctl.GetType().ToString())
              {
                case "Infragistics.Win.UltraWinEditors.UltraTextEditor":
                  {
                    // Column existence is checked on the grid band rather than a DataTable;
                    // otherwise the rules match the DataRow overload.
                    if (row.Band.Columns.Exists(TagStr[1]))
                    {
                      _Ctl.Text = CheckNullStr(row.Cells[TagStr[1]].Value);
                    }
                    break;
                  }
                case "Infragistics.Win.UltraWinEditors.UltraNumericEditor":
                  {
                    if (row.Band.Columns.Exists(TagStr[1]))
                    {
                      ((UltraNumericEditor)_Ctl).Value = CheckDecimal(row.Cells[TagStr[1]].Value);
                    } break;
                  }
                case "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit": break;
                case "Infragistics.Win.UltraWinGrid.UltraCombo":
                  {
                    if (row.Band.Columns.Exists(TagStr[1]))
                    {
                      if (CheckNullStr(row.Cells[TagStr[1]].Value).Length > 0)
                      {
                        ((UltraCombo)_Ctl).Value = CheckNullStr(row.Cells[TagStr[1]].Value);
                      }
                      else
                      {
                        ((UltraCombo)_Ctl).Value = null;
                      }
                    }
                    break;
                  }
                case "Infragistics.Win.UltraWinEditors.UltraDateTimeEditor":
                  {
                    if (row.Band.Columns.Exists(TagStr[1]))
                    {
                      if (CheckNullStr(row.Cells[TagStr[1]].Value).Length > 0)
                      {
                        ((UltraDateTimeEditor)_Ctl).Value = Convert.ToDateTime(row.Cells[TagStr[1]].Value);
                      }
                      else
                      {
                        ((UltraDateTimeEditor)_Ctl).Value = null;
                      }
                    }
                    break;
                  }
                case "Infragistics.Win.UltraWinEditors.UltraCheckEditor":
                  {
                    if (row.Band.Columns.Exists(TagStr[1]))
                    {
                      if (CheckNullStr(row.Cells[TagStr[1]].Value).Length > 0)
                      {
                        // Unlike the DataRow overload, only "TRUE" and "1" count as checked here;
                        // "√" leaves the box cleared.
                        if (CheckNullStr(row.Cells[TagStr[1]].Value).ToUpper() == "TRUE" | CheckNullStr(row.Cells[TagStr[1]].Value).ToUpper() == "1")
                        {
                          ((UltraCheckEditor)_Ctl).Checked = true;
                        }
                        else
                        {
                          ((UltraCheckEditor)_Ctl).Checked = false;
                        }
                      }
                      else
                      {
                        ((UltraCheckEditor)_Ctl).Checked = false;
                      }
                    }
                    break;
                  }
              }
            }
            else
            {
              if (_Ctl.Controls.Count > 0)
              {
                SetContorlsValueWithRow(row, _Ctl);
              }
            }
          }
        }
      }
      catch (Exception Ex)
      {
        Debug.WriteLine(Ex.ToString());
      }
    }
    
    /// <summary>
    /// 设置文本值从行中。
    /// </summary>
    /// <param name="TextControl">文本控件。</param>
    /// <param name="Row">行。</param>
    public static void SetRowTextValue(Control TextControl, DataRow Row, string ColumnName)
    {
      try
      {
        switch (TextControl.GetType().ToString())
        {
          case "Infragistics.Win.UltraWinEditors.UltraTextEditor":
            break;
          case "Infragistics.Win.UltraWinEditors.UltraNumericEditor":
            break;
          case "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit":
            break;
        }
      }
      catch (Exception Ex)
      {
        Debug.WriteLine(Ex.ToString());
      }
    }
    
    /// <summary>
    /// 取得标准钢号。
    /// </summary>
    /// <param name="StoveNO">输入钢号。</param>
    /// <returns>转换后钢号。</returns>
    public static string GetStoveNO(string StoveNO)
    {
      try
      {
        string StNo=StoveNO;
        string head = "";
        string tail = "";
        string ch = "";
        string digits = "";
        // Every "J" becomes "0" first. Example: "12J3-45A" becomes "1203-45A".
        if (StNo.IndexOf("J") >= 0) StNo = StNo.Replace("J", "0");
        // Input without "-" returns after the J replacement only, so "12J3" gives "1203".
        if (StNo.IndexOf("-") >= 0)
        {
          head = StNo.Substring(0, StNo.IndexOf("-"));
          // The dash itself is dropped. In the example head is "1203" and tail is "45A".
          tail = StNo.Substring(StNo.IndexOf("-") + 1, StNo.Length - StNo.IndexOf("-") - 1);
          for (int i = 0; i < tail.Length; i++)
          {
            ch = tail.Substring(i, 1);
            // At most five leading digits of the tail are kept, so "1234567" yields "12345".
            if (digits.Length == 5)
            {
              break;
            }

            // Collection stops at the first non-digit, so "45A" contributes only "45".
            if ((Convert.ToChar(ch) >= '0') & (Convert.ToChar(ch) <= '9'))
            {
              digits = digits + ch;
            }
            else
            {
              break;
            }
          }
          // The digits are left-padded with zeros to five, so the example returns "1203" + "00045"
          // = "120300045". An empty digit run gives "00000".
          StNo = head + digits.PadLeft(5, '0');
          return StNo;

        } return StNo;
      }
      catch (Exception Ex)
      {
        Debug.WriteLine(Ex.ToString());
        // On any failure, such as null input, the original argument is returned unchanged.
        return StoveNO;
      }
    }
    
    /// <summary>
    /// 取得大写的26个英文字母序列
    /// </summary>
    /// <returns>26个英文字母数组。</returns>
    public static ArrayList GetEWord()
    {
      // Fills the shared static list on first use only. Later calls return the same list object,
      // so a caller that changes it changes what every later caller sees.
      if (_EWord.Count == 0)
      {
        _EWord.Add("A");
        _EWord.Add("B");
        _EWord.Add("C");
        _EWord.Add("D");
        _EWord.Add("E");
        _EWord.Add("F");
        _EWord.Add("G");
        _EWord.Add("H");
        _EWord.Add("I");
        _EWord.Add("J");
        _EWord.Add("K");
        _EWord.Add("L");
        _EWord.Add("M");
        _EWord.Add("N");
        _EWord.Add("O");
        _EWord.Add("P");
        _EWord.Add("Q");
        _EWord.Add("R");
        _EWord.Add("S");
        _EWord.Add("T");
        _EWord.Add("U");
        _EWord.Add("V");
        _EWord.Add("W");
        _EWord.Add("X");
        _EWord.Add("Y");
        _EWord.Add("Z");
      }
      return _EWord;
    }

    /// <summary>
    /// 返回字符asc码。
    /// </summary>
    /// <param name="character">需要转换为asc码的字符。</param>
    /// <returns>该字符对应的asc码</returns>
    public static int Asc(string character)
    {
      // Only strings of exactly one character are accepted; empty or longer input throws.
      if (character.Length == 1)
      {
        System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
        // ASCIIEncoding replaces a character outside 0–127 with "?", so for example "é" returns
        // 63.
        int intAsciiCode = (int)asciiEncoding.GetBytes(character)[0];
        return (intAsciiCode);
      }
      else
      {
        throw new Exception("Character is not valid.");
      }

    }

    /// <summary>
    /// 返回asc码对应的字符。
    /// </summary>
    /// <param name="asciiCode">asc码。</param>
    /// <returns>该asc码对应的字符。</returns>
    public static string Chr(int asciiCode)
    {
      // The range allows 0–255, but ASCIIEncoding decodes bytes 128–255 as "?", so only 0–127
      // round-trip with Asc.
      if (asciiCode >= 0 && asciiCode <= 255)
      {
        System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
        byte[] byteArray = new byte[] { (byte)asciiCode };
        string strCharacter = asciiEncoding.GetString(byteArray);
        return (strCharacter);
      }
      else
      {
        throw new Exception("ASCII Code is not valid.");
      }
    }

    /// <summary>
    /// 密度
    /// </summary>
    public static double Proportion = 7.85;

    /// <summary>
    /// Every other member is static, so an instance created through this public constructor carries
    /// no state of its own.
    /// </summary>
    public StorageBaseClass()
    {
    }

    /// <summary>
    /// 26个英文字母
    /// </summary>
    public static ArrayList _EWord = new ArrayList();

  }
}
