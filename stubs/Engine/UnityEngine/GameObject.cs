// Stand-in for the engine's UnityEngine.GameObject: components, active state, tags and layers, and the scene-wide Find helpers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Imitates GameObject. A static live list holds scene objects, which the Find helpers search.
	/// Each object's component list starts with its Transform. Activation walks the hierarchy and
	/// calls behaviour hooks, and a reflection cache delivers SendMessage and lifecycle messages to
	/// MonoBehaviour methods.
	/// </summary>
	public enum SendMessageOptions { RequireReceiver = 0, DontRequireReceiver = 1 }

	public sealed class GameObject : Object
	{
		internal static readonly List<GameObject> s_Live = new List<GameObject>();
		internal readonly List<Component> m_Components = new List<Component>();
		internal bool m_DontDestroyOnLoad;
		// An asset (a loaded prefab) is outside the scene: it is never found and runs no lifecycle until instantiated.
		internal bool m_IsAsset;
		bool m_ActiveSelf = true;
		Transform m_Transform;

		public GameObject() : this("New Game Object") { }
		public GameObject(string name) : this(name, false) { }
		public GameObject(string name, params Type[] components) : this(name, false)
		{
			foreach (Type t in components) AddComponent(t);
		}
		internal GameObject(string name, bool asset)
		{
			this.name = name;
			m_IsAsset = asset;
			m_Transform = new Transform();
			m_Transform.m_GameObject = this;
			m_Components.Add(m_Transform);
			if (!asset) lock (s_Live) s_Live.Add(this);
		}

		public GameObject gameObject => this;
		public Transform transform => m_Transform;
		public int layer { get; set; }
		public string tag { get; set; } = "Untagged";
		public bool isStatic { get; set; }
		public SceneManagement.Scene scene => SceneManagement.SceneManager.SceneOf(this);
		public bool activeSelf => m_ActiveSelf;
		public bool activeInHierarchy => m_ActiveSelf && !m_IsAsset && !m_Destroyed && (m_Transform.parent == null || m_Transform.parent.gameObject.activeInHierarchy);
		/// <summary>
		/// This stub only compares strings; Unity reports an error when the tag is not defined in
		/// the project.
		/// </summary>
		public bool CompareTag(string tag) => this.tag == tag;

		public void SetActive(bool value)
		{
			if (m_ActiveSelf == value) return;
			bool was = activeInHierarchy;
			m_ActiveSelf = value;
			bool now = activeInHierarchy;
			if (!was && now) ActivateTree();
			else if (was && !now) DeactivateTree();
		}

		// Awake and OnEnable for every behaviour of the active part of this hierarchy.
		internal void ActivateTree()
		{
			if (!activeInHierarchy) return;
			foreach (Component c in m_Components.ToArray())
				if (c is Behaviour b && !b.m_Destroyed) b.OnActivated();
			foreach (Transform child in m_Transform.m_Children.ToArray())
				child.gameObject.ActivateTree();
		}

		internal void DeactivateTree()
		{
			foreach (Component c in m_Components.ToArray())
				if (c is Behaviour b && !b.m_Destroyed) b.OnDeactivated();
			foreach (Transform child in m_Transform.m_Children.ToArray())
				if (child.gameObject.m_ActiveSelf) child.gameObject.DeactivateTree();
		}

		// ---- components ----
		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
		public Component AddComponent(Type componentType)
		{
			if (componentType == null || !typeof(Component).IsAssignableFrom(componentType) || componentType.IsAbstract)
			{
				Debug.LogError($"AddComponent: '{componentType}' is not a concrete Component type.");
				return null;
			}
			if (typeof(Transform).IsAssignableFrom(componentType))
			{
				if (componentType.IsInstanceOfType(m_Transform)) return m_Transform;
				return ReplaceTransform(componentType);
			}
			foreach (RequireComponent req in componentType.GetCustomAttributes<RequireComponent>(true))
				foreach (Type t in new[] { req.m_Type0, req.m_Type1, req.m_Type2 })
					if (t != null && GetComponent(t) == null) AddComponent(t);
			if (componentType.IsDefined(typeof(DisallowMultipleComponent), true) && GetComponent(componentType) != null)
			{
				Debug.LogWarning($"Can't add component '{componentType.Name}' to {name} because it does not allow multiple instances of the same type.");
				return null;
			}
			return AttachComponent((Component)Activator.CreateInstance(componentType, true));
		}

		internal Component AttachComponent(Component c)
		{
			c.m_GameObject = this;
			m_Components.Add(c);
			if (c is Behaviour b && activeInHierarchy) b.OnActivated();
			return c;
		}

		Transform ReplaceTransform(Type type)
		{
			var old = m_Transform;
			var t = (Transform)Activator.CreateInstance(type, true);
			t.m_GameObject = this;
			t.CopyFrom(old);
			m_Components[0] = t;
			m_Transform = t;
			old.m_Destroyed = true;
			return t;
		}

		public T GetComponent<T>() { foreach (Component c in m_Components) if (c is T t && !c.m_Destroyed) return t; return default; }
		public Component GetComponent(Type type) { foreach (Component c in m_Components) if (type.IsInstanceOfType(c) && !c.m_Destroyed) return c; return null; }
		public Component GetComponent(string type) { foreach (Component c in m_Components) if (c.GetType().Name == type && !c.m_Destroyed) return c; return null; }
		public bool TryGetComponent<T>(out T component) { component = GetComponent<T>(); return component != null; }
		public bool TryGetComponent(Type type, out Component component) { component = GetComponent(type); return component != null; }
		public T[] GetComponents<T>() => m_Components.Where(c => !c.m_Destroyed).OfType<T>().ToArray();
		public void GetComponents<T>(List<T> results) { results.Clear(); results.AddRange(GetComponents<T>()); }
		public Component[] GetComponents(Type type) => m_Components.Where(c => !c.m_Destroyed && type.IsInstanceOfType(c)).ToArray();
		public void GetComponents(Type type, List<Component> results) { results.Clear(); results.AddRange(GetComponents(type)); }

		IEnumerable<GameObject> SelfAndDescendants(bool includeInactive)
		{
			if (!includeInactive && !activeInHierarchy && !m_IsAsset) yield break;
			yield return this;
			foreach (Transform child in m_Transform.m_Children.ToArray())
				foreach (GameObject go in child.gameObject.SelfAndDescendants(includeInactive))
					yield return go;
		}
		IEnumerable<GameObject> SelfAndAncestors(bool includeInactive)
		{
			for (Transform t = m_Transform; t != null; t = t.parent)
				if (includeInactive || t.gameObject.activeInHierarchy || m_IsAsset) yield return t.gameObject;
		}

		public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);
		public T GetComponentInChildren<T>(bool includeInactive)
		{
			foreach (GameObject go in SelfAndDescendants(includeInactive)) { T c = go.GetComponent<T>(); if (c != null) return c; }
			return default;
		}
		public Component GetComponentInChildren(Type type) => GetComponentInChildren(type, false);
		public Component GetComponentInChildren(Type type, bool includeInactive)
		{
			foreach (GameObject go in SelfAndDescendants(includeInactive)) { var c = go.GetComponent(type); if (c != null) return c; }
			return null;
		}
		public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);
		public T[] GetComponentsInChildren<T>(bool includeInactive) => SelfAndDescendants(includeInactive).SelectMany(go => go.GetComponents<T>()).ToArray();
		public void GetComponentsInChildren<T>(List<T> results) => GetComponentsInChildren(false, results);
		public void GetComponentsInChildren<T>(bool includeInactive, List<T> results) { results.Clear(); results.AddRange(GetComponentsInChildren<T>(includeInactive)); }
		public Component[] GetComponentsInChildren(Type type, bool includeInactive = false) => SelfAndDescendants(includeInactive).SelectMany(go => go.GetComponents(type)).ToArray();

		public T GetComponentInParent<T>() => GetComponentInParent<T>(false);
		public T GetComponentInParent<T>(bool includeInactive)
		{
			foreach (GameObject go in SelfAndAncestors(includeInactive)) { T c = go.GetComponent<T>(); if (c != null) return c; }
			return default;
		}
		public Component GetComponentInParent(Type type) => GetComponentInParent(type, false);
		public Component GetComponentInParent(Type type, bool includeInactive)
		{
			foreach (GameObject go in SelfAndAncestors(includeInactive)) { var c = go.GetComponent(type); if (c != null) return c; }
			return null;
		}
		public T[] GetComponentsInParent<T>() => GetComponentsInParent<T>(false);
		public T[] GetComponentsInParent<T>(bool includeInactive) => SelfAndAncestors(includeInactive).SelectMany(go => go.GetComponents<T>()).ToArray();
		public void GetComponentsInParent<T>(bool includeInactive, List<T> results) { results.Clear(); results.AddRange(GetComponentsInParent<T>(includeInactive)); }
		public Component[] GetComponentsInParent(Type type, bool includeInactive = false) => SelfAndAncestors(includeInactive).SelectMany(go => go.GetComponents(type)).ToArray();

		// ---- messages ----
		public void SendMessage(string methodName) => SendMessage(methodName, null, SendMessageOptions.RequireReceiver);
		public void SendMessage(string methodName, object value) => SendMessage(methodName, value, SendMessageOptions.RequireReceiver);
		public void SendMessage(string methodName, SendMessageOptions options) => SendMessage(methodName, null, options);
		public void SendMessage(string methodName, object value, SendMessageOptions options)
		{
			bool any = false;
			foreach (Component c in m_Components.ToArray())
				if (c is MonoBehaviour mb && !mb.m_Destroyed) any |= Messages.Send(mb, methodName, value);
			if (!any && options == SendMessageOptions.RequireReceiver) Debug.LogError($"SendMessage {methodName} has no receiver!");
		}
		public void BroadcastMessage(string methodName) => BroadcastMessage(methodName, null, SendMessageOptions.RequireReceiver);
		public void BroadcastMessage(string methodName, object parameter) => BroadcastMessage(methodName, parameter, SendMessageOptions.RequireReceiver);
		public void BroadcastMessage(string methodName, SendMessageOptions options) => BroadcastMessage(methodName, null, options);
		/// <summary>
		/// The options argument is ignored: every object is sent DontRequireReceiver, so no error
		/// is logged when nothing receives the message, unlike Unity with RequireReceiver.
		/// </summary>
		public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options)
		{
			foreach (GameObject go in SelfAndDescendants(false)) go.SendMessage(methodName, parameter, SendMessageOptions.DontRequireReceiver);
		}
		/// <summary>
		/// The options argument is ignored here as in BroadcastMessage, so a missing receiver never
		/// logs an error in this stub.
		/// </summary>
		public void SendMessageUpwards(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			foreach (GameObject go in SelfAndAncestors(false)) go.SendMessage(methodName, value, SendMessageOptions.DontRequireReceiver);
		}

		// ---- find ----
		static GameObject[] LiveActive() { lock (s_Live) return s_Live.Where(g => !g.m_Destroyed && g.activeInHierarchy).ToArray(); }
		public static GameObject Find(string name)
		{
			if (string.IsNullOrEmpty(name)) return null;
			if (name.Contains('/'))
			{
				string path = name.TrimStart('/');
				int slash = path.IndexOf('/');
				string rootName = slash < 0 ? path : path.Substring(0, slash);
				foreach (GameObject go in LiveActive())
				{
					if (go.transform.parent != null || go.name != rootName) continue;
					if (slash < 0) return go;
					Transform t = go.transform.Find(path.Substring(slash + 1));
					if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
				}
				return null;
			}
			return LiveActive().FirstOrDefault(g => g.name == name);
		}
		public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);
		public static GameObject FindGameObjectWithTag(string tag) => LiveActive().FirstOrDefault(g => g.tag == tag);
		public static GameObject[] FindGameObjectsWithTag(string tag) => LiveActive().Where(g => g.tag == tag).ToArray();
		public static void FindGameObjectsWithTag(string tag, List<GameObject> results) { results.Clear(); results.AddRange(FindGameObjectsWithTag(tag)); }

		public static GameObject CreatePrimitive(PrimitiveType type)
		{
			var go = new GameObject(type.ToString());
			// The mesh here is empty apart from its name; Unity assigns its built-in primitive
			// geometry.
			go.AddComponent<MeshFilter>().sharedMesh = new Mesh { name = type.ToString() };
			go.AddComponent<MeshRenderer>();
			switch (type)
			{
				case PrimitiveType.Sphere: go.AddComponent<SphereCollider>(); break;
				case PrimitiveType.Capsule: go.AddComponent<CapsuleCollider>(); break;
				case PrimitiveType.Quad: case PrimitiveType.Plane: go.AddComponent<MeshCollider>(); break;
				// Cylinder reaches this default and gets a BoxCollider in this stub; Unity gives a
				// cylinder primitive a CapsuleCollider.
				default: go.AddComponent<BoxCollider>(); break;
			}
			return go;
		}

		// ---- copy and destroy ----
		internal GameObject CloneHierarchy(Dictionary<Object, Object> map)
		{
			var clone = new GameObject(name, false);
			clone.m_ActiveSelf = m_ActiveSelf;
			clone.layer = layer;
			clone.tag = tag;
			clone.isStatic = isStatic;
			clone.hideFlags = hideFlags;
			map[this] = clone;
			if (m_Transform.GetType() != typeof(Transform)) clone.ReplaceTransform(m_Transform.GetType());
			clone.m_Transform.CopyLocalFrom(m_Transform);
			map[m_Transform] = clone.m_Transform;
			// Components are attached before the copy turns active; ActivateTree wakes them afterwards.
			bool wasActive = clone.m_ActiveSelf;
			clone.m_ActiveSelf = false;
			foreach (Component c in m_Components)
			{
				if (c is Transform || c.m_Destroyed) continue;
				Component copy = (Component)(c is MonoBehaviour ? c.CloneSerialized() : c.CloneShallow());
				copy.ResetForClone();
				copy.m_GameObject = clone;
				clone.m_Components.Add(copy);
				map[c] = copy;
			}
			foreach (Transform child in m_Transform.m_Children)
			{
				GameObject childClone = child.gameObject.CloneHierarchy(map);
				childClone.m_Transform.SetParentRaw(clone.m_Transform);
			}
			clone.m_ActiveSelf = wasActive;
			return clone;
		}

		internal void DestroyGameObject()
		{
			if (m_Destroyed) return;
			bool wasActive = activeInHierarchy;
			foreach (Transform child in m_Transform.m_Children.ToArray()) child.gameObject.DestroyGameObject();
			foreach (Component c in m_Components.ToArray())
				if (!(c is Transform)) c.DestroyComponent(wasActive);
			m_Transform.SetParentRaw(null);
			m_Transform.m_Destroyed = true;
			m_Destroyed = true;
			lock (s_Live) s_Live.Remove(this);
		}
	}

	public enum PrimitiveType { Sphere = 0, Capsule = 1, Cylinder = 2, Cube = 3, Plane = 4, Quad = 5 }

	// Finds and calls the engine messages (Awake, Start, Update, ...) that a behaviour declares, at any visibility.
	internal static class Messages
	{
		static readonly Dictionary<(Type, string), MethodInfo> s_Cache = new Dictionary<(Type, string), MethodInfo>();

		internal static MethodInfo Find(Type type, string name)
		{
			lock (s_Cache)
			{
				if (s_Cache.TryGetValue((type, name), out var m)) return m;
				for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(ScriptableObject) && t != typeof(Object); t = t.BaseType)
				{
					var candidates = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
						.Where(x => x.Name == name && x.GetParameters().Length <= 1 && !x.IsGenericMethodDefinition).ToArray();
					m = candidates.FirstOrDefault(x => x.GetParameters().Length == 0) ?? candidates.FirstOrDefault();
					if (m != null) break;
				}
				s_Cache[(type, name)] = m;
				return m;
			}
		}

		internal static bool Has(Object target, string name) => Find(target.GetType(), name) != null;

		// Calls a message; an exception is logged as the engine does and does not stop the caller.
		internal static bool Send(Object target, string name, object arg = null)
		{
			MethodInfo m = Find(target.GetType(), name);
			if (m == null) return false;
			try
			{
				object[] args = m.GetParameters().Length == 0 ? null : new[] { arg };
				object result = m.Invoke(target, args);
				if (result is System.Collections.IEnumerator routine && target is MonoBehaviour mb && mb.gameObject != null && mb.gameObject.activeInHierarchy)
					mb.StartCoroutine(routine);
			}
			catch (TargetInvocationException e)
			{
				Debug.LogException(e.InnerException ?? e, target);
			}
			return true;
		}
	}
}
