// Stand-in for the engine's UnityEngine.ScriptableObject: data objects made by CreateInstance, with Awake/OnEnable on creation and OnDisable/OnDestroy on Destroy.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	/// <summary>
	/// CreateInstance builds the object through reflection, adds it to the live list and sends
	/// Awake then OnEnable. OnDestroyedInternal sends OnDisable and OnDestroy before removing it
	/// from that list.
	/// </summary>
	[Serializable]
	public class ScriptableObject : Object
	{
		internal static readonly List<ScriptableObject> s_Live = new List<ScriptableObject>();

		public ScriptableObject() { }

		public static ScriptableObject CreateInstance(string className)
		{
			Type type = AppDomain.CurrentDomain.GetAssemblies()
				.SelectMany(a => { try { return a.GetTypes(); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); } })
				.FirstOrDefault(t => (t.Name == className || t.FullName == className) && typeof(ScriptableObject).IsAssignableFrom(t));
			if (type == null) { Debug.LogError($"Instance of {className} couldn't be created because there is no script with that name."); return null; }
			return CreateInstance(type);
		}
		public static ScriptableObject CreateInstance(Type type)
		{
			if (type == null || !typeof(ScriptableObject).IsAssignableFrom(type) || type.IsAbstract)
			{
				Debug.LogError($"Instance of {type} couldn't be created because it is not a concrete ScriptableObject type.");
				return null;
			}
			var so = (ScriptableObject)Activator.CreateInstance(type, true);
			so.OnCloned();
			return so;
		}
		public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

		internal void OnCloned()
		{
			lock (s_Live) s_Live.Add(this);
			Messages.Send(this, "Awake");
			Messages.Send(this, "OnEnable");
		}

		internal void OnDestroyedInternal()
		{
			Messages.Send(this, "OnDisable");
			Messages.Send(this, "OnDestroy");
			lock (s_Live) s_Live.Remove(this);
		}

		public void SetDirty() { }
	}
}
