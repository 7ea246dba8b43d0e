// Stand-in for the parts of Unity's Visual Scripting package that the scripts and the generated
// AOT stubs name: the AllowsNull marker and the invokers of static methods.
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>Marks a member whose value may be null.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public class AllowsNullAttribute : Attribute { }

    /// <summary>Calls one static method through its MethodInfo.</summary>
    public abstract class StaticInvokerBase
    {
        protected readonly MethodInfo method;

        protected StaticInvokerBase(MethodInfo method) { this.method = method; }

        /// <summary>Calls the method with args; the target is ignored, as the method is static.</summary>
        public object Invoke(object target, params object[] args) => method.Invoke(null, args);
    }

    public class StaticFunctionInvoker<T1, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target, T1 arg0) => (TResult)method.Invoke(null, new object[] { arg0 });
    }

    public class StaticFunctionInvoker<T1, T2, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target, T1 arg0, T2 arg1) => (TResult)method.Invoke(null, new object[] { arg0, arg1 });
    }
}
