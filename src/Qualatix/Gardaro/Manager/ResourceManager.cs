/*
 * Keeps a URL-keyed disk cache of web images, audio and video, an in-memory cache of addressable
 * sprite atlases, and object pools built from a scene hierarchy. Initialize loads the cache list
 * from a JSON index under the persistent data path and builds the clear placeholder texture and
 * sprite, so it must run before any fetch relies on that list or on ClearSprite. Each web fetch
 * first resolves an entry through GetOrCreateCacheData. It then either serves the local file or
 * sends a GET with If-Modified-Since, stores a 200 body to disk, reuses the file on 304, and
 * rewrites the index through SaveCache. CreateObjectPool fills LuaPools and TransformPools, which
 * Rent and Return look up by key and UnInitialize empties.
 */
using DG.Tweening;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Qualatix.Gardaro.Common;
using Qualatix.Gardaro.Lua;
using Qualatix.Gardaro.Util;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.Networking;
using UnityEngine.UI;
using UnityEngine.U2D;
using Newtonsoft.Json;

namespace Qualatix.Gardaro.Manager
{
    /// <summary>
    /// Exposed to Lua through SLua; members marked DoNotToLua stay on the C# side.
    /// </summary>
    [SLua.CustomLuaClass]
    public class ResourceManager : UnitySingleton<ResourceManager>
    {
        /// <summary>
        /// Static view of the instance list, so every static helper below works on the one list
        /// that LoadCachingData fills and SaveCache writes.
        /// </summary>
        [SLua.DoNotToLua]
        public static List<CachingResourceData> CachingResourceDatas => Instance.cachingResourceDatas;
        protected List<CachingResourceData> cachingResourceDatas = new List<CachingResourceData>();

        /// <summary>
        /// Every cache path hangs off persistentDataPath, so cached files and the JSON index
        /// persist between app launches.
        /// </summary>
        [SLua.DoNotToLua]
        public static string CachingRoot => FileUtil.PathCombine(Application.persistentDataPath, "Caching");
        [SLua.DoNotToLua]
        public static string CachingImageRoot => FileUtil.PathCombine(CachingRoot, "Image");
        [SLua.DoNotToLua]
        public static string CachingAudioRoot => FileUtil.PathCombine(CachingRoot, "Audio");
        [SLua.DoNotToLua]
        public static string CachingVideoRoot => FileUtil.PathCombine(CachingRoot, "Video");
        [SLua.DoNotToLua]
        public static string CachingDataFilePath => FileUtil.PathCombine(CachingRoot, "cachingResource.json");

        /// <summary>
        /// Replaces the in-memory list with the saved index when the file exists. A read error is
        /// only logged, and the finally block leaves a non-null list whether the file was missing,
        /// unreadable or held a JSON null.
        /// </summary>
        private void LoadCachingData()
        {
            try
            {
                if (FileUtil.Exists(CachingDataFilePath))
                {
                    cachingResourceDatas = FileUtil.ReadJson<List<CachingResourceData>>(CachingDataFilePath);
                }
            }
            catch (Exception e)
            {
                Debug.LogError("ResourceManager - LoadCachingData is fail : " + e.Message);
            }
            finally
            {
                if (cachingResourceDatas == null)
                {
                    cachingResourceDatas = new List<CachingResourceData>();
                }
            }
        }

