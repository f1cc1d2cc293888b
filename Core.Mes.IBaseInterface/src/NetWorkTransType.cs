namespace Core.Mes.IBaseInterface
{
    /// <summary>
    /// 定义网络传送类型
    /// </summary>
    public enum NetWorkTransType
    {
        //Remoting
		Remoting,
		//XmlWebService
		XmlWebService,
    }
}
