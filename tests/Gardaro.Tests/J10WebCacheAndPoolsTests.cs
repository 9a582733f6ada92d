/*
 * Tests ResourceManager's web download cache and its object pools against a local ContentServer.
 * Each test gets a reset engine, a running server and an initialized ResourceManager from the
 * constructor, and Dispose stops the server. The statically imported Run drives each async call to
 * its end, so every test reads in plain order. The disk cache is checked through the files it
 * writes, the server's request log, and a second session that is started over the same data
 * folder.
 */
using System;
using System.IO;
using System.Linq;
using GameServer;
using Qualatix.Gardaro.Manager;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static Gardaro.Tests.ContentServerSetup;

namespace Gardaro.Tests
{
    /// <summary>J10 Web resource cache and pools.</summary>
    public class J10WebCacheAndPoolsTests : IDisposable
    {
        private readonly ContentServer server;

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs once per test. Reset comes first
        /// because its Resetting handlers clear engine and Addressables state, such as the catalog
        /// entries and loaded assets, before Initialize reads them again.
        /// </summary>
        public J10WebCacheAndPoolsTests()
        {
            EngineLoop.Reset();
            server = new ContentServer().Start();
            Run(ResourceManager.Instance.Initialize());
        }

        public void Dispose() => server.Stop();

        /// <summary>
        /// The texture is handed over only through the callback, so this returns null if
        /// ResourceManager never calls it.
        /// </summary>
        private static Texture2D GetWebTexture(string url)
        {
            Texture2D texture = null;
            Run(ResourceManager.GetWebTextureAsync(url, t => texture = t, null));
            return texture;
        }

        [Fact]
        public void J10_GetWebTextureAsync_DownloadsOnce_ThenServesTheDiskCache()
        {
            var url = server.Url + "/Images/Sample.png";

            // The first fetch makes exactly one request. It leaves the image under
            // CachingImageRoot and the URL in the index file that the next session reads back.
            Assert.Equal(2, GetWebTexture(url).width);
            Assert.True(File.Exists(Path.Combine(ResourceManager.CachingImageRoot, "Sample.png")));
            Assert.Contains("/Images/Sample.png", File.ReadAllText(ResourceManager.CachingDataFilePath));
            Assert.Single(server.Requests);

            // Checked this session: no request at all.
            Assert.Equal(2, GetWebTexture(url).height);
            Assert.Single(server.Requests);

            // Next session: the index is read back and the server answers 304, so the file on disk is used.
            EngineLoop.Reset(Application.persistentDataPath);
            Run(ResourceManager.Instance.Initialize());
            Assert.Single(ResourceManager.CachingResourceDatas);
            Assert.Equal(2, GetWebTexture(url).width);
            // The revalidation request is the last one logged, and its 304 answer means the width
            // comes from the file on disk.
            Assert.Equal(304, server.Requests.Last().Status);
        }

        [Fact]
        public void J10_WebAudioAndVideo_AreCachedOnDisk_AndEachBoundRawImageCompletesOnce()
        {
            var audio = Run(ResourceManager.GetWebAudioDataAsync(server.Url + "/1.0.0/1.0.0.1/StandaloneWindows64/AudioBGM.Title.wav", null, null));
            Assert.True(audio.AudioClip.length > 0);
            Assert.True(File.Exists(Path.Combine(ResourceManager.CachingAudioRoot, "AudioBGM.Title.wav")));
            string video = null;
            Run(ResourceManager.GetWebVideoPath(server.Url + "/Images/Sample.png", path => video = path, null));
            Assert.Equal("file://" + Path.Combine(ResourceManager.CachingVideoRoot, "Sample.png"), video);

            // The second RawImage is served from the cache checked for the first.
            var completed = 0;
            var first = new GameObject("First", typeof(RawImage)).GetComponent<RawImage>();
            ResourceManager.SetWebTextureToRawImageAsync(server.Url + "/Images/Sample.png", first, false, () => completed++);
            // RunUntil gives up after 300 frames and returns false, so the assert fails if the
            // first fetch never completes.
            Assert.True(EngineLoop.RunUntil(() => completed == 1, 300));
            var second = new GameObject("Second", typeof(RawImage)).GetComponent<RawImage>();
            ResourceManager.SetWebTextureToRawImageAsync(server.Url + "/Images/Sample.png", second, false, () => completed++);
            // Three frames are enough here only because the second image is served from the cache.
            // Same texture proves both RawImages share one Texture2D rather than two downloads.
            EngineLoop.RunFrames(3);
            Assert.Equal(2, completed);
            Assert.Same(first.texture, second.texture);
        }

        [Fact]
        public void J10_AFailedFetch_IsNotRepeatedAtOnce_ButAskedAgainOnTheNextCall()
        {
            var image = new GameObject("Image", typeof(Image)).GetComponent<Image>();
            ResourceManager.SetWebTextureToSpriteImageAsync(server.Url + "/Images/Missing.png", image, false);
            // RunUntil returning false means no second request for the missing image came within
            // 100 frames, and the image falls back to ClearSprite.
            Assert.False(EngineLoop.RunUntil(() => server.Requests.Count > 1, 100));
            Assert.Same(ResourceManager.ClearSprite, image.sprite);

            // A video missing at first is fetched once it is there.
            var root = Directory.CreateDirectory(Path.Combine(Application.persistentDataPath, "web")).FullName;
            // A second server serving an empty folder under persistentDataPath lets the test add a
            // file between two calls. The using declaration disposes it at the end of the test.
            using var web = new ContentServer(root).Start();
            // The first call finds no file and gives an empty VideoPath. Once the file exists, the
            // next call fetches it, so the earlier failure was not remembered.
            Assert.Equal("", Run(ResourceManager.GetWebVideoPath(web.Url + "/Clip.mp4", null, null)).VideoPath);
            File.WriteAllBytes(Path.Combine(root, "Clip.mp4"), new byte[] { 1, 2, 3 });
            Assert.EndsWith("Clip.mp4", Run(ResourceManager.GetWebVideoPath(web.Url + "/Clip.mp4", null, null)).VideoPath);
        }

        [Fact]
        public void J10_ObjectPool_RentsAndReturnsCopiesOfTheTemplate()
        {
            // Builds the hierarchy that CreateObjectPool reads: ObjectPools/Root/CardPool/Card,
            // where CardPool holds the pooled copies and Card is the template.
            var root = new GameObject("Root").transform;
            root.SetParent(new GameObject("ObjectPools").transform);
            var holder = new GameObject("CardPool").transform;
            holder.SetParent(root);
            new GameObject("Card").transform.SetParent(holder);
            ResourceManager.Instance.CreateObjectPool();
            var hand = new GameObject("Hand").transform;

            var first = ResourceManager.Rent<Transform>("Card", hand);
            var second = ResourceManager.Rent<Transform>("Card", hand);
            Assert.NotSame(first, second);
            Assert.Same(hand, first.parent);
            Assert.True(first.gameObject.activeSelf);

            // Return deactivates the copy and puts it back under its holder, and the next Rent
            // hands out that same object again.
            ResourceManager.Return("Card", first.gameObject);
            Assert.False(first.gameObject.activeSelf);
            Assert.Same(holder, first.parent);
            Assert.Same(first, ResourceManager.Rent<Transform>("Card", hand));
            // Assert.Throws matches the exact type, so an unknown pool name must throw
            // System.Exception itself, not a subclass.
            Assert.Throws<Exception>(() => ResourceManager.Rent<Transform>("Chip", hand));
        }
    }
}
