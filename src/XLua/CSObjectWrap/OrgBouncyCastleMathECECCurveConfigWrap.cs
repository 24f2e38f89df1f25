/*
 * Exposes the ECCurve.Config type to Lua through xLua: __Register fills a per-instance method
 * table with four methods and a class table whose constructor only raises an error. Each method
 * callback reads the Config receiver from Lua stack slot 1, converts any argument from slot 2,
 * calls the matching Config method and pushes the single result back. The three setters push the
 * Config they get back, so Lua code can chain them before calling Create. A C# exception in any
 * callback becomes a Lua error.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;
    using RealStatePtr = System.IntPtr;

    namespace XLua.CSObjectWrap
    {
        public class OrgBouncyCastleMathECECCurveConfigWrap
        {
            public static void __Register(RealStatePtr L)
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                System.Type type = typeof(Org.BouncyCastle.Math.EC.ECCurve.Config);

                // The 4 here matches the four RegisterFunc calls that follow.
                Utils.BeginObjectRegister(type, L, translator, 0, 4, 0, 0, -1);

                Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetCoordinateSystem", _m_SetCoordinateSystem);
                Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetEndomorphism", _m_SetEndomorphism);
                Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetMultiplier", _m_SetMultiplier);
                Utils.RegisterFunc(L, Utils.METHOD_IDX, "Create", _m_Create);

                // Closes the object registration opened above, after every method entry has been
                // added.
                Utils.EndObjectRegister(type, L, translator, null, null, null,
                    null, null);

                // The class table takes __CreateInstance as its constructor, so calling the type
                // from Lua lands in the error below.
                Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);

                Utils.EndClassRegister(type, L, translator);
            }

            [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
            static int __CreateInstance(RealStatePtr L)
            {
                // Calling the type from Lua always raises this error, so Lua code can only work
                // with Config objects handed to it from C#.
                return LuaAPI.luaL_error(L, "Org.BouncyCastle.Math.EC.ECCurve.Config does not have a constructor!");
            }

            [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
            static int _m_SetCoordinateSystem(RealStatePtr L)
            {
                try
                {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                    // Slot 1 is the receiver of a colon call; if it holds some other object the
                    // cast throws and the catch reports it as a Lua error.
                    Org.BouncyCastle.Math.EC.ECCurve.Config gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve.Config)translator.FastGetCSObj(L, 1);
                    // The coordinate system arrives as a plain integer from slot 2 and is passed
                    // through unchanged.
                    int _coord = LuaAPI.xlua_tointeger(L, 2);

                    Org.BouncyCastle.Math.EC.ECCurve.Config gen_ret = gen_to_be_invoked.SetCoordinateSystem(_coord);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                catch (System.Exception gen_e)
                {
                    // Turns the exception, with the text from its ToString, into a Lua error so it
                    // surfaces in the calling script.
                    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
                }
            }

            [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
            static int _m_SetEndomorphism(RealStatePtr L)
            {
                try
                {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                    Org.BouncyCastle.Math.EC.ECCurve.Config gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve.Config)translator.FastGetCSObj(L, 1);
                    // GetObject converts slot 2 toward ECEndomorphism; if the result is another
                    // type, the cast throws and is reported by the catch.
                    Org.BouncyCastle.Math.EC.Endo.ECEndomorphism _endomorphism = (Org.BouncyCastle.Math.EC.Endo.ECEndomorphism)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.Endo.ECEndomorphism));

                    Org.BouncyCastle.Math.EC.ECCurve.Config gen_ret = gen_to_be_invoked.SetEndomorphism(_endomorphism);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                catch (System.Exception gen_e)
                {
                    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
                }
            }

            [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
            static int _m_SetMultiplier(RealStatePtr L)
            {
                try
                {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                    Org.BouncyCastle.Math.EC.ECCurve.Config gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve.Config)translator.FastGetCSObj(L, 1);
                    // Same conversion as in SetEndomorphism, here toward ECMultiplier.
                    Org.BouncyCastle.Math.EC.Multiplier.ECMultiplier _multiplier = (Org.BouncyCastle.Math.EC.Multiplier.ECMultiplier)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.Multiplier.ECMultiplier));

                    Org.BouncyCastle.Math.EC.ECCurve.Config gen_ret = gen_to_be_invoked.SetMultiplier(_multiplier);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                catch (System.Exception gen_e)
                {
                    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
                }
            }

            [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
            static int _m_Create(RealStatePtr L)
            {
                try
                {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                    Org.BouncyCastle.Math.EC.ECCurve.Config gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve.Config)translator.FastGetCSObj(L, 1);

                    // Unlike the setters, this returns an ECCurve rather than the Config, so it
                    // ends a chain of calls.
                    Org.BouncyCastle.Math.EC.ECCurve gen_ret = gen_to_be_invoked.Create();
                    translator.Push(L, gen_ret);
                    return 1;
                }
                catch (System.Exception gen_e)
                {
                    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
                }
            }
        }
    }
