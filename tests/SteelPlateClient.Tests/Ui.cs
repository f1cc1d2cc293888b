using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client.Tests;
using Core.Mes.ClientFrameWork;

namespace SteelPlateClient.Tests
{
    /// <summary>
    /// Drives a screen as a person does: opens it as the menu does, reads its controls, clicks its
    /// toolbar tools, and answers the message boxes and dialogs it shows (recording their text).
    /// </summary>
    public static class Ui
    {
        private const string Assembly = "Core.TelreNex.Client.VELBENIA.SteelPlateManager";

        public static Form Open(string className, string key)
        {
            TestServer.Connect();
            Form form = FrmMain.CreateEntry(Assembly, Assembly + "." + className, key, className);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>A field of the form (a control or a data set), by name.</summary>
        public static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>The values of one column over the grid's rows, as text.</summary>
        public static string[] Column(Infragistics.Win.UltraWinGrid.UltraGridBase grid, string key)
        {
            return grid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Select(r => Convert.ToString(r.Cells[key].Value)).ToArray();
        }

        /// <summary>Presses Enter in the control (its KeyDown handlers run).</summary>
        public static void Enter(Control control)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new KeyEventArgs(Keys.Enter) });
            Application.DoEvents();
        }

        /// <summary>Selects the grid's row as a click on it does.</summary>
        public static void Select(Infragistics.Win.UltraWinGrid.UltraGrid grid, int index)
        {
            DataGridView view = grid.Controls.OfType<DataGridView>().First();
            view.ClearSelection();
            view.CurrentCell = null; // the view may have made the row current on its own, which activates nothing
            view.CurrentCell = view.Rows[index].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            view.Rows[index].Selected = true;
            Application.DoEvents();
        }

        /// <summary>Double-clicks the grid's row as a person does.</summary>
        public static void DoubleClick(Infragistics.Win.UltraWinGrid.UltraGrid grid, int index)
        {
            DataGridView view = grid.Controls.OfType<DataGridView>().First();
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { new DataGridViewCellEventArgs(0, index) });
            Application.DoEvents();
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

        /// <summary>
        /// Runs the action; every dialog it opens meanwhile (message boxes included) is handed to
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
                    if (before.Contains(f) || !f.Visible) continue;
                    before.Add(f);
                    texts.Add(TextOf(f));
                    onDialog?.Invoke(f);
                    f.DialogResult = answer;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        /// <summary>For Answering: a save- or open-file dialog gets this file name, as if typed and confirmed.</summary>
        public static Action<Form> ChooseFile(string fileName)
        {
            return f =>
            {
                FileDialog dialog = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) as FileDialog;
                if (dialog == null) return;
                Get<ComboBox>(dialog, "fileNameComboBox").Text = fileName;
                Get<Button>(dialog, "openSaveButton").PerformClick();
            };
        }

        /// <summary>The caption and the message of a dialog (a message box keeps its message in a field).</summary>
        private static string TextOf(Form f)
        {
            string text = f.Text;
            foreach (FieldInfo field in f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                if (field.FieldType == typeof(string)) text += "|" + field.GetValue(f);
            return text;
        }
    }
}
