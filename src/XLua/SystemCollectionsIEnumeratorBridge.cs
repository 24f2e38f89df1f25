// The interface bridge xLua generates for System.Collections.IEnumerator: a Lua table acting as an IEnumerator, so it
// can be passed where C# expects one, such as a coroutine body. MoveNext and Reset are the table's functions, called
// with the table as self; Current is its field.
using System.Collections;

namespace XLua.CSObjectWrap
{
    public class SystemCollectionsIEnumeratorBridge : LuaTable, IEnumerator
    {
        public SystemCollectionsIEnumeratorBridge(int reference, LuaEnv luaenv) : base(reference, luaenv)
        {
        }

        public static LuaBase __Create(int reference, LuaEnv luaenv)
        {
            return new SystemCollectionsIEnumeratorBridge(reference, luaenv);
        }

        public object Current
        {
            get { return Get<object>("Current"); }
        }

        public bool MoveNext()
        {
            using (LuaFunction moveNext = Get<LuaFunction>("MoveNext"))
                return (bool)moveNext.Invoke(typeof(bool), new object[] { this });
        }

        public void Reset()
        {
            using (LuaFunction reset = Get<LuaFunction>("Reset"))
                reset.Call(this);
        }
    }
}
