// Stand-in for the Infragistics controls, written for this project: the tab control is a control
// holding a TabControl. Each UltraTab of Tabs gets a TabPage showing the tab's
// UltraTabPageControl; Tabs[key].Selected = true shows that page.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>
    /// UltraTab and UltraTabsCollection reach the control through Owner, and Rebuild is the one
    /// place that turns Tabs into TabPages. For each tab it makes a TabPage once, with the tab's
    /// page control docked to fill it, then adds or removes that page as Visible says. It then
    /// reorders the shown pages to follow Tabs and keeps the earlier selection if that page is
    /// still shown. BeginInit and EndInit nest by a counter, so Rebuild does nothing until the last
    /// EndInit. Selected and a later Text only reach the inner control once Rebuild has made the
    /// tab's page.
    /// </summary>
    public enum ViewStyle { Default, Standard, Office2003, Office2007, Visio, VisualStudio2005 }

    /// <summary>The controls of one tab.</summary>
    public class UltraTabPageControl : Panel
    {
    }

    /// <summary>Controls shown on every tab; the code's shared pages hold none.</summary>
    public class UltraTabSharedControlsPage : Panel
    {
        public UltraTabSharedControlsPage()
        {
            Visible = false;
        }
    }

    public class UltraTab
    {
        private bool visible = true;
        private string text;

        public UltraTab() { }

        public UltraTab(bool createTabPage)
        {
            if (createTabPage) TabPage = new UltraTabPageControl();
        }

        internal UltraTabControl Owner { get; set; }
        internal TabPage Page { get; set; }

        public string Key { get; set; }
        public UltraTabPageControl TabPage { get; set; }

        public string Text
        {
            get { return text; }
            set
            {
                text = value;
                if (Page != null) Page.Text = value;
            }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Owner?.Rebuild(); }
        }

        public bool Selected
        {
            get { return Owner != null && Page != null && Owner.InnerTabControl.SelectedTab == Page; }
            set
            {
                if (value && Owner != null && Page != null) Owner.InnerTabControl.SelectedTab = Page;
            }
        }
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>
    {
        private readonly UltraTabControl owner;
        private readonly List<UltraTab> tabs = new List<UltraTab>();

        internal UltraTabsCollection(UltraTabControl owner)
        {
            this.owner = owner;
        }

        public int Count { get { return tabs.Count; } }

        public UltraTab this[int index] { get { return tabs[index]; } }

        public UltraTab this[string key] { get { return tabs.Find(t => t.Key == key); } }

        public void AddRange(UltraTab[] range)
        {
            foreach (UltraTab tab in range) tab.Owner = owner;
            tabs.AddRange(range);
            owner.Rebuild();
        }

        public IEnumerator<UltraTab> GetEnumerator() { return tabs.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return tabs.GetEnumerator(); }
    }

    public class UltraTabControl : Control, ISupportInitialize
    {
        private readonly TabControl tabControl = new TabControl();
        private readonly UltraTabsCollection tabs;
        private int initializing;

        public UltraTabControl()
        {
            tabs = new UltraTabsCollection(this);
            Controls.Add(tabControl);
        }

        internal TabControl InnerTabControl { get { return tabControl; } }

        public UltraTabsCollection Tabs { get { return tabs; } }

        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        public ViewStyle ViewStyle { get; set; }

        /// <summary>The inner TabControl always fills the control; set here rather than by docking,
        /// as the designer code sizes the control while its layout is suspended.</summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            tabControl.Bounds = ClientRectangle;
        }

        public void BeginInit()
        {
            initializing++;
        }

        public void EndInit()
        {
            if (initializing > 0) initializing--;
            Rebuild();
        }

        /// <summary>Puts each visible tab's page control into a TabPage of the inner TabControl.</summary>
        internal void Rebuild()
        {
            if (initializing > 0) return;
            TabPage selected = tabControl.SelectedTab;
            tabControl.SuspendLayout();
            foreach (UltraTab tab in tabs)
            {
                if (tab.Page == null)
                {
                    tab.Page = new TabPage(tab.Text ?? tab.Key ?? string.Empty);
                    if (tab.TabPage != null)
                    {
                        tab.TabPage.Dock = DockStyle.Fill;
                        tab.Page.Controls.Add(tab.TabPage);
                    }
                }
                bool shown = tabControl.TabPages.Contains(tab.Page);
                if (tab.Visible && !shown) tabControl.TabPages.Add(tab.Page);
                if (!tab.Visible && shown) tabControl.TabPages.Remove(tab.Page);
            }
            // Keep the pages in the order of Tabs.
            int position = 0;
            foreach (UltraTab tab in tabs)
            {
                if (!tab.Visible) continue;
                if (tabControl.TabPages.IndexOf(tab.Page) != position)
                {
                    tabControl.TabPages.Remove(tab.Page);
                    tabControl.TabPages.Insert(position, tab.Page);
                }
                position++;
            }
            if (selected != null && tabControl.TabPages.Contains(selected)) tabControl.SelectedTab = selected;
            tabControl.ResumeLayout();
        }
    }
}
