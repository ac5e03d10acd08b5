// Stand-in for the engine's UnityEngine.Events: UnityAction delegates and UnityEvent lists of listeners that Invoke calls in order.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
	/// <summary>
	/// Keeps runtime listeners in a list and calls a snapshot of it in order on Invoke, so
	/// listeners added or removed mid-call apply from the next Invoke.
	/// </summary>
	public delegate void UnityAction();
	public delegate void UnityAction<T0>(T0 arg0);
	public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);
	public delegate void UnityAction<T0, T1, T2>(T0 arg0, T1 arg1, T2 arg2);
	public delegate void UnityAction<T0, T1, T2, T3>(T0 arg0, T1 arg1, T2 arg2, T3 arg3);

	public abstract class UnityEventBase
	{
		public abstract void RemoveAllListeners();
	}

	[Serializable]
	public class UnityEvent : UnityEventBase
	{
		readonly List<UnityAction> _listeners = new List<UnityAction>();

		public void AddListener(UnityAction call) => _listeners.Add(call);
		public void RemoveListener(UnityAction call) => _listeners.Remove(call);
		public override void RemoveAllListeners() => _listeners.Clear();

		/// <summary>
		/// Unlike Unity, no persistent listeners set in the Inspector run here.
		/// </summary>
		public void Invoke()
		{
			foreach (var listener in _listeners.ToArray()) listener();
		}
	}

	[Serializable]
	public class UnityEvent<T0> : UnityEventBase
	{
		readonly List<UnityAction<T0>> _listeners = new List<UnityAction<T0>>();

		public void AddListener(UnityAction<T0> call) => _listeners.Add(call);
		public void RemoveListener(UnityAction<T0> call) => _listeners.Remove(call);
		public override void RemoveAllListeners() => _listeners.Clear();

		public void Invoke(T0 arg0)
		{
			foreach (var listener in _listeners.ToArray()) listener(arg0);
		}
	}

	[Serializable]
	public class UnityEvent<T0, T1> : UnityEventBase
	{
		readonly List<UnityAction<T0, T1>> _listeners = new List<UnityAction<T0, T1>>();

		public void AddListener(UnityAction<T0, T1> call) => _listeners.Add(call);
		public void RemoveListener(UnityAction<T0, T1> call) => _listeners.Remove(call);
		public override void RemoveAllListeners() => _listeners.Clear();

		public void Invoke(T0 arg0, T1 arg1)
		{
			foreach (var listener in _listeners.ToArray()) listener(arg0, arg1);
		}
	}

	[Serializable]
	public class UnityEvent<T0, T1, T2> : UnityEventBase
	{
		readonly List<UnityAction<T0, T1, T2>> _listeners = new List<UnityAction<T0, T1, T2>>();

		public void AddListener(UnityAction<T0, T1, T2> call) => _listeners.Add(call);
		public void RemoveListener(UnityAction<T0, T1, T2> call) => _listeners.Remove(call);
		public override void RemoveAllListeners() => _listeners.Clear();

		public void Invoke(T0 arg0, T1 arg1, T2 arg2)
		{
			foreach (var listener in _listeners.ToArray()) listener(arg0, arg1, arg2);
		}
	}
}
