// Stand-in for the Infragistics controls, written for this project: the tools of the toolbars
// manager. A tool is known by its Key; the manager's own tool with a key holds the caption and
// visibility (SharedProps) that every toolbar's tool with that key shows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>
    /// Tools are shared by key. Once the manager's ToolsChanged sets a tool's Manager, SharedProps
    /// on any tool with the same key returns the root tool's object. A change there to Caption,
    /// Visible or Enabled raises Changed, and the manager rebuilds every button. A toolbar's tool
    /// keeps its own SharedProps until Rebuild sets its Manager, and keeps them for good if the
    /// manager has no tool with its key. Changes to a toolbar's Tools pass up through the toolbar's
    /// and ToolbarsCollection's Changed events to the manager. DisplayStyle changes raise nothing.
    /// </summary>
    public enum ToolDisplayStyle { Default, ImageAndText, TextOnlyAlways, TextOnlyInMenus, ImageOnlyOnToolbars }

    public enum ToolbarStyle { Default, Office2000, OfficeXP, Office2003, WindowsXP, VisualStudio2005, Office2007 }

    public enum DockedPosition { Top, Bottom, Left, Right, Floating }

    public class SharedProps
    {
        private string caption;
        private bool visible = true;
        private bool enabled = true;

        internal event EventHandler Changed;

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; OnChanged(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; OnChanged(); }
        }

        public ToolDisplayStyle DisplayStyle { get; set; }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
        public string Caption { get; set; }
    }

    public abstract class ToolBase
    {
        private SharedProps sharedProps = new SharedProps();
        private readonly InstanceProps instanceProps = new InstanceProps();

        protected ToolBase(string key)
        {
            Key = key;
        }

        public string Key { get; }

        /// <summary>The manager the tool belongs to, once it is added to it or to one of its toolbars.</summary>
        internal UltraToolbarsManager Manager { get; set; }

        /// <summary>The properties all tools with this key share: those of the manager's own tool.</summary>
        public SharedProps SharedProps
        {
            get
            {
                ToolBase root = Manager == null ? null : Manager.Tools[Key];
                return root != null && root != this ? root.SharedProps : sharedProps;
            }
        }

        internal SharedProps OwnSharedProps { get { return sharedProps; } }

        public InstanceProps InstanceProps { get { return instanceProps; } }

        public override string ToString()
        {
            return Key;
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    /// <summary>The tools of one toolbar.</summary>
    public class ToolsCollection : IEnumerable<ToolBase>
    {
        private readonly List<ToolBase> tools = new List<ToolBase>();

        internal event EventHandler Changed;

        public int Count { get { return tools.Count; } }

        public ToolBase this[int index] { get { return tools[index]; } }

        public ToolBase this[string key] { get { return tools.Find(t => t.Key == key); } }

        public void AddRange(ToolBase[] range)
        {
            tools.AddRange(range);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerator<ToolBase> GetEnumerator() { return tools.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return tools.GetEnumerator(); }
    }

    /// <summary>The manager's own tools, one per key.</summary>
    public class RootToolsCollection : ToolsCollection
    {
    }

    public class UltraToolbar
    {
        private readonly ToolsCollection tools = new ToolsCollection();

        public UltraToolbar(string key)
        {
            Key = key;
            tools.Changed += delegate { Changed?.Invoke(this, EventArgs.Empty); };
        }

        internal event EventHandler Changed;

        public string Key { get; }
        public string Text { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Point FloatingLocation { get; set; }
        public Size FloatingSize { get; set; }

        public ToolsCollection Tools { get { return tools; } }
    }

    public class ToolbarsCollection : IEnumerable<UltraToolbar>
    {
        private readonly List<UltraToolbar> toolbars = new List<UltraToolbar>();

        internal event EventHandler Changed;

        public int Count { get { return toolbars.Count; } }

        public UltraToolbar this[int index] { get { return toolbars[index]; } }

        public UltraToolbar this[string key] { get { return toolbars.Find(t => t.Key == key); } }

        public void AddRange(UltraToolbar[] range)
        {
            foreach (UltraToolbar toolbar in range)
                toolbar.Changed += delegate { Changed?.Invoke(this, EventArgs.Empty); };
            toolbars.AddRange(range);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerator<UltraToolbar> GetEnumerator() { return toolbars.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return toolbars.GetEnumerator(); }
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
        public bool ForceSerialization { get; set; }
    }

    public class MenuSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public class ToolEventArgs : EventArgs
    {
        public ToolEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; }
    }

    public class ToolClickEventArgs : ToolEventArgs
    {
        public ToolClickEventArgs(ToolBase tool) : base(tool) { }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);
}
