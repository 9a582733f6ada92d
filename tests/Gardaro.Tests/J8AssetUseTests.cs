/*
 * Covers loading, instantiating and releasing addressable assets through AddressableAssetsManager:
 * loads tagged with a managed scene, tracking of prefab instances, sprite atlases, loads that
 * share a handle while one is under way, textures shared between RawImages, and scaling in
 * InstantiateLuaMono. The constructor registers a builder for Prefab.Sample that adds a Card,
 * which counts its Awake calls, and a LuaMonoBehaviour. Dispose stops the server and clears
 * GameManager.UpdateCheckComplete.
 */
using System.Threading.Tasks;
using GameServer;
using Qualatix.Gardaro.Lua;
using Qualatix.Gardaro.Manager;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;
using Xunit;
using static Gardaro.Tests.ContentServerSetup;

namespace Gardaro.Tests
{
    /// <summary>J8 Asset use.</summary>
    public class J8AssetUseTests : System.IDisposable
    {
        /// <summary>
        /// An Awake count of 1 on an instance and 0 on the prefab shows that only instances are
        /// woken.
        /// </summary>
        private class Card : MonoBehaviour
        {
            public int Awakened;

            private void Awake() => Awakened++;
        }

        private readonly ContentServer server;

        public J8AssetUseTests()
        {
            EngineLoop.Reset();
            server = new ContentServer().Start();
            // AddComponent<Card> returns the Card, and its gameObject then takes the
            // LuaMonoBehaviour as well.
            Addressables.RegisterPrefab("Prefab.Sample", prefab => prefab.AddComponent<Card>().gameObject.AddComponent<LuaMonoBehaviour>());
        }

        public void Dispose()
        {
            server.Stop();
            GameManager.UpdateCheckComplete = false;
        }

        [Fact]
        public void J8_LoadInstantiateAndRelease_KeepTheLoadedListAndCountsRight()
        {
            var manager = StartAddressables(server);
            var table = new GameObject("Table").transform;

            // The load is tagged with the "Lobby" scene, and the loaded record keeps that tag as
            // ManagedScene.
            Assert.Equal("Welcome.\n", Run(manager.LoadAsync<TextAsset>("Text.Notice", "Lobby")).text);
            Assert.True(manager.TryGetLoadedAsset("Text.Notice", out var text));
            Assert.Equal("Lobby", text.ManagedScene);

            var prefab = Run(manager.LoadAsync("Prefab.Sample", "Lobby"));
            Assert.True(prefab.IsInstance);
            var first = Run(manager.InstantiateAsync("Prefab.Sample", table));
            GameObject second = null;
            // The callback form of Instantiate completes over later frames, so the loop is pumped
            // until it hands over the object.
            AddressableAssetsManager.Instantiate("Prefab.Sample", table, go => second = go);
            Assert.True(EngineLoop.RunUntil(() => second != null, 100));
            Assert.Equal(2, prefab.Instances.Count);
            Assert.Same(table, first.transform.parent);
            Assert.Equal(1, first.GetComponent<Card>().Awakened);
            Assert.Equal(0, prefab.PrefabObject.GetComponent<Card>().Awakened);

            // Only the first release succeeds, because the instance is no longer tracked after it.
            Assert.True(AddressableAssetsManager.ReleaseInstance("Prefab.Sample", first));
            Assert.False(AddressableAssetsManager.ReleaseInstance("Prefab.Sample", first));
            EngineLoop.RunFrame();
            // Destruction takes effect after a frame, and Unity's overloaded == reports a
            // destroyed object as null.
            Assert.True(first == null);
            Assert.Single(prefab.Instances);

            var atlas = Run(AddressableAssetsManager.GetSpriteAtlasAsync("SpriteAtlas.Common", "Lobby"));
            Assert.Equal(2, atlas.spriteCount);
            Assert.StartsWith("icon_01", manager.GetSprite("SpriteAtlas.Common", "icon_01").name);

            // Unloading Lobby drops the text and the prefab, destroys the remaining instance and
            // invalidates the prefab's handle.
            manager.UnloadManagedSceneAssets("Lobby");
            EngineLoop.RunFrame();
            Assert.False(manager.TryGetLoadedAsset("Text.Notice", out _));
            Assert.False(manager.TryGetLoadedAsset("Prefab.Sample", out _));
            Assert.True(second == null);
            Assert.Equal(AddressableAssetsDataState.Unload, prefab.State);
            Assert.False(prefab.Handle.IsValid());
            // Sprite atlases outlive the scene.
            Assert.True(manager.TryGetLoadedAsset("SpriteAtlas.Common", out _));
            Assert.NotNull(manager.GetSprite("SpriteAtlas.Common", "icon_00"));

            // Released and loaded again, with progress this time: the cache takes the new atlas.
            AddressableAssetsManager.ReleaseAsset("SpriteAtlas.Common");
            var again = Run(AddressableAssetsManager.GetSpriteAtlasAsync("SpriteAtlas.Common", "Lobby", progress => { }));
            Assert.NotSame(atlas, again);
            Assert.Same(again.GetSprite("icon_00").texture, manager.GetSprite("SpriteAtlas.Common", "icon_00").texture);

            // Loads asked for while the first is under way share its handle, so one release frees the asset.
            var loads = new[] { manager.LoadAsync("LuaSample", "Lobby"), manager.LoadAsync("LuaSample", "Lobby") };
            var script = Run(manager.LoadAsync<TextAsset>("LuaSample", "Lobby"));
            Run(Task.WhenAll(loads));
            Assert.Same(script, loads[1].Result.Asset);
            AddressableAssetsManager.ReleaseAsset("LuaSample");
            Assert.NotSame(script, Run(manager.LoadAsync<TextAsset>("LuaSample", "Lobby")));
        }

        [Fact]
        public void J8_TexturesAreReleasedWithTheirLastUser_AndInstantiateLuaMonoTakesTheScale()
        {
            var manager = StartAddressables(server);
            var first = new GameObject("First", typeof(RawImage)).GetComponent<RawImage>();
            var second = new GameObject("Second", typeof(RawImage)).GetComponent<RawImage>();
            var shown = 0;
            // Both images request the same texture, and each callback counts one display.
            first.SetAATexture("Texture.Sample", false, () => shown++);
            second.SetAATexture("Texture.Sample", false, () => shown++);
            Assert.True(EngineLoop.RunUntil(() => shown == 2, 100));
            Assert.Equal(2, first.texture.width);

            // Releasing from the first image with no delay keeps the asset loaded while the second
            // image still uses it.
            first.ReleaseAATexture("Texture.Sample", 0f);
            Assert.True(manager.TryGetLoadedAsset("Texture.Sample", out var texture));
            second.ReleaseAATexture("Texture.Sample", 0.5f);
            // The second release waits 0.5 s (about 30 frames), so the asset is still loaded after
            // 20 frames and gone after 40, with its handle invalid.
            EngineLoop.RunFrames(20);
            Assert.True(manager.TryGetLoadedAsset("Texture.Sample", out _));
            EngineLoop.RunFrames(20);
            Assert.False(manager.TryGetLoadedAsset("Texture.Sample", out _));
            Assert.False(texture.Handle.IsValid());

            var created = false;
            // The given scale becomes the new child's localScale under the first image's
            // transform.
            AddressableAssetsManager.InstantiateLuaMono("Prefab.Sample", new Vector3(2, 2, 2), first.transform, table => created = true);
            Assert.True(EngineLoop.RunUntil(() => created, 100));
            Assert.Equal(new Vector3(2, 2, 2), first.transform.GetChild(0).localScale);
        }
    }
}
