/*
 * Registers Lua binding loaders for a few SharpZipLib types with an xLua ObjectTranslator as part
 * of a larger partial registration class. Each registration pairs a CLR type with the __Register
 * method of its wrap class through DelayWrapLoader, so the wrap's metadata is set up only when
 * that type is first needed from Lua. wrapInit15 does all of the registering in the shown code,
 * while wrapInit16 has no statements.
 */
namespace XLua.CSObjectWrap {
    public partial class XLua_Gen_Initer_Register__ {
        /// <summary>
        /// Takes the Lua environment and its translator; only the translator is called here, once
        /// per registered type.
        /// </summary>
        private static void wrapInit15(LuaEnv luaenv, ObjectTranslator translator)
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            // The type is passed with typeof and the loader as a method group, so nothing in the
            // wrap class runs at this point.
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage), ICSharpCodeSharpZipLibZipBaseArchiveStorageWrap.__Register);
            
            
            
            
            
            
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.ZipStrings), ICSharpCodeSharpZipLibZipZipStringsWrap.__Register);
            
            
            // DeflaterConstants and DeflaterEngine each get their own entry; registering one type
            // does not cover the other.
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants), ICSharpCodeSharpZipLibZipCompressionDeflaterConstantsWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine), ICSharpCodeSharpZipLibZipCompressionDeflaterEngineWrap.__Register);
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
        }
        
        /// <summary>
        /// Registers nothing, so calling it leaves the translator unchanged.
        /// </summary>
        private static void wrapInit16(LuaEnv luaenv, ObjectTranslator translator)
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
        }
        
    }
}
