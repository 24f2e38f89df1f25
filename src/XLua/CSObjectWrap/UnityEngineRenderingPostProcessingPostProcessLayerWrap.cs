/*
 * Exposes UnityEngine.Rendering.PostProcessing.PostProcessLayer to Lua scripts through xLua.
 * __Register fills the instance metatable with ten method wrappers, fourteen member getters and
 * eleven setters under their C# names, then sets up the class table with __CreateInstance as its
 * constructor. Each wrapper is a static lua_CSFunction. It looks up the ObjectTranslator for the
 * Lua state, takes the target layer from stack slot 1, converts the remaining slots to C# values,
 * calls the member and pushes any result. Every wrapper catches C# exceptions and re-raises them
 * as Lua errors carrying the exception text. __Register has to run on a Lua state before Lua code
 * there can use any of these names.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    /// <summary>
    /// Holds no fields of its own. Every member is static and takes the Lua state pointer, so the
    /// same wrappers serve any Lua state. Each call resolves the translator for that state through
    /// ObjectTranslatorPool.
    /// </summary>
    public class UnityEngineRenderingPostProcessingPostProcessLayerWrap 
    {
        /// <summary>
        /// Fills two tables in order. First, BeginObjectRegister through EndObjectRegister sets up
        /// the members reachable on PostProcessLayer instances. Then BeginClassRegister through
        /// EndClassRegister sets up the class table that Lua calls to construct one.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
			// The translator belongs to this Lua state. It is passed to both registration brackets
			// so they convert values with the same mappings the wrappers later use.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(UnityEngine.Rendering.PostProcessing.PostProcessLayer);
			// The counts 10, 14 and 11 equal the number of METHOD_IDX, GETTER_IDX and SETTER_IDX
			// registrations that follow. When a member is added or removed below, the matching
			// count is changed with it.
			Utils.BeginObjectRegister(type, L, translator, 0, 10, 14, 11, -1);
			
			// Each string is the key Lua code looks up. For example, layer:Init(res) reaches
			// _m_Init with layer in slot 1 and res in slot 2, because a colon call passes the
			// receiver first.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "InitBundles", _m_InitBundles);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetBundle", _m_GetBundle);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "BakeMSVOMap", _m_BakeMSVOMap);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ResetHistory", _m_ResetHistory);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "HasOpaqueOnlyEffects", _m_HasOpaqueOnlyEffects);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "HasActiveEffects", _m_HasActiveEffects);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "UpdateVolumeSystem", _m_UpdateVolumeSystem);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "RenderOpaqueOnly", _m_RenderOpaqueOnly);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Render", _m_Render);
			
			
			// Field reads such as layer.fog resolve through these getter entries. sortedBundles,
			// cameraDepthFlags and haveBundlesBeenInited have a getter but no setter in the block
			// below, so Lua can read them but not assign them through this wrapper.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "sortedBundles", _g_get_sortedBundles);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "cameraDepthFlags", _g_get_cameraDepthFlags);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "haveBundlesBeenInited", _g_get_haveBundlesBeenInited);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "volumeTrigger", _g_get_volumeTrigger);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "volumeLayer", _g_get_volumeLayer);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "stopNaNPropagation", _g_get_stopNaNPropagation);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "finalBlitToCameraTarget", _g_get_finalBlitToCameraTarget);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "antialiasingMode", _g_get_antialiasingMode);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "temporalAntialiasing", _g_get_temporalAntialiasing);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "subpixelMorphologicalAntialiasing", _g_get_subpixelMorphologicalAntialiasing);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "fastApproximateAntialiasing", _g_get_fastApproximateAntialiasing);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "fog", _g_get_fog);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "debugLayer", _g_get_debugLayer);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "breakBeforeColorGrading", _g_get_breakBeforeColorGrading);
            
			// Assignments from Lua route here. For example, layer.stopNaNPropagation = true calls
			// _s_set_stopNaNPropagation with the layer in slot 1 and true in slot 2.
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "volumeTrigger", _s_set_volumeTrigger);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "volumeLayer", _s_set_volumeLayer);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "stopNaNPropagation", _s_set_stopNaNPropagation);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "finalBlitToCameraTarget", _s_set_finalBlitToCameraTarget);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "antialiasingMode", _s_set_antialiasingMode);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "temporalAntialiasing", _s_set_temporalAntialiasing);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "subpixelMorphologicalAntialiasing", _s_set_subpixelMorphologicalAntialiasing);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "fastApproximateAntialiasing", _s_set_fastApproximateAntialiasing);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "fog", _s_set_fog);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "debugLayer", _s_set_debugLayer);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "breakBeforeColorGrading", _s_set_breakBeforeColorGrading);
            
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // Nothing is registered between this call and EndClassRegister. The class table
		    // therefore offers only construction through __CreateInstance and no static members.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// Constructor wrapper. It succeeds only when the stack holds exactly one value, meaning
		/// Lua passed no constructor arguments beyond what the call itself supplies. Any extra
		/// argument raises the count and falls through to the invalid-arguments error.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				if(LuaAPI.lua_gettop(L) == 1)
				{
					// Returning 1 after the push tells Lua that exactly one result, the new layer,
					// is left on the stack.
					UnityEngine.Rendering.PostProcessing.PostProcessLayer __cl_gen_ret = new UnityEngine.Rendering.PostProcessing.PostProcessLayer();
					translator.Push(L, __cl_gen_ret);
					return 1;
				}
				
			}
			catch(System.Exception e)
			{
				// The message is "c# exception:" followed by the exception's ToString text, which
				// string concatenation supplies. This includes the exception type, message and
				// stack trace.
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
            // Reached when the count test fails. luaL_error raises the Lua error and does not
            // return normally; its int result only fits the callback signature.
            return LuaAPI.luaL_error( L, "invalid arguments to UnityEngine.Rendering.PostProcessing.PostProcessLayer constructor!");
            
        }
        
		
        
		
        
        
        /// <summary>
        /// Wraps Init(resources). Slot 1 is the receiver from the colon call and slot 2 is
        /// converted to PostProcessResources. Nothing is pushed, so 0 results are reported.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			// The explicit cast throws InvalidCastException when slot 1 holds a C# object of
			// another type. The catch below turns that into a Lua error, as it does for every
			// other wrapper in this class.
			UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            UnityEngine.Rendering.PostProcessing.PostProcessResources resources = (UnityEngine.Rendering.PostProcessing.PostProcessResources)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.PostProcessResources));
            gen_to_be_invoked.Init( resources );
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        
        /// <summary>
        /// Needs only the receiver. The stack size is never read, so extra values passed from Lua
        /// are silently ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_InitBundles(RealStatePtr L)
        {
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            
            gen_to_be_invoked.InitBundles(  );
            
            
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        
        /// <summary>
        /// Looks up a bundle by the System.Type in slot 2 and pushes whatever GetBundle returns, so
        /// Lua always receives one result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetBundle(RealStatePtr L)
        {
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            // Slot 2 is expected to hold a C# Type object rather than a type name string, since
            // the value is converted and cast to System.Type.
            System.Type settingsType = (System.Type)translator.GetObject(L, 2, typeof(System.Type));
            
                UnityEngine.Rendering.PostProcessing.PostProcessBundle __cl_gen_ret = gen_to_be_invoked.GetBundle( settingsType );
                translator.Push(L, __cl_gen_ret);
            


            return 1;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        
        /// <summary>
        /// The only wrapper here that picks between C# call forms. The stack size includes the
        /// receiver in slot 1. It selects the call with isFogEnabled when there are 7 values and
        /// the call without it when there are 6. Each branch checks the type of every slot before
        /// converting any of them.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_BakeMSVOMap(RealStatePtr L)
        {
		    try {
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            // The count is read once and reused by both branch tests. Example:
            // layer:BakeMSVOMap(cmd, cam, src, depth, true) leaves 6 values, so the first test
            // fails on the count and the second branch runs.
            int gen_param_count = LuaAPI.lua_gettop(L);
            
            // Both flags must be real Lua booleans, because LUA_TBOOLEAN is compared directly.
            // Passing 1 or nil for useGBuffer or isFogEnabled fails the match instead of being
            // coerced, and the call ends in the invalid-arguments error.
            if(gen_param_count == 7&& translator.Assignable<UnityEngine.Rendering.CommandBuffer>(L, 2)&& translator.Assignable<UnityEngine.Camera>(L, 3)&& translator.Assignable<UnityEngine.Rendering.RenderTargetIdentifier>(L, 4)&& translator.Assignable<System.Nullable<UnityEngine.Rendering.RenderTargetIdentifier>>(L, 5)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 6)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 7)) 
            {
                UnityEngine.Rendering.CommandBuffer cmd = (UnityEngine.Rendering.CommandBuffer)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.CommandBuffer));
                UnityEngine.Camera camera = (UnityEngine.Camera)translator.GetObject(L, 3, typeof(UnityEngine.Camera));
                // RenderTargetIdentifier is a struct, so it is read with translator.Get into an
                // out variable rather than through GetObject and a cast. The nullable depthMap on
                // the next line takes the same path.
                UnityEngine.Rendering.RenderTargetIdentifier source;translator.Get(L, 4, out source);
                System.Nullable<UnityEngine.Rendering.RenderTargetIdentifier> depthMap;translator.Get(L, 5, out depthMap);
                bool useGBuffer = LuaAPI.lua_toboolean(L, 6);
                bool isFogEnabled = LuaAPI.lua_toboolean(L, 7);
                
                // Arguments go to C# in the same order as stack slots 2 through 7.
                gen_to_be_invoked.BakeMSVOMap( cmd, camera, source, depthMap, useGBuffer, isFogEnabled );
                
                
                
                return 0;
            }
            // Same checks as above without slot 7. The C# call then receives five arguments, and
            // isFogEnabled takes whatever the C# signature supplies when it is omitted.
            if(gen_param_count == 6&& translator.Assignable<UnityEngine.Rendering.CommandBuffer>(L, 2)&& translator.Assignable<UnityEngine.Camera>(L, 3)&& translator.Assignable<UnityEngine.Rendering.RenderTargetIdentifier>(L, 4)&& translator.Assignable<System.Nullable<UnityEngine.Rendering.RenderTargetIdentifier>>(L, 5)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 6)) 
            {
                UnityEngine.Rendering.CommandBuffer cmd = (UnityEngine.Rendering.CommandBuffer)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.CommandBuffer));
                UnityEngine.Camera camera = (UnityEngine.Camera)translator.GetObject(L, 3, typeof(UnityEngine.Camera));
                UnityEngine.Rendering.RenderTargetIdentifier source;translator.Get(L, 4, out source);
                System.Nullable<UnityEngine.Rendering.RenderTargetIdentifier> depthMap;translator.Get(L, 5, out depthMap);
                bool useGBuffer = LuaAPI.lua_toboolean(L, 6);
                
                gen_to_be_invoked.BakeMSVOMap( cmd, camera, source, depthMap, useGBuffer );
                
                
                
                return 0;
            }
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
            // Reached when neither branch matches, for example with 5 or 8 stack values or a
            // non-boolean flag. It sits after the try because every matching branch returns from
            // inside it.
            return LuaAPI.luaL_error(L, "invalid arguments to UnityEngine.Rendering.PostProcessing.PostProcessLayer.BakeMSVOMap!");
        }
        
        
        /// <summary>
        /// Void call that needs only the receiver. Extra stack values are ignored and 0 results are
        /// returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ResetHistory(RealStatePtr L)
        {
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            
            gen_to_be_invoked.ResetHistory(  );
            
            
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        
        /// <summary>
        /// The result is pushed with lua_pushboolean instead of the translator, so Lua receives a
        /// plain true or false value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_HasOpaqueOnlyEffects(RealStatePtr L)
        {
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context = (UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext));
            
                bool __cl_gen_ret = gen_to_be_invoked.HasOpaqueOnlyEffects( context );
                LuaAPI.lua_pushboolean(L, __cl_gen_ret);
            


            return 1;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        
        /// <summary>
        /// Argument order follows the C# parameters: the PostProcessEvent value is read from slot 2
        /// and the render context from slot 3. Swapping them on the Lua side breaks the
        /// conversions.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_HasActiveEffects(RealStatePtr L)
        {
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            // PostProcessEvent is read through translator.Get with an out variable, the same path
            // this class uses for other value types such as RenderTargetIdentifier.
            UnityEngine.Rendering.PostProcessing.PostProcessEvent evt;translator.Get(L, 2, out evt);
            UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context = (UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)translator.GetObject(L, 3, typeof(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext));
            
                bool __cl_gen_ret = gen_to_be_invoked.HasActiveEffects( evt, context );
                LuaAPI.lua_pushboolean(L, __cl_gen_ret);
            


            return 1;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        
        /// <summary>
        /// Expects the Camera in slot 2 and the CommandBuffer in slot 3. This is the reverse of
        /// BakeMSVOMap, which takes the buffer first, so Lua call sites for the two must order
        /// their arguments differently.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_UpdateVolumeSystem(RealStatePtr L)
        {
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            UnityEngine.Camera camera = (UnityEngine.Camera)translator.GetObject(L, 2, typeof(UnityEngine.Camera));
            UnityEngine.Rendering.CommandBuffer cmd = (UnityEngine.Rendering.CommandBuffer)translator.GetObject(L, 3, typeof(UnityEngine.Rendering.CommandBuffer));
            
            gen_to_be_invoked.UpdateVolumeSystem( camera, cmd );
            
            
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        
        /// <summary>
        /// Takes the render context from slot 2 and reports 0 results. Render below uses the
        /// identical stack layout.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_RenderOpaqueOnly(RealStatePtr L)
        {
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context = (UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext));
            
            gen_to_be_invoked.RenderOpaqueOnly( context );
            
            
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        /// <summary>
        /// Same layout as RenderOpaqueOnly: receiver in slot 1, PostProcessRenderContext in slot 2,
        /// no value pushed.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Render(RealStatePtr L)
        {
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context = (UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext));
            
            gen_to_be_invoked.Render( context );
            
            
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        
        
        /// <summary>
        /// Getter wrappers read only slot 1, push one value and return 1. The return sits after the
        /// try because a caught exception leaves through luaL_error instead.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_sortedBundles(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.sortedBundles);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Read-only from Lua because no setter is registered under this name. The value is pushed
        /// through the translator, not as a Lua primitive.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_cameraDepthFlags(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.cameraDepthFlags);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Pushed as a native Lua boolean. No setter exists for this name, so Lua code can test the
        /// flag but cannot assign it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_haveBundlesBeenInited(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.haveBundlesBeenInited);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Pushes the Transform that the matching setter stores, so a value assigned from Lua reads
        /// back through the translator.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_volumeTrigger(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.volumeTrigger);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// The layer-mask value goes out through translator.Push and comes back in through
        /// translator.Get in _s_set_volumeLayer, so both directions use the translator's conversion
        /// for that type.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_volumeLayer(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.volumeLayer);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Booleans in this class go out through lua_pushboolean, while objects and structs go
        /// through translator.Push.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_stopNaNPropagation(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.stopNaNPropagation);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_finalBlitToCameraTarget(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.finalBlitToCameraTarget);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// The enum value is pushed through the translator, and the matching setter reads it back
        /// with translator.Get, so both directions share the translator's enum handling.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_antialiasingMode(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.antialiasingMode);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// The settings object is pushed as a C# object, so Lua can index its own members through
        /// that type's wrapper, if one is registered.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_temporalAntialiasing(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.temporalAntialiasing);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_subpixelMorphologicalAntialiasing(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.subpixelMorphologicalAntialiasing);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_fastApproximateAntialiasing(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.fastApproximateAntialiasing);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Same pattern as the other object getters: one value pushed, 1 returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_fog(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.fog);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_debugLayer(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.debugLayer);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Pushed as a Lua boolean, the counterpart of the lua_toboolean read in
        /// _s_set_breakBeforeColorGrading.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_breakBeforeColorGrading(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.breakBeforeColorGrading);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        /// <summary>
        /// Setter wrappers take the receiver from slot 1 and the new value from slot 2. They push
        /// nothing, hence the return of 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_volumeTrigger(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // GetObject returns object, so the cast is needed. The expected type is also
                // passed so the translator knows what to convert slot 2 into.
                gen_to_be_invoked.volumeTrigger = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_volumeLayer(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // C# accepts only variables, fields included, as out arguments. This line
                // therefore depends on volumeLayer being a field of PostProcessLayer and not a
                // property.
                translator.Get(L, 2, out gen_to_be_invoked.volumeLayer);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_stopNaNPropagation(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // lua_toboolean follows Lua truthiness: only nil and false give false. Every other
                // value, including the number 0, gives true, so layer.stopNaNPropagation = 0 turns
                // the option on.
                gen_to_be_invoked.stopNaNPropagation = LuaAPI.lua_toboolean(L, 2);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_finalBlitToCameraTarget(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // Same truthiness rule as stopNaNPropagation. The slot's type is never checked, so
                // any value other than nil or false stores true.
                gen_to_be_invoked.finalBlitToCameraTarget = LuaAPI.lua_toboolean(L, 2);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_antialiasingMode(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // Like volumeLayer, antialiasingMode is written through an out argument and so
                // must stay a field. The enum is decoded from slot 2 by the translator.
                translator.Get(L, 2, out gen_to_be_invoked.antialiasingMode);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_temporalAntialiasing(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // The whole TemporalAntialiasing value held by the layer is replaced with the one
                // converted from slot 2.
                gen_to_be_invoked.temporalAntialiasing = (UnityEngine.Rendering.PostProcessing.TemporalAntialiasing)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.TemporalAntialiasing));
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_subpixelMorphologicalAntialiasing(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // Same pattern as the temporalAntialiasing setter, converting slot 2 to
                // SubpixelMorphologicalAntialiasing before assigning.
                gen_to_be_invoked.subpixelMorphologicalAntialiasing = (UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing));
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_fastApproximateAntialiasing(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // Slot 2 is converted to FastApproximateAntialiasing and assigned over the layer's
                // current value.
                gen_to_be_invoked.fastApproximateAntialiasing = (UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing));
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_fog(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // Replaces the layer's Fog value with the object converted from slot 2.
                gen_to_be_invoked.fog = (UnityEngine.Rendering.PostProcessing.Fog)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.Fog));
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_debugLayer(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // Replaces the layer's debug layer with the PostProcessDebugLayer converted from
                // slot 2.
                gen_to_be_invoked.debugLayer = (UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer));
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_breakBeforeColorGrading(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // Uses the same truthiness rule as the other boolean setters, so an assignment of
                // nil clears the flag to false.
                gen_to_be_invoked.breakBeforeColorGrading = LuaAPI.lua_toboolean(L, 2);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
