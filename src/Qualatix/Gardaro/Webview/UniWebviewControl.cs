/*
 * Puts a UniWebView, or alternatively a WebViewObject, behind the WebviewControl base so the rest
 * of the game can drive either view the same way. Start subscribes to UniWebView's events,
 * forwards each one to the base callbacks (load complete or failed, popup opened or closed, should
 * close) and then signals that initialization is complete. LoadUrl uses the UniWebView, while
 * LoadUrlWebviewObject sets isWebviewObject, which from then on sends UpdateFrame's layout and
 * Close to the WebViewObject instead. UpdateFrame is run again whenever the RectTransform's size
 * changes, so the view follows the current margins and orientation.
 */
#pragma warning disable IDE0044
using System;
using Qualatix.Gardaro.Manager;
using UnityEngine;
using DG.Tweening;
using SLua;
namespace Qualatix.Gardaro.Webview
{
    /// <summary>
    /// Makes this class reachable from Lua scripts through SLua.
    /// </summary>
    [CustomLuaClass]
    public class UniWebviewControl : WebviewControl
    {
        /// <summary>
        /// Must be assigned before Start runs, because Start subscribes its handlers to this view.
        /// </summary>
        public UniWebView UniWebView;
        /// <summary>
        /// Holds the visibility last applied by ShowWebview, so repeated requests for the same
        /// state are skipped.
        /// </summary>
        public bool IsShow = false;
        public bool UseUpdate = false;
        /// <summary>
        /// Used only on the LoadUrlWebviewObject path; while it is null, that method logs an error
        /// and returns.
        /// </summary>
        public WebViewObject WebViewObject = null;
        public Action<UniWebViewMessage> OnMessageReceived;

        /// <summary>
        /// Set by LoadUrlWebviewObject once its null check passes and never cleared here, so
        /// UpdateFrame and Close go to WebViewObject after that point.
        /// </summary>
        private bool isWebviewObject = false;
        public UniWebViewSafeBrowsing UniWebViewSafeBrowsing;

        protected override void Awake()
        {
            base.Awake();
            
            Debug.Log("UniWebviewControl.Awake() : Rotatable : " + Rotatable + ", Margine : " + Margin.height + ", FrameHeight : " + WebviewFrame.rect.height);
        }

        protected override void Start()
        {
            base.Start();
            
            Debug.Log("UniWebviewControl.Start() : Rotatable : " + Rotatable + ", Margine : " + Margin.height + ", FrameHeight : " + WebviewFrame.rect.height);

            UniWebView.OnMessageReceived += UniWebView_OnMessageReceived;
            UniWebView.OnPageFinished += UniWebView_OnPageFinished;
            UniWebView.OnPageErrorReceived += UniWebView_OnPageErrorReceived;
            UniWebView.OnShouldClose += UniWebView_OnShouldClose;
            UniWebView.OnMultipleWindowOpened += UniWebView_OnMultipleWindowOpened;
            UniWebView.OnMultipleWindowClosed += UniWebView_OnMultipleWindowClosed;
            
            // Runs only after every handler is subscribed, so a listener that loads a page at once
            // still gets its page events.
            OnInitialzeComplete.Invoke();
        }

        void UniWebView_OnMessageReceived(UniWebView webView, UniWebViewMessage message)
        {
            Debug.Log("UniWebView_OnMessageReceived : " + message.RawMessage);
            // Uses the null-conditional call, so a message that arrives before
            // SetMessageReceivedEvent has run is only logged.
            OnMessageReceived?.Invoke(message);
        }

        void UniWebView_OnMultipleWindowOpened(UniWebView webView, string multipleWindowId)
        {
            Debug.Log("devWebview Popup Opened : " + multipleWindowId);

            OnOpenPopup.Invoke(multipleWindowId);
        }

        bool UniWebView_OnShouldClose(UniWebView webView)
        {
            Debug.Log("devWebview ShouldClose");
            OnShouldClose.Invoke();
            // Returns false to UniWebView after raising OnShouldClose, which leaves the actual
            // closing to the listeners.
            return false;
        }

        void UniWebView_OnMultipleWindowClosed(UniWebView webView, string multipleWindowId)
        {
            Debug.Log("devWebview Popup Closed : " + multipleWindowId);

            OnClosePopup.Invoke(multipleWindowId);
        }

