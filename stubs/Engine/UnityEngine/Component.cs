// Stand-in for the engine's UnityEngine.Component, Behaviour and MonoBehaviour: components on a GameObject, enabled state, coroutines and Invoke, with the lifecycle run by PlayerLoopRunner.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;

namespace UnityEngine
{
	public class Component : Object
	{
		internal GameObject m_GameObject;

		/// <summary>
		/// In this stub the stored game object is still returned after DestroyComponent has run.
		/// Unity instead throws MissingReferenceException when the gameObject of a destroyed
		/// component is read.
		/// </summary>
		public GameObject gameObject => m_GameObject;
		public Transform transform => m_GameObject?.transform;
		public string tag { get => m_GameObject.tag; set => m_GameObject.tag = value; }
		internal override string GetName() => m_GameObject != null ? m_GameObject.name : base.GetName();
		internal override void SetName(string value) { if (m_GameObject != null) m_GameObject.name = value; else base.SetName(value); }
		public bool CompareTag(string tag) => m_GameObject.CompareTag(tag);

		public T GetComponent<T>() => m_GameObject.GetComponent<T>();
		public Component GetComponent(Type type) => m_GameObject.GetComponent(type);
		public Component GetComponent(string type) => m_GameObject.GetComponent(type);
		public bool TryGetComponent<T>(out T component) => m_GameObject.TryGetComponent(out component);
		public bool TryGetComponent(Type type, out Component component) => m_GameObject.TryGetComponent(type, out component);
		public T[] GetComponents<T>() => m_GameObject.GetComponents<T>();
		public void GetComponents<T>(List<T> results) => m_GameObject.GetComponents(results);
		public Component[] GetComponents(Type type) => m_GameObject.GetComponents(type);
		public T GetComponentInChildren<T>() => m_GameObject.GetComponentInChildren<T>(false);
		public T GetComponentInChildren<T>(bool includeInactive) => m_GameObject.GetComponentInChildren<T>(includeInactive);
		public Component GetComponentInChildren(Type t, bool includeInactive = false) => m_GameObject.GetComponentInChildren(t, includeInactive);
		public T[] GetComponentsInChildren<T>() => m_GameObject.GetComponentsInChildren<T>(false);
		public T[] GetComponentsInChildren<T>(bool includeInactive) => m_GameObject.GetComponentsInChildren<T>(includeInactive);
		public void GetComponentsInChildren<T>(List<T> results) => m_GameObject.GetComponentsInChildren(false, results);
		public void GetComponentsInChildren<T>(bool includeInactive, List<T> results) => m_GameObject.GetComponentsInChildren(includeInactive, results);
		public Component[] GetComponentsInChildren(Type t, bool includeInactive = false) => m_GameObject.GetComponentsInChildren(t, includeInactive);
		public T GetComponentInParent<T>() => m_GameObject.GetComponentInParent<T>(false);
		public T GetComponentInParent<T>(bool includeInactive) => m_GameObject.GetComponentInParent<T>(includeInactive);
		public Component GetComponentInParent(Type t, bool includeInactive = false) => m_GameObject.GetComponentInParent(t, includeInactive);
		public T[] GetComponentsInParent<T>() => m_GameObject.GetComponentsInParent<T>(false);
		public T[] GetComponentsInParent<T>(bool includeInactive) => m_GameObject.GetComponentsInParent<T>(includeInactive);
		public void GetComponentsInParent<T>(bool includeInactive, List<T> results) => m_GameObject.GetComponentsInParent(includeInactive, results);
		public Component[] GetComponentsInParent(Type t, bool includeInactive = false) => m_GameObject.GetComponentsInParent(t, includeInactive);

		public void SendMessage(string methodName) => m_GameObject.SendMessage(methodName);
		public void SendMessage(string methodName, object value) => m_GameObject.SendMessage(methodName, value);
		public void SendMessage(string methodName, object value, SendMessageOptions options) => m_GameObject.SendMessage(methodName, value, options);
		public void SendMessage(string methodName, SendMessageOptions options) => m_GameObject.SendMessage(methodName, options);
		public void BroadcastMessage(string methodName) => m_GameObject.BroadcastMessage(methodName);
		public void BroadcastMessage(string methodName, object parameter) => m_GameObject.BroadcastMessage(methodName, parameter);
		public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options) => m_GameObject.BroadcastMessage(methodName, parameter, options);
		public void SendMessageUpwards(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver) => m_GameObject.SendMessageUpwards(methodName, value, options);

		internal virtual void ResetForClone() { m_Destroyed = false; }

