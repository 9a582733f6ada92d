// Stand-in for the game's prefabs in the content the CDN serves (Unity builds them from the project's prefab
// assets): the objects the client's code instantiates by key, each with just the components and children that
// the code looks up or binds; plain placeholders, no art. The game's own scripts are named by type, as a prefab
// names its scripts (the stand-ins cannot reference the game's assembly). ContentServer registers them with
// Addressables when it starts, and again after each engine reset while it runs.
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;

namespace GameServer
{
    internal static class ContentPrefabs
    {
        internal static void Register()
        {
            Addressables.RegisterPrefab("Prefab.Popup.Base", root =>
            {
                var popup = Add(Sized(root, 600, 400), "Qualatix.Gardaro.UI.Popup.PopupBase");
                Set(popup, "TitleText", Label(root, "Title"));
                Set(popup, "DescText", Label(root, "Description"));
                // The buttons side by side in a row across the middle.
                var buttons = Child(root, "Buttons");
                buttons.sizeDelta = new Vector2(560, 80);
                var row = buttons.gameObject.AddComponent<HorizontalLayoutGroup>();
                row.spacing = 40;
                row.childAlignment = TextAnchor.MiddleCenter;
                Set(popup, "ButtonParentRect", buttons);
            });
            foreach (var style in new[] { "Red", "Green" })
            {
                Addressables.RegisterPrefab("Prefab.PopupButton." + style, root =>
                {
                    Sized(root, 200, 80).AddComponent<Image>();
                    var button = Add(root, "Qualatix.Gardaro.UI.Popup.PopupButton");
                    var text = Label(root, "Text");
                    Set(button, "Button", root.GetComponent(GameType("UnityEngine.UI.ButtonEx")));
                    Set(button, "Text", text);
                    Set(button, "StringTable", text.GetComponent(GameType("Qualatix.Gardaro.UI.StringTableComponent")));
                });
            }
            Addressables.RegisterPrefab("Prefab.UniWebviewControl", root =>
            {
                // A screen canvas whose frame covers it: the page's place.
                root.AddComponent<Canvas>();
                root.AddComponent<CanvasScaler>();
                var frame = Child(root, "Frame");
                frame.anchorMin = Vector2.zero;
                frame.anchorMax = Vector2.one;
                frame.sizeDelta = Vector2.zero;
                var control = Add(root, "Qualatix.Gardaro.Webview.UniWebviewControl");
                Set(control, "UniWebView", root.AddComponent<UniWebView>());
                Set(control, "WebviewFrame", frame);
            });
            // The clock's place: CameraManager sizes and anchors it by its own size.
            Addressables.RegisterPrefab("Prefab.StatusBar", root => Label(Sized(root, 100, 30), "Clock"));
        }

        private static Type GameType(string name) => Type.GetType(name + ", Gardaro", true);

        private static Component Add(GameObject go, string type) => go.AddComponent(GameType(type));

        private static void Set(Component component, string field, object value) => component.GetType().GetField(field).SetValue(component, value);

        private static GameObject Sized(GameObject go, float width, float height)
        {
            go.AddComponent<RectTransform>().sizeDelta = new Vector2(width, height);
            return go;
        }

        private static RectTransform Child(GameObject parent, string name)
        {
            var child = new GameObject(name, typeof(RectTransform));
            child.transform.SetParent(parent.transform, false);
            return (RectTransform)child.transform;
        }

        /// <summary>A child Text with the game's StringTableComponent, as the game's labels have.</summary>
        private static Text Label(GameObject parent, string name)
        {
            var text = Child(parent, name).gameObject.AddComponent<Text>();
            text.gameObject.AddComponent(GameType("Qualatix.Gardaro.UI.StringTableComponent"));
            return text;
        }
    }
}
