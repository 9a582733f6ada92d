using System.Collections.Generic;
using Qualatix.Gardaro.InputModule;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace Gardaro.Tests
{
    /// <summary>J17 Buttons, toggles, sliders, inputs.</summary>
    public partial class J17ButtonsTogglesSlidersTests
    {
        public J17ButtonsTogglesSlidersTests()
        {
            EngineLoop.Reset();
        }

        private static GameObject Ui(string name, Transform parent = null)
        {
            var go = new GameObject(name, typeof(RectTransform));
            if (parent != null) go.transform.SetParent(parent, false);
            return go;
        }

        [Fact]
        public void J17_SliderEx_FollowsATouchPressAndDrag()
        {
            Screen.width = 720;
            Screen.height = 1440;
            new GameObject("EventSystem", typeof(EventSystem), typeof(StandaloneInputModuleCustom));
            var canvas = new GameObject("Canvas", typeof(Canvas), typeof(CanvasScaler), typeof(GraphicRaycaster));
            // 400 wide in the middle of the screen: x 160..560.
            var track = new GameObject("Volume", typeof(Image));
            track.transform.SetParent(canvas.transform, false);
            ((RectTransform)track.transform).sizeDelta = new Vector2(400, 40);
            var handle = new GameObject("Handle", typeof(Image));
            handle.transform.SetParent(track.transform, false);
            var slider = track.AddComponent<SliderEx>();
            slider.handleRect = (RectTransform)handle.transform;
            slider.handleRect.sizeDelta = new Vector2(40, 0);
            slider.targetGraphic = handle.GetComponent<Image>();
            slider.maxValue = 10;
            var sent = new List<float>();
            slider.onValueChanged.AddListener(sent.Add);

            // Pressed a quarter of the way along, dragged to three quarters.
            J20InputGestureTests.Swipe(new Vector2(260, 720), new Vector2(460, 720), 2);
            Assert.Equal(new[] { 2.5f, 5f, 7.5f }, sent);
            Assert.False(slider.IsHandlePressed);

            // The handle moved with the value: a press at its new place is a press on the handle.
            Input.SetTouches(new Touch { fingerId = 0, position = new Vector2(470, 720), phase = TouchPhase.Began });
            EngineLoop.RunFrame();
            Assert.True(slider.IsHandlePressed);
            Input.SetTouches();
        }

        [Fact]
        public void J17_StepSlider_SnapsToStepsAndPinsTheEnds()
        {
            var slider = new GameObject("step").AddComponent<StepSlider>();
            slider.stepSize = 0.5f;
            slider.minValue = 0.3f;
            slider.maxValue = 2.7f;
            var sent = new List<float>();
            slider.onValueChanged.AddListener(sent.Add);

            // Steps count from zero, not from minValue.
            slider.value = 1.3f;
            Assert.Equal(1.5f, slider.value);
            slider.value = 2.4f;
            Assert.Equal(2.5f, slider.value);

            // Within float tolerance of an end the end itself is stored, with one callback.
            slider.value = 0.30000007f;
            Assert.Equal(0.3f, slider.value);
            slider.value = 9f;
            Assert.Equal(2.7f, slider.value);
            Assert.Equal(new[] { 1.5f, 2.5f, 0.3f, 2.7f }, sent);

            slider.ForceSet(1.3f);
            Assert.Equal(1.3f, slider.value);
        }
    }
}
