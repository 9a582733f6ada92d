// Part of the UnityEngine stand-in: Object.Instantiate. A GameObject is cloned with its children;
// each component is a new instance whose serialized fields (public or [SerializeField], as Unity
// saves them) are copied shallowly: lists and arrays get new containers, UnityEvents start without
// runtime listeners, and references into the cloned hierarchy point at the clones. Awake/OnEnable run
// once the whole clone is built. AddComponent gives a new component's serialized UnityEvent fields empty events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.Events;

namespace UnityEngine
{
    internal static class Cloner
    {
        internal static Object Clone(Object original, Transform parent, bool worldPositionStays, (Vector3, Quaternion)? placement)
        {
            if (Object.IsNull(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            var sourceGo = original as GameObject ?? (original as Component)?.gameObject;
            if (sourceGo == null)
            {
                var copy = (Object)Activator.CreateInstance(original.GetType(), true);
                CopyFields(original, copy, new Dictionary<Object, Object>());
                copy.name = original.name + "(Clone)";
                return copy;
            }

            var map = new Dictionary<Object, Object>();
            var clone = Build(sourceGo, map);
            clone.name = sourceGo.name + "(Clone)";
            foreach (var pair in map)
            {
                if (pair.Key is Component c && !(c is Transform)) CopyFields(pair.Key, pair.Value, map);
            }

            var t = clone.transform;
            if (placement.HasValue)
            {
                t.SetParent(parent, false);
                t.position = placement.Value.Item1;
                t.rotation = placement.Value.Item2;
            }
            else
            {
                t.SetParent(parent, worldPositionStays);
            }
            if (sourceGo.activeSelf) clone.SetActive(true);
            return map[original];
        }

        // Builds an inactive copy of the hierarchy so that no callback runs before the fields are set.
        private static GameObject Build(GameObject source, Dictionary<Object, Object> map)
        {
            var go = new GameObject(source.name) { tag = source.tag, layer = source.layer };
            go.SetActive(false);
            map[source] = go;
            foreach (var c in source.m_Components)
            {
                if (c.m_Destroyed) continue;
                if (c is Transform st)
                {
                    var t = (Transform)go.AddComponent(c.GetType());
                    t.CopyFrom(st);
                    map[c] = t;
                    continue;
                }
                var copy = (Component)Activator.CreateInstance(c.GetType(), true);
                go.Attach(copy);
                if (copy is MonoBehaviour mb) EngineLoop.s_Behaviours.Add(mb);
                if (c is Behaviour b) ((Behaviour)copy).enabled = b.enabled;
                map[c] = copy;
            }
            foreach (var child in source.transform.m_Children)
            {
                var childGo = Build(child.gameObject, map);
                childGo.transform.SetParent(go.transform, false);
                if (child.gameObject.activeSelf) childGo.SetActive(true);
            }
            return go;
        }

        private static void CopyFields(Object source, Object target, Dictionary<Object, Object> map)
        {
            for (var type = source.GetType(); !IsEngineBase(type); type = type.BaseType)
            {
                // The engine stand-ins' own types (UI components and the like) copy all their fields.
                var engineType = type.Assembly == typeof(Object).Assembly;
                foreach (var f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (typeof(Delegate).IsAssignableFrom(f.FieldType) || (!engineType && (f.IsInitOnly || !IsSerialized(f)))) continue;
                    f.SetValue(target, CopyValue(f.GetValue(source), map));
                }
            }
        }

        // As Unity's serializer does for a new component: a serialized UnityEvent field left null gets an empty event.
        internal static void CreateEvents(Component component)
        {
            for (var type = component.GetType(); !IsEngineBase(type); type = type.BaseType)
            {
                foreach (var f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (typeof(UnityEventBase).IsAssignableFrom(f.FieldType) && !f.FieldType.IsAbstract && IsSerialized(f) && f.GetValue(component) == null)
                        f.SetValue(component, Activator.CreateInstance(f.FieldType, true));
                }
            }
        }

        private static bool IsEngineBase(Type type) =>
            type == null || type == typeof(MonoBehaviour) || type == typeof(Behaviour) || type == typeof(Component) || type == typeof(Object);

        private static bool IsSerialized(FieldInfo f) =>
            f.IsDefined(typeof(SerializeField), false) || (f.IsPublic && !f.IsDefined(typeof(NonSerializedAttribute), false));

        private static object CopyValue(object value, Dictionary<Object, Object> map)
        {
            switch (value)
            {
                case Object o:
                    return map.TryGetValue(o, out var mapped) ? mapped : o;
                case UnityEventBase e:
                    return Activator.CreateInstance(e.GetType(), true);
                case Array a:
                    var array = (Array)a.Clone();
                    for (var i = 0; i < array.Length; i++) array.SetValue(CopyValue(array.GetValue(i), map), i);
                    return array;
                case IList list when value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>):
                    var copy = (IList)Activator.CreateInstance(value.GetType());
                    foreach (var item in list) copy.Add(CopyValue(item, map));
                    return copy;
                default:
                    return value;
            }
        }
    }
}
