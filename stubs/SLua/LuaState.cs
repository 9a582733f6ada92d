// Stand-in for SLua's LuaState and LuaSVR (SLua runtime): a real Lua 5.4 state from the native library the
// KeraLua package ships, with its object cache, registry refs, loader for require, and the bind-list run.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace SLua
{
	public class LuaState : IDisposable
	{
		/// <summary>Returns a script's bytes for require/doFile, or null when there is none; may set absoluteFn
		/// to the file it read (used as the chunk name).</summary>
		public delegate byte[] LoaderDelegate(string fn, ref string absoluteFn);

		/// <summary>The first state created (cleared when it is disposed).</summary>
		public static LuaState main;
		static readonly Dictionary<IntPtr, LuaState> states = new Dictionary<IntPtr, LuaState>();
		static int lastId;

		public IntPtr L { get; private set; }
		public LoaderDelegate loaderDelegate;

		// One slot per pushed C# object; a reference type has one userdata while Lua holds it.
		internal readonly List<object> objs = new List<object>();
		readonly Stack<int> freeSlots = new Stack<int>();
		internal readonly Dictionary<object, int> objSlot = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
		internal readonly Dictionary<IntPtr, int> udSlot = new Dictionary<IntPtr, int>();
		internal readonly Dictionary<Type, string> typeNames = new Dictionary<Type, string>();
		internal readonly Dictionary<Type, string> typeMeta = new Dictionary<Type, string>();
		internal readonly Dictionary<int, LuaDelegate> delegates = new Dictionary<int, LuaDelegate>();
		readonly Dictionary<string, int> refs = new Dictionary<string, int>();
		readonly ConcurrentQueue<int> unrefs = new ConcurrentQueue<int>();
		readonly IntPtr id;
		readonly int thread;

		static readonly string[] helpers = { "typetable", "method", "prop", "finish", "enumtable", "traceback", "get", "set", "getpath", "setpath", "udcache", "fnrefs", "insts" };

		public LuaState()
		{
			L = LuaDLL.luaL_newstate();
			LuaDLL.luaL_openlibs(L);
			thread = Environment.CurrentManagedThreadId;
			// Lua copies the main thread's extra space into every coroutine, so get() finds this state from any thread.
			id = (IntPtr)(++lastId);
			Marshal.WriteIntPtr(L - IntPtr.Size, id);
			states[id] = this;
			if (main == null) main = this;

			IntPtr l = L;
			LuaDLL.luaL_loadbuffer(l, Encoding.UTF8.GetBytes(Bootstrap.Code), "=slua");
			LuaDLL.lua_newtable(l);
			LuaDLL.lua_pushvalue(l, -1);
			int r = LuaDLL.luaL_ref(l, LuaDLL.LUA_REGISTRYINDEX);
			LuaDLL.lua_createtable(l, 0, 8);
			setFn(l, "gc", gc); setFn(l, "tostring", tostring); setFn(l, "eq", eq); setFn(l, "log", log);
			setFn(l, "loader", loader); setFn(l, "aindex", aindex); setFn(l, "anewindex", anewindex); setFn(l, "alen", alen);
			setFn(l, "rindex", LuaReflection.index); setFn(l, "rnewindex", LuaReflection.newindex); setFn(l, "rcall", LuaReflection.call);
			check(l, LuaDLL.lua_pcall(l, 2, 0, 0));
			LuaDLL.lua_rawgeti(l, LuaDLL.LUA_REGISTRYINDEX, r);
			foreach (string h in helpers)
			{
				LuaDLL.lua_pushstring(l, h);
				LuaDLL.lua_rawget(l, -2);
				refs[h] = LuaDLL.luaL_ref(l, LuaDLL.LUA_REGISTRYINDEX);
			}
			LuaDLL.lua_settop(l, 0);
		}

		static void setFn(IntPtr l, string name, LuaCSFunction f)
		{
			LuaDLL.lua_pushstring(l, name);
			LuaObject.pushFunction(l, f);
			LuaDLL.lua_rawset(l, -3);
		}

		/// <summary>The state that owns l (the main pointer or any of its coroutines).</summary>
		public static LuaState get(IntPtr l)
		{
			states.TryGetValue(Marshal.ReadIntPtr(l - IntPtr.Size), out LuaState s);
			return s;
		}

		internal bool closed { get { return L == IntPtr.Zero; } }

		/// <summary>A global by name; a dotted name walks tables ("a.b.c").</summary>
		public object this[string path]
		{
			get
			{
				IntPtr l = enter();
				int top = LuaDLL.lua_gettop(l);
				pushRef(l, "getpath");
				LuaDLL.lua_pushstring(l, path);
				pcallHelper(l, 1, 1, top);
				object o = LuaObject.toVar(l, -1);
				LuaDLL.lua_settop(l, top);
				return o;
			}
			set
			{
				IntPtr l = enter();
				int top = LuaDLL.lua_gettop(l);
				pushRef(l, "setpath");
				LuaDLL.lua_pushstring(l, path);
				LuaObject.pushVar(l, value);
				pcallHelper(l, 2, 0, top);
			}
		}

		/// <summary>Runs a chunk of source (with env as its globals when given); returns null, its one result,
		/// or object[] of its results. Errors throw.</summary>
		public object doString(string code, string chunkName = "chunk", LuaTable env = null)
		{
			return doBuffer(Encoding.UTF8.GetBytes(code), chunkName, env);
		}

		/// <summary>Runs the script the loader returns for fn (as require would find it). Errors throw.</summary>
		public object doFile(string fn, LuaTable env = null)
		{
			string abs = fn;
			byte[] bytes = loaderDelegate?.Invoke(fn, ref abs);
			if (bytes == null) throw new Exception("Lua script not found: " + fn);
			return doBuffer(bytes, "@" + abs, env);
		}

		public object doBuffer(byte[] bytes, string chunkName, LuaTable env = null)
		{
			IntPtr l = enter();
			int err = LuaObject.pushTry(l);
			int status = LuaDLL.luaL_loadbuffer(l, bytes, chunkName);
			if (status == 0 && env != null)
			{
				// A main chunk's first upvalue is its _ENV.
				env.push(l);
				LuaDLL.lua_setupvalue(l, -2, 1);
			}
			if (status != 0 || LuaDLL.lua_pcall(l, 0, LuaDLL.LUA_MULTRET, err) != 0)
			{
				string msg = LuaDLL.lua_tostring(l, -1) ?? LuaDLL.luaL_typename(l, -1);
				LuaDLL.lua_settop(l, err - 1);
				throw new Exception(msg);
			}
			object r = topObjects(l, err);
			LuaDLL.lua_settop(l, err - 1);
			return r;
		}

		/// <summary>The values above slot from: null, one value, or object[].</summary>
		internal static object topObjects(IntPtr l, int from)
		{
			int n = LuaDLL.lua_gettop(l) - from;
			if (n <= 0) return null;
			if (n == 1) return LuaObject.toVar(l, from + 1);
			object[] r = new object[n];
			for (int i = 0; i < n; i++) r[i] = LuaObject.toVar(l, from + 1 + i);
			return r;
		}

		/// <summary>Closes the state (Lua runs the finalizers of every userdata first).</summary>
		public void Dispose()
		{
			if (closed) return;
			LuaDLL.lua_close(L);
			L = IntPtr.Zero;
			states.Remove(id);
			if (main == this) main = null;
		}

		/// <summary>The main pointer, after releasing the refs queued by finalizers.</summary>
		internal IntPtr enter()
		{
			if (closed) throw new ObjectDisposedException("LuaState");
			while (unrefs.TryDequeue(out int r)) LuaDLL.luaL_unref(L, LuaDLL.LUA_REGISTRYINDEX, r);
			LuaDLL.lua_checkstack(L, 20);
			return L;
		}

		internal void unref(int r)
		{
			if (closed) return;
			if (Environment.CurrentManagedThreadId == thread) LuaDLL.luaL_unref(L, LuaDLL.LUA_REGISTRYINDEX, r);
			else unrefs.Enqueue(r);
		}

		internal void queueUnref(int r) { if (!closed) unrefs.Enqueue(r); }

		internal void pushRef(IntPtr l, string helper) { LuaDLL.lua_rawgeti(l, LuaDLL.LUA_REGISTRYINDEX, refs[helper]); }

		/// <summary>Calls a helper of the bootstrap chunk in protected mode; an error resets the stack to top and throws.</summary>
		internal static void pcallHelper(IntPtr l, int nargs, int nres, int top)
		{
			if (LuaDLL.lua_pcall(l, nargs, nres, 0) == 0) return;
			string msg = LuaDLL.lua_tostring(l, -1);
			LuaDLL.lua_settop(l, top);
			throw new Exception(msg);
		}

		static void check(IntPtr l, int status)
		{
			if (status != 0) throw new Exception(LuaDLL.lua_tostring(l, -1));
		}

		internal int addObject(object o)
		{
			if (freeSlots.Count > 0) { int i = freeSlots.Pop(); objs[i] = o; return i; }
			objs.Add(o);
			return objs.Count - 1;
		}

		/// <summary>Pushes the instance metatable for t: the nearest registered base or interface, else System.Object's.</summary>
		internal void pushMetatable(IntPtr l, Type t)
		{
			if (!typeMeta.TryGetValue(t, out string name))
			{
				name = t.IsArray ? "[]" : null;
				for (Type b = t; name == null && b != null; b = b.BaseType) typeNames.TryGetValue(b, out name);
				if (name == null) name = t.GetInterfaces().Select(i => typeNames.TryGetValue(i, out string n) ? n : null).FirstOrDefault(n => n != null) ?? "System.Object";
				typeMeta[t] = name;
			}
			if (!refs.TryGetValue("mt:" + name, out int r))
			{
				pushRef(l, "insts");
				LuaDLL.lua_pushstring(l, name);
				LuaDLL.lua_rawget(l, -2);
				refs["mt:" + name] = r = LuaDLL.luaL_ref(l, LuaDLL.LUA_REGISTRYINDEX);
				LuaDLL.lua_pop(l, 1);
			}
			LuaDLL.lua_rawgeti(l, LuaDLL.LUA_REGISTRYINDEX, r);
		}

		/// <summary>The C# object in the userdata at p, or null for any other value.</summary>
		internal object objectAt(IntPtr l, int p)
		{
			if (LuaDLL.lua_type(l, p) != LuaTypes.LUA_TUSERDATA) return null;
			return udSlot.TryGetValue(LuaDLL.lua_touserdata(l, p), out int i) ? objs[i] : null;
		}

		// __gc of every userdata: frees the object's slot.
		static int gc(IntPtr l)
		{
			LuaState s = get(l);
			if (s != null && s.udSlot.Remove(LuaDLL.lua_touserdata(l, 1), out int i))
			{
				object o = s.objs[i];
				s.objs[i] = null;
				s.freeSlots.Push(i);
				if (o != null && s.objSlot.TryGetValue(o, out int j) && j == i) s.objSlot.Remove(o);
			}
			return 0;
		}

		static int tostring(IntPtr l)
		{
			string str;
			try { str = get(l).objectAt(l, 1)?.ToString(); }
			catch (Exception e) { str = e.Message; }
			LuaDLL.lua_pushstring(l, str ?? "null");
			return 1;
		}

		static int eq(IntPtr l)
		{
			LuaState s = get(l);
			bool r;
			try { r = Equals(s.objectAt(l, 1), s.objectAt(l, 2)); }
			catch (Exception) { r = false; }
			LuaDLL.lua_pushboolean(l, r ? 1 : 0);
			return 1;
		}

		static int log(IntPtr l)
		{
			UnityEngine.Debug.Log(LuaDLL.lua_tostring(l, 1));
			return 0;
		}

		// The searcher require uses: true plus the loaded chunk (nil when the loader has no such script),
		// or false plus the compile error.
		static int loader(IntPtr l)
		{
			try
			{
				string name = LuaDLL.lua_tostring(l, 1);
				string abs = name;
				byte[] bytes = get(l).loaderDelegate?.Invoke(name, ref abs);
				if (bytes == null) LuaDLL.lua_pushnil(l);
				int ok = bytes == null || LuaDLL.luaL_loadbuffer(l, bytes, "@" + abs) == 0 ? 1 : 0;
				LuaDLL.lua_pushboolean(l, ok);
				LuaDLL.lua_rotate(l, -2, 1);
				return 2;
			}
			catch (Exception e)
			{
				return LuaObject.error(l, e);
			}
		}

		// Arrays are userdata indexed from 0, as in C#, with a Length field and #.
		static int aindex(IntPtr l)
		{
			try
			{
				Array a = (Array)LuaObject.checkSelf(l);
				LuaObject.pushValue(l, true);
				if (LuaDLL.lua_type(l, 2) == LuaTypes.LUA_TNUMBER) LuaObject.pushVar(l, a.GetValue(LuaDLL.luaL_checkinteger(l, 2)));
				else if (LuaDLL.lua_tostring(l, 2) == "Length") LuaDLL.lua_pushinteger(l, a.Length);
				else LuaDLL.lua_pushnil(l);
				return 2;
			}
			catch (Exception e)
			{
				return LuaObject.error(l, e);
			}
		}

		static int anewindex(IntPtr l)
		{
			try
			{
				Array a = (Array)LuaObject.checkSelf(l);
				a.SetValue(LuaObject.checkVar(l, 3, a.GetType().GetElementType()), LuaDLL.luaL_checkinteger(l, 2));
				LuaObject.pushValue(l, true);
				return 1;
			}
			catch (Exception e)
			{
				return LuaObject.error(l, e);
			}
		}

		static int alen(IntPtr l)
		{
			LuaDLL.lua_pushinteger(l, (get(l).objectAt(l, 1) as Array)?.Length ?? 0);
			return 1;
		}
	}

	/// <summary>Owns the main state: start() creates it and runs the bind lists once, stop() closes it.</summary>
	public class LuaSVR
	{
		static LuaSVR inst;
		// The host's reset (EngineLoop.Reset) closes the state too.
		static LuaSVR() { UnityEngine.EngineLoop.Resetting += () => inst?.stop(); }
		public static LuaSVR instance { get { return inst ?? (inst = new LuaSVR()); } }

		public LuaState luaState { get; private set; }

		/// <summary>Creates the state and registers every bound type; does nothing when already started.</summary>
		public void start()
		{
			if (luaState != null && !luaState.closed) return;
			luaState = new LuaState();
			bind(luaState.L);
		}

		public void stop()
		{
			luaState?.Dispose();
			luaState = null;
		}

		/// <summary>
		/// Runs the GetBindList() entries of every [LuaBinder(n)] class in the loaded assemblies that use this
		/// runtime, in order of n, then in array order.
		/// </summary>
		public static void bind(IntPtr l)
		{
			Assembly self = typeof(LuaSVR).Assembly;
			var binders = AppDomain.CurrentDomain.GetAssemblies()
				.Where(a => a == self || a.GetReferencedAssemblies().Any(n => n.Name == self.GetName().Name))
				.SelectMany(a => a.GetTypes())
				.Select(t => new { t, a = t.GetCustomAttribute<LuaBinderAttribute>() })
				.Where(x => x.a != null)
				.OrderBy(x => x.a.order);
			foreach (var b in binders)
			{
				var list = (Action<IntPtr>[])b.t.GetMethod("GetBindList").Invoke(null, null);
				foreach (Action<IntPtr> reg in list) reg(l);
			}
		}
	}
}