        #region Addressable Asset Sprite
        /// <summary>
        /// Atlases stay here until ReleaseAASpriteAtlas removes them, so later sprite lookups for
        /// the same atlas key skip the addressable load.
        /// </summary>
        [SLua.DoNotToLua]
        public static Dictionary<string, CacheSpriteAtlasData> CachingAASpriteAtlas = new Dictionary<string, CacheSpriteAtlasData>();
        /// <summary>
        /// Drops the cached atlas so the next GetAASprite loads it again; an unknown key does
        /// nothing.
        /// </summary>
        public static void ReleaseAASpriteAtlas(string atlasKey)
        {
            if (CachingAASpriteAtlas.ContainsKey(atlasKey))
            {
                CachingAASpriteAtlas.Remove(atlasKey);
            }
        }
        /// <summary>
        /// Loads the atlas with the scene name "Global" and discards the sprite, leaving the atlas
        /// cached for later lookups.
        /// </summary>
        public static async void PreloadAASprite(string atlasKey, string spriteKey)
        {
            await GetAASprite(atlasKey, spriteKey, "Global");
        }
        [SLua.DoNotToLua]
        public static async Task<Sprite> GetAASprite(string atlasKey, string spriteKey, string sceneName = null)
        {
            // Two overlapping calls for an uncached atlas both await the load before either stores
            // it; the indexer assignment overwrites, so the later result wins without throwing.
            if (!CachingAASpriteAtlas.ContainsKey(atlasKey))
            {
                var atlas = await AddressableAssetsManager.GetSpriteAtlasAsync(atlasKey, sceneName);
                CacheSpriteAtlasData data = new CacheSpriteAtlasData
                {
                    SpriteAtlas = atlas
                };
                CachingAASpriteAtlas[atlasKey] = data;
            }

            var cachingAtlasData = CachingAASpriteAtlas[atlasKey];
            return cachingAtlasData.GetSprite(spriteKey);
        }
        /// <summary>
        /// Callback form for callers that cannot await a Task; being async void, any exception is
        /// not handed back to the caller.
        /// </summary>
        public static async void GetAASprite(string atlasKey, string spriteKey, string sceneName, Action<Sprite> onComplete)
        {
            var sprite = await GetAASprite(atlasKey, spriteKey, sceneName);
            onComplete?.Invoke(sprite);
        }
        #endregion

        #region Web Audio
        /// <summary>
        /// Resolves an audio clip for a URL through the disk cache. The query string is cut off for
        /// the cache lookup, so URLs that differ only in their query share one entry, while the
        /// request itself still uses the full URL.
        /// </summary>
        public static async Task<CachingAudioData> GetWebAudioDataAsync(string url, Action<CachingAudioData> onComplete, Action<UnityWebRequest> onError)
        {
            Debug.Log("GetWebAudioDataAsync : " + url);
            if (string.IsNullOrEmpty(url))
            {
                return null;
            }

            AudioClip audioClip = null;
            string cleanUrl = url;
            if (cleanUrl.IndexOf("?") > 0)
            {
                cleanUrl = url.Substring(0, cleanUrl.IndexOf("?"));
            }
            CachingAudioData cachingAudioData = GetOrCreateCacheData<CachingAudioData>(cleanUrl);

            // 업데이트 체크 됐고, Local 에셋이 있을 경우 로드
            if (cachingAudioData.IsUpdateCheck)
            {
                // A checked entry returns its local clip at once, with onComplete already called,
                // and never reaches the server request below.
                audioClip = await cachingAudioData.GetAudioClip();
                onComplete?.Invoke(cachingAudioData);
                if (cachingAudioData.IsUpdateCheck)
                {
                    return cachingAudioData;
                }
            }

            // EscapeUriString percent-encodes characters such as spaces but leaves "?" and "/"
            // intact, so the query survives.
            string escapedURL = Uri.EscapeUriString(url);
            AudioType audioType = FileUtil.GetAudioType(url);
            DownloadHandlerAudioClip downloadHandlerAudio = new DownloadHandlerAudioClip(string.Empty, audioType);
            downloadHandlerAudio.streamAudio = true;
            UnityWebRequest unityWebRequest = new UnityWebRequest(escapedURL, "GET", downloadHandlerAudio, null);

            // 데이터가 이미 캐싱되어있을 경우 체크
            if (cachingAudioData != null && !string.IsNullOrEmpty(cachingAudioData.LastModified) && cachingAudioData.FileSize > 0)
            {
                unityWebRequest.SetRequestHeader("If-Modified-Since", cachingAudioData.LastModified);
            }

            await unityWebRequest.SendWebRequest();
            if (unityWebRequest.isDone)
            {
                // isHttpError covers 4xx and 5xx codes only, so a 304 is not an error and reaches
                // the else branch.
                if (unityWebRequest.isNetworkError || unityWebRequest.isHttpError)
                {
                    Debug.Log($"ResourceManager - GetWebAudioDataAsync error : {unityWebRequest.url} {unityWebRequest.responseCode}, {unityWebRequest.error}");
                    onError?.Invoke(unityWebRequest);
                }
                else
                {
                    string lastModified = unityWebRequest.GetResponseHeader("Last-Modified");
                    // A 200 carries a new body: the clip is decoded from the response, the raw
                    // bytes and the Last-Modified header go to SaveAudio, and the index is
                    // rewritten.
                    if (unityWebRequest.responseCode == (long)System.Net.HttpStatusCode.OK)
                    {
                        audioClip = DownloadHandlerAudioClip.GetContent(unityWebRequest);
                        cachingAudioData.AudioClip = audioClip;
                        cachingAudioData.SaveAudio(lastModified, unityWebRequest.downloadHandler.data);
                        SaveCache();
                    }
                    else if (unityWebRequest.responseCode == (long)System.Net.HttpStatusCode.NotModified)
                    {
                        // A 304 means the local file is current. If it cannot be loaded, the entry
                        // and its file are removed and the call repeats; the new entry has
                        // FileSize 0, so the retry omits If-Modified-Since and receives a 200.
                        audioClip = await cachingAudioData.GetAudioClip();
                        if (audioClip == null)
                        {
                            Debug.Log($"ResourceManager - GetWebAudioDataAsync getAudioClip fail");
                            RemoveData(cachingAudioData);
                            return await GetWebAudioDataAsync(url, onComplete, onError);
                        }
                    }
                }
            }

            // Reached after a 200, a 304 or an error. The entry is marked checked and the clip is
            // reloaded from it, so after an error the result is whatever clip the local entry can
            // still provide.
            cachingAudioData.IsUpdateCheck = true;
            audioClip = await cachingAudioData.GetAudioClip();
            cachingAudioData.AudioClip = audioClip;
            onComplete?.Invoke(cachingAudioData);
            return cachingAudioData;
        }
        #endregion

