// Stand-in for xLua's LuaBase, LuaTable, LuaFunction and LuaException: C# handles on Lua values.
using System;

namespace XLua
{
    public class LuaException : Exception
    {
        public LuaException(string message) : base(message)
        {
        }
    }

    public abstract class LuaBase : IDisposable
    {
        protected LuaBase(int reference, LuaEnv luaenv)
        {
            throw new NotImplementedException();
        }

        public void Dispose()
        {
            throw new NotImplementedException();
        }
    }

    public class LuaTable : LuaBase
    {
        public LuaTable(int reference, LuaEnv luaenv) : base(reference, luaenv)
        {
        }

        public T Get<T>(string key)
        {
            throw new NotImplementedException();
        }

        public void Set<TKey, TValue>(TKey key, TValue value)
        {
            throw new NotImplementedException();
        }
    }

    public class LuaFunction : LuaBase
    {
        public LuaFunction(int reference, LuaEnv luaenv) : base(reference, luaenv)
        {
        }

        public object[] Call(params object[] args)
        {
            throw new NotImplementedException();
        }
    }
}
