/*
 * Builds the MDI main window's menu from the user's XML menu configuration and opens a child
 * window for each item clicked. CreateEntry loads the item's Assembly and Class by reflection,
 * gives FrmBase forms the item's Key and wraps plain controls in a new form. ShowEntry makes the
 * result a maximized MDI child and turns any failure into a message box.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace Core.Mes.ClientFrameWork
{
    /// <summary>
    /// 主窗口：按菜单配置文件（ClientCommon._UserInfo.MenuConfigStream）生成菜单，
    /// 选中菜单项时按程序集和类名创建窗体（或用户控件），设置 Key，在主窗口内显示。
    /// </summary>
    public class FrmMain : Form
    {
        public FrmMain()
        {
            Text = "库存管理系统 - " + ClientCommon._UserInfo.UserName;
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1200, 850);
            WindowState = FormWindowState.Maximized;
            MainMenuStrip = new MenuStrip();
            Controls.Add(MainMenuStrip);
            if (ClientCommon._UserInfo.MenuConfigStream != null)
                BuildMenu(ClientCommon._UserInfo.MenuConfigStream);
        }

        private void BuildMenu(Stream menuConfig)
        {
            XmlDocument doc = new XmlDocument();
            // Rewinds the shared stream so the menu can be built even if the stream has already
            // been read.
            menuConfig.Position = 0;
            doc.Load(menuConfig);
            // Expected shape: a root element whose Group children become top-level menus and whose
            // Item children become their entries.
            foreach (XmlElement group in doc.DocumentElement.SelectNodes("Group"))
            {
                ToolStripMenuItem groupItem = new ToolStripMenuItem(group.GetAttribute("Text"));
                foreach (XmlElement entry in group.SelectNodes("Item"))
                {
                    ToolStripMenuItem item = new ToolStripMenuItem(entry.GetAttribute("Text"));
                    item.Tag = entry;
                    item.Click += delegate { ShowEntry((XmlElement)item.Tag); };
                    groupItem.DropDownItems.Add(item);
                }
                MainMenuStrip.Items.Add(groupItem);
            }
        }

        /// <summary>
        /// 按菜单项创建窗体：FrmBase 窗体设置 Key，用户控件放在一个新窗体里。
        /// </summary>
        public static Form CreateEntry(string assemblyName, string className, string key, string text)
        {
            // CreateInstance is case-sensitive and needs the full type name; when the type is not
            // found it returns null rather than throwing.
            object instance = Assembly.Load(assemblyName).CreateInstance(className, false);
            if (instance == null)
                throw new InvalidOperationException("没有找到：" + className);
            Form form = instance as Form;
            if (form == null)
            {
                // If the instance is neither a Form nor a Control, this cast throws, and ShowEntry
                // reports the error.
                Control control = (Control)instance;
                form = new Form();
                form.Text = text;
                control.Dock = DockStyle.Fill;
                form.Controls.Add(control);
            }
            FrmBase frmBase = form as FrmBase;
            if (frmBase != null)
                frmBase.Key = key;
            return form;
        }

        private void ShowEntry(XmlElement entry)
        {
            try
            {
                Form form = CreateEntry(entry.GetAttribute("Assembly"), entry.GetAttribute("Class"), entry.GetAttribute("Key"), entry.GetAttribute("Text"));
                form.MdiParent = this;
                form.WindowState = FormWindowState.Maximized;
                form.Show();
            }
            catch (Exception ex)
            {
                // Reflection wraps exceptions thrown inside the created type's constructor, so the
                // inner message is shown, with the menu text as the title.
                MessageBox.Show((ex.InnerException ?? ex).Message, entry.GetAttribute("Text"));
            }
        }
    }
}
