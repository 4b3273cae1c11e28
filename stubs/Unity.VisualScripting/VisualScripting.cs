// Visual Scripting stand-in: the attribute and the reflection invokers that the scripts and the
// generated AOT stubs name. An invoker calls its method through reflection.
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class InspectorLabelAttribute : Attribute
    {
        public InspectorLabelAttribute(string text) { }
    }

    public class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo _methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo) => _methodInfo = methodInfo;

        public object Invoke(object target, params object[] args) => _methodInfo.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo _methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo) => _methodInfo = methodInfo;

        public object Invoke(object target, params object[] args) => _methodInfo.Invoke(target, args);
    }
}
