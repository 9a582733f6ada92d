/*
 * Keeps one app-wide registry of Addressables content. It fetches a JSON export of asset groups
 * and entries into ExportData, initializes Addressables and loads content catalogs, then serves
 * loads, instantiations and releases by asset key. Initialize must finish first: it waits for
 * GameManager's server config and update check, merges the export data, loads the catalog and
 * builds the per-key AddressableAssetsAssetDatas records. ZSInit later appends the groups whose
 * names start with "ZS". Key-based loads and instantiations go through FirstOrCreate, which
 * records a LoadedAddressableAssetsData in loadedAssets with its scene, state, handle and spawned
 * instances, so repeat requests share one handle and a scene's assets can be unloaded together.
 * Download methods fetch dependencies by key or label and copy text assets, Lua scripts included,
 * to persistentDataPath.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using DG.Tweening;
using Newtonsoft.Json;
using Qualatix.Gardaro.Common;
using Qualatix.Gardaro.Events;
using Qualatix.Gardaro.Lua;
using Qualatix.Gardaro.Settings;
using Qualatix.Gardaro.Util;
using Qualatix.ZeroSpace.Settings;
using SLua;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Networking;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.U2D;


namespace Qualatix.Gardaro.Manager
{
	/// <summary>
	/// [CustomLuaClass] makes SLua generate bindings for this class; members marked [DoNotToLua]
	/// are left out of what Lua can call.
	/// </summary>
	[CustomLuaClass]
	public class AddressableAssetsManager : UnitySingleton<AddressableAssetsManager>
	{
        /// <summary>
        /// File names of export JSONs already merged into ExportData; LuaLoadExportData checks it
        /// to avoid a second download. Being static, it survives UnInitialize, which does not clear
        /// it.
        /// </summary>
        static List<string> loadedAADataJson = new List<string>();

		private static readonly string[] ignoreGroup = new string[] {"Dependencies", "Duplicate"};
		/// <summary>
		/// Registry of tracked assets, one entry per key, added by FirstOrCreate and removed by
		/// RemoveLoadedAAData; lookups are linear Find calls on Key.
		/// </summary>
		private readonly List<LoadedAddressableAssetsData> loadedAssets = new List<LoadedAddressableAssetsData>();
		/// <summary>
		/// Atlases indexed by key when a load finishes for a SpriteAtlas entry, so GetSprite can
		/// answer synchronously; nothing in this class removes entries.
		/// </summary>
		private Dictionary<string, SpriteAtlas> loadedSpriteAtlas = new Dictionary<string, SpriteAtlas>();

		[DoNotToLua]
		public AddressableAssetsData ExportData;

		[DoNotToLua]
		public List<AddressableAssetsAssetData> AddressableAssetsAssetDatas;

		public long DownloadedSize;

		public long TotaldDownloadSize;

		/// <summary>
		/// Set true only when DownloadAllAssets finishes the "ZS_All" label; Initialize and
		/// UnInitialize reset it.
		/// </summary>
		public bool DownloadComplete;

		// 확장 데이터 로드 완료
		[DoNotToLua]
		public bool IsLoadExportData = false;

		/// <summary>
		/// Gets the running dependency download's PercentComplete (0 to 1) every frame, then a
		/// final 1 when it ends.
		/// </summary>
		public readonly UnityFloatEvent OnDownloadSizeProgressBarValueChanged = new UnityFloatEvent();

		public readonly UnityFloatEvent OnDownloadFileCountProgressValueChanged = new UnityFloatEvent();

		public UnityFloatEvent OnSaveAllTextProgress = new UnityFloatEvent();

		public bool ZSIsInit = false;

		#region Static

        /// <summary>
        /// Counts fallbacks to older export-data versions across all calls, main and ZS alike; only
        /// UnInitialize resets it, so after five retries later failures get no fallback.
        /// </summary>
        static int retryAADataCount = 0;

        /// <summary>
        /// Catalog location chosen by Initialize: a local file under LocalBundlePath in the editor,
        /// otherwise a URL under gardaroAddressableRootUrl.
        /// </summary>
        string gardaroCatalog;
        /// <summary>
        /// ZS catalog URL built by ZSInit from AddressableRootUrl, the target build and
        /// GameManager.ZSVersion.
        /// </summary>
        string zsCatalog;

        #region Instantiate
        public static void Instantiate(string key, Transform parentTransform, Action<GameObject> onComplete)
        {
            Instantiate(key, Vector3.one, parentTransform, onComplete);
        }

		/// <summary>
		/// async void, so the caller gets no task and cannot catch its exceptions; the spawned
		/// object arrives only through onComplete.
		/// </summary>
		public static async void Instantiate(string key, Vector3 scale, Transform parentTransform, Action<GameObject> onComplete)
		{
			await UnitySingleton<AddressableAssetsManager>.Instance.InstantiateAsync(key, scale, parentTransform, onComplete);
		}

        public static void InstantiateLuaMono(string key, Transform parentTransform, Action<LuaTable> onComplete)
        {
            InstantiateLuaMono(key, Vector3.one, parentTransform, onComplete);
        }

		/// <summary>
		/// Hands onComplete the Lua table of the spawned object's LuaMonoBehaviour instead of the
		/// GameObject. The overload called here takes the parent before the scale.
		/// </summary>
		public static async void InstantiateLuaMono(string key, Vector3 scale, Transform parentTransform, Action<LuaTable> onComplete)
		{
            var obj = await UnitySingleton<AddressableAssetsManager>.Instance.InstantiateAsync(key, parentTransform, scale);
            var lua = obj.GetComponent<LuaMonoBehaviour>().GetLuaTable();
            onComplete?.Invoke(lua);
		}
        #endregion
        

		/// <summary>
		/// Texture entries are released one recorded instance at a time through
		/// ReleaseTextureAsync, which frees the handle only when no instances are left; other kinds
		/// are released in one step. ToArray copies the list because each release removes from
		/// Instances, and with the default delay of 0 each call finishes before the loop goes on.
		/// An unknown key does nothing.
		/// </summary>
		public static void ReleaseAsset(string key)
		{
			var loaded = GetLoadedAAData(key);
			if (loaded != null)
            {
                if (loaded.EntryData.Kind == AddressableAssetsKind.Texture)
                {
                    foreach (var obj in loaded.Instances.ToArray())
                    {
                        ReleaseTextureAsync(key, obj);
                    }
                }
                else
                {
                    UnitySingleton<AddressableAssetsManager>.Instance.ReleaseAsset(loaded);
                }
            }
		}

        /// <summary>
        /// Releases the whole entry for key through the same instance-level ReleaseAsset that the
        /// non-texture branch above uses.
        /// </summary>
        public static void ReleaseAsset(string key, GameObject obj)
        {
            var loaded = GetLoadedAAData(key);
            if (loaded != null)
            {
                UnitySingleton<AddressableAssetsManager>.Instance.ReleaseAsset(loaded);
            }
        }

        public static LoadedAddressableAssetsData GetLoadedAAData(string key)
		{
            // Returns null when the key was never requested or its entry has already been
            // released.
            return UnitySingleton<AddressableAssetsManager>.Instance.loadedAssets.Find(v => v.Key.Equals(key));
		}

		/// <summary>
		/// A second removal of the same entry just returns false.
		/// </summary>
		public static bool RemoveLoadedAAData(LoadedAddressableAssetsData loaded)
		{
			if (UnitySingleton<AddressableAssetsManager>.Instance.loadedAssets.Contains(loaded))
			{
				UnitySingleton<AddressableAssetsManager>.Instance.loadedAssets.Remove(loaded);
                return true;
            }
            return false;
		}

		/// <summary>
		/// Frees one spawned GameObject and drops it from Instances; the load handle and registry
		/// entry stay, so the key remains Loaded. Returns false when the key or the object is not
		/// tracked.
		/// </summary>
		public static bool ReleaseInstance(string key, GameObject obj)
		{
			Debug.Log($"ReleaseInstance : {key}, {obj}");
			var loaded = UnitySingleton<AddressableAssetsManager>.Instance.loadedAssets.Find(v => v.Key.Equals(key));
			if (loaded != null)
			{
                int ix = loaded.Instances.IndexOf(obj);
                if (ix != -1)
				{
					Addressables.ReleaseInstance(loaded.Instances[ix]);
					loaded.Instances.Remove(loaded.Instances[ix]);
                    return true;
				}
			}
            return false;
		}
        
		/// <summary>
		/// 메모리에 AddressableAssetsManager 로 전역 로드된 에셋인지 확인
		/// </summary>
		[DoNotToLua]
		public bool TryGetLoadedAsset(string key, out LoadedAddressableAssetsData assetData)
		{
			// An entry that is still Loading or already Unload counts as missing, although
			// assetData is still handed back to the caller.
			assetData = loadedAssets.Find(v => v.Key.Equals(key));
			if (assetData == null || assetData.State != AddressableAssetsDataState.Loaded)
			{
				return false;
			}
			return true;
		}


		[DoNotToLua]
		public bool HasKey(string key)
		{
			// Only the merged ExportData is consulted, so a key can be known here before anything
			// has loaded it.
			if (ExportData != null && ExportData.FindEntry(key) != null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// 글로벌 로드
		/// </summary>
		public async void Load(string key, string scene, Action<float> onUpdate, Action<GameObject> onComplete)
		{
            // TObject is inferred as GameObject from onComplete, so this call takes the generic
            // LoadAsync path.
            await LoadAsync(key, scene, onUpdate, onComplete);
		}

		public async void LoadString(string key, string scene, Action<float> onUpdate, Action<string> onComplete)
		{
			// asset?.text passes null to onComplete when the loaded asset is null.
			await LoadAsync<TextAsset>(key, scene, onUpdate, (asset) => { onComplete?.Invoke(asset?.text); });
		}

		public async void LoadAtlas(string key, string scene, Action<float> onUpdate, Action<SpriteAtlas> onComplete)
		{
			await LoadAsync<SpriteAtlas>(key, scene, onUpdate, asset => { onComplete?.Invoke(asset); });
		}

		public async void LoadObject(string key, string scene, Action<float> onUpdate, Action<UnityEngine.Object> onComplete)
		{
			await LoadAsync<UnityEngine.Object>(key, scene, onUpdate, asset => { onComplete?.Invoke(asset); });
		}

		[DoNotToLua]
		public async Task<TObject> LoadAsync<TObject>(string key, string sceneName = null, Action<float> onUpdate = null, Action<TObject> onComplete = null) where TObject : UnityEngine.Object
		{
			var assetData = FirstOrCreate(key, sceneName);
			// A second request for a key already loading waits for that load instead of starting another.
			if (assetData.State == AddressableAssetsDataState.Loading)
			{
				await Awaiters.Until(() => assetData.State == AddressableAssetsDataState.Loaded);
			}
			// A loaded entry is served from its stored result with no new Addressables request.
			if (assetData.State == AddressableAssetsDataState.Loaded)
			{
                onComplete?.Invoke((TObject) assetData!.Asset);
				return (TObject) assetData!.Asset;
			}

            // Without a progress callback the task path is used; with one, LoadAssetProcess
            // reports progress every frame.
            if (onUpdate == null)
            {
				return await LoadAsync<TObject>(assetData, onComplete);
			}

            return (TObject) await LoadAssetProcess(assetData, onUpdate, onComplete);
		}

		private async Task<TObject> LoadAsync<TObject>(LoadedAddressableAssetsData assetData, Action<TObject> onComplete) where TObject : UnityEngine.Object
		{
			// State goes to Loading before the request starts, so other callers for this key wait
			// on it instead of starting a second load.
			assetData.State = AddressableAssetsDataState.Loading;
			// Loads by the registry Key as UnityEngine.Object and casts to TObject afterwards, so
			// a type mismatch shows only at the cast.
			var op = Addressables.LoadAssetAsync<UnityEngine.Object>(assetData.Key);
			await op.Task;
			if (op.IsDone)
			{
				assetData.State = AddressableAssetsDataState.Loaded;
				assetData.Handle = op;
				assetData.State = AddressableAssetsDataState.Loaded;
				onComplete?.Invoke((TObject)assetData.Asset);

				// Atlases are also indexed by key for GetSprite; if the key is already indexed,
				// the method returns at once and skips the one-frame wait below.
				if (assetData.EntryData.Kind == AddressableAssetsKind.SpriteAtlas)
				{
					if (loadedSpriteAtlas.ContainsKey(assetData.Key))
					{
						return (TObject)assetData.Asset;
					}
					else
					{
						loadedSpriteAtlas.Add(assetData.Key, (SpriteAtlas) assetData.Asset);
					}
				}
				await Awaiters.NextFrame;
				return (TObject)assetData.Asset;
			}
			throw new Exception("LoadAsync fail");
		}

		/// <summary>
		/// Coroutine form of the load for callers that want progress: reports 0, then
		/// op.PercentComplete once per frame until done, and loads by EntryData.Key. Unlike the
		/// task path it overwrites an existing atlas entry instead of keeping the first. Its last
		/// yield is the loaded asset.
		/// </summary>
		private IEnumerator LoadAssetProcess<TObject>(LoadedAddressableAssetsData assetData, Action<float> onUpdate, Action<TObject> onComplete) where TObject : UnityEngine.Object
		{
			assetData.State = AddressableAssetsDataState.Loading;
			var op = Addressables.LoadAssetAsync<UnityEngine.Object>(assetData.EntryData.Key);

			onUpdate?.Invoke(0F);
			while (!op.IsDone)
			{
				onUpdate?.Invoke(op.PercentComplete);
                yield return Awaiters.NextFrame;
            }

            assetData.State = AddressableAssetsDataState.Loaded;
            assetData.Handle = op;
            assetData.State = AddressableAssetsDataState.Loaded;
            onComplete?.Invoke((TObject) assetData.Asset);
            if (assetData.EntryData.Kind == AddressableAssetsKind.SpriteAtlas)
            {
                loadedSpriteAtlas[assetData.Key] = (SpriteAtlas) assetData.Asset;
            }
            
            yield return (TObject) assetData.Asset;
        }

		/// <summary>
		/// 씬 로드
		/// </summary>
		[DoNotToLua]
		public async Task<LoadedAddressableAssetsData> LoadAsync(string key, string scene, Action<float> onUpdate = null)
		{
            // Returns the registry entry rather than the asset. It reports 1 to onUpdate when the
            // asset was already loaded or when a load started elsewhere finishes. FirstOrCreate
            // sets ManagedScene only when it creates the entry, so an existing entry keeps its
            // first scene.
            LoadedAddressableAssetsData assetData = null;
            assetData = AddressableAssetsManager.FirstOrCreate(key, scene);
            if (assetData.State == AddressableAssetsDataState.Loaded)
            {
                Debug.Log($"Already Loaded Assset : {key}");
                onUpdate?.Invoke(1F);
                return assetData;
            }
            else if (assetData.State == AddressableAssetsDataState.Loading)
            {
                await Awaiters.Until(() => assetData.State == AddressableAssetsDataState.Loaded);
                onUpdate?.Invoke(1F);
                return assetData;
            }

            if (onUpdate != null)
            {
                await LoadAssetProcess<UnityEngine.Object>(assetData, onUpdate, null);
            }
            else
            {
                await LoadAsync<UnityEngine.Object>(assetData, null);
            }

            return assetData;
		}

		/// <summary>
		/// 키로 GameObject를 생성합니다.
		/// </summary>
		[DoNotToLua]
		public async Task<GameObject> InstantiateAsync(string key)
		{
            // Entries first created by these overloads get ManagedScene "Global", so unloading a
            // game scene's assets does not release them.
            var data = FirstOrCreate(key);
            return await InstantiateAsync(data, Vector3.one, null, null);
		}

		[DoNotToLua]
		public async Task<GameObject> InstantiateAsync(string key, Action<GameObject> onComplete)
		{
            var data = FirstOrCreate(key);
            return await InstantiateAsync(data, Vector3.one, null, onComplete);
        }

		[DoNotToLua]
		public async Task<GameObject> InstantiateAsync(string key, Transform parentTransform)
		{
            var data = FirstOrCreate(key);
            return await InstantiateAsync(data, Vector3.one, parentTransform, null);
        }

		[DoNotToLua]
		public async Task<GameObject> InstantiateAsync(string key, Transform parentTransform, Vector3 scale)
		{
            var data = FirstOrCreate(key);
            return await InstantiateAsync(data, scale, parentTransform, null);
		}
		
		
		[DoNotToLua]
		public async Task<GameObject> InstantiateAsync(string key, Transform parentTransform, Action<GameObject> onComplete)
		{
            var data = FirstOrCreate(key);
            return await InstantiateAsync(data, Vector3.one, parentTransform, onComplete);
        }
		
		[DoNotToLua]
		public async Task<GameObject> InstantiateAsync(string key, Vector3 scale, Transform parentTransform, Action<GameObject> onComplete)
		{
            var data = FirstOrCreate(key);
            return await InstantiateAsync(data, scale, parentTransform, onComplete);
        }

		[DoNotToLua]
		public async Task<GameObject> InstantiateAsync(LoadedAddressableAssetsData data, Vector3 scale, Transform parentTransform, Action<GameObject> onComplete)
		{
			// Loads the asset first when needed; an entry with no scene is filed under "Global"
			// before the load.
			if (data.State != AddressableAssetsDataState.Loaded)
			{
				if (String.IsNullOrEmpty(data.ManagedScene))
				{
					data.ManagedScene = "Global";
				}
				
                // Passing null for progress selects the non-generic scene LoadAsync, which takes
                // the task path.
                await LoadAsync(data.Key, data.ManagedScene, null);
                await Awaiters.NextFrame;
            }
            
			Debug.Assert(data.IsInstance, "이 에셋은 Instance 할 수 없는 타입입니다.");
            // Only entries whose kind IsIstanceKind accepts (Materials, Prefab, ZSResources) can
            // be spawned; any other kind logs an error and returns null.
            if (!data.IsInstance)
            {
				Debug.LogError($"{data.Key} is not gameObject");
				return null;
			}

			GameObject asset = null;
			// Instantiating by key makes Addressables keep a reference for each instance, which is
			// why each spawned object is tracked in Instances and later freed with
			// ReleaseInstance.
			var op = Addressables.InstantiateAsync(data.Key, parentTransform, false);
			await op.Task;
			asset = op.Result;
			// The scale is applied as localScale after the object is parented with
			// instantiateInWorldSpace false.
			asset.transform.localScale = scale;
			data.Instances.Add(asset);
			if (onComplete != null)
			{
				onComplete.Invoke(asset);
			}
			return asset;
		}

		public async Task<T> InstantiateAsync<T>(string key, Transform parentTransform) where T : Component
		{
            var data = FirstOrCreate(key);
            return await InstantiateAsync<T>( data, parentTransform);
		}

		public async Task<T> InstantiateAsync<T>(LoadedAddressableAssetsData data, Transform parentTransform) where T : Component
		{
			// Same flow as the non-generic overload, but scale is always one and the result is
			// component T, which is null when the object has none.
			if (data.State != AddressableAssetsDataState.Loaded)
			{
				if (String.IsNullOrEmpty(data.ManagedScene))
				{
					data.ManagedScene = "Global";
				}

				await LoadAsync(data.Key, data.ManagedScene, null);
				await Awaiters.NextFrame;
			}

			Debug.Assert(data.IsInstance, "이 에셋은 Instance 할 수 없는 타입입니다.");
			if (!data.IsInstance)
			{
				Debug.LogError($"{data.Key} is not gameObject");
				return null;
			}

			GameObject go = null;
			var op = Addressables.InstantiateAsync(data.Key, parentTransform, false);
			await op.Task;
			go = op.Result;
			go.transform.localScale = Vector3.one;
			data.Instances.Add(go);

			return go.GetComponent<T>();
		}

		#endregion

		#region Atlas

		[DoNotToLua]
		public static async Task<SpriteAtlas> GetSpriteAtlasAsync(string key, string scene = null, Action<float> onUpdate = null)
		{
			// A new entry is filed under the current scene, but UnloadManagedSceneAssets skips
			// SpriteAtlas entries, so atlases stay loaded after that scene is left.
			if (scene == null) scene = GameSceneManager.Instance.SceneName;
            LoadedAddressableAssetsData loadAssetData = FirstOrCreate(key, scene);
			if (loadAssetData.State != AddressableAssetsDataState.Loaded)
			{
                await Instance.LoadAsync(key, scene, onUpdate);
            }
			// Success is judged by the stored handle's Status, not by the awaited load.
			if (loadAssetData.Handle.Status == AsyncOperationStatus.Succeeded)
			{
				return (SpriteAtlas) loadAssetData.Asset;
			}

			return null;
		}

		#endregion

		#region Texture

		[DoNotToLua]
		public static async Task<Texture> GetTextureAsync(string key, string scene = null, Action<float> onUpdate = null)
		{
			Debug.Log($"GetTextureAsync : {key}, {scene}");
            // A new entry is filed under the current scene. ReleaseTextureAsync frees a texture
            // only once its Instances list is empty, and this method adds nothing to that list.
            if (scene == null) scene = GameSceneManager.Instance.SceneName;
			LoadedAddressableAssetsData loadAssetData = FirstOrCreate(key, scene);
            Debug.Log($"loadAssetData : {loadAssetData.State}");
			if (loadAssetData.State != AddressableAssetsDataState.Loaded)
			{
                await Instance.LoadAsync(key, scene, onUpdate);
            }

			if (loadAssetData.Handle.Status == AsyncOperationStatus.Succeeded)
			{
				return (Texture) loadAssetData.Asset;
			}

			return null;
		}

		#endregion

		
		
		public Sprite GetSprite(string atlasKey, string spriteName)
		{
			// Only sees atlases loaded through this manager; returns null when the atlas is not
			// indexed yet, and SpriteAtlas.GetSprite itself returns null for an unknown sprite
			// name.
			if (loadedSpriteAtlas.TryGetValue(atlasKey, out var atlas))
			{
				return atlas.GetSprite(spriteName);
			}
            return null;
		}
		

		/// <summary>
		/// Returns the registry entry for key, or creates one from ExportData; scene (default
		/// "Global") and the instance flag are set only at creation. Logs and returns null when the
		/// key is missing from ExportData or any step throws, such as FindEntry being called before
		/// ExportData exists.
		/// </summary>
		private static LoadedAddressableAssetsData FirstOrCreate(string key, string scene = null)
		{
			try {
			LoadedAddressableAssetsData assetData = GetLoadedAAData(key);
			if (assetData == null)
			{
				var entryData = UnitySingleton<AddressableAssetsManager>.Instance.ExportData.FindEntry(key);
				if (entryData == null)
				{
					Debug.LogError($"[AA] {key} 키가 없습니다. - [중단하고 키보드 Ctrl+Alt+Shift+5 를 누르십시오.] ");
					return null;
				}

				assetData = new LoadedAddressableAssetsData
				{
					EntryData = entryData,
					ManagedScene = scene ?? "Global",
					IsInstance = IsIstanceKind(entryData.Kind)
				};
				UnitySingleton<AddressableAssetsManager>.Instance.loadedAssets.Add(assetData);
			}

			return assetData;
			} catch (Exception ex) {
				Debug.LogError($"[AA] {key}, {scene}, {ex.Message}");				
				return null;
			}
		}

		/// <summary>
		/// Decides IsInstance for entries created by the key-based FirstOrCreate.
		/// </summary>
		private static bool IsIstanceKind(AddressableAssetsKind kind)
		{
			switch (kind)
			{
				case AddressableAssetsKind.Materials:
				case AddressableAssetsKind.Prefab:
				case AddressableAssetsKind.ZSResources:
					return true;
			}

			return false;
		}

		private LoadedAddressableAssetsData FirstOrCreate(AddressableAssetsEntryData data, string scene = null)
		{
			// Matches on EntryData.Key; unlike the key-based overload it does not set IsInstance
			// and keeps scene as given, even null.
			LoadedAddressableAssetsData assetData = loadedAssets.Find(v => v.EntryData.Key.Equals(data.Key));
			if (assetData == null)
			{
				assetData = new LoadedAddressableAssetsData
				{
					EntryData = data,
					ManagedScene = scene
				};
				loadedAssets.Add(assetData);
			}

			return assetData;
		}

		[DoNotToLua]
		public void UnloadManagedSceneAssets(string sceneName)
		{
			Debug.Log($"UnloadManagedSceneAssets {sceneName}");

			// ToList takes a snapshot, because each release below removes entries from
			// loadedAssets.
			List<LoadedAddressableAssetsData> scenesAssetDataList = loadedAssets.Where(v => v.ManagedScene.Equals(sceneName)).ToList();
			Debug.Log($"[AA] UnloadSceneAssets : {sceneName} - ({scenesAssetDataList.Count()})");
			foreach (var assetData in scenesAssetDataList)
			{
				// SpriteAtlas entries survive scene changes, so atlases cached for GetSprite stay
				// usable.
				if (assetData.EntryData.Kind != AddressableAssetsKind.SpriteAtlas)
				{
					Debug.Log($"└ UnLoad : {assetData.EntryData.Key}");
					ReleaseAsset(assetData.EntryData.Key);
				}
			}
		}

		/// <summary>
		/// Optionally waits delay seconds, then drops obj from the texture's Instances, prunes
		/// destroyed objects, and releases the handle and registry entry once none are left.
		/// Example: with two recorded instances, the first call removes one and the texture stays
		/// loaded; the second call empties the list and frees it.
		/// </summary>
		public static async void ReleaseTextureAsync(string key, GameObject obj, float delay = 0f)
		{
			if (delay > 0f)
			{
				await Awaiters.Seconds(delay);
			}
            
			var loaded = AddressableAssetsManager.GetLoadedAAData(key);
			if (loaded.EntryData.Kind == AddressableAssetsKind.Texture)
			{
                Debug.Log($"AA.ReleaseAsset Texture : {loaded.Key}, {UnityHelper.GetFullPathName(obj)}, count : {loaded.Instances.Count}");
                if (obj != null)
                {
                    loaded.Instances.Remove(obj);
                }

                if (loaded.Handle.IsValid())
                {
                    for (var i = loaded.Instances.Count - 1; i >= 0; i--)
                    {
                        // Unity's overloaded == treats destroyed objects as null, so objects
                        // destroyed elsewhere are dropped here and no longer hold the texture.
                        if (loaded.Instances[i] == null)
                        {
                            loaded.Instances.RemoveAt(i);
                            Debug.LogError($"{i} not found");
                        }
                    }

                    Debug.Log($"AA.ReleaseAsset Texture : count {loaded.Instances.Count}");
                    if (loaded.Instances.Count == 0)
                    {
                        Debug.Log($"AA.ReleaseAsset Texture : {loaded.Key}");
                        
                        Addressables.Release(loaded.Handle);
                        loaded.State = AddressableAssetsDataState.Unload;
						AddressableAssetsManager.RemoveLoadedAAData(loaded);
                        loaded = null;
                    }
                }
                else
                {
                    Debug.LogError($"{loaded.Key} is not valid");
                }
            }
            else
            {
                Debug.LogError($"this is not texture : {key}");
            }
		}
		#region BGM

		public string[] GetBGMList()
		{
            // Keys of every entry in the AudioBGM group of ExportData.
            return ExportData.GetGroup(AddressableAssetsKind.AudioBGM).Entries.Select(v => v.Key).ToArray();
        }

		#endregion

		/// <summary>
		/// Frees each live instance with ReleaseInstance, then the load handle if it is valid,
		/// marks the entry Unload and removes it from the registry. Destroyed instances are only
		/// logged. For atlas kinds, ResourceManager.ReleaseAASpriteAtlas is also called once per
		/// live instance and once more for the handle.
		/// </summary>
		public void ReleaseAsset(LoadedAddressableAssetsData loadedData)
		{
			Debug.Log($"└ {loadedData.EntryData.Key} ({loadedData.EntryData.Kind}) ReleaseAsset ({loadedData.ManagedScene}, {loadedData.IsInstance})");

			if (loadedData.IsInstance)
			{
				foreach (var obj in loadedData.Instances)
				{
					if (obj != null)
					{
						Debug.Log($"└ {loadedData.EntryData.Key} ReleaseInstance : {obj}");
                        if (loadedData.EntryData.Kind == AddressableAssetsKind.SpriteAtlas || loadedData.EntryData.Kind == AddressableAssetsKind.ZSSpriteAtlas)
                        {
                            ResourceManager.ReleaseAASpriteAtlas(loadedData.EntryData.Key);
                        }

                        Addressables.ReleaseInstance(obj);
					}
					else
					{
						Debug.Log($"??? was destroyed? {loadedData.EntryData.Key}");
					}
				}
                loadedData.Instances.Clear();
			}

			// The handle is invalid for an entry that never finished loading, so only loaded
			// entries release one.
			if (loadedData.Handle.IsValid())
			{
                if (loadedData.EntryData.Kind == AddressableAssetsKind.SpriteAtlas || loadedData.EntryData.Kind == AddressableAssetsKind.ZSSpriteAtlas)
                {
                    ResourceManager.ReleaseAASpriteAtlas(loadedData.Key);
                }
                Debug.Log($" └ UnloadSceneAsset : {loadedData.EntryData.Key}");
				Addressables.Release(loadedData.Handle);
			}
            
			loadedData.State = AddressableAssetsDataState.Unload;
			AddressableAssetsManager.RemoveLoadedAAData(loadedData);
			Debug.Log($" └ UnloadSceneAsset : {loadedData.EntryData.Key} removed");
            
			loadedData = null;
		}

		[DoNotToLua]
		public void UnloadAllAssets()
		{
			Debug.Log($"UnloadAllAssets : {loadedAssets.Count()}");
			// Walks backward because ReleaseAsset removes each entry from loadedAssets as it goes;
			// Clear then drops anything left over.
			for (int i = loadedAssets.Count - 1; i >= 0; i--)
			{
				ReleaseAsset(loadedAssets[i]);
			}
			loadedAssets.Clear();
		}
		
		public static AddressableAssetsManager GetInstance()
		{
			return UnitySingleton<AddressableAssetsManager>.Instance;
		}

		/// <summary>
		/// Set at the end of Initialize; ClearDownloadAsset and GetAllDownloadSize wait on it.
		/// </summary>
		public bool AddressablesReady { get; private set; }

		#region Initialize

		[DoNotToLua]
		public override async Task Initialize()
		{
            // Steps run in order: the two GameManager waits, then the export data, then
            // Addressables and the catalog, and InitAddressableData last, because it builds its
            // records from ExportData.
            Debug.Log("AddressableAssetsManager.Initialize() Start");
            DownloadComplete = false;

			AddressablesReady = false;

            Debug.Log("AddressableAssetsManager.Initialize() Start 2");

            ///- 서버 - environment 로딩 기다림...
            await Awaiters.Until(() => GameManager.LoadServerConfig);
            Debug.Log("GameManager LoadServerConfig Complete");

            // Update Check Manager 체크 완료 대기
            await Awaiters.Until(() => GameManager.UpdateCheckComplete);
            Debug.Log("GameManager UpdateCheckComplete Complete");

            ///- Export Data 로드 요청
            await LoadExportDataAsync();
            // IsLoadExportData is set only when LoadExportDataFromUrl parses a JSON successfully.
            await Awaiters.Until(() => IsLoadExportData);
            Debug.Log("AddressableAssetsManager IsLoadExportData true");

            // In the editor the catalog is a local file, downloaded first by SaveCatalog if
            // missing, and no further catalog is loaded here; on devices the remote catalog is
            // loaded after InitializeAsync.
            if (Application.isEditor)
            {
                gardaroCatalog = $"{GardaroProjectSettings.LocalBundlePath}/{BuildEnvironment.Instance.TargetBuild}/{GameManager.GameEnvironment.GardaroCatalog}";
                if (!System.IO.File.Exists(gardaroCatalog))
                {
                    await SaveCatalog();
                }
                Debug.Log($"AddressableAssetsManager - gardaroCatalog : {gardaroCatalog}");
                await Addressables.InitializeAsync().Task;
            }
            else
            {
                gardaroCatalog = $"{gardaroAddressableRootUrl}/{GameManager.GameEnvironment.GardaroCatalog}";
                
                Debug.Log(gardaroCatalog ?? "");
                Debug.Log(Addressables.RuntimePath ?? "");
                Debug.Log($"AddressableAssetsManager - InitializeAsync : {gardaroCatalog}");
                await Addressables.InitializeAsync().Task;
                await LoadContentCatalogAsync(gardaroCatalog);
            }

            InitAddressableData();
            
            AddressablesReady = true;
            
            Debug.Log("AddressableAssetsManager.Initialize() Complete");
        }
        
        public async void ZSInit(Action onComplete)
        {
			UnityEngine.Debug.Log($"ZSInit importAddressables : {GameManager.iOSReviewMode}, {BuildEnvironment.Instance.ImportAddressables}");
			// In iOS review mode with imported addressables, ZS setup is skipped and onComplete
			// runs at once.
			if (GameManager.iOSReviewMode && BuildEnvironment.Instance.ImportAddressables)
			{
				onComplete?.Invoke();
				return;
			}
			
			// In the editor the ZS catalog is saved to disk by SaveCatalog(true) when File.Exists
			// does not find it.
			if (Application.isEditor)
			{
				zsCatalog =
					$"{GameManager.AddressableRootUrl}/{BuildEnvironment.Instance.TargetBuild}/ZS/{GameManager.ZSVersion}/{GameManager.GameEnvironment.ZSCatalog}";
                if (!System.IO.File.Exists(zsCatalog))
                {
					await SaveCatalog(true);
                }
            }
			else
			{
				zsCatalog =
					$"{GameManager.AddressableRootUrl}/{BuildEnvironment.Instance.TargetBuild}/ZS/{GameManager.ZSVersion}/{GameManager.GameEnvironment.ZSCatalog}";
			}
			UnityEngine.Debug.Log($"AddressableAssetsManager - zsCatalog : {zsCatalog}");
			await ZSLoadExportDataAsync(GameManager.ZSVersion);
			// Runs after the ZS groups are merged and picks only groups whose names start with
			// "ZS", adding their records before the ZS catalog is loaded.
			ZSInitAddressableData();
			await LoadContentCatalogAsync(zsCatalog);
			UnityEngine.Debug.Log($"ZSInit Complete");
			onComplete?.Invoke();
		}

		/// <summary>
		/// Coroutine form of LoadContentCatalogAsync; passing true as autoReleaseHandle has
		/// Addressables release the handle when the load completes.
		/// </summary>
		private IEnumerator LoadContentCatalogProcess(string catalogUrl)
		{
			var handle = Addressables.LoadContentCatalogAsync(catalogUrl, true);
            yield return new WaitUntil(() => handle.IsDone);
		}
		
		

		#endregion

		#region Load Export data

		public async void LuaLoadExportData(Action callback)
		{
			UnityEngine.Debug.Log($"LuaLoadExportData");
			// Loads the main export JSON with GameManager.AddressableVersion only when its file
			// name is not yet in loadedAADataJson; either way callback then runs.
			if (!loadedAADataJson.Contains(AddressableAssetsEnvironmentSettings.AADataJson))
			{
				await LoadExportDataAsync(GameManager.AddressableVersion);
			}
            callback?.Invoke();
		}

		[DoNotToLua]
		public async Task LoadExportDataAsync(string aaVersion = null)
		{
            // Builds the folder that holds AADataJson, in the project for the editor or under
            // AddressableRootUrl on devices, and passes it to LoadExportDataFromUrl, which merges
            // the result into ExportData.
            UnityEngine.Debug.Log($"LoadExportDataAsync [{retryAADataCount}] : {aaVersion}");
			//- 1. AA 버전 가져옴
			if (aaVersion == null)
			{
				aaVersion = GameManager.AAVersion;
			}

			var addressableAssetsDataUrl = string.Empty;
            
            // Editor는 로컬
			if (Application.isEditor)
			{
				addressableAssetsDataUrl = "file://" + Application.dataPath + "/../" + GardaroProjectSettings.LocalAddressablePath;
				if (!System.IO.File.Exists(addressableAssetsDataUrl + "/" + AddressableAssetsEnvironmentSettings.AADataJson))
				{
					// Editor only: when the local JSON is missing, SaveAAData downloads the remote
					// copy to disk first.
					await SaveAAData();
				}
            }
            else
            {
                addressableAssetsDataUrl = $"{GameManager.AddressableRootUrl}/{GardaroProjectSettings.RuntimeAddressablePath}/{BuildEnvironment.Instance.TargetBuild}";
            }

			await LoadExportDataFromUrl(
				urlRoot: addressableAssetsDataUrl,
				jsonFileName: AddressableAssetsEnvironmentSettings.AADataJson,
				versionStr: aaVersion);
            
            Debug.Log("LoadExportDataFromUrl Complete");
        }

		/// <summary>
		/// 제로스페이스용 Export Data 로드
		/// </summary>
		/// <param name="versionStr"></param>
		public async Task ZSLoadExportDataAsync(string versionStr)
		{
			// 아이오에스 리뷰 모드면 pass
			if (GameManager.iOSReviewMode && BuildEnvironment.Instance.ImportAddressables)
			{
				return;
			}
            
			// Same flow as LoadExportDataAsync with ZS paths and file names; a retry from
			// LoadExportDataFromUrl comes back here with a three-part Major.Minor.Build version.
			var addressableAssetsDataUrl = string.Empty;
            
			// Editor는 로컬
			if (Application.isEditor)
			{
				addressableAssetsDataUrl = $"file://{Application.dataPath}/../ServerData/{BuildEnvironment.Instance.TargetBuild}/ZS/{versionStr}";
				if (!System.IO.File.Exists(addressableAssetsDataUrl + "/" + ZSGameEnvironmentSetting.ZSAADataJsonUrl))
				{
					await SaveAAData(true);
				}
            }
            else
			{
                addressableAssetsDataUrl = $"{GameManager.AddressableRootUrl}/{BuildEnvironment.Instance.TargetBuild}/ZS/{versionStr}";
            }
			Debug.Log($"ZSLoadExportData json URL : {addressableAssetsDataUrl}");

			await LoadExportDataFromUrl(
                    urlRoot: addressableAssetsDataUrl,
                    jsonFileName: ZSGameEnvironmentSetting.ZSAADataJson,
					versionStr: versionStr,
					isZS:true);
            
            
		}
		
		public async Task LoadContentCatalogAsync(string catalogUrl)
		{
            Debug.Log($"Addressables.LoadContentCatalogAsync : {catalogUrl}");
			// With autoReleaseHandle true, Addressables releases the handle after the catalog
			// loads, so no handle is kept.
			await Addressables.LoadContentCatalogAsync(catalogUrl, true).Task;
			Debug.Log($"Addressables.LoadContentCatalogAsync Complete");
		}
        
		
		public void InitAddressableData()
		{
			// Builds one download record per ExportData key, marked not downloaded and not loaded,
			// with dependency size 0 and BundleSize from the entry's FileSize. A group whose name
			// starts with "ZS" is logged as an error but its keys are still added.
			if (AddressableAssetsAssetDatas == null)
			{
				AddressableAssetsAssetDatas = new List<AddressableAssetsAssetData>();
			}

			var keys = new List<string>();
			Debug.Log($"Addressables.InitAddressableData : {AddressableAssetsAssetDatas.Count}");
			foreach (var group in ExportData.GroupDatas)
			{
				if (group.Name.StartsWith("ZS"))
				{
					Debug.LogError("error zs imported");
				}
				keys.AddRange(group.Entries.Select(v => v.Key).ToList());
			}

			foreach (var key in keys)
			{
				var entry = ExportData.FindEntry(key);
				AddressableAssetsAssetData data = new AddressableAssetsAssetData()
				{
					Key = key,
					Kind = entry.Kind,
					DependencyDownloadSize = 0,
					BundleSize = entry.FileSize,
					IsDownload = false,
					IsLoad = false
				};
				AddressableAssetsAssetDatas.Add(data);
			}
            Debug.Log($"AddressableAssetsAssetDatas.Count : {AddressableAssetsAssetDatas.Count}");
		}

		public void ZSInitAddressableData()
		{
			// Adds records only for groups named with the "ZS" prefix, appending to the list
			// InitAddressableData created.
			var keys = new List<string>();
			foreach (var group in ExportData.GroupDatas)
			{
				if (group.Name.StartsWith("ZS"))
				{
					keys.AddRange(group.Entries.Select(v => v.Key).ToList());
				}
			}

			foreach (var key in keys)
			{
				var entry = ExportData.FindEntry(key);
				AddressableAssetsAssetData data = new AddressableAssetsAssetData()
				{
					Key = key,
					Kind = entry.Kind,
					DependencyDownloadSize = 0,
					BundleSize = entry.FileSize,
					IsDownload = false,
					IsLoad = false
				};
				AddressableAssetsAssetDatas.Add(data);
			}
            Debug.Log($"ZS AddressableAssetsAssetDatas.Count : {AddressableAssetsAssetDatas.Count}");
        }

		#endregion

		#region Download Asset

		/// <summary>
		/// Downloads dependencies for a key or label with auto release off, sends PercentComplete
		/// to the progress event each frame and logs only when it changes; the handle is released
		/// manually, then a final 1 is sent.
		/// </summary>
		private IEnumerator DownloadAddressableAssetProcess(string keyOrLabel, long downloadSize)
		{
			AsyncOperationHandle downloadHandle = Addressables.DownloadDependenciesAsync(keyOrLabel, false);
			float prevPercentComplete = 0;
			while (!downloadHandle.IsDone)
			{
                if (prevPercentComplete != downloadHandle.PercentComplete)
                {
					Debug.Log($"DownloadAddressableAssetProcess : {keyOrLabel}, {downloadHandle.PercentComplete}");
					prevPercentComplete = downloadHandle.PercentComplete;
                }
                OnDownloadSizeProgressBarValueChanged.Invoke(downloadHandle.PercentComplete);
				yield return null;
			}
			Addressables.Release(downloadHandle);

			OnDownloadSizeProgressBarValueChanged.Invoke(1F);
		}

		public async Task<long> CheckDownloadSize(string keyOrLabel, Action<long> callback = null)
		{
			Debug.Log($"AAManager.CheckDownloadSize() Start : {keyOrLabel}");
			// The result is the number of bytes still to download; 0 means everything is already
			// cached.
			var downloadSize = await Addressables.GetDownloadSizeAsync(keyOrLabel).Task;
            Debug.Log($"AAManager.CheckDownloadSize [{keyOrLabel}] : {downloadSize}");
            callback?.Invoke(downloadSize);
            return downloadSize;
		}

        
		/// <summary>
		/// Waits for Initialize, starts clearing the Addressables cache for keyOrLabel without
		/// awaiting it, and clears Unity's whole asset bundle cache, so onComplete can run before
		/// the Addressables clear has finished.
		/// </summary>
		public static async void ClearDownloadAsset(string keyOrLabel, Action onComplete)
		{
            Debug.Log($"ClearDownloadAsset : {keyOrLabel}");
			await Awaiters.Until(() => UnitySingleton<AddressableAssetsManager>.Instance.AddressablesReady);
			Addressables.ClearDependencyCacheAsync(keyOrLabel);
            Caching.ClearCache();
			UnityEngine.Debug.Log($"Clear Addressable Assets [{keyOrLabel}]");
            onComplete?.Invoke();
        }

		public async void DownloadAllAssets(string keyOrLabel, Action callback = null)
		{
			// A label that starts with "ZS" selects the ZS text records for saving; any other
			// label selects the main ones.
			bool isZS = keyOrLabel.StartsWith("ZS");
			Debug.Log($"DownloadAllAssets Start [{keyOrLabel}]");
			Util.TimeUtil.TimeChecker.SetEventEnter($"DownloadAllAssets : {keyOrLabel}");
			long downloadAssetSize = 0;
			await DownloadAsset(keyOrLabel, (downloadSize)=> { downloadAssetSize = downloadSize; });
            Debug.Log($"DownloadAllAssets : {keyOrLabel}, {downloadAssetSize}");
            // Example: a fully cached label measures 0 bytes, so unless this is the first init the
            // text files on disk stay as they are.
            if (downloadAssetSize > 0 || GameManager.FirstInit)
			{
				await SaveAllTextAssets(isZS);
			}

			//- Garbage Collection
			await Resources.UnloadUnusedAssets();
            System.GC.Collect();
            

			// "AA_All" registers UnloadManagedSceneAssets with GameSceneManager.AddPostLeftScene
			// and reloads the string table; "ZS_All" marks the download as complete.
			if (keyOrLabel == "AA_All")
			{
				GameSceneManager.Instance.AddPostLeftScene(UnloadManagedSceneAssets);
				LanguageManager.Instance.ReloadStringTable();
			}

			if (keyOrLabel == "ZS_All")
			{
				DownloadComplete = true;
			}

			Util.TimeUtil.TimeChecker.SetEventExit($"DownloadAllAssets : {keyOrLabel}");

			callback?.Invoke();
		}

		public async Task<long> GetAllDownloadSize(Action<long> callback = null)
		{
			// Waits until Initialize has set AddressablesReady, then measures the "AA_All" label.
			await Awaiters.Until(() => UnitySingleton<AddressableAssetsManager>.Instance.AddressablesReady);
            return await UnitySingleton<AddressableAssetsManager>.Instance.CheckDownloadSize("AA_All", callback);
        }

		public async Task DownloadAsset(string keyOrLabel, Action<long> callback = null)
		{
			bool isZS = keyOrLabel.StartsWith("ZS");
            // The callback gets this size, measured before any download.
            var downloadAssetSize = await CheckDownloadSize(keyOrLabel);
			// Downloads only when bytes are missing or on first init.
			if (downloadAssetSize > 0 || GameManager.FirstInit)
			{
                await DownloadAddressableAssetProcess(keyOrLabel, downloadAssetSize);

				// For a label with no matching record GetAAData returns null and this single-asset
				// save is skipped.
				var data = GetAAData(keyOrLabel);
				if (data != null)
				{
					await CheckSaveTextAsset(data, true, isZS);
				}
			}

            await Awaiters.NextFrame;
			callback?.Invoke(downloadAssetSize);
		}

		#endregion
		
		#region Text Asset

		private Task SaveAllTextAssets(bool isZS = false)
		{
			Debug.Log($"AA SaveText Start : {isZS}, {AddressableAssetsAssetDatas.Count}");
            // Starts a save for each text record of the requested side and waits for all of them
            // to finish.
            int currentProcessCount = 0, total = AddressableAssetsAssetDatas.Count;
            
            List<Task> tasks = new List<Task>();
            foreach (var data in AddressableAssetsAssetDatas)
            {
                if ((data.IsText && !isZS) || (data.IsZSText && isZS))
                {
                    currentProcessCount++;
                    var task = CheckSaveTextAsset(data, true, isZS);
                    // CheckSaveTextAsset returns Task.CompletedTask when there is nothing to
                    // write, and those are left out of the wait list.
                    if (task != Task.CompletedTask)
                    {
                        tasks.Add(task);
                    }
                }
            }
            return Task.WhenAll(tasks);
		}

		[DoNotToLua]
		public override Task UnInitialize()
		{
			// Unloads every tracked asset before dropping the export data and records, so a later
			// Initialize starts fresh; retryAADataCount is reset so version fallbacks are possible
			// again.
			retryAADataCount = 0;
			UnloadAllAssets();

			DownloadComplete = false;
			ExportData = null;
			IsLoadExportData = false;
			OnDownloadFileCountProgressValueChanged.RemoveAllListeners();

			if (ExportData != null)
			{
				ExportData.Dispose();
				ExportData = null;
			}
            
			if (AddressableAssetsAssetDatas != null)
			{
				AddressableAssetsAssetDatas.Clear();
				AddressableAssetsAssetDatas = null;
			}
            
			return Task.CompletedTask;
		}

        [DoNotToLua]
        public async Task LoadExportDataFromUrl(string urlRoot, string jsonFileName, string versionStr, bool isZS = false)
        {
            // Fetches urlRoot/jsonFileName. On success it appends the parsed groups to ExportData,
            // creating it if needed, so main and ZS data accumulate in one object; for main data
            // it also passes the version that worked to GameManager.SetAddressableVersion.
            Debug.Log($"LoadExportDataFromUrl : {urlRoot}");
            Debug.Log($"LoadExportData [{retryAADataCount}] : {versionStr}");
            
            var addressableAssetsDataUrl = FileUtil.PathCombine(new[] { urlRoot, jsonFileName });
            Debug.Log($"addressableAssetsDataUrl : {addressableAssetsDataUrl}");
            
            var webRequest = UnityWebRequest.Get(addressableAssetsDataUrl);
            UnityWebRequestAsyncOperation webRequestOperation = webRequest.SendWebRequest();
            await new WaitUntil(() => webRequestOperation.isDone);

            // On any request failure, this retries with the next lower version until the shared
            // retry counter reaches five or the build is 0. After that it only logs, and ExportData
            // stays as it was.
            if (string.IsNullOrEmpty(webRequest.error) == false || webRequest.isHttpError || webRequest.isNetworkError)
            {
                // 2023.6.9.0 -> 2023.6.8.0 
                Version v = new Version(versionStr);
                // A version already at build 0 has no lower one to try.
                if (retryAADataCount < 5 && (isZS ? v.Build : v.Revision) > 0)
                {
                    retryAADataCount++;
                    Debug.Log($"Addressable Export Data [v{versionStr}] not ready try low buildCount : {webRequest.responseCode}, {webRequest.url}");

                    // The failed request is disposed before the retry, and the retry's whole load
                    // is awaited inside this call.
                    webRequest.Dispose();
                    if (isZS)
                    {
						await ZSLoadExportDataAsync($"{v.Major}.{v.Minor}.{v.Build-1}");
					}
					else
					{
                        await LoadExportDataAsync($"{v.Major}.{v.Minor}.{v.Build}.{v.Revision-1}");
                    }
                }
                else
                {
                    Debug.LogError($"UnityWebRequest.Error : {webRequest.error} ({webRequest.url})");
                }
            }
            else
			{
				Debug.Log($"LoadExportData {versionStr} Success");
                if (!isZS)
                {
                    GameManager.SetAddressableVersion(versionStr);
                }

                if (ExportData == null)
                {
                    ExportData = new AddressableAssetsData();
                }
                
                var parseData = JsonConvert.DeserializeObject<AddressableAssetsData>(webRequest.downloadHandler.text);
                Debug.Log($"parseData Count : {parseData.GroupDatas.Count}");
                // Groups are appended, not replaced; LuaLoadExportData checks loadedAADataJson so
                // the same file is not merged twice.
                ExportData.GroupDatas.AddRange(parseData.GroupDatas);
                IsLoadExportData = true;
                loadedAADataJson.Add(jsonFileName);
                webRequest.Dispose();
            }
        }

        public async void UpdateAddressableAsset(string key, Action callback = null)
        {
            // async void wrapper for Lua: it runs UpdateAddressableAssetAsync for the key and
            // calls callback once it completes.
            var downloadSize = await UpdateAddressableAssetAsync(key);
            Debug.Log($"UpdateAddressableAssetAsync Complete : {key}, {downloadSize} byte");
            callback?.Invoke();
        }

        public static AddressableAssetsAssetData GetAAData(string key)
        {
            Debug.Log($"GetAAData : {key}");
            // SingleOrDefault returns null for an unknown key and throws when two records share
            // the key.
            return UnitySingleton<AddressableAssetsManager>.Instance.AddressableAssetsAssetDatas.SingleOrDefault(v => v.Key == key);
        }

        [DoNotToLua]
        public async Task<long> UpdateAddressableAssetAsync(string key)
        {
            // Finds the key's record, or, before InitAddressableData has created the list, builds
            // an untracked one from ExportData. It then measures and downloads missing
            // dependencies, marks the record downloaded and forces a rewrite of its text file if
            // it is a text kind. Returns the bytes measured, or 0 when nothing was missing or the
            // key has no record.
            var entry = ExportData.FindEntry(key);
            AddressableAssetsAssetData aaData;
            if (AddressableAssetsAssetDatas != null)
            {
                aaData = AddressableAssetsAssetDatas.Find(v => v.Key.Equals(key));
            }
            else
            {
                aaData = new AddressableAssetsAssetData()
                {
                    Key = key,
                    Kind = entry.Kind,
                    DependencyDownloadSize = 0,
                    BundleSize = entry.FileSize,
                    IsDownload = false,
                    IsLoad = false
                };
            }

            if (aaData == null)
            {
                Debug.LogError($"UpdateAddressableAssetAsync : not found aaData {key}");
                return 0;
            }

            Debug.Log($"AddressableAssetsManager.UpdateAddressableAssetAsync : {key}");
            var downloadSize = await GetDownloadSizeProcess(key);
            // The coroutine's last yield carries op.Result, which is read here as the byte count.
            aaData.DependencyDownloadSize = (long) downloadSize;
            if (aaData.DependencyDownloadSize > 0)
            {
                await DownloadDependenciesProcess(key);
            }

            aaData.IsDownload = true;
            await CheckSaveTextAsset(aaData, true, false);
            return aaData.DependencyDownloadSize;
        }

        private IEnumerator DownloadDependenciesProcess(string key)
        {
            // Downloads dependencies for key with auto release off, waits until done, logs the
            // status, then releases the handle itself.
            Debug.Log($"AA.DownloadDependenciesProcess Start : {key}");
            AsyncOperationHandle op = Addressables.DownloadDependenciesAsync(key, false);
            yield return new WaitUntil(() => op.IsDone);
            Debug.Log($"AA.DownloadDependenciesProcess Complete : {key}, {op.Status}");
            Addressables.Release(op);
        }

        private IEnumerator GetDownloadSizeProcess(string key)
        {
            // Measures the download size for key; its final yield is op.Result, which the awaiting
            // caller takes as the byte count.
            Debug.Log($"AA.GetDownloadSizeProcess Start : [{key}]");
            var op = Addressables.GetDownloadSizeAsync(key);
            yield return new WaitUntil(() => op.IsDone);
            Debug.Log($"AA.GetDownloadSizeProcess Complete [{key}]: {op.Result} bytes");
            yield return op.Result;
        }

        private Task CheckSaveTextAsset(AddressableAssetsAssetData data, bool force, bool isZS)
        {
            // Writes a text record of the requested side to persistentDataPath, with a sub-path
            // chosen by Kind: Settings go under "Settings", Lua kinds under
            // LuaScriptAddressableAssetsPath with SaveExtension appended, anything else uses the
            // bare key. Example: a LuaScripts key "ui/main" with extension "lua" becomes
            // LuaScriptAddressableAssetsPath/ui/main.lua. It writes when forced, when the file is
            // missing or when dependency bytes are pending.
            if ((data.IsText && !isZS) || (data.IsZSText && isZS))
            {
                string fileName = $"{data.Key}";
                Encoding encoding = Encoding.UTF8;
                switch (data.Kind)
                {
                    case AddressableAssetsKind.Settings:
                        fileName = Path.Combine("Settings", fileName);
                        break;
                    case AddressableAssetsKind.PreloadLuaScripts:
                    case AddressableAssetsKind.LuaScripts:
                    case AddressableAssetsKind.ZSLuaScripts:
                        fileName = Path.Combine(AddressableAssetsEnvironmentSettings.LuaScriptAddressableAssetsPath, fileName + "." + LuaEnvironmentSettings.Instance.SaveExtension);
                        encoding = new UTF8Encoding(false);
                        break;
                }

                bool exists = FileUtil.Exists(Path.Combine(Application.persistentDataPath, fileName));
                if (force || !exists || data.DependencyDownloadSize > 0)
                {
                    return SaveTextAssetsAsync(data.Key, fileName, encoding, data.UseCrypto);
                }
            }

            return Task.CompletedTask;
        }

        private async Task SaveTextAssetsAsync(string key, string fileName, Encoding encoding, bool useCrypto)
        {
            try
            {
                // Loads the TextAsset by key, creates missing directories, writes it plain or
                // through WriteAllTextCrypto, then releases it. Any failure is only logged, so
                // awaiting callers see the task complete normally.
                string path = Path.Combine(Application.persistentDataPath, fileName);
                TextAsset textAsset = await Addressables.LoadAssetAsync<TextAsset>(key).Task;
                FileInfo fileInfo = new FileInfo(path);
                if (!fileInfo.Directory.Exists)
                {
                    fileInfo.Directory.Create();
                }

                if (useCrypto)
                {
                    if (!FileUtil.WriteAllTextCrypto(path, textAsset.text))
                    {
                        throw new Exception($"[{key}] Crypto fail : {path}");
                    }
                }
                else
                {
                    FileUtil.WriteAllText(path, textAsset.text);
                }

                Addressables.Release(textAsset);
                textAsset = null;
            }
            catch (Exception e)
            {
                Debug.LogError($"SaveTextAssets : {e.Message} / {key}, {fileName}, {encoding}");
            }
        }

        /// <summary>
        /// Remote roots and editor save roots for main and ZS data; each is rebuilt on every read
        /// from GameManager and BuildEnvironment.
        /// </summary>
        private static string gardaroAddressableRootUrl => $"{GameManager.AddressableRootUrl}/{GardaroProjectSettings.RuntimeAddressablePath}/{BuildEnvironment.Instance.TargetBuild}";
        static string gardaroSaveRoot                                                   => $"{GardaroProjectSettings.LocalBundlePath}/{BuildEnvironment.Instance.TargetBuild}";
        private static string zsAddressableRootUrl => $"{GameManager.AddressableRootUrl}/{BuildEnvironment.Instance.TargetBuild}/ZS/{GameManager.ZSVersion}";
        static string zsSaveRoot => $"ServerData/{BuildEnvironment.Instance.TargetBuild}/ZS/{GameManager.ZSVersion}";

        private async Task SaveAAData(bool isZS = false)
        {
            // Editor helper: copies the remote export JSON for main or ZS data to its local save
            // path.
            string aaLoadUrl = string.Empty;
            string aaSaveUrl = string.Empty;
            if (isZS)
            {
                aaLoadUrl = zsAddressableRootUrl + "/" + ZSGameEnvironmentSetting.ZSAADataJson;
                aaSaveUrl = zsSaveRoot + "/" + ZSGameEnvironmentSetting.ZSAADataJson;
            }
            else
            {
                aaLoadUrl = gardaroAddressableRootUrl + "/" + AddressableAssetsEnvironmentSettings.AADataJson;
                aaSaveUrl = gardaroSaveRoot + "/" + AddressableAssetsEnvironmentSettings.AADataJson;
            }

            await SaveFile(aaLoadUrl, aaSaveUrl);
        }

        private async Task SaveCatalog(bool isZS = false)
        {
            string loadUrl = string.Empty;
            string saveUrl = string.Empty;

            if (isZS)
            {
                loadUrl = $"{GameManager.AddressableRootUrl}/{BuildEnvironment.Instance.TargetBuild}/ZS/{GameManager.ZSVersion}/{GameManager.GameEnvironment.ZSCatalog}";
                saveUrl = zsSaveRoot + "/" + GameManager.GameEnvironment.ZSCatalog;
            }
            else
            {
                loadUrl = gardaroAddressableRootUrl + "/" + GameManager.GameEnvironment.GardaroCatalog;
                saveUrl = gardaroSaveRoot + "/" + GameManager.GameEnvironment.GardaroCatalog;
            }

            Debug.Log($"SaveCatalog : {loadUrl}\n{saveUrl}");
            // The catalog JSON is saved first, then its .hash file, whose paths come from swapping
            // ".json" for ".hash", e.g. catalog.json becomes catalog.hash.
            await SaveFile(loadUrl, saveUrl);
            
            // Save Hash
            loadUrl = loadUrl.Replace(".json", ".hash");
            saveUrl = saveUrl.Replace(".json", ".hash");
            
            await SaveFile(loadUrl, saveUrl);
        }

        async Task SaveFile(string loadUrl, string saveUrl)
        {
            var webRequest = UnityWebRequest.Get(loadUrl);
            UnityWebRequestAsyncOperation webRequestOperation = webRequest.SendWebRequest();
            await Awaiters.Until(() => webRequestOperation.isDone);
            
            // On a failed download the error is logged and no file is written; the caller carries
            // on either way.
            if (string.IsNullOrEmpty(webRequest.error) == false || webRequest.isHttpError || webRequest.isNetworkError)
            {
                Debug.LogError($"{webRequest.error} // {webRequest.isHttpError} // {webRequest.isNetworkError} // {loadUrl}");
            }
            else
            {
                FileUtil.WriteAllText(saveUrl ?? "", webRequest.downloadHandler.text);
            }
        }

        /// <summary>
        /// Reads the copy CheckSaveTextAsset saved (encrypted) under LuaScriptAddressableAssetsPath.
        /// ReadAllTextCrypto throws if the file is missing.
        /// </summary>
        [DoNotToLua]
        public static byte[] LoadLuaScriptDelegate(string key, ref string absoluteFn)
		{
            // Builds the same path CheckSaveTextAsset uses for Lua kinds, so a script can be read
            // only after a download step has saved it.
            string absPath = Path.Combine(Application.persistentDataPath, AddressableAssetsEnvironmentSettings.LuaScriptAddressableAssetsPath, key + "." + LuaEnvironmentSettings.Instance.SaveExtension);

			if (absPath != null)
			{
				return Encoding.UTF8.GetBytes(FileUtil.ReadAllTextCrypto(absPath));
			}
            return null;
		}

		[DoNotToLua]
		public static async Task<byte[]> DoFileFromAddressableAsync(string key)
		{
			// Reads the text asset's bytes straight from Addressables instead of from the saved
			// copy on disk.
			var op = Addressables.LoadAssetAsync<TextAsset>(key);
			var textAsset = await op.Task;
			Addressables.Release(op);
			return textAsset.bytes;
		}

		[DoNotToLua]
		public override void Dispose()
		{
			Debug.Log(name + " Dispose()");
		}

		#endregion

        public string ExportDataToLua()
        {
            // Joins each group's GetEntryToLua output line by line, copies the text to the
            // clipboard and returns it; logs and returns null when no export data is loaded.
            if (ExportData == null)
			{
				UnityEngine.Debug.LogError($"ExportData is null");
                return null;
            }

            StringBuilder sb = new StringBuilder();
			foreach (var group in ExportData.GroupDatas)
			{
				sb.AppendLine(group.GetEntryToLua());
			}

			StringExtensions.CopyToClipboard(sb.ToString());
			return sb.ToString();
        }
	}        
}
