// Stand-in for Mono's AOT.MonoPInvokeCallbackAttribute: marks a static method that native code calls back; it only
// records the delegate type (xLua's wrappers use their own XLua one).
using System;

namespace AOT
{
    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }
}
