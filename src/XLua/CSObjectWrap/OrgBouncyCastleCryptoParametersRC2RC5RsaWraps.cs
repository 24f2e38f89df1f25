/*
 * Exposes five BouncyCastle parameter classes (RC2, RC5, RSA blinding, RSA key generation and RSA
 * key parameters) to Lua through xLua. Each wrapper's __Register looks up the ObjectTranslator
 * bound to the Lua state, fills the type's method and getter tables, then registers
 * __CreateInstance as the class constructor. At call time each callback reads its arguments from
 * the Lua stack, calls into BouncyCastle, pushes exactly one result and returns 1. Any C#
 * exception is caught and rethrown into Lua through luaL_error, so no managed exception crosses
 * the native boundary.
 */
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
	/// <summary>
	/// Wraps RC2Parameters: one read-only getter plus a constructor that dispatches across four
	/// overloads.
	/// </summary>
	public class OrgBouncyCastleCryptoParametersRC2ParametersWrap
	{
		public static void __Register(IntPtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			Type type = typeof(Org.BouncyCastle.Crypto.Parameters.RC2Parameters);
			// The method and getter counts passed here (0 methods, 1 getter) match the
			// RegisterFunc calls that follow, so keep them in step when adding or removing
			// entries.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 1, 0, -1);
			// Getters are stored in the table at stack index -2; the classes below that register
			// methods put them at -3 instead.
			Utils.RegisterFunc(L, -2, "EffectiveKeyBits", new XLua.LuaDLL.lua_CSFunction(_g_get_EffectiveKeyBits));
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			// Must come after EndObjectRegister so the class table is built on a clean stack;
			// __CreateInstance becomes what Lua calls to construct the type.
			Utils.BeginClassRegister(type, L, new XLua.LuaDLL.lua_CSFunction(__CreateInstance), 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
		}

		/// <summary>
		/// Picks a constructor overload purely by argument count: 2 means key only, 3 means key and
		/// bits, 4 means key, offset and length, and 5 means all four. Arguments start at stack
		/// index 2, so a top of 2 means one user argument. Because each count is distinct, the
		/// order of the checks does not affect which branch runs.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int __CreateInstance(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// The key must be a Lua string or nil; lua_tobytes turns a string into a byte
				// array, so binary strings carry their raw bytes.
				if (LuaAPI.lua_gettop(L) == 2 && (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING))
				{
					byte[] key = LuaAPI.lua_tobytes(L, 2);

					Org.BouncyCastle.Crypto.Parameters.RC2Parameters result = new Org.BouncyCastle.Crypto.Parameters.RC2Parameters(key);
					translator.Push(L, result);
					return 1;
				}
				// Example: calling with ("abcdefgh", 0, 5) gives a top of 4, so RC2Parameters is
				// built from the key, an offset of 0 and a length of 5.
				if (LuaAPI.lua_gettop(L) == 4 && (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)
					&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))
				{
					byte[] key = LuaAPI.lua_tobytes(L, 2);
					int keyOff = LuaAPI.xlua_tointeger(L, 3);
					int keyLen = LuaAPI.xlua_tointeger(L, 4);

					Org.BouncyCastle.Crypto.Parameters.RC2Parameters result = new Org.BouncyCastle.Crypto.Parameters.RC2Parameters(key, keyOff, keyLen);
					translator.Push(L, result);
					return 1;
				}
				// Example: ("abcdefgh", 40) gives a top of 3 and selects the key-plus-bits
				// overload, so effective key bits is set to 40.
				if (LuaAPI.lua_gettop(L) == 3 && (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)
					&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))
				{
					byte[] key = LuaAPI.lua_tobytes(L, 2);
					int bits = LuaAPI.xlua_tointeger(L, 3);

					Org.BouncyCastle.Crypto.Parameters.RC2Parameters result = new Org.BouncyCastle.Crypto.Parameters.RC2Parameters(key, bits);
					translator.Push(L, result);
					return 1;
				}
				// All three trailing arguments must be Lua numbers; a string such as "40" fails
				// the type check and falls through to the invalid-arguments error.
				if (LuaAPI.lua_gettop(L) == 5 && (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)
					&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)
					&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))
				{
					byte[] key = LuaAPI.lua_tobytes(L, 2);
					int keyOff = LuaAPI.xlua_tointeger(L, 3);
					int keyLen = LuaAPI.xlua_tointeger(L, 4);
					int bits = LuaAPI.xlua_tointeger(L, 5);

					Org.BouncyCastle.Crypto.Parameters.RC2Parameters result = new Org.BouncyCastle.Crypto.Parameters.RC2Parameters(key, keyOff, keyLen, bits);
					translator.Push(L, result);
					return 1;
				}
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
			// Reached when no overload matches, for example when a table is passed as the key or
			// when there are six arguments.
			return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Parameters.RC2Parameters constructor!");
		}

		/// <summary>
		/// Reads the instance from stack index 1. A wrong type makes the cast throw, and a null
		/// instance makes the property access throw; both are reported as a Lua error.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int _g_get_EffectiveKeyBits(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Org.BouncyCastle.Crypto.Parameters.RC2Parameters self = (Org.BouncyCastle.Crypto.Parameters.RC2Parameters)translator.FastGetCSObj(L, 1);
				LuaAPI.xlua_pushinteger(L, self.EffectiveKeyBits);
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}
	}

	/// <summary>
	/// Wraps RC5Parameters with a single constructor (key, rounds) and a Rounds getter.
	/// </summary>
	public class OrgBouncyCastleCryptoParametersRC5ParametersWrap
	{
		public static void __Register(IntPtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			Type type = typeof(Org.BouncyCastle.Crypto.Parameters.RC5Parameters);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 1, 0, -1);
			Utils.RegisterFunc(L, -2, "Rounds", new XLua.LuaDLL.lua_CSFunction(_g_get_Rounds));
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			Utils.BeginClassRegister(type, L, new XLua.LuaDLL.lua_CSFunction(__CreateInstance), 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
		}

		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int __CreateInstance(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Only the two-argument form is accepted; a key passed alone with no rounds count
				// is rejected with the invalid-arguments error.
				if (LuaAPI.lua_gettop(L) == 3 && (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)
					&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))
				{
					byte[] key = LuaAPI.lua_tobytes(L, 2);
					int rounds = LuaAPI.xlua_tointeger(L, 3);

					Org.BouncyCastle.Crypto.Parameters.RC5Parameters result = new Org.BouncyCastle.Crypto.Parameters.RC5Parameters(key, rounds);
					translator.Push(L, result);
					return 1;
				}
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
			return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Parameters.RC5Parameters constructor!");
		}

		/// <summary>
		/// Pushes the rounds count as a Lua integer; the push happens inside the try, so only a
		/// successful read reaches return 1.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int _g_get_Rounds(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Org.BouncyCastle.Crypto.Parameters.RC5Parameters self = (Org.BouncyCastle.Crypto.Parameters.RC5Parameters)translator.FastGetCSObj(L, 1);
				LuaAPI.xlua_pushinteger(L, self.Rounds);
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}
	}

	/// <summary>
	/// Wraps RsaBlindingParameters, whose two getters return managed objects rather than numbers.
	/// </summary>
	public class OrgBouncyCastleCryptoParametersRsaBlindingParametersWrap
	{
		public static void __Register(IntPtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			Type type = typeof(Org.BouncyCastle.Crypto.Parameters.RsaBlindingParameters);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 2, 0, -1);
			// Two getters are registered here, which is why BeginObjectRegister above was given a
			// getter count of 2.
			Utils.RegisterFunc(L, -2, "PublicKey", new XLua.LuaDLL.lua_CSFunction(_g_get_PublicKey));
			Utils.RegisterFunc(L, -2, "BlindingFactor", new XLua.LuaDLL.lua_CSFunction(_g_get_BlindingFactor));
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			Utils.BeginClassRegister(type, L, new XLua.LuaDLL.lua_CSFunction(__CreateInstance), 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
		}

		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int __CreateInstance(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Unlike the byte-array constructors, these arguments are checked with Assignable,
				// so they must be C# objects that can convert to RsaKeyParameters and BigInteger;
				// plain Lua numbers fail.
				if (LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters>(L, 2)
					&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3))
				{
					Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters publicKey = (Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters));
					Org.BouncyCastle.Math.BigInteger blindingFactor = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));

					Org.BouncyCastle.Crypto.Parameters.RsaBlindingParameters result = new Org.BouncyCastle.Crypto.Parameters.RsaBlindingParameters(publicKey, blindingFactor);
					translator.Push(L, result);
					return 1;
				}
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
			return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Parameters.RsaBlindingParameters constructor!");
		}

		/// <summary>
		/// Pushes the key through the translator, so Lua receives a userdata reference that can be
		/// passed back into other wrapped calls.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int _g_get_PublicKey(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Org.BouncyCastle.Crypto.Parameters.RsaBlindingParameters self = (Org.BouncyCastle.Crypto.Parameters.RsaBlindingParameters)translator.FastGetCSObj(L, 1);
				translator.Push(L, self.PublicKey);
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}

		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int _g_get_BlindingFactor(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Org.BouncyCastle.Crypto.Parameters.RsaBlindingParameters self = (Org.BouncyCastle.Crypto.Parameters.RsaBlindingParameters)translator.FastGetCSObj(L, 1);
				// The BigInteger goes back to Lua as a userdata object, not a Lua number, so
				// arithmetic on it has to go through its own wrapped methods.
				translator.Push(L, self.BlindingFactor);
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}
	}

	/// <summary>
	/// Wraps RsaKeyGenerationParameters, adding Equals and GetHashCode to the usual constructor and
	/// getters.
	/// </summary>
	public class OrgBouncyCastleCryptoParametersRsaKeyGenerationParametersWrap
	{
		public static void __Register(IntPtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			Type type = typeof(Org.BouncyCastle.Crypto.Parameters.RsaKeyGenerationParameters);
			// The counts of 2 methods and 2 getters match the four RegisterFunc calls below.
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 2, 0, -1);
			// Methods go into the table at stack index -3, separate from the getters at -2.
			Utils.RegisterFunc(L, -3, "Equals", new XLua.LuaDLL.lua_CSFunction(_m_Equals));
			Utils.RegisterFunc(L, -3, "GetHashCode", new XLua.LuaDLL.lua_CSFunction(_m_GetHashCode));
			Utils.RegisterFunc(L, -2, "PublicExponent", new XLua.LuaDLL.lua_CSFunction(_g_get_PublicExponent));
			Utils.RegisterFunc(L, -2, "Certainty", new XLua.LuaDLL.lua_CSFunction(_g_get_Certainty));
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			Utils.BeginClassRegister(type, L, new XLua.LuaDLL.lua_CSFunction(__CreateInstance), 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
		}

		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int __CreateInstance(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Needs exactly four user arguments: a BigInteger exponent, a SecureRandom, and
				// two Lua numbers for strength and certainty.
				if (LuaAPI.lua_gettop(L) == 5 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2)
					&& translator.Assignable<Org.BouncyCastle.Security.SecureRandom>(L, 3)
					&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))
				{
					Org.BouncyCastle.Math.BigInteger publicExponent = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
					Org.BouncyCastle.Security.SecureRandom random = (Org.BouncyCastle.Security.SecureRandom)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Security.SecureRandom));
					// The numbers are converted to int with xlua_tointeger before they reach the
					// BouncyCastle constructor, which does its own validation; anything it throws
					// becomes a Lua error.
					int strength = LuaAPI.xlua_tointeger(L, 4);
					int certainty = LuaAPI.xlua_tointeger(L, 5);

					Org.BouncyCastle.Crypto.Parameters.RsaKeyGenerationParameters result = new Org.BouncyCastle.Crypto.Parameters.RsaKeyGenerationParameters(publicExponent, random, strength, certainty);
					translator.Push(L, result);
					return 1;
				}
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
			return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Parameters.RsaKeyGenerationParameters constructor!");
		}

		/// <summary>
		/// The argument count is not checked: whatever sits at index 2 is fetched as object and
		/// handed to the type's own Equals.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int _m_Equals(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Org.BouncyCastle.Crypto.Parameters.RsaKeyGenerationParameters self = (Org.BouncyCastle.Crypto.Parameters.RsaKeyGenerationParameters)translator.FastGetCSObj(L, 1);
				// Fetching with typeof(object) accepts any Lua value, so comparing against a
				// number or a string returns false rather than raising an error.
				object other = translator.GetObject(L, 2, typeof(object));

				bool result = self.Equals(other);
				LuaAPI.lua_pushboolean(L, result);
				return 1;
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
		}

		/// <summary>
		/// Returns the C# hash code of the instance as a Lua integer.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int _m_GetHashCode(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Org.BouncyCastle.Crypto.Parameters.RsaKeyGenerationParameters self = (Org.BouncyCastle.Crypto.Parameters.RsaKeyGenerationParameters)translator.FastGetCSObj(L, 1);

				// The result is only as stable as the wrapped type's own GetHashCode; this
				// callback just forwards it.
				int result = self.GetHashCode();
				LuaAPI.xlua_pushinteger(L, result);
				return 1;
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
		}

		/// <summary>
		/// Pushes the public exponent BigInteger as a userdata object.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int _g_get_PublicExponent(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Org.BouncyCastle.Crypto.Parameters.RsaKeyGenerationParameters self = (Org.BouncyCastle.Crypto.Parameters.RsaKeyGenerationParameters)translator.FastGetCSObj(L, 1);
				translator.Push(L, self.PublicExponent);
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}

		/// <summary>
		/// Returns the certainty value that was given at construction, as a Lua integer.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int _g_get_Certainty(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Org.BouncyCastle.Crypto.Parameters.RsaKeyGenerationParameters self = (Org.BouncyCastle.Crypto.Parameters.RsaKeyGenerationParameters)translator.FastGetCSObj(L, 1);
				LuaAPI.xlua_pushinteger(L, self.Certainty);
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}
	}

	/// <summary>
	/// Wraps RsaKeyParameters with its boolean private flag, the modulus and exponent getters, and
	/// equality and hashing.
	/// </summary>
	public class OrgBouncyCastleCryptoParametersRsaKeyParametersWrap
	{
		public static void __Register(IntPtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			Type type = typeof(Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters);
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 2, 0, -1);
			Utils.RegisterFunc(L, -3, "Equals", new XLua.LuaDLL.lua_CSFunction(_m_Equals));
			Utils.RegisterFunc(L, -3, "GetHashCode", new XLua.LuaDLL.lua_CSFunction(_m_GetHashCode));
			Utils.RegisterFunc(L, -2, "Modulus", new XLua.LuaDLL.lua_CSFunction(_g_get_Modulus));
			Utils.RegisterFunc(L, -2, "Exponent", new XLua.LuaDLL.lua_CSFunction(_g_get_Exponent));
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			Utils.BeginClassRegister(type, L, new XLua.LuaDLL.lua_CSFunction(__CreateInstance), 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
		}

		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int __CreateInstance(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// The first argument must be an actual Lua boolean; passing nil or a number for
				// the private flag fails the LUA_TBOOLEAN check and gives the invalid-arguments
				// error.
				if (LuaAPI.lua_gettop(L) == 4 && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2)
					&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3)
					&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 4))
				{
					// Example: (false, n, e) builds a public key from modulus n and exponent e,
					// while (true, n, d) marks the key as private.
					bool isPrivate = LuaAPI.lua_toboolean(L, 2);
					Org.BouncyCastle.Math.BigInteger modulus = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
					Org.BouncyCastle.Math.BigInteger exponent = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));

					Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters result = new Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters(isPrivate, modulus, exponent);
					translator.Push(L, result);
					return 1;
				}
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
			return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters constructor!");
		}

		/// <summary>
		/// Follows the same pattern as the Equals above: any value at index 2 is compared through
		/// the key's own Equals.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int _m_Equals(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters self = (Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters)translator.FastGetCSObj(L, 1);
				object other = translator.GetObject(L, 2, typeof(object));

				bool result = self.Equals(other);
				LuaAPI.lua_pushboolean(L, result);
				return 1;
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
		}

		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int _m_GetHashCode(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters self = (Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters)translator.FastGetCSObj(L, 1);

				int result = self.GetHashCode();
				LuaAPI.xlua_pushinteger(L, result);
				return 1;
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
		}

		/// <summary>
		/// Pushes the modulus as a BigInteger userdata; it is taken from the instance at stack
		/// index 1.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int _g_get_Modulus(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters self = (Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters)translator.FastGetCSObj(L, 1);
				translator.Push(L, self.Modulus);
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}

		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		static int _g_get_Exponent(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters self = (Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters)translator.FastGetCSObj(L, 1);
				// Same pattern as Modulus; for a private key the value pushed is the exponent that
				// was passed at construction.
				translator.Push(L, self.Exponent);
			}
			catch (Exception e)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}
	}
}
