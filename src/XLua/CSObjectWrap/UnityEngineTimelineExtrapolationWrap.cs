/*
 * Exposes Extrapolation to Lua only as a holder for one static value: instances get no members,
 * and the class table carries kMinExtrapolationTime. Because __CreateInstance always raises an
 * error, Lua cannot construct the type.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;

    public class UnityEngineTimelineExtrapolationWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(UnityEngine.Timeline.Extrapolation);

            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // The field count 2 is one more than the single constant added below, just as the
            // other wrappers with no statics pass 1.
            Utils.BeginClassRegister(type, L, __CreateInstance, 2, 0, 0);
            
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "kMinExtrapolationTime", UnityEngine.Timeline.Extrapolation.kMinExtrapolationTime);
            
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(IntPtr L)
        {
            
			return LuaAPI.luaL_error(L, "UnityEngine.Timeline.Extrapolation does not have a constructor!");
        }
        
		
        
		
        
        
        
        
    }
}