		internal void DestroyComponent() => DestroyComponent(m_GameObject != null && m_GameObject.activeInHierarchy);
		internal virtual void DestroyComponent(bool wasActive)
		{
			if (m_Destroyed) return;
			m_GameObject?.m_Components.Remove(this);
			m_Destroyed = true;
		}
	}

	public class Behaviour : Component
	{
		bool m_Enabled = true;

		public bool enabled
		{
			get => m_Enabled;
			set
			{
				if (m_Enabled == value) return;
				m_Enabled = value;
				if (m_GameObject != null && m_GameObject.activeInHierarchy && !m_Destroyed) OnEnabledChanged(value);
			}
		}
		public bool isActiveAndEnabled => m_Enabled && !m_Destroyed && m_GameObject != null && m_GameObject.activeInHierarchy;

		internal virtual void OnActivated() { }
		internal virtual void OnDeactivated() { }
		internal virtual void OnEnabledChanged(bool value) { }
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool m_Awoken, m_Started, m_EnableCalled;
		internal List<Coroutine> m_Coroutines = new List<Coroutine>();
		CancellationTokenSource m_DestroyCts;

		public bool useGUILayout { get; set; } = true;
		public bool runInEditMode { get; set; }
		public static void print(object message) => Debug.Log(message);

		// Cancelled when the behaviour is destroyed.
		public CancellationToken destroyCancellationToken
		{
			get
			{
				m_DestroyCts ??= new CancellationTokenSource();
				if (m_Destroyed) m_DestroyCts.Cancel();
				return m_DestroyCts.Token;
			}
		}

		internal override void OnActivated()
		{
			if (!m_Awoken)
			{
				m_Awoken = true;
				PlayerLoopRunner.Register(this);
				Messages.Send(this, "Awake");
				if (m_Destroyed || !m_GameObject.activeInHierarchy) return;
			}
			if (enabled && !m_EnableCalled)
			{
				m_EnableCalled = true;
				Messages.Send(this, "OnEnable");
			}
		}

		internal override void OnDeactivated()
		{
			StopAllCoroutines();
			if (m_EnableCalled)
			{
				m_EnableCalled = false;
				Messages.Send(this, "OnDisable");
			}
		}

		internal override void OnEnabledChanged(bool value)
		{
			if (value) OnActivated();
			else if (m_EnableCalled)
			{
				m_EnableCalled = false;
				Messages.Send(this, "OnDisable");
			}
		}

		internal override void ResetForClone()
		{
			base.ResetForClone();
			m_Awoken = m_Started = m_EnableCalled = false;
			m_DestroyCts = null;
			m_Coroutines = new List<Coroutine>();
		}

		internal override void DestroyComponent(bool wasActive)
		{
			if (m_Destroyed) return;
			if (m_EnableCalled)
			{
				m_EnableCalled = false;
				Messages.Send(this, "OnDisable");
			}
			StopAllCoroutines();
			CancelInvoke();
			if (m_Awoken) Messages.Send(this, "OnDestroy");
			PlayerLoopRunner.Unregister(this);
			base.DestroyComponent(wasActive);
			m_DestroyCts?.Cancel();
		}

		// ---- coroutines ----
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			if (routine == null) throw new NullReferenceException("routine is null");
			if (m_GameObject == null || !m_GameObject.activeInHierarchy || m_Destroyed)
			{
				Debug.LogError($"Coroutine couldn't be started because the the game object '{name}' is inactive!");
				return null;
			}
			var co = new Coroutine(this, routine);
			m_Coroutines.Add(co);
			PlayerLoopRunner.StartCoroutine(co);
			return co;
		}
		public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);
		public Coroutine StartCoroutine(string methodName, object value)
		{
			var m = Messages.Find(GetType(), methodName);
			if (m == null || !typeof(IEnumerator).IsAssignableFrom(m.ReturnType))
			{
				Debug.LogError($"Coroutine '{methodName}' couldn't be started!");
				return null;
			}
			var routine = (IEnumerator)m.Invoke(this, m.GetParameters().Length == 0 ? null : new[] { value });
			var co = StartCoroutine(routine);
			if (co != null) co.m_MethodName = methodName;
			return co;
		}
		public Coroutine StartCoroutine_Auto(IEnumerator routine) => StartCoroutine(routine);
		public void StopCoroutine(Coroutine routine) { if (routine != null && routine.m_Owner == this) routine.Stop(); }
		public void StopCoroutine(IEnumerator routine)
		{
			foreach (var co in m_Coroutines.ToArray()) if (co.m_Root == routine) co.Stop();
		}
		public void StopCoroutine(string methodName)
		{
			foreach (var co in m_Coroutines.ToArray()) if (co.m_MethodName == methodName) co.Stop();
		}
		public void StopAllCoroutines()
		{
			foreach (var co in m_Coroutines.ToArray()) co.Stop();
			m_Coroutines.Clear();
		}

		// ---- Invoke ----
		public void Invoke(string methodName, float time) => PlayerLoopRunner.AddInvoke(this, methodName, time, -1f);
		public void InvokeRepeating(string methodName, float time, float repeatRate)
		{
			if (repeatRate <= 0.00001f && repeatRate != 0f) throw new UnityException("Invoke repeat rate has to be larger than 0.00001F");
			PlayerLoopRunner.AddInvoke(this, methodName, time, repeatRate);
		}
		public void CancelInvoke() => PlayerLoopRunner.CancelInvoke(this, null);
		public void CancelInvoke(string methodName) => PlayerLoopRunner.CancelInvoke(this, methodName);
		public bool IsInvoking() => PlayerLoopRunner.IsInvoking(this, null);
		public bool IsInvoking(string methodName) => PlayerLoopRunner.IsInvoking(this, methodName);
	}

	public class UnityException : SystemException
	{
		public UnityException() : base("A Unity Runtime error occurred!") { }
		public UnityException(string message) : base(message) { }
		public UnityException(string message, Exception innerException) : base(message, innerException) { }
	}

	public class MissingReferenceException : SystemException
	{
		public MissingReferenceException() { }
		public MissingReferenceException(string message) : base(message) { }
	}

	public class MissingComponentException : SystemException
	{
		public MissingComponentException() { }
		public MissingComponentException(string message) : base(message) { }
	}
}
