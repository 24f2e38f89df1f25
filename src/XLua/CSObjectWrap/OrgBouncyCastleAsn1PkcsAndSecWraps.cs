/*
 * Exposes four BouncyCastle ASN.1 types to Lua scripts through xLua. Each wrapper's __Register
 * fills an instance-side table of methods and getters and a class-side table of static functions,
 * constants and a constructor callback. Every callback gets the ObjectTranslator for the Lua
 * state, reads its arguments from the Lua stack, calls the matching C# member, pushes the result
 * and returns how many values it pushed. Any C# exception raised along the way is turned into a
 * Lua error carrying the exception text.
 */
using RealStatePtr = System.IntPtr;
using LuaAPI = XLua.LuaDLL.Lua;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Lua binding for RsassaPssParameters. Instances get ToAsn1Object and four read-only
    /// properties. The class table gets GetInstance, three constructor forms and the four default
    /// values.
    /// </summary>
    public class OrgBouncyCastleAsn1PkcsRsassaPssParametersWrap
    {
        /// <summary>
        /// Registers the instance side first, between BeginObjectRegister and EndObjectRegister,
        /// then the class side, between BeginClassRegister and EndClassRegister. Each registration
        /// call sits inside the Begin/End pair for its side, and the two pairs are not interleaved.
        /// </summary>
        public static void __Register(System.IntPtr L)
        {
            
	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters);
	// The 1 and the 4 equal the one method and four getters registered below, and the 0 matches
	// the absence of setters. Keep these numbers in step with the registrations when adding
	// members.
	Utils.BeginObjectRegister(type, L, translator, 0, 1, 4, 0, -1);
	
	Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToAsn1Object", _m_ToAsn1Object);
	
	// Only getters are registered for the four properties, so Lua reads them like fields but has
	// no registered setter to call when assigning to them.
	Utils.RegisterFunc(L, Utils.GETTER_IDX, "HashAlgorithm", _g_get_HashAlgorithm);
Utils.RegisterFunc(L, Utils.GETTER_IDX, "MaskGenAlgorithm", _g_get_MaskGenAlgorithm);
Utils.RegisterFunc(L, Utils.GETTER_IDX, "SaltLength", _g_get_SaltLength);
Utils.RegisterFunc(L, Utils.GETTER_IDX, "TrailerField", _g_get_TrailerField);

	Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

  // __CreateInstance becomes the constructor callback for the class table. The 6 is one more than
  // the five class-side entries that follow (GetInstance and four defaults). The other wrappers
  // keep the same one-more pattern: 2 for one entry, 5 for four functions, and 35 for 34
  // constants.
  Utils.BeginClassRegister(type, L, __CreateInstance, 6, 0, 0);
	Utils.RegisterFunc(L, Utils.CLS_IDX, "GetInstance", _m_GetInstance_xlua_st_);
	// The static field's value is read once, while __Register runs, and that object is what Lua
	// sees under DefaultHashAlgorithm. Reassigning the C# field afterwards would not change the
	// registered entry. The same applies to the three defaults below.
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DefaultHashAlgorithm", Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters.DefaultHashAlgorithm);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DefaultMaskGenFunction", Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters.DefaultMaskGenFunction);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DefaultSaltLength", Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters.DefaultSaltLength);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DefaultTrailerField", Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters.DefaultTrailerField);
	
	    Utils.EndClassRegister(type, L, translator);
        }
        
        
        /// <summary>
        /// Lua-callable constructor that picks an overload by stack size and argument types,
        /// checked in this order: no arguments; AlgorithmIdentifier, AlgorithmIdentifier,
        /// DerInteger, DerInteger; or one Asn1Sequence. Arguments are read from slot 2 on, so slot
        /// 1 is not one of them. For example, a call with one sequence gives lua_gettop 2 and takes
        /// the third branch. MonoPInvokeCallback lets ahead-of-time compiled builds hand this
        /// static method to native Lua as a callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            try
            {
	            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // A stack of exactly one slot means no arguments were given, so the parameterless
                // constructor is used.
                if(LuaAPI.lua_gettop(L) == 1)
				{
					
					Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters gen_ret = new Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters();
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				else if(LuaAPI.lua_gettop(L) == 5 && translator.Assignable<Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier>(L, 2) && translator.Assignable<Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier>(L, 3) && translator.Assignable<Org.BouncyCastle.Asn1.DerInteger>(L, 4) && translator.Assignable<Org.BouncyCastle.Asn1.DerInteger>(L, 5))
				{
					// The branch condition already checked each slot with Assignable before these
					// GetObject casts run. Slots 2 to 5 map in order to hash algorithm, mask
					// generation algorithm, salt length and trailer field.
					Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier _hashAlgorithm = (Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier));
					Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier _maskGenAlgorithm = (Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier));
					Org.BouncyCastle.Asn1.DerInteger _saltLength = (Org.BouncyCastle.Asn1.DerInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Asn1.DerInteger));
					Org.BouncyCastle.Asn1.DerInteger _trailerField = (Org.BouncyCastle.Asn1.DerInteger)translator.GetObject(L, 5, typeof(Org.BouncyCastle.Asn1.DerInteger));
					
					Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters gen_ret = new Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters(_hashAlgorithm, _maskGenAlgorithm, _saltLength, _trailerField);
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				else if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Asn1.Asn1Sequence>(L, 2))
				{
					// One Asn1Sequence argument: the wrapper does no more than hand that sequence
					// to the sequence-taking constructor and push the new object.
					Org.BouncyCastle.Asn1.Asn1Sequence seq = (Org.BouncyCastle.Asn1.Asn1Sequence)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Asn1.Asn1Sequence));
					Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters gen_ret = new Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters(seq);
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				// Any exception from argument conversion or from the C# constructor becomes a Lua
				// error. Its message is "c# exception:" followed by the exception's string form,
				// which in .NET includes its type and stack trace.
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            // Reached when no branch matched, for instance with three arguments, or four where one
            // is not assignable to the expected type. No constructor is attempted then.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters constructor!");
            
        }
        
		
        
		
        
        /// <summary>
        /// Static GetInstance wrapper. It fetches slot 1 as a plain object, hands it to
        /// RsassaPssParameters.GetInstance and pushes the result. There is no argument-count check,
        /// so extra arguments are ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetInstance_xlua_st_(System.IntPtr L)
        {
            try
            {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    {
				    object _o = translator.GetObject(L, 1, typeof(object));
					
					var gen_ret = Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters.GetInstance( _o );
					translator.Push(L, gen_ret);
				    
				    
				    
				    
					return 1;
				}
				
            }
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
        }
        
        /// <summary>
        /// Instance method wrapper. Slot 1 is the receiver, as with Lua's colon call syntax, and
        /// the ASN.1 object returned by ToAsn1Object is pushed as the single result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ToAsn1Object(System.IntPtr L)
        {
            try
            {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
				// The explicit cast throws if slot 1 holds a C# object of another type, and a null
				// receiver makes the next call throw. Either way the catch below reports it as a
				// Lua error.
				Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters)translator.FastGetCSObj(L, 1);
                
					var gen_ret = gen_to_be_invoked.ToAsn1Object(  );
					translator.Push(L, gen_ret);
                    
			    
			    
			    
			    
				return 1;
            }
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
        }
        
		
		
		
		
		
		
		
		
		
		
        /// <summary>
        /// Property getter: reads HashAlgorithm from the receiver in slot 1 and pushes it. The
        /// three getters after it differ only in which property they read.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_HashAlgorithm(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
				Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters)translator.FastGetCSObj(L, 1);
				translator.Push(L, gen_to_be_invoked.HashAlgorithm);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Success path: the one value pushed inside the try is the result, while failures
            // leave through the catch instead.
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MaskGenAlgorithm(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
				Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters)translator.FastGetCSObj(L, 1);
				translator.Push(L, gen_to_be_invoked.MaskGenAlgorithm);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_SaltLength(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
				Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters)translator.FastGetCSObj(L, 1);
				translator.Push(L, gen_to_be_invoked.SaltLength);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_TrailerField(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
				Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters)translator.FastGetCSObj(L, 1);
				translator.Push(L, gen_to_be_invoked.TrailerField);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
    }

    /// <summary>
    /// Lua binding for SignedData with the same layout as the wrapper above. Each instance gets
    /// ToAsn1Object and six read-only properties, and the class gets GetInstance and a single
    /// constructor form.
    /// </summary>
    public class OrgBouncyCastleAsn1PkcsSignedDataWrap
    {
        public static void __Register(System.IntPtr L)
        {
            
	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Asn1.Pkcs.SignedData);
	// One method and six getters, matching the registrations below, and no setters.
	Utils.BeginObjectRegister(type, L, translator, 0, 1, 6, 0, -1);
	
	Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToAsn1Object", _m_ToAsn1Object);
	
	Utils.RegisterFunc(L, Utils.GETTER_IDX, "Version", _g_get_Version);
Utils.RegisterFunc(L, Utils.GETTER_IDX, "DigestAlgorithms", _g_get_DigestAlgorithms);
Utils.RegisterFunc(L, Utils.GETTER_IDX, "ContentInfo", _g_get_ContentInfo);
Utils.RegisterFunc(L, Utils.GETTER_IDX, "Certificates", _g_get_Certificates);
Utils.RegisterFunc(L, Utils.GETTER_IDX, "Crls", _g_get_Crls);
Utils.RegisterFunc(L, Utils.GETTER_IDX, "SignerInfos", _g_get_SignerInfos);

	Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

  // 2 is one more than the single class-side entry, GetInstance; this type exposes no constants to
  // Lua.
  Utils.BeginClassRegister(type, L, __CreateInstance, 2, 0, 0);
	Utils.RegisterFunc(L, Utils.CLS_IDX, "GetInstance", _m_GetInstance_xlua_st_);
	
	
	    Utils.EndClassRegister(type, L, translator);
        }
        
        
        /// <summary>
        /// Only the six-argument form is bound: stack size 7, with slots 2 to 7 assignable to
        /// DerInteger, Asn1Set, ContentInfo, Asn1Set, Asn1Set and Asn1Set. They are passed in the
        /// order version, digest algorithms, content info, certificates, CRLs, signer infos.
        /// Swapping two set arguments in Lua therefore still passes the type checks but builds a
        /// different SignedData.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            try
            {
	            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                if(LuaAPI.lua_gettop(L) == 7 && translator.Assignable<Org.BouncyCastle.Asn1.DerInteger>(L, 2) && translator.Assignable<Org.BouncyCastle.Asn1.Asn1Set>(L, 3) && translator.Assignable<Org.BouncyCastle.Asn1.Pkcs.ContentInfo>(L, 4) && translator.Assignable<Org.BouncyCastle.Asn1.Asn1Set>(L, 5) && translator.Assignable<Org.BouncyCastle.Asn1.Asn1Set>(L, 6) && translator.Assignable<Org.BouncyCastle.Asn1.Asn1Set>(L, 7))
				{
					Org.BouncyCastle.Asn1.DerInteger _version = (Org.BouncyCastle.Asn1.DerInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Asn1.DerInteger));
					Org.BouncyCastle.Asn1.Asn1Set _digestAlgorithms = (Org.BouncyCastle.Asn1.Asn1Set)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Asn1.Asn1Set));
					Org.BouncyCastle.Asn1.Pkcs.ContentInfo _contentInfo = (Org.BouncyCastle.Asn1.Pkcs.ContentInfo)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Asn1.Pkcs.ContentInfo));
					Org.BouncyCastle.Asn1.Asn1Set _certificates = (Org.BouncyCastle.Asn1.Asn1Set)translator.GetObject(L, 5, typeof(Org.BouncyCastle.Asn1.Asn1Set));
					Org.BouncyCastle.Asn1.Asn1Set _crls = (Org.BouncyCastle.Asn1.Asn1Set)translator.GetObject(L, 6, typeof(Org.BouncyCastle.Asn1.Asn1Set));
					Org.BouncyCastle.Asn1.Asn1Set _signerInfos = (Org.BouncyCastle.Asn1.Asn1Set)translator.GetObject(L, 7, typeof(Org.BouncyCastle.Asn1.Asn1Set));
					
					Org.BouncyCastle.Asn1.Pkcs.SignedData gen_ret = new Org.BouncyCastle.Asn1.Pkcs.SignedData(_version, _digestAlgorithms, _contentInfo, _certificates, _crls, _signerInfos);
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            // Any other count or type mix, including a call with no arguments, ends here as a Lua
            // error.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.Pkcs.SignedData constructor!");
            
        }
        
		
        
		
        
        /// <summary>
        /// Passes slot 1 as an untyped object to SignedData.GetInstance and pushes whatever it
        /// returns. Like the other GetInstance wrapper, it does not check the argument count.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetInstance_xlua_st_(System.IntPtr L)
        {
            try
            {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    {
				    object _object = translator.GetObject(L, 1, typeof(object));
					
					var gen_ret = Org.BouncyCastle.Asn1.Pkcs.SignedData.GetInstance( _object );
					translator.Push(L, gen_ret);
				    
				    
				    
				    
					return 1;
				}
				
            }
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
        }
        
        /// <summary>
        /// Same receiver-in-slot-1 pattern as the RsassaPssParameters method; the pushed result is
        /// whatever SignedData.ToAsn1Object returns.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ToAsn1Object(System.IntPtr L)
        {
            try
            {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
				Org.BouncyCastle.Asn1.Pkcs.SignedData gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.SignedData)translator.FastGetCSObj(L, 1);
                
					var gen_ret = gen_to_be_invoked.ToAsn1Object(  );
					translator.Push(L, gen_ret);
                    
			    
			    
			    
			    
				return 1;
            }
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
        }
        
		
		
		
		
		
		
		
		
		
		
        /// <summary>
        /// Getter for Version. The five getters after it follow the same steps for the other
        /// SignedData properties, each pushing one property value as the result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Version(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
				Org.BouncyCastle.Asn1.Pkcs.SignedData gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.SignedData)translator.FastGetCSObj(L, 1);
				translator.Push(L, gen_to_be_invoked.Version);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_DigestAlgorithms(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
				Org.BouncyCastle.Asn1.Pkcs.SignedData gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.SignedData)translator.FastGetCSObj(L, 1);
				translator.Push(L, gen_to_be_invoked.DigestAlgorithms);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_ContentInfo(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
				Org.BouncyCastle.Asn1.Pkcs.SignedData gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.SignedData)translator.FastGetCSObj(L, 1);
				translator.Push(L, gen_to_be_invoked.ContentInfo);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Certificates(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
				Org.BouncyCastle.Asn1.Pkcs.SignedData gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.SignedData)translator.FastGetCSObj(L, 1);
				translator.Push(L, gen_to_be_invoked.Certificates);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Crls(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
				Org.BouncyCastle.Asn1.Pkcs.SignedData gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.SignedData)translator.FastGetCSObj(L, 1);
				translator.Push(L, gen_to_be_invoked.Crls);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_SignerInfos(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
				Org.BouncyCastle.Asn1.Pkcs.SignedData gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.SignedData)translator.FastGetCSObj(L, 1);
				translator.Push(L, gen_to_be_invoked.SignerInfos);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
    }

    /// <summary>
    /// Lua binding for SecNamedCurves, used only through its class table: four lookup functions and
    /// a Names getter. Instances get nothing, and construction from Lua is refused.
    /// </summary>
    public class OrgBouncyCastleAsn1SecSecNamedCurvesWrap
    {
        public static void __Register(System.IntPtr L)
        {
            
	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Asn1.Sec.SecNamedCurves);
	// Every instance-side count is zero and nothing is registered before EndObjectRegister, so
	// objects of this type reaching Lua have no bound members.
	Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
	
	
	
	
	    Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

  // 5 is one more than the four static functions, and the 1 matches the one class-side getter,
  // Names.
  Utils.BeginClassRegister(type, L, __CreateInstance, 5, 1, 0);
	Utils.RegisterFunc(L, Utils.CLS_IDX, "GetByName", _m_GetByName_xlua_st_);
	Utils.RegisterFunc(L, Utils.CLS_IDX, "GetByOid", _m_GetByOid_xlua_st_);
	Utils.RegisterFunc(L, Utils.CLS_IDX, "GetOid", _m_GetOid_xlua_st_);
	Utils.RegisterFunc(L, Utils.CLS_IDX, "GetName", _m_GetName_xlua_st_);
	// Names is a class-side getter rather than a registered object, so each read from Lua calls
	// into C# and fetches SecNamedCurves.Names afresh.
	Utils.RegisterFunc(L, Utils.GETTER_IDX, "Names", _g_get_Names);
	
	
	    Utils.EndClassRegister(type, L, translator);
        }
        
        
        /// <summary>
        /// Always raises a Lua error with this message: calling the class table from Lua never
        /// creates an object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Asn1.Sec.SecNamedCurves does not have a constructor!");
        }
        
		
        
		
        
        /// <summary>
        /// Looks up a curve by name: slot 1 is read as a string, and the result of
        /// SecNamedCurves.GetByName is pushed through the translator.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetByName_xlua_st_(System.IntPtr L)
        {
            try
            {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    {
				    // lua_tostring follows Lua's conversion rules, so a number in slot 1 arrives
				    // as its string form.
				    string _name = LuaAPI.lua_tostring(L, 1);
					
					var gen_ret = Org.BouncyCastle.Asn1.Sec.SecNamedCurves.GetByName( _name );
					translator.Push(L, gen_ret);
				    
				    
				    
				    
					return 1;
				}
				
            }
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
        }
        
        /// <summary>
        /// Same lookup keyed by object identifier. If GetObject yields a C# object of another type,
        /// the cast throws and the catch turns it into a Lua error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetByOid_xlua_st_(System.IntPtr L)
        {
            try
            {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    {
				    Org.BouncyCastle.Asn1.DerObjectIdentifier _oid = (Org.BouncyCastle.Asn1.DerObjectIdentifier)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Asn1.DerObjectIdentifier));
					
					var gen_ret = Org.BouncyCastle.Asn1.Sec.SecNamedCurves.GetByOid( _oid );
					translator.Push(L, gen_ret);
				    
				    
				    
				    
					return 1;
				}
				
            }
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
        }
        
        /// <summary>
        /// Maps a curve name to its object identifier, reading the name from slot 1 the same way
        /// GetByName does.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetOid_xlua_st_(System.IntPtr L)
        {
            try
            {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    {
				    string _name = LuaAPI.lua_tostring(L, 1);
					
					var gen_ret = Org.BouncyCastle.Asn1.Sec.SecNamedCurves.GetOid( _name );
					translator.Push(L, gen_ret);
				    
				    
				    
				    
					return 1;
				}
				
            }
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
        }
        
        /// <summary>
        /// The reverse of GetOid: takes a DerObjectIdentifier from slot 1 and returns the matching
        /// curve name.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetName_xlua_st_(System.IntPtr L)
        {
            try
            {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    {
				    Org.BouncyCastle.Asn1.DerObjectIdentifier _oid = (Org.BouncyCastle.Asn1.DerObjectIdentifier)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Asn1.DerObjectIdentifier));
					
					var gen_ret = Org.BouncyCastle.Asn1.Sec.SecNamedCurves.GetName( _oid );
					// The name is pushed with lua_pushstring rather than through the translator,
					// so Lua receives a native string it can compare or concatenate directly.
					LuaAPI.lua_pushstring(L, gen_ret);
				    
				    
				    
				    
					return 1;
				}
				
            }
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
        }
        
		
		
		
		
		
        /// <summary>
        /// Static getter for Names. It has no receiver, so nothing is read from the stack, and the
        /// value is pushed through PushAny rather than the typed Push the other getters use.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Names(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				translator.PushAny(L, Org.BouncyCastle.Asn1.Sec.SecNamedCurves.Names);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
    }

    /// <summary>
    /// Lua binding for SecObjectIdentifiers: no instance members, no constructor, and a class table
    /// holding the identifiers as constants.
    /// </summary>
    public class OrgBouncyCastleAsn1SecSecObjectIdentifiersWrap
    {
        public static void __Register(System.IntPtr L)
        {
            
	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers);
	Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
	
	
	
	
	    Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

  // 35 is one more than the 34 identifier constants registered below, so adding or removing one
  // means changing this count with it.
  Utils.BeginClassRegister(type, L, __CreateInstance, 35, 0, 0);
	// Each constant is read from its static field once, while __Register runs, and stored in the
	// class table under the same name as the C# field.
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EllipticCurve", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.EllipticCurve);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT163k1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT163k1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT163r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT163r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT239k1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT239k1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT113r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT113r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT113r2", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT113r2);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP112r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP112r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP112r2", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP112r2);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP160r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP160r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP160k1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP160k1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP256k1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP256k1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT163r2", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT163r2);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT283k1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT283k1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT283r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT283r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT131r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT131r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT131r2", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT131r2);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT193r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT193r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT193r2", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT193r2);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT233k1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT233k1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT233r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT233r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP128r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP128r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP128r2", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP128r2);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP160r2", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP160r2);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP192k1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP192k1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP224k1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP224k1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP224r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP224r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP384r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP384r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP521r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP521r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT409k1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT409k1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT409r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT409r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT571k1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT571k1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecT571r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecT571r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP192r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP192r1);
	Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecP256r1", Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.SecP256r1);
	
	
	    Utils.EndClassRegister(type, L, translator);
        }
        
        
        /// <summary>
        /// Refuses construction from Lua with an error, the same way the SecNamedCurves wrapper
        /// does.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers does not have a constructor!");
        }
    }
}
