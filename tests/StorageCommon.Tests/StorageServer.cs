using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;
using Core.Mes.IBaseInterface;

namespace StorageCommon.Tests
{
    /// <summary>
    /// StorageCommonDAO reads its entity files from Application.StartupPath\DB, and under dotnet test
    /// StartupPath is the test host's folder in the SDK. So the tests run the server program itself
    /// (Core.Mes.ServerFrameWork.exe, copied beside the test assembly with the DB folder) in its own
    /// process on the test database and a free loopback port, and call its ICommon over TCP.
    /// </summary>
    public sealed class StorageServer : IDisposable
    {
        private readonly Process _process;
        private readonly ICommon _common;

        public StorageServer()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            File.WriteAllText(Path.Combine(dir, "Core.Mes.ServerFrameWork.exe.config"),
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><appSettings>"
                + "<add key=\"Port\" value=\"" + port + "\" />"
                + "<add key=\"Components\" value=\"Core.TelreNex.Server.StorageCommon\" /></appSettings><connectionStrings>"
                + "<add name=\"ODPDB\" connectionString=\"" + Server.Tests.Db.ConnectionString + "\" />"
                + "<add name=\"ODPDBZW\" connectionString=\"" + Server.Tests.Db.ConnectionString + "\" /></connectionStrings></configuration>");
            ProcessStartInfo start = new ProcessStartInfo("mono", "Core.Mes.ServerFrameWork.exe");
            start.WorkingDirectory = dir;
            start.UseShellExecute = false;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            _process = Process.Start(start);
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
            lock (typeof(ChannelServices))
                if (ChannelServices.GetChannel("tcp-client") == null)
                    ChannelServices.RegisterChannel(new TcpClientChannel(new Hashtable { { "name", "tcp-client" } }, new BinaryClientFormatterSinkProvider()), false);
            _common = (ICommon)Activator.GetObject(typeof(ICommon), "tcp://127.0.0.1:" + port + "/ICommon");
        }

        /// <summary>Calls a StorageCommonDAO method as 009's StorageBaseClass does.</summary>
        public ReturnObject Call(string methodName, params object[] args)
        {
            CallingMessage message = new CallingMessage("StorageCommon", "Core.TelreNex.Server.StorageCommon",
                "Core.TelreNex.Server.StorageCommon.StorageCommonDAO", methodName, args);
            return _common.MethodHandler(message, new ValidateInfo("", "test"));
        }

        public void Dispose()
        {
            if (!_process.HasExited) _process.Kill();
            _process.Dispose();
        }
    }
}
