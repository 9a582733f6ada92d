/*
 * Wraps UnityWebRequest so callers, including Lua scripts exposed through SLua, can send GET and
 * POST requests and get results through callbacks or an awaitable task. When the client settings
 * enable it, each request gets a handler that accepts a server certificate only if it chains to a
 * trusted root. Requests in flight are kept in two static lists: raw UnityWebRequests from the
 * static send methods, and WebRequest instances from Send. The static Dispose aborts everything in
 * both lists. Instances are used as construct, optionally SetHeader, then Send or
 * SendWebRequestAsync.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Qualatix.Gardaro.Common;
using Qualatix.Gardaro.Settings;
using SLua;
using UnityEngine;
using UnityEngine.Networking;

namespace Qualatix.Gardaro.Util
{
    [CustomLuaClass]
    public class WebRequest
    {
        /// <summary>
        /// Read from the settings asset on every access, so a change there affects requests created
        /// afterwards.
        /// </summary>
        public static bool UseCertificateHandler => ScriptableObjectSettingsBase<ClientSettings>.Instance.UseCertificateHandler;

        public UnityWebRequest unityWebRequest;

        /// <summary>
        /// Entries stay here from send until after their callback has run, which is the window in
        /// which Dispose can abort them.
        /// </summary>
        static List<UnityWebRequest> unityWebRequests = new List<UnityWebRequest>();
        static List<WebRequest> webRequests = new List<WebRequest>();

        [CustomLuaClass]
        public class CustomCertificateHandler : CertificateHandler
        {
            protected override bool ValidateCertificate(byte[] certificateData)
            {
                // The server's certificate must chain to a trusted root.
                using (var certificate = new X509Certificate2(certificateData))
                {
                    return certificate.Verify();
                }
            }
        }

        /// <summary>
        /// Aborting a WebRequest clears its stored callbacks first, so its coroutine invokes
        /// neither callback once it resumes.
        /// </summary>
        public static void Dispose()
        {
            foreach (var item in unityWebRequests)
            {
                item.Abort();
            }
            unityWebRequests.Clear();
            foreach (var item in webRequests)
            {
                item.Abort();
            }
            webRequests.Clear();
        }
        
        /// <summary>
        /// An existing handler is left in place, so the repeated calls from the constructors and
        /// send paths attach only one. forceApply attaches the handler even when the setting is
        /// off.
        /// </summary>
        public static void SetCertificateHandler(UnityWebRequest request, bool forceApply = false)
        {
            if (UseCertificateHandler || forceApply)
            {
                if (request.certificateHandler == null)
                {
                    request.certificateHandler = new CustomCertificateHandler();
                }
            }
        }

        /// <summary>
        /// Fire-and-forget GET: onError receives the request on an HTTP or network error, otherwise
        /// onComplete does. The request is disposed right after the callback returns, so callbacks
        /// must read what they need before returning.
        /// </summary>
        public static async void SendWebRequest(string url, Action<UnityWebRequest> onComplete, Action<UnityWebRequest> onError)
        {
            var unityWebRequest = UnityWebRequest.Get(url);

            SetCertificateHandler(unityWebRequest);

            unityWebRequests.Add(unityWebRequest);

            await unityWebRequest.SendWebRequest();
            
            if (unityWebRequest.isHttpError || unityWebRequest.isNetworkError)
            {
                onError?.Invoke(unityWebRequest);
            }
            else
            {
                onComplete?.Invoke(unityWebRequest);
            }

            unityWebRequests.Remove(unityWebRequest);
            
            unityWebRequest.Dispose();
        }

        public static async void SendWebRequestTexture(string url, Action<Texture2D> onComplete, Action<UnityWebRequest> onError)
        {
            var unityWebRequest = UnityWebRequestTexture.GetTexture(url);

            SetCertificateHandler(unityWebRequest);

            unityWebRequests.Add(unityWebRequest);

            await unityWebRequest.SendWebRequest();

            if (unityWebRequest.isHttpError || unityWebRequest.isNetworkError)
            {
                onError?.Invoke(unityWebRequest);
            }
            else
            {
                Debug.Log($"SendWebRequest downloadHandlerTexture : {url}");
                // The texture is taken from the download handler here, before the request is
                // disposed below.
                onComplete?.Invoke(DownloadHandlerTexture.GetContent(unityWebRequest));
            }
            
            unityWebRequests.Remove(unityWebRequest);

            unityWebRequest.Dispose();
        }

        public static WebRequest Get(string url)
        {
            return new WebRequest(url);
        }

        public static WebRequest PostData(string url, string postData)
        {
            return new WebRequest(url, postData);
        }

        public static WebRequest PostForm(string url, WWWForm wwwForm)
        {
            return new WebRequest(url, wwwForm);
        }

        /// <summary>
        /// Each constructor only builds the request and does not send it, leaving room for
        /// SetHeader calls before sending.
        /// </summary>
        public WebRequest(string url)
        {
            unityWebRequest = UnityWebRequest.Get(url);
            SetCertificateHandler(unityWebRequest);
        }

        public WebRequest(string url, WWWForm wwwForm)
        {
            unityWebRequest = UnityWebRequest.Post(url, wwwForm);
            SetCertificateHandler(unityWebRequest);
        }

        public WebRequest(string url, string postData)
        {
            unityWebRequest = UnityWebRequest.Post(url, postData);
            SetCertificateHandler(unityWebRequest);
        }

        public void SetHeader(string name, string value)
        {
            unityWebRequest.SetRequestHeader(name, value);
        }

        [DoNotToLua]
        public async Task SendWebRequestAsync()
        {
            Debug.Log("SendWebRequest");
            SetCertificateHandler(unityWebRequest);
            await unityWebRequest.SendWebRequest();
            // Errors are only logged, so callers inspect unityWebRequest themselves. This path
            // never adds to webRequests, so Dispose does not abort it.
            await Awaiters.Until(() => unityWebRequest.isDone);
            if (unityWebRequest.isHttpError || unityWebRequest.isNetworkError)
            {
                Debug.LogError($"unityWebRequest error : {unityWebRequest.error}");
            }
        }

        /// <summary>
        /// Stored on the instance rather than passed along, so Abort can null them while the
        /// coroutine is still waiting.
        /// </summary>
        Action<UnityWebRequest> OnComplete;
        Action<UnityWebRequest> OnError;

        public void Send(Action<UnityWebRequest> onComplete, Action<UnityWebRequest> onError)
        {
            CoroutineManager.Instance.StartCoroutine(SendWebRequestProcess(onComplete, onError));
        }

        private IEnumerator SendWebRequestProcess(Action<UnityWebRequest> onComplete, Action<UnityWebRequest> onError)
        {
            webRequests.Add(this);

            OnComplete = onComplete;
            OnError = onError;

            SetCertificateHandler(unityWebRequest);

            yield return unityWebRequest.SendWebRequest();

            yield return Awaiters.Until(() => unityWebRequest.isDone);

            if (unityWebRequest.isHttpError || unityWebRequest.isNetworkError)
            {
                OnError?.Invoke(unityWebRequest);
            }
            else
            {
                OnComplete?.Invoke(unityWebRequest);
            }

            webRequests.Remove(this);
        }

        /// <summary>
        /// Callbacks are cleared before the abort so that when the waiting coroutine resumes it
        /// finds both null.
        /// </summary>
        public void Abort()
        {
            OnComplete = null;
            OnError = null;
            unityWebRequest.Abort();
        }
    }
}
