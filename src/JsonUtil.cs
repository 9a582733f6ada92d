#if !SLUA_STANDALONE
using UnityEngine;
#endif
using System;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Collections;

[SLua.CustomLuaClass]
public class JsonUtil
{
    /// <summary>
    /// Value of coroutine scan one time.
    /// Unit : ms
    /// </summary>
    public static int coroutineRunTime = 30;

    /// <summary>
    /// Encode the specified tb.
    /// </summary>
    public static string Encode(SLua.LuaTable tb)
    {
        return LuaAutoJson.ToJSONString(tb);
    }

    /// <summary>
    /// Decode the specified json.
    /// </summary>
    public static SLua.LuaTable Decode(string json)
    {
        return LuaAutoJson.Parse(json);
    }

    /// <summary>
    /// Decode the specified json and fun.
    /// </summary>
    public static void Decode(string json, SLua.LuaFunction fun)
    {
        // Load lua Core.Json.LuaAutoJson.
        SLua.LuaSVR.instance.start();
        SLua.LuaState luaState = SLua.LuaState.main;
        SLua.LuaTable tableLuaAutoJson = luaState["LuaAutoJson"] as SLua.LuaTable;
        SLua.LuaFunction funcDecode = tableLuaAutoJson["Parse"] as SLua.LuaFunction;

        CoroutineUtil.StartCoroutine(DecodeImpl(funcDecode, json, fun));
    }

    /// <summary>
    /// Decode the specified json and fun.
    /// This function is coroutine impl.
    /// </summary>
    static IEnumerator DecodeImpl(SLua.LuaFunction funcDecode, string json, SLua.LuaFunction fun)
    {
        SLua.LuaTable ret = funcDecode.call(json) as SLua.LuaTable;
        yield return null;
        fun.call(ret);
    }

    static int BUFFER_SIZE = 1024 * 1024 * 3;

    /// <summary>
    /// Decodes the file.
    /// </summary>
    public static SLua.LuaTable DecodeFile(string path)
    {
        // Physical file path like "/xx/xxx/file.txt".
        string json = FileUtilities.SilentCallReadAllText(path);
        return Decode(json);
    }

    /// <summary>
    /// Decode the file.
    /// This function is coroutine impl.
    /// </summary>
    public static void DecodeFile(string path, SLua.LuaFunction fun)
    {
        CoroutineUtil.StartCoroutine(DecodeFileImpl(path, fun));
    }

    /// <summary>
    /// Decode the file.
    /// This function is coroutine impl.
    /// </summary>
    static IEnumerator DecodeFileImpl(string path, SLua.LuaFunction fun)
    {
        System.IO.FileStream fileStream = new System.IO.FileStream(path, System.IO.FileMode.Open);

        // Compute buffer size.
        int bufferSize = (int)fileStream.Length;
        if (bufferSize > BUFFER_SIZE) {
            bufferSize = BUFFER_SIZE;
        }

        // Read btye with fileStream.
        byte[] buffer = new byte[bufferSize];
        System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
        int readCount;
        while ((readCount = fileStream.Read(buffer, 0, buffer.Length)) > 0) {
            memoryStream.Write(buffer, 0, readCount);
        }
        fileStream.Close();

        // Convert bytes to string.
        string str = new UTF8Encoding(true).GetString(memoryStream.ToArray());

        Debugger.Log("Decode string " + str);

        // Decode string to LuaAutoJson.
        yield return null;
        Decode(str, fun);
        yield return null;
    }
}
