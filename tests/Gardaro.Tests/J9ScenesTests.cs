/*
 * Tests scene loading through GameSceneManager against a local content server that each test
 * starts in its constructor. One test checks that a scene's addressable container loads its keys,
 * reports rising progress ending at 1, parents prefabs under itself and tags assets with the scene
 * before the completion callback runs. The other checks that a faulted load does not block a later
 * one.
 */
using System.Collections.Generic;
using System.Linq;
using GameServer;
using Qualatix.Gardaro.Common;
using Qualatix.Gardaro.Manager;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using static Gardaro.Tests.ContentServerSetup;

namespace Gardaro.Tests
{
    /// <summary>J9 Scenes.</summary>
    public class J9ScenesTests : System.IDisposable
    {
        private readonly ContentServer server;

        public J9ScenesTests()
        {
            // Resetting the loop first gives each test a fresh engine loop.
            EngineLoop.Reset();
            server = new ContentServer().Start();
        }

        public void Dispose()
        {
            server.Stop();
            // The flag is static, so it is cleared here to keep it from carrying into the next
            // test.
            GameManager.UpdateCheckComplete = false;
        }

        [Fact]
        public void J9_LoadScene_PreloadsTheScenesAddressables_ReportsProgress_AndWaitsForLoadComplete()
        {
            StartAddressables(server);
            var progress = new List<float>();
            // The factory builds the Lobby contents when that scene loads; every progress value
            // the container reports is appended to the list.
            SceneManager.RegisterScene("Lobby", () =>
            {
                var container = new GameObject("LobbyRoot").AddComponent<SceneAddressableAssetContainer>();
                container.SceneName = "Lobby";
                container.LoadOnlyKeys.Add("Text.Notice");
                container.PrefabKeys.Add("Prefab.Sample");
                container.OnProgressUpdate.AddListener(progress.Add);
            });
            Run(GameSceneManager.Instance.Initialize());

            var loaded = false;
            GameSceneManager.LoadScene("Lobby", LoadSceneMode.Single, false, () => loaded = true);
            // RunUntil pumps the loop until the callback sets loaded or the limit of 3000 passes,
            // and returns false on timeout.
            Assert.True(EngineLoop.RunUntil(() => loaded, 3000));

            var lobby = Object.FindObjectOfType<SceneAddressableAssetContainer>();
            Assert.True(lobby.LoadComplete);
            Assert.Equal("Lobby", GameSceneManager.Instance.CurrentScene);
            Assert.Equal("Lobby", SceneManager.GetActiveScene().name);
            Assert.Equal(1f, progress.Last());
            // Equality with the sorted copy means progress never drops; 0.5 followed by 0.25 would
            // fail.
            Assert.Equal(progress.OrderBy(p => p), progress);
            Assert.Same(lobby.transform, lobby.GetObject("Prefab.Sample").transform.parent);
            Assert.True(AddressableAssetsManager.Instance.TryGetLoadedAsset("Text.Notice", out var notice));
            Assert.Equal("Lobby", notice.ManagedScene);
        }

        [Fact]
        public void J9_AFailedSceneLoad_LeavesLaterLoadsFree()
        {
            SceneManager.RegisterScene("Lobby", () => new GameObject("LobbyRoot"));
            Run(GameSceneManager.Instance.Initialize());
            // Not in the build settings: the load fails.
            var missing = GameSceneManager.LoadSceneAsync("Missing", LoadSceneMode.Single, false);
            Assert.True(EngineLoop.RunUntil(() => missing.IsCompleted, 60));
            // The task must end faulted, not merely complete.
            Assert.True(missing.IsFaulted);

            var loaded = false;
            GameSceneManager.LoadScene("Lobby", LoadSceneMode.Single, false, () => loaded = true);
            Assert.True(EngineLoop.RunUntil(() => loaded, 300));
            Assert.Equal("Lobby", GameSceneManager.Instance.CurrentScene);
        }
    }
}
