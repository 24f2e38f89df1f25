// Generated with the register: the first ObjectTranslator runs the register's static constructor, which adds the
// register's Init (every wrapper's DelayWrapLoader) to the initers each new LuaEnv runs.
using System.Runtime.CompilerServices;

namespace XLua
{
    public partial class ObjectTranslator
    {
        static ObjectTranslator()
        {
            RuntimeHelpers.RunClassConstructor(typeof(XLua.CSObjectWrap.XLua_Gen_Initer_Register__).TypeHandle);
        }
    }
}
