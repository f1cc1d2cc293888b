/*
 * Reads a "key|caption" list into toolbar buttons and routes button clicks to methods on the form.
 * Clicks go to the overridable Query and Delete, to Close, or to any public parameterless instance
 * method whose name matches the button key, found by reflection. Subclasses override Init_Frm,
 * Query and Delete. Any exception raised while handling a click is only written to debug output.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Reflection;
using Infragistics.Win.UltraWinToolbars;

namespace Core.TelreNex.Client.StorageBase
{
    /// <summary>
    /// 备库管理窗体的基类：工具栏、查询区（Pal_Top/Grp_Query）、数据区（Pal_Buttom）和窗体数据集。
    /// 子窗体在 Load 中从 Key 取 ToolBarToolsConfig 和 DBFileName，由 DBFileName 取得实体数据集
    /// （StorageBaseClass.GetEntityInfo）放入 FrmDataSet，再调用 Init_Frm。
    /// </summary>
    public partial class FrmStorageBaseMode : Core.Mes.ClientFrameWork.FrmBase
    {
        /// <summary>实体配置文件名（服务器 DB 目录下）。</summary>
        protected string DBFileName = "";

        /// <summary>窗体数据集。</summary>
        protected DataSet _FrmDataSet = new DataSet();

        /// <summary>
        /// Backing field for ToolBarToolsConfig; it is never null, because the setter replaces null
        /// with an empty string.
        /// </summary>
        private string _ToolBarToolsConfig = "";

        public FrmStorageBaseMode()
        {
            InitializeComponent();
        }

        /// <summary>窗体数据集。</summary>
        protected DataSet FrmDataSet
        {
            get { return _FrmDataSet; }
            set { _FrmDataSet = value; }
        }

        /// <summary>
        /// 工具栏按钮配置："键|标题,键|标题,..."。设置时按它生成工具栏按钮；
        /// 按钮的键是窗体上要执行的方法名（Query、Delete 或子窗体的公共方法，Close 关闭窗体）。
        /// </summary>
        protected string ToolBarToolsConfig
        {
            get { return _ToolBarToolsConfig; }
            set
            {
                _ToolBarToolsConfig = value ?? "";
                // Buttons are added only to the first toolbar, so the manager must already hold at
                // least one toolbar when this property is set.
                UltraToolbar toolbar = BaseToolBarManager.Toolbars[0];
                foreach (string item in _ToolBarToolsConfig.Split(','))
                {
                    string[] parts = item.Split('|');
                    // Items with a blank key, or whose key is already registered, are skipped; for
                    // "Query|查询,,Query|再查" only one Query tool is added and the empty middle item
                    // is ignored, so setting the config again adds no duplicates.
                    if (parts[0].Trim().Length == 0 || BaseToolBarManager.Tools[parts[0].Trim()] != null) continue;
                    ButtonTool rootTool = new ButtonTool(parts[0].Trim());
                    // When there is no '|', the trimmed key is used as the caption, so "Export"
                    // shows "Export"; a caption given after '|' is used untrimmed.
                    rootTool.SharedProps.Caption = parts.Length > 1 ? parts[1] : parts[0].Trim();
                    BaseToolBarManager.Tools.AddRange(new ToolBase[] { rootTool });
                    // The toolbar entry has the same key as the root tool registered just above,
                    // so that registration has to come first.
                    toolbar.Tools.AddRange(new ToolBase[] { new ButtonTool(parts[0].Trim()) });
                }
            }
        }

        /// <summary>
        /// 初始化窗体：按查询区控件的 Tag 设置控件（StorageBaseClass.Init_QueryControls）。
        /// </summary>
        protected virtual void Init_Frm()
        {
            // The field is passed by ref rather than the property, so Init_QueryControls can
            // replace the whole dataset.
            StorageBaseClass.Init_QueryControls(Grp_Query, ref _FrmDataSet);
        }

        /// <summary>查询；有查询按钮的窗体重写它。</summary>
        protected virtual bool Query()
        {
            return false;
        }

        /// <summary>删除；有删除按钮的窗体重写它。</summary>
        protected virtual bool Delete()
        {
            return false;
        }

        /// <summary>在状态栏显示操作状态。</summary>
        protected void SetStatus(string Status)
        {
            Sbr_Status.Text = Status;
            Sbr_Status.Refresh();
        }

        private void BaseToolBarManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case "Query":
                        // The status text appears only when Query returns true; the base version
                        // returns false.
                        if (Query()) SetStatus("查询完成");
                        break;
                    case "Delete":
                        Delete();
                        break;
                    case "Close":
                        Close();
                        break;
                    default:
                        // Only public instance methods with no parameters match, and the name
                        // match is case-sensitive; the protected Query and Delete would not be
                        // found this way, which is why they have their own cases. An unmatched key
                        // does nothing.
                        MethodInfo method = GetType().GetMethod(e.Tool.Key, BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
                        if (method != null) method.Invoke(this, null);
                        break;
                }
            }
            catch (Exception Error)
            {
                // Errors, including exceptions thrown inside a reflected method, reach only the
                // debug output; the user sees no message.
                Debug.WriteLine(Error.ToString());
            }
        }
    }
}
