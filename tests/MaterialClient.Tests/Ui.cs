using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client.Tests;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MaterialClient.Tests
{
    /// <summary>
    /// Drives a material screen as a person does: opens it as the menu does, reaches its controls,
    /// clicks its toolbar tools and answers the dialogs it shows (recording their text).
    /// </summary>
    public static class Ui
    {
        private const string Assembly = "Core.TelreNex.Client.VELBENIA.MaterialManager";

        public static string Unique()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
        }

        public static Form Open(string className, string key)
        {
            TestServer.Connect();
            Form form = FrmMain.CreateEntry(Assembly, Assembly + "." + className, key, className);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>A field of the form, by name.</summary>
        public static T Get<T>(object owner, string name)
        {
            FieldInfo f = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (f == null) throw new MissingFieldException(owner.GetType().Name, name);
            return (T)f.GetValue(owner);
        }

        /// <summary>The values of one column over the grid's rows, as text.</summary>
        public static string[] Column(Form form, string grid, string key)
        {
            return Get<UltraGridBase>(form, grid).Rows.Cast<UltraGridRow>().Select(r => Convert.ToString(r.Cells[key].Value)).ToArray();
        }

        /// <summary>Clicks the grid row whose cell under key holds value, making it the active row.</summary>
        public static void Pick(UltraGridBase grid, string key, string value)
        {
            int i = grid.Rows.Cast<UltraGridRow>().ToList().FindIndex(r => Convert.ToString(r.Cells[key].Value) == value);
            if (i < 0) throw new ArgumentException("no row " + value);
            DataGridView view = All(grid).OfType<DataGridView>().First();
            view.CurrentCell = view.Rows[i].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Application.DoEvents();
        }

        /// <summary>Clicks the toolbar tool with this key, answering the dialogs it opens; returns their texts.</summary>
        public static string Click(Control form, string toolKey, DialogResult answer = DialogResult.OK, Action<Form> onDialog = null)
        {
            ToolStripItem item = Items(form).FirstOrDefault(i => i.Name == toolKey);
            if (item == null) throw new ArgumentException("no tool " + toolKey);
            return Press(() => item.PerformClick(), answer, onDialog);
        }

        /// <summary>Does what a person does (a click), answering the dialogs it opens; returns their texts, one line each.</summary>
        public static string Press(Action action, DialogResult answer = DialogResult.OK, Action<Form> onDialog = null)
        {
            return string.Join("\n", Answering(answer, () => { action(); Application.DoEvents(); }, onDialog));
        }

        private static IEnumerable<ToolStripItem> Items(Control c)
        {
            if (c is ToolStrip strip)
                foreach (ToolStripItem i in strip.Items) yield return i;
            foreach (Control child in c.Controls)
                foreach (ToolStripItem i in Items(child)) yield return i;
        }

        /// <summary>Types the path into a file dialog and presses its Open/Save button, as a person does.</summary>
        public static void ChooseFile(Form dialog, string path)
        {
            All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open" || b.Text.Replace("&", "") == "Save").PerformClick();
        }

        private static IEnumerable<Control> All(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in All(child)) yield return d;
            }
        }

        /// <summary>
        /// Runs the action; every modal dialog it opens meanwhile (message boxes included) is handed to
        /// onDialog (if given) and closed with the answer. Returns the dialogs' texts.
        /// </summary>
        private static List<string> Answering(DialogResult answer, Action action, Action<Form> onDialog)
        {
            List<string> texts = new List<string>();
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (before.Contains(f) || !f.Visible || !f.Modal) continue;
                    before.Add(f);
                    string text = f.Text;
                    foreach (FieldInfo field in f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (field.FieldType == typeof(string)) text += "|" + field.GetValue(f);
                    texts.Add(text);
                    onDialog?.Invoke(f);
                    f.DialogResult = answer;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }
    }
}
