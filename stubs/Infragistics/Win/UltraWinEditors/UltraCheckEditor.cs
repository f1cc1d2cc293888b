// Stand-in for the Infragistics controls, written for this project: the check editor is a
// CheckBox (Checked, CheckState and CheckedChanged come from it); the look settings are kept.
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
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
