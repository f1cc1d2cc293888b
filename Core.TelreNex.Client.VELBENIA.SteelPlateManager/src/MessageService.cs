/*
 * Shows an error message box with the shared StorageBaseClass.MsgCaption caption, an OK button and
 * the error icon.
 */
using System.Windows.Forms;
using Core.TelreNex.Client.StorageBase;

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// 提示信息。
    /// </summary>
    public sealed class MessageService
    {
        /// <summary>显示错误信息。</summary>
        public static void ShowError(string Message)
        {
            MessageBox.Show(Message, StorageBaseClass.MsgCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
