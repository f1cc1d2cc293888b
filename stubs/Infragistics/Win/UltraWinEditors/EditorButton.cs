// Stand-in for the Infragistics controls, written for this project: the buttons an editor shows
// beside its text (ButtonsRight) and the event a click on one raises (EditorButtonClick).
using System;
using System.Collections;
using System.Collections.Generic;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    public class EditorButton
    {
        public EditorButton() : this(string.Empty) { }

        public EditorButton(string key)
        {
            Key = key;
        }

        public string Key { get; set; }
        public string Text { get; set; }
        public Appearance Appearance { get; set; }
    }

    public class EditorButtonsCollection : IEnumerable<EditorButton>
    {
        private readonly List<EditorButton> buttons = new List<EditorButton>();

        /// <summary>Raised after a change, so the owning editor can show the buttons.</summary>
        public event EventHandler Changed;

        public int Count { get { return buttons.Count; } }

        public EditorButton this[int index] { get { return buttons[index]; } }

        public int Add(EditorButton button)
        {
            buttons.Add(button);
            Changed?.Invoke(this, EventArgs.Empty);
            return buttons.Count - 1;
        }

        public void Clear()
        {
            buttons.Clear();
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerator<EditorButton> GetEnumerator() { return buttons.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return buttons.GetEnumerator(); }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButton button, object context)
        {
            Button = button;
            Context = context;
        }

        public EditorButton Button { get; }
        public object Context { get; }
    }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);
}