        public void LoadUrlWebviewObject(string url, Action onComplete, Action onFailed)
        {
            if (WebViewObject == null)
            {
                Debug.LogError("not found WebViewObject");
                return;
            }

            isWebviewObject = true;

            base.LoadUrl(url, onComplete, onFailed);

            // The error callback and the HTTP error callback both lead to OnLoadFail, and the load
            // callback leads to OnLoadComplete.
            WebViewObject.Init(null, false, "", (error) =>
            {
                Debug.LogError("greeWebView.onError : " + error);
                OnLoadFail();
            }, (httpError) =>
            {
                Debug.LogError("greeWebView.OnHttpError : " + httpError);
                OnLoadFail();
            }, (load) =>
            {
                Debug.Log("greeWebView.OnLoadComplete : " + load);
                OnLoadComplete();
            }, true, 1, (onStart) =>
            {
            }, null);

            var rect = CameraManager.RectTransformToScreenRect(WebviewFrame);
            WebViewObject.LoadURL(url);
            WebViewObject.SetVisibility(true);
            Debug.Log("WebViewObject webviewFrame rect : " + rect + ", xMin : " + rect.xMin
                + ", yMin : " + rect.yMin + ", xMax : " + rect.xMax + ", yMax : " + rect.yMax);
            // Sets only the top margin, taken from the frame's screen-space yMin, so the view
            // spans the full width; for example, a yMin of 120.7 gives margins of 0, 120, 0, 0
            // because the cast truncates.
            WebViewObject.SetMargins(0, (int)rect.yMin, 0, 0);
        }

        void UniWebViewSafeBrowsing_OnSafeBrowsingFinished(UniWebViewSafeBrowsing browsing)
        {
            Debug.Log("dev UniWebViewSafeBrowsing_OnSafeBrowsingFinished");
            // A finished safe browsing session raises the same close signal that the web view
            // itself raises.
            OnShouldClose.Invoke();
        }

        public void SetMessageReceivedEvent(Action<UniWebViewMessage> onMessageReceived)
        {
            // Replaces any earlier handler instead of adding to it.
            OnMessageReceived = onMessageReceived;
        }

        public override void LoadUrl(string url, Action onComplete, Action onFailed)
        {
            Debug.Log("dev UniWebviewControl.LoadUrl : " + url);
            Debug.Log("dev - " + WebviewFrame.rect + ", " + Margin.left + ", " + Margin.right + ", " + Margin.top + ", " + Margin.bottom);

            base.LoadUrl(url, onComplete, onFailed);

            // The view is shown before the load starts, and UpdateFrame then fits it to the frame.
            UniWebView.Show();

            UniWebView.Load(url, false, null);
            UpdateFrame();
        }

        void UniWebView_OnPageFinished(UniWebView webView, int statusCode, string url)
        {
            Debug.Log($"dev UniWebView_OnPageFinished : {statusCode}, {url}");
            OnLoadComplete?.Invoke();
        }

        void UniWebView_OnPageErrorReceived(UniWebView webView, int errorCode, string errorMessage)
        {
            Debug.Log($"dev UniWebView_OnPageErrorReceived : {errorCode}, {errorMessage}");
            OnLoadFail?.Invoke();
            OnLoadFailDetail?.Invoke(errorCode, errorMessage);
        }

        public override void ExecuteJavaScript(string javaScript)
        {
            Debug.Log("UniWebviewControl ExecuteJavaScript : " + javaScript);
            base.ExecuteJavaScript(javaScript);

            UniWebView.AddJavaScript(javaScript);
        }

        public override void SetUserAgent(string agent)
        {
            base.SetUserAgent(agent);

            UniWebView.SetUserAgent(agent);
        }

        public override void ShowWebview(bool isVisable)
        {
            // Because IsShow starts as false, an early ShowWebview(false) does nothing, and
            // base.ShowWebview runs only when the visibility actually changes.
            if (isVisable == IsShow)
            {
                return;
            }

            base.ShowWebview(isVisable);

            if (isVisable)
            {
                // Uses no edge transition over a 0.4 second duration; hiding below uses the same
                // settings.
                UniWebView.Show(transition: UniWebViewTransitionEdge.None, duration: 0.4f);
            }
            else
            {
                UniWebView.Hide(transition: UniWebViewTransitionEdge.None, duration: 0.4f);
            }

            IsShow = isVisable;
        }

