/*
 * Exercises the addressable-asset manager against a local content server: catalogue readiness,
 * download sizes, full downloads with progress, encrypted script storage, cache clearing,
 * single-key updates, and an asset list that cannot be found. The constructor resets the loop,
 * starts the server, writes a minimal English language file and runs LanguageManager's
 * initialisation to completion. Dispose stops the server and puts GameManager.UpdateCheckComplete
 * back to false, so the next test starts with that flag cleared.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GameServer;
using Qualatix.Gardaro.Manager;
using Qualatix.Gardaro.Util;
using UnityEngine;
using Xunit;
using static Gardaro.Tests.ContentServerSetup;

namespace Gardaro.Tests
{
    /// <summary>J7 Addressable download, from the content server stand-in.</summary>
    public class J7AddressableDownloadTests : System.IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own server, which
        /// Dispose stops.
        /// </summary>
        private readonly ContentServer server;

        public J7AddressableDownloadTests()
        {
            EngineLoop.Reset();
            server = new ContentServer().Start();
            // The language file has an empty table, which is just enough for LanguageManager to
            // initialise.
            File.WriteAllText(Path.Combine(Application.persistentDataPath, "en.json"), "{\"LanguageCode\":\"en\",\"Table\":{}}");
            Run(LanguageManager.Instance.Initialize());
        }

        public void Dispose()
        {
            server.Stop();
            GameManager.UpdateCheckComplete = false;
        }

        [Fact]
        public void J7_DownloadAllAssets_ReportsProgress_SavesScriptsEncrypted_AndCompletes()
        {
            var manager = StartAddressables(server);
            Assert.True(manager.AddressablesReady);
            Assert.True(manager.HasKey("LuaSample"));
            // The catalogue lists 12 assets, and the AA_All label needs 234 bytes before anything
            // is cached.
            Assert.Equal(12, manager.AddressableAssetsAssetDatas.Count);
            Assert.Equal(234L, Run(manager.CheckDownloadSize("AA_All")));

            var progress = new List<float>();
            manager.OnDownloadSizeProgressBarValueChanged.AddListener(progress.Add);
            var done = false;
            manager.DownloadAllAssets("AA_All", () => done = true);
            // DownloadAllAssets reports through its callback, so the loop is pumped until the
            // callback sets done.
            Assert.True(EngineLoop.RunUntil(() => done, 3000));

            Assert.Equal(1f, progress.Last());
            // Progress values never decrease, and the last one is exactly 1.
            Assert.Equal(progress.OrderBy(p => p), progress);
            var script = Path.Combine(Application.persistentDataPath, "TextAssets", "LuaSample.bytes");
            // The script is stored encrypted on disk: the raw file lacks "greeting", while
            // ReadAllTextCrypto returns the Lua source.
            Assert.DoesNotContain("greeting", File.ReadAllText(script));
            Assert.StartsWith("return { greeting", FileUtil.ReadAllTextCrypto(script));
            Assert.False(File.Exists(Path.Combine(Application.persistentDataPath, "Text.Notice")));
            // Nothing remains to download for AA_All, but DownloadComplete stays false until the
            // ZS set has also been downloaded.
            Assert.Equal(0L, Run(manager.CheckDownloadSize("AA_All")));
            Assert.False(manager.DownloadComplete);

            var zsReady = false;
            // ZSInit adds the ZS keys, such as the string table, to the catalogue.
            manager.ZSInit(() => zsReady = true);
            Assert.True(EngineLoop.RunUntil(() => zsReady, 3000));
            Assert.True(manager.HasKey("ZS.string_table.json"));
            done = false;
            manager.DownloadAllAssets("ZS_All", () => done = true);
            Assert.True(EngineLoop.RunUntil(() => done, 3000));
            Assert.True(manager.DownloadComplete);
        }

        [Fact]
        public void J7_ClearDownloadAsset_EmptiesTheCache_AndUpdateAddressableAsset_FetchesOneKey()
        {
            var manager = StartAddressables(server);
            Run(manager.DownloadAsset("AA_All"));
            Assert.Equal(0L, Run(manager.CheckDownloadSize("AA_All")));

            var cleared = false;
            // Clearing the cache brings the AA_All size back to the full 234 bytes.
            AddressableAssetsManager.ClearDownloadAsset("AA_All", () => cleared = true);
            Assert.True(EngineLoop.RunUntil(() => cleared, 100));
            Assert.Equal(234L, Run(manager.CheckDownloadSize("AA_All")));

            // Updating a single key downloads its 54 bytes, after which that key needs nothing and
            // its script file exists.
            Assert.Equal(54L, Run(manager.UpdateAddressableAssetAsync("LuaSample")));
            Assert.Equal(0L, Run(manager.CheckDownloadSize("LuaSample")));
            Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, "TextAssets", "LuaSample.bytes")));
            // A key with no record downloads nothing.
            Assert.Equal(0L, Run(manager.UpdateAddressableAssetAsync("Missing")));

            // An asset list missing down to build 0 ends the retries without an error.
            GameManager.SetAddressableRootUrl("http://127.0.0.1:" + ContentServer.FreePort());
            var load = manager.LoadExportDataFromUrl(GameManager.AddressableRootUrl, "none.json", "1.0.0.1");
            Run(load);
            Assert.True(load.IsCompletedSuccessfully);
        }
    }
}
