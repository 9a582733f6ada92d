/*
 * Checks extension helpers: Transform searches up and down a hierarchy, RectTransform anchoring,
 * pivots and stretched sizes, UnityHelper object paths, lookups and platform names, and vector
 * component replacement and projection onto a line. Each test builds its own small object tree or
 * its own values.
 */
using Qualatix.Gardaro.Settings;
using Qualatix.Gardaro.Util;
using UnityEngine;
using Xunit;

namespace Gardaro.Tests
{
    public partial class J33ExtensionsTests
    {
        [Fact]
        public void J33_TransformExtensions_SearchTheHierarchy()
        {
            var root = new GameObject("Root").transform;
            var panel = new GameObject("Panel").transform;
            var button = new GameObject("Button").transform;
            panel.SetParent(root);
            button.SetParent(panel);

            // FindDeepChild searches all descendants and finds the grandchild. FindChildName
            // checks only direct children, so it misses Button from the root.
            Assert.Same(button, root.FindDeepChild("Button"));
            Assert.Null(root.FindDeepChild("Missing"));
            Assert.Same(panel, root.FindChildName("Panel"));
            Assert.Null(root.FindChildName("Button"));
            Assert.True(button.FindParentName("Root"));
            // The FindParent helpers walk upward from the object, so Panel is not found to have
            // Button as a parent.
            Assert.True(button.FindParentTransform(panel));
            Assert.False(panel.FindParentTransform(button));
            Assert.True(button.FindParentGameObject(root.gameObject));
        }

        [Fact]
        public void J33_RectTransformExtensions_AndUnityHelper_PlaceFindAndNameObjects()
        {
            var canvas = new GameObject("Canvas", typeof(RectTransform));
            ((RectTransform)canvas.transform).sizeDelta = new Vector2(720, 1440);
            var panel = (RectTransform)new GameObject("Panel", typeof(RectTransform)).transform;
            panel.SetParent(canvas.transform, false);
            var hidden = new GameObject("Hidden");
            hidden.transform.SetParent(panel, false);
            hidden.SetActive(false);

            // TopRight puts anchorMin at (1,1), and the two offsets become the anchored position
            // (-10,-20).
            panel.SetAnchor(AnchorPresets.TopRight, -10, -20);
            panel.SetPivot(PivotPresets.TopRight);
            Assert.Equal((Vector2.one, Vector2.one, new Vector2(-10, -20)), (panel.anchorMin, panel.pivot, panel.anchoredPosition));
            // Stretched across the top: the height follows a 2:1 picture.
            panel.SetAnchor(AnchorPresets.HorStretchTop);
            panel.sizeDelta = new Vector2(0, 50);
            // Stretched across the top, the width is the parent's 720; a 200:100 picture gives a
            // height of 720×100/200 = 360.
            Assert.True(panel.SetStrechSizeFromAnchor(new Vector2(200, 100)));
            Assert.Equal(new Vector2(720, 360), panel.rect.size);
            panel.SetAnchor(AnchorPresets.StretchAll);
            panel.sizeDelta = Vector2.zero;
            // Filling the 720-wide parent, a left inset of 10 and a right inset of 30 leave 720 −
            // 40 = 680.
            panel.SetLeft(10);
            panel.SetRight(30);
            Assert.Equal(680, panel.rect.width);

            // The path starts with a slash and includes the inactive object, and
            // FindFirstOrDefault also finds that inactive object.
            Assert.Equal("/Canvas/Panel/Hidden", UnityHelper.GetGameObjectPath(hidden));
            Assert.Same(hidden, UnityHelper.FindFirstOrDefault("Hidden"));
            Assert.Equal(TargetBuild.iOS, RuntimePlatform.IPhonePlayer.ToTargetBuild());
            Application.platform = RuntimePlatform.Android;
            Assert.Equal("Android", UnityHelper.GetPlatformString());
        }

        [Fact]
        public void J33_VectorExtension_ReplacesAndProjects()
        {
            var v = new Vector3(1.7f, -2.2f, 3f);

            Assert.Equal(new Vector3(9f, -2.2f, 3f), v.WithX(9f));
            Assert.Equal(new Vector2(1.7f, 5f), new Vector2(1.7f, 0f).WithY(5f));
            Assert.Equal(new Vector2(1.7f, -2.2f), v.xy());
            Assert.Equal(new Vector3(1.7f, -2.2f, 0f), new Vector2(1.7f, -2.2f).WithZ(0f));
            // Projecting (2,5,0) onto the x axis from the origin to (4,0,0) gives (2,0,0).
            Assert.Equal(new Vector3(2f, 0f, 0f), VectorExtension.NearestPointOnLine(new Vector3(2f, 5f, 0f), Vector3.zero, new Vector3(4f, 0f, 0f), false));
            // Past the segment's end both forms give the same point on the line.
            Assert.Equal(new Vector3(5f, 0f, 0f), VectorExtension.NearestPointOnLine(new Vector3(5f, 1f, 0f), Vector3.zero, new Vector3(2f, 0f, 0f), true));
        }
    }
}
