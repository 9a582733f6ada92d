/*
 * Tracks the active, previous and loading scene, and changes scenes through either Addressables or
 * the built-in scene list, chosen by whether the addressables manager knows the scene key. A
 * static entry point rejects requests for the current scene or requests made while a load runs. It
 * then runs a coroutine that loads the scene, waits for its asset container, adjusts the camera
 * and fires the pre-leave and load-complete callbacks. The coroutine then optionally fades and
 * unloads the old scene, fires post-leave and finally commits CurrentScene. A static UnityEvent
 * leads to a back-to-splash path that tears down the flow and reloads the first scene, and the
 * isSceneLoading flag is the state every path consults.
 */
using System;
using System.Collections;
using System.Linq;
using System.Threading;
using DG.Tweening;
using Qualatix.Gardaro.Common;
using static Qualatix.Gardaro.Util.TimeUtil;
using SLua;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.SceneManagement;
using Task = System.Threading.Tasks.Task;

namespace Qualatix.Gardaro.Manager
{
	[CustomLuaClass]
	public class GameSceneManager : UnitySingleton<GameSceneManager>
	{
		public static GameSceneManager GetInstance()
		{
			return Instance;
		}
		
		#region Properties

		public string CurrentScene { get; private set; }
		public string PrevScene	{ get; private set; }
		public string NextScene { get; private set; }

		/// <summary>
		/// While a load runs this reports the destination instead of the still-active scene, so
		/// callers see the target early.
		/// </summary>
		public string SceneName
		{
			get
			{
				if (Instance.isSceneLoading)
					return NextScene;
				
				return CurrentScene;
			}
		}

		#endregion
		
		#region SceneInfo
		
		/// <summary>
		/// Records how a scene was loaded; SceneInstance is filled only for addressable scenes and
		/// is the handle needed later to unload them.
		/// </summary>
		[Serializable]
		public struct SceneInfo
		{
			public string SceneName;
			public bool IsAddressableScene;
			public UnityEngine.ResourceManagement.ResourceProviders.SceneInstance SceneInstance;
			
			public SceneInfo(string sceneName, bool isAddressable, UnityEngine.ResourceManagement.ResourceProviders.SceneInstance sceneInstance)
			{
				SceneName = sceneName;
				IsAddressableScene = isAddressable;
				SceneInstance = sceneInstance;
			}
		}
		#endregion

		#region Variables
		
		public const string FirstSceneName = "FirstScene";
		private event Action<string> onPreLeftScene;
		private event Action<string> onPostLeftScene;
		private event Action<string> onLoadSceneComplete;
		private static CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

		private readonly object loadingLock = new object();
		private bool isBackToSplash;
		private bool isSceneLoading;
		
		[SerializeField]
		private SceneInfo currentSceneInfo;
		
		[SerializeField]
		private SceneInfo prevSceneInfo;
		#endregion
		
		#region override Methods

		[DoNotToLua]
		public override Task Initialize()
		{
			// The event is static, so it survives re-initialization; clearing it first keeps the
			// handler from being registered twice.
			BackToSplashEvent.RemoveAllListeners();
			BackToSplashEvent.AddListener(BackToSplashGardaro);

			// Seeds CurrentScene from the startup scene so the first LoadSceneAsync has something
			// to compare against.
			CurrentScene = SceneManager.GetActiveScene().name;
			return Task.CompletedTask;
		}

		/// <summary>
		/// The callback runs after the awaited call returns normally, which also happens when the
		/// request was dropped as a duplicate or cancelled.
		/// </summary>
		public static async void LoadScene(string sceneName, LoadSceneMode loadSceneMode, bool unloadPrevScene, Action callback)
		{
			Debug.Log("LoadScene : " + sceneName);
			await LoadSceneAsync(sceneName, loadSceneMode, unloadPrevScene);
			callback?.Invoke();
		}
		
