using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Core.Mes.ClientFrameWork;

namespace Client.Tests
{
    /// <summary>
    /// Starts the server program (Core.Mes.ServerFrameWork.exe, beside the test assembly with its DB
    /// folder) in its own process on the test database and a free loopback port, as run-server.sh
    /// does, and points the client's remoting helper at it for every serverName, as the client
    /// start does. (StorageCommonDAO reads its entity files from Application.StartupPath\DB, which
    /// under dotnet test is the test host's folder, so the server can't run in the test process.)
    /// </summary>
    public static class TestServer
    {
        private static readonly object Lock = new object();
        private static string _url;

        public static string Url
        {
            get
            {
                lock (Lock)
                {
                    if (_url == null)
                        _url = Start();
                    return _url;
                }
            }
        }

        private static string Start()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            File.WriteAllText(Path.Combine(dir, "Core.Mes.ServerFrameWork.exe.config"),
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><appSettings>"
                + "<add key=\"Port\" value=\"" + port + "\" />"
                + "<add key=\"Components\" value=\"Core.TelreNex.Server.VELBENIA.MaterialManager;Core.TelreNex.Server.VELBENIA.RollManager;"
                + "Core.TelreNex.Server.VELBENIA.SteelPlateManager;Core.TelreNex.Server.VELBENIA.TurnoffSendManager;Core.TelreNex.Server.StorageCommon\" />"
                + "</appSettings><connectionStrings>"
                + "<add name=\"ODPDB\" connectionString=\"" + Server.Tests.Db.ConnectionString + "\" />"
                + "<add name=\"ODPDBZW\" connectionString=\"" + Server.Tests.Db.ConnectionString + "\" /></connectionStrings></configuration>");
            ProcessStartInfo start = new ProcessStartInfo("mono", "Core.Mes.ServerFrameWork.exe");
            start.WorkingDirectory = dir;
            start.UseShellExecute = false;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            Process server = Process.Start(start);
            AppDomain.CurrentDomain.ProcessExit += delegate { if (!server.HasExited) server.Kill(); };
            AppDomain.CurrentDomain.DomainUnload += delegate { if (!server.HasExited) server.Kill(); };
            for (int i = 0; i < 300; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            return "tcp://127.0.0.1:" + port + "/" + Core.Mes.ServerFrameWork.Program.ObjectUri;
        }

        /// <summary>Makes the client's ClientCommon as the client start does, for the test user.</summary>
        public static void Connect()
        {
            Hashtable urls = new Hashtable();
            foreach (string serverName in Core.Mes.ClientFrameWork.Program.ServerNames)
                urls[serverName] = Url;
            ClientCommon._RemotingHelp = new RemotingHelp(urls);
            ClientCommon._UserInfo.UserName = "tester";
            ClientCommon._UserInfo.LoginID = "tester";
            ClientCommon._UserInfo.UserRoleID = "admin";
        }
    }
}
