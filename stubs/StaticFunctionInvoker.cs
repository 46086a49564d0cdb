// Stand-in for the visual-scripting runtime's invokers of static functions.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method of one argument. One built from null binds no method, and its Invoke
    /// returns null.
    /// </summary>
    public class StaticFunctionInvoker<T1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, T1 arg0)
        {
            return Invoke(target, new object[] { arg0 });
        }

        public object Invoke(object target, params object[] args)
        {
            return method?.Invoke(null, args);
        }
    }

    /// <summary>
    /// Calls a static method of two arguments. One built from null binds no method, and its Invoke
    /// returns null.
    /// </summary>
    public class StaticFunctionInvoker<T1, T2, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, T1 arg0, T2 arg1)
        {
            return Invoke(target, new object[] { arg0, arg1 });
        }

        public object Invoke(object target, params object[] args)
        {
            return method?.Invoke(null, args);
        }
    }
}