        #region Web Video
        /// <summary>
        /// Same flow as the audio method, but the caller receives a local file path from the cache
        /// entry instead of a decoded clip.
        /// </summary>
        public static async Task<CachingVideoData> GetWebVideoPath(string url, Action<string> onComplete, Action<UnityWebRequest> onError)
        {
            if (string.IsNullOrEmpty(url))
            {
                return null;
            }

            String videoPath = String.Empty;
            string cleanUrl = url;
            if (cleanUrl.IndexOf("?") > 0)
            {
                cleanUrl = url.Substring(0, cleanUrl.IndexOf("?"));
            }
            CachingVideoData cachingVideoData = GetOrCreateCacheData<CachingVideoData>(cleanUrl);
            // A checked entry without a file (the first fetch failed) asks the server again.
            if (cachingVideoData.IsUpdateCheck && !string.IsNullOrEmpty(cachingVideoData.GetVideoPath())) {
                videoPath = cachingVideoData.GetVideoPath();
                onComplete?.Invoke(videoPath);
                return cachingVideoData;
            }
                      
            string escapedURL = Uri.EscapeUriString(url);
            // UnityWebRequest.Get uses a buffering download handler, so downloadHandler.data holds
            // the whole video in memory before SaveVideo writes it.
            UnityWebRequest unityWebRequest = UnityWebRequest.Get(escapedURL);

            if (cachingVideoData != null && !string.IsNullOrEmpty(cachingVideoData.LastModified) && cachingVideoData.FileSize > 0)
            {
                unityWebRequest.SetRequestHeader("If-Modified-Since", cachingVideoData.LastModified);
            }

            await unityWebRequest.SendWebRequest();
            if (unityWebRequest.isDone)
            {
                if (unityWebRequest.isNetworkError || unityWebRequest.isHttpError)
                {
                    Debug.Log($"ResoureManager - GetWebVideoDataAsync error : {unityWebRequest.url} {unityWebRequest.responseCode}, {unityWebRequest.error}");
                    onError?.Invoke(unityWebRequest);
                }
                else
                {
                    string lastModified = unityWebRequest.GetResponseHeader("Last-Modified");

                    // The 200 branch does not set VideoPath; it is read back from the entry at the
                    // end through GetVideoPath.
                    if (unityWebRequest.responseCode == (long)System.Net.HttpStatusCode.OK)
                    {
                        cachingVideoData.SaveVideo(lastModified, unityWebRequest.downloadHandler.data);
                        SaveCache();
                    }
                    else if (unityWebRequest.responseCode == (long)System.Net.HttpStatusCode.NotModified)
                    {
                        videoPath = cachingVideoData.GetVideoPath();

                        // A 304 with no readable local file removes the entry and retries; the
                        // fresh entry has FileSize 0, so the retry sends no conditional header.
                        if (string.IsNullOrEmpty(videoPath))
                        {
                            Debug.Log($"ResoureManager - GetWebVideoDataAsync getVideoPath fail");
                            RemoveData(cachingVideoData);
                            return await GetWebVideoPath(url, onComplete, onError);
                        }
                    }
                }
            }

            // After an error the entry is still marked checked; the path check near the top is
            // what makes the next call go back to the server.
            cachingVideoData.IsUpdateCheck = true;
            cachingVideoData.VideoPath = cachingVideoData.GetVideoPath();
            onComplete?.Invoke(cachingVideoData.VideoPath);
            return cachingVideoData;
        }
        #endregion

