using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

// 窗体和面板共用一个X11连接，测试逐个运行
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GP_5890_WIFI_SetTool.Tests
{
    /// <summary>
    /// 读取面板和窗体的私有控件、调用私有方法（测试辅助）。
    /// </summary>
    static class Controls
    {
        static FieldInfo FindField(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (field != null) return field;
            }
            throw new MissingFieldException(name);
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)FindField(owner.GetType(), name).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);
        }

        /// <summary>
        /// 列表中第0项不为空的行，各项连成一条指令。
        /// </summary>
        public static string[] Armed(List<string[]> cmdList)
        {
            return cmdList.Where(row => row[0] != "").Select(row => string.Concat(row)).ToArray();
        }
    }
}
