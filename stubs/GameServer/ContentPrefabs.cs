// Stand-in for the game's prefabs in the content the CDN serves (Unity builds them from the project's prefab
// assets): the objects the client's code instantiates by key, each with just the components and children that
// the code looks up or binds; plain placeholders, no art. The game's own scripts are named by type, as a prefab
// names its scripts (the stand-ins cannot reference the game's assembly). ContentServer registers them with
// Addressables when it starts, and again after each engine reset while it runs.
using System;
using System.Collections;
using TMPro;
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
                var frame = Cover(root, "Frame");
                var control = Add(root, "Qualatix.Gardaro.Webview.UniWebviewControl");
                Set(control, "UniWebView", root.AddComponent<UniWebView>());
                Set(control, "WebviewFrame", frame);
            });
            // The clock's place: CameraManager sizes and anchors it by its own size.
            Addressables.RegisterPrefab("Prefab.StatusBar", root => Label(Sized(root, 100, 30), "Clock"));
            // The test console: a button in the top left corner shows or hides the test view, whose toggle
            // shows or hides the console (input, execute button, command and result texts); execute buttons
            // go under ButtonRoot, made from a template that sits beside the prefab, as a prefab asset does.
            Addressables.RegisterPrefab("Prefab.TestManager", root =>
            {
                root.AddComponent<Canvas>();
                root.AddComponent<CanvasScaler>();
                root.AddComponent<GraphicRaycaster>();
                var view = Cover(root, "TestView");
                var console = Place(Child(view.gameObject, "ConsoleView"), 160, 0, 560, 600);
                console.gameObject.SetActive(false);
                var buttonRoot = Place(Child(view.gameObject, "ButtonRoot"), 0, 80, 160, 600);
                buttonRoot.gameObject.AddComponent<VerticalLayoutGroup>();
                var template = Place(Child(root.transform.parent.gameObject, "LuaExcuteButton"), 0, 0, 160, 60).gameObject;
                template.AddComponent<Image>();
                var excuteButton = Add(template, "Qualatix.Gardaro.Lua.Test.LuaCommandExcuteButton");
                Child(template, "Text").gameObject.AddComponent<TextMeshProUGUI>();

                var manager = Add(root, "Qualatix.Gardaro.Manager.TestManager");
                Set(manager, "TestView", view);
                Set(manager, "TestButton", Widget<Button>(root, "TestButton", 0, 0, 80, 80));
                Set(manager, "ConsoleInterfaceToggle", Widget<Toggle>(view.gameObject, "ConsoleInterfaceToggle", 80, 0, 80, 80));
                Set(manager, "ConsoleView", console);
                Set(manager, "ButtonRoot", buttonRoot);
                Set(manager, "ConsoleInputField", Widget<TMP_InputField>(console.gameObject, "ConsoleInputField", 0, 0, 440, 80));
                Set(manager, "InitLuaBufferExcutor", Add(Child(root, "InitLuaBufferExcutor").gameObject, "Qualatix.Gardaro.Lua.Test.LuaBufferExcutor"));
                Set(manager, "Prefab_LuaExcuteButton", excuteButton);
                // One plain command entry: each tap of its button counts in a Lua global.
                var entry = Activator.CreateInstance(GameType("Qualatix.Gardaro.Lua.Test.LuaExcuteData"));
                Set(entry, "ButtonText", "Count");
                Set(entry, "ExcuteCommand", "ConsoleTaps = (ConsoleTaps or 0) + 1");
                ((IList)manager.GetType().GetField("LuaExcuteDatas").GetValue(manager)).Add(entry);
                Set(manager, "TestInfoText", Place(Child(console.gameObject, "TestInfoText"), 0, 80, 560, 40).gameObject.AddComponent<Text>());
                Set(manager, "ExcuteButton", Widget<Button>(console.gameObject, "ExcuteButton", 440, 0, 120, 80));
                Set(manager, "ResultText", Place(Child(console.gameObject, "ResultText"), 0, 120, 560, 480).gameObject.AddComponent<TextMeshProUGUI>());
            });
        }

        private static Type GameType(string name) => Type.GetType(name + ", Gardaro", true);

        private static Component Add(GameObject go, string type) => go.AddComponent(GameType(type));

        private static void Set(object target, string field, object value) => target.GetType().GetField(field).SetValue(target, value);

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

        /// <summary>A child stretched over its parent.</summary>
        private static RectTransform Cover(GameObject parent, string name)
        {
            var rt = Child(parent, name);
            rt.anchorMin = Vector2.zero;
            rt.anchorMax = Vector2.one;
            rt.sizeDelta = Vector2.zero;
            return rt;
        }

        /// <summary>Places rt at x, y from its parent's top left corner, measured down.</summary>
        private static RectTransform Place(RectTransform rt, float x, float y, float width, float height)
        {
            rt.anchorMin = rt.anchorMax = rt.pivot = new Vector2(0, 1);
            rt.anchoredPosition = new Vector2(x, -y);
            rt.sizeDelta = new Vector2(width, height);
            return rt;
        }

        /// <summary>A placed child with an Image and the selectable T on it.</summary>
        private static T Widget<T>(GameObject parent, string name, float x, float y, float width, float height) where T : Component
        {
            var go = Place(Child(parent, name), x, y, width, height).gameObject;
            go.AddComponent<Image>();
            return go.AddComponent<T>();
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