        #region Addressable Texture To Caching Image
        /// <summary>
        /// Converts every addressable entry of kind Texture one at a time, since each conversion is
        /// awaited before the next begins; onComplete fires after the last.
        /// </summary>
        public static async Task AATexturesToCahingImages(Action onComplete)
        {
            var datas = AddressableAssetsManager.Instance.AddressableAssetsAssetDatas.Where(v => v.Kind == AddressableAssetsKind.Texture);

            foreach (var data in datas)
            {
                await CreateAATextureToCachingImage(data.Key);
            }
            onComplete?.Invoke();
        }

        /// <summary>
        /// Only keys containing "Default" are copied, and the addressable key itself names the
        /// cache entry. IsNew is true only for an entry GetOrCreateCacheData has just created, so a
        /// key already in the index is not loaded again. DateTime.Now.ToString() is stored as the
        /// entry's LastModified text, and the index file is only rewritten by a later SaveCache.
        /// </summary>
        public static async Task CreateAATextureToCachingImage(string aaKey)
        {
            if (aaKey.Contains("Default"))
            {
                CachingImageData cachingImage = GetOrCreateCacheData<CachingImageData>(aaKey);
                if (cachingImage.IsNew)
                {
                    var texture = await AddressableAssetsManager.Instance.LoadAsync<Texture2D>(aaKey);
                    cachingImage.IsNew = false;
                    cachingImage.SaveTexture(DateTime.Now.ToString(), texture, new Vector2Int(texture.width, texture.height));
                }
            }
        }
        #endregion

        #region Web Texture
        /// <summary>
        /// Resolves a texture for a URL through the disk cache. The full URL is passed to
        /// GetOrCreateCacheData, which strips the query itself. axis and maxSize limit the stored
        /// size along one side; a maxSize of 0 keeps the downloaded size.
        /// </summary>
        public static async Task<CachingImageData> GetWebTextureAsync(string url, RectTransform.Axis axis, int maxSize, Action<Texture2D> onComplete, Action<UnityWebRequest> onError)
        {
            if (string.IsNullOrEmpty(url))
            {
                Debug.Log("ResourceManager - GetWebTextureAsync url is null : " + url);
                return null;
            }

            CachingImageData cachingImageData = GetOrCreateCacheData<CachingImageData>(url);
            // A checked entry that still yields a texture is served without any request.
            if (cachingImageData.IsUpdateCheck && cachingImageData.GetTexture() != null)
            {
                onComplete?.Invoke(cachingImageData.Texture);
                return cachingImageData;
            }

            UnityWebRequest unityWebRequest = UnityWebRequestTexture.GetTexture(Uri.EscapeUriString(url));
            if (cachingImageData != null && !string.IsNullOrEmpty(cachingImageData.LastModified))
            {
                // The conditional header is only sent when the cached copy was stored at the
                // requested size. With maxSize 0 any cached copy qualifies; with Horizontal and
                // 256 only a copy whose stored width is 256 does. A copy of another size gets a
                // full 200 and is overwritten.
                if (maxSize == 0 || maxSize > 0 && (axis == RectTransform.Axis.Horizontal && cachingImageData.TextureSize.x == maxSize
                    || axis == RectTransform.Axis.Vertical && cachingImageData.TextureSize.y == maxSize))
                {
                    unityWebRequest.SetRequestHeader("If-Modified-Since", cachingImageData.LastModified);
                }
            }

            await unityWebRequest.SendWebRequest();
            if (unityWebRequest.isDone)
            {
                Texture2D texture = null;
                // 에러
                if (unityWebRequest.isNetworkError || unityWebRequest.isHttpError)
                {
                    // onComplete is not called on this path and IsUpdateCheck stays unset, which
                    // SetWebTextureToSpriteImageAsync checks to keep its placeholder.
                    onError?.Invoke(unityWebRequest);

                    // 기존 캐쉬 데이터를 삭제
                    RemoveData(cachingImageData);
                }
                else
                {
                    string lastModified = unityWebRequest.GetResponseHeader("Last-Modified");
                    // 로드 완료
                    if (unityWebRequest.responseCode == (long)System.Net.HttpStatusCode.OK)
                    {
                        texture = DownloadHandlerTexture.GetContent(unityWebRequest);
                        Vector2Int textureSize = new Vector2Int(texture.width, texture.height);
                        // Only the stored size is limited. GetTextureMaxSize derives it from the
                        // decoded texture, and SaveTexture receives both the texture and that
                        // size.
                        if (maxSize > 0)
                        {
                            textureSize = TextureUtil.GetTextureMaxSize(texture, axis, maxSize);
                        }
                        cachingImageData.Texture = texture;
                        cachingImageData.SaveTexture(lastModified, texture, textureSize);
                        SaveCache();
                    }
                    // 로드된 데이터와 Web데이터가 같은 경우
                    else if (unityWebRequest.responseCode == (long)System.Net.HttpStatusCode.NotModified)
                    {
                        texture = cachingImageData.GetTexture();
                        if (texture == null)
                        {
                            // The file behind a 304 could not be read, so the entry is removed and
                            // the call repeats; the new entry has no LastModified, so the retry
                            // receives a full 200.
                            RemoveData(cachingImageData);
                            return await GetWebTextureAsync(url, axis, maxSize, onComplete, onError);
                        }
                    }

                    // Any status that is not an error marks the entry checked and reports its
                    // Texture.
                    cachingImageData.IsUpdateCheck = true;
                    onComplete?.Invoke(cachingImageData.Texture);
                }
            }

            // After an error the removed, unchecked entry is still returned, not null.
            return cachingImageData;
        }

