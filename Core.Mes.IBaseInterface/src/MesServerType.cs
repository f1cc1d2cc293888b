namespace Core.Mes.IBaseInterface
{
    /// <summary>
    /// 定义服务器类型
    /// </summary>
    public enum MesServerType
    {
        //IComponentContainServer
		IComponentContainServer,
		//MesSystemBaseServer
		MesSystemBaseServer,
		//Local
		Local,
    }
}
