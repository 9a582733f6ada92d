/*
 * Drives PopupManager in the started first scene by simulating touches and the Escape key frame by
 * frame. Each test starts the scene with its own ContentServer, then registers popups built in
 * code in ReusePopups. CreateCustomPopup and ActivatePopup find those popups there by key. The
 * asserts check the stack in PopupList, the background dim, button callbacks and the slide
 * positions of the bottom and side popups.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Crystal;
using GameServer;
using Qualatix.Gardaro.Manager;
using Qualatix.Gardaro.UI.Popup;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Gardaro.Tests
{
    /// <summary>J16 Popups: PopupManager's stack and dim, popup buttons, the back key, the bottom-top popup.</summary>
    public class J16PopupTests : System.IDisposable
    {
        /// <summary>
        /// The field initializer runs for each test instance, so every test has its own server,
        /// stopped in Dispose.
        /// </summary>
        private readonly ContentServer server = new ContentServer().Start();
        /// <summary>
        /// Set by StartScene, and AddPopup parents to it, so StartScene must run before AddPopup.
        /// </summary>
        private SafeArea safeArea;

        public void Dispose() => server.Stop();

        /// <summary>The started program (the example's FirstScene): PopupManager with the content's popup buttons.</summary>
        private PopupManager StartScene()
        {
            J1StartTests.LoadFirstScene(server);
            // Waits at most 3000 frames for startup and PopupManager, and the assert fails if
            // either is not ready.
            Assert.True(EngineLoop.RunUntil(() => J1StartTests.Started() && PopupManager.IsInit, 3000));
            safeArea = PopupManager.Instance.SafeArea;
            return PopupManager.Instance;
        }

        /// <summary>A cached (reusable) full-screen popup of type T whose first child is a 400-unit panel at the bottom.</summary>
        private T AddPopup<T>(PopupManager manager, string type) where T : PopupBase
        {
            // Created inactive, so the popup stays hidden until PopupManager activates it.
            var go = new GameObject(type, typeof(RectTransform));
            go.SetActive(false);
            go.transform.SetParent(safeArea.transform, false);
            Stretch((RectTransform)go.transform, 0f);
            var panel = new GameObject("Panel", typeof(Image));
            panel.transform.SetParent(go.transform, false);
            var rt = (RectTransform)panel.transform;
            // Full width, 400 tall, pinned to the bottom edge with a bottom pivot. On the 720-wide
            // screen its centre is at (360, 200), where the taps below land.
            rt.anchorMin = Vector2.zero;
            rt.anchorMax = new Vector2(1f, 0f);
            rt.pivot = new Vector2(0.5f, 0f);
            rt.sizeDelta = new Vector2(0f, 400f);
            var popup = go.AddComponent<T>();
            popup.ButtonParentRect = rt;
            // The manager looks popups up by this key, for example "Prefab.Popup.First" for type
            // "First".
            manager.ReusePopups.Add("Prefab.Popup." + type, popup);
            return popup;
        }

        /// <summary>
        /// With height 0 the sizeDelta is zero, so the rect exactly fills its parent.
        /// </summary>
        private static void Stretch(RectTransform rt, float height)
        {
            rt.anchorMin = Vector2.zero;
            rt.anchorMax = Vector2.one;
            rt.sizeDelta = new Vector2(0f, height);
        }

        private static PopupBase Open(string type)
        {
            Task<PopupBase> task = PopupManager.CreateCustomPopup(type, true, true, null, null);
            // Runs at most 60 frames. If the task is still unfinished after that, Result blocks
            // waiting for it.
            EngineLoop.RunUntil(() => task.IsCompleted, 60);
            return task.Result;
        }

        /// <summary>
        /// Began and Ended go on separate frames so the UI sees a press and then a release. The
        /// final empty SetTouches keeps the touch from lingering into later frames.
        /// </summary>
        internal static void Tap(Vector2 at)
        {
            Input.SetTouches(new Touch { fingerId = 0, position = at, phase = TouchPhase.Began });
            EngineLoop.RunFrame();
            Input.SetTouches(new Touch { fingerId = 0, position = at, phase = TouchPhase.Ended });
            EngineLoop.RunFrame();
            Input.SetTouches();
        }

        [Fact]
        public void J16_CreatePopupOKAndYesNo_OpenTheContentsBasePopupWhoseButtonsRunTheirActionsAndClose()
        {
            var manager = StartScene();
            var ok = 0;
            PopupManager.CreatePopupOK("Notice", "NetworkError", () => ok++);
            EngineLoop.RunFrames(30);
            var popup = Assert.Single(manager.PopupList);
            Assert.Equal(PopupBase.PopupBaseState.Show, popup.State);

            // Its one button sits in the middle of the screen.
            Tap(new Vector2(360f, 720f));
            EngineLoop.RunFrames(30);
            Assert.Equal(1, ok);
            Assert.Empty(manager.PopupList);

            // Yes/No: the base's button row puts No (added first) on the left, Yes on the right.
            int yes = 0, no = 0;
            PopupManager.CreatePopupYesNo("Notice", "NetworkError", () => yes++, () => no++);
            EngineLoop.RunFrames(30);
            // x = 240 lies left of the 360 centre, where No sits, so only the No action runs:
            // (yes, no) is (0, 1).
            Tap(new Vector2(240f, 720f));
            EngineLoop.RunFrames(30);
            Assert.Equal((0, 1), (yes, no));
            Assert.Empty(manager.PopupList);
        }

        [Fact]
        public void J16_TwoPopups_StackDimButtonAndBackKey()
        {
            var manager = StartScene();
            var exist = new List<bool>();
            manager.PopupExistEvent.AddListener(exist.Add);
            AddPopup<PopupBase>(manager, "First");
            AddPopup<PopupBase>(manager, "Second");

            var first = Open("First");
            var firstCancels = 0;
            // Two cancel buttons: the back key runs the first one.
            first.AddButton("Red", "ButtonNo", p => firstCancels++, true, true).AddButton("Green", "ButtonYes", p => firstCancels += 10, true, true);
            EngineLoop.RunFrames(30);
            Assert.Equal(new[] { first }, manager.PopupList);
            Assert.True(manager.BackgroundDim.gameObject.activeSelf);
            // The dim's alpha must equal 0.6 to three decimal places.
            Assert.Equal(0.6f, manager.BackgroundDim.color.a, 3);
            Assert.Equal(Vector3.one, first.transform.localScale);

            var second = Open("Second");
            var clicks = 0;
            second.AddButton(new PopupButtonData("Red", "ButtonOK", p => clicks++, true, true));
            EngineLoop.RunFrames(30);
            Assert.Equal(new[] { first, second }, manager.PopupList);
            Assert.Equal(PopupBase.PopupBaseState.Show, second.State);

            // A tap on the second popup's button (at the panel's centre) runs its callback once and
            // closes that popup; the dim stays for the first.
            Tap(new Vector2(360f, 200f));
            EngineLoop.RunFrames(30);
            Assert.Equal(1, clicks);
            Assert.Equal(new[] { first }, manager.PopupList);
            Assert.False(second.gameObject.activeSelf);
            Assert.True(manager.BackgroundDim.gameObject.activeSelf);

            // The back key runs the last popup's cancel button.
            Input.PressKey(KeyCode.Escape);
            EngineLoop.RunFrames(30);
            Assert.Equal(1, firstCancels);
            Assert.Empty(manager.PopupList);
            Assert.False(manager.BackgroundDim.gameObject.activeSelf);
            // PopupExistEvent fired three times, and the final false came when the list emptied.
            Assert.Equal(new[] { true, true, false }, exist);

            // A cached popup comes back at once; an additive one keeps the popup already open.
            Assert.Same(second, PopupManager.ActivatePopup("Second", false));
            Assert.Same(first, PopupManager.ActivatePopup("First", true));
            EngineLoop.RunFrames(30);
            // PopupList keeps activation order, so Second comes before First this time.
            Assert.Equal(new[] { second, first }, manager.PopupList);
            Assert.True(first.gameObject.activeSelf && second.gameObject.activeSelf);
        }

        [Fact]
        public void J16_BottomTopPopup_SlidesInAndClosesOnADownwardDrag()
        {
            var manager = StartScene();
            var sheet = AddPopup<BottomTopShowPopup>(manager, "Sheet");

            Open("Sheet");
            var rt = (RectTransform)sheet.transform;
            // The start is minus the panel's 400-unit height, so the popup begins fully below its
            // rest position.
            Assert.Equal(-400f, sheet.StartYPos);
            EngineLoop.RunFrame();
            // After one frame the slide is under way but not finished.
            Assert.InRange(rt.anchoredPosition3D.y, -399f, -1f);
            EngineLoop.RunFrames(15);
            // After 16 frames in all, the popup rests at y = 0 and is shown.
            Assert.Equal(0f, rt.anchoredPosition3D.y, 3);
            Assert.Equal(PopupBase.PopupBaseState.Show, sheet.State);

            // A finger on the panel moves 300 units down in 10 frames and lifts: a downward swipe.
            Input.SetTouches(new Touch { fingerId = 0, position = new Vector2(360f, 350f), phase = TouchPhase.Began });
            EngineLoop.RunFrame();
            for (var i = 1; i <= 10; i++)
            {
                Input.SetTouches(new Touch { fingerId = 0, position = new Vector2(360f, 350f - 30f * i), phase = TouchPhase.Moved });
                EngineLoop.RunFrame();
            }
            // The finger moved 300 units down (10 × 30), and the popup followed to between -300
            // and -200.
            Assert.InRange(rt.anchoredPosition3D.y, -300f, -200f);
            Input.SetTouches(new Touch { fingerId = 0, position = new Vector2(360f, 50f), phase = TouchPhase.Ended });
            EngineLoop.RunFrame();
            Input.SetTouches();
            EngineLoop.RunFrames(20);

            Assert.Empty(manager.PopupList);
            Assert.False(sheet.gameObject.activeSelf);
            // After the swipe closes it, the popup ends back at its start of -400 and is inactive.
            Assert.Equal(-400f, rt.anchoredPosition3D.y, 3);
        }

        [Fact]
        public void J16_RightLeftPopup_SlidesInFromTheRightAndBackOut()
        {
            var manager = StartScene();
            var side = AddPopup<RightLeftShowPopup>(manager, "Side");
            var rt = (RectTransform)side.transform;

            Open("Side");
            // Half the 720-wide panel plus half the 720-wide screen.
            Assert.Equal(720f, side.StartXPos);
            EngineLoop.RunFrame();
            Assert.InRange(rt.anchoredPosition3D.x, 1f, 719f);
            EngineLoop.RunFrames(15);
            Assert.Equal(0f, rt.anchoredPosition3D.x, 3);
            Assert.Equal(PopupBase.PopupBaseState.Show, side.State);

            side.Hide();
            EngineLoop.RunFrames(20);
            // Hide slides the popup back out to its 720 start before deactivating it.
            Assert.Equal(720f, rt.anchoredPosition3D.x, 3);
            Assert.Empty(manager.PopupList);
            Assert.False(side.gameObject.activeSelf);
        }

        [Fact]
        public void J16_ShortDrag_SnapsTheBottomTopPopupBack()
        {
            var manager = StartScene();
            var sheet = AddPopup<BottomTopShowPopup>(manager, "Sheet");
            Open("Sheet");
            EngineLoop.RunFrames(20);
            var rt = (RectTransform)sheet.transform;

            // 120 units down over 40 frames: not a swipe, and less than half the height, so it reopens.
            Input.SetTouches(new Touch { fingerId = 0, position = new Vector2(360f, 350f), phase = TouchPhase.Began });
            EngineLoop.RunFrame();
            for (var i = 1; i <= 40; i++)
            {
                Input.SetTouches(new Touch { fingerId = 0, position = new Vector2(360f, 350f - 3f * i), phase = TouchPhase.Moved });
                EngineLoop.RunFrame();
            }
            // Lifted at 230, which is 350 − 120. The 120-unit drag is below 200, half the 400-unit
            // panel.
            Input.SetTouches(new Touch { fingerId = 0, position = new Vector2(360f, 230f), phase = TouchPhase.Ended });
            EngineLoop.RunFrame();
            Input.SetTouches();
            EngineLoop.RunFrames(20);

            // The popup is still the only one in the list, and it has settled back at y = 0.
            Assert.Equal(new PopupBase[] { sheet }, manager.PopupList);
            Assert.Equal(0f, rt.anchoredPosition3D.y, 3);
        }
    }
}
