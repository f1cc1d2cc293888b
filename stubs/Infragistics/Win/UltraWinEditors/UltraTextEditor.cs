// Stand-in for the Infragistics controls, written for this project: the text editor, a TextBox
// inside TextEditorControlBase. Value is the text.
using System;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// Every change of the inner TextBox's text, whether typed or set through Value, calls
    /// OnValueChanged, and Value turns null and DBNull into empty text.
    /// </summary>
    public class UltraTextEditor : TextEditorControlBase
    {
        private readonly TextBox textBox;

        public UltraTextEditor() : this(new TextBox()) { }

        private UltraTextEditor(TextBox textBox) : base(textBox)
        {
            this.textBox = textBox;
            textBox.TextChanged += delegate { OnValueChanged(EventArgs.Empty); };
        }

        public override object Value
        {
            get { return textBox.Text; }
            set { textBox.Text = value == null || value == DBNull.Value ? string.Empty : value.ToString(); }
        }

        private readonly EditorButtonsCollection buttonsRight = new EditorButtonsCollection();

        public EditorButtonsCollection ButtonsRight { get { return buttonsRight; } }

        public bool ReadOnly
        {
            get { return textBox.ReadOnly; }
            set { textBox.ReadOnly = value; }
        }

        public int MaxLength
        {
            get { return textBox.MaxLength; }
            set { textBox.MaxLength = value; }
        }

        public bool Multiline
        {
            get { return textBox.Multiline; }
            set { textBox.Multiline = value; }
        }

        public bool HideSelection
        {
            get { return textBox.HideSelection; }
            set { textBox.HideSelection = value; }
        }

        public override void SelectAll()
        {
            textBox.SelectAll();
        }

        public void Clear()
        {
            textBox.Clear();
        }
    }
}
