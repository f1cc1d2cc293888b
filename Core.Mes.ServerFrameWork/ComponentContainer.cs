/*
 * Dispatches remote calls on the server. MethodHandler finds the requested class in the loaded
 * assemblies, creates a new component for each call, gives it the shared DBManagers and invokes
 * the named method by reflection. Every failure comes back as a ReturnObject with a null result
 * and the message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Core.Mes.IBaseInterface;
using QuanoLix;

namespace Core.Mes.ServerFrameWork
{
    /// <summary>
    /// 组件容器：按 message.ClassName 在已加载的组件程序集里找到类，创建组件，
    /// 交给它数据库连接，调用 message.MethodName 并返回其 ReturnObject。
    /// </summary>
    public class ComponentContainer : MarshalByRefObject, ICommon
    {
        private readonly List<Assembly> _assemblies = new List<Assembly>();
        private readonly Hashtable _dbManagerList = new Hashtable();

        /// <param name="assemblies">组件程序集名称</param>
        /// <param name="connections">连接名称 → 连接字符串（ODPDB、ODPDBZW）</param>
        public ComponentContainer(IEnumerable<string> assemblies, IDictionary connections)
        {
            foreach (string name in assemblies)
                _assemblies.Add(Assembly.Load(name));
            foreach (DictionaryEntry entry in connections)
                _dbManagerList[entry.Key] = new DBManager((string)entry.Value);
        }

        public ReturnObject MethodHandler(CallingMessage message, ValidateInfo info)
        {
            try
            {
                Type type = FindType(message.ClassName);
                IComponent component = (IComponent)Activator.CreateInstance(type);
                // ODPDB is the default connection; other names are reached through DBManagerList.
                component.DBManager = (DBManager)_dbManagerList["ODPDB"];
                component.DBManagerList = _dbManagerList;
                object[] args = message.args ?? new object[0];
                // First looks for an overload matching the arguments' runtime types, with null
                // counting as object, so {"A", 5} looks for (string, int); failing that, any
                // public method with that name.
                MethodInfo method = type.GetMethod(message.MethodName, BindingFlags.Public | BindingFlags.Instance, null, Array.ConvertAll(args, a => a == null ? typeof(object) : a.GetType()), null)
                    ?? type.GetMethod(message.MethodName, BindingFlags.Public | BindingFlags.Instance);
                return (ReturnObject)method.Invoke(component, args);
            }
            catch (TargetInvocationException ex)
            {
                // Unwraps the component's own exception, so the client sees its message rather
                // than the reflection wrapper.
                return new ReturnObject(null, ex.InnerException.Message);
            }
            catch (Exception ex)
            {
                return new ReturnObject(null, ex.Message);
            }
        }

        public override object InitializeLifetimeService()
        {
            // A null lease keeps the remoting lifetime service from ever releasing the published
            // container.
            return null;
        }

        private Type FindType(string className)
        {
            foreach (Assembly assembly in _assemblies)
            {
                Type type = assembly.GetType(className);
                // Only types deriving from IComponent count, and the first assembly in load order
                // that has one wins.
                if (type != null && typeof(IComponent).IsAssignableFrom(type)) return type;
            }
            return null;
        }
    }
}
