/*
 * Exposes a Unity BloomAndFlares image effect to Lua through xLua. __Register installs one
 * callable method, 26 field getters and 26 field setters as instance members, plus a constructor
 * on the class side. Every callback follows the same path: it finds the ObjectTranslator for the
 * Lua state, takes the target C# object from stack slot 1, reads or writes one member, and pushes
 * any results back. Getters and CheckResources return one Lua value, while setters read the new
 * value from slot 2 and return none. Any C# exception inside a callback is caught and raised again
 * as a Lua error whose message starts with "c# exception:". __Register must run before Lua code
 * touches these members, because the callbacks can only be reached through the names it registers.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

using System;
using XLua;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Holds only static callbacks in the lua_CSFunction shape: each takes the Lua state and
    /// returns how many results it pushed. It keeps no state of its own between calls; everything
    /// it works on lives on the Lua stack or in the translator.
    /// </summary>
    public class UnityStandardAssetsImageEffectsBloomAndFlaresWrap
    {
        /// <summary>
        /// Registers instance members between BeginObjectRegister and EndObjectRegister, then
        /// class-level members between BeginClassRegister and EndClassRegister. Each RegisterFunc
        /// call has to stay inside the Begin/End pair it belongs to.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
            // The translator belongs to one Lua state. Every callback below repeats this lookup
            // instead of caching it, so each call uses the translator that owns the state it was
            // invoked on.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			// This one type object keys both the instance and the class registration, which ties
			// every Lua name below to BloomAndFlares.
			System.Type type = typeof(UnityStandardAssets.ImageEffects.BloomAndFlares);
			// The 0, 1, 26 and 26 match what follows: no metamethods, one METHOD_IDX entry, 26
			// GETTER_IDX entries and 26 SETTER_IDX entries. Keep them in step when a member is
			// added or removed.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 26, 26, -1);
			
			// CheckResources is the only method exposed; every other entry is plain field access.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CheckResources", _m_CheckResources);
			// The string is the key Lua uses, so obj.tweakMode on the Lua side routes to
			// _g_get_tweakMode. The name must match exactly, including case.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "tweakMode", _g_get_tweakMode);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "screenBlendMode", _g_get_screenBlendMode);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "hdr", _g_get_hdr);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "sepBlurSpread", _g_get_sepBlurSpread);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "useSrcAlphaAsMask", _g_get_useSrcAlphaAsMask);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "bloomIntensity", _g_get_bloomIntensity);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "bloomThreshold", _g_get_bloomThreshold);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "bloomBlurIterations", _g_get_bloomBlurIterations);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "lensflares", _g_get_lensflares);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "hollywoodFlareBlurIterations", _g_get_hollywoodFlareBlurIterations);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "lensflareMode", _g_get_lensflareMode);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "hollyStretchWidth", _g_get_hollyStretchWidth);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "lensflareIntensity", _g_get_lensflareIntensity);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "lensflareThreshold", _g_get_lensflareThreshold);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "flareColorA", _g_get_flareColorA);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "flareColorB", _g_get_flareColorB);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "flareColorC", _g_get_flareColorC);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "flareColorD", _g_get_flareColorD);
            // The last eight getters expose object references: one Texture2D and seven Shader
            // fields, all sent to Lua through the generic translator.Push.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "lensFlareVignetteMask", _g_get_lensFlareVignetteMask);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "lensFlareShader", _g_get_lensFlareShader);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "vignetteShader", _g_get_vignetteShader);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "separableBlurShader", _g_get_separableBlurShader);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "addBrightStuffOneOneShader", _g_get_addBrightStuffOneOneShader);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "screenBlendShader", _g_get_screenBlendShader);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "hollywoodFlaresShader", _g_get_hollywoodFlaresShader);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "brightPassFilterShader", _g_get_brightPassFilterShader);
            
			// The setter list repeats the 26 getter names in the same order, so each field
			// registered above is both readable and writable from Lua.
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "tweakMode", _s_set_tweakMode);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "screenBlendMode", _s_set_screenBlendMode);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "hdr", _s_set_hdr);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "sepBlurSpread", _s_set_sepBlurSpread);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "useSrcAlphaAsMask", _s_set_useSrcAlphaAsMask);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "bloomIntensity", _s_set_bloomIntensity);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "bloomThreshold", _s_set_bloomThreshold);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "bloomBlurIterations", _s_set_bloomBlurIterations);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "lensflares", _s_set_lensflares);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "hollywoodFlareBlurIterations", _s_set_hollywoodFlareBlurIterations);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "lensflareMode", _s_set_lensflareMode);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "hollyStretchWidth", _s_set_hollyStretchWidth);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "lensflareIntensity", _s_set_lensflareIntensity);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "lensflareThreshold", _s_set_lensflareThreshold);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "flareColorA", _s_set_flareColorA);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "flareColorB", _s_set_flareColorB);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "flareColorC", _s_set_flareColorC);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "flareColorD", _s_set_flareColorD);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "lensFlareVignetteMask", _s_set_lensFlareVignetteMask);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "lensFlareShader", _s_set_lensFlareShader);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "vignetteShader", _s_set_vignetteShader);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "separableBlurShader", _s_set_separableBlurShader);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "addBrightStuffOneOneShader", _s_set_addBrightStuffOneOneShader);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "screenBlendShader", _s_set_screenBlendShader);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "hollywoodFlaresShader", _s_set_hollywoodFlaresShader);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "brightPassFilterShader", _s_set_brightPassFilterShader);
            
			// The null arguments add no handlers beyond the functions registered above.
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

			// __CreateInstance is the constructor that Lua reaches through the class. Nothing is
			// registered between this call and EndClassRegister, so the class side has no static
			// members.
			Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			// Closes class registration, which finishes exposing the type to Lua.
			Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// MonoPInvokeCallback marks each static callback as callable from native Lua code, which
        /// ahead-of-time compiled Unity builds need for such reverse calls. This constructor
        /// succeeds only when the Lua stack holds exactly one value; it then creates a
        /// BloomAndFlares with new, pushes it and returns 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
			// The try covers both construction and Push, so a throw in either one becomes a Lua
			// error instead of escaping into native code.
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Exactly one stack value is accepted. For example, one extra argument makes
				// lua_gettop return 2, which skips this branch and ends in the invalid-arguments
				// error below.
				if(LuaAPI.lua_gettop(L) == 1)
				{
					
					UnityStandardAssets.ImageEffects.BloomAndFlares gen_ret = new UnityStandardAssets.ImageEffects.BloomAndFlares();
					// Push hands the new object to Lua, and the return of 1 tells Lua that one
					// result is on the stack.
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				// luaL_error raises a Lua error; the return exists only to fit the lua_CSFunction
				// signature. String concatenation uses the exception's ToString, so the message
				// includes its type, text and stack trace.
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            // Reached only when the argument-count check fails and nothing threw.
            return LuaAPI.luaL_error(L, "invalid arguments to UnityStandardAssets.ImageEffects.BloomAndFlares constructor!");
            
        }
        
		
        /// <summary>
        /// Calls CheckResources on the object in slot 1 and returns its bool to Lua as one result.
        /// Nothing after slot 1 is read, so extra arguments are ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_CheckResources(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    // Slot 1 holds the receiver when Lua calls obj:CheckResources(). If the value
			    // there is not a BloomAndFlares, the cast throws InvalidCastException, which the
			    // catch below turns into a Lua error.
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
            
            {
                
                    bool gen_ret = gen_to_be_invoked.CheckResources(  );
                    // The C# bool maps directly onto a Lua boolean.
                    LuaAPI.lua_pushboolean(L, gen_ret);
                return 1;
            }
            
        }
        catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// Reads tweakMode, a TweakMode34 enum (the type its setter reads), from the object in slot
        /// 1 and pushes it with the generic translator.Push. The return of 1 sits after the try, so
        /// only a successful read reaches it; the catch path raises a Lua error instead.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_tweakMode(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // A null receiver passes this cast, but the field read on the next line then
			    // throws NullReferenceException, which the catch reports like any other exception.
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.tweakMode);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Same pattern for screenBlendMode, a BloomScreenBlendMode enum pushed through
        /// translator.Push.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_screenBlendMode(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.screenBlendMode);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// hdr is an HDRBloomMode enum, not a bool, so it also goes through translator.Push rather
        /// than lua_pushboolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_hdr(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.hdr);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Float fields leave through lua_pushnumber, which widens them to the Lua number type. A
        /// float 2.5 arrives as exactly 2.5, while 0.1f arrives as its widened value, about
        /// 0.10000000149.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_sepBlurSpread(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.sepBlurSpread);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Despite its name, useSrcAlphaAsMask is handled as a number: this getter pushes it with
        /// lua_pushnumber and its setter stores a float. Lua therefore sees values like 0.5, not
        /// true or false.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_useSrcAlphaAsMask(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.useSrcAlphaAsMask);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Float getter: bloomIntensity goes to Lua as a number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_bloomIntensity(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.bloomIntensity);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Float getter: bloomThreshold goes to Lua as a number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_bloomThreshold(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.bloomThreshold);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Integer fields use xlua_pushinteger, so Lua receives bloomBlurIterations as an integer
        /// value, not a float.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_bloomBlurIterations(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.bloomBlurIterations);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// lensflares is the only bool field; lua_pushboolean gives Lua a real true or false.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_lensflares(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.lensflares);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Integer getter: hollywoodFlareBlurIterations goes out through xlua_pushinteger, like
        /// bloomBlurIterations.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_hollywoodFlareBlurIterations(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.hollywoodFlareBlurIterations);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// lensflareMode is a LensflareStyle34 enum, so it goes through the generic translator.Push
        /// like the other enum fields.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_lensflareMode(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.lensflareMode);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Float getter: hollyStretchWidth goes to Lua as a number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_hollyStretchWidth(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.hollyStretchWidth);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Float getter: lensflareIntensity goes to Lua as a number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_lensflareIntensity(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.lensflareIntensity);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Float getter: lensflareThreshold goes to Lua as a number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_lensflareThreshold(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.lensflareThreshold);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Colors use the dedicated PushUnityEngineColor rather than the generic Push. All four
        /// flare colors, A to D, take this path, and their setters read values back with
        /// translator.Get into a UnityEngine.Color.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_flareColorA(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineColor(L, gen_to_be_invoked.flareColorA);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Same color path, for flareColorB.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_flareColorB(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineColor(L, gen_to_be_invoked.flareColorB);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Same color path, for flareColorC.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_flareColorC(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineColor(L, gen_to_be_invoked.flareColorC);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Same color path, for flareColorD.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_flareColorD(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineColor(L, gen_to_be_invoked.flareColorD);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// lensFlareVignetteMask is a Texture2D reference and is pushed through the generic object
        /// path.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_lensFlareVignetteMask(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.lensFlareVignetteMask);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Shader reference, pushed through translator.Push; the other six shader getters below
        /// work the same way.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_lensFlareShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.lensFlareShader);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Shader getter for vignetteShader.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_vignetteShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.vignetteShader);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Shader getter for separableBlurShader.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_separableBlurShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.separableBlurShader);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Shader getter for addBrightStuffOneOneShader.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_addBrightStuffOneOneShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.addBrightStuffOneOneShader);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Shader getter for screenBlendShader.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_screenBlendShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.screenBlendShader);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Shader getter for hollywoodFlaresShader.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_hollywoodFlaresShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.hollywoodFlaresShader);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Shader getter for brightPassFilterShader, the last of the eight object-reference
        /// getters.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_brightPassFilterShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.brightPassFilterShader);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Each setter takes the receiver from slot 1 and the new value from slot 2, assigns it,
        /// and returns 0 because it pushes nothing back. Enum values are first read into a typed
        /// out variable with translator.Get, so if that conversion throws, the assignment never
        /// runs and tweakMode keeps its old value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_tweakMode(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityStandardAssets.ImageEffects.TweakMode34 gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.tweakMode = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Enum setter: reads a BloomScreenBlendMode into a typed out variable, then assigns
        /// screenBlendMode.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_screenBlendMode(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityStandardAssets.ImageEffects.BloomScreenBlendMode gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.screenBlendMode = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Enum setter: hdr receives an HDRBloomMode read with translator.Get, not a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_hdr(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityStandardAssets.ImageEffects.HDRBloomMode gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.hdr = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// lua_tonumber returns 0 for a value it cannot convert, so setting sepBlurSpread to the
        /// string "abc" stores 0 and raises no error, while "1.5" converts to 1.5. The double
        /// result is then narrowed to float.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_sepBlurSpread(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.sepBlurSpread = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Stored as a float. A Lua true is not a number, so lua_tonumber yields 0 and the field
        /// becomes 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_useSrcAlphaAsMask(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.useSrcAlphaAsMask = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// The (float) cast narrows the Lua double. A value too large for float, such as 1e40,
        /// becomes float positive infinity without an error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_bloomIntensity(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.bloomIntensity = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Float setter for bloomThreshold, with the same lua_tonumber rule: input that cannot be
        /// converted stores 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_bloomThreshold(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.bloomThreshold = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Reads slot 2 with xlua_tointeger and assigns it with no clamping in this callback; a Lua
        /// -3, for example, is stored as -3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_bloomBlurIterations(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.bloomBlurIterations = LuaAPI.xlua_tointeger(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// lua_toboolean follows Lua truth rules: only nil and false give false. A Lua 0 therefore
        /// sets lensflares to true, and a call with no slot 2 reads as false.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_lensflares(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.lensflares = LuaAPI.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Integer setter for hollywoodFlareBlurIterations; as with bloomBlurIterations, no range
        /// check is applied here.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_hollywoodFlareBlurIterations(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.hollywoodFlareBlurIterations = LuaAPI.xlua_tointeger(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Enum setter: a LensflareStyle34 is read into a typed out variable, then assigned to
        /// lensflareMode.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_lensflareMode(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityStandardAssets.ImageEffects.LensflareStyle34 gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.lensflareMode = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Float setter for hollyStretchWidth; the double from lua_tonumber is narrowed to float.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_hollyStretchWidth(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.hollyStretchWidth = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Float setter for lensflareIntensity; input that cannot be converted stores 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_lensflareIntensity(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.lensflareIntensity = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Float setter for lensflareThreshold; input that cannot be converted stores 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_lensflareThreshold(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.lensflareThreshold = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// translator.Get fills a Color from slot 2. The field is assigned only after Get returns,
        /// so an exception inside Get leaves flareColorA unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_flareColorA(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityEngine.Color gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.flareColorA = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Same Color read-then-assign sequence, for flareColorB.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_flareColorB(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityEngine.Color gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.flareColorB = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Same Color read-then-assign sequence, for flareColorC.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_flareColorC(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityEngine.Color gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.flareColorC = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Same Color read-then-assign sequence, for flareColorD.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_flareColorD(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityEngine.Color gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.flareColorD = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// GetObject is asked for a Texture2D, and its result is cast. A null result passes the
        /// cast and clears the field; an object of another type makes the cast throw, which is
        /// reported as a Lua error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_lensFlareVignetteMask(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityEngine.Texture2D gen_value = (UnityEngine.Texture2D)translator.GetObject(L, 2, typeof(UnityEngine.Texture2D));
				gen_to_be_invoked.lensFlareVignetteMask = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// The shader setters follow the same GetObject-then-cast path, using
        /// typeof(UnityEngine.Shader).
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_lensFlareShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityEngine.Shader gen_value = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
				gen_to_be_invoked.lensFlareShader = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Shader setter for vignetteShader; a null result from GetObject stores null.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_vignetteShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityEngine.Shader gen_value = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
				gen_to_be_invoked.vignetteShader = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Shader setter for separableBlurShader, using the same cast path.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_separableBlurShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityEngine.Shader gen_value = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
				gen_to_be_invoked.separableBlurShader = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Shader setter for addBrightStuffOneOneShader, using the same cast path.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_addBrightStuffOneOneShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityEngine.Shader gen_value = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
				gen_to_be_invoked.addBrightStuffOneOneShader = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Shader setter for screenBlendShader, using the same cast path.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_screenBlendShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityEngine.Shader gen_value = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
				gen_to_be_invoked.screenBlendShader = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Shader setter for hollywoodFlaresShader, using the same cast path.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_hollywoodFlaresShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityEngine.Shader gen_value = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
				gen_to_be_invoked.hollywoodFlaresShader = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Shader setter for brightPassFilterShader, the last of the 26 registered setters; like
        /// every setter it returns 0 results.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_brightPassFilterShader(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UnityStandardAssets.ImageEffects.BloomAndFlares gen_to_be_invoked = (UnityStandardAssets.ImageEffects.BloomAndFlares)translator.FastGetCSObj(L, 1);
                UnityEngine.Shader gen_value = (UnityEngine.Shader)translator.GetObject(L, 2, typeof(UnityEngine.Shader));
				gen_to_be_invoked.brightPassFilterShader = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        
		
		
		
		
    }
}
