// Stand-in for Unity's Visual Scripting runtime: only the invokers that src/ constructs and calls.
// It is not the runtime.

using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>Calls a static method of one parameter through its MethodInfo.</summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        /// <summary>Returns the method's result, or null when there is no method to call.</summary>
        public object Invoke(object target, TParam0 arg0) => method?.Invoke(target, new object[] { arg0 });

        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);
    }

    /// <summary>Calls a static method of two parameters through its MethodInfo.</summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        /// <summary>Returns the method's result, or null when there is no method to call.</summary>
        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => method?.Invoke(target, new object[] { arg0, arg1 });

        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);
    }
}

// Named by a using directive of src/AotStubs.cs; nothing in src/ uses a type of it.
namespace Unity.VisualScripting.FullSerializer { }
