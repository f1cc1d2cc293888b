/*
 * Base for server components. ComponentContainer sets DBManager and DBManagerList on each new
 * instance before invoking a method, so neither is set yet inside a constructor.
 */
using System;
using System.Collections;
using QuanoLix;

namespace Core.Mes.ServerFrameWork
{
    /// <summary>
    /// 服务器组件的基类：容器创建组件后交给它默认连接（ODPDB）和按名称的连接表（ODPDB、ODPDBZW）。
    /// </summary>
    public abstract class IComponent
    {
        public virtual int maxValue { get { return 100; } }

        public virtual int minValue { get { return 50; } }

        public DBManager DBManager { get; set; }

        public Hashtable DBManagerList { get; set; }

        public virtual void Dispose()
        {
        }
    }

    /// <summary>
    /// 组件返回的错误代码（ReturnObject.ErrCode）。
    /// </summary>
    public static class ExceptionCode
    {
        public const int NotSelectData = 2;
        public const int SelectDataExceprion = 3;
        public const int ConfigException = 4;
    }
}
