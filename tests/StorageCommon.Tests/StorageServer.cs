using System;
using System.Collections;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using Core.Mes.IBaseInterface;

namespace StorageCommon.Tests
{
    /// <summary>
    /// The server program started by the test (Client.Tests.TestServer: its own process, since
    /// StorageCommonDAO reads its entity files from Application.StartupPath\DB), called over TCP.
    /// </summary>
    public sealed class StorageServer : IDisposable
    {
        private readonly ICommon _common;

        public StorageServer()
        {
            string url = Client.Tests.TestServer.Url;
            lock (typeof(ChannelServices))
                if (ChannelServices.GetChannel("tcp-client") == null)
                    ChannelServices.RegisterChannel(new TcpClientChannel(new Hashtable { { "name", "tcp-client" } }, new BinaryClientFormatterSinkProvider()), false);
            _common = (ICommon)Activator.GetObject(typeof(ICommon), url);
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
        }
    }
}
