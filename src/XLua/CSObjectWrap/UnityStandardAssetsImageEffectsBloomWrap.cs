/*
 * Exposes UnityStandardAssets.ImageEffects.Bloom to Lua through xLua. __Register installs, for one
 * Lua state, a constructor, two instance methods, 25 property getters and 25 property setters,
 * each a static callback that takes the raw state pointer. Every callback looks up the
 * ObjectTranslator bound to that state, reads the Bloom instance from stack slot 1 and any
 * argument from slot 2 onward, calls the C# member, and pushes any result back. The integer each
 * callback returns is the number of values it left on the Lua stack. Any .NET exception is caught
 * and raised in Lua as an error carrying the exception text.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

using System;
using XLua;


namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Holds only static members and keeps no state between calls; every callback fetches the
    /// translator again from the pool using the state pointer it receives.
    /// </summary>
    public class UnityStandardAssetsImageEffectsBloomWrap 
    {
		/// <summary>
		/// Must run for a Lua state before Lua code in that state can use these members on Bloom
		/// objects. Instance members go between BeginObjectRegister and EndObjectRegister, and
		/// class-level members between BeginClassRegister and EndClassRegister. Each pair has to
		/// stay in this order.
		/// </summary>
		public static void __Register(RealStatePtr L)
		{
			// The pool maps the raw state pointer to its translator, and both registration pairs
			// below need that translator to attach the type's tables to this state.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(UnityStandardAssets.ImageEffects.Bloom);
			// The last three counts equal what is registered below: 2 methods (CheckResources and
			// OnRenderImage), 25 getters and 25 setters. Adding or removing a RegisterFunc call
			// means keeping these numbers in step.
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 25, 25);
			
			
            // METHOD_IDX entries are callable as instance methods. For example,
            // bloom:CheckResources() in Lua passes the object as the first argument, which the
            // callback reads from slot 1.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "CheckResources", _m_CheckResources);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "OnRenderImage", _m_OnRenderImage);
			
			
			
			
			
			
            // GETTER_IDX entries run when Lua reads a field by this name. Each name maps to the
            // _g_get_ callback for the property of the same name.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "tweakMode", _g_get_tweakMode);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "screenBlendMode", _g_get_screenBlendMode);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "hdr", _g_get_hdr);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "sepBlurSpread", _g_get_sepBlurSpread);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "quality", _g_get_quality);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "bloomIntensity", _g_get_bloomIntensity);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "bloomThreshold", _g_get_bloomThreshold);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "bloomThresholdColor", _g_get_bloomThresholdColor);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "bloomBlurIterations", _g_get_bloomBlurIterations);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "hollywoodFlareBlurIterations", _g_get_hollywoodFlareBlurIterations);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "flareRotation", _g_get_flareRotation);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "lensflareMode", _g_get_lensflareMode);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "hollyStretchWidth", _g_get_hollyStretchWidth);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "lensflareIntensity", _g_get_lensflareIntensity);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "lensflareThreshold", _g_get_lensflareThreshold);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "lensFlareSaturation", _g_get_lensFlareSaturation);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "flareColorA", _g_get_flareColorA);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "flareColorB", _g_get_flareColorB);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "flareColorC", _g_get_flareColorC);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "flareColorD", _g_get_flareColorD);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "lensFlareVignetteMask", _g_get_lensFlareVignetteMask);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "lensFlareShader", _g_get_lensFlareShader);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "screenBlendShader", _g_get_screenBlendShader);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "blurAndFlaresShader", _g_get_blurAndFlaresShader);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "brightPassFilterShader", _g_get_brightPassFilterShader);
            
			
            // SETTER_IDX entries run on assignment, such as bloom.bloomIntensity = 0.5, with the
            // object in slot 1 and the new value in slot 2. Every getter name above has a matching
            // setter here, so all 25 properties can be written from Lua.
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "tweakMode", _s_set_tweakMode);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "screenBlendMode", _s_set_screenBlendMode);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "hdr", _s_set_hdr);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "sepBlurSpread", _s_set_sepBlurSpread);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "quality", _s_set_quality);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "bloomIntensity", _s_set_bloomIntensity);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "bloomThreshold", _s_set_bloomThreshold);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "bloomThresholdColor", _s_set_bloomThresholdColor);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "bloomBlurIterations", _s_set_bloomBlurIterations);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "hollywoodFlareBlurIterations", _s_set_hollywoodFlareBlurIterations);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "flareRotation", _s_set_flareRotation);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "lensflareMode", _s_set_lensflareMode);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "hollyStretchWidth", _s_set_hollyStretchWidth);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "lensflareIntensity", _s_set_lensflareIntensity);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "lensflareThreshold", _s_set_lensflareThreshold);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "lensFlareSaturation", _s_set_lensFlareSaturation);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "flareColorA", _s_set_flareColorA);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "flareColorB", _s_set_flareColorB);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "flareColorC", _s_set_flareColorC);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "flareColorD", _s_set_flareColorD);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "lensFlareVignetteMask", _s_set_lensFlareVignetteMask);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "lensFlareShader", _s_set_lensFlareShader);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "screenBlendShader", _s_set_screenBlendShader);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "blurAndFlaresShader", _s_set_blurAndFlaresShader);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "brightPassFilterShader", _s_set_brightPassFilterShader);
            
			
			// The five trailing arguments are null, so nothing beyond the functions registered
			// above is supplied for instances.
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // Supplies __CreateInstance as the function Lua calls to build a new Bloom. No static
		    // functions or fields are registered between here and EndClassRegister.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
            
			
			// Closes the class-level registration. It must follow BeginClassRegister for the same
			// type and state.
			Utils.EndClassRegister(type, L, translator);
        }
		
		
        /// <summary>
        /// The attribute marks the method as a native lua_CSFunction callback, which is needed
        /// where native code calls back into ahead-of-time compiled managed methods.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Accepts the call only when the stack holds exactly one value. With zero or two
				// or more values, control skips this block and reaches the invalid-arguments error
				// below.
				if(LuaAPI.lua_gettop(L) == 1)
				{
					
					// Builds the object with its parameterless constructor and hands it to the
					// translator to push as a Lua value. The return of 1 tells Lua that one result
					// is on the stack.
					UnityStandardAssets.ImageEffects.Bloom gen_ret = new UnityStandardAssets.ImageEffects.Bloom();
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				
			} catch(System.Exception gen_e) {
				// Any exception from construction or pushing becomes a Lua error. Its message is
				// the prefix followed by the exception's ToString text, which includes the
				// exception type, message and stack trace.
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            // Reached only when the argument-count check fails, so a Lua call with extra arguments
            // gets this message rather than a C# exception.
            return LuaAPI.luaL_error(L, "invalid arguments to UnityStandardAssets.ImageEffects.Bloom constructor!");
            
        }
        
		
        
		
        
        /// <summary>
        /// Wraps Bloom.CheckResources. Lua passes the object in slot 1 and gets back one boolean,
        /// the method's result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_CheckResources(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
                // If slot 1 holds a non-null object that is not a Bloom, the cast throws
                // InvalidCastException. If the lookup yields null, the call below throws
                // NullReferenceException. Both land in the catch and surface as Lua errors.
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    // Nothing past slot 1 is read, so extra Lua arguments are ignored.
                    bool gen_ret = gen_to_be_invoked.CheckResources(  );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Lets Lua invoke the render method directly with a source and a destination texture. It
        /// pushes nothing and returns 0, since the method returns void.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_OnRenderImage(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
            
            
                {
                    // Arguments are read by position: slot 2 is the source and slot 3 the
                    // destination, so swapping them in Lua swaps their roles. Each result is cast
                    // to RenderTexture, so a non-null value of another type throws here and never
                    // reaches OnRenderImage.
                    UnityEngine.RenderTexture _source = (UnityEngine.RenderTexture)translator.GetObject(L, 2, typeof(UnityEngine.RenderTexture));
                    UnityEngine.RenderTexture _destination = (UnityEngine.RenderTexture)translator.GetObject(L, 3, typeof(UnityEngine.RenderTexture));
                    
                    gen_to_be_invoked.OnRenderImage( _source, _destination );
                    
                    
                    
                    return 0;
                }
                
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
		
        
		
        
		
        
		
        
		
        
		
        
		
        
		
        
		
        
        
        
        /// <summary>
        /// Shows the pattern of every _g_get_ callback: the Bloom is read from slot 1, the property
        /// is pushed, and the count 1 is returned. tweakMode holds a Bloom.TweakMode enum, so it
        /// goes through translator.Push rather than a numeric push.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_tweakMode(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.tweakMode);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // The return sits after the try block, so it runs only when the read and the push both
            // succeeded. Any failure has already returned through luaL_error.
            return 1;
        }
        
        /// <summary>
        /// BloomScreenBlendMode enum, pushed through the translator like tweakMode. Its setter
        /// reads it back with translator.Get into the same enum type.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_screenBlendMode(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.screenBlendMode);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// hdr holds an HDRBloomMode enum value, as its setter's typed local shows, so Lua receives
        /// it through translator.Push rather than as a boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_hdr(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.hdr);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Float property. lua_pushnumber widens it to a double, so Lua sees the float's exact
        /// stored value: for example, 0.1f arrives as 0.10000000149011612, not 0.1.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_sepBlurSpread(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.sepBlurSpread);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// quality is a BloomQuality enum and is pushed through the translator. The matching setter
        /// reads slot 2 into that enum type with translator.Get.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_quality(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.quality);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Float pushed with lua_pushnumber. Reading it back after a Lua write may show float
        /// rounding, since the setter narrows the incoming double to float.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_bloomIntensity(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.bloomIntensity);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Same float path as bloomIntensity: read from the Bloom in slot 1 and pushed as a Lua
        /// number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_bloomThreshold(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.bloomThreshold);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// The color uses the translator's dedicated PushUnityEngineColor call instead of the
        /// general Push. Its setter reads the value back with translator.Get into a
        /// UnityEngine.Color.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_bloomThresholdColor(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineColor(L, gen_to_be_invoked.bloomThresholdColor);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Integer property, pushed with xlua_pushinteger, the integer counterpart of the
        /// lua_pushnumber calls used for the float properties.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_bloomBlurIterations(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.bloomBlurIterations);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Another int count, pushed with xlua_pushinteger like bloomBlurIterations. Its setter
        /// reads it with xlua_tointeger.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_hollywoodFlareBlurIterations(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.hollywoodFlareBlurIterations);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Float, pushed as a Lua number. The wrapper applies no unit conversion; Lua sees exactly
        /// the stored value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_flareRotation(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.flareRotation);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// lensflareMode holds a LensFlareStyle enum, so it is pushed through the translator. The
        /// setter expects the same enum type in slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_lensflareMode(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.lensflareMode);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Float pushed with lua_pushnumber, the same route as the other float settings.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_hollyStretchWidth(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.hollyStretchWidth);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Float read from the Bloom in slot 1 and widened to a Lua number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_lensflareIntensity(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.lensflareIntensity);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Float property, pushed unchanged apart from the widening to double.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_lensflareThreshold(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.lensflareThreshold);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Float property, pushed as a Lua number like the other lens flare values.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_lensFlareSaturation(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.lensFlareSaturation);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// First of four color getters (A to D). All four use PushUnityEngineColor and differ only
        /// in the field they read.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_flareColorA(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineColor(L, gen_to_be_invoked.flareColorA);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Color getter for flareColorB, following the same path as flareColorA.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_flareColorB(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineColor(L, gen_to_be_invoked.flareColorB);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Color getter for flareColorC, following the same path as flareColorA.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_flareColorC(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineColor(L, gen_to_be_invoked.flareColorC);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Color getter for flareColorD, the last of the four flare colors.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_flareColorD(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineColor(L, gen_to_be_invoked.flareColorD);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Texture2D reference, pushed with the general translator.Push because it is a Unity
        /// object rather than a number, enum or color.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_lensFlareVignetteMask(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.lensFlareVignetteMask);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Shader reference, pushed through translator.Push. The three shader getters after this
        /// one follow the same form.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_lensFlareShader(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.lensFlareShader);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns the screenBlendShader reference through the general Push.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_screenBlendShader(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.screenBlendShader);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns the blurAndFlaresShader reference through the general Push.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_blurAndFlaresShader(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.blurAndFlaresShader);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns the brightPassFilterShader reference, the last of the 25 getters.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_brightPassFilterShader(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.brightPassFilterShader);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Shows the pattern of every _s_set_ callback: the Bloom comes from slot 1 and the new
        /// value from slot 2, the field is assigned, and 0 is returned because nothing is pushed.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_tweakMode(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                // Declaration and Get share one line. Get fills gen_value through its out
                // parameter before the next line assigns it to the field.
                UnityStandardAssets.ImageEffects.Bloom.TweakMode gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.tweakMode = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Reads a BloomScreenBlendMode from slot 2 with translator.Get. If reading or the cast of
        /// slot 1 throws, the assignment is skipped and the field keeps its previous value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_screenBlendMode(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                UnityStandardAssets.ImageEffects.Bloom.BloomScreenBlendMode gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.screenBlendMode = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Reads slot 2 as an HDRBloomMode enum, matching the type the getter pushes.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_hdr(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                UnityStandardAssets.ImageEffects.Bloom.HDRBloomMode gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.hdr = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// lua_tonumber yields a double that is narrowed to float, so 0.1 from Lua is stored as
        /// about 0.10000000149. In standard Lua, a value that is neither a number nor a numeric
        /// string converts to 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_sepBlurSpread(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                float gen_value = (float)LuaAPI.lua_tonumber(L, 2);
				gen_to_be_invoked.sepBlurSpread = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Reads a BloomQuality from slot 2 through the translator and assigns it to quality.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_quality(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                UnityStandardAssets.ImageEffects.Bloom.BloomQuality gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.quality = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Float setter. For example, bloom.bloomIntensity = 1.5 stores exactly 1.5, since 1.5 is
        /// representable in float. Values such as 0.3 are rounded to the nearest float.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_bloomIntensity(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                float gen_value = (float)LuaAPI.lua_tonumber(L, 2);
				gen_to_be_invoked.bloomIntensity = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Float setter with the same double-to-float narrowing. The wrapper does not check the
        /// range of the threshold.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_bloomThreshold(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                float gen_value = (float)LuaAPI.lua_tonumber(L, 2);
				gen_to_be_invoked.bloomThreshold = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Reads a UnityEngine.Color from slot 2 with translator.Get, the counterpart of
        /// PushUnityEngineColor in the getter.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_bloomThresholdColor(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                UnityEngine.Color gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.bloomThresholdColor = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Reads slot 2 with xlua_tointeger straight into an int. This wrapper does no range check,
        /// so whatever int that call produces, including 0 or a negative number, is assigned.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_bloomBlurIterations(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                int gen_value = LuaAPI.xlua_tointeger(L, 2);
				gen_to_be_invoked.bloomBlurIterations = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Same integer path as bloomBlurIterations: xlua_tointeger on slot 2, then a plain
        /// assignment.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_hollywoodFlareBlurIterations(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                int gen_value = LuaAPI.xlua_tointeger(L, 2);
				gen_to_be_invoked.hollywoodFlareBlurIterations = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Float setter. The Lua number is narrowed to float and stored in flareRotation.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_flareRotation(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                float gen_value = (float)LuaAPI.lua_tonumber(L, 2);
				gen_to_be_invoked.flareRotation = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Reads a LensFlareStyle enum from slot 2 through translator.Get.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_lensflareMode(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                UnityStandardAssets.ImageEffects.Bloom.LensFlareStyle gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.lensflareMode = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Float setter, narrowing the Lua number from slot 2 to float.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_hollyStretchWidth(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                float gen_value = (float)LuaAPI.lua_tonumber(L, 2);
				gen_to_be_invoked.hollyStretchWidth = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Float setter using lua_tonumber, so a non-numeric argument stores 0 under standard Lua
        /// rules.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_lensflareIntensity(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                float gen_value = (float)LuaAPI.lua_tonumber(L, 2);
				gen_to_be_invoked.lensflareIntensity = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Float setter using the same lua_tonumber and cast as the other float fields.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_lensflareThreshold(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                float gen_value = (float)LuaAPI.lua_tonumber(L, 2);
				gen_to_be_invoked.lensflareThreshold = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Float setter for lensFlareSaturation. The wrapper does not clamp the value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_lensFlareSaturation(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                float gen_value = (float)LuaAPI.lua_tonumber(L, 2);
				gen_to_be_invoked.lensFlareSaturation = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// First of four color setters (A to D). Each reads a UnityEngine.Color from slot 2 through
        /// translator.Get and differs only in the target field.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_flareColorA(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                UnityEngine.Color gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.flareColorA = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Color setter for flareColorB, the same form as flareColorA.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_flareColorB(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                UnityEngine.Color gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.flareColorB = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Color setter for flareColorC, the same form as flareColorA.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_flareColorC(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                UnityEngine.Color gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.flareColorC = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Color setter for flareColorD, the last of the four flare colors.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_flareColorD(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                UnityEngine.Color gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.flareColorD = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// GetObject is asked for a Texture2D and its result is cast. A non-null value of another
        /// type makes the cast throw, which becomes a Lua error, and the field keeps its old
        /// texture.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_lensFlareVignetteMask(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                UnityEngine.Texture2D gen_value = (UnityEngine.Texture2D)translator.GetObject(L, 2, typeof(UnityEngine.Texture2D));
				gen_to_be_invoked.lensFlareVignetteMask = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Shader setter. It reads slot 2 with GetObject for typeof(Shader) and casts the result.
        /// The three shader setters that follow have the same form.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_lensFlareShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                UnityEngine.Shader gen_value = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
				gen_to_be_invoked.lensFlareShader = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Assigns the shader from slot 2 to screenBlendShader, using the same GetObject-and-cast
        /// path.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_screenBlendShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                UnityEngine.Shader gen_value = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
				gen_to_be_invoked.screenBlendShader = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Assigns the shader from slot 2 to blurAndFlaresShader, using the same GetObject-and-cast
        /// path.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_blurAndFlaresShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                UnityEngine.Shader gen_value = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
				gen_to_be_invoked.blurAndFlaresShader = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Assigns the shader from slot 2 to brightPassFilterShader, the last of the 25 setters
        /// registered in __Register.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_brightPassFilterShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.Bloom gen_to_be_invoked = (UnityStandardAssets.ImageEffects.Bloom)translator.FastGetCSObj(L, 1);
                UnityEngine.Shader gen_value = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
				gen_to_be_invoked.brightPassFilterShader = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
