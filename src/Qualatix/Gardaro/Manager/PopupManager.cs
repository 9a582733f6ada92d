/*
 * Runs modal popups on a dedicated popup canvas. Startup waits for addressable downloads, finds or
 * builds the popup canvas and a hidden button container, and pre-instantiates the configured
 * button styles and reusable popups. Creation methods wait for IsInit, then reuse or instantiate a
 * popup prefab under the safe area, append it to PopupList, fade in the shared background dim,
 * show it and raise PopupExistEvent. ClosePopup removes a popup from PopupList and either parks it
 * for reuse or releases its addressable instance. CloseLastPopup closes the newest popup through
 * its cancel button, and CloseAllPopup hides every popup in PopupList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DG.Tweening;
using Qualatix.Gardaro.Common;
using Qualatix.Gardaro.Events;
using Qualatix.Gardaro.UI.Popup;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using Qualatix.Gardaro.Settings;

namespace Qualatix.Gardaro.Manager
{
    [SLua.CustomLuaClassAttribute]
    public class PopupManager : UnitySingleton<PopupManager>
    {
        /// <summary>
        /// Parent transform for the button container, the preloaded popups and every popup created
        /// at runtime.
        /// </summary>
        public Crystal.SafeArea SafeArea;
        [SLua.DoNotToLua]
        public Image BackgroundDim;
        [SLua.DoNotToLua]
        public RectTransform ButtonsCotainer;
        [SLua.DoNotToLua]
        public Canvas PopupCanvas;
        /// <summary>
        /// Keyed by addressable key. Entries stay here after their popup closes, so
        /// CreateCustomPopup (with reuse) and ActivatePopup can show the same instance again.
        /// </summary>
        [SLua.DoNotToLua]
        public Dictionary<string, PopupBase> ReusePopups = new Dictionary<string, PopupBase>();
        /// <summary>
        /// Open popups in the order they were added. The last entry is the one CloseLastPopup acts
        /// on, and a count of zero means no popup is open.
        /// </summary>
        [SLua.DoNotToLua]
        public List<PopupBase> PopupList = new List<PopupBase>();
        /// <summary>
        /// Template buttons keyed by style, living inside the inactive container;
        /// InstantiatePopupButton clones them.
        /// </summary>
        [SLua.DoNotToLua]
        public Dictionary<string, PopupButton> PreloadPopupButtons = new Dictionary<string, PopupButton>();
        /// <summary>
        /// Static readiness flag that CreateBasePopup and CreateCustomPopup poll before they touch
        /// any asset.
        /// </summary>
        public static bool IsInit = false;
        public static UnityEvent InitializeCompleteEvent = new UnityEvent();
        public UnityBoolEvent PopupExistEvent = new UnityBoolEvent();
        public UnityPopupClickEvent PopupButtonClickEvent = new UnityPopupClickEvent();
        public UnityPopupBaseEvent PopupShowEvent = new UnityPopupBaseEvent();
        public UnityPopupBaseEvent PopupHideEvent = new UnityPopupBaseEvent();
        /// <summary>
        /// Holds the running dim fade, or null once that fade has completed or been killed.
        /// </summary>
        private Tween popupDimTween;

        /// <summary>
        /// Get static instance
        /// </summary>
        public static PopupManager GetInstance()
        {
            return Instance;
        }

        /// <summary>
        /// For destroy object
        /// </summary>
        [SLua.DoNotToLua]
        public override void Dispose()
        {
            Debug.Log(name + ".Dispose()");
        }

        /// <summary>
        /// Monobehavior lifecycle
        /// </summary>
        private async void Awake()
        {
            // Awake does not wait for this; Initialize continues across frames and IsInit stays
            // false until it ends.
            await Initialize();
        }

        /// <summary>
        /// Initialize process
        /// </summary>
        [SLua.DoNotToLua]
        public override async Task Initialize()
        {
            // Cleared first so creation calls made during a re-initialize wait for the new setup.
            IsInit = false;
            Debug.Log("PopupManager.Initialize()");
            // Every popup and button below is loaded through addressables, so nothing proceeds
            // until downloading reports complete.
            await Awaiters.Until(() => AddressableAssetsManager.Instance.DownloadComplete);

            // The canvas is found by name; when absent, one is built with a raycaster, scaler and
            // Canvas before being configured below.
            var popupCanvas = GameObject.Find("Canvas_Popup");
            if (popupCanvas == null)
            {
                popupCanvas = new GameObject("Canvas_Popup");
                popupCanvas.AddComponent<GraphicRaycaster>();
                popupCanvas.AddComponent<CanvasScaler>();
                popupCanvas.AddComponent<Canvas>();
                CameraManager.Instance.SetCanvas(popupCanvas);
            }

            var buttonContainer = GameObject.Find("Popup Button Container");
            if (buttonContainer == null)
            {
                buttonContainer = new GameObject("Popup Button Container");
            }

            ButtonsCotainer = buttonContainer.GetOrAddComponent<RectTransform>();
            ButtonsCotainer.SetParent(SafeArea.transform);
            // Keeps the preloaded button templates invisible; only their clones appear inside
            // popups.
            buttonContainer.SetActive(false);

            // Moving the dim to first sibling draws it behind its siblings.
            BackgroundDim.transform.SetAsFirstSibling();
            BackgroundDim.gameObject.SetActive(false);
            BackgroundDim.transform.localScale = Vector3.one;

            PopupCanvas = popupCanvas.GetComponent<Canvas>();
            PopupCanvas.renderMode = RenderMode.ScreenSpaceCamera;
            CameraManager.Instance.SetCanvas(popupCanvas);

            PopupCanvas.sortingOrder = 0;
            PopupCanvas.sortingLayerName = "Popup";

            // Keeps the popup canvas alive across scene loads.
            DontDestroyOnLoad(popupCanvas);

            // Styles already in the dictionary are skipped, so a repeated Initialize does not
            // duplicate templates. A style such as "Red" loads the address
            // "Prefab.PopupButton.Red".
            foreach (var style in ScriptableObjectSettingsBase<PreloadAssetSettings>.Instance.PreloadPopupButtonStyles)
            {
                if (!PreloadPopupButtons.ContainsKey(style))
                {
                    PopupButton button = (await AddressableAssetsManager.Instance.InstantiateAsync("Prefab.PopupButton." + style, ButtonsCotainer)).GetComponent<PopupButton>();
                    PreloadPopupButtons.Add(style, button);
                }
            }

            foreach (var key in ScriptableObjectSettingsBase<PreloadAssetSettings>.Instance.PreloadPopupBases)
            {
                if (!ReusePopups.ContainsKey(key))
                {
                    // Each preloaded popup is named by its key, deactivated and stored under that
                    // key unchanged; CreateCustomPopup and ActivatePopup look up
                    // "Prefab.Popup.{type}", so only keys of that form are found by them.
                    PopupBase popup = (await AddressableAssetsManager.Instance.InstantiateAsync<PopupBase>(key, SafeArea.transform));
                    popup.gameObject.name = key;
                    popup.gameObject.SetActive(false);

                    ReusePopups.Add(key, popup);
                }
            }

            Debug.Log(string.Format("PopupManager.ReusePopups : {0}", ReusePopups.Count));

            Debug.Log(name + ".Initialize() Complete");
            // Listeners run before IsInit is set, so any check of IsInit inside them still sees
            // false.
            InitializeCompleteEvent.Invoke();
            IsInit = true;
        }

        /// <summary>
        /// Popup hide
        /// </summary>
        [SLua.DoNotToLua]
        public static void HidePopup(PopupBase popupBase)
        {
            Debug.Log($"HidePopup Tween : {Instance.PopupList.Count}");
            // Fades the dim out only when PopupList holds exactly one entry; the popup is not
            // removed from the list here.
            if (Instance.PopupList.Count == 1)
            {
                TweenBackgroundDim(false);
            }
        }

        /// <summary>
        /// Tween background dim
        /// </summary>
        public static void TweenBackgroundDim(bool isShow)
        {
            Debug.Log($"Tween BackGroundDim : {isShow}");

            // Kill(true) completes a running fade and runs its OnComplete, so a fade-out finishes
            // deactivating the dim before activeSelf is compared below.
            Instance.DisposeTween();
            // Asking for the state the dim is already in does nothing.
            if (isShow == Instance.BackgroundDim.gameObject.activeSelf)
            {
                return;
            }

            if (isShow)
            {
                Instance.BackgroundDim.gameObject.SetActive(true);
                // Showing starts from alpha 0 and fades to 0.6 over 0.3 seconds; hiding fades to 0
                // over 0.4 seconds and deactivates the dim at the end.
                Instance.BackgroundDim.color = new Color(0, 0, 0, 0);
                Instance.popupDimTween = Instance.BackgroundDim.DOFade(0.6f, 0.3f).OnComplete(() =>
                {
                    Instance.popupDimTween = null;
                });
            }
            else
            {
                Instance.popupDimTween = Instance.BackgroundDim.DOFade(0f, 0.4f).OnComplete(() =>
                {
                    Instance.BackgroundDim.gameObject.SetActive(false);
                    Instance.popupDimTween = null;
                });
            }
        }

        [SLua.DoNotToLua]
        public void DisposeTween()
        {
            if (popupDimTween != null)
            {
                Debug.Log("BackGroundDim DisposeTween Kill");
                popupDimTween.Kill(true);
            }
        }
        [SLua.DoNotToLua]
        public static bool ClosePopup(PopupBase popupBase)
        {
            Debug.Log($"ClosePopup : {popupBase.Reusable}");

            // Removing a popup that is not in the list changes nothing, and the rest of the method
            // still runs.
            Instance.PopupList.Remove(popupBase);
            if (Instance.PopupList.Count == 0)
            {
                // When the last popup leaves, the dim is switched off at once rather than faded.
                Instance.BackgroundDim.gameObject.SetActive(false);
                Instance.PopupExistEvent.Invoke(false);
            }

            // Reusable popups are reset to state None, deactivated, scaled to zero and given full
            // alpha, and stay in ReusePopups; the method returns true. Other popups are released
            // by key and the method returns false whether the release succeeds or not.
            if (popupBase.Reusable)
            {
                popupBase.SetState(PopupBase.PopupBaseState.None);
                popupBase.gameObject.SetActive(false);
                (popupBase.transform as RectTransform).localScale = Vector3.zero;
                popupBase.GetComponent<CanvasGroup>().alpha = 1f;
                return true;
            }

            if (AddressableAssetsManager.ReleaseInstance(popupBase.Key, popupBase.gameObject))
            {
                Debug.Log(popupBase.Key + " - Release Popup AA Success");
            }
            else
            {
                Debug.LogError(popupBase.Key + " - Release Popup AA Fail");
            }


            return false;
        }

        [SLua.DoNotToLua]
        public override Task UnInitialize()
        {
            // Also clears the static InitializeCompleteEvent, so any listener registered before
            // this call is lost, then destroys the manager object immediately.
            PopupExistEvent.RemoveAllListeners();
            PopupHideEvent.RemoveAllListeners();
            PopupShowEvent.RemoveAllListeners();
            PopupButtonClickEvent.RemoveAllListeners();
            InitializeCompleteEvent.RemoveAllListeners();
            Debug.Log(name + ".UnInitialize()");
            IsInit = false;
            DestroyImmediate(gameObject);
            return Task.CompletedTask;
        }

        public static void CreatePopupOK(string titleKey, string messageKey, Action okAction)
        {
            // Uses "ButtonOK" as the button label key.
            CreatePopupOK(titleKey, messageKey, "ButtonOK", okAction);
        }

        public static void CreatePopupOK(string titleKey, string messageKey, string okKey, Action okAction)
        {
            CreateBasePopup(titleKey, messageKey, true, (popupBase) =>
            {
                // A single "Red" button; its handler ignores the popup argument and runs okAction
                // when it is not null.
                popupBase.AddButton("Red", okKey, (popup) =>
                {
                    okAction?.Invoke();
                }, true);
            });
        }

        public static void CreatePopupYesNo(string titleKey, string messageKey, Action yesAction, Action noAction)
        {
            // Uses "ButtonYes" and "ButtonNo" as the default label keys.
            CreatePopupYesNo(titleKey, messageKey, "ButtonYes", "ButtonNo", yesAction, noAction);
        }

        public static void CreatePopupYesNo(string titleKey, string messageKey, string yesKey, string noKey, Action yesAction, Action noAction)
        {
            CreateBasePopup(titleKey, messageKey, true, (popupBase) =>
            {
                // The No button is added before the Yes button, so they appear in that order in
                // the popup's button list.
                popupBase.AddButton("Red", noKey, (popup) =>
                {
                    noAction?.Invoke();
                }, true, false);
                popupBase.AddButton("Green", yesKey, (popup) =>
                {
                    yesAction?.Invoke();
                }, true, true);
            });
        }

        /// <summary>
        /// Callers cannot await this async void method. It always loads "Prefab.Popup.Base" and
        /// marks the result non-reusable, so closing it releases the instance.
        /// </summary>
        public static async void CreateBasePopup(string titleKey, string descKey, bool isAdditive, Action<PopupBase> callback)
        {
            await Awaiters.Until(() => IsInit);
            var key = "Prefab.Popup.Base";
            Debug.Log($"CreateBasePopup : {Time.frameCount})");
            var popupBase = (await AddressableAssetsManager.Instance.InstantiateAsync(key, Instance.SafeArea.transform, Vector3.zero)).GetComponent<PopupBase>();
            popupBase.SetTitleStringTable(titleKey);
            if (!string.IsNullOrEmpty(descKey))
            {
                // An empty or null descKey leaves the prefab's description as it is.
                popupBase.SetDescriptionStringTable(descKey);
            }

            popupBase.Init(key, false);
            // The callback runs before Show, so the buttons it adds exist when the popup appears.
            callback?.Invoke(popupBase);
            if (!isAdditive)
            {
                // Other popups are closed after the new one is created but before it is added to
                // PopupList, so the new popup is not hidden along with them.
                CloseAllPopup();
            }
            Instance.PopupList.Add(popupBase);
            TweenBackgroundDim(true);
            popupBase.Show();
            Instance.PopupExistEvent.Invoke(true);
        }

        /// <summary>
        /// Unlike CreateBasePopup, this closes other popups before loading. For popupType "Shop"
        /// the key is "Prefab.Popup.Shop".
        /// </summary>
        public static async Task<PopupBase> CreateCustomPopup(string popupType, bool reuse, bool isAdditive, object data, Action<PopupBase> callback)
        {
            await Awaiters.Until(() => IsInit);

            Debug.Log($"CreateCustomPopup({popupType}, {reuse}, {isAdditive})");

            var popupKey = $"Prefab.Popup.{popupType}";
            PopupBase popupBase = null;

            if (!isAdditive)
            {
                CloseAllPopup();
            }
            Debug.Log($"popupBase : {popupBase}");

            if (reuse)
            {
                Debug.Log($"Instance.ReusePopups.ContainsKey(popupKey) : {Instance.ReusePopups.ContainsKey(popupKey)}");
                if (Instance.ReusePopups.ContainsKey(popupKey))
                {
                    popupBase = Instance.ReusePopups[popupKey];
                    popupBase.gameObject.SetActive(true);
                }
            }

            // Reached when reuse is off or no cached instance exists; either way a new instance is
            // loaded.
            if (popupBase == null)
            {
                popupBase = (await AddressableAssetsManager.Instance.InstantiateAsync(popupKey, Instance.SafeArea.transform)).GetComponent<PopupBase>();
                Debug.Log($"WHAT IS IT instantiate {popupKey} {popupBase.GetType()}");
            }

            popupBase.Init(popupKey, reuse);
            // Data goes to the Lua side only when both a LuaMono component and non-null data are
            // present.
            if (popupBase.LuaMono != null && data != null)
            {
                popupBase.LuaMono.CallLuaFunction("SetPopupData", data);
            }
            Instance.PopupList.Add(popupBase);

            if (reuse)
            {
                // The first reusable instance for a key is cached here, so later reuse calls
                // return that same object.
                if (!Instance.ReusePopups.ContainsKey(popupKey))
                {
                    Instance.ReusePopups.Add(popupKey, popupBase);
                }
            }

            TweenBackgroundDim(true);
            // The callback runs after the dim starts fading in but before Show.
            callback?.Invoke(popupBase);
            popupBase.Show();
            Instance.PopupExistEvent.Invoke(true);

            return popupBase;
        }

        public static PopupBase ActivatePopup(string popupType, bool isAdditive)
        {
            var popupKey = $"Prefab.Popup.{popupType}";

            // The popup is shown only when it is already cached; isAdditive keeps the popups already
            // open. Otherwise nothing changes, and the method returns null.
            if (Instance.ReusePopups.TryGetValue(popupKey, out PopupBase popupBase))
            {
                if (!isAdditive)
                {
                    // Open popups are hidden but not removed from PopupList here.
                    for (var i = Instance.PopupList.Count - 1; i >= 0; i--)
                    {
                        Instance.PopupList[i].Hide(true);
                    }
                }
                popupBase.gameObject.SetActive(true);
                // Shown with zero duration.
                popupBase.Show(0f);
                Instance.PopupList.Add(popupBase);
                Instance.PopupExistEvent.Invoke(true);
                TweenBackgroundDim(true);
            }
            return popupBase;
        }

        public static PopupButton InstantiatePopupButton(string style, Transform parent)
        {
            // A missing style is only logged; the dictionary lookup below then throws
            // KeyNotFoundException.
            if (!Instance.PreloadPopupButtons.ContainsKey(style))
            {
                Debug.LogError($"{style} not preload Button");
            }

            return UnityEngine.Object.Instantiate(Instance.PreloadPopupButtons[style], parent);
        }

        /// <summary>
        /// Returns false only when no popup is open. Otherwise it returns true even when no cancel
        /// button was found, and any closing happens through the cancel button's click handlers.
        /// </summary>
        public static bool CloseLastPopup()
        {
            if (Instance.PopupList.Count == 0)
            {
                return false;
            }
            var popupBase = Instance.PopupList.Last();
            Debug.Log($"CloseLastPopup : {popupBase}, {popupBase.PopupButtons.Count}");
            if (popupBase.PopupButtons.Count == 0)
            {
                Debug.Log($"CloseLastPopup : {popupBase.name} not have buttons");
            }
            else if (popupBase.PopupButtons.Count == 1)
            {
                // With exactly one button, SingleOrDefault yields either that button (if it is a
                // cancel button) or null.
                var cancelButton = popupBase.PopupButtons.SingleOrDefault(v => v.IsCancel);

                if (cancelButton == null)
                {
                    Debug.Log($"CloseLastPopup : {popupBase.name} not found cancel button");
                }
                else
                {
                    cancelButton.Button.onClick.Invoke();
                }
            }
            else
            {
                var cancelButtons = popupBase.PopupButtons.Where(v => v.IsCancel).ToList();
                // When several cancel buttons exist, each is logged and the first one in button
                // order is clicked.
                if (cancelButtons.Count > 1)
                {
                    Debug.Log($"CloseLastPopup : to many cancel buttons");
                    var i = 0;
                    foreach (var entry in cancelButtons)
                    {
                        Debug.Log($"{i} : {entry}, {entry.Style}, {entry.Text.text}");
                        i++;
                    }
                }

                var cancelButton = popupBase.PopupButtons.FirstOrDefault(v => v.IsCancel);
                if (cancelButton == null)
                {
                    Debug.Log($"CloseLastPopup : {popupBase.name} not found cancel button");
                }
                else
                {
                    cancelButton.Button.onClick.Invoke();
                }
            }

            return true;
        }

        public static void CloseAllPopup()
        {
            // Iterates from the end so the index stays valid if hiding removes entries from
            // PopupList.
            for (var i = Instance.PopupList.Count - 1; i >= 0; i--)
            {
                Instance.PopupList[i].Hide(true);
            }
        }
    }
}
