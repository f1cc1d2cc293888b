namespace Core.Mes.IBaseInterface
{
    /// <summary>
    /// 定义访问方式
    /// </summary>
    public enum VisitType
    {
		//Method
		Method,
		//Property
		Property,
    }
}
