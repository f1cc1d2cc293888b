using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Server.Tests;

namespace MaterialClient.Tests
{
    /// <summary>
    /// Rows the sheet, stock and report screens work on (each test's own keys), the picker dialogs
    /// answered as a person does, and the sheets the Excel stand-in writes.
    /// </summary>
    public static class SheetRows
    {
        /// <summary>A material (code W+key) of class L+key, in MATERIAL_CODE_MANAGE.</summary>
        public static string Material(string key)
        {
            Db.Sql("INSERT INTO MATERIAL_CODE_MANAGE (MATERIAL_CODE, MATERIAL_NAME, SPEC, MATERIAL, SUBSTANCE, UNITS, MATERIAL_LB, MATERIAL_LB_NAME, PLAN_PRICE, SORT_CODE) "
                + "VALUES ('W" + key + "', '螺栓" + key + "', 'M10', 'Q235', '1.5', '个', 'L" + key + "', '五金" + key + "', 2, '1')");
            return "W" + key;
        }

        /// <summary>A store (DEPOTID D+key) named name of category K+key in the table; gives the category.</summary>
        public static string Depot(string table, string key, string name)
        {
            Db.Sql("INSERT INTO " + table + " (DEPOTID, DEPOTNAME, DEPOT_LB, ISVALID, RECODER, CK_TIME) VALUES ('D" + key + "', '" + name + "', 'K" + key + "', '1', 'x', now())");
            return "K" + key;
        }

        /// <summary>A provider (code G+key, name 供方+key).</summary>
        public static string Provider(string key)
        {
            Db.Sql("INSERT INTO PROVIDER_MANAGER (PROVIDER_CODE, PROVIDER_NAME) VALUES ('G" + key + "', '供方" + key + "')");
            return "G" + key;
        }

        /// <summary>Stock of the material in the store category, at price 2.</summary>
        public static void Stock(string table, string code, string category, string store, decimal quantity)
        {
            Db.Sql("INSERT INTO " + table + " (MATERIALCODE, STOCK_CODE, STOCK_NAME, SPEC, UNITS, PRICE, PLAN_PRICE, TOTAL_PRICE, STOCK_INITIAL, IS_ZEROSTOCK, STOCK_TIME) "
                + "VALUES ('" + code + "', '" + category + "', '" + store + "', 'M10', '个', 2, 2, " + (2 * quantity) + ", " + quantity + ", '0', now())");
        }

        public static decimal OnHand(string table, string code, string category)
        {
            return Convert.ToDecimal(Db.Sql("SELECT STOCK_INITIAL FROM " + table + " WHERE MATERIALCODE='" + code + "' AND STOCK_CODE='" + category + "'").Rows[0][0]);
        }

        /// <summary>
        /// Presses the combo's editor button and, in the picker dialog it opens, clicks the row whose
        /// cell under key holds value and confirms; returns the texts of the dialogs shown.
        /// </summary>
        public static string Lookup(Form form, string combo, string key, string value)
        {
            Button button = Ui.All(Ui.Get<Control>(form, combo)).OfType<Button>().First();
            return Ui.Press(button.PerformClick, DialogResult.OK, dialog =>
            {
                UltraGrid grid = Ui.All(dialog).OfType<UltraGrid>().First();
                Ui.Pick(grid, key, value);
                Ui.All(dialog).OfType<Button>().First(b => b.Text == "确认").PerformClick();
            });
        }

        /// <summary>The sheet the Excel stand-in last wrote for the workbook (name) since the time.</summary>
        public static ISheet Written(string name, DateTime since)
        {
            string file = new DirectoryInfo(Path.Combine(Path.GetTempPath(), "Excel")).GetFiles(name + "-*.xls")
                .Where(f => f.LastWriteTime >= since).OrderBy(f => f.LastWriteTime).Last().FullName;
            using (FileStream f = File.OpenRead(file))
                return new HSSFWorkbook(f).GetSheetAt(0);
        }

        public static string Cell(ISheet sheet, int row, int column)
        {
            return sheet.GetRow(row - 1).GetCell(column - 1).ToString();
        }
    }
}