        /// <summary>
        /// Shorthand with no size limit.
        /// </summary>
        public static async Task<CachingImageData> GetWebTextureAsync(string url, Action<Texture2D> onComplete, Action<UnityWebRequest> onError)
        {
            return await GetWebTextureAsync(url, RectTransform.Axis.Horizontal, 0, onComplete, onError);
        }

        /// <summary>
        /// Shows the cached or downloaded sprite in an Image and ClearSprite until one exists. The
        /// local SetSprite returns true only when a sprite exists and its entry has been checked
        /// against the server; a sprite from an unchecked entry is shown, but the fetch still runs.
        /// </summary>
        [SLua.DoNotToLua]
        public static async void SetWebTextureToSpriteImageAsync(string url, Image targetImage, bool isNativeSize, Action onComplete = null)
        {
            if (targetImage == null)
            {
                // Because the method is async void, this exception is not handed back to the
                // caller as a failed Task.
                throw new Exception("SetImageWebSpriteAsync() target image is null");
            }

            var cachingImageData = GetOrCreateCacheData<CachingImageData>(url);
            if (SetSprite(cachingImageData.GetSprite())) return;

            cachingImageData = await GetWebTextureAsync(url, RectTransform.Axis.Horizontal, 0, null, null);
            // A failed fetch leaves the entry unchecked; the placeholder set above stays.
            if (cachingImageData == null || !cachingImageData.IsUpdateCheck)
            {
                return;
            }
            // Unity's overloaded null check is true once the Image has been destroyed during the
            // download, so the call ends without touching it.
            if (targetImage == null)
            {
                return;
            }

            // A checked entry that still has no sprite makes the method call itself, starting
            // again from the cache lookup.
            if (cachingImageData.GetSprite() == null)
            {
                SetWebTextureToSpriteImageAsync(url, targetImage, isNativeSize, onComplete);
                return;
            }

            SetSprite(cachingImageData.GetSprite());

            bool SetSprite(Sprite sprite)
            {
                if (sprite != null)
                {
                    // Assigns the entry's Sprite field; the argument only chooses the branch.
                    // UsingComponent records the Image only once the entry is checked.
                    targetImage.SetSprite(cachingImageData.Sprite, isNativeSize);
                    if (cachingImageData.IsUpdateCheck)
                    {
                        cachingImageData.UsingComponent.Add(targetImage);
                        onComplete?.Invoke();
                        return true;
                    }
                }
                else
                {
                    targetImage.SetSprite(ClearSprite, isNativeSize);
                }
                return false;
            }
        }

