/*
 * Starts the client: maps each service name to its server address from appSettings, fills the
 * shared user from configuration, loads the menu file into memory and runs the main window.
 */
using System;
using System.Collections;
using System.Configuration;
using System.IO;
using System.Windows.Forms;

namespace Core.Mes.ClientFrameWork
{
    /// <summary>
    /// 客户端启动：读配置（各服务名的服务器地址、当前用户——代替未重建的登录）、
    /// 把菜单配置文件读入 _UserInfo.MenuConfigStream，打开主窗口。
    /// </summary>
    public static class Program
    {
        public static readonly string[] ServerNames = { "BJZWStuff", "BJZWJBStuff", "BJZWWLStuff", "JBFYManager", "WELDETOStuff", "StorageCommon" };

        [STAThread]
        public static void Main(string[] args)
        {
            Hashtable urls = new Hashtable();
            foreach (string serverName in ServerNames)
                urls[serverName] = ConfigurationManager.AppSettings[serverName];
            ClientCommon._RemotingHelp = new RemotingHelp(urls);
            ClientCommon._UserInfo.UserName = ConfigurationManager.AppSettings["UserName"];
            ClientCommon._UserInfo.LoginID = ConfigurationManager.AppSettings["LoginID"];
            ClientCommon._UserInfo.UserRoleID = ConfigurationManager.AppSettings["UserRoleID"];
            ClientCommon._UserInfo.UserBc = ConfigurationManager.AppSettings["UserBc"];
            ClientCommon._UserInfo.UserBb = ConfigurationManager.AppSettings["UserBb"];
            // Reading all the bytes into a MemoryStream lets FrmMain rewind it and holds no file
            // handle; the path is relative to the executable's folder.
            ClientCommon._UserInfo.MenuConfigStream = new MemoryStream(File.ReadAllBytes(
                Path.Combine(Application.StartupPath, ConfigurationManager.AppSettings["MenuConfig"])));
            // Must run before the first window is created.
            Application.EnableVisualStyles();
            Application.Run(new FrmMain());
        }
    }
}
