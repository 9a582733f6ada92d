// Stand-in for UniWebView (web view plug-in): no page is rendered. A load requests the http(s) URL
// (GET) and reports the response's status as the page finished, or a failed request as a page error;
// a load of a "uniwebview://" URL is a message from the page, as the plug-in reports a page's
// navigation to that scheme. Results arrive on the main thread, a frame or more later.
using System;
using System.Net.Http;
using System.Threading.Tasks;
using UnityEngine;

public enum UniWebViewTransitionEdge
{
    None = 0,
    Top,
    Left,
    Bottom,
    Right,
}

public class UniWebView : MonoBehaviour
{
    public delegate void PageFinishedDelegate(UniWebView webView, int statusCode, string url);
    public delegate void PageErrorReceivedDelegate(UniWebView webView, int errorCode, string errorMessage);
    public delegate void MessageReceivedDelegate(UniWebView webView, UniWebViewMessage message);
    public delegate bool ShouldCloseDelegate(UniWebView webView);
    public delegate void MultipleWindowOpenedDelegate(UniWebView webView, string multipleWindowId);
    public delegate void MultipleWindowClosedDelegate(UniWebView webView, string multipleWindowId);

    public event PageFinishedDelegate OnPageFinished;
    public event PageErrorReceivedDelegate OnPageErrorReceived;
    public event MessageReceivedDelegate OnMessageReceived;
    public event ShouldCloseDelegate OnShouldClose;
    public event MultipleWindowOpenedDelegate OnMultipleWindowOpened;
    public event MultipleWindowClosedDelegate OnMultipleWindowClosed;

    public static void SetAllowAutoPlay(bool flag) { }
    public static void SetAllowInlinePlay(bool flag) { }
    public static void SetAllowUniversalAccessFromFileURLs(bool flag) { }

    private static readonly HttpClient s_Client = new HttpClient();

    public async void Load(string url, bool skipEncoding = false, string readAccessURL = null)
    {
        await Task.Yield();
        if (url.StartsWith("uniwebview://", StringComparison.OrdinalIgnoreCase))
        {
            OnMessageReceived?.Invoke(this, new UniWebViewMessage(url));
            return;
        }
        if (!Uri.TryCreate(url, UriKind.Absolute, out var uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
        {
            OnPageErrorReceived?.Invoke(this, -1002, "unsupported URL");
            return;
        }
        int status;
        try
        {
            using (var response = await s_Client.GetAsync(uri))
            {
                status = (int)response.StatusCode;
            }
        }
        catch (HttpRequestException e)
        {
            OnPageErrorReceived?.Invoke(this, -1004, e.Message);
            return;
        }
        OnPageFinished?.Invoke(this, status, url);
    }

    public bool Show(bool fade = false, UniWebViewTransitionEdge transition = UniWebViewTransitionEdge.None, float duration = 0.4f, Action completionHandler = null)
    {
        completionHandler?.Invoke();
        return true;
    }

    public bool Hide(bool fade = false, UniWebViewTransitionEdge transition = UniWebViewTransitionEdge.None, float duration = 0.4f, Action completionHandler = null)
    {
        completionHandler?.Invoke();
        return true;
    }

    public void AddJavaScript(string jsString) { }
    public void SetUserAgent(string agent) { }
    public void UpdateFrame() { }
}
