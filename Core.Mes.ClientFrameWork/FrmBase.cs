/*
 * Base form for menu entries; after creating the form, FrmMain.CreateEntry copies the menu item's
 * Key attribute into Key.
 */
using System.Windows.Forms;

namespace Core.Mes.ClientFrameWork
{
    /// <summary>
    /// 客户端窗体的基类。Key 是菜单项给窗体的设置，各项以 '@' 分隔。
    /// </summary>
    public class FrmBase : Form
    {
        public FrmBase()
        {
        }

        public string Key { get; set; } = "";
    }
}
