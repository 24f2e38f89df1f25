/*
 * Connects a Unity game to Android-side analytics and ad code over JNI, and wraps a reward-video
 * ad flow. Static methods call two Java proxy classes that are created on first use. Ad-SDK calls
 * such as init and exit are posted to the Android UI thread through the current activity, while
 * tracking calls go straight through. One MonoBehaviour instance, kept across scene loads, holds
 * the loaded ad objects and three public delegates. Nested listener classes receive load,
 * playback, download and reward-verification callbacks from the ad library and pass them through
 * OnRewardLoad, OnRewardStatus and OnRewardVerify to those delegates. Callers load an ad, wait for
 * the cached status, then call ShowRewardAd.
 */
using System;
using FenvaDex.Union;
using Callanor;
using UnityEngine;
using Logger = Callanor.Logger;

public class LightGameSDKHelper : MonoBehaviour
{
    /// <summary>
    /// Static singleton reference, set by Awake or by the Instance getter and cleared in
    /// OnApplicationQuit.
    /// </summary>
    public static LightGameSDKHelper instance;
    /// <summary>
    /// Ad that ShowRewardAd plays. It is set by LoadRewardAd or by
    /// ExpressRewardAdCallback.OnRewardVideoAdLoad.
    /// </summary>
    private RewardVideoAd RewardVideoAd;
    /// <summary>
    /// Set only when the express load path returns an ExpressRewardVideoAd. It is cleared when that
    /// ad is shown or closed.
    /// </summary>
    private ExpressRewardVideoAd ExpressRewardAd;

    /// <summary>
    /// Cached handle to the Java log proxy class, created on the first appLog read and reused for
    /// the life of the process.
    /// </summary>
    private static AndroidJavaClass _appLog = null;
    private static AndroidJavaClass appLog
    {
        get
        {
            if (_appLog == null)
            {
                _appLog = new AndroidJavaClass("com.brivetix.utils.AppLogProxy");
            }
            return _appLog;
        }
    }

    /// <summary>
    /// Cached handle to the Java ad proxy class, created lazily in the same way as appLog and never
    /// disposed here.
    /// </summary>
    private static AndroidJavaClass _adSdk = null;
    private static AndroidJavaClass adSdk
    {
        get
        {
            if (_adSdk == null)
            {
                _adSdk = new AndroidJavaClass("com.brivetix.android.AdSdkProxy");
            }
            return _adSdk;
        }
    }

