using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Client.Tests
{
    /// <summary>The material screens (the client part 006) for the shared screen driver.</summary>
    public static partial class Ui
    {
        private const string Assembly = "Core.TelreNex.Client.VELBENIA.MaterialManager";

        /// <summary>Opens the screen, ticks the check box, types the value into the box and queries.</summary>
        public static Form Queried(string className, string check, string box, string value)
        {
            Form form = Open(className);
            Get<UltraCheckEditor>(form, check).Checked = true;
            Get<UltraTextEditor>(form, box).Text = value;
            Press(form, "Query");
            return form;
        }
    }
}
