// Stand-in for the Infragistics controls, written for this project: the group boxes. UltraGroupBox
// is a GroupBox; UltraExpandableGroupBox is a GroupBox holding one UltraExpandableGroupBoxPanel,
// which folds to its header when Expanded is false (a click on the header folds and unfolds it).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.Misc
{
    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        private Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            // Only the colours of an assigned Appearance are applied, and only once, in this stub.
            // Later changes to it, and HeaderAppearance, ContentAreaAppearance, HeaderPosition and
            // ViewStyle, change nothing on screen, unlike Infragistics, which draws with them.
            set
            {
                appearance = value;
                if (value != null) value.ApplyColors(this);
            }
        }

        public Appearance HeaderAppearance { get; set; }
        public Appearance ContentAreaAppearance { get; set; }
        public GroupBoxHeaderPosition HeaderPosition { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }
        public bool SupportThemes { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraExpandableGroupBoxPanel : Panel
    {
    }

    public class UltraExpandableGroupBox : GroupBox, ISupportInitialize
    {
        private const int HeaderHeight = 20;
        private bool expanded = true;
        private int expandedHeight;

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value) return;
                expanded = value;
                if (!value)
                {
                    expandedHeight = Height;
                    Height = HeaderHeight;
                }
                else
                {
                    Height = expandedHeight > HeaderHeight ? expandedHeight : Math.Max(ExpandedSize.Height, HeaderHeight);
                }
                foreach (Control child in Controls) child.Visible = value;
            }
        }

        public Size ExpandedSize { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public GroupBoxHeaderPosition HeaderPosition { get; set; }
        public GroupBoxCaptionAlignment CaptionAlignment { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }
        public bool SupportThemes { get; set; }
        public bool WrapText { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < HeaderHeight) Expanded = !Expanded;
        }
    }
}
