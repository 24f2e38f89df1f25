// Stand-in for xLua's ObjectTranslator: moves values between C# and Lua for one Lua environment.
using System;
using System.Collections.Generic;

namespace XLua
{
    public partial class ObjectTranslator
    {
        internal string pendingError;

        public void DelayWrapLoader(Type type, Action<IntPtr> loader)
        {
            throw new NotImplementedException();
        }

        public void AddInterfaceBridgeCreator(Type type, Func<int, LuaEnv, LuaBase> creator)
        {
            throw new NotImplementedException();
        }

        public object FastGetCSObj(IntPtr L, int index)
        {
            throw new NotImplementedException();
        }

        public object GetObject(IntPtr L, int index, Type type)
        {
            throw new NotImplementedException();
        }

        public bool Assignable<T>(IntPtr L, int index)
        {
            throw new NotImplementedException();
        }

        public void Get<T>(IntPtr L, int index, out T v)
        {
            throw new NotImplementedException();
        }

        public T[] GetParams<T>(IntPtr L, int index)
        {
            throw new NotImplementedException();
        }

        public T GetDelegate<T>(IntPtr L, int index) where T : class
        {
            throw new NotImplementedException();
        }

        public void Push(IntPtr L, object o)
        {
            throw new NotImplementedException();
        }

        public void PushAny(IntPtr L, object o)
        {
            Push(L, o);
        }
    }
}
