// Stand-in for the Infragistics controls, written for this project: the label, button and the
// enums of Infragistics.Win.Misc. The label is a Label and the button a Button; the appearance
// gives their colours and the label's text alignment.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxViewStyle { Default, Office2003, Office2007, Rounded, VisualStudio2005, XP, Themed, Lookout, BoldUnderlined }

    public enum GroupBoxHeaderPosition { Default, TopOutsideLeft, TopInsideLeft, RightOutsideBorder, RightInsideBorder, LeftOutsideBorder, BottomOutsideBorder }

    public enum GroupBoxCaptionAlignment { Default, Near, Center, Far }

    public class UltraLabel : Label, ISupportInitialize
    {
        private Appearance appearance;

        public Appearance Appearance
        {
            get
            {
                if (appearance == null) Appearance = new Appearance();
                return appearance;
            }
            set
            {
                if (appearance != null) appearance.Changed -= AppearanceChanged;
                appearance = value;
                if (appearance != null)
                {
                    appearance.Changed += AppearanceChanged;
                    AppearanceChanged(appearance, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// FlatMode is only stored in this stub and changes nothing drawn, unlike Infragistics.
        /// </summary>
        public bool FlatMode { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        private void AppearanceChanged(object sender, EventArgs e)
        {
            appearance.ApplyColors(this);
            if (appearance.TextHAlign == HAlign.Default && appearance.TextVAlign == VAlign.Default) return;
            int column = appearance.TextHAlign == HAlign.Center ? 1 : appearance.TextHAlign == HAlign.Right ? 2 : 0;
            int row = appearance.TextVAlign == VAlign.Middle ? 1 : appearance.TextVAlign == VAlign.Bottom ? 2 : 0;
            ContentAlignment[,] alignments =
            {
                { ContentAlignment.TopLeft, ContentAlignment.TopCenter, ContentAlignment.TopRight },
                { ContentAlignment.MiddleLeft, ContentAlignment.MiddleCenter, ContentAlignment.MiddleRight },
                { ContentAlignment.BottomLeft, ContentAlignment.BottomCenter, ContentAlignment.BottomRight },
            };
            TextAlign = alignments[row, column];
        }
    }

    public class UltraButton : Button, ISupportInitialize
    {
        private Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            // Colours are applied only when an Appearance is assigned in this stub, so later
            // changes to it, or to the one the getter creates, do not show, unlike Infragistics.
            set
            {
                appearance = value;
                if (value != null) value.ApplyColors(this);
            }
        }

        public bool FlatMode { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