        public static async void SetWebTextureToRawImageAsync(string url, RawImage rawImage, RectTransform.Axis axis, int maxSize, bool isNativeSize, Action onComplete)
        {
            if (rawImage == null)
            {
                throw new Exception("SetRawImageWebSpriteAsync() target image is null");
            }
            // The name is read before the await so the log can still identify the RawImage after
            // it is destroyed.
            string targetName = rawImage.gameObject.name;

            var cachingImageData = GetOrCreateCacheData<CachingImageData>(url);
            if (SetTexture(cachingImageData.GetTexture()))
            {
                return;
            }

            cachingImageData = await GetWebTextureAsync(url, axis, maxSize, null, null);
            // GetWebTextureAsync returns null only for an empty URL.
            if (cachingImageData == null)
            {
                Debug.LogError("SetWebTextureToRawImageAsync is null : " + url);
                return;
            }
            if (rawImage == null)
            {
                Debug.LogError($"[{targetName}] targetImage was destroyed : " + url);
                return;
            }

            // There is no retry here; a texture still missing after the fetch leaves ClearTexture
            // in place.
            SetTexture(cachingImageData.GetTexture());

            bool SetTexture(Texture texture)
            {
                if (texture != null)
                {
                    rawImage.texture = texture;
                    if (isNativeSize)
                    {
                        rawImage.SetNativeSize();
                    }

                    if (cachingImageData.IsUpdateCheck)
                    {
                        cachingImageData.UsingComponent.Add(rawImage);
                        // Each attached RawImage adds one reference, which ReleaseWebTexture takes
                        // away again; the sprite method does not count references.
                        cachingImageData.ReferenceCount++;
                        onComplete?.Invoke();
                        return true;
                    }
                }
                else
                {
                    rawImage.texture = ClearTexture;
                }
                return false;
            }
        }

        public static void SetWebTextureToRawImageAsync(string url, RawImage rawImage, bool isNativeSize, Action onComplete)
        {
            SetWebTextureToRawImageAsync(url, rawImage, RectTransform.Axis.Horizontal, 0, isNativeSize, onComplete);
        }

        /// <summary>
        /// Counterpart of SetWebTextureToRawImageAsync. Looking up a URL not yet in the list adds a
        /// new entry to it.
        /// </summary>
        public static void ReleaseWebTexture(string url)
        {
            CachingImageData data = GetOrCreateCacheData<CachingImageData>(url);
            if (data == null)
            {
                Debug.Log("SetWebTextureToRawImageAsync is null : " + url);
                return;
            }

            data.ReferenceCount--;
            // Unload runs at zero or below, so any release past zero calls it again.
            if (data.ReferenceCount <= 0)
            {
                data.Unload();
            }
        }

        /// <summary>
        /// After an error, GetWebTextureAsync calls onError, removes the entry and skips
        /// onComplete, so this wrapper then calls onComplete with null. A successful load reaches
        /// onComplete only once, inside GetWebTextureAsync.
        /// </summary>
        public static async void GetWebResizeTexture(string url, RectTransform.Axis axis, int maxSize, Action<Texture2D> onComplete, Action<UnityWebRequest> onError)
        {
            CachingImageData data = await GetWebTextureAsync(url, axis, maxSize, onComplete, onError);
            if (data == null)
            {
                Debug.Log("SetWebTextureToRawImageAsync is null : " + url);
                return;
            }

            if (data.GetTexture() == null)
            {
                Debug.Log(data.Url + " is empty texture");
                onComplete?.Invoke(null);
            }
        }

        public static void GetWebTexture(string url, Action<Texture2D> onComplete)
        {
            GetWebResizeTexture(url, RectTransform.Axis.Horizontal, 0, onComplete, null);
        }

        public static void SetWebTextureResizeToRawImage(RawImage rawImage, string url, RectTransform.Axis axis, int maxSize, bool isNativeSize, Action onComplete)
        {
            SetWebTextureToRawImageAsync(url, rawImage, axis, maxSize, isNativeSize, onComplete);
        }

        public static void SetWebTextureToRawImage(RawImage rawImage, string url, bool isNativeSize)
        {
            SetWebTextureToRawImageAsync(url, rawImage, RectTransform.Axis.Horizontal, 0, isNativeSize, null);
        }

        public static void SetWebTextureToSpriteImage(Image targetImage, string url, bool isNativeSize)
        {
            SetWebTextureToSpriteImageAsync(url, targetImage, isNativeSize, null);
        }

