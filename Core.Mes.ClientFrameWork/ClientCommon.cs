/*
 * Static state shared across the client: the current user and the remoting helper, both set in
 * Program.Main.
 */
using Core.Mes.IBaseInterface;

namespace Core.Mes.ClientFrameWork
{
    /// <summary>
    /// 客户端公共信息：当前用户和调用服务器的远程帮助对象。
    /// </summary>
    public class ClientCommon
    {
        public static UserInfo _UserInfo;

        public static RemotingHelp _RemotingHelp;
    }
}
