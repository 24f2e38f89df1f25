namespace XLua.CSObjectWrap
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using UnityEngine;
    using XLua;

    public partial class XLua_Gen_Initer_Register__
    {
        
        /// <summary>
        /// Registers lazy wrappers for this group of types. DelayWrapLoader keys on the Type, so a
        /// type's __Register runs only when Lua first reaches it. Adding a type here also needs its
        /// matching Wrap class.
        /// </summary>
        static void wrapInit28(LuaEnv luaenv, ObjectTranslator translator)
        {
            translator.DelayWrapLoader(typeof(Callanor.PrefabLoader), CallanorPrefabLoaderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.SceneLoader), CallanorSceneLoaderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.ShaderLoader), CallanorShaderLoaderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.SpriteAtlasLoader), CallanorSpriteAtlasLoaderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.SpriteLoader), CallanorSpriteLoaderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.StaticAssetLoader), CallanorStaticAssetLoaderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.TextureLoader), CallanorTextureLoaderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.TexturePackLoader), CallanorTexturePackLoaderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.ResourceModule), CallanorResourceModuleWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.WWWLoader), CallanorWWWLoaderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.AndroidPlugin), CallanorAndroidPluginWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.Crypt), CallanorCryptWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.Debuger), CallanorDebugerWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.Logger), CallanorLoggerWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.Profiler), CallanorProfilerWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.TabFile), CallanorTabFileWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.Tools), CallanorToolsWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.CallanorGame), CallanorCallanorGameWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.CallanorVersion), CallanorCallanorVersionWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.PointerEventBridge), CallanorPointerEventBridgeWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.ZipUtility), CallanorZipUtilityWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.TrashMan), CallanorTrashManWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.TrashManRecycleBin), CallanorTrashManRecycleBinWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.BackgroundMusic), CallanorBackgroundMusicWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.AudioManager), CallanorAudioManagerWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.SoundEffect), CallanorSoundEffectWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.UI.LuaUGUIBridge), CallanorUILuaUGUIBridgeWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.UI.LuaUIController), CallanorUILuaUIControllerWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.UI.UGUIBridge), CallanorUIUGUIBridgeWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.UI.UIController), CallanorUIUIControllerWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.UI.UILoadRequest), CallanorUIUILoadRequestWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.UI.UIModule), CallanorUIUIModuleWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.UI.UILoadState), CallanorUIUILoadStateWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.UI.UIWindowAsset), CallanorUIUIWindowAssetWrap.__Register);
            // Nested types need their own entries because each is a separate Type. Lua reaches
            // them through the outer type's table.
            translator.DelayWrapLoader(typeof(FenvaDex.Union.AdSlot.Builder), FenvaDexUnionAdSlotBuilderWrap.__Register);
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Tar.TarInputStream.EntryFactoryAdapter), ICSharpCodeSharpZipLibTarTarInputStreamEntryFactoryAdapterWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.ECCurve.Config), OrgBouncyCastleMathECECCurveConfigWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.SessionParameters.Builder), OrgBouncyCastleCryptoTlsSessionParametersBuilderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.TabFile.HeaderInfo), CallanorTabFileHeaderInfoWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.TabFile.RowInterator), CallanorTabFileRowInteratorWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.Tools.FromToNumber), CallanorToolsFromToNumberWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.ZipUtility.ZipCallback), CallanorZipUtilityZipCallbackWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.ZipUtility.UnzipCallback), CallanorZipUtilityUnzipCallbackWrap.__Register);
        }
        
        /// <summary>
        /// Runs every wrapInit group and then the interface bridge. Because the loaders are lazy,
        /// the group order does not decide when a wrapper is built.
        /// </summary>
        static void Init(LuaEnv luaenv, ObjectTranslator translator)
        {
            wrapInit0(luaenv, translator);
            wrapInit1(luaenv, translator);
            wrapInit2(luaenv, translator);
            wrapInit3(luaenv, translator);
            wrapInit4(luaenv, translator);
            wrapInit5(luaenv, translator);
            wrapInit6(luaenv, translator);
            wrapInit7(luaenv, translator);
            wrapInit8(luaenv, translator);
            wrapInit9(luaenv, translator);
            wrapInit10(luaenv, translator);
            wrapInit11(luaenv, translator);
            wrapInit12(luaenv, translator);
            wrapInit13(luaenv, translator);
            wrapInit14(luaenv, translator);
            wrapInit15(luaenv, translator);
            wrapInit16(luaenv, translator);
            wrapInit17(luaenv, translator);
            wrapInit18(luaenv, translator);
            wrapInit19(luaenv, translator);
            wrapInit20(luaenv, translator);
            wrapInit21(luaenv, translator);
            wrapInit22(luaenv, translator);
            wrapInit23(luaenv, translator);
            wrapInit24(luaenv, translator);
            wrapInit25(luaenv, translator);
            wrapInit26(luaenv, translator);
            wrapInit27(luaenv, translator);
            wrapInit28(luaenv, translator);
            // Lets a Lua table be passed where C# expects an IEnumerator, such as a coroutine
            // body. Without it such a conversion has no bridge to build.
            translator.AddInterfaceBridgeCreator(typeof(System.Collections.IEnumerator), SystemCollectionsIEnumeratorBridge.__Create);
            
		}
        
        /// <summary>
        /// A static constructor runs once per AppDomain, so Init is added to the initer list once.
        /// It then applies to each LuaEnv that runs the initers.
        /// </summary>
        static XLua_Gen_Initer_Register__()
        {
		    XLua.LuaEnv.AddIniter(Init);
		}
        
    }
    
}
