// Stand-in for the Infragistics controls, written for this project: the common base of the text
// editor and the combo editor (the code casts both to it and reads Value). It is a plain control
// holding one framework editor (a TextBox or a ComboBox) that fills it; text, focus and the key,
// enter and text events pass between the two.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    public abstract class TextEditorControlBase : Control, ISupportInitialize
    {
        private readonly Control inner;
        private Appearance appearance;

        protected TextEditorControlBase(Control inner)
        {
            this.inner = inner;
            inner.Dock = DockStyle.Fill;
            inner.TextChanged += delegate { OnTextChanged(EventArgs.Empty); };
            inner.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); };
            inner.Click += delegate { OnClick(EventArgs.Empty); };
            inner.Enter += InnerEnter;
            inner.Leave += InnerLeave;
            Controls.Add(inner);
            Size = new Size(100, 21);
            // Tab and Shift+Tab stop at the inner control only.
            SetStyle(ControlStyles.Selectable, false);
        }

        /// <summary>The edited value; each editor says what it holds.</summary>
        public abstract object Value { get; set; }

        public event EventHandler ValueChanged;

        protected virtual void OnValueChanged(EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        public override string Text
        {
            get { return inner.Text; }
            set { inner.Text = value; }
        }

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
                    appearance.ApplyColors(inner);
                }
            }
        }

        private void AppearanceChanged(object sender, EventArgs e)
        {
            appearance.ApplyColors(inner);
        }

        public bool FlatMode { get; set; }
        public new bool AutoSize { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }

        public abstract void SelectAll();

        /// <summary>Focus given to the editor goes on to the inner control.</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            inner.Focus();
        }

        // Enter and Leave are those of the inner control, so they are raised once however focus
        // arrives (the editor itself holds it only while handing it on).
        protected override void OnEnter(EventArgs e) { }

        protected override void OnLeave(EventArgs e) { }

        private void InnerEnter(object sender, EventArgs e) { base.OnEnter(e); }

        private void InnerLeave(object sender, EventArgs e) { base.OnLeave(e); }

        protected override void Select(bool directed, bool forward)
        {
            inner.Select();
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
