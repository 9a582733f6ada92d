/*
 * Copies a UI hierarchy onto a dedicated capture canvas and settles its layout. It renders the
 * copy once with a separate orthographic camera and hands the pixels to a callback as a Texture2D.
 * Both capture methods follow the same sequence: clone, rebuild layout, size the camera and render
 * target from the clone's rect, wait one frame, render, then schedule the clone's removal. The
 * scroll-rect variant also grows one chosen rect to the full content height, so that content
 * hidden behind scrolling appears in the image. A persistent counter in PlayerPrefs is kept
 * alongside, and the CustomLuaClass attribute exposes the class to SLua scripts.
 */
using System;
using System.Collections.Generic;
using Firebase.Analytics;
using Qualatix.Gardaro.Lua;
using Qualatix.Gardaro.Manager;
using SLua;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TextureUtil = Qualatix.Gardaro.Util.TextureUtil;

namespace Qualatix.Gardaro.Util
{
    [CustomLuaClass]
    public static class CaptureUtil
    {
        
        private const string defaultFileName = "Capture";
        private static readonly string defaultPathName = "Pictures";
        
        /// <summary>
        /// Clones captureRoot under "CaptureCanvas", stretches the scroll view to its full content
        /// height, renders one frame with "CaptureCamera" and passes the image to onComplete. Both
        /// named objects must exist in the scene. async void: exceptions are not returned to the
        /// caller, and on failure the callback is never invoked.
        /// </summary>
        public static async void CaptureHistoryPopupScrollRect(RectTransform captureRoot,ScrollRect sourceScreenRect,RectTransform sizeableRect ,Action<Texture2D> onComplete)
        {
            var targetCam = CameraManager.MainCamera;
            var CaptureCamera = GameObject.Find("CaptureCamera").GetComponent<Camera>();
            var CaptureCanvas = GameObject.Find("CaptureCanvas").GetComponent<Canvas>();
            // Only the LuaMonoBehaviours under the scroll content are flagged here, not those in
            // the rest of captureRoot. The flag is raised just for the Instantiate call, and
            // afterwards every listed component is set to false whatever its earlier value was.
            var initLuaMonoBehaviours = new List<LuaMonoBehaviour>();
            initLuaMonoBehaviours.AddRange(sourceScreenRect.content.GetComponentsInChildren<LuaMonoBehaviour>());
            foreach (var lua in initLuaMonoBehaviours)
            {
                lua.DisableInit = true;
            }
            // The clone is parented under the capture canvas, and its scale and anchored position
            // are reset so it sits at the canvas origin at its design size.
            var captureInstance = UnityEngine.Object.Instantiate<RectTransform>(captureRoot, Vector3.zero, Quaternion.identity, CaptureCanvas.transform);
            captureInstance.transform.localScale = Vector3.one;
            captureInstance.anchoredPosition3D = Vector3.zero;
            foreach (var lua in initLuaMonoBehaviours)
            {
                lua.DisableInit = false;
            }
            // The clone's scroll rect is found by name, so sourceScreenRect's name has to identify
            // it inside captureRoot.
            var srcScreenRectTransform = captureInstance.FindDeepChild(sourceScreenRect.name).GetComponent<ScrollRect>();
      
            if (sizeableRect != null)
            {
                // Only the height changes, and it becomes the full content height. For example, a
                // 400-tall rect over 1800 units of content becomes 1800 tall, so the whole list
                // lies inside the rendered area.
                var sizeAbleTargetRectTransform = captureInstance.FindDeepChild(sizeableRect.name) as RectTransform;
                sizeAbleTargetRectTransform.sizeDelta = new Vector2(sizeAbleTargetRectTransform.sizeDelta.x,
                    srcScreenRectTransform.content.rect.height);
            }

            // A normalized position of 0 is the bottom on the vertical axis and the left on the
            // horizontal axis.
            srcScreenRectTransform.verticalNormalizedPosition = 0f;
            srcScreenRectTransform.horizontalNormalizedPosition = 0f;
            
            foreach (var content_size_fitter in captureInstance.GetComponentsInChildren<ContentSizeFitter>())
            {
                LayoutRebuilder.ForceRebuildLayoutImmediate(content_size_fitter.GetComponent<RectTransform>());
            }
                
            // The vertical layout pass runs twice, so sizes changed in the first pass can reach
            // the groups that enclose them before the final measurement.
            foreach (var vertical_layout_group in captureInstance.GetComponentsInChildren<VerticalLayoutGroup>())
            {
                LayoutRebuilder.ForceRebuildLayoutImmediate(vertical_layout_group.GetComponent<RectTransform>());
            }
             
            foreach (var vertical_layout_group in captureInstance.GetComponentsInChildren<VerticalLayoutGroup>())
            {
                LayoutRebuilder.ForceRebuildLayoutImmediate(vertical_layout_group.GetComponent<RectTransform>());
            }
            captureInstance.ForceUpdateRectTransforms();
            LayoutRebuilder.ForceRebuildLayoutImmediate(captureInstance);
            // The rect size is cast to int, which drops any fraction, and those values become the
            // pixel size of the render target.
            var outWidth = (int)captureInstance.rect.width;
            var height = (int)captureInstance.rect.height;
            // orthographicSize is half the camera's vertical view. A height of 1800 gives 900,
            // which frames exactly the rect's height when one canvas unit equals one world unit.
            CaptureCamera.orthographicSize = height * 0.5f;
            Debug.Log($"Capture ScrollRect : {outWidth} x {height}");
            var renderTexture = new RenderTexture(outWidth, height, 24);
            CaptureCamera.targetTexture = renderTexture;
            CaptureCamera.enabled = true;
            // Waiting one frame lets the engine process the new clone before Render draws it
            // straight into the target texture.
            await Awaiters.NextFrame;
            CaptureCamera.Render();
            
            CaptureCamera.enabled = false;
            CaptureCamera.targetTexture = null;
            // The clone stays on the capture canvas for 5 seconds before it is destroyed.
            UnityEngine.Object.Destroy(captureInstance.gameObject,5.0f);
            var captureTexture = TextureUtil.RenderTextureToTexture2D(renderTexture);
            // If the conversion yields null, the method logs an error and returns, and onComplete
            // is never called.
            if (captureTexture == null)
            {
                Debug.LogError($"CaptureHistoryPopupScrollRect fail");
                return;
            }
            onComplete?.Invoke(captureTexture);
        }
        
