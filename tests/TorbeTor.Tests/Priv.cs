using System;
using System.Reflection;

namespace TorbeTor.Tests
{
    /// <summary>
    /// Reaches the private members that the forms' handlers are.
    /// </summary>
    static class Priv
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static object Call(object target, string name, params object[] args)
        {
            Type t = target as Type ?? target.GetType();
            return t.GetMethod(name, All).Invoke(target is Type ? null : target, args);
        }

        public static T Get<T>(object target, string name)
        {
            Type t = target as Type ?? target.GetType();
            object o = target is Type ? null : target;
            FieldInfo f = t.GetField(name, All);
            return (T)(f != null ? f.GetValue(o) : t.GetProperty(name, All).GetValue(o));
        }

        public static void Set(object target, string name, object value)
        {
            Type t = target as Type ?? target.GetType();
            object o = target is Type ? null : target;
            FieldInfo f = t.GetField(name, All);
            if (f != null) f.SetValue(o, value); else t.GetProperty(name, All).SetValue(o, value);
        }
    }
}
