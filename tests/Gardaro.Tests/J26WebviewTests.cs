using GameServer;
using System.Linq;
using Qualatix.Gardaro.Manager;
using Qualatix.Gardaro.Webview;
using UnityEngine;
using Xunit;

namespace Gardaro.Tests
{
    /// <summary>J26 Web view: UniWebviewControl over the UniWebView stand-in.</summary>
    public class J26WebviewTests
    {
        private readonly UniWebviewControl control;
        private bool initialized;

        public J26WebviewTests()
        {
            EngineLoop.Reset();
            var go = new GameObject("UniWebviewControl");
            go.SetActive(false);
            control = go.AddComponent<UniWebviewControl>();
            control.UniWebView = go.AddComponent<UniWebView>();
            control.WebviewFrame = new GameObject("Frame").AddComponent<RectTransform>();
            control.OnInitialzeComplete.AddListener(() => initialized = true);
            go.SetActive(true);
            // Start hooks the web view's events and reports the control ready.
            EngineLoop.RunFrame();
        }

        [Fact]
        public void J26_UniWebviewControl_LoadsAPageTakesAMessageAndCloses()
        {
            Assert.True(initialized);
            int loaded = 0, failed = 0;
            control.LoadUrl("http://127.0.0.1/notice.html", () => loaded++, () => failed++);
            Assert.Equal(0, loaded);
            EngineLoop.RunFrame();
            Assert.Equal((1, 0), (loaded, failed));

            UniWebViewMessage? message = null;
            control.SetMessageReceivedEvent(m => message = m);
            // The page navigates to the plug-in's scheme to talk to the app.
            control.UniWebView.Load("uniwebview://close?reason=done");
            EngineLoop.RunFrame();
            Assert.Equal("close", message.Value.Path);
            Assert.Equal("done", message.Value.Args["reason"]);

            var closed = false;
            control.Close(() => closed = true);
            Assert.True(closed);
        }

        [Fact]
        public void J26_WebviewControl_CreateInstantiatesThePrefabOfItsKindWhichReportsAFailedPage()
        {
            using var server = new ContentServer().Start();
            ContentServerSetup.StartAddressables(server);

            // The prefab arrives on a later frame; Create hands back nothing yet.
            Assert.Null(WebviewControl.Create(WebviewKind.Uniwebview));
            UniWebviewControl created = null;
            Assert.True(EngineLoop.RunUntil(() => (created = Object.FindObjectsOfType<UniWebviewControl>().FirstOrDefault(c => c != control)) != null, 60));
            Assert.Equal(WebviewKind.Uniwebview, created.Kind);

            EngineLoop.RunFrame();
            int failed = 0, code = 0;
            created.OnLoadFailDetail = (c, _) => code = c;
            created.LoadUrl("not a url", null, () => failed++);
            EngineLoop.RunFrame();
            Assert.Equal((1, -1002), (failed, code));
            GameManager.UpdateCheckComplete = false;
        }

        [Fact]
        public void J26_UniWebviewControl_SafeBrowsingFinishRaisesShouldClose()
        {
            var shouldClose = 0;
            control.OnShouldClose.AddListener(() => shouldClose++);
            control.LoadSafeModeUrl("http://127.0.0.1/terms.html");
            control.UniWebViewSafeBrowsing.Dismiss();
            Assert.Equal(1, shouldClose);
        }
    }
}