        /// <summary>
        /// Works like the scroll-rect capture but takes captureRoot as it is laid out, with no
        /// scroll or resize step. It also flags every LuaMonoBehaviour under captureRoot while
        /// cloning, not just those under one content area.
        /// </summary>
        public static async void CaptureRectTransform(RectTransform captureRoot,Action<Texture2D> onComplete)
        {
            var targetCam = CameraManager.MainCamera;
            var CaptureCamera = GameObject.Find("CaptureCamera").GetComponent<Camera>();
            var CaptureCanvas = GameObject.Find("CaptureCanvas").GetComponent<Canvas>();
            var initLuaMonoBehaviours = new List<LuaMonoBehaviour>();
            initLuaMonoBehaviours.AddRange(captureRoot.GetComponentsInChildren<LuaMonoBehaviour>());
            foreach (var lua in initLuaMonoBehaviours)
            {
                lua.DisableInit = true;
            }
            var captureInstance = UnityEngine.Object.Instantiate<RectTransform>(captureRoot, Vector3.zero, Quaternion.identity, CaptureCanvas.transform);
            captureInstance.transform.localScale = Vector3.one;
            captureInstance.anchoredPosition3D = Vector3.zero;
            foreach (var lua in initLuaMonoBehaviours)
            {
                lua.DisableInit = false;
            }
            foreach (var content_size_fitter in captureInstance.GetComponentsInChildren<ContentSizeFitter>())
            {
                LayoutRebuilder.ForceRebuildLayoutImmediate(content_size_fitter.GetComponent<RectTransform>());
            }
                
            foreach (var vertical_layout_group in captureInstance.GetComponentsInChildren<VerticalLayoutGroup>())
            {
                LayoutRebuilder.ForceRebuildLayoutImmediate(vertical_layout_group.GetComponent<RectTransform>());
            }
             
            foreach (var vertical_layout_group in captureInstance.GetComponentsInChildren<VerticalLayoutGroup>())
            {
                LayoutRebuilder.ForceRebuildLayoutImmediate(vertical_layout_group.GetComponent<RectTransform>());
            }
            captureInstance.ForceUpdateRectTransforms();
            LayoutRebuilder.ForceRebuildLayoutImmediate(captureInstance);
            var outWidth = (int)captureInstance.rect.width;
            var height = (int)captureInstance.rect.height;
            CaptureCamera.orthographicSize = height * 0.5f;
            Debug.Log($"CaptureRectTransform : {outWidth} x {height}");
            var renderTexture = new RenderTexture(outWidth, height, 24);
            CaptureCamera.targetTexture = renderTexture;
            CaptureCamera.enabled = true;
            await Awaiters.NextFrame;
            CaptureCamera.Render();
            
            CaptureCamera.enabled = false;
            CaptureCamera.targetTexture = null;
            UnityEngine.Object.Destroy(captureInstance.gameObject,5.0f);
            var captureTexture = TextureUtil.RenderTextureToTexture2D(renderTexture);
            if (captureTexture == null)
            {
                Debug.LogError($"CaptureHistoryPopupScrollRect fail");
                return;
            }
            onComplete?.Invoke(captureTexture);
        }

        /// <summary>
        /// Returns the stored value before incrementing it, so the first call gives 0, the next
        /// gives 1, and so on across sessions.
        /// </summary>
        public static int GetCaptureCount()
        {
            int captureCount = PlayerPrefs.GetInt("CaptureCount",0);
            PlayerPrefs.SetInt("CaptureCount",captureCount + 1);
            return captureCount;
        }
    }
}
