/*
 * Exposes the zlib-style ZStream type to Lua scripts through xLua, so Lua code can create a
 * stream, call its inflate and deflate methods and read or write its buffer and counter fields.
 * __Register builds the per-object table of 11 methods, 10 getters and 10 setters, then a class
 * table whose only entry point is the constructor. Every callback follows the same path: find the
 * ObjectTranslator for the Lua state, take the ZStream from stack slot 1, read any further
 * arguments from slot 2 onward, call the C# member and push the result. Overloaded methods pick a
 * C# overload from the argument count and the Lua types; the other members read their slots with
 * no checks. The wrapper keeps no state of its own, and any C# exception becomes a Lua error
 * prefixed with "c# exception:".
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#pragma warning disable 219
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using System;
using XLua;
using Org.BouncyCastle.Utilities.Zlib;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    /// <summary>
    /// Static holder for the registration routine and the Lua-callable callbacks for ZStream; it is
    /// never instantiated, and every method works only on the Lua state pointer it is handed.
    /// </summary>
    public class OrgBouncyCastleUtilitiesZlibZStreamWrap 
    {
        /// <summary>
        /// Registers the instance members and then the class table for ZStream on the given Lua
        /// state. Each name string below is the key Lua code uses, so renaming one changes the
        /// script-facing API even though the C# member keeps its name.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
            // Each Lua state has its own translator, found by its pointer, which maps between Lua
            // values and C# objects for that state.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Utilities.Zlib.ZStream);
			// The numbers 11, 10 and 10 match the method, getter and setter registrations that
			// follow. If a member is added to or removed from those lists, these counts must be
			// changed to match.
			Utils.BeginObjectRegister(type, L, translator, 0, 11, 10, 10, -1);
			
			
			
			
			// Instance methods go into the method slot, so Lua calls them with colon syntax, as in
			// z:inflateInit(), which places the stream itself in stack slot 1.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "inflateInit", _m_inflateInit);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "inflate", _m_inflate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "inflateEnd", _m_inflateEnd);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "inflateSync", _m_inflateSync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "inflateSetDictionary", _m_inflateSetDictionary);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "deflateInit", _m_deflateInit);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "deflate", _m_deflate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "deflateEnd", _m_deflateEnd);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "deflateParams", _m_deflateParams);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "deflateSetDictionary", _m_deflateSetDictionary);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "free", _m_free);
			
			
			// Field reads from Lua, such as z.avail_in, go through these getters. Each one returns
			// the current C# field value at the moment of the read.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "next_in", _g_get_next_in);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "next_in_index", _g_get_next_in_index);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "avail_in", _g_get_avail_in);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "total_in", _g_get_total_in);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "next_out", _g_get_next_out);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "next_out_index", _g_get_next_out_index);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "avail_out", _g_get_avail_out);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "total_out", _g_get_total_out);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "msg", _g_get_msg);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "adler", _g_get_adler);
            
			// Field writes from Lua, such as z.avail_in = 10, go through these setters, which
			// receive the stream in slot 1 and the new value in slot 2.
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "next_in", _s_set_next_in);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "next_in_index", _s_set_next_in_index);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "avail_in", _s_set_avail_in);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "total_in", _s_set_total_in);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "next_out", _s_set_next_out);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "next_out_index", _s_set_next_out_index);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "avail_out", _s_set_avail_out);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "total_out", _s_set_total_out);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "msg", _s_set_msg);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "adler", _s_set_adler);
            
			// Closes the object-side registration opened by BeginObjectRegister, before the
			// class-side table is built.
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // Passes __CreateInstance as the constructor. No static members are registered between
		    // this call and EndClassRegister, so the class table offers construction only.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			// Finishes the class table so that Lua can call ZStream() to get a new stream.
			Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// The attribute marks a static method that the native Lua runtime calls back into, which
		/// ahead-of-time Unity platforms need for delegates passed to native code. __CreateInstance
		/// builds a new ZStream with the parameterless constructor.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Only a stack holding exactly one value is accepted. Any extra argument from Lua
			    // skips this branch and reaches the invalid-arguments error below.
			    if(LuaAPI.lua_gettop(L) == 1)
                {
                    
                    Org.BouncyCastle.Utilities.Zlib.ZStream gen_ret = new Org.BouncyCastle.Utilities.Zlib.ZStream();
                    // The new stream is handed to the translator, so from here on Lua holds it as
                    // a userdata object with the members registered above.
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                // luaL_error raises a Lua error and does not return normally. The return statement
                // only satisfies the C# signature, and the exception text, stack trace included,
                // becomes the Lua error message.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when no branch above matched.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Utilities.Zlib.ZStream constructor!");
            
        }
        
        
        /// <summary>
        /// Chooses among four inflateInit overloads by argument count and the Lua type of each
        /// argument, and returns the integer result to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_inflateInit(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                // Slot 1 holds the stream object. If it holds something else, the cast throws and
                // the catch below turns that into a Lua error.
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
            
            
                // The count includes the stream in slot 1, so z:inflateInit() gives 1 and
                // z:inflateInit(15) gives 2.
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 1) 
                {
                    
                        int gen_ret = gen_to_be_invoked.inflateInit(  );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                // A boolean second value selects the append-only overload, so z:inflateInit(true)
                // lands here.
                if(gen_param_count == 2&& (LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2)))
                {
                    bool _append = LuaAPI.lua_toboolean(L, 2);
                    
                        int gen_ret = gen_to_be_invoked.inflateInit( _append );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                // A number second value selects the window overload. For example,
                // z:inflateInit(15) passes w = 15 through xlua_tointeger.
                if(gen_param_count == 2&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)))
                {
                    int _w = LuaAPI.xlua_tointeger(L, 2);
                    
                        int gen_ret = gen_to_be_invoked.inflateInit( _w );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                // Order matters here: the number must come before the boolean. z:inflateInit(15,
                // false) matches, while z:inflateInit(false, 15) matches no branch and raises the
                // invalid-arguments error.
                if(gen_param_count == 3&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2))&& (LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 3)))
                {
                    int _w = LuaAPI.xlua_tointeger(L, 2);
                    bool _append = LuaAPI.lua_toboolean(L, 3);
                    
                        int gen_ret = gen_to_be_invoked.inflateInit( _w, _append );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            // Also reached for four or more values, or for a second value that is neither a number
            // nor a boolean, such as a string.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Utilities.Zlib.ZStream.inflateInit!");
            
        }
        
        /// <summary>
        /// Runs one inflate step with the flush mode given in slot 2 and returns its integer status
        /// to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_inflate(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
            
            
                
                
                    // Unlike inflateInit, neither the count nor the type is checked. Whatever sits
                    // in slot 2 is converted by xlua_tointeger and passed on as is.
                    int _f = LuaAPI.xlua_tointeger(L, 2);
                    
                        int gen_ret = gen_to_be_invoked.inflate( _f );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Calls inflateEnd on the stream and returns its integer status. Any arguments after the
        /// stream are ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_inflateEnd(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
            
            
                
                
                    
                    {
                        int gen_ret = gen_to_be_invoked.inflateEnd(  );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                    }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Calls inflateSync on the stream with no arguments and returns the integer status it
        /// reports.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_inflateSync(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
            
            
                
                
                    
                    {
                        int gen_ret = gen_to_be_invoked.inflateSync(  );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                    }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Passes a preset dictionary to the inflater: slot 2 is read as bytes and slot 3 as the
        /// length to use.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_inflateSetDictionary(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
            
            
                
                
                    // The Lua string is turned into a fresh byte array. The length in slot 3 is
                    // passed separately and is not checked against it here, so any mismatch is
                    // left to ZStream to handle.
                    byte[] _dictionary = LuaAPI.lua_tobytes(L, 2);
                    int _dictLength = LuaAPI.xlua_tointeger(L, 3);
                    
                        int gen_ret = gen_to_be_invoked.inflateSetDictionary( _dictionary, _dictLength );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Chooses among four deflateInit overloads. Unlike inflateInit, every form needs a level,
        /// so z:deflateInit() with no arguments matches no branch and raises the invalid-arguments
        /// error.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_deflateInit(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                // One number selects the level-only overload. For example, z:deflateInit(6) calls
                // deflateInit(6).
                if(gen_param_count == 2&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)))
                {
                    int _level = LuaAPI.xlua_tointeger(L, 2);
                    
                        int gen_ret = gen_to_be_invoked.deflateInit( _level );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                // With three values, the type of slot 3 decides the branch. A boolean there means
                // append, as in z:deflateInit(6, true).
                if(gen_param_count == 3&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2))&& (LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 3)))
                {
                    int _level = LuaAPI.xlua_tointeger(L, 2);
                    bool _append = LuaAPI.lua_toboolean(L, 3);
                    
                        int gen_ret = gen_to_be_invoked.deflateInit( _level, _append );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                // A number in slot 3 means window bits, as in z:deflateInit(6, 15). This branch is
                // checked after the boolean one, but the two tests cannot both match.
                if(gen_param_count == 3&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)))
                {
                    int _level = LuaAPI.xlua_tointeger(L, 2);
                    int _bits = LuaAPI.xlua_tointeger(L, 3);
                    
                        int gen_ret = gen_to_be_invoked.deflateInit( _level, _bits );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                // The full form takes level, bits and a boolean nowrap flag. For example,
                // z:deflateInit(6, 15, true) calls deflateInit(6, 15, true).
                if(gen_param_count == 4&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))&& (LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)))
                {
                    int _level = LuaAPI.xlua_tointeger(L, 2);
                    int _bits = LuaAPI.xlua_tointeger(L, 3);
                    bool _nowrap = LuaAPI.lua_toboolean(L, 4);
                    
                        int gen_ret = gen_to_be_invoked.deflateInit( _level, _bits, _nowrap );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            // Also reached when the level is not a number, as in z:deflateInit("6"), since every
            // branch checks slot 2 for LUA_TNUMBER.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Utilities.Zlib.ZStream.deflateInit!");
            
        }
        
        /// <summary>
        /// Runs one deflate step with the flush mode from slot 2 and returns the integer status
        /// that deflate reports.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_deflate(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
            
            
                
                
                    // No count or type check is made, so a missing flush argument is converted
                    // from whatever xlua_tointeger yields for that slot.
                    int _flush = LuaAPI.xlua_tointeger(L, 2);
                    
                        int gen_ret = gen_to_be_invoked.deflate( _flush );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Calls deflateEnd on the stream and returns its integer status to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_deflateEnd(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
            
            
                
                
                    
                    {
                        int gen_ret = gen_to_be_invoked.deflateEnd(  );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                    }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Changes level and strategy on a running deflater, read from slots 2 and 3 without type
        /// checks, and returns the integer status.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_deflateParams(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
            
            
                
                
                    // The level comes first and the strategy second, in the same order as the C#
                    // call. Swapping them in Lua swaps their meaning without any error.
                    int _level = LuaAPI.xlua_tointeger(L, 2);
                    int _strategy = LuaAPI.xlua_tointeger(L, 3);
                    
                        int gen_ret = gen_to_be_invoked.deflateParams( _level, _strategy );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Gives the deflater a preset dictionary, read the same way as in inflateSetDictionary:
        /// bytes from slot 2 and the length from slot 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_deflateSetDictionary(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
            
            
                
                
                    byte[] _dictionary = LuaAPI.lua_tobytes(L, 2);
                    int _dictLength = LuaAPI.xlua_tointeger(L, 3);
                    
                        int gen_ret = gen_to_be_invoked.deflateSetDictionary( _dictionary, _dictLength );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        
        /// <summary>
        /// Calls free on the stream. Because the C# method returns nothing, the callback pushes
        /// nothing onto the Lua stack.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_free(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
            
            
                
                gen_to_be_invoked.free(  );
                
                
                
                // Zero results means the Lua call yields no values.
                return 0;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
        /// <summary>
        /// Returns the whole input buffer to Lua as a string, not only the unread part starting at
        /// next_in_index.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_next_in(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                // The bytes are pushed as a Lua string, which is an immutable value. Changing the
                // buffer from Lua therefore means assigning a new string through the next_in
                // setter.
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.next_in);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns the read position inside next_in as a Lua integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_next_in_index(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.next_in_index);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns the count of input bytes still available as a Lua integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_avail_in(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.avail_in);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns total_in. Like total_out and adler, it travels as a 64-bit integer rather than
        /// through the int push used for the index and count fields.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_total_in(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                // lua_pushint64 keeps the full 64-bit value when it crosses into Lua.
                LuaAPI.lua_pushint64(L, gen_to_be_invoked.total_in);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns the whole output buffer as a Lua string. As with next_in, edits made in Lua do
        /// not reach the C# array unless the field is assigned again.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_next_out(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.next_out);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns the write position inside next_out as a Lua integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_next_out_index(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.next_out_index);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns the count of free bytes left in the output buffer as a Lua integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_avail_out(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.avail_out);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns total_out as a 64-bit Lua integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_total_out(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushint64(L, gen_to_be_invoked.total_out);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns the msg string to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_msg(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.msg);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns the adler field as a 64-bit Lua integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_adler(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushint64(L, gen_to_be_invoked.adler);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        /// <summary>
        /// Setters take the stream from slot 1 and the assigned value from slot 2, and return no
        /// values to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_next_in(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                
                
                // Replaces the input buffer with a new byte array built from the Lua string.
                // next_in_index and avail_in are left as they were, so Lua code usually sets them
                // too.
                gen_to_be_invoked.next_in = LuaAPI.lua_tobytes(L, 2);
                
                
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Sets the read position inside next_in from a Lua integer, without checking it against
        /// the buffer length.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_next_in_index(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                
                
                gen_to_be_invoked.next_in_index = LuaAPI.xlua_tointeger(L, 2);
                
                
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Sets avail_in from a Lua integer. No range check is made here.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_avail_in(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                
                
                gen_to_be_invoked.avail_in = LuaAPI.xlua_tointeger(L, 2);
                
                
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Sets total_in from a 64-bit Lua integer, read with lua_toint64 to match the int64
        /// getter.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_total_in(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                
                
                gen_to_be_invoked.total_in = LuaAPI.lua_toint64(L, 2);
                
                
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Replaces the output buffer with a byte array built from the Lua string. Output written
        /// into it afterwards stays on the C# side until Lua reads next_out again.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_next_out(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                
                
                gen_to_be_invoked.next_out = LuaAPI.lua_tobytes(L, 2);
                
                
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Sets the write position inside next_out from a Lua integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_next_out_index(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                
                
                gen_to_be_invoked.next_out_index = LuaAPI.xlua_tointeger(L, 2);
                
                
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Sets avail_out from a Lua integer, without checking it against the length of next_out.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_avail_out(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                
                
                gen_to_be_invoked.avail_out = LuaAPI.xlua_tointeger(L, 2);
                
                
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Sets total_out from a 64-bit Lua integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_total_out(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                
                
                gen_to_be_invoked.total_out = LuaAPI.lua_toint64(L, 2);
                
                
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_msg(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                
                
                // The value is read with lua_tostring, so a Lua number assigned here is stored as
                // its text form.
                gen_to_be_invoked.msg = LuaAPI.lua_tostring(L, 2);
                
                
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Sets the adler field, read as a 64-bit integer to match its getter.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_adler(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Utilities.Zlib.ZStream gen_to_be_invoked = (Org.BouncyCastle.Utilities.Zlib.ZStream)translator.FastGetCSObj(L, 1);
                
                
                gen_to_be_invoked.adler = LuaAPI.lua_toint64(L, 2);
                
                
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
