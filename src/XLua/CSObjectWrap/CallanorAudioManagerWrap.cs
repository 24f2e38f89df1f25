/*
 * Exposes Callanor.AudioManager to Lua through xLua. __Register fills the instance side with
 * callbacks for the manager's methods, getters and setters. It fills the static side with an
 * Instance getter and a constructor stub that only raises an error. At call time a callback
 * resolves the ObjectTranslator for the Lua state, converts the stack slots to C# values, calls
 * the manager and pushes any result. Overloaded methods pick a C# call from the argument count and
 * the Lua type of each slot, trying branches in written order. Every callback except the stub
 * turns a caught C# exception into a Lua error, and the class holds no state of its own.
 */
using XLua;
using RealStatePtr = System.IntPtr;
using LuaAPI = XLua.LuaDLL.Lua;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Wraps the Lua-facing calls for Callanor.AudioManager. Each method callback takes the manager
    /// as argument 1 and the script's own arguments from position 2 onward. A callback's return
    /// value is the number of results it left on the Lua stack.
    /// </summary>
    public class CallanorAudioManagerWrap
    {
        /// <summary>
        /// Registration runs in two bracketed phases. The RegisterFunc calls between
        /// BeginObjectRegister and EndObjectRegister belong to manager instances, and those between
        /// BeginClassRegister and EndClassRegister belong to the type itself, so a new entry must
        /// go inside the matching pair. Each entry maps a Lua-visible name to one of the static
        /// callbacks below. Scripts use the string, not the C# method name, so renaming a string
        /// changes the script API without touching AudioManager.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
            // The translator is looked up by L, so objects on this state's stack are converted by
            // the translator that belongs to that state; every callback below repeats this lookup
            // on each call rather than holding one.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Callanor.AudioManager);
            // The counts 20, 9 and 5 equal the numbers of method, getter and setter registrations
            // that follow, so keep them in step when adding or removing an entry.
            Utils.BeginObjectRegister(type, L, translator, 0, 20, 9, 5, -1);

            // All twenty method entries go into the METHOD_IDX table. Names such as PlayBGM,
            // PlaySFX, RepeatSFX and PlayOneShot each cover several C# call shapes behind one
            // callback, so another overload needs another branch inside that callback, not another
            // entry here.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "PlayBGM", _m_PlayBGM);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "StopBGM", _m_StopBGM);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "PauseBGM", _m_PauseBGM);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ResumeBGM", _m_ResumeBGM);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "IndexOfSoundFxPool", _m_IndexOfSoundFxPool);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "PlaySFX", _m_PlaySFX);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "RepeatSFX", _m_RepeatSFX);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "PlayOneShot", _m_PlayOneShot);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "PauseAllSFX", _m_PauseAllSFX);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ResumeAllSFX", _m_ResumeAllSFX);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "StopAllSFX", _m_StopAllSFX);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "LoadClip", _m_LoadClip);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "SaveBGMPreferences", _m_SaveBGMPreferences);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "SaveSFXPreferences", _m_SaveSFXPreferences);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ClearAllPreferences", _m_ClearAllPreferences);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "SaveAllPreferences", _m_SaveAllPreferences);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "EmptyPlaylist", _m_EmptyPlaylist);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "AddToPlaylist", _m_AddToPlaylist);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "RemoveFromPlaylist", _m_RemoveFromPlaylist);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetClipFromPlaylist", _m_GetClipFromPlaylist);

            // Getter entries are read as properties from Lua, as in local v = manager.MusicVolume.
            // CurrentMusicClip, SoundFxPool, Playlist and IsMusicPlaying have getters only, so
            // this binding gives Lua no way to assign them.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "CurrentMusicClip", _g_get_CurrentMusicClip);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SoundFxPool", _g_get_SoundFxPool);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Playlist", _g_get_Playlist);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsMusicPlaying", _g_get_IsMusicPlaying);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "MusicVolume", _g_get_MusicVolume);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SoundVolume", _g_get_SoundVolume);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsMusicOn", _g_get_IsMusicOn);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsSoundOn", _g_get_IsSoundOn);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsMasterMute", _g_get_IsMasterMute);

            // Setter entries reuse the getter names; a Lua assignment such as manager.MusicVolume
            // = 0.5 reaches _s_set_MusicVolume with the new value in slot 2.
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "MusicVolume", _s_set_MusicVolume);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SoundVolume", _s_set_SoundVolume);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "IsMusicOn", _s_set_IsMusicOn);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "IsSoundOn", _s_set_IsSoundOn);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "IsMasterMute", _s_set_IsMasterMute);

            // The instance-side tables are closed here, before the class-side registration opens.
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // On the static side the constructor slot is bound to __CreateInstance, which always
            // errors, so scripts cannot build a manager by calling the type. The Instance getter
            // is the one route this binding offers to an existing manager.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 1, 0);
            // Instance is a class-level getter, read from Lua as Callanor.AudioManager.Instance,
            // and its callback reads no stack slots.
            Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "Instance", _g_get_Instance);
            Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Constructor stub for the static side: any call, with any arguments, ends in a Lua error
        /// naming the type.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Callanor.AudioManager does not have a constructor!");
        }

        /// <summary>
        /// Maps a Lua call onto PlayBGM by slot count, counting the manager. A count of 2 passes
        /// only the clip, 3 adds the transition, 4 the delay, 5 the fade duration, and 7 passes all
        /// six values. A count of 6 has no exact match, so it calls the six-value form with the
        /// last value set to 0f. Because every branch tests an exact count, placing the 7 branch
        /// before the 6 branch does not change which one runs.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_PlayBGM(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Callanor.AudioManager manager = (Callanor.AudioManager)translator.FastGetCSObj(L, 1);
                // lua_gettop counts every slot including the manager, so manager:PlayBGM(clip, t)
                // gives 3 and selects the clip-plus-transition branch.
                int argCount = LuaAPI.lua_gettop(L);

                // Assignable checks that slot 2 can become an AudioClip before GetObject converts
                // it. A failed check falls through to the later branches and, if none match, to
                // the invalid-arguments error.
                if (argCount == 2 && translator.Assignable<UnityEngine.AudioClip>(L, 2))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    manager.PlayBGM(clip);
                    return 0;
                }
                if (argCount == 3 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<Callanor.MusicTransition>(L, 3))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    Callanor.MusicTransition transition;
                    // The transition is read with the generic Get into an out variable, unlike the
                    // clip, which comes from GetObject and a cast.
                    translator.Get<Callanor.MusicTransition>(L, 3, out transition);
                    manager.PlayBGM(clip, transition);
                    return 0;
                }
                // Numeric slots must hold real Lua numbers because the check compares lua_type
                // with LUA_TNUMBER, so a numeric string such as "1.5" in slot 4 fails this branch.
                if (argCount == 4 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<Callanor.MusicTransition>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    Callanor.MusicTransition transition;
                    translator.Get<Callanor.MusicTransition>(L, 3, out transition);
                    // lua_tonumber yields a double that is narrowed to float, so a Lua delay of
                    // 0.1 arrives as 0.1f, the nearest float value.
                    float delay = (float)LuaAPI.lua_tonumber(L, 4);
                    manager.PlayBGM(clip, transition, delay);
                    return 0;
                }
                if (argCount == 5 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<Callanor.MusicTransition>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    Callanor.MusicTransition transition;
                    translator.Get<Callanor.MusicTransition>(L, 3, out transition);
                    float delay = (float)LuaAPI.lua_tonumber(L, 4);
                    float fadeDuration = (float)LuaAPI.lua_tonumber(L, 5);
                    manager.PlayBGM(clip, transition, delay, fadeDuration);
                    return 0;
                }
                // Seven slots pass every value from Lua, including nextDelay, so no default is
                // filled in.
                if (argCount == 7 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<Callanor.MusicTransition>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 7))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    Callanor.MusicTransition transition;
                    translator.Get<Callanor.MusicTransition>(L, 3, out transition);
                    float delay = (float)LuaAPI.lua_tonumber(L, 4);
                    float fadeDuration = (float)LuaAPI.lua_tonumber(L, 5);
                    float crossFadeDuration = (float)LuaAPI.lua_tonumber(L, 6);
                    float nextDelay = (float)LuaAPI.lua_tonumber(L, 7);
                    manager.PlayBGM(clip, transition, delay, fadeDuration, crossFadeDuration, nextDelay);
                    return 0;
                }
                // Six slots mean five script arguments, and the call supplies 0f for the missing
                // last value, so manager:PlayBGM(clip, t, 1, 2, 0.5) becomes PlayBGM(clip, t, 1f,
                // 2f, 0.5f, 0f).
                if (argCount == 6 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<Callanor.MusicTransition>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    Callanor.MusicTransition transition;
                    translator.Get<Callanor.MusicTransition>(L, 3, out transition);
                    float delay = (float)LuaAPI.lua_tonumber(L, 4);
                    float fadeDuration = (float)LuaAPI.lua_tonumber(L, 5);
                    float crossFadeDuration = (float)LuaAPI.lua_tonumber(L, 6);
                    manager.PlayBGM(clip, transition, delay, fadeDuration, crossFadeDuration, 0f);
                    return 0;
                }
            }
            catch (System.Exception e)
            {
                // An exception thrown while converting or inside AudioManager is reported as a Lua
                // error whose text is "c# exception:" followed by the exception's ToString output,
                // which includes its type, message and stack trace. This also covers slot 1 not
                // holding a manager, because either the cast or the method call on a null
                // reference throws and lands here.
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            // This line is reached only when no branch matched. Examples are manager:PlayBGM(clip,
            // t, "x"), where slot 4 is a string, a call with no script arguments, or a call with
            // eight or more slots.
            return LuaAPI.luaL_error(L, "invalid arguments to Callanor.AudioManager.PlayBGM!");
        }

        /// <summary>
        /// Takes no script arguments and never looks at the slot count, so extra Lua arguments are
        /// ignored rather than rejected, and it leaves no results on the stack.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_StopBGM(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.StopBGM();
                return 0;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_PauseBGM(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.PauseBGM();
                return 0;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_ResumeBGM(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.ResumeBGM();
                return 0;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        /// <summary>
        /// Accepts a pool name with or without a boolean. manager:IndexOfSoundFxPool("hit") has 2
        /// slots and calls IndexOfSoundFxPool("hit", false), while adding true gives 3 slots and
        /// passes true through. The name check admits nil as well as a string but rejects numbers,
        /// because it compares lua_type with LUA_TSTRING exactly.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_IndexOfSoundFxPool(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                int argCount = LuaAPI.lua_gettop(L);

                // Three slots require slot 3 to be a boolean. A number there fails this branch,
                // cannot match the 2-slot branch either, and so ends in the invalid-arguments
                // error.
                if (argCount == 3
                    && (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)
                    && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 3))
                {
                    string name = LuaAPI.lua_tostring(L, 2);
                    bool isImmediate = LuaAPI.lua_toboolean(L, 3);
                    int index = manager.IndexOfSoundFxPool(name, isImmediate);
                    // The int result is pushed as a Lua integer, and the callback reports one
                    // result.
                    LuaAPI.xlua_pushinteger(L, index);
                    return 1;
                }
                if (argCount == 2
                    && (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING))
                {
                    string name = LuaAPI.lua_tostring(L, 2);
                    int index = manager.IndexOfSoundFxPool(name, false);
                    LuaAPI.xlua_pushinteger(L, index);
                    return 1;
                }
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Callanor.AudioManager.IndexOfSoundFxPool!");
        }

        /// <summary>
        /// Covers two families of PlaySFX calls. Without a position, slot 3 is a number followed by
        /// an optional loop flag and callback. With a position, slot 3 must be a Vector2, followed
        /// by the interval and then either a loop flag or a volume. The branches fill in missing
        /// trailing values: loop false, callback null and spatialBlend 1f.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_PlaySFX(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Callanor.AudioManager manager = (Callanor.AudioManager)translator.FastGetCSObj(L, 1);
                int argCount = LuaAPI.lua_gettop(L);

                // At 5 slots three branches compete. This one needs a number in slot 3, so a call
                // with a Vector2 there falls through to the later 5-slot branches.
                if (argCount == 5 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)
                    && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4) && translator.Assignable<System.Action>(L, 5))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    float interval = (float)LuaAPI.lua_tonumber(L, 3);
                    bool loop = LuaAPI.lua_toboolean(L, 4);
                    // GetDelegate turns the Lua function in slot 5 into a System.Action, which is
                    // handed to AudioManager like any C# delegate.
                    System.Action action = translator.GetDelegate<System.Action>(L, 5);
                    UnityEngine.AudioSource source = manager.PlaySFX(clip, interval, loop, action);
                    // The AudioSource returned by PlaySFX is pushed back, so Lua gets one result
                    // it can keep and use.
                    translator.Push(L, source);
                    return 1;
                }
                if (argCount == 4 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)
                    && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    float interval = (float)LuaAPI.lua_tonumber(L, 3);
                    bool loop = LuaAPI.lua_toboolean(L, 4);
                    UnityEngine.AudioSource source = manager.PlaySFX(clip, interval, loop, null);
                    translator.Push(L, source);
                    return 1;
                }
                // Three slots with a number in slot 3 give the shortest call without a position:
                // manager:PlaySFX(clip, 0.5) becomes PlaySFX(clip, 0.5f, false, null).
                if (argCount == 3 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    float interval = (float)LuaAPI.lua_tonumber(L, 3);
                    UnityEngine.AudioSource source = manager.PlaySFX(clip, interval, false, null);
                    translator.Push(L, source);
                    return 1;
                }
                // With a position, 6 slots can hold (point, interval, loop, callback) or (point,
                // interval, volume, loop). This branch wins when slot 5 is a boolean, and the
                // later 6-slot branch takes the call when slot 5 is a number.
                if (argCount == 6 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)
                    && translator.Assignable<System.Action>(L, 6))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    // The Vector2 is read through the generic Get into an out variable, the same
                    // way PlayBGM reads its transition.
                    translator.Get(L, 3, out point);
                    float interval = (float)LuaAPI.lua_tonumber(L, 4);
                    bool loop = LuaAPI.lua_toboolean(L, 5);
                    System.Action action = translator.GetDelegate<System.Action>(L, 6);
                    UnityEngine.AudioSource source = manager.PlaySFX(clip, point, interval, loop, action);
                    translator.Push(L, source);
                    return 1;
                }
                // At 5 slots with a position, slot 5 decides the meaning. manager:PlaySFX(clip, p,
                // 0.2, true) has a boolean there and becomes PlaySFX(clip, point, 0.2f, true,
                // null). manager:PlaySFX(clip, p, 0.2, 0.8) falls to the volume branch below and
                // becomes PlaySFX(clip, point, 0.2f, 0.8f, false, 1f, null).
                if (argCount == 5 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    float interval = (float)LuaAPI.lua_tonumber(L, 4);
                    bool loop = LuaAPI.lua_toboolean(L, 5);
                    UnityEngine.AudioSource source = manager.PlaySFX(clip, point, interval, loop, null);
                    translator.Push(L, source);
                    return 1;
                }
                // Four slots with a position leave loop at false and the callback at null. This
                // does not clash with the 4-slot branch without a position, because that one needs
                // a number, not a Vector2, in slot 3.
                if (argCount == 4 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    float interval = (float)LuaAPI.lua_tonumber(L, 4);
                    UnityEngine.AudioSource source = manager.PlaySFX(clip, point, interval, false, null);
                    translator.Push(L, source);
                    return 1;
                }
                // Eight slots are the longest form. Interval, volume, loop, spatialBlend and the
                // callback are all supplied, so no default is filled in.
                if (argCount == 8 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)
                    && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 6) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 7)
                    && translator.Assignable<System.Action>(L, 8))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    float interval = (float)LuaAPI.lua_tonumber(L, 4);
                    float volume = (float)LuaAPI.lua_tonumber(L, 5);
                    bool loop = LuaAPI.lua_toboolean(L, 6);
                    float spatialBlend = (float)LuaAPI.lua_tonumber(L, 7);
                    System.Action action = translator.GetDelegate<System.Action>(L, 8);
                    UnityEngine.AudioSource source = manager.PlaySFX(clip, point, interval, volume, loop, spatialBlend, action);
                    translator.Push(L, source);
                    return 1;
                }
                if (argCount == 7 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)
                    && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 6) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 7))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    float interval = (float)LuaAPI.lua_tonumber(L, 4);
                    float volume = (float)LuaAPI.lua_tonumber(L, 5);
                    bool loop = LuaAPI.lua_toboolean(L, 6);
                    float spatialBlend = (float)LuaAPI.lua_tonumber(L, 7);
                    UnityEngine.AudioSource source = manager.PlaySFX(clip, point, interval, volume, loop, spatialBlend, null);
                    translator.Push(L, source);
                    return 1;
                }
                // Six slots with a number in slot 5 mean a volume was given. The call supplies 1f
                // for spatialBlend and null for the callback.
                if (argCount == 6 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)
                    && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 6))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    float interval = (float)LuaAPI.lua_tonumber(L, 4);
                    float volume = (float)LuaAPI.lua_tonumber(L, 5);
                    bool loop = LuaAPI.lua_toboolean(L, 6);
                    UnityEngine.AudioSource source = manager.PlaySFX(clip, point, interval, volume, loop, 1f, null);
                    translator.Push(L, source);
                    return 1;
                }
                if (argCount == 5 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    float interval = (float)LuaAPI.lua_tonumber(L, 4);
                    float volume = (float)LuaAPI.lua_tonumber(L, 5);
                    UnityEngine.AudioSource source = manager.PlaySFX(clip, point, interval, volume, false, 1f, null);
                    translator.Push(L, source);
                    return 1;
                }
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Callanor.AudioManager.PlaySFX!");
        }

        /// <summary>
        /// Mirrors PlaySFX slot for slot, with the same branch order and defaults. The one
        /// difference is that the number after the clip or point is read with xlua_tointeger into
        /// the int repeat, not a float. The type check only asks for a Lua number, so a fractional
        /// value passes the check and its conversion is left to xlua_tointeger.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_RepeatSFX(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Callanor.AudioManager manager = (Callanor.AudioManager)translator.FastGetCSObj(L, 1);
                int argCount = LuaAPI.lua_gettop(L);

                if (argCount == 5 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)
                    && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4) && translator.Assignable<System.Action>(L, 5))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    int repeat = LuaAPI.xlua_tointeger(L, 3);
                    bool loop = LuaAPI.lua_toboolean(L, 4);
                    System.Action action = translator.GetDelegate<System.Action>(L, 5);
                    UnityEngine.AudioSource source = manager.RepeatSFX(clip, repeat, loop, action);
                    translator.Push(L, source);
                    return 1;
                }
                if (argCount == 4 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)
                    && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    int repeat = LuaAPI.xlua_tointeger(L, 3);
                    bool loop = LuaAPI.lua_toboolean(L, 4);
                    UnityEngine.AudioSource source = manager.RepeatSFX(clip, repeat, loop, null);
                    translator.Push(L, source);
                    return 1;
                }
                // manager:RepeatSFX(clip, 3) has 3 slots and becomes RepeatSFX(clip, 3, false,
                // null).
                if (argCount == 3 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    int repeat = LuaAPI.xlua_tointeger(L, 3);
                    UnityEngine.AudioSource source = manager.RepeatSFX(clip, repeat, false, null);
                    translator.Push(L, source);
                    return 1;
                }
                if (argCount == 6 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)
                    && translator.Assignable<System.Action>(L, 6))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    int repeat = LuaAPI.xlua_tointeger(L, 4);
                    bool loop = LuaAPI.lua_toboolean(L, 5);
                    System.Action action = translator.GetDelegate<System.Action>(L, 6);
                    UnityEngine.AudioSource source = manager.RepeatSFX(clip, point, repeat, loop, action);
                    translator.Push(L, source);
                    return 1;
                }
                if (argCount == 5 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    int repeat = LuaAPI.xlua_tointeger(L, 4);
                    bool loop = LuaAPI.lua_toboolean(L, 5);
                    UnityEngine.AudioSource source = manager.RepeatSFX(clip, point, repeat, loop, null);
                    translator.Push(L, source);
                    return 1;
                }
                if (argCount == 4 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    int repeat = LuaAPI.xlua_tointeger(L, 4);
                    UnityEngine.AudioSource source = manager.RepeatSFX(clip, point, repeat, false, null);
                    translator.Push(L, source);
                    return 1;
                }
                // In the longest form slot 4 is the int and slots 5 and 7 are floats, so only slot
                // 4 is converted differently from the matching PlaySFX branch.
                if (argCount == 8 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)
                    && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 6) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 7)
                    && translator.Assignable<System.Action>(L, 8))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    int repeat = LuaAPI.xlua_tointeger(L, 4);
                    float volume = (float)LuaAPI.lua_tonumber(L, 5);
                    bool loop = LuaAPI.lua_toboolean(L, 6);
                    float spatialBlend = (float)LuaAPI.lua_tonumber(L, 7);
                    System.Action action = translator.GetDelegate<System.Action>(L, 8);
                    UnityEngine.AudioSource source = manager.RepeatSFX(clip, point, repeat, volume, loop, spatialBlend, action);
                    translator.Push(L, source);
                    return 1;
                }
                if (argCount == 7 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)
                    && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 6) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 7))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    int repeat = LuaAPI.xlua_tointeger(L, 4);
                    float volume = (float)LuaAPI.lua_tonumber(L, 5);
                    bool loop = LuaAPI.lua_toboolean(L, 6);
                    float spatialBlend = (float)LuaAPI.lua_tonumber(L, 7);
                    UnityEngine.AudioSource source = manager.RepeatSFX(clip, point, repeat, volume, loop, spatialBlend, null);
                    translator.Push(L, source);
                    return 1;
                }
                if (argCount == 6 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)
                    && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 6))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    int repeat = LuaAPI.xlua_tointeger(L, 4);
                    float volume = (float)LuaAPI.lua_tonumber(L, 5);
                    bool loop = LuaAPI.lua_toboolean(L, 6);
                    UnityEngine.AudioSource source = manager.RepeatSFX(clip, point, repeat, volume, loop, 1f, null);
                    translator.Push(L, source);
                    return 1;
                }
                // With only a volume after the int, loop defaults to false and spatialBlend to 1f,
                // the same defaults PlaySFX uses.
                if (argCount == 5 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    int repeat = LuaAPI.xlua_tointeger(L, 4);
                    float volume = (float)LuaAPI.lua_tonumber(L, 5);
                    UnityEngine.AudioSource source = manager.RepeatSFX(clip, point, repeat, volume, false, 1f, null);
                    translator.Push(L, source);
                    return 1;
                }
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Callanor.AudioManager.RepeatSFX!");
        }

        /// <summary>
        /// Dispatches PlayOneShot by shape: a clip with an optional callback, a clip and point with
        /// an optional callback, or a clip, point and volume with an optional spatialBlend and
        /// callback. At 3 slots the callback branch is tried before the point branch, so slot 3 is
        /// first tested as an Action and only then as a Vector2. At 4 slots the same order holds,
        /// with the callback tested before the volume.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_PlayOneShot(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Callanor.AudioManager manager = (Callanor.AudioManager)translator.FastGetCSObj(L, 1);
                int argCount = LuaAPI.lua_gettop(L);

                if (argCount == 3 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<System.Action>(L, 3))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    System.Action action = translator.GetDelegate<System.Action>(L, 3);
                    UnityEngine.AudioSource source = manager.PlayOneShot(clip, action);
                    translator.Push(L, source);
                    return 1;
                }
                if (argCount == 2 && translator.Assignable<UnityEngine.AudioClip>(L, 2))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    // Casting null sets its static type, so the call binds to the PlayOneShot
                    // overload whose second parameter is a System.Action.
                    UnityEngine.AudioSource source = manager.PlayOneShot(clip, (System.Action)null);
                    translator.Push(L, source);
                    return 1;
                }
                if (argCount == 4 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && translator.Assignable<System.Action>(L, 4))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    System.Action action = translator.GetDelegate<System.Action>(L, 4);
                    UnityEngine.AudioSource source = manager.PlayOneShot(clip, point, action);
                    translator.Push(L, source);
                    return 1;
                }
                // At 3 slots this branch runs only when slot 3 failed the Action check above and
                // passes as a Vector2.
                if (argCount == 3 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    UnityEngine.AudioSource source = manager.PlayOneShot(clip, point, (System.Action)null);
                    translator.Push(L, source);
                    return 1;
                }
                // Six slots supply every PlayOneShot value, ending with the callback in slot 6.
                if (argCount == 6 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)
                    && translator.Assignable<System.Action>(L, 6))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    float volume = (float)LuaAPI.lua_tonumber(L, 4);
                    float spatialBlend = (float)LuaAPI.lua_tonumber(L, 5);
                    System.Action action = translator.GetDelegate<System.Action>(L, 6);
                    UnityEngine.AudioSource source = manager.PlayOneShot(clip, point, volume, spatialBlend, action);
                    translator.Push(L, source);
                    return 1;
                }
                if (argCount == 5 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    float volume = (float)LuaAPI.lua_tonumber(L, 4);
                    float spatialBlend = (float)LuaAPI.lua_tonumber(L, 5);
                    UnityEngine.AudioSource source = manager.PlayOneShot(clip, point, volume, spatialBlend, null);
                    translator.Push(L, source);
                    return 1;
                }
                // Four slots with a number in slot 4 give a volume only, so spatialBlend defaults
                // to 1f and the callback to null. For example, manager:PlayOneShot(clip, p, 0.5)
                // becomes PlayOneShot(clip, point, 0.5f, 1f, null).
                if (argCount == 4 && translator.Assignable<UnityEngine.AudioClip>(L, 2) && translator.Assignable<UnityEngine.Vector2>(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))
                {
                    UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                    UnityEngine.Vector2 point;
                    translator.Get(L, 3, out point);
                    float volume = (float)LuaAPI.lua_tonumber(L, 4);
                    UnityEngine.AudioSource source = manager.PlayOneShot(clip, point, volume, 1f, null);
                    translator.Push(L, source);
                    return 1;
                }
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Callanor.AudioManager.PlayOneShot!");
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_PauseAllSFX(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.PauseAllSFX();
                return 0;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_ResumeAllSFX(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.ResumeAllSFX();
                return 0;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_StopAllSFX(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.StopAllSFX();
                return 0;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        /// <summary>
        /// Has one fixed call shape, so it reads slots 2 to 5 directly without checking the count
        /// or their Lua types. The slots hold a path string, an AudioType, a boolean and a Lua
        /// function. A conversion that throws is reported through the catch like any other
        /// exception. The callback pushes no result, so an AudioClip can reach Lua only through the
        /// function in slot 5, not as a return value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_LoadClip(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Callanor.AudioManager manager = (Callanor.AudioManager)translator.FastGetCSObj(L, 1);
                string path = LuaAPI.lua_tostring(L, 2);
                UnityEngine.AudioType audioType;
                // UnityEngine.AudioType is an enum, read here through the generic Get into an out
                // variable.
                translator.Get<UnityEngine.AudioType>(L, 3, out audioType);
                // lua_toboolean follows Lua truthiness, where only nil and false give false. A
                // missing slot 4 therefore reads as false, and the number 0 reads as true.
                bool flag = LuaAPI.lua_toboolean(L, 4);
                // GetDelegate wraps the Lua function in slot 5 as an Action<AudioClip>, so
                // whenever AudioManager invokes it, the script's function runs with the clip as
                // its one argument.
                System.Action<UnityEngine.AudioClip> callback = translator.GetDelegate<System.Action<UnityEngine.AudioClip>>(L, 5);
                manager.LoadClip(path, audioType, flag, callback);
                return 0;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        /// <summary>
        /// The four preference callbacks take no script arguments and push no results; each one is
        /// a direct call on the manager wrapped in the usual exception catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_SaveBGMPreferences(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.SaveBGMPreferences();
                return 0;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_SaveSFXPreferences(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.SaveSFXPreferences();
                return 0;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_ClearAllPreferences(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.ClearAllPreferences();
                return 0;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_SaveAllPreferences(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.SaveAllPreferences();
                return 0;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_EmptyPlaylist(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.EmptyPlaylist();
                return 0;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        /// <summary>
        /// Unlike the overloaded callbacks, this one converts slot 2 straight through GetObject
        /// without an Assignable check, so whatever a wrong-typed slot produces is left to
        /// GetObject and the cast.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_AddToPlaylist(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Callanor.AudioManager manager = (Callanor.AudioManager)translator.FastGetCSObj(L, 1);
                UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                manager.AddToPlaylist(clip);
                return 0;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        /// <summary>
        /// Reads its clip exactly as AddToPlaylist does, so a clip added from Lua can be passed
        /// back here in the same form.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_RemoveFromPlaylist(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Callanor.AudioManager manager = (Callanor.AudioManager)translator.FastGetCSObj(L, 1);
                UnityEngine.AudioClip clip = (UnityEngine.AudioClip)translator.GetObject(L, 2, typeof(UnityEngine.AudioClip));
                manager.RemoveFromPlaylist(clip);
                return 0;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        /// <summary>
        /// Looks a clip up by the string in slot 2, read with lua_tostring without a type check,
        /// and pushes whatever the manager returns as the single result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _m_GetClipFromPlaylist(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Callanor.AudioManager manager = (Callanor.AudioManager)translator.FastGetCSObj(L, 1);
                string name = LuaAPI.lua_tostring(L, 2);
                UnityEngine.AudioClip clip = manager.GetClipFromPlaylist(name);
                translator.Push(L, clip);
                return 1;
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        /// <summary>
        /// This static getter ignores the stack and pushes the manager's Instance property. The
        /// count 1 is returned after the try block, so the success path falls through to it, while
        /// a failure returns from the catch instead.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_Instance(RealStatePtr L)
        {
            try
            {
                ObjectTranslatorPool.Instance.Find(L).Push(L, Callanor.AudioManager.Instance);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        /// <summary>
        /// Instance getters read the manager from slot 1 and push one value. Object-valued
        /// properties such as this clip, SoundFxPool and Playlist go through translator.Push, while
        /// booleans and numbers use the raw LuaAPI push calls.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_CurrentMusicClip(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Callanor.AudioManager manager = (Callanor.AudioManager)translator.FastGetCSObj(L, 1);
                translator.Push(L, manager.CurrentMusicClip);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_SoundFxPool(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Callanor.AudioManager manager = (Callanor.AudioManager)translator.FastGetCSObj(L, 1);
                translator.Push(L, manager.SoundFxPool);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_Playlist(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Callanor.AudioManager manager = (Callanor.AudioManager)translator.FastGetCSObj(L, 1);
                translator.Push(L, manager.Playlist);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        /// <summary>
        /// Read-only from Lua, because __Register gives IsMusicPlaying no setter entry.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IsMusicPlaying(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, manager.IsMusicPlaying);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        /// <summary>
        /// lua_pushnumber widens the float to double, so a volume stored as 0.1f reads in Lua as
        /// 0.10000000149011612 rather than 0.1.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MusicVolume(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, manager.MusicVolume);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_SoundVolume(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, manager.SoundVolume);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IsMusicOn(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, manager.IsMusicOn);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IsSoundOn(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, manager.IsSoundOn);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IsMasterMute(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, manager.IsMasterMute);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        /// <summary>
        /// Setters take the new value from slot 2 and report no results. lua_tonumber converts
        /// numeric strings and yields 0 for anything else, so manager.MusicVolume = "0.5" stores
        /// 0.5f while a non-numeric value stores 0. No range is enforced in this binding.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MusicVolume(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.MusicVolume = (float)LuaAPI.lua_tonumber(L, 2);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_SoundVolume(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.SoundVolume = (float)LuaAPI.lua_tonumber(L, 2);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }

        /// <summary>
        /// The flag follows Lua truthiness rather than a type check. manager.IsMusicOn = 0 or
        /// manager.IsMusicOn = "no" stores true, and only false or nil store false.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IsMusicOn(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.IsMusicOn = LuaAPI.lua_toboolean(L, 2);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IsSoundOn(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.IsSoundOn = LuaAPI.lua_toboolean(L, 2);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }

        /// <summary>
        /// Assignment from Lua writes straight to the property. Any effect IsMasterMute has on the
        /// other flags or volumes happens inside AudioManager, not in this binding.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IsMasterMute(RealStatePtr L)
        {
            try
            {
                Callanor.AudioManager manager = (Callanor.AudioManager)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                manager.IsMasterMute = LuaAPI.lua_toboolean(L, 2);
            }
            catch (System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
    }
}
