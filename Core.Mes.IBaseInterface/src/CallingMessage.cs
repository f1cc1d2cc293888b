/*
 * Serializable request describing a call to run on a server: the target server, assembly, class
 * and member names, the arguments, and routing options. The constructor takes the names and
 * arguments and fixes the routing options at defaults.
 */
using System;

namespace Core.Mes.IBaseInterface
{
    [Serializable]
    public struct CallingMessage
    {
        public string ServerName;

        public string AssemblyName;

        public string ClassName;

        public string MethodName;

        public object[] args;

        public NetWorkTransType TransType;

        public MesServerType ServerType;

        public VisitType visitType;

        public RequestType requestType;

        public CallingMessage(string ServerName, string AssemblyName, string ClassName, string MethodName, object[] args)
        {
            this.ServerName = ServerName;
            this.AssemblyName = AssemblyName;
            this.ClassName = ClassName;
            this.MethodName = MethodName;
            this.args = args;
			// Defaults are Remoting transport, IComponentContainServer, a method call and a direct
			// return; assign these fields after construction to change them.
			this.TransType = NetWorkTransType.Remoting;
			this.ServerType = MesServerType.IComponentContainServer;
			this.visitType = VisitType.Method;
			this.requestType = RequestType.DirectReturn;
        }

    }
}
