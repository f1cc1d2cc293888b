using System.Collections;
using System.Net;
using System.Net.Sockets;
using Core.Mes.ClientFrameWork;

namespace Client.Tests
{
    /// <summary>
    /// Starts the server in the test process (as run-server.sh does, on a free loopback port) and
    /// points the client's remoting helper at it for every serverName, as the client start does.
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
                    {
                        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                        probe.Start();
                        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                        probe.Stop();
                        Core.Mes.ServerFrameWork.Program.Start(port, new[] {
                            "Core.TelreNex.Server.VELBENIA.MaterialManager", "Core.TelreNex.Server.VELBENIA.RollManager",
                            "Core.TelreNex.Server.VELBENIA.SteelPlateManager", "Core.TelreNex.Server.VELBENIA.TurnoffSendManager",
                            "Core.TelreNex.Server.StorageCommon" },
                            new Hashtable { { "ODPDB", Server.Tests.Db.ConnectionString }, { "ODPDBZW", Server.Tests.Db.ConnectionString } });
                        _url = "tcp://127.0.0.1:" + port + "/" + Core.Mes.ServerFrameWork.Program.ObjectUri;
                    }
                    return _url;
                }
            }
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