    /// <summary>
    /// Looks up UnityPlayer.currentActivity on every call and returns its application context. The
    /// using blocks dispose only the class and activity wrappers, so the returned context handle
    /// belongs to the caller.
    /// </summary>
    public static AndroidJavaObject getApplicationContext()
    {
        using (AndroidJavaClass unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                return currentActivity.Call<AndroidJavaObject>("getApplicationContext");
            }
        }
    }


    /// <summary>
    /// Activity handle cached by GetActivity on first use; later calls return this same wrapper
    /// without querying UnityPlayer again.
    /// </summary>
    static AndroidJavaObject activity;
    //and 用的
    internal static AndroidJavaObject GetActivity()
    {
        if (activity == null)
        {
            AndroidJavaClass playerClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            activity = playerClass.GetStatic<AndroidJavaObject>("currentActivity");
        }
        return activity;
    }

    public static string GetIOSDeviceID()
    {
        return "";
    }

    public static bool GetIsIphone6s()
    {
        return false;
    }

    public static void Evaluate(string appID)
    {

    }

    /// <summary>
    /// The exit call runs inside a Runnable posted to the activity's UI thread, so this method can
    /// return, and log its second line, before the Java exit call has run.
    /// </summary>
    public static void ExitApp()
    {
        Logger.Warning("xxx on exist 111");
        AndroidJavaObject activity = GetActivity();
        AndroidJavaRunnable runnable = () =>
        {
            adSdk.CallStatic("vivioExit", activity);
        };
        activity.Call("runOnUiThread", runnable);

        Logger.Warning("xxx on exist 222");
    }

    public static void OpenURL(string urlAddress)
    {

    }

    public static void StartWithAppID(string appKey, string appName, string channel)
    {

    }

    /// <summary>
    /// Passes the application context, key and channel to the Java initAppLog method.
    /// </summary>
    public static void StartTrackWithAppID(string appKey, string appName, string channel)
    {
        appLog.CallStatic(
            "initAppLog", getApplicationContext(), appKey, channel);
    }

    /// <summary>
    /// Returns null when param is null or when the JSONObject constructor throws, for example on
    /// malformed JSON; the exception is logged rather than rethrown. Callers such as TrackEventV3
    /// then pass null on to Java.
    /// </summary>
    private static AndroidJavaObject String2JsonObj(string param)
    {
        AndroidJavaObject json = null;
        try
        {
            if (param != null)
            {
                json = new AndroidJavaObject("org.json.JSONObject", param);
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
        return json;
    }
    public static void TrackEventV3(string label, string paramJson)
    {
        appLog.CallStatic("onEventV3", label, String2JsonObj(paramJson));
    }

    public static void SetUserUniqueID(string userUniqueID)
    {
        appLog.CallStatic("setUserUniqueID", userUniqueID);
    }

    /// <summary>
    /// The ad SDK is initialised on the UI thread. logLevel is turned into a flag: any value above
    /// 0 enables it, so 2 gives true and 0 or -1 gives false.
    /// </summary>
    public static void SetAppID(string appID, string appName, int logLevel)
    {
        AndroidJavaObject mActivity = GetActivity();
        AndroidJavaRunnable runOnUiThread = () =>
        {
            adSdk.CallStatic("initAdSdk", getApplicationContext(), appID, appName, logLevel > 0);
        };

        mActivity.Call("runOnUiThread", runOnUiThread);
    }

    /// <summary>
    /// 初始化TrackingIO
    /// </summary>
    /// <param name="appKey">申请的Key</param>
    /// <param name="channel">渠道</param>
    public static void InitTrackIO(string appKey,string channel)
    {
        Tracking.Instance.init(appKey, channel);
    }

    /// <summary>
    /// 登录用户事件接口
    /// </summary>
    /// <param name="accountID">用户accountID</param>
    public static void TrackIOLogin(string accountID)
    {
        Tracking.Instance.login(accountID);
    }

    /// <summary>
    /// 自定义事件接口
    /// </summary>
    /// <param name="eventName">事件名称</param>
    public static void TrackIOEvent(string eventName)
    {
        Tracking.Instance.setEvent(eventName);
    }
    /// <summary>
    /// Lock held only while the fallback GameObject is created in Instance.
    /// </summary>
    private static object key = new object();
    /// <summary>
    /// Starts true. Once OnApplicationExit sets it false, Instance logs a warning and returns null.
    /// </summary>
    private static bool alive = true;
    /// <summary>
    /// Resolves the singleton in order: refuse after exit, reuse the cached instance, search the
    /// scene with FindObjectOfType, and finally add the component to a new GameObject. AddComponent
    /// runs Awake, which claims the instance before this getter assigns it.
    /// </summary>
    public static LightGameSDKHelper Instance
    {
        get
        {
            if (!alive)
            {
                Logger.Warning(typeof(LightGameSDKHelper) + "' is already destroyed on application quit.");
                return null;
            }

            if (instance == null)
            {
                Logger.Warning(typeof(LightGameSDKHelper) + "' bbbbb.");
                instance = FindObjectOfType<LightGameSDKHelper>();
                if (instance == null)
                {
                    lock (key)
                    {
                        instance = new GameObject().AddComponent<LightGameSDKHelper>();
                    }
                }
            }

            return instance;
        }
    }

    /// <summary>
    /// Receives the load result. Code 0 with "success" means loaded; any failure arrives nonzero,
    /// because error code 0 is remapped to -1.
    /// </summary>
    public delegate void AdLoadStatus(int code, string message);
    /// <summary>
    /// Receives fixed status strings such as "OnRewardVideoCached", "OnAdShow", "OnAdClose" or
    /// "ViewRenderFail", raised by every listener class below.
    /// </summary>
    public delegate void AdVideoStatus(string status);
    /// <summary>
    /// Receives the library's reward-verification values unchanged.
    /// </summary>
    public delegate void AdVideoVerify(bool rewardVerify, int rewardAmount, string rewardName);
    public AdLoadStatus OnAdLoadStatus;    //添加允许外部修改属性的委托
    public AdVideoStatus OnAdVideoStatus;    //添加允许外部修改属性的委托
    public AdVideoVerify OnAdVideoVerify;    //添加允许外部修改属性的委托
    private bool _requestAd = false;
    /// <summary>
    /// The first instance claims the singleton and survives scene loads. A later copy destroys its
    /// own GameObject and returns before DontDestroyOnLoad, so only one helper persists.
    /// </summary>
    private void Awake()
    {
        Logger.Info("LightGame SDK helper loaded");
        if (instance == null)
            instance = this;
        else if (instance != this)
        {
            Destroy(gameObject);
            return;
        }
        DontDestroyOnLoad(gameObject);
    }

    private void OnApplicationExit()
    {
        alive = false;
    }

    /// <summary>
    /// Clears the static reference, so a later Instance read would search or create again unless
    /// alive is already false.
    /// </summary>
    private void OnApplicationQuit()
    {
        instance = null;
    }

    /// <summary>
    /// Created on first access with SDK.CreateAdNative and then reused; LoadExpressRewardAd loads
    /// through it.
    /// </summary>
    public AdNative AdNative
    {
        get
        {
            if (adNative == null)
            {
                adNative = SDK.CreateAdNative();
            }
            return adNative;
        }
    }

    private AdNative adNative;

    /// <summary>
    /// True while either ad object is held. The express ad is cleared on close or show, and a reward
    /// ad from LoadExpressRewardAd on close, but one from LoadRewardAd stays set after it has been shown.
    /// </summary>
    public bool hasRewadAd()
    {
        return RewardVideoAd != null || ExpressRewardAd != null;
    }

    public void ReleaseRewadAd()
    {
    }

    #region 激励视频回调

    /// <summary>
    /// Load listener for plain reward ads started by LoadRewardAd. It forwards load results and
    /// cache state to the helper.
    /// </summary>
    private sealed class RewardVideoAdCallback : IRewardVideoAdListener
    {
        /// <summary>
        /// Helper that receives the forwarded events; the same pattern is used in every nested
        /// listener.
        /// </summary>
        private LightGameSDKHelper sdkHelper;

        public RewardVideoAdCallback(LightGameSDKHelper sdkHelper)
        {
            this.sdkHelper = sdkHelper;
        }

        /// <summary>
        /// 广告加载失败
        /// </summary>
        /// <param name="code">错误码</param>
        /// <param name="message">错误信息</param>
        public void OnError(int code, string message)
        {
            Logger.Warning($"OnRewardError code:{code} errmsg:{message}");
            // Error code 0 is remapped so listeners can treat 0 as success only; OnError(0, "x")
            // reaches OnAdLoadStatus as (-1, "x").
            if(code == 0){
                code = -1;
            }
            sdkHelper.OnRewardLoad(code, message);
        }

        /// <summary>
        /// 广告加载回调，代码里可以直接使用返回的ad数据
        /// </summary>
        /// <param name="ad">加载回调返回的激励视频</param>
        public void OnRewardVideoAdLoad(RewardVideoAd ad)
        {
            // The ad argument is ignored, because LoadRewardAd already stored this ad in
            // RewardVideoAd before loading.
            sdkHelper.OnRewardLoad(0, "success");
        }

        /// <summary>
        /// 插山广告加载回调
        /// </summary>
        /// <param name="ad"></param>
        public void OnExpressRewardVideoAdLoad(ExpressRewardVideoAd ad)
        {

        }

        /// <summary>
        /// 广告加载完成，资源已缓存
        /// </summary>
        public void OnRewardVideoCached()
        {
            // The status is raised before IsDownloaded is set, so a handler that calls
            // ShowRewardAd inside the OnRewardVideoCached callback still gets false.
            sdkHelper.OnRewardStatus("OnRewardVideoCached");
            if(sdkHelper.RewardVideoAd != null){
                sdkHelper.RewardVideoAd.IsDownloaded = true;
            }
        }

        /// <summary>
        /// 广告关闭时回调
        /// </summary>
        public void OnAdClose()
        {
            sdkHelper.OnRewardStatus("OnAdClose");
        }

        public void OnAdShow()
        {
            sdkHelper.OnRewardStatus("OnAdShow");
        }

        public void OnAdVideoBarClick()
        {
            sdkHelper.OnRewardStatus("OnAdVideoBarClick");
        }
    }

    /// <summary>
    /// Interaction listener attached by LoadRewardAd. It maps each playback event to a fixed status
    /// string and forwards reward verification to OnAdVideoVerify; render results become
    /// "ViewRenderSucc" or "ViewRenderFail".
    /// </summary>
    private sealed class RewardVideoAdListener : IRewardAdInteractionListener
    {
        private LightGameSDKHelper sdkHelper;

        public RewardVideoAdListener(LightGameSDKHelper sdkHelper)
        {
            this.sdkHelper = sdkHelper;
        }

        /// <summary>
        /// 广告的视图渲染成功。
        ///广告图片和下载状态栏等UI的布局已完成。回调该方法后才允许传入Activity进行广告视图展示。
        ///以下方法必须已经回调之后才允许调用
        ///showRewardVideoAD()
        ///showFloatingIcon()
        ///closeFloatingIcon
        /// </summary>
        public void OnViewRenderSucc()
        {
            sdkHelper.OnRewardStatus("ViewRenderSucc");
        }

        /// <summary>
		/// 广告的视图渲染失败。广告图片和下载状态栏等UI的布局失败。已经不允许调用展示广告视图。
		/// 以下方法将不允许调用
		/// showRewardVideoAD()
		/// showFloatingIcon()
		/// closeFloatingIcon
		/// </summary>
		/// <param name="code"></param>
		/// <param name="message"></param>
		public void OnViewRenderFail(int code, string message)
        {
            // The error code and message are only logged; delegates receive just the status
            // string.
            Logger.Warning($"xxx OnViewRenderFail code:{code} errmsg:{message}");
            sdkHelper.OnRewardStatus("ViewRenderFail");
        }

        /// <summary>
        /// 广告触发校验的过程有异常.
        /// 本回调说明奖励校验接口无响应，目前流程是默认不发放奖励。
        /// </summary>
        public void OnRewardVerifyFail()
        {
            sdkHelper.OnRewardStatus("RewardVerifyFail");
        }

        /// <summary>
        /// 广告正常展示后回调
        /// </summary>
        public void OnAdShow()
        {
            sdkHelper.OnRewardStatus("OnAdShow");
        }

        /// <summary>
        /// 视频下载条点击后回调
        /// </summary>
        public void OnAdVideoBarClick()
        {
            sdkHelper.OnRewardStatus("OnAdVideoBarClick");
        }

        /// <summary>
        /// 视频播放页关闭后回调
        /// </summary>
        public void OnAdClose()
        {
            sdkHelper.OnRewardStatus("OnAdClose");
        }

        /// <summary>
        /// 视频播放完成后的回调
        /// </summary>
        public void OnVideoComplete()
        {
            sdkHelper.OnRewardStatus("OnVideoComplete");
        }

        /// <summary>
        /// 视频播放出错后的回调
        /// </summary>
        public void OnVideoError()
        {
            sdkHelper.OnRewardStatus("OnVideoError");
        }

        /// <summary>
        /// 奖励到账后的回调
        /// </summary>
        /// <param name="rewardVerify"></param>
        /// <param name="rewardAmount"></param>
        /// <param name="rewardName"></param>
        public void OnRewardVerify(bool rewardVerify, int rewardAmount, string rewardName)
        {
            Logger.Info("verify:"+ rewardVerify + " amount:"+ rewardAmount + " name:"+ rewardName);
            // Forwards the values unchanged, so the OnAdVideoVerify subscriber decides whether a
            // reward is granted.
            sdkHelper.OnRewardVerify(rewardVerify, rewardAmount, rewardName);
        }

        /// <summary>
        /// 视频播放未达到激励要求.由于Unity加载高清视频时间不确定，建议在视频加载时禁止用户退出
        /// </summary>
        public void OnSkippedVideo()
        {
            sdkHelper.OnRewardStatus("OnSkippedVideo");
        }
    }

    //下载回调
    private sealed class AppDownloadCallback : IAppDownloadListener
    {
        /// <summary>
        /// Download listener attached only to ads loaded through ExpressRewardAdCallback. It turns
        /// download and install stages into status strings.
        /// </summary>
        private LightGameSDKHelper sdkHelper;

        public AppDownloadCallback(LightGameSDKHelper sdkHelper)
        {
            this.sdkHelper = sdkHelper;
        }

        /// <summary>
        /// 下载空闲状态
        /// </summary>
        public void OnIdle()
        {
            Logger.Info("xx OnIdle");
            sdkHelper.OnRewardStatus("OnIdle");
        }

        /// <summary>
        /// 下载进行中
        /// </summary>
        /// <param name="totalBytes">总大小(byte)</param>
        /// <param name="currBytes">当前大小(byte)</param>
        /// <param name="fileName">文件名</param>
        /// <param name="appName">应用名</param>
        public void OnDownloadActive(
           long totalBytes, long currBytes, string fileName, string appName)
        {
            // Only logs; progress bytes are not forwarded, so delegates see no status while a
            // download is active.
            Logger.Info("xx 下载中，点击下载区域暂停");
        }

        /// <summary>
        /// 下载暂停
        /// </summary>
        /// <param name="totalBytes">总大小(byte)</param>
        /// <param name="currBytes">当前大小(byte)</param>
        /// <param name="fileName">文件名</param>
        /// <param name="appName">应用名</param>
        public void OnDownloadPaused(
           long totalBytes, long currBytes, string fileName, string appName)
        {
            Logger.Info("xx 下载暂停，点击下载区域继续");
            sdkHelper.OnRewardStatus("OnDownloadPaused");
        }

        /// <summary>
        /// 下载失败
        /// </summary>
        /// <param name="totalBytes">总大小(byte)</param>
        /// <param name="currBytes">当前大小(byte)</param>
        /// <param name="fileName">文件名</param>
        /// <param name="appName">应用名</param>
        public void OnDownloadFailed(
            long totalBytes, long currBytes, string fileName, string appName)
        {
            Logger.Info("xx 下载失败，点击下载区域重新下载");
            sdkHelper.OnRewardStatus("OnDownloadFailed");
        }

        /// <summary>
        /// 下载完成
        /// </summary>
        /// <param name="totalBytes">总大小(byte)</param>
        /// <param name="fileName">文件名</param>
        /// <param name="appName">应用名</param>
        public void OnDownloadFinished(
            long totalBytes, string fileName, string appName)
        {
            Logger.Info("xx 下载完成，点击下载区域重新下载");
            sdkHelper.OnRewardStatus("OnDownloadFinished");
        }

        /// <summary>
        /// 安装完成
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <param name="appName">应用名</param>
        public void OnInstalled(string fileName, string appName)
        {
            Logger.Info("xx 安装完成，点击下载区域打开");
            sdkHelper.OnRewardStatus("OnInstalled");
        }
    }

    //插屏
    private sealed class ExpressRewardVideoAdListener : IRewardAdInteractionListener
    {
        /// <summary>
        /// Interaction listener for ads loaded through LoadExpressRewardAd. It raises the same
        /// status strings as RewardVideoAdListener and also clears ExpressRewardAd on close.
        /// </summary>
        private LightGameSDKHelper sdkHelper;

        public ExpressRewardVideoAdListener(LightGameSDKHelper sdkHelper)
        {
            this.sdkHelper = sdkHelper;
        }

        /// <summary>
        /// 广告的视图渲染成功。
        ///广告图片和下载状态栏等UI的布局已完成。回调该方法后才允许传入Activity进行广告视图展示。
        ///以下方法必须已经回调之后才允许调用
        ///showRewardVideoAD()
        ///showFloatingIcon()
        ///closeFloatingIcon
        /// </summary>
        public void OnViewRenderSucc()
        {
            Logger.Info("xx expressrewardVideoAd OnViewRenderSucc");
            sdkHelper.OnRewardStatus("ViewRenderSucc");
        }

        /// <summary>
		/// 广告的视图渲染失败。
        /// 广告图片和下载状态栏等UI的布局失败。已经不允许调用展示广告视图。
        /// 以下方法将不允许调用
        /// showRewardVideoAD()
        /// showFloatingIcon()
		/// closeFloatingIcon
		/// </summary>
		/// <param name="code"></param>
		/// <param name="message"></param>
		public void OnViewRenderFail(int code, string message)
        {
            Logger.Warning($"xxx OnViewRenderFail code:{code} errmsg:{message}");
            Logger.Info("xx expressrewardVideoAd OnViewRenderFail");
            sdkHelper.OnRewardStatus("ViewRenderFail");
        }

        /// <summary>
        /// 广告触发校验的过程有异常.
        /// 本回调说明奖励校验接口无响应，目前流程是默认不发放奖励。
        /// </summary>
        public void OnRewardVerifyFail()
        {
            sdkHelper.OnRewardStatus("RewardVerifyFail");
        }

        /// <summary>
        /// 广告正常展示后回调
        /// </summary>
        public void OnAdShow()
        {
            Logger.Info("xx expressrewardVideoAd show");
            sdkHelper.OnRewardStatus("OnAdShow");
        }

        /// <summary>
        /// 视频下载条点击后回调
        /// </summary>
        public void OnAdVideoBarClick()
        {
            Logger.Info("xx expressrewardVideoAd bar click");
            sdkHelper.OnRewardStatus("OnAdVideoBarClick");
        }

        /// <summary>
        /// 视频播放页关闭后回调
        /// </summary>
        public void OnAdClose()
        {
            Logger.Info("xx expressrewardVideoAd close");
            // The reference is cleared before the status is raised, so an OnAdClose handler
            // calling hasRewadAd already sees the express ad gone.
            sdkHelper.ExpressRewardAd = null;
            sdkHelper.OnRewardStatus("OnAdClose");

        }

        /// <summary>
        /// 视频播放完成后的回调
        /// </summary>
        public void OnVideoComplete()
        {
            Logger.Info("xx expressrewardVideoAd complete");
            sdkHelper.OnRewardStatus("OnVideoComplete");
        }

        /// <summary>
        /// 视频播放出错后的回调
        /// </summary>
        public void OnVideoError()
        {
            Logger.Info("xx expressrewardVideoAd error");
            sdkHelper.OnRewardStatus("OnVideoError");
        }

        /// <summary>
        /// 奖励到账后的回调
        /// </summary>
        /// <param name="rewardVerify"></param>
        /// <param name="rewardAmount"></param>
        /// <param name="rewardName"></param>
        public void OnRewardVerify(bool rewardVerify, 
            int rewardAmount, string rewardName)
        {
            Logger.Info("verify:" + rewardVerify + " amount:" + rewardAmount + " name:" + rewardName);
            sdkHelper.OnRewardVerify(rewardVerify, rewardAmount, rewardName);
        }

        /// <summary>
        /// 视频播放未达到激励要求.
        /// 由于Unity加载高清视频时间不确定，建议在视频加载时禁止用户退出
        /// </summary>
        public void OnSkippedVideo()
        {
            sdkHelper.OnRewardStatus("OnSkippedVideo");
        }
    }

    //插屏回调
    private sealed class ExpressRewardAdCallback : IRewardVideoAdListener
    {
        /// <summary>
        /// Load listener passed to AdNative.LoadRewardVideoAd. Unlike RewardVideoAdCallback, it
        /// stores the returned ad itself and attaches the interaction and download listeners.
        /// </summary>
        private LightGameSDKHelper sdkHelper;

        public ExpressRewardAdCallback(LightGameSDKHelper sdkHelper)
        {
            this.sdkHelper = sdkHelper;
        }

        /// <summary>
        /// 广告加载失败
        /// </summary>
        /// <param name="code">错误码</param>
        /// <param name="message">错误信息</param>
        public void OnError(int code, string message)
        {
            Logger.Warning($"xx OnRewardError code:{code} errmsg:{message}");
            if (code == 0)
            {
                code = -1;
            }
            sdkHelper.OnRewardLoad(code, message);
        }

        /// <summary>
        /// 广告加载回调，代码里可以直接使用返回的ad数据
        /// </summary>
        /// <param name="ad">加载回调返回的激励视频</param>
        public void OnRewardVideoAdLoad(RewardVideoAd ad)
        {
            Logger.Info("xx ExpressRewardAdCallback OnRewardVideoAdLoad");
            // Listeners are attached before the ad is stored and success is reported, so any
            // events that follow the load report are already routed to the helper.
            ad.SetRewardAdInteractionListener(
                new ExpressRewardVideoAdListener(sdkHelper));
            ad.SetDownloadListener(
                new AppDownloadCallback(sdkHelper));
            // Stored in RewardVideoAd, the field ShowRewardAd and ShowExpressRewardAd read. The
            // express-typed overload below stores into ExpressRewardAd instead.
            sdkHelper.RewardVideoAd = ad;

            sdkHelper.OnRewardLoad(0, "success");
        }

        public void OnExpressRewardVideoAdLoad(ExpressRewardVideoAd ad)
        {
            Logger.Info("xx ExpressRewardAdCallback OnExpressRewardVideoAdLoad");
            Logger.Info("xx OnExpressRewardAdLoad");
            ad.SetRewardAdInteractionListener(
                new ExpressRewardVideoAdListener(sdkHelper));
            ad.SetDownloadListener(
                new AppDownloadCallback(sdkHelper));
            sdkHelper.ExpressRewardAd = ad;
            sdkHelper.OnRewardLoad(0, "success");
        }

        /// <summary>
        /// Only one path is known to have filled a field, so whichever ad is held gets marked as
        /// downloaded.
        /// </summary>
        public void OnRewardVideoCached()
        {
            sdkHelper.OnRewardStatus("OnRewardVideoCached");
            if (sdkHelper.RewardVideoAd != null){
                sdkHelper.RewardVideoAd.IsDownloaded = true;
            }
            if(sdkHelper.ExpressRewardAd != null){
                sdkHelper.ExpressRewardAd.IsDownloaded = true;
            }
        }

        public void OnAdClose()
        {
            // Clearing RewardVideoAd lets LoadExpressRewardAd load again, since it refuses while
            // that field is set.
            sdkHelper.ExpressRewardAd = null;
            sdkHelper.RewardVideoAd = null;
            sdkHelper.OnRewardStatus("OnAdClose");
        }

        public void OnAdShow()
        {
            // Only the express reference is dropped on show; RewardVideoAd remains held until
            // close.
            sdkHelper.ExpressRewardAd = null;
            sdkHelper.OnRewardStatus("OnAdShow");
        }

        public void OnAdVideoBarClick()
        {
            sdkHelper.OnRewardStatus("OnAdVideoBarClick");
        }
    }

    #endregion

    /// <summary>
    /// Replaces any held RewardVideoAd without checking it. Both listeners are set before
    /// LoadRewardVideoAd starts, so no load or playback callback arrives unhandled.
    /// </summary>
    public void LoadRewardAd(AdSlot adSlot)
    {
        _requestAd = true;
        this.RewardVideoAd = new RewardVideoAd(adSlot, new RewardVideoAdCallback(this));
        this.RewardVideoAd.SetRewardAdInteractionListener(new RewardVideoAdListener(this));
        this.RewardVideoAd.LoadRewardVideoAd();
    }

    /// <summary>
    /// Returns a new, unconfigured builder on each call.
    /// </summary>
    public AdSlot.Builder GetRewadAd()
    {
        return new AdSlot.Builder();
    }

    /// <summary>
    /// 展示广告
    /// </summary>
    public bool ShowRewardAd()
    {
        // Returns false when nothing has been loaded.
        if (RewardVideoAd == null)
        {
            Logger.Info("xx ShowRewardAd 请先加载广告");
            return false;
        }

        // Plays only after a cached callback has set IsDownloaded, then resets the flag. After one
        // cached event the first call returns true and an immediate second call returns false
        // until the next cache.
        if (RewardVideoAd.IsDownloaded)
        {
            RewardVideoAd.ShowRewardVideoAd();
            RewardVideoAd.IsDownloaded = false;
            return true;
        }
        else
        {
            Logger.Info("xx ShowRewardAd failed 已经加载成功，需要等待下载结束");
            return false;
        }
    }

    /// <summary>
    /// Skips the call when no delegate is assigned, so events without subscribers are dropped
    /// silently; OnRewardStatus and OnRewardVerify behave the same way.
    /// </summary>
    private void OnRewardLoad(int code, string message)
    {
        if (OnAdLoadStatus != null)
        {
            OnAdLoadStatus(code, message);
        }
    }

    private void OnRewardStatus(string status)
    {
        if (OnAdVideoStatus != null)
        {
            OnAdVideoStatus(status);
        }
    }

    private void OnRewardVerify(bool rewardVerify, int rewardAmount, string rewardName)
    {
        if (OnAdVideoVerify != null)
        {
            OnAdVideoVerify(rewardVerify, rewardAmount, rewardName);
        }
    }

    /// <summary>
    /// 加载插屏广告
    /// </summary>
    /// <param name="adSlot"></param>
    public void LoadExpressRewardAd(AdSlot adSlot)
    {
        // Only RewardVideoAd blocks a new load; a held ExpressRewardAd does not. The early return
        // reports nothing to OnAdLoadStatus, so a caller waiting on a load result gets no
        // callback.
        if (RewardVideoAd != null)
        {
            Logger.Info("xx 广告已经加载");
            return;
        }
        
        this.AdNative.LoadRewardVideoAd(adSlot, new ExpressRewardAdCallback(this));
    }

    /// <summary>
    /// 展示插屏广告
    /// </summary>
    public bool ShowExpressRewardAd()
    {
        // Uses the same path as ShowRewardAd, so it plays only an ad held in RewardVideoAd, under
        // the same IsDownloaded rule.
        return ShowRewardAd();
    }
}
