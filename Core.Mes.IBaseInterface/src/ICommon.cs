/*
 * A single handler contract takes a CallingMessage plus the caller's ValidateInfo and returns a
 * ReturnObject.
 */
namespace Core.Mes.IBaseInterface
{
    /// <summary>
    /// 服务器间通用接口，实现后可传递任意的信息给服务器
    /// </summary>
    public interface ICommon
    {
        ReturnObject MethodHandler(Core.Mes.IBaseInterface.CallingMessage message, Core.Mes.IBaseInterface.ValidateInfo info);
    }
}
