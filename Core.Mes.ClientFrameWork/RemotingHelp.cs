/*
 * Sends client calls to the servers over .NET Remoting. The name-based ExecuteMethod builds a
 * CallingMessage. The message-based one looks up the service's URL, gets a TCP proxy through
 * Server and calls MethodHandler with the current user's ValidateGuid and LoginID. Errors come
 * back in err, not as exceptions.
 */
using System;
using System.Collections;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using Core.Mes.IBaseInterface;

namespace Core.Mes.ClientFrameWork
{
    /// <summary>
    /// 通过 .NET Remoting 调用服务器：按服务名找到服务器地址，组成 CallingMessage（带当前用户的
    /// ValidateInfo），调用 ICommon.MethodHandler，把 ErrMessage 放入 err 并返回 RealObject。
    /// </summary>
    public class RemotingHelp
    {
        private static readonly object ChannelLock = new object();
        /// <summary>
        /// Guards one-time registration of the client channel, since registering a second channel
        /// named "tcpclient" would fail.
        /// </summary>
        private static bool _channelRegistered;
        private readonly IDictionary _serverUrls;

        /// <param name="serverUrls">服务名 → 服务器地址（tcp://127.0.0.1:port/ICommon）</param>
        public RemotingHelp(IDictionary serverUrls)
        {
            _serverUrls = serverUrls;
        }

        public object ExecuteMethod(string serverName, string className, string methodName, object[] args, ref string err)
        {
            return ExecuteMethod(new CallingMessage(serverName, "", className, methodName, args), ref err);
        }

        public object ExecuteMethod(CallingMessage message, ref string err)
        {
            try
            {
                string url = _serverUrls[message.ServerName] as string;
                ReturnObject result = Server(url).MethodHandler(message, new ValidateInfo(ClientCommon._UserInfo.ValidateGuid, ClientCommon._UserInfo.LoginID));
                // A null ErrMessage becomes "", so callers can test err for an empty string.
                err = result.ErrMessage ?? "";
                return result.RealObject;
            }
            catch (Exception ex)
            {
                // Any failure, including an unknown service name or an unreachable server, ends
                // here: err gets the message and the result is null.
                err = ex.Message;
                return null;
            }
        }

        private static ICommon Server(string url)
        {
            lock (ChannelLock)
            {
                if (!_channelRegistered)
                {
                    Hashtable props = new Hashtable();
                    props["name"] = "tcpclient";
                    ChannelServices.RegisterChannel(new TcpChannel(props, new BinaryClientFormatterSinkProvider(), null), false);
                    _channelRegistered = true;
                }
            }
            // GetObject only builds a proxy; the server is first contacted when MethodHandler is
            // called.
            return (ICommon)Activator.GetObject(typeof(ICommon), url);
        }
    }
}

namespace Core
{
    using Core.Mes.ClientFrameWork;

    /// <summary>
    /// ExecuteMethod 的 out 错误参数形式（C# 不能以 ref/out 区分重载）。
    /// </summary>
    public static class RemotingHelpExtensions
    {
        public static object ExecuteMethod(this RemotingHelp help, string serverName, string className, string methodName, object[] args, out string err)
        {
            // err starts empty, then takes whatever the ref overload assigns.
            err = "";
            return help.ExecuteMethod(serverName, className, methodName, args, ref err);
        }
    }
}
