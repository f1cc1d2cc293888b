// Stand-in for the Infragistics controls, written for this project: the toolbars manager. Each of
// its toolbars becomes a row of ToolStrip buttons (the caption of the manager's tool with the
// same key) in the top dock area of DockWithinContainer; a click raises ToolClick with the tool.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>
    /// All changes end in Rebuild. ToolsChanged, SharedPropsChanged, toolbar changes, dock-area
    /// registration, DockWithinContainer and the last EndInit all call it, and it does nothing
    /// while BeginInit calls outnumber EndInit calls. It fills the first registered top dock area
    /// other than its own; failing that, one it makes once inside DockWithinContainer; with
    /// neither, it builds nothing. The strip is cleared and refilled in DockedRow, then
    /// DockedColumn order. A separator goes between toolbars, and before a tool marked first in its
    /// group unless one already ends the strip. A button's caption comes from the instance props,
    /// then the shared props, then the key. Its Tag carries the tool back to ToolClick. Dock areas
    /// on other sides register but never show anything.
    /// </summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly RootToolsCollection tools = new RootToolsCollection();
        private readonly ToolbarsCollection toolbars = new ToolbarsCollection();
        private readonly List<UltraToolbarsDockArea> dockAreas = new List<UltraToolbarsDockArea>();
        private readonly ToolbarSettings toolbarSettings = new ToolbarSettings();
        private readonly MenuSettings menuSettings = new MenuSettings();
        private Control dockWithinContainer;
        private UltraToolbarsDockArea ownDockArea;
        private int initializing;

        public UltraToolbarsManager()
        {
            tools.Changed += delegate { ToolsChanged(); };
            toolbars.Changed += delegate { Rebuild(); };
        }

        public UltraToolbarsManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public event ToolClickEventHandler ToolClick;

        public RootToolsCollection Tools { get { return tools; } }
        public ToolbarsCollection Toolbars { get { return toolbars; } }
        public ToolbarSettings ToolbarSettings { get { return toolbarSettings; } }
        public MenuSettings MenuSettings { get { return menuSettings; } }

        public Control DockWithinContainer
        {
            get { return dockWithinContainer; }
            set { dockWithinContainer = value; Rebuild(); }
        }

        public int DesignerFlags { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public ToolbarStyle Style { get; set; }
        public bool MdiMergeable { get; set; }
        public bool ShowQuickCustomizeButton { get; set; }

        public void BeginInit()
        {
            initializing++;
        }

        public void EndInit()
        {
            if (initializing > 0) initializing--;
            Rebuild();
        }

        /// <summary>Raises ToolClick for the tool, as a click on its button does.</summary>
        protected virtual void OnToolClick(ToolClickEventArgs e)
        {
            ToolClick?.Invoke(this, e);
        }

        internal void Register(UltraToolbarsDockArea area)
        {
            if (!dockAreas.Contains(area)) dockAreas.Add(area);
            Rebuild();
        }

        internal void Unregister(UltraToolbarsDockArea area)
        {
            dockAreas.Remove(area);
        }

        private void ToolsChanged()
        {
            foreach (ToolBase tool in tools)
            {
                tool.Manager = this;
                tool.OwnSharedProps.Changed -= SharedPropsChanged;
                tool.OwnSharedProps.Changed += SharedPropsChanged;
            }
            Rebuild();
        }

        private void SharedPropsChanged(object sender, EventArgs e)
        {
            Rebuild();
        }

        /// <summary>Builds the buttons of the toolbars into the top dock area (made in
        /// DockWithinContainer when the designer gave none).</summary>
        private void Rebuild()
        {
            if (initializing > 0) return;
            UltraToolbarsDockArea top = dockAreas.Find(a => a.DockedPosition == DockedPosition.Top && a != ownDockArea);
            if (top == null && dockWithinContainer != null)
            {
                if (ownDockArea == null)
                {
                    ownDockArea = new UltraToolbarsDockArea { DockedPosition = DockedPosition.Top, Name = "_Toolbars_Dock_Area_Top" };
                    dockWithinContainer.Controls.Add(ownDockArea);
                    ownDockArea.ToolbarsManager = this;
                }
                top = ownDockArea;
            }
            if (top == null) return;

            ToolStrip strip = top.ToolStrip;
            strip.SuspendLayout();
            strip.Items.Clear();
            List<UltraToolbar> ordered = new List<UltraToolbar>(toolbars);
            ordered.Sort((a, b) => a.DockedRow != b.DockedRow ? a.DockedRow.CompareTo(b.DockedRow) : a.DockedColumn.CompareTo(b.DockedColumn));
            foreach (UltraToolbar toolbar in ordered)
            {
                if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                foreach (ToolBase tool in toolbar.Tools)
                {
                    tool.Manager = this;
                    SharedProps shared = tool.SharedProps;
                    if (tool.InstanceProps.IsFirstInGroup && strip.Items.Count > 0 && !(strip.Items[strip.Items.Count - 1] is ToolStripSeparator))
                        strip.Items.Add(new ToolStripSeparator());
                    ToolStripButton button = new ToolStripButton
                    {
                        Text = tool.InstanceProps.Caption ?? shared.Caption ?? tool.Key,
                        Name = tool.Key,
                        DisplayStyle = ToolStripItemDisplayStyle.Text,
                        Visible = shared.Visible,
                        Enabled = shared.Enabled,
                        Tag = tool,
                    };
                    button.Click += ButtonClick;
                    strip.Items.Add(button);
                }
            }
            strip.ResumeLayout();
        }

        private void ButtonClick(object sender, EventArgs e)
        {
            ToolBase tool = (ToolBase)((ToolStripItem)sender).Tag;
            OnToolClick(new ToolClickEventArgs(tool));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) dockAreas.Clear();
            base.Dispose(disposing);
        }
    }

    /// <summary>A strip along one side of the container that holds the docked toolbars; the top
    /// one shows them as a ToolStrip.</summary>
    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition dockedPosition = DockedPosition.Top;
        private UltraToolbarsManager toolbarsManager;
        private ToolStrip toolStrip;

        public UltraToolbarsDockArea()
        {
            Dock = DockStyle.Top;
        }

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                switch (value)
                {
                    case DockedPosition.Left: Dock = DockStyle.Left; break;
                    case DockedPosition.Right: Dock = DockStyle.Right; break;
                    case DockedPosition.Bottom: Dock = DockStyle.Bottom; break;
                    default: Dock = DockStyle.Top; break;
                }
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return toolbarsManager; }
            set
            {
                if (toolbarsManager != null) toolbarsManager.Unregister(this);
                toolbarsManager = value;
                if (value != null) value.Register(this);
            }
        }

        /// <summary>The strip that shows the toolbars; made when the manager first fills it.</summary>
        internal ToolStrip ToolStrip
        {
            get
            {
                if (toolStrip == null)
                {
                    toolStrip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
                    Controls.Add(toolStrip);
                    if (Height < toolStrip.PreferredSize.Height) Height = toolStrip.PreferredSize.Height;
                }
                return toolStrip;
            }
        }
    }
}
