// Stand-in for xLua's MonoPInvokeCallbackAttribute, which marks the generated wrappers' functions as called from
// native code. It lives in XLua.CSObjectWrap, the wrappers' own namespace, so it is found before any using-import and
// never clashes with AOT.MonoPInvokeCallbackAttribute in wrappers that import both XLua and AOT.
using System;

namespace XLua.CSObjectWrap
{
    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }
}
