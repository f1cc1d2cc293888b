using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client.Tests;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace RollClient.Tests
{
    /// <summary>
    /// Drives a roll screen as a person does: opens it as the menu does, reaches its controls,
    /// clicks its toolbar tools and answers the dialogs it shows (recording their text).
    /// </summary>
    public static class Ui
    {
        private const string Assembly = "Core.TelreNex.Client.VELBENIA.RollManager";

        public static Form Open(string className)
        {
            TestServer.Connect();
            Form form = FrmMain.CreateEntry(Assembly, Assembly + "." + className, className, className);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>A field of the form or user control, by name.</summary>
        public static T Get<T>(object owner, string name)
        {
            FieldInfo f = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (f == null) throw new MissingFieldException(owner.GetType().Name, name);
            return (T)f.GetValue(owner);
        }

        /// <summary>Calls a private method of the form (an event handler a person triggers).</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(owner, args);
        }

        /// <summary>The values of one column over the grid's rows, as text.</summary>
        public static string[] Column(UltraGridBase grid, string key)
        {
            return grid.Rows.Cast<UltraGridRow>().Select(r => Convert.ToString(r.Cells[key].Value)).ToArray();
        }

        /// <summary>Clicks the toolbar tool with this key.</summary>
        public static void Click(Control form, string toolKey)
        {
            ToolStripItem item = Items(form).FirstOrDefault(i => i.Name == toolKey);
            if (item == null) throw new ArgumentException("no tool " + toolKey);
            item.PerformClick();
            Application.DoEvents();
        }

        private static IEnumerable<ToolStripItem> Items(Control c)
        {
            if (c is ToolStrip strip)
                foreach (ToolStripItem i in strip.Items) yield return i;
            foreach (Control child in c.Controls)
                foreach (ToolStripItem i in Items(child)) yield return i;
        }

        /// <summary>Types the path into a file dialog (other dialogs are left alone) and presses its Open/Save button, as a person does.</summary>
        public static void ChooseFile(Form dialog, string path)
        {
            ComboBox name = All(dialog).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
            if (name == null) return; // a message box
            name.Text = path;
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
        public static List<string> Answering(DialogResult answer, Action action, Action<Form> onDialog = null)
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
                    try { onDialog?.Invoke(f); } catch (Exception e) { texts.Add(e.ToString()); }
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