		[DoNotToLua]
		public static async Task LoadSceneAsync(string sceneName, LoadSceneMode loadSceneMode, bool unloadPrevScene)
		{
			try
			{
				// A request for the active scene returns at once, and a request arriving mid-load
				// is dropped, not queued, so of two rapid calls only the first loads.
				if (Instance.CurrentScene == sceneName)
				{
					Debug.Log("Rowan : return LoadSceneAsync SameScene");
					return;
				}

				if (Instance.isSceneLoading)
					return;
			
				Debug.Log($"LoadSceneAsync Complete : {Instance.PrevScene} -> {Instance.CurrentScene} -> {sceneName}");
				await Instance.LoadSceneProcess(sceneName, loadSceneMode, unloadPrevScene);
			}
			catch (OperationCanceledException e)
			{
				Debug.Log("Rowan : GameSceneManager.LoadSceneAsync Cancel");
			}
			catch (Exception e)
			{
				Debug.Log("Rowan : GameSceneManager.LoadSceneAsync exception : " + e.Message);
				Instance.isSceneLoading = false;
				throw;
			}
		}

		/// <summary>
		/// Same rule as SceneName, but reads this object rather than the singleton Instance.
		/// </summary>
		public string GetCurrentSceneName()
		{
			if (isSceneLoading)
				return NextScene;
			
			return CurrentScene;
		}
		
		private IEnumerator LoadSceneProcess(string sceneName, LoadSceneMode loadSceneMode, bool unloadPrevScene)
		{
			Debug.Log($"LoadSceneProcess : {sceneName}, isSceneLoading : {isSceneLoading}");
			// Waits for any running load to end before claiming the flag.
			yield return new WaitUntil(() => isSceneLoading == false);

			lock (loadingLock)
			{
				isSceneLoading = true;
				
				NextScene = sceneName;
				
				Debug.Log("Scene Load Start : " + sceneName);
				
				// The current info shifts to previous so the unload step can still reach the old
				// scene's addressable handle; new info starts non-addressable until the
				// addressable branch marks it.
				prevSceneInfo = currentSceneInfo;
				currentSceneInfo = new SceneInfo(sceneName, false, default);
			
				TimeChecker.SetEventEnter($"LoadScene : {sceneName}");
			
				Debug.Log($"LoadSceneProcess : {sceneName}, IsAddressable : {AddressableAssetsManager.Instance.HasKey(sceneName)}");
			
				if (AddressableAssetsManager.Instance.HasKey(sceneName))
				{
					var op = Addressables.LoadSceneAsync(sceneName, loadSceneMode, true);
					// Polls each frame until the operation is done at full progress, then keeps
					// the result handle for a later unload.
					while (!op.IsDone || op.PercentComplete < 1f)
						yield return Awaiters.NextFrame;
					currentSceneInfo.SceneInstance = op.Result;
					currentSceneInfo.IsAddressableScene = true;
				}
				else
				{
					Debug.Log("SceneManager.LoadSceneAsync : " + sceneName);
					var op = SceneManager.LoadSceneAsync(sceneName, loadSceneMode);
					while (!op.isDone || op.progress < 1f)
					{
						yield return null;
						Debug.Log($"[{sceneName}] SceneLoading : {op.progress:P2}");
					}
				}
				
				Debug.Log("[" + sceneName + "] SceneLoading : Complete");
				
				// Subscribers get the scene being left, still held in CurrentScene, although the
				// new scene has already loaded.
				if (onPreLeftScene != null)
				{
					Debug.Log($"onPreLeftScene.Invoke({CurrentScene})");
					onPreLeftScene?.Invoke(CurrentScene);
				}

				// From here the unload and post-leave steps use PrevScene, while CurrentScene
				// keeps the old name until the commit at the end.
				PrevScene = CurrentScene;

				yield return LoadSceneAddressableObjects();

				// Camera Adjust
				CameraManager.Instance.AdjustCamera();

				if (onLoadSceneComplete != null)
				{
					Debug.Log("onLoadSceneComplete.Invoke : " + sceneName);
					onLoadSceneComplete?.Invoke(sceneName);
				}
				
				// Fading looks for a root object named after the old scene plus "Root", so scene
				// "Lobby" looks for "LobbyRoot"; with no such object or no CanvasGroup, the unload
				// goes ahead without a fade.
				if (unloadPrevScene == true && string.IsNullOrEmpty(PrevScene) == false)
				{
					var sceneRootCanvasGroup = GameObject.Find(PrevScene + "Root")?.GetComponent<CanvasGroup>();
					if (sceneRootCanvasGroup != null)
					{
						var unloadFadeDuration = 0.2f;
						sceneRootCanvasGroup?.DOFade(0f, unloadFadeDuration)
							.SetEase(Ease.OutCirc);
						yield return new WaitForSeconds(unloadFadeDuration);
					}
				
					Debug.Log("UnloadSceneAsync : " + PrevScene);
					// Only additive loads unload explicitly, because Single mode replaces the old
					// scene by itself.
					if (loadSceneMode == LoadSceneMode.Additive)
					{
						AsyncOperation unload;
						// Addressable scenes are released through their stored SceneInstance, and
						// others are released by name.
						if (prevSceneInfo.IsAddressableScene)
						{
							var op = Addressables.UnloadSceneAsync(prevSceneInfo.SceneInstance);
							yield return new WaitUntil(() => op.IsDone);
						}
						else
						{
							unload = SceneManager.UnloadSceneAsync(PrevScene);
							yield return unload;
						}
					}
				}
				
				if (onPostLeftScene != null)
				{
					Debug.Log($"onPostLeftScene.Invoke({PrevScene})");
					onPostLeftScene?.Invoke(PrevScene);
				}

				TimeChecker.SetEventExit($"LoadScene : {sceneName}");
				// Committing last means SceneName reports NextScene until now, and clearing the
				// flag releases any LoadSceneProcess waiting at its WaitUntil.
				CurrentScene = sceneName;
				NextScene = string.Empty;
				isSceneLoading = false;
				
				Debug.Log($"Scene Load Complete : {sceneName}, {isSceneLoading}");
			}
		}

