// Stand-in for Unity Addressables (UnityEngine.AddressableAssets): keys resolve to files listed in
// catalogs of the stand-in's own JSON format:
//   { "catalogs": ["<location>", ...],
//     "entries": [ { "key": "Prefab.Sample", "type": "GameObject", "file": "<location>",
//                    "size": 123, "labels": ["AA_All"], "scene": "<scene name>" }, ... ] }
// "catalogs" names further catalogs to load with this one. An entry's "type" is the asset's
// UnityEngine type name: TextAsset (the file's bytes), SpriteAtlas (the atlas file of the U2D
// stand-in), GameObject (no file: built by the builder the host registered with RegisterPrefab, or an
// empty object named after the key), Scene (no file: the SceneManager scene "scene", or the key), or
// any type the engine stand-ins load from a file (Texture2D, AudioClip, ... through
// Resources.Loaders). A location is an http(s) URL, a file path or a file:// URL, relative to the
// catalog's own location, and may hold {Namespace.Type.Member} placeholders that are replaced by
// that static member's value when the catalog loads (Unity's runtime properties). "size" is the
// file's byte count, which GetDownloadSizeAsync reports for remote files not yet in the cache.
// InitializeAsync (or the first LoadAssetAsync) loads RuntimePath/catalog.json (the app's local
// content, StreamingAssets/aa) if present; LoadContentCatalogAsync loads any other catalog. Remote
// files are downloaded into the Caching folder by DownloadDependenciesAsync (a key or a label) or
// on first load; ReleaseInstance, Release and reference counts unload as Addressables does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.Networking;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        private sealed class Catalog : IResourceLocator
        {
            public string LocatorId { get; set; }
            public List<string> catalogs = new List<string>();
            public List<Entry> entries = new List<Entry>();
        }

        private sealed class Entry
        {
            public string key;
            public string type;
            public string file;
            public long size;
            public List<string> labels = new List<string>();
            public string scene;

            public bool IsRemote => file != null && file.StartsWith("http", StringComparison.OrdinalIgnoreCase);

            public string CachePath => Path.Combine(Caching.DefaultCachePath,
                Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(file))) + Path.GetExtension(new Uri(file).AbsolutePath));

            public string LocalPath => IsRemote ? CachePath : file.StartsWith("file:", StringComparison.OrdinalIgnoreCase) ? new Uri(file).LocalPath : file;
        }

        private sealed class Loaded
        {
            public Object Asset;
            public int References;
        }

        private static readonly Dictionary<string, Entry> s_Entries = new Dictionary<string, Entry>();
        private static readonly Dictionary<string, Loaded> s_Loaded = new Dictionary<string, Loaded>();
        private static readonly Dictionary<GameObject, string> s_Instances = new Dictionary<GameObject, string>();
        private static readonly Dictionary<string, Action<GameObject>> s_Prefabs = new Dictionary<string, Action<GameObject>>();
        private static Operation<IResourceLocator> s_Initialization;
        private static GameObject s_PrefabRoot;

        static Addressables()
        {
            EngineLoop.Resetting += () =>
            {
                s_Entries.Clear();
                s_Loaded.Clear();
                s_Instances.Clear();
                s_Prefabs.Clear();
                s_Initialization = null;
            };
        }

        /// <summary>The app's local content folder (StreamingAssets/aa).</summary>
        public static string RuntimePath => Path.Combine(Application.streamingAssetsPath, "aa");

        /// <summary>Host API: build fills the prefab of key (a fresh, inactive-in-hierarchy GameObject named key).</summary>
        public static void RegisterPrefab(string key, Action<GameObject> build) => s_Prefabs[key] = build;

        public static AsyncOperationHandle<IResourceLocator> InitializeAsync()
        {
            if (s_Initialization == null)
            {
                var local = Path.Combine(RuntimePath, "catalog.json");
                s_Initialization = File.Exists(local) ? LoadCatalog(local) : Done<IResourceLocator>(new Catalog { LocatorId = "none" });
            }
            return new AsyncOperationHandle<IResourceLocator>(s_Initialization);
        }

        public static AsyncOperationHandle<IResourceLocator> LoadContentCatalogAsync(string catalogPath, bool autoReleaseHandle = false) =>
            new AsyncOperationHandle<IResourceLocator>(LoadCatalog(catalogPath));

        public static AsyncOperationHandle<long> GetDownloadSizeAsync(object key)
        {
            var entries = Find(key);
            return new AsyncOperationHandle<long>(entries == null ? Failed<long>(key)
                : Done(entries.Where(e => e.IsRemote && !File.Exists(e.CachePath)).Sum(e => e.size)));
        }

        public static AsyncOperationHandle DownloadDependenciesAsync(object key, bool autoReleaseHandle = false)
        {
            var entries = Find(key);
            if (entries == null) return new AsyncOperationHandle(Failed<object>(key));
            var op = new Operation<object>();
            Run(op, async () =>
            {
                var missing = entries.Where(e => e.IsRemote && !File.Exists(e.CachePath)).ToList();
                for (var i = 0; i < missing.Count; i++)
                {
                    await Download(missing[i]);
                    op.Progress = (i + 1f) / missing.Count;
                }
                return null;
            });
            return new AsyncOperationHandle(op);
        }

        public static void ClearDependencyCacheAsync(object key)
        {
            foreach (var entry in Find(key) ?? new List<Entry>())
            {
                if (entry.IsRemote) File.Delete(entry.CachePath);
            }
        }

        public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key)
        {
            InitializeAsync(); // the first call initializes, as in Unity (the local catalog is read at once)
            var op = new Operation<TObject> { Key = key?.ToString() };
            if (op.Key == null || !s_Entries.TryGetValue(op.Key, out var entry))
            {
                return new AsyncOperationHandle<TObject>(Failed<TObject>(key));
            }
            Run(op, async () => (TObject)(object)await Load(entry));
            return new AsyncOperationHandle<TObject>(op);
        }

        public static AsyncOperationHandle<GameObject> InstantiateAsync(object key, Transform parent = null, bool instantiateInWorldSpace = false)
        {
            var load = LoadAssetAsync<GameObject>(key);
            if (load.Status == AsyncOperationStatus.Failed) return load;
            var op = new Operation<GameObject>();
            Run(op, async () =>
            {
                var prefab = await load.Task;
                var instance = Object.Instantiate(prefab, parent, instantiateInWorldSpace);
                s_Instances[instance] = load.m_Operation.Key;
                return instance;
            });
            return new AsyncOperationHandle<GameObject>(op);
        }

        /// <summary>Destroys an object InstantiateAsync made and releases its prefab; false for any other object.</summary>
        public static bool ReleaseInstance(GameObject instance)
        {
            if (ReferenceEquals(instance, null) || !s_Instances.TryGetValue(instance, out var key)) return false;
            s_Instances.Remove(instance);
            Object.Destroy(instance);
            Unload(key);
            return true;
        }

        public static void Release<TObject>(TObject obj)
        {
            var key = s_Loaded.FirstOrDefault(p => ReferenceEquals(p.Value.Asset, obj)).Key;
            if (key != null) Unload(key);
        }

        public static void Release<TObject>(AsyncOperationHandle<TObject> handle) => Release((AsyncOperationHandle)handle);

        public static void Release(AsyncOperationHandle handle)
        {
            var op = handle.m_Operation;
            if (op == null || op.Released) return;
            op.Released = true;
            if (op.Key != null && op.Status == AsyncOperationStatus.Succeeded) Unload(op.Key);
        }

        public static AsyncOperationHandle<SceneInstance> LoadSceneAsync(object key, LoadSceneMode loadMode = LoadSceneMode.Single, bool activateOnLoad = true)
        {
            if (key == null || !s_Entries.TryGetValue(key.ToString(), out var entry) || entry.type != "Scene")
            {
                return new AsyncOperationHandle<SceneInstance>(Failed<SceneInstance>(key));
            }
            var name = entry.scene ?? entry.key;
            var op = new Operation<SceneInstance>();
            var load = SceneManager.LoadSceneAsync(name, loadMode);
            load.completed += _ => op.Succeed(new SceneInstance(new Scene(name)));
            return new AsyncOperationHandle<SceneInstance>(op);
        }

        public static AsyncOperationHandle<SceneInstance> UnloadSceneAsync(SceneInstance scene)
        {
            var op = new Operation<SceneInstance>();
            SceneManager.UnloadSceneAsync(scene.Scene.name).completed += _ => op.Succeed(scene);
            return new AsyncOperationHandle<SceneInstance>(op);
        }

        private static Operation<T> Done<T>(T result)
        {
            var op = new Operation<T>();
            op.Succeed(result);
            return op;
        }

        private static Operation<T> Failed<T>(object key)
        {
            var op = new Operation<T>();
            op.Fail(new KeyNotFoundException($"InvalidKeyException: No Location found for Key={key}"));
            return op;
        }

        // Runs work on the main thread; the operation ends with its result or its exception.
        private static async void Run<T>(Operation<T> op, Func<Task<T>> work)
        {
            try
            {
                op.Succeed(await work());
            }
            catch (Exception e)
            {
                op.Fail(e);
            }
        }

        // A key names an entry; otherwise it is a label. Null when nothing matches.
        private static List<Entry> Find(object key)
        {
            var name = key?.ToString();
            if (name == null) return null;
            if (s_Entries.TryGetValue(name, out var entry)) return new List<Entry> { entry };
            var labelled = s_Entries.Values.Where(e => e.labels.Contains(name)).ToList();
            return labelled.Count > 0 ? labelled : null;
        }

        private static Operation<IResourceLocator> LoadCatalog(string location)
        {
            var op = new Operation<IResourceLocator>();
            Run(op, () => ReadCatalog(Evaluate(location)));
            return op;
        }

        private static async Task<IResourceLocator> ReadCatalog(string location)
        {
            var catalog = JsonConvert.DeserializeObject<Catalog>(Encoding.UTF8.GetString(await Read(location)));
            catalog.LocatorId = location;
            foreach (var entry in catalog.entries)
            {
                if (entry.file != null) entry.file = Resolve(location, Evaluate(entry.file));
                s_Entries[entry.key] = entry;
            }
            foreach (var other in catalog.catalogs) await ReadCatalog(Resolve(location, Evaluate(other)));
            return catalog;
        }

        private static async Task<Object> Load(Entry entry)
        {
            if (!s_Loaded.TryGetValue(entry.key, out var loaded))
            {
                if (entry.IsRemote && !File.Exists(entry.CachePath)) await Download(entry);
                if (s_Loaded.TryGetValue(entry.key, out loaded)) return Keep(loaded);
                loaded = new Loaded { Asset = Build(entry) };
                loaded.Asset.name = entry.key;
                s_Loaded[entry.key] = loaded;
            }
            return Keep(loaded);
        }

        private static Object Keep(Loaded loaded)
        {
            loaded.References++;
            return loaded.Asset;
        }

        private static void Unload(string key)
        {
            if (!s_Loaded.TryGetValue(key, out var loaded) || --loaded.References > 0) return;
            s_Loaded.Remove(key);
            if (loaded.Asset is GameObject prefab) Object.DestroyImmediate(prefab);
        }

        private static Object Build(Entry entry)
        {
            switch (entry.type)
            {
                case "TextAsset":
                    return new TextAsset(File.ReadAllBytes(entry.LocalPath));
                case "SpriteAtlas":
                    return SpriteAtlas.FromJson(File.ReadAllText(entry.LocalPath));
                case "GameObject":
                    if (s_PrefabRoot == null)
                    {
                        s_PrefabRoot = new GameObject("[Addressables prefabs]");
                        s_PrefabRoot.SetActive(false);
                        Object.DontDestroyOnLoad(s_PrefabRoot);
                    }
                    var prefab = new GameObject(entry.key);
                    prefab.transform.SetParent(s_PrefabRoot.transform, false);
                    if (s_Prefabs.TryGetValue(entry.key, out var build)) build(prefab);
                    return prefab;
            }
            var type = typeof(Object).Assembly.GetType("UnityEngine." + entry.type);
            if (type != null && Resources.Loaders.TryGetValue(type, out var load)) return load(entry.LocalPath);
            throw new InvalidOperationException($"Addressables: no loader for {entry.type} ({entry.key})");
        }

        private static async Task Download(Entry entry)
        {
            using (var request = new UnityWebRequest(entry.file, UnityWebRequest.kHttpVerbGET, new DownloadHandlerFile(entry.CachePath), null))
            {
                await request.SendWebRequest();
                if (request.isNetworkError || request.isHttpError) throw new IOException($"Addressables: {request.error} ({entry.file})");
            }
        }

        private static async Task<byte[]> Read(string location)
        {
            if (!location.StartsWith("http", StringComparison.OrdinalIgnoreCase))
            {
                return File.ReadAllBytes(location.StartsWith("file:", StringComparison.OrdinalIgnoreCase) ? new Uri(location).LocalPath : location);
            }
            using (var request = UnityWebRequest.Get(location))
            {
                await request.SendWebRequest();
                if (request.isNetworkError || request.isHttpError) throw new IOException($"Addressables: {request.error} ({location})");
                return request.downloadHandler.data;
            }
        }

        private static string Resolve(string baseLocation, string location)
        {
            if (Uri.TryCreate(location, UriKind.Absolute, out _) || Path.IsPathRooted(location)) return location;
            if (baseLocation.StartsWith("http", StringComparison.OrdinalIgnoreCase)) return new Uri(new Uri(baseLocation), location).ToString();
            return Path.Combine(Path.GetDirectoryName(baseLocation) ?? "", location);
        }

        // {Namespace.Type.Member} -> the static member's value, looked up in every loaded assembly.
        private static string Evaluate(string text) => Regex.Replace(text, @"\{([^{}]+)\.([^.{}]+)\}", match =>
        {
            var type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(match.Groups[1].Value)).FirstOrDefault(t => t != null);
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.FlattenHierarchy;
            var value = type?.GetProperty(match.Groups[2].Value, flags)?.GetValue(null) ?? type?.GetField(match.Groups[2].Value, flags)?.GetValue(null);
            return value?.ToString() ?? match.Value;
        });
    }
}
