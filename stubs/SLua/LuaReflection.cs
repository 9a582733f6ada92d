// Stand-in for SLua's reflection fallback (SLua runtime): an object whose type has no binding, and the members a
// bound type inherits from an unbound parent, are reached by reflection: public instance fields and properties
// read and written, public instance methods called (the overload chosen by argument count and type, as the
// bindings do). A member declared on a bound type, or marked [DoNotToLua], stays its binding's.
using System;
using System.Linq;
using System.Reflection;

namespace SLua
{
	static class LuaReflection
	{
		const BindingFlags PublicInstance = BindingFlags.Public | BindingFlags.Instance;

		static bool reachable(LuaState s, MemberInfo m)
		{
			return !s.typeNames.ContainsKey(m.DeclaringType) && !m.IsDefined(typeof(DoNotToLuaAttribute));
		}

		// index(self, k): true, true for a method; true, false, value for a field or property (nil for none).
		internal static int index(IntPtr l)
		{
			try
			{
				LuaState s = LuaState.get(l);
				object self = LuaObject.checkSelf(l);
				LuaObject.pushValue(l, true);
				foreach (MemberInfo m in self.GetType().GetMember(LuaDLL.lua_tostring(l, 2) ?? "", PublicInstance))
				{
					if (!reachable(s, m)) continue;
					LuaObject.pushValue(l, m is MethodInfo);
					if (m is MethodInfo) return 2;
					LuaObject.pushVar(l, m is FieldInfo f ? f.GetValue(self) : ((PropertyInfo)m).GetValue(self));
					return 3;
				}
				LuaObject.pushValue(l, false);
				return 2;
			}
			catch (Exception e)
			{
				return LuaObject.error(l, e);
			}
		}

		// newindex(self, k, v): true, whether a field or property took the value.
		internal static int newindex(IntPtr l)
		{
			try
			{
				LuaState s = LuaState.get(l);
				object self = LuaObject.checkSelf(l);
				LuaObject.pushValue(l, true);
				foreach (MemberInfo m in self.GetType().GetMember(LuaDLL.lua_tostring(l, 2) ?? "", MemberTypes.Field | MemberTypes.Property, PublicInstance))
				{
					if (!reachable(s, m)) continue;
					if (m is FieldInfo f) f.SetValue(self, LuaObject.checkVar(l, 3, f.FieldType));
					else ((PropertyInfo)m).SetValue(self, LuaObject.checkVar(l, 3, ((PropertyInfo)m).PropertyType));
					LuaObject.pushValue(l, true);
					return 2;
				}
				LuaObject.pushValue(l, false);
				return 2;
			}
			catch (Exception e)
			{
				return LuaObject.error(l, e);
			}
		}

		// call(name, self, ...): true plus the result of the first overload whose parameters fit the arguments.
		internal static int call(IntPtr l)
		{
			try
			{
				LuaState s = LuaState.get(l);
				string name = LuaDLL.lua_tostring(l, 1);
				object self = s.objectAt(l, 2);
				if (self == null) throw new Exception("arg 1 expect self, but get " + LuaDLL.luaL_typename(l, 2));
				int top = LuaDLL.lua_gettop(l);
				foreach (MethodInfo m in self.GetType().GetMethods(PublicInstance))
				{
					if (m.Name != name || m.IsGenericMethodDefinition || !reachable(s, m)) continue;
					Type[] types = m.GetParameters().Select(p => p.ParameterType).ToArray();
					if (!LuaObject.matchType(l, top, 3, types)) continue;
					object r = m.Invoke(self, types.Select((t, i) => LuaObject.checkVar(l, 3 + i, t)).ToArray());
					LuaObject.pushValue(l, true);
					if (m.ReturnType == typeof(void)) return 1;
					LuaObject.pushVar(l, r);
					return 2;
				}
				return LuaObject.error(l, string.Format("no {0} of {1} takes these arguments", name, self.GetType().Name));
			}
			catch (Exception e)
			{
				return LuaObject.error(l, e);
			}
		}
	}
}