		private IEnumerator LoadSceneAddressableObjects()
		{
			// Waits for the container whose SceneName matches the loading scene to report
			// LoadComplete; if no container matches, this step ends at once.
			var allContainers = FindObjectsOfType<SceneAddressableAssetContainer>();
			if (allContainers != null)
			{
				var aaComponent = allContainers.FirstOrDefault(v => v.SceneName.Equals(NextScene));
				if (aaComponent != null)
				{
					yield return new WaitUntil(() => aaComponent.LoadComplete);
				}
			}
		}

		public void AddPreLeftScene(Action<string> del)
		{
			Debug.Log("AddPreLeftScene");
			onPreLeftScene += del;
		}

		public void AddPostLeftScene(Action<string> del)
		{
			onPostLeftScene += del;
		}

		public void RemovePreLeftScene(Action<string> del)
		{
			Debug.Log("RemovePreLeftScene");
			onPreLeftScene -= del;
		}

		public void RemovePostLeftScene(Action<string> del)
		{
			onPostLeftScene -= del;
		}
		
		public void AddLoadSceneComplete(Action<string> del)
		{
			onLoadSceneComplete += del;
		}

		public void RemoveLoadSceneComplete(Action<string> del)
		{
			onLoadSceneComplete -= del;
		}

		/// <summary>
		/// Raised by BackToSplash; Initialize wires it to BackToSplashGardaro.
		/// </summary>
		public static UnityEvent BackToSplashEvent = new UnityEvent();
		
		public static void BackToSplash()
		{
			BackToSplashEvent?.Invoke();
		}
		
		#endregion

		public void BackToSplashGardaro()
		{
			Debug.Log("BackToSplashGardaro");

			// The work is deferred by 0.1 seconds through a timer rather than run inside the event
			// dispatch.
			Util.Timer.SetTimer(0.1f, () => { BackToSplashAsync(); }, false);
		}

		private async void BackToSplashAsync()
		{
			// Ignores the request while another back-to-splash or any scene load is running.
			if (isBackToSplash || isSceneLoading)
			{
				Debug.LogWarning("duplication Back To Splash");
				return;
			}
			
			isBackToSplash = true;
			await FlowManager.UnInitializeAsync();
			Debug.Log("Rowan FlowManager.UnInitializeAsync Complete");
			Debug.Log($"Rowan Instance.isSceneLoading : {Instance.isSceneLoading}");
			// Single mode replaces every loaded scene, so no unload of the previous scene is
			// requested.
			await LoadSceneAsync(FirstSceneName, LoadSceneMode.Single, false);
			isBackToSplash = false;
		}

		[DoNotToLua]
		public override Task UnInitialize()
		{
			// Clearing the three callback events drops every subscriber, so listeners must
			// register again after re-initialization.
			cancellationTokenSource.Cancel();
			Debug.Log("GameSceneManager.UnInitialize()");
			onPreLeftScene = null;
			onPostLeftScene = null;
			onLoadSceneComplete = null;
			return Task.CompletedTask;
		}

		[DoNotToLua]
		public override void Dispose()
		{
			Debug.Log(name + " Dispose()");
		}
	}
}