        public static void SetWebTextureToSpriteImage(Image targetImage, string url, bool isNativeSize, Action callback)
        {
            SetWebTextureToSpriteImageAsync(url, targetImage, isNativeSize, callback);
        }

        /// <summary>
        /// Rewrites the whole index from the current list; every download that stores a file and
        /// every removal calls it.
        /// </summary>
        public static void SaveCache()
        {
            FileUtil.WriteJson(CachingDataFilePath, CachingResourceDatas);
        }

        /// <summary>
        /// Deletes the entry's file, drops the entry from the list and rewrites the index. Setting
        /// the parameter to null leaves callers' references unchanged.
        /// </summary>
        public static void RemoveData(CachingResourceData data)
        {
            data.DeleteFile();
            CachingResourceDatas.Remove(data);
            data = null;
            SaveCache();
        }

        public static T GetOrCreateCacheData<T>(string url) where T : CachingResourceData
        {
            string cleanUrl = url;
            if (cleanUrl.IndexOf("?") > 0)
            {
                cleanUrl = url.Substring(0, cleanUrl.IndexOf("?"));
            }

            int idx = CachingResourceDatas.FindIndex(v => v.Url.Equals(cleanUrl));
            T cache = null;
            if (idx < 0)
            {
                string fileName = cleanUrl.Substring(cleanUrl.LastIndexOf("/") + 1);
                idx = CachingResourceDatas.FindIndex(v => v.FileName.Equals(fileName));
                if (idx >= 0)
                {
                    CachingResourceDatas.RemoveAt(idx);
                    idx = -1;
                }
            }
            if (idx < 0)
            {
                // New entries start unchecked and with FileSize 0, which keeps the fetch methods
                // from sending If-Modified-Since. They join the list at once, but the index file
                // is only written by a later SaveCache.
                cache = (T)Activator.CreateInstance(typeof(T));
                cache.FileSize = 0;
                cache.Url = cleanUrl;
                cache.IsUpdateCheck = false;
                cache.IsNew = true;
                CachingResourceDatas.Add(cache);
            }
            else if (!(CachingResourceDatas[idx] is T))
            {
                var origData = CachingResourceDatas[idx];
                cache = (T)Activator.CreateInstance(typeof(T));
                cache.IsNew = false;
                cache.Url = origData.Url;
                cache.CachingDate = origData.CachingDate;
                cache.LastModified = origData.LastModified;
                cache.Kind = origData.Kind;
                cache.FileSize = origData.FileSize;
                cache.TextureSize = origData.TextureSize;
                CachingResourceDatas[idx] = cache;
                origData = null;
            }
            else
            {
                cache = CachingResourceDatas[idx] as T;
            }

            return cache;
        }
        #endregion Web Texture

        /// <summary>
        /// Asks Unity to free loaded assets that nothing references any more.
        /// </summary>
        public static void UnloadUnusedAssets()
        {
            Debug.Log("ResourceManager.UnloadUnusedAssets()");
            Resources.UnloadUnusedAssets();
        }

        /// <summary>
        /// Returns the singleton through a method that stays visible to Lua.
        /// </summary>
        public static ResourceManager GetInstance()
        {
            return Instance;
        }

        public Canvas PoolRootCanvas => CameraManager.RootCanvas;

        /// <summary>
        /// Keyed by each pool's template object name and filled by CreateObjectPool.
        /// </summary>
        public Dictionary<string, TransformPool> TransformPools = new Dictionary<string, TransformPool>();
        public Dictionary<string, LuaMonoPool> LuaPools = new Dictionary<string, LuaMonoPool>();

        public class TransformPool : ObjectPool<Transform>
        {
        }
        public class LuaMonoPool : ObjectPool<LuaMonoBehaviour>
        {
        }

        #region TextureAsset
        static object lockObject = new object();

        /// <summary>
        /// Transparent 4x4 placeholder shown while a web texture loads or when none is available;
        /// built once in Initialize.
        /// </summary>
        public static Texture2D ClearTexture { get; private set; }
        public static Sprite ClearSprite { get; private set; }
        #endregion TextureAsset

        [SLua.DoNotToLua]
        public override void Dispose()
        {
            Debug.Log(name + ".Dispose()");
        }

