/*
 * Tests JsonUtil, DOTweenBinder and DecodeFile as Lua scripts call them through SLua. Each test
 * resets the engine and starts a fresh Lua server. The Lua results come back as CLR values for the
 * asserts, where integers arrive as long and other numbers as double. The last test also needs
 * LuaManager initialized, because the callback form of DecodeFile depends on scripts that luaInit
 * loads.
 */
using System.IO;
using Qualatix.Gardaro.CustomLuaHelper;
using Qualatix.Gardaro.Manager;
using SLua;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Gardaro.Tests
{
    /// <summary>J15 JSON and Lua tables: JsonUtil as scripts call it.</summary>
    public class J15JsonLuaTablesTests
    {
        /// <summary>
        /// start gives LuaState.main a new state after the reset, so globals set by one test are
        /// gone in the next.
        /// </summary>
        public J15JsonLuaTablesTests()
        {
            EngineLoop.Reset();
            LuaSVR.instance.start();
        }

        [Fact]
        public void J15_EncodeDecode_RoundTripsANestedTable()
        {
            var r = (object[])LuaState.main.doString(@"
                local t = { name = 'gardaro', list = { 1, 2.5, 'x', true }, nested = { a = { b = 'c', n = -3 } } }
                local back = JsonUtil.Decode(JsonUtil.Encode(t))
                return back.name, #back.list, back.list[1], back.list[2], back.list[3], back.list[4], back.nested.a.b, back.nested.a.n");
            // Whole numbers come back as long and 2.5 as double. A length of 4 shows that the
            // array kept all four items in order through Encode and Decode.
            Assert.Equal(new object[] { "gardaro", 4L, 1L, 2.5, "x", true, "c", -3L }, r);
        }

        [Fact]
        public void J15_Json_ArraysObjectsAndNulls()
        {
            Assert.Equal("[10,20]", JsonUtil.Encode((LuaTable)LuaState.main.doString("return { 10, 20 }")));
            // Keys 1 and 3 are not an unbroken sequence, so the table is written as an object with
            // string keys rather than as an array.
            Assert.Equal("{\"1\":\"a\",\"3\":\"c\"}", JsonUtil.Encode((LuaTable)LuaState.main.doString("return { [1] = 'a', [3] = 'c' }")));
            LuaTable t = JsonUtil.Decode("{\"when\":\"2020-01-02T03:04:05\",\"gone\":null,\"deep\":[[1]]}");
            Assert.Equal("2020-01-02T03:04:05", t["when"]);
            // The date-like string stays a string, and a JSON null leaves the key without a value.
            Assert.Null(t["gone"]);
            Assert.Equal(1L, ((LuaTable)((LuaTable)t["deep"])[1])[1]);
        }

        [Fact]
        public void J15_DOTweenBinder_FadesTweensAndPlaysByIdForScripts()
        {
            var image = new GameObject("Panel", typeof(Image)).GetComponent<Image>();
            var a = DOTween.To(() => 0f, x => { }, 1f, 1f).SetTarget(image.gameObject).SetId("a").Pause();
            var b = DOTween.To(() => 0f, x => { }, 1f, 1f).SetTarget(image.gameObject).SetId("b").Pause();
            LuaState.main["go"] = image.gameObject;
            LuaState.main.doString(@"
                local B = Qualatix.Gardaro.CustomLuaHelper.DOTweenBinder
                B.DoFade(go, 0, 0.5)
                B.ToFloat(0, 10, 0.5, function(v) last = v return v end, function() done = true end)
                B.PlayForward(go, 'a')");
            // Forty frames must be enough for both 0.5 s tweens to finish, since the asserts below
            // read their final values.
            EngineLoop.RunFrames(40);

            Assert.Equal(0f, image.color.a);
            Assert.Equal(10.0, LuaState.main["last"]);
            Assert.Equal(true, LuaState.main["done"]);
            // PlayForward with id 'a' starts only the paused tween with that id on the target, so
            // b stays paused.
            Assert.True(a.IsPlaying());
            Assert.False(b.IsPlaying());

            // The returned tween is the only fade: killed, it leaves the CanvasGroup as it was.
            var group = new GameObject("Group").AddComponent<CanvasGroup>();
            DOTweenBinder.DoFade(group.gameObject, 0f, 0.5f).Kill();
            EngineLoop.RunFrames(40);
            Assert.Equal(1f, group.alpha);
        }

        [Fact]
        public void J15_DecodeFile_CallsBackOnLaterFrames()
        {
            string path = Path.Combine(Application.persistentDataPath, "data.json");
            // Past the 3 MB read buffer.
            File.WriteAllText(path, "{\"k\":\"v\",\"pad\":\"" + new string('x', 3 * 1024 * 1024) + "\",\"list\":[1,2,3]}");
            Assert.Equal("v", JsonUtil.DecodeFile(path)["k"]);
            // The callback form goes through the LuaAutoJson.Parse that luaInit defines.
            ContentServerSetup.Run(LuaManager.Instance.Initialize());
            FlowManager.OnInitializeComplete = null;
            LuaState.main["path"] = path;
            LuaState.main.doString("JsonUtil.DecodeFile(path, function(t) got = t.k .. #t.list end)");
            // Nothing has run yet right after the call, because the callback comes on a later
            // frame. After that, 'v' joined with the list length 3 gives "v3".
            Assert.Null(LuaState.main["got"]);
            EngineLoop.RunFrames(4);
            Assert.Equal("v3", LuaState.main["got"]);
        }
    }
}
