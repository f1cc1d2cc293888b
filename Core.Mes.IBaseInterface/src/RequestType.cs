namespace Core.Mes.IBaseInterface
{
    // 定义请求的服务器响应方式
    public enum RequestType
    {
		//DirectReturn
		DirectReturn,
		//DirectBroakcast
		DirectBroakcast,
		//AfterHandlerBroakcast
		AfterHandlerBroakcast,
    }
}
