/*
 * Fetches the game's remote client configuration at startup and applies it to the shared
 * GameEnvironment. Initialize clears the static state and awaits GetClientConfig, which picks a
 * root URL from GameRootUrlContainer and requests the server-specific config JSON. It sends
 * If-Modified-Since when a cached copy exists, tries later URL ids on failure, and in the end
 * falls back to the saved file or quits. FetchConfigJson parses the JSON, runs CheckClearCache,
 * awaits GetiOSReviewConfig on App Store builds, then sets build count, catalogs, ZS version and
 * S3 use for the current platform before setting HasConfig. GetClientConfig relies on the
 * container that Awake creates.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Firebase.Analytics;
using Qualatix.Gardaro.Common;
using Qualatix.Gardaro.DataModel;
using Qualatix.Gardaro.DataModel.GardaroConfig;
using Qualatix.Gardaro.Settings;
using Qualatix.Gardaro.Util;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using pingak9;
using SLua;
using UnityEngine;
using UnityEngine.Networking;


namespace Qualatix.Gardaro.Manager
{
    /// <summary>
    /// Exposed to SLua; members marked DoNotToLua stay hidden from scripts. The static fields hold
    /// the results of the last config fetch for other code to read.
    /// </summary>
    [CustomLuaClass]
    public class GameManager : UnitySingleton<GameManager>
    {
        /// <summary>
        /// Candidate root URLs for config requests; created in Awake and replaced from the config's
        /// "GameRootUrls" entry when present.
        /// </summary>
        public GameRootUrlContainer GameRootUrlContainer;
        /// <summary>
        /// Assigned only after a request that returned no HTTP or network error, so it keeps its
        /// earlier value (null at first) while every attempt fails.
        /// </summary>
        public GameRootUrl RootUrl { get; private set; }

        /// <summary>
        /// Computed in FetchConfigJson: true when the "LastInstallVersion" PlayerPrefs key is
        /// missing.
        /// </summary>
        public static bool FirstInit = false;
        /// <summary>
        /// Set by GetiOSReviewConfig; true only when the brand's review entry names exactly this
        /// AppVersion and has Review set.
        /// </summary>
        public static bool iOSReviewMode = false;
        /// <summary>
        /// Cleared at the start of Initialize and set only on the last line of FetchConfigJson, so
        /// any early return or failed fetch leaves it false.
        /// </summary>
        public static bool HasConfig = false;

        /// <summary>
        /// Initialize replaces this with null; only SetAddressableVersion gives it a new value.
        /// </summary>
        private static string addressableVersion = "no setting";

        public static bool UpdateCheckComplete = false;
        /// <summary>
        /// Null or empty makes LoadServerConfig false; Initialize resets it to null.
        /// </summary>
        private static string addressableRootUrl = "";

        /// <summary>
        /// Top-level key of the config JSON whose object holds this app's settings.
        /// </summary>
        private string appKey = "Gardaro";
        /// <summary>
        /// Holds the Last-Modified header of the last cached 200 response; an empty value means
        /// there is no usable cache.
        /// </summary>
        private readonly string lastModifiedKey = "config_lastmodified";
        /// <summary>
        /// Id of the root URL that last answered without error, used as the first URL on the next
        /// launch.
        /// </summary>
        private readonly string lastClientConfigIdKey = "config_lastSuccess";
        /// <summary>
        /// File holding the JSON body that goes with the saved Last-Modified value.
        /// </summary>
        private readonly string lastConfigName = "lastconfig.json";
        private readonly string customConfigFileName = "customconfig.json";
        
        /// <summary>
        /// -1 means no override; a build number from the iOS review data replaces the platform
        /// build count in FetchConfigJson.
        /// </summary>
        private int iOSBuildCount = -1;

        /// <summary>
        /// Read from BuildEnvironment on every access, not cached.
        /// </summary>
        private static TargetServer buildTargetServer =>
            BuildEnvironment.Instance.TargetServer;
        private static GameEnvironment gameEnvironment;

        /// <summary>
        /// Loaded lazily on first read; Initialize also assigns the field directly.
        /// </summary>
        public static GameEnvironment GameEnvironment
        {
            get
            {
                if (gameEnvironment == null)
                {
                    gameEnvironment = RuntimeEnvironmentSettings.Instance.GameEnvironment;
                }

                return gameEnvironment;
            }

        }


        public static string AppVersion => Application.version;


        /// <summary>
        /// Joins the base version and the build count, e.g. base "1.2" with BuildCount 35 gives
        /// "1.2.35"; before a config loads BuildCount is -1, giving "1.2.-1".
        /// </summary>
        public static string AAVersion =>
            $"{GardaroProjectSettingsData.Instance.AABaseVersion}.{GameEnvironment.BuildCount}";

        public static string AddressableVersion => addressableVersion;

        public static string ResourceUrl;

        public static string ZSVersion;

        /// <summary>
        /// True only after SetAddressableRootUrl receives a non-empty value.
        /// </summary>
        public static bool LoadServerConfig => !string.IsNullOrEmpty(addressableRootUrl);
        public static string AddressableRootUrl => addressableRootUrl;

        public static void SetAddressableRootUrl(string rootUrl)
        {
            Debug.Log("GameManager.SetAddressableRootUrl : " + rootUrl);
            addressableRootUrl = rootUrl;
        }

        public static void SetAddressableVersion(string version)
        {
            Debug.Log("GameManager.SetAddressableVersion : " + version);
            addressableVersion = version;
        }

        public static GameManager GetInstance()
        {
            return Instance;
        }

        [DoNotToLua]
        public override async Task Initialize()
        {
            HasConfig = false;
            Debug.Log("GameManager.Initialize Start");
            
            addressableVersion = null;
            addressableRootUrl = null;

            gameEnvironment = RuntimeEnvironmentSettings.Instance.GameEnvironment;
            // The resets come after this load, so BuildCount and GardaroConfigData start as "not
            // loaded" (-1 and null) until FetchConfigJson fills them.
            gameEnvironment.LoadPlayerPrefabs();
            GameEnvironment.BuildCount = -1;
            GameEnvironment.GardaroConfigData = null;
            
            await GetClientConfig();

            Debug.Log("GameManager.Initialize() complete");
        }
   
        private void Awake()
        {
            GameRootUrlContainer = new GameRootUrlContainer();
            GameRootUrlContainer.Load(false);
        }

        //코루틴으로 내려왔던 저장된 서버 주소가 응답하지 않을경우 전역 서버 목록을 돌면서 재시도하는 기능을 그대로 이식한 상태입니다.
        private async Task GetClientConfig(int retryCount = 0)
        {
            // Attempts walk URL ids upward from the saved id, or the system-language default when
            // none is saved, adding retryCount. With UrlCount 3 and a cache present, retries 0 to
            // 5 go to the network and retry 6 loads the cache. Without a cache, retry 6 is still
            // requested and its failure quits, so up to 7 requests are made.
            int lastSuccessClientConfigId = (int)SecurityPlayerPrefs.GetValue(lastClientConfigIdKey, -1);
            Debug.Log($"GameManager.GetClientConfig  retryCount : {retryCount}, lastSuccessClientConfigId : {lastSuccessClientConfigId}");

            if (lastSuccessClientConfigId == -1)
            {
                lastSuccessClientConfigId = GameRootUrlContainer.GetUrlFromSystemLanguage().Id;
            }

            var url = GameRootUrlContainer.GetUrlFromId(lastSuccessClientConfigId + retryCount);
            var urlStart = url.Url;
            var requestPath = string.Empty;

            // Dev and Test share the test file; Stage and Live use a file named after the server.
            // Any other value leaves requestPath empty.
            switch (buildTargetServer)
            {
                case TargetServer.Dev:
                case TargetServer.Test:
                    requestPath =
                        $"{urlStart}/Config/Test_config_1029.json";
                    break;
                case TargetServer.Stage:
                case TargetServer.Live:
                    requestPath =
                        $"{urlStart}/Config/{buildTargetServer}_config_1029.json";
                    break;
            }

            // The cache counts only when both a saved Last-Modified value and the file exist;
            // clearing the key when the file is gone stops a 304 answer that would leave nothing
            // to load.
            var lastModified = (string)SecurityPlayerPrefs.GetValue(lastModifiedKey, "");
            bool hasCache = !string.IsNullOrEmpty(lastModified);
            if (hasCache && !FileUtil.Exists(lastConfigName))
            {
                hasCache = false;
                SecurityPlayerPrefs.SetString(lastModifiedKey, "");
                lastModified = "";
            }

            //retryCount가 GameRootUrlContainer.UrlCount * 2 이상이면 cache에서 불러오고 끝낸다.
            if (hasCache&& retryCount >= GameRootUrlContainer.UrlCount * 2)
            {
                Debug.Log($"ClientConfig Load From LocalCache  retryCount {retryCount}");
                await FetchConfigJson(FileUtil.ReadAllText(lastConfigName));
                return;
            }

            // Timeout in seconds, 8 by default; FetchConfigJson stores the config's
            // ClientConfig.Timeout here, so a new value takes effect on the next fetch.
            int timeoutTime = (int)SecurityPlayerPrefs.GetValue("ClientConfigTimeout", 8);

            // Ticks plus a six-digit random number make every URL unique so intermediate caches
            // don't answer; the format yields e.g. "?datetime=638412345678901234+004217".
            var clientConfigUrl = $"{requestPath}?datetime={DateTime.UtcNow.Ticks:0}+{UnityEngine.Random.Range(0,999999):000000}";

            Debug.Log("ClientConfigUrl : " + clientConfigUrl);
            var webRequest = UnityWebRequest.Get(clientConfigUrl);
            webRequest.timeout = timeoutTime;
            // The conditional header is sent only with a usable cache, so a 304 reply always has a
            // local file to fall back to.
            if (hasCache)
            {
                webRequest.SetRequestHeader("If-Modified-Since", lastModified);
            }

            Debug.Log($"ClientConfig lastModified : {lastModified}, hasCache : {hasCache}");

            await webRequest.SendWebRequest();
            // Waits until the request reports done before reading its result.
            await Awaiters.Until(() => webRequest.isDone);

            // Only 4xx/5xx codes and network failures count as errors; a 304 takes the success
            // path below.
            bool isError = webRequest.isHttpError || webRequest.isNetworkError;

            if (isError)
            {
                Debug.LogError($"ClientConfig connectfail [{retryCount}] : {webRequest.responseCode} - {webRequest.url}, {webRequest.error}");
                // 서버 설정 API로 가져오지 못했을 경우 캐시에서 불러오고, 그것조차 없으면 게임을 종료 한다.
                if (retryCount >= GameRootUrlContainer.UrlCount * 2)
                {
                    GameRootUrlContainer.Delete();
                    // The app quits when the dialog is confirmed; this method returns with
                    // HasConfig still false.
                    NativeDialog.OpenDialog("Error", "[0006] Config not found", "ok", () => { Application.Quit(); });


                    return;
                }

                // Pre-increment passes the next count; the recursive call is awaited, so
                // Initialize finishes only when the whole chain ends.
                await GetClientConfig(++retryCount);
                return;
            }

            // Saving the id makes the next launch start at the URL that answered.
            RootUrl = url;
            SecurityPlayerPrefs.SetInt(lastClientConfigIdKey, url.Id);
            SecurityPlayerPrefs.Save();
            var lastModifedHeader = webRequest.GetResponseHeader("Last-Modified");
            Debug.Log($"GameManager.GetClientConfig success responseCode : {webRequest.responseCode}, lastModified : {lastModifedHeader}");
            // A 200 passes the header so FetchConfigJson caches the body; a 304 passes none so the
            // cache isn't rewritten. Other non-error codes load nothing and leave HasConfig false.
            if (webRequest.responseCode==200)
            {
                await FetchConfigJson(webRequest.downloadHandler.text, lastModifedHeader);
            }
            else if (webRequest.responseCode==304 && hasCache)
            {
                Debug.Log("GameManager.GetClientConfig not changed load from local cache file");
                await FetchConfigJson(FileUtil.ReadAllText(lastConfigName));
            }
        }

        [DoNotToLua]
        public async Task GetiOSReviewConfig(GardaroConfigData configData, int retryCount = 0)
        {
            // Starts at URL id retryCount (0 on the first call) rather than the saved id, and sets
            // no timeout. With UrlCount 3, ids 0 to 6 are tried; after the seventh failure the
            // stored review JSON is empty and the flags keep their reset values.
            iOSReviewMode = false;
            iOSBuildCount = -1;
            
            var urlStart = GameRootUrlContainer.GetUrlFromId(retryCount).Url;
            var reviewUrlStart = $"{urlStart}/Config/{GameEnvironment.TargetServer}_iosreview.json";

            Debug.Log($"GameManager.GetiOSReviewConfig [{retryCount}] : {reviewUrlStart}");
            var webRequest = UnityWebRequest.Get(reviewUrlStart);

            await webRequest.SendWebRequest();
            await Awaiters.Until(() => webRequest.isDone);

            bool isError = webRequest.isHttpError || webRequest.isNetworkError;

            if (isError)
            {
                Debug.LogError($"GameManager.GetiOSReviewConfig fail [{retryCount}] responseCode : {webRequest.responseCode}, error : {webRequest.error}, url : {reviewUrlStart}");
                if (retryCount >= GameRootUrlContainer.UrlCount*2)
                {
                    GameEnvironment.iOSReviewConfigJson = "";
                }
                else
                {
                    await GetiOSReviewConfig(configData, ++retryCount);
                }
            }
            else
            {
                GameEnvironment.iOSReviewConfigJson = webRequest.downloadHandler.text;
                
                Debug.Log("GetGameManager.GetiOSReviewConfig success");
                
                // The review file's "iOSReview" object maps brand names to review entries and is
                // stored on configData.
                JObject reviewTokenObj = JObject.Parse(webRequest.downloadHandler.text);

                configData.iOSReview = JsonConvert.DeserializeObject<Dictionary<string, iOSReviewData>>(reviewTokenObj["iOSReview"].ToString());
                if (configData.iOSReview.ContainsKey(GameEnvironment.Brand))
                {
                    var reviewData = configData.iOSReview[BuildEnvironment.Instance.Brand];
                    Debug.Log($"GetGameManager.GetiOSReviewConfig : iOSReview - {BuildEnvironment.Instance.Brand}, {reviewData.Version}, {reviewData.Review}, {reviewData.Build}");
                    if (reviewData!=null)
                    {
                        // System.Version treats a missing part as -1, so "1.2.0" and "1.2" are not
                        // equal and review mode stays off.
                        if (new Version(reviewData.Version) == new Version(AppVersion))
                        {
                            iOSReviewMode = reviewData.Review;
                            // Build -1 in the review data means keep the platform build count.
                            if (reviewData.Build != -1)
                            {
                                iOSBuildCount = reviewData.Build;
                            }
                        }
                    }
                    else
                    {
                        Debug.LogError("GetGameManager.GetiOSReviewConfig  not found brand : "+GameEnvironment.Brand);
                    }
                }
                else
                {
                    Debug.LogError("GetGameManager.GetiOSReviewConfig  not found brand : "+GameEnvironment.Brand);
                }
            }

            // On Live builds outside review mode the environment's target is set back to Live; in
            // review mode it is left unchanged.
            if (buildTargetServer == TargetServer.Live)
            {
                if (!iOSReviewMode)
                {
                    
                    GameEnvironment.SetTargetServer(nameof(TargetServer.Live));
                }
            }
            Debug.Log($"GetGameManager.GetiOSReviewConfig : {iOSReviewMode}, {iOSBuildCount}");
        }

        /// <summary>
        /// Parses the config JSON and publishes its values to GameEnvironment and the static
        /// fields; called with a network body plus its Last-Modified header, or with cached text
        /// and no header. The order matters: CheckClearCache and the review fetch run first, since
        /// the review result overrides BuildCount at the end, and GardaroConfigData and HasConfig
        /// are set only after everything else has been applied.
        /// </summary>
        private async Task FetchConfigJson(string json, string lastModified = null)
        {
            // The raw text is stored before parsing, so it stays set even when deserialization
            // fails below.
            GameEnvironment.ClientConfigJson = json;
            JObject rootToken = JObject.Parse(GameEnvironment.ClientConfigJson);
            JToken appConfigToken = rootToken[appKey];
            var configJson = rootToken[appKey].ToString();
            GardaroConfigData configData = null;
            try
            {
                configData = JsonConvert.DeserializeObject<GardaroConfigData>(appConfigToken.ToString());
                // Saved for the next GetClientConfig request, not the one that produced this JSON.
                SecurityPlayerPrefs.SetInt("ClientConfigTimeout",configData.ClientConfig.Timeout);
            }
            catch (Exception e)
            {
                // A failed parse leaves configData null, so the method stops here and HasConfig
                // stays false.
                configData = null;
                Debug.LogError(e.Message);
                return;
            }

            GameEnvironment.ClientConfigJToken = appConfigToken;

            JToken updateToken = appConfigToken["Update"];
            JToken updateBrandToken = updateToken[gameEnvironment.TargetBuild.ToString()];
            // Compares against GameEnvironment.LastVersion before SetLastVersion updates it at the
            // end, so clear decisions use the version from the previous successful load.
            var checkClearCache = CheckClearCache(configData.Update);
            Debug.Log($"GameManager.FetchConfigJson  CheckClearCache : {checkClearCache}");
            Debug.Log($"GameManager.FetchConfigJson  iOSReview - BuildEnvironment.Brand : {BuildEnvironment.Instance.Brand}, GameEnvironment.Brand : {GameEnvironment.Brand}, GameEnvironment.StoreEnvironment : {GameEnvironment.StoreEnvironment}");

            // Only App Store builds fetch review data; other stores keep iOSReviewMode and
            // iOSBuildCount at the values left from before.
            if (BuildEnvironment.GetInstance().StoreEnvironment == StoreEnvironment.AppStore)
            {
                await GetiOSReviewConfig(configData);
                Debug.Log($"GetiOSReviewConfig end");

            }

            FirstInit = PlayerPrefs.GetString("LastInstallVersion", "None").Equals("None");
            Debug.Log($"GameManager.FetchConfigJson FirstInit : {FirstInit}");
            
            GameEnvironment.UseS3 = false;
            var useS3 = false;
            if (configData.UseS3 != null)
            {

                // "Default" gives the base value and the build's brand entry overrides it; e.g.
                // {"Default": true, "A": false} on brand A gives false.
                useS3 = configData.UseS3.ContainsKey("Default") ? configData.UseS3["Default"] : false;
                Debug.Log($"GameManager.FetchConfigJson  UseS3 Default : {useS3}");
                if (configData.UseS3.ContainsKey(BuildEnvironment.Instance.Brand))
                {
                    useS3 = configData.UseS3[BuildEnvironment.Instance.Brand];
                }

                Debug.Log($"GameManager.FetchConfigJson  UseS3 Brand : {useS3}");
            }

            var versionDataDict = configData.Version;
            // If the config has no entry for this base version and a Last-Modified is saved, it is
            // cleared so the next request skips the 304 path, and the whole fetch starts again at
            // retry 0. With nothing saved, the method stops and HasConfig stays false.
            if (!versionDataDict.ContainsKey(GardaroProjectSettingsData.Instance.AABaseVersion))
            {
                Debug.LogError("GameManager.FetchConfigJson not found version key " +
                               GardaroProjectSettingsData.Instance.AABaseVersion);
                if (string.IsNullOrEmpty((string)SecurityPlayerPrefs.GetValue(lastModifiedKey, "")))
                {
                    return;
                }
                SecurityPlayerPrefs.SetString(lastModifiedKey, "");
                await GetClientConfig();
                return;
            }

            var versionData = versionDataDict[GardaroProjectSettingsData.Instance.AABaseVersion];
            
            // Build count precedence, later steps winning: version BuildCount, brand entry,
            // platform value when above 0, review build, then the app's own count in review mode
            // with ImportAddressables. E.g. base 10, brand 12, Android 15 on Android gives 15; a
            // review build of 20 then gives 20.
            GameEnvironment.BuildCount = versionData.BuildCount;
            if (versionData.BrandBuildCount != null)
            {
                Debug.Log($"BuildCount from Brand {versionData.BrandBuildCount != null}");

                if (versionData.BrandBuildCount.ContainsKey(gameEnvironment.Brand))
                {
                    GameEnvironment.BuildCount = versionData.BrandBuildCount[gameEnvironment.Brand];
                    Debug.Log($"BuildCount from Brand BuildCount[{gameEnvironment.Brand}] : {GameEnvironment.BuildCount} -> {gameEnvironment.Brand}");
                }
            }


            // S3 is used when either the brand-level or the version-level flag asks for it.
            GameEnvironment.UseS3 = useS3 || versionData.UseS3;

            Debug.Log($"GameManager.FetchConfigJson  UseS3 - {GameEnvironment.Brand}, brand : {useS3}, version : {versionData.UseS3} = {GameEnvironment.UseS3}, TargetBuild : {GameEnvironment.TargetBuild}");

            var zs = versionData.ZS;
            // The version's ZSVersion is the default; a non-empty platform value in the switch
            // replaces it.
            ZSVersion = zs.ZSVersion;
            Debug.Log($"BuildEnvironment.Instance.TargetBuild : {BuildEnvironment.Instance.TargetBuild}");

            // Each case follows the same rules for its platform; a target not listed keeps the
            // defaults set above.
            switch (BuildEnvironment.Instance.TargetBuild)
            {
                case TargetBuild.Android:
                    // The catalog is assigned before CatalogNew is checked for null; a missing
                    // CatalogNew keeps the current catalog. The same happens in each platform
                    // case.
                    GameEnvironment.GardaroCatalog = configData.CatalogNew?.Android ?? GameEnvironment.GardaroCatalog;
                    if (configData.CatalogNew != null &&
                        !string.IsNullOrEmpty(configData.CatalogNew.Android))
                    {
                        GameEnvironment.GardaroCatalog = configData.CatalogNew.Android;
                    }

                    // The ZS catalog changes only for a non-empty value; otherwise the earlier one
                    // stays.
                    if (configData.ZSCatalog != null && !string.IsNullOrEmpty(configData.ZSCatalog.Android))
                    {
                        GameEnvironment.ZSCatalog = configData.ZSCatalog.Android;
                    }

                    // Zero or negative keeps the base or brand build count.
                    if (versionData.Android > 0)
                    {
                        GameEnvironment.BuildCount = versionData.Android;
                    }

                    if (!string.IsNullOrEmpty(zs.Android))
                    {
                        ZSVersion = zs.Android;
                    }

                    break;
                case TargetBuild.iOS:
                    GameEnvironment.GardaroCatalog = configData.CatalogNew?.iOS ?? GameEnvironment.GardaroCatalog;
                    if (configData.CatalogNew != null &&
                        !string.IsNullOrEmpty(configData.CatalogNew.iOS))
                    {
                        GameEnvironment.GardaroCatalog = configData.CatalogNew.iOS;
                    }

                    if (configData.ZSCatalog != null && !string.IsNullOrEmpty(configData.ZSCatalog.iOS))
                    {
                        GameEnvironment.ZSCatalog = configData.ZSCatalog.iOS;
                    }

                    if (versionData.iOS > 0)
                    {
                        GameEnvironment.BuildCount = versionData.iOS;
                    }

                    if (!string.IsNullOrEmpty(zs.iOS))
                    {
                        ZSVersion = zs.iOS;
                    }

                    break;
                case TargetBuild.StandaloneWindows64:
                    GameEnvironment.GardaroCatalog = configData.CatalogNew?.StandaloneWindows64 ?? GameEnvironment.GardaroCatalog;
                    if (configData.CatalogNew != null &&
                        !string.IsNullOrEmpty(configData.CatalogNew.StandaloneWindows64))
                    {
                        GameEnvironment.GardaroCatalog = configData.CatalogNew.StandaloneWindows64;
                    }

                    if (configData.ZSCatalog != null && !string.IsNullOrEmpty(configData.ZSCatalog.StandaloneWindows64))
                    {
                        GameEnvironment.ZSCatalog = configData.ZSCatalog.StandaloneWindows64;
                    }

                    if (versionData.StandaloneWindows64 > 0)
                    {
                        GameEnvironment.BuildCount = versionData.StandaloneWindows64;
                    }
                    if (!string.IsNullOrEmpty(zs.StandaloneWindows64))
                    {
                        ZSVersion = zs.StandaloneWindows64;
                    }
                    break;
                case TargetBuild.StandaloneOSX:
                    GameEnvironment.GardaroCatalog = configData.CatalogNew?.StandaloneOSX ?? GameEnvironment.GardaroCatalog;
                    if (configData.CatalogNew != null &&
                        !string.IsNullOrEmpty(configData.CatalogNew.StandaloneOSX))
                    {
                        GameEnvironment.GardaroCatalog = configData.CatalogNew.StandaloneOSX;
                    }

                    if (configData.ZSCatalog != null && !string.IsNullOrEmpty(configData.ZSCatalog.StandaloneOSX))
                    {
                        GameEnvironment.ZSCatalog = configData.ZSCatalog.StandaloneOSX;
                    }

                    if (versionData.StandaloneOSX > 0)
                    {
                        GameEnvironment.BuildCount = versionData.StandaloneOSX;
                    }
                    if (!string.IsNullOrEmpty(zs.StandaloneOSX))
                    {
                        ZSVersion = zs.StandaloneOSX;
                    }
                    break;
                    
            }

            // iOSBuildCount is set only by GetiOSReviewConfig, which runs only for App Store
            // builds.
            if (iOSBuildCount != -1)
            {
                gameEnvironment.BuildCount = iOSBuildCount;
            }

            // In review mode with ImportAddressables, the build's own count wins over every config
            // value.
            if (iOSReviewMode && BuildEnvironment.Instance.ImportAddressables)
            {
                gameEnvironment.BuildCount = BuildEnvironment.Instance.BuildCount;
            }

            Debug.Log($"GameManager.FetchConfigJson  BuildCount : {GameEnvironment.BuildCount}");
            Debug.Log($"GameManager.FetchConfigJson  ZSVersion : {ZSVersion}");
            GameEnvironment.GardaroConfigData = configData;
            // Only responses carrying Last-Modified are written to disk; cache loads pass null, so
            // the file isn't rewritten with itself.
            if (!string.IsNullOrEmpty(lastModified))
            {
                FileUtil.WriteAllText(lastConfigName, json);
                SecurityPlayerPrefs.SetString(lastModifiedKey, lastModified);
            }

            if (appConfigToken.ContainsKey("GameRootUrls"))
            {
                // The new URL list is used by later requests, including retries started after this
                // point.
                GameRootUrlContainer.LoadFromJson(appConfigToken["GameRootUrls"].ToString());
            }

            // Recorded so the next CheckClearCache compares against this version.
            GameEnvironment.SetLastVersion(AppVersion);
            HasConfig = true;
        }

        /// <summary>
        /// Chooses the nested UpdateData for the current platform when present, then compares
        /// versions; all four version strings must parse as System.Version. Hard clear: the last
        /// run version is below LastClearVersion, e.g. 1.4.2 &lt; 1.5.0. Soft clear: the running
        /// app is below CurrentClearVersion. Either one empties the Unity cache folders.
        /// </summary>
        private bool CheckClearCache(UpdateData updateData)
        {
            Debug.Log($"GameManager.CheckClearCache : {updateData}, {updateData.StandaloneWindows64}, {updateData.StandaloneWindows64Test==null}");


            switch (GameEnvironment.TargetBuild)
            {
                case TargetBuild.Android:
                    if (updateData.Android != null)
                    {
                        updateData = updateData.Android;
                    }
                    break;
                case TargetBuild.iOS:
                    if (updateData.iOS != null)
                    {
                        updateData = updateData.iOS;
                    }
                    break;
                case TargetBuild.StandaloneWindows64:
                    if (updateData.StandaloneWindows64 != null)
                    {
                        updateData = updateData.StandaloneWindows64;
                    }
                    break;
                case TargetBuild.StandaloneOSX:
                    if (updateData.StandaloneOSX != null)
                    {
                        updateData = updateData.StandaloneOSX;
                    }
                    break;
               
            }
            var lastClearVersionText = updateData.LastClearVersion;
            var currentClearVersionText = updateData.CurrentClearVersion;
            Debug.Log($"GameManager.CheckClearCache 1  lastClearVersionText : {lastClearVersionText}, currentClearVersionText : {currentClearVersionText}, LastVersion : {GameEnvironment.LastVersion}, AppVersion : {GameEnvironment.AppVersion}");

            var lastClearVersion = new Version(lastClearVersionText);
            var currentClearVersion = new Version(currentClearVersionText);

            var lastVersion = new Version(GameEnvironment.LastVersion);
            var currentVersion = new Version(GameEnvironment.AppVersion);
                
            var isHardClear = lastVersion < lastClearVersion;
            var isSoftClear = currentVersion < currentClearVersion;
                
            Debug.Log($"GameManager.CheckClearCache 2  lastVersion : {lastVersion}, currentVersion : {currentVersion}, lastClearVersion : {lastClearVersion}, currentClearVersion : {currentClearVersion}, isHardClear : {isHardClear}, isSoftClear : {isSoftClear}");

            if ( isHardClear|| isSoftClear)
            {
                // Each cache folder is kept, but its subfolders are removed recursively and its
                // files deleted except those whose names contain "__info".
                var cachePaths = new List<string>();
                Caching.GetAllCachePaths(cachePaths);

                foreach (var path in cachePaths)
                {
                    var cacheDirPath = new DirectoryInfo(path);

                    if (cacheDirPath.Exists)
                    {
                        var subPaths = cacheDirPath.GetDirectories();

                        foreach (var subPath in subPaths)
                        {
                            subPath.Delete(true);
                        }

                        var files = cacheDirPath.GetFiles();
                        foreach (var file in files)
                        {
                            // not delete "__info"
                            if (!file.Name.Contains("__info"))
                            {
                                file.Delete();
                            }
                        }
                    }
                }

                // The result is only logged by FetchConfigJson.
                return true;
            }

            return false;
        }

        [DoNotToLua]
        public override void Dispose()
        {
            Debug.Log("GameManager.Dispose()");
        }
        
        [DoNotToLua]
        public override Task UnInitialize()
        {
            return Task.CompletedTask;
        }
    }
}
