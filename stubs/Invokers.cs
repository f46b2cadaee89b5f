// Stands in for the Unity engine outside Unity: the visual scripting invokers that the
// ahead-of-time stubs close over, with only the Invoke forms that they call.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected InvokerBase(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        private readonly MethodInfo methodInfo;

        public object Invoke(object target)
        {
            return Call();
        }

        public object Invoke(object target, object arg0)
        {
            return Call(arg0);
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return Call(arg0, arg1);
        }

        // Calls the static method with the operands given; built with no method, there is
        // nothing to call.
        private object Call(params object[] args)
        {
            return methodInfo?.Invoke(null, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}
