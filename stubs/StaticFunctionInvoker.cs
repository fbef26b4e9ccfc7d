// Stand-in for the visual scripting runtime's invokers, which no registry serves: each calls
// the static function it was made with, through reflection, and returns its result.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public TResult Invoke(object target, TParam0 arg0) => (TResult)method.Invoke(target, new object[] { arg0 });

        public TResult Invoke(object target) => (TResult)method.Invoke(target, new object[0]);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public TResult Invoke(object target, TParam0 arg0, TParam1 arg1) => (TResult)method.Invoke(target, new object[] { arg0, arg1 });

        public TResult Invoke(object target) => (TResult)method.Invoke(target, new object[0]);
    }
}

// src/AotStubs.UILayoutsAndEffects.cs names this namespace in a using directive.
namespace Unity.VisualScripting.FullSerializer
{
}
