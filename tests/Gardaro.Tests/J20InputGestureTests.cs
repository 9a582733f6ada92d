using System.Collections.Generic;
using Qualatix.Gardaro.InputModule;
using Qualatix.Gardaro.Manager;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace Gardaro.Tests
{
    /// <summary>J20 Input gestures: InputManager turns touches into drag, swipe and escape events.</summary>
    public class J20InputGestureTests
    {
        // Reset runs inside each test, after xunit has installed its own SynchronizationContext, so
        // that awaits inside the game code resume on EngineLoop's main-thread queue.
        private void Start()
        {
            EngineLoop.Reset();
            new GameObject("EventSystem", typeof(EventSystem), typeof(StandaloneInputModuleCustom));
            var canvas = new GameObject("Canvas", typeof(Canvas), typeof(CanvasScaler), typeof(GraphicRaycaster));
            var target = new GameObject("Card", typeof(Image), typeof(EventTrigger));
            target.transform.SetParent(canvas.transform, false);
            ((RectTransform)target.transform).sizeDelta = new Vector2(600f, 600f);
            InputManager.Instance.Initialize();
        }

        /// <summary>Moves one finger from one screen point to another in equal steps, one per frame, then lifts it.</summary>
        internal static void Swipe(Vector2 from, Vector2 to, int steps)
        {
            Input.SetTouches(new Touch { fingerId = 0, position = from, phase = TouchPhase.Began });
            EngineLoop.RunFrame();
            for (var i = 1; i <= steps; i++)
            {
                Input.SetTouches(new Touch { fingerId = 0, position = from + (to - from) * ((float)i / steps), phase = TouchPhase.Moved });
                EngineLoop.RunFrame();
            }
            Input.SetTouches(new Touch { fingerId = 0, position = to, phase = TouchPhase.Ended });
            EngineLoop.RunFrame();
            Input.SetTouches();
            EngineLoop.RunFrame();
        }

        [Fact]
        public void J20_FastHorizontalDrag_FiresStartUpdateEndAndSwipes()
        {
            Start();
            var im = InputManager.Instance;
            var events = new List<string>();
            var moved = 0f;
            im.SetHorizontalDragStartEvent((go, dir) => events.Add($"start {go.name} {dir}"));
            im.SetHorizontalDragUpdateEvent((go, delta) => moved += delta);
            im.SetHorizontalDragEndEvent(go => events.Add($"end {go.name}"));
            im.SetHorizontalSwipeEvent(dir => events.Add($"swipe {dir}"));
            im.SetHorizontalSwipeSpeedEvent(dir => events.Add($"speed {dir}"));
            im.SetVerticalDragStartEvent((go, dir) => events.Add("vertical"));

            // 300 canvas units to the right in 10 frames (1/6 s): past the 100 drag threshold,
            // the 200 swipe distance and 1000 units/s.
            Swipe(new Vector2(200f, 720f), new Vector2(500f, 720f), 10);

            Assert.Equal(new[] { "start Card Right", "swipe Right", "speed Right", "end Card" }, events);
            // The first update carries the movement since the press, so the updates add up to it.
            Assert.Equal(300f, moved, 3);
            Assert.False(im.IsDrag);
            Assert.Equal(DragDirection.None, im.DragDirection);
        }

        [Fact]
        public void J20_ShortOrSlowDrags_StayBelowTheThresholds()
        {
            Start();
            var im = InputManager.Instance;
            var events = new List<string>();
            im.SetVerticalDragStartEvent((go, dir) => events.Add($"start {dir}"));
            im.SetVerticalDragEndEvent(go => events.Add("end"));
            im.SetVerticalSwipeEvent(dir => events.Add($"swipe {dir}"));

            // 40 units down: under the vertical threshold of 50, nothing starts.
            Swipe(new Vector2(360f, 800f), new Vector2(360f, 760f), 4);
            Assert.Empty(events);

            // 150 units up over 30 frames (half a second): a drag, but too slow for a swipe.
            Swipe(new Vector2(360f, 700f), new Vector2(360f, 850f), 30);
            Assert.Equal(new[] { "start Up", "end" }, events);
        }

        [Fact]
        public void J20_EscapeKey_FiresTheEscapeEventWhenNoPopupIsOpen()
        {
            Start();
            var escapes = 0;
            InputManager.Instance.SetEscapeEvent(() => escapes++);
            var popupManager = PopupManager.Instance;
            PopupManager.IsInit = true;

            Input.PressKey(KeyCode.Escape);
            EngineLoop.RunFrame();
            EngineLoop.RunFrame();

            Assert.Equal(1, escapes);
            Assert.Empty(popupManager.PopupList);
            PopupManager.IsInit = false;
        }
    }
}