        /// <summary>
        /// Loads the cache index first, then creates the placeholders only when absent, so a
        /// repeated call keeps the same objects. The work is synchronous and a completed task is
        /// returned.
        /// </summary>
        [SLua.DoNotToLua]
        public override Task Initialize()
        {
            LoadCachingData();

            if (ClearTexture == null)
            {
                ClearTexture = new Texture2D(4, 4, TextureFormat.ARGB32, false);
                TextureUtil.FillColor(ClearTexture, Color.clear);
                ClearTexture.name = "ClearTexture2D";
            }
            if (ClearSprite == null)
            {
                // The sprite covers the whole texture with a centred pivot.
                ClearSprite = Sprite.Create(ClearTexture, new Rect(0f, 0f, ClearTexture.width, ClearTexture.height), new Vector2(0.5f, 0.5f));
            }
            Debug.Log(name + ".Initialize() Complete");

            return Task.CompletedTask;
        }

        [SLua.DoNotToLua]
        public override Task UnInitialize()
        {
            foreach (var pool in LuaPools)
            {
                pool.Value.Clear(false);
            }
            LuaPools.Clear();

            foreach (var pool in TransformPools)
            {
                pool.Value.Clear(false);
            }
            TransformPools.Clear();

            Debug.Log(name + ".UnInitialize()");

            return Task.CompletedTask;
        }

        /// <summary>
        /// Searches LuaPools before TransformPools, so a key present in both rents the Lua object;
        /// an unknown key throws. The result is cast with as, so requesting a T that the pooled
        /// object is not gives null.
        /// </summary>
        public static T Rent<T>(string key, Transform parent) where T : Component
        {
            if (Instance.LuaPools.ContainsKey(key))
            {
                Debug.Log("luaPool Rent : " + key);
                return Instance.LuaPools[key].Rent(parent) as T;
            }

            if (Instance.TransformPools.ContainsKey(key))
            {
                Debug.Log("rectPool Rent : " + key);
                return Instance.TransformPools[key].Rent(parent) as T;
            }

            throw new Exception("Not Created ObjectPool : " + key);
        }

        /// <summary>
        /// Accepts a GameObject or any component on it and returns that object's LuaMonoBehaviour
        /// or Transform to the pool for the key. A key in neither pool is ignored, and any other
        /// object type only logs.
        /// </summary>
        public static void Return(string key, UnityEngine.Object obj)
        {
            if (obj is GameObject)
            {
                GameObject go = (obj as GameObject);
                if (Instance.LuaPools.ContainsKey(key))
                {
                    Instance.LuaPools[key].Return(go.GetComponent<LuaMonoBehaviour>());
                }
                else if (Instance.TransformPools.ContainsKey(key))
                {
                    Instance.TransformPools[key].Return(go.GetComponent<Transform>());
                }
            }
            else if (obj is Component)
            {
                Component comp = (obj as Component);
                if (Instance.LuaPools.ContainsKey(key))
                {
                    Instance.LuaPools[key].Return(comp.GetComponent<LuaMonoBehaviour>());
                }
                else if (Instance.TransformPools.ContainsKey(key))
                {
                    Instance.TransformPools[key].Return(comp.GetComponent<Transform>());
                }
            }
            else
            {
                Debug.Log("what is objectpoolType");
                return;
            }
        }

        /// <summary>
        /// Builds one pool per child of Root under the ObjectPools scene object; that child's first
        /// child is the template, and the template's name is the key. A template carrying a
        /// LuaMonoBehaviour goes to LuaPools, any other to TransformPools. An existing pool for a
        /// key is reused and initialised again, so a second call adds no duplicate entries. Both
        /// scene objects must exist and each pool child needs a child, or the lookups throw.
        /// </summary>
        public void CreateObjectPool()
        {
            Transform root = GameObject.Find("ObjectPools").transform.Find("Root");
            for (int i = 0; i < root.childCount; i++)
            {
                Transform pools = root.GetChild(i);
                GameObject go = pools.GetChild(0).gameObject;
                LuaMonoBehaviour luaMono = go.GetComponent<LuaMonoBehaviour>();
                string key = go.name;

                if (luaMono != null)
                {
                    LuaMonoPool pool = LuaPools.ContainsKey(key) ? LuaPools[key] : new LuaMonoPool();
                    LuaPools[key] = pool;
                    pool.Init(go.name, luaMono, pools);
                }
                else
                {
                    TransformPool pool = TransformPools.ContainsKey(go.name) ? TransformPools[go.name] : new TransformPool();
                    TransformPools[key] = pool;
                    pool.Init(go.name, go.transform, pools);
                }
            }
        }
    }
}
