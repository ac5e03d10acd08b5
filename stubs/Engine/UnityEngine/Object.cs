// Stand-in for the engine's UnityEngine.Object: identity, name, destroyed-equals-null, Instantiate, Destroy and the Find helpers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	[Flags]
	public enum HideFlags
	{
		None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSaveInEditor = 4, NotEditable = 8,
		DontSaveInBuild = 16, DontUnloadUnusedAsset = 32, DontSave = 52, HideAndDontSave = 61
	}

	public enum FindObjectsSortMode { None = 0, InstanceID = 1 }
	public enum FindObjectsInactive { Exclude = 0, Include = 1 }

	[Serializable]
	public class Object
	{
		static int s_NextInstanceId;
		int m_InstanceID = System.Threading.Interlocked.Increment(ref s_NextInstanceId);
		string m_Name = string.Empty;
		internal bool m_Destroyed;
		bool m_Destroying;

		public Object() { }

		public string name { get => GetName(); set => SetName(value ?? string.Empty); }
		internal virtual string GetName() => m_Name;
		internal virtual void SetName(string value) { m_Name = value; }
		public HideFlags hideFlags { get; set; }
		public int GetInstanceID() => m_InstanceID;

		// An object that has been destroyed compares equal to null, as in the engine.
		static bool IsAlive(Object o) => !ReferenceEquals(o, null) && !o.m_Destroyed;
		public static implicit operator bool(Object exists) => IsAlive(exists);
		public static bool operator ==(Object x, Object y)
		{
			bool xNull = !IsAlive(x), yNull = !IsAlive(y);
			if (xNull || yNull) return xNull && yNull;
			return ReferenceEquals(x, y);
		}
		public static bool operator !=(Object x, Object y) => !(x == y);
		public override bool Equals(object other) => other is Object o ? this == o : other == null && !IsAlive(this);
		public override int GetHashCode() => m_InstanceID;
		public override string ToString() => $"{name} ({GetType().FullName})";

		// ---- Instantiate ----
		public static Object Instantiate(Object original) => CloneObject(original, null, false, null);
		public static Object Instantiate(Object original, Transform parent) => CloneObject(original, parent, false, null);
		public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace) => CloneObject(original, parent, instantiateInWorldSpace, null);
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => CloneObject(original, null, true, (position, rotation));
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) => CloneObject(original, parent, true, (position, rotation));
		public static T Instantiate<T>(T original) where T : Object => (T)CloneObject(original, null, false, null);
		public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)CloneObject(original, parent, false, null);
		public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)CloneObject(original, parent, worldPositionStays, null);
		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object => (T)CloneObject(original, null, true, (position, rotation));
		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object => (T)CloneObject(original, parent, true, (position, rotation));

		static Object CloneObject(Object original, Transform parent, bool worldPositionStays, (Vector3 position, Quaternion rotation)? pose)
		{
			if (!IsAlive(original)) throw new ArgumentException("The Object you want to instantiate is null.");
			GameObject sourceGo = original as GameObject ?? (original as Component)?.gameObject;
			if (sourceGo == null)
			{
				var copy = (Object)original.MemberwiseClone();
				copy.m_InstanceID = System.Threading.Interlocked.Increment(ref s_NextInstanceId);
				copy.m_Name = original.name + "(Clone)";
				if (copy is ScriptableObject so) so.OnCloned();
				return copy;
			}
			var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
			GameObject clone = sourceGo.CloneHierarchy(map);
			clone.name = sourceGo.name + "(Clone)";
			Transform t = clone.transform;
			if (parent != null) t.SetParent(parent, worldPositionStays && pose == null);
			if (pose != null) t.SetPositionAndRotation(pose.Value.position, pose.Value.rotation);
			foreach (var pair in map) RemapReferences(pair.Value, map);
			clone.ActivateTree();
			return original is Component c ? map[c] : clone;
		}

		// Fields of a copied component that point into the original hierarchy now point to the copy's counterparts.
		static void RemapReferences(Object target, Dictionary<Object, Object> map)
		{
			if (target is not MonoBehaviour) return;
			for (Type type = target.GetType(); type != null && type != typeof(MonoBehaviour); type = type.BaseType)
			{
				foreach (FieldInfo f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (typeof(Object).IsAssignableFrom(f.FieldType))
					{
						if (f.GetValue(target) is Object o && map.TryGetValue(o, out var mapped)) f.SetValue(target, mapped);
					}
					else if (f.FieldType.IsArray && typeof(Object).IsAssignableFrom(f.FieldType.GetElementType()) && f.GetValue(target) is Array arr)
					{
						var copy = (Array)arr.Clone();
						for (int i = 0; i < copy.Length; i++) if (copy.GetValue(i) is Object o && map.TryGetValue(o, out var m)) copy.SetValue(m, i);
						f.SetValue(target, copy);
					}
					else if (f.FieldType.IsGenericType && f.FieldType.GetGenericTypeDefinition() == typeof(List<>)
						&& typeof(Object).IsAssignableFrom(f.FieldType.GetGenericArguments()[0]) && f.GetValue(target) is IList list)
					{
						var copy = (IList)Activator.CreateInstance(f.FieldType);
						foreach (var item in list) copy.Add(item is Object o && map.TryGetValue(o, out var m) ? m : item);
						f.SetValue(target, copy);
					}
				}
			}
		}

		internal Object CloneShallow()
		{
			var copy = (Object)MemberwiseClone();
			copy.m_InstanceID = System.Threading.Interlocked.Increment(ref s_NextInstanceId);
			return copy;
		}

		// A script's copy is constructed anew, as the engine does: the stand-in's own fields are copied, the script's only where the engine serializes them.
		internal Object CloneSerialized()
		{
			var copy = (Object)Activator.CreateInstance(GetType(), true);
			int id = copy.m_InstanceID;
			CopySerialized(this, copy, 0);
			copy.m_InstanceID = id;
			return copy;
		}

		static void CopySerialized(object from, object to, int depth)
		{
			for (Type t = from.GetType(); t != null && t != typeof(object); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (t.Assembly == typeof(Object).Assembly) f.SetValue(to, f.GetValue(from));
					else if (!f.IsNotSerialized && !f.IsInitOnly && (f.IsPublic || f.IsDefined(typeof(SerializeField)) || f.IsDefined(typeof(SerializeReference)))
						&& (f.IsDefined(typeof(SerializeReference)) || IsSerializable(f.FieldType)))
						f.SetValue(to, CopyValue(f.GetValue(from), depth));
		}

		static bool IsSerializable(Type t)
		{
			if (t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t)) return true;
			if (t.IsArray) return t.GetArrayRank() == 1 && IsSerializable(t.GetElementType());
			if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return IsSerializable(t.GetGenericArguments()[0]);
			if (typeof(Delegate).IsAssignableFrom(t) || t.IsInterface || t.IsAbstract || t.Assembly == typeof(object).Assembly) return false;
			return t.Assembly == typeof(Object).Assembly || t.IsDefined(typeof(SerializableAttribute), false);
		}

		// Serialized plain objects, arrays and lists are copies in the clone; engine objects stay references.
		static object CopyValue(object value, int depth)
		{
			if (value == null || value is Object || value is string || value.GetType().IsValueType || depth >= 10) return value;
			if (value is Array arr)
			{
				var copy = (Array)arr.Clone();
				for (int i = 0; i < copy.Length; i++) copy.SetValue(CopyValue(arr.GetValue(i), depth + 1), i);
				return copy;
			}
			Type type = value.GetType();
			if (value is IList list && type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
			{
				var copy = (IList)Activator.CreateInstance(type);
				foreach (object item in list) copy.Add(CopyValue(item, depth + 1));
				return copy;
			}
			object obj = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) != null
				? Activator.CreateInstance(type, true) : System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(type);
			CopySerialized(value, obj, depth + 1);
			return obj;
		}

		// ---- Destroy ----
		public static void Destroy(Object obj) => Destroy(obj, 0f);
		public static void Destroy(Object obj, float t)
		{
			if (!IsAlive(obj)) return;
			PlayerLoopRunner.ScheduleDestroy(obj, t);
		}
		public static void DestroyImmediate(Object obj) => DestroyNow(obj);
		/// <summary>
		/// allowDestroyingAssets is ignored and the object is destroyed either way; Unity refuses
		/// to destroy an asset unless it is true.
		/// </summary>
		public static void DestroyImmediate(Object obj, bool allowDestroyingAssets) => DestroyNow(obj);
		public static void DestroyObject(Object obj) => Destroy(obj);

		internal static void DestroyNow(Object obj)
		{
			// Destroying an object that is already being destroyed does nothing (OnDestroy/OnDisable may destroy again).
			if (!IsAlive(obj) || obj.m_Destroying) return;
			obj.m_Destroying = true;
			switch (obj)
			{
				case GameObject go: go.DestroyGameObject(); break;
				case Transform tr: Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead."); break;
				case Component c: c.DestroyComponent(); break;
				default:
					if (obj is ScriptableObject so) so.OnDestroyedInternal();
					obj.m_Destroyed = true;
					break;
			}
		}

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject ?? (target as Component)?.gameObject;
			if (go != null) go.transform.root.gameObject.m_DontDestroyOnLoad = true;
		}

		// ---- Find ----
		static IEnumerable<Object> AllObjects(Type type, bool includeInactive)
		{
			foreach (GameObject go in GameObject.s_Live.ToArray())
			{
				if (!IsAlive(go) || (!includeInactive && !go.activeInHierarchy)) continue;
				if (type.IsInstanceOfType(go)) yield return go;
				foreach (Component c in go.m_Components.ToArray())
				{
					if (!IsAlive(c) || !type.IsInstanceOfType(c)) continue;
					if (!includeInactive && c is Behaviour b && !b.enabled) continue;
					yield return c;
				}
			}
			foreach (ScriptableObject so in ScriptableObject.s_Live.ToArray())
				if (IsAlive(so) && type.IsInstanceOfType(so)) yield return so;
		}

		public static Object FindObjectOfType(Type type) => AllObjects(type, false).FirstOrDefault();
		public static Object FindObjectOfType(Type type, bool includeInactive) => AllObjects(type, includeInactive).FirstOrDefault();
		public static T FindObjectOfType<T>() where T : Object => (T)FindObjectOfType(typeof(T));
		public static T FindObjectOfType<T>(bool includeInactive) where T : Object => (T)FindObjectOfType(typeof(T), includeInactive);
		public static Object[] FindObjectsOfType(Type type) => AllObjects(type, false).ToArray();
		public static Object[] FindObjectsOfType(Type type, bool includeInactive) => AllObjects(type, includeInactive).ToArray();
		public static T[] FindObjectsOfType<T>() where T : Object => AllObjects(typeof(T), false).Cast<T>().ToArray();
		public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object => AllObjects(typeof(T), includeInactive).Cast<T>().ToArray();
		public static T FindFirstObjectByType<T>() where T : Object => (T)FindObjectOfType(typeof(T));
		public static T FindFirstObjectByType<T>(FindObjectsInactive findObjectsInactive) where T : Object => (T)FindObjectOfType(typeof(T), findObjectsInactive == FindObjectsInactive.Include);
		public static T FindAnyObjectByType<T>() where T : Object => (T)FindObjectOfType(typeof(T));
		public static T FindAnyObjectByType<T>(FindObjectsInactive findObjectsInactive) where T : Object => (T)FindObjectOfType(typeof(T), findObjectsInactive == FindObjectsInactive.Include);
		public static Object FindFirstObjectByType(Type type) => FindObjectOfType(type);
		/// <summary>The first live object of the type in the loaded world; false (and null) when there is none.</summary>
		public static bool FindFromWorld<T>(out T found) where T : Object => (found = FindObjectOfType<T>()) != null;
		/// <summary>The first component of the type on the scene's root object or under it; false (and null) when there is none.</summary>
		public static bool FindFromScene<T>(Component scene, out T found) where T : Component
		{
			found = scene != null ? scene.GetComponentInChildren<T>(true) : null;
			return found != null;
		}
		public static Object FindAnyObjectByType(Type type) => FindObjectOfType(type);
		public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object => Sort(AllObjects(typeof(T), false).Cast<T>(), sortMode);
		public static T[] FindObjectsByType<T>(FindObjectsInactive findObjectsInactive, FindObjectsSortMode sortMode) where T : Object =>
			Sort(AllObjects(typeof(T), findObjectsInactive == FindObjectsInactive.Include).Cast<T>(), sortMode);
		public static Object[] FindObjectsByType(Type type, FindObjectsSortMode sortMode) => Sort(AllObjects(type, false), sortMode);
		static T[] Sort<T>(IEnumerable<T> items, FindObjectsSortMode mode) where T : Object =>
			mode == FindObjectsSortMode.InstanceID ? items.OrderBy(o => o.GetInstanceID()).ToArray() : items.ToArray();
	}
}
