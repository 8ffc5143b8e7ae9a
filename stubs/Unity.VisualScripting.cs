// A stand-in for the invokers of Unity's visual scripting package, which no package registry
// serves. It holds only the two static function invokers that the stubs close, with their
// constructor and both Invoke forms; the package's other invokers, their base classes and the
// compiled delegates that the real ones build are left out. Invoke calls the bound method through
// reflection.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Invokes a static method that takes one operand and returns a result.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        /// <summary>
        /// Binds the method to invoke, which may be null.
        /// </summary>
        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        /// <summary>
        /// Calls the bound method with no operands. With no method bound it returns null.
        /// </summary>
        public object Invoke(object target)
        {
            return method?.Invoke(target, null);
        }

        /// <summary>
        /// Calls the bound method with its operand. With no method bound it returns null.
        /// </summary>
        public object Invoke(object target, object arg0)
        {
            return method?.Invoke(target, new[] { arg0 });
        }
    }

    /// <summary>
    /// Invokes a static method that takes two operands and returns a result.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        /// <summary>
        /// Binds the method to invoke, which may be null.
        /// </summary>
        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        /// <summary>
        /// Calls the bound method with no operands. With no method bound it returns null.
        /// </summary>
        public object Invoke(object target)
        {
            return method?.Invoke(target, null);
        }

        /// <summary>
        /// Calls the bound method with both operands. With no method bound it returns null.
        /// </summary>
        public object Invoke(object target, object arg0, object arg1)
        {
            return method?.Invoke(target, new[] { arg0, arg1 });
        }
    }
}