        public override void OnDeviceOrientationChanged(DeviceOrientation orientation)
        {
            base.OnDeviceOrientationChanged(orientation);
        }

        public override void UpdateFrame()
        {
            Debug.Log("UniWebviewControl.UpdateFrame() Start : Rotatable : " + Rotatable + ", " + Screen.orientation
                                + ", Margine : " + Margin.height + ", FrameHeight : " + WebviewFrame.rect.height);

            // Layout callbacks can arrive while the object is inactive or before the view is
            // assigned, and in those cases nothing is changed.
            if (gameObject.activeInHierarchy == false || UniWebView == null)
            {
                Debug.Log("dev updateframe byebye", gameObject);
                return;
            }

            // True only when rotation is allowed and the screen is landscape; that case drops all
            // margins and fills the parent.
            bool isLandscape = false;

            if (Rotatable)
            {
                if (Screen.orientation == ScreenOrientation.LandscapeLeft
                    || Screen.orientation == ScreenOrientation.LandscapeRight)
                {
                    isLandscape = true;
                }
            }

            if (isLandscape)
            {
                WebviewFrame.offsetMin = Vector2.zero;
                WebviewFrame.offsetMax = Vector2.zero;
            }
            else
            {
                // The left and right edges move inward by Margin.xMin and Margin.xMax, for example
                // 10 and 30 give offsets of 10 and -30, while the bottom edge gets -Margin.yMin
                // and the top edge gets +Margin.yMax.
                WebviewFrame.offsetMin = new Vector2(Margin.xMin, -Margin.yMin);
                WebviewFrame.offsetMax = new Vector2(-Margin.xMax, Margin.yMax);
            }

            if (isWebviewObject)
            {
                if (isLandscape)
                {
                    WebViewObject.SetMargins(0, 0, 0, 0);
                }
                else
                {
                    // The rect is computed after the offsets above have been applied, so the top
                    // margin matches the new layout.
                    var rect = CameraManager.RectTransformToScreenRect(WebviewFrame);
                    WebViewObject.SetMargins(0, (int)rect.yMin, 0, 0, false);
                }
            }
            else
            {
                // Lets UniWebView recompute its frame after the offsets of WebviewFrame have
                // changed.
                UniWebView.UpdateFrame();
            }

            Debug.Log("UniWebviewControl.UpdateFrame() End : Rotatable : " + Rotatable + ", " + Screen.orientation
                                + ", " + isLandscape + ", Margine : " + Margin.height + ", FrameHeight : " + WebviewFrame.rect.height);
        }

        void OnRectTransformDimensionsChange()
        {
            Debug.Log("dev OnRectTransformDimensionsChange", gameObject);
            // Unity calls this when the RectTransform's size changes, for example on rotation, so
            // the view stays aligned with the frame.
            UpdateFrame();
        }

        public override void Close(Action onComplete)
        {
            // Rotation is turned off before either view is hidden.
            SetRotatable(false);

            if (isWebviewObject == false)
            {
                // Hides at once with zero duration so onComplete runs after the view is already
                // gone.
                UniWebView.Hide(transition: UniWebViewTransitionEdge.None, duration: 0.0f);

                if (onComplete != null)
                {
                    onComplete();
                }
            }
            else
            {
                // The WebViewObject is only hidden and not destroyed, and onComplete runs right
                // after.
                WebViewObject.SetVisibility(false);

                if (onComplete != null)
                {
                    onComplete();
                }
            }
        }

        public override void LoadSafeModeUrl(string url)
        {
            Debug.Log("dev UniWebviewControl.LoadSafeModeUrl : " + url);
            
            // Every call creates a new session and overwrites the field; the finish handler is
            // attached to that new session.
            UniWebViewSafeBrowsing = UniWebViewSafeBrowsing.Create(url);
            UniWebViewSafeBrowsing.OnSafeBrowsingFinished += UniWebViewSafeBrowsing_OnSafeBrowsingFinished;
            UniWebViewSafeBrowsing.Show();
        }
    }
}
