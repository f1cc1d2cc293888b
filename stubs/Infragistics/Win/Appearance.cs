// Stand-in for the Infragistics controls, written for this project: an appearance is a bag of
// look settings (colours, alignment, gradient). The controls keep it and show the colours it
// gives; Changed tells them when the code sets one after the control is built.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public class Appearance : Infragistics.Shared.SubObjectBase
    {
        private Color backColor = Color.Empty;
        private Color foreColor = Color.Empty;
        private HAlign textHAlign;
        private VAlign textVAlign;
        private FontData fontData;

        public Appearance() { }

        /// <summary>Raised when a colour or the alignment changes.</summary>
        public event EventHandler Changed;

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; OnChanged(); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; OnChanged(); }
        }

        public HAlign TextHAlign
        {
            get { return textHAlign; }
            set { textHAlign = value; OnChanged(); }
        }

        public VAlign TextVAlign
        {
            get { return textVAlign; }
            set { textVAlign = value; OnChanged(); }
        }

        public Color BackColor2 { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public Color BorderColor3DBase { get; set; } = Color.Empty;
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public Alpha ThemedElementAlpha { get; set; }

        public FontData FontData
        {
            get { return fontData ?? (fontData = new FontData()); }
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Gives a control the colours this appearance sets (an opaque back colour only, as
        /// not every control can show a see-through one).</summary>
        public void ApplyColors(Control control)
        {
            if (control == null) return;
            if (!foreColor.IsEmpty) control.ForeColor = foreColor;
            if (!backColor.IsEmpty && backColor.A == 255) control.BackColor = backColor;
        }
    }

    public class FontData
    {
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        public string BoldAsString { get; set; }
    }
}
