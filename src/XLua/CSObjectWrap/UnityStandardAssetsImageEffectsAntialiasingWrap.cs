/*
 * Exposes UnityStandardAssets.ImageEffects.Antialiasing to Lua through xLua. __Register binds
 * three instance methods, fifteen field getters and fifteen matching setters, and supplies
 * __CreateInstance as the constructor. Each callback receives only the Lua state pointer and looks
 * up the ObjectTranslator bound to that state. It reads the target object from stack slot 1 and
 * any arguments from slot 2 onward, then returns how many values it pushed. Bools and floats cross
 * with raw Lua API calls, while enums, shaders, materials and render textures go through the
 * translator. A .NET exception inside any callback is caught and reported as a Lua error carrying
 * the exception text.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;

    /// <summary>
    /// Has no fields or instance state. Every callback is static and receives only the Lua state
    /// pointer, so the same functions serve any Lua state this type was registered into.
    /// </summary>
    public class UnityStandardAssetsImageEffectsAntialiasingWrap
    {
        /// <summary>
        /// Must run for a Lua state before scripts there can reach Antialiasing members.
        /// Registration runs in two bracketed phases. Instance members go between
        /// BeginObjectRegister and EndObjectRegister. The constructor then goes between
        /// BeginClassRegister and EndClassRegister, and each Begin is closed by its End before the
        /// next phase opens.
        /// </summary>
        public static void __Register(IntPtr L)
        {
            // The translator is looked up from the pool by state pointer. Each callback below
            // repeats this lookup on every call instead of capturing this instance.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(UnityStandardAssets.ImageEffects.Antialiasing);
            // The last three counts, 3, 15 and 15, equal the numbers of METHOD_IDX, GETTER_IDX and
            // SETTER_IDX registrations that follow. Keep them in step when a registration is added
            // or removed.
            Utils.BeginObjectRegister(type, L, translator, 0, 3, 15, 15);
            // The strings are the names Lua code uses after a colon, as in aa:CheckResources().
            // Each is bound to the static callback of the matching name, so renaming a string
            // changes only what Lua sees, not which C# method runs.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "CurrentAAMaterial", new LuaDLL.lua_CSFunction(_m_CurrentAAMaterial));
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "CheckResources", new LuaDLL.lua_CSFunction(_m_CheckResources));
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "OnRenderImage", new LuaDLL.lua_CSFunction(_m_OnRenderImage));
            // Each of the fifteen field names is registered here for reads and again under
            // SETTER_IDX below for writes. So aa.offsetScale and aa.offsetScale = v reach two
            // separate callbacks.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "mode", new LuaDLL.lua_CSFunction(_g_get_mode));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "showGeneratedNormals", new LuaDLL.lua_CSFunction(_g_get_showGeneratedNormals));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "offsetScale", new LuaDLL.lua_CSFunction(_g_get_offsetScale));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "blurRadius", new LuaDLL.lua_CSFunction(_g_get_blurRadius));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "edgeThresholdMin", new LuaDLL.lua_CSFunction(_g_get_edgeThresholdMin));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "edgeThreshold", new LuaDLL.lua_CSFunction(_g_get_edgeThreshold));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "edgeSharpness", new LuaDLL.lua_CSFunction(_g_get_edgeSharpness));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "dlaaSharp", new LuaDLL.lua_CSFunction(_g_get_dlaaSharp));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ssaaShader", new LuaDLL.lua_CSFunction(_g_get_ssaaShader));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "dlaaShader", new LuaDLL.lua_CSFunction(_g_get_dlaaShader));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "nfaaShader", new LuaDLL.lua_CSFunction(_g_get_nfaaShader));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "shaderFXAAPreset2", new LuaDLL.lua_CSFunction(_g_get_shaderFXAAPreset2));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "shaderFXAAPreset3", new LuaDLL.lua_CSFunction(_g_get_shaderFXAAPreset3));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "shaderFXAAII", new LuaDLL.lua_CSFunction(_g_get_shaderFXAAII));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "shaderFXAAIII", new LuaDLL.lua_CSFunction(_g_get_shaderFXAAIII));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "mode", new LuaDLL.lua_CSFunction(_s_set_mode));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "showGeneratedNormals", new LuaDLL.lua_CSFunction(_s_set_showGeneratedNormals));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "offsetScale", new LuaDLL.lua_CSFunction(_s_set_offsetScale));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "blurRadius", new LuaDLL.lua_CSFunction(_s_set_blurRadius));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "edgeThresholdMin", new LuaDLL.lua_CSFunction(_s_set_edgeThresholdMin));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "edgeThreshold", new LuaDLL.lua_CSFunction(_s_set_edgeThreshold));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "edgeSharpness", new LuaDLL.lua_CSFunction(_s_set_edgeSharpness));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "dlaaSharp", new LuaDLL.lua_CSFunction(_s_set_dlaaSharp));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "ssaaShader", new LuaDLL.lua_CSFunction(_s_set_ssaaShader));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "dlaaShader", new LuaDLL.lua_CSFunction(_s_set_dlaaShader));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "nfaaShader", new LuaDLL.lua_CSFunction(_s_set_nfaaShader));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "shaderFXAAPreset2", new LuaDLL.lua_CSFunction(_s_set_shaderFXAAPreset2));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "shaderFXAAPreset3", new LuaDLL.lua_CSFunction(_s_set_shaderFXAAPreset3));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "shaderFXAAII", new LuaDLL.lua_CSFunction(_s_set_shaderFXAAII));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "shaderFXAAIII", new LuaDLL.lua_CSFunction(_s_set_shaderFXAAIII));
            // Closes the instance-member phase and comes after every RegisterFunc call above.
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
            // Hands __CreateInstance in as the constructor for this type, so constructing the
            // class from Lua is served by that callback.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Builds a new Antialiasing with its parameterless constructor, pushes it, and returns 1
        /// for the single result. Arguments are checked only by count. Any other shape falls
        /// through to the invalid-arguments error after the try block.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Exactly one value must be on the stack. A call with one extra argument gives
                // lua_gettop 2, skips this branch and reaches the error at the end.
                if (LuaAPI.lua_gettop(L) == 1)
                {
                    UnityStandardAssets.ImageEffects.Antialiasing gen_ret = new UnityStandardAssets.ImageEffects.Antialiasing();
                    // translator.Push wraps the new object for Lua, and the returned 1 tells Lua
                    // that the value on the stack top is the result.
                    translator.Push(L, gen_ret);
                    return 1;
                }
            }
            catch (Exception gen_e)
            {
                // Catching here keeps a .NET exception from unwinding out of a callback entered
                // from native Lua. Concatenation calls the exception's ToString, so the Lua error
                // message carries its type, message and stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when the argument count is not 1, because both the success branch and
            // the catch return before this line.
            return LuaAPI.luaL_error(L, "invalid arguments to UnityStandardAssets.ImageEffects.Antialiasing constructor!");
        }

        /// <summary>
        /// Calls CurrentAAMaterial on the object in stack slot 1, which a Lua call like
        /// aa:CurrentAAMaterial() places there, and pushes the Material it returns.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CurrentAAMaterial(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                    // FastGetCSObj reads slot 1 as the target. If that slot holds another C# type,
                    // the cast throws InvalidCastException. If it yields null, the cast passes and
                    // the method call throws NullReferenceException. Both cases end in the catch
                    // as a Lua error.
                    UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                    
                        UnityEngine.Material gen_ret = gen_to_be_invoked.CurrentAAMaterial(  );
                        // The Material is wrapped by the translator, not pushed as a raw value,
                        // and the 1 returned below counts this one value.
                        translator.Push(L, gen_ret);
                    
                    return 1;
                
            }
            catch(Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Runs CheckResources on the slot-1 object and pushes its bool with lua_pushboolean, so
        /// Lua receives a plain true or false rather than a wrapped object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CheckResources(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                    UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                    
                        bool gen_ret = gen_to_be_invoked.CheckResources(  );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    return 1;
                
            }
            catch(Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Forwards a Lua call aa:OnRenderImage(src, dst) to the component. Stack positions map one
        /// to one: slot 1 is the component, slot 2 the source texture and slot 3 the destination.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_OnRenderImage(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                    UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                    // Both textures are fetched through GetObject with RenderTexture as the
                    // expected type, then cast. A failing cast throws before OnRenderImage runs,
                    // so no rendering call is made with a bad argument.
                    UnityEngine.RenderTexture gen_param_source = (UnityEngine.RenderTexture)translator.GetObject(L, 2, typeof(UnityEngine.RenderTexture));
                    UnityEngine.RenderTexture gen_param_destination = (UnityEngine.RenderTexture)translator.GetObject(L, 3, typeof(UnityEngine.RenderTexture));
                    
                    gen_to_be_invoked.OnRenderImage( gen_param_source, gen_param_destination );
                    
                    // OnRenderImage returns nothing, so zero results are reported and the Lua call
                    // returns no values.
                    return 0;
                
            }
            catch(Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Reads the mode field. The value is an AAMode enum, so it goes through translator.Push
        /// rather than a raw push, and its setter reads it back through translator.Get.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_mode(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.mode);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // The result count is returned only after the push succeeded; on an exception the
            // catch has already returned.
            return 1;
        }
        
        /// <summary>
        /// Reads showGeneratedNormals and pushes it as a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_showGeneratedNormals(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.showGeneratedNormals);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads offsetScale, a float, and pushes it as a Lua number. The blurRadius,
        /// edgeThresholdMin, edgeThreshold and edgeSharpness getters below follow the same shape.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_offsetScale(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.offsetScale);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads blurRadius and pushes it as a Lua number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_blurRadius(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.blurRadius);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads edgeThresholdMin as a Lua number. It and edgeThreshold are separate fields with
        /// separate Lua names and callbacks.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_edgeThresholdMin(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.edgeThresholdMin);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads edgeThreshold as a Lua number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_edgeThreshold(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.edgeThreshold);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads edgeSharpness as a Lua number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_edgeSharpness(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.edgeSharpness);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads dlaaSharp and pushes it as a Lua boolean, the counterpart of the lua_toboolean
        /// used by its setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_dlaaSharp(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.dlaaSharp);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads ssaaShader and pushes the Shader through the translator. The shader getters after
        /// it follow this shape, one field each.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_ssaaShader(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.ssaaShader);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads dlaaShader and pushes it through the translator.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_dlaaShader(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.dlaaShader);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads nfaaShader and pushes it through the translator.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_nfaaShader(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.nfaaShader);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads shaderFXAAPreset2 and pushes it through the translator.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_shaderFXAAPreset2(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.shaderFXAAPreset2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads shaderFXAAPreset3 and pushes it through the translator.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_shaderFXAAPreset3(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.shaderFXAAPreset3);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads shaderFXAAII and pushes it through the translator.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_shaderFXAAII(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.shaderFXAAII);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads shaderFXAAIII and pushes it through the translator; this is the last of the
        /// fifteen getters.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_shaderFXAAIII(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.shaderFXAAIII);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Writes mode from slot 2. translator.Get with an out parameter converts the Lua value to
        /// AAMode, and the field is assigned only after that conversion returns without throwing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_mode(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                UnityStandardAssets.ImageEffects.AAMode gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.mode = gen_value;
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Setters push nothing, so they report zero results.
            return 0;
        }
        
        /// <summary>
        /// Writes showGeneratedNormals using Lua truthiness. Only nil and false give false, so
        /// passing the number 0 sets the field to true.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_showGeneratedNormals(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.showGeneratedNormals = LuaAPI.lua_toboolean(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes offsetScale from slot 2. lua_tonumber returns a double that is narrowed to float,
        /// so 0.1 from Lua is stored as the nearest float. A numeric string such as "2.5" converts
        /// to 2.5. A value Lua cannot convert, such as a table, yields 0 without raising an error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_offsetScale(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.offsetScale = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes blurRadius with the same conversion as offsetScale, so a non-numeric argument
        /// stores 0 rather than failing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_blurRadius(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.blurRadius = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes edgeThresholdMin with the same number conversion and float narrowing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_edgeThresholdMin(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.edgeThresholdMin = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes edgeThreshold with the same number conversion and float narrowing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_edgeThreshold(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.edgeThreshold = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes edgeSharpness with the same number conversion and float narrowing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_edgeSharpness(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.edgeSharpness = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes dlaaSharp using Lua truthiness, as the showGeneratedNormals setter does, so 0
        /// counts as true.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_dlaaSharp(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.dlaaSharp = LuaAPI.lua_toboolean(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes ssaaShader from the object in slot 2, fetched through GetObject with Shader as
        /// the expected type and then cast. If the cast throws, the assignment never runs and the
        /// field keeps its previous value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_ssaaShader(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.ssaaShader = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes dlaaShader the same way; a failed cast leaves the field unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_dlaaShader(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.dlaaShader = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes nfaaShader the same way; a failed cast leaves the field unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_nfaaShader(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.nfaaShader = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes shaderFXAAPreset2 the same way; a failed cast leaves the field unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_shaderFXAAPreset2(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.shaderFXAAPreset2 = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes shaderFXAAPreset3 the same way; a failed cast leaves the field unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_shaderFXAAPreset3(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.shaderFXAAPreset3 = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes shaderFXAAII the same way; a failed cast leaves the field unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_shaderFXAAII(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.shaderFXAAII = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes shaderFXAAIII, the last of the fifteen setters registered in __Register. A failed
        /// cast leaves the field unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_shaderFXAAIII(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Antialiasing gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Antialiasing)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.shaderFXAAIII = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
    }
}
