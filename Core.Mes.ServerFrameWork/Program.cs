/*
 * Hosts the component container. Main reads the port, the component assembly list and the
 * connection strings. Start registers a loopback TCP channel and publishes one ComponentContainer
 * under ObjectUri, and the main thread then sleeps forever so the process keeps serving.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;

namespace Core.Mes.ServerFrameWork
{
    /// <summary>
    /// 服务器启动：读配置（端口、组件程序集、各连接名称的连接字符串），在 127.0.0.1 上注册 TcpChannel，
    /// 以 ICommon 对象发布组件容器，直到进程被停止。
    /// </summary>
    public static class Program
    {
        public const string ObjectUri = "ICommon";

        public static void Main(string[] args)
        {
            int port = int.Parse(ConfigurationManager.AppSettings["Port"]);
            // "Components" is split on commas and semicolons with empty parts dropped, and Start
            // trims each part, so "A, B;" loads A and B.
            Start(port, ConfigurationManager.AppSettings["Components"].Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries), Connections());
            Console.WriteLine("Server listening on tcp://127.0.0.1:" + port + "/" + ObjectUri);
            Thread.Sleep(Timeout.Infinite);
        }

        public static ComponentContainer Start(int port, string[] components, IDictionary connections)
        {
            Hashtable props = new Hashtable();
            props["port"] = port;
            props["bindTo"] = "127.0.0.1";
            // The channel name includes the port, because one process cannot register two channels
            // with the same name.
            props["name"] = "tcp" + port;
            // The Full filter level lets the server formatter deserialize any serializable type
            // sent in a call, not only the low-level set.
            ChannelServices.RegisterChannel(new TcpChannel(props, null, new BinaryServerFormatterSinkProvider { TypeFilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Full }), false);
            ComponentContainer container = new ComponentContainer(Array.ConvertAll(components, c => c.Trim()), connections);
            RemotingServices.Marshal(container, ObjectUri, typeof(Core.Mes.IBaseInterface.ICommon));
            return container;
        }

        private static IDictionary Connections()
        {
            Hashtable connections = new Hashtable();
            foreach (ConnectionStringSettings setting in ConfigurationManager.ConnectionStrings)
                if (setting.Name == "ODPDB" || setting.Name == "ODPDBZW")
                    connections[setting.Name] = setting.ConnectionString;
            return connections;
        }
    }
}
